namespace RenmeNia.API.impl
{
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2erdia;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2cldia;
    using RenmeNia.API.icw2imdia;
    using RenmeNia.API.icw2model;

    /// <summary>
    /// Client-side proxy for one diagram node. It builds request telegrams for the three queries it
    /// owns: owned compartments, owning ER diagram and the node's own data. Every other member
    /// passes this instance to a shared static helper, so the behaviour of those members lives in
    /// the helper and not here.
    /// </summary>
    internal class ERDiaDimensionTreeNodeImpl :
        SrvId,

        ERDiaDimensionTreeNode,
        IMDiaClassifierNode,
        CLDiaCompartmentAbleNode,
        CLDiaElemNode,
        PRDiaNode,
        PRPresContent,
        PRPresElement,
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        ELContAsgnAble,
        ELUUIDAble,
        MMFormatAble,
        ADClientAble,
        ADM2AttrModifyAble {
        
        // <<new server feature>> Queries the Inno server and returns all OWNEDCOMPARTMENTNODE objects of this object.
        public List<ERDiaCompartmentNode> OwnedCompartmentNode {
            get {
                return OwnedCompartmentNodeImpl(this);
            }
        }
        
        // <<new server feature>> static implementation of servant method OwnedCompartmentNode
        internal static List<ERDiaCompartmentNode> OwnedCompartmentNodeImpl(
                ERDiaDimensionTreeNode id) {
            // The request goes over the connection of this node's context. A node that is used
            // with a different context's connection would query that other server session.
            SrvConnection crServerConn = id.Context.Connection;
            SrvMemTelegram requestTele = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.Rpc,
                    SrvDataTelegram.DataTelTab.Catafl);
            // The class tag sent here is ELElement, not ERDiaDimensionTreeNode. The view is
            // addressed through the generic element command, while VWhat below picks the relation
            // to follow.
            requestTele.PutEnum(K_VOCL.ELElement);
            requestTele.PutEnum(K_CMD.ViewReq);

            // A context without a login still sends the request with a null login id, so the
            // server sees an anonymous caller instead of the client failing here.
            ADLogin login = null;
            if (id.Context.Login != null) {
                // The login id is read through AsExcellence. If Login is set but AsExcellence or
                // LoginId is null, the null is passed on just like the no-login case.
                login = id.Context.Login.AsExcellence.LoginId;
            }
            // The login id has to be written before the node id. The server reads the fields in
            // the order they are put, so swapping these two calls would misalign the telegram.
            requestTele.PutId(login);
            requestTele.PutId(id);

            ARG_View requestArg = new ARG_View();
            // VoclTrg sets the element type of the reply sequence, and it has to match the generic
            // argument used in GetSequenceId below.
            requestArg.VoclTrg = typeof(ERDiaCompartmentNode);
            requestArg.VWhat = K_VW2.OwnedCompartmentNode;
			// IsExact false means that subtypes of the target type are also returned. SortIt false
			// keeps the order in which the server delivers them.
			requestArg.IsExact = false;
			requestArg.SortIt = false;
			// The same Cmp value is sent by both view requests in this class. It is passed to the
			// server as it stands and is not interpreted on the client.
			requestArg.Cmp = 10000007;
            // The ARG header has to be written before the argument body, because the receiver
            // reads the header first to know what follows.
            requestTele.PutARGHeader(requestArg);
            requestArg.Marshal(requestTele);
            // This is a blocking round trip. The reply is cast to SrvMemTelegram, so any other
            // reply type throws InvalidCastException here.
            SrvMemTelegram replyTele = (SrvMemTelegram)crServerConn.SendAndReceive(requestTele);

            // The reply is read as a sequence of ids and bound to this node's context. When the
            // server sends no entries, this gives an empty list.
            return replyTele.GetSequenceId<ERDiaCompartmentNode>(id.Context);
        }
        
        // <<new server feature>> Queries the Inno server and returns all OWNINGERDIAGRAM objects of this object.
        public ERDia OwningERDiagram {
            get {
                return OwningERDiagramImpl(this);
            }
        }
        
        // <<new server feature>> static implementation of servant method OwningERDiagram
        internal static ERDia OwningERDiagramImpl(
                ERDiaDimensionTreeNode id) {
            // This has the same request layout as OwnedCompartmentNodeImpl and differs only in the
            // target type and the view kind. Leaving IsExact and SortIt unset takes whatever
            // defaults ARG_View has.
            SrvConnection crServerConn = id.Context.Connection;
            SrvMemTelegram requestTele = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.Rpc,
                    SrvDataTelegram.DataTelTab.Catafl);
            requestTele.PutEnum(K_VOCL.ELElement);
            requestTele.PutEnum(K_CMD.ViewReq);

            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            requestTele.PutId(login);
            requestTele.PutId(id);

            ARG_View requestArg = new ARG_View();
            requestArg.VoclTrg = typeof(ERDia);
            requestArg.VWhat = K_VW2.OwningERDiagram;
			requestArg.Cmp = 10000007;
            requestTele.PutARGHeader(requestArg);
            requestArg.Marshal(requestTele);
            SrvMemTelegram replyTele = (SrvMemTelegram)crServerConn.SendAndReceive(requestTele);

            // The reply is a list even though the owner is single. If the list is empty, the
            // result is null, so callers must handle a node that has no owning diagram.
            ERDia result = null;
            List<ERDia> resultList = replyTele.GetSequenceId<ERDia>(id.Context);
            if (resultList.Count > 0) {
                // Only the first entry is used. Any further entries the server might return are
                // ignored.
                result = resultList[0];
            }

            return result;
        }
        
        /// <summary>
        /// The compartments this node may contain. They come from the shared compartment helper,
        /// not from a request built in this class.
        /// </summary>
        public List<MM2CLCompartment> AllowedCompartment {
            get {
                return CLDiaCompartmentAbleNodeImpl.AllowedCompartmentImpl(this);
            }
        }

        public List<CLDiaCompartmentContentNode> AddCompartmentContent(K_COMPARTMENT kComp, IList<MEModelElement> seqElem) {
            return CLDiaCompartmentAbleNodeImpl.AddCompartmentContentImpl(this, kComp, seqElem);
        }

        public CLDiaHierNode ReplaceByHierNode() {
            return CLDiaCompartmentAbleNodeImpl.ReplaceByHierNodeImpl(this);
        }

        /// <summary>
        /// Generic filter over owned compartment nodes. The behaviour flags are passed through to
        /// the helper unchanged.
        /// </summary>
        public List<T> GetOwnedCompartmentNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCompartmentNode {
            return CLDiaCompartmentAbleNodeImpl.GetOwnedCompartmentNodeImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode {
            return CLDiaElemNodeImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge {
            return CLDiaElemNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets the position.
        /// </summary>
        public System.Windows.Point Position {
            get {
                return PRDiaNodeImpl.PositionImpl(this);
            }
        }

        /// <summary>
        /// Gets the size.
        /// </summary>
        public System.Windows.Point Size {
            get {
                return PRDiaNodeImpl.SizeImpl(this);
            }
        }


        /// <summary>
        /// Gets the text appear relative to the node position or absolute on the diagram
        /// </summary>
        /// <value>The orientation.</value>
        public K_ORIENTATION Orientation {
            get {
                return PRDiaNodeImpl.OrientationImpl(this);
            }
        }

        /// <summary>
        /// Gets if diagram node is expanded.
        /// </summary>
        /// <value>The is expanded.</value>
        public bool IsExpanded {
            get {
                return PRDiaNodeImpl.IsExpandedImpl(this);
            }
        }

        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {
            get {
                return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
            }
        }

        /// <summary>
        /// The getter and the setter call two different helper methods, HasEmbeddedContentImpl and
        /// EmbeddedContentImpl.
        /// </summary>
        public bool HasEmbeddedContent {
            get {
                return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
            }
            set {
                PRDiaNodeImpl.EmbeddedContentImpl(this, value);
            }
        }

        public System.Windows.Point PositionAbsolute {
            get {
                return PRDiaNodeImpl.PositionAbsoluteImpl(this);
            }
        }

        public System.Windows.Point TextPositionAbsolute {
            get {
                return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
            }
        }

        public PRDia Diagram {
            get {
                return PRDiaNodeImpl.DiagramImpl(this);
            }
        }

        public PRPresContext ExpandedPresContext {
            get {
                return PRDiaNodeImpl.ExpandedPresContextImpl(this);
            }
        }

        public PRDiaNode ExpandedNodeRoot {
            get {
                return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
            }
        }

        public PRPresElement GetPresContainer(PRPresElement refObj) {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }

        /// <summary>
        /// Builds the client-side node description. All flags and the section are passed through
        /// unchanged.
        /// </summary>
        public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection) {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }

        /// <summary>
        /// Collapses this instance.
        /// </summary>
        public void Collapse() {
            PRDiaNodeImpl.CollapseImpl(this);
        }


        /// <summary>
        /// Expands this instance.
        /// </summary>
        public void Expand() {
            PRDiaNodeImpl.ExpandImpl(this);
        }
        
        /// <summary>
        /// Sets the graphical node with size and position in dialog units
        /// </summary>
        /// <param name="posNode">new position</param>
        /// <param name="sizNode">new size</param>
        public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }

        /// <summary>
        /// Sets the position.
        /// </summary>
        /// <param name="item">new position.</param>
        public void SetPosition(System.Windows.Point item) {
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }

        /// <summary>
        /// Sets the size of this frame.
        /// </summary>
        /// <param name="item">new size</param>
        public void SetSize(System.Windows.Point item) {
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }
        
        
        // <<new server feature>> Queries the Inno server and returns all OWNINGFRAMENODE objects of this object.
        public PRDiaFrameNode OwningFrameNode {
            get {
                return PRDiaNodeImpl.OwningFrameNodeImpl(this);
            }
        }
            
        /// <summary>
        /// Gets the text position.
        /// </summary>
        public System.Windows.Point TextPosition {
            get {
                return PRPresContentImpl.TextPositionImpl(this);
            }
        }

        /// <summary>
        /// Gets the text size.
        /// </summary>
        public System.Windows.Point TextSize {
            get {
                return PRPresContentImpl.TextSizeImpl(this);
            }
        }

        /// <summary>
        /// Gets the presentation level.
        /// </summary>
        public int PresentationLevel {
            // The getter and the setter go to separate helper methods.
            get {
                return PRPresContentImpl.PresentationLevelImpl(this);
            }
            set {
                PRPresContentImpl.SetPresentationLevelImpl(this, value);
            }
        }


        /// <summary>
        /// Gets the horizontal text alignment.
        /// </summary>
        public K_HOR_ALIGN TextHorizontalAlignment {
            get {
                return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
            }
            set {
                PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
            }
        }


        /// <summary>
        /// Gets the vertical text alignment.
        /// </summary>
        public K_VER_ALIGN TextVerticalAlignment {
            get {
                return PRPresContentImpl.TextVerticalAlignmentImpl(this);
            }
            set {
                PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
            }
        }

        /// <summary>
        /// Gets the kind and mode of container that are associated with the element.<para> </para>
        ///
        /// @param refObj
        ///            Reference or INVALID object to the model element for which
        ///            the container information is returned.<para> </para>
        ///
        /// @param kind
        ///            The kind of the container.<para> </para>
        ///
        /// @param mode
        ///            Mode of the container.<para> </para><returns>The model container of this diagram</returns>
        /// </summary>
        /// <value>The type of the model container.</value>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode) {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        /// <summary>
        /// Sets the graphical text with size and position in dialog units
        /// </summary>
        /// <param name="posNode">new position</param>
        /// <param name="sizNode">new size</param>
        public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }

        /// <summary>
        /// Sets the text position.
        /// </summary>
        /// <param name="item">new position.</param>
        public void SetTextPosition(System.Windows.Point item) {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }


        /// <summary>
        /// Sets the size of this frame.
        /// </summary>
        /// <param name="item">new size</param>
        public void SetTextSize(System.Windows.Point item) {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }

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

        /// <summary>
        /// Gets the owning presentation content.
        /// </summary>
        public PRPresContent OwningPresContent {
            get {
                return PRPresContentImpl.OwningPresContentImpl(this);
            }
        }
                
        /// <summary>
        /// Gets the owning presentation context.
        /// </summary>
        public PRPresContext OwningPresContext {
            get {
                return PRPresContentImpl.OwningPresContextImpl(this);
            }
        }

        /// <summary>
        /// Gets the owning presentation element.
        /// </summary>
        public PRPresElement OwningPresElement {
            get {
                return PRPresContentImpl.OwningPresElementImpl(this);
            }
        }
        
        /// <summary>
        /// Gets or sets the color of the pres.
        /// </summary>
        public string PresColor {
            get {
                return PRPresElementImpl.PresColorImpl(this);
            }
            set {
                PRPresElementImpl.SetPresColorImpl(this, value);
            }
        }
            
        /// <summary>
        /// Gets or sets the opacity symbol transparency in percent where 0 is transparent and 100 totaly visible.
        /// </summary>
        public int Opacity {
            get {
                return PRPresElementImpl.OpacityImpl(this);
            }
            set {
                PRPresElementImpl.SetOpacityImpl(this, value);
            }
        }


        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Gets the value of a diagram tag.
        /// </summary>
        /// <param name="item">Name of the diagram tag.</param>
        public string GetDiagramTagValue(string item) {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        /// <summary>
        /// Sets a new value for an existing diagram tag.
        /// </summary>
        /// <param name="strName">Name of the diagram tag.</param>
        /// <param name="strValue">New diagram tag value.</param>
        public void SetDiagramTagValue(string strName, string strValue) {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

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
        /// A null kind is passed through to the helper as it stands.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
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

        public void SortContents(IList<ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {		
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets or sets the index used for ordering the children of a container
        /// </summary>
        public int ContSortOrder {
            get {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            // The setter changes where this node is placed among its container's children.
            set {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        public K_CONTASGN AsgnKind {
            get {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        public bool IsTransitiveChildOf (ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public ELElement VersionRoot {
            get {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// Gets the first transitive owner which is given kind.
        /// </summary>
        /// <param name="kind">Kind of the owner.</param>
        public ELContainerAble GetFirstOwnerWhichIsConformTo (Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Gets or sets the owner.
        /// </summary>
        public ELContainerAble Owner {
            get {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            // Setting Owner moves this node to another container. Ownership is handled entirely by
            // the helper.
            set {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        /// <summary>
        /// Prepares the Copy Format Dialog and returns any initializing information, that is needed for the execution
        /// if the CopyFormatDlg function. Only the rules associated with this element are listed. If this element is
        /// a context an empty profile could be returned, because the rule has no contents. This function is the starting 
        /// point in the copy format dialog. This function gets the MetamodelElement and the Profile the user choose to 
        /// edit. 
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile ) {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        /// <summary>
        /// Prepares the Copy Format presentation tree and returns any initializing information, that is needed for the 
        /// execution if the CopyFormatDlg function. The server only computes, for each entry of the returned presentation
        /// tree scriptthe available context-sensitive profiles (with the context of the respective entry's meta model 
        /// element). If the subtree to which the user choose to copy the rule this switch might can be excluded, but it 
        /// is very upsetting - so it is recommended to keep the wish of the user. 
        /// </summary>
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }

        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport) {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }

        public List<ARG_MMFormatVerifyEntry> GetFormatVerify (ELElement item) {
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

        public List<MMFormat> Format {
            get {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }


        /// <summary>
        /// Deletes this instance.
        /// </summary>
        public void Delete() {
            ELDeleteAbleImpl.DeleteImpl(this);
        }


        /// <summary>
        /// Gets the client id.
        /// </summary>
        public int ClientId {
            get {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// Checks if this object is unresolved.
        /// </summary>
        public bool IsUnresolved {
            get {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            // The getter and the setter call IsUnresolvedImpl and UnresolvedImpl respectively.
            set {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <summary>
        /// Gets the display bitmap.
        /// </summary>
        public string DisplayBitmap {
            get {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        /// <summary>
        /// Gets the display color.
        /// </summary>
        public string DisplayColor {
            get {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        /// <summary>
        /// Gets the display font.
        /// </summary>
        public string DisplayFont {
            get {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        /// <summary>
        /// Gets the display name of this instance without line feeds and carriage returns
        /// </summary>
        public string DisplayNSName {
            get {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        /// <summary>
        /// Gets the display name.
        /// </summary>
        public string DisplayName {
            get {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        /// <summary>
        /// Gets the display line.
        /// </summary>
        public string DisplayLine {
            get {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        /// <summary>
        /// Gets if the element contained in a profile.
        /// </summary>
        public bool IsContainedInProfile {
            get {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <summary>
        /// Gets the qualified namespace name.
        /// </summary>
        public string QualifiedNamespaceName {
            get {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// Gets the mapping information of reference object from all mapped model.
        /// </summary>
        /// <param name="mode">mode for the mapping</param>
        /// <returns>XML in an string</returns>
        public string GetElementMappingInformation(bool mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        /// Gets the short display name.
        /// </summary>
        public string DisplayNameShort {
            get {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }


        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Gets the meta class of that this instance conform to.
        /// </summary>
        public MM2Classification MetaClassification {
            get {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }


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
        /// Gets the unit to lock object for the given reference.
        /// </summary>
        public ADLockAble UnitToLock {
            get {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        public ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        public ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit work on the unit returned by UnitToLock, not on this node alone.
        /// </summary>
        public void LockUnit() {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }


        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance {
            get {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        public List<ELValSpecELElement> ValSpecElement {
            get {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        public List<ADNElement> NotificationElement {
            get {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        

        /// <summary>
        /// Gets the Meta-Class of this object.
        /// </summary>
        /// <value>The name of the meta.</value>
        public string MetaName {
            get {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        /// Gets the stereotype info by meta attribute.
        /// </summary>
        /// <param name="refObj">ELObject = 4 Object for that the info is wanted.</param>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Gets the string value of a K_VATTR attribute from elementary group.
        /// </summary>
        /// <param name="kind">Kind of attribute.</param>
        public string GetSInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Gets the VL information by meta attribute.
        /// </summary>
        /// <param name="refObj">ELObject = 4 Object for that the info is wanted.</param>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Gets the int value of a K_VATTR attribute from elementary group.
        /// </summary>
        /// <param name="kind">Kind of attribute.</param>
        public int GetVLInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Checks if the get view access rights are given to specific  UsrRole.
        /// </summary>
        /// <param name="refObj">User Role for which the read right should be answered.</param>
        public bool HasRead(ADUsrRole refObj) {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Gets the object by Meta Attribute.
        /// </summary>
        /// <param name="refObj">ELM2Attribute = 10 The attribute, which value should be understood as object id.</param>
        /// <returns>Object identified by attribute value</returns>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Gets the meta class of this instance
        /// </summary>
        /// <returns>an ELM2Class id</returns>
        /// <value>The meta class.</value>
        public ELM2Class MetaClass {
            get {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// Gets or sets the UUID (universal unique identifier) of this instance.
        /// </summary>
        public string UUID {
            get {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            // The setter replaces this element's UUID on the server side, through the helper.
            set {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        /// <summary>
        /// Gets the InnoRef of this instance, which can be used as unique identifier, if multiple Innovator instances are used
        /// </summary>
        public string InnoRef {
            get {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue {
            get {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }


        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Gets the different kind of the object.
        /// </summary>
        public int ClientKind {
            get {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        /// <summary>
        /// Gets the logic.
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets the presentation context of the element (if defined in the profile).
        /// </summary>
        public PRPresContext PresentationContext {
            get {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        public ARG_ConfigClientJumpOut GetConfigClientJump (MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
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


        public ARG_ADStatusInfoOut GetStatusInfo( IList<K_STATUSLINE> seqMode) {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }


        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        public void ModifyExpressionDlg (string item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        public List<ADAnnotation> Annotation {
            get {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        public List<MESection> Section {
            get {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        public List<PRAnalysisDia> StartAnalysisDia {
            get {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        public List<PRAnalysisDia> EndAnalysisDia {
            get {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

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


        /// <summary>
        /// Reads this node's full data record from the server. It returns null when the reply
        /// carries no ARG header.
        /// </summary>
        internal ARG_ERDiaDimensionTreeNode GetERDiaDimensionTreeNode() {
            return GetERDiaDimensionTreeNodeImpl(this);
        }

        internal static ARG_ERDiaDimensionTreeNode GetERDiaDimensionTreeNodeImpl(ERDiaDimensionTreeNode id) {
            SrvConnection crServerConn = id.Context.Connection;
            SrvMemTelegram requestTele = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.Rpc,
                    SrvDataTelegram.DataTelTab.Catafl);
            // Unlike the view requests, this request uses the node's own class tag together with
            // EntModifyReq and sends no argument body, only the login id and the node id.
            requestTele.PutEnum(K_VOCL.ERDiaDimensionTreeNode);
            requestTele.PutEnum(K_CMD.EntModifyReq);

            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            requestTele.PutId(login);
            requestTele.PutId(id);

            // The reply is read in a fixed order: header, register, unmarshal, resolve. The
            // argument is registered under argRef before it is unmarshalled, so that references
            // inside the telegram can point back to it.
            SrvMemTelegram replyTele = (SrvMemTelegram)crServerConn.SendAndReceive(requestTele);
            ARG_ERDiaDimensionTreeNode result = null;
            int argRef;
            K_ARGTAG tag;
            // GetARGHeader returns false when the reply has no argument. In that case result stays
            // null and nothing more is read from the telegram.
            if (replyTele.GetARGHeader(out tag, out argRef)) {
                result = new ARG_ERDiaDimensionTreeNode();
                replyTele.RegisterArg(argRef, result);
                result.Unmarshal(replyTele, id.Context);
                // References are resolved only after the whole argument has been unmarshalled,
                // because they may refer to objects that appear later in the telegram.
                result.ResolveReferences(replyTele);
            }

            return result;
        }

        /// <summary>
        /// Gets an info object, also containing the status.
        /// </summary>
        /// <param name="ohRef">Optional Object for special client reaction.</param>
        /// <param name="cWhat">Desired Info</param>
        /// <param name="pattern">Pattern for selection.</param>
        /// <param name="kind">Request Only if VOCL of this object (the requester) is equal to the value.</param>
        /// <param name="mode">Request Only if VLOG of this object (the requester) is equal to the value.</param>
        /// <param name="selLimit">Unused</param>
        /// <param name="useTranslation">Should the info depending on the language</param>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Requests the server for all elements of the viewest (e.g. attributes) or other view types as a list (e.g. all changes).	
        /// </summary>
        /// <param name="ohRef">Optional Object for special client reaction.</param>
        /// <param name="voclTrg">Special Kind with has to follow the request.</param>
        /// <param name="vWhat">Desired View.</param>
        /// <param name="pattern">Pattern for selection.</param>
        /// <param name="kind">Request Only if VOCL of this object (the requester) is equal to the value.</param>
        /// <param name="mode">Request Only if VLOG of this object (the requester) is equal to the value .</param>
        /// <param name="selLimit">Limit of selection.</param>
        /// <param name="isExact">No Inheritance is used for concstraints, if true.</param>
        /// <param name="sortIt">Result will be sorted.</param>
        /// <param name="cmp">Only checked elements found. </param>
        /// <param name="ohStereo">Only objects which are restricted to the give Stereotype. If Nullptr is given, objects without restriction are allowed.</param>
        /// <param name="isExactStereotype">Only objects for the given Stereotype. If Nullptr is given, objects without restriction are allowed.</param>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Gets the VI information by meta attribute.
        /// </summary>
        /// <param name="refObj">ELObject = 4 Object for that the info is wanted.</param>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Gets the int value of a K_VATTR attribute from elementary group.
        /// </summary>
        /// <param name="kind">Kind of attribute.</param>
        internal int GetVIInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Gets the object by Meta Attribute.
        /// </summary>
        /// <param name="refObj">ELM2Attribute = 10 The attribute, which value should be understood as object id.</param>
        /// <returns>Object identified by attribute value</returns>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        internal ARG_DTreeOut GetDTree(ELElement item) {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        // Master Constructor
        internal ERDiaDimensionTreeNodeImpl(SrvId id)
                :base(id) {
        }

    }

}
