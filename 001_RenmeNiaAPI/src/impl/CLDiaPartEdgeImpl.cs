/*
 * Implements a diagram part edge as a thin handle whose only state is the identity it inherits
 * from SrvId. It satisfies every interface in its list by forwarding each member to a static
 * method of the matching ...Impl helper class, passing itself as the first argument. All behaviour
 * therefore sits in those helpers, and no call here depends on an earlier call. The one piece of
 * logic of its own, GetCLDiaPartEdgeImpl, builds a request telegram, sends it over the context's
 * server connection and unpacks the reply into an ARG_CLDiaPartEdge.
 */
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using System.Windows;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
      /// <summary>
      /// Each interface in this list is met only by the forwarding members below. Adding an
      /// interface needs matching wrappers here, and changing a helper's parameters means updating
      /// the wrapper that calls it, because every wrapper passes its arguments positionally.
      /// </summary>
      internal class CLDiaPartEdgeImpl : SrvId,
              CLDiaPartEdge,
CLDiaMergeAbleEdge		 
,PRDiaEdge		 
,PRPresContent		 
,PRPresElement		 
,ELContainerAble		 
,ELDeleteAble		 
,ELElement		 
,ELObject		 
,ELContAsgnAble		 
,ELUUIDAble		 
,MMFormatAble		 
,ADClientAble		 
,ADM2AttrModifyAble

          {
              /// <summary>
              /// Hands this edge, the new element and the chosen end to CLDiaMergeAbleEdgeImpl;
              /// kSide tells the helper which end of the edge is re-attached to ohNew, and nothing
              /// is checked before the call.
              /// </summary>
              public void ReconnectEdge(ELElement ohNew, K_SIDE kSide)
      {
          CLDiaMergeAbleEdgeImpl.ReconnectEdgeImpl(this, ohNew, kSide);
      }
/// <summary>
/// The three owner getters below are read-only and hold no cache in this class, so every read goes
/// through CLDiaMergeAbleEdgeImpl again.
/// </summary>
public CLDia OwningDiagram
{
    get { return CLDiaMergeAbleEdgeImpl.OwningDiagramImpl(this); }
}
public CLDiaElemNode OwningElemNode
{
    get { return CLDiaMergeAbleEdgeImpl.OwningElemNodeImpl(this); }
}
public CLDiaMergeAbleNode OwningMergeAbleNode
{
    get { return CLDiaMergeAbleEdgeImpl.OwningMergeAbleNodeImpl(this); }
}
/// <summary>
/// EdgeType and UserEdgeType have separate getter and setter helpers, so writing one property here
/// does not route through the other's setter.
/// </summary>
public K_PREDGETYPE EdgeType
{
    get { return PRDiaEdgeImpl.EdgeTypeImpl(this); }
    set { PRDiaEdgeImpl.SetEdgeTypeImpl(this, value); }
}
/// <summary>
/// Setting this value calls only SetUserEdgeTypeImpl; any effect on EdgeType would come from that
/// helper, not from this class.
/// </summary>
public K_PREDGETYPE UserEdgeType
{
    get { return PRDiaEdgeImpl.UserEdgeTypeImpl(this); }
    set { PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value); }
}
/// <summary>
/// Position and size of the source-end label are both exposed as Point values. The getters are
/// read-only; writing goes through SetSourceTextPosition, SetSourceTextSize or SetSourceTextCoord
/// further down.
/// </summary>
public Point SourceTextPosition
{
    get { return PRDiaEdgeImpl.SourceTextPositionImpl(this); }
}
public Point SourceTextSize
{
    get { return PRDiaEdgeImpl.SourceTextSizeImpl(this); }
}
/// <summary>
/// The target-end label mirrors the source-end members one for one, each with its own helper, so a
/// change to one end never reaches the other through this class.
/// </summary>
public Point TargetTextPosition
{
    get { return PRDiaEdgeImpl.TargetTextPositionImpl(this); }
}
public Point TargetTextSize
{
    get { return PRDiaEdgeImpl.TargetTextSizeImpl(this); }
}
/// <summary>
/// The presentation level of each end label is an int passed straight to the helper; this class
/// applies no range check, so any int value reaches PRDiaEdgeImpl.
/// </summary>
public int SourceTextPresentationLevel
{
    get { return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this); }
    set { PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value); }
}
public int TargetTextPresentationLevel
{
    get { return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this); }
    set { PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value); }
}
/// <summary>
/// The four alignment properties split source and target and horizontal and vertical, each pair
/// backed by its own getter and setter helper.
/// </summary>
public K_HOR_ALIGN SourceTextHorizontalAlignment
{
    get { return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this); }
    set { PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value); }
}
public K_VER_ALIGN SourceTextVerticalAlignment
{
    get { return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this); }
    set { PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value); }
}
public K_HOR_ALIGN TargetTextHorizontalAlignment
{
    get { return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this); }
    set { PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value); }
}
public K_VER_ALIGN TargetTextVerticalAlignment
{
    get { return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this); }
    set { PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value); }
}
/// <summary>
/// Passes refObj through unchanged; the helper decides which presentation element counts as the
/// container.
/// </summary>
public PRPresElement GetPresContainer(PRPresElement refObj)
{
    return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
}
/// <summary>
/// Despite the Get prefix, this member and GetEdgePositions are properties, so each read calls the
/// helper again instead of returning a stored list.
/// </summary>
public List<Point> GetAbsoluteEdgePositions
{
    get { return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this); }
}
public List<Point> GetEdgePositions
{
    get { return PRDiaEdgeImpl.GetEdgePositionsImpl(this); }
}
/// <summary>
/// Returns the segment list built by the helper; this class keeps no reference to it.
/// </summary>
public List<PRDiaSegEdge> CreateEdgeSegs()
{
    return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
}
/// <summary>
/// Takes IList&lt;Point&gt;, so both an array and a List&lt;Point&gt; can be passed without
/// conversion; the sequence goes to the helper as given.
/// </summary>
public void SetEdgePositions(IList<Point> seq)
{
    PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
}
/// <summary>
/// Sets the source label from a node position and a node size in one call, as the helper works it
/// out, besides the two single-value setters that follow.
/// </summary>
public void SetSourceTextCoord(Point posNode, Point sizNode)
{
    PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
}
public void SetSourceTextPosition(Point item)
{
    PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
}
public void SetSourceTextSize(Point item)
{
    PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
}
public void SetTargetTextCoord(Point posNode, Point sizNode)
{
    PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
}
public void SetTargetTextPosition(Point item)
{
    PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
}
public void SetTargetTextSize(Point item)
{
    PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
}
/// <summary>
/// SourceEdgeSeg and TargetEdgeSeg are list-valued properties with no setter, filled by the helper
/// on each read.
/// </summary>
public List<PRDiaEdgeSeg> SourceEdgeSeg
{
    get { return PRDiaEdgeImpl.SourceEdgeSegImpl(this); }
}
public List<PRDiaEdgeSeg> TargetEdgeSeg
{
    get { return PRDiaEdgeImpl.TargetEdgeSegImpl(this); }
}
/// <summary>
/// behaviourFlags is a params array: a call with no flags passes an empty array, not null, and the
/// array goes to the helper as received.
/// </summary>
public List<PRDiaEdgePoint> GetOwnedEdgePoint(params K_CONTROL_OPTION[] behaviourFlags)
{
    return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
}
/// <summary>
/// Source and Target are typed as PRPresContent. This class implements PRPresContent as well, so by
/// type an edge can itself be the source or target of another edge.
/// </summary>
public PRPresContent Source
{
    get { return PRDiaEdgeImpl.SourceImpl(this); }
}
public PRPresContent Target
{
    get { return PRDiaEdgeImpl.TargetImpl(this); }
}
/// <summary>
/// The text members from here on belong to the PRPresContent group and go to PRPresContentImpl,
/// separate from the per-end source and target text members above.
/// </summary>
public Point TextPosition
{
    get { return PRPresContentImpl.TextPositionImpl(this); }
}
public Point TextSize
{
    get { return PRPresContentImpl.TextSizeImpl(this); }
}
/// <summary>
/// Setting PresentationLevel calls SetPresentationLevelImpl only; it is separate from the
/// SourceTextPresentationLevel and TargetTextPresentationLevel setters.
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
/// kind and mode are System.Type values passed through unchecked; the helper interprets them when
/// it resolves the model container for refObj.
/// </summary>
public ELContainerAble GetModelContainer(ADClientAble refObj, System.Type kind, System.Type mode)
{
    return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
}
/// <summary>
/// Sets the general text coordinates from a node position and size, as the source and target
/// variants do for their ends.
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
/// T fixes the element type of the returned list and must be a PRDiaEdge; the type argument reaches
/// the helper through GetIncomingImpl&lt;T&gt;.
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
/// Asks PRPresContentImpl for the model elements of type T linked to this presentation, filtered by
/// behaviourFlags.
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
/// The three owner getters of the presentation tree are read-only and uncached in this class.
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
/// Colour is carried as a string and opacity as an int; both go through PRPresElementImpl with no
/// conversion or bounds check here.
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
/// <summary>
/// Passes the logical model element refObj and the flags to the helper, which returns the
/// presentations of type T for it.
/// </summary>
public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
{
    return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
}
/// <summary>
/// Diagram tags are read and written by name. The getter takes the tag name, the setter takes the
/// name and then the value, and the helper stores them.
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
public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
{
    return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
}
/// <summary>
/// From here the ELContainerAble group forwards to ELContainerAbleImpl. The many
/// Get...TransitiveDown variants differ only in which helper they call, and T limits results to
/// ELContAsgnAble subtypes.
/// </summary>
public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
{
    return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
}
public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
{
    return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
}
public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
{
    return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
}
/// <summary>
/// kind is nullable, so null compiles as an argument and is passed on unchanged; what null selects
/// is left to the helper.
/// </summary>
public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
{
    return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
}
public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
{
    return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
}
public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
{
    return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
}
public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
{
    return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
}
/// <summary>
/// The element type to sort by is given as a System.Type; the helper returns name and icon entries
/// in its own order.
/// </summary>
public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
{
    return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
}
/// <summary>
/// Passes the caller's sequence of elements to the helper, which applies that order to this
/// container's contents.
/// </summary>
public void SortContents(IList<ELElement> seq)
{
    ELContainerAbleImpl.SortContentsImpl(this, seq);
}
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
/// Sort order and assignment kind are both read and written through ELContAsgnAbleImpl with no
/// validation in this class.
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
/// Returns the helper's answer to whether refObj appears anywhere above this element in the
/// ownership chain.
/// </summary>
public bool IsTransitiveChildOf(ELContainerAble refObj)
{
    return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
}
public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
{
    return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
}
public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
{
    return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
}
/// <summary>
/// VersionRoot is read-only and is resolved by the helper on each read.
/// </summary>
public ELElement VersionRoot
{
    get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
}
/// <summary>
/// kind is a System.Type that the helper matches against each owner going upward; the first owner
/// that conforms is returned.
/// </summary>
public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
{
    return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
}
/// <summary>
/// Assigning Owner calls SetOwnerImpl directly, so any move between containers, and its checks,
/// happen only inside ELContAsgnAbleImpl.
/// </summary>
public ELContainerAble Owner
{
    get { return ELContAsgnAbleImpl.OwnerImpl(this); }
    set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
}
/// <summary>
/// The MMFormatAble group follows; each call takes the profile it works in and returns the dialog
/// or tree data built by MMFormatAbleImpl.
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
/// Three adjacent bool parameters are forwarded positionally in the same order, so swapping two of
/// them here or in the helper would still compile but change the meaning.
/// </summary>
public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
{
    MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
}
public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
{
    return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
}
public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
{
    MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
}
public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
{
    MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
}
/// <summary>
/// Read-only list of formats, supplied by the helper on each read.
/// </summary>
public List<MMFormat> Format
{
    get { return MMFormatAbleImpl.FormatImpl(this); }
}
/// <summary>
/// Deletion is done entirely by ELDeleteAbleImpl; this handle still exists after the call, and the
/// helper decides what later calls on it do.
/// </summary>
public void Delete()
{
    ELDeleteAbleImpl.DeleteImpl(this);
}
public int ClientId
{
    get { return ELElementImpl.ClientIdImpl(this); }
}
/// <summary>
/// The setter forwards to ELElementImpl.UnresolvedImpl, a helper whose name has no Set prefix,
/// unlike the other setters in this class.
/// </summary>
public bool IsUnresolved
{
    get { return ELElementImpl.IsUnresolvedImpl(this); }
    set { ELElementImpl.UnresolvedImpl(this, value); }
}
/// <summary>
/// The Display... properties are read-only strings computed by ELElementImpl on each read.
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
public string GetElementMappingInformation(bool mode)
{
    return ELElementImpl.GetElementMappingInformationImpl(this, mode);
}
public string DisplayNameShort
{
    get { return ELElementImpl.DisplayNameShortImpl(this); }
}
/// <summary>
/// K_VATTR kind selects the attribute, and T limits the returned elements to ELElement subtypes
/// that can be assigned to it.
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
/// Returns the cache object the helper builds for this element; nothing from it is stored in this
/// class.
/// </summary>
public ARG_ElementCache GetElementCache()
{
    return ELElementImpl.GetElementCacheImpl(this);
}
/// <summary>
/// Returns the copy as ELElement; its exact type comes from the helper.
/// </summary>
public ELElement DuplicateElement()
{
    return ELElementImpl.DuplicateElementImpl(this);
}
/// <summary>
/// LockUnit and UnlockUnit are independent calls. This class does not track whether a lock is held,
/// so the caller must pair them.
/// </summary>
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
/// <summary>
/// The ELObject group goes to ELObjectImpl and reads attribute data either by an ELM2Attribute
/// object or by a K_VATTR kind.
/// </summary>
public string MetaName
{
    get { return ELObjectImpl.MetaNameImpl(this); }
}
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
/// Returns the helper's answer for whether the given user role may read this object.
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
/// <summary>
/// UUID can be written as well as read, both through ELUUIDAbleImpl; InnoRef below is read-only.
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
public List<ELTranslatedValue> TranslatedValue
{
    get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
}
public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
{
    return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
}
/// <summary>
/// The ADClientAble group goes to ADClientAbleImpl; ClientKind is an int and PresentationContext is
/// read-only.
/// </summary>
public int ClientKind
{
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
/// Passes the profile, meta element, tree kind and direction flag unchanged to the helper, which
/// builds the jump data.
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
/// Forwards the search pattern, case flag and meta class filter; this class does not validate the
/// pattern.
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
/// seqMode lists the status line kinds to fill, and the helper returns the info for them.
/// </summary>
public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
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
/// <summary>
/// The ADM2AttrModifyAble group follows; these calls build or apply table and dialog edits through
/// ADM2AttrModifyAbleImpl.
/// </summary>
public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
{
    return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
}
public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
{
    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
}
public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
{
    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
}
public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
{
    return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
}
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
public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
{
    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
}
/// <summary>
/// Ten arguments are forwarded in declaration order. GetTabRelshipList and GetTabRowList below take
/// the same list, so a change to one signature usually needs the same change in the other two.
/// </summary>
public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
{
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
public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
{
    return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}
public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
{
    return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}
public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
{
    return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
}
/// <summary>
/// Applies the given attribute string values to this element through the helper.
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
/// Returns the client elements the helper creates from the template for the given type and
/// attribute.
/// </summary>
public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
{
    return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
}
public void TabElementModify(IList<ARG_TabCellModify> seqCell)
{
    ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
}
/// <summary>
/// Instance shortcut that calls the static variant below with this object.
/// </summary>
internal ARG_CLDiaPartEdge GetCLDiaPartEdge()
{
    return GetCLDiaPartEdgeImpl(this);
}
/// <summary>
/// Fetches the ARG_CLDiaPartEdge of id from the server in one request and reply. It returns null
/// when the reply carries no argument header.
/// </summary>
internal static ARG_CLDiaPartEdge GetCLDiaPartEdgeImpl(CLDiaPartEdge id)
{
    // The cast throws InvalidCastException if the context's connection is not a SrvConnection.
    SrvConnection srvConnection = ((SrvConnection)id.Context.Connection);
    // The telegram is tagged with a data telegram type and the CLASS_KVOCL table before any field
    // is written.
    RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(
                  RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.MWT_ENT_QUERY_REQ
                  , RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.CLASS_KVOCL);
    // Fields are written in a fixed order: class kind, command, login id, element id. Reordering
    // these puts changes the payload that is sent.
    tel.PutEnum(K_VOCL.CLDiaPartEdge);
    tel.PutEnum(K_CMD.EntModifyReq);
    // With no login on the context, login stays null and null is passed to PutId.
    ADLogin login = null;
    if (id.Context.Login != null)
      login = id.Context.Login.AsExcellence.LoginId;
    tel.PutId(login);
    tel.PutId(id);
    // The call blocks until the reply arrives, and the cast assumes the reply is a SrvMemTelegram;
    // any other reply type throws InvalidCastException.
    RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(tel);
    ARG_CLDiaPartEdge arg = null;
    K_ARGTAG kArgTag;
    int argId;
    // Only a reply whose header reads successfully produces a result; otherwise arg stays null and
    // null is returned.
    if (ret.GetARGHeader(out kArgTag, out argId))
    {
      arg = new ARG_CLDiaPartEdge();
      // The new argument is registered under the argId from the header before Unmarshal and
      // ResolveReferences run on it.
      ret.RegisterArg(argId, arg);
      arg.Unmarshal(ret, id.Context);
      // References are resolved against the reply telegram only after Unmarshal has filled the
      // argument from it.
      arg.ResolveReferences(ret);
    }
    return arg;
}
/// <summary>
/// The internal members from here are outside the public interfaces and forward to the same helper
/// classes.
/// </summary>
internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
{
    return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
}
/// <summary>
/// Passes thirteen arguments positionally to GetViewImpl; several ints and bools sit next to each
/// other, so their order must match the helper exactly.
/// </summary>
internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
{
    return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
}
/// <summary>
/// The VI variants read attribute values the same way as the public VL and S variants, but through
/// their own helpers.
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
internal ARG_DTreeOut GetDTree(ELElement item)
{
    return ADClientAbleImpl.GetDTreeImpl(this, item);
}
internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
{
    return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
}
/// <summary>
/// Being internal, the constructor can only be called from within this assembly; it just hands the
/// given identity to SrvId.
/// </summary>
internal CLDiaPartEdgeImpl(SrvId id)
      : base(id)
    {
    }
}
}
