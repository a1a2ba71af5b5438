/*
 * Exposes one object, built around an SrvId handed to its base class, through thirteen interfaces,
 * and forwards every method and property accessor to a static helper class, passing itself as the
 * first argument. The helpers are grouped by interface, for example PRDiaNodeImpl,
 * PRPresContentImpl, ELElementImpl and ADM2AttrModifyAbleImpl, so the behaviour lives in those
 * helpers and is shared with any other caller of them. The class declares no fields, and nothing
 * is cached between calls: each read or call reaches its helper anew. The class imposes no call
 * order of its own; any ordering rule rests in the helpers.
 */
namespace RenmeNia.API.impl {
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2model;
  using RenmeNia.API.icw2pres;
  using System;
  using System.Collections.Generic;
  using System.Windows;

  /// <summary>
  /// SrvId is the base class and the thirteen names after it are interfaces. Their members are
  /// implemented by the public members below, so a call made through any of those interface types
  /// lands on the same forwarding member. The class is internal, so code outside the assembly sees
  /// it only through those interfaces.
  /// </summary>
  internal class PRBDiaBENodeImpl
      : SrvId
      , PRBDiaBENode
      , PRDiaNode
      , PRPresContent
      , PRPresElement
      , ELContainerAble
      , ELDeleteAble
      , ELElement
      , ELObject
      , ELContAsgnAble
      , ELUUIDAble
      , MMFormatAble
      , ADClientAble
      , ADM2AttrModifyAble {
    #region PRBDiaBENode Members

    /// <summary>
    /// Each read calls PositionImpl again with this instance and stores nothing here, so two reads
    /// return whatever the helper computes at each moment.
    /// </summary>
    public Point Position {
      get { return PRDiaNodeImpl.PositionImpl(this); }
    }
    /// <summary>
    /// Size is typed as a System.Windows.Point rather than a System.Windows.Size, so callers read
    /// its extent through X and Y; SetSize and the sizNode argument of SetCoord take the same type.
    /// </summary>
    public Point Size {
      get { return PRDiaNodeImpl.SizeImpl(this); }
    }
    /// <summary>
    /// No setter is declared, so Orientation can only be read through this class.
    /// </summary>
    public K_ORIENTATION Orientation {
      get { return PRDiaNodeImpl.OrientationImpl(this); }
    }
    /// <summary>
    /// IsExpanded has no setter; Expand and Collapse below are the only members here that forward
    /// to expansion helpers.
    /// </summary>
    public Boolean IsExpanded {
      get { return PRDiaNodeImpl.IsExpandedImpl(this); }
    }
    public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {
      get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); }
    }
    /// <summary>
    /// The setter forwards to EmbeddedContentImpl, not to a Set-prefixed helper like the other
    /// setters, so a search for SetEmbeddedContentImpl will not find where the value goes.
    /// </summary>
    public Boolean HasEmbeddedContent {
      get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
      set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
    }
    /// <summary>
    /// This is separate from Position and reaches its own helper, PositionAbsoluteImpl, so any
    /// relation between the two values is computed there, not here.
    /// </summary>
    public Point PositionAbsolute {
      get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
    }
    public Point TextPositionAbsolute {
      get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); }
    }
    /// <summary>
    /// Diagram, ExpandedPresContext and ExpandedNodeRoot return their helper's result with no null
    /// check here, so whatever the helper yields reaches the caller unchanged.
    /// </summary>
    public PRDia Diagram {
      get { return PRDiaNodeImpl.DiagramImpl(this); }
    }
    public PRPresContext ExpandedPresContext {
      get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); }
    }
    public PRDiaNode ExpandedNodeRoot {
      get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); }
    }
    /// <summary>
    /// refObj is passed through unchecked; any handling of a null reference happens inside
    /// GetPresContainerImpl.
    /// </summary>
    public PRPresElement GetPresContainer(PRPresElement refObj) {
      return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
    }
    /// <summary>
    /// The five arguments are forwarded after this in the order they are declared, so a change to
    /// the helper's parameter list must be mirrored here.
    /// </summary>
    public ARG_XClientOut GetXClientNode(String nameLabel, Boolean dispCompleteness, Boolean withAddAbleEdge, Boolean withAddAbleCompartments, MESection ohSection) {
      return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
    }
    public void Collapse() {
      PRDiaNodeImpl.CollapseImpl(this);
    }
    public void Expand() {
      PRDiaNodeImpl.ExpandImpl(this);
    }
    /// <summary>
    /// SetCoord sends position and size in one call, while SetPosition and SetSize send one value
    /// each; each reaches its own helper, and none of the three calls another from this class.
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
    /// <summary>
    /// This sits at the end of the region but belongs to the same PRDiaNodeImpl group as the
    /// members above.
    /// </summary>
    public PRDiaFrameNode OwningFrameNode {
      get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); }
    }
    #endregion

    #region PRPresContent Members

    /// <summary>
    /// The text position and size members from here on forward to PRPresContentImpl rather than
    /// PRDiaNodeImpl.
    /// </summary>
    public Point TextPosition {
      get { return PRPresContentImpl.TextPositionImpl(this); }
    }
    public Point TextSize {
      get { return PRPresContentImpl.TextSizeImpl(this); }
    }
    /// <summary>
    /// The getter and setter call differently named helpers, PresentationLevelImpl and
    /// SetPresentationLevelImpl; the Int32 is passed as given, with no range check here.
    /// </summary>
    public Int32 PresentationLevel {
      get { return PRPresContentImpl.PresentationLevelImpl(this); }
      set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
    }
    public K_HOR_ALIGN TextHorizontalAlignment {
      get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
      set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
    }
    public K_VER_ALIGN TextVerticalAlignment {
      get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
      set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
    }
    /// <summary>
    /// kind and mode are System.Type values passed through as given; refObj is typed ADClientAble,
    /// an interface this class itself implements.
    /// </summary>
    public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode) {
      return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
    }
    /// <summary>
    /// As with SetCoord above, the combined text call and the single-value setters below each reach
    /// a separate helper.
    /// </summary>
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
    /// The generic lookups forward T unchanged, and the where clause limits T to PRDiaEdge or a
    /// subtype. A call with no flags passes an empty behaviourFlags array that C# builds, but a
    /// caller may still pass null explicitly.
    /// </summary>
    public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
      return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
      return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Each List&lt;T&gt; from a helper is handed to the caller as it is; whether it is a fresh
    /// list or a shared one is decided by the helper.
    /// </summary>
    public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
      return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
      return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// OwningPresContent, OwningPresContext and OwningPresElement each call a separate helper; this
    /// class does not derive one of them from another.
    /// </summary>
    public PRPresContent OwningPresContent {
      get { return PRPresContentImpl.OwningPresContentImpl(this); }
    }
    public PRPresContext OwningPresContext {
      get { return PRPresContentImpl.OwningPresContextImpl(this); }
    }
    public PRPresElement OwningPresElement {
      get { return PRPresContentImpl.OwningPresElementImpl(this); }
    }
    #endregion

    #region PRPresElement Members

    /// <summary>
    /// PresColor is a String on both paths; any format check happens in the helpers, not in these
    /// accessors.
    /// </summary>
    public String PresColor {
      get { return PRPresElementImpl.PresColorImpl(this); }
      set { PRPresElementImpl.SetPresColorImpl(this, value); }
    }
    /// <summary>
    /// Opacity is an Int32 forwarded without clamping, so any range rule lives in SetOpacityImpl.
    /// </summary>
    public Int32 Opacity {
      get { return PRPresElementImpl.OpacityImpl(this); }
      set { PRPresElementImpl.SetOpacityImpl(this, value); }
    }
    public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// Tag values are read by one string key and written as a name and value pair; both strings
    /// reach the helpers unchanged.
    /// </summary>
    public String GetDiagramTagValue(String item) {
      return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }
    public void SetDiagramTagValue(String strName, String strValue) {
      PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    }
    /// <summary>
    /// This differs from GetOwnedPresContent above in the helper class it reaches:
    /// PRPresElementImpl instead of PRPresContentImpl.
    /// </summary>
    public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
      return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }
    public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) {
      return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }
    #endregion

    #region ELContainerAble Members

    /// <summary>
    /// The generic lookups in this group forward to ELContainerAbleImpl and keep the caller's T,
    /// constrained as each where clause states.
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
    /// kind is a nullable K_CONTASGN, so callers may pass null; GetSelfAndOwnedElementImpl decides
    /// what null means.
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
    /// <summary>
    /// item is a System.Type and the only argument besides this; the result is a list of
    /// ARG_ElemNameIcon, not of elements.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    /// <summary>
    /// seq is taken as IList&lt;ELElement&gt;, so an array or a List both fit.
    /// </summary>
    public void SortContents(IList<ELElement> seq) {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    /// <summary>
    /// As in GetSelfAndOwnedElement, kind may be null, and the helper decides how that case is
    /// treated.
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
    #endregion

    #region ELContAsgnAble Members

    /// <summary>
    /// ContSortOrder and AsgnKind both pair a getter helper with a Set-prefixed setter helper in
    /// ELContAsgnAbleImpl.
    /// </summary>
    public Int32 ContSortOrder {
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }
    public K_CONTASGN AsgnKind {
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }
    /// <summary>
    /// refObj is forwarded unchecked; the Boolean answer comes wholly from IsTransitiveChildOfImpl.
    /// </summary>
    public Boolean IsTransitiveChildOf(ELContainerAble refObj) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    /// <summary>
    /// GetOwnerTransitive and GetSelfAndOwnerTransitive differ only in the helper they reach; both
    /// limit T to ELContainerAble.
    /// </summary>
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public ELElement VersionRoot {
      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }
    /// <summary>
    /// kind is a System.Type forwarded as given; the first matching owner is chosen inside the
    /// helper.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    /// <summary>
    /// The setter hands the new container to SetOwnerImpl, so moving this object under another
    /// owner goes through that helper and not through any field here.
    /// </summary>
    public ELContainerAble Owner {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }
    #endregion

    #region MMFormatAble Members

    /// <summary>
    /// This group forwards every format call to MMFormatAbleImpl, with the profile and stereotype
    /// arguments kept in their declared order.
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
    /// Seven arguments follow this, three of them Boolean switches in a row; keep their order in
    /// step with CopyFormatDlgImpl whenever either signature changes.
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
    /// <summary>
    /// Format is read-only and yields a List&lt;MMFormat&gt; from FormatImpl on each read.
    /// </summary>
    public List<MMFormat> Format {
      get { return MMFormatAbleImpl.FormatImpl(this); }
    }
    #endregion

    #region ELDeleteAble Members

    /// <summary>
    /// Delete returns nothing and forwards straight to DeleteImpl; this class keeps no flag of its
    /// own to record that it ran.
    /// </summary>
    public void Delete() {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    #endregion

    #region ELElement Members

    /// <summary>
    /// ClientId is read-only here.
    /// </summary>
    public Int32 ClientId {
      get { return ELElementImpl.ClientIdImpl(this); }
    }
    /// <summary>
    /// The setter reaches UnresolvedImpl rather than a Set-prefixed helper, the same pattern as
    /// HasEmbeddedContent.
    /// </summary>
    public Boolean IsUnresolved {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }
    /// <summary>
    /// Each Display property reaches its own ELElementImpl helper, so every read is independent of
    /// the others.
    /// </summary>
    public String DisplayBitmap {
      get { return ELElementImpl.DisplayBitmapImpl(this); }
    }
    public String DisplayColor {
      get { return ELElementImpl.DisplayColorImpl(this); }
    }
    public String DisplayFont {
      get { return ELElementImpl.DisplayFontImpl(this); }
    }
    public String DisplayNSName {
      get { return ELElementImpl.DisplayNSNameImpl(this); }
    }
    public String DisplayName {
      get { return ELElementImpl.DisplayNameImpl(this); }
    }
    public String DisplayLine {
      get { return ELElementImpl.DisplayLineImpl(this); }
    }
    public Boolean IsContainedInProfile {
      get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }
    public String QualifiedNamespaceName {
      get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }
    /// <summary>
    /// mode is a Boolean forwarded as given.
    /// </summary>
    public String GetElementMappingInformation(Boolean mode) {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    public String DisplayNameShort {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    public MM2Classification MetaClassification {
      get { return ELElementImpl.MetaClassificationImpl(this); }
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
    /// This class keeps no lock state; LockUnit and UnlockUnit below forward to separate helpers,
    /// so any pairing rule lives there or with callers.
    /// </summary>
    public ADLockAble UnitToLock {
      get { return ELElementImpl.UnitToLockImpl(this); }
    }
    public ARG_ElementCache GetElementCache() {
      return ELElementImpl.GetElementCacheImpl(this);
    }
    /// <summary>
    /// The return type is ELElement, not PRBDiaBENodeImpl, so a caller that needs members beyond
    /// ELElement must cast.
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
    public MMCreateTemplate CreateTemplateOfInstance {
      get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }
    public List<ELValSpecELElement> ValSpecElement {
      get { return ELElementImpl.ValSpecElementImpl(this); }
    }
    public List<ADNElement> NotificationElement {
      get { return ELElementImpl.NotificationElementImpl(this); }
    }
    #endregion

    #region ELObject Members

    /// <summary>
    /// This group forwards to ELObjectImpl; its lookups come in pairs of methods, one keyed by an
    /// ELM2Attribute and one by a K_VATTR.
    /// </summary>
    public String MetaName {
      get { return ELObjectImpl.MetaNameImpl(this); }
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
    /// <summary>
    /// refObj is the ADUsrRole forwarded as given; the answer comes wholly from HasReadImpl.
    /// </summary>
    public Boolean HasRead(ADUsrRole refObj) {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    public ELM2Class MetaClass {
      get { return ELObjectImpl.MetaClassImpl(this); }
    }
    #endregion

    #region ELUUIDAble Members

    /// <summary>
    /// SetUUIDImpl receives the assigned string unchanged, with no format check in this class.
    /// </summary>
    public String UUID {
      get { return ELUUIDAbleImpl.UUIDImpl(this); }
      set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }
    /// <summary>
    /// InnoRef is read-only here, unlike UUID above.
    /// </summary>
    public String InnoRef {
      get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    public List<ELTranslatedValue> TranslatedValue {
      get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region ADClientAble Members

    /// <summary>
    /// ClientKind is read-only; this group forwards to ADClientAbleImpl.
    /// </summary>
    public Int32 ClientKind {
      get { return ADClientAbleImpl.ClientKindImpl(this); }
    }
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    public PRPresContext PresentationContext {
      get { return ADClientAbleImpl.PresentationContextImpl(this); }
    }
    public List<ARG_AnnotationNode> GetAnnotationTree() {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    /// <summary>
    /// kCTree and isReverse pass through after the profile and meta arguments, in declared order.
    /// </summary>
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
    /// seqMode is an IList, so callers may pass an array or a List of K_STATUSLINE.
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
    #endregion

    #region ADM2AttrModifyAble Members

    /// <summary>
    /// This group forwards to ADM2AttrModifyAbleImpl, with the Type and K_VATTR arguments passed as
    /// given.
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
    /// Ten arguments pass straight through. GetTabRelshipList and GetTabRowList below take the same
    /// parameter list but reach different helpers, so a change to one signature does not carry over
    /// to the others.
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
    /// <summary>
    /// Of the write methods here, only TabCreateTemplate returns a value, the
    /// List&lt;ADClientAble&gt; its helper yields.
    /// </summary>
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
    #endregion

    /// <summary>
    /// The members below belong to no interface, because an internal method cannot implicitly
    /// implement one. Only code in this assembly that holds this class type can call them, and they
    /// reach the same helper classes as the public members.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation) {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    /// <summary>
    /// Twelve arguments follow this, forwarded in their declared order, so the helper's signature
    /// and this one must change together.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype) {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    internal Int32 GetVIInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// This reaches its own helper, separate from the public GetInViewByM2Attribute.
    /// </summary>
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// GetDTree and GetDialogFolderCreate forward to ADClientAbleImpl, like the public ADClientAble
    /// members.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item) {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <summary>
    /// The only constructor is internal and hands id to the SrvId base constructor, so instances
    /// can be made only inside this assembly.
    /// </summary>
    internal PRBDiaBENodeImpl(SrvId id) : base(id) { }
  }
}
