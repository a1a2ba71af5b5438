/*
 * Gives a server diagram edge, identified through its SrvId base, the full
 * ERDiaDimensionPrecedenceEdge interface. Nearly every member forwards to a static helper in
 * another Impl class, such as the merge-able edge, diagram edge, presentation, container, format,
 * element, object, UUID, client and M2-attribute helpers, and always passes this object as the
 * first argument. The class declares no fields, so any state the helpers use reaches them through
 * the handle itself. GetERDiaDimensionPrecedenceEdge is the exception: it builds a request
 * telegram, sends it over the context's connection and unmarshals the reply.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.ComponentModel;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2erdia;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2imdia;
namespace RenmeNia.API.impl
{
  /// <summary>
  /// The helper chosen for each member fixes that member's behaviour. To change what a member does,
  /// point it at a different helper or change the helper itself; this class has no logic of its own
  /// to adjust.
  /// </summary>
  internal class ERDiaDimensionPrecedenceEdgeImpl : SrvId,ERDiaDimensionPrecedenceEdge{
     /// <summary>
     /// The edge, the new element and the side value go straight to CLDiaMergeAbleEdgeImpl with no
     /// checks here, so a null ohNew or any K_SIDE value reaches the helper unchanged.
     /// </summary>
     public void ReconnectEdge(ELElement ohNew, K_SIDE kSide)
    {
      CLDiaMergeAbleEdgeImpl.ReconnectEdgeImpl(this,ohNew,kSide);
    }
    /// <summary>
    /// The three Owning... properties in this group are read-only and come from
    /// CLDiaMergeAbleEdgeImpl. They are recomputed by the helper on every read, because this class
    /// holds no field that could cache them.
    /// </summary>
    public CLDia OwningDiagram
    {
      get 
      { 
        return CLDiaMergeAbleEdgeImpl.OwningDiagramImpl(this);
      }
    }
    public CLDiaElemNode OwningElemNode
    {
      get 
      { 
        return CLDiaMergeAbleEdgeImpl.OwningElemNodeImpl(this);
      }
    }
    public CLDiaMergeAbleNode OwningMergeAbleNode
    {
      get 
      { 
        return CLDiaMergeAbleEdgeImpl.OwningMergeAbleNodeImpl(this);
      }
    }
    /// <summary>
    /// EdgeType and UserEdgeType are separate getter and setter pairs. Setting one does not touch
    /// the other in this class, so any link between the two values lives in PRDiaEdgeImpl.
    /// </summary>
    public K_PREDGETYPE EdgeType
    {
      get 
      {  
        return PRDiaEdgeImpl.EdgeTypeImpl(this);
      }             
      set
      {
        PRDiaEdgeImpl.SetEdgeTypeImpl(this,value);
      }
    }
    public K_PREDGETYPE UserEdgeType
    {
      get 
      {  
        return PRDiaEdgeImpl.UserEdgeTypeImpl(this);
      }             
      set
      {
        PRDiaEdgeImpl.SetUserEdgeTypeImpl(this,value);
      }
    }
    /// <summary>
    /// The source and target text positions and sizes are all carried as System.Windows.Point,
    /// sizes included. They are read-only here and change only through the Set...Position,
    /// Set...Size and Set...Coord methods further down.
    /// </summary>
    public System.Windows.Point SourceTextPosition
    {
      get 
      { 
        return PRDiaEdgeImpl.SourceTextPositionImpl(this);
      }
    }
    public System.Windows.Point SourceTextSize
    {
      get 
      { 
        return PRDiaEdgeImpl.SourceTextSizeImpl(this);
      }
    }
    public System.Windows.Point TargetTextPosition
    {
      get 
      { 
        return PRDiaEdgeImpl.TargetTextPositionImpl(this);
      }
    }
    public System.Windows.Point TargetTextSize
    {
      get 
      { 
        return PRDiaEdgeImpl.TargetTextSizeImpl(this);
      }
    }
    /// <summary>
    /// The source and target presentation levels are plain ints. No range is checked in this class,
    /// so 0 or negative values reach PRDiaEdgeImpl exactly as given.
    /// </summary>
    public int SourceTextPresentationLevel
    {
      get 
      {  
        return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this);
      }             
      set
      {
        PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this,value);
      }
    }
    public int TargetTextPresentationLevel
    {
      get 
      {  
        return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this);
      }             
      set
      {
        PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this,value);
      }
    }
    /// <summary>
    /// Each of the four source and target alignment properties maps to its own getter and setter in
    /// PRDiaEdgeImpl, keyed only by this edge.
    /// </summary>
    public K_HOR_ALIGN SourceTextHorizontalAlignment
    {
      get 
      {  
        return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this);
      }             
      set
      {
        PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this,value);
      }
    }
    public K_VER_ALIGN SourceTextVerticalAlignment
    {
      get 
      {  
        return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this);
      }             
      set
      {
        PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this,value);
      }
    }
    public K_HOR_ALIGN TargetTextHorizontalAlignment
    {
      get 
      {  
        return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this);
      }             
      set
      {
        PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this,value);
      }
    }
    public K_VER_ALIGN TargetTextVerticalAlignment
    {
      get 
      {  
        return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this);
      }             
      set
      {
        PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this,value);
      }
    }
    /// <summary>
    /// refObj is forwarded as given; a null reference is not filtered here.
    /// </summary>
    public PRPresElement GetPresContainer(PRPresElement refObj)
    {
      return PRDiaEdgeImpl.GetPresContainerImpl(this,refObj);
    }
    /// <summary>
    /// Although it is named like a method, this is a property and is read without parentheses. Each
    /// read calls the helper again and returns whatever list the helper builds.
    /// </summary>
    public List<System.Windows.Point> GetAbsoluteEdgePositions
    {
      get 
      { 
        return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this);
      }
    }
    /// <summary>
    /// This follows the same pattern as GetAbsoluteEdgePositions but calls a separate helper. Any
    /// difference between the two point lists comes from PRDiaEdgeImpl, not from this class.
    /// </summary>
    public List<System.Windows.Point> GetEdgePositions
    {
      get 
      { 
        return PRDiaEdgeImpl.GetEdgePositionsImpl(this);
      }
    }
    /// <summary>
    /// This is a method and is called with parentheses. It returns List&lt;PRDiaSegEdge&gt;, while
    /// SourceEdgeSeg and TargetEdgeSeg return List&lt;PRDiaEdgeSeg&gt;; these are two different
    /// element types.
    /// </summary>
    public List<PRDiaSegEdge> CreateEdgeSegs()
    {
      return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
    }
    /// <summary>
    /// Accepts any IList of points, including an array, and hands it on unchanged. The matching
    /// getters above return List&lt;Point&gt;.
    /// </summary>
    public void SetEdgePositions(IList<System.Windows.Point> seq)
    {
      PRDiaEdgeImpl.SetEdgePositionsImpl(this,seq);
    }
    /// <summary>
    /// Sets the source text position and size in one call, position first and size second; the two
    /// single-value setters below each set only one of them.
    /// </summary>
    public void SetSourceTextCoord(System.Windows.Point posNode,System.Windows.Point sizNode)
    {
      PRDiaEdgeImpl.SetSourceTextCoordImpl(this,posNode,sizNode);
    }
    public void SetSourceTextPosition(System.Windows.Point item)
    {
      PRDiaEdgeImpl.SetSourceTextPositionImpl(this,item);
    }
    public void SetSourceTextSize(System.Windows.Point item)
    {
      PRDiaEdgeImpl.SetSourceTextSizeImpl(this,item);
    }
    /// <summary>
    /// Target-side twin of SetSourceTextCoord, with the same argument order: position first, then
    /// size.
    /// </summary>
    public void SetTargetTextCoord(System.Windows.Point posNode,System.Windows.Point sizNode)
    {
      PRDiaEdgeImpl.SetTargetTextCoordImpl(this,posNode,sizNode);
    }
    public void SetTargetTextPosition(System.Windows.Point item)
    {
      PRDiaEdgeImpl.SetTargetTextPositionImpl(this,item);
    }
    public void SetTargetTextSize(System.Windows.Point item)
    {
      PRDiaEdgeImpl.SetTargetTextSizeImpl(this,item);
    }
    public List<PRDiaEdgeSeg> SourceEdgeSeg
    {
      get 
      { 
        return PRDiaEdgeImpl.SourceEdgeSegImpl(this);
      }
    }
    public List<PRDiaEdgeSeg> TargetEdgeSeg
    {
      get 
      { 
        return PRDiaEdgeImpl.TargetEdgeSegImpl(this);
      }
    }
    /// <summary>
    /// Called with no flags, the params array is empty, not null; an explicit null argument arrives
    /// as a null array. Either is passed to the helper unchanged, and the same holds for every
    /// params flag list in this class.
    /// </summary>
    public List<PRDiaEdgePoint> GetOwnedEdgePoint(params  K_CONTROL_OPTION[] behaviourFlags)
    {
      return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this,behaviourFlags);
    }
    /// <summary>
    /// Source and Target are read-only and typed as PRPresContent rather than a node type.
    /// Reconnecting an end goes through ReconnectEdge, not through these properties.
    /// </summary>
    public PRPresContent Source
    {
      get 
      { 
        return PRDiaEdgeImpl.SourceImpl(this);
      }
    }
    public PRPresContent Target
    {
      get 
      { 
        return PRDiaEdgeImpl.TargetImpl(this);
      }
    }
    /// <summary>
    /// From here on the edge answers the general presentation-content members through
    /// PRPresContentImpl. TextPosition and TextSize have no Source or Target prefix and are
    /// separate from the source and target text values above.
    /// </summary>
    public System.Windows.Point TextPosition
    {
      get 
      {  
        return PRPresContentImpl.TextPositionImpl(this);
      }
    }
    public System.Windows.Point TextSize
    {
      get 
      { 
        return PRPresContentImpl.TextSizeImpl(this);
      }
    }
    /// <summary>
    /// PresentationLevel is a third level value, next to the source and target levels, and is
    /// served by PRPresContentImpl rather than PRDiaEdgeImpl.
    /// </summary>
    public int PresentationLevel
    {
      get 
      {  
        return PRPresContentImpl.PresentationLevelImpl(this);
      }             
      set
      {
        PRPresContentImpl.SetPresentationLevelImpl(this,value);
      }
    }
    public K_HOR_ALIGN TextHorizontalAlignment
    {
      get 
      {  
        return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
      }             
      set
      {
        PRPresContentImpl.SetTextHorizontalAlignmentImpl(this,value);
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
        PRPresContentImpl.SetTextVerticalAlignmentImpl(this,value);
      }
    }
    /// <summary>
    /// kind and mode are System.Type values, not enums, and go to the helper together with refObj.
    /// </summary>
    public ELContainerAble GetModelContainer(ADClientAble refObj,Type kind,Type mode)
    {
      return PRPresContentImpl.GetModelContainerImpl(this,refObj,kind,mode);
    }
    /// <summary>
    /// Uses the same order as the source and target Coord setters, position first and size second,
    /// for the content's own text.
    /// </summary>
    public void SetTextCoord(System.Windows.Point posNode,System.Windows.Point sizNode)
    {
      PRPresContentImpl.SetTextCoordImpl(this,posNode,sizNode);
    }
    public void SetTextPosition(System.Windows.Point item)
    {
      PRPresContentImpl.SetTextPositionImpl(this,item);
    }
    public void SetTextSize(System.Windows.Point item)
    {
      PRPresContentImpl.SetTextSizeImpl(this,item);
    }
    /// <summary>
    /// T is constrained to PRDiaEdge, so callers choose the edge type of the result list.
    /// GetOutgoing below works the same way through its own helper.
    /// </summary>
    public List<T> GetIncoming<T>(params  K_CONTROL_OPTION[] behaviourFlags)where T : PRDiaEdge
    {
      return PRPresContentImpl.GetIncomingImpl<T>(this,behaviourFlags);
    }
    public List<T> GetOutgoing<T>(params  K_CONTROL_OPTION[] behaviourFlags)where T : PRDiaEdge
    {
      return PRPresContentImpl.GetOutgoingImpl<T>(this,behaviourFlags);
    }
    /// <summary>
    /// T is limited to MEModelElement. The type argument passes through to the generic helper,
    /// which decides what the list holds.
    /// </summary>
    public List<T> GetMEModelElement<T>(params  K_CONTROL_OPTION[] behaviourFlags)where T : MEModelElement
    {
      return PRPresContentImpl.GetMEModelElementImpl<T>(this,behaviourFlags);
    }
    public List<T> GetOwnedPresContent<T>(params  K_CONTROL_OPTION[] behaviourFlags)where T : PRPresContent
    {
      return PRPresContentImpl.GetOwnedPresContentImpl<T>(this,behaviourFlags);
    }
    /// <summary>
    /// These three Owning... properties come from PRPresContentImpl. They are unrelated to the
    /// OwningDiagram group at the top, which comes from CLDiaMergeAbleEdgeImpl.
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
    /// PresColor is a string and Opacity is an int. Neither is parsed or range-checked in this
    /// class.
    /// </summary>
    public string PresColor
    {
      get 
      {  
        return PRPresElementImpl.PresColorImpl(this);
      }             
      set
      {
        PRPresElementImpl.SetPresColorImpl(this,value);
      }
    }
    public int Opacity
    {
      get 
      {  
        return PRPresElementImpl.OpacityImpl(this);
      }             
      set
      {
        PRPresElementImpl.SetOpacityImpl(this,value);
      }
    }
    /// <summary>
    /// Takes a model element plus flags and forwards both; T narrows the result to a PRPresContent
    /// subtype.
    /// </summary>
    public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params  K_CONTROL_OPTION[] behaviourFlags)  where T: PRPresContent
    {
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this,refObj,behaviourFlags);
    }
    /// <summary>
    /// GetDiagramTagValue takes one string, SetDiagramTagValue takes strName and strValue, and
    /// GetOwnedDiagramTags returns ELValSpecString objects. All three go to PRPresElementImpl with
    /// no local handling.
    /// </summary>
    public string GetDiagramTagValue(string item)
    {
      return PRPresElementImpl.GetDiagramTagValueImpl(this,item);
    }
    public void SetDiagramTagValue(string strName,string strValue)
    {
      PRPresElementImpl.SetDiagramTagValueImpl(this,strName,strValue);
    }
    public List<T> GetOwnedPresContentElement<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this,behaviourFlags);
    }
    public List<ELValSpecString> GetOwnedDiagramTags(params  K_CONTROL_OPTION[] behaviourFlags)
    {
      return PRPresElementImpl.GetOwnedDiagramTagsImpl(this,behaviourFlags);
    }
    /// <summary>
    /// Container members start here and go to ELContainerAbleImpl. Their generic parameters are
    /// constrained to ELContAsgnAble, ELRelshipBinDir or ELDependency, and the type argument
    /// decides what the returned list holds.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params  K_CONTROL_OPTION[] behaviourFlags)where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
    }
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params  K_CONTROL_OPTION[] behaviourFlags)where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
    }
    /// <summary>
    /// refObj is an MM2Classification passed on unchanged; the helper alone picks the returned
    /// container.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
    }
    /// <summary>
    /// kind is a nullable K_CONTASGN, so callers may pass null. It is forwarded unchanged here and
    /// in GetOwnedElement, and only the helper decides what null selects.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params  K_CONTROL_OPTION[] behaviourFlags)where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
    }
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params  K_CONTROL_OPTION[] behaviourFlags)where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
    }
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params  K_CONTROL_OPTION[] behaviourFlags)where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
    }
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params  K_CONTROL_OPTION[] behaviourFlags)where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
    }
    /// <summary>
    /// GetSortedContents takes a System.Type and returns ARG_ElemNameIcon entries. SortContents
    /// takes an IList of elements and returns nothing, so its effect exists only inside the helper.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
    }
    public void SortContents(IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this,seq);
    }
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params  K_CONTROL_OPTION[] behaviourFlags)where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
    }
    public List<T> GetRelshipBinDirSource<T>(params  K_CONTROL_OPTION[] behaviourFlags)where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
    }
    public List<T> GetClientDependency<T>(params  K_CONTROL_OPTION[] behaviourFlags)where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
    }
    /// <summary>
    /// ContSortOrder, AsgnKind and Owner are read-write and go to ELContAsgnAbleImpl. Each setter
    /// is a single helper call with no local checks or ordering between them.
    /// </summary>
    public int ContSortOrder
    {
      get 
      {  
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }             
      set
      {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
      }
    }
    public K_CONTASGN AsgnKind
    {
      get 
      {  
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }             
      set
      {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
      }
    }
    /// <summary>
    /// refObj is forwarded as given; the transitive test is done entirely in the helper.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
    }
    /// <summary>
    /// GetOwnerTransitive and GetSelfAndOwnerTransitive differ only in which helper they call. Both
    /// limit T to ELContainerAble.
    /// </summary>
    public List<T> GetOwnerTransitive<T>(params  K_CONTROL_OPTION[] behaviourFlags)where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
    }
    public List<T> GetSelfAndOwnerTransitive<T>(params  K_CONTROL_OPTION[] behaviourFlags)where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
    }
    public ELElement VersionRoot
    {
      get 
      { 
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    /// <summary>
    /// kind is a System.Type passed straight through; the match is decided in ELContAsgnAbleImpl.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
    }
    public ELContainerAble Owner
    {
      get 
      {  
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }             
      set
      {
        ELContAsgnAbleImpl.SetOwnerImpl(this,value);
      }
    }
    /// <summary>
    /// The format members from here to the Format property go to MMFormatAbleImpl. Every profile,
    /// stereotype and context handle they take is passed on without checks.
    /// </summary>
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
    {
      return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this,ohProfile);
    }
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile,MMProfile ohSrcProfile,MMStereotype ohSrcStereo)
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
    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
    {
      return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this,ohContext,withImport);
    }
    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
    {
      return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this,ohContext,ohMeta,withImport);
    }
    public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
    {
      return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this,ohSel,onlyModifyAble);
    }
    /// <summary>
    /// Seven values pass through in declaration order. The three bool flags sit side by side, so
    /// arguments swapped at a call site still compile but change the request.
    /// </summary>
    public void CopyFormatDlg(MMProfile ohProfile,MMProfile ohSrcProfile,MMStereotype ohSrcStereo,bool useExistingRules,bool replaceEntries,bool copyAll,IList<MMFormatAble> seqRules)
    {
      MMFormatAbleImpl.CopyFormatDlgImpl(this,ohProfile,ohSrcProfile,ohSrcStereo,useExistingRules,replaceEntries,copyAll,seqRules);
    }
    public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
    {
      return MMFormatAbleImpl.CopyFormatRuleImpl(this,ohProfile,ohRule);
    }
    public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
    {
      MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this,ohContext,seqEntry);
    }
    public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
    {
      MMFormatAbleImpl.SortFormatContentsImpl(this,ohProfile,seqElem);
    }
    /// <summary>
    /// The format list is rebuilt by the helper on each read, because nothing is stored in this
    /// class.
    /// </summary>
    public List<MMFormat> Format
    {
      get 
      { 
        return MMFormatAbleImpl.FormatImpl(this);
      }
    }
    /// <summary>
    /// Delete only calls ELDeleteAbleImpl and clears nothing in this object afterwards.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    /// <summary>
    /// The element members from ClientId to NotificationElement, and the internal GetInfo and
    /// GetView near the end, go to ELElementImpl.
    /// </summary>
    public int ClientId
    {
      get 
      { 
        return ELElementImpl.ClientIdImpl(this);
      }
    }
    public bool IsUnresolved
    {
      get 
      {  
        return ELElementImpl.IsUnresolvedImpl(this);
      }             
      // This setter calls ELElementImpl.UnresolvedImpl, not a Set...Impl name like the other
      // setters here. Search for that name when tracing writes.
      set
      {
        ELElementImpl.UnresolvedImpl(this,value);
      }
    }
    /// <summary>
    /// Each of the Display... strings is read-only and comes from its own helper.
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
    /// mode is a bool passed through unchanged; the helper decides what each value selects.
    /// </summary>
    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this,mode);
    }
    public string DisplayNameShort
    {
      get 
      { 
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }
    /// <summary>
    /// kind selects the K_VATTR value, and T must be an ELElement type.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params  K_CONTROL_OPTION[] behaviourFlags)where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
    }
    public MM2Classification MetaClassification
    {
      get 
      { 
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params  K_CONTROL_OPTION[] behaviourFlags)where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
    }
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params  K_CONTROL_OPTION[] behaviourFlags)where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
    }
    public List<T> GetRelshipBinDir<T>(params  K_CONTROL_OPTION[] behaviourFlags)where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
    }
    /// <summary>
    /// UnitToLock, LockUnit and UnlockUnit are three independent calls. Nothing here pairs LockUnit
    /// with UnlockUnit or unlocks when a helper fails, so pairing is left to callers.
    /// </summary>
    public ADLockAble UnitToLock
    {
      get 
      { 
        return ELElementImpl.UnitToLockImpl(this);
      }
    }
    /// <summary>
    /// Both GetElementCache and DuplicateElement call their helper on every call. DuplicateElement
    /// returns an ELElement, not this concrete class.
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
    public List<T> GetRelshipBinDirTarget<T>(params  K_CONTROL_OPTION[] behaviourFlags)where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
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
    /// The object members go to ELObjectImpl. Its Get...By... lookups take either an ELM2Attribute
    /// or a K_VATTR key.
    /// </summary>
    public string MetaName
    {
      get 
      { 
        return ELObjectImpl.MetaNameImpl(this);
      }
    }
    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
    }
    /// <summary>
    /// For the same two key kinds, the S variants return a string and the VL variants return an
    /// int.
    /// </summary>
    public string GetSInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
    }
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
    }
    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
    }
    /// <summary>
    /// HasRead takes a user role and returns the helper's bool unchanged.
    /// </summary>
    public bool HasRead(ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this,refObj);
    }
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
    }
    public ELM2Class MetaClass
    {
      get 
      { 
        return ELObjectImpl.MetaClassImpl(this);
      }
    }
    /// <summary>
    /// UUID is read-write through ELUUIDAbleImpl, and the string set is not validated here. InnoRef
    /// below is read-only.
    /// </summary>
    public string UUID
    {
      get 
      {  
        return ELUUIDAbleImpl.UUIDImpl(this);
      }             
      set
      {
        ELUUIDAbleImpl.SetUUIDImpl(this,value);
      }
    }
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
    public List<T> GetNotToTranslateAttribute<T>(params  K_CONTROL_OPTION[] behaviourFlags)where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
    }
    /// <summary>
    /// The client members go to ADClientAbleImpl, and ClientKind is an int.
    /// </summary>
    public int ClientKind
    {
      get 
      { 
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }
    /// <summary>
    /// T is limited to ADClientAble.
    /// </summary>
    public List<T> GetLogic<T>(params  K_CONTROL_OPTION[] behaviourFlags)where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
    }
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
    /// The K_CTREE, K_CLIENT_LOCATION and profile handles taken by these dialog and jump queries
    /// are all passed straight through.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
    }
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
    }
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
    }
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    /// <summary>
    /// seqMode is an IList of K_STATUSLINE values, handed on unchanged.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
    }
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
    }
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
    }
    public void ModifyExpressionDlg(string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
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
    /// The M2-attribute modification members go to ADM2AttrModifyAbleImpl. Many of them take a
    /// System.Type named kVOcl together with a K_VATTR.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
    }
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
    }
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
    }
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
    }
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
    }
    public ARG_TabCell GetTabCell(ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
    }
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
    }
    /// <summary>
    /// Ten arguments pass through in declaration order. GetTabRelshipList and GetTabRowList below
    /// take the same ten in the same order and differ only in the helper and the result type.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
    }
    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    /// <summary>
    /// GetTabElement and GetTabElementRowList take the same four arguments; seqPropHidden is an
    /// IList of MM2TypedElement, handed on as is.
    /// </summary>
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
    }
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
    }
    public List<ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
    }
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
    }
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
    }
    /// <summary>
    /// F2ModifyByM2Attr, TabCellModify and TabElementModify return nothing, while TabCreateTemplate
    /// returns the list the helper produces.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
    }
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
    }
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
    }
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
    }
    /// <summary>
    /// Instance entry point for the request below. It passes this, so the static method can serve
    /// any ERDiaDimensionPrecedenceEdge, not only this class.
    /// </summary>
    internal ARG_ERDiaDimensionPrecedenceEdge GetERDiaDimensionPrecedenceEdge()
    { 
      return GetERDiaDimensionPrecedenceEdgeImpl(this);
    }
    internal static ARG_ERDiaDimensionPrecedenceEdge GetERDiaDimensionPrecedenceEdgeImpl(ERDiaDimensionPrecedenceEdge id)
      { 
      // The connection comes from the handle's context, so the request uses whatever connection
      // that context holds at call time.
      SrvConnection connection = id.Context.Connection;
      // The telegram type and table are numeric values cast to the SrvDataTelegram enums and used
      // as is.
      SrvMemTelegram srvDataTelegram = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      // The body is written in a fixed order: object kind, command, login id, then this element's
      // id. Changing that order changes the telegram that is sent.
      srvDataTelegram.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ERDiaDimensionPrecedenceEdge);
      srvDataTelegram.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
      ADLogin loginId = null;
      // With no login in the context, loginId stays null and a null id is put. Otherwise the login
      // id is taken through AsExcellence.
      if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
      srvDataTelegram.PutId(loginId);
      srvDataTelegram.PutId(id);
      // The reply is cast to SrvMemTelegram; a reply of any other type throws InvalidCastException
      // here.
      SrvMemTelegram result = (SrvMemTelegram)connection.SendAndReceive(srvDataTelegram);
      // arg stays null unless a header is found below.
      ARG_ERDiaDimensionPrecedenceEdge arg = null;
      int argId;      
      K_ARGTAG argTyp;
      // GetARGHeader fills argTyp and argId. argTyp is not checked afterwards; only the bool
      // result decides whether an ARG object is built.
      if (result.GetARGHeader(out argTyp, out argId))
      {
      arg = new ARG_ERDiaDimensionPrecedenceEdge();
        // The new ARG object is registered under argId before Unmarshal and ResolveReferences run,
        // so the telegram already knows it during both steps.
        result.RegisterArg(argId, arg);
        arg.Unmarshal(result, id.Context);
        // References are resolved from the same reply telegram, and only after Unmarshal has
        // returned.
        arg.ResolveReferences(result);
      }
      // The result is null when no header was found, so callers that dereference it need to handle
      // that case.
      return arg;
    }
    /// <summary>
    /// The internal members from here forward like the public ones but are not reachable outside
    /// the assembly. useTranslation is an int, not a bool.
    /// </summary>
    internal ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
    }
    /// <summary>
    /// Twelve arguments pass through in order. Several ints and bools sit next to each other, such
    /// as kind, mode and selLimit, and isExact and sortIt, so swapped arguments at a call site
    /// still compile.
    /// </summary>
    internal List<ELElement> GetView( ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
    }
    /// <summary>
    /// GetVIInfoByM2Attribute and GetVIInfoByVAttr return int, like the public GetVLInfo pair, but
    /// they call different ELObjectImpl helpers.
    /// </summary>
    internal int GetVIInfoByM2Attribute( ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
    }
    internal int GetVIInfoByVAttr( K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
    }
    internal ELObject GetViewByM2Attribute( ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
    }
    /// <summary>
    /// item is handed to ADClientAbleImpl together with this element.
    /// </summary>
    internal ARG_DTreeOut GetDTree( ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this,item);
    }
    /// <summary>
    /// Same four argument kinds as GetModifyDialogFolderDlgInit, in the same order, but routed to
    /// ADClientAbleImpl.
    /// </summary>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
    }
    /// <summary>
    /// This is the only constructor and its access is internal. It passes the given SrvId to the
    /// base constructor and sets nothing of its own.
    /// </summary>
    internal ERDiaDimensionPrecedenceEdgeImpl(SrvId id) : base(id)
    {
    }
  }
}
