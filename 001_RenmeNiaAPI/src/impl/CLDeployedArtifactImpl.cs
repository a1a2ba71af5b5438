using System;
using System.Collections.Generic;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// CLDeployedArtifact Implementation
    /// </summary>
    internal class CLDeployedArtifactImpl : SrvId, CLDeployedArtifact, MENamespaceAsgnAble, ELNamespaceAsgnAble, ELContAsgnAble
    , ELUUIDAble, ELElement, ELObject, ELNamedElement, MENamedElement
    , MEModelElement, ELContainerAble, ELDeleteAble, ADClientAble, ADM2AttrModifyAble
    {
        ///<summary>Deployments associated with the DeployedArtifact.</summary>
        public List<CLDeployment> DeployedArtifact
        {
            // Every read of this property sends a request to the server and waits for the reply.
            // Callers that need the list more than once should keep the returned list rather than
            // read the property again.
            get { return DeployedArtifactImpl(this); }
        }
        /// <summary>
        /// Deployments associated with the DeployedArtifact (Implementation).
        /// </summary>
        internal static List<CLDeployment> DeployedArtifactImpl(CLDeployedArtifact id)
        {
            // The connection comes from the element's own context. The request therefore goes to
            // the repository this element was loaded from.
            var conn = id.Context.Connection;
            // The request is an ICECMD telegram addressed to the view-request table. The fields
            // below are written into it in sequence, so their order is the wire layout and must
            // not be rearranged.
            var out_req = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICECMD, SrvDataTelegram.DataTelTab.ICW2CMDVIEWREQ);
            // The vocabulary class comes first, then the command code, then the login id, then the
            // element id, and finally the argument header and body.
            out_req.PutEnum(K_VOCL.ELElement);
            out_req.PutEnum(K_CMD.ViewReq);
            // If the context has no login, a null login id is still written. This keeps the
            // position of every later field unchanged.
            ADLogin ohLogin = null;
            // Only Context.Login is checked for null. AsExcellence is used without a check once a
            // login exists.
            if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
            out_req.PutId(ohLogin);
            // This element is the subject of the view, so the server resolves the deployments
            // relative to it.
            out_req.PutId(id);
            ARG_View arg = new ARG_View();
            // The target class must stay CLDeployment. The reply is decoded below with
            // GetSequenceId<CLDeployment>, and a different target here would not match that
            // decoding.
            arg.VoclTrg = typeof (CLDeployment);
            arg.VWhat = K_VW2.DeployedArtifact;
            // With no exact match requested and no sorting, the list comes back in the order the
            // reply carries it. Callers should not rely on any ordering.
            arg.IsExact = false;
            arg.SortIt = false;
            // This comparison value is sent unchanged; nothing in this class reads or interprets
            // it.
            arg.Cmp = 10000007;
            // The argument header must be written before Marshal appends the argument body.
            out_req.PutARGHeader(arg);
            arg.Marshal(out_req);
            // SendAndReceive blocks until the server replies. The cast throws InvalidCastException
            // if the reply is not a SrvMemTelegram.
            var rsp = (SrvMemTelegram)conn.SendAndReceive(out_req);
            // The returned ids are bound to this element's context, so the elements belong to the
            // same session as this one.
            return rsp.GetSequenceId<CLDeployment>(id.Context);
        }

        /// <summary>
        /// Returns a signature message of the model constituents.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
            // This member, like every member below, passes this object to a shared static helper.
            // Behaviour on null or empty arguments is decided by that helper, not here.
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The MENamespace in which a newly created object is created.
        /// </summary>
        public MENamespaceAble MENamespace
        {
            get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
        }

        /// <summary>
        /// The position within the namespace.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            // The setter forwards the new visibility directly. No validation or change
            // notification happens in this class.
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }

        /// <summary>
        /// The Momentum Classic TREF name of the element.
        /// </summary>
        public string MnClassicTREFName
        {
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }

        /// <summary>
        /// The member separation character of a namespace.
        /// </summary>
        public string Separator
        {
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }

        /// <summary>
        /// The unqualified namespace name with a determined SEPARATOR as a suffix.
        /// </summary>
        public string NamespaceName
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }

        /// <summary>
        /// This method necessitates the ELement to be contained in a Namespace.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Change the item's name until it is unique in the namespace.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            // The name actually assigned is returned and may differ from nameStart.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        /// <summary>
        /// The Namespace in which a newly created object is created.
        /// </summary>
        public ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }

        /// <summary>
        /// Get mapping source elements for the relshipBinDirTargets of the given stereotype.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
        }

        /// <summary>
        /// Sort of content elements in their owner (used for display and deployment aspects only).
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            // The setter forwards the value unchanged. Any range rule for the sort order is
            // applied by the helper.
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        /// <summary>
        /// Kind of assignment (deletion politics).
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            // Changing the assignment kind changes the deletion behaviour of this element, so it
            // affects what Delete removes.
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// Gets the owning container elements transitively for an AsgnAble element.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets the owning container elements transitively for an AsgnAble element together with the given element.
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Determines the VersionRoot Element for an element (either itself or an element above in the containment tree).
        /// </summary>
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        ///<summary>Gets an owning element which conforms to the given class type. Returns the first such element which is found.</summary>
        ///<param name="kind">Class type to look for in the navigability.</param>
        ///<returns>One containment Element (icw2elem.ELContanerAble) or null</returns>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // The documented result is null when no owner conforms to kind, so callers must check
            // for null.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// The owning element.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            // Setting Owner moves the element to another container. Owner-derived values such as
            // Namespace or VersionRoot are read again from the helper on each access.
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        /// <summary>
        /// The O-H Element Name.
        /// </summary>
        public string Name
        {
            get { return ELNamedElementImpl.NameImpl(this); }
            // Name is written through the helper without a constraint check. Rename and
            // ModifyNameDlg take an explicit checkCnstr flag instead.
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }

        /// <summary>
        /// The Kind of Name.
        /// </summary>
        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }

        /// <summary>
        /// The element name qualified by the namespace and separator.
        /// </summary>
        public string QualifiedDisplayName
        {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }

        /// <summary>
        /// The qualified element name is prefixed by the qualified output namespace that has an imports relationship with the input namespace.
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        /// <summary>
        /// The namespace name qualified by the namespace and a type name.
        /// </summary>
        public string QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }

        /// <summary>
        /// Get arguments for a modify dialog exposed by the server.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// Invoke a modify dialog for name which is exposed by the server.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Renames the element.
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Gets dependent elements for self.
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The element's UUID.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            // The UUID setter forwards the string as given. Uniqueness is not checked in this
            // class.
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        /// <summary>
        /// The element's innovator uri reference.
        /// </summary>
        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        ///<summary>Retrieves the elements which can be addressed by an innovator protocol URI</summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// A search index element holding translated text.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        /// <summary>
        /// Get the ELM2Attributs that must not be translated for the given model element.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The client-side ID.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        /// <summary>
        /// True if unresolved.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            // The setter calls UnresolvedImpl, not a Set…Impl helper, so its name differs from the
            // other setters.
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        /// <summary>
        /// An offered presentation object name string for display purposes.
        /// </summary>
        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }

        /// <summary>
        /// The HEX color of an ELEMENT's text for its presentation.
        /// </summary>
        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }

        /// <summary>
        /// The font for the element's presentation.
        /// </summary>
        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }

        /// <summary>
        /// A presentation text proposal name.
        /// </summary>
        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }

        /// <summary>
        /// A displayed name, sometimes with stereotype.
        /// </summary>
        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }

        /// <summary>
        /// A presentation line.
        /// </summary>
        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        /// <summary>
        /// True if present in template profile.
        /// </summary>
        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }

        /// <summary>
        /// The element name is qualified by the namespace and a separator.
        /// </summary>
        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        /// <summary>
        /// Get a string for mapping exchange information with the repository.
        /// </summary>
        /// <param name="mode">true - print element and all mapping elements, false - print, only contained elements.</param>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        /// A short variant of DisplayName allowing a line break (\n).
        /// </summary>
        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        /// <summary>
        /// Dependent elements that possibly or really could be assigned to the passed value attribute.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Gets the MM2Classification of this element.
        /// </summary>
        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        /// <summary>
        /// Gets the dependency element by m2 attribute.
        /// </summary>
        /// <param name="refObj">The meta-description</param>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Gets the model element by m2 attribute follow real type.
        /// </summary>
        /// <param name="refObj">The meta-description</param>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Gets the relationship bin dir for ELRelshipBinDir (Nav) or MERelationship (Refi).
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        ///<summary>Gets the unit to lock.</summary>
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        ///<summary>Get the element cache for an element.</summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        ///<summary>Duplicates the element, on the VersionRoot, if it's archived.</summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        ///<summary>Lock the referenced element unit.</summary>
        public void LockUnit()
        {
            // LockUnit and UnlockUnit act on the unit reported by UnitToLock, which may be a
            // different element than this one.
            ELElementImpl.LockUnitImpl(this);
        }

        ///<summary>Unlock the referenced element unit.</summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        ///<summary>The create template of the instance.</summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }

        ///<summary>Select Value Specification set of value referenced elements.</summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }

        ///<summary>The notification elements of this element.</summary>
        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }

        ///<summary>The meta name of the element.</summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }

        /// <summary>
        /// Gets the value of the M2 attribut of this object.
        /// </summary>
        /// <param name="refObj">The meta-description</param>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Gets the m2-attribute variant of the M2 attribut of this object.
        /// </summary>
        /// <param name="kind">The well-known kind</param>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Gets the value list of the M2 attribut of this object.
        /// </summary>
        /// <param name="refObj">The meta-description</param>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Gets the m2-attribute variant of getVLInfoByM2Attribute.
        /// </summary>
        /// <param name="kind">The well-known kind</param>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Test whether this element can be read by given role.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Gets the Element by m2 attribute.
        /// </summary>
        /// <param name="refObj">The meta-description</param>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// The element's meta class.
        /// </summary>
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }

        /// <summary>
        /// The element's color.
        /// </summary>
        public string ElementColor
        {
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }

        /// <summary>
        /// Model path of the element.
        /// </summary>
        public string MEModelName
        {
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }

        /// <summary>
        /// The innovator's data model name unique within an data model.
        /// </summary>
        public string DataModelName
        {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }

        ///<summary>Gets the content stereotypes for the given class type.</summary>
        ///<param name="kind">The class type.</param>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        ///<summary>Gets the create templates for the given class type.</summary>
        ///<param name="kind">The class type.</param>
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        ///<summary>Get first valid stereotype for conformed child elements for a validity value list.</summary>
        ///<param name="kind">The class type.</param>
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        ///<summary>Get known type systems.</summary>
        public List<MMTypeSystem> KnownTypeSystems
        {
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }

        ///<summary>Gets the model elements.</summary>
        ///<param name="behaviourFlags">The control options.</param>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        ///<summary>Gets the PRPresContext for an ME element.</summary>
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        ///<summary>Datamodel an ME for the given element is contained in (may be indirectly contained).</summary>
        public MEPackage DataModel
        {
            get { return MEModelElementImpl.DataModelImpl(this); }
        }

        ///<summary>Gets the mapping for k_admodel - EA, PM etc..</summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        ///<summary>The method will parse the proxy relations in the repository and create
        /// matching Meta Model proxies and associations.</summary>
        ///<param name="proxyBuildInformation">K_ADMODEL.NAME or some mapping name, e.g. PMP01 or SAP-ABAP</param>
        ///<param name="mappingName">Only the string value of the K_ADMODEL is acceptable. Mapping name may be null.</param>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        ///<summary>Gets the PRPresContent for an ME element.</summary>
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ACModelElementHasActivityPartition.
        /// </summary>
        public List<ACPartition> ActivityPartition
        {
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }

        /// <summary>
        /// MERequirementsHelp
        /// </summary>
        public List<IAConsider> Consider
        {
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }

        /// <summary>
        /// MEIgnoreRequirement
        /// </summary>
        public List<IAIgnore> Ignore
        {
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }

        /// <summary>
        /// Get owned container element. Fail if one element is unresolved. Transitive means all deeper levels are recursed, too.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Get owned container element. Takes also unresolved into account. Transitive means all deeper levels are recursed, too.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        ///<summary>Gets the redirected model container for an ME element in given classification.</summary>
        /// <param name="refObj">Reference object</param>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// Get owned container element. Fail if one element is unresolved. Transitive means all deeper levels are recursed, too.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // A null kind is passed through as null, leaving the filter decision to the helper.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Get owned container element. Fail if one element is unresolved. Transitive means all deeper levels are recursed, too.
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        ///<summary>Gets the owned Relship Bin Dir with a target.</summary>
        /// <param name="refObj">Ref to the target.</param>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        ///<summary>Get owned container element. Fail if one element is unresolved. Transitive means all deeper levels are recursed, too.</summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets the sorted contents of the element.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Sorts the element's contents.
        /// </summary>
        /// <param name="seq">A sequence in which to sort the element's contents.</param>
        public void SortContents(IList<ELElement> seq)
        {
            // The order of seq defines the new content order.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Get owned container element. Fail if one element is unresolved. Transitive means all deeper levels are recursed, too.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Gets the relationship bin dir for ELRelshipBinDir (Nav) or MERelationship (Refi) having a source.
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets client dependencies for self.
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        ///<summary>Client kind for ADClientAble.</summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }

        ///<summary>Get client views containing this element.</summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        ///<summary>Gets the PRPresContext for an ADClientAble element.</summary>
        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }

        /// <summary>
        /// Gets the annotation for an ADClientAbl element.
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        ///<summary>Gets the arguments for an configure client profile jump.</summary>
        /// <param name="ohProfile">Profile to select.</param>
        /// <param name="ohMeta">ReferenceMeta to calculate the details of the C-Tree.</param>
        /// <param name="kCTree">Well-known C-Tree kind.</param>
        /// <param name="isReverse">True, if this element is standing in the reference meta.</param>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        ///<summary>Gets the arguments for a configure client profile list.</summary>
        /// <param name="kCTree">Well-known C-Tree kind.</param>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        ///<summary>Gets the matching profiles for configure client find.</summary>
        /// <param name="kCTree">Well-known C-Tree kind.</param>
        /// <param name="strPattern">The search term's pattern.</param>
        /// <param name="isCaseSensitive">True if Case Sensitive.</param>
        /// <param name="ohM2Class">Limiter for an element.</param>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        ///<summary>Gets the arguments for an expression dialog.</summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        ///<summary>Requests the Status Info.</summary>
        /// <param name="seqMode">(optional)Requested Types.</param>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        ///<summary>Gets the arguments for a x-browser jump using the context object.</summary>
        /// <param name="kLocation">Well-known location to jump.</param>
        /// <param name="ohContext">Reference to the cient-side context.</param>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        ///<summary>Acquires the Meta-UI client arguments for an X-Browser Jump without a client context.</summary>
        /// <param name="kLocation">Well-known location to jump.</param>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        ///<summary>Modifies an Expression using given string expression and trigger event for validation.</summary>
        /// <param name="item">Expression to be written.</param>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// The annotation list defined for an MEModelElement.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }

        /// <summary>
        /// Returns a model section an element is contained in.
        /// </summary>
        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }

        /// <summary>
        /// Return the start object of an analysis dia. No swim lanes, yet.
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }

        /// <summary>
        /// Return the end object of an analysis dia. No swim lanes, yet.
        /// </summary>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }

        public void Delete()
        {
            // Deletion follows the assignment kind, so contained elements may be affected.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        ///<summary>Modify m2 attribute variant of modify.</summary>
        /// <param name="kVAttr">Value attribute kind to look for and recognise.</param>
        /// <param name="kVOcl">Class type for objects effected.</param>
        /// <param name="isExact">true, if the displayed object is modified (no subtypes).</param>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        ///<summary>Initiate the modify dialog for the given element.</summary>
        /// <param name="ohFolder">Folder to be bound to.</param>
        /// <param name="role">Role within the relshipBinDirSource.</param>
        /// <param name="kVOcl">Class type for objects effected.</param>
        /// <param name="kVAttr">Value attribute kind to look for and recognise.</param>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        ///<summary>Initiate the modify dialog for the given element.</summary>
        /// <param name="ohFolder">Folder to be bound to.</param>
        /// <param name="role">Role within the relshipBinDirSource.</param>
        /// <param name="kVOcl">Class type for objects effected.</param>
        /// <param name="kVAttr">Value attribute kind to look for and recognise.</param>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        ///<summary>Returns the content of the modify name dialog.</summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        ///<summary>Gets the Delete argument for a table cell (if a view column or link).</summary>
        /// <param name="ohCell">Element to be modified.</param>
        /// <param name="strValue">used for color as hexdecimal form or a string.</param>
        /// <param name="seqValue">Elements to be inserted (New, copy or new association).</param>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        ///<summary>Gets the ohProfile possible objects for a given context.</summary>
        /// <param name="ohCell">Element at a specific cell in a table.</param>
        /// <param name="strPattern">Name filter.</param>
        /// <param name="withName">True: Extended Search Mode.</param>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        ///<summary>Gets the TabCell element argument.</summary>
        /// <param name="item">Table cell element.</param>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        ///<summary>Gets the ohProfile possible objects for a given context.</summary>
        /// <param name="ohTmpl">Object containing information about the create process.</param>
        /// <param name="kVOcl">Optional type to narrow the search by data model constraints.</param>
        /// <param name="kVAttr">Optional value attribute containing constraint information.</param>
        /// <param name="strPattern">Name filter.</param>
        /// <param name="withName">True: Extended Search Mode.</param>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        ///<summary>Gets the possible objects to create in a table.</summary>
        /// <param name="kVOcl">Class type that the element must conform to.</param>
        /// <param name="isExact">True: Exact type matching.</param>
        /// <param name="kVAttr">Value attribute for the element.</param>
        /// <param name="strType">Well-known semantic string to find roleTypes.</param>
        /// <param name="strAttr">Well-known semantic string to find roleType attributes.</param>
        /// <param name="ohElem">Reference back to the called element.</param>
        /// <param name="hasVAttrSecond">If the second value is from a table.</param>
        /// <param name="wantColor">True, if a color should be returned on the second and third position.</param>
        /// <param name="strColorLabel">The color label to check when stringColor defined.</param>
        /// <param name="wantText">True, if a one column display text should be returned.</param>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        ///<summary>Gets the role types for an element.</summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        ///<summary>Gets the required arguments for a generic request of the detail page.</summary>
        /// <param name="wantColor">True, if a color should be returned on the second and third position.</param>
        /// <param name="strColorLabel">The color label to check when stringColor defined.</param>
        /// <param name="wantText">True, if a one column display text should be returned.</param>
        /// <param name="seqPropHidden">Optional list of value attributs. The contents for any passed value attribute will not be transmit, because it does not used by the client.</param>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        ///<summary>Gets the required arguments for a generic request of the detail page.</summary>
        /// <param name="wantColor">True, if a color should be returned on the second and third position.</param>
        /// <param name="strColorLabel">The color label to check when stringColor defined.</param>
        /// <param name="wantText">True, if a one column display text should be returned.</param>
        /// <param name="seqPropHidden">Optional list of value attributs. The contents for any passed value attribute will not be transmit, because it does not used by the client.</param>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        ///<summary>Get the type for first column as a reference column.</summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        ///<summary>Gets the possible objects to create in a table.</summary>
        /// <param name="kVOcl">Class type that the element must conform to.</param>
        /// <param name="isExact">True: Exact type matching.</param>
        /// <param name="kVAttr">Value attribute for the element.</param>
        /// <param name="strType">Well-known semantic string to find roleTypes.</param>
        /// <param name="strAttr">Well-known semantic string to find roleType attributes.</param>
        /// <param name="ohElem">Reference back to the called element.</param>
        /// <param name="hasVAttrSecond">If the second value is from a table.</param>
        /// <param name="wantColor">True, if a color should be returned on the second and third position.</param>
        /// <param name="strColorLabel">The color label to check when stringColor defined.</param>
        /// <param name="wantText">True, if a one column display text should be returned.</param>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        ///<summary>Gets the selectable elements to fill a table.</summary>
        /// <param name="kVOcl">Class type that the element must conform to.</param>
        /// <param name="isExact">True: Exact type matching.</param>
        /// <param name="kVAttr">Value attribute for the element.</param>
        /// <param name="strType">Well-known semantic string to find roleTypes.</param>
        /// <param name="strAttr">Well-known semantic string to find roleType attributes.</param>
        /// <param name="ohElem">Reference back to the called element.</param>
        /// <param name="hasVAttrSecond">If the second value is from a table.</param>
        /// <param name="wantColor">True, if a color should be returned on the second and third position.</param>
        /// <param name="strColorLabel">The color label to check when stringColor defined.</param>
        /// <param name="wantText">True, if a one column display text should be returned.</param>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        ///<summary>Gets the required arguments for a generic request of the detail page.</summary>
        /// <param name="wantColor">True, if a color should be returned on the second and third position.</param>
        /// <param name="strColorLabel">The color label to check when stringColor defined.</param>
        /// <param name="wantTemplate">Flag to get create template values, too.</param>
        /// <param name="seqType">Optional Conformity informations of the O-H-ELements.</param>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        ///<summary>Modify m2 attribut variant of modify with GUI vals.</summary>
        /// <param name="seq">List of arguments for a value attributes modification.</param>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        ///<summary>Modifies a value of a table cell by adding a new element or a colour.</summary>
        /// <param name="ohCell">Element to be modified.</param>
        /// <param name="strValue">used for color as hexdecimal form or a string.</param>
        /// <param name="seqValue">Elements to be inserted (New, copy or new association).</param>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // strValue carries a hexadecimal colour or a plain string, depending on the cell.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        ///<summary>Create an instance for a create template and an meta description element for the treeArgNameAble.</summary>
        /// <param name="ohTmpl">Create template that is used to create an object.</param>
        /// <param name="kVOcl">Class type for objects effected.</param>
        /// <param name="kVAttr">Value attribute kind to look for and recognise.</param>
        /// <param name="seqElem">Profile friendly list of UserClientElements.</param>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        ///<summary>Modifies a table by changing cell contents.</summary>
        /// <param name="seqCell">List of arguments for a table modification.</param>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /// <summary>
        /// The name space kind args.
        /// </summary>
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }
        /// <summary>
        /// Gets the view info.
        /// </summary>
        /// <param name="ohRef">The element reference</param>
        /// <param name="cWhat">The well known information</param>
        /// <param name="pattern">The search pattern (regular expression)</param>
        /// <param name="kind">The requested server context</param>
        /// <param name="mode">May be used in the future</param>
        /// <param name="selLimit">The maximum count of selected values</param>
        /// <param name="useTranslation">If 1, the search patterns are translations of the original expression. May be used in the future.</param>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Gets the element.
        /// </summary>
        /// <param name="ohRef">The defining object</param>
        /// <param name="voclTrg">kind.</param>
        /// <param name="vWhat">what.</param>
        /// <param name="pattern">pattern.</param>
        /// <param name="kind">kind.</param>
        /// <param name="mode">mode.</param>
        /// <param name="selLimit">selLimit.</param>
        /// <param name="isExact">isExact.</param>
        /// <param name="sortIt">sortIt.</param>
        /// <param name="cmp">cmp.</param>
        /// <param name="ohStereo">ohStereo.</param>
        /// <param name="isExactStereotype">isExactStereotype.</param>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Gets the direct view info for an element using the metadescription for given M2 attribute.
        /// </summary>
        /// <param name="refObj">The element reference.</param>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Gets the direct view info for an element using a well-known attribute.
        /// </summary>
        /// <param name="kind">The element reference.</param>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Gets the Element by m2 attribute.
        /// </summary>
        /// <param name="refObj">The meta-description</param>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Gets a D-Tree output messages for a profil.
        /// </summary>
        /// <param name="item">Profil context.</param>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// Creates an argument for the dialogfolder.
        /// </summary>
        /// <param name="ohFolder">Folder to be bound to.</param>
        /// <param name="role">Role within the relshipBinDirSource.</param>
        /// <param name="kVOcl">Class type for objects effected.</param>
        /// <param name="kVAttr">kVAttr.</param>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Instances are created only inside this assembly, from an existing server identity.
        /// </summary>
        internal CLDeployedArtifactImpl(SrvId id) : base(id) { }
    }
}
