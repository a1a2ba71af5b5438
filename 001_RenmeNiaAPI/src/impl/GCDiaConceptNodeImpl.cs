/*
 * Exposes a diagram concept node held on a server. Each member either builds a request telegram
 * around this node's id, sends it over the context's connection and decodes the reply, or forwards
 * to a static *Impl method of another class. Reads of the node's own attributes go through an info
 * request or, when the context is a Model with a login, through the full record that
 * GetGCDiaConceptNodeImpl fetches. Writes go through ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg.
 * None of the shown members keep data of their own, so every read goes back to the server and
 * nothing is cached between calls.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.impl
{
  using icw2meta = RenmeNia.API.icw2meta;
  using icw2gc = RenmeNia.API.icw2gc;
  using icw2pres = RenmeNia.API.icw2pres;
  using icw2gcdia = RenmeNia.API.icw2gcdia;

  using util = RenmeNia.API.util;
  using Nls = RenmeNia.Core.Nls;

  internal partial class GCDiaConceptNodeImpl : SrvId, icw2gcdia.GCDiaConceptNode
  {
    /// <summary>
    /// Reading asks the server on each access and writing sends one attribute modification, so two
    /// reads can differ if the server state changes between them.
    /// </summary>
    public bool IsContainerNode
    {
      get { return IsContainerNodeImpl(this); }
      set { ContainerNodeImpl(this, value); }
    }

    /// <summary>
    /// Static and typed on the interface, so it can read the flag for any GCDiaConceptNode, not
    /// only for an instance of this class. The reply must carry an argument header and at least one
    /// boolean; either gap raises SystemException, and otherwise the first boolean is the answer.
    /// </summary>
    internal static bool IsContainerNodeImpl(icw2gcdia.GCDiaConceptNode id)
    {
      SrvConnection connect = id.Context.Connection;
      // A Model context with a login takes the full-record path instead of a single info query.
      // That path reads the property straight off the fetched record, so it depends on
      // GetGCDiaConceptNodeImpl returning a record rather than null.
      if (id.Context is Model && id.Context.Login != null)
      {
        return GetGCDiaConceptNodeImpl(id).IsContainerNode;
      }
      // Fields go into the telegram in a fixed order: vocabulary class, command, login id, node
      // id, then the argument header and body. Every request in this file starts with the same
      // head, so a new request should keep this sequence.
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.D3, SrvDataTelegram.DataTelTab.Int16);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.InfoReq);
      // When the context has no login, the login id stays null and is written as it is; the
      // request is still sent.
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(login);
      tel.PutId(id);
      // The info argument names the one value wanted, and K_CW2.IsContainerNode selects this flag.
      // The header is put into the telegram before the body is marshalled after it.
      ARG_InfoIn arg_in = new ARG_InfoIn();
      arg_in.CWhat = K_CW2.IsContainerNode;
      tel.PutARGHeader(arg_in);
      arg_in.Marshal(tel);

      // The reply is cast to SrvMemTelegram; a reply of any other type would raise
      // InvalidCastException here.
      SrvMemTelegram ret = (SrvMemTelegram)connect.SendAndReceive(tel);
      int vol;
      K_ARGTAG kArgTag;
      // Without an argument header the reply cannot be read as ARG_Info, so a SystemException with
      // no message is raised instead.
      if (!ret.GetARGHeader(out kArgTag, out vol))
      {
        throw new SystemException();
      }
      // Unmarshal takes the context so that any ids in the reply are tied to the same context as
      // the request.
      ARG_Info arg_out = new ARG_Info();
      arg_out.Unmarshal(ret, id.Context);
      // Booleans come back in SeqBoolean. An empty list is treated like a missing header, and any
      // entries past the first are ignored.
      if (arg_out.SeqBoolean.Count == 0)
      {
        throw new SystemException();
      }
      return arg_out.SeqBoolean[0];
    }

    /// <summary>
    /// Writes the flag as one attribute modification. The element list and the argument list are
    /// parallel: index 0 of each pairs this node with its change.
    /// </summary>
    internal static void ContainerNodeImpl(icw2gcdia.GCDiaConceptNode id, bool val)
    {
      List<ELElement> seq_vals = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seq_arg = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      seq_vals.Add(id);
      // K_VATTR.GCDiaConceptNode_IsContainerNode names the attribute, and the value list that gets
      // filled must match its type. A boolean goes into SeqBoolVal here, whereas
      // SetArrangeTypeImpl uses SeqEnumVal.
      arg.Vattr = K_VATTR.GCDiaConceptNode_IsContainerNode;
      arg.IsMaintaining = false;
      arg.SeqBoolVal.Add(val);
      seq_arg.Add(arg);
      // No reply is examined in this method; any failure has to come from ModifyByM2AttrDlg
      // itself.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq_vals, seq_arg);
    }

    /// <summary>
    /// Instance form of GetGCDiaConceptNodeImpl; it returns null when the reply has no argument
    /// header.
    /// </summary>
    internal icw2gcdia.ARG_GCDiaConceptNode GetGCDiaConceptNode()
    {
      return GetGCDiaConceptNodeImpl(this);
    }

    /// <summary>
    /// Fetches the whole node record with an EntModifyReq addressed to the GCDiaConceptNode class,
    /// unlike the InfoReq and ViewReq requests in this file, which address ELElement. No argument
    /// body is sent, so the node id alone selects the record.
    /// </summary>
    internal static icw2gcdia.ARG_GCDiaConceptNode GetGCDiaConceptNodeImpl(icw2gcdia.GCDiaConceptNode id)
    {
      SrvConnection connect = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.D3, SrvDataTelegram.DataTelTab.Int16);
      tel.PutEnum(K_VOCL.GCDiaConceptNode);
      tel.PutEnum(K_CMD.EntModifyReq);
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(login);
      tel.PutId(id);

      // The reply header decides whether a record exists at all. Only then is anything
      // unmarshalled.
      SrvMemTelegram ret = (SrvMemTelegram)connect.SendAndReceive(tel);
      icw2gcdia.ARG_GCDiaConceptNode arg_out = null;
      int iLen;
      K_ARGTAG kArgTag;
      // A reply without a header yields null rather than an exception, unlike the info readers
      // above, which throw in that case.
      if (ret.GetARGHeader(out kArgTag, out iLen))
      {
        arg_out = new icw2gcdia.ARG_GCDiaConceptNode();
        // The record is registered with the reply for the announced length before it is
        // unmarshalled, and ResolveReferences runs last, after every field has been read. Keep
        // this order when adding steps.
        ret.RegisterArg(iLen, arg_out);
        arg_out.Unmarshal(ret, id.Context);
        arg_out.ResolveReferences(ret);
      }
      return arg_out;
    }

    /// <summary>
    /// Same read and write pattern as IsContainerNode, applied to an enumeration value.
    /// </summary>
    public K_NODE_ARRANGE_TYPE ArrangeType
    {
      get { return ArrangeTypeImpl(this); }
      set { SetArrangeTypeImpl(this, value); }
    }

    /// <summary>
    /// Mirrors IsContainerNodeImpl, but reads SeqLong and casts its first entry to
    /// K_NODE_ARRANGE_TYPE. The cast does no range check, so an integer the enum does not define
    /// passes through as an unnamed value.
    /// </summary>
    internal static K_NODE_ARRANGE_TYPE ArrangeTypeImpl(icw2gcdia.GCDiaConceptNode id)
    {
      SrvConnection connect = id.Context.Connection;
      // Model contexts with a login take the full-record path, as they do in IsContainerNodeImpl.
      if (id.Context is Model && id.Context.Login != null)
      {
        return GetGCDiaConceptNodeImpl(id).ArrangeType;
      }
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.D3, SrvDataTelegram.DataTelTab.Int16);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.InfoReq);
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(login);
      tel.PutId(id);
      ARG_InfoIn arg_in = new ARG_InfoIn();
      // K_CW2.ArrangeType selects the value; the rest of the request is identical to the one for
      // the container flag.
      arg_in.CWhat = K_CW2.ArrangeType;
      tel.PutARGHeader(arg_in);
      arg_in.Marshal(tel);

      SrvMemTelegram ret = (SrvMemTelegram)connect.SendAndReceive(tel);
      int vol;
      K_ARGTAG kArgTag;
      if (!ret.GetARGHeader(out kArgTag, out vol))
      {
        throw new SystemException();
      }
      ARG_Info arg_out = new ARG_Info();
      arg_out.Unmarshal(ret, id.Context);
      // An empty SeqLong raises SystemException. Example: a reply whose SeqLong is [3] returns
      // (K_NODE_ARRANGE_TYPE)3.
      if (arg_out.SeqLong.Count == 0)
      {
        throw new SystemException();
      }
      return (K_NODE_ARRANGE_TYPE)arg_out.SeqLong[0];
    }

    /// <summary>
    /// Writes the arrangement through ModifyByM2AttrDlg, with one element and one argument in
    /// parallel lists, as ContainerNodeImpl does.
    /// </summary>
    internal static void SetArrangeTypeImpl(icw2gcdia.GCDiaConceptNode id, K_NODE_ARRANGE_TYPE val)
    {
      List<ELElement> seq_vals = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seq_arg = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      seq_vals.Add(id);
      arg.Vattr = K_VATTR.GCDiaConceptNode_ArrangeType;
      arg.IsMaintaining = false;
      // The enum is sent as its underlying int in SeqEnumVal; for example, a member whose value is
      // 2 is sent as 2.
      arg.SeqEnumVal.Add((int)val);
      seq_arg.Add(arg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq_vals, seq_arg);
    }

    /// <summary>
    /// Sends all given nodes with their positions to the server in one command.
    /// </summary>
    public void AddContainedNodes(IList<icw2gcdia.ARG_GCDiaNodeWithPos> seq)
    {
      AddContainedNodesImpl(this, seq);
    }

    /// <summary>
    /// A null seq throws as soon as its Count is read, before anything is sent.
    /// </summary>
    internal static void AddContainedNodesImpl(icw2gcdia.GCDiaConceptNode id, IList<icw2gcdia.ARG_GCDiaNodeWithPos> seq)
    {
      SrvConnection connect = id.Context.Connection;
      // Unlike the reads, this is a command telegram of DataTelType.D2. It carries the context's
      // command sequence id and name after the command code and before the login id.
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.D2, SrvDataTelegram.DataTelTab.Int16);
      tel.PutEnum(K_VOCL.GCDiaConceptNode);
      tel.PutEnum(K_CMD.AddContainedNodesCmd);
      tel.PutTString(id.Context.CommandSequenceId);
      tel.PutTString(id.Context.CommandSequenceName);
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(login);
      tel.PutId(id);
      // The sequence header holds the item count, and the items follow in list order, so the count
      // must match the number of items marshalled. An empty list sends a header of 0 and no items.
      tel.PutSequenceARGHeader(seq.Count);
      foreach (icw2gcdia.ARG_GCDiaNodeWithPos item in seq)
      {
        item.Marshal(tel);
      }

      // The reply is not read, so nothing from the server's answer reaches the caller.
      connect.SendAndReceive(tel);
    }

    /// <summary>
    /// Read-only, and each access sends one view request.
    /// </summary>
    public icw2gc.GCConcept Concept
    {
      get { return ConceptImpl(this); }
    }

    /// <summary>
    /// Asks, through a ViewReq with K_VW2.Concept, for the GCConcept reached from this node. The
    /// reply is decoded as a list of ids, and only the first is returned, or null when the list is
    /// empty.
    /// </summary>
    internal static icw2gc.GCConcept ConceptImpl(icw2gcdia.GCDiaConceptNode id)
    {
      SrvConnection connect = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.D3, SrvDataTelegram.DataTelTab.Int16);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(login);
      tel.PutId(id);
      // VoclTrg passes the expected target class as a Type, and VWhat names the view to follow.
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(icw2gc.GCConcept);
      arg.VWhat = K_VW2.Concept;
      // Cmp carries the same fixed value in every view request of this file.
      arg.Cmp = 10000007;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);

      SrvMemTelegram ret = (SrvMemTelegram)connect.SendAndReceive(tel);
      icw2gc.GCConcept value = null;
      // Decoding is typed on GCConcept, and ids are bound to this node's context.
      List<icw2gc.GCConcept> seq_out = ret.GetSequenceId<icw2gc.GCConcept>(id.Context);
      if (seq_out.Count > 0)
      {
        value = seq_out[0];
      }
      return value;
    }

    /// <summary>
    /// Each access sends a request and returns the list decoded from the reply.
    /// </summary>
    public List<icw2pres.PRDiaCalloutNode> OwnedCalloutNode
    {
      get { return OwnedCalloutNodeImpl(this); }
    }

    /// <summary>
    /// Builds the same view request as ConceptImpl, but with K_VW2.OwnedCalloutNode, and returns
    /// the whole id list, which is empty if the server names none.
    /// </summary>
    internal static List<icw2pres.PRDiaCalloutNode> OwnedCalloutNodeImpl(icw2gcdia.GCDiaConceptNode id)
    {
      SrvConnection connect = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.D3, SrvDataTelegram.DataTelTab.Int16);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(login);
      tel.PutId(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(icw2pres.PRDiaCalloutNode);
      arg.VWhat = K_VW2.OwnedCalloutNode;
      // IsExact and SortIt are both false here. GetNestedNodeImpl turns IsExact on only when the
      // caller passes K_CONTROL_OPTION.ExactReturnType.
      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);

      SrvMemTelegram ret = (SrvMemTelegram)connect.SendAndReceive(tel);
      return ret.GetSequenceId<icw2pres.PRDiaCalloutNode>(id.Context);
    }

    /// <summary>
    /// Generic over the node type to return; T also becomes the view's target class.
    /// </summary>
    public List<T> GetNestedNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2gcdia.GCDiaNode
    {
      return GetNestedNodeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Builds the same view request as OwnedCalloutNodeImpl, with K_VW2.NestedNode and typeof(T) as
    /// the target. The flags are checked before anything is sent, so an unsupported flag throws
    /// without contacting the server.
    /// </summary>
    internal static List<T> GetNestedNodeImpl<T>(icw2gcdia.GCDiaConceptNode id, params K_CONTROL_OPTION[] behaviourFlags) 
      where T : icw2gcdia.GCDiaNode
    {
      SrvConnection connect = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.D3, SrvDataTelegram.DataTelTab.Int16);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(login);
      tel.PutId(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.NestedNode;
      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;
      // Only three flags are looked at. ExactReturnType sets IsExact; Unsorted and SimplePattern
      // raise ArgumentOutOfRangeException naming behaviourFlags, with a localized not-supported
      // message. Any other flag is ignored and repeats do no harm. Example: (ExactReturnType,
      // Unsorted) first sets IsExact, then throws on Unsorted. A null array throws when the loop
      // starts.
      foreach (K_CONTROL_OPTION opt in behaviourFlags)
      {
        if (opt == K_CONTROL_OPTION.ExactReturnType)
        {
          arg.IsExact = true;
        }
        if (opt == K_CONTROL_OPTION.Unsorted)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", 
            util.InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt));
        }
        if (opt == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", 
            util.InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt));
        }
      }
      // The header and body are written only after the flag loop, so IsExact has its final value
      // when it is marshalled.
      tel.PutARGHeader(arg);
      arg.Marshal(tel);

      SrvMemTelegram ret = (SrvMemTelegram)connect.SendAndReceive(tel);
      // The ids are decoded as T and bound to this node's context, in the order the reply lists
      // them.
      return ret.GetSequenceId<T>(id.Context);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// From here on, every member forwards to a static implementation in another class and passes
    /// this node as its id argument. This one and OwningDiagram go to GCDiaNodeImpl.
    /// </summary>
    public icw2gcdia.GCDiaConceptNode OwningConceptNode
    {
      get { return GCDiaNodeImpl.OwningConceptNodeImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public icw2gcdia.GCDia OwningDiagram
    {
      get { return GCDiaNodeImpl.OwningDiagramImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// The presentation members that follow forward to PRDiaNodeImpl. Position, and Size below, are
    /// both typed as System.Windows.Point.
    /// </summary>
    public System.Windows.Point Position
    {
      get { return PRDiaNodeImpl.PositionImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public System.Windows.Point Size
    {
      get { return PRDiaNodeImpl.SizeImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public K_ORIENTATION Orientation
    {
      get { return PRDiaNodeImpl.OrientationImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public bool IsExpanded
    {
      get { return PRDiaNodeImpl.IsExpandedImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
    {
      get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// Both accessors forward; the setter goes to EmbeddedContentImpl, which takes the new value.
    /// </summary>
    public bool HasEmbeddedContent
    {
      get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
      set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// PositionAbsolute and TextPositionAbsolute are read-only and have no setters in this class.
    /// </summary>
    public System.Windows.Point PositionAbsolute
    {
      get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public System.Windows.Point TextPositionAbsolute
    {
      get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public icw2pres.PRDia Diagram
    {
      get { return PRDiaNodeImpl.DiagramImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// ExpandedPresContext and ExpandedNodeRoot are only read here; Collapse and Expand below are
    /// the related calls in this class.
    /// </summary>
    public icw2pres.PRPresContext ExpandedPresContext
    {
      get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public icw2pres.PRDiaNode ExpandedNodeRoot
    {
      get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// refObj is passed on unchanged, and the container returned is whatever PRDiaNodeImpl decides.
    /// </summary>
    public icw2pres.PRPresElement GetPresContainer(icw2pres.PRPresElement refObj)
    {
      return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// All five arguments pass straight through to PRDiaNodeImpl.GetXClientNodeImpl, in the same
    /// order.
    /// </summary>
    public icw2pres.ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, icw2model.MESection ohSection)
    {
      return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// Forwards to PRDiaNodeImpl.CollapseImpl. Expand is its counterpart, and IsExpanded has only a
    /// getter in this class.
    /// </summary>
    public void Collapse()
    {
      PRDiaNodeImpl.CollapseImpl(this);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public void Expand()
    {
      PRDiaNodeImpl.ExpandImpl(this);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// Takes position and size in one call; SetPosition and SetSize below forward each of them on
    /// its own.
    /// </summary>
    public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
    {
      PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public void SetPosition(System.Windows.Point item)
    {
      PRDiaNodeImpl.SetPositionImpl(this, item);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public void SetSize(System.Windows.Point item)
    {
      PRDiaNodeImpl.SetSizeImpl(this, item);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public icw2pres.PRDiaFrameNode OwningFrameNode
    {
      get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// Text layout and presentation-content members from here on forward to PRPresContentImpl.
    /// </summary>
    public System.Windows.Point TextPosition
    {
      get { return PRPresContentImpl.TextPositionImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public System.Windows.Point TextSize
    {
      get { return PRPresContentImpl.TextSizeImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// PresentationLevel, TextHorizontalAlignment and TextVerticalAlignment each have a getter and
    /// a setter, and each side forwards to its own Impl method.
    /// </summary>
    public int PresentationLevel
    {
      get { return PRPresContentImpl.PresentationLevelImpl(this); }
      set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public K_HOR_ALIGN TextHorizontalAlignment
    {
      get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
      set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public K_VER_ALIGN TextVerticalAlignment
    {
      get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
      set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// kind and mode are Type values, passed on without checks.
    /// </summary>
    public ELContainerAble GetModelContainer(icw2meta.ADClientAble refObj, Type kind, Type mode)
    {
      return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
    {
      PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public void SetTextPosition(System.Windows.Point item)
    {
      PRPresContentImpl.SetTextPositionImpl(this, item);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public void SetTextSize(System.Windows.Point item)
    {
      PRPresContentImpl.SetTextSizeImpl(this, item);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// The edge queries take a behaviourFlags array like GetNestedNode's and pass it on unchanged.
    /// Which flags they accept is decided by PRPresContentImpl, not by the loop in
    /// GetNestedNodeImpl.
    /// </summary>
    public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRDiaEdge
    {
      return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRDiaEdge
    {
      return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// T is limited to MEModelElement; the element type requested is taken from T.
    /// </summary>
    public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement
    {
      return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
    {
      return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public icw2pres.PRPresContent OwningPresContent
    {
      get { return PRPresContentImpl.OwningPresContentImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public icw2pres.PRPresContext OwningPresContext
    {
      get { return PRPresContentImpl.OwningPresContextImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public icw2pres.PRPresElement OwningPresElement
    {
      get { return PRPresContentImpl.OwningPresElementImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// Colour, opacity and diagram-tag members forward to PRPresElementImpl. PresColor is carried
    /// as a string and Opacity as an int.
    /// </summary>
    public string PresColor
    {
      get { return PRPresElementImpl.PresColorImpl(this); }
      set { PRPresElementImpl.SetPresColorImpl(this, value); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public int Opacity
    {
      get { return PRPresElementImpl.OpacityImpl(this); }
      set { PRPresElementImpl.SetOpacityImpl(this, value); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// refObj comes before the flags and is passed through as given.
    /// </summary>
    public List<T> GetPresentationOfLogic<T>(icw2model.MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
    {
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// Diagram tags are looked up by name. SetDiagramTagValue takes the name first and the value
    /// second.
    /// </summary>
    public string GetDiagramTagValue(string item)
    {
      return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public void SetDiagramTagValue(string strName, string strValue)
    {
      PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
    {
      return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// Containment queries forward to ELContainerAbleImpl, with T limited to ELContAsgnAble, or to
    /// ELRelshipBinDir or ELDependency where a member names it.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// refObj is an MM2Classification, passed on unchanged to select the container.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// kind is nullable and is passed through as given, null included; GetOwnedElement below does
    /// the same.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// refObj is the target element, and T limits the relationship kind returned.
    /// </summary>
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public void SortContents(IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// Assignment members forward to ELContAsgnAbleImpl. ContSortOrder, AsgnKind and Owner have
    /// setters, each going to a separate Set method.
    /// </summary>
    public int ContSortOrder
    {
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public K_CONTASGN AsgnKind
    {
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// refObj is checked as a transitive owner by ELContAsgnAbleImpl, and the boolean it returns is
    /// passed back unchanged.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// VersionRoot has only a getter here.
    /// </summary>
    public ELElement VersionRoot
    {
      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// The setter hands the new owner to ELContAsgnAbleImpl.SetOwnerImpl; this class keeps no copy
    /// of it.
    /// </summary>
    public ELContainerAble Owner
    {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// Format-rule members forward to MMFormatAbleImpl, passing profile, stereotype and rule
    /// arguments in the order they are declared.
    /// </summary>
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(icw2meta.MMProfile ohProfile)
    {
      return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(icw2meta.MMProfile ohProfile, icw2meta.MMProfile ohSrcProfile, icw2meta.MMStereotype ohSrcStereo)
    {
      return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public ARG_DTreeOut GetFormatTree(icw2meta.MMProfile ohProfile, bool withImport)
    {
      return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
    {
      return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
    {
      return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(icw2meta.ADClientAble ohContext, bool withImport)
    {
      return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(icw2meta.ADClientAble ohContext, icw2meta.MMMetamodelElement ohMeta, bool withImport)
    {
      return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public ARG_XDiaFormatTreeOut GetXDiaFormatTree(icw2meta.ADClientAble ohSel, bool onlyModifyAble)
    {
      return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// Three boolean switches and the rule list go through unchanged, in the declared order.
    /// </summary>
    public void CopyFormatDlg(icw2meta.MMProfile ohProfile, icw2meta.MMProfile ohSrcProfile, icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<icw2meta.MMFormatAble> seqRules)
    {
      MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public icw2meta.MMFormatRule CopyFormatRule(icw2meta.MMProfile ohProfile, icw2meta.MMFormatRule ohRule)
    {
      return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public void ModifyFormatRulePresentationDlg(icw2meta.ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
    {
      MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public void SortFormatContents(icw2meta.MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
    {
      MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<icw2meta.MMFormat> Format
    {
      get { return MMFormatAbleImpl.FormatImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// Forwards to ELDeleteAbleImpl. This object still holds its id afterwards, since nothing here
    /// changes on deletion.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// Element members forward to ELElementImpl, most of them as read-only display and naming
    /// values.
    /// </summary>
    public int ClientId
    {
      get { return ELElementImpl.ClientIdImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// The only setter among these element properties; it goes to UnresolvedImpl.
    /// </summary>
    public bool IsUnresolved
    {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public string DisplayBitmap
    {
      get { return ELElementImpl.DisplayBitmapImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public string DisplayColor
    {
      get { return ELElementImpl.DisplayColorImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public string DisplayFont
    {
      get { return ELElementImpl.DisplayFontImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public string DisplayNSName
    {
      get { return ELElementImpl.DisplayNSNameImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public string DisplayName
    {
      get { return ELElementImpl.DisplayNameImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public string DisplayLine
    {
      get { return ELElementImpl.DisplayLineImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public bool IsContainedInProfile
    {
      get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public string QualifiedNamespaceName
    {
      get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// mode is passed on as a plain bool.
    /// </summary>
    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public string DisplayNameShort
    {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// kind names the attribute and T limits the element type returned.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// MetaClassification has only a getter.
    /// </summary>
    public MM2Classification MetaClassification
    {
      get { return ELElementImpl.MetaClassificationImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public icw2meta.ADLockAble UnitToLock
    {
      get { return ELElementImpl.UnitToLockImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// The returned element is the one ELElementImpl.DuplicateElementImpl produces; this node is
    /// passed only as the source.
    /// </summary>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// LockUnit and UnlockUnit are separate forwarding calls. Nothing here pairs them, so a caller
    /// that locks must also unlock.
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// CreateTemplateOfInstance, ValSpecElement and NotificationElement are read-only here.
    /// </summary>
    public MMCreateTemplate CreateTemplateOfInstance
    {
      get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<ELValSpecELElement> ValSpecElement
    {
      get { return ELElementImpl.ValSpecElementImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<ADNElement> NotificationElement
    {
      get { return ELElementImpl.NotificationElementImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// Object-level members forward to ELObjectImpl, keyed either by an ELM2Attribute or by a
    /// K_VATTR.
    /// </summary>
    public string MetaName
    {
      get { return ELObjectImpl.MetaNameImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public string GetSInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// refObj is the user role whose read access is being asked about.
    /// </summary>
    public bool HasRead(ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public ELM2Class MetaClass
    {
      get { return ELObjectImpl.MetaClassImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// UUID members forward to ELUUIDAbleImpl. UUID can be written, while InnoRef is read-only.
    /// </summary>
    public string UUID
    {
      get { return ELUUIDAbleImpl.UUIDImpl(this); }
      set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public string InnoRef
    {
      get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// Returns the hyperlink list that ELUUIDAbleImpl builds, unchanged.
    /// </summary>
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<ELTranslatedValue> TranslatedValue
    {
      get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) 
      where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// Client members forward to ADClientAbleImpl.
    /// </summary>
    public int ClientKind
    {
      get { return ADClientAbleImpl.ClientKindImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// T is limited to ADClientAble and is passed on as the result type.
    /// </summary>
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public icw2pres.PRPresContext PresentationContext
    {
      get { return ADClientAbleImpl.PresentationContextImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// seqMode is passed on as given, and the status info returned comes from ADClientAbleImpl.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<icw2elem.K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public void ModifyExpressionDlg(string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<icw2meta.ADAnnotation> Annotation
    {
      get { return ADClientAbleImpl.AnnotationImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<icw2model.MESection> Section
    {
      get { return ADClientAbleImpl.SectionImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<icw2pres.PRAnalysisDia> StartAnalysisDia
    {
      get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<icw2pres.PRAnalysisDia> EndAnalysisDia
    {
      get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// Dialog and table members forward to ADM2AttrModifyAbleImpl, the same helper that
    /// ContainerNodeImpl and SetArrangeTypeImpl use for writes.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// Internal, and unlike its neighbours it forwards to ADClientAbleImpl rather than
    /// ADM2AttrModifyAbleImpl.
    /// </summary>
    internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// ohCell, strValue and seqValue pass through unchanged; TabCellModify below takes the same
    /// three arguments.
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public ARG_TabCell GetTabCell(ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// Each entry in seq pairs an attribute with a string value, and the whole list is passed on in
    /// one call.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// The cell list is handed over as one call, with no checks here.
    /// </summary>
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// Internal wrapper over the generic info query in ELElementImpl. It takes the same K_CW2
    /// selector that IsContainerNodeImpl and ArrangeTypeImpl put into ARG_InfoIn by hand.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// Internal wrapper over the generic view query. It exposes every ARG_View field the hand-built
    /// views above set, such as isExact, sortIt and cmp, plus pattern, limit and stereotype
    /// filters.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// Internal object queries keyed by attribute forward to ELObjectImpl.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// Internal, and forwards to ADClientAbleImpl.GetDTreeImpl with item unchanged.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
  }

  partial class GCDiaConceptNodeImpl
  {
    /// <summary>
    /// The only constructor is internal and wraps an existing SrvId through the base constructor,
    /// so instances are made inside this assembly from ids that already exist.
    /// </summary>
    internal GCDiaConceptNodeImpl(SrvId id) : base(id)
    {
    }
  }
}
