/*
 * Exposes one state-machine diagram constraint edge, held as a server-side id, through the full
 * set of element, container, presentation, format and attribute-modify interfaces that its class
 * declares. Apart from two static methods that build their own server telegrams, each member
 * passes `this` to a static helper in a shared Impl class, so one implementation serves every
 * element kind that reuses that helper. The two telegram methods read the connection and login
 * from the element's Context, send one request synchronously and decode the reply. This class
 * declares no fields, so any state lives in the SrvId base or on the server.
 */
namespace RenmeNia.API.impl
{
  using System;
  using System.Collections.Generic;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2pres;
  using RenmeNia.API.icw2smdia;
  using RenmeNia.API.icw2model;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;
  using System.Windows;

  /// <summary>
  /// Holds no data beyond what the SrvId base carries, so two instances built from the same id
  /// forward identical arguments to the shared helpers and reach the same server element.
  /// </summary>
  internal class SMDiaConstraintEdgeImpl : RenmeNia.API.impl.SrvId, SMDiaConstraintEdge, ELContainerAble, ELDeleteAble, ELContAsgnAble, ELUUIDAble, ADClientAble, ADM2AttrModifyAble, MMFormatAble
  {
    /// <summary>
    /// Each read sends a fresh request through SMNodeImpl, so the result is not cached and repeated
    /// reads cost one round trip each.
    /// </summary>
    public RenmeNia.API.icw2smdia.SMDiaSMNode SMNode
    {
      get { return SMNodeImpl(this); }
    }

    /// <summary>
    /// Static and typed on the SMDiaConstraintEdge interface, so any implementation of that
    /// interface can be passed in, not just this class. It builds a view request naming the SMNode
    /// relation, sends it, and returns the first SMDiaSMNode in the reply, or null when the reply
    /// sequence is empty.
    /// </summary>
    internal static RenmeNia.API.icw2smdia.SMDiaSMNode SMNodeImpl(RenmeNia.API.icw2smdia.SMDiaConstraintEdge id)
    {
      // A null Context or Connection on the passed id raises a NullReferenceException here, before
      // any telegram is built.
      SrvConnection thisConn = id.Context.Connection;
      // The telegram is marked as an argument request against the element table, and each Put call
      // below appends to it in order.
      SrvMemTelegram telSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG_REQUEST, SrvDataTelegram.DataTelTab.ELEMENT);
      // The class tag and command are written first, then the login, then the element id, then the
      // view argument; moving these calls changes the layout of the telegram.
      telSend.PutEnum(K_VOCL.ELElement);
      telSend.PutEnum(K_CMD.ViewReq);
      // Stays null when the context has no login, and PutId is then handed that null instead of a
      // login id.
      ADLogin loginHandle = null;
      if (id.Context.Login != null) // If this is null there should be no further criteria for security.
      {
        loginHandle = id.Context.Login.AsExcellence.LoginId;
      }
      telSend.PutId(loginHandle);
      // Writes the id of the edge being asked about, placed after the login id.
      telSend.PutId(id);

      // Describes the view: the target type restricts the reply to SMDiaSMNode entries, and VWhat
      // selects the SMNode relation of this element.
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(RenmeNia.API.icw2smdia.SMDiaSMNode);
      arg.VWhat = K_VW2.SMNode;
      // The comparison value is sent exactly as given; it is a fixed literal and does not depend
      // on the element.
      arg.Cmp = 10000007;
      // The header goes into the telegram before the argument body that Marshal appends, so it
      // comes right after the element id.
      telSend.PutARGHeader(arg);
      arg.Marshal(telSend);
      // Blocks until the reply arrives; the cast throws InvalidCastException if the connection
      // returns any telegram other than an SrvMemTelegram.
      SrvMemTelegram telRece = (SrvMemTelegram)thisConn.SendAndReceive(telSend);

      SMDiaSMNode found = null;
      // The reply is read as an id sequence and bound to the same Context, so the returned nodes
      // use the caller's connection and login.
      List<SMDiaSMNode> found_lst = telRece.GetSequenceId<SMDiaSMNode>(id.Context);
      // Only index 0 is used: with three nodes in the reply the first is returned and the other
      // two are dropped; with none the method returns null.
      if (found_lst.Count > 0) {
        found = found_lst[0];
      }

      return found;
    }

    /// <summary>
    /// The getter and setter go to separate helpers, so setting a value and reading it back each go
    /// through PRDiaEdgeImpl.
    /// </summary>
    public RenmeNia.API.icw2elem.K_PREDGETYPE EdgeType
    {
      get { return PRDiaEdgeImpl.EdgeTypeImpl(this); }
      set { PRDiaEdgeImpl.SetEdgeTypeImpl(this, value); }
    }

    /// <summary>
    /// Kept apart from EdgeType and served by its own getter and setter pair in PRDiaEdgeImpl.
    /// </summary>
    public RenmeNia.API.icw2elem.K_PREDGETYPE UserEdgeType
    {
      get { return PRDiaEdgeImpl.UserEdgeTypeImpl(this); }
      set { PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value); }
    }

    /// <summary>
    /// Read-only here; the position can only be changed through SetSourceTextPosition or
    /// SetSourceTextCoord further down.
    /// </summary>
    public System.Windows.Point SourceTextPosition
    {
      get { return PRDiaEdgeImpl.SourceTextPositionImpl(this); }
    }

    /// <summary>
    /// The size is typed as a System.Windows.Point rather than a Size, both in this getter and in
    /// SetSourceTextSize.
    /// </summary>
    public System.Windows.Point SourceTextSize
    {
      get { return PRDiaEdgeImpl.SourceTextSizeImpl(this); }
    }

    public System.Windows.Point TargetTextPosition
    {
      get { return PRDiaEdgeImpl.TargetTextPositionImpl(this); }
    }

    public System.Windows.Point TargetTextSize
    {
      get { return PRDiaEdgeImpl.TargetTextSizeImpl(this); }
    }

    /// <summary>
    /// Source and target labels each carry their own presentation level, separate from the
    /// content-wide PresentationLevel further down.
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
    /// The four alignment properties cover two ends times two axes, each with its own getter and
    /// setter helper.
    /// </summary>
    public RenmeNia.API.icw2elem.K_HOR_ALIGN SourceTextHorizontalAlignment
    {
      get { return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this); }
      set { PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value); }
    }

    public RenmeNia.API.icw2elem.K_VER_ALIGN SourceTextVerticalAlignment
    {
      get { return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this); }
      set { PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value); }
    }

    public RenmeNia.API.icw2elem.K_HOR_ALIGN TargetTextHorizontalAlignment
    {
      get { return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this); }
      set { PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value); }
    }

    public RenmeNia.API.icw2elem.K_VER_ALIGN TargetTextVerticalAlignment
    {
      get { return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this); }
      set { PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value); }
    }

    /// <summary>
    /// Passes refObj through unchanged; whatever the helper returns for a null refObj is what the
    /// caller gets.
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj)
    {
      return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
    }

    /// <summary>
    /// A property despite its Get prefix, so every read calls the helper again and yields the list
    /// that call returns.
    /// </summary>
    public List<System.Windows.Point> GetAbsoluteEdgePositions
    {
      get {return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this); }
    }

    /// <summary>
    /// Uses a different helper from GetAbsoluteEdgePositions, so the two lists come from separate
    /// calls.
    /// </summary>
    public List<Point> GetEdgePositions
    {
      get { return PRDiaEdgeImpl.GetEdgePositionsImpl(this); }
    }

    /// <summary>
    /// A method rather than a property, so each call runs the helper again.
    /// </summary>
    public List<RenmeNia.API.icw2pres.PRDiaSegEdge> CreateEdgeSegs()
    {
      return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
    }

    /// <summary>
    /// The caller's list is handed over as an IList, so arrays and List instances are both
    /// accepted.
    /// </summary>
    public void SetEdgePositions(IList<System.Windows.Point> seq)
    {
      PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
    }

    /// <summary>
    /// Sets source text position and size in one call, unlike SetSourceTextPosition and
    /// SetSourceTextSize, which set them one at a time.
    /// </summary>
    public void SetSourceTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
    {
      PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
    }

    public void SetSourceTextPosition(System.Windows.Point item)
    {
      PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
    }

    public void SetSourceTextSize(System.Windows.Point item)
    {
      PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
    }

    /// <summary>
    /// The target-side counterpart of SetSourceTextCoord, with the same split into a combined
    /// setter and two single setters.
    /// </summary>
    public void SetTargetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
    {
      PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
    }

    public void SetTargetTextPosition(System.Windows.Point item)
    {
      PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
    }

    public void SetTargetTextSize(System.Windows.Point item)
    {
      PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
    }

    /// <summary>
    /// Source and target segment lists are read through separate helpers, each on every access.
    /// </summary>
    public List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> SourceEdgeSeg
    {
      get { return PRDiaEdgeImpl.SourceEdgeSegImpl(this); }
    }

    public List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> TargetEdgeSeg
    {
      get { return PRDiaEdgeImpl.TargetEdgeSegImpl(this); }
    }

    /// <summary>
    /// Because the flags are a params array, a call with no flags passes an empty array, never
    /// null, to the helper.
    /// </summary>
    public List<RenmeNia.API.icw2pres.PRDiaEdgePoint> GetOwnedEdgePoint(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Source and Target are typed as PRPresContent, so either end may be any presentation content,
    /// not only a state-machine node.
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresContent Source
    {
      get { return PRDiaEdgeImpl.SourceImpl(this); }
    }

    public RenmeNia.API.icw2pres.PRPresContent Target
    {
      get { return PRDiaEdgeImpl.TargetImpl(this); }
    }

    /// <summary>
    /// These content-level text members come from PRPresContentImpl, unlike the Source and Target
    /// label members above, which come from PRDiaEdgeImpl.
    /// </summary>
    public System.Windows.Point TextPosition
    {
      get { return PRPresContentImpl.TextPositionImpl(this); }
    }

    public System.Windows.Point TextSize
    {
      get { return PRPresContentImpl.TextSizeImpl(this); }
    }

    /// <summary>
    /// The content-wide level, kept apart from SourceTextPresentationLevel and
    /// TargetTextPresentationLevel.
    /// </summary>
    public int PresentationLevel
    {
      get { return PRPresContentImpl.PresentationLevelImpl(this); }
      set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
    }

    public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment
    {
      get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
      set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
    }

    public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment
    {
      get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
      set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
    }

    /// <summary>
    /// The kind and mode Type arguments go to the helper unchecked; no validation happens here.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode)
    {
      return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
    }

    /// <summary>
    /// The combined setter for position and size, mirroring the edge-end versions above but for the
    /// content's own text.
    /// </summary>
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
    /// The constraint T : PRDiaEdge limits, at compile time, which edge types the caller can ask
    /// for; the list itself comes from the helper.
    /// </summary>
    public List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
    {
      return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
    {
      return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns the model elements behind this presentation, narrowed by T at compile time and by
    /// any flags passed.
    /// </summary>
    public List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
    {
      return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Restricted at compile time to PRPresContent types.
    /// </summary>
    public List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
    {
      return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The three owning-side properties each make a separate helper call, so content, context and
    /// element are not read in one step.
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresContent OwningPresContent
    {
      get { return PRPresContentImpl.OwningPresContentImpl(this); }
    }

    public RenmeNia.API.icw2pres.PRPresContext OwningPresContext
    {
      get { return PRPresContentImpl.OwningPresContextImpl(this); }
    }

    public RenmeNia.API.icw2pres.PRPresElement OwningPresElement
    {
      get { return PRPresContentImpl.OwningPresElementImpl(this); }
    }

    /// <summary>
    /// Colour is a string here, and Opacity an Int32; both are passed through to PRPresElementImpl
    /// without any change.
    /// </summary>
    public string PresColor
    {
      get { return PRPresElementImpl.PresColorImpl(this); }
      set { PRPresElementImpl.SetPresColorImpl(this, value); }
    }

    public Int32 Opacity
    {
      get { return PRPresElementImpl.OpacityImpl(this); }
      set { PRPresElementImpl.SetOpacityImpl(this, value); }
    }

    /// <summary>
    /// refObj names the model element whose presentations are wanted; it is passed through together
    /// with the flags.
    /// </summary>
    public List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
    {
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Tags are read by name with GetDiagramTagValue and written as name and value pairs with
    /// SetDiagramTagValue.
    /// </summary>
    public System.String GetDiagramTagValue(string item)
    {
      return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }

    public void SetDiagramTagValue(string strName, string strValue)
    {
      PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    }


    /// <summary>
    /// Served by PRPresElementImpl, whereas GetOwnedPresContent above is served by
    /// PRPresContentImpl, even though both are limited to PRPresContent types.
    /// </summary>
    public List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
    {
      return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns the tags as ELValSpecString entries, which differs from the single-value reads of
    /// GetDiagramTagValue.
    /// </summary>
    public List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }

    /// <summary>
    /// From here the container queries go to ELContainerAbleImpl; T must be ELContAsgnAble, the
    /// same constraint this class meets, so the edge can appear in its own results where a query
    /// includes self.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// The nullable kind is forwarded as is, so a null kind reaches the helper unchanged, and the
    /// helper decides how to filter.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// refObj is the target element used to select owned binary directed relationships.
    /// </summary>
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The Type argument chooses which contents are listed, and each entry comes back as an
    /// ARG_ElemNameIcon.
    /// </summary>
    public List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// Takes the full element list to be ordered and passes it to the helper as given.
    /// </summary>
    public void SortContents(IList<RenmeNia.API.icw2elem.ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// From here the ownership members go to ELContAsgnAbleImpl; ContSortOrder and AsgnKind each
    /// have their own getter and setter helpers.
    /// </summary>
    public int ContSortOrder
    {
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }

    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
    {
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }

    /// <summary>
    /// The check is done by the helper; this class only supplies itself as the child.
    /// </summary>
    public Boolean IsTransitiveChildOf(ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <summary>
    /// Walks upward through owners, where GetOwnedElementTransitiveDown above walks downward; T
    /// must be an ELContainerAble.
    /// </summary>
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2elem.ELElement VersionRoot
    {
      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }

    /// <summary>
    /// Gets the first owner that conforms to the given Type, or whatever the helper returns when
    /// none does.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Assigning Owner calls the setter helper, and the next read calls the getter helper again
    /// rather than returning the assigned value.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble Owner
    {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }

    /// <summary>
    /// From here the format-rule members go to MMFormatAbleImpl, and the profile, stereotype and
    /// rule handles are passed on unchanged.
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

    public List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item)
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
    /// The three booleans and the rule list go to CopyFormatDlgImpl in the same order as declared
    /// here.
    /// </summary>
    public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules)
    {
      MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
    }

    public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule)
    {
      return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
    }

    public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
    {
      MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
    }

    public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem)
    {
      MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
    }

    /// <summary>
    /// Each read gets a new list of MMFormat from the helper.
    /// </summary>
    public List<RenmeNia.API.icw2meta.MMFormat> Format
    {
      get { return MMFormatAbleImpl.FormatImpl(this); }
    }

    /// <summary>
    /// Removal is done entirely by ELDeleteAbleImpl; this object keeps its id afterwards, so later
    /// calls still forward it.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// From here the element-level members go to ELElementImpl, except those noted below.
    /// </summary>
    public int ClientId
    {
      get { return ELElementImpl.ClientIdImpl(this); }
    }

    /// <summary>
    /// The setter calls UnresolvedImpl, which is not the helper the getter uses.
    /// </summary>
    public Boolean IsUnresolved
    {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }

    /// <summary>
    /// The six Display properties are read-only and each is a separate helper call.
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

    public Boolean IsContainedInProfile
    {
      get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }

    public string QualifiedNamespaceName
    {
      get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }

    /// <summary>
    /// The boolean mode is passed through unchanged.
    /// </summary>
    public string GetElementMappingInformation(Boolean mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public string DisplayNameShort
    {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }

    /// <summary>
    /// The K_VATTR kind chooses the virtual attribute and T limits the element type of the
    /// candidates.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public MM2Classification MetaClassification
    {
      get { return ELElementImpl.MetaClassificationImpl(this); }
    }

    public List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns the lockable unit that LockUnit and UnlockUnit below act on.
    /// </summary>
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock
    {
      get { return ELElementImpl.UnitToLockImpl(this); }
    }

    public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// The new element is returned as an ELElement, not as this class.
    /// </summary>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// LockUnit and UnlockUnit act on the unit that UnitToLock reports; this class does no pairing
    /// check of its own.
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }

    public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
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
    /// From here the metadata queries go to ELObjectImpl; string and integer lookups can be keyed
    /// either by an ELM2Attribute or by a K_VATTR.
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

    public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// Checks read access for the given user role.
    /// </summary>
    public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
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
    /// From here the identity and translation members go to ELUUIDAbleImpl; UUID is the only one
    /// with a setter.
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

    /// <summary>
    /// Restricted to ELM2Attribute types at compile time.
    /// </summary>
    public List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// From here the client-level members go to ADClientAbleImpl.
    /// </summary>
    public int ClientKind
    {
      get { return ADClientAbleImpl.ClientKindImpl(this); }
    }

    public List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2pres.PRPresContext PresentationContext
    {
      get { return ADClientAbleImpl.PresentationContextImpl(this); }
    }

    public List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    /// All four arguments, including the isReverse flag, are forwarded unchanged to build the jump
    /// result.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    /// <summary>
    /// The pattern and case flag are passed on as given, and ohM2Class narrows the search.
    /// </summary>
    public List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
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

    public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
    {
      get { return ADClientAbleImpl.AnnotationImpl(this); }
    }

    public List<MESection> Section
    {
      get { return ADClientAbleImpl.SectionImpl(this); }
    }

    /// <summary>
    /// Start and end analysis diagrams are two separate helper reads.
    /// </summary>
    public List<PRAnalysisDia> StartAnalysisDia
    {
      get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }

    public List<PRAnalysisDia> EndAnalysisDia
    {
      get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    }

    /// <summary>
    /// From here the dialog and table members go to ADM2AttrModifyAbleImpl; every argument is
    /// forwarded in its declared order, so a change to a helper's parameter list must be matched
    /// here.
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

    /// <summary>
    /// Returns an ARG_DeleteReq for the given cell, value string and value list.
    /// </summary>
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

    public List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public List<ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, System.Collections.Generic.IList<Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// Applies the whole list of attribute string values in a single call.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify(MM2TypedElement ohCell, String strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    /// Returns the client elements that the template creation yields, as the helper's list.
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
    /// Internal and not part of the public interfaces; it sends a request on every call with no
    /// caching.
    /// </summary>
    internal ARG_SMDiaConstraintEdge GetSMDiaConstraintEdge()
    {
      return GetSMDiaConstraintEdgeImpl(this);
    }

    /// <summary>
    /// Static and typed on the interface, like SMNodeImpl. It sends an EntModifyReq for this edge
    /// with no argument body and decodes one ARG_SMDiaConstraintEdge from the reply, or returns
    /// null if the reply has no argument header.
    /// </summary>
    internal static ARG_SMDiaConstraintEdge GetSMDiaConstraintEdgeImpl(RenmeNia.API.icw2smdia.SMDiaConstraintEdge id)
    {
      SrvConnection thisConn = id.Context.Connection;
      SrvMemTelegram telSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG_REQUEST, SrvDataTelegram.DataTelTab.ELEMENT);
      // Unlike SMNodeImpl, the class tag is SMDiaConstraintEdge itself, and the command is
      // EntModifyReq instead of ViewReq.
      telSend.PutEnum(K_VOCL.SMDiaConstraintEdge);
      telSend.PutEnum(K_CMD.EntModifyReq);
      ADLogin loginHandle = null;
      // As in SMNodeImpl, a missing login leaves the handle null and it is still written.
      if (id.Context.Login != null) // If this is null, there should be no further criteria for security.
      {
        loginHandle = id.Context.Login.AsExcellence.LoginId;
      }
      telSend.PutId(loginHandle);
      telSend.PutId(id);
      // The request ends after the element id; no ARG header or body is appended before sending.
      SrvMemTelegram telRece = (SrvMemTelegram)thisConn.SendAndReceive(telSend);

      ARG_SMDiaConstraintEdge ret = null;
      int argIndex;
      K_ARGTAG tag;
      // The index and tag are filled only when a header is found; a false result skips decoding
      // and the method returns null.
      if (telRece.GetARGHeader(out tag, out argIndex))
      {
        ret = new ARG_SMDiaConstraintEdge();
        // The new argument is registered under its index before Unmarshal runs, so the reply
        // telegram already knows it while its contents are read.
        telRece.RegisterArg(argIndex, ret);
        ret.Unmarshal(telRece, id.Context);
        // References are resolved only after the whole argument has been unmarshalled, so every
        // entry they point to has been read by then.
        ret.ResolveReferences(telRece);
      }

      // Callers must expect null here whenever the reply had no argument header.
      return ret;
    }

    /// <summary>
    /// From here the internal members are left off the public interfaces but forward to the same
    /// helpers; GetInfo and GetView pass every parameter through in declared order.
    /// </summary>
    internal ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// Integer lookups keyed by ELM2Attribute or by K_VATTR, the internal counterparts of the
    /// public GetVLInfo methods.
    /// </summary>
    internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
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
    /// Both ADClientAbleImpl calls here take `this` as their first argument, like the public
    /// members.
    /// </summary>
    internal ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// Internal, so only code in this assembly can wrap an existing SrvId; the id goes straight to
    /// the base constructor and nothing else is set.
    /// </summary>
    internal SMDiaConstraintEdgeImpl(SrvId id) : base(id)
    {
    }
  }
}
