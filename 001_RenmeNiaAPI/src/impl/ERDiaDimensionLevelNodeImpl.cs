/*
 * Exposes one server-side object as an ER diagram dimension-level node, covering node geometry,
 * presentation, containment, formatting, element and client operations. The class keeps no fields
 * of its own: its identity comes from the SrvId base, and almost every member passes this instance
 * to a static helper of another implementation class, which reaches the server through the node's
 * Context. Only two methods build requests here. OwnedCompartmentNodeImpl sends a view request and
 * turns the reply into a list of compartment nodes. GetERDiaDimensionLevelNodeImpl sends a request
 * and reads one argument object back. Each of these is a blocking SendAndReceive round trip,
 * repeated on every call.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2erdia;
using RenmeNia.API.icw2imdia;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Objects of this class carry only the identity held by the SrvId base, so any number of
  /// instances built from the same id refer to the same server object. Every member below works by
  /// passing this to a helper and returns whatever that helper produces. Nothing is computed or
  /// cached locally, so two reads of the same property can give different answers if the server
  /// state changes between them.
  /// </summary>
  internal class ERDiaDimensionLevelNodeImpl : SrvId
                                             , ERDiaDimensionLevelNode
    {
        /// <summary>
        /// Hands the given id to the SrvId base constructor and adds nothing else. Because the
        /// constructor is internal, only code in this assembly can wrap an existing SrvId as a
        /// dimension-level node.
        /// </summary>
        internal ERDiaDimensionLevelNodeImpl(SrvId id) : base(id)
        {
        }

        #region ERDiaDimensionLevelNode
        /// <summary>
        /// Each read runs OwnedCompartmentNodeImpl and so makes a full server round trip. A caller
        /// that needs the list several times should keep the returned list instead of reading the
        /// property again in a loop.
        /// </summary>
        public List<ERDiaCompartmentNode> OwnedCompartmentNode
        {
            get
            {
                return ERDiaDimensionLevelNodeImpl.OwnedCompartmentNodeImpl(this);
            }
        }
        /// <summary>
        /// Static and typed on the interface, so it can run for any ERDiaDimensionLevelNode, not
        /// just this class. It writes a view request into a memory telegram in a fixed field order:
        /// the class tag, the command, the login id, the subject id, then the view argument header
        /// and body. It sends the telegram and converts the id sequence in the reply into
        /// compartment-node objects bound to the caller's Context.
        /// </summary>
        internal static List<ERDiaCompartmentNode> OwnedCompartmentNodeImpl(ERDiaDimensionLevelNode id)
        {
            // The connection is taken from the node's own Context, so the request goes to the same
            // server session the node came from.
            SrvConnection connection = id.Context.Connection;

            // The telegram is created as a Request for the View table. The values written after it
            // are read back by position, so the order of the Put calls below is part of the
            // request format.
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.View);
            // The class tag written here is ELElement, followed by the ViewReq command.
            // GetERDiaDimensionLevelNodeImpl further down writes the node's own class tag and a
            // different command instead.
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.ViewReq);

            // Starts as null and stays null when the Context has no Login. PutId is still called
            // on it, so the login slot is always written and the subject id always follows in the
            // same position.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                // When a Login exists, the id written is the LoginId reached through its
                // AsExcellence view.
                login = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId(login);
            // The node itself is written as the subject of the view, which works because the class
            // is an SrvId.
            request.PutId(id);

            // Describes the view to run: the target type is ERDiaCompartmentNode, the view
            // selector is OwnedCompartmentNode, and the exact and sort flags are both set to
            // false.
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ERDiaCompartmentNode);
            arg.VWhat = K_VW2.OwnedCompartmentNode;
            arg.IsExact = false;
            arg.SortIt = false;
            // A fixed value is passed through as Cmp. Nothing in this method reads or derives it.
            arg.Cmp = 10000007;
            // The argument header is written before Marshal writes the argument body. Reversing
            // the two calls would put the body where the header is expected.
            request.PutARGHeader(arg);
         
            arg.Marshal(request);

            // Blocks until the reply arrives. The reply is then cast to SrvMemTelegram, so a reply
            // of any other telegram type would throw InvalidCastException at the cast on the next
            // line.
            SrvTelegram wresponse = connection.SendAndReceive(request);
            // Reads the reply as a sequence of ids and wraps each as an ERDiaCompartmentNode tied
            // to the node's Context. The list order is the order in the reply, since the request
            // asked for no sorting.
            return ((SrvMemTelegram)wresponse).GetSequenceId<ERDiaCompartmentNode>(id.Context);
        }
        /// <summary>
        /// Hierarchy-node creation goes through IMDiaHierNodeImpl with this node as the parent. The
        /// model and presentation types, the elements to add, and the position, size and offset
        /// points are passed through unchanged.
        /// </summary>
        public List<IMDiaHierNode> AddHierNode(Type kVOclModel, Type kVOclPres, IList<ADClientAble> adds, Point position, Point size, Point offset)
        {
            return IMDiaHierNodeImpl.AddHierNodeImpl(this, kVOclModel, kVOclPres, adds, position, size, offset);
        }
        #endregion ERDiaDimensionLevelNode

        #region CLDiaHierNode
        /// <summary>
        /// From here on, each region forwards to the helper class named after the region's
        /// interface, with this node as the first argument. A change to behaviour therefore belongs
        /// in that helper, not in this wrapper.
        /// </summary>
        public CLDiaElemNode AddContentNode(Type kVOcl, MEModelElement ohElem, Point ptPos)
        {
          return CLDiaHierNodeImpl.AddContentNodeImpl(this, kVOcl, ohElem, ptPos);
        }
        public CLDiaHierNode AddNestedHierNode(MEModelElement ohElem, Point ptPos, Point ptSize)
        {
          return CLDiaHierNodeImpl.AddNestedHierNodeImpl(this, ohElem, ptPos, ptSize);
        }
        /// <summary>
        /// Returns the node the helper reports as the replacement. This wrapper has no state to
        /// update, so callers must continue with the returned object if they want to work with the
        /// replacement.
        /// </summary>
        public CLDiaCompartmentAbleNode ReplaceByCompartmentAbleNode()
        {
          return CLDiaHierNodeImpl.ReplaceByCompartmentAbleNodeImpl(this);
        }
        /// <summary>
        /// With params, a call that passes no flags gives the helper an empty array, not null. The
        /// type argument T is passed on to the helper, which decides how it shapes the result.
        /// </summary>
        public List<T> GetOwnedHierarchicalNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: CLDiaHierNode
        {
            return CLDiaHierNodeImpl.GetOwnedHierarchicalNodeImpl<T>(this, behaviourFlags);
        }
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
        /// The parent hierarchy node comes from the helper on each read, so it reflects the server
        /// state at the moment of the call.
        /// </summary>
        public CLDiaHierNode OwningHierarchicalNode
        {
            get
            {
                return CLDiaHierNodeImpl.OwningHierarchicalNodeImpl(this);
            }
        }

        #endregion CLDiaHierNode

        #region CLDiaCompartmentAbleNode
        /// <summary>
        /// The list of allowed compartments is fetched again on every read, so it is worth keeping
        /// in a local variable when it is used in a loop.
        /// </summary>
        public List<MM2CLCompartment> AllowedCompartment
        {
            get
            {
                return CLDiaCompartmentAbleNodeImpl.AllowedCompartmentImpl(this);
            }
        }
        /// <summary>
        /// kComp selects the compartment and seqElem lists the model elements to place in it. The
        /// result is whatever content nodes the helper returns for them.
        /// </summary>
        public List<CLDiaCompartmentContentNode> AddCompartmentContent(K_COMPARTMENT kComp, IList<MEModelElement> seqElem)
        {
          return CLDiaCompartmentAbleNodeImpl.AddCompartmentContentImpl(this, kComp, seqElem);
        }
        /// <summary>
        /// This is the counterpart of ReplaceByCompartmentAbleNode. The returned hierarchy node is
        /// the object to keep using, because this instance is not changed by the call.
        /// </summary>
        public CLDiaHierNode ReplaceByHierNode()
        {
          return CLDiaCompartmentAbleNodeImpl.ReplaceByHierNodeImpl(this);
        }
        public List<T> GetOwnedCompartmentNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCompartmentNode
        {
            return CLDiaCompartmentAbleNodeImpl.GetOwnedCompartmentNodeImpl<T>(this, behaviourFlags);
        }
        #endregion CLDiaCompartmentAbleNode

        #region CLDiaElemNode
        /// <summary>
        /// Merge-able nodes and edges come from two separate helpers, so one cannot be derived from
        /// the other on the client side.
        /// </summary>
        public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode
        {
            return CLDiaElemNodeImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge
        {
            return CLDiaElemNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
        }
        #endregion CLDiaElemNode

        #region PRDiaNode
        /// <summary>
        /// Both the relative Position and PositionAbsolute below are System.Windows.Point values
        /// with double coordinates. Each read fetches a fresh value, so a position read earlier can
        /// be out of date after SetPosition or SetCoord.
        /// </summary>
        public Point Position
        {
            get
            {
                return PRDiaNodeImpl.PositionImpl(this);
            }
        }
        /// <summary>
        /// Size is returned as a Point, where X holds the width and Y the height, the same form
        /// SetSize and SetCoord take.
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
        public Boolean IsExpanded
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
        /// The getter and the setter go to two different helpers, HasEmbeddedContentImpl and
        /// EmbeddedContentImpl. Reading the property right after setting it therefore depends on
        /// both helpers agreeing.
        /// </summary>
        public Boolean HasEmbeddedContent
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
        /// Unlike Position, this value comes from a separate helper, PositionAbsoluteImpl. The two
        /// points need not be equal when the node has an owner.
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
        /// <summary>
        /// Returns the root node of the expanded presentation, as reported by the helper, next to
        /// ExpandedPresContext above.
        /// </summary>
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
        public ARG_XClientOut GetXClientNode(String nameLabel, Boolean dispCompleteness, Boolean withAddAbleEdge, Boolean withAddAbleCompartments, MESection ohSection)
        {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }
        /// <summary>
        /// Collapse and Expand each send their own helper call and return nothing. To check the
        /// effect, read IsExpanded afterwards.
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
        /// Sets position and size in one helper call. SetPosition and SetSize below each set one of
        /// the two, each with a separate call.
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
        #endregion PRDiaNode

        #region PRPresContent
        /// <summary>
        /// These are the text area's coordinates. They are kept apart from the node's Position and
        /// Size and are written with SetTextCoord, SetTextPosition and SetTextSize.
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
        /// An Int32 level that is read and written through two separate helpers. Any range limits
        /// are applied by the helper, not by this property.
        /// </summary>
        public Int32 PresentationLevel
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
        /// The horizontal and vertical text alignments are separate enum properties, and each
        /// setter makes its own helper call.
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
        /// Passes refObj and the two Type arguments unchanged to the helper and returns the
        /// container it reports.
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }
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
        /// Incoming and outgoing edges are two separate queries. A caller that needs all edges
        /// makes both calls and combines the results.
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
        #endregion PRPresContent


        #region PRPresElement
        /// <summary>
        /// The colour is handled as a String in both directions. This wrapper does no parsing or
        /// checking of its format.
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
        /// <summary>
        /// Opacity is an Int32 forwarded without range checks in this class.
        /// </summary>
        public Int32 Opacity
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
        public String GetDiagramTagValue(String item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
        /// <summary>
        /// Tag values are set by name, one pair per call, and read back one at a time with
        /// GetDiagramTagValue. GetOwnedDiagramTags returns the tag values as ELValSpecString
        /// entries.
        /// </summary>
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
        #endregion PRPresElement

        #region ELContainerAble
        /// <summary>
        /// There are several transitive containment queries: owned only, owned plus unresolved,
        /// self plus owned, and owned or referenced. Each goes to its own helper, so their results
        /// come from separate server calls.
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
        /// kind is a nullable K_CONTASGN, so callers may pass null, and the helper receives it as
        /// given.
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
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// Takes the caller's list of elements and hands it to the helper. The result of the sort
        /// can be read back with GetSortedContents.
        /// </summary>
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
        #endregion ELContainerAble

        #region ELContAsgnAble
        /// <summary>
        /// The sort order and assignment kind are both read and written through ELContAsgnAbleImpl
        /// helpers, one call per get or set.
        /// </summary>
        public Int32 ContSortOrder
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
        /// Passes refObj to the helper. Nothing in this class checks refObj before the call.
        /// </summary>
        public Boolean IsTransitiveChildOf(ELContainerAble refObj)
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
        /// kind is a Type that the helper compares against owners. This wrapper adds no check on
        /// the type passed in.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Setting Owner is a single helper call. The new owner is seen only by later reads, which
        /// ask the server again.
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
        #endregion ELContAsgnAble

        #region MMFormatAble
        /// <summary>
        /// The format members in this region forward profile, stereotype and rule arguments
        /// unchanged to MMFormatAbleImpl. Paired members such as GetCopyFormatDlgInit and
        /// CopyFormatDlg use separate calls, so nothing carries dialog state between them in this
        /// class.
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, Boolean withImport)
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
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, Boolean withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, Boolean withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, Boolean onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }
        /// <summary>
        /// The three flags and seqRules are passed through as given. How they combine is decided by
        /// the helper.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, Boolean useExistingRules, Boolean replaceEntries, Boolean copyAll, IList<MMFormatAble> seqRules)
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
        public List<MMFormat> Format
        {
            get
            {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }
        #endregion MMFormatAble

        #region ELDeleteAble
        /// <summary>
        /// After Delete returns, this wrapper still holds the same id and has no deleted marker.
        /// Any later member call sends that id to the server again.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion ELDeleteAble

        #region ELElement
        /// <summary>
        /// The client id is fetched through the helper on each read, not stored in the wrapper.
        /// </summary>
        public Int32 ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        /// <summary>
        /// As with HasEmbeddedContent, the getter and setter go to two different helpers,
        /// IsUnresolvedImpl and UnresolvedImpl.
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
        /// The display members below each make their own helper call. Building a label from several
        /// of them means several round trips.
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
        /// <summary>
        /// The Boolean mode is passed straight to the helper, which decides what the mapping text
        /// contains.
        /// </summary>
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
        /// <summary>
        /// Returns the lockable unit the helper reports for this element. LockUnit and UnlockUnit
        /// below act on the lock and should be used as a pair.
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
        /// Returns the new element the helper produces. This instance remains a wrapper for the
        /// original element.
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
        #endregion ELElement

        #region ELObject
        /// <summary>
        /// The ELObject members read values by attribute object or by K_VATTR kind. The S, VL and,
        /// further down, VI variants each go to a separate helper.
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
        public String GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        public Int32 GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// The role is passed unchanged to the helper, and the answer is whatever the helper
        /// returns for this element.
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
        #endregion ELObject

        #region ELUUIDAble
        /// <summary>
        /// UUID can be both read and written through ELUUIDAbleImpl, while InnoRef below is
        /// read-only.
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
        #endregion ELUUIDAble

        #region ADClientAble
        /// <summary>
        /// The client kind is returned as a raw Int32 from the helper, with no conversion to an
        /// enum here.
        /// </summary>
        public Int32 ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        /// <summary>
        /// Returns the logic objects behind this presentation node, filtered by T and the optional
        /// flags inside the helper.
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
          return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        #endregion ADClientAble

        /// <summary>
        /// This member and the ones after it sit outside the regions but still forward to
        /// ADClientAbleImpl in the same way.
        /// </summary>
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

        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// The pattern, the case-sensitivity flag and the optional M2 class are all passed through.
        /// The search itself runs in the helper.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode lists the status-line parts the caller wants. It is forwarded as given.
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

        /// <summary>
        /// The expression text is sent as one string and nothing is returned. To see the result,
        /// read the relevant data again.
        /// </summary>
        public void ModifyExpressionDlg(String item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        #region ADAnnotationAble

        /// <summary>
        /// Annotations, sections and analysis diagrams are all lists fetched fresh from
        /// ADClientAbleImpl on every property read.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        #endregion ADAnnotationAble

        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        #region PRAnalysisDia
        /// <summary>
        /// The start and end lists of analysis diagrams come from two separate helpers.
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
        #endregion PRAnalysisDia

        #region ADM2AttrModifyAble
        /// <summary>
        /// The members in this region fill and apply the tab and dialog grids. Their parameter
        /// lists are forwarded to ADM2AttrModifyAbleImpl in the same order as declared.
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
        /// This only returns a delete request object built by the helper. The actual change is made
        /// with TabCellModify.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// This and the two row-list methods below take the same ten parameters. Each is forwarded
        /// to its own helper.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// Applies a batch of attribute/value pairs in a single helper call.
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
        /// Returns the client objects created by the helper from the template for the elements in
        /// seqElem.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion ADM2AttrModifyAble
        #region Argument Interface
        /// <summary>
        /// An internal instance entry point that just calls the static version for this node.
        /// </summary>
        internal ARG_ERDiaDimensionLevelNode GetERDiaDimensionLevelNode()
        {
            return GetERDiaDimensionLevelNodeImpl(this);
        }
        /// <summary>
        /// Asks the server for the data of this dimension-level node and reads it into an
        /// ARG_ERDiaDimensionLevelNode. It returns null when the reply carries no argument header.
        /// The request contains only the class tag, the command, the login and the node id, with no
        /// argument body, unlike OwnedCompartmentNodeImpl.
        /// </summary>
        internal static ARG_ERDiaDimensionLevelNode GetERDiaDimensionLevelNodeImpl(ERDiaDimensionLevelNode id)
        {
            SrvConnection connection = id.Context.Connection;

            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.View);
            // This method writes the node's own class tag and the EntModifyReq command on a
            // View-table telegram. The server reads these two enums in this order.
            request.PutEnum(K_VOCL.ERDiaDimensionLevelNode);
            request.PutEnum(K_CMD.EntModifyReq);

            // The login slot is handled as in OwnedCompartmentNodeImpl: it is null without a Login
            // but always written, so the id after it stays in place.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId(login);
            request.PutId(id);

            // The cast happens right away, so a reply of another telegram type throws before any
            // header is read.
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
            // Stays null unless a header is found, so callers must handle a null return.
            ARG_ERDiaDimensionLevelNode result = null;
            K_ARGTAG wargTag;
            Int32 wArgOf;
            // GetARGHeader reports through its return value whether an argument follows and gives
            // its offset in wArgOf. Only when it returns true is an object created.
            if (response.GetARGHeader(out wargTag, out wArgOf))
            {
                result = new ARG_ERDiaDimensionLevelNode();
                // The new object is registered under the header's offset before Unmarshal fills
                // it. ResolveReferences runs only after the whole object has been read, so
                // references are resolved against complete data from the same reply.
                response.RegisterArg(wArgOf, result);
                result.Unmarshal(response, id.Context);
                result.ResolveReferences(response);
            }
            return result;
        }
        #endregion Argument Interface
        #region Internal
        /// <summary>
        /// The internal members below are general query forms. They forward every parameter
        /// unchanged, so callers must supply valid pattern, kind, mode and limit values themselves.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// This takes all the parameters of a view query explicitly, while OwnedCompartmentNodeImpl
        /// above builds its own view request with fixed values.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// An internal companion to the public S and VL queries in the ELObject region. It returns
        /// an Int32 from its own helper.
        /// </summary>
        internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal Int32 GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        /// <summary>
        /// Returns the dialog folder-creation node from ADClientAbleImpl, with the folder, role,
        /// type and attribute kind passed through as given.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion Internal
    }
}
