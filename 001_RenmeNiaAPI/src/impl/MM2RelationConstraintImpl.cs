/*
 * Acts as a client-side proxy for a relation constraint held on a server, identified only by the
 * id state inherited from SrvId. Four lookups (source, target and relation classification, and
 * owning profile) each build a view request, send it synchronously over the element's context
 * connection, and return the first id in the reply, or null when the reply holds none.
 * GetMM2RelationConstraintImpl sends a different command without a view argument and unmarshals
 * one whole argument record from the reply. Every other member passes the element, cast to the
 * MM2RelationConstraint interface, to a static helper in another Impl class. The four lookups and
 * the record fetch keep nothing in this class, so each call makes a fresh round trip.
 */
namespace RenmeNia.API.impl {
	using System;
	using System.Collections.Generic;
	using RenmeNia.API;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;

	/// <summary>
	/// Implements the interface by delegation: the class holds no fields of its own, and the id
	/// from the base class is all that a request needs to name the element on the server.
	/// </summary>
	internal class MM2RelationConstraintImpl : SrvId, MM2RelationConstraint {
		//******************************************************************
		// properties
		//******************************************************************

		public MM2Classification SourceClassification {
			get {
				// The static form takes the interface rather than this class, so the same request
				// code can be run for any MM2RelationConstraint value.
				return MM2RelationConstraintImpl.SourceClassificationImpl(this);
			}
		}

		//Source
		internal static MM2Classification SourceClassificationImpl(MM2RelationConstraint id) {
			// The request goes over the connection of the element's own context, so the reply is
			// read against that same context below.
			SrvConnection conn = id.Context.Connection;
			// A fresh request telegram is built for every read, with the same type and table
			// arguments as the other three view lookups.
			SrvMemTelegram qData = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Zh7);
			// The header fields are written in a fixed order: vocabulary class, command, login id,
			// element id, then the view argument header and body. Moving any Put call would change
			// the telegram the server reads.
			qData.PutEnum<K_VOCL>(K_VOCL.ELElement);
			qData.PutEnum<K_CMD>(K_CMD.ViewReq);
			// The login slot is filled with null when the context has no login, so the id is
			// written in both cases and the later fields keep their position.
			ADLogin sn_login = null;
			if (id.Context.Login != null) {
				sn_login = id.Context.Login.AsExcellence.LoginId;
			}
			qData.PutId<ADLogin>(sn_login);
			qData.PutId<MM2RelationConstraint>(id);
			// The view argument chooses what the server returns: VoclTrg is the expected result
			// type and VWhat the view to follow from this element.
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(MM2Classification);
			arg.VWhat = K_VW2.SourceClassification;
			// The same constant is used in all four view lookups in this class.
			arg.Cmp = 10000007;
			// The argument header is written before the marshalled body, matching the order
			// GetARGHeader reads in the record fetch further down.
			qData.PutARGHeader(arg);
			arg.Marshal(qData);
			// The call blocks until the reply arrives, and the cast expects a memory telegram, so
			// a reply of another kind fails here with an InvalidCastException.
			SrvMemTelegram aData = (SrvMemTelegram)conn.SendAndReceive(qData);
			MM2Classification value = null;
			// The reply is decoded as a sequence of ids bound to the element's context, even
			// though this property yields at most one value.
			List<MM2Classification> lst_dec = aData.GetSequenceId<MM2Classification>(id.Context);
			// An empty sequence leaves value null. For example, a reply holding 0 ids returns
			// null, and one holding 2 ids returns the first, with the second dropped.
			if (lst_dec.Count > 0) {
				value = lst_dec[0];
			}
			return value;
		}

		public MM2Classification TargetClassification {
			get {
				return MM2RelationConstraintImpl.TargetClassificationImpl(this);
			}
		}

		//Target
		internal static MM2Classification TargetClassificationImpl(MM2RelationConstraint id) {
			// The request is built the same way as in SourceClassificationImpl; only the view
			// selector below differs.
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram qData = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Zh7);
			qData.PutEnum<K_VOCL>(K_VOCL.ELElement);
			qData.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin sn_login = null;
			if (id.Context.Login != null) {
				sn_login = id.Context.Login.AsExcellence.LoginId;
			}
			qData.PutId<ADLogin>(sn_login);
			qData.PutId<MM2RelationConstraint>(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(MM2Classification);
			// The target view is the one difference from the source lookup, and the result type is
			// still MM2Classification.
			arg.VWhat = K_VW2.TargetClassification;
			arg.Cmp = 10000007;
			qData.PutARGHeader(arg);
			arg.Marshal(qData);
			SrvMemTelegram aData = (SrvMemTelegram)conn.SendAndReceive(qData);
			MM2Classification value = null;
			List<MM2Classification> lst_dec = aData.GetSequenceId<MM2Classification>(id.Context);
			// As with the source lookup, only the first returned id is kept, and an empty reply
			// gives null.
			if (lst_dec.Count > 0) {
				value = lst_dec[0];
			}
			return value;
		}

		public MM2Classification RelationClassification {
			get {
				return MM2RelationConstraintImpl.RelationClassificationImpl(this);
			}
		}

		//Relation
		internal static MM2Classification RelationClassificationImpl(MM2RelationConstraint id) {
			// The request matches the source and target lookups except for the view selector.
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram qData = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Zh7);
			qData.PutEnum<K_VOCL>(K_VOCL.ELElement);
			qData.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin sn_login = null;
			if (id.Context.Login != null) {
				sn_login = id.Context.Login.AsExcellence.LoginId;
			}
			qData.PutId<ADLogin>(sn_login);
			qData.PutId<MM2RelationConstraint>(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(MM2Classification);
			// This selects the relation classification view. The login handling, the constant and
			// the first-or-null rule stay the same.
			arg.VWhat = K_VW2.RelationClassification;
			arg.Cmp = 10000007;
			qData.PutARGHeader(arg);
			arg.Marshal(qData);
			SrvMemTelegram aData = (SrvMemTelegram)conn.SendAndReceive(qData);
			MM2Classification value = null;
			List<MM2Classification> lst_dec = aData.GetSequenceId<MM2Classification>(id.Context);
			if (lst_dec.Count > 0) {
				value = lst_dec[0];
			}
			return value;
		}

		public MMProfile OwningProfile {
			get {
				return MM2RelationConstraintImpl.OwningProfileImpl(this);
			}
		}

		internal static MMProfile OwningProfileImpl(MM2RelationConstraint id) {
			SrvConnection conn = id.Context.Connection;
			// The telegram header is the same as in the classification lookups; the difference is
			// in the view argument.
			SrvMemTelegram qData = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Zh7);
			qData.PutEnum<K_VOCL>(K_VOCL.ELElement);
			qData.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin sn_login = null;
			if (id.Context.Login != null) {
				sn_login = id.Context.Login.AsExcellence.LoginId;
			}
			qData.PutId<ADLogin>(sn_login);
			qData.PutId<MM2RelationConstraint>(id);
			ARG_View arg = new ARG_View();
			// Both the expected type and the decoded list use MMProfile here, so the reply is read
			// as profile ids rather than classifications.
			arg.VoclTrg = typeof(MMProfile);
			arg.VWhat = K_VW2.OwningProfile;
			arg.Cmp = 10000007;
			qData.PutARGHeader(arg);
			arg.Marshal(qData);
			SrvMemTelegram aData = (SrvMemTelegram)conn.SendAndReceive(qData);
			MMProfile value = null;
			List<MMProfile> lst_dec = aData.GetSequenceId<MMProfile>(id.Context);
			// An element whose reply lists no profile yields null, not an exception.
			if (lst_dec.Count > 0) {
				value = lst_dec[0];
			}
			return value;
		}

		public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile {
			// The explicit cast passes the interface type that the shared helper expects, so this
			// class runs the same code as other metamodel elements.
			return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>((MM2RelationConstraint)this, behaviourFlags);
		}

		//******************************************************************
		// Functions
		//******************************************************************

		public void Delete() {
			// Deletion is left to the shared helper for deletable elements, and this proxy object
			// is not changed by the call.
			ELDeleteAbleImpl.DeleteImpl((MM2RelationConstraint)this);
		}

		public int ClientKind {
			get {
				// This member and the others down to EndAnalysisDia forward to the shared
				// client-able helpers, each passing this element as the interface.
				return ADClientAbleImpl.ClientKindImpl((MM2RelationConstraint)this);
			}
		}

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>((MM2RelationConstraint)this, behaviourFlags);
		}

		public PRPresContext PresentationContext {
			get {
				return ADClientAbleImpl.PresentationContextImpl((MM2RelationConstraint)this);
			}
		}

		public List<ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl((MM2RelationConstraint)this);
		}

		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
			// All four arguments are passed through unchanged, in the same order, after the
			// element itself.
			return ADClientAbleImpl.GetConfigClientJumpImpl((MM2RelationConstraint)this, ohProfile, ohMeta, kCTree, isReverse);
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl((MM2RelationConstraint)this, kCTree);
		}

		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
			// The search pattern and the case-sensitivity flag are passed through unchanged.
			return ADClientAbleImpl.GetFindProfileContentImpl((MM2RelationConstraint)this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl((MM2RelationConstraint)this);
		}

		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl((MM2RelationConstraint)this, seqMode);
		}

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl((MM2RelationConstraint)this, kLocation, ohContext);
		}

		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl((MM2RelationConstraint)this, kLocation);
		}

		public void ModifyExpressionDlg(string item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl((MM2RelationConstraint)this, item);
		}

		public List<ADAnnotation> Annotation {
			get {
				return ADClientAbleImpl.AnnotationImpl((MM2RelationConstraint)this);
			}
		}

		public List<MESection> Section {
			get {
				return ADClientAbleImpl.SectionImpl((MM2RelationConstraint)this);
			}
		}

		public List<PRAnalysisDia> StartAnalysisDia {
			get {
				return ADClientAbleImpl.StartAnalysisDiaImpl((MM2RelationConstraint)this);
			}
		}

		public List<PRAnalysisDia> EndAnalysisDia {
			get {
				return ADClientAbleImpl.EndAnalysisDiaImpl((MM2RelationConstraint)this);
			}
		}

		public int ContSortOrder {
			get {
				// The container-assignment members from here to Owner forward to one shared helper
				// class. Getters and setters call separate helper methods.
				return ELContAsgnAbleImpl.ContSortOrderImpl((MM2RelationConstraint)this);
			}
			set {
				// Writes go through the helper's setter method, not through the getter method used
				// just above.
				ELContAsgnAbleImpl.SetContSortOrderImpl((MM2RelationConstraint)this, value);
			}
		}

		public K_CONTASGN AsgnKind {
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl((MM2RelationConstraint)this);
			}
			set {
				// As with the sort order, the assignment kind is written through its own helper
				// method.
				ELContAsgnAbleImpl.SetAsgnKindImpl((MM2RelationConstraint)this, value);
			}
		}

		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			// Ownership questions such as this one are answered by the shared helper. This class
			// only supplies the element.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl((MM2RelationConstraint)this, refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>((MM2RelationConstraint)this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>((MM2RelationConstraint)this, behaviourFlags);
		}

		public ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl((MM2RelationConstraint)this);
			}
		}

		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl((MM2RelationConstraint)this, kind);
		}

		public ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl((MM2RelationConstraint)this);
			}
			set {
				// The new owner value is passed as given, so any checks on it happen in the
				// helper.
				ELContAsgnAbleImpl.SetOwnerImpl((MM2RelationConstraint)this, value);
			}
		}

		public int ClientId {
			get {
				// The element members from ClientId to NotificationElement forward to the shared
				// element helper, each with this element cast to the interface.
				return ELElementImpl.ClientIdImpl((MM2RelationConstraint)this);
			}
		}

		public bool IsUnresolved {
			get {
				return ELElementImpl.IsUnresolvedImpl((MM2RelationConstraint)this);
			}
			set {
				// The setter calls UnresolvedImpl, a different helper method from the
				// IsUnresolvedImpl that the getter reads.
				ELElementImpl.UnresolvedImpl((MM2RelationConstraint)this, value);
			}
		}

		public string DisplayBitmap {
			get {
				return ELElementImpl.DisplayBitmapImpl((MM2RelationConstraint)this);
			}
		}

		public string DisplayColor {
			get {
				return ELElementImpl.DisplayColorImpl((MM2RelationConstraint)this);
			}
		}

		public string DisplayFont {
			get {
				return ELElementImpl.DisplayFontImpl((MM2RelationConstraint)this);
			}
		}

		public string DisplayNSName {
			get {
				return ELElementImpl.DisplayNSNameImpl((MM2RelationConstraint)this);
			}
		}

		public string DisplayName {
			get {
				return ELElementImpl.DisplayNameImpl((MM2RelationConstraint)this);
			}
		}

		public string DisplayLine {
			get {
				return ELElementImpl.DisplayLineImpl((MM2RelationConstraint)this);
			}
		}

		public bool IsContainedInProfile {
			get {
				return ELElementImpl.IsContainedInProfileImpl((MM2RelationConstraint)this);
			}
		}

		public string QualifiedNamespaceName {
			get {
				return ELElementImpl.QualifiedNamespaceNameImpl((MM2RelationConstraint)this);
			}
		}

		public string GetElementMappingInformation(bool mode) {
			// The mode flag is passed through unchanged to the helper.
			return ELElementImpl.GetElementMappingInformationImpl((MM2RelationConstraint)this, mode);
		}

		public string DisplayNameShort {
			get {
				return ELElementImpl.DisplayNameShortImpl((MM2RelationConstraint)this);
			}
		}

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			// The attribute kind and the behaviour flags go straight to the helper, and T limits
			// the result to ELElement types.
			return ELElementImpl.GetAssignAbleToVattrImpl<T>((MM2RelationConstraint)this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl((MM2RelationConstraint)this);
			}
		}

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>((MM2RelationConstraint)this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>((MM2RelationConstraint)this, refObj, behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>((MM2RelationConstraint)this, behaviourFlags);
		}

		public ADLockAble UnitToLock {
			get {
				return ELElementImpl.UnitToLockImpl((MM2RelationConstraint)this);
			}
		}

		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl((MM2RelationConstraint)this);
		}

		public ELElement DuplicateElement() {
			// The duplicate is produced by the helper and returned as an ELElement, not as this
			// class.
			return ELElementImpl.DuplicateElementImpl((MM2RelationConstraint)this);
		}

		public void LockUnit() {
			// LockUnit and UnlockUnit both act through the element helper. Whatever lock state
			// exists is held outside this object.
			ELElementImpl.LockUnitImpl((MM2RelationConstraint)this);
		}

		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl((MM2RelationConstraint)this);
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>((MM2RelationConstraint)this, behaviourFlags);
		}

		public MMCreateTemplate CreateTemplateOfInstance {
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl((MM2RelationConstraint)this);
			}
		}

		public List<ELValSpecELElement> ValSpecElement {
			get {
				return ELElementImpl.ValSpecElementImpl((MM2RelationConstraint)this);
			}
		}

		public List<ADNElement> NotificationElement {
			get {
				return ELElementImpl.NotificationElementImpl((MM2RelationConstraint)this);
			}
		}

		public string MetaName {
			get {
				// The object-level members from MetaName to MetaClass forward to the shared object
				// helper.
				return ELObjectImpl.MetaNameImpl((MM2RelationConstraint)this);
			}
		}

		public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl((MM2RelationConstraint)this, refObj);
		}

		public string GetSInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl((MM2RelationConstraint)this, kind);
		}

		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			// The VL-info lookups return an int, read by M2 attribute or by V attribute kind,
			// through the object helper.
			return ELObjectImpl.GetVLInfoByM2AttributeImpl((MM2RelationConstraint)this, refObj);
		}

		public int GetVLInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl((MM2RelationConstraint)this, kind);
		}

		public bool HasRead(ADUsrRole refObj) {
			// The role to check is passed straight to the helper along with this element.
			return ELObjectImpl.HasReadImpl((MM2RelationConstraint)this, refObj);
		}

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl((MM2RelationConstraint)this, refObj);
		}

		public ELM2Class MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl((MM2RelationConstraint)this);
			}
		}

		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
			// The attribute-modification members from here to TabElementModify forward to the
			// shared modify helper, keeping each argument in its declared order.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl((MM2RelationConstraint)this, kVAttr, kVOcl, isExact);
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl((MM2RelationConstraint)this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl((MM2RelationConstraint)this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl((MM2RelationConstraint)this);
		}

		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl((MM2RelationConstraint)this, ohCell, strValue, seqValue);
		}

		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl((MM2RelationConstraint)this, ohCell, strPattern, withName);
		}

		public ARG_TabCell GetTabCell(ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl((MM2RelationConstraint)this, item);
		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl((MM2RelationConstraint)this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			// All ten arguments after the element go through unchanged. GetTabRelshipList and
			// GetTabRowList take the same list.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl((MM2RelationConstraint)this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl((MM2RelationConstraint)this);
		}

		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl((MM2RelationConstraint)this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl((MM2RelationConstraint)this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl((MM2RelationConstraint)this);
		}

		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl((MM2RelationConstraint)this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl((MM2RelationConstraint)this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl((MM2RelationConstraint)this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			// The whole sequence of attribute values is handed over in a single call.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl((MM2RelationConstraint)this, seq);
		}

		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl((MM2RelationConstraint)this, ohCell, strValue, seqValue);
		}

		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl((MM2RelationConstraint)this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			// Cell changes are passed on as one list to the helper.
			ADM2AttrModifyAbleImpl.TabElementModifyImpl((MM2RelationConstraint)this, seqCell);
		}

		public string UUID {
			get {
				// UUID reads and writes, the InnoRef value, hyperlink references and translation
				// data all forward to the UUID-able helper.
				return ELUUIDAbleImpl.UUIDImpl((MM2RelationConstraint)this);
			}
			set {
				// The new UUID value is written through the helper's setter method.
				ELUUIDAbleImpl.SetUUIDImpl((MM2RelationConstraint)this, value);
			}
		}

		public string InnoRef {
			get {
				return ELUUIDAbleImpl.InnoRefImpl((MM2RelationConstraint)this);
			}
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl((MM2RelationConstraint)this);
		}

		public List<ELTranslatedValue> TranslatedValue {
			get {
				return ELUUIDAbleImpl.TranslatedValueImpl((MM2RelationConstraint)this);
			}
		}

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
			// The behaviour flags go straight to the helper, and T limits the result to M2
			// attribute types.
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>((MM2RelationConstraint)this, behaviourFlags);
		}

		#region protected
		//******************************************************************
		// Native functions
		//******************************************************************

		internal ARG_MM2RelationConstraint GetMM2RelationConstraint() {
			// Uses the static form below, which takes the interface type.
			return MM2RelationConstraintImpl.GetMM2RelationConstraintImpl(this);
		}

		internal static ARG_MM2RelationConstraint GetMM2RelationConstraintImpl(MM2RelationConstraint id) {
			// Unlike the view lookups, the header names this element's own vocabulary class and a
			// modify command, and no view argument follows the element id.
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram qData = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.Zh7);
			qData.PutEnum<K_VOCL>(K_VOCL.MM2RelationConstraint);
			qData.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			ADLogin sn_login = null;
			if (id.Context.Login != null) {
				sn_login = id.Context.Login.AsExcellence.LoginId;
			}
			qData.PutId<ADLogin>(sn_login);
			qData.PutId<MM2RelationConstraint>(id);
			// The call blocks until the reply arrives, and the cast expects a memory telegram, as
			// in the view lookups.
			SrvMemTelegram aData = (SrvMemTelegram)conn.SendAndReceive(qData);
			ARG_MM2RelationConstraint value = null;
			K_ARGTAG recordTag;
			int recordIndex;
			// When the reply has no argument header, the method returns null instead of an empty
			// record.
			if(aData.GetARGHeader(out recordTag, out recordIndex)) {
				value = new ARG_MM2RelationConstraint();
				// The record is registered under the index read from the header, then its fields
				// are read. References are resolved only after that, from the same telegram, so
				// the three steps must stay in this order.
				aData.RegisterArg(recordIndex,value);
				value.Unmarshal(aData,id.Context);
				value.ResolveReferences(aData);
			}
			return value;
		}

		internal ARG_DTreeOut GetDTree(ELElement item) {
			// The internal helpers below forward to the shared client-able, element and object
			// helpers, just like the public members above.
			return ADClientAbleImpl.GetDTreeImpl((MM2RelationConstraint)this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl((MM2RelationConstraint)this, ohFolder, role, kVOcl, kVAttr);
		}

		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			// All seven query arguments are passed in their declared order, and none are checked
			// here.
			return ELElementImpl.GetInfoImpl((MM2RelationConstraint)this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
			// This is the general form of the view lookups above. Target type, view selector,
			// compare value and the other options come from the caller.
			return ELElementImpl.GetViewImpl((MM2RelationConstraint)this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl((MM2RelationConstraint)this, refObj);
		}

		internal int GetVIInfoByVAttr(K_VATTR kind) {
			// VI-info reads by attribute kind go through the object helper.
			return ELObjectImpl.GetVIInfoByVAttrImpl((MM2RelationConstraint)this, kind);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl((MM2RelationConstraint)this, refObj);
		}

		#endregion protected

		/// <summary>
		/// The id is handed to the base class, which holds the only state this proxy carries.
		/// </summary>
		internal MM2RelationConstraintImpl(SrvId id) : base(id) {
		}
	}
}
