/*
 * Serves one resource node held on a server as a local object that reaches the server in two ways.
 * For its own attributes and links it builds a request telegram, sends it over the context's
 * connection and decodes the answer. For everything else it hands off to shared static helper
 * classes. Every request built here writes the same fields in the same order: a vocabulary enum, a
 * command enum, the login id (null without a login), this element's id, and then, where present,
 * an ARG header followed by the marshalled argument body. Reading ArrangeType goes through a
 * full-record fetch when the context is a logged-in Model, and through a single info request
 * otherwise. Setting ArrangeType goes through the generic attribute-modify dialog helper. The
 * public members are one-line wrappers around static methods that take the interface type, so code
 * holding only a BRDiaResourceNode reference can call the same logic.
 */
using System;
using System.Collections.Generic;
using System.Windows;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2brdia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Inno_BRDiaResourceNode 
  /// </summary>
/// <internal/>
  internal class BRDiaResourceNodeImpl : SrvId, BRDiaResourceNode
  {
    /// <summary>
    /// Both accessors pass this to static methods that take the interface, so the same read and
    /// write logic can run for any BRDiaResourceNode, not only this class. Every call is a server
    /// round trip; no value is kept locally.
    /// </summary>
    public K_NODE_ARRANGE_TYPE ArrangeType
    {
      get { return ArrangeTypeImpl(this); }
      set { SetArrangeTypeImpl(this, value); }
    }

/// <internal/>
    internal static K_NODE_ARRANGE_TYPE ArrangeTypeImpl (BRDiaResourceNode id)
    {
      // Retrieve connection object

      SrvConnection my_srvConnection = id.Context.Connection;
      // Two ways to read the value. A Model context with a login fetches the whole
      // ARG_BRDiaResourceNode record and reads ArrangeType from it. Any other context, including a
      // Model with no login, falls through and asks for this one attribute with an InfoReq
      // telegram.
      if (id.Context is Model)
      {
        if (id.Context.Login != null)
        {
          // We can access model

          return GetBRDiaResourceNodeImpl(id).ArrangeType;
        }
      }

      // Create memTgrm

      SrvMemTelegram memTgrm = new SrvMemTelegram(SrvDataTelegram.DataTelType.ControlDialog, SrvDataTelegram.DataTelTab.ControlDialogIcw2);

      // The request is addressed as a plain ELElement with the InfoReq command. The attribute
      // being asked for is not chosen by these fields but by CWhat in the ARG_InfoIn body written
      // further down.
      memTgrm.PutEnum(K_VOCL.ELElement);
      memTgrm.PutEnum(K_CMD.InfoReq);
      // Without a login, null is written in the login slot so the telegram keeps the same field
      // layout as a logged-in request.
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      memTgrm.PutId(login);
      memTgrm.PutId(id);

      // Add ARG_x header

      ARG_InfoIn arg_InfoIn = new ARG_InfoIn();
      // CWhat selects which single attribute the info request returns; here it is the arrange
      // type.
      arg_InfoIn.CWhat = K_CW2.ArrangeType;

      // The ARG header goes in before the argument is marshalled, so the answer side reads the
      // header first and then the body, in the order written.
      memTgrm.PutARGHeader(arg_InfoIn);

      arg_InfoIn.Marshal(memTgrm);

      // Send request

      SrvMemTelegram memTgrmAnswer = (SrvMemTelegram)my_srvConnection.SendAndReceive(memTgrm);

      int iARGLength;
      K_ARGTAG kARGTag;

      // An answer without an ARG header is treated as a failure and raises SystemException. Tag
      // and length are read only to move past the header; neither is checked against the expected
      // ARG_Info.
      if (!memTgrmAnswer.GetARGHeader(out kARGTag, out iARGLength))
        throw new System.SystemException();

      ARG_Info arg_Info = new ARG_Info();

      // Unmarshal gets the context so that any ids in the answer are bound to the same context as
      // this node.
      arg_Info.Unmarshal(memTgrmAnswer, id.Context);

      // The value comes back as the first entry of SeqLong. An empty list means nothing was
      // returned, and the method throws rather than invent a default enum value.
      if (arg_Info.SeqLong.Count == 0)
        throw new System.SystemException();

      // Only the first long is used, cast straight to the enum. For example, a SeqLong of [2, 7]
      // yields the member whose underlying value is 2, and the 7 is ignored.
      return (K_NODE_ARRANGE_TYPE)arg_Info.SeqLong[0];
    }

/// <internal/>
    internal static void SetArrangeTypeImpl (BRDiaResourceNode id, K_NODE_ARRANGE_TYPE val)
    {
	// ModifyByM2AttrDlg takes a list of target elements and a list of attribute changes. Here each
	// list holds exactly one entry: this node and one ArrangeType change.
	List<ELElement> elements = new List<ELElement> ();
	List<ARG_ModifyByM2Attr> structure = new List<ARG_ModifyByM2Attr> ();
	ARG_ModifyByM2Attr argmod;

	elements.Add(id);
	argmod = new ARG_ModifyByM2Attr();
	// Vattr names the attribute to change. IsMaintaining is explicitly false. The enum is stored
	// by its underlying int in SeqEnumVal, the reverse of the cast done when reading.
	argmod.Vattr	       = K_VATTR.BRDiaResourceNode_ArrangeType;
	argmod.IsMaintaining = false ;
	argmod.SeqEnumVal.Add((int) val);

	structure.Add(argmod ) ;
	
	// The write goes through the shared attribute-modify helper with this node's context, not
	// through a telegram built here. The read path and the write path therefore use different
	// server commands.
	ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg (id.Context, elements, structure);
    }

    /// <summary>
    /// Pass-through to the static form. refObj and the flags are forwarded unchanged, and the flag
    /// check only runs inside the static method.
    /// </summary>
    public List<T> GetOutgoingResourceEdgeTo<T>(BRDiaResourceNode refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : BRDiaResourceEdge
    {
		return GetOutgoingResourceEdgeToImpl<T>(this, refObj, behaviourFlags);
    }

/// <internal/>
    internal static List<T> GetOutgoingResourceEdgeToImpl<T>(BRDiaResourceNode id, BRDiaResourceNode refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : BRDiaResourceEdge
    {
      // Retrieve connection object

      SrvConnection my_srvConnection = id.Context.Connection;

      // Create memTgrm

      SrvMemTelegram memTgrm = new SrvMemTelegram(SrvDataTelegram.DataTelType.ControlDialog, SrvDataTelegram.DataTelTab.ControlDialogIcw2);

      // Navigation queries use ViewReq, and the answer is read back as a list of element ids.
      memTgrm.PutEnum(K_VOCL.ELElement);
      memTgrm.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      memTgrm.PutId(login);
      memTgrm.PutId(id);

      ARG_View arg_InfoOut = new ARG_View();
      // VoclTrg carries the runtime type of T, so the requested edge type travels to the server.
      // IsExact starts false and only the ExactReturnType flag turns it on.
      arg_InfoOut.VoclTrg = typeof(T);
      arg_InfoOut.VWhat = K_VW2.OutgoingResourceEdgeTo;
      arg_InfoOut.IsExact = false;
      arg_InfoOut.SortIt = false;
      // Cmp is the same fixed value in all four view requests built in this class.
      arg_InfoOut.Cmp = 10000007;
      // The reference node travels as OhRef in the view argument, next to this node's id in the
      // telegram header.
      arg_InfoOut.OhRef = refObj;
      // Flags are checked one at a time, in order. ExactReturnType sets IsExact. Unsorted and
      // SimplePattern throw ArgumentOutOfRangeException with a localized message. Any other flag
      // is ignored. A throw happens before anything is sent. For example, (ExactReturnType,
      // Unsorted) sets IsExact and then throws on the second flag, so no request goes out.
      foreach (K_CONTROL_OPTION kOption in behaviourFlags)
      {
        if (kOption == K_CONTROL_OPTION.ExactReturnType)
        {
          arg_InfoOut.IsExact = true;
        }
        // Unsorted is rejected here even though SortIt is already false for this view.
        if (kOption == K_CONTROL_OPTION.Unsorted)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, kOption));
        }
        if (kOption == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, kOption));
        }
      }

      // Add ARG_x header with keyword ARG_InfoOut and the correct arg_InfoOut length

      memTgrm.PutARGHeader(arg_InfoOut);

      // Put the arg_... Types in the telegramm

      arg_InfoOut.Marshal(memTgrm);

      // Send request and receive answer

      SrvMemTelegram memTgrmAnswer = (SrvMemTelegram)my_srvConnection.SendAndReceive(memTgrm);

      // GetSequenceId decodes the answer as a list of ids, typed as T and bound to this node's
      // context. Whatever a no-match answer carries is returned as is, with no check here.
      return memTgrmAnswer.GetSequenceId<T>(id.Context);
    }

    /// <summary>
    /// Mirrors the outgoing query. Only VWhat differs, so any change to flag handling or Cmp has to
    /// be made in both methods to keep them alike.
    /// </summary>
    public List<T> GetIncomingResourceEdgeFrom<T>(BRDiaResourceNode refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : BRDiaResourceEdge
    {
		return GetIncomingResourceEdgeFromImpl<T>(this, refObj, behaviourFlags);
    }

/// <internal/>
    internal static List<T> GetIncomingResourceEdgeFromImpl<T>(BRDiaResourceNode id, BRDiaResourceNode refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : BRDiaResourceEdge
    {
      // Retrieve connection object

      SrvConnection my_srvConnection = id.Context.Connection;

      // Create memTgrm

      SrvMemTelegram memTgrm = new SrvMemTelegram(SrvDataTelegram.DataTelType.ControlDialog, SrvDataTelegram.DataTelTab.ControlDialogIcw2);

      memTgrm.PutEnum(K_VOCL.ELElement);
      memTgrm.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      memTgrm.PutId(login);
      memTgrm.PutId(id);

      ARG_View arg_InfoOut = new ARG_View();
      arg_InfoOut.VoclTrg = typeof(T);
      // This VWhat value is the only field that separates the incoming query from the outgoing
      // one.
      arg_InfoOut.VWhat = K_VW2.IncomingResourceEdgeFrom;
      arg_InfoOut.IsExact = false;
      arg_InfoOut.SortIt = false;
      arg_InfoOut.Cmp = 10000007;
      arg_InfoOut.OhRef = refObj;
      // The flag rules match the outgoing query: ExactReturnType is allowed, while Unsorted and
      // SimplePattern throw before sending.
      foreach (K_CONTROL_OPTION kOption in behaviourFlags)
      {
        if (kOption == K_CONTROL_OPTION.ExactReturnType)
        {
          arg_InfoOut.IsExact = true;
        }
        if (kOption == K_CONTROL_OPTION.Unsorted)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, kOption));
        }
        if (kOption == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, kOption));
        }
      }

      // Add ARG_x header with keyword ARG_InfoOut and the correct arg_InfoOut length

      memTgrm.PutARGHeader(arg_InfoOut);

      // Put the arg_... Types in the telegramm

      arg_InfoOut.Marshal(memTgrm);

      // Send request and receive answer

      SrvMemTelegram memTgrmAnswer = (SrvMemTelegram)my_srvConnection.SendAndReceive(memTgrm);

      return memTgrmAnswer.GetSequenceId<T>(id.Context);
    }

    /// <summary>
    /// No reference object here; only the flags are forwarded to the static query.
    /// </summary>
    public List<BRDiaExprNode> GetOwnedExpression(params K_CONTROL_OPTION[] behaviourFlags)
    {
		return GetOwnedExpressionImpl(this, behaviourFlags);
    }

/// <internal/>
    internal static List<BRDiaExprNode> GetOwnedExpressionImpl(BRDiaResourceNode id, params K_CONTROL_OPTION[] behaviourFlags)
    {
      // Retrieve connection object

      SrvConnection my_srvConnection = id.Context.Connection;

      // Create memTgrm

      SrvMemTelegram memTgrm = new SrvMemTelegram(SrvDataTelegram.DataTelType.ControlDialog, SrvDataTelegram.DataTelTab.ControlDialogIcw2);

      memTgrm.PutEnum(K_VOCL.ELElement);
      memTgrm.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      memTgrm.PutId(login);
      memTgrm.PutId(id);

      ARG_View arg_InfoOut = new ARG_View();
      // The target type is fixed to BRDiaExprNode rather than a type parameter, so the result is
      // always typed as that interface.
      arg_InfoOut.VoclTrg = typeof(BRDiaExprNode);
      arg_InfoOut.VWhat = K_VW2.OwnedExpression;
      arg_InfoOut.IsExact = false;
      // Unlike the edge queries, this view asks for sorting by default, and the Unsorted flag is
      // what turns it off.
      arg_InfoOut.SortIt = true;
      arg_InfoOut.Cmp = 10000007;
      foreach (K_CONTROL_OPTION kOption in behaviourFlags)
      {
        // The flag rules are the reverse of the edge queries. Unsorted is accepted and clears
        // SortIt. ExactReturnType and SimplePattern throw, so IsExact always stays false. For
        // example, (Unsorted) sends SortIt false, while (ExactReturnType) throws before anything
        // is sent.
        if (kOption == K_CONTROL_OPTION.Unsorted)
        {
          arg_InfoOut.SortIt = false;
        }
        if (kOption == K_CONTROL_OPTION.ExactReturnType)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, kOption));
        }
        if (kOption == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, kOption));
        }
      }

      // Add ARG_x header with keyword ARG_InfoOut and the correct arg_InfoOut length

      memTgrm.PutARGHeader(arg_InfoOut);

      // Put the arg_... Types in the telegramm

      arg_InfoOut.Marshal(memTgrm);

      // Send request and receive answer

      SrvMemTelegram memTgrmAnswer = (SrvMemTelegram)my_srvConnection.SendAndReceive(memTgrm);

      // Decodes the ids into BRDiaExprNode objects bound to this node's context.
      return memTgrmAnswer.GetSequenceId<BRDiaExprNode>(id.Context);
    }

    /// <summary>
    /// Read-only; every read makes a new ViewReq round trip.
    /// </summary>
    public BRDia OwningDia
    {
      get { return OwningDiaImpl(this); }
    }

/// <internal/>
    internal static BRDia OwningDiaImpl (BRDiaResourceNode id)
    {
      // Retrieve connection object

      SrvConnection my_srvConnection = id.Context.Connection;

      // Create memTgrm

      SrvMemTelegram memTgrm = new SrvMemTelegram(SrvDataTelegram.DataTelType.ControlDialog, SrvDataTelegram.DataTelTab.ControlDialogIcw2);

      memTgrm.PutEnum(K_VOCL.ELElement);
      memTgrm.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      memTgrm.PutId(login);
      memTgrm.PutId(id);

      // Only the target type, VWhat and Cmp are set. IsExact and SortIt keep whatever ARG_View
      // gives by default, and no flags are taken.
      ARG_View arg_InfoOut = new ARG_View ();

      arg_InfoOut.VoclTrg = typeof(BRDia);
      arg_InfoOut.VWhat   = K_VW2.OwningDia ;
      arg_InfoOut.Cmp 	  = 10000007;

      // Add ARG_x header

      memTgrm.PutARGHeader(arg_InfoOut);
      arg_InfoOut.Marshal(memTgrm);

      // Send request and receive answer

      SrvMemTelegram memTgrmAnswer = (SrvMemTelegram)my_srvConnection.SendAndReceive(memTgrm);

      // The view answer is a list even for a single owner, so it is reduced to one value below.
      BRDia ret_val = null;

      List<BRDia> seq = memTgrmAnswer.GetSequenceId<BRDia>(id.Context);

      // An empty answer gives null. When several ids come back, only the first is returned, e.g.
      // [D1, D2] yields D1.
      if (seq.Count > 0)
      {
        ret_val = seq[0];
      }

      return ret_val;
    }

    /// <summary>
    /// From here on, members forward to PRDiaNodeImpl with this as the node. The position, size,
    /// expand state and coordinates are all read and written there, not in this class.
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
    /// The getter and setter go to differently named helpers: HasEmbeddedContentImpl reads and
    /// EmbeddedContentImpl writes.
    /// </summary>
    public bool HasEmbeddedContent
    {
      get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
      set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
    }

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

    /// <summary>
    /// The given presentation element is forwarded unchanged, together with this node.
    /// </summary>
    public PRPresElement GetPresContainer(PRPresElement refObj)
    {
		return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
    }

    /// <summary>
    /// All five parameters go straight to the shared helper; no defaults or checks are applied
    /// here.
    /// </summary>
    public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
    {
		return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
    }

    /// <summary>
    /// Collapse and Expand run only in PRDiaNodeImpl; this class keeps no expand state, so
    /// IsExpanded is read back through the same helper.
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
    /// SetCoord sends position and size in one call; SetPosition and SetSize below forward just one
    /// of the two. Each is a separate helper call.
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

    /// <summary>
    /// Text placement, presentation level, alignment and edge lists come from PRPresContentImpl,
    /// the helper shared by presentation-content elements.
    /// </summary>
    public Point TextPosition
    {
      get { return PRPresContentImpl.TextPositionImpl(this); }
    }

    public Point TextSize
    {
      get { return PRPresContentImpl.TextSizeImpl(this); }
    }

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

    /// <summary>
    /// check meta model if refObj is allowed under kind and mode
    /// </summary>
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
    /// The incoming and outgoing edge lists here are typed by PRDiaEdge and forwarded together with
    /// the flags. This is separate from the resource-edge queries built in this class.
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

    /// <summary>
    /// Colour, opacity and diagram tag values are handled by PRPresElementImpl.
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

    public List<T> GetPresentationOfLogic<T> (MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
	return PRPresElementImpl.GetPresentationOfLogicImpl<T> (this, refObj, behaviourFlags);
    }

    public string GetDiagramTagValue(string item)
    {
		return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }

    /// <summary>
    /// Name and value are passed straight to the helper with no check here.
    /// </summary>
    public void SetDiagramTagValue (string strName, string strValue)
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

    /// <summary>
    /// Container-style queries such as owned elements, transitive walks and sorting contents go to
    /// ELContainerAbleImpl, passing this as the container.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// follow the options of e.g. SYNC 
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
		return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// A null kind is forwarded as is, since the parameter is nullable; how null is read is decided
    /// by the helper.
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

    public List<ARG_ElemNameIcon> GetSortedContents (Type item)
    {
		return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// The caller's list is passed straight through as the order to apply.
    /// </summary>
    public void SortContents (IList<ELElement> seq)
    {
		ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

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
    /// relative position inside a container or model
    /// </summary>
    public int ContSortOrder
    {
      // Ownership and place in the owner (sort order, assignment kind, owner) go through
      // ELContAsgnAbleImpl. The setters write through that helper; nothing is kept here.
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }

    public K_CONTASGN AsgnKind
    {
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }

    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
		return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <summary>
    /// Transitive owner lists are typed by T and forwarded with the flags.
    /// </summary>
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

    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
		return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Setting Owner is a call into the helper; no local owner field is kept.
    /// </summary>
    public ELContainerAble Owner
    {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }

    /// <summary>
    /// Format and profile dialog calls are forwarded to MMFormatAbleImpl with this as the element
    /// being formatted.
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

    public List<ARG_MMFormatVerifyEntry> GetFormatVerify (ELElement item)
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

    /// <summary>
    /// set rule if no meta rule exists
    /// cell operation are not evaluated
    /// </summary>
    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
    {
		return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
    }

    public ARG_XDiaFormatTreeOut GetXDiaFormatTree (ADClientAble ohSel, bool onlyModifyAble)
    {
		return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
    }

    /// <summary>
    /// All parameters, including the rule list, go straight to the helper.
    /// </summary>
    public void CopyFormatDlg (MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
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
    /// Read-only list, fetched through the helper on each read.
    /// </summary>
    public List<MMFormat> Format
    {
      get { return MMFormatAbleImpl.FormatImpl (this); }
    }

    public void Delete ()
    {
		// Deleting goes through ELDeleteAbleImpl. This object is not marked or changed locally
		// afterwards.
		ELDeleteAbleImpl.DeleteImpl(this);
    }

    public int ClientId
    {
      // General element data such as ids, display strings, relationship lists and locking come
      // from ELElementImpl.
      get { return ELElementImpl.ClientIdImpl(this); }
    }

    /// <summary>
    /// is unresolved
    /// </summary>
    public bool IsUnresolved
    {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      // The setter calls UnresolvedImpl, a differently named helper from the getter.
      set { ELElementImpl.UnresolvedImpl(this, value); }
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

    public string GetElementMappingInformation (bool mode)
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

    public List<T> GetOutViewByM2Attribute<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {
		return ELElementImpl.GetOutViewByM2AttributeImpl<T> (this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
		return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T> (this, refObj, behaviourFlags);
    }

    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
		return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    public ADLockAble UnitToLock
    {
      get { return ELElementImpl.UnitToLockImpl(this); }
    }

    /// <summary>
    /// special purpose for XMI 
    /// </summary>
    public ARG_ElementCache GetElementCache ()
    {
		return ELElementImpl.GetElementCacheImpl(this);
    }

    public ELElement DuplicateElement()
    {
		return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// LockUnit and UnlockUnit are separate calls; this class does not pair or track them.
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

    public string MetaName
    {
      // Meta name and the per-attribute string or number lookups go through ELObjectImpl.
      get { return ELObjectImpl.MetaNameImpl(this); }
    }

    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
		return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public string GetSInfoByVAttr (K_VATTR kind)
    {
		return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
		return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public int GetVLInfoByVAttr (K_VATTR kind)
    {
		return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    public bool HasRead(ADUsrRole refObj)
    {
		return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public ELObject GetInViewByM2Attribute (ELM2Attribute refObj)
    {
		return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public ELM2Class MetaClass
    {
      get { return ELObjectImpl.MetaClassImpl(this); }
    }

    public string UUID
    {
      // UUID read and write, and translation data, go through ELUUIDAbleImpl.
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

    public int ClientKind
    {
      // Client-facing queries such as logic, presentation context, annotations, jumps and status
      // go through ADClientAbleImpl.
      get { return ADClientAbleImpl.ClientKindImpl(this); }
    }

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

    /// <summary>
    /// The list of status-line modes is forwarded as given.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
		return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    /// <summary>
    /// error if return with empty string for direct call
    /// </summary>
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
		return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    /// <summary>
    /// error if return with empty string for direct call
    /// </summary>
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

    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList (K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
	// Table and dialog edit calls go to ADM2AttrModifyAbleImpl, the same helper that
	// SetArrangeTypeImpl uses to write ArrangeType.
	return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl (this, kVAttr, kVOcl, isExact);
    }

    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
		return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
		return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyNameDlgInit GetModifyNameDlgInit ()
    {
		return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    public ARG_DeleteReq GetTabCellModifyDelete (MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
		return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
    {
	return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    /// <summary>
    /// get list of attribute cells ordered Rel, Elem, Owner
    /// </summary>
    public ARG_TabCell GetTabCell (ELElement item)
    {
		return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
	return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl (this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public List<ARG_TabType> GetTabElementRelshipTypeList ()
    {
		return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    public ARG_TabElement GetTabElement (bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
		return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public ARG_TabElementRowList GetTabElementRowList (bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
		return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public List<ARG_TabType> GetTabElementRowTypeList ()
    {
		return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    public ARG_TabRowList GetTabRelshipList (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
		return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_TabRowList GetTabRowList (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
		return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_XTabElementContentOut GetXTabElementContent (bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
		return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// The list of attribute string values is handed over unchanged; the helper decides how each is
    /// applied.
    /// </summary>
    public void F2ModifyByM2Attr (IList<ARG_VAttrStringValue> seq)
    {
		ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify (MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
		ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    public List<ADClientAble> TabCreateTemplate (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
		return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    /// <summary>
    /// The whole list of cell changes is sent in one helper call.
    /// </summary>
    public void TabElementModify (IList<ARG_TabCellModify> seqCell)
    {
		ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

/// <internal/>
    internal ARG_BRDiaResourceNode GetBRDiaResourceNode()
    {
      // Instance form of the full-record fetch. ArrangeTypeImpl calls the static form directly.
      return GetBRDiaResourceNodeImpl(this);
    }

/// <internal/>
    internal static ARG_BRDiaResourceNode GetBRDiaResourceNodeImpl(BRDiaResourceNode id)
    {
      // Retrieve connection object

      SrvConnection my_srvConnection = id.Context.Connection;

      // Create memTgrm

      SrvMemTelegram memTgrm = new SrvMemTelegram(SrvDataTelegram.DataTelType.ControlDialog, SrvDataTelegram.DataTelTab.ControlDialogIcw2);

      // Unlike the other requests here, this one is addressed with the BRDiaResourceNode
      // vocabulary and the EntModifyReq command. After the login and id, no ARG header or body is
      // written.
      memTgrm.PutEnum(K_VOCL.BRDiaResourceNode);
      memTgrm.PutEnum(K_CMD.EntModifyReq);
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      memTgrm.PutId(login);
      memTgrm.PutId(id);

      // The answer is cast to SrvMemTelegram, the same as every other SendAndReceive call in this
      // class.
      SrvMemTelegram my_memTgrmAnswer = (SrvMemTelegram)my_srvConnection.SendAndReceive(memTgrm);

      ARG_BRDiaResourceNode args = null;

      int iARGLength;
      K_ARGTAG kARGTag;
      // With no ARG header in the answer, the method returns null rather than throwing, unlike
      // ArrangeTypeImpl. When a header is present, three steps run in this order: the argument is
      // registered with its length, its fields are unmarshalled, and only then are its references
      // resolved. Resolving therefore runs after every field has been read.
      if (my_memTgrmAnswer.GetARGHeader(out kARGTag, out iARGLength))
      {
        args = new ARG_BRDiaResourceNode();
        my_memTgrmAnswer.RegisterArg(iARGLength, args);
        args.Unmarshal(my_memTgrmAnswer, id.Context);
        args.ResolveReferences(my_memTgrmAnswer);
      }

      return args;
    }

/// <internal/>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
		// Internal generic info and view requests. Every parameter is forwarded to ELElementImpl
		// with this as the element.
		return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

/// <internal/>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
		// voclTrg, isExact, sortIt and cmp are the same settings the resource-edge queries above
		// set on their own ARG_View, here supplied by the caller.
		return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

/// <internal/>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
		// Internal attribute lookups forward to ELObjectImpl, next to the public GetVLInfo
		// methods.
		return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

/// <internal/>
    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
		return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

/// <internal/>
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
		return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

/// <internal/>
    internal ARG_DTreeOut GetDTree(ELElement item)
    {
		// Internal tree and folder-create lookups forward to ADClientAbleImpl.
		return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

/// <internal/>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
		return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

/// <internal/>
    internal BRDiaResourceNodeImpl(SrvId id)
      : base(id)
    {
    }
  }
}
