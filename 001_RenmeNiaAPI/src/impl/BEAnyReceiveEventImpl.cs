/*
 * Implements the BEAnyReceiveEvent interface as a thin proxy over a server-side element. The
 * element's identity comes from the SrvId base class, and the class declares no fields of its own.
 * Each interface member forwards to a static helper in a per-aspect Impl class (versioning,
 * locking, containment, naming, history, stereotypes, table dialogs and others), passing this as
 * the first argument, so the shared behaviour is written once and reused. The only request built
 * here is GetBEAnyReceiveEventImpl: it writes a type tag, a command, the login id and the element
 * id into a memory telegram, sends it through the context's connection, and unmarshals any
 * argument in the reply into an ARG_BEAnyReceiveEvent.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2elem;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Everything an instance knows comes from the SrvId base, which holds the id and, through the
    /// interface, the Context. Because no member caches anything, every read or write is handed to
    /// the static helper on each call. Two instances built from the same SrvId therefore route to
    /// the same server element.
    /// </summary>
    internal class BEAnyReceiveEventImpl : SrvId, icw2be.BEAnyReceiveEvent
    {
        /// <summary>
        /// The trigger list is produced anew by BEEventImpl on every read rather than stored here.
        /// Changing the returned List is a local change only, unless the helper shares its list.
        /// </summary>
        public System.Collections.Generic.List<icw2be.BETrigger> Trigger { get { return BEEventImpl.TriggerImpl(this); } }
        /// <summary>
        /// Reuses the message-event helper, so occurrence lookup for this type follows the same
        /// path as for other message events. The type argument T and the flags are passed through
        /// unchanged. When called with no flags, C# passes an empty array, not null.
        /// </summary>
        public System.Collections.Generic.List<T> GetOccurence<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2ia.IAMessageOccSpec { return BEMessageEventImpl.GetOccurenceImpl<T>(this,behaviourFlags); }
        /// <summary>
        /// Both accessors forward to ADVersionAbleImpl, so this property neither validates nor
        /// clamps the integer; any range rule lives in SetSecurityLevelImpl.
        /// </summary>
        public int SecurityLevel { get { return ADVersionAbleImpl.SecurityLevelImpl(this); } set { ADVersionAbleImpl.SetSecurityLevelImpl(this,value); } }
        public string DiffName { get { return ADVersionAbleImpl.DiffNameImpl(this); } }
        public bool IsVersionRoot { get { return ADVersionAbleImpl.IsVersionRootImpl(this); } }
        public bool IsCopyRoot { get { return ADVersionAbleImpl.IsCopyRootImpl(this); } }
        /// <summary>
        /// The two version lists come from separate helpers. Callers that want the plain list
        /// without open information must use VersionListWithoutOpenInfo rather than trimming this
        /// one themselves.
        /// </summary>
        public System.Collections.Generic.List<string> VersionList { get { return ADVersionAbleImpl.VersionListImpl(this); } }
        public System.Collections.Generic.List<string> VersionListWithoutOpenInfo { get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); } }
        /// <summary>
        /// The constraint ties T to ADVersionAble, so the compiler rejects type arguments outside
        /// the versioning hierarchy before the helper is reached.
        /// </summary>
        public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2meta.ADVersionAble { return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this,behaviourFlags); }
        /// <summary>
        /// The helper returns a Stream that the caller receives directly. Nothing here wraps or
        /// closes it, so the caller is responsible for disposing it.
        /// </summary>
        public System.IO.Stream GetVersionFile(icw2elem.K_INSTPURPOSE purpose, bool complete) { return ADVersionAbleImpl.GetVersionFileImpl(this,purpose,complete); }
        public System.Collections.Generic.List<icw2class.CLManifestation> Manifest { get { return MEPackageAbleImpl.ManifestImpl(this); } }
        public icw2class.CLComponent Component { get { return MEPackageAbleImpl.ComponentImpl(this); } }
        /// <summary>
        /// Read and write use differently named helpers, IsMappedImpl and MappedImpl. Anyone
        /// renaming one must keep the getter and setter pairing intact.
        /// </summary>
        public bool IsMapped { get { return MEStereotypeAbleImpl.IsMappedImpl(this); } set { MEStereotypeAbleImpl.MappedImpl(this,value); } }
        /// <summary>
        /// refObj selects the container in which mapping targets are looked up. The result is
        /// filtered to T, which must derive from MENamedElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingTargetElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.MENamedElement { return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,refObj,behaviourFlags); }
        /// <summary>
        /// Eight arguments are forwarded in the order they are declared. kModelType is nullable, so
        /// callers can pass null to leave the model type unspecified, and the helper decides how to
        /// treat that.
        /// </summary>
        public System.Collections.Generic.List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, icw2elem.K_PROXY_DETAILLEVEL iDetailLevel) { return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel); }
        public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2bp.BPArtifact { return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags); }
        /// <summary>
        /// Assigning a new list hands it straight to SetRequirementOfStakeholderImpl. Reading
        /// afterwards calls a different helper, so the value read back is whatever that helper
        /// produces, not necessarily the same list instance.
        /// </summary>
        public System.Collections.Generic.List<icw2model.MERequirement> RequirementOfStakeholder { get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); } set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value); } }
        public System.Collections.Generic.List<icw2model.MERequirement> RequirementOfStakeholderOwner { get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); } }
        public System.Collections.Generic.List<icw2model.MEMappingDependency> ClientMappingDependency { get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); } }
        public System.Collections.Generic.List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner { get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); } }
        public System.Collections.Generic.List<icw2dm.DRDecision> DecisionMade { get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); } }
        public System.Collections.Generic.List<icw2dm.DRDecision> DecisionOwned { get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); } }
        public System.Collections.Generic.List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia { get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); } }
        /// <summary>
        /// Reference containers are read through a generic filtered query but written with a
        /// non-generic list, shown on the next member. The two directions use different types.
        /// </summary>
        public System.Collections.Generic.List<T> GetReferenceContainer<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.MEReferenceContainerAble { return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this,behaviourFlags); }
        /// <summary>
        /// Accepts the full replacement list of reference containers and passes it on unchanged.
        /// There is no merge with the current value at this layer.
        /// </summary>
        public void SetReferenceContainer(System.Collections.Generic.List<icw2model.MEReferenceContainerAble> newVal) { ADReferenceAbleImpl.SetReferenceContainerImpl(this,newVal); }
        /// <summary>
        /// Returns the data used to initialise an option dialog for kOption. It is meant to be
        /// paired with ModifyOptionDlg, which writes the chosen values back.
        /// </summary>
        public icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(icw2elem.K_OPTION kOption) { return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this,kOption); }
        /// <summary>
        /// Three scopes (user plus host, user, general) each carry a set flag, a string value and
        /// an integer value. The flags tell the helper which of the three pairs to apply, and all
        /// ten arguments are forwarded positionally.
        /// </summary>
        public void ModifyOptionDlg(icw2elem.K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral) { ADOptionAbleImpl.ModifyOptionDlgImpl(this,kOption,setUserHost,sValUserHost,lValUserHost,setUser,sValUser,lValUser,setGeneral,sValGeneral,lValGeneral); }
        public System.Collections.Generic.List<T> GetOwnedOption<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2meta.ADOption { return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this,behaviourFlags); }
        /// <summary>
        /// The lock queries that take an ADLogin judge the lock relative to that login, while
        /// HasLock and HasNoLock below take none. A caller must pass the login it wants checked,
        /// such as the current one.
        /// </summary>
        public bool HasClutch(icw2meta.ADLogin refObj) { return ADLockAbleImpl.HasClutchImpl(this,refObj); }
        public bool HasLock { get { return ADLockAbleImpl.HasLockImpl(this); } }
        public bool HasNoLock { get { return ADLockAbleImpl.HasNoLockImpl(this); } }
        /// <summary>
        /// HasOthLock and HasOwnLock both take the same login argument. Each helper decides, for
        /// that login, whether the lock on this element belongs to someone else or to that login.
        /// </summary>
        public bool HasOthLock(icw2meta.ADLogin refObj) { return ADLockAbleImpl.HasOthLockImpl(this,refObj); }
        public bool HasOwnLock(icw2meta.ADLogin refObj) { return ADLockAbleImpl.HasOwnLockImpl(this,refObj); }
        /// <summary>
        /// Asks whether the given login could lock this element. It is a query only; taking the
        /// lock is done by LockCmd.
        /// </summary>
        public bool IsLockable(icw2meta.ADLogin refObj) { return ADLockAbleImpl.IsLockableImpl(this,refObj); }
        public string LockName { get { return ADLockAbleImpl.LockNameImpl(this); } }
        public icw2meta.ADLogin LockLogin { get { return ADLockAbleImpl.LockLoginImpl(this); } }
        /// <summary>
        /// Bundles lock state into one ARG_LockableCache object from a single call, instead of
        /// querying the separate lock properties one by one.
        /// </summary>
        public icw2elem.ARG_LockableCache GetLockableCache() { return ADLockAbleImpl.GetLockableCacheImpl(this); }
        /// <summary>
        /// LockCmd and UnlockCmd act on this element through ADLockAbleImpl. LockUnit and
        /// UnlockUnit further down act through ELElementImpl on the unit given by UnitToLock, which
        /// may be a different object.
        /// </summary>
        public void LockCmd() { ADLockAbleImpl.LockCmdImpl(this); }
        public void UnlockCmd() { ADLockAbleImpl.UnlockCmdImpl(this); }
        public icw2meta.ADLock LockElement { get { return ADLockAbleImpl.LockElementImpl(this); } }
        /// <summary>
        /// The transitive-down queries differ only in which helper they call. This one excludes
        /// unresolved elements by its name; the next one includes them. The T filter and the flags
        /// are the same for both.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags); }
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags); }
        public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj); }
        /// <summary>
        /// kind is nullable. Passing null forwards no containment-assignment kind, and the helper
        /// then decides which kinds to include. The Self variants add this element to the owned
        /// elements.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags); }
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags); }
        /// <summary>
        /// Returns the owned directed binary relationships whose target is refObj, filtered to T.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags); }
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags); }
        /// <summary>
        /// The Type argument selects which item class is listed. The result is a list of name and
        /// icon pairs ordered by the helper, not by this class.
        /// </summary>
        public System.Collections.Generic.List<icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this,item); }
        /// <summary>
        /// Takes the desired sequence of elements as an IList and forwards it. Any check that the
        /// sequence matches the actual contents belongs to SortContentsImpl.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<icw2elem.ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this,seq); }
        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags); }
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags); }
        public System.Collections.Generic.List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags); }
        /// <summary>
        /// Deleting goes through ELDeleteAbleImpl with this element's id. The proxy object stays
        /// alive after the call, so later calls on it reach the helpers with an id the server may
        /// no longer hold.
        /// </summary>
        public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }
        public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
        /// <summary>
        /// IsUnresolved is writable as well as readable. The setter calls UnresolvedImpl, whose
        /// name differs from the getter's IsUnresolvedImpl.
        /// </summary>
        public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this,value); } }
        /// <summary>
        /// The Display properties (bitmap, colour, font, namespace name, name, line) are strings
        /// computed by ELElementImpl on every read, so they reflect the current server state rather
        /// than a snapshot.
        /// </summary>
        public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
        public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
        public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
        public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
        public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
        public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
        public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
        public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
        public string GetElementMappingInformation(bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this,mode); }
        public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
        /// <summary>
        /// kind names the virtual attribute, and the helper returns elements that may be assigned
        /// to it, filtered to T.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags); }
        public icw2meta.MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
        /// <summary>
        /// The next two queries both navigate by an M2 attribute. The FollowRType variant restricts
        /// T to ELElement, while this one allows any ELObject.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags); }
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags); }
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags); }
        public icw2meta.ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
        /// <summary>
        /// Like GetLockableCache, this returns one bundled cache object from a single helper call
        /// instead of many property reads.
        /// </summary>
        public icw2elem.ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }
        /// <summary>
        /// Returns the new element as the ELElement interface. The duplicate is a separate element
        /// from this one; which attributes are carried over is decided by DuplicateElementImpl.
        /// </summary>
        public icw2elem.ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }
        /// <summary>
        /// Locks the object returned by UnitToLock through ELElementImpl. Because of that, locking
        /// a unit can cover more than this element.
        /// </summary>
        public void LockUnit() { ELElementImpl.LockUnitImpl(this); }
        public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags); }
        public icw2meta.MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
        public System.Collections.Generic.List<icw2elem.ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
        public System.Collections.Generic.List<icw2meta.ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
        public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
        /// <summary>
        /// The four GetxxInfo methods read a value either by an M2 attribute object or by a K_VATTR
        /// enum. The S forms return a string and the VL forms return an int, so a caller picks the
        /// form that matches the value type it expects.
        /// </summary>
        public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj); }
        public string GetSInfoByVAttr(icw2elem.K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this,kind); }
        public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj); }
        public int GetVLInfoByVAttr(icw2elem.K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind); }
        /// <summary>
        /// HasRead checks read permission for a given user role. HasAccess, further down, is a
        /// separate check provided by ADAccessAbleImpl.
        /// </summary>
        public bool HasRead(icw2meta.ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this,refObj); }
        public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj); }
        public icw2elem.ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
        /// <summary>
        /// CreateTime, Creator, Modifier and ModifyTime are read-only here. The only ways to change
        /// them are the History setter and ModifyHistory.
        /// </summary>
        public System.DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }
        public string Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }
        /// <summary>
        /// The History text is writable directly. Writing it does not touch the creator, modifier
        /// or time values unless SetHistoryImpl does so.
        /// </summary>
        public string History { get { return ADHistoryAbleImpl.HistoryImpl(this); } set { ADHistoryAbleImpl.SetHistoryImpl(this,value); } }
        public string Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }
        public System.DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }
        /// <summary>
        /// Sets creator name, creation time, modifier name and modification time in one call. The
        /// arguments are passed in that order, creator pair first, so swapping them swaps the
        /// roles.
        /// </summary>
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) { ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime); }
        public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELNamespaceAble { return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this,behaviourFlags); }
        public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELElementImport { return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this,behaviourFlags); }
        /// <summary>
        /// OwningPackage comes from the package-able helper, while Owner further down comes from
        /// the containment helper. The two need not be the same object.
        /// </summary>
        public icw2elem.ELPackage OwningPackage { get { return ELPackageAbleImpl.OwningPackageImpl(this); } }
        public bool HasAccess(icw2meta.ADUsrRole refObj) { return ADAccessAbleImpl.HasAccessImpl(this,refObj); }
        /// <summary>
        /// AccessRole and ReadRole are separate role lists, each with its own getter and setter
        /// helper. Assigning one does not change the other at this layer.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ADUsrRole> AccessRole { get { return ADAccessAbleImpl.AccessRoleImpl(this); } set { ADAccessAbleImpl.SetAccessRoleImpl(this,value); } }
        public System.Collections.Generic.List<icw2meta.ADUsrRole> ReadRole { get { return ADAccessAbleImpl.ReadRoleImpl(this); } set { ADAccessAbleImpl.SetReadRoleImpl(this,value); } }
        public string FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }
        /// <summary>
        /// Visibility is get and set through the namespace-assignment helper as a K_VISIBILITY enum
        /// value.
        /// </summary>
        public icw2elem.K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value); } }
        public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }
        public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }
        public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }
        /// <summary>
        /// Returns a list of member-specification entries for item. The path between this element
        /// and item is computed entirely by the helper.
        /// </summary>
        public System.Collections.Generic.List<icw2elem.ARG_MemberSpecificationInstance> GetPath(icw2elem.ELElement item) { return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item); }
        /// <summary>
        /// Takes a starting name and returns a string. That returned value, not nameStart, is the
        /// name actually chosen, so callers should use the result.
        /// </summary>
        public string SetUniqueName(string nameStart) { return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart); }
        public icw2elem.ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }
        /// <summary>
        /// ContSortOrder is a plain integer passed to SetContSortOrderImpl without checks here. It
        /// relates to the order used by SortContents and GetSortedContents, which is handled in the
        /// helpers.
        /// </summary>
        public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this,value); } }
        /// <summary>
        /// AsgnKind holds the containment-assignment kind. It is the same enum type accepted as the
        /// kind filter by GetOwnedElement and GetSelfAndOwnedElement.
        /// </summary>
        public icw2elem.K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this,value); } }
        /// <summary>
        /// Asks whether refObj is an owner at any level above this element, not only the direct
        /// Owner.
        /// </summary>
        public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj); }
        /// <summary>
        /// GetOwnerTransitive and GetSelfAndOwnerTransitive walk upward through owners. The Self
        /// variant also includes this element when it matches T.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags); }
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags); }
        public icw2elem.ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
        /// <summary>
        /// Takes a runtime Type instead of a generic parameter, so callers can choose the owner
        /// type at run time. The first matching owner found by the helper is returned.
        /// </summary>
        public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind); }
        /// <summary>
        /// Setting Owner re-parents the element through SetOwnerImpl. Reading it asks OwnerImpl
        /// again, so the value read back comes from the helper and is not kept in this proxy.
        /// </summary>
        public icw2elem.ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this,value); } }
        /// <summary>
        /// The Name setter and Rename are different entry points. Rename and ModifyNameDlg take a
        /// checkCnstr flag, and the setter takes none.
        /// </summary>
        public string Name { get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this,value); } }
        public icw2elem.K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); } set { ELNamedElementImpl.SetNameKindImpl(this,value); } }
        public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }
        public string GetQualifiedName(icw2elem.ELNamespaceAble refObj) { return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj); }
        public string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }
        /// <summary>
        /// Returns an ARG_Ask for the proposed name item. It is meant to be called before
        /// ModifyNameDlg so a dialog can react to the check result.
        /// </summary>
        public icw2elem.ARG_Ask GetModifyNameDlgCheck(string item) { return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item); }
        public void ModifyNameDlg(string name, bool checkCnstr) { ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr); }
        public void Rename(string name, bool checkCnstr) { ELNamedElementImpl.RenameImpl(this,name,checkCnstr); }
        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELDependency { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags); }
        /// <summary>
        /// UUID is writable through SetUUIDImpl. InnoRef, on the next member, is read-only.
        /// </summary>
        public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this,value); } }
        public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
        public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
        public System.Collections.Generic.List<icw2elem.ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags); }
        /// <summary>
        /// The MENamespaceAsgnAble and MENamedElement helpers on the next lines extend the generic
        /// EL layer with model-level queries. Flags pass through unchanged as elsewhere.
        /// </summary>
        public System.Collections.Generic.List<T> GetSignatureMessage<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2ia.IAMessage { return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this,behaviourFlags); }
        public icw2model.MENamespaceAble MENamespace { get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); } }
        public System.Collections.Generic.List<T> GetMappingSourceElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.MEStereotypeAble { return MENamedElementImpl.GetMappingSourceElementImpl<T>(this,refObj,behaviourFlags); }
        public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.MEDependency { return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags); }
        public System.Collections.Generic.List<icw2model.MEMappingDependency> MESupplierMappingDependency { get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); } }
        /// <summary>
        /// ElementColor is a string handed to SetElementColorImpl unchanged. Its format is defined
        /// by that helper.
        /// </summary>
        public string ElementColor { get { return MEModelElementImpl.ElementColorImpl(this); } set { MEModelElementImpl.SetElementColorImpl(this,value); } }
        public string MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } }
        public string DataModelName { get { return MEModelElementImpl.DataModelNameImpl(this); } }
        /// <summary>
        /// The three lookups below take a runtime Type for the class being created and return the
        /// matching stereotypes or create templates.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind) { return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind); }
        public System.Collections.Generic.List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) { return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind); }
        public icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind) { return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind); }
        public System.Collections.Generic.List<icw2meta.MMTypeSystem> KnownTypeSystems { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } }
        public System.Collections.Generic.List<T> GetModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.MEModelElement { return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags); }
        public System.Collections.Generic.List<T> GetPresContext<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2pres.PRPresContext { return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags); }
        public icw2model.MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this); } }
        public string GetPresetMapping(icw2elem.K_ADMODEL item) { return MEModelElementImpl.GetPresetMappingImpl(this,item); }
        /// <summary>
        /// Forwards the build information string and the mapping name to MEModelElementImpl and
        /// returns nothing. Any failure surfaces only from the helper.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName) { MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName); }
        public System.Collections.Generic.List<T> GetPRPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2pres.PRPresContent { return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags); }
        public System.Collections.Generic.List<icw2ac.ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }
        public System.Collections.Generic.List<icw2ia.IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this); } }
        public System.Collections.Generic.List<icw2ia.IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this); } }
        /// <summary>
        /// The ADClientAble members give client-side views of this element: logic, presentation
        /// context, annotations, jump targets and status. Each one is a single forward to
        /// ADClientAbleImpl.
        /// </summary>
        public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }
        public System.Collections.Generic.List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2meta.ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags); }
        public icw2pres.PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }
        public System.Collections.Generic.List<icw2meta.ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }
        /// <summary>
        /// ohProfile, ohMeta, kCTree and isReverse are passed in order. isReverse is the only flag
        /// that changes the jump direction here.
        /// </summary>
        public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse); }
        public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree); }
        public System.Collections.Generic.List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class); }
        public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }
        /// <summary>
        /// seqMode lists the status-line kinds wanted. The helper builds one ARG_ADStatusInfoOut
        /// for the whole sequence.
        /// </summary>
        public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<icw2elem.K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode); }
        public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext); }
        public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation); }
        /// <summary>
        /// Writes an expression string back. It pairs with GetModifyExpressionDlgInit, which
        /// supplies the dialog's starting data.
        /// </summary>
        public void ModifyExpressionDlg(string item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this,item); }
        public System.Collections.Generic.List<icw2meta.ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }
        public System.Collections.Generic.List<icw2model.MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }
        public System.Collections.Generic.List<icw2pres.PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
        public System.Collections.Generic.List<icw2pres.PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
        /// <summary>
        /// The ADM2AttrModifyAble members drive table and dialog editing. The Get methods return
        /// the data a dialog or table needs, and the methods without Get apply the edits.
        /// </summary>
        public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact); }
        public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr); }
        public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr); }
        public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }
        /// <summary>
        /// Takes the same cell, string value and value sequence as TabCellModify. It lets a caller
        /// see the ARG_DeleteReq that the edit would produce before applying it.
        /// </summary>
        public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue); }
        public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName); }
        public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item); }
        public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName); }
        /// <summary>
        /// Ten arguments describe which rows and columns to build, including the colour and text
        /// wishes. GetTabRelshipList and GetTabRowList take the same ten in the same order.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText); }
        public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
        /// <summary>
        /// seqPropHidden lists the typed elements whose properties should be left out.
        /// GetTabElementRowList takes the same four arguments.
        /// </summary>
        public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden); }
        public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden); }
        public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
        public icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText); }
        public icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText); }
        public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType); }
        /// <summary>
        /// Applies a sequence of virtual-attribute and string-value pairs in one call. Their order
        /// is the order of the IList.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<icw2meta.ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq); }
        /// <summary>
        /// Applies one cell edit using the same three values that GetTabCellModifyDelete was given.
        /// </summary>
        public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue); }
        /// <summary>
        /// Creates elements from the template ohTmpl and returns them as a list, so the caller
        /// receives the newly created client objects.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<icw2meta.ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem); }
        /// <summary>
        /// Applies several cell edits in one call, in the order of seqCell.
        /// </summary>
        public void TabElementModify(System.Collections.Generic.IList<icw2meta.ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell); }
        /// <summary>
        /// RealizedConcept can be replaced by assigning a list to the property, or through
        /// ReplaceRealizedConcepts, which accepts any IList of elements.
        /// </summary>
        public System.Collections.Generic.List<icw2gc.GCConcept> RealizedConcept { get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); } set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value); } }
        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<icw2elem.ELElement> seq) { MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq); }
        public System.Collections.Generic.List<icw2model.MEComment> GetOwnedComment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags); }
        public System.Collections.Generic.List<icw2gc.GCConceptRealization> OutgoingConceptRealization { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } }
        /// <summary>
        /// GetTerm reads terms through a generic filtered query, while SetTerm replaces them with a
        /// concrete List.
        /// </summary>
        public System.Collections.Generic.List<T> GetTerm<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2model.METerm { return METermAbleImpl.GetTermImpl<T>(this,behaviourFlags); }
        public void SetTerm(System.Collections.Generic.List<icw2model.METerm> newVal) { METermAbleImpl.SetTermImpl(this,newVal); }
        /// <summary>
        /// The three GetPropxxValue methods read one stereotype property as a bool, an int or a
        /// string. pattern is forwarded unchanged to the helper.
        /// </summary>
        public bool GetPropBoolValue(icw2meta.MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern); }
        public int GetPropLongValue(icw2meta.MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern); }
        public string GetPropStringValue(icw2meta.MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern); }
        public System.Collections.Generic.List<string> PropValueList { get { return MMStereotypeAbleImpl.PropValueListImpl(this); } }
        public string StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } }
        /// <summary>
        /// StereotypePropertyInfo and StereotypeTSOptionInfo are writable strings, each sent
        /// unchanged to its own setter helper.
        /// </summary>
        public string StereotypePropertyInfo { get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value); } }
        /// <summary>
        /// kind is nullable. Passing null leaves the client location unspecified for the helper.
        /// </summary>
        public string GetDisplayType(System.Nullable<icw2elem.K_CLIENT_LOCATION> kind) { return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind); }
        public bool IsCloneAbleElement { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } }
        /// <summary>
        /// The TSOption getters mirror the property getters above. Each takes an option object and
        /// a pattern and returns a bool, an int or a string.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(icw2meta.MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern); }
        public int GetStereotypeTSOptionLongValue(icw2meta.MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern); }
        public string GetStereotypeTSOptionStringValue(icw2meta.MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern); }
        public System.Collections.Generic.List<string> StereotypeTSOptionValueList { get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); } }
        public string StereotypeTSOptionInfo { get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value); } }
        public System.Collections.Generic.List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(icw2elem.ELM2Attribute refObj) { return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj); }
        public System.Collections.Generic.List<icw2meta.MMStereotypeProperty> GetStereotypeProperty(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags); }
        /// <summary>
        /// Returns reusable values of properties selected by pattern, filtered to T.
        /// </summary>
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELValueReUseAble { return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags); }
        public System.Collections.Generic.List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags); }
        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELValueReUseAble { return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags); }
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2meta.MMStereotypeAble { return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags); }
        /// <summary>
        /// Sets the synced elements by passing a List that replaces the current set.
        /// </summary>
        public void SetSyncedStereotypeAble(System.Collections.Generic.List<icw2meta.MMStereotypeAble> newVal) { MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal); }
        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2meta.MMStereotypeAble { return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags); }
        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2meta.MMStereotypeAble { return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags); }
        public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue() { return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this); }
        public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue() { return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this); }
        public void AssignStereotypeDlg(icw2elem.ELElement item) { MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item); }
        /// <summary>
        /// Returns a new stereotype-able element from CloneElementImpl. IsCloneAbleElement can be
        /// checked first.
        /// </summary>
        public icw2meta.MMStereotypeAble CloneElement() { return MMStereotypeAbleImpl.CloneElementImpl(this); }
        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis call different helpers. The
        /// names mark which side is updated: the others from this element, or this element from the
        /// others.
        /// </summary>
        public void CompletelySynchronizeOthers() { MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this); }
        public void CompletelySynchronizeThis() { MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this); }
        /// <summary>
        /// seqName, seqValue and seqDefault are parallel lists. Entry i of each belongs to the same
        /// property, so all three should have the same length and order.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr); }
        /// <summary>
        /// Works like the property version above, but for TS options, with the same parallel-list
        /// rule.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr); }
        public System.Collections.Generic.List<icw2meta.MMFormat> GetOwnedFormat(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags); }
        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags); }
        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags); }
        public icw2meta.ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } }
        public icw2meta.ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } }
        /// <summary>
        /// Assigning Stereotype goes through SetStereotypeImpl. Derived values such as
        /// StereotypeName are read afresh from their own helpers.
        /// </summary>
        public icw2meta.MMStereotype Stereotype { get { return MMStereotypeAbleImpl.StereotypeImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeImpl(this,value); } }
        public icw2meta.MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }
        public System.Collections.Generic.List<T> GetValueReUseAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELValueReUseAble { return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags); }
        /// <summary>
        /// Replaces the reusable values with the given list, passed to the helper unchanged.
        /// </summary>
        public void SetValueReUseAble(System.Collections.Generic.List<icw2elem.ELValueReUseAble> newVal) { ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal); }
        /// <summary>
        /// An instance entry point for the static method below, which takes the interface so that
        /// code holding only a BEAnyReceiveEvent can build the same request.
        /// </summary>
        internal icw2be.ARG_BEAnyReceiveEvent GetBEAnyReceiveEvent() { return GetBEAnyReceiveEventImpl(this); }
        /// <summary>
        /// Does one synchronous request and reply over the element's connection. It returns the
        /// unmarshalled argument object, or null when the reply has no argument header.
        /// </summary>
        internal static icw2be.ARG_BEAnyReceiveEvent GetBEAnyReceiveEventImpl(icw2be.BEAnyReceiveEvent id) {
            // The connection is taken from the element's own context. The request therefore goes
            // to the server that owns this id, and the caller supplies no connection.
            SrvConnection con = id.Context.Connection;
            // Creates an ENT data telegram for the ARG_TAGS table. The values written below follow
            // one after another and form the request body.
            SrvMemTelegram re = new SrvMemTelegram(SrvDataTelegram.DataTelType.ENT,SrvDataTelegram.DataTelTab.ARG_TAGS);
            // The first value tags the request with this element's metaclass as a K_VOCL enum
            // value.
            re.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.BEAnyReceiveEvent);
            // The second value is the command. Here it is EntModifyReq, sent as a K_CMD enum
            // value.
            re.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.EntModifyReq);
            // When the context has no login, tmpLoginRef stays null and null is written as the
            // login id. Otherwise the login id is reached through Login.AsExcellence.LoginId.
            icw2meta.ADLogin tmpLoginRef = null; if (id.Context.Login != null) { tmpLoginRef = id.Context.Login.AsExcellence.LoginId; }
            // The login id goes before the element id. This order matches the sequence in which
            // the values are written.
            re.PutId<icw2meta.ADLogin>(tmpLoginRef);
            // The element's own id is written last, so the reply concerns this element.
            re.PutId<icw2be.BEAnyReceiveEvent>(id);
            // SendAndReceive blocks until the reply arrives. The cast to SrvMemTelegram throws
            // InvalidCastException if the connection returns another telegram type.
            SrvMemTelegram rw = (SrvMemTelegram)con.SendAndReceive(re);
            // Only when GetARGHeader finds a header is an ARG_BEAnyReceiveEvent created. The
            // object is registered under argId, filled by Unmarshal with the element's context,
            // and then has ResolveReferences run on the same reply telegram, in that order. With
            // no header, ret stays null.
            icw2be.ARG_BEAnyReceiveEvent ret = null;int argId;icw2elem.K_ARGTAG argTag;if (rw.GetARGHeader(out argTag,out argId)) { ret = new icw2be.ARG_BEAnyReceiveEvent();rw.RegisterArg(argId,ret);ret.Unmarshal(rw, id.Context); ret.ResolveReferences(rw); }
            // Callers must handle null, because a reply without an argument header yields no
            // object.
            return ret;
        }
        /// <summary>
        /// The internal members below are not part of the public interface. GetInfo forwards seven
        /// query arguments to ELElementImpl in declaration order.
        /// </summary>
        internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation); }
        /// <summary>
        /// Forwards all twelve view arguments, including the target type, pattern, selection limit,
        /// sort and stereotype filters, in declaration order. It returns the list from
        /// ELElementImpl.
        /// </summary>
        internal System.Collections.Generic.List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, System.Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype) { return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype); }
        /// <summary>
        /// GetVIInfoByM2Attribute and GetVIInfoByVAttr are the internal int counterparts of the VL
        /// info readers above, keyed by attribute object or by enum.
        /// </summary>
        internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj); }
        internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind); }
        /// <summary>
        /// Returns a single ELObject reached through the attribute, unlike the public
        /// list-returning GetOutViewByM2Attribute.
        /// </summary>
        internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj); }
        /// <summary>
        /// Reads the raw history value through ADHistoryAbleImpl, separately from the public
        /// History property.
        /// </summary>
        internal string GetHistoryValue() { return ADHistoryAbleImpl.GetHistoryValueImpl(this); }
        internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this,item); }
        /// <summary>
        /// Takes the same folder, role, type and attribute arguments as
        /// GetModifyDialogFolderDlgInit, but forwards them to ADClientAbleImpl.
        /// </summary>
        internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr); }
        /// <summary>
        /// Wraps an existing SrvId by passing it to the base constructor. Nothing else is
        /// initialised, because the class has no fields of its own.
        /// </summary>
        internal BEAnyReceiveEventImpl(SrvId id) : base(id) { }
    }
}
