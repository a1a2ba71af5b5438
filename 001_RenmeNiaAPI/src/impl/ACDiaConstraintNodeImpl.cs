/*
 * Acts as the client-side proxy for a constraint node in a diagram. The object derives from SrvId
 * and keeps no state of its own. Its members either build a request telegram and send it over the
 * context's server connection, or forward to a static helper of another implementation class,
 * passing this. Three requests are built here. ConstraintEdgeImpl and OwningGroupNodeImpl send a
 * view request with an ARG_View describing the wanted target type. GetACDiaConstraintNodeImpl
 * sends an EntModifyReq and unmarshals the single argument in the reply. Every request writes two
 * enums, then the login id, then the node id, and only then any argument header and body.
 */
namespace RenmeNia.API.impl {
    using RenmeNia.API;
    using RenmeNia.API.icw2acdia;
    using RenmeNia.API.icw2elem;    
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using System.Windows;
    using System.Collections.Generic;

        /// <summary>
        /// A class containing the internal implementation of ACDiaConstraintNode.
        /// </summary>
        internal class ACDiaConstraintNodeImpl : SrvId, ACDiaConstraintNode {
              
            /// <summary>
            /// Not cached: each read sends a fresh request through ConstraintEdgeImpl, so two reads
            /// can return different lists if the server side changed in between.
            /// </summary>
            public List<ACDiaConstraintEdge> ConstraintEdge {
                get { return ConstraintEdgeImpl(this); }
            }

            /// <summary>
            /// Static and typed on the ACDiaConstraintNode interface rather than on this class, so
            /// it can be called with any object implementing that interface. The connection, login
            /// and reply resolution all come from the passed node's Context. The result is whatever
            /// ids the server returns for the ConstraintEdge view; an empty reply sequence gives an
            /// empty list, not null.
            /// </summary>
            internal static List<ACDiaConstraintEdge> ConstraintEdgeImpl(ACDiaConstraintNode id) {
                SrvConnection conn = id.Context.Connection;
                SrvMemTelegram t;
                // The telegram is created as a message for the ICBASE table. Everything after this
                // is appended in write order, so the server reads the fields positionally.
                t = new SrvMemTelegram(SrvDataTelegram.DataTelType.Msg, SrvDataTelegram.DataTelTab.ICBASE);
                // The receiver class is written as ELElement here, not ACDiaConstraintNode, even
                // though the id written below is the constraint node. The same pair (ELElement,
                // ViewReq) is used by OwningGroupNodeImpl.
                t.PutEnum<K_VOCL>(K_VOCL.ELElement);
                t.PutEnum<K_CMD>(K_CMD.ViewReq);
                // When the context has no login, indec stays null and null is what gets written as
                // the login id. The slot is still written in both cases, so the field order the
                // server expects does not shift.
                ADLogin indec = null;
                if (id.Context.Login != null) {
                    indec = id.Context.Login.AsExcellence.LoginId;
                }
                t.PutId<ADLogin>(indec);
                // The node's own id follows the login id. ConstraintEdgeImpl, OwningGroupNodeImpl
                // and GetACDiaConstraintNodeImpl all write these two ids in this order.
                t.PutId<ACDiaConstraintNode>(id);
                // The ARG_View says which related objects are wanted. VoclTrg is the element type
                // of the result, VWhat names the relation, and the flags shape the query.
                ARG_View arg_r = new ARG_View();
                arg_r.VoclTrg = typeof(ACDiaConstraintEdge);
                arg_r.VWhat = K_VW2.ConstraintEdge;
                // Both IsExact and SortIt are set to false explicitly here. OwningGroupNodeImpl
                // leaves them at whatever ARG_View starts with.
                arg_r.IsExact = false;
                arg_r.SortIt = false;
                // Cmp gets the same literal in both view requests in this class. Its meaning is
                // not derivable from this code, so keep the two in step when changing it.
                arg_r.Cmp = 10000007;
                // The argument header must be written before the argument's own Marshal call. The
                // header comes first in the stream and the marshalled fields follow it.
                t.PutARGHeader(arg_r);
                arg_r.Marshal(t);
                // SendAndReceive blocks for the reply. Its result is cast to SrvMemTelegram, so
                // any other telegram type coming back throws InvalidCastException here rather than
                // returning.
                SrvMemTelegram rt = (SrvMemTelegram) conn.SendAndReceive(t);
                // The reply is read as a sequence of ids and turned into ACDiaConstraintEdge
                // objects bound to the same context as the node.
                return rt.GetSequenceId<ACDiaConstraintEdge>(id.Context);
            }

            /// <summary>
            /// Each read performs a server round trip through OwningGroupNodeImpl. The result may
            /// be null when the node has no owning group node.
            /// </summary>
            public ACDiaGroupNode OwningGroupNode {
                get { return OwningGroupNodeImpl(this); }
            }

            /// <summary>
            /// Builds the same kind of view request as ConstraintEdgeImpl, except for the target
            /// type and relation. The reply sequence is then collapsed to a single value.
            /// </summary>
            internal static ACDiaGroupNode OwningGroupNodeImpl(ACDiaConstraintNode id) {
                SrvConnection conn = id.Context.Connection;
                SrvMemTelegram t;
                t = new SrvMemTelegram(SrvDataTelegram.DataTelType.Msg, SrvDataTelegram.DataTelTab.ICBASE);
                t.PutEnum<K_VOCL>(K_VOCL.ELElement);
                t.PutEnum<K_CMD>(K_CMD.ViewReq);
                ADLogin indec = null;
                if (id.Context.Login != null) {
                    indec = id.Context.Login.AsExcellence.LoginId;
                }
                t.PutId<ADLogin>(indec);
                t.PutId<ACDiaConstraintNode>(id);
                ARG_View arg_r = new ARG_View();
                arg_r.VoclTrg = typeof(ACDiaGroupNode);
                arg_r.VWhat = K_VW2.OwningGroupNode;
                // Only VoclTrg, VWhat and Cmp are set for this view. Adding IsExact or SortIt here
                // would change the request relative to what is sent now.
                arg_r.Cmp = 10000007;
                t.PutARGHeader(arg_r);
                arg_r.Marshal(t);
                SrvMemTelegram rt = (SrvMemTelegram) conn.SendAndReceive(t);
                // rc starts at null and is only replaced when the reply has at least one id. For
                // example, an empty sequence returns null. A sequence of two group nodes returns
                // the first and ignores the second.
                ACDiaGroupNode rc = null;
                List<ACDiaGroupNode> v = rt.GetSequenceId<ACDiaGroupNode>(id.Context);
                if (v.Count > 0) {
                    rc = v[0];
                }
                return rc;
            }

            public ACDiaACNode OwningACNode {
                // Forwards to the static helper on ACDiaTextNodeImpl, passing this as the node.
                // The same helper therefore serves this class as well. Changing that helper
                // affects both.
                get { return impl.ACDiaTextNodeImpl.OwningACNodeImpl(this); }
            }

            /// <summary>
            /// This block of diagram-node geometry, state and layout members forwards every call to
            /// the matching static helper in PRDiaNodeImpl, passing this. None of them holds a
            /// value locally.
            /// </summary>
            public Point Position {
                get { return PRDiaNodeImpl.PositionImpl(this); }
            }

            public Point Size {
                get { return PRDiaNodeImpl.SizeImpl(this); }
            }

            public K_ORIENTATION Orientation {
                get { return PRDiaNodeImpl.OrientationImpl(this); }
            }

            public bool IsExpanded {
                get { return PRDiaNodeImpl.IsExpandedImpl(this); }
            }

            public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {
                get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); }
            }

            /// <summary>
            /// The getter and setter reach two differently named helpers, HasEmbeddedContentImpl
            /// and EmbeddedContentImpl. Renaming one does not rename the other.
            /// </summary>
            public bool HasEmbeddedContent {
                get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
                set { PRDiaNodeImpl.EmbeddedContentImpl(this,value); }
            }

            public Point PositionAbsolute {
                get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
            }

            public Point TextPositionAbsolute {
                get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); }
            }

            public PRDia Diagram {
                get { return PRDiaNodeImpl.DiagramImpl(this); }
            }

            public PRPresContext ExpandedPresContext {
                get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); }
            }

            public PRDiaNode ExpandedNodeRoot {
                get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); }
            }

            public PRPresElement GetPresContainer(PRPresElement refObj) {
                return PRDiaNodeImpl.GetPresContainerImpl(this,refObj);
            }

            public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection) {
                return PRDiaNodeImpl.GetXClientNodeImpl(this,nameLabel,dispCompleteness,withAddAbleEdge,withAddAbleCompartments,ohSection);
            }

            public void Collapse() {
                PRDiaNodeImpl.CollapseImpl(this);
            }

            public void Expand() {
                PRDiaNodeImpl.ExpandImpl(this);
            }

            /// <summary>
            /// SetCoord passes position and size together in one call. SetPosition and SetSize
            /// below each pass only one of the two points.
            /// </summary>
            public void SetCoord(Point posNode, Point sizNode) {
                PRDiaNodeImpl.SetCoordImpl(this,posNode,sizNode);
            }

            public void SetPosition(Point item) {
                PRDiaNodeImpl.SetPositionImpl(this,item);
            }

            public void SetSize(Point item) {
                PRDiaNodeImpl.SetSizeImpl(this,item);
            }

            public PRDiaFrameNode OwningFrameNode {
                get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); }
            }

            /// <summary>
            /// Text placement, alignment, presentation level and ownership members from here on
            /// forward to PRPresContentImpl, passing this plus any caller arguments unchanged.
            /// </summary>
            public Point TextPosition {
                get { return PRPresContentImpl.TextPositionImpl(this); }
            }

            public Point TextSize {
                get { return PRPresContentImpl.TextSizeImpl(this); }
            }

            public int PresentationLevel {
                get { return PRPresContentImpl.PresentationLevelImpl(this); }
                set { PRPresContentImpl.SetPresentationLevelImpl(this,value); }
            }

            public K_HOR_ALIGN TextHorizontalAlignment {
                get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
                set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this,value); }
            }

            public K_VER_ALIGN TextVerticalAlignment {
                get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
                set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this,value); }
            }

            public ELContainerAble GetModelContainer(ADClientAble refObj, System.Type kind, System.Type mode) {
                return PRPresContentImpl.GetModelContainerImpl(this,refObj,kind,mode);
            }

            public void SetTextCoord(Point posNode, Point sizNode) {
                PRPresContentImpl.SetTextCoordImpl(this,posNode,sizNode);
            }

            public void SetTextPosition(Point item) {
                PRPresContentImpl.SetTextPositionImpl(this,item);
            }

            public void SetTextSize(Point item) {
                PRPresContentImpl.SetTextSizeImpl(this,item);
            }

            /// <summary>
            /// The K_CONTROL_OPTION params array is handed on as received. Calling without flags
            /// passes an empty array, not null. T only narrows the element type of the returned
            /// list.
            /// </summary>
            public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRDiaEdge {
                return PRPresContentImpl.GetIncomingImpl<T>(this,behaviourFlags);
            }

            public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRDiaEdge {
                return PRPresContentImpl.GetOutgoingImpl<T>(this,behaviourFlags);
            }

            public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEModelElement {
                return PRPresContentImpl.GetMEModelElementImpl<T>(this,behaviourFlags);
            }

            public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent {
                return PRPresContentImpl.GetOwnedPresContentImpl<T>(this,behaviourFlags);
            }

            public PRPresContent OwningPresContent {
                get { return PRPresContentImpl.OwningPresContentImpl(this); }
            }

            public PRPresContext OwningPresContext {
                get { return PRPresContentImpl.OwningPresContextImpl(this); }
            }

            public PRPresElement OwningPresElement {
                get { return PRPresContentImpl.OwningPresElementImpl(this); }
            }

            /// <summary>
            /// Colour, opacity, diagram tags and owned presentation content forward to
            /// PRPresElementImpl. Both setters hand the new value straight through without checking
            /// it here.
            /// </summary>
            public string PresColor {
                get { return PRPresElementImpl.PresColorImpl(this); }
                set { PRPresElementImpl.SetPresColorImpl(this,value); }
            }

            public int Opacity {
                get { return PRPresElementImpl.OpacityImpl(this); }
                set { PRPresElementImpl.SetOpacityImpl(this,value); }
            }

            public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent {
                return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this,refObj,behaviourFlags);
            }

            public string GetDiagramTagValue(string item) {
                return PRPresElementImpl.GetDiagramTagValueImpl(this,item);
            }

            /// <summary>
            /// The tag name and value are passed through in that order. The lookup by name in
            /// GetDiagramTagValue goes through the same helper class.
            /// </summary>
            public void SetDiagramTagValue(string strName, string strValue) {
                PRPresElementImpl.SetDiagramTagValueImpl(this,strName,strValue);
            }

            public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent {
                return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this,behaviourFlags);
            }

            public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) {
                return PRPresElementImpl.GetOwnedDiagramTagsImpl(this,behaviourFlags);
            }

            /// <summary>
            /// The containment queries below forward to ELContainerAbleImpl. The nullable
            /// K_CONTASGN kind in GetSelfAndOwnedElement and GetOwnedElement is passed as given, so
            /// a null kind reaches the helper as null.
            /// </summary>
            public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
                return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
            }

            public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
                return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
            }

            public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
                return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
            }

            public List<T> GetSelfAndOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params  K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
                return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
            }

            public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
                return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
            }

            public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
                return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
            }

            public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
                return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
            }

            public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {
                return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
            }

            /// <summary>
            /// The sequence passed to SortContents is forwarded as the caller's own IList instance.
            /// This class makes no copy before handing it on.
            /// </summary>
            public void SortContents(IList<ELElement> seq) {
                ELContainerAbleImpl.SortContentsImpl(this,seq);
            }

            public List<T> GetOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params  K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
                return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
            }

            public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
                return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
            }

            public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency {
                return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
            }

            /// <summary>
            /// Sort order, assignment kind, owner chain and version root forward to
            /// ELContAsgnAbleImpl. Owner is read and written through separate helpers, OwnerImpl
            /// and SetOwnerImpl.
            /// </summary>
            public int ContSortOrder {
                get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
                set { ELContAsgnAbleImpl.SetContSortOrderImpl(this,value); }
            }

            public K_CONTASGN AsgnKind {
                get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
                set { ELContAsgnAbleImpl.SetAsgnKindImpl(this,value); }
            }

            public bool IsTransitiveChildOf(ELContainerAble refObj) {
                return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
            }

            public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble {
                return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
            }

            public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble {
                return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
            }

            public ELElement VersionRoot {
                get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
            }

            /// <summary>
            /// The System.Type argument is forwarded as is. Which types count as conforming is
            /// decided by the helper, not here.
            /// </summary>
            public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
                return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
            }

            public ELContainerAble Owner {
                get { return ELContAsgnAbleImpl.OwnerImpl(this); }
                set { ELContAsgnAbleImpl.SetOwnerImpl(this,value); }
            }

            /// <summary>
            /// The format-rule dialog, tree and copy members forward to MMFormatAbleImpl. Profile,
            /// stereotype and rule arguments go through in the order the interface declares them.
            /// </summary>
            public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {
                return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this,ohProfile);
            }

            public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) {
                return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this,ohProfile,ohSrcProfile,ohSrcStereo);
            }

            public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport) {
                return MMFormatAbleImpl.GetFormatTreeImpl(this,ohProfile,withImport);
            }

            public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) {
                return MMFormatAbleImpl.GetFormatVerifyImpl(this,item);
            }

            public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) {
                return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this,item);
            }

            public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport) {
                return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this,ohContext,withImport);
            }

            public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport) {
                return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this,ohContext,ohMeta,withImport);
            }

            public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble) {
                return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this,ohSel,onlyModifyAble);
            }

            /// <summary>
            /// CopyFormatDlg passes its three flags and the rule list through unchanged. Their
            /// combined effect is decided by the helper.
            /// </summary>
            public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules) {
                MMFormatAbleImpl.CopyFormatDlgImpl(this,ohProfile,ohSrcProfile,ohSrcStereo,useExistingRules,replaceEntries,copyAll,seqRules);
            }

            public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) {
                return MMFormatAbleImpl.CopyFormatRuleImpl(this,ohProfile,ohRule);
            }

            public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) {
                MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this,ohContext,seqEntry);
            }

            public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem) {
                MMFormatAbleImpl.SortFormatContentsImpl(this,ohProfile,seqElem);
            }

            /// <summary>
            /// Format forwards to MMFormatAbleImpl on every read and keeps nothing locally.
            /// </summary>
            public List<MMFormat> Format {
                get { return MMFormatAbleImpl.FormatImpl(this); }
            }

            /// <summary>
            /// Deletion forwards to ELDeleteAbleImpl. This object is not marked or released here,
            /// so the instance can still be referenced after the call returns.
            /// </summary>
            public void Delete() {
                ELDeleteAbleImpl.DeleteImpl(this);
            }

            /// <summary>
            /// Element identity, display strings, locking, duplication and relationship queries
            /// from here forward to ELElementImpl with this as the element.
            /// </summary>
            public int ClientId {
                get { return ELElementImpl.ClientIdImpl(this); }
            }

            /// <summary>
            /// The IsUnresolved getter uses IsUnresolvedImpl while the setter uses UnresolvedImpl.
            /// </summary>
            public bool IsUnresolved {
                get { return ELElementImpl.IsUnresolvedImpl(this); }
                set { ELElementImpl.UnresolvedImpl(this,value); }
            }

            public string DisplayBitmap {
                get { return ELElementImpl.DisplayBitmapImpl(this); }
            }

            public string DisplayColor {
                get { return ELElementImpl.DisplayColorImpl(this); }
            }

            public string DisplayFont {
                get { return ELElementImpl.DisplayFontImpl(this); }
            }

            public string DisplayNSName {
                get { return ELElementImpl.DisplayNSNameImpl(this); }
            }

            public string DisplayName {
                get { return ELElementImpl.DisplayNameImpl(this); }
            }

            public string DisplayLine {
                get { return ELElementImpl.DisplayLineImpl(this); }
            }

            public bool IsContainedInProfile {
                get { return ELElementImpl.IsContainedInProfileImpl(this); }
            }

            public string QualifiedNamespaceName {
                get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
            }

            public string GetElementMappingInformation(bool mode) {
                return ELElementImpl.GetElementMappingInformationImpl(this,mode);
            }

            public string DisplayNameShort {
                get { return ELElementImpl.DisplayNameShortImpl(this); }
            }

            public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement {
                return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
            }

            public MM2Classification MetaClassification {
                get { return ELElementImpl.MetaClassificationImpl(this); }
            }

            public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject {
                return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
            }

            public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement {
                return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
            }

            public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
                return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
            }

            public ADLockAble UnitToLock {
                get { return ELElementImpl.UnitToLockImpl(this); }
            }

            public ARG_ElementCache GetElementCache() {
                return ELElementImpl.GetElementCacheImpl(this);
            }

            /// <summary>
            /// DuplicateElement returns whatever element the helper creates. The new object is a
            /// separate ELElement, not this instance.
            /// </summary>
            public ELElement DuplicateElement() {
                return ELElementImpl.DuplicateElementImpl(this);
            }

            /// <summary>
            /// LockUnit and UnlockUnit both go through ELElementImpl. Pairing them is left to the
            /// caller, since nothing here tracks whether a lock is held.
            /// </summary>
            public void LockUnit() {
                ELElementImpl.LockUnitImpl(this);
            }

            public void UnlockUnit() {
                ELElementImpl.UnlockUnitImpl(this);
            }

            public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
                return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
            }

            public MMCreateTemplate CreateTemplateOfInstance {
                get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
            }

            public List<ELValSpecELElement> ValSpecElement {
                get { return ELElementImpl.ValSpecElementImpl(this); }
            }

            public List<ADNElement> NotificationElement {
                get { return ELElementImpl.NotificationElementImpl(this); }
            }

            /// <summary>
            /// Meta name, string and value lookups by attribute or K_VATTR, and the read-permission
            /// check forward to ELObjectImpl.
            /// </summary>
            public string MetaName {
                get { return ELObjectImpl.MetaNameImpl(this); }
            }

            public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
                return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
            }

            public string GetSInfoByVAttr(K_VATTR kind) {
                return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
            }

            public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
                return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
            }

            public int GetVLInfoByVAttr(K_VATTR kind) {
                return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
            }

            public bool HasRead(ADUsrRole refObj) {
                return ELObjectImpl.HasReadImpl(this,refObj);
            }

            public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
                return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
            }

            public ELM2Class MetaClass {
                get { return ELObjectImpl.MetaClassImpl(this); }
            }

            /// <summary>
            /// UUID, InnoRef, hyperlink references and translations forward to ELUUIDAbleImpl. Only
            /// UUID has a setter; InnoRef is read-only.
            /// </summary>
            public string UUID {
                get { return ELUUIDAbleImpl.UUIDImpl(this); }
                set { ELUUIDAbleImpl.SetUUIDImpl(this,value); }
            }

            public string InnoRef {
                get { return ELUUIDAbleImpl.InnoRefImpl(this); }
            }

            public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
                return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
            }

            public List<ELTranslatedValue> TranslatedValue {
                get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
            }

            public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute {
                return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
            }

            /// <summary>
            /// Client kind, logic, annotations, sections, analysis diagrams and the jump and status
            /// queries forward to ADClientAbleImpl, passing this as the client object.
            /// </summary>
            public int ClientKind {
                get { return ADClientAbleImpl.ClientKindImpl(this); }
            }

            public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble {
                return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
            }

            public PRPresContext PresentationContext {
                get { return ADClientAbleImpl.PresentationContextImpl(this); }
            }

            public List<ARG_AnnotationNode> GetAnnotationTree() {
                return ADClientAbleImpl.GetAnnotationTreeImpl(this);
            }

            public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
                return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
            }

            public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
                return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
            }

            public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
                return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
            }

            public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
                return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
            }

            /// <summary>
            /// The list of requested status-line modes is forwarded unchanged, so an empty list
            /// reaches the helper as empty.
            /// </summary>
            public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
                return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
            }

            public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
                return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
            }

            public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
                return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
            }

            public void ModifyExpressionDlg(string item) {
                ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
            }

            public List<ADAnnotation> Annotation {
                get { return ADClientAbleImpl.AnnotationImpl(this); }
            }

            public List<MESection> Section {
                get { return ADClientAbleImpl.SectionImpl(this); }
            }

            public List<PRAnalysisDia> StartAnalysisDia {
                get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
            }

            public List<PRAnalysisDia> EndAnalysisDia {
                get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
            }

            /// <summary>
            /// The tabular and attribute-editing members from here forward to
            /// ADM2AttrModifyAbleImpl. The long parameter lists are passed positionally, so the
            /// argument order must match that helper's signature exactly.
            /// </summary>
            public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
                return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
            }

            public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
                return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
            }

            public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
                return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
            }

            public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
                return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
            }

            public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
                return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
            }

            public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
                return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
            }

            public ARG_TabCell GetTabCell(ELElement item) {
                return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
            }

            public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
                return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
            }

            /// <summary>
            /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same
            /// ten-parameter shape and forward them in the same order to their respective helpers.
            /// </summary>
            public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
                return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
            }

            public List<ARG_TabType> GetTabElementRelshipTypeList() {
                return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
            }

            public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
                return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
            }

            public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
                return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
            }

            public List<ARG_TabType> GetTabElementRowTypeList() {
                return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
            }

            public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
                return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
            }

            public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
                return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
            }

            public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType) {
                return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
            }

            public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
                ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
            }

            public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
                ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
            }

            /// <summary>
            /// Returns the list the helper produces for the created template objects. The input
            /// sequence is passed through without being copied.
            /// </summary>
            public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
                return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
            }

            public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
                ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
            }

        /// <summary>
        /// Internal entry point that fetches this node's ARG_ACDiaConstraintNode by calling the
        /// static helper below with this.
        /// </summary>
        internal ARG_ACDiaConstraintNode GetACDiaConstraintNode() {
                return RenmeNia.API.impl.ACDiaConstraintNodeImpl.GetACDiaConstraintNodeImpl(this);
            }

            /// <summary>
            /// Unlike the two view requests, this one names ACDiaConstraintNode as the receiver
            /// class with EntModifyReq and writes no argument header or body. It writes only the
            /// login and node ids. The result is null when the reply carries no argument header.
            /// </summary>
            internal static ARG_ACDiaConstraintNode GetACDiaConstraintNodeImpl(ACDiaConstraintNode id) {
                SrvConnection conn = id.Context.Connection;
                SrvMemTelegram t;
                t = new SrvMemTelegram(SrvDataTelegram.DataTelType.Msg, SrvDataTelegram.DataTelTab.ICBASE);
                // The receiver class and command pair here differs from the ELElement and ViewReq
                // pair used above. Swapping them would change which server handler receives the
                // request.
                t.PutEnum<K_VOCL>(K_VOCL.ACDiaConstraintNode);
                t.PutEnum<K_CMD>(K_CMD.EntModifyReq);
                ADLogin indec = null;
                if (id.Context.Login != null) {
                    indec = id.Context.Login.AsExcellence.LoginId;
                }
                t.PutId<ADLogin>(indec);
                t.PutId<ACDiaConstraintNode>(id);
                SrvMemTelegram rt = (SrvMemTelegram) conn.SendAndReceive(t);
                ARG_ACDiaConstraintNode rc = null;
                int lId;
                K_ARGTAG tag;
                // GetARGHeader reports whether an argument header is present and yields its local
                // id in lId. When it returns false, the method returns null without reading
                // further.
                if (rt.GetARGHeader(out tag, out lId)) {
                    rc = new ARG_ACDiaConstraintNode();
                    // The new argument is registered under lId before its fields are read. The
                    // reply can then associate that id with this object.
                    rt.RegisterArg(lId, rc);
                    rc.Unmarshal(rt,id.Context);
                    // Reference resolution runs only after Unmarshal has read the argument's
                    // fields from the reply telegram.
                    rc.ResolveReferences(rt);
                }
                return rc;
            }
            /// <summary>
            /// The constructor wraps an existing SrvId by passing it to the base class. All
            /// identity therefore lives in SrvId, and this class adds no fields.
            /// </summary>
            internal ACDiaConstraintNodeImpl(SrvId id) 
                    : base(id) {
            }
    /// <summary>
    /// The remaining internal helpers forward to ELElementImpl, ELObjectImpl and ADClientAbleImpl.
    /// All their parameters are passed in declaration order, and this is passed as the element.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
                return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
            }

    /// <summary>
    /// GetView passes through the target type, relation, filter pattern, limits, flags, comparison
    /// value and stereotype filter as given. It builds no ARG_View itself, unlike
    /// ConstraintEdgeImpl.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
                return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
            }

    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
                return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
            }

    internal int GetVIInfoByVAttr(K_VATTR kind) {
                return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
            }

    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
                return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
            }

    internal ARG_DTreeOut GetDTree(ELElement item) {
                return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this,item);
            }

    /// <summary>
    /// The folder, role, type and attribute arguments are forwarded in the same order as
    /// GetModifyDialogFolderDlgInit uses for ADM2AttrModifyAbleImpl, but this call goes to
    /// ADClientAbleImpl.
    /// </summary>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
                return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
            }

    }
}
