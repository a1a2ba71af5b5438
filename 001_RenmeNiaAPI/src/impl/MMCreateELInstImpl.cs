/*
 * Acts as the client-side proxy for an element-instance creation object. Each member either builds
 * a request telegram and exchanges it over the context's server connection, or forwards to a
 * static helper that does so. The three requests built here share one layout: the vocabulary-class
 * and command enums, the caller's login id (null when the context has no login), then this
 * object's id. After that comes either an ARG_View block or nothing, the telegram is sent
 * synchronously, and the reply is decoded. Static Impl methods take the MMCreateELInst interface
 * rather than this class, and the instance members pass this.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
#pragma warning disable CS0108
namespace RenmeNia.API.impl{
/// <summary>
/// Declares no fields. Every member works through the id and Context that this object carries as an
/// MMCreateELInst, so no result is cached between calls.
/// </summary>
internal class MMCreateELInstImpl: SrvId, MMCreateELInst{
/// <summary>
/// Instance entry point. It passes this as the subject, so the request is made for this object's
/// id.
/// </summary>
public System.Collections.Generic.List<T> GetTemplateTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: ELRelshipBinDir{
return GetTemplateTargetImpl<T>(this, behaviourFlags);
}

/// <summary>
/// Returns the objects the server lists as template targets of id, restricted to T. Flags are
/// validated while the ARG_View is built, so an invalid flag throws before any traffic.
/// ExactReturnType is the only flag that changes the request. Unsorted and SimplePattern are
/// rejected, and any other flag is ignored.
/// </summary>
internal static System.Collections.Generic.List<T> GetTemplateTargetImpl<T>(MMCreateELInst id, params K_CONTROL_OPTION[] behaviourFlags)where T: ELRelshipBinDir{
SrvConnection connection = id.Context.Connection;
// A VIEW telegram on the M2 table. The enum, login and id writes that follow use the same order as
// CreateTemplateImpl, and the argument block is appended after them.
RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.VIEW, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.M2);
// The vocabulary class written is ELElement, while the id written below is this MMCreateELInst.
// GetMMCreateELInstImpl at the end of the file writes MMCreateELInst here instead.
tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
tel.PutEnum<K_CMD>(K_CMD.ViewReq);
// A context without a login still sends the request, with a null login id in its slot.
ADLogin loginId = null;
if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
tel.PutId<ADLogin>(loginId);
tel.PutId<MMCreateELInst>(id);
ARG_View arg = new ARG_View();
// VoclTrg is the closed generic type, so GetTemplateTarget<X>() sends typeof(X).
arg.VoclTrg = typeof(T);
arg.VWhat = K_VW2.TemplateTarget;
// These defaults hold unless a flag changes them, so an empty flag array sends IsExact false and
// SortIt false.
arg.IsExact = false;
arg.SortIt = false;
// Cmp gets the same fixed value in both view requests built in this file.
arg.Cmp = 10000007;
// Flags are checked in array order, and each one only sets IsExact or throws, so duplicates change
// nothing. Because the throw happens inside the loop, a call with (ExactReturnType, Unsorted) sets
// IsExact and then throws on the second flag. No telegram is sent in that case.
foreach (K_CONTROL_OPTION item in behaviourFlags) {
if (item == K_CONTROL_OPTION.ExactReturnType){
arg.IsExact = true;
}
// SortIt is already false above. Asking for Unsorted still fails, with a localized
// feature-not-supported message that carries the flag value.
if (item == K_CONTROL_OPTION.Unsorted){
throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[]{
item}));
}
if (item == K_CONTROL_OPTION.SimplePattern){
throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[]{
item}));
}
}
// The ARG header is written first, and Marshal then appends the ARG_View fields after it. The
// request is read in this order.
tel.PutARGHeader(arg);
arg.Marshal(tel);
// Blocks for the round trip. The explicit cast throws InvalidCastException if the reply is not a
// SrvMemTelegram.
RenmeNia.API.srv.protocol.SrvMemTelegram back = (RenmeNia.API.srv.protocol.SrvMemTelegram)connection.SendAndReceive(tel);
// Ids in the reply are resolved in the caller's context into objects of type T.
return back.GetSequenceId<T>(id.Context);
}

/// <summary>
/// No backing field exists, so each read of this property performs a new server round trip.
/// </summary>
public MMCreateTemplate CreateTemplate{ 
get{
return CreateTemplateImpl(this);
}
}

/// <summary>
/// Uses the same telegram layout as GetTemplateTargetImpl. Here VWhat is CreateTemplate, and the
/// target type is fixed to MMCreateTemplate. IsExact and SortIt are not assigned, so they keep the
/// values from ARG_View's constructor. No flags are accepted.
/// </summary>
internal static MMCreateTemplate CreateTemplateImpl(MMCreateELInst id){
SrvConnection connection = id.Context.Connection;
RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.VIEW, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.M2);
tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
tel.PutEnum<K_CMD>(K_CMD.ViewReq);
ADLogin loginId = null;
if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
tel.PutId<ADLogin>(loginId);
tel.PutId<MMCreateELInst>(id);
ARG_View arg = new ARG_View();
arg.VoclTrg = typeof(MMCreateTemplate);
arg.VWhat = K_VW2.CreateTemplate;
arg.Cmp = 10000007;
tel.PutARGHeader(arg);
arg.Marshal(tel);
RenmeNia.API.srv.protocol.SrvMemTelegram back = (RenmeNia.API.srv.protocol.SrvMemTelegram)connection.SendAndReceive(tel);
// The view answers with a sequence, and only its first element is used. With two ids in the reply
// the second is dropped. With none, the property yields null.
MMCreateTemplate retVal = null;
System.Collections.Generic.List<MMCreateTemplate> coll = back.GetSequenceId<MMCreateTemplate>(id.Context);
if (coll.Count > 0) {
retVal = coll[0];
}
return retVal;
}
/// <summary>
/// Profile lookup goes to MMMetamodelElementImpl rather than to a helper of this class, and it
/// passes this together with the unchanged flags.
/// </summary>
public System.Collections.Generic.List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: MMProfile{
return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
}

/// <summary>
/// Forwards to the deletable helper. This object holds no local state, so nothing is cleared here
/// afterwards.
/// </summary>
public void Delete(){
ELDeleteAbleImpl.DeleteImpl(this);
}

/// <summary>
/// The members from here to GetNotToTranslateAttribute forward unchanged to the static helper of
/// the interface that declares them, passing this as the subject. Their results and failures come
/// entirely from those helpers.
/// </summary>
public int ClientKind{ 
get{
return ADClientAbleImpl.ClientKindImpl(this);
}
}

public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: ADClientAble{
return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
}

public RenmeNia.API.icw2pres.PRPresContext PresentationContext{ 
get{
return ADClientAbleImpl.PresentationContextImpl(this);
}
}

public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree(){
return ADClientAbleImpl.GetAnnotationTreeImpl(this);
}

public ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, K_CTREE kCTree, bool isReverse){
return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
}

public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree){
return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
}

public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class){
return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
}

public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit(){
return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
}

public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode){
return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
}

public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext){
return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
}

public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation){
return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
}

public void ModifyExpressionDlg(string item){
ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
}

public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation{ 
get{
return ADClientAbleImpl.AnnotationImpl(this);
}
}

public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section{ 
get{
return ADClientAbleImpl.SectionImpl(this);
}
}

public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia{ 
get{
return ADClientAbleImpl.StartAnalysisDiaImpl(this);
}
}

public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia{ 
get{
return ADClientAbleImpl.EndAnalysisDiaImpl(this);
}
}

/// <summary>
/// Both accessors forward to ELContAsgnAbleImpl, and no value is stored on this object. A read
/// after a write therefore reports whatever the helper returns, not a locally kept copy.
/// </summary>
public int ContSortOrder{ 
get{
return ELContAsgnAbleImpl.ContSortOrderImpl(this);
}
set{
ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
}
}

public K_CONTASGN AsgnKind{ 
get{
return ELContAsgnAbleImpl.AsgnKindImpl(this);
}
set{
ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
}
}

public bool IsTransitiveChildOf(ELContainerAble refObj){
return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
}

public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: ELContainerAble{
return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
}

public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: ELContainerAble{
return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
}

public RenmeNia.API.icw2elem.ELElement VersionRoot{ 
get{
return ELContAsgnAbleImpl.VersionRootImpl(this);
}
}

public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind){
return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
}

/// <summary>
/// Setting Owner also goes through the helper. Nothing on this proxy changes until a later read
/// asks again.
/// </summary>
public RenmeNia.API.icw2elem.ELContainerAble Owner{ 
get{
return ELContAsgnAbleImpl.OwnerImpl(this);
}
set{
ELContAsgnAbleImpl.SetOwnerImpl(this, value);
}
}

public int ClientId{ 
get{
return ELElementImpl.ClientIdImpl(this);
}
}

/// <summary>
/// The setter calls UnresolvedImpl, which does not follow the Set-prefixed naming used by the other
/// setters in this class.
/// </summary>
public bool IsUnresolved{ 
get{
return ELElementImpl.IsUnresolvedImpl(this);
}
set{
ELElementImpl.UnresolvedImpl(this, value);
}
}

public string DisplayBitmap{ 
get{
return ELElementImpl.DisplayBitmapImpl(this);
}
}

public string DisplayColor{ 
get{
return ELElementImpl.DisplayColorImpl(this);
}
}

public string DisplayFont{ 
get{
return ELElementImpl.DisplayFontImpl(this);
}
}

public string DisplayNSName{ 
get{
return ELElementImpl.DisplayNSNameImpl(this);
}
}

public string DisplayName{ 
get{
return ELElementImpl.DisplayNameImpl(this);
}
}

public string DisplayLine{ 
get{
return ELElementImpl.DisplayLineImpl(this);
}
}

public bool IsContainedInProfile{ 
get{
return ELElementImpl.IsContainedInProfileImpl(this);
}
}

public string QualifiedNamespaceName{ 
get{
return ELElementImpl.QualifiedNamespaceNameImpl(this);
}
}

public string GetElementMappingInformation(bool mode){
return ELElementImpl.GetElementMappingInformationImpl(this, mode);
}

public string DisplayNameShort{ 
get{
return ELElementImpl.DisplayNameShortImpl(this);
}
}

/// <summary>
/// Generic lookups like this one pass the kind or attribute and the flag array through unchanged,
/// so flag validation happens in the helper and not here.
/// </summary>
public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)where T: ELElement{
return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
}

public RenmeNia.API.icw2meta.MM2Classification MetaClassification{ 
get{
return ELElementImpl.MetaClassificationImpl(this);
}
}

public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)where T: ELObject{
return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
}

public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)where T: ELElement{
return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
}

public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: ELRelshipBinDir{
return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
}

public RenmeNia.API.icw2meta.ADLockAble UnitToLock{ 
get{
return ELElementImpl.UnitToLockImpl(this);
}
}

public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache(){
return ELElementImpl.GetElementCacheImpl(this);
}

public RenmeNia.API.icw2elem.ELElement DuplicateElement(){
return ELElementImpl.DuplicateElementImpl(this);
}

/// <summary>
/// LockUnit and UnlockUnit both forward with no local bookkeeping. Pairing them is left to the
/// caller and the helper.
/// </summary>
public void LockUnit(){
ELElementImpl.LockUnitImpl(this);
}

public void UnlockUnit(){
ELElementImpl.UnlockUnitImpl(this);
}

public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: ELRelshipBinDir{
return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
}

public MMCreateTemplate CreateTemplateOfInstance{ 
get{
return ELElementImpl.CreateTemplateOfInstanceImpl(this);
}
}

public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement{ 
get{
return ELElementImpl.ValSpecElementImpl(this);
}
}

public System.Collections.Generic.List<ADNElement> NotificationElement{ 
get{
return ELElementImpl.NotificationElementImpl(this);
}
}

/// <summary>
/// The ELObject members below read single attribute values or views and forward to ELObjectImpl in
/// the same way.
/// </summary>
public string MetaName{ 
get{
return ELObjectImpl.MetaNameImpl(this);
}
}

public string GetSInfoByM2Attribute(ELM2Attribute refObj){
return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
}

public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind){
return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
}

public int GetVLInfoByM2Attribute(ELM2Attribute refObj){
return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
}

public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind){
return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
}

public bool HasRead(ADUsrRole refObj){
return ELObjectImpl.HasReadImpl(this, refObj);
}

public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(ELM2Attribute refObj){
return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
}

public RenmeNia.API.icw2elem.ELM2Class MetaClass{ 
get{
return ELObjectImpl.MetaClassImpl(this);
}
}

/// <summary>
/// The dialog and table members for attribute editing all route to ADM2AttrModifyAbleImpl. Each
/// passes its arguments in declaration order after this.
/// </summary>
public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact){
return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
}

public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr){
return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
}

public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr){
return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
}

public ARG_ModifyNameDlgInit GetModifyNameDlgInit(){
return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
}

public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue){
return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
}

public ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName){
return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
}

public ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item){
return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
}

public ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName){
return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
}

public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText){
return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}

public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList(){
return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
}

public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden){
return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
}

public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden){
return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
}

public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList(){
return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
}

public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText){
return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}

public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText){
return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}

public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType){
return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
}

public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq){
ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
}

public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue){
ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
}

public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem){
return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
}

public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell){
ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
}

/// <summary>
/// UUID has no backing field either. Both accessors forward to ELUUIDAbleImpl.
/// </summary>
public string UUID{ 
get{
return ELUUIDAbleImpl.UUIDImpl(this);
}
set{
ELUUIDAbleImpl.SetUUIDImpl(this, value);
}
}

public string InnoRef{ 
get{
return ELUUIDAbleImpl.InnoRefImpl(this);
}
}

public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble(){
return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
}

public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue{ 
get{
return ELUUIDAbleImpl.TranslatedValueImpl(this);
}
}

public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)where T: ELM2Attribute{
return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
}

/// <summary>
/// Internal accessor for this object's own argument record, built by the static helper below.
/// </summary>
internal RenmeNia.API.icw2meta.ARG_MMCreateELInst GetMMCreateELInst(){
return GetMMCreateELInstImpl(this);
}

/// <summary>
/// Unlike the view helpers, this request names MMCreateELInst as the vocabulary class and
/// EntModifyReq as the command. It writes no argument block, so the body is only the login id and
/// the object id.
/// </summary>
internal static RenmeNia.API.icw2meta.ARG_MMCreateELInst GetMMCreateELInstImpl(MMCreateELInst id){
SrvConnection connection = id.Context.Connection;
RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.VIEW, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.M2);
tel.PutEnum<K_VOCL>(K_VOCL.MMCreateELInst);
tel.PutEnum<K_CMD>(K_CMD.EntModifyReq);
ADLogin loginId = null;
if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
tel.PutId<ADLogin>(loginId);
tel.PutId<MMCreateELInst>(id);
RenmeNia.API.srv.protocol.SrvMemTelegram back = (RenmeNia.API.srv.protocol.SrvMemTelegram)connection.SendAndReceive(tel);
RenmeNia.API.icw2meta.ARG_MMCreateELInst arg = null;
int headerRefId;
RenmeNia.API.icw2elem.K_ARGTAG headerTag;
// GetARGHeader reports whether the reply carries an argument. When it returns false, the method
// returns null without reading further.
if (back.GetARGHeader(out headerTag, out headerRefId)) {
arg = new RenmeNia.API.icw2meta.ARG_MMCreateELInst();
// The new argument is registered under the header's reference id before its body is read.
// References are resolved only after Unmarshal has consumed the body.
back.RegisterArg(headerRefId, arg);
arg.Unmarshal(back, id.Context);
arg.ResolveReferences(back);
}
return arg;
}

/// <summary>
/// The internal members from here on are not reached through the public interface. They forward to
/// the shared helpers the same way the public ones do.
/// </summary>
internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(ELElement item){
return ADClientAbleImpl.GetDTreeImpl(this, item);
}

internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr){
return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
}

internal ARG_Info GetInfo(ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation){
return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
}

/// <summary>
/// Takes as parameters every view option that GetTemplateTargetImpl fixes itself, including sortIt,
/// cmp and the stereotype filter. All of them are passed on unchanged.
/// </summary>
internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype){
return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
}

internal int GetVIInfoByM2Attribute(ELM2Attribute refObj){
return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
}

internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind){
return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
}

internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(ELM2Attribute refObj){
return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
}

/// <summary>
/// The only constructor is internal and builds the proxy from an existing SrvId, which it hands
/// unchanged to the base.
/// </summary>
internal MMCreateELInstImpl(SrvId id)
: base(id){
}
}
}
#pragma warning restore CS0108
