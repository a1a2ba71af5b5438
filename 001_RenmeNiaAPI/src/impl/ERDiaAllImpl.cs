/*
 * Acts as a client-side handle for one ER diagram object on a server and exposes every operation
 * of the interfaces that ERDiaAll combines. Nearly every member forwards straight to a static
 * helper class named after its region (ERDiaImpl, CLDiaImpl, PRDiaImpl, ELElementImpl and so on),
 * passing this as the first argument so the helper can read the object's identity and Context.
 * Only OwnedHierStructDefinitionNodeImpl and GetERDiaAllImpl build request telegrams here. They
 * write a fixed sequence of fields, send it over the context's SrvConnection, and decode the
 * reply. The class declares no fields, so all state it relies on is the SrvId identity and the
 * Context reached through it, and every property read goes through a helper again.
 */
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2erdia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.IO;
using System.Collections.Generic;
using System;
using System.Windows;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Derives its identity from SrvId and implements ERDiaAll. The regions below group members by
	/// the interface they come from, and each region calls a matching static helper class, so a
	/// change in behaviour belongs in that helper rather than here.
	/// </summary>
	internal class ERDiaAllImpl : SrvId, ERDiaAll
	{
		#region ERDiaAllAble
		/// <summary>
		/// Each read runs OwnedHierStructDefinitionNodeImpl, which sends a new ViewReq and returns
		/// a newly built list. Reading the property inside a loop therefore costs one server round
		/// trip per read; copy it into a local when it is needed more than once.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2cldia.CLDiaHierStructDefinitionNode> OwnedHierStructDefinitionNode
		{
			get
			{
				return OwnedHierStructDefinitionNodeImpl(this);
			}
		}

		/// <summary>
		/// Static and typed on the ERDiaAll interface, so it can serve any ERDiaAll and not only
		/// this class. It reads the connection and login from id.Context at the moment of the call,
		/// so the current session state at that time decides where the request goes.
		/// </summary>
		internal static List<CLDiaHierStructDefinitionNode> OwnedHierStructDefinitionNodeImpl(ERDiaAll id)
		{
			// The connection is looked up on every call rather than kept. SendAndReceive below
			// returns the reply telegram directly, so the request is a blocking round trip from
			// the caller's point of view.
			SrvConnection connection = id.Context.Connection;
			// Builds a request telegram for the ICW table. The Put calls that follow append, in
			// order, the vocabulary class, the command, the login, the target id, the argument
			// header and the marshaled arguments. Reordering them changes the layout of the
			// request that is sent.
			SrvMemTelegram txx = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.ICW);
			// The vocabulary class written here is ELElement, while GetERDiaAllImpl writes
			// ERDiaAll. The particular view is chosen by the ARG_View fields further down, not by
			// this value.
			txx.PutEnum(K_VOCL.ELElement);
			txx.PutEnum(K_CMD.ViewReq);
			// A login slot is written into every request. It holds null when the context has no
			// login and the LoginId of the current login otherwise.
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				// Only reached when Context.Login is non-null, so AsExcellence is never called on
				// a null login here.
				login = id.Context.Login.AsExcellence.LoginId;
			}
			txx.PutId(login);
			// The id written after the login names the object whose view is requested, here the
			// diagram passed in as id.
			txx.PutId(id);
            
			// VoclTrg must name the same type as the generic argument of GetSequenceId at the end
			// of this method, CLDiaHierStructDefinitionNode, so keep both in step when switching
			// to another view. The other fields (VWhat, IsExact, SortIt, Cmp) are fixed literals
			// for this one request, and Cmp is sent as given.
			ARG_View viewReq = new ARG_View() 
			{ 
				VoclTrg = typeof(RenmeNia.API.icw2cldia.CLDiaHierStructDefinitionNode),
				VWhat = K_VW2.OwnedHierStructDefinitionNode,
				IsExact = false,
				SortIt = false,
				Cmp = 10000007
			};
			// The argument header goes in before Marshal writes the argument body. GetERDiaAllImpl
			// reads a reply in the matching order, calling GetARGHeader before Unmarshal.
			txx.PutARGHeader(viewReq);
			viewReq.Marshal(txx);
			// Nothing here catches exceptions, so any failure raised by SendAndReceive or by the
			// decoding below reaches whoever read the OwnedHierStructDefinitionNode property.
			SrvMemTelegram rtx = connection.SendAndReceive(txx);
			// Decodes the reply as a sequence of ids typed as CLDiaHierStructDefinitionNode. It
			// passes id.Context so the objects built from the reply use the same context as the
			// diagram that asked for them.
			return rtx.GetSequenceId<RenmeNia.API.icw2cldia.CLDiaHierStructDefinitionNode>(id.Context);
		}

		/// <summary>
		/// Both accessors use ERDiaImpl, the helper behind the rest of the ER diagram members in
		/// this region. Reads and writes of the notation therefore follow whatever ERDiaImpl does,
		/// with this passed as the target.
		/// </summary>
		public K_ERDIA NotationAtLastUpdate
		{
			get
			{
				return ERDiaImpl.NotationAtLastUpdateImpl(this);
			}
			set
			{
				ERDiaImpl.SetNotationAtLastUpdateImpl(this, value);
			}
		}
		/// <summary>
		/// Takes a K_ERDIA value. SetERDiaSERMNotation below takes the separate K_ER_DISP_SERM type
		/// and uses its own helper. Neither method changes NotationAtLastUpdate in this class.
		/// </summary>
		public void SetERDiaNotation(K_ERDIA kERDia)
		{
			ERDiaImpl.SetERDiaNotationImpl(this, kERDia);
		}
		/// <summary>
		/// Forwards kSERM unchanged to ERDiaImpl.SetERDiaSERMNotationImpl with this as target and
		/// returns nothing to check.
		/// </summary>
		public void SetERDiaSERMNotation(K_ER_DISP_SERM kSERM)
		{
			ERDiaImpl.SetERDiaSERMNotationImpl(this, kSERM);
		}
		/// <summary>
		/// Like every Owned…Node list in this region, it is fetched from a distinct ERDiaImpl
		/// helper on each read. Nothing is stored on this object between calls.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2erdia.ERDiaEntityNode> OwnedEntityNode
		{
			get
			{
				return ERDiaImpl.OwnedEntityNodeImpl(this);
			}
		}
		/// <summary>
		/// View nodes come from their own helper, separate from the entity nodes above. The two
		/// lists are not combined here.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2erdia.ERDiaViewNode> OwnedViewNode
		{
			get
			{
				return ERDiaImpl.OwnedViewNodeImpl(this);
			}
		}
		/// <summary>
		/// Cube nodes are fetched independently of the cube-dimension nodes listed further down.
		/// Each property issues its own helper call.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2erdia.ERDiaCubeNode> OwnedCubeNode
		{
			get
			{
				return ERDiaImpl.OwnedCubeNodeImpl(this);
			}
		}
		/// <summary>
		/// DimensionTreeNode and HierDimensionTreeNode below are two different node types from two
		/// different helpers. Callers wanting both must read both properties.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2erdia.ERDiaDimensionTreeNode> OwnedDimensionTreeNode
		{
			get
			{
				return ERDiaImpl.OwnedDimensionTreeNodeImpl(this);
			}
		}
		/// <summary>
		/// The hierarchical variant of the dimension tree nodes, returned as its own list through
		/// ERDiaImpl.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2erdia.ERDiaHierDimensionTreeNode> OwnedHierDimensionTreeNode
		{
			get
			{
				return ERDiaImpl.OwnedHierDimensionTreeNodeImpl(this);
			}
		}
		/// <summary>
		/// Returns ERDiaHierHierarchyNode items, which are typed apart from the ERDiaHierarchyNode
		/// list further down.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2erdia.ERDiaHierHierarchyNode> OwnedHierHierarchyNode
		{
			get
			{
				return ERDiaImpl.OwnedHierHierarchyNodeImpl(this);
			}
		}

		/// <summary>
		/// Cube-dimension nodes, fetched through their own ERDiaImpl helper on every access.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2erdia.ERDiaCubeDimensionNode> OwnedCubeDimensionNode
		{
			get
			{
				return ERDiaImpl.OwnedCubeDimensionNodeImpl(this);
			}
		}
		/// <summary>
		/// Plain hierarchy nodes. The hierarchical-hierarchy nodes above are a separate list.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2erdia.ERDiaHierarchyNode> OwnedHierarchyNode
		{
			get
			{
				return ERDiaImpl.OwnedHierarchyNodeImpl(this);
			}
		}
		/// <summary>
		/// Instance shortcut to GetERDiaAllImpl. Being internal, it can only be called from inside
		/// this assembly.
		/// </summary>
		internal ARG_ERDiaAll GetERDiaAll()
		{
			return GetERDiaAllImpl(this);
		}

		/// <summary>
		/// Sends one EntModifyReq for the ERDiaAll vocabulary class, carrying the login and the
		/// target id, and decodes at most one ARG_ERDiaAll from the reply. It returns null when the
		/// reply has no argument header, so every caller must be ready for a null result.
		/// </summary>
		internal static ARG_ERDiaAll GetERDiaAllImpl(ERDiaAll id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram txx = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.ICW);
			txx.PutEnum(K_VOCL.ERDiaAll);
			// No argument header or body follows the target id in this request. The vocabulary
			// class, command, login and id are the whole request, unlike the view request above.
			txx.PutEnum(K_CMD.EntModifyReq);
			// Same login handling as in the view request. A null slot is sent when the context has
			// no login.
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			txx.PutId(login);
			txx.PutId(id);
			// A blocking round trip on the context's connection; exceptions pass through to the
			// caller unchanged.
			SrvMemTelegram rtx = connection.SendAndReceive(txx);
			// Stays null unless the reply carries an argument header.
			ARG_ERDiaAll retVal = null;
			K_ARGTAG argTag;
			int argKey;
			// GetARGHeader reports through its bool result whether the reply starts an argument
			// block, and it yields a tag and a key. After this point only argKey is used.
			if (rtx.GetARGHeader(out argTag, out argKey))
			{
				retVal = new ARG_ERDiaAll();
				// Registering the new object with rtx under argKey before Unmarshal makes it known
				// to the reply while its content is read and its references are resolved. Keep the
				// order register, Unmarshal, ResolveReferences.
				rtx.RegisterArg(argKey, retVal);
				retVal.Unmarshal(rtx, id.Context);
				// A second pass over the same reply telegram, run only after Unmarshal has filled
				// the object.
				retVal.ResolveReferences(rtx);
			}
			return retVal;
		}
		#endregion //ERDiaAllAble


		#region IMDiaAble
		/// <summary>
		/// The IMDia members forward to IMDiaImpl. Parameters typed as Type, such as item and
		/// kVOclPres, carry a CLR type used as a class selector, in the same way VoclTrg carries
		/// typeof(...) in the view request above.
		/// </summary>
		public ARG_DTreeOut GetAddEdgeDTree(Type item) {
			return IMDiaImpl.GetAddEdgeDTreeImpl(this, item);
		}
		/// <summary>
		/// GetAddEdgeDlgInit and AddEdgeDlg take the same four parameters. The selection, type and
		/// flags used to prepare the dialog can be passed unchanged when executing it.
		/// </summary>
		public ARG_ADClientAbleTreeOut GetAddEdgeDlgInit(System.Collections.Generic.IList<ADClientAble> seqSel, Type kVOclPres, bool isDirParent, bool addNode) {
			return IMDiaImpl.GetAddEdgeDlgInitImpl(this, seqSel, kVOclPres, isDirParent, addNode);
		}
		/// <summary>
		/// Returns the presentation contents produced by IMDiaImpl.AddEdgeDlgImpl. isDirParent and
		/// addNode are forwarded as given.
		/// </summary>
		public System.Collections.Generic.List<PRPresContent> AddEdgeDlg(System.Collections.Generic.IList<ADClientAble> seqSel, Type kVOclPres, bool isDirParent, bool addNode) {
			return IMDiaImpl.AddEdgeDlgImpl(this, seqSel, kVOclPres, isDirParent, addNode);
		}
		#endregion //IMDiaAble


		#region CLDiaAble
		/// <summary>
		/// Returns List&lt;ARG_AddAbleAsSocketBallList&gt;, the same element type AddAsSocketBall
		/// takes as IList. A result from here can be passed straight to AddAsSocketBall.
		/// </summary>
		public System.Collections.Generic.List<ARG_AddAbleAsSocketBallList> GetAddAbleAsSocketBall(System.Collections.Generic.IList<PRDiaNode> seqNode) {
			return CLDiaImpl.GetAddAbleAsSocketBallImpl(this, seqNode);
		}
		/// <summary>
		/// Takes no arguments besides this. The relationship candidates are computed entirely by
		/// CLDiaImpl.
		/// </summary>
		public System.Collections.Generic.List<ARG_SourceTargetRelship> GetAddAbleRelship() {
			return CLDiaImpl.GetAddAbleRelshipImpl(this);
		}
		/// <summary>
		/// Returns ARG_CompartmentVisibilityOut items, while SetVisibleCompartment takes
		/// ARG_CompartmentVisibilityList items. The two types differ, so results cannot be passed
		/// back without building new objects.
		/// </summary>
		public System.Collections.Generic.List<ARG_CompartmentVisibilityOut> GetVisibleCompartmentDlgInit(System.Collections.Generic.IList<ELElement> seq) {
			return CLDiaImpl.GetVisibleCompartmentDlgInitImpl(this, seq);
		}
		/// <summary>
		/// Accepts any IList, so a List returned by GetAddAbleAsSocketBall or an array both fit.
		/// </summary>
		public System.Collections.Generic.List<CLDiaSocketBallNode> AddAsSocketBall(System.Collections.Generic.IList<ARG_AddAbleAsSocketBallList> seq) {
			return CLDiaImpl.AddAsSocketBallImpl(this, seq);
		}
		/// <summary>
		/// Same selection and flag parameters as AddEdgeDlg, but the call is routed to CLDiaImpl
		/// instead of IMDiaImpl.
		/// </summary>
		public System.Collections.Generic.List<PRPresContent> AddAssociationDlg(System.Collections.Generic.IList<ADClientAble> seqSel, bool isDirParent, bool addNode) {
			return CLDiaImpl.AddAssociationDlgImpl(this, seqSel, isDirParent, addNode);
		}
		/// <summary>
		/// kComp is nullable, so a missing compartment kind reaches CLDiaImpl as null; ohComp is
		/// forwarded untouched.
		/// </summary>
		public void AddCompartmentDlg(MM2CLCompartment ohComp, K_COMPARTMENT? kComp, System.Collections.Generic.IList<ADClientAble> seqSel) {
			CLDiaImpl.AddCompartmentDlgImpl(this, ohComp, kComp, seqSel);
		}
		/// <summary>
		/// position, size and offset are all System.Windows.Point, so size travels as a Point
		/// rather than a Size. All three are passed by value to CLDiaImpl with both type selectors.
		/// </summary>
		public System.Collections.Generic.List<PRDiaNode> AddDiaNodes(Type kVOclModel, Type kVOclPres, System.Collections.Generic.IList<ADClientAble> adds, System.Windows.Point position, System.Windows.Point size, System.Windows.Point offset) {
			return CLDiaImpl.AddDiaNodesImpl(this, kVOclModel, kVOclPres, adds, position, size, offset);
		}
		/// <summary>
		/// Returns ownership edges typed as CLDiaOwnershipEdge, unlike AddAssociationDlg which
		/// returns general PRPresContent.
		/// </summary>
		public System.Collections.Generic.List<CLDiaOwnershipEdge> AddOwnershipDlg(System.Collections.Generic.IList<ADClientAble> seqSel, bool isDirParent, bool addNode) {
			return CLDiaImpl.AddOwnershipDlgImpl(this, seqSel, isDirParent, addNode);
		}
		/// <summary>
		/// Takes two node lists, seqNode and seqSel, plus the class ohClass, and forwards all in
		/// the same order to CLDiaImpl.
		/// </summary>
		public System.Collections.Generic.List<CLDiaRelshipLinkEdge> AddRelationshipDlg(MM2Class ohClass, System.Collections.Generic.IList<ADClientAble> seqNode, System.Collections.Generic.IList<ADClientAble> seqSel, bool isDirParent, bool addNode) {
			return CLDiaImpl.AddRelationshipDlgImpl(this, ohClass, seqNode, seqSel, isDirParent, addNode);
		}
		/// <summary>
		/// Returns the new CLDia from CLDiaImpl. The subtractNodesFromSource flag is handed over
		/// unchanged.
		/// </summary>
		public CLDia CreateDiagramOfSelection(System.Collections.Generic.IList<PRDiaNode> seqNode, bool subtractNodesFromSource) {
			return CLDiaImpl.CreateDiagramOfSelectionImpl(this, seqNode, subtractNodesFromSource);
		}
		/// <summary>
		/// Takes two parallel inputs, the nodes and the compartment visibility entries, and returns
		/// nothing.
		/// </summary>
		public void SetVisibleCompartment(System.Collections.Generic.IList<PRDiaNode> seqNode, System.Collections.Generic.IList<ARG_CompartmentVisibilityList> seqComp) {
			CLDiaImpl.SetVisibleCompartmentImpl(this, seqNode, seqComp);
		}
		/// <summary>
		/// Called with no flags, params passes an empty K_CONTROL_OPTION array. The where clause
		/// limits T at compile time to CLDiaMergeAbleNode subtypes.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2cldia.CLDiaMergeAbleNode
		{
			return CLDiaImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Edge counterpart of GetOwnedMergeAbleNode, with T limited to CLDiaMergeAbleEdge.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2cldia.CLDiaMergeAbleEdge
		{
			return CLDiaImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// T limited to CLDiaCnstrNode. Flags are forwarded as the same array the caller passed.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedConstraintNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2cldia.CLDiaCnstrNode
		{
			return CLDiaImpl.GetOwnedConstraintNodeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Read-only, fully qualified to the icw2class namespace, which is not among the using
		/// directives at the top.
		/// </summary>
		public RenmeNia.API.icw2class.CLComponent OwningComponent
		{
			get
			{
				return CLDiaImpl.OwningComponentImpl(this);
			}
		}
		#endregion //CLDiaAble


		#region PRVersionAbleDiaAble
		/// <summary>
		/// The getter calls IsMappedImpl and the setter calls MappedImpl, two different
		/// PRVersionAbleDiaImpl helpers.
		/// </summary>
		public bool IsMapped {
			get {
				return PRVersionAbleDiaImpl.IsMappedImpl(this);
			}
			set {
				PRVersionAbleDiaImpl.MappedImpl(this, value);
			}
		}
		/// <summary>
		/// Read-only string from PRVersionAbleDiaImpl, fetched on every access.
		/// </summary>
		public string MEModelName {
			get {
				return PRVersionAbleDiaImpl.MEModelNameImpl(this);
			}
		}
		/// <summary>
		/// Client and supplier dependencies come from two separate helpers. T narrows the
		/// MEDependency subtype of the list.
		/// </summary>
		public System.Collections.Generic.List<T> GetVersionAbleDiaClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2model.MEDependency
		{
			return PRVersionAbleDiaImpl.GetVersionAbleDiaClientDependencyImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetVersionAbleDiaSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2model.MEDependency
		{
			return PRVersionAbleDiaImpl.GetVersionAbleDiaSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion //PRVersionAbleDiaAble

		#region MMMenuAble
		/// <summary>
		/// ohItem is passed through as is, and the returned MMMenuItem comes from MMMenuAbleImpl.
		/// </summary>
		public MMMenuItem GetMenuItem(MMMenuItem ohItem)
		{
			return MMMenuAbleImpl.GetMenuItemImpl(this, ohItem);
		}
		/// <summary>
		/// seqSel is a list of MMStereotypeAble, the same interface this class implements in the
		/// MMStereotypeAble region.
		/// </summary>
		public ARG_MMMenuItemList GetMenuItemsForTransform(System.Collections.Generic.IList<MMStereotypeAble> seqSel)
		{
			return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel);
		}
		/// <summary>
		/// Takes one menu kind and returns ARG_MMMenuOut items.
		/// </summary>
		public System.Collections.Generic.List<ARG_MMMenuOut> GetMenu(K_MENU kindMenu)
		{
			return MMMenuAbleImpl.GetMenuImpl(this, kindMenu);
		}
		/// <summary>
		/// Multi-kind form, returning ARG_Menu items, a different type from GetMenu.
		/// </summary>
		public System.Collections.Generic.List<ARG_Menu> GetMenus(System.Collections.Generic.IList<K_MENU> seqKindMenu)
		{
			return MMMenuAbleImpl.GetMenusImpl(this, seqKindMenu);
		}
		#endregion //MMMenuAble

		#region PRDiaAble
		/// <summary>
		/// The bool item is forwarded unchanged. The result type matches the element type
		/// AddAbleDiaEdge takes, so its entries can be passed back.
		/// </summary>
		public System.Collections.Generic.List<ARG_PRAddAbleEdgeList> GetAddAbleDiaEdge(bool item)
		{
			return PRDiaImpl.GetAddAbleDiaEdgeImpl(this, item);
		}
		/// <summary>
		/// ohNode and kVOclEdge select the node and edge type. The result lists candidates as
		/// ARG_AddEdgeAndTargetNodeList items.
		/// </summary>
		public System.Collections.Generic.List<ARG_AddAbleEdgeListType> GetAddEdgeAndTargetNodeList(ADClientAble ohNode, Type kVOclEdge)
		{
			return PRDiaImpl.GetAddEdgeAndTargetNodeListImpl(this, ohNode, kVOclEdge);
		}
		/// <summary>
		/// Reading and writing SVG data both carry a K_LOCALE, so data is read and written per
		/// locale.
		/// </summary>
		public ARG_SVGPictureRawData GetSVGPictureRawData(K_LOCALE kLocale)
		{
			return PRDiaImpl.GetSVGPictureRawDataImpl(this, kLocale);
		}
		/// <summary>
		/// nameLabel and kLocale are forwarded in this order to PRDiaImpl.
		/// </summary>
		public ARG_XClientForSVG GetXClientForSVG(string nameLabel, K_LOCALE kLocale)
		{
			return PRDiaImpl.GetXClientForSVGImpl(this, nameLabel, kLocale);
		}
		public System.Collections.Generic.List<PRPresContent> AddAbleDiaEdge(System.Collections.Generic.IList<ARG_PRAddAbleEdgeList> seq)
		{
			return PRDiaImpl.AddAbleDiaEdgeImpl(this, seq);
		}
		/// <summary>
		/// Single-edge form. The batch form AddEdgesAndTargetNodes additionally takes ptOffset and
		/// a list of elements.
		/// </summary>
		public PRDiaEdge AddEdgeAndTargetNode(ADClientAble ohNode, ADClientAble ohElem, Type kVOclEdge, Point ptPos, bool isSourceSide)
		{
			return PRDiaImpl.AddEdgeAndTargetNodeImpl(this, ohNode, ohElem, kVOclEdge, ptPos, isSourceSide);
		}
		/// <summary>
		/// ptPos and ptOffset are both Points, copied into the call as value types.
		/// </summary>
		public System.Collections.Generic.List<PRDiaEdge> AddEdgesAndTargetNodes(ADClientAble ohNode, System.Collections.Generic.IList<ADClientAble> seqElem, Type kVOclEdge, Point ptPos, Point ptOffset, bool isSourceSide)
		{
			return PRDiaImpl.AddEdgesAndTargetNodesImpl(this, ohNode, seqElem, kVOclEdge, ptPos, ptOffset, isSourceSide);
		}
		/// <summary>
		/// Coord and XCoord take the same three list roles but different argument types,
		/// ARG_PRCoord… versus ARG_XPRCoord…, and call different helpers.
		/// </summary>
		public void Coord(System.Collections.Generic.IList<ARG_PRCoordNode> seqNode, System.Collections.Generic.IList<ARG_PRCoordEdge> seqEdge, System.Collections.Generic.IList<ARG_PRCoordOrder> seqOrder)
		{
			PRDiaImpl.CoordImpl(this, seqNode, seqEdge, seqOrder);
		}
		/// <summary>
		/// Both filter flags are sent together, so changing one means passing the current value of
		/// the other too.
		/// </summary>
		public void SetDiaFilterCriteria(bool hideComments, bool hideAttachments)
		{
			PRDiaImpl.SetDiaFilterCriteriaImpl(this, hideComments, hideAttachments);
		}
		/// <summary>
		/// Besides the bytes and locale, it carries a hash string and an isActualSVG flag, all
		/// forwarded unchanged.
		/// </summary>
		public void SetSVGPictureRawData(byte[] seqData, string strDiaHash, K_LOCALE kLocale, bool isActualSVG)
		{
			PRDiaImpl.SetSVGPictureRawDataImpl(this, seqData, strDiaHash, kLocale, isActualSVG);
		}
		/// <summary>
		/// Takes three optional-looking ARG objects and hands them to PRDiaImpl.UpdateImpl without
		/// inspecting them.
		/// </summary>
		public void Update(ARG_PRPresContextLayout valLayout, ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_PRCoord valCoord)
		{
			PRDiaImpl.UpdateImpl(this, valLayout, valSetVisibleCompartment, valCoord);
		}
		/// <summary>
		/// X-variant of Coord, using XPRCoord argument types.
		/// </summary>
		public void XCoord(System.Collections.Generic.IList<ARG_XPRCoordNode> seqNode, System.Collections.Generic.IList<ARG_XPRCoordEdge> seqEdge, System.Collections.Generic.IList<ARG_XPRCoordOrder> seqOrder)
		{
			PRDiaImpl.XCoordImpl(this, seqNode, seqEdge, seqOrder);
		}
		/// <summary>
		/// The three XUpdate methods take identical nine-parameter lists and differ only in which
		/// PRDiaImpl helper they call. lZoom is an int and pOrigin a Point, both passed by value.
		/// </summary>
		public void XUpdate(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
		{
			PRDiaImpl.XUpdateImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
		}
		/// <summary>
		/// Same arguments as XUpdate, routed to XUpdateImplicitFinishImpl.
		/// </summary>
		public void XUpdateImplicitFinish(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
		{
			PRDiaImpl.XUpdateImplicitFinishImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
		}
		/// <summary>
		/// Same arguments as XUpdate, routed to XUpdateImplicitInitImpl.
		/// </summary>
		public void XUpdateImplicitInit(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
		{
			PRDiaImpl.XUpdateImplicitInitImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
		}
		/// <summary>
		/// The note, callout, frame, whiteboard and attachment lists below each come from their own
		/// PRDiaImpl helper on every read.
		/// </summary>
		public System.Collections.Generic.List<PRDiaNote> OwnedDiaNote
		{
			get
			{
				return PRDiaImpl.OwnedDiaNoteImpl(this);
			}
		}
		public System.Collections.Generic.List<PRDiaCalloutNode> OwnedCalloutNode
		{
			get
			{
				return PRDiaImpl.OwnedCalloutNodeImpl(this);
			}
		}
		public System.Collections.Generic.List<PRDiaFrameNode> OwnedFrameNode
		{
			get
			{
				return PRDiaImpl.OwnedFrameNodeImpl(this);
			}
		}
		/// <summary>
		/// Named DiaWhiteboardNode without the Owned prefix used by its neighbours, but it is
		/// fetched the same way.
		/// </summary>
		public System.Collections.Generic.List<PRDiaWhiteboardNode> DiaWhiteboardNode
		{
			get
			{
				return PRDiaImpl.DiaWhiteboardNodeImpl(this);
			}
		}
		public System.Collections.Generic.List<PRDiaAttachmentNode> OwnedDiaAttachmentNode
		{
			get
			{
				return PRDiaImpl.OwnedDiaAttachmentNodeImpl(this);
			}
		}
		/// <summary>
		/// Returns ADAnnotation items through PRDiaImpl. The Annotation property in the
		/// ADClientAble region returns the same element type through a different helper.
		/// </summary>
		public System.Collections.Generic.List<ADAnnotation> GetOwnedAnnotations(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return PRDiaImpl.GetOwnedAnnotationsImpl(this, behaviourFlags);
		}
		#endregion //PRDiaAble

		#region ADVersionAble
		/// <summary>
		/// The int is passed unchanged in both directions. No range is checked in this class.
		/// </summary>
		public int SecurityLevel
		{
			get
			{
				return ADVersionAbleImpl.SecurityLevelImpl(this);
			}
			set
			{
				ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
			}
		}
		/// <summary>
		/// Read-only string from ADVersionAbleImpl.
		/// </summary>
		public string DiffName
		{
			get
			{
				return ADVersionAbleImpl.DiffNameImpl(this);
			}
		}
		/// <summary>
		/// IsVersionRoot and IsCopyRoot are two separate helper calls, not derived from one another
		/// here.
		/// </summary>
		public bool IsVersionRoot
		{
			get
			{
				return ADVersionAbleImpl.IsVersionRootImpl(this);
			}
		}
		public bool IsCopyRoot
		{
			get
			{
				return ADVersionAbleImpl.IsCopyRootImpl(this);
			}
		}
		/// <summary>
		/// VersionList and VersionListWithoutOpenInfo are fetched by separate helpers, each
		/// returning a new List&lt;string&gt;.
		/// </summary>
		public System.Collections.Generic.List<string> VersionList
		{
			get
			{
				return ADVersionAbleImpl.VersionListImpl(this);
			}
		}
		public System.Collections.Generic.List<string> VersionListWithoutOpenInfo
		{
			get
			{
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
			}
		}
		/// <summary>
		/// T is limited to ADVersionAble, which this class implements itself.
		/// </summary>
		public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ADVersionAble
		{
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Returns the Stream from ADVersionAbleImpl as is. purpose and complete are forwarded
		/// unchanged.
		/// </summary>
		public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
		{
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}
		#endregion //ADVersionAble

		#region ADReferenceAble
		/// <summary>
		/// Read via a generic filtered method, while the write below takes a concrete
		/// List&lt;MEReferenceContainerAble&gt;, not an IList.
		/// </summary>
		public System.Collections.Generic.List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : MEReferenceContainerAble
		{
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}
		public void SetReferenceContainer(System.Collections.Generic.List<MEReferenceContainerAble> newVal)
		{
			ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}
		#endregion //ADReferenceAble

		#region MMCommentContainerAble
		/// <summary>
		/// The setter takes a List&lt;GCConcept&gt;, while ReplaceRealizedConcepts takes an
		/// IList&lt;ELElement&gt;. They reach different helpers.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
		{
			get
			{
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set
			{
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}
		public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		/// <summary>
		/// Owned comments, filtered by the optional flags array.
		/// </summary>
		public System.Collections.Generic.List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Read-only list of outgoing concept realizations from MMCommentContainerAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}
		#endregion //MMCommentContainerAble

		#region MMFormatAble

		/// <summary>
		/// GetCopyFormatDlgInit takes only the target profile. GetCopyFormatDlgTree and
		/// CopyFormatDlg also take a source profile and a source stereotype.
		/// </summary>
		public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
		{
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		}
		public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
		{
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
		}
		/// <summary>
		/// withImport is forwarded unchanged to the helper.
		/// </summary>
		public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
		{
			return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
		}
		/// <summary>
		/// GetFormatVerify and GetValidFormatRulePresentation both take an ELElement item and
		/// return different ARG types.
		/// </summary>
		public System.Collections.Generic.List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
		{
			return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
		}
		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
		{
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
		}
		/// <summary>
		/// The presentation and tab dialog initialisers share ohContext and withImport. The tab
		/// variant adds ohMeta.
		/// </summary>
		public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
		{
			return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
		}
		public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
		{
			return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
		}
		/// <summary>
		/// onlyModifyAble is forwarded as given. The result is an ARG_XDiaFormatTreeOut.
		/// </summary>
		public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
		{
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
		}
		/// <summary>
		/// Takes four bool switches after the profiles and stereotype, plus the rules list, and
		/// returns nothing.
		/// </summary>
		public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<MMFormatAble> seqRules)
		{
			MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}
		/// <summary>
		/// Returns the MMFormatRule produced by the helper. ohRule itself is only passed along.
		/// </summary>
		public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
		{
			return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
		}
		/// <summary>
		/// seqEntry holds ARG_ModifyFormatRulePresentationEntry items applied under ohContext.
		/// </summary>
		public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, System.Collections.Generic.IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
		{
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
		}
		/// <summary>
		/// seqElem carries ELContAsgnAble items to be ordered within ohProfile.
		/// </summary>
		public void SortFormatContents(MMProfile ohProfile, System.Collections.Generic.IList<ELContAsgnAble> seqElem)
		{
			MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		}
		/// <summary>
		/// Read-only format list, fetched on every access.
		/// </summary>
		public System.Collections.Generic.List<MMFormat> Format
		{
			get
			{
				return MMFormatAbleImpl.FormatImpl(this);
			}
		}

		#endregion //MMFormatAble

		#region ADClientAble
		/// <summary>
		/// Function: Client Type
		/// </summary>
		public int ClientKind
		{
			get
			{
				// Returns the int from ADClientAbleImpl unchanged.
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		/// <summary>
		/// T is limited to ADClientAble. An empty flags array is sent when none are given.
		/// </summary>
		public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
        /// <summary>
        /// Read-only; the presentation context is fetched through ADClientAbleImpl on each read.
        /// </summary>
        public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		/// <summary>
		/// Takes no parameters and returns a new list of annotation nodes.
		/// </summary>
		public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		/// <summary>
		/// ohProfile, ohMeta, kCTree and isReverse are forwarded in this order.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		/// <summary>
		/// Only the K_CTREE kind is passed besides this.
		/// </summary>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		/// <summary>
		/// strPattern and isCaseSensitive are handed over as given, together with the optional M2
		/// class.
		/// </summary>
		public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		/// <summary>
		/// GetModifyExpressionDlgInit takes no arguments. ModifyExpressionDlg below takes the new
		/// expression as a single string.
		/// </summary>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		/// <summary>
		/// seqMode lists the status-line kinds to request.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		/// <summary>
		/// Context-aware variant of GetXBrowserJump, taking an additional ohContext.
		/// </summary>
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
        /// <summary>
        /// Separate from GetOwnedAnnotations in the PRDiaAble region, which uses PRDiaImpl.
        /// </summary>
        public System.Collections.Generic.List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        /// <summary>
        /// Read-only list of MESection from ADClientAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        /// <summary>
        /// StartAnalysisDia and EndAnalysisDia are two separate lists from two helpers.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
		#endregion //ADClientAble

		#region ADM2AttrModifyAble
		/// <summary>
		/// kVAttr, kVOcl and isExact are passed as given. kVOcl selects a class by CLR type.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		/// <summary>
		/// The folder dialog and folder-tab dialog initialisers take the same four parameters and
		/// differ only in helper and result type.
		/// </summary>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>
		/// No arguments. The result is an ARG_ModifyNameDlgInit.
		/// </summary>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		/// <summary>
		/// Takes the same three parameters as TabCellModify. It returns an ARG_DeleteReq rather
		/// than applying a change.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		/// <summary>
		/// strPattern and withName are forwarded unchanged.
		/// </summary>
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		/// <summary>
		/// Returns one ARG_TabCell for item.
		/// </summary>
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		/// <summary>
		/// Object list for a create template, taking the template, class selector, attribute kind,
		/// pattern and withName flag.
		/// </summary>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		/// <summary>
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters
		/// in the same order. They differ in helper and result type.
		/// </summary>
		public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		/// <summary>
		/// GetTabElementRelshipTypeList and GetTabElementRowTypeList both return ARG_TabType lists
		/// with no inputs besides this.
		/// </summary>
		public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		/// <summary>
		/// GetTabElement and GetTabElementRowList share four parameters and return different ARG
		/// types.
		/// </summary>
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		/// <summary>
		/// Same ten parameters as GetTabCreateTemplate, returning an ARG_TabRowList.
		/// </summary>
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		/// <summary>
		/// seqType lists CLR types as selectors. wantTemplate is specific to this method.
		/// </summary>
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		/// <summary>
		/// seq holds attribute-string pairs as ARG_VAttrStringValue, applied by the helper.
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		/// <summary>
		/// Applies a cell change. Its parameters match GetTabCellModifyDelete.
		/// </summary>
		public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		/// <summary>
		/// Returns the ADClientAble list produced by the helper from the template and seqElem.
		/// </summary>
		public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		/// <summary>
		/// seqCell holds ARG_TabCellModify entries forwarded as one list.
		/// </summary>
		public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		#endregion //ADM2AttrModifyAble

		#region ELElementAble

		/// <summary>
		/// Method:   Get ElementId
		/// Function: Get the element id of an instance.
		/// </summary>
		public int ClientId
		{
			get
			{
				// Returns the int from ELElementImpl unchanged on each read.
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		/// <summary>
		/// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl.
		/// </summary>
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
		/// Method:   Get the bitmap of an element
		/// Function: Get the reference to the icon of an object
		/// </summary>
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		/// <summary>
		/// Method:   Get the color of an element
		/// Function: Returns the color visualization of a stereotype
		/// </summary>
		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		/// <summary>
		/// Method:   Get the font of an element
		/// Function: Returns the font visualization of a stereotype
		/// </summary>
		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		/// <summary>
		/// Method:   Get the namespace name
		/// Function: Get the name of the namespace
		/// </summary>
		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		/// <summary>
		/// Method:   Get the displayable name of a ELElement 
		/// Function: Get the displayable name of a ELElement
		/// </summary>
		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		/// <summary>
		/// Method:   Get the stereotype pattern of an element
		/// Function: Get the stereotype pattern of an element
		/// </summary>
		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		/// <summary>
		/// Read-only flag computed by ELElementImpl.
		/// </summary>
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		/// <summary>
		/// Read-only string; no formatting is done in this class.
		/// </summary>
		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		/// <summary>
		/// mode is a bool forwarded unchanged.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		/// <summary>
		/// Short display name from its own helper, separate from DisplayName above.
		/// </summary>
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		/// <summary>
		/// Function: Returns all instance objects which can be assigned to a given ValSpec.
		/// </summary>
		/// <param name="kind">Registered V attribute to be used if instance has found assigned.</param>
		/// <returns>List of instance objects which can be assigned.</returns>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElement
		{
			// T is limited to ELElement. kind and the flags are forwarded in that order.
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// Read-only classification from ELElementImpl.
		/// </summary>
		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		/// <summary>
		/// T is limited to ELObject here, while the FollowRType variant below limits T to
		/// ELElement.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Function: Returns a list of elements that are linked to the source instance by the OutView.
		/// </summary>
		/// <param name="refObj">M2 Attribute.</param>
		/// <param name="behaviourFlags">Construction parameters.</param>
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// GetRelshipBinDir and GetRelshipBinDirTarget use two helpers. GetRelshipBinDirSource
		/// lives in the ELContainerAble region.
		/// </summary>
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The unit returned here is of type ADLockAble. LockUnit and UnlockUnit below act on it
		/// through ELElementImpl.
		/// </summary>
		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		/// <summary>
		/// Method:   Returns StoreId(0...) and Bytes of an element
		/// Function: Returns StoreId(0...) and Bytes of an element
		/// </summary>
		public ARG_ElementCache GetElementCache()
		{
			// Returns an ARG_ElementCache built by ELElementImpl.
			return ELElementImpl.GetElementCacheImpl(this);
		}
		/// <summary>
		/// Method:   Duplicate ELElement
		/// Function: Duplicates ELElement and creates and returns the duplicated ELElement
		/// </summary>
		public ELElement DuplicateElement()
		{
			// Returns the new ELElement. This object keeps its own id.
			return ELElementImpl.DuplicateElementImpl(this);
		}
		/// <summary>
		/// LockUnit and UnlockUnit go through ELElementImpl. LockCmd and UnlockCmd in the
		/// ADLockAble region go through ADLockAbleImpl.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		/// <summary>
		/// Target-side counterpart of GetRelshipBinDir, with T limited to ELRelshipBinDir.
		/// </summary>
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Method:   Get the CreateTemplate instance which created a METype/METrigger/METreatment
		/// Function: Get the CreateTemplate instance which created a METype/METrigger/METreatment
		/// </summary>
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				// Read-only; returns whatever ELElementImpl yields, which may be no template at
				// all.
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		/// <summary>
		/// Method:   Yields a list of all M2 Attributes that define the ELElb
		/// Function: A list of all M2 Attributes that define the ELElb
		/// </summary>
		public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				// Returns a list of ELValSpecELElement items.
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		/// <summary>
		/// Read-only list typed with ADNElement from the icw2meta namespace.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		#endregion //ELElementAble

		#region ELObjectAble

		/// <summary>
		/// Method:   Get name of the meta element
		/// Function: Get the name of the meta attribute connected via M2Attribute
		/// </summary>
		public string MetaName
		{
			get
			{
				// Read-only; forwarded to ELObjectImpl on each access.
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		/// <summary>
		/// Method:   Get the string of an M2 Attribute
		/// Function: Get the string of an M2 Attribute
		/// </summary>
		/// <returns>Returns the string of the ValSpec</returns>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Method:   Get the string of an V
		/// Function: Get the string of an V
		/// </summary>
		/// <returns>Returns the string of the ValSpec</returns>
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// Method:   Get the value of a M2 Attribute
		/// Function: Get the value of a M2 Attribute
		/// </summary>
		/// <returns>Returns the value of the M2 Attribute</returns>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Method:   Get the value of an V
		/// Function: Get the value of an V
		/// </summary>
		/// <returns>Returns the value of the V attribute</returns>
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// Method:   Check whether the object is readable for a user role or not
		/// Function: Check whether the object is readable for a user role or not
		/// </summary>
		/// <returns>Returns true if the object is readable, otherwise false.</returns>
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		/// <summary>
		/// Returns a single ELObject rather than a list, unlike GetOutViewByM2Attribute.
		/// </summary>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Read-only meta class, fully qualified to icw2elem.
		/// </summary>
		public RenmeNia.API.icw2elem.ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		#endregion //ELObjectAble

		#region PRPresContextAble
		/// <summary>
		/// Each page-view property below has its own getter and setter helper. Setting several
		/// margins one by one makes one call per property, while PageView further down passes all
		/// of them in one call.
		/// </summary>
		public string ContextFormat {
			get {
				return PRPresContextImpl.ContextFormatImpl(this);
			}
			set {
				PRPresContextImpl.SetContextFormatImpl(this, value);
			}
		}
		/// <summary>
		/// K_ORIENTATION is passed through unchanged in both directions.
		/// </summary>
		public K_ORIENTATION Orientation {
			get {
				return PRPresContextImpl.OrientationImpl(this);
			}
			set {
				PRPresContextImpl.SetOrientationImpl(this, value);
			}
		}
		/// <summary>
		/// The margin values are plain ints with no range check here. Their unit is reported
		/// separately by MarginUnit.
		/// </summary>
		public int MarginLeft {
			get {
				return PRPresContextImpl.MarginLeftImpl(this);
			}
			set {
				PRPresContextImpl.SetMarginLeftImpl(this, value);
			}
		}
		public int MarginRight {
			get {
				return PRPresContextImpl.MarginRightImpl(this);
			}
			set {
				PRPresContextImpl.SetMarginRightImpl(this, value);
			}
		}
		public int MarginTop {
			get {
				return PRPresContextImpl.MarginTopImpl(this);
			}
			set {
				PRPresContextImpl.SetMarginTopImpl(this, value);
			}
		}
		public int MarginBottom {
			get {
				return PRPresContextImpl.MarginBottomImpl(this);
			}
			set {
				PRPresContextImpl.SetMarginBottomImpl(this, value);
			}
		}
		/// <summary>
		/// HorPage and VerPage are ints set independently through separate helpers.
		/// </summary>
		public int HorPage {
			get {
				return PRPresContextImpl.HorPageImpl(this);
			}
			set {
				PRPresContextImpl.SetHorPageImpl(this, value);
			}
		}
		public int VerPage {
			get {
				return PRPresContextImpl.VerPageImpl(this);
			}
			set {
				PRPresContextImpl.SetVerPageImpl(this, value);
			}
		}
		/// <summary>
		/// ContextValue and ContextFormat are two independent string properties.
		/// </summary>
		public string ContextValue {
			get {
				return PRPresContextImpl.ContextValueImpl(this);
			}
			set {
				PRPresContextImpl.SetContextValueImpl(this, value);
			}
		}
		/// <summary>
		/// Read-only here. PageView is the member in this class that accepts a page order.
		/// </summary>
		public K_PAGEORDER PageOrder {
			get {
				return PRPresContextImpl.PageOrderImpl(this);
			}
		}
		/// <summary>
		/// Read-only here; a unit is supplied through PageView.
		/// </summary>
		public K_UNIT MarginUnit {
			get {
				return PRPresContextImpl.MarginUnitImpl(this);
			}
		}
		/// <summary>
		/// The getter calls IsPageViewActiveImpl and the setter calls PageViewActiveImpl.
		/// </summary>
		public bool IsPageViewActive {
			get {
				return PRPresContextImpl.IsPageViewActiveImpl(this);
			}
			set {
				PRPresContextImpl.PageViewActiveImpl(this, value);
			}
		}
		/// <summary>
		/// Returns a string, while PageView takes page breaks as IList&lt;int&gt;. Converting
		/// between them is left to the caller.
		/// </summary>
		public string PageBreakX {
			get {
				return PRPresContextImpl.PageBreakXImpl(this);
			}
		}
		public string PageBreakY {
			get {
				return PRPresContextImpl.PageBreakYImpl(this);
			}
		}
		/// <summary>
		/// T is limited to MEModelElement. The helper collects model elements of owned presentation
		/// elements.
		/// </summary>
		public System.Collections.Generic.List<T> GetModelElementOfTransitiveOwnedPresentationElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : MEModelElement
		{
			return PRPresContextImpl.GetModelElementOfTransitiveOwnedPresentationElementImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// T is limited to ADClientAble.
		/// </summary>
		public System.Collections.Generic.List<T> GetXClientContentModelElementList<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ADClientAble
		{
			return PRPresContextImpl.GetXClientContentModelElementListImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// GetCopy returns a List&lt;string&gt;, and Paste takes an IList&lt;string&gt; seqVList,
		/// so a copy result can be passed on to Paste.
		/// </summary>
		public System.Collections.Generic.List<string> GetCopy(System.Collections.Generic.IList<ELElement> seqSel, bool ownedElementTransitive)
		{
			return PRPresContextImpl.GetCopyImpl(this, seqSel, ownedElementTransitive);
		}

		/// <summary>
		/// Stream form of GetCopy. Its result type matches the Stream parameter of PasteFromFile.
		/// </summary>
		public System.IO.Stream GetCopyToFile(System.Collections.Generic.IList<ELElement> seqSel, bool ownedElementTransitive)
		{
			return PRPresContextImpl.GetCopyToFileImpl(this, seqSel, ownedElementTransitive);
		}

		/// <summary>
		/// Returns an ARG_PageViewContext, the same type the XUpdate methods accept as valPageView.
		/// </summary>
		public ARG_PageViewContext GetPageView()
		{
			return PRPresContextImpl.GetPageViewImpl(this);
		}
		/// <summary>
		/// nameLabel and strHash are forwarded unchanged.
		/// </summary>
		public ARG_XClientHashOut GetXClientHash(string nameLabel, string strHash)
		{
			return PRPresContextImpl.GetXClientHashImpl(this, nameLabel, strHash);
		}
		/// <summary>
		/// The three flags and ohSection are passed in the order shown. The result type is
		/// qualified to icw2pres.
		/// </summary>
		public RenmeNia.API.icw2pres.ARG_XClientOut GetXClient(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
		{
			return PRPresContextImpl.GetXClientImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		}

		/// <summary>
		/// Sets every page-view setting in one call. The header and footer are given as
		/// ARG_PageViewTextLine, while OwnedHeaderText and OwnedFooterText return PRPresText.
		/// </summary>
		public void PageView(K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string format, System.Collections.Generic.IList<int> seqPageBreakX, System.Collections.Generic.IList<int> seqPageBreakY, ARG_PageViewTextLine valHeader, ARG_PageViewTextLine valFooter)
		{
			PRPresContextImpl.PageViewImpl(this, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage, pageOrder, marginUnit, isPageViewActive, format, seqPageBreakX, seqPageBreakY, valHeader, valFooter);
		}
		/// <summary>
		/// checkConstraint and pos are forwarded as given. Returns the pasted ELElement list
		/// produced by the helper.
		/// </summary>
		public System.Collections.Generic.List<ELElement> Paste(System.Collections.Generic.IList<ELElement> seqSel, System.Collections.Generic.IList<string> seqVList, bool checkConstraint, Point pos)
		{
			return PRPresContextImpl.PasteImpl(this, seqSel, seqVList, checkConstraint, pos);
		}

		/// <summary>
		/// Stream counterpart of Paste; the stream is handed to the helper as is.
		/// </summary>
		public System.Collections.Generic.List<ELElement> PasteFromFile(System.Collections.Generic.IList<ELElement> seqSel, System.IO.Stream file, bool checkConstraint, Point pos)
		{
			return PRPresContextImpl.PasteFromFileImpl(this, seqSel, file, checkConstraint, pos);
		}
		/// <summary>
		/// T is limited to PRPresContent.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRPresContent
		{
			return PRPresContextImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Header and footer texts are read through two separate helpers.
		/// </summary>
		public PRPresText OwnedHeaderText
		{
			get
			{
				return PRPresContextImpl.OwnedHeaderTextImpl(this);
			}
		}
		public PRPresText OwnedFooterText
		{
			get
			{
				return PRPresContextImpl.OwnedFooterTextImpl(this);
			}
		}
		#endregion //PRPresContextAble

		#region PRPresElementAble

		/// <summary>
		/// PresColor is a string and Opacity an int. Neither is validated in this class.
		/// </summary>
		public string PresColor {
			get {
				return PRPresElementImpl.PresColorImpl(this);
			}
			set {
				PRPresElementImpl.SetPresColorImpl(this, value);
			}
		}
		public int Opacity {
			get {
				return PRPresElementImpl.OpacityImpl(this);
			}
			set {
				PRPresElementImpl.SetOpacityImpl(this, value);
			}
		}
		/// <summary>
		/// refObj selects the model element whose presentations are listed. T is limited to
		/// PRPresContent.
		/// </summary>
		public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRPresContent
		{
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// GetDiagramTagValue and SetDiagramTagValue address a tag by its name string.
		/// </summary>
		public string GetDiagramTagValue(string item)
		{
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}
		public void SetDiagramTagValue(string strName, string strValue)
		{
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}
		/// <summary>
		/// Function: Returns the model elements of all owned PRPresContentElemente
		/// </summary>
		/// <param name="behaviourFlags">Construction parameters.</param>
		public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRPresContent
		{
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns ELValSpecString items, the owned diagram tags.
		/// </summary>
		public System.Collections.Generic.List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}
		#endregion //PRPresElementAble

		#region ADFindAble

		/// <summary>
		/// Method:   Returns the dialog label of the dialog QZElement_Find
		/// Function: Returns the dialog label of the dialog QZElement_Find
		/// </summary>
		public string FindDlgName
		{
			get
			{
				// Read-only string from ADFindAbleImpl.
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		#endregion //ADFindAble

		#region ELPictureAble
		/// <summary>
		/// The raw-data read returns an ARG_PictureRawData, and the write takes a plain byte array.
		/// </summary>
		public ARG_PictureRawData GetPictureRawData()
		{
			return ELPictureAbleImpl.GetPictureRawDataImpl(this);
		}

		public void PictureSetRawData(byte[] seqData)
		{
			ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData);
		}
		/// <summary>
		/// OwnedPicture returns one picture and OwnedPictures a list, each through its own helper.
		/// </summary>
		public ELPicture OwnedPicture
		{
			get
			{
				return ELPictureAbleImpl.OwnedPictureImpl(this);
			}
		}
		public System.Collections.Generic.List<ELPicture> OwnedPictures
		{
			get
			{
				return ELPictureAbleImpl.OwnedPicturesImpl(this);
			}
		}

		#endregion //ELPictureAble

		#region ELContainerAble

		/// <summary>
		/// The transitive-down listings below all limit T to ELContAsgnAble and forward the flags
		/// array unchanged.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Variant of the transitive-down listing from a separate helper, named to include
		/// unresolved elements.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// refObj is an MM2Classification. The result is an ELContainerAble.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		/// <summary>
		/// kind is nullable, so null reaches the helper as null; the same holds for GetOwnedElement
		/// below.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// refObj is the target element, and T is limited to ELRelshipBinDir.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// item is a CLR type selector. The result lists name and icon entries.
		/// </summary>
		public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		/// <summary>
		/// seq holds the elements in the order to apply.
		/// </summary>
		public void SortContents(System.Collections.Generic.IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// T is limited to ELDependency. The supplier counterpart is in the ELNamedElementAble
		/// region.
		/// </summary>
		public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion //ELContainerAble


		#region ELContAsgnAble
		/// <summary>
		/// ContSortOrder is an int forwarded without range check.
		/// </summary>
		public int ContSortOrder {
			get {
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
		/// <summary>
		/// The assignment kind is K_CONTASGN, the same enum used as the nullable kind filter in
		/// GetOwnedElement.
		/// </summary>
		public K_CONTASGN AsgnKind {
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}
		/// <summary>
		/// refObj is the prospective ancestor container.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		/// <summary>
		/// GetOwnerTransitive and GetSelfAndOwnerTransitive use separate helpers. The Self variant
		/// is named to include this element.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContainerAble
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
		/// kind is a CLR type. The result is the ELContainerAble the helper finds, or whatever it
		/// returns when none matches.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		/// <summary>
		/// The setter passes the new owner straight to SetOwnerImpl.
		/// </summary>
		public ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		#endregion //ELContAsgnAble

		#region ELDeleteAble
		/// <summary>
		/// After Delete the C# object still exists, and any later member call still forwards this
		/// same id.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		#endregion //ELDeleteAble

		#region ELUUIDAble
		/// <summary>
		/// UUID has a setter. InnoRef below is read-only.
		/// </summary>
		public string UUID {
			get {
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set {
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
		/// <summary>
		/// Method:   Get hyperlink information to reference the given object
		/// Function: Collects the information required to create a hyperlink
		/// </summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			// Returns an ARG_HyperlinkReferenceAbleList built by ELUUIDAbleImpl.
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		/// <summary>
		/// Read-only list of ELTranslatedValue from ELUUIDAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
        {
			get
            {
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
		}
		/// <summary>
		/// T is limited to ELM2Attribute.
		/// </summary>
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		#endregion //ELUUIDAble

		#region ADOptionAble
		/// <summary>
		/// GetModifyOptionDlgInit takes one K_OPTION. ModifyOptionDlg takes the same option plus a
		/// string and int value for each of three levels, user-host, user and general, each with
		/// its own set flag.
		/// </summary>
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
		{
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}
		public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
		{
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}

		/// <summary>
		/// T is limited to ADOption.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ADOption
		{
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}
		#endregion //ADOptionAble

		#region ADLockAble
		/// <summary>
		/// Method:   Check if a user has a clutch on an ADLockAble
		/// Function: Check if the user login over the ADLogin has a clutch on the ADLockAble
		/// </summary>
		/// <returns>Returns true if the ADLockAble is claimed by the user, otherwise false.</returns>
		public bool HasClutch(ADLogin refObj)
		{
			// refObj is the login checked. The helper decides the result.
			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}
		/// <summary>
		/// Method:   Check whether the ADLockAble has a lock or not
		/// Function: Check whether the ADLockAble is not lockable and has an ADLock object or not
		/// </summary>
		/// <returns>Returns true if the ADLockAble is locked, otherwise false.</returns>

		public bool HasLock
		{
			get
			{
				// HasLock and HasNoLock call two different helpers. HasNoLock is not computed here
				// as the negation of HasLock.
				return ADLockAbleImpl.HasLockImpl(this);
			}
		}
		/// <summary>
		/// Method:   Returns true if the element is not locked.
		/// Function: Returns true if the element is not locked.
		/// </summary>
		public bool HasNoLock
		{
			get
			{
				return ADLockAbleImpl.HasNoLockImpl(this);
			}
		}
		/// <summary>
		/// Method:   Check whether a Lock on an ADLockAble is an own Lock or not
		/// Function: Check whether an ADLock object on an ADLockAble is an own Lock of the user login or not
		/// </summary>
		/// <returns>Returns true if the ADLock is locked by the user, otherwise false.</returns>
		public bool HasOthLock(ADLogin refObj)
		{
			// HasOthLock and HasOwnLock both take a login and use separate helpers.
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}
		/// <summary>
		/// Method:   Check whether a Lock on an ADLockAble is an own Lock or not
		/// Function: Check whether an ADLock object on an ADLockAble is an own Lock of the user login or not
		/// </summary>
		/// <returns>Returns true if the ADLock is locked by the user, otherwise false.</returns>
		public bool HasOwnLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}
		/// <summary>
		/// Method:   Test if the element is lockable
		/// Function: Tests if the element is claimed by the login user
		/// </summary>
		/// <returns>True, if the status of the element allows a clutch for the login user</returns>
		public bool IsLockable(ADLogin refObj)
		{
			// refObj is the login for which lockability is asked.
			return ADLockAbleImpl.IsLockableImpl(this, refObj);
		}
		/// <summary>
		/// Method:   Returns the lock name of a LockAble
		/// Function: Returns the lock name of a LockAble
		/// </summary>
		public string LockName
		{
			get
			{
				// LockName and LockLogin are read through their own helpers on every access.
				return ADLockAbleImpl.LockNameImpl(this);
			}
		}
		/// <summary>
		/// Method:   Returns the user login "owning" the Lock of a Lockable.
		/// Function: Returns the user login "owning" the Lock of a Lockable.
		/// </summary>
		public ADLogin LockLogin
		{
			get
			{
				return ADLockAbleImpl.LockLoginImpl(this);
			}
		}
		/// <summary>
		/// Method:   Returns Locking-Informationen of a LockAble
		/// Function: Returns Locking-Informations of a LockAble
		/// </summary>
		public ARG_LockableCache GetLockableCache()
		{
			// Returns an ARG_LockableCache from ADLockAbleImpl.
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}
		/// <summary>
		/// Method:   Try to lock this ADLockAble
		/// Function: Try to lock this ADLockAble, error if already locked
		/// </summary>
		public void LockCmd()
		{
			// LockCmd and UnlockCmd act on this object through ADLockAbleImpl, unlike LockUnit and
			// UnlockUnit, which go through ELElementImpl.
			ADLockAbleImpl.LockCmdImpl(this);
		}
		public void UnlockCmd()
		{
			ADLockAbleImpl.UnlockCmdImpl(this);
		}
		public ADLock LockElement
		{
			get
			{
				// Read-only ADLock from the helper.
				return ADLockAbleImpl.LockElementImpl(this);
			}
		}
		#endregion //ADLockAble

		#region ADHistoryAble
		/// <summary>
		/// Method:   Returns the creation time stamp of the element
		/// Function: Returns the creation time stamp of the element
		/// </summary>
		public DateTime CreateTime
		{
			get
			{
				// Both timestamps are DateTime values returned as the helper yields them.
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}
		/// <summary>
		/// Method:   Returns the creator (login name) of the element
		/// Function: Returns the creator (login name) of the element
		/// </summary>
		public string Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}
		/// <summary>
		/// Method:   Update the History
		/// Function: Update the History
		/// </summary>
		/// <returns>Returns the History.</returns>
		public string History
		{
			get
			{
				// History has a setter. The internal GetHistoryValue below reads through a
				// different helper.
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set
			{
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}
		/// <summary>
		/// Method:   Returns the user login name of the last modifyer of the element
		/// Function: Returns the user login name of the last modifyer of the element
		/// </summary>
		public string Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}
		/// <summary>
		/// Method:   Returns the time stamp of the last modification of the element
		/// Function: Returns the time stamp of the last modification of the element
		/// </summary>
		public DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}
		/// <summary>
		/// Method:   Update the history
		/// Function: Updates the history
		/// </summary>
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			// Sets creator name, creation time, modifier name and modification time in one call,
			// in this order.
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		#endregion //ADHistoryAble

		#region ELPackageAble
		/// <summary>
		/// T is limited to ELNamespaceAble.
		/// </summary>
		public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// T is limited to ELElementImport.
		/// </summary>
		public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}
		public ELPackage OwningPackage
		{
			get
			{
				// Read-only owning package.
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}
		#endregion //ELPackageAble

		#region ADAccessAble
		/// <summary>
		/// refObj is the role checked. AccessRole and ReadRole below hold role lists with setters.
		/// </summary>
		public bool HasAccess(ADUsrRole refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}
		/// <summary>
		/// Both role lists are read and written as List&lt;ADUsrRole&gt;.
		/// </summary>
		public System.Collections.Generic.List<ADUsrRole> AccessRole {
			get {
				return ADAccessAbleImpl.AccessRoleImpl(this);
			}
			set {
				ADAccessAbleImpl.SetAccessRoleImpl(this, value);
			}
		}
		public System.Collections.Generic.List<ADUsrRole> ReadRole {
			get {
				return ADAccessAbleImpl.ReadRoleImpl(this);
			}
			set {
				ADAccessAbleImpl.SetReadRoleImpl(this, value);
			}
		}
		#endregion //ADAccessAble

		#region ELNamespaceAsgnAble
		/// <summary>
		/// Visibility is a K_VISIBILITY enum passed through both ways.
		/// </summary>
		public K_VISIBILITY Visibility {
			get {
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set {
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}
		/// <summary>
		/// MnClassicTREFName, Separator and NamespaceName are read-only strings from separate
		/// helpers.
		/// </summary>
		public string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		public string Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
		public string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		/// <summary>
		/// Method:   Returns the path from the ELElement to the toplevel package
		/// Function: Returns the path from the ELElement to the toplevel package
		/// </summary>
		public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			// item is forwarded. The path is returned as ARG_MemberSpecificationInstance items.
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		/// <summary>
		/// Returns a string from SetUniqueNameImpl, given nameStart as the starting name.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		/// <summary>
		/// Read-only namespace of type ELNamespaceAble.
		/// </summary>
		public ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		#endregion //ELNamespaceAsgnAble

		#region ELNamedElementAble
		/// <summary>
		/// The Name setter uses SetNameImpl. Rename and ModifyNameDlg below also take a checkCnstr
		/// flag.
		/// </summary>
		public string Name {
			get {
				return ELNamedElementImpl.NameImpl(this);
			}
			set {
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}
		/// <summary>
		/// NameKind is a K_NAME enum with getter and setter helpers.
		/// </summary>
		public K_NAME NameKind {
			get {
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set {
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}
		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		/// <summary>
		/// refObj is the namespace relative to which the name is formed.
		/// </summary>
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		/// <summary>
		/// Returns an ARG_Ask for the proposed name. It is separate from ModifyNameDlg, which
		/// performs the change.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		/// <summary>
		/// Rename and ModifyNameDlg take identical parameters and call different helpers.
		/// </summary>
		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		/// <summary>
		/// T is limited to ELDependency. The client side is GetClientDependency.
		/// </summary>
		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion //ELNamedElementAble

		#region MMStereotypeAble
		/// <summary>
		/// The Bool, Long and String property getters take the same refObj and pattern.
		/// GetPropLongValue returns an int.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		/// <summary>
		/// Read-only list of strings, fetched on each access.
		/// </summary>
		public System.Collections.Generic.List<string> PropValueList
		{
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}
		public string StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}
		/// <summary>
		/// StereotypePropertyInfo and StereotypeTSOptionInfo are string properties with setters.
		/// </summary>
		public string StereotypePropertyInfo {
			get {
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}
		/// <summary>
		/// kind is nullable and forwarded as is.
		/// </summary>
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}
		/// <summary>
		/// The TSOption getters mirror the property getters with MMStereotypeTSOption as refObj.
		/// </summary>
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
		public System.Collections.Generic.List<string> StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}
		public string StereotypeTSOptionInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}
		/// <summary>
		/// refObj is the attribute whose effective constraints are listed.
		/// </summary>
		public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
		/// <summary>
		/// T is limited to ELValueReUseAble, as in GetStereotypeTSOptionValueByPattern.
		/// </summary>
		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// refObj is the stereotype. The write form below takes a concrete List.
		/// </summary>
		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// newVal is a List&lt;MMStereotypeAble&gt;, forwarded unchanged.
		/// </summary>
		public void SetSyncedStereotypeAble(System.Collections.Generic.List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}
		/// <summary>
		/// Outgoing and incoming related elements use separate helpers.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Both name-value listings return ARG_NameValueDefault items.
		/// </summary>
		public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		/// <summary>
		/// item is the element passed to the stereotype assignment.
		/// </summary>
		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		/// <summary>
		/// Returns the clone as MMStereotypeAble. This object keeps its id.
		/// </summary>
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		/// <summary>
		/// CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments and call
		/// different helpers.
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		/// <summary>
		/// seqName, seqValue and seqDefault are passed as three separate lists, matched up by the
		/// helper.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		/// <summary>
		/// Returns MMFormat items filtered by the flags.
		/// </summary>
		public System.Collections.Generic.List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// OwnedSyncedElement and SyncedElement are read through separate helpers.
		/// </summary>
		public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}
		public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}
		/// <summary>
		/// The Stereotype setter calls SetStereotypeImpl. CreateTemplate below is read-only.
		/// </summary>
		public MMStereotype Stereotype {
			get {
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}
		public MMCreateTemplate CreateTemplate {
			get {
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}
		#endregion //MMStereotypeAble

		#region ELValueContainerAble
		/// <summary>
		/// Function: Returns the ValueReUseAble of an NA_Instance object.
		/// </summary>
		/// <typeparam name="T">Expected value type.</typeparam>
		/// <param name="behaviourFlags">Construction parameters.</param>
		public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			// T is limited to ELValueReUseAble.
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Function: Sets the ValueReUseAble of an NA_Instance object.
		/// </summary>
		/// <param name="newVal">list of objects</param>
		public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal)
		{
			// newVal is a List, not an IList.
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		#endregion //ELValueContainerAble

		#region MMTextAble
		/// <summary>
		/// The four text value getters share the parameters refObj and pattern and call different
		/// helpers.
		/// </summary>
		public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}
		public string GetTextStringValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}
		public System.Collections.Generic.List<string> URIList
		{
			get
			{
				return MMTextAbleImpl.URIListImpl(this);
			}
		}
		public string GetFlowValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}
		public string GetFlowExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}
		/// <summary>
		/// pattern comes first, followed by the optional flags.
		/// </summary>
		public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		public System.Collections.Generic.List<MMText> Text
		{
			get
			{
				return MMTextAbleImpl.TextImpl(this);
			}
		}
		/// <summary>
		/// GetModifyFlowDocuments returns an ARG_ModifyFlowDocumentsReq. ModifyFlowDocuments below
		/// takes separate rich and plain value lists.
		/// </summary>
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		/// <summary>
		/// Check and apply versions share the same four parameters.
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		/// <summary>
		/// Returns an ARG_MMTextValueList.
		/// </summary>
		public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		public void ModifyFlowDocuments(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
		public void ModifyTextValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		#endregion //MMTextAble

		#region MMLabelAble
		/// <summary>
		/// Only the pattern is passed. The result is a bool.
		/// </summary>
		public bool HasLabel(string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}
		/// <summary>
		/// The Bool, Long and String label getters take refObj and pattern. GetLabelColor takes
		/// only the pattern.
		/// </summary>
		public bool GetLabelBoolValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}
		public string GetLabelColor(string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}
		/// <summary>
		/// LabelInfo has getter and setter helpers.
		/// </summary>
		public string LabelInfo
		{
			get
			{
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set
			{
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}
		public int GetLabelLongValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}
		public string GetLabelStringValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}
		/// <summary>
		/// mode is a bool forwarded unchanged.
		/// </summary>
		public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}
		/// <summary>
		/// pattern comes first, then the flags.
		/// </summary>
		public System.Collections.Generic.List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		/// <summary>
		/// Three parallel lists, forwarded together with checkCnstr.
		/// </summary>
		public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		/// <summary>
		/// T is limited to ELValSpec.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}
		#endregion //MMLabelAble
		#region MMAttachmentAble
		/// <summary>
		/// pattern and flags are forwarded. The result holds MEAttachment items.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// DefaultAttachment has a setter helper.
		/// </summary>
		public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
		{
			get
			{
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set
			{
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}
		/// <summary>
		/// Read-only list of attachment assignments.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
		#endregion

		#region Internal
		/// <summary>
		/// The members below are internal, so only this assembly can call them. They forward like
		/// the public ones.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		/// <summary>
		/// Same folder parameters as GetModifyDialogFolderDlgInit. It returns an
		/// ARG_TreeArgNameAbleSelectDlgNode.
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>
		/// All seven parameters are forwarded in order to ELElementImpl.GetInfoImpl.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// Its vocl target, view kind, isExact, sortIt and cmp parameters correspond to the
		/// ARG_View fields filled in OwnedHierStructDefinitionNodeImpl. This path goes through
		/// ELElementImpl.GetViewImpl instead of building a telegram here.
		/// </summary>
		internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		/// <summary>
		/// GetVIInfo… are internal siblings of the public GetVLInfo… methods, using separate
		/// helpers.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// Returns a single ELObject for refObj.
		/// </summary>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Separate from the History property above, with its own helper.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		/// <summary>
		/// Flow-value counterparts of the public text value dialog methods, with the same parameter
		/// lists.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		/// <summary>
		/// Returns an ARG_TextReq. ModifySTG below takes name, value and default lists.
		/// </summary>
		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}
		internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Internal, so instances are created only within this assembly. It passes the given SrvId
		/// to the base, and the class adds no other state.
		/// </summary>
		internal ERDiaAllImpl(SrvId id) : base(id)
		{
		}
		#endregion //Internal

	}
}
