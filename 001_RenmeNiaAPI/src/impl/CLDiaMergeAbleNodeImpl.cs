using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using RenmeNia.Core;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2cldia;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Diagram node that can be merged. It holds only a server id, taken over from SrvId. Nearly
    /// every member passes this object to a static helper of the interface that declares it, so the
    /// node shares its behaviour with other node kinds. Only the owned-edge, owning-diagram and
    /// owning-element-node queries build their server requests in this class.
    /// </summary>
    class CLDiaMergeAbleNodeImpl : SrvId, 
                    CLDiaMergeAbleNode,
                    ELContAsgnAble,
                    ADM2AttrModifyAble

    {
        
        public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge
        { 
		    return GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Static so that other implementations of CLDiaMergeAbleNode can reuse it. id.Context and
        /// its Connection must be set, or this fails before anything is sent. ExactReturnType turns
        /// on exact type matching. Unsorted and SimplePattern are rejected. Any other flag is
        /// ignored, and repeating a flag changes nothing.
        /// </summary>
        internal static List<T> GetOwnedMergeAbleEdgeImpl<T>(CLDiaMergeAbleNode id, params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge
        {
		    var connection = id.Context.Connection;
            // The request is written strictly in this order: vocabulary, command, login, target
            // id, ARG header, ARG body. The server reads the fields by position, so reordering or
            // dropping a Put call shifts every later field.
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ReqView);
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.ViewReq);
            // Stays null when the context has no login. It is still written below, so the target
            // id keeps its position in the telegram.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;    //Login merken
            }
            // Writes the login id even when it is null. The slot must be present either way.
            request.PutId(login);
            request.PutId(id);
            //Auswertung Annotation für ARG_View Input
            ARG_View input = new ARG_View();
            // The generic argument selects which element type the server returns. The same T is
            // used again to type the answer list.
            input.VoclTrg = typeof(T);
            input.VWhat = K_VW2.OwnedMergeAbleEdge;
            // Defaults are inexact matching and no sorting. Only the ExactReturnType flag below
            // changes IsExact. Nothing in this method turns sorting on.
            input.IsExact = false;
            input.SortIt = false;
            // Passed through unchanged. The owning-diagram and owning-element-node queries send
            // the same value.
            input.Cmp = 10000007;
            //Auswertung Annotation für ARG_View end
            foreach (K_CONTROL_OPTION flag in behaviourFlags)
            {
                // Flags are checked one by one. An empty flag array keeps the defaults set above.
                if (K_CONTROL_OPTION.ExactReturnType == flag)
                {
                    input.IsExact = true;
                }
                if (K_CONTROL_OPTION.Unsorted == flag)
                {
                    // Thrown while the flags are still being read, so no request is sent for an
                    // unsupported option. Any ExactReturnType seen earlier in the array has no
                    // effect.
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
                }
                if (K_CONTROL_OPTION.SimplePattern == flag)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
                }
            }
            // The header must go out before the body that Marshal writes.
            request.PutARGHeader(input);                       //Header
            input.Marshal(request);                           //Body
            // Blocks until the server answers. The cast assumes the connection returns a
            // SrvMemTelegram; any other telegram type throws InvalidCastException here.
            SrvMemTelegram answer = (SrvMemTelegram)connection.SendAndReceive(request);
            // Builds typed objects from the ids in the answer, bound to the caller's context.
            return answer.GetSequenceId<T>(id.Context);
        }
        
        /// <summary>
        /// Each read sends a new request to the server. Store the value if it is needed several
        /// times.
        /// </summary>
        public CLDia OwningDiagram
        { 
		    get
		    {
				return OwningDiagramImpl(this);
			}
        }

        /// <summary>
        /// Asks the server for the diagram that owns the node. Returns null when the answer is
        /// empty. If the server sends several diagrams, only the first is used.
        /// </summary>
        internal static CLDia OwningDiagramImpl(CLDiaMergeAbleNode id)
        {
		    var connection = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ReqView);
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.ViewReq);
            // Same login handling as in the owned-edge query. The slot is written even when there
            // is no login.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;    //Login merken
            }
            request.PutId(login);
            request.PutId(id);
            //Auswertung Annotation für ARG_View Input
            ARG_View input = new ARG_View();
            // Unlike the owned-edge query, IsExact and SortIt are never set here. They keep
            // whatever ARG_View starts with.
            input.VoclTrg = typeof(CLDia);
            input.VWhat = K_VW2.OwningDiagram;
            input.Cmp = 10000007;
            //Auswertung Annotation für ARG_View end
            request.PutARGHeader(input);                       //Header
            input.Marshal(request);                           //Body
            SrvMemTelegram answer = (SrvMemTelegram)connection.SendAndReceive(request);
            CLDia output = null;
            List<CLDia> list = answer.GetSequenceId<CLDia>(id.Context);
            // An empty answer leaves output null instead of throwing.
            if (list.Count > 0)
            {
                output = list[0];
            }
            return output;
        }
        
        /// <summary>
        /// Each read sends a new request to the server, the same as OwningDiagram.
        /// </summary>
        public CLDiaElemNode OwningElemNode
        { 
		    get
		    {
				return OwningElemNodeImpl(this);
			}
        }

        /// <summary>
        /// Same request layout as OwningDiagramImpl, but it asks for the owning CLDiaElemNode.
        /// Returns null when the answer is empty. Only the first element is used if the server
        /// sends several.
        /// </summary>
        internal static CLDiaElemNode OwningElemNodeImpl(CLDiaMergeAbleNode id)
        {
		    var connection = id.Context.Connection;
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ReqView);
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;    //Login merken
            }
            request.PutId(login);
            request.PutId(id);
            //Auswertung Annotation für ARG_View Input
            ARG_View input = new ARG_View();
            // The target type and VWhat are the only differences from the owning-diagram request.
            // Keep the two in step if the request layout changes.
            input.VoclTrg = typeof(CLDiaElemNode);
            input.VWhat = K_VW2.OwningElemNode;
            input.Cmp = 10000007;
            //Auswertung Annotation für ARG_View end
            request.PutARGHeader(input);                       //Header
            input.Marshal(request);                           //Body
            SrvMemTelegram answer = (SrvMemTelegram)connection.SendAndReceive(request);
            CLDiaElemNode output = null;
            // The answer is read as a list even though at most one element is returned.
            List<CLDiaElemNode> list = answer.GetSequenceId<CLDiaElemNode>(id.Context);
            if (list.Count > 0)
            {
                output = list[0];
            }
            return output;
        }

        /// <summary>
        /// Aktuelle Position des Knotens im Diagraminnenmaß
        /// </summary>
        public Point Position
        {
            get { return PRDiaNodeImpl.PositionImpl(this); }
        }
        /// <summary>
        /// Aktuelle Größe des Knotens im Diagraminnenmaß
        /// </summary>
        public Point Size
        {
            get { return PRDiaNodeImpl.SizeImpl(this); }
        }
        /// <summary>
        /// Ausrichtung der containerInhalte (wichtig für MERGE-ABLE-NODE)
        /// </summary>
        /// <value> The orientation. </value>
        public K_ORIENTATION Orientation
        {
            get { return PRDiaNodeImpl.OrientationImpl(this); }
        }
        /// <summary>
        /// Aktuelle Ausrichtung des Knotens im Diagraminnenmaß
        /// true - ausgeklappt
        /// false - eingeklappt
        /// </summary>
        /// <value> true if this instance is expanded; otherwise, false. </value>
        public bool IsExpanded
        {
            get { return PRDiaNodeImpl.IsExpandedImpl(this); }
        }
        /// <summary>
        /// Position im übergeordneten Knoten
        /// </summary>
        /// <value> The on frame position specification. </value>
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        {
            get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); }
        }
        /// <summary>
        /// Ist der Knoten in einer Box eingebettet
        /// true - in einer Box eingebettet
        /// false - es handelt sich nicht um einen eingebetteten Pres-Element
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
        /// Aktuelle Position des Knotens im Diagrammaßstab
        /// Im Diagrammaßstab ist immer die linke, untere Ecke des Sichtbereiches mit den
        /// Koordinaten (0,0,0) zu sehen. Nach oben nehmen die X-Koordinaten zu.
        /// Nach oben rechts die Y-Koordinaten und nach links die Z-Koordinaten, wenn
        /// der Rahmen 0 ist.
        /// Der innere Diagrammaßstab stellt die Koordinaten im Diagrammaßstab in Bezug zu einem übergeordneten
        /// Rahmen oder Container dar. Durch die Rahmenansicht ergeben sich auch negative
        /// Koordinaten im Diagrammaßstab.
        /// </summary>
        public Point PositionAbsolute
        {
            get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
        }
        /// <summary>
        /// Aktuelle Position des Label-Textknoten im Diagrammaßstab
        /// Im Diagrammaßstab ist immer die linke, untere Ecke des Sichtbereiches mit den
        /// Koordinaten (0,0,0) zu sehen. Nach oben nehmen die X-Koordinaten zu. 
        /// Nach oben rechts die Y-Koordinaten und nach links die Z-Koordinaten,
        /// wenn der Rahmen 0 ist.
        /// </summary>
        public Point TextPositionAbsolute
        {
            get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); }
        }
        /// <summary>
        /// Diagramm des aktuellen Objektes
        /// </summary>
        public PRDia Diagram
        {
            get { return PRDiaNodeImpl.DiagramImpl(this); }
        }
        /// <summary>
        /// ARIS-Prä-Kontext des ausgeklappten Knotens
        /// null, wenn der Knoten nicht eingeklappt ist
        /// </summary>
        public PRPresContext ExpandedPresContext
        {
            get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); }
        }
        /// <summary>
        /// Ausgeklappter Knoten auf der heuchsten hierarchischen Stufe, dessen ausgeklappter Bereich sich geschachtelt
        /// im aktuellen Knoten befindet.
        /// 1.) Wenn der aktuelle Knoten eingeklappt ist und kein anderer Knoten ausgeklappt ist, so wird ein
        /// Null-Handle zurückgeliefert.
        /// 2.) Wenn der aktuelle Knoten eingeklappt ist und der ausgeklappte Knoten sich innerhalb des übergeordneten
        /// Container befindet, so wird dieser als Knoten zurückgeliefert.
        /// 3.) Wenn der aktuelle Knoten ausgeklappt ist wird der Handle des aktuellen Knoten zurückgeliefert
        /// </summary>
        public PRDiaNode ExpandedNodeRoot
        {
            get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); }
        }
        /// <summary>
        /// Der Meta-Zymbol-Knoten, der durch <CODE>refObj</CODE> der Prä-Logik zugeordnet ist, wird gesucht. Falls ein
        /// Prä-Zymboltyp ist <CODE>refObj</CODE> das Aggregat. Falls <CODE>refObj</CODE> ein ADM-Relationship-Binär-
        /// Richtung ist, so ist der gesuchte Zymbol am Rand (als Label wird die Source der Meta-Relationship-
        /// Binär-Richtung gezeichnet) oder sonst im Innern des Containers.
        /// </summary>
        /// <param name="refObj"> } of which container is </param>
        /// <returns> } </returns>
        public PRPresElement GetPresContainer(PRPresElement refObj)
        { 
		    return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }
        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <p class="atitle">Returns:</p>
        /// <p class="adesc">Structure contains following result objects (see <code>RenmeNia.API.icw2pres.ARG_XClientOut</code>)
        /// Hashtable &lt;nameLabel.RenmeNia.API.icw2pres.ARG_XClientAble, pair&gt; clientTable
        /// Sequence &lt;RenmeNia.API.icw2pres.ARG_XClientEdge&gt; seqEdge
        /// Note: The sections which contains objects can be reached via the sections in Client-Table.
        /// Client-Table &lt;-&gt; Section : 1 &lt;-&gt; 1
        /// So the context of an object can be determined by the object context in Client-Table.
        /// IGNORE: SEMT_ExternalObject
        /// </p>
        /// </summary>
        public ARG_XClientOut GetXClientNode(String nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        { 
		    return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }

        public void Collapse()
        { 
		    // Collapsing and expanding are done by the shared presentation-node helpers. The node
		    // keeps no state of its own that would need updating.
		    PRDiaNodeImpl.CollapseImpl(this);
        }

        public void Expand()
        { 
		    PRDiaNodeImpl.ExpandImpl(this);
        }
        /// <summary>
        /// Dem aktuellen Diagrammknoten wird die aktuelle Position im Diagrammaßstab
        /// zugewiesen. Es sind keine negative X-, Y- und Z-Koordinaten erlaubt.
        /// </summary>
        /// <param name="posNode"> - Handle der folgenden Punkt-Struktur:      ** X-Koordinate im Diagrammaßstab                         &gt;= 0.
        ///                        ** Y-Koordinate im Diagrammaßstab                         &gt;= 0.
        ///                        ** Z-Koordinate im Diagrammaßstab wird momentan IMMER ignoriert! </param>
        /// <param name="sizNode"> - Handle der folgenden Punkt-Struktur:        ** Breite im Diagrammaßstab des Diagrammknotens                               &gt;= 0  wenn keine Größenänderung im Diagrammaßstab erfolgen soll
        ///                        ** Höhe im Diagrammaßstab des Diagrammknotens                               &gt;= 0  wenn keine Größenänderung im Diagrammaßstab erfolgen soll </param>
        ///                        - NULL: Wenn keine Größenänderung im Diagrammaßstab erfolgen soll. </param>
        public void SetCoord(Point posNode, Point sizNode)
        { 
		    PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }
        /// <summary>
        /// Dem aktuellen Diagrammknoten wird die aktuelle Position im Diagrammaßstab
        /// zugewiesen. Es sind keine negative X-, Y- und Z-Koordinaten erlaubt.
        /// </summary>
        /// <param name="posNode"> - Handle der folgenden Punkt-Struktur:      ** X-Koordinate im Diagrammaßstab                         &gt;= 0.
        ///                        ** Y-Koordinate im Diagrammaßstab                         &gt;= 0.
        ///                        ** Z-Koordinate im Diagrammaßstab wird momentan IMMER ignoriert! </param>
        public void SetPosition(Point item)
        { 
		    PRDiaNodeImpl.SetPositionImpl(this, item);
        }
        /// <summary>
        /// Setz die Größe des aktuellen Diagrammknoten
        /// </summary>
        /// <param name="sizNode"> - Handle der folgenden Punkt-Struktur:        ** Breite im Diagrammaßstab des Diagrammknotens                               &gt;= 0  wenn keine Größenänderung im Diagrammaßstab erfolgen soll
        ///                        ** Höhe im Diagrammaßstab des Diagrammknotens                               &gt;= 0  wenn keine Größenänderung im Diagrammaßstab erfolgen soll </param>
        ///                        - NULL: Wenn keine Größenänderung im Diagrammaßstab erfolgen soll. </param>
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
        /// Aktuelle Position des Label-Textknoten
        /// </summary>
        public Point TextPosition
        {
            get { return PRPresContentImpl.TextPositionImpl(this); }
        }
        /// <summary>
        /// Aktuelle Größe des Label-Textknoten
        /// </summary>
        public Point TextSize
        {
            get { return PRPresContentImpl.TextSizeImpl(this); }
        }
        /// <summary>
        /// Gibt die Pres-Konkretisierungs-Ebene zurück
        /// </summary>
        /// <value> The presentation level. </value>
        public int PresentationLevel
        {
            // Get and set go to separate helpers of PRPresContentImpl.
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
        /// Aktuelle horizontale Ausrichtung des Label-Textes
        /// lhp_align_undef
        /// lhp_align_left
        /// lhp_align_hcenter
        /// lhp_align_right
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
        /// <summary>
        /// Aktuelle vertikale Ausrichtung des Label-Textes
        /// lvp_align_undef,
        /// lvp_align_bottom,
        /// lvp_align_vcenter,
        /// lvp_align_top
        /// </summary>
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
        /// Das Inhaltsobjekt in dem sich anzulegende Objekte aufhalten sollen
        /// wird erfragt.
        /// </summary>
        /// <param name="refObj">- Client-Objekt im Metamodel oder Model unter dem
        ///           neue Objekte angelegt werden sollen. </param>
        /// <param name="kind"> - Spezifizierung der Art des Containers im Model:
        ///          lco_nulltype - look for any type of container
        ///          lco_contains - look for container to contain object (aggregation or composition)
        ///          </param>
        /// <param name="mode"> - Spezifizierung des Modus im Model
        ///          lco_nulltype - look for any mode of container
        ///          lco_free - free check
        ///          lco_add - skip one step in addTree display
        ///          lco_new - skip one step in createTree display
        ///          lco_both - look for any mode of container                                                                 </param>
        /// <returns> - Meta-Element-Container-Handle. </returns>
        public ELContainerAble GetModelContainer(ADClientAble refObj, System.Type kind, System.Type mode)
        { 
		    return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }
        /// <summary>
        /// Der aktuellen Position im Diagrammaßstab wird die vom übergebenen Handle
        /// neugesetzt.
        /// Es sind keine negative X-, Y- und Z-Koordinaten erlaubt.
        /// </summary>
        /// <param name="posNode"> - Handle der folgenden Punkt-Struktur:
        ///          ** X-Koordinate im Diagrammaßstab                       &gt;= 0.
        ///          ** Y-Koordinate im Diagrammaßstab                       &gt;= 0.
        ///          ** Z-Koordinate im Diagrammaßstab wird momentan IMMER ignoriert! </param>
        /// <param name="sizNode"> - Handle der folgenden Punkt-Struktur:
        ///          ** Breite im Diagrammaßstab des Diagrammknotens
        ///          &gt;= 0  wenn keine Größenänderung im Diagrammaßstab erfolgen soll
        ///          ** Höhe im Diagrammaßstab des Diagrammknotens
        ///          &gt;= 0  wenn keine Größenänderung im Diagrammaßstab erfolgen soll </param>
        ///          - NULL: Wenn keine Größenänderung im Diagrammaßstab erfolgen soll. </param>
        public void SetTextCoord(Point posNode, Point sizNode)
        { 
		    PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }
        /// <summary>
        /// Der aktuellen Position im Diagrammaßstab wird die vom übergebenen Handle
        /// neugesetzt.
        /// Es sind keine negative X-, Y- und Z-Koordinaten erlaubt.
        /// </summary>
        /// <param name="posNode"> - Handle der folgenden Punkt-Struktur:
        ///          ** X-Koordinate im Diagrammaßstab                       &gt;= 0.
        ///          ** Y-Koordinate im Diagrammaßstab                       &gt;= 0.
        ///          ** Z-Koordinate im Diagrammaßstab wird momentan IMMER ignoriert! </param>
        public void SetTextPosition(Point item)
        { 
		    PRPresContentImpl.SetTextPositionImpl(this, item);
        }
        /// <summary>
        /// Die Größe des Diagrammknotens des Label-Texts im Diagrammaßstab wird nanch
        /// belieben verändert.
        /// </summary>
        /// <param name="sizNode"> - Handle der folgenden Punkt-Struktur:
        ///          ** Breite im Diagrammaßstab des Diagrammknotens
        ///          &gt;= 0  wenn keine Größenänderung im Diagrammaßstab erfolgen soll
        ///          ** Höhe im Diagrammaßstab des Diagrammknotens
        ///          &gt;= 0  wenn keine Größenänderung im Diagrammaßstab erfolgen soll </param>
        ///          - NULL: Wenn keine Größenänderung im Diagrammaßstab erfolgen soll. </param>
        public void SetTextSize(Point item)
        { 
		    PRPresContentImpl.SetTextSizeImpl(this, item);
        }

        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        { 
		    // Incoming and outgoing edges are read through the presentation-content helpers. Flags
		    // are passed on unchanged.
		    return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        { 
		    return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <ul class="paramslist">
        /// <li><code>behaviourFlags</code> - 
        ///   Flags, that configure the behaviour:<BR>
        ///   K_CONTROL_OPTION.Unsorted<BR>
        ///   K_CONTROL_OPTION.UniqueReturnType</li>
        /// </ul>
        /// <p class="atitle">Returns:</p>
        /// <p class="adesc">
        /// </p>
        /// </summary>
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        { 
		    return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <ul class="paramslist">
        /// <li><code>behaviourFlags</code> - 
        ///   Flags, that configure the behaviour:<BR>
        ///   K_CONTROL_OPTION.Unsorted<BR>
        ///   K_CONTROL_OPTION.UniqueReturnType</li>
        /// </ul>
        /// <p class="atitle">Returns:</p>
        /// <p class="adesc">
        /// </p>
        /// </summary>
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        { 
		    return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Object to which this content belongs
        /// </summary>
        public PRPresContent OwningPresContent
        { 
		    get
		    {
				return PRPresContentImpl.OwningPresContentImpl(this);
			}
        }
        /// <summary>
        /// 
        /// <p class="atitle">Returns:</p>
        /// <p class="adesc">NULL if not found</p>
        /// </summary>
        public PRPresContext OwningPresContext
        { 
		    get
		    {
				return PRPresContentImpl.OwningPresContextImpl(this);
			}
        }
        /// <summary>
        /// 
        /// <p class="atitle">Returns:</p>
        /// <p class="adesc">NULL if not found</p>
        /// </summary>
        public PRPresElement OwningPresElement
        { 
		    get
		    {
				return PRPresContentImpl.OwningPresElementImpl(this);
			}
        }
        /// <summary>
        /// Zeichnenfarbe des Objektes im Diagramm             (siehe auch PresRGBColor-A-Attribut)
        /// </summary>
        /// <value> The color of the presentation. </value>
        public string PresColor
        {
            get
            {
                // The colour is handled as a string in both directions.
                return PRPresElementImpl.PresColorImpl(this);
            }
            set
            {
                PRPresElementImpl.SetPresColorImpl(this, value);
            }
        }
        /// <summary>
        /// Opazität des Objekts im Diagramm                     (siehe auch PresOpacity-A-Attribut)
        ///  (0 = stark deckend - 100 = sichtbar)
        /// </summary>
        /// <value> The opacity. </value>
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
        /// 
        /// <p class="atitle">Parameters:</p>
        /// </summary>
        /// <param name="item"> - Name of the tag</param>
        public String GetDiagramTagValue(String item)
        { 
		    return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        public void SetDiagramTagValue(String strName, String strValue)
        { 
		    PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <ul class="paramslist">
        /// <li><code>behaviourFlags</code> - 
        ///   Flags, that configure the behaviour:<BR>
        ///   K_CONTROL_OPTION.Unsorted<BR>
        ///   K_CONTROL_OPTION.UniqueReturnType</li>
        /// </ul>
        /// <p class="atitle">Returns:</p>
        /// </summary>
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        { 
		    return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        { 
		    return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Returns all descendents 
        /// </summary>
        /// <param name="behaviourFlags"> } can be K_CONTROL_OPTION.Unsorted, K_CONTROL_OPTION.UniqueReturnType </param>
        /// <returns> ALL (which are T or which are descendent of T) elements in current node and children </returns>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        { 
		    // Container queries are passed on to ELContainerAbleImpl. The flags go through
		    // unchecked here, so any rejection of an option happens in the helper.
		    return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <ul class="paramslist">
        /// <li><code>behaviourFlags</code> - 
        ///   Flags, that configure the behaviour:<BR>
        ///   K_CONTROL_OPTION.Unsorted<BR>
        ///   K_CONTROL_OPTION.UniqueReturnType</li>
        /// </ul>
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        { 
		    return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <p class="atitle">Returns:</p>
        /// <p class="adesc">NULL if not in profile or not redirectable by mm-p-element-redirect-</p>
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        { 
		    return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <ul class="paramslist">
        /// <li><code>behaviourFlags</code> - 
        ///   Flags, that configure the behaviour:<BR>
        ///   K_CONTROL_OPTION.Unsorted<BR>
        ///   K_CONTROL_OPTION.UniqueReturnType<BR>
        ///   K_CONTROL_OPTION.UniqueResults</li>
        /// </ul>
        /// <p class="atitle">Returns:</p>
        /// <p class="adesc">the sequence of all content, which is instance of T or subtype of T
        /// and indirectly or directly owned by current container and the container itself</p>
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        { 
		    return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// Returns all owned contents and descendents
        /// </summary>
        /// <param name="behaviourFlags"> } can be K_CONTROL_OPTION.Unsorted, K_CONTROL_OPTION.UniqueReturnType </param>
        /// <returns> ALL (which are T or which are descendent of T) elements in current node and children </returns>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        { 
		    return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        { 
		    return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Returns all owned or referenced through mm-relationship
        /// </summary>
        /// <param name="behaviourFlags"> } can be K_CONTROL_OPTION.Unsorted, K_CONTROL_OPTION.UniqueReturnType </param>
        /// <returns> ALL (which are T or which are descendent of T) elements in current node and children </returns>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        { 
		    return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <p class="atitle">Returns:</p>
        /// <p class="adesc">Sequence of &lt;ARG_ElemNameIcon&gt;; may be null.</p>
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
        { 
		    return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <p class="adesc">e.g. e.LMVCellContent, e.LObjDefParm, e.SMparm, e.CrTemplRef, e.LDefECell</p>
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        { 
		    ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <ul class="paramslist">
        /// <li><code>behaviourFlags</code> - 
        ///   Flags, that configure the behaviour:<BR>
        ///   K_CONTROL_OPTION.Unsorted<BR>
        ///   K_CONTROL_OPTION.UniqueReturnType<BR>
        ///   K_CONTROL_OPTION.UniqueResults</li>
        /// </ul>
        /// </summary>
        public List<T> GetOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        { 
		    return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        { 
		    return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <ul class="paramslist">
        /// <li><code>behaviourFlags</code> - 
        ///   Flags, that configure the behaviour:<BR>
        ///   K_CONTROL_OPTION.Unsorted<BR>
        ///   K_CONTROL_OPTION.UniqueReturnType</li>
        /// </ul>
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        { 
		    return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Sortierreihenfolge eines Contents im Container/Wertebelegung: M2Attribute()!ContSortOrder-A-Attribut
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                // Sort order and assignment kind are read and written through ELContAsgnAbleImpl.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        /// <summary>
        /// 
        /// <ul class="seealso"><li>K_CONTASGN</li></ul>
        /// </summary>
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

        public bool IsTransitiveChildOf(ELContainerAble refObj)
        { 
		    return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <ul class="paramslist">
        /// <li><code>behaviourFlags</code> - 
        ///   Flags, that configure the behaviour:<BR>
        ///   K_CONTROL_OPTION.Unsorted<BR>
        ///   K_CONTROL_OPTION.UniqueReturnType</li>
        /// </ul>
        /// <p class="atitle">Returns:</p>
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        { 
		    return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <ul class="paramslist">
        /// <li><code>behaviourFlags</code> - 
        ///   Flags, that configure the behaviour:<BR>
        ///   K_CONTROL_OPTION.Unsorted<BR>
        ///   K_CONTROL_OPTION.UniqueReturnType</li>
        /// </ul>
        /// <p class="atitle">Returns:</p>
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        { 
		    return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// 
        /// <p class="atitle">Returns:</p>
        /// <p class="adesc">NULL if the object itself represents a version root</p>
        /// </summary>
        public ELElement VersionRoot
        { 
		    get
		    {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
        }

        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <p class="atitle">Returns:</p>
        /// <p class="adesc">NULL if no owner is found.</p>
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        { 
		    return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        
        public ELContainerAble Owner
        { 
		    get
		    {
				// Setting Owner goes through the shared helper. This class keeps no copy of the
				// owner.
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}

		    set
		    {
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        { 
		    // All format and format-rule members forward to MMFormatAbleImpl with their arguments
		    // unchanged.
		    return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        { 
		    return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }
        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <ul class="paramslist">
        /// <li><code>withImport</code> - 
        ///   Hiermit wird angegeben, ob der erfragte Format-Baum die Import-Formate
        ///   enthalten soll oder nicht.</li>
        /// </ul>
        /// <p class="atitle">Returns:</p>
        /// <p class="adesc">Sequenz gibt angereichter Meta-Modell-Baum zurück.
        ///   Diese Daten sind nach Meta-Klassen sortiert aufgebaut. Erste Ebene des Baumes:
        ///   alle in Frage kommenden Meta-Klassen Zweite Ebene: alle Meta-Elemente,
        ///   die vom Meta-Modell-Profil freigeschaltet sind, bzw. alle in der Fragestellung
        ///   vorhandenen Meta-Elemente.</p>
        /// </summary>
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
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <ul class="paramslist">
        /// <li><code>ohProfile</code> - 
        ///   wenn invalid, dann wird das Profil vom Präsentationsobjet benutzt</li>
        /// <li><code>ohSrcProfile</code> - 
        ///   wenn invalid und ohSrcStereo invalid, dann wird das Profil vom Präsentationsobjet benutzt</li>
        /// <li><code>ohSrcStereo</code> - wenn invalid wird der Ursprungsstereotyp nicht berücksichtigt</li>
        /// <li><code>useExistingRules</code> - 
        ///   wenn ungleich dann werden nur neue Regeln angelegt</li>
        /// <li><code>replaceEntries</code> - 
        ///   if present the source rule will be copyed to the existing target rule
        ///   which is from the same type</li>
        /// <li><code>copyAll</code> - 
        ///   gilt nur falls die Objektsequenz null ist, dann wird wenn gleich true
        ///   alle Regeln kopiert falls nicht werden nur die Änderungen kopiert;
        ///   wurde neue Werte auf Metaliste hinzugefügt so wird diese ignoriert</li>
        /// </ul>
        /// <p class="atitle">Returns:</p>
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
        /// 
        /// <p class="atitle">Returns:</p>
        /// <p class="adesc">alle Formate vom Objekt, er wird sortiert nach Rang</p>
        /// </summary>
        public List<MMFormat> Format
        { 
		    get
		    {
				return MMFormatAbleImpl.FormatImpl(this);
			}
        }

        public void Delete()
        { 
		    // Deletion is passed to ELDeleteAbleImpl. This object keeps its id afterwards.
		    ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// Client-Id des Objektes                        (siehe auch Id-M2Attribute)
        /// </summary>
        public int ClientId
        {
            // Element identity and display values come from ELElementImpl, and none of them is
            // cached here.
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        /// <value> true if this instance is unresolved; otherwise, false. </value>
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
        /// Verwendeter Anzeigename des Symbols        (siehe auch Bmp-A-Attribut)
        /// </summary>
        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
        /// <summary>
        /// Verwendete Schreibfläche des Symbols (RGB-Farbe) (siehe auch RGBColor-A-Attribut)
        /// </summary>
        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
        /// <summary>
        /// Verwendeter Schrifttyp des Symbols            (siehe auch Font-A-Attribut)
        /// </summary>
        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
        /// <summary>
        /// Verwendeter Textteil des Symbolnamens    (siehe auch Name-A-Attribut)
        /// </summary>
        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
        /// <summary>
        /// Verwendeter Anzeigename des Objektes     (siehe auch Name-M2Attribute)
        /// </summary>
        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
        /// <summary>
        /// Verwendeter M2-Attributsklassenname
        /// </summary>
        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        /// <summary>
        /// Anzeigename des Objektes einschließlich der Namensraumbezeichnung
        /// </summary>
        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        /// <summary>
        /// Programmatische Beschreibung einer Beziehung,
        /// welche die Pfade angibt, wie der Tabellennamen
        /// dazu aufgebaut wird
        /// </summary>
        /// <param name="mode">wenn true dann wird für Meta-R-Richtung im Error-Fall
        /// die API-Name-A-Attribut-Inno-Ref und für
        /// Meta-R-Element-Type die UUID angezeigt</param>
        /// <returns>- Anzeigename des Objektes.</returns>
        public string GetElementMappingInformation(bool mode)
        { 
		    return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        /// <summary>
        /// Verwendeter Anzeigename des Objektes    (siehe auch M2Attribute()!NameShort-A-Attribut)
        /// </summary>
        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <ul class="paramslist">
        /// <li><code>behaviourFlags</code> - 
        /// Flags, that configure the behaviour:<BR>
        /// K_CONTROL_OPTION.Unsorted<BR>
        /// K_CONTROL_OPTION.UniqueReturnType</li>
        /// </ul>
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
        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <ul class="paramslist">
        /// <li><code>behaviourFlags</code> - 
        /// Flags, that configure the behaviour:<BR>
        /// K_CONTROL_OPTION.Unsorted<BR>
        /// K_CONTROL_OPTION.ExactReturnType<BR>
        /// K_CONTROL_OPTION.SelectOnlyWritable<BR>
        /// K_CONTROL_OPTION.SelectOnlyRemoveable</li>
        /// </ul>
        /// <p class="atitle">Returns:</p>
        /// <p class="adesc">Sequenz von L-Objekten
        ///          ohne direkt, indirekt oder arbeitsandibar als Navigation gekapselt oder ausgeschaltet zu werden.</p>
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        { 
		    return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Erfrage alle Objekte vom Source-Typ Relationship-Type-M2-Attribute.
        /// (Navigation längs Relationship-Type-M2-Attribute).
        /// </summary>
        /// <param name="refObj"> - L-Objekt indem der Source-Typ enthalten ist. Alternativ können auch Elemente von R1- und R2-Obj erfragt werden. </param>
        /// <param name="behaviourFlags"> } Alle Navigation (direkt, indirekt oder Arbeitsumgebung) sind enthalten, </param>
        /// <returns> - Erfragte Sequenz von Objekthandles ohne direkte, indirekt oder Arbeitsumgebung Navigations-
        ///          Kapselung bzw. -Ausschaltung.                            </returns>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        { 
		    return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <ul class="paramslist">
        /// <li><code>behaviourFlags</code> - 
        /// Flags, that configure the behaviour:<BR>
        /// K_CONTROL_OPTION.Unsorted<BR>
        /// K_CONTROL_OPTION.UniqueReturnType</li>
        /// </ul>
        /// <p class="atitle">Returns:</p>
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        { 
		    return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Unit in which current element is defined
        /// 
        /// <p class="atitle">Returns:</p>
        /// </summary>
        public ADLockAble UnitToLock
        { 
		    get
		    {
				return ELElementImpl.UnitToLockImpl(this);
			}
        }
        /// <summary>
        /// Erfrage Element als String zur Repräsentation des Elements in Dialog
        /// 
        /// <p class="atitle">Returns:</p>
        /// <p class="adesc">Struktur, die einen gelesenen Name + gelesenen Typ enthält.
        ///          ARG_ElementCache_Struct</p>
        /// </summary>
        public ARG_ElementCache GetElementCache()
        { 
		    return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Erzeugt ein Duplikat des aktuellen Elements im gleichen Profil.
        /// </summary>
        public ELElement DuplicateElement()
        { 
		    return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// Sperrung der involvierten Diagramme, Modelldokumente oder Kategoriedokumente,
        /// so dass ein undo mit vorherigem save möglich ist
        /// </summary>
        public void LockUnit()
        { 
		    ELElementImpl.LockUnitImpl(this);
        }
        /// <summary>
        /// Aufhebung der Sperrung involvierten Diagramme, Modelldokumente oder Kategoriedokumente,
        /// die mit .ADM-AdClient-Lock.erfolgt ist.
        /// </summary>
        public void UnlockUnit()
        { 
		    ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        { 
		    return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// 
        /// <p class="atitle">Returns:</p>
        /// <p class="adesc">NULL, wenn vom User keine CreateTemplateDefinition vorhanden ist</p>
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        { 
		    get
		    {
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
        }
        /// <summary>
        /// 
        /// <p class="atitle">Returns:</p>
        /// <p class="atitle">Sequenz aller untergeordneten ELObjects oder NULL falls von M2Class leafs.</p>
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        { 
		    get
		    {
				return ELElementImpl.ValSpecElementImpl(this);
			}
        }
        /// <summary>
        /// 
        /// <p class="atitle">Returns:</p>
        /// <p class="adesc">Des Elements im Modell; NULL wenn keine gefunden</p>
        /// </summary>
        public List<ADNElement> NotificationElement
        { 
		    get
		    {
				return ELElementImpl.NotificationElementImpl(this);
			}
        }
        /// <summary>
        /// Interner Typname des M2-Objektes
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <p class="adesc">der Objekt-Source mit Relationship-M2-Attribute
        /// NULL: Objekt-Source hat als M2-Attribute-S um</p>
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        { 
		    return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Erfrage Objektnamen des Source-Role/Attributes-Paarobjekt
        /// </summary>
        /// <param name="kind"> - Status- und IsMandatory-Info:
        ///          km_bit64      - &lt;unused&gt;
        ///          km_bit128     - &lt;unused&gt;
        ///          km_bit256     - &lt;unused&gt;
        ///          km_bit0       - Status not ok - Paarobjekt fehlt oder ist inkorrekt
        ///          km_no_bit     - Status ok - M2: Paarobjekt ist korrekt und eindeutig
        ///          km_bit1       - Paarobjektanzahl = 0
        ///          km_bit2       - Paarobjektanzahl &gt; 0
        ///          km_bit3       - Paarobjektanzahl &gt; 1
        ///          km_ismdt_off  - Relationship ist nicht Obliegend
        ///          km_ismdt_on   - Relationship ist Obliegend </param>
        /// <returns> - Sourceobjektname                             </returns>
        public string GetSInfoByVAttr(K_VATTR kind)
        { 
		    return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <p class="adesc">der Objekt-Source mit Relationship-M2-Attribute
        /// NULL: Objekt-Source hat als M2-Attribute-S um</p>
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        { 
		    return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Erfrage Anzahl der vorhandenen Paarobjekte des Source-Role/Attributes-Paarobjekt
        /// </summary>
        /// <param name="kind"> - Status- und IsMandatory-Info:
        ///          km_bit64      - &lt;unused&gt;
        ///          km_bit128     - &lt;unused&gt;
        ///          km_bit256     - &lt;unused&gt;
        ///          km_bit0       - Status not ok - Paarobjekt fehlt oder ist inkorrekt
        ///          km_no_bit     - Status ok - M2: Paarobjekt ist korrekt und eindeutig
        ///          km_bit1       - Paarobjektanzahl = 0
        ///          km_bit2       - Paarobjektanzahl &gt; 0
        ///          km_bit3       - Paarobjektanzahl &gt; 1
        ///          km_ismdt_off  - Relationship-M2-Attributoptional
        ///          km_ismdt_on   - Relationship-M2-Attributobligatorisch     (siehe auch IsMandatory-A-Attribut) </param>
        /// <returns> - Sourceobjektanzahl                                 </returns>
        public int GetVLInfoByVAttr(K_VATTR kind)
        { 
		    return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        public bool HasRead(ADUsrRole refObj)
        { 
		    return ELObjectImpl.HasReadImpl(this, refObj);
        }
        /// <summary>
        /// 
        /// <ul class="seealso"><li>MM2Attribute</li></ul>
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        { 
		    return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// 
        /// <p class="atitle">Returns:</p>
        /// <p class="adesc">The creative Meta-Class</p>
        /// </summary>
        public ELM2Class MetaClass
        { 
		    get
		    {
				return ELObjectImpl.MetaClassImpl(this);
			}
        }
        /// <summary>
        /// UUID
        /// 
        /// <p class="atitle">Returns:</p>
        /// <p class="adesc">UUID des Objektes</p>
        /// </summary>
        public string UUID
        {
            // UUID can be both read and written. InnoRef below is read-only.
            get { return ELUUIDAbleImpl.UUIDImpl(this); }

            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        /// <summary>
        /// Innovator-Ref
        /// 
        /// <p class="atitle">Returns:</p>
        /// <p class="adesc">InnoRef des Objektes</p>
        /// </summary>
        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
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
        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <ul class="paramslist">
        /// <li><code>behaviourFlags</code> - 
        /// Flags, that configure the behaviour:<BR>
        /// K_CONTROL_OPTION.Unsorted<BR>
        /// K_CONTROL_OPTION.UniqueReturnType</li>
        /// </ul>
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        { 
		    return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// 
        /// <ul class="seealso"><li>K_M2_CLIENT</li></ul>
        /// </summary>
        public int ClientKind
        {
            get
            {
                // Client kind and the logic, annotation and section queries forward to
                // ADClientAbleImpl.
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        /// <summary>
        /// Returns all logic descendents or metalogic extensions.
        /// </summary>
        /// <param name="behaviourFlags"> } can be K_CONTROL_OPTION.Unsorted, K_CONTROL_OPTION.UniqueReturnType </param>
        /// <returns> ALL (which are T or which are descendent of T) elements in current node and children </returns>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        { 
		    return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Presentation-Kontext
        /// 
        /// <p class="atitle">Returns:</p>
        /// </summary>
        public PRPresContext PresentationContext
        { 
		    get
		    {
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
        }
        /// <summary>
        /// 
        /// <p class="atitle">Returns:</p>
        /// <p class="adesc">Handles on Annotation-Nodes.</p>
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        { 
		    return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <ul class="paramslist">
        /// <li><code>ohProfile</code> - Analyze-Profil, wenn null wird das aktuelle genommen.</li>
        /// <li><code>kCTree</code> - Richtungsangabe des Jumps bei Präsentationsobjekt: K_CTREE. Bei der Jumproutine
        ///              sollte K_CTREE.none bzw. K_CTREE.expand benutzt werden.</li>
        /// <li><code>isReverse</code> - Rückwärts anstatt vorwärts jumpen.</li>
        /// </ul>
        /// <p class="atitle">Returns:</p>
        /// <p class="adesc">Structure: ARG_ConfigClientJumpOut</p>
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        { 
		    return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <p class="atitle">Returns:</p>
        /// <p class="adesc">Structur, enthält auch Menü-Caption.</p>
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        { 
		    return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        { 
		    return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        /// <summary>
        /// Erfrage von Attribute-M2-Attribute die Expression-Dialog-Initial-Daten
        /// </summary>
        /// <returns> Structure &lt;ARG_ModifyExpressionDlgInit&gt;          </returns>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        { 
		    return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        { 
		    return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <p class="adesc">:skalare Parameter im Falle von context:context-temporal:                          (siehe auch context-temporal-KT12)
        /// :context:target ist ungleich :source, :source-EOM bzw. :source-BOM bei automatischen EOM/BOM-
        ///                      Verknüpfungen kann von dieser Regel abgewichen werden. (siehe auch context-KT12)</p>
        /// </summary>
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
        /// <summary>
        /// 
        /// <p class="atitle">Returns:</p>
        /// <p class="adesc">Sequence with annotation-handles: &lt;RenmeNia.API.icw2meta.ADAnnotation&gt;</p>
        /// </summary>
        public List<ADAnnotation> Annotation
        { 
		    get
		    {
				return ADClientAbleImpl.AnnotationImpl(this);
			}
        }
        /// <summary>
        /// Erreichbare Abschnitt-Objekte von Kontext
        /// </summary>
        /// <returns> Abschnitt-Sequenz </returns>
        public List<MESection> Section
        { 
		    get
		    {
				return ADClientAbleImpl.SectionImpl(this);
			}
        }
        /// <summary>
        /// 
        /// <p class="atitle">Returns:</p>
        /// <p class="adesc">Sequence of analysis-diagrams: &lt;RenmeNia.API.icw2pres.PRAnalysisDia&gt;</p>
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
        { 
		    get
		    {
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
        }
        /// <summary>
        /// 
        /// <p class="atitle">Returns:</p>
        /// <p class="adesc">Sequence of analysis-diagrams: &lt;RenmeNia.API.icw2pres.PRAnalysisDia&gt;</p>
        /// </summary>
        public List<PRAnalysisDia> EndAnalysisDia
        { 
		    get
		    {
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
        }
        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <p class="adesc">:skalare Parameter im Falle von kVAttr:src:                     (siehe auch tab_relinst_src-KT12)
        /// :src:rel_visible_at_src      (siehe auch tab_relinst_vis-KT12)
        /// :src:ismdt_mandatory_at_src  (siehe auch tab_relinst_ism-KT12)
        /// Anderenfalls gilt:
        ///  :context:rel_visible_at_ext and                             (siehe auch tab_relinst_vis-KT12)
        ///  :context:ismdt_mandatory_at_ext_man and                     (siehe auch tab_relinst_ism-KT12)
        ///  :context:src:max_cardinality_at_src and                     (siehe auch tab_relinst_max-KT12)
        ///  :context:src:min_cardinality_at_src and                     (siehe auch tab_relinst_min-KT12)
        ///  :Die Serializable-Boolean zeigt auf die harte Codierung    (siehe auch tab_serializable-KT12)</p>
        /// </summary>
        /// <param name="kVAttr"> - Objektsource mit src-Info des target-Ref-Elementes im RevRefRelExt:{KT12}:
        ///                    Im Falle der Sichtbarkeit der ContextingRelshipInstance wird sichergestellt,
        ///                    dass wenn das M12X-Einschränkungsmerkmal nicht Konsument gesetzt ist
        ///                    lediglich der Typ kVAttr:src verfügbar ist. Weiterhin wird sichergestellt,
        ///                    das wenn r:context:rel_mandatory gesetzt ist, nur das Element mit kVAttr:src
        ///                    toleriert wird. Ist das Element vom Typ ContextingRelshipInstance
        ///                    (r:context:src:ismdt_mandatory-A) true, so muss das Einschreiben von Element
        ///                    mit Typ ContextingRelshipInstance bzw. Abgeleiteten toleriert werden.       </param>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        { 
		    // The table and attribute editing members forward to ADM2AttrModifyAbleImpl with their
		    // arguments unchanged.
		    return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        { 
		    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        { 
		    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        { 
		    return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <p class="adesc">suche in Create-Template von der Zelle die R-Typ-Element</p>
        /// <p class="atitle">Returns:</p>
        /// <p class="adesc">Delete-Anforderung (siehe auch ELDelete-F-Verb)
        ///          fallsZielelement anzulegen und neu mit RTyp-Element zu besetzen ist</p>
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        { 
		    return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        { 
		    return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <p class="adesc">suche Parameter für K_VCTAB_Serializable-Wert des Attributes target</p>
        /// <p class="atitle">Returns:</p>
        /// <p class="adesc">konkretisierte Zelle auf M2-Attribut-Target-Objekt
        ///          oder invalide falls K_VCTAB_Serializable als Attribut nicht vergeben ist</p>
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item)
        { 
		    return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        { 
		    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// Erfrage für Create-Template-Definition die erlaubten Types (Profilabhängig)
        /// </summary>
        /// <param name="kVOcl"> - L-Typ, von den die CreateTemplateDef abgeleitet werden soll </param>
        /// <param name="kVAttr"> - Type-Attribut (wozu wird es benutzt?) </param>
        /// <param name="strType"> - Create-Type-Pattern für Filterung (void falls nicht benutzt) </param>
        /// <param name="strAttr"> - Create-Attr-Info, wozu die CreateTemplateDef benutzt wird            </param>
        /// <param name="ohElem"> - Kontextelement in der Umgebung welches durch das Create-Template
        ///                erzeugt werden soll (Beziehung vom Container). Aber auch wichtig wegen
        ///                des Meta-Klassifikations-Riegels - siehe strAttr-Parameter
        ///                falls invalid wird der Meta-Klassifikations-Riegel ignoriert.  </param>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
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
        /// <summary>
        /// Erfrage für Beziehungs-Instanzzeile die erlaubten Element-Zeilen
        /// </summary>
        /// <param name="kVOcl"> - L-Typ, von den das relationale Element abgeleitet werden soll </param>
        /// <param name="kVAttr"> - Toleranzregel für die Beziehung </param>
        /// <param name="strType"> - Beziehungstyppattern für Filterung (empty falls nicht benutzt) </param>
        /// <param name="strAttr"> - Beziehungsattribute Info (M2Attribute().Name.A), wozu die Tabelle benutzt
        ///                wird (einschließlich M12X) </param>
        /// <param name="ohElem"> - Element (Source oder Target des Prä-Element mit Beziehung-R1-Typ
        ///                 welches an der Diagrammposition liegt) zum überprüfen des
        ///                 M2Attribute().KindBin.A-Attributes. Aber auch wichtig wegen des
        ///                 Meta-Klassifikations-Riegels - siehe strAttr-Parameter
        ///                 falls invalid wird der Meta-Klassifikations-Riegel ignoriert.  </param>
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        { 
		    return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <p class="adesc">suche Parameter für K_VCTAB_DIRECT-Wert des Attributes target</p>
        /// <p class="atitle">Returns:</p>
        /// <p class="adesc">Zeilensequence (falls leer, dann sind keine Tabellen möglich)
        ///          oder invalide falls K_VCTAB_DIRECT als Attribut nicht vergeben ist</p>
        /// </summary>
        public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        { 
		    return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary>
        /// Elementinhalte im Datenformat für Tabellenansicht
        /// </summary>
        /// <param name="wantColor"> } from motivation of concern as ELObject()!GetView() </param>
        /// <param name="strColorLabel"> } returns K_STATUS code for colouring. If specified all following Sub-ELObjects will be </param>
        /// <param name="wantText"> } processed. Attribute icon will now be based on this result;  </param>
        /// <param name="seqType"> -   Falls void wird die Objekt-Clientart als Typ gesetzt.            </param>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
        { 
		    return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// 
        /// <p class="atitle">Parameters:</p>
        /// <p class="adesc">suche Parameter für K_VCTAB_DIRECT-Wert des Attributes target</p>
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
        /// Anlegen von Objekt unter Bedingung von CreateTemplateDefinition.
        /// </summary>
        /// <param name="ohTmpl"> - CreateTemplateDefinition
        ///                        Oder invalide falls nicht vorhanden oder nicht entscheidbar.
        ///                        (siehe auch tab_ctUnique- und tab_ctComplementarity-F-Verb von .ADM-TabChanger) </param>
        /// <param name="kVOcl"> - Typ des Target-L-Objektes (liegt an der Schnittstelle). </param>
        /// <param name="kVAttr"> - Toleranzregel. </param>
        /// <param name="seqElem"> - Sequenz von Klienten, die sich auf der Arbeitsumgebung befinden.             </param>
        /// <returns> angelegte Objekte als Sequenz    </returns>
        public List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        { 
		    return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        { 
		    ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Internal forwarders to the element and object helpers. The public surface of the class
        /// stays smaller than what it can request.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        { 
		    return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        { 
		    // All view arguments, including cmp and the stereotype filter, are passed through
		    // without checks.
		    return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// Erfrage Anzahl der Zielobjekte vom Source-Typ Relationship-Type-M2-Attribute.
        /// (Navigation längs Relationship-Type-M2-Attribute).
        /// </summary>
        /// <param name="refObj"> - Objekt-Source mit Relationship-Type-M2-Attribute. </param>
        /// <returns> - Anzahl der Zielobjekte                        </returns>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Erfrage Anzahl der Objekte vom Relationship Target-Rolle/Attribute-Paarobjekt
        /// (Navigation längs Relationship Role/Attribute-M2-Attribute.
        /// Stellt kVAttr ein Relationship-Objekt dar (und nicht das ELObject()!rel_target-M2-Attribut)
        /// so wird der Name im ELElement()!ADMRelationshipInstance()!src-Attribut angegeben.
        /// Stellt kVAttr das ELObject()!rel_target-M2-Attribut dar, so wird der Zielelementname angegeben.
        /// </summary>
        /// <param name="kind"> - Relationship-M2-Attribute (siehe auch ELObject()!rel_target-M2-Attribut)
        ///          Status- und IsMandatory-Info:
        ///          km_bit64      - &lt;unused&gt;
        ///          km_bit128     - &lt;unused&gt;
        ///          km_bit256     - &lt;unused&gt;
        ///          km_bit0       - Status nicht ok - Relationship-Paarobjekt fehlt oder ist inkorrekt
        ///          km_no_bit     - Status ok - M2: Paarobjekt ist korrekt und eindeutig  
        ///          km_bit1       - Relationship-Paarobjektanzahl = 0
        ///          km_bit2       - Relationship-Paarobjektanzahl &gt; 0
        ///          km_bit3       - Relationship-Paarobjektanzahl &gt; 1
        ///          km_ismdt_off  - R1- bzw. R2-Objekt
        ///          km_ismdt_on   - R2- bzw. R1-Objekt </param>
        /// <returns> - Anzahl der Zielobjekte                             </returns>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Querying the M2 tree node, of which a refreshing is needed after create.
        /// </summary>
        /// <returns> M2 name cache tree node, which 
        ///          is refering to
        ///          last returned by   returned always DIFF0.  </returns>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        /// <summary>
        /// Erfrage Dialog-Ordnerbaum für Erzeugung; auch im Kontext von Elementbeziehungen.
        /// </summary>
        /// <param name="ohFolder"> - Wurzel, anderenfalls die Leitklasse der Beziehung oder des Objektes (Meta!LMV). </param>
        /// <param name="role"> - Spezifizierung der Role (sofern es sich um relationale Daten handelt) </param>
        /// <param name="kVOcl"> - Typbezeichnung des Objektes welches evtl. mit dem Unterordner der Root erzeugt werden
        ///                soll (sofern es sich um nicht-relationale Daten handelt). </param>
        /// <param name="kVAttr"> - Toleranzregel für gefiltertes AssignAble </param>
        /// <returns> Treeview-Datenstruktur                            </returns>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Internal constructor, so only code in this assembly can wrap an existing server id as a
        /// merge-able node. The id is handed to the SrvId base.
        /// </summary>
        internal CLDiaMergeAbleNodeImpl(SrvId id) : base(id)
        {
        }
    }
}
