/*
 * Gives a remote BPDiaResourceNode a local object by inheriting the server identifier from SrvId
 * and implementing the BPDiaResourceNode interface. Three operations build their own server
 * telegrams here: two navigation views (owning sub-process node and owning task node) and one
 * entity fetch. Each writes vocabulary, command, login identifier and target identifier in that
 * order, sends the telegram synchronously over the Connection of the object's Context, and decodes
 * the reply. Every other member forwards to a static helper of another Impl class, passing this
 * object as the identifier. The object's Context, with its Connection and optional Login, is the
 * state all of these calls read.
 */
using RenmeNia.API.icw2meta;

using System;
using System.Windows;
using System.Collections.Generic;

namespace RenmeNia.API.impl {
  using icw2elem;
  using icw2pres;
  using icw2meta;
  using icw2bpdia;
  using icw2model;

  using srv;
  using srv.protocol;

  /// <summary>
  /// Declares no fields of its own, so the identity inherited from SrvId, together with the Context
  /// reached through it, is all the state an instance has. Every property read or method call goes
  /// either to a telegram built below or to a shared static helper. Because nothing is cached
  /// locally, two reads of the same property can return different answers if the model changed on
  /// the server in between.
  /// </summary>
  internal class BPDiaResourceNodeImpl : 
    SrvId,
    BPDiaResourceNode {
        // Implements getter "BPDiaResourceNode::OwningSubProcessNode/M"
        public BPDiaSubProcessNode OwningSubProcessNode {
            // Each read makes a fresh round trip through OwningSubProcessNodeImpl. Code that reads
            // this property inside a loop pays one server request per read.
            get {
                return OwningSubProcessNodeImpl(this);
            }
        }

        /// <summary>
        /// Takes the interface type rather than the concrete class, so any BPDiaResourceNode can be
        /// passed. It asks the server for the view K_VW2.OwningSubProcessNode of id and returns the
        /// first element of the reply, or null when the reply holds none.
        /// </summary>
        internal static BPDiaSubProcessNode OwningSubProcessNodeImpl(BPDiaResourceNode id) {
            // The connection is taken from the target's own Context. A null Context throws here,
            // before anything is written to the telegram.
            SrvConnection conn = id.Context.Connection;
            // The fields that follow are appended one after another with no field names. Their
            // order (vocabulary, command, login, target, view header, view body) is therefore part
            // of the request layout and must stay as written.
            SrvMemTelegram reqTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Srv, SrvDataTelegram.DataTelTab.RenmeNia);
            // This view request uses the vocabulary ELElement, whereas the entity request in
            // GetBPDiaResourceNodeImpl uses BPDiaResourceNode.
            reqTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);	// vocabulary
            // ViewReq is the reason an ARG_View header and body are appended after the
            // identifiers. The entity request further down sends the identifiers only.
            reqTelegram.PutEnum<K_CMD>(K_CMD.ViewReq);	// operation
            // With no Login on the Context the login identifier stays null, and that null is what
            // PutId receives. Otherwise the identifier is read through Login.AsExcellence.LoginId.
            ADLogin loginId2 = null; if (id.Context.Login != null) { loginId2 = id.Context.Login.AsExcellence.LoginId; }
            reqTelegram.PutId<ADLogin>(loginId2);	// login identifier
            // The node itself is written as the target, which works because this class derives
            // from SrvId.
            reqTelegram.PutId<BPDiaResourceNode>(id);	// identifier of object target
            // The ARG_View object tells the server what to return. VoclTrg names the expected
            // result type, VWhat names the relation to follow, and Cmp carries a further setting.
            ARG_View argsOut = new ARG_View();
            // Keep this type in step with the generic argument of GetSequenceId below; both are
            // BPDiaSubProcessNode here.
            argsOut.VoclTrg = typeof(BPDiaSubProcessNode);
            argsOut.VWhat = K_VW2.OwningSubProcessNode;
            // Same value as the one OwningTaskNodeImpl sets, so the two view requests differ only
            // in their target type and relation.
            argsOut.Cmp = 10000007;
            // The header goes into the telegram before the marshalled body. Swapping these two
            // calls would change the layout the request is sent with.
            reqTelegram.PutARGHeader(argsOut);
            argsOut.Marshal(reqTelegram);

            // SendAndReceive hands back the reply directly, so the method waits for it. The cast
            // assumes the reply is a SrvMemTelegram: any other telegram type throws
            // InvalidCastException, and a null reply fails on the next read.
            SrvMemTelegram resTelegram = (SrvMemTelegram)(conn.SendAndReceive(reqTelegram));
            // Null is the result callers see when the server lists no owning sub-process node.
            BPDiaSubProcessNode currentResult = null;
            // The reply is read as a sequence of identifiers resolved against id.Context, the same
            // context the request was sent from.
            List<BPDiaSubProcessNode> resultView = resTelegram.GetSequenceId<BPDiaSubProcessNode>(id.Context);
            // The view can return several elements, but only the first is kept. A reply of [A, B]
            // yields A and an empty reply yields null, so callers must handle null.
            if (resultView.Count > 0) {
                currentResult = resultView[0];
            }
            return currentResult;
        }
        
        // Implements getter "BPDiaResourceNode::OwningTaskNode/M"
        public BPDiaTaskNode OwningTaskNode {
            // Each read sends its own request through OwningTaskNodeImpl; no value is kept between
            // reads.
            get {
                return OwningTaskNodeImpl(this);
            }
        }

        /// <summary>
        /// Mirrors OwningSubProcessNodeImpl and differs only in target type, relation and result
        /// type. A change to the request layout in one of the two methods normally belongs in the
        /// other as well.
        /// </summary>
        internal static BPDiaTaskNode OwningTaskNodeImpl(BPDiaResourceNode id) {
            // A null Context on id throws here, before the request is built.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram reqTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Srv, SrvDataTelegram.DataTelTab.RenmeNia);
            // Like the sub-process view, this request sends ELElement as its vocabulary.
            reqTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);	// vocabulary
            reqTelegram.PutEnum<K_CMD>(K_CMD.ViewReq);	// operation
            // A missing Login leads to a null login identifier rather than an error.
            ADLogin loginId2 = null; if (id.Context.Login != null) { loginId2 = id.Context.Login.AsExcellence.LoginId; }
            reqTelegram.PutId<ADLogin>(loginId2);	// login identifier
            reqTelegram.PutId<BPDiaResourceNode>(id);	// identifier of object target
            ARG_View argsOut = new ARG_View();
            // This target type must match BPDiaTaskNode in GetSequenceId below, or the reply would
            // be read as the wrong type.
            argsOut.VoclTrg = typeof(BPDiaTaskNode);
            // This relation choice is the one that separates this request from the sub-process
            // node request.
            argsOut.VWhat = K_VW2.OwningTaskNode;
            // Same setting as in the sub-process node view.
            argsOut.Cmp = 10000007;
            reqTelegram.PutARGHeader(argsOut);
            // Marshalling runs after the header is written, matching the order used in the
            // sub-process node view.
            argsOut.Marshal(reqTelegram);

            // The same cast and waiting behaviour as in the sub-process request apply here.
            SrvMemTelegram resTelegram = (SrvMemTelegram)(conn.SendAndReceive(reqTelegram));
            BPDiaTaskNode currentResult = null;
            // Reply identifiers are resolved against the caller's context.
            List<BPDiaTaskNode> resultView = resTelegram.GetSequenceId<BPDiaTaskNode>(id.Context);
            // Only the first task node is returned. An empty reply leaves the result null, for
            // example when the resource node has no owning task node.
            if (resultView.Count > 0) {
                currentResult = resultView[0];
            }
            return currentResult;
        }
        
        // Implements getter "PRDiaNode::Position/RO"
        public Point Position {
            get {
                // Position has no setter here; SetPosition and SetCoord further down are the
                // writing members. The read is forwarded to PRDiaNodeImpl with this object as the
                // node.
                return PRDiaNodeImpl.PositionImpl(this);
            }
        }
        
        // Implements getter "PRDiaNode::Size/RO"
        public Point Size {
            get {
                // The size is returned as a Point, the same type SetSize and the sizNode argument
                // of SetCoord accept.
                return PRDiaNodeImpl.SizeImpl(this);
            }
        }
        
        // Implements getter "PRDiaNode::Orientation/RO"
        public K_ORIENTATION Orientation {
            get {
                // The orientation value comes from PRDiaNodeImpl; this class adds nothing to it.
                return PRDiaNodeImpl.OrientationImpl(this);
            }
        }
        
        // Implements getter "PRDiaNode::IsExpanded/RO"
        public bool IsExpanded {
            get {
                // A read-only flag here. Expand and Collapse further down are the commands with
                // the matching names.
                return PRDiaNodeImpl.IsExpandedImpl(this);
            }
        }
        
        // Implements getter "PRDiaNode::OnFramePositionSpecification/RO"
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {
            get {
                return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
            }
        }
        
        // Implements getters and setters "PRDiaNode::HasEmbeddedContent/M"
        public bool HasEmbeddedContent { 
            get {
                // The getter forwards to HasEmbeddedContentImpl.
                return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
            }
            set {
                // The setter forwards to EmbeddedContentImpl, a different helper from the getter,
                // passing the new value unchanged.
                PRDiaNodeImpl.EmbeddedContentImpl(this, value);
            }
        }
        
        // Implements getter "PRDiaNode::PositionAbsolute/RO"
        public Point PositionAbsolute {
            get {
                // Forwarded separately from Position, so the two values come from different
                // helpers and need not be equal.
                return PRDiaNodeImpl.PositionAbsoluteImpl(this);
            }
        }
        
        // Implements getter "PRDiaNode::TextPositionAbsolute/RO"
        public Point TextPositionAbsolute {
            get {
                // As with PositionAbsolute, this is a separate helper call from the plain
                // TextPosition further down.
                return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
            }
        }
        
        // Implements getter "PRDiaNode::Diagram/RO"
        public PRDia Diagram {
            get {
                // Returns whatever diagram PRDiaNodeImpl resolves for this node; no lookup is done
                // here.
                return PRDiaNodeImpl.DiagramImpl(this);
            }
        }

        // Implements getter "PRDiaNode::ExpandedPresContext/RO"
        public PRPresContext ExpandedPresContext {
            get {
                // The expanded presentation context is fetched on each read, as with the other
                // getters.
                return PRDiaNodeImpl.ExpandedPresContextImpl(this);
            }
        }

        // Implements getter "PRDiaNode::ExpandedNodeRoot/RO"
        public PRDiaNode ExpandedNodeRoot {
            get {
                // Forwards to PRDiaNodeImpl without checking IsExpanded first.
                return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
            }
        }

        // Implements member func "PRDiaNode::GetPresContainer/Q"
        public PRPresElement GetPresContainer(PRPresElement refObj) {
            // refObj is passed through unchanged, including null.
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }
 
        // Implements member func "PRDiaNode::GetXClientNode/Q"
        public ARG_XClientOut GetXClientNode(String nameLabel, Boolean dispCompleteness, Boolean withAddAbleEdge, Boolean withAddAbleCompartments, MESection ohSection) {
            // All five arguments are passed to the helper in the same order as declared, so
            // callers must keep the same order.
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }
 
        // Implements member func "PRDiaNode::Collapse/C"
        public void Collapse() {
            // A command with no result; any error surfaces from the helper.
            PRDiaNodeImpl.CollapseImpl(this);
        }
 
        // Implements member func "PRDiaNode::Expand/C"
        public void Expand() {
            // The command paired by name with Collapse; both forward straight to PRDiaNodeImpl.
            PRDiaNodeImpl.ExpandImpl(this);
        }
 
        // Implements member func "PRDiaNode::SetCoord/C"
        public void SetCoord(Point posNode, Point sizNode) {
            // Sets position and size in one call, where SetPosition and SetSize set them in two
            // separate calls.
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }
 
        // Implements member func "PRDiaNode::SetPosition/C"
        public void SetPosition(Point item) {
            // Sets only the position, through its own helper.
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }
 
        // Implements member func "PRDiaNode::SetSize/C"
        public void SetSize(Point item) {
            // Sets only the size, through its own helper.
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }
 
        // Implements getter "PRDiaNode::OwningFrameNode/M"
        public PRDiaFrameNode OwningFrameNode {
            get {
                // The owning frame node is resolved by PRDiaNodeImpl on each read.
                return PRDiaNodeImpl.OwningFrameNodeImpl(this);
            }
        }
        
        // Implements getter "PRPresContent::TextPosition/RO"
        public Point TextPosition {
            get {
                // The text position is read through PRPresContentImpl, not PRDiaNodeImpl like the
                // node's Position.
                return PRPresContentImpl.TextPositionImpl(this);
            }
        }
        
        // Implements getter "PRPresContent::TextSize/RO"
        public Point TextSize {
            get {
                // The text size is likewise read through PRPresContentImpl.
                return PRPresContentImpl.TextSizeImpl(this);
            }
        }
        
        // Implements getters and setters "PRPresContent::PresentationLevel/M"
        public int PresentationLevel { 
            get {
                // The getter forwards to PresentationLevelImpl.
                return PRPresContentImpl.PresentationLevelImpl(this);
            }
            set {
                // The setter forwards to SetPresentationLevelImpl with the int value unchanged; no
                // range check is made here.
                PRPresContentImpl.SetPresentationLevelImpl(this, value);
            }
        }
        
        // Implements getters and setters "PRPresContent::TextHorizontalAlignment/M"
        public K_HOR_ALIGN TextHorizontalAlignment { 
            get {
                // The horizontal text alignment is read through its own helper.
                return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
            }
            set {
                // The enum value is passed as given, without validation in this class.
                PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
            }
        }
        
        // Implements getters and setters "PRPresContent::TextVerticalAlignment/M"
        public K_VER_ALIGN TextVerticalAlignment { 
            get {
                // The vertical text alignment is read through its own helper.
                return PRPresContentImpl.TextVerticalAlignmentImpl(this);
            }
            set {
                // The enum value is passed as given, as with the horizontal alignment.
                PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
            }
        }

        // Implements member func "PRPresContent::GetModelContainer/Q"
        public ELContainerAble GetModelContainer(ADClientAble refObj, System.Type kind, System.Type mode) {
            // kind and mode are System.Type values handed to the helper untouched; this class does
            // not check them.
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }
 
        // Implements member func "PRPresContent::SetTextCoord/C"
        public void SetTextCoord(Point posNode, Point sizNode) {
            // The text counterpart of SetCoord, setting text position and size together.
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }
 
        // Implements member func "PRPresContent::SetTextPosition/C"
        public void SetTextPosition(Point item) {
            // Sets only the text position.
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }
 
        // Implements member func "PRPresContent::SetTextSize/C"
        public void SetTextSize(Point item) {
            // Sets only the text size.
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }
 
        // Implements member func "PRPresContent::GetIncoming/Q"
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
            // The type argument T, constrained to PRDiaEdge, is forwarded as is. Because of
            // params, calling with no flags passes an empty array.
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
 
        // Implements member func "PRPresContent::GetOutgoing/Q"
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
            // Same pattern as GetIncoming, for edges in the other direction.
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
 
        // Implements member func "PRPresContent::GetMEModelElement/Q"
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
            // T narrows the returned model elements; the flags are forwarded unchanged.
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }
 
        // Implements member func "PRPresContent::GetOwnedPresContent/Q"
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            // Returns owned presentation content filtered by T, as computed by PRPresContentImpl.
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
 
        // Implements getter "PRPresContent::OwningPresContent/M"
        public PRPresContent OwningPresContent {
            get {
                // The three owning getters here each make a separate helper call on every read.
                return PRPresContentImpl.OwningPresContentImpl(this);
            }
        }
        
        // Implements getter "PRPresContent::OwningPresContext/M"
        public PRPresContext OwningPresContext {
            get {
                // The owning presentation context is resolved on each read.
                return PRPresContentImpl.OwningPresContextImpl(this);
            }
        }
        
        // Implements getter "PRPresContent::OwningPresElement/M"
        public PRPresElement OwningPresElement {
            get {
                // The owning presentation element is resolved on each read.
                return PRPresContentImpl.OwningPresElementImpl(this);
            }
        }
        
        // Implements getters and setters "PRPresElement::PresColor/M"
        public string PresColor { 
            get {
                // The colour is typed as a string here, and its format is left to
                // PRPresElementImpl.
                return PRPresElementImpl.PresColorImpl(this);
            }
            set {
                // The string is forwarded unchanged, including null or an empty value.
                PRPresElementImpl.SetPresColorImpl(this, value);
            }
        }
        
        // Implements getters and setters "PRPresElement::Opacity/M"
        public int Opacity { 
            get {
                // The getter forwards to OpacityImpl.
                return PRPresElementImpl.OpacityImpl(this);
            }
            set {
                // The int is forwarded without a range check in this class.
                PRPresElementImpl.SetOpacityImpl(this, value);
            }
        }

        // Implements member func "PRPresElement::GetPresentationOfLogic/Q"
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            // refObj names the model element whose presentations are wanted; T filters the result.
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
 
        // Implements member func "PRPresElement::GetDiagramTagValue/Q"
        public String GetDiagramTagValue(String item) {
            // Looks up one diagram tag by the name passed in item.
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
 
        // Implements member func "PRPresElement::SetDiagramTagValue/C"
        public void SetDiagramTagValue(String strName, String strValue) {
            // Writes a tag as a name and value pair; both strings are forwarded unchanged.
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
 
        // Implements member func "PRPresElement::GetOwnedPresContentElement/Q"
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            // Owned presentation content seen as a PRPresElement, through PRPresElementImpl rather
            // than PRPresContentImpl.
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
 
        // Implements member func "PRPresElement::GetOwnedDiagramTags/Q"
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) {
            // Not generic: the tags come back as ELValSpecString entries.
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }
 
        // Implements member func "ELContainerAble::GetOwnedElementTransitiveDown/Q"
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // From here through GetClientDependency the container queries go to
            // ELContainerAbleImpl, with this node as the container.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
 
        // Implements member func "ELContainerAble::GetOwnedElementTransitiveDownAndUnresolved/Q"
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // The same call shape as GetOwnedElementTransitiveDown, through a separate helper for
            // the unresolved variant.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
 
        // Implements member func "ELContainerAble::GetRedirectedModelContainer/Q"
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            // refObj is passed through; the container returned is whatever the helper resolves.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
 
        // Implements member func "ELContainerAble::GetSelfAndOwnedElement/Q"
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // kind is nullable, and null is forwarded as null rather than replaced by a default.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
 
        // Implements member func "ELContainerAble::GetSelfAndOwnedElementTransitiveDown/Q"
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // The self-including counterpart of GetOwnedElementTransitiveDown, handled by its own
            // helper.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
 
        // Implements member func "ELContainerAble::GetOwnedRelshipBinDirWithTarget/Q"
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            // refObj is the target element; T filters the relationships returned.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
 
        // Implements member func "ELContainerAble::GetOwnedOrReferencedElementTransitiveDown/Q"
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // Forwarded like the other transitive-down queries, with the same flags.
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
 
        // Implements member func "ELContainerAble::GetSortedContents/Q"
        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {
            // Only a Type is passed; the helper returns sorted name and icon entries for it.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
 
        // Implements member func "ELContainerAble::SortContents/C"
        public void SortContents(IList<ELElement> seq) {
            // Hands the caller's list to SortContentsImpl. This class neither copies nor checks
            // it.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
 
        // Implements member func "ELContainerAble::GetOwnedElement/Q"
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // kind may be null, as in GetSelfAndOwnedElement.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
 
        // Implements member func "ELContainerAble::GetRelshipBinDirSource/Q"
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            // The relationships come from ELContainerAbleImpl, not from ELElementImpl like
            // GetRelshipBinDir further down.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
 
        // Implements member func "ELContainerAble::GetClientDependency/Q"
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            // T, constrained to ELDependency, filters the result.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
 
        // Implements getters and setters "ELContAsgnAble::ContSortOrder/M"
        public int ContSortOrder { 
            get {
                // ContSortOrder and AsgnKind go to ELContAsgnAbleImpl, with a separate helper for
                // each get and set.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set {
                // The int is forwarded unchanged.
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        
        // Implements getters and setters "ELContAsgnAble::AsgnKind/M"
        public K_CONTASGN AsgnKind { 
            get {
                // The getter forwards to AsgnKindImpl.
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                // The enum value is forwarded unchanged.
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        // Implements member func "ELContAsgnAble::IsTransitiveChildOf/Q"
        public Boolean IsTransitiveChildOf(ELContainerAble refObj) {
            // refObj is the candidate container; the answer comes from ELContAsgnAbleImpl.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
 
        // Implements member func "ELContAsgnAble::GetOwnerTransitive/Q"
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            // Owners only. GetSelfAndOwnerTransitive is the variant that includes this node.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
 
        // Implements member func "ELContAsgnAble::GetSelfAndOwnerTransitive/Q"
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            // Same flags and type filter as GetOwnerTransitive, through its own helper.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        // Implements getter "ELContAsgnAble::VersionRoot/M"
        public ELElement VersionRoot {
            get {
                // Resolved by the helper on each read.
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        // Implements member func "ELContAsgnAble::GetFirstOwnerWhichIsConformTo/Q"
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
            // kind is a System.Type passed unchanged; the helper picks the owner.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        // Implements getters and setters "ELContAsgnAble::Owner/M"
        public ELContainerAble Owner { 
            get {
                // The getter forwards to OwnerImpl.
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set {
                // Assigning Owner forwards to SetOwnerImpl with the new container, which may be
                // null. This class does not check for cycles.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        
        // Implements member func "MMFormatAble::GetCopyFormatDlgInit/Q"
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {
            // From here through Format the members go to MMFormatAbleImpl, with this node as the
            // format subject.
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }
 
        // Implements member func "MMFormatAble::GetCopyFormatDlgTree/Q"
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) {
            // The three profile and stereotype arguments are forwarded in declaration order.
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }
 
        // Implements member func "MMFormatAble::GetFormatTree/Q"
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, Boolean withImport) {
            // withImport is forwarded as is.
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }
 
        // Implements member func "MMFormatAble::GetFormatVerify/Q"
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) {
            // item is the element the format is checked against.
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }
 
        // Implements member func "MMFormatAble::GetValidFormatRulePresentation/Q"
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) {
            // The result is built by the helper from this node and item.
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }
 
        // Implements member func "MMFormatAble::GetModifyFormatRulePresentationDlgInit/Q"
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, Boolean withImport) {
            // ohContext and withImport are passed unchanged.
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }
 
        // Implements member func "MMFormatAble::GetModifyFormatRuleTabDlgInit/Q"
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, Boolean withImport) {
            // Three arguments pass through in the order shown.
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }
 
        // Implements member func "MMFormatAble::GetXDiaFormatTree/Q"
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, Boolean onlyModifyAble) {
            // onlyModifyAble is forwarded as is.
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }
 
        // Implements member func "MMFormatAble::CopyFormatDlg/C"
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, Boolean useExistingRules, Boolean replaceEntries, Boolean copyAll, IList<MMFormatAble> seqRules) {
            // All seven arguments go to the helper in declaration order, and seqRules is handed
            // over without a copy.
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }
 
        // Implements member func "MMFormatAble::CopyFormatRule/Q"
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) {
            // Returns the rule produced by the helper for ohProfile.
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }
 
        // Implements member func "MMFormatAble::ModifyFormatRulePresentationDlg/C"
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) {
            // The entry list is passed as the caller supplied it.
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }
 
        // Implements member func "MMFormatAble::SortFormatContents/C"
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem) {
            // seqElem is handed to the helper without a copy.
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }
        // Implements getter "MMFormatAble::Format/M"
        public List<MMFormat> Format {
            get {
                // Each read returns the list produced by a new helper call.
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }
        
        // Implements member func "ELDeleteAble::Delete/C"
        public void Delete() {
            // Forwards to ELDeleteAbleImpl. The local object keeps its SrvId afterwards; this
            // class does nothing else on delete.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        // Implements getter "ELElement::ClientId/RO"
        public int ClientId {
            get {
                // The ELElement group, through NotificationElement, forwards to ELElementImpl.
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        
        // Implements getters and setters "ELElement::IsUnresolved/M"
        public Boolean IsUnresolved { 
            get {
                // The getter forwards to IsUnresolvedImpl.
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set {
                // The setter forwards to UnresolvedImpl, a different helper from the getter.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        // Implements getter "ELElement::DisplayBitmap/RO"
        public string DisplayBitmap {
            get {
                // The display strings here and below are read through separate helpers on each
                // access.
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        
        // Implements getter "ELElement::DisplayColor/RO"
        public string DisplayColor {
            get {
                // The display colour is read through its own helper.
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        
        // Implements getter "ELElement::DisplayFont/RO"
        public string DisplayFont {
            get {
                // The display font is read through its own helper.
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        
        // Implements getter "ELElement::DisplayNSName/RO"
        public string DisplayNSName {
            get {
                // The display namespace name is read through its own helper.
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        
        // Implements getter "ELElement::DisplayName/RO"
        public string DisplayName {
            get {
                // DisplayName and DisplayNameShort further down come from separate helpers.
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        
        // Implements getter "ELElement::DisplayLine/RO"
        public string DisplayLine {
            get {
                // The display line is read through its own helper.
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        // Implements getter "ELElement::IsContainedInProfile/RO"
        public Boolean IsContainedInProfile {
            get {
                // The flag is read through the helper on each access.
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        
        // Implements getter "ELElement::QualifiedNamespaceName/RO"
        public string QualifiedNamespaceName {
            get {
                // The qualified namespace name is read through its own helper.
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        // Implements member func "ELElement::GetElementMappingInformation/Q"
        public string GetElementMappingInformation(bool mode) {
            // mode is a bool forwarded as is.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        
        // Implements getter "ELElement::DisplayNameShort/RO"
        public string DisplayNameShort {
            get {
                // The counterpart of DisplayName, through its own helper.
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        // Implements member func "ELElement::GetAssignAbleToVattr/Q"
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            // kind selects the attribute and T filters the elements returned.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        // Implements getter "ELElement::MetaClassification/RO"
        public MM2Classification MetaClassification {
            get {
                // The meta classification is resolved on each read.
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        // Implements member func "ELElement::GetOutViewByM2Attribute/Q"
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
            // T is constrained to ELObject here but to ELElement in the FollowRType variant below.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
 
        // Implements member func "ELElement::GetOutViewByM2AttributeFollowRType/Q"
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            // The same inputs as GetOutViewByM2Attribute, with the narrower type constraint.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
 
        // Implements member func "ELElement::GetRelshipBinDir/Q"
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            // The element-level relationship query, separate from the container-level
            // GetRelshipBinDirSource.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        // Implements getter "ELElement::UnitToLock/RO"
        public ADLockAble UnitToLock {
            get {
                // UnitToLock is read; LockUnit and UnlockUnit below are the commands.
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        // Implements member func "ELElement::GetElementCache/Q"
        public ARG_ElementCache GetElementCache() {
            // Takes no arguments; the cache object comes back from the helper.
            return ELElementImpl.GetElementCacheImpl(this);
        }
 
        // Implements member func "ELElement::DuplicateElement/Q"
        public ELElement DuplicateElement() {
            // Returns the element the helper creates; this object is unchanged here.
            return ELElementImpl.DuplicateElementImpl(this);
        }
 
        // Implements member func "ELElement::LockUnit/C"
        public void LockUnit() {
            // A command with no result.
            ELElementImpl.LockUnitImpl(this);
        }
 
        // Implements member func "ELElement::UnlockUnit/C"
        public void UnlockUnit() {
            // The command paired by name with LockUnit.
            ELElementImpl.UnlockUnitImpl(this);
        }

        // Implements member func "ELElement::GetRelshipBinDirTarget/Q"
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            // The target-side relationship query; flags are forwarded unchanged.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        // Implements getter "ELElement::CreateTemplateOfInstance/RO"
        public MMCreateTemplate CreateTemplateOfInstance {
            get {
                // The create template is resolved on each read.
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        // Implements getter "ELElement::ValSpecElement/RO"
        public List<ELValSpecELElement> ValSpecElement {
            get {
                // A new list is returned by the helper on each read.
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        // Implements getter "ELElement::NotificationElement/RO"
        public List<ADNElement> NotificationElement {
            get {
                // Read through ELElementImpl, like ValSpecElement.
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        // Implements getter "ELObject::MetaName/RO"
        public string MetaName {
            get {
                // The ELObject group, through MetaClass, goes to ELObjectImpl.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        // Implements member func "ELObject::GetSInfoByM2Attribute/Q"
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
            // Reads string information by meta attribute.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
 
        // Implements member func "ELObject::GetSInfoByVAttr/Q"
        public string GetSInfoByVAttr(K_VATTR kind) {
            // The same kind of read keyed by K_VATTR instead of a meta attribute.
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
 
        // Implements member func "ELObject::GetVLInfoByM2Attribute/Q"
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            // Returns an int value keyed by meta attribute.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
 
        // Implements member func "ELObject::GetVLInfoByVAttr/Q"
        public int GetVLInfoByVAttr(K_VATTR kind) {
            // The K_VATTR-keyed counterpart of GetVLInfoByM2Attribute.
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
 
        // Implements member func "ELObject::HasRead/Q"
        public Boolean HasRead(ADUsrRole refObj) {
            // refObj is the user role checked; the answer comes from ELObjectImpl.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
 
        // Implements member func "ELObject::GetInViewByM2Attribute/Q"
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            // refObj is the meta attribute; the helper returns the single object.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        // Implements getter "ELObject::MetaClass/RO"
        public ELM2Class MetaClass {
            get {
                // The meta class is resolved on each read.
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        
        // Implements getters and setters "ELUUIDAble::UUID/M"
        public string UUID { 
            get {
                // The getter forwards to UUIDImpl.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set {
                // The string is forwarded unchanged; this class does not check its format.
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        // Implements getter "ELUUIDAble::InnoRef/RO"
        public string InnoRef {
            get {
                // Read-only; resolved by ELUUIDAbleImpl on each access.
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        // Implements member func "ELUUIDAble::GetHyperlinkReferenceAble/Q"
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            // No arguments; the list object is built by the helper.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        // Implements getter "ELUUIDAble::TranslatedValue/RO"
        public List<ELTranslatedValue> TranslatedValue {
            get {
                // A new list is returned by the helper on each read.
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        // Implements member func "ELUUIDAble::GetNotToTranslateAttribute/Q"
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            // T, constrained to ELM2Attribute, filters the attributes returned.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        // Implements getter "ADClientAble::ClientKind/M"
        public int ClientKind {
            get {
                // ClientKind has a getter only in this class.
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        // Implements member func "ADClientAble::GetLogic/Q"
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
            // The ADClientAble group, through EndAnalysisDia, goes to ADClientAbleImpl.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        // Implements getter "ADClientAble::PresentationContext/M"
        public PRPresContext PresentationContext {
            get {
                // The presentation context is resolved on each read.
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        // Implements member func "ADClientAble::GetAnnotationTree/Q"
        public List<ARG_AnnotationNode> GetAnnotationTree() {
            // Returns the annotation tree built by the helper.
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
 
        // Implements member func "ADClientAble::GetConfigClientJump/Q"
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse) {
            // The four arguments are forwarded in declaration order.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
 
        // Implements member func "ADClientAble::GetConfigClientProfileList/Q"
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
            // Only kCTree is passed besides this node.
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
 
        // Implements member func "ADClientAble::GetFindProfileContent/Q"
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class) {
            // The pattern, case flag and class filter are forwarded unchanged.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
 
        // Implements member func "ADClientAble::GetModifyExpressionDlgInit/Q"
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            // No arguments beyond this node.
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
 
        // Implements member func "ADClientAble::GetStatusInfo/Q"
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
            // seqMode is passed as the caller's list.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
 
        // Implements member func "ADClientAble::GetXBrowserJumpContext/Q"
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            // Both location and context go to the helper.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
 
        // Implements member func "ADClientAble::GetXBrowserJump/Q"
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
            // The context-free variant of GetXBrowserJumpContext.
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
 
        // Implements member func "ADClientAble::ModifyExpressionDlg/C"
        public void ModifyExpressionDlg(String item) {
            // item is the expression string, forwarded unchanged.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        // Implements getter "ADClientAble::Annotation/M"
        public List<ADAnnotation> Annotation {
            get {
                // A new list is returned by the helper on each read.
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        // Implements getter "ADClientAble::Section/M"
        public List<MESection> Section {
            get {
                // A new list is returned by the helper on each read.
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        // Implements getter "ADClientAble::StartAnalysisDia/M"
        public List<PRAnalysisDia> StartAnalysisDia {
            get {
                // StartAnalysisDia and EndAnalysisDia use separate helpers.
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        // Implements getter "ADClientAble::EndAnalysisDia/M"
        public List<PRAnalysisDia> EndAnalysisDia {
            get {
                // The end-side counterpart of StartAnalysisDia.
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        // Implements member func "ADM2AttrModifyAble::GetModifyByM2AttrOhValueList/Q"
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, Boolean isExact) {
            // The ADM2AttrModifyAble group, through TabElementModify, goes to
            // ADM2AttrModifyAbleImpl.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
 
        // Implements member func "ADM2AttrModifyAble::GetModifyDialogFolderDlgInit/Q"
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
            // The folder, role, type and attribute are forwarded in order.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
 
        // Implements member func "ADM2AttrModifyAble::GetModifyDialogFolderTabDlgInit/Q"
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
            // The same four inputs as GetModifyDialogFolderDlgInit, through the tab helper.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
 
        // Implements member func "ADM2AttrModifyAble::GetModifyNameDlgInit/Q"
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            // No arguments beyond this node.
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
 
        // Implements member func "ADM2AttrModifyAble::GetTabCellModifyDelete/Q"
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
            // The cell, value and value list are forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
 
        // Implements member func "ADM2AttrModifyAble::GetTabCellObjectList/Q"
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName) {
            // The pattern and withName flag are passed as given.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
 
        // Implements member func "ADM2AttrModifyAble::GetTabCell/Q"
        public ARG_TabCell GetTabCell(ELElement item) {
            // item selects the element whose cell is read.
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
 
        // Implements member func "ADM2AttrModifyAble::GetTabCreateTemplateObjectList/Q"
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName) {
            // Five arguments are forwarded in declaration order.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
 
        // Implements member func "ADM2AttrModifyAble::GetTabCreateTemplate/Q"
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
            // The ten arguments are passed in the declared order, which callers must match.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
 
        // Implements member func "ADM2AttrModifyAble::GetTabElementRelshipTypeList/Q"
        public List<ARG_TabType> GetTabElementRelshipTypeList() {
            // No arguments beyond this node.
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
 
        // Implements member func "ADM2AttrModifyAble::GetTabElement/Q"
        public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
            // The colour, text and hidden-property inputs are forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
 
        // Implements member func "ADM2AttrModifyAble::GetTabElementRowList/Q"
        public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
            // Takes the same inputs as GetTabElement, through a separate row-list helper.
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
 
        // Implements member func "ADM2AttrModifyAble::GetTabElementRowTypeList/Q"
        public List<ARG_TabType> GetTabElementRowTypeList() {
            // No arguments beyond this node.
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
 
        // Implements member func "ADM2AttrModifyAble::GetTabRelshipList/Q"
        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
            // Takes the same ten parameters as GetTabCreateTemplate.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
 
        // Implements member func "ADM2AttrModifyAble::GetTabRowList/Q"
        public ARG_TabRowList GetTabRowList(System.Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
            // The same parameter list as GetTabRelshipList, through its own helper.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
 
        // Implements member func "ADM2AttrModifyAble::GetXTabElementContent/Q"
        public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<System.Type> seqType) {
            // seqType is passed as the caller's list.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
 
        // Implements member func "ADM2AttrModifyAble::F2ModifyByM2Attr/C"
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
            // The list of attribute values is handed over without a copy.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
 
        // Implements member func "ADM2AttrModifyAble::TabCellModify/C"
        public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
            // The command counterpart of GetTabCellModifyDelete, with the same three inputs.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
 
        // Implements member func "ADM2AttrModifyAble::TabCreateTemplate/Q"
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
            // Returns the elements the helper creates from the template.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
 
        // Implements member func "ADM2AttrModifyAble::TabElementModify/C"
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
            // seqCell is forwarded unchanged.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Internal and not part of the interface; it forwards to the static fetch below.
        /// </summary>
        internal ARG_BPDiaResourceNode GetBPDiaResourceNode() {
            return GetBPDiaResourceNodeImpl(this);
        }

        /// <summary>
        /// Fetches this node's argument record from the server. It writes only the four identifier
        /// fields, with no view header, and returns null when the reply carries no argument header.
        /// </summary>
        internal static ARG_BPDiaResourceNode GetBPDiaResourceNodeImpl(BPDiaResourceNode id) {
            // A null Context throws before any request is built.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram reqTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Srv, SrvDataTelegram.DataTelTab.RenmeNia);
            // Unlike the two view requests, this one names BPDiaResourceNode as its vocabulary.
            reqTelegram.PutEnum<K_VOCL>(K_VOCL.BPDiaResourceNode);	// vocabulary
            // EntModifyReq is sent without any argument body, so the request consists of the
            // identifiers alone.
            reqTelegram.PutEnum<K_CMD>(K_CMD.EntModifyReq);	// operation
            // The same login handling as in the view requests: no Login means a null identifier.
            ADLogin loginId2 = null; if (id.Context.Login != null) { loginId2 = id.Context.Login.AsExcellence.LoginId; }
            reqTelegram.PutId<ADLogin>(loginId2);	// login identifier
            reqTelegram.PutId<BPDiaResourceNode>(id);	// identifier of object target

            // The same cast assumption as the view requests: the reply must be a SrvMemTelegram.
            SrvMemTelegram resTelegram = (SrvMemTelegram)(conn.SendAndReceive(reqTelegram));
			// Stays null unless the reply starts with an argument header.
			ARG_BPDiaResourceNode argsIn = null;
			K_ARGTAG argTag;
			int argAlias;
			// GetARGHeader reports through its bool result whether a header was present. When it
			// returns false the method returns null; when it returns true, argAlias identifies the
			// record.
			if (resTelegram.GetARGHeader(out argTag, out argAlias)) {
                argsIn = new ARG_BPDiaResourceNode();
                // The new record is registered under argAlias before it is filled, so the telegram
                // knows it by that alias while the body is read.
                resTelegram.RegisterArg(argAlias, argsIn);
                argsIn.Unmarshal(resTelegram, id.Context);
                // ResolveReferences runs last, after Unmarshal has read the body against
                // id.Context.
                argsIn.ResolveReferences(resTelegram);
            }
            return argsIn;
        }
        
        /// <summary>
        /// Internal, and not part of the interface. All seven arguments go to ELElementImpl in
        /// declaration order.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        
        /// <summary>
        /// Takes the same kind of inputs that ARG_View carries above (voclTrg, vWhat, cmp), but the
        /// request is built in ELElementImpl rather than here.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, Boolean isExact, Boolean sortIt, int cmp, ELElement ohStereo, Boolean isExactStereotype) {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        
        /// <summary>
        /// Internal. Forwards to ELObjectImpl keyed by meta attribute.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        
        /// <summary>
        /// Internal. The K_VATTR-keyed counterpart of the method above.
        /// </summary>
        internal int GetVIInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        
        /// <summary>
        /// Internal. Returns the single object the helper resolves for refObj.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        
        /// <summary>
        /// Internal. item is forwarded to ADClientAbleImpl unchanged.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item) {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        
        /// <summary>
        /// Internal. The same four inputs as GetModifyDialogFolderDlgInit, through
        /// ADClientAbleImpl.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Instances can be built only from an existing SrvId, which is handed to the base
        /// constructor. No further state is set, so the object's identity is entirely the
        /// identifier it was given.
        /// </summary>
        internal BPDiaResourceNodeImpl(SrvId id) : base(id) {}
    }
}
