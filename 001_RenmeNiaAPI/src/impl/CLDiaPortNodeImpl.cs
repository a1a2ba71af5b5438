/*
 * Client-side diagram port node that keeps no fields of its own and answers almost every property
 * and method by passing itself, with the caller's arguments unchanged, to a static helper grouped
 * by interface, such as PRDiaNodeImpl, PRPresContentImpl, ELElementImpl or ADM2AttrModifyAbleImpl.
 * Only three operations build server traffic in this class: the two owning-node lookups and
 * GetCLDiaPortNodeImpl. Each writes a command telegram in a fixed order (vocabulary class,
 * command, login id, node id, then any argument block), sends it over the node's context
 * connection with SendAndReceive and decodes the reply. The node's identity comes from the SrvId
 * handed to the internal constructor, and every request depends on the Context the node exposes.
 */
namespace RenmeNia.API.impl
{
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2cldia;
    using System.Windows;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2meta;





    /// <summary>
    /// @ExcellenceInternal
    /// CLDiaPortNode-Implementation
    /// </summary>
    internal class CLDiaPortNodeImpl : SrvId, CLDiaPortNode, CLDiaElemNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        /// <summary>
        /// OwningHierCompStructNode-Get
        /// </summary>
        #region OwningHierCompStructNode-Get
        public CLDiaHierCompStructNode OwningHierCompStructNode
        {
            // Nothing is cached, because the class has no fields. Each read of this property
            // builds and sends a new view request, so reading it twice costs two server
            // round-trips.
            get { return OwningHierCompStructNodeImpl(this); }
        }
        #endregion
        /// <summary>
        /// @ExcellenceInternal
        /// OwningHierCompStructNode-Get-Implementation
        /// </summary>
        #region OwningHierCompStructNode-Get-Implementation
        internal static CLDiaHierCompStructNode OwningHierCompStructNodeImpl(CLDiaPortNode id)
        {
            // The connection is reached through the node's Context. A node without a Context fails
            // with a NullReferenceException here, before anything is sent.
            SrvConnection srvConnection = id.Context.Connection;
            // The Put calls below append fields one after another, so their order is the layout of
            // the request: vocabulary class, command, login id, node id, argument header, argument
            // body. Swapping any two of them changes what the server receives.
            SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.ICW2_TAB);
            // The vocabulary class written is the generic ELElement, not CLDiaPortNode.
            // GetCLDiaPortNodeImpl below uses CLDiaPortNode for its own request.
            srvMemTelegram.PutEnum(K_VOCL.ELElement);
            // ViewReq marks the request as a lookup. What to look up is carried by the ARG_View
            // block written after the two ids.
            srvMemTelegram.PutEnum(K_CMD.ViewReq);
            // The local starts as null, so a login slot is written even when the context has no
            // login.
            ADLogin loginId = null;
            // Without this check, reading AsExcellence on a missing login would throw. With it, a
            // context that has no login sends a null login id instead.
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            // The login id is written even when it is null. The slot is therefore always present,
            // and the node id that follows always takes the second id position.
            srvMemTelegram.PutId(loginId);
            // The node itself is the id the view starts from. The server's answer is read relative
            // to this id.
            srvMemTelegram.PutId(id);
            // A fresh argument block is built for each call, so no view settings carry over
            // between requests.
            ARG_View arg_View = new ARG_View();
            // The target type set here matches the type argument of GetSequenceId below, so the
            // ids in the reply are turned into CLDiaHierCompStructNode objects.
            arg_View.VoclTrg = typeof(CLDiaHierCompStructNode);
            // VWhat picks the relation to follow from the port node. Here it is the owning
            // hierarchical composite structure node.
            arg_View.VWhat = K_VW2.OwningHierCompStructNode;
            // The expression evaluates to 10000007. The OwningHierPartNode lookup below sends the
            // same value.
            arg_View.Cmp = (10000000 + 7);
            // The header is written before Marshal appends the body, so the block reads as header
            // then payload in the telegram.
            srvMemTelegram.PutARGHeader(arg_View);
            arg_View.Marshal(srvMemTelegram);
            // The reply from SendAndReceive is cast to SrvMemTelegram. If the connection returned
            // another telegram type, the cast would throw InvalidCastException instead of yielding
            // null.
            SrvMemTelegram srvMemTelegram2 = (SrvMemTelegram)srvConnection.SendAndReceive(srvMemTelegram);
            // The null default is what the caller gets when the reply names no owning node.
            CLDiaHierCompStructNode result = null;
            // The reply is decoded as a sequence of ids, and each id is turned into an object
            // bound to the same context as the asking node.
            System.Collections.Generic.List<CLDiaHierCompStructNode> sequenceId = srvMemTelegram2.GetSequenceId<CLDiaHierCompStructNode>(id.Context);
            // Only the first entry is used. An empty list leaves the result null. A list of two
            // ids returns the first and ignores the second.
            if (sequenceId.Count > 0)
            {
                result = (CLDiaHierCompStructNode)sequenceId[0];
            }
            
            // Callers must allow for null, which is returned whenever the server's sequence is
            // empty.
            return result;
        }
        #endregion
        
        /// <summary>
        /// OwningHierPartNode-Get
        /// </summary>
        #region OwningHierPartNode-Get
        public CLDiaHierPartNode OwningHierPartNode
        {
            // Like OwningHierCompStructNode, each read sends a new request, because no result is
            // stored on the instance.
            get { return OwningHierPartNodeImpl(this); }
        }
        #endregion
        /// <summary>
        /// @ExcellenceInternal
        /// OwningHierPartNode-Get-Implementation
        /// </summary>
        #region OwningHierPartNode-Get-Implementation
        internal static CLDiaHierPartNode OwningHierPartNodeImpl(CLDiaPortNode id)
        {
            // The connection comes from the node's Context, as in the composite-structure lookup.
            // A missing Context throws before any telegram is built.
            SrvConnection srvConnection = id.Context.Connection;
            // The telegram follows the same layout as the composite-structure lookup. Only the
            // target type and the VWhat value differ.
            SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.ICW2_TAB);
            // The ELElement vocabulary class and the ViewReq command are the same pair the
            // composite-structure lookup writes.
            srvMemTelegram.PutEnum(K_VOCL.ELElement);
            srvMemTelegram.PutEnum(K_CMD.ViewReq);
            // Starts as null, so the login slot is filled even for a context without a login.
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                // The login id is read only when a login exists, which keeps the AsExcellence
                // access from running on null.
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            // The login id is written first and the node id second, the same id order as every
            // request in this class.
            srvMemTelegram.PutId(loginId);
            // The port node is the starting point of the owning-part view.
            srvMemTelegram.PutId(id);
            ARG_View arg_View = new ARG_View();
            // The target type must agree with the GetSequenceId type argument below. Otherwise the
            // cast of the first entry could fail.
            arg_View.VoclTrg = typeof(CLDiaHierPartNode);
            // This selects the owning hierarchical part node rather than the composite structure
            // node.
            arg_View.VWhat = K_VW2.OwningHierPartNode;
            // The same 10000007 value as in the composite-structure lookup.
            arg_View.Cmp = (10000000 + 7);
            srvMemTelegram.PutARGHeader(arg_View);
            arg_View.Marshal(srvMemTelegram);
            // Like the sibling lookup, a reply that is not a SrvMemTelegram makes this cast throw.
            SrvMemTelegram srvMemTelegram2 = (SrvMemTelegram)srvConnection.SendAndReceive(srvMemTelegram);
            CLDiaHierPartNode result = null;
            // The ids in the reply are mapped to CLDiaHierPartNode objects within the node's own
            // context.
            System.Collections.Generic.List<CLDiaHierPartNode> sequenceId = srvMemTelegram2.GetSequenceId<CLDiaHierPartNode>(id.Context);
            // A count of zero leaves the result null. With several entries, the first one wins.
            if (sequenceId.Count > 0)
            {
                result = (CLDiaHierPartNode)sequenceId[0];
            }
            // Null means the server listed no owning part node for this port.
            return result;
        }
        #endregion
        /// <summary>
        /// @ExcellenceInternal
        /// GetOwnedMergeAbleNode-Implementation
        /// </summary>
        #region GetOwnedMergeAbleNode-Implementation
        public System.Collections.Generic.List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode
        {
            // The port node is handed to the element-node helper, so merge-able node lookup
            // behaves as it does for other element nodes. A call with no flags passes an empty
            // array, because C# supplies one for an empty params list.
            return CLDiaElemNodeImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
        }
        #endregion
         
         /// <summary>
        /// @ExcellenceInternal
        /// GetOwnedMergeAbleEdge-Implementation
        /// </summary>
        #region GetOwnedMergeAbleEdge-Implementation
        public System.Collections.Generic.List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge
        {
            // Same pattern as the node variant, for merge-able edges. T is limited to
            // CLDiaMergeAbleEdge, and the flags reach the helper unchanged.
            return CLDiaElemNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
        }
        #endregion
         
        /// <summary>
        /// Position-Get
        /// </summary>
        #region Position-Get
        public Point Position
        {
            // Diagram geometry comes from PRDiaNodeImpl, not from any field, so each read gets its
            // value from there.
            get { return PRDiaNodeImpl.PositionImpl(this); }
        }
        #endregion
        /// <summary>
        /// Size-Get
        /// </summary>
        #region Size-Get
        public Point Size
        {
            // The size is returned as a Point, so its two components arrive in the same type used
            // for positions.
            get { return PRDiaNodeImpl.SizeImpl(this); }
        }
        #endregion
        /// <summary>
        /// Orientation-Get
        /// </summary>
        #region Orientation-Get
        public K_ORIENTATION Orientation
        {
            // Read through the diagram node helper, like Position and Size.
            get { return PRDiaNodeImpl.OrientationImpl(this); }
        }
        #endregion
        /// <summary>
        /// IsExpanded-Get
        /// </summary>
        #region IsExpanded-Get
        public bool IsExpanded
        {
            // This flag is read through the same diagram node helper that performs Expand and
            // Collapse below.
            get { return PRDiaNodeImpl.IsExpandedImpl(this); }
        }
        #endregion
        /// <summary>
        /// OnFramePositionSpecification-Get
        /// </summary>
        #region OnFramePositionSpecification-Get
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        {
            get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); }
        }
        #endregion
        /// <summary>
        /// HasEmbeddedContent-Get/Set
        /// </summary>
        #region HasEmbeddedContent-Get
        public bool HasEmbeddedContent
        {
            // The getter and setter use two different helpers: HasEmbeddedContentImpl reads the
            // value and EmbeddedContentImpl writes it.
            get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
            // Assigning the value calls EmbeddedContentImpl with the new bool. Nothing is stored
            // locally, so a later read goes back through HasEmbeddedContentImpl.
            set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
        }
        #endregion
        /// <summary>
        /// PositionAbsolute-Get
        /// </summary>
        #region PositionAbsolute-Get
        public Point PositionAbsolute
        {
            // A separate helper from Position, so the absolute and the plain position are each
            // worked out by their own call.
            get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
        }
        #endregion
        /// <summary>
        /// TextPositionAbsolute-Get
        /// </summary>
        #region TextPositionAbsolute-Get
        public Point TextPositionAbsolute
        {
            // The absolute text position comes from the diagram node helper, while the plain
            // TextPosition below comes from PRPresContentImpl.
            get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); }
        }
        #endregion
        /// <summary>
        /// Diagram-Get
        /// </summary>
        #region Diagram-Get
        public PRDia Diagram
        {
            // The owning diagram is looked up on each read through the diagram node helper.
            get { return PRDiaNodeImpl.DiagramImpl(this); }
        }
        #endregion
        /// <summary>
        /// ExpandedPresContext-Get
        /// </summary>
        #region ExpandedPresContext-Get
        public PRPresContext ExpandedPresContext
        {
            // The presentation context of the expanded node is obtained on demand, not held by
            // this object.
            get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); }
        }
        #endregion
        /// <summary>
        /// ExpandedNodeRoot-Get
        /// </summary>
        #region ExpandedNodeRoot-Get
        public PRDiaNode ExpandedNodeRoot
        {
            // Delegated like the other expansion-related reads. The result is typed as a diagram
            // node.
            get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); }
        }
        #endregion
        /// <summary>
        /// @ExcellenceInternal
        /// GetPresContainer-Implementation
        /// </summary>
        #region GetPresContainer-Implementation
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            // The reference element is passed through untouched, and the helper decides which
            // container to return for it.
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetXClientNode-Implementation
        /// </summary>
        #region GetXClientNode-Implementation
        public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            // All five options, including the section, are forwarded in their declared order. The
            // returned client-out block is the helper's result, unchanged.
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// Collapse-Implementation
        /// </summary>
        #region Collapse-Implementation
        public void Collapse()
        {
            // Collapse and Expand both act through PRDiaNodeImpl, the same helper that IsExpanded
            // reads from.
            PRDiaNodeImpl.CollapseImpl(this);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// Expand-Implementation
        /// </summary>
        #region Expand-Implementation
        public void Expand()
        {
            // Expanding is handed to the diagram node helper. This class keeps no expanded state,
            // so IsExpanded reflects whatever that helper reports.
            PRDiaNodeImpl.ExpandImpl(this);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// SetCoord-Implementation
        /// </summary>
        #region SetCoord-Implementation
        public void SetCoord(Point posNode, Point sizNode)
        {
            // Position and size go to the helper in a single call, unlike SetPosition and SetSize,
            // which each pass one point.
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// SetPosition-Implementation
        /// </summary>
        #region SetPosition-Implementation
        public void SetPosition(Point item)
        {
            // Sets only the position, through its own helper call. The size is not passed.
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// SetSize-Implementation
        /// </summary>
        #region SetSize-Implementation
        public void SetSize(Point item)
        {
            // Sets only the size. Use SetCoord to pass position and size together in one call.
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }
        #endregion
         
        /// <summary>
        /// OwningFrameNode-Get
        /// </summary>
        #region OwningFrameNode-Get
        public PRDiaFrameNode OwningFrameNode
        {
            // The frame node that owns this port is read through the diagram node helper.
            get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); }
        }
        #endregion
        /// <summary>
        /// TextPosition-Get
        /// </summary>
        #region TextPosition-Get
        public Point TextPosition
        {
            // Text geometry comes from the presentation-content helper, not from the diagram node
            // helper used for the node's own geometry.
            get { return PRPresContentImpl.TextPositionImpl(this); }
        }
        #endregion
        /// <summary>
        /// TextSize-Get
        /// </summary>
        #region TextSize-Get
        public Point TextSize
        {
            // Like TextPosition, read through PRPresContentImpl on each access.
            get { return PRPresContentImpl.TextSizeImpl(this); }
        }
        #endregion
        /// <summary>
        /// PresentationLevel-Get/Set
        /// </summary>
        #region PresentationLevel-Get
        public int PresentationLevel
        {
            // Read and write go to separate helpers, PresentationLevelImpl and
            // SetPresentationLevelImpl. No value is held here.
            get { return PRPresContentImpl.PresentationLevelImpl(this); }
            // The new level goes straight to the setter helper, and reading it back calls the
            // getter helper again.
            set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
        }
        #endregion
        /// <summary>
        /// TextHorizontalAlignment-Get/Set
        /// </summary>
        #region TextHorizontalAlignment-Get
        public K_HOR_ALIGN TextHorizontalAlignment
        {
            // Horizontal text alignment is read and written through the presentation-content
            // helper pair.
            get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
            // The assigned alignment is forwarded unchanged to the setter helper.
            set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
        }
        #endregion
        /// <summary>
        /// TextVerticalAlignment-Get/Set
        /// </summary>
        #region TextVerticalAlignment-Get
        public K_VER_ALIGN TextVerticalAlignment
        {
            // Vertical alignment follows the same read/write pattern as the horizontal one.
            get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
            // Writes are forwarded at once, with nothing stored on the node.
            set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
        }
        #endregion
        /// <summary>
        /// @ExcellenceInternal
        /// GetModelContainer-Implementation
        /// </summary>
        #region GetModelContainer-Implementation
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            // The two Type arguments are handed over with the reference object, and the helper
            // picks the model container from them.
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// SetTextCoord-Implementation
        /// </summary>
        #region SetTextCoord-Implementation
        public void SetTextCoord(Point posNode, Point sizNode)
        {
            // Text position and size go together in one call, mirroring SetCoord for the node
            // itself.
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// SetTextPosition-Implementation
        /// </summary>
        #region SetTextPosition-Implementation
        public void SetTextPosition(Point item)
        {
            // Changes only the text position. SetTextCoord passes position and size together.
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// SetTextSize-Implementation
        /// </summary>
        #region SetTextSize-Implementation
        public void SetTextSize(Point item)
        {
            // Changes only the text size through its own helper call.
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetIncoming-Implementation
        /// </summary>
        #region GetIncoming-Implementation
        public System.Collections.Generic.List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            // Incoming edges are collected by the presentation-content helper. T narrows the
            // result to a PRDiaEdge type, and the flags pass through as given.
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetOutgoing-Implementation
        /// </summary>
        #region GetOutgoing-Implementation
        public System.Collections.Generic.List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            // The counterpart of GetIncoming for outgoing edges, with the same type bound and flag
            // handling.
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetMEModelElement-Implementation
        /// </summary>
        #region GetMEModelElement-Implementation
        public System.Collections.Generic.List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            // Model elements for this presentation are fetched by the content helper. T must
            // derive from MEModelElement.
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetOwnedPresContent-Implementation
        /// </summary>
        #region GetOwnedPresContent-Implementation
        public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            // Owned presentation content is listed by the helper. The result type is bounded by
            // PRPresContent.
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
        #endregion
         
        /// <summary>
        /// OwningPresContent-Get
        /// </summary>
        #region OwningPresContent-Get
        public PRPresContent OwningPresContent
        {
            // The presentation content that owns this node is looked up on each access.
            get { return PRPresContentImpl.OwningPresContentImpl(this); }
        }
        #endregion
        /// <summary>
        /// OwningPresContext-Get
        /// </summary>
        #region OwningPresContext-Get
        public PRPresContext OwningPresContext
        {
            // The owning presentation context is resolved through PRPresContentImpl, not stored.
            get { return PRPresContentImpl.OwningPresContextImpl(this); }
        }
        #endregion
        /// <summary>
        /// OwningPresElement-Get
        /// </summary>
        #region OwningPresElement-Get
        public PRPresElement OwningPresElement
        {
            // The owning presentation element is read through the same content helper as the two
            // properties above.
            get { return PRPresContentImpl.OwningPresElementImpl(this); }
        }
        #endregion
        /// <summary>
        /// PresColor-Get/Set
        /// </summary>
        #region PresColor-Get
        public string PresColor
        {
            // The color is handled as a string in both directions through the presentation-element
            // helper pair.
            get { return PRPresElementImpl.PresColorImpl(this); }
            // The assigned color string is passed unchanged to SetPresColorImpl.
            set { PRPresElementImpl.SetPresColorImpl(this, value); }
        }
        #endregion
        /// <summary>
        /// Opacity-Get/Set
        /// </summary>
        #region Opacity-Get
        public int Opacity
        {
            // Opacity is an int read and written through PRPresElementImpl.
            get { return PRPresElementImpl.OpacityImpl(this); }
            // The new opacity goes to the setter helper as given, with no range check in this
            // class.
            set { PRPresElementImpl.SetOpacityImpl(this, value); }
        }
        #endregion
        /// <summary>
        /// @ExcellenceInternal
        /// GetPresentationOfLogic-Implementation
        /// </summary>
        #region GetPresentationOfLogic-Implementation
        public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            // The model element and the flags both reach the helper. T must be presentation
            // content.
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetDiagramTagValue-Implementation
        /// </summary>
        #region GetDiagramTagValue-Implementation
        public string GetDiagramTagValue(string item)
        {
            // The tag name is forwarded, and the helper returns the matching value string.
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// SetDiagramTagValue-Implementation
        /// </summary>
        #region SetDiagramTagValue-Implementation
        public void SetDiagramTagValue(string strName, string strValue)
        {
            // Name and value are passed in that order to the tag setter helper.
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetOwnedPresContentElement-Implementation
        /// </summary>
        #region GetOwnedPresContentElement-Implementation
        public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            // Owned presentation content elements are listed by PRPresElementImpl, bounded by
            // PRPresContent.
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetOwnedDiagramTags-Implementation
        /// </summary>
        #region GetOwnedDiagramTags-Implementation
        public System.Collections.Generic.List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Returns the diagram tags as string value specifications, as produced by the
            // presentation-element helper.
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }
        #endregion
        
        /// <summary>
        /// @ExcellenceInternal
        /// GetOwnedElementTransitiveDown-Implementation
        /// </summary>
        #region GetOwnedElementTransitiveDown-Implementation
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Containment queries are handed to ELContainerAbleImpl with this port node as the
            // container.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetOwnedElementTransitiveDownAndUnresolved-Implementation
        /// </summary>
        #region GetOwnedElementTransitiveDownAndUnresolved-Implementation
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Like the transitive-down query, but routed to the helper variant whose name covers
            // unresolved elements as well.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetRedirectedModelContainer-Implementation
        /// </summary>
        #region GetRedirectedModelContainer-Implementation
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            // The classification argument is passed through, and the helper chooses the redirected
            // container.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetSelfAndOwnedElement-Implementation
        /// </summary>
        #region GetSelfAndOwnedElement-Implementation
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // The nullable kind is forwarded as is, so a null kind reaches the helper unchanged.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetSelfAndOwnedElementTransitiveDown-Implementation
        /// </summary>
        #region GetSelfAndOwnedElementTransitiveDown-Implementation
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // This variant's helper name includes the node itself along with the transitive-down
            // contents.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetOwnedRelshipBinDirWithTarget-Implementation
        /// </summary>
        #region GetOwnedRelshipBinDirWithTarget-Implementation
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // The target element and the flags are forwarded. T restricts results to directed
            // binary relationships.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetOwnedOrReferencedElementTransitiveDown-Implementation
        /// </summary>
        #region GetOwnedOrReferencedElementTransitiveDown-Implementation
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Forwards to the helper variant covering owned or referenced elements, going
            // transitively down.
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetSortedContents-Implementation
        /// </summary>
        #region GetSortedContents-Implementation
        public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            // The type argument is forwarded, and the helper returns name and icon entries for the
            // sorted contents.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// SortContents-Implementation
        /// </summary>
        #region SortContents-Implementation
        public void SortContents(System.Collections.Generic.IList<ELElement> seq)
        {
            // The given sequence is passed on as the new content order. The list is handed over,
            // not copied, in this class.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetOwnedElement-Implementation
        /// </summary>
        #region GetOwnedElement-Implementation
        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // The nullable containment kind goes through unchanged, as in GetSelfAndOwnedElement.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetRelshipBinDirSource-Implementation
        /// </summary>
        #region GetRelshipBinDirSource-Implementation
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // Relationship lookups with this node as source are delegated, with the type bound
            // ELRelshipBinDir.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetClientDependency-Implementation
        /// </summary>
        #region GetClientDependency-Implementation
        public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            // Client dependencies are fetched by the container helper, and T must be an
            // ELDependency.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion
         
        /// <summary>
        /// ContSortOrder-Get/Set
        /// </summary>
        #region ContSortOrder-Get
        public int ContSortOrder
        {
            // The sort order is read and written through ELContAsgnAbleImpl, not held by this
            // object.
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            // The new order value goes to the setter helper unchanged.
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        #endregion
        /// <summary>
        /// AsgnKind-Get/Set
        /// </summary>
        #region AsgnKind-Get
        public K_CONTASGN AsgnKind
        {
            // The assignment kind is read and written through the containment-assignment helper
            // pair.
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            // The assigned kind is passed straight to SetAsgnKindImpl.
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        #endregion
        /// <summary>
        /// @ExcellenceInternal
        /// IsTransitiveChildOf-Implementation
        /// </summary>
        #region IsTransitiveChildOf-Implementation
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            // The candidate container is forwarded, and the helper returns the bool.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetOwnerTransitive-Implementation
        /// </summary>
        #region GetOwnerTransitive-Implementation
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // Owners up the containment chain are collected by ELContAsgnAbleImpl, filtered by T.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetSelfAndOwnerTransitive-Implementation
        /// </summary>
        #region GetSelfAndOwnerTransitive-Implementation
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // Like GetOwnerTransitive, but routed to the helper variant that also covers this node
            // itself.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        #endregion
         
        /// <summary>
        /// VersionRoot-Get
        /// </summary>
        #region VersionRoot-Get
        public ELElement VersionRoot
        {
            // The version root element is read through the containment-assignment helper each
            // time.
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        #endregion
        /// <summary>
        /// @ExcellenceInternal
        /// GetFirstOwnerWhichIsConformTo-Implementation
        /// </summary>
        #region GetFirstOwnerWhichIsConformTo-Implementation
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // The Type argument tells the helper which kind of owner to stop at.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        #endregion
         
        /// <summary>
        /// Owner-Get/Set
        /// </summary>
        #region Owner-Get
        public ELContainerAble Owner
        {
            // The owner is read and written through ELContAsgnAbleImpl, so this class stores no
            // parent reference.
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            // The new owner is handed to SetOwnerImpl. The effect on containment is decided there.
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        #endregion
        /// <summary>
        /// @ExcellenceInternal
        /// GetCopyFormatDlgInit-Implementation
        /// </summary>
        #region GetCopyFormatDlgInit-Implementation
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            // Formatting operations go to MMFormatAbleImpl. This one passes the profile and
            // returns the dialog init block.
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetCopyFormatDlgTree-Implementation
        /// </summary>
        #region GetCopyFormatDlgTree-Implementation
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            // The target profile, source profile and source stereotype are forwarded in that
            // order.
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetFormatTree-Implementation
        /// </summary>
        #region GetFormatTree-Implementation
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
        {
            // The profile and the import flag are passed, and the helper builds the format tree.
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetFormatVerify-Implementation
        /// </summary>
        #region GetFormatVerify-Implementation
        public System.Collections.Generic.List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        {
            // The element to verify is forwarded, and the verify entries come back as a list.
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetValidFormatRulePresentation-Implementation
        /// </summary>
        #region GetValidFormatRulePresentation-Implementation
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        {
            // Delegated with the element to check. The presentation result is the helper's.
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetModifyFormatRulePresentationDlgInit-Implementation
        /// </summary>
        #region GetModifyFormatRulePresentationDlgInit-Implementation
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
        {
            // The context object and the import flag are forwarded for the presentation-rule
            // dialog setup.
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetModifyFormatRuleTabDlgInit-Implementation
        /// </summary>
        #region GetModifyFormatRuleTabDlgInit-Implementation
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
        {
            // Like the presentation variant, but with a metamodel element passed as well, for the
            // tab dialog.
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetXDiaFormatTree-Implementation
        /// </summary>
        #region GetXDiaFormatTree-Implementation
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
        {
            // The selection and the modify-only flag go to the helper, which builds the diagram
            // format tree.
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// CopyFormatDlg-Implementation
        /// </summary>
        #region CopyFormatDlg-Implementation
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<MMFormatAble> seqRules)
        {
            // All seven arguments, including the three flags and the rule list, are forwarded in
            // order. Nothing is returned.
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// CopyFormatRule-Implementation
        /// </summary>
        #region CopyFormatRule-Implementation
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            // The profile and the rule to copy are passed on, and the helper returns the copied
            // rule.
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// ModifyFormatRulePresentationDlg-Implementation
        /// </summary>
        #region ModifyFormatRulePresentationDlg-Implementation
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, System.Collections.Generic.IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            // The dialog entries are forwarded with the context. Applying them is the helper's
            // work.
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// SortFormatContents-Implementation
        /// </summary>
        #region SortFormatContents-Implementation
        public void SortFormatContents(MMProfile ohProfile, System.Collections.Generic.IList<ELContAsgnAble> seqElem)
        {
            // The profile and the element order are handed to the format sort helper.
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }
        #endregion
         
        /// <summary>
        /// Format-Get
        /// </summary>
        #region Format-Get
        public System.Collections.Generic.List<MMFormat> Format
        {
            // The list of formats is produced on each read by MMFormatAbleImpl.
            get { return MMFormatAbleImpl.FormatImpl(this); }
        }
        #endregion
        /// <summary>
        /// @ExcellenceInternal
        /// Delete-Implementation
        /// </summary>
        #region Delete-Implementation
        public void Delete()
        {
            // Deletion is done entirely by ELDeleteAbleImpl. This object has no local state to
            // clear afterwards.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion
             /// <summary>
        /// ClientId-Get
        /// </summary>
        #region ClientId-Get
        public int ClientId
        {
            // The client id is read through ELElementImpl on each access.
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        #endregion
        /// <summary>
        /// IsUnresolved-Get/Set
        /// </summary>
        #region Unresolved-Get
        public bool IsUnresolved
        {
            // The getter uses IsUnresolvedImpl and the setter uses UnresolvedImpl, two different
            // helpers.
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            // The new flag goes to UnresolvedImpl unchanged, and reading it back goes through
            // IsUnresolvedImpl.
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
        #endregion
        /// <summary>
        /// DisplayBitmap-Get
        /// </summary>
        #region DisplayBitmap-Get
        public string DisplayBitmap
        {
            // The display attributes below, bitmap, color, font and names, are each returned as
            // strings by ELElementImpl.
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
        #endregion
        /// <summary>
        /// DisplayColor-Get
        /// </summary>
        #region DisplayColor-Get
        public string DisplayColor
        {
            // Delegated like DisplayBitmap, each read calling the element helper.
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
        #endregion
        /// <summary>
        /// DisplayFont-Get
        /// </summary>
        #region DisplayFont-Get
        public string DisplayFont
        {
            // The font comes back as a string from the element helper.
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
        #endregion
        /// <summary>
        /// DisplayNSName-Get
        /// </summary>
        #region DisplayNSName-Get
        public string DisplayNSName
        {
            // The namespace display name is worked out by ELElementImpl.
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
        #endregion
        /// <summary>
        /// DisplayName-Get
        /// </summary>
        #region DisplayName-Get
        public string DisplayName
        {
            // The display name is read through the element helper, separately from
            // DisplayNameShort below.
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
        #endregion
        /// <summary>
        /// DisplayLine-Get
        /// </summary>
        #region DisplayLine-Get
        public string DisplayLine
        {
            // The display line string comes from its own helper call.
            get { return ELElementImpl.DisplayLineImpl(this); }
        }
        #endregion
        /// <summary>
        /// IsContainedInProfile-Get
        /// </summary>
        #region IsContainedInProfile-Get
        public bool IsContainedInProfile
        {
            // Profile membership is answered by ELElementImpl as a bool.
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        #endregion
        /// <summary>
        /// QualifiedNamespaceName-Get
        /// </summary>
        #region QualifiedNamespaceName-Get
        public string QualifiedNamespaceName
        {
            // The qualified namespace name is built by the element helper.
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        #endregion
        /// <summary>
        /// @ExcellenceInternal
        /// GetElementMappingInformation-Implementation
        /// </summary>
        #region GetElementMappingInformation-Implementation
        public string GetElementMappingInformation(bool mode)
        {
            // The bool mode is passed through, and the helper returns the mapping text.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        #endregion
         
        /// <summary>
        /// DisplayNameShort-Get
        /// </summary>
        #region DisplayNameShort-Get
        public string DisplayNameShort
        {
            // The short display name has its own helper, distinct from DisplayName.
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        #endregion
        /// <summary>
        /// @ExcellenceInternal
        /// GetAssignAbleToVattr-Implementation
        /// </summary>
        #region GetAssignAbleToVattr-Implementation
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // The attribute kind and the flags go to the helper. T must be an ELElement.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        #endregion
         
        /// <summary>
        /// MetaClassification-Get
        /// </summary>
        #region MetaClassification-Get
        public MM2Classification MetaClassification
        {
            // The meta classification is resolved by ELElementImpl on each read.
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        #endregion
        /// <summary>
        /// @ExcellenceInternal
        /// GetOutViewByM2Attribute-Implementation
        /// </summary>
        #region GetOutViewByM2Attribute-Implementation
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            // The M2 attribute and the flags are forwarded. Results are typed as ELObject.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetOutViewByM2AttributeFollowRType-Implementation
        /// </summary>
        #region GetOutViewByM2AttributeFollowRType-Implementation
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // This variant's helper name adds following the RType, and it narrows T to ELElement.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetRelshipBinDir-Implementation
        /// </summary>
        #region GetRelshipBinDir-Implementation
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // Directed binary relationships of this element are listed by the element helper.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        #endregion
         
        /// <summary>
        /// UnitToLock-Get
        /// </summary>
        #region UnitToLock-Get
        public ADLockAble UnitToLock
        {
            // The lockable unit is obtained from ELElementImpl. LockUnit and UnlockUnit below also
            // go through that helper.
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        #endregion
        /// <summary>
        /// @ExcellenceInternal
        /// GetElementCache-Implementation
        /// </summary>
        #region GetElementCache-Implementation
        public ARG_ElementCache GetElementCache()
        {
            // The cache block is fetched from the element helper on each call.
            return ELElementImpl.GetElementCacheImpl(this);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// DuplicateElement-Implementation
        /// </summary>
        #region DuplicateElement-Implementation
        public ELElement DuplicateElement()
        {
            // Duplication is done by the helper, which returns the new element.
            return ELElementImpl.DuplicateElementImpl(this);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// LockUnit-Implementation
        /// </summary>
        #region LockUnit-Implementation
        public void LockUnit()
        {
            // Locking is delegated to the same helper that reports UnitToLock.
            ELElementImpl.LockUnitImpl(this);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// UnlockUnit-Implementation
        /// </summary>
        #region UnlockUnit-Implementation
        public void UnlockUnit()
        {
            // The counterpart of LockUnit, going through the same helper.
            ELElementImpl.UnlockUnitImpl(this);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetRelshipBinDirTarget-Implementation
        /// </summary>
        #region GetRelshipBinDirTarget-Implementation
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // Relationships with this element as target are listed by ELElementImpl, filtered by
            // T.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        #endregion
         
        /// <summary>
        /// CreateTemplateOfInstance-Get
        /// </summary>
        #region CreateTemplateOfInstance-Get
        public MMCreateTemplate CreateTemplateOfInstance
        {
            // The create template of this instance is read through the element helper.
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        #endregion
        /// <summary>
        /// ValSpecElement-Get
        /// </summary>
        #region ValSpecElement-Get
        public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
        {
            // The value specifications referencing elements come back as a list from
            // ELElementImpl.
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        #endregion
        /// <summary>
        /// NotificationElement-Get
        /// </summary>
        #region NotificationElement-Get
        public System.Collections.Generic.List<ADNElement> NotificationElement
        {
            // Notification elements are listed by the element helper on each read.
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        #endregion
        /// <summary>
        /// MetaName-Get
        /// </summary>
        #region MetaName-Get
        public string MetaName
        {
            // Object-level metadata goes to ELObjectImpl. The meta name is returned as a string.
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        #endregion
        /// <summary>
        /// @ExcellenceInternal
        /// GetSInfoByM2Attribute-Implementation
        /// </summary>
        #region GetSInfoByM2Attribute-Implementation
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            // The M2 attribute is forwarded, and a string value comes back.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetSInfoByVAttr-Implementation
        /// </summary>
        #region GetSInfoByVAttr-Implementation
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            // Same as the M2-attribute variant, but keyed by a K_VATTR kind.
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetVLInfoByM2Attribute-Implementation
        /// </summary>
        #region GetVLInfoByM2Attribute-Implementation
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            // The M2 attribute is forwarded, and an int value comes back.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetVLInfoByVAttr-Implementation
        /// </summary>
        #region GetVLInfoByVAttr-Implementation
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            // The int counterpart keyed by K_VATTR.
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// HasRead-Implementation
        /// </summary>
        #region HasRead-Implementation
        public bool HasRead(ADUsrRole refObj)
        {
            // The role is forwarded, and the helper answers the read check as a bool.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetInViewByM2Attribute-Implementation
        /// </summary>
        #region GetInViewByM2Attribute-Implementation
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            // The M2 attribute is passed on, and one ELObject is returned.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        #endregion
         
        /// <summary>
        /// MetaClass-Get
        /// </summary>
        #region MetaClass-Get
        public ELM2Class MetaClass
        {
            // The meta class is resolved by ELObjectImpl on each read.
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        #endregion
        /// <summary>
        /// UUID-Get/Set
        /// </summary>
        #region UUID-Get
        public string UUID
        {
            // The UUID string is read and written through ELUUIDAbleImpl.
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            // The assigned UUID goes to SetUUIDImpl as given.
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        #endregion
        /// <summary>
        /// InnoRef-Get
        /// </summary>
        #region InnoRef-Get
        public string InnoRef
        {
            // The reference string is read through the UUID helper. The property has no setter.
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        #endregion
        /// <summary>
        /// @ExcellenceInternal
        /// GetHyperlinkReferenceAble-Implementation
        /// </summary>
        #region GetHyperlinkReferenceAble-Implementation
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            // The hyperlink list is built by ELUUIDAbleImpl.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        #endregion
         
        /// <summary>
        /// TranslatedValue-Get
        /// </summary>
        #region TranslatedValue-Get
        public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
        {
            // Translated values come from the UUID helper as a list.
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        #endregion
        /// <summary>
        /// @ExcellenceInternal
        /// GetNotToTranslateAttribute-Implementation
        /// </summary>
        #region GetNotToTranslateAttribute-Implementation
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            // The flags pass through, and T must be an M2 attribute.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion
         
        /// <summary>
        /// ClientKind-Get
        /// </summary>
        #region ClientKind-Get
        public int ClientKind
        {
            // Client-level queries go to ADClientAbleImpl. The client kind is an int.
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        #endregion
        /// <summary>
        /// @ExcellenceInternal
        /// GetLogic-Implementation
        /// </summary>
        #region GetLogic-Implementation
        public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            // The logic objects are collected by the client helper, bounded by ADClientAble.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// PresentationContext-Get
        /// </summary>
        #region PresentationContext-Get
        public PRPresContext PresentationContext
        {
            // The presentation context is read on demand through ADClientAbleImpl.
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        #endregion
        /// <summary>
        /// @ExcellenceInternal
        /// GetAnnotationTree-Implementation
        /// </summary>
        #region GetAnnotationTree-Implementation
        public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
        {
            // The annotation nodes are returned as a list built by the helper.
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetConfigClientJump-Implementation
        /// </summary>
        #region GetConfigClientJump-Implementation
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            // Profile, meta object, tree kind and reverse flag are forwarded in order.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        #endregion
        
        /// <summary>
        /// @ExcellenceInternal
        /// GetConfigClientProfileList-Implementation
        /// </summary>
        #region GetConfigClientProfileList-Implementation
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            // Only the tree kind is passed, and the helper returns the profile list.
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetFindProfileContent-Implementation
        /// </summary>
        #region GetFindProfileContent-Implementation
        public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            // The pattern, the case flag and the class filter go to the helper unchanged.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetModifyExpressionDlgInit-Implementation
        /// </summary>
        #region GetModifyExpressionDlgInit-Implementation
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            // The expression dialog init block comes straight from ADClientAbleImpl.
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetStatusInfo-Implementation
        /// </summary>
        #region GetStatusInfo-Implementation
        public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
        {
            // The requested status-line modes are forwarded as a list.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetXBrowserJumpContext-Implementation
        /// </summary>
        #region GetXBrowserJumpContext-Implementation
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            // Location and context are passed, and the jump context comes back.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetXBrowserJump-Implementation
        /// </summary>
        #region GetXBrowserJump-Implementation
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            // Like GetXBrowserJumpContext but without a context object.
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// ModifyExpressionDlg-Implementation
        /// </summary>
        #region ModifyExpressionDlg-Implementation
        public void ModifyExpressionDlg(string item)
        {
            // The expression string is handed over, and nothing is returned.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        #endregion
         
        /// <summary>
        /// Annotation-Get
        /// </summary>
        #region Annotation-Get
        public System.Collections.Generic.List<ADAnnotation> Annotation
        {
            // Annotations are listed by the client helper on each read.
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }
        #endregion
        /// <summary>
        /// Section-Get
        /// </summary>
        #region Section-Get
        public System.Collections.Generic.List<MESection> Section
        {
            // The sections come back as a list from ADClientAbleImpl.
            get { return ADClientAbleImpl.SectionImpl(this); }
        }
        #endregion
        /// <summary>
        /// StartAnalysisDia-Get
        /// </summary>
        #region StartAnalysisDia-Get
        public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia
        {
            // The analysis diagrams that start at this client are read through the helper.
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
        #endregion
        /// <summary>
        /// EndAnalysisDia-Get
        /// </summary>
        #region EndAnalysisDia-Get
        public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia
        {
            // The counterpart of StartAnalysisDia for diagrams that end here.
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
        #endregion
        /// <summary>
        /// @ExcellenceInternal
        /// GetModifyByM2AttrOhValueList-Implementation
        /// </summary>
        #region GetModifyByM2AttrOhValueList-Implementation
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // Attribute-edit operations go to ADM2AttrModifyAbleImpl. The attribute, the type and
            // the exact-match flag are forwarded.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetModifyDialogFolderDlgInit-Implementation
        /// </summary>
        #region GetModifyDialogFolderDlgInit-Implementation
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Folder, role, type and attribute go in that order to the folder dialog helper.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetModifyDialogFolderTabDlgInit-Implementation
        /// </summary>
        #region GetModifyDialogFolderTabDlgInit-Implementation
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Same arguments as the folder dialog, routed to the tab variant.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetModifyNameDlgInit-Implementation
        /// </summary>
        #region GetModifyNameDlgInit-Implementation
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            // The name dialog init block is built by the modify helper.
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetTabCellModifyDelete-Implementation
        /// </summary>
        #region GetTabCellModifyDelete-Implementation
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
        {
            // The cell, the string value and the value list are forwarded, and a delete request
            // block is returned.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetTabCellObjectList-Implementation
        /// </summary>
        #region GetTabCellObjectList-Implementation
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            // The pattern and the name flag narrow the object list the helper returns.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetTabCell-Implementation
        /// </summary>
        #region GetTabCell-Implementation
        public ARG_TabCell GetTabCell(ELElement item)
        {
            // The element is passed, and the helper returns one table cell.
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetTabCreateTemplateObjectList-Implementation
        /// </summary>
        #region GetTabCreateTemplateObjectList-Implementation
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            // The template, type, attribute, pattern and name flag all go through in order.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetTabCreateTemplate-Implementation
        /// </summary>
        #region GetTabCreateTemplate-Implementation
        public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // All ten arguments are forwarded unchanged. The list of template entries is the
            // helper's result.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetTabElementRelshipTypeList-Implementation
        /// </summary>
        #region GetTabElementRelshipTypeList-Implementation
        public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            // The relationship type list for the table is built by the helper.
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetTabElement-Implementation
        /// </summary>
        #region GetTabElement-Implementation
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        {
            // The color, label and text options and the hidden properties are forwarded in order.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetTabElementRowList-Implementation
        /// </summary>
        #region GetTabElementRowList-Implementation
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        {
            // Same arguments as GetTabElement, but the helper returns the row list.
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetTabElementRowTypeList-Implementation
        /// </summary>
        #region GetTabElementRowTypeList-Implementation
        public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
        {
            // The row type list is built by the modify helper with no further input.
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetTabRelshipList-Implementation
        /// </summary>
        #region GetTabRelshipList-Implementation
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Shares its ten-argument shape with GetTabRowList and is routed to the
            // relationship-list helper.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetTabRowList-Implementation
        /// </summary>
        #region GetTabRowList-Implementation
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Forwards the same ten arguments as GetTabRelshipList to the row-list helper.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetXTabElementContent-Implementation
        /// </summary>
        #region GetXTabElementContent-Implementation
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<Type> seqType)
        {
            // The color, label and template options and the type list are forwarded.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// F2ModifyByM2Attr-Implementation
        /// </summary>
        #region F2ModifyByM2Attr-Implementation
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
        {
            // The string values per attribute are handed over, and the helper applies them.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// TabCellModify-Implementation
        /// </summary>
        #region TabCellModify-Implementation
        public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
        {
            // Cell, string value and value list are forwarded, like GetTabCellModifyDelete but
            // with nothing returned.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// TabCreateTemplate-Implementation
        /// </summary>
        #region TabCreateTemplate-Implementation
        public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
        {
            // The helper creates from the template and returns the client objects it yields.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// TabElementModify-Implementation
        /// </summary>
        #region TabElementModify-Implementation
        public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
        {
            // The cell changes are passed as a list, and applying them is up to the helper.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// @MaturityLevel LIVE
        /// GetCLDiaPortNode-Implementation
        /// </summary>
        #region GetCLDiaPortNode-Implementation
        internal ARG_CLDiaPortNode GetCLDiaPortNode()
        {
            // The instance method only forwards to the static version below, which takes the
            // interface so it also accepts a CLDiaPortNode that is not this class.
            return GetCLDiaPortNodeImpl(this);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// GetCLDiaPortNodeImpl-Implementation
        /// </summary>
        #region GetCLDiaPortNodeImpl-Implementation
        internal static ARG_CLDiaPortNode GetCLDiaPortNodeImpl(CLDiaPortNode id)
        {
            // As in the owning-node lookups, a missing Context throws before any telegram is
            // built.
            SrvConnection srvConnection = id.Context.Connection;
            // The request has only the vocabulary class, the command and the two ids. Unlike the
            // view lookups, no argument header or body is written.
            SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.ICW2_TAB);
            // This request names CLDiaPortNode as the vocabulary class, whereas the owning-node
            // lookups name ELElement.
            srvMemTelegram.PutEnum(K_VOCL.CLDiaPortNode);
            // EntModifyReq is the command sent. The reply is expected to carry one argument block,
            // decoded below.
            srvMemTelegram.PutEnum(K_CMD.EntModifyReq);
            // Null by default, so the login slot is written even without a login.
            ADLogin loginId = null;
            // The login is checked first, so AsExcellence is never read from a missing login.
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            // Login id first, node id second, the same id order as in the view requests.
            srvMemTelegram.PutId(loginId);
            // The port node whose data is requested.
            srvMemTelegram.PutId(id);
            // The explicit cast throws if the connection returns a telegram of another type.
            SrvMemTelegram srvMemTelegram2 = (SrvMemTelegram)srvConnection.SendAndReceive(srvMemTelegram);
            // Stays null when the reply has no argument header, and that null is what the caller
            // receives.
            ARG_CLDiaPortNode result = null;
            // Filled by GetARGHeader and used to register the new block with the reply telegram.
            int requestID;
            K_ARGTAG k_ARGTAG;
            // GetARGHeader reports through its bool whether a header was read. Only then is a
            // block built. The tag it outputs is not consulted.
            if (srvMemTelegram2.GetARGHeader(out k_ARGTAG, out requestID))
            {
                // A fresh block is created for each reply, so no data from an earlier call remains
                // in it.
                result = new ARG_CLDiaPortNode();
                // Registration comes before Unmarshal and ResolveReferences, so the telegram
                // already knows the block under requestID when those two steps run.
                srvMemTelegram2.RegisterArg(requestID, result);
                // The fields are read from the reply, and objects are bound to the same context as
                // the asking node.
                result.Unmarshal(srvMemTelegram2, id.Context);
                // References are resolved only after all fields are unmarshalled, the last step
                // before the block is returned.
                result.ResolveReferences(srvMemTelegram2);
            }
            // Returns the filled block, or null if the reply carried no argument header.
            return result;
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// @MaturityLevel LIVE
        /// GetInfoImpl-Implementation
        /// </summary>
        #region GetInfoImpl-Implementation
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // The seven query arguments are forwarded in order to ELElementImpl, and its info
            // block is returned unchanged.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// @MaturityLevel LIVE
        /// GetViewImpl-Implementation
        /// </summary>
        #region GetViewImpl-Implementation
        internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // All twelve view parameters, including target type, VWhat and cmp, go to the element
            // helper's general view method.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// @MaturityLevel INTERNAL
        /// GetVIInfoByM2Attribute-Implementation
        /// </summary>
        #region GetVIInfoByM2Attribute-Implementation
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            // The int lookup by M2 attribute is delegated to ELObjectImpl.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// @MaturityLevel INTERNAL
        /// GetVIInfoByVAttr-Implementation
        /// </summary>
        #region GetVIInfoByVAttr-Implementation
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            // The int lookup keyed by K_VATTR goes to the object helper.
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// @MaturityLevel INTERNAL
        /// GetViewByM2AttributeImpl-Implementation
        /// </summary>
        #region GetViewByM2AttributeImpl-Implementation
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            // The M2 attribute is forwarded, and one ELObject comes back from the object helper.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// @MaturityLevel LIVE
        /// GetDTreeImpl-Implementation
        /// </summary>
        #region GetDTreeImpl-Implementation
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            // The element is passed to ADClientAbleImpl, which returns the tree output.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// @MaturityLevel LIVE
        /// GetDialogFolderCreateImpl-Implementation
        /// </summary>
        #region GetDialogFolderCreateImpl-Implementation
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Folder, role, type and attribute are forwarded to the client helper's folder-create
            // method.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion
         
        /// <summary>
        /// @ExcellenceInternal
        /// End
        /// </summary>
        #region End
        internal CLDiaPortNodeImpl(SrvId id)
            : base(id)
        {
            // empty
        }
        #endregion
    }
}
