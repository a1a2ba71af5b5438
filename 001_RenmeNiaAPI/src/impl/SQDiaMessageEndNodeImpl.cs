/*
 * Serves as the client proxy for a message end node in a sequence diagram, with no element data
 * kept in the class itself. The four navigation properties at the top each build their own
 * view-request telegram, send it synchronously over the context's connection and turn the reply
 * into typed elements: two return edge lists, two return a single node or null. Every other member
 * passes this instance as the element identity to the static helper of the interface it belongs
 * to. That covers diagram-node, presentation, container, ownership, format, deletion, element,
 * object, UUID, client and attribute-modification behaviour. No member stores a result, so
 * repeated reads go through the request or helper again each time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2sqdia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
    internal partial class SQDiaMessageEndNodeImpl : SrvId, SQDiaMessageEndNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        /// <summary>
        /// Each read sends a new request through OutgoingMessageEdgeImpl; the result is not kept,
        /// so two reads can return different lists if the model changes in between.
        /// </summary>
        public List<SQDiaMessageEdge> OutgoingMessageEdge
        {
            get
            {
                return OutgoingMessageEdgeImpl(this);
            }
        }
        /// <summary>
        /// Asks the server for the edges leaving the given node. The telegram is filled in a fixed
        /// order: vocabulary enum, command enum, login id, node id, then the ARG_View header and
        /// its marshalled body. The reply is read back as a sequence of ids typed as
        /// SQDiaMessageEdge in the caller's context. Being static and taking the interface type, it
        /// can be called for any SQDiaMessageEndNode, not only for this class.
        /// </summary>
        internal static List<SQDiaMessageEdge> OutgoingMessageEdgeImpl(SQDiaMessageEndNode id)
        {
            SrvConnection srvConnectionV = id.Context.Connection;
            SrvMemTelegram srvMemTelegramR = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.CLIENTDATA, 
                SrvDataTelegram.DataTelTab.VIEW);
            // The generic element vocabulary is written here rather than the node's own one; which
            // relation is wanted and which type comes back travel in the ARG_View fields below.
            srvMemTelegramR.PutEnum(K_VOCL.ELElement);
            srvMemTelegramR.PutEnum(K_CMD.ViewReq);
            // The login id stays null when the context has no login, and it is put into the
            // telegram either way, so the node id is always the second id written.
            ADLogin icw2adlogin = null;
            if (id.Context.Login != null)
            {
                icw2adlogin = id.Context.Login.AsExcellence.LoginId;
            }
            srvMemTelegramR.PutId(icw2adlogin);
            srvMemTelegramR.PutId(id);
            // VoclTrg names the element type expected in the reply, and VWhat selects the relation
            // to follow from the node.
            ARG_View aRGViewR = new ARG_View();
            aRGViewR.VoclTrg = typeof(SQDiaMessageEdge);
            aRGViewR.VWhat = K_VW2.OutgoingMessageEdge;
            // Both IsExact and SortIt are cleared explicitly for the edge lists, while the
            // single-node views below leave them at whatever ARG_View sets by default.
            aRGViewR.IsExact = false;
            aRGViewR.SortIt = false;
            // All four view requests in this file use this same Cmp value.
            aRGViewR.Cmp = 10000007;
            // The header is put before the body, matching the order in which the ARG header and
            // fields are written.
            srvMemTelegramR.PutARGHeader(aRGViewR);
            aRGViewR.Marshal(srvMemTelegramR);
            // The cast assumes the connection answers with a memory telegram; GetSequenceId then
            // builds the typed list using the caller's context.
            List<SQDiaMessageEdge> lstElem
                = ((SrvMemTelegram)srvConnectionV.SendAndReceive(
                            srvMemTelegramR)).GetSequenceId<SQDiaMessageEdge>(
                                                            id.Context);
            return lstElem;
        }
        /// <summary>
        /// Same request as OutgoingMessageEdge with only the relation reversed; like it, each read
        /// goes to the server again.
        /// </summary>
        public List<SQDiaMessageEdge> IncomingMessageEdge
        {
            get
            {
                return IncomingMessageEdgeImpl(this);
            }
        }
        /// <summary>
        /// Builds the same telegram as OutgoingMessageEdgeImpl field for field and reads the reply
        /// the same way.
        /// </summary>
        internal static List<SQDiaMessageEdge> IncomingMessageEdgeImpl(SQDiaMessageEndNode id)
        {
            SrvConnection srvConnectionV = id.Context.Connection;
            SrvMemTelegram srvMemTelegramR = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.CLIENTDATA, 
                SrvDataTelegram.DataTelTab.VIEW);
            srvMemTelegramR.PutEnum(K_VOCL.ELElement);
            srvMemTelegramR.PutEnum(K_CMD.ViewReq);
            ADLogin icw2adlogin = null;
            if (id.Context.Login != null)
            {
                icw2adlogin = id.Context.Login.AsExcellence.LoginId;
            }
            srvMemTelegramR.PutId(icw2adlogin);
            srvMemTelegramR.PutId(id);
            ARG_View aRGViewR = new ARG_View();
            aRGViewR.VoclTrg = typeof(SQDiaMessageEdge);
            // This relation value is the only difference from the outgoing-edge request.
            aRGViewR.VWhat = K_VW2.IncomingMessageEdge;
            aRGViewR.IsExact = false;
            aRGViewR.SortIt = false;
            aRGViewR.Cmp = 10000007;
            srvMemTelegramR.PutARGHeader(aRGViewR);
            aRGViewR.Marshal(srvMemTelegramR);
            List<SQDiaMessageEdge> lstElem
                = ((SrvMemTelegram)srvConnectionV.SendAndReceive(
                            srvMemTelegramR)).GetSequenceId<SQDiaMessageEdge>(
                                                            id.Context);
            return lstElem;
        }
        /// <summary>
        /// Returns a single node or null; a new request is sent on every read.
        /// </summary>
        public SQDiaCombinedNode CombinedNode
        {
            get
            {
                return CombinedNodeImpl(this);
            }
        }
        /// <summary>
        /// Follows the single-valued view pattern: the request is built like the edge requests, but
        /// the reply list is reduced to its first entry.
        /// </summary>
        internal static SQDiaCombinedNode CombinedNodeImpl(SQDiaMessageEndNode id)
        {
            SrvConnection srvConnectionV = id.Context.Connection;
            SrvMemTelegram srvMemTelegramR = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.CLIENTDATA, 
                SrvDataTelegram.DataTelTab.VIEW);
            srvMemTelegramR.PutEnum(K_VOCL.ELElement);
            srvMemTelegramR.PutEnum(K_CMD.ViewReq);
            ADLogin icw2adlogin = null;
            if (id.Context.Login != null)
            {
                icw2adlogin = id.Context.Login.AsExcellence.LoginId;
            }
            srvMemTelegramR.PutId(icw2adlogin);
            srvMemTelegramR.PutId(id);
            ARG_View aRGViewR = new ARG_View();
            aRGViewR.VoclTrg = typeof(SQDiaCombinedNode);
            aRGViewR.VWhat = K_VW2.CombinedNode;
            // IsExact and SortIt are not set for this single-node view, so they keep their
            // ARG_View defaults.
            aRGViewR.Cmp = 10000007;
            srvMemTelegramR.PutARGHeader(aRGViewR);
            aRGViewR.Marshal(srvMemTelegramR);
            // The reply is kept in its own variable because it is read only after the result
            // variable is set up.
            SrvMemTelegram srvMemTelegramL = (SrvMemTelegram)
                srvConnectionV.SendAndReceive(
                    srvMemTelegramR);
            SQDiaCombinedNode icw2sqdiacombinednode = null;
            List<SQDiaCombinedNode> lstElem
                = srvMemTelegramL.GetSequenceId<SQDiaCombinedNode>(
                                                            id.Context);
            // Example: a reply with no ids leaves the result null; a reply with two ids returns
            // the first and drops the second.
            if (lstElem.Count > 0)
            {
                icw2sqdiacombinednode = lstElem[0];
            }
            return icw2sqdiacombinednode;
        }
        /// <summary>
        /// Read-only; each read calls IANodeImpl and so the server again.
        /// </summary>
        public SQDiaIANode IANode
        {
            get
            {
                return IANodeImpl(this);
            }
        }
        /// <summary>
        /// Same pattern as CombinedNodeImpl with only the target type and relation changed.
        /// </summary>
        internal static SQDiaIANode IANodeImpl(SQDiaMessageEndNode id)
        {
            SrvConnection srvConnectionV = id.Context.Connection;
            SrvMemTelegram srvMemTelegramR = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.CLIENTDATA, 
                SrvDataTelegram.DataTelTab.VIEW);
            srvMemTelegramR.PutEnum(K_VOCL.ELElement);
            srvMemTelegramR.PutEnum(K_CMD.ViewReq);
            ADLogin icw2adlogin = null;
            if (id.Context.Login != null)
            {
                icw2adlogin = id.Context.Login.AsExcellence.LoginId;
            }
            srvMemTelegramR.PutId(icw2adlogin);
            srvMemTelegramR.PutId(id);
            ARG_View aRGViewR = new ARG_View();
            aRGViewR.VoclTrg = typeof(SQDiaIANode);
            // Only the target type above and this relation differ from the combined-node request.
            aRGViewR.VWhat = K_VW2.IANode;
            aRGViewR.Cmp = 10000007;
            srvMemTelegramR.PutARGHeader(aRGViewR);
            aRGViewR.Marshal(srvMemTelegramR);
            SrvMemTelegram srvMemTelegramL = (SrvMemTelegram)
                srvConnectionV.SendAndReceive(
                    srvMemTelegramR);
            SQDiaIANode icw2sqdiaiaNode = null;
            List<SQDiaIANode> lstElem
                = srvMemTelegramL.GetSequenceId<SQDiaIANode>(
                                                            id.Context);
            // An empty reply yields null, so callers must check for null before using the node.
            if (lstElem.Count > 0)
            {
                icw2sqdiaiaNode = lstElem[0];
            }
            return icw2sqdiaiaNode;
        }
        /// <summary>
        /// Read-only; like the other navigation properties, it sends a request on each read.
        /// </summary>
        public SQDiaRefNode RefNode
        {
            get
            {
                return RefNodeImpl(this);
            }
        }
        /// <summary>
        /// Third copy of the single-valued view pattern, here for the referenced node.
        /// </summary>
        internal static SQDiaRefNode RefNodeImpl(SQDiaMessageEndNode id)
        {
            SrvConnection srvConnectionV = id.Context.Connection;
            SrvMemTelegram srvMemTelegramR = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.CLIENTDATA, 
                SrvDataTelegram.DataTelTab.VIEW);
            srvMemTelegramR.PutEnum(K_VOCL.ELElement);
            srvMemTelegramR.PutEnum(K_CMD.ViewReq);
            ADLogin icw2adlogin = null;
            if (id.Context.Login != null)
            {
                icw2adlogin = id.Context.Login.AsExcellence.LoginId;
            }
            srvMemTelegramR.PutId(icw2adlogin);
            srvMemTelegramR.PutId(id);
            ARG_View aRGViewR = new ARG_View();
            aRGViewR.VoclTrg = typeof(SQDiaRefNode);
            // With this relation and the SQDiaRefNode target type the request differs from the
            // IANode one; everything else is built identically.
            aRGViewR.VWhat = K_VW2.RefNode;
            aRGViewR.Cmp = 10000007;
            srvMemTelegramR.PutARGHeader(aRGViewR);
            aRGViewR.Marshal(srvMemTelegramR);
            SrvMemTelegram srvMemTelegramL = (SrvMemTelegram)
                srvConnectionV.SendAndReceive(
                    srvMemTelegramR);
            SQDiaRefNode icw2sqdiaRefNode = null;
            List<SQDiaRefNode> lstElem
                = srvMemTelegramL.GetSequenceId<SQDiaRefNode>(
                                                            id.Context);
            // Only the first id of the reply is used, and none at all gives null.
            if (lstElem.Count > 0)
            {
                icw2sqdiaRefNode = lstElem[0];
            }
            return icw2sqdiaRefNode;
        }
        /// <summary>
        /// From here on, the diagram-node members pass this instance to the static helpers of
        /// PRDiaNodeImpl, so the node logic lives there and not in this class.
        /// </summary>
        public Point Position
        {
            get
            {
                return PRDiaNodeImpl.PositionImpl(this);
            }
        }
        /// <summary>
        /// Size is also returned as a Point, just as Position is.
        /// </summary>
        public Point Size
        {
            get
            {
                return PRDiaNodeImpl.SizeImpl(this);
            }
        }
        public K_ORIENTATION Orientation
        {
            get
            {
                return PRDiaNodeImpl.OrientationImpl(this);
            }
        }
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
        /// Getter and setter call different helpers: the value is read through
        /// HasEmbeddedContentImpl and written through EmbeddedContentImpl.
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
        /// Position above and this absolute position come from separate helpers.
        /// </summary>
        public Point PositionAbsolute
        {
            get
            {
                return PRDiaNodeImpl.PositionAbsoluteImpl(this);
            }
        }
        public Point TextPositionAbsolute
        {
            get
            {
                return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
            }
        }
        public PRDia Diagram
        {
            get
            {
                return PRDiaNodeImpl.DiagramImpl(this);
            }
        }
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
        /// <summary>
        /// The reference element is handed on unchanged together with this node.
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }
        /// <summary>
        /// All five options go to the helper unchanged; this class applies no defaults.
        /// </summary>
        public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }
        /// <summary>
        /// Collapse and Expand are separate helper calls; this class records no expanded state, and
        /// IsExpanded is read back through the helper.
        /// </summary>
        public void Collapse()
        {
            PRDiaNodeImpl.CollapseImpl(this);
        }
        public void Expand()
        {
            PRDiaNodeImpl.ExpandImpl(this);
        }
        /// <summary>
        /// Sets position and size together in one call, whereas SetPosition and SetSize change only
        /// one of them.
        /// </summary>
        public void SetCoord(Point posNode, Point sizNode)
        {
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }
        public void SetPosition(Point item)
        {
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }
        public void SetSize(Point item)
        {
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }
        public PRDiaFrameNode OwningFrameNode
        {
            get
            {
                return PRDiaNodeImpl.OwningFrameNodeImpl(this);
            }
        }
        /// <summary>
        /// The presentation-content members below delegate to PRPresContentImpl, covering text
        /// placement, presentation level, alignment and related content.
        /// </summary>
        public Point TextPosition
        {
            get
            {
                return PRPresContentImpl.TextPositionImpl(this);
            }
        }
        public Point TextSize
        {
            get
            {
                return PRPresContentImpl.TextSizeImpl(this);
            }
        }
        /// <summary>
        /// Both accessors go through PRPresContentImpl; any range check on the level would lie in
        /// the helper, not here.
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
        /// Both Type arguments are passed through as given; no type check takes place in this
        /// class.
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }
        /// <summary>
        /// Text position and size are set together here, and one at a time by the two methods that
        /// follow.
        /// </summary>
        public void SetTextCoord(Point posNode, Point sizNode)
        {
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }
        public void SetTextPosition(Point item)
        {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }
        public void SetTextSize(Point item)
        {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }
        /// <summary>
        /// The type parameter is limited to diagram edges, and the behaviour flags are a params
        /// array, so a call with no flags passes an empty array.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The type parameter is limited to model elements, and the flags are passed on just as for
        /// the edge queries.
        /// </summary>
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Owning content, context and element each have their own helper, so each can be read on
        /// its own.
        /// </summary>
        public PRPresContent OwningPresContent
        {
            get
            {
                return PRPresContentImpl.OwningPresContentImpl(this);
            }
        }
        public PRPresContext OwningPresContext
        {
            get
            {
                return PRPresContentImpl.OwningPresContextImpl(this);
            }
        }
        public PRPresElement OwningPresElement
        {
            get
            {
                return PRPresContentImpl.OwningPresElementImpl(this);
            }
        }
        /// <summary>
        /// Colour, opacity, diagram tags and owned presentation elements delegate to
        /// PRPresElementImpl.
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
        /// Opacity is an int in both directions; limits, if any, are not enforced in this class.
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
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Reads one diagram tag by name; SetDiagramTagValue below writes a name and value pair
        /// through the same helper class.
        /// </summary>
        public string GetDiagramTagValue(string item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
        public void SetDiagramTagValue(string strName, string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Returns the diagram tags as string value specifications, filtered by the given flags.
        /// </summary>
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }
        /// <summary>
        /// The container members below delegate to ELContainerAbleImpl; every generic query is
        /// limited to content-assignable types and takes params behaviour flags.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// The kind is nullable, so a caller can pass null rather than pick a specific assignment
        /// kind.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The element type is given as a System.Type rather than as a generic parameter.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// The sequence is handed over as an IList without being copied in this class.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /// <summary>
        /// Like GetSelfAndOwnedElement, this takes a nullable kind, but leaves the element itself
        /// out of the result.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The sort order, assignment kind and owner members delegate to ELContAsgnAbleImpl.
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
        public K_CONTASGN AsgnKind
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
        /// The reference container is passed through as given, including null.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        /// <summary>
        /// Takes the wanted owner type as a System.Type and returns it as a container.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Setting Owner goes through the helper like every other write; nothing is changed
        /// locally.
        /// </summary>
        public ELContainerAble Owner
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
        /// The format members delegate to MMFormatAbleImpl, with profile and stereotype arguments
        /// passed through unchanged.
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }
        /// <summary>
        /// All seven arguments, the flags and the rule list included, reach the helper unchanged.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }
        /// <summary>
        /// Read-only list fetched through the helper on each read.
        /// </summary>
        public List<MMFormat> Format
        {
            get
            {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }
        /// <summary>
        /// Delete forwards to ELDeleteAbleImpl; this proxy object stays usable as a reference
        /// afterwards, since it holds only the identity.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// The element members below delegate to ELElementImpl.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        /// <summary>
        /// Like HasEmbeddedContent, the getter and setter use different helpers: IsUnresolvedImpl
        /// reads the value and UnresolvedImpl writes it.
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
        /// The display properties are read-only and each is fetched through its own helper.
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
        /// The attribute kind selects the assignment, and the type parameter is limited to
        /// elements.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Returns whatever element the helper produces as the duplicate; this instance is left as
        /// it is.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// Locking and unlocking are separate helper calls, and this class keeps no lock state
        /// between them.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        /// <summary>
        /// The object members delegate to ELObjectImpl; the string and int readers take either an
        /// M2 attribute or an attribute kind.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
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
        /// The role is passed straight on, and the answer comes only from the helper.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        /// <summary>
        /// The UUID can be set as well as read, both through ELUUIDAbleImpl, while InnoRef is
        /// read-only.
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
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The client members below delegate to ADClientAbleImpl, covering logic, presentation
        /// context, annotations, sections and navigation.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// Profile, meta element, tree kind and direction flag all reach the helper unchanged.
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
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        /// <summary>
        /// Start and end analysis diagrams are separate lists, each fetched through its own helper.
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        /// <summary>
        /// The attribute-modification and table members below delegate to ADM2AttrModifyAbleImpl.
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
        /// Returns a delete request built from the cell, text value and value list, without
        /// carrying out any deletion itself.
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
        /// All ten filter and display arguments are passed in the same order as in
        /// GetTabRelshipList and GetTabRowList.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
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
        /// Hands the whole list of attribute string values to the helper in a single call.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        /// <summary>
        /// Changes a single cell, taking both a text value and a list of element values as
        /// GetTabCellModifyDelete does.
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Returns the client elements the helper reports for the template; the input list goes in
        /// as given.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        /// <summary>
        /// Passes all cell changes on together, as one call to the helper.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
    }
}
