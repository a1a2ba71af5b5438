/*
 * Provides the ERDiaHierDimensionTreeNode implementation as an SrvId handle. Nearly every member
 * passes the node itself, as the first argument, to a static method on another Impl class
 * (CLDiaHierNodeImpl, PRDiaNodeImpl, PRPresContentImpl, ELElementImpl, ADClientAbleImpl and
 * others) and returns that method's result unchanged. OwningERDiagramImpl and
 * GetERDiaHierDimensionTreeNodeImpl are built here instead. Each writes a VQ_REQ/V_VIEW
 * SrvMemTelegram holding a class enum, a command enum, the caller's login id and the node id,
 * sends it on the connection of id.Context and decodes the reply. The class declares no fields, so
 * nothing is cached between calls and each property read goes back through its helper.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2erdia;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2imdia;
using System.Windows;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Every helper call receives this instance, so it must be usable both as an SrvId and as the
    /// node interface. The base SrvId supplies the Context that the local requests read their
    /// connection and login from.
    /// </summary>
    internal class ERDiaHierDimensionTreeNodeImpl : SrvId, ERDiaHierDimensionTreeNode
    {
        /// <summary>
        /// Each read makes a new server round trip through OwningERDiagramImpl, and it can return
        /// null when the reply holds no diagram id.
        /// </summary>
        public ERDia OwningERDiagram
        {
            get
            {
                return OwningERDiagramImpl(this);
            }
        }


        /// <summary>
        /// Asks the server for the owning ERDia through a generic view request. The telegram names
        /// ELElement as the class and ViewReq as the command, then carries the login id, the node
        /// id and an ARG_View. The reply is read as a sequence of ERDia ids bound to the node's
        /// Context, and only the first is returned. Because it is static and typed on the
        /// interface, it accepts any ERDiaHierDimensionTreeNode, not only this class.
        /// </summary>
        internal static ERDia OwningERDiagramImpl(ERDiaHierDimensionTreeNode id)
        {
            // The request goes out on the connection held by the node's own Context.
            SrvConnection cn = id.Context.Connection;
            // The same telegram kind and table are used by GetERDiaHierDimensionTreeNodeImpl
            // below.
            SrvMemTelegram qrm = new SrvMemTelegram(SrvDataTelegram.DataTelType.VQ_REQ, SrvDataTelegram.DataTelTab.V_VIEW);

            // The request is built by consecutive Put calls: class enum, command enum, login id,
            // node id, then the argument header and body. Keep this order, because it is the
            // layout of the message that is sent.
            qrm.PutEnum(K_VOCL.ELElement);
            qrm.PutEnum(K_CMD.ViewReq);

            // When the Context has no login, idLogin stays null and is still passed to PutId, so
            // PutId is called for the login in either case.
            ADLogin idLogin = null;
            if (id.Context.Login != null)
            {
                // The id written comes from Login.AsExcellence.LoginId, not from the Login object
                // itself.
                idLogin = id.Context.Login.AsExcellence.LoginId;
            }
            qrm.PutId(idLogin);

            // The node itself is written as the subject of the view.
            qrm.PutId(id);
            // Sets the result type to ERDia and the view kind to OwningERDiagram; GetSequenceId
            // below reads ERDia ids to match.
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ERDia);
            arg.VWhat = K_VW2.OwningERDiagram;

            arg.Cmp = 10000007;
            // The argument header is written before Marshal writes the ARG_View fields, and both
            // follow the two ids.
            qrm.PutARGHeader(arg);
            arg.Marshal(qrm);

            // The reply from SendAndReceive is cast to SrvMemTelegram so its id sequence can be
            // read.
            SrvMemTelegram srm = cn.SendAndReceive(qrm) as SrvMemTelegram;
            ERDia retObj = null;
            // The ids in the reply are turned into ERDia objects bound to id.Context.
            List<ERDia> l = srm.GetSequenceId<ERDia>(id.Context);
            // An empty list leaves retObj null. If the server sends several ids, only the first is
            // kept: a reply listing two diagrams returns the first and drops the second.
            if (l.Count > 0)
            {
                retObj = l[0];
            }
            return retObj;

        }
        /// <summary>
        /// Wraps an existing SrvId by handing it to the base constructor. This class declares no
        /// fields, so the base holds all of the node's state.
        /// </summary>
        internal ERDiaHierDimensionTreeNodeImpl(SrvId id) : base(id) { }
        /// <summary>
        /// Forwards to IMDiaHierNodeImpl with this node first. The model and presentation types,
        /// the adds list and the three points are passed as given, and the returned list comes from
        /// that helper unchanged.
        /// </summary>
        public List<IMDiaHierNode> AddHierNode(Type kVOclModel, Type kVOclPres, IList<ADClientAble> adds, Point position, Point size, Point offset)
        {
            return IMDiaHierNodeImpl.AddHierNodeImpl(this, kVOclModel, kVOclPres, adds, position, size, offset);
        }

        /// <summary>
        /// From here to OwningHierarchicalNode, each member passes this node to the matching static
        /// method on CLDiaHierNodeImpl and returns its result directly. ohElem, ptPos and ptSize
        /// are forwarded untouched.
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
        /// Returns whatever node the helper gives back; this method does nothing to this handle
        /// itself.
        /// </summary>
        public CLDiaCompartmentAbleNode ReplaceByCompartmentAbleNode()
        {
            return CLDiaHierNodeImpl.ReplaceByCompartmentAbleNodeImpl(this);
        }

        /// <summary>
        /// T and behaviourFlags are passed straight through. A call with no flags sends an empty
        /// array, because params yields an empty array when no arguments are given; an explicit
        /// null arrives as null.
        /// </summary>
        public List<T> GetOwnedHierarchicalNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaHierNode
        {
            return CLDiaHierNodeImpl.GetOwnedHierarchicalNodeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Nothing is cached in this class, so each read of this or the next list property runs the
        /// helper again.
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
        /// OwningHierarchicalNode returns a CLDiaHierNode from the helper; it can be used to walk
        /// up the hierarchy one level per read.
        /// </summary>
        public CLDiaHierNode OwningHierarchicalNode
        {
            get
            {
                return CLDiaHierNodeImpl.OwningHierarchicalNodeImpl(this);
            }
        }

        /// <summary>
        /// Members through GetOwnedCompartmentNode go to CLDiaCompartmentAbleNodeImpl, with this
        /// node as the first argument.
        /// </summary>
        public List<MM2CLCompartment> AllowedCompartment
        {
            get
            {
                return CLDiaCompartmentAbleNodeImpl.AllowedCompartmentImpl(this);
            }
        }

        /// <summary>
        /// kComp and the whole seqElem list are forwarded in a single call. This class neither
        /// checks nor splits the list, so an empty or null seqElem reaches the helper as it is.
        /// </summary>
        public List<CLDiaCompartmentContentNode> AddCompartmentContent(K_COMPARTMENT kComp, IList<MEModelElement> seqElem)
        {
            return CLDiaCompartmentAbleNodeImpl.AddCompartmentContentImpl(this, kComp, seqElem);
        }

        /// <summary>
        /// This is the counterpart of ReplaceByCompartmentAbleNode above, but it is served by a
        /// different helper class.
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
        /// The two merge-able queries use CLDiaElemNodeImpl, each with its own generic constraint
        /// on T.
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
        /// Members from Position through OwningFrameNode are served by PRDiaNodeImpl. The geometry
        /// getters return the Point values the helper produces on each read.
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
        /// The getter goes through HasEmbeddedContentImpl but the setter goes through
        /// EmbeddedContentImpl, so reading and writing reach two different helper methods.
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
        /// PositionAbsolute and TextPositionAbsolute sit beside the plain Position and
        /// TextPosition, and each comes from its own helper method.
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

        /// <summary>
        /// Diagram returns a PRDia from PRDiaNodeImpl. This is separate from OwningERDiagram, which
        /// uses its own request built in this class.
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

        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }

        /// <summary>
        /// All five arguments go to the helper in the order they are declared. ohSection is passed
        /// on even when it is null.
        /// </summary>
        public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }

        /// <summary>
        /// Collapse and Expand return nothing. The resulting state can be read back through
        /// IsExpanded, which calls its helper afresh.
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
        /// SetCoord takes both points in one call, while SetPosition and SetSize each take one. All
        /// three forward to separate PRDiaNodeImpl methods.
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
        /// Members from TextPosition through OwningPresElement go to PRPresContentImpl. The getter
        /// and setter of a property call separate helper methods, such as PresentationLevelImpl and
        /// SetPresentationLevelImpl.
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
        /// PresentationLevel is an int passed to the setter helper exactly as given; no range check
        /// happens in this class.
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

        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        /// <summary>
        /// SetTextCoord, SetTextPosition and SetTextSize mirror the node geometry setters above,
        /// but they reach PRPresContentImpl instead of PRDiaNodeImpl.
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
        /// GetIncoming and GetOutgoing constrain T to PRDiaEdge and hand T to the helper, which
        /// fixes the element type of the returned list.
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
        /// The three Owning properties return different owner kinds, each from its own helper
        /// method and each read fresh.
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
        /// Members from PresColor through GetOwnedDiagramTags use PRPresElementImpl. PresColor
        /// travels as a string and Opacity as an int, and neither is validated in this class.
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
        /// The model element refObj and the flags are forwarded together, and T is limited to
        /// PRPresContent.
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Diagram tags are handled as strings: the getter takes a name and returns the helper's
        /// string, and the setter takes a name and a value.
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

        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The container queries through GetClientDependency use ELContainerAbleImpl. A K_CONTASGN?
        /// kind may be null, and that null is forwarded rather than replaced with a default.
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
        /// SortContents hands the caller's own IList object to the helper.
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

        /// <summary>
        /// ContSortOrder through Owner go to ELContAsgnAbleImpl. Setting Owner calls SetOwnerImpl,
        /// and each read of Owner calls OwnerImpl again.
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
        /// Returns the helper's bool for refObj; refObj is forwarded even when it is null.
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

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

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
        /// The format members from here through Format use MMFormatAbleImpl and pass their profile,
        /// context and import arguments unchanged.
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
        /// The three booleans and the rule list are forwarded unchanged; how they combine is
        /// decided in the helper.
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

        public List<MMFormat> Format
        {
            get
            {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }

        /// <summary>
        /// Delete goes through ELDeleteAbleImpl. Afterward, the handle object itself is unchanged,
        /// because this class does not mark it as deleted.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// The element members from ClientId to NotificationElement use ELElementImpl. IsUnresolved
        /// reads through IsUnresolvedImpl and writes through UnresolvedImpl.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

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
        /// The Display properties return strings from the helper, and this class does not format or
        /// combine them.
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

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// MetaClassification returns an MM2Classification, while MetaClass further down returns an
        /// ELM2Class from ELObjectImpl; the two come from different helpers.
        /// </summary>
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

        /// <summary>
        /// GetElementCache, DuplicateElement, LockUnit and UnlockUnit each make a single helper
        /// call. Nothing here ties a LockUnit call to a later UnlockUnit.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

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

        /// <summary>
        /// MetaName through MetaClass use ELObjectImpl. The SInfo and VLInfo readers come in pairs,
        /// one keyed by an ELM2Attribute and one by a K_VATTR.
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
        /// UUID through GetNotToTranslateAttribute use ELUUIDAbleImpl. UUID has a setter through
        /// SetUUIDImpl, while InnoRef is read-only here.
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
        /// ClientKind through EndAnalysisDia use ADClientAbleImpl, and ClientKind is the int the
        /// helper returns.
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

        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// strPattern and isCaseSensitive go to the helper unchanged; no matching happens in this
        /// class.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode is handed on as the caller's IList, and an empty list is forwarded as well.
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
        /// The table and modify-dialog members through TabElementModify use ADM2AttrModifyAbleImpl.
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
        /// The ten arguments are passed in declaration order. GetTabRelshipList and GetTabRowList
        /// below share the same parameter list and forward it the same way.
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
        /// F2ModifyByM2Attr, TabCellModify and TabElementModify return void, so no result from the
        /// helper is read back here.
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
        /// Returns the helper's List&lt;ADClientAble&gt;; seqElem is forwarded as the same IList
        /// object.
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
        /// This is the internal instance form of the static query below, and it simply passes this
        /// node.
        /// </summary>
        internal ARG_ERDiaHierDimensionTreeNode GetERDiaHierDimensionTreeNode()
        {
            return GetERDiaHierDimensionTreeNodeImpl(this);
        }

        /// <summary>
        /// Fetches the node's data as a single ARG_ERDiaHierDimensionTreeNode. Unlike
        /// OwningERDiagramImpl, the request names ERDiaHierDimensionTreeNode as the class and
        /// EntModifyReq as the command, and it carries nothing after the node id. The reply must
        /// start with an argument header; when GetARGHeader returns false, the result is null.
        /// </summary>
        internal static ARG_ERDiaHierDimensionTreeNode GetERDiaHierDimensionTreeNodeImpl(ERDiaHierDimensionTreeNode id)
        {
            // The connection and telegram kind match OwningERDiagramImpl; only the enums and the
            // absent ARG_View differ.
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram qrm = new SrvMemTelegram(SrvDataTelegram.DataTelType.VQ_REQ, SrvDataTelegram.DataTelTab.V_VIEW);

            qrm.PutEnum(K_VOCL.ERDiaHierDimensionTreeNode);
            qrm.PutEnum(K_CMD.EntModifyReq);

            // Login handling is the same as above: with no login on the Context, null is passed to
            // PutId.
            ADLogin idLogin = null;
            if (id.Context.Login != null)
            {
                idLogin = id.Context.Login.AsExcellence.LoginId;
            }
            qrm.PutId(idLogin);

            qrm.PutId(id);

            SrvMemTelegram srm = cn.SendAndReceive(qrm) as SrvMemTelegram;
            K_ARGTAG kArg;
            int serial;
            ARG_ERDiaHierDimensionTreeNode retArg = null;
            // GetARGHeader fills kArg and serial. A false return skips decoding and leaves retArg
            // null.
            if (srm.GetARGHeader(out kArg, out serial))
            {
                retArg = new ARG_ERDiaHierDimensionTreeNode();
                // The new argument is registered under serial before Unmarshal and
                // ResolveReferences run. Keep this order, with ResolveReferences last, after all
                // fields have been read from srm.
                srm.RegisterArg(serial, retArg);
                retArg.Unmarshal(srm, id.Context);
                retArg.ResolveReferences(srm);
            }
            return retArg;
        }

        /// <summary>
        /// GetInfo and GetView are internal and forward every parameter, in order, to
        /// ELElementImpl. GetView passes twelve values after this node.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// GetVIInfoByM2Attribute and GetVIInfoByVAttr add internal VI readers next to the public
        /// VL ones, both through ELObjectImpl.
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
        /// GetDTree and GetDialogFolderCreate are internal forwards to ADClientAbleImpl that pass
        /// their arguments unchanged.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }


    }
}
