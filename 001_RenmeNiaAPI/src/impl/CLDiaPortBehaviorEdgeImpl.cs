/*
 * Acts as a client-side proxy for a port-behavior diagram edge that lives on a server and is
 * identified by the SrvId it inherits. Almost every member forwards to a static helper on another
 * implementation class, passing this, so those helpers serve every element type that implements
 * the same interfaces. Only three methods talk to the server directly: the two owning-node lookups
 * and the internal entity fetch. Each builds a SrvMemTelegram, sends it synchronously over the
 * connection held by the element's Context, and decodes the reply. Nothing is cached, so every
 * read repeats the round trip, and the Login read from Context at call time decides which login id
 * goes into the request.
 */
using System;
using System.Collections.Generic;

using System.Windows;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Holds no fields of its own; the element's identity and Context come from the SrvId base, and
  /// every interface member either forwards to a shared static Impl helper or sends its own
  /// request. The static Impl methods take the interface type rather than this class, so any
  /// CLDiaPortBehaviorEdge implementation can call them.
  /// </summary>
  internal class CLDiaPortBehaviorEdgeImpl : SrvId, CLDiaPortBehaviorEdge
  {
    /// <summary>
    /// Each read of this property sends a new view request and waits for the reply, so reading it
    /// twice costs two round trips and may return different nodes if the server changed between
    /// calls.
    /// </summary>
    public CLDiaHierCompStructNode OwningHierCompStructNode => OwningHierCompStructNodeImpl(this);
    /// <summary>
    /// Builds a generic view request for the owning hierarchical composite-structure node and
    /// returns the first id in the reply, or null when the reply sequence is empty.
    /// </summary>
    internal static CLDiaHierCompStructNode OwningHierCompStructNodeImpl(CLDiaPortBehaviorEdge id)
    {
      // The connection comes from the element's own Context, so the request goes to the server
      // that issued this id.
      SrvConnection conn = id.Context.Connection;
      // The VO2 type and ELEMENT table are the same in all three request builders here, so the
      // telegram kind does not depend on which view is asked for.
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.VO2, SrvDataTelegram.DataTelTab.ELEMENT);
      // The vocabulary class written here is ELElement, not CLDiaPortBehaviorEdge, which makes
      // this the generic element view request; the ARG_View written below picks the concrete view.
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      tel.PutEnum<K_CMD>(K_CMD.ViewReq);
      // When Context has no Login, ohLogin stays null and that null is written as the login id;
      // the request is still sent.
      ADLogin ohLogin = null;
      if(id.Context.Login != null)
      {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      // The login id is written before the element id, the same order used by the entity fetch
      // further down.
      tel.PutId(ohLogin);
      tel.PutId(id);
      // ARG_View carries the view selection: the expected result type (VoclTrg), which view to
      // evaluate (VWhat) and a Cmp value that both owning-node lookups set to the same constant.
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(CLDiaHierCompStructNode);
      arg.VWhat = K_VW2.OwningHierCompStructNode;
      arg.Cmp = 10000007;
      // The ARG header goes in before Marshal writes the argument body, so the header comes first
      // in the telegram.
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      // The reply is cast to SrvMemTelegram; if the connection returned another SrvDataTelegram
      // subtype, the cast would throw InvalidCastException.
      SrvMemTelegram memtel = (SrvMemTelegram)conn.SendAndReceive(tel);
      CLDiaHierCompStructNode id0 = null;
      // The reply is read as a typed id sequence bound to this element's Context, so the returned
      // node uses the same connection and login as this edge.
      List<CLDiaHierCompStructNode> seq = memtel.GetSequenceId<CLDiaHierCompStructNode>(id.Context);
      // Only the first entry is kept. A reply with two node ids returns seq[0] and drops the
      // second; an empty reply leaves id0 null, so callers must handle null when there is no
      // owning node.
      if(seq.Count > 0)
      {
        id0 = seq[0];
      }
      return id0;
    }
    /// <summary>
    /// Like OwningHierCompStructNode, this property does a full server round trip on every read.
    /// </summary>
    public CLDiaHierPartNode OwningHierPartNode => OwningHierPartNodeImpl(this);
    /// <summary>
    /// Uses the same steps as OwningHierCompStructNodeImpl; only VoclTrg (CLDiaHierPartNode) and
    /// VWhat (OwningHierPartNode) differ. It likewise returns the first id or null when the
    /// sequence is empty.
    /// </summary>
    internal static CLDiaHierPartNode OwningHierPartNodeImpl(CLDiaPortBehaviorEdge id)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.VO2, SrvDataTelegram.DataTelTab.ELEMENT);
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      tel.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin ohLogin = null;
      if(id.Context.Login != null)
      {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(ohLogin);
      tel.PutId(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(CLDiaHierPartNode);
      arg.VWhat = K_VW2.OwningHierPartNode;
      arg.Cmp = 10000007;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram memtel = (SrvMemTelegram)conn.SendAndReceive(tel);
      CLDiaHierPartNode id0 = null;
      // The sequence is read with the CLDiaHierPartNode type so that the returned ids are typed to
      // match the target type set in ARG_View.
      List<CLDiaHierPartNode> seq = memtel.GetSequenceId<CLDiaHierPartNode>(id.Context);
      if(seq.Count > 0)
      {
        id0 = seq[0];
      }
      return id0;
    }
    /// <summary>
    /// Edge geometry and label members from here on forward to PRDiaEdgeImpl. Getters and setters
    /// call separate Impl methods, so writing a value and then reading it back costs two separate
    /// calls.
    /// </summary>
    public K_PREDGETYPE EdgeType { get => PRDiaEdgeImpl.EdgeTypeImpl(this); set => PRDiaEdgeImpl.SetEdgeTypeImpl(this, value); }
    public K_PREDGETYPE UserEdgeType { get => PRDiaEdgeImpl.UserEdgeTypeImpl(this); set => PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value); }
    public System.Windows.Point SourceTextPosition => PRDiaEdgeImpl.SourceTextPositionImpl(this);
    public System.Windows.Point SourceTextSize => PRDiaEdgeImpl.SourceTextSizeImpl(this);
    public System.Windows.Point TargetTextPosition => PRDiaEdgeImpl.TargetTextPositionImpl(this);
    public System.Windows.Point TargetTextSize => PRDiaEdgeImpl.TargetTextSizeImpl(this);
    public int SourceTextPresentationLevel { get => PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this); set => PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value); }
    public int TargetTextPresentationLevel { get => PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this); set => PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value); }
    public K_HOR_ALIGN SourceTextHorizontalAlignment { get => PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this); set => PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value); }
    public K_VER_ALIGN SourceTextVerticalAlignment { get => PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this); set => PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value); }
    public K_HOR_ALIGN TargetTextHorizontalAlignment { get => PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this); set => PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value); }
    public K_VER_ALIGN TargetTextVerticalAlignment { get => PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this); set => PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value); }
    public PRPresElement GetPresContainer(PRPresElement refObj) => PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
    /// <summary>
    /// Although the name begins with Get, this is a property. It is evaluated on every access and
    /// builds a new list each time through PRDiaEdgeImpl.
    /// </summary>
    public System.Collections.Generic.List<System.Windows.Point> GetAbsoluteEdgePositions => PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this);
    public System.Collections.Generic.List<System.Windows.Point> GetEdgePositions => PRDiaEdgeImpl.GetEdgePositionsImpl(this);
    public System.Collections.Generic.List<PRDiaSegEdge> CreateEdgeSegs() => PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
    /// <summary>
    /// The caller's point list is passed straight through as an IList; any conversion or copying is
    /// done by PRDiaEdgeImpl.
    /// </summary>
    public void SetEdgePositions(System.Collections.Generic.IList<System.Windows.Point> seq) => PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
    public void SetSourceTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) => PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
    public void SetSourceTextPosition(System.Windows.Point item) => PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
    public void SetSourceTextSize(System.Windows.Point item) => PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
    public void SetTargetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) => PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
    public void SetTargetTextPosition(System.Windows.Point item) => PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
    public void SetTargetTextSize(System.Windows.Point item) => PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
    public System.Collections.Generic.List<PRDiaEdgeSeg> SourceEdgeSeg => PRDiaEdgeImpl.SourceEdgeSegImpl(this);
    public System.Collections.Generic.List<PRDiaEdgeSeg> TargetEdgeSeg => PRDiaEdgeImpl.TargetEdgeSegImpl(this);
    /// <summary>
    /// Query members that take a params array of K_CONTROL_OPTION pass the array through unchanged.
    /// Calling with no flags passes an empty array, not null.
    /// </summary>
    public System.Collections.Generic.List<PRDiaEdgePoint> GetOwnedEdgePoint(params K_CONTROL_OPTION[] behaviourFlags) => PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
    public PRPresContent Source => PRDiaEdgeImpl.SourceImpl(this);
    public PRPresContent Target => PRDiaEdgeImpl.TargetImpl(this);
    /// <summary>
    /// Text placement, hierarchy and model-link members for presentation content forward to
    /// PRPresContentImpl. Source and target labels on the edge use the separate PRDiaEdgeImpl
    /// members above.
    /// </summary>
    public System.Windows.Point TextPosition => PRPresContentImpl.TextPositionImpl(this);
    public System.Windows.Point TextSize => PRPresContentImpl.TextSizeImpl(this);
    public int PresentationLevel { get => PRPresContentImpl.PresentationLevelImpl(this); set => PRPresContentImpl.SetPresentationLevelImpl(this, value); }
    public K_HOR_ALIGN TextHorizontalAlignment { get => PRPresContentImpl.TextHorizontalAlignmentImpl(this); set => PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
    public K_VER_ALIGN TextVerticalAlignment { get => PRPresContentImpl.TextVerticalAlignmentImpl(this); set => PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
    public ELContainerAble GetModelContainer(ADClientAble refObj, System.Type kind, System.Type mode) => PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
    public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) => PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
    public void SetTextPosition(System.Windows.Point item) => PRPresContentImpl.SetTextPositionImpl(this, item);
    public void SetTextSize(System.Windows.Point item) => PRPresContentImpl.SetTextSizeImpl(this, item);
    /// <summary>
    /// The generic type argument T is passed through to the Impl method, which uses it to type the
    /// returned list; the constraint here limits T to PRDiaEdge types.
    /// </summary>
    public System.Collections.Generic.List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge => PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    public System.Collections.Generic.List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge => PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    public System.Collections.Generic.List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement => PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent => PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    public PRPresContent OwningPresContent => PRPresContentImpl.OwningPresContentImpl(this);
    public PRPresContext OwningPresContext => PRPresContentImpl.OwningPresContextImpl(this);
    public PRPresElement OwningPresElement => PRPresContentImpl.OwningPresElementImpl(this);
    /// <summary>
    /// Colour, opacity, diagram tag and presentation-lookup members forward to PRPresElementImpl.
    /// </summary>
    public string PresColor { get => PRPresElementImpl.PresColorImpl(this); set => PRPresElementImpl.SetPresColorImpl(this, value); }
    public int Opacity { get => PRPresElementImpl.OpacityImpl(this); set => PRPresElementImpl.SetOpacityImpl(this, value); }
    public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent => PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    public string GetDiagramTagValue(string item) => PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    /// <summary>
    /// Diagram tags are read and written by name; the tag name and value strings pass through
    /// unchanged.
    /// </summary>
    public void SetDiagramTagValue(string strName, string strValue) => PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent => PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    public System.Collections.Generic.List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) => PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    /// <summary>
    /// Containment queries, such as transitive owned elements, sorting and relationship lookups,
    /// forward to ELContainerAbleImpl with the edge itself as the container.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) => ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    /// <summary>
    /// The nullable kind is passed through unchanged, so a null value reaches ELContainerAbleImpl
    /// as null.
    /// </summary>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item) => ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    public void SortContents(System.Collections.Generic.IList<ELElement> seq) => ELContainerAbleImpl.SortContentsImpl(this, seq);
    public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency => ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    /// <summary>
    /// Containment-assignment members, such as sort order, assignment kind, owner chain and version
    /// root, forward to ELContAsgnAbleImpl. Setting Owner goes through SetOwnerImpl.
    /// </summary>
    public int ContSortOrder { get => ELContAsgnAbleImpl.ContSortOrderImpl(this); set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    public K_CONTASGN AsgnKind { get => ELContAsgnAbleImpl.AsgnKindImpl(this); set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    public bool IsTransitiveChildOf(ELContainerAble refObj) => ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble => ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble => ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    public ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);
    public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) => ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    public ELContainerAble Owner { get => ELContAsgnAbleImpl.OwnerImpl(this); set => ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    /// <summary>
    /// Format-rule dialog and copy members forward to MMFormatAbleImpl, passing the profile and
    /// stereotype arguments in the order they are declared.
    /// </summary>
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) => MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) => MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
    public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport) => MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
    public System.Collections.Generic.List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) => MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) => MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport) => MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport) => MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
    public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble) => MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
    public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<MMFormatAble> seqRules) => MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
    public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) => MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
    public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, System.Collections.Generic.IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) => MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
    public void SortFormatContents(MMProfile ohProfile, System.Collections.Generic.IList<ELContAsgnAble> seqElem) => MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
    public System.Collections.Generic.List<MMFormat> Format => MMFormatAbleImpl.FormatImpl(this);
    /// <summary>
    /// Delete forwards to ELDeleteAbleImpl. This object holds no other state, so after deletion
    /// only its id remains.
    /// </summary>
    public void Delete() => ELDeleteAbleImpl.DeleteImpl(this);
    /// <summary>
    /// General element members, such as display strings, metaclassification, locking, duplication
    /// and cached element data, forward to ELElementImpl.
    /// </summary>
    public int ClientId => ELElementImpl.ClientIdImpl(this);
    /// <summary>
    /// The setter calls UnresolvedImpl, not a Set-prefixed method, unlike the other setters in this
    /// class.
    /// </summary>
    public bool IsUnresolved { get => ELElementImpl.IsUnresolvedImpl(this); set => ELElementImpl.UnresolvedImpl(this, value); }
    public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);
    public string DisplayColor => ELElementImpl.DisplayColorImpl(this);
    public string DisplayFont => ELElementImpl.DisplayFontImpl(this);
    public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);
    public string DisplayName => ELElementImpl.DisplayNameImpl(this);
    public string DisplayLine => ELElementImpl.DisplayLineImpl(this);
    public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);
    public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);
    public string GetElementMappingInformation(bool mode) => ELElementImpl.GetElementMappingInformationImpl(this, mode);
    public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement => ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);
    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject => ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement => ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    public ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);
    public ARG_ElementCache GetElementCache() => ELElementImpl.GetElementCacheImpl(this);
    public ELElement DuplicateElement() => ELElementImpl.DuplicateElementImpl(this);
    /// <summary>
    /// LockUnit and UnlockUnit are separate calls; this class does not pair them, so the caller
    /// must unlock what it locked.
    /// </summary>
    public void LockUnit() => ELElementImpl.LockUnitImpl(this);
    public void UnlockUnit() => ELElementImpl.UnlockUnitImpl(this);
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    public MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);
    public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);
    public System.Collections.Generic.List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);
    /// <summary>
    /// Metaclass, string and integer attribute reads, read-permission checks and inverse-view
    /// members forward to ELObjectImpl.
    /// </summary>
    public string MetaName => ELObjectImpl.MetaNameImpl(this);
    public string GetSInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    public string GetSInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    public int GetVLInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    public bool HasRead(ADUsrRole refObj) => ELObjectImpl.HasReadImpl(this, refObj);
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);
    /// <summary>
    /// UUID access, hyperlink references and translation data forward to ELUUIDAbleImpl.
    /// </summary>
    public string UUID { get => ELUUIDAbleImpl.UUIDImpl(this); set => ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() => ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute => ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    /// <summary>
    /// Client-facing members, such as annotations, sections, analysis diagrams, browser jumps and
    /// config dialogs, forward to ADClientAbleImpl.
    /// </summary>
    public int ClientKind => ADClientAbleImpl.ClientKindImpl(this);
    public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble => ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    public PRPresContext PresentationContext => ADClientAbleImpl.PresentationContextImpl(this);
    public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree() => ADClientAbleImpl.GetAnnotationTreeImpl(this);
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) => ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) => ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) => ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() => ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode) => ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) => ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) => ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    public void ModifyExpressionDlg(string item) => ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    public System.Collections.Generic.List<ADAnnotation> Annotation => ADClientAbleImpl.AnnotationImpl(this);
    public System.Collections.Generic.List<MESection> Section => ADClientAbleImpl.SectionImpl(this);
    public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia => ADClientAbleImpl.StartAnalysisDiaImpl(this);
    public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia => ADClientAbleImpl.EndAnalysisDiaImpl(this);
    /// <summary>
    /// Table, cell and folder-dialog members used to edit attributes forward to
    /// ADM2AttrModifyAbleImpl. The many boolean and string options pass through unchanged.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) => ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) => ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) => ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() => ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) => ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) => ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    public ARG_TabCell GetTabCell(ELElement item) => ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) => ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) => ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList() => ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) => ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) => ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList() => ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) => ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) => ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) => ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq) => ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) => ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    /// <summary>
    /// Returns the list built by ADM2AttrModifyAbleImpl for the template and the element sequence
    /// passed in.
    /// </summary>
    public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem) => ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell) => ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    /// <summary>
    /// Fetches the full argument record for this edge from the server; it is internal, so only code
    /// in this assembly can call it.
    /// </summary>
    internal ARG_CLDiaPortBehaviorEdge GetCLDiaPortBehaviorEdge() => GetCLDiaPortBehaviorEdgeImpl(this);
    /// <summary>
    /// Unlike the view lookups, this request writes the edge's own vocabulary class and the
    /// EntModifyReq command with no ARG_View. The reply is then decoded into an
    /// ARG_CLDiaPortBehaviorEdge, or null if the reply has no argument header.
    /// </summary>
    internal static ARG_CLDiaPortBehaviorEdge GetCLDiaPortBehaviorEdgeImpl(CLDiaPortBehaviorEdge id)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.VO2, SrvDataTelegram.DataTelTab.ELEMENT);
      // The vocabulary class here is the concrete CLDiaPortBehaviorEdge, so the request is
      // specific to this element kind rather than generic.
      tel.PutEnum<K_VOCL>(K_VOCL.CLDiaPortBehaviorEdge);
      tel.PutEnum<K_CMD>(K_CMD.EntModifyReq);
      // The login is handled as in the view requests: null when Context has no Login, and written
      // before the element id.
      ADLogin ohLogin = null;
      if(id.Context.Login != null)
      {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(ohLogin);
      tel.PutId(id);
      // The call is synchronous; this method returns only after the reply telegram has been
      // received.
      SrvMemTelegram memtel = (SrvMemTelegram)conn.SendAndReceive(tel);
      ARG_CLDiaPortBehaviorEdge arg = null;
      int argId;
      K_ARGTAG kTag;
      // GetARGHeader reports whether the reply starts with an argument header and sets kTag and
      // argId. When it returns false, arg stays null and null is returned; kTag is not checked in
      // either case.
      if(memtel.GetARGHeader(out kTag, out argId))
      {
        // The argument is registered under argId before Unmarshal fills it. ResolveReferences runs
        // only after every field is read, so it works on a complete argument.
        arg = new ARG_CLDiaPortBehaviorEdge();
        ((SrvMemTelegram)memtel).RegisterArg(argId, arg);
        // Unmarshal receives this element's Context, so any ids read into the argument belong to
        // the same connection and login.
        arg.Unmarshal(memtel, id.Context);
        arg.ResolveReferences(memtel);
      }
      return arg;
    }
    /// <summary>
    /// Internal wrapper for ELElementImpl.GetInfoImpl; every filter and limit parameter is passed
    /// unchanged, with this as the element.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    /// <summary>
    /// Internal wrapper for ELElementImpl.GetViewImpl. It accepts the same view-selection values
    /// the owning-node lookups set by hand (target type, view kind, Cmp) plus the pattern, limit,
    /// sorting and stereotype filters.
    /// </summary>
    internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    /// <summary>
    /// Internal wrappers for integer attribute reads, by M2 attribute or by K_VATTR, forwarding to
    /// ELObjectImpl.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// Internal single-object view by M2 attribute, forwarding to ELObjectImpl.
    /// </summary>
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// Internal dialog-tree and folder-create lookups, forwarding to ADClientAbleImpl with this
    /// element as the subject.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <summary>
    /// The only constructor passes the given SrvId to the base, so a new instance starts with the
    /// identity and Context of that id and has no other state to set up.
    /// </summary>
    internal CLDiaPortBehaviorEdgeImpl(SrvId id) : base(id)
    {
    }
  }
}
