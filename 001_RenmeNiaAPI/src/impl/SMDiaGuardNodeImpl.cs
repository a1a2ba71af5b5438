/*
 * Represents a state-machine diagram guard node as a thin client-side handle. The class extends
 * SrvId and declares no fields of its own, so every property and method passes `this` to a static
 * helper of another Impl class and returns that helper's result unchanged. The helpers are grouped
 * by the interface they serve: diagram-node geometry and expansion, presentation content and
 * element, containment, ownership, formatting, element and object data, UUIDs, client services and
 * attribute modification. Only GetSMDiaGuardNodeImpl is written out here. It builds a request
 * telegram, sends it over the context's connection and unmarshals the reply into an
 * ARG_SMDiaGuardNode.
 */
using System;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2smdia;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl {

	/// <summary>
	/// Internal class behind the public SMDiaGuardNode interface, so code outside the assembly
	/// works through the interface. The SrvId base receives the identity given to the constructor,
	/// and every forwarded call hands that same object to a helper.
	/// </summary>
	internal class SMDiaGuardNodeImpl : SrvId, SMDiaGuardNode {
		
		/// <summary>
		/// The three state-machine navigation properties are answered by SMDiaTextNodeImpl rather
		/// than a guard-specific helper. Nothing is cached in this class, so each read calls the
		/// helper again and reflects whatever it currently returns.
		/// </summary>
		public SMDiaSMNode SMNode { get { return SMDiaTextNodeImpl.SMNodeImpl(this); } }
		public SMDiaTransEdge TransEdge { get { return SMDiaTextNodeImpl.TransEdgeImpl(this); } }
		public SMDiaVertexNode VertexNode { get { return SMDiaTextNodeImpl.VertexNodeImpl(this); } }
		/// <summary>
		/// Geometry is carried as System.Windows.Point throughout. Size also uses Point rather than
		/// System.Windows.Size, so callers read both of its values from X and Y.
		/// </summary>
		public System.Windows.Point Position { get { return PRDiaNodeImpl.PositionImpl(this); } }
		public System.Windows.Point Size { get { return PRDiaNodeImpl.SizeImpl(this); } }
		public K_ORIENTATION Orientation { get { return PRDiaNodeImpl.OrientationImpl(this); } }
		public bool IsExpanded { get { return PRDiaNodeImpl.IsExpandedImpl(this); } }
		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); } }
		/// <summary>
		/// The getter and setter use differently named helpers, HasEmbeddedContentImpl and
		/// EmbeddedContentImpl. A change to one name must be matched in the right accessor.
		/// </summary>
		public bool HasEmbeddedContent { get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); } set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); } }
		public System.Windows.Point PositionAbsolute { get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); } }
		public System.Windows.Point TextPositionAbsolute { get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); } }
		public PRDia Diagram { get { return PRDiaNodeImpl.DiagramImpl(this); } }
		public PRPresContext ExpandedPresContext { get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); } }
		public PRDiaNode ExpandedNodeRoot { get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); } }
		/// <summary>
		/// refObj is forwarded untouched. The choice of container relative to it is made entirely
		/// by PRDiaNodeImpl.GetPresContainerImpl.
		/// </summary>
		public PRPresElement GetPresContainer(PRPresElement refObj) { return PRDiaNodeImpl.GetPresContainerImpl(this, refObj); }
		
		/// <summary>
		/// All five arguments go to the helper in declaration order, with the node prepended.
		/// Reordering the parameters here without changing the helper call would silently swap the
		/// two adjacent bool flags.
		/// </summary>
		public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection) { return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection); }
		/// <summary>
		/// Collapse and Expand keep no local flag. IsExpanded asks the helper each time, so its
		/// value after either call is whatever PRDiaNodeImpl reports.
		/// </summary>
		public void Collapse() { PRDiaNodeImpl.CollapseImpl(this); }
		public void Expand() { PRDiaNodeImpl.ExpandImpl(this); }
		/// <summary>
		/// SetCoord passes position and size in a single call. SetPosition and SetSize each forward
		/// only one of the two values.
		/// </summary>
		public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode) { PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode); }
		public void SetPosition(System.Windows.Point item) { PRDiaNodeImpl.SetPositionImpl(this, item); }
		public void SetSize(System.Windows.Point item) { PRDiaNodeImpl.SetSizeImpl(this, item); }
		
		public PRDiaFrameNode OwningFrameNode { get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); } }
		/// <summary>
		/// Text geometry and alignment switch to PRPresContentImpl. Each settable property pairs a
		/// getter helper with a Set…Impl helper of the same stem.
		/// </summary>
		public System.Windows.Point TextPosition { get { return PRPresContentImpl.TextPositionImpl(this); } }
		public System.Windows.Point TextSize { get { return PRPresContentImpl.TextSizeImpl(this); } }
		public int PresentationLevel { get { return PRPresContentImpl.PresentationLevelImpl(this); } set { PRPresContentImpl.SetPresentationLevelImpl(this, value); } }
		public K_HOR_ALIGN TextHorizontalAlignment { get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); } set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); } }
		public K_VER_ALIGN TextVerticalAlignment { get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); } set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); } }
		
		/// <summary>
		/// kind and mode are System.Type objects, not enum values. They are handed to
		/// GetModelContainerImpl as they are, together with refObj.
		/// </summary>
		public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode) { return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode); }
		
		/// <summary>
		/// Mirrors SetCoord, SetPosition and SetSize for the text box. It uses the same split
		/// between a combined call and single-value calls.
		/// </summary>
		public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) { PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode); }
		public void SetTextPosition(System.Windows.Point item) { PRPresContentImpl.SetTextPositionImpl(this, item); }
		public void SetTextSize(System.Windows.Point item) { PRPresContentImpl.SetTextSizeImpl(this, item); }
		
		/// <summary>
		/// With params, a call that supplies no flags still passes an empty K_CONTROL_OPTION array,
		/// not null. An explicit null argument is forwarded as null. The generic constraint limits
		/// T to PRDiaEdge types before the helper filters the edges.
		/// </summary>
		public System.Collections.Generic.List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRDiaEdge { return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRDiaEdge { return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags); }
		
		/// <summary>
		/// Same params and generic pattern as the edge queries. T narrows the element type the
		/// helper returns, and the flags array is passed through unchanged.
		/// </summary>
		public System.Collections.Generic.List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEModelElement { return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent { return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Read-only owner navigation. Each property re-queries PRPresContentImpl on every access.
		/// </summary>
		public PRPresContent OwningPresContent { get { return PRPresContentImpl.OwningPresContentImpl(this); } }
		public PRPresContext OwningPresContext { get { return PRPresContentImpl.OwningPresContextImpl(this); } }
		public PRPresElement OwningPresElement { get { return PRPresContentImpl.OwningPresElementImpl(this); } }
		
		/// <summary>
		/// Colour is handled as a string and opacity as an int. Values are forwarded to
		/// SetPresColorImpl and SetOpacityImpl as given, without conversion or range handling in
		/// this class.
		/// </summary>
		public string PresColor { get { return PRPresElementImpl.PresColorImpl(this); } set { PRPresElementImpl.SetPresColorImpl(this, value); } }
		public int Opacity { get { return PRPresElementImpl.OpacityImpl(this); } set { PRPresElementImpl.SetOpacityImpl(this, value); } }
		
		/// <summary>
		/// refObj names the model element whose presentations are asked for. The node itself is
		/// passed first, as in every forwarder.
		/// </summary>
		public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent { return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags); }
		/// <summary>
		/// Diagram tags are keyed by name strings. The getter takes only the name, and the setter
		/// takes the name and the value in that order.
		/// </summary>
		public string GetDiagramTagValue(string item) { return PRPresElementImpl.GetDiagramTagValueImpl(this, item); }
		public void SetDiagramTagValue(string strName, string strValue) { PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue); }
		
		public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent { return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) { return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags); }
		
		/// <summary>
		/// Containment queries go to ELContainerAbleImpl. The TransitiveDown variants differ only
		/// in which helper is called, and the AndUnresolved variant has its own helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
		/// <summary>
		/// kind is a nullable K_CONTASGN, so null is a legal argument and reaches
		/// GetSelfAndOwnedElementImpl as null.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
		
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// GetSortedContents is keyed by a Type. SortContents receives the caller's IList reference
		/// itself, so the helper sees the same list object the caller holds.
		/// </summary>
		public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }
		public void SortContents(System.Collections.Generic.IList<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }
		
		/// <summary>
		/// Same nullable kind as GetSelfAndOwnedElement. It is forwarded with the flags array to
		/// GetOwnedElementImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }
		
		/// <summary>
		/// Sort order and assignment kind are read and written through ELContAsgnAbleImpl. Their
		/// setters call separate Set…Impl helpers.
		/// </summary>
		public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
		public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
		
		/// <summary>
		/// Ownership-chain queries. IsTransitiveChildOf yields a bool, while the two generic
		/// variants return lists of owners filtered by T.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
		public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
		
		/// <summary>
		/// kind is a System.Type. The helper returns a single container, not a list.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
		/// <summary>
		/// Assigning Owner calls SetOwnerImpl with the new container. No check or bookkeeping
		/// happens in this class before or after the call.
		/// </summary>
		public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
		
		/// <summary>
		/// Format operations go to MMFormatAbleImpl. Most take an MMProfile that scopes the format
		/// data the helper reads.
		/// </summary>
		public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) { return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile); }
		public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) { return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo); }
		public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport) { return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport); }
		public System.Collections.Generic.List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) { return MMFormatAbleImpl.GetFormatVerifyImpl(this, item); }
		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) { return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item); }
		public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport) { return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport); }
		public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport) { return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport); }
		public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble) { return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble); }
		
		/// <summary>
		/// Seven arguments are forwarded in declaration order, three of them adjacent bools.
		/// seqRules is passed as the caller's list reference.
		/// </summary>
		public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<MMFormatAble> seqRules) { MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules); }
		public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) { return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule); }
		public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, System.Collections.Generic.IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) { MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry); }
		public void SortFormatContents(MMProfile ohProfile, System.Collections.Generic.IList<ELContAsgnAble> seqElem) { MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem); }
		
		/// <summary>
		/// Each read fetches a fresh list from FormatImpl. Nothing is stored here.
		/// </summary>
		public System.Collections.Generic.List<MMFormat> Format { get { return MMFormatAbleImpl.FormatImpl(this); } }
		
		/// <summary>
		/// Deletion is delegated to ELDeleteAbleImpl. This .NET object still exists after the call,
		/// and whether later calls on it succeed depends on the helpers.
		/// </summary>
		public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }
		
		/// <summary>
		/// Element identity and display strings come from ELElementImpl. All are read-only except
		/// IsUnresolved.
		/// </summary>
		public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
		/// <summary>
		/// As with HasEmbeddedContent, the getter uses IsUnresolvedImpl and the setter uses the
		/// differently named UnresolvedImpl.
		/// </summary>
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
		
		/// <summary>
		/// kind selects a virtual attribute. T is constrained to ELElement.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
		public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
		
		/// <summary>
		/// The plain variant is constrained to ELObject. The FollowRType variant is constrained to
		/// ELElement and uses its own helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
		public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
		
		/// <summary>
		/// DuplicateElement is typed to return ELElement, not SMDiaGuardNode, so callers needing
		/// the guard-node interface must cast.
		/// </summary>
		public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }
		public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }
		/// <summary>
		/// LockUnit and UnlockUnit are independent calls with nothing here pairing them. UnitToLock
		/// reports which unit the helper uses.
		/// </summary>
		public void LockUnit() { ELElementImpl.LockUnitImpl(this); }
		public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
		
		public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
		public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
		public System.Collections.Generic.List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
		/// <summary>
		/// Object-level data moves to ELObjectImpl. MetaName and MetaClass are read-only.
		/// </summary>
		public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
		
		/// <summary>
		/// The string and int info lookups each come in two forms, keyed either by an ELM2Attribute
		/// or by a K_VATTR kind. Each form uses its own helper.
		/// </summary>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
		public string GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
		public int GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
		
		public bool HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
		public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
		/// <summary>
		/// UUID is the only settable member of this group. InnoRef, the hyperlink list and the
		/// translations are read-only forwards to ELUUIDAbleImpl.
		/// </summary>
		public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
		public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
		public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }
		
		/// <summary>
		/// Client-level services go to ADClientAbleImpl. They include jumps, profile lookups,
		/// status info and annotation data.
		/// </summary>
		public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }
		
		public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }
		public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }
		
		public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }
		/// <summary>
		/// kCTree and isReverse are forwarded with the profile and meta arguments in declaration
		/// order.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }
		public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }
		/// <summary>
		/// seqMode is passed as the caller's list. The helper decides which status lines to fill.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }
		
		public void ModifyExpressionDlg(string item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }
		public System.Collections.Generic.List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }
		public System.Collections.Generic.List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }
		public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
		public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
		
		/// <summary>
		/// Attribute-modification queries and dialog initialisers go to ADM2AttrModifyAbleImpl.
		/// Several of them take the pair kVOcl, a System.Type, and kVAttr.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }
		
		/// <summary>
		/// The delete request takes the same cell, value string and value list as TabCellModify. It
		/// forwards them to its own helper.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }
		public ARG_TabCell GetTabCell(ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }
		/// <summary>
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten parameters
		/// in the same order, with bools interleaved among strings. Keep the three forwarders
		/// consistent when changing one.
		/// </summary>
		public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
		public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
		public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }
		
		/// <summary>
		/// Write operations that change attribute values. Each forwards the caller's list reference
		/// to the matching helper without inspecting it.
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }
		public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }
		public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }
		public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }
		
		/// <summary>
		/// Internal instance entry point that runs the request below for this node.
		/// </summary>
		internal ARG_SMDiaGuardNode GetSMDiaGuardNode() { return GetSMDiaGuardNodeImpl(this); }
		
		/// <summary>
		/// Static and typed on the interface, so any SMDiaGuardNode can be queried. The call blocks
		/// until SendAndReceive returns and yields either a filled ARG_SMDiaGuardNode or null.
		/// </summary>
		internal static ARG_SMDiaGuardNode GetSMDiaGuardNodeImpl(SMDiaGuardNode id) {
			// The connection is taken from the node's own Context. A null Context would throw
			// NullReferenceException here, before any telegram is built.
			SrvConnection connection = id.Context.Connection;
			// The request is created as a Request telegram for the SMDia table.
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.SMDia);
			// Fields are written in a fixed sequence: object kind, command, login id, node id.
			// Moving any Put call changes the telegram layout the receiver reads.
			request.PutEnum<K_VOCL>(K_VOCL.SMDiaGuardNode);
			// The command written for this read is K_CMD.EntModifyReq, placed right after the
			// object kind.
			request.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			// loginId stays null when the context has no login, and PutId is then called with
			// null.
			ADLogin loginId = null;
			if (id.Context.Login != null) {
				// The login id is reached through the AsExcellence view of the context's Login.
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId<ADLogin>(loginId);
			// The node's own id is written last, after the login id, so it identifies which guard
			// node the request concerns.
			request.PutId<SMDiaGuardNode>(id);
			// The reply is cast to SrvMemTelegram. A reply of another telegram type would raise
			// InvalidCastException here rather than returning null.
			SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
			// result stays null unless the reply carries an argument header, so callers must
			// handle a null return.
			ARG_SMDiaGuardNode result = null;
			int argId;
			K_ARGTAG argTag;
			// GetARGHeader reports whether a header is present and, if so, yields its tag and id.
			// The tag is read but not used further.
			if (response.GetARGHeader(out argTag, out argId)) {
				result = new ARG_SMDiaGuardNode();
				// The new result is registered under argId before Unmarshal and ResolveReferences
				// run, so the telegram already maps that id to this object while both steps
				// execute.
				response.RegisterArg(argId, result);
				// Unmarshal reads the payload using the node's Context. ResolveReferences runs
				// only afterwards, once all fields have been read.
				result.Unmarshal(response, id.Context);
				result.ResolveReferences(response);
			}
			return result;
		}
		
		/// <summary>
		/// Internal helpers for element info and views. They forward every parameter in order to
		/// ELElementImpl.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
		/// <summary>
		/// GetView takes twelve parameters, several of them adjacent ints and bools. Order must
		/// match GetViewImpl exactly because no names are checked.
		/// </summary>
		internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
		/// <summary>
		/// Internal int lookups keyed by an attribute or a virtual attribute kind, mirroring the
		/// public string and int info methods.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
		internal int GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
		/// <summary>
		/// Internal dialog helpers served by ADClientAbleImpl. GetDialogFolderCreate takes the same
		/// four arguments as the folder dialog initialisers above.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); }
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }
		
		/// <summary>
		/// The constructor body is empty. All identity comes from the SrvId given to the base, and
		/// no other state is created.
		/// </summary>
		internal SMDiaGuardNodeImpl(SrvId id) : base(id) {
		}
    }
}
