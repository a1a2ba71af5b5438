/*
 * Exposes one diagram node object through a flat set of interface members, each of which has no
 * logic of its own and hands the call, with this instance as first argument, to a static helper
 * named after the interface it belongs to, such as PRDiaNodeImpl, ELElementImpl or
 * ADM2AttrModifyAbleImpl. The class declares no fields, so whatever an instance carries comes from
 * the SrvId base that the constructor fills, and every value read here is fetched anew from a
 * helper on each access. Setters and mutating methods only pass their arguments along, so checks,
 * ordering rules and failure handling belong to the helpers. Members marked internal cannot act as
 * implicit interface implementations and can be reached only from inside this assembly.
 */
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2imdia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using System;
using System.Collections.Generic;
using System.Windows;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Interface implementation for ASLM meta class GeneralizationSetNode.
	/// </summary>
	internal class IMDiaGeneralizationSetNodeImpl : RenmeNia.API.impl.SrvId, RenmeNia.API.icw2imdia.IMDiaGeneralizationSetNode
	{
		#region CLDiaMergeAbleNode

		#region GetOwnedMergeAbleEdge<T>

		/// <summary>
		/// The type argument T, bounded to merge-able edge types, reaches CLDiaMergeAbleNodeImpl
		/// unchanged together with the flags, so which edges end up in the list is decided there.
		/// Calling with no flags passes an empty array; an explicit null is passed on as null.
		/// </summary>
		public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2cldia.CLDiaMergeAbleEdge
		{
			// Passing this rather than an id lets the shared helper work on any node type that
			// implements the same merge-able node contract.
			return RenmeNia.API.impl.CLDiaMergeAbleNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
		}

		#endregion // GetOwnedMergeAbleEdge<T>

		#region OwningDiagram

		/// <summary>
		/// AEL: OwningDiagram(): CLDia
		/// </summary>
		public RenmeNia.API.icw2cldia.CLDia OwningDiagram
		{
			get
			{
				// Resolved on every read with nothing cached in this class, so a caller needing a
				// stable value across edits should keep the returned reference.
				return RenmeNia.API.impl.CLDiaMergeAbleNodeImpl.OwningDiagramImpl(this);
			}
		}

		#endregion // OwningDiagram

		#region OwningElemNode

		/// <summary>
		/// AEL: OwningElemNode(): CLDiaElemNode
		/// </summary>
		public RenmeNia.API.icw2cldia.CLDiaElemNode OwningElemNode
		{
			get
			{
				// Like OwningDiagram, this is looked up through CLDiaMergeAbleNodeImpl on each
				// access and may be called repeatedly without side effects here.
				return RenmeNia.API.impl.CLDiaMergeAbleNodeImpl.OwningElemNodeImpl(this);
			}
		}

		#endregion // OwningElemNode

		#endregion // CLDiaMergeAbleNode

		#region PRDiaNode

		#region Position

		/// <summary>
		/// AEL: Position(): Vector2d
		/// </summary>
		public System.Windows.Point Position
		{
			get
			{
				// System.Windows.Point is a struct, so the caller gets a copy: changing its X or Y
				// does not move the node, and SetPosition or SetCoord must be used instead.
				return RenmeNia.API.impl.PRDiaNodeImpl.PositionImpl(this);
			}
		}

		#endregion // Position

		#region Size

		/// <summary>
		/// AEL: Size(): Vector2d
		/// </summary>
		public System.Windows.Point Size
		{
			get
			{
				// The size comes back in a Point as well, its two components holding the extents;
				// being a copied struct, editing it changes nothing on the node, so SetSize or
				// SetCoord is the way to resize.
				return RenmeNia.API.impl.PRDiaNodeImpl.SizeImpl(this);
			}
		}

		#endregion // Size

		#region Orientation

		/// <summary>
		/// AEL: Orientation(): K_ORIENTATION
		/// </summary>
		public K_ORIENTATION Orientation
		{
			get
			{
				// Read-only here; this class offers no setter for orientation, so any change has
				// to happen through other code.
				return RenmeNia.API.impl.PRDiaNodeImpl.OrientationImpl(this);
			}
		}

		#endregion // Orientation

		#region IsExpanded

		/// <summary>
		/// AEL: IsExpanded(): Boolean
		/// </summary>
		public bool IsExpanded
		{
			get
			{
				// The property has no setter; Expand and Collapse further down are the members on
				// this class that act on the expanded state.
				return RenmeNia.API.impl.PRDiaNodeImpl.IsExpandedImpl(this);
			}
		}

		#endregion // IsExpanded

		#region OnFramePositionSpecification

		/// <summary>
		/// AEL: OnFramePositionSpecification(): K_PRESSPEC_ONFRAME_POSITION
		/// </summary>
		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
		{
			get
			{
				// Returned as the enum value chosen by PRDiaNodeImpl, with no mapping or default
				// applied in this class.
				return RenmeNia.API.impl.PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
			}
		}

		#endregion // OnFramePositionSpecification

		#region HasEmbeddedContent

		/// <summary>
		/// AEL: HasEmbeddedContent(): Boolean
		/// </summary>
		public bool HasEmbeddedContent
		{
			get
			{
				// The getter reads through HasEmbeddedContentImpl.
				return RenmeNia.API.impl.PRDiaNodeImpl.HasEmbeddedContentImpl(this);
			}
			set
			{
				// The setter forwards to EmbeddedContentImpl, a different helper member from the
				// one the getter uses, so a change to either side must be checked against the
				// other.
				RenmeNia.API.impl.PRDiaNodeImpl.EmbeddedContentImpl(this, value);
			}
		}

		#endregion // HasEmbeddedContent

		#region PositionAbsolute

		/// <summary>
		/// AEL: PositionAbsolute(): Vector2d
		/// </summary>
		public System.Windows.Point PositionAbsolute
		{
			get
			{
				// Computed by its own helper member, separate from the one behind Position, so the
				// two values are not derived from each other in this class.
				return RenmeNia.API.impl.PRDiaNodeImpl.PositionAbsoluteImpl(this);
			}
		}

		#endregion // PositionAbsolute

		#region TextPositionAbsolute

		/// <summary>
		/// AEL: TextPositionAbsolute(): Vector2d
		/// </summary>
		public System.Windows.Point TextPositionAbsolute
		{
			get
			{
				// Comes from PRDiaNodeImpl, while the plain TextPosition further down is read
				// through PRPresContentImpl, so the two text positions are served by different
				// helpers.
				return RenmeNia.API.impl.PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
			}
		}

		#endregion // TextPositionAbsolute

		#region Diagram

		/// <summary>
		/// AEL: Diagram(): PRDia
		/// </summary>
		public RenmeNia.API.icw2pres.PRDia Diagram
		{
			get
			{
				// Returns the presentation-side PRDia, whereas OwningDiagram above returns a CLDia
				// through another helper; the two properties are not interchangeable.
				return RenmeNia.API.impl.PRDiaNodeImpl.DiagramImpl(this);
			}
		}

		#endregion // Diagram

		#region ExpandedPresContext

		/// <summary>
		/// AEL: ExpandedPresContext(): PRPresContext
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresContext ExpandedPresContext
		{
			get
			{
				// Fetched on each read through PRDiaNodeImpl; nothing here ties this value to
				// IsExpanded, so callers should not assume one from the other.
				return RenmeNia.API.impl.PRDiaNodeImpl.ExpandedPresContextImpl(this);
			}
		}

		#endregion // ExpandedPresContext

		#region ExpandedNodeRoot

		/// <summary>
		/// AEL: ExpandedNodeRoot(): PRDiaNode
		/// </summary>
		public RenmeNia.API.icw2pres.PRDiaNode ExpandedNodeRoot
		{
			get
			{
				// Typed as a PRDiaNode, so the result can be another node and callers may navigate
				// further from it through the same interface.
				return RenmeNia.API.impl.PRDiaNodeImpl.ExpandedNodeRootImpl(this);
			}
		}

		#endregion // ExpandedNodeRoot

		#region GetPresContainer

		public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj)
		{
			// The reference object is passed through unchanged, including null, and the container
			// search itself runs inside PRDiaNodeImpl.
			return RenmeNia.API.impl.PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
		}

		#endregion // GetPresContainer

		#region GetXClientNode

		public RenmeNia.API.icw2pres.ARG_XClientOut GetXClientNode(String nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, RenmeNia.API.icw2model.MESection ohSection)
		{
			// All five arguments, including the three boolean switches and the section, are
			// forwarded in the order received; swapping two of the booleans at a call site would
			// not be caught by the compiler.
			return RenmeNia.API.impl.PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		}

		#endregion // GetXClientNode

		#region Collapse

		public void Collapse()
		{
			// Returns nothing, so a caller that needs to know the resulting state has to read
			// IsExpanded afterwards.
			RenmeNia.API.impl.PRDiaNodeImpl.CollapseImpl(this);
		}

		#endregion // Collapse

		#region Expand

		public void Expand()
		{
			// Counterpart of Collapse; both forward to PRDiaNodeImpl with only this instance as
			// argument.
			RenmeNia.API.impl.PRDiaNodeImpl.ExpandImpl(this);
		}

		#endregion // Expand

		#region SetCoord

		public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
		{
			// Sets position and size in a single helper call, which differs from calling
			// SetPosition and then SetSize as two separate requests.
			RenmeNia.API.impl.PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
		}

		#endregion // SetCoord

		#region SetPosition

		public void SetPosition(System.Windows.Point item)
		{
			// Only the position is handed over; the size stays with whatever SetSizeImpl or
			// SetCoordImpl last set.
			RenmeNia.API.impl.PRDiaNodeImpl.SetPositionImpl(this, item);
		}

		#endregion // SetPosition

		#region SetSize

		public void SetSize(System.Windows.Point item)
		{
			// The Point argument carries the new extents in its two components, the same shape the
			// Size getter returns.
			RenmeNia.API.impl.PRDiaNodeImpl.SetSizeImpl(this, item);
		}

		#endregion // SetSize

		#region OwningFrameNode

		/// <summary>
		/// AEL: OwningFrameNode(): PRDiaFrameNode
		/// </summary>
		public RenmeNia.API.icw2pres.PRDiaFrameNode OwningFrameNode
		{
			get
			{
				// Looked up on every read through PRDiaNodeImpl, with the frame node typed so
				// callers can work with it directly.
				return RenmeNia.API.impl.PRDiaNodeImpl.OwningFrameNodeImpl(this);
			}
		}

		#endregion // OwningFrameNode

		#endregion // PRDiaNode

		#region PRPresContent

		#region TextPosition

		/// <summary>
		/// AEL: TextPosition(): Vector2d
		/// </summary>
		public System.Windows.Point TextPosition
		{
			get
			{
				// Read through PRPresContentImpl on each access; being a Point struct, the
				// returned value is a copy and editing it has no effect.
				return RenmeNia.API.impl.PRPresContentImpl.TextPositionImpl(this);
			}
		}

		#endregion // TextPosition

		#region TextSize

		/// <summary>
		/// AEL: TextSize(): Vector2d
		/// </summary>
		public System.Windows.Point TextSize
		{
			get
			{
				// Use SetTextSize or SetTextCoord to change the text extents, since the returned
				// Point is a detached copy.
				return RenmeNia.API.impl.PRPresContentImpl.TextSizeImpl(this);
			}
		}

		#endregion // TextSize

		#region PresentationLevel

		/// <summary>
		/// AEL: PresentationLevel(): Integer
		/// </summary>
		public int PresentationLevel
		{
			get
			{
				// The getter and setter use separate helper members, PresentationLevelImpl and
				// SetPresentationLevelImpl.
				return RenmeNia.API.impl.PRPresContentImpl.PresentationLevelImpl(this);
			}
			set
			{
				// No range check happens in this class; any integer is passed straight to the
				// helper, which alone decides what values are acceptable.
				RenmeNia.API.impl.PRPresContentImpl.SetPresentationLevelImpl(this, value);
			}
		}

		#endregion // PresentationLevel

		#region TextHorizontalAlignment

		/// <summary>
		/// AEL: TextHorizontalAlignment(): K_HOR_ALIGN
		/// </summary>
		public K_HOR_ALIGN TextHorizontalAlignment
		{
			get
			{
				// Reads the alignment enum through PRPresContentImpl with no default applied here.
				return RenmeNia.API.impl.PRPresContentImpl.TextHorizontalAlignmentImpl(this);
			}
			set
			{
				// The enum value is forwarded as given, so a value cast from an integer outside
				// the defined members still reaches the helper.
				RenmeNia.API.impl.PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
			}
		}

		#endregion // TextHorizontalAlignment

		#region TextVerticalAlignment

		/// <summary>
		/// AEL: TextVerticalAlignment(): K_VER_ALIGN
		/// </summary>
		public K_VER_ALIGN TextVerticalAlignment
		{
			get
			{
				// Mirrors TextHorizontalAlignment, pairing TextVerticalAlignmentImpl for reads
				// with SetTextVerticalAlignmentImpl for writes.
				return RenmeNia.API.impl.PRPresContentImpl.TextVerticalAlignmentImpl(this);
			}
			set
			{
				// Forwarded unchanged, with validation, if any, left to PRPresContentImpl.
				RenmeNia.API.impl.PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
			}
		}

		#endregion // TextVerticalAlignment

		#region GetModelContainer

		public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, Type kind, Type mode)
		{
			// kind and mode are System.Type values passed through as is; the compiler accepts null
			// for either, and what that means is settled by the helper.
			return RenmeNia.API.impl.PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
		}

		#endregion // GetModelContainer

		#region SetTextCoord

		public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
		{
			// The parameters keep the node-style names posNode and sizNode but set the text area,
			// not the node frame that SetCoord changes.
			RenmeNia.API.impl.PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
		}

		#endregion // SetTextCoord

		#region SetTextPosition

		public void SetTextPosition(System.Windows.Point item)
		{
			// Moves only the text position through PRPresContentImpl, leaving the text size as it
			// was.
			RenmeNia.API.impl.PRPresContentImpl.SetTextPositionImpl(this, item);
		}

		#endregion // SetTextPosition

		#region SetTextSize

		public void SetTextSize(System.Windows.Point item)
		{
			// Changes only the text extents; SetTextCoord sets both at once in a single call.
			RenmeNia.API.impl.PRPresContentImpl.SetTextSizeImpl(this, item);
		}

		#endregion // SetTextSize

		#region GetIncoming<T>

		public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
		{
			// T is bounded to diagram edge types and passed on unchanged together with the flags
			// to PRPresContentImpl.
			return RenmeNia.API.impl.PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}

		#endregion // GetIncoming<T>

		#region GetOutgoing<T>

		public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
		{
			// Counterpart of GetIncoming, forwarding to GetOutgoingImpl with the same argument
			// shape.
			return RenmeNia.API.impl.PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}

		#endregion // GetOutgoing<T>

		#region GetMEModelElement<T>

		public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
		{
			// Returns the model elements for this presentation content as the list typed by T,
			// built entirely by the helper.
			return RenmeNia.API.impl.PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
		}

		#endregion // GetMEModelElement<T>

		#region GetOwnedPresContent<T>

		public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
		{
			// Served by PRPresContentImpl, while the similarly named GetOwnedPresContentElement is
			// served by PRPresElementImpl; the two should not be assumed to return the same list.
			return RenmeNia.API.impl.PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}

		#endregion // GetOwnedPresContent<T>

		#region OwningPresContent

		/// <summary>
		/// AEL: OwningPresContent(): PRPresContent
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresContent OwningPresContent
		{
			get
			{
				// Each read goes back to the helper; the returned content object is not stored on
				// this instance.
				return RenmeNia.API.impl.PRPresContentImpl.OwningPresContentImpl(this);
			}
		}

		#endregion // OwningPresContent

		#region OwningPresContext

		/// <summary>
		/// AEL: OwningPresContext(): PRPresContext
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresContext OwningPresContext
		{
			get
			{
				// Typed as PRPresContext and resolved on every access through PRPresContentImpl.
				return RenmeNia.API.impl.PRPresContentImpl.OwningPresContextImpl(this);
			}
		}

		#endregion // OwningPresContext

		#region OwningPresElement

		/// <summary>
		/// AEL: OwningPresElement(): PRPresElement
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresElement OwningPresElement
		{
			get
			{
				// Resolved through PRPresContentImpl on each read, with the result typed as
				// PRPresElement.
				return RenmeNia.API.impl.PRPresContentImpl.OwningPresElementImpl(this);
			}
		}

		#endregion // OwningPresElement

		#endregion // PRPresContent

		#region PRPresElement

		#region PresColor

		/// <summary>
		/// AEL: PresColor(): String
		/// </summary>
		public String PresColor
		{
			get
			{
				// The colour is handled as a plain String in both directions; this class does not
				// parse or check its format.
				return RenmeNia.API.impl.PRPresElementImpl.PresColorImpl(this);
			}
			set
			{
				// Any string, including null or empty, is forwarded unchanged to SetPresColorImpl.
				RenmeNia.API.impl.PRPresElementImpl.SetPresColorImpl(this, value);
			}
		}

		#endregion // PresColor

		#region Opacity

		/// <summary>
		/// AEL: Opacity(): Integer
		/// </summary>
		public int Opacity
		{
			get
			{
				// Opacity is an int here with no clamping; the accepted range is whatever
				// PRPresElementImpl enforces.
				return RenmeNia.API.impl.PRPresElementImpl.OpacityImpl(this);
			}
			set
			{
				// Forwarded unchanged to SetOpacityImpl, so out-of-range values are not stopped by
				// this class.
				RenmeNia.API.impl.PRPresElementImpl.SetOpacityImpl(this, value);
			}
		}

		#endregion // Opacity

		#region GetPresentationOfLogic<T>

		public List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
		{
			// Takes the model element whose presentations are wanted, and T limits the result to
			// presentation content types.
			return RenmeNia.API.impl.PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}

		#endregion // GetPresentationOfLogic<T>

		#region GetDiagramTagValue

		public String GetDiagramTagValue(String item)
		{
			// Reads one tag value by name; GetDiagramTagValue and SetDiagramTagValue form a
			// name-keyed pair that both go through PRPresElementImpl.
			return RenmeNia.API.impl.PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}

		#endregion // GetDiagramTagValue

		#region SetDiagramTagValue

		public void SetDiagramTagValue(String strName, String strValue)
		{
			// Name and value are passed as two separate strings with no trimming or checking here.
			RenmeNia.API.impl.PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}

		#endregion // SetDiagramTagValue

		#region GetOwnedPresContentElement<T>

		public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
		{
			// Served by PRPresElementImpl, unlike GetOwnedPresContent above, which goes through
			// PRPresContentImpl.
			return RenmeNia.API.impl.PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}

		#endregion // GetOwnedPresContentElement<T>

		#region GetOwnedDiagramTags

		public List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Unlike most list getters here, this one is not generic and always yields
			// ELValSpecString entries.
			return RenmeNia.API.impl.PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}

		#endregion // GetOwnedDiagramTags

		#endregion // PRPresElement

		#region ELContainerAble

		#region GetOwnedElementTransitiveDown<T>

		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			// T is bounded to ELContAsgnAble and forwarded together with the flags to
			// ELContainerAbleImpl, which performs the downward walk.
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		#endregion // GetOwnedElementTransitiveDown<T>

		#region GetOwnedElementTransitiveDownAndUnresolved<T>

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			// Same argument shape as GetOwnedElementTransitiveDown but routed to a separate helper
			// member, so changes to one do not carry over to the other.
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		#endregion // GetOwnedElementTransitiveDownAndUnresolved<T>

		#region GetRedirectedModelContainer

		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
		{
			// The classification argument is passed through unchanged and the helper returns the
			// container to use for it.
			return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		#endregion // GetRedirectedModelContainer

		#region GetSelfAndOwnedElement<T>

		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			// kind is a nullable K_CONTASGN; null is forwarded as null, and its meaning is decided
			// by the helper.
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		#endregion // GetSelfAndOwnedElement<T>

		#region GetSelfAndOwnedElementTransitiveDown<T>

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			// Combines the self-including and transitive variants in one helper call rather than
			// composing the two in this class.
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		#endregion // GetSelfAndOwnedElementTransitiveDown<T>

		#region GetOwnedRelshipBinDirWithTarget<T>

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			// The element passed as refObj goes first after this, then the flags, matching the
			// helper signature.
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		#endregion // GetOwnedRelshipBinDirWithTarget<T>

		#region GetOwnedOrReferencedElementTransitiveDown<T>

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			// T is bounded to ELContAsgnAble and passed on with the flags; the walk that also
			// covers referenced elements lives in the helper.
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		#endregion // GetOwnedOrReferencedElementTransitiveDown<T>

		#region GetSortedContents

		public List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			// Takes a System.Type and returns name-and-icon entries rather than elements, so it
			// suits display lists.
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		#endregion // GetSortedContents

		#region SortContents

		public void SortContents(IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			// The sequence is handed over as an IList reference, so the helper receives the
			// caller's own list object.
			RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		#endregion // SortContents

		#region GetOwnedElement<T>

		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			// kind is nullable, as in GetSelfAndOwnedElement, and both the kind and the flags
			// reach ELContainerAbleImpl as given.
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		#endregion // GetOwnedElement<T>

		#region GetRelshipBinDirSource<T>

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			// Forwards to ELContainerAbleImpl, while the similar GetRelshipBinDir and
			// GetRelshipBinDirTarget further down go through ELElementImpl.
			return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		#endregion // GetRelshipBinDirSource<T>

		#region GetClientDependency<T>

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
		{
			// T is bounded to ELDependency, so the list returned is typed to dependency
			// interfaces.
			return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		#endregion // GetClientDependency<T>

		#endregion // ELContainerAble

		#region ELContAsgnAble

		#region ContSortOrder

		/// <summary>
		/// AEL: ContSortOrder(): Integer
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				// Getter and setter use the separate helper members ContSortOrderImpl and
				// SetContSortOrderImpl.
				return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				// The new order value is forwarded without range checks; SortContents above is
				// another member that deals with content order.
				RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}

		#endregion // ContSortOrder

		#region AsgnKind

		/// <summary>
		/// AEL: AsgnKind(): K_CONTASGN
		/// </summary>
		public K_CONTASGN AsgnKind
		{
			get
			{
				// The assignment kind read here has the same K_CONTASGN type as the kind filter
				// taken by GetOwnedElement.
				return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set
			{
				// Forwarded unchanged to SetAsgnKindImpl, with no validation in this class.
				RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}

		#endregion // AsgnKind

		#region IsTransitiveChildOf

		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
		{
			// Returns the helper's answer for the given container, with null passed through as is.
			return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		#endregion // IsTransitiveChildOf

		#region GetOwnerTransitive<T>

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			// T is bounded to container types, so the result holds owners typed by T as built by
			// ELContAsgnAbleImpl.
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		#endregion // GetOwnerTransitive<T>

		#region GetSelfAndOwnerTransitive<T>

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			// Same shape as GetOwnerTransitive, routed to a separate helper member.
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		#endregion // GetSelfAndOwnerTransitive<T>

		#region VersionRoot

		/// <summary>
		/// AEL: VersionRoot(): ELElement
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement VersionRoot
		{
			get
			{
				// Read-only here and resolved on each access through ELContAsgnAbleImpl.
				return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		#endregion // VersionRoot

		#region GetFirstOwnerWhichIsConformTo

		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			// kind is a System.Type passed as given; the helper chooses the returned owner.
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		#endregion // GetFirstOwnerWhichIsConformTo

		#region Owner

		/// <summary>
		/// AEL: Owner(): ELContainerAble
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner
		{
			get
			{
				// The getter and setter go to OwnerImpl and SetOwnerImpl respectively.
				return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				// Reassigning the owner is a single forwarded call; any checks on the new owner
				// happen inside ELContAsgnAbleImpl.
				RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}

		#endregion // Owner

		#endregion // ELContAsgnAble

		#region MMFormatAble

		#region GetCopyFormatDlgInit

		public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile)
		{
			// Takes the target profile and returns the helper's dialog-init argument object
			// unchanged.
			return RenmeNia.API.impl.MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		}

		#endregion // GetCopyFormatDlgInit

		#region GetCopyFormatDlgTree

		public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo)
		{
			// Source profile and source stereotype follow the target profile in the same order the
			// helper expects.
			return RenmeNia.API.impl.MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
		}

		#endregion // GetCopyFormatDlgTree

		#region GetFormatTree

		public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport)
		{
			// withImport is passed straight through to GetFormatTreeImpl.
			return RenmeNia.API.impl.MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
		}

		#endregion // GetFormatTree

		#region GetFormatVerify

		public List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item)
		{
			// Returns a list of verify entries built by MMFormatAbleImpl for the given element.
			return RenmeNia.API.impl.MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
		}

		#endregion // GetFormatVerify

		#region GetValidFormatRulePresentation

		public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item)
		{
			// The element argument is forwarded as is, with no null check in this class.
			return RenmeNia.API.impl.MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
		}

		#endregion // GetValidFormatRulePresentation

		#region GetModifyFormatRulePresentationDlgInit

		public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport)
		{
			// Context and withImport are forwarded in order; the result is the helper's
			// dialog-init object.
			return RenmeNia.API.impl.MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
		}

		#endregion // GetModifyFormatRulePresentationDlgInit

		#region GetModifyFormatRuleTabDlgInit

		public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport)
		{
			// Adds a metamodel element argument to the pattern used by
			// GetModifyFormatRulePresentationDlgInit.
			return RenmeNia.API.impl.MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
		}

		#endregion // GetModifyFormatRuleTabDlgInit

		#region GetXDiaFormatTree

		public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble)
		{
			// onlyModifyAble is passed through to the helper unchanged.
			return RenmeNia.API.impl.MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
		}

		#endregion // GetXDiaFormatTree

		#region CopyFormatDlg

		public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules)
		{
			// All seven arguments, three of them booleans in a row, are forwarded in declaration
			// order; the rules list is handed over as the caller's own IList.
			RenmeNia.API.impl.MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}

		#endregion // CopyFormatDlg

		#region CopyFormatRule

		public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule)
		{
			// Returns the format rule produced by MMFormatAbleImpl for the given profile and
			// source rule.
			return RenmeNia.API.impl.MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
		}

		#endregion // CopyFormatRule

		#region ModifyFormatRulePresentationDlg

		public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
		{
			// The entry list is handed over as an IList reference along with the context.
			RenmeNia.API.impl.MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
		}

		#endregion // ModifyFormatRulePresentationDlg

		#region SortFormatContents

		public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem)
		{
			// Takes a profile and the element sequence to sort, both forwarded unchanged.
			RenmeNia.API.impl.MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		}

		#endregion // SortFormatContents

		#region Format

		/// <summary>
		/// AEL: Format(): MMFormat
		/// </summary>
		public List<RenmeNia.API.icw2meta.MMFormat> Format
		{
			get
			{
				// Each read calls FormatImpl again; this class keeps no copy of the returned list.
				return RenmeNia.API.impl.MMFormatAbleImpl.FormatImpl(this);
			}
		}

		#endregion // Format

		#endregion // MMFormatAble

		#region ELDeleteAble

		#region Delete

		public void Delete()
		{
			// The wrapper keeps its SrvId after this call and this class records no deleted state,
			// so whether later calls on the same instance still work is decided by the helpers.
			RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
		}

		#endregion // Delete

		#endregion // ELDeleteAble

		#region ELElement

		#region ClientId

		/// <summary>
		/// AEL: ClientId(): Integer
		/// </summary>
		public int ClientId
		{
			get
			{
				// Read-only and fetched through ELElementImpl on every access.
				return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this);
			}
		}

		#endregion // ClientId

		#region IsUnresolved

		/// <summary>
		/// AEL: IsUnresolved(): Boolean
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				// The getter reads through IsUnresolvedImpl.
				return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				// The setter forwards to UnresolvedImpl, a different helper member from the
				// getter's.
				RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		#endregion // IsUnresolved

		#region DisplayBitmap

		/// <summary>
		/// AEL: DisplayBitmap(): String
		/// </summary>
		public String DisplayBitmap
		{
			get
			{
				// DisplayBitmap, DisplayColor and DisplayFont are all returned as strings by
				// ELElementImpl with no conversion here.
				return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		#endregion // DisplayBitmap

		#region DisplayColor

		/// <summary>
		/// AEL: DisplayColor(): String
		/// </summary>
		public String DisplayColor
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this);
			}
		}

		#endregion // DisplayColor

		#region DisplayFont

		/// <summary>
		/// AEL: DisplayFont(): String
		/// </summary>
		public String DisplayFont
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this);
			}
		}

		#endregion // DisplayFont

		#region DisplayNSName

		/// <summary>
		/// AEL: DisplayNSName(): String
		/// </summary>
		public String DisplayNSName
		{
			get
			{
				// Read-only, computed by ELElementImpl on each access.
				return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		#endregion // DisplayNSName

		#region DisplayName

		/// <summary>
		/// AEL: DisplayName(): String
		/// </summary>
		public String DisplayName
		{
			get
			{
				// DisplayNameShort further down comes from its own helper member, so the two names
				// are not derived from each other in this class.
				return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this);
			}
		}

		#endregion // DisplayName

		#region DisplayLine

		/// <summary>
		/// AEL: DisplayLine(): String
		/// </summary>
		public String DisplayLine
		{
			get
			{
				// A plain forwarded read with no caching.
				return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this);
			}
		}

		#endregion // DisplayLine

		#region IsContainedInProfile

		/// <summary>
		/// AEL: IsContainedInProfile(): Boolean
		/// </summary>
		public bool IsContainedInProfile
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		#endregion // IsContainedInProfile

		#region QualifiedNamespaceName

		/// <summary>
		/// AEL: QualifiedNamespaceName(): String
		/// </summary>
		public String QualifiedNamespaceName
		{
			get
			{
				// Read through ELElementImpl each time the property is accessed.
				return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		#endregion // QualifiedNamespaceName

		#region GetElementMappingInformation

		public String GetElementMappingInformation(bool mode)
		{
			// The boolean mode is the only input besides this instance and is forwarded as given.
			return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		#endregion // GetElementMappingInformation

		#region DisplayNameShort

		/// <summary>
		/// AEL: DisplayNameShort(): String
		/// </summary>
		public String DisplayNameShort
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		#endregion // DisplayNameShort

		#region GetInfo

		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			// Internal, so it is not part of the interface surface; the seven arguments, several
			// of them plain ints, are passed in order without validation.
			return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		#endregion // GetInfo

		#region GetAssignAbleToVattr<T>

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
		{
			// kind selects the virtual attribute, and T bounds the element type of the returned
			// list.
			return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		#endregion // GetAssignAbleToVattr<T>

		#region GetView

		internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			// Internal with twelve parameters forwarded positionally; because several are ints or
			// booleans, a swapped argument at a call site would still compile.
			return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		#endregion // GetView

		#region MetaClassification

		/// <summary>
		/// AEL: MetaClassification(): MM2Classification
		/// </summary>
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification
		{
			get
			{
				// Read-only here, resolved on each access through ELElementImpl.
				return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this);
			}
		}

		#endregion // MetaClassification

		#region GetOutViewByM2Attribute<T>

		public List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
		{
			// T is bounded to ELObject, a wider bound than the FollowRType variant below, which
			// requires ELElement.
			return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		#endregion // GetOutViewByM2Attribute<T>

		#region GetOutViewByM2AttributeFollowRType<T>

		public List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
		{
			// Same inputs as GetOutViewByM2Attribute but with T bounded to ELElement, and routed
			// to a separate helper member.
			return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		#endregion // GetOutViewByM2AttributeFollowRType<T>

		#region GetRelshipBinDir<T>

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			// Served by ELElementImpl, unlike GetRelshipBinDirSource, which goes through
			// ELContainerAbleImpl.
			return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		#endregion // GetRelshipBinDir<T>

		#region UnitToLock

		/// <summary>
		/// AEL: UnitToLock(): ADLockAble
		/// </summary>
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{
			get
			{
				// Typed as ADLockAble; LockUnit and UnlockUnit below act on the lock through
				// ELElementImpl.
				return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this);
			}
		}

		#endregion // UnitToLock

		#region GetElementCache

		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
		{
			// Returns the cache argument object built by the helper, with nothing stored on this
			// instance.
			return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
		}

		#endregion // GetElementCache

		#region DuplicateElement

		public RenmeNia.API.icw2elem.ELElement DuplicateElement()
		{
			// Returns the new element as an ELElement from the helper, not as an instance of this
			// class.
			return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
		}

		#endregion // DuplicateElement

		#region LockUnit

		public void LockUnit()
		{
			// LockUnit and UnlockUnit are separate calls; this class does not track whether a lock
			// is held, so pairing them is the caller's job.
			RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
		}

		#endregion // LockUnit

		#region UnlockUnit

		public void UnlockUnit()
		{
			// Counterpart of LockUnit, forwarding only this instance.
			RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
		}

		#endregion // UnlockUnit

		#region GetRelshipBinDirTarget<T>

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			// T is bounded to binary directed relationships, as in GetRelshipBinDir.
			return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		#endregion // GetRelshipBinDirTarget<T>

		#region CreateTemplateOfInstance

		/// <summary>
		/// AEL: CreateTemplateOfInstance(): MMCreateTemplate
		/// </summary>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				// Read-only and resolved through ELElementImpl on every access.
				return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		#endregion // CreateTemplateOfInstance

		#region ValSpecElement

		/// <summary>
		/// AEL: ValSpecElement(): ELValSpecELElement
		/// </summary>
		public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
		{
			get
			{
				// The list comes straight from ValSpecElementImpl with no filtering here.
				return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this);
			}
		}

		#endregion // ValSpecElement

		#region NotificationElement

		/// <summary>
		/// AEL: NotificationElement(): ADNElement
		/// </summary>
		public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this);
			}
		}

		#endregion // NotificationElement

		#endregion // ELElement

		#region ELObject

		#region MetaName

		/// <summary>
		/// AEL: MetaName(): String
		/// </summary>
		public String MetaName
		{
			get
			{
				// ELObject members below go through ELObjectImpl, each forwarding this instance
				// and at most one further argument.
				return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this);
			}
		}

		#endregion // MetaName

		#region GetSInfoByM2Attribute

		public String GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			// The string form for an M2 attribute; GetSInfoByVAttr below does the same keyed by
			// K_VATTR.
			return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		#endregion // GetSInfoByM2Attribute

		#region GetSInfoByVAttr

		public String GetSInfoByVAttr(K_VATTR kind)
		{
			// Keyed by the K_VATTR enum value rather than an attribute object.
			return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		#endregion // GetSInfoByVAttr

		#region GetVLInfoByM2Attribute

		public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			// Returns an int for the attribute; the internal GetVIInfoByM2Attribute further down
			// is a separate helper member with the same shape.
			return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		#endregion // GetVLInfoByM2Attribute

		#region GetVLInfoByVAttr

		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			// Integer counterpart of GetSInfoByVAttr, keyed by K_VATTR.
			return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		#endregion // GetVLInfoByVAttr

		#region HasRead

		public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
			// The role argument is forwarded as given and the helper's boolean answer is returned
			// unchanged.
			return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj);
		}

		#endregion // HasRead

		#region GetVIInfoByM2Attribute

		internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			// Internal, so it cannot implement an interface member implicitly and is callable only
			// within this assembly.
			return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		#endregion // GetVIInfoByM2Attribute

		#region GetVIInfoByVAttr

		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			// Internal like GetVIInfoByM2Attribute, keyed by K_VATTR.
			return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		#endregion // GetVIInfoByVAttr

		#region GetInViewByM2Attribute

		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			// Public and routed to GetInViewByM2AttributeImpl, while the internal
			// GetViewByM2Attribute below uses a different helper member.
			return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		#endregion // GetInViewByM2Attribute

		#region GetViewByM2Attribute

		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			// Internal and callable only within this assembly.
			return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		#endregion // GetViewByM2Attribute

		#region MetaClass

		/// <summary>
		/// AEL: MetaClass(): ELM2Class
		/// </summary>
		public RenmeNia.API.icw2elem.ELM2Class MetaClass
		{
			get
			{
				// Read-only, typed as ELM2Class, and resolved on each access.
				return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this);
			}
		}

		#endregion // MetaClass

		#endregion // ELObject

		#region ELUUIDAble

		#region UUID

		public String UUID
		{
			get
			{
				// Getter and setter go to UUIDImpl and SetUUIDImpl in ELUUIDAbleImpl.
				return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				// The new identifier string is forwarded with no format check in this class.
				RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		#endregion // UUID

		#region InnoRef

		/// <summary>
		/// AEL: InnoRef(): String
		/// </summary>
		public String InnoRef
		{
			get
			{
				// Read-only here and served by ELUUIDAbleImpl.
				return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		#endregion // InnoRef

		#region GetHyperlinkReferenceAble

		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			// Returns the helper's list argument object directly.
			return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		#endregion // GetHyperlinkReferenceAble

		#region TranslatedValue

		/// <summary>
		/// AEL: TranslatedValue(): ELTranslatedValue
		/// </summary>
		public List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
		{
			get
			{
				// Each read calls TranslatedValueImpl again.
				return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		#endregion // TranslatedValue

		#region GetNotToTranslateAttribute<T>

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
		{
			// T is bounded to ELM2Attribute and the flags are forwarded unchanged.
			return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		#endregion // GetNotToTranslateAttribute<T>

		#endregion // ELUUIDAble

		#region ADClientAble

		#region ClientKind

		/// <summary>
		/// AEL: ClientKind(): Integer
		/// </summary>
		public int ClientKind
		{
			get
			{
				// Read-only integer fetched through ADClientAbleImpl on every access.
				return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		#endregion // ClientKind

		#region GetLogic<T>

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
		{
			// T is bounded to ADClientAble and passed along with the flags.
			return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		#endregion // GetLogic<T>

		#region PresentationContext

		/// <summary>
		/// AEL: PresentationContext(): PRPresContext
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{
			get
			{
				// Resolved through ADClientAbleImpl, separate from OwningPresContext, which comes
				// from PRPresContentImpl.
				return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		#endregion // PresentationContext

		#region GetAnnotationTree

		public List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
		{
			// Takes no arguments besides this instance and returns the annotation nodes built by
			// the helper.
			return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		#endregion // GetAnnotationTree

		#region GetConfigClientJump

		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			// Profile, meta object, tree kind and direction flag are forwarded in order.
			return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		#endregion // GetConfigClientJump

		#region GetConfigClientProfileList

		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			// Only the tree kind is passed besides this instance.
			return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		#endregion // GetConfigClientProfileList

		#region GetFindProfileContent

		public List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
		{
			// Pattern, case flag and M2 class are forwarded as given, with no pattern handling
			// here.
			return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		#endregion // GetFindProfileContent

		#region GetModifyExpressionDlgInit

		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			// Pairs with ModifyExpressionDlg below, which applies the edited expression string.
			return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		#endregion // GetModifyExpressionDlgInit

		#region GetStatusInfo

		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			// The list of status line modes is passed as the caller's IList reference.
			return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		#endregion // GetStatusInfo

		#region GetXBrowserJumpContext

		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
		{
			// Adds a context object to the location-only GetXBrowserJump below.
			return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		#endregion // GetXBrowserJumpContext

		#region GetXBrowserJump

		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			// Location is the only input besides this instance.
			return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		#endregion // GetXBrowserJump

		#region ModifyExpressionDlg

		public void ModifyExpressionDlg(String item)
		{
			// Forwards the expression string unchanged to the helper.
			RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		#endregion // ModifyExpressionDlg

		#region Annotation

		/// <summary>
		/// AEL: Annotation(): ADAnnotation
		/// </summary>
		public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
		{
			get
			{
				// Each read calls AnnotationImpl again; the list is not held on this instance.
				return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		#endregion // Annotation

		#region GetDTree

		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
		{
			// Internal and callable only within this assembly.
			return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		#endregion // GetDTree

		#region Section

		/// <summary>
		/// AEL: Section(): MESection
		/// </summary>
		public List<RenmeNia.API.icw2model.MESection> Section
		{
			get
			{
				// Returns the section list from ADClientAbleImpl on each access.
				return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this);
			}
		}

		#endregion // Section

		#region StartAnalysisDia

		/// <summary>
		/// AEL: StartAnalysisDia(): PRAnalysisDia
		/// </summary>
		public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				// StartAnalysisDia and EndAnalysisDia are read through separate helper members.
				return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		#endregion // StartAnalysisDia

		#region EndAnalysisDia

		/// <summary>
		/// AEL: EndAnalysisDia(): PRAnalysisDia
		/// </summary>
		public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				// Read-only and fetched anew on every access.
				return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		#endregion // EndAnalysisDia

		#region GetDialogFolderCreate

		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			// Internal; its four arguments match those of GetModifyDialogFolderDlgInit below but
			// go to a different helper.
			return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		#endregion // GetDialogFolderCreate

		#endregion // ADClientAble

		#region ADM2AttrModifyAble

		#region GetModifyByM2AttrOhValueList

		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			// Attribute kind, type and exact flag are forwarded in order to
			// ADM2AttrModifyAbleImpl.
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		#endregion // GetModifyByM2AttrOhValueList

		#region GetModifyDialogFolderDlgInit

		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			// Same four arguments as GetModifyDialogFolderTabDlgInit, each routed to its own
			// helper member.
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		#endregion // GetModifyDialogFolderDlgInit

		#region GetModifyDialogFolderTabDlgInit

		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			// Forwards folder class, role, type and attribute kind in the order received.
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		#endregion // GetModifyDialogFolderTabDlgInit

		#region GetModifyNameDlgInit

		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			// Takes only this instance and returns the helper's dialog-init object.
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		#endregion // GetModifyNameDlgInit

		#region GetTabCellModifyDelete

		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, String strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			// The value is given both as a string and as a list of objects; both reach the helper
			// unchanged.
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		#endregion // GetTabCellModifyDelete

		#region GetTabCellObjectList

		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, String strPattern, bool withName)
		{
			// Pattern and withName flag are forwarded as given.
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		#endregion // GetTabCellObjectList

		#region GetTabCell

		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
		{
			// Returns the tab cell object built by the helper for the given element.
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		#endregion // GetTabCell

		#region GetTabCreateTemplateObjectList

		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName)
		{
			// Template, type, attribute kind, pattern and name flag are passed positionally.
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		#endregion // GetTabCreateTemplateObjectList

		#region GetTabCreateTemplate

		public List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
		{
			// Ten arguments, several of them strings and booleans next to each other, are
			// forwarded positionally, so order at the call site matters.
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		#endregion // GetTabCreateTemplate

		#region GetTabElementRelshipTypeList

		public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{
			// No inputs besides this instance; GetTabElementRowTypeList below has the same shape.
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		#endregion // GetTabElementRelshipTypeList

		#region GetTabElement

		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			// The hidden property list is passed as the caller's own IList reference.
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		#endregion // GetTabElement

		#region GetTabElementRowList

		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			// Takes the same arguments as GetTabElement but calls a separate helper member.
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		#endregion // GetTabElementRowList

		#region GetTabElementRowTypeList

		public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{
			// Returns the row type list from ADM2AttrModifyAbleImpl.
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		#endregion // GetTabElementRowTypeList

		#region GetTabRelshipList

		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
		{
			// Same ten-parameter shape as GetTabCreateTemplate and GetTabRowList, each forwarding
			// to its own helper.
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		#endregion // GetTabRelshipList

		#region GetTabRowList

		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
		{
			// Arguments are forwarded positionally; the shape matches GetTabRelshipList.
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		#endregion // GetTabRowList

		#region GetXTabElementContent

		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			// The list of types is passed through as the caller's IList.
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		#endregion // GetXTabElementContent

		#region F2ModifyByM2Attr

		public void F2ModifyByM2Attr(IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
		{
			// Applies the attribute value list through ADM2AttrModifyAbleImpl in a single call.
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		#endregion // F2ModifyByM2Attr

		#region TabCellModify

		public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, String strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			// Writes a single cell, while TabElementModify below takes a list of cell changes in
			// one call.
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		#endregion // TabCellModify

		#region TabCreateTemplate

		public List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
		{
			// Returns the created client objects as a list built by the helper.
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		#endregion // TabCreateTemplate

		#region TabElementModify

		public void TabElementModify(IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
		{
			// Hands the whole list of cell changes to the helper at once.
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		#endregion // TabElementModify

		#endregion // ADM2AttrModifyAble
		/// <summary>
		/// Internal, so only code in this assembly can create an instance; the id is handed to
		/// SrvId and is the only state this object carries.
		/// </summary>
		internal IMDiaGeneralizationSetNodeImpl(SrvId id) : base(id) { }
	}
}
