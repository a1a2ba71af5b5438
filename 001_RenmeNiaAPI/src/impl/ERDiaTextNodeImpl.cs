using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.icw2cldia;

using RenmeNia.API.icw2erdia;
using RenmeNia.API.icw2imdia;

using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.impl {
    /// <summary>
    /// Proxy for a text node on an ER diagram. Only the owning relationship and role edge queries
    /// are built here; every other member hands this node to a shared static helper, so a behaviour
    /// change there affects every node type that delegates to it.
    /// </summary>
    internal class ERDiaTextNodeImpl : SrvId, ERDiaTextNode {
        public ERDiaRelshipEdge OwningRelshipEdge {
            get { return OwningRelshipEdgeImpl(this); }
        }   
        /// <summary>
        /// Static and taking a SrvId, so other node proxies can reuse the same request. The server
        /// reads the parameter block strictly in order, so adding, removing or reordering any Put
        /// call breaks the request.
        /// </summary>
        internal static ERDiaRelshipEdge OwningRelshipEdgeImpl(SrvId id) {
            icw2erdia.ERDiaRelshipEdge ret = null;
    // parameter block
            SrvParamBlock spbOut = new SrvParamBlock();
            ADLogin lId = null;
            // With no login, lId stays null and the flag written next is false, so the server can
            // tell that no login element follows.
            if (id.Context.Login != null)
                lId = id.Context.Login.AsExcellence.LoginId;
            // The presence flag must come before the element it describes, in this order.
            spbOut.PutBoolean(lId != null);
            spbOut.PutElement(lId);
            // Action: Execute the internal Method without (explicit) parameters.
            ELElement curObj = null;
            // These locals are fixed at their initial values, so the branches below always take
            // the same path. They are kept as variables so the block layout matches requests that
            // do pass an object, string or limits.
            string curString = null;
            int curFormatMask = 0;
            int curMaxRows = 0; 	// means use default value
            // The mark mask is sent unchanged further down as the mark flag.
            int curMarkMask = 10000007;

            // The target id goes first after the login data, ahead of the service numbers.
            spbOut.PutSrv2Id(id);
    // service ID
            spbOut.PutLong((long)2021);
    // corresponding service parameter set
    // get from host service
            spbOut.PutLong((long)1077);
            // This pair is what tells this request apart from OwningRoleEdgeImpl, which sends 2837
            // and 2223 instead. Keep each pair with its own method.
            spbOut.PutLong((long)2838);
            spbOut.PutLong((long)2222);
            // A boolean always comes before the optional element so the server knows whether to
            // read one. Here it is always false because curObj is null.
            if (curObj != null) {
                spbOut.PutBoolean(true);
                spbOut.PutElement(curObj);
            }
            else
                spbOut.PutBoolean(false);
            // Null is written as it is; PutString has to accept null, because the promotion state
            // and item ID below also send null.
            spbOut.PutString(curString);
            spbOut.PutLong((long)curFormatMask);
            spbOut.PutLong((long)curMaxRows);
            // request ID
            spbOut.PutLong((long)0);
            // custom properties
            spbOut.PutBoolean(false);
            // RepositoryTransact (outdated, should not be used)
            spbOut.PutBoolean(false);
            // mark flag
            spbOut.PutLong((long)curMarkMask);
            // Promotion state ID 
            spbOut.PutString(null);
            // Item ID for revision propagation 
            spbOut.PutString(null);
            // no output expected
            spbOut.PutBoolean(false);

            // oneMoreIn=true is passed for every request built in this file, including
            // GetERDiaTextNode.
            SrvParamBlock spbIn = id.Context.Connection.Srv2SendAndReceive(id.Context, srv.protocol.SrvDataTelegram.DataTelType.T_REQ, srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, /*oneMoreIn=*/true, spbOut);

            //result handling
            int countRet = spbIn.GetLong();
            // The server sends a count first. An id follows only when the count is positive, so
            // zero or a negative count returns null and reads nothing more from the reply.
            if (countRet > 0)
                ret = spbIn.GetId<ERDiaRelshipEdge>(id.srvCtx);
            return ret;
        }
        /// <summary>
        /// Same request as the relationship edge query, differing only in the service numbers and
        /// the result type.
        /// </summary>
        public ERDiaRoleEdge OwningRoleEdge {
            get { return OwningRoleEdgeImpl(this); }
        }   
        /// <summary>
        /// Mirrors OwningRelshipEdgeImpl field for field. Any layout change made there must be made
        /// here too.
        /// </summary>
        internal static ERDiaRoleEdge OwningRoleEdgeImpl(SrvId id) {
            icw2erdia.ERDiaRoleEdge ret = null;
    // parameter block
            SrvParamBlock spbOut = new SrvParamBlock();
            ADLogin lId = null;
            if (id.Context.Login != null)
                lId = id.Context.Login.AsExcellence.LoginId;
            spbOut.PutBoolean(lId != null);
            spbOut.PutElement(lId);
            // Action: Execute the internal Method without (explicit) parameters.
            ELElement curObj = null;
            string curString = null;
            int curFormatMask = 0;
            int curMaxRows = 0; 	// means use default value
            int curMarkMask = 10000007;

            spbOut.PutSrv2Id(id);
    // service ID
            spbOut.PutLong((long)2021);
    // corresponding service parameter set
    // get from host service
            spbOut.PutLong((long)1077);
            // Role edge pair: 2837 and 2223. The relationship edge query uses 2838 and 2222.
            spbOut.PutLong((long)2837);
            spbOut.PutLong((long)2223);
            if (curObj != null) {
                spbOut.PutBoolean(true);
                spbOut.PutElement(curObj);
            }
            else
                spbOut.PutBoolean(false);
            spbOut.PutString(curString);
            spbOut.PutLong((long)curFormatMask);
            spbOut.PutLong((long)curMaxRows);
            // request ID
            spbOut.PutLong((long)0);
            // custom properties
            spbOut.PutBoolean(false);
            // RepositoryTransact (outdated, should not be used)
            spbOut.PutBoolean(false);
            // mark flag
            spbOut.PutLong((long)curMarkMask);
            // Promotion state ID 
            spbOut.PutString(null);
            // Item ID for revision propagation 
            spbOut.PutString(null);
            // no output expected
            spbOut.PutBoolean(false);

            SrvParamBlock spbIn = id.Context.Connection.Srv2SendAndReceive(id.Context, srv.protocol.SrvDataTelegram.DataTelType.T_REQ, srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, /*oneMoreIn=*/true, spbOut);

            //result handling
            int countRet = spbIn.GetLong();
            // A non-positive count returns null; no id is read from the reply.
            if (countRet > 0)
                ret = spbIn.GetId<ERDiaRoleEdge>(id.srvCtx);
            return ret;
        }
        /// <summary>
        /// Class diagram helpers are reused here, so an ER text node answers association end and
        /// link edge queries through the CLDia implementation.
        /// </summary>
        public CLDiaAssocEndEdge OwningAssocEndEdge {
            get { return CLDiaTextNodeImpl.OwningAssocEndEdgeImpl(this); }
        }
        public CLDiaRelshipLinkEdge OwningRelshipLinkEdge {
            get { return CLDiaTextNodeImpl.OwningRelshipLinkEdgeImpl(this); }
        }
        /// <summary>
        /// Size is a Point rather than a Size because the interface declares it that way. X and Y
        /// hold the width and height.
        /// </summary>
        public System.Drawing.Point Position {
            get { return PRDiaNodeImpl.PositionImpl(this); }
        }
        public System.Drawing.Point Size {
            get { return PRDiaNodeImpl.SizeImpl(this); }
        }
        public K_ORIENTATION Orientation {
            get { return PRDiaNodeImpl.OrientationImpl(this); }
        }
        public PRDia Diagram {
            get { return PRDiaNodeImpl.DiagramImpl(this); }
        }
        public PRPresElement PresContainer {
            get { return PRDiaNodeImpl.PresContainerImpl(this); }
        }
        /// <summary>
        /// Position and size are passed to the helper together in a single call.
        /// </summary>
        public void SetCoord(System.Drawing.Point posNode, System.Drawing.Point sizNode) {
            PRDiaNodeImpl.SetCoordImpl(this,posNode,sizNode);
        }
        public void SetPosition(System.Drawing.Point item) {
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }
        public void SetSize(System.Drawing.Point item) {
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }
        public System.Drawing.Point TextPosition {
            get { return PRPresContentImpl.TextPositionImpl(this); }
        }
        public System.Drawing.Point TextSize {
            get { return PRPresContentImpl.TextSizeImpl(this); }
        }
        public ELContainerAble GetModelContainer(Type kind, Type mode) {
            return PRPresContentImpl.GetModelContainerImpl(this, kind, mode);
        }
        public void SetTextCoord(System.Drawing.Point posNode, System.Drawing.Point sizNode) {
            PRPresContentImpl.SetTextCoordImpl(this,posNode,sizNode);
        }
        public void SetTextPosition(System.Drawing.Point item) {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }
        public void SetTextSize(System.Drawing.Point item) {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }
        /// <summary>
        /// behaviourFlags is a params array, so callers may pass no flags at all, and the helper
        /// gets an empty array.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        public List<T> GetMEModelElement<T>() where T : icw2model.MEModelElement {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this);
        }
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
        public PRPresContent OwningPresContent {
            get { return PRPresContentImpl.OwningPresContentImpl(this); }
        }
        public PRPresContext OwningPresContext {
            get { return PRPresContentImpl.OwningPresContextImpl(this); }
        }
        public PRPresElement OwningPresElement {
            get { return PRPresContentImpl.OwningPresElementImpl(this); }
        }
        public List<T> GetPresentationOfLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public void SortContents(List<ELElement> seq) {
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
        public int ContSortOrder {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
        }
        public K_CONTASGN AsgnKind {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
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
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        public ELContainerAble Owner {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
        }
        public ARG_CopyFormatDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, List<MMFormatAble> seqRules) {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }
        public List<T> GetFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMFormat {
            return MMFormatAbleImpl.GetFormatImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Deletion goes through the shared helper. This proxy keeps no state of its own to clear
        /// afterwards.
        /// </summary>
        public void Delete() {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        public int ClientId {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        public string DisplayBitmap {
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
        public bool IsContainedInProfile {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        public string QualifiedNamespaceName {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        public string ElementMappingInformation {
            get { return ELElementImpl.ElementMappingInformationImpl(this); }
        }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        public icw2meta.MMCreateTemplate CreateTemplateOfInstance {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecELElement {
            return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
        }

        public string MetaName {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }

        public ELM2Class MetaClass {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public void LockUnit() {
            ADClientAbleImpl.LockUnitImpl(this);
        }
        public void UnlockUnit() {
            ADClientAbleImpl.UnlockUnitImpl(this);
        }
        /// <summary>
        /// This block is shorter than the owner queries: it has no login presence flag and no
        /// trailing option fields, only the login element, the id and two service numbers. The
        /// server must expect exactly this shape.
        /// </summary>
        internal static ARG_ERDiaTextNode GetERDiaTextNode(SrvId id) {
            ARG_ERDiaTextNode ret = null;
            // parameter block
            SrvParamBlock spbOut = new SrvParamBlock();
            ADLogin lId = null;
            if (id.Context.Login != null)
                lId = id.Context.Login.AsExcellence.LoginId;
            // Written without a preceding presence boolean, unlike the owner queries, so lId may
            // be null here.
            spbOut.PutElement(lId);
            spbOut.PutSrv2Id(id);
            spbOut.PutLong((long)3025);
            spbOut.PutLong((long)29);

            //connection send and receive
            SrvParamBlock spbIn = id.Context.Connection.Srv2SendAndReceive(id.Context, srv.protocol.SrvDataTelegram.DataTelType.T_REQ, srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, /*oneMoreIn=*/true, spbOut);

            //result handling
            ret = new ARG_ERDiaTextNode();
            ret.unmarshalFromPb(spbIn, id.srvCtx);
            return ret;
        }
        /// <summary>
        /// Wraps an existing server id. Nothing is fetched until a member is used.
        /// </summary>
        internal ERDiaTextNodeImpl(SrvId id) : base(id) {
        }
    }
}
