/*
 * Gives an element of kind SMDiaPostNode its typed interface on top of an SrvId. The class
 * satisfies icw2smdia.SMDiaPostNode by forwarding each public property and method to a static
 * helper, passing itself as the first argument. The helpers are grouped by the interface layer the
 * member belongs to: diagram node, presentation content, presentation element, container, element,
 * object, UUID, client and attribute editing. Logic shared by many element kinds therefore lives
 * in those helpers and not here. The only request written out in full is GetSMDiaPostNodeImpl,
 * which sends one telegram over the context's connection and unmarshals the reply into an
 * ARG_SMDiaPostNode.
 */
using icw2elem = RenmeNia.API.icw2elem;
using icw2meta = RenmeNia.API.icw2meta;

namespace RenmeNia.API.impl {

	/// <summary>
	/// Holds no fields of its own, so nothing is cached on the instance. Every member reads or
	/// writes through a helper on each call, using only the identity and context carried by the
	/// SrvId base.
	/// </summary>
	internal class SMDiaPostNodeImpl: SrvId, icw2smdia.SMDiaPostNode {
		/// <summary>
		/// These three node views come from SMDiaTextNodeImpl rather than from a post-node helper,
		/// so a change in that helper also changes what a post node returns here.
		/// </summary>
		public icw2smdia.SMDiaSMNode SMNode => SMDiaTextNodeImpl.SMNodeImpl(this);
		public icw2smdia.SMDiaTransEdge TransEdge => SMDiaTextNodeImpl.TransEdgeImpl(this);
		public icw2smdia.SMDiaVertexNode VertexNode => SMDiaTextNodeImpl.VertexNodeImpl(this);
		/// <summary>
		/// Position and Size are both System.Windows.Point values; for Size the X and Y fields
		/// carry the two extents rather than a location.
		/// </summary>
		public System.Windows.Point Position => PRDiaNodeImpl.PositionImpl(this);
		public System.Windows.Point Size => PRDiaNodeImpl.SizeImpl(this);
		public icw2elem.K_ORIENTATION Orientation => PRDiaNodeImpl.OrientationImpl(this);
		public bool IsExpanded => PRDiaNodeImpl.IsExpandedImpl(this);
		public icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification => PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
		/// <summary>
		/// The getter and setter forward to helpers with different names, HasEmbeddedContentImpl
		/// and EmbeddedContentImpl. A value read back after a write comes from the getter's helper,
		/// not from any field stored here.
		/// </summary>
		public bool HasEmbeddedContent {
			get => PRDiaNodeImpl.HasEmbeddedContentImpl(this);
			set => PRDiaNodeImpl.EmbeddedContentImpl(this, value);
		}
		/// <summary>
		/// The absolute positions are computed by their helpers, unlike Position and TextPosition,
		/// which come from the node and content helpers respectively.
		/// </summary>
		public System.Windows.Point PositionAbsolute => PRDiaNodeImpl.PositionAbsoluteImpl(this);
		public System.Windows.Point TextPositionAbsolute => PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
		/// <summary>
		/// Diagram and the expanded context and root are looked up through the helper on each
		/// access, so holding a result does not keep it current after Expand or Collapse.
		/// </summary>
		public icw2pres.PRDia Diagram => PRDiaNodeImpl.DiagramImpl(this);
		public icw2pres.PRPresContext ExpandedPresContext => PRDiaNodeImpl.ExpandedPresContextImpl(this);
		public icw2pres.PRDiaNode ExpandedNodeRoot => PRDiaNodeImpl.ExpandedNodeRootImpl(this);
		/// <summary>
		/// refObj is handed to the helper unchanged, and any check on it is left to
		/// GetPresContainerImpl.
		/// </summary>
		public icw2pres.PRPresElement GetPresContainer(icw2pres.PRPresElement refObj) => PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
		/// <summary>
		/// All five arguments, including the section, pass straight through in the same order, so a
		/// change to the helper's parameter order must be mirrored here.
		/// </summary>
		public icw2pres.ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, icw2model.MESection ohSection) => PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		/// <summary>
		/// Collapse and Expand return nothing; callers see the effect only by reading IsExpanded or
		/// the expanded members again afterwards.
		/// </summary>
		public void Collapse() => PRDiaNodeImpl.CollapseImpl(this);
		public void Expand() => PRDiaNodeImpl.ExpandImpl(this);
		/// <summary>
		/// Hands position and size to the helper in one call, while SetPosition and SetSize below
		/// each hand over a single point.
		/// </summary>
		public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode) => PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
		public void SetPosition(System.Windows.Point item) => PRDiaNodeImpl.SetPositionImpl(this, item);
		public void SetSize(System.Windows.Point item) => PRDiaNodeImpl.SetSizeImpl(this, item);
		public icw2pres.PRDiaFrameNode OwningFrameNode => PRDiaNodeImpl.OwningFrameNodeImpl(this);
		/// <summary>
		/// The text geometry members use PRPresContentImpl, while the node geometry above uses
		/// PRDiaNodeImpl; both sets take this same instance.
		/// </summary>
		public System.Windows.Point TextPosition => PRPresContentImpl.TextPositionImpl(this);
		public System.Windows.Point TextSize => PRPresContentImpl.TextSizeImpl(this);
		/// <summary>
		/// Reads and writes go to separate helpers, so the value is never kept locally between a
		/// set and a later get.
		/// </summary>
		public int PresentationLevel {
			get => PRPresContentImpl.PresentationLevelImpl(this);
			set => PRPresContentImpl.SetPresentationLevelImpl(this, value);
		}
		public icw2elem.K_HOR_ALIGN TextHorizontalAlignment {
			get => PRPresContentImpl.TextHorizontalAlignmentImpl(this);
			set => PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
		}
		public icw2elem.K_VER_ALIGN TextVerticalAlignment {
			get => PRPresContentImpl.TextVerticalAlignmentImpl(this);
			set => PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
		}
		/// <summary>
		/// kind and mode are runtime System.Type values, not generic arguments, so the compiler
		/// does not check what they may be.
		/// </summary>
		public icw2elem.ELContainerAble GetModelContainer(icw2meta.ADClientAble refObj, System.Type kind, System.Type mode) => PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
		/// <summary>
		/// Mirrors SetCoord for the text area: both points in one call, versus SetTextPosition and
		/// SetTextSize for a single point each.
		/// </summary>
		public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) => PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
		public void SetTextPosition(System.Windows.Point item) => PRPresContentImpl.SetTextPositionImpl(this, item);
		public void SetTextSize(System.Windows.Point item) => PRPresContentImpl.SetTextSizeImpl(this, item);
		/// <summary>
		/// The generic constraint limits T to PRDiaEdge types, and the params array lets callers
		/// pass no flags, in which case the helper receives an empty array rather than null.
		/// </summary>
		public System.Collections.Generic.List<T> GetIncoming<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRDiaEdge {
			return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Same pattern as GetIncoming, but for outgoing edges; the flags array and T pass through
		/// unchanged.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutgoing<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRDiaEdge {
			return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// T is limited to MEModelElement types here, which is how presentation content is linked
		/// back to model elements through this interface.
		/// </summary>
		public System.Collections.Generic.List<T> GetMEModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement => PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
		public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent => PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		/// <summary>
		/// The three owner properties each ask their own helper, so they can differ in what level
		/// of owner they return.
		/// </summary>
		public icw2pres.PRPresContent OwningPresContent => PRPresContentImpl.OwningPresContentImpl(this);
		public icw2pres.PRPresContext OwningPresContext => PRPresContentImpl.OwningPresContextImpl(this);
		public icw2pres.PRPresElement OwningPresElement => PRPresContentImpl.OwningPresElementImpl(this);
		/// <summary>
		/// The colour is passed as a string in both directions; no format check is done here before
		/// it reaches SetPresColorImpl.
		/// </summary>
		public string PresColor {
			get => PRPresElementImpl.PresColorImpl(this);
			set => PRPresElementImpl.SetPresColorImpl(this, value);
		}
		/// <summary>
		/// Opacity is an int that passes straight to the helper; this code puts no range on it.
		/// </summary>
		public int Opacity {
			get => PRPresElementImpl.OpacityImpl(this);
			set => PRPresElementImpl.SetOpacityImpl(this, value);
		}
		/// <summary>
		/// refObj names the model element whose presentations are wanted; this instance is passed
		/// along as the starting point of the search.
		/// </summary>
		public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(icw2model.MEModelElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent => PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		/// <summary>
		/// Tags are read by a single name string and written as a name and value pair; both calls
		/// go to PRPresElementImpl.
		/// </summary>
		public string GetDiagramTagValue(string item) => PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		public void SetDiagramTagValue(string strName, string strValue) => PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent => PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		/// <summary>
		/// Unlike most list getters here this one is not generic; it returns string value
		/// specifications directly.
		/// </summary>
		public System.Collections.Generic.List<icw2elem.ELValSpecString> GetOwnedDiagramTags(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) => PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		/// <summary>
		/// The container queries below all constrain T to ELContAsgnAble or a relationship type,
		/// and the TransitiveDown variants descend beyond direct children as their helper defines.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj) => ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		/// <summary>
		/// kind is nullable, so a caller can pass null for it; what null selects is decided by
		/// GetSelfAndOwnedElementImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble => ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble => ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir => ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble => ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		/// <summary>
		/// item is a runtime Type, and the result is a list of name and icon pairs, not the
		/// elements themselves.
		/// </summary>
		public System.Collections.Generic.List<icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) => ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		/// <summary>
		/// Takes an IList of elements from the caller and hands it to the helper; how the order is
		/// applied is decided there.
		/// </summary>
		public void SortContents(System.Collections.Generic.IList<icw2elem.ELElement> seq) => ELContainerAbleImpl.SortContentsImpl(this, seq);
		/// <summary>
		/// Same kind parameter as GetSelfAndOwnedElement, but this call passes no self flag, so
		/// whether self is included is left to the helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir => ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		public System.Collections.Generic.List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency => ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		/// <summary>
		/// The sort order and assignment kind each have a separate get and set helper, with no
		/// field in between.
		/// </summary>
		public int ContSortOrder {
			get => ELContAsgnAbleImpl.ContSortOrderImpl(this);
			set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
		}
		public icw2elem.K_CONTASGN AsgnKind {
			get => ELContAsgnAbleImpl.AsgnKindImpl(this);
			set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
		}
		/// <summary>
		/// refObj is the candidate ancestor; the test and any null handling belong to
		/// IsTransitiveChildOfImpl.
		/// </summary>
		public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj) => ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble => ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble => ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		public icw2elem.ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);
		public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) => ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		/// <summary>
		/// Setting Owner forwards to SetOwnerImpl, so reparenting is carried out by the helper and
		/// nothing here changes until Owner is read again.
		/// </summary>
		public icw2elem.ELContainerAble Owner {
			get => ELContAsgnAbleImpl.OwnerImpl(this);
			set => ELContAsgnAbleImpl.SetOwnerImpl(this, value);
		}
		/// <summary>
		/// The format members all go to MMFormatAbleImpl and mostly take a profile argument that is
		/// passed through unchanged.
		/// </summary>
		public icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(icw2meta.MMProfile ohProfile) => MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		public icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(icw2meta.MMProfile ohProfile, icw2meta.MMProfile ohSrcProfile, icw2meta.MMStereotype ohSrcStereo) => MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
		public icw2meta.ARG_DTreeOut GetFormatTree(icw2meta.MMProfile ohProfile, bool withImport) => MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
		public System.Collections.Generic.List<icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(icw2elem.ELElement item) => MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
		public icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(icw2elem.ELElement item) => MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
		public icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(icw2meta.ADClientAble ohContext, bool withImport) => MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
		public icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(icw2meta.ADClientAble ohContext, icw2meta.MMMetamodelElement ohMeta, bool withImport) => MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
		public icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(icw2meta.ADClientAble ohSel, bool onlyModifyAble) => MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
		/// <summary>
		/// Seven arguments, including three booleans and the rule list, are forwarded in order;
		/// swapping the booleans at a call site is not caught by the compiler.
		/// </summary>
		public void CopyFormatDlg(icw2meta.MMProfile ohProfile, icw2meta.MMProfile ohSrcProfile, icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<icw2meta.MMFormatAble> seqRules) => MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		public icw2meta.MMFormatRule CopyFormatRule(icw2meta.MMProfile ohProfile, icw2meta.MMFormatRule ohRule) => MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
		public void ModifyFormatRulePresentationDlg(icw2meta.ADClientAble ohContext, System.Collections.Generic.IList<icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry) => MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
		public void SortFormatContents(icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<icw2elem.ELContAsgnAble> seqElem) => MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		/// <summary>
		/// Format is a list read through the helper on each access.
		/// </summary>
		public System.Collections.Generic.List<icw2meta.MMFormat> Format => MMFormatAbleImpl.FormatImpl(this);
		/// <summary>
		/// Delete goes through ELDeleteAbleImpl, so the instance itself stays a live object
		/// afterwards even though the element it names is removed.
		/// </summary>
		public void Delete() => ELDeleteAbleImpl.DeleteImpl(this);
		/// <summary>
		/// ClientId comes from the element helper on each read, not from a copy held here.
		/// </summary>
		public int ClientId => ELElementImpl.ClientIdImpl(this);
		/// <summary>
		/// The setter goes to UnresolvedImpl, a name different from the getter's IsUnresolvedImpl,
		/// as with HasEmbeddedContent.
		/// </summary>
		public bool IsUnresolved {
			get => ELElementImpl.IsUnresolvedImpl(this);
			set => ELElementImpl.UnresolvedImpl(this, value);
		}
		/// <summary>
		/// The Display members are all read-only strings from ELElementImpl, each fetched on
		/// access.
		/// </summary>
		public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);
		public string DisplayColor => ELElementImpl.DisplayColorImpl(this);
		public string DisplayFont => ELElementImpl.DisplayFontImpl(this);
		public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);
		public string DisplayName => ELElementImpl.DisplayNameImpl(this);
		public string DisplayLine => ELElementImpl.DisplayLineImpl(this);
		public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);
		public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);
		/// <summary>
		/// mode is a plain bool passed through; its meaning is set by
		/// GetElementMappingInformationImpl.
		/// </summary>
		public string GetElementMappingInformation(bool mode) => ELElementImpl.GetElementMappingInformationImpl(this, mode);
		public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);
		/// <summary>
		/// kind selects the attribute by K_VATTR, and T limits the result to ELElement types.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement => ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		public icw2meta.MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);
		/// <summary>
		/// The FollowRType variant below differs only in its helper and in constraining T to
		/// ELElement instead of ELObject.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject => ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement => ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir => ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		public icw2meta.ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);
		/// <summary>
		/// Returns a cache object built by the helper; the class keeps no reference to it.
		/// </summary>
		public icw2elem.ARG_ElementCache GetElementCache() => ELElementImpl.GetElementCacheImpl(this);
		/// <summary>
		/// Returns a new ELElement from the helper, typed as the base interface, so callers must
		/// cast to reach post-node members.
		/// </summary>
		public icw2elem.ELElement DuplicateElement() => ELElementImpl.DuplicateElementImpl(this);
		/// <summary>
		/// LockUnit and UnlockUnit are separate calls with no pairing enforced here, so each lock
		/// needs a matching unlock from the caller.
		/// </summary>
		public void LockUnit() => ELElementImpl.LockUnitImpl(this);
		public void UnlockUnit() => ELElementImpl.UnlockUnitImpl(this);
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir => ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		public icw2meta.MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);
		public System.Collections.Generic.List<icw2elem.ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);
		public System.Collections.Generic.List<icw2meta.ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);
		/// <summary>
		/// The ELObject members read single values by M2 attribute or by K_VATTR: string results
		/// from the SInfo calls and int results from the VLInfo calls.
		/// </summary>
		public string MetaName => ELObjectImpl.MetaNameImpl(this);
		public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj) => ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		public string GetSInfoByVAttr(icw2elem.K_VATTR kind) => ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj) => ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		public int GetVLInfoByVAttr(icw2elem.K_VATTR kind) => ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		/// <summary>
		/// refObj is the user role checked for read access; the result comes only from HasReadImpl.
		/// </summary>
		public bool HasRead(icw2meta.ADUsrRole refObj) => ELObjectImpl.HasReadImpl(this, refObj);
		public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj) => ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		public icw2elem.ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);
		/// <summary>
		/// The UUID can be both read and written as a string through ELUUIDAbleImpl; InnoRef below
		/// is read-only.
		/// </summary>
		public string UUID {
			get => ELUUIDAbleImpl.UUIDImpl(this);
			set => ELUUIDAbleImpl.SetUUIDImpl(this, value);
		}
		public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);
		public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() => ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		public System.Collections.Generic.List<icw2elem.ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute => ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		/// <summary>
		/// ClientKind is an int from the client helper, not a K_VOCL value.
		/// </summary>
		public int ClientKind => ADClientAbleImpl.ClientKindImpl(this);
		public System.Collections.Generic.List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble => ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		public icw2pres.PRPresContext PresentationContext => ADClientAbleImpl.PresentationContextImpl(this);
		public System.Collections.Generic.List<icw2meta.ARG_AnnotationNode> GetAnnotationTree() => ADClientAbleImpl.GetAnnotationTreeImpl(this);
		/// <summary>
		/// kCTree and isReverse pass through with the profile and meta element; their meaning is
		/// defined by GetConfigClientJumpImpl.
		/// </summary>
		public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse) => ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree) => ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		public System.Collections.Generic.List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class) => ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() => ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		/// <summary>
		/// seqMode is the caller's list of status-line kinds, handed over as it stands.
		/// </summary>
		public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<icw2elem.K_STATUSLINE> seqMode) => ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext) => ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation) => ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		/// <summary>
		/// The expression is passed as one string, with no parsing done here.
		/// </summary>
		public void ModifyExpressionDlg(string item) => ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		public System.Collections.Generic.List<icw2meta.ADAnnotation> Annotation => ADClientAbleImpl.AnnotationImpl(this);
		public System.Collections.Generic.List<icw2model.MESection> Section => ADClientAbleImpl.SectionImpl(this);
		public System.Collections.Generic.List<icw2pres.PRAnalysisDia> StartAnalysisDia => ADClientAbleImpl.StartAnalysisDiaImpl(this);
		public System.Collections.Generic.List<icw2pres.PRAnalysisDia> EndAnalysisDia => ADClientAbleImpl.EndAnalysisDiaImpl(this);
		/// <summary>
		/// The ADM2AttrModifyAble members serve attribute-editing dialogs and tables; kVOcl is a
		/// runtime Type and isExact is forwarded unchanged.
		/// </summary>
		public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact) => ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr) => ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr) => ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() => ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		/// <summary>
		/// Takes the same cell, value and list as TabCellModify but goes to a different helper and
		/// returns a delete request object.
		/// </summary>
		public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue) => ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) => ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item) => ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName) => ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		/// <summary>
		/// Ten arguments pass in a fixed order that matches GetTabRelshipList and GetTabRowList, so
		/// the three share one call shape.
		/// </summary>
		public System.Collections.Generic.List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) => ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList() => ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden) => ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden) => ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRowTypeList() => ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		public icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) => ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		public icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) => ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) => ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		/// <summary>
		/// Applies a list of attribute and value pairs in one call to the helper.
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<icw2meta.ARG_VAttrStringValue> seq) => ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue) => ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		/// <summary>
		/// Returns the client elements produced by the helper from the template and the given
		/// element list.
		/// </summary>
		public System.Collections.Generic.List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<icw2meta.ADClientAble> seqElem) => ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		public void TabElementModify(System.Collections.Generic.IList<icw2meta.ARG_TabCellModify> seqCell) => ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		/// <summary>
		/// Internal and not part of SMDiaPostNode; it calls the static form below with this
		/// instance.
		/// </summary>
		internal icw2smdia.ARG_SMDiaPostNode GetSMDiaPostNode() => GetSMDiaPostNodeImpl(this);
		/// <summary>
		/// Static so it can run for any SMDiaPostNode, not only this class. The request and reply
		/// both go through the id's own context and connection.
		/// </summary>
		internal static icw2smdia.ARG_SMDiaPostNode GetSMDiaPostNodeImpl(icw2smdia.SMDiaPostNode id) {
			var ctx = id.Context;
			var con = ctx.Connection;
			// The telegram is created with data type EM and table EM_ELEM before any content is
			// written.
			var telOut = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.EM, srv.protocol.SrvDataTelegram.DataTelTab.EM_ELEM);
			// The Put calls write values in sequence, so their order is the request layout the
			// receiver reads: element kind, command, login id, then the target id.
			telOut.PutEnum(icw2elem.K_VOCL.SMDiaPostNode);
			telOut.PutEnum(icw2elem.K_CMD.EntModifyReq);
			// With no login on the context, a null id is written in the login slot rather than the
			// slot being left out, which keeps the fields that follow at the same positions.
			icw2meta.ADLogin ohLogin = null;
			if (ctx.Login != null) ohLogin = ctx.Login.AsExcellence.LoginId;
			telOut.PutId(ohLogin);
			// The target element is written last, after the login.
			telOut.PutId(id);
			// Blocks until the reply arrives. The cast throws InvalidCastException if the
			// connection returns a telegram of another type.
			var telIn = (srv.protocol.SrvMemTelegram) con.SendAndReceive(telOut);
			// Stays null unless the reply carries an ARG header, so callers must handle a null
			// result.
			icw2smdia.ARG_SMDiaPostNode res = null;
			// argIdx from the header is the index under which the result object is registered;
			// argTag is read but not used further.
			if (telIn.GetARGHeader(out var argTag, out var argIdx)) {
				res = new icw2smdia.ARG_SMDiaPostNode();
				// Registration comes before Unmarshal and ResolveReferences, so the object is
				// already bound to its index while its content is read and its references are
				// resolved.
				telIn.RegisterArg(argIdx, res);
				res.Unmarshal(telIn, ctx);
				// Resolution runs after the whole object has been unmarshalled, using the same
				// incoming telegram.
				res.ResolveReferences(telIn);
			}
			return res;
		}
		/// <summary>
		/// The internal members below are not part of the public interface. They forward to the
		/// same helper families as the public members, with all arguments passed in order.
		/// </summary>
		internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) => ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		/// <summary>
		/// Twelve arguments pass through unchanged; voclTrg is a runtime Type and ohStereo may
		/// select a stereotype filter, as the helper defines.
		/// </summary>
		internal System.Collections.Generic.List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, System.Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype) => ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj) => ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind) => ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj) => ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item) => ADClientAbleImpl.GetDTreeImpl(this, item);
		internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr) => ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		/// <summary>
		/// Internal constructor that only passes the id to SrvId, so instances are created within
		/// this assembly from an existing SrvId.
		/// </summary>
		internal SMDiaPostNodeImpl(SrvId id) : base(id) {}
	}
}
