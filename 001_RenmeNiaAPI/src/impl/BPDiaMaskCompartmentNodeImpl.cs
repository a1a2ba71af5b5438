/*
 * Exposes one diagram node of the BPDiaMaskCompartmentNode kind to client code as a proxy object
 * identified by its SrvId. Only four members hold their own logic, and each builds a request
 * telegram and sends it over the context's SrvConnection. IsOpen and IsMaintainedCompartment read
 * either from a full node record or from a single InfoReq answer. OwnedMaskCompartmentEntry and
 * OwningMaskTaskNode send ViewReq requests and decode a sequence of ids. Every other member
 * forwards to a static helper class shared by other element kinds, passing this as the first
 * argument.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// The class keeps no fields of its own beyond what SrvId holds. Every getter recomputes its
  /// value on each access by calling a static method, so reading the same property twice can mean
  /// two round trips wherever that method contacts the server. The static Impl methods below take
  /// the BPDiaMaskCompartmentNode interface rather than this class, so they can serve any object
  /// that implements it.
  /// </summary>
  internal class BPDiaMaskCompartmentNodeImpl : SrvId, BPDiaMaskCompartmentNode
  {
    #region BPDiaMaskCompartmentNode

    /// <summary>
    /// Delegates to the static form so that callers holding only the interface get the same result
    /// as callers holding this class.
    /// </summary>
    public bool IsOpen
    {
      get
      {
        return IsOpenImpl(this);
      }
    }

    /// <summary>
    /// Chooses one of two ways to get the flag. If the context is a Model and a login exists, it
    /// fetches the whole node record through GetBPDiaMaskCompartmentNodeImpl and reads its IsOpen
    /// field. Otherwise it asks the server for this one value with an InfoReq and takes the first
    /// boolean of the answer.
    /// </summary>
    internal static bool IsOpenImpl(BPDiaMaskCompartmentNode id)
    {
      SrvConnection con = id.Context.Connection;
      // Both conditions must hold for the record path. A Model context with Login set to null
      // still takes the InfoReq path, and that path then writes a null login id.
      if ((id.Context is Model) && (id.Context.Login != null))
      {
        ARG_BPDiaMaskCompartmentNode arg = GetBPDiaMaskCompartmentNodeImpl(id);
        return arg.IsOpen;
      }
      else
      {
        // The request is written field by field in a fixed sequence: vocabulary enum, command
        // enum, login id, target id, then the ARG header and the ARG body. Each request in this
        // class follows that same sequence up to the target id.
        SrvMemTelegram telEnv = new SrvMemTelegram(SrvDataTelegram.DataTelType.CORE, SrvDataTelegram.DataTelTab.API);
        telEnv.PutEnum(K_VOCL.ELElement);
        telEnv.PutEnum(K_CMD.InfoReq);

        // Stays null when the context has no login, and PutId is then called with null as the
        // login id.
        ADLogin eIdLog = null;
        if (id.Context.Login != null)
        {
          eIdLog = id.Context.Login.AsExcellence.LoginId;
        }

        telEnv.PutId(eIdLog);
        telEnv.PutId(id);

        // CWhat names the attribute the server should answer for. Here it is IsOpen, and that
        // choice is all that separates this request from the one in IsMaintainedCompartmentImpl.
        ARG_InfoIn argInfo = new ARG_InfoIn();
        argInfo.CWhat = K_CW2.IsOpen;
        // The header goes into the telegram before the body marshalled on the next line, matching
        // the order in which the response is decoded below: header first, then body.
        telEnv.PutARGHeader(argInfo);
        argInfo.Marshal(telEnv);
        // The cast throws InvalidCastException if SendAndReceive returns a telegram of another
        // runtime type.
        SrvMemTelegram telResp = (SrvMemTelegram)con.SendAndReceive(telEnv);
        int handle;
        K_ARGTAG kTag;
        // A response without an ARG header is treated as a failure and raises a SystemException
        // with no message. The tag and handle it reads are not used afterwards.
        if (!telResp.GetARGHeader(out kTag, out handle))
        {
          throw new SystemException();
        }
        ARG_Info argInfoInfo = new ARG_Info();
        // The body is decoded against the node's own context, the same context whose connection
        // carried the request.
        argInfoInfo.Unmarshal(telResp, id.Context);
        // An empty boolean sequence also raises SystemException. Otherwise only the first entry
        // counts; an answer of [true, false] yields true.
        if (argInfoInfo.SeqBoolean.Count == 0)
        {
          throw new SystemException();
        }
        return argInfoInfo.SeqBoolean[0];
      }
    }

    /// <summary>
    /// Works like IsOpen, through its own static method.
    /// </summary>
    public bool IsMaintainedCompartment
    {
      get
      {
        return IsMaintainedCompartmentImpl(this);
      }
    }

    /// <summary>
    /// Follows the same two paths as IsOpenImpl. On the record path it reads
    /// IsMaintainedCompartment from the fetched node record. On the InfoReq path it sets CWhat to
    /// IsMaintainedCompartment.
    /// </summary>
    internal static bool IsMaintainedCompartmentImpl(BPDiaMaskCompartmentNode id)
    {
      SrvConnection con = id.Context.Connection;
      // The same rule as in IsOpenImpl: the record path needs a Model context and a non-null
      // login.
      if ((id.Context is Model) && (id.Context.Login != null))
      {
        ARG_BPDiaMaskCompartmentNode arg = GetBPDiaMaskCompartmentNodeImpl(id);
        return arg.IsMaintainedCompartment;
      }
      else
      {
        SrvMemTelegram telEnv = new SrvMemTelegram(SrvDataTelegram.DataTelType.CORE, SrvDataTelegram.DataTelTab.API);
        telEnv.PutEnum(K_VOCL.ELElement);
        telEnv.PutEnum(K_CMD.InfoReq);

        ADLogin eIdLog = null;
        if (id.Context.Login != null)
        {
          eIdLog = id.Context.Login.AsExcellence.LoginId;
        }

        telEnv.PutId(eIdLog);
        telEnv.PutId(id);

        ARG_InfoIn argInfo = new ARG_InfoIn();
        // This attribute selector is the only field that differs from the InfoReq built in
        // IsOpenImpl.
        argInfo.CWhat = K_CW2.IsMaintainedCompartment;
        telEnv.PutARGHeader(argInfo);
        argInfo.Marshal(telEnv);
        SrvMemTelegram telResp = (SrvMemTelegram)con.SendAndReceive(telEnv);
        int handle;
        K_ARGTAG kTag;
        // Missing header and empty answer both end in SystemException, just as they do for IsOpen.
        if (!telResp.GetARGHeader(out kTag, out handle))
        {
          throw new SystemException();
        }
        ARG_Info argInfoInfo = new ARG_Info();
        argInfoInfo.Unmarshal(telResp, id.Context);
        if (argInfoInfo.SeqBoolean.Count == 0)
        {
          throw new SystemException();
        }
        // Returns the first boolean only; any further entries are ignored.
        return argInfoInfo.SeqBoolean[0];
      }
    }

    /// <summary>
    /// Each read sends a new request and returns a new list.
    /// </summary>
    public List<BPDiaMaskCompartmentEntry> OwnedMaskCompartmentEntry
    {
      get
      {
        return OwnedMaskCompartmentEntryImpl(this);
      }
    }

    /// <summary>
    /// Unlike the two flag getters, this always asks the server with a ViewReq and never uses the
    /// node record, whatever the context type. The ARG_View names the element type wanted, the
    /// relation to follow and the flags for the lookup. The result is whatever list GetSequenceId
    /// decodes from the response.
    /// </summary>
    internal static List<BPDiaMaskCompartmentEntry> OwnedMaskCompartmentEntryImpl(BPDiaMaskCompartmentNode id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telEnv = new SrvMemTelegram(SrvDataTelegram.DataTelType.CORE, SrvDataTelegram.DataTelTab.API);
      // The vocabulary is ELElement here too, not the node's own vocabulary. Only
      // GetBPDiaMaskCompartmentNodeImpl uses the node vocabulary.
      telEnv.PutEnum(K_VOCL.ELElement);
      telEnv.PutEnum(K_CMD.ViewReq);

      ADLogin eIdLog = null;
      if (id.Context.Login != null)
      {
        eIdLog = id.Context.Login.AsExcellence.LoginId;
      }

      telEnv.PutId(eIdLog);
      telEnv.PutId(id);

      ARG_View argView = new ARG_View();
      // VoclTrg is the C# type of the elements expected back. The same type is the generic
      // argument passed to GetSequenceId when decoding.
      argView.VoclTrg = typeof(BPDiaMaskCompartmentEntry);
      argView.VWhat = K_VW2.OwnedMaskCompartmentEntry;
      // Inexact matching and unsorted output are requested explicitly. The view in
      // OwningMaskTaskNodeImpl leaves both fields at their initial values instead.
      argView.IsExact = false;
      argView.SortIt = false;
      // The same constant is sent as Cmp in both view requests of this class.
      argView.Cmp = 10000007;
      telEnv.PutARGHeader(argView);
      argView.Marshal(telEnv);
      SrvMemTelegram telResp = (SrvMemTelegram)con.SendAndReceive(telEnv);
      // The list comes straight from the response. No ARG header is read first, unlike the InfoReq
      // paths.
      return telResp.GetSequenceId<BPDiaMaskCompartmentEntry>(id.Context);
    }

    /// <summary>
    /// Returns null when the server reports no owning task node.
    /// </summary>
    public BPDiaMaskTaskNode OwningMaskTaskNode
    {
      get
      {
        return OwningMaskTaskNodeImpl(this);
      }
    }

    /// <summary>
    /// Sends a ViewReq for the OwningMaskTaskNode relation and reduces the returned sequence to a
    /// single value. With two returned nodes the first is returned; with none the result is null.
    /// </summary>
    internal static BPDiaMaskTaskNode OwningMaskTaskNodeImpl(BPDiaMaskCompartmentNode id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telEnv = new SrvMemTelegram(SrvDataTelegram.DataTelType.CORE, SrvDataTelegram.DataTelTab.API);
      telEnv.PutEnum(K_VOCL.ELElement);
      telEnv.PutEnum(K_CMD.ViewReq);

      ADLogin eIdLog = null;
      if (id.Context.Login != null)
      {
        eIdLog = id.Context.Login.AsExcellence.LoginId;
      }

      telEnv.PutId(eIdLog);
      telEnv.PutId(id);

      ARG_View argView = new ARG_View();
      argView.VoclTrg = typeof(BPDiaMaskTaskNode);
      argView.VWhat = K_VW2.OwningMaskTaskNode;
      // IsExact and SortIt are not set here, so they keep whatever values a new ARG_View starts
      // with.
      argView.Cmp = 10000007;
      telEnv.PutARGHeader(argView);
      argView.Marshal(telEnv);
      SrvMemTelegram telResp = (SrvMemTelegram)con.SendAndReceive(telEnv);
      BPDiaMaskTaskNode _ret = null;
      List<BPDiaMaskTaskNode> nodeReturn = telResp.GetSequenceId<BPDiaMaskTaskNode>(id.Context);
      // Any entries after the first are dropped without a check.
      if (nodeReturn.Count > 0)
      {
        _ret = nodeReturn[0];
      }
      return _ret;
    }
    #endregion BPDiaMaskCompartmentNode
    #region PRDiaNode

    /// <summary>
    /// From here on the members pass this, plus any arguments unchanged, to a shared static helper.
    /// Their results, exceptions and any server traffic come from those helpers. This region covers
    /// the diagram node geometry and expansion members.
    /// </summary>
    public Point Position
    {
      get
      {
        return PRDiaNodeImpl.PositionImpl(this);
      }
    }

    public Point Size
    {
      get
      {
        return PRDiaNodeImpl.SizeImpl(this);
      }
    }

    public K_ORIENTATION Orientation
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

    public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
    {
      get
      {
        return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
      }
    }

    /// <summary>
    /// The getter and the setter go to differently named helpers, HasEmbeddedContentImpl and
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

    public PRDia Diagram
    {
      get
      {
        return PRDiaNodeImpl.DiagramImpl(this);
      }
    }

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
    /// The reference element is passed through as given, including null.
    /// </summary>
    public PRPresElement GetPresContainer(PRPresElement refObj)
    {
      return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
    }

    /// <summary>
    /// All five arguments are handed on in the same order.
    /// </summary>
    public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
    {
      return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
    }

    /// <summary>
    /// Collapse and Expand each call their own helper. Neither returns a value, so any change is
    /// only visible through later reads such as IsExpanded.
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
    /// Sets position and size in one call. SetPosition and SetSize below each go to a separate
    /// helper for one of the two values.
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
      get
      {
        return PRDiaNodeImpl.OwningFrameNodeImpl(this);
      }
    }
    #endregion PRDiaNode
    #region PRPresContent

    /// <summary>
    /// The members of the presentation content interface follow, all forwarding to
    /// PRPresContentImpl.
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

    /// <summary>
    /// The getter and setter use separate helpers; the setter's is SetPresentationLevelImpl.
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

    /// <summary>
    /// The alignment properties pair a getter helper with a Set-prefixed setter helper, like
    /// PresentationLevel.
    /// </summary>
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
    /// kind and mode are Type values passed through without checks.
    /// </summary>
    public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
    {
      return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
    }

    /// <summary>
    /// The text box counterpart of SetCoord: position and size in one call, with separate helpers
    /// for each alone.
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
    /// The generic constraint only limits T at compile time. The flags array may be empty when the
    /// caller passes none, and it is handed on as received.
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

    /// <summary>
    /// The three owner getters below each call their own helper and can return different objects.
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
    #endregion PRPresContent
    #region PRPresElement

    /// <summary>
    /// The color is a string passed to and from the helper with no parsing here.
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

    /// <summary>
    /// An int passed through without range checks in this class.
    /// </summary>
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
    /// The model element and the flags are handed on together with T as the requested content type.
    /// </summary>
    public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }

    public string GetDiagramTagValue(string item)
    {
      return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }

    /// <summary>
    /// The tag name and value are passed in that order to SetDiagramTagValueImpl.
    /// </summary>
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
    #endregion PRPresElement
    #region ELContainerAbleImpl

    /// <summary>
    /// The container members follow, all forwarding to ELContainerAbleImpl.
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
    /// kind is nullable and is passed on as is, null included.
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
    /// item is a Type naming which contents to sort and list.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// The list is passed by interface, so callers may supply any IList implementation.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    #endregion ELContainerAbleImpl

    /// <summary>
    /// These three also forward to ELContainerAbleImpl even though they sit outside the region
    /// marked for it.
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
    /// The assignment members below forward to ELContAsgnAbleImpl.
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

    public K_CONTASGN AsgnKind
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

    /// <summary>
    /// refObj is forwarded without a null check here.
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
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }

    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Assigning Owner calls SetOwnerImpl, so changing the owner is a helper call rather than a
    /// field write.
    /// </summary>
    public ELContainerAble Owner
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
    #region MMFormatAbleImpl

    /// <summary>
    /// The format members follow, all forwarding to MMFormatAbleImpl.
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
    /// All seven arguments reach CopyFormatDlgImpl in the same order.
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
    /// Each read builds its list through FormatImpl.
    /// </summary>
    public List<MMFormat> Format
    {
      get
      {
        return MMFormatAbleImpl.FormatImpl(this);
      }
    }
    #endregion MMFormatAbleImpl
    #region ELDeleteAbleImpl

    /// <summary>
    /// Deletion is done entirely by ELDeleteAbleImpl. This proxy keeps no flag marking itself as
    /// deleted.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    #endregion ELDeleteAbleImpl

    /// <summary>
    /// The general element members follow, forwarding to ELElementImpl.
    /// </summary>
    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
    }

    /// <summary>
    /// The setter goes to UnresolvedImpl, not a Set-prefixed helper.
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

    /// <summary>
    /// The display strings below each come from their own helper call, so reading several of them
    /// means several calls.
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
    /// mode is a bool passed through to choose the form of the mapping text.
    /// </summary>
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

    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl(this);
      }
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
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }

    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// Returns whatever element the helper creates; this proxy is left unchanged here.
    /// </summary>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// LockUnit and UnlockUnit forward separately; nothing here pairs the two calls.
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
    /// The members of the object interface follow, forwarding to ELObjectImpl.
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
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }

    /// <summary>
    /// The identity members below forward to ELUUIDAbleImpl; the UUID setter goes to SetUUIDImpl.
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

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The client members follow, forwarding to ADClientAbleImpl.
    /// </summary>
    public int ClientKind
    {
      get
      {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }

    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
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
    /// The profile, meta element, tree kind and direction flag are handed on together.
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
    /// The status line modes are passed as a list, and the helper builds the combined answer.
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
    #region ADM2AttrModifyAbleImpl
    /// <summary>
    /// The attribute modification members follow, forwarding to ADM2AttrModifyAbleImpl.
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
    /// All ten arguments are passed on in the same order. GetTabRelshipList and GetTabRowList take
    /// the same parameter list.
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
    /// The attribute values are applied by F2ModifyByM2AttrImpl, which receives the whole list at
    /// once.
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
    /// Returns the list produced by the helper for the elements created from the template.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    #endregion ADM2AttrModifyAbleImpl

    /// <summary>
    /// An instance form of the static method below, for internal callers that hold this class.
    /// </summary>
    internal ARG_BPDiaMaskCompartmentNode GetBPDiaMaskCompartmentNode()
    {
      return GetBPDiaMaskCompartmentNodeImpl(this);
    }

    /// <summary>
    /// Fetches the full node record with an EntModifyReq that carries no ARG in the request. It is
    /// used by IsOpenImpl and IsMaintainedCompartmentImpl on their Model path. If the response
    /// carries no ARG header, it returns null instead of throwing.
    /// </summary>
    internal static ARG_BPDiaMaskCompartmentNode GetBPDiaMaskCompartmentNodeImpl(BPDiaMaskCompartmentNode id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telEnv = new SrvMemTelegram(SrvDataTelegram.DataTelType.CORE, SrvDataTelegram.DataTelTab.API);
      // Only this request uses the node's own vocabulary; the other requests in this class use
      // ELElement.
      telEnv.PutEnum(K_VOCL.BPDiaMaskCompartmentNode);
      telEnv.PutEnum(K_CMD.EntModifyReq);

      ADLogin adLogin = null;
      if (id.Context.Login != null)
      {
        adLogin = id.Context.Login.AsExcellence.LoginId;
      }

      telEnv.PutId(adLogin);
      telEnv.PutId(id);

      SrvMemTelegram telResp = (SrvMemTelegram)con.SendAndReceive(telEnv);
      ARG_BPDiaMaskCompartmentNode _ret = null;
      int handle;
      K_ARGTAG kTag;
      // Decoding happens only when a header is present; otherwise _ret stays null and is returned
      // as null.
      if (telResp.GetARGHeader(out kTag, out handle))
      {
        _ret = new ARG_BPDiaMaskCompartmentNode();
        // The handle from the header is registered for this record before its body is read.
        // ResolveReferences runs after Unmarshal, once the body has been read.
        telResp.RegisterArg(handle, _ret);
        _ret.Unmarshal(telResp, id.Context);
        _ret.ResolveReferences(telResp);
      }
      return _ret;
    }

    /// <summary>
    /// Every argument goes to ELElementImpl.GetInfoImpl unchanged, with this as the element being
    /// asked about.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// Passes the same kind of view settings that the two ViewReq methods above set directly, here
    /// taken from the caller.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    #region ELObjectImpl
    /// <summary>
    /// Internal counterparts of the ELObject lookups, forwarding to ELObjectImpl.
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
    #endregion ELObjectImpl
    #region ADClientAbleImpl
    /// <summary>
    /// Internal client helpers forwarding to ADClientAbleImpl.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    #endregion ADClientAbleImpl

    /// <summary>
    /// Builds the proxy from an existing SrvId by handing it to the base constructor. No other
    /// state is set up, since the class has none.
    /// </summary>
    internal BPDiaMaskCompartmentNodeImpl(SrvId id)
      : base(id)
    {
    }
  }
}
