using RenmeNia.API.icw2sqdia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using System.Windows;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;

namespace RenmeNia.API.impl {
    /// <summary>
    /// Client-side proxy for one sequence-diagram node. It holds only the server id inherited from
    /// SrvId. Every interface member forwards to the static Impl helper of the interface it comes
    /// from, passing this, so all state lives on the server and each access costs a server call.
    /// The trailing comment on each member names the interface it belongs to.
    /// </summary>
    internal class SQDiaPreNodeImpl: SrvId, SQDiaPreNode, SQDiaTextNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble {
        ///<summary>the context entity</summary>
        public SQDiaIANode IANode {
            // Each read sends a new request; the result is not cached, so store it in a local
            // variable when it is used repeatedly.
            get {
                return IANodeImpl(this);
            }
        } // SQDiaPreNode
 
        ///<summary>the context entity</summary>
        internal static SQDiaIANode IANodeImpl(SQDiaPreNode id) {
            // Builds one REQUEST telegram on the SAO table and blocks in SendAndReceive until the
            // server replies. The fields are written in a fixed order: vocabulary, command, login
            // id, target id, then the view argument header and body. The server reads them in that
            // same order, so reordering or inserting a field breaks the request.
            SrvConnection c = id.Context.Connection;
            SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.SAO);
            // The vocabulary is ELElement, not SQDiaPreNode: the linked interaction node is asked
            // for through the generic element view request, with the concrete target type carried
            // in the ARG_View below.
            t.PutEnum(K_VOCL.ELElement);
            t.PutEnum(K_CMD.ViewReq);
            // When the context has no login, a null id is still written so the telegram keeps the
            // same layout. Skipping the field would shift every later field.
            ADLogin o = null;
            if (id.Context.Login != null) {
                o = id.Context.Login.AsExcellence.LoginId;
            }
            t.PutId(o);
            // The node whose linked interaction node is wanted; the reply is read relative to this
            // id.
            t.PutId(id);
            // VoclTrg names the expected result type and VWhat names the view to follow. They must
            // match the type requested from the reply sequence below, or the list comes back with
            // the wrong kind of ids.
            ARG_View r = new ARG_View();
            r.VoclTrg = typeof(SQDiaIANode);
            r.VWhat = K_VW2.IANode;
            // Cmp is passed through to the server unchanged.
            r.Cmp = 10000007;
            // The argument header must precede the marshalled body so the server knows which
            // argument structure follows.
            t.PutARGHeader(r);
            r.Marshal(t);
            // The cast holds because the connection answers a memory telegram with a memory
            // telegram. Any other reply type throws InvalidCastException here.
            SrvMemTelegram u = (SrvMemTelegram)c.SendAndReceive(t);
            SQDiaIANode i = null;
            // Ids in the reply are resolved against the caller's context, so the returned proxies
            // belong to the same connection and login.
            List<SQDiaIANode> l = u.GetSequenceId<SQDiaIANode>(id.Context);
            // An empty reply means the node has no linked interaction node, and null is returned.
            // If several ids come back, only the first is used and the rest are dropped.
            if (l.Count > 0) {
                i = l[0];
            }
            return i;
        }
         
        ///<summary>The position as relative coordinates.</summary>
        public Point Position {
            get {
                return PRDiaNodeImpl.PositionImpl(this);
            }
        } // PRDiaNode
 
        ///<summary>The size of the element.</summary>
        public Point Size {
            get {
                return PRDiaNodeImpl.SizeImpl(this);
            }
        } // PRDiaNode
 
        ///<summary>The orientation of the node relevant for positioning child nodes or the incoming edges. There are some constraints: LR means that child nodes are always positioned on the right.  TB means that child nodes are always positioned below.</summary>
        public K_ORIENTATION Orientation {
            get {
                return PRDiaNodeImpl.OrientationImpl(this);
            }
        } // PRDiaNode
 
        ///<summary>Indicates if the diagram node is expanded or not.</summary>
        public bool IsExpanded {
            get {
                return PRDiaNodeImpl.IsExpandedImpl(this);
            }
        } // PRDiaNode
 
        ///<summary>Indicates if the position is user defined or calculated for an on frame node.</summary>
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {
            get {
                return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
            }
        } // PRDiaNode
 
        ///<summary>Indicates if the content is embedded (true) or linked (false).</summary>
        public bool HasEmbeddedContent {
            get {
                return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
            }
            set {
                // The setter forwards to EmbeddedContentImpl, which has a different name from the
                // getter's helper; both address the same property.
                PRDiaNodeImpl.EmbeddedContentImpl(this,value);
            }
        } // PRDiaNode
 
        ///<summary>The coordinates of the logical parent.</summary>
        public Point PositionAbsolute {
            get {
                return PRDiaNodeImpl.PositionAbsoluteImpl(this);
            }
        } // PRDiaNode
 
        ///<summary>The absolute position of the text</summary>
        public Point TextPositionAbsolute {
            get {
                return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
            }
        } // PRDiaNode
 
        ///<summary>The diagram reference</summary>
        public PRDia Diagram {
            get {
                return PRDiaNodeImpl.DiagramImpl(this);
            }
        } // PRDiaNode
 
        ///<summary>The expanded presentation context</summary>
        public PRPresContext ExpandedPresContext {
            get {
                return PRDiaNodeImpl.ExpandedPresContextImpl(this);
            }
        } // PRDiaNode
 
        ///<summary>The expanded node presentation root</summary>
        public PRDiaNode ExpandedNodeRoot {
            get {
                return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
            }
        } // PRDiaNode
         
        ///<summary>Get the presentation container that represent a specific model element.</summary>
        public PRPresElement GetPresContainer(PRPresElement refObj) {
            return PRDiaNodeImpl.GetPresContainerImpl(this,refObj);
        } // PRDiaNode
 
        ///<summary>Retrieves appropriate elements for creation of a data node node in XClient including terminators. </summary>
        public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection) {
            // All arguments, including a null ohSection, are forwarded unchanged to the helper.
            return PRDiaNodeImpl.GetXClientNodeImpl(this,nameLabel,dispCompleteness,withAddAbleEdge,withAddAbleCompartments,ohSection);
        } // PRDiaNode
         
        ///<summary>Collapses the node. All owned child nodes become hidden.</summary>
        public void Collapse() {
            // Takes effect on the server; properties such as IsExpanded read afterwards report the
            // new state because nothing is cached locally.
            PRDiaNodeImpl.CollapseImpl(this);
            return;
        } // PRDiaNode
 
        ///<summary>Expands the node. Alle owned child nodes become visible.</summary>
        public void Expand() {
            PRDiaNodeImpl.ExpandImpl(this);
            return;
        } // PRDiaNode
 
        ///<summary>Moves and resize the node to the new indicated position and size. This method can be overloaded to perform additional actions.</summary>
        public void SetCoord(Point posNode, Point sizNode) {
            // Position and size travel together in one call, unlike SetPosition and SetSize.
            PRDiaNodeImpl.SetCoordImpl(this,posNode,sizNode);
            return;
        } // PRDiaNode
 
        ///<summary>Moves node to the new indicated position. This method can be overloaded to perform additional actions.</summary>
        public void SetPosition(Point item) {
            PRDiaNodeImpl.SetPositionImpl(this,item);
            return;
        } // PRDiaNode
 
        ///<summary>Resizes the node to the new indicated size. This method can be overloaded to perform additional actions.</summary>
        public void SetSize(Point item) {
            PRDiaNodeImpl.SetSizeImpl(this,item);
            return;
        } // PRDiaNode
 
        ///<summary>The owning frame node of an on frame node: Complex node shape as Decision/Merge Node or SwimlaneName with own frame.</summary>
        public PRDiaFrameNode OwningFrameNode {
            get {
                return PRDiaNodeImpl.OwningFrameNodeImpl(this);
            }
        } // PRDiaNode
 
        ///<summary>The position of the text as absolute coordinates.</summary>
        public Point TextPosition {
            get {
                return PRPresContentImpl.TextPositionImpl(this);
            }
        } // PRPresContent
 
        ///<summary>The size of the element.</summary>
        public Point TextSize {
            get {
                return PRPresContentImpl.TextSizeImpl(this);
            }
        } // PRPresContent
 
        ///<summary>Indicates the presentation level of the diagram element inside the diagram frame (0-MAXINT0) e.g. the covering behavior, if graphs overlap. </summary>
        public int PresentationLevel {
            get {
                return PRPresContentImpl.PresentationLevelImpl(this);
            }
            set {
                // The value is forwarded without a range check here; any limit on the level is
                // applied by the helper or the server.
                PRPresContentImpl.SetPresentationLevelImpl(this,value);
            }
        } // PRPresContent
 
        ///<summary>The horizontal text alignment</summary>
        public K_HOR_ALIGN TextHorizontalAlignment {
            get {
                return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
            }
            set {
                PRPresContentImpl.SetTextHorizontalAlignmentImpl(this,value);
            }
        } // PRPresContent
 
        ///<summary>The vertical text alignment</summary>
        public K_VER_ALIGN TextVerticalAlignment {
            get {
                return PRPresContentImpl.TextVerticalAlignmentImpl(this);
            }
            set {
                PRPresContentImpl.SetTextVerticalAlignmentImpl(this,value);
            }
        } // PRPresContent
         
        ///<summary>Retrieves the modelling container for the own or one of its owner who's conform kind. Note, finds always the data node for a data child node.</summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, System.Type kind, System.Type mode) {
            return PRPresContentImpl.GetModelContainerImpl(this,refObj,kind,mode);
        } // PRPresContent
 
        ///<summary>Moves and resizes the text component to the new indicated position and size.</summary>
        public void SetTextCoord(Point posNode, Point sizNode) {
            // Moves and resizes only the text component, in one call; the node frame keeps its
            // coordinates.
            PRPresContentImpl.SetTextCoordImpl(this,posNode,sizNode);
            return;
        } // PRPresContent
 
        ///<summary>Moves text component to the new indicated position.</summary>
        public void SetTextPosition(Point item) {
            PRPresContentImpl.SetTextPositionImpl(this,item);
            return;
        } // PRPresContent
 
        ///<summary>Resizes text component to the new indicated size.</summary>
        public void SetTextSize(Point item) {
            PRPresContentImpl.SetTextSizeImpl(this,item);
            return;
        } // PRPresContent
        
        ///<summary>Retrieves all incoming edges including terminators.</summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
            // The behaviour flags are passed through as given; an empty params array means no
            // options.
            return PRPresContentImpl.GetIncomingImpl<T>(this,behaviourFlags);
        } // PRPresContent
 
        ///<summary>Retrieves all outgoing edges including terminators.</summary>
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
            return PRPresContentImpl.GetOutgoingImpl<T>(this,behaviourFlags);
        } // PRPresContent
        
        ///<summary>Retrieves all logical model elements which are described graphical by this PRPresContent.</summary>
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this,behaviourFlags);
        } // PRPresContent
 
        ///<summary>Retrieves all directly owned PRPresContent elements. All elements containing other present elements as real part are concerning (e.g. mulitple copartments). this is an intransitive inverse search of the attribute owning PRPresElement. Providing different Presenatation instances for one logical element, e.g. Start-/EndAnalysisDia for shared elements.</summary>
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this,behaviourFlags);
        } // PRPresContent
 
        ///<summary>References the PRPresContent on that the stored informations have to be shown modally from the actually content </summary>
        public PRPresContent OwningPresContent {
            get {
                return PRPresContentImpl.OwningPresContentImpl(this);
            }
        } // PRPresContent
 
        ///<summary>References the PRPresContext which is defined by this core presentation element. The PRPresContext contains the presentation contents for a specific model and presentation context.</summary>
        public PRPresContext OwningPresContext {
            get {
                return PRPresContentImpl.OwningPresContextImpl(this);
            }
        } // PRPresContent
 
        ///<summary>References the PRPresContent on that the stored informations have to be shown modally from the actually content </summary>
        public PRPresElement OwningPresElement {
            get {
                return PRPresContentImpl.OwningPresElementImpl(this);
            }
        } // PRPresContent
 
        ///<summary>The presentation color of the element</summary>
        public string PresColor {
            get {
                return PRPresElementImpl.PresColorImpl(this);
            }
            set {
                PRPresElementImpl.SetPresColorImpl(this,value);
            }
        } // PRPresElement
 
        ///<summary>The opacity of the elemenet (0<br/>
        /// no visible opacity</summary>
        public int Opacity {
            get {
                return PRPresElementImpl.OpacityImpl(this);
            }
            set {
                // The opacity value is forwarded without a range check here.
                PRPresElementImpl.SetOpacityImpl(this,value);
            }
        } // PRPresElement
         
        ///<summary>Get all graphical presentation node of the refObj</summary>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this,refObj,behaviourFlags);
        } // PRPresElement
 
        ///<summary>Returns a presentation tag value by element id</summary>
        public string GetDiagramTagValue(string item) {
            return PRPresElementImpl.GetDiagramTagValueImpl(this,item);
        } // PRPresElement
 
        ///<summary>Sets or delete a presentation tag value by element name. Following syntax can be used: <br/>
        /// name := <br/>
        /// example := MXDWCpTI_RefID=<i>true|false</i> - hide or show the RefID tag<br/>
        /// example := MXDWCpTI_RefID - sets the RefID tag<br/>
        /// example := MXDWCpTI - sets all visible tags for the contained text component (MXDWCpTI is a ...</summary>
        public void SetDiagramTagValue(string strName, string strValue) {
            PRPresElementImpl.SetDiagramTagValueImpl(this,strName,strValue);
            return;
        } // PRPresElement
 
        ///<summary>Retrieves all directly contained PRPresContent elements. All elements containing other present elements are concerning (e.g. titlebars or compartments. the direction ...</summary>
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this,behaviourFlags);
        } // PRPresElement
 
        ///<summary>Retrieval of the presentation tags. Behavior Flags: allElements - the not visible elements are retrieved as well</summary>
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this,behaviourFlags);
        } // PRPresElement
         
        ///<summary>Retrieves all children of a specific type, which are owned by the Element. Unresolved children are also found! This method is performed transitively. Also all children of children are found.</summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
        } // ELContainerAble
 
        ///<summary>Retrieves all children of a specific type, which are owned by the Element. Unresolved children are also found! This method is performed transitively. Also all children of children are found.</summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
        } // ELContainerAble
 
        ///<summary>Retrieve a model container depending on the given type of reference element. Extension: for diagrams behaviourFlags structElements is valid</summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
        } // ELContainerAble
 
        ///<summary>Get all children of the given kind, which are owned by the Element.</summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
        } // ELContainerAble
 
        ///<summary>Get all children of the given kind, which are owned by the Element. This method is performed transitively. Also all children of children are found.</summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
        } // ELContainerAble
 
        ///<summary>Retrieves all relationship sources which has a specified target</summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
        } // ELContainerAble
 
        ///<summary>Retrieves all elements of the given kind which are owned by the Element or are referenced via N:M-associations..This method is performed transitively.  Also all children of children are found. twins are found by role names (excluding Surrogate beta Model Elements)</summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
        } // ELContainerAble
 
        ///<summary>Retrieves a displayable list, sorted by sequence number, of objects of the given type owned by the calling entry or unresolved, containing the additional values</summary>
        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
        } // ELContainerAble
 
        ///<summary>Sorts the owned assigned entities according to the list given by calling client. Only entities of the list are considered to be sorted. </summary>
        public void SortContents(IList<ELElement> seq) {
            // Only elements present in seq are reordered; owned entities missing from seq are left
            // as they are.
            ELContainerAbleImpl.SortContentsImpl(this,seq);
            return;
        } // ELContainerAble
         
        ///<summary>Get the children of the given kind, which are owned by the Element i.e. M2Class owns in principle M2Attribute.</summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
        } // ELContainerAble
 
        ///<summary>Retrieves all relationship sources which has specifiedy target</summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
        } // ELContainerAble
 
        ///<summary>Retrieves the dependency relationships in which the element is the client. ELDepMapRool and its specialisations need profile condition! Otherwise they are not found.</summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
        } // ELContainerAble

        ///<summary>The position of the element inside the owning element.</summary>
        public int ContSortOrder {
            get {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
            }
        } // ELContAsgnAble
 
        ///<summary>Determines the role of the element to its owner, i.e. in case of an operation whether the operation is in contrct role or a normal one.</summary>
        public K_CONTASGN AsgnKind {
            get {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
            }
        } // ELContAsgnAble
 
        ///<summary>Determines whether the calling client is a transitive child of the given one.</summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
        } // ELContAsgnAble
 
        ///<summary>Retrieves all owners of the type supplied by parameter or whichs specialize the type transitively up a hierarchie.</summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
        } // ELContAsgnAble
 
        ///<summary>Retrieves the owner and all owners of the type supplied by parameter or whichs specialize the type transitively up a hierarchie.</summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
        } // ELContAsgnAble
 
        ///<summary>Refers to the versionable element, i.e. data model element or meta model element.</summary>
        public ELElement VersionRoot {
            get {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        } // ELContAsgnAble
 
        ///<summary>Checks whether the calling client is conform to the given kind. If this is the case, the client will be returned, otherwise this method will search in its owners.</summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
        } // ELContAsgnAble
 
        ///<summary>Sets or gets the owner of an owned element.</summary>
        public ELContainerAble Owner {
            get {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetOwnerImpl(this,value);
            }
        } // ELContAsgnAble

        ///<summary>Initializes the Copy Format dialog.</summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this,ohProfile);
        } // MMFormatAble
 
        ///<summary>Retrieves a list of all client able elements, including object templates from element specific profiles, which can be copied.</summary>
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this,ohProfile,ohSrcProfile,ohSrcStereo);
        } // MMFormatAble
 
        ///<summary>Retrieves a presentation independent hierarchic tree for supplied element inside the Format-Editor or for modification of model bound element presentations.</summary>
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport) {
            return MMFormatAbleImpl.GetFormatTreeImpl(this,ohProfile,withImport);
        } // MMFormatAble
 
        ///<summary>Returns the format specification of the selected model element.</summary>
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this,item);
        } // MMFormatAble
 
        ///<summary>Republish the valid presentation for the selected model element</summary>
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this,item);
        } // MMFormatAble
 
        ///<summary>Gets the initial structure and values for the matrix style modification of multiple element formats.</summary>
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport) {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this,ohContext,withImport);
        } // MMFormatAble
 
        ///<summary>Gets the values for the tabular style modification of element formats for one metatype.</summary>
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport) {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this,ohContext,ohMeta,withImport);
        } // MMFormatAble
 
        ///<summary>Gets the values for the format-editor structure used to historize the model element presentation. </summary>
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble) {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this,ohSel,onlyModifyAble);
        } // MMFormatAble
     
        ///<summary>Copies the format from the source stereotype to the clienttype of the context stereotype.</summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules) {
            // The three flags and seqRules are forwarded unchanged; how they combine is decided by
            // the helper.
            MMFormatAbleImpl.CopyFormatDlgImpl(this,ohProfile,ohSrcProfile,ohSrcStereo,useExistingRules,replaceEntries,copyAll,seqRules);
            return;
        } // MMFormatAble
 
        ///<summary>Copy a formatrule with the presentation, geometric information where applicable and all to the ...</summary>
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this,ohProfile,ohRule);
        } // MMFormatAble
 
        ///<summary>Performs the changes of the element format specification to the element ruleset.</summary>
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this,ohContext,seqEntry);
            return;
        } // MMFormatAble
 
        ///<summary>Sorts the contents of the selected client</summary>
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem) {
            MMFormatAbleImpl.SortFormatContentsImpl(this,ohProfile,seqElem);
            return;
        } // MMFormatAble
         
        ///<summary>References all format specifications, which are attached to the contextclient.</summary>
        public List<MMFormat> Format {
            get {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        } // MMFormatAble

        ///<summary>Deletes a valid pool instance of certain model or metamodel elements.</summary>
        public void Delete() {
            // Deletion happens on the server. This proxy object stays alive afterwards, and later
            // calls through it address an id the server has removed.
            ELDeleteAbleImpl.DeleteImpl(this);
            return;
        } // ELDeleteAble

        ///<summary>Unique identifier of the element.</summary>
        public int ClientId {
            get {
                return ELElementImpl.ClientIdImpl(this);
            }
        } // ELElement
 
        ///<summary>Indicates whether it is an unresolved element.</summary>
        public bool IsUnresolved {
            get {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set {
                // The setter forwards to UnresolvedImpl while the getter uses IsUnresolvedImpl;
                // both act on the same flag.
                ELElementImpl.UnresolvedImpl(this,value);
            }
        } // ELElement
         
        ///<summary>Default icon of the element, stored in the [ADEnumPresentation].</summary>
        public string DisplayBitmap {
            get {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        } // ELElement
 
        ///<summary>Retrieval of the default color for the element, stored in the [ADEnumPresentation].</summary>
        public string DisplayColor {
            get {
                return ELElementImpl.DisplayColorImpl(this);
            }
        } // ELElement
 
        ///<summary>Retrieval of the default font for the element, stored in the [ADEnumPresentation]. This is owned by [ADEnumProfile].</summary>
        public string DisplayFont {
            get {
                return ELElementImpl.DisplayFontImpl(this);
            }
        } // ELElement
 
        ///<summary>Retrieval of the applicable namespace information to display inside the tooltips or statusbar.</summary>
        public string DisplayNSName {
            get {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        } // ELElement
 
        ///<summary>Retrieval of the applicable name information to display inside the tooltips or statusbar.</summary>
        public string DisplayName {
            get {
                return ELElementImpl.DisplayNameImpl(this);
            }
        } // ELElement
 
        ///<summary>Retrieval of the applicable edge-/linestyle for the element, stored in the [ADEnumPresentation].</summary>
        public string DisplayLine {
            get {
                return ELElementImpl.DisplayLineImpl(this);
            }
        } // ELElement
 
        ///<summary>Indicates whether it is located inside a valid profile.</summary>
        public bool IsContainedInProfile {
            get {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        } // ELElement
 
        ///<summary>Qualified namespace name to display inside the browser or path boxes.</summary>
        public string QualifiedNamespaceName {
            get {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        } // ELElement
         
        ///<summary>Retrieval of the mapping information for profiles or rules and vice versa</summary>
        public string GetElementMappingInformation(bool mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this,mode);
        } // ELElement
 
        ///<summary>Retrieval of the applicable name or namespace information to display inside the tooltips or statusbar.</summary>
        public string DisplayNameShort {
            get {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        } // ELElement
 
        ///<summary>Returns all accepted assign meta objects for the kind. add clients are omitted.</summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
        } // ELElement
 
        ///<summary>Returns the value of [MM2Classification] that classifies the meta element and so the model element.</summary>
        public MM2Classification MetaClassification {
            get {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        } // ELElement
 
        ///<summary>Retrieves all elements which are view assigned to the supplied attribute of the class.</summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
        } // ELElement
 
        ///<summary>Retrieves all elements which are view assigned to the supplied attribute of the class. Follows transitively by datatype classes if they are structured and view assigned as well</summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
        } // ELElement
 
        ///<summary>Retrieves all relationships of an element</summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
        } // ELElement
 
        ///<summary>Retrieves the ADLockAble element corresponding to the version unit of the element (metamodel version units are supported only).</summary>
        public ADLockAble UnitToLock {
            get {
                return ELElementImpl.UnitToLockImpl(this);
            }
        } // ELElement

        ///<summary>Retrieval of strongly depending elements.</summary>
        public ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        } // ELElement
 
        ///<summary>Creates a copy of an model element / meta model element. The duplicate is not committed!</summary>
        public ELElement DuplicateElement() {
            // Returns a new proxy for the duplicate; this proxy keeps referring to the source
            // element.
            return ELElementImpl.DuplicateElementImpl(this);
        } // ELElement
 
        ///<summary>Lock the version unit tree to which the data model element belongs to with owner=session user, if the version unit tree is unlocked or locked already by this user.</summary>
        public void LockUnit() {
            // Locking and unlocking act on the whole version unit tree that contains this element,
            // not on this node alone.
            ELElementImpl.LockUnitImpl(this);
            return;
        } // ELElement
 
        ///<summary>Unlock its version unit tree, if it is locked yet by the session user (must be the owner).</summary>
        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
            return;
        } // ELElement
 
        ///<summary>Retrieves all relationships of an element with the specified reference element as target</summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
        } // ELElement
 
        ///<summary>Retrieves the underlying MM2_ModelObject</summary>
        public MMCreateTemplate CreateTemplateOfInstance {
            get {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        } // ELElement
 
        ///<summary>Retrieves all attribut value definitions of an element which are element specific.</summary>
        public List<ELValSpecELElement> ValSpecElement {
            get {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        } // ELElement
 
        ///<summary>Retrieves all notification definitions of an element which are element specific.</summary>
        public List<ADNElement> NotificationElement {
            get {
                return ELElementImpl.NotificationElementImpl(this);
            }
        } // ELElement

        ///<summary>Returns the name of the underlying metaclass or a User readable string.</summary>
        public string MetaName {
            get {
                return ELObjectImpl.MetaNameImpl(this);
            }
        } // ELObject
         
        ///<summary>Retrieval of a string property value from an element/object or its metaattribute/-class compliant pool instance. Method is designed for clients which have no specific meta information. Object properties (e.g. Operation Signature) are resolved recursively. The separator is defined by ADEnumPresentation.ListSeparator</summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
        } // ELObject
 
        ///<summary>Retrieval of a string property value from an element/object or its metaattribute/-class compliant pool instance. Method is designed for clients which have no specific meta information. Object properties (e.g. Operation Signature) are resolved recursively. The separator is defined by ADEnumPresentation.ListSeparator</summary>
        public string GetSInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
        } // ELObject
         
        ///<summary>Retrieval of a valuelink property value from an element/object or its metaattribute/-class compliant pool instance. Method is designed for clients which have no specific meta information.</summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
        } // ELObject
 
        ///<summary>Retrieval of a valuelink property value from an element/object or its metaattribute/-class compliant pool instance. Method is designed for clients which have no specific meta information.</summary>
        public int GetVLInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
        } // ELObject
 
        ///<summary>hat es einen treffer?</summary>
        public bool HasRead(ADUsrRole refObj) {
            return ELObjectImpl.HasReadImpl(this,refObj);
        } // ELObject
 
        ///<summary>Retrieves an element which is view assigned to the supplied attribute of the class.</summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
        } // ELObject
 
        ///<summary>Retrieve the class to which the object belongs.</summary>
        public ELM2Class MetaClass {
            get {
                return ELObjectImpl.MetaClassImpl(this);
            }
        } // ELObject

        ///<summary>Unique identification string of an element. Can be set for objects which are not committed yet.</summary>
        public string UUID {
            get {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set {
                // The UUID is set through the server; per the summary this is only allowed for
                // objects not yet committed.
                ELUUIDAbleImpl.SetUUIDImpl(this,value);
            }
        } // ELUUIDAble
 
        ///<summary>Unique identification string of the external element reference.</summary>
        public string InnoRef {
            get {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        } // ELUUIDAble

        ///<summary>Retrieves a list of hyperlink able innovatorelements which could be found by hyperlinks stored in the supplied parameter. </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        } // ELUUIDAble
 
        ///<summary>READ: Localized value for meta model elements. WRITE: Adds a new [ELTranslatedValue] for the supplied language string identifier and sets the value.</summary>
        public List<ELTranslatedValue> TranslatedValue {
            get {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        } // ELUUIDAble
 
        ///<summary>Retrieve a List of attributes which a client would like to not be translated</summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
        } // ELUUIDAble
 
        ///<summary>A client is not only an entity, it is also a GUI client. This entry is according to IMSGHelper.h</summary>
        public int ClientKind {
            get {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        } // ADClientAble
         
        ///<summary>References the ADClientAble concerning the dialogbehavior, path definition or presentation behavior.</summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
        } // ADClientAble
 
        ///<summary>References the context of the presentation store model element or profile.</summary>
        public PRPresContext PresentationContext {
            get {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        } // ADClientAble
 
        ///<summary>Generates an annotation tree for the gui client.</summary>
        public List<ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        } // ADClientAble
 
        ///<summary>Retrieves the proposed profile to which jump can be applied. If there is a model-bound instance of a metamodel element selected, the client only search for the current metaenvironment to prefer profiles using this element. If there is no current profile, there is possibly no meta element selection.</summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
        } // ADClientAble
 
        ///<summary>Generates a hierarchic profile tree for configure profile clients. Optionally only autoconfigured profiles are retrieved.</summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
        } // ADClientAble
 
        ///<summary>Retrieves all content elements of a profile matching the pattern. All elements carrying a name property with a value containing the pattern are found.</summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
            return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
        } // ADClientAble
 
        ///<summary>Gets the initial values for the expression properties dialog.</summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        } // ADClientAble
 
        ///<summary>Gets an array of status values used to update the one (status)- or multiple (line)-status bars concerning the selected client object.</summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
            return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
        } // ADClientAble
 
        ///<summary>Retrieves a new browser context element according to the specified user navigation. Note, in case of view clients, element is the active pool instance even if the ELRefObj membership has a different ELRefTrg element. </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
        } // ADClientAble
 
        ///<summary>Retrieves a new browser context element according to the specified user navigation. Note element which is the active pool instance even if the ELRefObj membership has a different ELRefTrg element. !!!Note: Do not use for profile navigation.!!!</summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
        } // ADClientAble
 
        ///<summary>Performs updates according to property dialog settings for innovator meta and model elements. Also possible for adinnovator element instance.</summary>
        public void ModifyExpressionDlg(string item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
            return;
        } // ADClientAble
 
        ///<summary>References all annotation elements which are attached to the calling client.</summary>
        public List<ADAnnotation> Annotation {
            get {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        } // ADClientAble
 
        ///<summary>References all sections of the diagram.</summary>
        public List<MESection> Section {
            get {
                return ADClientAbleImpl.SectionImpl(this);
            }
        } // ADClientAble
 
        ///<summary>References all start analysis diagrams of the calling client.</summary>
        public List<PRAnalysisDia> StartAnalysisDia {
            get {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        } // ADClientAble
 
        ///<summary>References all end analysis diagrams of the calling client.</summary>
        public List<PRAnalysisDia> EndAnalysisDia {
            get {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        } // ADClientAble

        ///<summary>Get the values of an arbitrary property for one atomic type. The values will be retrieved as reference.</summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
        } // ADM2AttrModifyAble
 
        ///<summary>Retrieves structure information for a Folder assignment modify dialog.</summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
        } // ADM2AttrModifyAble
 
        ///<summary>Retrieves structure information for a Folder assignment modify tab.</summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
        } // ADM2AttrModifyAble
 
        ///<summary>Gets the initial structure and values for the modification of a name.</summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        } // ADM2AttrModifyAble
 
        ///<summary>Gets the info about the relevant transfer rows of the mod tab, to be deleted in the mod tab</summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
        } // ADM2AttrModifyAble
 
        ///<summary>Builds a list of objects which are applicable for the relationship. Search with wildcards</summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
        } // ADM2AttrModifyAble
 
        ///<summary>Get structure info related model mod tab</summary>
        public ARG_TabCell GetTabCell(ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
        } // ADM2AttrModifyAble
 
        ///<summary>Builds a list of objects which are applicable for a template attribute. Search with wildcards.</summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
        } // ADM2AttrModifyAble
 
        ///<summary>Gets the values for the tab-like style PRCoMappedElements dialog of PRDomains</summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        } // ADM2AttrModifyAble
 
        ///<summary>Retrieve the class hierarchie excluding abstract classes of the innovator element.</summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        } // ADM2AttrModifyAble
 
        ///<summary>Retrieves the relationship row</summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
        } // ADM2AttrModifyAble
 
        ///<summary>Used by the mod tab impl to get all the rows of the mod tab</summary>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
        } // ADM2AttrModifyAble
 
        ///<summary>Retrieve the class hierarchie.</summary>
        public List<ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        } // ADM2AttrModifyAble
 
        ///<summary>Retrieves the relationship rows.</summary>
        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        } // ADM2AttrModifyAble
 
        ///<summary>Get the specific Tab of an Element</summary>
        public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        } // ADM2AttrModifyAble
 
        ///<summary>Gets the values for the matrix style modification of element attributs</summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
        } // ADM2AttrModifyAble
 
        ///<summary>Modifies or checks if modification is possible of the element value for specific property. This method works on string values.</summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
            // Each entry in seq names an attribute and a string value; the whole list is sent in
            // one call.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
            return;
        } // ADM2AttrModifyAble
 
        ///<summary>Modifies the value of the relationship element</summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
            return;
        } // ADM2AttrModifyAble
 
        ///<summary>Checks whether the modification would violate the constraints given by the templates or really modifies the templates.</summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
            // Returns the affected clients from the helper; per the summary the call may only
            // check the constraints instead of modifying.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
        } // ADM2AttrModifyAble
 
        ///<summary>Modifies values of relationship rows in the Tab</summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
            // All cell changes in seqCell are sent together in one call.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
            return;
        } // ADM2AttrModifyAble
        /// <summary>
        /// Instance shortcut for the static request below. It performs a full server round trip and
        /// may return null.
        /// </summary>
        internal ARG_SQDiaPreNode GetSQDiaPreNode() {
            return GetSQDiaPreNodeImpl(this);
        } // SQDiaPreNode
 
        /// <summary>
        /// Fetches the node's own stored data in one round trip. The field order is vocabulary,
        /// command, login id, target id, with no argument body. It must stay in step with what the
        /// server expects for this command.
        /// </summary>
        internal static ARG_SQDiaPreNode GetSQDiaPreNodeImpl(SQDiaPreNode id) {
            SrvConnection c = id.Context.Connection;
            SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.SAO);
            // Unlike IANodeImpl, the vocabulary here is the concrete SQDiaPreNode, so the server
            // answers with data specific to this node kind.
            t.PutEnum(K_VOCL.SQDiaPreNode);
            t.PutEnum(K_CMD.EntModifyReq);
            // A missing login is sent as a null id rather than left out, which keeps the telegram
            // layout fixed.
            ADLogin o = null;
            if (id.Context.Login != null) {
                o = id.Context.Login.AsExcellence.LoginId;
            }
            t.PutId(o);
            t.PutId(id);
            SrvMemTelegram u = (SrvMemTelegram)c.SendAndReceive(t);
            ARG_SQDiaPreNode a = null;
            int b;
            K_ARGTAG h;
            // GetARGHeader reports whether the reply carries an argument. If it does not, null is
            // returned instead of an empty ARG_SQDiaPreNode, so callers must handle null.
            if (u.GetARGHeader(out h, out b)) {
                a = new ARG_SQDiaPreNode();
                // The argument is registered under its reply index before unmarshalling.
                // References inside the reply that point back to it can then be resolved.
                u.RegisterArg(b,a);
                // Unmarshal reads the fields and ResolveReferences then links the ids collected
                // during reading. Resolving first would find nothing to link.
                a.Unmarshal(u,id.Context);
                a.ResolveReferences(u);
            }
            return a;
        } // SQDiaPreNode
        
        /// <summary>
        /// Internal pass-through to the generic element info request. The argument meanings are
        /// defined by ELElementImpl.GetInfoImpl and are forwarded unchanged.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
        } // ELElement
 
        /// <summary>
        /// Internal pass-through to the generic view request used by typed properties such as
        /// IANode. Parameters are forwarded in the same order as in ELElementImpl.GetViewImpl.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
            return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
        } // ELElement
 
        /// <summary>
        /// Internal pass-through, kept off the public interface, that forwards refObj unchanged.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
        } // ELObject
 
        /// <summary>
        /// Internal pass-through keyed by attribute kind instead of by metaattribute object.
        /// </summary>
        internal int GetVIInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
        } // ELObject
 
        /// <summary>
        /// Internal pass-through that returns the single element viewed through refObj.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
        } // ELObject
 
        /// <summary>
        /// Internal pass-through for the description tree of item.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item) {
            return ADClientAbleImpl.GetDTreeImpl(this,item);
        } // ADClientAble
 
        /// <summary>
        /// Internal pass-through that prepares a folder creation dialog for the given folder class,
        /// role, type and attribute.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
        } // ADClientAble
        /// <summary>
        /// Wraps an existing server id. No server call is made here, so a proxy can be built for an
        /// id the server no longer knows; the error only surfaces on first use.
        /// </summary>
        internal SQDiaPreNodeImpl(SrvId id) : base(id) {}
    }
}
