/*
 * Gives one diagram node type a full member surface by handing every call to a family of static
 * helper classes, passing itself along with the call's arguments. The node keeps no fields of its
 * own; its identity comes from the SrvId base, and each helper works from that. Compartment
 * queries, node geometry, nesting, formatting, element identity, client, and table editing are
 * each served by their own helper family, in the order the interfaces list them.
 * GetDBDiaCompartmentContentNodeImpl is the one member with its own logic: it builds a request
 * telegram, sends it over the context's connection, and unpacks an optional
 * ARG_DBDiaCompartmentContentNode answer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2dbdia;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2imdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

// <GENERATED/>
namespace RenmeNia.API.impl
{
	/// <summary>
	/// Holds no state beyond what SrvId carries, so two instances built from the same id reach the
	/// same helper results; DBDiaCompartmentContentNode supplies the public contract that the
	/// members below satisfy one by one.
	/// </summary>
	internal class DBDiaCompartmentContentNodeImpl :
		SrvId, DBDiaCompartmentContentNode
	{
		/// <summary>
		/// Compartment-specific reads go to CLDiaCompartmentContentNodeImpl, while the node-level
		/// members that follow go to PRDiaNodeImpl, so a change to compartment behaviour belongs in
		/// the former helper, not here.
		/// </summary>
		public K_COMPARTMENT CompartmentKind  { get { return CLDiaCompartmentContentNodeImpl.CompartmentKindImpl(this); } }
		public CLDiaCompartmentNode OwningCompartmentNode  { get { return CLDiaCompartmentContentNodeImpl.OwningCompartmentNodeImpl(this); } }
		/// <summary>
		/// From here through SetSize each member passes this to PRDiaNodeImpl, so geometry and
		/// expansion behave as they do for any other node type routed through that helper.
		/// </summary>
		public PRDiaFrameNode OwningFrameNode  { get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); } }
		public Point Position  { get { return PRDiaNodeImpl.PositionImpl(this); } }
		/// <summary>
		/// Size is typed as Point rather than System.Windows.Size, so callers read both extents
		/// through X and Y; the same holds for TextSize further down.
		/// </summary>
		public Point Size  { get { return PRDiaNodeImpl.SizeImpl(this); } }
		public K_ORIENTATION Orientation  { get { return PRDiaNodeImpl.OrientationImpl(this); } }
		public bool IsExpanded  { get { return PRDiaNodeImpl.IsExpandedImpl(this); } }
		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification  { get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); } }
		/// <summary>
		/// The getter and the setter call two differently named helpers, HasEmbeddedContentImpl and
		/// EmbeddedContentImpl, so a change to either side must be made in both places.
		/// </summary>
		public bool HasEmbeddedContent  { get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }   set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); } }
		public Point PositionAbsolute  { get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); } }
		public Point TextPositionAbsolute  { get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); } }
		public PRDia Diagram  { get { return PRDiaNodeImpl.DiagramImpl(this); } }
		public PRPresContext ExpandedPresContext  { get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); } }
		public PRDiaNode ExpandedNodeRoot  { get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); } }
		/// <summary>
		/// The container is looked up relative to refObj, which the helper receives unchanged.
		/// </summary>
		public PRPresElement GetPresContainer(PRPresElement refObj) { return PRDiaNodeImpl.GetPresContainerImpl(this, refObj); }
		/// <summary>
		/// Every flag and the section are forwarded unchanged, so the shape of the returned
		/// ARG_XClientOut depends entirely on GetXClientNodeImpl.
		/// </summary>
		public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection) { return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection); }
		/// <summary>
		/// Collapse and Expand take no arguments and return nothing, so a caller learns the new
		/// state only by reading IsExpanded or ExpandedNodeRoot afterwards.
		/// </summary>
		public void Collapse()  { PRDiaNodeImpl.CollapseImpl(this); }
		public void Expand()  { PRDiaNodeImpl.ExpandImpl(this); }
		/// <summary>
		/// SetCoord passes position and size in one call, whereas SetPosition and SetSize below
		/// each pass only one of the two values.
		/// </summary>
		public void SetCoord(Point posNode, Point sizNode)  { PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode); }
		public void SetPosition(Point item)  { PRDiaNodeImpl.SetPositionImpl(this, item); }
		public void SetSize(Point item)  { PRDiaNodeImpl.SetSizeImpl(this, item); }
		/// <summary>
		/// Text placement, presentation level and alignment go to PRPresContentImpl, the helper
		/// shared with other content kinds.
		/// </summary>
		public Point TextPosition  { get { return PRPresContentImpl.TextPositionImpl(this); } }
		public Point TextSize  { get { return PRPresContentImpl.TextSizeImpl(this); } }
		/// <summary>
		/// Both the read and the write of PresentationLevel pass through PRPresContentImpl, so any
		/// range rule on the level lives there and not in this property.
		/// </summary>
		public int PresentationLevel  { get { return PRPresContentImpl.PresentationLevelImpl(this); }   set { PRPresContentImpl.SetPresentationLevelImpl(this, value); } }
		public K_HOR_ALIGN TextHorizontalAlignment  { get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }   set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); } }
		public K_VER_ALIGN TextVerticalAlignment  { get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }   set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); } }
		public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode) { return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode); }
		/// <summary>
		/// SetTextCoord mirrors SetCoord for the text box: position and size travel together, and
		/// SetTextPosition and SetTextSize set them one at a time.
		/// </summary>
		public void SetTextCoord(Point posNode, Point sizNode)  { PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode); }
		public void SetTextPosition(Point item)  { PRPresContentImpl.SetTextPositionImpl(this, item); }
		public void SetTextSize(Point item)  { PRPresContentImpl.SetTextSizeImpl(this, item); }
		/// <summary>
		/// The generic constraint limits T to PRDiaEdge types at compile time; calling with no
		/// flags passes an empty options array to the helper.
		/// </summary>
		public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge { return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags); }
		public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge { return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// The same params pattern repeats across the list queries: T narrows the returned element
		/// type, and the K_CONTROL_OPTION flags are forwarded untouched.
		/// </summary>
		public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement { return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags); }
		public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags); }
		public PRPresContent OwningPresContent  { get { return PRPresContentImpl.OwningPresContentImpl(this); } }
		public PRPresContext OwningPresContext  { get { return PRPresContentImpl.OwningPresContextImpl(this); } }
		public PRPresElement OwningPresElement  { get { return PRPresContentImpl.OwningPresElementImpl(this); } }
		/// <summary>
		/// Colour is read and written as a plain string, and opacity as an int; neither property
		/// checks its value before handing it to PRPresElementImpl.
		/// </summary>
		public string PresColor  { get { return PRPresElementImpl.PresColorImpl(this); }   set { PRPresElementImpl.SetPresColorImpl(this, value); } }
		public int Opacity  { get { return PRPresElementImpl.OpacityImpl(this); }   set { PRPresElementImpl.SetOpacityImpl(this, value); } }
		/// <summary>
		/// refObj names the MEModelElement whose presentations are sought, and T filters them to
		/// PRPresContent subtypes.
		/// </summary>
		public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags); }
		public string GetDiagramTagValue(string item) { return PRPresElementImpl.GetDiagramTagValueImpl(this, item); }
		/// <summary>
		/// A tag is written as a name and value pair and read back by name through
		/// GetDiagramTagValue; both calls go through PRPresElementImpl.
		/// </summary>
		public void SetDiagramTagValue(string strName, string strValue)  { PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue); }
		public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags); }
		public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) { return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags); }
		/// <summary>
		/// The containment queries from here to GetClientDependency are served by
		/// ELContainerAbleImpl, shared by every container-capable element.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
		/// <summary>
		/// kind is nullable, so callers may pass null; the helper receives it exactly as given and
		/// decides what null means.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// GetSortedContents returns name and icon pairs for item, and SortContents takes a
		/// caller-built sequence; the helper decides how that sequence turns into an order.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }
		public void SortContents(IList<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Sort order, assignment kind, ownership and owner lookups go to ELContAsgnAbleImpl; both
		/// accessors of ContSortOrder and AsgnKind pass through it unchanged.
		/// </summary>
		public int ContSortOrder  { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }   set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
		public K_CONTASGN AsgnKind  { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }   set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
		/// <summary>
		/// Answers through the helper whether refObj appears anywhere above this node in the
		/// ownership chain, not just as the direct Owner.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
		public ELElement VersionRoot  { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
		/// <summary>
		/// Setting Owner hands the new container straight to SetOwnerImpl, so any move or re-parent
		/// check happens there.
		/// </summary>
		public ELContainerAble Owner  { get { return ELContAsgnAbleImpl.OwnerImpl(this); }   set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
		/// <summary>
		/// The format and profile dialog members, from GetCopyFormatDlgInit through the Format
		/// list, go to MMFormatAbleImpl, with profiles, stereotypes and flags passed through as
		/// given.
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
		/// The three booleans and the rule list reach CopyFormatDlgImpl in the order declared;
		/// swapping useExistingRules, replaceEntries or copyAll at a call site compiles silently,
		/// because all three are bool.
		/// </summary>
		public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)  { MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules); }
		public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) { return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule); }
		public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)  { MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry); }
		public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)  { MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem); }
		public List<MMFormat> Format  { get { return MMFormatAbleImpl.FormatImpl(this); } }
		/// <summary>
		/// Delete is the only member served by ELDeleteAbleImpl.
		/// </summary>
		public void Delete()  { ELDeleteAbleImpl.DeleteImpl(this); }
		/// <summary>
		/// Identity, display strings, view queries, locking and duplication from here to
		/// NotificationElement are served by ELElementImpl.
		/// </summary>
		public int ClientId  { get { return ELElementImpl.ClientIdImpl(this); } }
		/// <summary>
		/// The setter calls UnresolvedImpl while the getter calls IsUnresolvedImpl; both must
		/// change together.
		/// </summary>
		public bool IsUnresolved  { get { return ELElementImpl.IsUnresolvedImpl(this); }   set { ELElementImpl.UnresolvedImpl(this, value); } }
		public string DisplayBitmap  { get { return ELElementImpl.DisplayBitmapImpl(this); } }
		public string DisplayColor  { get { return ELElementImpl.DisplayColorImpl(this); } }
		public string DisplayFont  { get { return ELElementImpl.DisplayFontImpl(this); } }
		public string DisplayNSName  { get { return ELElementImpl.DisplayNSNameImpl(this); } }
		public string DisplayName  { get { return ELElementImpl.DisplayNameImpl(this); } }
		public string DisplayLine  { get { return ELElementImpl.DisplayLineImpl(this); } }
		public bool IsContainedInProfile  { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
		public string QualifiedNamespaceName  { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
		/// <summary>
		/// mode is a plain bool forwarded to the helper, which alone decides what form the mapping
		/// string takes.
		/// </summary>
		public string GetElementMappingInformation(bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }
		public string DisplayNameShort  { get { return ELElementImpl.DisplayNameShortImpl(this); } }
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
		public MM2Classification MetaClassification  { get { return ELElementImpl.MetaClassificationImpl(this); } }
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
		public ADLockAble UnitToLock  { get { return ELElementImpl.UnitToLockImpl(this); } }
		public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }
		/// <summary>
		/// Returns whatever ELElement the helper produces; this class adds nothing to the copy.
		/// </summary>
		public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }
		/// <summary>
		/// LockUnit and UnlockUnit form a pair acting on the unit reported by UnitToLock; the
		/// helper governs what an unbalanced call does.
		/// </summary>
		public void LockUnit()  { ELElementImpl.LockUnitImpl(this); }
		public void UnlockUnit()  { ELElementImpl.UnlockUnitImpl(this); }
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
		public MMCreateTemplate CreateTemplateOfInstance  { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
		public List<ELValSpecELElement> ValSpecElement  { get { return ELElementImpl.ValSpecElementImpl(this); } }
		public List<ADNElement> NotificationElement  { get { return ELElementImpl.NotificationElementImpl(this); } }
		/// <summary>
		/// Meta name, string and integer attribute reads, read rights and in-view lookups go to
		/// ELObjectImpl.
		/// </summary>
		public string MetaName  { get { return ELObjectImpl.MetaNameImpl(this); } }
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
		public string GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
		public int GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
		public bool HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
		public ELM2Class MetaClass  { get { return ELObjectImpl.MetaClassImpl(this); } }
		/// <summary>
		/// UUID is writable here, and the new value goes unchanged to SetUUIDImpl; InnoRef beside
		/// it is read-only.
		/// </summary>
		public string UUID  { get { return ELUUIDAbleImpl.UUIDImpl(this); }   set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
		public string InnoRef  { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
		public List<ELTranslatedValue> TranslatedValue  { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// The client kind, annotations, sections, jump targets, status info and expression dialogs
		/// up to EndAnalysisDia are served by ADClientAbleImpl.
		/// </summary>
		public int ClientKind  { get { return ADClientAbleImpl.ClientKindImpl(this); } }
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }
		public PRPresContext PresentationContext  { get { return ADClientAbleImpl.PresentationContextImpl(this); } }
		public List<ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }
		/// <summary>
		/// seqMode lists the status lines wanted; the sequence goes to the helper as given.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }
		public void ModifyExpressionDlg(string item)  { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }
		public List<ADAnnotation> Annotation  { get { return ADClientAbleImpl.AnnotationImpl(this); } }
		public List<MESection> Section  { get { return ADClientAbleImpl.SectionImpl(this); } }
		public List<PRAnalysisDia> StartAnalysisDia  { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
		public List<PRAnalysisDia> EndAnalysisDia  { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
		/// <summary>
		/// The table and dialog editing members from here to the end of the public list go to
		/// ADM2AttrModifyAbleImpl, with their argument lists forwarded in the declared order.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }
		public ARG_TabCell GetTabCell(ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }
		/// <summary>
		/// Ten positional arguments, several of them bool or string, reach the helper in this exact
		/// order; GetTabRelshipList and GetTabRowList take the same list, so a signature change
		/// must be made in all three.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
		public List<ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
		public List<ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }
		/// <summary>
		/// Applies a batch of attribute and string pairs in one call; the order and meaning of the
		/// entries are set by the helper.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)  { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)  { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)  { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }

		/// <summary>
		/// The only member whose work is done in this class; the instance form simply calls the
		/// static form with this.
		/// </summary>
		internal ARG_DBDiaCompartmentContentNode GetDBDiaCompartmentContentNode() { return GetDBDiaCompartmentContentNodeImpl(this); }
		/// <summary>
		/// Static so callers holding only the interface, not this class, can run the request; id
		/// must carry a Context with a Connection, since both are dereferenced without a null
		/// check.
		/// </summary>
		internal static ARG_DBDiaCompartmentContentNode GetDBDiaCompartmentContentNodeImpl(DBDiaCompartmentContentNode id)
		{
			// Taken from the element's own context, so the request travels over the connection
			// that context holds.
			SrvConnection connection = id.Context.Connection;
			// The telegram is marked as a Services request on the VOclOps table; the two enums
			// written next select the node kind and the command within that table.
			SrvMemTelegram reqTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Services, SrvDataTelegram.DataTelTab.VOclOps);
			// The first payload value names the node kind, so the answer is typed for this node
			// rather than some other element kind.
			reqTel.PutEnum(K_VOCL.DBDiaCompartmentContentNode);
			// Written second; the order of the Put calls is the wire order, so the kind, command,
			// login and id must stay in this sequence.
			reqTel.PutEnum(K_CMD.EntModifyReq);
			// With no login on the context, login stays null and null is written as the login id;
			// otherwise the id is reached through Login.AsExcellence.LoginId.
			ADLogin login = id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null;
			reqTel.PutId(login);
			// The node's own id goes last, after the login, naming the element the request
			// concerns.
			reqTel.PutId(id);
			// Blocks until the answer arrives; the cast throws InvalidCastException if
			// SendAndReceive hands back a telegram that is not a SrvMemTelegram.
			SrvMemTelegram ansTel = (SrvMemTelegram) connection.SendAndReceive(reqTel);
			// Stays null unless the answer carries an argument header, so callers must be ready
			// for a null result.
			ARG_DBDiaCompartmentContentNode arg = null;
			int argIndex;
			K_ARGTAG argTag;
			// GetARGHeader reports through its return value whether an argument follows, and
			// outputs its tag and index; argTag is read but not used afterwards.
			if (ansTel.GetARGHeader(out argTag, out argIndex)) {
				arg = new ARG_DBDiaCompartmentContentNode();
				// The new argument is registered under argIndex before any of its fields are read,
				// so the telegram knows it by that index while unmarshalling.
				ansTel.RegisterArg(argIndex, arg);
				// Fields are read from the answer with the element's context passed along.
				arg.Unmarshal(ansTel, id.Context);
				// References are resolved only after all fields are read, so resolution works on a
				// fully populated argument.
				arg.ResolveReferences(ansTel);
			}
			// Example: an answer with no argument header skips the block, and the method returns
			// null without unmarshalling anything.
			return arg;
		}

		/// <summary>
		/// The internal members below are reachable only inside this assembly and, like the public
		/// ones, pass this to ELElementImpl, ELObjectImpl or ADClientAbleImpl.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
		/// <summary>
		/// Twelve positional arguments go to GetViewImpl in the declared order; several share type
		/// int or bool, so a reordering at a call site still compiles.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
		internal int GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
		internal ARG_DTreeOut GetDTree(ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); }
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }

		/// <summary>
		/// Internal, so only code in this assembly can build one, and only from an existing SrvId,
		/// which the base constructor receives as given.
		/// </summary>
		internal DBDiaCompartmentContentNodeImpl(SrvId id)
			: base(id)
		{ }
	}
}
