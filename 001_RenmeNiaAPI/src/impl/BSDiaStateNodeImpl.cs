using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using System.Collections.Generic;
using RenmeNia.API.icw2bsdia;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using System.Windows;
using RenmeNia.API.srv;

namespace RenmeNia.API.impl
{


/// <summary>
///  A vertex (state/activity) of a BehavioralStateMachine (MetaOclClass BSDiaStateNode)
///  
///  Inheritance:
///  
///   PRPresElement
///   PRPresContent
///   PRDiaNode
///     BSDiaNode
///     BSDiaVertexNode
///     BSDiaStateNode
/// </summary>
internal class BSDiaStateNodeImpl : SrvId, icw2bsdia.BSDiaStateNode
{

    /// <summary>
    /// Back pointer to the BSDiaStateMachineNode that owns this BSDiaVertexNode (meta role “StateVertex”)
    /// </summary>
    public icw2bsdia.BSDiaStateMachineNode OwningStateMachineNode
    {
        get
        {
            // The owning state machine is resolved through the vertex-level helper, because the
            // role is defined on BSDiaVertexNode.
            return BSDiaVertexNodeImpl.OwningStateMachineNodeImpl(this);
        }
    }
    /// <summary>
    /// Position on the diagram of this BSDiaNode (meta role “NodePosition”)
    /// </summary>
    public System.Windows.Point Position
    {
        get
        {
            return PRDiaNodeImpl.PositionImpl(this);
        }
    }
    /// <summary>
    /// Size on the diagram of this BSDiaNode (meta role “NodeSize”)
    /// </summary>
    public System.Windows.Point Size
    {
        get
        {
            return PRDiaNodeImpl.SizeImpl(this);
        }
    }
    /// <summary>
    /// The orientation of node layout. (meta role “NodeOrientation”)
    /// </summary>
    public K_ORIENTATION Orientation
    {
        get
        {
            return PRDiaNodeImpl.OrientationImpl(this);
        }
    }
    /// <summary>
    /// A flag indicates whether the PRDiaNode is expanded. (meta role “NodeIsExpanded”)
    /// </summary>
    public bool IsExpanded
    {
        get
        {
            return PRDiaNodeImpl.IsExpandedImpl(this);
        }
    }
    /// <summary>
    /// Position specification of the PRDiaNode within its owning PRDiaFrameNode (meta role “NodeOnFramePositionSpec”)
    /// </summary>
    public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
    {
        get
        {
            return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
        }
    }
    /// <summary>
    /// Specifies whether the PRDiaFrameNode has embedded content within the bounds (meta role “NodeHasEmbedded”)
    /// </summary>
    public bool HasEmbeddedContent
    {
        get
        {
            return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
        }
        set
        {
            // The setter calls EmbeddedContentImpl rather than a Set-prefixed helper, unlike the
            // other setters in this class. Keep that name when changing it.
            PRDiaNodeImpl.EmbeddedContentImpl(this, value);

        }
    }
    /// <summary>
    /// Absolute position on the diagram of this PRDiaNode (meta role “NodePositionAbsolute”)
    /// </summary>
    public System.Windows.Point PositionAbsolute
    {
        get
        {
            return PRDiaNodeImpl.PositionAbsoluteImpl(this);
        }
    }
    /// <summary>
    /// Absolute position on the diagram of this PRDiaNode (meta role “NodeTextPositionAbs”)
    /// </summary>
    public System.Windows.Point TextPositionAbsolute
    {
        get
        {
            return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
        }
    }
    /// <summary>
    /// Back pointer to the PRDia that owns this PRDiaPresObject instance (meta role “ElemToPresRoot”)
    /// </summary>
    public icw2pres.PRDia Diagram
    {
        get
        {
            return PRDiaNodeImpl.DiagramImpl(this);
        }
    }
    /// <summary>
    /// The direct PRPresContext of a PRDiaNode that begins a collapsed path. (meta role “ExpandedContext”)
    /// </summary>
    public icw2pres.PRPresContext ExpandedPresContext
    {
        get
        {
            return PRDiaNodeImpl.ExpandedPresContextImpl(this);
        }
    }
    /// <summary>
    /// The first (topmost) node in a all expanded nodes path. (meta role “ExpandedRoot”)
    /// </summary>
    public icw2pres.PRDiaNode ExpandedNodeRoot
    {
        get
        {
            return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
        }
    }
    /// <summary>
    /// Gets the presentation container of the element referenced by this diagram node from the point of view of the specified element. (meta action “GetPresentationContainerOf”)
    /// </summary>
    public icw2pres.PRPresElement GetPresContainer(icw2pres.PRPresElement refObj)
    {
        return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
    }
    /// <summary>
    /// Returns all information needed for a PRDiaNode and its content. (meta action “XClientNode”)
    /// </summary>
    public icw2pres.ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, icw2model.MESection ohSection)
    {
        // The bool flags choose how much extra data the single call returns, for example addable
        // edges and compartments.
        return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
    }
    /// <summary>
    /// Collapses this PRDiaNode and all children nodes which representing models that are contained in the model of the diagram node. (meta action “Collapse”)
    /// </summary>
    public void Collapse()
    {
        PRDiaNodeImpl.CollapseImpl(this);
    }
    /// <summary>
    /// Restores the view to all children PRDiaNodes of a collapsed PRDiaNode. (meta action “Expand”)
    /// </summary>
    public void Expand()
    {
        PRDiaNodeImpl.ExpandImpl(this);
    }
    /// <summary>
    /// Changes position and size on this PRDiaNode. The given points are not absolute but relative from the parent frame node. (meta action “SetCoord”)
    /// </summary>
    public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
    {
        // Position and size are relative to the parent frame node, not absolute. PositionAbsolute
        // gives the absolute position.
        PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
    }
    /// <summary>
    /// Changes position of this PRDiaNode. The given point is not absolute but relative from the parent frame node. (meta action “SetPosition”)
    /// </summary>
    public void SetPosition(System.Windows.Point item)
    {
        // The point is relative to the parent frame node. Passing PositionAbsolute back here would
        // shift the node by the frame's offset.
        PRDiaNodeImpl.SetPositionImpl(this, item);
    }
    /// <summary>
    /// Changes size of this PRDiaNode. (meta action “SetSize”)
    /// </summary>
    public void SetSize(System.Windows.Point item)
    {
        // The size is passed as a Point, with X as the width and Y as the height, in the same form
        // as the Size property.
        PRDiaNodeImpl.SetSizeImpl(this, item);
    }
    public icw2pres.PRDiaFrameNode OwningFrameNode
    {
        get
        {
            return PRDiaNodeImpl.OwningFrameNodeImpl(this);
        }
    }
    /// <summary>
    /// Position on the diagram of the textLabel (meta role “TextPosition”)
    /// </summary>
    public System.Windows.Point TextPosition
    {
        get
        {
            return PRPresContentImpl.TextPositionImpl(this);
        }
    }
    /// <summary>
    /// Size on the diagram of this PRPresContent (meta role “TextSize”)
    /// </summary>
    public System.Windows.Point TextSize
    {
        get
        {
            return PRPresContentImpl.TextSizeImpl(this);
        }
    }
    public int PresentationLevel
    {
        get
        {
            return PRPresContentImpl.PresentationLevelImpl(this);
        }
        set
        {
            PRPresContentImpl.SetPresentationLevelImpl(this, value);

        }
    }
    /// <summary>
    /// The horizontal alignment preference within that of a magnet presentation object (meta role “TextHorAlign”)
    /// </summary>
    public K_HOR_ALIGN TextHorizontalAlignment
    {
        get
        {
            return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
        }
        set
        {
            PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);

        }
    }
    /// <summary>
    /// The vertical alignment preference within that of a magnet presentation object (meta role “TextVerAlign”)
    /// </summary>
    public K_VER_ALIGN TextVerticalAlignment
    {
        get
        {
            return PRPresContentImpl.TextVerticalAlignmentImpl(this);
        }
        set
        {
            PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);

        }
    }
    /// <summary>
    /// Get model container of the diagram element referenced by this presentation element. (meta action “GetModelContainer”)
    /// </summary>
    public icw2elem.ELContainerAble GetModelContainer(icw2meta.ADClientAble refObj, System.Type kind, System.Type mode)
    {
        return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
    }
    /// <summary>
    /// Changes position and size of the textLabel of this PRPresContent. The given points are not absolute but relative to the position of the owning diagram node. The reference point for position is the upper left corner. (meta action “SetTextCoord”)
    /// </summary>
    public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
    {
        // The point is relative to the owning diagram node's position, measured from the upper
        // left corner.
        PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
    }
    /// <summary>
    /// Changes position of the textLabel of this PRPresContent. The given point is not absolute but relative to the position of the owning diagram node. The reference point for position is the upper left corner. (meta action “SetTextPosition”)
    /// </summary>
    public void SetTextPosition(System.Windows.Point item)
    {
        // Relative to the owning node, so moving the node also moves its text label, while
        // TextPositionAbsolute changes.
        PRPresContentImpl.SetTextPositionImpl(this, item);
    }
    /// <summary>
    /// Changes size of this textLabel of the PRPresContent. (meta action “SetTextSize”)
    /// </summary>
    public void SetTextSize(System.Windows.Point item)
    {
        PRPresContentImpl.SetTextSizeImpl(this, item);
    }
    /// <summary>
    /// Returns all owned presentation edges referencing the source element (meta role “PromoterOfSource”)
    /// </summary>
    public System.Collections.Generic.List<T> GetIncoming<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2pres.PRDiaEdge
    {
        return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Returns all owned presentation edges referencing the target element (meta role “PromoterOfTarget”)
    /// </summary>
    public System.Collections.Generic.List<T> GetOutgoing<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2pres.PRDiaEdge
    {
        return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetMEModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2model.MEModelElement
    {
        return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2pres.PRPresContent
    {
        return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Back pointer to the presentation content that owns this PRPresContent - if any (meta role “PresContentOwner”)
    /// </summary>
    public icw2pres.PRPresContent OwningPresContent
    {
        get
        {
            return PRPresContentImpl.OwningPresContentImpl(this);
        }
    }
    /// <summary>
    /// Back pointer to the PRPresContext that owns this PRPresContent (meta role “PresOwnership”)
    /// </summary>
    public icw2pres.PRPresContext OwningPresContext
    {
        get
        {
            return PRPresContentImpl.OwningPresContextImpl(this);
        }
    }
    /// <summary>
    /// Back pointer to the PRPresElement that owns this PRPresContent (meta role “PresElementToPresContent”)
    /// </summary>
    public icw2pres.PRPresElement OwningPresElement
    {
        get
        {
            return PRPresContentImpl.OwningPresElementImpl(this);
        }
    }
    /// <summary>
    /// Color of the presentation object (meta role “PresColor”)
    /// </summary>
    public string PresColor
    {
        get
        {
            return PRPresElementImpl.PresColorImpl(this);
        }
        set
        {
            PRPresElementImpl.SetPresColorImpl(this, value);

        }
    }
    /// <summary>
    /// stackorder of presentation object (meta role “PresPriority_0_100”)
    /// </summary>
    public int Opacity
    {
        // The doc comment describes a stack order with a range of 0 to 100, but the property is
        // named Opacity. Both get and set go through the opacity helpers.
        get
        {
            return PRPresElementImpl.OpacityImpl(this);
        }
        set
        {
            PRPresElementImpl.SetOpacityImpl(this, value);

        }
    }
    /// <summary>
    /// Returns all object currently presenting the specified logic. Content can be either a presentation node or a edge. (meta action “GetPresentationOfLogic”)
    /// </summary>
    public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(icw2model.MEModelElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2pres.PRPresContent
    {
        return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// Get value of a diagram tag (meta action “GetDiagramTagValue”)
    /// </summary>
    public string GetDiagramTagValue(string item)
    {
        return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }
    /// <summary>
    /// Set value of a diagram tag (meta action “SetDiagramTagValue”)
    /// </summary>
    public void SetDiagramTagValue(string strName, string strValue)
    {
        PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    }
    public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2pres.PRPresContent
    {
        return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<icw2elem.ELValSpecString> GetOwnedDiagramTags(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
        return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }
    /// <summary>
    /// Transitive down from the meta role of PRPresElement. (meta role “PresElementContent*”)
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELContAsgnAble
    {
        // The owned-element queries delegate to the container helper, because a diagram node is
        // also an element container.
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Transitive down from the meta role of PRPresElement. (meta role “PresElementXContent*”)
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Set for abstract types of an own instance the own content as context for creating instances of abstract types. (meta action “GetRedirectedModelContainer”)
    /// </summary>
    public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
    {
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    /// <summary>
    /// Gets all contents from this element and its contents. (meta action “GetSelfAndOwnedElement”)
    /// </summary>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELContAsgnAble
    {
        return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    /// <summary>
    /// Gets all contents from itself and to all owned contents recursiv. (meta action “GetSelfAndOwnedElementTransitiveDown”)
    /// </summary>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELContAsgnAble
    {
        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Gets all source relationship binary directed asigned as owned content. (meta action “GetOwnedRelshipBinDirWithTarget”)
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELRelshipBinDir
    {
        return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// Get all owned and referenced content recursively. Non requested contents have been already added. The order is undeterminated. The method gets only those elements whose effectivity are according to the active effectivity configuration. (meta action “GetOwnedOrReferencedElementTransitiveDown”)
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Get of this container the element and icon of all contents of a desired type. (meta action “GetSortedContents”)
    /// </summary>
    public System.Collections.Generic.List<icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
        return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    /// <summary>
    /// Sorts this container to the elements of the desired sequence. (meta action “SortContents”)
    /// </summary>
    public void SortContents(System.Collections.Generic.IList<icw2elem.ELElement> seq)
    {
        ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    /// <summary>
    ///  (meta action “GetOwnedElement”)
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    /// <summary>
    /// Returns all relations of an element where this element is the source (meta action “GetRelshipBinDirSource”)
    /// </summary>
    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELRelshipBinDir
    {
        return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Returns all dependencies of a client element. (meta action “GetClientDependency”)
    /// </summary>
    public System.Collections.Generic.List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELDependency
    {
        return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    ///  (meta role “ContSortOrderContent”)
    /// </summary>
    public int ContSortOrder
    {
        get
        {
            return ELContAsgnAbleImpl.ContSortOrderImpl(this);
        }
        set
        {
            ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);

        }
    }
    /// <summary>
    ///  (meta role “ContAsgnKind”)
    /// </summary>
    public K_CONTASGN AsgnKind
    {
        get
        {
            return ELContAsgnAbleImpl.AsgnKindImpl(this);
        }
        set
        {
            ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);

        }
    }
    /// <summary>
    /// Returns ’true’ if this element is a (transitive) child of another element. (meta action “IsTransitiveChildOf”)
    /// </summary>
    public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
    {
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    /// <summary>
    /// Returns all recursive owners from this contained element. (meta action “GetOwnerTransitive”)
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELContainerAble
    {
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Get all owners recursivly from this element including this element itself. (meta action “GetSelfAndOwnerTransitive”)
    /// </summary>
    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELContainerAble
    {
        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Back pointer to the versioned original creation element (meta role “VersionRoot”)
    /// </summary>
    public icw2elem.ELElement VersionRoot
    {
        get
        {
            return ELContAsgnAbleImpl.VersionRootImpl(this);
        }
    }
    /// <summary>
    /// Gets the first owner which conform to a desired kind. (meta action “GetFirstOwnerWhichIsConformTo”)
    /// </summary>
    public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
    {
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    public icw2elem.ELContainerAble Owner
    {
        get
        {
            return ELContAsgnAbleImpl.OwnerImpl(this);
        }
        set
        {
            ELContAsgnAbleImpl.SetOwnerImpl(this, value);

        }
    }
    /// <summary>
    /// Start the copy format content dialog and inits it. (meta action “GetCopyFormatDlgInit”)
    /// </summary>
    public icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(icw2meta.MMProfile ohProfile)
    {
        return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
    }
    /// <summary>
    /// Start the copy content dialog and returns an ADClient-tree. (meta action “GetCopyFormatDlgTree”)
    /// </summary>
    public icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(icw2meta.MMProfile ohProfile, icw2meta.MMProfile ohSrcProfile, icw2meta.MMStereotype ohSrcStereo)
    {
        return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
    }
    /// <summary>
    /// Get the format composite tree from flat tree. (meta action “GetFormatTree”)
    /// </summary>
    public icw2meta.ARG_DTreeOut GetFormatTree(icw2meta.MMProfile ohProfile, bool withImport)
    {
        return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
    }
    /// <summary>
    /// Get all rules which prohibit that the client could added to the profile. (meta action “GetFormatVerify”)
    /// </summary>
    public System.Collections.Generic.List<icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(icw2elem.ELElement item)
    {
        return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
    }
    /// <summary>
    /// Gets the presentation rule with processed element references. (meta action “GetValidFormatRulePresentation”)
    /// </summary>
    public icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(icw2elem.ELElement item)
    {
        return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
    }
    /// <summary>
    /// Inits by a flat tree that represents mode, content, entries of the diagram format. (meta action “GetModifyFormatRulePresentationDlgInit”)
    /// </summary>
    public icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(icw2meta.ADClientAble ohContext, bool withImport)
    {
        return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
    }
    /// <summary>
    /// Gets a flat tree for the modify-format-rule-tab-dialog (meta action “GetModifyFormatRuleTabDlgInit”)
    /// </summary>
    public icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(icw2meta.ADClientAble ohContext, icw2meta.MMMetamodelElement ohMeta, bool withImport)
    {
        return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
    }
    /// <summary>
    /// Returns the XDia-Format-Tree for the modification dialog last rule presentation by a given entity to see. (meta action “GetXDiaFormatTree”)
    /// </summary>
    public icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(icw2meta.ADClientAble ohSel, bool onlyModifyAble)
    {
        return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
    }
    /// <summary>
    /// The operation imports a list of format rules. (meta action “CopyFormatDlg”)
    /// </summary>
    public void CopyFormatDlg(icw2meta.MMProfile ohProfile, icw2meta.MMProfile ohSrcProfile, icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<icw2meta.MMFormatAble> seqRules)
    {
        MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
    }
    /// <summary>
    /// Copy format rule . (meta action “CopyFormatRule”)
    /// </summary>
    public icw2meta.MMFormatRule CopyFormatRule(icw2meta.MMProfile ohProfile, icw2meta.MMFormatRule ohRule)
    {
        return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
    }
    /// <summary>
    /// Changes the format entries related to the presentation of a given client element. (meta action “ModifyFormatRulePresentationDlg”)
    /// </summary>
    public void ModifyFormatRulePresentationDlg(icw2meta.ADClientAble ohContext, System.Collections.Generic.IList<icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
    {
        MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
    }
    public void SortFormatContents(icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<icw2elem.ELContAsgnAble> seqElem)
    {
        MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
    }
    /// <summary>
    /// Get all format definitions from this element. (meta action “GetFormat”)
    /// </summary>
    public System.Collections.Generic.List<icw2meta.MMFormat> Format
    {
        get
        {
            return MMFormatAbleImpl.FormatImpl(this);
        }
    }
    /// <summary>
    /// Deletes an Object. (meta action “Delete”)
    /// </summary>
    public void Delete()
    {
        // Deletion is done by the shared delete helper. After that, this proxy's id should not be
        // used for further calls.
        ELDeleteAbleImpl.DeleteImpl(this);
    }
    /// <summary>
    ///  (meta role “ClId”)
    /// </summary>
    public int ClientId
    {
        get
        {
            return ELElementImpl.ClientIdImpl(this);
        }
    }
    /// <summary>
    /// Reference to element identifier given in the import profile or a copy (meta role “Unresolved”)
    /// </summary>
    public bool IsUnresolved
    {
        get
        {
            return ELElementImpl.IsUnresolvedImpl(this);
        }
        set
        {
            // As with HasEmbeddedContent, this setter uses UnresolvedImpl, which has no Set
            // prefix.
            ELElementImpl.UnresolvedImpl(this, value);

        }
    }
    public string DisplayBitmap
    {
        get
        {
            return ELElementImpl.DisplayBitmapImpl(this);
        }
    }
    public string DisplayColor
    {
        get
        {
            return ELElementImpl.DisplayColorImpl(this);
        }
    }
    public string DisplayFont
    {
        get
        {
            return ELElementImpl.DisplayFontImpl(this);
        }
    }
    public string DisplayNSName
    {
        get
        {
            return ELElementImpl.DisplayNSNameImpl(this);
        }
    }
    public string DisplayName
    {
        get
        {
            return ELElementImpl.DisplayNameImpl(this);
        }
    }
    public string DisplayLine
    {
        get
        {
            return ELElementImpl.DisplayLineImpl(this);
        }
    }
    public bool IsContainedInProfile
    {
        get
        {
            return ELElementImpl.IsContainedInProfileImpl(this);
        }
    }
    public string QualifiedNamespaceName
    {
        get
        {
            return ELElementImpl.QualifiedNamespaceNameImpl(this);
        }
    }
    public string GetElementMappingInformation(bool mode)
    {
        return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    /// <summary>
    /// A short display name of this element. (meta role “DisplayNameShort”)
    /// </summary>
    public string DisplayNameShort
    {
        get
        {
            return ELElementImpl.DisplayNameShortImpl(this);
        }
    }
    /// <summary>
    /// Gets all assign able objects to a given vattr. (meta action “GetAssignAbleToVattr”)
    /// </summary>
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELElement
    {
        return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    /// <summary>
    /// Meta classification of this element. (meta role “MetaClassification”)
    /// </summary>
    public icw2meta.MM2Classification MetaClassification
    {
        get
        {
            return ELElementImpl.MetaClassificationImpl(this);
        }
    }
    /// <summary>
    /// Gets all out right views defined by a given meta attribute. (meta action “GetOutViewByM2Attribute”)
    /// </summary>
    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELObject
    {
        return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// Gets all out right views defined by a given meta attribute.in deviation of GetOutViewByM2Attribute this method evaluate attributes with vl value zero (meta action “GetOutViewByM2AttributeFollowRType”)
    /// </summary>
    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELElement
    {
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// Returns all relationship binary directed of an element. (meta action “GetRelshipBinDir”)
    /// </summary>
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELRelshipBinDir
    {
        return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Reference to the object to lock. This is the root of an multiversion version tree (meta role “UnitToLock”)
    /// </summary>
    public icw2meta.ADLockAble UnitToLock
    {
        get
        {
            return ELElementImpl.UnitToLockImpl(this);
        }
    }
    /// <summary>
    /// Return the element cache which holds all element specific informations which are evaluated during a transaction. (meta action “GetElementCache”)
    /// </summary>
    public icw2elem.ARG_ElementCache GetElementCache()
    {
        return ELElementImpl.GetElementCacheImpl(this);
    }
    /// <summary>
    /// Duplicate the ELElement and the referenced M2Class. (meta action “DuplicateElement”)
    /// </summary>
    public icw2elem.ELElement DuplicateElement()
    {
        return ELElementImpl.DuplicateElementImpl(this);
    }
    /// <summary>
    /// Starts a lock for all elements which are part of the version tree. (meta action “LockUnit”)
    /// </summary>
    public void LockUnit()
    {
        ELElementImpl.LockUnitImpl(this);
    }
    /// <summary>
    /// Starts a lock for all elements which are part of the version tree. (meta action “UnlockUnit”)
    /// </summary>
    public void UnlockUnit()
    {
        ELElementImpl.UnlockUnitImpl(this);
    }
    /// <summary>
    /// Returns all relationship binary directed of an element. (meta action “GetRelshipBinDirTarget”)
    /// </summary>
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELRelshipBinDir
    {
        return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Returns the compostie create template of an instance. (meta action “CreateTemplateOfInstance”)
    /// </summary>
    public icw2meta.MMCreateTemplate CreateTemplateOfInstance
    {
        get
        {
            return ELElementImpl.CreateTemplateOfInstanceImpl(this);
        }
    }
    public System.Collections.Generic.List<icw2elem.ELValSpecELElement> ValSpecElement
    {
        get
        {
            return ELElementImpl.ValSpecElementImpl(this);
        }
    }
    public System.Collections.Generic.List<icw2meta.ADNElement> NotificationElement
    {
        get
        {
            return ELElementImpl.NotificationElementImpl(this);
        }
    }
    /// <summary>
    /// Gets the meta element name. (meta action “MetaName”)
    /// </summary>
    public string MetaName
    {
        get
        {
            return ELObjectImpl.MetaNameImpl(this);
        }
    }
    /// <summary>
    /// Gets single value information by a meta attribute. (meta action “GetSInfoByM2Attribute”)
    /// </summary>
    public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
        return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// Gets single value information by a virtual attribute. (meta action “GetSInfoByVAttr”)
    /// </summary>
    public string GetSInfoByVAttr(icw2elem.K_VATTR kind)
    {
        return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// Gets multi-valueinformation by a meta attribute. (meta action “GetVLInfoByM2Attribute”)
    /// </summary>
    public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
        return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// Gets multi-valueinformation by a virtual attribute. (meta action “GetVLInfoByVAttr”)
    /// </summary>
    public int GetVLInfoByVAttr(icw2elem.K_VATTR kind)
    {
        return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// Gets the read permission for the client object. (meta action “HasRead”)
    /// </summary>
    public bool HasRead(icw2meta.ADUsrRole refObj)
    {
        return ELObjectImpl.HasReadImpl(this, refObj);
    }
    /// <summary>
    /// Gets in right views from this client element defined by a given meta attribute. (meta action “GetInViewByM2Attribute”)
    /// </summary>
    public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
        return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// Gets the meta 2 class. (meta action “MetaClass”)
    /// </summary>
    public icw2elem.ELM2Class MetaClass
    {
        get
        {
            return ELObjectImpl.MetaClassImpl(this);
        }
    }
    public string UUID
    {
        get
        {
            return ELUUIDAbleImpl.UUIDImpl(this);
        }
        set
        {
            ELUUIDAbleImpl.SetUUIDImpl(this, value);

        }
    }
    /// <summary>
    /// Get roll able object to perceive object network to get for a element the reverence object to. (meta role “InnoRef”)
    /// </summary>
    public string InnoRef
    {
        get
        {
            return ELUUIDAbleImpl.InnoRefImpl(this);
        }
    }
    /// <summary>
    /// Gets element to reference for ContLnk. (meta action “GetHyperlinkReferenceAble”)
    /// </summary>
    public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
        return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    public System.Collections.Generic.List<icw2elem.ELTranslatedValue> TranslatedValue
    {
        get
        {
            return ELUUIDAbleImpl.TranslatedValueImpl(this);
        }
    }
    /// <summary>
    /// Gets all attributes which are not marked as translated or that are not of type valstring spec. (meta action “GetNotToTranslateAttribute”)
    /// </summary>
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELM2Attribute
    {
        return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Describes what is the API’s underlying object. (meta role “ClientKind”)
    /// </summary>
    public int ClientKind
    {
        get
        {
            return ADClientAbleImpl.ClientKindImpl(this);
        }
    }
    /// <summary>
    /// Gets the logic objects of a client element. (meta action “GetLogic”)
    /// </summary>
    public System.Collections.Generic.List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2meta.ADClientAble
    {
        return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    ///  (meta role “ClToPresentation”)
    /// </summary>
    public icw2pres.PRPresContext PresentationContext
    {
        get
        {
            return ADClientAbleImpl.PresentationContextImpl(this);
        }
    }
    /// <summary>
    /// Gets the complete annotation tree. (meta action “GetAnnotationTree”)
    /// </summary>
    public System.Collections.Generic.List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
    {
        return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    /// <summary>
    /// Context dependent action to get the dialog jump for the config tree in forward or reverse direction. The given profile is the starting point. (meta action “GetConfigClientJump”)
    /// </summary>
    public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse)
    {
        return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    /// <summary>
    /// Get all profiles for the config tree. (meta action “GetConfigClientProfileList”)
    /// </summary>
    public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree)
    {
        return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    /// <summary>
    /// Get a profile content for search results in the config tree. (meta action “GetFindProfileContent”)
    /// </summary>
    public System.Collections.Generic.List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class)
    {
        return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    /// <summary>
    /// Get properties of an expression. (meta action “GetModifyExpressionDlgInit”)
    /// </summary>
    public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
        return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    /// <summary>
    /// Returns a string with a client element specific information. (meta action “GetStatusInfo”)
    /// </summary>
    public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<icw2elem.K_STATUSLINE> seqMode)
    {
        return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    /// <summary>
    /// Returns data required for jumps on content display. (meta action “GetXBrowserJumpContext”)
    /// </summary>
    public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext)
    {
        return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    /// <summary>
    /// Returns data required for jumps on content display. (meta action “GetXBrowserJump”)
    /// </summary>
    public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation)
    {
        return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    /// <summary>
    /// Changes the name of this expression. (meta action “ModifyExpressionDlg”)
    /// </summary>
    public void ModifyExpressionDlg(string item)
    {
        ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    /// <summary>
    /// Role that describes annotations on an element (meta role “ClToAnnotation”)
    /// </summary>
    public System.Collections.Generic.List<icw2meta.ADAnnotation> Annotation
    {
        get
        {
            return ADClientAbleImpl.AnnotationImpl(this);
        }
    }
    /// <summary>
    /// Returns the section of the element. (meta role “ClementToSection”)
    /// </summary>
    public System.Collections.Generic.List<icw2model.MESection> Section
    {
        get
        {
            return ADClientAbleImpl.SectionImpl(this);
        }
    }
    public System.Collections.Generic.List<icw2pres.PRAnalysisDia> StartAnalysisDia
    {
        get
        {
            return ADClientAbleImpl.StartAnalysisDiaImpl(this);
        }
    }
    public System.Collections.Generic.List<icw2pres.PRAnalysisDia> EndAnalysisDia
    {
        get
        {
            return ADClientAbleImpl.EndAnalysisDiaImpl(this);
        }
    }
    /// <summary>
    /// Gets all possible values of the ob-list-dialog by a meta-attribute. (meta action “GetModifyByM2AttrOhValueList”)
    /// </summary>
    public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
    {
        return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    /// <summary>
    /// Initialise the modify dialog folder for the diagram. (meta action “GetModifyDialogFolderDlgInit”)
    /// </summary>
    public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
    {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <summary>
    /// Get dialog folder tab dialog initialize for changing a diagram or diagram element. (meta action “GetModifyDialogFolderTabDlgInit”)
    /// </summary>
    public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
    {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <summary>
    /// Inits the client modification name dlg. (meta action “GetModifyNameDlgInit”)
    /// </summary>
    public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
        return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    /// <summary>
    /// Allows to remove all relships to templates for a given view. (meta action “GetTabCellModifyDelete”)
    /// </summary>
    public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
    {
        return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    /// <summary>
    /// Get all objects of a tab cell (meta action “GetTabCellObjectList”)
    /// </summary>
    public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
    {
        return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    /// <summary>
    /// Gets a modify-tab-dialog cell for a given element. (meta action “GetTabCell”)
    /// </summary>
    public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item)
    {
        return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    /// <summary>
    /// Get all objects of a tab cell in create demplate context. (meta action “GetTabCreateTemplateObjectList”)
    /// </summary>
    public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
    {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    /// <summary>
    /// Returns all possible create-templates for the element creation tab. (meta action “GetTabCreateTemplate”)
    /// </summary>
    public System.Collections.Generic.List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    /// <summary>
    /// Gets a type folder for the available element row types. (meta action “GetTabElementRelshipTypeList”)
    /// </summary>
    public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
    {
        return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    /// <summary>
    /// Get one element for the element tab. (meta action “GetTabElement”)
    /// </summary>
    public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden)
    {
        return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    /// <summary>
    /// Gets a flat-list element for the element tab. (meta action “GetTabElementRowList”)
    /// </summary>
    public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden)
    {
        return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    /// <summary>
    /// Returns gets all available element types as folder. (meta action “GetTabElementRowTypeList”)
    /// </summary>
    public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
    {
        return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    /// <summary>
    /// Get flatlist content of this diagram without any treecontent as RelshipObjectRow. The role content maybe reorganised a tree content to flat content . (meta action “GetTabRelshipList”)
    /// </summary>
    public icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
        return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    /// <summary>
    /// Gets all available rows for the diagram tab. (meta action “GetTabRowList”)
    /// </summary>
    public icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
        return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    /// <summary>
    /// Get the content for the element tab. (meta action “GetXTabElementContent”)
    /// </summary>
    public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
    {
        return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    public void F2ModifyByM2Attr(System.Collections.Generic.IList<icw2meta.ARG_VAttrStringValue> seq)
    {
        ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    /// <summary>
    /// Changes attribute values of an element by a modify cell. (meta action “TabCellModify”)
    /// </summary>
    public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
    {
        ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    /// <summary>
    /// Creates new diagram elements from a List of create-templates. (meta action “TabCreateTemplate”)
    /// </summary>
    public System.Collections.Generic.List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<icw2meta.ADClientAble> seqElem)
    {
        return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    /// <summary>
    /// Get one element for the element tab. (meta action “TabElementModify”)
    /// </summary>
    public void TabElementModify(System.Collections.Generic.IList<icw2meta.ARG_TabCellModify> seqCell)
    {
        ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <summary>
    /// Returns null when the server reply carries no argument header.
    /// </summary>
    internal icw2bsdia.ARG_BSDiaStateNode GetBSDiaStateNode()
    {
        return GetBSDiaStateNodeImpl(this);
    }
    /// <summary>
    /// Static so it can be called with any BSDiaStateNode, not only this implementation. It uses
    /// only the Context of the node it is given.
    /// </summary>
    internal static icw2bsdia.ARG_BSDiaStateNode GetBSDiaStateNodeImpl(
        icw2bsdia.BSDiaStateNode id)
    {
        // Builds one modify-request telegram that fetches the node's full data in a single server
        // round trip. The field order that follows is the wire layout, so it must not be
        // reordered.
        RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(
            SrvDataTelegram.DataTelType.DT_REQUEST,
            SrvDataTelegram.DataTelTab.DTT_MODIFY);
        // The type tag goes first, then the command. The server reads both before any ids, so
        // swapping them would misroute the request.
        tel.PutEnum(icw2elem.K_VOCL.BSDiaStateNode);
        // EntModifyReq is the command sent here, even though the call only reads the node's data
        // back.
        tel.PutEnum(icw2elem.K_CMD.EntModifyReq);
        // The login id stays null when the context has no login, and a null id is then written in
        // its slot. This keeps the telegram layout the same in both cases.
        icw2meta.ADLogin loginId = null;
        // This guards the chained access below, which would throw a NullReferenceException if
        // Login were null.
        if (id.Context.Login != null)
        {
            loginId = id.Context.Login.AsExcellence.LoginId;
        }
        // The login id must come before the node id. The server expects the caller identity ahead
        // of the target.
        tel.PutId(loginId);
        // The node itself is written as the target id of the request.
        tel.PutId(id);
        // The connection comes from the node's own context, so the request goes to the server this
        // node was loaded from.
        SrvConnection conn = id.Context.Connection;
        // This blocks until the reply arrives. The cast assumes the connection answers a memory
        // telegram with a memory telegram, and any other reply type throws InvalidCastException.
        RenmeNia.API.srv.protocol.SrvMemTelegram rTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
        // The result stays null when the reply has no argument header. Callers must handle a null
        // return rather than an empty object.
        icw2bsdia.ARG_BSDiaStateNode arg = null;
        int entryPos;
        icw2elem.K_ARGTAG argTag;
        // entryPos marks where the argument entry starts in the reply. It is needed to register
        // the new object before it is filled.
        if (rTel.GetARGHeader(out argTag, out entryPos))
        {
            arg = new icw2bsdia.ARG_BSDiaStateNode();
            // The object is registered before unmarshalling, so references inside the reply that
            // point back to this entry can find it.
            rTel.RegisterArg(entryPos, arg);
            // Unmarshal reads the fields against this node's context, so any element ids in the
            // reply are bound to the same session.
            arg.Unmarshal(rTel, id.Context);
            // References are resolved only after unmarshalling has finished, because entries that
            // are referenced may appear later in the telegram.
            arg.ResolveReferences(rTel);
        }
        return arg;
    }

    /// <summary>
    /// Internal helpers like this one are left out of the public interface and are meant for
    /// API-internal callers only.
    /// </summary>
    internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
        return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// This forwards every filter, sort and limit argument unchanged. Their meaning is defined by
    /// ELElementImpl.GetViewImpl.
    /// </summary>
    internal System.Collections.Generic.List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, System.Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype)
    {
        return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
        return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind)
    {
        return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
        return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item)
    {
        return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
    {
        return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// The proxy only wraps an existing server id and holds no state of its own. Every member goes
    /// through a shared helper or a server request.
    /// </summary>
    internal BSDiaStateNodeImpl(SrvId id) : base(id)
    {
    }
}
}
