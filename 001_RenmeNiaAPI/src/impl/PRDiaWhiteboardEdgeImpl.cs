/*
 * Implements the whiteboard edge interface as a handle over a server id. The class declares no
 * fields of its own, and almost every member forwards to a static helper of an interface-specific
 * Impl class, passing itself as the element. Two lookups build server telegrams here instead. The
 * owning whiteboard lookup sends a view request carrying an ARG_View and reads back a sequence of
 * ids. The argument fetch sends a request with no argument body and unmarshals the answer into an
 * ARG_PRDiaWhiteboardEdge. Both read the connection and the login from the element's Context on
 * every call.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl {
    /// <summary>
    /// Members are grouped by the interface they come from: diagram edge, presentation content,
    /// presentation element, container, containment assignment, format, element, delete, object,
    /// UUID, client, and attribute modification. Each group forwards to the matching Impl helper
    /// class. Since no member keeps anything between calls, every property read or method call goes
    /// through its helper again.
    /// </summary>
    internal class PRDiaWhiteboardEdgeImpl : SrvId, PRDiaWhiteboardEdge {
        /// <summary>
        /// Passes this to the static helper, so the same lookup serves this class and any other
        /// PRDiaWhiteboardEdge that is handed to the helper directly.
        /// </summary>
        public PRDiaWhiteboard OwningDiaWhiteboard { get {return OwningDiaWhiteboardImpl(this);}}
        /// <summary>
        /// Asks the server for the whiteboard that owns the edge. It writes the vocabulary tag, the
        /// command, the login id and the edge id, then an ARG_View naming PRDiaWhiteboard as the
        /// target type and OwningDiaWhiteboard as the view. The answer is read back as a sequence
        /// of ids bound to the edge's context. For example, an answer holding two ids returns the
        /// first one, and an empty answer returns null.
        /// </summary>
        internal static PRDiaWhiteboard OwningDiaWhiteboardImpl(PRDiaWhiteboardEdge id) {
            // The connection is taken from the edge's context at each call rather than kept, so
            // the request uses whatever connection the context holds at that moment.
            SrvConnection  cxInno = id.Context.Connection;
            // An ARG telegram of the entity-request table. The put calls below fill it in the
            // order they are made, so moving one changes the request layout.
            SrvMemTelegram tel    = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.ARG_ENTITY_REQ);
            // The vocabulary tag written here is ELElement, while the id written further down is
            // the edge itself.
            tel.PutEnum<K_VOCL                            >(      K_VOCL                              .ELElement               );
            tel.PutEnum<K_CMD                             >(      K_CMD                               .ViewReq                 );
            // When the context has no login, a null id goes into the login slot instead of
            // dereferencing Login. An existing login is read through its AsExcellence view.
            tel.PutId<  ADLogin                           >(     (id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId));
            tel.PutId<  PRDiaWhiteboardEdge               >(      id                                                               );
            // The view argument describes what to read: the target type, which view, and the Cmp
            // value. It is filled completely before its header is written.
            ARG_View                                 arg       = new ARG_View();                                                    
            arg.VoclTrg                                        = typeof(PRDiaWhiteboard);                                           
            arg.VWhat                                          = K_VW2                             .OwningDiaWhiteboard     ;
            arg.Cmp                                            = 10000007                                                   ;
            // The ARG header is written first and the argument's own fields follow through
            // Marshal. Swapping these two calls would put the body ahead of its header.
            tel.PutARGHeader(arg);                                                                                                  
            arg.Marshal(tel);                                                                                                      
            // The exchange returns the answer directly. The cast requires the answer to be a
            // SrvMemTelegram and throws InvalidCastException for any other telegram type.
            SrvMemTelegram    ans       = (SrvMemTelegram) cxInno.SendAndReceive(tel);
            PRDiaWhiteboard   rslt      = null;
            // Ids in the answer become PRDiaWhiteboard objects tied to the edge's context, which
            // is the same context the request was built from.
            var result = ans.GetSequenceId<PRDiaWhiteboard> (id.Context);
            // Only the first entry is used and any further entries are ignored. With zero entries
            // rslt stays null, and that null reaches the caller of OwningDiaWhiteboard.
            if (result.Count > 0) rslt = result[0];
            return rslt;
        }

        /// <summary>
        /// Each setter passes value straight to its helper. No range or consistency check between
        /// EdgeType and UserEdgeType happens in this class.
        /// </summary>
        public K_PREDGETYPE EdgeType {get {return PRDiaEdgeImpl.EdgeTypeImpl(this);} set {PRDiaEdgeImpl.SetEdgeTypeImpl(this, value);}}
        public K_PREDGETYPE UserEdgeType {get {return PRDiaEdgeImpl.UserEdgeTypeImpl(this);} set {PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value);}}

        /// <summary>
        /// The source and target text geometry is read-only here. Changes go through the SetSource
        /// and SetTarget methods further down, which take Point arguments for both position and
        /// size.
        /// </summary>
        public Point SourceTextPosition {get {return PRDiaEdgeImpl.SourceTextPositionImpl(this);}}
        public Point SourceTextSize {get {return PRDiaEdgeImpl.SourceTextSizeImpl(this);}}
        public Point TargetTextPosition {get {return PRDiaEdgeImpl.TargetTextPositionImpl(this);}}
        public Point TargetTextSize {get {return PRDiaEdgeImpl.TargetTextSizeImpl(this);}}

        /// <summary>
        /// Presentation levels are plain ints forwarded unchanged, so any range rule, including for
        /// negative values, lives in the helper.
        /// </summary>
        public int SourceTextPresentationLevel {get {return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this);} set {PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value);}}
        public int TargetTextPresentationLevel {get {return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this);} set {PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value);}}

        /// <summary>
        /// The source and target labels each carry their own horizontal and vertical alignment,
        /// separate from the general text alignment of the presentation-content group below.
        /// </summary>
        public K_HOR_ALIGN SourceTextHorizontalAlignment {get {return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this);} set {PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value);}}
        public K_VER_ALIGN SourceTextVerticalAlignment {get {return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this);} set {PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value);}}
        public K_HOR_ALIGN TargetTextHorizontalAlignment {get {return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this);} set {PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value);}}
        public K_VER_ALIGN TargetTextVerticalAlignment {get {return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this);} set {PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value);}}

        public PRPresElement GetPresContainer(PRPresElement refObj) {return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);}
        /// <summary>
        /// Although these are named like methods, they are properties. Each read calls the helper
        /// again and hands back whatever list it returns.
        /// </summary>
        public List<Point> GetAbsoluteEdgePositions {get {return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this);}}
        public List<Point> GetEdgePositions {get {return PRDiaEdgeImpl.GetEdgePositionsImpl(this);}}
        public List<PRDiaSegEdge> CreateEdgeSegs() {return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);}
        /// <summary>
        /// The parameter accepts any IList, so an array or a List both work, and the sequence is
        /// passed on as given.
        /// </summary>
        public void SetEdgePositions(IList<Point> seq) {PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);}
        /// <summary>
        /// The Coord setters hand position and size to the helper in one call, while the single
        /// setters below change only one of the two.
        /// </summary>
        public void SetSourceTextCoord(Point posNode, Point sizNode) {PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);}
        public void SetSourceTextPosition(Point item) {PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);}
        public void SetSourceTextSize(Point item) {PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);}
        public void SetTargetTextCoord(Point posNode, Point sizNode) {PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);}
        public void SetTargetTextPosition(Point item) {PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);}
        public void SetTargetTextSize(Point item) {PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);}

        public List<PRDiaEdgeSeg> SourceEdgeSeg {get {return PRDiaEdgeImpl.SourceEdgeSegImpl(this);}}
        public List<PRDiaEdgeSeg> TargetEdgeSeg {get {return PRDiaEdgeImpl.TargetEdgeSegImpl(this);}}
        /// <summary>
        /// When no flags are written at the call site, C# passes an empty behaviourFlags array
        /// rather than null. This holds for every params flag list in the class.
        /// </summary>
        public List<PRDiaEdgePoint> GetOwnedEdgePoint(params K_CONTROL_OPTION[] behaviourFlags) {return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);}

        /// <summary>
        /// Both ends are typed as PRPresContent and are read-only here; the edge offers no setter
        /// for its endpoints.
        /// </summary>
        public PRPresContent Source {get {return PRDiaEdgeImpl.SourceImpl(this);}}
        public PRPresContent Target {get {return PRDiaEdgeImpl.TargetImpl(this);}}

        /// <summary>
        /// This is the general text position and size from the presentation-content helpers, kept
        /// apart from the source- and target-specific values above.
        /// </summary>
        public Point TextPosition {get {return PRPresContentImpl.TextPositionImpl(this);}}
        public Point TextSize {get {return PRPresContentImpl.TextSizeImpl(this);}}

        public int PresentationLevel {get {return PRPresContentImpl.PresentationLevelImpl(this);} set {PRPresContentImpl.SetPresentationLevelImpl(this, value);}}

        public K_HOR_ALIGN TextHorizontalAlignment {get {return PRPresContentImpl.TextHorizontalAlignmentImpl(this);} set {PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);}}
        public K_VER_ALIGN TextVerticalAlignment {get {return PRPresContentImpl.TextVerticalAlignmentImpl(this);} set {PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);}}

        /// <summary>
        /// kind and mode are passed as Type objects together with refObj, exactly as received.
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode) {return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);}
        public void SetTextCoord(Point posNode, Point sizNode) {PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);}
        public void SetTextPosition(Point item) {PRPresContentImpl.SetTextPositionImpl(this, item);}
        public void SetTextSize(Point item) {PRPresContentImpl.SetTextSizeImpl(this, item);}
        /// <summary>
        /// The generic constraint limits the result type the caller may ask for. Incoming and
        /// outgoing edges use the same flag list style as the other queries.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);}
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);}
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);}

        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);}
        public PRPresContent OwningPresContent {get {return PRPresContentImpl.OwningPresContentImpl(this);}}
        public PRPresContext OwningPresContext {get {return PRPresContentImpl.OwningPresContextImpl(this);}}

        public PRPresElement OwningPresElement {get {return PRPresContentImpl.OwningPresElementImpl(this);}}

        /// <summary>
        /// The colour is a string and the opacity an int, and both are forwarded without conversion
        /// or checks.
        /// </summary>
        public string PresColor {get {return PRPresElementImpl.PresColorImpl(this);} set {PRPresElementImpl.SetPresColorImpl(this, value);}}

        public int Opacity {get {return PRPresElementImpl.OpacityImpl(this);} set {PRPresElementImpl.SetOpacityImpl(this, value);}}

        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);}
        /// <summary>
        /// Diagram tags are addressed by name. The setter takes the name first and the value
        /// second, in the helper's argument order.
        /// </summary>
        public string GetDiagramTagValue(string item) {return PRPresElementImpl.GetDiagramTagValueImpl(this, item);}
        public void SetDiagramTagValue(string strName, string strValue) {PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);}
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);}
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) {return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);}

        /// <summary>
        /// The transitive-down queries forward the flag array untouched. The Unresolved variant is
        /// a separate helper call, not a flag on the first one.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);}
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);}

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);}

        /// <summary>
        /// kind is nullable, and a null is forwarded as null, which is distinct from any K_CONTASGN
        /// value.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);}
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);}
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);}

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);}
        /// <summary>
        /// GetSortedContents reads entries for one Type, and SortContents sends a caller-supplied
        /// element order back through its helper.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) {return ELContainerAbleImpl.GetSortedContentsImpl(this, item);}
        public void SortContents(IList<ELElement> seq) {ELContainerAbleImpl.SortContentsImpl(this, seq);}
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);}

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);}
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);}

        /// <summary>
        /// ContSortOrder and AsgnKind are both writable. Their values are forwarded with no check
        /// in this class.
        /// </summary>
        public int ContSortOrder {get {return ELContAsgnAbleImpl.ContSortOrderImpl(this);} set {ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);}}
        public K_CONTASGN AsgnKind {get {return ELContAsgnAbleImpl.AsgnKindImpl(this);} set {ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);}}

        public bool IsTransitiveChildOf(ELContainerAble refObj) {return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);}
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);}
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);}

        public ELElement VersionRoot {get {return ELContAsgnAbleImpl.VersionRootImpl(this);}}

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);}
        /// <summary>
        /// Setting Owner forwards the new container to the helper. Any rule about legal owners is
        /// applied there, not here.
        /// </summary>
        public ELContainerAble Owner {get {return ELContAsgnAbleImpl.OwnerImpl(this);} set {ELContAsgnAbleImpl.SetOwnerImpl(this, value);}}

        /// <summary>
        /// The format-rule dialogs and trees are reached through MMFormatAbleImpl, with the profile
        /// and the stereotype arguments passed in the order given.
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);}
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) {return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);}
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport) {return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);}
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) {return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);}
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) {return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);}
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport) {return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);}
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport) {return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);}
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble) {return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);}
        /// <summary>
        /// Three adjacent bool parameters are forwarded by position. Mixing up useExistingRules,
        /// replaceEntries and copyAll at a call site compiles silently but sends different flags.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules) {MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);}
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) {return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);}
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) {MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);}
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem) {MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);}
        public List<MMFormat> Format {get {return MMFormatAbleImpl.FormatImpl(this);}}

        /// <summary>
        /// ClientId and the Display properties are read-only and are fetched through the element
        /// helper at each access.
        /// </summary>
        public int ClientId {get {return ELElementImpl.ClientIdImpl(this);}}
        /// <summary>
        /// The setter forwards to ELElementImpl.UnresolvedImpl with the new value.
        /// </summary>
        public bool IsUnresolved {get {return ELElementImpl.IsUnresolvedImpl(this);} set {ELElementImpl.UnresolvedImpl(this, value);}}
        public string DisplayBitmap {get {return ELElementImpl.DisplayBitmapImpl(this);}}
        public string DisplayColor {get {return ELElementImpl.DisplayColorImpl(this);}}
        public string DisplayFont {get {return ELElementImpl.DisplayFontImpl(this);}}
        public string DisplayNSName {get {return ELElementImpl.DisplayNSNameImpl(this);}}
        public string DisplayName {get {return ELElementImpl.DisplayNameImpl(this);}}
        public string DisplayLine {get {return ELElementImpl.DisplayLineImpl(this);}}
        public bool IsContainedInProfile {get {return ELElementImpl.IsContainedInProfileImpl(this);}}
        public string QualifiedNamespaceName {get {return ELElementImpl.QualifiedNamespaceNameImpl(this);}}
        public string GetElementMappingInformation(bool mode) {return ELElementImpl.GetElementMappingInformationImpl(this, mode);}
        public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }

        /// <summary>
        /// Only forwards the delete. This class clears nothing on itself afterwards, since it holds
        /// no state of its own.
        /// </summary>
        public void Delete() {ELDeleteAbleImpl.DeleteImpl(this);}

        /// <summary>
        /// Queries take either a K_VATTR kind or an ELM2Attribute reference, together with the
        /// usual flag array.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);}
        public MM2Classification MetaClassification {get {return ELElementImpl.MetaClassificationImpl(this);}}
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);}
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);}
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);}
        public ADLockAble UnitToLock {get {return ELElementImpl.UnitToLockImpl(this);}}

        public ARG_ElementCache GetElementCache() {return ELElementImpl.GetElementCacheImpl(this);}
        public ELElement DuplicateElement() {return ELElementImpl.DuplicateElementImpl(this);}
        /// <summary>
        /// Lock and unlock are separate calls, and nothing in this class pairs them. A caller that
        /// locks a unit must unlock it itself.
        /// </summary>
        public void LockUnit() {ELElementImpl.LockUnitImpl(this);}
        public void UnlockUnit() {ELElementImpl.UnlockUnitImpl(this);}

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);}

        public MMCreateTemplate CreateTemplateOfInstance {get {return ELElementImpl.CreateTemplateOfInstanceImpl(this);}}
        public List<ELValSpecELElement> ValSpecElement {get {return ELElementImpl.ValSpecElementImpl(this);}}
        public List<ADNElement> NotificationElement {get {return ELElementImpl.NotificationElementImpl(this);}}


        /// <summary>
        /// These are object-level helpers keyed either by an ELM2Attribute or by a K_VATTR kind.
        /// The S, VL and VI variants return a string or an int.
        /// </summary>
        public string MetaName {get {return ELObjectImpl.MetaNameImpl(this);}}
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) {return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);}
        public string GetSInfoByVAttr(K_VATTR kind) {return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);}
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);}
        public int GetVLInfoByVAttr(K_VATTR kind) {return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);}

        /// <summary>
        /// These are internal, so they are reachable only inside this assembly and sit outside the
        /// public interface members around them.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);}
        internal int GetVIInfoByVAttr(K_VATTR kind) {return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);}
        public bool HasRead(ADUsrRole refObj) {return ELObjectImpl.HasReadImpl(this, refObj);}
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);}
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);}
        public ELM2Class MetaClass {get {return ELObjectImpl.MetaClassImpl(this);}}

        /// <summary>
        /// The UUID is readable and writable, while InnoRef is read-only. Both are routed through
        /// ELUUIDAbleImpl.
        /// </summary>
        public string UUID {get {return ELUUIDAbleImpl.UUIDImpl(this);} set {ELUUIDAbleImpl.SetUUIDImpl(this, value);}}
        public string InnoRef {get {return ELUUIDAbleImpl.InnoRefImpl(this);}}
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);}
        public List<ELTranslatedValue> TranslatedValue {get {return ELUUIDAbleImpl.TranslatedValueImpl(this);}}
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);}

        /// <summary>
        /// These are client-level helpers for annotations, jumps, profiles and status. The profile,
        /// context and tree-kind arguments are passed through as given.
        /// </summary>
        public int ClientKind {get {return ADClientAbleImpl.ClientKindImpl(this);}}
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);}
        public PRPresContext PresentationContext {get {return ADClientAbleImpl.PresentationContextImpl(this);}}
        public List<ARG_AnnotationNode> GetAnnotationTree() {return ADClientAbleImpl.GetAnnotationTreeImpl(this);}
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);}
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);}
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);}
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);}
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);}
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);}
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);}
        /// <summary>
        /// GetDialogFolderCreate and GetDTree are internal, unlike the public client members around
        /// them.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);}
        internal ARG_DTreeOut GetDTree(ELElement item) {return ADClientAbleImpl.GetDTreeImpl(this, item);}
        public void ModifyExpressionDlg(string item) {ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);}
        public List<ADAnnotation> Annotation {get {return ADClientAbleImpl.AnnotationImpl(this);}}
        public List<MESection> Section {get {return ADClientAbleImpl.SectionImpl(this);}}
        public List<PRAnalysisDia> StartAnalysisDia {get {return ADClientAbleImpl.StartAnalysisDiaImpl(this);}}
        public List<PRAnalysisDia> EndAnalysisDia {get {return ADClientAbleImpl.EndAnalysisDiaImpl(this);}}

        /// <summary>
        /// Table and dialog helpers for attribute modification. Their parameter lists are long and
        /// positional, and they are forwarded in the same order.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);}
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);}
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);}
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);}
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);}
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);}
        public ARG_TabCell GetTabCell(ELElement item) {return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);}
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);}
        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten-parameter
        /// order, including three bools and two label strings, so their call sites must keep that
        /// order.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}
        public List<ARG_TabType> GetTabElementRelshipTypeList() {return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);}
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);}
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);}
        public List<ARG_TabType> GetTabElementRowTypeList() {return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);}
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);}
        /// <summary>
        /// Each entry of seq is forwarded in one call, so the helper receives the whole batch at
        /// once rather than one attribute at a time.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);}
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);}
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);}
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) {ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);}

        /// <summary>
        /// The instance wrapper passes this to the static form below.
        /// </summary>
        internal ARG_PRDiaWhiteboardEdge GetPRDiaWhiteboardEdge() {
            return GetPRDiaWhiteboardEdgeImpl(this);
        }
        /// <summary>
        /// Fetches the full argument record of the edge. It writes the edge tag, the EntModifyReq
        /// command, the login id and the edge id, with no argument body. If the answer carries an
        /// ARG header, a new ARG_PRDiaWhiteboardEdge is registered at the header's index, filled by
        /// Unmarshal in the edge's context, and then has its references resolved. Without a header
        /// the method returns null.
        /// </summary>
        internal static ARG_PRDiaWhiteboardEdge GetPRDiaWhiteboardEdgeImpl(PRDiaWhiteboardEdge id) {
            SrvConnection  cxInno = id.Context.Connection;
            SrvMemTelegram tel    = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.ARG_ENTITY_REQ);
            // Unlike the owning-whiteboard request, this one is tagged with the edge's own
            // vocabulary class and carries no ARG body.
            tel.PutEnum<K_VOCL                            >(      K_VOCL                              .PRDiaWhiteboardEdge     );
            tel.PutEnum<K_CMD                             >(      K_CMD                               .EntModifyReq            );
            // A missing login is sent as a null id, the same way as in the owning-whiteboard
            // request.
            tel.PutId<  ADLogin                           >(     (id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId));
            tel.PutId<  PRDiaWhiteboardEdge               >(      id                                                               );
            SrvMemTelegram    ans       = (SrvMemTelegram) cxInno.SendAndReceive(tel);
            ARG_PRDiaWhiteboardEdge     rslt      = null;
            int               idxARG;
            K_ARGTAG          ktag;
            // The record is built only when GetARGHeader returns true; otherwise rslt stays null.
            if (ans.GetARGHeader(out ktag, out idxARG)) {
                rslt = new ARG_PRDiaWhiteboardEdge();
                // Registration comes before Unmarshal, and ResolveReferences runs only after
                // Unmarshal has read all the fields, so this order has to stay.
                ans.RegisterArg(idxARG, rslt);
                rslt.Unmarshal(ans, id.Context);
                rslt.ResolveReferences(ans);
            }
            return rslt;
        }
        /// <summary>
        /// GetInfo and GetView are internal passthroughs to ELElementImpl with long positional
        /// parameter lists, forwarded in the same order they are declared.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);}
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);}
        /// <summary>
        /// The only constructor is internal and hands the given SrvId to the base class, which is
        /// where all of this handle's identity comes from.
        /// </summary>
        internal PRDiaWhiteboardEdgeImpl(SrvId id) : base (id) {
        }
    }
}
