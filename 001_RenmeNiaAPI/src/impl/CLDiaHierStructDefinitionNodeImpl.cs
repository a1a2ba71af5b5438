/*
 * Acts as a client-side proxy for one hierarchical structure-definition node of a class diagram
 * held on the server. The node is identified through its SrvId base, and the class keeps no fields
 * of its own. Five reference properties build their own view-request telegrams: the structure
 * definition and the owning class, DB, ER and structure-definition diagrams. Each sends its
 * request over id.Context.Connection and returns the first id in the reply, or null.
 * GetCLDiaHierStructDefinitionNodeImpl fetches the node's full ARG record in the same way. Every
 * other member forwards this and its arguments to a static helper of a more general interface, so
 * that behaviour lives in those helpers.
 */
namespace RenmeNia.API.impl
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    using System.Windows;
    using RenmeNia.API.icw2cldia;
    using RenmeNia.API.icw2class;
    using RenmeNia.API.icw2dbdia;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2erdia;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;


    /// <summary>
    /// Instances come only from the internal constructor at the end, which passes the SrvId on to
    /// the base. Context and identity are therefore read from SrvId, and this class adds no state.
    /// </summary>
    internal class CLDiaHierStructDefinitionNodeImpl : SrvId, CLDiaHierStructDefinitionNode
    {
        /// <summary>
        /// Read-only. Each read runs StructDefinitionImpl, which costs one server round trip and
        /// returns null when the reply lists no definition. The value is not cached between reads.
        /// </summary>
        public CLStructureDefinition StructDefinition
        {
            get
            {
                return StructDefinitionImpl(this);
            }
        }

        /// <summary>
        /// implementation for the property StructDefinition which is a Reference.
        /// </summary>
        internal static CLStructureDefinition StructDefinitionImpl(CLDiaHierStructDefinitionNode id)
        {
            // The connection is read from the element's context on every call. Nothing in this
            // method opens or closes it.
            global::RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
            // The telegram is a ViewReq on the Icw2 table. The following writes fill it in a fixed
            // order: vocabulary, command, login id, element id, then the ARG header and the
            // ARG_View body.
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.ViewReq, SrvDataTelegram.DataTelTab.Icw2);
            // The vocabulary written here is K_VOCL.ELElement, and all five reference lookups
            // write the same one. The record fetch near the end writes
            // K_VOCL.CLDiaHierStructDefinitionNode instead.
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            // With no login in the context, null is passed to PutId. That keeps the login write
            // ahead of the element id in every request. When a login exists it is taken from
            // AsExcellence.LoginId.
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            // VoclTrg matches the method's return type, and VWhat names the reference being read.
            // Cmp gets the same constant in each of the five lookups, so change all of them
            // together or none.
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(CLStructureDefinition);
            arg.VWhat = K_VW2.StructDefinition;
            arg.Cmp = 10000007;
            // The header is written first, and Marshal then appends the ARG_View fields after it.
            req.PutARGHeader(arg);
            arg.Marshal(req);
            // The reply is used directly after the call returns. The cast throws
            // InvalidCastException if the connection hands back a telegram of another class.
            SrvMemTelegram ret = (SrvMemTelegram)con.SendAndReceive(req);
            CLStructureDefinition rv = null;
            // The reply is read as a list of ids typed by the generic argument and bound to
            // id.Context. For example, a reply with ids [A, B] yields A, and an empty reply leaves
            // rv as null.
            List<CLStructureDefinition> seqRefsNew = ret.GetSequenceId<CLStructureDefinition>(id.Context);
            if (seqRefsNew.Count > 0)
            {
                rv = seqRefsNew[0];
            }
            return rv;
        }

        /// <summary>
        /// Same request shape as StructDefinition, but with CLClassDia as the target and
        /// OwningClassDiagram as the view kind. Returns null when the reply holds no diagram.
        /// </summary>
        public CLClassDia OwningClassDiagram
        {
            get
            {
                return OwningClassDiagramImpl(this);
            }
        }

        /// <summary>
        /// implementation for the property OwningClassDiagram which is a Reference.
        /// </summary>
        internal static CLClassDia OwningClassDiagramImpl(CLDiaHierStructDefinitionNode id)
        {
            global::RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.ViewReq, SrvDataTelegram.DataTelTab.Icw2);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            ARG_View arg = new ARG_View();
            // Only the target type and VWhat differ from StructDefinitionImpl. The header, login
            // handling, Cmp value and first-or-null reply handling are repeated line for line. A
            // change to the request layout therefore has to be made in all five reference methods
            // and in the record fetch.
            arg.VoclTrg = typeof(CLClassDia);
            arg.VWhat = K_VW2.OwningClassDiagram;
            arg.Cmp = 10000007;
            req.PutARGHeader(arg);
            arg.Marshal(req);
            SrvMemTelegram ret = (SrvMemTelegram)con.SendAndReceive(req);
            CLClassDia rv = null;
            // The type argument here must stay the same as VoclTrg above. Otherwise the list type
            // and the requested target drift apart.
            List<CLClassDia> seqRefsNew = ret.GetSequenceId<CLClassDia>(id.Context);
            if (seqRefsNew.Count > 0)
            {
                rv = seqRefsNew[0];
            }
            return rv;
        }

        /// <summary>
        /// The node can be asked for its owning class, DB, ER or structure-definition diagram. Each
        /// is a separate request, and each may come back null on its own.
        /// </summary>
        public DBDia OwningDBDiagram
        {
            get
            {
                return OwningDBDiagramImpl(this);
            }
        }

        /// <summary>
        /// implementation for the property OwningDBDiagram which is a Reference.
        /// </summary>
        internal static DBDia OwningDBDiagramImpl(CLDiaHierStructDefinitionNode id)
        {
            global::RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.ViewReq, SrvDataTelegram.DataTelTab.Icw2);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            ARG_View arg = new ARG_View();
            // DBDia is used both as VoclTrg and as the type argument of GetSequenceId below, so
            // keep the two in step when editing.
            arg.VoclTrg = typeof(DBDia);
            arg.VWhat = K_VW2.OwningDBDiagram;
            arg.Cmp = 10000007;
            req.PutARGHeader(arg);
            arg.Marshal(req);
            SrvMemTelegram ret = (SrvMemTelegram)con.SendAndReceive(req);
            DBDia rv = null;
            // If the reply is empty, DBDia stays null and is returned as such. No exception is
            // raised for a missing owner.
            List<DBDia> seqRefsNew = ret.GetSequenceId<DBDia>(id.Context);
            if (seqRefsNew.Count > 0)
            {
                rv = seqRefsNew[0];
            }
            return rv;
        }

        /// <summary>
        /// Returns ERDiaAll, which is the VoclTrg and the list element type in OwningERDiagramImpl.
        /// </summary>
        public ERDiaAll OwningERDiagram
        {
            get
            {
                return OwningERDiagramImpl(this);
            }
        }

        /// <summary>
        /// implementation for the property OwningERDiagram which is a Reference.
        /// </summary>
        internal static ERDiaAll OwningERDiagramImpl(CLDiaHierStructDefinitionNode id)
        {
            global::RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.ViewReq, SrvDataTelegram.DataTelTab.Icw2);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ERDiaAll);
            arg.VWhat = K_VW2.OwningERDiagram;
            arg.Cmp = 10000007;
            req.PutARGHeader(arg);
            arg.Marshal(req);
            SrvMemTelegram ret = (SrvMemTelegram)con.SendAndReceive(req);
            ERDiaAll rv = null;
            // A reply with several ids still yields only seqRefsNew[0], in the order GetSequenceId
            // returns them.
            List<ERDiaAll> seqRefsNew = ret.GetSequenceId<ERDiaAll>(id.Context);
            if (seqRefsNew.Count > 0)
            {
                rv = seqRefsNew[0];
            }
            return rv;
        }

        /// <summary>
        /// Read-only reference to the owning structure-definition diagram. It uses the fourth
        /// variant of the shared request pattern, with VWhat set to OwningStructureDefinitionDia.
        /// </summary>
        public CLStructureDefinitionDia OwningStructureDefinitionDia
        {
            get
            {
                return OwningStructureDefinitionDiaImpl(this);
            }
        }

        /// <summary>
        /// implementation for the property OwningStructureDefinitionDia which is a Reference.
        /// </summary>
        internal static CLStructureDefinitionDia OwningStructureDefinitionDiaImpl(CLDiaHierStructDefinitionNode id)
        {
            global::RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.ViewReq, SrvDataTelegram.DataTelTab.Icw2);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            ARG_View arg = new ARG_View();
            // The target type and view kind are the only lines that set this lookup apart from the
            // other four.
            arg.VoclTrg = typeof(CLStructureDefinitionDia);
            arg.VWhat = K_VW2.OwningStructureDefinitionDia;
            arg.Cmp = 10000007;
            req.PutARGHeader(arg);
            arg.Marshal(req);
            SrvMemTelegram ret = (SrvMemTelegram)con.SendAndReceive(req);
            CLStructureDefinitionDia rv = null;
            List<CLStructureDefinitionDia> seqRefsNew = ret.GetSequenceId<CLStructureDefinitionDia>(id.Context);
            if (seqRefsNew.Count > 0)
            {
                rv = seqRefsNew[0];
            }
            return rv;
        }

        /// <summary>
        /// From here on, members hold no logic of their own. Each one forwards this and its
        /// arguments to a static helper of the interface that declares the member. AddContentNode
        /// and AddNestedHierNode go to CLDiaHierNodeImpl, with kVOcl naming the kind of node
        /// wanted.
        /// </summary>
        public CLDiaElemNode AddContentNode(Type kVOcl, MEModelElement ohElem, Point ptPos)
        {
            return CLDiaHierNodeImpl.AddContentNodeImpl(this, kVOcl, ohElem, ptPos);
        }

        /// <summary>
        /// ptPos and ptSize are both System.Windows.Point values; the size is carried as a Point,
        /// not as a Size.
        /// </summary>
        public CLDiaHierNode AddNestedHierNode(MEModelElement ohElem, Point ptPos, Point ptSize)
        {
            return CLDiaHierNodeImpl.AddNestedHierNodeImpl(this, ohElem, ptPos, ptSize);
        }

        /// <summary>
        /// The result is the node the helper returns. This instance's own .NET type cannot change,
        /// so callers should continue with the returned CLDiaCompartmentAbleNode.
        /// </summary>
        public CLDiaCompartmentAbleNode ReplaceByCompartmentAbleNode()
        {
            return CLDiaHierNodeImpl.ReplaceByCompartmentAbleNodeImpl(this);
        }

        /// <summary>
        /// A call with no flags passes an empty behaviourFlags array, not null, because of params.
        /// T narrows the result list to one kind of CLDiaHierNode.
        /// </summary>
        public List<T> GetOwnedHierarchicalNode<T>(params K_CONTROL_OPTION[] behaviourFlags) 
              where T : CLDiaHierNode
        {
            return CLDiaHierNodeImpl.GetOwnedHierarchicalNodeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Owned notes and callouts are read through the generic hierarchical-node helper, not
        /// through anything specific to structure definitions.
        /// </summary>
        public List<PRDiaNote> OwnedDiaNote
        {
            get
            {
                return CLDiaHierNodeImpl.OwnedDiaNoteImpl(this);
            }
        }

        public List<PRDiaCalloutNode> OwnedCalloutNode
        {
            get
            {
                return CLDiaHierNodeImpl.OwnedCalloutNodeImpl(this);
            }
        }

        /// <summary>
        /// The parent hierarchical node as reported by CLDiaHierNodeImpl. This class does not say
        /// which value the root gets.
        /// </summary>
        public CLDiaHierNode OwningHierarchicalNode
        {
            get
            {
                return CLDiaHierNodeImpl.OwningHierarchicalNodeImpl(this);
            }
        }

        /// <summary>
        /// The compartment members below come from CLDiaCompartmentAbleNodeImpl, so the node is
        /// served as a compartment-able node as well as a hierarchical one.
        /// </summary>
        public List<MM2CLCompartment> AllowedCompartment
        {
            get
            {
                return CLDiaCompartmentAbleNodeImpl.AllowedCompartmentImpl(this);
            }
        }

        /// <summary>
        /// kComp picks the compartment and seqElem the model elements to place in it. The returned
        /// list is whatever the helper produces for them.
        /// </summary>
        public List<CLDiaCompartmentContentNode> AddCompartmentContent(K_COMPARTMENT kComp, IList<MEModelElement> seqElem)
        {
            return CLDiaCompartmentAbleNodeImpl.AddCompartmentContentImpl(this, kComp, seqElem);
        }

        /// <summary>
        /// ReplaceByHierNode goes to CLDiaCompartmentAbleNodeImpl, while
        /// ReplaceByCompartmentAbleNode above goes to CLDiaHierNodeImpl. The two replacements live
        /// in different helpers.
        /// </summary>
        public CLDiaHierNode ReplaceByHierNode()
        {
            return CLDiaCompartmentAbleNodeImpl.ReplaceByHierNodeImpl(this);
        }

        public List<T> GetOwnedCompartmentNode<T>(params K_CONTROL_OPTION[] behaviourFlags) 
              where T : CLDiaCompartmentNode
        {
            return CLDiaCompartmentAbleNodeImpl.GetOwnedCompartmentNodeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Merge-able child nodes and edges are read through CLDiaElemNodeImpl, with T limiting the
        /// result type.
        /// </summary>
        public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) 
              where T : CLDiaMergeAbleNode
        {
            return CLDiaElemNodeImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) 
              where T : CLDiaMergeAbleEdge
        {
            return CLDiaElemNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Position, Size and their absolute variants are separate reads forwarded to
        /// PRDiaNodeImpl. Any relation between relative and absolute coordinates is computed there,
        /// not here.
        /// </summary>
        public Point Position
        {
            get
            {
                return PRDiaNodeImpl.PositionImpl(this);
            }
        }

        public Point Size
        {
            get
            {
                return PRDiaNodeImpl.SizeImpl(this);
            }
        }

        /// <summary>
        /// Orientation and IsExpanded are read-only here. Expansion is changed through Expand and
        /// Collapse further down.
        /// </summary>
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
        /// The setter calls PRDiaNodeImpl.EmbeddedContentImpl, not a Set-prefixed helper like most
        /// setters in this class. Search for that name when tracing writes.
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

        /// <summary>
        /// Diagram returns the PRDia this node belongs to, per PRDiaNodeImpl. It is separate from
        /// the typed Owning...Diagram lookups at the top, which send their own requests.
        /// </summary>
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
        /// refObj is passed through unchanged. How the container is found relative to it is decided
        /// in PRDiaNodeImpl.
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }

        /// <summary>
        /// nameLabel, the three bool switches and ohSection reach GetXClientNodeImpl in the order
        /// declared here. Reordering parameters on either side swaps their meaning silently, since
        /// three of them share the bool type.
        /// </summary>
        public ARG_XClientOut GetXClientNode(String nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }

        /// <summary>
        /// Collapse and Expand take no arguments and return nothing. Because this class caches
        /// nothing, any change shows up only when IsExpanded, ExpandedPresContext or
        /// ExpandedNodeRoot are read again.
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
        /// SetCoord sets position and size in one call, while SetPosition and SetSize set one each.
        /// All three go to PRDiaNodeImpl.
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

        /// <summary>
        /// The owning frame node may be a different object from OwningHierarchicalNode; each is
        /// read through its own helper.
        /// </summary>
        public PRDiaFrameNode OwningFrameNode
        {
            get
            {
                return PRDiaNodeImpl.OwningFrameNodeImpl(this);
            }
        }

        /// <summary>
        /// Text geometry, presentation level and alignment belong to the presentation-content layer
        /// and are forwarded to PRPresContentImpl.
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
        /// The int value is passed through with no range check in this class. Any limits are
        /// enforced, if at all, by SetPresentationLevelImpl.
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
        /// kind and mode are Type values passed as given, and refObj may be any ADClientAble.
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        /// <summary>
        /// SetTextCoord mirrors SetCoord for the text box: position and size together, with
        /// SetTextPosition and SetTextSize for one at a time.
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
        /// Incoming and outgoing edges are filtered by T, which must derive from PRDiaEdge. An
        /// empty flag array is passed when no options are given.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) 
              where T : PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) 
              where T : PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the model elements this presentation shows, filtered to T. The mapping itself is
        /// held by PRPresContentImpl.
        /// </summary>
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) 
              where T : MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) 
              where T : PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Three separate owner lookups (content, context, element) each go to their own
        /// PRPresContentImpl helper.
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
        /// Colour and opacity are PRPresElementImpl members. PresColor is a string and Opacity an
        /// int, and both are written through Set helpers with no conversion here.
        /// </summary>
        public String PresColor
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
        /// refObj is the model element whose presentations are wanted, and T limits the
        /// presentation kind returned.
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) 
              where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Diagram tags are addressed by a plain string name. Reads and writes use separate helper
        /// methods of PRPresElementImpl.
        /// </summary>
        public String GetDiagramTagValue(string item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        public void SetDiagramTagValue(string strName, string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) 
              where T : PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the tags as ELValSpecString entries, unlike GetDiagramTagValue, which returns
        /// one value by name.
        /// </summary>
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The containment queries below are forwarded to ELContainerAbleImpl. The transitive
        /// variants walk down the ownership tree inside the helper.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) 
              where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) 
              where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj is an MM2Classification, and the redirected container is chosen by the helper.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is nullable, and null is forwarded unchanged; what a null kind selects is defined
        /// by the helper.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) 
              where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) 
              where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) 
              where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) 
              where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// GetSortedContents reads the order by element kind. SortContents passes a caller-supplied
        /// sequence to set it, and the helper decides how seq is applied.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Same nullable kind as GetSelfAndOwnedElement, without the node itself in the result.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) 
              where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) 
              where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) 
              where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Sort order and assignment kind within the owner come from ELContAsgnAbleImpl. Both
        /// setters pass the value straight through.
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
        /// refObj is the candidate ancestor, and the transitive walk happens in ELContAsgnAbleImpl.
        /// </summary>
        public Boolean IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// GetOwnerTransitive excludes the node itself and GetSelfAndOwnerTransitive includes it,
        /// according to their names and helpers. T filters which owners are returned.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) 
              where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) 
              where T : ELContainerAble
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

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Assigning Owner forwards to SetOwnerImpl. This proxy keeps no owner field, so the next
        /// read of Owner asks the helper again.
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
        /// Format-rule dialogs and copies are handled by MMFormatAbleImpl. ohProfile selects the
        /// profile in each of these calls.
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
        /// The four bool switches and seqRules are passed in declaration order. useExistingRules,
        /// replaceEntries and copyAll are easy to swap at call sites since they share a type.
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
        /// The formats attached to this node, returned as a list each time it is read.
        /// </summary>
        public List<MMFormat> Format
        {
            get
            {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }

        /// <summary>
        /// The helper deletes the element. This proxy object still exists afterwards, and later
        /// calls on it go out with the same id.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// The element-level properties below go to ELElementImpl. ClientId is read-only here.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// The setter forwards to ELElementImpl.UnresolvedImpl, again not a Set-prefixed name.
        /// </summary>
        public Boolean IsUnresolved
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
        /// The Display properties are string results computed by ELElementImpl; none is settable
        /// through this class.
        /// </summary>
        public String DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        public String DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        public String DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        public String DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        public String DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        public String DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        public Boolean IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        public String QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        public String GetElementMappingInformation(Boolean mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public String DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// kind selects the attribute, and T filters the assignable elements returned.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) 
              where T : ELElement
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

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) 
              where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// LockUnit and UnlockUnit are separate calls, and nothing here pairs them. Code that locks
        /// a unit must unlock it itself; UnitToLock reports which unit that is.
        /// </summary>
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
        /// Returns the element produced by the helper; this instance stays bound to the original
        /// id.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) 
              where T : ELRelshipBinDir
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
        /// The metaclass name and the attribute-based info readers below are forwarded to
        /// ELObjectImpl.
        /// </summary>
        public String MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        public String GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// GetSInfo returns string information and GetVLInfo returns an int, each selectable by
        /// metamodel attribute or by K_VATTR kind.
        /// </summary>
        public String GetSInfoByVAttr(K_VATTR kind)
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
        /// refObj is the role whose read right is checked, by ELObjectImpl.
        /// </summary>
        public Boolean HasRead(ADUsrRole refObj)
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
        /// UUID can be set here, while InnoRef below is read-only. Both are handled by
        /// ELUUIDAbleImpl.
        /// </summary>
        public String UUID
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

        public String InnoRef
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

        /// <summary>
        /// Translated values and the attributes excluded from translation are separate queries to
        /// ELUUIDAbleImpl.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) 
              where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Client-side queries and dialog initialisers from here on go to ADClientAbleImpl.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) 
              where T : ADClientAble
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
        /// kCTree and isReverse are passed unchanged, and the jump target is computed by the
        /// helper.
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

        /// <summary>
        /// seqMode lists which status-line entries are wanted.
        /// </summary>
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

        /// <summary>
        /// Annotations, sections and the analysis diagrams starting or ending here are list-valued
        /// reads with no caching in this class.
        /// </summary>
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
        /// Table and attribute-modification operations from here on go to ADM2AttrModifyAbleImpl.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact)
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
        /// GetTabCellModifyDelete takes the same three arguments as TabCellModify below and returns
        /// an ARG_DeleteReq for them.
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
        /// These ten arguments are forwarded positionally, and GetTabRelshipList and GetTabRowList
        /// below share the same signature. Several adjacent bool and string parameters can be
        /// swapped without a compile error.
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
        /// seqPropHidden names the typed elements to leave out, and the colour label applies only
        /// when wantColor is set, as far as the helper uses it.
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
        /// Each entry pairs an attribute with a string value, and the whole batch is handed to the
        /// helper in one call.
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
        /// Returns the client objects the helper reports for the template, given kVOcl and kVAttr.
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
        /// Internal, so not part of the CLDiaHierStructDefinitionNode interface. It fetches the
        /// node's full ARG record through the static method below.
        /// </summary>
        internal ARG_CLDiaHierStructDefinitionNode GetCLDiaHierStructDefinitionNode()
        {
            return GetCLDiaHierStructDefinitionNodeImpl(this);
        }

        /// <summary>
        /// Unlike the view lookups, this sends no ARG_View. The request holds only vocabulary,
        /// command, login and element id.
        /// </summary>
        internal static ARG_CLDiaHierStructDefinitionNode GetCLDiaHierStructDefinitionNodeImpl(CLDiaHierStructDefinitionNode id)
        {
            global::RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.ViewReq, SrvDataTelegram.DataTelTab.Icw2);
            // Here the vocabulary is the node's own class and the command is EntModifyReq, which
            // differs from the ViewReq command written in the reference lookups.
            req.PutEnum(K_VOCL.CLDiaHierStructDefinitionNode);
            req.PutEnum(K_CMD.EntModifyReq);
            ADLogin login = null;
            // The same login rule applies: null goes into PutId when the context has no login.
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            SrvMemTelegram ret = (SrvMemTelegram)con.SendAndReceive(req);
            ARG_CLDiaHierStructDefinitionNode rv = null;
            int tag;
            K_ARGTAG ret_kArr;
            // GetARGHeader reports through its return value whether a record follows. If it
            // returns false, rv stays null and the caller receives null.
            if (ret.GetARGHeader(out ret_kArr, out tag))
            {
                rv = new ARG_CLDiaHierStructDefinitionNode();
                // The new record is registered under the tag before Unmarshal reads its fields.
                // ResolveReferences then runs over the whole reply, once reading is done; keep
                // this order.
                ret.RegisterArg(tag, rv);
                rv.Unmarshal(ret, id.Context);
                rv.ResolveReferences(ret);
            }
            return rv;
        }

        /// <summary>
        /// The internal generic info and view requests below are forwarded to ELElementImpl and
        /// ELObjectImpl, outside the public interface.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// The general view request, with pattern, limits, sorting, cmp and stereotype filter as
        /// parameters. The five reference lookups at the top build their own narrower ARG_View
        /// rather than calling this.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// GetVIInfo is the int-valued variant, by metamodel attribute or by K_VATTR kind,
        /// alongside the public GetVLInfo pair.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Dialog-tree and folder-creation requests for this node go to ADClientAbleImpl.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// The only constructor. It copies nothing itself and leaves identity and context to the
        /// SrvId base.
        /// </summary>
        internal CLDiaHierStructDefinitionNodeImpl(SrvId id) : base(id)
        {
        }

    }
}
