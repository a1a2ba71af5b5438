using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;

namespace RenmeNia.API.impl {    

    /// <summary>
    /// Implements the BPTaskNodeCall interface on top of an SrvId, so the element's identity and
    /// Context come from the base. The Impl methods defined here are static and take the interface
    /// type, so they can be called with any BPTaskNodeCall object and not only with an instance of
    /// this class.
    /// </summary>
    internal class BPTaskNodeCallImpl : SrvId, BPTaskNodeCall {
        /// <summary>
        /// The getter keeps no cached value; every read sends a new view request through
        /// CallAbleProcessElementImpl and waits for the reply.
        /// </summary>
        public BPCallAbleProcessElement CallAbleProcessElement { get { return CallAbleProcessElementImpl(this); } }
        /// <summary>
        /// Builds a view request asking the server for the callable process element linked to id,
        /// and returns the first element of the reply or null.
        /// </summary>
        internal static BPCallAbleProcessElement CallAbleProcessElementImpl(BPTaskNodeCall id) { 
            // The connection comes from the element's own context, so the request goes to the
            // server that holds id.
            SrvConnection cnx = id.Context.Connection;
            // The telegram is created as an argument telegram on the eAMTAB table; the puts that
            // follow must stay in this order, because the reply depends on the receiver reading
            // the fields in the order they were written.
            SrvMemTelegram args = new SrvMemTelegram(
               SrvDataTelegram.DataTelType.Arg, 
               SrvDataTelegram.DataTelTab.eAMTAB);

        // The target class and command come first: the request is addressed to ELElement as a view
        // request, not to the task node call class itself.
        args.PutEnum(K_VOCL.ELElement);
        args.PutEnum(K_CMD.ViewReq);
        // The login id stays null when the context has no login, and that null is still written,
        // so the slot count of the telegram does not change.
        ADLogin arg0 = null;
        if ( id.Context.Login != null ) { arg0 = id.Context.Login.AsExcellence.LoginId; }
        args.PutId(arg0);
        // The element's own id follows the login id and names the object the view is taken from.
        args.PutId(id);

        // The view header carries what is wanted: the expected result type and the view kind. Cmp
        // uses the same constant as in OwningCallActivityImpl.
        ARG_View argHdr = new ARG_View();
        argHdr.VoclTrg = typeof(BPCallAbleProcessElement);
        argHdr.VWhat = K_VW2.CallAbleProcessElement;
        argHdr.Cmp = 10000007;
        
        // The header tag is written before the header's own fields are marshalled into the same
        // telegram; swapping these two calls would change the byte order the receiver reads.
        args.PutARGHeader(argHdr);
        argHdr.Marshal(args);

        // SendAndReceive blocks until the reply arrives; the cast throws InvalidCastException if
        // the connection returns a telegram of another type.
        SrvMemTelegram rsp = (SrvMemTelegram)cnx.SendAndReceive(args);
 
        BPCallAbleProcessElement ret = null;
        // The reply is read as a sequence of element ids bound to the same context as id, so the
        // returned proxies use the same connection.
        var seq = rsp.GetSequenceId<BPCallAbleProcessElement>(id.Context);
        // An empty sequence gives null; if the reply holds more than one element, only the first
        // is returned and the rest are dropped.
        if(seq.Count > 0) {
            ret = seq[0];
        }
            return ret;}
    /// <summary>
    /// The getter sends a new view request on every read, like CallAbleProcessElement.
    /// </summary>
    public BPTaskNode OwningCallActivity { get { return OwningCallActivityImpl(this); } }
    /// <summary>
    /// Follows the same request steps as CallAbleProcessElementImpl. The only differences are the
    /// expected type, BPTaskNode, and the view kind, OwningCallActivity. Returns the first task
    /// node in the reply or null when the reply has none.
    /// </summary>
    internal static BPTaskNode OwningCallActivityImpl(BPTaskNodeCall id) { 
            SrvConnection cnx = id.Context.Connection;
            SrvMemTelegram args = new SrvMemTelegram(
               SrvDataTelegram.DataTelType.Arg, 
               SrvDataTelegram.DataTelTab.eAMTAB);

        args.PutEnum(K_VOCL.ELElement);
        args.PutEnum(K_CMD.ViewReq);
        // With no login on the context, a null login id is sent in its slot.
        ADLogin arg0 = null;
        if ( id.Context.Login != null ) { arg0 = id.Context.Login.AsExcellence.LoginId; }
        args.PutId(arg0);
        args.PutId(id);

        ARG_View argHdr = new ARG_View();
        // VoclTrg sets the type the reply is read as. It has to match the type argument of
        // GetSequenceId below, or the proxies built from the reply will not be of the expected
        // kind.
        argHdr.VoclTrg = typeof(BPTaskNode);
        argHdr.VWhat = K_VW2.OwningCallActivity;
        argHdr.Cmp = 10000007;
        
        args.PutARGHeader(argHdr);
        argHdr.Marshal(args);

        SrvMemTelegram rsp = (SrvMemTelegram)cnx.SendAndReceive(args);
 
        // The reply can be empty, so null is a normal result here and callers must check for it.
        BPTaskNode ret = null;
        var seq = rsp.GetSequenceId<BPTaskNode>(id.Context);
        if(seq.Count > 0) {
            ret = seq[0];
        }
            return ret;
    }
    /// <summary>
    /// The members from here to Consider/Ignore forward to the MEModelElementImpl helpers with this
    /// instance. The setter writes through the same helper, and the class keeps no local copy of
    /// the color.
    /// </summary>
    public string ElementColor {
        get {
            return
            MEModelElementImpl.ElementColorImpl((this));
        
        }
        set {
            MEModelElementImpl.SetElementColorImpl(this, value);
        
        }
    }
    public string MEModelName {
        get {
            return
            MEModelElementImpl.MEModelNameImpl((this));
        
        }
    }
    public string DataModelName {
        get {
            return
            MEModelElementImpl.DataModelNameImpl((this));
        
        }
    }
    /// <summary>
    /// The Type argument selects the kind of stereotype requested; this method only forwards it to
    /// the helper.
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
            return
            MEModelElementImpl.GetContentStereotypeByClassImpl((this),kind);
        
    }
    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
            return
            MEModelElementImpl.GetCreateTemplateByClassImpl((this),kind);
        
    }
    public MMStereotype GetFirstValidContentStereotype(Type kind) {
            return
            MEModelElementImpl.GetFirstValidContentStereotypeImpl((this),kind);
        
    }
    public List<MMTypeSystem> KnownTypeSystems {
        get {
            return
            MEModelElementImpl.KnownTypeSystemsImpl((this));
        
        }
    }
    /// <summary>
    /// behaviourFlags is a params array, so a call with no flags passes an empty array, not null.
    /// </summary>
    public List<T> GetModelElement<T>( params K_CONTROL_OPTION[] behaviourFlags) where T :MEModelElement {
            return
            MEModelElementImpl.GetModelElementImpl<T>((this), behaviourFlags);
        
    }
    public List<T> GetPresContext<T>( params K_CONTROL_OPTION[] behaviourFlags) where T :PRPresContext {
            return
            MEModelElementImpl.GetPresContextImpl<T>((this), behaviourFlags);
        
    }
    public MEPackage DataModel {
        get {
            return
            MEModelElementImpl.DataModelImpl((this));
        
        }
    }
    public string GetPresetMapping(K_ADMODEL item) {
            return
            MEModelElementImpl.GetPresetMappingImpl((this),item);
        
    }
    /// <summary>
    /// Returns nothing; any result of building the proxy connection stays on the helper's side.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        
    }
    public List<T> GetPRPresContent<T>( params K_CONTROL_OPTION[] behaviourFlags) where T :PRPresContent {
            return
            MEModelElementImpl.GetPRPresContentImpl<T>((this), behaviourFlags);
        
    }
    public List<ACPartition> ActivityPartition {
        get {
            return
            MEModelElementImpl.ActivityPartitionImpl((this));
        
        }
    }
    public List<IAConsider> Consider {
        get {
            return
            MEModelElementImpl.ConsiderImpl((this));
        
        }
    }
    public List<IAIgnore> Ignore {
        get {
            return
            MEModelElementImpl.IgnoreImpl((this));
        
        }
    }
    /// <summary>
    /// The members from here to Owner go through ELContAsgnAbleImpl. The sort order setter writes
    /// through the helper, so a read right after a write shows only what that helper reports.
    /// </summary>
    public Int32 ContSortOrder {
        get {
            return
            ELContAsgnAbleImpl.ContSortOrderImpl((this));
        
        }
        set {
            ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
        
        }
    }
    /// <summary>
    /// The assignment kind is read and written through the helper, like ContSortOrder.
    /// </summary>
    public K_CONTASGN AsgnKind {
        get {
            return
            ELContAsgnAbleImpl.AsgnKindImpl((this));
        
        }
        set {
            ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
        
        }
    }
    /// <summary>
    /// Tests whether this element lies below refObj, at any depth, in the ownership chain.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj) {
            return
            ELContAsgnAbleImpl.IsTransitiveChildOfImpl((this),refObj);
        
    }
    public List<T> GetOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags) where T :ELContainerAble {
            return
            ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>((this), behaviourFlags);
        
    }
    /// <summary>
    /// Differs from GetOwnerTransitive in that the helper is asked to include this element as well
    /// as its owners.
    /// </summary>
    public List<T> GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags) where T :ELContainerAble {
            return
            ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>((this), behaviourFlags);
        
    }
    public ELElement VersionRoot {
        get {
            return
            ELContAsgnAbleImpl.VersionRootImpl((this));
        
        }
    }
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
            return
            ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl((this),kind);
        
    }
    /// <summary>
    /// Setting Owner forwards the new owner to SetOwnerImpl. Whether a null owner is accepted
    /// depends on that helper.
    /// </summary>
    public ELContainerAble Owner {
        get {
            return
            ELContAsgnAbleImpl.OwnerImpl((this));
        
        }
        set {
            ELContAsgnAbleImpl.SetOwnerImpl(this, value);
        
        }
    }
    /// <summary>
    /// The members from here to GetClientDependency go through ELContainerAbleImpl and deal with
    /// contained elements, relationships and dependencies of this element.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags) where T :ELContAsgnAble {
            return
            ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>((this), behaviourFlags);
        
    }
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags) where T :ELContAsgnAble {
            return
            ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>((this), behaviourFlags);
        
    }
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            return
            ELContainerAbleImpl.GetRedirectedModelContainerImpl((this),refObj);
        
    }
    /// <summary>
    /// kind is nullable; a null value is passed on to the helper as is, and this method sets no
    /// default.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind,  params K_CONTROL_OPTION[] behaviourFlags) where T :ELContAsgnAble {
            return
            ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>((this), kind,behaviourFlags);
        
    }
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags) where T :ELContAsgnAble {
            return
            ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>((this), behaviourFlags);
        
    }
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,  params K_CONTROL_OPTION[] behaviourFlags) where T :ELRelshipBinDir {
            return
            ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>((this),refObj, behaviourFlags);
        
    }
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags) where T :ELContAsgnAble {
            return
            ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>((this), behaviourFlags);
        
    }
    /// <summary>
    /// Returns name-and-icon entries for the contents of the given type, sorted as the helper
    /// decides.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
            return
            ELContainerAbleImpl.GetSortedContentsImpl((this),item);
        
    }
    /// <summary>
    /// Forwards the caller's list to the helper, which sorts the contents by it; the list is passed
    /// by reference, not copied here.
    /// </summary>
    public void SortContents(IList<ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        
    }
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind,  params K_CONTROL_OPTION[] behaviourFlags) where T :ELContAsgnAble {
            return
            ELContainerAbleImpl.GetOwnedElementImpl<T>((this), kind,behaviourFlags);
        
    }
    public List<T> GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[] behaviourFlags) where T :ELRelshipBinDir {
            return
            ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>((this), behaviourFlags);
        
    }
    public List<T> GetClientDependency<T>( params K_CONTROL_OPTION[] behaviourFlags) where T :ELDependency {
            return
            ELContainerAbleImpl.GetClientDependencyImpl<T>((this), behaviourFlags);
        
    }
    /// <summary>
    /// The members from here to EndAnalysisDia go through ADClientAbleImpl, the client-side view of
    /// the element: logic, annotations, profiles, jumps and status.
    /// </summary>
    public Int32 ClientKind {
        get {
            return
            ADClientAbleImpl.ClientKindImpl((this));
        
        }
    }
    public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags) where T :ADClientAble {
            return
            ADClientAbleImpl.GetLogicImpl<T>((this), behaviourFlags);
        
    }
    public PRPresContext PresentationContext {
        get {
            return
            ADClientAbleImpl.PresentationContextImpl((this));
        
        }
    }
    public List<ARG_AnnotationNode> GetAnnotationTree() {
            return
            ADClientAbleImpl.GetAnnotationTreeImpl((this));
        
    }
    /// <summary>
    /// All four arguments go to the helper unchanged; isReverse is a plain Boolean, so there is no
    /// null case.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse) {
            return
            ADClientAbleImpl.GetConfigClientJumpImpl((this),ohProfile,ohMeta,kCTree,isReverse);
        
    }
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
            return
            ADClientAbleImpl.GetConfigClientProfileListImpl((this),kCTree);
        
    }
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class) {
            return
            ADClientAbleImpl.GetFindProfileContentImpl((this),kCTree,strPattern,isCaseSensitive,ohM2Class);
        
    }
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return
            ADClientAbleImpl.GetModifyExpressionDlgInitImpl((this));
        
    }
    /// <summary>
    /// seqMode lists which status line kinds to fetch, and the helper builds the result from it.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
            return
            ADClientAbleImpl.GetStatusInfoImpl((this),seqMode);
        
    }
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            return
            ADClientAbleImpl.GetXBrowserJumpContextImpl((this),kLocation,ohContext);
        
    }
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
            return
            ADClientAbleImpl.GetXBrowserJumpImpl((this),kLocation);
        
    }
    public void ModifyExpressionDlg(String item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        
    }
    public List<ADAnnotation> Annotation {
        get {
            return
            ADClientAbleImpl.AnnotationImpl((this));
        
        }
    }
    public List<MESection> Section {
        get {
            return
            ADClientAbleImpl.SectionImpl((this));
        
        }
    }
    public List<PRAnalysisDia> StartAnalysisDia {
        get {
            return
            ADClientAbleImpl.StartAnalysisDiaImpl((this));
        
        }
    }
    public List<PRAnalysisDia> EndAnalysisDia {
        get {
            return
            ADClientAbleImpl.EndAnalysisDiaImpl((this));
        
        }
    }
    /// <summary>
    /// Deletion goes through ELDeleteAbleImpl. Afterwards this object still holds its id, so
    /// further calls on it depend on how the server treats a deleted element.
    /// </summary>
    public void Delete() {
            ELDeleteAbleImpl.DeleteImpl(this);
        
    }
    /// <summary>
    /// The members from here to NotificationElement go through ELElementImpl: display texts, meta
    /// data, views, locking and duplication.
    /// </summary>
    public Int32 ClientId {
        get {
            return
            ELElementImpl.ClientIdImpl((this));
        
        }
    }
    /// <summary>
    /// The setter calls UnresolvedImpl, not a Set-prefixed helper, so a search for a setter by that
    /// naming pattern will not find it.
    /// </summary>
    public bool IsUnresolved {
        get {
            return
            ELElementImpl.IsUnresolvedImpl((this));
        
        }
        set {
            ELElementImpl.UnresolvedImpl(this, value);
        
        }
    }
    public String DisplayBitmap {
        get {
            return
            ELElementImpl.DisplayBitmapImpl((this));
        
        }
    }
    public String DisplayColor {
        get {
            return
            ELElementImpl.DisplayColorImpl((this));
        
        }
    }
    public String DisplayFont {
        get {
            return
            ELElementImpl.DisplayFontImpl((this));
        
        }
    }
    public String DisplayNSName {
        get {
            return
            ELElementImpl.DisplayNSNameImpl((this));
        
        }
    }
    public String DisplayName {
        get {
            return
            ELElementImpl.DisplayNameImpl((this));
        
        }
    }
    public String DisplayLine {
        get {
            return
            ELElementImpl.DisplayLineImpl((this));
        
        }
    }
    public bool IsContainedInProfile {
        get {
            return
            ELElementImpl.IsContainedInProfileImpl((this));
        
        }
    }
    public String QualifiedNamespaceName {
        get {
            return
            ELElementImpl.QualifiedNamespaceNameImpl((this));
        
        }
    }
    /// <summary>
    /// mode is passed to the helper unchanged; this method does not interpret it.
    /// </summary>
    public string GetElementMappingInformation(bool mode) {
            return
            ELElementImpl.GetElementMappingInformationImpl((this),mode);
        
    }
    public String DisplayNameShort {
        get {
            return
            ELElementImpl.DisplayNameShortImpl((this));
        
        }
    }
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind,  params K_CONTROL_OPTION[] behaviourFlags) where T :ELElement {
            return
            ELElementImpl.GetAssignAbleToVattrImpl<T>((this),kind, behaviourFlags);
        
    }
    public MM2Classification MetaClassification {
        get {
            return
            ELElementImpl.MetaClassificationImpl((this));
        
        }
    }
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,  params K_CONTROL_OPTION[] behaviourFlags) where T :ELObject {
            return
            ELElementImpl.GetOutViewByM2AttributeImpl<T>((this),refObj, behaviourFlags);
        
    }
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,  params K_CONTROL_OPTION[] behaviourFlags) where T :ELElement {
            return
            ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>((this),refObj, behaviourFlags);
        
    }
    public List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags) where T :ELRelshipBinDir {
            return
            ELElementImpl.GetRelshipBinDirImpl<T>((this), behaviourFlags);
        
    }
    /// <summary>
    /// UnitToLock names the unit that LockUnit and UnlockUnit act on for this element.
    /// </summary>
    public ADLockAble UnitToLock {
        get {
            return
            ELElementImpl.UnitToLockImpl((this));
        
        }
    }
    public ARG_ElementCache GetElementCache() {
            return
            ELElementImpl.GetElementCacheImpl((this));
        
    }
    /// <summary>
    /// Returns the element created by the helper. It is a separate element from this one.
    /// </summary>
    public ELElement DuplicateElement() {
            return
            ELElementImpl.DuplicateElementImpl((this));
        
    }
    /// <summary>
    /// LockUnit and UnlockUnit are separate calls; the class does not track whether a lock is held,
    /// so pairing them is up to the caller.
    /// </summary>
    public void LockUnit() {
            ELElementImpl.LockUnitImpl((this));
        
    }
    public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl((this));
        
    }
    public List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags) where T :ELRelshipBinDir {
            return
            ELElementImpl.GetRelshipBinDirTargetImpl<T>((this), behaviourFlags);
        
    }
    public MMCreateTemplate CreateTemplateOfInstance {
        get {
            return
            ELElementImpl.CreateTemplateOfInstanceImpl((this));
        
        }
    }
    public List<ELValSpecELElement> ValSpecElement {
        get {
            return
            ELElementImpl.ValSpecElementImpl((this));
        
        }
    }
    public List<ADNElement> NotificationElement {
        get {
            return
            ELElementImpl.NotificationElementImpl((this));
        
        }
    }
    /// <summary>
    /// The members from here to MetaClass go through ELObjectImpl and read string and integer
    /// values by meta attribute or by K_VATTR kind.
    /// </summary>
    public String MetaName {
        get {
            return
            ELObjectImpl.MetaNameImpl((this));
        
        }
    }
    public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
            return
            ELObjectImpl.GetSInfoByM2AttributeImpl((this),refObj);
        
    }
    public String GetSInfoByVAttr(K_VATTR kind) {
            return
            ELObjectImpl.GetSInfoByVAttrImpl((this),kind);
        
    }
    public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            return
            ELObjectImpl.GetVLInfoByM2AttributeImpl((this),refObj);
        
    }
    public Int32 GetVLInfoByVAttr(K_VATTR kind) {
            return
            ELObjectImpl.GetVLInfoByVAttrImpl((this),kind);
        
    }
    /// <summary>
    /// Checks read access for the given role through the helper and returns its answer.
    /// </summary>
    public bool HasRead(ADUsrRole refObj) {
            return
            ELObjectImpl.HasReadImpl((this),refObj);
        
    }
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            return
            ELObjectImpl.GetInViewByM2AttributeImpl((this),refObj);
        
    }
    public ELM2Class MetaClass {
        get {
            return
            ELObjectImpl.MetaClassImpl((this));
        
        }
    }
    /// <summary>
    /// The members from here to TabElementModify go through ADM2AttrModifyAbleImpl and serve modify
    /// dialogs and table views of this element.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact) {
            return
            ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl((this),kVAttr,kVOcl,isExact);
        
    }
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return
            ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl((this),ohFolder,role,kVOcl,kVAttr);
        
    }
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return
            ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl((this),ohFolder,role,kVOcl,kVAttr);
        
    }
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return
            ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl((this));
        
    }
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
            return
            ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl((this),ohCell,strValue,seqValue);
        
    }
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName) {
            return
            ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl((this),ohCell,strPattern,withName);
        
    }
    public ARG_TabCell GetTabCell(ELElement item) {
            return
            ADM2AttrModifyAbleImpl.GetTabCellImpl((this),item);
        
    }
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName) {
            return
            ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl((this),ohTmpl,kVOcl,kVAttr,strPattern,withName);
        
    }
    /// <summary>
    /// The ten arguments go to the helper in the same order they are declared; reordering them here
    /// would pass values into the wrong parameters, because several share the String and Boolean
    /// types.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
            return
            ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl((this),kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        
    }
    public List<ARG_TabType> GetTabElementRelshipTypeList() {
            return
            ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl((this));
        
    }
    public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
            return
            ADM2AttrModifyAbleImpl.GetTabElementImpl((this),wantColor,strColorLabel,wantText,seqPropHidden);
        
    }
    public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
            return
            ADM2AttrModifyAbleImpl.GetTabElementRowListImpl((this),wantColor,strColorLabel,wantText,seqPropHidden);
        
    }
    public List<ARG_TabType> GetTabElementRowTypeList() {
            return
            ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl((this));
        
    }
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
            return
            ADM2AttrModifyAbleImpl.GetTabRelshipListImpl((this),kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        
    }
    public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
            return
            ADM2AttrModifyAbleImpl.GetTabRowListImpl((this),kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        
    }
    public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType) {
            return
            ADM2AttrModifyAbleImpl.GetXTabElementContentImpl((this),wantColor,strColorLabel,wantTemplate,seqType);
        
    }
    /// <summary>
    /// Applies the whole list of attribute values through the helper in one call.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        
    }
    public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        
    }
    /// <summary>
    /// Returns the client elements that the helper reports as created from the template.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
            return
            ADM2AttrModifyAbleImpl.TabCreateTemplateImpl((this),ohTmpl,kVOcl,kVAttr,seqElem);
        
    }
    public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        
    }
    /// <summary>
    /// The members from here to GetNotToTranslateAttribute go through ELUUIDAbleImpl. The UUID
    /// setter writes through the helper and keeps no local copy.
    /// </summary>
    public String UUID {
        get {
            return
            ELUUIDAbleImpl.UUIDImpl((this));
        
        }
        set {
            ELUUIDAbleImpl.SetUUIDImpl(this, value);
        
        }
    }
    public String InnoRef {
        get {
            return
            ELUUIDAbleImpl.InnoRefImpl((this));
        
        }
    }
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return
            ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl((this));
        
    }
    public List<ELTranslatedValue> TranslatedValue {
        get {
            return
            ELUUIDAbleImpl.TranslatedValueImpl((this));
        
        }
    }
    public List<T> GetNotToTranslateAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags) where T :ELM2Attribute {
            return
            ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>((this), behaviourFlags);
        
    }
    /// <summary>
    /// Internal entry point for the modify request below, used within this assembly.
    /// </summary>
    internal ARG_BPTaskNodeCall GetBPTaskNodeCall()
        { return GetBPTaskNodeCallImpl(this); }
    /// <summary>
    /// Sends an entity modify request for id and decodes the returned ARG_BPTaskNodeCall. Returns
    /// null when the reply has no argument header.
    /// </summary>
    internal static ARG_BPTaskNodeCall GetBPTaskNodeCallImpl(BPTaskNodeCall id) { 
            SrvConnection cnx = id.Context.Connection;
            SrvMemTelegram args = new SrvMemTelegram(
               SrvDataTelegram.DataTelType.Arg, 
               SrvDataTelegram.DataTelTab.eAMTAB);

        // Unlike the view requests, this one is addressed to the BPTaskNodeCall class, and no view
        // header is written after the ids.
        args.PutEnum(K_VOCL.BPTaskNodeCall);
        args.PutEnum(K_CMD.EntModifyReq);
        ADLogin arg0 = null;
        // As in the view requests, a null login id is sent when the context has no login.
        if ( id.Context.Login != null ) { arg0 = id.Context.Login.AsExcellence.LoginId; }
        args.PutId(arg0);
        args.PutId(id);

        SrvMemTelegram rsp = (SrvMemTelegram)cnx.SendAndReceive(args);
         
        ARG_BPTaskNodeCall ret = null;
        // GetARGHeader reports whether the reply starts with an argument header; when it does not,
        // the method returns null without reading further.
        if(rsp.GetARGHeader(out K_ARGTAG t, out int referenceId)) {
            ret = new ARG_BPTaskNodeCall();
            // The new object is registered under the reference id from the header before its
            // fields are read, and ResolveReferences runs only after Unmarshal has finished, so it
            // works on the fully decoded object. Changing this order changes what the reply's
            // references are resolved against.
            rsp.RegisterArg(referenceId, ret);
            // Unmarshal gets the element's context, so element ids inside the reply become proxies
            // on the same connection.
            ret.Unmarshal(rsp, id.Context);
            ret.ResolveReferences(rsp);
        }
        return ret;}
    /// <summary>
    /// The internal members from here to GetViewByM2Attribute forward to the ADClientAbleImpl,
    /// ELElementImpl and ELObjectImpl helpers, like the public members above.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item)
        { return ADClientAbleImpl.GetDTreeImpl(this, item); }
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }
    /// <summary>
    /// All seven arguments go to the helper unchanged; the integer ones (kind, mode, selLimit,
    /// useTranslation) are not checked here.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
        { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
    /// <summary>
    /// The general view call: voclTrg and vWhat play the same roles as VoclTrg and VWhat in the
    /// header built by the two view methods above, and cmp is passed through as given.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype)
        { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
    internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
        { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
    internal Int32 GetVIInfoByVAttr(K_VATTR kind)
        { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
    /// <summary>
    /// Wraps an existing SrvId through the base constructor. It is internal, so only code in this
    /// assembly can create these proxies.
    /// </summary>
    internal BPTaskNodeCallImpl(SrvId id) : base(id) {}
}
}
