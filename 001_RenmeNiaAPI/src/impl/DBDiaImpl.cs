#pragma warning disable 0108
#pragma warning disable 1591

using System.Collections.Generic;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2dbdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2imdia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Derives from SrvId and implements the diagram, class-diagram, presentation, element, lock,
	/// history, stereotype, label and text interfaces. Each capability is supplied by a one-line
	/// member that hands this object to the static helper of the matching Impl class. The internal
	/// constructor at the end passes an existing SrvId to the base constructor, so instances are
	/// created only inside this assembly.
	/// </summary>
	internal class DBDiaImpl : SrvId, DBDia, IMDia, CLHierarchyAbleDia, CLDia, PRVersionAbleDia, MMMenuAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble, ELElement, ELObject, PRDia, PRPresContext, PRPresElement, ELContainerAble, ELDeleteAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELPictureAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ELPackageAble, ELNamespaceAsgnAble, ELNamedElement, ADAccessAble, ADReferenceAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{
		/// <summary>
		/// Each read runs OwnedTableNodeImpl again, so two reads give two separate lists from two
		/// separate SendAndReceive round trips. The list is never stored on this object.
		/// </summary>
		public new List<DBDiaTableNode> OwnedTableNode { get { return OwnedTableNodeImpl(this); } }
		/// <summary>
		/// Static and typed on DBDia rather than DBDiaImpl, so any DBDia can be queried this way.
		/// The returned list holds whatever table nodes the reply to the OwnedTableNode view of id
		/// contains.
		/// </summary>
		internal static List<DBDiaTableNode> OwnedTableNodeImpl(DBDia id)
		{
			// Context and connection both come from the id itself, so the request goes through the
			// connection of the context that object belongs to. A null Context makes the next line
			// throw before any telegram is built.
			SrvContext ctx = id.Context;
			// If Connection is null, the telegram below is still built, and the call fails only at
			// SendAndReceive at the end.
			SrvConnection cnn = ctx.Connection;
			// An ARG telegram on the MODEL table. The Put calls below fill it in sequence (class,
			// command, login, object, argument header, argument body), so reordering them changes
			// what is sent.
			SrvMemTelegram req = new SrvMemTelegram(SrvMemTelegram.DataTelType.ARG,
			                                        SrvMemTelegram.DataTelTab.MODEL);
			// The class tag is ELElement, not DBDia. The request is a general element view, and
			// the node type wanted is carried separately in VoclTrg below.
			req.PutEnum(K_VOCL.ELElement); // InvokeRec VOcl
			// ViewReq is the command for all three owned-node lists. Only GetDBDiaImpl further
			// down uses a different command.
			req.PutEnum(K_CMD.ViewReq); // InvokeRec Cmd
			// Starts as null and is replaced only when the context has a login, so the login slot
			// is filled either way.
			ADLogin arg_1 = null;
			if (ctx.Login != null) {
				// The id sent is read through ctx.Login.AsExcellence.LoginId. The login object
				// itself is not written.
				arg_1 = ctx.Login.AsExcellence.LoginId;
			}
			// Written whether or not arg_1 is null. What PutId writes for a null id is left to
			// PutId.
			req.PutId(arg_1); // InvokeRec Login
			// Writes id as the object whose view is requested. This is the same object the context
			// was taken from.
			req.PutId(id); // InvokeRec Object
			// A fresh ARG_View for each call, so settings from an earlier request never carry
			// over.
			ARG_View req_arg = new ARG_View();
			// VoclTrg must stay the same type as the type argument of GetSequenceId on the last
			// line; otherwise the requested type and the list type would differ.
			req_arg.VoclTrg  = typeof (DBDiaTableNode);
			// VWhat selects which view of id is requested. Together with VoclTrg it is the only
			// setting that differs between the three owned-node requests.
			req_arg.VWhat    = K_VW2.OwnedTableNode;
			// IsExact is false here. GetView in the internal region takes isExact as a parameter
			// instead of fixing it.
			req_arg.IsExact  = false;
			// SortIt is false and nothing in this method sorts the result, so the list keeps the
			// order in which the reply carries the ids.
			req_arg.SortIt   = false;
			// The same Cmp value is used by all three owned-node requests in this class. It is
			// passed through without being interpreted here.
			req_arg.Cmp      = 10000007;
			// The header is written before the body, following the InvokeRec and Arg layout marked
			// by the trailing comments.
			req.PutARGHeader(req_arg); // Arg Header
			// req_arg marshals its own fields into the same telegram, right after its header.
			req_arg.Marshal(req); // Arg InvokeRec Marshal
			// The reply is cast to SrvMemTelegram, so a reply of any other runtime type throws
			// InvalidCastException here. GetSequenceId is given ctx together with the element
			// type, and that type must match VoclTrg above.
			return ((SrvMemTelegram)cnn.SendAndReceive(req)).GetSequenceId<DBDiaTableNode>(ctx);
		}
		/// <summary>
		/// Same pattern as OwnedTableNode: every read is a new round trip through
		/// OwnedViewNodeImpl, and nothing is cached.
		/// </summary>
		public new List<DBDiaViewNode> OwnedViewNode { get { return OwnedViewNodeImpl(this); } }
		/// <summary>
		/// Identical to OwnedTableNodeImpl except for VoclTrg and VWhat, which here ask for view
		/// nodes. Any change to the request layout must be made in all three copies.
		/// </summary>
		internal static List<DBDiaViewNode> OwnedViewNodeImpl(DBDia id)
		{
			// Context and connection are taken from id, so the query runs on the connection of
			// that object's context.
			SrvContext ctx = id.Context;
			SrvConnection cnn = ctx.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvMemTelegram.DataTelType.ARG,
			                                        SrvMemTelegram.DataTelTab.MODEL);
			// The class tag stays ELElement, as in the table-node request. The node type goes into
			// VoclTrg.
			req.PutEnum(K_VOCL.ELElement); // InvokeRec VOcl
			req.PutEnum(K_CMD.ViewReq); // InvokeRec Cmd
			// Stays null when the context has no login. Otherwise it holds the LoginId reached
			// through AsExcellence.
			ADLogin arg_1 = null;
			if (ctx.Login != null) {
				arg_1 = ctx.Login.AsExcellence.LoginId;
			}
			req.PutId(arg_1); // InvokeRec Login
			// The diagram whose owned view nodes are listed.
			req.PutId(id); // InvokeRec Object
			ARG_View req_arg = new ARG_View();
			// Must match the DBDiaViewNode type argument of GetSequenceId below.
			req_arg.VoclTrg  = typeof (DBDiaViewNode);
			// The only other setting that differs from the table-node request.
			req_arg.VWhat    = K_VW2.OwnedViewNode;
			req_arg.IsExact  = false;
			// Unsorted: the list order is the order of ids in the reply.
			req_arg.SortIt   = false;
			// Same Cmp value as in the other two owned-node requests.
			req_arg.Cmp      = 10000007;
			req.PutARGHeader(req_arg); // Arg Header
			req_arg.Marshal(req); // Arg InvokeRec Marshal
			// The cast throws InvalidCastException if the reply is not a SrvMemTelegram. The ids
			// are read as DBDiaViewNode with ctx.
			return ((SrvMemTelegram)cnn.SendAndReceive(req)).GetSequenceId<DBDiaViewNode>(ctx);
		}
		/// <summary>
		/// Returns a list of CLDia-side hierarchy-structure definition nodes. Each read sends a new
		/// request through the helper below.
		/// </summary>
		public List<CLDiaHierStructDefinitionNode> OwnedHierStructDefinitionNode { get { return OwnedHierStructDefinitionNodeImpl(this); } }
		/// <summary>
		/// The third copy of the owned-node request. Its VoclTrg and VWhat name
		/// CLDiaHierStructDefinitionNode and OwnedHierStructDefinitionNode, while the helper still
		/// takes a DBDia.
		/// </summary>
		internal static List<CLDiaHierStructDefinitionNode> OwnedHierStructDefinitionNodeImpl(DBDia id)
		{
			// Context and connection come from id, exactly as in the two requests above.
			SrvContext ctx = id.Context;
			SrvConnection cnn = ctx.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvMemTelegram.DataTelType.ARG,
			                                        SrvMemTelegram.DataTelTab.MODEL);
			// The class tag is again ELElement, regardless of the node type requested.
			req.PutEnum(K_VOCL.ELElement); // InvokeRec VOcl
			req.PutEnum(K_CMD.ViewReq); // InvokeRec Cmd
			// The login slot is null without a login, or LoginId via AsExcellence when there is
			// one.
			ADLogin arg_1 = null;
			if (ctx.Login != null) {
				arg_1 = ctx.Login.AsExcellence.LoginId;
			}
			req.PutId(arg_1); // InvokeRec Login
			req.PutId(id); // InvokeRec Object
			ARG_View req_arg = new ARG_View();
			// Kept equal to the type argument of GetSequenceId at the end of the method.
			req_arg.VoclTrg  = typeof (CLDiaHierStructDefinitionNode);
			// Selects the hierarchy-structure definition view of id.
			req_arg.VWhat    = K_VW2.OwnedHierStructDefinitionNode;
			req_arg.IsExact  = false;
			req_arg.SortIt   = false;
			// Same Cmp value as in the other owned-node requests.
			req_arg.Cmp      = 10000007;
			req.PutARGHeader(req_arg); // Arg Header
			req_arg.Marshal(req); // Arg InvokeRec Marshal
			// Casts the reply and reads the id list as CLDiaHierStructDefinitionNode under ctx.
			return ((SrvMemTelegram)cnn.SendAndReceive(req)).GetSequenceId<CLDiaHierStructDefinitionNode>(ctx);
		}
		/// <summary>
		/// Forwards to IMDiaImpl with this object as the diagram. item is a System.Type, so the
		/// caller passes a type, not an instance.
		/// </summary>
		public new ARG_DTreeOut GetAddEdgeDTree (System.Type item) { return IMDiaImpl.GetAddEdgeDTreeImpl(this, item); }
		/// <summary>
		/// Takes the same four arguments as AddEdgeDlg two members below, so values used to
		/// initialise the dialog can be handed on to it unchanged.
		/// </summary>
		public new ARG_ADClientAbleTreeOut GetAddEdgeDlgInit (System.Collections.Generic.IList<ADClientAble> seqSel, System.Type kVOclPres, bool isDirParent, bool addNode) { return IMDiaImpl.GetAddEdgeDlgInitImpl(this, seqSel, kVOclPres, isDirParent, addNode); }
		/// <summary>
		/// Forwards the selection, presentation type and both flags to IMDiaImpl. The new
		/// presentation contents come back as the generic PRPresContent.
		/// </summary>
		public new List<PRPresContent> AddEdgeDlg (System.Collections.Generic.IList<ADClientAble> seqSel, System.Type kVOclPres, bool isDirParent, bool addNode) { return IMDiaImpl.AddEdgeDlgImpl(this, seqSel, kVOclPres, isDirParent, addNode); }
		/// <summary>
		/// Class-diagram behaviour is reused from CLDiaImpl, whose static helper accepts this
		/// diagram. The list element type is the one AddAsSocketBall takes, so this result can be
		/// passed to it.
		/// </summary>
		public new List<ARG_AddAbleAsSocketBallList> GetAddAbleAsSocketBall (System.Collections.Generic.IList<PRDiaNode> seqNode) { return CLDiaImpl.GetAddAbleAsSocketBallImpl(this, seqNode); }
		/// <summary>
		/// Takes no arguments. The relationship source/target pairs are computed by CLDiaImpl for
		/// this diagram.
		/// </summary>
		public new List<ARG_SourceTargetRelship> GetAddAbleRelship () { return CLDiaImpl.GetAddAbleRelshipImpl(this); }
		/// <summary>
		/// Works on model elements in seq, while SetVisibleCompartment further down works on
		/// diagram nodes together with compartment lists.
		/// </summary>
		public new List<ARG_CompartmentVisibilityOut> GetVisibleCompartmentDlgInit (System.Collections.Generic.IList<ELElement> seq) { return CLDiaImpl.GetVisibleCompartmentDlgInitImpl(this, seq); }
		/// <summary>
		/// Accepts entries of the type GetAddAbleAsSocketBall returns and returns the socket/ball
		/// nodes from CLDiaImpl.
		/// </summary>
		public new List<CLDiaSocketBallNode> AddAsSocketBall (System.Collections.Generic.IList<ARG_AddAbleAsSocketBallList> seq) { return CLDiaImpl.AddAsSocketBallImpl(this, seq); }
		/// <summary>
		/// Unlike AddEdgeDlg, there is no presentation type parameter. The selection and the two
		/// flags go straight to CLDiaImpl.
		/// </summary>
		public new List<PRPresContent> AddAssociationDlg (System.Collections.Generic.IList<ADClientAble> seqSel, bool isDirParent, bool addNode) { return CLDiaImpl.AddAssociationDlgImpl(this, seqSel, isDirParent, addNode); }
		/// <summary>
		/// kComp is nullable and is passed on as given, null included. Nothing is returned.
		/// </summary>
		public new void AddCompartmentDlg (MM2CLCompartment ohComp, K_COMPARTMENT? kComp, System.Collections.Generic.IList<ADClientAble> seqSel) { CLDiaImpl.AddCompartmentDlgImpl(this, ohComp, kComp, seqSel); }
		/// <summary>
		/// position, size and offset are all System.Windows.Point values, so size travels as a
		/// Point with its X and Y passed through unchanged.
		/// </summary>
		public new List<PRDiaNode> AddDiaNodes (System.Type kVOclModel, System.Type kVOclPres, System.Collections.Generic.IList<ADClientAble> adds, System.Windows.Point position, System.Windows.Point size, System.Windows.Point offset) { return CLDiaImpl.AddDiaNodesImpl(this, kVOclModel, kVOclPres, adds, position, size, offset); }
		/// <summary>
		/// Returns ownership edges typed as CLDiaOwnershipEdge, not the generic PRPresContent
		/// returned by AddAssociationDlg.
		/// </summary>
		public new List<CLDiaOwnershipEdge> AddOwnershipDlg (System.Collections.Generic.IList<ADClientAble> seqSel, bool isDirParent, bool addNode) { return CLDiaImpl.AddOwnershipDlgImpl(this, seqSel, isDirParent, addNode); }
		/// <summary>
		/// Takes two selections, seqNode and seqSel, plus the class ohClass, and returns
		/// relationship link edges from CLDiaImpl.
		/// </summary>
		public new List<CLDiaRelshipLinkEdge> AddRelationshipDlg (MM2Class ohClass, System.Collections.Generic.IList<ADClientAble> seqNode, System.Collections.Generic.IList<ADClientAble> seqSel, bool isDirParent, bool addNode) { return CLDiaImpl.AddRelationshipDlgImpl(this, ohClass, seqNode, seqSel, isDirParent, addNode); }
		/// <summary>
		/// The result is typed as CLDia, not DBDia. subtractNodesFromSource is handed to CLDiaImpl
		/// unchanged.
		/// </summary>
		public new CLDia CreateDiagramOfSelection (System.Collections.Generic.IList<PRDiaNode> seqNode, bool subtractNodesFromSource) { return CLDiaImpl.CreateDiagramOfSelectionImpl(this, seqNode, subtractNodesFromSource); }
		/// <summary>
		/// Takes parallel node and compartment sequences. How they are paired is decided by
		/// CLDiaImpl.
		/// </summary>
		public new void SetVisibleCompartment (System.Collections.Generic.IList<PRDiaNode> seqNode, System.Collections.Generic.IList<ARG_CompartmentVisibilityList> seqComp) { CLDiaImpl.SetVisibleCompartmentImpl(this, seqNode, seqComp); }
		/// <summary>
		/// T is limited to CLDiaMergeAbleNode. A call with no flags passes an empty behaviourFlags
		/// array, never null.
		/// </summary>
		public new List<T> GetOwnedMergeAbleNode<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode { return CLDiaImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Same shape as GetOwnedMergeAbleNode, for edges limited to CLDiaMergeAbleEdge.
		/// </summary>
		public new List<T> GetOwnedMergeAbleEdge<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge { return CLDiaImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// T must derive from CLDiaCnstrNode. The flags array is forwarded as is.
		/// </summary>
		public new List<T> GetOwnedConstraintNode<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCnstrNode { return CLDiaImpl.GetOwnedConstraintNodeImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Read-only, and resolved by CLDiaImpl on each read.
		/// </summary>
		public new CLComponent OwningComponent { get { return CLDiaImpl.OwningComponentImpl(this); } }
		/// <summary>
		/// Get and set go to two different helpers, IsMappedImpl and MappedImpl, so a write does
		/// not change what this object holds. It holds nothing.
		/// </summary>
		public new bool IsMapped { get { return PRVersionAbleDiaImpl.IsMappedImpl(this); } set { PRVersionAbleDiaImpl.MappedImpl(this, value); } }
		/// <summary>
		/// Read-only name, fetched through PRVersionAbleDiaImpl on every access.
		/// </summary>
		public new string MEModelName { get { return PRVersionAbleDiaImpl.MEModelNameImpl(this); } }
		/// <summary>
		/// Client-side dependencies of the versionable diagram. T is limited to MEDependency.
		/// </summary>
		public new List<T> GetVersionAbleDiaClientDependency<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency { return PRVersionAbleDiaImpl.GetVersionAbleDiaClientDependencyImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// The supplier-side counterpart of the previous member, with the same constraint on T.
		/// </summary>
		public new List<T> GetVersionAbleDiaSupplierDependency<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency { return PRVersionAbleDiaImpl.GetVersionAbleDiaSupplierDependencyImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Passes a menu item in and gets a menu item back from MMMenuAbleImpl.
		/// </summary>
		public new MMMenuItem GetMenuItem (MMMenuItem ohItem) { return MMMenuAbleImpl.GetMenuItemImpl(this, ohItem); }
		/// <summary>
		/// Transform menu entries for a selection of MMStereotypeAble elements.
		/// </summary>
		public new ARG_MMMenuItemList GetMenuItemsForTransform (System.Collections.Generic.IList<MMStereotypeAble> seqSel) { return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel); }
		/// <summary>
		/// One menu kind per call. GetMenus below takes several kinds and returns ARG_Menu entries
		/// instead.
		/// </summary>
		public new List<ARG_MMMenuOut> GetMenu (K_MENU kindMenu) { return MMMenuAbleImpl.GetMenuImpl(this, kindMenu); }
		/// <summary>
		/// Takes a list of menu kinds in one call.
		/// </summary>
		public new List<ARG_Menu> GetMenus (System.Collections.Generic.IList<K_MENU> seqKindMenu) { return MMMenuAbleImpl.GetMenusImpl(this, seqKindMenu); }
		/// <summary>
		/// The single parameter, named item, is a bool passed straight to PRDiaImpl.
		/// </summary>
		public new List<ARG_PRAddAbleEdgeList> GetAddAbleDiaEdge (bool item) { return PRDiaImpl.GetAddAbleDiaEdgeImpl(this, item); }
		/// <summary>
		/// The pair of ohNode and edge type kVOclEdge decides which edges and target nodes are
		/// listed.
		/// </summary>
		public new List<ARG_AddAbleEdgeListType> GetAddEdgeAndTargetNodeList (ADClientAble ohNode, System.Type kVOclEdge) { return PRDiaImpl.GetAddEdgeAndTargetNodeListImpl(this, ohNode, kVOclEdge); }
		/// <summary>
		/// The picture data is fetched per locale. SetSVGPictureRawData takes the same locale to
		/// store it.
		/// </summary>
		public new ARG_SVGPictureRawData GetSVGPictureRawData (K_LOCALE kLocale) { return PRDiaImpl.GetSVGPictureRawDataImpl(this, kLocale); }
		/// <summary>
		/// Combines a label name with a locale for the SVG client data.
		/// </summary>
		public new ARG_XClientForSVG GetXClientForSVG (string nameLabel, K_LOCALE kLocale) { return PRDiaImpl.GetXClientForSVGImpl(this, nameLabel, kLocale); }
		/// <summary>
		/// Takes entries of the type GetAddAbleDiaEdge returns, so that list can be handed on to
		/// create the edges.
		/// </summary>
		public new List<PRPresContent> AddAbleDiaEdge (System.Collections.Generic.IList<ARG_PRAddAbleEdgeList> seq) { return PRDiaImpl.AddAbleDiaEdgeImpl(this, seq); }
		/// <summary>
		/// Adds one edge and its target at ptPos. isSourceSide is forwarded unchanged.
		/// </summary>
		public new PRDiaEdge AddEdgeAndTargetNode (ADClientAble ohNode, ADClientAble ohElem, System.Type kVOclEdge, System.Windows.Point ptPos, bool isSourceSide) { return PRDiaImpl.AddEdgeAndTargetNodeImpl(this, ohNode, ohElem, kVOclEdge, ptPos, isSourceSide); }
		/// <summary>
		/// The list form of AddEdgeAndTargetNode: seqElem supplies many targets, and ptOffset
		/// travels alongside ptPos.
		/// </summary>
		public new List<PRDiaEdge> AddEdgesAndTargetNodes (ADClientAble ohNode, System.Collections.Generic.IList<ADClientAble> seqElem, System.Type kVOclEdge, System.Windows.Point ptPos, System.Windows.Point ptOffset, bool isSourceSide) { return PRDiaImpl.AddEdgesAndTargetNodesImpl(this, ohNode, seqElem, kVOclEdge, ptPos, ptOffset, isSourceSide); }
		/// <summary>
		/// Three sequences for nodes, edges and order are passed on together. XCoord below has the
		/// same layout with X types.
		/// </summary>
		public new void Coord (System.Collections.Generic.IList<ARG_PRCoordNode> seqNode, System.Collections.Generic.IList<ARG_PRCoordEdge> seqEdge, System.Collections.Generic.IList<ARG_PRCoordOrder> seqOrder) { PRDiaImpl.CoordImpl(this, seqNode, seqEdge, seqOrder); }
		/// <summary>
		/// Both filter flags are passed on in one call. Nothing is returned.
		/// </summary>
		public new void SetDiaFilterCriteria (bool hideComments, bool hideAttachments) { PRDiaImpl.SetDiaFilterCriteriaImpl(this, hideComments, hideAttachments); }
		/// <summary>
		/// Stores raw SVG bytes together with a hash string and a locale. isActualSVG is forwarded
		/// as given.
		/// </summary>
		public new void SetSVGPictureRawData (byte[] seqData, string strDiaHash, K_LOCALE kLocale, bool isActualSVG) { PRDiaImpl.SetSVGPictureRawDataImpl(this, seqData, strDiaHash, kLocale, isActualSVG); }
		/// <summary>
		/// Layout, compartment visibility and coordinates go to PRDiaImpl in one call.
		/// </summary>
		public new void Update (ARG_PRPresContextLayout valLayout, ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_PRCoord valCoord) { PRDiaImpl.UpdateImpl(this, valLayout, valSetVisibleCompartment, valCoord); }
		/// <summary>
		/// The X counterpart of Coord, with the same three-sequence shape.
		/// </summary>
		public new void XCoord (System.Collections.Generic.IList<ARG_XPRCoordNode> seqNode, System.Collections.Generic.IList<ARG_XPRCoordEdge> seqEdge, System.Collections.Generic.IList<ARG_XPRCoordOrder> seqOrder) { PRDiaImpl.XCoordImpl(this, seqNode, seqEdge, seqOrder); }
		/// <summary>
		/// Nine arguments, including zoom lZoom and origin pOrigin, are forwarded unchanged.
		/// </summary>
		public new void XUpdate (ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments) { PRDiaImpl.XUpdateImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments); }
		/// <summary>
		/// Same nine-argument signature as XUpdate, routed to a separate helper.
		/// </summary>
		public new void XUpdateImplicitFinish (ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments) { PRDiaImpl.XUpdateImplicitFinishImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments); }
		/// <summary>
		/// Same signature again. Init and Finish reach separate helpers in PRDiaImpl.
		/// </summary>
		public new void XUpdateImplicitInit (ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments) { PRDiaImpl.XUpdateImplicitInitImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments); }
		/// <summary>
		/// Each owned-content list property below is fetched from PRDiaImpl on every read.
		/// </summary>
		public new List<PRDiaNote> OwnedDiaNote { get { return PRDiaImpl.OwnedDiaNoteImpl(this); } }
		public new List<PRDiaCalloutNode> OwnedCalloutNode { get { return PRDiaImpl.OwnedCalloutNodeImpl(this); } }
		public new List<PRDiaFrameNode> OwnedFrameNode { get { return PRDiaImpl.OwnedFrameNodeImpl(this); } }
		/// <summary>
		/// Unlike its neighbours, the name has no Owned prefix. It is still routed to PRDiaImpl in
		/// the same way.
		/// </summary>
		public new List<PRDiaWhiteboardNode> DiaWhiteboardNode { get { return PRDiaImpl.DiaWhiteboardNodeImpl(this); } }
		public new List<PRDiaAttachmentNode> OwnedDiaAttachmentNode { get { return PRDiaImpl.OwnedDiaAttachmentNodeImpl(this); } }
		/// <summary>
		/// Annotations with optional control flags. No flags means an empty array.
		/// </summary>
		public new List<ADAnnotation> GetOwnedAnnotations (params K_CONTROL_OPTION[] behaviourFlags) { return PRDiaImpl.GetOwnedAnnotationsImpl(this, behaviourFlags); }
		/// <summary>
		/// The int level is read and written through two separate ADVersionAbleImpl helpers.
		/// </summary>
		public new int SecurityLevel { get { return ADVersionAbleImpl.SecurityLevelImpl(this); } set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); } }
		public new string DiffName { get { return ADVersionAbleImpl.DiffNameImpl(this); } }
		/// <summary>
		/// IsVersionRoot and IsCopyRoot below are both read-only flags from ADVersionAbleImpl.
		/// </summary>
		public new bool IsVersionRoot { get { return ADVersionAbleImpl.IsVersionRootImpl(this); } }
		public new bool IsCopyRoot { get { return ADVersionAbleImpl.IsCopyRootImpl(this); } }
		/// <summary>
		/// Two string lists are available: this one, and the next one, which is built by its own
		/// helper.
		/// </summary>
		public new List<string> VersionList { get { return ADVersionAbleImpl.VersionListImpl(this); } }
		public new List<string> VersionListWithoutOpenInfo { get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); } }
		/// <summary>
		/// T must be an ADVersionAble. The list comes from ADVersionAbleImpl.
		/// </summary>
		public new List<T> GetTransitiveVersionAble<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble { return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Returns a System.IO.Stream. purpose and complete are forwarded unchanged.
		/// </summary>
		public new System.IO.Stream GetVersionFile (K_INSTPURPOSE purpose, bool complete) { return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete); }
		/// <summary>
		/// T is limited to MEReferenceContainerAble.
		/// </summary>
		public new List<T> GetReferenceContainer<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble { return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Takes a concrete List, not an IList like most parameters in this class.
		/// </summary>
		public new void SetReferenceContainer (List<MEReferenceContainerAble> newVal) { ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal); }
		/// <summary>
		/// The setter hands the whole list to SetRealizedConceptImpl. The getter reads it back
		/// through a different helper.
		/// </summary>
		public new List<GCConcept> RealizedConcept { get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); } set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); } }
		/// <summary>
		/// Takes ELElement items although RealizedConcept is typed as GCConcept. The helper handles
		/// the replacement.
		/// </summary>
		public new void ReplaceRealizedConcepts (System.Collections.Generic.IList<ELElement> seq) { MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq); }
		/// <summary>
		/// Owned comments with optional flags, routed to MMCommentContainerAbleImpl.
		/// </summary>
		public new List<MEComment> GetOwnedComment (params K_CONTROL_OPTION[] behaviourFlags) { return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags); }
		public new List<GCConceptRealization> OutgoingConceptRealization { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } }
		/// <summary>
		/// Format handling below is delegated to MMFormatAbleImpl, always with this object first.
		/// </summary>
		public new ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit (MMProfile ohProfile) { return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile); }
		/// <summary>
		/// Needs both the target profile and the source profile and stereotype.
		/// </summary>
		public new ARG_ADClientAbleTreeOut GetCopyFormatDlgTree (MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) { return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo); }
		/// <summary>
		/// withImport is forwarded as given.
		/// </summary>
		public new ARG_DTreeOut GetFormatTree (MMProfile ohProfile, bool withImport) { return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport); }
		/// <summary>
		/// Checks formats for a single element passed as item.
		/// </summary>
		public new List<ARG_MMFormatVerifyEntry> GetFormatVerify (ELElement item) { return MMFormatAbleImpl.GetFormatVerifyImpl(this, item); }
		public new ARG_ValidFormatRulePresentation GetValidFormatRulePresentation (ELElement item) { return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item); }
		/// <summary>
		/// Init data for the presentation rule dialog. ModifyFormatRulePresentationDlg takes the
		/// same ohContext.
		/// </summary>
		public new ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit (ADClientAble ohContext, bool withImport) { return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport); }
		/// <summary>
		/// Adds the metamodel element ohMeta to the context for the tab dialog.
		/// </summary>
		public new ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit (ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport) { return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport); }
		/// <summary>
		/// onlyModifyAble is passed on to limit the tree. The limiting itself happens in the
		/// helper.
		/// </summary>
		public new ARG_XDiaFormatTreeOut GetXDiaFormatTree (ADClientAble ohSel, bool onlyModifyAble) { return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble); }
		/// <summary>
		/// Four flags and a rule list are forwarded unchanged to CopyFormatDlgImpl.
		/// </summary>
		public new void CopyFormatDlg (MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<MMFormatAble> seqRules) { MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules); }
		/// <summary>
		/// Copies one rule into ohProfile and returns the resulting rule.
		/// </summary>
		public new MMFormatRule CopyFormatRule (MMProfile ohProfile, MMFormatRule ohRule) { return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule); }
		/// <summary>
		/// Uses the same ohContext as GetModifyFormatRulePresentationDlgInit.
		/// </summary>
		public new void ModifyFormatRulePresentationDlg (ADClientAble ohContext, System.Collections.Generic.IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) { MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry); }
		/// <summary>
		/// The order in seqElem is handed to the helper as is.
		/// </summary>
		public new void SortFormatContents (MMProfile ohProfile, System.Collections.Generic.IList<ELContAsgnAble> seqElem) { MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem); }
		/// <summary>
		/// Read-only format list, fetched on each access.
		/// </summary>
		public new List<MMFormat> Format { get { return MMFormatAbleImpl.FormatImpl(this); } }
		/// <summary>
		/// An int value, read through ADClientAbleImpl every time.
		/// </summary>
		public new int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }
		/// <summary>
		/// T is limited to ADClientAble.
		/// </summary>
		public new List<T> GetLogic<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Returns the presentation context from the helper, not this object itself, even though
		/// this class also implements PRPresContext.
		/// </summary>
		public new PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }
		public new List<ARG_AnnotationNode> GetAnnotationTree () { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }
		/// <summary>
		/// isReverse and kCTree pass through unchanged.
		/// </summary>
		public new ARG_ConfigClientJumpOut GetConfigClientJump (MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }
		public new ARG_ConfigClientProfileListOut GetConfigClientProfileList (K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }
		/// <summary>
		/// strPattern and isCaseSensitive are both forwarded. The matching happens in the helper.
		/// </summary>
		public new List<ARG_FindProfileContentOut> GetFindProfileContent (K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }
		public new ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit () { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }
		/// <summary>
		/// Takes a list of status-line kinds.
		/// </summary>
		public new ARG_ADStatusInfoOut GetStatusInfo (System.Collections.Generic.IList<K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }
		/// <summary>
		/// Jump context for a client location plus a context element.
		/// </summary>
		public new ARG_XBrowserJumpContextOut GetXBrowserJumpContext (K_CLIENT_LOCATION kLocation, ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }
		public new ARG_XBrowserJumpOut GetXBrowserJump (K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }
		/// <summary>
		/// The expression text is passed as item. ModifyExpressionDlg pairs with
		/// GetModifyExpressionDlgInit above.
		/// </summary>
		public new void ModifyExpressionDlg (string item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }
		public new List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }
		public new List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }
		/// <summary>
		/// StartAnalysisDia and EndAnalysisDia below come from separate helpers.
		/// </summary>
		public new List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
		public new List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
		/// <summary>
		/// isExact is forwarded here, in contrast to the fixed IsExact in the owned-node requests.
		/// </summary>
		public new ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList (K_VATTR kVAttr, System.Type kVOcl, bool isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }
		/// <summary>
		/// The folder, role, type and attribute kind are forwarded. The tab variant below takes the
		/// same four.
		/// </summary>
		public new ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit (ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
		public new ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit (ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
		/// <summary>
		/// Init data for the name dialog. The rename itself goes through ModifyNameDlg further
		/// down.
		/// </summary>
		public new ARG_ModifyNameDlgInit GetModifyNameDlgInit () { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }
		/// <summary>
		/// Takes the same three arguments as TabCellModify, so the values checked here can be
		/// applied there.
		/// </summary>
		public new ARG_DeleteReq GetTabCellModifyDelete (MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }
		/// <summary>
		/// withName is forwarded as given.
		/// </summary>
		public new ARG_TabCellObjectList GetTabCellObjectList (MM2TypedElement ohCell, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }
		public new ARG_TabCell GetTabCell (ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }
		/// <summary>
		/// Template object list, with pattern and name flag passed on.
		/// </summary>
		public new ARG_TabCellObjectList GetTabCreateTemplateObjectList (MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }
		/// <summary>
		/// Ten arguments forwarded unchanged. GetTabRelshipList and GetTabRowList share the same
		/// signature.
		/// </summary>
		public new List<ARG_TabCreateTemplate> GetTabCreateTemplate (System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
		public new List<ARG_TabType> GetTabElementRelshipTypeList () { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
		/// <summary>
		/// seqPropHidden is the list of typed elements given to the helper alongside the color and
		/// text flags.
		/// </summary>
		public new ARG_TabElement GetTabElement (bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
		/// <summary>
		/// Same arguments as GetTabElement, routed to the row-list helper.
		/// </summary>
		public new ARG_TabElementRowList GetTabElementRowList (bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
		public new List<ARG_TabType> GetTabElementRowTypeList () { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
		/// <summary>
		/// Same ten parameters as GetTabCreateTemplate, routed to the relationship-list helper.
		/// </summary>
		public new ARG_TabRowList GetTabRelshipList (System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
		/// <summary>
		/// Same parameters again, routed to GetTabRowListImpl.
		/// </summary>
		public new ARG_TabRowList GetTabRowList (System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
		/// <summary>
		/// seqType is a list of System.Type values.
		/// </summary>
		public new ARG_XTabElementContentOut GetXTabElementContent (bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }
		/// <summary>
		/// Pairs of attribute and string value in seq are forwarded together.
		/// </summary>
		public new void F2ModifyByM2Attr (System.Collections.Generic.IList<ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }
		/// <summary>
		/// Applies the cell change whose deletion effects GetTabCellModifyDelete reports.
		/// </summary>
		public new void TabCellModify (MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }
		/// <summary>
		/// Returns the created or assigned elements as ADClientAble.
		/// </summary>
		public new List<ADClientAble> TabCreateTemplate (MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }
		/// <summary>
		/// The whole list of cell changes is sent in one call.
		/// </summary>
		public new void TabElementModify (System.Collections.Generic.IList<ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }
		/// <summary>
		/// The int id is read from ELElementImpl on each access, not stored here.
		/// </summary>
		public new int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
		/// <summary>
		/// Get and set go to two different helpers, IsUnresolvedImpl and UnresolvedImpl.
		/// </summary>
		public new bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }
		/// <summary>
		/// The display strings below are all read-only and fetched separately, so reading several
		/// of them means several helper calls.
		/// </summary>
		public new string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
		public new string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
		public new string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
		public new string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
		public new string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
		public new string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
		public new bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
		public new string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
		/// <summary>
		/// mode is a bool forwarded unchanged.
		/// </summary>
		public new string GetElementMappingInformation (bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }
		public new string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
		/// <summary>
		/// kind selects the attribute. T must derive from ELElement.
		/// </summary>
		public new List<T> GetAssignAbleToVattr<T> (K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
		public new MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
		/// <summary>
		/// T is limited to ELObject, while the FollowRType variant below requires ELElement.
		/// </summary>
		public new List<T> GetOutViewByM2Attribute<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
		public new List<T> GetOutViewByM2AttributeFollowRType<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
		public new List<T> GetRelshipBinDir<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Returns the unit that LockUnit and UnlockUnit act on.
		/// </summary>
		public new ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
		public new ARG_ElementCache GetElementCache () { return ELElementImpl.GetElementCacheImpl(this); }
		/// <summary>
		/// Returns a new ELElement from the helper. This object is not changed by the call.
		/// </summary>
		public new ELElement DuplicateElement () { return ELElementImpl.DuplicateElementImpl(this); }
		/// <summary>
		/// LockUnit and UnlockUnit take no arguments and act on this element.
		/// </summary>
		public new void LockUnit () { ELElementImpl.LockUnitImpl(this); }
		public new void UnlockUnit () { ELElementImpl.UnlockUnitImpl(this); }
		/// <summary>
		/// The target-side counterpart of GetRelshipBinDir above.
		/// </summary>
		public new List<T> GetRelshipBinDirTarget<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
		public new MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
		public new List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
		public new List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
		/// <summary>
		/// From here on, members come from ELObjectImpl.
		/// </summary>
		public new string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
		public new string GetSInfoByM2Attribute (ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
		public new string GetSInfoByVAttr (K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
		/// <summary>
		/// Returns an int, unlike the string-returning GetSInfo variants above.
		/// </summary>
		public new int GetVLInfoByM2Attribute (ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
		public new int GetVLInfoByVAttr (K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
		/// <summary>
		/// Takes a role and returns a bool from the helper.
		/// </summary>
		public new bool HasRead (ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }
		/// <summary>
		/// A single ELObject, where the Out variants above return lists.
		/// </summary>
		public new ELObject GetInViewByM2Attribute (ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
		public new ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
		/// <summary>
		/// Page and context settings below are each read and written through separate
		/// PRPresContextImpl helpers.
		/// </summary>
		public new string ContextFormat { get { return PRPresContextImpl.ContextFormatImpl(this); } set { PRPresContextImpl.SetContextFormatImpl(this, value); } }
		public new K_ORIENTATION Orientation { get { return PRPresContextImpl.OrientationImpl(this); } set { PRPresContextImpl.SetOrientationImpl(this, value); } }
		/// <summary>
		/// The four margins are separate int properties. Their unit is given by the read-only
		/// MarginUnit.
		/// </summary>
		public new int MarginLeft { get { return PRPresContextImpl.MarginLeftImpl(this); } set { PRPresContextImpl.SetMarginLeftImpl(this, value); } }
		public new int MarginRight { get { return PRPresContextImpl.MarginRightImpl(this); } set { PRPresContextImpl.SetMarginRightImpl(this, value); } }
		public new int MarginTop { get { return PRPresContextImpl.MarginTopImpl(this); } set { PRPresContextImpl.SetMarginTopImpl(this, value); } }
		public new int MarginBottom { get { return PRPresContextImpl.MarginBottomImpl(this); } set { PRPresContextImpl.SetMarginBottomImpl(this, value); } }
		/// <summary>
		/// HorPage and VerPage follow the same get/set helper pairs.
		/// </summary>
		public new int HorPage { get { return PRPresContextImpl.HorPageImpl(this); } set { PRPresContextImpl.SetHorPageImpl(this, value); } }
		public new int VerPage { get { return PRPresContextImpl.VerPageImpl(this); } set { PRPresContextImpl.SetVerPageImpl(this, value); } }
		public new string ContextValue { get { return PRPresContextImpl.ContextValueImpl(this); } set { PRPresContextImpl.SetContextValueImpl(this, value); } }
		/// <summary>
		/// Read-only here. It can be set only through PageView, which takes pageOrder.
		/// </summary>
		public new K_PAGEORDER PageOrder { get { return PRPresContextImpl.PageOrderImpl(this); } }
		/// <summary>
		/// Read-only here. It is set as marginUnit through PageView.
		/// </summary>
		public new K_UNIT MarginUnit { get { return PRPresContextImpl.MarginUnitImpl(this); } }
		/// <summary>
		/// Get goes to IsPageViewActiveImpl and set goes to PageViewActiveImpl.
		/// </summary>
		public new bool IsPageViewActive { get { return PRPresContextImpl.IsPageViewActiveImpl(this); } set { PRPresContextImpl.PageViewActiveImpl(this, value); } }
		/// <summary>
		/// Returned as strings. PageView takes page breaks as int lists instead.
		/// </summary>
		public new string PageBreakX { get { return PRPresContextImpl.PageBreakXImpl(this); } }
		public new string PageBreakY { get { return PRPresContextImpl.PageBreakYImpl(this); } }
		/// <summary>
		/// T must derive from MEModelElement.
		/// </summary>
		public new List<T> GetModelElementOfTransitiveOwnedPresentationElement<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement { return PRPresContextImpl.GetModelElementOfTransitiveOwnedPresentationElementImpl<T>(this, behaviourFlags); }
		public new List<T> GetXClientContentModelElementList<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble { return PRPresContextImpl.GetXClientContentModelElementListImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Returns copied content as a list of strings. Paste takes a string list seqVList.
		/// </summary>
		public new List<string> GetCopy (System.Collections.Generic.IList<ELElement> seqSel, bool ownedElementTransitive) { return PRPresContextImpl.GetCopyImpl(this, seqSel, ownedElementTransitive); }
		/// <summary>
		/// The file form of GetCopy, returning a Stream. PasteFromFile takes a Stream.
		/// </summary>
		public new System.IO.Stream GetCopyToFile (System.Collections.Generic.IList<ELElement> seqSel, bool ownedElementTransitive) { return PRPresContextImpl.GetCopyToFileImpl(this, seqSel, ownedElementTransitive); }
		/// <summary>
		/// Returns the page-view context. XUpdate accepts a value of the same type.
		/// </summary>
		public new ARG_PageViewContext GetPageView () { return PRPresContextImpl.GetPageViewImpl(this); }
		/// <summary>
		/// Takes a label name and a hash string.
		/// </summary>
		public new ARG_XClientHashOut GetXClientHash (string nameLabel, string strHash) { return PRPresContextImpl.GetXClientHashImpl(this, nameLabel, strHash); }
		/// <summary>
		/// Four flags and an optional section are forwarded unchanged.
		/// </summary>
		public new ARG_XClientOut GetXClient (string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection) { return PRPresContextImpl.GetXClientImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection); }
		/// <summary>
		/// Sets every page-view value in one call, including those that are read-only as properties
		/// here.
		/// </summary>
		public new void PageView (K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string format, System.Collections.Generic.IList<int> seqPageBreakX, System.Collections.Generic.IList<int> seqPageBreakY, ARG_PageViewTextLine valHeader, ARG_PageViewTextLine valFooter) { PRPresContextImpl.PageViewImpl(this, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage, pageOrder, marginUnit, isPageViewActive, format, seqPageBreakX, seqPageBreakY, valHeader, valFooter); }
		/// <summary>
		/// pos and checkConstraint are forwarded. The pasted elements come back as ELElement.
		/// </summary>
		public new List<ELElement> Paste (System.Collections.Generic.IList<ELElement> seqSel, System.Collections.Generic.IList<string> seqVList, bool checkConstraint, System.Windows.Point pos) { return PRPresContextImpl.PasteImpl(this, seqSel, seqVList, checkConstraint, pos); }
		/// <summary>
		/// Same as Paste, but the content is read from a Stream.
		/// </summary>
		public new List<ELElement> PasteFromFile (System.Collections.Generic.IList<ELElement> seqSel, System.IO.Stream file, bool checkConstraint, System.Windows.Point pos) { return PRPresContextImpl.PasteFromFileImpl(this, seqSel, file, checkConstraint, pos); }
		/// <summary>
		/// T is limited to PRPresContent.
		/// </summary>
		public new List<T> GetOwnedPresContent<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return PRPresContextImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags); }
		public new PRPresText OwnedHeaderText { get { return PRPresContextImpl.OwnedHeaderTextImpl(this); } }
		public new PRPresText OwnedFooterText { get { return PRPresContextImpl.OwnedFooterTextImpl(this); } }
		/// <summary>
		/// Color and opacity each use a separate get and set helper.
		/// </summary>
		public new string PresColor { get { return PRPresElementImpl.PresColorImpl(this); } set { PRPresElementImpl.SetPresColorImpl(this, value); } }
		public new int Opacity { get { return PRPresElementImpl.OpacityImpl(this); } set { PRPresElementImpl.SetOpacityImpl(this, value); } }
		public new List<T> GetPresentationOfLogic<T> (MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags); }
		/// <summary>
		/// Reads a tag value by name, and SetDiagramTagValue writes one. Both go to
		/// PRPresElementImpl.
		/// </summary>
		public new string GetDiagramTagValue (string item) { return PRPresElementImpl.GetDiagramTagValueImpl(this, item); }
		public new void SetDiagramTagValue (string strName, string strValue) { PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue); }
		public new List<T> GetOwnedPresContentElement<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags); }
		public new List<ELValSpecString> GetOwnedDiagramTags (params K_CONTROL_OPTION[] behaviourFlags) { return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags); }
		/// <summary>
		/// Read-only, from ADFindAbleImpl.
		/// </summary>
		public string FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }
		/// <summary>
		/// Raw picture data is read here, and PictureSetRawData writes bytes back.
		/// </summary>
		public new ARG_PictureRawData GetPictureRawData () { return ELPictureAbleImpl.GetPictureRawDataImpl(this); }
		public new void PictureSetRawData (byte[] seqData) { ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData); }
		/// <summary>
		/// A single picture and a list of pictures come from separate helpers.
		/// </summary>
		public new ELPicture OwnedPicture { get { return ELPictureAbleImpl.OwnedPictureImpl(this); } }
		public new List<ELPicture> OwnedPictures { get { return ELPictureAbleImpl.OwnedPicturesImpl(this); } }
		/// <summary>
		/// The containment queries below all take optional flags. T must derive from
		/// ELContAsgnAble.
		/// </summary>
		public new List<T> GetOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
		public new List<T> GetOwnedElementTransitiveDownAndUnresolved<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }
		public new ELContainerAble GetRedirectedModelContainer (MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
		/// <summary>
		/// kind is a nullable K_CONTASGN and is passed on as given, null included.
		/// </summary>
		public new List<T> GetSelfAndOwnedElement<T> (K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }
		public new List<T> GetSelfAndOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// refObj is the target element whose relationships are wanted.
		/// </summary>
		public new List<T> GetOwnedRelshipBinDirWithTarget<T> (ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
		public new List<T> GetOwnedOrReferencedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// item is a System.Type. The sorted names and icons come from the helper.
		/// </summary>
		public new List<ARG_ElemNameIcon> GetSortedContents (System.Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }
		/// <summary>
		/// The sequence order is handed to SortContentsImpl unchanged.
		/// </summary>
		public new void SortContents (System.Collections.Generic.IList<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }
		/// <summary>
		/// kind is nullable, as in GetSelfAndOwnedElement.
		/// </summary>
		public new List<T> GetOwnedElement<T> (K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }
		public new List<T> GetRelshipBinDirSource<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }
		public new List<T> GetClientDependency<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Sort order and assignment kind are each read and written through separate helpers.
		/// </summary>
		public new int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
		public new K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
		/// <summary>
		/// Takes a possible ancestor and returns a bool from the helper.
		/// </summary>
		public new bool IsTransitiveChildOf (ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
		public new List<T> GetOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// The self-including counterpart of GetOwnerTransitive.
		/// </summary>
		public new List<T> GetSelfAndOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
		public new ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
		/// <summary>
		/// kind is a System.Type used as the conformance target.
		/// </summary>
		public new ELContainerAble GetFirstOwnerWhichIsConformTo (System.Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
		/// <summary>
		/// The owner is changed by assignment through SetOwnerImpl.
		/// </summary>
		public new ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
		/// <summary>
		/// Removal is left entirely to ELDeleteAbleImpl. This object keeps no state that would need
		/// clearing.
		/// </summary>
		public new void Delete () { ELDeleteAbleImpl.DeleteImpl(this); }
		/// <summary>
		/// UUID can be set as well as read, through two helpers.
		/// </summary>
		public new string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
		public new string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
		/// <summary>
		/// Hyperlink references come back in one list argument.
		/// </summary>
		public new ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble () { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
		public new List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
		/// <summary>
		/// T must derive from ELM2Attribute.
		/// </summary>
		public new List<T> GetNotToTranslateAttribute<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Init data for one option kind. ModifyOptionDlg takes the same kOption.
		/// </summary>
		public new ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit (K_OPTION kOption) { return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption); }
		/// <summary>
		/// Three scopes, each with a set flag plus a string and an int value, are forwarded
		/// together.
		/// </summary>
		public new void ModifyOptionDlg (K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral) { ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral); }
		public new List<T> GetOwnedOption<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption { return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// The lock checks below each take a login, except HasLock and HasNoLock.
		/// </summary>
		public new bool HasClutch (ADLogin refObj) { return ADLockAbleImpl.HasClutchImpl(this, refObj); }
		public new bool HasLock { get { return ADLockAbleImpl.HasLockImpl(this); } }
		public new bool HasNoLock { get { return ADLockAbleImpl.HasNoLockImpl(this); } }
		public new bool HasOthLock (ADLogin refObj) { return ADLockAbleImpl.HasOthLockImpl(this, refObj); }
		public new bool HasOwnLock (ADLogin refObj) { return ADLockAbleImpl.HasOwnLockImpl(this, refObj); }
		/// <summary>
		/// Takes the login to check against.
		/// </summary>
		public new bool IsLockable (ADLogin refObj) { return ADLockAbleImpl.IsLockableImpl(this, refObj); }
		public new string LockName { get { return ADLockAbleImpl.LockNameImpl(this); } }
		/// <summary>
		/// The login holding the lock, from the helper.
		/// </summary>
		public new ADLogin LockLogin { get { return ADLockAbleImpl.LockLoginImpl(this); } }
		public new ARG_LockableCache GetLockableCache () { return ADLockAbleImpl.GetLockableCacheImpl(this); }
		/// <summary>
		/// LockCmd and UnlockCmd take no arguments.
		/// </summary>
		public new void LockCmd () { ADLockAbleImpl.LockCmdImpl(this); }
		public new void UnlockCmd () { ADLockAbleImpl.UnlockCmdImpl(this); }
		public new ADLock LockElement { get { return ADLockAbleImpl.LockElementImpl(this); } }
		/// <summary>
		/// Creation and modification times come back as System.DateTime.
		/// </summary>
		public new System.DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }
		public new string Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }
		/// <summary>
		/// History can be set. ModifyHistory below sets creator and modifier names and times in one
		/// call.
		/// </summary>
		public new string History { get { return ADHistoryAbleImpl.HistoryImpl(this); } set { ADHistoryAbleImpl.SetHistoryImpl(this, value); } }
		public new string Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }
		public new System.DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }
		/// <summary>
		/// Four values are forwarded: the two names and the two times.
		/// </summary>
		public new void ModifyHistory (string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) { ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime); }
		/// <summary>
		/// T must derive from ELNamespaceAble.
		/// </summary>
		public new List<T> GetElementImportingNamespace<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble { return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags); }
		public new List<T> GetImportedPackageAble<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport { return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// The owning package, resolved on each read.
		/// </summary>
		public new ELPackage OwningPackage { get { return ELPackageAbleImpl.OwningPackageImpl(this); } }
		/// <summary>
		/// The access check takes a role. AccessRole and ReadRole are separate role lists.
		/// </summary>
		public new bool HasAccess (ADUsrRole refObj) { return ADAccessAbleImpl.HasAccessImpl(this, refObj); }
		public new List<ADUsrRole> AccessRole { get { return ADAccessAbleImpl.AccessRoleImpl(this); } set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); } }
		public new List<ADUsrRole> ReadRole { get { return ADAccessAbleImpl.ReadRoleImpl(this); } set { ADAccessAbleImpl.SetReadRoleImpl(this, value); } }
		/// <summary>
		/// Visibility is read and written through separate helpers.
		/// </summary>
		public new K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } }
		public new string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }
		public new string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }
		public new string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }
		/// <summary>
		/// Returns path entries to the element passed as item.
		/// </summary>
		public new List<ARG_MemberSpecificationInstance> GetPath (ELElement item) { return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }
		/// <summary>
		/// Returns the name the helper actually set, which can differ from nameStart.
		/// </summary>
		public new string SetUniqueName (string nameStart) { return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); }
		public new ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }
		/// <summary>
		/// Name and NameKind each use separate get and set helpers.
		/// </summary>
		public new string Name { get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value); } }
		public new K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); } set { ELNamedElementImpl.SetNameKindImpl(this, value); } }
		public new string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }
		/// <summary>
		/// refObj is the namespace the name is qualified against.
		/// </summary>
		public new string GetQualifiedName (ELNamespaceAble refObj) { return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); }
		public new string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }
		/// <summary>
		/// Checks a proposed name before ModifyNameDlg applies it.
		/// </summary>
		public new ARG_Ask GetModifyNameDlgCheck (string item) { return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }
		/// <summary>
		/// checkCnstr is forwarded unchanged. Rename below takes the same two arguments.
		/// </summary>
		public new void ModifyNameDlg (string name, bool checkCnstr) { ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); }
		public new void Rename (string name, bool checkCnstr) { ELNamedElementImpl.RenameImpl(this, name, checkCnstr); }
		public new List<T> GetSupplierDependency<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// The stereotype property reads below take a property and a pattern and differ only in
		/// their return type.
		/// </summary>
		public new bool GetPropBoolValue (MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern); }
		public new int GetPropLongValue (MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern); }
		public new string GetPropStringValue (MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern); }
		/// <summary>
		/// Read-only list of property values.
		/// </summary>
		public new List<string> PropValueList { get { return MMStereotypeAbleImpl.PropValueListImpl(this); } }
		public new string StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } }
		/// <summary>
		/// Settable info string, routed through two helpers.
		/// </summary>
		public new string StereotypePropertyInfo { get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); } }
		public new string GetDisplayType (K_CLIENT_LOCATION? kind) { return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind); }
		/// <summary>
		/// Read-only flag. CloneElement is the operation itself.
		/// </summary>
		public new bool IsCloneAbleElement { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } }
		/// <summary>
		/// The TS option reads mirror the property reads, with an option in place of a property.
		/// </summary>
		public new bool GetStereotypeTSOptionBoolValue (MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern); }
		public new int GetStereotypeTSOptionLongValue (MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern); }
		public new string GetStereotypeTSOptionStringValue (MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern); }
		public new List<string> StereotypeTSOptionValueList { get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); } }
		public new string StereotypeTSOptionInfo { get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); } }
		/// <summary>
		/// Effective constraints for one attribute.
		/// </summary>
		public new List<ELM2TypedElementCnstr> GetAttrCnstrEffective (ELM2Attribute refObj) { return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj); }
		public new List<MMStereotypeProperty> GetStereotypeProperty (params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags); }
		/// <summary>
		/// T must derive from ELValueReUseAble.
		/// </summary>
		public new List<T> GetStereoPropValueByPattern<T> (string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags); }
		public new List<MMStereotypeTSOption> GetStereotypeTSOption (params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags); }
		public new List<T> GetStereotypeTSOptionValueByPattern<T> (string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags); }
		/// <summary>
		/// refObj is the stereotype. SetSyncedStereotypeAble takes a concrete List.
		/// </summary>
		public new List<T> GetSyncedStereotypeAble<T> (MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags); }
		public new void SetSyncedStereotypeAble (List<MMStereotypeAble> newVal) { MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal); }
		/// <summary>
		/// The outgoing and incoming variants take the same arguments.
		/// </summary>
		public new List<T> GetOutgoingRelatedElementByStereotype<T> (MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }
		public new List<T> GetIncomingRelatedElementByStereotype<T> (MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }
		/// <summary>
		/// Name/value/default triples for properties. The TS option form follows.
		/// </summary>
		public new List<ARG_NameValueDefault> GetStereotypePropertyNameValue () { return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this); }
		public new List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue () { return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this); }
		/// <summary>
		/// Assigns using the element passed as item.
		/// </summary>
		public new void AssignStereotypeDlg (ELElement item) { MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item); }
		/// <summary>
		/// Returns the clone from the helper, typed as MMStereotypeAble.
		/// </summary>
		public new MMStereotypeAble CloneElement () { return MMStereotypeAbleImpl.CloneElementImpl(this); }
		/// <summary>
		/// CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments and go to
		/// separate helpers.
		/// </summary>
		public new void CompletelySynchronizeOthers () { MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this); }
		public new void CompletelySynchronizeThis () { MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this); }
		/// <summary>
		/// Name, value and default flags are parallel lists, and checkCnstr is forwarded.
		/// </summary>
		public new void ModifyStereotypePropertyValuesByName (System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
		/// <summary>
		/// Same parallel-list shape for TS options.
		/// </summary>
		public new void ModifyStereotypeTSOptionValuesByName (System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
		public new List<MMFormat> GetOwnedFormat (params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags); }
		/// <summary>
		/// The property value specs and TS option value specs come from separate helpers.
		/// </summary>
		public new List<T> GetOwnedStereotypePropertyValSpec<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags); }
		public new List<T> GetOwnedStereotypeTSOptionValSpec<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// OwnedSyncedElement and SyncedElement are separate read-only lookups.
		/// </summary>
		public new ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } }
		public new ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } }
		/// <summary>
		/// Stereotype is settable through SetStereotypeImpl.
		/// </summary>
		public new MMStereotype Stereotype { get { return MMStereotypeAbleImpl.StereotypeImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); } }
		public new MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }
		/// <summary>
		/// The value container read and write are split between two helpers.
		/// </summary>
		public new List<T> GetValueReUseAble<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Takes a concrete List, like the other Set methods with newVal.
		/// </summary>
		public new void SetValueReUseAble (List<ELValueReUseAble> newVal) { ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal); }
		/// <summary>
		/// The text reads below take an MMText and a pattern. The Expanded variants use their own
		/// helpers.
		/// </summary>
		public new string GetTextExpandedValue (MMText refObj, string pattern) { return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern); }
		public new string GetTextStringValue (MMText refObj, string pattern) { return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern); }
		/// <summary>
		/// Read-only URI list.
		/// </summary>
		public new List<string> URIList { get { return MMTextAbleImpl.URIListImpl(this); } }
		public new string GetFlowValue (MMText refObj, string pattern) { return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern); }
		public new string GetFlowExpandedValue (MMText refObj, string pattern) { return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern); }
		/// <summary>
		/// Text values filtered by pattern, with optional flags.
		/// </summary>
		public new List<MMTextValue> GetOwnedTextValueByPattern (string pattern, params K_CONTROL_OPTION[] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags); }
		public new List<MMText> Text { get { return MMTextAbleImpl.TextImpl(this); } }
		/// <summary>
		/// Returns flow document data. ModifyFlowDocuments takes rich and plain values.
		/// </summary>
		public new ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments () { return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this); }
		/// <summary>
		/// Checks the same four arguments that ModifyTextValuesDlg takes.
		/// </summary>
		public new ARG_Ask GetModifyTextValuesDlgCheck (System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
		/// <summary>
		/// Init data for the text values dialog.
		/// </summary>
		public new ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit () { return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this); }
		public new ARG_MMTextValueList GetModifyTextValues () { return MMTextAbleImpl.GetModifyTextValuesImpl(this); }
		/// <summary>
		/// seqText, seqRichValue and seqPlainValue are three parallel lists.
		/// </summary>
		public new void ModifyFlowDocuments (System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue) { MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue); }
		/// <summary>
		/// Takes the same arguments as GetModifyTextValuesDlgCheck.
		/// </summary>
		public new void ModifyTextValuesDlg (System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
		public new List<MMTextValue> GetOwnedTextValue (params K_CONTROL_OPTION[] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags); }
		/// <summary>
		/// The label queries below take a pattern, and most also take a label.
		/// </summary>
		public new bool HasLabel (string pattern) { return MMLabelAbleImpl.HasLabelImpl(this, pattern); }
		public new bool GetLabelBoolValue (MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern); }
		public new string GetLabelColor (string pattern) { return MMLabelAbleImpl.GetLabelColorImpl(this, pattern); }
		/// <summary>
		/// Info string with get and set helpers.
		/// </summary>
		public new string LabelInfo { get { return MMLabelAbleImpl.LabelInfoImpl(this); } set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); } }
		public new int GetLabelLongValue (MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern); }
		public new string GetLabelStringValue (MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern); }
		/// <summary>
		/// mode is a bool forwarded unchanged.
		/// </summary>
		public new List<string> GetLabelValueList (bool mode) { return MMLabelAbleImpl.GetLabelValueListImpl(this, mode); }
		public new List<MMLabel> GetLabel (string pattern, params K_CONTROL_OPTION[] behaviourFlags) { return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags); }
		/// <summary>
		/// T must derive from ELValueReUseAble.
		/// </summary>
		public new List<T> GetLabelValueByPattern<T> (string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags); }
		public new List<ARG_NameValueDefault> GetLabelNameValue () { return MMLabelAbleImpl.GetLabelNameValueImpl(this); }
		/// <summary>
		/// Name, value and default flags are parallel lists, as in the stereotype form.
		/// </summary>
		public new void ModifyLabelValuesByName (System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
		public new List<T> GetOwnedLabelValSpec<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec { return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Attachments assigned for a pattern, with optional flags.
		/// </summary>
		public new List<MEAttachment> GetAssignedAttachment (string pattern, params K_CONTROL_OPTION[] behaviourFlags) { return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags); }
		/// <summary>
		/// DefaultAttachment is set through its own helper.
		/// </summary>
		public new MEAttachment DefaultAttachment { get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); } set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); } }
		public new List<MEAttachmentAssign> AttachmentAssign { get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); } }
		public new List<MEAttachment> GetOwnedAttachment (params K_CONTROL_OPTION[] behaviourFlags) { return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags); }
		#region internal
		/// <summary>
		/// Internal: visible only within this assembly, and routed to the local static helper
		/// below.
		/// </summary>
		internal new ARG_DBDia GetDBDia() { return GetDBDiaImpl(this); }
		/// <summary>
		/// Reads the diagram's own data in one round trip. Unlike the owned-node helpers, it sends
		/// no ARG_View.
		/// </summary>
		internal static ARG_DBDia GetDBDiaImpl(DBDia id)
		{
			// Context and connection come from id, as in the other request helpers.
			SrvContext ctx = id.Context;
			SrvConnection cnn = ctx.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvMemTelegram.DataTelType.ARG,
			                                        SrvMemTelegram.DataTelTab.MODEL);
			// The class tag here is DBDia, where the owned-node requests use ELElement.
			req.PutEnum(K_VOCL.DBDia); // InvokeRec VOcl
			// The command is EntModifyReq, and nothing is written after the object id.
			req.PutEnum(K_CMD.EntModifyReq); // InvokeRec Cmd
			// Null without a login, otherwise LoginId via AsExcellence.
			ADLogin arg_1 = null;
			if (ctx.Login != null) {
				arg_1 = ctx.Login.AsExcellence.LoginId;
			}
			req.PutId(arg_1); // InvokeRec Login
			// The diagram whose data is requested.
			req.PutId(id); // InvokeRec Object
			// The cast throws InvalidCastException if the reply is of another type.
			SrvMemTelegram res = (SrvMemTelegram)cnn.SendAndReceive(req);
			K_ARGTAG retTag;
			int retSeq;
			// Stays null unless the reply carries an argument header, so callers must handle null.
			ARG_DBDia ret = null;
			// When GetARGHeader returns false, no object is built and null is returned. retSeq is
			// only used in the true case.
			if (res.GetARGHeader(out retTag, out retSeq))
			{
				// A new ARG_DBDia is built for each call, so results from different calls never
				// share an object.
				ret = new ARG_DBDia();
				// Registered under retSeq before Unmarshal, so the reply knows the object while it
				// fills it.
				res.RegisterArg(retSeq, ret);
				ret.Unmarshal(res, ctx);
				// References are resolved only after Unmarshal has read all fields, which is why
				// this call comes last.
				ret.ResolveReferences(res);
			}
			return ret;
		}
		/// <summary>
		/// Internal forward to ADClientAbleImpl with this object as id.
		/// </summary>
		internal new ARG_DTreeOut GetDTree (ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); }
		internal new ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate (ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }
		/// <summary>
		/// Four int arguments and the translation flag are forwarded unchanged.
		/// </summary>
		internal new ARG_Info GetInfo (ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
		/// <summary>
		/// Takes the same view settings the owned-node helpers fix in ARG_View, such as voclTrg,
		/// vWhat, isExact, sortIt and cmp, as parameters.
		/// </summary>
		internal new List<ELElement> GetView (ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
		/// <summary>
		/// The internal VI reads parallel the public VL reads of ELObjectImpl.
		/// </summary>
		internal new int GetVIInfoByM2Attribute (ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
		internal new int GetVIInfoByVAttr (K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
		internal new ELObject GetViewByM2Attribute (ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
		/// <summary>
		/// Internal reader of the history value.
		/// </summary>
		internal new string GetHistoryValue () { return ADHistoryAbleImpl.GetHistoryValueImpl(this); }
		/// <summary>
		/// Checks the flow values before ModifyFlowValuesDlg applies the same four arguments.
		/// </summary>
		internal new ARG_Ask GetModifyFlowValuesDlgCheck (System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
		internal new ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit () { return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this); }
		/// <summary>
		/// GetSTG and ModifySTG below go to MMTextAbleImpl.
		/// </summary>
		internal new ARG_TextReq GetSTG () { return MMTextAbleImpl.GetSTGImpl(this); }
		internal new void ModifyFlowValuesDlg (System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
		/// <summary>
		/// Name, value and default flags are parallel lists, and checkCnstr is forwarded.
		/// </summary>
		internal new void ModifySTG (System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
		#endregion
		/// <summary>
		/// Passes an existing SrvId to the base constructor. It adds no state of its own.
		/// </summary>
		internal DBDiaImpl(SrvId id) : base(id) { }
	}
}
