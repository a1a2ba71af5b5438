/*
 * Gives a BPDiaCatchThrowNode its client-side behaviour by wrapping a server id (the SrvId base)
 * and implementing a wide set of element, presentation, formatting and attribute-editing
 * interfaces. Nearly every member passes `this` to a static helper class for the matching
 * interface family, so the logic lives in those helpers and this class only ties them to one node.
 * Two members build server telegrams themselves. OwningEventNodeImpl sends a view request and
 * returns the first event node in the reply. GetBPDiaCatchThrowNodeImpl sends an entity request
 * and unmarshals the reply into an argument object. Both read the connection and login from the
 * node's Context, so that context must be set before either runs.
 */
using System;
using System.Collections.Generic;
using System.Windows;

namespace RenmeNia.API.impl
{
  using RenmeNia.API.icw2bpdia;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2model;
  using RenmeNia.API.icw2pres;
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;

  /// <summary>
  /// Declares no fields of its own. Identity comes from the SrvId base, and every interface member
  /// gets its data through helper calls on demand, so no property value is cached in this class.
  /// </summary>
  internal class BPDiaCatchThrowNodeImpl : SrvId, BPDiaCatchThrowNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
  {
    #region BPDiaCatchThrowNode Members
    /// <summary>
    /// Read-only. Each access runs OwningEventNodeImpl again and sends a new request; no earlier
    /// result is reused.
    /// </summary>
    public BPDiaEventNode OwningEventNode
    {
      get { return OwningEventNodeImpl(this); }
    }
    /// <summary>
    /// Static and typed on the interface, so the same request works for any BPDiaCatchThrowNode,
    /// not only instances of this class. It returns null when the reply lists no event node. When
    /// the reply lists several, only the first is returned.
    /// </summary>
    internal static BPDiaEventNode OwningEventNodeImpl(BPDiaCatchThrowNode id)
    {
      // The connection is taken from the node's own Context, so the request goes over the session
      // the node belongs to.
      SrvConnection srv = id.Context.Connection;
      // Builds a request telegram on the Modeling tab. The Put calls below append values in
      // sequence, so reordering them would change the telegram the server receives.
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Modeling);
      // The vocabulary tag here is the generic ELElement kind, paired with the ViewReq command.
      // GetBPDiaCatchThrowNodeImpl uses the node's own kind with a different command.
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      // Stays null when the context has no login, and that null is then handed to PutId as is.
      // With a login, the id is read through AsExcellence.LoginId.
      ADLogin login = null;
      if (id.Context.Login != null)
        login = id.Context.Login.AsExcellence.LoginId;
      tel.PutId(login);
      // The node's own id follows the login id and names the element the view starts from.
      tel.PutId(id);
      // ARG_View describes the query: the type the results are read as, which view to follow, and
      // a Cmp value.
      ARG_View arg_view = new ARG_View();
      arg_view.VoclTrg = typeof (BPDiaEventNode);
      arg_view.VWhat = K_VW2.OwningEventNode;
      // Cmp is a fixed constant, written the same on every call.
      arg_view.Cmp = 10000007;
      // The argument header is written before the body from Marshal. Keep the two calls in this
      // order so the body follows its header in the telegram.
      tel.PutARGHeader(arg_view);
      arg_view.Marshal(tel);
      // The cast throws InvalidCastException if the reply is not a SrvMemTelegram.
      SrvMemTelegram srvMemTelegram = (SrvMemTelegram) srv.SendAndReceive(tel);
      BPDiaEventNode bpDiaEventNode = null;
      // Reads the reply as a list of ids bound to the caller's context. For example, a reply
      // holding two event nodes gives Count 2 and the method returns element 0. A reply holding
      // none gives Count 0, and the method returns null.
      List<BPDiaEventNode> sequenceId = srvMemTelegram.GetSequenceId<BPDiaEventNode>(id.Context);
      if (sequenceId.Count > 0)
        bpDiaEventNode = sequenceId[0];
      return bpDiaEventNode;
    }
    #endregion

    #region PRDiaNode Members
    /// <summary>
    /// Geometry is returned as System.Windows.Point values, and Size is typed as Point as well, so
    /// callers read its X and Y fields. Each getter forwards this node to PRDiaNodeImpl and stores
    /// nothing.
    /// </summary>
    public Point Position
    {
      get { return PRDiaNodeImpl.PositionImpl(this); }
    }
    public Point Size
    {
      get { return PRDiaNodeImpl.SizeImpl(this); }
    }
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
    /// <summary>
    /// The getter and setter go to two differently named helpers, HasEmbeddedContentImpl and
    /// EmbeddedContentImpl. A change to one side should be checked against the other.
    /// </summary>
    public bool HasEmbeddedContent
    {
      get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
      set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
    }
    /// <summary>
    /// Absolute positions sit next to the plain Position and TextPosition. The frame each value is
    /// measured in is decided inside the helper.
    /// </summary>
    public Point PositionAbsolute
    {
      get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
    }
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
      get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); }
    }
    public PRDiaNode ExpandedNodeRoot
    {
      get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); }
    }
    public PRPresElement GetPresContainer(PRPresElement refObj)
    {
      return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
    }
    /// <summary>
    /// All five arguments pass through in their given order, and the helper builds the returned
    /// ARG_XClientOut.
    /// </summary>
    public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
    {
      return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
    }
    /// <summary>
    /// Collapse and Expand are separate calls with no return value. IsExpanded reads the resulting
    /// state back through its own helper call.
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
    /// SetCoord sends position and size together in one call. SetPosition and SetSize below each
    /// change only one of them.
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
      get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); }
    }
    #endregion

    #region PRPresContent Members
    /// <summary>
    /// Text placement mirrors the node geometry above. TextPosition, TextSize, SetTextCoord,
    /// SetTextPosition and SetTextSize have the same shape as their node counterparts but go
    /// through PRPresContentImpl.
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
    /// Read and written as int through separate getter and setter helpers. This class checks no
    /// range, so any limit is applied in PRPresContentImpl or beyond.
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
    /// With the params array, callers may omit the flags entirely; C# then passes an empty
    /// K_CONTROL_OPTION array, not null. T is limited to edge types, and the same pattern holds for
    /// the other generic list queries.
    /// </summary>
    public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
    {
      return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
    {
      return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }
    public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
    {
      return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }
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
    #endregion

    #region PRPresElement Members
    /// <summary>
    /// Colour travels as a string, not a typed colour, and Opacity as an int. Both pass unchanged
    /// to PRPresElementImpl in each direction.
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
    public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// Diagram tags are string name/value pairs. SetDiagramTagValue writes a value under strName,
    /// this method reads by the same name, and GetOwnedDiagramTags lists the tags as
    /// ELValSpecString entries.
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
    #endregion

    #region ELContainerAble Members
    /// <summary>
    /// The container queries differ along three lines: whether the element itself is included (the
    /// GetSelf variants), whether the walk continues transitively down, and whether unresolved or
    /// referenced elements are added. Each variant maps to its own ELContainerAbleImpl method.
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
    /// kind is nullable, so callers may pass null. The value reaches the helper unchanged, along
    /// with the flags.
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
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    /// <summary>
    /// seq carries the elements in the wanted order and is handed over as given. The sorting itself
    /// is not done in this class.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    #endregion

    #region ELContainerAble,PRPresContent Members
    /// <summary>
    /// One public method serves the matching member of each interface named in the region. C# binds
    /// a public method to every implemented interface member with the same signature.
    /// </summary>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    #endregion

    #region ELContainerAble,PRPresElement Members
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region ELContainerAble,PRPresContext Members
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region ELContAsgnAble Members
    /// <summary>
    /// ContSortOrder, AsgnKind and Owner each pair a getter helper with a setter helper. Assigning
    /// Owner therefore goes through SetOwnerImpl rather than storing anything locally.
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
    /// Forwards the candidate container to ELContAsgnAbleImpl, which answers whether this node lies
    /// anywhere below it.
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
    public ELElement VersionRoot
    {
      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }
    /// <summary>
    /// kind is a System.Type, and ELContAsgnAbleImpl decides what counts as conforming to it.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    public ELContainerAble Owner
    {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }
    #endregion

    #region MMFormatAble Members
    /// <summary>
    /// The formatting members pair dialog-preparation getters (the DlgInit and Tree methods) with
    /// action methods such as CopyFormatDlg and ModifyFormatRulePresentationDlg, which take the
    /// user's choices. All of them go through MMFormatAbleImpl.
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
    /// All seven arguments pass through in order. The three trailing booleans are distinct flags
    /// with the same type, so swapping two of them at a call site would still compile.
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
    public List<MMFormat> Format
    {
      get { return MMFormatAbleImpl.FormatImpl(this); }
    }
    #endregion

    #region ELDeleteAble Members
    /// <summary>
    /// This object holds no state to clear; the removal is performed by ELDeleteAbleImpl.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    #endregion

    #region ELElement Members
    public int ClientId
    {
      get { return ELElementImpl.ClientIdImpl(this); }
    }
    /// <summary>
    /// The setter goes to UnresolvedImpl, while the getter uses IsUnresolvedImpl.
    /// </summary>
    public bool IsUnresolved
    {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }
    /// <summary>
    /// Each Display property below gets its string from a separate helper call, so reading several
    /// of them makes several separate calls.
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
    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }
    /// <summary>
    /// Forwards to ELElementImpl and returns the ELElement it produces. That object is a different
    /// one from this instance.
    /// </summary>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }
    /// <summary>
    /// LockUnit and UnlockUnit are independent calls, and nothing here enforces their pairing, so a
    /// caller that locks must unlock itself. UnitToLock reports which unit is affected.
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
    #endregion

    #region ELObject Members
    public string MetaName
    {
      get { return ELObjectImpl.MetaNameImpl(this); }
    }
    /// <summary>
    /// Attribute reads come keyed either by an ELM2Attribute object or by a K_VATTR value. The
    /// GetSInfo methods return a string and the GetVLInfo methods return an int, and each form uses
    /// its own ELObjectImpl method.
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
    #endregion

    #region ELUUIDAble Members
    /// <summary>
    /// The UUID is settable as well as readable; InnoRef below is read-only.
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
    #endregion

    #region ADClientAble Members
    public int ClientKind
    {
      get { return ADClientAbleImpl.ClientKindImpl(this); }
    }
    /// <summary>
    /// Generic over ADClientAble and filtered by the optional flags. It follows the same params
    /// pattern as the other list queries.
    /// </summary>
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
    #endregion

    #region ADM2AttrModifyAble Members
    /// <summary>
    /// Table and dialog support. The Get members return initialisation or listing data, and
    /// TabCellModify, TabElementModify, TabCreateTemplate and F2ModifyByM2Attr apply edits. Each
    /// forwards its arguments unchanged to ADM2AttrModifyAbleImpl.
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
    /// <summary>
    /// Takes the same cell, value and object list as TabCellModify below but returns an
    /// ARG_DeleteReq instead of applying a change.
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
    /// The ten arguments follow a fixed order shared with GetTabRelshipList and GetTabRowList
    /// below. All three have identical parameter lists, so call sites can be copied between them.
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
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    #endregion

    #region Unmarshal
    /// <summary>
    /// Instance entry point that passes this node to the static fetch below.
    /// </summary>
    internal ARG_BPDiaCatchThrowNode GetBPDiaCatchThrowNode()
    {
      return GetBPDiaCatchThrowNodeImpl(this);
    }
    /// <summary>
    /// Requests the node's full argument record. It returns null when the reply carries no argument
    /// header, and otherwise a filled ARG_BPDiaCatchThrowNode.
    /// </summary>
    internal static ARG_BPDiaCatchThrowNode GetBPDiaCatchThrowNodeImpl(BPDiaCatchThrowNode id)
    {
      SrvConnection srv = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Modeling);
      // Unlike OwningEventNodeImpl, the vocabulary tag is the node's own kind, the command is
      // EntModifyReq, and no ARG_View is appended. The login id and node id follow in the same
      // order as there.
      tel.PutEnum(K_VOCL.BPDiaCatchThrowNode);
      tel.PutEnum(K_CMD.EntModifyReq);
      ADLogin login = null;
      if (id.Context.Login != null)
        login = id.Context.Login.AsExcellence.LoginId;
      tel.PutId(login);
      tel.PutId(id);
      SrvMemTelegram res = (SrvMemTelegram)srv.SendAndReceive(tel);
      ARG_BPDiaCatchThrowNode arg = null;
      int handle;
      K_ARGTAG tag;
      // GetARGHeader reports through its return value whether a header was read, and returns the
      // tag and handle through out parameters. The tag is not checked here.
      if (res.GetARGHeader(out tag, out handle))
      {
        arg = new ARG_BPDiaCatchThrowNode();
        // The new object is registered under the reply's handle before any of its fields are read.
        res.RegisterArg(handle, arg);
        // Unmarshal reads the fields using the caller's context. ResolveReferences runs only after
        // that, once the whole argument has been read.
        arg.Unmarshal(res, id.Context);
        arg.ResolveReferences(res);
      }
      return arg;
    }
    #endregion

    #region Functionality with Flags
    /// <summary>
    /// Internal variants that take raw filter values (pattern, kind, mode, selLimit and the rest)
    /// and forward them unchanged to the same helper classes used by the public members.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    /// <summary>
    /// Twelve arguments pass through unchanged and in order. Several share a type (int, bool,
    /// ELElement), so misordered arguments at a call site would still compile.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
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
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    #endregion

    /// <summary>
    /// Wraps an existing SrvId, and the base constructor supplies all identity. Being internal, the
    /// constructor lets only code in this assembly create instances.
    /// </summary>
    internal BPDiaCatchThrowNodeImpl(SrvId id) : base(id)
    {
    }
  }
}
