using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl {
	/// <summary>
	/// Client-side handle for a metamodel comment element. Only Description talks to the server
	/// directly; every other member forwards this instance to a shared static helper, so the
	/// behaviour is defined by those helpers and by the SrvId identity passed to the constructor.
	/// </summary>
	internal class MMMetaCommentAbleImpl : SrvId, MMMetaCommentAble, ELDeleteAble, ELContAsgnAble, ELUUIDAble {
		/// <summary>JavaDoc see interface and super type.</summary>
		public String Description {
			get {
				// Each read makes a fresh server round trip. Nothing is cached here, so repeated
				// reads cost one request each and can return different text if the server side
				// changes between them.
				return DescriptionImpl(this);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		internal static String DescriptionImpl(MMMetaCommentAble id) {
			// The connection is taken from the element's own context, so the request goes to the
			// server that owns this element.
			SrvConnection srvConn = id.Context.Connection;
			// An info request addressed to the comment table. The fields written below must stay
			// in this order, because the telegram is read back in the sequence it was written.
			SrvMemTelegram iqTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.INFO_REQ,
				SrvDataTelegram.DataTelTab.COMMENT);

			// Class tag first, then the command. The request is tagged with the generic element
			// class, not a comment-specific one.
			iqTele.PutEnum<K_VOCL>(K_VOCL.ELElement);
			iqTele.PutEnum<K_CMD>(K_CMD.InfoReq);
			ADLogin oh;
			// A context without a login is allowed. In that case a null login id is written in its
			// place, so the field is always present and the positions of the later fields do not
			// move.
			if (id.Context.Login == null) {
				oh = null;
			} else {
				oh = id.Context.Login.AsExcellence.LoginId;
			}
			// The login id goes before the element id. Swapping these two writes would shift every
			// later field on the wire.
			iqTele.PutId<ADLogin>(oh);
			iqTele.PutId<MMMetaCommentAble>(id);

			// Only the description is requested. The header must be written before the argument
			// body so the receiver can read the argument's tag and length first.
			ARG_InfoIn argIn = new ARG_InfoIn();
			argIn.CWhat = K_CW2.Description;
			iqTele.PutARGHeader(argIn);
			argIn.Marshal(iqTele);

			// Blocking call. The cast assumes the connection answers a memory telegram with a
			// memory telegram, and it throws InvalidCastException if it does not.
			SrvMemTelegram oqTele = (SrvMemTelegram)srvConn.SendAndReceive(iqTele);

			// The tag and length are read only to move past the reply header. Neither value is
			// checked against an expected argument.
			Int32 len;
			K_ARGTAG kArg;
			// A missing header is reported as a bare SystemException with no message, so callers
			// cannot tell it apart from the empty-reply case below.
			if (!oqTele.GetARGHeader(out kArg, out len)) throw new System.SystemException();

			ARG_Info argOut = new ARG_Info();
			// The element's context is passed in so that any object references in the reply
			// resolve against the same connection.
			argOut.Unmarshal(oqTele, id.Context);

			// An empty string list is treated as an error rather than as "no description". A
			// comment with no text must therefore still come back as one entry, for example an
			// empty string.
			if (argOut.SeqString.Count == 0) throw new System.SystemException();

			// Only the first entry is used, so any further strings in the reply are ignored. The
			// cast assumes the sequence holds strings.
			return (String)argOut.SeqString[0];
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile {
			// The metamodel-element behaviour is reused here, so this class must still meet
			// whatever MMMetamodelElementImpl expects of its argument.
			return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public void Delete() {
			// Deletion is done by the shared helper. This proxy keeps its identity afterwards, so
			// later calls on it depend on what the server does with a deleted id.
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public Int32 ClientKind {
			get {
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public PRPresContext PresentationContext {
			get {
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public List<ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, System.Boolean isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, System.Boolean isCaseSensitive, MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public void ModifyExpressionDlg(String item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public List<ADAnnotation> Annotation {
			get {
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public List<MESection> Section {
			get {
				return ADClientAbleImpl.SectionImpl(this);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public List<PRAnalysisDia> StartAnalysisDia {
			get {
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public List<PRAnalysisDia> EndAnalysisDia {
			get {
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public Int32 ContSortOrder {
			get {
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set {
				// The setter writes through the helper on every assignment. It has no local field,
				// so a read straight after a write goes back to the helper.
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public K_CONTASGN AsgnKind {
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public System.Boolean IsTransitiveChildOf(ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				// Assigning Owner moves the element through the containment helper. The new
				// owner's rules are enforced there, not in this class.
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public Int32 ClientId {
			get {
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public System.Boolean IsUnresolved {
			get {
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set {
				// The setter calls UnresolvedImpl, not a SetIsUnresolvedImpl, which is unlike the
				// naming of the other setters here.
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public String DisplayBitmap {
			get {
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public String DisplayColor {
			get {
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public String DisplayFont {
			get {
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public String DisplayNSName {
			get {
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public String DisplayName {
			get {
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public String DisplayLine {
			get {
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public System.Boolean IsContainedInProfile {
			get {
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public String QualifiedNamespaceName {
			get {
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public String GetElementMappingInformation(System.Boolean mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public String DisplayNameShort {
			get {
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public MM2Classification MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public ADLockAble UnitToLock {
			get {
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public void LockUnit() {
			// LockUnit and UnlockUnit work on the unit returned by UnitToLock, which need not be
			// this element itself. Pairing the two calls is the caller's job.
			ELElementImpl.LockUnitImpl(this);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public MMCreateTemplate CreateTemplateOfInstance {
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public List<ELValSpecELElement> ValSpecElement {
			get {
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public List<ADNElement> NotificationElement {
			get {
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public String MetaName {
			get {
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public String GetSInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public Int32 GetVLInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public System.Boolean HasRead(ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public ELM2Class MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, System.Boolean isExact) {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, System.Boolean withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public ARG_TabCell GetTabCell(ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, System.Boolean withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, String strColorLabel, System.Boolean wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public ARG_TabElement GetTabElement(System.Boolean wantColor, String strColorLabel, System.Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, String strColorLabel, System.Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, String strColorLabel, System.Boolean wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public ARG_TabRowList GetTabRowList(Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, String strColorLabel, System.Boolean wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, String strColorLabel, System.Boolean wantTemplate, IList<Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public String UUID {
			get {
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set {
				// The UUID is written through the helper. This class does no format or uniqueness
				// check.
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public String InnoRef {
			get {
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public List<ELTranslatedValue> TranslatedValue {
			get {
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		/// <summary>JavaDoc see interface and super type.</summary>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The internal members below are not part of the public interfaces. They expose
		/// lower-level queries for use inside this assembly and forward to the same helpers.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// This is the generic form of the request that DescriptionImpl builds by hand. The Int32
		/// parameters are passed through unchanged, and their meaning is fixed by GetInfoImpl.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, Int32 cmp, ELElement ohStereo, System.Boolean isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal Int32 GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// The only constructor is internal, so instances are made from an existing server identity
		/// inside this assembly. The base class keeps that identity, and the identity is what every
		/// helper call above sends to the server.
		/// </summary>
		internal MMMetaCommentAbleImpl(SrvId id): base(id) {
		}

		// the meta comment is the owned element of that type
		internal static RenmeNia.API.icw2meta.MMMetaComment OwnedMetaCommentImpl(MMMetaCommentAble id)
		{
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId<ADLogin>(login);
			telegram.PutId<MMMetaCommentAble>(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(RenmeNia.API.icw2meta.MMMetaComment);
			arg.VWhat = K_VW2.OwnedElement;
			arg.Cmp = 10000007;
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
			SrvMemTelegram reply = (SrvMemTelegram)con.SendAndReceive(telegram);
			// Only the first id of the reply is used; an empty reply gives null.
			List<RenmeNia.API.icw2meta.MMMetaComment> seq = reply.GetSequenceId<RenmeNia.API.icw2meta.MMMetaComment>(id.Context);
			return seq.Count > 0 ? seq[0] : null;
		}

	}
}
