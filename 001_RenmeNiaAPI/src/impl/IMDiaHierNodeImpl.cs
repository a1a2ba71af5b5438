/*
 * Gives a hierarchical diagram node one concrete type that answers to every interface in its role
 * set, so the same object can serve as diagram node, presentation content, model element, format
 * holder and client object. Almost every member is a one-line forward to a static helper named
 * after the declaring interface, passing this node as the first argument; the helpers therefore
 * work only from the node's identity. The class declares no fields, so any state a member reports
 * is reached through the SrvId base and the helpers rather than kept here. The one member with a
 * body of its own builds an add-nodes request telegram, sends it over the node's context
 * connection and turns the reply into node references. Instances come only from the internal
 * constructor, which wraps an existing SrvId.
 */
using System;
using System.Windows;
using System.Collections.Generic;
using System.Collections;
using RenmeNia.API.icw2imdia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using SrvDataTelegram = RenmeNia.API.srv.protocol.SrvDataTelegram;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Inherits identity from SrvId and implements all listed interfaces directly rather than
    /// holding helper objects. Each static helper receives this instance typed as the interface it
    /// needs, so the class only has to supply itself. No member here caches a result, so every read
    /// goes through a helper again.
    /// </summary>
    internal class IMDiaHierNodeImpl : SrvId, IMDiaHierNode, CLDiaHierNode, CLDiaCompartmentAbleNode, CLDiaElemNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        /// <summary>
        /// Instance entry point for adding hierarchical nodes under this node. It forwards every
        /// argument unchanged to the static worker with this node as the receiver, and returns the
        /// list of nodes that the worker reads back from the server reply.
        /// </summary>
        public List<IMDiaHierNode> AddHierNode(Type kVOclModel, Type kVOclPres, IList<ADClientAble> adds, Point position, Point size, Point offset)
        {
            return AddHierNodeImpl(this, kVOclModel, kVOclPres, adds, position, size, offset);
        }
        /// <summary>
        /// Static so that the request logic depends only on the IMDiaHierNode interface and its
        /// Context, not on this class. kVOclModel and kVOclPres are Type values copied into the
        /// argument block as they are. adds may be null. The result is built from the ids in the
        /// reply, so its length follows the reply, not the size of adds.
        /// </summary>
        internal static List<IMDiaHierNode> AddHierNodeImpl(IMDiaHierNode id, Type kVOclModel, Type kVOclPres, IList<ADClientAble> adds, Point position, Point size, Point offset)
        {
            // The request goes over the connection that belongs to the node's own context. A node
            // whose Context is null fails here with a NullReferenceException before anything is
            // written.
            SrvConnection srvCon = id.Context.Connection;
            // A big-data telegram tagged with the TAB_ICW2IMDIA table. Each Put call that follows
            // appends to it in turn, so the sequence of calls is the request layout. Moving,
            // adding or dropping a call changes what the receiving side reads at each position.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.FL_DATA_BIG,
                SrvDataTelegram.DataTelTab.TAB_ICW2IMDIA);
            // The class tag goes in first and the command tag second. The request therefore names
            // both the kind of receiver and the operation before any argument follows.
            telegram.PutEnum(K_VOCL.IMDiaHierNode);
            telegram.PutEnum(K_CMD.AddHierNodeCmd);
            // The command sequence id and name are taken from the context on each call and written
            // as strings. Two adds made under the same context sequence therefore carry the same
            // pair.
            telegram.PutTString(id.Context.CommandSequenceId);
            telegram.PutTString(id.Context.CommandSequenceName);
            // When the context has no login, kloginid is null and is still passed to PutId rather
            // than skipping the call, so the fields after it keep their positions. For example,
            // Context.Login == null gives PutId(null). Otherwise the id comes from
            // Login.AsExcellence.LoginId.
            var kloginid = id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId;
            telegram.PutId(kloginid);
            // The node itself is written by id as the receiver of the command. This is the id
            // parameter, which for the instance method is this object.
            telegram.PutId(id);
            // ARG_AddNodes gathers the call's parameters into one argument object. That object is
            // then written as a header followed by its marshalled body.
            ARG_AddNodes arg = new ARG_AddNodes();
            arg.KVOclModel = kVOclModel;
            arg.KVOclPres = kVOclPres;
            // A null adds list is tolerated: the call is skipped and Adds keeps whatever the
            // ARG_AddNodes constructor gave it. Otherwise every entry is appended in the caller's
            // order, duplicates and null entries included.
            if (adds != null) arg.Adds.AddRange(adds);
            // Position, size and offset are each a System.Windows.Point, so each is an X and Y
            // pair of doubles. No check is made here on negative, zero or NaN values; they are
            // passed on as given.
            arg.Position = position;
            arg.Size = size;
            arg.Offset = offset;
            // The header must be written before Marshal, because both append to the same telegram
            // in sequence. Swapping them would place the body ahead of its header.
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            // The reply comes back typed as the connection's general telegram and is cast to
            // SrvMemTelegram. A reply of any other type throws InvalidCastException here rather
            // than yielding an empty list.
            SrvMemTelegram response = (SrvMemTelegram)(srvCon.SendAndReceive(telegram));
            // GetSequenceId reads the id sequence from the reply and returns it as a List of
            // IMDiaHierNode. The caller's context is handed along with the ids, so the returned
            // nodes are tied to the same context as the receiver.
            return response.GetSequenceId<IMDiaHierNode>(id.Context);
        }

        /// <summary>
        /// Places one content node for a model element at ptPos inside this hierarchical node.
        /// Unlike AddHierNode, this method builds no telegram itself; the work happens in
        /// CLDiaHierNodeImpl.
        /// </summary>
        public CLDiaElemNode AddContentNode(Type kVOcl, MEModelElement ohElem, Point ptPos)
        {
            return CLDiaHierNodeImpl.AddContentNodeImpl(this, kVOcl, ohElem, ptPos);
        }

        /// <summary>
        /// Forwards the element, position and size to CLDiaHierNodeImpl. The result is typed
        /// CLDiaHierNode, so the caller gets a new hierarchical node rather than a plain element
        /// node.
        /// </summary>
        public CLDiaHierNode AddNestedHierNode(MEModelElement ohElem, Point ptPos, Point ptSize)
        {
            return CLDiaHierNodeImpl.AddNestedHierNodeImpl(this, ohElem, ptPos, ptSize);
        }

        /// <summary>
        /// The result is a separate reference typed CLDiaCompartmentAbleNode. Code that wants the
        /// node standing in this one's place must use the returned value rather than keep using
        /// this instance.
        /// </summary>
        public CLDiaCompartmentAbleNode ReplaceByCompartmentAbleNode()
        {
            return CLDiaHierNodeImpl.ReplaceByCompartmentAbleNodeImpl(this);
        }

        /// <summary>
        /// behaviourFlags is a params array. A call with no flags therefore hands the helper an
        /// empty array, while an explicit null reaches the helper as null.
        /// </summary>
        public List<T> GetOwnedHierarchicalNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaHierNode
        {
            return CLDiaHierNodeImpl.GetOwnedHierarchicalNodeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Note and callout lists are fetched through the helper on every read. This class keeps no
        /// copy of them, so a caller that needs a stable snapshot should hold on to the returned
        /// list.
        /// </summary>
        public List<PRDiaNote> OwnedDiaNote
        {
            get { return CLDiaHierNodeImpl.OwnedDiaNoteImpl(this); }
        }

        public List<PRDiaCalloutNode> OwnedCalloutNode
        {
            get { return CLDiaHierNodeImpl.OwnedCalloutNodeImpl(this); }
        }

        /// <summary>
        /// Resolves the hierarchical node above this one through the helper. Nothing is cached
        /// here, so the answer reflects the helper's view at the time of each read.
        /// </summary>
        public CLDiaHierNode OwningHierarchicalNode
        {
            get { return CLDiaHierNodeImpl.OwningHierarchicalNodeImpl(this); }
        }

        /// <summary>
        /// Compartment-related members forward to CLDiaCompartmentAbleNodeImpl. This class exposes
        /// them because it implements CLDiaCompartmentAbleNode as well as CLDiaHierNode.
        /// </summary>
        public List<MM2CLCompartment> AllowedCompartment
        {
            get { return CLDiaCompartmentAbleNodeImpl.AllowedCompartmentImpl(this); }
        }

        /// <summary>
        /// kComp picks the compartment, and seqElem is passed through unchanged, so its order and
        /// any duplicates reach the helper as given. Returns the content nodes reported by the
        /// helper.
        /// </summary>
        public List<CLDiaCompartmentContentNode> AddCompartmentContent(K_COMPARTMENT kComp, IList<MEModelElement> seqElem)
        {
            return CLDiaCompartmentAbleNodeImpl.AddCompartmentContentImpl(this, kComp, seqElem);
        }

        /// <summary>
        /// Counterpart of ReplaceByCompartmentAbleNode. Its result is typed CLDiaHierNode, and it
        /// too should be used instead of this instance afterwards.
        /// </summary>
        public CLDiaHierNode ReplaceByHierNode()
        {
            return CLDiaCompartmentAbleNodeImpl.ReplaceByHierNodeImpl(this);
        }

        public List<T> GetOwnedCompartmentNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCompartmentNode
        {
            return CLDiaCompartmentAbleNodeImpl.GetOwnedCompartmentNodeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Merge-able node and edge queries forward to CLDiaElemNodeImpl. The generic T is limited
        /// by the where clause, so the compiler rejects a type outside CLDiaMergeAbleNode or
        /// CLDiaMergeAbleEdge.
        /// </summary>
        public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode
        {
            return CLDiaElemNodeImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge
        {
            return CLDiaElemNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Geometry and display state below go to PRDiaNodeImpl. Each read is resolved again
        /// through the helper, since no coordinates are stored in this object.
        /// </summary>
        public Point Position
        {
            get { return PRDiaNodeImpl.PositionImpl(this); }
        }

        /// <summary>
        /// Size is returned as a Point as well, the same type that SetCoord and SetSize accept. X
        /// and Y are doubles, as with Position.
        /// </summary>
        public Point Size
        {
            get { return PRDiaNodeImpl.SizeImpl(this); }
        }

        public K_ORIENTATION Orientation
        {
            get { return PRDiaNodeImpl.OrientationImpl(this); }
        }

        public bool IsExpanded
        {
            get { return PRDiaNodeImpl.IsExpandedImpl(this); }
        }

        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        {
            get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); }
        }

        /// <summary>
        /// The getter and setter call differently named helpers: HasEmbeddedContentImpl for reading
        /// and EmbeddedContentImpl for writing. Both receive this node, and the setter passes the
        /// bool unchanged.
        /// </summary>
        public bool HasEmbeddedContent
        {
            get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
            set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
        }

        /// <summary>
        /// PositionAbsolute and TextPositionAbsolute have their own helpers rather than being
        /// derived from Position and TextPosition here. Any relation between them is decided by
        /// PRDiaNodeImpl.
        /// </summary>
        public Point PositionAbsolute
        {
            get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
        }

        public Point TextPositionAbsolute
        {
            get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); }
        }

        public PRDia Diagram
        {
            get { return PRDiaNodeImpl.DiagramImpl(this); }
        }

        /// <summary>
        /// Expansion-related getters. IsExpanded, ExpandedPresContext and ExpandedNodeRoot each ask
        /// the helper separately. Reading them one after another does not give one consistent
        /// snapshot through this class.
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
        /// refObj is forwarded as given, null included. The container is chosen by PRDiaNodeImpl
        /// with this node as the starting point.
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }

        /// <summary>
        /// Collects display data for a client. The three bool switches and ohSection are passed
        /// positionally in the same order as the helper's parameters.
        /// </summary>
        public ARG_XClientOut GetXClientNode(String nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }

        /// <summary>
        /// Collapse and Expand only forward to the helper and do not touch IsExpanded locally. The
        /// new state is visible only by reading IsExpanded again.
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
        /// SetCoord passes position and size in one call, while SetPosition and SetSize each pass a
        /// single value. No validation happens in this class for any of them.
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
            get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); }
        }

        /// <summary>
        /// Text placement and presentation content members go to PRPresContentImpl. They are
        /// separate from the node geometry handled by PRDiaNodeImpl above.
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
        /// The setter hands any int, negative or zero included, to SetPresentationLevelImpl. This
        /// class imposes no range on the value.
        /// </summary>
        public int PresentationLevel
        {
            get { return PRPresContentImpl.PresentationLevelImpl(this); }
            set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
        }

        /// <summary>
        /// Alignment enums are passed through in both directions unchanged. An out-of-range cast
        /// value of K_HOR_ALIGN or K_VER_ALIGN is not caught here.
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
        /// kind and mode are Type values passed to the helper as they are. refObj may be any
        /// ADClientAble and is not checked here.
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        /// <summary>
        /// Same split as SetCoord, SetPosition and SetSize, but for the text box. It goes to
        /// PRPresContentImpl instead of PRDiaNodeImpl.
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
        /// Incoming and outgoing edges are fetched separately, typed by T, which must be a
        /// PRDiaEdge. A self-loop, if any, would depend on the helper's result for each direction.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Owning content, context and element are three separate helper calls. None of them is
        /// computed from the others in this class.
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
        /// Colour is a String passed through as is, null or empty included. No format check is made
        /// here.
        /// </summary>
        public String PresColor
        {
            get { return PRPresElementImpl.PresColorImpl(this); }
            set { PRPresElementImpl.SetPresColorImpl(this, value); }
        }

        /// <summary>
        /// Opacity accepts any Int32 through the setter. Clamping, if any, would be left to
        /// PRPresElementImpl.
        /// </summary>
        public Int32 Opacity
        {
            get { return PRPresElementImpl.OpacityImpl(this); }
            set { PRPresElementImpl.SetOpacityImpl(this, value); }
        }

        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Diagram tags are name and value strings. GetDiagramTagValue forwards only the name, and
        /// SetDiagramTagValue forwards both; both go to PRPresElementImpl.
        /// </summary>
        public String GetDiagramTagValue(String item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        public void SetDiagramTagValue(String strName, String strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Containment queries forward to ELContainerAbleImpl. Each is generic in T, constrained to
        /// ELContAsgnAble or ELRelshipBinDir as declared.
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
        /// kind is a nullable K_CONTASGN. Passing null hands null to the helper rather than
        /// substituting a default assignment kind.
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
        /// GetSortedContents and SortContents form a read and write pair. SortContents forwards the
        /// caller's sequence in its given order without checking it against the current contents.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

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
        /// Containment assignment state forwards to ELContAsgnAbleImpl. Setters pass the raw value,
        /// so ContSortOrder accepts any Int32 and AsgnKind any enum value.
        /// </summary>
        public Int32 ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// Walks owners upward through the helper. The Self variant below differs only in which
        /// helper it calls; this class adds no filtering.
        /// </summary>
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
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Owner is read and written through the helper only. Setting it does not update any field
        /// here, so reading it back again asks ELContAsgnAbleImpl.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        /// <summary>
        /// Format and format-rule members forward to MMFormatAbleImpl. They serve the format
        /// dialogs and profile trees.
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
        /// All flags and the rule list go through unchanged, including a null seqRules. The three
        /// bools are passed positionally, so their order must match the helper's parameters.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        /// <summary>
        /// Returns the rule object produced by the helper for ohProfile. ohRule itself is only
        /// passed on.
        /// </summary>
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

        public List<MMFormat> Format
        {
            get { return MMFormatAbleImpl.FormatImpl(this); }
        }

        /// <summary>
        /// Delete forwards to ELDeleteAbleImpl and does not clear or mark anything in this
        /// instance. The SrvId identity remains held by the object afterwards.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// Element-level data members forward to ELElementImpl. Each Display property is its own
        /// helper call, not derived from another.
        /// </summary>
        public Int32 ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        /// <summary>
        /// The setter calls UnresolvedImpl, a helper named differently from the getter
        /// IsUnresolvedImpl. It passes the bool unchanged.
        /// </summary>
        public Boolean IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        public String DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }

        public String DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }

        public String DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }

        public String DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }

        public String DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }

        public String DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        public Boolean IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }

        public String QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        /// <summary>
        /// mode is a Boolean passed as is. The returned string comes straight from the helper.
        /// </summary>
        public String GetElementMappingInformation(Boolean mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public String DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        /// <summary>
        /// kind picks the virtual attribute, and T narrows the result to an ELElement subtype. The
        /// flags go through as a params array.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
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
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Returns whatever ELElement the helper produces. This instance is passed only as the
        /// source.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit are independent forwards. Nothing here pairs them, so a lock
        /// taken through LockUnit stays until UnlockUnit is called; UnitToLock reports the unit
        /// involved.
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
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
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
        /// Object-level attribute reads forward to ELObjectImpl. The SInfo variants return strings,
        /// while the VLInfo variants return ints.
        /// </summary>
        public String MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }

        public String GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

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
        /// refObj is the role to test. The answer comes from ELObjectImpl with no local caching.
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
            get { return ELObjectImpl.MetaClassImpl(this); }
        }

        /// <summary>
        /// UUID can be set as well as read. The setter passes any string, null included, to
        /// SetUUIDImpl, and InnoRef below is read-only.
        /// </summary>
        public String UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        public String InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Client-side members forward to ADClientAbleImpl. ClientKind is an Int32 computed by the
        /// helper on each read.
        /// </summary>
        public Int32 ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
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
        /// Profile, meta object, tree kind and direction flag are forwarded positionally. isReverse
        /// only reaches the helper; nothing here reverses anything.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode is an IList of status-line kinds passed as given. The helper decides what each
        /// kind yields.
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

        public void ModifyExpressionDlg(String item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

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
        /// Attribute-driven modify and table members forward to ADM2AttrModifyAbleImpl. Most of
        /// them return ARG_ objects that the helper fills.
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

        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Long positional lists are forwarded in the same order. The strings strType, strAttr and
        /// strColorLabel, and the bools isExact, hasVAttrSecond, wantColor and wantText, share
        /// types, so a swap among them would not be caught by the compiler.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        /// GetTabRelshipList and GetTabRowList take identical parameter lists and differ only in
        /// which helper they call. Keep both in step when the signature changes.
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Writes attribute values from seq through the helper. The sequence is passed as given,
        /// empty or null included.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the client objects reported by the helper for the template and seqElem. The
        /// input list itself is not changed here.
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
        /// Internal members below are not part of the public interfaces, so they are reachable only
        /// from this assembly. GetInfo passes int kind, mode, selLimit and useTranslation through
        /// unchanged.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Twelve arguments go to ELElementImpl.GetViewImpl in declared order. selLimit and cmp are
        /// plain ints, and isExact, sortIt and isExactStereotype are bools, all unchecked here.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Internal ELObjectImpl lookups by M2 attribute or virtual attribute. They mirror the
        /// public GetVLInfo pair but call different helpers.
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
        /// Internal client-side helpers. GetDTree and GetDialogFolderCreate forward to
        /// ADClientAbleImpl like the public ADClientAble members above.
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
        /// Internal, so only code in this assembly creates these nodes. It takes an existing SrvId
        /// and hands it to the base, so the new object carries that identity, and every helper call
        /// in this class acts on it through this.
        /// </summary>
        internal IMDiaHierNodeImpl(SrvId id) : base(id)
        {
        }
    }
}
