/*
 * Builds the client-side proxy for a diagram edge segment, an object known to the server by an id
 * that answers its members by talking to the server through its context's connection. SegNode,
 * SegEdge, SourceOwningEdge, TargetOwningEdge and GetPRDiaEdgeSeg each build a session telegram of
 * enums, the login id, the segment's id and an optional argument block, send it, and decode the
 * reply. Every other member forwards to a static helper of an inherited interface and passes this,
 * so that shared behaviour lives in those helpers. The class declares no fields, and its own
 * getters cache nothing: each read makes a new round trip.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// The proxy derives from SrvId, which carries its identity, and implements
    /// icw2pres.PRDiaEdgeSeg. The class declares no fields, so any state it has comes from the
    /// SrvId base and from the Context reached through it.
    /// </summary>
    internal class PRDiaEdgeSegImpl : SrvId, icw2pres.PRDiaEdgeSeg
    {
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create these proxies. It
        /// hands the given SrvId to the base constructor and does nothing else, so the new object
        /// takes its identity from the server id it is given.
        /// </summary>
        internal PRDiaEdgeSegImpl(SrvId id) : 
                base(id)
        {
        }
        
        /// <summary>
        /// Each read of this property sends a fresh request through SegNodeImpl and returns a new
        /// list. Callers that need the nodes several times should keep the result rather than read
        /// the property in a loop.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaSegNode> SegNode
        {
            get
            {
                // Passing this as the interface type lets the static helper work for any
                // PRDiaEdgeSeg, not only this class.
                return SegNodeImpl(this);
            }
        }
        
        /// <summary>
        /// Builds a view request asking the server for the segment nodes of the given segment,
        /// sends it synchronously, and turns the reply into a list of PRDiaSegNode. The same nine
        /// steps, with a different target type and view kind, make up SegEdgeImpl and the two
        /// owning-edge helpers, so a change to the request layout must be applied to all four.
        /// </summary>
        internal static System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaSegNode> SegNodeImpl(RenmeNia.API.icw2pres.PRDiaEdgeSeg id)
        {
            // The connection comes from the element's own context, so the request goes to the
            // server session this element belongs to.
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            // The telegram is marked as a session telegram addressed by id. Every value written
            // below is appended in sequence, so the order of the Put calls defines the layout of
            // the request.
            RenmeNia.API.srv.protocol.SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Session, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.Id);
            // A view request names ELElement here as the vocabulary class. GetPRDiaEdgeSegImpl
            // names PRDiaEdgeSeg instead, because it sends a different command.
            req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // ViewReq picks the view command. Its argument block is added after the two ids below.
            req.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            // logId stays null when the context has no login, and that null is passed to PutId
            // unchanged, so the request still has its login entry in the same place.
            RenmeNia.API.icw2meta.ADLogin logId = null;
            if ((id.Context.Login != null))
            {
                // The login id is read through the login's AsExcellence member each time. It is
                // not stored on this object.
                logId = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(logId);
            // The segment's own id follows the login id and names the element whose view is
            // requested.
            req.PutId(id);
            // ARG_View describes which view to run. Its fields are filled in before it is written
            // to the telegram.
            RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
            // VoclTrg must match the type argument of GetSequenceId on the last line. If one is
            // changed without the other, the reply is read as a different element type from the
            // one asked for.
            arg.VoclTrg = typeof(RenmeNia.API.icw2pres.PRDiaSegNode);
            // VWhat picks the relation to follow from the segment, here its segment nodes.
            arg.VWhat = RenmeNia.API.icw2elem.K_VW2.SegNode;
            // Setting IsExact and SortIt to false is explicit here. The two owning-edge helpers
            // leave them at the values ARG_View starts with.
            arg.IsExact = false;
            arg.SortIt = false;
            // Cmp gets the same value in all four view requests of this class. Keep it identical
            // if you copy this pattern.
            arg.Cmp = 10000007;
            // The header must be written before the argument body is marshalled, because both are
            // appended in sequence to the same telegram.
            req.PutARGHeader(arg);
            arg.Marshal(req);
            // SendAndReceive blocks until the reply arrives. The cast assumes the reply is a
            // SrvMemTelegram; a reply of any other type makes the cast throw InvalidCastException.
            RenmeNia.API.srv.protocol.SrvMemTelegram res = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(conn.SendAndReceive(req)));
            // The reply is read as a sequence of ids, and id.Context is passed so the results
            // belong to the same context as this segment. An empty list comes back as it is, with
            // no null substituted.
            return res.GetSequenceId<RenmeNia.API.icw2pres.PRDiaSegNode>(id.Context);
        }
        
        /// <summary>
        /// Like SegNode, every read runs a new server round trip through SegEdgeImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaSegEdge> SegEdge
        {
            get
            {
                return SegEdgeImpl(this);
            }
        }
        
        /// <summary>
        /// This helper is the same as SegNodeImpl except for VoclTrg and VWhat, which ask for the
        /// PRDiaSegEdge entries of the segment.
        /// </summary>
        internal static System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaSegEdge> SegEdgeImpl(RenmeNia.API.icw2pres.PRDiaEdgeSeg id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Session, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.Id);
            req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            req.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin logId = null;
            if ((id.Context.Login != null))
            {
                logId = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(logId);
            req.PutId(id);
            RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
            // The target type here and the type argument of GetSequenceId at the end must stay the
            // same.
            arg.VoclTrg = typeof(RenmeNia.API.icw2pres.PRDiaSegEdge);
            arg.VWhat = RenmeNia.API.icw2elem.K_VW2.SegEdge;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            req.PutARGHeader(arg);
            arg.Marshal(req);
            RenmeNia.API.srv.protocol.SrvMemTelegram res = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(conn.SendAndReceive(req)));
            return res.GetSequenceId<RenmeNia.API.icw2pres.PRDiaSegEdge>(id.Context);
        }
        
        /// <summary>
        /// Returns a single edge or null, by way of SourceOwningEdgeImpl. Each read asks the server
        /// again.
        /// </summary>
        public RenmeNia.API.icw2pres.PRDiaEdge SourceOwningEdge
        {
            get
            {
                return SourceOwningEdgeImpl(this);
            }
        }
        
        /// <summary>
        /// Sends a view request for the SourceOwningEdge relation and reduces the reply list to one
        /// item. This request writes no IsExact or SortIt values, so ARG_View's defaults are used
        /// for both.
        /// </summary>
        internal static RenmeNia.API.icw2pres.PRDiaEdge SourceOwningEdgeImpl(RenmeNia.API.icw2pres.PRDiaEdgeSeg id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Session, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.Id);
            req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            req.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin logId = null;
            if ((id.Context.Login != null))
            {
                logId = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(logId);
            req.PutId(id);
            RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
            // The view targets PRDiaEdge, matching the list type read back further down.
            arg.VoclTrg = typeof(RenmeNia.API.icw2pres.PRDiaEdge);
            arg.VWhat = RenmeNia.API.icw2elem.K_VW2.SourceOwningEdge;
            arg.Cmp = 10000007;
            req.PutARGHeader(arg);
            arg.Marshal(req);
            RenmeNia.API.srv.protocol.SrvMemTelegram res = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(conn.SendAndReceive(req)));
            // _ret starts as null, so an empty reply yields null instead of an exception from
            // indexing an empty list.
            RenmeNia.API.icw2pres.PRDiaEdge _ret = null;
            System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdge> lis = res.GetSequenceId<RenmeNia.API.icw2pres.PRDiaEdge>(id.Context);
            // Only the first entry is taken. For example, if the reply holds edges A and B, A is
            // returned; if it holds none, the result is null. Any further entries are dropped.
            if ((lis.Count > 0))
            {
                _ret = lis[0];
            }
            return _ret;
        }
        
        /// <summary>
        /// The target side's counterpart of SourceOwningEdge: it returns one edge or null, and each
        /// read makes a new request.
        /// </summary>
        public RenmeNia.API.icw2pres.PRDiaEdge TargetOwningEdge
        {
            get
            {
                return TargetOwningEdgeImpl(this);
            }
        }
        
        /// <summary>
        /// Same steps as SourceOwningEdgeImpl, with only VWhat set to the TargetOwningEdge
        /// relation.
        /// </summary>
        internal static RenmeNia.API.icw2pres.PRDiaEdge TargetOwningEdgeImpl(RenmeNia.API.icw2pres.PRDiaEdgeSeg id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Session, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.Id);
            req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            req.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin logId = null;
            if ((id.Context.Login != null))
            {
                logId = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(logId);
            req.PutId(id);
            RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
            arg.VoclTrg = typeof(RenmeNia.API.icw2pres.PRDiaEdge);
            arg.VWhat = RenmeNia.API.icw2elem.K_VW2.TargetOwningEdge;
            arg.Cmp = 10000007;
            req.PutARGHeader(arg);
            arg.Marshal(req);
            RenmeNia.API.srv.protocol.SrvMemTelegram res = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(conn.SendAndReceive(req)));
            RenmeNia.API.icw2pres.PRDiaEdge _ret = null;
            // As on the source side, an empty list gives null and a longer list gives its first
            // element.
            System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdge> lis = res.GetSequenceId<RenmeNia.API.icw2pres.PRDiaEdge>(id.Context);
            if ((lis.Count > 0))
            {
                _ret = lis[0];
            }
            return _ret;
        }
        
        /// <summary>
        /// The members from here to OwningPresElement forward to the static helpers in
        /// PRPresContentImpl, passing this as the presentation content. The text position is handed
        /// back as a System.Windows.Point.
        /// </summary>
        public System.Windows.Point TextPosition
        {
            get
            {
                return PRPresContentImpl.TextPositionImpl(this);
            }
        }
        
        /// <summary>
        /// The text size also comes back as a System.Windows.Point, the same type the position
        /// uses, through PRPresContentImpl.TextSizeImpl.
        /// </summary>
        public System.Windows.Point TextSize
        {
            get
            {
                return PRPresContentImpl.TextSizeImpl(this);
            }
        }
        
        /// <summary>
        /// Both get and set go through PRPresContentImpl, so a value that has been set is only seen
        /// again by a later get through that helper. Nothing is held locally.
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
        /// Horizontal and vertical text alignment use separate enums, K_HOR_ALIGN and K_VER_ALIGN,
        /// and each has its own getter and setter helper.
        /// </summary>
        public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment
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
        
        public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment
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
        /// refObj, kind and mode are passed on unchanged to
        /// PRPresContentImpl.GetModelContainerImpl, which produces the container.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }
        
        /// <summary>
        /// Sets position and size in one call, while SetTextPosition and SetTextSize below each set
        /// only one of the two.
        /// </summary>
        public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }
        
        public void SetTextPosition(System.Windows.Point item)
        {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }
        
        public void SetTextSize(System.Windows.Point item)
        {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }
        
        /// <summary>
        /// The generic list queries take a params array of K_CONTROL_OPTION. When a caller passes
        /// no flags, C# supplies an empty array, and that array is what the helper gets. T is
        /// limited to PRDiaEdge subtypes here.
        /// </summary>
        public System.Collections.Generic.List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// T is limited to MEModelElement, so this query returns model elements tied to the
        /// presentation, not presentation objects.
        /// </summary>
        public System.Collections.Generic.List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Returns presentation content owned by this segment, filtered to T by PRPresContentImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The three Owning getters each call their own helper, so they are three separate lookups
        /// with nothing shared or cached between them.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContent OwningPresContent
        {
            get
            {
                return PRPresContentImpl.OwningPresContentImpl(this);
            }
        }
        
        public RenmeNia.API.icw2pres.PRPresContext OwningPresContext
        {
            get
            {
                return PRPresContentImpl.OwningPresContextImpl(this);
            }
        }
        
        public RenmeNia.API.icw2pres.PRPresElement OwningPresElement
        {
            get
            {
                return PRPresContentImpl.OwningPresElementImpl(this);
            }
        }
        
        /// <summary>
        /// The members from here to GetOwnedDiagramTags forward to PRPresElementImpl. Colour is
        /// handled as a string in both directions.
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
        
        /// <summary>
        /// Opacity is read and written as an int through PRPresElementImpl; nothing here checks its
        /// range.
        /// </summary>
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
        /// refObj names the model element whose presentations are wanted, and behaviourFlags passes
        /// any control options along.
        /// </summary>
        public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>
        /// Diagram tags are looked up by name. GetDiagramTagValue takes the name, and
        /// SetDiagramTagValue takes a name and a value.
        /// </summary>
        public string GetDiagramTagValue(string item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
        
        public void SetDiagramTagValue(string strName, string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
        
        public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Returns the tags themselves as ELValSpecString objects, instead of a single value looked
        /// up by name.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The members from here to GetClientDependency forward to ELContainerAbleImpl and treat
        /// the segment as a container. The TransitiveDown variants take T limited to
        /// ELContAsgnAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Same as GetOwnedElementTransitiveDown, but it calls the helper variant whose name adds
        /// AndUnresolved.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// refObj is an MM2Classification. This method returns a container, not a list.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        
        /// <summary>
        /// kind is a nullable K_CONTASGN, so a caller may pass null. The null is forwarded to the
        /// helper unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// refObj is the target element of the relationships wanted, and T is limited to
        /// ELRelshipBinDir.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Takes a System.Type that chooses the kind of contents and returns name and icon entries
        /// through ELContainerAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        
        /// <summary>
        /// seq is the list of elements in the order to apply. The helper receives the IList as the
        /// caller passed it.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        
        /// <summary>
        /// Like GetSelfAndOwnedElement, it takes an optional kind, but it calls the helper that
        /// returns owned elements only.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The members from here to Owner forward to ELContAsgnAbleImpl, which covers how the
        /// segment is assigned inside its owner. ContSortOrder is an int with get and set.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        
        /// <summary>
        /// AsgnKind uses the same K_CONTASGN enum that the owned-element queries accept as their
        /// optional kind.
        /// </summary>
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        
        /// <summary>
        /// Returns a bool from the helper, which tests whether refObj is a transitive owner of this
        /// segment.
        /// </summary>
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        
        /// <summary>
        /// Owners up the chain, filtered to T. GetSelfAndOwnerTransitive below calls the variant
        /// whose name adds Self.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public RenmeNia.API.icw2elem.ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        
        /// <summary>
        /// kind is a System.Type, and the helper returns the first owner matching it, as an
        /// ELContainerAble.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        
        /// <summary>
        /// Setting Owner calls SetOwnerImpl with the new container, and reading it calls OwnerImpl.
        /// Both go through the helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        
        /// <summary>
        /// The members from here to Format forward to MMFormatAbleImpl. Most of them take an
        /// MMProfile that selects the profile in which format rules are looked up or copied.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }
        
        public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }
        
        public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }
        
        public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }
        
        public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }
        
        public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }
        
        public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }
        
        /// <summary>
        /// Every option and the list of rules are passed to CopyFormatDlgImpl in one call, as the
        /// caller gave them. Nothing is checked here.
        /// </summary>
        public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }
        
        /// <summary>
        /// Copies ohRule into ohProfile and returns the MMFormatRule the helper gives back.
        /// </summary>
        public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }
        
        public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }
        
        /// <summary>
        /// seqElem gives the wanted order of format contents in ohProfile. The list is passed to
        /// the helper as given.
        /// </summary>
        public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }
        
        /// <summary>
        /// Format is a read-only list property served by MMFormatAbleImpl.FormatImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> Format
        {
            get
            {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }
        
        /// <summary>
        /// Deletion goes through ELDeleteAbleImpl. This class does nothing itself before or after
        /// the call.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        
        /// <summary>
        /// The members from here to NotificationElement forward to ELElementImpl. ClientId is a
        /// read-only int.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        
        /// <summary>
        /// The getter calls IsUnresolvedImpl, while the setter calls UnresolvedImpl, with no Set
        /// prefix.
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        
        /// <summary>
        /// The Display getters each call their own ELElementImpl helper, all returning strings.
        /// Read together, they make separate calls with no shared result.
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        
        /// <summary>
        /// The bool mode is passed straight to the helper, which returns the mapping text as a
        /// string.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        
        /// <summary>
        /// kind picks the K_VATTR to check. T is limited to ELElement, and the flags are forwarded.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// The lockable unit comes from ELElementImpl. LockUnit and UnlockUnit below each call
        /// their own helper on this element.
        /// </summary>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        
        /// <summary>
        /// Returns the helper's ARG_ElementCache for this element as it is.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        
        /// <summary>
        /// Returns the new ELElement produced by DuplicateElementImpl. This proxy is left
        /// unchanged.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        
        /// <summary>
        /// LockUnit and UnlockUnit act through separate helper calls. This class does not pair them
        /// or track whether a lock is held.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        
        /// <summary>
        /// The members from here to MetaClass forward to ELObjectImpl, which reads values by M2
        /// attribute or by K_VATTR. The SInfo getters return strings and the VLInfo getters return
        /// ints.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        
        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        
        public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        
        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        
        public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        
        /// <summary>
        /// refObj is the user role to test. The result is the helper's bool.
        /// </summary>
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        
        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        
        /// <summary>
        /// The members from here to GetNotToTranslateAttribute forward to ELUUIDAbleImpl. UUID has
        /// both get and set, while InnoRef is read-only.
        /// </summary>
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        
        /// <summary>
        /// Returns the helper's ARG_HyperlinkReferenceAbleList for this element.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
      
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// The members from here to EndAnalysisDia forward to ADClientAbleImpl. ClientKind is a
        /// read-only int.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        
        /// <summary>
        /// T is limited to ADClientAble, and the flags are forwarded to GetLogicImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        
        /// <summary>
        /// All four arguments, including the K_CTREE tree kind and the isReverse flag, go to the
        /// helper unchanged.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        
        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        
        /// <summary>
        /// strPattern and isCaseSensitive are passed as given, and ohM2Class selects the metaclass
        /// to search.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        
        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        
        /// <summary>
        /// seqMode lists the K_STATUSLINE entries wanted. The helper builds the status information
        /// from them.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        
        /// <summary>
        /// GetXBrowserJumpContext takes a location and a context element, while GetXBrowserJump
        /// below takes only the location.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        
        /// <summary>
        /// The expression text is passed to ModifyExpressionDlgImpl as a string.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        
        /// <summary>
        /// StartAnalysisDia and EndAnalysisDia are two separate list properties, each served by its
        /// own helper.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        
        /// <summary>
        /// The members from here to TabElementModify forward to ADM2AttrModifyAbleImpl. They cover
        /// dialog and table editing of attribute values. kVOcl is given as a System.Type.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        
        /// <summary>
        /// The folder dialog's init data and its tab variant below take the same four arguments and
        /// call different helpers.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        
        /// <summary>
        /// Takes the same cell, value and value list as TabCellModify further down, but calls
        /// GetTabCellModifyDeleteImpl and returns its ARG_DeleteReq.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        
        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        
        /// <summary>
        /// The ten arguments reach GetTabCreateTemplateImpl unchanged and in the same order.
        /// GetTabRelshipList and GetTabRowList take the same list.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        
        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        
        /// <summary>
        /// seq holds attribute and value pairs as ARG_VAttrStringValue, passed to the helper in one
        /// call.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        
        /// <summary>
        /// Writes strValue, seqValue or both to the cell ohCell through TabCellModifyImpl.
        /// </summary>
        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        
        /// <summary>
        /// Returns the ADClientAble list that TabCreateTemplateImpl produces for the template and
        /// the seqElem elements.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        
        /// <summary>
        /// seqCell carries all the cell changes for the element and is passed to the helper in one
        /// call.
        /// </summary>
        public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        
        /// <summary>
        /// Internal access to the segment's full argument record. It returns null when the reply
        /// has no argument header.
        /// </summary>
        internal RenmeNia.API.icw2pres.ARG_PRDiaEdgeSeg GetPRDiaEdgeSeg()
        {
            return GetPRDiaEdgeSegImpl(this);
        }
        
        /// <summary>
        /// Unlike the view helpers, this sends an EntModifyReq for the PRDiaEdgeSeg vocabulary with
        /// no argument block, and reads a whole ARG_PRDiaEdgeSeg back instead of a list of ids.
        /// </summary>
        internal static RenmeNia.API.icw2pres.ARG_PRDiaEdgeSeg GetPRDiaEdgeSegImpl(RenmeNia.API.icw2pres.PRDiaEdgeSeg id)
        {
            RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Session, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.Id);
            // The vocabulary here is PRDiaEdgeSeg itself, not the ELElement used by the view
            // requests above.
            req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.PRDiaEdgeSeg);
            req.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
            // The login id is handled as in the view helpers: null is passed on when the context
            // has no login.
            RenmeNia.API.icw2meta.ADLogin logId = null;
            if ((id.Context.Login != null))
            {
                logId = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(logId);
            req.PutId(id);
            RenmeNia.API.srv.protocol.SrvMemTelegram res = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(conn.SendAndReceive(req)));
            int argId;
            RenmeNia.API.icw2elem.K_ARGTAG argTag;
            RenmeNia.API.icw2pres.ARG_PRDiaEdgeSeg _ret = null;
            // GetARGHeader reports through its bool whether the reply has an argument header and
            // gives its tag and id. When it returns false, _ret stays null and null is returned.
            if (res.GetARGHeader(out argTag, out argId))
            {
                _ret = new RenmeNia.API.icw2pres.ARG_PRDiaEdgeSeg();
                // The new record is registered under argId before its content is unmarshalled, so
                // the reply links that id to this object first.
                res.RegisterArg(argId, _ret);
                _ret.Unmarshal(res, id.Context);
                // References are resolved only after Unmarshal has read the whole record. Calling
                // ResolveReferences earlier would run it on a record that is only partly filled.
                _ret.ResolveReferences(res);
            }
            return _ret;
        }
        
        /// <summary>
        /// The internal helpers from here to the end forward to ELElementImpl, ELObjectImpl and
        /// ADClientAbleImpl. GetInfo passes all seven arguments on in their declared order.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        
        /// <summary>
        /// GetView is the general form of the view requests above. It forwards the reference
        /// element, target type, view kind, pattern, limits, the isExact, sortIt and cmp settings,
        /// and the stereotype filter to ELElementImpl.GetViewImpl.
        /// </summary>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        
        /// <summary>
        /// GetVIInfoByM2Attribute and GetVIInfoByVAttr return ints through ELObjectImpl. They are
        /// internal, unlike the public VLInfo getters.
        /// </summary>
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        
        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        
        /// <summary>
        /// Returns the single ELObject the helper finds for refObj.
        /// </summary>
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        
        /// <summary>
        /// item is passed to ADClientAbleImpl.GetDTreeImpl, which returns an ARG_DTreeOut.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        
        /// <summary>
        /// Takes the same folder, role, kVOcl and kVAttr arguments as the folder dialog init, but
        /// calls ADClientAbleImpl.GetDialogFolderCreateImpl.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
    }
}
