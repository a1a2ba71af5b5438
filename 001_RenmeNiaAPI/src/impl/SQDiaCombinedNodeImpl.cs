using System;
using System.Collections.Generic;
using System.Windows;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2sqdia;


namespace RenmeNia.API.impl
{
    /// <summary>
    /// Implements SQDiaCombinedNode
    /// </summary>
    internal class SQDiaCombinedNodeImpl : SrvId, 
            SQDiaCombinedNode 
    {


        /// <summary>
        /// Gets SQDiaCombinedNode.OperandNode property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.OperandNode"/>.)
        /// </summary>
        public List<SQDiaOperandNode> OperandNode
        {
            // Each read of this property makes one server round trip through OperandNodeImpl.
            get { return OperandNodeImpl(this); }
        }

        /// <summary>
        /// Static so that other implementations of SQDiaCombinedNode can reuse the same request
        /// with their own id.
        /// </summary>
        internal static List<SQDiaOperandNode> OperandNodeImpl(SQDiaCombinedNode id)
        {
            SrvConnection lConn = id.Context.Connection;
            SrvMemTelegram sTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SvNorm, SrvDataTelegram.DataTelTab.SC_ELEMENT);

            // The fields must go in this order: vocabulary, command, login id, target id, then the
            // ARG header and body. Swapping any two makes the server misread the request.
            sTel.PutEnum(K_VOCL.ELElement);
            sTel.PutEnum(K_CMD.ViewReq);
            // Write a null id when no login is present rather than skipping the field. The server
            // expects a login slot before the object id in every request.
            ADLogin loseIt = null;
            if (id.Context.Login != null) loseIt = id.Context.Login.AsExcellence.LoginId;
            sTel.PutId(loseIt);
            sTel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(SQDiaOperandNode);
            arg.VWhat = K_VW2.OperandNode;
            // Results are not limited to the exact target type and are left in server order.
            // Callers get the operand list unsorted.
            arg.IsExact = false;
            arg.SortIt = false;
            // This value is passed through unchanged; the sibling view requests use the same one.
            arg.Cmp = 10000007;
            // The header must come before the marshalled body, because the server reads the tag
            // and reference first.
            sTel.PutARGHeader(arg);
            arg.Marshal(sTel);
            // This is a blocking round trip. The reply is cast to a memory telegram, so a
            // different telegram type from the connection would throw here.
            SrvMemTelegram sRetTel = (SrvMemTelegram)lConn.SendAndReceive(sTel);
            // The list may be empty; it never holds this node itself unless the server returns it.
            return sRetTel.GetSequenceId<SQDiaOperandNode>(id.Context);
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.MessageEndNode property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.MessageEndNode"/>.)
        /// </summary>
        public List<SQDiaMessageEndNode> MessageEndNode
        {
            get { return MessageEndNodeImpl(this); }
        }

        internal static List<SQDiaMessageEndNode> MessageEndNodeImpl(SQDiaCombinedNode id)
        {
            SrvConnection lConn = id.Context.Connection;
            SrvMemTelegram sTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SvNorm, SrvDataTelegram.DataTelTab.SC_ELEMENT);

            sTel.PutEnum(K_VOCL.ELElement);
            sTel.PutEnum(K_CMD.ViewReq);
            ADLogin loseIt = null;
            if (id.Context.Login != null) loseIt = id.Context.Login.AsExcellence.LoginId;
            sTel.PutId(loseIt);
            sTel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(SQDiaMessageEndNode);
            arg.VWhat = K_VW2.MessageEndNode;
            // Same settings as the operand view: inexact type match and unsorted order.
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            sTel.PutARGHeader(arg);
            arg.Marshal(sTel);
            // Each call sends a new request. Results are not cached, so repeated property reads
            // cost one round trip each.
            SrvMemTelegram sRetTel = (SrvMemTelegram)lConn.SendAndReceive(sTel);
            return sRetTel.GetSequenceId<SQDiaMessageEndNode>(id.Context);
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.IANode property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.IANode"/>.)
        /// </summary>
        public SQDiaIANode IANode
        {
            get { return IANodeImpl(this); }
        }

        /// <summary>
        /// Returns null when the reply sequence is empty.
        /// </summary>
        internal static SQDiaIANode IANodeImpl(SQDiaCombinedNode id)
        {
            SrvConnection lConn = id.Context.Connection;
            SrvMemTelegram sTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SvNorm, SrvDataTelegram.DataTelTab.SC_ELEMENT);

            sTel.PutEnum(K_VOCL.ELElement);
            sTel.PutEnum(K_CMD.ViewReq);
            ADLogin loseIt = null;
            if (id.Context.Login != null) loseIt = id.Context.Login.AsExcellence.LoginId;
            sTel.PutId(loseIt);
            sTel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(SQDiaIANode);
            arg.VWhat = K_VW2.IANode;
            // IsExact and SortIt are left at the ARG_View defaults here, unlike the list views
            // above.
            arg.Cmp = 10000007;
            sTel.PutARGHeader(arg);
            arg.Marshal(sTel);
            SrvMemTelegram sRetTel = (SrvMemTelegram)lConn.SendAndReceive(sTel);
            SQDiaIANode oRetVal = null;
            // The server answers a single-valued view with a sequence.
            List<SQDiaIANode> seq = sRetTel.GetSequenceId<SQDiaIANode>(id.Context);
            // Only the first entry is used. An empty reply yields null, and any extra entries are
            // ignored.
            if (seq.Count > 0) oRetVal = seq[0];
            return oRetVal;
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.OwningOperandNode property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.OwningOperandNode"/>.)
        /// </summary>
        public SQDiaOperandNode OwningOperandNode
        {
            get { return OwningOperandNodeImpl(this); }
        }

        /// <summary>
        /// Returns null when the reply sequence is empty. The view target type is SQDiaOperandNode,
        /// the same as for OperandNode, but with a different view selector.
        /// </summary>
        internal static SQDiaOperandNode OwningOperandNodeImpl(SQDiaCombinedNode id)
        {
            SrvConnection lConn = id.Context.Connection;
            SrvMemTelegram sTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SvNorm, SrvDataTelegram.DataTelTab.SC_ELEMENT);

            sTel.PutEnum(K_VOCL.ELElement);
            sTel.PutEnum(K_CMD.ViewReq);
            ADLogin loseIt = null;
            if (id.Context.Login != null) loseIt = id.Context.Login.AsExcellence.LoginId;
            sTel.PutId(loseIt);
            sTel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(SQDiaOperandNode);
            arg.VWhat = K_VW2.OwningOperandNode;
            // The ARG_View defaults are kept for IsExact and SortIt, as in IANodeImpl.
            arg.Cmp = 10000007;
            sTel.PutARGHeader(arg);
            arg.Marshal(sTel);
            SrvMemTelegram sRetTel = (SrvMemTelegram)lConn.SendAndReceive(sTel);
            SQDiaOperandNode oRetVal = null;
            List<SQDiaOperandNode> seq = sRetTel.GetSequenceId<SQDiaOperandNode>(id.Context);
            // Null means the server returned no owning operand; only the first entry is kept.
            if (seq.Count > 0) oRetVal = seq[0];
            return oRetVal;
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.Position property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.Position"/>.)
        /// </summary>
        public Point Position
        {
            get { return PRDiaNodeImpl.PositionImpl(this); }
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.Size property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.Size"/>.)
        /// </summary>
        public Point Size
        {
            get { return PRDiaNodeImpl.SizeImpl(this); }
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.Orientation property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.Orientation"/>.)
        /// </summary>
        public K_ORIENTATION Orientation
        {
            get { return PRDiaNodeImpl.OrientationImpl(this); }
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.IsExpanded property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.IsExpanded"/>.)
        /// </summary>
        public bool IsExpanded
        {
            get { return PRDiaNodeImpl.IsExpandedImpl(this); }
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.OnFramePositionSpecification property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.OnFramePositionSpecification"/>.)
        /// </summary>
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        {
            get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); }
        }
        /// <summary>
        /// Gets/Sets SQDiaCombinedNode.HasEmbeddedContent property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.HasEmbeddedContent"/>.)
        /// </summary>
        public Boolean HasEmbeddedContent
        {
            get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
            // The setter goes to EmbeddedContentImpl, not to a Set-prefixed helper like the other
            // setters.
            set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.PositionAbsolute property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.PositionAbsolute"/>.)
        /// </summary>
        public Point PositionAbsolute
        {
            get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.TextPositionAbsolute property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.TextPositionAbsolute"/>.)
        /// </summary>
        public Point TextPositionAbsolute
        {
            get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); }
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.Diagram property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.Diagram"/>.)
        /// </summary>
        public PRDia Diagram
        {
            get { return PRDiaNodeImpl.DiagramImpl(this); }
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.ExpandedPresContext property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.ExpandedPresContext"/>.)
        /// </summary>
        public PRPresContext ExpandedPresContext
        {
            get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); }
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.ExpandedNodeRoot property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.ExpandedNodeRoot"/>.)
        /// </summary>
        public PRDiaNode ExpandedNodeRoot
        {
            get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); }
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetPresContainer"/> for details of the operation.
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetXClientNode"/> for details of the operation.
        /// </summary>
        public ARG_XClientOut GetXClientNode(String nameLabel, Boolean dispCompleteness, Boolean withAddAbleEdge, Boolean withAddAbleCompartments, MESection ohSection)
        {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.Collapse"/> for details of the operation.
        /// </summary>
        public void Collapse()
        {
            PRDiaNodeImpl.CollapseImpl(this);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.Expand"/> for details of the operation.
        /// </summary>
        public void Expand()
        {
            PRDiaNodeImpl.ExpandImpl(this);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.SetCoord"/> for details of the operation.
        /// </summary>
        public void SetCoord(Point posNode, Point sizNode)
        {
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.SetPosition"/> for details of the operation.
        /// </summary>
        public void SetPosition(Point item)
        {
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.SetSize"/> for details of the operation.
        /// </summary>
        public void SetSize(Point item)
        {
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.OwningFrameNode property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.OwningFrameNode"/>.)
        /// </summary>
        public PRDiaFrameNode OwningFrameNode
        {
            get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); }
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.TextPosition property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.TextPosition"/>.)
        /// </summary>
        public Point TextPosition
        {
            get { return PRPresContentImpl.TextPositionImpl(this); }
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.TextSize property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.TextSize"/>.)
        /// </summary>
        public Point TextSize
        {
            get { return PRPresContentImpl.TextSizeImpl(this); }
        }
        /// <summary>
        /// Gets/Sets SQDiaCombinedNode.PresentationLevel property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.PresentationLevel"/>.)
        /// </summary>
        public int PresentationLevel
        {
            get { return PRPresContentImpl.PresentationLevelImpl(this); }
            set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
        }
        /// <summary>
        /// Gets/Sets SQDiaCombinedNode.TextHorizontalAlignment property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.TextHorizontalAlignment"/>.)
        /// </summary>
        public K_HOR_ALIGN TextHorizontalAlignment
        {
            get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
            set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
        }
        /// <summary>
        /// Gets/Sets SQDiaCombinedNode.TextVerticalAlignment property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.TextVerticalAlignment"/>.)
        /// </summary>
        public K_VER_ALIGN TextVerticalAlignment
        {
            get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
            set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetModelContainer"/> for details of the operation.
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.SetTextCoord"/> for details of the operation.
        /// </summary>
        public void SetTextCoord(Point posNode, Point sizNode)
        {
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.SetTextPosition"/> for details of the operation.
        /// </summary>
        public void SetTextPosition(Point item)
        {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.SetTextSize"/> for details of the operation.
        /// </summary>
        public void SetTextSize(Point item)
        {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetIncoming"/> for details of the operation.
        /// </summary>
        public List<T> GetIncoming<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetOutgoing"/> for details of the operation.
        /// </summary>
        public List<T> GetOutgoing<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetMEModelElement"/> for details of the operation.
        /// </summary>
        public List<T> GetMEModelElement<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetOwnedPresContent"/> for details of the operation.
        /// </summary>
        public List<T> GetOwnedPresContent<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.OwningPresContent property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.OwningPresContent"/>.)
        /// </summary>
        public PRPresContent OwningPresContent
        {
            get { return PRPresContentImpl.OwningPresContentImpl(this); }
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.OwningPresContext property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.OwningPresContext"/>.)
        /// </summary>
        public PRPresContext OwningPresContext
        {
            get { return PRPresContentImpl.OwningPresContextImpl(this); }
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.OwningPresElement property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.OwningPresElement"/>.)
        /// </summary>
        public PRPresElement OwningPresElement
        {
            get { return PRPresContentImpl.OwningPresElementImpl(this); }
        }
        /// <summary>
        /// Gets/Sets SQDiaCombinedNode.PresColor property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.PresColor"/>.)
        /// </summary>
        public String PresColor
        {
            get { return PRPresElementImpl.PresColorImpl(this); }
            set { PRPresElementImpl.SetPresColorImpl(this, value); }
        }
        /// <summary>
        /// Gets/Sets SQDiaCombinedNode.Opacity property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.Opacity"/>.)
        /// </summary>
        public Int32 Opacity
        {
            get { return PRPresElementImpl.OpacityImpl(this); }
            set { PRPresElementImpl.SetOpacityImpl(this, value); }
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetPresentationOfLogic"/> for details of the operation.
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetDiagramTagValue"/> for details of the operation.
        /// </summary>
        public String GetDiagramTagValue(String item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.SetDiagramTagValue"/> for details of the operation.
        /// </summary>
        public void SetDiagramTagValue(String strName, String strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetOwnedPresContentElement"/> for details of the operation.
        /// </summary>
        public List<T> GetOwnedPresContentElement<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetOwnedDiagramTags"/> for details of the operation.
        /// </summary>
        public List<ELValSpecString> GetOwnedDiagramTags( params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetOwnedElementTransitiveDown"/> for details of the operation.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetOwnedElementTransitiveDownAndUnresolved"/> for details of the operation.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetRedirectedModelContainer"/> for details of the operation.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetSelfAndOwnedElement"/> for details of the operation.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetSelfAndOwnedElementTransitiveDown"/> for details of the operation.
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetOwnedRelshipBinDirWithTarget"/> for details of the operation.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetOwnedOrReferencedElementTransitiveDown"/> for details of the operation.
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetSortedContents"/> for details of the operation.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.SortContents"/> for details of the operation.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetOwnedElement"/> for details of the operation.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetRelshipBinDirSource"/> for details of the operation.
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetClientDependency"/> for details of the operation.
        /// </summary>
        public List<T> GetClientDependency<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Gets/Sets SQDiaCombinedNode.ContSortOrder property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.ContSortOrder"/>.)
        /// </summary>
        public Int32 ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        /// <summary>
        /// Gets/Sets SQDiaCombinedNode.AsgnKind property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.AsgnKind"/>.)
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.IsTransitiveChildOf"/> for details of the operation.
        /// </summary>
        public Boolean IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetOwnerTransitive"/> for details of the operation.
        /// </summary>
        public List<T> GetOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetSelfAndOwnerTransitive"/> for details of the operation.
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.VersionRoot property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.VersionRoot"/>.)
        /// </summary>
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetFirstOwnerWhichIsConformTo"/> for details of the operation.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Gets/Sets SQDiaCombinedNode.Owner property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.Owner"/>.)
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetCopyFormatDlgInit"/> for details of the operation.
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetCopyFormatDlgTree"/> for details of the operation.
        /// </summary>
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetFormatTree"/> for details of the operation.
        /// </summary>
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, Boolean withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetFormatVerify"/> for details of the operation.
        /// </summary>
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetValidFormatRulePresentation"/> for details of the operation.
        /// </summary>
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetModifyFormatRulePresentationDlgInit"/> for details of the operation.
        /// </summary>
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, Boolean withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetModifyFormatRuleTabDlgInit"/> for details of the operation.
        /// </summary>
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, Boolean withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetXDiaFormatTree"/> for details of the operation.
        /// </summary>
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, Boolean onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.CopyFormatDlg"/> for details of the operation.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, Boolean useExistingRules, Boolean replaceEntries, Boolean copyAll, IList<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.CopyFormatRule"/> for details of the operation.
        /// </summary>
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.ModifyFormatRulePresentationDlg"/> for details of the operation.
        /// </summary>
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.SortFormatContents"/> for details of the operation.
        /// </summary>
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.Format property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.Format"/>.)
        /// </summary>
        public List<MMFormat> Format
        {
            get { return MMFormatAbleImpl.FormatImpl(this); }
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.Delete"/> for details of the operation.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.ClientId property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.ClientId"/>.)
        /// </summary>
        public Int32 ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        /// <summary>
        /// Gets/Sets SQDiaCombinedNode.IsUnresolved property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.IsUnresolved"/>.)
        /// </summary>
        public Boolean IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            // The setter goes to UnresolvedImpl.
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.DisplayBitmap property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.DisplayBitmap"/>.)
        /// </summary>
        public String DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.DisplayColor property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.DisplayColor"/>.)
        /// </summary>
        public String DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.DisplayFont property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.DisplayFont"/>.)
        /// </summary>
        public String DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.DisplayNSName property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.DisplayNSName"/>.)
        /// </summary>
        public String DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.DisplayName property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.DisplayName"/>.)
        /// </summary>
        public String DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.DisplayLine property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.DisplayLine"/>.)
        /// </summary>
        public String DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.IsContainedInProfile property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.IsContainedInProfile"/>.)
        /// </summary>
        public Boolean IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.QualifiedNamespaceName property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.QualifiedNamespaceName"/>.)
        /// </summary>
        public String QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetElementMappingInformation"/> for details of the operation.
        /// </summary>
        public String GetElementMappingInformation(Boolean mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.DisplayNameShort property.
        /// </summary>
        public String DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetAssignAbleToVattr"/> for details of the operation.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.MetaClassification property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.MetaClassification"/>.)
        /// </summary>
        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetOutViewByM2Attribute"/> for details of the operation.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetOutViewByM2AttributeFollowRType"/> for details of the operation.
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetRelshipBinDir"/> for details of the operation.
        /// </summary>
        public List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.UnitToLock property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.UnitToLock"/>.)
        /// </summary>
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetElementCache"/> for details of the operation.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.DuplicateElement"/> for details of the operation.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.LockUnit"/> for details of the operation.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.UnlockUnit"/> for details of the operation.
        /// </summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetRelshipBinDirTarget"/> for details of the operation.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.CreateTemplateOfInstance property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.CreateTemplateOfInstance"/>.)
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.ValSpecElement property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.ValSpecElement"/>.)
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.NotificationElement property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.NotificationElement"/>.)
        /// </summary>
        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.MetaName property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.MetaName"/>.)
        /// </summary>
        public String MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetSInfoByM2Attribute"/> for details of the operation.
        /// </summary>
        public String GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetSInfoByVAttr"/> for details of the operation.
        /// </summary>
        public String GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetVLInfoByM2Attribute"/> for details of the operation.
        /// </summary>
        public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetVLInfoByVAttr"/> for details of the operation.
        /// </summary>
        public Int32 GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.HasRead"/> for details of the operation.
        /// </summary>
        public Boolean HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetInViewByM2Attribute"/> for details of the operation.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.MetaClass property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.MetaClass"/>.)
        /// </summary>
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        /// <summary>
        /// Gets/Sets SQDiaCombinedNode.UUID property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.UUID"/>.)
        /// </summary>
        public String UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.InnoRef property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.InnoRef"/>.)
        /// </summary>
        public String InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetHyperlinkReferenceAble"/> for details of the operation.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.TranslatedValue property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.TranslatedValue"/>.)
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetNotToTranslateAttribute"/> for details of the operation.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.ClientKind property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.ClientKind"/>.)
        /// </summary>
        public Int32 ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetLogic"/> for details of the operation.
        /// </summary>
        public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.PresentationContext property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.PresentationContext"/>.)
        /// </summary>
        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetAnnotationTree"/> for details of the operation.
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetConfigClientJump"/> for details of the operation.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetConfigClientProfileList"/> for details of the operation.
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetFindProfileContent"/> for details of the operation.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetModifyExpressionDlgInit"/> for details of the operation.
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetStatusInfo"/> for details of the operation.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetXBrowserJumpContext"/> for details of the operation.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetXBrowserJump"/> for details of the operation.
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.ModifyExpressionDlg"/> for details of the operation.
        /// </summary>
        public void ModifyExpressionDlg(String item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.Annotation property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.Annotation"/>.)
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.Section property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.Section"/>.)
        /// </summary>
        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.StartAnalysisDia property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.StartAnalysisDia"/>.)
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
        /// <summary>
        /// Gets SQDiaCombinedNode.EndAnalysisDia property.
        /// (see m4doc comment in <see cref="SQDiaCombinedNode.EndAnalysisDia"/>.)
        /// </summary>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetModifyByM2AttrOhValueList"/> for details of the operation.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetModifyDialogFolderDlgInit"/> for details of the operation.
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetModifyDialogFolderTabDlgInit"/> for details of the operation.
        /// </summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetModifyNameDlgInit"/> for details of the operation.
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetTabCellModifyDelete"/> for details of the operation.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetTabCellObjectList"/> for details of the operation.
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetTabCell"/> for details of the operation.
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetTabCreateTemplateObjectList"/> for details of the operation.
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetTabCreateTemplate"/> for details of the operation.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetTabElementRelshipTypeList"/> for details of the operation.
        /// </summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetTabElement"/> for details of the operation.
        /// </summary>
        public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetTabElementRowList"/> for details of the operation.
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetTabElementRowTypeList"/> for details of the operation.
        /// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetTabRelshipList"/> for details of the operation.
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetTabRowList"/> for details of the operation.
        /// </summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.GetXTabElementContent"/> for details of the operation.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.F2ModifyByM2Attr"/> for details of the operation.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.TabCellModify"/> for details of the operation.
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.TabCreateTemplate"/> for details of the operation.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        /// <summary>
        /// Implements the  method.
        /// See <see cref="SQDiaCombinedNode.TabElementModify"/> for details of the operation.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /// <summary>
        /// Returns null when the server reply has no ARG header.
        /// </summary>
        internal ARG_SQDiaCombinedNode GetSQDiaCombinedNode() { return GetSQDiaCombinedNodeImpl(this); }

        /// <summary>
        /// Static so that any SQDiaCombinedNode id can be read with it, not only this class.
        /// </summary>
        internal static ARG_SQDiaCombinedNode GetSQDiaCombinedNodeImpl(SQDiaCombinedNode id)
        {
            SrvConnection lConn = id.Context.Connection;
            SrvMemTelegram sTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SvNorm, SrvDataTelegram.DataTelTab.SC_ELEMENT);

            sTel.PutEnum(K_VOCL.SQDiaCombinedNode);
            // This request uses the node's own vocabulary tag and no ARG block. The other fetches
            // use the generic element tag with a view argument. The server reads these fields in
            // order, so keep it: vocl, command, login id, object id.
            sTel.PutEnum(K_CMD.EntModifyReq);
            ADLogin seePub = null;
            // With no login, a null id is still written, so the field count in the telegram stays
            // the same.
            if (id.Context.Login != null) seePub = id.Context.Login.AsExcellence.LoginId;
            sTel.PutId(seePub);
            sTel.PutId(id);
            SrvMemTelegram sRetTel = (SrvMemTelegram)lConn.SendAndReceive(sTel);
            ARG_SQDiaCombinedNode oRetVal = null;
            int lRefId;
            K_ARGTAG lTag;
            // The header is read only when the reply carries one; without it the method returns
            // null and the caller must handle that.
            if (sRetTel.GetARGHeader(out lTag, out lRefId))
            {
                oRetVal = new ARG_SQDiaCombinedNode();
                // Register the argument under the reference id before unmarshalling, so that it is
                // known under lRefId while its fields are read. ResolveReferences runs last, after
                // every field is in place.
                sRetTel.RegisterArg(lRefId, oRetVal);
                oRetVal.Unmarshal(sRetTel, id.Context);
                oRetVal.ResolveReferences(sRetTel);
            }
            return oRetVal;
        }

        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, Boolean isExact, Boolean sortIt, int cmp, ELElement ohStereo, Boolean isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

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

        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Wraps an existing server id and sends nothing. Server data is fetched only when a member
        /// is read.
        /// </summary>
        internal SQDiaCombinedNodeImpl(SrvId id) : base(id) { ; }
    }
}
