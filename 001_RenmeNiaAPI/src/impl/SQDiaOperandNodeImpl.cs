/*
 * Exposes one sequence-diagram operand node that lives on a server as a client-side object. The
 * class keeps no data of its own beyond its SrvId base. Five association getters each build a view
 * request telegram holding the vocabulary, the command, the login id, this node's id and a
 * marshalled ARG_View. They send it synchronously over the context's connection and turn the reply
 * into typed ids. GetSQDiaOperandNodeImpl sends an entity request and unmarshals a single
 * ARG_SQDiaOperandNode from the reply. All other interface members forward to shared static
 * helpers, passing this node as the subject, and nothing in this class is cached.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2sqdia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl {
	/// <summary>
	/// The long interface list is met in two ways: by the request builders written out below, or by
	/// one-line forwards into static helper classes. Every forward passes this object as its first
	/// argument.
	/// </summary>
	internal class SQDiaOperandNodeImpl: SrvId, SQDiaOperandNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble {
		#region implement associations in ICW2SQDia

		#region implement OwnedCombinedNode
		/// <summary>
		/// Computed on every read, so each access sends a new view request. Callers that iterate
		/// should keep the returned list rather than reading the property again.
		/// </summary>
		public List<SQDiaCombinedNode> OwnedCombinedNode => OwnedCombinedNodeImpl(this);
		/// <summary>
		/// Static and typed on the SQDiaOperandNode interface, so it works for any such node with a
		/// usable Context, not only for instances of this class. Returns the combined nodes the
		/// server lists for this node's OwnedCombinedNode view, in the order the reply gives them.
		/// </summary>
		internal static List<SQDiaCombinedNode> OwnedCombinedNodeImpl(SQDiaOperandNode id) {
			// All traffic goes through the connection of the node's context. A node whose Context
			// is null fails here with a NullReferenceException before anything is built.
			SrvConnection srvConnection = id.Context.Connection;
			// Created with NIL type and table, so the request is described entirely by the values
			// put into it afterwards.
			SrvMemTelegram viewReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.NIL, SrvDataTelegram.DataTelTab.NIL);
			// The order of the Put calls is the order of the fields in the telegram: vocabulary,
			// command, login id, subject id, view header, view arguments. Keep it identical in all
			// five association builders.
			viewReq.PutEnum(K_VOCL.ELElement);
			viewReq.PutEnum(K_CMD.ViewReq);
			// Without a login the id stays null, and the null is still put into the telegram, so
			// the login slot exists either way. With a login, the id is read through the
			// AsExcellence member.
			ADLogin loginId = null;
			if (id.Context.Login != null) {
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			viewReq.PutId(loginId);
			// The subject of the view is this node's own id.
			viewReq.PutId(id);
			// VoclTrg gives the type expected back, VWhat picks the association to follow, and
			// IsExact and SortIt are both set false for the list views.
			ARG_View argView = new ARG_View();
			argView.VoclTrg = typeof(SQDiaCombinedNode);
			argView.VWhat = K_VW2.OwnedCombinedNode;
			argView.IsExact = false;
			argView.SortIt = false;
			// The same Cmp value is used by all five association requests in this class and is
			// passed through unchanged.
			argView.Cmp = 10000007;
			// The ARG header is written first and the argument body, marshalled on the next line,
			// follows it.
			viewReq.PutARGHeader(argView);
			argView.Marshal(viewReq);
			// Blocks until the reply arrives. The cast requires the reply to be a SrvMemTelegram
			// and throws InvalidCastException otherwise.
			SrvMemTelegram viewResp = (SrvMemTelegram)srvConnection.SendAndReceive(viewReq);
			// Reads the id list from the reply and builds the result objects with this node's
			// context.
			return viewResp.GetSequenceId<SQDiaCombinedNode>(id.Context);
		}
		#endregion

		#region implement ContinuationNode
		/// <summary>
		/// Like OwnedCombinedNode, each read of this property sends a fresh request.
		/// </summary>
		public List<SQDiaContinuationNode> ContinuationNode => ContinuationNodeImpl(this);
		/// <summary>
		/// Builds the same request as OwnedCombinedNodeImpl, except the view asks for
		/// K_VW2.ContinuationNode and types the reply as SQDiaContinuationNode. Any change to the
		/// telegram layout must be made in all five copies.
		/// </summary>
		internal static List<SQDiaContinuationNode> ContinuationNodeImpl(SQDiaOperandNode id) {
			SrvConnection srvConnection = id.Context.Connection;
			SrvMemTelegram viewReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.NIL, SrvDataTelegram.DataTelTab.NIL);
			viewReq.PutEnum(K_VOCL.ELElement);
			viewReq.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null) {
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			viewReq.PutId(loginId);
			viewReq.PutId(id);
			ARG_View argView = new ARG_View();
			argView.VoclTrg = typeof(SQDiaContinuationNode);
			argView.VWhat = K_VW2.ContinuationNode;
			argView.IsExact = false;
			argView.SortIt = false;
			argView.Cmp = 10000007;
			viewReq.PutARGHeader(argView);
			argView.Marshal(viewReq);
			SrvMemTelegram viewResp = (SrvMemTelegram)srvConnection.SendAndReceive(viewReq);
			return viewResp.GetSequenceId<SQDiaContinuationNode>(id.Context);
		}
		#endregion

		#region implement ConstraintNode
		/// <summary>
		/// Each read of this property sends a fresh view request.
		/// </summary>
		public List<SQDiaConstraintNode> ConstraintNode => ConstraintNodeImpl(this);
		/// <summary>
		/// Same layout as the other list views, with VWhat set to K_VW2.ConstraintNode and results
		/// typed as SQDiaConstraintNode.
		/// </summary>
		internal static List<SQDiaConstraintNode> ConstraintNodeImpl(SQDiaOperandNode id) {
			SrvConnection srvConnection = id.Context.Connection;
			SrvMemTelegram viewReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.NIL, SrvDataTelegram.DataTelTab.NIL);
			viewReq.PutEnum(K_VOCL.ELElement);
			viewReq.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null) {
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			viewReq.PutId(loginId);
			viewReq.PutId(id);
			ARG_View argView = new ARG_View();
			argView.VoclTrg = typeof(SQDiaConstraintNode);
			argView.VWhat = K_VW2.ConstraintNode;
			argView.IsExact = false;
			argView.SortIt = false;
			argView.Cmp = 10000007;
			viewReq.PutARGHeader(argView);
			argView.Marshal(viewReq);
			SrvMemTelegram viewResp = (SrvMemTelegram)srvConnection.SendAndReceive(viewReq);
			return viewResp.GetSequenceId<SQDiaConstraintNode>(id.Context);
		}
		#endregion

		#region implement RefNode
		/// <summary>
		/// Each read of this property sends a fresh view request.
		/// </summary>
		public List<SQDiaRefNode> RefNode => RefNodeImpl(this);
		/// <summary>
		/// Same layout as the other list views, with VWhat set to K_VW2.RefNode and results typed
		/// as SQDiaRefNode.
		/// </summary>
		internal static List<SQDiaRefNode> RefNodeImpl(SQDiaOperandNode id) {
			SrvConnection srvConnection = id.Context.Connection;
			SrvMemTelegram viewReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.NIL, SrvDataTelegram.DataTelTab.NIL);
			viewReq.PutEnum(K_VOCL.ELElement);
			viewReq.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null) {
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			viewReq.PutId(loginId);
			viewReq.PutId(id);
			ARG_View argView = new ARG_View();
			argView.VoclTrg = typeof(SQDiaRefNode);
			argView.VWhat = K_VW2.RefNode;
			argView.IsExact = false;
			argView.SortIt = false;
			argView.Cmp = 10000007;
			viewReq.PutARGHeader(argView);
			argView.Marshal(viewReq);
			SrvMemTelegram viewResp = (SrvMemTelegram)srvConnection.SendAndReceive(viewReq);
			return viewResp.GetSequenceId<SQDiaRefNode>(id.Context);
		}
		#endregion

		#region implement OwningCombinedNode
		/// <summary>
		/// Single-valued association: still one view request per read, with the reply reduced to at
		/// most one node.
		/// </summary>
		public SQDiaCombinedNode OwningCombinedNode => OwningCombinedNodeImpl(this);
		/// <summary>
		/// Differs from the list getters in two ways. The view leaves IsExact and SortIt unset,
		/// keeping whatever ARG_View starts with. The reply list is collapsed to a single element.
		/// </summary>
		internal static SQDiaCombinedNode OwningCombinedNodeImpl(SQDiaOperandNode id) {
			SrvConnection srvConnection = id.Context.Connection;
			SrvMemTelegram viewReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.NIL, SrvDataTelegram.DataTelTab.NIL);
			viewReq.PutEnum(K_VOCL.ELElement);
			viewReq.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null) {
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			viewReq.PutId(loginId);
			viewReq.PutId(id);
			ARG_View argView = new ARG_View();
			argView.VoclTrg = typeof(SQDiaCombinedNode);
			argView.VWhat = K_VW2.OwningCombinedNode;
			argView.Cmp = 10000007;
			viewReq.PutARGHeader(argView);
			argView.Marshal(viewReq);
			SrvMemTelegram viewResp = (SrvMemTelegram)srvConnection.SendAndReceive(viewReq);
			// Worked case: a reply with no ids returns null, and a reply of [A, B] returns A while
			// B is dropped. Callers must handle null when the reply is empty.
			SQDiaCombinedNode ret = null;
			List<SQDiaCombinedNode> res = viewResp.GetSequenceId<SQDiaCombinedNode>(id.Context);
			if (res.Count > 0) {
				ret = res[0];
			}
			return ret;
		}
		#endregion

		#endregion implement associations in ICW2SQDia

		#region implement properties in ICW2SQDia
		#endregion implement properties in ICW2SQDia

		#region implement properties in ICW2Pres
		#region PRDiaNode
		/// <summary>
		/// The diagram-node members below keep nothing locally. Each getter calls PRDiaNodeImpl
		/// with this node, so its value is whatever that helper returns at the moment of the call.
		/// </summary>
		public Point Position { get { return PRDiaNodeImpl.PositionImpl(this); } }
		public Point Size { get { return PRDiaNodeImpl.SizeImpl(this); } }
		public K_ORIENTATION Orientation { get { return PRDiaNodeImpl.OrientationImpl(this); } }
		public bool IsExpanded { get { return PRDiaNodeImpl.IsExpandedImpl(this); } }
		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); } }
		/// <summary>
		/// The only read-write property in this group. Its setter calls EmbeddedContentImpl, not a
		/// Set-prefixed helper.
		/// </summary>
		public bool HasEmbeddedContent { get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); } set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); } }
		public Point PositionAbsolute { get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); } }
		public Point TextPositionAbsolute { get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); } }
		public PRDia Diagram { get { return PRDiaNodeImpl.DiagramImpl(this); } }
		public PRPresContext ExpandedPresContext { get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); } }
		public PRDiaNode ExpandedNodeRoot { get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); } }
		/// <summary>
		/// refObj is forwarded unchanged, with this node as the first argument.
		/// </summary>
		public PRPresElement GetPresContainer(PRPresElement refObj) {
			return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
		}
		/// <summary>
		/// All five display options reach GetXClientNodeImpl in the same order they arrive.
		/// </summary>
		public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection) {
			return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		}
		/// <summary>
		/// Collapse and Expand are forwarded without arguments, and IsExpanded reads its value
		/// through the same helper class.
		/// </summary>
		public void Collapse() {
			PRDiaNodeImpl.CollapseImpl(this);
		}
		public void Expand() {
			PRDiaNodeImpl.ExpandImpl(this);
		}
		/// <summary>
		/// SetCoord passes position and size in one call, while SetPosition and SetSize below each
		/// set one value through their own helper.
		/// </summary>
		public void SetCoord(Point posNode, Point sizNode) {
			PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
		}
		public void SetPosition(Point item) {
			PRDiaNodeImpl.SetPositionImpl(this, item);
		}
		public void SetSize(Point item) {
			PRDiaNodeImpl.SetSizeImpl(this, item);
		}
		#endregion PRDiaNode
		#region PRDiaElement
		/// <summary>
		/// Declared under PRDiaElement but served by PRDiaNodeImpl, like the node members above.
		/// </summary>
		public PRDiaFrameNode OwningFrameNode { get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); } }
		#endregion PRDiaElement
		#region PRPresContent
		/// <summary>
		/// Text placement and alignment go through PRPresContentImpl with paired helpers. For
		/// example, TextHorizontalAlignment reads via TextHorizontalAlignmentImpl and writes via
		/// SetTextHorizontalAlignmentImpl.
		/// </summary>
		public Point TextPosition { get { return PRPresContentImpl.TextPositionImpl(this); } }
		public Point TextSize { get { return PRPresContentImpl.TextSizeImpl(this); } }
		public int PresentationLevel { get { return PRPresContentImpl.PresentationLevelImpl(this); } set { PRPresContentImpl.SetPresentationLevelImpl(this, value); } }
		public K_HOR_ALIGN TextHorizontalAlignment { get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); } set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); } }
		public K_VER_ALIGN TextVerticalAlignment { get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); } set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); } }
		/// <summary>
		/// kind and mode are Type values passed straight through, together with refObj.
		/// </summary>
		public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode) {
			return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
		}
		public void SetTextCoord(Point posNode, Point sizNode) {
			PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
		}
		public void SetTextPosition(Point item) {
			PRPresContentImpl.SetTextPositionImpl(this, item);
		}
		public void SetTextSize(Point item) {
			PRPresContentImpl.SetTextSizeImpl(this, item);
		}
		/// <summary>
		/// The generic edge and content queries forward T and the behaviourFlags array unchanged.
		/// Because of params, callers may omit the flags, which then arrive as an empty array.
		/// </summary>
		public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
			return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
			return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}
		public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
			return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
			return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}
		public PRPresContent OwningPresContent { get { return PRPresContentImpl.OwningPresContentImpl(this); } }
		public PRPresContext OwningPresContext { get { return PRPresContentImpl.OwningPresContextImpl(this); } }
		public PRPresElement OwningPresElement { get { return PRPresContentImpl.OwningPresElementImpl(this); } }
		#endregion PRPresContent
		#region PRPresElement
		/// <summary>
		/// Color and opacity are read-write and forwarded to PRPresElementImpl. Opacity values go
		/// to SetOpacityImpl exactly as given.
		/// </summary>
		public string PresColor { get { return PRPresElementImpl.PresColorImpl(this); } set { PRPresElementImpl.SetPresColorImpl(this, value); } }
		public int Opacity { get { return PRPresElementImpl.OpacityImpl(this); } set { PRPresElementImpl.SetOpacityImpl(this, value); } }
		public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Diagram tags are read by name and written as name/value pairs through PRPresElementImpl.
		/// </summary>
		public string GetDiagramTagValue(string item) {
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}
		public void SetDiagramTagValue(string strName, string strValue) {
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}
		public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}
		public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) {
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}
		#endregion PRPresElement
		#endregion implement properties in ICW2Pres

		#region implement properties in ICW2Elem
		#region impl ELContainerAble
		/// <summary>
		/// Each containment traversal passes T, constrained to ELContAsgnAble, plus the flags to
		/// ELContainerAbleImpl.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		/// <summary>
		/// kind is nullable and is forwarded as is, null included.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		/// <summary>
		/// The caller's list is handed to SortContentsImpl as seq and is not copied here.
		/// </summary>
		public void SortContents(IList<ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		#endregion impl ELContainerAble
		#region impl ELDeleteAble
		/// <summary>
		/// Deletion is handed entirely to ELDeleteAbleImpl, and nothing in this class is reset
		/// afterwards.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		#endregion impl ELDeleteAble
		#region impl ELElement
		/// <summary>
		/// Grouped under ELElement but implemented by ELContainerAbleImpl, as are the
		/// relationship-source and client-dependency queries that follow.
		/// </summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Element attributes are computed by ELElementImpl on each read. IsUnresolved is the only
		/// writable one here, and its setter calls UnresolvedImpl.
		/// </summary>
		public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
		public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }
		public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
		public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
		public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
		public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
		public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
		public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
		public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
		public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
		public string GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// UnitToLock is read through ELElementImpl, and LockUnit and UnlockUnit below are
		/// forwarded the same way.
		/// </summary>
		public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}
		/// <summary>
		/// Returns whatever ELElementImpl produces as the duplicate, typed only as ELElement.
		/// </summary>
		public ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}
		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this);
		}
		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
		public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
		public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
		#endregion impl ELElement
		#region impl ELObject
		/// <summary>
		/// Object-level queries keyed either by an M2 attribute or by a K_VATTR kind. The string,
		/// int and object variants each map to their own ELObjectImpl helper.
		/// </summary>
		public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		public string GetSInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		public int GetVLInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		public bool HasRead(ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
		#endregion impl ELObject
		#region impl ELContAsgnAble
		/// <summary>
		/// Sort order and assignment kind are read-write pairs, each forwarded to a getter and a
		/// setter helper in ELContAsgnAbleImpl.
		/// </summary>
		public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
		public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		/// <summary>
		/// Setting Owner goes through SetOwnerImpl. Reading it afterwards calls OwnerImpl again
		/// rather than returning the assigned value.
		/// </summary>
		public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
		#endregion impl ELContAsgnAble
		#region impl ELUUIDAble
		/// <summary>
		/// UUID is writable and InnoRef is read-only; both come from ELUUIDAbleImpl.
		/// </summary>
		public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
		public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		#endregion impl ELUUIDAble
		#endregion implement properties in ICW2Elem

		#region implement properties in ICW2Meta
		#region MMFormatAble
		/// <summary>
		/// The format members forward profiles, stereotypes, elements and rule lists to
		/// MMFormatAbleImpl in the order received.
		/// </summary>
		public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		}
		public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) {
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
		}
		public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport) {
			return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
		}
		public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) {
			return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
		}
		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) {
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
		}
		public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport) {
			return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
		}
		public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport) {
			return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
		}
		public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble) {
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
		}
		/// <summary>
		/// All three flags and the rule list reach CopyFormatDlgImpl unchanged, and this wrapper
		/// returns nothing.
		/// </summary>
		public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules) {
			MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}
		public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) {
			return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
		}
		public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) {
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
		}
		public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem) {
			MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		}
		public List<MMFormat> Format { get { return MMFormatAbleImpl.FormatImpl(this); } }
		#endregion MMFormatAble
		#region ADClientAble
		/// <summary>
		/// The client-level members below go to ADClientAbleImpl with this node as the client.
		/// </summary>
		public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }
		public List<ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		/// <summary>
		/// seqMode is an IList passed through without copying.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		public void ModifyExpressionDlg(string item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }
		public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }
		public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
		public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
		#endregion ADClientAble
		#region ADM2AttrModifyAble
		/// <summary>
		/// The attribute-modification members forward to ADM2AttrModifyAbleImpl with their
		/// arguments in declaration order.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		public ARG_TabCell GetTabCell(ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		/// <summary>
		/// Takes ten parameters after this node, in the helper's order. GetTabRelshipList and
		/// GetTabRowList below share exactly this parameter list.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		/// <summary>
		/// Of the four modifying members at the end, only TabCreateTemplate returns anything: the
		/// helper's list of ADClientAble.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		#endregion ADM2AttrModifyAble
		#endregion implement properties in ICW2Meta

		#region implement operations in SQDia
		/// <summary>
		/// Internal entry point that fetches this node's argument record from the server.
		/// </summary>
		internal ARG_SQDiaOperandNode GetSQDiaOperandNode() {
			return GetSQDiaOperandNodeImpl(this);
		}
		/// <summary>
		/// Unlike the association getters, this sends no ARG header or view arguments, only
		/// vocabulary, command, login id and node id.
		/// </summary>
		internal static ARG_SQDiaOperandNode GetSQDiaOperandNodeImpl(SQDiaOperandNode id) {
			SrvConnection srvConnection = id.Context.Connection;
			SrvMemTelegram viewReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.NIL, SrvDataTelegram.DataTelTab.NIL);
			// The vocabulary is SQDiaOperandNode and the command EntModifyReq, not the ELElement
			// and ViewReq pair used by the views above.
			viewReq.PutEnum(K_VOCL.SQDiaOperandNode);
			viewReq.PutEnum(K_CMD.EntModifyReq);
			// Same login rule as the view requests: the id is null when the context has no login.
			ADLogin loginId = null;
			if (id.Context.Login != null) {
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			viewReq.PutId(loginId);
			viewReq.PutId(id);
			SrvMemTelegram viewResp = (SrvMemTelegram)srvConnection.SendAndReceive(viewReq);
			ARG_SQDiaOperandNode ret = null;
			K_ARGTAG tag;
			int seq;
			// GetARGHeader reports whether the reply carries an argument record. When it does not,
			// the method returns null rather than an empty record.
			if (viewResp.GetARGHeader(out tag, out seq)) {
				ret = new ARG_SQDiaOperandNode();
				// The new record is registered under the reply's sequence number before it is
				// unmarshalled, and references are resolved only after unmarshalling finishes.
				// Keep these three steps in this order.
				viewResp.RegisterArg(seq, ret);
				ret.Unmarshal(viewResp, id.Context);
				ret.ResolveReferences(viewResp);
			}
			return ret;
		}
		#endregion implement operations in SQDia

		#region implement operations in ICW2Elem
		/// <summary>
		/// GetInfo and GetView forward every argument to ELElementImpl in declaration order.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// Takes as parameters the choices the association getters set on ARG_View by hand: target
		/// type, view kind, exactness, sorting and cmp. It adds a pattern, kind, mode, a selection
		/// limit and a stereotype filter.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// Integer variants keyed by M2 attribute or by K_VATTR, forwarded to ELObjectImpl like the
		/// public GetVL members.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		internal int GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		#endregion implement operations in ICW2Elem

		#region implement operations in ICW2Meta
		/// <summary>
		/// The tree and folder-create queries go to ADClientAbleImpl with this node as the client.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		#endregion implement operations in ICW2Meta

		/// <summary>
		/// Only code in this assembly can construct the wrapper. The SrvId is handed to the base
		/// class, and this object is what every request above passes to PutId as its subject.
		/// </summary>
		internal SQDiaOperandNodeImpl(SrvId id) : base(id) {
		}

	} //impl Class SQDiaOperandNodeImpl

} //Namespace
