/*
 * Gives a text node object the complete member set of its interface by forwarding every property
 * and method to static helper classes, each helper covering one group of members: node geometry
 * and expansion, text placement and edges, colour and diagram tags, containment and ownership,
 * format rules, deletion, element and object metadata, identifiers, client views, and table-based
 * attribute editing. The class keeps no fields of its own. The only state it carries is its SrvId
 * base, and each helper receives the object itself as its first argument. Getters and setters
 * therefore read and write through on every call, and the class imposes no order of calls.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2sqdia;

namespace RenmeNia.API.impl;

/// <summary>
/// The primary constructor parameter is used only in the base initializer, so the language stores
/// no copy of it in this class. The object is itself a SrvId, and that base part is the one piece
/// of state behind every forwarded call below.
/// </summary>
internal class SQDiaTextNodeImpl(SrvId id) : SrvId(id)
                                           , SQDiaTextNode
{
    /// <summary>
    /// Size is returned as a System.Windows.Point, which has X and Y members but no Width or
    /// Height. Callers read both extents through X and Y.
    /// </summary>
    public System.Windows.Point Position => PRDiaNodeImpl.PositionImpl(this);
    public System.Windows.Point Size => PRDiaNodeImpl.SizeImpl(this);
    public K_ORIENTATION Orientation => PRDiaNodeImpl.OrientationImpl(this);
    public bool IsExpanded => PRDiaNodeImpl.IsExpandedImpl(this);
    public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification => PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
    /// <summary>
    /// The getter calls HasEmbeddedContentImpl and the setter calls EmbeddedContentImpl. There is
    /// no backing value here to keep them in step, so a change to either side must be made in its
    /// own helper.
    /// </summary>
    public bool HasEmbeddedContent { get => PRDiaNodeImpl.HasEmbeddedContentImpl(this); set => PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
    /// <summary>
    /// The absolute positions are separate helper calls from Position and TextPosition. This class
    /// converts nothing between relative and absolute values, so none of the four is derived from
    /// another here.
    /// </summary>
    public System.Windows.Point PositionAbsolute => PRDiaNodeImpl.PositionAbsoluteImpl(this);
    public System.Windows.Point TextPositionAbsolute => PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
    public PRDia Diagram => PRDiaNodeImpl.DiagramImpl(this);
    /// <summary>
    /// Each read runs the helper again. Expand and Collapse go through the same helper class, so a
    /// value a caller fetched before a state change is not refreshed by this object.
    /// </summary>
    public PRPresContext ExpandedPresContext => PRDiaNodeImpl.ExpandedPresContextImpl(this);
    public PRDiaNode ExpandedNodeRoot => PRDiaNodeImpl.ExpandedNodeRootImpl(this);
    public PRPresElement GetPresContainer(PRPresElement refObj) => PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
    /// <summary>
    /// All five arguments pass through unchanged and in the same order. The name label, the three
    /// flags and the section are interpreted only by GetXClientNodeImpl.
    /// </summary>
    public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection) => PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
    /// <summary>
    /// Neither call returns a result. A caller sees the effect only by reading IsExpanded again,
    /// which asks the helper rather than a cached flag.
    /// </summary>
    public void Collapse() => PRDiaNodeImpl.CollapseImpl(this);
    public void Expand() => PRDiaNodeImpl.ExpandImpl(this);
    /// <summary>
    /// SetCoord takes position and size together, while SetPosition and SetSize take one value
    /// each. All three forward separately, so this class does not build SetCoord out of the other
    /// two.
    /// </summary>
    public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode) => PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
    public void SetPosition(System.Windows.Point item) => PRDiaNodeImpl.SetPositionImpl(this, item);
    public void SetSize(System.Windows.Point item) => PRDiaNodeImpl.SetSizeImpl(this, item);
    public PRDiaFrameNode OwningFrameNode => PRDiaNodeImpl.OwningFrameNodeImpl(this);
    /// <summary>
    /// From here on, text geometry and edge queries go to the presentation content helper rather
    /// than the node helper, although both helpers receive the same object.
    /// </summary>
    public System.Windows.Point TextPosition => PRPresContentImpl.TextPositionImpl(this);
    public System.Windows.Point TextSize => PRPresContentImpl.TextSizeImpl(this);
    /// <summary>
    /// The setter forwards any int unchanged. For example, 0, -1 and 1000 all reach
    /// SetPresentationLevelImpl with no check in this class.
    /// </summary>
    public int PresentationLevel { get => PRPresContentImpl.PresentationLevelImpl(this); set => PRPresContentImpl.SetPresentationLevelImpl(this, value); }
    public K_HOR_ALIGN TextHorizontalAlignment { get => PRPresContentImpl.TextHorizontalAlignmentImpl(this); set => PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
    public K_VER_ALIGN TextVerticalAlignment { get => PRPresContentImpl.TextVerticalAlignmentImpl(this); set => PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
    /// <summary>
    /// Both Type arguments are forwarded as they stand, including null. This class does not check
    /// that kind or mode is related to refObj.
    /// </summary>
    public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode) => PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
    public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) => PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
    public void SetTextPosition(System.Windows.Point item) => PRPresContentImpl.SetTextPositionImpl(this, item);
    public void SetTextSize(System.Windows.Point item) => PRPresContentImpl.SetTextSizeImpl(this, item);
    /// <summary>
    /// Calling with no flags makes C# pass an empty array rather than null, so the helper sees zero
    /// flags. An explicit null argument is forwarded as null. The same applies to every params
    /// parameter further down.
    /// </summary>
    public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge => PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge => PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    /// <summary>
    /// The constraint on T matches the one on the helper method, so a caller can request a narrower
    /// element type and get a list typed to it. What happens to elements of other types is decided
    /// in the helper.
    /// </summary>
    public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement => PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent => PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    /// <summary>
    /// The three owner properties are separate helper calls. Nothing here guarantees that they
    /// agree with one another or with Owner further down.
    /// </summary>
    public PRPresContent OwningPresContent => PRPresContentImpl.OwningPresContentImpl(this);
    public PRPresContext OwningPresContext => PRPresContentImpl.OwningPresContextImpl(this);
    public PRPresElement OwningPresElement => PRPresContentImpl.OwningPresElementImpl(this);
    /// <summary>
    /// This class applies no range checks to colour or opacity. For example, an opacity of 150 or
    /// -1, or an empty colour string, reaches its helper unchanged.
    /// </summary>
    public string PresColor { get => PRPresElementImpl.PresColorImpl(this); set => PRPresElementImpl.SetPresColorImpl(this, value); }
    public int Opacity { get => PRPresElementImpl.OpacityImpl(this); set => PRPresElementImpl.SetOpacityImpl(this, value); }
    public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent => PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    /// <summary>
    /// Tags are addressed by name strings only. Reading and writing a tag are two independent
    /// helper calls, so a value just set is visible to GetDiagramTagValue only if the helper stores
    /// it.
    /// </summary>
    public string GetDiagramTagValue(string item) => PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    public void SetDiagramTagValue(string strName, string strValue) => PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent => PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) => PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    /// <summary>
    /// Containment traversal goes through ELContainerAbleImpl. The TransitiveDown variants differ
    /// from GetOwnedElement only in which helper method they reach; this class adds no depth limit
    /// or cycle guard of its own.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) => ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    /// <summary>
    /// The nullable kind is forwarded as is, so passing null hands the choice of how to treat a
    /// missing kind to the helper.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    /// <summary>
    /// GetSortedContents takes a Type and returns name-and-icon entries, while SortContents takes
    /// the element sequence directly. The caller's list is passed through to the helper without
    /// being copied here.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item) => ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    public void SortContents(IList<ELElement> seq) => ELContainerAbleImpl.SortContentsImpl(this, seq);
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency => ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    /// <summary>
    /// Sort order and assignment kind are stored only through ELContAsgnAbleImpl. Setting either
    /// does not touch any other member of this class.
    /// </summary>
    public int ContSortOrder { get => ELContAsgnAbleImpl.ContSortOrderImpl(this); set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    public K_CONTASGN AsgnKind { get => ELContAsgnAbleImpl.AsgnKindImpl(this); set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    public bool IsTransitiveChildOf(ELContainerAble refObj) => ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble => ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble => ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    public ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) => ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    /// <summary>
    /// Assigning Owner goes straight to SetOwnerImpl. No parent reference is kept here, so later
    /// reads of Owner and of the transitive owner lists come back from the helper.
    /// </summary>
    public ELContainerAble Owner { get => ELContAsgnAbleImpl.OwnerImpl(this); set => ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    /// <summary>
    /// The format rule members reach MMFormatAbleImpl, and most of them take an MMProfile that is
    /// forwarded unchecked, including null.
    /// </summary>
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) => MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) => MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
    public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport) => MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
    public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) => MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) => MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport) => MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport) => MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
    public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble) => MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
    /// <summary>
    /// The three bool flags are positional. Swapping useExistingRules, replaceEntries or copyAll at
    /// a call site still compiles, so callers that change this call are safer with named arguments.
    /// </summary>
    public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules) => MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
    public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) => MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
    public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) => MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
    public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem) => MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
    /// <summary>
    /// Each read of Format builds its result through the helper. A caller that edits the returned
    /// list should not assume the change reaches the stored formats.
    /// </summary>
    public List<MMFormat> Format => MMFormatAbleImpl.FormatImpl(this);
    /// <summary>
    /// This class does nothing to mark itself deleted. After Delete the object still holds its
    /// SrvId base, and whether later member calls succeed depends on the helpers.
    /// </summary>
    public void Delete() => ELDeleteAbleImpl.DeleteImpl(this);
    public int ClientId => ELElementImpl.ClientIdImpl(this);
    /// <summary>
    /// The setter forwards to UnresolvedImpl, which is named differently from the getter's
    /// IsUnresolvedImpl.
    /// </summary>
    public bool IsUnresolved { get => ELElementImpl.IsUnresolvedImpl(this); set => ELElementImpl.UnresolvedImpl(this, value); }
    public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);
    public string DisplayColor => ELElementImpl.DisplayColorImpl(this);
    public string DisplayFont => ELElementImpl.DisplayFontImpl(this);
    public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);
    public string DisplayName => ELElementImpl.DisplayNameImpl(this);
    public string DisplayLine => ELElementImpl.DisplayLineImpl(this);
    public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);
    public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);
    public string GetElementMappingInformation(bool mode) => ELElementImpl.GetElementMappingInformationImpl(this, mode);
    public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);
    /// <summary>
    /// Because it is internal, this member cannot implicitly implement a public interface member.
    /// It is reachable only from code in this assembly that holds the concrete type. Every
    /// argument, including the int kind, mode, selLimit and useTranslation, passes through
    /// untouched.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) => ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    /// <summary>
    /// GetView forwards twelve positional arguments in the same order. Several are adjacent ints
    /// and bools, so a reordering at a call site would still compile.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) => ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement => ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject => ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement => ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    /// <summary>
    /// LockUnit and UnlockUnit are separate calls with no pairing enforced here. This class keeps
    /// no lock count, so unbalanced calls reach the helper as they are.
    /// </summary>
    public ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);
    public ARG_ElementCache GetElementCache() => ELElementImpl.GetElementCacheImpl(this);
    /// <summary>
    /// DuplicateElement returns whatever element the helper produces. Its type is declared only as
    /// ELElement, not as this class.
    /// </summary>
    public ELElement DuplicateElement() => ELElementImpl.DuplicateElementImpl(this);
    public void LockUnit() => ELElementImpl.LockUnitImpl(this);
    public void UnlockUnit() => ELElementImpl.UnlockUnitImpl(this);
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    public MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);
    public List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);
    public List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);
    /// <summary>
    /// The object-level reads come in pairs: one keyed by an ELM2Attribute object and one by a
    /// K_VATTR value. Both forms go to ELObjectImpl, so keep the two in step when either is
    /// changed.
    /// </summary>
    public string MetaName => ELObjectImpl.MetaNameImpl(this);
    public string GetSInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    public string GetSInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    public int GetVLInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    /// <summary>
    /// These three internal members are reachable only from this assembly through the concrete
    /// type, like GetInfo and GetView.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    internal int GetVIInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    public bool HasRead(ADUsrRole refObj) => ELObjectImpl.HasReadImpl(this, refObj);
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);
    /// <summary>
    /// UUID has a public setter that forwards any string, null and empty included, to SetUUIDImpl
    /// with no format check here.
    /// </summary>
    public string UUID { get => ELUUIDAbleImpl.UUIDImpl(this); set => ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() => ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    public List<ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute => ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    /// <summary>
    /// The client-level members go to ADClientAbleImpl, and most return argument objects built by
    /// that helper.
    /// </summary>
    public int ClientKind => ADClientAbleImpl.ClientKindImpl(this);
    /// <summary>
    /// GetDTree is internal, while GetFormatTree, which returns the same ARG_DTreeOut type, is
    /// public and goes to a different helper.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item) => ADClientAbleImpl.GetDTreeImpl(this, item);
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble => ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    public PRPresContext PresentationContext => ADClientAbleImpl.PresentationContextImpl(this);
    public List<ARG_AnnotationNode> GetAnnotationTree() => ADClientAbleImpl.GetAnnotationTreeImpl(this);
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) => ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) => ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    /// <summary>
    /// GetDialogFolderCreate shares its parameter list with GetModifyDialogFolderDlgInit and
    /// GetModifyDialogFolderTabDlgInit. Each one goes to its own helper method, and this one is
    /// internal.
    /// </summary>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) => ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) => ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() => ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    /// <summary>
    /// The status modes are passed as the caller's list. An empty list is forwarded as empty, and
    /// the helper decides what an empty request yields.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) => ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) => ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) => ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    public void ModifyExpressionDlg(string item) => ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    public List<ADAnnotation> Annotation => ADClientAbleImpl.AnnotationImpl(this);
    public List<MESection> Section => ADClientAbleImpl.SectionImpl(this);
    public List<PRAnalysisDia> StartAnalysisDia => ADClientAbleImpl.StartAnalysisDiaImpl(this);
    public List<PRAnalysisDia> EndAnalysisDia => ADClientAbleImpl.EndAnalysisDiaImpl(this);
    /// <summary>
    /// The remaining members go to ADM2AttrModifyAbleImpl and cover table views and attribute edits
    /// of this element.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) => ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) => ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) => ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() => ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    /// <summary>
    /// GetTabCellModifyDelete and TabCellModify take the same cell, string and list arguments. One
    /// returns a delete request object and the other applies the change, and they are separate
    /// helper calls.
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) => ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) => ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    public ARG_TabCell GetTabCell(ELElement item) => ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) => ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    /// <summary>
    /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share one ten-parameter list in
    /// the same order. A call can move between them and still compile, but each reaches a different
    /// helper method.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) => ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    public List<ARG_TabType> GetTabElementRelshipTypeList() => ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) => ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) => ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    public List<ARG_TabType> GetTabElementRowTypeList() => ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) => ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) => ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) => ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    /// <summary>
    /// The edit entries are forwarded as one list. Any ordering or duplicate handling among entries
    /// for the same attribute is left to the helper.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) => ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) => ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    /// <summary>
    /// Unlike the other modify calls, TabCreateTemplate returns a list, which is whatever the
    /// helper yields for the given template and elements.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) => ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    /// <summary>
    /// Cell edits are forwarded as a single list and nothing is checked here. A caller that needs
    /// to know whether an edit took effect must read the table again through the getters above.
    /// </summary>
    public void TabElementModify(IList<ARG_TabCellModify> seqCell) => ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
}
