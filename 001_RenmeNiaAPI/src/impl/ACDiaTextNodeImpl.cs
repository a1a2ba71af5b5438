/*
 * Exposes one diagram text node as a client-side object whose members forward `this` to static
 * helper classes grouped by interface, such as PRDiaNodeImpl, PRPresContentImpl, ELElementImpl and
 * ADM2AttrModifyAbleImpl, so the behaviour sits in those helpers. The one member that does its own
 * work is OwningACNodeImpl. It builds a view-request telegram with a header of vocabulary,
 * command, login id and target id, then appends a view argument. It sends the telegram over the
 * context's connection and reads back a sequence of ids. The class has no fields of its own: its
 * identity comes from the SrvId base filled by the internal constructor, and every helper call
 * uses that identity.
 */
namespace RenmeNia.API.impl {
  using System.Collections.Generic;

  using System.Windows;

  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;

  using RenmeNia.API.icw2acdia;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2model;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2pres;
  using System;
  using System.Collections;
  using static RenmeNia.API.srv.protocol.SrvDataTelegram;
  
  /// <summary>
  /// Members are grouped by the interface that declares them, and each group routes to the helper
  /// class named after that interface; for example, ELObject members go to ELObjectImpl. The
  /// internal members near the end follow the same pattern.
  /// </summary>
  internal class ACDiaTextNodeImpl : SrvId, ACDiaTextNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble {
    
    /// <summary>
    /// Every read calls OwningACNodeImpl again, so each access sends a new request over the
    /// connection and nothing is cached. The result is null when the reply lists no node.
    /// </summary>
    public ACDiaACNode OwningACNode {
      get {
        return OwningACNodeImpl(this);
      }
    }
    
    /// <summary>
    /// Being static and typed on the ACDiaTextNode interface, it accepts any object implementing
    /// that interface, not only this class. It returns the first id in the reply, or null when the
    /// reply sequence is empty.
    /// </summary>
    static internal ACDiaACNode OwningACNodeImpl(ACDiaTextNode id) {
      // The cast throws InvalidCastException if the context's connection is not an SrvConnection;
      // the method has no other path for a different connection type.
      SrvConnection conn = (SrvConnection)id.Context.Connection;
      // The telegram type and its table are both VIEW_REQ. The header written below and the
      // ARG_View appended after it make up the request body.
      SrvMemTelegram tel = new SrvMemTelegram(DataTelType.VIEW_REQ, DataTelTab.VIEW_REQ);
      #region MemTel-Header-Vocl-Cmd-User-Selection
      // Header fields are written in the order the region name lists: vocabulary, command, user
      // login, then the selected id. The vocabulary here is ELElement, while the result type of
      // the view is set separately on the argument below.
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      // The login id is read only when the context has a login. Otherwise null goes to PutId, so
      // the user slot gets a PutId call in both cases and the call sequence stays the same.
      ADLogin login =  null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(login);
      // The node's own id is the selection the view is taken from.
      tel.PutId(id);
      #endregion
      #region OwningACNode
      // The argument states what to fetch: VoclTrg names ACDiaACNode as the result type and VWhat
      // picks the OwningACNode view. Cmp is a fixed number that is passed on unchanged.
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(ACDiaACNode);
      arg.VWhat = K_VW2.OwningACNode;
      arg.Cmp = 10000007;
      // The argument header is put before Marshal writes the argument body, so header and body
      // appear in that sequence after the telegram header.
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      #endregion
      // The reply is cast to SrvMemTelegram; a reply of any other type throws InvalidCastException
      // here instead of being read.
      SrvMemTelegram back = (SrvMemTelegram)conn.SendAndReceive(tel);
      ACDiaACNode ret = null;
      // The reply is read as a list of ids resolved in the caller's context, and only the first
      // entry is used. For a reply with two ids, the first is returned and the second is ignored;
      // an empty reply leaves ret null.
      List<ACDiaACNode> seq = back.GetSequenceId<ACDiaACNode>(id.Context);
      if (seq.Count > 0) {
        ret = seq[0];
      }
      return ret;
    }
    
    /// <summary>
    /// Diagram node geometry and state from here to OwningFrameNode are forwarded to PRDiaNodeImpl
    /// with this node as the subject. Each read goes through the helper, and no local copy is kept.
    /// </summary>
    public Point Position {
      get {
        return PRDiaNodeImpl.PositionImpl(this);
      }
    }
    
    /// <summary>
    /// Size is typed as a Point, so its X and Y fields carry the two extents rather than a
    /// location.
    /// </summary>
    public Point Size {
      get {
        return PRDiaNodeImpl.SizeImpl(this);
      }
    }
    
    public K_ORIENTATION Orientation {
      get {
        return PRDiaNodeImpl.OrientationImpl(this);
      }
    }
    
    public Boolean IsExpanded {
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
    /// The getter and setter use differently named helpers, HasEmbeddedContentImpl and
    /// EmbeddedContentImpl, so each side can be changed without touching the other.
    /// </summary>
    public Boolean HasEmbeddedContent {
      get {
        return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
      }
      set {
        PRDiaNodeImpl.EmbeddedContentImpl(this, value);
      }
    }
    
    /// <summary>
    /// PositionAbsolute and TextPositionAbsolute use helpers separate from those behind Position
    /// and TextPosition; PRDiaNodeImpl decides how the absolute values relate to the others.
    /// </summary>
    public Point PositionAbsolute {
      get {
        return PRDiaNodeImpl.PositionAbsoluteImpl(this);
      }
    }
    
    public Point TextPositionAbsolute {
      get {
        return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
      }
    }
    
    /// <summary>
    /// Diagram, ExpandedPresContext and ExpandedNodeRoot each make a fresh helper call on every
    /// read.
    /// </summary>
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
    
    /// <summary>
    /// refObj is passed to the helper unchanged, including when it is null; this method adds no
    /// check of its own.
    /// </summary>
    public PRPresElement GetPresContainer(PRPresElement refObj) {
      return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
    }
    
    /// <summary>
    /// All five arguments go to GetXClientNodeImpl in the same order, and the ARG_XClientOut
    /// returned is whatever the helper builds.
    /// </summary>
    public ARG_XClientOut GetXClientNode(String nameLabel, Boolean dispCompleteness, Boolean withAddAbleEdge, Boolean withAddAbleCompartments, MESection ohSection) {
      return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
    }
    
    /// <summary>
    /// Collapse and Expand change node state through the helper. IsExpanded reads that state back
    /// through a separate call, so a read after either call shows what the helper reports.
    /// </summary>
    public void Collapse() {
      PRDiaNodeImpl.CollapseImpl(this);
    }
    
    public void Expand() {
      PRDiaNodeImpl.ExpandImpl(this);
    }
    
    /// <summary>
    /// SetCoord passes position and size together in one call, while SetPosition and SetSize each
    /// pass a single Point to their own helper.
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
    
    public PRDiaFrameNode OwningFrameNode {
      get {
        return PRDiaNodeImpl.OwningFrameNodeImpl(this);
      }
    }
    
    /// <summary>
    /// Text placement and presentation members from here to OwningPresElement are forwarded to
    /// PRPresContentImpl.
    /// </summary>
    public Point TextPosition {
      get {
        return PRPresContentImpl.TextPositionImpl(this);
      }
    }
    
    public Point TextSize {
      get {
        return PRPresContentImpl.TextSizeImpl(this);
      }
    }
    
    /// <summary>
    /// The setter passes the Int32 straight on; any range check lies in SetPresentationLevelImpl,
    /// and none is made here.
    /// </summary>
    public Int32 PresentationLevel {
      get {
        return PRPresContentImpl.PresentationLevelImpl(this);
      }
      set {
        PRPresContentImpl.SetPresentationLevelImpl(this, value);
      }
    }
    
    public K_HOR_ALIGN TextHorizontalAlignment {
      get {
        return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
      }
      set {
        PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
      }
    }
    
    public K_VER_ALIGN TextVerticalAlignment {
      get {
        return PRPresContentImpl.TextVerticalAlignmentImpl(this);
      }
      set {
        PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
      }
    }
    
    /// <summary>
    /// kind and mode are System.Type values passed through as given, so callers choose them by type
    /// object, for example typeof of an interface.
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
    /// behaviourFlags is a params array. Calling GetIncoming&lt;T&gt;() with no flags passes an
    /// empty array, while an explicit null argument reaches the helper as null. This holds for
    /// every params K_CONTROL_OPTION[] parameter in this class.
    /// </summary>
    public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T: PRDiaEdge {
      // T is forwarded as the helper's own type argument; the where clause keeps T to PRDiaEdge
      // and its subtypes at compile time.
      return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T: PRDiaEdge {
      return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T: MEModelElement {
      return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T: PRPresContent {
      return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// OwningPresContent, OwningPresContext and OwningPresElement are three separate reads, and
    /// each one is its own helper call.
    /// </summary>
    public PRPresContent OwningPresContent {
      get {
        return PRPresContentImpl.OwningPresContentImpl(this);
      }
    }
    
    public PRPresContext OwningPresContext {
      get {
        return PRPresContentImpl.OwningPresContextImpl(this);
      }
    }
    
    public PRPresElement OwningPresElement {
      get {
        return PRPresContentImpl.OwningPresElementImpl(this);
      }
    }
    
    /// <summary>
    /// Colour, opacity and diagram tag members route to PRPresElementImpl. PresColor is a String
    /// and Opacity an Int32 in both directions, with no conversion here.
    /// </summary>
    public String PresColor {
      get {
        return PRPresElementImpl.PresColorImpl(this);
      }
      set {
        PRPresElementImpl.SetPresColorImpl(this, value);
      }
    }
    
    public Int32 Opacity {
      get {
        return PRPresElementImpl.OpacityImpl(this);
      }
      set {
        PRPresElementImpl.SetOpacityImpl(this, value);
      }
    }
    
    public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
    where T: PRPresContent {
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }
    
    /// <summary>
    /// Tags are read one name at a time. SetDiagramTagValue takes the name and then the value, both
    /// as strings, and passes them in that order.
    /// </summary>
    public String GetDiagramTagValue(String item) {
      return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }
    
    public void SetDiagramTagValue(String strName, String strValue) {
      PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    }
    
    public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T: PRPresContent {
      return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }
    
    public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) {
      return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }
    
    /// <summary>
    /// Container navigation members from here to GetClientDependency are forwarded to
    /// ELContainerAbleImpl.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    
    /// <summary>
    /// kind is a nullable K_CONTASGN, so null can be passed and reaches the helper as null.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
    where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
    where T: ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    
    public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    
    /// <summary>
    /// seq is typed as an IList, so an array or a List&lt;ELElement&gt; both fit; it is handed to
    /// the helper without being copied here.
    /// </summary>
    public void SortContents(IList<ELElement> seq) {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
    where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T: ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T: ELDependency {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Containment members from here to Owner go to ELContAsgnAbleImpl. ContSortOrder and AsgnKind
    /// both have setters that write through the helper.
    /// </summary>
    public Int32 ContSortOrder {
      get {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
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
    
    public Boolean IsTransitiveChildOf(ELContainerAble refObj) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T: ELContainerAble {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T: ELContainerAble {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// VersionRoot is read only and typed as ELElement; whatever the helper returns is passed
    /// through.
    /// </summary>
    public ELElement VersionRoot {
      get {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    
    /// <summary>
    /// Owner can be read and assigned, and each side calls its own helper: OwnerImpl for the getter
    /// and SetOwnerImpl for the setter.
    /// </summary>
    public ELContainerAble Owner {
      get {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }
    
    /// <summary>
    /// Format rule dialog and tree members from here to Format are forwarded to MMFormatAbleImpl,
    /// each passing this node as the element whose formatting is queried or changed.
    /// </summary>
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {
      return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
    }
    
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) {
      return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
    }
    
    public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, Boolean withImport) {
      return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
    }
    
    public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) {
      return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
    }
    
    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) {
      return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
    }
    
    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, Boolean withImport) {
      return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
    }
    
    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, Boolean withImport) {
      return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
    }
    
    public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, Boolean onlyModifyAble) {
      return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
    }
    
    /// <summary>
    /// The seven arguments pass through in the given order. The three Boolean flags are positional,
    /// so swapping useExistingRules, replaceEntries and copyAll at a call site still compiles.
    /// </summary>
    public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, Boolean useExistingRules, Boolean replaceEntries, Boolean copyAll, IList<MMFormatAble> seqRules) {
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
    /// Delete forwards to ELDeleteAbleImpl, and this object has no fields of its own to clear.
    /// </summary>
    public void Delete() {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    
    /// <summary>
    /// Element identity and display members from here to NotificationElement are forwarded to
    /// ELElementImpl.
    /// </summary>
    public Int32 ClientId {
      get {
        return ELElementImpl.ClientIdImpl(this);
      }
    }
    
    /// <summary>
    /// The setter calls UnresolvedImpl, which lacks the Is prefix used by the getter's helper.
    /// </summary>
    public Boolean IsUnresolved {
      get {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }
    
    public String DisplayBitmap {
      get {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }
    
    public String DisplayColor {
      get {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }
    
    public String DisplayFont {
      get {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }
    
    public String DisplayNSName {
      get {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }
    
    public String DisplayName {
      get {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }
    
    public String DisplayLine {
      get {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }
    
    public Boolean IsContainedInProfile {
      get {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }
    
    public String QualifiedNamespaceName {
      get {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }
    
    public String GetElementMappingInformation(Boolean mode) {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    
    public String DisplayNameShort {
      get {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }
    
    /// <summary>
    /// kind picks the virtual attribute, and T, bound to ELElement, is the requested result type.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
    where T: ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    
    public MM2Classification MetaClassification {
      get {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }
    
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
    where T: ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
    where T: ELElement {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T: ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    
    public ADLockAble UnitToLock {
      get {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }
    
    public ARG_ElementCache GetElementCache() {
      return ELElementImpl.GetElementCacheImpl(this);
    }
    
    /// <summary>
    /// The duplicate comes back typed as ELElement; its concrete type is whatever the helper
    /// returns.
    /// </summary>
    public ELElement DuplicateElement() {
      return ELElementImpl.DuplicateElementImpl(this);
    }
    
    /// <summary>
    /// LockUnit and UnlockUnit are separate calls, and this class neither pairs them nor tracks
    /// whether a lock is held.
    /// </summary>
    public void LockUnit() {
      ELElementImpl.LockUnitImpl(this);
    }
    
    public void UnlockUnit() {
      ELElementImpl.UnlockUnitImpl(this);
    }
    
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T: ELRelshipBinDir {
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
    /// Meta-information lookups from here to MetaClass go to ELObjectImpl. Each lookup comes in two
    /// forms: by an ELM2Attribute object or by a K_VATTR kind.
    /// </summary>
    public String MetaName {
      get {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }
    
    public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    
    public String GetSInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    
    public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    
    public Int32 GetVLInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    
    public Boolean HasRead(ADUsrRole refObj) {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    
    public ELM2Class MetaClass {
      get {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }
    
    /// <summary>
    /// UUID can be read and written through ELUUIDAbleImpl, while InnoRef and TranslatedValue are
    /// read only.
    /// </summary>
    public String UUID {
      get {
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }
    
    public String InnoRef {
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
    
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T: ELM2Attribute {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Client-side members from here to EndAnalysisDia are forwarded to ADClientAbleImpl.
    /// </summary>
    public Int32 ClientKind {
      get {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }
    
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T: ADClientAble {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    
    public PRPresContext PresentationContext {
      get {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }
    
    public List<ARG_AnnotationNode> GetAnnotationTree() {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse) {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class) {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    
    /// <summary>
    /// seqMode is an IList, so the caller passes all wanted status lines as one list in a single
    /// request.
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
    
    public void ModifyExpressionDlg(String item) {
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
    
    /// <summary>
    /// Table and modification dialog members from here to TabElementModify are forwarded to
    /// ADM2AttrModifyAbleImpl.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact) {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    
    /// <summary>
    /// GetModifyNameDlgInit takes no arguments; the node itself is the only input.
    /// </summary>
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName) {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    
    public ARG_TabCell GetTabCell(ELElement item) {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    
    /// <summary>
    /// The ten arguments are forwarded in their declared order. GetTabRelshipList and GetTabRowList
    /// take the same parameter list and pass it on the same way to their own helpers.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    
    public List<ARG_TabType> GetTabElementRelshipTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    
    public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    
    public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    
    public List<ARG_TabType> GetTabElementRowTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    
    public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    
    public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType) {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    
    public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    
    public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    /// <summary>
    /// The members from here on are internal, and internal members cannot implement an interface
    /// implicitly, so only code in this assembly can call them. They still forward to the helpers
    /// like the public members do.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation) {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    
    /// <summary>
    /// All twelve arguments go to GetViewImpl in order; selLimit, kind and mode are plain Int32
    /// values, and this method does not check them.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype) {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    
    /// <summary>
    /// GetVIInfoByM2Attribute and GetVIInfoByVAttr have the same parameters as the public GetVLInfo
    /// methods but call different helpers.
    /// </summary>
    internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    
    internal Int32 GetVIInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    
    /// <summary>
    /// GetDTree and GetDialogFolderCreate go to ADClientAbleImpl, like the public client members.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item) {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    
    /// <summary>
    /// The only constructor is internal, so instances are created inside this assembly from an
    /// existing SrvId. All state is passed to the base, and nothing else is set.
    /// </summary>
    internal ACDiaTextNodeImpl(SrvId id) : base(id) {
    }
  }
}
