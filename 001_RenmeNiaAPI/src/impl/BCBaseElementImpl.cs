/*
 * Represents one server-side BCBaseElement on the client by wrapping its SrvId and answering each
 * interface member through a helper or a server call. Apart from BusinessIdentifier and the
 * constructor, every member forwards to a static helper class for its interface
 * (ADHistoryAbleImpl, ELContainerAbleImpl, ELElementImpl, MMTextAbleImpl and others). Each forward
 * passes this object, so the helper can reach its identity and Context. Only the
 * BusinessIdentifier getter builds its own request: it writes an info request telegram, sends it
 * over the context's connection and returns the first string of the reply. The setter hands a
 * single attribute change to the shared ADM2AttrModifyAble path. No value is stored in this class,
 * so each read goes back through its helper.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.impl{

 /// <summary>
 /// Deriving from SrvId lets this instance be written into a telegram by PutId(id) and be handed to
 /// helpers as the element itself. The BCBaseElement interface is met entirely by the forwarding
 /// members below.
 /// </summary>
 internal class BCBaseElementImpl : SrvId, BCBaseElement {

	//===========================================================
	//  Interface BCBaseElement
	//===========================================================
	  public string BusinessIdentifier {
		// Each read runs BusinessIdentifierImpl, which costs one request and one reply over the
		// connection. A caller that reads it in a loop pays that cost on every pass.
		get { return BusinessIdentifierImpl(this); }
		// A write does not send a dedicated telegram. It is expressed as one attribute
		// modification and goes through ADM2AttrModifyAbleImpl.
		set { SetBusinessIdentifierImpl(this, value); }
	}

    /// <summary>
    /// Static and typed on the interface, so any BCBaseElement with a Context can be queried, not
    /// only instances of this class. The request is written in a fixed order: vocabulary, command,
    /// login, element, argument header, argument body. The reply is read back as header, then body.
    /// Reordering the Put calls changes the bytes the server receives.
    /// </summary>
    internal static string BusinessIdentifierImpl(BCBaseElement id) {
        // The element's own Context supplies the connection, so the request goes to whatever
        // server that context is bound to.
        SrvConnection c = id.Context.Connection;
        // Built as an Application telegram with the Version2 table. The cast below expects the
        // reply to be a SrvMemTelegram as well.
        SrvMemTelegram clnTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Application, SrvDataTelegram.DataTelTab.Version2);
        // ELElement is written as the vocabulary class rather than a BC-specific one. The element
        // itself is identified separately by the PutId call further down.
        clnTelegram.PutEnum(K_VOCL.ELElement);
        clnTelegram.PutEnum(K_CMD.InfoReq);
        // When the context has no login, loginId stays null and is still passed to PutId. The same
        // sequence of Put calls therefore runs with or without a login.
        ADLogin loginId = null;
        if (id.Context.Login != null) {   loginId = id.Context.Login.AsExcellence.LoginId; }
        clnTelegram.PutId(loginId);
        // This element's identity follows the login in the telegram, ahead of the argument.
        clnTelegram.PutId(id);
        ARG_InfoIn clnInfoArg = new ARG_InfoIn();
        // CWhat set to K_CW2.BusinessIdentifier selects which information this info request asks
        // for.
        clnInfoArg.CWhat = K_CW2.BusinessIdentifier;
        // The argument header is written before Marshal appends the argument body. This mirrors
        // the reply handling, where GetARGHeader is read before Unmarshal.
        clnTelegram.PutARGHeader(clnInfoArg);
        clnInfoArg.Marshal(clnTelegram);
        // The reply is cast to SrvMemTelegram. If SendAndReceive returned another telegram type,
        // the cast throws InvalidCastException before any parsing happens.
        var svrTelegram = (SrvMemTelegram) c.SendAndReceive(clnTelegram);
        // If the reply's argument header cannot be read, a bare SystemException with no message is
        // thrown before any body is decoded.
        if (!svrTelegram.GetARGHeader(out K_ARGTAG rArgTag, out int rArgBodySz)) { throw new System.SystemException(); }
        ARG_Info svrInfoArg = new ARG_Info();
        // Decoding uses the element's Context, the same context that supplied the connection.
        svrInfoArg.Unmarshal(svrTelegram, id.Context);
        // An empty string list is raised as an error, never returned as null or an empty string.
        // Otherwise only the first entry is used. Example: a reply list of ["BI-7", "x"] returns
        // "BI-7" and ignores "x".
        if (svrInfoArg.SeqString.Count == 0) { throw new System.SystemException(); }
        return svrInfoArg.SeqString[0];
    }

    /// <summary>
    /// Builds a one-entry modification: a list of elements and a list of attribute changes, each
    /// holding exactly one item. Both lists are passed to ModifyByM2AttrDlg together with the
    /// element's Context.
    /// </summary>
    internal static void SetBusinessIdentifierImpl(BCBaseElement id, string val) {
        // The elements to change and the changes to apply are kept in two separate lists and
        // handed over side by side.
        List <ELElement> seqAssmElem = new List <ELElement>();
        List <ARG_ModifyByM2Attr> seqModByM2A = new List <ARG_ModifyByM2Attr>();
        ARG_ModifyByM2Attr obm2a;
        // The BCBaseElement is added directly as an ELElement, the element type of the list.
        seqAssmElem.Add(id);
        obm2a = new ARG_ModifyByM2Attr();
        // K_VATTR.BCBaseElement_BusinessIdentifier names the attribute being written. It is the
        // write-side counterpart of the K_CW2.BusinessIdentifier query the getter sends.
        obm2a.Vattr = K_VATTR.BCBaseElement_BusinessIdentifier;
        // IsMaintaining is set to false explicitly for this write; its effect is decided inside
        // ModifyByM2AttrDlg.
        obm2a.IsMaintaining = false;
        // The value is added unchanged. This method does no null or empty check, so null and empty
        // strings reach ModifyByM2AttrDlg as given.
        obm2a.SeqStrVal.Add(val);
        seqModByM2A.Add(obm2a);
        // Nothing here catches exceptions, so any exception from the modification call reaches the
        // caller of the property setter.
        ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqAssmElem, seqModByM2A);
   }

	//===========================================================
	//  Interface ADHistoryAble
	//===========================================================
	public System.DateTime CreateTime {
		// The ADHistoryAble members forward to ADHistoryAbleImpl. CreateTime, Creator, Modifier
		// and ModifyTime are read-only here; only History has a setter.
		get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
	}

	public string Creator {
		get { return ADHistoryAbleImpl.CreatorImpl(this); }
	}

	public string History {
		get { return ADHistoryAbleImpl.HistoryImpl(this); }
		set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
	}

	public string Modifier {
		get { return ADHistoryAbleImpl.ModifierImpl(this); }
	}

	public System.DateTime ModifyTime {
		get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
	}

	/// <summary>
	/// The four creation and modification values are forwarded unchanged and in the same order.
	/// This layer does not compare crtTime with mfyTime.
	/// </summary>
	public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) {
		ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
	}

	//===========================================================
	//  Interface MEConstraintAble
	//===========================================================
	public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint {
		// T is forwarded to the helper, so the MEConstraint constraint is the only restriction
		// applied at this layer. behaviourFlags is a params array and may be empty.
		return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
	}

	public System.Collections.Generic.List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign {
		return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
	}

	//===========================================================
	//  Interface MECommentAble
	//===========================================================
	public System.Collections.Generic.List<MEComment> AssignedComment {
		// AssignedComment returns MEComment objects, while CommentAssign below returns
		// MECommentAssign objects; both come from MECommentAbleImpl.
		get { return MECommentAbleImpl.AssignedCommentImpl(this); }
	}

	public System.Collections.Generic.List<MECommentAssign> CommentAssign {
		get { return MECommentAbleImpl.CommentAssignImpl(this); }
	}

	//===========================================================
	//  Interface ELContainerAble
	//===========================================================
	public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
		// The ELContainerAble members forward to ELContainerAbleImpl with this element as the
		// container. Generic types and behaviourFlags pass through untouched.
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
	}

	public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// refObj is passed as is; this layer does no null check on it.
	/// </summary>
	public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
		return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
	}

	/// <summary>
	/// kind is a nullable K_CONTASGN, and null is forwarded as null. How a missing kind is treated
	/// is up to GetSelfAndOwnedElementImpl.
	/// </summary>
	public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
		return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
	}

	public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
		return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
	}

	public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
		return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
	}

	public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
		return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Takes a System.Type instead of a generic parameter, so the item type can be chosen at run
	/// time.
	/// </summary>
	public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {
		return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
	}

	/// <summary>
	/// Accepts any IList of ELElement, arrays included, and forwards that same object.
	/// </summary>
	public void SortContents(System.Collections.Generic.IList<ELElement> seq) {
		ELContainerAbleImpl.SortContentsImpl(this, seq);
	}

	public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
		return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
	}

	public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
		return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
	}

	public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
		return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
	}

	//===========================================================
	//  Interface ADFindAble
	//===========================================================
	public string FindDlgName {
		// Read-only; the value comes from ADFindAbleImpl on each read.
		get { return ADFindAbleImpl.FindDlgNameImpl(this); }
	}

	//===========================================================
	//  Interface ELDeleteAble
	//===========================================================
	public void Delete() {
		// Delete does no local bookkeeping: this class changes none of its own state, and the work
		// is left to ELDeleteAbleImpl.
		ELDeleteAbleImpl.DeleteImpl(this);
	}

	//===========================================================
	//  Interface ELElement
	//===========================================================
	public int ClientId {
		// The ELElement members forward to ELElementImpl. Most of them are read-only values
		// produced by the helper on each read.
		get { return ELElementImpl.ClientIdImpl(this); }
	}

	public bool IsUnresolved {
		get { return ELElementImpl.IsUnresolvedImpl(this); }
		// The setter calls ELElementImpl.UnresolvedImpl, not a Set-prefixed helper as the other
		// setters in this class do.
		set { ELElementImpl.UnresolvedImpl(this, value); }
	}

	public string DisplayBitmap {
		// DisplayBitmap and the DisplayColor, DisplayFont and display name variants below return
		// strings exactly as the helper produces them.
		get { return ELElementImpl.DisplayBitmapImpl(this); }
	}

	public string DisplayColor {
		get { return ELElementImpl.DisplayColorImpl(this); }
	}

	public string DisplayFont {
		get { return ELElementImpl.DisplayFontImpl(this); }
	}

	public string DisplayNSName {
		get { return ELElementImpl.DisplayNSNameImpl(this); }
	}

	public string DisplayName {
		get { return ELElementImpl.DisplayNameImpl(this); }
	}

	public string DisplayLine {
		get { return ELElementImpl.DisplayLineImpl(this); }
	}

	public bool IsContainedInProfile {
		get { return ELElementImpl.IsContainedInProfileImpl(this); }
	}

	public string QualifiedNamespaceName {
		get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
	}

	public string GetElementMappingInformation(bool mode) {
		return ELElementImpl.GetElementMappingInformationImpl(this, mode);
	}

	public string DisplayNameShort {
		get { return ELElementImpl.DisplayNameShortImpl(this); }
	}

	/// <summary>
	/// kind picks the attribute whose assignable elements are listed, and the result is typed as T.
	/// </summary>
	public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
		return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
	}

	public MM2Classification MetaClassification {
		get { return ELElementImpl.MetaClassificationImpl(this); }
	}

	public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
		return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
	}

	public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
		return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
	}

	public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
		return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
	}

	public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
		get { return ELElementImpl.UnitToLockImpl(this); }
	}

	public ARG_ElementCache GetElementCache() {
		return ELElementImpl.GetElementCacheImpl(this);
	}

	/// <summary>
	/// The copy comes back typed as ELElement, not BCBaseElementImpl. Callers that need BC members
	/// must cast it.
	/// </summary>
	public ELElement DuplicateElement() {
		return ELElementImpl.DuplicateElementImpl(this);
	}

	/// <summary>
	/// LockUnit is a single forward with no paired unlock in this class. Any pairing with
	/// UnlockUnit is left to the caller.
	/// </summary>
	public void LockUnit() {
		ELElementImpl.LockUnitImpl(this);
	}

	public void UnlockUnit() {
		ELElementImpl.UnlockUnitImpl(this);
	}

	public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
		return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
	}

	public MMCreateTemplate CreateTemplateOfInstance {
		get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
	}

	public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement {
		get { return ELElementImpl.ValSpecElementImpl(this); }
	}

	public System.Collections.Generic.List<ADNElement> NotificationElement {
		get { return ELElementImpl.NotificationElementImpl(this); }
	}

	//===========================================================
	//  Interface ELObject
	//===========================================================
	public string MetaName {
		// The ELObject members forward to ELObjectImpl. Attribute lookups come in two forms: by an
		// ELM2Attribute object or by a K_VATTR value.
		get { return ELObjectImpl.MetaNameImpl(this); }
	}

	public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
		return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
	}

	/// <summary>
	/// GetSInfo variants return a string, while GetVLInfo variants below return an int, for the
	/// same two ways of naming an attribute.
	/// </summary>
	public string GetSInfoByVAttr(K_VATTR kind) {
		return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
	}

	public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
		return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
	}

	public int GetVLInfoByVAttr(K_VATTR kind) {
		return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
	}

	/// <summary>
	/// refObj is the ADUsrRole passed to HasReadImpl unchanged.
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

	//===========================================================
	//  Interface MEModelElement
	//===========================================================
	public string ElementColor {
		// ElementColor is read and written through separate MEModelElementImpl helpers, so a write
		// followed by a read makes two helper calls.
		get { return MEModelElementImpl.ElementColorImpl(this); }
		set { MEModelElementImpl.SetElementColorImpl(this, value); }
	}

	public string MEModelName {
		get { return MEModelElementImpl.MEModelNameImpl(this); }
	}

	public string DataModelName {
		get { return MEModelElementImpl.DataModelNameImpl(this); }
	}

	/// <summary>
	/// The Type argument names the content class whose stereotypes are requested;
	/// GetCreateTemplateByClass and GetFirstValidContentStereotype take it the same way.
	/// </summary>
	public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass(System.Type kind) {
		return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
	}

	public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) {
		return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
	}

	public MMStereotype GetFirstValidContentStereotype(System.Type kind) {
		return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
	}

	public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems {
		get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
	}

	public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
		return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
	}

	public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
		return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
	}

	public MEPackage DataModel {
		get { return MEModelElementImpl.DataModelImpl(this); }
	}

	public string GetPresetMapping(K_ADMODEL item) {
		return MEModelElementImpl.GetPresetMappingImpl(this, item);
	}

	/// <summary>
	/// Both strings pass through unchanged and in the same order.
	/// </summary>
	public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
		MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
	}

	public System.Collections.Generic.List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
		return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
	}

	public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition {
		get { return MEModelElementImpl.ActivityPartitionImpl(this); }
	}

	public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider {
		get { return MEModelElementImpl.ConsiderImpl(this); }
	}

	public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore {
		get { return MEModelElementImpl.IgnoreImpl(this); }
	}

	//===========================================================
	//  Interface ADClientAble
	//===========================================================
	public int ClientKind {
		// The ADClientAble members forward to ADClientAbleImpl.
		get { return ADClientAbleImpl.ClientKindImpl(this); }
	}

	public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
		return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
	}

	public PRPresContext PresentationContext {
		get { return ADClientAbleImpl.PresentationContextImpl(this); }
	}

	public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree() {
		return ADClientAbleImpl.GetAnnotationTreeImpl(this);
	}

	/// <summary>
	/// All four arguments, the isReverse flag included, are forwarded in order.
	/// </summary>
	public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
		return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
	}

	public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
		return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
	}

	public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
		return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
	}

	public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
		return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
	}

	/// <summary>
	/// seqMode is forwarded as the same list object, without a copy.
	/// </summary>
	public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode) {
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

	public System.Collections.Generic.List<ADAnnotation> Annotation {
		get { return ADClientAbleImpl.AnnotationImpl(this); }
	}

	public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section {
		get { return ADClientAbleImpl.SectionImpl(this); }
	}

	public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia {
		get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
	}

	public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia {
		get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
	}

	//===========================================================
	//  Interface ADM2AttrModifyAble
	//===========================================================
	public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
		// The ADM2AttrModifyAble members forward to ADM2AttrModifyAbleImpl, the same class whose
		// ModifyByM2AttrDlg the BusinessIdentifier setter uses.
		return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
	}

	public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
		return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
	}

	public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
		return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
	}

	public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
		return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
	}

	public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) {
		return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
	}

	public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
		return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
	}

	public ARG_TabCell GetTabCell(ELElement item) {
		return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
	}

	public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
	}

	/// <summary>
	/// The ten arguments are forwarded by position. GetTabRelshipList and GetTabRowList below take
	/// the same parameter list in the same order and forward it the same way.
	/// </summary>
	public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
	}

	public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList() {
		return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
	}

	/// <summary>
	/// seqPropHidden is passed through as given; GetTabElementRowList below takes the same four
	/// arguments.
	/// </summary>
	public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) {
		return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
	}

	public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) {
		return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
	}

	public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList() {
		return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
	}

	public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
		return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
	}

	public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
		return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
	}

	public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) {
		return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
	}

	/// <summary>
	/// seq is forwarded as the same list object.
	/// </summary>
	public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq) {
		ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
	}

	public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) {
		ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
	}

	/// <summary>
	/// seqElem is forwarded unchanged, and the helper's list is returned directly.
	/// </summary>
	public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem) {
		return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
	}

	public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell) {
		ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
	}

	//===========================================================
	//  Interface MMTextAble
	//===========================================================
	public string GetTextExpandedValue(MMText refObj, string pattern) {
		// The MMTextAble members forward to MMTextAbleImpl. The text getters take an MMText and a
		// pattern string, both passed through as is.
		return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
	}

	public string GetTextStringValue(MMText refObj, string pattern) {
		return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
	}

	public System.Collections.Generic.List<string> URIList {
		get { return MMTextAbleImpl.URIListImpl(this); }
	}

	public string GetFlowValue(MMText refObj, string pattern) {
		return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
	}

	public string GetFlowExpandedValue(MMText refObj, string pattern) {
		return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
	}

	public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
		return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
	}

	public System.Collections.Generic.List<MMText> Text {
		get { return MMTextAbleImpl.TextImpl(this); }
	}

	public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
		return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
	}

	/// <summary>
	/// seqText, seqValue and seqDefault are passed as parallel lists with checkCnstr. This layer
	/// does not check that their lengths agree.
	/// </summary>
	public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
		return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
	}

	public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
		return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
	}

	public ARG_MMTextValueList GetModifyTextValues() {
		return MMTextAbleImpl.GetModifyTextValuesImpl(this);
	}

	/// <summary>
	/// seqRichValue and seqPlainValue run alongside seqText. No length comparison is made here.
	/// </summary>
	public void ModifyFlowDocuments(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue) {
		MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
	}

	public void ModifyTextValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
		MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
	}

	public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
		return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
	}

	//===========================================================
	//  Interface MMLabelAble
	//===========================================================
	public bool HasLabel(string pattern) {
		// The MMLabelAble members forward to MMLabelAbleImpl. Most take a pattern string, which is
		// passed unchanged.
		return MMLabelAbleImpl.HasLabelImpl(this, pattern);
	}

	public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
		return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
	}

	public string GetLabelColor(string pattern) {
		return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
	}

	public string LabelInfo {
		// LabelInfo reads and writes go through separate helpers, each a full call.
		get { return MMLabelAbleImpl.LabelInfoImpl(this); }
		set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
	}

	public int GetLabelLongValue(MMLabel refObj, string pattern) {
		return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
	}

	public string GetLabelStringValue(MMLabel refObj, string pattern) {
		return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
	}

	public System.Collections.Generic.List<string> GetLabelValueList(bool mode) {
		return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
	}

	public System.Collections.Generic.List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
		return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
	}

	public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
		return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
	}

	public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue() {
		return MMLabelAbleImpl.GetLabelNameValueImpl(this);
	}

	/// <summary>
	/// seqName, seqValue and seqDefault are forwarded as parallel lists together with checkCnstr.
	/// Their lengths are not compared here.
	/// </summary>
	public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
		MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
	}

	public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
		return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
	}

	//===========================================================
	//  Interface MMAttachmentAble
	//===========================================================
	public System.Collections.Generic.List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
		// The MMAttachmentAble members forward to MMAttachmentAbleImpl.
		return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
	}

	public MEAttachment DefaultAttachment {
		get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
		// Setting DefaultAttachment goes through SetDefaultAttachmentImpl; the value is not
		// checked here.
		set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
	}

	public System.Collections.Generic.List<MEAttachmentAssign> AttachmentAssign {
		get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
	}

	public System.Collections.Generic.List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
		return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
	}

	//===========================================================
	//  Interface ELValueContainerAble
	//===========================================================
	public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
		// The ELValueContainerAble members forward to ELValueContainerAbleImpl.
		return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Unlike most list parameters in this class, newVal is a concrete List rather than an IList.
	/// </summary>
	public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal) {
		ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
	}

	/// @hide
	internal string GetHistoryValue() {
		// The members from here on are internal and reachable only within this assembly. Each one
		// forwards to the same helper classes as the public members.
		return ADHistoryAbleImpl.GetHistoryValueImpl(this);
	}

	/// @hide
	internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
		// All seven arguments are forwarded in order. BusinessIdentifierImpl above builds its own
		// info request instead of calling GetInfo.
		return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
	}

	/// @hide
	internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
		// The twelve arguments are forwarded by position; voclTrg is a Type chosen at run time.
		return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
	}

	/// @hide
	internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
		// The GetVIInfo pair mirrors the GetVLInfo pair above: one takes an ELM2Attribute, the
		// other a K_VATTR.
		return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
	}

	/// @hide
	internal int GetVIInfoByVAttr(K_VATTR kind) {
		return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
	}

	/// @hide
	internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
		// refObj is forwarded unchanged to ELObjectImpl.
		return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
	}

	/// @hide
	internal ARG_DTreeOut GetDTree(ELElement item) {
		// item is forwarded unchanged to ADClientAbleImpl.
		return ADClientAbleImpl.GetDTreeImpl(this, item);
	}

	/// @hide
	internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
		// The four arguments match those of GetModifyDialogFolderDlgInit and are forwarded in the
		// same order.
		return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
	}

	/// @hide
	internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
		// This flow-value check takes the same parallel lists and checkCnstr flag as
		// GetModifyTextValuesDlgCheck.
		return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
	}

	/// @hide
	internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
		// Returns the same ARG_ModifyTextValuesDlgInit type as the text-value variant.
		return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
	}

	/// @hide
	internal ARG_TextReq GetSTG() {
		return MMTextAbleImpl.GetSTGImpl(this);
	}

	/// @hide
	internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
		// seqText, seqValue and seqDefault are forwarded as parallel lists, with no length check
		// here.
		MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
	}

	/// @hide
	internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
		// Unlike ModifyFlowValuesDlg, ModifySTG takes plain names in seqName rather than MMText
		// objects.
		MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
	}

	/// <summary>
	/// The only constructor is internal and takes an existing SrvId, which is handed to the base
	/// class. No other setup runs, so the instance is defined entirely by that identifier.
	/// </summary>
	internal BCBaseElementImpl(SrvId id) : base(id) {}
 }

}
