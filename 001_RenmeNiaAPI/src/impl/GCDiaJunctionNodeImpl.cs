/*
 * Acts as the client-side handle for one junction node on a diagram. The object is itself a server
 * id, and that id identifies the node in every request. Almost every member hands `this` to a
 * static helper of another implementation class, grouped by the interface the member belongs to.
 * Only two methods build a request telegram themselves. Each writes a vocabulary value, a command,
 * the optional login id and this node's id, sends the telegram synchronously over the context's
 * connection, and decodes the reply. One uses a view request that returns the attached junction;
 * the other returns the node's full argument record.
 */
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2gcdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2pres;
using System.Windows;

namespace RenmeNia.API.impl {
  
  /// <summary>
  /// Deriving from SrvId makes an instance usable wherever an id is needed, so `tl.PutId(id)` can
  /// write the node directly. Implementing GCDiaJunctionNode exposes the whole member set that the
  /// forwarding members below satisfy.
  /// </summary>
  internal class GCDiaJunctionNodeImpl : SrvId, GCDiaJunctionNode  {
  
    /// <summary>
    /// Copies the identity of an existing id through the base constructor. The class declares no
    /// fields of its own, so any state it carries is what SrvId holds, including the Context used
    /// by the request methods.
    /// </summary>
    internal GCDiaJunctionNodeImpl(SrvId id):
      base(id)
    {}
   
    /// <summary>
    /// The property is a thin wrapper around the static helper. That helper takes the interface
    /// type, so it works for any GCDiaJunctionNode and not only for this class.
    /// </summary>
    public GCJunction Junction { get  { return JunctionImpl(this); } }
    /// <summary>
    /// Asks the server for elements of type GCJunction reached from this node through the Junction
    /// view and returns the first one. When the reply sequence is empty, the result is null, so
    /// callers must handle a node without a junction. The call blocks until SendAndReceive returns.
    /// </summary>
    internal static GCJunction JunctionImpl(GCDiaJunctionNode id) {
     // Connection and login both come from the node's own Context, so the request goes to the
     // server session that produced this id.
     SrvConnection connection = id.Context.Connection;
     // A REQUEST telegram addressed to the GCDIA table. Fields are appended in call order, and the
     // sequence of Put calls below forms the request layout.
     SrvMemTelegram tl = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.GCDIA);
     // This uses the generic element vocabulary with a view command. GetGCDiaJunctionNodeImpl
     // further down uses the junction-node vocabulary with a different command.
     tl.PutEnum(K_VOCL.ELElement);
     tl.PutEnum(K_CMD.ViewReq);
     // With no login on the context, uLogin stays null and a null id is written in its slot. The
     // slot is still present, so the following fields keep their positions.
     ADLogin uLogin = null;
     if (id.Context.Login != null) {
      uLogin = id.Context.Login.AsExcellence.LoginId;
     }
     tl.PutId(uLogin);
     // The target of the view is this node. It is written after the login id, matching the order
     // used in GetGCDiaJunctionNodeImpl.
     tl.PutId(id);
     // The view argument names the element type wanted in the result and which view to follow from
     // the target.
     ARG_View arg = new ARG_View();
     arg.VoclTrg = typeof(GCJunction);
     arg.VWhat = K_VW2.Junction;
     arg.Cmp = 10000007;
     // The argument header is written before Marshal appends the argument's own fields, so the
     // header precedes the body in the telegram.
     tl.PutARGHeader(arg);
     arg.Marshal(tl);
     // The reply is cast to SrvMemTelegram. A reply of another telegram type would raise
     // InvalidCastException here rather than return null.
     SrvMemTelegram tlOut = (SrvMemTelegram)connection.SendAndReceive(tl);
     GCJunction res = null;
     // Reads a sequence of ids from the reply and turns them into GCJunction objects bound to the
     // node's Context.
     List<GCJunction> lstResult = tlOut.GetSequenceId<GCJunction>(id.Context);
     // For example, a reply with two junctions returns the first one and ignores the second. A
     // reply with zero junctions leaves res as null.
     if (lstResult.Count > 0) {
      res = lstResult[0];
     }
     return res;
    }
    /// <summary>
    /// The owning concept node and the owning diagram are resolved by the shared diagram-node
    /// helpers in GCDiaNodeImpl.
    /// </summary>
    public GCDiaConceptNode OwningConceptNode { get  { return GCDiaNodeImpl.OwningConceptNodeImpl(this); } }
    public GCDia OwningDiagram { get  { return GCDiaNodeImpl.OwningDiagramImpl(this); } }
    /// <summary>
    /// The members from here through OwningFrameNode forward to PRDiaNodeImpl, which handles the
    /// node's geometry, orientation, expansion and frame. Position and Size are both returned as
    /// Point values.
    /// </summary>
    public Point Position { get  { return PRDiaNodeImpl.PositionImpl(this); } }
    public Point Size { get  { return PRDiaNodeImpl.SizeImpl(this); } }
    public K_ORIENTATION Orientation { get  { return PRDiaNodeImpl.OrientationImpl(this); } }
    public bool IsExpanded { get  { return PRDiaNodeImpl.IsExpandedImpl(this); } }
    public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get  { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); } }
    /// <summary>
    /// The getter and setter forward to helpers with different names, HasEmbeddedContentImpl and
    /// EmbeddedContentImpl.
    /// </summary>
    public bool HasEmbeddedContent { get  { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); } set  { PRDiaNodeImpl.EmbeddedContentImpl(this, value); } }
    /// <summary>
    /// PositionAbsolute and TextPositionAbsolute are separate helpers from Position and
    /// TextPosition. The relative and absolute values are fetched independently, with no conversion
    /// done in this class.
    /// </summary>
    public Point PositionAbsolute { get  { return PRDiaNodeImpl.PositionAbsoluteImpl(this); } }
    public Point TextPositionAbsolute { get  { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); } }
    public PRDia Diagram { get  { return PRDiaNodeImpl.DiagramImpl(this); } }
    /// <summary>
    /// Expanded presentation context and expanded node root are read through the node helper.
    /// Expand and Collapse below change the expansion state through the same helper class.
    /// </summary>
    public PRPresContext ExpandedPresContext { get  { return PRDiaNodeImpl.ExpandedPresContextImpl(this); } }
    public PRDiaNode ExpandedNodeRoot { get  { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); } }
    public PRPresElement GetPresContainer(PRPresElement refObj) { return PRDiaNodeImpl.GetPresContainerImpl(this, refObj); }
    /// <summary>
    /// Passes the label text, the three display flags and the section straight through, and returns
    /// the helper's argument record unchanged.
    /// </summary>
    public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection) { return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection); }
    public void Collapse() { PRDiaNodeImpl.CollapseImpl(this); }
    public void Expand() { PRDiaNodeImpl.ExpandImpl(this); }
    /// <summary>
    /// SetCoord passes position and size together in one call. SetPosition and SetSize each pass
    /// only one of them.
    /// </summary>
    public void SetCoord(Point posNode, Point sizNode) { PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode); }
    public void SetPosition(Point item) { PRDiaNodeImpl.SetPositionImpl(this, item); }
    public void SetSize(Point item) { PRDiaNodeImpl.SetSizeImpl(this, item); }
    public PRDiaFrameNode OwningFrameNode { get  { return PRDiaNodeImpl.OwningFrameNodeImpl(this); } }
    /// <summary>
    /// The members from here through OwningPresElement forward to PRPresContentImpl and cover text
    /// layout, presentation level, alignment, edges and owned presentation content.
    /// </summary>
    public Point TextPosition { get  { return PRPresContentImpl.TextPositionImpl(this); } }
    public Point TextSize { get  { return PRPresContentImpl.TextSizeImpl(this); } }
    /// <summary>
    /// PresentationLevel reads and writes through separate helpers, PresentationLevelImpl and
    /// SetPresentationLevelImpl. The same getter and setter pairing is used by the alignment
    /// properties.
    /// </summary>
    public int PresentationLevel { get  { return PRPresContentImpl.PresentationLevelImpl(this); } set  { PRPresContentImpl.SetPresentationLevelImpl(this, value); } }
    public K_HOR_ALIGN TextHorizontalAlignment { get  { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); } set  { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); } }
    public K_VER_ALIGN TextVerticalAlignment { get  { return PRPresContentImpl.TextVerticalAlignmentImpl(this); } set  { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); } }
    /// <summary>
    /// Both the kind and the mode are passed as System.Type values, unchanged, to the content
    /// helper.
    /// </summary>
    public ELContainerAble GetModelContainer(ADClientAble refObj, System.Type kind, System.Type mode) { return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode); }
    public void SetTextCoord(Point posNode, Point sizNode) { PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode); }
    public void SetTextPosition(Point item) { PRPresContentImpl.SetTextPositionImpl(this, item); }
    public void SetTextSize(Point item) { PRPresContentImpl.SetTextSizeImpl(this, item); }
    /// <summary>
    /// The generic list queries take the option flags as a params array. A call with no flags
    /// passes an empty array rather than null, and the helper receives that array as given.
    /// </summary>
    public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : PRDiaEdge { return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags); }
    public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : PRDiaEdge { return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags); }
    public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : MEModelElement { return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags); }
    public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : PRPresContent { return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags); }
    public PRPresContent OwningPresContent { get  { return PRPresContentImpl.OwningPresContentImpl(this); } }
    public PRPresContext OwningPresContext { get  { return PRPresContentImpl.OwningPresContextImpl(this); } }
    public PRPresElement OwningPresElement { get  { return PRPresContentImpl.OwningPresElementImpl(this); } }
    /// <summary>
    /// Color, opacity, diagram tags and logic presentation forward to PRPresElementImpl, up to
    /// GetOwnedDiagramTags.
    /// </summary>
    public string PresColor { get  { return PRPresElementImpl.PresColorImpl(this); } set  { PRPresElementImpl.SetPresColorImpl(this, value); } }
    public int Opacity { get  { return PRPresElementImpl.OpacityImpl(this); } set  { PRPresElementImpl.SetOpacityImpl(this, value); } }
    public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags)where T : PRPresContent { return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags); }
    /// <summary>
    /// Diagram tags are read and written by name through the element helper, and
    /// GetOwnedDiagramTags lists them as string value specifications.
    /// </summary>
    public string GetDiagramTagValue(string item) { return PRPresElementImpl.GetDiagramTagValueImpl(this, item); }
    public void SetDiagramTagValue(string strName, string strValue) { PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue); }
    public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : PRPresContent { return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags); }
    public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) { return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags); }
    /// <summary>
    /// The members from here through GetClientDependency forward to ELContainerAbleImpl and cover
    /// ownership queries that treat this node as a container.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
    /// <summary>
    /// The containment kind is nullable and is passed through as is, so the helper decides what a
    /// null kind means.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }
    public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }
    /// <summary>
    /// SortContents hands over the caller's list of elements. The list passed in is the order
    /// request given to the helper.
    /// </summary>
    public void SortContents(IList<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// The members from here through Owner forward to ELContAsgnAbleImpl and cover this node's
    /// place inside its owner: sort order, assignment kind and owner chain.
    /// </summary>
    public int ContSortOrder { get  { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set  { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
    public K_CONTASGN AsgnKind { get  { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set  { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
    public bool IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
    public ELElement VersionRoot { get  { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
    public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
    /// <summary>
    /// The Owner setter forwards to SetOwnerImpl. Assigning a value here goes through the helper
    /// instead of being stored on this object.
    /// </summary>
    public ELContainerAble Owner { get  { return ELContAsgnAbleImpl.OwnerImpl(this); } set  { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
    /// <summary>
    /// The members from here through Format forward to MMFormatAbleImpl and cover format rules and
    /// the dialogs that copy or modify them within a profile.
    /// </summary>
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) { return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile); }
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) { return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo); }
    public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport) { return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport); }
    public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) { return MMFormatAbleImpl.GetFormatVerifyImpl(this, item); }
    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) { return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item); }
    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport) { return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport); }
    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport) { return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport); }
    public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble) { return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble); }
    /// <summary>
    /// All seven arguments, including the three flags and the rule list, are passed unchanged to
    /// the format helper.
    /// </summary>
    public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules) { MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules); }
    public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) { return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule); }
    public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) { MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry); }
    public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem) { MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem); }
    public List<MMFormat> Format { get  { return MMFormatAbleImpl.FormatImpl(this); } }
    /// <summary>
    /// Delete is the only member forwarded to ELDeleteAbleImpl.
    /// </summary>
    public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }
    /// <summary>
    /// The members from here through NotificationElement forward to ELElementImpl and cover display
    /// text, metadata, relationships, locking and duplication of the node as a model element.
    /// </summary>
    public int ClientId { get  { return ELElementImpl.ClientIdImpl(this); } }
    /// <summary>
    /// IsUnresolved reads through IsUnresolvedImpl and writes through UnresolvedImpl.
    /// </summary>
    public bool IsUnresolved { get  { return ELElementImpl.IsUnresolvedImpl(this); } set  { ELElementImpl.UnresolvedImpl(this, value); } }
    public string DisplayBitmap { get  { return ELElementImpl.DisplayBitmapImpl(this); } }
    public string DisplayColor { get  { return ELElementImpl.DisplayColorImpl(this); } }
    public string DisplayFont { get  { return ELElementImpl.DisplayFontImpl(this); } }
    public string DisplayNSName { get  { return ELElementImpl.DisplayNSNameImpl(this); } }
    public string DisplayName { get  { return ELElementImpl.DisplayNameImpl(this); } }
    public string DisplayLine { get  { return ELElementImpl.DisplayLineImpl(this); } }
    public bool IsContainedInProfile { get  { return ELElementImpl.IsContainedInProfileImpl(this); } }
    public string QualifiedNamespaceName { get  { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
    public string GetElementMappingInformation(bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }
    public string DisplayNameShort { get  { return ELElementImpl.DisplayNameShortImpl(this); } }
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
    public MM2Classification MetaClassification { get  { return ELElementImpl.MetaClassificationImpl(this); } }
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
    public ADLockAble UnitToLock { get  { return ELElementImpl.UnitToLockImpl(this); } }
    public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }
    /// <summary>
    /// DuplicateElement returns the helper's result typed as ELElement, not as a junction node.
    /// </summary>
    public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }
    /// <summary>
    /// LockUnit and UnlockUnit are separate calls to the element helper. UnitToLock above reports
    /// which lockable unit the helper associates with this node.
    /// </summary>
    public void LockUnit() { ELElementImpl.LockUnitImpl(this); }
    public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
    public MMCreateTemplate CreateTemplateOfInstance { get  { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
    public List<ELValSpecELElement> ValSpecElement { get  { return ELElementImpl.ValSpecElementImpl(this); } }
    public List<ADNElement> NotificationElement { get  { return ELElementImpl.NotificationElementImpl(this); } }
    /// <summary>
    /// The members from here through MetaClass forward to ELObjectImpl and cover attribute lookups
    /// by meta attribute or by virtual attribute kind.
    /// </summary>
    public string MetaName { get  { return ELObjectImpl.MetaNameImpl(this); } }
    public string GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
    public string GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
    public int GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
    public bool HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
    public ELM2Class MetaClass { get  { return ELObjectImpl.MetaClassImpl(this); } }
    /// <summary>
    /// UUID, translation and hyperlink members forward to ELUUIDAbleImpl. UUID has a setter, and
    /// InnoRef is read-only.
    /// </summary>
    public string UUID { get  { return ELUUIDAbleImpl.UUIDImpl(this); } set  { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
    public string InnoRef { get  { return ELUUIDAbleImpl.InnoRefImpl(this); } }
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
    public List<ELTranslatedValue> TranslatedValue { get  { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// The members from here through EndAnalysisDia forward to ADClientAbleImpl and cover
    /// annotations, jumps, status information and profile lookups for client display.
    /// </summary>
    public int ClientKind { get  { return ADClientAbleImpl.ClientKindImpl(this); } }
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)where T : ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }
    public PRPresContext PresentationContext { get  { return ADClientAbleImpl.PresentationContextImpl(this); } }
    public List<ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }
    public void ModifyExpressionDlg(string item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }
    public List<ADAnnotation> Annotation { get  { return ADClientAbleImpl.AnnotationImpl(this); } }
    public List<MESection> Section { get  { return ADClientAbleImpl.SectionImpl(this); } }
    public List<PRAnalysisDia> StartAnalysisDia { get  { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
    public List<PRAnalysisDia> EndAnalysisDia { get  { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
    /// <summary>
    /// The members from here through TabElementModify forward to ADM2AttrModifyAbleImpl and cover
    /// tabular and dialog editing of the node's attributes.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }
    public ARG_TabCell GetTabCell(ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
    public List<ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
    public List<ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
    public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
    public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }
    /// <summary>
    /// The list of attribute and string value pairs is forwarded as given, and this method returns
    /// nothing.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }
    public void TabElementModify(IList<ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }
    
    /// <summary>
    /// Internal and absent from the interface; it exposes the node's argument record through the
    /// static helper below.
    /// </summary>
    internal ARG_GCDiaJunctionNode GetGCDiaJunctionNode() { return GetGCDiaJunctionNodeImpl(this); }
    /// <summary>
    /// Requests the node's full argument record with the junction-node vocabulary and EntModifyReq.
    /// Unlike JunctionImpl, it sends no argument header or body after the two ids. If the reply
    /// carries no argument header, it returns null.
    /// </summary>
    internal static ARG_GCDiaJunctionNode GetGCDiaJunctionNodeImpl(GCDiaJunctionNode id) {
     // The connection and the login slot are handled exactly as in JunctionImpl. A null login
     // still writes a null id so the node id stays in second place.
     SrvConnection connection = id.Context.Connection;
     SrvMemTelegram tl = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.GCDIA);
     tl.PutEnum(K_VOCL.GCDiaJunctionNode);
     tl.PutEnum(K_CMD.EntModifyReq);
     ADLogin uLogin = null;
     if (id.Context.Login != null) {
      uLogin = id.Context.Login.AsExcellence.LoginId;
     }
     tl.PutId(uLogin);
     tl.PutId(id);
     // Blocks for the reply, with the same cast to SrvMemTelegram as in JunctionImpl.
     SrvMemTelegram tlOut = (SrvMemTelegram)connection.SendAndReceive(tl);
     ARG_GCDiaJunctionNode res = null;
     int idx;
     K_ARGTAG tag;
     // GetARGHeader reports through its return value whether a record follows and supplies its tag
     // and index. The tag is read but not checked.
     if (tlOut.GetARGHeader(out tag, out idx)) {
      res = new ARG_GCDiaJunctionNode();
      // The new record is registered under the header's index before its fields are read.
      // ResolveReferences runs only after Unmarshal has filled the record, and this register,
      // unmarshal, resolve order is kept as is.
      tlOut.RegisterArg(idx, res);
      res.Unmarshal(tlOut, id.Context);
      res.ResolveReferences(tlOut);
     }
     return res;
    }
    /// <summary>
    /// The internal members below also forward to the element, object and client helpers but are
    /// not part of the public interface. GetInfo and GetView pass every filter argument through
    /// unchanged.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
    internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
    internal int GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
    /// <summary>
    /// The decision tree and folder-creation dialog data come from ADClientAbleImpl, like the
    /// public client members above.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); }
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }
  }
}
