/*
 * Gives a sequence-diagram execution node, known only by the id it inherits from SrvId, its whole
 * interface: it answers four relation queries itself and hands every other member to shared static
 * helper classes. Each relation query builds a command telegram in one fixed order: a K_VOCL
 * value, a K_CMD value, the login id, the target id, then a view-argument header and body. It
 * sends the telegram over the id's context connection and turns the reply into ids bound to that
 * context. The two owner queries cut that list down to its first entry or null. No state is kept
 * here, so every property read runs its helper again.
 */
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2sqdia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Holds no fields of its own; all identity comes from the SrvId base, and each member either
    /// builds a telegram here or passes this instance to a static helper that takes the interface
    /// type.
    /// </summary>
    internal class SQDiaExecNodeImpl : SrvId, RenmeNia.API.icw2sqdia.SQDiaExecNode
    {
        /// <summary>
        /// Nothing is cached: every read of this property sends a fresh request through
        /// ExecNodeImpl, so two reads can differ if the model changed in between.
        /// </summary>
        public List<SQDiaExecNode> ExecNode
        {
            get { return ExecNodeImpl(this); }
        }

        /// <summary>
        /// Static and typed on the interface rather than this class, so any SQDiaExecNode can be
        /// queried with it. It writes the telegram fields in a fixed order, sends it, and decodes
        /// the reply as a sequence of ids bound to the caller's context. An empty reply sequence
        /// comes back as the list GetSequenceId gives, with no null check here.
        /// </summary>
        static internal List<SQDiaExecNode> ExecNodeImpl(SQDiaExecNode id)
        {
            // The id must carry a non-null Context; otherwise this first dereference throws before
            // any telegram is built.
            SrvConnection conn = id.Context.Connection;
            // Am Anfang des Telegramms wird im Feld Telegrammtyp angegeben, dass ein logisches Datenpaket übertragen wird.
            // In SubTyp (der zweite Wert im Konstruktor) wird die Tabelle mit übergeben.
            // Tabelle 70 BASE_Dialog_ICW2
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Commands, SrvDataTelegram.DataTelTab.ICw2);
            // The Put calls lay out the telegram body in the order they are made, so the receiver
            // reads them in the same order; moving or dropping one shifts every field after it.
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin usr = null;
            if (id.Context.Login != null)
                usr = id.Context.Login.AsExcellence.LoginId;
            // Login id goes in before the target id; this slot is filled even when usr is null.
            tel.PutId(usr);           

            // The element whose related nodes are wanted; the reply lists nodes linked to this id.
            tel.PutId(id); //Relationship List: ExecNode for SQDiaExecNode

            # region <WEntryPoint V="TView_PARENT" WLevel="3"> 
            // The view arguments name the target type and the relation to follow; they are written
            // after the two ids, first as a header and then as a body.
            ARG_View args = new ARG_View();
            args.VoclTrg = typeof(SQDiaExecNode);
            args.VWhat = K_VW2.ExecNode;
            // Both flags are set to false here, and this method adds no sorting of its own, so the
            // list order is the order the ids arrive in the reply.
            args.IsExact = false;
            args.SortIt = false;
            // Same fixed value is used in all four view queries of this class; it is written as
            // given and not derived from any input.
            args.Cmp = 10000007;
            // Header is written before Marshal adds the body, both from the same args object; the
            // reverse order would put the body where the header is expected.
            tel.PutARGHeader(args);
            args.Marshal(tel);
            # endregion

            // Reply arrives as the return value of this call, so the method does not return until
            // a response telegram is in hand.
            SrvMemTelegram res = conn.SendAndReceive(tel);
            // Ids in the reply are wrapped in the caller's context, so the returned nodes share
            // its connection and login for later calls.
            return res.GetSequenceId<SQDiaExecNode>(id.Context);
        }
        /// <summary>
        /// Each read issues a new OccSpecNode request; the result is not stored.
        /// </summary>
        public List<SQDiaOccSpecNode> OccSpecNode
        {
            get { return OccSpecNodeImpl(this); }
        }
        /// <summary>
        /// Same telegram shape as ExecNodeImpl; only the target type and the view selector differ,
        /// and they must stay matched with the generic type passed to GetSequenceId.
        /// </summary>
        static internal List<SQDiaOccSpecNode> OccSpecNodeImpl(SQDiaExecNode id)
        {
            SrvConnection conn = id.Context.Connection;
            // Am Anfang des Telegramms wird im Feld Telegrammtyp angegeben, dass ein logisches Datenpaket übertragen wird.
            // In SubTyp (der zweite Wert im Konstruktor) wird die Tabelle mit übergeben.
            // Tabelle 70 BASE_Dialog_ICW2
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Commands, SrvDataTelegram.DataTelTab.ICw2);
            // Field order matches the other view queries: class value, command, login id, target
            // id, then view arguments.
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin usr = null;
            if (id.Context.Login != null)
                usr = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(usr);

            // The execution node whose occurrence-specification nodes are asked for.
            tel.PutId(id); //Relationship List: OccSpecNode for SQDiaExecNode

            # region <WEntryPoint V="TView_PARENT" WLevel="3"> 
            ARG_View args = new ARG_View();
            args.VoclTrg = typeof(SQDiaOccSpecNode);
            args.VWhat = K_VW2.OccSpecNode;
            // Flags match ExecNodeImpl; no sorting is applied here afterwards, so the reply order
            // is kept.
            args.IsExact = false;
            args.SortIt = false;
            args.Cmp = 10000007;
            tel.PutARGHeader(args);
            args.Marshal(tel);
            # endregion

            // Sends and waits for the reply before decoding.
            SrvMemTelegram res = conn.SendAndReceive(tel);
            // Returns the decoded list as is, empty or not.
            return res.GetSequenceId<SQDiaOccSpecNode>(id.Context);
        }
        /// <summary>
        /// Single-valued owner link; yields null when the reply holds no id.
        /// </summary>
        public SQDiaExecNode OwningExecNode
        {
            get { return OwningExecNodeImpl(this); }
        }
        /// <summary>
        /// Sends the same view request as the list queries but reduces the answer to one node. The
        /// reply is still read as a sequence, and only its first id is used.
        /// </summary>
        static internal SQDiaExecNode OwningExecNodeImpl(SQDiaExecNode id)
        {
            SrvConnection conn = id.Context.Connection;
            // Am Anfang des Telegramms wird im Feld Telegrammtyp angegeben, dass ein logisches Datenpaket übertragen wird.
            // In SubTyp (der zweite Wert im Konstruktor) wird die Tabelle mit übergeben.
            // Tabelle 70 BASE_Dialog_ICW2
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Commands, SrvDataTelegram.DataTelTab.ICw2);
            // Same leading fields as the other view requests, so the receiver parses it the same
            // way.
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin usr = null;
            if (id.Context.Login != null)
                usr = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(usr);

            // Child node whose owning execution node is looked up.
            tel.PutId(id); //Relationship List: OwningExecNode for SQDiaExecNode

            # region <WEntryPoint V="TView_PARENT" WLevel="3"> 
            // IsExact and SortIt are not set here, unlike the list queries, so they keep whatever
            // values a new ARG_View starts with.
            ARG_View args = new ARG_View();
            args.VoclTrg = typeof(SQDiaExecNode);
            args.VWhat = K_VW2.OwningExecNode;
            // Same fixed comparison value as the other view queries.
            args.Cmp = 10000007;
            // Header, then body, as in the other view requests.
            tel.PutARGHeader(args);
            args.Marshal(tel);
            # endregion

            // Blocks until the reply telegram is returned.
            SrvMemTelegram res = conn.SendAndReceive(tel);
            
            // Starts as null so that an empty reply gives null rather than an exception from
            // indexing.
            SQDiaExecNode ret = null;
            // Decoded as a list even though one owner is expected, so the same reply reader serves
            // single and multiple results.
            var x = res.GetSequenceId<SQDiaExecNode>(id.Context);
            // Example: a reply with zero ids returns null; a reply with two ids returns the first
            // and drops the second.
            if(x.Count>0)
            {
                ret = x[0];
            }

            return ret;
        }
        /// <summary>
        /// Single-valued lifeline owner; null when the reply holds no id.
        /// </summary>
        public SQDiaLifelineNode OwningLifelineNode
        {
            get { return OwningLifelineNodeImpl(this); }
        }
        /// <summary>
        /// Same pattern as OwningExecNodeImpl with the lifeline type as target; the target type,
        /// view selector and decode type all name the lifeline kind and must change together.
        /// </summary>
        static internal SQDiaLifelineNode OwningLifelineNodeImpl(SQDiaExecNode id)
        {
            SrvConnection conn = id.Context.Connection;
            // Am Anfang des Telegramms wird im Feld Telegrammtyp angegeben, dass ein logisches Datenpaket übertragen wird.
            // In SubTyp (der zweite Wert im Konstruktor) wird die Tabelle mit übergeben.
            // Tabelle 70 BASE_Dialog_ICW2
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Commands, SrvDataTelegram.DataTelTab.ICw2);
            // Same leading fields as the other view requests.
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin usr = null;
            if (id.Context.Login != null)
                usr = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(usr);

            // Execution node whose owning lifeline node is asked for.
            tel.PutId(id); //Relationship List: OwningLifelineNode for SQDiaExecNode

            # region <WEntryPoint V="TView_PARENT" WLevel="3"> 
            // As in OwningExecNodeImpl, the exactness and sort flags are left at their starting
            // values.
            ARG_View args = new ARG_View();
            args.VoclTrg = typeof(SQDiaLifelineNode);
            args.VWhat = K_VW2.OwningLifelineNode;
            args.Cmp = 10000007;
            tel.PutARGHeader(args);
            args.Marshal(tel);
            # endregion

            // Waits for the reply before reading it.
            SrvMemTelegram res = conn.SendAndReceive(tel);

            // Null stays the result when the reply carries no id.
            SQDiaLifelineNode ret = null;
            var x = res.GetSequenceId<SQDiaLifelineNode>(id.Context);
            // Only the first id is taken; with one or more ids the result is x[0], with none it is
            // null.
            if (x.Count > 0)
            {
                ret = x[0];
            }

            return ret;
        }

        /// <summary>
        /// From here on, diagram-node geometry and state are forwarded to PRDiaNodeImpl, passing
        /// this so the shared code works on this node's id.
        /// </summary>
        public Point Position
        {
            get { return PRDiaNodeImpl.PositionImpl(this); }
        }
        public Point Size
        {
            get { return PRDiaNodeImpl.SizeImpl(this); }
        }
        /// <summary>
        /// Read-only here; no setter is offered for orientation.
        /// </summary>
        public K_ORIENTATION Orientation
        {
            get { return PRDiaNodeImpl.OrientationImpl(this); }
        }
        /// <summary>
        /// Expansion state can only be read here; it is changed through Expand and Collapse further
        /// down.
        /// </summary>
        public bool IsExpanded
        {
            get { return PRDiaNodeImpl.IsExpandedImpl(this); }
        }
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        {
            get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); }
        }
        /// <summary>
        /// Getter and setter call two different helper methods, HasEmbeddedContentImpl and
        /// EmbeddedContentImpl, so a change to one side does not touch the other.
        /// </summary>
        public bool HasEmbeddedContent
        {
            get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
            set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
        }
        public Point PositionAbsolute
        {
            get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
        }
        public Point TextPositionAbsolute
        {
            get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); }
        }
        /// <summary>
        /// Diagram this node belongs to, as given by the shared node helper.
        /// </summary>
        public PRDia Diagram
        {
            get { return PRDiaNodeImpl.DiagramImpl(this); }
        }
        /// <summary>
        /// Context and root node used when the node is shown expanded; both are read from the
        /// helper on every access.
        /// </summary>
        public PRPresContext ExpandedPresContext
        {
            get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); }
        }
        public PRDiaNode ExpandedNodeRoot
        {
            get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); }
        }
        /// <summary>
        /// refObj is passed through unchanged; what a null value means is up to the helper.
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }
        /// <summary>
        /// All five arguments go to the helper unchanged and in the same order; the returned record
        /// comes straight from it.
        /// </summary>
        public ARG_XClientOut GetXClientNode(string nameLabel,
                                      bool dispCompleteness,
                                      bool withAddAbleEdge,
                                      bool withAddAbleCompartments,
                                      MESection ohSection)
        {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }
        /// <summary>
        /// Collapse and Expand have no return value here; any failure surfaces only from the
        /// helper.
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
        /// Sets position and size in one call, while SetPosition and SetSize below each set just
        /// one of them.
        /// </summary>
        public void SetCoord(Point posNode, Point sizNode)
        {
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }
        /// <summary>
        /// Point is used for position and for size alike, so the meaning depends on the method
        /// called.
        /// </summary>
        public void SetPosition(Point item)
        {
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }
        public void SetSize(Point item)
        {
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }
        
        /// <summary>
        /// Owning frame node as found by the node helper; no check is made here.
        /// </summary>
        public PRDiaFrameNode OwningFrameNode
        {
            get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); }
        }
        
        /// <summary>
        /// Text placement and presentation level are forwarded to PRPresContentImpl, which is
        /// shared with other content types.
        /// </summary>
        public Point TextPosition
        {
            get { return PRPresContentImpl.TextPositionImpl(this); }
        }
        public Point TextSize
        {
            get { return PRPresContentImpl.TextSizeImpl(this); }
        }
        /// <summary>
        /// Getter and setter use separate helper methods; the value is passed through without any
        /// range check here.
        /// </summary>
        public int PresentationLevel
        {
            get { return PRPresContentImpl.PresentationLevelImpl(this); }
            set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
        }
        /// <summary>
        /// Alignment values are passed to the helper as they are, in both directions.
        /// </summary>
        public K_HOR_ALIGN TextHorizontalAlignment
        {
            get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
            set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
        }
        public K_VER_ALIGN TextVerticalAlignment
        {
            get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
            set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
        }
        /// <summary>
        /// kind and mode are passed as System.Type values and are not checked here.
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj,
                                         System.Type kind,
                                         System.Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }
        /// <summary>
        /// Text position and size together, the text counterpart of SetCoord.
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
        /// When no flags are given, the params array is empty rather than null and is forwarded
        /// like that.
        /// </summary>
        public List<T> GetIncoming<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Outgoing edges, filtered to T by the helper; flags go through unchanged.
        /// </summary>
        public List<T> GetOutgoing<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Model elements presented by this node, typed as T by the helper.
        /// </summary>
        public List<T> GetMEModelElement<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
			return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Presentation content owned directly by this node, as returned by the helper.
        /// </summary>
        public List<T> GetOwnedPresContent<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The three Owning properties each call a separate helper, so one access does not fill in
        /// the others.
        /// </summary>
        public PRPresContent OwningPresContent
        {
            get { return PRPresContentImpl.OwningPresContentImpl(this); }
        }
        public PRPresContext OwningPresContext
        {
            get { return PRPresContentImpl.OwningPresContextImpl(this); }
        }
        public PRPresElement OwningPresElement
        {
            get { return PRPresContentImpl.OwningPresElementImpl(this); }
        }
        /// <summary>
        /// Colour and opacity are forwarded to PRPresElementImpl; strings and ints go through
        /// without checks here.
        /// </summary>
        public string PresColor
        {
            get { return PRPresElementImpl.PresColorImpl(this); }
            set { PRPresElementImpl.SetPresColorImpl(this, value); }
        }
        public int Opacity
        {
            get { return PRPresElementImpl.OpacityImpl(this); }
            set { PRPresElementImpl.SetOpacityImpl(this, value); }
        }
        /// <summary>
        /// refObj names the model element whose presentations are wanted; flags go through as
        /// given.
        /// </summary>
        public List<T> GetPresentationOfLogic<T> (MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
		    return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
		/// <summary>
		/// Tag value is looked up by name through the helper.
		/// </summary>
		public string GetDiagramTagValue(string item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
        /// <summary>
        /// Name and value are forwarded as a pair in this order.
        /// </summary>
        public void SetDiagramTagValue(string strName,
									   string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
        /// <summary>
        /// Same filter flags as the other list queries; the list comes from the helper as is.
        /// </summary>
        public List<T> GetOwnedPresContentElement<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Diagram tags come back as string value specifications.
        /// </summary>
        public List<ELValSpecString> GetOwnedDiagramTags (params K_CONTROL_OPTION[] behaviourFlags)
        {
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Containment queries below are forwarded to ELContainerAbleImpl, shared by every
        /// container type.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Like the call above, but the helper also returns unresolved elements.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Container redirected for the given classification, as decided by the helper.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// kind is nullable; null is forwarded as it is and its handling is left to the helper.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Owned binary directed relationships filtered by their target element.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T> (ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Returns name-and-icon entries for the given type, sorted by the helper.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// Passes the caller's list to the helper; the list is not copied here.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /// <summary>
        /// Direct children only, unlike the TransitiveDown variants above.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// Relationships with this element as source, typed by T.
        /// </summary>
        public List<T> GetRelshipBinDirSource<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Dependencies in which this element is the client, typed by T.
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Sort order and assignment kind are forwarded to ELContAsgnAbleImpl in both directions.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        /// <summary>
        /// Checks ancestry against refObj through the helper.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// Owner chain above this element; the Self variant below also includes this element.
        /// </summary>
        public List<T> GetOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Version root as found by the helper.
        /// </summary>
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        /// <summary>
        /// First owner matching the given type, or whatever the helper returns when none matches.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Setting Owner goes through the helper; no check of the new owner is made here.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        /// <summary>
        /// Format-related queries and commands are forwarded to MMFormatAbleImpl.
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }
        /// <summary>
        /// Source profile and stereotype are forwarded with the target profile.
        /// </summary>
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile,
                                                    MMProfile ohSrcProfile,
                                                    MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }
        /// <summary>
        /// withImport is passed through as a flag.
        /// </summary>
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }
        /// <summary>
        /// Returns verification entries for the given element.
        /// </summary>
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }
        /// <summary>
        /// Presentation-rule dialog setup record, built entirely by the helper.
        /// </summary>
        public ARG_ModifyFormatRulePresentationInitDlgOut 
            GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext,
                                                   bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }
        /// <summary>
        /// Like the method above, with an extra meta-model element argument.
        /// </summary>
        public ARG_ModifyFormatRuleTabInitDlgOut
            GetModifyFormatRuleTabDlgInit(ADClientAble ohContext,
                                          MMMetamodelElement ohMeta,
                                          bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }
        /// <summary>
        /// ohSel and onlyModifyAble are passed through as given.
        /// </summary>
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }
        /// <summary>
        /// All seven arguments go to the helper unchanged; the rule list is not copied here.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile,
                  MMProfile ohSrcProfile,
                  MMStereotype ohSrcStereo,
                  bool useExistingRules,
                  bool replaceEntries,
                  bool copyAll,
                  IList<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }
        /// <summary>
        /// Returns the rule the helper produces for the given profile.
        /// </summary>
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }
        /// <summary>
        /// Applies the dialog entries through the helper; nothing is returned.
        /// </summary>
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }
        /// <summary>
        /// Sorts format contents within the given profile through the helper.
        /// </summary>
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }
        /// <summary>
        /// Formats attached to this element, read again on each access.
        /// </summary>
        public List<MMFormat> Format
        {
            get { return MMFormatAbleImpl.FormatImpl(this); }
        }
        /// <summary>
        /// Deletion is done by the shared ELDeleteAbleImpl; this object stays usable as a reference
        /// afterwards, but it is not marked deleted here.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// Element identity and display data are forwarded to ELElementImpl on every read.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        /// <summary>
        /// Getter and setter call differently named helpers, IsUnresolvedImpl and UnresolvedImpl.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
        /// <summary>
        /// Display strings are each computed by their own helper call; none is cached.
        /// </summary>
        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }
        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        /// <summary>
        /// Qualified name as built by the helper.
        /// </summary>
        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        /// <summary>
        /// mode is a plain bool passed through.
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
        /// Candidates assignable to the given attribute kind, typed as T.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// Meta classification as given by the helper.
        /// </summary>
        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        /// <summary>
        /// The FollowRType variant below is a separate helper and may return a different set.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// All binary directed relationships of this element; the Source and Target variants narrow
        /// this.
        /// </summary>
        public List<T> GetRelshipBinDir<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Locking is forwarded; LockUnit and UnlockUnit act on the unit given by the helper.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        /// <summary>
        /// Cache record built by the helper.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Returns the new element the helper creates.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit and UnlockUnit are separate calls; this class does not pair them up.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        /// <summary>
        /// Relationships with this element as target.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Template this element was created from, per the helper.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        /// <summary>
        /// Value specifications and notification elements are read again on each access.
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        /// <summary>
        /// Object-level meta data is forwarded to ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        /// <summary>
        /// The ByM2Attribute and ByVAttr variants pick an attribute in two different ways; both go
        /// through ELObjectImpl.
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
		/// Read access check for the given role.
		/// </summary>
		public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        /// <summary>
        /// Incoming view for the given attribute.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Meta class as given by the helper.
        /// </summary>
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        /// <summary>
        /// UUID reads and writes go to ELUUIDAbleImpl; the setter passes the string through without
        /// checks.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        /// <summary>
        /// Read-only reference string.
        /// </summary>
        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        /// <summary>
        /// Hyperlink-referenceable list built by the helper.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        /// <summary>
        /// Translated values, read again on each access.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        /// <summary>
        /// Attributes that are not to be translated, typed as T.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Client-facing data is forwarded to ADClientAbleImpl.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        /// <summary>
        /// Logic elements typed as T.
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Presentation context as given by the client helper.
        /// </summary>
        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        /// <summary>
        /// Annotation tree built by the helper.
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// All four arguments are forwarded in order.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile,
                                                                 ADClientAble ohMeta,
                                                                 K_CTREE kCTree,
                                                                 bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        /// <summary>
        /// Search pattern, case flag and class are passed through; matching is done by the helper.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree,
                                                                        string strPattern,
                                                                        bool isCaseSensitive,
                                                                        MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// The caller's status-line mode list is passed on as is.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        /// <summary>
        /// Jump context for the given location and context element.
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
        /// Expression string passed through as it is.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        /// <summary>
        /// Annotations, sections and analysis diagrams are each read again on every access.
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
        /// Attribute-modification dialogs and table cells are forwarded to ADM2AttrModifyAbleImpl.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr,
                                                                     System.Type kVOcl,
                                                                     bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        /// <summary>
        /// Folder dialog setup; the Tab variant below takes the same arguments.
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder,
                                                                          K_CONTASGN role,
                                                                          System.Type kVOcl,
                                                                          K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,
                                                                                 K_CONTASGN role,
                                                                                 System.Type kVOcl,
                                                                                 K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Name dialog setup record.
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// Builds a delete request for the cell from the given value and list.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell,
                                            string strValue,
                                            IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Object list for the cell, filtered by pattern.
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell,
                                                      string strPattern,
                                                      bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        /// <summary>
        /// Table cell for the given element.
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        /// <summary>
        /// Object list for a creation template, filtered by pattern.
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl,
                                                                    System.Type kVOcl,
                                                                    K_VATTR kVAttr,
                                                                    string strPattern,
                                                                    bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// Ten arguments go through in the same order; changing the order here would hand values to
        /// the wrong parameters of the helper.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl,
                                                                bool isExact,
                                                                K_VATTR kVAttr,
                                                                string strType,
                                                                string strAttr,
                                                                ADClientAble ohElem,
                                                                bool hasVAttrSecond,
                                                                bool wantColor,
                                                                string strColorLabel,
                                                                bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary>
        /// Relationship type list for the element table.
        /// </summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        /// <summary>
        /// Hidden property list is passed on as is.
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor,
                                            string strColorLabel,
                                            bool wantText,
                                            IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        /// <summary>
        /// Row list built with the same arguments as GetTabElement.
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor,
                                                          string strColorLabel,
                                                          bool wantText,
                                                          IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        /// <summary>
        /// Row type list for the element table.
        /// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        /// <summary>
        /// Same argument list as GetTabCreateTemplate, forwarded to a different helper.
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl,
                                                bool isExact,
                                                K_VATTR kVAttr,
                                                string strType,
                                                string strAttr,
                                                ADClientAble ohElem,
                                                bool hasVAttrSecond,
                                                bool wantColor,
                                                string strColorLabel,
                                                bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary>
        /// Same arguments again, answered by the row-list helper.
        /// </summary>
        public ARG_TabRowList GetTabRowList(System.Type kVOcl,
                                            bool isExact,
                                            K_VATTR kVAttr,
                                            string strType,
                                            string strAttr,
                                            ADClientAble ohElem,
                                            bool hasVAttrSecond,
                                            bool wantColor,
                                            string strColorLabel,
                                            bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary>
        /// Type list is passed on as is.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,
                                                       string strColorLabel,
                                                       bool wantTemplate,
                                                       IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// Applies the attribute values through the helper.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        /// <summary>
        /// Writes the cell value through the helper.
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Returns the elements created from the template.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl,
                                                    System.Type kVOcl,
                                                    K_VATTR kVAttr,
                                                    IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        /// <summary>
        /// Applies all cell changes through the helper.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Fetches the full argument record for this node, not just ids.
        /// </summary>
        internal ARG_SQDiaExecNode GetSQDiaExecNode()
        {
            return GetSQDiaExecNodeImpl(this);
        }
        /// <summary>
        /// Starts like the view queries, but with this node's own class value and a modify-request
        /// command, and without any view arguments after the ids. The reply is read as one argument
        /// record.
        /// </summary>
        internal static ARG_SQDiaExecNode GetSQDiaExecNodeImpl(SQDiaExecNode id)
        {
            SrvConnection conn = id.Context.Connection;
            // Am Anfang des Telegramms wird im Feld Telegrammtyp angegeben, dass ein logisches Datenpaket übertragen wird.
            // In SubTyp (der zweite Wert im Konstruktor) wird die Tabelle mit übergeben.
            // Tabelle 70 BASE_Dialog_ICW2
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Commands, SrvDataTelegram.DataTelTab.ICw2);
            // Class value here is the execution-node kind itself, not the general element kind
            // used by the view queries.
            tel.PutEnum(K_VOCL.SQDiaExecNode);
            tel.PutEnum(K_CMD.EntModifyReq);
            ADLogin usr = null;
            if (id.Context.Login != null)
                usr = id.Context.Login.AsExcellence.LoginId;
            // Login id, null when no login is present, then this node's id.
            tel.PutId(usr);
            tel.PutId(id);
            SrvMemTelegram res = conn.SendAndReceive(tel);

            // Stays null when the reply has no argument header.
            ARG_SQDiaExecNode ret = null;
            K_ARGTAG tagp;
            int kindp;
            // Header read reports success by its return value; tagp is read but not used
            // afterwards.
            if (res.GetARGHeader(out tagp, out kindp))
            {
                ret = new ARG_SQDiaExecNode();
                // Record is registered under the kind from the header before its body is read,
                // then references are resolved after Unmarshal has read all of it; this order
                // keeps resolution from running on a partly read record.
                res.RegisterArg(kindp, ret);
                ret.Unmarshal(res, id.Context);
                ret.ResolveReferences(res);
            }
            return ret;
        }
        /// <summary>
        /// Internal passthroughs to shared helpers, used within the assembly; all arguments are
        /// forwarded unchanged and in order.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef,
                                    K_CW2 cWhat,
                                    string pattern,
                                    int kind,
                                    int mode,
                                    int selLimit,
                                    int useTranslation)
        {
        return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// Thirteen arguments go through to GetViewImpl in order; a general form of the view
        /// requests built by hand above.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef,
                                    System.Type voclTrg,
                                    K_VW2 vWhat,
                                    string pattern,
                                    int kind,
                                    int mode,
                                    int selLimit,
                                    bool isExact,
                                    bool sortIt,
                                    int cmp,
                                    ELElement ohStereo,
                                    bool isExactStereotype)
        {
        return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// Integer info for an attribute, chosen by attribute or by kind.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
        return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
        return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// View object for the given attribute.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
        return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Tree record for the given element.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
        return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        /// <summary>
        /// Folder-creation node, built by the client helper.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder,
                                                              K_CONTASGN role,
                                                              System.Type kVOcl,
                                                              K_VATTR kVAttr)
        {
        return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Internal, so instances are made only inside this assembly; the given id is handed to the
        /// SrvId base, which holds all the identity this proxy uses.
        /// </summary>
        internal SQDiaExecNodeImpl(SrvId id) : base(id) { }
    }
}
