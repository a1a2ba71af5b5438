/*
 * Exposes a chapter object of the model API as a server-side handle. The class derives from SrvId
 * and implements every interface in its long list by forwarding. Apart from the constructor and
 * the telegram exchange in GetDGAttachmentChapterImpl, each property and method passes this
 * instance and its own arguments, unchanged, to a static helper named after the interface that
 * declares it (DGStandardChapterImpl, DGChapterImpl, ELElementImpl, ADM2AttrModifyAbleImpl and
 * others). No fields are declared here, so any state sits behind the SrvId base or in those
 * helpers. GetDGAttachmentChapterImpl builds a request telegram, sends it over the element's
 * context connection and unmarshals the reply into an ARG_DGAttachmentChapter.
 */
namespace RenmeNia.API.impl {using System;using System.Collections.Generic;using RenmeNia.API.icw2dg;using RenmeNia.API.icw2elem;using RenmeNia.API.icw2meta;using RenmeNia.API.icw2model;using RenmeNia.API.icw2pres;using RenmeNia.API.srv;using RenmeNia.API.srv.protocol;internal class DGAttachmentChapterImpl : SrvId, DGAttachmentChapter, DGStandardChapter, DGChapter, MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELPresOptAble, ELContainerAble, ELNamespaceAble, ELNamedElement, MMLocalizAble, ELNamespaceAsgnAble {
	/// <summary>
	/// The getter and setter both hand this instance to DGStandardChapterImpl, so the sort order is
	/// read and written there and never cached on this object. The same pattern holds for the
	/// standard-chapter members down to ChapterAttribute.
	/// </summary>
	public K_CHAPTER_SORTORDER LocalSortOrder {
		get { return DGStandardChapterImpl.LocalSortOrderImpl(this);}
		set { DGStandardChapterImpl.SetLocalSortOrderImpl(this, value);}
	}
	/// <summary>
	/// The getter calls IsLocalSortOrderReverseImpl, but the setter calls
	/// LocalSortOrderReverseImpl, which has no Set prefix. Keep these two helper names paired
	/// correctly when editing either one.
	/// </summary>
	public Boolean IsLocalSortOrderReverse {
		get { return DGStandardChapterImpl.IsLocalSortOrderReverseImpl(this);}
		set { DGStandardChapterImpl.LocalSortOrderReverseImpl(this, value);}
	}
	/// <summary>
	/// VOclAttr, VAttr, ChapterClass and ChapterAttribute declare only getters, so this class gives
	/// no way to assign them. Each value comes fresh from its DGStandardChapterImpl helper on every
	/// read.
	/// </summary>
	public Type VOclAttr {
		get { return DGStandardChapterImpl.VOclAttrImpl(this);}
	}
	public K_VATTR VAttr {
		get { return DGStandardChapterImpl.VAttrImpl(this);}
	}
	public MM2Class ChapterClass {
		get { return DGStandardChapterImpl.ChapterClassImpl(this);}
	}
	public DGChapterAttribute ChapterAttribute {
		get { return DGStandardChapterImpl.ChapterAttributeImpl(this);}
	}
	/// <summary>
	/// From Contents through PageBreakAfter, the chapter settings forward to DGChapterImpl instead
	/// of DGStandardChapterImpl. Contents is a string, read through ContentsImpl and written
	/// through SetContentsImpl.
	/// </summary>
	public String Contents {
		get { return DGChapterImpl.ContentsImpl(this);}
		set { DGChapterImpl.SetContentsImpl(this, value);}
	}
	/// <summary>
	/// The Boolean setters for fade-out and heading suppression call ChapterFadedOutImpl and
	/// HeadingSuppressedImpl, both without a Set prefix. The page-break setters below do use
	/// SetPageBreakBeforeImpl and SetPageBreakAfterImpl, so naming is not uniform across these
	/// pairs.
	/// </summary>
	public Boolean IsChapterFadedOut {
		get { return DGChapterImpl.IsChapterFadedOutImpl(this);}
		set { DGChapterImpl.ChapterFadedOutImpl(this, value);}
	}
	public Boolean IsHeadingSuppressed {
		get { return DGChapterImpl.IsHeadingSuppressedImpl(this);}
		set { DGChapterImpl.HeadingSuppressedImpl(this, value);}
	}
	public Boolean PageBreakBefore {
		get { return DGChapterImpl.PageBreakBeforeImpl(this);}
		set { DGChapterImpl.SetPageBreakBeforeImpl(this, value);}
	}
	public Boolean PageBreakAfter {
		get { return DGChapterImpl.PageBreakAfterImpl(this);}
		set { DGChapterImpl.SetPageBreakAfterImpl(this, value);}
	}
	/// <summary>
	/// The number format and paragraph justification are enum-typed, K_NUMBER_FORMAT and
	/// K_PARAGRAPH_JUSTIFICATION. The value passes through without a range check here, so any value
	/// the enum type admits reaches the helper.
	/// </summary>
	public K_NUMBER_FORMAT NumberFormatEVal {
		get { return DGChapterImpl.NumberFormatEValImpl(this);}
		set { DGChapterImpl.SetNumberFormatEValImpl(this, value);}
	}
	public K_PARAGRAPH_JUSTIFICATION ParagraphJustification {
		get { return DGChapterImpl.ParagraphJustificationImpl(this);}
		set { DGChapterImpl.SetParagraphJustificationImpl(this, value);}
	}
	/// <summary>
	/// Both assign methods hand the caller's list of metamodel elements straight to DGChapterImpl
	/// and return its list of standard chapters. No null or empty check on seqOh happens in this
	/// class, so such input is handled entirely by the helper.
	/// </summary>
	public List<DGStandardChapter> AssignBuildingBlock(IList<MMMetamodelElement> seqOh) {
		return DGChapterImpl.AssignBuildingBlockImpl(this, seqOh);
	}
	public List<DGStandardChapter> AssignContent(IList<MMMetamodelElement> seqOh) {
		return DGChapterImpl.AssignContentImpl(this, seqOh);
	}
	/// <summary>
	/// T is limited at compile time to DGChapter. Because behaviourFlags is a params array, a call
	/// with no flags passes an empty array. It passes null only when a caller writes null
	/// explicitly.
	/// </summary>
	public List<T> GetOwnedChapter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGChapter {
		return DGChapterImpl.GetOwnedChapterImpl<T>(this, behaviourFlags);
	}
	/// <summary>
	/// TableColumn is read-only and returns a new call result from DGChapterImpl on every access.
	/// Callers that read it repeatedly therefore trigger repeated helper calls.
	/// </summary>
	public List<DGTableColumn> TableColumn {
		get { return DGChapterImpl.TableColumnImpl(this);}
	}
	public List<T> GetRedefiningChapter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGChapter {
		return DGChapterImpl.GetRedefiningChapterImpl<T>(this, behaviourFlags);
	}
	/// <summary>
	/// RedefinedChapter and OwningChapter are getter-only single references. They pair with
	/// GetRedefiningChapter and GetOwnedChapter, which return lists for the other direction of each
	/// relation.
	/// </summary>
	public DGChapter RedefinedChapter {
		get { return DGChapterImpl.RedefinedChapterImpl(this);}
	}
	public DGChapter OwningChapter {
		get { return DGChapterImpl.OwningChapterImpl(this);}
	}
	/// <summary>
	/// This is the only member routed to MMMetamodelElementImpl. T must derive from MMProfile, and
	/// the flags are forwarded as given.
	/// </summary>
	public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile {
		return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
	}
	/// <summary>
	/// Bitmap and Color have no setters here. The only presentation-option writer in this class is
	/// SetBitmapDlg, and GetBitmapDlgInit supplies its ARG_BitmapFlagOut input data.
	/// </summary>
	public String Bitmap {
		get { return ELPresOptAbleImpl.BitmapImpl(this);}
	}
	public String Color {
		get { return ELPresOptAbleImpl.ColorImpl(this);}
	}
	public ARG_BitmapFlagOut GetBitmapDlgInit() {
		return ELPresOptAbleImpl.GetBitmapDlgInitImpl(this);
	}
	/// <summary>
	/// The bitmap string and the useStereoIcon flag are forwarded in this order to
	/// ELPresOptAbleImpl.SetBitmapDlgImpl, with no validation in this class.
	/// </summary>
	public void SetBitmapDlg(String strBitmap, Boolean useStereoIcon) {
		ELPresOptAbleImpl.SetBitmapDlgImpl(this, strBitmap, useStereoIcon);
	}
	public ELPresOpt OwnedPresOpt {
	get { return ELPresOptAbleImpl.OwnedPresOptImpl(this); }
	}
	/// <summary>
	/// The K_VISIBILITY parameter is nullable, so null is accepted by the signature and forwarded
	/// unchanged. Its meaning is decided by ELNamespaceAbleImpl, not here.
	/// </summary>
	public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble {
		return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
	}
	public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
		return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
	}
	public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
		return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
	}
	/// <summary>
	/// The four pattern lookups differ only in which ELNamespaceAbleImpl helper they call: plain
	/// member, owned member, owned transitive, and owned transitive ignoring case. The pattern
	/// string is passed on exactly as received.
	/// </summary>
	public List<T> GetMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
		return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
	}
	public List<T> GetOwnedMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
		return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
	}
	public List<T> GetOwnedMemberTransitiveByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
		return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
	}
	public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
		return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
	}
	/// <summary>
	/// Unlike its neighbours, this lookup is not generic. It takes a sequence of
	/// ARG_MemberSpecification entries and returns plain ELNamespaceAsgnAble elements, leaving any
	/// narrowing cast to the caller.
	/// </summary>
	public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
		return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
	}
	public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
		return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
	}
	public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
		return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
	}
	public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport {
		return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
	}
	public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint {
		return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
	}
	/// <summary>
	/// The localisation members route to MMLocalizAbleImpl. HasLocalizedName takes a locale object
	/// plus a pattern, whereas HasAnyLocalizedName takes no argument.
	/// </summary>
	public Boolean HasAnyLocalizedName {
		get { return MMLocalizAbleImpl.HasAnyLocalizedNameImpl(this);}
	}
	public Boolean HasLocalizedName(MM2Locale refObj, String pattern) {
		return MMLocalizAbleImpl.HasLocalizedNameImpl(this, refObj, pattern);
	}
	public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit() {
		return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl(this);
	}
	/// <summary>
	/// Delete forwards to ELDeleteAbleImpl. This .NET object still exists after the call, and
	/// nothing in this class marks it as deleted or blocks later calls on it.
	/// </summary>
	public void Delete() {
		ELDeleteAbleImpl.DeleteImpl(this);
	}
	/// <summary>
	/// ClientKind is returned as a raw Int32 rather than an enum. This opens the ADClientAbleImpl
	/// group, which runs through EndAnalysisDia.
	/// </summary>
	public Int32 ClientKind {
		get { return ADClientAbleImpl.ClientKindImpl(this);}
	}
	public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
		return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
	}
	public PRPresContext PresentationContext {
	get { return ADClientAbleImpl.PresentationContextImpl(this); }
	}
	public List<ARG_AnnotationNode> GetAnnotationTree() {
		return ADClientAbleImpl.GetAnnotationTreeImpl(this);
	}
	/// <summary>
	/// The profile, meta element, tree kind and reverse flag are forwarded positionally. The
	/// argument order here must match GetConfigClientJumpImpl exactly.
	/// </summary>
	public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse) {
		return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
	}
	public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
		return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
	}
	/// <summary>
	/// The search pattern, case-sensitivity flag and optional class filter are forwarded as given.
	/// The result is a list of ARG_FindProfileContentOut entries built by the helper.
	/// </summary>
	public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class) {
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
	/// <summary>
	/// ModifyExpressionDlg is the write side of the expression dialog whose initial data comes from
	/// GetModifyExpressionDlgInit. Only the item string is passed on.
	/// </summary>
	public void ModifyExpressionDlg(String item) {
		ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
	}
	public List<ADAnnotation> Annotation {
		get { return ADClientAbleImpl.AnnotationImpl(this);}
	}
	public List<MESection> Section {
		get { return ADClientAbleImpl.SectionImpl(this);}
	}
	/// <summary>
	/// StartAnalysisDia and EndAnalysisDia are separate read-only lists of PRAnalysisDia. Each one
	/// is fetched by its own helper call.
	/// </summary>
	public List<PRAnalysisDia> StartAnalysisDia {
		get { return ADClientAbleImpl.StartAnalysisDiaImpl(this);}
	}
	public List<PRAnalysisDia> EndAnalysisDia {
		get { return ADClientAbleImpl.EndAnalysisDiaImpl(this);}
	}
	/// <summary>
	/// The containment members route to ELContAsgnAbleImpl. ContSortOrder and AsgnKind are
	/// writable, and their setters go through the Set-prefixed helpers.
	/// </summary>
	public Int32 ContSortOrder {
		get { return ELContAsgnAbleImpl.ContSortOrderImpl(this);}
		set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);}
	}
	public K_CONTASGN AsgnKind {
		get { return ELContAsgnAbleImpl.AsgnKindImpl(this);}
		set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);}
	}
	public Boolean IsTransitiveChildOf(ELContainerAble refObj) {
		return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
	}
	public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
		return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
	}
	public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
		return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
	}
	public ELElement VersionRoot {
		get { return ELContAsgnAbleImpl.VersionRootImpl(this);}
	}
	/// <summary>
	/// The kind argument is a System.Type, so callers pass a typeof expression. The helper returns
	/// a single ELContainerAble, which the caller narrows if needed.
	/// </summary>
	public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
		return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
	}
	/// <summary>
	/// Owner is writable. Assigning it forwards the new container to SetOwnerImpl, and this class
	/// does no check that the new owner differs from the current one.
	/// </summary>
	public ELContainerAble Owner {
		get { return ELContAsgnAbleImpl.OwnerImpl(this);}
		set { ELContAsgnAbleImpl.SetOwnerImpl(this, value);}
	}
	/// <summary>
	/// ClientId opens the ELElementImpl group. Like ClientKind, it is a raw Int32 that is read-only
	/// here.
	/// </summary>
	public Int32 ClientId {
		get { return ELElementImpl.ClientIdImpl(this);}
	}
	/// <summary>
	/// IsUnresolved is read through IsUnresolvedImpl but written through UnresolvedImpl, which
	/// breaks the Set-prefix convention.
	/// </summary>
	public Boolean IsUnresolved {
		get { return ELElementImpl.IsUnresolvedImpl(this);}
		set { ELElementImpl.UnresolvedImpl(this, value);}
	}
	public String DisplayBitmap {
		get { return ELElementImpl.DisplayBitmapImpl(this);}
	}
	public String DisplayColor {
		get { return ELElementImpl.DisplayColorImpl(this);}
	}
	public String DisplayFont {
		get { return ELElementImpl.DisplayFontImpl(this);}
	}
	public String DisplayNSName {
		get { return ELElementImpl.DisplayNSNameImpl(this);}
	}
	public String DisplayName {
		get { return ELElementImpl.DisplayNameImpl(this);}
	}
	public String DisplayLine {
		get { return ELElementImpl.DisplayLineImpl(this);}
	}
	public Boolean IsContainedInProfile {
		get { return ELElementImpl.IsContainedInProfileImpl(this);}
	}
	public String QualifiedNamespaceName {
		get { return ELElementImpl.QualifiedNamespaceNameImpl(this);}
	}
	/// <summary>
	/// The Boolean mode argument is passed through unchanged, and the helper returns the mapping
	/// information as a string.
	/// </summary>
	public String GetElementMappingInformation(Boolean mode) {
		return ELElementImpl.GetElementMappingInformationImpl(this, mode);
	}
	public String DisplayNameShort {
		get { return ELElementImpl.DisplayNameShortImpl(this);}
	}
	public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
		return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
	}
	public MM2Classification MetaClassification {
		get { return ELElementImpl.MetaClassificationImpl(this);}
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
	/// <summary>
	/// UnitToLock, LockUnit and UnlockUnit all forward to ELElementImpl. This class keeps no lock
	/// state of its own.
	/// </summary>
	public ADLockAble UnitToLock {
		get { return ELElementImpl.UnitToLockImpl(this);}
	}
	public ARG_ElementCache GetElementCache() {
		return ELElementImpl.GetElementCacheImpl(this);
	}
	/// <summary>
	/// DuplicateElement returns the copy typed as ELElement. Code that needs chapter-specific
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
	public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
		return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
	}
	public MMCreateTemplate CreateTemplateOfInstance {
		get { return ELElementImpl.CreateTemplateOfInstanceImpl(this);}
	}
	public List<ELValSpecELElement> ValSpecElement {
		get { return ELElementImpl.ValSpecElementImpl(this);}
	}
	public List<ADNElement> NotificationElement {
		get { return ELElementImpl.NotificationElementImpl(this);}
	}
	/// <summary>
	/// The ELObjectImpl group starts here. Information is read either by an ELM2Attribute object or
	/// by a K_VATTR kind, as a string (SInfo) or as an Int32 (VLInfo).
	/// </summary>
	public String MetaName {
		get { return ELObjectImpl.MetaNameImpl(this);}
	}
	public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
		return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
	}
	public String GetSInfoByVAttr(K_VATTR kind) {
		return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
	}
	public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj) {
		return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
	}
	public Int32 GetVLInfoByVAttr(K_VATTR kind) {
		return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
	}
	/// <summary>
	/// HasRead asks ELObjectImpl about read access for the given user role and returns its answer
	/// unchanged.
	/// </summary>
	public Boolean HasRead(ADUsrRole refObj) {
		return ELObjectImpl.HasReadImpl(this, refObj);
	}
	public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
		return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
	}
	public ELM2Class MetaClass {
		get { return ELObjectImpl.MetaClassImpl(this);}
	}
	/// <summary>
	/// The table and dialog members from here to TabElementModify route to ADM2AttrModifyAbleImpl.
	/// Type parameters such as kVOcl are System.Type values, passed on as given.
	/// </summary>
	public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact) {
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
	public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
		return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
	}
	public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName) {
		return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
	}
	public ARG_TabCell GetTabCell(ELElement item) {
		return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
	}
	public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName) {
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
	}
	/// <summary>
	/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten parameters in
	/// the same order. Each forwards them positionally, so every call line must stay aligned with
	/// its helper's signature.
	/// </summary>
	public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
	}
	public List<ARG_TabType> GetTabElementRelshipTypeList() {
		return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
	}
	public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
		return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
	}
	public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
		return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
	}
	public List<ARG_TabType> GetTabElementRowTypeList() {
		return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
	}
	public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
		return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
	}
	public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
		return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
	}
	public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType) {
		return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
	}
	/// <summary>
	/// F2ModifyByM2Attr, TabCellModify, TabCreateTemplate and TabElementModify are the modifying
	/// counterparts of the table getters above. Each passes its sequences through unchanged.
	/// </summary>
	public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
		ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
	}
	public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
		ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
	}
	public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
		return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
	}
	public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
		ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
	}
	/// <summary>
	/// UUID is readable and writable through ELUUIDAbleImpl, while InnoRef has only a getter.
	/// </summary>
	public String UUID {
		get { return ELUUIDAbleImpl.UUIDImpl(this);}
		set { ELUUIDAbleImpl.SetUUIDImpl(this, value);}
	}
	public String InnoRef {
		get { return ELUUIDAbleImpl.InnoRefImpl(this);}
	}
	public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
		return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
	}
	public List<ELTranslatedValue> TranslatedValue {
		get { return ELUUIDAbleImpl.TranslatedValueImpl(this);}
	}
	/// <summary>
	/// T must derive from ELM2Attribute, and the flags are forwarded as given to ELUUIDAbleImpl.
	/// </summary>
	public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
		return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
	}
	/// <summary>
	/// The ELContainerAbleImpl group covers downward traversal, sorting and relationship sources.
	/// </summary>
	public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
	}
	public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
	}
	public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
		return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
	}
	/// <summary>
	/// GetSelfAndOwnedElement and GetOwnedElement accept a nullable K_CONTASGN. A null value
	/// reaches the helper unchanged.
	/// </summary>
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
	/// <summary>
	/// GetSortedContents takes a System.Type and returns name-and-icon entries. SortContents takes
	/// an ordered list of elements to apply to this container.
	/// </summary>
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
	/// <summary>
	/// Name is written through SetNameImpl. It is a separate path from Rename and ModifyNameDlg,
	/// which also carry a checkCnstr flag.
	/// </summary>
	public String Name {
		get { return ELNamedElementImpl.NameImpl(this);}
		set { ELNamedElementImpl.SetNameImpl(this, value);}
	}
	public K_NAME NameKind {
		get { return ELNamedElementImpl.NameKindImpl(this);}
		set { ELNamedElementImpl.SetNameKindImpl(this, value);}
	}
	public String QualifiedDisplayName {
		get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this);}
	}
	public String GetQualifiedName(ELNamespaceAble refObj) {
		return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
	}
	public String QualifiedTLName {
		get { return ELNamedElementImpl.QualifiedTLNameImpl(this);}
	}
	/// <summary>
	/// GetModifyNameDlgCheck hands the candidate name to the helper and returns its ARG_Ask result
	/// without changing the name.
	/// </summary>
	public ARG_Ask GetModifyNameDlgCheck(String item) {
		return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
	}
	public void ModifyNameDlg(String name, Boolean checkCnstr) {
		ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
	}
	public void Rename(String name, Boolean checkCnstr) {
		ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
	}
	public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
		return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
	}
	/// <summary>
	/// The ELNamespaceAsgnAbleImpl group starts here. Visibility is the only writable member in it.
	/// </summary>
	public K_VISIBILITY Visibility {
		get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);}
		set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);}
	}
	public String MnClassicTREFName {
		get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);}
	}
	public String Separator {
		get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);}
	}
	public String NamespaceName {
		get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);}
	}
	public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
		return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
	}
	/// <summary>
	/// SetUniqueName passes a starting name and returns the string the helper produces.
	/// </summary>
	public String SetUniqueName(String nameStart) {
		return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
	}
	public ELNamespaceAble Namespace {
		get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);}
	}
	/// <summary>
	/// This instance wrapper simply calls the static GetDGAttachmentChapterImpl with this.
	/// </summary>
	internal ARG_DGAttachmentChapter GetDGAttachmentChapter() {
		return GetDGAttachmentChapterImpl(this);
	}
	/// <summary>
	/// Performs one synchronous request and reply exchange with the server. It returns the parsed
	/// ARG_DGAttachmentChapter, or null when the reply carries no argument header.
	/// </summary>
	internal static ARG_DGAttachmentChapter GetDGAttachmentChapterImpl(DGAttachmentChapter id) {
		// id.Context is dereferenced directly, so a null context throws NullReferenceException
		// before any telegram is built.
		SrvConnection connection = id.Context.Connection;
		// The telegram is marked as a Request for the ICW2AD table. Everything put afterwards is
		// written in sequence, so the order of the Put calls defines the message layout.
		SrvMemTelegram requestTel = new SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ICW2AD);
		// The element class (K_VOCL.DGAttachmentChapter) goes first, followed by the command
		// (K_CMD.EntModifyReq).
		requestTel.PutEnum<K_VOCL>(K_VOCL.DGAttachmentChapter);
		requestTel.PutEnum<K_CMD>(K_CMD.EntModifyReq);
		// The login starts as null and is replaced only when the context has a Login. Without one,
		// a null id is written into the telegram.
		ADLogin login = null;
		if (id.Context.Login != null) {
			    login = id.Context.Login.AsExcellence.LoginId;
			}
		requestTel.PutId<ADLogin>(login);
		// The chapter's own id is written last, after the login.
		requestTel.PutId<DGAttachmentChapter>(id);
		// The reply is cast to SrvMemTelegram. A reply of another runtime type would throw
		// InvalidCastException.
		SrvMemTelegram replyTel =(SrvMemTelegram) connection.SendAndReceive(requestTel);
		ARG_DGAttachmentChapter result = null;
		Int32 pos;
		K_ARGTAG tag;
		// When GetARGHeader returns false, result stays null and the method returns null without
		// reading any further.
		if (replyTel.GetARGHeader(out tag, out pos)) {
			    result = new ARG_DGAttachmentChapter();
			   	// The new result is registered at the header position before Unmarshal fills it.
			   	// ResolveReferences then runs on the same reply telegram once the fields are read,
			   	// so these three calls stay in this order.
			   	replyTel.RegisterArg(pos,result);
			    result.Unmarshal(replyTel, id.Context);
			    result.ResolveReferences(replyTel);
			}
		return result;
	}
	internal ARG_DTreeOut GetDTree(ELElement item) {
		return ADClientAbleImpl.GetDTreeImpl(this, item);
	}
	internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
		return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
	}
	/// <summary>
	/// GetInfo, GetView and the VIInfo and view lookups below are internal. They forward their many
	/// positional arguments unchanged to ELElementImpl or ELObjectImpl.
	/// </summary>
	internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation) {
		return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
	}
	/// <summary>
	/// All twelve arguments are passed in declaration order. Argument names such as cmp and mode
	/// are interpreted only by the helper.
	/// </summary>
	internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype) {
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
	/// The only constructor wraps an existing SrvId through the base class, and nothing else is
	/// initialised.
	/// </summary>
	internal DGAttachmentChapterImpl(SrvId id):base(id) {}
}
}
