/*
 * Exposes a server-side BRResourceCL element as a client object. Each interface member forwards to
 * a static helper class named after that interface, passing this instance first and any caller
 * arguments after it. The class declares no fields; its identity comes from the SrvId base.
 * Nothing is cached between calls, so each read or write reaches the helper afresh. The one piece
 * of real logic here fetches the element's own argument record: it writes the element kind, a
 * modify-request command, the current login id and the element id into a telegram, sends it over
 * the context's connection, and unmarshals the reply when the reply has an argument header.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2sm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gc;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Many capability interfaces are joined in one concrete type, and each of their members is
    /// implemented by a one-line forward. Adding an interface therefore means adding forwards for
    /// its members. With no fields here, all state sits behind the SrvId base and the helper calls.
    /// </summary>
    internal class BRResourceCLImpl : SrvId, BRResourceCL, CLActor, MEPackageAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, MENamespaceAsgnAble, MENamedElement, MEModelElement, ELContainerAble, ELDeleteAble, ADClientAble, ADM2AttrModifyAble, CLBehavioredClassifier, CLClassifier, MEConstraintAble, ELClassifier, ELNamespaceAble, ELRedefAble, ELType, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADFindAble, ADAccessAble, MENamespaceAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, ADReferenceAble, CLTemplateAbleElement, CLTemplateParameterAbleElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, BCRootReuseAbleElement, BCBaseNamedStereotypeAble, BCBaseElement, BCPropertyAble, MERefAbleAsResource, ELPictureAble
    {
        /// <summary>
        /// Resolved on each read by the reuse-element helper with this element as the only
        /// argument. No value is stored on this object, so there is nothing local to refresh.
        /// </summary>
        public BPCollaboration OwningCollaboration { get { return BCRootReuseAbleElementImpl.OwningCollaborationImpl(this); } }
        /// <summary>
        /// Comes from the same reuse-element helper as OwningCollaboration, but through a separate
        /// call with no shared lookup between the two.
        /// </summary>
        public BPProcess OwningProcess { get { return BCRootReuseAbleElementImpl.OwningProcessImpl(this); } }
        /// <summary>
        /// Cost figure held when the element is used as a resource. Both accessors forward to the
        /// resource helper, with no backing field in this class.
        /// </summary>
        public int CostsPerTime
        {
            // Each read goes back to the helper, so a value set a moment ago is visible only if
            // the helper reports it.
            get { return MERefAbleAsResourceImpl.CostsPerTimeImpl(this); }
            // The value is forwarded as given. No range check is made here, so zero, negative or
            // very large costs reach the helper unchanged.
            set { MERefAbleAsResourceImpl.SetCostsPerTimeImpl(this, value); }
        }
        /// <summary>
        /// Lanes, processes and both participant lists below all come from the resource helper.
        /// Each is returned exactly as the helper hands it back.
        /// </summary>
        public System.Collections.Generic.List<BPLane> LaneWithResource { get { return MERefAbleAsResourceImpl.LaneWithResourceImpl(this); } }
        /// <summary>
        /// Same helper as LaneWithResource, taking no arguments beyond this element.
        /// </summary>
        public System.Collections.Generic.List<BPProcess> Process { get { return MERefAbleAsResourceImpl.ProcessImpl(this); } }
        /// <summary>
        /// Participants reached in a role. The next property lists participants reached as an
        /// entity, and the two are fetched by separate helper calls.
        /// </summary>
        public System.Collections.Generic.List<BPParticipant> ParticipantInRole { get { return MERefAbleAsResourceImpl.ParticipantInRoleImpl(this); } }
        /// <summary>
        /// Entity counterpart of ParticipantInRole. Nothing in this class merges or compares the
        /// two lists.
        /// </summary>
        public System.Collections.Generic.List<BPParticipant> ParticipantAsEntity { get { return MERefAbleAsResourceImpl.ParticipantAsEntityImpl(this); } }
        /// <summary>
        /// Generic over the role type. T and the flags pass through unchanged, and this method adds
        /// no filtering, sorting or de-duplication of its own.
        /// </summary>
        public System.Collections.Generic.List<T> GetResourceRole<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPResourceRole
        {
            return MERefAbleAsResourceImpl.GetResourceRoleImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Manifestations and the component below come from the packageable-element helper rather
        /// than from the classifier helpers further down.
        /// </summary>
        public System.Collections.Generic.List<CLManifestation> Manifest { get { return MEPackageAbleImpl.ManifestImpl(this); } }
        /// <summary>
        /// Single component, not a list. Any empty case is whatever the helper returns, with no
        /// null handling here.
        /// </summary>
        public CLComponent Component { get { return MEPackageAbleImpl.ComponentImpl(this); } }
        /// <summary>
        /// Behaviour of this element seen as a classifier. The behaviored-classifier helper serves
        /// this member and the next four.
        /// </summary>
        public BEBehavior ClassifierBehavior { get { return CLBehavioredClassifierImpl.ClassifierBehaviorImpl(this); } }
        /// <summary>
        /// Triggers owned by the element, read through the same helper as ClassifierBehavior.
        /// </summary>
        public System.Collections.Generic.List<BETrigger> OwnedTrigger { get { return CLBehavioredClassifierImpl.OwnedTriggerImpl(this); } }
        /// <summary>
        /// Non-generic, so the element type is fixed to CLInterfaceRealization and callers supply
        /// only flags.
        /// </summary>
        public System.Collections.Generic.List<CLInterfaceRealization> GetInterfaceRealization(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLBehavioredClassifierImpl.GetInterfaceRealizationImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Owned behaviours narrowed by T at the helper. Because the flags are a params array, a
        /// call with no flags sends an empty array, not null.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedBehavior<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BEBehavior
        {
            return CLBehavioredClassifierImpl.GetOwnedBehaviorImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Fixed-type counterpart to GetOwnedBehavior for protocol state machines, with its own
        /// helper entry point.
        /// </summary>
        public System.Collections.Generic.List<SMProtocolStateMachine> GetOwnedProtocolStateMachine(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLBehavioredClassifierImpl.GetOwnedProtocolStateMachineImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Namespaces that import this element. The result is narrowed by T, which must be an
        /// ELNamespaceAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Element imports that name this element. This is the second generic query on the
        /// packageable helper, with T bounded by ELElementImport.
        /// </summary>
        public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Owning package as computed by the packageable helper. Owner further down is served by
        /// the containment helper, so the two are computed separately.
        /// </summary>
        public ELPackage OwningPackage { get { return ELPackageAbleImpl.OwningPackageImpl(this); } }
        /// <summary>
        /// Messages that use this element as their signature, read through the model-element
        /// namespace-assignment helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Model-element namespace. Namespace further down uses another helper and returns
        /// ELNamespaceAble, so the two properties are not interchangeable.
        /// </summary>
        public MENamespaceAble MENamespace { get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); } }
        /// <summary>
        /// Visibility is writable. Both accessors go to the namespace-assignment helper.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            // The enum value is forwarded without validation, so an out-of-range cast value
            // reaches the helper as is.
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }
        /// <summary>
        /// Name strings on this line and the next two are read-only and computed by the
        /// namespace-assignment helper on each access.
        /// </summary>
        public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }
        /// <summary>
        /// Separator string as the helper reports it. No default is supplied here.
        /// </summary>
        public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }
        /// <summary>
        /// Namespace name taken from the same helper as Separator.
        /// </summary>
        public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }
        /// <summary>
        /// Builds the member path to item through the helper. item is passed exactly as received,
        /// including null.
        /// </summary>
        public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        /// <summary>
        /// The result is whatever string the helper returns for nameStart. This method neither
        /// compares nor alters the two values.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        /// <summary>
        /// Namespace as an ELNamespaceAble, from the namespace-assignment helper rather than the
        /// model-element one used by MENamespace.
        /// </summary>
        public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }
        /// <summary>
        /// Position of the element among its container's contents. Both accessors use the
        /// containment-assignment helper.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            // Forwarded without bounds checking, so any int, including negatives, reaches the
            // helper.
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        /// <summary>
        /// Kind of containment assignment, read and written through the same helper as
        /// ContSortOrder.
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        /// <summary>
        /// The transitive containment test against refObj is answered entirely by the helper. No
        /// shortcut is taken here when refObj is this element.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// Owners up the containment chain, narrowed by T. The Self variant below is a separate
        /// helper call, not this list with the element prepended.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Separate helper entry that includes the element itself. Both methods share the T bound
        /// ELContainerAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Version root found by the containment helper. The result is typed as ELElement.
        /// </summary>
        public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
        /// <summary>
        /// Takes a runtime Type instead of a generic argument, so the kind to match can be chosen
        /// while the program runs.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Owner is writable. The setter forwards the new container as given, so any move or
        /// re-parenting work is done by the helper.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        /// <summary>
        /// The plain setter takes only the new name. ModifyNameDlg and Rename below are separate
        /// entry points that also carry a constraint-check flag.
        /// </summary>
        public string Name
        {
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }
        /// <summary>
        /// Kind of name held by the element, read and written through the named-element helper.
        /// </summary>
        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }
        /// <summary>
        /// Display form of the qualified name, needing no reference namespace.
        /// </summary>
        public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }
        /// <summary>
        /// Qualified name relative to refObj. QualifiedDisplayName and QualifiedTLName are the
        /// fixed forms that take no argument.
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        /// <summary>
        /// Another fixed qualified-name form, computed by the same helper as GetQualifiedName.
        /// </summary>
        public string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }
        /// <summary>
        /// Returns the helper's ARG_Ask answer for a proposed name. Its name pairs it with
        /// ModifyNameDlg, but this class does not make callers invoke one before the other.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        /// <summary>
        /// checkCnstr is forwarded as given. This class performs no name or constraint check
        /// itself.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        /// <summary>
        /// Same parameter shape as ModifyNameDlg but a different helper entry, so the two calls are
        /// not aliases here.
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        /// <summary>
        /// Dependencies where this element is the supplier. The client-side list comes from the
        /// container helper further down, not from this one.
        /// </summary>
        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// UUID is writable. The setter sends the string unchanged and no format check is made
        /// here.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        /// <summary>
        /// Read-only reference string from the UUID helper.
        /// </summary>
        public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
        /// <summary>
        /// Hyperlink references are returned as a single list-type argument object rather than a
        /// generic List.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        /// <summary>
        /// Translated values of the element, from the UUID helper.
        /// </summary>
        public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
        /// <summary>
        /// Attributes marked as not to be translated, narrowed by T within ELM2Attribute.
        /// </summary>
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Read-only client id from the element helper.
        /// </summary>
        public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
        /// <summary>
        /// The flag is read and written through the element helper. The setter calls
        /// UnresolvedImpl, which has no Set prefix, so searching the helper for SetUnresolvedImpl
        /// will not find it.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
        /// <summary>
        /// Each display property in the following lines is one getter call on the element helper,
        /// taking no argument besides this element.
        /// </summary>
        public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
        public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
        public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
        public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
        public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
        public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
        /// <summary>
        /// Tells whether the element lies inside a profile, as reported by the element helper.
        /// </summary>
        public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
        public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
        /// <summary>
        /// The mode flag is passed through. Its meaning is set in the helper.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        /// <summary>
        /// Short display name, read separately from DisplayName with no derivation between them
        /// here.
        /// </summary>
        public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
        /// <summary>
        /// Filters by the K_VATTR kind as well as by T. Both go to the helper unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// Meta classification object of the element.
        /// </summary>
        public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
        /// <summary>
        /// Outgoing view through a meta attribute, with T bounded by ELObject. The FollowRType
        /// variant below narrows T to ELElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Separate helper entry from GetOutViewByM2Attribute that takes the same refObj and flags.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// GetRelshipBinDir and GetRelshipBinDirTarget come from the element helper. The Source
        /// variant further down comes from the container helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Unit that a lock applies to, typed as ADLockAble. It may be another element than this
        /// one.
        /// </summary>
        public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
        /// <summary>
        /// Returns the helper's cache argument object for this element.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// The copy produced by the helper is typed as ELElement, not as BRResourceCL, so callers
        /// must cast to reach resource members.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit and UnlockUnit are separate calls. Nothing here pairs them, so a caller that
        /// locks has to unlock through its own code path.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        /// <summary>
        /// Counterpart of LockUnit, forwarded to the element helper with no state kept on this
        /// object.
        /// </summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        /// <summary>
        /// Relationships seen from the target side, from the same helper as GetRelshipBinDir.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Template this element was created from, as the element helper reports it.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
        /// <summary>
        /// Value-specification entries and notification elements on this line and the next, each
        /// read as a list from the element helper.
        /// </summary>
        public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
        public System.Collections.Generic.List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
        /// <summary>
        /// Meta name and the object queries below come from the object helper.
        /// </summary>
        public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
        /// <summary>
        /// String answer for a meta attribute. The following methods give string, long and view
        /// answers per meta attribute or per K_VATTR kind, and each pair differs only in how the
        /// attribute is named.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Same string query as GetSInfoByM2Attribute, with the attribute chosen by enum value
        /// instead of by object.
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// Integer form of the attribute query, from the object helper.
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Enum-keyed integer form of the attribute query.
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// Read permission test for the role refObj, answered by the object helper.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        /// <summary>
        /// Single incoming view object for the meta attribute, rather than a list.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Meta class object of this element.
        /// </summary>
        public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
        /// <summary>
        /// Mapping sources relative to refObj, narrowed by T within MEStereotypeAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Model-element supplier dependencies. These are separate from GetSupplierDependency,
        /// which uses the named-element helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Mapping dependencies in which this element is the supplier.
        /// </summary>
        public System.Collections.Generic.List<MEMappingDependency> MESupplierMappingDependency { get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); } }
        /// <summary>
        /// Colour string with a plain setter. No format check is made in this class.
        /// </summary>
        public string ElementColor
        {
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }
        /// <summary>
        /// Model name and data-model name on this line and the next, each read from the
        /// model-element helper.
        /// </summary>
        public string MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } }
        public string DataModelName { get { return MEModelElementImpl.DataModelNameImpl(this); } }
        /// <summary>
        /// Stereotypes valid for content of the given runtime Type.
        /// </summary>
        public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        /// <summary>
        /// Create templates valid for the given runtime Type, from the same helper as
        /// GetContentStereotypeByClass.
        /// </summary>
        public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        /// <summary>
        /// Singular form of the stereotype lookup. A no-match result is whatever the helper
        /// returns, with no null handling here.
        /// </summary>
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        /// <summary>
        /// Type systems known to this element's model.
        /// </summary>
        public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } }
        /// <summary>
        /// Model elements narrowed by T within MEModelElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Presentation contexts narrowed by T within PRPresContext.
        /// </summary>
        public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Data-model package of the element, typed as MEPackage.
        /// </summary>
        public MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this); } }
        /// <summary>
        /// Preset mapping string for the given model kind.
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        /// <summary>
        /// Returns nothing, so a caller learns the outcome only from what the helper does with the
        /// two strings.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        /// <summary>
        /// Presentation contents narrowed by T within PRPresContent.
        /// </summary>
        public System.Collections.Generic.List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Activity partitions and the consider and ignore lists in the next two lines each come
        /// from the model-element helper.
        /// </summary>
        public System.Collections.Generic.List<ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }
        public System.Collections.Generic.List<IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this); } }
        public System.Collections.Generic.List<IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this); } }
        /// <summary>
        /// Contents below this element, transitively, narrowed by T within ELContAsgnAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// A separate helper entry from GetOwnedElementTransitiveDown. The two results are not
        /// combined or compared here.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Redirected container for the classification refObj, from the container helper.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// kind is nullable. A null is forwarded as is, and the helper decides what it means.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// Self-inclusive transitive walk, as a separate helper call from the non-transitive
        /// GetSelfAndOwnedElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Owned relationships whose target is refObj.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Transitive walk that also covers referenced elements, through another container-helper
        /// entry.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Returns name-and-icon records, not elements, for the Type given.
        /// </summary>
        public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// Takes the requested order as seq. IList lets callers pass an array or a list, and the
        /// reference is forwarded with no copy made here.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /// <summary>
        /// Direct owned elements, with the same nullable kind handling as GetSelfAndOwnedElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// Source-side relationships, served by the container helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Dependencies where this element is the client, the counterpart of GetSupplierDependency.
        /// </summary>
        public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Client kind as an int, read from the client helper.
        /// </summary>
        public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }
        /// <summary>
        /// Logic elements narrowed by T within ADClientAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Presentation context of this element, from the client helper.
        /// </summary>
        public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }
        /// <summary>
        /// Annotation tree returned as a list of node arguments.
        /// </summary>
        public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// All four arguments, including the isReverse flag, are passed to the client helper
        /// unchanged.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        /// <summary>
        /// Profile list for the given K_CTREE value.
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        /// <summary>
        /// The search pattern and the case-sensitivity flag are forwarded as given. This method
        /// does no matching itself.
        /// </summary>
        public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        /// <summary>
        /// The init data is named to match ModifyExpressionDlg below. Nothing in this class
        /// enforces calling the two in order.
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// Status information for the requested status-line modes.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        /// <summary>
        /// Jump context for a location and context element. GetXBrowserJump below takes the
        /// location only.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        /// <summary>
        /// Location-only jump query, from the client helper.
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        /// <summary>
        /// Applies the expression string item through the client helper.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        /// <summary>
        /// Annotations, sections and the two analysis-diagram lists on the following lines each
        /// come from the client helper.
        /// </summary>
        public System.Collections.Generic.List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }
        public System.Collections.Generic.List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }
        public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
        public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
        /// <summary>
        /// Nothing here clears or changes the SrvId, so this object can still be called afterwards.
        /// What the server answers then depends on the helper.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// Value list for modifying by meta attribute. isExact is passed on without interpretation
        /// here.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        /// <summary>
        /// Folder dialog init data. The next method has the same four parameters but calls the tab
        /// variant of the helper.
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Tab form of GetModifyDialogFolderDlgInit, a distinct helper entry.
        /// </summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Init data for the name dialog, served by the attribute-modify helper rather than the
        /// named-element helper.
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// Returns a delete request for a table cell given both a string value and an element list.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Object list for a table cell, filtered by strPattern, with an option to include names.
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        /// <summary>
        /// Single table-cell argument for item.
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        /// <summary>
        /// Object list for a create template, carrying the same pattern and name options as
        /// GetTabCellObjectList.
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// Ten parameters, all forwarded in declaration order. GetTabRelshipList and GetTabRowList
        /// below take the identical list.
        /// </summary>
        public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary>
        /// Relationship types for the element table.
        /// </summary>
        public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        /// <summary>
        /// Table element with optional colour and text. Hidden properties are given as
        /// seqPropHidden.
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        /// <summary>
        /// Row list built from the same four parameters as GetTabElement, through a separate helper
        /// call.
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        /// <summary>
        /// Row types for the element table.
        /// </summary>
        public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        /// <summary>
        /// Relationship rows from the same ten parameters as GetTabCreateTemplate.
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary>
        /// Plain rows from the same ten parameters, in another helper entry.
        /// </summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary>
        /// Cross-table content. seqType lists the runtime Types of interest.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// Applies a batch of attribute string values in one helper call.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        /// <summary>
        /// Writes one cell, taking both the string and element-list forms of the value.
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Creates from a template and returns the resulting client elements.
        /// </summary>
        public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        /// <summary>
        /// Applies several cell changes in one call, passing seqCell unchanged.
        /// </summary>
        public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /// <summary>
        /// Contract interfaces. The classifier helper serves this member and the many classifier
        /// queries down to Interface.
        /// </summary>
        public System.Collections.Generic.List<CLInterface> Contract { get { return CLClassifierImpl.ContractImpl(this); } }
        /// <summary>
        /// Provided interfaces as a property. GetProvidedInterfaceDirect below is the flag-taking
        /// direct form.
        /// </summary>
        public System.Collections.Generic.List<CLInterface> ProvidedInterface { get { return CLClassifierImpl.ProvidedInterfaceImpl(this); } }
        public System.Collections.Generic.List<CLInterface> GetProvidedInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLClassifierImpl.GetProvidedInterfaceDirectImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Required interfaces, paired with GetRequiredInterfaceDirect in the same way as the
        /// provided ones.
        /// </summary>
        public System.Collections.Generic.List<CLInterface> RequiredInterface { get { return CLClassifierImpl.RequiredInterfaceImpl(this); } }
        public System.Collections.Generic.List<CLInterface> GetRequiredInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLClassifierImpl.GetRequiredInterfaceDirectImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Four composition and aggregation queries follow, one for each direction and kind, each
        /// bounded by CLClassifier.
        /// </summary>
        public System.Collections.Generic.List<T> GetComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            return CLClassifierImpl.GetComposedClassifierImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetAggregatedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            return CLClassifierImpl.GetAggregatedClassifierImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            return CLClassifierImpl.GetComposingClassifierImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetAggregatingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            return CLClassifierImpl.GetAggregatingClassifierImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Combined aggregation-or-composition query, a separate helper call rather than a merge of
        /// the two lists above.
        /// </summary>
        public System.Collections.Generic.List<T> GetAggregatedOrComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            return CLClassifierImpl.GetAggregatedOrComposedClassifierImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Combined query in the opposite direction, also its own helper entry.
        /// </summary>
        public System.Collections.Generic.List<T> GetAggregatingOrComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            return CLClassifierImpl.GetAggregatingOrComposingClassifierImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Variables typed by this element, narrowed by T within DRGElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetTypedVariableDRGElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DRGElement
        {
            return CLClassifierImpl.GetTypedVariableDRGElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Redefine folder data. The create counterpart, GetDialogFolderCreate, is internal and
        /// uses the client helper.
        /// </summary>
        public ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefine(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return CLClassifierImpl.GetDialogFolderRedefineImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Applies the redefinition chosen from seq and returns the redefinable elements the helper
        /// reports.
        /// </summary>
        public System.Collections.Generic.List<ELRedefAble> DialogFolderRedefine(System.Collections.Generic.IList<ELElement> seq)
        {
            return CLClassifierImpl.DialogFolderRedefineImpl(this, seq);
        }
        /// <summary>
        /// Typed properties that are not association ends.
        /// </summary>
        public System.Collections.Generic.List<T> GetTypedPropertyNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty
        {
            return CLClassifierImpl.GetTypedPropertyNotAssocEndImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Use cases linked to this classifier. GetOwnedUseCase below is the owned, flag-taking
        /// form.
        /// </summary>
        public System.Collections.Generic.List<CLUseCase> UseCase { get { return CLClassifierImpl.UseCaseImpl(this); } }
        /// <summary>
        /// Instance specifications narrowed by T within CLInstSpec.
        /// </summary>
        public System.Collections.Generic.List<T> GetInstSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLInstSpec
        {
            return CLClassifierImpl.GetInstSpecImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Create-object actions, exception handlers and the substitution lists in the nearby lines
        /// each come from the classifier helper.
        /// </summary>
        public System.Collections.Generic.List<ANCreateObject> CreateObjectAction { get { return CLClassifierImpl.CreateObjectActionImpl(this); } }
        public System.Collections.Generic.List<ACExceptionHandler> ExceptionHandler { get { return CLClassifierImpl.ExceptionHandlerImpl(this); } }
        public System.Collections.Generic.List<CLSubstitution> GetSubstitution(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLClassifierImpl.GetSubstitutionImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<CLSubstitution> ContractSubstitution { get { return CLClassifierImpl.ContractSubstitutionImpl(this); } }
        public System.Collections.Generic.List<CLComponentRealization> RealizingClassifierRealization { get { return CLClassifierImpl.RealizingClassifierRealizationImpl(this); } }
        /// <summary>
        /// Owned use cases with a fixed element type.
        /// </summary>
        public System.Collections.Generic.List<CLUseCase> GetOwnedUseCase(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLClassifierImpl.GetOwnedUseCaseImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Owned rules narrowed by T within MEConstraint.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedRule<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            return CLClassifierImpl.GetOwnedRuleImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// All typed properties. The NotAssocEnd variant above excludes association ends.
        /// </summary>
        public System.Collections.Generic.List<T> GetTypedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty
        {
            return CLClassifierImpl.GetTypedPropertyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Typed variables, unmarshall actions, properties and parameters on this line and the next
        /// three are read-only lists from the classifier helper.
        /// </summary>
        public System.Collections.Generic.List<ACVariable> TypedVariable { get { return CLClassifierImpl.TypedVariableImpl(this); } }
        public System.Collections.Generic.List<ANUnmarshall> UnmarshallAction { get { return CLClassifierImpl.UnmarshallActionImpl(this); } }
        public System.Collections.Generic.List<BCProperty> TypedBCProperty { get { return CLClassifierImpl.TypedBCPropertyImpl(this); } }
        public System.Collections.Generic.List<CLParameter> TypedParameter { get { return CLClassifierImpl.TypedParameterImpl(this); } }
        /// <summary>
        /// Typed object nodes narrowed by T within ACObjectNode.
        /// </summary>
        public System.Collections.Generic.List<T> GetTypedObjectNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACObjectNode
        {
            return CLClassifierImpl.GetTypedObjectNodeImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<CLInstanceSpecification> ClassifierInstance { get { return CLClassifierImpl.ClassifierInstanceImpl(this); } }
        /// <summary>
        /// A non-generic overload sits beside the generic GetOwnedTemplateParameter&lt;T&gt;
        /// further down. A call without a type argument resolves to this one and its
        /// CLClassifierTemplateParameter list.
        /// </summary>
        public System.Collections.Generic.List<CLClassifierTemplateParameter> GetOwnedTemplateParameter(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLClassifierImpl.GetOwnedTemplateParameterImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<CLClassifierTemplateParameter> ClassifierTemplateParameter { get { return CLClassifierImpl.ClassifierTemplateParameterImpl(this); } }
        /// <summary>
        /// Class and interface views of this classifier, on this line and the next, as single
        /// values.
        /// </summary>
        public CLClass Class { get { return CLClassifierImpl.ClassImpl(this); } }
        public CLInterface Interface { get { return CLClassifierImpl.InterfaceImpl(this); } }
        /// <summary>
        /// Assigned constraints, from the constraint helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Constraint assignment elements rather than the constraints themselves.
        /// </summary>
        public System.Collections.Generic.List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Abstract flag. The setter calls AbstractImpl, which has no Set prefix.
        /// </summary>
        public bool IsAbstract
        {
            get { return ELClassifierImpl.IsAbstractImpl(this); }
            set { ELClassifierImpl.AbstractImpl(this, value); }
        }
        /// <summary>
        /// Read-only root flag from the classifier element helper.
        /// </summary>
        public bool IsRoot { get { return ELClassifierImpl.IsRootImpl(this); } }
        /// <summary>
        /// Transitive specialisation test against refObj.
        /// </summary>
        public bool IsSpecificTransitive(ELClassifier refObj)
        {
            return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
        }
        /// <summary>
        /// Associations narrowed by T within ELAssociation. Several typed-by-self and navigable
        /// variants follow, each with its own helper call.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Navigable ends typed by this element only. The next method widens the search to general
        /// classifiers.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Same test as above, with generals included, in a separate helper entry.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Ends typed by this element, without a navigability restriction.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Associations navigable from this element.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Effective redefiners of the end refObj.
        /// </summary>
        public System.Collections.Generic.List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Subsetters of refObj, with the bool kind passed through uninterpreted.
        /// </summary>
        public System.Collections.Generic.List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }
        /// <summary>
        /// Direct generals. GetGeneralTransitive follows the full chain.
        /// </summary>
        public System.Collections.Generic.List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
        {
            return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Transitive generals. The Self variant below is a separate call.
        /// </summary>
        public System.Collections.Generic.List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Owned and inherited members matching pattern. The pattern string is forwarded as given.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedAndInheritedMember<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Self plus generals, and on the next lines self plus specifics, each a separate helper
        /// call.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Specifics excluding abstract ones, with the element itself included.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Direct specifics only.
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
        {
            return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
        {
            return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Transitive specifics, with NotAbstract and range variants below.
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Long chained query names. Each maps one-to-one to a helper entry with the same
        /// arguments.
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
        {
            return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }
        /// <summary>
        /// Non-abstract specifics in the range of refObj.
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Views reached transitively, narrowed by T within ELView.
        /// </summary>
        public System.Collections.Generic.List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELView
        {
            return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Specialisation and generalisation relationship elements on this line and the next, not
        /// classifiers.
        /// </summary>
        public System.Collections.Generic.List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
        {
            return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
        {
            return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Typed mask fields, item definitions and structure entries nearby are read-only lists
        /// from the classifier element helper.
        /// </summary>
        public System.Collections.Generic.List<BPMaskField> TypedMaskField { get { return ELClassifierImpl.TypedMaskFieldImpl(this); } }
        /// <summary>
        /// View groups narrowed by T within ELViewGroupAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroupAble
        {
            return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<BPItemDefinition> ItemDefinition { get { return ELClassifierImpl.ItemDefinitionImpl(this); } }
        public System.Collections.Generic.List<CLStructureEntry> TypedCLStructureEntry { get { return ELClassifierImpl.TypedCLStructureEntryImpl(this); } }
        /// <summary>
        /// Security level as an int. The setter forwards any value with no range check.
        /// </summary>
        public int SecurityLevel
        {
            get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
            set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
        }
        /// <summary>
        /// Version-related flags and lists on the following lines are read-only and come from the
        /// version helper.
        /// </summary>
        public string DiffName { get { return ADVersionAbleImpl.DiffNameImpl(this); } }
        public bool IsVersionRoot { get { return ADVersionAbleImpl.IsVersionRootImpl(this); } }
        public bool IsCopyRoot { get { return ADVersionAbleImpl.IsCopyRootImpl(this); } }
        /// <summary>
        /// Version list. The next property gives the same kind of list without open info, through a
        /// separate helper call.
        /// </summary>
        public System.Collections.Generic.List<string> VersionList { get { return ADVersionAbleImpl.VersionListImpl(this); } }
        public System.Collections.Generic.List<string> VersionListWithoutOpenInfo { get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); } }
        /// <summary>
        /// Transitive version-able elements narrowed by T.
        /// </summary>
        public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
        {
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Returns a Stream. This class keeps no reference to it, so the caller is responsible for
        /// disposing it.
        /// </summary>
        public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
        {
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }
        /// <summary>
        /// Package imports from the model-element namespace helper.
        /// </summary>
        public System.Collections.Generic.List<MEPackageImport> MEPackageImport { get { return MENamespaceAbleImpl.MEPackageImportImpl(this); } }
        /// <summary>
        /// Owned members in the model-element sense, narrowed by T.
        /// </summary>
        public System.Collections.Generic.List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MENamespaceAsgnAble
        {
            return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Mapped flag. The setter calls MappedImpl, which has no Set prefix.
        /// </summary>
        public bool IsMapped
        {
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }
        /// <summary>
        /// Mapping targets relative to refObj. GetMappingSourceElement above is the source-side
        /// query.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Eight arguments are passed in order. kModelType is nullable and iRestriction is a plain
        /// int, and neither is checked here.
        /// </summary>
        public System.Collections.Generic.List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        /// <summary>
        /// Artifacts representing this element.
        /// </summary>
        public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Writable list property. The setter hands the caller's list reference to the helper as
        /// is.
        /// </summary>
        public System.Collections.Generic.List<MERequirement> RequirementOfStakeholder
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        }
        /// <summary>
        /// Requirements owned through the stakeholder relationship, read-only.
        /// </summary>
        public System.Collections.Generic.List<MERequirement> RequirementOfStakeholderOwner { get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); } }
        public System.Collections.Generic.List<MEMappingDependency> ClientMappingDependency { get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); } }
        public System.Collections.Generic.List<DRKnowledgeSource> KnowledgeSourceOfOwner { get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); } }
        /// <summary>
        /// Decisions made and decisions owned on this line and the next are separate lists.
        /// </summary>
        public System.Collections.Generic.List<DRDecision> DecisionMade { get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); } }
        public System.Collections.Generic.List<DRDecision> DecisionOwned { get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); } }
        public System.Collections.Generic.List<PRAnalysisDia> ApplicableAnalysisDia { get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); } }
        /// <summary>
        /// Assigned comments, and on the next line the assignment elements, both from the comment
        /// helper.
        /// </summary>
        public System.Collections.Generic.List<MEComment> AssignedComment { get { return MECommentAbleImpl.AssignedCommentImpl(this); } }
        public System.Collections.Generic.List<MECommentAssign> CommentAssign { get { return MECommentAbleImpl.CommentAssignImpl(this); } }
        /// <summary>
        /// The getter is generic and flag-taking. The matching setter below takes a concrete List
        /// of MEReferenceContainerAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
        {
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Passes the new list reference to the helper without copying it.
        /// </summary>
        public void SetReferenceContainer(System.Collections.Generic.List<MEReferenceContainerAble> newVal)
        {
            ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }
        /// <summary>
        /// Actual template parameters narrowed by T.
        /// </summary>
        public System.Collections.Generic.List<T> GetActualTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLTemplateParameterAbleElement
        {
            return CLTemplateAbleElementImpl.GetActualTemplateParameterImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// A non-generic overload returns ARG_TemplateParameterList, while the generic
        /// GetTemplateParameter&lt;T&gt; below returns elements. The presence or absence of a type
        /// argument decides which one runs.
        /// </summary>
        public ARG_TemplateParameterList GetTemplateParameter()
        {
            return CLTemplateAbleElementImpl.GetTemplateParameterImpl(this);
        }
        /// <summary>
        /// Generic overload served by the template helper. The non-generic one above uses the
        /// classifier helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLTemplateParameter
        {
            return CLTemplateAbleElementImpl.GetOwnedTemplateParameterImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Template bindings with this element as source. TemplateBindingTarget below covers the
        /// other side.
        /// </summary>
        public System.Collections.Generic.List<CLTemplateBinding> GetTemplateBindingSource(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLTemplateAbleElementImpl.GetTemplateBindingSourceImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<CLTemplateBinding> TemplateBindingTarget { get { return CLTemplateAbleElementImpl.TemplateBindingTargetImpl(this); } }
        /// <summary>
        /// Substitutions where this element is the actual parameter.
        /// </summary>
        public System.Collections.Generic.List<CLTemplateParameterSubstitution> ActualParameterSubstitution { get { return CLTemplateParameterAbleElementImpl.ActualParameterSubstitutionImpl(this); } }
        public System.Collections.Generic.List<T> GetTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLTemplateParameter
        {
            return CLTemplateParameterAbleElementImpl.GetTemplateParameterImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Single owning template parameter, from the parameter-able helper.
        /// </summary>
        public CLTemplateParameter OwningTemplateParameter { get { return CLTemplateParameterAbleElementImpl.OwningTemplateParameterImpl(this); } }
        /// <summary>
        /// Nullable visibility filter. A null is forwarded, and its meaning is decided by the
        /// helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// Same nullable visibility handling for imported packages.
        /// </summary>
        public System.Collections.Generic.List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// All members. The pattern and path variants follow, each its own helper call.
        /// </summary>
        public System.Collections.Generic.List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Members matching pattern. The string is forwarded as given.
        /// </summary>
        public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Transitive owned-member search by pattern. The next method is the case-insensitive
        /// entry.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Resolves owned members from a path of specifications, returning namespace assignables.
        /// </summary>
        public System.Collections.Generic.List<ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }
        /// <summary>
        /// Owned members without a pattern, narrowed by T.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Element imports and package imports on this line and the next two are separate helper
        /// calls.
        /// </summary>
        public System.Collections.Generic.List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Owned constraints narrowed by T within ELConstraint.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Leaf flag. The setter calls LeafImpl, which has no Set prefix.
        /// </summary>
        public bool IsLeaf
        {
            get { return ELRedefAbleImpl.IsLeafImpl(this); }
            set { ELRedefAbleImpl.LeafImpl(this, value); }
        }
        /// <summary>
        /// Redefined and redefining flags on this line and the next are read-only.
        /// </summary>
        public bool IsRedefined { get { return ELRedefAbleImpl.IsRedefinedImpl(this); } }
        public bool IsRedefining { get { return ELRedefAbleImpl.IsRedefiningImpl(this); } }
        /// <summary>
        /// Elements redefining this one. GetRedefined below goes the other way.
        /// </summary>
        public System.Collections.Generic.List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Setter for the redefined list. The caller's list reference is passed on unchanged.
        /// </summary>
        public void SetRedefined(System.Collections.Generic.List<ELRedefAble> newVal)
        {
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }
        /// <summary>
        /// Type reuse flag from the type helper.
        /// </summary>
        public bool IsTypeReuseable { get { return ELTypeImpl.IsTypeReuseableImpl(this); } }
        /// <summary>
        /// Typed elements excluding association ends. GetTypedElement below includes them.
        /// </summary>
        public System.Collections.Generic.List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
        {
            return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
        {
            return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Behavioural features that raise this type.
        /// </summary>
        public System.Collections.Generic.List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature
        {
            return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Init data for the option dialog for kOption.
        /// </summary>
        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
        {
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }
        /// <summary>
        /// Three levels, user-host, user and general, each take a set flag plus a string and an int
        /// value. All ten arguments are forwarded in order.
        /// </summary>
        public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
        {
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }
        /// <summary>
        /// Owned options narrowed by T within ADOption.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
        {
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Lock queries relative to a login are answered by the lock helper with the given refObj.
        /// </summary>
        public bool HasClutch(ADLogin refObj)
        {
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }
        /// <summary>
        /// HasLock and HasNoLock are separate helper calls, so they are not computed as negations
        /// of each other here.
        /// </summary>
        public bool HasLock { get { return ADLockAbleImpl.HasLockImpl(this); } }
        public bool HasNoLock { get { return ADLockAbleImpl.HasNoLockImpl(this); } }
        /// <summary>
        /// Other-user lock test for refObj.
        /// </summary>
        public bool HasOthLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }
        /// <summary>
        /// Own-lock test for refObj.
        /// </summary>
        public bool HasOwnLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }
        /// <summary>
        /// Lockability test for refObj.
        /// </summary>
        public bool IsLockable(ADLogin refObj)
        {
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }
        /// <summary>
        /// Lock name and lock login on this line and the next, read from the lock helper.
        /// </summary>
        public string LockName { get { return ADLockAbleImpl.LockNameImpl(this); } }
        public ADLogin LockLogin { get { return ADLockAbleImpl.LockLoginImpl(this); } }
        /// <summary>
        /// Lock cache argument object.
        /// </summary>
        public ARG_LockableCache GetLockableCache()
        {
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }
        /// <summary>
        /// LockCmd and UnlockCmd are separate entries from LockUnit and UnlockUnit above, and they
        /// go to the lock helper instead.
        /// </summary>
        public void LockCmd()
        {
            ADLockAbleImpl.LockCmdImpl(this);
        }
        public void UnlockCmd()
        {
            ADLockAbleImpl.UnlockCmdImpl(this);
        }
        /// <summary>
        /// Lock element, as the helper reports it.
        /// </summary>
        public ADLock LockElement { get { return ADLockAbleImpl.LockElementImpl(this); } }
        /// <summary>
        /// Creation time and creator on this line and the next, read-only from the history helper.
        /// </summary>
        public DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }
        public string Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }
        /// <summary>
        /// Writable history text forwarded unchanged.
        /// </summary>
        public string History
        {
            get { return ADHistoryAbleImpl.HistoryImpl(this); }
            set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }
        /// <summary>
        /// Modifier and modify time on this line and the next, read-only.
        /// </summary>
        public string Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }
        public DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }
        /// <summary>
        /// Sets all four history values in one call, without checking here that the times are in
        /// order.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        /// <summary>
        /// Access test for the role refObj.
        /// </summary>
        public bool HasAccess(ADUsrRole refObj)
        {
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }
        /// <summary>
        /// Access and read role lists are both writable. The setters pass list references through.
        /// </summary>
        public System.Collections.Generic.List<ADUsrRole> AccessRole
        {
            get { return ADAccessAbleImpl.AccessRoleImpl(this); }
            set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); }
        }
        public System.Collections.Generic.List<ADUsrRole> ReadRole
        {
            get { return ADAccessAbleImpl.ReadRoleImpl(this); }
            set { ADAccessAbleImpl.SetReadRoleImpl(this, value); }
        }
        /// <summary>
        /// Name shown in the find dialog.
        /// </summary>
        public string FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }
        /// <summary>
        /// Realized concepts, writable as a list. ReplaceRealizedConcepts below takes ELElement
        /// items instead.
        /// </summary>
        public System.Collections.Generic.List<GCConcept> RealizedConcept
        {
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
        }
        /// <summary>
        /// Replaces the concepts using seq, forwarded without a copy.
        /// </summary>
        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        /// <summary>
        /// Owned comments with a fixed element type.
        /// </summary>
        public System.Collections.Generic.List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Outgoing concept realizations.
        /// </summary>
        public System.Collections.Generic.List<GCConceptRealization> OutgoingConceptRealization { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } }
        /// <summary>
        /// Terms narrowed by T. The setter below takes a concrete List of METerm.
        /// </summary>
        public System.Collections.Generic.List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        public void SetTerm(System.Collections.Generic.List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        /// <summary>
        /// Typed property reads for bool, long and string follow, each taking the property and a
        /// pattern.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Property value list and stereotype name on this line and the next, read from the
        /// stereotype helper.
        /// </summary>
        public System.Collections.Generic.List<string> PropValueList { get { return MMStereotypeAbleImpl.PropValueListImpl(this); } }
        public string StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } }
        /// <summary>
        /// Writable property info string.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }
        /// <summary>
        /// Display type for an optional client location. A null is forwarded.
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        /// <summary>
        /// Clone-able flag. CloneElement below performs the clone.
        /// </summary>
        public bool IsCloneAbleElement { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } }
        /// <summary>
        /// Typed reads for bool, long and string follow, using the same pattern shape as the
        /// stereotype property reads.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Option value list, read-only.
        /// </summary>
        public System.Collections.Generic.List<string> StereotypeTSOptionValueList { get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); } }
        /// <summary>
        /// Writable option info string.
        /// </summary>
        public string StereotypeTSOptionInfo
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }
        /// <summary>
        /// Effective attribute constraints for refObj.
        /// </summary>
        public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        /// <summary>
        /// Stereotype properties, and on the following lines the value-by-pattern and option
        /// queries, each a separate helper call.
        /// </summary>
        public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Elements synced through the stereotype refObj. The setter below takes a concrete list.
        /// </summary>
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        public void SetSyncedStereotypeAble(System.Collections.Generic.List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        /// <summary>
        /// Related elements reached through refObj, outgoing here and incoming in the next method.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Name-value-default triples for properties. The next method gives the same for options.
        /// </summary>
        public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        /// <summary>
        /// Applies a stereotype via a dialog entry, with item forwarded.
        /// </summary>
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        /// <summary>
        /// Returns the clone typed as MMStereotypeAble, not as this class.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        /// <summary>
        /// Synchronising others and this element are two separate calls with nothing here ordering
        /// them.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        /// <summary>
        /// The three sequences are index-aligned by name, value and default flag. This method does
        /// not check that they have equal length.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Same aligned-sequence shape for options.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Owned formats with a fixed element type.
        /// </summary>
        public System.Collections.Generic.List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Value specifications for properties, and on the next method for options, narrowed by T.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Owned synced element and synced element on this line and the next are separate helper
        /// reads.
        /// </summary>
        public ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } }
        public ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } }
        /// <summary>
        /// Writable stereotype. The setter passes the new stereotype through unchanged.
        /// </summary>
        public MMStereotype Stereotype
        {
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }
        /// <summary>
        /// Create template as the stereotype helper reports it. CreateTemplateOfInstance above
        /// comes from the element helper.
        /// </summary>
        public MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }
        /// <summary>
        /// Reusable values narrowed by T. The setter below takes a concrete list.
        /// </summary>
        public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        /// <summary>
        /// Expanded and plain string text values for refObj follow, selected by pattern.
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// URI list from the text helper.
        /// </summary>
        public System.Collections.Generic.List<string> URIList { get { return MMTextAbleImpl.URIListImpl(this); } }
        /// <summary>
        /// Flow value and expanded flow value are separate helper entries.
        /// </summary>
        public string GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Owned text values matching pattern.
        /// </summary>
        public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<MMText> Text { get { return MMTextAbleImpl.TextImpl(this); } }
        /// <summary>
        /// Request data for flow documents. ModifyFlowDocuments below applies changes.
        /// </summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        /// <summary>
        /// Check for a proposed text change, with aligned text, value and default sequences.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Init data for the text dialog.
        /// </summary>
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        /// <summary>
        /// Current modifiable text values.
        /// </summary>
        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        /// <summary>
        /// Applies rich and plain values per text. The three sequences are index-aligned by
        /// position.
        /// </summary>
        public void ModifyFlowDocuments(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        /// <summary>
        /// Applies text values. The parameter shape matches GetModifyTextValuesDlgCheck.
        /// </summary>
        public void ModifyTextValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Owned text values without a pattern.
        /// </summary>
        public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Label presence test for pattern.
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        /// <summary>
        /// Typed label reads, bool here and long and string below, each take the label and a
        /// pattern.
        /// </summary>
        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Label colour for pattern.
        /// </summary>
        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        /// <summary>
        /// Writable label info string.
        /// </summary>
        public string LabelInfo
        {
            get { return MMLabelAbleImpl.LabelInfoImpl(this); }
            set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        }
        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// The mode flag is passed through, and its meaning is left to the helper.
        /// </summary>
        public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        /// <summary>
        /// Labels matching pattern with a fixed element type.
        /// </summary>
        public System.Collections.Generic.List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Label values matching pattern, narrowed by T.
        /// </summary>
        public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Name-value-default triples for labels.
        /// </summary>
        public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        /// <summary>
        /// Aligned name, value and default sequences, in the same shape as the stereotype by-name
        /// modifiers.
        /// </summary>
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Owned label value specifications narrowed by T.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Assigned attachments matching pattern.
        /// </summary>
        public System.Collections.Generic.List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Writable default attachment. The setter forwards the object unchanged.
        /// </summary>
        public MEAttachment DefaultAttachment
        {
            get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
            set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        }
        /// <summary>
        /// Attachment assignment elements.
        /// </summary>
        public System.Collections.Generic.List<MEAttachmentAssign> AttachmentAssign { get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); } }
        /// <summary>
        /// Owned attachments with a fixed element type.
        /// </summary>
        public System.Collections.Generic.List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Assigned property sets, writable as a list.
        /// </summary>
        public System.Collections.Generic.List<BCPropertySet> PropertySetsAssigned
        {
            get { return BCPropertyAbleImpl.PropertySetsAssignedImpl(this); }
            set { BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value); }
        }
        /// <summary>
        /// Owned ad hoc properties and assigned property-set references on this method and the
        /// next.
        /// </summary>
        public System.Collections.Generic.List<BCProperty> GetOwnedAdHocProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<BCPropertySetRefElem> GetAssignedPropertySet(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Writable business identifier, with no format check here.
        /// </summary>
        public string BusinessIdentifier
        {
            get { return BCBaseElementImpl.BusinessIdentifierImpl(this); }
            set { BCBaseElementImpl.SetBusinessIdentifierImpl(this, value); }
        }
        /// <summary>
        /// Raw picture data as an argument object. The setter below takes a byte array.
        /// </summary>
        public ARG_PictureRawData GetPictureRawData()
        {
            return ELPictureAbleImpl.GetPictureRawDataImpl(this);
        }
        /// <summary>
        /// Forwards the byte array reference without copying it.
        /// </summary>
        public void PictureSetRawData(byte[] seqData)
        {
            ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData);
        }
        /// <summary>
        /// A single owned picture and, on the next line, a list of owned pictures, each from the
        /// picture helper.
        /// </summary>
        public ELPicture OwnedPicture { get { return ELPictureAbleImpl.OwnedPictureImpl(this); } }
        public System.Collections.Generic.List<ELPicture> OwnedPictures { get { return ELPictureAbleImpl.OwnedPicturesImpl(this); } }
        /// <summary>
        /// Instance entry point for the static fetch below, which holds the only logic in this
        /// class that is more than a forward.
        /// </summary>
        internal ARG_BRResourceCL GetBRResourceCL()
        {
            return GetBRResourceCLImpl(this);
        }
        /// <summary>
        /// Static and typed on the BRResourceCL interface, so it works for any implementation that
        /// exposes Context, not only this class.
        /// </summary>
        internal static ARG_BRResourceCL GetBRResourceCLImpl(BRResourceCL id)
        {
            // The connection comes from the element's own context, so elements from different
            // contexts use their own connections.
            SrvConnection connection = id.Context.Connection;
            // The telegram header uses fixed cast values. The payload written next is sequential,
            // so the order of its fields is part of the request layout.
            SrvMemTelegram request = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
            // Fields go in as element kind, then command, then login id, then element id.
            request.PutEnum<K_VOCL>(K_VOCL.BRResourceCL);
            request.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            // The login stays null when the context has no login. PutId is still called with that
            // null, so the slot is not skipped here.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                // The login id is reached through AsExcellence on the context's login.
                login = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(login);
            request.PutId<BRResourceCL>(id);
            // The explicit cast expects a SrvMemTelegram back, and a reply of another type would
            // throw InvalidCastException.
            SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);
            // Stays null when the reply has no argument header, and that null is what callers
            // receive.
            ARG_BRResourceCL result = null;
            int argId;
            K_ARGTAG argTag;
            // GetARGHeader fills argTag and argId. Only argId is used below.
            if (reply.GetARGHeader(out argTag, out argId))
            {
                // Three steps run in fixed order: the new record is registered under argId, its
                // fields are read from the reply with the element's context, and then its
                // references are resolved against the same reply.
                result = new ARG_BRResourceCL();
                reply.RegisterArg(argId, result);
                result.Unmarshal(reply, id.Context);
                result.ResolveReferences(reply);
            }
            return result;
        }
        /// <summary>
        /// kind, mode, selLimit and useTranslation are plain ints passed unchanged. Their encodings
        /// belong to the helper.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// Twelve arguments are forwarded in declaration order, including the stereotype filter
        /// ohStereo and its exactness flag.
        /// </summary>
        internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// Integer info by meta attribute, with the enum-keyed form on the next method. Both are
        /// internal.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// Internal single-view lookup by meta attribute.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Tree data for item from the client helper.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        /// <summary>
        /// Create counterpart of GetDialogFolderRedefine. It is served by the client helper instead
        /// of the classifier helper.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Raw history value string, separate from the History property.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        /// <summary>
        /// Flow-value forms of the text check, init and modify calls, kept internal, in the same
        /// aligned-sequence shape as the public text ones.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        /// <summary>
        /// Request data read through GetSTGImpl. ModifySTG below applies name-keyed values.
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Takes name, value and default sequences aligned by position, like the stereotype by-name
        /// modifiers.
        /// </summary>
        internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Builds the wrapper from an existing SrvId, so the new object refers to the same element
        /// identity as id. No other setup happens here.
        /// </summary>
        internal BRResourceCLImpl(SrvId id) : base(id) { }
    }
}
