using System;
using System.Collections.Generic;
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using static RenmeNia.API.srv.protocol.SrvTelegram;
using static RenmeNia.API.srv.protocol.SrvDataTelegram;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Client-side handle for a super group node. It holds no state beyond its server id, and every
  /// interface member passes this object to a shared static helper, so behaviour is the same as for
  /// any other node type that uses those helpers.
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
    /// The owned-content queries for each kind reuse the plain group node helpers. A super group
    /// node therefore answers them exactly as a group node would.
    /// </summary>
    public List<T> GetOwnedGroupNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2acdia.ACDiaGroupNode
    {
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
    /// Like the other owner and content properties, this is worked out by the helper on each read
    /// and is not cached here.
    /// </summary>
    public icw2acdia.ACDiaPreNode OwnedPreNode
    {
      get { return ACDiaGroupNodeImpl.OwnedPreNodeImpl(this); }
    }

    public icw2acdia.ACDiaPostNode OwnedPostNode
    {
      get { return ACDiaGroupNodeImpl.OwnedPostNodeImpl(this); }
    }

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

    public System.Drawing.Point Position
    {
      get { return PRDiaNodeImpl.PositionImpl(this); }
    }

    /// <summary>
    /// Size is returned as a Point, the same type as Position. Its two fields carry the extents
    /// rather than a location.
    /// </summary>
    public System.Drawing.Point Size
    {
      get { return PRDiaNodeImpl.SizeImpl(this); }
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
    /// This sets position and size in a single helper call, whereas SetPosition and SetSize each
    /// set only one of them.
    /// </summary>
    public void SetCoord(System.Drawing.Point posNode, System.Drawing.Point sizNode)
    {
      PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
    }

    public void SetPosition(System.Drawing.Point item)
    {
      PRDiaNodeImpl.SetPositionImpl(this, item);
    }

    public void SetSize(System.Drawing.Point item)
    {
      PRDiaNodeImpl.SetSizeImpl(this, item);
    }

    #endregion

    #region PRPresContent - ICW2 API

    public System.Drawing.Point TextPosition
    {
      get { return PRPresContentImpl.TextPositionImpl(this); }
    }

    public System.Drawing.Point TextSize
    {
      get { return PRPresContentImpl.TextSizeImpl(this); }
    }

    public ELContainerAble GetModelContainer(Type kind, Type mode)
    {
      return PRPresContentImpl.GetModelContainerImpl(this, kind, mode);
    }

    /// <summary>
    /// This is the text-area counterpart of SetCoord. It goes through PRPresContentImpl rather than
    /// PRDiaNodeImpl.
    /// </summary>
    public void SetTextCoord(System.Drawing.Point posNode, System.Drawing.Point sizNode)
    {
      PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
    }

    public void SetTextPosition(System.Drawing.Point item)
    {
      PRPresContentImpl.SetTextPositionImpl(this, item);
    }

    public void SetTextSize(System.Drawing.Point item)
    {
      PRPresContentImpl.SetTextSizeImpl(this, item);
    }

    public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
    {
      return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge
    {
      return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }

    public List<T> GetMEModelElement<T>()
      where T : icw2model.MEModelElement
    {
      return PRPresContentImpl.GetMEModelElementImpl<T>(this);
    }

    public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
    {
      return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }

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

    #endregion

    #region PRPresElement - ICW2 API

    public List<T> GetPresentationOfLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
    {
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
    {
      return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }

    #endregion

    #region ELContainerAble - ICW2 API

    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public ELContainerAble GetRedirectedModelContainer(icw2meta.MMStereotype refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// kind is nullable. The helper decides how a null kind filters the results.
    /// </summary>
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// seq is passed on as given to the helper, which decides how the contents are reordered from
    /// it.
    /// </summary>
    public void SortContents(List<icw2elem.ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    #endregion

    #region ELElement - ICW2 API

    /// <summary>
    /// Although this sits in an ELElement region, it calls ELContainerAbleImpl, as
    /// GetClientDependency does below.
    /// </summary>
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

    public int ContSortOrder
    {
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
    }

    public K_CONTASGN AsgnKind
    {
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
    }

    public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public icw2elem.ELElement VersionRoot
    {
      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }


    public icw2elem.ELContainerAble Owner
    {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
    }

    #endregion

    #region MMFormatAble - ICW2 API

    public icw2meta.ARG_CopyFormatDlgInitOut GetCopyFormatDlgInit( icw2meta.MMProfile ohProfile )
    {
      return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
    }

    public void CopyFormatDlg(icw2meta.MMProfile ohProfile, icw2meta.MMProfile ohSrcProfile, icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, List<icw2meta.MMFormatAble> seqRules)
    {
      MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo,
        useExistingRules, replaceEntries, copyAll, seqRules);
    }

    public List<T> GetFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMFormat
    {
      return MMFormatAbleImpl.GetFormatImpl<T>(this, behaviourFlags);
    }

    #endregion

    #region ELDeleteAble - ICW2 API

    /// <summary>
    /// Deletion is done by the shared helper. This object keeps its id after the call.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    #endregion

    #region ELElement - ICW2 API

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

    public string ElementMappingInformation
    {
      get { return ELElementImpl.ElementMappingInformationImpl(this); }
    }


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

    public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpecELElement
    {
      return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
    }

    #endregion

    #region ELObject - ICW2 API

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

    public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : icw2meta.ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Locking and unlocking are separate calls. Each LockUnit should be paired with an UnlockUnit
    /// through the same helper.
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
    /// Fetches this node's full data from the server in one request-and-reply round trip. The reply
    /// is never checked before unmarshalling, so any failure surfaces from the connection call or
    /// from unmarshalFromPb.
    /// </summary>
    internal static API.icw2acdia.ARG_ACDiaSuperGroupNode GetACDiaSuperGroupNode(SrvId id)
    {
      API.icw2acdia.ARG_ACDiaSuperGroupNode oRetVal = null;
      SrvParamBlock soReq = new SrvParamBlock();

      icw2meta.ADLogin ohLogin = null;
      // When the context has no login, a null element is still written. This keeps the request
      // layout the same whether or not a login exists.
      if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId as icw2meta.ADLogin;
      // The order of the puts defines the request layout the server reads. The login goes first,
      // then the id, then the two numbers below. Reordering them changes the meaning of the
      // request.
      soReq.PutElement(ohLogin);
      soReq.PutSrv2Id(id);

      // These two values are sent as given and select what the server returns. They must stay in
      // this position, after the id.
      soReq.PutLong(2705);
      soReq.PutLong(29);

      // The request is sent as a T_REQ on table SRV2_1NOH with no telegram flags. The call blocks
      // until the reply parameter block is returned.
      SrvParamBlock soAwe = id.Context.Connection.Srv2SendAndReceive(id.Context, DataTelType.T_REQ, DataTelTab.SRV2_1NOH, true,
        soReq, new TelFlag[] { });


      // The result object is built only after the reply arrives. It is filled from the reply using
      // the id's server context, so the reply must match the layout ARG_ACDiaSuperGroupNode
      // expects.
      oRetVal = new API.icw2acdia.ARG_ACDiaSuperGroupNode();
      oRetVal.unmarshalFromPb(soAwe, id.srvCtx);
      return oRetVal;
    }

    /// <summary>
    /// The only constructor. It takes an existing server id, so instances refer to nodes that
    /// already exist on the server rather than creating new ones.
    /// </summary>
    internal ACDiaSuperGroupNodeImpl(SrvId id) : base (id) { }
  }
}
