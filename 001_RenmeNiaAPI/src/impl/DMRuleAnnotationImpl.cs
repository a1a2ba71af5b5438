/*
 * Represents one rule annotation element, identified by the server id it inherits, and exposes its
 * attributes and navigation to callers. Three operations are built here as request telegrams:
 * reading the rule annotation clause, reading the decision rule, and fetching the annotation's
 * data record. Each is sent over the context's connection and its reply is read back. Every other
 * member forwards to a shared static helper class for one of the implemented interfaces, passing
 * this, so behaviour is the same across element kinds that reuse those helpers. Each request
 * written here puts, in order, a vocabulary tag, a command, the login id and the element id.
 */
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl {
	/// <summary>
	/// Identity comes from the SrvId base, which the constructor fills from an existing id; the
	/// class holds no fields of its own, so every property read below goes to a helper or to the
	/// server.
	/// </summary>
	internal class DMRuleAnnotationImpl : SrvId,
		DMRuleAnnotation, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble
	{
		/// <summary>
		/// Nothing is cached: each read of this property sends a new request and waits for the
		/// reply, so reading it twice in a loop costs two round trips.
		/// </summary>
		public DMRuleAnnotationClause RuleAnnotationClause { get { return RuleAnnotationClauseImpl(this); } }

		/// <summary>
		/// The helper is static and takes the interface type, so it also works for DMRuleAnnotation
		/// objects that are not this class. It returns the first id in the reply, or null when the
		/// reply has none. For example, a reply with two clause ids yields the first one, and an
		/// empty reply yields null.
		/// </summary>
		internal static DMRuleAnnotationClause RuleAnnotationClauseImpl(DMRuleAnnotation id) {
			// The connection and login both come from the element's own context, so the request
			// goes to the session the element was loaded from.
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram toSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_WL2Action, SrvDataTelegram.DataTelTab.WT_DM);
			// The request uses the generic element vocabulary with a view command, not the rule
			// annotation vocabulary; the ARG_View arguments below select which related element to
			// return.
			toSend.PutEnum(K_VOCL.ELElement);
			toSend.PutEnum(K_CMD.ViewReq);
			// When the context has no login, loginId stays null and is still passed to PutId, so
			// the element id is always the next value written after it.
			ADLogin loginId = null;
			if (id.Context.Login != null) {
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			toSend.PutId(loginId);
			toSend.PutId(id);
			// VoclTrg gives the type of the elements to return and VWhat gives which relation to
			// follow; DecisionRuleImpl differs from this method only in these two values.
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(DMRuleAnnotationClause);
			arg.VWhat = K_VW2.RuleAnnotationClause;
			// Both view requests in this class pass the same Cmp value; a change here should be
			// matched in DecisionRuleImpl unless the two are meant to differ.
			arg.Cmp = 10000007;
			// The argument header is written before the argument body is marshalled into the same
			// telegram, and this order must be kept.
			toSend.PutARGHeader(arg);
			arg.Marshal(toSend);
			// The reply is cast to SrvMemTelegram; if the connection returns another telegram
			// type, the cast throws InvalidCastException and no value is returned.
			SrvMemTelegram received = (SrvMemTelegram)conn.SendAndReceive(toSend);
			DMRuleAnnotationClause retVal = null;
			// The ids in the reply are turned into typed objects within the caller's context, so
			// the results belong to the same session as id.
			List<DMRuleAnnotationClause> result = received.GetSequenceId<DMRuleAnnotationClause>(id.Context);
			// Any entries after the first are dropped; the property models a single related
			// element.
			if (result.Count > 0) {
				retVal = result[0];
			}
			return retVal;
		}
		/// <summary>
		/// Like RuleAnnotationClause, this triggers a round trip on every read, and it can return
		/// null when the server sends no decision rule.
		/// </summary>
		public DMDecisionRule DecisionRule { get { return DecisionRuleImpl(this); } }

		/// <summary>
		/// The message layout is the same as RuleAnnotationClauseImpl: element vocabulary, view
		/// command, login id, element id, then an ARG_View selecting the decision rule relation. It
		/// likewise returns the first id of the reply, or null when the reply is empty.
		/// </summary>
		internal static DMDecisionRule DecisionRuleImpl(DMRuleAnnotation id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram toSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_WL2Action, SrvDataTelegram.DataTelTab.WT_DM);
			toSend.PutEnum(K_VOCL.ELElement);
			toSend.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null) {
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			toSend.PutId(loginId);
			toSend.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(DMDecisionRule);
			arg.VWhat = K_VW2.DecisionRule;
			arg.Cmp = 10000007;
			toSend.PutARGHeader(arg);
			arg.Marshal(toSend);
			SrvMemTelegram received = (SrvMemTelegram)conn.SendAndReceive(toSend);
			DMDecisionRule retVal = null;
			List<DMDecisionRule> result = received.GetSequenceId<DMDecisionRule>(id.Context);
			if (result.Count > 0) {
				retVal = result[0];
			}
			return retVal;
		}
		/// <summary>
		/// The history members (create and modify times, creator, modifier and history text) all
		/// forward to ADHistoryAbleImpl with this element as the subject.
		/// </summary>
		public DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }

		public string Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }

		/// <summary>
		/// History is the only history value here with a setter; the write goes through
		/// SetHistoryImpl instead of being stored locally.
		/// </summary>
		public string History { get { return ADHistoryAbleImpl.HistoryImpl(this); } set { ADHistoryAbleImpl.SetHistoryImpl(this, value); } }

		public string Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }

		public DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }

		/// <summary>
		/// All four history values are passed in one call, so creator and modifier data change
		/// together and not field by field.
		/// </summary>
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) { ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime); }

		/// <summary>
		/// The client-side members from ClientKind through EndAnalysisDia forward to
		/// ADClientAbleImpl; their arguments are passed on unchanged.
		/// </summary>
		public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }

		/// <summary>
		/// The params flags array is forwarded as given; when the caller passes none, the helper
		/// receives an empty array.
		/// </summary>
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }

		public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }

		public List<ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }

		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }

		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }

		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }

		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }

		public void ModifyExpressionDlg(string item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }

		public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }

		public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }

		public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }

		public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }

		/// <summary>
		/// The containment assignment members, including sort order, assignment kind and owner,
		/// forward to ELContAsgnAbleImpl. The setters here also go through that helper and not
		/// through local state.
		/// </summary>
		public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }

		public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }

		/// <summary>
		/// The transitive owner checks and lookups are computed by the helper from this element's
		/// id; refObj and kind are passed on unchanged.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }

		public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }

		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }

		/// <summary>
		/// Setting Owner hands the new container to SetOwnerImpl; the effect of a null value is
		/// decided there, not here.
		/// </summary>
		public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }

		/// <summary>
		/// The members from here through GetClientDependency treat the annotation as a container
		/// and forward to ELContainerAbleImpl. The optional kind argument in GetSelfAndOwnedElement
		/// and GetOwnedElement is nullable and is passed on as given.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }

		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }

		public List<ARG_ElemNameIcon> GetSortedContents(Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }

		/// <summary>
		/// The order of seq is the order handed to SortContentsImpl; nothing is checked or copied
		/// before the call.
		/// </summary>
		public void SortContents(IList<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }

		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// FindDlgName and Delete forward to their interface helpers. After Delete, this object
		/// still holds its id.
		/// </summary>
		public string FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }

		public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }

		/// <summary>
		/// The element-level members from ClientId through NotificationElement forward to
		/// ELElementImpl.
		/// </summary>
		public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }

		/// <summary>
		/// The getter and setter call helpers with different name patterns: IsUnresolvedImpl reads
		/// the flag and UnresolvedImpl writes it.
		/// </summary>
		public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }

		public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }

		public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }

		public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }

		public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }

		public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }

		public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }

		public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }

		public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }

		public string GetElementMappingInformation(bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }

		public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }

		public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }

		public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }

		public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }

		/// <summary>
		/// DuplicateElement returns the ELElement produced by the helper, typed as ELElement and
		/// not as DMRuleAnnotation.
		/// </summary>
		public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }

		/// <summary>
		/// LockUnit and UnlockUnit are separate calls and are not paired automatically; a caller
		/// that locks is responsible for unlocking.
		/// </summary>
		public void LockUnit() { ELElementImpl.LockUnitImpl(this); }

		public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }

		public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

		public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }

		public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }

		/// <summary>
		/// The generic object members (meta name, string and integer info by attribute or virtual
		/// attribute, read rights, inbound view, meta class) forward to ELObjectImpl.
		/// </summary>
		public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }

		public string GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }

		public string GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }

		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }

		public int GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }

		public bool HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }

		public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }

		/// <summary>
		/// The members from here through TabElementModify support attribute editing and tabular
		/// views, and they forward to ADM2AttrModifyAbleImpl. Each passes every argument unchanged,
		/// including the colour and text flags.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }

		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }

		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }

		public ARG_TabCell GetTabCell(ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }

		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }

		public List<ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }

		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }

		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }

		public List<ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }

		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }

		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }

		/// <summary>
		/// The batch modifiers take IList arguments and hand them straight to the helper.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }

		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }

		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }

		public void TabElementModify(IList<ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }

		/// <summary>
		/// UUID has both a getter and a setter that go through ELUUIDAbleImpl; InnoRef and the
		/// translation members read through the same helper.
		/// </summary>
		public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }

		public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }

		public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }



		/// <summary>
		/// This internal instance wrapper exists so callers holding the concrete class can fetch
		/// the annotation's data record without calling the static helper themselves.
		/// </summary>
		internal ARG_DMRuleAnnotation GetDMRuleAnnotation() {
			return GetDMRuleAnnotationImpl(this);
		}
		
		/// <summary>
		/// Unlike the two view helpers, this request uses the rule annotation vocabulary and the
		/// EntModifyReq command, and it sends no ARG arguments after the element id. The reply is
		/// read as a single ARG record, not as a list of ids.
		/// </summary>
		internal static ARG_DMRuleAnnotation GetDMRuleAnnotationImpl(DMRuleAnnotation id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram toSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_WL2Action, SrvDataTelegram.DataTelTab.WT_DM);
			toSend.PutEnum(K_VOCL.DMRuleAnnotation);
			toSend.PutEnum(K_CMD.EntModifyReq);
			// The login id is handled the same way as in the view helpers: null when the context
			// has no login, but still written before the element id.
			ADLogin loginId = null;
			if (id.Context.Login != null) {
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			toSend.PutId(loginId);
			toSend.PutId(id);
			SrvMemTelegram received = (SrvMemTelegram)conn.SendAndReceive(toSend);
			ARG_DMRuleAnnotation retVal = null;
			int preId;
			K_ARGTAG kArgTag;
			// When the reply has no ARG header, no record is created and null is returned. Callers
			// must handle null in the same way as the empty case of the view properties.
			if (received.GetARGHeader(out kArgTag, out preId)) {
				retVal = new ARG_DMRuleAnnotation();
				// The new record is registered under preId before Unmarshal fills it, and
				// ResolveReferences runs on the same received telegram only after all fields are
				// read. Keep these three calls in this order.
				received.RegisterArg(preId, retVal);
				retVal.Unmarshal(received, id.Context);
				retVal.ResolveReferences(received);
			}
			return retVal;
		}

        /// <summary>
        /// The internal members below are helpers that the interfaces do not declare; they forward
        /// to the same static helper classes as the public members.
        /// </summary>
        internal string GetHistoryValue() { return ADHistoryAbleImpl.GetHistoryValueImpl(this); }

        internal ARG_DTreeOut GetDTree(ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }

        /// <summary>
        /// GetInfo forwards its pattern, kind, mode, selection limit and translation flag
        /// unchanged; their meanings are set by ELElementImpl.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }

        /// <summary>
        /// GetView exposes the full view parameters, such as target type, relation, pattern,
        /// limits, sorting, comparison value and stereotype filter, which the property helpers
        /// above fill in for a fixed case.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }

        /// <summary>
        /// These integer info readers are the internal counterparts of GetVLInfoByM2Attribute and
        /// GetVLInfoByVAttr above, and they call different helper methods.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }

        internal int GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }

        /// <summary>
        /// The constructor is internal, so instances are created only inside this assembly from an
        /// existing SrvId.
        /// </summary>
        internal DMRuleAnnotationImpl(SrvId id) : base(id) { }
	}
}
