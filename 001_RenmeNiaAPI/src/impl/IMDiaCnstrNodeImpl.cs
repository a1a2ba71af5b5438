/*
 * Exposes one diagram node type through fourteen interfaces by forwarding each member to a static
 * helper class whose name is one of those interface names plus Impl, always passing this as the
 * first argument. The class declares no fields, so any state a member reads or changes is reached
 * only through those helpers. Properties with both accessors route reads and writes to two
 * separate helper methods. Generic queries pass their type argument and control-option flags
 * through unchanged. The internal members at the end reach the same helpers but are visible only
 * inside the assembly.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2imdia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Internal, with an internal constructor, so only code in this assembly can create instances.
  /// The fourteen interfaces are all satisfied by the one-line forwarders below, so adding an
  /// interface means adding forwarders for its members here.
  /// </summary>
  internal class IMDiaCnstrNodeImpl : SrvId,
    RenmeNia.API.icw2imdia.IMDiaCnstrNode,
    RenmeNia.API.icw2cldia.CLDiaCnstrNode,
    RenmeNia.API.icw2elem.ELContainerAble,
    RenmeNia.API.icw2pres.PRDiaNode,
    RenmeNia.API.icw2pres.PRPresContent,
    RenmeNia.API.icw2pres.PRPresElement,
    RenmeNia.API.icw2elem.ELDeleteAble,
    RenmeNia.API.icw2elem.ELElement,
    RenmeNia.API.icw2elem.ELObject,
    RenmeNia.API.icw2elem.ELContAsgnAble,
    RenmeNia.API.icw2elem.ELUUIDAble,
    RenmeNia.API.icw2meta.MMFormatAble,
    RenmeNia.API.icw2meta.ADClientAble,
    RenmeNia.API.icw2meta.ADM2AttrModifyAble
  {
    /// <summary>
    /// The only construction step is handing the given SrvId to the base constructor. Nothing else
    /// is set up, because every member works by passing this instance to a helper rather than by
    /// reading local state.
    /// </summary>
    internal IMDiaCnstrNodeImpl(SrvId id) : base(id) { }

    /// <summary>
    /// Calling with no flags makes params pass an empty array, not null, so the helper gets
    /// K_CONTROL_OPTION[0]. A caller who passes null explicitly gets null forwarded as is. The same
    /// holds for every params flag list in this class.
    /// </summary>
    public List<T> GetOwnedConstraintEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCnstrLinkEdge
      => CLDiaCnstrNodeImpl.GetOwnedConstraintEdgeImpl<T>(this, behaviourFlags);

    /// <summary>
    /// OwningDiagram, typed CLDia, and Diagram further down, typed PRDia, come from different
    /// helper classes. Changing one therefore does not change the other.
    /// </summary>
    public CLDia OwningDiagram => CLDiaCnstrNodeImpl.OwningDiagramImpl(this);

    /// <summary>
    /// Each read of these expression-bodied properties calls the helper again, because nothing is
    /// cached here. Two reads of Position can differ if the node was moved in between.
    /// </summary>
    public Point Position => PRDiaNodeImpl.PositionImpl(this);
    /// <summary>
    /// Size is returned as a System.Windows.Point, so callers read its X and Y fields, not Width
    /// and Height.
    /// </summary>
    public Point Size => PRDiaNodeImpl.SizeImpl(this);
    public K_ORIENTATION Orientation => PRDiaNodeImpl.OrientationImpl(this);
    public bool IsExpanded => PRDiaNodeImpl.IsExpandedImpl(this);
    public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification => PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
    /// <summary>
    /// The getter calls HasEmbeddedContentImpl but the setter calls EmbeddedContentImpl. A rename
    /// in the helper class must update both names.
    /// </summary>
    public bool HasEmbeddedContent { get => PRDiaNodeImpl.HasEmbeddedContentImpl(this); set => PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
    /// <summary>
    /// The absolute positions come from their own helper methods, separate from Position and
    /// TextPosition. This class does not derive one from the other.
    /// </summary>
    public Point PositionAbsolute => PRDiaNodeImpl.PositionAbsoluteImpl(this);
    public Point TextPositionAbsolute => PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
    public PRDia Diagram => PRDiaNodeImpl.DiagramImpl(this);
    public PRPresContext ExpandedPresContext => PRDiaNodeImpl.ExpandedPresContextImpl(this);
    public PRDiaNode ExpandedNodeRoot => PRDiaNodeImpl.ExpandedNodeRootImpl(this);
    public PRPresElement GetPresContainer(PRPresElement refObj)
      => PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
    /// <summary>
    /// Three bool parameters sit next to each other and are forwarded by position. Reordering them
    /// in the helper's signature would still compile but would silently swap their meanings.
    /// </summary>
    public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
      => PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
    /// <summary>
    /// Collapse and Expand hold no local flag. IsExpanded is read from the helper each time, so it
    /// reflects whatever these calls changed there.
    /// </summary>
    public void Collapse()
      => PRDiaNodeImpl.CollapseImpl(this);
    public void Expand()
      => PRDiaNodeImpl.ExpandImpl(this);
    /// <summary>
    /// SetCoord sends position and size in one helper call. SetPosition and SetSize each send a
    /// single Point through their own helpers.
    /// </summary>
    public void SetCoord(Point posNode, Point sizNode)
      => PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
    public void SetPosition(Point item)
      => PRDiaNodeImpl.SetPositionImpl(this, item);
    public void SetSize(Point item)
      => PRDiaNodeImpl.SetSizeImpl(this, item);

    public PRDiaFrameNode OwningFrameNode => PRDiaNodeImpl.OwningFrameNodeImpl(this);

    /// <summary>
    /// The text geometry members come from the presentation-content helper, not the diagram-node
    /// helper used above. Text and node coordinates are therefore set independently.
    /// </summary>
    public Point TextPosition => PRPresContentImpl.TextPositionImpl(this);
    public Point TextSize => PRPresContentImpl.TextSizeImpl(this);
    /// <summary>
    /// The getter uses PresentationLevelImpl and the setter uses SetPresentationLevelImpl. The int
    /// is forwarded without any range check here.
    /// </summary>
    public int PresentationLevel { get => PRPresContentImpl.PresentationLevelImpl(this); set => PRPresContentImpl.SetPresentationLevelImpl(this, value); }
    public K_HOR_ALIGN TextHorizontalAlignment { get => PRPresContentImpl.TextHorizontalAlignmentImpl(this); set => PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
    public K_VER_ALIGN TextVerticalAlignment { get => PRPresContentImpl.TextVerticalAlignmentImpl(this); set => PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }

    /// <summary>
    /// Kind and mode are System.Type values, so callers pass typeof expressions. They reach the
    /// helper unchanged together with refObj.
    /// </summary>
    public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
      => PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);

    public void SetTextCoord(Point posNode, Point sizNode)
      => PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
    public void SetTextPosition(Point item)
      => PRPresContentImpl.SetTextPositionImpl(this, item);
    public void SetTextSize(Point item)
      => PRPresContentImpl.SetTextSizeImpl(this, item);

    /// <summary>
    /// Incoming and outgoing edge lists are built by separate helper calls. Each call returns the
    /// List the helper produced.
    /// </summary>
    public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
      => PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
      => PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
      => PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
      => PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);

    public PRPresContent OwningPresContent => PRPresContentImpl.OwningPresContentImpl(this);

    public PRPresContext OwningPresContext => PRPresContentImpl.OwningPresContextImpl(this);
    public PRPresElement OwningPresElement => PRPresContentImpl.OwningPresElementImpl(this);

    /// <summary>
    /// The colour is a string and opacity an int. Both setters pass the value straight through with
    /// no validation in this class.
    /// </summary>
    public string PresColor { get => PRPresElementImpl.PresColorImpl(this); set => PRPresElementImpl.SetPresColorImpl(this, value); }
    public int Opacity { get => PRPresElementImpl.OpacityImpl(this); set => PRPresElementImpl.SetOpacityImpl(this, value); }
    public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
      => PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    /// <summary>
    /// Tag values are read by one name and written as a name and value pair. Both calls go to the
    /// same helper class, so a value set here is read back through it.
    /// </summary>
    public string GetDiagramTagValue(string item)
      => PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    public void SetDiagramTagValue(string strName, string strValue)
      => PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);

    public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
      => PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
      => PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);

    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
      => ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    /// <summary>
    /// This variant has its own helper method, separate from GetOwnedElementTransitiveDown. Results
    /// of the two can differ, and neither is derived from the other here.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
      => ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);

    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
      => ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);

    /// <summary>
    /// Kind is a nullable enum. Null is forwarded unchanged, so its meaning is decided by the
    /// helper, not here.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
      => ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
      => ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
      => ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
      => ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
      => ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    /// <summary>
    /// The sequence is taken as IList and passed by reference to the helper. The caller's list
    /// object is the one the helper receives.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
      => ELContainerAbleImpl.SortContentsImpl(this, seq);

    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
      => ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);

    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
      => ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
      => ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);

    /// <summary>
    /// Both properties pair a getter helper with a Set-prefixed setter helper. Values are not
    /// checked here.
    /// </summary>
    public int ContSortOrder { get => ELContAsgnAbleImpl.ContSortOrderImpl(this); set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    public K_CONTASGN AsgnKind { get => ELContAsgnAbleImpl.AsgnKindImpl(this); set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }

    public bool IsTransitiveChildOf(ELContainerAble refObj)
      => ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
      => ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
      => ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);

    public ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
      => ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    /// <summary>
    /// Assigning Owner goes straight to SetOwnerImpl. Any value, including null or this node
    /// itself, is passed through without a check in this class.
    /// </summary>
    public ELContainerAble Owner { get => ELContAsgnAbleImpl.OwnerImpl(this); set => ELContAsgnAbleImpl.SetOwnerImpl(this, value); }

    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
      => MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
      => MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
    public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
      => MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
    public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
      => MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
      => MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
      => MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
      => MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
    public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
      => MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
    /// <summary>
    /// The three adjacent bool flags are forwarded by position, as is seqRules. Keep the order
    /// identical to the helper's signature.
    /// </summary>
    public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
      => MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
    public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
      => MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
    public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
      => MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
    public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
      => MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);

    /// <summary>
    /// Each read returns the List produced by the helper. No copy or cache is kept in this class.
    /// </summary>
    public List<MMFormat> Format => MMFormatAbleImpl.FormatImpl(this);

    public int ClientId => ELElementImpl.ClientIdImpl(this);
    /// <summary>
    /// The setter calls UnresolvedImpl, not a Set-prefixed name, while the getter calls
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
    public string GetElementMappingInformation(bool mode)
      => ELElementImpl.GetElementMappingInformationImpl(this, mode);

    /// <summary>
    /// The object itself keeps existing after this call, and nothing here marks it. Whether later
    /// calls on it succeed depends entirely on the helpers.
    /// </summary>
    public void Delete()
      => ELDeleteAbleImpl.DeleteImpl(this);
    /// <summary>
    /// This member sits next to Delete but forwards to ELElementImpl.
    /// </summary>
    public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);

    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
      => ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);

    public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
      => ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
      => ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
      => ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);

    public ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);
    public ARG_ElementCache GetElementCache()
      => ELElementImpl.GetElementCacheImpl(this);
    public ELElement DuplicateElement()
      => ELElementImpl.DuplicateElementImpl(this);
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
      => ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    /// <summary>
    /// LockUnit and UnlockUnit each forward alone. No pairing or count of calls is kept here, so
    /// matching them is the caller's job.
    /// </summary>
    public void LockUnit()
      => ELElementImpl.LockUnitImpl(this);
    public void UnlockUnit()
      => ELElementImpl.UnlockUnitImpl(this);

    public MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);

    public List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);
    public List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);

    public string MetaName => ELObjectImpl.MetaNameImpl(this);
    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
      => ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    public string GetSInfoByVAttr(K_VATTR kind)
      => ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
      => ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    public int GetVLInfoByVAttr(K_VATTR kind)
      => ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    public bool HasRead(ADUsrRole refObj)
      => ELObjectImpl.HasReadImpl(this, refObj);

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
      => ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);

    public string UUID { get => ELUUIDAbleImpl.UUIDImpl(this); set => ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
      => ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);

    public List<ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
      => ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);

    public int ClientKind => ADClientAbleImpl.ClientKindImpl(this);
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
      => ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);

    public PRPresContext PresentationContext => ADClientAbleImpl.PresentationContextImpl(this);
    public List<ARG_AnnotationNode> GetAnnotationTree()
      => ADClientAbleImpl.GetAnnotationTreeImpl(this);
    /// <summary>
    /// Four arguments, including the kCTree value and the isReverse flag, are forwarded in order to
    /// the client helper.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
      => ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
      => ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    /// <summary>
    /// The pattern, the case flag and the class filter all reach the helper unchanged. Matching
    /// rules live there.
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
      => ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
      => ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
      => ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
      => ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
      => ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    public void ModifyExpressionDlg(string item)
      => ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    public List<ADAnnotation> Annotation => ADClientAbleImpl.AnnotationImpl(this);
    public List<MESection> Section => ADClientAbleImpl.SectionImpl(this);
    public List<PRAnalysisDia> StartAnalysisDia => ADClientAbleImpl.StartAnalysisDiaImpl(this);
    public List<PRAnalysisDia> EndAnalysisDia => ADClientAbleImpl.EndAnalysisDiaImpl(this);
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
      => ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
      => ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
      => ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
      => ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
      => ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
      => ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    public ARG_TabCell GetTabCell(ELElement item)
      => ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
      => ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    /// <summary>
    /// Ten parameters mixing Type, bools, strings and a K_VATTR are forwarded by position.
    /// GetTabRelshipList and GetTabRowList below share this exact list but call different helpers.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
      => ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    public List<ARG_TabType> GetTabElementRelshipTypeList()
      => ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    /// <summary>
    /// GetTabElement and GetTabElementRowList take identical arguments but call different helpers.
    /// Changing one does not affect the other.
    /// </summary>
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
      => ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
      => ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    public List<ARG_TabType> GetTabElementRowTypeList()
      => ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
      => ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
      => ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
      => ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
      => ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    /// <summary>
    /// Takes the same arguments as GetTabCellModifyDelete above but calls a different helper
    /// method.
    /// </summary>
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
      => ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
      => ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
      => ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);

    /// <summary>
    /// These members are internal, and C# cannot use an internal member as an implicit interface
    /// implementation. They are reachable only through the concrete type from inside the assembly.
    /// </summary>
    internal ARG_CLDiaCnstrNode GetCLDiaCnstrNode()
      => CLDiaCnstrNodeImpl.GetCLDiaCnstrNodeImpl(this);

    /// <summary>
    /// Kind, mode, selLimit and useTranslation all travel as plain ints. No conversion or range
    /// check happens here.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
      => ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);

    /// <summary>
    /// Twelve arguments are forwarded by position. Several are ints and bools next to each other,
    /// so a reordered helper signature would compile while mixing them up.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
      => ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);

    /// <summary>
    /// These VI getters use their own helper methods, apart from the VL getters declared earlier
    /// with the same parameters.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
      => ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    internal int GetVIInfoByVAttr(K_VATTR kind)
      => ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);

    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
      => ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);

    internal ARG_DTreeOut GetDTree(ELElement item)
      => ADClientAbleImpl.GetDTreeImpl(this, item);

    /// <summary>
    /// Forwards to the client helper with the same four arguments that GetModifyDialogFolderDlgInit
    /// sends to the attribute-modify helper.
    /// </summary>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
      => ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
  }
}
