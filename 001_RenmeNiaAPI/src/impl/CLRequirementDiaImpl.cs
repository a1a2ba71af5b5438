/*
 * Client-side proxy for a requirement diagram held on a server. Almost every member forwards to a
 * static helper on a shared implementation class and passes this instance as the target, so one
 * helper body serves each class that exposes the same feature. Two members talk to the server
 * directly. OwnedRequirementNodeImpl writes a view request into a telegram and turns the reply
 * into a list of requirement nodes. GetCLRequirementDiaImpl sends a modify request and unpacks an
 * ARG_CLRequirementDia only when the reply carries an argument header. Both take their connection
 * and login from the instance's Context, and neither keeps any state between calls.
 */
namespace RenmeNia.API.impl {
    using System;
    using System.Windows;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2cldia;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2model;
    using System.IO;
    using icw2elem = RenmeNia.API.icw2elem;
    using icw2meta = RenmeNia.API.icw2meta;
    using icw2pres = RenmeNia.API.icw2pres;
    using icw2model = RenmeNia.API.icw2model;
    using icw2cldia = RenmeNia.API.icw2cldia;
    using icw2class = RenmeNia.API.icw2class;
    using icw2gc = RenmeNia.API.icw2gc;

    // CLRequirementDiaImpl
    internal class CLRequirementDiaImpl : SrvId, CLRequirementDia {

        // Constructors
        internal CLRequirementDiaImpl(SrvId id) : base(id) {}

        // Public properties
        #region property  OwnedRequirementNode

        /// <see cref="OwnedRequirementNodeImpl"/>
        public List<icw2cldia::CLDiaReqNode> OwnedRequirementNode {
            // Nothing is cached in a field, so each read runs OwnedRequirementNodeImpl again. That
            // builds a new telegram and waits for the server reply, so read the property once into
            // a local when the list is needed several times.
            get {
                // The work sits in a static method that takes the CLRequirementDia interface. The
                // telegram code therefore depends only on interface members such as Context and on
                // the id, not on this concrete class.
                return OwnedRequirementNodeImpl(this);
            }
        }

        #endregion
        #region property  OwnedRequirementNode (impl)

        /// <see cref="icw2cldia::CLRequirementDia.OwnedRequirementNode"/>
        internal static List<icw2cldia::CLDiaReqNode> OwnedRequirementNodeImpl(icw2cldia::CLRequirementDia id) {
            // The request goes out on the connection of the element's own context. A null Context
            // fails on this line, before any telegram is built.
            SrvConnection        outConnection = id.Context.Connection;
            SrvMemTelegram       hTel;
            icw2meta::ADLogin    ohLogin;
            icw2elem::ARG_View   arg;

            // The request fields are put in a fixed order: two enums, the login id, the element
            // id, then the view argument header and body. GetCLRequirementDiaImpl puts its first
            // four fields in the same order.
            hTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Telegrams);
            // The class written here is ELElement, while GetCLRequirementDiaImpl writes
            // CLRequirementDia. Which relation is read is carried separately in arg.VWhat below.
            hTel.PutEnum(icw2elem::K_VOCL.ELElement);
            // ViewReq is the command for this read. The other telegram method in this class sends
            // EntModifyReq instead.
            hTel.PutEnum(icw2elem::K_CMD.ViewReq);
            // ohLogin starts as null and is replaced only when the context has a login. Without a
            // login, a null id is put and the request is still sent rather than stopped.
            ohLogin = null;
            if (id.Context.Login != null) {
                // Only the login id reached through AsExcellence goes into the telegram, not the
                // login object itself.
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            // The login id must be put before the element id, matching the order used in
            // GetCLRequirementDiaImpl.
            hTel.PutId(ohLogin);
            // This diagram's own id names the element whose owned requirement nodes are wanted.
            hTel.PutId(id);
            // A new ARG_View is made on every call. No argument object is shared between calls, so
            // two reads cannot see each other's settings.
            arg         = new icw2elem::ARG_View();
            // VoclTrg names CLDiaReqNode as the expected element type. It matches the type
            // argument given to GetSequenceId at the end of the method, so the two should be
            // changed together.
            arg.VoclTrg = typeof(icw2cldia::CLDiaReqNode);
            // VWhat selects the OwnedRequirementNode relation, the same name as the property this
            // method serves.
            arg.VWhat   = icw2elem::K_VW2.OwnedRequirementNode;
            // IsExact and SortIt are both sent as false. The internal GetView method further down
            // takes these two flags as parameters, so callers there choose them, while this
            // property fixes them.
            arg.IsExact = false;
            arg.SortIt  = false;
            // Cmp is sent as this fixed value on every call. GetView lets its caller pass any cmp,
            // but this property has no way to send another one.
            arg.Cmp     = 10000007;
            // The argument header is written before the argument body. Marshal then appends the
            // body to the same telegram, so these two lines must stay in this order.
            hTel.PutARGHeader(arg);
            // Marshal writes the fields that were set above into hTel, so every field assignment
            // has to happen before this call.
            arg.Marshal(hTel);
            // SendAndReceive blocks until the reply arrives. The reply is cast to SrvMemTelegram,
            // which throws InvalidCastException for any other type. GetSequenceId reads the node
            // list from it using the same context the request came from. Unlike
            // GetCLRequirementDiaImpl, no header check is made here.
            return ((SrvMemTelegram)outConnection.SendAndReceive(hTel)).GetSequenceId<icw2cldia::CLDiaReqNode>(id.Context);
        }

        #endregion

        // Public methods
        #region method  GetAddAbleAsSocketBall

        /// <see cref="CLDiaImpl.GetAddAbleAsSocketBallImpl"/>
        public List<icw2cldia::ARG_AddAbleAsSocketBallList> GetAddAbleAsSocketBall(IList<icw2pres::PRDiaNode> seqNode) {
            // Forwards to CLDiaImpl with this as the diagram. seqNode is handed on as the same
            // list object without copying or checks, so an empty or null list reaches the helper
            // as given.
            return CLDiaImpl.GetAddAbleAsSocketBallImpl(this, seqNode);
        }

        #endregion
        #region method  GetAddAbleRelship

        /// <see cref="CLDiaImpl.GetAddAbleRelshipImpl"/>
        public List<icw2cldia::ARG_SourceTargetRelship> GetAddAbleRelship() {
            // The only input passed on is this diagram. The list of relationships that may be
            // added comes entirely from CLDiaImpl.GetAddAbleRelshipImpl.
            return CLDiaImpl.GetAddAbleRelshipImpl(this);
        }

        #endregion
        #region method  GetVisibleCompartmentDlgInit

        /// <see cref="CLDiaImpl.GetVisibleCompartmentDlgInitImpl"/>
        public List<icw2pres::ARG_CompartmentVisibilityOut> GetVisibleCompartmentDlgInit(IList<ELElement> seq) {
            // seq is typed as a list of ELElement, wider than the presentation node lists taken by
            // the neighbouring methods. Any element list is passed straight on.
            return CLDiaImpl.GetVisibleCompartmentDlgInitImpl(this, seq);
        }

        #endregion
        #region method  AddAsSocketBall

        /// <see cref="CLDiaImpl.AddAsSocketBallImpl"/>
        public List<icw2cldia::CLDiaSocketBallNode> AddAsSocketBall(IList<icw2cldia::ARG_AddAbleAsSocketBallList> seq) {
            // The items taken here have the same ARG_AddAbleAsSocketBallList type that
            // GetAddAbleAsSocketBall returns. A caller can therefore pass back a chosen subset of
            // that result.
            return CLDiaImpl.AddAsSocketBallImpl(this, seq);
        }

        #endregion
        #region method  AddAssociationDlg

        /// <see cref="CLDiaImpl.AddAssociationDlgImpl"/>
        public List<icw2pres::PRPresContent> AddAssociationDlg(IList<ADClientAble> seqSel, Boolean isDirParent, Boolean addNode) {
            // isDirParent and addNode are passed by position. AddOwnershipDlg and
            // AddRelationshipDlg take the same two Booleans in the same order, so swapping them at
            // a call site still compiles.
            return CLDiaImpl.AddAssociationDlgImpl(this, seqSel, isDirParent, addNode);
        }

        #endregion
        #region method  AddCompartmentDlg

        /// <see cref="CLDiaImpl.AddCompartmentDlgImpl"/>
        public void AddCompartmentDlg(icw2meta::MM2CLCompartment ohComp, Nullable<K_COMPARTMENT> kComp, IList<ADClientAble> seqSel) {
            // kComp is nullable, and a null value is forwarded unchanged. The call returns
            // nothing, so the effect is only visible by reading the diagram again.
            CLDiaImpl.AddCompartmentDlgImpl(this, ohComp, kComp, seqSel);
        }

        #endregion
        #region method  AddDiaNodes

        /// <see cref="CLDiaImpl.AddDiaNodesImpl"/>
        public List<icw2pres::PRDiaNode> AddDiaNodes(Type kVOclModel, Type kVOclPres, IList<ADClientAble> adds, Point position, Point size, Point offset) {
            // position, size and offset are System.Windows.Point structs passed by value, so the
            // helper works on copies and cannot change the caller's variables.
            return CLDiaImpl.AddDiaNodesImpl(this, kVOclModel, kVOclPres, adds, position, size, offset);
        }

        #endregion
        #region method  AddOwnershipDlg

        /// <see cref="CLDiaImpl.AddOwnershipDlgImpl"/>
        public List<icw2cldia::CLDiaOwnershipEdge> AddOwnershipDlg(IList<ADClientAble> seqSel, Boolean isDirParent, Boolean addNode) {
            // Takes the same arguments as AddAssociationDlg but returns ownership edges rather
            // than general presentation content. Both go to CLDiaImpl.
            return CLDiaImpl.AddOwnershipDlgImpl(this, seqSel, isDirParent, addNode);
        }

        #endregion
        #region method  AddRelationshipDlg

        /// <see cref="CLDiaImpl.AddRelationshipDlgImpl"/>
        public List<icw2cldia::CLDiaRelshipLinkEdge> AddRelationshipDlg(icw2meta::MM2Class ohClass, IList<ADClientAble> seqNode, IList<ADClientAble> seqSel, Boolean isDirParent, Boolean addNode) {
            // Besides the flag pair, this takes a meta class and two separate element lists. All
            // five are forwarded in the order received, without checks here.
            return CLDiaImpl.AddRelationshipDlgImpl(this, ohClass, seqNode, seqSel, isDirParent, addNode);
        }

        #endregion
        #region method  CreateDiagramOfSelection

        /// <see cref="CLDiaImpl.CreateDiagramOfSelectionImpl"/>
        public CLDia CreateDiagramOfSelection(IList<PRDiaNode> seqNode, Boolean subtractNodesFromSource) {
            // Returns the CLDia produced by the helper from the given nodes.
            // subtractNodesFromSource is passed through as given.
            return CLDiaImpl.CreateDiagramOfSelectionImpl(this, seqNode, subtractNodesFromSource);
        }

        #endregion
        #region method  SetVisibleCompartment

        /// <see cref="CLDiaImpl.SetVisibleCompartmentImpl"/>
        public void SetVisibleCompartment(IList<PRDiaNode> seqNode, IList<icw2pres::ARG_CompartmentVisibilityList> seqComp) {
            // seqNode and seqComp are two separate lists. This wrapper does not check that they
            // match in length or order.
            CLDiaImpl.SetVisibleCompartmentImpl(this, seqNode, seqComp);
        }

        #endregion
        #region method  GetOwnedMergeAbleNode

        /// <see cref="CLDiaImpl.GetOwnedMergeAbleNodeImpl"/>
        public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode {
            // behaviourFlags is a params array: a call with no flags passes an empty array, and it
            // is forwarded unchanged. T must derive from CLDiaMergeAbleNode, which the compiler
            // enforces.
            return CLDiaImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  GetOwnedMergeAbleEdge

        /// <see cref="CLDiaImpl.GetOwnedMergeAbleEdgeImpl"/>
        public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge {
            // Same pattern for edges. T is limited to CLDiaMergeAbleEdge, so a node type cannot be
            // asked for through this method.
            return CLDiaImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  GetOwnedConstraintNode

        /// <see cref="CLDiaImpl.GetOwnedConstraintNodeImpl"/>
        public List<T> GetOwnedConstraintNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCnstrNode {
            // Constraint nodes follow the same forwarding; T must derive from CLDiaCnstrNode, and
            // the flags behave as in GetOwnedMergeAbleNode.
            return CLDiaImpl.GetOwnedConstraintNodeImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  OwningComponent

        /// <see cref="CLDiaImpl.OwningComponentImpl"/>
        public icw2class::CLComponent OwningComponent {
            get {
                // Read-only. The owning component is fetched through CLDiaImpl on every read
                // rather than stored in this object.
                return CLDiaImpl.OwningComponentImpl(this);
            }
        }

        #endregion
        #region method  IsMapped

        /// <see cref="PRVersionAbleDiaImpl.IsMappedImpl"/>
        public Boolean IsMapped {
            get {
                // IsMapped and the members down to GetVersionAbleDiaSupplierDependency use
                // PRVersionAbleDiaImpl instead of CLDiaImpl.
                return PRVersionAbleDiaImpl.IsMappedImpl(this);
            }
            set {
                // The setter calls MappedImpl, named differently from the getter's IsMappedImpl.
                // The value is forwarded unchanged and not kept locally, so the next read asks
                // IsMappedImpl again.
                PRVersionAbleDiaImpl.MappedImpl(this, value);
            }
        }

        #endregion
        #region method  MEModelName

        /// <see cref="PRVersionAbleDiaImpl.MEModelNameImpl"/>
        public String MEModelName {
            get {
                // There is no setter, so MEModelName can only be read through this class.
                return PRVersionAbleDiaImpl.MEModelNameImpl(this);
            }
        }

        #endregion
        #region method  GetVersionAbleDiaClientDependency

        /// <see cref="PRVersionAbleDiaImpl.GetVersionAbleDiaClientDependencyImpl"/>
        public List<T> GetVersionAbleDiaClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
            // Client and supplier dependencies come from two separate helpers. In both, T must
            // derive from MEDependency.
            return PRVersionAbleDiaImpl.GetVersionAbleDiaClientDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  GetVersionAbleDiaSupplierDependency

        /// <see cref="PRVersionAbleDiaImpl.GetVersionAbleDiaSupplierDependencyImpl"/>
        public List<T> GetVersionAbleDiaSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
            // Mirror of GetVersionAbleDiaClientDependency for the supplier side; flags are
            // forwarded the same way.
            return PRVersionAbleDiaImpl.GetVersionAbleDiaSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  GetMenuItem

        /// <see cref="MMMenuAbleImpl.GetMenuItemImpl"/>
        public MMMenuItem GetMenuItem(MMMenuItem ohItem) {
            // From here to GetMenus the members go to MMMenuAbleImpl. ohItem goes in and the
            // helper's MMMenuItem comes back unchanged.
            return MMMenuAbleImpl.GetMenuItemImpl(this, ohItem);
        }

        #endregion
        #region method  GetMenuItemsForTransform

        /// <see cref="MMMenuAbleImpl.GetMenuItemsForTransformImpl"/>
        public ARG_MMMenuItemList GetMenuItemsForTransform(IList<MMStereotypeAble> seqSel) {
            // seqSel is typed as stereotype-able elements, so only such elements can be passed for
            // the transform menu items.
            return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel);
        }

        #endregion
        #region method  GetMenu

        /// <see cref="MMMenuAbleImpl.GetMenuImpl"/>
        public List<ARG_MMMenuOut> GetMenu(K_MENU kindMenu) {
            // Takes a single menu kind. GetMenus below takes a list of kinds and asks for them in
            // one helper call instead of one call per kind.
            return MMMenuAbleImpl.GetMenuImpl(this, kindMenu);
        }

        #endregion
        #region method  GetMenus

        /// <see cref="MMMenuAbleImpl.GetMenusImpl"/>
        public List<ARG_Menu> GetMenus(IList<K_MENU> seqKindMenu) {
            // One helper call for all requested kinds. The list of kinds is passed on without
            // copying or checks for duplicates.
            return MMMenuAbleImpl.GetMenusImpl(this, seqKindMenu);
        }

        #endregion
        #region method  GetAddAbleDiaEdge

        /// <see cref="PRDiaImpl.GetAddAbleDiaEdgeImpl"/>
        public List<ARG_PRAddAbleEdgeList> GetAddAbleDiaEdge(Boolean item) {
            // PRDiaImpl serves the members from here down to OwnedDiaAttachmentNode. The Boolean
            // item is forwarded as given.
            return PRDiaImpl.GetAddAbleDiaEdgeImpl(this, item);
        }

        #endregion
        #region method  GetAddEdgeAndTargetNodeList

        /// <see cref="PRDiaImpl.GetAddEdgeAndTargetNodeListImpl"/>
        public List<ARG_AddAbleEdgeListType> GetAddEdgeAndTargetNodeList(ADClientAble ohNode, Type kVOclEdge) {
            // Takes the same ohNode and kVOclEdge as AddEdgeAndTargetNode and
            // AddEdgesAndTargetNodes below, so its result can be used to choose their arguments.
            return PRDiaImpl.GetAddEdgeAndTargetNodeListImpl(this, ohNode, kVOclEdge);
        }

        #endregion
        #region method  GetSVGPictureRawData

        /// <see cref="PRDiaImpl.GetSVGPictureRawDataImpl"/>
        public ARG_SVGPictureRawData GetSVGPictureRawData(K_LOCALE kLocale) {
            // kLocale is passed with the request. SetSVGPictureRawData takes a K_LOCALE too, so
            // reading and writing name the locale the same way.
            return PRDiaImpl.GetSVGPictureRawDataImpl(this, kLocale);
        }

        #endregion
        #region method  GetXClientForSVG

        /// <see cref="PRDiaImpl.GetXClientForSVGImpl"/>
        public ARG_XClientForSVG GetXClientForSVG(String nameLabel, K_LOCALE kLocale) {
            // nameLabel and kLocale are forwarded unchanged; a null nameLabel is not caught here.
            return PRDiaImpl.GetXClientForSVGImpl(this, nameLabel, kLocale);
        }

        #endregion
        #region method  AddAbleDiaEdge

        /// <see cref="PRDiaImpl.AddAbleDiaEdgeImpl"/>
        public List<PRPresContent> AddAbleDiaEdge(IList<ARG_PRAddAbleEdgeList> seq) {
            // Takes the ARG_PRAddAbleEdgeList items that GetAddAbleDiaEdge returns, so a caller
            // can pass back a selection from that list.
            return PRDiaImpl.AddAbleDiaEdgeImpl(this, seq);
        }

        #endregion
        #region method  AddEdgeAndTargetNode

        /// <see cref="PRDiaImpl.AddEdgeAndTargetNodeImpl"/>
        public PRDiaEdge AddEdgeAndTargetNode(ADClientAble ohNode, ADClientAble ohElem, Type kVOclEdge, Point ptPos, Boolean isSourceSide) {
            // ptPos is copied by value. isSourceSide is forwarded as given, and the single created
            // edge comes back from the helper.
            return PRDiaImpl.AddEdgeAndTargetNodeImpl(this, ohNode, ohElem, kVOclEdge, ptPos, isSourceSide);
        }

        #endregion
        #region method  AddEdgesAndTargetNodes

        /// <see cref="PRDiaImpl.AddEdgesAndTargetNodesImpl"/>
        public List<PRDiaEdge> AddEdgesAndTargetNodes(ADClientAble ohNode, IList<ADClientAble> seqElem, Type kVOclEdge, Point ptPos, Point ptOffset, Boolean isSourceSide) {
            // The list form of AddEdgeAndTargetNode. It takes many elements in seqElem plus an
            // extra ptOffset point, and returns a list of edges.
            return PRDiaImpl.AddEdgesAndTargetNodesImpl(this, ohNode, seqElem, kVOclEdge, ptPos, ptOffset, isSourceSide);
        }

        #endregion
        #region method  Coord

        /// <see cref="PRDiaImpl.CoordImpl"/>
        public void Coord(IList<ARG_PRCoordNode> seqNode, IList<ARG_PRCoordEdge> seqEdge, IList<ARG_PRCoordOrder> seqOrder) {
            // Nodes, edges and ordering go together in one call. No relation between the lengths
            // of the three lists is enforced here.
            PRDiaImpl.CoordImpl(this, seqNode, seqEdge, seqOrder);
        }

        #endregion
        #region method  SetDiaFilterCriteria

        /// <see cref="PRDiaImpl.SetDiaFilterCriteriaImpl"/>
        public void SetDiaFilterCriteria(Boolean hideComments, Boolean hideAttachments) {
            // Both filter flags are sent together on every call. Through this class, one filter
            // cannot be changed without passing a value for the other.
            PRDiaImpl.SetDiaFilterCriteriaImpl(this, hideComments, hideAttachments);
        }

        #endregion
        #region method  SetSVGPictureRawData

        /// <see cref="PRDiaImpl.SetSVGPictureRawDataImpl"/>
        public void SetSVGPictureRawData(Byte[] seqData, String strDiaHash, K_LOCALE kLocale, Boolean isActualSVG) {
            // seqData is passed as the same array reference. strDiaHash and isActualSVG travel
            // with it in the same helper call.
            PRDiaImpl.SetSVGPictureRawDataImpl(this, seqData, strDiaHash, kLocale, isActualSVG);
        }

        #endregion
        #region method  Update

        /// <see cref="PRDiaImpl.UpdateImpl"/>
        public void Update(ARG_PRPresContextLayout valLayout, ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_PRCoord valCoord) {
            // Sends layout, compartment visibility and coordinates in one call. XUpdate below
            // takes a different, larger set of argument types.
            PRDiaImpl.UpdateImpl(this, valLayout, valSetVisibleCompartment, valCoord);
        }

        #endregion
        #region method  XCoord

        /// <see cref="PRDiaImpl.XCoordImpl"/>
        public void XCoord(IList<ARG_XPRCoordNode> seqNode, IList<ARG_XPRCoordEdge> seqEdge, IList<ARG_XPRCoordOrder> seqOrder) {
            // Uses the ARG_XPR types rather than the ARG_PR types of Coord. The two sets are not
            // interchangeable at compile time.
            PRDiaImpl.XCoordImpl(this, seqNode, seqEdge, seqOrder);
        }

        #endregion
        #region method  XUpdate

        /// <see cref="PRDiaImpl.XUpdateImpl"/>
        public void XUpdate(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, Int32 lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments) {
            // The nine arguments are forwarded in the order received. lZoom is a plain Int32 with
            // no range check here, and pOrigin is copied by value.
            PRDiaImpl.XUpdateImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
        }

        #endregion
        #region method  XUpdateImplicitFinish

        /// <see cref="PRDiaImpl.XUpdateImplicitFinishImpl"/>
        public void XUpdateImplicitFinish(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, Int32 lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments) {
            // Takes exactly the same nine parameters as XUpdate and XUpdateImplicitInit. The three
            // differ only in which PRDiaImpl helper receives them.
            PRDiaImpl.XUpdateImplicitFinishImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
        }

        #endregion
        #region method  XUpdateImplicitInit

        /// <see cref="PRDiaImpl.XUpdateImplicitInitImpl"/>
        public void XUpdateImplicitInit(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, Int32 lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments) {
            // This class does not enforce any order among XUpdateImplicitInit, XUpdate and
            // XUpdateImplicitFinish; each call is an independent forward.
            PRDiaImpl.XUpdateImplicitInitImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
        }

        #endregion
        #region method  OwnedDiaNote

        /// <see cref="PRDiaImpl.OwnedDiaNoteImpl"/>
        public List<PRDiaNote> OwnedDiaNote {
            get {
                // Notes, callouts, frames, whiteboard nodes and attachment nodes are each fetched
                // through their own helper. Reading all five means five separate calls.
                return PRDiaImpl.OwnedDiaNoteImpl(this);
            }
        }

        #endregion
        #region method  OwnedCalloutNode

        /// <see cref="PRDiaImpl.OwnedCalloutNodeImpl"/>
        public List<PRDiaCalloutNode> OwnedCalloutNode {
            get {
                // Read-only and uncached, like the other owned-content lists here.
                return PRDiaImpl.OwnedCalloutNodeImpl(this);
            }
        }

        #endregion
        #region method  OwnedFrameNode

        /// <see cref="PRDiaImpl.OwnedFrameNodeImpl"/>
        public List<PRDiaFrameNode> OwnedFrameNode {
            get {
                // Frame nodes come from their own helper on every read.
                return PRDiaImpl.OwnedFrameNodeImpl(this);
            }
        }

        #endregion
        #region method  DiaWhiteboardNode

        /// <see cref="PRDiaImpl.DiaWhiteboardNodeImpl"/>
        public List<PRDiaWhiteboardNode> DiaWhiteboardNode {
            get {
                // The name has no Owned prefix, but it is forwarded to PRDiaImpl exactly like the
                // lists around it.
                return PRDiaImpl.DiaWhiteboardNodeImpl(this);
            }
        }

        #endregion
        #region method  OwnedDiaAttachmentNode

        /// <see cref="PRDiaImpl.OwnedDiaAttachmentNodeImpl"/>
        public List<PRDiaAttachmentNode> OwnedDiaAttachmentNode {
            get {
                // Last of the PRDiaImpl lists. Nothing is stored locally, so each read asks the
                // helper again.
                return PRDiaImpl.OwnedDiaAttachmentNodeImpl(this);
            }
        }

        #endregion
        #region method  GetOwnedAnnotations

        /// <see cref="PRDiaImpl.GetOwnedAnnotationsImpl"/>
        public List<icw2meta::ADAnnotation> GetOwnedAnnotations(params icw2elem::K_CONTROL_OPTION[] behaviourFlags) {
            // Annotations reach this class by two routes: this method through PRDiaImpl with
            // flags, and the Annotation property further down through ADClientAbleImpl without
            // flags.
            return PRDiaImpl.GetOwnedAnnotationsImpl(this, behaviourFlags);
        }

        #endregion
        #region method  SecurityLevel

        /// <see cref="ADVersionAbleImpl.SecurityLevelImpl"/>
        public Int32 SecurityLevel {
            get {
                // ADVersionAbleImpl serves the members down to GetVersionFile. SecurityLevel is a
                // plain Int32.
                return ADVersionAbleImpl.SecurityLevelImpl(this);
            }
            set {
                // Any Int32, including negative values, reaches SetSecurityLevelImpl unchanged,
                // because no range is checked in this wrapper.
                ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
            }
        }

        #endregion
        #region method  DiffName

        /// <see cref="ADVersionAbleImpl.DiffNameImpl"/>
        public String DiffName {
            get {
                // Read-only. DiffName has no counterpart setter in this class.
                return ADVersionAbleImpl.DiffNameImpl(this);
            }
        }

        #endregion
        #region method  IsVersionRoot

        /// <see cref="ADVersionAbleImpl.IsVersionRootImpl"/>
        public Boolean IsVersionRoot {
            get {
                // IsVersionRoot and IsCopyRoot are separate helper calls, so reading both costs
                // two calls.
                return ADVersionAbleImpl.IsVersionRootImpl(this);
            }
        }

        #endregion
        #region method  IsCopyRoot

        /// <see cref="ADVersionAbleImpl.IsCopyRootImpl"/>
        public Boolean IsCopyRoot {
            get {
                return ADVersionAbleImpl.IsCopyRootImpl(this);
            }
        }

        #endregion
        #region method  VersionList

        /// <see cref="ADVersionAbleImpl.VersionListImpl"/>
        public List<String> VersionList {
            get {
                // VersionList and VersionListWithoutOpenInfo come from two helpers, each returning
                // its own list of strings.
                return ADVersionAbleImpl.VersionListImpl(this);
            }
        }

        #endregion
        #region method  VersionListWithoutOpenInfo

        /// <see cref="ADVersionAbleImpl.VersionListWithoutOpenInfoImpl"/>
        public List<String> VersionListWithoutOpenInfo {
            get {
                // Same shape as VersionList, but produced by a different helper.
                return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
            }
        }

        #endregion
        #region method  GetTransitiveVersionAble

        /// <see cref="ADVersionAbleImpl.GetTransitiveVersionAbleImpl"/>
        public List<T> GetTransitiveVersionAble<T>(params icw2elem::K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta::ADVersionAble {
            // T must derive from ADVersionAble, and flags are forwarded unchanged.
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  GetVersionFile

        /// <see cref="ADVersionAbleImpl.GetVersionFileImpl"/>
        public Stream GetVersionFile(K_INSTPURPOSE purpose, Boolean complete) {
            // The Stream is returned exactly as the helper gives it. This wrapper does not read,
            // seek or dispose it.
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }

        #endregion
        #region method  GetReferenceContainer

        /// <see cref="ADReferenceAbleImpl.GetReferenceContainerImpl"/>
        public List<T> GetReferenceContainer<T>(params icw2elem::K_CONTROL_OPTION[] behaviourFlags) where T : icw2model::MEReferenceContainerAble {
            // Reading uses a generic list narrowed by T. Writing, below, takes a concrete list of
            // the base type instead.
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  SetReferenceContainer

        /// <see cref="ADReferenceAbleImpl.SetReferenceContainerImpl"/>
        public void SetReferenceContainer(List<icw2model::MEReferenceContainerAble> newVal) {
            // SetReferenceContainer takes List rather than IList, so an array or another IList
            // implementation must be copied into a List before the call.
            ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }

        #endregion
        #region method  RealizedConcept

        /// <see cref="MMCommentContainerAbleImpl.RealizedConceptImpl"/>
        public List<icw2gc::GCConcept> RealizedConcept {
            get {
                // MMCommentContainerAbleImpl serves the members down to
                // OutgoingConceptRealization.
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set {
                // The setter replaces the whole concept list with value. ReplaceRealizedConcepts
                // below takes a wider list of plain elements instead.
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }

        #endregion
        #region method  ReplaceRealizedConcepts

        /// <see cref="MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl"/>
        public void ReplaceRealizedConcepts(IList<icw2elem::ELElement> seq) {
            // seq is typed as a list of ELElement, not GCConcept, so it accepts elements the
            // RealizedConcept setter would not.
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        #endregion
        #region method  GetOwnedComment

        /// <see cref="MMCommentContainerAbleImpl.GetOwnedCommentImpl"/>
        public List<icw2model::MEComment> GetOwnedComment(params icw2elem::K_CONTROL_OPTION[] behaviourFlags) {
            // Comments are read with behaviourFlags, which is forwarded unchanged and is empty
            // when none are given.
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        #endregion
        #region method  OutgoingConceptRealization

        /// <see cref="MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl"/>
        public List<icw2gc::GCConceptRealization> OutgoingConceptRealization {
            get {
                // Read-only list, fetched on every access.
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }

        #endregion
        #region method  GetCopyFormatDlgInit

        /// <see cref="MMFormatAbleImpl.GetCopyFormatDlgInitImpl"/>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {
            // MMFormatAbleImpl serves the members down to Format. The profile object is forwarded
            // unchanged.
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        #endregion
        #region method  GetCopyFormatDlgTree

        /// <see cref="MMFormatAbleImpl.GetCopyFormatDlgTreeImpl"/>
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) {
            // The target profile plus a source profile and stereotype are passed in the same order
            // that CopyFormatDlg uses for its first three arguments.
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }

        #endregion
        #region method  GetFormatTree

        /// <see cref="MMFormatAbleImpl.GetFormatTreeImpl"/>
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, Boolean withImport) {
            // withImport is passed through as given.
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }

        #endregion
        #region method  GetFormatVerify

        /// <see cref="MMFormatAbleImpl.GetFormatVerifyImpl"/>
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) {
            // The element to verify is passed as item, and the helper's entry list is returned as
            // is.
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }

        #endregion
        #region method  GetValidFormatRulePresentation

        /// <see cref="MMFormatAbleImpl.GetValidFormatRulePresentationImpl"/>
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) {
            // Same single-element input as GetFormatVerify, but it returns one presentation
            // argument instead of a list.
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }

        #endregion
        #region method  GetModifyFormatRulePresentationDlgInit

        /// <see cref="MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl"/>
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, Boolean withImport) {
            // ohContext and withImport are forwarded; the init data comes back unchanged.
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }

        #endregion
        #region method  GetModifyFormatRuleTabDlgInit

        /// <see cref="MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl"/>
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, Boolean withImport) {
            // Adds a meta element between the context and withImport. Otherwise the forwarding
            // matches GetModifyFormatRulePresentationDlgInit.
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }

        #endregion
        #region method  GetXDiaFormatTree

        /// <see cref="MMFormatAbleImpl.GetXDiaFormatTreeImpl"/>
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, Boolean onlyModifyAble) {
            // onlyModifyAble is a plain Boolean passed through, with no filtering in this wrapper.
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }

        #endregion
        #region method  CopyFormatDlg

        /// <see cref="MMFormatAbleImpl.CopyFormatDlgImpl"/>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, Boolean useExistingRules, Boolean replaceEntries, Boolean copyAll, IList<MMFormatAble> seqRules) {
            // The seven arguments pass straight to the helper. The three Booleans sit next to each
            // other, so their order at call sites must match the parameter list exactly.
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        #endregion
        #region method  CopyFormatRule

        /// <see cref="MMFormatAbleImpl.CopyFormatRuleImpl"/>
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) {
            // Returns the MMFormatRule the helper yields for the given profile and rule.
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }

        #endregion
        #region method  ModifyFormatRulePresentationDlg

        /// <see cref="MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl"/>
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) {
            // seqEntry is forwarded without copying or checks for emptiness.
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }

        #endregion
        #region method  SortFormatContents

        /// <see cref="MMFormatAbleImpl.SortFormatContentsImpl"/>
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem) {
            // The sort order is set by the helper from seqElem. This wrapper neither sorts nor
            // checks for duplicates.
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }

        #endregion
        #region method  Format

        /// <see cref="MMFormatAbleImpl.FormatImpl"/>
        public List<MMFormat> Format {
            get {
                // Read-only format list, fetched again on each read.
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }

        #endregion
        #region method  ClientKind

        /// <see cref="ADClientAbleImpl.ClientKindImpl"/>
        public Int32 ClientKind {
            get {
                // ADClientAbleImpl serves the members down to EndAnalysisDia. ClientKind is
                // returned as a raw Int32.
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        #endregion
        #region method  GetLogic

        /// <see cref="ADClientAbleImpl.GetLogicImpl"/>
        public List<T> GetLogic<T>(params icw2elem::K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta::ADClientAble {
            // T must derive from ADClientAble. Flags are forwarded unchanged.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  PresentationContext

        /// <see cref="ADClientAbleImpl.PresentationContextImpl"/>
        public icw2pres::PRPresContext PresentationContext {
            get {
                // Returns the helper's presentation context on every read. The Context used by the
                // telegram methods is a different member.
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        #endregion
        #region method  GetAnnotationTree

        /// <see cref="ADClientAbleImpl.GetAnnotationTreeImpl"/>
        public List<ARG_AnnotationNode> GetAnnotationTree() {
            // No arguments beyond this element; the tree list comes straight from the helper.
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        #endregion
        #region method  GetConfigClientJump

        /// <see cref="ADClientAbleImpl.GetConfigClientJumpImpl"/>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse) {
            // The four arguments are forwarded in order. isReverse is a plain Boolean.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        #endregion
        #region method  GetConfigClientProfileList

        /// <see cref="ADClientAbleImpl.GetConfigClientProfileListImpl"/>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
            // Only kCTree is passed; the profile list comes from the helper.
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        #endregion
        #region method  GetFindProfileContent

        /// <see cref="ADClientAbleImpl.GetFindProfileContentImpl"/>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class) {
            // strPattern and isCaseSensitive are forwarded as given. Pattern handling is left
            // entirely to the helper.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        #endregion
        #region method  GetModifyExpressionDlgInit

        /// <see cref="ADClientAbleImpl.GetModifyExpressionDlgInitImpl"/>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            // Paired with ModifyExpressionDlg below, which takes the edited expression as a
            // string.
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        #endregion
        #region method  GetStatusInfo

        /// <see cref="ADClientAbleImpl.GetStatusInfoImpl"/>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
            // seqMode lists the status lines wanted. It is passed on without copying.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        #endregion
        #region method  GetXBrowserJumpContext

        /// <see cref="ADClientAbleImpl.GetXBrowserJumpContextImpl"/>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            // Takes a location and a context element, where GetXBrowserJump below takes only the
            // location.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        #endregion
        #region method  GetXBrowserJump

        /// <see cref="ADClientAbleImpl.GetXBrowserJumpImpl"/>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
            // Single-argument variant of GetXBrowserJumpContext.
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        #endregion
        #region method  ModifyExpressionDlg

        /// <see cref="ADClientAbleImpl.ModifyExpressionDlgImpl"/>
        public void ModifyExpressionDlg(String item) {
            // item is the new expression text, forwarded unchanged. No result is returned.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        #endregion
        #region method  Annotation

        /// <see cref="ADClientAbleImpl.AnnotationImpl"/>
        public List<icw2meta::ADAnnotation> Annotation {
            get {
                // Annotation list without flags, distinct from GetOwnedAnnotations above.
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        #endregion
        #region method  Section

        /// <see cref="ADClientAbleImpl.SectionImpl"/>
        public List<icw2model::MESection> Section {
            get {
                // Sections are fetched on every read.
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        #endregion
        #region method  StartAnalysisDia

        /// <see cref="ADClientAbleImpl.StartAnalysisDiaImpl"/>
        public List<icw2pres::PRAnalysisDia> StartAnalysisDia {
            get {
                // StartAnalysisDia and EndAnalysisDia come from two separate helpers.
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        #endregion
        #region method  EndAnalysisDia

        /// <see cref="ADClientAbleImpl.EndAnalysisDiaImpl"/>
        public List<icw2pres::PRAnalysisDia> EndAnalysisDia {
            get {
                // Read-only and uncached.
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        #endregion
        #region method  GetModifyByM2AttrOhValueList

        /// <see cref="ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl"/>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact) {
            // ADM2AttrModifyAbleImpl serves the members down to TabElementModify. isExact is
            // forwarded as given.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        #endregion
        #region method  GetModifyDialogFolderDlgInit

        /// <see cref="ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl"/>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            // The folder, role, Type and attribute kind are passed in this order.
            // GetModifyDialogFolderTabDlgInit below uses the same order.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        #endregion
        #region method  GetModifyDialogFolderTabDlgInit

        /// <see cref="ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl"/>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            // Same four arguments as GetModifyDialogFolderDlgInit, sent to a different helper.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        #endregion
        #region method  GetModifyNameDlgInit

        /// <see cref="ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl"/>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            // Takes no input beyond this element.
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        #endregion
        #region method  GetTabCellModifyDelete

        /// <see cref="ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl"/>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
            // The cell, a string value and a value list are forwarded together. TabCellModify
            // below takes the same three.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        #endregion
        #region method  GetTabCellObjectList

        /// <see cref="ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl"/>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName) {
            // strPattern and withName are passed through as given.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        #endregion
        #region method  GetTabCell

        /// <see cref="ADM2AttrModifyAbleImpl.GetTabCellImpl"/>
        public ARG_TabCell GetTabCell(ELElement item) {
            // item names the element whose table cell is read.
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        #endregion
        #region method  GetTabCreateTemplateObjectList

        /// <see cref="ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl"/>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName) {
            // The template, Type, attribute kind, pattern and withName flag are forwarded in
            // order.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        #endregion
        #region method  GetTabCreateTemplate

        /// <see cref="ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl"/>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
            // Ten arguments pass straight through. GetTabRelshipList and GetTabRowList take the
            // same ten in the same order, so one argument set can be reused for all three.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        #endregion
        #region method  GetTabElementRelshipTypeList

        /// <see cref="ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl"/>
        public List<ARG_TabType> GetTabElementRelshipTypeList() {
            // No input beyond this element. GetTabElementRowTypeList below has the same shape.
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        #endregion
        #region method  GetTabElement

        /// <see cref="ADM2AttrModifyAbleImpl.GetTabElementImpl"/>
        public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
            // GetTabElement and GetTabElementRowList take the same four arguments and differ only
            // in helper and result type.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        #endregion
        #region method  GetTabElementRowList

        /// <see cref="ADM2AttrModifyAbleImpl.GetTabElementRowListImpl"/>
        public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
            // seqPropHidden is forwarded without copying.
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        #endregion
        #region method  GetTabElementRowTypeList

        /// <see cref="ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl"/>
        public List<ARG_TabType> GetTabElementRowTypeList() {
            // Mirror of GetTabElementRelshipTypeList for row types.
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        #endregion
        #region method  GetTabRelshipList

        /// <see cref="ADM2AttrModifyAbleImpl.GetTabRelshipListImpl"/>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
            // Same ten parameters as GetTabCreateTemplate, returning a row list.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        #endregion
        #region method  GetTabRowList

        /// <see cref="ADM2AttrModifyAbleImpl.GetTabRowListImpl"/>
        public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
            // Same arguments again, sent to GetTabRowListImpl.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        #endregion
        #region method  GetXTabElementContent

        /// <see cref="ADM2AttrModifyAbleImpl.GetXTabElementContentImpl"/>
        public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType) {
            // seqType is a list of Type objects, forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        #endregion
        #region method  F2ModifyByM2Attr

        /// <see cref="ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl"/>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
            // seq holds attribute and value pairs. Nothing is checked or merged here before
            // forwarding.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        #endregion
        #region method  TabCellModify

        /// <see cref="ADM2AttrModifyAbleImpl.TabCellModifyImpl"/>
        public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
            // Counterpart of GetTabCellModifyDelete, with the same three arguments.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        #endregion
        #region method  TabCreateTemplate

        /// <see cref="ADM2AttrModifyAbleImpl.TabCreateTemplateImpl"/>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
            // Returns the elements the helper reports for the template, as a list of ADClientAble.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        #endregion
        #region method  TabElementModify

        /// <see cref="ADM2AttrModifyAbleImpl.TabElementModifyImpl"/>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
            // All cell changes go in one list and one helper call.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        #endregion
        #region method  ClientId

        /// <see cref="ELElementImpl.ClientIdImpl"/>
        public Int32 ClientId {
            get {
                // ELElementImpl serves the members down to NotificationElement. ClientId is a
                // read-only Int32.
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        #endregion
        #region method  IsUnresolved

        /// <see cref="ELElementImpl.IsUnresolvedImpl"/>
        public Boolean IsUnresolved {
            get {
                // The getter is IsUnresolvedImpl.
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set {
                // The setter goes to UnresolvedImpl, named without the Is prefix. The value is
                // passed unchanged.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        #endregion
        #region method  DisplayBitmap

        /// <see cref="ELElementImpl.DisplayBitmapImpl"/>
        public String DisplayBitmap {
            get {
                // The Display properties are each a separate read-only helper call returning a
                // string.
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        #endregion
        #region method  DisplayColor

        /// <see cref="ELElementImpl.DisplayColorImpl"/>
        public String DisplayColor {
            get {
                // Same forwarding as DisplayBitmap.
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        #endregion
        #region method  DisplayFont

        /// <see cref="ELElementImpl.DisplayFontImpl"/>
        public String DisplayFont {
            get {
                // Same forwarding; the string comes back as the helper gives it.
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        #endregion
        #region method  DisplayNSName

        /// <see cref="ELElementImpl.DisplayNSNameImpl"/>
        public String DisplayNSName {
            get {
                // Each read repeats the helper call.
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        #endregion
        #region method  DisplayName

        /// <see cref="ELElementImpl.DisplayNameImpl"/>
        public String DisplayName {
            get {
                // DisplayName and DisplayNameShort below come from two different helpers.
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        #endregion
        #region method  DisplayLine

        /// <see cref="ELElementImpl.DisplayLineImpl"/>
        public String DisplayLine {
            get {
                // Read-only string from the helper.
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        #endregion
        #region method  IsContainedInProfile

        /// <see cref="ELElementImpl.IsContainedInProfileImpl"/>
        public Boolean IsContainedInProfile {
            get {
                // A Boolean computed by the helper on each read.
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        #endregion
        #region method  QualifiedNamespaceName

        /// <see cref="ELElementImpl.QualifiedNamespaceNameImpl"/>
        public String QualifiedNamespaceName {
            get {
                // Read-only and uncached.
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        #endregion
        #region method  GetElementMappingInformation

        /// <see cref="ELElementImpl.GetElementMappingInformationImpl"/>
        public String GetElementMappingInformation(Boolean mode) {
            // mode is a Boolean forwarded as given.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        #endregion
        #region method  DisplayNameShort

        /// <see cref="ELElementImpl.DisplayNameShortImpl"/>
        public String DisplayNameShort {
            get {
                // Separate helper from DisplayName.
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        #endregion
        #region method  GetAssignAbleToVattr

        /// <see cref="ELElementImpl.GetAssignAbleToVattrImpl"/>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            // kind comes before the params flags, so it must always be given explicitly. T must
            // derive from ELElement.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        #endregion
        #region method  MetaClassification

        /// <see cref="ELElementImpl.MetaClassificationImpl"/>
        public MM2Classification MetaClassification {
            // Read-only meta classification.
            get {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        #endregion
        #region method  GetOutViewByM2Attribute

        /// <see cref="ELElementImpl.GetOutViewByM2AttributeImpl"/>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
            // T is limited to ELObject here. GetOutViewByM2AttributeFollowRType below limits it to
            // ELElement.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        #endregion
        #region method  GetOutViewByM2AttributeFollowRType

        /// <see cref="ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl"/>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            // Same refObj and flags as GetOutViewByM2Attribute, with a narrower T and a different
            // helper.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        #endregion
        #region method  GetRelshipBinDir

        /// <see cref="ELElementImpl.GetRelshipBinDirImpl"/>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            // T must derive from ELRelshipBinDir. GetRelshipBinDirTarget below has the same
            // constraint.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  UnitToLock

        /// <see cref="ELElementImpl.UnitToLockImpl"/>
        public ADLockAble UnitToLock {
            get {
                // UnitToLock is read through ELElementImpl. LockUnit and UnlockUnit also go there,
                // while LockCmd and UnlockCmd further down go to ADLockAbleImpl.
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        #endregion
        #region method  GetElementCache

        /// <see cref="ELElementImpl.GetElementCacheImpl"/>
        public ARG_ElementCache GetElementCache() {
            // The cache argument comes straight from the helper.
            return ELElementImpl.GetElementCacheImpl(this);
        }

        #endregion
        #region method  DuplicateElement

        /// <see cref="ELElementImpl.DuplicateElementImpl"/>
        public ELElement DuplicateElement() {
            // Returns the ELElement the helper yields. This wrapper creates nothing itself.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        #endregion
        #region method  LockUnit

        /// <see cref="ELElementImpl.LockUnitImpl"/>
        public void LockUnit() {
            // No result is returned; the effect is only visible through later reads such as
            // HasLock.
            ELElementImpl.LockUnitImpl(this);
        }

        #endregion
        #region method  UnlockUnit

        /// <see cref="ELElementImpl.UnlockUnitImpl"/>
        public void UnlockUnit() {
            // Counterpart of LockUnit, through the same helper class.
            ELElementImpl.UnlockUnitImpl(this);
        }

        #endregion
        #region method  GetRelshipBinDirTarget

        /// <see cref="ELElementImpl.GetRelshipBinDirTargetImpl"/>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            // Same constraint as GetRelshipBinDir, sent to a different helper.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  CreateTemplateOfInstance

        /// <see cref="ELElementImpl.CreateTemplateOfInstanceImpl"/>
        public MMCreateTemplate CreateTemplateOfInstance {
            get {
                // Read-only template lookup.
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        #endregion
        #region method  ValSpecElement

        /// <see cref="ELElementImpl.ValSpecElementImpl"/>
        public List<ELValSpecELElement> ValSpecElement {
            get {
                // Read-only list of value specifications.
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        #endregion
        #region method  NotificationElement

        /// <see cref="ELElementImpl.NotificationElementImpl"/>
        public List<ADNElement> NotificationElement {
            get {
                // Last ELElementImpl member; it is read-only.
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        #endregion
        #region method  MetaName

        /// <see cref="ELObjectImpl.MetaNameImpl"/>
        public String MetaName {
            get {
                // ELObjectImpl serves the members down to MetaClass.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        #endregion
        #region method  GetSInfoByM2Attribute

        /// <see cref="ELObjectImpl.GetSInfoByM2AttributeImpl"/>
        public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
            // GetSInfoByM2Attribute returns a string and GetVLInfoByM2Attribute an Int32 for the
            // same kind of input.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        #endregion
        #region method  GetSInfoByVAttr

        /// <see cref="ELObjectImpl.GetSInfoByVAttrImpl"/>
        public String GetSInfoByVAttr(K_VATTR kind) {
            // The string form keyed by K_VATTR instead of an attribute object.
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        #endregion
        #region method  GetVLInfoByM2Attribute

        /// <see cref="ELObjectImpl.GetVLInfoByM2AttributeImpl"/>
        public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            // Int32 result for the attribute object.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        #endregion
        #region method  GetVLInfoByVAttr

        /// <see cref="ELObjectImpl.GetVLInfoByVAttrImpl"/>
        public Int32 GetVLInfoByVAttr(K_VATTR kind) {
            // Int32 result keyed by K_VATTR.
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        #endregion
        #region method  HasRead

        /// <see cref="ELObjectImpl.HasReadImpl"/>
        public Boolean HasRead(ADUsrRole refObj) {
            // refObj is the role to test, forwarded unchanged.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        #endregion
        #region method  GetInViewByM2Attribute

        /// <see cref="ELObjectImpl.GetInViewByM2AttributeImpl"/>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            // Returns a single ELObject, not a list.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        #endregion
        #region method  MetaClass

        /// <see cref="ELObjectImpl.MetaClassImpl"/>
        public ELM2Class MetaClass {
            get {
                // Read-only meta class.
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        #endregion
        #region method  ContextFormat

        /// <see cref="PRPresContextImpl.ContextFormatImpl"/>
        public String ContextFormat {
            get {
                // PRPresContextImpl serves the members down to OwnedFooterText. Each get and set
                // pair goes to two separate helpers.
                return PRPresContextImpl.ContextFormatImpl(this);
            }
            set {
                // The new format string is forwarded unchanged and not kept in this object.
                PRPresContextImpl.SetContextFormatImpl(this, value);
            }
        }

        #endregion
        #region method  Orientation

        /// <see cref="PRPresContextImpl.OrientationImpl"/>
        public K_ORIENTATION Orientation {
            get {
                return PRPresContextImpl.OrientationImpl(this);
            }
            set {
                // The orientation enum is forwarded as given.
                PRPresContextImpl.SetOrientationImpl(this, value);
            }
        }

        #endregion
        #region method  MarginLeft

        /// <see cref="PRPresContextImpl.MarginLeftImpl"/>
        public Int32 MarginLeft {
            get {
                // Margins are plain Int32 values with no range check here. MarginUnit is read-only
                // and has no setter in this class.
                return PRPresContextImpl.MarginLeftImpl(this);
            }
            set {
                // Each margin setter is its own helper call, so changing all four margins makes
                // four calls. PageView further down can set them in one.
                PRPresContextImpl.SetMarginLeftImpl(this, value);
            }
        }

        #endregion
        #region method  MarginRight

        /// <see cref="PRPresContextImpl.MarginRightImpl"/>
        public Int32 MarginRight {
            get {
                return PRPresContextImpl.MarginRightImpl(this);
            }
            set {
                // Same forwarding as MarginLeft.
                PRPresContextImpl.SetMarginRightImpl(this, value);
            }
        }

        #endregion
        #region method  MarginTop

        /// <see cref="PRPresContextImpl.MarginTopImpl"/>
        public Int32 MarginTop {
            get {
                return PRPresContextImpl.MarginTopImpl(this);
            }
            set {
                // Same forwarding as the other margins.
                PRPresContextImpl.SetMarginTopImpl(this, value);
            }
        }

        #endregion
        #region method  MarginBottom

        /// <see cref="PRPresContextImpl.MarginBottomImpl"/>
        public Int32 MarginBottom {
            get {
                return PRPresContextImpl.MarginBottomImpl(this);
            }
            set {
                // Same forwarding as the other margins.
                PRPresContextImpl.SetMarginBottomImpl(this, value);
            }
        }

        #endregion
        #region method  HorPage

        /// <see cref="PRPresContextImpl.HorPageImpl"/>
        public Int32 HorPage {
            get {
                return PRPresContextImpl.HorPageImpl(this);
            }
            set {
                // HorPage and VerPage are plain Int32 values forwarded unchanged.
                PRPresContextImpl.SetHorPageImpl(this, value);
            }
        }

        #endregion
        #region method  VerPage

        /// <see cref="PRPresContextImpl.VerPageImpl"/>
        public Int32 VerPage {
            get {
                return PRPresContextImpl.VerPageImpl(this);
            }
            set {
                // Same as HorPage.
                PRPresContextImpl.SetVerPageImpl(this, value);
            }
        }

        #endregion
        #region method  ContextValue

        /// <see cref="PRPresContextImpl.ContextValueImpl"/>
        public String ContextValue {
            get {
                return PRPresContextImpl.ContextValueImpl(this);
            }
            set {
                // The context value string is forwarded unchanged.
                PRPresContextImpl.SetContextValueImpl(this, value);
            }
        }

        #endregion
        #region method  PageOrder

        /// <see cref="PRPresContextImpl.PageOrderImpl"/>
        public K_PAGEORDER PageOrder {
            get {
                // PageOrder has no setter here. In this class it can only be changed through
                // PageView, which takes pageOrder as an argument.
                return PRPresContextImpl.PageOrderImpl(this);
            }
        }

        #endregion
        #region method  MarginUnit

        /// <see cref="PRPresContextImpl.MarginUnitImpl"/>
        public K_UNIT MarginUnit {
            get {
                // MarginUnit has no setter either. PageView takes marginUnit as an argument.
                return PRPresContextImpl.MarginUnitImpl(this);
            }
        }

        #endregion
        #region method  IsPageViewActive

        /// <see cref="PRPresContextImpl.IsPageViewActiveImpl"/>
        public Boolean IsPageViewActive {
            get {
                // The getter uses IsPageViewActiveImpl.
                return PRPresContextImpl.IsPageViewActiveImpl(this);
            }
            set {
                // The setter goes to PageViewActiveImpl, named without the Is prefix.
                PRPresContextImpl.PageViewActiveImpl(this, value);
            }
        }

        #endregion
        #region method  PageBreakX

        /// <see cref="PRPresContextImpl.PageBreakXImpl"/>
        public String PageBreakX {
            get {
                // Page breaks are read as a string. PageView takes them as a list of Int32 values,
                // so the read and write forms differ.
                return PRPresContextImpl.PageBreakXImpl(this);
            }
        }

        #endregion
        #region method  PageBreakY

        /// <see cref="PRPresContextImpl.PageBreakYImpl"/>
        public String PageBreakY {
            get {
                // Same form as PageBreakX.
                return PRPresContextImpl.PageBreakYImpl(this);
            }
        }

        #endregion
        #region method  GetModelElementOfTransitiveOwnedPresentationElement

        /// <see cref="PRPresContextImpl.GetModelElementOfTransitiveOwnedPresentationElementImpl"/>
        public List<T> GetModelElementOfTransitiveOwnedPresentationElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
            // T must derive from MEModelElement.
            return PRPresContextImpl.GetModelElementOfTransitiveOwnedPresentationElementImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  GetXClientContentModelElementList

        /// <see cref="PRPresContextImpl.GetXClientContentModelElementListImpl"/>
        public List<T> GetXClientContentModelElementList<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
            // T must derive from ADClientAble.
            return PRPresContextImpl.GetXClientContentModelElementListImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  GetCopy

        /// <see cref="PRPresContextImpl.GetCopyImpl"/>
        public List<String> GetCopy(IList<ELElement> seqSel, Boolean ownedElementTransitive) {
            // The returned list of strings matches the type of the seqVList argument of Paste
            // further down.
            return PRPresContextImpl.GetCopyImpl(this, seqSel, ownedElementTransitive);
        }

        #endregion
        #region method  GetCopyToFile

        /// <see cref="PRPresContextImpl.GetCopyToFileImpl"/>
        public Stream GetCopyToFile(IList<ELElement> seqSel, Boolean ownedElementTransitive) {
            // The Stream form of GetCopy. Its result matches the file argument of PasteFromFile.
            return PRPresContextImpl.GetCopyToFileImpl(this, seqSel, ownedElementTransitive);
        }

        #endregion
        #region method  GetPageView

        /// <see cref="PRPresContextImpl.GetPageViewImpl"/>
        public ARG_PageViewContext GetPageView() {
            // Returns the page view settings as a single argument object.
            return PRPresContextImpl.GetPageViewImpl(this);
        }

        #endregion
        #region method  GetXClientHash

        /// <see cref="PRPresContextImpl.GetXClientHashImpl"/>
        public ARG_XClientHashOut GetXClientHash(String nameLabel, String strHash) {
            // nameLabel and strHash are forwarded as given.
            return PRPresContextImpl.GetXClientHashImpl(this, nameLabel, strHash);
        }

        #endregion
        #region method  GetXClient

        /// <see cref="PRPresContextImpl.GetXClientImpl"/>
        public ARG_XClientOut GetXClient(String nameLabel, Boolean dispCompleteness, Boolean withAddAbleEdge, Boolean withAddAbleCompartments, icw2model::MESection ohSection) {
            // The three Booleans are positional and can be swapped at a call site without a
            // compile error. ohSection may be any MESection.
            return PRPresContextImpl.GetXClientImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }

        #endregion
        #region method  PageView

        /// <see cref="PRPresContextImpl.PageViewImpl"/>
        public void PageView(K_ORIENTATION orientation, Int32 marginLeft, Int32 marginRight, Int32 marginTop, Int32 marginBottom, Int32 horPage, Int32 verPage, K_PAGEORDER pageOrder, K_UNIT marginUnit, Boolean isPageViewActive, String format, IList<Int32> seqPageBreakX, IList<Int32> seqPageBreakY, ARG_PageViewTextLine valHeader, ARG_PageViewTextLine valFooter) {
            // Fifteen settings go in one helper call, including pageOrder and marginUnit, which
            // the properties above cannot set. No argument is checked here.
            PRPresContextImpl.PageViewImpl(this, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage, pageOrder, marginUnit, isPageViewActive, format, seqPageBreakX, seqPageBreakY, valHeader, valFooter);
        }

        #endregion
        #region method  Paste

        /// <see cref="PRPresContextImpl.PasteImpl"/>
        public List<ELElement> Paste(IList<ELElement> seqSel, IList<String> seqVList, Boolean checkConstraint, Point pos) {
            // checkConstraint and pos are forwarded. pos is a struct copied by value.
            return PRPresContextImpl.PasteImpl(this, seqSel, seqVList, checkConstraint, pos);
        }

        #endregion
        #region method  PasteFromFile

        /// <see cref="PRPresContextImpl.PasteFromFileImpl"/>
        public List<ELElement> PasteFromFile(IList<ELElement> seqSel, Stream file, Boolean checkConstraint, Point pos) {
            // The file Stream is handed on without being read, rewound or disposed here.
            return PRPresContextImpl.PasteFromFileImpl(this, seqSel, file, checkConstraint, pos);
        }

        #endregion
        #region method  GetOwnedPresContent

        /// <see cref="PRPresContextImpl.GetOwnedPresContentImpl"/>
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            // T must derive from PRPresContent.
            return PRPresContextImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  OwnedHeaderText

        /// <see cref="PRPresContextImpl.OwnedHeaderTextImpl"/>
        public PRPresText OwnedHeaderText {
            get {
                // Header and footer texts come from two separate helpers.
                return PRPresContextImpl.OwnedHeaderTextImpl(this);
            }
        }

        #endregion
        #region method  OwnedFooterText

        /// <see cref="PRPresContextImpl.OwnedFooterTextImpl"/>
        public PRPresText OwnedFooterText {
            get {
                // Read-only footer text.
                return PRPresContextImpl.OwnedFooterTextImpl(this);
            }
        }

        #endregion
        #region method  PresColor

        /// <see cref="PRPresElementImpl.PresColorImpl"/>
        public String PresColor {
            get {
                // PRPresElementImpl serves the members down to GetOwnedDiagramTags.
                return PRPresElementImpl.PresColorImpl(this);
            }
            set {
                // The colour string is forwarded unchanged, with no format check.
                PRPresElementImpl.SetPresColorImpl(this, value);
            }
        }

        #endregion
        #region method  Opacity

        /// <see cref="PRPresElementImpl.OpacityImpl"/>
        public Int32 Opacity {
            get {
                // Opacity is a plain Int32 with no range check.
                return PRPresElementImpl.OpacityImpl(this);
            }
            set {
                // Any Int32 reaches SetOpacityImpl unchanged.
                PRPresElementImpl.SetOpacityImpl(this, value);
            }
        }

        #endregion
        #region method  GetPresentationOfLogic

        /// <see cref="PRPresElementImpl.GetPresentationOfLogicImpl"/>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            // refObj selects the model element, and T must derive from PRPresContent.
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        #endregion
        #region method  GetDiagramTagValue

        /// <see cref="PRPresElementImpl.GetDiagramTagValueImpl"/>
        public String GetDiagramTagValue(String item) {
            // Reads a tag value by name. The setter below takes the name and value separately.
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        #endregion
        #region method  SetDiagramTagValue

        /// <see cref="PRPresElementImpl.SetDiagramTagValueImpl"/>
        public void SetDiagramTagValue(String strName, String strValue) {
            // Forwarded unchanged; no result is returned.
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        #endregion
        #region method  GetOwnedPresContentElement

        /// <see cref="PRPresElementImpl.GetOwnedPresContentElementImpl"/>
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            // Same constraint on T as GetOwnedPresContent, but a different helper.
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  GetOwnedDiagramTags

        /// <see cref="PRPresElementImpl.GetOwnedDiagramTagsImpl"/>
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) {
            // Returns tags as string value specifications.
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        #endregion
        #region method  FindDlgName

        /// <see cref="ADFindAbleImpl.FindDlgNameImpl"/>
        public String FindDlgName {
            get {
                // Only ADFindAbleImpl member here; it is read-only.
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        #endregion
        #region method  GetPictureRawData

        /// <see cref="ELPictureAbleImpl.GetPictureRawDataImpl"/>
        public ARG_PictureRawData GetPictureRawData() {
            // ELPictureAbleImpl serves the members down to OwnedPictures.
            return ELPictureAbleImpl.GetPictureRawDataImpl(this);
        }

        #endregion
        #region method  PictureSetRawData

        /// <see cref="ELPictureAbleImpl.PictureSetRawDataImpl"/>
        public void PictureSetRawData(Byte[] seqData) {
            // seqData is passed as the same array reference.
            ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData);
        }

        #endregion
        #region method  OwnedPicture

        /// <see cref="ELPictureAbleImpl.OwnedPictureImpl"/>
        public ELPicture OwnedPicture {
            get {
                // A single picture here; OwnedPictures below returns a list from a separate
                // helper.
                return ELPictureAbleImpl.OwnedPictureImpl(this);
            }
        }

        #endregion
        #region method  OwnedPictures

        /// <see cref="ELPictureAbleImpl.OwnedPicturesImpl"/>
        public List<ELPicture> OwnedPictures {
            get {
                // List form of OwnedPicture.
                return ELPictureAbleImpl.OwnedPicturesImpl(this);
            }
        }

        #endregion
        #region method  GetOwnedElementTransitiveDown

        /// <see cref="ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl"/>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // ELContainerAbleImpl serves the members down to GetClientDependency. T must derive
            // from ELContAsgnAble.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  GetOwnedElementTransitiveDownAndUnresolved

        /// <see cref="ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl"/>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // Same constraint as GetOwnedElementTransitiveDown, sent to a different helper.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  GetRedirectedModelContainer

        /// <see cref="ELContainerAbleImpl.GetRedirectedModelContainerImpl"/>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            // Returns one container for the given classification.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        #endregion
        #region method  GetSelfAndOwnedElement

        /// <see cref="ELContainerAbleImpl.GetSelfAndOwnedElementImpl"/>
        public List<T> GetSelfAndOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // kind is nullable and is given before the flags. A null kind is forwarded unchanged.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        #endregion
        #region method  GetSelfAndOwnedElementTransitiveDown

        /// <see cref="ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl"/>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // Same as GetOwnedElementTransitiveDown, but through the helper whose name includes
            // this element itself.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  GetOwnedRelshipBinDirWithTarget

        /// <see cref="ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl"/>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            // refObj is the target element, and T must derive from ELRelshipBinDir.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        #endregion
        #region method  GetOwnedOrReferencedElementTransitiveDown

        /// <see cref="ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl"/>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // Same T constraint as the other transitive lookups.
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  GetSortedContents

        /// <see cref="ELContainerAbleImpl.GetSortedContentsImpl"/>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
            // item is a Type, forwarded unchanged.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        #endregion
        #region method  SortContents

        /// <see cref="ELContainerAbleImpl.SortContentsImpl"/>
        public void SortContents(IList<ELElement> seq) {
            // seq is the order to apply. This wrapper neither checks nor copies it.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        #endregion
        #region method  GetOwnedElement

        /// <see cref="ELContainerAbleImpl.GetOwnedElementImpl"/>
        public List<T> GetOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // Same nullable kind rule as GetSelfAndOwnedElement.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        #endregion
        #region method  GetRelshipBinDirSource

        /// <see cref="ELContainerAbleImpl.GetRelshipBinDirSourceImpl"/>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            // Sources of binary relationships; T must derive from ELRelshipBinDir.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  GetClientDependency

        /// <see cref="ELContainerAbleImpl.GetClientDependencyImpl"/>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            // T must derive from ELDependency, which is also the constraint on
            // GetSupplierDependency further down.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  ContSortOrder

        /// <see cref="ELContAsgnAbleImpl.ContSortOrderImpl"/>
        public Int32 ContSortOrder {
            get {
                // ELContAsgnAbleImpl serves the members down to Owner. The sort order is a plain
                // Int32.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set {
                // Any Int32 is forwarded unchanged.
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        #endregion
        #region method  AsgnKind

        /// <see cref="ELContAsgnAbleImpl.AsgnKindImpl"/>
        public K_CONTASGN AsgnKind {
            get {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                // The assignment kind enum is forwarded unchanged.
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        #endregion
        #region method  IsTransitiveChildOf

        /// <see cref="ELContAsgnAbleImpl.IsTransitiveChildOfImpl"/>
        public Boolean IsTransitiveChildOf(ELContainerAble refObj) {
            // refObj is the candidate container.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        #endregion
        #region method  GetOwnerTransitive

        /// <see cref="ELContAsgnAbleImpl.GetOwnerTransitiveImpl"/>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            // T must derive from ELContainerAble.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  GetSelfAndOwnerTransitive

        /// <see cref="ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl"/>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            // Self-inclusive form of GetOwnerTransitive.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  VersionRoot

        /// <see cref="ELContAsgnAbleImpl.VersionRootImpl"/>
        public ELElement VersionRoot {
            get {
                // Read-only version root.
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        #endregion
        #region method  GetFirstOwnerWhichIsConformTo

        /// <see cref="ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl"/>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
            // kind is a Type, and a single container comes back.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        #endregion
        #region method  Owner

        /// <see cref="ELContAsgnAbleImpl.OwnerImpl"/>
        public ELContainerAble Owner {
            get {
                // The getter and setter use OwnerImpl and SetOwnerImpl.
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set {
                // The new owner is forwarded unchanged; a null value is not caught here.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        #endregion
        #region method  Delete

        /// <see cref="ELDeleteAbleImpl.DeleteImpl"/>
        public void Delete() {
            // Only ELDeleteAbleImpl member. This C# object stays reachable after the call; only
            // the helper acts on the deletion.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        #endregion
        #region method  UUID

        /// <see cref="ELUUIDAbleImpl.UUIDImpl"/>
        public String UUID {
            get {
                // ELUUIDAbleImpl serves the members down to GetNotToTranslateAttribute.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set {
                // The new UUID string is forwarded with no format check.
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        #endregion
        #region method  InnoRef

        /// <see cref="ELUUIDAbleImpl.InnoRefImpl"/>
        public String InnoRef {
            get {
                // Read-only string.
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        #endregion
        #region method  GetHyperlinkReferenceAble

        /// <see cref="ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl"/>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            // Returns the hyperlink reference list argument from the helper.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        #endregion
        #region method  TranslatedValue

        /// <see cref="ELUUIDAbleImpl.TranslatedValueImpl"/>
        public List<ELTranslatedValue> TranslatedValue {
            get {
                // Read-only list of translated values.
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        #endregion
        #region method  GetNotToTranslateAttribute

        /// <see cref="ELUUIDAbleImpl.GetNotToTranslateAttributeImpl"/>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            // T must derive from ELM2Attribute.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  GetModifyOptionDlgInit

        /// <see cref="ADOptionAbleImpl.GetModifyOptionDlgInitImpl"/>
        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) {
            // ADOptionAbleImpl serves the members down to GetOwnedOption.
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }

        #endregion
        #region method  ModifyOptionDlg

        /// <see cref="ADOptionAbleImpl.ModifyOptionDlgImpl"/>
        public void ModifyOptionDlg(K_OPTION kOption, Boolean setUserHost, String sValUserHost, Int32 lValUserHost, Boolean setUser, String sValUser, Int32 lValUser, Boolean setGeneral, String sValGeneral, Int32 lValGeneral) {
            // Takes three groups of a flag, a string and an Int32, for user and host, user, and
            // general. They are passed in that order, so the groups must line up exactly at call
            // sites.
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }

        #endregion
        #region method  GetOwnedOption

        /// <see cref="ADOptionAbleImpl.GetOwnedOptionImpl"/>
        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption {
            // T must derive from ADOption.
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  HasClutch

        /// <see cref="ADLockAbleImpl.HasClutchImpl"/>
        public Boolean HasClutch(ADLogin refObj) {
            // ADLockAbleImpl serves the members down to LockElement.
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }

        #endregion
        #region method  HasLock

        /// <see cref="ADLockAbleImpl.HasLockImpl"/>
        public Boolean HasLock {
            get {
                // HasLock and HasNoLock are separate helper calls. This class does not keep them
                // consistent itself.
                return ADLockAbleImpl.HasLockImpl(this);
            }
        }

        #endregion
        #region method  HasNoLock

        /// <see cref="ADLockAbleImpl.HasNoLockImpl"/>
        public Boolean HasNoLock {
            get {
                // Independent of HasLock.
                return ADLockAbleImpl.HasNoLockImpl(this);
            }
        }

        #endregion
        #region method  HasOthLock

        /// <see cref="ADLockAbleImpl.HasOthLockImpl"/>
        public Boolean HasOthLock(ADLogin refObj) {
            // refObj is the login to test against.
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }

        #endregion
        #region method  HasOwnLock

        /// <see cref="ADLockAbleImpl.HasOwnLockImpl"/>
        public Boolean HasOwnLock(ADLogin refObj) {
            // Same login argument as HasOthLock.
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }

        #endregion
        #region method  IsLockable

        /// <see cref="ADLockAbleImpl.IsLockableImpl"/>
        public Boolean IsLockable(ADLogin refObj) {
            // Checks lockability for the given login.
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }

        #endregion
        #region method  LockName

        /// <see cref="ADLockAbleImpl.LockNameImpl"/>
        public String LockName {
            get {
                // Read-only lock name.
                return ADLockAbleImpl.LockNameImpl(this);
            }
        }

        #endregion
        #region method  LockLogin

        /// <see cref="ADLockAbleImpl.LockLoginImpl"/>
        public ADLogin LockLogin {
            get {
                // Returns the helper's ADLogin.
                return ADLockAbleImpl.LockLoginImpl(this);
            }
        }

        #endregion
        #region method  GetLockableCache

        /// <see cref="ADLockAbleImpl.GetLockableCacheImpl"/>
        public ARG_LockableCache GetLockableCache() {
            // The cache argument comes straight from the helper.
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }

        #endregion
        #region method  LockCmd

        /// <see cref="ADLockAbleImpl.LockCmdImpl"/>
        public void LockCmd() {
            // LockCmd and UnlockCmd go to ADLockAbleImpl, while LockUnit and UnlockUnit above go
            // to ELElementImpl.
            ADLockAbleImpl.LockCmdImpl(this);
        }

        #endregion
        #region method  UnlockCmd

        /// <see cref="ADLockAbleImpl.UnlockCmdImpl"/>
        public void UnlockCmd() {
            // Counterpart of LockCmd.
            ADLockAbleImpl.UnlockCmdImpl(this);
        }

        #endregion
        #region method  LockElement

        /// <see cref="ADLockAbleImpl.LockElementImpl"/>
        public ADLock LockElement {
            get {
                // Read-only lock element.
                return ADLockAbleImpl.LockElementImpl(this);
            }
        }

        #endregion
        #region method  CreateTime

        /// <see cref="ADHistoryAbleImpl.CreateTimeImpl"/>
        public System.DateTime CreateTime {
            get {
                // ADHistoryAbleImpl serves the members down to ModifyHistory. The time is a
                // System.DateTime value.
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        #endregion
        #region method  Creator

        /// <see cref="ADHistoryAbleImpl.CreatorImpl"/>
        public String Creator {
            get {
                // Read-only creator name.
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        #endregion
        #region method  History

        /// <see cref="ADHistoryAbleImpl.HistoryImpl"/>
        public String History {
            get {
                // History has a getter and a setter. The internal GetHistoryValue near the end
                // goes to a different helper.
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set {
                // The history string is forwarded unchanged.
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }

        #endregion
        #region method  Modifier

        /// <see cref="ADHistoryAbleImpl.ModifierImpl"/>
        public String Modifier {
            get {
                // Read-only modifier name.
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        #endregion
        #region method  ModifyTime

        /// <see cref="ADHistoryAbleImpl.ModifyTimeImpl"/>
        public System.DateTime ModifyTime {
            get {
                // Read-only DateTime.
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        #endregion
        #region method  ModifyHistory

        /// <see cref="ADHistoryAbleImpl.ModifyHistoryImpl"/>
        public void ModifyHistory(String crtName, System.DateTime crtTime, String mfyName, System.DateTime mfyTime) {
            // Creator and modifier names and times are set in one call. Each DateTime is copied by
            // value.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        #endregion
        #region method  GetElementImportingNamespace

        /// <see cref="ELPackageAbleImpl.GetElementImportingNamespaceImpl"/>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble {
            // ELPackageAbleImpl serves the members down to OwningPackage.
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  GetImportedPackageAble

        /// <see cref="ELPackageAbleImpl.GetImportedPackageAbleImpl"/>
        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
            // T must derive from ELElementImport.
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  OwningPackage

        /// <see cref="ELPackageAbleImpl.OwningPackageImpl"/>
        public ELPackage OwningPackage {
            get {
                // Read-only owning package.
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }

        #endregion
        #region method  HasAccess

        /// <see cref="ADAccessAbleImpl.HasAccessImpl"/>
        public Boolean HasAccess(ADUsrRole refObj) {
            // ADAccessAbleImpl serves the members down to ReadRole.
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }

        #endregion
        #region method  AccessRole

        /// <see cref="ADAccessAbleImpl.AccessRoleImpl"/>
        public List<ADUsrRole> AccessRole {
            get {
                return ADAccessAbleImpl.AccessRoleImpl(this);
            }
            set {
                // The setter replaces the whole role list with value.
                ADAccessAbleImpl.SetAccessRoleImpl(this, value);
            }
        }

        #endregion
        #region method  ReadRole

        /// <see cref="ADAccessAbleImpl.ReadRoleImpl"/>
        public List<ADUsrRole> ReadRole {
            get {
                return ADAccessAbleImpl.ReadRoleImpl(this);
            }
            set {
                // ReadRole works like AccessRole, with its own helper pair.
                ADAccessAbleImpl.SetReadRoleImpl(this, value);
            }
        }

        #endregion
        #region method  Visibility

        /// <see cref="ELNamespaceAsgnAbleImpl.VisibilityImpl"/>
        public K_VISIBILITY Visibility {
            get {
                // ELNamespaceAsgnAbleImpl serves the members down to Namespace.
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set {
                // The visibility enum is forwarded unchanged.
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        #endregion
        #region method  MnClassicTREFName

        /// <see cref="ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl"/>
        public String MnClassicTREFName {
            get {
                // Read-only string.
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        #endregion
        #region method  Separator

        /// <see cref="ELNamespaceAsgnAbleImpl.SeparatorImpl"/>
        public String Separator {
            get {
                // Read-only separator string.
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        #endregion

        #region method  NamespaceName

        /// <see cref="ELNamespaceAsgnAbleImpl.NamespaceNameImpl"/>
        public String NamespaceName {
            get {
                // Read-only namespace name.
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        #endregion
        #region method  GetPath

        /// <see cref="ELNamespaceAsgnAbleImpl.GetPathImpl"/>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
            // item is forwarded unchanged, and the path list comes back from the helper.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        #endregion
        #region method  SetUniqueName

        /// <see cref="ELNamespaceAsgnAbleImpl.SetUniqueNameImpl"/>
        public String SetUniqueName(String nameStart) {
            // The name the helper settles on is returned as a string. nameStart is only the
            // starting value passed in.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        #endregion
        #region method  Namespace

        /// <see cref="ELNamespaceAsgnAbleImpl.NamespaceImpl"/>
        public ELNamespaceAble Namespace {
            get {
                // Read-only namespace.
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        #endregion
        #region method  Name

        /// <see cref="ELNamedElementImpl.NameImpl"/>
        public String Name {
            get {
                // ELNamedElementImpl serves the members down to GetSupplierDependency. There are
                // three ways to change the name: this setter, ModifyNameDlg and Rename.
                return ELNamedElementImpl.NameImpl(this);
            }
            set {
                // Unlike ModifyNameDlg and Rename, the setter has no checkCnstr argument.
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        #endregion
        #region method  NameKind

        /// <see cref="ELNamedElementImpl.NameKindImpl"/>
        public K_NAME NameKind {
            get {
                // The name kind enum is read through its own helper.
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set {
                // Forwarded unchanged.
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }

        #endregion
        #region method  QualifiedDisplayName

        /// <see cref="ELNamedElementImpl.QualifiedDisplayNameImpl"/>
        public String QualifiedDisplayName {
            get {
                // Read-only.
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        #endregion
        #region method  GetQualifiedName

        /// <see cref="ELNamedElementImpl.GetQualifiedNameImpl"/>
        public String GetQualifiedName(ELNamespaceAble refObj) {
            // refObj is the namespace the qualified name is built relative to.
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        #endregion
        #region method  QualifiedTLName

        /// <see cref="ELNamedElementImpl.QualifiedTLNameImpl"/>
        public String QualifiedTLName {
            get {
                // Read-only.
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        #endregion
        #region method  GetModifyNameDlgCheck

        /// <see cref="ELNamedElementImpl.GetModifyNameDlgCheckImpl"/>
        public ARG_Ask GetModifyNameDlgCheck(String item) {
            // Returns an ARG_Ask for the proposed name item. ModifyNameDlg below takes the name
            // and checkCnstr.
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        #endregion
        #region method  ModifyNameDlg

        /// <see cref="ELNamedElementImpl.ModifyNameDlgImpl"/>
        public void ModifyNameDlg(String name, Boolean checkCnstr) {
            // name and checkCnstr are forwarded in this order. Rename below has the same signature
            // but goes to a different helper.
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        #endregion
        #region method  Rename

        /// <see cref="ELNamedElementImpl.RenameImpl"/>
        public void Rename(String name, Boolean checkCnstr) {
            // Same parameters as ModifyNameDlg, sent to RenameImpl.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        #endregion
        #region method  GetSupplierDependency

        /// <see cref="ELNamedElementImpl.GetSupplierDependencyImpl"/>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            // T must derive from ELDependency.
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  GetPropBoolValue

        /// <see cref="MMStereotypeAbleImpl.GetPropBoolValueImpl"/>
        public Boolean GetPropBoolValue(MMStereotypeProperty refObj, String pattern) {
            // MMStereotypeAbleImpl serves the members down to CreateTemplate. The bool, long and
            // string getters take the same property and pattern.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        #endregion
        #region method  GetPropLongValue

        /// <see cref="MMStereotypeAbleImpl.GetPropLongValueImpl"/>
        public Int32 GetPropLongValue(MMStereotypeProperty refObj, String pattern) {
            // The Int32 form of the same lookup.
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        #endregion
        #region method  GetPropStringValue

        /// <see cref="MMStereotypeAbleImpl.GetPropStringValueImpl"/>
        public String GetPropStringValue(MMStereotypeProperty refObj, String pattern) {
            // The string form of the same lookup.
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        #endregion
        #region method  PropValueList

        /// <see cref="MMStereotypeAbleImpl.PropValueListImpl"/>
        public List<String> PropValueList {
            get {
                // Read-only list of strings.
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        #endregion
        #region method  StereotypeName

        /// <see cref="MMStereotypeAbleImpl.StereotypeNameImpl"/>
        public String StereotypeName {
            get {
                // Read-only name.
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        #endregion
        #region method  StereotypePropertyInfo

        /// <see cref="MMStereotypeAbleImpl.StereotypePropertyInfoImpl"/>
        public String StereotypePropertyInfo {
            get {
                // The getter and setter use separate helpers.
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set {
                // The info string is forwarded unchanged.
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }

        #endregion
        #region method  GetDisplayType

        /// <see cref="MMStereotypeAbleImpl.GetDisplayTypeImpl"/>
        public String GetDisplayType(Nullable<K_CLIENT_LOCATION> kind) {
            // kind is nullable, and a null value is forwarded as is.
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        #endregion
        #region method  IsCloneAbleElement

        /// <see cref="MMStereotypeAbleImpl.IsCloneAbleElementImpl"/>
        public Boolean IsCloneAbleElement {
            get {
                // Read-only flag.
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        #endregion
        #region method  GetStereotypeTSOptionBoolValue

        /// <see cref="MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl"/>
        public Boolean GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern) {
            // Same pattern as the property getters above, for TS options.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        #endregion
        #region method  GetStereotypeTSOptionLongValue

        /// <see cref="MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl"/>
        public Int32 GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern) {
            // Int32 form.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        #endregion
        #region method  GetStereotypeTSOptionStringValue

        /// <see cref="MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl"/>
        public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern) {
            // String form.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        #endregion
        #region method  StereotypeTSOptionValueList

        /// <see cref="MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl"/>
        public List<String> StereotypeTSOptionValueList {
            get {
                // Read-only list.
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        #endregion
        #region method  StereotypeTSOptionInfo

        /// <see cref="MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl"/>
        public String StereotypeTSOptionInfo {
            get {
                // Uses its own get and set helpers.
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set {
                // Forwarded unchanged.
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }

        #endregion
        #region method  GetAttrCnstrEffective

        /// <see cref="MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl"/>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
            // refObj selects the attribute whose effective constraints are returned.
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        #endregion
        #region method  GetStereotypeProperty

        /// <see cref="MMStereotypeAbleImpl.GetStereotypePropertyImpl"/>
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
            // Not generic; the flags are forwarded.
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        #endregion
        #region method  GetStereoPropValueByPattern

        /// <see cref="MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl"/>
        public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            // T must derive from ELValueReUseAble. The pattern comes before the flags.
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        #endregion
        #region method  GetStereotypeTSOption

        /// <see cref="MMStereotypeAbleImpl.GetStereotypeTSOptionImpl"/>
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
            // Not generic, like GetStereotypeProperty.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        #endregion
        #region method  GetStereotypeTSOptionValueByPattern

        /// <see cref="MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl"/>
        public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            // Same constraint as GetStereoPropValueByPattern.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        #endregion
        #region method  GetSyncedStereotypeAble

        /// <see cref="MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl"/>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            // refObj is the stereotype, and T must derive from MMStereotypeAble.
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        #endregion
        #region method  SetSyncedStereotypeAble

        /// <see cref="MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl"/>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
            // Takes a concrete List, not IList.
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        #endregion
        #region method  GetOutgoingRelatedElementByStereotype

        /// <see cref="MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl"/>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            // Outgoing and incoming related elements come from two separate helpers with the same
            // arguments.
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        #endregion
        #region method  GetIncomingRelatedElementByStereotype

        /// <see cref="MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl"/>
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            // Mirror of the outgoing form.
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        #endregion
        #region method  GetStereotypePropertyNameValue

        /// <see cref="MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl"/>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
            // Returns name, value and default entries for properties.
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        #endregion
        #region method  GetStereotypeTSOptionNameValue

        /// <see cref="MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl"/>
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
            // The same entry form for TS options.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        #endregion
        #region method  AssignStereotypeDlg

        /// <see cref="MMStereotypeAbleImpl.AssignStereotypeDlgImpl"/>
        public void AssignStereotypeDlg(ELElement item) {
            // item is forwarded unchanged.
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        #endregion
        #region method  CloneElement

        /// <see cref="MMStereotypeAbleImpl.CloneElementImpl"/>
        public MMStereotypeAble CloneElement() {
            // Returns the helper's clone. This wrapper makes no copy itself.
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        #endregion
        #region method  CompletelySynchronizeOthers

        /// <see cref="MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl"/>
        public void CompletelySynchronizeOthers() {
            // CompletelySynchronizeOthers and CompletelySynchronizeThis are separate helpers with
            // no arguments.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        #endregion
        #region method  CompletelySynchronizeThis

        /// <see cref="MMStereotypeAbleImpl.CompletelySynchronizeThisImpl"/>
        public void CompletelySynchronizeThis() {
            // Counterpart of CompletelySynchronizeOthers.
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        #endregion
        #region method  ModifyStereotypePropertyValuesByName

        /// <see cref="MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl"/>
        public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
            // Names, values and default flags travel as three separate lists. This wrapper does
            // not check that their lengths match.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        #endregion
        #region method  ModifyStereotypeTSOptionValuesByName

        /// <see cref="MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl"/>
        public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
            // Same three lists and the same lack of length checks, for TS options.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        #endregion
        #region method  GetOwnedFormat

        /// <see cref="MMStereotypeAbleImpl.GetOwnedFormatImpl"/>
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
            // Formats owned through the stereotype, read with flags.
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        #endregion
        #region method  GetOwnedStereotypePropertyValSpec

        /// <see cref="MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl"/>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            // T must derive from ELValSpec.
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  GetOwnedStereotypeTSOptionValSpec

        /// <see cref="MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl"/>
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            // Same constraint, for TS option value specifications.
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  OwnedSyncedElement

        /// <see cref="MMStereotypeAbleImpl.OwnedSyncedElementImpl"/>
        public ADSyncedElement OwnedSyncedElement {
            get {
                // OwnedSyncedElement and SyncedElement come from two separate helpers.
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        #endregion
        #region method  SyncedElement

        /// <see cref="MMStereotypeAbleImpl.SyncedElementImpl"/>
        public ADSyncedElement SyncedElement {
            get {
                // Read-only.
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        #endregion
        #region method  Stereotype

        /// <see cref="MMStereotypeAbleImpl.StereotypeImpl"/>
        public MMStereotype Stereotype {
            get {
                // The stereotype is read and written through separate helpers.
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set {
                // The new stereotype is forwarded unchanged.
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }

        #endregion
        #region method  CreateTemplate

        /// <see cref="MMStereotypeAbleImpl.CreateTemplateImpl"/>
        public MMCreateTemplate CreateTemplate {
            get {
                // Read-only template. This is a different helper from CreateTemplateOfInstance
                // further up.
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        #endregion
        #region method  GetValueReUseAble

        /// <see cref="ELValueContainerAbleImpl.GetValueReUseAbleImpl"/>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            // ELValueContainerAbleImpl serves these two members; T must derive from
            // ELValueReUseAble.
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  SetValueReUseAble

        /// <see cref="ELValueContainerAbleImpl.SetValueReUseAbleImpl"/>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
            // Takes a concrete List of the base type.
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        #endregion
        #region method  GetTextExpandedValue

        /// <see cref="MMTextAbleImpl.GetTextExpandedValueImpl"/>
        public String GetTextExpandedValue(MMText refObj, String pattern) {
            // MMTextAbleImpl serves the members down to GetOwnedTextValue. Text and pattern are
            // forwarded as given.
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        #endregion
        #region method  GetTextStringValue

        /// <see cref="MMTextAbleImpl.GetTextStringValueImpl"/>
        public String GetTextStringValue(MMText refObj, String pattern) {
            // Same inputs as GetTextExpandedValue, sent to a different helper.
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        #endregion
        #region method  URIList

        /// <see cref="MMTextAbleImpl.URIListImpl"/>
        public List<String> URIList {
            // Read-only list of strings.
            get {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        #endregion
        #region method  GetFlowValue

        /// <see cref="MMTextAbleImpl.GetFlowValueImpl"/>
        public String GetFlowValue(MMText refObj, String pattern) {
            // Flow value counterpart of GetTextStringValue.
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        #endregion
        #region method  GetFlowExpandedValue

        /// <see cref="MMTextAbleImpl.GetFlowExpandedValueImpl"/>
        public String GetFlowExpandedValue(MMText refObj, String pattern) {
            // Expanded form of GetFlowValue.
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        #endregion
        #region method  GetOwnedTextValueByPattern

        /// <see cref="MMTextAbleImpl.GetOwnedTextValueByPatternImpl"/>
        public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            // The pattern comes before the flags.
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        #endregion
        #region method  Text

        /// <see cref="MMTextAbleImpl.TextImpl"/>
        public List<MMText> Text {
            // Read-only text list.
            get {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        #endregion
        #region method  GetModifyFlowDocuments

        /// <see cref="MMTextAbleImpl.GetModifyFlowDocumentsImpl"/>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
            // Returns the request argument from the helper.
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        #endregion
        #region method  GetModifyTextValuesDlgCheck

        /// <see cref="MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl"/>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
            // Takes the same four arguments as ModifyTextValuesDlg below and returns an ARG_Ask.
            // This class does not require it to be called first.
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        #endregion
        #region method  GetModifyTextValuesDlgInit

        /// <see cref="MMTextAbleImpl.GetModifyTextValuesDlgInitImpl"/>
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
            // No input beyond this element.
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        #endregion
        #region method  GetModifyTextValues

        /// <see cref="MMTextAbleImpl.GetModifyTextValuesImpl"/>
        public ARG_MMTextValueList GetModifyTextValues() {
            // Returns the text value list argument.
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        #endregion
        #region method  ModifyFlowDocuments

        /// <see cref="MMTextAbleImpl.ModifyFlowDocumentsImpl"/>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue) {
            // seqRichValue and seqPlainValue are separate lists. Their lengths are not compared
            // here.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        #endregion
        #region method  ModifyTextValuesDlg

        /// <see cref="MMTextAbleImpl.ModifyTextValuesDlgImpl"/>
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
            // The three lists and checkCnstr are forwarded unchanged.
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        #endregion
        #region method  GetOwnedTextValue

        /// <see cref="MMTextAbleImpl.GetOwnedTextValueImpl"/>
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
            // Owned text values, read with flags.
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        #endregion
        #region method  HasLabel

        /// <see cref="MMLabelAbleImpl.HasLabelImpl"/>
        public Boolean HasLabel(String pattern) {
            // MMLabelAbleImpl serves the members down to GetOwnedLabelValSpec. pattern is
            // forwarded unchanged.
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        #endregion
        #region method  GetLabelBoolValue

        /// <see cref="MMLabelAbleImpl.GetLabelBoolValueImpl"/>
        public Boolean GetLabelBoolValue(MMLabel refObj, String pattern) {
            // The Boolean form of the label lookup.
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        #endregion
        #region method  GetLabelColor

        /// <see cref="MMLabelAbleImpl.GetLabelColorImpl"/>
        public String GetLabelColor(String pattern) {
            // Takes only a pattern, not a label object.
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        #endregion
        #region method  LabelInfo

        /// <see cref="MMLabelAbleImpl.LabelInfoImpl"/>
        public String LabelInfo {
            get {
                // Label info has separate get and set helpers.
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set {
                // Forwarded unchanged.
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }

        #endregion
        #region method  GetLabelLongValue

        /// <see cref="MMLabelAbleImpl.GetLabelLongValueImpl"/>
        public Int32 GetLabelLongValue(MMLabel refObj, String pattern) {
            // Int32 form.
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        #endregion
        #region method  GetLabelStringValue

        /// <see cref="MMLabelAbleImpl.GetLabelStringValueImpl"/>
        public String GetLabelStringValue(MMLabel refObj, String pattern) {
            // String form.
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        #endregion
        #region method  GetLabelValueList

        /// <see cref="MMLabelAbleImpl.GetLabelValueListImpl"/>
        public List<String> GetLabelValueList(Boolean mode) {
            // mode is a Boolean passed as given.
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        #endregion
        #region method  GetLabel

        /// <see cref="MMLabelAbleImpl.GetLabelImpl"/>
        public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            // pattern comes before the flags.
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        #endregion
        #region method  GetLabelValueByPattern

        /// <see cref="MMLabelAbleImpl.GetLabelValueByPatternImpl"/>
        public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            // T must derive from ELValueReUseAble.
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        #endregion
        #region method  GetLabelNameValue

        /// <see cref="MMLabelAbleImpl.GetLabelNameValueImpl"/>
        public List<ARG_NameValueDefault> GetLabelNameValue() {
            // Name, value and default entries for labels.
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        #endregion
        #region method  ModifyLabelValuesByName

        /// <see cref="MMLabelAbleImpl.ModifyLabelValuesByNameImpl"/>
        public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
            // Three parallel lists with no length check here, as in the stereotype variant.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        #endregion
        #region method  GetOwnedLabelValSpec

        /// <see cref="MMLabelAbleImpl.GetOwnedLabelValSpecImpl"/>
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            // T must derive from ELValSpec.
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region method  GetAssignedAttachment

        /// <see cref="MMAttachmentAbleImpl.GetAssignedAttachmentImpl"/>
        public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            // MMAttachmentAbleImpl serves the last public members. pattern comes before the flags.
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        #endregion
        #region method  DefaultAttachment

        /// <see cref="MMAttachmentAbleImpl.DefaultAttachmentImpl"/>
        public MEAttachment DefaultAttachment {
            get {
                // The default attachment is read and written through separate helpers.
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set {
                // Forwarded unchanged.
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        #endregion
        #region method  AttachmentAssign

        /// <see cref="MMAttachmentAbleImpl.AttachmentAssignImpl"/>
        public List<MEAttachmentAssign> AttachmentAssign {
            get {
                // Read-only list.
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        #endregion
        #region method  GetOwnedAttachment

        /// <see cref="MMAttachmentAbleImpl.GetOwnedAttachmentImpl"/>
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
            // Owned attachments, read with flags.
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        #endregion

        // Internal methods
        #region method  GetCLRequirementDia (impl)

        /// <see cref="GetCLRequirementDiaImpl"/>
        internal ARG_CLRequirementDia GetCLRequirementDia() {
            // An instance wrapper that passes this to the static method below, the same pattern as
            // OwnedRequirementNode.
            return GetCLRequirementDiaImpl(this);
        }

        /// <summary>
        /// Sends a modify request for this diagram and returns the unpacked ARG_CLRequirementDia.
        /// It returns null when the reply has no argument header.
        /// </summary>
        internal static ARG_CLRequirementDia GetCLRequirementDiaImpl(CLRequirementDia id) {
            // Same connection source as OwnedRequirementNodeImpl.
            SrvConnection        outConnection = id.Context.Connection;
            SrvMemTelegram       hTel, hReplyTel;
            K_ARGTAG             kTag;
            Int32                iIdent;
            icw2meta::ADLogin    ohLogin;
            // arg starts as null and is set only inside the header check, so callers must handle a
            // null result.
            ARG_CLRequirementDia arg = null;

            // The telegram starts the same way as the view request above.
            hTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Telegrams);
            // The class written here is CLRequirementDia itself, not ELElement.
            hTel.PutEnum(icw2elem::K_VOCL.CLRequirementDia);
            // EntModifyReq is followed only by the login and element ids; no argument body is
            // appended.
            hTel.PutEnum(icw2elem::K_CMD.EntModifyReq);
            // Same login rule as above: with no login, a null id is sent.
            ohLogin = null;
            if (id.Context.Login != null) {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            hTel.PutId(ohLogin);
            hTel.PutId(id);
            // Blocks until the server replies. The cast throws if the reply is not a
            // SrvMemTelegram.
            hReplyTel = (SrvMemTelegram)outConnection.SendAndReceive(hTel);
            // The reply is unpacked only when GetARGHeader returns true. Otherwise arg stays null
            // and that is what the method returns.
            if (hReplyTel.GetARGHeader(out kTag, out iIdent)) {
                arg = new ARG_CLRequirementDia();
                // The new object is registered under the identifier from the header before its
                // fields are read. ResolveReferences then runs after Unmarshal, so keep the order
                // register, unmarshal, resolve.
                hReplyTel.RegisterArg(iIdent, arg);
                // Unmarshal receives the caller's context along with the reply telegram.
                arg.Unmarshal(hReplyTel, id.Context);
                // Runs over the same reply after every field is in place.
                arg.ResolveReferences(hReplyTel);
            }
            return arg;
        }

        #endregion
        #region method  GetDTree (impl)

        /// <see cref="ADClientAbleImpl.GetDTreeImpl"/>
        internal ARG_DTreeOut GetDTree(ELElement item) {
            // Internal; goes to ADClientAbleImpl with item forwarded.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        #endregion
        #region method  GetDialogFolderCreate (impl)

        /// <see cref="ADClientAbleImpl.GetDialogFolderCreateImpl"/>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            // Same four arguments as GetModifyDialogFolderDlgInit, sent to a different helper.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        #endregion
        #region method  GetInfo (impl)

        /// <see cref="ELElementImpl.GetInfoImpl"/>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation) {
            // The seven arguments are forwarded in order. Several are plain Int32 values with no
            // range check here.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        #endregion
        #region method  GetView (impl)

        /// <see cref="ELElementImpl.GetViewImpl"/>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype) {
            // The general view call: all twelve arguments are forwarded. OwnedRequirementNodeImpl
            // builds its own telegram with fixed voclTrg, vWhat, isExact, sortIt and cmp instead
            // of calling this.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        #endregion
        #region method  GetVIInfoByM2Attribute (impl)

        /// <see cref="ELObjectImpl.GetVIInfoByM2AttributeImpl"/>
        internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            // Int32 result keyed by an attribute object.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        #endregion
        #region method  GetVIInfoByVAttr (impl)

        /// <see cref="ELObjectImpl.GetVIInfoByVAttrImpl"/>
        internal Int32 GetVIInfoByVAttr(K_VATTR kind) {
            // Int32 result keyed by K_VATTR.
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        #endregion
        #region method  GetViewByM2Attribute (impl)

        /// <see cref="ELObjectImpl.GetViewByM2AttributeImpl"/>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            // Returns a single ELObject.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        #endregion
        #region method  GetHistoryValue (impl)

        /// <see cref="ADHistoryAbleImpl.GetHistoryValueImpl"/>
        internal String GetHistoryValue() {
            // A different helper from the one behind the History property.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        #endregion
        #region method  GetModifyFlowValuesDlgCheck (impl)

        /// <see cref="MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl"/>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
            // Same arguments as GetModifyTextValuesDlgCheck, sent to the flow helper.
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        #endregion
        #region method  GetModifyFlowValuesDlgInit (impl)

        /// <see cref="MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl"/>
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
            // The flow init returns the same ARG_ModifyTextValuesDlgInit type as the text variant.
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        #endregion
        #region method  GetSTG (impl)

        /// <see cref="MMTextAbleImpl.GetSTGImpl"/>
        internal ARG_TextReq GetSTG() {
            // Returns a text request argument. ModifySTG below writes values by name.
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        #endregion
        #region method  ModifyFlowValuesDlg (impl)

        /// <see cref="MMTextAbleImpl.ModifyFlowValuesDlgImpl"/>
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
            // The three lists and checkCnstr are forwarded unchanged.
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        #endregion
        #region method  ModifySTG (impl)

        /// <see cref="MMTextAbleImpl.ModifySTGImpl"/>
        internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
            // Names, values and defaults are separate lists with no length check here.
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        #endregion
    }
}
