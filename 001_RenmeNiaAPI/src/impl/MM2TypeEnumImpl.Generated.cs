/*
 * Implements the MM2TypeEnum element interface on top of a server id, so one object answers the
 * element, namespace, container, naming, type, client and table-dialog queries for an enumeration
 * type. Most members forward to a static helper of another implementation class and pass this
 * object as the id, which lets those shared helpers serve every class built the same way. Two
 * requests are built in this class itself: OwningTypedElementImpl sends a view request and keeps
 * the first id of the reply, and GetMM2TypeEnumImpl sends an entity request and unmarshals one
 * argument structure from the reply. Both take the connection and the login from the id's Context
 * and block in SendAndReceive, so the Context must be in place before either is used.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2class;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// The class declares no fields of its own, so any state it carries comes from the SrvId base,
    /// and each forwarded call passes this object as the id it works on.
    /// </summary>
    internal class MM2TypeEnumImpl : SrvId, MM2TypeEnum
    {
        /// <summary>
        /// Each read runs OwningTypedElementImpl, so every access sends a request and waits for the
        /// reply; nothing is cached here, and a caller that needs the value several times should
        /// keep it in a local.
        /// </summary>
        public MM2TypedElement OwningTypedElement { get { return OwningTypedElementImpl(this); } }
        /// <summary>
        /// Static and typed on the MM2TypeEnum interface, so it works for any object of that
        /// interface and uses only the id and its Context. Returns the first MM2TypedElement listed
        /// in the server's reply, or null when the reply lists none.
        /// </summary>
        internal static MM2TypedElement OwningTypedElementImpl(MM2TypeEnum id)
        {
            // Context is dereferenced before anything else, so an id without a Context throws a
            // NullReferenceException here, before any request is built.
            SrvConnection connection = id.Context.Connection;
            // A request telegram for the element table. Values are appended in sequence, so the
            // order of the Put calls that follow is the layout of the request.
            SrvMemTelegram request = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Request,
                SrvDataTelegram.DataTelTab.ELement);
            // The request opens with the vocabulary class and then the command, here a view
            // request on an element.
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.ViewReq);
            // The login id stays null when the context has no login; PutId then receives that null
            // instead of the call being skipped.
            ADLogin ohLog = null;
            if (id.Context.Login != null)
            {
                ohLog = id.Context.Login.AsExcellence.LoginId;
            }
            // The login id comes before the id of the element being asked about; swapping these
            // two calls changes which value sits in which position of the request.
            request.PutId(ohLog);
            request.PutId(id);
            // View options: the result is to be typed as MM2TypedElement, and the view kind asks
            // for the owning typed element.
            ARG_View seqOpt = new ARG_View();
            seqOpt.VoclTrg = typeof(MM2TypedElement);
            seqOpt.VWhat = K_VW2.OwningTypedElement;
            // Cmp is a fixed value written unchanged on every call.
            seqOpt.Cmp = 10000007;
            // The ARG header goes in before the option body; Marshal then appends the fields of
            // seqOpt, so running Marshal first would put the body ahead of its header.
            request.PutARGHeader(seqOpt);
            seqOpt.Marshal(request);
            // Blocks until the reply arrives. The cast expects a SrvMemTelegram, and any other
            // telegram type returned by the connection ends in an InvalidCastException.
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
            MM2TypedElement result = null;
            // The reply is read as a list of MM2TypedElement ids, using the same context as the
            // request.
            List<MM2TypedElement> seq = response.GetSequenceId<MM2TypedElement>(id.Context);
            // An empty list leaves result null. When several ids come back, only the first is
            // kept: a reply with two ids returns the first and drops the second.
            if (seq.Count > 0)
            {
                result = seq[0];
            }
            return result;
        }
        /// <summary>
        /// Enumeration-literal queries reuse the ELM2TypeEnum helpers with this object as the id.
        /// The generic T narrows the element type of the returned list, and the flags are passed
        /// through unchanged.
        /// </summary>
        public List<T> GetOwnedLiteral<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2TypeEnumMember
        {
            return ELM2TypeEnumImpl.GetOwnedLiteralImpl<T>(this, behaviourFlags);
        }
        public List<ELValSpecELM2EnumMember> TypedValSpecEnumMember { get { return ELM2TypeEnumImpl.TypedValSpecEnumMemberImpl(this); } }
        /// <summary>
        /// From here on nearly every member forwards to a static helper named after it with an Impl
        /// suffix, passing this as the first argument and the other arguments in their declared
        /// order; the work is done in the helpers, and this class adds no logic of its own.
        /// </summary>
        public List<T> GetTypedM2Element<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2TypedElement
        {
            return MM2TypeImpl.GetTypedM2ElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// kind is nullable and handed on as it is, so a null visibility reaches the helper
        /// unchanged; what null means is decided there.
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The pattern string and the flags go to the helper unchanged, and all matching is done
        /// there; the ByPattern variants below differ only in which helper they call.
        /// </summary>
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Forwards to a separate IgnoreCase helper; it does not lower or upper the pattern here.
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Takes a list of member specifications and returns a plain list of ELNamespaceAsgnAble,
        /// unlike the generic getters around it, which let the caller choose T.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }
        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }
        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Attribute and value-specification queries of the type go to the ELM2Type helpers.
        /// </summary>
        public List<T> GetTypedM2Attribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELM2TypeImpl.GetTypedM2AttributeImpl<T>(this, behaviourFlags);
        }
        public List<ELValSpecUnlimNatValue> TypedValSpecUnlimNatValue { get { return ELM2TypeImpl.TypedValSpecUnlimNatValueImpl(this); } }
        public List<ELValSpecNullValue> TypedValSpecNullValue { get { return ELM2TypeImpl.TypedValSpecNullValueImpl(this); } }
        public List<T> GetM2AttributeOfKind<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELM2TypeImpl.GetM2AttributeOfKindImpl<T>(this, behaviourFlags);
        }
        public List<T> GetM2AttributeOfMode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELM2TypeImpl.GetM2AttributeOfModeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Schema is read through the helper on every access; nothing is stored in this object.
        /// </summary>
        public ELM2Schema Schema { get { return ELM2TypeImpl.SchemaImpl(this); } }
        /// <summary>
        /// Containment queries go to the ELContainerAble helpers; the TransitiveDown variants
        /// differ only in which helper they call.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Takes a classification to look up a container for and returns the helper's result
        /// unchanged.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// Both the nullable containment kind and the flags are passed through; null is handed on
        /// as it is.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The wanted element type is given as a Type argument rather than a generic parameter, and
        /// the result is a list of name-and-icon arguments rather than elements.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// Returns nothing; the list is handed to the helper as it is.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Name and NameKind are read-write; the getter and the setter call two separate helpers,
        /// NameImpl and SetNameImpl, and this object holds no copy of the value between them.
        /// </summary>
        public string Name { get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value); } }
        public K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); } set { ELNamedElementImpl.SetNameKindImpl(this, value); } }
        public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }
        public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        public string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }
        /// <summary>
        /// Returns the helper's check result for a proposed name.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        /// <summary>
        /// ModifyNameDlg and Rename take the same two arguments but forward to different helpers;
        /// checkCnstr is passed on unchanged in both.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Forwarded to the shared delete helper; this class keeps no state of its own to clear
        /// afterwards.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
        /// <summary>
        /// The setter calls UnresolvedImpl, not a Set-prefixed helper as the other read-write
        /// properties do.
        /// </summary>
        public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }
        /// <summary>
        /// The Display properties each call their own helper on every read; none of the strings is
        /// kept here.
        /// </summary>
        public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
        public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
        public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
        public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
        public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
        public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
        public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
        public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
        /// <summary>
        /// mode is passed straight to the helper.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
        /// <summary>
        /// kind selects the attribute the candidates are checked against, and T narrows the element
        /// type of the list.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// MetaClassification and MetaClass below are fetched through different helpers,
        /// ELElementImpl and ELObjectImpl.
        /// </summary>
        public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
        public List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Returns the copy produced by the helper, typed as ELElement rather than as an
        /// enumeration type.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit and UnlockUnit are separate calls with no pairing enforced here; a caller that
        /// locks has to unlock on its own, for example in a finally block.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
        public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
        public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
        /// <summary>
        /// Queries on attribute values of the object go to the ELObject helpers, either by M2
        /// attribute or by attribute kind.
        /// </summary>
        public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// The role to check is passed to the helper unchanged.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        public ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
        /// <summary>
        /// Type-level queries go to the ELType helpers.
        /// </summary>
        public bool IsTypeReuseable { get { return ELTypeImpl.IsTypeReuseableImpl(this); } }
        public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
        {
            return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
        }
        public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
        {
            return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
        }
        public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature
        {
            return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Package-level queries go to the ELPackageAble helpers.
        /// </summary>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }
        public ELPackage OwningPackage { get { return ELPackageAbleImpl.OwningPackageImpl(this); } }
        /// <summary>
        /// Visibility is read-write through two separate helpers.
        /// </summary>
        public K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } }
        public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }
        public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }
        public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }
        /// <summary>
        /// Returns the helper's list of member specifications for the given element.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        /// <summary>
        /// Returns the string produced by the helper from nameStart.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        public RenmeNia.API.icw2elem.ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }
        /// <summary>
        /// ContSortOrder and AsgnKind are read-write; the getter and setter of each go to separate
        /// ELContAsgnAble helpers.
        /// </summary>
        public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
        public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// GetOwnerTransitive and GetSelfAndOwnerTransitive call different helpers and take the
        /// same flags.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public RenmeNia.API.icw2elem.ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
        /// <summary>
        /// The wanted owner type is given as a Type argument and the helper's result is returned
        /// unchanged.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Setting Owner forwards the new container to SetOwnerImpl; nothing is stored locally.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
        /// <summary>
        /// UUID is read-write through two ELUUIDAble helpers; InnoRef below is read-only.
        /// </summary>
        public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
        public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Profile query forwarded to the MMMetamodelElement helper.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Client-side queries and dialog calls go to the ADClientAble helpers.
        /// </summary>
        public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// All four arguments are passed on in their declared order.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        /// <summary>
        /// The pattern, the case flag and the class filter are handed to the helper unchanged;
        /// matching is done there.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        /// <summary>
        /// Returns nothing; the expression string is passed on unchanged.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        /// <summary>
        /// These list properties call their helper on every read.
        /// </summary>
        public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }
        public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }
        public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
        public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
        /// <summary>
        /// Attribute-editing dialogs and table views go to the ADM2AttrModifyAble helpers.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// GetTabCellModifyDelete and TabCellModify take the same three arguments but call
        /// different helpers.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// The ten arguments are passed in their declared order; GetTabRelshipList and
        /// GetTabRowList below take the same ten and forward them the same way.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        /// <summary>
        /// GetTabElement and GetTabElementRowList take the same four arguments, including the
        /// hidden-property list.
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// The modifying calls from here on return nothing except TabCreateTemplate, which returns
        /// the helper's list.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /// <summary>
        /// Internal entry point that fetches the entity argument of this enumeration type through
        /// the static helper below.
        /// </summary>
        internal ARG_MM2TypeEnum GetMM2TypeEnum()
        {
            return GetMM2TypeEnumImpl(this);
        }
        /// <summary>
        /// Static and typed on the MM2TypeEnum interface. Returns the unmarshalled argument
        /// structure, or null when the reply carries no argument header.
        /// </summary>
        internal static ARG_MM2TypeEnum GetMM2TypeEnumImpl(MM2TypeEnum id)
        {
            // As above, a missing Context throws a NullReferenceException here before any request
            // is sent.
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Request,
                SrvDataTelegram.DataTelTab.ELement);
            // Vocabulary MM2TypeEnum with EntModifyReq, unlike the view request above, which uses
            // ELElement with ViewReq; only the login id and the element id follow, with no option
            // block.
            request.PutEnum(K_VOCL.MM2TypeEnum);
            request.PutEnum(K_CMD.EntModifyReq);
            // The login id stays null when the context has no login, and PutId receives that null.
            ADLogin ohLog = null;
            if (id.Context.Login != null)
            {
                ohLog = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId(ohLog);
            request.PutId(id);
            // Blocks until the reply arrives; the cast raises InvalidCastException if the
            // connection returns another telegram type.
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
            ARG_MM2TypeEnum argOut = null;
            int requestId;
            K_ARGTAG Tag;
            // GetARGHeader reports whether the reply begins an argument and yields its request id;
            // when it returns false the method returns null, so callers must handle a null result.
            if (response.GetARGHeader(out Tag, out requestId))
            {
                argOut = new ARG_MM2TypeEnum();
                // The new argument is registered under the reply's request id before its fields
                // are read, and references are resolved only after Unmarshal has read the whole
                // structure.
                response.RegisterArg(requestId, argOut);
                argOut.Unmarshal(response, id.Context);
                argOut.ResolveReferences(response);
            }
            return argOut;
        }
        /// <summary>
        /// Internal queries from here on forward their full parameter lists unchanged to the
        /// ELElement, ELObject and ADClientAble helpers.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// Thirteen arguments are passed in their declared order; a swap of two arguments of the
        /// same type, such as kind and mode, would compile and still change the query.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        internal ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Returns the helper's tree result for the given element.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Only code in the same assembly can create one; the base constructor takes the existing
        /// id, and nothing else is set up here.
        /// </summary>
        internal MM2TypeEnumImpl(SrvId id) : base(id)
        {
        }
    }
}
