/*
 * Acts as a client-side proxy for one data sequence-flow edge of a business-process diagram, named
 * by the SrvId it inherits. Apart from the constructor and three static request builders, every
 * member passes `this` and its arguments unchanged to a static helper of another Impl class, so
 * the edge's behaviour lives in those shared helpers. The three builders write a request telegram
 * field by field, in this order: vocabulary tag, command, login id, then this element's id. They
 * send it over the context's connection, wait for the reply, and decode it. The class holds no
 * fields of its own, so each call reaches the helpers or the connection again.
 */
using System;
using System.Windows;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;

namespace RenmeNia.API.impl {

    //Class:BPDiaDataSeqFlowEdge

    internal class BPDiaDataSeqFlowEdgeImpl : SrvId, BPDiaDataSeqFlowEdge{

        /// <summary>
        /// Nothing is cached. Each read runs OwningLaneNodeImpl, which builds and sends a new
        /// request and waits for its reply.
        /// </summary>
        public BPDiaLaneNode OwningLaneNode {
            get { return OwningLaneNodeImpl(this); }
        }

        /// <summary>
        /// Asks the server for the lane node that owns this edge, as a view request on the element
        /// vocabulary. It takes the interface rather than this class, so any BPDiaDataSeqFlowEdge
        /// id works. It returns the first lane node the reply lists, or null when the reply lists
        /// none.
        /// </summary>
        internal static BPDiaLaneNode OwningLaneNodeImpl(BPDiaDataSeqFlowEdge id) {
            // The connection comes from the id's context, so the request goes to the server that
            // the edge's own context is bound to.
            SrvConnection conn = id.Context.Connection;
            // A REQ telegram for the ELEMNT table. Fields are appended in the order of the Put
            // calls below, so reordering those calls changes the request's layout.
            SrvMemTelegram tele = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.ELEMNT);
            // The vocabulary tag is written as ELElement, not this edge's own kind. The owner view
            // is requested through the generic element entry.
            tele.PutEnum(K_VOCL.ELElement);
            // The command follows the vocabulary tag and marks the request as a view request,
            // whose parameters come from the ARG_View written further down.
            tele.PutEnum(K_CMD.ViewReq);
            // Stays null when the context has no login. Otherwise the login id is taken through
            // the login's AsExcellence form.
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            // The login is written whether or not one was found, always ahead of the target id.
            // Its field position is therefore fixed in both cases.
            tele.PutId(login);
            // The edge itself is the element whose view is requested.
            tele.PutId(id);
            // ARG_View carries the view's parameters: the expected result type, which view to
            // compute, and a fixed Cmp value.
            ARG_View arg = new ARG_View();
            // Naming BPDiaLaneNode as the target type matches the type that GetSequenceId is asked
            // to produce from the reply.
            arg.VoclTrg = typeof(BPDiaLaneNode);
            arg.VWhat = K_VW2.OwningLaneNode;
            // Cmp is a fixed constant; the owning-process-view request below sends the same value.
            arg.Cmp = 10000007;
            // The argument header goes before the marshalled body, so the body follows its header
            // in the telegram.
            tele.PutARGHeader(arg);
            arg.Marshal(tele);
            // The call returns only once a reply is available. The cast throws
            // InvalidCastException if the connection hands back a telegram of another type.
            SrvMemTelegram res = (SrvMemTelegram) conn.SendAndReceive(tele);
            BPDiaLaneNode retVal = null;
            // The reply is decoded as a list of ids bound to the edge's context, and only the
            // first entry is kept. For example, an empty list gives null, and a list of two lane
            // nodes gives the first one.
            List<BPDiaLaneNode> tmpSeq = res.GetSequenceId<BPDiaLaneNode>(id.Context);
            if(tmpSeq.Count>0)
            retVal = tmpSeq[0];
            return retVal;
        }

        /// <summary>
        /// Like OwningLaneNode, every read is a fresh server round trip.
        /// </summary>
        public BPDiaProcessViewNode OwningProcessViewNode {
            get { return OwningProcessViewNodeImpl(this); }
        }

        /// <summary>
        /// Follows the same steps as OwningLaneNodeImpl. Only the target type
        /// (BPDiaProcessViewNode) and the view kind (OwningProcessViewNode) differ, so a change to
        /// the telegram layout has to be made in both methods.
        /// </summary>
        internal static BPDiaProcessViewNode OwningProcessViewNodeImpl(BPDiaDataSeqFlowEdge id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tele = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.ELEMNT);
            tele.PutEnum(K_VOCL.ELElement);
            tele.PutEnum(K_CMD.ViewReq);
            // Null unless the context carries a login, as in the lane-node request.
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tele.PutId(login);
            tele.PutId(id);
            // The view parameters mirror the lane-node request, including the same Cmp constant.
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(BPDiaProcessViewNode);
            arg.VWhat = K_VW2.OwningProcessViewNode;
            arg.Cmp = 10000007;
            tele.PutARGHeader(arg);
            arg.Marshal(tele);
            // The call returns once the reply is in; the cast fails if the reply is not a
            // SrvMemTelegram.
            SrvMemTelegram res = (SrvMemTelegram) conn.SendAndReceive(tele);
            BPDiaProcessViewNode retVal = null;
            // Only the first returned id is used. An empty reply yields null rather than an
            // exception.
            List<BPDiaProcessViewNode> tmpSeq = res.GetSequenceId<BPDiaProcessViewNode>(id.Context);
            if(tmpSeq.Count>0)
            retVal = tmpSeq[0];
            return retVal;
        }

        /// <summary>
        /// Both edge-type properties route through PRDiaEdgeImpl. Any change to edge-type handling
        /// there applies to this edge as well.
        /// </summary>
        public K_PREDGETYPE EdgeType {
            get { return PRDiaEdgeImpl.EdgeTypeImpl(this); }
            set { PRDiaEdgeImpl.SetEdgeTypeImpl(this, value); }
        }

        public K_PREDGETYPE UserEdgeType {
            get { return PRDiaEdgeImpl.UserEdgeTypeImpl(this); }
            set { PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value); }
        }

        /// <summary>
        /// Internal pass-through: all seven arguments reach ELElementImpl.GetInfoImpl unchanged and
        /// in the same order.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Internal generic view query. All twelve arguments are handed to
        /// ELElementImpl.GetViewImpl in the same order, so their positions must stay aligned with
        /// that helper.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Positions and sizes of the source and target texts are both returned as
        /// System.Windows.Point values. The size properties reuse the same type.
        /// </summary>
        public Point SourceTextPosition {
            get { return PRDiaEdgeImpl.SourceTextPositionImpl(this); }
        }

        public Point SourceTextSize {
            get { return PRDiaEdgeImpl.SourceTextSizeImpl(this); }
        }

        public Point TargetTextPosition {
            get { return PRDiaEdgeImpl.TargetTextPositionImpl(this); }
        }

        public Point TargetTextSize {
            get { return PRDiaEdgeImpl.TargetTextSizeImpl(this); }
        }

        /// <summary>
        /// The source and target presentation levels are separate integers, each read and written
        /// through PRDiaEdgeImpl.
        /// </summary>
        public int SourceTextPresentationLevel {
            get { return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this); }
            set { PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value); }
        }

        public int TargetTextPresentationLevel {
            get { return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this); }
            set { PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value); }
        }

        /// <summary>
        /// Alignment is kept per text end, horizontal and vertical, so four properties cover the
        /// source and target texts.
        /// </summary>
        public K_HOR_ALIGN SourceTextHorizontalAlignment {
            get { return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this); }
            set { PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value); }
        }

        public K_VER_ALIGN SourceTextVerticalAlignment {
            get { return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this); }
            set { PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value); }
        }

        public K_HOR_ALIGN TargetTextHorizontalAlignment {
            get { return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this); }
            set { PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value); }
        }

        public K_VER_ALIGN TargetTextVerticalAlignment {
            get { return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this); }
            set { PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value); }
        }

        /// <summary>
        /// The container lookup is relative to the given refObj, which is passed on unchanged.
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj) {
            return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
        }

        /// <summary>
        /// Read-only list of edge points. SetEdgePositions is the matching writer, and
        /// GetEdgePositions is a second read-only list from a separate helper.
        /// </summary>
        public List<Point> GetAbsoluteEdgePositions {
            get { return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this); }
        }

        public List<Point> GetEdgePositions {
            get { return PRDiaEdgeImpl.GetEdgePositionsImpl(this); }
        }

        /// <summary>
        /// Returns the segments that PRDiaEdgeImpl creates for this edge as a list of PRDiaSegEdge.
        /// </summary>
        public List<PRDiaSegEdge> CreateEdgeSegs() {
            return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
        }

        /// <summary>
        /// Takes any IList of points and hands it on as given.
        /// </summary>
        public void SetEdgePositions(IList<Point> seq) {
            PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
        }

        /// <summary>
        /// Sets position and size of the source text in one call, next to the separate
        /// SetSourceTextPosition and SetSourceTextSize setters.
        /// </summary>
        public void SetSourceTextCoord(Point posNode, Point sizNode) {
            PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
        }

        public void SetSourceTextPosition(Point item) {
            PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
        }

        public void SetSourceTextSize(Point item) {
            PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
        }

        /// <summary>
        /// The target-side counterpart of SetSourceTextCoord, with the same argument order:
        /// position first, then size.
        /// </summary>
        public void SetTargetTextCoord(Point posNode, Point sizNode) {
            PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
        }

        public void SetTargetTextPosition(Point item) {
            PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
        }

        public void SetTargetTextSize(Point item) {
            PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
        }

        /// <summary>
        /// Source and target segment lists come from separate helpers and have element type
        /// PRDiaEdgeSeg, not the PRDiaSegEdge of CreateEdgeSegs.
        /// </summary>
        public List<PRDiaEdgeSeg> SourceEdgeSeg {
            get { return PRDiaEdgeImpl.SourceEdgeSegImpl(this); }
        }

        public List<PRDiaEdgeSeg> TargetEdgeSeg {
            get { return PRDiaEdgeImpl.TargetEdgeSegImpl(this); }
        }

        /// <summary>
        /// With no flags given, C# passes an empty array as behaviourFlags, not null.
        /// </summary>
        public List<PRDiaEdgePoint> GetOwnedEdgePoint(params K_CONTROL_OPTION[] behaviourFlags) {
            return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Source and Target are read-only here. No setter exists on this class to reconnect an
        /// edge's ends.
        /// </summary>
        public PRPresContent Source {
            get { return PRDiaEdgeImpl.SourceImpl(this); }
        }

        public PRPresContent Target {
            get { return PRDiaEdgeImpl.TargetImpl(this); }
        }

        /// <summary>
        /// The general text properties below come from PRPresContentImpl, unlike the per-end source
        /// and target text properties, which come from PRDiaEdgeImpl.
        /// </summary>
        public Point TextPosition {
            get { return PRPresContentImpl.TextPositionImpl(this); }
        }

        public Point TextSize {
            get { return PRPresContentImpl.TextSizeImpl(this); }
        }

        /// <summary>
        /// A single presentation level for the edge as presentation content, separate from the
        /// source and target text levels above.
        /// </summary>
        public int PresentationLevel {
            get { return PRPresContentImpl.PresentationLevelImpl(this); }
            set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
        }

        public K_HOR_ALIGN TextHorizontalAlignment {
            get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
            set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
        }

        public K_VER_ALIGN TextVerticalAlignment {
            get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
            set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
        }

        /// <summary>
        /// kind and mode are passed as Type values to PRPresContentImpl without any check here.
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode) {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        public void SetTextCoord(Point posNode, Point sizNode) {
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }

        public void SetTextPosition(Point item) {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }

        public void SetTextSize(Point item) {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }

        /// <summary>
        /// The type argument T is forwarded, so the helper filters or builds edges of the requested
        /// PRDiaEdge subtype.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Three owner properties answer different questions about the same object: owning content,
        /// owning context and owning element.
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
        /// Colour is exchanged as a string, and opacity as an int.
        /// </summary>
        public String PresColor {
            get { return PRPresElementImpl.PresColorImpl(this); }
            set { PRPresElementImpl.SetPresColorImpl(this, value); }
        }

        public int Opacity {
            get { return PRPresElementImpl.OpacityImpl(this); }
            set { PRPresElementImpl.SetOpacityImpl(this, value); }
        }

        /// <summary>
        /// Asks, through refObj, for presentation content of the requested type that belongs to the
        /// given model element.
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Tag values are read by name and written as name/value string pairs. GetOwnedDiagramTags
        /// returns them as ELValSpecString entries.
        /// </summary>
        public string GetDiagramTagValue(string item) {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        public void SetDiagramTagValue(String strName, String strValue) {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The containment queries from here on are shared with other containers through
        /// ELContainerAbleImpl.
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
        /// A null kind is passed through as null, so the helper decides what no assignment kind
        /// means.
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
        /// Takes a Type selecting which contents to return as ARG_ElemNameIcon entries.
        /// SortContents takes an explicit list of elements.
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
        /// Sort order and assignment kind describe the edge's place in its owner, and both are kept
        /// through ELContAsgnAbleImpl.
        /// </summary>
        public int ContSortOrder {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        public K_CONTASGN AsgnKind {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        /// <summary>
        /// Passes refObj with this edge to ELContAsgnAbleImpl, which gives the bool answer.
        /// </summary>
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

        /// <summary>
        /// Takes a Type, not a generic argument, so the check happens in the helper at run time.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Owner can be set, which hands the new container to ELContAsgnAbleImpl.SetOwnerImpl.
        /// </summary>
        public ELContainerAble Owner {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        /// <summary>
        /// Internal instance entry point for the static request builder below.
        /// </summary>
        internal RenmeNia.API.icw2bpdia.ARG_BPDiaDataSeqFlowEdge GetBPDiaDataSeqFlowEdge() {
            return GetBPDiaDataSeqFlowEdgeImpl(this);
        }

        /// <summary>
        /// Fetches this edge's data as an ARG_BPDiaDataSeqFlowEdge. It sends vocabulary, command,
        /// login and id only, with no argument header of its own. It returns null when the reply
        /// carries no argument header.
        /// </summary>
        internal static RenmeNia.API.icw2bpdia.ARG_BPDiaDataSeqFlowEdge GetBPDiaDataSeqFlowEdgeImpl(RenmeNia.API.icw2bpdia.BPDiaDataSeqFlowEdge id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tele = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.ELEMNT);
            // Unlike the view requests, this one is tagged with the edge's own vocabulary and
            // sends the EntModifyReq command.
            tele.PutEnum(K_VOCL.BPDiaDataSeqFlowEdge);
            tele.PutEnum(K_CMD.EntModifyReq);
            ADLogin login = null;
            // Login handling matches the view requests: null unless the context has a login.
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tele.PutId(login);
            tele.PutId(id);
            // The call returns once the reply is available; the cast requires a SrvMemTelegram
            // reply.
            SrvMemTelegram res = (SrvMemTelegram) conn.SendAndReceive(tele);
            RenmeNia.API.icw2bpdia.ARG_BPDiaDataSeqFlowEdge retVal = null;
            K_ARGTAG argTag;
            int argRef;
            // GetARGHeader returns false when no argument is present. The result then stays null
            // and nothing is unmarshalled.
            if (res.GetARGHeader(out argTag, out argRef)) {
                retVal = new RenmeNia.API.icw2bpdia.ARG_BPDiaDataSeqFlowEdge();
                // The new object is registered under the reference number from the header before
                // it is filled. ResolveReferences then runs last, after Unmarshal has read its
                // fields with the edge's context.
                res.RegisterArg(argRef, retVal);
                retVal.Unmarshal(res, id.Context);
                retVal.ResolveReferences(res);
            }
            return retVal;
        }

        /// <summary>
        /// Deletion goes through ELDeleteAbleImpl.
        /// </summary>
        public void Delete() {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        public int ClientId {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        /// <summary>
        /// Reading uses IsUnresolvedImpl, while writing uses UnresolvedImpl.
        /// </summary>
        public bool IsUnresolved {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        /// <summary>
        /// The Display* properties are read-only strings, each fetched through its own
        /// ELElementImpl helper.
        /// </summary>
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

        public string DisplayLine {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        public bool IsContainedInProfile {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }

        public string QualifiedNamespaceName {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        /// <summary>
        /// The bool mode is passed unchanged to ELElementImpl.GetElementMappingInformationImpl.
        /// </summary>
        public String GetElementMappingInformation(bool mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public String DisplayNameShort {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        /// <summary>
        /// The K_VATTR kind chooses the attribute, and T narrows the returned elements.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification {
            get { return ELElementImpl.MetaClassificationImpl(this); }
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
        /// UnitToLock, LockUnit and UnlockUnit all go through ELElementImpl.
        /// </summary>
        public ADLockAble UnitToLock {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        public ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// The copy is returned as ELElement, not as a BPDiaDataSeqFlowEdge, so callers cast if
        /// they need the edge type.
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
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }

        public List<ELValSpecELElement> ValSpecElement {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }

        public List<ADNElement> NotificationElement {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }

        /// <summary>
        /// The metadata readers below use ELObjectImpl. Lookups by metamodel attribute and by
        /// K_VATTR kind come in pairs.
        /// </summary>
        public string MetaName {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }

        public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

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
        /// Passes the given ADUsrRole to ELObjectImpl, which gives the bool answer.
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

        /// <summary>
        /// UUID can be set, while InnoRef is read-only; both are handled by ELUUIDAbleImpl.
        /// </summary>
        public string UUID {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        public string InnoRef {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The format and format-rule members down to Format are handled by MMFormatAbleImpl, with
        /// the profile arguments passed in as given.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }

        public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport) {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }

        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }

        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport) {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport) {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }

        public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble) {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }

        /// <summary>
        /// The three bools and the rule list reach CopyFormatDlgImpl in this order, so callers must
        /// keep the positions of useExistingRules, replaceEntries and copyAll apart.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules) {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }

        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }

        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem) {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }

        public List<MMFormat> Format {
            get { return MMFormatAbleImpl.FormatImpl(this); }
        }

        /// <summary>
        /// The client-side members from here to StartAnalysisDia and EndAnalysisDia use
        /// ADClientAbleImpl.
        /// </summary>
        public int ClientKind {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public PRPresContext PresentationContext {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }

        /// <summary>
        /// Internal tree lookup, relative to item.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item) {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        public List<ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// The wanted status lines are given as a list of K_STATUSLINE values and forwarded as is.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        public void ModifyExpressionDlg(String item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        public List<ADAnnotation> Annotation {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }

        public List<MESection> Section {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }

        public List<PRAnalysisDia> StartAnalysisDia {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }

        public List<PRAnalysisDia> EndAnalysisDia {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }

        /// <summary>
        /// The attribute-modification and table members use ADM2AttrModifyAbleImpl.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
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

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Ten arguments pass through positionally. GetTabRelshipList and GetTabRowList take the
        /// same list in the same order.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Applies the given list of ARG_VAttrStringValue entries through
        /// ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the ADClientAble list that TabCreateTemplateImpl gives back.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Internal int readers by metamodel attribute or K_VATTR, beside the public GetVLInfo
        /// pair, all through ELObjectImpl.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Internal and routed to ADClientAbleImpl, with the same four arguments as the public
        /// modify-dialog-folder methods.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// The proxy is built from an existing SrvId and passes it to the base constructor. The
        /// base identity is the only state the class depends on.
        /// </summary>
        internal BPDiaDataSeqFlowEdgeImpl(SrvId id) : base(id) {
        }
    } // BPDiaDataSeqFlowEdgeImpl
} // RenmeNia.API.impl
