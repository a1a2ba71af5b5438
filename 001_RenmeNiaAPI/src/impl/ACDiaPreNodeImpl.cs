/*
 * Implements the ACDiaPreNode interface as a thin proxy whose identity comes from the SrvId base
 * class. Every public member and each internal instance method passes this instance to a static
 * helper, either on another *Impl class or in this class. No fields are declared here, so nothing
 * is cached between calls. The request logic written in this class is in three static helpers.
 * Each builds a SrvMemTelegram, writes a login id and the node id, sends it over the connection of
 * the node's Context, and turns the reply into a result. Two of them look up the owning act or
 * group node; the third fetches the node's full ARG_ACDiaPreNode record.
 */
using RenmeNia.API.icw2acdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using System;
using System.Collections.Generic;
using System.Windows;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// The interface is satisfied member by member through one-line forwarders that pass this. A
    /// member added to ACDiaPreNode therefore needs a matching forwarder here that hands this
    /// instance to the helper class serving that member.
    /// </summary>
    internal class ACDiaPreNodeImpl : SrvId, ACDiaPreNode
    {
        /// <summary>
        /// OwningActNode and OwningGroupNode are answered by this class's own static helpers below.
        /// Each read sends one request and returns null if the reply holds no id.
        /// </summary>
        public ACDiaActNode OwningActNode { get { return ACDiaPreNodeImpl.OwningActNodeImpl(this); } }
        public ACDiaGroupNode OwningGroupNode { get { return ACDiaPreNodeImpl.OwningGroupNodeImpl(this); } }
        /// <summary>
        /// Unlike its two neighbours, this property goes through ACDiaTextNodeImpl's static helper.
        /// That helper's parameter must accept this class, so narrowing its parameter type would
        /// stop this line from compiling.
        /// </summary>
        public ACDiaACNode OwningACNode { get { return ACDiaTextNodeImpl.OwningACNodeImpl(this); } }
        /// <summary>
        /// Geometry and expansion state come from PRDiaNodeImpl on every access and are not stored.
        /// Reading Position twice makes two calls to PositionImpl.
        /// </summary>
        public Point Position { get { return PRDiaNodeImpl.PositionImpl(this); } }
        public Point Size { get { return PRDiaNodeImpl.SizeImpl(this); } }
        public K_ORIENTATION Orientation { get { return PRDiaNodeImpl.OrientationImpl(this); } }
        public bool IsExpanded { get { return PRDiaNodeImpl.IsExpandedImpl(this); } }
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); } }
        /// <summary>
        /// The getter and setter go to two differently named helpers, HasEmbeddedContentImpl and
        /// EmbeddedContentImpl. A read after a write returns what the getter helper reports, not a
        /// locally kept copy of the assigned value.
        /// </summary>
        public bool HasEmbeddedContent { get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); } set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); } }
        public Point PositionAbsolute { get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); } }
        public Point TextPositionAbsolute { get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); } }
        public PRDia Diagram { get { return PRDiaNodeImpl.DiagramImpl(this); } }
        public PRPresContext ExpandedPresContext { get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); } }
        public PRDiaNode ExpandedNodeRoot { get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); } }
        public PRPresElement GetPresContainer(PRPresElement refObj) { return PRDiaNodeImpl.GetPresContainerImpl(this, refObj); }
        /// <summary>
        /// The three adjacent bool flags are passed by position. A reordering here that does not
        /// match GetXClientNodeImpl's parameters would still compile.
        /// </summary>
        public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection) { return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection); }
        public void Collapse() { PRDiaNodeImpl.CollapseImpl(this); }
        public void Expand() { PRDiaNodeImpl.ExpandImpl(this); }
        /// <summary>
        /// SetCoord sends position and size together in one helper call, while SetPosition and
        /// SetSize below each send only one of the two Point values.
        /// </summary>
        public void SetCoord(Point posNode, Point sizNode) { PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode); }
        public void SetPosition(Point item) { PRDiaNodeImpl.SetPositionImpl(this, item); }
        public void SetSize(Point item) { PRDiaNodeImpl.SetSizeImpl(this, item); }
        public PRDiaFrameNode OwningFrameNode { get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); } }
        /// <summary>
        /// Text layout, edge and content queries go to PRPresContentImpl. The generic list methods
        /// constrain T at compile time, for example to PRDiaEdge for incoming and outgoing edges.
        /// </summary>
        public Point TextPosition { get { return PRPresContentImpl.TextPositionImpl(this); } }
        public Point TextSize { get { return PRPresContentImpl.TextSizeImpl(this); } }
        public int PresentationLevel { get { return PRPresContentImpl.PresentationLevelImpl(this); } set { PRPresContentImpl.SetPresentationLevelImpl(this, value); } }
        public K_HOR_ALIGN TextHorizontalAlignment { get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); } set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); } }
        public K_VER_ALIGN TextVerticalAlignment { get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); } set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); } }
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode) { return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode); }
        public void SetTextCoord(Point posNode, Point sizNode) { PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode); }
        public void SetTextPosition(Point item) { PRPresContentImpl.SetTextPositionImpl(this, item); }
        public void SetTextSize(Point item) { PRPresContentImpl.SetTextSizeImpl(this, item); }
        /// <summary>
        /// The params flags are handed through unchanged. A call with no flags passes an empty
        /// array, not null.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge { return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags); }
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge { return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags); }
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement { return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags); }
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags); }
        public PRPresContent OwningPresContent { get { return PRPresContentImpl.OwningPresContentImpl(this); } }
        public PRPresContext OwningPresContext { get { return PRPresContentImpl.OwningPresContextImpl(this); } }
        public PRPresElement OwningPresElement { get { return PRPresContentImpl.OwningPresElementImpl(this); } }
        /// <summary>
        /// The colour and opacity setters forward at once. PresColor is a string and Opacity an
        /// int, and this class checks no format or range for either.
        /// </summary>
        public string PresColor { get { return PRPresElementImpl.PresColorImpl(this); } set { PRPresElementImpl.SetPresColorImpl(this, value); } }
        public int Opacity { get { return PRPresElementImpl.OpacityImpl(this); } set { PRPresElementImpl.SetOpacityImpl(this, value); } }
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags); }
        public string GetDiagramTagValue(string item) { return PRPresElementImpl.GetDiagramTagValueImpl(this, item); }
        public void SetDiagramTagValue(string strName, string strValue) { PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue); }
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags); }
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) { return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags); }
        /// <summary>
        /// Containment traversals are served by ELContainerAbleImpl. In GetSelfAndOwnedElement and
        /// GetOwnedElement the nullable K_CONTASGN kind may be null, and that null is passed to the
        /// helper as is.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }
        public void SortContents(IList<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// Containment assignment members go to ELContAsgnAbleImpl. ContSortOrder and AsgnKind read
        /// and write through separate getter and setter helpers.
        /// </summary>
        public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
        public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
        public bool IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
        public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
        /// <summary>
        /// Owner is settable. Whatever owner is assigned is passed to SetOwnerImpl without any
        /// compatibility check in this class.
        /// </summary>
        public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
        /// <summary>
        /// Format-rule dialogs and copying are served by MMFormatAbleImpl, which receives the
        /// profile and stereotype arguments in the order written here.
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
        /// Four bool parameters sit side by side and are passed by position to CopyFormatDlgImpl.
        /// Their order must match the helper's, since a swap of two bools would compile silently.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules) { MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules); }
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) { return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule); }
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) { MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry); }
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem) { MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem); }
        public List<MMFormat> Format { get { return MMFormatAbleImpl.FormatImpl(this); } }
        /// <summary>
        /// Deletion goes through ELDeleteAbleImpl. Nothing here marks this object as deleted, so
        /// members called afterwards still forward with the same instance.
        /// </summary>
        public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }
        /// <summary>
        /// Element display and identity values from ELElementImpl are fetched on each read.
        /// Repeated reads of DisplayName, for example, each make a separate helper call.
        /// </summary>
        public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
        public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }
        public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
        public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
        public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
        public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
        public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
        public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
        public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
        public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
        public string GetElementMappingInformation(bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }
        public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
        public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
        public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
        public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }
        public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }
        /// <summary>
        /// Locking and unlocking are independent forwarders. Nothing in this class records whether
        /// LockUnit was called before UnlockUnit.
        /// </summary>
        public void LockUnit() { ELElementImpl.LockUnitImpl(this); }
        public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
        public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
        public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
        public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
        /// <summary>
        /// Lookups here are keyed either by an ELM2Attribute or by a K_VATTR value. The SInfo
        /// variants return strings and the VLInfo variants ints, all from ELObjectImpl.
        /// </summary>
        public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
        public string GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
        public int GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
        public bool HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
        public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
        /// <summary>
        /// UUID has a setter forwarding to SetUUIDImpl, while InnoRef next to it is read-only.
        /// </summary>
        public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
        public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
        public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// Client-side queries such as jumps, status info and annotations go to ADClientAbleImpl.
        /// The list-typed properties call their helper on every read.
        /// </summary>
        public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }
        public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }
        public List<ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }
        public void ModifyExpressionDlg(string item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }
        public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }
        public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }
        public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
        public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
        /// <summary>
        /// ADM2AttrModifyAbleImpl serves the table and modify-dialog members down to
        /// TabElementModify. Their long parameter lists are passed by position, so swapping
        /// same-typed arguments such as wantColor and wantText would compile silently.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }
        public ARG_TabCell GetTabCell(ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        public List<ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
        public List<ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }


        /// <summary>
        /// Takes over an existing SrvId through the base constructor. No other state is set, so the
        /// node can be used as soon as the base constructor returns.
        /// </summary>
        internal ACDiaPreNodeImpl(SrvId id) : base(id) { }


        /// <summary>
        /// Finds the act node that owns the given node with a view request on elements whose target
        /// type is ACDiaActNode. The reply is read as a sequence of ids and only the first is kept:
        /// two ids return the first, and none returns null.
        /// </summary>
        internal static ACDiaActNode OwningActNodeImpl(ACDiaPreNode id)
        {
            // The request goes over the connection of the Context the node belongs to, so two
            // nodes from different contexts use different connections.
            SrvConnection connection = id.Context.Connection;

            // telegram header
            SrvMemTelegram requestTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.KshMessage, SrvDataTelegram.DataTelTab.SerElem);
            // The class tag is K_VOCL.ELElement rather than ACDiaPreNode, because the owning node
            // is fetched through the general element view command. The concrete result type
            // travels separately in ARG_View.VoclTrg.
            requestTelegram.PutEnum(K_VOCL.ELElement);
            requestTelegram.PutEnum(K_CMD.ViewReq);

            // args
            ADLogin ohLogin = null;
            // The chained access to LoginId runs only when Login is non-null. PutId is called in
            // either case, so the number of values written does not depend on being logged in.
            if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
            requestTelegram.PutId(ohLogin);
            // The node being asked about is written after the login id; the view below describes
            // what to return for it.
            requestTelegram.PutId(id);
            // VoclTrg sets the expected class of the result ids and VWhat the relation to follow
            // from the node.
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(ACDiaActNode);
            argView.VWhat = K_VW2.OwningActNode;
            // The same fixed Cmp value is used in OwningGroupNodeImpl, so both lookups send
            // identical ARG_View settings apart from target type and relation.
            argView.Cmp = 10000007;
            // The argument header is written before Marshal writes the body, so the header
            // precedes the argument's content in the telegram.
            requestTelegram.PutARGHeader(argView);
            argView.Marshal(requestTelegram);

            // The reply is cast to SrvMemTelegram. Any other telegram type returned by
            // SendAndReceive throws InvalidCastException here.
            SrvMemTelegram responseTelegram = (SrvMemTelegram)connection.SendAndReceive(requestTelegram);
            ACDiaActNode returnValue = null;
            // The ids are materialised as ACDiaActNode objects in this node's own Context.
            List<ACDiaActNode> seqId = responseTelegram.GetSequenceId<ACDiaActNode>(id.Context);
            // Ids after the first are ignored, and an empty reply leaves the result null.
            if (seqId.Count > 0) returnValue = seqId[0];
            return returnValue;
        }

        /// <summary>
        /// Uses the same request shape as OwningActNodeImpl; only VoclTrg and VWhat change, naming
        /// the group node type and relation. An empty reply again yields null.
        /// </summary>
        internal static ACDiaGroupNode OwningGroupNodeImpl(ACDiaPreNode id)
        {
            SrvConnection connection = id.Context.Connection;

            // telegram header
            SrvMemTelegram requestTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.KshMessage, SrvDataTelegram.DataTelTab.SerElem);
            requestTelegram.PutEnum(K_VOCL.ELElement);
            requestTelegram.PutEnum(K_CMD.ViewReq);

            // args
            ADLogin ohLogin = null;
            if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
            requestTelegram.PutId(ohLogin);
            requestTelegram.PutId(id);
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(ACDiaGroupNode);
            argView.VWhat = K_VW2.OwningGroupNode;
            argView.Cmp = 10000007;
            requestTelegram.PutARGHeader(argView);
            argView.Marshal(requestTelegram);

            SrvMemTelegram responseTelegram = (SrvMemTelegram)connection.SendAndReceive(requestTelegram);
            ACDiaGroupNode returnValue = null;
            List<ACDiaGroupNode> seqId = responseTelegram.GetSequenceId<ACDiaGroupNode>(id.Context);
            if (seqId.Count > 0) returnValue = seqId[0];
            return returnValue;
        }

        /// <summary>
        /// Instance entry point for the full-record fetch; it passes this to the static helper
        /// below.
        /// </summary>
        internal ARG_ACDiaPreNode GetACDiaPreNode()
        {
            return GetACDiaPreNodeImpl(this);
        }

        /// <summary>
        /// Fetches the node's complete ARG_ACDiaPreNode record in one round trip. Unlike the two
        /// view helpers, no argument follows the ids. Null is returned when the reply reports no
        /// argument header.
        /// </summary>
        internal static ARG_ACDiaPreNode GetACDiaPreNodeImpl(ACDiaPreNode id)
        {
            SrvConnection connection = id.Context.Connection;

            // telegram header
            SrvMemTelegram requestTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.KshMessage, SrvDataTelegram.DataTelTab.SerElem);
            // Here the class tag is ACDiaPreNode itself, so the request is addressed to this
            // node's own class instead of the generic element view.
            requestTelegram.PutEnum(K_VOCL.ACDiaPreNode);
            requestTelegram.PutEnum(K_CMD.EntModifyReq);

            // args
            ADLogin ohLogin = null;
            if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
            requestTelegram.PutId(ohLogin);
            requestTelegram.PutId(id);

            // As above, the reply must be a SrvMemTelegram or the cast throws.
            SrvMemTelegram responseTelegram = (SrvMemTelegram)connection.SendAndReceive(requestTelegram);
            ARG_ACDiaPreNode returnValue = null;
            int iArgIndex;
            K_ARGTAG kArgTag;
            // GetARGHeader fills the tag and index and returns false when the reply has no
            // argument, in which case the method returns null.
            if (responseTelegram.GetARGHeader(out kArgTag, out iArgIndex))
            {
                // A fresh record object is created for each call; nothing is cached between
                // fetches.
                returnValue = new ARG_ACDiaPreNode();
                // The object is registered under the index from the header before Unmarshal fills
                // it. Reference resolution is deferred until Unmarshal has read the whole record.
                responseTelegram.RegisterArg(iArgIndex, returnValue);
                // Unmarshal receives this node's Context, so ids inside the record are created in
                // the same context as the node.
                returnValue.Unmarshal(responseTelegram, id.Context);
                returnValue.ResolveReferences(responseTelegram);
            }
            return returnValue;
        }

        /// <summary>
        /// Internal forwarder to ELElementImpl; all filter and limit arguments are passed unchanged
        /// and none are checked or defaulted here.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// The view query's twelve arguments go by position to GetViewImpl. The two bools isExact
        /// and sortIt sit next to each other, and swapping them would compile.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Internal attribute lookups by ELM2Attribute or K_VATTR are answered by ELObjectImpl,
        /// like the public SInfo and VLInfo members above.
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
        /// Returns whatever object ELObjectImpl reports for the attribute, with no local check of
        /// the result.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// DTree data comes from ADClientAbleImpl, the same helper class behind the public client
        /// members above.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// Dialog-folder creation data is also served by ADClientAbleImpl. Folder, role, class type
        /// and attribute kind are passed in the same order as received.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

    }
}
