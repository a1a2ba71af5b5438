/*
 * Presents one global mask task of a business-process model as a client-side object, with nearly
 * every member forwarding to a static helper class and passing this instance as the element to act
 * on. The class declares no fields, so nothing is cached here: each property read or method call
 * reaches its helper again, and setters hand the value straight on. Members are grouped by the
 * helper they call, so changing how one capability behaves means changing that helper, not this
 * file. The one member that talks to the server itself, GetBPGlobalMaskTaskImpl, builds a
 * selection telegram naming this element and the current login, sends it over the context's
 * connection and unmarshals the reply into an ARG_BPGlobalMaskTask. It returns null when the reply
 * carries no argument header.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2class;

namespace RenmeNia.API.impl {
	/// <summary>
	/// Handle for a single global mask task; identity comes from the SrvId base, which the
	/// constructor at the end fills from an existing id. Being internal, only code in this assembly
	/// can name the concrete type.
	/// </summary>
	internal class BPGlobalMaskTaskImpl: SrvId, BPGlobalMaskTask {
		/// <summary>
		/// This property and the following members up to MaskDefinition go to BPGlobalTaskImpl with
		/// this instance as the element. With no backing field, a get made right after a set reads
		/// the value back through the helper rather than returning what was just assigned.
		/// </summary>
		public K_BP_TASKNODE_TYPE GlobalTaskType {
			get { return BPGlobalTaskImpl.GlobalTaskTypeImpl(this); }
			set { BPGlobalTaskImpl.SetGlobalTaskTypeImpl(this, value); }
		}

		public K_BP_TASK_IMPLEMENTATION TaskImplementation {
			get { return BPGlobalTaskImpl.TaskImplementationImpl(this); }
			set { BPGlobalTaskImpl.SetTaskImplementationImpl(this, value); }
		}

		/// <summary>
		/// Script and ScriptLanguage are stored through separate helper calls, and this class does
		/// not link them, so setting one leaves the other as it was.
		/// </summary>
		public String Script {
			get { return BPGlobalTaskImpl.ScriptImpl(this); }
			set { BPGlobalTaskImpl.SetScriptImpl(this, value); }
		}

		public String ScriptLanguage {
			get { return BPGlobalTaskImpl.ScriptLanguageImpl(this); }
			set { BPGlobalTaskImpl.SetScriptLanguageImpl(this, value); }
		}

		/// <summary>
		/// No range check is made here: zero or a negative number is passed on unchanged, and any
		/// limit is enforced only by the helper, if at all.
		/// </summary>
		public int ExecutionTime {
			get { return BPGlobalTaskImpl.ExecutionTimeImpl(this); }
			set { BPGlobalTaskImpl.SetExecutionTimeImpl(this, value); }
		}

		/// <summary>
		/// Like ExecutionTime, an int with no local bounds; a value such as 0 or -1 reaches the
		/// helper exactly as given.
		/// </summary>
		public int FrequencyPerYear {
			get { return BPGlobalTaskImpl.FrequencyPerYearImpl(this); }
			set { BPGlobalTaskImpl.SetFrequencyPerYearImpl(this, value); }
		}

		public bool ApplyInCalculation {
			get { return BPGlobalTaskImpl.ApplyInCalculationImpl(this); }
			set { BPGlobalTaskImpl.SetApplyInCalculationImpl(this, value); }
		}

		/// <summary>
		/// Being an int, this property cannot carry fractional amounts; a cost of 12.5 must be
		/// rounded by the caller before assignment.
		/// </summary>
		public int CostsPerExecution {
			get { return BPGlobalTaskImpl.CostsPerExecutionImpl(this); }
			set { BPGlobalTaskImpl.SetCostsPerExecutionImpl(this, value); }
		}

		/// <summary>
		/// General RACI lookup: kind selects the category and behaviourFlags go through untouched.
		/// When a caller writes no flags, C# passes an empty array of length 0, not null, so the
		/// helper always receives an array. The role-specific lookups below call their own helper
		/// methods and do not route through this one.
		/// </summary>
		public List<BPGlobalTaskResource> GetGlobalTaskResourceByRACIType(K_BP_ACTIVITYRESOURCE_RACI_TYPE kind, params K_CONTROL_OPTION[] behaviourFlags) {
			return BPGlobalTaskImpl.GetGlobalTaskResourceByRACITypeImpl(this, kind, behaviourFlags);
		}

		/// <summary>
		/// One of six single-role lookups; each takes only the flags and relies on its helper entry
		/// to fix the role, so no kind argument can be wrong here.
		/// </summary>
		public List<BPGlobalTaskResource> GetGlobalTaskResourceResponsible(params K_CONTROL_OPTION[] behaviourFlags) {
			return BPGlobalTaskImpl.GetGlobalTaskResourceResponsibleImpl(this, behaviourFlags);
		}

		public List<BPGlobalTaskResource> GetGlobalTaskResourceAccountable(params K_CONTROL_OPTION[] behaviourFlags) {
			return BPGlobalTaskImpl.GetGlobalTaskResourceAccountableImpl(this, behaviourFlags);
		}

		public List<BPGlobalTaskResource> GetGlobalTaskResourceConsulted(params K_CONTROL_OPTION[] behaviourFlags) {
			return BPGlobalTaskImpl.GetGlobalTaskResourceConsultedImpl(this, behaviourFlags);
		}

		public List<BPGlobalTaskResource> GetGlobalTaskResourceInformed(params K_CONTROL_OPTION[] behaviourFlags) {
			return BPGlobalTaskImpl.GetGlobalTaskResourceInformedImpl(this, behaviourFlags);
		}

		public List<BPGlobalTaskResource> GetGlobalTaskResourceUnspecified(params K_CONTROL_OPTION[] behaviourFlags) {
			return BPGlobalTaskImpl.GetGlobalTaskResourceUnspecifiedImpl(this, behaviourFlags);
		}

		public List<BPGlobalTaskResource> GetGlobalTaskResourceSupportive(params K_CONTROL_OPTION[] behaviourFlags) {
			return BPGlobalTaskImpl.GetGlobalTaskResourceSupportiveImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Applies no RACI filter, unlike the lookups above, and returns the helper's list of
		/// BPGlobalTaskResource as it comes.
		/// </summary>
		public List<BPGlobalTaskResource> GetResource(params K_CONTROL_OPTION[] behaviourFlags) {
			return BPGlobalTaskImpl.GetResourceImpl(this, behaviourFlags);
		}

		/// <summary>
		/// The mask definition is read and replaced as one object reference; assigning null is not
		/// intercepted in this class and reaches the helper.
		/// </summary>
		public BPMaskDefinition MaskDefinition {
			get { return BPGlobalTaskImpl.MaskDefinitionImpl(this); }
			set { BPGlobalTaskImpl.SetMaskDefinitionImpl(this, value); }
		}

		/// <summary>
		/// Task-node lookups and the IO-alignment command below go to BPCallAbleProcessElementImpl.
		/// The constraint T : BPTaskNode is checked by the compiler, so the helper can only be
		/// asked for task-node types.
		/// </summary>
		public List<T> GetTaskNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BPTaskNode {
			return BPCallAbleProcessElementImpl.GetTaskNodeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Same arguments as GetTaskNode; only the helper entry differs, so the filtering on
		/// incomplete input and output lives entirely there.
		/// </summary>
		public List<T> GetTaskNodeWithIncompleteIO<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BPTaskNode {
			return BPCallAbleProcessElementImpl.GetTaskNodeWithIncompleteIOImpl<T>(this, behaviourFlags);
		}

		public List<T> GetTaskNodeWithDifferentIO<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BPTaskNode {
			return BPCallAbleProcessElementImpl.GetTaskNodeWithDifferentIOImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// refCall is forwarded as given; a null reference is not rejected here.
		/// </summary>
		public void SetIOEqualToCall(BPTaskNode refCall) {
			BPCallAbleProcessElementImpl.SetIOEqualToCallImpl(this, refCall);
		}

		/// <summary>
		/// Read-only: without a setter, the list cannot be replaced through this property, and the
		/// list returned is whatever the helper builds on each read.
		/// </summary>
		public List<BPTaskNodeCall> TaskNodeR {
			get { return BPCallAbleProcessElementImpl.TaskNodeRImpl(this); }
		}

		/// <summary>
		/// The single message reference is handled by BPMessageReferencingElementImpl; get and set
		/// both pass this as the element.
		/// </summary>
		public BPMessage Message {
			get { return BPMessageReferencingElementImpl.MessageImpl(this); }
			set { BPMessageReferencingElementImpl.SetMessageImpl(this, value); }
		}

		/// <summary>
		/// The setter passes the caller's list object itself; this class makes no copy before
		/// handing it on.
		/// </summary>
		public List<BRCostCenter> CostCenter {
			get { return BRCostCenterAbleImpl.CostCenterImpl(this); }
			set { BRCostCenterAbleImpl.SetCostCenterImpl(this, value); }
		}

		/// <summary>
		/// Decision links go through DRDecisionAbleImpl with the same whole-list get and set
		/// pattern as CostCenter.
		/// </summary>
		public List<DRDecision> UsedDecision {
			get { return DRDecisionAbleImpl.UsedDecisionImpl(this); }
			set { DRDecisionAbleImpl.SetUsedDecisionImpl(this, value); }
		}

		/// <summary>
		/// Interface references follow the whole-list pattern too; an empty list is forwarded like
		/// any other.
		/// </summary>
		public List<BPInterface> SupportedInterfaceRef {
			get { return BPCallAbleImpl.SupportedInterfaceRefImpl(this); }
			set { BPCallAbleImpl.SetSupportedInterfaceRefImpl(this, value); }
		}

		/// <summary>
		/// From here through GetIODataObject, input and output questions go to
		/// BPInputOutputSpecifyAbleImpl. This instance is always the first argument and refObj the
		/// second, so a.IsIOEqualTo(b) and b.IsIOEqualTo(a) reach the helper with the two elements
		/// swapped.
		/// </summary>
		public bool IsIOEqualTo(BPInputOutputSpecifyAble refObj) {
			return BPInputOutputSpecifyAbleImpl.IsIOEqualToImpl(this, refObj);
		}

		/// <summary>
		/// Argument order matters: this element is passed first and refObj second, so exchanging
		/// receiver and argument asks the helper a different question.
		/// </summary>
		public bool IsIOSubsetOf(BPInputOutputSpecifyAble refObj) {
			return BPInputOutputSpecifyAbleImpl.IsIOSubsetOfImpl(this, refObj);
		}

		/// <summary>
		/// Takes the same MMText-and-pattern pair as the text accessors further down, but is served
		/// by the IO helper rather than MMTextAbleImpl.
		/// </summary>
		public String GetFlowExpandedShortValue(MMText refObj, String pattern) {
			return BPInputOutputSpecifyAbleImpl.GetFlowExpandedShortValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// The kind argument selects which data objects the helper returns; DataInput and
		/// DataOutput below are separate read-only entries and do not take a kind.
		/// </summary>
		public List<BPDataObject> GetIODataObjectByKind(K_BP_DATA_OBJECT_TYPE kind) {
			return BPInputOutputSpecifyAbleImpl.GetIODataObjectByKindImpl(this, kind);
		}

		public List<BPDataObject> DataInput {
			get { return BPInputOutputSpecifyAbleImpl.DataInputImpl(this); }
		}

		public List<BPDataObject> DataOutput {
			get { return BPInputOutputSpecifyAbleImpl.DataOutputImpl(this); }
		}

		/// <summary>
		/// Missing and obsolete IO comparisons take identical arguments and differ only in the
		/// helper method they reach.
		/// </summary>
		public List<BPDataObject> GetMissingIOComparedTo(BPInputOutputSpecifyAble refObj, params K_CONTROL_OPTION[] behaviourFlags) {
			return BPInputOutputSpecifyAbleImpl.GetMissingIOComparedToImpl(this, refObj, behaviourFlags);
		}

		public List<BPDataObject> GetObsoleteIOComparedTo(BPInputOutputSpecifyAble refObj, params K_CONTROL_OPTION[] behaviourFlags) {
			return BPInputOutputSpecifyAbleImpl.GetObsoleteIOComparedToImpl(this, refObj, behaviourFlags);
		}

		public List<BPDataObject> InputOutputObject {
			get { return BPInputOutputSpecifyAbleImpl.InputOutputObjectImpl(this); }
		}

		/// <summary>
		/// The bool is forwarded without interpretation; its meaning is fixed by the helper.
		/// </summary>
		public ARG_ModifyFlowDocumentsReq GetModifyIOSpecs(bool item) {
			return BPInputOutputSpecifyAbleImpl.GetModifyIOSpecsImpl(this, item);
		}

		/// <summary>
		/// Input sets and output sets are fetched by separate helper calls, so each list reflects
		/// only its own kind.
		/// </summary>
		public List<BPInputSet> GetInputSet(params K_CONTROL_OPTION[] behaviourFlags) {
			return BPInputOutputSpecifyAbleImpl.GetInputSetImpl(this, behaviourFlags);
		}

		public List<BPOutputSet> GetOutputSet(params K_CONTROL_OPTION[] behaviourFlags) {
			return BPInputOutputSpecifyAbleImpl.GetOutputSetImpl(this, behaviourFlags);
		}

		public List<BPDataObject> GetIODataObject(params K_CONTROL_OPTION[] behaviourFlags) {
			return BPInputOutputSpecifyAbleImpl.GetIODataObjectImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Both owner lookups are read-only and served by BCRootReuseAbleElementImpl; neither can
		/// be reassigned through this object.
		/// </summary>
		public BPCollaboration OwningCollaboration {
			get { return BCRootReuseAbleElementImpl.OwningCollaborationImpl(this); }
		}

		public BPProcess OwningProcess {
			get { return BCRootReuseAbleElementImpl.OwningProcessImpl(this); }
		}

		/// <summary>
		/// Short name and its kind are separate properties with separate helper calls, so changing
		/// one does not touch the other here.
		/// </summary>
		public String ShortName {
			get { return ELShortNameAbleImpl.ShortNameImpl(this); }
			set { ELShortNameAbleImpl.SetShortNameImpl(this, value); }
		}

		public K_NAME ShortNameKind {
			get { return ELShortNameAbleImpl.ShortNameKindImpl(this); }
			set { ELShortNameAbleImpl.SetShortNameKindImpl(this, value); }
		}

		/// <summary>
		/// Unlike the ShortName setter, this returns the helper's String, which lets a caller see
		/// the name produced from nameStart.
		/// </summary>
		public String SetUniqueShortName(String nameStart) {
			return ELShortNameAbleImpl.SetUniqueShortNameImpl(this, nameStart);
		}

		/// <summary>
		/// The security level is an int passed through unchecked; versioning queries that follow
		/// are read-only and go to ADVersionAbleImpl.
		/// </summary>
		public int SecurityLevel {
			get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
			set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
		}

		public String DiffName {
			get { return ADVersionAbleImpl.DiffNameImpl(this); }
		}

		public bool IsVersionRoot {
			get { return ADVersionAbleImpl.IsVersionRootImpl(this); }
		}

		public bool IsCopyRoot {
			get { return ADVersionAbleImpl.IsCopyRootImpl(this); }
		}

		/// <summary>
		/// Two version lists exist; the variant without open info has its own helper call, so the
		/// two can differ in content.
		/// </summary>
		public List<String> VersionList {
			get { return ADVersionAbleImpl.VersionListImpl(this); }
		}

		public List<String> VersionListWithoutOpenInfo {
			get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
		}

		/// <summary>
		/// T must derive from ADVersionAble, and behaviourFlags go through as given, empty when
		/// none are written.
		/// </summary>
		public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADVersionAble {
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns the Stream produced by the helper; nothing in this class reads or disposes it,
		/// so closing it falls to the caller.
		/// </summary>
		public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete) {
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}

		/// <summary>
		/// Manifestations and component are read-only package information from MEPackageAbleImpl.
		/// </summary>
		public List<CLManifestation> Manifest {
			get { return MEPackageAbleImpl.ManifestImpl(this); }
		}

		public CLComponent Component {
			get { return MEPackageAbleImpl.ComponentImpl(this); }
		}

		/// <summary>
		/// Getter and setter are asymmetric: the get is generic over T, while the set takes a List
		/// of MEReferenceContainerAble, so callers must widen their list before assigning.
		/// </summary>
		public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEReferenceContainerAble {
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}

		public void SetReferenceContainer(List<MEReferenceContainerAble> newVal) {
			ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}

		/// <summary>
		/// Assigned property sets form a whole-list property through BCPropertyAbleImpl; the two
		/// methods after it are filtered reads from the same helper.
		/// </summary>
		public List<BCPropertySet> PropertySetsAssigned {
			get { return BCPropertyAbleImpl.PropertySetsAssignedImpl(this); }
			set { BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value); }
		}

		public List<BCProperty> GetOwnedAdHocProperty(params K_CONTROL_OPTION[] behaviourFlags) {
			return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this, behaviourFlags);
		}

		public List<BCPropertySetRefElem> GetAssignedPropertySet(params K_CONTROL_OPTION[] behaviourFlags) {
			return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Dialog initialisation for one option; the matching update is ModifyOptionDlg with the
		/// same kOption.
		/// </summary>
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) {
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}

		/// <summary>
		/// Three levels travel in fixed order, user-host, user, then general, each as a set flag
		/// with a string and an int value. For example, setUser true with sValUser and lValUser is
		/// passed alongside the other two pairs whatever their flags are; how a false flag is
		/// treated is decided by the helper.
		/// </summary>
		public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, String sValUserHost, int lValUserHost, bool setUser, String sValUser, int lValUser, bool setGeneral, String sValGeneral, int lValGeneral) {
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}

		/// <summary>
		/// T must derive from ADOption; the helper filters by that type argument.
		/// </summary>
		public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADOption {
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Lock queries and commands from here through LockElement go to ADLockAbleImpl; the
		/// methods that take an ADLogin let the helper compare the lock holder with that login.
		/// </summary>
		public bool HasClutch(ADLogin refObj) {
			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}

		/// <summary>
		/// HasLock and HasNoLock are separate helper calls, not one negating the other in this
		/// class, so each reports its own helper result.
		/// </summary>
		public bool HasLock {
			get { return ADLockAbleImpl.HasLockImpl(this); }
		}

		public bool HasNoLock {
			get { return ADLockAbleImpl.HasNoLockImpl(this); }
		}

		/// <summary>
		/// HasOthLock and HasOwnLock take the same login argument and differ only in the helper
		/// method reached.
		/// </summary>
		public bool HasOthLock(ADLogin refObj) {
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}

		public bool HasOwnLock(ADLogin refObj) {
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}

		public bool IsLockable(ADLogin refObj) {
			return ADLockAbleImpl.IsLockableImpl(this, refObj);
		}

		public String LockName {
			get { return ADLockAbleImpl.LockNameImpl(this); }
		}

		public ADLogin LockLogin {
			get { return ADLockAbleImpl.LockLoginImpl(this); }
		}

		public ARG_LockableCache GetLockableCache() {
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}

		/// <summary>
		/// LockCmd and UnlockCmd take no login and return nothing; they are distinct from LockUnit
		/// and UnlockUnit further down, which go through ELElementImpl.
		/// </summary>
		public void LockCmd() {
			ADLockAbleImpl.LockCmdImpl(this);
		}

		public void UnlockCmd() {
			ADLockAbleImpl.UnlockCmdImpl(this);
		}

		public ADLock LockElement {
			get { return ADLockAbleImpl.LockElementImpl(this); }
		}

		/// <summary>
		/// Containment traversals from here through GetClientDependency go to ELContainerAbleImpl;
		/// each T bound is enforced by the compiler before the helper is reached.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>
		/// kind is nullable, so null is an accepted value and is forwarded as-is; any special
		/// meaning of null belongs to the helper.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Takes a runtime Type rather than a generic argument, so the element type to sort is
		/// chosen at run time.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// The sequence is handed over as an IList; no copy is made in this class.
		/// </summary>
		public void SortContents(IList<ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		/// <summary>
		/// Same nullable kind as GetSelfAndOwnedElement; null passes through unchanged.
		/// </summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Delete leaves this handle in place: nothing here marks the object as deleted, so later
		/// member calls still reach their helpers.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// Element identity and display values from here through NotificationElement come from
		/// ELElementImpl; most are read-only.
		/// </summary>
		public int ClientId {
			get { return ELElementImpl.ClientIdImpl(this); }
		}

		/// <summary>
		/// The getter and setter reach differently named helper methods, IsUnresolvedImpl and
		/// UnresolvedImpl, so a change to one path must be matched in the other.
		/// </summary>
		public bool IsUnresolved {
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}

		/// <summary>
		/// The display values are read-only strings, each fetched by its own helper call on every
		/// read.
		/// </summary>
		public String DisplayBitmap {
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}

		public String DisplayColor {
			get { return ELElementImpl.DisplayColorImpl(this); }
		}

		public String DisplayFont {
			get { return ELElementImpl.DisplayFontImpl(this); }
		}

		public String DisplayNSName {
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}

		public String DisplayName {
			get { return ELElementImpl.DisplayNameImpl(this); }
		}

		public String DisplayLine {
			get { return ELElementImpl.DisplayLineImpl(this); }
		}

		public bool IsContainedInProfile {
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}

		public String QualifiedNamespaceName {
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}

		/// <summary>
		/// The mode flag is forwarded unchanged; this class does not interpret it.
		/// </summary>
		public String GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public String DisplayNameShort {
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}

		/// <summary>
		/// kind picks the attribute and T, bounded by ELElement, narrows the helper's result type.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification {
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}

		/// <summary>
		/// Bounded by ELObject, while the FollowRType variant below is bounded by ELElement, so the
		/// two accept different type arguments.
		/// </summary>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Read-only; LockUnit and UnlockUnit below are the matching commands and go through the
		/// same helper.
		/// </summary>
		public ADLockAble UnitToLock {
			get { return ELElementImpl.UnitToLockImpl(this); }
		}

		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// Returns the copy typed as ELElement, not as this task type, so callers needing task
		/// members must cast the result.
		/// </summary>
		public ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}

		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public MMCreateTemplate CreateTemplateOfInstance {
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}

		public List<ELValSpecELElement> ValSpecElement {
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}

		public List<ADNElement> NotificationElement {
			get { return ELElementImpl.NotificationElementImpl(this); }
		}

		/// <summary>
		/// Object-level metadata from here through MetaClass goes to ELObjectImpl.
		/// </summary>
		public String MetaName {
			get { return ELObjectImpl.MetaNameImpl(this); }
		}

		public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// The S variants return String and the VL variants return int for the same attribute key;
		/// each kind of lookup exists by M2 attribute and by K_VATTR.
		/// </summary>
		public String GetSInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		public int GetVLInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// HasRead checks one role through ELObjectImpl, while HasAccess further down uses
		/// ADAccessAbleImpl, so the two questions are answered by different helpers.
		/// </summary>
		public bool HasRead(ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		public ELM2Class MetaClass {
			get { return ELObjectImpl.MetaClassImpl(this); }
		}

		/// <summary>
		/// History values come from ADHistoryAbleImpl; creation and modification values are
		/// read-only, and only History has a setter.
		/// </summary>
		public DateTime CreateTime {
			get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
		}

		public String Creator {
			get { return ADHistoryAbleImpl.CreatorImpl(this); }
		}

		public String History {
			get { return ADHistoryAbleImpl.HistoryImpl(this); }
			set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
		}

		public String Modifier {
			get { return ADHistoryAbleImpl.ModifierImpl(this); }
		}

		public DateTime ModifyTime {
			get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
		}

		/// <summary>
		/// All four values are forwarded in one call in this order: creator name and time, then
		/// modifier name and time.
		/// </summary>
		public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime) {
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		/// <summary>
		/// Package-import queries and the owning package go to ELPackageAbleImpl.
		/// </summary>
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAble {
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELElementImport {
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}

		public ELPackage OwningPackage {
			get { return ELPackageAbleImpl.OwningPackageImpl(this); }
		}

		public bool HasAccess(ADUsrRole refObj) {
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}

		/// <summary>
		/// Access roles and read roles are separate whole-list properties; assigning one does not
		/// change the other in this class.
		/// </summary>
		public List<ADUsrRole> AccessRole {
			get { return ADAccessAbleImpl.AccessRoleImpl(this); }
			set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); }
		}

		public List<ADUsrRole> ReadRole {
			get { return ADAccessAbleImpl.ReadRoleImpl(this); }
			set { ADAccessAbleImpl.SetReadRoleImpl(this, value); }
		}

		public String FindDlgName {
			get { return ADFindAbleImpl.FindDlgNameImpl(this); }
		}

		/// <summary>
		/// Visibility and the namespace-derived names that follow come from
		/// ELNamespaceAsgnAbleImpl.
		/// </summary>
		public K_VISIBILITY Visibility {
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
		}

		public String MnClassicTREFName {
			get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
		}

		public String Separator {
			get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
		}

		public String NamespaceName {
			get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
		}

		/// <summary>
		/// item is the element the path is computed against; the result is the helper's list of
		/// member specifications.
		/// </summary>
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		/// <summary>
		/// Returns the helper's chosen String, as SetUniqueShortName does for the short name.
		/// </summary>
		public String SetUniqueName(String nameStart) {
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		public ELNamespaceAble Namespace {
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		}

		/// <summary>
		/// Sort order within the container is an int with no local bounds; containment helpers from
		/// here through Owner use ELContAsgnAbleImpl.
		/// </summary>
		public int ContSortOrder {
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}

		public K_CONTASGN AsgnKind {
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}

		/// <summary>
		/// This element is passed first and refObj second, so the helper is asked whether this one
		/// lies below refObj.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public ELElement VersionRoot {
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}

		/// <summary>
		/// Takes a runtime Type; the helper returns the matching ELContainerAble owner.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// Owner is settable; the new container goes to the helper unchecked, null included.
		/// </summary>
		public ELContainerAble Owner {
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}

		/// <summary>
		/// Three paths change the name: this setter, ModifyNameDlg and Rename. Only the latter two
		/// carry checkCnstr, so assigning Name passes no constraint flag to its helper.
		/// </summary>
		public String Name {
			get { return ELNamedElementImpl.NameImpl(this); }
			set { ELNamedElementImpl.SetNameImpl(this, value); }
		}

		public K_NAME NameKind {
			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this, value); }
		}

		public String QualifiedDisplayName {
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
		}

		public String GetQualifiedName(ELNamespaceAble refObj) {
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		public String QualifiedTLName {
			get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
		}

		/// <summary>
		/// Returns an ARG_Ask, giving callers a check step separate from ModifyNameDlg, which
		/// returns nothing.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(String item) {
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		public void ModifyNameDlg(String name, bool checkCnstr) {
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		public void Rename(String name, bool checkCnstr) {
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency {
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// UUID is settable through ELUUIDAbleImpl, while InnoRef next to it is read-only.
		/// </summary>
		public String UUID {
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}

		public String InnoRef {
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public List<ELTranslatedValue> TranslatedValue {
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// T must derive from IAMessage; served by MENamespaceAsgnAbleImpl along with MENamespace.
		/// </summary>
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: IAMessage {
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}

		public MENamespaceAble MENamespace {
			get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
		}

		/// <summary>
		/// Mapping-source and supplier-dependency lookups come from MENamedElementImpl; refObj sets
		/// the container the mapping is looked up in.
		/// </summary>
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MEStereotypeAble {
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEDependency {
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}

		public List<MEMappingDependency> MESupplierMappingDependency {
			get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
		}

		/// <summary>
		/// Model-element values from here through Ignore go to MEModelElementImpl; only
		/// ElementColor has a setter.
		/// </summary>
		public String ElementColor {
			get { return MEModelElementImpl.ElementColorImpl(this); }
			set { MEModelElementImpl.SetElementColorImpl(this, value); }
		}

		public String MEModelName {
			get { return MEModelElementImpl.MEModelNameImpl(this); }
		}

		public String DataModelName {
			get { return MEModelElementImpl.DataModelNameImpl(this); }
		}

		/// <summary>
		/// These three lookups take a runtime Type to select stereotypes or templates for that
		/// class.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}

		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}

		public MMStereotype GetFirstValidContentStereotype(Type kind) {
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}

		public List<MMTypeSystem> KnownTypeSystems {
			get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
		}

		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEModelElement {
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContext {
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}

		public MEPackage DataModel {
			get { return MEModelElementImpl.DataModelImpl(this); }
		}

		public String GetPresetMapping(K_ADMODEL item) {
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

		/// <summary>
		/// Both strings go straight to the helper; nothing here checks them for null or empty.
		/// </summary>
		public void BuildProxyConnection(String proxyBuildInformation, String mappingName) {
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent {
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		public List<ACPartition> ActivityPartition {
			get { return MEModelElementImpl.ActivityPartitionImpl(this); }
		}

		public List<IAConsider> Consider {
			get { return MEModelElementImpl.ConsiderImpl(this); }
		}

		public List<IAIgnore> Ignore {
			get { return MEModelElementImpl.IgnoreImpl(this); }
		}

		/// <summary>
		/// Client-facing queries from here through EndAnalysisDia use ADClientAbleImpl.
		/// </summary>
		public int ClientKind {
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public PRPresContext PresentationContext {
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}

		public List<ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>
		/// All four arguments are forwarded in order; isReverse is a plain flag interpreted by the
		/// helper.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>
		/// The status-line modes arrive as an IList and are passed as given.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		public void ModifyExpressionDlg(String item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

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

		/// <summary>
		/// Table and dialog editing from here through TabElementModify goes to
		/// ADM2AttrModifyAbleImpl.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		/// <summary>
		/// Shares its three arguments with TabCellModify, so a caller can pass the same cell, value
		/// and list to both.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		public ARG_TabCell GetTabCell(ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten arguments in
		/// the same order and differ only in helper method and result type.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// Applies a batch of attribute string values in one helper call.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Returns the helper's list of ADClientAble created from the template for the elements
		/// given in seqElem.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// As with IsUnresolved, getter and setter reach differently named helper methods,
		/// IsMappedImpl and MappedImpl.
		/// </summary>
		public bool IsMapped {
			get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
			set { MEStereotypeAbleImpl.MappedImpl(this, value); }
		}

		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MENamedElement {
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// kModelType is nullable and iRestriction a plain int; all eight arguments are forwarded
		/// in order without checks.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, K_ADMODEL? kModelType, String sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BPArtifact {
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Requirement links and the stakeholder-related lists after it come from
		/// MEStereotypeAbleImpl; only RequirementOfStakeholder can be assigned.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder {
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
			set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
		}

		public List<MERequirement> RequirementOfStakeholderOwner {
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
		}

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

		/// <summary>
		/// The business identifier is a string passed through BCBaseElementImpl without validation.
		/// </summary>
		public String BusinessIdentifier {
			get { return BCBaseElementImpl.BusinessIdentifierImpl(this); }
			set { BCBaseElementImpl.SetBusinessIdentifierImpl(this, value); }
		}

		/// <summary>
		/// The RealizedConcept setter takes a List of GCConcept, while ReplaceRealizedConcepts
		/// takes an IList of ELElement, so the two accept different input types.
		/// </summary>
		public List<GCConcept> RealizedConcept {
			get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
			set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
		}

		public void ReplaceRealizedConcepts(IList<ELElement> seq) {
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}

		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}

		public List<GCConceptRealization> OutgoingConceptRealization {
			get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
		}

		/// <summary>
		/// The getter is generic over METerm, while SetTerm takes a List of METerm; both go to
		/// METermAbleImpl.
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: METerm {
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}

		public void SetTerm(List<METerm> newVal) {
			METermAbleImpl.SetTermImpl(this, newVal);
		}

		/// <summary>
		/// The bool, int and String property readers take the same property-and-pattern pair and
		/// differ only in the helper method and return type.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, String pattern) {
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}

		public int GetPropLongValue(MMStereotypeProperty refObj, String pattern) {
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}

		public String GetPropStringValue(MMStereotypeProperty refObj, String pattern) {
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}

		public List<String> PropValueList {
			get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
		}

		public String StereotypeName {
			get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
		}

		public String StereotypePropertyInfo {
			get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
		}

		/// <summary>
		/// kind is nullable and is forwarded as-is, null included.
		/// </summary>
		public String GetDisplayType(K_CLIENT_LOCATION? kind) {
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		public bool IsCloneAbleElement {
			get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
		}

		/// <summary>
		/// Tag-system option readers mirror the stereotype property readers above, with bool, int
		/// and String variants.
		/// </summary>
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}

		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}

		public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}

		public List<String> StereotypeTSOptionValueList {
			get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
		}

		public String StereotypeTSOptionInfo {
			get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
		}

		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Synced elements are read per stereotype but set as a whole list through
		/// SetSyncedStereotypeAble.
		/// </summary>
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble {
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble {
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble {
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		public void AssignStereotypeDlg(ELElement item) {
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}

		/// <summary>
		/// Separate from DuplicateElement: a different helper and a result typed as
		/// MMStereotypeAble.
		/// </summary>
		public MMStereotypeAble CloneElement() {
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		/// <summary>
		/// The two synchronize commands take no arguments; the direction is carried only by which
		/// helper method is called.
		/// </summary>
		public void CompletelySynchronizeOthers() {
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		public void CompletelySynchronizeThis() {
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		/// <summary>
		/// Three parallel lists and a constraint flag go through together; nothing here checks that
		/// the lists have equal length.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec {
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec {
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}

		public ADSyncedElement OwnedSyncedElement {
			get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
		}

		public ADSyncedElement SyncedElement {
			get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
		}

		public MMStereotype Stereotype {
			get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
		}

		public MMCreateTemplate CreateTemplate {
			get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
		}

		/// <summary>
		/// Value re-use lists go through ELValueContainerAbleImpl, with a generic read and a
		/// whole-list setter.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble {
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		/// <summary>
		/// Constraint and comment lookups use MEConstraintAbleImpl and MECommentAbleImpl
		/// respectively.
		/// </summary>
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraint {
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}

		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraintAssign {
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}

		public List<MEComment> AssignedComment {
			get { return MECommentAbleImpl.AssignedCommentImpl(this); }
		}

		public List<MECommentAssign> CommentAssign {
			get { return MECommentAbleImpl.CommentAssignImpl(this); }
		}

		/// <summary>
		/// Text and flow values from here through GetOwnedTextValue go to MMTextAbleImpl; each
		/// reader takes an MMText and a pattern.
		/// </summary>
		public String GetTextExpandedValue(MMText refObj, String pattern) {
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}

		public String GetTextStringValue(MMText refObj, String pattern) {
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}

		public List<String> URIList {
			get { return MMTextAbleImpl.URIListImpl(this); }
		}

		public String GetFlowValue(MMText refObj, String pattern) {
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}

		public String GetFlowExpandedValue(MMText refObj, String pattern) {
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

		public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}

		public List<MMText> Text {
			get { return MMTextAbleImpl.TextImpl(this); }
		}

		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		/// <summary>
		/// Takes the same four arguments as ModifyTextValuesDlg, so one set of lists can be checked
		/// here first and then applied.
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

		public ARG_MMTextValueList GetModifyTextValues() {
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		/// <summary>
		/// Rich and plain values come as separate lists alongside the texts; their lengths are not
		/// compared here.
		/// </summary>
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue) {
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}

		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Label queries and updates from here through GetOwnedLabelValSpec go to MMLabelAbleImpl.
		/// </summary>
		public bool HasLabel(String pattern) {
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}

		public bool GetLabelBoolValue(MMLabel refObj, String pattern) {
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}

		public String GetLabelColor(String pattern) {
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}

		public String LabelInfo {
			get { return MMLabelAbleImpl.LabelInfoImpl(this); }
			set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
		}

		public int GetLabelLongValue(MMLabel refObj, String pattern) {
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}

		public String GetLabelStringValue(MMLabel refObj, String pattern) {
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// The bool mode is forwarded unchanged to select which label values the helper lists.
		/// </summary>
		public List<String> GetLabelValueList(bool mode) {
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}

		public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}

		public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble {
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<ARG_NameValueDefault> GetLabelNameValue() {
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec {
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Attachment lookups and the default attachment go through MMAttachmentAbleImpl; the
		/// pattern filters assigned attachments.
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}

		public MEAttachment DefaultAttachment {
			get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
			set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
		}

		public List<MEAttachmentAssign> AttachmentAssign {
			get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
		}

		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Namespace membership and import queries from here through GetOwnedConstraint go to
		/// ELNamespaceAbleImpl; kind is nullable and null passes through.
		/// </summary>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackageAble {
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackage {
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}

		public List<T> GetMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Same arguments as the case-sensitive transitive search above; only the helper entry
		/// differs.
		/// </summary>
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Looks members up by a sequence of path specifications instead of a pattern.
		/// </summary>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}

		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}

		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELElementImport {
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackageImport {
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELConstraint {
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Resource-role settings go through BPResourceRoleAbleImpl; UseResources is a bool that is
		/// stored and read there.
		/// </summary>
		public bool UseResources {
			get { return BPResourceRoleAbleImpl.UseResourcesImpl(this); }
			set { BPResourceRoleAbleImpl.SetUseResourcesImpl(this, value); }
		}

		public List<T> GetResourceAssigned<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MERefAbleAsResource {
			return BPResourceRoleAbleImpl.GetResourceAssignedImpl<T>(this, behaviourFlags);
		}

		public void SetResourceAssigned(List<MERefAbleAsResource> newVal) {
			BPResourceRoleAbleImpl.SetResourceAssignedImpl(this, newVal);
		}

		/// <summary>
		/// kind picks the RACI category, as in GetGlobalTaskResourceByRACIType, but this path
		/// returns BPResourceRole objects from a different helper.
		/// </summary>
		public List<T> GetResourceRoleByRACIType<T>(K_BP_ACTIVITYRESOURCE_RACI_TYPE kind, params K_CONTROL_OPTION[] behaviourFlags) where T: BPResourceRole {
			return BPResourceRoleAbleImpl.GetResourceRoleByRACITypeImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetResourceRole<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BPResourceRole {
			return BPResourceRoleAbleImpl.GetResourceRoleImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Instance entry point for the server fetch; it passes this to the static method below.
		/// </summary>
		internal ARG_BPGlobalMaskTask GetBPGlobalMaskTask() {
			return GetBPGlobalMaskTaskImpl(this);
		}

		/// <summary>
		/// Builds and sends the request and unmarshals the reply, using only the connection and
		/// login held by id.Context; it works for any BPGlobalMaskTask, not just this class.
		/// </summary>
		internal static ARG_BPGlobalMaskTask GetBPGlobalMaskTaskImpl(BPGlobalMaskTask id) {
			// The connection comes from the element's own context, so the request goes to
			// whichever server that element belongs to.
			SrvConnection ct = id.Context.Connection;
			// A selection telegram on the BP table; the Put calls that follow fill its body in
			// sequence.
			var req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Selection, SrvDataTelegram.DataTelTab.BP);
			// The class tag comes first, followed by the command, the login and the element, and
			// this sequence fixes the request layout.
			req.PutEnum<K_VOCL>(K_VOCL.BPGlobalMaskTask);
			req.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			// Starts as null so that with no login on the context a null login id is still
			// written, keeping the request layout the same.
			ADLogin ohLogin = null;
			// Only when a login exists is its id read; with no login the AsExcellence chain is
			// skipped entirely.
			if(id.Context.Login != null) {
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(ohLogin);
			req.PutId<BPGlobalMaskTask>(id);
			// Blocks until the answer arrives; the cast throws InvalidCastException if the reply
			// is not a SrvMemTelegram.
			SrvMemTelegram answ = (SrvMemTelegram)ct.SendAndReceive(req);
			// Stays null unless the reply starts with an argument header, which is the value
			// callers get when nothing was returned.
			ARG_BPGlobalMaskTask rslt = null;
			int iArgID;
			K_ARGTAG kArgTag;
			// GetARGHeader reports whether the reply holds an argument and supplies its id; when
			// it returns false the method returns null.
			if(answ.GetARGHeader(out kArgTag, out iArgID)) {
				rslt = new ARG_BPGlobalMaskTask();
				// Registered under iArgID before Unmarshal and ResolveReferences run, so the
				// telegram already knows this object while its contents are read; with an id of 3,
				// for example, the new ARG is registered under 3 first.
				answ.RegisterArg(iArgID, rslt);
				// Reads the fields from the reply using the element's context; ResolveReferences
				// runs only after this completes.
				rslt.Unmarshal(answ, id.Context);
				rslt.ResolveReferences(answ);
			}
			return rslt;
		}

		/// <summary>
		/// The internal members from here on are not part of the public surface and forward, in the
		/// same way as the members above, to ELElementImpl, ELObjectImpl, ADHistoryAbleImpl,
		/// ADClientAbleImpl and MMTextAbleImpl.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// All twelve arguments go through in order; selLimit and cmp are plain ints with no local
		/// range check.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// The VI variants return int like the VL readers above but are internal and served by
		/// separate helper methods.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		internal String GetHistoryValue() {
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		internal ARG_DTreeOut GetDTree(ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Flow-value check and modify take the same four arguments as their text counterparts but
		/// reach flow-specific helper methods.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		/// <summary>
		/// GetSTG and ModifySTG form a read and update pair; ModifySTG takes names, values, default
		/// flags and a constraint flag without checking the list lengths.
		/// </summary>
		internal ARG_TextReq GetSTG() {
			return MMTextAbleImpl.GetSTGImpl(this);
		}

		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Wraps an existing server id; the body is empty because every member reads its data
		/// through the helpers rather than through fields.
		/// </summary>
		internal BPGlobalMaskTaskImpl(SrvId id): base(id) {
		}
	}
}
