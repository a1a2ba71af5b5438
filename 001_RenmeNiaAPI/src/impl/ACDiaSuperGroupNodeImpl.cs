/*
 * Represents an ACDia super group node identified by a SrvId and serves it to callers through many
 * API interfaces at once. The class keeps no fields of its own. Its identity comes from the SrvId
 * base, and every interface member passes `this` and its arguments straight to a static helper
 * class such as ACDiaGroupNodeImpl, PRDiaNodeImpl, PRPresContentImpl, ELContainerAbleImpl,
 * ELElementImpl, MMFormatAbleImpl, ADClientAbleImpl or ADM2AttrModifyAbleImpl. The real behaviour
 * of each member therefore lives in those helpers, and this class only decides which helper
 * answers which member. The one member with logic of its own is the static GetACDiaSuperGroupNode:
 * it builds a request parameter block, sends it over the id's connection and unmarshals the reply
 * into an argument object.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2acdia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using System.Windows;
using RenmeNia.API.srv;
using static RenmeNia.API.srv.protocol.SrvTelegram;
using static RenmeNia.API.srv.protocol.SrvDataTelegram;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Implements the super group interface and the plain ACDiaGroupNode interface together, so a
  /// caller holding either one reaches the same object. The presentation, element and metadata
  /// interfaces let that object also act as a diagram node, a container and a formattable,
  /// client-addressable element.
  /// </summary>
  internal class ACDiaSuperGroupNodeImpl
    :
    SrvId,
    API.icw2acdia.ACDiaSuperGroupNode,
    API.icw2acdia.ACDiaGroupNode,
    API.icw2pres.PRDiaNode,
    API.icw2pres.PRPresContent,
    API.icw2pres.PRPresElement,
    API.icw2elem.ELContainerAble,
    API.icw2elem.ELDeleteAble,
    API.icw2elem.ELContAsgnAble,
    API.icw2meta.MMFormatAble,
    API.icw2meta.ADClientAble,
    API.icw2meta.ADM2AttrModifyAble,
    API.icw2elem.ELElement,
    API.icw2elem.ELObject
  {
    #region ACDiaSuperGroupNode - ICW2 API

    /// <summary>
    /// Each GetOwned… method in this region passes the caller's behaviourFlags unchanged to
    /// ACDiaGroupNodeImpl. When a caller passes no flags, C# supplies an empty array, not null. The
    /// constraint on T ties the result list to the node interface that is asked for.
    /// </summary>
    public List<T> GetOwnedGroupNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2acdia.ACDiaGroupNode
    {
      // Passing `this` works because the class also implements ACDiaGroupNode, so the group-node
      // helper can take a super group as its subject.
      return ACDiaGroupNodeImpl.GetOwnedGroupNodeImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedVariableNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2acdia.ACDiaVariableNode
    {
      return ACDiaGroupNodeImpl.GetOwnedVariableNodeImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedActNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2acdia.ACDiaActNode
    {
      return ACDiaGroupNodeImpl.GetOwnedActNodeImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedObjNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2acdia.ACDiaObjNode
    {
      return ACDiaGroupNodeImpl.GetOwnedObjNodeImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedControlNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2acdia.ACDiaControlNode
    {
      return ACDiaGroupNodeImpl.GetOwnedControlNodeImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedFlowEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2acdia.ACDiaFlowEdge
    {
      return ACDiaGroupNodeImpl.GetOwnedFlowEdgeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Exceptions, constraint edges and constraint nodes are queried through the same pattern as
    /// the node and edge kinds above, each through its own helper method.
    /// </summary>
    public List<T> GetOwnedException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2acdia.ACDiaException
    {
      return ACDiaGroupNodeImpl.GetOwnedExceptionImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedConstraintEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2acdia.ACDiaConstraintEdge
    {
      return ACDiaGroupNodeImpl.GetOwnedConstraintEdgeImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedConstraintNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2acdia.ACDiaConstraintNode
    {
      return ACDiaGroupNodeImpl.GetOwnedConstraintNodeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The pre node and post node are single values, not lists. Nothing is cached here, so each
    /// read calls the helper again.
    /// </summary>
    public icw2acdia.ACDiaPreNode OwnedPreNode
    {
      get { return ACDiaGroupNodeImpl.OwnedPreNodeImpl(this); }
    }

    public icw2acdia.ACDiaPostNode OwnedPostNode
    {
      get { return ACDiaGroupNodeImpl.OwnedPostNodeImpl(this); }
    }

    /// <summary>
    /// These two getters navigate upward, to the owning ACDia AC node and the owning group node,
    /// while the members above navigate down to owned content.
    /// </summary>
    public icw2acdia.ACDiaACNode OwningACNode
    {
      get { return ACDiaGroupNodeImpl.OwningACNodeImpl(this); }
    }

    public icw2acdia.ACDiaGroupNode OwningGroupNode
    {
      get { return ACDiaGroupNodeImpl.OwningGroupNodeImpl(this); }
    }

    #endregion

    #region PRDiaNode - ICW2 API

    /// <summary>
    /// Geometry is read through PRDiaNodeImpl, and the node stores no coordinates of its own.
    /// </summary>
    public Point Position
    {
      get
      {
        return PRDiaNodeImpl.PositionImpl(this);
      }
    }

    /// <summary>
    /// Size is typed as System.Windows.Point, not as System.Windows.Size, so callers read its two
    /// extents from X and Y.
    /// </summary>
    public Point Size
    {
      get
      {
        return PRDiaNodeImpl.SizeImpl(this);
      }
    }

    public RenmeNia.API.icw2elem.K_ORIENTATION Orientation
    {
      get { return PRDiaNodeImpl.OrientationImpl(this); }
    }

    public RenmeNia.API.icw2pres.PRDia Diagram
    {
      get { return PRDiaNodeImpl.DiagramImpl(this); }
    }

    public RenmeNia.API.icw2pres.PRPresElement PresContainer
    {
      get { return PRDiaNodeImpl.PresContainerImpl(this); }
    }

    /// <summary>
    /// SetCoord passes position and size together in one helper call, while SetPosition and SetSize
    /// below each pass only one point.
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

    #endregion

    #region PRPresContent - ICW2 API

    /// <summary>
    /// Text placement is kept apart from node geometry and goes through PRPresContentImpl, not
    /// PRDiaNodeImpl. Moving the node and moving its text are therefore separate calls.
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
    /// Incoming and outgoing edges are restricted by the constraint on T to PRDiaEdge subtypes, and
    /// the flags pass through unchanged.
    /// </summary>
    public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
    {
      return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
    {
      return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// This overload takes no flags. A call written as GetMEModelElement&lt;T&gt;() with no
    /// arguments binds here and not to the params overload further down, because C# prefers a
    /// method that applies in normal form over one that applies only in expanded params form.
    /// </summary>
    public List<T> GetMEModelElement<T>()
      where T : icw2model.MEModelElement
    {
      return PRPresContentImpl.GetMEModelElementImpl<T>(this);
    }

    public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
    {
      return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The three Owning… getters give the presentation content, context and element that own this
    /// node, each read from the helper on demand.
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
    /// This member sits among the PRPresContent members but is answered by PRPresElementImpl.
    /// </summary>
    public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
    {
      return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }

    #endregion

    #region ELContainerAble - ICW2 API

    /// <summary>
    /// Transitive-down queries return owned elements at every depth below this container, filtered
    /// to T by the helper.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// This overload takes an MMStereotype. A second GetRedirectedModelContainer further down takes
    /// an MM2Classification, and the compile-time type of the argument decides which one runs.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(icw2meta.MMStereotype refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// A List&lt;ELElement&gt; argument binds to this overload rather than the
    /// IList&lt;ELElement&gt; overload further down, since List&lt;T&gt; is the more specific type.
    /// Both overloads call SortContentsImpl.
    /// </summary>
    public void SortContents(List<icw2elem.ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /// <summary>
    /// kind is nullable, and a null kind is passed to the helper as-is, so the helper decides what
    /// null means for the filter.
    /// </summary>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    #endregion

    #region ELElement - ICW2 API

    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    #endregion

    #region ELContAsgnAble - ICW2 API

    /// <summary>
    /// The sort order both reads and writes through ELContAsgnAbleImpl. A value set here is never
    /// held in this object, so a later get returns whatever the helper reports.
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
    /// Checks containment against refObj through the helper. The class itself walks no owner chain.
    /// </summary>
    public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Differs from GetOwnerTransitive only in the helper it calls, whose name says the node itself
    /// is included in the result.
    /// </summary>
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public icw2elem.ELElement VersionRoot
    {
      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }


    /// <summary>
    /// Setting Owner passes the new container to SetOwnerImpl. The getter asks OwnerImpl again,
    /// with no local copy in between.
    /// </summary>
    public ELContainerAble Owner
    {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }

    #endregion

    #region MMFormatAble - ICW2 API

    /// <summary>
    /// Returns initialisation data for the copy-format dialog for the given profile. The dialog
    /// itself runs through CopyFormatDlg.
    /// </summary>
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile  ohProfile) { return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile); }

    /// <summary>
    /// This overload takes seqRules as List&lt;MMFormatAble&gt;. The IList overload further down
    /// has the same parameters, and both call CopyFormatDlgImpl with the arguments in the same
    /// order.
    /// </summary>
    public void CopyFormatDlg(icw2meta.MMProfile ohProfile, icw2meta.MMProfile ohSrcProfile, icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, List<icw2meta.MMFormatAble> seqRules)
    {
      MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo,
        useExistingRules, replaceEntries, copyAll, seqRules);
    }

    /// <summary>
    /// Format entries are filtered to T by the helper. The Format property further down gives the
    /// full List&lt;MMFormat&gt; without flags.
    /// </summary>
    public List<T> GetFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMFormat
    {
      return MMFormatAbleImpl.GetFormatImpl<T>(this, behaviourFlags);
    }

    #endregion

    #region ELDeleteAble - ICW2 API

    /// <summary>
    /// Deletion is handled entirely by ELDeleteAbleImpl. This class has no state of its own to
    /// clear afterwards.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    #endregion

    #region ELElement - ICW2 API

    /// <summary>
    /// ClientId and the Display… strings below are read-only and come straight from ELElementImpl
    /// on each access.
    /// </summary>
    public int ClientId
    {
      get { return ELElementImpl.ClientIdImpl(this); }
    }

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

    public bool IsContainedInProfile
    {
      get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }

    public string QualifiedNamespaceName
    {
      get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }

    /// <summary>
    /// A property form of the mapping information. The GetElementMappingInformation(bool mode)
    /// method further down reaches a different helper method and lets the caller pass a mode.
    /// </summary>
    public string ElementMappingInformation
    {
      get { return ELElementImpl.ElementMappingInformationImpl(this); }
    }


    /// <summary>
    /// Binary directed relationships come in three queries, all filtered to ELRelshipBinDir
    /// subtypes: all of them, those with this element as target, and (in the earlier region) those
    /// with it as source.
    /// </summary>
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    public icw2meta.MMCreateTemplate CreateTemplateOfInstance
    {
      get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }

    /// <summary>
    /// The generic form accepts flags and filters to T. The ValSpecElement property further down
    /// returns the unfiltered list.
    /// </summary>
    public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpecELElement
    {
      return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
    }

    #endregion

    #region ELObject - ICW2 API

    /// <summary>
    /// Metaclass name and metaclass object both come from ELObjectImpl.
    /// </summary>
    public string MetaName
    {
      get { return ELObjectImpl.MetaNameImpl(this); }
    }

    public icw2elem.ELM2Class MetaClass
    {
      get { return ELObjectImpl.MetaClassImpl(this); }
    }

    #endregion

    #region ADClientAble - ICW2 API

    /// <summary>
    /// T must implement ADClientAble, and the flags pass through unchanged to ADClientAbleImpl.
    /// </summary>
    public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : icw2meta.ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// LockUnit and UnlockUnit are separate calls, and the class keeps no lock state. Pairing them
    /// is left to the caller.
    /// </summary>
    public void LockUnit()
    {
      ADClientAbleImpl.LockUnitImpl(this);
    }

    public void UnlockUnit()
    {
      ADClientAbleImpl.UnlockUnitImpl(this);
    }

    #endregion

    /// <summary>
    /// A static fetch that needs only a SrvId, not an instance. It makes one send-and-receive call
    /// on id.Context.Connection and returns a freshly unmarshalled ARG_ACDiaSuperGroupNode.
    /// </summary>
    internal static API.icw2acdia.ARG_ACDiaSuperGroupNode GetACDiaSuperGroupNode(SrvId id)
    {
      API.icw2acdia.ARG_ACDiaSuperGroupNode oRetVal = null;
      SrvParamBlock soReq = new SrvParamBlock();

      // The login element stays null unless the context has a login. A context without one still
      // sends a request, with a null element in the first slot.
      icw2meta.ADLogin ohLogin = null;
      if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId as icw2meta.ADLogin;
      // The block is built by appending, so the order here (login element, then the id, then two
      // longs) is the request layout. Reordering or adding puts changes what is sent.
      soReq.PutElement(ohLogin);
      soReq.PutSrv2Id(id);

      // Two fixed long constants finish the request. They have no symbolic names in this code.
      soReq.PutLong(2705);
      soReq.PutLong(29);

      // Sent as a T_REQ telegram on table SRV2_1NOH with the boolean argument true and an empty
      // TelFlag array. The reply comes back as the return value soAwe.
      SrvParamBlock soAwe = id.Context.Connection.Srv2SendAndReceive(id.Context, DataTelType.T_REQ, DataTelTab.SRV2_1NOH, true,
        soReq, new TelFlag[] { });


      // soAwe is not checked before unmarshalling, so the reaction to an error reply is up to
      // Srv2SendAndReceive and unmarshalFromPb. The reply is read with id.srvCtx, the same id the
      // request was built from.
      oRetVal = new API.icw2acdia.ARG_ACDiaSuperGroupNode();
      oRetVal.unmarshalFromPb(soAwe, id.srvCtx);
      return oRetVal;
    }

    /// <summary>
    /// Only code inside the assembly can create instances. The id goes to the SrvId base, which is
    /// the only state this object carries.
    /// </summary>
    internal ACDiaSuperGroupNodeImpl(SrvId id) : base (id) { }

    /// <summary>
    /// The Owned… properties from here on are non-generic counterparts of the GetOwned… methods.
    /// They take no flags and return a fixed interface list from a separate helper method, so both
    /// forms can give different results for the same node.
    /// </summary>
    public List<ACDiaVariableNode> OwnedVariableNode 
    { 
      get
      {
        return ACDiaGroupNodeImpl.OwnedVariableNodeImpl(this); 
      }
    }

    public List<ACDiaActNode> OwnedActNode 
    { 
      get
      {
        return ACDiaGroupNodeImpl.OwnedActNodeImpl(this); 
      }
    }

    public List<ACDiaObjNode> OwnedObjNode 
    { 
      get
      {
        return ACDiaGroupNodeImpl.OwnedObjNodeImpl(this); 
      }
    }

    public List<ACDiaControlNode> OwnedControlNode 
    { 
      get
      {
        return ACDiaGroupNodeImpl.OwnedControlNodeImpl(this); 
      }
    }

    public List<ACDiaFlowEdge> OwnedFlowEdge 
    { 
      get
      {
        return ACDiaGroupNodeImpl.OwnedFlowEdgeImpl(this); 
      }
    }

    public List<ACDiaException> OwnedException 
    { 
      get
      {
        return ACDiaGroupNodeImpl.OwnedExceptionImpl(this); 
      }
    }

    public List<ACDiaConstraintEdge> OwnedConstraintEdge 
    { 
      get
      {
        return ACDiaGroupNodeImpl.OwnedConstraintEdgeImpl(this); 
      }
    }

    public List<ACDiaConstraintNode> OwnedConstraintNode 
    { 
      get
      {
        return ACDiaGroupNodeImpl.OwnedConstraintNodeImpl(this); 
      }
    }

    /// <summary>
    /// IsExpanded has no setter. Expansion changes only through Expand and Collapse further down.
    /// </summary>
    public bool IsExpanded
    {
      get
      {
        return PRDiaNodeImpl.IsExpandedImpl(this);
      }
    }

    /// <summary>
    /// Gives the on-frame position setting as a K_PRESSPEC_ONFRAME_POSITION value read from
    /// PRDiaNodeImpl.
    /// </summary>
    public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
    {
      get
      {
        return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
      }
    }

    /// <summary>
    /// The getter and setter use differently named helper methods, HasEmbeddedContentImpl and
    /// EmbeddedContentImpl.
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
    /// The absolute positions come from their own helper methods, not from the Position and
    /// TextPosition getters, so the two kinds of position are never computed from each other in
    /// this class.
    /// </summary>
    public Point PositionAbsolute
    {
      get
      {
        return PRDiaNodeImpl.PositionAbsoluteImpl(this);
      }
    }

    public Point TextPositionAbsolute
    {
      get
      {
        return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
      }
    }

    /// <summary>
    /// The presentation context and root node that belong to the expanded state, both read from
    /// PRDiaNodeImpl on demand.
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
    /// Unlike the PresContainer property, this form takes a reference element that is passed to the
    /// helper.
    /// </summary>
    public PRPresElement GetPresContainer(PRPresElement refObj)
    {
      return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
    }

    /// <summary>
    /// All five arguments, including the section, go to GetXClientNodeImpl in the same order. The
    /// result is returned unchanged.
    /// </summary>
    public ARG_XClientOut GetXClientNode(String nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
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
    /// The frame node that owns this node, if the helper reports one.
    /// </summary>
    public PRDiaFrameNode OwningFrameNode
    {
      get
      {
        return PRDiaNodeImpl.OwningFrameNodeImpl(this);
      }
    }

    /// <summary>
    /// Presentation level and text alignment are get/set pairs on PRPresContentImpl. No value is
    /// checked or held in between.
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
    /// kind and mode are System.Type values, so callers pass interface or class types, not enum
    /// members.
    /// </summary>
    public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
    {
      return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
    }

    /// <summary>
    /// The flag-taking overload of GetMEModelElement. It is chosen only when at least one flag, or
    /// an explicit array, is passed.
    /// </summary>
    public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
    {
      return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// PresColor is a string and Opacity an int, and neither is range-checked here. Any value is
    /// handed to PRPresElementImpl.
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

    /// <summary>
    /// Finds the presentation content in this element that shows refObj, filtered to T.
    /// </summary>
    public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Diagram tags are addressed by name: the getter takes the tag name, and the setter takes the
    /// name and its new value. GetOwnedDiagramTags lists the stored tags as ELValSpecString
    /// objects.
    /// </summary>
    public string GetDiagramTagValue(String item)
    {
      return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }

    public void SetDiagramTagValue(String strName, String strValue)
    {
      PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    }

    public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }

    /// <summary>
    /// The variants from here to GetOwnedOrReferencedElementTransitiveDown each call a differently
    /// named ELContainerAbleImpl method. Their names say whether unresolved, self or referenced
    /// elements are included.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns name and icon entries for contents matching the given Type, in the order the helper
    /// sorts them.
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
    /// Walks up through ELContAsgnAbleImpl to the first owner conforming to kind. What it returns
    /// when no owner conforms is up to the helper.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// The UUID is both readable and settable through ELUUIDAbleImpl, while InnoRef is read-only.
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

    /// <summary>
    /// Translated values, and the attributes flagged as not to be translated, both come from
    /// ELUUIDAbleImpl.
    /// </summary>
    public List<ELTranslatedValue> TranslatedValue
    {
      get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The one-line format members from here down to SortFormatContents all forward their profile,
    /// rule and context arguments to MMFormatAbleImpl in the order they are declared.
    /// </summary>
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile  ohProfile, MMProfile  ohSrcProfile, MMStereotype  ohSrcStereo) { return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo); }

    public ARG_DTreeOut GetFormatTree(MMProfile  ohProfile, System.Boolean  withImport) { return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport); }

    public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) { return MMFormatAbleImpl.GetFormatVerifyImpl(this, item); }

    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) { return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item); }

    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble  ohContext, System.Boolean  withImport) { return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport); }

    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble  ohContext, MMMetamodelElement  ohMeta, System.Boolean  withImport) { return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport); }

    public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble  ohSel, System.Boolean  onlyModifyAble) { return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble); }

    /// <summary>
    /// The IList overload of CopyFormatDlg. It is picked when the caller's sequence is not
    /// statically a List&lt;MMFormatAble&gt;.
    /// </summary>
    public void CopyFormatDlg(MMProfile  ohProfile, MMProfile  ohSrcProfile, MMStereotype  ohSrcStereo, System.Boolean  useExistingRules, System.Boolean  replaceEntries, System.Boolean  copyAll, IList<MMFormatAble>  seqRules) { MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules); }

    public MMFormatRule CopyFormatRule(MMProfile  ohProfile, MMFormatRule  ohRule) { return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule); }

    public void ModifyFormatRulePresentationDlg(ADClientAble  ohContext, IList<ARG_ModifyFormatRulePresentationEntry>  seqEntry) { MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry); }

    public void SortFormatContents(MMProfile  ohProfile, IList<ELContAsgnAble>  seqElem) { MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem); }

    /// <summary>
    /// The unfiltered format list, with no flags. GetFormat&lt;T&gt; is the filtered form.
    /// </summary>
    public List<MMFormat> Format {
      get {
        return MMFormatAbleImpl.FormatImpl(this);
      }
    }

    /// <summary>
    /// ClientKind is an int from ADClientAbleImpl, not an enum.
    /// </summary>
    public int ClientKind
    {
      get { return ADClientAbleImpl.ClientKindImpl(this); }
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
    /// The config-client queries take a K_CTREE selector. The jump variant also takes a profile, a
    /// meta element and a direction flag, isReverse.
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
    /// The search pattern, the case-sensitivity flag and the metaclass filter go unchanged to the
    /// helper, which does the matching.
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
    /// seqMode chooses which status-line parts are asked for, and the helper returns them together
    /// in one ARG_ADStatusInfoOut.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    /// <summary>
    /// Browser-jump data for a client location, with an extra context object in this variant.
    /// </summary>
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

    /// <summary>
    /// Annotations, sections and start and end analysis diagrams are list getters read fresh from
    /// ADClientAbleImpl on each access.
    /// </summary>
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
    /// The members from here to TabElementModify belong to ADM2AttrModifyAble. Each forwards its
    /// full argument list to ADM2AttrModifyAbleImpl.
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
    /// Takes the same cell, value and value list as TabCellModify further down, but returns an
    /// ARG_DeleteReq instead of applying the change.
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
    /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten-parameter list.
    /// They differ only in the helper called and the shape of the result.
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
    /// Applies a batch of attribute string values in one helper call.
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
    /// Returns the client objects that the helper reports for the template, attribute and element
    /// sequence.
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
    /// The unresolved flag is settable. The setter calls UnresolvedImpl, while the getter calls
    /// IsUnresolvedImpl.
    /// </summary>
    public bool IsUnresolved
    {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }

    public string DisplayLine
    {
      get { return ELElementImpl.DisplayLineImpl(this); }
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
    /// Lists elements of type T that the helper reports as assignable to the given K_VATTR, with
    /// the flags passed through.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public MM2Classification MetaClassification
    {
      get { return ELElementImpl.MetaClassificationImpl(this); }
    }

    /// <summary>
    /// The plain form and the FollowRType form differ only in the helper method called. T must be
    /// ELObject for the plain form and ELElement for the other.
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// The lockable unit that stands for this element. LockUnit and UnlockUnit act on the element
    /// itself.
    /// </summary>
    public ADLockAble UnitToLock
    {
      get { return ELElementImpl.UnitToLockImpl(this); }
    }

    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// The duplicate is returned as ELElement, typed to the interface and not to this class.
    /// </summary>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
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
    /// The attribute readers come in pairs: the SInfo forms return a string and the VLInfo forms an
    /// int, each addressed either by an ELM2Attribute or by a K_VATTR.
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
    /// Read permission for the given user role is decided by ELObjectImpl.
    /// </summary>
    public bool HasRead(ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    /// <summary>
    /// Returns a single ELObject, unlike the out-view queries above, which return filtered lists.
    /// </summary>
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
  }
}
