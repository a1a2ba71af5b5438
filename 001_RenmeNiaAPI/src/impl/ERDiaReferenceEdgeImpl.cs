/*
 * Client-side proxy for an ER-diagram reference edge that the server identifies by the id held in
 * its SrvId base. Nearly every member is a one-line forward to a static helper such as
 * PRDiaEdgeImpl, PRPresContentImpl, ELContainerAbleImpl, ELElementImpl or ADM2AttrModifyAbleImpl,
 * and it passes `this` as the first argument, so the behaviour for each interface role lives in
 * those helpers and not here. Because the helpers are static and receive the proxy, the id and
 * Context carried by the instance are the only state they share. The one member with its own
 * logic, GetERDiaReferenceEdgeImpl, writes a request telegram, sends it over the context's
 * connection and unmarshals the typed reply. Instances are built only inside the assembly, from an
 * existing SrvId.
 */
namespace RenmeNia.API.impl
{
  using System;
  using System.Collections.Generic;
  using System.Diagnostics.CodeAnalysis;
  using System.Windows;
  using System.Linq;
  using Microsoft.Extensions.Configuration;
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;
  using RenmeNia.API.icw2cldia;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2erdia;
  using RenmeNia.API.icw2imdia;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2model;
  using RenmeNia.API.icw2pres;


  /// <summary>
  /// The attribute makes code-coverage tools skip this class, so none of its forwarding members
  /// count toward coverage figures.
  /// </summary>
  [ExcludeFromCodeCoverage]
  internal class ERDiaReferenceEdgeImpl : SrvId, ERDiaReferenceEdge
  {
    #region delegated to impl class

    /// <summary>
    /// Passes the new element and the side value on unchanged; any validation of them takes place
    /// in the merge-able edge helper.
    /// </summary>
    public void ReconnectEdge(ELElement ohNew, K_SIDE kSide)
    {
      CLDiaMergeAbleEdgeImpl.ReconnectEdgeImpl(this, ohNew, kSide);
    }

    /// <summary>
    /// The owning diagram, element node and merge-able node are looked up through
    /// CLDiaMergeAbleEdgeImpl, not through PRDiaEdgeImpl, which serves the presentation-edge
    /// members further down. Each read calls the helper again.
    /// </summary>
    public CLDia OwningDiagram => CLDiaMergeAbleEdgeImpl.OwningDiagramImpl(this);

    public CLDiaElemNode OwningElemNode => CLDiaMergeAbleEdgeImpl.OwningElemNodeImpl(this);

    public CLDiaMergeAbleNode OwningMergeAbleNode => CLDiaMergeAbleEdgeImpl.OwningMergeAbleNodeImpl(this);

    /// <summary>
    /// EdgeType and UserEdgeType are two independent pairs, each with its own getter and setter
    /// helper. Setting one of them here calls only that property's setter.
    /// </summary>
    public K_PREDGETYPE EdgeType
    {
      get => PRDiaEdgeImpl.EdgeTypeImpl(this);
      set => PRDiaEdgeImpl.SetEdgeTypeImpl(this, value);
    }

    public K_PREDGETYPE UserEdgeType
    {
      get => PRDiaEdgeImpl.UserEdgeTypeImpl(this);
      set => PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value);
    }

    /// <summary>
    /// The source and target text positions and sizes are read-only here and are changed only
    /// through the Set...Text... methods below. Sizes are carried in a Point, not in a Size.
    /// </summary>
    public Point SourceTextPosition => PRDiaEdgeImpl.SourceTextPositionImpl(this);

    public Point SourceTextSize => PRDiaEdgeImpl.SourceTextSizeImpl(this);

    public Point TargetTextPosition => PRDiaEdgeImpl.TargetTextPositionImpl(this);

    public Point TargetTextSize => PRDiaEdgeImpl.TargetTextSizeImpl(this);

    /// <summary>
    /// The presentation level for the source text and the one for the target text are separate ints
    /// with their own helper pairs. The edge-wide PresentationLevel further down goes to
    /// PRPresContentImpl instead.
    /// </summary>
    public int SourceTextPresentationLevel
    {
      get => PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this);
      set => PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value);
    }

    public int TargetTextPresentationLevel
    {
      get => PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this);
      set => PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value);
    }

    /// <summary>
    /// The alignments for the source text and for the target text are stored separately. Each pair
    /// of horizontal (K_HOR_ALIGN) and vertical (K_VER_ALIGN) values has its own getter and setter
    /// helper.
    /// </summary>
    public K_HOR_ALIGN SourceTextHorizontalAlignment
    {
      get => PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this);
      set => PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value);
    }

    public K_VER_ALIGN SourceTextVerticalAlignment
    {
      get => PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this);
      set => PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value);
    }

    public K_HOR_ALIGN TargetTextHorizontalAlignment
    {
      get => PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this);
      set => PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value);
    }

    public K_VER_ALIGN TargetTextVerticalAlignment
    {
      get => PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this);
      set => PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value);
    }

    /// <summary>
    /// Forwards the reference element together with this edge; how the container is chosen from
    /// them is decided by PRDiaEdgeImpl.
    /// </summary>
    public PRPresElement GetPresContainer(PRPresElement refObj)
    {
      return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
    }

    /// <summary>
    /// Although these two are named like methods, they are properties, so every read invokes the
    /// helper again and returns whatever list the helper builds. Absolute and plain positions come
    /// from two different helpers.
    /// </summary>
    public List<Point> GetAbsoluteEdgePositions => PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this);

    public List<Point> GetEdgePositions => PRDiaEdgeImpl.GetEdgePositionsImpl(this);

    /// <summary>
    /// A method, not a property, so callers ask for the segment list explicitly; the list comes
    /// back from PRDiaEdgeImpl unchanged.
    /// </summary>
    public List<PRDiaSegEdge> CreateEdgeSegs()
    {
      return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
    }

    /// <summary>
    /// Accepts any IList of points, so arrays and lists both fit. The sequence goes to the helper
    /// as is.
    /// </summary>
    public void SetEdgePositions(IList<Point> seq)
    {
      PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
    }

    /// <summary>
    /// Sets position and size in a single call, whereas SetSourceTextPosition and SetSourceTextSize
    /// below change one of the two at a time.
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

    /// <summary>
    /// The target-side counterpart of SetSourceTextCoord, taking position and size together.
    /// </summary>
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
    /// The source and target edge segments are properties backed by separate helpers, and each read
    /// calls the helper again.
    /// </summary>
    public List<PRDiaEdgeSeg> SourceEdgeSeg => PRDiaEdgeImpl.SourceEdgeSegImpl(this);

    public List<PRDiaEdgeSeg> TargetEdgeSeg => PRDiaEdgeImpl.TargetEdgeSegImpl(this);

    /// <summary>
    /// With no flags given, C# passes an empty array for `behaviourFlags`, not null, so the helper
    /// always receives an array.
    /// </summary>
    public List<PRDiaEdgePoint> GetOwnedEdgePoint(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
    }

    /// <summary>
    /// The source and target ends are returned as PRPresContent, the general presentation type, not
    /// as a more specific node type.
    /// </summary>
    public PRPresContent Source => PRDiaEdgeImpl.SourceImpl(this);

    public PRPresContent Target => PRDiaEdgeImpl.TargetImpl(this);

    /// <summary>
    /// The text properties without a source or target prefix go to PRPresContentImpl. They are
    /// separate from the source and target text values that PRDiaEdgeImpl serves above.
    /// </summary>
    public Point TextPosition => PRPresContentImpl.TextPositionImpl(this);

    public Point TextSize => PRPresContentImpl.TextSizeImpl(this);

    public int PresentationLevel
    {
      get => PRPresContentImpl.PresentationLevelImpl(this);
      set => PRPresContentImpl.SetPresentationLevelImpl(this, value);
    }

    public K_HOR_ALIGN TextHorizontalAlignment
    {
      get => PRPresContentImpl.TextHorizontalAlignmentImpl(this);
      set => PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
    }

    public K_VER_ALIGN TextVerticalAlignment
    {
      get => PRPresContentImpl.TextVerticalAlignmentImpl(this);
      set => PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
    }

    /// <summary>
    /// Both `kind` and `mode` are System.Type values and are passed on together with the reference
    /// client object.
    /// </summary>
    public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
    {
      return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
    }

    /// <summary>
    /// Sets the general text position and size in one call; the two setters that follow change them
    /// one at a time.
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
    /// The type parameter limits the results to PRDiaEdge subtypes; filtering by T and by the flags
    /// takes place in the helper.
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
    /// Model elements are requested through the presentation-content helper, with T constrained to
    /// MEModelElement.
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
    /// The owning content, context and element are three separate lookups, each resolved by its own
    /// helper on every read.
    /// </summary>
    public PRPresContent OwningPresContent => PRPresContentImpl.OwningPresContentImpl(this);

    public PRPresContext OwningPresContext => PRPresContentImpl.OwningPresContextImpl(this);

    public PRPresElement OwningPresElement => PRPresContentImpl.OwningPresElementImpl(this);

    /// <summary>
    /// The colour is a string and the opacity an int; both are read and written through
    /// PRPresElementImpl.
    /// </summary>
    public string PresColor
    {
      get => PRPresElementImpl.PresColorImpl(this);
      set => PRPresElementImpl.SetPresColorImpl(this, value);
    }

    public int Opacity
    {
      get => PRPresElementImpl.OpacityImpl(this);
      set => PRPresElementImpl.SetOpacityImpl(this, value);
    }

    /// <summary>
    /// Finds presentations of the given model element, starting from this edge as a presentation
    /// element; T is constrained to PRPresContent.
    /// </summary>
    public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Tag values are read by name here and written with SetDiagramTagValue; GetOwnedDiagramTags
    /// lists the tags as ELValSpecString values.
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
    /// The containment queries from here to GetClientDependency all go to ELContainerAbleImpl, with
    /// the generic constraint selecting the type of result.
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
    /// `kind` is nullable, so callers can pass null; what null means for the query is decided by
    /// the helper.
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
    /// Takes a Type to choose which contents to sort and returns name-and-icon argument records.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// Passes the caller's sequence of elements to the helper, which applies the sort order.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /// <summary>
    /// Like GetSelfAndOwnedElement, but this edge itself is left out. `kind` is nullable here as
    /// well.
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
    /// The sort order within the container and the assignment kind are read and written through
    /// ELContAsgnAbleImpl.
    /// </summary>
    public int ContSortOrder
    {
      get => ELContAsgnAbleImpl.ContSortOrderImpl(this);
      set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
    }

    public K_CONTASGN AsgnKind
    {
      get => ELContAsgnAbleImpl.AsgnKindImpl(this);
      set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
    }

    /// <summary>
    /// The containment check runs upward from this edge toward the given container, in
    /// ELContAsgnAbleImpl.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <summary>
    /// GetOwnerTransitive and GetSelfAndOwnerTransitive differ only in whether this edge is
    /// included; T is constrained to ELContainerAble.
    /// </summary>
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);

    /// <summary>
    /// Returns one container, the first owner that conforms to the given Type, as found by the
    /// helper.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Owner can be set as well as read; the setter hands the new container to SetOwnerImpl, which
    /// carries out the move.
    /// </summary>
    public ELContainerAble Owner
    {
      get => ELContAsgnAbleImpl.OwnerImpl(this);
      set => ELContAsgnAbleImpl.SetOwnerImpl(this, value);
    }

    /// <summary>
    /// The format members up to the Format property go to MMFormatAbleImpl; most of them take the
    /// profile to work in as an argument.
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
    /// All flags and the list of rules are passed on unchanged; how they combine is decided by
    /// CopyFormatDlgImpl.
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
    /// Format is a property that calls the helper on every read.
    /// </summary>
    public List<MMFormat> Format => MMFormatAbleImpl.FormatImpl(this);

    /// <summary>
    /// Deletion is done by ELDeleteAbleImpl; this proxy keeps no state that would need to be
    /// cleared here.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// The element-level members from here to NotificationElement go to ELElementImpl.
    /// </summary>
    public int ClientId => ELElementImpl.ClientIdImpl(this);

    /// <summary>
    /// The getter and the setter use helpers with different names, IsUnresolvedImpl and
    /// UnresolvedImpl.
    /// </summary>
    public bool IsUnresolved
    {
      get => ELElementImpl.IsUnresolvedImpl(this);
      set => ELElementImpl.UnresolvedImpl(this, value);
    }

    /// <summary>
    /// The display values are strings from separate helpers, each computed again on every read.
    /// </summary>
    public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);

    public string DisplayColor => ELElementImpl.DisplayColorImpl(this);

    public string DisplayFont => ELElementImpl.DisplayFontImpl(this);

    public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);

    public string DisplayName => ELElementImpl.DisplayNameImpl(this);

    public string DisplayLine => ELElementImpl.DisplayLineImpl(this);

    public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);

    public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);

    /// <summary>
    /// The boolean `mode` is passed straight on; what it selects is decided by the helper.
    /// </summary>
    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);

    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);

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
    /// UnitToLock exposes the unit that the LockUnit and UnlockUnit methods below act on.
    /// </summary>
    public ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);

    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// The copy is returned typed as ELElement, not as ERDiaReferenceEdge.
    /// </summary>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// Locking and unlocking are separate calls, each forwarded to ELElementImpl with no state
    /// tracked in this proxy.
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

    public MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);

    public List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);

    public List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);

    /// <summary>
    /// The object-level members up to MetaClass go to ELObjectImpl. The "SInfo" getters return
    /// strings and the "VLInfo" getters return ints, each keyed either by an ELM2Attribute or by a
    /// K_VATTR.
    /// </summary>
    public string MetaName => ELObjectImpl.MetaNameImpl(this);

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
    /// The read check for the given user role is carried out by ELObjectImpl.HasReadImpl.
    /// </summary>
    public bool HasRead(ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);

    /// <summary>
    /// The UUID can be read and written. InnoRef, the hyperlink references, translated values and
    /// the attributes not to translate come from the same ELUUIDAbleImpl helper class.
    /// </summary>
    public string UUID
    {
      get => ELUUIDAbleImpl.UUIDImpl(this);
      set => ELUUIDAbleImpl.SetUUIDImpl(this, value);
    }

    public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    public List<ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The client-able members up to EndAnalysisDia go to ADClientAbleImpl.
    /// </summary>
    public int ClientKind => ADClientAbleImpl.ClientKindImpl(this);

    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    public PRPresContext PresentationContext => ADClientAbleImpl.PresentationContextImpl(this);

    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    /// The profile, the meta element, the tree kind and the reverse flag are passed on together as
    /// given.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    /// The caller's list of status-line modes is passed to the helper unchanged.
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

    public List<ADAnnotation> Annotation => ADClientAbleImpl.AnnotationImpl(this);

    public List<MESection> Section => ADClientAbleImpl.SectionImpl(this);

    public List<PRAnalysisDia> StartAnalysisDia => ADClientAbleImpl.StartAnalysisDiaImpl(this);

    public List<PRAnalysisDia> EndAnalysisDia => ADClientAbleImpl.EndAnalysisDiaImpl(this);

    /// <summary>
    /// The attribute-modification members from here to the end of the region go to
    /// ADM2AttrModifyAbleImpl, with every argument passed on in the order it is declared.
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
    /// The ten parameters of GetTabCreateTemplate are the same as those of GetTabRelshipList and
    /// GetTabRowList below, and all three forward them in the same order.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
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
    /// Applies the given list of attribute and string-value pairs to this element through the
    /// helper.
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
    /// Returns the client objects created from the template, as produced by the helper.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    #endregion

    #region generated for interfaces

    /// <summary>
    /// The instance entry point only hands `this` to the static version below, which does the work.
    /// </summary>
    internal ARG_ERDiaReferenceEdge GetERDiaReferenceEdge()
    {
      return GetERDiaReferenceEdgeImpl(this);
    }

    /// <summary>
    /// Fetches the server-side argument record for an edge. A request is written in a fixed order
    /// (object kind, command, login id, edge id), sent, and the reply is unmarshalled only if it
    /// begins with an argument header; otherwise null is returned.
    /// </summary>
    internal static ARG_ERDiaReferenceEdge GetERDiaReferenceEdgeImpl(ERDiaReferenceEdge id)
    {
      // The connection is taken from the edge's own context, so the request goes to the server
      // that the edge belongs to.
      SrvConnection conn = id.Context.Connection;

      // A call-request telegram built for the message table; the fields written next follow one
      // after another in this telegram.
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.cal_req, SrvDataTelegram.DataTelTab.t13_message);
      // The writing order of object kind, then command, then login id, then object id is the
      // layout of the request, so these four calls must not be reordered.
      req.PutEnum(K_VOCL.ERDiaReferenceEdge);
      req.PutEnum(K_CMD.EntModifyReq);
      // loginId stays null when the context has no login; in that case the null value itself is
      // written by PutId.
      ADLogin loginId = null;
      if (id.Context.Login != null)
        loginId = id.Context.Login.AsExcellence.LoginId;
      req.PutId(loginId);
      // The edge itself is written as the final id, identifying the object the request is about.
      req.PutId(id);

      // SendAndReceive blocks until the reply arrives. The cast throws InvalidCastException if the
      // reply is not a SrvMemTelegram.
      SrvMemTelegram rsp = (SrvMemTelegram)conn.SendAndReceive(req);

      // Stays null when the reply has no argument header, and the caller then receives null.
      ARG_ERDiaReferenceEdge arg = null;
      K_ARGTAG argTag;
      int link;
      // GetARGHeader reads the header and reports whether one was found, returning the tag and the
      // link number through out parameters.
      if (rsp.GetARGHeader(out argTag, out link))
      {
        arg = new ARG_ERDiaReferenceEdge();
        // The new argument is registered under the link number read from the header before its
        // fields are read. ResolveReferences runs only after Unmarshal has finished, so this order
        // should be kept.
        rsp.RegisterArg(link, arg);
        arg.Unmarshal(rsp, id.Context);
        arg.ResolveReferences(rsp);
      }

      return arg;
    }

    #endregion

    #region generated from base class redirect

    /// <summary>
    /// The members in this region are internal and forward to the element, object and client-able
    /// helpers; they are not part of the public interface surface above.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// All twelve query parameters, including the pattern, the limits, the sort flag and the
    /// stereotype filter, are passed on in declaration order.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// Returns an int per attribute, the "VIInfo" variants, alongside the public "VLInfo" getters
    /// above.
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

    /// <summary>
    /// Builds the tree node for the dialog folder from the folder class, the role, the type and the
    /// attribute, in ADClientAbleImpl.
    /// </summary>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    #endregion

    /// <summary>
    /// The constructor is internal, so only code in this assembly creates proxies, and it passes
    /// the given SrvId to the base class.
    /// </summary>
    internal ERDiaReferenceEdgeImpl(SrvId id) : base(id)
    {
    }

  }
}
