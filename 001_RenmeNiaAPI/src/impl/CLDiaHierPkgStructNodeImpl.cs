/*
 * Acts as a client-side proxy for a package-structure node in a hierarchical class diagram: an
 * instance carries a server id, and its queries and changes are answered by calls out of this
 * class. Almost every public member forwards to a static Impl method on a sibling class, one per
 * inherited interface level: CLDiaHierCompNodeImpl, CLDiaHierNodeImpl, PRDiaNodeImpl,
 * PRPresContentImpl, ELElementImpl, ADM2AttrModifyAbleImpl and others. Two operations are built
 * here: reading the owning composite structure diagram and fetching the node's complete argument
 * record. Both write a request telegram in a fixed order (object kind, command, login id, target
 * id, then any argument block), send it over the connection of the node's context and decode the
 * reply. The class declares no fields of its own, so both of those local reads make a new server
 * round trip on each call.
 */
namespace RenmeNia.API.impl
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;

    // The node interface is implemented on top of SrvId, so the server id an instance is built
    // from is its identity, and that id is what tel.PutId(id) writes in the requests below. The
    // suppression attributes only silence code-analysis rules on coupling, complexity, inheritance
    // depth and naming that this wide forwarding class would trip; they have no effect at run
    // time.
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated-Code")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated-Code")]
    [SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance", Justification = "Generated-Code")]
    [SuppressMessage("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames", Justification = "Generated-Code")]
    [SuppressMessage("Microsoft.Maintainability", "CA1100:DoNotPrefixValuesWithArgument", Justification = "Generated-Code")]
    [SuppressMessage("Microsoft.Maintainability", "SA1203:FieldProperyElementPositionMustFollowConst", Justification = "Generated-Code")]
    [SuppressMessage("Microsoft.Maintainability", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification = "Generated-Code")]
    [SuppressMessage("Microsoft.Maintainability", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Generated-Code")]
    [SuppressMessage("Microsoft.Maintainability", "SA1302:InterfaceNamesMustBeginWithI", Justification = "Generated-Code")]
    [SuppressMessage("Microsoft.Maintainability", "SA1402:FileMayOnlyContainASingleClass", Justification = "Generated-Code")]
    [SuppressMessage("Microsoft.Maintainability", "SA1413:ModifierDoesNotMatchRecommendedOrder", Justification = "Generated-Code")]
    [SuppressMessage("Microsoft.Maintainability", "SA1414:TupleTypesInSignaturesShouldHaveElementNames", Justification = "Generated-Code")]
    [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "Generated-Code")]
    [SuppressMessage("Microsoft.Naming", "SA1313:ParameterNamesMustBeginWithLowerCaseLetter", Justification = "Generated-Code")]
    [SuppressMessage("Microsoft.Performance", "CA1818:DoNotConcatenateStringsInsideLoops", Justification = "Generated-Code")]
    [SuppressMessage("Microsoft.Security", "CA2104:DoNotDeclareReadOnlyMutableReferenceTypes", Justification = "Generated-Code")]
    internal class CLDiaHierPkgStructNodeImpl : SrvId
        , icw2cldia.CLDiaHierPkgStructNode
    {
        // Internal, so proxies are only created inside this assembly. The given id is passed
        // unchanged to the SrvId base, and this class adds nothing to it.
        internal CLDiaHierPkgStructNodeImpl(SrvId id)
            : base(id)
        {
        }

        #region properties
        // Read-only: the owning diagram cannot be set through this node. Each access runs the
        // static helper below and so makes a server round trip; a caller that needs the value
        // several times should keep the result.
        public icw2cldia.CLCompositeStructureDia OwningCompositeStructureDiagram
        {
            get
            {
                return OwningCompositeStructureDiagramImpl(this);
            }
        }
        #endregion properties
        #region OwningCompositeStructureDiagram
        // Static and typed on the interface rather than on this class, so any object implementing
        // CLDiaHierPkgStructNode can be queried; the instance property simply passes this. The
        // result is the first diagram the server names, or null when it names none.
        internal static icw2cldia.CLCompositeStructureDia OwningCompositeStructureDiagramImpl(icw2cldia.CLDiaHierPkgStructNode id)
        {

            // The connection is taken from the queried node's own context, so the request goes to
            // the server session that node belongs to, not to a global one.
            SrvConnection connection = id.Context.Connection;
            /*
             * GET_View Telegrammaufbau an Server: 
             * ANFANG Telegramm
             * ENUM(K_VOCL.ELElement)
             * short(K_CMD.ViewReq)
             * SrvId(ADLogin)
             * SrvId(CLDiaHierPkgStructNode)
             * ARG_View
             * TargetVocl	    (Für welche Objekte sind Ergebnisse gewünscht)
             * ValVWHAT          (Wie ist der Zusammenhang zwischen Eingabe Objekt und gewünschten Objekten)
             * Cmp	            (Bedingung/Operator)
             * Ende Telegramm
             */
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DAT_REQ, SrvDataTelegram.DataTelTab.SRV_EXE);

            // The request is a DAT_REQ telegram for the SRV_EXE table. The object kind written
            // first is ELElement, the generic element kind, not the node's own kind as in the tree
            // request further down; the relation asked for is carried by the ARG_View block
            // instead.
            tel.PutEnum(K_VOCL.ELElement);
            // ViewReq asks the server for objects related to the target id; which relation, which
            // result type and which comparison are all given by the ARG_View block appended after
            // the ids.
            tel.PutEnum(K_CMD.ViewReq);
            // Stays null when the context has no login; the login slot is written either way.
            ADLogin login = null;

            // Without a login on the context this branch is skipped and the login slot in the
            // telegram carries null, so the later fields still follow in the same order.
            if (id.Context.Login != null)
            {
                // Only the LoginId reached through the login's AsExcellence view goes into the
                // telegram, not the login object itself.
                login = id.Context.Login.AsExcellence.LoginId;
            }

            // Login id first, then the id of the node being asked about, as in the telegram
            // layout; swapping these two writes would change what the server reads as the subject
            // of the query.
            tel.PutId(login);
            tel.PutId(id);

            // ARG_View bundles the three query settings that follow: the type of object wanted,
            // the relation to follow and the comparison value.
            var arg = new ARG_View();
            // The wanted kind is given as a CLR Type; the reply below is read back with the same
            // type, so the two must be changed together.
            arg.VoclTrg = typeof(icw2cldia.CLCompositeStructureDia);
            // K_VW2.OwningCompositeStructureDiagram names the relation from this node up to the
            // diagram that owns it.
            arg.VWhat = K_VW2.OwningCompositeStructureDiagram;
            // The comparison value is sent as this fixed constant; nothing in this method varies
            // it.
            arg.Cmp = 10000007;
            // The header is written before Marshal adds the argument's fields; both together form
            // the ARG_View part of the telegram, and the order of these two calls matters.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            // SendAndReceive returns the reply, which is used straight away. The cast requires a
            // SrvMemTelegram; any other reply type raises InvalidCastException here.
            var ret = (SrvMemTelegram)connection.SendAndReceive(tel);
            // Left null unless the reply yields at least one id.
            icw2cldia.CLCompositeStructureDia retModel = null;
            // The ids in the reply are turned into typed proxies bound to the same context as the
            // queried node, so further calls on the result use the same connection.
            var seq = ret.GetSequenceId<icw2cldia.CLCompositeStructureDia>(id.Context);

            // Only the first entry counts: if the server sends two ids, seq[0] is returned and the
            // second is dropped; an empty sequence leaves the result null rather than throwing.
            if (seq.Count > 0)
            {
                retModel = seq[0];
            }

            return retModel;
        }
        #endregion OwningCompositeStructureDiagram
        #region methods
        // Shared with hierarchical component nodes: CLDiaHierCompNodeImpl receives this node and
        // item unchanged, and its result is returned as is.
        public ARG_TreeArgNameAbleSelectDlgNode GetAddHierCompNode(Type item)
        {
            return CLDiaHierCompNodeImpl.GetAddHierCompNodeImpl(this, item);
        }
        // Also handled by CLDiaHierCompNodeImpl, with this node as its only input.
        public ARG_ADClientAbleTreeOut GetAddPortNode()
        {
            return CLDiaHierCompNodeImpl.GetAddPortNodeImpl(this);
        }
        #endregion methods

        #region overrides
        // Both Type arguments, the list and the three Point values go unchanged to
        // CLDiaHierCompNodeImpl; the returned list is whatever that helper builds, and no argument
        // is checked here.
        public List<icw2cldia.CLDiaHierCompNode> AddHierCompNode(Type kVOclModel, Type kVOclPres, IList<icw2meta.ADClientAble> adds, Point position, Point size, Point offset)
        {
            return CLDiaHierCompNodeImpl.AddHierCompNodeImpl(
                this,
                kVOclModel,
                kVOclPres,
                adds,
                position,
                size,
                offset);
        }
        // The element sequence is passed through unchanged; the port nodes created come back as a
        // list.
        public List<icw2cldia.CLDiaPortNode> AddPortNode(IList<ELElement> seq)
        {
            return CLDiaHierCompNodeImpl.AddPortNodeImpl(
                this,
                seq);
        }
        // Like the other Owned lists, this is produced by the helper on each read; being a
        // property does not mean a stored collection behind it.
        public List<icw2cldia.CLDiaSocketBallNode> OwnedSocketBallNode
        {
            get
            {
                return CLDiaHierCompNodeImpl.OwnedSocketBallNodeImpl(this);
            }
        }
        // Computed by CLDiaHierCompNodeImpl on each read, as with OwnedSocketBallNode.
        public List<icw2cldia.CLDiaCLNode> OwnedClassifierNode
        {
            get
            {
                return CLDiaHierCompNodeImpl.OwnedClassifierNodeImpl(this);
            }
        }
        // Computed by CLDiaHierCompNodeImpl on each read.
        public List<icw2cldia.CLDiaPkgNode> OwnedPackageNode
        {
            get
            {
                return CLDiaHierCompNodeImpl.OwnedPackageNodeImpl(this);
            }
        }
        // From here on the members map to CLDiaHierNodeImpl, the general hierarchical-node level;
        // the kind Type, the model element and the position go through unchanged.
        public icw2cldia.CLDiaElemNode AddContentNode(Type kVOcl, icw2model.MEModelElement ohElem, Point ptPos)
        {
            return CLDiaHierNodeImpl.AddContentNodeImpl(
                this,
                kVOcl,
                ohElem,
                ptPos);
        }
        // Position and size are both Point values and are passed to the helper as given.
        public icw2cldia.CLDiaHierNode AddNestedHierNode(icw2model.MEModelElement ohElem, Point ptPos, Point ptSize)
        {
            return CLDiaHierNodeImpl.AddNestedHierNodeImpl(
                this,
                ohElem,
                ptPos,
                ptSize);
        }
        // This node is handed over as the one to replace; the replacement comes back typed as a
        // compartment-able node. ReplaceByHierNode further down is the call for the opposite
        // direction.
        public icw2cldia.CLDiaCompartmentAbleNode ReplaceByCompartmentAbleNode()
        {
            return CLDiaHierNodeImpl.ReplaceByCompartmentAbleNodeImpl(
                this);
        }
        // The type parameter narrows the result to one node kind. Because behaviourFlags is a
        // params array, a call with no flags passes an empty array, not null; the same holds for
        // every other params K_CONTROL_OPTION[] member in this class.
        public List<P6> GetOwnedHierarchicalNode<P6>(params K_CONTROL_OPTION[] behaviourFlags) where P6 : icw2cldia.CLDiaHierNode
        {
            return CLDiaHierNodeImpl.GetOwnedHierarchicalNodeImpl<P6>(
                this,
                behaviourFlags);
        }
        // Read on each access through CLDiaHierNodeImpl.
        public List<icw2pres.PRDiaNote> OwnedDiaNote
        {
            get
            {
                return CLDiaHierNodeImpl.OwnedDiaNoteImpl(this);
            }
        }
        // Read on each access through CLDiaHierNodeImpl.
        public List<icw2pres.PRDiaCalloutNode> OwnedCalloutNode
        {
            get
            {
                return CLDiaHierNodeImpl.OwnedCalloutNodeImpl(this);
            }
        }
        // The hierarchical node owning this one, read through CLDiaHierNodeImpl; it has no setter
        // here.
        public icw2cldia.CLDiaHierNode OwningHierarchicalNode
        {
            get
            {
                return CLDiaHierNodeImpl.OwningHierarchicalNodeImpl(this);
            }
        }
        // From here the members map to CLDiaCompartmentAbleNodeImpl, the compartment-able level of
        // the node.
        public List<MM2CLCompartment> AllowedCompartment
        {
            get
            {
                return CLDiaCompartmentAbleNodeImpl.AllowedCompartmentImpl(this);
            }
        }
        // The compartment kind and the element list go through unchanged; new compartment content
        // nodes come back as a list.
        public List<icw2cldia.CLDiaCompartmentContentNode> AddCompartmentContent(K_COMPARTMENT kComp, IList<icw2model.MEModelElement> seqElem)
        {
            return CLDiaCompartmentAbleNodeImpl.AddCompartmentContentImpl(
                this,
                kComp,
                seqElem);
        }
        // Counterpart of ReplaceByCompartmentAbleNode; this node is passed as the one to replace
        // and the replacement is returned.
        public icw2cldia.CLDiaHierNode ReplaceByHierNode()
        {
            return CLDiaCompartmentAbleNodeImpl.ReplaceByHierNodeImpl(
                this);
        }
        // Compartment nodes owned by this node, filtered by P7 and the optional flags.
        public List<P7> GetOwnedCompartmentNode<P7>(params K_CONTROL_OPTION[] behaviourFlags) where P7 : icw2cldia.CLDiaCompartmentNode
        {
            return CLDiaCompartmentAbleNodeImpl.GetOwnedCompartmentNodeImpl<P7>(
                this,
                behaviourFlags);
        }
        // The next two members map to CLDiaElemNodeImpl, the element-node level.
        public List<P8> GetOwnedMergeAbleNode<P8>(params K_CONTROL_OPTION[] behaviourFlags) where P8 : icw2cldia.CLDiaMergeAbleNode
        {
            return CLDiaElemNodeImpl.GetOwnedMergeAbleNodeImpl<P8>(
                this,
                behaviourFlags);
        }
        // Edges counterpart of GetOwnedMergeAbleNode, with the same flag handling.
        public List<P9> GetOwnedMergeAbleEdge<P9>(params K_CONTROL_OPTION[] behaviourFlags) where P9 : icw2cldia.CLDiaMergeAbleEdge
        {
            return CLDiaElemNodeImpl.GetOwnedMergeAbleEdgeImpl<P9>(
                this,
                behaviourFlags);
        }
        // From here the members map to PRDiaNodeImpl: geometry, expansion state and placement of
        // the node in its diagram. This position is read through its own helper, separate from
        // PositionAbsolute below.
        public Point Position
        {
            get
            {
                return PRDiaNodeImpl.PositionImpl(this);
            }
        }
        // Read-only here; SetSize or SetCoord change it.
        public Point Size
        {
            get
            {
                return PRDiaNodeImpl.SizeImpl(this);
            }
        }
        // Read-only here.
        public K_ORIENTATION Orientation
        {
            get
            {
                return PRDiaNodeImpl.OrientationImpl(this);
            }
        }
        // Read-only; the state is changed only through Expand and Collapse below.
        public bool IsExpanded
        {
            get
            {
                return PRDiaNodeImpl.IsExpandedImpl(this);
            }
        }
        // Read-only here.
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        {
            get
            {
                return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
            }
        }
        // Getter and setter go to differently named helpers, HasEmbeddedContentImpl and
        // EmbeddedContentImpl; a change to this property has to follow both.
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
        // Read through a helper of its own, separate from Position above.
        public Point PositionAbsolute
        {
            get
            {
                return PRDiaNodeImpl.PositionAbsoluteImpl(this);
            }
        }
        // The text counterpart of PositionAbsolute, read through PRDiaNodeImpl.
        public Point TextPositionAbsolute
        {
            get
            {
                return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
            }
        }
        // The diagram this node is shown in, typed as the general PRDia.
        public icw2pres.PRDia Diagram
        {
            get
            {
                return PRDiaNodeImpl.DiagramImpl(this);
            }
        }
        // Read-only, through PRDiaNodeImpl.
        public icw2pres.PRPresContext ExpandedPresContext
        {
            get
            {
                return PRDiaNodeImpl.ExpandedPresContextImpl(this);
            }
        }
        // Read-only, through PRDiaNodeImpl.
        public icw2pres.PRDiaNode ExpandedNodeRoot
        {
            get
            {
                return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
            }
        }
        // The reference element is passed unchanged to PRDiaNodeImpl.
        public icw2pres.PRPresElement GetPresContainer(icw2pres.PRPresElement refObj)
        {
            return PRDiaNodeImpl.GetPresContainerImpl(
                this,
                refObj);
        }
        // All five arguments, including the label text and the three bool switches, go to
        // PRDiaNodeImpl in the same order.
        public icw2pres.ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, icw2model.MESection ohSection)
        {
            return PRDiaNodeImpl.GetXClientNodeImpl(
                this,
                nameLabel,
                dispCompleteness,
                withAddAbleEdge,
                withAddAbleCompartments,
                ohSection);
        }
        // Changes the state IsExpanded reports; Expand is the opposite call.
        public void Collapse()
        {
            PRDiaNodeImpl.CollapseImpl(this);
        }
        // Counterpart of Collapse.
        public void Expand()
        {
            PRDiaNodeImpl.ExpandImpl(this);
        }
        // Sets position and size in a single helper call; SetPosition and SetSize below each
        // change one of the two.
        public void SetCoord(Point posNode, Point sizNode)
        {
            PRDiaNodeImpl.SetCoordImpl(
                this,
                posNode,
                sizNode);
        }
        // Changes only the position, through a helper separate from SetCoord.
        public void SetPosition(Point item)
        {
            PRDiaNodeImpl.SetPositionImpl(
                this,
                item);
        }
        // Changes only the size.
        public void SetSize(Point item)
        {
            PRDiaNodeImpl.SetSizeImpl(
                this,
                item);
        }
        // Read-only, through PRDiaNodeImpl.
        public icw2pres.PRDiaFrameNode OwningFrameNode
        {
            get
            {
                return PRDiaNodeImpl.OwningFrameNodeImpl(this);
            }
        }
        // From here the members map to PRPresContentImpl: text placement, incoming and outgoing
        // edges and ownership in the presentation tree.
        public Point TextPosition
        {
            get
            {
                return PRPresContentImpl.TextPositionImpl(this);
            }
        }
        // Read-only here; SetTextSize or SetTextCoord change it.
        public Point TextSize
        {
            get
            {
                return PRPresContentImpl.TextSizeImpl(this);
            }
        }
        // Getter and setter use PresentationLevelImpl and SetPresentationLevelImpl; no range check
        // is made in this class, so any int reaches the helper.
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
        // Getter and setter each go to their own PRPresContentImpl helper.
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
        // Same getter/setter split as TextHorizontalAlignment.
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
        // The reference object and both Type arguments are passed unchanged to PRPresContentImpl.
        public ELContainerAble GetModelContainer(icw2meta.ADClientAble refObj, Type kind, Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(
                this,
                refObj,
                kind,
                mode);
        }
        // Sets text position and size together; SetTextPosition and SetTextSize change one each.
        public void SetTextCoord(Point posNode, Point sizNode)
        {
            PRPresContentImpl.SetTextCoordImpl(
                this,
                posNode,
                sizNode);
        }
        // Changes only the text position.
        public void SetTextPosition(Point item)
        {
            PRPresContentImpl.SetTextPositionImpl(
                this,
                item);
        }
        // Changes only the text size.
        public void SetTextSize(Point item)
        {
            PRPresContentImpl.SetTextSizeImpl(
                this,
                item);
        }
        // Edges that end at this node, narrowed to P10.
        public List<P10> GetIncoming<P10>(params K_CONTROL_OPTION[] behaviourFlags) where P10 : icw2pres.PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<P10>(
                this,
                behaviourFlags);
        }
        // Edges that start at this node; mirror of GetIncoming.
        public List<P11> GetOutgoing<P11>(params K_CONTROL_OPTION[] behaviourFlags) where P11 : icw2pres.PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<P11>(
                this,
                behaviourFlags);
        }
        // The model elements this presentation shows, narrowed to P12.
        public List<P12> GetMEModelElement<P12>(params K_CONTROL_OPTION[] behaviourFlags) where P12 : icw2model.MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<P12>(
                this,
                behaviourFlags);
        }
        // Presentation content owned by this node, narrowed to P13.
        public List<P13> GetOwnedPresContent<P13>(params K_CONTROL_OPTION[] behaviourFlags) where P13 : icw2pres.PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<P13>(
                this,
                behaviourFlags);
        }
        // Read-only, through PRPresContentImpl.
        public icw2pres.PRPresContent OwningPresContent
        {
            get
            {
                return PRPresContentImpl.OwningPresContentImpl(this);
            }
        }
        // Read-only, through PRPresContentImpl.
        public icw2pres.PRPresContext OwningPresContext
        {
            get
            {
                return PRPresContentImpl.OwningPresContextImpl(this);
            }
        }
        // Read-only, through PRPresContentImpl.
        public icw2pres.PRPresElement OwningPresElement
        {
            get
            {
                return PRPresContentImpl.OwningPresElementImpl(this);
            }
        }
        // From here the members map to PRPresElementImpl. The colour is a string in both
        // directions and is not checked here.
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
        // The int is passed as given; no clamping to a range is done in this class.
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
        // The model element and flags go through unchanged.
        public List<P14> GetPresentationOfLogic<P14>(icw2model.MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where P14 : icw2pres.PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<P14>(
                this,
                refObj,
                behaviourFlags);
        }
        // Reads a tag by name; SetDiagramTagValue below writes one, and GetOwnedDiagramTags lists
        // them.
        public string GetDiagramTagValue(string item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(
                this,
                item);
        }
        // Name and value strings go to the helper unchanged.
        public void SetDiagramTagValue(string strName, string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(
                this,
                strName,
                strValue);
        }
        // Read through PRPresElementImpl.
        public List<P15> GetOwnedPresContentElement<P15>(params K_CONTROL_OPTION[] behaviourFlags) where P15 : icw2pres.PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<P15>(
                this,
                behaviourFlags);
        }
        // Returns the node's diagram tags as string value specifications.
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(
                this,
                behaviourFlags);
        }
        // From here the members map to ELContainerAbleImpl: queries and ordering over the elements
        // this node contains.
        public List<P16> GetOwnedElementTransitiveDown<P16>(params K_CONTROL_OPTION[] behaviourFlags) where P16 : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<P16>(
                this,
                behaviourFlags);
        }
        // Same as GetOwnedElementTransitiveDown, through a separate helper.
        public List<P17> GetOwnedElementTransitiveDownAndUnresolved<P17>(params K_CONTROL_OPTION[] behaviourFlags) where P17 : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<P17>(
                this,
                behaviourFlags);
        }
        // The classification is passed unchanged to ELContainerAbleImpl.
        public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(
                this,
                refObj);
        }
        // kind is nullable; a null kind is forwarded as null, and the helper decides what it
        // means.
        public List<P18> GetSelfAndOwnedElement<P18>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where P18 : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<P18>(
                this,
                kind,
                behaviourFlags);
        }
        // Transitive counterpart of GetSelfAndOwnedElement, without a kind argument.
        public List<P19> GetSelfAndOwnedElementTransitiveDown<P19>(params K_CONTROL_OPTION[] behaviourFlags) where P19 : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<P19>(
                this,
                behaviourFlags);
        }
        // The target element and flags go through unchanged.
        public List<P20> GetOwnedRelshipBinDirWithTarget<P20>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where P20 : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<P20>(
                this,
                refObj,
                behaviourFlags);
        }
        // Read through ELContainerAbleImpl.
        public List<P21> GetOwnedOrReferencedElementTransitiveDown<P21>(params K_CONTROL_OPTION[] behaviourFlags) where P21 : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<P21>(
                this,
                behaviourFlags);
        }
        // The element kind is passed as a Type; the sorted entries come back as name-and-icon
        // records.
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(
                this,
                item);
        }
        // The sequence is passed unchanged; this class does not check it against the node's
        // contents.
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(
                this,
                seq);
        }
        // As with GetSelfAndOwnedElement, a null kind is forwarded as is.
        public List<P22> GetOwnedElement<P22>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where P22 : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<P22>(
                this,
                kind,
                behaviourFlags);
        }
        // Read through ELContainerAbleImpl.
        public List<P23> GetRelshipBinDirSource<P23>(params K_CONTROL_OPTION[] behaviourFlags) where P23 : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<P23>(
                this,
                behaviourFlags);
        }
        // Read through ELContainerAbleImpl.
        public List<P24> GetClientDependency<P24>(params K_CONTROL_OPTION[] behaviourFlags) where P24 : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<P24>(
                this,
                behaviourFlags);
        }
        // From here the members map to ELContAsgnAbleImpl: the node's place under its owner. The
        // int goes to the setter helper as given.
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
        // Getter and setter each go to their own helper.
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
        // The candidate container is passed unchanged to ELContAsgnAbleImpl.
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(
                this,
                refObj);
        }
        // Owners above this node, narrowed to P25.
        public List<P25> GetOwnerTransitive<P25>(params K_CONTROL_OPTION[] behaviourFlags) where P25 : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<P25>(
                this,
                behaviourFlags);
        }
        // As GetOwnerTransitive, through a separate helper.
        public List<P26> GetSelfAndOwnerTransitive<P26>(params K_CONTROL_OPTION[] behaviourFlags) where P26 : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<P26>(
                this,
                behaviourFlags);
        }
        // Read-only, through ELContAsgnAbleImpl.
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        // The Type to match is passed unchanged to ELContAsgnAbleImpl.
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(
                this,
                kind);
        }
        // Setting Owner goes through SetOwnerImpl; the new owner is passed as given.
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
        // From here the members map to MMFormatAbleImpl: format rules and the dialogs that edit
        // them.
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(
                this,
                ohProfile);
        }
        // The three profile and stereotype arguments go through in the same order.
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(
                this,
                ohProfile,
                ohSrcProfile,
                ohSrcStereo);
        }
        // Profile and import switch passed unchanged.
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(
                this,
                ohProfile,
                withImport);
        }
        // Verifies format rules for the element given.
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(
                this,
                item);
        }
        // Read through MMFormatAbleImpl for the element given.
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(
                this,
                item);
        }
        // Context and import switch passed unchanged.
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(
                this,
                ohContext,
                withImport);
        }
        // Context, metamodel element and import switch passed unchanged.
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(
                this,
                ohContext,
                ohMeta,
                withImport);
        }
        // Selection and switch passed unchanged.
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(
                this,
                ohSel,
                onlyModifyAble);
        }
        // The three bool switches and the rule list reach the helper in this order; swapping two
        // bools would still compile, so their order here must match the helper.
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(
                this,
                ohProfile,
                ohSrcProfile,
                ohSrcStereo,
                useExistingRules,
                replaceEntries,
                copyAll,
                seqRules);
        }
        // Returns the copied rule from MMFormatAbleImpl.
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(
                this,
                ohProfile,
                ohRule);
        }
        // Applies the dialog entries through MMFormatAbleImpl.
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(
                this,
                ohContext,
                seqEntry);
        }
        // Profile and element list passed unchanged.
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(
                this,
                ohProfile,
                seqElem);
        }
        // Computed on each read by MMFormatAbleImpl.
        public List<icw2meta.MMFormat> Format
        {
            get
            {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }
        // The only member routed to ELDeleteAbleImpl.
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        // From here the members map to ELElementImpl: identity, display strings, locking and
        // relationships of the element.
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        // Getter uses IsUnresolvedImpl, setter uses UnresolvedImpl; both need updating if the
        // property changes.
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
        // Each display string below is fetched by its own ELElementImpl call on every read.
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        // Read through ELElementImpl.
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        // Read through ELElementImpl.
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        // Read through ELElementImpl.
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        // Read through ELElementImpl; DisplayNameShort is a separate read.
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        // Read through ELElementImpl.
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        // Read through ELElementImpl.
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        // Read through ELElementImpl.
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        // The bool is forwarded unchanged.
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        // Read through ELElementImpl.
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        // The K_VATTR kind and flags go through unchanged.
        public List<P37> GetAssignAbleToVattr<P37>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where P37 : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<P37>(
                this,
                kind,
                behaviourFlags);
        }
        // Read through ELElementImpl.
        public icw2meta.MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        // The meta attribute and flags go through unchanged.
        public List<P38> GetOutViewByM2Attribute<P38>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where P38 : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<P38>(
                this,
                refObj,
                behaviourFlags);
        }
        // Same inputs as GetOutViewByM2Attribute, through a separate helper.
        public List<P39> GetOutViewByM2AttributeFollowRType<P39>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where P39 : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<P39>(
                this,
                refObj,
                behaviourFlags);
        }
        // Read through ELElementImpl.
        public List<P40> GetRelshipBinDir<P40>(params K_CONTROL_OPTION[] behaviourFlags) where P40 : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<P40>(
                this,
                behaviourFlags);
        }
        // Read-only; LockUnit and UnlockUnit below act on locking through ELElementImpl.
        public icw2meta.ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        // Read through ELElementImpl.
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        // The copy comes back typed as ELElement.
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        // Paired with UnlockUnit; both take only this node.
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        // Counterpart of LockUnit.
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        // Read through ELElementImpl.
        public List<P42> GetRelshipBinDirTarget<P42>(params K_CONTROL_OPTION[] behaviourFlags) where P42 : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<P42>(
                this,
                behaviourFlags);
        }
        // Read-only, through ELElementImpl.
        public icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        // Computed on each read by ELElementImpl.
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        // Computed on each read by ELElementImpl.
        public List<icw2meta.ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        // From here the members map to ELObjectImpl: reads by meta attribute or by K_VATTR.
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        // String read keyed by a meta attribute; GetSInfoByVAttr is the same read keyed by
        // K_VATTR.
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(
                this,
                refObj);
        }
        // The K_VATTR-keyed form of GetSInfoByM2Attribute.
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(
                this,
                kind);
        }
        // Int-returning read keyed by a meta attribute.
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(
                this,
                refObj);
        }
        // The K_VATTR-keyed form of GetVLInfoByM2Attribute.
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(
                this,
                kind);
        }
        // The role is passed unchanged to ELObjectImpl.
        public bool HasRead(icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(
                this,
                refObj);
        }
        // Single-object read keyed by a meta attribute.
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(
                this,
                refObj);
        }
        // Read-only, through ELObjectImpl.
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        // From here the members map to ELUUIDAbleImpl. The setter forwards any string; no format
        // check is made in this class.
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
        // Read-only, unlike UUID.
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        // Read through ELUUIDAbleImpl.
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        // Computed on each read by ELUUIDAbleImpl.
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        // Attributes narrowed to P56, with optional flags.
        public List<P56> GetNotToTranslateAttribute<P56>(params K_CONTROL_OPTION[] behaviourFlags) where P56 : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<P56>(
                this,
                behaviourFlags);
        }
        // From here the members map to ADClientAbleImpl: client-side views, jumps, annotations and
        // status.
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        // Narrowed to P57, with optional flags.
        public List<P57> GetLogic<P57>(params K_CONTROL_OPTION[] behaviourFlags) where P57 : icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<P57>(
                this,
                behaviourFlags);
        }
        // Read-only, through ADClientAbleImpl.
        public icw2pres.PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        // Read through ADClientAbleImpl.
        public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        // All four arguments go through unchanged and in order.
        public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(
                this,
                ohProfile,
                ohMeta,
                kCTree,
                isReverse);
        }
        // The tree kind is passed unchanged.
        public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(
                this,
                kCTree);
        }
        // Pattern, case switch and class go through unchanged.
        public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(
                this,
                kCTree,
                strPattern,
                isCaseSensitive,
                ohM2Class);
        }
        // Paired with ModifyExpressionDlg below.
        public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        // The mode list is passed unchanged.
        public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(
                this,
                seqMode);
        }
        // Location and context passed unchanged.
        public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(
                this,
                kLocation,
                ohContext);
        }
        // Location passed unchanged.
        public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(
                this,
                kLocation);
        }
        // Applies the expression string; GetModifyExpressionDlgInit reads the dialog's start
        // values.
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(
                this,
                item);
        }
        // Computed on each read by ADClientAbleImpl.
        public List<icw2meta.ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        // Computed on each read by ADClientAbleImpl.
        public List<icw2model.MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        // Computed on each read; EndAnalysisDia is the counterpart.
        public List<icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        // Computed on each read by ADClientAbleImpl.
        public List<icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        // From here the members map to ADM2AttrModifyAbleImpl: tabular and dialog editing of
        // attribute values.
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(
                this,
                kVAttr,
                kVOcl,
                isExact);
        }
        // The four arguments go through in order; GetModifyDialogFolderTabDlgInit takes the same
        // four.
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(
                this,
                ohFolder,
                role,
                kVOcl,
                kVAttr);
        }
        // Same arguments as GetModifyDialogFolderDlgInit, through a separate helper.
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(
                this,
                ohFolder,
                role,
                kVOcl,
                kVAttr);
        }
        // Read through ADM2AttrModifyAbleImpl.
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        // Cell, string value and value list go through unchanged.
        public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(
                this,
                ohCell,
                strValue,
                seqValue);
        }
        // Cell, pattern and name switch passed unchanged.
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(
                this,
                ohCell,
                strPattern,
                withName);
        }
        // The element is passed unchanged.
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(
                this,
                item);
        }
        // All five arguments go through in order.
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(
                this,
                ohTmpl,
                kVOcl,
                kVAttr,
                strPattern,
                withName);
        }
        // Ten arguments go through in the same order; several are bools and strings of the same
        // type, so reordering them would still compile and must be matched against the helper.
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(
                this,
                kVOcl,
                isExact,
                kVAttr,
                strType,
                strAttr,
                ohElem,
                hasVAttrSecond,
                wantColor,
                strColorLabel,
                wantText);
        }
        // Read through ADM2AttrModifyAbleImpl.
        public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        // The colour switches, text switch and hidden-property list go through unchanged.
        public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(
                this,
                wantColor,
                strColorLabel,
                wantText,
                seqPropHidden);
        }
        // Same arguments as GetTabElement, through a separate helper.
        public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(
                this,
                wantColor,
                strColorLabel,
                wantText,
                seqPropHidden);
        }
        // Read through ADM2AttrModifyAbleImpl.
        public List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        // Takes the same ten arguments as GetTabCreateTemplate and GetTabRowList; keep their order
        // aligned with the helper.
        public icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(
                this,
                kVOcl,
                isExact,
                kVAttr,
                strType,
                strAttr,
                ohElem,
                hasVAttrSecond,
                wantColor,
                strColorLabel,
                wantText);
        }
        // Same arguments as GetTabRelshipList, through a separate helper.
        public icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(
                this,
                kVOcl,
                isExact,
                kVAttr,
                strType,
                strAttr,
                ohElem,
                hasVAttrSecond,
                wantColor,
                strColorLabel,
                wantText);
        }
        // The switches and Type list go through unchanged.
        public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(
                this,
                wantColor,
                strColorLabel,
                wantTemplate,
                seqType);
        }
        // The value list is passed unchanged.
        public void F2ModifyByM2Attr(IList<icw2meta.ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(
                this,
                seq);
        }
        // Writes a cell; GetTabCellModifyDelete takes the same cell, value and list.
        public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(
                this,
                ohCell,
                strValue,
                seqValue);
        }
        // Returns the objects created from the template.
        public List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<icw2meta.ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(
                this,
                ohTmpl,
                kVOcl,
                kVAttr,
                seqElem);
        }
        // The cell list is passed unchanged.
        public void TabElementModify(IList<icw2meta.ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(
                this,
                seqCell);
        }
        #endregion

        #region getTreeImplemantation
        // Internal entry to the complete argument record of this node; it forwards this to the
        // static helper below.
        internal icw2cldia.ARG_CLDiaHierPkgStructNode GetCLDiaHierPkgStructNode()
        {
            return GetCLDiaHierPkgStructNodeImpl(this);
        }
        #endregion getTreeImplemantation
        #region getTreeImplemantationImpl
        // Static and typed on the interface, like OwningCompositeStructureDiagramImpl. Returns
        // null when the reply carries no argument block.
        internal static icw2cldia.ARG_CLDiaHierPkgStructNode GetCLDiaHierPkgStructNodeImpl(icw2cldia.CLDiaHierPkgStructNode id)
        {

            // The connection comes from the node's own context, as in the owning-diagram request.
            SrvConnection connection = id.Context.Connection;
            /*
             * CAA_View Telegrammaufbau an Server: 
             * ANFANG Telegramm
             * ENUM(K_VOCL.CLDiaHierPkgStructNode)
             * short(K_CMD.EntModifyReq)
             * SrvId(ADLogin)
             * SrvId(CLDiaHierPkgStructNode)
             * Ende Telegramm
             */
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DAT_REQ, SrvDataTelegram.DataTelTab.SRV_EXE);

            // Unlike the owning-diagram request, the kind written is the node's own,
            // CLDiaHierPkgStructNode, with command EntModifyReq, and no argument block follows the
            // ids.
            tel.PutEnum(K_VOCL.CLDiaHierPkgStructNode);
            tel.PutEnum(K_CMD.EntModifyReq);
            ADLogin login = null;

            // As before, a missing login leaves null in the login slot.
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }

            tel.PutId(login);
            tel.PutId(id);

            // Same cast rule as above: a reply that is not a SrvMemTelegram raises
            // InvalidCastException.
            var ret = (SrvMemTelegram)connection.SendAndReceive(tel);
            icw2cldia.ARG_CLDiaHierPkgStructNode argRet = null;
            K_ARGTAG argTag;
            int argId;

            // GetARGHeader tells whether the reply holds an argument block; when it does not,
            // nothing is read and the method returns null.
            if (ret.GetARGHeader(out argTag, out argId))
            {
                // A fresh record is created for each call; none is kept between calls.
                argRet = new icw2cldia.ARG_CLDiaHierPkgStructNode();
                // The record is registered under the id from the header before any field is read,
                // so it is already known under that id while its contents are unmarshalled.
                ret.RegisterArg(argId, argRet);
                argRet.Unmarshal(ret, id.Context);
                // References are resolved only after Unmarshal has read the whole record; running
                // this step first would leave nothing to resolve against.
                argRet.ResolveReferences(ret);
            }

            return argRet;
        }
        #endregion getTreeImplemantationImpl
        #region viewImplementation
        // Internal members from here forward to ELElementImpl, ELObjectImpl and ADClientAbleImpl.
        // The seven arguments reach GetInfoImpl in the same order.
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        // Twelve arguments reach GetViewImpl in order. The owning-diagram read above builds its
        // own ARG_View by hand rather than calling this method.
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        // Int read keyed by a meta attribute, through ELObjectImpl.
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(
                this,
                refObj);
        }
        // The K_VATTR-keyed form of GetVIInfoByM2Attribute.
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(
                this,
                kind);
        }
        // Single-object read keyed by a meta attribute, through ELObjectImpl.
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(
                this,
                refObj);
        }
        // The element is passed unchanged to ADClientAbleImpl.
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        // The folder, role, kind Type and K_VATTR go to ADClientAbleImpl in the same order.
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion viewImplementation
    }
}
