/*
 * Gives an entity node of an ER diagram its client-side behaviour over a server connection. The
 * class derives from SrvId, so each instance is an id handle that can be written into request
 * telegrams. Almost every interface member forwards this handle to a static implementation on a
 * helper class for one capability: compartments, diagram geometry, presentation content,
 * containment, formats, element and object queries, client services or attribute editing. Two
 * operations are built here directly: finding the owning ER diagram, and fetching an
 * ARG_ERDiaEntityNode record for the node. Both follow one telegram pattern. They take the
 * connection from the id's context, write an object-class enum, a command enum, the login id and
 * the node id, then block on SendAndReceive and read the reply.
 */
namespace RenmeNia.API.impl {
  using System;
  using System.Windows;
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2model;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2erdia;
  using RenmeNia.API.icw2imdia;
  using RenmeNia.API.icw2cldia;
  using RenmeNia.API.icw2pres;


  /// <summary>
  /// Derives from SrvId so that `this` can be written with PutId and passed to the helpers as the
  /// node itself. The class declares no fields of its own, so all state lives in the base id and
  /// its context.
  /// </summary>
  internal class ERDiaEntityNodeImpl : SrvId, ERDiaEntityNode {
    #region Attributes

    /// <summary>
    /// Each read of this property makes a full server round trip through OwningERDiagramImpl.
    /// Nothing here caches the result, so a caller that needs it repeatedly should keep the
    /// returned value.
    /// </summary>
    public ERDia OwningERDiagram { get { return OwningERDiagramImpl(this); } }

    /// <summary>
    /// Static and typed on the interface, so it works for any ERDiaEntityNode, not only this class.
    /// Returns null when the reply sequence is empty; if the reply holds several entries, only the
    /// first is used.
    /// </summary>
    internal static ERDia OwningERDiagramImpl(ERDiaEntityNode id) {
      // The request goes over the connection held by the node's own context, so it reaches the
      // same session the node id belongs to.
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ConfigDiagram);
      // This request is tagged with the ELElement class and the ViewReq command, while
      // GetERDiaEntityNodeImpl tags its request with the ERDiaEntityNode class and EntModifyReq.
      req.PutEnum(K_VOCL.ELElement);
      req.PutEnum(K_CMD.ViewReq);
      // The login is optional. Without a context login, PutId is still called, with null, rather
      // than skipped. That keeps the sequence of writes, and the position of the node id after it,
      // independent of whether anyone is logged in.
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(login);
      // The node itself is the subject of the view; the view argument that follows says what to
      // look up from it.
      req.PutId(id);
      // The view argument names ERDia as the target class and OwningERDiagram as the view kind.
      // Cmp is sent exactly as set here.
      ARG_View view = new ARG_View();
      view.VoclTrg = typeof(ERDia);
      view.VWhat = K_VW2.OwningERDiagram;
      view.Cmp = 10000007;
      // The header is written first and the body second, via Marshal. GetERDiaEntityNodeImpl reads
      // its reply in the same order: header check, then Unmarshal.
      req.PutARGHeader(view);
      view.Marshal(req);
      // Blocks until the reply arrives. The cast throws InvalidCastException if the connection
      // hands back a telegram of another type.
      SrvMemTelegram res = (SrvMemTelegram)con.SendAndReceive(req);
      ERDia diagram = null;
      // GetSequenceId reads the reply as a list of ERDia ids bound to the caller's context.
      // Example: a reply with one id gives a list of count 1, and that diagram is returned. An
      // empty reply gives count 0, and diagram stays null.
      System.Collections.Generic.List<ERDia> seq = res.GetSequenceId<ERDia>(id.Context);
      if (seq.Count > 0) {
        diagram = seq[0];
      }
      return diagram;
    }
    #endregion Attributes


    #region Methods

    /// <summary>
    /// From here down, the members hold no logic of their own. Each passes `this` and its arguments
    /// unchanged to a static ...Impl method on a helper class and returns that method's result. The
    /// first four go to CLDiaCompartmentAbleNodeImpl.
    /// </summary>
    public System.Collections.Generic.List<MM2CLCompartment> AllowedCompartment { get { return CLDiaCompartmentAbleNodeImpl.AllowedCompartmentImpl(this); } }
    /// <summary>
    /// The caller's elements arrive as an IList and are forwarded as is. The created content nodes
    /// come back as a List.
    /// </summary>
    public System.Collections.Generic.List<CLDiaCompartmentContentNode> AddCompartmentContent(K_COMPARTMENT kComp, System.Collections.Generic.IList<MEModelElement> seqElem) { return CLDiaCompartmentAbleNodeImpl.AddCompartmentContentImpl(this, kComp, seqElem); }
    public CLDiaHierNode ReplaceByHierNode() { return CLDiaCompartmentAbleNodeImpl.ReplaceByHierNodeImpl(this); }
    /// <summary>
    /// In the generic getters, the type argument T is passed through to the helper and fixes the
    /// element type of the returned list. behaviourFlags is an empty array when the caller gives
    /// none, and the array is forwarded untouched.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedCompartmentNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCompartmentNode { return CLDiaCompartmentAbleNodeImpl.GetOwnedCompartmentNodeImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// These two owned-element getters go to CLDiaElemNodeImpl, not to the compartment helper used
    /// just above.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode { return CLDiaElemNodeImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags); }
    public System.Collections.Generic.List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge { return CLDiaElemNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// Geometry, orientation and expand state go to PRDiaNodeImpl. Position and Size are both
    /// System.Windows.Point values, so a size is handled as a Point pair here, not as a
    /// System.Windows.Size.
    /// </summary>
    public System.Windows.Point Position { get { return PRDiaNodeImpl.PositionImpl(this); } }
    public System.Windows.Point Size { get { return PRDiaNodeImpl.SizeImpl(this); } }
    public K_ORIENTATION Orientation { get { return PRDiaNodeImpl.OrientationImpl(this); } }
    public bool IsExpanded { get { return PRDiaNodeImpl.IsExpandedImpl(this); } }
    public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); } }
    /// <summary>
    /// The getter goes through HasEmbeddedContentImpl, but the setter goes through
    /// EmbeddedContentImpl, which has no Has or Set prefix.
    /// </summary>
    public bool HasEmbeddedContent { get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); } set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); } }
    /// <summary>
    /// The absolute position and the absolute text position are separate helper calls. This class
    /// does no conversion between relative and absolute values.
    /// </summary>
    public System.Windows.Point PositionAbsolute { get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); } }
    public System.Windows.Point TextPositionAbsolute { get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); } }
    public PRDia Diagram { get { return PRDiaNodeImpl.DiagramImpl(this); } }
    public PRPresContext ExpandedPresContext { get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); } }
    public PRDiaNode ExpandedNodeRoot { get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); } }
    public PRPresElement GetPresContainer(PRPresElement refObj) { return PRDiaNodeImpl.GetPresContainerImpl(this, refObj); }
    public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection) { return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection); }
    /// <summary>
    /// Collapse and Expand return nothing. To check the resulting state, read IsExpanded, which is
    /// a separate helper call.
    /// </summary>
    public void Collapse() { PRDiaNodeImpl.CollapseImpl(this); }
    public void Expand() { PRDiaNodeImpl.ExpandImpl(this); }
    /// <summary>
    /// SetCoord sets position and size in one call, while SetPosition and SetSize set one value
    /// each. All three take Points, so the two arguments of SetCoord can be swapped without a
    /// compile error.
    /// </summary>
    public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode) { PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode); }
    public void SetPosition(System.Windows.Point item) { PRDiaNodeImpl.SetPositionImpl(this, item); }
    public void SetSize(System.Windows.Point item) { PRDiaNodeImpl.SetSizeImpl(this, item); }
    public PRDiaFrameNode OwningFrameNode { get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); } }
    /// <summary>
    /// Text layout, alignment, incoming and outgoing edges, and upward ownership in the
    /// presentation go to PRPresContentImpl.
    /// </summary>
    public System.Windows.Point TextPosition { get { return PRPresContentImpl.TextPositionImpl(this); } }
    public System.Windows.Point TextSize { get { return PRPresContentImpl.TextSizeImpl(this); } }
    /// <summary>
    /// The getter and setter use PresentationLevelImpl and SetPresentationLevelImpl. Most settable
    /// properties in this class follow that Get-name / Set-name pairing; HasEmbeddedContent and
    /// IsUnresolved do not.
    /// </summary>
    public int PresentationLevel { get { return PRPresContentImpl.PresentationLevelImpl(this); } set { PRPresContentImpl.SetPresentationLevelImpl(this, value); } }
    public K_HOR_ALIGN TextHorizontalAlignment { get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); } set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); } }
    public K_VER_ALIGN TextVerticalAlignment { get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); } set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); } }
    public ELContainerAble GetModelContainer(ADClientAble refObj, System.Type kind, System.Type mode) { return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode); }
    public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) { PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode); }
    public void SetTextPosition(System.Windows.Point item) { PRPresContentImpl.SetTextPositionImpl(this, item); }
    public void SetTextSize(System.Windows.Point item) { PRPresContentImpl.SetTextSizeImpl(this, item); }
    /// <summary>
    /// GetIncoming and GetOutgoing constrain T to PRDiaEdge, so only edge types can be requested.
    /// </summary>
    public System.Collections.Generic.List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge { return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags); }
    public System.Collections.Generic.List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge { return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags); }
    public System.Collections.Generic.List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement { return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags); }
    public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags); }
    public PRPresContent OwningPresContent { get { return PRPresContentImpl.OwningPresContentImpl(this); } }
    public PRPresContext OwningPresContext { get { return PRPresContentImpl.OwningPresContextImpl(this); } }
    public PRPresElement OwningPresElement { get { return PRPresContentImpl.OwningPresElementImpl(this); } }
    /// <summary>
    /// Colour, opacity and diagram tags go to PRPresElementImpl. PresColor travels as a plain
    /// string.
    /// </summary>
    public System.String PresColor { get { return PRPresElementImpl.PresColorImpl(this); } set { PRPresElementImpl.SetPresColorImpl(this, value); } }
    public int Opacity { get { return PRPresElementImpl.OpacityImpl(this); } set { PRPresElementImpl.SetOpacityImpl(this, value); } }
    public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags); }
    /// <summary>
    /// Tag values are read by name and written as a name/value pair of strings. GetOwnedDiagramTags
    /// returns the tags themselves as ELValSpecString elements.
    /// </summary>
    public string GetDiagramTagValue(string item) { return PRPresElementImpl.GetDiagramTagValueImpl(this, item); }
    public void SetDiagramTagValue(string strName, string strValue) { PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue); }
    public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags); }
    public System.Collections.Generic.List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) { return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags); }
    /// <summary>
    /// Containment queries that look downward from this node go to ELContainerAbleImpl. Every one
    /// of them constrains T to ELContAsgnAble or ELRelshipBinDir.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
    /// <summary>
    /// kind is nullable and forwarded as given, so a null kind reaches the helper unchanged.
    /// GetOwnedElement below handles kind the same way.
    /// </summary>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }
    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// GetSortedContents selects contents by a System.Type argument and returns name/icon entries.
    /// SortContents takes the element order as an IList.
    /// </summary>
    public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }
    public void SortContents(System.Collections.Generic.IList<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }
    public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }
    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }
    public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// Sort order, assignment kind, owner chains and version root go to ELContAsgnAbleImpl. They
    /// describe this node as the contained side.
    /// </summary>
    public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
    public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
    public bool IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
    public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
    public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
    /// <summary>
    /// Reassigning Owner calls SetOwnerImpl, so it is a helper call, not a field write on this
    /// object.
    /// </summary>
    public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
    /// <summary>
    /// Format rules, format trees and format dialogs go to MMFormatAbleImpl. Most of these calls
    /// take an MMProfile to work in.
    /// </summary>
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) { return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile); }
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) { return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo); }
    public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, System.Boolean withImport) { return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport); }
    public System.Collections.Generic.List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) { return MMFormatAbleImpl.GetFormatVerifyImpl(this, item); }
    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) { return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item); }
    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, System.Boolean withImport) { return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport); }
    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, System.Boolean withImport) { return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport); }
    public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, System.Boolean onlyModifyAble) { return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble); }
    /// <summary>
    /// Seven arguments are forwarded in the same order. The three adjacent booleans can be swapped
    /// without a compile error, so check their order when editing calls.
    /// </summary>
    public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, System.Boolean useExistingRules, System.Boolean replaceEntries, System.Boolean copyAll, System.Collections.Generic.IList<MMFormatAble> seqRules) { MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules); }
    public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) { return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule); }
    public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, System.Collections.Generic.IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) { MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry); }
    public void SortFormatContents(MMProfile ohProfile, System.Collections.Generic.IList<ELContAsgnAble> seqElem) { MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem); }
    public System.Collections.Generic.List<MMFormat> Format { get { return MMFormatAbleImpl.FormatImpl(this); } }
    /// <summary>
    /// Delete is the only member routed to ELDeleteAbleImpl.
    /// </summary>
    public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }
    /// <summary>
    /// Client id, display strings, relationship queries, locking and duplication go to
    /// ELElementImpl.
    /// </summary>
    public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
    /// <summary>
    /// The setter goes through UnresolvedImpl, which has neither the Is nor the Set prefix.
    /// </summary>
    public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }
    public System.String DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
    public System.String DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
    public System.String DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
    public System.String DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
    public System.String DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
    public System.String DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
    public System.Boolean IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
    public System.String QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
    public string GetElementMappingInformation(System.Boolean mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }
    public System.String DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
    public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
    public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
    public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }
    public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }
    /// <summary>
    /// LockUnit and UnlockUnit are separate helper calls. Nothing here pairs them, so a caller that
    /// locks must also unlock.
    /// </summary>
    public void LockUnit() { ELElementImpl.LockUnitImpl(this); }
    public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
    public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
    public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
    public System.Collections.Generic.List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
    /// <summary>
    /// Meta name, meta class, value lookups by attribute or K_VATTR, and read-access checks go to
    /// ELObjectImpl.
    /// </summary>
    public System.String MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
    public string GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
    public string GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
    public int GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
    public bool HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
    public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
    /// <summary>
    /// UUID can be set, while InnoRef is read-only. Both go to ELUUIDAbleImpl, together with
    /// translation lookups.
    /// </summary>
    public System.String UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
    public System.String InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
    public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// Client kind, annotations, sections, configuration and browser jumps, and status info go to
    /// ADClientAbleImpl.
    /// </summary>
    public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }
    public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }
    public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }
    public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, System.Boolean isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }
    public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, System.Boolean isCaseSensitive, MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }
    /// <summary>
    /// The requested status lines are passed as an IList of K_STATUSLINE and forwarded as is.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }
    public void ModifyExpressionDlg(string item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }
    public System.Collections.Generic.List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }
    public System.Collections.Generic.List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }
    public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
    public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
    /// <summary>
    /// Attribute editing, dialog folder setup and table (Tab...) queries and edits go to
    /// ADM2AttrModifyAbleImpl.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, System.Boolean withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }
    public ARG_TabCell GetTabCell(ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, System.Boolean withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }
    /// <summary>
    /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters in
    /// the same order. Several neighbouring booleans and strings can be swapped without a compile
    /// error.
    /// </summary>
    public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, string strColorLabel, System.Boolean wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
    public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
    /// <summary>
    /// GetTabElement and GetTabElementRowList share one parameter list. It is forwarded in the
    /// order: wantColor, strColorLabel, wantText, seqPropHidden.
    /// </summary>
    public ARG_TabElement GetTabElement(System.Boolean wantColor, string strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
    public ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, string strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
    public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
    public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, string strColorLabel, System.Boolean wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
    public ARG_TabRowList GetTabRowList(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, string strColorLabel, System.Boolean wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
    public ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, string strColorLabel, System.Boolean wantTemplate, System.Collections.Generic.IList<System.Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }
    public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }
    public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }
    public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }
    public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }

    /// <summary>
    /// Internal, so this is not reachable through the ERDiaEntityNode interface from outside the
    /// assembly. It returns null when the reply carries no argument.
    /// </summary>
    internal ARG_ERDiaEntityNode GetERDiaEntityNode() { return GetERDiaEntityNodeImpl(this); }

    /// <summary>
    /// Static and typed on the interface, like OwningERDiagramImpl. It makes one blocking round
    /// trip per call.
    /// </summary>
    internal static ARG_ERDiaEntityNode GetERDiaEntityNodeImpl(ERDiaEntityNode id) {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ConfigDiagram);
      // This request is tagged with the ERDiaEntityNode class and the EntModifyReq command. Unlike
      // the owning-diagram lookup, no argument body follows the two ids.
      req.PutEnum(K_VOCL.ERDiaEntityNode);
      req.PutEnum(K_CMD.EntModifyReq);
      // A null login id is written when the context has no login, exactly as in
      // OwningERDiagramImpl.
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(login);
      req.PutId(id);
      // Blocks for the reply; the cast throws if another telegram type is returned.
      SrvMemTelegram res = (SrvMemTelegram)con.SendAndReceive(req);
      ARG_ERDiaEntityNode arg = null;
      int argRef;
      K_ARGTAG argTag;
      // GetARGHeader reports whether the reply carries an argument and yields its tag and
      // reference number. When it returns false, nothing is read and null is returned.
      if (res.GetARGHeader(out argTag, out argRef)) {
        arg = new ARG_ERDiaEntityNode();
        // The new argument is registered under argRef before Unmarshal fills it, and
        // ResolveReferences runs only after Unmarshal has read every field. Keep RegisterArg,
        // Unmarshal and ResolveReferences in that order when adding steps. Unmarshal receives the
        // node's context so that ids read from the reply are bound to the same session.
        res.RegisterArg(argRef, arg);
        arg.Unmarshal(res, id.Context);
        arg.ResolveReferences(res);
      }
      return arg;
    }

    /// <summary>
    /// Internal info query; all seven arguments go to ELElementImpl unchanged.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }

    /// <summary>
    /// Internal view query. Its voclTrg, vWhat and cmp parameters carry the same names as the
    /// ARG_View fields that OwningERDiagramImpl fills by hand.
    /// </summary>
    internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, System.Boolean isExact, System.Boolean sortIt, int cmp, ELElement ohStereo, System.Boolean isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }

    /// <summary>
    /// The VI variants are internal, whereas the public surface exposes the VL variants,
    /// GetVLInfoByM2Attribute and GetVLInfoByVAttr.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }

    internal int GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }

    /// <summary>
    /// Internal counterpart to the public GetInViewByM2Attribute; both take an ELM2Attribute and
    /// return a single ELObject.
    /// </summary>
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
    /// <summary>
    /// Internal tree query routed to ADClientAbleImpl, keyed by one element.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); }

    /// <summary>
    /// Takes the same four parameters, in the same order, as GetModifyDialogFolderDlgInit, but goes
    /// to ADClientAbleImpl rather than ADM2AttrModifyAbleImpl.
    /// </summary>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }

    /// <summary>
    /// The only constructor. It is internal and wraps an existing SrvId through the base
    /// constructor, so instances are created only inside this assembly, from an id that already
    /// exists.
    /// </summary>
    internal ERDiaEntityNodeImpl(SrvId id) : base(id) {
    }
    #endregion Methods

  }
}
