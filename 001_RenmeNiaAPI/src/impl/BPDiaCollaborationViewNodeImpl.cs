using System;
using System.Collections.Generic;
using System.Windows;

using RenmeNia.API;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    #region BPDiaCollaborationViewNodeImpl
    /// <summary>
    /// Implementation class for BPDiaCollaborationViewNode.
    /// </summary>
    internal class BPDiaCollaborationViewNodeImpl: SrvId, BPDiaCollaborationViewNode
    {
        #region OwnedMessageFlow
        /// <summary>
        /// Returns the most specific property OwnedMessageFlow of this object.
        /// </summary>
        /// <value>
        /// The property OwnedMessageFlow: the value will never be null.
        /// </value>
        public List<BPDiaMessageFlow> OwnedMessageFlow
        {
            get { return OwnedMessageFlowImpl(this); }
        }

        #region OwnedMessageFlowImpl
        /// <summary>
        /// Non overridable implementation for OwnedMessageFlow. 
        /// </summary>
        internal static List<BPDiaMessageFlow> OwnedMessageFlowImpl(BPDiaCollaborationViewNode id)
        {
            // Every call builds a fresh request and waits synchronously for the reply; nothing is
            // cached, so each read of OwnedMessageFlow costs one server round trip and reflects
            // the repository state at that moment.
            SrvConnection srvConnection = id.Context.Connection;
            // The request is typed REQUEST and uses the EXTENDED table; the header fields that
            // follow must be written in exactly this order (vocabulary class, command, login,
            // target id) because the server reads them positionally.
            SrvMemTelegram telematrix = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST,
                SrvDataTelegram.DataTelTab.EXTENDED);
            // The vocabulary class is ELElement rather than the collaboration node's own class, so
            // the generic element view service answers this query; the concrete kind is carried by
            // VoclTrg and VWhat below.
            telematrix.PutEnum(K_VOCL.ELElement);
            telematrix.PutEnum(K_CMD.ViewReq);
            // Without a login the id is written as null, so a context with no login still sends a
            // well-formed request; whether the server accepts it is decided there.
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            telematrix.PutId<ADLogin>(loginId);
            // The target id must follow the login id; swapping them would make the server read the
            // login as the object being queried.
            telematrix.PutId(id);

            // Arguments
            ARG_View view = new ARG_View();
            // VoclTrg fixes the element type of the returned list; it has to match the generic
            // argument of GetSequenceId below, otherwise the unmarshalled ids would be typed
            // inconsistently.
            view.VoclTrg = typeof(BPDiaMessageFlow);
            view.VWhat = K_VW2.OwnedMessageFlow;
            // IsExact false lets the view also return subtypes of BPDiaMessageFlow, not only
            // instances of exactly that type.
            view.IsExact = false;
            // SortIt false leaves the order as the server delivers it; callers must not rely on
            // any sorting of the returned list.
            view.SortIt = false;
            // Cmp is sent unchanged as part of the view arguments; the same value is used for the
            // participant query below.
            view.Cmp = 10000007;
        
            // Marshalling

            telematrix.PutARGHeader(view);
            view.Marshal(telematrix);

            // Unmarshalling

            SrvMemTelegram response = (SrvMemTelegram) srvConnection.SendAndReceive(telematrix);
            // The reply is read as a sequence of ids bound to this context; the property contract
            // states the list is never null, so an empty collaboration yields an empty list.
            return response.GetSequenceId<BPDiaMessageFlow>(id.Context);
        }
        #endregion

        #endregion

        #region OwnedParticipantNode
        /// <summary>
        /// Returns the most specific property OwnedParticipantNode of this object.
        /// </summary>
        /// <value>
        /// The property OwnedParticipantNode: the value will never be null.
        /// </value>
        public List<BPDiaParticipantNode> OwnedParticipantNode
        {
            // A new list is fetched from the server on each access; store the result in a local
            // when iterating it repeatedly.
            get { return OwnedParticipantNodeImpl(this); }
        }

        #region OwnedParticipantNodeImpl
        /// <summary>
        /// Non overridable implementation for OwnedParticipantNode. 
        /// </summary>
        internal static List<BPDiaParticipantNode> OwnedParticipantNodeImpl(BPDiaCollaborationViewNode id)
        {
            // Same request layout as OwnedMessageFlowImpl; only the target type and view kind
            // differ, so changes to the telegram format must be made in both places.
            SrvConnection srvConnection = id.Context.Connection;
            SrvMemTelegram telematrix = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST,
                SrvDataTelegram.DataTelTab.EXTENDED);
            telematrix.PutEnum(K_VOCL.ELElement);
            telematrix.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            telematrix.PutId<ADLogin>(loginId);
            telematrix.PutId(id);

            // Arguments
            ARG_View view = new ARG_View();
            // The target type must agree with GetSequenceId<BPDiaParticipantNode> below.
            view.VoclTrg = typeof(BPDiaParticipantNode);
            view.VWhat = K_VW2.OwnedParticipantNode;
            // Subtypes of BPDiaParticipantNode are included because IsExact is false.
            view.IsExact = false;
            view.SortIt = false;
            // Same comparison value as the message flow query.
            view.Cmp = 10000007;
        
            // Marshalling

            telematrix.PutARGHeader(view);
            view.Marshal(telematrix);

            // Unmarshalling

            SrvMemTelegram response = (SrvMemTelegram) srvConnection.SendAndReceive(telematrix);
            // Never null by the property contract; no participants gives an empty list.
            return response.GetSequenceId<BPDiaParticipantNode>(id.Context);
        }
        #endregion

        #endregion

        #region IsMasterView
        /// <summary>
        /// Returns the most specific property IsMasterView of this object.
        /// </summary>
        /// <value>
        /// The property IsMasterView: the value will never be null.
        /// </value>
        public bool IsMasterView
        {
            // From here on, view-level members are delegated to the shared BPDiaViewNodeImpl
            // helpers, so behaviour is identical for every view node kind.
            get { return BPDiaViewNodeImpl.IsMasterViewImpl(this); }
        }
        #endregion

        #region IsCorrectAndComplete
        /// <summary>
        /// Returns the most specific property IsCorrectAndComplete of this object.
        /// </summary>
        /// <value>
        /// The property IsCorrectAndComplete: the value will never be null.
        /// </value>
        public bool IsCorrectAndComplete
        {
            get { return BPDiaViewNodeImpl.IsCorrectAndCompleteImpl(this); }
        }
        #endregion

        #region IsCompletelyMaintained
        /// <summary>
        /// Returns the most specific property IsCompletelyMaintained of this object.
        /// </summary>
        /// <value>
        /// The property IsCompletelyMaintained: the value will never be null.
        /// </value>
        public bool IsCompletelyMaintained
        {
            get { return BPDiaViewNodeImpl.IsCompletelyMaintainedImpl(this); }
        }
        #endregion

        #region IsInMasterViewNode
        /// <summary>
        /// Returns the most specific property IsInMasterViewNode of this object.
        /// </summary>
        /// <value>
        /// The property IsInMasterViewNode: the value will never be null.
        /// </value>
        public bool IsInMasterViewNode
        {
            get { return BPDiaViewNodeImpl.IsInMasterViewNodeImpl(this); }
        }
        #endregion

        #region IsCorrect
        /// <summary>
        /// Returns the most specific property IsCorrect of this object.
        /// </summary>
        /// <value>
        /// The property IsCorrect: the value will never be null.
        /// </value>
        public bool IsCorrect
        {
            get { return BPDiaViewNodeImpl.IsCorrectImpl(this); }
        }
        #endregion

        #region IsSyncedCopy
        /// <summary>
        /// Returns the most specific property IsSyncedCopy of this object.
        /// </summary>
        /// <value>
        /// The property IsSyncedCopy: the value will never be null.
        /// </value>
        public bool IsSyncedCopy
        {
            get { return BPDiaViewNodeImpl.IsSyncedCopyImpl(this); }
        }
        #endregion

        #region IsVisibleAndSelectable
        /// <summary>
        /// Returns the most specific property IsVisibleAndSelectable of this object.
        /// </summary>
        /// <value>
        /// The property IsVisibleAndSelectable: the value will never be null.
        /// </value>
        public bool IsVisibleAndSelectable
        {
            get { return BPDiaViewNodeImpl.IsVisibleAndSelectableImpl(this); }
        }
        #endregion

        #region GetPresentationInView
        /// <summary>
        /// Non overridable implementation for GetPresentationInView. 
        /// </summary>
        public List<T> GetPresentationInView<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T: PRPresContent
        {
            return BPDiaViewNodeImpl.GetPresentationInViewImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion

        #region GetMissingElement
        /// <summary>
        /// Non overridable implementation for GetMissingElement. 
        /// </summary>
        public List<T> GetMissingElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: MEModelElement
        {
            return BPDiaViewNodeImpl.GetMissingElementImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region PossiblePath
        /// <summary>
        /// Returns the most specific property PossiblePath of this object.
        /// </summary>
        /// <value>
        /// The property PossiblePath: the value will never be null.
        /// </value>
        public List<BPPath> PossiblePath
        {
            get { return BPDiaViewNodeImpl.PossiblePathImpl(this); }
        }
        #endregion

        #region PathDisplayed
        /// <summary>
        /// Returns the most specific property PathDisplayed of this object.
        /// </summary>
        /// <value>
        /// The property PathDisplayed: is null, if there is no such object.
        /// </value>
        public BPPath PathDisplayed
        {
            get
            {
                // Reading returns null when no path is displayed.
                return BPDiaViewNodeImpl.PathDisplayedImpl(this);
            }
            set
            {
                // Passing null is forwarded as is to the shared setter; what it means for the view
                // is decided there.
                BPDiaViewNodeImpl.SetPathDisplayedImpl(this, value);
            }
        }
        #endregion

        #region CommentNodeOfView
        /// <summary>
        /// Returns the most specific property CommentNodeOfView of this object.
        /// </summary>
        /// <value>
        /// The property CommentNodeOfView: the value will never be null.
        /// </value>
        public List<PRDiaNote> CommentNodeOfView
        {
            get { return BPDiaViewNodeImpl.CommentNodeOfViewImpl(this); }
        }
        #endregion

        #region GetOwnedViewElementTransitiveDownByOrder
        /// <summary>
        /// Non overridable implementation for GetOwnedViewElementTransitiveDownByOrder. 
        /// </summary>
        public List<T> GetOwnedViewElementTransitiveDownByOrder<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: PRPresContent
        {
            return BPDiaViewNodeImpl.GetOwnedViewElementTransitiveDownByOrderImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region BecomeMasterView
        /// <summary>
        /// Non overridable implementation for BecomeMasterView. 
        /// </summary>
        public void BecomeMasterView()
        {
            BPDiaViewNodeImpl.BecomeMasterViewImpl(this);
        }
        #endregion

        #region BecomeRegularView
        /// <summary>
        /// Non overridable implementation for BecomeRegularView. 
        /// </summary>
        public void BecomeRegularView()
        {
            BPDiaViewNodeImpl.BecomeRegularViewImpl(this);
        }
        #endregion

        #region BecomeSynchronizedView
        /// <summary>
        /// Non overridable implementation for BecomeSynchronizedView. 
        /// </summary>
        public void BecomeSynchronizedView()
        {
            BPDiaViewNodeImpl.BecomeSynchronizedViewImpl(this);
        }
        #endregion

        #region CorrectExistingViewContent
        /// <summary>
        /// Non overridable implementation for CorrectExistingViewContent. 
        /// </summary>
        public void CorrectExistingViewContent()
        {
            BPDiaViewNodeImpl.CorrectExistingViewContentImpl(this);
        }
        #endregion

        #region MoveMasterToNewDiagram
        /// <summary>
        /// Non overridable implementation for MoveMasterToNewDiagram. 
        /// </summary>
        public ARG_BPDiaMasterDiaWithView MoveMasterToNewDiagram()
        {
            return BPDiaViewNodeImpl.MoveMasterToNewDiagramImpl(this);
        }
        #endregion

        #region RebuildExactlyFromMasterView
        /// <summary>
        /// Non overridable implementation for RebuildExactlyFromMasterView. 
        /// </summary>
        public void RebuildExactlyFromMasterView()
        {
            BPDiaViewNodeImpl.RebuildExactlyFromMasterViewImpl(this);
        }
        #endregion

        #region RemoveMasterMoveToNewDiagram
        /// <summary>
        /// Non overridable implementation for RemoveMasterMoveToNewDiagram. 
        /// </summary>
        public ARG_BPDiaMasterDiaWithView RemoveMasterMoveToNewDiagram()
        {
            return BPDiaViewNodeImpl.RemoveMasterMoveToNewDiagramImpl(this);
        }
        #endregion

        #region ToggleOrientation
        /// <summary>
        /// Non overridable implementation for ToggleOrientation. 
        /// </summary>
        public void ToggleOrientation()
        {
            BPDiaViewNodeImpl.ToggleOrientationImpl(this);
        }
        #endregion

        #region DiagramOfView
        /// <summary>
        /// Returns the most specific property DiagramOfView of this object.
        /// </summary>
        /// <value>
        /// The property DiagramOfView: the value will never be null.
        /// </value>
        public BPDia DiagramOfView
        {
            get { return BPDiaViewNodeImpl.DiagramOfViewImpl(this); }
        }
        #endregion

        #region GetOwnedArtifactNode
        /// <summary>
        /// Non overridable implementation for GetOwnedArtifactNode. 
        /// </summary>
        public List<T> GetOwnedArtifactNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: BPDiaArtifactNode
        {
            return BPDiaViewNodeImpl.GetOwnedArtifactNodeImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region OwnedCalloutNode
        /// <summary>
        /// Returns the most specific property OwnedCalloutNode of this object.
        /// </summary>
        /// <value>
        /// The property OwnedCalloutNode: the value will never be null.
        /// </value>
        public List<PRDiaCalloutNode> OwnedCalloutNode
        {
            get { return BPDiaViewNodeImpl.OwnedCalloutNodeImpl(this); }
        }
        #endregion

        #region Path
        /// <summary>
        /// Returns the most specific property Path of this object.
        /// </summary>
        /// <value>
        /// The property Path: the value will never be null.
        /// </value>
        public BPPath Path
        {
            get { return BPDiaViewNodeImpl.PathImpl(this); }
        }
        #endregion

        #region OwningDia
        /// <summary>
        /// Returns the most specific property OwningDia of this object.
        /// </summary>
        /// <value>
        /// The property OwningDia: is null, if there is no such object.
        /// </value>
        public BPDia OwningDia
        {
            get { return BPDiaViewNodeImpl.OwningDiaImpl(this); }
        }
        #endregion

        #region Position
        /// <summary>
        /// Returns the most specific property Position of this object.
        /// </summary>
        /// <value>
        /// The property Position: the value will never be null.
        /// </value>
        public Point Position
        {
            // Node geometry members delegate to PRDiaNodeImpl; Size is reported as a Point whose
            // coordinates hold width and height.
            get { return PRDiaNodeImpl.PositionImpl(this); }
        }
        #endregion

        #region Size
        /// <summary>
        /// Returns the most specific property Size of this object.
        /// </summary>
        /// <value>
        /// The property Size: the value will never be null.
        /// </value>
        public Point Size
        {
            get { return PRDiaNodeImpl.SizeImpl(this); }
        }
        #endregion

        #region Orientation
        /// <summary>
        /// Returns the most specific property Orientation of this object.
        /// </summary>
        /// <value>
        /// The property Orientation: the value will never be null.
        /// </value>
        public K_ORIENTATION Orientation
        {
            get { return PRDiaNodeImpl.OrientationImpl(this); }
        }
        #endregion

        #region IsExpanded
        /// <summary>
        /// Returns the most specific property IsExpanded of this object.
        /// </summary>
        /// <value>
        /// The property IsExpanded: the value will never be null.
        /// </value>
        public bool IsExpanded
        {
            get { return PRDiaNodeImpl.IsExpandedImpl(this); }
        }
        #endregion

        #region OnFramePositionSpecification
        /// <summary>
        /// Returns the most specific property OnFramePositionSpecification of this object.
        /// </summary>
        /// <value>
        /// The property OnFramePositionSpecification: is null, if there is no such object.
        /// </value>
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        {
            get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); }
        }
        #endregion

        #region HasEmbeddedContent
        /// <summary>
        /// Returns the most specific property HasEmbeddedContent of this object.
        /// </summary>
        /// <value>
        /// The property HasEmbeddedContent: the value will never be null.
        /// </value>
        public bool HasEmbeddedContent
        {
            get
            {
                return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
            }
            set
            {
                // The setter forwards to EmbeddedContentImpl, a different helper name from the
                // getter, HasEmbeddedContentImpl.
                PRDiaNodeImpl.EmbeddedContentImpl(this, value);
            }
        }
        #endregion

        #region PositionAbsolute
        /// <summary>
        /// Returns the most specific property PositionAbsolute of this object.
        /// </summary>
        /// <value>
        /// The property PositionAbsolute: the value will never be null.
        /// </value>
        public Point PositionAbsolute
        {
            get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
        }
        #endregion

        #region TextPositionAbsolute
        /// <summary>
        /// Returns the most specific property TextPositionAbsolute of this object.
        /// </summary>
        /// <value>
        /// The property TextPositionAbsolute: the value will never be null.
        /// </value>
        public Point TextPositionAbsolute
        {
            get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); }
        }
        #endregion

        #region Diagram
        /// <summary>
        /// Returns the most specific property Diagram of this object.
        /// </summary>
        /// <value>
        /// The property Diagram: is null, if there is no such object.
        /// </value>
        public PRDia Diagram
        {
            get { return PRDiaNodeImpl.DiagramImpl(this); }
        }
        #endregion

        #region ExpandedPresContext
        /// <summary>
        /// Returns the most specific property ExpandedPresContext of this object.
        /// </summary>
        /// <value>
        /// The property ExpandedPresContext: the value will never be null.
        /// </value>
        public PRPresContext ExpandedPresContext
        {
            get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); }
        }
        #endregion

        #region ExpandedNodeRoot
        /// <summary>
        /// Returns the most specific property ExpandedNodeRoot of this object.
        /// </summary>
        /// <value>
        /// The property ExpandedNodeRoot: the value will never be null.
        /// </value>
        public PRDiaNode ExpandedNodeRoot
        {
            get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); }
        }
        #endregion

        #region GetPresContainer
        /// <summary>
        /// Non overridable implementation for GetPresContainer. 
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }
        #endregion

        #region GetXClientNode
        /// <summary>
        /// Non overridable implementation for GetXClientNode. 
        /// </summary>
        public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }
        #endregion

        #region Collapse
        /// <summary>
        /// Non overridable implementation for Collapse. 
        /// </summary>
        public void Collapse()
        {
            PRDiaNodeImpl.CollapseImpl(this);
        }
        #endregion

        #region Expand
        /// <summary>
        /// Non overridable implementation for Expand. 
        /// </summary>
        public void Expand()
        {
            PRDiaNodeImpl.ExpandImpl(this);
        }
        #endregion

        #region SetCoord
        /// <summary>
        /// Non overridable implementation for SetCoord. 
        /// </summary>
        public void SetCoord(Point posNode, Point sizNode)
        {
            // SetCoord sets position and size in one call, whereas SetPosition followed by SetSize
            // would issue two separate calls.
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }
        #endregion

        #region SetPosition
        /// <summary>
        /// Non overridable implementation for SetPosition. 
        /// </summary>
        public void SetPosition(Point item)
        {
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }
        #endregion

        #region SetSize
        /// <summary>
        /// Non overridable implementation for SetSize. 
        /// </summary>
        public void SetSize(Point item)
        {
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }
        #endregion

        #region OwningFrameNode
        /// <summary>
        /// Returns the most specific property OwningFrameNode of this object.
        /// </summary>
        /// <value>
        /// The property OwningFrameNode: is null, if there is no such object.
        /// </value>
        public PRDiaFrameNode OwningFrameNode
        {
            get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); }
        }
        #endregion

        #region TextPosition
        /// <summary>
        /// Returns the most specific property TextPosition of this object.
        /// </summary>
        /// <value>
        /// The property TextPosition: the value will never be null.
        /// </value>
        public Point TextPosition
        {
            // Text placement and presentation-level members delegate to PRPresContentImpl.
            get { return PRPresContentImpl.TextPositionImpl(this); }
        }
        #endregion

        #region TextSize
        /// <summary>
        /// Returns the most specific property TextSize of this object.
        /// </summary>
        /// <value>
        /// The property TextSize: the value will never be null.
        /// </value>
        public Point TextSize
        {
            get { return PRPresContentImpl.TextSizeImpl(this); }
        }
        #endregion

        #region PresentationLevel
        /// <summary>
        /// Returns the most specific property PresentationLevel of this object.
        /// </summary>
        /// <value>
        /// The property PresentationLevel: the value will never be null.
        /// </value>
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
        #endregion

        #region TextHorizontalAlignment
        /// <summary>
        /// Returns the most specific property TextHorizontalAlignment of this object.
        /// </summary>
        /// <value>
        /// The property TextHorizontalAlignment: the value will never be null.
        /// </value>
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
        #endregion

        #region TextVerticalAlignment
        /// <summary>
        /// Returns the most specific property TextVerticalAlignment of this object.
        /// </summary>
        /// <value>
        /// The property TextVerticalAlignment: the value will never be null.
        /// </value>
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
        #endregion

        #region GetModelContainer
        /// <summary>
        /// Non overridable implementation for GetModelContainer. 
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }
        #endregion

        #region SetTextCoord
        /// <summary>
        /// Non overridable implementation for SetTextCoord. 
        /// </summary>
        public void SetTextCoord(Point posNode, Point sizNode)
        {
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }
        #endregion

        #region SetTextPosition
        /// <summary>
        /// Non overridable implementation for SetTextPosition. 
        /// </summary>
        public void SetTextPosition(Point item)
        {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }
        #endregion

        #region SetTextSize
        /// <summary>
        /// Non overridable implementation for SetTextSize. 
        /// </summary>
        public void SetTextSize(Point item)
        {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }
        #endregion

        #region GetIncoming
        /// <summary>
        /// Non overridable implementation for GetIncoming. 
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region GetOutgoing
        /// <summary>
        /// Non overridable implementation for GetOutgoing. 
        /// </summary>
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region GetMEModelElement
        /// <summary>
        /// Non overridable implementation for GetMEModelElement. 
        /// </summary>
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region GetOwnedPresContent
        /// <summary>
        /// Non overridable implementation for GetOwnedPresContent. 
        /// </summary>
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region OwningPresContent
        /// <summary>
        /// Returns the most specific property OwningPresContent of this object.
        /// </summary>
        /// <value>
        /// The property OwningPresContent: is null, if there is no such object.
        /// </value>
        public PRPresContent OwningPresContent
        {
            get { return PRPresContentImpl.OwningPresContentImpl(this); }
        }
        #endregion

        #region OwningPresContext
        /// <summary>
        /// Returns the most specific property OwningPresContext of this object.
        /// </summary>
        /// <value>
        /// The property OwningPresContext: the value will never be null.
        /// </value>
        public PRPresContext OwningPresContext
        {
            get { return PRPresContentImpl.OwningPresContextImpl(this); }
        }
        #endregion

        #region OwningPresElement
        /// <summary>
        /// Returns the most specific property OwningPresElement of this object.
        /// </summary>
        /// <value>
        /// The property OwningPresElement: is null, if there is no such object.
        /// </value>
        public PRPresElement OwningPresElement
        {
            get { return PRPresContentImpl.OwningPresElementImpl(this); }
        }
        #endregion

        #region PresColor
        /// <summary>
        /// Returns the most specific property PresColor of this object.
        /// </summary>
        /// <value>
        /// The property PresColor: is null, if there is no such object.
        /// </value>
        public string PresColor
        {
            get
            {
                // Null means no color is set for this presentation element.
                return PRPresElementImpl.PresColorImpl(this);
            }
            set
            {
                PRPresElementImpl.SetPresColorImpl(this, value);
            }
        }
        #endregion

        #region Opacity
        /// <summary>
        /// Returns the most specific property Opacity of this object.
        /// </summary>
        /// <value>
        /// The property Opacity: the value will never be null.
        /// </value>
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
        #endregion

        #region GetPresentationOfLogic
        /// <summary>
        /// Non overridable implementation for GetPresentationOfLogic. 
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T: PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion

        #region GetDiagramTagValue
        /// <summary>
        /// Non overridable implementation for GetDiagramTagValue. 
        /// </summary>
        public string GetDiagramTagValue(string item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
        #endregion

        #region SetDiagramTagValue
        /// <summary>
        /// Non overridable implementation for SetDiagramTagValue. 
        /// </summary>
        public void SetDiagramTagValue(string strName, string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
        #endregion

        #region GetOwnedPresContentElement
        /// <summary>
        /// Non overridable implementation for GetOwnedPresContentElement. 
        /// </summary>
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region GetOwnedDiagramTags
        /// <summary>
        /// Non overridable implementation for GetOwnedDiagramTags. 
        /// </summary>
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }
        #endregion

        #region GetOwnedElementTransitiveDown
        /// <summary>
        /// Non overridable implementation for GetOwnedElementTransitiveDown. 
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContAsgnAble
        {
            // Containment members delegate to ELContainerAbleImpl; a null kind in GetOwnedElement
            // and GetSelfAndOwnedElement is passed through as given.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region GetOwnedElementTransitiveDownAndUnresolved
        /// <summary>
        /// Non overridable implementation for GetOwnedElementTransitiveDownAndUnresolved. 
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region GetRedirectedModelContainer
        /// <summary>
        /// Non overridable implementation for GetRedirectedModelContainer. 
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        #endregion

        #region GetSelfAndOwnedElement
        /// <summary>
        /// Non overridable implementation for GetSelfAndOwnedElement. 
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        #endregion

        #region GetSelfAndOwnedElementTransitiveDown
        /// <summary>
        /// Non overridable implementation for GetSelfAndOwnedElementTransitiveDown. 
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region GetOwnedRelshipBinDirWithTarget
        /// <summary>
        /// Non overridable implementation for GetOwnedRelshipBinDirWithTarget. 
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion

        #region GetOwnedOrReferencedElementTransitiveDown
        /// <summary>
        /// Non overridable implementation for GetOwnedOrReferencedElementTransitiveDown. 
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region GetSortedContents
        /// <summary>
        /// Non overridable implementation for GetSortedContents. 
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        #endregion

        #region SortContents
        /// <summary>
        /// Non overridable implementation for SortContents. 
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        #endregion

        #region GetOwnedElement
        /// <summary>
        /// Non overridable implementation for GetOwnedElement. 
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        #endregion

        #region GetRelshipBinDirSource
        /// <summary>
        /// Non overridable implementation for GetRelshipBinDirSource. 
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region GetClientDependency
        /// <summary>
        /// Non overridable implementation for GetClientDependency. 
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region ContSortOrder
        /// <summary>
        /// Returns the most specific property ContSortOrder of this object.
        /// </summary>
        /// <value>
        /// The property ContSortOrder: the value will never be null.
        /// </value>
        public int ContSortOrder
        {
            get
            {
                // Ownership and sort-order members delegate to ELContAsgnAbleImpl.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        #endregion

        #region AsgnKind
        /// <summary>
        /// Returns the most specific property AsgnKind of this object.
        /// </summary>
        /// <value>
        /// The property AsgnKind: the value will never be null.
        /// </value>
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
        #endregion

        #region IsTransitiveChildOf
        /// <summary>
        /// Non overridable implementation for IsTransitiveChildOf. 
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        #endregion

        #region GetOwnerTransitive
        /// <summary>
        /// Non overridable implementation for GetOwnerTransitive. 
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region GetSelfAndOwnerTransitive
        /// <summary>
        /// Non overridable implementation for GetSelfAndOwnerTransitive. 
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region VersionRoot
        /// <summary>
        /// Returns the most specific property VersionRoot of this object.
        /// </summary>
        /// <value>
        /// The property VersionRoot: is null, if there is no such object.
        /// </value>
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        #endregion

        #region GetFirstOwnerWhichIsConformTo
        /// <summary>
        /// Non overridable implementation for GetFirstOwnerWhichIsConformTo. 
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        #endregion

        #region Owner
        /// <summary>
        /// Returns the most specific property Owner of this object.
        /// </summary>
        /// <value>
        /// The property Owner: is null, if there is no such object.
        /// </value>
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                // Assigning Owner is forwarded directly; the shown code performs no check here
                // against cycles or incompatible owners.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        #endregion

        #region GetCopyFormatDlgInit
        /// <summary>
        /// Non overridable implementation for GetCopyFormatDlgInit. 
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            // Format rule operations delegate to MMFormatAbleImpl.
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }
        #endregion

        #region GetCopyFormatDlgTree
        /// <summary>
        /// Non overridable implementation for GetCopyFormatDlgTree. 
        /// </summary>
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }
        #endregion

        #region GetFormatTree
        /// <summary>
        /// Non overridable implementation for GetFormatTree. 
        /// </summary>
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }
        #endregion

        #region GetFormatVerify
        /// <summary>
        /// Non overridable implementation for GetFormatVerify. 
        /// </summary>
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }
        #endregion

        #region GetValidFormatRulePresentation
        /// <summary>
        /// Non overridable implementation for GetValidFormatRulePresentation. 
        /// </summary>
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }
        #endregion

        #region GetModifyFormatRulePresentationDlgInit
        /// <summary>
        /// Non overridable implementation for GetModifyFormatRulePresentationDlgInit. 
        /// </summary>
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }
        #endregion

        #region GetModifyFormatRuleTabDlgInit
        /// <summary>
        /// Non overridable implementation for GetModifyFormatRuleTabDlgInit. 
        /// </summary>
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }
        #endregion

        #region GetXDiaFormatTree
        /// <summary>
        /// Non overridable implementation for GetXDiaFormatTree. 
        /// </summary>
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }
        #endregion

        #region CopyFormatDlg
        /// <summary>
        /// Non overridable implementation for CopyFormatDlg. 
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }
        #endregion

        #region CopyFormatRule
        /// <summary>
        /// Non overridable implementation for CopyFormatRule. 
        /// </summary>
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }
        #endregion

        #region ModifyFormatRulePresentationDlg
        /// <summary>
        /// Non overridable implementation for ModifyFormatRulePresentationDlg. 
        /// </summary>
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }
        #endregion

        #region SortFormatContents
        /// <summary>
        /// Non overridable implementation for SortFormatContents. 
        /// </summary>
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }
        #endregion

        #region Format
        /// <summary>
        /// Returns the most specific property Format of this object.
        /// </summary>
        /// <value>
        /// The property Format: the value will never be null.
        /// </value>
        public List<MMFormat> Format
        {
            get { return MMFormatAbleImpl.FormatImpl(this); }
        }
        #endregion

        #region Delete
        /// <summary>
        /// Non overridable implementation for Delete. 
        /// </summary>
        public void Delete()
        {
            // Deletion is delegated; this object keeps its id afterwards, so later calls through
            // it depend on the server's handling of a deleted element.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion

        #region ClientId
        /// <summary>
        /// Returns the most specific property ClientId of this object.
        /// </summary>
        /// <value>
        /// The property ClientId: the value will never be null.
        /// </value>
        public int ClientId
        {
            // Element identity, display and locking members delegate to ELElementImpl.
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        #endregion

        #region IsUnresolved
        /// <summary>
        /// Returns the most specific property IsUnresolved of this object.
        /// </summary>
        /// <value>
        /// The property IsUnresolved: the value will never be null.
        /// </value>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                // The setter forwards to UnresolvedImpl, a different name from the getter,
                // IsUnresolvedImpl.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        #endregion

        #region DisplayBitmap
        /// <summary>
        /// Returns the most specific property DisplayBitmap of this object.
        /// </summary>
        /// <value>
        /// The property DisplayBitmap: is null, if there is no such object.
        /// </value>
        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
        #endregion

        #region DisplayColor
        /// <summary>
        /// Returns the most specific property DisplayColor of this object.
        /// </summary>
        /// <value>
        /// The property DisplayColor: is null, if there is no such object.
        /// </value>
        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
        #endregion

        #region DisplayFont
        /// <summary>
        /// Returns the most specific property DisplayFont of this object.
        /// </summary>
        /// <value>
        /// The property DisplayFont: is null, if there is no such object.
        /// </value>
        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
        #endregion

        #region DisplayNSName
        /// <summary>
        /// Returns the most specific property DisplayNSName of this object.
        /// </summary>
        /// <value>
        /// The property DisplayNSName: is null, if there is no such object.
        /// </value>
        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
        #endregion

        #region DisplayName
        /// <summary>
        /// Returns the most specific property DisplayName of this object.
        /// </summary>
        /// <value>
        /// The property DisplayName: is null, if there is no such object.
        /// </value>
        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
        #endregion

        #region DisplayLine
        /// <summary>
        /// Returns the most specific property DisplayLine of this object.
        /// </summary>
        /// <value>
        /// The property DisplayLine: is null, if there is no such object.
        /// </value>
        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }
        #endregion

        #region IsContainedInProfile
        /// <summary>
        /// Returns the most specific property IsContainedInProfile of this object.
        /// </summary>
        /// <value>
        /// The property IsContainedInProfile: the value will never be null.
        /// </value>
        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        #endregion

        #region QualifiedNamespaceName
        /// <summary>
        /// Returns the most specific property QualifiedNamespaceName of this object.
        /// </summary>
        /// <value>
        /// The property QualifiedNamespaceName: is null, if there is no such object.
        /// </value>
        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        #endregion

        #region GetElementMappingInformation
        /// <summary>
        /// Non overridable implementation for GetElementMappingInformation. 
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        #endregion

        #region DisplayNameShort
        /// <summary>
        /// Returns the most specific property DisplayNameShort of this object.
        /// </summary>
        /// <value>
        /// The property DisplayNameShort: is null, if there is no such object.
        /// </value>
        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        #endregion

        #region GetAssignAbleToVattr
        /// <summary>
        /// Non overridable implementation for GetAssignAbleToVattr. 
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        #endregion

        #region MetaClassification
        /// <summary>
        /// Returns the most specific property MetaClassification of this object.
        /// </summary>
        /// <value>
        /// The property MetaClassification: the value will never be null.
        /// </value>
        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        #endregion

        #region GetOutViewByM2Attribute
        /// <summary>
        /// Non overridable implementation for GetOutViewByM2Attribute. 
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion

        #region GetOutViewByM2AttributeFollowRType
        /// <summary>
        /// Non overridable implementation for GetOutViewByM2AttributeFollowRType. 
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion

        #region GetRelshipBinDir
        /// <summary>
        /// Non overridable implementation for GetRelshipBinDir. 
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region UnitToLock
        /// <summary>
        /// Returns the most specific property UnitToLock of this object.
        /// </summary>
        /// <value>
        /// The property UnitToLock: is null, if there is no such object.
        /// </value>
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        #endregion

        #region GetElementCache
        /// <summary>
        /// Non overridable implementation for GetElementCache. 
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        #endregion

        #region DuplicateElement
        /// <summary>
        /// Non overridable implementation for DuplicateElement. 
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        #endregion

        #region LockUnit
        /// <summary>
        /// Non overridable implementation for LockUnit. 
        /// </summary>
        public void LockUnit()
        {
            // LockUnit and UnlockUnit are separate calls; this class does not pair them, so
            // callers must release a lock they take.
            ELElementImpl.LockUnitImpl(this);
        }
        #endregion

        #region UnlockUnit
        /// <summary>
        /// Non overridable implementation for UnlockUnit. 
        /// </summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        #endregion

        #region GetRelshipBinDirTarget
        /// <summary>
        /// Non overridable implementation for GetRelshipBinDirTarget. 
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region CreateTemplateOfInstance
        /// <summary>
        /// Returns the most specific property CreateTemplateOfInstance of this object.
        /// </summary>
        /// <value>
        /// The property CreateTemplateOfInstance: is null, if there is no such object.
        /// </value>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        #endregion

        #region ValSpecElement
        /// <summary>
        /// Returns the most specific property ValSpecElement of this object.
        /// </summary>
        /// <value>
        /// The property ValSpecElement: the value will never be null.
        /// </value>
        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        #endregion

        #region NotificationElement
        /// <summary>
        /// Returns the most specific property NotificationElement of this object.
        /// </summary>
        /// <value>
        /// The property NotificationElement: the value will never be null.
        /// </value>
        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        #endregion

        #region MetaName
        /// <summary>
        /// Returns the most specific property MetaName of this object.
        /// </summary>
        /// <value>
        /// The property MetaName: is null, if there is no such object.
        /// </value>
        public string MetaName
        {
            // Metaclass and attribute info members delegate to ELObjectImpl.
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        #endregion

        #region GetSInfoByM2Attribute
        /// <summary>
        /// Non overridable implementation for GetSInfoByM2Attribute. 
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        #endregion

        #region GetSInfoByVAttr
        /// <summary>
        /// Non overridable implementation for GetSInfoByVAttr. 
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        #endregion

        #region GetVLInfoByM2Attribute
        /// <summary>
        /// Non overridable implementation for GetVLInfoByM2Attribute. 
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        #endregion

        #region GetVLInfoByVAttr
        /// <summary>
        /// Non overridable implementation for GetVLInfoByVAttr. 
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        #endregion

        #region HasRead
        /// <summary>
        /// Non overridable implementation for HasRead. 
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        #endregion

        #region GetInViewByM2Attribute
        /// <summary>
        /// Non overridable implementation for GetInViewByM2Attribute. 
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        #endregion

        #region MetaClass
        /// <summary>
        /// Returns the most specific property MetaClass of this object.
        /// </summary>
        /// <value>
        /// The property MetaClass: is null, if there is no such object.
        /// </value>
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        #endregion

        #region UUID
        /// <summary>
        /// Returns the most specific property UUID of this object.
        /// </summary>
        /// <value>
        /// The property UUID: is null, if there is no such object.
        /// </value>
        public string UUID
        {
            get
            {
                // UUID members delegate to ELUUIDAbleImpl; null means no UUID is set.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        #endregion

        #region InnoRef
        /// <summary>
        /// Returns the most specific property InnoRef of this object.
        /// </summary>
        /// <value>
        /// The property InnoRef: is null, if there is no such object.
        /// </value>
        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        #endregion

        #region GetHyperlinkReferenceAble
        /// <summary>
        /// Non overridable implementation for GetHyperlinkReferenceAble. 
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        #endregion

        #region TranslatedValue
        /// <summary>
        /// Returns the most specific property TranslatedValue of this object.
        /// </summary>
        /// <value>
        /// The property TranslatedValue: the value will never be null.
        /// </value>
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        #endregion

        #region GetNotToTranslateAttribute
        /// <summary>
        /// Non overridable implementation for GetNotToTranslateAttribute. 
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region ClientKind
        /// <summary>
        /// Returns the most specific property ClientKind of this object.
        /// </summary>
        /// <value>
        /// The property ClientKind: the value will never be null.
        /// </value>
        public int ClientKind
        {
            // Client-side navigation and dialog members delegate to ADClientAbleImpl.
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        #endregion

        #region GetLogic
        /// <summary>
        /// Non overridable implementation for GetLogic. 
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region PresentationContext
        /// <summary>
        /// Returns the most specific property PresentationContext of this object.
        /// </summary>
        /// <value>
        /// The property PresentationContext: the value will never be null.
        /// </value>
        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        #endregion

        #region GetAnnotationTree
        /// <summary>
        /// Non overridable implementation for GetAnnotationTree. 
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        #endregion

        #region GetConfigClientJump
        /// <summary>
        /// Non overridable implementation for GetConfigClientJump. 
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        #endregion

        #region GetConfigClientProfileList
        /// <summary>
        /// Non overridable implementation for GetConfigClientProfileList. 
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        #endregion

        #region GetFindProfileContent
        /// <summary>
        /// Non overridable implementation for GetFindProfileContent. 
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        #endregion

        #region GetModifyExpressionDlgInit
        /// <summary>
        /// Non overridable implementation for GetModifyExpressionDlgInit. 
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        #endregion

        #region GetStatusInfo
        /// <summary>
        /// Non overridable implementation for GetStatusInfo. 
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        #endregion

        #region GetXBrowserJumpContext
        /// <summary>
        /// Non overridable implementation for GetXBrowserJumpContext. 
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        #endregion

        #region GetXBrowserJump
        /// <summary>
        /// Non overridable implementation for GetXBrowserJump. 
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        #endregion

        #region ModifyExpressionDlg
        /// <summary>
        /// Non overridable implementation for ModifyExpressionDlg. 
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        #endregion

        #region Annotation
        /// <summary>
        /// Returns the most specific property Annotation of this object.
        /// </summary>
        /// <value>
        /// The property Annotation: the value will never be null.
        /// </value>
        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }
        #endregion

        #region Section
        /// <summary>
        /// Returns the most specific property Section of this object.
        /// </summary>
        /// <value>
        /// The property Section: the value will never be null.
        /// </value>
        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }
        #endregion

        #region StartAnalysisDia
        /// <summary>
        /// Returns the most specific property StartAnalysisDia of this object.
        /// </summary>
        /// <value>
        /// The property StartAnalysisDia: the value will never be null.
        /// </value>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
        #endregion

        #region EndAnalysisDia
        /// <summary>
        /// Returns the most specific property EndAnalysisDia of this object.
        /// </summary>
        /// <value>
        /// The property EndAnalysisDia: the value will never be null.
        /// </value>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
        #endregion

        #region GetModifyByM2AttrOhValueList
        /// <summary>
        /// Non overridable implementation for GetModifyByM2AttrOhValueList. 
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // Table-editing and attribute-modify members delegate to ADM2AttrModifyAbleImpl.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        #endregion

        #region GetModifyDialogFolderDlgInit
        /// <summary>
        /// Non overridable implementation for GetModifyDialogFolderDlgInit. 
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion

        #region GetModifyDialogFolderTabDlgInit
        /// <summary>
        /// Non overridable implementation for GetModifyDialogFolderTabDlgInit. 
        /// </summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion

        #region GetModifyNameDlgInit
        /// <summary>
        /// Non overridable implementation for GetModifyNameDlgInit. 
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        #endregion

        #region GetTabCellModifyDelete
        /// <summary>
        /// Non overridable implementation for GetTabCellModifyDelete. 
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        #endregion

        #region GetTabCellObjectList
        /// <summary>
        /// Non overridable implementation for GetTabCellObjectList. 
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        #endregion

        #region GetTabCell
        /// <summary>
        /// Non overridable implementation for GetTabCell. 
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        #endregion

        #region GetTabCreateTemplateObjectList
        /// <summary>
        /// Non overridable implementation for GetTabCreateTemplateObjectList. 
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        #endregion

        #region GetTabCreateTemplate
        /// <summary>
        /// Non overridable implementation for GetTabCreateTemplate. 
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion

        #region GetTabElementRelshipTypeList
        /// <summary>
        /// Non overridable implementation for GetTabElementRelshipTypeList. 
        /// </summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        #endregion

        #region GetTabElement
        /// <summary>
        /// Non overridable implementation for GetTabElement. 
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        #endregion

        #region GetTabElementRowList
        /// <summary>
        /// Non overridable implementation for GetTabElementRowList. 
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        #endregion

        #region GetTabElementRowTypeList
        /// <summary>
        /// Non overridable implementation for GetTabElementRowTypeList. 
        /// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        #endregion

        #region GetTabRelshipList
        /// <summary>
        /// Non overridable implementation for GetTabRelshipList. 
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion

        #region GetTabRowList
        /// <summary>
        /// Non overridable implementation for GetTabRowList. 
        /// </summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion

        #region GetXTabElementContent
        /// <summary>
        /// Non overridable implementation for GetXTabElementContent. 
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        #endregion

        #region F2ModifyByM2Attr
        /// <summary>
        /// Non overridable implementation for F2ModifyByM2Attr. 
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        #endregion

        #region TabCellModify
        /// <summary>
        /// Non overridable implementation for TabCellModify. 
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        #endregion

        #region TabCreateTemplate
        /// <summary>
        /// Non overridable implementation for TabCreateTemplate. 
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        #endregion

        #region TabElementModify
        /// <summary>
        /// Non overridable implementation for TabElementModify. 
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion

        #region Private
        #region GetBPDiaCollaborationViewNode
        /// <summary>
        /// Implementation of archetype PerformOperation for BPDiaCollaborationViewNode. 
        /// </summary>
        internal ARG_BPDiaCollaborationViewNode GetBPDiaCollaborationViewNode()
        {
            return GetBPDiaCollaborationViewNodeImpl(this);
        }

        /// <summary>
        /// Fetches the full argument record of this node with one EntModifyReq request.
        /// </summary>
        internal static ARG_BPDiaCollaborationViewNode GetBPDiaCollaborationViewNodeImpl(BPDiaCollaborationViewNode id)
        {
            SrvConnection srvConnection = id.Context.Connection;
            SrvMemTelegram telematrix = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST,
                SrvDataTelegram.DataTelTab.EXTENDED);
            // Unlike the view queries, the vocabulary class here is the node's own type.
            telematrix.PutEnum(K_VOCL.BPDiaCollaborationViewNode);
            telematrix.PutEnum(K_CMD.EntModifyReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            // The login id is written without the explicit generic argument used in the view
            // queries; a null login is sent as a null id.
            telematrix.PutId(loginId);
            telematrix.PutId(id);

            SrvMemTelegram response;
            response = (SrvMemTelegram) srvConnection.SendAndReceive(telematrix);

            ARG_BPDiaCollaborationViewNode result = null;
            int reference;
            K_ARGTAG kObj;
            // A missing argument header makes the method return null, so callers must handle a
            // null result.
            if (response.GetARGHeader(out kObj, out reference))
            {
                result = new ARG_BPDiaCollaborationViewNode();
                // The argument is registered under its reference before unmarshalling, so
                // references back to it inside the same telegram can resolve to this instance.
                response.RegisterArg(reference, result);
                result.Unmarshal(response, id.Context);
                // References are resolved only after the whole argument has been unmarshalled,
                // because they may point to arguments read later in the telegram.
                result.ResolveReferences(response);
            }
            return result;
        }
        #endregion

        #region ELElement
        #region GetInfo
        /// <summary>
        /// Implementation of archetype PerformInfo for the service method 'getInfo' on class 'ELElement'. 
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        #endregion
        #region GetView
        /// <summary>
        /// Implementation of archetype PerformView for the service method View. 
        /// For each canonical type a own implementation of the service method View exists. 
        /// Therefore the call is redirect to the appropriate service method of the canonical type. 
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // The call goes to the View service of the canonical type, as the summary above
            // states; all arguments are passed through unchanged.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        #endregion
        #endregion

        #region ELObject
        #region GetVIInfoByM2Attribute
        /// <summary>
        /// Implementation of archetype PerformInfo for the service method 'getVIInfoByM2Attribute' on class 'ELObject'. 
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        #endregion
        #region GetVIInfoByVAttr
        /// <summary>
        /// Implementation of archetype PerformInfo for the service method 'getVIInfoByVAttr' on class 'ELObject'. 
        /// </summary>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        #endregion
        #region GetViewByM2Attribute
        /// <summary>
        /// Implementation of archetype PerformInfo for the service method 'getViewByM2Attribute' on class 'ELObject'. 
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        #endregion
        #endregion

        #region ADClientAble
        #region GetDTree
        /// <summary>
        /// Non overridable implementation for GetDTree. 
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            // Internal helpers delegate to the same shared implementations as the public members.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        #endregion
        #region GetDialogFolderCreate
        /// <summary>
        /// Implementation of archetype PerformInfo for the service method 'GetDialogFolderCreate' on class 'ADClientAble'. 
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion
        #endregion
        #endregion

        /// <summary>
        /// Creates a new instance of an implementation object with the specified SrvId.
        /// </summary>
        internal BPDiaCollaborationViewNodeImpl(SrvId id): base(id)
        {
        }
    }
    #endregion
}
