/*
 * Client-side handle for a text node on an ER diagram, built on SrvId so that every member can
 * reach the server through its Context. Nearly every member forwards to a static helper of another
 * Impl class (PRDiaNodeImpl, PRPresContentImpl, ELContainerAbleImpl, ELElementImpl,
 * ADClientAbleImpl, ADM2AttrModifyAbleImpl and others) and passes this as the id. The class
 * declares no fields of its own. Only the owning relationship-edge lookup, the owning role-edge
 * lookup and GetERDiaTextNode build their own requests: each fills a SrvParamBlock field by field,
 * sends it with Srv2SendAndReceive and reads the result out of the returned block.
 */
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
    /// The only base class is SrvId, which supplies the Context and srvCtx used in the requests
    /// below. All node, presentation, container and element behaviour comes from calls to static
    /// helpers rather than from inheritance.
    /// </summary>
    internal class ERDiaTextNodeImpl : SrvId, ERDiaTextNode {
        /// <summary>
        /// No value is cached, so each read of this property runs a complete request and reply
        /// through OwningRelshipEdgeImpl.
        /// </summary>
        public ERDiaRelshipEdge OwningRelshipEdge {
            get { return OwningRelshipEdgeImpl(this); }
        }   
        /// <summary>
        /// Because it is static and takes a plain SrvId, it works for any id and not only for this
        /// class. It returns the owning relationship edge, or null when the reply's count is not
        /// positive.
        /// </summary>
        internal static ERDiaRelshipEdge OwningRelshipEdgeImpl(SrvId id) {
            icw2erdia.ERDiaRelshipEdge ret = null;
    // parameter block
            SrvParamBlock spbOut = new SrvParamBlock();
            // lId stays null when the context has no login. The element is still written after the
            // flag either way, so the block always has the same number of fields.
            ADLogin lId = null;
            if (id.Context.Login != null)
                lId = id.Context.Login.AsExcellence.LoginId;
            // The presence flag goes ahead of the login element, so the reader knows whether the
            // element that follows holds a real login id.
            spbOut.PutBoolean(lId != null);
            spbOut.PutElement(lId);
            // Action: Execute the internal Method without (explicit) parameters.
            ELElement curObj = null;
            // None of these defaults changes before it is written. Apart from the login and the
            // id, the request is therefore identical on every call.
            string curString = null;
            int curFormatMask = 0;
            int curMaxRows = 0; 	// means use default value
            // Written later as the mark flag. OwningRoleEdgeImpl sends the same value.
            int curMarkMask = 10000007;

            // The block carries fields in sequence with no names, so the order of every Put from
            // here to the end is part of the request layout.
            spbOut.PutSrv2Id(id);
    // service ID
            spbOut.PutLong(2021);
    // corresponding service parameter set
    // get from host service
            spbOut.PutLong(1077);
            // These two values are the only content that differs from the role-edge request, which
            // sends 2837 and 2223 here.
            spbOut.PutLong(2838);
            spbOut.PutLong(2222);
            // An optional object is encoded as a true flag followed by the element, or as a single
            // false flag with no element after it.
            if (curObj != null) {
                spbOut.PutBoolean(true);
                spbOut.PutElement(curObj);
            }
            else
                spbOut.PutBoolean(false);
            spbOut.PutString(curString);
            spbOut.PutLong(curFormatMask);
            spbOut.PutLong(curMaxRows);
            // request ID
            spbOut.PutLong(0);
            // custom properties
            spbOut.PutBoolean(false);
            // RepositoryTransact (outdated, should not be used)
            spbOut.PutBoolean(false);
            // mark flag
            spbOut.PutLong(curMarkMask);
            // Promotion state ID 
            spbOut.PutString(null);
            // Item ID for revision propagation 
            spbOut.PutString(null);
            // no output expected
            spbOut.PutBoolean(false);

            // This is a synchronous call that returns the reply as a new SrvParamBlock. The
            // request is sent as T_REQ on the SRV2_1NOH table, with oneMoreIn set to true.
            SrvParamBlock spbIn = id.Context.Connection.Srv2SendAndReceive(id.Context, srv.protocol.SrvDataTelegram.DataTelType.T_REQ, srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, /*oneMoreIn=*/true, spbOut);

            //result handling
            int countRet = spbIn.GetLong();
            // The reply starts with a count. A count of 1 reads one id and returns it as the edge.
            // A count of 0 or less reads nothing more and returns null, so callers must handle a
            // null owner.
            if (countRet > 0)
                ret = spbIn.GetId<ERDiaRelshipEdge>(id.srvCtx);
            return ret;
        }
        /// <summary>
        /// This lookup also runs one request per read and keeps nothing, in the same way as
        /// OwningRelshipEdge.
        /// </summary>
        public ERDiaRoleEdge OwningRoleEdge {
            get { return OwningRoleEdgeImpl(this); }
        }   
        /// <summary>
        /// Uses the same request layout as OwningRelshipEdgeImpl, step for step. Only the two
        /// values after 1077 differ, and the reply id is read as an ERDiaRoleEdge.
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
            spbOut.PutLong(2021);
    // corresponding service parameter set
    // get from host service
            spbOut.PutLong(1077);
            // These are the values that set this request apart from the relationship-edge one,
            // which sends 2838 and 2222 here.
            spbOut.PutLong(2837);
            spbOut.PutLong(2223);
            if (curObj != null) {
                spbOut.PutBoolean(true);
                spbOut.PutElement(curObj);
            }
            else
                spbOut.PutBoolean(false);
            spbOut.PutString(curString);
            spbOut.PutLong(curFormatMask);
            spbOut.PutLong(curMaxRows);
            // request ID
            spbOut.PutLong(0);
            // custom properties
            spbOut.PutBoolean(false);
            // RepositoryTransact (outdated, should not be used)
            spbOut.PutBoolean(false);
            // mark flag
            spbOut.PutLong(curMarkMask);
            // Promotion state ID 
            spbOut.PutString(null);
            // Item ID for revision propagation 
            spbOut.PutString(null);
            // no output expected
            spbOut.PutBoolean(false);

            SrvParamBlock spbIn = id.Context.Connection.Srv2SendAndReceive(id.Context, srv.protocol.SrvDataTelegram.DataTelType.T_REQ, srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, /*oneMoreIn=*/true, spbOut);

            //result handling
            int countRet = spbIn.GetLong();
            // As in the relationship-edge lookup, a count that is not positive leaves ret null.
            if (countRet > 0)
                ret = spbIn.GetId<ERDiaRoleEdge>(id.srvCtx);
            return ret;
        }
        /// <summary>
        /// Uses the class-diagram text node helper and passes this ER node as the SrvId, so the
        /// result is typed as a CL diagram edge and not an ER one.
        /// </summary>
        public CLDiaAssocEndEdge OwningAssocEndEdge {
            get { return CLDiaTextNodeImpl.OwningAssocEndEdgeImpl(this); }
        }
        /// <summary>
        /// This also goes through the class-diagram text node helper, which returns a CL
        /// relationship-link edge.
        /// </summary>
        public CLDiaRelshipLinkEdge OwningRelshipLinkEdge {
            get { return CLDiaTextNodeImpl.OwningRelshipLinkEdgeImpl(this); }
        }
        /// <summary>
        /// Node geometry getters call PRDiaNodeImpl with this as the id. Size is returned in the
        /// same Point type as Position.
        /// </summary>
        public System.Windows.Point Position {
            get { return PRDiaNodeImpl.PositionImpl(this); }
        }
        public System.Windows.Point Size {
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
        /// Sets position and size in one helper call. SetPosition and SetSize below each take a
        /// single Point.
        /// </summary>
        public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {
            PRDiaNodeImpl.SetCoordImpl(this,posNode,sizNode);
        }
        public void SetPosition(System.Windows.Point item) {
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }
        public void SetSize(System.Windows.Point item) {
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }
        /// <summary>
        /// Text geometry goes through PRPresContentImpl. These helpers are separate from the node
        /// geometry helpers in PRDiaNodeImpl above.
        /// </summary>
        public System.Windows.Point TextPosition {
            get { return PRPresContentImpl.TextPositionImpl(this); }
        }
        public System.Windows.Point TextSize {
            get { return PRPresContentImpl.TextSizeImpl(this); }
        }
        /// <summary>
        /// This overload has no reference object. It passes null as refObj to the same helper that
        /// the three-argument GetModelContainer further down calls.
        /// </summary>
        public ELContainerAble GetModelContainer(Type kind, Type mode) {
            return PRPresContentImpl.GetModelContainerImpl(this, null, kind, mode);
        }
        public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {
            PRPresContentImpl.SetTextCoordImpl(this,posNode,sizNode);
        }
        public void SetTextPosition(System.Windows.Point item) {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }
        public void SetTextSize(System.Windows.Point item) {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }
        /// <summary>
        /// Because the parameter is params, a call with no flags passes an empty array. T restricts
        /// the result list to edge types.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// This is the outgoing counterpart of GetIncoming. It uses the same flag handling and the
        /// same edge-type constraint.
        /// </summary>
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// A call with no arguments binds to this overload and not to the params overload further
        /// down, because C# prefers a method that needs no params expansion. This one forwards no
        /// flags.
        /// </summary>
        public List<T> GetMEModelElement<T>() where T : icw2model.MEModelElement {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this);
        }
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The three owning-content properties each make a separate helper call, and none of them
        /// stores its result.
        /// </summary>
        public PRPresContent OwningPresContent {
            get { return PRPresContentImpl.OwningPresContentImpl(this); }
        }
        public PRPresContext OwningPresContext {
            get { return PRPresContentImpl.OwningPresContextImpl(this); }
        }
        public PRPresElement OwningPresElement {
            get { return PRPresContentImpl.OwningPresElementImpl(this); }
        }
        /// <summary>
        /// Passes null as the model element, so the helper is not restricted to a given element.
        /// The overload further down takes refObj explicitly.
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, null, behaviourFlags);
        }
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Container queries call ELContainerAbleImpl with this as the container, and T limits the
        /// element type returned.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// This overload takes an MMStereotype. The overload further down takes an
        /// MM2Classification for the same helper name.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// kind is nullable and is passed through unchanged. The overload further down has no kind
        /// parameter at all.
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// When called with a List&lt;ELElement&gt;, C# picks this overload over the IList one
        /// further down, because an identity conversion beats a conversion to an interface.
        /// </summary>
        public void SortContents(List<ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /// <summary>
        /// Returns only the direct contents, filtered by the optional kind and the flags. The
        /// transitive variants above walk further down.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The source and client-dependency queries forward their flags unchanged to
        /// ELContainerAbleImpl.
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The getter and the setter call separate helpers and the class keeps no copy of the
        /// value, so a set followed by a get makes two helper calls.
        /// </summary>
        public int ContSortOrder {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        /// <summary>
        /// AsgnKind follows the same pattern as ContSortOrder: one helper for reading and one for
        /// writing, with nothing stored here.
        /// </summary>
        public K_CONTASGN AsgnKind {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        /// <summary>
        /// refObj is passed through unchecked. Any handling of null is left to ELContAsgnAbleImpl.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// GetOwnerTransitive and GetSelfAndOwnerTransitive differ only in the helper they call.
        /// Judging by its name, the second includes this node itself.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public ELElement VersionRoot {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        /// <summary>
        /// Assigning Owner passes the new container to SetOwnerImpl. No owner reference is stored
        /// on this object.
        /// </summary>
        public ELContainerAble Owner {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }
        /// <summary>
        /// When called with a List, C# binds to this overload. An IList or an array binds to the
        /// IList overload further down.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, List<MMFormatAble> seqRules) {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }
        public List<T> GetFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMFormat {
            return MMFormatAbleImpl.GetFormatImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Delete leaves this C# object in place. Whatever happens to the element itself is up to
        /// ELDeleteAbleImpl.
        /// </summary>
        public void Delete() {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// Each display and identity property below is its own helper call with nothing cached, so
        /// reading several of them makes several calls.
        /// </summary>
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
        /// <summary>
        /// QualifiedNamespaceName and ElementMappingInformation are read-only here. There is also a
        /// mode-taking GetElementMappingInformation further down.
        /// </summary>
        public string QualifiedNamespaceName {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        public string ElementMappingInformation {
            get { return ELElementImpl.ElementMappingInformationImpl(this); }
        }
        /// <summary>
        /// GetRelshipBinDir and GetRelshipBinDirTarget forward the same flags to different
        /// ELElementImpl helpers.
        /// </summary>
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

        /// <summary>
        /// MetaName and MetaClass go to ELObjectImpl, not to ELElementImpl.
        /// </summary>
        public string MetaName {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }

        public ELM2Class MetaClass {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        /// <summary>
        /// T is constrained to ADClientAble, so the result can hold any client-able element type.
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// LockUnit and UnlockUnit are separate calls and nothing here pairs them. A caller that
        /// locks must unlock on every path, for example in a finally block.
        /// </summary>
        public void LockUnit() {
            ADClientAbleImpl.LockUnitImpl(this);
        }
        public void UnlockUnit() {
            ADClientAbleImpl.UnlockUnitImpl(this);
        }
        /// <summary>
        /// Builds a shorter request than the two owner lookups above: the login element, the id and
        /// two fixed values, with no default fields and no trailer. The whole reply is read into an
        /// ARG_ERDiaTextNode.
        /// </summary>
        internal static ARG_ERDiaTextNode GetERDiaTextNode(SrvId id) {
            ARG_ERDiaTextNode ret = null;
            // parameter block
            SrvParamBlock spbOut = new SrvParamBlock();
            // As above, lId stays null when the context has no login.
            ADLogin lId = null;
            if (id.Context.Login != null)
                lId = id.Context.Login.AsExcellence.LoginId;
            // Unlike the two owner lookups, this request writes no presence flag before the login
            // element.
            spbOut.PutElement(lId);
            spbOut.PutSrv2Id(id);
            // These two fixed values are the only request-specific content in this block.
            spbOut.PutLong(3025);
            spbOut.PutLong(29);

            //connection send and receive
            SrvParamBlock spbIn = id.Context.Connection.Srv2SendAndReceive(id.Context, srv.protocol.SrvDataTelegram.DataTelType.T_REQ, srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, /*oneMoreIn=*/true, spbOut);

            //result handling
            ret = new ARG_ERDiaTextNode();
            // The argument class reads the reply field by field, so its unmarshalFromPb order must
            // match the reply layout exactly.
            ret.unmarshalFromPb(spbIn, id.srvCtx);
            // This method does not return null, because the record is created before
            // unmarshalling. The owner lookups above can return null.
            return ret;
        }
        /// <summary>
        /// Internal, so only code in this assembly creates these handles. The id goes straight to
        /// the SrvId base constructor.
        /// </summary>
        internal ERDiaTextNodeImpl(SrvId id) : base(id) {
        }

        /// <summary>
        /// The expansion state can only be read here. Expand and Collapse further down are the
        /// calls that change it.
        /// </summary>
        public bool IsExpanded
        {
            get
            {
                return PRDiaNodeImpl.IsExpandedImpl(this);
            }
        }

        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        {
            get
            {
                return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
            }
        }

        /// <summary>
        /// The getter calls HasEmbeddedContentImpl and the setter calls EmbeddedContentImpl, two
        /// differently named helpers.
        /// </summary>
        public bool HasEmbeddedContent
        {
            get
            {
                return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
            }
            set
            {
                PRDiaNodeImpl.EmbeddedContentImpl(this, value);
            }
        }

        /// <summary>
        /// The absolute positions have no setters. Only the position and text position set through
        /// SetPosition and SetTextPosition can be written.
        /// </summary>
        public System.Windows.Point PositionAbsolute
        {
            get
            {
                return PRDiaNodeImpl.PositionAbsoluteImpl(this);
            }
        }

        public System.Windows.Point TextPositionAbsolute
        {
            get
            {
                return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
            }
        }

        /// <summary>
        /// ExpandedPresContext and ExpandedNodeRoot are read-only lookups in PRDiaNodeImpl.
        /// </summary>
        public PRPresContext ExpandedPresContext
        {
            get
            {
                return PRDiaNodeImpl.ExpandedPresContextImpl(this);
            }
        }

        public PRDiaNode ExpandedNodeRoot
        {
            get
            {
                return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
            }
        }

        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }

        /// <summary>
        /// All five arguments are passed to the helper unchanged, including the MESection, which
        /// may be null.
        /// </summary>
        public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }

        /// <summary>
        /// Collapse and Expand are separate calls with no return value, so a caller checks
        /// IsExpanded to learn the resulting state.
        /// </summary>
        public void Collapse()
        {
            PRDiaNodeImpl.CollapseImpl(this);
        }

        public void Expand()
        {
            PRDiaNodeImpl.ExpandImpl(this);
        }

        public PRDiaFrameNode OwningFrameNode
        {
            get
            {
                return PRDiaNodeImpl.OwningFrameNodeImpl(this);
            }
        }

        /// <summary>
        /// PresentationLevel is a plain int in both directions. No range check is done here.
        /// </summary>
        public int PresentationLevel
        {
            get
            {
                return PRPresContentImpl.PresentationLevelImpl(this);
            }
            set
            {
                PRPresContentImpl.SetPresentationLevelImpl(this, value);
            }
        }

        /// <summary>
        /// Both text alignments can be read and written, each through its own pair of
        /// PRPresContentImpl helpers.
        /// </summary>
        public K_HOR_ALIGN TextHorizontalAlignment
        {
            get
            {
                return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
            }
            set
            {
                PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
            }
        }

        public K_VER_ALIGN TextVerticalAlignment
        {
            get
            {
                return PRPresContentImpl.TextVerticalAlignmentImpl(this);
            }
            set
            {
                PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
            }
        }

        /// <summary>
        /// This overload passes refObj where the two-argument overload above passes null.
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        /// <summary>
        /// This overload forwards behaviourFlags. A call with no arguments goes to the flagless
        /// overload above.
        /// </summary>
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// PresColor is a string and Opacity is an int. Neither value is validated here before it
        /// reaches PRPresElementImpl.
        /// </summary>
        public string PresColor
        {
            get
            {
                return PRPresElementImpl.PresColorImpl(this);
            }
            set
            {
                PRPresElementImpl.SetPresColorImpl(this, value);
            }
        }

        public int Opacity
        {
            get
            {
                return PRPresElementImpl.OpacityImpl(this);
            }
            set
            {
                PRPresElementImpl.SetOpacityImpl(this, value);
            }
        }

        /// <summary>
        /// This overload passes refObj where the flag-only overload above passes null.
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Diagram tags are addressed by name string through PRPresElementImpl. GetOwnedDiagramTags
        /// returns them as string value specifications.
        /// </summary>
        public string GetDiagramTagValue(string item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        public void SetDiagramTagValue(string strName, string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        /// <summary>
        /// This is a variant of GetOwnedElementTransitiveDown that calls its own helper. Going by
        /// the name, it also covers unresolved elements.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Same helper name as the MMStereotype overload above, but typed on MM2Classification. A
        /// null argument would be ambiguous between the two at compile time.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// Uses the same optional kind and flags pattern as GetOwnedElement, through a separate
        /// helper.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Has no kind parameter. A call with flags only binds here and not to the overload that
        /// takes a kind.
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// item is a Type and selects what to sort. The result is name-and-icon records, not
        /// elements.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// A caller holding an IList or an array reaches this overload. A List&lt;ELElement&gt;
        /// goes to the List overload above instead.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// kind is a runtime Type. Matching it against the owners is left to ELContAsgnAbleImpl.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// UUID can be read and written. InnoRef further down can only be read.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// TranslatedValue and GetNotToTranslateAttribute both go to ELUUIDAbleImpl.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The single-line format members below pass every argument straight to MMFormatAbleImpl
        /// with this as the formatted element.
        /// </summary>
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile  ohProfile, MMProfile  ohSrcProfile, MMStereotype  ohSrcStereo) { return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo); }

        public ARG_DTreeOut GetFormatTree(MMProfile  ohProfile, bool  withImport) { return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport); }

        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) { return MMFormatAbleImpl.GetFormatVerifyImpl(this, item); }

        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) { return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item); }

        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble  ohContext, bool  withImport) { return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport); }

        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble  ohContext, MMMetamodelElement  ohMeta, bool  withImport) { return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport); }

        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble  ohSel, bool  onlyModifyAble) { return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble); }

        /// <summary>
        /// This IList overload is reached by IList or array callers. List callers bind to the List
        /// overload above.
        /// </summary>
        public void CopyFormatDlg(MMProfile  ohProfile, MMProfile  ohSrcProfile, MMStereotype  ohSrcStereo, bool  useExistingRules, bool  replaceEntries, bool  copyAll, IList<MMFormatAble>  seqRules) { MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules); }

        public MMFormatRule CopyFormatRule(MMProfile  ohProfile, MMFormatRule  ohRule) { return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule); }

        public void ModifyFormatRulePresentationDlg(ADClientAble  ohContext, IList<ARG_ModifyFormatRulePresentationEntry>  seqEntry) { MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry); }

        /// <summary>
        /// seqElem is passed through as given. Any reordering is done by the helper.
        /// </summary>
        public void SortFormatContents(MMProfile  ohProfile, IList<ELContAsgnAble>  seqElem) { MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem); }

        /// <summary>
        /// Format takes no type or flags, unlike GetFormat&lt;T&gt; above, and the list is fetched
        /// again on each read.
        /// </summary>
        public List<MMFormat> Format {
            get {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }

        /// <summary>
        /// ClientKind is a read-only int from ADClientAbleImpl.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }

        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// kCTree and isReverse are passed through unchanged, along with the profile and meta
        /// element.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// The context overload takes kLocation and an ADClientAble. GetXBrowserJump below takes
        /// only kLocation. Each calls its own helper.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// item is handed over as the expression string, and nothing comes back.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// Each list property below fetches a new list on every read, so changes made to a returned
        /// list do not change the node through this class.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }

        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }

        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }

        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }

        /// <summary>
        /// The table and dialog members from here on go to ADM2AttrModifyAbleImpl. Type arguments
        /// such as kVOcl are passed as runtime Type objects.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// Returns what GetTabCellModifyDelete computes for a cell modification. TabCellModify
        /// further down takes the same three arguments.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// All ten arguments are passed on in their declared order, and GetTabRelshipList and
        /// GetTabRowList further down use the same order.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// GetTabElement and GetTabElementRowList take identical arguments but call different
        /// helpers.
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// The sequence of attribute string values is passed whole to the helper, and nothing comes
        /// back.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the client-able elements the helper creates from the template, as a new list.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl, two differently
        /// named helpers.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        /// <summary>
        /// This mode-taking form calls a different helper from the ElementMappingInformation
        /// property above.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        /// <summary>
        /// kind names the attribute, and T limits which elements come back.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        /// <summary>
        /// GetOutViewByM2Attribute limits results to ELObject. The FollowRType variant below limits
        /// them to ELElement and calls its own helper.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Returns the ELElement that the helper creates. This handle stays bound to the original
        /// node.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }

        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }

        /// <summary>
        /// The string and int attribute reads each come in two forms, keyed either by an
        /// ELM2Attribute or by a K_VATTR, and all of them go to ELObjectImpl.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Checks against the given user role. refObj is passed on unchecked.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Returns a single ELObject. The out-view lookups above return lists.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
    }
}
