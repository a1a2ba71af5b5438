#pragma warning disable CS0419
#pragma warning disable CS1574
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2dm;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
namespace RenmeNia.API.impl
{
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;

	/// <summary>
	/// Client implementation of a DMFilter element
	/// </summary>
	internal class DMFilterImpl : SrvId, DMFilter, DMExpression, DMNElement, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, ELValueContainerAble, MMAttachmentAble {
	#region GET PROPERTIES

		/// <summary>
		/// Used to specifies the inclusion of the represented DMExpression instance in the expression of another representated DMExpression instance 
		/// on the left-hand side of the DMFilter instance.
		/// </summary>
		public DMChildExpression InChildExpression {
			// Every read issues a fresh server round trip and nothing is cached. Reading the
			// property twice therefore costs two requests and may see different results.
			get {
				return InChildExpressionImpl(this);
			}
		}
		/// <summary>
		/// Sends one synchronous view request to the server for the filter's in-child expression.
		/// The connection is taken from the element's context, so the call blocks until the server
		/// answers or the connection fails.
		/// </summary>
		internal static DMChildExpression InChildExpressionImpl(DMFilter id) {
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG_VIEW_REQ, SrvDataTelegram.DataTelTab.TYPE_Z02);

			// The request is addressed at the ELElement vocabulary class instead of DMFilter,
			// because this is a generic view request. The kind of filter relationship is chosen by
			// VWhat further down.
			req.PutEnum<K_VOCL>(K_VOCL.ELElement);
			req.PutEnum<K_CMD>(K_CMD.ViewReq);

			// With no login on the context a null login id is written. The request still carries
			// an id slot, so the telegram layout does not depend on whether anyone is logged in.
			ADLogin user = null;
			if (id.Context.Login != null)
			{
				user = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(user);

			// The explicit cast selects the DMFilter overload of PutId. That fixes the element
			// type written into the telegram.
			req.PutId<DMFilter>((DMFilter)id);

			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(DMChildExpression);
			arg.VWhat = K_VW2.InChildExpression;
			// The compare pattern is passed through as it stands. MatchChildExpressionImpl sends
			// the same value, so if it changes here it should change there as well, or the two
			// lookups will start to differ.
			arg.Cmp = 10000007;

			// The argument header has to be written before the argument is marshalled. The server
			// reads the header first to find out how to decode the data that follows it.
			req.PutARGHeader(arg);
			arg.Marshal(req);

			// The cast relies on the connection returning the same in-memory telegram type that
			// was sent. Any other response type throws InvalidCastException here instead of
			// yielding null.
			SrvMemTelegram resp = (SrvMemTelegram)conn.SendAndReceive(req);

			DMChildExpression result = null;
			// The server answers with a sequence even though the relationship is single-valued.
			// The list is read into the filter's own context so the returned proxies share its
			// connection.
			List<DMChildExpression> rList = resp.GetSequenceId<DMChildExpression>(id.Context);
			// An empty sequence means the filter has no in-child expression, and the property then
			// returns null. If the server sends more than one entry, only the first is used.
			if (rList.Count > 0)
				result = rList[0];

			return result;
		}





		/// <summary>
		/// Used to specifies the inclusion of the represented DMExpression instance in the expression of another representated DMExpression instance 
		/// in the match pattern's set of tests on the left-hand side of a DMFilter instance.
		/// </summary>
		public DMChildExpression MatchChildExpression {
			// Every read queries the server again, so nothing is cached between calls.
			get {
				return MatchChildExpressionImpl(this);
			}
		}
		/// <summary>
		/// This mirrors InChildExpressionImpl. The only difference is the view kind,
		/// MatchChildExpression, which selects the child expression in the match pattern's tests
		/// instead of the "in" part.
		/// </summary>
		internal static DMChildExpression MatchChildExpressionImpl(DMFilter id) {
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG_VIEW_REQ, SrvDataTelegram.DataTelTab.TYPE_Z02);

			req.PutEnum<K_VOCL>(K_VOCL.ELElement);
			req.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin user = null;
			if (id.Context.Login != null)
			{
				user = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(user);

			req.PutId<DMFilter>((DMFilter)id);

			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(DMChildExpression);
			// This is the single field that separates this request from the in-child lookup.
			// Mixing up the two values would silently return the wrong child expression.
			arg.VWhat = K_VW2.MatchChildExpression;
			arg.Cmp = 10000007;

			req.PutARGHeader(arg);
			arg.Marshal(req);

			SrvMemTelegram resp = (SrvMemTelegram)conn.SendAndReceive(req);

			DMChildExpression result = null;
			// Just as for the in-child lookup, an empty answer yields null, and only the first
			// element of a longer answer is kept.
			List<DMChildExpression> rList = resp.GetSequenceId<DMChildExpression>(id.Context);
			if (rList.Count > 0)
				result = rList[0];

			return result;
		}




		/// <summary>
		/// Used to specifies the link between a DMInvocation instance and an DMExpression instance in that DMInvocation instance.
		/// </summary>
		public List<DMInvocation> CallingInvocation {
			get {
				// The remaining DMExpression relationships are not filter-specific. They are
				// served by the shared expression helper, with this instance as the expression.
				return DMExpressionImpl.CallingInvocationImpl(this);
			}
		}

		/// <summary>
		/// Used to specifies the usage of the represented DMExpression instance of the instance of the DMBinding metaclass (via ownership). 
		/// It is specified by the binding in the filter pattern where the representated DMExpression is used as the left-hand side of the DMFilter instance.
		/// </summary>
		public DMBinding OwningBinding {
			get {
				return DMExpressionImpl.OwningBindingImpl(this);
			}
		}

		/// <summary>
		/// Used to specifies the usage of the represented DMExpression instance of the instance of the DMChildExpression metaclass 
		/// (via ownership). It is specified by the MatchChildExpression or InChildExpression references of a DMChildExpression instance.
		/// </summary>
		public DMChildExpression OwningChildExpression {
			get {
				return DMExpressionImpl.OwningChildExpressionImpl(this);
			}
		}

		/// <summary>
		/// Used to specifies the usage of the represented DMExpression instance of the instance of the DMContextEntry metaclass (via ownership). 
		/// It is specified by values assigned to the Expression attribute of a DMContextEntry instance.
		/// </summary>
		public DMContextEntry OwningContextEntry {
			get {
				return DMExpressionImpl.OwningContextEntryImpl(this);
			}
		}

		/// <summary>
		/// Used to specifies the usage of the represented DMExpression instance of the instance of the DRDecision metaclass (via ownership). 
		/// It is specified by values assigned to the Expression attribute of a DRDecision instance.
		/// </summary>
		public DRDecision OwningDecision {
			get {
				return DMExpressionImpl.OwningDecisionImpl(this);
			}
		}

		/// <summary>
		/// Used to specifies the usage of the represented DMExpression instance of the instance of the DMFunctionDefinition metaclass 
		/// (via ownership). It is specified by the the body value (expression) assigned to the Body attribute of a DMFunctionDefinition instance.
		/// </summary>
		public DMFunctionDefinition OwningFunctionDefinition {
			get {
				return DMExpressionImpl.OwningFunctionDefinitionImpl(this);
			}
		}

		/// <summary>
		/// Used to specifies the usage of the represented DMExpression instance of the instance of the DMList metaclass (via ownership). 
		/// It is specified either by the items of a DMList instance, or by the right-hand side of a DMBinding instance being used to construct the DMList instance.
		/// </summary>
		public DMList OwningList {
			get {
				return DMExpressionImpl.OwningListImpl(this);
			}
		}


		/// <summary>
		/// Retrieves the structure argument for the connection client of the monitoring of the boxed expressions
		/// </summary>
		/// <returns>ARG_DMNBoxedExpressionClient</returns>
		public ARG_DMNBoxedExpressionClient GetBoxedExpressionClient() {
			// The boxed-expression client data is common to all decision-model elements, so it is
			// delegated to the shared element helper.
			return DMNElementImpl.GetBoxedExpressionClientImpl(this);
		}


	#endregion


	#region PUBLIC MEMBERS

		/// <summary>
		/// From here on each member forwards to the shared helper of the interface that declares
		/// it, passing this instance. This class adds no behaviour of its own to these members.
		/// </summary>
		public DateTime CreateTime {
			get {
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}
		public string Creator {
			get {
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}
		public string History {
			get {
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set {
				// Setting the history goes through the shared history helper. This proxy keeps no
				// local copy, so a later read comes from that helper again.
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}
		public string Modifier {
			get {
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}
		public DateTime ModifyTime {
			get {
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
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
			get {
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		public MEPackage DataModel {
			get {
				return MEModelElementImpl.DataModelImpl(this);
			}
		}
		public string GetPresetMapping(K_ADMODEL item) {
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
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
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		public ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				// Assigning an owner is handled entirely by the containment helper. Any check on
				// whether the owner is valid happens there, not in this proxy.
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		public void SortContents(IList<ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		public string FindDlgName {
			get {
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		public void Delete() {
			// Deletion is delegated to the shared helper. Once it has run, this proxy still exists
			// but refers to a deleted element.
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		public int ClientId {
			get {
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		public bool IsUnresolved {
			get {
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set {
				// The setter forwards to a helper whose name has no "Set" prefix, unlike the other
				// setters. The value is passed through unchanged.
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
		public string GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		public string DisplayNameShort {
			get {
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		public MM2Classification MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		public ADLockAble UnitToLock {
			get {
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}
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
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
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
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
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
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		public ARG_TabCell GetTabCell(ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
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
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		public string GetTextExpandedValue(MMText refObj, string pattern) {
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}
		public string GetTextStringValue(MMText refObj, string pattern) {
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}
		public List<string> URIList {
			get {
				return MMTextAbleImpl.URIListImpl(this);
			}
		}
		public string GetFlowValue(MMText refObj, string pattern) {
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}
		public string GetFlowExpandedValue(MMText refObj, string pattern) {
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		public List<MMText> Text {
			get {
				return MMTextAbleImpl.TextImpl(this);
			}
		}
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		public ARG_MMTextValueList GetModifyTextValues() {
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		public bool HasLabel(string pattern) {
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}
		public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}
		public string GetLabelColor(string pattern) {
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}
		public string LabelInfo {
			get {
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set {
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}
		public int GetLabelLongValue(MMLabel refObj, string pattern) {
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}
		public string GetLabelStringValue(MMLabel refObj, string pattern) {
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}
		public List<string> GetLabelValueList(bool mode) {
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}
		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}
		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<ARG_NameValueDefault> GetLabelNameValue() {
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}
		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}
		public MEAttachment DefaultAttachment {
			get {
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set {
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}
		public List<MEAttachmentAssign> AttachmentAssign {
			get {
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

	#endregion


	#region INTERNAL METHODS

		/// <summary>
		/// Retrieves the filter settings of the represented DMFilter instance.
		/// </summary>
		/// <returns>ARG_DMFilter</returns>
		internal ARG_DMFilter GetDMFilter() {
			// This instance wrapper lets code holding the concrete class reach the static
			// implementation. The static form accepts any DMFilter, not only this class.
			return GetDMFilterImpl(this);
		}
		/// <summary>
		/// This fetches the filter's settings with an EntModifyReq command addressed at the
		/// DMFilter vocabulary class. Unlike the view requests above, it writes no ARG_View header,
		/// so the request body ends after the filter id.
		/// </summary>
		internal static ARG_DMFilter GetDMFilterImpl(DMFilter id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG_VIEW_REQ, SrvDataTelegram.DataTelTab.TYPE_Z02);

			// The vocabulary class here is DMFilter, not ELElement. The server dispatches this
			// request to the filter-specific handler.
			req.PutEnum<K_VOCL>(K_VOCL.DMFilter);
			req.PutEnum<K_CMD>(K_CMD.EntModifyReq);

			// Just as in the view requests, a missing login leads to a null id being written. The
			// slot is always present in the telegram.
			ADLogin user = null;
			if (id.Context.Login != null)
			{
				user = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(user);

			req.PutId<DMFilter>((DMFilter)id);
			// The send is synchronous, and the response must be a SrvMemTelegram or the cast
			// throws.
			SrvMemTelegram resp = (SrvMemTelegram)conn.SendAndReceive(req);
			ARG_DMFilter result = null;
			int ptr;
			K_ARGTAG vWhat;
			// When the response carries no argument header, the method returns null instead of
			// throwing. Callers have to handle a null result for a filter that comes back without
			// settings.
			if (resp.GetARGHeader(out vWhat, out ptr)) {
				result = new ARG_DMFilter();

				// The argument is registered at its offset before it is unmarshalled. That way,
				// references inside the telegram that point back to this offset can be resolved to
				// this object.
				resp.RegisterArg(ptr, result);
				// Unmarshalling takes the filter's context, so any element ids in the settings
				// become proxies on the same connection.
				result.Unmarshal(resp, id.Context);

				// References are resolved only after the whole argument has been read. Items that
				// point to entries later in the telegram are therefore already registered when
				// they are looked up.
				result.ResolveReferences(resp);
			}
			return result;
		}


		/// <summary>
		/// Retrieves the history of the represented ADHistoryAble instance.
		/// </summary>
		/// <returns>string</returns>
		internal string GetHistoryValue() {
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}



		/// <summary>
		/// Retrieves information about the represented ELElement instance and optionally about an object or a model element that is somehow related.
		/// </summary>
		/// <param name="ohRef">Reference to ELElement </param>
		/// <param name="cWhat">kind of information requested</param>
		/// <param name="pattern">expression must match requested items</param>
		/// <param name="kind">kind sorting criterion</param>
		/// <param name="mode"> a bit with additional info from/about given reference</param>
		/// <param name="selLimit">maximum selection, 0 = all possible</param>
		/// <param name="useTranslation">use translation for display?</param>
		/// <returns>ARG_Info</returns>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			// selLimit 0 asks for all possible items, as described above. The remaining arguments
			// are handed unchanged to the shared element helper.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}



		/// <summary>
		/// Retrieves a view on model elements that are somehow connected to the represented ELElement instance.
		/// </summary>
		/// <param name="ohRef">Reference to ELElement </param>
		/// <param name="voclTrg">Typ of target list</param>
		/// <param name="vWhat">kind of user lists</param>
		/// <param name="pattern">expression must match requested items</param>
		/// <param name="kind">kind of modus</param>
		/// <param name="mode">view object</param>
		/// <param name="selLimit">maximum selection, 0 = all possible</param>
		/// <param name="isExact">True = type of target list must match type of items, False = ignore type</param>
		/// <param name="sortIt">get item's name and return sorted list</param>
		/// <param name="cmp">reqired cmp bit-pattern</param>
		/// <param name="ohStereo">stereotype to filter presentation constructs</param>
		/// <param name="isExactStereotype">False = select also subtypes of specified stereotype</param>
		/// <returns>List of ELElement</returns>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
			// This is the general form of the specific view lookups above. Those requests set
			// VoclTrg, VWhat and Cmp directly, while this one leaves every filter criterion to the
			// caller.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}




		/// <summary>
		/// Retrieves a view icon for the model element that is related to the represented ELObject instance via the specified M2 attribute.
		/// </summary>
		/// <param name="refObj">Reference value of type ELM2Attribute</param>
		/// <returns>int</returns>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}



		/// <summary>
		/// Retrieves a view icon for the model element that is referenced via the specified M2 attribute.
		/// </summary>
		/// <param name="kind">The kind of the attribute to be used</param>
		/// <returns>int</returns>
		internal int GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}



		/// <summary>
		/// Retrieves a view object that is related to the represented ELObject instance via the specified M2 attribute.
		/// </summary>
		/// <param name="refObj">Reference value of type ELM2Attribute</param>
		/// <returns>ELObject</returns>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}



		/// <summary>
		/// Retrieves the tree of the represented ADClientAble.
		/// </summary>
		/// <param name="item">Profile object</param>
		/// <returns>ARG_DTreeOut</returns>
		internal ARG_DTreeOut GetDTree(ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}



		/// <summary>
		/// Retrieves folder hierarchy in order to define the folder wherein the represented Element will be created.
		/// </summary>
		/// <param name="ohFolder">project hierarchy</param>
		/// <param name="role">content of which relation should be used</param>
		/// <param name="kVOcl">kind of special nelist</param>
		/// <param name="kVAttr">kind of name attribute</param>
		/// <returns>ARG_TreeArgNameAbleSelectDlgNode</returns>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}



		/// <summary>
		/// Retrieves the structure argument for the check of the dialog for modification of flow values of a sequence of MMText instances.
		/// </summary>
		/// <param name="seqText">Sequence MMTextValue instances</param>
		/// <param name="seqValue">Value</param>
		/// <param name="seqDefault">Activates the default (fallback to default definition under some conditions)</param>
		/// <param name="checkCnstr">Check the validity with the declared constraint</param>
		/// <returns>ARG_Ask</returns>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}



		/// <summary>
		/// Retrieves all structure arguments for initialisation of the dialog for modification of flow values of a sequence of MMText instances.
		/// </summary>
		/// <returns>ARG_ModifyTextValuesDlgInit</returns>
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}



		/// <summary>
		/// Retrieves a structured text flow document from an MMText instance.
		/// </summary>
		/// <returns>ARG_TextReq</returns>
		internal ARG_TextReq GetSTG() {
			return MMTextAbleImpl.GetSTGImpl(this);
		}



		/// <summary>
		/// Modifies multiple flow values of MMText instances via a call back dialog. The currently specified values are checked for validity against the defined constraints.
		/// </summary>
		/// <param name="seqText">MMText instance</param>
		/// <param name="seqValue">string value</param>
		/// <param name="seqDefault">boolean value</param>
		/// <param name="checkCnstr">bool value</param>
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}



		/// <summary>
		/// Assigns a new structure text to an MMText object.
		/// </summary>
		/// <param name="seqName">String values for the names of the STG entries</param>
		/// <param name="seqValue">String values for the values of the STG entries</param>
		/// <param name="seqDefault">boolean values to choose if value string should overwrite the default or the current value</param>
		/// <param name="checkCnstr">check the constraint of the STG entites (only take valid value in a flow value)</param>
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
	#endregion
		/// <summary>
		/// Proxies are built from an existing server id, and the base class stores it. This class
		/// holds no other state, so every property reads live data through the connection.
		/// </summary>
		internal DMFilterImpl(SrvId id) : base(id) { }
	}
}
#pragma warning restore CS0419
#pragma warning restore CS1574
