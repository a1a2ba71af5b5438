/*
 * Wraps one decision node of a decision requirements diagram, known to the server only by the id
 * it inherits from SrvId, behind a client-side object. Most members hold no logic of their own:
 * each passes itself and its arguments to a static helper of a related impl class, so behaviour
 * for every interface the node implements is shared with other element kinds. Two static methods
 * build server requests directly. OwnedCompartmentNodeImpl sends a view request and reads back a
 * list of compartment node ids. GetDRDiaDecisionNodeImpl sends an entity request and unpacks an
 * argument object. Both write the vocabulary, command, login id and target id, in that order, then
 * block on the context's connection until the answer arrives.
 */
namespace RenmeNia.API.impl {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2cldia;
    using RenmeNia.API.icw2dm;
    using RenmeNia.API.icw2drdia;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;

    /// <summary>
    /// Proxy object with no fields of its own; everything it reports is fetched through its
    /// Context, so it holds no cached values between calls. Instances are only made inside this
    /// assembly through the internal constructor, from an existing SrvId. Properties that have only
    /// a getter are read-only from the client side.
    /// </summary>
    internal class DRDiaDecisionNodeImpl : SrvId, DRDiaDecisionNode, ADM2AttrModifyAble {
        /// <summary>
        /// Each read calls OwnedCompartmentNodeImpl, which builds and sends a fresh request. Two
        /// reads in a row therefore make two server round trips and return two separate lists.
        /// </summary>
        public List<DRDiaCompartmentNode> OwnedCompartmentNode
        {
            get  {
            return OwnedCompartmentNodeImpl(this); } }
        /// <summary>
        /// Takes the DRDiaDecisionNode interface rather than this class, so any implementation with
        /// a Context can be passed. Steps: build a request telegram, write its fixed header fields,
        /// append a view argument describing what to list, send it, then turn the answer into typed
        /// compartment node objects. It returns the list that GetSequenceId builds from the reply.
        /// </summary>
        internal static List<DRDiaCompartmentNode> OwnedCompartmentNodeImpl(DRDiaDecisionNode id) {
            SrvConnection cx;
            SrvMemTelegram telegram;
            // The connection comes from the node's own context, so the request goes to the same
            // server session the node was loaded from.
            cx = id.Context.Connection;
            // An ND data telegram in the Req table, the same kind GetDRDiaDecisionNodeImpl below
            // creates.
            telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ND, SrvDataTelegram.DataTelTab.Req);
            // The request is tagged with the general ELElement vocabulary and the ViewReq command,
            // whereas GetDRDiaDecisionNodeImpl uses the DRDiaDecisionNode vocabulary with
            // EntModifyReq.
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);
            // The login id is written even when there is no login; in that case a null id takes
            // its place, so the field order stays the same. Enum, command, login and target id
            // must all come before the argument header, as in the other request builder here.
            telegram.PutId(
                    id.Context.Login == null? null: id.Context.Login.AsExcellence.LoginId);
            // The node itself is written as the target of the view.
            telegram.PutId(id);
            ARG_View argv;
            // The view argument names the type of the wanted elements and the kind of relation to
            // follow; its fields mirror the voclTrg, vWhat, isExact, sortIt and cmp parameters of
            // GetView below.
            argv = new ARG_View();
            // The result is typed as DRDiaCompartmentNode, which matches the type argument used
            // when the reply is read.
            argv.VoclTrg = typeof(DRDiaCompartmentNode);
            argv.VWhat = K_VW2.OwnedCompartmentNode;
            // IsExact and SortIt are both sent as false; Cmp is sent unchanged with the value
            // shown.
            argv.IsExact = false;
            argv.SortIt = false;
            argv.Cmp = 10000007;
            // The argument header is written before the argument's own fields, so the reader meets
            // the header first.
            telegram.PutARGHeader(argv);
            argv.Marshal(telegram);
            // The reply is cast to SrvMemTelegram; any other telegram type makes the cast throw
            // InvalidCastException. The ids in the reply are resolved against the node's own
            // context, so the returned nodes share that context.
            return ((SrvMemTelegram)cx.SendAndReceive(telegram)).GetSequenceId<DRDiaCompartmentNode>(id.Context);
        }
        /// <summary>
        /// DRGElement, NodeGroup and OwningDecisionRequirementDiagram reuse the DRDiaNodeImpl
        /// helpers, passing this node as their subject.
        /// </summary>
        public DRGElement DRGElement
        {
            get  {
            return DRDiaNodeImpl.DRGElementImpl(this); } }
        public List<DRDiaGroupNode> NodeGroup
        {
            get  {
            return DRDiaNodeImpl.NodeGroupImpl(this); } }
        public DRDecisionRequirementDia OwningDecisionRequirementDiagram
        {
            get  {
            return DRDiaNodeImpl.OwningDecisionRequirementDiagramImpl(this); } }
        /// <summary>
        /// The compartment members that follow forward to CLDiaCompartmentAbleNodeImpl.
        /// </summary>
        public List<MM2CLCompartment> AllowedCompartment
        {
            get  {
            return CLDiaCompartmentAbleNodeImpl.AllowedCompartmentImpl(this); } }
        /// <summary>
        /// kComp and seqElem are passed through unchanged; any check on them is left to the helper.
        /// </summary>
        public List<CLDiaCompartmentContentNode> AddCompartmentContent(K_COMPARTMENT kComp, IList<MEModelElement> seqElem) {
            return CLDiaCompartmentAbleNodeImpl.AddCompartmentContentImpl(this, kComp, seqElem);
        }
        /// <summary>
        /// The hierarchy node the helper builds is returned as is; this class does not replace or
        /// update itself.
        /// </summary>
        public CLDiaHierNode ReplaceByHierNode() {
            return CLDiaCompartmentAbleNodeImpl.ReplaceByHierNodeImpl(this);
        }
        /// <summary>
        /// behaviourFlags is a params array, so callers may pass no flags; the helper then gets an
        /// empty array, not null, unless a caller passes null explicitly. T limits the result to
        /// compartment node types.
        /// </summary>
        public List<T> GetOwnedCompartmentNode<T> (params K_CONTROL_OPTION[] behaviourFlags)
                where T: CLDiaCompartmentNode {
            return CLDiaCompartmentAbleNodeImpl.GetOwnedCompartmentNodeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The mergeable node and edge queries reuse CLDiaElemNodeImpl rather than the compartment
        /// helper.
        /// </summary>
        public List<T> GetOwnedMergeAbleNode<T> (params K_CONTROL_OPTION[] behaviourFlags)
                where T: CLDiaMergeAbleNode {
            return CLDiaElemNodeImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedMergeAbleEdge<T> (params K_CONTROL_OPTION[] behaviourFlags)
                where T: CLDiaMergeAbleEdge {
            return CLDiaElemNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Geometry and expansion members from here down to OwningFrameNode forward to
        /// PRDiaNodeImpl.
        /// </summary>
        public System.Windows.Point Position
        {
            get  {
            return PRDiaNodeImpl.PositionImpl(this); } }
        /// <summary>
        /// The size comes back as a System.Windows.Point, the same type used for the position, not
        /// as a Size value.
        /// </summary>
        public System.Windows.Point Size
        {
            get  {
            return PRDiaNodeImpl.SizeImpl(this); } }
        public K_ORIENTATION Orientation
        {
            get  {
            return PRDiaNodeImpl.OrientationImpl(this); } }
        public bool IsExpanded
        {
            get  {
            return PRDiaNodeImpl.IsExpandedImpl(this); } }
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        {
            get  {
            return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); } }
        /// <summary>
        /// Getter and setter use two helpers with different names, HasEmbeddedContentImpl and
        /// EmbeddedContentImpl.
        /// </summary>
        public bool HasEmbeddedContent
        {
            get  {
            return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
            set  {
                PRDiaNodeImpl.EmbeddedContentImpl(this, value);
            }
        }
        /// <summary>
        /// PositionAbsolute and TextPositionAbsolute come from separate helpers, apart from the
        /// Position and TextPosition values.
        /// </summary>
        public System.Windows.Point PositionAbsolute
        {
            get  {
            return PRDiaNodeImpl.PositionAbsoluteImpl(this); } }
        public System.Windows.Point TextPositionAbsolute
        {
            get  {
            return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); } }
        public PRDia Diagram
        {
            get  {
            return PRDiaNodeImpl.DiagramImpl(this); } }
        public PRPresContext ExpandedPresContext
        {
            get  {
            return PRDiaNodeImpl.ExpandedPresContextImpl(this); } }
        public PRDiaNode ExpandedNodeRoot
        {
            get  {
            return PRDiaNodeImpl.ExpandedNodeRootImpl(this); } }
        /// <summary>
        /// refObj is handed on unchanged; the container returned is whatever the helper finds for
        /// it.
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj) {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }
        /// <summary>
        /// Five inputs are passed to GetXClientNodeImpl in the same order they are declared here.
        /// </summary>
        public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection) {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel,
                    dispCompleteness, withAddAbleEdge, withAddAbleCompartments,
                    ohSection);
        }
        /// <summary>
        /// Collapse and Expand only forward; IsExpanded is not updated by this class, so read it
        /// again to see the new state.
        /// </summary>
        public void Collapse() {
            PRDiaNodeImpl.CollapseImpl(this);
        }
        public void Expand() {
            PRDiaNodeImpl.ExpandImpl(this);
        }
        /// <summary>
        /// Sets position and size in one call, where SetPosition and SetSize below each set one of
        /// them.
        /// </summary>
        public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }
        public void SetPosition(System.Windows.Point item) {
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }
        public void SetSize(System.Windows.Point item) {
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }
        public PRDiaFrameNode OwningFrameNode
        {
            get  {
            return PRDiaNodeImpl.OwningFrameNodeImpl(this); } }
        /// <summary>
        /// Text layout and presentation content members from here to OwningPresElement forward to
        /// PRPresContentImpl.
        /// </summary>
        public System.Windows.Point TextPosition
        {
            get  {
            return PRPresContentImpl.TextPositionImpl(this); } }
        public System.Windows.Point TextSize
        {
            get  {
            return PRPresContentImpl.TextSizeImpl(this); } }
        /// <summary>
        /// The setter passes the int on with no range check of its own.
        /// </summary>
        public int PresentationLevel
        {
            get  {
            return PRPresContentImpl.PresentationLevelImpl(this); }
            set  {
                PRPresContentImpl.SetPresentationLevelImpl(this, value);
            }
        }
        /// <summary>
        /// Both text alignments get and set through matching pairs of helpers.
        /// </summary>
        public K_HOR_ALIGN TextHorizontalAlignment
        {
            get  {
            return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
            set  {
                PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
            }
        }
        public K_VER_ALIGN TextVerticalAlignment
        {
            get  {
            return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
            set  {
                PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
            }
        }
        /// <summary>
        /// kind and mode are System.Type values and are passed on as given.
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode) {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }
        /// <summary>
        /// SetTextCoord, SetTextPosition and SetTextSize follow the same split as the node geometry
        /// setters above, but for the text box.
        /// </summary>
        public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }
        public void SetTextPosition(System.Windows.Point item) {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }
        public void SetTextSize(System.Windows.Point item) {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }
        /// <summary>
        /// Incoming and outgoing edge queries share the same flag handling; T narrows the result to
        /// edge types.
        /// </summary>
        public List<T> GetIncoming<T> (params K_CONTROL_OPTION[] behaviourFlags)
                where T: PRDiaEdge {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOutgoing<T> (params K_CONTROL_OPTION[] behaviourFlags)
                where T: PRDiaEdge {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Returns model elements linked to this presentation, filtered to T.
        /// </summary>
        public List<T> GetMEModelElement<T> (params K_CONTROL_OPTION[] behaviourFlags)
                where T: MEModelElement {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedPresContent<T> (params K_CONTROL_OPTION[] behaviourFlags)
                where T: PRPresContent {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
        public PRPresContent OwningPresContent
        {
            get  {
            return PRPresContentImpl.OwningPresContentImpl(this); } }
        public PRPresContext OwningPresContext
        {
            get  {
            return PRPresContentImpl.OwningPresContextImpl(this); } }
        public PRPresElement OwningPresElement
        {
            get  {
            return PRPresContentImpl.OwningPresElementImpl(this); } }
        /// <summary>
        /// Colour, opacity and diagram tag members forward to PRPresElementImpl; the colour is
        /// carried as a string.
        /// </summary>
        public string PresColor
        {
            get  {
            return PRPresElementImpl.PresColorImpl(this); }
            set  {
                PRPresElementImpl.SetPresColorImpl(this, value);
            }
        }
        /// <summary>
        /// Opacity is an int and is passed to the helper without any check here.
        /// </summary>
        public int Opacity
        {
            get  {
            return PRPresElementImpl.OpacityImpl(this); }
            set  {
                PRPresElementImpl.SetOpacityImpl(this, value);
            }
        }
        public List<T> GetPresentationOfLogic<T> (MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
                where T: PRPresContent {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Reads one tag value by name; SetDiagramTagValue below writes a name and value pair
        /// through a separate helper.
        /// </summary>
        public string GetDiagramTagValue(string item) {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
        public void SetDiagramTagValue(string strName, string strValue) {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
        public List<T> GetOwnedPresContentElement<T> (params K_CONTROL_OPTION[] behaviourFlags)
                where T: PRPresContent {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Container queries from here to GetClientDependency forward to ELContainerAbleImpl.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags)
                where T: ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T> (params K_CONTROL_OPTION[] behaviourFlags)
                where T: ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// kind is nullable, so callers can leave the assignment kind unset; the null is passed on
        /// as is.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T> (System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags)
                where T: ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags)
                where T: ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedRelshipBinDirWithTarget<T> (ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
                where T: ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags)
                where T: ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The element type to sort by is given as a System.Type.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// The caller supplies the wanted order in seq; the helper receives it unchanged.
        /// </summary>
        public void SortContents(IList<ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        public List<T> GetOwnedElement<T> (System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags)
                where T: ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetRelshipBinDirSource<T> (params K_CONTROL_OPTION[] behaviourFlags)
                where T: ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetClientDependency<T> (params K_CONTROL_OPTION[] behaviourFlags)
                where T: ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Ownership members from here to Owner forward to ELContAsgnAbleImpl.
        /// </summary>
        public int ContSortOrder
        {
            get  {
            return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set  {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        public K_CONTASGN AsgnKind
        {
            get  {
            return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set  {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        /// <summary>
        /// refObj is the candidate ancestor; the answer comes from the helper.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        public List<T> GetOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags)
                where T: ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags)
                where T: ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public ELElement VersionRoot
        {
            get  {
            return ELContAsgnAbleImpl.VersionRootImpl(this); } }
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Setting Owner forwards the new owner to SetOwnerImpl; this object keeps no copy of the
        /// old one.
        /// </summary>
        public ELContainerAble Owner
        {
            get  {
            return ELContAsgnAbleImpl.OwnerImpl(this); }
            set  {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        /// <summary>
        /// Format rule and dialog members down to the Format property forward to MMFormatAbleImpl.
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
        /// All seven inputs go to CopyFormatDlgImpl in the declared order; the three bools are
        /// passed positionally, so swapping them in a call changes their meaning without any
        /// compile error.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules) {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile,
                    ohSrcStereo, useExistingRules, replaceEntries,
                    copyAll, seqRules);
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
        public List<MMFormat> Format
        {
            get  {
            return MMFormatAbleImpl.FormatImpl(this); } }
        /// <summary>
        /// Delete forwards to ELDeleteAbleImpl; this proxy object is not changed by the call and
        /// stays reachable afterwards.
        /// </summary>
        public void Delete() {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// General element members from here to NotificationElement forward to ELElementImpl.
        /// </summary>
        public int ClientId
        {
            get  {
            return ELElementImpl.ClientIdImpl(this); } }
        /// <summary>
        /// The setter goes to UnresolvedImpl, which is named differently from the getter's
        /// IsUnresolvedImpl.
        /// </summary>
        public System.Boolean IsUnresolved
        {
            get  {
            return ELElementImpl.IsUnresolvedImpl(this); }
            set  {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        public string DisplayBitmap
        {
            get  {
            return ELElementImpl.DisplayBitmapImpl(this); } }
        public string DisplayColor
        {
            get  {
            return ELElementImpl.DisplayColorImpl(this); } }
        public string DisplayFont
        {
            get  {
            return ELElementImpl.DisplayFontImpl(this); } }
        public string DisplayNSName
        {
            get  {
            return ELElementImpl.DisplayNSNameImpl(this); } }
        public string DisplayName
        {
            get  {
            return ELElementImpl.DisplayNameImpl(this); } }
        public string DisplayLine
        {
            get  {
            return ELElementImpl.DisplayLineImpl(this); } }
        public System.Boolean IsContainedInProfile
        {
            get  {
            return ELElementImpl.IsContainedInProfileImpl(this); } }
        public string QualifiedNamespaceName
        {
            get  {
            return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
        public string GetElementMappingInformation(System.Boolean mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public string DisplayNameShort
        {
            get  {
            return ELElementImpl.DisplayNameShortImpl(this); } }
        /// <summary>
        /// kind picks the attribute slot; T filters the assignable elements returned.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T> (K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
                where T: ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public MM2Classification MetaClassification
        {
            get  {
            return ELElementImpl.MetaClassificationImpl(this); } }
        public List<T> GetOutViewByM2Attribute<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
                where T: ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
                where T: ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetRelshipBinDir<T> (params K_CONTROL_OPTION[] behaviourFlags)
                where T: ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        public ADLockAble UnitToLock
        {
            get  {
            return ELElementImpl.UnitToLockImpl(this); } }
        /// <summary>
        /// Returns the helper's cache object; this class does not store it.
        /// </summary>
        public ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// The copy comes back typed as ELElement, not as a decision node.
        /// </summary>
        public ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit and UnlockUnit each forward on their own; this class does not track whether a
        /// lock is held.
        /// </summary>
        public void LockUnit() {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public List<T> GetRelshipBinDirTarget<T> (params K_CONTROL_OPTION[] behaviourFlags)
                where T: ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get  {
            return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
        public List<ELValSpecELElement> ValSpecElement
        {
            get  {
            return ELElementImpl.ValSpecElementImpl(this); } }
        public List<ADNElement> NotificationElement
        {
            get  {
            return ELElementImpl.NotificationElementImpl(this); } }
        /// <summary>
        /// Meta information and attribute reads down to MetaClass forward to ELObjectImpl.
        /// </summary>
        public System.String MetaName
        {
            get  {
            return ELObjectImpl.MetaNameImpl(this); } }
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        public string GetSInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// GetVLInfoByM2Attribute and GetVLInfoByVAttr return int values read by attribute or by
        /// attribute kind.
        /// </summary>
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
        public ELM2Class MetaClass
        {
            get  {
            return ELObjectImpl.MetaClassImpl(this); } }
        /// <summary>
        /// Identity, reference and translation members down to GetNotToTranslateAttribute forward
        /// to ELUUIDAbleImpl; UUID is both readable and writable.
        /// </summary>
        public string UUID
        {
            get  {
            return ELUUIDAbleImpl.UUIDImpl(this); }
            set  {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        public string InnoRef
        {
            get  {
            return ELUUIDAbleImpl.InnoRefImpl(this); } }
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<ELTranslatedValue> TranslatedValue
        {
            get  {
            return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
        public List<T> GetNotToTranslateAttribute<T> (params K_CONTROL_OPTION[] behaviourFlags)
                where T: ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Client-facing members from here to EndAnalysisDia forward to ADClientAbleImpl.
        /// </summary>
        public int ClientKind
        {
            get  {
            return ADClientAbleImpl.ClientKindImpl(this); } }
        public List<T> GetLogic<T> (params K_CONTROL_OPTION[] behaviourFlags)
                where T: ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public PRPresContext PresentationContext
        {
            get  {
            return ADClientAbleImpl.PresentationContextImpl(this); } }
        public List<ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// kCTree and isReverse are passed on along with the profile and meta element.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile,
                    ohMeta, kCTree, isReverse);
        }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree,
                    strPattern, isCaseSensitive, ohM2Class);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// seqMode lists the status line parts to fetch; it is passed on unchanged.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation,
                    ohContext);
        }
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        public void ModifyExpressionDlg(string item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        public List<ADAnnotation> Annotation
        {
            get  {
            return ADClientAbleImpl.AnnotationImpl(this); } }
        public List<MESection> Section
        {
            get  {
            return ADClientAbleImpl.SectionImpl(this); } }
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get  {
            return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get  {
            return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
        /// <summary>
        /// Attribute editing and table members from here to TabElementModify forward to
        /// ADM2AttrModifyAbleImpl, which backs the ADM2AttrModifyAble interface this class
        /// declares.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,
                    kVAttr, kVOcl, isExact);
        }
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,
                    ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(
                    this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,
                    ohCell, strValue, seqValue);
        }
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,
                    ohCell, strPattern, withName);
        }
        public ARG_TabCell GetTabCell(ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(
                    this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// The ten inputs go to the helper in declared order; GetTabRelshipList and GetTabRowList
        /// below take the same list.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl,
                    isExact, kVAttr, strType, strAttr, ohElem,
                    hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public List<ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor,
                    strColorLabel, wantText, seqPropHidden);
        }
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,
                    wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public List<ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl,
                    isExact, kVAttr, strType, strAttr, ohElem,
                    hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl,
                    isExact, kVAttr, strType, strAttr, ohElem,
                    hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,
                    wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// Each entry in seq is a string value for one attribute; the whole list is handed to the
        /// helper in one call.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        /// <summary>
        /// ohCell picks the table cell; strValue and seqValue carry the new text and object values.
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue,
                    seqValue);
        }
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl,
                    kVOcl, kVAttr, seqElem);
        }
        /// <summary>
        /// Applies a batch of cell changes in one call.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /// <summary>
        /// Internal entry point that fetches this node's full argument record by way of the static
        /// helper below.
        /// </summary>
        internal ARG_DRDiaDecisionNode GetDRDiaDecisionNode() {
            return GetDRDiaDecisionNodeImpl(this);
        }

        /// <summary>
        /// Sends one request and returns the unpacked reply, or null when the reply has no argument
        /// header. Unlike OwnedCompartmentNodeImpl it writes no argument of its own after the
        /// target id.
        /// </summary>
        internal static ARG_DRDiaDecisionNode GetDRDiaDecisionNodeImpl(DRDiaDecisionNode id) {
            SrvConnection cx;
            SrvMemTelegram telegram;
            cx = id.Context.Connection;
            telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ND, SrvDataTelegram.DataTelTab.Req);
            telegram.PutEnum(K_VOCL.DRDiaDecisionNode);
            // The vocabulary is DRDiaDecisionNode and the command is EntModifyReq, so the server
            // sees a request typed to this node kind.
            telegram.PutEnum(K_CMD.EntModifyReq);
            // As above, a null id takes the login's place when there is no login.
            telegram.PutId(
                    id.Context.Login == null? null: id.Context.Login.AsExcellence.LoginId);
            telegram.PutId(id);
            SrvMemTelegram ans;
            // The answer is cast to SrvMemTelegram; another telegram type makes the cast throw.
            ans = (SrvMemTelegram)cx.SendAndReceive(telegram);
            ARG_DRDiaDecisionNode result;
            // Stays null unless the reply carries an argument header.
            result = null;
            int pos;
            K_ARGTAG tag;
            // GetARGHeader reports whether a header is present and, if so, gives its tag and
            // position; the tag is not checked here.
            if (ans.GetARGHeader(out tag, out pos)) {
                result = new ARG_DRDiaDecisionNode();
                // The new object is registered at the header position before Unmarshal fills it,
                // and ResolveReferences runs only after all fields have been read.
                ans.RegisterArg(pos, result);
                result.Unmarshal(ans, id.Context);
                result.ResolveReferences(ans);
            }
            return result;
        }

        /// <summary>
        /// Internal pass-through to ELElementImpl; kind, mode, selLimit and useTranslation are ints
        /// handed on unchanged.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef,
                K_CW2 cWhat,
                string pattern,
                int kind,
                int mode,
                int selLimit,
                int useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern,
                    kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// Internal general view query; its voclTrg, vWhat, isExact, sortIt and cmp match the
        /// fields that OwnedCompartmentNodeImpl sets by hand on its view argument.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat,
                pattern, kind, mode, selLimit, isExact, sortIt, cmp,
                ohStereo, isExactStereotype);
        }
        /// <summary>
        /// GetVIInfoByM2Attribute and GetVIInfoByVAttr forward to ELObjectImpl, apart from the
        /// public GetVLInfo members above.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal int GetVIInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// Returns a single object for the given attribute, from ELObjectImpl.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Internal tree and folder dialog helpers forward to ADClientAbleImpl.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item) {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder,
                    role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Only passes the id to SrvId; the class has no fields of its own to set up.
        /// </summary>
        internal DRDiaDecisionNodeImpl(SrvId id)
                : base(id) {
        }
    }
}
