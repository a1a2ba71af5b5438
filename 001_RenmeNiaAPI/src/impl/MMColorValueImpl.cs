/*
 * Implements a color value as a client-side proxy for an object held on a server, whose identity
 * and context come from the SrvId base class. Nearly every member forwards to a static helper
 * class that groups the logic of one interface. The call passes `this` plus the caller's arguments
 * unchanged and returns the helper's result as is, so the class keeps no state of its own. The
 * exception is GetMMColorValueImpl. It builds a request telegram itself, sends it over the
 * context's connection, waits for the reply, and unmarshals the answer into an ARG_MMColorValue.
 */
namespace RenmeNia.API.impl
{
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;

/// <summary>
/// Declares no fields. Every getter, setter and method reads through SrvId and the helpers, so two
/// instances built from the same id see the same server data.
/// </summary>
internal class MMColorValueImpl : SrvId, MMColorValue
	{
	/// <summary>
	/// Both font-color lookups are answered by MMFCValueImpl, which receives this instance as the
	/// object to query.
	/// </summary>
	public MM2FontColor MetaFontColor { get { return MMFCValueImpl.MetaFontColorImpl(this); } }
	public MMFontColor OwningFontColor { get { return MMFCValueImpl.OwningFontColorImpl(this); } }
	/// <summary>
	/// The generic type T narrows the result to MMProfile subtypes. behaviourFlags is a params
	/// array, so callers may pass no flags at all, and the helper then receives an empty array
	/// rather than null.
	/// </summary>
	public System.Collections.Generic.List<T> GetIgnoringProfile<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2meta.MMProfile { return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>( this, behaviourFlags ); }
	/// <summary>
	/// Deletion is delegated entirely to ELDeleteAbleImpl. Nothing here marks this proxy as
	/// deleted, so later calls on it still reach the helpers.
	/// </summary>
	public void Delete() { ELDeleteAbleImpl.DeleteImpl( this ); }
	/// <summary>
	/// The members from here through EndAnalysisDia all go to ADClientAbleImpl with this instance
	/// as the first argument.
	/// </summary>
	public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl( this ); } }
	public System.Collections.Generic.List<T> GetLogic<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2meta.ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags ); }
	public RenmeNia.API.icw2pres.PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl( this ); } }
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl( this ); }
	/// <summary>
	/// All four arguments reach the helper in declaration order after `this`. isReverse is passed
	/// through untouched, so its meaning is decided entirely in ADClientAbleImpl.
	/// </summary>
	public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump( RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse ) { return ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile, ohMeta, kCTree, isReverse ); }
	public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList( RenmeNia.API.icw2elem.K_CTREE kCTree ) { return ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree ); }
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent( RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class ) { return ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree, strPattern, isCaseSensitive, ohM2Class ); }
	public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this ); }
	/// <summary>
	/// seqMode is an IList, so the caller may pass an array or a List. It is handed over without
	/// copying, and changes the caller makes to it during the call are visible to the helper.
	/// </summary>
	public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo( System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode ) { return ADClientAbleImpl.GetStatusInfoImpl( this, seqMode ); }
	public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext( RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext ) { return ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation, ohContext ); }
	public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump( RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation ) { return ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation ); }
	public void ModifyExpressionDlg( string item ) { ADClientAbleImpl.ModifyExpressionDlgImpl( this, item ); }
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl( this ); } }
	public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section { get { return ADClientAbleImpl.SectionImpl( this ); } }
	public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl( this ); } }
	public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl( this ); } }
	/// <summary>
	/// Both the getter and the setter go to ELContAsgnAbleImpl, and no value is cached here.
	/// Reading ContSortOrder after setting it returns whatever the helper reports, not necessarily
	/// the value just assigned.
	/// </summary>
	public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl( this ); } set { ELContAsgnAbleImpl.SetContSortOrderImpl( this, value ); } }
	public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl( this ); } set { ELContAsgnAbleImpl.SetAsgnKindImpl( this, value ); } }
	/// <summary>
	/// refObj is forwarded as given. Any check for null or for this instance itself happens in
	/// ELContAsgnAbleImpl.
	/// </summary>
	public bool IsTransitiveChildOf( RenmeNia.API.icw2elem.ELContainerAble refObj ) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj ); }
	/// <summary>
	/// GetOwnerTransitive and GetSelfAndOwnerTransitive differ only in the helper they call. The
	/// second is the one meant to include this instance in its result.
	/// </summary>
	public System.Collections.Generic.List<T> GetOwnerTransitive<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2elem.ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags ); }
	public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2elem.ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags ); }
	public RenmeNia.API.icw2elem.ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl( this ); } }
	/// <summary>
	/// kind is a runtime System.Type rather than a generic parameter, so the type check is done by
	/// the helper and not by the compiler.
	/// </summary>
	public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo( System.Type kind ) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind ); }
	/// <summary>
	/// Assigning Owner moves this element by calling SetOwnerImpl. The getter reads the owner back
	/// through OwnerImpl on every access.
	/// </summary>
	public RenmeNia.API.icw2elem.ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl( this ); } set { ELContAsgnAbleImpl.SetOwnerImpl( this, value ); } }
	/// <summary>
	/// The members from here through NotificationElement are served by ELElementImpl.
	/// </summary>
	public int ClientId { get { return ELElementImpl.ClientIdImpl( this ); } }
	/// <summary>
	/// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl. The two use
	/// differently named helpers, so a change to one must be mirrored in the other.
	/// </summary>
	public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl( this ); } set { ELElementImpl.UnresolvedImpl( this, value ); } }
	public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl( this ); } }
	public string DisplayColor { get { return ELElementImpl.DisplayColorImpl( this ); } }
	public string DisplayFont { get { return ELElementImpl.DisplayFontImpl( this ); } }
	public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl( this ); } }
	public string DisplayName { get { return ELElementImpl.DisplayNameImpl( this ); } }
	public string DisplayLine { get { return ELElementImpl.DisplayLineImpl( this ); } }
	public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl( this ); } }
	public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl( this ); } }
	public string GetElementMappingInformation( bool mode ) { return ELElementImpl.GetElementMappingInformationImpl( this, mode ); }
	public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl( this ); } }
	/// <summary>
	/// kind selects which virtual attribute the candidates must be assignable to. T only filters
	/// the returned list by element type.
	/// </summary>
	public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>( RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2elem.ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags ); }
	public RenmeNia.API.icw2meta.MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl( this ); } }
	public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>( RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2elem.ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags ); }
	public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>( RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2elem.ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags ); }
	public System.Collections.Generic.List<T> GetRelshipBinDir<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2elem.ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags ); }
	public RenmeNia.API.icw2meta.ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl( this ); } }
	public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl( this ); }
	/// <summary>
	/// The duplicate comes back typed as ELElement, not as MMColorValue. Callers that need the
	/// color-value interface must cast the result.
	/// </summary>
	public RenmeNia.API.icw2elem.ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl( this ); }
	/// <summary>
	/// LockUnit and UnlockUnit both act on the unit reported by UnitToLock and are forwarded
	/// separately. This class does not track whether a lock is currently held.
	/// </summary>
	public void LockUnit() { ELElementImpl.LockUnitImpl( this ); }
	public void UnlockUnit() { ELElementImpl.UnlockUnitImpl( this ); }
	public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2elem.ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags ); }
	public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl( this ); } }
	public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl( this ); } }
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl( this ); } }
	/// <summary>
	/// The members from here through MetaClass go to ELObjectImpl. They give access by metamodel
	/// attribute object or by K_VATTR enum value.
	/// </summary>
	public string MetaName { get { return ELObjectImpl.MetaNameImpl( this ); } }
	public string GetSInfoByM2Attribute( RenmeNia.API.icw2elem.ELM2Attribute refObj ) { return ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj ); }
	public string GetSInfoByVAttr( RenmeNia.API.icw2elem.K_VATTR kind ) { return ELObjectImpl.GetSInfoByVAttrImpl( this, kind ); }
	/// <summary>
	/// GetVLInfo* here and GetVIInfo* further down are separate helpers with separate names. Keep
	/// them distinct when editing.
	/// </summary>
	public int GetVLInfoByM2Attribute( RenmeNia.API.icw2elem.ELM2Attribute refObj ) { return ELObjectImpl.GetVLInfoByM2AttributeImpl( this, refObj ); }
	public int GetVLInfoByVAttr( RenmeNia.API.icw2elem.K_VATTR kind ) { return ELObjectImpl.GetVLInfoByVAttrImpl( this, kind ); }
	public bool HasRead( RenmeNia.API.icw2meta.ADUsrRole refObj ) { return ELObjectImpl.HasReadImpl( this, refObj ); }
	public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute( RenmeNia.API.icw2elem.ELM2Attribute refObj ) { return ELObjectImpl.GetInViewByM2AttributeImpl( this, refObj ); }
	public RenmeNia.API.icw2elem.ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl( this ); } }
	/// <summary>
	/// The members from here through TabElementModify are forwarded to ADM2AttrModifyAbleImpl. They
	/// supply the data behind modify dialogs and tabular editing.
	/// </summary>
	public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact ) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr, kVOcl, isExact ); }
	public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr ) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr ); }
	public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr ) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr ); }
	public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this ); }
	public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete( RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue ) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell, strValue, seqValue ); }
	public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList( RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName ) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell, strPattern, withName ); }
	public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell( RenmeNia.API.icw2elem.ELElement item ) { return ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item ); }
	public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList( RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName ) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl, kVOcl, kVAttr, strPattern, withName ); }
	/// <summary>
	/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList each take the same ten parameters
	/// and pass them in the same order. A signature change must be made to all three forwarders
	/// alike.
	/// </summary>
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate( System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText ); }
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this ); }
	public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement( bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden ) { return ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor, strColorLabel, wantText, seqPropHidden ); }
	public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList( bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden ) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor, strColorLabel, wantText, seqPropHidden ); }
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this ); }
	public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList( System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText ); }
	public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList( System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText ); }
	public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent( bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType ) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType ); }
	/// <summary>
	/// seq carries the attribute-value pairs to apply. It is forwarded as one list, so the helper
	/// receives all changes in a single call.
	/// </summary>
	public void F2ModifyByM2Attr( System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq ) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq ); }
	public void TabCellModify( RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue ) { ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue ); }
	/// <summary>
	/// seqElem is passed without copying, and the helper returns a fresh List of client-able
	/// objects.
	/// </summary>
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate( RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem ) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem ); }
	public void TabElementModify( System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell ) { ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell ); }
	/// <summary>
	/// The members from here through GetNotToTranslateAttribute are handled by ELUUIDAbleImpl. The
	/// UUID setter forwards to SetUUIDImpl.
	/// </summary>
	public string UUID { get { return ELUUIDAbleImpl.UUIDImpl( this ); } set { ELUUIDAbleImpl.SetUUIDImpl( this, value ); } }
	public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl( this ); } }
	public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this ); }
	public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl( this ); } }
	public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>( params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T : RenmeNia.API.icw2elem.ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags ); }

    /// <summary>
    /// The instance form just supplies `this` to the static implementation, so both routes send the
    /// same request.
    /// </summary>
    internal ARG_MMColorValue GetMMColorValue() { return GetMMColorValueImpl( this ); }
    /// <summary>
    /// Takes the MMColorValue interface rather than this class, so any object exposing that
    /// interface and a Context can be queried this way.
    /// </summary>
    internal static ARG_MMColorValue GetMMColorValueImpl( RenmeNia.API.icw2meta.MMColorValue id )
      {
      // The connection is taken from the object's own context, so the request goes to the server
      // session this object belongs to.
      var srv = id.Context.Connection;
      // A request telegram addressed to the ICW2_META table. The Put calls that follow append its
      // payload in sequence.
      var req = new SrvMemTelegram( SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.ICW2_META );
      // The payload is positional: class tag, command, login id, then object id. Reordering these
      // Put calls changes the layout of the telegram.
      req.PutEnum( RenmeNia.API.icw2elem.K_VOCL.MMColorValue );
      req.PutEnum( RenmeNia.API.icw2elem.K_CMD.EntModifyReq );
      // Starts as null and is replaced only when the context has a login. Without a login, PutId
      // receives null as the login id.
      RenmeNia.API.icw2meta.ADLogin adLogin = null;
      if ( id.Context.Login != null ) adLogin = id.Context.Login.AsExcellence.LoginId;
      req.PutId( adLogin );
      req.PutId( id );
      // A blocking round trip. The reply is cast to SrvMemTelegram, and the cast throws
      // InvalidCastException if SendAndReceive returns any other telegram type.
      SrvMemTelegram resp = (RenmeNia.API.srv.protocol.SrvMemTelegram)srv.SendAndReceive( req );
      // Stays null unless the reply carries an argument header, so callers of GetMMColorValue must
      // handle a null result.
      ARG_MMColorValue Out = null;
      int argref;
      RenmeNia.API.icw2elem.K_ARGTAG argtype;
      // GetARGHeader reports whether an argument follows. When it does, it also yields the
      // argument's tag and its reference number.
      if ( resp.GetARGHeader( out argtype, out argref ) )
        {
        Out = new ARG_MMColorValue();
        // Three steps run in a fixed order. First the new argument is registered under argref.
        // Then its fields are read from resp. Finally its references are resolved against resp,
        // which happens only after every field has been read.
        resp.RegisterArg( argref, Out );
        Out.Unmarshal( resp, id.Context );
        Out.ResolveReferences( resp );
        }
      return Out;
      }
    /// <summary>
    /// The internal members from here to the constructor also forward `this` and their arguments
    /// unchanged to the matching helper class.
    /// </summary>
    internal ARG_DTreeOut GetDTree( RenmeNia.API.icw2elem.ELElement item )
        {
        return ADClientAbleImpl.GetDTreeImpl( this, item );
        }
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr )
        {
        return ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr );
        }
    /// <summary>
    /// The four int arguments and the K_CW2 selector are passed straight through without any range
    /// check. ELElementImpl alone gives them meaning.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_Info GetInfo( RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation )
        {
        return ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation );
        }
    /// <summary>
    /// GetView passes twelve parameters positionally after `this`. Several of them are adjacent
    /// bools and ints, so reordering the parameter list would not be caught by the compiler.
    /// </summary>
    internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView( RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype )
        {
        return ELElementImpl.GetViewImpl( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype );
        }
    internal int GetVIInfoByM2Attribute( RenmeNia.API.icw2elem.ELM2Attribute refObj )
        {
        return ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj );
        }
    internal int GetVIInfoByVAttr( RenmeNia.API.icw2elem.K_VATTR kind )
        {
        return ELObjectImpl.GetVIInfoByVAttrImpl( this, kind );
        }
    /// <summary>
    /// Differs from GetInViewByM2Attribute above only in the ELObjectImpl helper it calls.
    /// </summary>
    internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute( RenmeNia.API.icw2elem.ELM2Attribute refObj )
        {
        return ELObjectImpl.GetViewByM2AttributeImpl( this, refObj );
        }

	/// <summary>
	/// Internal, so instances are created only within this assembly. The given SrvId is handed to
	/// the base class, which then supplies the identity and Context that every forwarded call
	/// relies on.
	/// </summary>
	internal MMColorValueImpl( SrvId id ) : base( id ) { }
	}
}
