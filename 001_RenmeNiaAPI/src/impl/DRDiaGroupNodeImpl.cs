/*
 * Acts as a client-side proxy for one group node of a decision requirement diagram. The node's
 * data is not held here: each member either forwards `this` to a static helper of another Impl
 * class, grouped by the interface it serves, or builds a request telegram itself. Three methods
 * write telegrams directly, and they share one pattern: a MetaData telegram for the MMXDrd table
 * carrying a vocabulary enum, a command enum, the login id and this node's id, then an optional
 * argument header and body. Each sends it on the context's connection and decodes the reply into
 * proxies bound to the same context.
 */
#pragma warning disable 1591


namespace RenmeNia.API.impl
{
#region class definition
  /// <summary>
  /// Implementation class for the interface DRDiaGroupNode;
  /// The Implementation class for the interface DRDiaGroupNode is the only class that
  /// shall to implement this interface, please use the interface DRDiaGroupNode instead.
  /// </summary>
  internal class DRDiaGroupNodeImpl : SrvId,
    RenmeNia.API.icw2drdia.DRDiaGroupNode,
    RenmeNia.API.icw2pres.PRDiaNode,
    RenmeNia.API.icw2pres.PRPresContent,
    RenmeNia.API.icw2pres.PRPresElement,
    RenmeNia.API.icw2elem.ELContainerAble,
    RenmeNia.API.icw2elem.ELDeleteAble,
    RenmeNia.API.icw2elem.ELElement,
    RenmeNia.API.icw2elem.ELObject,
    RenmeNia.API.icw2elem.ELContAsgnAble,
    RenmeNia.API.icw2elem.ELUUIDAble,
    RenmeNia.API.icw2meta.MMFormatAble,
    RenmeNia.API.icw2meta.ADClientAble,
    RenmeNia.API.icw2meta.ADM2AttrModifyAble
  {
    #region public standard function and property implementations
#pragma warning disable 1591


/// <summary>
/// Returns the nodes grouped under this group node, filtered to the requested node type T, by
/// passing this instance to the static implementation.
/// </summary>
public System.Collections.Generic.List<T> GetGroupedNode<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2drdia.DRDiaNode
{
  return GetGroupedNodeImpl<T>(this, behaviourFlags);
}

/// <summary>
/// Builds and sends a view request for the grouped nodes of `id`, and returns the reply as a list
/// of T proxies. The node is taken as an interface parameter rather than `this`, so the instance
/// member above only forwards to it. Flags are checked before anything is sent. For example,
/// `{ExactReturnType}` sets `IsExact` to true; `{Unsorted}` throws and never reaches the server. An
/// empty flag array leaves `IsExact` false.
/// </summary>
internal static System.Collections.Generic.List<T> GetGroupedNodeImpl<T>(RenmeNia.API.icw2drdia.DRDiaGroupNode id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2drdia.DRDiaNode
{
  // The connection comes from the node's own context, so the request goes to the server this proxy
  // was loaded from.
  RenmeNia.API.srv.SrvConnection srvCon = id.Context.Connection;
  // Selects MetaData for the telegram type and MMXDrd for the table; the other two telegram
  // builders use the same pair.
  RenmeNia.API.srv.protocol.SrvMemTelegram srvTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(
    (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.MetaData,
    (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.MMXDrd);
  // The request is addressed to the generic element vocabulary with a view command. The target
  // type is carried separately in `VoclTrg` below.
  srvTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
  srvTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
  // The login slot is written even when the context has no login, in which case a null id is put.
  // This keeps the order login id, then element id, fixed in every request.
  RenmeNia.API.icw2meta.ADLogin srvLogin = null;
  if (id.Context.Login != null)
  {
    srvLogin = id.Context.Login.AsExcellence.LoginId;
  }
  srvTel.PutId(srvLogin);
  // This node's id follows the login id; the server reads the view's source element from this
  // slot.
  srvTel.PutId(id);
  // The view argument names the target type T and the grouped-node view. Sorting is switched off,
  // and exact type matching starts off until a flag enables it.
  RenmeNia.API.icw2elem.ARG_View srvArg = new RenmeNia.API.icw2elem.ARG_View();
  srvArg.VoclTrg = typeof(T);
  srvArg.VWhat = RenmeNia.API.icw2elem.K_VW2.GroupedNode;
  srvArg.IsExact = false;
  srvArg.SortIt = false;
  // The same comparison value is used by the owning-diagram request below.
  srvArg.Cmp = 10000007;
  // Each flag is checked in turn. Values other than the three tested here are ignored, and
  // repeating ExactReturnType has no extra effect.
  foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION opt in behaviourFlags)
  {
    // With ExactReturnType, the server is asked for elements of exactly type T rather than also
    // its subtypes, as `IsExact` suggests.
    if (opt == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType)
    {
      srvArg.IsExact = true;
    }
    if (opt == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted)
    {
      // Unsorted is rejected with an ArgumentOutOfRangeException that carries a localized "feature
      // not supported" message naming the flag. Because this happens inside the loop, earlier
      // flags may already have changed `srvArg`, but no telegram is sent.
      throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, opt));
    }
    if (opt == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern)
    {
      // SimplePattern is rejected the same way as Unsorted.
      throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, opt));
    }
  }
  // The argument header has to precede the marshalled body, because the reader locates the
  // argument through this header.
  srvTel.PutARGHeader(srvArg);
  srvArg.Marshal(srvTel);
  // Sends the request and waits for the reply; the reply is expected to be a memory telegram.
  RenmeNia.API.srv.protocol.SrvMemTelegram ret_ms = srvCon.SendAndReceive(srvTel) as RenmeNia.API.srv.protocol.SrvMemTelegram;
  // Decodes the sequence of element ids in the reply into T proxies that belong to the same
  // context as this node. An empty reply gives an empty list.
  return ret_ms.GetSequenceId<T>(id.Context);
}

/// <summary>
/// Returns the decision requirement diagram that owns this group node, or null when the server
/// returns none.
/// </summary>
public RenmeNia.API.icw2drdia.DRDecisionRequirementDia OwningDecisionRequirementDiagram
{
  get
  {
    return OwningDecisionRequirementDiagramImpl(this);
  }
}

/// <summary>
/// Uses the same request layout as GetGroupedNodeImpl, but with the owning-diagram view and the
/// diagram interface as the target type. No behaviour flags are accepted, and `IsExact` and
/// `SortIt` are left at their defaults. The reply is decoded as a list, and only its first entry is
/// used.
/// </summary>
internal static RenmeNia.API.icw2drdia.DRDecisionRequirementDia OwningDecisionRequirementDiagramImpl(RenmeNia.API.icw2drdia.DRDiaGroupNode id)
{
  RenmeNia.API.srv.SrvConnection srvCon = id.Context.Connection;
  RenmeNia.API.srv.protocol.SrvMemTelegram srvTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(
    (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.MetaData,
    (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.MMXDrd);
  srvTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
  srvTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
  RenmeNia.API.icw2meta.ADLogin srvLogin = null;
  if (id.Context.Login != null)
  {
    srvLogin = id.Context.Login.AsExcellence.LoginId;
  }
  srvTel.PutId(srvLogin);
  srvTel.PutId(id);
  RenmeNia.API.icw2elem.ARG_View srvArg = new RenmeNia.API.icw2elem.ARG_View();
  // The target type is fixed to the diagram interface here, unlike the generic T of the
  // grouped-node request.
  srvArg.VoclTrg = typeof(RenmeNia.API.icw2drdia.DRDecisionRequirementDia);
  srvArg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningDecisionRequirementDiagram;
  srvArg.Cmp = 10000007;
  srvTel.PutARGHeader(srvArg);
  srvArg.Marshal(srvTel);
  RenmeNia.API.srv.protocol.SrvMemTelegram ret_ms = srvCon.SendAndReceive(srvTel) as RenmeNia.API.srv.protocol.SrvMemTelegram;
  // `retObj` starts as null, so an empty reply list makes the property return null rather than
  // throw.
  RenmeNia.API.icw2drdia.DRDecisionRequirementDia retObj = null;
  System.Collections.Generic.List<RenmeNia.API.icw2drdia.DRDecisionRequirementDia> lst = ret_ms.GetSequenceId<RenmeNia.API.icw2drdia.DRDecisionRequirementDia>(id.Context);
  // If the server returns more than one diagram, only the first is returned and the others are
  // dropped. For example, a list of two yields `lst[0]`; a list of zero yields null.
  if (lst.Count > 0)
  {
    retObj = lst[0];
  }
  return retObj;
}

/// <summary>
/// The members from here to OwningFrameNode implement the diagram-node interface by passing this
/// instance to PRDiaNodeImpl. Position and size are returned as `System.Windows.Point` values, so
/// Size carries width and height in the point's X and Y.
/// </summary>
public System.Windows.Point Position
{
  get
  {
    return PRDiaNodeImpl.PositionImpl(this);
  }
}

public System.Windows.Point Size
{
  get
  {
    return PRDiaNodeImpl.SizeImpl(this);
  }
}

public RenmeNia.API.icw2elem.K_ORIENTATION Orientation
{
  get
  {
    return PRDiaNodeImpl.OrientationImpl(this);
  }
}

public bool IsExpanded
{
  get
  {
    return PRDiaNodeImpl.IsExpandedImpl(this);
  }
}

public RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
{
  get
  {
    return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
  }
}

/// <summary>
/// The getter and setter call differently named helpers, HasEmbeddedContentImpl and
/// EmbeddedContentImpl; both take this node.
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
/// The absolute and the plain position come from separate helper calls; neither is derived from the
/// other here.
/// </summary>
public System.Windows.Point PositionAbsolute
{
  get
  {
    return PRDiaNodeImpl.PositionAbsoluteImpl(this);
  }
}

public System.Windows.Point TextPositionAbsolute
{
  get
  {
    return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
  }
}

public RenmeNia.API.icw2pres.PRDia Diagram
{
  get
  {
    return PRDiaNodeImpl.DiagramImpl(this);
  }
}

public RenmeNia.API.icw2pres.PRPresContext ExpandedPresContext
{
  get
  {
    return PRDiaNodeImpl.ExpandedPresContextImpl(this);
  }
}

public RenmeNia.API.icw2pres.PRDiaNode ExpandedNodeRoot
{
  get
  {
    return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
  }
}

/// <summary>
/// Passes the reference element to the helper unchanged, together with this node.
/// </summary>
public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj)
{
  return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
}

/// <summary>
/// All five arguments, including the optional section, are forwarded unchanged to the helper.
/// </summary>
public RenmeNia.API.icw2pres.ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, RenmeNia.API.icw2model.MESection ohSection)
{
  return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
}

public void Collapse()
{
  PRDiaNodeImpl.CollapseImpl(this);
}

public void Expand()
{
  PRDiaNodeImpl.ExpandImpl(this);
}

/// <summary>
/// Sets position and size in one call; SetPosition and SetSize below set each value on its own.
/// </summary>
public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
{
  PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
}

public void SetPosition(System.Windows.Point item)
{
  PRDiaNodeImpl.SetPositionImpl(this, item);
}

public void SetSize(System.Windows.Point item)
{
  PRDiaNodeImpl.SetSizeImpl(this, item);
}

public RenmeNia.API.icw2pres.PRDiaFrameNode OwningFrameNode
{
  get
  {
    return PRDiaNodeImpl.OwningFrameNodeImpl(this);
  }
}

/// <summary>
/// The members from here to OwningPresElement implement the presentation-content interface through
/// PRPresContentImpl. They cover the text box coordinates, alignment, connected edges and the
/// owning presentation elements.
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
/// Getter and setter map to separate helper methods, PresentationLevelImpl and
/// SetPresentationLevelImpl.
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

public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment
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

public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment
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
/// The kind and mode arguments are `System.Type` values that are passed through to the helper.
/// </summary>
public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode)
{
  return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
}

public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
{
  PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
}

public void SetTextPosition(System.Windows.Point item)
{
  PRPresContentImpl.SetTextPositionImpl(this, item);
}

public void SetTextSize(System.Windows.Point item)
{
  PRPresContentImpl.SetTextSizeImpl(this, item);
}

/// <summary>
/// Incoming and outgoing edges are filtered to edge type T, with behaviour flags handled by the
/// helper rather than by the checks used in GetGroupedNodeImpl.
/// </summary>
public System.Collections.Generic.List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
{
  return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
}

public System.Collections.Generic.List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
{
  return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
}

public System.Collections.Generic.List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
{
  return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
}

public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
{
  return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
}

public RenmeNia.API.icw2pres.PRPresContent OwningPresContent
{
  get
  {
    return PRPresContentImpl.OwningPresContentImpl(this);
  }
}

public RenmeNia.API.icw2pres.PRPresContext OwningPresContext
{
  get
  {
    return PRPresContentImpl.OwningPresContextImpl(this);
  }
}

public RenmeNia.API.icw2pres.PRPresElement OwningPresElement
{
  get
  {
    return PRPresContentImpl.OwningPresElementImpl(this);
  }
}

/// <summary>
/// The members from here to GetOwnedDiagramTags implement the presentation-element interface
/// through PRPresElementImpl. They cover colour, opacity and named diagram tag values.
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

public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
{
  return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
}

/// <summary>
/// Tag values are read and written by name as strings; GetOwnedDiagramTags returns the tags
/// themselves as string value specifications.
/// </summary>
public string GetDiagramTagValue(string item)
{
  return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
}

public void SetDiagramTagValue(string strName, string strValue)
{
  PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
}

public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
{
  return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
}

public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
{
  return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
}

/// <summary>
/// The members from here to GetClientDependency implement the container interface through
/// ELContainerAbleImpl. They cover direct and transitive contents, directed binary relationships,
/// dependencies and content ordering.
/// </summary>
public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
{
  return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
}

public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
{
  return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
}

public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
{
  return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
}

/// <summary>
/// A null `kind` is forwarded as is; the nullable type allows the caller to give no assignment
/// kind.
/// </summary>
public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
{
  return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
}

public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
{
  return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
}

public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
{
  return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
}

public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
{
  return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
}

public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
{
  return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
}

/// <summary>
/// The caller's list is passed to the helper as the requested content order of this container.
/// </summary>
public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
{
  ELContainerAbleImpl.SortContentsImpl(this, seq);
}

public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
{
  return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
}

public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
{
  return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
}

public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
{
  return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
}

/// <summary>
/// The members from here to Owner implement the containment-assignment interface through
/// ELContAsgnAbleImpl. They cover sort order, assignment kind and the owner chain.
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

public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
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

public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
{
  return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
}

public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
{
  return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
}

public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
{
  return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
}

public RenmeNia.API.icw2elem.ELElement VersionRoot
{
  get
  {
    return ELContAsgnAbleImpl.VersionRootImpl(this);
  }
}

/// <summary>
/// The kind is passed as a `System.Type` to the helper, which looks for an owner matching that
/// type.
/// </summary>
public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
{
  return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
}

/// <summary>
/// Setting Owner goes through SetOwnerImpl with this node and the new container, so a reassignment
/// is sent from this proxy to the helper.
/// </summary>
public RenmeNia.API.icw2elem.ELContainerAble Owner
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
/// The members from here to Format implement the format interface through MMFormatAbleImpl. They
/// cover the format-copy and format-rule dialogs, format trees and the list of formats attached to
/// this node.
/// </summary>
public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile)
{
  return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
}

public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo)
{
  return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
}

public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport)
{
  return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
}

public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item)
{
  return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
}

public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item)
{
  return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
}

public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport)
{
  return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
}

public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport)
{
  return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
}

public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble)
{
  return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
}

/// <summary>
/// All seven parameters go to the helper unchanged. The flags choose between reusing existing
/// rules, replacing entries or copying everything, and `seqRules` names the rules to copy.
/// </summary>
public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules)
{
  MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
}

public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule)
{
  return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
}

public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
{
  MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
}

public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem)
{
  MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
}

public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> Format
{
  get
  {
    return MMFormatAbleImpl.FormatImpl(this);
  }
}

/// <summary>
/// Deletion is handled by ELDeleteAbleImpl; this proxy keeps no local state to clear afterwards.
/// </summary>
public void Delete()
{
  ELDeleteAbleImpl.DeleteImpl(this);
}

/// <summary>
/// The members from here to NotificationElement implement the element interface through
/// ELElementImpl. They cover display strings, namespace names, locking, duplication, relationships
/// and meta classification.
/// </summary>
public int ClientId
{
  get
  {
    return ELElementImpl.ClientIdImpl(this);
  }
}

/// <summary>
/// The getter and setter use differently named helpers, IsUnresolvedImpl and UnresolvedImpl.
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

public string DisplayNameShort
{
  get
  {
    return ELElementImpl.DisplayNameShortImpl(this);
  }
}

public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
{
  return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
}

public RenmeNia.API.icw2meta.MM2Classification MetaClassification
{
  get
  {
    return ELElementImpl.MetaClassificationImpl(this);
  }
}

public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
{
  return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
}

public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
{
  return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
}

public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
{
  return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
}

public RenmeNia.API.icw2meta.ADLockAble UnitToLock
{
  get
  {
    return ELElementImpl.UnitToLockImpl(this);
  }
}

public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
{
  return ELElementImpl.GetElementCacheImpl(this);
}

/// <summary>
/// Returns the duplicate as a general element rather than as a group node, so a caller needing the
/// group-node interface has to cast it.
/// </summary>
public RenmeNia.API.icw2elem.ELElement DuplicateElement()
{
  return ELElementImpl.DuplicateElementImpl(this);
}

/// <summary>
/// LockUnit and UnlockUnit both pass this node to the helper; UnitToLock exposes the unit that the
/// helper resolves for it.
/// </summary>
public void LockUnit()
{
  ELElementImpl.LockUnitImpl(this);
}

public void UnlockUnit()
{
  ELElementImpl.UnlockUnitImpl(this);
}

public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
{
  return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
}

public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
{
  get
  {
    return ELElementImpl.CreateTemplateOfInstanceImpl(this);
  }
}

public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
{
  get
  {
    return ELElementImpl.ValSpecElementImpl(this);
  }
}

public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
{
  get
  {
    return ELElementImpl.NotificationElementImpl(this);
  }
}

/// <summary>
/// The members from here to MetaClass implement the object interface through ELObjectImpl. They
/// read values by meta attribute or by attribute kind, and check read access for a user role.
/// </summary>
public string MetaName
{
  get
  {
    return ELObjectImpl.MetaNameImpl(this);
  }
}

public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
{
  return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
}

public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
{
  return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
}

public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
{
  return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
}

public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
{
  return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
}

public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
{
  return ELObjectImpl.HasReadImpl(this, refObj);
}

public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
{
  return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
}

public RenmeNia.API.icw2elem.ELM2Class MetaClass
{
  get
  {
    return ELObjectImpl.MetaClassImpl(this);
  }
}

/// <summary>
/// The members from here to GetNotToTranslateAttribute implement the UUID interface through
/// ELUUIDAbleImpl. UUID is writable through SetUUIDImpl, while InnoRef is read-only.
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

public string InnoRef
{
  get
  {
    return ELUUIDAbleImpl.InnoRefImpl(this);
  }
}

public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
{
  return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
}

public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
{
  get
  {
    return ELUUIDAbleImpl.TranslatedValueImpl(this);
  }
}

public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
{
  return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
}

/// <summary>
/// The members from here to EndAnalysisDia implement the client interface through ADClientAbleImpl.
/// They cover logic elements, annotations, sections, browser jumps, profile lookups and status line
/// information.
/// </summary>
public int ClientKind
{
  get
  {
    return ADClientAbleImpl.ClientKindImpl(this);
  }
}

public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
{
  return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
}

public RenmeNia.API.icw2pres.PRPresContext PresentationContext
{
  get
  {
    return ADClientAbleImpl.PresentationContextImpl(this);
  }
}

public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
{
  return ADClientAbleImpl.GetAnnotationTreeImpl(this);
}

public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
{
  return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
}

public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
{
  return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
}

/// <summary>
/// The pattern, the case-sensitivity flag and the optional meta class all go to the helper
/// unchanged.
/// </summary>
public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
{
  return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
}

public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
{
  return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
}

public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
{
  return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
}

public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
{
  return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
}

public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
{
  return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
}

public void ModifyExpressionDlg(string item)
{
  ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
}

public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
{
  get
  {
    return ADClientAbleImpl.AnnotationImpl(this);
  }
}

public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
{
  get
  {
    return ADClientAbleImpl.SectionImpl(this);
  }
}

public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
{
  get
  {
    return ADClientAbleImpl.StartAnalysisDiaImpl(this);
  }
}

public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
{
  get
  {
    return ADClientAbleImpl.EndAnalysisDiaImpl(this);
  }
}

/// <summary>
/// The members from here to TabElementModify implement the attribute-modification interface through
/// ADM2AttrModifyAbleImpl. They cover the data for tabular editing and dialogs, and the calls that
/// apply edits.
/// </summary>
public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
{
  return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
}

public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
{
  return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
}

public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
{
  return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
}

public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
{
  return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
}

public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
{
  return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
}

public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
{
  return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
}

public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
{
  return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
}

public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
{
  return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
}

/// <summary>
/// The ten parameters are forwarded in their declared order; GetTabRelshipList and GetTabRowList
/// below take the same list.
/// </summary>
public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
{
  return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}

public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
{
  return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
}

public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
{
  return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
}

public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
{
  return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
}

public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
{
  return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
}

public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
{
  return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}

public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
{
  return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}

public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
{
  return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
}

/// <summary>
/// The list of attribute/value pairs is forwarded as one batch with this node.
/// </summary>
public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
{
  ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
}

/// <summary>
/// GetTabCellModifyDelete above takes the same cell, value and value list, so it can be called
/// before this method with identical arguments.
/// </summary>
public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
{
  ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
}

public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
{
  return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
}

public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
{
  ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
}
#pragma warning restore 1591
    #endregion

    #region internal IWP Implementations
    #pragma warning disable 1591
    
/// <summary>
/// Fetches the full argument record for this group node in one round trip by delegating to the
/// static implementation.
/// </summary>
internal RenmeNia.API.icw2drdia.ARG_DRDiaGroupNode GetDRDiaGroupNode()
{
  return GetDRDiaGroupNodeImpl(this);
}

/// <summary>
/// Unlike the view requests, this sends the group-node vocabulary with the EntModifyReq command and
/// writes no argument header or body, only the login and element ids. It returns null when the
/// reply carries no argument header.
/// </summary>
internal static RenmeNia.API.icw2drdia.ARG_DRDiaGroupNode GetDRDiaGroupNodeImpl(RenmeNia.API.icw2drdia.DRDiaGroupNode id)
{
  RenmeNia.API.srv.SrvConnection srvCon = id.Context.Connection;
  RenmeNia.API.srv.protocol.SrvMemTelegram srvTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(
    (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.MetaData,
    (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.MMXDrd);
  // Here the vocabulary is DRDiaGroupNode itself, not the generic element vocabulary used by the
  // view requests.
  srvTel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.DRDiaGroupNode);
  srvTel.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
  // The login slot is filled the same way as in the other requests: null when the context has no
  // login.
  RenmeNia.API.icw2meta.ADLogin srvLogin = null;
  if (id.Context.Login != null)
  {
    srvLogin = id.Context.Login.AsExcellence.LoginId;
  }
  srvTel.PutId(srvLogin);
  srvTel.PutId(id);
  RenmeNia.API.srv.protocol.SrvMemTelegram ret_ms = srvCon.SendAndReceive(srvTel) as RenmeNia.API.srv.protocol.SrvMemTelegram;
  RenmeNia.API.icw2drdia.ARG_DRDiaGroupNode retObj = null;
  int argRef;
  RenmeNia.API.icw2elem.K_ARGTAG sgmHead;
  // GetARGHeader reports whether the reply contains an argument. It also returns the header tag,
  // which is not used here, and the reference number under which the argument is registered.
  if (ret_ms.GetARGHeader(out sgmHead, out argRef))
  {
    retObj = new RenmeNia.API.icw2drdia.ARG_DRDiaGroupNode();
    // Registering the new record under `argRef` before unmarshalling ties that reference number to
    // this object inside the reply telegram.
    ret_ms.RegisterArg(argRef, retObj);
    // The record is filled from the reply and bound to this node's context, so element ids inside
    // it become proxies of the same context.
    retObj.Unmarshal(ret_ms, id.Context);
    // References are resolved only after Unmarshal has read the whole record, so every registered
    // argument is available when they are looked up.
    retObj.ResolveReferences(ret_ms);
  }
  return retObj;
}

/// <summary>
/// The internal members from here to GetDialogFolderCreate expose lower-level info, view and tree
/// queries by forwarding this node to the ELElementImpl, ELObjectImpl and ADClientAbleImpl helpers.
/// </summary>
internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
{
  return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
}

/// <summary>
/// All twelve view parameters, including sorting, exactness and stereotype filtering, are passed
/// straight to ELElementImpl. Unlike GetGroupedNodeImpl, no flag checks are made here.
/// </summary>
internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
{
  return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
}

internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
{
  return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
}

internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
{
  return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
}

internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
{
  return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
}

internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
{
  return ADClientAbleImpl.GetDTreeImpl(this, item);
}

internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
{
  return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
}

    #region Constructor
    /// <summary>
    /// Wraps an existing server id; all identity and context handling is inherited from SrvId
    /// through `base(id)`.
    /// </summary>
    internal DRDiaGroupNodeImpl(SrvId id) : base(id)
    {
    }
    
    #pragma warning restore 1591
    #endregion
    #endregion
  }
  #endregion
}

#pragma warning restore 1591
