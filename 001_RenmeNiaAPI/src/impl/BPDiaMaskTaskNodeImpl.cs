/*
 * Implements the client-side proxy for a mask task node in a business-process diagram. The node is
 * identified by an SrvId, and the server answers every member. Most members pass `this` to a
 * static helper of the interface level that declares them, from task, sequence-flow and flow nodes
 * down through diagram nodes, presentation content and elements, containers, format rules,
 * elements, objects and client-able items. Three helpers live in this file: IsOpenImpl,
 * OwnedMaskCompartmentNodeImpl and GetBPDiaMaskTaskNodeImpl. Each writes the K_VOCL class,
 * command, login id and node id into a memory telegram, adds request arguments where needed, and
 * sends it over the context's connection. The class declares no fields, so each read of IsOpen or
 * OwnedMaskCompartmentNode sends a new request.
 */
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2elem;
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using System.Windows;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    // interface BPDiaMaskTaskNode (kind Class)

    internal class BPDiaMaskTaskNodeImpl : SrvId, BPDiaMaskTaskNode
    {
        // attributes

        public Boolean IsOpen
        {
            // The getter goes through the static helper so the same code path serves any
            // BPDiaMaskTaskNode reference, not only an instance of this class.
            get { return IsOpenImpl(this); }
        }

        /// <summary>
        /// Returns the node's IsOpen flag by one of two paths. With a Model context that has a
        /// login, the flag is read from the full record fetched by GetBPDiaMaskTaskNodeImpl.
        /// Otherwise an InfoReq telegram asks for K_CW2.IsOpen, and the first Boolean of the answer
        /// is returned. A reply without an argument header and a reply with no Boolean both throw
        /// SystemException; neither is turned into false.
        /// </summary>
        internal static Boolean IsOpenImpl(BPDiaMaskTaskNode id)
        {
            SrvConnection cnc = id.Context.Connection;
            // Both conditions are required for the shortcut. A Model context without a login, or a
            // logged-in context of another kind, falls through to the InfoReq telegram below.
            if (id.Context is Model && id.Context.Login != null)
            {
                // The whole ARG_BPDiaMaskTaskNode record is fetched to read one field. That
                // request uses K_CMD.EntModifyReq and K_VOCL.BPDiaMaskTaskNode rather than the
                // InfoReq built below.
                return GetBPDiaMaskTaskNodeImpl(id).IsOpen;
            }
            // DTEL_ARG with TAB_ELM is the telegram type and table pair used by all three request
            // builders in this file.
            SrvMemTelegram Req = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.DTEL_ARG,
                SrvDataTelegram.DataTelTab.TAB_ELM
            );

            // The header is written as class, command, login, then element id, the same order in
            // every builder here. This info request names the general K_VOCL.ELElement class,
            // while GetBPDiaMaskTaskNodeImpl names K_VOCL.BPDiaMaskTaskNode.
            Req.PutEnum(K_VOCL.ELElement);

            Req.PutEnum(K_CMD.InfoReq);

            // Stays null when the context has no login. The null is still passed to PutId, so the
            // login slot is written either way and the element id follows it.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            Req.PutId<ADLogin>(ohLogin);

            Req.PutId(id);
            // ARG_InfoIn carries only the selector. CWhat = K_CW2.IsOpen picks which fact the
            // answer reports; the other info fields are left at their defaults.
            ARG_InfoIn argReq = new ARG_InfoIn();
            argReq.CWhat = K_CW2.IsOpen;
            // The argument header goes in before the argument body, mirroring the reply, which is
            // read header first with GetARGHeader and then through Unmarshal.
            Req.PutARGHeader(argReq);
            argReq.Marshal(Req);

            // The reply is cast with `as`, so a reply of any other telegram type becomes null at
            // this point.
            SrvMemTelegram Ans = cnc.SendAndReceive(Req) as SrvMemTelegram;
            Int32 seqPosARG;
            K_ARGTAG seqTagARG;
            // A reply without an argument header carries no answer record, and this method treats
            // that as an error.
            if (!Ans.GetARGHeader(out seqTagARG, out seqPosARG))
            {
                throw new SystemException();
            }

            // A fresh ARG_Info receives the answer. The context is passed to Unmarshal, as in the
            // other Unmarshal call in this file.
            ARG_Info argAns = new ARG_Info();
            argAns.Unmarshal(Ans, id.Context);
            // If SeqBoolean is empty, indexing it below would fail with
            // ArgumentOutOfRangeException, so that case is raised as SystemException here instead.
            if (argAns.SeqBoolean.Count == 0)
            {
                throw new SystemException();
            }
            // Only the first Boolean is used; any further entries in SeqBoolean are ignored.
            return argAns.SeqBoolean[0];
        }

        public List<BPDiaMaskCompartmentNode> OwnedMaskCompartmentNode
        {
            // Each read sends a new ViewReq and returns the list built from that reply.
            get { return OwnedMaskCompartmentNodeImpl(this); }
        }

        /// <summary>
        /// Lists the mask compartment nodes owned by this node. It sends a ViewReq whose ARG_View
        /// names BPDiaMaskCompartmentNode as the target type and K_VW2.OwnedMaskCompartmentNode as
        /// the view. The reply is then read as a sequence of ids typed BPDiaMaskCompartmentNode.
        /// Unlike IsOpenImpl, there is no Model shortcut and no header check; the reply goes
        /// straight to GetSequenceId.
        /// </summary>
        internal static List<BPDiaMaskCompartmentNode> OwnedMaskCompartmentNodeImpl(BPDiaMaskTaskNode id)
        {

            SrvConnection cnc = id.Context.Connection;
            SrvMemTelegram Req = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.DTEL_ARG,
                SrvDataTelegram.DataTelTab.TAB_ELM
            );
            Req.PutEnum(K_VOCL.ELElement);
            Req.PutEnum(K_CMD.ViewReq);
            // Same login handling as IsOpenImpl: null without a login, and written either way.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            // PutId(login) infers ADLogin as its type argument, so it matches the explicit
            // PutId<ADLogin> calls in the other two builders.
            Req.PutId(login);
            Req.PutId(id);

            ARG_View argVi = new ARG_View();
            // VoclTrg here and the type argument of GetSequenceId below both name
            // BPDiaMaskCompartmentNode. Change them together, or the requested and returned types
            // will disagree.
            argVi.VoclTrg = typeof(BPDiaMaskCompartmentNode);
            argVi.VWhat = K_VW2.OwnedMaskCompartmentNode;
            // IsExact and SortIt are fixed to false here, whereas the internal GetView lets
            // callers choose both.
            argVi.IsExact = false;
            argVi.SortIt = false;
            // Cmp is a fixed literal sent as is; GetView takes the same setting through its cmp
            // parameter.
            argVi.Cmp = 10000007;
            // As in IsOpenImpl, the argument header precedes the marshalled ARG_View body.
            Req.PutARGHeader(argVi);
            argVi.Marshal(Req);
            SrvMemTelegram Ans = cnc.SendAndReceive(Req) as SrvMemTelegram;

            // The same context used for the request is handed to GetSequenceId when building the
            // returned list.
            return Ans.GetSequenceId<BPDiaMaskCompartmentNode>(id.Context);
        }

        /// <summary>
        /// From here on, members pass `this` as the interface to the helper class of the interface
        /// level that declares them. The task-node level is handled by BPDiaTaskNodeImpl.
        /// </summary>
        public Boolean IsOwnedProcessViewCorrectAndComplete
        {
            get { return BPDiaTaskNodeImpl.IsOwnedProcessViewCorrectAndCompleteImpl(this); }
        }

        public Boolean IsOwnedProcessViewCompletelyMaintained
        {
            get { return BPDiaTaskNodeImpl.IsOwnedProcessViewCompletelyMaintainedImpl(this); }
        }

        public Boolean IsOwnedProcessViewCorrect
        {
            get { return BPDiaTaskNodeImpl.IsOwnedProcessViewCorrectImpl(this); }
        }

        public Boolean IsOwnedProcessViewMaster
        {
            get { return BPDiaTaskNodeImpl.IsOwnedProcessViewMasterImpl(this); }
        }

        // operations

        public List<T> GetOwnedCallActivityNodes<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPDiaTaskNode
        {
            // The behaviour flags array is passed on unchanged. A call with no flags passes an
            // empty array, per C# params rules, not null.
            return BPDiaTaskNodeImpl.GetOwnedCallActivityNodesImpl<T>(this,behaviourFlags);
        }

        public void CorrectOwnedProcessViewContent()
        {
            BPDiaTaskNodeImpl.CorrectOwnedProcessViewContentImpl(this);
        }

        public void LetOwnedProcessViewBecomeMaster()
        {
            BPDiaTaskNodeImpl.LetOwnedProcessViewBecomeMasterImpl(this);
        }

        public ARG_BPDiaMasterDiaWithView MoveContainedMasterToNewDiagram()
        {
            // The helper's ARG_BPDiaMasterDiaWithView result is returned as is; this class does
            // not inspect it.
            return BPDiaTaskNodeImpl.MoveContainedMasterToNewDiagramImpl(this);
        }

        public void RebuildOwnedProcessViewExactlyFromMaster()
        {
            BPDiaTaskNodeImpl.RebuildOwnedProcessViewExactlyFromMasterImpl(this);
        }

        public BPDiaSubProcessNode RefactorCallAndProcessAsSubProcess()
        {
            // Returns whatever BPDiaSubProcessNode the helper produces; this class keeps no
            // reference to it.
            return BPDiaTaskNodeImpl.RefactorCallAndProcessAsSubProcessImpl(this);
        }

        public List<BPDiaEventNode> OwnedBoundaryEventNode
        {
            get { return BPDiaTaskNodeImpl.OwnedBoundaryEventNodeImpl(this); }
        }

        public BPDiaProcessViewNode CalledProcessViewNode
        {
            get { return BPDiaTaskNodeImpl.CalledProcessViewNodeImpl(this); }
        }

        public BPDiaResourceNode OwnedResourceNode
        {
            get { return BPDiaTaskNodeImpl.OwnedResourceNodeImpl(this); }
        }

        /// <summary>
        /// Message edges and the owning lane, process view and sub-process come from the
        /// sequence-flow node level, BPDiaSequenceFlowNodeImpl.
        /// </summary>
        public List<BPDiaMessageFlow> OutgoingMessageEdge
        {
            get { return BPDiaSequenceFlowNodeImpl.OutgoingMessageEdgeImpl(this); }
        }

        public List<BPDiaMessageFlow> IncomingMessageEdge
        {
            get { return BPDiaSequenceFlowNodeImpl.IncomingMessageEdgeImpl(this); }
        }

        public BPDiaLaneNode OwningLaneNode
        {
            get { return BPDiaSequenceFlowNodeImpl.OwningLaneNodeImpl(this); }
        }

        public BPDiaProcessViewNode OwningProcessViewNode
        {
            get { return BPDiaSequenceFlowNodeImpl.OwningProcessViewNodeImpl(this); }
        }

        public BPDiaSubProcessNode OwningSubProcessNode
        {
            get { return BPDiaSequenceFlowNodeImpl.OwningSubProcessNodeImpl(this); }
        }

        public List<T> GetOwnedViewElementTransitiveDownByOrder<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            // The flow node level, BPDiaFlowNodeImpl, supplies the ordered transitive view-element
            // walk and the owning group node.
            return BPDiaFlowNodeImpl.GetOwnedViewElementTransitiveDownByOrderImpl<T>(this,behaviourFlags);
        }

        public BPDiaGroupNode OwningGroupNode
        {
            get { return BPDiaFlowNodeImpl.OwningGroupNodeImpl(this); }
        }

        // attributes

        public System.Windows.Point Position
        {
            // Diagram-node level, PRDiaNodeImpl. Position, Size and the absolute positions all
            // come back as System.Windows.Point values.
            get { return PRDiaNodeImpl.PositionImpl(this); }
        }

        public System.Windows.Point Size
        {
            // Size is typed as System.Windows.Point, not System.Windows.Size. SetSize and SetCoord
            // take Points to match.
            get { return PRDiaNodeImpl.SizeImpl(this); }
        }

        public K_ORIENTATION Orientation
        {
            get { return PRDiaNodeImpl.OrientationImpl(this); }
        }

        public Boolean IsExpanded
        {
            get { return PRDiaNodeImpl.IsExpandedImpl(this); }
        }

        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        {
            get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); }
        }

        public Boolean HasEmbeddedContent
        {
            get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
            // The setter calls EmbeddedContentImpl, without the Set prefix most setter helpers in
            // this class use. Look for that name when tracing writes.
            set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
        }

        public System.Windows.Point PositionAbsolute
        {
            // PositionAbsolute and Position are served by separate helpers; this class does no
            // conversion between them.
            get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
        }

        public System.Windows.Point TextPositionAbsolute
        {
            get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); }
        }

        public PRDia Diagram
        {
            get { return PRDiaNodeImpl.DiagramImpl(this); }
        }

        public PRPresContext ExpandedPresContext
        {
            get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); }
        }

        public PRDiaNode ExpandedNodeRoot
        {
            get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); }
        }

        // operations

        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaNodeImpl.GetPresContainerImpl(this,refObj);
        }

        public ARG_XClientOut GetXClientNode(System.String nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            // All five arguments, including ohSection and the three Boolean switches, are
            // forwarded in declared order.
            return PRDiaNodeImpl.GetXClientNodeImpl(this,nameLabel,dispCompleteness,withAddAbleEdge,withAddAbleCompartments,ohSection);
        }

        public void Collapse()
        {
            PRDiaNodeImpl.CollapseImpl(this);
        }

        public void Expand()
        {
            PRDiaNodeImpl.ExpandImpl(this);
        }

        public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            // SetCoord passes position and size in one call, while SetPosition and SetSize below
            // each pass one of the two.
            PRDiaNodeImpl.SetCoordImpl(this,posNode,sizNode);
        }

        public void SetPosition(System.Windows.Point item)
        {
            PRDiaNodeImpl.SetPositionImpl(this,item);
        }

        public void SetSize(System.Windows.Point item)
        {
            PRDiaNodeImpl.SetSizeImpl(this,item);
        }

        public PRDiaFrameNode OwningFrameNode
        {
            get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); }
        }

        // attributes

        public System.Windows.Point TextPosition
        {
            // Presentation-content level, PRPresContentImpl: text geometry and alignment, incoming
            // and outgoing edges, and owning presentation objects.
            get { return PRPresContentImpl.TextPositionImpl(this); }
        }

        public System.Windows.Point TextSize
        {
            get { return PRPresContentImpl.TextSizeImpl(this); }
        }

        public int PresentationLevel
        {
            get { return PRPresContentImpl.PresentationLevelImpl(this); }
            // Getter and setter use separately named helpers, PresentationLevelImpl and
            // SetPresentationLevelImpl. The int is passed without any range check here.
            set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
        }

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

        // operations

        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            // kind and mode are CLR Type values and are handed over unchanged, as is refObj.
            return PRPresContentImpl.GetModelContainerImpl(this,refObj,kind,mode);
        }

        public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            PRPresContentImpl.SetTextCoordImpl(this,posNode,sizNode);
        }

        public void SetTextPosition(System.Windows.Point item)
        {
            PRPresContentImpl.SetTextPositionImpl(this,item);
        }

        public void SetTextSize(System.Windows.Point item)
        {
            PRPresContentImpl.SetTextSizeImpl(this,item);
        }

        // methods

        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            // Incoming and outgoing edge lists are typed by T, which is bounded by PRDiaEdge. The
            // flags pass through as with the other generic queries.
            return PRPresContentImpl.GetIncomingImpl<T>(this,behaviourFlags);
        }

        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this,behaviourFlags);
        }

        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this,behaviourFlags);
        }

        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this,behaviourFlags);
        }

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

        // attributes

        public String PresColor
        {
            // Presentation-element level, PRPresElementImpl. Colour and opacity each have a getter
            // helper and a Set helper.
            get { return PRPresElementImpl.PresColorImpl(this); }
            set { PRPresElementImpl.SetPresColorImpl(this, value); }
        }

        public int Opacity
        {
            // Opacity is an int and is passed to SetOpacityImpl as received; this class applies no
            // bounds.
            get { return PRPresElementImpl.OpacityImpl(this); }
            set { PRPresElementImpl.SetOpacityImpl(this, value); }
        }

        // operations

        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this,refObj,behaviourFlags);
        }

        public String GetDiagramTagValue(String item)
        {
            // Diagram tags are read by name here and written with a name and value pair by
            // SetDiagramTagValue. GetOwnedDiagramTags returns them as ELValSpecString items.
            return PRPresElementImpl.GetDiagramTagValueImpl(this,item);
        }

        public void SetDiagramTagValue(String strName, String strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this,strName,strValue);
        }

        // methods

        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this,behaviourFlags);
        }

        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this,behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Container level, ELContainerAbleImpl: owned and transitive element queries,
            // relationship queries and content sorting.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
        }

        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // kind is a nullable K_CONTASGN, and null is passed to the helper unchanged, as in
            // GetOwnedElement.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }

        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
        }

        public void SortContents(IList<ELElement> seq)
        {
            // The caller's list is passed through; this class neither copies nor checks it before
            // the helper sees it.
            ELContainerAbleImpl.SortContentsImpl(this,seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
        }

        // attributes

        public int ContSortOrder
        {
            // Contained-assignable level, ELContAsgnAbleImpl: sort order, assignment kind, owner
            // chain and version root.
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        // operations

        public Boolean IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
        }

        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        // methods

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
        }

        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            // Owner is writable. The setter goes through SetOwnerImpl, so re-parenting the node is
            // a single property assignment from the caller's side.
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            // Format-rule level, MMFormatAbleImpl: dialog initialisation, format trees,
            // verification, and copying or sorting of format rules.
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this,ohProfile);
        }

        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this,ohProfile,ohSrcProfile,ohSrcStereo);
        }

        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this,ohProfile,withImport);
        }

        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this,item);
        }

        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this,item);
        }

        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this,ohContext,withImport);
        }

        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this,ohContext,ohMeta,withImport);
        }

        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this,ohSel,onlyModifyAble);
        }

        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            // All seven arguments, the three Boolean switches and the rule list included, pass
            // through unchanged in declared order.
            MMFormatAbleImpl.CopyFormatDlgImpl(this,ohProfile,ohSrcProfile,ohSrcStereo,useExistingRules,replaceEntries,copyAll,seqRules);
        }

        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this,ohProfile,ohRule);
        }

        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this,ohContext,seqEntry);
        }

        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this,ohProfile,seqElem);
        }

        public List<MMFormat> Format
        {
            get { return MMFormatAbleImpl.FormatImpl(this); }
        }

        public void Delete()
        {
            // Delete forwards to ELDeleteAbleImpl. This class holds no state, so nothing here
            // changes after the call.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        // attributes

        public int ClientId
        {
            // Element level, ELElementImpl: client id, display strings, mapping information,
            // locking, duplication and relationship queries.
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        public Boolean IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            // The setter calls UnresolvedImpl, another helper without the Set prefix.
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

        // operations

        public String GetElementMappingInformation(Boolean mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this,mode);
        }

        public String DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        // methods

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
        }

        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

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
            // LockUnit and UnlockUnit forward with no arguments. This class does not pair them, so
            // matching each lock with an unlock is up to the caller.
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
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

        // attributes

        public String MetaName
        {
            // Object level, ELObjectImpl: meta name and class, string and int info by M2 attribute
            // or K_VATTR, read rights and in-views.
            get { return ELObjectImpl.MetaNameImpl(this); }
        }

        // operations

        public String GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
        }

        public String GetSInfoByVAttr(K_VATTR kind)
        {
            // The GetSInfoBy methods return strings and the GetVLInfoBy methods return ints. Each
            // comes in an ELM2Attribute variant and a K_VATTR variant.
            return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
        }

        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
        }

        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
        }

        public Boolean HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this,refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
        }

        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }

        // attributes

        public String UUID
        {
            // UUID level, ELUUIDAbleImpl. UUID is read and written through separate helpers, while
            // InnoRef has only a getter.
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        public String InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        // operations

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        // methods

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
        }

        // attributes

        public int ClientKind
        {
            // Client-able level, ADClientAbleImpl: client kind, logic, annotations, sections,
            // analysis diagrams and jump or status queries.
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }

        // methods

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
        }

        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
        }

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
        }

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
        }

        public void ModifyExpressionDlg(String item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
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

        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact)
        {
            // M2-attribute modify level, ADM2AttrModifyAbleImpl: tab cells, rows, create templates
            // and modify dialogs.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
        }

        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
        }

        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
        {
            // Ten arguments are forwarded in declared order. GetTabRelshipList and GetTabRowList
            // take the same ten, so a change to one signature usually concerns all three.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
        }

        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            // The list of attribute and string pairs is handed over as given; this class does not
            // validate it.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
        }

        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
        }

        /// <summary>
        /// Instance wrapper over the static fetch below, so code holding the concrete class can get
        /// the record directly.
        /// </summary>
        internal ARG_BPDiaMaskTaskNode GetBPDiaMaskTaskNode()
        {
            return GetBPDiaMaskTaskNodeImpl(this);
        }

        /// <summary>
        /// Fetches the node's full ARG_BPDiaMaskTaskNode record with an EntModifyReq telegram
        /// naming K_VOCL.BPDiaMaskTaskNode. Unlike IsOpenImpl, a reply without an argument header
        /// yields null rather than an exception, so callers must allow for a null result.
        /// </summary>
        internal static ARG_BPDiaMaskTaskNode GetBPDiaMaskTaskNodeImpl(BPDiaMaskTaskNode id)
        {
            SrvConnection cnc = id.Context.Connection;
            SrvMemTelegram Req = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.DTEL_ARG,
                SrvDataTelegram.DataTelTab.TAB_ELM
            );

            Req.PutEnum(K_VOCL.BPDiaMaskTaskNode);

            Req.PutEnum(K_CMD.EntModifyReq);

            // Same login slot handling as the other builders: null without a login, written in
            // either case.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            Req.PutId<ADLogin>(ohLogin);

            Req.PutId(id);
            // No request argument is written, so class, command, login and id alone make up this
            // request.
            SrvMemTelegram Ans = cnc.SendAndReceive(Req) as SrvMemTelegram;
            ARG_BPDiaMaskTaskNode argAns = null;
            Int32 seqPosARG;
            K_ARGTAG seqTagARG;
            if (Ans.GetARGHeader(out seqTagARG, out seqPosARG))
            {
                argAns = new ARG_BPDiaMaskTaskNode();
                // The record is registered under the header's position before it is filled.
                // ResolveReferences runs only after Unmarshal, so references are resolved on a
                // fully read record.
                Ans.RegisterArg(seqPosARG, argAns);
                argAns.Unmarshal(Ans, id.Context);
                argAns.ResolveReferences(Ans);
            }
            return argAns;
        }

        /// <summary>
        /// Internal forwarders below expose the lower-level info and view queries. GetInfo passes
        /// all seven of its arguments to ELElementImpl.GetInfoImpl.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
        }

        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype)
        {
            // GetView lets callers set what OwnedMaskCompartmentNodeImpl fixes: target type, view
            // selector, exactness, sorting and cmp. It also takes pattern, kind, mode, selection
            // limit and a stereotype filter.
            return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
        }

        internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            // GetVIInfoBy methods are internal and separate from the public GetVLInfoBy ones,
            // though both pairs forward to ELObjectImpl.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
        }

        internal Int32 GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
        }

        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            // Internal client-able helpers for the detail tree and dialog folder creation,
            // forwarded to ADClientAbleImpl like the public members.
            return ADClientAbleImpl.GetDTreeImpl(this,item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
        }

        /// <summary>
        /// Instances are built only from an existing SrvId, which goes to the base class. The
        /// constructor is internal, so only code in this assembly creates them.
        /// </summary>
        internal BPDiaMaskTaskNodeImpl(SrvId id) : base(id) { }
    }
}
