#nullable enable
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2acdia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.impl {

  /// <summary> provides the API for ACDiaFlowTransBehavior</summary> 
  internal class ACDiaFlowTransBehaviorImpl : SrvId, ACDiaFlowTransBehavior {

    #region Accessors for Properties

    /// <summary> service request for accessor OwningFlowEdge</summary> 
    public ACDiaFlowEdge OwningFlowEdge { get { return OwningFlowEdgeImpl(this); } }

    /// <summary> static operation for service request for accessor OwningFlowEdge</summary> 
    internal static  ACDiaFlowEdge OwningFlowEdgeImpl(ACDiaFlowTransBehavior id) {
      // Static so other handle classes can reuse it with any object of this interface, as this
      // class does with other Impl classes.
      RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
      // Memory telegram without GUI data; the request needs only ids and a view argument.
      SrvMemTelegram tel = new SrvMemTelegram(SrvMemTelegram.DataTelType.Mem, SrvMemTelegram.DataTelTab.NoGUI);
      // The view request is tagged with the generic element class, and the wanted result type is
      // given separately in VoclTrg.
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      // Without a login on the context a null id is written in its place, so the telegram keeps
      // the same field layout either way.
      RenmeNia.API.icw2meta.ADLogin? login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      // Login goes before the node id; the order of these fields is part of the request layout.
      tel.PutId(login);
      tel.PutId(id);
      ARG_View arg = new ARG_View();
      // The target type also fixes the element type GetSequenceId reads back below.
      arg.VoclTrg = typeof(ACDiaFlowEdge);
      arg.VWhat = K_VW2.OwningFlowEdge;
      // Passed as is; the same value is sent by OwningSegEdgeImpl, so change both together if it
      // ever changes.
      arg.Cmp = 10000007; 
      // The header goes out before the marshalled body; the server reads them in this order, so
      // the two calls must not be swapped.
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      // Blocks until the server replies; the cast assumes the connection answers a memory telegram
      // with a memory telegram.
      RenmeNia.API.srv.protocol.SrvMemTelegram resTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)con.SendAndReceive(tel);
      ACDiaFlowEdge? ret = null;
      // The reply is read as a list even though one owner is expected; any entries after the first
      // are dropped.
      List<ACDiaFlowEdge> l = resTel.GetSequenceId<ACDiaFlowEdge>(id.Context);
      // An empty list leaves the result null, so callers get null when the server reports no
      // owning flow edge.
      if (l.Count > 0) {
        ret = l[0];
      }
      return ret;
    }

    /// <summary> service request for accessor OwningSegEdge</summary> 
    public PRDiaSegEdge? OwningSegEdge { get { return OwningSegEdgeImpl(this); } }

    /// <summary> static operation for service request for accessor OwningSegEdge</summary> 
    internal static  PRDiaSegEdge? OwningSegEdgeImpl(ACDiaFlowTransBehavior id) {
      // Static for reuse by other classes that expose the same owning segment edge.
      RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
      // Memory telegram without GUI data, as in OwningFlowEdgeImpl.
      SrvMemTelegram tel = new SrvMemTelegram(SrvMemTelegram.DataTelType.Mem, SrvMemTelegram.DataTelTab.NoGUI);
      // Tagged with the generic element class; the target type PRDiaSegEdge travels in the view
      // argument.
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      // A null login id is still written so the field order of the telegram does not change.
      RenmeNia.API.icw2meta.ADLogin? login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      // Login then node id, the same order as in the other requests of this class.
      tel.PutId(login);
      tel.PutId(id);
      ARG_View arg = new ARG_View();
      // Must match the type argument of GetSequenceId below, or the reply would be read as the
      // wrong type.
      arg.VoclTrg = typeof(PRDiaSegEdge);
      arg.VWhat = K_VW2.OwningSegEdge;
      // Same comparison value as in OwningFlowEdgeImpl; keep the two requests in step.
      arg.Cmp = 10000007; 
      // Header first, then body, in the same order as every other view request here.
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      // Blocks until the server replies; the reply is cast to the same telegram kind that was
      // sent.
      RenmeNia.API.srv.protocol.SrvMemTelegram resTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)con.SendAndReceive(tel);
      PRDiaSegEdge? ret = null;
      List<PRDiaSegEdge> l = resTel.GetSequenceId<PRDiaSegEdge>(id.Context);
      // An empty list leaves the result null; extra entries after the first are ignored.
      if (l.Count > 0) {
        ret = l[0];
      }
      return ret;
    }

    /// <summary> service request for accessor OwningACNode</summary> 
    public ACDiaACNode? OwningACNode { get { return ACDiaTextNodeImpl.OwningACNodeImpl(this); } }

    /// <summary> service request for accessor Position</summary> 
    public Point Position { get { return PRDiaNodeImpl.PositionImpl(this); } }

    /// <summary> service request for accessor Size</summary> 
    public Point Size { get { return PRDiaNodeImpl.SizeImpl(this); } }

    /// <summary> service request for accessor Orientation</summary> 
    public K_ORIENTATION Orientation { get { return PRDiaNodeImpl.OrientationImpl(this); } }

    /// <summary> service request for accessor IsExpanded</summary> 
    public bool IsExpanded { get { return PRDiaNodeImpl.IsExpandedImpl(this); } }

    /// <summary> service request for accessor OnFramePositionSpecification</summary> 
    public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); } }

    /// <summary> service request for accessor HasEmbeddedContent; </summary> 
    public bool HasEmbeddedContent {
      // Getter and setter go to differently named operations on PRDiaNodeImpl; each access is a
      // separate server round trip.
      get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
      // Every assignment is sent to the server at once; there is no local copy of the value.
      set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
    }

    /// <summary> service request for accessor PositionAbsolute</summary> 
    public Point PositionAbsolute { get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); } }

    /// <summary> service request for accessor TextPositionAbsolute</summary> 
    public Point TextPositionAbsolute { get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); } }

    /// <summary> service request for accessor Diagram</summary> 
    public PRDia? Diagram { get { return PRDiaNodeImpl.DiagramImpl(this); } }

    /// <summary> service request for accessor ExpandedPresContext</summary> 
    public PRPresContext? ExpandedPresContext { get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); } }

    /// <summary> service request for accessor ExpandedNodeRoot</summary> 
    public PRDiaNode? ExpandedNodeRoot { get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); } }

    /// <summary> service request for method GetPresContainer</summary> 
    public PRPresElement? GetPresContainer(PRPresElement? refObj) {
      return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
    }

    /// <summary> service request for method GetXClientNode</summary> 
    public ARG_XClientOut? GetXClientNode(string? nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection? ohSection) {
      return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
    }

    /// <summary> service request for method Collapse</summary> 
    public void Collapse() {
      PRDiaNodeImpl.CollapseImpl(this);
    }

    /// <summary> service request for method Expand</summary> 
    public void Expand() {
      PRDiaNodeImpl.ExpandImpl(this);
    }

    /// <summary> service request for method SetCoord</summary> 
    public void SetCoord(Point posNode, Point sizNode) {
      // Position and size are sent together in one request, so both change at once instead of
      // through two separate calls.
      PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
    }

    /// <summary> service request for method SetPosition</summary> 
    public void SetPosition(Point item) {
      PRDiaNodeImpl.SetPositionImpl(this, item);
    }

    /// <summary> service request for method SetSize</summary> 
    public void SetSize(Point item) {
      PRDiaNodeImpl.SetSizeImpl(this, item);
    }

    /// <summary> service request for accessor OwningFrameNode</summary> 
    public PRDiaFrameNode? OwningFrameNode { get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); } }

    /// <summary> service request for accessor TextPosition</summary> 
    public Point TextPosition { get { return PRPresContentImpl.TextPositionImpl(this); } }

    /// <summary> service request for accessor TextSize</summary> 
    public Point TextSize { get { return PRPresContentImpl.TextSizeImpl(this); } }

    /// <summary> service request for accessor PresentationLevel; </summary> 
    public int PresentationLevel {
      // Each read and each write of this property is its own server request.
      get { return PRPresContentImpl.PresentationLevelImpl(this); }
      set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
    }

    /// <summary> service request for accessor TextHorizontalAlignment; </summary> 
    public K_HOR_ALIGN TextHorizontalAlignment {
      get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
      set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
    }

    /// <summary> service request for accessor TextVerticalAlignment; </summary> 
    public K_VER_ALIGN TextVerticalAlignment {
      get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
      set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
    }

    /// <summary> service request for method GetModelContainer</summary> 
    public ELContainerAble? GetModelContainer(ADClientAble? refObj, Type? kind, Type? mode) {
      return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
    }

    /// <summary> service request for method SetTextCoord</summary> 
    public void SetTextCoord(Point posNode, Point sizNode) {
      // Text position and size travel in one request, like SetCoord for the node itself.
      PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
    }

    /// <summary> service request for method SetTextPosition</summary> 
    public void SetTextPosition(Point item) {
      PRPresContentImpl.SetTextPositionImpl(this, item);
    }

    /// <summary> service request for method SetTextSize</summary> 
    public void SetTextSize(Point item) {
      PRPresContentImpl.SetTextSizeImpl(this, item);
    }

    /// <summary> service request for method GetIncoming</summary> 
    public List<T>? GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRDiaEdge {
      return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }

    /// <summary> service request for method GetOutgoing</summary> 
    public List<T>? GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRDiaEdge {
      return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }

    /// <summary> service request for method GetMEModelElement</summary> 
    public List<T>? GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEModelElement {
      return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    }

    /// <summary> service request for method GetOwnedPresContent</summary> 
    public List<T>? GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent {
      return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }

    /// <summary> service request for accessor OwningPresContent</summary> 
    public PRPresContent? OwningPresContent { get { return PRPresContentImpl.OwningPresContentImpl(this); } }

    /// <summary> service request for accessor OwningPresContext</summary> 
    public PRPresContext? OwningPresContext { get { return PRPresContentImpl.OwningPresContextImpl(this); } }

    /// <summary> service request for accessor OwningPresElement</summary> 
    public PRPresElement? OwningPresElement { get { return PRPresContentImpl.OwningPresElementImpl(this); } }

    /// <summary> service request for accessor PresColor; </summary> 
    public string PresColor {
      get { return PRPresElementImpl.PresColorImpl(this); }
      set { PRPresElementImpl.SetPresColorImpl(this, value); }
    }

    /// <summary> service request for accessor Opacity; </summary> 
    public int Opacity {
      get { return PRPresElementImpl.OpacityImpl(this); }
      set { PRPresElementImpl.SetOpacityImpl(this, value); }
    }

    /// <summary> service request for method GetPresentationOfLogic</summary> 
    public List<T>? GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent {
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary> service request for method GetDiagramTagValue</summary> 
    public string? GetDiagramTagValue(string? item) {
      return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }

    /// <summary> service request for method SetDiagramTagValue</summary> 
    public void SetDiagramTagValue(string? strName, string strValue) {
      // The tag name may be null but the value is declared non-null; both are passed on unchanged.
      PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    }

    /// <summary> service request for method GetOwnedPresContentElement</summary> 
    public List<T>? GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent {
      return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }

    /// <summary> service request for method GetOwnedDiagramTags</summary> 
    public List<ELValSpecString>? GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) {
      return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }

    /// <summary> service request for method GetOwnedElementTransitiveDown</summary> 
    public List<T>? GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary> service request for method GetOwnedElementTransitiveDownAndUnresolved</summary> 
    public List<T>? GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    /// <summary> service request for method GetRedirectedModelContainer</summary> 
    public ELContainerAble? GetRedirectedModelContainer(MM2Classification? refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary> service request for method GetSelfAndOwnedElement</summary> 
    public List<T>? GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary> service request for method GetSelfAndOwnedElementTransitiveDown</summary> 
    public List<T>? GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary> service request for method GetOwnedRelshipBinDirWithTarget</summary> 
    public List<T>? GetOwnedRelshipBinDirWithTarget<T>(ELElement? refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary> service request for method GetOwnedOrReferencedElementTransitiveDown</summary> 
    public List<T>? GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary> service request for method GetSortedContents</summary> 
    public List<ARG_ElemNameIcon>? GetSortedContents(Type? item) {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary> service request for method SortContents</summary> 
    public void SortContents(IList<ELElement>? seq) {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /// <summary> service request for method GetOwnedElement</summary> 
    public List<T>? GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary> service request for method GetRelshipBinDirSource</summary> 
    public List<T>? GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    /// <summary> service request for method GetClientDependency</summary> 
    public List<T>? GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary> service request for accessor ContSortOrder; </summary> 
    public int ContSortOrder {
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }

    /// <summary> service request for accessor AsgnKind; </summary> 
    public K_CONTASGN AsgnKind {
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }

    /// <summary> service request for method IsTransitiveChildOf</summary> 
    public bool IsTransitiveChildOf(ELContainerAble? refObj) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <summary> service request for method GetOwnerTransitive</summary> 
    public List<T>? GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary> service request for method GetSelfAndOwnerTransitive</summary> 
    public List<T>? GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary> service request for accessor VersionRoot</summary> 
    public ELElement? VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }

    /// <summary> service request for method GetFirstOwnerWhichIsConformTo</summary> 
    public ELContainerAble? GetFirstOwnerWhichIsConformTo(Type? kind) {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary> service request for accessor Owner; </summary> 
    public ELContainerAble? Owner {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }

    /// <summary> service request for method GetCopyFormatDlgInit</summary> 
    public ARG_CopyProfileContentDlgInitOut? GetCopyFormatDlgInit(MMProfile? ohProfile) {
      return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
    }

    /// <summary> service request for method GetCopyFormatDlgTree</summary> 
    public ARG_ADClientAbleTreeOut? GetCopyFormatDlgTree(MMProfile? ohProfile, MMProfile? ohSrcProfile, MMStereotype? ohSrcStereo) {
      return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
    }

    /// <summary> service request for method GetFormatTree</summary> 
    public ARG_DTreeOut? GetFormatTree(MMProfile? ohProfile, bool withImport) {
      return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
    }

    /// <summary> service request for method GetFormatVerify</summary> 
    public List<ARG_MMFormatVerifyEntry>? GetFormatVerify(ELElement? item) {
      return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
    }

    /// <summary> service request for method GetValidFormatRulePresentation</summary> 
    public ARG_ValidFormatRulePresentation? GetValidFormatRulePresentation(ELElement? item) {
      return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
    }

    /// <summary> service request for method GetModifyFormatRulePresentationDlgInit</summary> 
    public ARG_ModifyFormatRulePresentationInitDlgOut? GetModifyFormatRulePresentationDlgInit(ADClientAble? ohContext, bool withImport) {
      return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
    }

    /// <summary> service request for method GetModifyFormatRuleTabDlgInit</summary> 
    public ARG_ModifyFormatRuleTabInitDlgOut? GetModifyFormatRuleTabDlgInit(ADClientAble? ohContext, MMMetamodelElement? ohMeta, bool withImport) {
      return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
    }

    /// <summary> service request for method GetXDiaFormatTree</summary> 
    public ARG_XDiaFormatTreeOut? GetXDiaFormatTree(ADClientAble? ohSel, bool onlyModifyAble) {
      return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
    }

    /// <summary> service request for method CopyFormatDlg</summary> 
    public void CopyFormatDlg(MMProfile? ohProfile, MMProfile? ohSrcProfile, MMStereotype? ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble>? seqRules) {
      MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
    }

    /// <summary> service request for method CopyFormatRule</summary> 
    public MMFormatRule? CopyFormatRule(MMProfile? ohProfile, MMFormatRule? ohRule) {
      return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
    }

    /// <summary> service request for method ModifyFormatRulePresentationDlg</summary> 
    public void ModifyFormatRulePresentationDlg(ADClientAble? ohContext, IList<ARG_ModifyFormatRulePresentationEntry>? seqEntry) {
      MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
    }

    /// <summary> service request for method SortFormatContents</summary> 
    public void SortFormatContents(MMProfile? ohProfile, IList<ELContAsgnAble>? seqElem) {
      MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
    }

    /// <summary> service request for accessor Format</summary> 
    public List<MMFormat>? Format { get { return MMFormatAbleImpl.FormatImpl(this); } }

    /// <summary> service request for method Delete</summary> 
    public void Delete() {
      // Deletion is done by the server; this handle still exists afterwards, but its id refers to
      // a removed element.
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary> service request for accessor ClientId</summary> 
    public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }

    /// <summary> service request for accessor IsUnresolved; </summary> 
    public bool IsUnresolved {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      // Setting this flag goes through a differently named operation, UnresolvedImpl, not a Set
      // method.
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }

    /// <summary> service request for accessor DisplayBitmap</summary> 
    public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }

    /// <summary> service request for accessor DisplayColor</summary> 
    public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }

    /// <summary> service request for accessor DisplayFont</summary> 
    public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }

    /// <summary> service request for accessor DisplayNSName</summary> 
    public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }

    /// <summary> service request for accessor DisplayName</summary> 
    public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }

    /// <summary> service request for accessor DisplayLine</summary> 
    public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }

    /// <summary> service request for accessor IsContainedInProfile</summary> 
    public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }

    /// <summary> service request for accessor QualifiedNamespaceName</summary> 
    public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }

    /// <summary> service request for method GetElementMappingInformation</summary> 
    public string GetElementMappingInformation(bool mode) {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    /// <summary> service request for accessor DisplayNameShort</summary> 
    public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }

    /// <summary> service request for method GetAssignAbleToVattr</summary> 
    public List<T>? GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary> service request for accessor MetaClassification</summary> 
    public MM2Classification? MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }

    /// <summary> service request for method GetOutViewByM2Attribute</summary> 
    public List<T>? GetOutViewByM2Attribute<T>(ELM2Attribute? refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary> service request for method GetOutViewByM2AttributeFollowRType</summary> 
    public List<T>? GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute? refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary> service request for method GetRelshipBinDir</summary> 
    public List<T>? GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    /// <summary> service request for accessor UnitToLock</summary> 
    public ADLockAble? UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }

    /// <summary> service request for method GetElementCache</summary> 
    public ARG_ElementCache? GetElementCache() {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary> service request for method DuplicateElement</summary> 
    public ELElement? DuplicateElement() {
      // The copy is made on the server and a handle for the new element is returned; this handle
      // keeps pointing at the original.
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary> service request for method LockUnit</summary> 
    public void LockUnit() {
      // Locks the unit given by UnitToLock, which may be a larger element than this node.
      ELElementImpl.LockUnitImpl(this);
    }

    /// <summary> service request for method UnlockUnit</summary> 
    public void UnlockUnit() {
      // Releases the lock taken by LockUnit on the same unit.
      ELElementImpl.UnlockUnitImpl(this);
    }

    /// <summary> service request for method GetRelshipBinDirTarget</summary> 
    public List<T>? GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    /// <summary> service request for accessor CreateTemplateOfInstance</summary> 
    public MMCreateTemplate? CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

    /// <summary> service request for accessor ValSpecElement</summary> 
    public List<ELValSpecELElement>? ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }

    /// <summary> service request for accessor NotificationElement</summary> 
    public List<ADNElement>? NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }

    /// <summary> service request for accessor MetaName</summary> 
    public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }

    /// <summary> service request for method GetSInfoByM2Attribute</summary> 
    public string? GetSInfoByM2Attribute(ELM2Attribute? refObj) {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary> service request for method GetSInfoByVAttr</summary> 
    public string GetSInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    /// <summary> service request for method GetVLInfoByM2Attribute</summary> 
    public int GetVLInfoByM2Attribute(ELM2Attribute? refObj) {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary> service request for method GetVLInfoByVAttr</summary> 
    public int GetVLInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /// <summary> service request for method HasRead</summary> 
    public bool HasRead(ADUsrRole? refObj) {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    /// <summary> service request for method GetInViewByM2Attribute</summary> 
    public ELObject? GetInViewByM2Attribute(ELM2Attribute? refObj) {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    /// <summary> service request for accessor MetaClass</summary> 
    public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }

    /// <summary> service request for accessor UUID; </summary> 
    public string UUID {
      get { return ELUUIDAbleImpl.UUIDImpl(this); }
      set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }

    /// <summary> service request for accessor InnoRef</summary> 
    public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }

    /// <summary> service request for method GetHyperlinkReferenceAble</summary> 
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    /// <summary> service request for accessor TranslatedValue</summary> 
    public List<ELTranslatedValue>? TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }

    /// <summary> service request for method GetNotToTranslateAttribute</summary> 
    public List<T>? GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary> service request for accessor ClientKind</summary> 
    public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }

    /// <summary> service request for method GetLogic</summary> 
    public List<T>? GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    /// <summary> service request for accessor PresentationContext</summary> 
    public PRPresContext? PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }

    /// <summary> service request for method GetAnnotationTree</summary> 
    public List<ARG_AnnotationNode>? GetAnnotationTree() {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary> service request for method GetConfigClientJump</summary> 
    public ARG_ConfigClientJumpOut? GetConfigClientJump(MMProfile? ohProfile, ADClientAble? ohMeta, K_CTREE kCTree, bool isReverse) {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    /// <summary> service request for method GetConfigClientProfileList</summary> 
    public ARG_ConfigClientProfileListOut? GetConfigClientProfileList(K_CTREE kCTree) {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    /// <summary> service request for method GetFindProfileContent</summary> 
    public List<ARG_FindProfileContentOut>? GetFindProfileContent(K_CTREE kCTree, string? strPattern, bool isCaseSensitive, MM2Class? ohM2Class) {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    /// <summary> service request for method GetModifyExpressionDlgInit</summary> 
    public ARG_ModifyExpressionDlgInit? GetModifyExpressionDlgInit() {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary> service request for method GetStatusInfo</summary> 
    public ARG_ADStatusInfoOut? GetStatusInfo(IList<K_STATUSLINE>? seqMode) {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    /// <summary> service request for method GetXBrowserJumpContext</summary> 
    public ARG_XBrowserJumpContextOut? GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble? ohContext) {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    /// <summary> service request for method GetXBrowserJump</summary> 
    public ARG_XBrowserJumpOut? GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    /// <summary> service request for method ModifyExpressionDlg</summary> 
    public void ModifyExpressionDlg(string? item) {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    /// <summary> service request for accessor Annotation</summary> 
    public List<ADAnnotation>? Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }

    /// <summary> service request for accessor Section</summary> 
    public List<MESection>? Section { get { return ADClientAbleImpl.SectionImpl(this); } }

    /// <summary> service request for accessor StartAnalysisDia</summary> 
    public List<PRAnalysisDia>? StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }

    /// <summary> service request for accessor EndAnalysisDia</summary> 
    public List<PRAnalysisDia>? EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }

    /// <summary> service request for method GetModifyByM2AttrOhValueList</summary> 
    public ARG_ModifyByM2AttrOhValueListOut? GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type? kVOcl, bool isExact) {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    /// <summary> service request for method GetModifyDialogFolderDlgInit</summary> 
    public ARG_ModifyDialogFolderInitDlg? GetModifyDialogFolderDlgInit(ELM2Class? ohFolder, K_CONTASGN role, Type? kVOcl, K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary> service request for method GetModifyDialogFolderTabDlgInit</summary> 
    public ARG_ModifyDialogFolderTabInitDlg? GetModifyDialogFolderTabDlgInit(ELM2Class? ohFolder, K_CONTASGN role, Type? kVOcl, K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary> service request for method GetModifyNameDlgInit</summary> 
    public ARG_ModifyNameDlgInit? GetModifyNameDlgInit() {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    /// <summary> service request for method GetTabCellModifyDelete</summary> 
    public ARG_DeleteReq? GetTabCellModifyDelete(MM2TypedElement? ohCell, string? strValue, IList<ADClientAble>? seqValue) {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary> service request for method GetTabCellObjectList</summary> 
    public ARG_TabCellObjectList? GetTabCellObjectList(MM2TypedElement? ohCell, string? strPattern, bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    /// <summary> service request for method GetTabCell</summary> 
    public ARG_TabCell? GetTabCell(ELElement? item) {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    /// <summary> service request for method GetTabCreateTemplateObjectList</summary> 
    public ARG_TabCellObjectList? GetTabCreateTemplateObjectList(MMCreateTemplate? ohTmpl, Type? kVOcl, K_VATTR kVAttr, string? strPattern, bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary> service request for method GetTabCreateTemplate</summary> 
    public List<ARG_TabCreateTemplate>? GetTabCreateTemplate(Type? kVOcl, bool isExact, K_VATTR kVAttr, string? strType, string? strAttr, ADClientAble? ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary> service request for method GetTabElementRelshipTypeList</summary> 
    public List<ARG_TabType>? GetTabElementRelshipTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    /// <summary> service request for method GetTabElement</summary> 
    public ARG_TabElement? GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement>? seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    /// <summary> service request for method GetTabElementRowList</summary> 
    public ARG_TabElementRowList? GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement>? seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    /// <summary> service request for method GetTabElementRowTypeList</summary> 
    public List<ARG_TabType>? GetTabElementRowTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    /// <summary> service request for method GetTabRelshipList</summary> 
    public ARG_TabRowList? GetTabRelshipList(Type? kVOcl, bool isExact, K_VATTR kVAttr, string? strType, string? strAttr, ADClientAble? ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary> service request for method GetTabRowList</summary> 
    public ARG_TabRowList? GetTabRowList(Type? kVOcl, bool isExact, K_VATTR kVAttr, string? strType, string? strAttr, ADClientAble? ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary> service request for method GetXTabElementContent</summary> 
    public ARG_XTabElementContentOut? GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type>? seqType) {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary> service request for method F2ModifyByM2Attr</summary> 
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue>? seq) {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    /// <summary> service request for method TabCellModify</summary> 
    public void TabCellModify(MM2TypedElement? ohCell, string? strValue, IList<ADClientAble>? seqValue) {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary> service request for method TabCreateTemplate</summary> 
    public List<ADClientAble>? TabCreateTemplate(MMCreateTemplate? ohTmpl, Type? kVOcl, K_VATTR kVAttr, IList<ADClientAble>? seqElem) {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    /// <summary> service request for method TabElementModify</summary> 
    public void TabElementModify(IList<ARG_TabCellModify>? seqCell) {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    #endregion

    #region Service Requests

    /// <summary> service request static operation for service request for action GetACDiaFlowTransBehavior</summary> 
    internal ARG_ACDiaFlowTransBehavior GetACDiaFlowTransBehavior() {
      // Instance entry to the static request, so callers need not pass this handle themselves.
      return GetACDiaFlowTransBehaviorImpl(this);
    }

    /// <summary> static operation for service request for action GetACDiaFlowTransBehavior</summary> 
    internal static  ARG_ACDiaFlowTransBehavior GetACDiaFlowTransBehaviorImpl(ACDiaFlowTransBehavior id) {
      // Static so the same request can be sent for any handle of this interface.
      RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
      // Memory telegram without GUI data; only the tags, login and node id are sent.
      SrvMemTelegram tel = new SrvMemTelegram(SrvMemTelegram.DataTelType.Mem, SrvMemTelegram.DataTelTab.NoGUI);
      // The tag names this node's own class, not ELElement, so the server answers with this node's
      // data record.
      tel.PutEnum(K_VOCL.ACDiaFlowTransBehavior);
      // This request sends only the login and the node id after the two enum tags; no argument
      // header goes out, unlike the view requests above.
      tel.PutEnum(K_CMD.EntModifyReq);
      // A null login id is written when there is no login, keeping the field order fixed.
      RenmeNia.API.icw2meta.ADLogin? login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      // Login then node id, the same order as in the view requests.
      tel.PutId(login);
      tel.PutId(id);
      // Blocks until the server replies; the cast assumes a memory telegram comes back.
      RenmeNia.API.srv.protocol.SrvMemTelegram resTel = (RenmeNia.API.srv.protocol.SrvMemTelegram)con.SendAndReceive(tel);
      ARG_ACDiaFlowTransBehavior? ret = null;
      // Reads a body only when the reply carries an argument header; with no header nothing is
      // unmarshalled and the value stays null.
      if (resTel.GetARGHeader(out K_ARGTAG argTag, out int argId)) {
        ret = new ARG_ACDiaFlowTransBehavior();
        // The argument is registered under the id from the header before unmarshalling, so
        // references inside the reply can be bound to this object.
        resTel.RegisterArg(argId, ret);
        ret.Unmarshal(resTel, id.Context);
        // References are resolved only after Unmarshal has read every field, because they may
        // point at objects that appear later in the same reply.
        ret.ResolveReferences(resTel);
      }
      return ret;
    }

    /// <summary> service request for action GetInfo</summary> 
    internal ARG_Info? GetInfo(ELElement? ohRef, K_CW2 cWhat, string? pattern, int kind, int mode, int selLimit, int useTranslation) {
      // Internal, so these requests are reachable only from inside this library.
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary> service request for action GetView</summary> 
    internal List<ELElement>? GetView(ELElement? ohRef, Type? voclTrg, K_VW2 vWhat, string? pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement? ohStereo, bool isExactStereotype) {
      // All filter arguments are passed unchanged; their defaults and meaning are decided by
      // ELElementImpl.
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary> service request for action GetVIInfoByM2Attribute</summary> 
    internal int GetVIInfoByM2Attribute(ELM2Attribute? refObj) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary> service request for action GetVIInfoByVAttr</summary> 
    internal int GetVIInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    /// <summary> service request for action GetViewByM2Attribute</summary> 
    internal ELObject? GetViewByM2Attribute(ELM2Attribute? refObj) {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    /// <summary> service request for action GetDTree</summary> 
    internal ARG_DTreeOut? GetDTree(ELElement? item) {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    /// <summary> service request for action GetDialogFolderCreate</summary> 
    internal ARG_TreeArgNameAbleSelectDlgNode? GetDialogFolderCreate(ELM2Class? ohFolder, K_CONTASGN role, Type? kVOcl, K_VATTR kVAttr) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    #endregion
    #region Constructors

    /// <summary> constructor from SrvId</summary> 
    internal ACDiaFlowTransBehaviorImpl(SrvId id) : base(id) { }

    #endregion
  }
}
