/*
 * Exposes a diagram compartment content node through a long list of interfaces while declaring no
 * fields of its own. Every member other than the constructor forwards in one call to a static
 * helper on a matching implementation class, passing this node first and the caller's arguments
 * unchanged. Members are grouped by the interface that declares them. Compartment queries go to
 * CLDiaCompartmentContentNodeImpl, geometry and expansion to PRDiaNodeImpl, and text layout to
 * PRPresContentImpl. Containment goes to ELContainerAbleImpl and ELContAsgnAbleImpl, formatting to
 * MMFormatAbleImpl, and table editing to ADM2AttrModifyAbleImpl. Identity comes only from the
 * SrvId handed to the internal constructor, and the class requires no particular order of calls.
 */
#region imports

using System;
using System.Windows;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2imdia;
using RenmeNia.API.icw2cldia;

#endregion

namespace RenmeNia.API.impl
{
    /// <summary>
    /// The class is internal, so code outside the assembly reaches it only through the interfaces
    /// listed here. SrvId is the base class, and this node, with that base, is what every static
    /// helper receives as its first argument. To add an interface member, add a forwarding member
    /// that passes this to the matching helper; it then behaves like the rest.
    /// </summary>
    internal class IMDiaCompartmentContentNodeImpl : SrvId, IMDiaCompartmentContentNode, CLDiaCompartmentContentNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        #region implementation IMDiaCompartmentContentNode

        #region CObject.Query
        /// <summary>
        /// Nothing is cached in this class. Each read calls the compartment content helper again
        /// with this node and returns its value.
        /// </summary>
        public K_COMPARTMENT CompartmentKind { get { 
			return CLDiaCompartmentContentNodeImpl.CompartmentKindImpl(this);
		} }

        #endregion

        #region CObject.Query
        /// <summary>
        /// The owning compartment is resolved by the helper. This class adds no null handling, so a
        /// missing owner surfaces exactly as the helper reports it.
        /// </summary>
        public CLDiaCompartmentNode OwningCompartmentNode { get { 
			return CLDiaCompartmentContentNodeImpl.OwningCompartmentNodeImpl(this);
		} }

        #endregion

        #region CObject.Query
        /// <summary>
        /// Position and the geometry reads that follow all go to PRDiaNodeImpl, the same helper
        /// class used by SetCoord, SetPosition and SetSize further down. Node coordinates are
        /// therefore read and written through one helper class.
        /// </summary>
        public 	Point Position { get { 
			return PRDiaNodeImpl.PositionImpl(this);
		} }

        #endregion

        #region CObject.Query
        /// <summary>
        /// Size is typed as a System.Windows.Point rather than a Size, so callers read its two
        /// components through X and Y. SetSize takes the same Point shape back.
        /// </summary>
        public 	Point Size { get { 
			return PRDiaNodeImpl.SizeImpl(this);
		} }

        #endregion

        #region CObject.Query
        public K_ORIENTATION Orientation { get { 
			return PRDiaNodeImpl.OrientationImpl(this);
		} }

        #endregion

        #region CObject.Query
        /// <summary>
        /// Reports the state that Expand and Collapse change further down. The read and both
        /// actions go through PRDiaNodeImpl, and this class keeps no copy of the flag.
        /// </summary>
        public bool IsExpanded { get { 
			return PRDiaNodeImpl.IsExpandedImpl(this);
		} }

        #endregion

        #region CObject.Query
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get { 
			return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
		} }

        #endregion

        #region CObject.Query/CObject.Update
        /// <summary>
        /// Read and write use differently named helpers. The getter calls HasEmbeddedContentImpl
        /// while the setter calls EmbeddedContentImpl, so check both names when tracing how this
        /// flag is stored.
        /// </summary>
        public bool HasEmbeddedContent { get { 
			return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
		} set { 
			PRDiaNodeImpl.EmbeddedContentImpl(this, value);
		} }

        #endregion

        #region CObject.Query
        /// <summary>
        /// PositionAbsolute and Position come from separate PRDiaNodeImpl helpers. This class does
        /// no arithmetic between them; any offset between the two values is worked out entirely in
        /// the helper.
        /// </summary>
        public 	Point PositionAbsolute { get { 
			return PRDiaNodeImpl.PositionAbsoluteImpl(this);
		} }

        #endregion

        #region CObject.Query
        public 	Point TextPositionAbsolute { get { 
			return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
		} }

        #endregion

        #region CObject.Query
        /// <summary>
        /// The containing diagram is looked up on each read, not stored on the node.
        /// </summary>
        public PRDia Diagram { get { 
			return PRDiaNodeImpl.DiagramImpl(this);
		} }

        #endregion

        #region CObject.Query
        public PRPresContext ExpandedPresContext { get { 
			return PRDiaNodeImpl.ExpandedPresContextImpl(this);
		} }

        #endregion

        #region CObject.Query
        /// <summary>
        /// Forwards to its own helper, separate from the one behind ExpandedPresContext. This class
        /// draws no link between the two results.
        /// </summary>
        public PRDiaNode ExpandedNodeRoot { get { 
			return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
		} }

        #endregion

		#region Function GetPresContainer()
        /// <summary>
        /// refObj is passed through without checks, so a null reference reaches
        /// GetPresContainerImpl as null.
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj)
		{
			return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
		}

        #endregion

		#region Function GetXClientNode()
        /// <summary>
        /// Passes the label, the three booleans and the section in declaration order, with this
        /// node prepended. The booleans are positional, so swapping two of them in either signature
        /// would still compile; keep the order matched to GetXClientNodeImpl.
        /// </summary>
        public ARG_XClientOut GetXClientNode(
			string nameLabel,
			bool dispCompleteness,
			bool withAddAbleEdge,
			bool withAddAbleCompartments,
			MESection ohSection)
		{
			return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel,dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		}

        #endregion

		#region Method Collapse()
        /// <summary>
        /// Collapse and Expand carry no arguments and return nothing. Any state change they make is
        /// visible only through later reads such as IsExpanded.
        /// </summary>
        public void Collapse()
		{
			PRDiaNodeImpl.CollapseImpl(this);
		}

        #endregion

		#region Method Expand()
        public void Expand()
		{
			PRDiaNodeImpl.ExpandImpl(this);
		}

        #endregion

		#region Method SetCoord()
        /// <summary>
        /// Sets position and size together through SetCoordImpl. SetPosition and SetSize below call
        /// different helpers, so this class does not make two separate calls equivalent to one
        /// SetCoord.
        /// </summary>
        public void SetCoord(
			Point posNode,
			Point sizNode)
		{
			PRDiaNodeImpl.SetCoordImpl(this, posNode,sizNode);
		}

        #endregion

		#region Method SetPosition()
        public void SetPosition(Point item)
		{
			PRDiaNodeImpl.SetPositionImpl(this, item);
		}

        #endregion

		#region Method SetSize()
        public void SetSize(Point item)
		{
			PRDiaNodeImpl.SetSizeImpl(this, item);
		}

        #endregion

        #region CObject.Query
        public PRDiaFrameNode OwningFrameNode { get { 
			return PRDiaNodeImpl.OwningFrameNodeImpl(this);
		} }

        #endregion

        #region CObject.Query
        /// <summary>
        /// Text geometry belongs to the presentation-content layer and comes from
        /// PRPresContentImpl, not from the node geometry helper behind Position and Size.
        /// </summary>
        public 	Point TextPosition { get { 
			return PRPresContentImpl.TextPositionImpl(this);
		} }

        #endregion

        #region CObject.Query
        public 	Point TextSize { get { 
			return PRPresContentImpl.TextSizeImpl(this);
		} }

        #endregion

        #region CObject.Query/CObject.Update
        /// <summary>
        /// The integer is forwarded unchanged both ways. No range check or clamping happens here,
        /// so any limits live in PRPresContentImpl.
        /// </summary>
        public int PresentationLevel { get { 
			return PRPresContentImpl.PresentationLevelImpl(this);
		} set { 
			PRPresContentImpl.SetPresentationLevelImpl(this, value);
		} }

        #endregion

        #region CObject.Query/CObject.Update
        /// <summary>
        /// The alignment enums are passed straight through. The setter does not compare against the
        /// current value before calling SetTextHorizontalAlignmentImpl.
        /// </summary>
        public K_HOR_ALIGN TextHorizontalAlignment { get { 
			return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
		} set { 
			PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
		} }

        #endregion

        #region CObject.Query/CObject.Update
        public K_VER_ALIGN TextVerticalAlignment { get { 
			return PRPresContentImpl.TextVerticalAlignmentImpl(this);
		} set { 
			PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
		} }

        #endregion

		#region Function GetModelContainer()
        /// <summary>
        /// kind and mode are System.Type objects forwarded as given. This class does not check that
        /// they name related or valid types before the helper sees them.
        /// </summary>
        public ELContainerAble GetModelContainer(
			ADClientAble refObj,
			Type kind,
			Type mode)
		{
			return PRPresContentImpl.GetModelContainerImpl(this, refObj,kind, mode);
		}

        #endregion

		#region Method SetTextCoord()
        /// <summary>
        /// Text coordinates have their own setters, parallel to SetCoord, SetPosition and SetSize
        /// but routed to PRPresContentImpl.
        /// </summary>
        public void SetTextCoord(
			Point posNode,
			Point sizNode)
		{
			PRPresContentImpl.SetTextCoordImpl(this, posNode,sizNode);
		}

        #endregion

		#region Method SetTextPosition()
        public void SetTextPosition(Point item)
		{
			PRPresContentImpl.SetTextPositionImpl(this, item);
		}

        #endregion

		#region Method SetTextSize()
        public void SetTextSize(Point item)
		{
			PRPresContentImpl.SetTextSizeImpl(this, item);
		}

        #endregion

        #region CObject.Query
        /// <summary>
        /// T is constrained to PRDiaEdge and becomes the helper's type argument, so the caller
        /// chooses the edge subtype. When no flags are written at the call site, C# passes an empty
        /// K_CONTROL_OPTION array; an explicit null argument arrives at the helper as null.
        /// </summary>
        public List<T> GetIncoming<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRDiaEdge
		{
			return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}

        #endregion

        #region CObject.Query
        /// <summary>
        /// Mirrors GetIncoming with the same T constraint and flag handling, but calls
        /// GetOutgoingImpl.
        /// </summary>
        public List<T> GetOutgoing<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRDiaEdge
		{
			return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}

        #endregion

        #region CObject.Query
        /// <summary>
        /// T is limited to MEModelElement, so a call such as GetMEModelElement&lt;SomeEdgeType&gt;
        /// fails to compile instead of returning an empty list.
        /// </summary>
        public List<T> GetMEModelElement<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEModelElement
		{
			return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
		}

        #endregion

        #region CObject.Query
        public List<T> GetOwnedPresContent<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
		{
			return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}

        #endregion

        #region CObject.Query
        /// <summary>
        /// The owner lookups that follow are read-only here. OwningPresContent, OwningPresContext
        /// and OwningPresElement each call a distinct PRPresContentImpl helper.
        /// </summary>
        public PRPresContent OwningPresContent { get { 
			return PRPresContentImpl.OwningPresContentImpl(this);
		} }

        #endregion

        #region CObject.Query
        public PRPresContext OwningPresContext { get { 
			return PRPresContentImpl.OwningPresContextImpl(this);
		} }

        #endregion

        #region CObject.Query
        public PRPresElement OwningPresElement { get { 
			return PRPresContentImpl.OwningPresElementImpl(this);
		} }

        #endregion

        #region CObject.Query/CObject.Update
        /// <summary>
        /// The colour is a plain string in both directions. This class neither parses nor validates
        /// it, so any format rules belong to PRPresElementImpl.
        /// </summary>
        public string PresColor { get { 
			return PRPresElementImpl.PresColorImpl(this);
		} set { 
			PRPresElementImpl.SetPresColorImpl(this, value);
		} }

        #endregion

        #region CObject.Query/CObject.Update
        /// <summary>
        /// Opacity is an int passed through unchanged. A value such as 150 or -1 reaches
        /// SetOpacityImpl as given, because nothing here bounds it.
        /// </summary>
        public int Opacity { get { 
			return PRPresElementImpl.OpacityImpl(this);
		} set { 
			PRPresElementImpl.SetOpacityImpl(this, value);
		} }

        #endregion

        #region CObject.Query
        /// <summary>
        /// The model element comes first and the flags second. The params array must stay last for
        /// C# to allow the variable argument list.
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(
			MEModelElement refObj,
			params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
		{
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj,behaviourFlags);
		}

        #endregion

		#region Function GetDiagramTagValue()
        /// <summary>
        /// The tag name is called item here and strName in SetDiagramTagValue. Both reach
        /// PRPresElementImpl unchanged, and no lookup table exists in this class.
        /// </summary>
        public string GetDiagramTagValue(string item)
		{
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}

        #endregion

		#region Method SetDiagramTagValue()
        public void SetDiagramTagValue(
			string strName,
			string strValue)
		{
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName,strValue);
		}

        #endregion

        #region CObject.Query
        public List<T> GetOwnedPresContentElement<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
		{
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}

        #endregion

		#region Function GetOwnedDiagramTags()
        /// <summary>
        /// Unlike its generic neighbours, this query fixes the result type to ELValSpecString and
        /// takes only the flag array.
        /// </summary>
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}

        #endregion

        #region CObject.Query
        /// <summary>
        /// The transitive-down query and its Unresolved variant below call different
        /// ELContainerAbleImpl helpers with the same T constraint and flags. This class draws no
        /// line between the two results.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

        #endregion

        #region CObject.Query
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

        #endregion

		#region Function GetRedirectedModelContainer()
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

        #endregion

		#region Function GetSelfAndOwnedElement()
        /// <summary>
        /// kind is a nullable K_CONTASGN, and a null value is forwarded as null. This code gives
        /// null no meaning of its own.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(
			K_CONTASGN? kind,
			params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind,behaviourFlags);
		}

        #endregion

        #region CObject.Query
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

        #endregion

		#region Function GetOwnedRelshipBinDirWithTarget()
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(
			ELElement refObj,
			params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

        #endregion

        #region CObject.Query
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

        #endregion

		#region Function GetSortedContents()
        /// <summary>
        /// GetSortedContents takes a Type filter and returns name-and-icon entries. SortContents
        /// below takes an element list, so reading the order and changing it use different argument
        /// shapes.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

        #endregion

		#region Method SortContents()
        /// <summary>
        /// The caller's IList is handed over by reference, and this class makes no copy before
        /// SortContentsImpl uses it.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

        #endregion

		#region Function GetOwnedElement()
        /// <summary>
        /// Same nullable kind and flag handling as GetSelfAndOwnedElement, but through
        /// GetOwnedElementImpl.
        /// </summary>
        public List<T> GetOwnedElement<T>(
			K_CONTASGN? kind,
			params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind,behaviourFlags);
		}

        #endregion

        #region CObject.Query
        public List<T> GetRelshipBinDirSource<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

        #endregion

        #region CObject.Query
        public List<T> GetClientDependency<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

        #endregion

        #region CObject.Query/CObject.Update
        /// <summary>
        /// The sort position is an int forwarded both ways without bounds, so duplicates or
        /// negative values are whatever ELContAsgnAbleImpl accepts.
        /// </summary>
        public int ContSortOrder { get { 
			return ELContAsgnAbleImpl.ContSortOrderImpl(this);
		} set { 
			ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
		} }

        #endregion

        #region CObject.Query/CObject.Update
        public K_CONTASGN AsgnKind { get { 
			return ELContAsgnAbleImpl.AsgnKindImpl(this);
		} set { 
			ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
		} }

        #endregion

		#region Function IsTransitiveChildOf()
        /// <summary>
        /// The candidate container is forwarded unchanged. The walk up the ownership chain, if any,
        /// happens in IsTransitiveChildOfImpl.
        /// </summary>
        public 	bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

        #endregion

        #region CObject.Query
        public List<T> GetOwnerTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

        #endregion

        #region CObject.Query
        public List<T> GetSelfAndOwnerTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

        #endregion

        #region CObject.Query
        public ELElement VersionRoot { get { 
			return ELContAsgnAbleImpl.VersionRootImpl(this);
		} }

        #endregion

		#region Function GetFirstOwnerWhichIsConformTo()
        /// <summary>
        /// kind is a System.Type handed over as is. The search and its result when no owner matches
        /// are decided by the helper.
        /// </summary>
        public 	ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

        #endregion

        #region CObject.Query/CObject.Update
        /// <summary>
        /// Writing Owner calls SetOwnerImpl directly. Any side effects of moving the node under a
        /// new container come from that helper, since this class records nothing.
        /// </summary>
        public ELContainerAble Owner { get { 
			return ELContAsgnAbleImpl.OwnerImpl(this);
		} set { 
			ELContAsgnAbleImpl.SetOwnerImpl(this, value);
		} }

        #endregion

		#region Function GetCopyFormatDlgInit()
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
		{
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		}

        #endregion

		#region Function GetCopyFormatDlgTree()
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(
			MMProfile ohProfile,
			MMProfile ohSrcProfile,
			MMStereotype ohSrcStereo)
		{
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile,ohSrcProfile, ohSrcStereo);
		}

        #endregion

		#region Function GetFormatTree()
        public ARG_DTreeOut GetFormatTree(
			MMProfile ohProfile,
			bool withImport)
		{
			return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile,withImport);
		}

        #endregion

		#region Function GetFormatVerify()
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
		{
			return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
		}

        #endregion

		#region Function GetValidFormatRulePresentation()
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
		{
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
		}

        #endregion

		#region Function GetModifyFormatRulePresentationDlgInit()
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(
			ADClientAble ohContext,
			bool withImport)
		{
			return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext,withImport);
		}

        #endregion

		#region Function GetModifyFormatRuleTabDlgInit()
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(
			ADClientAble ohContext,
			MMMetamodelElement ohMeta,
			bool withImport)
		{
			return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext,ohMeta, withImport);
		}

        #endregion

		#region Function GetXDiaFormatTree()
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(
			ADClientAble ohSel,
			bool onlyModifyAble)
		{
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel,onlyModifyAble);
		}

        #endregion

		#region Function CopyFormatDlg()
        /// <summary>
        /// Sits in a region labelled Function but returns void. It forwards seven arguments
        /// positionally, three of them adjacent booleans, so their order must match
        /// CopyFormatDlgImpl exactly.
        /// </summary>
        public void CopyFormatDlg(
			MMProfile ohProfile,
			MMProfile ohSrcProfile,
			MMStereotype ohSrcStereo,
			bool useExistingRules,
			bool replaceEntries,
			bool copyAll,
			IList<MMFormatAble> seqRules)
		{
			MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile,ohSrcProfile,ohSrcStereo,useExistingRules,replaceEntries,copyAll,seqRules);
		}

        #endregion

		#region Function CopyFormatRule()
        public MMFormatRule CopyFormatRule(
			MMProfile ohProfile,
			MMFormatRule ohRule)
		{
			return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile,ohRule);
		}

        #endregion

		#region Method ModifyFormatRulePresentationDlg()
        public void ModifyFormatRulePresentationDlg(
			ADClientAble ohContext,
			IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
		{
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext,seqEntry);
		}

        #endregion

		#region Method SortFormatContents()
        public void SortFormatContents(
			MMProfile ohProfile,
			IList<ELContAsgnAble> seqElem)
		{
			MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile,seqElem);
		}

        #endregion

        #region CObject.Query
        /// <summary>
        /// The format list is built by MMFormatAbleImpl on each read. No reference is stored on
        /// this instance.
        /// </summary>
        public List<MMFormat> Format { get { 
			return MMFormatAbleImpl.FormatImpl(this);
		} }

        #endregion

		#region Statement Delete
        /// <summary>
        /// Deletion is delegated entirely. This class keeps no deleted flag, so what later calls on
        /// the same instance do depends on the helpers.
        /// </summary>
        public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}

        #endregion

        #region CObject.Query
        public int ClientId { get { 
			return ELElementImpl.ClientIdImpl(this);
		} }

        #endregion

        #region CObject.Query/CObject.Update
        /// <summary>
        /// As with HasEmbeddedContent, the setter's helper is named UnresolvedImpl while the getter
        /// calls IsUnresolvedImpl.
        /// </summary>
        public bool IsUnresolved { get { 
			return ELElementImpl.IsUnresolvedImpl(this);
		} set { 
			ELElementImpl.UnresolvedImpl(this,value);
		} }

        #endregion

        #region CObject.Query
        public string DisplayBitmap { get { 
			return ELElementImpl.DisplayBitmapImpl(this);
		} }

        #endregion

        #region CObject.Query
        public string DisplayColor { get { 
			return ELElementImpl.DisplayColorImpl(this);
		} }

        #endregion

        #region CObject.Query
        public string DisplayFont { get { 
			return ELElementImpl.DisplayFontImpl(this);
		} }

        #endregion

        #region CObject.Query
        public string DisplayNSName { get { 
			return ELElementImpl.DisplayNSNameImpl(this);
		} }

        #endregion

        #region CObject.Query
        /// <summary>
        /// DisplayName, DisplayNameShort, DisplayLine and the other Display strings each call their
        /// own ELElementImpl helper. This class derives none of them from another.
        /// </summary>
        public string DisplayName { get { 
			return ELElementImpl.DisplayNameImpl(this);
		} }

        #endregion

        #region CObject.Query
        public string DisplayLine { get { 
			return ELElementImpl.DisplayLineImpl(this);
		} }

        #endregion

        #region CObject.Query
        public bool IsContainedInProfile { get { 
			return ELElementImpl.IsContainedInProfileImpl(this);
		} }

        #endregion

        #region CObject.Query
        public string QualifiedNamespaceName { get { 
			return ELElementImpl.QualifiedNamespaceNameImpl(this);
		} }

        #endregion

		#region Function GetElementMappingInformation()
        /// <summary>
        /// The single boolean mode is forwarded unchanged to GetElementMappingInformationImpl.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

        #endregion

        #region CObject.Query
        public string DisplayNameShort { get { 
			return ELElementImpl.DisplayNameShortImpl(this);
		} }

        #endregion

		#region Function GetAssignAbleToVattr()
        public List<T> GetAssignAbleToVattr<T>(
			K_VATTR kind,
			params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind,behaviourFlags);
		}

        #endregion

        #region CObject.Query
        public MM2Classification MetaClassification { get { 
			return ELElementImpl.MetaClassificationImpl(this);
		} }

        #endregion

		#region Function GetOutViewByM2Attribute()
        public List<T> GetOutViewByM2Attribute<T>(
			ELM2Attribute refObj,
			params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj,behaviourFlags);
		}

        #endregion

		#region Function GetOutViewByM2AttributeFollowRType()
        public List<T> GetOutViewByM2AttributeFollowRType<T>(
			ELM2Attribute refObj,
			params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj,behaviourFlags);
		}

        #endregion

        #region CObject.Query
        public List<T> GetRelshipBinDir<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

        #endregion

        #region CObject.Query
        /// <summary>
        /// This class does not track whether a lock is held. Pairing LockUnit with UnlockUnit,
        /// including on error paths, is left to the caller.
        /// </summary>
        public ADLockAble UnitToLock { get { 
			return ELElementImpl.UnitToLockImpl(this);
		} }

        #endregion

		#region Function GetElementCache()
        public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

        #endregion

		#region Function DuplicateElement()
        /// <summary>
        /// Returns whatever ELElement the helper produces. This class does not wrap, register or
        /// otherwise touch the duplicate.
        /// </summary>
        public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

        #endregion

		#region Method LockUnit()
        public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}

        #endregion

		#region Method UnlockUnit()
        public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

        #endregion

        #region CObject.Query
        public List<T> GetRelshipBinDirTarget<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

        #endregion

        #region CObject.Query
        public MMCreateTemplate CreateTemplateOfInstance { get { 
			return ELElementImpl.CreateTemplateOfInstanceImpl(this);
		} }

        #endregion

        #region CObject.Query
        public List<ELValSpecELElement> ValSpecElement { get { 
			return ELElementImpl.ValSpecElementImpl(this);
		} }

        #endregion

        #region CObject.Query
        public List<ADNElement> NotificationElement { get { 
			return ELElementImpl.NotificationElementImpl(this);
		} }

        #endregion

        #region CObject.Query
        /// <summary>
        /// MetaName and MetaClass further down come from ELObjectImpl, not ELElementImpl, following
        /// the interface that declares them.
        /// </summary>
        public string MetaName { get { 
			return ELObjectImpl.MetaNameImpl(this);
		} }

        #endregion

		#region Function GetSInfoByM2Attribute()
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

        #endregion

		#region Function GetSInfoByVAttr()
        public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

        #endregion

		#region Function GetVLInfoByM2Attribute()
        /// <summary>
        /// Returns an int keyed by a meta attribute. GetVLInfoByVAttr below gives the same kind of
        /// lookup keyed by a K_VATTR value instead.
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

        #endregion

		#region Function GetVLInfoByVAttr()
        public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

        #endregion

		#region Function HasRead()
        /// <summary>
        /// The role is forwarded unchanged, and the permission answer comes entirely from
        /// HasReadImpl.
        /// </summary>
        public 	bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

        #endregion

		#region Function GetInViewByM2Attribute()
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

        #endregion

        #region CObject.Query
        public ELM2Class MetaClass { get { 
			return ELObjectImpl.MetaClassImpl(this);
		} }

        #endregion

        #region CObject.Query/CObject.Update
        /// <summary>
        /// UUID is writable. SetUUIDImpl receives the new string as given, with no format or
        /// uniqueness check in this class.
        /// </summary>
        public string UUID { get { 
			return ELUUIDAbleImpl.UUIDImpl(this);
		} set { 
			ELUUIDAbleImpl.SetUUIDImpl(this,value);
		} }

        #endregion

        #region CObject.Query
        public string InnoRef { get { 
			return ELUUIDAbleImpl.InnoRefImpl(this);
		} }

        #endregion

		#region Function GetHyperlinkReferenceAble()
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

        #endregion

        #region CObject.Query
        public List<ELTranslatedValue> TranslatedValue { get { 
			return ELUUIDAbleImpl.TranslatedValueImpl(this);
		} }

        #endregion

        #region CObject.Query
        public List<T> GetNotToTranslateAttribute<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

        #endregion

        #region CObject.Query
        /// <summary>
        /// ClientKind is a plain int, not an enum, so this class gives its values no names.
        /// </summary>
        public int ClientKind { get { 
			return ADClientAbleImpl.ClientKindImpl(this);
		} }

        #endregion

        #region CObject.Query
        public List<T> GetLogic<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

        #endregion

        #region CObject.Query
        public PRPresContext PresentationContext { get { 
			return ADClientAbleImpl.PresentationContextImpl(this);
		} }

        #endregion

		#region Function GetAnnotationTree()
        public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

        #endregion

		#region Function GetConfigClientJump()
        /// <summary>
        /// Four arguments are forwarded positionally after this node. kCTree and isReverse are
        /// passed through unchanged.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(
			MMProfile ohProfile,
			ADClientAble ohMeta,
			K_CTREE kCTree,
			bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile,ohMeta,kCTree,isReverse);
		}

        #endregion

		#region Function GetConfigClientProfileList()
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

        #endregion

		#region Function GetFindProfileContent()
        /// <summary>
        /// The pattern and case flag are forwarded unchanged. No matching is done here, so empty or
        /// null patterns behave as the helper decides.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(
			K_CTREE kCTree,
			string strPattern,
			bool isCaseSensitive,
			MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree,strPattern,isCaseSensitive,ohM2Class);
		}

        #endregion

		#region Function GetModifyExpressionDlgInit()
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

        #endregion

		#region Function GetStatusInfo()
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

        #endregion

		#region Function GetXBrowserJumpContext()
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
			K_CLIENT_LOCATION kLocation,
			ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation,ohContext);
		}

        #endregion

		#region Function GetXBrowserJump()
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

        #endregion

		#region Method ModifyExpressionDlg()
        public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

        #endregion

        #region CObject.Query
        public List<ADAnnotation> Annotation { get { 
			return ADClientAbleImpl.AnnotationImpl(this);
		} }

        #endregion

        #region CObject.Query
        public List<MESection> Section { get { 
			return ADClientAbleImpl.SectionImpl(this);
		} }

        #endregion

        #region CObject.Query
        public List<PRAnalysisDia> StartAnalysisDia { get { 
			return ADClientAbleImpl.StartAnalysisDiaImpl(this);
		} }

        #endregion

        #region CObject.Query
        public List<PRAnalysisDia> EndAnalysisDia { get { 
			return ADClientAbleImpl.EndAnalysisDiaImpl(this);
		} }

        #endregion

		#region Function GetModifyByM2AttrOhValueList()
        /// <summary>
        /// Members from here on belong to the attribute-modify interface and all call
        /// ADM2AttrModifyAbleImpl.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
			K_VATTR kVAttr,
			Type kVOcl,
			bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr,kVOcl,isExact);
		}

        #endregion

		#region Function GetModifyDialogFolderDlgInit()
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
			ELM2Class ohFolder,
			K_CONTASGN role,
			Type kVOcl,
			K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder,role,kVOcl,kVAttr);
		}

        #endregion

		#region Function GetModifyDialogFolderTabDlgInit()
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
			ELM2Class ohFolder,
			K_CONTASGN role,
			Type kVOcl,
			K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder,role,kVOcl,kVAttr);
		}

        #endregion

		#region Function GetModifyNameDlgInit()
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

        #endregion

		#region Function GetTabCellModifyDelete()
        public ARG_DeleteReq GetTabCellModifyDelete(
			MM2TypedElement ohCell,
			string strValue,
			IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell,strValue,seqValue);
		}

        #endregion

		#region Function GetTabCellObjectList()
        public ARG_TabCellObjectList GetTabCellObjectList(
			MM2TypedElement ohCell,
			string strPattern,
			bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell,strPattern,withName);
		}

        #endregion

		#region Function GetTabCell()
        public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

        #endregion

		#region Function GetTabCreateTemplateObjectList()
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(
			MMCreateTemplate ohTmpl,
			Type kVOcl,
			K_VATTR kVAttr,
			string strPattern,
			bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl,kVOcl,kVAttr,strPattern,withName);
		}

        #endregion

		#region Function GetTabCreateTemplate()
        /// <summary>
        /// Ten arguments are forwarded in order. GetTabRelshipList and GetTabRowList below share
        /// this exact parameter list but call different helpers, so the same argument set can give
        /// different results.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(
			Type kVOcl,
			bool isExact,
			K_VATTR kVAttr,
			string strType,
			string strAttr,
			ADClientAble ohElem,
			bool hasVAttrSecond,
			bool wantColor,
			string strColorLabel,
			bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}

        #endregion

		#region Function GetTabElementRelshipTypeList()
        public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

        #endregion

		#region Function GetTabElement()
        public ARG_TabElement GetTabElement(
			bool wantColor,
			string strColorLabel,
			bool wantText,
			IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor,strColorLabel,wantText,seqPropHidden);
		}

        #endregion

		#region Function GetTabElementRowList()
        public ARG_TabElementRowList GetTabElementRowList(
			bool wantColor,
			string strColorLabel,
			bool wantText,
			IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor,strColorLabel,wantText,seqPropHidden);
		}

        #endregion

		#region Function GetTabElementRowTypeList()
        public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

        #endregion

		#region Function GetTabRelshipList()
        public ARG_TabRowList GetTabRelshipList(
			Type kVOcl,
			bool isExact,
			K_VATTR kVAttr,
			string strType,
			string strAttr,
			ADClientAble ohElem,
			bool hasVAttrSecond,
			bool wantColor,
			string strColorLabel,
			bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}

        #endregion

		#region Function GetTabRowList()
        public ARG_TabRowList GetTabRowList(
			Type kVOcl,
			bool isExact,
			K_VATTR kVAttr,
			string strType,
			string strAttr,
			ADClientAble ohElem,
			bool hasVAttrSecond,
			bool wantColor,
			string strColorLabel,
			bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}

        #endregion

		#region Function GetXTabElementContent()
        public ARG_XTabElementContentOut GetXTabElementContent(
			bool wantColor,
			string strColorLabel,
			bool wantTemplate,
			IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor,strColorLabel,wantTemplate,seqType);
		}

        #endregion

		#region Statement F2ModifyByM2Attr
        /// <summary>
        /// The list of attribute-value pairs is passed by reference to F2ModifyByM2AttrImpl. An
        /// empty list still reaches the helper, because nothing here filters it.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

        #endregion

		#region Method TabCellModify()
        public void TabCellModify(
			MM2TypedElement ohCell,
			string strValue,
			IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell,strValue,seqValue);
		}

        #endregion

		#region Function TabCreateTemplate()
        public List<ADClientAble> TabCreateTemplate(
			MMCreateTemplate ohTmpl,
			Type kVOcl,
			K_VATTR kVAttr,
			IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl,kVOcl,kVAttr,seqElem);
		}

        #endregion

		#region Statement TabElementModify
        /// <summary>
        /// Sits in a Statement region like F2ModifyByM2Attr and forwards the cell-change list as
        /// given.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

        #endregion

		/// <summary>
		/// The members from here to the constructor are internal and belong to none of the listed
		/// interfaces. Only code in this assembly that holds the concrete type can call them, and
		/// they forward the same way as the public members.
		/// </summary>
		internal ARG_CLDiaCompartmentContentNode GetCLDiaCompartmentContentNode()
		{
			return CLDiaCompartmentContentNodeImpl.GetCLDiaCompartmentContentNodeImpl(this);
		}

		/// <summary>
		/// The four Int32 arguments pass through as raw numbers. This class does not check or name
		/// their values.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef,K_CW2 cWhat,string pattern,Int32 kind,Int32 mode,Int32 selLimit,Int32 useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
		}

		/// <summary>
		/// Twelve arguments are forwarded positionally, among them the booleans isExact, sortIt and
		/// isExactStereotype. Swapping any two of those would compile unnoticed, so keep the order
		/// matched to GetViewImpl.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef,Type voclTrg,K_VW2 vWhat,string pattern,Int32 kind,Int32 mode,Int32 selLimit,bool isExact,bool sortIt,Int32 cmp,ELElement ohStereo,bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
		}

		/// <summary>
		/// Spelled VI, unlike the public GetVLInfoByM2Attribute. The two forward to different
		/// ELObjectImpl helpers and should not be confused when editing.
		/// </summary>
		internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}

		internal Int32 GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
		}

		/// <summary>
		/// Internal access to the D-tree query on ADClientAbleImpl, taking the element whose tree
		/// is wanted.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this,item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
    	

		/// <summary>
		/// Only code in this assembly can create instances. The SrvId is handed straight to the
		/// base class and is the only per-instance data this class supplies to its helpers.
		/// </summary>
		internal 	IMDiaCompartmentContentNodeImpl (SrvId id)
			:
			base(id)
		{
		}
        #endregion
    }
}
