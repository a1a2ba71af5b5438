namespace RenmeNia.API.impl
{
	using System;
	using System.Resources;
	using System.Collections;
	using RenmeNia.API;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2dm;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2cldia;
	using RenmeNia.API.icw2drdia;
	using RenmeNia.API.util;
	using System.Windows;

    /// <summary>
    /// Presentation node for an input-data element on a decision-requirements diagram. Every member
    /// forwards to a shared static implementation class, passing this as the first argument, so
    /// behaviour lives in those classes and is the same for every node type that uses them. The
    /// class keeps no state beyond what SrvId holds. Changing a member here changes only this node
    /// type; changing an Impl method changes every type that forwards to it.
    /// </summary>
    class DRDiaInputDataNodeImpl : SrvId, DRDiaInputDataNode
    {
		#region M2 DRGElement
		/// <summary>
		/// Read-only. The model element is computed on each access by the shared node
		/// implementation, so consecutive reads need not return the same instance.
		/// </summary>
		public DRGElement DRGElement
		{
			// Shared with the other diagram node types through DRDiaNodeImpl; this class adds no
			// filtering of its own.
			get { return DRDiaNodeImpl.DRGElementImpl(this); }
		}
		#endregion
		#region M2 NodeGroup
		/// <summary>
		/// Read-only list of group nodes this node belongs to. A new list comes back on each read,
		/// so adding to or removing from it does not change group membership.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2drdia.DRDiaGroupNode> NodeGroup
		{
			// Delegated the same way as DRGElement, so group membership rules are those of
			// DRDiaNodeImpl.
			get { return DRDiaNodeImpl.NodeGroupImpl(this); }
		}
		#endregion
		#region M2 OwningDecisionRequirementDiagram
		/// <summary>
		/// The diagram that owns this node, as computed by DRDiaNodeImpl.
		/// </summary>
		public RenmeNia.API.icw2drdia.DRDecisionRequirementDia OwningDecisionRequirementDiagram
		{
			// Read through the shared node implementation, not cached here; moving a node to
			// another diagram is reflected on the next read.
			get { return DRDiaNodeImpl.OwningDecisionRequirementDiagramImpl(this); }
		}
		#endregion
		#region M2 AllowedCompartment
		/// <summary>Returns all Compartments which are allowed to be added to a compartmentable node</summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MM2CLCompartment> AllowedCompartment
		{
			// The list of allowed compartments comes from the compartment-able implementation, so
			// the rules are those of the metamodel and not of this class.
			get { return CLDiaCompartmentAbleNodeImpl.AllowedCompartmentImpl(this); }
		}
		#endregion
		#region M3 AddCompartmentContent
		/// <summary>Create compartments for a compartmentable node if a compartment content node is added and the compartmentable node not contains these compartments.
		/// Add a compartment content</summary>
		public System.Collections.Generic.List<icw2cldia.CLDiaCompartmentContentNode> AddCompartmentContent(icw2elem.K_COMPARTMENT kComp, System.Collections.Generic.IList<icw2model.MEModelElement> seqElem)
		{
			// The caller's list is passed through unchanged. Whether it is copied or kept is up to
			// AddCompartmentContentImpl.
			return CLDiaCompartmentAbleNodeImpl.AddCompartmentContentImpl(this, kComp, seqElem);
		}
		#endregion
		#region M3 ReplaceByHierNode
		/// <summary>To achieve a nested representation the node will replaces by a hierarchical node which contains the elements of the node.</summary>
		public RenmeNia.API.icw2cldia.CLDiaHierNode ReplaceByHierNode()
		{
			// The returned hierarchical node is the one the implementation creates to replace this
			// node.
			return CLDiaCompartmentAbleNodeImpl.ReplaceByHierNodeImpl(this);
		}
		#endregion
		#region M3 GetOwnedCompartmentNode
		/// <summary>
		/// Generic over the compartment type; T narrows the result type, and the option flags go
		/// unchanged to the shared implementation.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedCompartmentNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2cldia.CLDiaCompartmentNode
		{
			// An empty params array is passed on as is, so calling with no flags uses the
			// implementation's defaults.
			return CLDiaCompartmentAbleNodeImpl.GetOwnedCompartmentNodeImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region M3 GetOwnedMergeAbleNode
		/// <summary>
		/// Goes to the element-node implementation rather than the compartment-able one, so merge
		/// rules come from CLDiaElemNodeImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2cldia.CLDiaMergeAbleNode
		{
			// T is constrained to CLDiaMergeAbleNode; the flags pass through unchanged.
			return CLDiaElemNodeImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region M3 GetOwnedMergeAbleEdge
		/// <summary>
		/// Same pattern for edges; T narrows the result to a CLDiaMergeAbleEdge subtype.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2cldia.CLDiaMergeAbleEdge
		{
			// Flags are not checked here; an unsupported flag is handled by CLDiaElemNodeImpl.
			return CLDiaElemNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region M2 Position
		/// <summary>Returns the position (upper left) of the node</summary>
		public System.Windows.Point Position
		{
			// Position and the other layout properties are read-only here. They are changed only
			// through SetCoord, SetPosition and SetSize below.
			get { return PRDiaNodeImpl.PositionImpl(this); }
		}
		#endregion
		#region M2 Size
		/// <summary>Returns the Size of the node</summary>
		public System.Windows.Point Size
		{
			// Size uses System.Windows.Point, not System.Windows.Size: X holds the width and Y the
			// height. Point allows negative values where Size would throw, so any range check
			// belongs to the implementation.
			get { return PRDiaNodeImpl.SizeImpl(this); }
		}
		#endregion
		#region M2 Orientation
		/// <summary>Returns the orientation of the node</summary>
		public RenmeNia.API.icw2elem.K_ORIENTATION Orientation
		{
			// Read-only; orientation cannot be set through this class.
			get { return PRDiaNodeImpl.OrientationImpl(this); }
		}
		#endregion
		#region M2 IsExpanded
		/// <summary>Returns status 'expanded' (true) or 'collapsed' (false)</summary>
		public bool IsExpanded
		{
			// Reflects the state changed by Expand and Collapse below.
			get { return PRDiaNodeImpl.IsExpandedImpl(this); }
		}
		#endregion
		#region M2 OnFramePositionSpecification
		/// <summary>Returns if the node is placed on display frame and if yes the placement on the frame.</summary>
		public RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
		{
			// The placement value comes from PRDiaNodeImpl and has the K_PRESSPEC_ONFRAME_POSITION
			// enum type.
			get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); }
		}
		#endregion
		#region M2 HasEmbeddedContent
		/// <summary>Returns if the node has embedded content definitions.</summary>
		public bool HasEmbeddedContent
		{
			// The getter and setter call differently named implementation methods,
			// HasEmbeddedContentImpl and EmbeddedContentImpl. Keep both names in mind when
			// changing either side.
			get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
			// Writes the flag through the shared implementation; this class keeps no local copy.
			set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
		}
		#endregion
		#region M2 PositionAbsolute
		/// <summary>Returns the absolute position (upper left) of the node</summary>
		public System.Windows.Point PositionAbsolute
		{
			// Absolute position, unlike the relative Position above; both come from PRDiaNodeImpl.
			get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
		}
		#endregion
		#region M2 TextPositionAbsolute
		/// <summary>Returns the absolute position (upper left) of the text</summary>
		public System.Windows.Point TextPositionAbsolute
		{
			// Absolute text position; the relative TextPosition below comes from a different
			// implementation class.
			get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); }
		}
		#endregion
		#region M2 Diagram
		/// <summary>Returns the diagram where the node is placed.</summary>
		public RenmeNia.API.icw2pres.PRDia Diagram
		{
			// The diagram the node is drawn on, as a PRDia, next to the typed
			// OwningDecisionRequirementDiagram above.
			get { return PRDiaNodeImpl.DiagramImpl(this); }
		}
		#endregion
		#region M2 ExpandedPresContext
		/// <summary>Returns the context which this node uses as content</summary>
		public RenmeNia.API.icw2pres.PRPresContext ExpandedPresContext
		{
			// Context used as the node's content when it is expanded.
			get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); }
		}
		#endregion
		#region M2 ExpandedNodeRoot
		/// <summary>Returns the root node of the expanded node tree</summary>
		public RenmeNia.API.icw2pres.PRDiaNode ExpandedNodeRoot
		{
			// Root of the expanded node tree, as computed by PRDiaNodeImpl.
			get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); }
		}
		#endregion
		#region M3 GetPresContainer
		/// <summary>Returns the presentation container for the transfered model element of the current presentation context.</summary>
		public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj)
		{
			// refObj goes to the implementation unchanged; there is no null check here.
			return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
		}
		#endregion
		#region M3 GetXClientNode
		/// <summary>Returns the model element related with nodes and its needed attributes.
		/// If nameLabel is true every node in the tree contains a string value for the name in the current language;
		/// If dispCompleteness is true every node contains information about the completeness of the sub tree;
		/// If withAddAbleEdge is true every node contains references to the edge which could be added;
		/// If withAddAbleCompartments is true every node contains references to the possible compartments which could be added;
		/// If ohSection is not empty all compartment can be a 'sort'-compartment or a addresscompartment;
		/// If it is empty every compartment is marked as address'compartment</summary>
		public RenmeNia.API.icw2pres.ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, RenmeNia.API.icw2model.MESection ohSection)
		{
			// All five arguments pass through unchanged. The summary describes an empty ohSection
			// and a true nameLabel, but nameLabel is a string parameter, so what it means is
			// decided by the implementation.
			return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		}
		#endregion
		#region M3 Collapse
		/// <summary>Collapse the node</summary>
		public void Collapse()
		{
			// Collapse and Expand both go to PRDiaNodeImpl. Calling one after the other is handled
			// there; this class keeps no expanded flag.
			PRDiaNodeImpl.CollapseImpl(this);
		}
		#endregion
		#region M3 Expand
		/// <summary>Expand the node</summary>
		public void Expand()
		{
			// Counterpart of Collapse; IsExpanded reads the resulting state.
			PRDiaNodeImpl.ExpandImpl(this);
		}
		#endregion
		#region M3 SetCoord
		/// <summary>Position and size in both dimension. In position upper left</summary>
		public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
		{
			// Sets position and size in one call. The second Point is a size: X is the width, Y
			// the height.
			PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
		}
		#endregion
		#region M3 SetPosition
		/// <summary>position .. upper left. Two Point, X and Y</summary>
		public void SetPosition(System.Windows.Point item)
		{
			// Changes only the position; the size stays as it is.
			PRDiaNodeImpl.SetPositionImpl(this, item);
		}
		#endregion
		#region M3 SetSize
		/// <summary>Sizheight and width. Two Point, X and Y</summary>
		public void SetSize(System.Windows.Point item)
		{
			// The Point is a size here: X is the width and Y the height.
			PRDiaNodeImpl.SetSizeImpl(this, item);
		}
		#endregion
		#region M2 OwningFrameNode
		/// <summary>Return the frame node if the node is placed on a frame. Otherwise null.</summary>
		public RenmeNia.API.icw2pres.PRDiaFrameNode OwningFrameNode
		{
			// Null when the node is not on a frame, as the summary states; callers must check
			// before using it.
			get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); }
		}
		#endregion
		#region M2 TextPosition
		/// <summary>Returns the position (upper left) of the text</summary>
		public System.Windows.Point TextPosition
		{
			// Text geometry is served by PRPresContentImpl, not PRDiaNodeImpl, unlike the node
			// geometry above.
			get { return PRPresContentImpl.TextPositionImpl(this); }
		}
		#endregion
		#region M2 TextSize
		/// <summary>Returns the size of the text</summary>
		public System.Windows.Point TextSize
		{
			// Also a Point, with X as the text width and Y as the text height.
			get { return PRPresContentImpl.TextSizeImpl(this); }
		}
		#endregion
		#region M2 PresentationLevel
		/// <summary>Returns the level how much of the model element will display.</summary>
		public int PresentationLevel
		{
			// Plain int in both directions. No range is checked here; valid levels are decided by
			// the implementation.
			get { return PRPresContentImpl.PresentationLevelImpl(this); }
			// The setter goes to SetPresentationLevelImpl, separate from the getter.
			set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
		}
		#endregion
		#region M2 TextHorizontalAlignment
		/// <summary>Returns the alignment of the text in its container horizontal.</summary>
		public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment
		{
			// Getter and setter go through separate Get and Set implementation methods.
			get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
			// The enum value is passed without validation.
			set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
		}
		#endregion
		#region M2 TextVerticalAlignment
		/// <summary>Returns the alignment of the text in its container vertical.</summary>
		public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment
		{
			// Same pattern as the horizontal alignment.
			get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
			// The enum value is passed without validation.
			set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
		}
		#endregion
		#region M3 GetModelContainer
		/// <summary>Get the model element for a related element of the presented model element. Returns the owning model element by default</summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode)
		{
			// kind and mode are System.Type values that select the container. They go through
			// unchanged.
			return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
		}
		#endregion
		#region M3 SetTextCoord
		/// <summary>Displayed area for textual information also for model elements. Both dimensions, position and size.</summary>
		public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
		{
			// Text area counterpart of SetCoord: both the position and the size Point are passed.
			PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
		}
		#endregion
		#region M3 SetTextPosition
		/// <summary>Displayed area for textual information also for model elements. In position upper left.</summary>
		public void SetTextPosition(System.Windows.Point item)
		{
			// Changes only the text position.
			PRPresContentImpl.SetTextPositionImpl(this, item);
		}
		#endregion
		#region M3 SetTextSize
		/// <summary>Displayed area for textual information also for model elements. In size height and widt</summary>
		public void SetTextSize(System.Windows.Point item)
		{
			// X is the text width and Y the text height.
			PRPresContentImpl.SetTextSizeImpl(this, item);
		}
		#endregion
		#region M3 GetIncoming
		/// <summary>
		/// Incoming edges; T narrows the result to a PRDiaEdge subtype.
		/// </summary>
		public System.Collections.Generic.List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2pres.PRDiaEdge
		{
			// Flags go through unchanged.
			return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region M3 GetOutgoing
		/// <summary>Returns the outgoing edge of a PRDiaNode</summary>
		public System.Collections.Generic.List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2pres.PRDiaEdge
		{
			// Mirror of GetIncoming, for the other direction.
			return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region M3 GetMEModelElement
		/// <summary>
		/// Model elements this presentation shows; T narrows the result.
		/// </summary>
		public System.Collections.Generic.List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2model.MEModelElement
		{
			// Delegated to PRPresContentImpl with the flags unchanged.
			return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region M3 GetOwnedPresContent
		/// <summary>
		/// Presentation content owned directly by this node.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2pres.PRPresContent
		{
			// Flags go through unchanged.
			return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region M2 OwningPresContent
		/// <summary>Returns the owning PresContent</summary>
		public RenmeNia.API.icw2pres.PRPresContent OwningPresContent
		{
			// The owning presentation content, as computed by PRPresContentImpl.
			get { return PRPresContentImpl.OwningPresContentImpl(this); }
		}
		#endregion
		#region M2 OwningPresContext
		/// <summary>Returns the owning PresContext</summary>
		public RenmeNia.API.icw2pres.PRPresContext OwningPresContext
		{
			// The owning presentation context, as computed by PRPresContentImpl.
			get { return PRPresContentImpl.OwningPresContextImpl(this); }
		}
		#endregion
		#region M2 OwningPresElement
		/// <summary>Returns the PresElment which owns the PresContent</summary>
		public RenmeNia.API.icw2pres.PRPresElement OwningPresElement
		{
			// The owning presentation element, as computed by PRPresContentImpl.
			get { return PRPresContentImpl.OwningPresElementImpl(this); }
		}
		#endregion
		#region M2 PresColor
		/// <summary>Returns the defined background colour for an analysis diagram.</summary>
		public string PresColor
		{
			// The colour is a string. Its format is checked in PRPresElementImpl, not here.
			get { return PRPresElementImpl.PresColorImpl(this); }
			// No validation in this class before the value is written.
			set { PRPresElementImpl.SetPresColorImpl(this, value); }
		}
		#endregion
		#region M2 Opacity
		/// <summary>Returns the Opacity. Value between 0 and 100.</summary>
		public int Opacity
		{
			// The summary gives 0 to 100, but the setter passes any int through; range enforcement
			// is up to SetOpacityImpl.
			get { return PRPresElementImpl.OpacityImpl(this); }
			// Written through the shared implementation.
			set { PRPresElementImpl.SetOpacityImpl(this, value); }
		}
		#endregion
		#region M3 GetPresentationOfLogic
		/// <summary>Get the presentation container of a model element</summary>
		public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2pres.PRPresContent
		{
			// refObj is the model element whose presentations are looked up.
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion
		#region M3 GetDiagramTagValue
		/// <summary>Returns the value of a diagram tag as string.</summary>
		public string GetDiagramTagValue(string item)
		{
			// Returns the tag value as a string, per the summary.
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}
		#endregion
		#region M3 SetDiagramTagValue
		/// <summary>Sets the value of a diagram tag. If there is no value specification of the transfered diagram tag is existing a new one will be created and set.
		/// If the value is  empty the tag will not stored and exists only virtually.</summary>
		public void SetDiagramTagValue(string strName, string strValue)
		{
			// Per the summary, an empty value leaves the tag unstored and only virtual.
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}
		#endregion
		#region M3 GetOwnedDiagramTags
		/// <summary>Returns the diagram tags of a element. If a tag not exist the tag will created implicit so that every tag which is defined in the correspondierender CW tool is in the list.
		/// The value of the ELValSpecString object decides whether the tag already exists or not. If the value is empty the tag exist only virtually.
		/// To store a specific value for a tag, use the setDiagramTagValue-Method with the said parameters.
		/// A complete list of all defined diagram tags and all possible values for the  PresentationLevel  tag you get at the dictionary of the corresponding CW tool.</summary>
		public System.Collections.Generic.List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Per the summary, tags that are not yet stored show up with empty values.
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}
		#endregion
		#region M3 GetOwnedPresContentElement
		/// <summary>Get all presentation content/connection of the current presentation element.</summary>
		public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2pres.PRPresContent
		{
			// Flags go through unchanged.
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region M3 GetOwnedElementTransitiveDown
		/// <summary>Returns all owned elements recursive deep traversal. The traversal follows the owned elements relationship only.
		/// Versions, subtypes or references will not be regarded.
		/// K_SELECT: Selection aspect, K_UNIQUENESS: Unique the list.
		/// Use K_INSPECT_LIMIT to restrict the number of element to be returned (e.g. for Worldwide).</summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble
		{
			// Containment traversal from ELContainerAbleImpl. The option flags control selection,
			// uniqueness and limit.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region M3 GetOwnedElementTransitiveDownAndUnresolved
		/// <summary>Returns all owned elements recursive deep traversal. The traversal follows the owned elements relationship only.
		/// Versions, subtypes or references will not be regarded.
		/// Use K_SELECT for selection of model elements,
		/// K_UNIQUENESS for unique list,
		/// K_INSPECT_LIMIT to reduce the number of unit and elements in indvidual sections,
		/// K_RESOLVE to show only resolved model elements and
		/// K_UNRESOLVE to show only unresolved model elements.
		/// In both cases K_RESOLVE and K_UNRESOLVE unresolved models elements for embedded interaction will be regarded.
		/// If no option is set, all element will be show, resolved or not.</summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble
		{
			// With no flags set, resolved and unresolved elements are both returned, per the
			// summary.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region M3 GetRedirectedModelContainer
		/// <summary>Returns the redirected owning ELContainerAble for the transfered KindTypen. It regards versions.</summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
		{
			// refObj is the classification to redirect by.
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		#endregion
		#region M3 GetSelfAndOwnedElement
		/// <summary>Returns the owned Element and the ELContainerAble('self') itsself.
		/// K_SELECT: Selection aspect, K_UNIQUENESS: Unique the list.
		/// Use K_INSPECT_LIMIT to restrict the number of element to be returned (e.g. for Worldwide).
		/// Use K_INSPECT_DELETEABLE to figure out, which elements are deleteable.
		/// Kind is checked at K_CONTASGN directly ASAP (Behaviour).</summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble
		{
			// kind is nullable; null is passed through and handled by the implementation.
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		#endregion
		#region M3 GetSelfAndOwnedElementTransitiveDown
		/// <summary>Returns all owned elements and 'self' including recursive deep traversal. The traversal follows the owned element relationship only. Versions, subtypes or references will not be within the list.
		/// K_SELECT: Selection aspect, K_UNIQUENESS: Unique the list.
		/// Use K_INSPECT_LIMIT to restrict the number of element to be returned (e.g. for Worldwide).</summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble
		{
			// Like GetOwnedElementTransitiveDown, but the result also includes this element.
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region M3 GetOwnedRelshipBinDirWithTarget
		/// <summary>Retrieves all owned ELRelshipBinDirs with the transfered target. Versions, subtypes or references will not be within the list.</summary>
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			// refObj is the relationship target to match.
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion
		#region M3 GetOwnedOrReferencedElementTransitiveDown
		/// <summary>Returns all owned or referenced elements recursive deep traversal. The traversal follows the owned or referenced element relationship only.
		/// Versions, subtypes will not be within the list.
		/// K_SELECT: Selection aspect, K_UNIQUENESS: Unique the list.
		/// Use K_INSPECT_LIMIT to restrict the number of element to be returned (e.g. for Worldwide).</summary>
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble
		{
			// Follows references as well as ownership.
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region M3 GetSortedContents
		/// <summary>Returns all attributes, link attributes and virtual attributes with there name and ordered by M2-SortValue first and lockalized name second,</summary>
		public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			// The Type argument selects which contents are returned.
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		#endregion
		#region M3 SortContents
		/// <summary>Sort the content elements.</summary>
		public void SortContents(System.Collections.Generic.IList<icw2elem.ELElement> seq)
		{
			// The caller's sequence decides the order.
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		#endregion
		#region M3 GetOwnedElement
		/// <summary>Returns the owned Element.
		/// K_SELECT: Selection aspect, K_UNIQUENESS: Unique the list.
		/// Use K_INSPECT_LIMIT to restrict the number of element to be returned (e.g. for Worldwide).
		/// Use K_INSPECT_DELETEABLE to figure out, which elements are deleteable.
		/// Kind is checked at K_CONTASGN directly ASAP (Behaviour).</summary>
		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble
		{
			// kind is nullable; null is passed through.
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		#endregion
		#region M3 GetRelshipBinDirSource
		/// <summary>
		/// Relationships where this element is the source.
		/// </summary>
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			// Flags go through unchanged.
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region M3 GetClientDependency
		/// <summary>
		/// Client dependencies; T narrows the result to an ELDependency subtype.
		/// </summary>
		public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELDependency
		{
			// Flags go through unchanged.
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region M2 ContSortOrder
		/// <summary>Returns the sort order (1..1023) for containing elements.</summary>
		public int ContSortOrder
		{
			// The summary gives 1..1023, but the setter does not check the range.
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			// The value is written through unchanged.
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}
		#endregion
		#region M2 AsgnKind
		/// <summary>Returns the kind of module assignment.</summary>
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			// Read through ELContAsgnAbleImpl.
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			// The value is written through unchanged.
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}
		#endregion
		#region M3 IsTransitiveChildOf
		/// <summary>Returns 'True' if the transfered element is a transitive owner of the element,
		/// 'False' otherwise. This rule regards versions and potential redirection,
		/// also self-referencing links (e.g. nearest parent class is equal).</summary>
		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
		{
			// Per the summary, this accounts for versions and redirection.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		#endregion
		#region M3 GetOwnerTransitive
		/// <summary>Returns all transitive owner of current element.
		/// K_UNIQUENESS: Unique the resulting owner list. K_INSPECT_LIMIT restricts the number of elements being returned.</summary>
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContainerAble
		{
			// Owner chain, excluding this element.
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region M3 GetSelfAndOwnerTransitive
		/// <summary>Returns the current element and all transitive owner.
		/// K_UNIQUENESS: Unique the resulting owner list. K_INSPECT_LIMIT restricts the number of elements being returned.</summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContainerAble
		{
			// Owner chain, including this element.
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region M2 VersionRoot
		/// <summary>Returns the version root element.</summary>
		public RenmeNia.API.icw2elem.ELElement VersionRoot
		{
			// Read-only; the version root comes from ELContAsgnAbleImpl.
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}
		#endregion
		#region M3 GetFirstOwnerWhichIsConformTo
		/// <summary>Returns the first owner that conforms to the expected type.
		/// If the current ELContAsgnAble is an ELElement the redirection for the potential ELContaineable is used.
		/// NOTE: By this rule the type of the tested owners need to be of type out of set of K_CONT (ELM2Profile, ELM2Model, ELM2Section, ELM2Folder or ELM2Class).</summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			// kind is a System.Type matched against the owners.
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		#endregion
		#region M2 Owner
		/// <summary>Returns the owner / container of an element</summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner
		{
			// Ownership can be read and set.
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			// Setting the owner moves the element; the rules for that are enforced in
			// SetOwnerImpl.
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}
		#endregion
		#region M3 GetCopyFormatDlgInit
		/// <summary>Returns the initialisation data for the copy format dialog.</summary>
		public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile)
		{
			// Format methods from here on delegate to MMFormatAbleImpl.
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		}
		#endregion
		#region M3 GetCopyFormatDlgTree
		/// <summary>Returns the tree structure for the copy format dialog.</summary>
		public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo)
		{
			// Source profile and stereotype select what is copied.
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
		}
		#endregion
		#region M3 GetFormatTree
		/// <summary>Returns the format tree for the format dialog.</summary>
		public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport)
		{
			// withImport is passed through unchanged.
			return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
		}
		#endregion
		#region M3 GetFormatVerify
		/// <summary>Returns a list of names and icons of formatables contained within the element.</summary>
		public System.Collections.Generic.List<ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item)
		{
			// Returns names and icons of formatables, per the summary.
			return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
		}
		#endregion
		#region M3 GetValidFormatRulePresentation
		/// <summary>Returns the given valid format rule and all format rule presentation of all formatables.</summary>
		public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item)
		{
			// Delegated to MMFormatAbleImpl with the item unchanged.
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
		}
		#endregion
		#region M3 GetModifyFormatRulePresentationDlgInit
		/// <summary>Returns the format rule presentation and customized content for the modify format rule presentation dialog.</summary>
		public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport)
		{
			// withImport is passed through unchanged.
			return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
		}
		#endregion
		#region M3 GetModifyFormatRuleTabDlgInit
		/// <summary>Returns the tab cells to modify the format rule.</summary>
		public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport)
		{
			// withImport is passed through unchanged.
			return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
		}
		#endregion
		#region M3 GetXDiaFormatTree
		/// <summary>Returns the client tree and all or only modifyable format rules for a transfered client.</summary>
		public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble)
		{
			// onlyModifyAble limits the result to rules that can be modified.
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
		}
		#endregion
		#region M3 CopyFormatDlg
		/// <summary>Copy format rules from a section to this section.
		/// The related profile is needed to get correctly resolved ocl names.
		/// Format rules which could not be resolved against the local profile will be dropped.
		/// The passed sequence limits format rule which will be copied. The length of the sequence and the count of the selected format rules must be the same.
		/// If the sequence is empty all format rules will be copied.
		/// If useExistingRules is true, copied format rules will fuse with existing format rules:
		/// If the flag replaceEntries is true, all existing rule content will be dropped in case the
		/// concerned format rule and content exists in both sections.
		/// If the flag replaceEntries is false, all existing rule content will be kept in that case.
		/// If copyAll is true, the copying relies on the copied rule:
		/// All the original content of rules is copied which have been selected on the source side (i.e. the given sequence).
		/// The affected rules of the local section will be deleted if the local section has rules which are not needed.
		/// If copyAll is false, the originally selected content in the source is ignored:
		/// The rule contents of the local section are selected in that case:
		/// Only matching rule content will be copied (e.g. copy the property-> no copy of e.g. linkattributes).
		/// If the source section does not have the matching rules or content then nothing will be copied.
		/// This behaviour overrules the selection made by the specified sequence.</summary>
		public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<icw2meta.MMFormatAble> seqRules)
		{
			// The three flags combine as the summary describes; an empty seqRules copies every
			// rule.
			MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}
		#endregion
		#region M3 CopyFormatRule
		/// <summary>Returns the passed format rule which was copied into the current section. Throws an exception if the copy process can not be completed.
		/// The given profile is needed to get correctly resolved ocl names.</summary>
		public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule)
		{
			// Per the summary, this throws if the copy cannot be completed.
			return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
		}
		#endregion
		#region M3 ModifyFormatRulePresentationDlg
		/// <summary>Modifies the format presentation rules to match the given format sequence.</summary>
		public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, System.Collections.Generic.IList<icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
		{
			// The entries set the target state of the rule presentations.
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
		}
		#endregion
		#region M3 SortFormatContents
		/// <summary>Sorts the list for all formatable contained within the current element.</summary>
		public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<icw2elem.ELContAsgnAble> seqElem)
		{
			// The caller's sequence decides the order.
			MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		}
		#endregion
		#region M2 Format
		/// <summary>Returns the element format rule related to a mmStereotype/mmPropertySetStereotype.</summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> Format
		{
			// Read-only list of formats.
			get { return MMFormatAbleImpl.FormatImpl(this); }
		}
		#endregion
		#region M3 Delete
		/// <summary>Deletes the element. The deletion behaviour regards ownership relations.</summary>
		public void Delete()
		{
			// Deletion follows ownership relations, so owned elements can be affected.
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		#endregion
		#region M2 ClientId
		/// <summary>Returns the global immutable id of an element.</summary>
		public int ClientId
		{
			// Per the summary, the id is immutable; there is no setter.
			get { return ELElementImpl.ClientIdImpl(this); }
		}
		#endregion
		#region M2 IsUnresolved
		/// <summary>Returns 'resolved', 'unresolved', 'partially unresolved'.</summary>
		public bool IsUnresolved
		{
			// A bool, even though the summary names three states.
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			// The setter calls UnresolvedImpl.
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}
		#endregion
		#region M2 DisplayBitmap
		/// <summary>Returns a guideline how the icon of an element should be displayed. It could be an idl or a png file.</summary>
		public string DisplayBitmap
		{
			// The display properties below are all read-only strings computed by ELElementImpl.
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}
		#endregion
		#region M2 DisplayColor
		/// <summary>Returns the guideline how color an element should be shown as ARGB integer value.</summary>
		public string DisplayColor
		{
			// Per the summary, an ARGB value, returned as a string.
			get { return ELElementImpl.DisplayColorImpl(this); }
		}
		#endregion
		#region M2 DisplayFont
		/// <summary>Returns a guideline how the element should be shown in a display.
		/// The return string is a mixture of style, size, FontFamily and with WPF-conforming syntax for Font styling.</summary>
		public string DisplayFont
		{
			// Per the summary, a WPF-style font string.
			get { return ELElementImpl.DisplayFontImpl(this); }
		}
		#endregion
		#region M2 DisplayNSName
		/// <summary>Returns a guideline the namespace name of an element should be displayed.</summary>
		public string DisplayNSName
		{
			// Read-only string from ELElementImpl.
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}
		#endregion
		#region M2 DisplayName
		/// <summary>Returns a guideline how the name of an element should be shown.</summary>
		public string DisplayName
		{
			// Read-only string from ELElementImpl.
			get { return ELElementImpl.DisplayNameImpl(this); }
		}
		#endregion
		#region M2 DisplayLine
		/// <summary>Returns a guideline how the outline of an element should be displayed.</summary>
		public string DisplayLine
		{
			// Read-only string from ELElementImpl.
			get { return ELElementImpl.DisplayLineImpl(this); }
		}
		#endregion
		#region M2 IsContainedInProfile
		/// <summary>Returns if the elememnt is contained in a projectprofile.</summary>
		public bool IsContainedInProfile
		{
			// Read-only; computed by ELElementImpl.
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}
		#endregion
		#region M2 QualifiedNamespaceName
		/// <summary>Returns the namespace and (element)name of a element.</summary>
		public string QualifiedNamespaceName
		{
			// Namespace and name together.
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}
		#endregion
		#region M3 GetElementMappingInformation
		/// <summary>Returns the mapping/resolution information of a unresolved element.</summary>
		public string GetElementMappingInformation(bool mode)
		{
			// The meaning of mode is decided by the implementation.
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		#endregion
		#region M2 DisplayNameShort
		/// <summary>Returns a short representation of the elementname.</summary>
		public string DisplayNameShort
		{
			// Short form of the name.
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}
		#endregion
		#region M3 GetAssignAbleToVattr
		/// <summary>Returns the assignable elements, which could assigned to a specific link- or virtual attribute.</summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELElement
		{
			// kind selects the link or virtual attribute.
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		#endregion
		#region M2 MetaClassification
		/// <summary>Returns the concrete modelelement which is the base for the element.</summary>
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification
		{
			// Read-only classification of this element.
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}
		#endregion
		#region M3 GetOutViewByM2Attribute
		/// <summary>Get the outgoing view of the current client for the specified link attribute.
		/// Regards inheritance, references, merging, refinement aspects.</summary>
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELObject
		{
			// Follows the given M2 attribute outward.
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion
		#region M3 GetOutViewByM2AttributeFollowRType
		/// <summary>Get the outgoing view of the model element for the specified link attribute.
		/// Regards inheritance, references, merging, refinement aspects.
		/// If the source end of the transfered M2-Attribute is a model element the ALinkAble model element will be followed.</summary>
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELElement
		{
			// Like GetOutViewByM2Attribute, plus following the R type.
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion
		#region M3 GetRelshipBinDir
		/// <summary>Retrieves all relationships (ELRelshipBinDir) where the transfered element is source or target. Versions, subtypes or references will not be within the list.</summary>
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			// Relationships where this element is source or target.
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region M2 UnitToLock
		/// <summary>Returns the ADLockAble model element which need to be loocked for an model element, null for unlocked model element.</summary>
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{
			// Per the summary, null for an unlocked element.
			get { return ELElementImpl.UnitToLockImpl(this); }
		}
		#endregion
		#region M3 GetElementCache
		/// <summary>Returns a wide range of calculated data of an element. The VLInfo is not always in the ResponseSet.</summary>
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
		{
			// Per the summary, VLInfo is not always included.
			return ELElementImpl.GetElementCacheImpl(this);
		}
		#endregion
		#region M3 DuplicateElement
		/// <summary>Duplicates an element and add the cloned element to the corresponding package/folder. Returns only the new instance of the model element.</summary>
		public RenmeNia.API.icw2elem.ELElement DuplicateElement()
		{
			// Returns the new copy, not this element.
			return ELElementImpl.DuplicateElementImpl(this);
		}
		#endregion
		#region M3 LockUnit
		/// <summary>Locks the underlying unit of the element.</summary>
		public void LockUnit()
		{
			// LockUnit and UnlockUnit act on the unit, not only on this element.
			ELElementImpl.LockUnitImpl(this);
		}
		#endregion
		#region M3 UnlockUnit
		/// <summary>Unlocks the underlying unit of the element.</summary>
		public void UnlockUnit()
		{
			// Counterpart of LockUnit.
			ELElementImpl.UnlockUnitImpl(this);
		}
		#endregion
		#region M3 GetRelshipBinDirTarget
		/// <summary>Retrieves all relationships (ELRelshipBinDir) where the transfered element is target. Versions, subtypes or references will not be within the list.</summary>
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			// Relationships where this element is the target.
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region M2 CreateTemplateOfInstance
		/// <summary>Returns the create template of the current instance.</summary>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			// Read-only; the create template comes from ELElementImpl.
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}
		#endregion
		#region M2 ValSpecElement
		/// <summary>Returns the ValSpec-Elements referencing this element.</summary>
		public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
		{
			// Value specifications that reference this element.
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}
		#endregion
		#region M2 NotificationElement
		/// <summary>Returns the assigned notification elements for an element, if existing. Otherwise an empty list.</summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
		{
			// An empty list, not null, when there is none.
			get { return ELElementImpl.NotificationElementImpl(this); }
		}
		#endregion
		#region M3 GetInfo
		/// <summary>Computes the specified information toward the given element.
		/// Use K_SET_VALUE for examining whether vattr value is set.
		/// Use K_COUNT to count the view.
		/// The view (K_INFO_VIEW) uses K_SELECT, K_UNIQUENESS and K_INSPECT_LIMIT.
		/// K_KIND, K_MODE, K_SEL_LIMIT are used to inspect K_VATTR and K_VATTR_SECOND.</summary>
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			// Internal. The int parameters go through unchanged, with no checks here.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		#endregion
		#region M3 GetView
		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			// Internal view query; all parameters go to the implementation unchanged.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		#endregion
		#region M2 MetaName
		/// <summary>Returns the name of the model element in 'c' syntax of Win API functions.</summary>
		public string MetaName
		{
			// Read-only name from ELObjectImpl.
			get { return ELObjectImpl.MetaNameImpl(this); }
		}
		#endregion
		#region M2 MetaClass
		/// <summary>Returns the instance of the model element which is the base/meta of the current element.</summary>
		public RenmeNia.API.icw2elem.ELM2Class MetaClass
		{
			// Meta class of this element.
			get { return ELObjectImpl.MetaClassImpl(this); }
		}
		#endregion
		#region M3 GetSInfoByM2Attribute
		/// <summary>Returns the info as string (like count, max, sum, min,... )of the element related with the transfered M2 attribute.</summary>
		public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			// The result is a string.
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		#endregion
		#region M3 GetSInfoByVAttr
		/// <summary>Returns the info as string (like count, max, sum, min,... )of the element related with the transfered VAttr kind.</summary>
		public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			// kind selects the virtual attribute.
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		#endregion
		#region M3 GetVLInfoByM2Attribute
		/// <summary>Returns the count of the elements related with the transfered M2 attribute.</summary>
		public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			// Returns a count.
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		#endregion
		#region M3 GetVLInfoByVAttr
		/// <summary>Returns the count of the elements related with the transfered VAttr kind.</summary>
		public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			// Returns a count.
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		#endregion
		#region M3 HasRead
		/// <summary>Returns whetcher the current client has read access for the transfered element.</summary>
		public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
			// refObj is the user role to check.
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		#endregion
		#region M3 GetVIInfoByM2Attribute
		/// <summary>Returns the count of the outgoing view for a transfered M2-Attribute.</summary>
		internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			// Internal count of the outgoing view.
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		#endregion
		#region M3 GetVIInfoByVAttr
		/// <summary>Returns the count of the outgoing view for a transfered VAttr.</summary>
		internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			// Internal count of the outgoing view for a virtual attribute.
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		#endregion
		#region M3 GetViewByM2Attribute
		/// <summary>Retrieve the outgoing view for a transfered M2-Attribute.</summary>
		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			// Internal; returns a single ELObject.
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		#endregion
		#region M3 GetInViewByM2Attribute
		/// <summary>Get the incoming view of the current client for the specified link attribute.
		/// Regards inheritance, references, merging, refinement aspects.</summary>
		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			// Incoming counterpart of GetOutViewByM2Attribute.
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		#endregion
		#region M2 UUID
		/// <summary>Returns or sets the unique module identifier of an element. The UUID is generated for the individual element implicit and globally unique - valid for all loaded modules.</summary>
		public string UUID
		{
			// The UUID can be read and set.
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			// The value is not validated before it is written.
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}
		#endregion
		#region M2 InnoRef
		/// <summary>Returns the innoref of a non-resolved modelelement.</summary>
		public string InnoRef
		{
			// Read-only; per the summary, relevant for unresolved elements.
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}
		#endregion
		#region M3 GetHyperlinkReferenceAble
		/// <summary>Returns all possible hyperlink addresses towards the current element of a tool launch address scheme.</summary>
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			// Delegated to ELUUIDAbleImpl.
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		#endregion
		#region M2 TranslatedValue
		/// <summary>Returns the translated values for 'ELElement' type of 'resolvedName'.</summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
		{
			// Read-only list of translated values.
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}
		#endregion
		#region M3 GetNotToTranslateAttribute
		/// <summary>Returns the specific not to translatable attributes of a client.</summary>
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELM2Attribute
		{
			// Flags go through unchanged.
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region M2 ClientKind
		/// <summary>Returns the clientkind for the current element.</summary>
		public int ClientKind
		{
			// Plain int; its values are defined elsewhere.
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}
		#endregion
		#region M3 GetLogic
		/// <summary>Returns the logic of an element. This could be the meta of an instance, the instance of a meta, the supertype, the version root, the representation in the diagram, ...
		/// K_SELECT: Selection aspect, K_UNIQUENESS: Unique the list.</summary>
		public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2meta.ADClientAble
		{
			// Per the summary, the result can mix several relations.
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region M2 PresentationContext
		/// <summary>Returns the related context of an assigned ADClientAble.</summary>
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{
			// Read-only; comes from ADClientAbleImpl.
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}
		#endregion
		#region M3 GetAnnotationTree
		/// <summary>Returns the annotation nodes related with an annotatable model element.</summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
		{
			// Annotation nodes for this element.
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		#endregion
		#region M3 GetConfigClientJump
		/// <summary>Returns the jump target (within the configurator). Set ADClientAble and ELContainerAble to Null if not demanded. K_CTREE is only for the message description.</summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
		{
			// Per the summary, null is allowed for the unused arguments.
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		#endregion
		#region M3 GetConfigClientProfileList
		/// <summary>Returns related ProjectProfile or the SharedProfile</summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
		{
			// kCTree goes through unchanged.
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		#endregion
		#region M3 GetFindProfileContent
		/// <summary>Find client within the profile content. If there is no pattern be passed every element is a match.
		/// Pattern could be enriched by char '*' or '?'.
		/// ohOclClass could be an instance of MM2Class, ELM2Class, ELElement or ELObject.</summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
		{
			// Per the summary, an empty pattern matches everything.
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		#endregion
		#region M3 GetModifyExpressionDlgInit
		/// <summary>Returns the variables, functions and operators of a clientAble.</summary>
		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			// Delegated to ADClientAbleImpl.
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		#endregion
		#region M3 GetStatusInfo
		/// <summary>Get the label names and icons for the for the status line of the transfered elements if K_STATUSLINE_NAME or K_STATUSLINE_ICON is used as transfer parameter.
		/// Get the human readable statement line name for the for the status line of the transfered elements if K_STATUSLINE_MODE is used as transfer parameter.</summary>
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<icw2elem.K_STATUSLINE> seqMode)
		{
			// seqMode goes through unchanged.
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		#endregion
		#region M3 GetXBrowserJumpContext
		/// <summary>Provides the context menu in the browser for the selected element. The third parameter is the context element, which points to the context.
		/// Throws an exception when an error occurs.</summary>
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
		{
			// Per the summary, this can throw.
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		#endregion
		#region M3 GetXBrowserJump
		/// <summary>Provides the context menu in the browser for the selected element.</summary>
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
		{
			// Browser jump for the given location.
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		#endregion
		#region M3 ModifyExpressionDlg
		/// <summary>Set the expression in the format of the 'c'-syntax.</summary>
		public void ModifyExpressionDlg(string item)
		{
			// The expression string goes through unchanged.
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		#endregion
		#region M2 Annotation
		/// <summary>Returns all annotation nodes of an element.</summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
		{
			// Read-only list of annotations.
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}
		#endregion
		#region M2 Section
		/// <summary>Returns the Sections assigned to an model element.</summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
		{
			// Read-only list of sections.
			get { return ADClientAbleImpl.SectionImpl(this); }
		}
		#endregion
		#region M2 StartAnalysisDia
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			// Read-only; comes from ADClientAbleImpl.
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}
		#endregion
		#region M2 EndAnalysisDia
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			// Read-only; comes from ADClientAbleImpl.
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}
		#endregion
		#region M3 DTree
		/// <summary>
		/// Internal; the item goes through unchanged.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
		{
			// Delegated to ADClientAbleImpl.
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		#endregion
		#region M3 GetDialogFolderCreate
		/// <summary>
		/// Internal folder dialog data.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
		{
			// Delegated to ADClientAbleImpl.
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		#endregion
		#region M3 GetModifyByM2AttrOhValueList
		/// <summary>Returns the generic value specifications with the corresponding value of a vattr.</summary>
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{
			// Tab and modify methods from here on delegate to ADM2AttrModifyAbleImpl.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		#endregion
		#region M3 GetModifyDialogFolderDlgInit
		/// <summary>Returns the data for letting open the folder dialog and let it initialize folder specific details.</summary>
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			// Folder dialog initialisation data.
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		#endregion
		#region M3 GetModifyDialogFolderTabDlgInit
		/// <summary>Returns the data for letting open the tabular folder dialog and let it initialize folder specific details.</summary>
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			// Tabular variant of the folder dialog data.
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		#endregion
		#region M3 GetModifyNameDlgInit
		/// <summary>Returns the data for letting open the rename dialog.</summary>
		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			// Rename dialog data.
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		#endregion
		#region M3 GetTabCellModifyDelete
		/// <summary>Returns the guideline which object should be deleted and which one not, firstly for the transfered client and modifications and secondly for the dependent clients.</summary>
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
		{
			// Computes delete requirements for a cell change without applying it.
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		#endregion
		#region M3 GetTabCellObjectList
		/// <summary>Returns the 'value specifications' and the corresponding 'values' of the transfered vattr. Pattern will be extended with asterisk before and after pattern.
		/// withName is true - multiple columns otherwise one column.</summary>
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
		{
			// Per the summary, the pattern is wrapped in asterisks.
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		#endregion
		#region M3 GetTabCell
		/// <summary>Returns the prepared tab cells for a clientAble.</summary>
		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
		{
			// The item goes through unchanged.
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		#endregion
		#region M3 GetTabCreateTemplateObjectList
		/// <summary>Returns the 'value specifications' and the corresponding 'values' of the transfered vattr. Pattern will be extended with asterisk before and after pattern.
		/// withName is true - multiple columns otherwise one column.</summary>
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
		{
			// Per the summary, the pattern is wrapped in asterisks.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		#endregion
		#region M3 GetTabCreateTemplate
		/// <summary>Returns the prepared tabular create template cells for a folder.</summary>
		public System.Collections.Generic.List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			// Ten parameters go through unchanged.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		#endregion
		#region M3 GetTabElementRelshipTypeList
		/// <summary>Returns the possible types of a ELRelshipBinDir to create.</summary>
		public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{
			// Types that can be created.
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		#endregion
		#region M3 GetTabElement
		/// <summary>Returns the tabular content of the model element. Is useful for folders, classes, datatypes and properties.
		/// If wantColor is 'true' then a color column with a label will be returned.
		/// strColorLabel is a user definable label.
		/// If wantText is 'true' then a text column will be returned.</summary>
		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden)
		{
			// seqPropHidden lists the properties to leave out.
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		#endregion
		#region M3 GetTabElementRowList
		/// <summary>Returns the table rows prepared for a table which shows table elements.</summary>
		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden)
		{
			// Row variant of GetTabElement.
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		#endregion
		#region M3 GetTabElementRowTypeList
		/// <summary>Returns the possible types of a ELElement to create.</summary>
		public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{
			// Element types that can be created.
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		#endregion
		#region M3 GetTabRelshipList
		/// <summary>Returns the prepared tab cells for a folder.
		/// If hasVAttrSecond is 'true' then strAttr will transfered as kVAttr for transitive result.</summary>
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			// Per the summary, strAttr is used as kVAttr when hasVAttrSecond is true.
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		#endregion
		#region M3 GetTabRowList
		/// <summary>Returns the prepared tab cells for a folder.
		/// If hasVAttrSecond is 'true' then strAttr will transfered as kVAttr for transitive result.</summary>
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			// Same parameters as GetTabRelshipList.
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		#endregion
		#region M3 GetXTabElementContent
		/// <summary>Returns the tab cells, a template (if requested) and the possible types of the containing elements.</summary>
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<Type> seqType)
		{
			// wantTemplate controls whether a template is returned.
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		#endregion
		#region M3 F2ModifyByM2Attr
		/// <summary>Sets multiple ProfileBase assignments (value specifications) according to the transfered sequence.
		/// Existing ArgValueSpecification not included in the sequence will be deleted.</summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<icw2meta.ARG_VAttrStringValue> seq)
		{
			// Per the summary, entries missing from seq are deleted, so an empty seq removes them
			// all.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		#endregion
		#region M3 TabCellModify
		/// <summary>Modifies the tab cells for a clientAble. The type of the valueString deceides the type of the VAttr.</summary>
		public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
		{
			// The cell change is applied.
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		#endregion
		#region M3 TabCreateTemplate
		/// <summary>Modifies the tab cells (onclient of a MMCreateTemplate) to match a selection of content to it.</summary>
		public System.Collections.Generic.List<icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<icw2meta.ADClientAble> seqElem)
		{
			// Returns the resulting list.
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		#endregion
		#region M3 TabElementModify
		/// <summary>Modifies the tab cells for a clientAble.
		/// TypeOfStrValue is to define in which way the strValue should be interpreted.
		/// ARG_TabCellModify.strValue content.
		/// K_VATTR and K_TabElementAtttributes are mandatory.
		/// K_TabCell => ARG_TabCell, K_TabCellModify => ...Modify, K_TabCellObject => ARG_TabCellObject, K_TabCreatTemplate => ARG_TabCreateTemplate.</summary>
		public void TabElementModify(System.Collections.Generic.IList<icw2meta.ARG_TabCellModify> seqCell)
		{
			// Applies a batch of cell changes.
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		#endregion
		#region M3 GetDRDiaInputDataNode
		/// <summary>
		/// Instance entry point for the server request. It forwards this node to the static method,
		/// which accepts any DRDiaInputDataNode.
		/// </summary>
		internal RenmeNia.API.icw2drdia.ARG_DRDiaInputDataNode GetDRDiaInputDataNode()
		{
			// Passes this node as the DRDiaInputDataNode id, so the request is always about this
			// instance.
			return GetDRDiaInputDataNodeImpl(this);
		}
		/// <summary>
		/// Builds one request telegram for this node, sends it over the context's connection and
		/// unmarshals the reply into an ARG_DRDiaInputDataNode. It is static and takes the
		/// interface type, so it needs only a DRDiaInputDataNode with a usable Context, not this
		/// concrete class. It returns null when the reply carries no argument header, so callers
		/// must handle a null result.
		/// </summary>
		internal static RenmeNia.API.icw2drdia.ARG_DRDiaInputDataNode GetDRDiaInputDataNodeImpl(RenmeNia.API.icw2drdia.DRDiaInputDataNode id)
		{
			// The connection comes from the node's own context, so a node can only be queried over
			// the connection it belongs to. If Context or Connection is null, this line throws a
			// NullReferenceException before any request is built.
			SrvConnection connection = id.Context.Connection;
			// The telegram type and table are passed as numeric casts of the two SrvDataTelegram
			// enums. They have to match what the server expects for this request, so change them
			// only together with the server side.
			SrvMemTelegram request = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			// The order of the Put calls sets the layout of the request: object kind, then
			// command, then login id, then node id. The server reads the fields in that order, so
			// reordering, inserting or dropping a Put breaks the request.
			request.PutEnum<K_VOCL>(K_VOCL.DRDiaInputDataNode);
			// The command is written after the object kind. Both enums go out through the same
			// generic PutEnum call, so each field's position matters as much as its value.
			request.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			// Starts as null so that a context without a login still writes a login id field. This
			// keeps the layout of the following fields unchanged.
			ADLogin loginId = null;
			// Only the null check on Login guards this chain. AsExcellence is dereferenced without
			// a check, so a login whose AsExcellence is null throws here.
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			// Always written, even when loginId is null, so the node id that follows always sits
			// in the same position.
			request.PutId<ADLogin>(loginId);
			// The node itself is written as its id. This relies on the node being an SrvId-based
			// object that PutId can serialise.
			request.PutId<DRDiaInputDataNode>(id);
			// A blocking round trip. The cast assumes the connection answers a memory telegram
			// with a memory telegram; any other response type throws InvalidCastException here
			// instead of returning null.
			SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
			// Stays null unless the response starts with an argument header. That null is the only
			// "no data" signal callers get from this method.
			ARG_DRDiaInputDataNode result = null;
			K_ARGTAG argTag;
			int argId;
			// GetARGHeader reports whether the response holds an argument and gives its tag and id
			// through the out parameters. argTag is read but not checked, so any tagged argument
			// is decoded as an input-data node.
			if (response.GetARGHeader(out argTag, out argId))
			{
				// Created only after a header is found, so an empty reply never produces a
				// half-filled object.
				result = new ARG_DRDiaInputDataNode();
				// Registers the object under its id before unmarshalling. Later references to the
				// same id can then resolve to this instance. Moving this after Unmarshal would
				// break references that point back to it.
				response.RegisterArg(argId, result);
				// Fills the fields from the response stream. The node's context is passed so any
				// element ids read can be bound to the same context as the requesting node.
				result.Unmarshal(response, id.Context);
				// Runs after Unmarshal, because references can only be resolved once every
				// argument in the response has been read and registered. Calling it earlier leaves
				// forward references unresolved.
				result.ResolveReferences(response);
			}
			// Either a fully unmarshalled and resolved argument or null; no partly built result is
			// returned.
			return result;
		}
		#endregion
		/// <summary>
		/// Only wraps an existing server id. It takes no context or connection of its own, so the
		/// object is only as usable as the SrvId it is built from.
		/// </summary>
		internal DRDiaInputDataNodeImpl(SrvId id) :
			base(id)
		{
		}
    }
}
