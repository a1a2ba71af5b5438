/*
 * Adapts one object to a long list of interfaces for nodes, diagram presentation, model elements,
 * formatting and attribute editing, and holds no logic of its own. Every member forwards to a
 * static method on a helper class named after the interface it belongs to, such as PRDiaNodeImpl
 * or ELElementImpl, and passes this node as the first argument. The class declares no fields, so
 * all state a helper reads or writes is reached through the identity held in the SrvId base, which
 * the internal constructor fills from an existing SrvId. Nothing is cached between calls, so two
 * reads in a row each go back to the helper. The two Replace methods (ReplaceByCompartmentAbleNode
 * and ReplaceByHierNode) return a new interface reference rather than changing this object's type,
 * so callers should use the returned value.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// CLDiaHierStructNode implementation
	/// </summary>
	class CLDiaHierStructNodeImpl
		: SrvId
		, CLDiaHierStructNode
		, CLDiaHierNode
		, CLDiaCompartmentAbleNode
		, CLDiaElemNode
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
		, ADM2AttrModifyAble
	{

		//class constructor
		#region object constructor/destructor

		/// <summary>
		/// constructor
		/// </summary>
		/// <param name="id"></param>
		internal CLDiaHierStructNodeImpl(SrvId id)
			: base(id)
		{
		}
		#endregion

		//exported members
		#region icw2cldia.CLDiaHierStructNode implementation

		/// <summary>
		/// AddContentNode
		/// </summary>
		public CLDiaElemNode AddContentNode(System.Type kVOcl, MEModelElement ohElem, System.Windows.Point ptPos)
			=>  CLDiaHierNodeImpl.AddContentNodeImpl(this, kVOcl, ohElem, ptPos)
		;

		/// <summary>
		/// AddNestedHierNode
		/// </summary>
		public CLDiaHierNode AddNestedHierNode(MEModelElement ohElem, System.Windows.Point ptPos, System.Windows.Point ptSize)
			=>  CLDiaHierNodeImpl.AddNestedHierNodeImpl(this, ohElem, ptPos, ptSize)
		;

		/// <summary>
		/// ReplaceByCompartmentAbleNode
		/// </summary>
		public CLDiaCompartmentAbleNode ReplaceByCompartmentAbleNode()
			=>  CLDiaHierNodeImpl.ReplaceByCompartmentAbleNodeImpl(this)
		;

		/// <summary>
		/// GetOwnedHierarchicalNode
		/// </summary>
		public List<T> GetOwnedHierarchicalNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaHierNode
			=>  CLDiaHierNodeImpl.GetOwnedHierarchicalNodeImpl<T>(this, behaviourFlags)
		;

		/// <summary>
		/// icw2meta.N_CLIENT OwnedDiaNote
		/// </summary>
		public List<PRDiaNote> OwnedDiaNote
			=> CLDiaHierNodeImpl.OwnedDiaNoteImpl(this)
		;

		/// <summary>
		/// icw2meta.N_CLIENT OwnedCalloutNode
		/// </summary>
		public List<PRDiaCalloutNode> OwnedCalloutNode
			=> CLDiaHierNodeImpl.OwnedCalloutNodeImpl(this)
		;

		/// <summary>
		/// icw2meta.N_CLIENT OwningHierarchicalNode
		/// </summary>
		public CLDiaHierNode OwningHierarchicalNode
			=> CLDiaHierNodeImpl.OwningHierarchicalNodeImpl(this)
		;

		#endregion

		//exported members
		#region icw2cldia.CLDiaCompartmentAbleNode implementation

		/// <summary>
		/// icw2meta.N_CLIENT AllowedCompartment
		/// </summary>
		public List<MM2CLCompartment> AllowedCompartment
			=> CLDiaCompartmentAbleNodeImpl.AllowedCompartmentImpl(this)
		;

		/// <summary>
		/// AddCompartmentContent
		/// </summary>
		public List<CLDiaCompartmentContentNode> AddCompartmentContent(K_COMPARTMENT kComp, IList<MEModelElement> seqElem)
			=>  CLDiaCompartmentAbleNodeImpl.AddCompartmentContentImpl(this, kComp, seqElem)
		;

		/// <summary>
		/// ReplaceByHierNode
		/// </summary>
		public CLDiaHierNode ReplaceByHierNode()
			=>  CLDiaCompartmentAbleNodeImpl.ReplaceByHierNodeImpl(this)
		;

		/// <summary>
		/// GetOwnedCompartmentNode
		/// </summary>
		public List<T> GetOwnedCompartmentNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCompartmentNode
			=>  CLDiaCompartmentAbleNodeImpl.GetOwnedCompartmentNodeImpl<T>(this, behaviourFlags)
		;


		#endregion

		//exported members
		#region icw2cldia.CLDiaElemNode implementation

		/// <summary>
		/// GetOwnedMergeAbleNode
		/// </summary>
		public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode
			=>  CLDiaElemNodeImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags)
		;

		/// <summary>
		/// GetOwnedMergeAbleEdge
		/// </summary>
		public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge
			=>  CLDiaElemNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags)
		;



		#endregion

		//exported members
		#region icw2pres.PRDiaNode implementation

		/// <summary>
		/// icw2meta.N_CLIENT Position
		/// </summary>
		public System.Windows.Point Position
			=> PRDiaNodeImpl.PositionImpl(this)
		;

		/// <summary>
		/// icw2meta.N_CLIENT Size
		/// </summary>
		public System.Windows.Point Size
			=> PRDiaNodeImpl.SizeImpl(this)
		;

		/// <summary>
		/// icw2meta.N_CLIENT Orientation
		/// </summary>
		public K_ORIENTATION Orientation
			=> PRDiaNodeImpl.OrientationImpl(this)
		;

		/// <summary>
		/// icw2meta.N_CLIENT IsExpanded
		/// </summary>
		public bool IsExpanded
			=> PRDiaNodeImpl.IsExpandedImpl(this)
		;

		/// <summary>
		/// icw2meta.N_CLIENT OnFramePositionSpecification
		/// </summary>
		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
			=> PRDiaNodeImpl.OnFramePositionSpecificationImpl(this)
		;

		/// <summary>
		/// PRDiaNode.HasEmbeddedContent
		/// </summary>
		public bool HasEmbeddedContent
		{
			// Each read calls PRDiaNodeImpl.HasEmbeddedContentImpl again with this node, because
			// the class has no backing field. The result therefore reflects whatever the helper
			// reports at that moment, including changes made through other references to the same
			// identity.
			get => PRDiaNodeImpl.HasEmbeddedContentImpl(this);
			// The setter goes to PRDiaNodeImpl.EmbeddedContentImpl, not to a helper with a Set
			// prefix as the other setters in this class use, so a search for the Set form will not
			// find it. Whether a following get returns the value just written depends entirely on
			// that helper, since nothing is stored here.
			set => PRDiaNodeImpl.EmbeddedContentImpl(this, value);
		}

		/// <summary>
		/// icw2meta.N_CLIENT PositionAbsolute
		/// </summary>
		public System.Windows.Point PositionAbsolute
			=> PRDiaNodeImpl.PositionAbsoluteImpl(this)
		;

		/// <summary>
		/// icw2meta.N_CLIENT TextPositionAbsolute
		/// </summary>
		public System.Windows.Point TextPositionAbsolute
			=> PRDiaNodeImpl.TextPositionAbsoluteImpl(this)
		;
		
		/// <summary>
		/// icw2meta.N_CLIENT Diagram
		/// </summary>
		public PRDia Diagram
			=> PRDiaNodeImpl.DiagramImpl(this)
		;

		/// <summary>
		/// icw2meta.N_CLIENT ExpandedPresContext
		/// </summary>
		public PRPresContext ExpandedPresContext
			=> PRDiaNodeImpl.ExpandedPresContextImpl(this)
		;

		/// <summary>
		/// icw2meta.N_CLIENT ExpandedNodeRoot
		/// </summary>
		public PRDiaNode ExpandedNodeRoot
			=> PRDiaNodeImpl.ExpandedNodeRootImpl(this)
		;

		/// <summary>
		/// GetPresContainer
		/// </summary>
		public icw2pres.PRPresElement GetPresContainer(icw2pres.PRPresElement refObj)
			=>  PRDiaNodeImpl.GetPresContainerImpl(this, refObj)
		;

		/// <summary>
		/// GetXClientNode
		/// </summary>
		public icw2pres.ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
			=>  PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection)
		;

		/// <summary>
		/// Collapse
		/// </summary>
		public void Collapse()
			=>  PRDiaNodeImpl.CollapseImpl(this)
		;

		/// <summary>
		/// Expand
		/// </summary>
		public void Expand()
			=>  PRDiaNodeImpl.ExpandImpl(this)
		;

		/// <summary>
		/// SetCoord
		/// </summary>
		public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
			=>  PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode)
		;

		/// <summary>
		/// SetPosition
		/// </summary>
		public void SetPosition(System.Windows.Point item)
			=>  PRDiaNodeImpl.SetPositionImpl(this, item)
		;

		/// <summary>
		/// SetSize
		/// </summary>
		public void SetSize(System.Windows.Point item)
			=>  PRDiaNodeImpl.SetSizeImpl(this, item)
		;

		/// <summary>
		/// icw2meta.N_CLIENT OwningFrameNode
		/// </summary>
		public PRDiaFrameNode OwningFrameNode
			=> PRDiaNodeImpl.OwningFrameNodeImpl(this)
		;


		#endregion

		//exported members
		#region icw2pres.PRPresContent implementation

		/// <summary>
		/// icw2meta.N_CLIENT TextPosition
		/// </summary>
		public System.Windows.Point TextPosition
			=> PRPresContentImpl.TextPositionImpl(this)
		;

		/// <summary>
		/// icw2meta.N_CLIENT TextSize
		/// </summary>
		public System.Windows.Point TextSize
			=> PRPresContentImpl.TextSizeImpl(this)
		;

		/// <summary>
		/// icw2meta.N_CLIENT PresentationLevel
		/// </summary>
		public int PresentationLevel
		{
			// Reads the level through PRPresContentImpl.PresentationLevelImpl on every access. The
			// property is declared as int, so callers can receive any value the helper returns,
			// including zero or negative numbers. No clamping happens in this class.
			get => PRPresContentImpl.PresentationLevelImpl(this);
			// The int is handed to PRPresContentImpl.SetPresentationLevelImpl exactly as given,
			// with no range check here. For example, a value of -1 or int.MaxValue reaches the
			// helper unchanged, and any limits must come from that helper.
			set => PRPresContentImpl.SetPresentationLevelImpl(this, value);
		}

		/// <summary>
		/// icw2meta.N_CLIENT TextHorizontalAlignment
		/// </summary>
		public K_HOR_ALIGN TextHorizontalAlignment
		{
			// The horizontal alignment is read fresh from
			// PRPresContentImpl.TextHorizontalAlignmentImpl on each access, so repeated reads are
			// separate helper calls and the class keeps no local copy.
			get => PRPresContentImpl.TextHorizontalAlignmentImpl(this);
			// The value is forwarded to PRPresContentImpl.SetTextHorizontalAlignmentImpl without
			// checks. Because C# enums accept any value of their underlying type through a cast, a
			// number that matches no named K_HOR_ALIGN member still reaches the helper unchanged.
			set => PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
		}

		/// <summary>
		/// icw2meta.N_CLIENT TextVerticalAlignment
		/// </summary>
		public K_VER_ALIGN TextVerticalAlignment
		{
			// Mirrors the horizontal case: the vertical alignment is read through
			// PRPresContentImpl.TextVerticalAlignmentImpl each time, and no value is stored in
			// this object.
			get => PRPresContentImpl.TextVerticalAlignmentImpl(this);
			// The value is passed unchecked to PRPresContentImpl.SetTextVerticalAlignmentImpl. As
			// with the horizontal setter, an out-of-range K_VER_ALIGN cast from an integer is not
			// filtered here.
			set => PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
		}

		/// <summary>
		/// GetModelContainer
		/// </summary>
		public ELContainerAble GetModelContainer(ADClientAble refObj, System.Type kind, System.Type mode)
			=>  PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode)
		;

		/// <summary>
		/// SetTextCoord
		/// </summary>
		public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
			=>  PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode)
		;

		/// <summary>
		/// SetTextPosition
		/// </summary>
		public void SetTextPosition(System.Windows.Point item)
			=>  PRPresContentImpl.SetTextPositionImpl(this, item)
		;

		/// <summary>
		/// SetTextSize
		/// </summary>
		public void SetTextSize(System.Windows.Point item)
			=>  PRPresContentImpl.SetTextSizeImpl(this, item)
		;

		/// <summary>
		/// GetIncoming
		/// </summary>
		public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
			=>  PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags)
		;

		/// <summary>
		/// GetOutgoing
		/// </summary>
		public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
			=>  PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags)
		;

		/// <summary>
		/// GetMEModelElement
		/// </summary>
		public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
			=>  PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags)
		;

		/// <summary>
		/// icw2meta.N_CLIENT GetOwnedPresContent
		/// </summary>
		public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
			=> PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags)
		;

		/// <summary>
		/// icw2meta.N_CLIENT OwningPresContent
		/// </summary>
		public PRPresContent OwningPresContent
			=> PRPresContentImpl.OwningPresContentImpl(this)
		;

		/// <summary>
		/// icw2meta.N_CLIENT OwningPresContext
		/// </summary>
		public PRPresContext OwningPresContext
			=> PRPresContentImpl.OwningPresContextImpl(this)
		;

		/// <summary>
		/// icw2meta.N_CLIENT OwningPresElement
		/// </summary>
		public PRPresElement OwningPresElement
			=> PRPresContentImpl.OwningPresElementImpl(this)
		;

		#endregion

		//exported members
		#region icw2pres.PRPresElement implementation

		/// <summary>
		/// icw2meta.N_CLIENT PresColor
		/// </summary>
		public string PresColor
		{
			// The colour is returned as a plain string from PRPresElementImpl.PresColorImpl. This
			// class does not parse it or check its format, so callers get exactly what the helper
			// returns.
			get => PRPresElementImpl.PresColorImpl(this);
			// The string, including null or an empty string, goes to
			// PRPresElementImpl.SetPresColorImpl unchanged. Any parsing or rejection of the text
			// happens only in that helper, and a later get is a new helper call rather than an
			// echo of this value.
			set => PRPresElementImpl.SetPresColorImpl(this, value);
		}

		/// <summary>
		/// icw2meta.N_CLIENT Opacity
		/// </summary>
		public int Opacity
		{
			// Opacity is read through PRPresElementImpl.OpacityImpl each time as an int. This
			// class sets no unit or range for it.
			get => PRPresElementImpl.OpacityImpl(this);
			// The int is forwarded to PRPresElementImpl.SetOpacityImpl with no bounds check here.
			// Values such as -5 or 1000 are not clamped by this class, so they reach the helper
			// exactly as passed.
			set => PRPresElementImpl.SetOpacityImpl(this, value);
		}

		/// <summary>
		/// GetPresentationOfLogic
		/// </summary>
		public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
			=>  PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags)
		;

		/// <summary>
		/// icw2meta.N_CLIENT GetDiagramTagValue
		/// </summary>
		public string GetDiagramTagValue(string item)
			=> PRPresElementImpl.GetDiagramTagValueImpl(this, item)
		;

		/// <summary>
		/// SetDiagramTagValue
		/// </summary>
		public void SetDiagramTagValue(string strName, string strValue)
			=>  PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue)
		;

		/// <summary>
		/// icw2meta.N_CLIENT GetOwnedPresContentElement
		/// </summary>
		public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
			=> PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags)
		;

		/// <summary>
		/// icw2meta.N_CLIENT GetOwnedDiagramTags
		/// </summary>
		public List<icw2elem.ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
			=> PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags)
		;

		#endregion

		//exported members
		#region icw2elem.ELContainerAble implementation

		/// <summary>
		/// GetOwnedElementTransitiveDown
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
			=>  ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags)
		;

		/// <summary>
		/// GetOwnedElementTransitiveDownAndUnresolved
		/// </summary>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
			=>  ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags)
		;

		/// <summary>
		/// GetRedirectedModelContainer
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
			=>  ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj)
		;

		/// <summary>
		/// GetSelfAndOwnedElement
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
			=>  ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags)
		;

		/// <summary>
		/// GetSelfAndOwnedElementTransitiveDown
		/// </summary>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
			=>  ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags)
		;

		/// <summary>
		/// GetOwnedRelshipBinDirWithTarget
		/// </summary>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
			=>  ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags)
		;

		/// <summary>
		/// GetOwnedOrReferencedElementTransitiveDown
		/// </summary>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
			=>  ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags)
		;

		/// <summary>
		/// GetSortedContents
		/// </summary>
		public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
			=> ELContainerAbleImpl.GetSortedContentsImpl(this, item)
		;

		/// <summary>
		/// SortContents
		/// </summary>
		public void SortContents(IList<ELElement> seq)
			=>  ELContainerAbleImpl.SortContentsImpl(this, seq)
		;

		/// <summary>
		/// GetOwnedElement
		/// </summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
			=>  ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags)
		;

		/// <summary>
		/// GetRelshipBinDirSource
		/// </summary>
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
			=>  ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags)
		;

		/// <summary>
		/// GetClientDependency
		/// </summary>
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
			=>  ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags)
		;


		#endregion

		//exported members
		#region icw2elem.ELContAsgnAble implementation

		/// <summary>
		/// icw2meta.N_CLIENT ContSortOrder
		/// </summary>
		public int ContSortOrder
		{
			// The sort order is read through ELContAsgnAbleImpl.ContSortOrderImpl on every access.
			// Since nothing is cached, a change made through SortContents or SortFormatContents
			// elsewhere in this class shows up on the next read, as far as those helpers update
			// what this one reads.
			get => ELContAsgnAbleImpl.ContSortOrderImpl(this);
			// The new order is passed to ELContAsgnAbleImpl.SetContSortOrderImpl unchanged. This
			// class does not check for duplicate orders among siblings or for negative numbers;
			// any such rule belongs to the helper.
			set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
		}

		/// <summary>
		/// icw2meta.N_CLIENT AsgnKind
		/// </summary>
		public K_CONTASGN AsgnKind
		{
			// The assignment kind is read through ELContAsgnAbleImpl.AsgnKindImpl. The property is
			// non-nullable, even though GetOwnedElement and GetSelfAndOwnedElement take a nullable
			// K_CONTASGN to filter by kind.
			get => ELContAsgnAbleImpl.AsgnKindImpl(this);
			// The enum value is passed straight to ELContAsgnAbleImpl.SetAsgnKindImpl. Like every
			// setter here, it performs no validation, and an undefined K_CONTASGN value cast from
			// an integer is not stopped here.
			set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
		}

		/// <summary>
		/// IsTransitiveChildOf
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
			=>  ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj)
		;

		/// <summary>
		/// GetOwnerTransitive
		/// </summary>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
			=>  ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags)
		;

		/// <summary>
		/// GetSelfAndOwnerTransitive
		/// </summary>
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
			=>  ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags)
		;

		/// <summary>
		/// icw2meta.N_CLIENT VersionRoot
		/// </summary>
		public ELElement VersionRoot
			=> ELContAsgnAbleImpl.VersionRootImpl(this)
		;

		/// <summary>
		/// GetFirstOwnerWhichIsConformTo
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
			=>  ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind)
		;

		/// <summary>
		/// icw2meta.N_CLIENT Owner
		/// </summary>
		public ELContainerAble Owner
		{
			// The owner is looked up through ELContAsgnAbleImpl.OwnerImpl on each read, so it can
			// change between two reads if the containment changes. GetOwnerTransitive and
			// GetFirstOwnerWhichIsConformTo walk further up through their own helpers rather than
			// through this property.
			get => ELContAsgnAbleImpl.OwnerImpl(this);
			// The new container, including null, is handed to ELContAsgnAbleImpl.SetOwnerImpl
			// unchanged. This class does not check whether the new owner is already a transitive
			// child of this node; IsTransitiveChildOf is available for callers who need to test
			// that first.
			set => ELContAsgnAbleImpl.SetOwnerImpl(this, value);
		}

		#endregion

		//exported members
		#region icw2meta.MMFormatAble implementation

		/// <summary>
		/// GetCopyFormatDlgInit
		/// </summary>
		public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
			=>  MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile)
		;

		/// <summary>
		/// GetCopyFormatDlgTree
		/// </summary>
		public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
			=>  MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo)
		;

		/// <summary>
		/// GetFormatTree
		/// </summary>
		public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
			=>  MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport)
		;

		/// <summary>
		/// GetFormatVerify
		/// </summary>
		public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
			=> MMFormatAbleImpl.GetFormatVerifyImpl(this, item)
		;

		/// <summary>
		/// GetValidFormatRulePresentation
		/// </summary>
		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
			=> MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item)
		;

		/// <summary>
		/// GetModifyFormatRulePresentationDlgInit
		/// </summary>
		public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
			=>  MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport)
		;

		/// <summary>
		/// GetModifyFormatRuleTabDlgInit
		/// </summary>
		public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
			=>  MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport)
		;

		/// <summary>
		/// GetXDiaFormatTree
		/// </summary>
		public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
			=>  MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble)
		;

		/// <summary>
		/// CopyFormatDlg
		/// </summary>
		public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
			=>  MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules)
		;

		/// <summary>
		/// CopyFormatRule
		/// </summary>
		public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
			=>  MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule)
		;

		/// <summary>
		/// ModifyFormatRulePresentationDlg
		/// </summary>
		public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
			=>  MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry)
		;

		/// <summary>
		/// SortFormatContents
		/// </summary>
		public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
			=>  MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem)
		;

		/// <summary>
		/// icw2meta.N_CLIENT Format
		/// </summary>
		public List<MMFormat> Format
			=> MMFormatAbleImpl.FormatImpl(this)
		;

		#endregion

		//exported members
		#region icw2elem.ELDeleteAble implementation

		/// <summary>
		/// Delete
		/// </summary>
		public void Delete()
			=>  ELDeleteAbleImpl.DeleteImpl(this)
		;

		#endregion

		//exported members
		#region icw2elem.ELElement implementation

		/// <summary>
		/// icw2meta.N_CLIENT ClientId
		/// </summary>
		public int ClientId
			=> ELElementImpl.ClientIdImpl(this)
		;

		/// <summary>
		/// icw2meta.N_CLIENT IsUnresolved
		/// </summary>
		public bool IsUnresolved
		{
			// The unresolved flag is read through ELElementImpl.IsUnresolvedImpl each time.
			// GetOwnedElementTransitiveDownAndUnresolved, in the container part of this class, is
			// a separate query with its own helper and does not read this property.
			get => ELElementImpl.IsUnresolvedImpl(this);
			// The setter calls ELElementImpl.UnresolvedImpl, a name without the Set prefix, so it
			// pairs with IsUnresolvedImpl only by convention. The bool is passed as given, and the
			// effect of writing it depends on that helper alone.
			set => ELElementImpl.UnresolvedImpl(this, value);
		}

		/// <summary>
		/// icw2meta.N_CLIENT DisplayBitmap
		/// </summary>
		public string DisplayBitmap
			=> ELElementImpl.DisplayBitmapImpl(this)
		;

		/// <summary>
		/// icw2meta.N_CLIENT DisplayColor
		/// </summary>
		public string DisplayColor
			=> ELElementImpl.DisplayColorImpl(this)
		;

		/// <summary>
		/// icw2meta.N_CLIENT DisplayFont
		/// </summary>
		public string DisplayFont
			=> ELElementImpl.DisplayFontImpl(this)
		;

		/// <summary>
		/// icw2meta.N_CLIENT DisplayNSName
		/// </summary>
		public string DisplayNSName
			=> ELElementImpl.DisplayNSNameImpl(this)
		;

		/// <summary>
		/// icw2meta.N_CLIENT DisplayName
		/// </summary>
		public string DisplayName
			=> ELElementImpl.DisplayNameImpl(this)
		;

		/// <summary>
		/// icw2meta.N_CLIENT DisplayLine
		/// </summary>
		public string DisplayLine
			=> ELElementImpl.DisplayLineImpl(this)
		;

		/// <summary>
		/// icw2meta.N_CLIENT IsContainedInProfile
		/// </summary>
		public bool IsContainedInProfile
			=> ELElementImpl.IsContainedInProfileImpl(this)
		;

		/// <summary>
		/// icw2meta.N_CLIENT QualifiedNamespaceName
		/// </summary>
		public string QualifiedNamespaceName
			=> ELElementImpl.QualifiedNamespaceNameImpl(this)
		;

		/// <summary>
		/// icw2meta.N_CLIENT GetElementMappingInformation
		/// </summary>
		public string GetElementMappingInformation(bool mode)
			=> ELElementImpl.GetElementMappingInformationImpl(this, mode)
		;

		/// <summary>
		/// icw2meta.N_CLIENT DisplayNameShort
		/// </summary>
		public string DisplayNameShort
			=> ELElementImpl.DisplayNameShortImpl(this)
		;

		/// <summary>
		/// GetAssignAbleToVattr
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
			=>  ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags)
		;

		/// <summary>
		/// icw2meta.N_CLIENT MetaClassification
		/// </summary>
		public MM2Classification MetaClassification
			=> ELElementImpl.MetaClassificationImpl(this)
		;

		/// <summary>
		/// GetOutViewByM2Attribute
		/// </summary>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
			=>  ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags)
		;

		/// <summary>
		/// GetOutViewByM2AttributeFollowRType
		/// </summary>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
			=>  ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags)
		;

		/// <summary>
		/// GetRelshipBinDir
		/// </summary>
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
			=>  ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags)
		;

		/// <summary>
		/// icw2meta.N_CLIENT UnitToLock
		/// </summary>
		public ADLockAble UnitToLock
			=> ELElementImpl.UnitToLockImpl(this)
		;

		/// <summary>
		/// GetElementCache
		/// </summary>
		public ARG_ElementCache GetElementCache()
			=>  ELElementImpl.GetElementCacheImpl(this)
		;

		/// <summary>
		/// DuplicateElement
		/// </summary>
		public ELElement DuplicateElement()
			=>  ELElementImpl.DuplicateElementImpl(this)
		;

		/// <summary>
		/// LockUnit
		/// </summary>
		public void LockUnit()
			=>  ELElementImpl.LockUnitImpl(this)
		;

		/// <summary>
		/// UnlockUnit
		/// </summary>
		public void UnlockUnit()
			=>  ELElementImpl.UnlockUnitImpl(this)
		;

		/// <summary>
		/// GetRelshipBinDirTarget
		/// </summary>
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
			=>  ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags)
		;

		/// <summary>
		/// icw2meta.N_CLIENT CreateTemplateOfInstance
		/// </summary>
		public MMCreateTemplate CreateTemplateOfInstance
			=> ELElementImpl.CreateTemplateOfInstanceImpl(this)
		;


		/// <summary>
		/// icw2meta.N_CLIENT ValSpecElement
		/// </summary>
		public List<ELValSpecELElement> ValSpecElement
			=> ELElementImpl.ValSpecElementImpl(this)
		;

		/// <summary>
		/// icw2meta.N_CLIENT NotificationElement
		/// </summary>
		public List<ADNElement> NotificationElement
			=> ELElementImpl.NotificationElementImpl(this)
		;

		#endregion

		//exported members
		#region icw2elem.ELObject implementation

		/// <summary>
		/// icw2meta.N_CLIENT MetaName
		/// </summary>
		public string MetaName
			=> ELObjectImpl.MetaNameImpl(this)
		;

		/// <summary>
		/// GetSInfoByM2Attribute
		/// </summary>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
			=>  ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj)
		;

		/// <summary>
		/// GetSInfoByVAttr
		/// </summary>
		public string GetSInfoByVAttr(K_VATTR kind)
			=> ELObjectImpl.GetSInfoByVAttrImpl(this, kind)
		;

		/// <summary>
		/// GetVLInfoByM2Attribute
		/// </summary>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
			=>  ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj)
		;

		/// <summary>
		/// GetVLInfoByVAttr
		/// </summary>
		public int GetVLInfoByVAttr(K_VATTR kind)
			=>  ELObjectImpl.GetVLInfoByVAttrImpl(this, kind)
		;

		/// <summary>
		/// HasRead
		/// </summary>
		public bool HasRead(ADUsrRole refObj)
			=>  ELObjectImpl.HasReadImpl(this, refObj)
		;

		/// <summary>
		/// GetInViewByM2Attribute
		/// </summary>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
			=>  ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj)
		;

		/// <summary>
		/// icw2meta.N_CLIENT MetaClass
		/// </summary>
		public ELM2Class MetaClass
			=> ELObjectImpl.MetaClassImpl(this)
		;

		#endregion

		//exported members
		#region icw2elem.ELUUIDAble implementation

		/// <summary>
		/// icw2meta.N_CLIENT UUID
		/// </summary>
		public string UUID
		{
			// The UUID string comes from ELUUIDAbleImpl.UUIDImpl on each access. The class does
			// not parse it or check its format, and InnoRef has its own separate helper rather
			// than being derived here.
			get => ELUUIDAbleImpl.UUIDImpl(this);
			// The string, including null or empty, is sent to ELUUIDAbleImpl.SetUUIDImpl
			// unchanged. Any uniqueness or format rule for the identifier is enforced, if at all,
			// by the helper, not by this class.
			set => ELUUIDAbleImpl.SetUUIDImpl(this, value);
		}

		/// <summary>
		/// icw2meta.N_CLIENT InnoRef
		/// </summary>
		public string InnoRef
			=> ELUUIDAbleImpl.InnoRefImpl(this)
		;

		/// <summary>
		/// GetHyperlinkReferenceAble
		/// </summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
			=>  ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this)
		;

		/// <summary>
		/// icw2meta.N_CLIENT TranslatedValue
		/// </summary>
		public List<ELTranslatedValue> TranslatedValue
			=> ELUUIDAbleImpl.TranslatedValueImpl(this)
		;

		/// <summary>
		/// GetNotToTranslateAttribute
		/// </summary>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
			=>  ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags)
		;

		#endregion

		//exported members
		#region icw2meta.ADClientAble implementation

		/// <summary>
		/// icw2meta.N_CLIENT ClientKind
		/// </summary>
		public int ClientKind
			=> ADClientAbleImpl.ClientKindImpl(this)
		;

		/// <summary>
		/// GetLogic
		/// </summary>
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
			=>  ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags)
		;

		/// <summary>
		/// icw2meta.N_CLIENT PresentationContext
		/// </summary>
		public PRPresContext PresentationContext
			=> ADClientAbleImpl.PresentationContextImpl(this)
		;

		/// <summary>
		/// GetAnnotationTree
		/// </summary>
		public List<ARG_AnnotationNode> GetAnnotationTree()
			=>  ADClientAbleImpl.GetAnnotationTreeImpl(this)
		;

		/// <summary>
		/// GetConfigClientJump
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
			=>  ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse)
		;

		/// <summary>
		/// GetConfigClientProfileList
		/// </summary>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
			=>  ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree)
		;

		/// <summary>
		/// GetFindProfileContent
		/// </summary>
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
			=>  ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class)
		;

		/// <summary>
		/// GetModifyExpressionDlgInit
		/// </summary>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
			=>  ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this)
		;

		/// <summary>
		/// GetStatusInfo
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
			=>  ADClientAbleImpl.GetStatusInfoImpl(this, seqMode)
		;

		/// <summary>
		/// GetXBrowserJumpContext
		/// </summary>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
			=>  ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext)
		;

		/// <summary>
		/// GetXBrowserJump
		/// </summary>
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
			=>  ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation)
		;

		/// <summary>
		/// ModifyExpressionDlg
		/// </summary>
		public void ModifyExpressionDlg(string item)
			=>  ADClientAbleImpl.ModifyExpressionDlgImpl(this, item)
		;

		/// <summary>
		/// icw2meta.N_CLIENT Annotation
		/// </summary>
		public List<ADAnnotation> Annotation
			=> ADClientAbleImpl.AnnotationImpl(this)
		;

		/// <summary>
		/// icw2meta.N_CLIENT Section
		/// </summary>
		public List<MESection> Section
			=> ADClientAbleImpl.SectionImpl(this)
		;

		/// <summary>
		/// icw2meta.N_CLIENT StartAnalysisDia
		/// </summary>
		public List<PRAnalysisDia> StartAnalysisDia
			=> ADClientAbleImpl.StartAnalysisDiaImpl(this)
		;

		/// <summary>
		/// icw2meta.N_CLIENT EndAnalysisDia
		/// </summary>
		public List<PRAnalysisDia> EndAnalysisDia
			=> ADClientAbleImpl.EndAnalysisDiaImpl(this)
		;

		#endregion

		//exported members
		#region icw2meta.ADM2AttrModifyAble implementation

		/// <summary>
		/// GetModifyByM2AttrOhValueList
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
			=>  ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact)
		;

		/// <summary>
		/// GetModifyDialogFolderDlgInit
		/// </summary>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
			=>  ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr)
		;

		/// <summary>
		/// GetModifyDialogFolderTabDlgInit
		/// </summary>
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
			=>  ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr)
		;

		/// <summary>
		/// GetModifyNameDlgInit
		/// </summary>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
			=>  ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this)
		;

		/// <summary>
		/// GetTabCellModifyDelete
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
			=>  ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue)
		;

		/// <summary>
		/// GetTabCellObjectList
		/// </summary>
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
			=>  ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName)
		;

		/// <summary>
		/// GetTabCell
		/// </summary>
		public ARG_TabCell GetTabCell(ELElement item)
			=> ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item)
		;

		/// <summary>
		/// GetTabCreateTemplateObjectList
		/// </summary>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
			=>  ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName)
		;

		/// <summary>
		/// GetTabCreateTemplate
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
			=>  ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText)
		;

		/// <summary>
		/// GetTabElementRelshipTypeList
		/// </summary>
		public List<ARG_TabType> GetTabElementRelshipTypeList()
			=> ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this)
		;

		/// <summary>
		/// GetTabElement
		/// </summary>
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
			=>  ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden)
		;

		/// <summary>
		/// GetTabElementRowList
		/// </summary>
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
			=>  ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden)
		;

		/// <summary>
		/// GetTabElementRowTypeList
		/// </summary>
		public List<ARG_TabType> GetTabElementRowTypeList()
			=> ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this)
		;

		/// <summary>
		/// GetTabRelshipList
		/// </summary>
		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
			=>  ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText)
		;

		/// <summary>
		/// GetTabRowList
		/// </summary>
		public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
			=>  ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText)
		;

		/// <summary>
		/// GetXTabElementContent
		/// </summary>
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
			=>  ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType)
		;

		/// <summary>
		/// F2ModifyByM2Attr
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
			=>  ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq)
		;

		/// <summary>
		/// TabCellModify
		/// </summary>
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
			=>  ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue)
		;

		/// <summary>
		/// TabCreateTemplate
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
			=>  ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem)
		;

		/// <summary>
		/// TabElementModify
		/// </summary>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
			=>  ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell)
		;

		#endregion

		#region icw2elem.ELElement implementation

		/// <summary>
		/// Internal, so only code in the same assembly can call it. It is not part of the ELElement
		/// interface section above, although the region has the same name; regions group code in
		/// the editor only and do not affect compilation. All seven arguments go to
		/// ELElementImpl.GetInfoImpl in the same order after this node, so adding or reordering a
		/// parameter means changing both this signature and the call.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
			=> ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation)
		;

		/// <summary>
		/// Internal, like GetInfo, and it forwards twelve arguments unchanged and in order to
		/// ELElementImpl.GetViewImpl, with this node first. There are several positional int and
		/// bool parameters, such as kind, mode, selLimit, isExact, sortIt and cmp, so a swapped
		/// pair of the same type would still compile. Check the order against GetViewImpl when
		/// changing either side.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
			=> ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype)
		;

		#endregion

		#region icw2elem.ELObject implementation

		/// <summary>
		/// GetVIInfoByM2Attribute
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
			=>  ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj)
		;

		/// <summary>
		/// GetVIInfoByVAttr
		/// </summary>
		internal int GetVIInfoByVAttr(K_VATTR kind)
			=>  ELObjectImpl.GetVIInfoByVAttrImpl(this, kind)
		;

		/// <summary>
		/// GetViewByM2Attribute
		/// </summary>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
			=>  ELObjectImpl.GetViewByM2AttributeImpl(this, refObj)
		;

		#endregion

		#region icw2meta.ADClientAble implementation

		/// <summary>
		/// GetDTree
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
			=>  ADClientAbleImpl.GetDTreeImpl(this, item)
		;

		/// <summary>
		/// GetDialogFolderCreate
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
			=>  ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr)
		;

		#endregion
	}
}
