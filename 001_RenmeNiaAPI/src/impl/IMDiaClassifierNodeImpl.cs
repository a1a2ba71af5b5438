/*
 * Implements a diagram classifier node whose whole behaviour is forwarding: each public member
 * passes `this` and its arguments to a static helper class for the interface group it belongs to,
 * and returns that helper's result unchanged. The object keeps no fields of its own. Its identity
 * comes from the SrvId base, built from the id given to the constructor, and that identity is what
 * the helpers receive. Control therefore runs caller → member → helper → result, with no
 * validation, caching, locking or exception handling in between. Because of this, every read calls
 * a helper again, and every write takes effect only through the helper it reaches. The internal
 * members at the end add queries that only code in the same assembly can call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2imdia;

namespace RenmeNia.API.impl 
{
	/// <summary>
	/// SrvId is the base class, as the base(id) call in the constructor shows; every other name in
	/// the list is satisfied implicitly by a public member of matching signature below. Renaming or
	/// removing one of those members therefore breaks the build for the interface that declares it.
	/// Being internal, the class can be named only inside its assembly.
	/// </summary>
	internal class IMDiaClassifierNodeImpl : SrvId, IMDiaClassifierNode, CLDiaCompartmentAbleNode, CLDiaElemNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble 
	{
        /// <summary>
        /// Stores nothing itself: the id goes straight to the SrvId base, and every helper call
        /// below reaches that base through `this`.
        /// </summary>
        internal IMDiaClassifierNodeImpl(SrvId id) : base(id) {}

        // -- CLDiaCompartmentAbleNode --

        public List<MM2CLCompartment> AllowedCompartment
        {
            // Recomputed on every read by passing this node to the compartment helper; nothing is
            // cached here, so each access costs one helper call.
            get { return CLDiaCompartmentAbleNodeImpl.AllowedCompartmentImpl(this); }
        }

        /// <summary>
        /// The compartment kind and the element sequence reach the helper untouched. This node
        /// supplies the context, and the returned list comes straight from the helper.
        /// </summary>
        public List<CLDiaCompartmentContentNode> AddCompartmentContent(K_COMPARTMENT kComp, IList<MEModelElement> seqElem)
        {
            return CLDiaCompartmentAbleNodeImpl.AddCompartmentContentImpl(this, kComp, seqElem);
        }

        /// <summary>
        /// Returns whatever hierarchical node the helper produces for this one; this wrapper
        /// changes no reference itself, so any effect on this node happens inside the helper.
        /// </summary>
        public CLDiaHierNode ReplaceByHierNode()
        {
            return CLDiaCompartmentAbleNodeImpl.ReplaceByHierNodeImpl(this);
        }

        /// <summary>
        /// Calling with no flags gives behaviourFlags an empty array, not null, because C# builds
        /// the params array; only an explicit null argument forwards null. The compiler checks that
        /// T derives from CLDiaCompartmentNode, and every params query below behaves the same way.
        /// </summary>
        public List<T> GetOwnedCompartmentNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCompartmentNode
        {
            return CLDiaCompartmentAbleNodeImpl.GetOwnedCompartmentNodeImpl<T>(this, behaviourFlags);
        }

        // -- CLDiaElemNode --

        public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode
        {
            // Same forwarding pattern as the compartment queries, but through the element-node
            // helper; T is limited to merge-able nodes at compile time.
            return CLDiaElemNodeImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Edge counterpart of the method above; the flags array reaches the helper exactly as
        /// passed.
        /// </summary>
        public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge
        {
            return CLDiaElemNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
        }

        // -- PRDiaNode --

        public Point Position
        {
            // System.Windows.Point is a struct, so the caller gets a copy; changing its X or Y
            // does not move the node, which needs SetPosition or SetCoord.
            get { return PRDiaNodeImpl.PositionImpl(this); }
        }

        public Point Size
        {
            // Size is carried in a Point rather than a System.Windows.Size, so it exposes X and Y;
            // like Position it is a copy and must be written back through SetSize or SetCoord.
            get { return PRDiaNodeImpl.SizeImpl(this); }
        }

        /// <summary>
        /// Read-only: no member of this class writes orientation.
        /// </summary>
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

        public bool HasEmbeddedContent
        {
            get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
            // The getter goes to HasEmbeddedContentImpl and the setter to EmbeddedContentImpl.
            // Because they are separate calls, a value read back depends only on what the helper
            // stored.
            set {PRDiaNodeImpl.EmbeddedContentImpl(this,value);}
        }

        /// <summary>
        /// No setter: the position writers on this node are SetPosition and SetCoord further down.
        /// </summary>
        public Point PositionAbsolute
        {
            get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
        }

        /// <summary>
        /// Read-only; text placement is written through SetTextPosition or SetTextCoord.
        /// </summary>
        public Point TextPositionAbsolute
        {
            get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); }
        }

        public PRDia Diagram
        {
            get { return PRDiaNodeImpl.DiagramImpl(this); }
        }

        public PRPresContext ExpandedPresContext
        {
            // This class does not check IsExpanded before asking for the expanded context or root,
            // so whatever the helper returns for a collapsed node is passed on.
            get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); }
        }

        public PRDiaNode ExpandedNodeRoot
        {
            get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); }
        }

        /// <summary>
        /// refObj goes to the helper unchanged, with no null check here.
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }

        /// <summary>
        /// All five options are forwarded in declaration order. Because the three bools are
        /// adjacent, swapping two of them would still compile, so the order must keep matching
        /// GetXClientNodeImpl.
        /// </summary>
        public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }

        /// <summary>
        /// Collapse and Expand return nothing; to learn the resulting state, read IsExpanded, which
        /// queries the helper again.
        /// </summary>
        public void Collapse()
        {
            PRDiaNodeImpl.CollapseImpl(this);
        }

        public void Expand()
        {
            PRDiaNodeImpl.ExpandImpl (this);
        }

        /// <summary>
        /// Writes position and size in one helper call; SetPosition followed by SetSize is two
        /// separate helper calls.
        /// </summary>
        public void SetCoord(Point posNode, Point sizNode)
        {
            PRDiaNodeImpl.SetCoordImpl (this, posNode, sizNode);
        }
    
        public void SetPosition(Point item)
        {
            PRDiaNodeImpl.SetPositionImpl (this, item);
        }

        public void SetSize(Point item)
        {
            PRDiaNodeImpl.SetSizeImpl (this,item);
        }

        public PRDiaFrameNode OwningFrameNode
        {
            get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); }
        }

        // -- PRDiaNode -- end

        // -- PRPresContent --

        public Point TextPosition
        {
            // Text geometry mirrors node geometry: the Points returned are copies, and changes go
            // through SetTextPosition, SetTextSize or SetTextCoord.
            get { return PRPresContentImpl.TextPositionImpl(this); }
        }

        public Point TextSize
        {
            get { return PRPresContentImpl.TextSizeImpl(this); }
        }

        public int PresentationLevel
    	{
    		get { return PRPresContentImpl.PresentationLevelImpl(this); }
    		// No range check happens here, so any int, including zero or a negative value, reaches
    		// SetPresentationLevelImpl.
    		set {PRPresContentImpl.SetPresentationLevelImpl(this,value);}
    	}

        public K_HOR_ALIGN TextHorizontalAlignment
        {
            get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
            // Alignment is an enum passed without checks; since a C# enum can hold a cast integer
            // outside its named members, such a value would still reach the helper.
            set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this,value); }
        }

        public K_VER_ALIGN TextVerticalAlignment
        {
            get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
            set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this,value); }
        }

        /// <summary>
        /// kind and mode are runtime Type objects forwarded unchanged together with refObj; this
        /// node is passed as the presentation side of the lookup.
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        public void SetTextCoord(Point posNode, Point sizNode)
        {
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }  

        public void SetTextPosition(Point item)
        {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }

        public void SetTextSize(Point item)
        {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }

        /// <summary>
        /// T must derive from PRDiaEdge, so asking for a non-edge type fails at compile time;
        /// GetOutgoing below has the same constraint.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the MEModelElement list the content helper yields for this node, filtered to T
        /// inside the helper.
        /// </summary>
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The three owner properties each make their own helper call; reading all three costs
        /// three calls, with no locking that ties them into one snapshot.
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

        // -- PRPresContent -- end

        public string PresColor
        {
            get { return PRPresElementImpl.PresColorImpl(this); }
            // Colour is a plain string forwarded without any format check, so null or empty
            // strings reach SetPresColorImpl as they are.
            set {PRPresElementImpl.SetPresColorImpl(this,value);}
        }

        public int Opacity
        {
            get { return PRPresElementImpl.OpacityImpl(this); }
            // Forwarded without clamping; any range rule for opacity has to live in
            // SetOpacityImpl.
            set {PRPresElementImpl.SetOpacityImpl(this,value);}
        }

        /// <summary>
        /// refObj is forwarded as the logical element, and results are narrowed to T, which must be
        /// presentation content.
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// The tag name is forwarded as given, with no trimming or check here.
        /// </summary>
        public string GetDiagramTagValue(string item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        /// <summary>
        /// Name comes before value; both are strings, so a swapped call would still compile.
        /// </summary>
        public void SetDiagramTagValue(string strName, string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Not generic: tags always come back typed as ELValSpecString.
        /// </summary>
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        // -- PRPresElement -- end

        // -- ELContainerAble --

        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Both transitive-down queries go to the container helper; the AndUnresolved variant
            // below differs only in the helper method it calls.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The classification is forwarded as given, and the helper's container is returned
        /// directly.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is nullable: a null K_CONTASGN is forwarded as null rather than being replaced by a
        /// default.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj is forwarded as the target argument alongside the flags; T must be a binary
        /// directed relationship type.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Accepts any IList, so arrays and List instances both work; the same list object reaches
        /// SortContentsImpl.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Same nullable kind handling as GetSelfAndOwnedElement; it differs only in calling
        /// GetOwnedElementImpl.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }


        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// T must derive from ELDependency; the flags follow the same params rule as the other
        /// queries.
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        // -- ELContainerAble -- end

        // -- ELContAsgnAble --

        public int ContSortOrder
        {
            // Sort order is an int forwarded both ways with no checks, so duplicate or negative
            // values are not rejected here.
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this,value); }
        }

        public K_CONTASGN AsgnKind
        {
            get{ return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            // This node keeps no copy of the assignment kind, so later reads return whatever
            // SetAsgnKindImpl stored.
            set {ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);}
        }

        /// <summary>
        /// refObj is the candidate container; walking the ownership chain is left to the helper.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Differs from GetOwnerTransitive only in the helper called; T must be a container type in
        /// both.
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        /// <summary>
        /// kind is a runtime Type, and the result is a single container rather than a list.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        public ELContainerAble Owner
    	{
    		get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            // Owner is writable: any value, including null, is forwarded to SetOwnerImpl without a
            // check in this class.
            set {ELContAsgnAbleImpl.SetOwnerImpl(this,value);}
    	}

        // -- ELContAsgnAble -- end

        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            // The format members pass this node first and the profiles as explicit arguments to
            // MMFormatAbleImpl.
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this,ohProfile);
        }

        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree (MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this,ohProfile,ohSrcProfile,ohSrcStereo);
        }

        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this,ohProfile,withImport);
        }

        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this,item);
        }

        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this,item);
        }

        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit (ADClientAble ohContext, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this,ohContext,withImport);
        }

        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit (ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this,ohContext,ohMeta,withImport);
        }

        public ARG_XDiaFormatTreeOut GetXDiaFormatTree (ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this,ohSel,onlyModifyAble);
        }

        /// <summary>
        /// Seven arguments, three of them adjacent bools; their order must match CopyFormatDlgImpl
        /// exactly, since a swap would still compile.
        /// </summary>
        public void CopyFormatDlg (MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this,ohProfile,ohSrcProfile,ohSrcStereo,useExistingRules,replaceEntries,copyAll,seqRules);
        }

        /// <summary>
        /// Returns the MMFormatRule the helper produces from ohRule under ohProfile.
        /// </summary>
        public MMFormatRule CopyFormatRule (MMProfile ohProfile, MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this,ohProfile,ohRule);
        }

        public void ModifyFormatRulePresentationDlg (ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this,ohContext,seqEntry);
        }

        /// <summary>
        /// seqElem is forwarded as the same list object, together with the profile.
        /// </summary>
        public void SortFormatContents (MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this,ohProfile,seqElem);
        }

        /// <summary>
        /// Read-only, and rebuilt by a helper call on each access.
        /// </summary>
        public List<MMFormat> Format
        {
            get { return MMFormatAbleImpl.FormatImpl(this); }
        }

        // -- MMFormatAble -- end

        // -- ELDeleteAble --

        public void Delete()
        {
            // Deletion happens entirely in the helper. This object remains reachable while
            // references to it exist, so any later call on it goes to the helpers like any other.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        // -- ELDeleteAble -- end

        // -- ELElement --

        public int ClientId
        {
            // ClientId is read-only on this type.
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            // Routed to UnresolvedImpl; it is the only ELElement property in this class with a
            // setter.
            set {ELElementImpl.UnresolvedImpl(this,value);}
        }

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

        /// <summary>
        /// Each Display* string is fetched by its own helper call; none is cached, so reading
        /// several costs one call per property.
        /// </summary>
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
        /// mode is forwarded as is; this class gives the bool no meaning.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this,mode);
        }

        public string DisplayNameShort 
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        /// <summary>
        /// kind picks the attribute, and results are narrowed to T, an ELElement subtype.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        /// <summary>
        /// Returns the helper's cache object; this wrapper does not keep it.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Returns whatever element the helper creates; the signature fixes only that it is an
        /// ELElement.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// This class keeps no lock count or state, so pairing LockUnit with UnlockUnit is left to
        /// the caller.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// Target-side counterpart of GetRelshipBinDirSource, but served by the element helper
        /// instead of the container helper.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }

        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }

        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }

        // -- ELElement -- end

        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }

        /// <summary>
        /// The ELObject queries come in pairs: one keyed by an attribute object and one by a
        /// K_VATTR kind, each going to its own ELObjectImpl method.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// The role is forwarded, and the helper's answer is returned without any default applied
        /// here.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }

        // -- ELObject --  end

        // -- ELUUIDAble --

        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            // UUID is writable; the string is forwarded unvalidated, so any format or uniqueness
            // rule must come from SetUUIDImpl.
            set {ELUUIDAbleImpl.SetUUIDImpl(this,value);}
        }

        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        /// <summary>
        /// Returns the helper's list object directly.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        /// <summary>
        /// T narrows the attributes returned and must derive from ELM2Attribute.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        // -- ELUUIDAble -- end

        public int ClientKind
        {
            // ClientKind is a plain int with no setter.
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// All four arguments are forwarded in order, with isReverse passed unchanged.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump (MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList (K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
        }

        /// <summary>
        /// strPattern and isCaseSensitive reach the helper without preprocessing, so pattern syntax
        /// and case handling are decided there.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent (K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit ()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode can be any IList of status-line kinds; an empty list is forwarded as empty.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo (IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
        }

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext (K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump (K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
        }

        /// <summary>
        /// The expression string is forwarded unchanged; the dialog's initial data comes from
        /// GetModifyExpressionDlgInit.
        /// </summary>
        public void ModifyExpressionDlg (string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
        }

        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }

        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }

        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }

        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }

       // -- ADClientAble -- end

        // -- ADM2AttrModifyAble --

        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // From here, each attribute-modify member goes to ADM2AttrModifyAbleImpl with this
            // node as first argument.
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
        /// Takes the same three arguments as TabCellModify, but returns an ARG_DeleteReq from the
        /// helper, while TabCellModify returns nothing.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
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

        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Ten arguments with adjacent bools and strings; the order must match
            // GetTabCreateTemplateImpl, since swapped same-typed arguments still compile.
            // GetTabRelshipList and GetTabRowList take the identical list.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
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

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// The list of attribute string values is forwarded as given, and the method returns
        /// nothing.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the list the helper creates; seqElem is passed through unchanged.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// Hands the whole cell list to the helper in one call rather than calling TabCellModify
        /// once per cell.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);

        }

        // -- ADM2AttrModifyAble -- end

        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // Internal, so it is not on any listed interface and is callable only within this
            // assembly. The int arguments kind, mode, selLimit and useTranslation carry no meaning
            // in this class; they go to the element helper in order.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Twelve arguments, many of them ints and bools; the call must keep GetViewImpl's
        /// parameter order exactly, because same-typed swaps still compile.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat,
                                         string pattern, int kind, int mode, int selLimit, bool isExact,
                                         bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode,
                                             selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Internal VI variants alongside the public VL queries, forwarded to ELObjectImpl.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr (K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Internal single-result view lookup; the public GetInViewByM2Attribute uses a different
        /// ELObjectImpl method.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Internal tree query served by ADClientAbleImpl, the same helper as the public
        /// ADClientAble members.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this,item);
        }

        /// <summary>
        /// Internal folder-creation query; its argument list matches GetModifyDialogFolderDlgInit,
        /// but it goes to ADClientAbleImpl.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
        }
    }
}
