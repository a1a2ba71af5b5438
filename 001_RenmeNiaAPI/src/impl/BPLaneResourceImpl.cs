/*
 * Implements BPLaneResource on top of SrvId by forwarding nearly every member to a static helper
 * class, passing this as the first argument so the helper acts on this element. The helpers are
 * grouped by the interface a member belongs to: resource role, cost center, stereotype and
 * mapping, model element, container, client, history, text, label, attachment and naming. The
 * class declares no fields of its own, so any value read or written here lives behind those
 * helpers or in the SrvId base. GetBPLaneResourceImpl is the one member with its own logic. It
 * builds a request telegram naming this element and the current login, sends it over the context's
 * connection, and unmarshals the reply into an ARG_BPLaneResource.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2bc;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
namespace RenmeNia.API.impl {
	/// <summary>
	/// The class keeps no state of its own. Every interface member below is met by a one-line
	/// forward, so changing what a member does means changing the helper it calls, not this class.
	/// </summary>
	internal class BPLaneResourceImpl : SrvId, BPLaneResource {
		/// <summary>
		/// Reads and writes of this property both go to BPResourceRoleImpl with this as the target.
		/// The same get/set pairing repeats for ResourceType, OperatingDemand, OperatingTime and
		/// Resource. Nothing is cached here, so every read asks the helper again.
		/// </summary>
		public K_BP_ACTIVITYRESOURCE_RACI_TYPE AssignmentType {
			get {
				return BPResourceRoleImpl.AssignmentTypeImpl(this);
			}
			set {
				BPResourceRoleImpl.SetAssignmentTypeImpl(this,value);
			}
		}
		public K_BP_RESOURCE_ROLE_TYPE ResourceType {
			get {
				return BPResourceRoleImpl.ResourceTypeImpl(this);
			}
			set {
				BPResourceRoleImpl.SetResourceTypeImpl(this,value);
			}
		}
		public String OperatingDemand {
			get {
				return BPResourceRoleImpl.OperatingDemandImpl(this);
			}
			set {
				BPResourceRoleImpl.SetOperatingDemandImpl(this,value);
			}
		}
		/// <summary>
		/// The int passes through unchanged in both directions. This class checks no range or sign,
		/// so a negative or zero value reaches the helper as given.
		/// </summary>
		public int OperatingTime {
			get {
				return BPResourceRoleImpl.OperatingTimeImpl(this);
			}
			set {
				BPResourceRoleImpl.SetOperatingTimeImpl(this,value);
			}
		}
		/// <summary>
		/// ResourceTypeAsString and AssignmentTypeAsChar have no setter, so they can only be read.
		/// Their results come from their own helper methods, not from calling the ResourceType or
		/// AssignmentType getters of this class.
		/// </summary>
		public String ResourceTypeAsString {
			get {
				return BPResourceRoleImpl.ResourceTypeAsStringImpl(this);
			}
		}
		public String AssignmentTypeAsChar {
			get {
				return BPResourceRoleImpl.AssignmentTypeAsCharImpl(this);
			}
		}
		public MERefAbleAsResource Resource {
			get {
				return BPResourceRoleImpl.ResourceImpl(this);
			}
			set {
				BPResourceRoleImpl.SetResourceImpl(this,value);
			}
		}
		/// <summary>
		/// This property is read-only. The owner is looked up through the helper on every read and
		/// is never stored on this instance.
		/// </summary>
		public BPResourceRoleAble OwningResourceRoleAble {
			get {
				return BPResourceRoleImpl.OwningResourceRoleAbleImpl(this);
			}
		}
		/// <summary>
		/// The whole list is handed to the helper on set and returned from it on get. This class
		/// does not copy it either way.
		/// </summary>
		public List<BRCostCenter> CostCenter {
			get {
				return BRCostCenterAbleImpl.CostCenterImpl(this);
			}
			set {
				BRCostCenterAbleImpl.SetCostCenterImpl(this,value);
			}
		}
		/// <summary>
		/// The getter calls IsMappedImpl, but the setter calls MappedImpl rather than a
		/// Set-prefixed method. Both still pass this first.
		/// </summary>
		public bool IsMapped {
			get {
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set {
				MEStereotypeAbleImpl.MappedImpl(this,value);
			}
		}
		/// <summary>
		/// behaviourFlags is a params array, so a call with no flags passes an empty array, not
		/// null. T only narrows the element type of the returned list and is passed straight
		/// through to the helper. The same holds for every generic, flag-taking query below.
		/// </summary>
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement {
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,refObj,behaviourFlags);
		}
		/// <summary>
		/// All eight arguments are forwarded positionally in declaration order. kModelType is
		/// nullable, so null may be passed; how null is treated is up to the helper.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, K_ADMODEL? kModelType, String sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel);
		}
		/// <summary>
		/// Here T is constrained to BPArtifact, unlike the MENamedElement bound on
		/// GetMappingTargetElement above. Both go to MEStereotypeAbleImpl.
		/// </summary>
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact {
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// This is the only stakeholder-requirement list with a setter.
		/// RequirementOfStakeholderOwner and the decision, knowledge-source and analysis lists
		/// below are read-only.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder {
			get {
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set {
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value);
			}
		}
		public List<MERequirement> RequirementOfStakeholderOwner {
			get {
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}
		public List<MEMappingDependency> ClientMappingDependency {
			get {
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
			get {
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}
		public List<DRDecision> DecisionMade {
			get {
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}
		public List<DRDecision> DecisionOwned {
			get {
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}
		public List<PRAnalysisDia> ApplicableAnalysisDia {
			get {
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}
		/// <summary>
		/// BusinessIdentifier is the only member served by BCBaseElementImpl. Both its getter and
		/// setter go there.
		/// </summary>
		public String BusinessIdentifier {
			get {
				return BCBaseElementImpl.BusinessIdentifierImpl(this);
			}
			set {
				BCBaseElementImpl.SetBusinessIdentifierImpl(this,value);
			}
		}
		/// <summary>
		/// The source-side lookup bounds T by MEStereotypeAble and goes to MENamedElementImpl,
		/// while the target-side GetMappingTargetElement bounds T by MENamedElement and goes to
		/// MEStereotypeAbleImpl.
		/// </summary>
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble {
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this,refObj,behaviourFlags);
		}
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags);
		}
		public List<MEMappingDependency> MESupplierMappingDependency {
			get {
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}
		/// <summary>
		/// ElementColor is a settable string. It is separate from the read-only DisplayColor
		/// further down, which comes from ELElementImpl.
		/// </summary>
		public String ElementColor {
			get {
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set {
				MEModelElementImpl.SetElementColorImpl(this,value);
			}
		}
		/// <summary>
		/// MEModelName and DataModelName are strings fetched separately from the DataModel package
		/// property below. A name is not derived from that package in this class.
		/// </summary>
		public String MEModelName {
			get {
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}
		public String DataModelName {
			get {
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}
		/// <summary>
		/// kind is a runtime System.Type, so callers pass a type object such as one from typeof,
		/// not a generic argument. GetCreateTemplateByClass and GetFirstValidContentStereotype take
		/// it the same way.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);
		}
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);
		}
		/// <summary>
		/// This method returns a single stereotype rather than a list. Whether it can be null when
		/// none applies is decided by the helper.
		/// </summary>
		public MMStereotype GetFirstValidContentStereotype(Type kind) {
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);
		}
		public List<MMTypeSystem> KnownTypeSystems {
			get {
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}
		/// <summary>
		/// GetModelElement, GetPresContext and GetPRPresContent share one shape: a type bound on T
		/// plus optional flags, forwarded to MEModelElementImpl.
		/// </summary>
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
			return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);
		}
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
			return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);
		}
		public MEPackage DataModel {
			get {
				return MEModelElementImpl.DataModelImpl(this);
			}
		}
		/// <summary>
		/// Here K_ADMODEL is not nullable, unlike the kModelType argument of GetProxyAsgProperty,
		/// so a value must always be supplied.
		/// </summary>
		public String GetPresetMapping(K_ADMODEL item) {
			return MEModelElementImpl.GetPresetMappingImpl(this,item);
		}
		/// <summary>
		/// Both strings are forwarded as given, and nothing is returned to show whether a
		/// connection was built.
		/// </summary>
		public void BuildProxyConnection(String proxyBuildInformation, String mappingName) {
			MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName);
		}
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
			return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// ActivityPartition, Consider and Ignore are read-only lists from MEModelElementImpl. None
		/// of them has a setter on this class.
		/// </summary>
		public List<ACPartition> ActivityPartition {
			get {
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}
		public List<IAConsider> Consider {
			get {
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}
		public List<IAIgnore> Ignore {
			get {
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}
		/// <summary>
		/// There are two write paths. The setter takes a List of GCConcept, while
		/// ReplaceRealizedConcepts below takes an IList of the broader ELElement type. Both reach
		/// MMCommentContainerAbleImpl.
		/// </summary>
		public List<GCConcept> RealizedConcept {
			get {
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set {
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value);
			}
		}
		public void ReplaceRealizedConcepts(IList<ELElement> seq) {
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);
		}
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags);
		}
		public List<GCConceptRealization> OutgoingConceptRealization {
			get {
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}
		/// <summary>
		/// GetTerm is generic over METerm, but SetTerm takes a plain List of METerm. Reading back
		/// with a narrower T may return fewer items than were set.
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm {
			return METermAbleImpl.GetTermImpl<T>(this,behaviourFlags);
		}
		public void SetTerm(List<METerm> newVal) {
			METermAbleImpl.SetTermImpl(this,newVal);
		}
		/// <summary>
		/// The container queries from here go to ELContainerAbleImpl with this as the container.
		/// The variants differ only in which helper runs: transitive, including unresolved,
		/// including self, or owned-or-referenced.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
		}
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
		}
		/// <summary>
		/// kind is a nullable K_CONTASGN, so null can be passed through; its meaning there is up to
		/// the helper. GetOwnedElement below takes kind the same way.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
		}
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
		}
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// GetSortedContents reads with a runtime Type filter, and SortContents writes an order
		/// given as an IList of ELElement. The two are separate helper calls with no shared state
		/// in this class.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
		}
		public void SortContents(IList<ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this,seq);
		}
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
		}
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
		}
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// ClientKind is exposed as a bare int with no enum, so callers compare raw numbers
		/// returned by ADClientAbleImpl.
		/// </summary>
		public int ClientKind {
			get {
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		/// <summary>
		/// The client-facing members from here through EndAnalysisDia all forward to
		/// ADClientAbleImpl. Each result type comes straight from the helper.
		/// </summary>
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
		}
		public PRPresContext PresentationContext {
			get {
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		public List<ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		/// <summary>
		/// isReverse and kCTree are passed as given. ohProfile and ohMeta may be any objects of
		/// their interface types, since no null check is done here.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
		}
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
		}
		/// <summary>
		/// strPattern and isCaseSensitive are forwarded untouched. Any matching rules for the
		/// pattern live in the helper.
		/// </summary>
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
		}
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		/// <summary>
		/// seqMode is accepted as an IList of K_STATUSLINE and handed on without being copied or
		/// checked for emptiness.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
		}
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
		}
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
		}
		/// <summary>
		/// This void call returns nothing to the caller. GetModifyExpressionDlgInit above is its
		/// separate read counterpart, and this class does not require that one be called before the
		/// other.
		/// </summary>
		public void ModifyExpressionDlg(String item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
		}
		public List<ADAnnotation> Annotation {
			get {
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		public List<MESection> Section {
			get {
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		public List<PRAnalysisDia> StartAnalysisDia {
			get {
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		public List<PRAnalysisDia> EndAnalysisDia {
			get {
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		/// <summary>
		/// Delete forwards and returns. Nothing in this class marks the instance as deleted, so
		/// later member calls still forward to their helpers.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		public int ClientId {
			get {
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		/// <summary>
		/// IsUnresolved is read through IsUnresolvedImpl and written through UnresolvedImpl,
		/// matching the naming used by IsMapped.
		/// </summary>
		public bool IsUnresolved {
			get {
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set {
				ELElementImpl.UnresolvedImpl(this,value);
			}
		}
		/// <summary>
		/// The Display values from here are all read-only strings from ELElementImpl, each fetched
		/// on every access.
		/// </summary>
		public String DisplayBitmap {
			get {
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		public String DisplayColor {
			get {
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		public String DisplayFont {
			get {
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		public String DisplayNSName {
			get {
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		public String DisplayName {
			get {
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		public String DisplayLine {
			get {
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		public bool IsContainedInProfile {
			get {
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		public String QualifiedNamespaceName {
			get {
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		/// <summary>
		/// The single bool mode argument is forwarded as is. Which result each value gives is
		/// decided by the helper.
		/// </summary>
		public String GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this,mode);
		}
		public String DisplayNameShort {
			get {
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
		}
		public MM2Classification MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
		}
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
		}
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// UnitToLock, LockUnit and UnlockUnit are separate forwards. Nothing here pairs a lock
		/// with an unlock, so a caller that calls LockUnit must also call UnlockUnit itself,
		/// including when work in between fails.
		/// </summary>
		public ADLockAble UnitToLock {
			get {
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}
		/// <summary>
		/// DuplicateElement returns an ELElement through ELElementImpl. CloneElement, further down,
		/// returns an MMStereotypeAble through MMStereotypeAbleImpl, so the two are distinct
		/// operations here.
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
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
		}
		public MMCreateTemplate CreateTemplateOfInstance {
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		public List<ELValSpecELElement> ValSpecElement {
			get {
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		public List<ADNElement> NotificationElement {
			get {
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		/// <summary>
		/// The members from here through MetaClass forward to ELObjectImpl. The paired
		/// ByM2Attribute and ByVAttr getters select the attribute either by an ELM2Attribute object
		/// or by a K_VATTR value.
		/// </summary>
		public String MetaName {
			get {
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
		}
		public String GetSInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
		}
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
		}
		public int GetVLInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
		}
		/// <summary>
		/// The role to test is passed in. The check itself happens in ELObjectImpl, not here.
		/// </summary>
		public bool HasRead(ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this,refObj);
		}
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
		}
		public ELM2Class MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		/// <summary>
		/// The members from here through TabElementModify forward to ADM2AttrModifyAbleImpl.
		/// Several of them take the element class as a runtime Type named kVOcl together with a
		/// K_VATTR.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
		}
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
		}
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
		}
		public ARG_TabCell GetTabCell(ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
		}
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
		}
		/// <summary>
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten parameters
		/// in the same order, each forwarded positionally. Swapping two same-typed arguments, such
		/// as the String ones, would still compile, so a change must keep this call and the helper
		/// signature aligned.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}
		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
		}
		/// <summary>
		/// The sequence of attribute values is forwarded unchanged. This class does not check it
		/// for null or duplicates.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
		}
		/// <summary>
		/// TabCellModify takes the same three arguments as GetTabCellModifyDelete above. The two
		/// stay separate helper calls, and this class enforces no order between them.
		/// </summary>
		public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
		}
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
		}
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
		}
		/// <summary>
		/// The stereotype property getters from here take a property object and a pattern string,
		/// and return a bool, an int or a string through matching helper methods. No conversion
		/// happens in this class.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, String pattern) {
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern);
		}
		public int GetPropLongValue(MMStereotypeProperty refObj, String pattern) {
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern);
		}
		public String GetPropStringValue(MMStereotypeProperty refObj, String pattern) {
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern);
		}
		public List<String> PropValueList {
			get {
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}
		public String StereotypeName {
			get {
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}
		public String StereotypePropertyInfo {
			get {
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value);
			}
		}
		/// <summary>
		/// kind is nullable here, unlike the non-null K_CLIENT_LOCATION taken by GetXBrowserJump.
		/// </summary>
		public String GetDisplayType(K_CLIENT_LOCATION? kind) {
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);
		}
		public bool IsCloneAbleElement {
			get {
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern);
		}
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern);
		}
		public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern);
		}
		public List<String> StereotypeTSOptionValueList {
			get {
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}
		public String StereotypeTSOptionInfo {
			get {
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value);
			}
		}
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj);
		}
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);
		}
		public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);
		}
		public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}
		/// <summary>
		/// GetSyncedStereotypeAble is generic, but SetSyncedStereotypeAble below takes a plain List
		/// of MMStereotypeAble. The list is passed to the helper as given.
		/// </summary>
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags);
		}
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);
		}
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
		}
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
		}
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		public void AssignStereotypeDlg(ELElement item) {
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
		}
		public MMStereotypeAble CloneElement() {
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		/// <summary>
		/// CompletelySynchronizeOthers and CompletelySynchronizeThis are independent forwards, and
		/// this class imposes no order between them.
		/// </summary>
		public void CompletelySynchronizeOthers() {
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		public void CompletelySynchronizeThis() {
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		/// <summary>
		/// The three lists for names, values and default flags are forwarded side by side. No
		/// length check is done here, so matching counts are left to the caller and the helper.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
		public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);
		}
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags);
		}
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// OwnedSyncedElement and SyncedElement are both read-only and come from two different
		/// helper methods.
		/// </summary>
		public ADSyncedElement OwnedSyncedElement {
			get {
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}
		public ADSyncedElement SyncedElement {
			get {
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}
		/// <summary>
		/// Stereotype is the one settable stereotype reference. CreateTemplate, just below, is
		/// read-only.
		/// </summary>
		public MMStereotype Stereotype {
			get {
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypeImpl(this,value);
			}
		}
		public MMCreateTemplate CreateTemplate {
			get {
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}
		/// <summary>
		/// ContSortOrder and AsgnKind are both settable and go to ELContAsgnAbleImpl. Nothing here
		/// reorders siblings when the value changes.
		/// </summary>
		public int ContSortOrder {
			get {
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
			}
		}
		public K_CONTASGN AsgnKind {
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
			}
		}
		/// <summary>
		/// The container to test against is passed in. Whether null is allowed is decided by the
		/// helper.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
		}
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		public ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		/// <summary>
		/// kind is a runtime Type, and the result is a single container, not a list.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
		}
		/// <summary>
		/// Owner is settable. The setter forwards the new container and keeps no local reference to
		/// it.
		/// </summary>
		public ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetOwnerImpl(this,value);
			}
		}
		public String FindDlgName {
			get {
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags);
		}
		public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
		}
		/// <summary>
		/// UUID has a setter, while InnoRef beside it is read-only. Both come from ELUUIDAbleImpl.
		/// </summary>
		public String UUID {
			get {
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set {
				ELUUIDAbleImpl.SetUUIDImpl(this,value);
			}
		}
		public String InnoRef {
			get {
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public List<ELTranslatedValue> TranslatedValue {
			get {
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// CreateTime, Creator, Modifier and ModifyTime are read-only. ModifyHistory is the only
		/// member here that takes all four values, and History is the only settable one.
		/// </summary>
		public DateTime CreateTime {
			get {
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}
		public String Creator {
			get {
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}
		public String History {
			get {
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set {
				ADHistoryAbleImpl.SetHistoryImpl(this,value);
			}
		}
		public String Modifier {
			get {
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}
		public DateTime ModifyTime {
			get {
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}
		/// <summary>
		/// The two DateTime arguments are value types, so they cannot be null. Both names and both
		/// times are forwarded in this order.
		/// </summary>
		public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime) {
			ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime);
		}
		/// <summary>
		/// The constraint and comment queries from here are plain forwards, to MEConstraintAbleImpl
		/// and MECommentAbleImpl respectively.
		/// </summary>
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint {
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,behaviourFlags);
		}
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign {
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,behaviourFlags);
		}
		public List<MEComment> AssignedComment {
			get {
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}
		public List<MECommentAssign> CommentAssign {
			get {
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}
		/// <summary>
		/// The text getters from here take a text object and a pattern string. Expanded and flow
		/// variants run separate helper methods.
		/// </summary>
		public String GetTextExpandedValue(MMText refObj, String pattern) {
			return MMTextAbleImpl.GetTextExpandedValueImpl(this,refObj,pattern);
		}
		public String GetTextStringValue(MMText refObj, String pattern) {
			return MMTextAbleImpl.GetTextStringValueImpl(this,refObj,pattern);
		}
		public List<String> URIList {
			get {
				return MMTextAbleImpl.URIListImpl(this);
			}
		}
		public String GetFlowValue(MMText refObj, String pattern) {
			return MMTextAbleImpl.GetFlowValueImpl(this,refObj,pattern);
		}
		public String GetFlowExpandedValue(MMText refObj, String pattern) {
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this,refObj,pattern);
		}
		public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,pattern,behaviourFlags);
		}
		public List<MMText> Text {
			get {
				return MMTextAbleImpl.TextImpl(this);
			}
		}
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		/// <summary>
		/// GetModifyTextValuesDlgCheck and ModifyTextValuesDlg take the same four parameters. This
		/// class does not require the check to run before the change, and it does not compare list
		/// lengths.
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		public ARG_MMTextValueList GetModifyTextValues() {
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		/// <summary>
		/// The rich and plain value lists are forwarded positionally alongside seqText. Keeping
		/// their counts matched is left to the caller and the helper.
		/// </summary>
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue) {
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText,seqRichValue,seqPlainValue);
		}
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueImpl(this,behaviourFlags);
		}
		/// <summary>
		/// The label members from here forward to MMLabelAbleImpl. The single-value getters take a
		/// label object and a pattern, as the stereotype getters above do.
		/// </summary>
		public bool HasLabel(String pattern) {
			return MMLabelAbleImpl.HasLabelImpl(this,pattern);
		}
		public bool GetLabelBoolValue(MMLabel refObj, String pattern) {
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this,refObj,pattern);
		}
		public String GetLabelColor(String pattern) {
			return MMLabelAbleImpl.GetLabelColorImpl(this,pattern);
		}
		public String LabelInfo {
			get {
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set {
				MMLabelAbleImpl.SetLabelInfoImpl(this,value);
			}
		}
		public int GetLabelLongValue(MMLabel refObj, String pattern) {
			return MMLabelAbleImpl.GetLabelLongValueImpl(this,refObj,pattern);
		}
		public String GetLabelStringValue(MMLabel refObj, String pattern) {
			return MMLabelAbleImpl.GetLabelStringValueImpl(this,refObj,pattern);
		}
		/// <summary>
		/// The bool mode argument is passed straight through, and the resulting string list comes
		/// from the helper.
		/// </summary>
		public List<String> GetLabelValueList(bool mode) {
			return MMLabelAbleImpl.GetLabelValueListImpl(this,mode);
		}
		public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMLabelAbleImpl.GetLabelImpl(this,pattern,behaviourFlags);
		}
		public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}
		public List<ARG_NameValueDefault> GetLabelNameValue() {
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		/// <summary>
		/// The lists for names, values and default flags are forwarded side by side, as with
		/// ModifyStereotypePropertyValuesByName, and are not checked here.
		/// </summary>
		public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// The attachment members forward to MMAttachmentAbleImpl. DefaultAttachment is the only
		/// settable one.
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern,behaviourFlags);
		}
		public MEAttachment DefaultAttachment {
			get {
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set {
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value);
			}
		}
		public List<MEAttachmentAssign> AttachmentAssign {
			get {
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags);
		}
		/// <summary>
		/// A name can be changed in three ways: the Name setter, Rename, or ModifyNameDlg. Only the
		/// last two take a checkCnstr flag, and each goes to its own ELNamedElementImpl method.
		/// </summary>
		public String Name {
			get {
				return ELNamedElementImpl.NameImpl(this);
			}
			set {
				ELNamedElementImpl.SetNameImpl(this,value);
			}
		}
		public K_NAME NameKind {
			get {
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set {
				ELNamedElementImpl.SetNameKindImpl(this,value);
			}
		}
		public String QualifiedDisplayName {
			get {
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		public String GetQualifiedName(ELNamespaceAble refObj) {
			return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
		}
		public String QualifiedTLName {
			get {
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		/// <summary>
		/// This method returns an ARG_Ask for a proposed name, separate from ModifyNameDlg. Nothing
		/// here links the check to the later change.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(String item) {
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
		}
		public void ModifyNameDlg(String name, bool checkCnstr) {
			ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
		}
		public void Rename(String name, bool checkCnstr) {
			ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
		}
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// This internal instance method passes this to the static form below.
		/// </summary>
		internal ARG_BPLaneResource GetBPLaneResource() {
			return GetBPLaneResourceImpl(this);
		}
		/// <summary>
		/// The method is static and takes any BPLaneResource, so it can serve callers that hold
		/// only the interface. It needs id.Context and its Connection.
		/// </summary>
		internal static ARG_BPLaneResource GetBPLaneResourceImpl(BPLaneResource id) {
			SrvConnection conn = id.Context.Connection;
			// The telegram is created as a request on the M2CLIENTABLE table.
			SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ,SrvDataTelegram.DataTelTab.M2CLIENTABLE);
			// The request carries, in this order, the BPLaneResource class code, the EntModifyReq
			// command, the login id and the element id.
			arg.PutEnum<K_VOCL>(K_VOCL.BPLaneResource);
			arg.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			// The login id stays null when the context has no login, and PutId is still called
			// with null, so the request has the same number of entries either way.
			ADLogin ohLogin = null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			arg.PutId<ADLogin>(ohLogin);
			arg.PutId<BPLaneResource>(id);
			// The reply is cast to SrvMemTelegram, so a reply of any other type throws
			// InvalidCastException here.
			SrvMemTelegram resp = (SrvMemTelegram)conn.SendAndReceive(arg);
			ARG_BPLaneResource result = null;
			K_ARGTAG tagType_;
			int argId_;
			// When GetARGHeader reports no argument header, result stays null and null is
			// returned, so callers must handle a null result.
			if (resp.GetARGHeader(out tagType_, out argId_)) {
				result = new ARG_BPLaneResource();
				// The new object is registered under the id read from the header before Unmarshal
				// reads its content. ResolveReferences then runs only after the whole argument has
				// been read.
				resp.RegisterArg(argId_,result);
				result.Unmarshal(resp,id.Context);
				result.ResolveReferences(resp);
			}
			return result;
		}
		/// <summary>
		/// The internal members from here forward to the same helper classes as the public ones.
		/// They are reachable only inside this assembly.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this,item);
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		/// <summary>
		/// The four int arguments, including useTranslation, are forwarded as raw ints without
		/// checks or conversion.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
		}
		/// <summary>
		/// All twelve arguments are forwarded positionally. Several are adjacent ints and bools, so
		/// swapping two of them would still compile.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
		}
		/// <summary>
		/// GetVIInfoByM2Attribute and GetVIInfoByVAttr mirror the public GetVLInfo pair but call
		/// different helper methods.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}
		internal int GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
		}
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
		}
		internal String GetHistoryValue() {
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		/// <summary>
		/// These flow-value dialog members mirror the public text-value dialog pair, taking the
		/// same parameter shapes, but they go to separate helper methods.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		internal ARG_TextReq GetSTG() {
			return MMTextAbleImpl.GetSTGImpl(this);
		}
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}
		/// <summary>
		/// ModifySTG takes lists of names, values and defaults, like the label and stereotype
		/// modify methods, and forwards them unchecked.
		/// </summary>
		internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifySTGImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
		/// <summary>
		/// The only declared constructor passes an existing SrvId to the base and adds nothing, so
		/// every instance is built from another id.
		/// </summary>
		internal BPLaneResourceImpl(SrvId id) : base(id) {}
	}
}
