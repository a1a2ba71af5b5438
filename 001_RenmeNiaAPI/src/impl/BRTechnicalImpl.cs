/*
 * Exposes a server-side BRTechnical element as a thin C# handle. The class declares no fields.
 * Nearly every property and method hands this instance, plus the caller's arguments in their
 * original order, to a static helper class such as BRResourceImpl or ELElementImpl, so those
 * helpers decide what is fetched or changed. The only logic here is GetBRTechnicalImpl. It writes
 * a request telegram on the element's context connection, sends it, and unmarshals an
 * ARG_BRTechnical from the reply, or returns null when the reply has no argument header. Instances
 * are built through the internal constructor from an existing SrvId.
 */
using System;
using System.Collections.Generic;
using System.IO;

using RenmeNia.API.icw2br;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl {
	/// <summary>
	/// Derives from SrvId, so each instance is identified by the SrvId given to its constructor,
	/// and that identity (this) is what every helper call below receives. No fields are declared,
	/// so nothing is cached per instance in this class.
	/// </summary>
	internal class BRTechnicalImpl:SrvId,BRTechnical {

		// ------------------------------------------------------------------------
		// (1) Properties
		// ------------------------------------------------------------------------

		// ------------------------------------------------------------------------
		// (1.10002) BRResource Properties
		// ------------------------------------------------------------------------

		public bool IsClass {
			// The getter and setter go to different helpers, IsClassImpl and ClassImpl, both keyed
			// by this.
			get { return BRResourceImpl.IsClassImpl(this); }
			set { BRResourceImpl.ClassImpl(this,value); }
		}

		/// <summary>
		/// ResourceType follows the usual pair of ResourceTypeImpl for reading and
		/// SetResourceTypeImpl for writing.
		/// </summary>
		public K_BR_RESOURCE_TYPE ResourceType {
			get { return BRResourceImpl.ResourceTypeImpl(this); }
			set { BRResourceImpl.SetResourceTypeImpl(this,value); }
		}

		/// <summary>
		/// Uses the same naming as IsClass: IsExternalImpl reads and ExternalImpl writes.
		/// </summary>
		public bool IsExternal {
			get { return BRResourceImpl.IsExternalImpl(this); }
			set { BRResourceImpl.ExternalImpl(this,value); }
		}

		/// <summary>
		/// The setter passes the string through as given, null included. Any check on its content
		/// is left to SetEAddressImpl.
		/// </summary>
		public string EAddress {
			get { return BRResourceImpl.EAddressImpl(this); }
			set { BRResourceImpl.SetEAddressImpl(this,value); }
		}

		/// <summary>
		/// There is no setter, so callers can only read whatever URIImpl reports.
		/// </summary>
		public string URI {
			get { return BRResourceImpl.URIImpl(this); }
		}

		/// <summary>
		/// The setter passes the caller's list object itself to SetLocationImpl. No copy is made in
		/// this class.
		/// </summary>
		public List<BRLocation> Location {
			get { return BRResourceImpl.LocationImpl(this); }
			set { BRResourceImpl.SetLocationImpl(this,value); }
		}

		/// <summary>
		/// behaviourFlags is a params array. A call with no flags passes the helper an empty array,
		/// and an explicit null reaches it as null. The same holds for every behaviourFlags
		/// parameter below.
		/// </summary>
		public List<BRResourceAtLocation> GetLocationAssignment(params K_CONTROL_OPTION[] behaviourFlags) {
			return BRResourceImpl.GetLocationAssignmentImpl(this,behaviourFlags);
		}

		/// <summary>
		/// The type argument T, limited to BRResourceRel, is forwarded as GetOutgoingImpl&lt;T&gt;,
		/// so the helper produces the list for that element type. GetIncoming below mirrors this
		/// with the incoming helper.
		/// </summary>
		public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BRResourceRel {
			return BRResourceImpl.GetOutgoingImpl<T>(this,behaviourFlags);
		}

		public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BRResourceRel {
			return BRResourceImpl.GetIncomingImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// Unlike the two methods above, T here must derive from BRResource, not from
		/// BRResourceRel.
		/// </summary>
		public List<T> GetOwnedResource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BRResource {
			return BRResourceImpl.GetOwnedResourceImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// Read-only. The owner cannot be set through this handle.
		/// </summary>
		public BRResource OwningResource {
			get { return BRResourceImpl.OwningResourceImpl(this); }
		}


		// ------------------------------------------------------------------------
		// (1.10003) BCRootReuseAbleElement Properties
		// ------------------------------------------------------------------------

		public BPCollaboration OwningCollaboration {
			// Both owner lookups are read-only and come from BCRootReuseAbleElementImpl.
			get { return BCRootReuseAbleElementImpl.OwningCollaborationImpl(this); }
		}

		public BPProcess OwningProcess {
			get { return BCRootReuseAbleElementImpl.OwningProcessImpl(this); }
		}


		// ------------------------------------------------------------------------
		// (1.10007) MERefAbleAsResource Properties
		// ------------------------------------------------------------------------

		public int CostsPerTime {
			// The setter forwards any int unchanged, negative values and zero included. This class
			// applies no range check.
			get { return MERefAbleAsResourceImpl.CostsPerTimeImpl(this); }
			set { MERefAbleAsResourceImpl.SetCostsPerTimeImpl(this,value); }
		}

		/// <summary>
		/// The four list properties from here to ParticipantAsEntity have no setters. Each reads
		/// through its own MERefAbleAsResourceImpl call.
		/// </summary>
		public List<BPLane> LaneWithResource {
			get { return MERefAbleAsResourceImpl.LaneWithResourceImpl(this); }
		}

		public List<BPProcess> Process {
			get { return MERefAbleAsResourceImpl.ProcessImpl(this); }
		}

		public List<BPParticipant> ParticipantInRole {
			get { return MERefAbleAsResourceImpl.ParticipantInRoleImpl(this); }
		}

		public List<BPParticipant> ParticipantAsEntity {
			get { return MERefAbleAsResourceImpl.ParticipantAsEntityImpl(this); }
		}

		/// <summary>
		/// T is limited to BPResourceRole and is passed on as the helper's type argument.
		/// </summary>
		public List<T> GetResourceRole<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BPResourceRole {
			return MERefAbleAsResourceImpl.GetResourceRoleImpl<T>(this,behaviourFlags);
		}


		// ------------------------------------------------------------------------
		// (1.20001) ADVersionAble Properties
		// ------------------------------------------------------------------------

		public int SecurityLevel {
			// Read and write of the int go through a paired ADVersionAbleImpl getter and setter.
			get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
			set { ADVersionAbleImpl.SetSecurityLevelImpl(this,value); }
		}

		/// <summary>
		/// DiffName, IsVersionRoot and IsCopyRoot are read-only queries, each a separate helper
		/// call.
		/// </summary>
		public string DiffName {
			get { return ADVersionAbleImpl.DiffNameImpl(this); }
		}

		public bool IsVersionRoot {
			get { return ADVersionAbleImpl.IsVersionRootImpl(this); }
		}

		public bool IsCopyRoot {
			get { return ADVersionAbleImpl.IsCopyRootImpl(this); }
		}

		/// <summary>
		/// VersionList and VersionListWithoutOpenInfo are fetched by two distinct helpers. Neither
		/// is derived from the other here.
		/// </summary>
		public List<string> VersionList {
			get { return ADVersionAbleImpl.VersionListImpl(this); }
		}

		public List<string> VersionListWithoutOpenInfo {
			get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
		}

		/// <summary>
		/// T is limited to ADVersionAble and is forwarded as the helper's type argument along with
		/// the flags.
		/// </summary>
		public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADVersionAble {
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// purpose and complete are forwarded as given. The returned Stream is handed back
		/// untouched; this method neither reads from it nor disposes it.
		/// </summary>
		public Stream GetVersionFile(K_INSTPURPOSE purpose,bool complete) {
			return ADVersionAbleImpl.GetVersionFileImpl(this,purpose,complete);
		}


		// ------------------------------------------------------------------------
		// (1.20003) MEPackageAble Properties
		// ------------------------------------------------------------------------

		public List<CLManifestation> Manifest {
			// Manifest and Component are read-only and come from MEPackageAbleImpl.
			get { return MEPackageAbleImpl.ManifestImpl(this); }
		}

		public CLComponent Component {
			get { return MEPackageAbleImpl.ComponentImpl(this); }
		}


		// ------------------------------------------------------------------------
		// (1.20004) ADReferenceAble Properties
		// ------------------------------------------------------------------------

		public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEReferenceContainerAble {
			// Reading is a generic method with flags, and writing is the separate
			// SetReferenceContainer below that takes a concrete List<MEReferenceContainerAble>.
			// They are not a property pair.
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this,behaviourFlags);
		}

		public void SetReferenceContainer(List<MEReferenceContainerAble> newVal) {
			ADReferenceAbleImpl.SetReferenceContainerImpl(this,newVal);
		}


		// ------------------------------------------------------------------------
		// (1.20005) BCPropertyAble Properties
		// ------------------------------------------------------------------------

		public List<BCPropertySet> PropertySetsAssigned {
			// Unlike the reference containers above, assigned property sets form a get/set
			// property.
			get { return BCPropertyAbleImpl.PropertySetsAssignedImpl(this); }
			set { BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this,value); }
		}

		/// <summary>
		/// The result is non-generic and always typed as List&lt;BCProperty&gt;, unlike most list
		/// getters here.
		/// </summary>
		public List<BCProperty> GetOwnedAdHocProperty(params K_CONTROL_OPTION[] behaviourFlags) {
			return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this,behaviourFlags);
		}

		public List<BCPropertySetRefElem> GetAssignedPropertySet(params K_CONTROL_OPTION[] behaviourFlags) {
			return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this,behaviourFlags);
		}


		// ------------------------------------------------------------------------
		// (1.20007) ADOptionAble Properties
		// ------------------------------------------------------------------------

		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) {
			// Returns the helper's ARG_ModifyOptionDlgInitReq for the given option kind, which is
			// the input a caller has before calling ModifyOptionDlg.
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this,kOption);
		}

		/// <summary>
		/// The ten arguments form three groups of flag, string and int, for user-host, user and
		/// general, and are forwarded in this exact order. Because the types repeat, swapping two
		/// groups still compiles, so callers must keep the positions.
		/// </summary>
		public void ModifyOptionDlg(K_OPTION kOption,bool setUserHost,string sValUserHost,int lValUserHost,bool setUser,string sValUser,int lValUser,bool setGeneral,string sValGeneral,int lValGeneral) {
			ADOptionAbleImpl.ModifyOptionDlgImpl(this,kOption,setUserHost,sValUserHost,lValUserHost,setUser,sValUser,lValUser,setGeneral,sValGeneral,lValGeneral);
		}

		/// <summary>
		/// T is limited to ADOption and is passed through as the helper's type argument.
		/// </summary>
		public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADOption {
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this,behaviourFlags);
		}


		// ------------------------------------------------------------------------
		// (1.20008) ADLockAble Properties
		// ------------------------------------------------------------------------

		public bool HasClutch(ADLogin refObj) {
			// Checks the lock-related state against the given ADLogin through ADLockAbleImpl.
			return ADLockAbleImpl.HasClutchImpl(this,refObj);
		}

		/// <summary>
		/// HasLock and HasNoLock are two separate helper calls. Neither is computed as the negation
		/// of the other in this class.
		/// </summary>
		public bool HasLock {
			get { return ADLockAbleImpl.HasLockImpl(this); }
		}

		public bool HasNoLock {
			get { return ADLockAbleImpl.HasNoLockImpl(this); }
		}

		/// <summary>
		/// HasOthLock, HasOwnLock and IsLockable each take a login, so the answer is relative to
		/// that login rather than to the context's current login.
		/// </summary>
		public bool HasOthLock(ADLogin refObj) {
			return ADLockAbleImpl.HasOthLockImpl(this,refObj);
		}

		public bool HasOwnLock(ADLogin refObj) {
			return ADLockAbleImpl.HasOwnLockImpl(this,refObj);
		}

		public bool IsLockable(ADLogin refObj) {
			return ADLockAbleImpl.IsLockableImpl(this,refObj);
		}

		/// <summary>
		/// LockName and LockLogin are read-only views of the lock holder, each from its own helper.
		/// </summary>
		public string LockName {
			get { return ADLockAbleImpl.LockNameImpl(this); }
		}

		public ADLogin LockLogin {
			get { return ADLockAbleImpl.LockLoginImpl(this); }
		}

		/// <summary>
		/// Returns the helper's ARG_LockableCache as is.
		/// </summary>
		public ARG_LockableCache GetLockableCache() {
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}

		/// <summary>
		/// LockCmd and UnlockCmd return nothing. A caller that needs the resulting state has to
		/// query HasLock, LockLogin or LockElement afterwards.
		/// </summary>
		public void LockCmd() {
			ADLockAbleImpl.LockCmdImpl(this);
		}

		public void UnlockCmd() {
			ADLockAbleImpl.UnlockCmdImpl(this);
		}

		/// <summary>
		/// Read-only access to the ADLock object through ADLockAbleImpl.
		/// </summary>
		public ADLock LockElement {
			get { return ADLockAbleImpl.LockElementImpl(this); }
		}


		// ------------------------------------------------------------------------
		// ELContainerAble Properties
		// ------------------------------------------------------------------------

		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
			// The plain transitive walk and the variant that also takes unresolved elements (next
			// method) are separate helpers. Picking the wrong one changes which elements come
			// back.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// Takes an MM2Classification and returns the helper's ELContainerAble.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
		}

		/// <summary>
		/// kind is nullable and is forwarded unchanged, so null reaches the helper as null.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
		}

		/// <summary>
		/// The self-including transitive walk has no kind filter, unlike GetSelfAndOwnedElement
		/// above.
		/// </summary>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// refObj is the target element handed to the helper. T is limited to ELRelshipBinDir.
		/// </summary>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
		}

		/// <summary>
		/// Forwards to the owned-or-referenced transitive helper with the flags unchanged.
		/// </summary>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// Takes a runtime Type rather than a generic parameter and returns name/icon records from
		/// the helper.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
		}

		/// <summary>
		/// The caller's sequence is passed as an IList&lt;ELElement&gt; without being copied or
		/// checked here.
		/// </summary>
		public void SortContents(IList<ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this,seq);
		}

		/// <summary>
		/// As with GetSelfAndOwnedElement, a null kind is forwarded unchanged.
		/// </summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
		}

		/// <summary>
		/// T is limited to ELRelshipBinDir and passed on with the flags.
		/// </summary>
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// T is limited to ELDependency. The supplier-side counterpart is GetSupplierDependency
		/// further down.
		/// </summary>
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
		}


		// ------------------------------------------------------------------------
		// ELDeleteAble Properties
		// ------------------------------------------------------------------------

		public void Delete() {
			// This method does not invalidate the C# object. Whether later calls on this handle
			// still work after the delete depends on the helpers.
			ELDeleteAbleImpl.DeleteImpl(this);
		}


		// ------------------------------------------------------------------------
		// ELElement Properties
		// ------------------------------------------------------------------------

		public int ClientId {
			// Read-only int from ELElementImpl.
			get { return ELElementImpl.ClientIdImpl(this); }
		}

		/// <summary>
		/// The setter goes to UnresolvedImpl, following the same naming as the other boolean
		/// setters in this class.
		/// </summary>
		public bool IsUnresolved {
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this,value); }
		}

		/// <summary>
		/// The display-related properties from here to DisplayLine are read-only, and each one is a
		/// separate ELElementImpl call.
		/// </summary>
		public string DisplayBitmap {
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}

		public string DisplayColor {
			get { return ELElementImpl.DisplayColorImpl(this); }
		}

		public string DisplayFont {
			get { return ELElementImpl.DisplayFontImpl(this); }
		}

		public string DisplayNSName {
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}

		public string DisplayName {
			get { return ELElementImpl.DisplayNameImpl(this); }
		}

		public string DisplayLine {
			get { return ELElementImpl.DisplayLineImpl(this); }
		}

		/// <summary>
		/// Read-only boolean from ELElementImpl.
		/// </summary>
		public bool IsContainedInProfile {
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}

		/// <summary>
		/// Read-only. QualifiedDisplayName and QualifiedTLName further down are fetched by
		/// different helpers.
		/// </summary>
		public string QualifiedNamespaceName {
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}

		/// <summary>
		/// The bool mode is forwarded unchanged to the helper, which returns the string.
		/// </summary>
		public string GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this,mode);
		}

		/// <summary>
		/// Read-only, and separate from DisplayName.
		/// </summary>
		public string DisplayNameShort {
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}

		/// <summary>
		/// kind selects the K_VATTR and is forwarded along with the flags. T is limited to
		/// ELElement.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind,params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
		}

		/// <summary>
		/// Read-only MM2Classification. GetRedirectedModelContainer above takes a value of this
		/// type.
		/// </summary>
		public MM2Classification MetaClassification {
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}

		/// <summary>
		/// T here only needs to be ELObject. The FollowRType variant below requires ELElement.
		/// </summary>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
		}

		/// <summary>
		/// Returns the relationships from ELElementImpl, with the source- and target-side variants
		/// as separate methods.
		/// </summary>
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// Returns the ADLockAble the helper reports for this element, which LockUnit and
		/// UnlockUnit below act on through ELElementImpl.
		/// </summary>
		public ADLockAble UnitToLock {
			get { return ELElementImpl.UnitToLockImpl(this); }
		}

		/// <summary>
		/// Returns the helper's ARG_ElementCache without reading it.
		/// </summary>
		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// Returns the copy as a plain ELElement. CloneElement further down is a separate operation
		/// through MMStereotypeAbleImpl that returns MMStereotypeAble.
		/// </summary>
		public ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit are the element-level counterparts of LockCmd and UnlockCmd,
		/// routed through ELElementImpl instead of ADLockAbleImpl.
		/// </summary>
		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}

		/// <summary>
		/// T is limited to ELRelshipBinDir, as in the source-side method above.
		/// </summary>
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// Comes from ELElementImpl. The CreateTemplate property further down comes from
		/// MMStereotypeAbleImpl.
		/// </summary>
		public MMCreateTemplate CreateTemplateOfInstance {
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}

		/// <summary>
		/// ValSpecElement and NotificationElement are read-only lists.
		/// </summary>
		public List<ELValSpecELElement> ValSpecElement {
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}

		public List<ADNElement> NotificationElement {
			get { return ELElementImpl.NotificationElementImpl(this); }
		}


		// ------------------------------------------------------------------------
		// ELObject Properties
		// ------------------------------------------------------------------------

		public string MetaName {
			// Read-only string from ELObjectImpl.
			get { return ELObjectImpl.MetaNameImpl(this); }
		}

		/// <summary>
		/// The string info can be looked up by a metamodel attribute object or, in the next method,
		/// by a K_VATTR kind. The GetVLInfo pair below returns ints the same two ways.
		/// </summary>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
		}

		public string GetSInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
		}

		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
		}

		public int GetVLInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
		}

		/// <summary>
		/// Read permission for one role. HasAccess further down asks ADAccessAbleImpl instead.
		/// </summary>
		public bool HasRead(ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this,refObj);
		}

		/// <summary>
		/// Returns a single ELObject, unlike the list-returning GetOutViewByM2Attribute methods.
		/// </summary>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
		}

		/// <summary>
		/// Read-only ELM2Class. MetaName above is read through a different helper.
		/// </summary>
		public ELM2Class MetaClass {
			get { return ELObjectImpl.MetaClassImpl(this); }
		}


		// ------------------------------------------------------------------------
		// (1.20009) ADHistoryAble Properties
		// ------------------------------------------------------------------------

		public DateTime CreateTime {
			// CreateTime, Creator, Modifier and ModifyTime are read-only. Only History has a
			// setter, and ModifyHistory below sets all four together.
			get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
		}

		public string Creator {
			get { return ADHistoryAbleImpl.CreatorImpl(this); }
		}

		public string History {
			get { return ADHistoryAbleImpl.HistoryImpl(this); }
			set { ADHistoryAbleImpl.SetHistoryImpl(this,value); }
		}

		public string Modifier {
			get { return ADHistoryAbleImpl.ModifierImpl(this); }
		}

		public DateTime ModifyTime {
			get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
		}

		/// <summary>
		/// The values are forwarded in the order creator name, creation time, modifier name,
		/// modification time. Swapping the two DateTimes or the two strings still compiles.
		/// </summary>
		public void ModifyHistory(string crtName,DateTime crtTime,string mfyName,DateTime mfyTime) {
			ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime);
		}


		// ------------------------------------------------------------------------
		// (1.20010) ADFindAble Properties
		// ------------------------------------------------------------------------

		public string FindDlgName {
			// Read-only string from ADFindAbleImpl.
			get { return ADFindAbleImpl.FindDlgNameImpl(this); }
		}


		// ------------------------------------------------------------------------
		// (1.20014) ELPackageAble Properties
		// ------------------------------------------------------------------------

		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAble {
			// T is limited to ELNamespaceAble here and to ELElementImport in the next method.
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this,behaviourFlags);
		}

		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELElementImport {
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// Read-only ELPackage.
		/// </summary>
		public ELPackage OwningPackage {
			get { return ELPackageAbleImpl.OwningPackageImpl(this); }
		}


		// ------------------------------------------------------------------------
		// ADAccessAble Properties
		// ------------------------------------------------------------------------

		public bool HasAccess(ADUsrRole refObj) {
			// Access check for one role, paired with the AccessRole and ReadRole lists below.
			return ADAccessAbleImpl.HasAccessImpl(this,refObj);
		}

		/// <summary>
		/// AccessRole and ReadRole are independent get/set properties, each with its own helper
		/// pair.
		/// </summary>
		public List<ADUsrRole> AccessRole {
			get { return ADAccessAbleImpl.AccessRoleImpl(this); }
			set { ADAccessAbleImpl.SetAccessRoleImpl(this,value); }
		}

		public List<ADUsrRole> ReadRole {
			get { return ADAccessAbleImpl.ReadRoleImpl(this); }
			set { ADAccessAbleImpl.SetReadRoleImpl(this,value); }
		}


		// ------------------------------------------------------------------------
		// (1.20015) ELNamespaceAsgnAble Properties
		// ------------------------------------------------------------------------

		public K_VISIBILITY Visibility {
			// Get/set pair through ELNamespaceAsgnAbleImpl.
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value); }
		}

		/// <summary>
		/// MnClassicTREFName, Separator and NamespaceName are read-only strings, each from its own
		/// helper.
		/// </summary>
		public string MnClassicTREFName {
			get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
		}

		public string Separator {
			get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
		}

		public string NamespaceName {
			get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
		}

		/// <summary>
		/// Takes an ELElement and returns member specification records from the helper.
		/// </summary>
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);
		}

		/// <summary>
		/// Unlike the Name setter, this goes through ELNamespaceAsgnAbleImpl and returns the
		/// helper's string, which callers receive in place of nameStart.
		/// </summary>
		public string SetUniqueName(string nameStart) {
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);
		}

		/// <summary>
		/// Read-only ELNamespaceAble. MENamespace further down is a separate helper lookup.
		/// </summary>
		public ELNamespaceAble Namespace {
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		}


		// ------------------------------------------------------------------------
		// (1.20016) ELContAsgnAble Properties
		// ------------------------------------------------------------------------

		public int ContSortOrder {
			// ContSortOrder and AsgnKind are get/set pairs. Any int value is forwarded to the sort
			// order setter.
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this,value); }
		}

		public K_CONTASGN AsgnKind {
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this,value); }
		}

		/// <summary>
		/// The container is passed as refObj. The result is the helper's boolean.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
		}

		/// <summary>
		/// The self-including variant below comes from a separate helper. It does not add this to
		/// this result.
		/// </summary>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// Returns an ELElement, not a bool like IsVersionRoot, and is read through
		/// ELContAsgnAbleImpl.
		/// </summary>
		public ELElement VersionRoot {
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}

		/// <summary>
		/// Takes a runtime Type and returns the helper's single container.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
		}

		/// <summary>
		/// The setter passes the new owner, null included, straight to SetOwnerImpl.
		/// </summary>
		public ELContainerAble Owner {
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this,value); }
		}


		// ------------------------------------------------------------------------
		// (1.20018) ELNamedElement Properties
		// ------------------------------------------------------------------------

		public string Name {
			// Plain assignment. Rename and ModifyNameDlg below also take checkCnstr, which this
			// setter has no way to pass.
			get { return ELNamedElementImpl.NameImpl(this); }
			set { ELNamedElementImpl.SetNameImpl(this,value); }
		}

		/// <summary>
		/// Get/set pair for the K_NAME kind.
		/// </summary>
		public K_NAME NameKind {
			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this,value); }
		}

		/// <summary>
		/// QualifiedDisplayName and QualifiedTLName are read-only. GetQualifiedName between them
		/// takes the namespace as an argument.
		/// </summary>
		public string QualifiedDisplayName {
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
		}

		public string GetQualifiedName(ELNamespaceAble refObj) {
			return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
		}

		public string QualifiedTLName {
			get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
		}

		/// <summary>
		/// Returns the helper's ARG_Ask for a proposed name, before ModifyNameDlg is called.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item) {
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
		}

		/// <summary>
		/// ModifyNameDlg and Rename have the same signature but go to different helpers.
		/// </summary>
		public void ModifyNameDlg(string name,bool checkCnstr) {
			ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
		}

		public void Rename(string name,bool checkCnstr) {
			ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
		}

		/// <summary>
		/// T is limited to ELDependency. The client-side list is GetClientDependency above.
		/// </summary>
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency {
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
		}


		// ------------------------------------------------------------------------
		// (1.20019) ELUUIDAble Properties
		// ------------------------------------------------------------------------

		public string UUID {
			// UUID is get/set. InnoRef below is read-only.
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this,value); }
		}

		public string InnoRef {
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}

		/// <summary>
		/// Returns the helper's hyperlink list object as is.
		/// </summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		/// <summary>
		/// Read-only list of ELTranslatedValue.
		/// </summary>
		public List<ELTranslatedValue> TranslatedValue {
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}

		/// <summary>
		/// T is limited to ELM2Attribute.
		/// </summary>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// The members from here to MESupplierMappingDependency forward to MENamespaceAsgnAbleImpl
		/// and MENamedElementImpl, not to ELUUIDAbleImpl.
		/// </summary>
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: IAMessage {
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this,behaviourFlags);
		}

		public MENamespaceAble MENamespace {
			get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
		}

		/// <summary>
		/// The mapping source elements inside refObj. GetMappingTargetElement further down is the
		/// other direction, through MEStereotypeAbleImpl.
		/// </summary>
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj,params K_CONTROL_OPTION[] behaviourFlags) where T: MEStereotypeAble {
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this,refObj,behaviourFlags);
		}

		/// <summary>
		/// T is limited to MEDependency, not ELDependency as in GetSupplierDependency.
		/// </summary>
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEDependency {
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// Read-only list of MEMappingDependency.
		/// </summary>
		public List<MEMappingDependency> MESupplierMappingDependency {
			get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
		}


		// ------------------------------------------------------------------------
		// (1.20020) MEModelElement Properties
		// ------------------------------------------------------------------------

		public string ElementColor {
			// A get/set string pair through MEModelElementImpl.
			get { return MEModelElementImpl.ElementColorImpl(this); }
			set { MEModelElementImpl.SetElementColorImpl(this,value); }
		}

		/// <summary>
		/// MEModelName and DataModelName are read-only. DataModel further down returns the
		/// MEPackage itself.
		/// </summary>
		public string MEModelName {
			get { return MEModelElementImpl.MEModelNameImpl(this); }
		}

		public string DataModelName {
			get { return MEModelElementImpl.DataModelNameImpl(this); }
		}

		/// <summary>
		/// The next three methods take a runtime Type. The third returns a single stereotype
		/// instead of a list.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);
		}

		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);
		}

		public MMStereotype GetFirstValidContentStereotype(Type kind) {
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);
		}

		/// <summary>
		/// Read-only list of MMTypeSystem.
		/// </summary>
		public List<MMTypeSystem> KnownTypeSystems {
			get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
		}

		/// <summary>
		/// T is limited to MEModelElement in this method and to PRPresContext in the next.
		/// </summary>
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEModelElement {
			return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);
		}

		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContext {
			return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// Read-only MEPackage.
		/// </summary>
		public MEPackage DataModel {
			get { return MEModelElementImpl.DataModelImpl(this); }
		}

		/// <summary>
		/// The K_ADMODEL value is forwarded and the helper's string is returned.
		/// </summary>
		public string GetPresetMapping(K_ADMODEL item) {
			return MEModelElementImpl.GetPresetMappingImpl(this,item);
		}

		/// <summary>
		/// Both strings are forwarded in this order: build information first, mapping name second.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation,string mappingName) {
			MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName);
		}

		/// <summary>
		/// T is limited to PRPresContent.
		/// </summary>
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent {
			return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// ActivityPartition, Consider and Ignore are read-only lists.
		/// </summary>
		public List<ACPartition> ActivityPartition {
			get { return MEModelElementImpl.ActivityPartitionImpl(this); }
		}

		public List<IAConsider> Consider {
			get { return MEModelElementImpl.ConsiderImpl(this); }
		}

		public List<IAIgnore> Ignore {
			get { return MEModelElementImpl.IgnoreImpl(this); }
		}


		// ------------------------------------------------------------------------
		// (1.20023) ADClientAble Properties
		// ------------------------------------------------------------------------

		public int ClientKind {
			// Read-only int from ADClientAbleImpl.
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}

		/// <summary>
		/// T is limited to ADClientAble.
		/// </summary>
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// Read-only PRPresContext, separate from the GetPresContext list.
		/// </summary>
		public PRPresContext PresentationContext {
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}

		/// <summary>
		/// Takes no flags and returns the helper's annotation nodes.
		/// </summary>
		public List<ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>
		/// The profile, meta element, tree kind and reverse flag are forwarded in order.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile,ADClientAble ohMeta,K_CTREE kCTree,bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
		}

		/// <summary>
		/// Only the tree kind is passed.
		/// </summary>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
		}

		/// <summary>
		/// The pattern, case flag and M2 class are forwarded unchanged. Matching rules belong to
		/// the helper.
		/// </summary>
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree,string strPattern,bool isCaseSensitive,MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
		}

		/// <summary>
		/// Returns the helper's ARG_ModifyExpressionDlgInit, the input before ModifyExpressionDlg
		/// below.
		/// </summary>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>
		/// seqMode is passed as an IList&lt;K_STATUSLINE&gt; without being copied or checked here.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
		}

		/// <summary>
		/// The context variant takes an extra ADClientAble compared with GetXBrowserJump below.
		/// </summary>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation,ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
		}

		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
		}

		/// <summary>
		/// Forwards the string and returns nothing.
		/// </summary>
		public void ModifyExpressionDlg(string item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
		}

		/// <summary>
		/// Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only lists from
		/// ADClientAbleImpl.
		/// </summary>
		public List<ADAnnotation> Annotation {
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}

		public List<MESection> Section {
			get { return ADClientAbleImpl.SectionImpl(this); }
		}

		public List<PRAnalysisDia> StartAnalysisDia {
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}

		public List<PRAnalysisDia> EndAnalysisDia {
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}


		// ------------------------------------------------------------------------
		// (1.20025) ADM2AttrModifyAble Properties
		// ------------------------------------------------------------------------

		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr,Type kVOcl,bool isExact) {
			// kVAttr, kVOcl and isExact are forwarded in order to the helper.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
		}

		/// <summary>
		/// The folder and folder-tab variants share a parameter list but use different helpers and
		/// return types.
		/// </summary>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}

		/// <summary>
		/// Returns the helper's ARG_ModifyNameDlgInit for this element.
		/// </summary>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		/// <summary>
		/// Has the same parameter list as TabCellModify further down and returns ARG_DeleteReq.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell,string strValue,IList<ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
		}

		/// <summary>
		/// The cell, pattern and withName flag are forwarded unchanged.
		/// </summary>
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell,string strPattern,bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
		}

		/// <summary>
		/// Takes an ELElement and returns the helper's ARG_TabCell.
		/// </summary>
		public ARG_TabCell GetTabCell(ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
		}

		/// <summary>
		/// The template, class, attribute kind, pattern and withName flag are forwarded in order.
		/// </summary>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl,Type kVOcl,K_VATTR kVAttr,string strPattern,bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
		}

		/// <summary>
		/// These ten arguments, in this order, are the same list taken by GetTabRelshipList and
		/// GetTabRowList. Several share a type (three bools after hasVAttrSecond, two strings), so
		/// a misplaced argument still compiles.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}

		/// <summary>
		/// Takes no arguments. GetTabElementRowTypeList below is a separate helper call.
		/// </summary>
		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		/// <summary>
		/// GetTabElement and GetTabElementRowList take the same four arguments but return different
		/// types.
		/// </summary>
		public ARG_TabElement GetTabElement(bool wantColor,string strColorLabel,bool wantText,IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}

		public ARG_TabElementRowList GetTabElementRowList(bool wantColor,string strColorLabel,bool wantText,IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}

		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		public ARG_TabRowList GetTabRelshipList(Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}

		public ARG_TabRowList GetTabRowList(Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}

		/// <summary>
		/// seqType is an IList&lt;Type&gt;, forwarded without checks.
		/// </summary>
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,string strColorLabel,bool wantTemplate,IList<Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
		}

		/// <summary>
		/// Forwards the list of attribute string values and returns nothing.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
		}

		/// <summary>
		/// Has the same arguments as GetTabCellModifyDelete above and returns nothing.
		/// </summary>
		public void TabCellModify(MM2TypedElement ohCell,string strValue,IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
		}

		/// <summary>
		/// Returns the helper's list of ADClientAble.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl,Type kVOcl,K_VATTR kVAttr,IList<ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
		}

		/// <summary>
		/// Forwards the list of cell modifications and returns nothing.
		/// </summary>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
		}


		// ------------------------------------------------------------------------
		// (1.20026) MEStereotypeAble Properties
		// ------------------------------------------------------------------------

		public bool IsMapped {
			// The setter goes to MappedImpl, following the same naming as the other boolean
			// setters here.
			get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
			set { MEStereotypeAbleImpl.MappedImpl(this,value); }
		}

		/// <summary>
		/// T is limited to MENamedElement, the counterpart of GetMappingSourceElement's
		/// MEStereotypeAble.
		/// </summary>
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj,params K_CONTROL_OPTION[] behaviourFlags) where T: MENamedElement {
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,refObj,behaviourFlags);
		}

		/// <summary>
		/// The eight arguments are forwarded in order. kModelType is nullable and passes through as
		/// null when unset.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType,string sRepositoryName,string sModelName,K_ADMODEL? kModelType,string sMappingName,bool bIsForwardMapping,int iRestriction,K_PROXY_DETAILLEVEL iDetailLevel) {
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel);
		}

		/// <summary>
		/// T is limited to BPArtifact.
		/// </summary>
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BPArtifact {
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// Settable, while RequirementOfStakeholderOwner below is read-only.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder {
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
			set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value); }
		}

		public List<MERequirement> RequirementOfStakeholderOwner {
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
		}

		/// <summary>
		/// The lists from here to ApplicableAnalysisDia are read-only, each from its own
		/// MEStereotypeAbleImpl call.
		/// </summary>
		public List<MEMappingDependency> ClientMappingDependency {
			get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
		}

		public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
			get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
		}

		public List<DRDecision> DecisionMade {
			get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
		}

		public List<DRDecision> DecisionOwned {
			get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
		}

		public List<PRAnalysisDia> ApplicableAnalysisDia {
			get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
		}


		// ------------------------------------------------------------------------
		// (1.20027) BCBaseElement Properties
		// ------------------------------------------------------------------------

		public string BusinessIdentifier {
			// A get/set string pair through BCBaseElementImpl.
			get { return BCBaseElementImpl.BusinessIdentifierImpl(this); }
			set { BCBaseElementImpl.SetBusinessIdentifierImpl(this,value); }
		}


		// ------------------------------------------------------------------------
		// (1.20033) MMCommentContainerAble Properties
		// ------------------------------------------------------------------------

		public List<GCConcept> RealizedConcept {
			// The setter takes a List<GCConcept>. ReplaceRealizedConcepts below takes an
			// IList<ELElement>, and the two go to different helpers.
			get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
			set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value); }
		}

		public void ReplaceRealizedConcepts(IList<ELElement> seq) {
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);
		}

		/// <summary>
		/// Non-generic, with the result always typed as List&lt;MEComment&gt;.
		/// </summary>
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags);
		}

		/// <summary>
		/// Read-only list of GCConceptRealization.
		/// </summary>
		public List<GCConceptRealization> OutgoingConceptRealization {
			get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
		}


		// ------------------------------------------------------------------------
		// METermAble Properties
		// ------------------------------------------------------------------------

		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: METerm {
			// Reading is generic with flags, and writing is SetTerm below with a concrete
			// List<METerm>.
			return METermAbleImpl.GetTermImpl<T>(this,behaviourFlags);
		}

		public void SetTerm(List<METerm> newVal) {
			METermAbleImpl.SetTermImpl(this,newVal);
		}


		// ------------------------------------------------------------------------
		// (1.20034) MMStereotypeAble Properties
		// ------------------------------------------------------------------------

		public bool GetPropBoolValue(MMStereotypeProperty refObj,string pattern) {
			// The three typed reads take the same property and pattern and differ only in the
			// return type: bool, int or string.
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern);
		}

		public int GetPropLongValue(MMStereotypeProperty refObj,string pattern) {
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern);
		}

		public string GetPropStringValue(MMStereotypeProperty refObj,string pattern) {
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern);
		}

		/// <summary>
		/// Read-only string list, separate from StereotypePropertyInfo below, which has a setter.
		/// </summary>
		public List<string> PropValueList {
			get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
		}

		public string StereotypeName {
			get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
		}

		public string StereotypePropertyInfo {
			get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value); }
		}

		/// <summary>
		/// kind is nullable and is forwarded unchanged.
		/// </summary>
		public string GetDisplayType(K_CLIENT_LOCATION? kind) {
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);
		}

		/// <summary>
		/// Read-only boolean, distinct from the CloneElement method further down.
		/// </summary>
		public bool IsCloneAbleElement {
			get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
		}

		/// <summary>
		/// This trio mirrors GetProp*Value but reads MMStereotypeTSOption values.
		/// </summary>
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj,string pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern);
		}

		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj,string pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern);
		}

		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj,string pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern);
		}

		/// <summary>
		/// Read-only list, while StereotypeTSOptionInfo below is get/set.
		/// </summary>
		public List<string> StereotypeTSOptionValueList {
			get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
		}

		public string StereotypeTSOptionInfo {
			get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value); }
		}

		/// <summary>
		/// Returns the helper's effective constraints for one attribute.
		/// </summary>
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj);
		}

		/// <summary>
		/// The property list and the TSOption list further down are non-generic. Their by-pattern
		/// siblings are generic, with T limited to ELValueReUseAble.
		/// </summary>
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);
		}

		public List<T> GetStereoPropValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}

		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);
		}

		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}

		/// <summary>
		/// Reading takes a stereotype filter and flags. The setter below takes a concrete list and
		/// no filter.
		/// </summary>
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble {
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags);
		}

		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);
		}

		/// <summary>
		/// The outgoing and incoming lookups both take a stereotype and flags, and use different
		/// helpers.
		/// </summary>
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble {
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
		}

		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble {
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
		}

		/// <summary>
		/// The property and TSOption name/value lists are separate helper calls with no arguments.
		/// </summary>
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		/// <summary>
		/// Forwards the ELElement and returns nothing.
		/// </summary>
		public void AssignStereotypeDlg(ELElement item) {
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
		}

		/// <summary>
		/// Returns the helper's MMStereotypeAble, not an ELElement as DuplicateElement does.
		/// </summary>
		public MMStereotypeAble CloneElement() {
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		/// <summary>
		/// CompletelySynchronizeOthers and CompletelySynchronizeThis are separate helpers with no
		/// arguments.
		/// </summary>
		public void CompletelySynchronizeOthers() {
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		public void CompletelySynchronizeThis() {
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		/// <summary>
		/// The three parallel lists and checkCnstr are forwarded as given. This method does not
		/// compare their lengths.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}

		/// <summary>
		/// Same shape as the property variant above, applied to TSOption values.
		/// </summary>
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}

		/// <summary>
		/// Non-generic, with the result always typed as List&lt;MMFormat&gt;.
		/// </summary>
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);
		}

		/// <summary>
		/// The property and TSOption ValSpec lists have T limited to ELValSpec.
		/// </summary>
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec {
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags);
		}

		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec {
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// OwnedSyncedElement and SyncedElement are read-only and fetched separately.
		/// </summary>
		public ADSyncedElement OwnedSyncedElement {
			get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
		}

		public ADSyncedElement SyncedElement {
			get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
		}

		/// <summary>
		/// Get/set pair. The setter passes the stereotype, null included, to SetStereotypeImpl.
		/// </summary>
		public MMStereotype Stereotype {
			get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeImpl(this,value); }
		}

		/// <summary>
		/// Read-only. CreateTemplateOfInstance above comes from ELElementImpl instead.
		/// </summary>
		public MMCreateTemplate CreateTemplate {
			get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
		}


		// ------------------------------------------------------------------------
		// (1.20037) ELValueContainerAble Properties
		// ------------------------------------------------------------------------

		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble {
			// Reading is generic with flags. SetValueReUseAble below replaces through a concrete
			// list.
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags);
		}

		public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
		}


		// ------------------------------------------------------------------------
		// (1.20038) MEConstraintAble Properties
		// ------------------------------------------------------------------------

		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraint {
			// T is limited to MEConstraint here and to MEConstraintAssign in the next method.
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,behaviourFlags);
		}

		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraintAssign {
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,behaviourFlags);
		}


		// ------------------------------------------------------------------------
		// (1.20039) MECommentAble Properties
		// ------------------------------------------------------------------------

		public List<MEComment> AssignedComment {
			// AssignedComment and CommentAssign are read-only lists.
			get { return MECommentAbleImpl.AssignedCommentImpl(this); }
		}

		public List<MECommentAssign> CommentAssign {
			get { return MECommentAbleImpl.CommentAssignImpl(this); }
		}


		// ------------------------------------------------------------------------
		// (1.20040) MMTextAble Properties
		// ------------------------------------------------------------------------

		public string GetTextExpandedValue(MMText refObj,string pattern) {
			// The text reads come in pairs of plain and expanded value, for text and for flow, all
			// keyed by an MMText and a pattern.
			return MMTextAbleImpl.GetTextExpandedValueImpl(this,refObj,pattern);
		}

		public string GetTextStringValue(MMText refObj,string pattern) {
			return MMTextAbleImpl.GetTextStringValueImpl(this,refObj,pattern);
		}

		/// <summary>
		/// Read-only list, separate from the single URI property above.
		/// </summary>
		public List<string> URIList {
			get { return MMTextAbleImpl.URIListImpl(this); }
		}

		public string GetFlowValue(MMText refObj,string pattern) {
			return MMTextAbleImpl.GetFlowValueImpl(this,refObj,pattern);
		}

		public string GetFlowExpandedValue(MMText refObj,string pattern) {
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this,refObj,pattern);
		}

		/// <summary>
		/// A pattern-filtered variant of GetOwnedTextValue further down.
		/// </summary>
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern,params K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,pattern,behaviourFlags);
		}

		/// <summary>
		/// Read-only list of MMText.
		/// </summary>
		public List<MMText> Text {
			get { return MMTextAbleImpl.TextImpl(this); }
		}

		/// <summary>
		/// Returns the helper's flow-document request, the input before ModifyFlowDocuments.
		/// </summary>
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		/// <summary>
		/// Takes the same four arguments as ModifyTextValuesDlg further down and returns ARG_Ask.
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr) {
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}

		/// <summary>
		/// GetModifyTextValuesDlgInit and GetModifyTextValues return different ARG types and use
		/// different helpers.
		/// </summary>
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

		public ARG_MMTextValueList GetModifyTextValues() {
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		/// <summary>
		/// The three lists are forwarded in order: texts, rich values, plain values.
		/// </summary>
		public void ModifyFlowDocuments(IList<MMText> seqText,IList<string> seqRichValue,IList<string> seqPlainValue) {
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText,seqRichValue,seqPlainValue);
		}

		/// <summary>
		/// The lists and checkCnstr are forwarded in order. No length check is made here.
		/// </summary>
		public void ModifyTextValuesDlg(IList<MMText> seqText,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr) {
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}

		/// <summary>
		/// Non-generic, with the result always typed as List&lt;MMTextValue&gt;.
		/// </summary>
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueImpl(this,behaviourFlags);
		}


		// ------------------------------------------------------------------------
		// (1.20041) MMLabelAble Properties
		// ------------------------------------------------------------------------

		public bool HasLabel(string pattern) {
			// A boolean label test by pattern, alongside the typed getters below.
			return MMLabelAbleImpl.HasLabelImpl(this,pattern);
		}

		public bool GetLabelBoolValue(MMLabel refObj,string pattern) {
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this,refObj,pattern);
		}

		/// <summary>
		/// Returns the helper's colour string for the pattern.
		/// </summary>
		public string GetLabelColor(string pattern) {
			return MMLabelAbleImpl.GetLabelColorImpl(this,pattern);
		}

		/// <summary>
		/// Get/set pair through MMLabelAbleImpl.
		/// </summary>
		public string LabelInfo {
			get { return MMLabelAbleImpl.LabelInfoImpl(this); }
			set { MMLabelAbleImpl.SetLabelInfoImpl(this,value); }
		}

		/// <summary>
		/// Long and string reads take the same label and pattern as GetLabelBoolValue.
		/// </summary>
		public int GetLabelLongValue(MMLabel refObj,string pattern) {
			return MMLabelAbleImpl.GetLabelLongValueImpl(this,refObj,pattern);
		}

		public string GetLabelStringValue(MMLabel refObj,string pattern) {
			return MMLabelAbleImpl.GetLabelStringValueImpl(this,refObj,pattern);
		}

		/// <summary>
		/// The bool mode is forwarded and the helper's string list is returned.
		/// </summary>
		public List<string> GetLabelValueList(bool mode) {
			return MMLabelAbleImpl.GetLabelValueListImpl(this,mode);
		}

		/// <summary>
		/// Non-generic. The pattern and flags are forwarded.
		/// </summary>
		public List<MMLabel> GetLabel(string pattern,params K_CONTROL_OPTION[] behaviourFlags) {
			return MMLabelAbleImpl.GetLabelImpl(this,pattern,behaviourFlags);
		}

		/// <summary>
		/// T is limited to ELValueReUseAble.
		/// </summary>
		public List<T> GetLabelValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble {
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}

		/// <summary>
		/// Takes no arguments and returns name/value/default records.
		/// </summary>
		public List<ARG_NameValueDefault> GetLabelNameValue() {
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		/// <summary>
		/// The three parallel lists and checkCnstr are forwarded as given, as in the stereotype
		/// variants.
		/// </summary>
		public void ModifyLabelValuesByName(IList<string> seqName,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr) {
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}

		/// <summary>
		/// T is limited to ELValSpec.
		/// </summary>
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec {
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,behaviourFlags);
		}


		// ------------------------------------------------------------------------
		// (1.20044) MMAttachmentAble Properties
		// ------------------------------------------------------------------------

		public List<MEAttachment> GetAssignedAttachment(string pattern,params K_CONTROL_OPTION[] behaviourFlags) {
			// Pattern-filtered and non-generic.
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern,behaviourFlags);
		}

		/// <summary>
		/// Get/set pair. The setter forwards the attachment, null included.
		/// </summary>
		public MEAttachment DefaultAttachment {
			get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
			set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value); }
		}

		/// <summary>
		/// Read-only list of MEAttachmentAssign.
		/// </summary>
		public List<MEAttachmentAssign> AttachmentAssign {
			get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
		}

		/// <summary>
		/// Non-generic, with no pattern, unlike GetAssignedAttachment.
		/// </summary>
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags);
		}


		// ------------------------------------------------------------------------
		// (1.20046) ELNamespaceAble Properties
		// ------------------------------------------------------------------------

		public List<T> GetImportedElement<T>(K_VISIBILITY? kind,params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackageAble {
			// kind is a nullable K_VISIBILITY forwarded unchanged. This holds for this method and
			// the next.
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this,kind,behaviourFlags);
		}

		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind,params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackage {
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this,kind,behaviourFlags);
		}

		/// <summary>
		/// The member lookups from here to GetOwnedMemberTransitiveByPatternIgnoreCase each use a
		/// separate helper, and all have T limited to ELNamespaceAsgnAble.
		/// </summary>
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this,behaviourFlags);
		}

		public List<T> GetMemberByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this,pattern,behaviourFlags);
		}

		public List<T> GetOwnedMemberByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this,pattern,behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this,pattern,behaviourFlags);
		}

		/// <summary>
		/// Separate from the case-sensitive transitive pattern lookup above. Choosing between them
		/// is the caller's decision.
		/// </summary>
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this,pattern,behaviourFlags);
		}

		/// <summary>
		/// Takes a path of specifications and returns a non-generic list.
		/// </summary>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this,seqSpecification);
		}

		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// T is limited to ELElementImport here and to ELPackageImport in the next method.
		/// </summary>
		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELElementImport {
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this,behaviourFlags);
		}

		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackageImport {
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// T is limited to ELConstraint.
		/// </summary>
		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELConstraint {
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this,behaviourFlags);
		}


		// ------------------------------------------------------------------------
		// (1.20049) ELPictureAble Properties
		// ------------------------------------------------------------------------

		public ARG_PictureRawData GetPictureRawData() {
			// Returns the helper's raw-data record. PictureSetRawData below writes a byte array.
			return ELPictureAbleImpl.GetPictureRawDataImpl(this);
		}

		/// <summary>
		/// The byte array is forwarded as the same array object. This method makes no copy.
		/// </summary>
		public void PictureSetRawData(byte[] seqData) {
			ELPictureAbleImpl.PictureSetRawDataImpl(this,seqData);
		}

		/// <summary>
		/// OwnedPicture returns one ELPicture and OwnedPictures a list, each from its own helper.
		/// </summary>
		public ELPicture OwnedPicture {
			get { return ELPictureAbleImpl.OwnedPictureImpl(this); }
		}

		public List<ELPicture> OwnedPictures {
			get { return ELPictureAbleImpl.OwnedPicturesImpl(this); }
		}


		// ------------------------------------------------------------------------
		// (2) Methods
		// ------------------------------------------------------------------------

		internal ARG_BRTechnical GetBRTechnical() {
			// The instance-side entry point, which simply calls the static GetBRTechnicalImpl with
			// this.
			return GetBRTechnicalImpl(this);
		}

		// (2.1) BRTechnical Methods

		internal static ARG_BRTechnical GetBRTechnicalImpl(BRTechnical id) {
			// The request goes out on the connection of the element's own context.
			SrvConnection cNtn = id.Context.Connection;
			// The telegram is a Data telegram on the ADClientableIO table.
			SrvMemTelegram sTl = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data,SrvDataTelegram.DataTelTab.ADClientableIO);
			// The Put calls write in sequence: class tag BRTechnical, command, login id, element
			// id. Reordering them changes the telegram that is sent.
			sTl.PutEnum<K_VOCL>(K_VOCL.BRTechnical);
			// The command written is EntModifyReq.
			sTl.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			// With no login in the context, the login id written below is null.
			ADLogin ohUser = null;
			// Only when a login exists is its AsExcellence.LoginId taken.
			if (id.Context.Login != null)
				ohUser = id.Context.Login.AsExcellence.LoginId;
			sTl.PutId<ADLogin>(ohUser);
			// Writes the id passed in, so the reply refers to that element.
			sTl.PutId<BRTechnical>(id);
			// The response is cast to SrvMemTelegram. A reply of any other type would make the
			// cast throw InvalidCastException.
			SrvMemTelegram sRespond = (SrvMemTelegram) cNtn.SendAndReceive(sTl);
			// Stays null when the reply has no argument header, and null is what the method then
			// returns.
			ARG_BRTechnical argR = null;
			int lArgNo;
			K_ARGTAG kTag;
			// GetARGHeader reports through its return value whether an argument follows, and
			// yields the tag and argument number through out parameters.
			if (sRespond.GetARGHeader(out kTag, out lArgNo)) {
				argR = new ARG_BRTechnical();
				// The new argument is registered under lArgNo before Unmarshal reads its contents.
				// ResolveReferences comes only after Unmarshal, so it runs on a filled argument.
				sRespond.RegisterArg(lArgNo,argR);
				argR.Unmarshal(sRespond,id.Context);
				argR.ResolveReferences(sRespond);
			}

	    		// Returns either the unmarshalled argument or null.
	    		return argR;
		}


		// (2.20043) ELElement Methods

		internal ARG_Info GetInfo(ELElement ohRef,K_CW2 cWhat,string pattern,int kind,int mode,int selLimit,int useTranslation) {
			// The seven arguments are forwarded in order. kind, mode, selLimit and useTranslation
			// are all ints, so mixing them up still compiles.
			return ELElementImpl.GetInfoImpl(
                this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
		}

		internal List<ELElement> GetView(ELElement ohRef,Type voclTrg,K_VW2 vWhat,string pattern,int kind,int mode,int selLimit,bool isExact,bool sortIt,int cmp,ELElement ohStereo,bool isExactStereotype) {
			// Twelve arguments go to GetViewImpl in order. Several are ints or bools of the same
			// type, so positions must be kept.
			return ELElementImpl.GetViewImpl(
                this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
		}

		/// <summary>
		/// The internal GetVIInfo pair uses different ELObjectImpl helpers from the public
		/// GetVLInfo pair, and is keyed the same way: by attribute object or by K_VATTR kind.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}

		internal int GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
		}

		/// <summary>
		/// Returns a single ELObject through GetViewByM2AttributeImpl.
		/// </summary>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
		}


		// (2.20051) ADHistoryAble Methods

		internal string GetHistoryValue() {
			// Internal, and fetched through its own helper rather than through the History
			// property getter.
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}


		// (2.20057) ADClientAble Methods

		internal ARG_DTreeOut GetDTree(ELElement item) {
			// Takes an ELElement and returns the helper's ARG_DTreeOut.
			return ADClientAbleImpl.GetDTreeImpl(this,item);
		}

		/// <summary>
		/// Same four folder parameters as the public folder dialog methods, with a different helper
		/// and return type.
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
		}

		/// <summary>
		/// The members from here to ModifySTG forward to MMTextAbleImpl, not ADClientAbleImpl. They
		/// are the internal flow counterparts of the text dialog methods.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr) {
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}

		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		/// <summary>
		/// GetSTG returns ARG_TextReq. ModifySTG below takes name, value and default lists plus
		/// checkCnstr.
		/// </summary>
		internal ARG_TextReq GetSTG() {
			return MMTextAbleImpl.GetSTGImpl(this);
		}

		/// <summary>
		/// Takes the same four arguments as GetModifyFlowValuesDlgCheck and returns nothing.
		/// </summary>
		internal void ModifyFlowValuesDlg(IList<MMText> seqText,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr) {
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}

		internal void ModifySTG(IList<string> seqName,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr) {
			MMTextAbleImpl.ModifySTGImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}

		/// <summary>
		/// The only constructor is internal and hands the SrvId to the base class. It sets nothing
		/// else.
		/// </summary>
		internal BRTechnicalImpl(SrvId id) : base(id) {
		}
	}
}
