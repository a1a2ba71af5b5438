/*
 * Acts as a client-side handle for one server element of the IMKeyFeature kind and declares no
 * fields beyond what the SrvId base holds. Two navigation properties, Feature and OwningKey, talk
 * to the server themselves. They write a view request telegram, send it over the element context's
 * connection, and take the first id from the reply. Every other member passes this object, with
 * its arguments unchanged, to a static helper class grouped by interface, so the behaviour lives
 * in those helpers and nothing is cached here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;

namespace RenmeNia.API.impl {
	/// <summary>
	/// Implements IMKeyFeature on top of SrvId. Only FeatureImpl and OwningKeyImpl build requests
	/// themselves; every other member passes this instance as the first argument to a static
	/// helper, so changing behaviour means changing that helper.
	/// </summary>
	internal class IMKeyFeatureImpl : SrvId, IMKeyFeature {

		/// <summary>
		/// Each read performs a full send-and-receive exchange through FeatureImpl. Nothing is
		/// stored, so two reads mean two exchanges, and they can return different elements if the
		/// server state changes in between.
		/// </summary>
		public IMFeature Feature {
			get {
				return FeatureImpl(this);
			}
		}

		/// <summary>
		/// Fetches the element's Feature with a view request to the server. It takes the element as
		/// IMKeyFeature rather than as this class, so it relies only on the interface's Context and
		/// the id written by PutId. The result is the first IMFeature id in the reply, or null when
		/// the reply holds none.
		/// </summary>
		internal static IMFeature FeatureImpl(IMKeyFeature id) {
			// The connection and the login both come from the element's own context, so the
			// request goes out on the session that the element belongs to.
			SrvConnection connection = id.Context.Connection;
			// The request telegram has type ExJmReq and table Excellence. OwningKeyImpl uses the
			// same pair, and the reply is read back as the same telegram class.
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.ExJmReq,
					SrvDataTelegram.DataTelTab.Excellence);
			// Fields are written strictly in sequence into one telegram: vocabulary, command,
			// actor id, element id, ARG header, then ARG body. OwningKeyImpl writes the same
			// sequence, so a change to this layout belongs in both methods.
			request.PutEnum<K_VOCL>(K_VOCL.ELElement);
			request.PutEnum<K_CMD>(K_CMD.ViewReq);
			// The actor stays null when the context has no login. PutId is still called with that
			// null, so the sequence of writes is the same with or without a login.
			ADLogin actor = null;
			if (id.Context.Login != null) {
				actor = id.Context.Login.AsExcellence.LoginId;
			}
			// The actor id comes before the element's own id. Each is written through the generic
			// PutId, with its interface type as the type argument.
			request.PutId<ADLogin>(actor);
			request.PutId<IMKeyFeature>(id);
			// ARG_View describes the requested view. VoclTrg is the expected result type and
			// matches the type argument given to GetSequenceId below, and VWhat selects the
			// Feature view.
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(IMFeature);
			arg.VWhat = K_VW2.Feature;
			// Cmp is set to the same fixed value in both view requests in this class.
			arg.Cmp = 10000007;
			// The header is written first, and then arg.Marshal appends the body to the same
			// telegram, in the order described above.
			request.PutARGHeader(arg);
			arg.Marshal(request);
			// The reply is cast to SrvMemTelegram. A reply of any other telegram class makes the
			// cast throw InvalidCastException, which reaches the caller of Feature.
			SrvMemTelegram response = (SrvMemTelegram) connection.SendAndReceive(request);
			IMFeature rtVal = null;
			// The reply is decoded as a sequence of ids bound to the element's context. Only the
			// first entry is used: a list of three ids yields ls[0], and an empty list leaves
			// rtVal null, so callers of Feature must handle null.
			List<IMFeature> ls = response.GetSequenceId<IMFeature>(id.Context);
			if (ls.Count > 0) {
				rtVal = ls[0];
			}
			return rtVal;
		}

		/// <summary>
		/// Same kind of exchange as Feature, but it asks for the owning key. It is also uncached,
		/// so each read contacts the server again.
		/// </summary>
		public IMKey OwningKey {
			get {
				return OwningKeyImpl(this);
			}
		}

		/// <summary>
		/// Matches FeatureImpl step for step. Only the ARG_View target type, the view kind and the
		/// element type read from the reply differ. Because the code is written out twice, a change
		/// to one method usually belongs in the other as well.
		/// </summary>
		internal static IMKey OwningKeyImpl(IMKeyFeature id) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.ExJmReq,
					SrvDataTelegram.DataTelTab.Excellence);
			request.PutEnum<K_VOCL>(K_VOCL.ELElement);
			request.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin actor = null;
			if (id.Context.Login != null) {
				actor = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId<ADLogin>(actor);
			request.PutId<IMKeyFeature>(id);
			ARG_View arg = new ARG_View();
			// VoclTrg and VWhat are the only request fields that differ from FeatureImpl: IMKey
			// and OwningKey instead of IMFeature and Feature.
			arg.VoclTrg = typeof(IMKey);
			arg.VWhat = K_VW2.OwningKey;
			arg.Cmp = 10000007;
			request.PutARGHeader(arg);
			arg.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram) connection.SendAndReceive(request);
			IMKey rtVal = null;
			// Reads the reply with the same type as VoclTrg above and returns the first IMKey, or
			// null when the list is empty.
			List<IMKey> ls = response.GetSequenceId<IMKey>(id.Context);
			if (ls.Count > 0) {
				rtVal = ls[0];
			}
			return rtVal;
		}

		/// <summary>
		/// The stereotype-related members from here through ApplicableAnalysisDia forward to
		/// MEStereotypeAbleImpl. The setter passes the new value straight to MappedImpl, so
		/// assigning IsMapped has whatever effect that helper has, and nothing is remembered
		/// locally.
		/// </summary>
		public bool IsMapped {
			get {
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set {
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}

		/// <summary>
		/// refObj and the flags are passed through unchanged. Calling with no flag arguments passes
		/// an empty array, following C# params rules.
		/// </summary>
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement {
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// All eight arguments, including a null kModelType, reach the helper in the same order.
		/// This class checks none of them.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact {
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The getter and setter both forward. Whether the setter replaces or merges the list is
		/// decided by SetRequirementOfStakeholderImpl.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder { 
			get {
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set {
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}

		/// <summary>
		/// This and the following lists are read-only here; no setter is declared for them.
		/// </summary>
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
		/// The model-element members from here through Ignore forward to MEModelElementImpl.
		/// ElementColor's setter passes the string unchanged.
		/// </summary>
		public string ElementColor {
			get {
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set {
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}

		public string MEModelName {
			get {
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}

		public string DataModelName {
			get {
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}

		/// <summary>
		/// The Type argument selects the class to filter by. Because it is a plain System.Type, any
		/// type compiles here, and the helper decides what to return for it.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this,
					kind);
		}

		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this,
					kind);
		}

		public MMStereotype GetFirstValidContentStereotype(Type kind) {
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,
					kind);
		}

		public List<MMTypeSystem> KnownTypeSystems {
			get {
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}

		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
			return MEModelElementImpl.GetModelElementImpl<T>(this,
					behaviourFlags);
		}

		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
			return MEModelElementImpl.GetPresContextImpl<T>(this,
					behaviourFlags);
		}

		public MEPackage DataModel {
			get {
				return MEModelElementImpl.DataModelImpl(this);
			}
		}

		/// <summary>
		/// The K_ADMODEL item goes to the helper by value, and the helper's string is returned as
		/// is.
		/// </summary>
		public string GetPresetMapping(K_ADMODEL item) {
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

		/// <summary>
		/// Both strings reach BuildProxyConnectionImpl in parameter order. Since both are strings,
		/// swapping them at a call site still compiles.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, 
				string mappingName) {
			MEModelElementImpl.BuildProxyConnectionImpl(this,
					proxyBuildInformation, mappingName);
		}

		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
			return MEModelElementImpl
					.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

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
		/// Concept and comment members forward to MMCommentContainerAbleImpl. RealizedConcept's
		/// setter takes a List of GCConcept, while ReplaceRealizedConcepts takes an IList of
		/// ELElement, so the two accept differently typed input.
		/// </summary>
		public List<GCConcept> RealizedConcept {
			get {
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set {
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}

		public void ReplaceRealizedConcepts(IList<ELElement> seq) {
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}

		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}

		public List<GCConceptRealization> OutgoingConceptRealization {
			get {
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}

		/// <summary>
		/// Term access forwards to METermAbleImpl. SetTerm takes a concrete List of METerm, not an
		/// IList.
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm {
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}

		public void SetTerm(List<METerm> newVal) {
			METermAbleImpl.SetTermImpl(this, newVal);
		}

		/// <summary>
		/// Container navigation forwards to ELContainerAbleImpl. The generic T, limited to
		/// ELContAsgnAble, types the returned list, and the flags array goes through untouched.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,
					behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl
					.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(
					this, behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(
					this, refObj);
		}

		/// <summary>
		/// kind is nullable. A null value is forwarded as null, and the helper decides how to treat
		/// it.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,
					kind, behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(
					this, behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(
					this, refObj, behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl
					.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this,
					item);
		}

		/// <summary>
		/// Takes an IList, so arrays and lists both work. The same instance is handed on; no copy
		/// is made here.
		/// </summary>
		public void SortContents(IList<ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind,
					behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,
					behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,
					behaviourFlags);
		}

		/// <summary>
		/// Client-facing members forward to ADClientAbleImpl. ClientKind is the plain int returned
		/// by the helper.
		/// </summary>
		public int ClientKind {
			get {
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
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
		/// The four arguments go to the helper in declared order: profile, meta element, tree kind,
		/// then the reverse flag.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile,
					ohMeta, kCTree, isReverse);
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this,
					kCTree);
		}

		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree,
					strPattern, isCaseSensitive, ohM2Class);
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>
		/// seqMode is forwarded as the same IList instance.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,
					kLocation, ohContext);
		}

		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		public void ModifyExpressionDlg(string item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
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
		/// Delete only forwards. The handle itself still exists after the call, and this class does
		/// nothing to mark it as deleted.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// Element identity and display members forward to ELElementImpl, with one helper call for
		/// each property read.
		/// </summary>
		public int ClientId {
			get {
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		/// <summary>
		/// The get and set use two differently named helpers, IsUnresolvedImpl and UnresolvedImpl.
		/// </summary>
		public bool IsUnresolved {
			get {
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set {
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		public string DisplayBitmap {
			get {
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		public string DisplayColor {
			get {
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		public string DisplayFont {
			get {
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		public string DisplayNSName {
			get {
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		public string DisplayName {
			get {
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		public string DisplayLine {
			get {
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		public bool IsContainedInProfile {
			get {
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		public string QualifiedNamespaceName {
			get {
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		/// <summary>
		/// mode is forwarded unchanged, and the helper's string is returned.
		/// </summary>
		public string GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort {
			get {
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind,
					behaviourFlags);
		}

		public MM2Classification MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,
					refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl
					.GetOutViewByM2AttributeFollowRTypeImpl<T>(
					this, refObj, behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this,
					behaviourFlags);
		}

		/// <summary>
		/// UnitToLock, LockUnit and UnlockUnit all go through ELElementImpl. This class keeps no
		/// lock state of its own.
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
		/// Returns the helper's result typed as ELElement, not as IMKeyFeature, so callers cast if
		/// they need the narrower type.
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
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,
					behaviourFlags);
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
		/// Object-level members forward to ELObjectImpl. refObj or kind selects the attribute to
		/// read.
		/// </summary>
		public string MetaName {
			get {
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		public string GetSInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		public int GetVLInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		public bool HasRead(ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		public ELM2Class MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>
		/// Tab and modify-dialog members forward to ADM2AttrModifyAbleImpl, with arguments in
		/// declared order.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
			return ADM2AttrModifyAbleImpl
					.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl,
					isExact);
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(
					this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyDialogFolderTabInitDlg
		GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl
					.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role,
					kVOcl, kVAttr);
		}

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,
					ohCell, strValue, seqValue);
		}

		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell,
					strPattern, withName);
		}

		public ARG_TabCell GetTabCell(ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(
					this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// Ten arguments pass through by position. GetTabRelshipList and GetTabRowList below take
		/// the same parameter list and differ only in the helper they call.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,
					kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond,
					wantColor, strColorLabel, wantText);
		}

		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(
					this);
		}

		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor,
					strColorLabel, wantText, seqPropHidden);
		}

		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,
					wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl,
					isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor,
					strColorLabel, wantText);
		}

		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl,
					isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor,
					strColorLabel, wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,
					wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// F2ModifyByM2Attr, TabCellModify and TabElementModify return nothing, so their outcome is
		/// visible only through later reads.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue,
					seqValue);
		}

		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,
					ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// Stereotype property and option members forward to MMStereotypeAbleImpl. Pattern strings
		/// go through as given.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj,
					pattern);
		}

		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj,
					pattern);
		}

		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj,
					pattern);
		}

		public List<string> PropValueList {
			get {
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}

		public string StereotypeName {
			get {
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}

		/// <summary>
		/// The get and set of this info string forward to separate helpers.
		/// </summary>
		public string StereotypePropertyInfo {
			get {
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,
						value);
			}
		}

		public string GetDisplayType(K_CLIENT_LOCATION? kind) {
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		public bool IsCloneAbleElement {
			get {
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}

		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(
					this, refObj, pattern);
		}

		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(
					this, refObj, pattern);
		}

		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(
					this, refObj, pattern);
		}

		public List<string> StereotypeTSOptionValueList {
			get {
				return MMStereotypeAbleImpl
						.StereotypeTSOptionValueListImpl(this);
			}
		}

		public string StereotypeTSOptionInfo {
			get {
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,
						value);
			}
		}

		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,
					refObj);
		}

		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,
					behaviourFlags);
		}

		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(
					this, pattern, behaviourFlags);
		}

		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,
					behaviourFlags);
		}

		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return MMStereotypeAbleImpl
					.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern,
					behaviourFlags);
		}

		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,
					refObj, behaviourFlags);
		}

		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
			return MMStereotypeAbleImpl
					.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj,
					behaviourFlags);
		}

		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
			return MMStereotypeAbleImpl
					.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj,
					behaviourFlags);
		}

		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
			return MMStereotypeAbleImpl
					.GetStereotypePropertyNameValueImpl(this);
		}

		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(
					this);
		}

		public void AssignStereotypeDlg(ELElement item) {
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}

		/// <summary>
		/// Returns MMStereotypeAble, whereas DuplicateElement above returns ELElement. The two call
		/// different helpers.
		/// </summary>
		public MMStereotypeAble CloneElement() {
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		public void CompletelySynchronizeOthers() {
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		public void CompletelySynchronizeThis() {
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		/// <summary>
		/// The three sequences are forwarded side by side. No length check happens here, so
		/// matching the counts of names, values and default flags is left to the helper.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(
					this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMStereotypeAbleImpl
					.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName,
					seqValue, seqDefault, checkCnstr);
		}

		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return MMStereotypeAbleImpl
					.GetOwnedStereotypePropertyValSpecImpl<T>(this,
					behaviourFlags);
		}

		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return MMStereotypeAbleImpl
					.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,
					behaviourFlags);
		}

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
		/// The getter and setter both forward. Assigning null passes null to SetStereotypeImpl
		/// unchanged.
		/// </summary>
		public MMStereotype Stereotype {
			get {
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}

		public MMCreateTemplate CreateTemplate {
			get {
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}

		/// <summary>
		/// Containment members forward to ELContAsgnAbleImpl. ContSortOrder, AsgnKind and Owner
		/// each have a forwarding setter.
		/// </summary>
		public int ContSortOrder {
			get {
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}

		public K_CONTASGN AsgnKind {
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}

		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,
					behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,
					behaviourFlags);
		}

		public ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,
					kind);
		}

		/// <summary>
		/// Owner's setter forwards the new container as is to SetOwnerImpl.
		/// </summary>
		public ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}

		/// <summary>
		/// FindDlgName is the only member forwarding to ADFindAbleImpl.
		/// </summary>
		public string FindDlgName {
			get {
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}

		/// <summary>
		/// Value-reuse members forward to ELValueContainerAbleImpl. The setter takes a concrete
		/// List.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,
					behaviourFlags);
		}

		public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		/// <summary>
		/// The UUID get and set forward to ELUUIDAbleImpl. InnoRef has only a getter.
		/// </summary>
		public string UUID {
			get {
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set {
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		public string InnoRef {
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
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,
					behaviourFlags);
		}

		/// <summary>
		/// The internal members below can be reached only inside the assembly. They forward to the
		/// same helper classes as the public ones.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
				ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder,
					role, kVOcl, kVAttr);
		}

		/// <summary>
		/// The seven arguments, including the ints kind, mode, selLimit and useTranslation, are
		/// forwarded by position to GetInfoImpl.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, 
				string pattern, int kind, int mode, int selLimit, 
				int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern,
					kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// Passes all twelve arguments to GetViewImpl. Unlike FeatureImpl, it does not build a
		/// telegram itself.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, 
				string pattern, int kind, int mode, int selLimit, bool isExact, 
				bool sortIt, int cmp, ELElement ohStereo, 
				bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat,
					pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo,
					isExactStereotype);
		}

		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Builds a handle from an existing SrvId through the base constructor. The class declares
		/// no fields, so nothing else needs setting up, and since the constructor is internal,
		/// instances are created only inside the assembly.
		/// </summary>
		internal IMKeyFeatureImpl(SrvId id) : base(id) {
		}

	}

}
