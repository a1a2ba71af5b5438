/*
 * Gives a diagram association node one class that answers the whole IMDiaAssocNode member set
 * while holding no logic of its own. Each member except the constructor forwards to a static
 * helper in a matching *Impl class, such as CLDiaMergeAbleNodeImpl, PRDiaNodeImpl,
 * PRPresContentImpl, ELElementImpl, ELObjectImpl or ADClientAbleImpl. It passes this first, then
 * the caller's arguments unchanged and in declared order. The only state the helpers get is the
 * object itself, whose identity comes from the SrvId base set up in the internal constructor. No
 * call order is enforced in this class; any such rule would sit in the helpers.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2imdia;


namespace RenmeNia.API.impl
{

    /// <summary>
    /// Implements IMDiaAssocNode through SrvId inheritance plus delegation. The regions below group
    /// members by the helper class they call, so a change in behaviour belongs in that helper. Any
    /// new interface member needs a matching forwarder here that passes this first.
    /// </summary>
    class IMDiaAssocNodeImpl : SrvId,
        IMDiaAssocNode

    {
    
        #region CLDiaMergeAbleNode

        /// <summary>
        /// Returns whatever list CLDiaMergeAbleNodeImpl builds for T, where T must derive from
        /// CLDiaMergeAbleEdge. Calling with no flags passes an empty array rather than null, as C#
        /// does for params parameters.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedMergeAbleEdge
  <T>(params K_CONTROL_OPTION[] behaviourFlags)
  where T : CLDiaMergeAbleEdge
        { return CLDiaMergeAbleNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// This class has no backing field, so each read calls the helper again and caches nothing.
        /// </summary>
        public CLDia OwningDiagram
        { get { return CLDiaMergeAbleNodeImpl.OwningDiagramImpl(this); } }

        /// <summary>
        /// Like OwningDiagram, this is a fresh helper lookup on each read. It goes to the same
        /// helper class but returns a CLDiaElemNode instead of a CLDia.
        /// </summary>
        public CLDiaElemNode OwningElemNode
        { get { return CLDiaMergeAbleNodeImpl.OwningElemNodeImpl(this); } }

        #endregion

        #region PRDiaNode

        /// <summary>
        /// Position, Size and the other geometry getters each make their own helper call. Reading
        /// several of them gives values from separate lookups, not one snapshot.
        /// </summary>
        public System.Windows.Point Position
        { get { return PRDiaNodeImpl.PositionImpl(this); } }
        
        /// <summary>
        /// Size uses System.Windows.Point, the same type as Position, so it reaches callers as a
        /// point-shaped pair. SetSize and SetCoord take the same type back.
        /// </summary>
        public System.Windows.Point Size
        { get { return PRDiaNodeImpl.SizeImpl(this); } }
        
        /// <summary>
        /// Orientation is read-only here; this class offers no setter for it.
        /// </summary>
        public K_ORIENTATION Orientation
        { get { return PRDiaNodeImpl.OrientationImpl(this); } }
        
        /// <summary>
        /// IsExpanded has no setter. State changes go through Expand and Collapse further down,
        /// which call separate helpers.
        /// </summary>
        public bool IsExpanded
        { get { return PRDiaNodeImpl.IsExpandedImpl(this); } }
        
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        { get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); } }
        
        /// <summary>
        /// The getter and setter call differently named helpers, HasEmbeddedContentImpl and
        /// EmbeddedContentImpl. A change to how the flag is stored must keep both in step.
        /// </summary>
        public bool HasEmbeddedContent
        {
            get
                { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
            set
                { PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
        }
        
        /// <summary>
        /// The absolute position comes from its own helper, separate from Position. This class does
        /// not derive one from the other.
        /// </summary>
        public System.Windows.Point PositionAbsolute
        { get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); } }
        
        public System.Windows.Point TextPositionAbsolute
        { get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); } }

        /// <summary>
        /// Diagram returns a PRDia from PRDiaNodeImpl, while OwningDiagram above returns a CLDia
        /// from CLDiaMergeAbleNodeImpl. They are distinct members with different types and helpers.
        /// </summary>
        public PRDia Diagram
        { get { return PRDiaNodeImpl.DiagramImpl(this); } }

        public PRPresContext ExpandedPresContext
        { get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); } }
        
        public PRDiaNode ExpandedNodeRoot
        { get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); } }

        /// <summary>
        /// refObj is passed through unchanged after this. Nothing here checks it, so a null refObj
        /// reaches the helper as null.
        /// </summary>
        public PRPresElement GetPresContainer
  (PRPresElement refObj)
        { return PRDiaNodeImpl.GetPresContainerImpl(this, refObj); }
        
        /// <summary>
        /// Forwards all five arguments in declared order. The two bools sit next to each other, so
        /// call sites must keep withAddAbleEdge before withAddAbleCompartments. Null handling for
        /// nameLabel or ohSection is left to the helper.
        /// </summary>
        public ARG_XClientOut GetXClientNode
  (string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        { return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection); }
        
        /// <summary>
        /// Collapse and Expand return nothing. Callers see their effect only through later reads
        /// such as IsExpanded or ExpandedNodeRoot.
        /// </summary>
        public void Collapse  
  ()
        { PRDiaNodeImpl.CollapseImpl(this); }
        
        public void Expand  
  ()
        { PRDiaNodeImpl.ExpandImpl(this); }
        
        /// <summary>
        /// SetCoord hands position and size to the helper in one call. SetPosition and SetSize
        /// below instead each pass one point to a separate helper.
        /// </summary>
        public void SetCoord
  (System.Windows.Point posNode, System.Windows.Point sizNode)
        { PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode); }
        
        public void SetPosition
  (System.Windows.Point item)
        { PRDiaNodeImpl.SetPositionImpl(this, item); }
        
        public void SetSize
  (System.Windows.Point item)
        { PRDiaNodeImpl.SetSizeImpl(this, item); }

        /// <summary>
        /// The owning frame node is looked up by PRDiaNodeImpl on each read.
        /// </summary>
        public PRDiaFrameNode OwningFrameNode
        { get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); } }

        #endregion

        #region PRPresContent

        /// <summary>
        /// Text geometry is kept apart from node geometry: these members go to PRPresContentImpl,
        /// while Position and Size go to PRDiaNodeImpl. TextPositionAbsolute above is yet another
        /// PRDiaNodeImpl call.
        /// </summary>
        public System.Windows.Point TextPosition
        { get { return PRPresContentImpl.TextPositionImpl(this); } }
        
        public System.Windows.Point TextSize
        { get { return PRPresContentImpl.TextSizeImpl(this); } }
        
        /// <summary>
        /// The getter calls PresentationLevelImpl and the setter calls SetPresentationLevelImpl.
        /// Any range the int must keep is checked there, not here.
        /// </summary>
        public int PresentationLevel
        {
            get
                { return PRPresContentImpl.PresentationLevelImpl(this); }
            set
                { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
        }
        
        /// <summary>
        /// Uses the same get/Set helper pairing as PresentationLevel, and the alignment value is
        /// passed on as given.
        /// </summary>
        public K_HOR_ALIGN TextHorizontalAlignment
        {
            get
                { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
            set
                { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
        }
        
        public K_VER_ALIGN TextVerticalAlignment
        {
            get
                { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
            set
                { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
        }
        
        /// <summary>
        /// kind and mode are System.Type values, not enum members, and are forwarded after refObj
        /// in that order.
        /// </summary>
        public ELContainerAble GetModelContainer
  (ADClientAble refObj, System.Type kind, System.Type mode)
        { return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode); }
        
        /// <summary>
        /// Mirrors SetCoord for the text box: one call sets both points, whereas SetTextPosition
        /// and SetTextSize each set one.
        /// </summary>
        public void SetTextCoord
  (System.Windows.Point posNode, System.Windows.Point sizNode)
        { PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode); }
        
        public void SetTextPosition
  (System.Windows.Point item)
        { PRPresContentImpl.SetTextPositionImpl(this, item); }
        
        public void SetTextSize
  (System.Windows.Point item)
        { PRPresContentImpl.SetTextSizeImpl(this, item); }

        /// <summary>
        /// Incoming and outgoing edge lists come from separate helper calls typed by T, which must
        /// derive from PRDiaEdge. An empty flags array is passed when the caller gives none.
        /// </summary>
        public System.Collections.Generic.List<T> GetIncoming
  <T>(params K_CONTROL_OPTION[] behaviourFlags)
  where T : PRDiaEdge
        { return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags); }
        
        public System.Collections.Generic.List<T> GetOutgoing
  <T>(params K_CONTROL_OPTION[] behaviourFlags)
  where T : PRDiaEdge
        { return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags); }
        
        /// <summary>
        /// Returns the list PRPresContentImpl builds for T, which is limited to MEModelElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetMEModelElement
  <T>(params K_CONTROL_OPTION[] behaviourFlags)
  where T : MEModelElement
        { return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags); }
        
        /// <summary>
        /// This method goes to PRPresContentImpl. The similarly named GetOwnedPresContentElement
        /// further down goes to PRPresElementImpl, so the two are not interchangeable.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedPresContent
  <T>(params K_CONTROL_OPTION[] behaviourFlags)
  where T : PRPresContent
        { return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// The three owner getters each do a separate helper lookup and return different types.
        /// </summary>
        public PRPresContent OwningPresContent
        { get { return PRPresContentImpl.OwningPresContentImpl(this); } }

        public PRPresContext OwningPresContext
        { get { return PRPresContentImpl.OwningPresContextImpl(this); } }
        
        public PRPresElement OwningPresElement
        { get { return PRPresContentImpl.OwningPresElementImpl(this); } }

        #endregion

        #region PRPresElement

        /// <summary>
        /// PresColor is a string in both directions, and this class checks no format.
        /// </summary>
        public string PresColor
        {
            get
                { return PRPresElementImpl.PresColorImpl(this); }
            set
                { PRPresElementImpl.SetPresColorImpl(this, value); }
        }
        
        /// <summary>
        /// Opacity is a plain int passed through; any allowed range is for SetOpacityImpl to
        /// enforce.
        /// </summary>
        public int Opacity
        {
            get
                { return PRPresElementImpl.OpacityImpl(this); }
            set
                { PRPresElementImpl.SetOpacityImpl(this, value); }
        }
        
        /// <summary>
        /// refObj comes before the params flags, so it must be given positionally. T is limited to
        /// PRPresContent.
        /// </summary>
        public System.Collections.Generic.List<T> GetPresentationOfLogic<T>
  (MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
  where T : PRPresContent
        { return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags); }
        
        /// <summary>
        /// Reads one tag value by name. SetDiagramTagValue takes the name then the value, and
        /// GetOwnedDiagramTags lists the tags.
        /// </summary>
        public string GetDiagramTagValue
  (string item)
        { return PRPresElementImpl.GetDiagramTagValueImpl(this, item); }
        
        public void SetDiagramTagValue
  (string strName, string strValue)
        { PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue); }
        
        public System.Collections.Generic.List<T> GetOwnedPresContentElement
  <T>(params K_CONTROL_OPTION[] behaviourFlags)
  where T : PRPresContent
        { return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags); }
        
        /// <summary>
        /// Unlike most list getters here, this one is not generic: the element type is fixed to
        /// ELValSpecString.
        /// </summary>
        public System.Collections.Generic.List<ELValSpecString> GetOwnedDiagramTags
  (params K_CONTROL_OPTION[] behaviourFlags)
        { return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags); }

        #endregion

        #region ELContainerAble

        /// <summary>
        /// The transitive-down queries differ only in which ELContainerAbleImpl helper they call.
        /// Each limits T to ELContAsgnAble and forwards the flags unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown
  <T>(params K_CONTROL_OPTION[] behaviourFlags)
  where T : ELContAsgnAble
        { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved
  <T>(params K_CONTROL_OPTION[] behaviourFlags)
  where T : ELContAsgnAble
        { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }
        
        /// <summary>
        /// refObj is an MM2Classification handed straight to the helper, which returns the
        /// container.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer
  (MM2Classification refObj)
        { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
        
        /// <summary>
        /// kind is nullable, so callers may pass null; it is forwarded as null, and what null
        /// selects is up to the helper. GetOwnedElement below takes the same pair of parameters.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement
  <T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags)
  where T : ELContAsgnAble
        { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }
        
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown
  <T>(params K_CONTROL_OPTION[] behaviourFlags)
  where T : ELContAsgnAble
        { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget
  <T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
  where T : ELRelshipBinDir
        { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
        
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown
  <T>(params K_CONTROL_OPTION[] behaviourFlags)
  where T : ELContAsgnAble
        { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        
        /// <summary>
        /// GetSortedContents and SortContents are separate calls. SortContents takes the caller's
        /// ordered sequence as an IList and returns nothing.
        /// </summary>
        public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents
  (System.Type item)
        { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }
        
        public void SortContents
  (System.Collections.Generic.IList<ELElement> seq)
        { ELContainerAbleImpl.SortContentsImpl(this, seq); }
        
        public System.Collections.Generic.List<T> GetOwnedElement
  <T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags)
  where T : ELContAsgnAble
        { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }
        
        /// <summary>
        /// Relationship sources and client dependencies come from two ELContainerAbleImpl helpers,
        /// with T limited to ELRelshipBinDir and ELDependency respectively.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDirSource
  <T>(params K_CONTROL_OPTION[] behaviourFlags)
  where T : ELRelshipBinDir
        { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }
        
        public System.Collections.Generic.List<T> GetClientDependency
  <T>(params K_CONTROL_OPTION[] behaviourFlags)
  where T : ELDependency
        { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }

        #endregion

        #region ELContAsgnAble

        /// <summary>
        /// ContSortOrder and AsgnKind each pair a getter helper with a Set helper from
        /// ELContAsgnAbleImpl.
        /// </summary>
        public int ContSortOrder
        {
            get
                { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set
                { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        
        public K_CONTASGN AsgnKind
        {
            get
                { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set
                { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        
        /// <summary>
        /// refObj is forwarded as given. This class adds no check for null or for refObj being this
        /// object.
        /// </summary>
        public bool IsTransitiveChildOf
  (ELContainerAble refObj)
        { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
        
        /// <summary>
        /// The two owner-chain queries differ in their helper; the SelfAnd variant names its own
        /// helper call, and both limit T to ELContainerAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive
  <T>(params K_CONTROL_OPTION[] behaviourFlags)
  where T : ELContainerAble
        { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
        
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive
  <T>(params K_CONTROL_OPTION[] behaviourFlags)
  where T : ELContainerAble
        { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// VersionRoot is read-only and looked up on each access.
        /// </summary>
        public ELElement VersionRoot
        { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }

        /// <summary>
        /// kind is a System.Type used to pick an owner. What is returned when no owner matches is
        /// decided by the helper.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo
  (System.Type kind)
        { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }

        /// <summary>
        /// Owner is writable. The setter forwards to SetOwnerImpl, so reassigning ownership goes
        /// through the helper rather than a field here.
        /// </summary>
        public ELContainerAble Owner
        {
            get
                { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set
                { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        #endregion

        #region MMFormatAble

        /// <summary>
        /// The format members forward to MMFormatAbleImpl with the profile arguments in declared
        /// order.
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit
  (MMProfile ohProfile)
        { return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile); }
        
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree
  (MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        { return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo); }
        
        public ARG_DTreeOut GetFormatTree
  (MMProfile ohProfile, bool withImport)
        { return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport); }
        
        public System.Collections.Generic.List<ARG_MMFormatVerifyEntry> GetFormatVerify
  (ELElement item)
        { return MMFormatAbleImpl.GetFormatVerifyImpl(this, item); }
        
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation
  (ELElement item)
        { return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item); }
        
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit
  (ADClientAble ohContext, bool withImport)
        { return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport); }
        
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit
  (ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
        { return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport); }
        
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree
  (ADClientAble ohSel, bool onlyModifyAble)
        { return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble); }
        
        /// <summary>
        /// Seven arguments follow this and are passed in order. The three bools are adjacent, so
        /// call sites must keep useExistingRules, replaceEntries and copyAll in that order.
        /// </summary>
        public void CopyFormatDlg
  (MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<MMFormatAble> seqRules)
        { MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules); }
        
        public MMFormatRule CopyFormatRule
  (MMProfile ohProfile, MMFormatRule ohRule)
        { return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule); }
        
        /// <summary>
        /// seqEntry is passed as an IList of ARG_ModifyFormatRulePresentationEntry values without
        /// being copied here.
        /// </summary>
        public void ModifyFormatRulePresentationDlg
  (ADClientAble ohContext, System.Collections.Generic.IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        { MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry); }
        
        public void SortFormatContents
  (MMProfile ohProfile, System.Collections.Generic.IList<ELContAsgnAble> seqElem)
        { MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem); }

        /// <summary>
        /// Format is read-only and comes from the helper on each access.
        /// </summary>
        public System.Collections.Generic.List<MMFormat> Format
        { get { return MMFormatAbleImpl.FormatImpl(this); } }

        #endregion

        #region ELDeleteAble

        /// <summary>
        /// Delete forwards to ELDeleteAbleImpl. This class declares no fields of its own that would
        /// need clearing afterwards.
        /// </summary>
        public void Delete  
  ()
        { ELDeleteAbleImpl.DeleteImpl(this); }

        #endregion

        #region ELElement

        /// <summary>
        /// ClientId is read-only and comes from ELElementImpl.
        /// </summary>
        public int ClientId
        { get { return ELElementImpl.ClientIdImpl(this); } }

        /// <summary>
        /// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl. The names differ,
        /// so both must be kept in step when either changes.
        /// </summary>
        public bool IsUnresolved
        {
            get
                { return ELElementImpl.IsUnresolvedImpl(this); }
            set
                { ELElementImpl.UnresolvedImpl(this, value); }
        }

        /// <summary>
        /// The Display getters each make a separate helper call and return strings.
        /// </summary>
        public string DisplayBitmap
        { get { return ELElementImpl.DisplayBitmapImpl(this); } }
        
        public string DisplayColor
        { get { return ELElementImpl.DisplayColorImpl(this); } }
        
        public string DisplayFont
        { get { return ELElementImpl.DisplayFontImpl(this); } }
        
        public string DisplayNSName
        { get { return ELElementImpl.DisplayNSNameImpl(this); } }
        
        public string DisplayName
        { get { return ELElementImpl.DisplayNameImpl(this); } }
        
        public string DisplayLine
        { get { return ELElementImpl.DisplayLineImpl(this); } }
        
        public bool IsContainedInProfile
        { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
        
        public string QualifiedNamespaceName
        { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
        
        /// <summary>
        /// mode is a bool passed on unchanged.
        /// </summary>
        public string GetElementMappingInformation
  (bool mode)
        { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }
        
        public string DisplayNameShort
        { get { return ELElementImpl.DisplayNameShortImpl(this); } }
        
        /// <summary>
        /// kind is a K_VATTR and comes before the flags; T is limited to ELElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr
  <T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
  where T : ELElement
        { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }

        public MM2Classification MetaClassification
        { get { return ELElementImpl.MetaClassificationImpl(this); } }
        
        /// <summary>
        /// There are two variants: this one allows any ELObject as T, while
        /// GetOutViewByM2AttributeFollowRType limits T to ELElement and calls a different helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute
  <T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
  where T : ELObject
        { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
        
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType
  <T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
  where T : ELElement
        { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
        
        public System.Collections.Generic.List<T> GetRelshipBinDir
  <T>(params K_CONTROL_OPTION[] behaviourFlags)
  where T : ELRelshipBinDir
        { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }

        public ADLockAble UnitToLock
        { get { return ELElementImpl.UnitToLockImpl(this); } }
        
        /// <summary>
        /// Returns an ARG_ElementCache from the helper on each call.
        /// </summary>
        public ARG_ElementCache GetElementCache  
  ()
        { return ELElementImpl.GetElementCacheImpl(this); }
        
        /// <summary>
        /// Returns the ELElement the helper produces; this class keeps no reference to it.
        /// </summary>
        public ELElement DuplicateElement  
  ()
        { return ELElementImpl.DuplicateElementImpl(this); }
        
        /// <summary>
        /// LockUnit and UnlockUnit are separate forwarders, and no pairing between them is enforced
        /// here.
        /// </summary>
        public void LockUnit  
  ()
        { ELElementImpl.LockUnitImpl(this); }
        
        public void UnlockUnit  
  ()
        { ELElementImpl.UnlockUnitImpl(this); }
        
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget
  <T>(params K_CONTROL_OPTION[] behaviourFlags)
  where T : ELRelshipBinDir
        { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }

        public MMCreateTemplate CreateTemplateOfInstance
        { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

        /// <summary>
        /// ValSpecElement and NotificationElement are read-only lists from ELElementImpl.
        /// </summary>
        public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
        { get { return ELElementImpl.ValSpecElementImpl(this); } }

        public System.Collections.Generic.List<ADNElement> NotificationElement
        { get { return ELElementImpl.NotificationElementImpl(this); } }

        #endregion

        #region ELObject

        /// <summary>
        /// The ELObject members forward to ELObjectImpl. The SInfo getters return strings and the
        /// VLInfo getters return ints, each looked up either by ELM2Attribute or by K_VATTR.
        /// </summary>
        public string MetaName
        { get { return ELObjectImpl.MetaNameImpl(this); } }
        
        public string GetSInfoByM2Attribute
  (ELM2Attribute refObj)
        { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
        
        public string GetSInfoByVAttr
  (K_VATTR kind)
        { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
        
        public int GetVLInfoByM2Attribute
  (ELM2Attribute refObj)
        { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
        
        public int GetVLInfoByVAttr
  (K_VATTR kind)
        { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
        
        /// <summary>
        /// Takes the role to check and returns the helper's answer unchanged.
        /// </summary>
        public bool HasRead
  (ADUsrRole refObj)
        { return ELObjectImpl.HasReadImpl(this, refObj); }
        
        public ELObject GetInViewByM2Attribute
  (ELM2Attribute refObj)
        { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }

        public ELM2Class MetaClass
        { get { return ELObjectImpl.MetaClassImpl(this); } }

        #endregion

        #region ELUUIDAble

        /// <summary>
        /// UUID is read and written through separate helpers.
        /// </summary>
        public string UUID
        {
            get
                { return ELUUIDAbleImpl.UUIDImpl(this); }
            set
                { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        /// <summary>
        /// InnoRef is read-only; this class offers no setter for it.
        /// </summary>
        public string InnoRef
        { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble  
  ()
        { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }

        public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
        { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
        
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute
  <T>(params K_CONTROL_OPTION[] behaviourFlags)
  where T : ELM2Attribute
        { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }

        #endregion

        #region ADClientAble

        /// <summary>
        /// ClientKind is a plain int from ADClientAbleImpl.
        /// </summary>
        public int ClientKind
        { get { return ADClientAbleImpl.ClientKindImpl(this); } }

        public System.Collections.Generic.List<T> GetLogic
  <T>(params K_CONTROL_OPTION[] behaviourFlags)
  where T : ADClientAble
        { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }

        public PRPresContext PresentationContext
        { get { return ADClientAbleImpl.PresentationContextImpl(this); } }

        public System.Collections.Generic.List<ADAnnotation> Annotation
        { get { return ADClientAbleImpl.AnnotationImpl(this); } }

        public System.Collections.Generic.List<MESection> Section
        { get { return ADClientAbleImpl.SectionImpl(this); } }
        
        public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree  
  ()
        { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }
        
        /// <summary>
        /// Forwards four arguments in order, with kCTree and isReverse last.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump
  (MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }
        
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList
  (K_CTREE kCTree)
        { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }
        
        /// <summary>
        /// strPattern and isCaseSensitive are passed through; the matching itself happens in the
        /// helper.
        /// </summary>
        public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent
  (K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }
        
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit  
  ()
        { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }
        
        /// <summary>
        /// seqMode is an IList of K_STATUSLINE values passed as given.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo
  (System.Collections.Generic.IList<K_STATUSLINE> seqMode)
        { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }
        
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext
  (K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }
        
        public ARG_XBrowserJumpOut GetXBrowserJump
  (K_CLIENT_LOCATION kLocation)
        { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }
        
        public void ModifyExpressionDlg
  (string item)
        { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }

        /// <summary>
        /// StartAnalysisDia and EndAnalysisDia are read-only lists from separate helpers.
        /// </summary>
        public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia
        { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }

        public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia
        { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }

        #endregion

        #region ADM2AttrModifyAble

        /// <summary>
        /// The ADM2AttrModifyAble members forward to ADM2AttrModifyAbleImpl, and several take kVOcl
        /// as a System.Type.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList
  (K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }
        
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit
  (ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
        
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit
  (ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
        
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit  
  ()
        { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }
        
        /// <summary>
        /// Takes the same three arguments as TabCellModify further down, but returns an
        /// ARG_DeleteReq instead of applying a change.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete
  (MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
        { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }
        
        public ARG_TabCellObjectList GetTabCellObjectList
  (MM2TypedElement ohCell, string strPattern, bool withName)
        { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }
        
        public ARG_TabCell GetTabCell
  (ELElement item)
        { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }
        
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList
  (MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }
        
        /// <summary>
        /// Ten arguments follow this, matching GetTabRelshipList and GetTabRowList below in type
        /// and order. Neighbours share types, such as strType and strAttr or wantColor and
        /// wantText, so swapped arguments still compile.
        /// </summary>
        public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate
  (System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        
        public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList  
  ()
        { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
        
        public ARG_TabElement GetTabElement
  (bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
        
        public ARG_TabElementRowList GetTabElementRowList
  (bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
        
        public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList  
  ()
        { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
        
        public ARG_TabRowList GetTabRelshipList
  (System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        
        public ARG_TabRowList GetTabRowList
  (System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        
        public ARG_XTabElementContentOut GetXTabElementContent
  (bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }
        
        /// <summary>
        /// Applies a sequence of ARG_VAttrStringValue entries in one helper call.
        /// </summary>
        public void F2ModifyByM2Attr
  (System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
        { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }
        
        public void TabCellModify
  (MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
        { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }
        
        /// <summary>
        /// Returns the list of ADClientAble the helper builds.
        /// </summary>
        public System.Collections.Generic.List<ADClientAble> TabCreateTemplate
  (MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
        { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }
        
        /// <summary>
        /// Takes a batch of cell changes and passes them to the helper in one call.
        /// </summary>
        public void TabElementModify
  (System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
        { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }

        #endregion
        /// <summary>
        /// The internal members below are reachable only inside this assembly. GetInfo forwards
        /// seven arguments in declared order. Because kind, mode, selLimit and useTranslation are
        /// all ints, swapping any two would compile without error.
        /// </summary>
        internal ARG_Info GetInfo(
            ELElement ohRef,
            K_CW2 cWhat,
            string pattern,
            int kind,
            int mode,
            int selLimit,
            int useTranslation
        ) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
             
        /// <summary>
        /// Passes twelve arguments in order. Besides the four ints, isExact, sortIt and
        /// isExactStereotype are all bools, so their order matters at call sites.
        /// </summary>
        internal System.Collections.Generic.List<ELElement> GetView(
            ELElement ohRef,
            System.Type voclTrg,
            K_VW2 vWhat,
            string pattern,
            int kind,
            int mode,
            int selLimit,
            bool isExact,
            bool sortIt,
            int cmp,
            ELElement ohStereo,
            bool isExactStereotype
        ) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
                
        /// <summary>
        /// Returns an int from ELObjectImpl. These VIInfo getters are distinct from the public
        /// VLInfo getters above and call different helpers.
        /// </summary>
        internal int GetVIInfoByM2Attribute(
            ELM2Attribute refObj
        ) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
        
        internal int GetVIInfoByVAttr(
            K_VATTR kind
        ) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
                
        /// <summary>
        /// Returns a single ELObject, unlike the public GetInViewByM2Attribute, which calls a
        /// different helper.
        /// </summary>
        internal ELObject GetViewByM2Attribute(
            ELM2Attribute refObj
        ) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }


        /// <summary>
        /// GetDTree and GetDialogFolderCreate forward to ADClientAbleImpl.
        /// </summary>
        internal ARG_DTreeOut GetDTree
    (ELElement item)
        { return ADClientAbleImpl.GetDTreeImpl(this, item); }
        
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate
    (ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }



        /// <summary>
        /// Passes id to the SrvId base and does nothing else. An instance therefore gets its
        /// identity from an existing SrvId and can only be created within this assembly.
        /// </summary>
        internal IMDiaAssocNodeImpl
  (SrvId id) : base(id)
        { }
    }
}
