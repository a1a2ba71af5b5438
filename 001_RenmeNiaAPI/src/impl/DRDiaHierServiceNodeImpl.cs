/*
 * A diagram node proxy, identified by an SrvId, that satisfies a long list of interfaces by
 * handing nearly every member to a static helper in the matching *Impl class, with this passed as
 * the first argument. The behaviour therefore lives in those helpers, and this class only wires
 * each interface member to its helper. The one helper defined here is GetDRDiaHierServiceNodeImpl.
 * It writes a request telegram, sends it over the connection of the node's context, and unmarshals
 * the reply into an ARG_DRDiaHierServiceNode. No fields are declared, so nothing is cached: every
 * property read or call goes through a helper again.
 */
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2drdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using System.Windows;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Members are grouped by the helper class they forward to, roughly in the order of the
    /// interface list. Any change of behaviour belongs in the helper, since these members add
    /// nothing beyond passing this. The constructor is internal, so only code in the same assembly
    /// can create instances.
    /// </summary>
    internal class DRDiaHierServiceNodeImpl : SrvId, DRDiaHierServiceNode, CLDiaHierNode, CLDiaCompartmentAbleNode, CLDiaElemNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble, DRDiaNode
    {
        /// <summary>
        /// The node kind is chosen at runtime through the Type argument kVOcl, not through a
        /// generic parameter. The result is typed as CLDiaElemNode, which this class also
        /// implements.
        /// </summary>
        public CLDiaElemNode AddContentNode(Type kVOcl, MEModelElement ohElem, Point ptPos)
        {
            return CLDiaHierNodeImpl.AddContentNodeImpl(this, kVOcl, ohElem, ptPos);
        }

        /// <summary>
        /// Unlike AddContentNode, this passes a size as well as a position, both as Point values.
        /// The helper decides how the nested node is placed under this one.
        /// </summary>
        public CLDiaHierNode AddNestedHierNode(MEModelElement ohElem, Point ptPos, Point ptSize)
        {
            return CLDiaHierNodeImpl.AddNestedHierNodeImpl(this, ohElem, ptPos, ptSize);
        }

        /// <summary>
        /// Callers should keep the returned reference. This class keeps no link to it, and whether
        /// it is this object or another is decided only by the helper.
        /// </summary>
        public CLDiaCompartmentAbleNode ReplaceByCompartmentAbleNode()
        {
            return CLDiaHierNodeImpl.ReplaceByCompartmentAbleNodeImpl(this);
        }

        /// <summary>
        /// When a caller passes no flags, C# hands an empty array here, not null. The constraint on
        /// T limits the element type of the list the helper builds.
        /// </summary>
        public List<T> GetOwnedHierarchicalNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaHierNode
        {
            return CLDiaHierNodeImpl.GetOwnedHierarchicalNodeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// This getter and every other getter below call their helper on each read, because this
        /// class stores nothing.
        /// </summary>
        public List<PRDiaNote> OwnedDiaNote
        {
            get
            {
                return CLDiaHierNodeImpl.OwnedDiaNoteImpl(this);
            }
        }

        public List<PRDiaCalloutNode> OwnedCalloutNode
        {
            get
            {
                return CLDiaHierNodeImpl.OwnedCalloutNodeImpl(this);
            }
        }

        /// <summary>
        /// This goes through the same helper class as the owned-node queries above, so changes to
        /// hierarchy handling meet in CLDiaHierNodeImpl.
        /// </summary>
        public CLDiaHierNode OwningHierarchicalNode
        {
            get
            {
                return CLDiaHierNodeImpl.OwningHierarchicalNodeImpl(this);
            }
        }

        /// <summary>
        /// DRGElement, NodeGroup and OwningDecisionRequirementDiagram are the only members that
        /// forward to DRDiaNodeImpl. The rest use the more general layers.
        /// </summary>
        public DRGElement DRGElement
        {
            get
            {
                return DRDiaNodeImpl.DRGElementImpl(this);
            }
        }

        public List<DRDiaGroupNode> NodeGroup
        {
            get
            {
                return DRDiaNodeImpl.NodeGroupImpl(this);
            }
        }

        public DRDecisionRequirementDia OwningDecisionRequirementDiagram
        {
            get
            {
                return DRDiaNodeImpl.OwningDecisionRequirementDiagramImpl(this);
            }
        }

        /// <summary>
        /// AllowedCompartment and the two members after it all use CLDiaCompartmentAbleNodeImpl.
        /// </summary>
        public List<MM2CLCompartment> AllowedCompartment
        {
            get
            {
                return CLDiaCompartmentAbleNodeImpl.AllowedCompartmentImpl(this);
            }
        }

        /// <summary>
        /// kComp selects the compartment. seqElem is taken as IList, so both arrays and lists are
        /// accepted, and it is passed on unchanged.
        /// </summary>
        public List<CLDiaCompartmentContentNode> AddCompartmentContent(K_COMPARTMENT kComp, IList<MEModelElement> seqElem)
        {
            return CLDiaCompartmentAbleNodeImpl.AddCompartmentContentImpl(this, kComp, seqElem);
        }

        /// <summary>
        /// This mirrors ReplaceByCompartmentAbleNode in the other direction. Again, only the
        /// returned reference identifies the result.
        /// </summary>
        public CLDiaHierNode ReplaceByHierNode()
        {
            return CLDiaCompartmentAbleNodeImpl.ReplaceByHierNodeImpl(this);
        }

        /// <summary>
        /// The constraint keeps T within CLDiaCompartmentNode. The flags array behaves as described
        /// for GetOwnedHierarchicalNode.
        /// </summary>
        public List<T> GetOwnedCompartmentNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCompartmentNode
        {
            return CLDiaCompartmentAbleNodeImpl.GetOwnedCompartmentNodeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The merge-able node and edge queries both use CLDiaElemNodeImpl and differ only in the
        /// constraint on T.
        /// </summary>
        public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode
        {
            return CLDiaElemNodeImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge
        {
            return CLDiaElemNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// This property is read-only. The position changes only through SetCoord or SetPosition
        /// further down.
        /// </summary>
        public Point Position
        {
            get
            {
                return PRDiaNodeImpl.PositionImpl(this);
            }
        }

        /// <summary>
        /// Size is carried in a Point like Position, and SetCoord and SetSize take the same type.
        /// </summary>
        public Point Size
        {
            get
            {
                return PRDiaNodeImpl.SizeImpl(this);
            }
        }

        /// <summary>
        /// This property is read-only, and the enum value comes from the helper unchanged.
        /// </summary>
        public K_ORIENTATION Orientation
        {
            get
            {
                return PRDiaNodeImpl.OrientationImpl(this);
            }
        }

        /// <summary>
        /// This property is read-only. Expand and Collapse below are the members that act on
        /// expansion, and this class holds no flag of its own.
        /// </summary>
        public bool IsExpanded
        {
            get
            {
                return PRDiaNodeImpl.IsExpandedImpl(this);
            }
        }

        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        {
            get
            {
                return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
            }
        }

        /// <summary>
        /// The getter and the setter call differently named helpers, HasEmbeddedContentImpl and
        /// EmbeddedContentImpl, so a change to one side does not carry over to the other.
        /// </summary>
        public bool HasEmbeddedContent
        {
            get
            {
                return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
            }
            set
            {
                PRDiaNodeImpl.EmbeddedContentImpl(this, value);
            }
        }

        /// <summary>
        /// PositionAbsolute has its own helper, so this class does not derive it from Position.
        /// </summary>
        public Point PositionAbsolute
        {
            get
            {
                return PRDiaNodeImpl.PositionAbsoluteImpl(this);
            }
        }

        /// <summary>
        /// The absolute text position comes from PRDiaNodeImpl, while TextPosition below comes from
        /// PRPresContentImpl.
        /// </summary>
        public Point TextPositionAbsolute
        {
            get
            {
                return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
            }
        }

        public PRDia Diagram
        {
            get
            {
                return PRDiaNodeImpl.DiagramImpl(this);
            }
        }

        /// <summary>
        /// ExpandedPresContext and ExpandedNodeRoot are separate lookups. Neither is cached, so
        /// each read asks the helper again.
        /// </summary>
        public PRPresContext ExpandedPresContext
        {
            get
            {
                return PRDiaNodeImpl.ExpandedPresContextImpl(this);
            }
        }

        public PRDiaNode ExpandedNodeRoot
        {
            get
            {
                return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
            }
        }

        /// <summary>
        /// refObj is passed through as given, including null.
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }

        /// <summary>
        /// All five arguments reach the helper unchanged. The three booleans sit next to each
        /// other, so swapping them still compiles.
        /// </summary>
        public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }

        /// <summary>
        /// Collapse and Expand return nothing, and this class records no state for them.
        /// </summary>
        public void Collapse()
        {
            PRDiaNodeImpl.CollapseImpl(this);
        }

        public void Expand()
        {
            PRDiaNodeImpl.ExpandImpl(this);
        }

        /// <summary>
        /// This sets position and size in one helper call, where SetPosition and SetSize set only
        /// one of the two.
        /// </summary>
        public void SetCoord(Point posNode, Point sizNode)
        {
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }

        public void SetPosition(Point item)
        {
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }

        public void SetSize(Point item)
        {
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }

        public PRDiaFrameNode OwningFrameNode
        {
            get
            {
                return PRDiaNodeImpl.OwningFrameNodeImpl(this);
            }
        }

        /// <summary>
        /// The text box has its own position and size, read here and written through SetTextCoord,
        /// SetTextPosition and SetTextSize.
        /// </summary>
        public Point TextPosition
        {
            get
            {
                return PRPresContentImpl.TextPositionImpl(this);
            }
        }

        public Point TextSize
        {
            get
            {
                return PRPresContentImpl.TextSizeImpl(this);
            }
        }

        /// <summary>
        /// Any int is passed to the setter helper. No range is checked in this class.
        /// </summary>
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
        /// The horizontal and vertical text alignment pairs each use separate getter and setter
        /// helpers in PRPresContentImpl.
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
        /// kind and mode are both Type arguments and are passed in this order. Swapping them would
        /// still compile.
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        /// <summary>
        /// This is the text counterpart of SetCoord, and it takes a position and a size in one
        /// call.
        /// </summary>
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
        /// GetIncoming and GetOutgoing share the PRDiaEdge constraint and the flags convention, and
        /// differ only in the helper called.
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
        /// The constraint on MEModelElement sets which model elements the helper may return.
        /// </summary>
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Both this and GetOwnedPresContentElement are constrained to PRPresContent, but they go
        /// to different helper classes, PRPresContentImpl and PRPresElementImpl.
        /// </summary>
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// OwningPresContent, OwningPresContext and OwningPresElement are three separate upward
        /// lookups, each through its own helper.
        /// </summary>
        public PRPresContent OwningPresContent
        {
            get
            {
                return PRPresContentImpl.OwningPresContentImpl(this);
            }
        }

        public PRPresContext OwningPresContext
        {
            get
            {
                return PRPresContentImpl.OwningPresContextImpl(this);
            }
        }

        public PRPresElement OwningPresElement
        {
            get
            {
                return PRPresContentImpl.OwningPresElementImpl(this);
            }
        }

        /// <summary>
        /// The colour is a string, and no format is checked here before it reaches the setter
        /// helper.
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
        /// Any int reaches the setter helper. No clamping is done in this class.
        /// </summary>
        public int Opacity
        {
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
        /// refObj names the model element whose presentations are looked up. T narrows the
        /// presentation type.
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Tags are looked up by name. The setter below takes the name and the value as two
        /// separate strings.
        /// </summary>
        public string GetDiagramTagValue(string item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        public void SetDiagramTagValue(string strName, string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// This returns the tags as ELValSpecString objects rather than name and value strings.
        /// </summary>
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The ELContainerAbleImpl group starts here. Its transitive-down variants differ in
        /// whether unresolved or referenced elements are also included.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// This is the only container lookup in this group that takes a classification instead of a
        /// Type or flags.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is nullable, and null is handed to the helper as is. The result can include this
        /// object itself, unlike GetOwnedElement.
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
        /// refObj is the target passed on to the helper, and T narrows the relationship type.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// GetSortedContents reads an order, and SortContents writes one from the given element
        /// sequence.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// This has the same nullable kind convention as GetSelfAndOwnedElement, but without the
        /// self entry.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The sort order is a plain int that is read and written through ELContAsgnAbleImpl, with
        /// no range check here.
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
        /// The assignment kind is a non-nullable enum here, while the container queries above
        /// accept a nullable one.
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
        /// The transitive check is done entirely in the helper, and refObj is passed unchanged.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// GetSelfAndOwnerTransitive below differs only in also considering this object.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// kind is a runtime Type, and the helper returns the first matching owner it finds.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// The setter passes the value unchanged, including null, to SetOwnerImpl.
        /// </summary>
        public ELContainerAble Owner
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
        /// The MMFormatAbleImpl group starts here, and most of its members take a profile as their
        /// first argument.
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

        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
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
        /// The three booleans are passed in this order, useExistingRules, replaceEntries and
        /// copyAll, and a swap would compile without error.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        /// <summary>
        /// The helper returns a rule object, which is typed as MMFormatRule.
        /// </summary>
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }

        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }

        /// <summary>
        /// The profile and element sequence are passed on together, so sorting is scoped by
        /// ohProfile.
        /// </summary>
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }

        public List<MMFormat> Format
        {
            get
            {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }

        /// <summary>
        /// Delete only forwards, because there is no local state to clear.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// The getter and the setter use differently named helpers, IsUnresolvedImpl and
        /// UnresolvedImpl.
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <summary>
        /// The Display* properties below are read-only strings, each from its own ELElementImpl
        /// helper.
        /// </summary>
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

        /// <summary>
        /// mode is a single bool that is passed unchanged, and its meaning is set by the helper.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// kind selects the attribute, and T narrows which assignable elements come back.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// MetaClassification comes from ELElementImpl, while MetaClass further down comes from
        /// ELObjectImpl.
        /// </summary>
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        /// The constraint is ELObject here but ELElement in the FollowRType variant below.
        /// </summary>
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

        /// <summary>
        /// UnitToLock reads the lock unit, and LockUnit and UnlockUnit below act on it through the
        /// same helper class.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// The copy is typed as ELElement, not as this class.
        /// </summary>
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

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        /// <summary>
        /// The ELObjectImpl group starts here. Several lookups come in pairs, keyed either by an
        /// ELM2Attribute object or by a K_VATTR value.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        /// This is the string lookup. The GetVLInfo pair below returns int for the same two kinds
        /// of key.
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
        /// The role to check is passed unchanged, and the bool comes from the helper.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// This returns a single ELObject, unlike the list-returning out-view lookups.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// The UUID is a string passed to the setter helper without any check here.
        /// </summary>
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
        /// InnoRef is read-only, with no setter in this class.
        /// </summary>
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /// <summary>
        /// T narrows the attribute type, and the flags follow the usual params convention.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The ADClientAbleImpl group starts here. ClientKind is an int from the helper.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// This comes from ADClientAbleImpl, while OwningPresContext above comes from
        /// PRPresContentImpl.
        /// </summary>
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// Four arguments are passed in order, and isReverse is passed through unchanged.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// The pattern and the case flag go unchanged to the helper, together with the metaclass
        /// filter.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode lists the status line kinds requested, and one result object is returned for all
        /// of them.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// The jump-context variant adds a context element to the plain jump call below.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// The expression text is handed over as a single string.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        /// <summary>
        /// Start and end analysis diagrams are two separate lists, each read through its own
        /// helper.
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// The ADM2AttrModifyAbleImpl group starts here. Many of its members take the same runtime
        /// Type and attribute kind pair.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// The folder dialog init and its tab variant below take identical arguments and differ
        /// only in the helper and the result type.
        /// </summary>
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
        /// This returns a delete request built from the same cell, value and value list that
        /// TabCellModify takes.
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

        /// <summary>
        /// The ten arguments are passed positionally, and GetTabRelshipList and GetTabRowList use
        /// the same list. Several bool and string arguments sit next to each other, so a swap
        /// compiles silently.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// GetTabElement and GetTabElementRowList take the same four arguments, and seqPropHidden
        /// lists the properties to leave out.
        /// </summary>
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
        /// The sequence of attribute and string values is passed as a whole to the helper.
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
        /// The created elements are returned as a list of ADClientAble.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// This instance entry point lets callers in the assembly use the static helper below for
        /// this node, which is possible because this class implements DRDiaHierServiceNode.
        /// </summary>
        internal ARG_DRDiaHierServiceNode GetDRDiaHierServiceNode()
        {
            return DRDiaHierServiceNodeImpl.GetDRDiaHierServiceNodeImpl(this);
        }

        /// <summary>
        /// The parameter is typed as the interface, so any DRDiaHierServiceNode can be queried. The
        /// method returns null when the reply has no ARG header.
        /// </summary>
        internal static ARG_DRDiaHierServiceNode GetDRDiaHierServiceNodeImpl(DRDiaHierServiceNode id)
        {
            // The connection comes from the node's own context, so the request goes over that
            // context's connection.
            SrvConnection _conn = id.Context.Connection;

            // The Put calls are written one after another, so their order is the field order of
            // the telegram. Reordering them changes what the receiver reads.
            SrvMemTelegram _tmTl = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data, SrvDataTelegram.DataTelTab.DRDiaHierServiceNode);
            _tmTl.PutEnum(K_VOCL.DRDiaHierServiceNode);

            // The command follows the class tag, and it is written before the login and node ids.
            _tmTl.PutEnum(K_CMD.EntModifyReq);

            // If the context has no login, _ohLogin stays null and is written as such. Otherwise
            // the login id is taken from the excellence view of the login.
            ADLogin _ohLogin = null;
            if (id.Context.Login != null) _ohLogin = id.Context.Login.AsExcellence.LoginId;
            _tmTl.PutId(_ohLogin);
            // The node id is written last, after the login id.
            _tmTl.PutId(id);

            // The cast to SrvMemTelegram throws InvalidCastException if the connection returns
            // another telegram type.
            SrvMemTelegram _asweTl = (SrvMemTelegram)_conn.SendAndReceive(_tmTl);
            ARG_DRDiaHierServiceNode _arg = null;
            K_ARGTAG _argTag;
            int _refId;

            // When GetARGHeader returns false, _arg stays null and that null is returned.
            if (_asweTl.GetARGHeader(out _argTag, out _refId))
            {
                _arg = new ARG_DRDiaHierServiceNode();
                // The arg is registered under _refId before Unmarshal. This way it is known by
                // that id while its content is read, and ResolveReferences runs only after all of
                // it has been read.
                _asweTl.RegisterArg(_refId, _arg);
                _arg.Unmarshal(_asweTl, id.Context);
                _arg.ResolveReferences(_asweTl);
            }

            return _arg;
        }

        /// <summary>
        /// This internal lookup passes its seven arguments unchanged to ELElementImpl. The int
        /// parameters kind, mode, selLimit and useTranslation are easy to swap.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Twelve arguments are passed positionally. isExact and sortIt, and the two int values
        /// kind and mode, sit next to each other and would compile if swapped.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// These internal GetVIInfo lookups return int from ELObjectImpl, alongside the public
        /// GetVLInfo pair.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// This is an internal tree query through ADClientAbleImpl, with the element passed
        /// unchanged.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// This takes the same four arguments as the public folder dialog inits but uses
        /// ADClientAbleImpl.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// The identity is taken from an existing SrvId through the base constructor, and no other
        /// setup is done.
        /// </summary>
        internal DRDiaHierServiceNodeImpl(SrvId id) : base(id)
        {
        }
    }
}
