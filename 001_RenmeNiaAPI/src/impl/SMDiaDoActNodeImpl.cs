/*
 * Exposes one state-machine diagram node as a client-side object that answers the many node,
 * presentation, element, format and attribute-editing interfaces it implements. Nearly every
 * property and method passes this instance to a static helper whose name matches one of the
 * implemented interfaces (for example PRDiaNodeImpl for the PRDiaNode group) and returns the
 * helper's result unchanged, so behaviour lives in those helpers rather than here. The one request
 * built locally, GetSMDiaDoActNodeImpl, writes a fixed sequence of fields into a memory telegram,
 * sends it over the context's server connection and unmarshals the reply into an
 * ARG_SMDiaDoActNode. The class holds no fields; its identity comes from the SrvId base set by the
 * constructor.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2smdia;

namespace RenmeNia.API.impl
{
#pragma warning disable
	/// <summary>
	/// The interface list lets one object be handed to any API expecting a diagram node,
	/// presentation content, model element and so on; because the class is not abstract, each
	/// interface added here needs a member for every operation it declares, which in this file
	/// means another one-line forward to the matching helper.
	/// </summary>
	internal class SMDiaDoActNodeImpl : SrvId, SMDiaDoActNode, SMDiaTextNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
	{
    	/// <summary>
    	/// Instance entry point for the server round trip: it forwards to the static
    	/// GetSMDiaDoActNodeImpl with this node as the id, so the telegram's subject id is this
    	/// object, and the result is null whenever the reply carries no ARG header.
    	/// </summary>
    	internal ARG_SMDiaDoActNode GetSMDiaDoActNode() 
    	{
			return GetSMDiaDoActNodeImpl(this);
    	}

    	/// <summary>
    	/// The three text-node accessors SMNode, TransEdge and VertexNode come from
    	/// SMDiaTextNodeImpl; each is read-only in this class, so the linked items cannot be
    	/// reassigned through these properties.
    	/// </summary>
    	public SMDiaSMNode SMNode 
    	{
			get { return SMDiaTextNodeImpl.SMNodeImpl(this); }
    	}
    	
    	public SMDiaTransEdge TransEdge 
    	{
			get { return SMDiaTextNodeImpl.TransEdgeImpl(this); }
    	}
    	
    	public SMDiaVertexNode VertexNode 
    	{
			get { return SMDiaTextNodeImpl.VertexNodeImpl(this); }
    	}
    	
    	/// <summary>
    	/// Geometry getters route to PRDiaNodeImpl. Size is typed as System.Windows.Point rather
    	/// than System.Windows.Size, so its two components are read through X and Y; position and
    	/// size are changed through the separate SetPosition, SetSize and SetCoord methods further
    	/// down, not through property setters.
    	/// </summary>
    	public System.Windows.Point Position 
    	{
			get { return PRDiaNodeImpl.PositionImpl(this); }
    	}
    	
    	public System.Windows.Point Size 
    	{
			get { return PRDiaNodeImpl.SizeImpl(this); }
    	}
    	
    	public K_ORIENTATION Orientation 
    	{
			get { return PRDiaNodeImpl.OrientationImpl(this); }
    	}
    	
    	public bool IsExpanded 
    	{
			get { return PRDiaNodeImpl.IsExpandedImpl(this); }
    	}
    	
    	public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification 
    	{
			get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); }
    	}
    	
    	/// <summary>
    	/// The getter and setter go to differently named helpers: reads call HasEmbeddedContentImpl
    	/// and writes call EmbeddedContentImpl, so a change to either side must be made in its own
    	/// helper method.
    	/// </summary>
    	public bool HasEmbeddedContent 
    	{
			get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
			set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
    	}
    	
    	/// <summary>
    	/// PositionAbsolute and TextPositionAbsolute have no setters here, so changing where the
    	/// node sits is done through SetPosition or SetCoord.
    	/// </summary>
    	public System.Windows.Point PositionAbsolute 
    	{
			get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
    	}
    	
    	public System.Windows.Point TextPositionAbsolute 
    	{
			get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); }
    	}
    	
    	/// <summary>
    	/// Diagram, ExpandedPresContext and ExpandedNodeRoot are getters only; the object each
    	/// returns is obtained from PRDiaNodeImpl on every read, since nothing is cached in this
    	/// class.
    	/// </summary>
    	public PRDia Diagram 
    	{
			get { return PRDiaNodeImpl.DiagramImpl(this); }
    	}
    	
    	public PRPresContext ExpandedPresContext 
    	{
			get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); }
    	}
    	
    	public PRDiaNode ExpandedNodeRoot 
    	{
			get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); }
    	}
    	
		/// <summary>
		/// refObj is forwarded as given, together with this node, so the helper receives both; no
		/// argument checking happens at this level.
		/// </summary>
		public PRPresElement GetPresContainer(PRPresElement refObj)
		{
			return PRDiaNodeImpl.GetPresContainerImpl(this, refObj); 
		} // GetPresContainer

		/// <summary>
		/// The five arguments pass through in the same order as the helper's parameters after the
		/// node itself; since three of them are adjacent bool values, a swapped order here would
		/// still compile, so keep it aligned with GetXClientNodeImpl.
		/// </summary>
		public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
		{
			return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection); 
		} // GetXClientNode

		/// <summary>
		/// Collapse and Expand take no arguments and return nothing; this class stores no expansion
		/// state, so what IsExpanded reports afterwards depends entirely on PRDiaNodeImpl.
		/// </summary>
		public void Collapse()
		{
			PRDiaNodeImpl.CollapseImpl(this); 
		} // Collapse

		public void Expand()
		{
			PRDiaNodeImpl.ExpandImpl(this); 
		} // Expand

		/// <summary>
		/// SetCoord supplies position and size in one call, while SetPosition and SetSize each
		/// supply one of them; all three forward the Point values unchanged.
		/// </summary>
		public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
		{
			PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode); 
		} // SetCoord

		public void SetPosition(System.Windows.Point item)
		{
			PRDiaNodeImpl.SetPositionImpl(this, item); 
		} // SetPosition

		public void SetSize(System.Windows.Point item)
		{
			PRDiaNodeImpl.SetSizeImpl(this, item); 
		} // SetSize

    	public PRDiaFrameNode OwningFrameNode 
    	{
			get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); }
    	}
    	
    	/// <summary>
    	/// Text position, size, alignment and presentation level go through PRPresContentImpl, a
    	/// different helper from the node geometry above, so text layout and node geometry are read
    	/// and written by separate calls.
    	/// </summary>
    	public System.Windows.Point TextPosition 
    	{
			get { return PRPresContentImpl.TextPositionImpl(this); }
    	}
    	
    	public System.Windows.Point TextSize 
    	{
			get { return PRPresContentImpl.TextSizeImpl(this); }
    	}
    	
    	/// <summary>
    	/// The int passes through to SetPresentationLevelImpl with no range check in this class.
    	/// </summary>
    	public int PresentationLevel 
    	{
			get { return PRPresContentImpl.PresentationLevelImpl(this); }
			set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
    	}
    	
    	public K_HOR_ALIGN TextHorizontalAlignment 
    	{
			get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
			set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
    	}
    	
    	public K_VER_ALIGN TextVerticalAlignment 
    	{
			get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
			set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
    	}
    	
		/// <summary>
		/// kind and mode are System.Type values, so callers pass Type objects such as the result of
		/// typeof; they reach GetModelContainerImpl unchanged along with refObj.
		/// </summary>
		public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
		{
			return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode); 
		} // GetModelContainer

		public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
		{
			PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode); 
		} // SetTextCoord

		public void SetTextPosition(System.Windows.Point item)
		{
			PRPresContentImpl.SetTextPositionImpl(this, item); 
		} // SetTextPosition

		public void SetTextSize(System.Windows.Point item)
		{
			PRPresContentImpl.SetTextSizeImpl(this, item); 
		} // SetTextSize

		/// <summary>
		/// The generic list queries take a params array of K_CONTROL_OPTION flags: calling
		/// GetIncoming&lt;T&gt;() with no flags hands the helper an empty array, while an explicit
		/// null argument arrives as null. The constraint restricts T to PRDiaEdge or a subtype at
		/// compile time only.
		/// </summary>
		public System.Collections.Generic.List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRDiaEdge
		{
			return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags); 
		} // GetIncoming

		public System.Collections.Generic.List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRDiaEdge
		{
			return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags); 
		} // GetOutgoing

		/// <summary>
		/// The MEModelElement constraint is checked by the compiler; which elements end up in the
		/// returned list is decided by PRPresContentImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEModelElement
		{
			return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags); 
		} // GetMEModelElement

		public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent
		{
			return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags); 
		} // GetOwnedPresContent

    	/// <summary>
    	/// OwningPresContent, OwningPresContext and OwningPresElement are read-only here and are
    	/// resolved through PRPresContentImpl on each read.
    	/// </summary>
    	public PRPresContent OwningPresContent 
    	{
			get { return PRPresContentImpl.OwningPresContentImpl(this); }
    	}
    	
    	public PRPresContext OwningPresContext 
    	{
			get { return PRPresContentImpl.OwningPresContextImpl(this); }
    	}
    	
    	public PRPresElement OwningPresElement 
    	{
			get { return PRPresContentImpl.OwningPresElementImpl(this); }
    	}
    	
    	/// <summary>
    	/// Colour is exchanged as a string and opacity as an int; neither value is parsed or
    	/// validated here before being handed to PRPresElementImpl.
    	/// </summary>
    	public string PresColor 
    	{
			get { return PRPresElementImpl.PresColorImpl(this); }
			set { PRPresElementImpl.SetPresColorImpl(this, value); }
    	}
    	
    	public int Opacity 
    	{
			get { return PRPresElementImpl.OpacityImpl(this); }
			set { PRPresElementImpl.SetOpacityImpl(this, value); }
    	}
    	
		public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent
		{
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags); 
		} // GetPresentationOfLogic

		/// <summary>
		/// Diagram tags are read one name at a time with GetDiagramTagValue and written as a
		/// name/value pair with SetDiagramTagValue; GetOwnedDiagramTags returns them as
		/// ELValSpecString items.
		/// </summary>
		public string GetDiagramTagValue(string item)
		{
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item); 
		} // GetDiagramTagValue

		public void SetDiagramTagValue(string strName, string strValue)
		{
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue); 
		} // SetDiagramTagValue

		public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent
		{
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags); 
		} // GetOwnedPresContentElement

		public System.Collections.Generic.List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags); 
		} // GetOwnedDiagramTags

		/// <summary>
		/// These ELContainerAble queries treat this node as a container; the TransitiveDown,
		/// AndUnresolved, Self and OwnedOrReferenced variants each call their own
		/// ELContainerAbleImpl method, so a change to one does not carry over to the others.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); 
		} // GetOwnedElementTransitiveDown

		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); 
		} // GetOwnedElementTransitiveDownAndUnresolved

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); 
		} // GetRedirectedModelContainer

		/// <summary>
		/// kind is a nullable K_CONTASGN; null is passed on unchanged, as is the behaviourFlags
		/// array, and GetOwnedElement below handles its kind the same way.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); 
		} // GetSelfAndOwnedElement

		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); 
		} // GetSelfAndOwnedElementTransitiveDown

		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); 
		} // GetOwnedRelshipBinDirWithTarget

		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); 
		} // GetOwnedOrReferencedElementTransitiveDown

		public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item); 
		} // GetSortedContents

		/// <summary>
		/// SortContents passes the caller's IList&lt;ELElement&gt; reference itself to
		/// SortContentsImpl; whether that list is read or rearranged is decided by the helper.
		/// </summary>
		public void SortContents(System.Collections.Generic.IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq); 
		} // SortContents

		public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); 
		} // GetOwnedElement

		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); 
		} // GetRelshipBinDirSource

		public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); 
		} // GetClientDependency

    	/// <summary>
    	/// ContSortOrder and AsgnKind each pair a getter helper with a Set...Impl setter in
    	/// ELContAsgnAbleImpl; Owner below follows the same pattern, so assigning Owner is how this
    	/// class changes the node's container.
    	/// </summary>
    	public int ContSortOrder 
    	{
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    	}
    	
    	public K_CONTASGN AsgnKind 
    	{
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    	}
    	
		/// <summary>
		/// IsTransitiveChildOf and the owner queries come from ELContAsgnAbleImpl, the
		/// assignable-element side of this node, while the queries above come from the container
		/// side; implementing both interfaces lets one object answer both kinds of question.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); 
		} // IsTransitiveChildOf

		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); 
		} // GetOwnerTransitive

		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); 
		} // GetSelfAndOwnerTransitive

    	public ELElement VersionRoot 
    	{
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    	}
    	
		/// <summary>
		/// kind is a System.Type; whatever GetFirstOwnerWhichIsConformToImpl returns, including any
		/// result for no match, is returned unchanged.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); 
		} // GetFirstOwnerWhichIsConformTo

    	public ELContainerAble Owner 
    	{
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    	}
    	
	    /// <summary>
	    /// The MMFormatAble members forward their arguments in declaration order to
	    /// MMFormatAbleImpl; several take an MMProfile first, so for those the profile to act on is
	    /// chosen by the caller rather than derived here.
	    /// </summary>
	    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
	    {
	    	return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
	    }

	    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
	    {
	    	return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
	    }

	    public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
	    {
	    	return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
	    }

	    public System.Collections.Generic.List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
	    {
	    	return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
	    }

	    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
	    {
	    	return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
	    }

	    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
	    {
	    	return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
	    }

	    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
	    {
	    	return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
	    }

	    public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
	    {
	    	return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
	    }

	    /// <summary>
	    /// Three adjacent bool parameters (useExistingRules, replaceEntries, copyAll) pass
	    /// positionally, and swapping them would still compile, so keep the order identical to
	    /// CopyFormatDlgImpl; seqRules is passed as the caller's list reference.
	    /// </summary>
	    public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<MMFormatAble> seqRules)
	    {
	    	MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
	    }

	    public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
	    {
	    	return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
	    }

	    public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, System.Collections.Generic.IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
	    {
	    	MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
	    }

	    public void SortFormatContents(MMProfile ohProfile, System.Collections.Generic.IList<ELContAsgnAble> seqElem)
	    {
	    	MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
	    }

    	public System.Collections.Generic.List<MMFormat> Format 
    	{
			get { return MMFormatAbleImpl.FormatImpl(this); }
    	}
    	
	    /// <summary>
	    /// Delete forwards to ELDeleteAbleImpl; the class holds no fields, so nothing local is
	    /// cleared alongside the call.
	    /// </summary>
	    public void Delete()
	    {
	    	ELDeleteAbleImpl.DeleteImpl(this);
	    }

    	/// <summary>
    	/// ClientId is read-only and comes from ELElementImpl rather than from the SrvId base
    	/// directly.
    	/// </summary>
    	public int ClientId 
    	{
			get { return ELElementImpl.ClientIdImpl(this); }
    	}
    	
    	/// <summary>
    	/// As with HasEmbeddedContent, the setter's helper name differs from the getter's: reads
    	/// use IsUnresolvedImpl and writes use UnresolvedImpl.
    	/// </summary>
    	public bool IsUnresolved 
    	{
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this, value); }
    	}
    	
    	/// <summary>
    	/// The Display strings and QualifiedNamespaceName are read-only values supplied by
    	/// ELElementImpl; none is cached here, so each read is a fresh helper call.
    	/// </summary>
    	public string DisplayBitmap 
    	{
			get { return ELElementImpl.DisplayBitmapImpl(this); }
    	}
    	
    	public string DisplayColor 
    	{
			get { return ELElementImpl.DisplayColorImpl(this); }
    	}
    	
    	public string DisplayFont 
    	{
			get { return ELElementImpl.DisplayFontImpl(this); }
    	}
    	
    	public string DisplayNSName 
    	{
			get { return ELElementImpl.DisplayNSNameImpl(this); }
    	}
    	
    	public string DisplayName 
    	{
			get { return ELElementImpl.DisplayNameImpl(this); }
    	}
    	
    	public string DisplayLine 
    	{
			get { return ELElementImpl.DisplayLineImpl(this); }
    	}
    	
    	public bool IsContainedInProfile 
    	{
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
    	}
    	
    	public string QualifiedNamespaceName 
    	{
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    	}
    	
		/// <summary>
		/// mode is a bool passed through as is; the returned string is produced by ELElementImpl.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode); 
		} // GetElementMappingInformation

    	public string DisplayNameShort 
    	{
			get { return ELElementImpl.DisplayNameShortImpl(this); }
    	}
    	
		/// <summary>
		/// GetAssignAbleToVattr pairs a K_VATTR kind with the usual params flags, and T is limited
		/// to ELElement types.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); 
		} // GetAssignAbleToVattr

    	public MM2Classification MetaClassification 
    	{
			get { return ELElementImpl.MetaClassificationImpl(this); }
    	}
    	
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); 
		} // GetOutViewByM2Attribute

		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); 
		} // GetOutViewByM2AttributeFollowRType

		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); 
		} // GetRelshipBinDir

    	public ADLockAble UnitToLock 
    	{
			get { return ELElementImpl.UnitToLockImpl(this); }
    	}
    	
	    /// <summary>
	    /// GetElementCache, DuplicateElement, LockUnit and UnlockUnit take no arguments beyond this
	    /// node; LockUnit and UnlockUnit are separate calls, so pairing them is left to the caller.
	    /// </summary>
	    public ARG_ElementCache GetElementCache()
	    {
	    	return ELElementImpl.GetElementCacheImpl(this);
	    }

	    public ELElement DuplicateElement()
	    {
	    	return ELElementImpl.DuplicateElementImpl(this);
	    }

	    public void LockUnit()
	    {
	    	ELElementImpl.LockUnitImpl(this);
	    }

	    public void UnlockUnit()
	    {
	    	ELElementImpl.UnlockUnitImpl(this);
	    }

		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); 
		} // GetRelshipBinDirTarget

    	public MMCreateTemplate CreateTemplateOfInstance 
    	{
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    	}
    	
    	public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement 
    	{
			get { return ELElementImpl.ValSpecElementImpl(this); }
    	}
    	
    	public System.Collections.Generic.List<ADNElement> NotificationElement 
    	{
			get { return ELElementImpl.NotificationElementImpl(this); }
    	}
    	
    	/// <summary>
    	/// The ELObject members read attribute information either by ELM2Attribute or by K_VATTR;
    	/// the S, VL and In variants each have their own helper method, and the VI variants sit
    	/// further down as internal members.
    	/// </summary>
    	public string MetaName 
    	{
			get { return ELObjectImpl.MetaNameImpl(this); }
    	}
    	
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); 
		} // GetSInfoByM2Attribute

		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); 
		} // GetSInfoByVAttr

		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); 
		} // GetVLInfoByM2Attribute

		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); 
		} // GetVLInfoByVAttr

		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj); 
		} // HasRead

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); 
		} // GetInViewByM2Attribute

    	public ELM2Class MetaClass 
    	{
			get { return ELObjectImpl.MetaClassImpl(this); }
    	}
    	
    	/// <summary>
    	/// UUID can be set as well as read, while InnoRef is read-only; both go to ELUUIDAbleImpl.
    	/// </summary>
    	public string UUID 
    	{
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    	}
    	
    	public string InnoRef 
    	{
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    	}
    	
	    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
	    {
	    	return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
	    }

    	public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue 
    	{
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    	}
    	
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); 
		} // GetNotToTranslateAttribute

    	/// <summary>
    	/// ClientKind is an int read from ADClientAbleImpl; this class attaches no meaning to its
    	/// values.
    	/// </summary>
    	public int ClientKind 
    	{
			get { return ADClientAbleImpl.ClientKindImpl(this); }
    	}
    	
		public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); 
		} // GetLogic

    	public PRPresContext PresentationContext 
    	{
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
    	}
    	
	    /// <summary>
	    /// The ADClientAble calls return ARG_ result objects produced by ADClientAbleImpl; inputs
	    /// such as kCTree, strPattern and isCaseSensitive pass through untouched, so no pattern is
	    /// trimmed or case-folded here.
	    /// </summary>
	    public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
	    {
	    	return ADClientAbleImpl.GetAnnotationTreeImpl(this);
	    }

	    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
	    {
	    	return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
	    }

	    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
	    {
	    	return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
	    }

	    public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
	    {
	    	return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
	    }

	    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
	    {
	    	return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
	    }

	    public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
	    {
	    	return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
	    }

	    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
	    {
	    	return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
	    }

	    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
	    {
	    	return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
	    }

	    public void ModifyExpressionDlg(string item)
	    {
	    	ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
	    }

    	/// <summary>
    	/// Annotation, Section and the two analysis-diagram lists are read-only properties; each
    	/// read calls the helper again.
    	/// </summary>
    	public System.Collections.Generic.List<ADAnnotation> Annotation 
    	{
			get { return ADClientAbleImpl.AnnotationImpl(this); }
    	}
    	
    	public System.Collections.Generic.List<MESection> Section 
    	{
			get { return ADClientAbleImpl.SectionImpl(this); }
    	}
    	
    	public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia 
    	{
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    	}
    	
    	public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia 
    	{
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    	}
    	
	    /// <summary>
	    /// Each ADM2AttrModifyAble member forwards its arguments in order to
	    /// ADM2AttrModifyAbleImpl; Type and K_VATTR parameters such as kVOcl and kVAttr are passed
	    /// without any conversion.
	    /// </summary>
	    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
	    {
	    	return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
	    }

	    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
	    {
	    	return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
	    }

	    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
	    {
	    	return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
	    }

	    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
	    {
	    	return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
	    }

	    /// <summary>
	    /// GetTabCellModifyDelete and TabCellModify take the same three arguments (ohCell,
	    /// strValue, seqValue); the first returns the helper's ARG_DeleteReq and the second returns
	    /// nothing.
	    /// </summary>
	    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
	    {
	    	return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
	    }

	    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
	    {
	    	return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
	    }

	    public ARG_TabCell GetTabCell(ELElement item)
	    {
	    	return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
	    }

	    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
	    {
	    	return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
	    }

	    /// <summary>
	    /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share one ten-parameter order
	    /// (kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor,
	    /// strColorLabel, wantText); with several bool and string slots, positional mix-ups compile
	    /// silently, so check call sites against this order.
	    /// </summary>
	    public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
	    {
	    	return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
	    }

	    public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
	    {
	    	return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
	    }

	    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
	    {
	    	return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
	    }

	    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
	    {
	    	return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
	    }

	    public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
	    {
	    	return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
	    }

	    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
	    {
	    	return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
	    }

	    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
	    {
	    	return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
	    }

	    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<Type> seqType)
	    {
	    	return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
	    }

	    /// <summary>
	    /// F2ModifyByM2Attr, TabCellModify, TabCreateTemplate and TabElementModify are the write
	    /// calls of this group; their list arguments are the same IList references the caller
	    /// supplied.
	    /// </summary>
	    public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
	    {
	    	ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
	    }

	    public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
	    {
	    	ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
	    }

	    public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
	    {
	    	return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
	    }

	    public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
	    {
	    	ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
	    }

        /// <summary>
        /// The constructor is internal and only hands id to the SrvId base, so instances are
        /// created inside this assembly from an existing SrvId, and no other state is initialised.
        /// </summary>
        internal SMDiaDoActNodeImpl(SrvId id)
            : base(id)
        {
        }

        
		/// <summary>
		/// Builds one request telegram by hand. The payload order is fixed: the
		/// K_VOCL.SMDiaDoActNode tag, the K_CMD.EntModifyReq command, the login id, then the node
		/// id; reordering these Put calls changes what the server receives.
		/// </summary>
		internal static ARG_SMDiaDoActNode GetSMDiaDoActNodeImpl(SMDiaDoActNode id) 
		{
			// id.Context supplies both the connection used for SendAndReceive and the login, so a
			// node is always queried over the connection of its own context.
			SrvConnection scon = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.ELMC);
            tel.PutEnum(K_VOCL.SMDiaDoActNode);
            tel.PutEnum(K_CMD.EntModifyReq);
            
            // With no login on the context, login stays null and that null is passed to PutId;
            // otherwise the id is taken from Login.AsExcellence.LoginId.
            ADLogin login = null;
            if ( id.Context.Login != null )
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(login);
            tel.PutId(id);

            // The reply is cast to SrvMemTelegram; a reply of another type would throw
            // InvalidCastException here rather than produce a null result.
            SrvMemTelegram res = (SrvMemTelegram)scon.SendAndReceive(tel);
            ARG_SMDiaDoActNode arg = null;
            int id1;
            K_ARGTAG tag;
            // If GetARGHeader returns false, arg stays null and null is returned, so callers of
            // GetSMDiaDoActNode must handle null. On a true header the new object is registered
            // under id1 before Unmarshal and ResolveReferences run, so that id is already mapped
            // to arg when references are resolved.
            if(res.GetARGHeader(out tag, out id1))
            {
                arg = new ARG_SMDiaDoActNode();
                res.RegisterArg(id1, arg);
                arg.Unmarshal(res, id.Context);
                arg.ResolveReferences(res);
            }
            
            return arg;
		}

		/// <summary>
		/// The internal members below are reachable only from this assembly. GetInfo passes its
		/// seven arguments, including the int values kind, mode, selLimit and useTranslation,
		/// unchanged to GetInfoImpl.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// GetView forwards twelve arguments in a fixed order; with ints and bools mixed (selLimit,
		/// isExact, sortIt, cmp, isExactStereotype), a swapped pair may still compile, so match
		/// GetViewImpl's order exactly.
		/// </summary>
		internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// Internal VI variants next to the public VL ones above; they read by ELM2Attribute or by
		/// K_VATTR through their own ELObjectImpl helpers.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); 
		} // GetVIInfoByM2Attribute

		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); 
		} // GetVIInfoByVAttr

		/// <summary>
		/// GetViewByM2Attribute is internal and separate from the public GetInViewByM2Attribute;
		/// each uses its own ELObjectImpl helper.
		/// </summary>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); 
		} // GetViewByM2Attribute

		/// <summary>
		/// GetDTree and GetDialogFolderCreate are internal ADClientAble calls;
		/// GetDialogFolderCreate takes the same four arguments as the public
		/// GetModifyDialogFolderDlgInit (ohFolder, role, kVOcl, kVAttr) in the same order.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item); 
		} // GetDTree

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); 
		} // GetDialogFolderCreate

    }
}
