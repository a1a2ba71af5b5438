/*
 * Implements the BPDiaMessageFlowNode interface on a SrvId base by forwarding each property and
 * method to a static ...Impl method in a helper class. Each call passes this as the first argument
 * and the caller's remaining arguments unchanged and in the same order. The helpers are grouped by
 * interface layer: flow node, diagram node, presentation content and element, container, contained
 * element, format, element, object, UUID, client and attribute-modify. No fields are declared, so
 * apart from the constructor every member's behaviour and state live in SrvId or the helpers, and
 * this class imposes no call order of its own. The internal members at the end expose further
 * helper calls to code in the same assembly, outside the interface.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;


namespace RenmeNia.API.impl
{
	/// <summary>
	/// Holds no fields of its own, so nothing is cached here: every property read calls its helper
	/// again, and two reads can differ if the helper's answer changes in between. Because the class
	/// is internal, code outside the assembly reaches it through its interfaces or base type rather
	/// than by name. A change in behaviour belongs in the helper classes, since this class adds no
	/// logic.
	/// </summary>
	internal  class BPDiaMessageFlowNodeImpl : SrvId, BPDiaMessageFlowNode
	{
		/// <summary>
		/// Flow-node layer: both members here pass this to BPDiaFlowNodeImpl. The behaviourFlags
		/// array reference is handed over as is, so a call with no flags, such as
		/// GetOwnedViewElementTransitiveDownByOrder&lt;PRPresContent&gt;(), forwards an empty array
		/// rather than null.
		/// </summary>
		public List<T> GetOwnedViewElementTransitiveDownByOrder<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent{return BPDiaFlowNodeImpl.GetOwnedViewElementTransitiveDownByOrderImpl<T>(this, behaviourFlags);}
		public BPDiaGroupNode OwningGroupNode{get{return BPDiaFlowNodeImpl.OwningGroupNodeImpl(this);}}
		/// <summary>
		/// Members from here through OwningFrameNode go to PRDiaNodeImpl. Position and Size are
		/// both read as System.Windows.Point, and SetSize and SetCoord also take a Point for the
		/// size. Changing the size type therefore means changing the getters, setters and helper
		/// signatures together.
		/// </summary>
		public System.Windows.Point Position{get{return PRDiaNodeImpl.PositionImpl(this);}}
		public System.Windows.Point Size{get{return PRDiaNodeImpl.SizeImpl(this);}}
		public K_ORIENTATION Orientation{get{return PRDiaNodeImpl.OrientationImpl(this);}}
		public bool IsExpanded{get{return PRDiaNodeImpl.IsExpandedImpl(this);}}
		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification{get{return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);}}
		/// <summary>
		/// The getter and setter reach helpers with different names, HasEmbeddedContentImpl and
		/// EmbeddedContentImpl. Renaming either in PRDiaNodeImpl needs only the matching side here
		/// updated.
		/// </summary>
		public bool HasEmbeddedContent{get{return PRDiaNodeImpl.HasEmbeddedContentImpl(this);}set{PRDiaNodeImpl.EmbeddedContentImpl(this,value);}}
		/// <summary>
		/// Absolute and plain positions come from separate helpers, and this class does no
		/// conversion between them.
		/// </summary>
		public System.Windows.Point PositionAbsolute{get{return PRDiaNodeImpl.PositionAbsoluteImpl(this);}}
		public System.Windows.Point TextPositionAbsolute{get{return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);}}
		public PRDia Diagram{get{return PRDiaNodeImpl.DiagramImpl(this);}}
		public PRPresContext ExpandedPresContext{get{return PRDiaNodeImpl.ExpandedPresContextImpl(this);}}
		public PRDiaNode ExpandedNodeRoot{get{return PRDiaNodeImpl.ExpandedNodeRootImpl(this);}}
		public PRPresElement GetPresContainer(PRPresElement refObj){return PRDiaNodeImpl.GetPresContainerImpl(this,refObj);}
		/// <summary>
		/// All five arguments are forwarded by position. The three bool flags sit next to each
		/// other, so swapping them at a call site still compiles and silently changes the request.
		/// </summary>
		public ARG_XClientOut GetXClientNode(string nameLabel,bool dispCompleteness,bool withAddAbleEdge,bool withAddAbleCompartments,MESection ohSection){return PRDiaNodeImpl.GetXClientNodeImpl(this,nameLabel,dispCompleteness,withAddAbleEdge,withAddAbleCompartments,ohSection);}
		/// <summary>
		/// Collapse and Expand return nothing and keep no flag here, so a caller that needs to know
		/// the outcome must read IsExpanded afterwards, which asks PRDiaNodeImpl again.
		/// </summary>
		public void Collapse(){PRDiaNodeImpl.CollapseImpl(this);}
		public void Expand(){PRDiaNodeImpl.ExpandImpl(this);}
		public void SetCoord(System.Windows.Point posNode,System.Windows.Point sizNode){PRDiaNodeImpl.SetCoordImpl(this,posNode,sizNode);}
		public void SetPosition(System.Windows.Point item){PRDiaNodeImpl.SetPositionImpl(this,item);}
		public void SetSize(System.Windows.Point item){PRDiaNodeImpl.SetSizeImpl(this,item);}
		public PRDiaFrameNode OwningFrameNode{get{return PRDiaNodeImpl.OwningFrameNodeImpl(this);}}
		/// <summary>
		/// From TextPosition through OwningPresElement, calls go to PRPresContentImpl.
		/// PresentationLevel and the two text alignments are the read-write members, and each pairs
		/// a getter helper with a matching Set...Impl helper.
		/// </summary>
		public System.Windows.Point TextPosition{get{return PRPresContentImpl.TextPositionImpl(this);}}
		public System.Windows.Point TextSize{get{return PRPresContentImpl.TextSizeImpl(this);}}
		public int PresentationLevel{get{return PRPresContentImpl.PresentationLevelImpl(this);}set{PRPresContentImpl.SetPresentationLevelImpl(this,value);}}
		public K_HOR_ALIGN TextHorizontalAlignment{get{return PRPresContentImpl.TextHorizontalAlignmentImpl(this);}set{PRPresContentImpl.SetTextHorizontalAlignmentImpl(this,value);}}
		public K_VER_ALIGN TextVerticalAlignment{get{return PRPresContentImpl.TextVerticalAlignmentImpl(this);}set{PRPresContentImpl.SetTextVerticalAlignmentImpl(this,value);}}
		/// <summary>
		/// Both Type arguments, kind and mode, are passed on without a null check here, so any rule
		/// about their values is applied in PRPresContentImpl.
		/// </summary>
		public ELContainerAble GetModelContainer(ADClientAble refObj,Type kind,Type mode){return PRPresContentImpl.GetModelContainerImpl(this,refObj,kind,mode);}
		public void SetTextCoord(System.Windows.Point posNode,System.Windows.Point sizNode){PRPresContentImpl.SetTextCoordImpl(this,posNode,sizNode);}
		public void SetTextPosition(System.Windows.Point item){PRPresContentImpl.SetTextPositionImpl(this,item);}
		public void SetTextSize(System.Windows.Point item){PRPresContentImpl.SetTextSizeImpl(this,item);}
		/// <summary>
		/// The constraint T : PRDiaEdge is checked only at compile time. Which edges go into the
		/// list, and what comes back when there are none, is decided in PRPresContentImpl. For
		/// example, GetIncoming&lt;PRDiaEdge&gt;() forwards an empty K_CONTROL_OPTION array, and
		/// GetOutgoing behaves the same way.
		/// </summary>
		public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge{return PRPresContentImpl.GetIncomingImpl<T>(this,behaviourFlags);}
		public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge{return PRPresContentImpl.GetOutgoingImpl<T>(this,behaviourFlags);}
		public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement{return PRPresContentImpl.GetMEModelElementImpl<T>(this,behaviourFlags);}
		public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent{return PRPresContentImpl.GetOwnedPresContentImpl<T>(this,behaviourFlags);}
		public PRPresContent OwningPresContent{get{return PRPresContentImpl.OwningPresContentImpl(this);}}
		public PRPresContext OwningPresContext{get{return PRPresContentImpl.OwningPresContextImpl(this);}}
		public PRPresElement OwningPresElement{get{return PRPresContentImpl.OwningPresElementImpl(this);}}
		/// <summary>
		/// From PresColor through GetOwnedDiagramTags, calls go to PRPresElementImpl. The colour is
		/// a string and the opacity an int, and neither is validated here, so any range rule for
		/// them belongs to the helper.
		/// </summary>
		public string PresColor{get{return PRPresElementImpl.PresColorImpl(this);}set{PRPresElementImpl.SetPresColorImpl(this,value);}}
		public int Opacity{get{return PRPresElementImpl.OpacityImpl(this);}set{PRPresElementImpl.SetOpacityImpl(this,value);}}
		public List<T> GetPresentationOfLogic<T>(MEModelElement refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent{return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this,refObj,behaviourFlags);}
		/// <summary>
		/// The tag name string is not normalised here, so the read and the write use exactly the
		/// text the caller passes.
		/// </summary>
		public string GetDiagramTagValue(string item){return PRPresElementImpl.GetDiagramTagValueImpl(this,item);}
		public void SetDiagramTagValue(string strName,string strValue){PRPresElementImpl.SetDiagramTagValueImpl(this,strName,strValue);}
		public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent{return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this,behaviourFlags);}
		public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags){return PRPresElementImpl.GetOwnedDiagramTagsImpl(this,behaviourFlags);}
		/// <summary>
		/// From here through GetClientDependency, calls go to ELContainerAbleImpl. T is bound to
		/// ELContAsgnAble, ELRelshipBinDir or ELDependency depending on the member, which limits at
		/// compile time the element types a caller can ask for.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);}
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);}
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj){return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);}
		/// <summary>
		/// The nullable kind is forwarded unchanged, null included, and GetOwnedElement does the
		/// same. What a null kind selects is decided by the helper.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);}
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);}
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir{return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);}
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);}
		public List<ARG_ElemNameIcon> GetSortedContents(Type item){return ELContainerAbleImpl.GetSortedContentsImpl(this,item);}
		/// <summary>
		/// The caller's list reference itself is passed, so the helper works on the caller's IList,
		/// not a copy made here.
		/// </summary>
		public void SortContents(IList<ELElement> seq){ELContainerAbleImpl.SortContentsImpl(this,seq);}
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);}
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir{return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);}
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency{return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);}
		/// <summary>
		/// From here through Owner, calls go to ELContAsgnAbleImpl. ContSortOrder, AsgnKind and
		/// Owner are read-write, and each setter reaches a Set...Impl helper.
		/// </summary>
		public int ContSortOrder{get{return ELContAsgnAbleImpl.ContSortOrderImpl(this);}set{ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);}}
		public K_CONTASGN AsgnKind{get{return ELContAsgnAbleImpl.AsgnKindImpl(this);}set{ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);}}
		public bool IsTransitiveChildOf(ELContainerAble refObj){return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);}
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble{return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);}
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble{return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);}
		public ELElement VersionRoot{get{return ELContAsgnAbleImpl.VersionRootImpl(this);}}
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind){return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);}
		/// <summary>
		/// The Owner setter passes value straight to SetOwnerImpl. Assigning null is not
		/// intercepted here.
		/// </summary>
		public ELContainerAble Owner{get{return ELContAsgnAbleImpl.OwnerImpl(this);}set{ELContAsgnAbleImpl.SetOwnerImpl(this,value);}}
		/// <summary>
		/// From here through Format, calls go to MMFormatAbleImpl. The dialog-init getters and
		/// their matching apply calls, such as CopyFormatDlg and ModifyFormatRulePresentationDlg,
		/// are independent methods here, so any required order between an init call and its apply
		/// call is left to the caller and the helper.
		/// </summary>
		public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile){return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this,ohProfile);}
		public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile,MMProfile ohSrcProfile,MMStereotype ohSrcStereo){return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this,ohProfile,ohSrcProfile,ohSrcStereo);}
		public ARG_DTreeOut GetFormatTree(MMProfile ohProfile,bool withImport){return MMFormatAbleImpl.GetFormatTreeImpl(this,ohProfile,withImport);}
		public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item){return MMFormatAbleImpl.GetFormatVerifyImpl(this,item);}
		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item){return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this,item);}
		public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext,bool withImport){return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this,ohContext,withImport);}
		public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext,MMMetamodelElement ohMeta,bool withImport){return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this,ohContext,ohMeta,withImport);}
		public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel,bool onlyModifyAble){return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this,ohSel,onlyModifyAble);}
		/// <summary>
		/// The three bools and seqRules are forwarded by position. seqRules is passed by reference,
		/// so the helper sees the caller's list.
		/// </summary>
		public void CopyFormatDlg(MMProfile ohProfile,MMProfile ohSrcProfile,MMStereotype ohSrcStereo,bool useExistingRules,bool replaceEntries,bool copyAll,IList<MMFormatAble> seqRules){MMFormatAbleImpl.CopyFormatDlgImpl(this,ohProfile,ohSrcProfile,ohSrcStereo,useExistingRules,replaceEntries,copyAll,seqRules);}
		public MMFormatRule CopyFormatRule(MMProfile ohProfile,MMFormatRule ohRule){return MMFormatAbleImpl.CopyFormatRuleImpl(this,ohProfile,ohRule);}
		public void ModifyFormatRulePresentationDlg(ADClientAble ohContext,IList<ARG_ModifyFormatRulePresentationEntry> seqEntry){MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this,ohContext,seqEntry);}
		public void SortFormatContents(MMProfile ohProfile,IList<ELContAsgnAble> seqElem){MMFormatAbleImpl.SortFormatContentsImpl(this,ohProfile,seqElem);}
		public List<MMFormat> Format{get{return MMFormatAbleImpl.FormatImpl(this);}}
		/// <summary>
		/// Delete forwards to ELDeleteAbleImpl. The C# object still exists afterwards and its
		/// members still forward, so what they return for a deleted element depends entirely on the
		/// helpers.
		/// </summary>
		public void Delete(){ELDeleteAbleImpl.DeleteImpl(this);}
		/// <summary>
		/// From ClientId through NotificationElement, calls go to ELElementImpl, apart from Delete
		/// above.
		/// </summary>
		public int ClientId{get{return ELElementImpl.ClientIdImpl(this);}}
		/// <summary>
		/// As with HasEmbeddedContent, the setter uses a differently named helper, UnresolvedImpl,
		/// from the getter, IsUnresolvedImpl.
		/// </summary>
		public bool IsUnresolved{get{return ELElementImpl.IsUnresolvedImpl(this);}set{ELElementImpl.UnresolvedImpl(this,value);}}
		public string DisplayBitmap{get{return ELElementImpl.DisplayBitmapImpl(this);}}
		public string DisplayColor{get{return ELElementImpl.DisplayColorImpl(this);}}
		public string DisplayFont{get{return ELElementImpl.DisplayFontImpl(this);}}
		public string DisplayNSName{get{return ELElementImpl.DisplayNSNameImpl(this);}}
		public string DisplayName{get{return ELElementImpl.DisplayNameImpl(this);}}
		public string DisplayLine{get{return ELElementImpl.DisplayLineImpl(this);}}
		public bool IsContainedInProfile{get{return ELElementImpl.IsContainedInProfileImpl(this);}}
		public string QualifiedNamespaceName{get{return ELElementImpl.QualifiedNamespaceNameImpl(this);}}
		public string GetElementMappingInformation(bool mode){return ELElementImpl.GetElementMappingInformationImpl(this,mode);}
		public string DisplayNameShort{get{return ELElementImpl.DisplayNameShortImpl(this);}}
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind,params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement{return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);}
		public MM2Classification MetaClassification{get{return ELElementImpl.MetaClassificationImpl(this);}}
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject{return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);}
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement{return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);}
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir{return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);}
		public ADLockAble UnitToLock{get{return ELElementImpl.UnitToLockImpl(this);}}
		public ARG_ElementCache GetElementCache(){return ELElementImpl.GetElementCacheImpl(this);}
		/// <summary>
		/// The result is typed as ELElement, not BPDiaMessageFlowNode, so a caller needing the node
		/// interface on the copy must cast it.
		/// </summary>
		public ELElement DuplicateElement(){return ELElementImpl.DuplicateElementImpl(this);}
		/// <summary>
		/// LockUnit and UnlockUnit are separate calls, and nothing here pairs them or unlocks on an
		/// exception. A caller that must always release the lock should put UnlockUnit in a finally
		/// block.
		/// </summary>
		public void LockUnit(){ELElementImpl.LockUnitImpl(this);}
		public void UnlockUnit(){ELElementImpl.UnlockUnitImpl(this);}
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir{return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);}
		public MMCreateTemplate CreateTemplateOfInstance{get{return ELElementImpl.CreateTemplateOfInstanceImpl(this);}}
		public List<ELValSpecELElement> ValSpecElement{get{return ELElementImpl.ValSpecElementImpl(this);}}
		public List<ADNElement> NotificationElement{get{return ELElementImpl.NotificationElementImpl(this);}}
		/// <summary>
		/// From MetaName through MetaClass, calls go to ELObjectImpl. Each lookup returns a string
		/// or an int, keyed by either an ELM2Attribute or a K_VATTR.
		/// </summary>
		public string MetaName{get{return ELObjectImpl.MetaNameImpl(this);}}
		public string GetSInfoByM2Attribute(ELM2Attribute refObj){return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);}
		public string GetSInfoByVAttr(K_VATTR kind){return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);}
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj){return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);}
		public int GetVLInfoByVAttr(K_VATTR kind){return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);}
		public bool HasRead(ADUsrRole refObj){return ELObjectImpl.HasReadImpl(this,refObj);}
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj){return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);}
		public ELM2Class MetaClass{get{return ELObjectImpl.MetaClassImpl(this);}}
		/// <summary>
		/// From UUID through GetNotToTranslateAttribute, calls go to ELUUIDAbleImpl. UUID has a
		/// setter, while InnoRef is read-only.
		/// </summary>
		public string UUID{get{return ELUUIDAbleImpl.UUIDImpl(this);}set{ELUUIDAbleImpl.SetUUIDImpl(this,value);}}
		public string InnoRef{get{return ELUUIDAbleImpl.InnoRefImpl(this);}}
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble(){return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);}
		public List<ELTranslatedValue> TranslatedValue{get{return ELUUIDAbleImpl.TranslatedValueImpl(this);}}
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute{return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);}
		/// <summary>
		/// From ClientKind through EndAnalysisDia, calls go to ADClientAbleImpl.
		/// </summary>
		public int ClientKind{get{return ADClientAbleImpl.ClientKindImpl(this);}}
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble{return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);}
		public PRPresContext PresentationContext{get{return ADClientAbleImpl.PresentationContextImpl(this);}}
		public List<ARG_AnnotationNode> GetAnnotationTree(){return ADClientAbleImpl.GetAnnotationTreeImpl(this);}
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile,ADClientAble ohMeta,K_CTREE kCTree,bool isReverse){return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);}
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree){return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);}
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree,string strPattern,bool isCaseSensitive,MM2Class ohM2Class){return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);}
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit(){return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);}
		/// <summary>
		/// seqMode is passed by reference. Which status lines are reported, and in what order, is
		/// decided by the helper.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode){return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);}
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation,ADClientAble ohContext){return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);}
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation){return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);}
		public void ModifyExpressionDlg(string item){ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);}
		public List<ADAnnotation> Annotation{get{return ADClientAbleImpl.AnnotationImpl(this);}}
		public List<MESection> Section{get{return ADClientAbleImpl.SectionImpl(this);}}
		public List<PRAnalysisDia> StartAnalysisDia{get{return ADClientAbleImpl.StartAnalysisDiaImpl(this);}}
		public List<PRAnalysisDia> EndAnalysisDia{get{return ADClientAbleImpl.EndAnalysisDiaImpl(this);}}
		/// <summary>
		/// From here to the end of the public members, calls go to ADM2AttrModifyAbleImpl. The
		/// Get... members read dialog and table data, and F2ModifyByM2Attr, TabCellModify,
		/// TabCreateTemplate and TabElementModify write changes.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr,Type kVOcl,bool isExact){return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);}
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr){return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);}
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr){return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);}
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit(){return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);}
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell,string strValue,IList<ADClientAble> seqValue){return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);}
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell,string strPattern,bool withName){return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);}
		public ARG_TabCell GetTabCell(ELElement item){return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);}
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl,Type kVOcl,K_VATTR kVAttr,string strPattern,bool withName){return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);}
		/// <summary>
		/// GetTabRelshipList and GetTabRowList take the same ten parameters in the same order. A
		/// signature change in one of these three usually has to be mirrored in the other two to
		/// keep callers consistent.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText){return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);}
		public List<ARG_TabType> GetTabElementRelshipTypeList(){return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);}
        public ARG_TabElement GetTabElement(bool wantColor,string strColorLabel,bool wantText,IList<MM2TypedElement> seqPropHidden){ return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);}
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor,string strColorLabel,bool wantText,IList<MM2TypedElement> seqPropHidden){ return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);}
		public List<ARG_TabType> GetTabElementRowTypeList(){return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);}
		public ARG_TabRowList GetTabRelshipList(Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText){return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);}
		public ARG_TabRowList GetTabRowList(Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText){return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);}
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,string strColorLabel,bool wantTemplate,IList<Type> seqType){return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);}
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq){ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);}
		/// <summary>
		/// ohCell, strValue and seqValue match the parameters of GetTabCellModifyDelete, and both
		/// calls forward them unchanged to their helpers.
		/// </summary>
		public void TabCellModify(MM2TypedElement ohCell,string strValue,IList<ADClientAble> seqValue){ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);}
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl,Type kVOcl,K_VATTR kVAttr,IList<ADClientAble> seqElem){return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);}
		public void TabElementModify(IList<ARG_TabCellModify> seqCell){ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);}

		

		/// <summary>
		/// Only code in the same assembly can create an instance. The constructor hands id to the
		/// SrvId base and does nothing else.
		/// </summary>
		internal BPDiaMessageFlowNodeImpl(SrvId id) : base(id) { }
		/// <summary>
		/// Being internal, this and the following members cannot implicitly implement interface
		/// members, since that requires public access. They are therefore reachable only through
		/// the concrete type, inside the assembly. All seven arguments, including the int flags,
		/// are forwarded unchanged.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef,K_CW2 cWhat,string pattern,int kind,int mode,int selLimit,int useTranslation){return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);}
		/// <summary>
		/// Twelve parameters are forwarded by position. isExact and isExactStereotype are both
		/// bools, so swapping them at a call site compiles without complaint.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef,Type voclTrg,K_VW2 vWhat,string pattern,int kind,int mode,int selLimit,bool isExact,bool sortIt,int cmp,ELElement ohStereo,bool isExactStereotype){return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);}
		/// <summary>
		/// These three internal ELObjectImpl calls sit beside the public GetVLInfo... and
		/// GetInViewByM2Attribute members and follow the same pattern of lookup by M2 attribute or
		/// K_VATTR.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj){return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);}
		internal int GetVIInfoByVAttr(K_VATTR kind){return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);}
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj){return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);}
		/// <summary>
		/// Both remaining internal members forward to ADClientAbleImpl, like the public
		/// client-layer members.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item){return ADClientAbleImpl.GetDTreeImpl(this,item);}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr){return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);}
	}
}
