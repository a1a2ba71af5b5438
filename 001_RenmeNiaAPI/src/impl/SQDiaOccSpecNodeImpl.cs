namespace RenmeNia.API.impl
{
  using System;
  using System.Collections.Generic;
  using System.Windows;

  using icw2model = RenmeNia.API.icw2model;
  using icw2sqdia = RenmeNia.API.icw2sqdia;
  using RenmeNia.API.icw2pres;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2model;
  using RenmeNia.API.icw2sqdia;
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;

  /// <summary>
  /// An occurrence specification node of a UML sequence diagram.
  /// </summary>
  internal class SQDiaOccSpecNodeImpl : SrvId
    , icw2sqdia.SQDiaOccSpecNode
  {
    #region association "SQDiaOccSpecNode.OutgoingMessage" (CPPF-of-pres.SQDiaOccSpecNode => CPPT-of-pres.SQDiaMessageEdge )
    /// <summary>
    /// Returns all outgoing message edge of a UML sequence diagram occurrence specification node.
    /// A UML sequence diagram occurrence specification node has a set of outgoing 
    /// messages from a sender to a receiver.
    /// </summary>
    public List<SQDiaMessageEdge> OutgoingMessage
    {
       // Not cached: each read is a server round trip and may differ between reads.
       get
      {
        return OutgoingMessageImpl(this);
      }
    }
    /// <summary>
    /// Returns all outgoing message edge of a UML sequence diagram occurrence specification node.
    /// </summary>
    internal static List<SQDiaMessageEdge> OutgoingMessageImpl(SQDiaOccSpecNode id)
    {
      // The request is written field by field, and the server reads it in the same order: element
      // kind, command, login, target id, argument header, then the argument body. Reordering these
      // breaks the request.
      SrvConnection connection = id.Context.Connection;

      SrvMemTelegram out_tel = new SrvMemTelegram(/* type */ SrvDataTelegram.DataTelType.Rpc, /* tab */ SrvDataTelegram.DataTelTab.ClientThreadMain) ;

      /*
       * Add an element we want to ask DESIGNER-ICE for. 
       */
      out_tel.PutEnum (K_VOCL.ELElement) ;

      /*
       * Add command we want DESIGNER-ICE to execute for us.
       */
      out_tel.PutEnum (K_CMD.ViewReq) ;

      /*
       * Add login Id
       */
      ADLogin loginId = null ;
      // With no login in the context, a null login id is still written, so the field positions
      // stay the same.
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId ;
      }
      out_tel.PutId (loginId) ;
		  
		  /*
       * Add object reference for which we want the view.
       */
      out_tel.PutId (id) ;

      /*
       * Add some parameters which we need.
       */
      ARG_View arg_view = new ARG_View () ;

      /*
       * Add some instructions which will be passed to server.
       */
      arg_view.VoclTrg = typeof(SQDiaMessageEdge) ;
      arg_view.VWhat = K_VW2.OutgoingMessage ;
      // The result is not narrowed to the exact target type, so subclasses of SQDiaMessageEdge may
      // also be returned.
      arg_view.IsExact = false ;
      // No sorting is requested, so callers must not rely on any order in the list.
      arg_view.SortIt = false;
      // The same comparison code is sent by every view request in this class. Change it in all of
      // them together.
      arg_view.Cmp = 10000007 /* without upper/lower case; see srv.cfg (void pattern) */ ;
      // The header must be written before Marshal, because the body follows it in the telegram.
      out_tel.PutARGHeader (arg_view) ;
      arg_view.Marshal (out_tel) ;

      // Blocking round trip to the server. Every read of OutgoingMessage costs one request.
      SrvMemTelegram in_tel = (SrvMemTelegram)(connection.SendAndReceive (out_tel));

      // Returns the server's list as received. An empty list means the node has no outgoing
      // messages.
      return in_tel.GetSequenceId<SQDiaMessageEdge>(id.Context);
    }
    #endregion
    #region association "SQDiaOccSpecNode.IncomingMessage" (CPPF-of-pres.SQDiaOccSpecNode => CPPT-of-pres.SQDiaMessageEdge )

    /// <summary>
    /// Returns all incoming message edge of a UML sequence diagram occurrence specification node.
    /// A UML sequence diagram occurrence specification node has a set of incoming 
    /// messages from a sender to a receiver.
    /// </summary>
    public List<SQDiaMessageEdge> IncomingMessage
    {
       // Not cached: each read is a server round trip and may differ between reads.
       get
      {
        return IncomingMessageImpl(this);
      }
    }
    /// <summary>
    /// Returns all incoming message edge of a UML sequence diagram occurrence specification node.
    /// </summary>
    internal static List<SQDiaMessageEdge> IncomingMessageImpl(SQDiaOccSpecNode id)
    {
      SrvConnection connection = id.Context.Connection;

      SrvMemTelegram out_tel = new SrvMemTelegram(/* type */ SrvDataTelegram.DataTelType.Rpc, /* tab */ SrvDataTelegram.DataTelTab.ClientThreadMain) ;

      /*
       * Add an element we want to ask DESIGNER-ICE for. 
       */
      out_tel.PutEnum (K_VOCL.ELElement) ;

      /*
       * Add command we want DESIGNER-ICE to execute for us.
       */
      out_tel.PutEnum (K_CMD.ViewReq) ;

      /*
       * Add login Id
       */
      ADLogin loginId = null ;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId ;
      }
      out_tel.PutId (loginId) ;
		  
		  /*
       * Add object reference for which we want the view.
       */
      out_tel.PutId (id) ;

      /*
       * Add some parameters which we need.
       */
      ARG_View arg_view = new ARG_View () ;

      /*
       * Add some instructions which will be passed to server.
       */
      arg_view.VoclTrg = typeof(SQDiaMessageEdge) ;
      arg_view.VWhat = K_VW2.IncomingMessage ;
      arg_view.IsExact = false ;
      arg_view.SortIt = false;
      arg_view.Cmp = 10000007 /* without upper/lower case; see srv.cfg (void pattern) */ ;
      out_tel.PutARGHeader (arg_view) ;
      arg_view.Marshal (out_tel) ;

      SrvMemTelegram in_tel = (SrvMemTelegram)(connection.SendAndReceive (out_tel));

      // An empty list means the node has no incoming messages. No order is guaranteed, because
      // SortIt is false.
      return in_tel.GetSequenceId<SQDiaMessageEdge>(id.Context);
    }
    #endregion
    #region association "SQDiaOccSpecNode.OutgoingOrdering" (CPPF-of-pres.SQDiaOccSpecNode => CPPT-of-pres.SQDiaOrderingEdge )
    /// <summary>
    /// Returns all outgoing ordering edge of a UML sequence diagram occurrence specification node.
    /// A UML sequence diagram occurrence specification node has a set of outgoing 
    /// ordering from a sender to a receiver.
    /// </summary>
    public List<SQDiaOrderingEdge> OutgoingOrdering
    {
       get
      {
        return OutgoingOrderingImpl(this);
      }
    }
    /// <summary>
    /// Returns all outgoing ordering edge of a UML sequence diagram occurrence specification node.
    /// </summary>
    internal static List<SQDiaOrderingEdge> OutgoingOrderingImpl(SQDiaOccSpecNode id)
    {
      SrvConnection connection = id.Context.Connection;

      SrvMemTelegram out_tel = new SrvMemTelegram(/* type */ SrvDataTelegram.DataTelType.Rpc, /* tab */ SrvDataTelegram.DataTelTab.ClientThreadMain) ;

      /*
       * Add an element we want to ask DESIGNER-ICE for. 
       */
      out_tel.PutEnum (K_VOCL.ELElement) ;

      /*
       * Add command we want DESIGNER-ICE to execute for us.
       */
      out_tel.PutEnum (K_CMD.ViewReq) ;

      /*
       * Add login Id
       */
      ADLogin loginId = null ;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId ;
      }
      out_tel.PutId (loginId) ;
		  
		  /*
       * Add object reference for which we want the view.
       */
      out_tel.PutId (id) ;

      /*
       * Add some parameters which we need.
       */
      ARG_View arg_view = new ARG_View () ;

      /*
       * Add some instructions which will be passed to server.
       */
      arg_view.VoclTrg = typeof(SQDiaOrderingEdge) ;
      arg_view.VWhat = K_VW2.OutgoingOrdering ;
      arg_view.IsExact = false ;
      arg_view.SortIt = false;
      arg_view.Cmp = 10000007 /* without upper/lower case; see srv.cfg (void pattern) */ ;
      out_tel.PutARGHeader (arg_view) ;
      arg_view.Marshal (out_tel) ;

      SrvMemTelegram in_tel = (SrvMemTelegram)(connection.SendAndReceive (out_tel));

      return in_tel.GetSequenceId<SQDiaOrderingEdge>(id.Context);
    }
    #endregion
    #region association "SQDiaOccSpecNode.IncomingOrdering" (CPPF-of-pres.SQDiaOccSpecNode => CPPT-of-pres.SQDiaOrderingEdge )

    /// <summary>
    /// Returns all incoming ordering edge of a UML sequence diagram occurrence specification node.
    /// A UML sequence diagram occurrence specification node has a set of incoming 
    /// ordering from a sender to a receiver.
    /// </summary>
    public List<SQDiaOrderingEdge> IncomingOrdering
    {
       get
      {
        return IncomingOrderingImpl(this);
      }
    }
    /// <summary>
    /// Returns all incoming ordering edge of a UML sequence diagram occurrence specification node.
    /// </summary>
    internal static List<SQDiaOrderingEdge> IncomingOrderingImpl(SQDiaOccSpecNode id)
    {
      SrvConnection connection = id.Context.Connection;

      SrvMemTelegram out_tel = new SrvMemTelegram(/* type */ SrvDataTelegram.DataTelType.Rpc, /* tab */ SrvDataTelegram.DataTelTab.ClientThreadMain) ;

      /*
       * Add an element we want to ask DESIGNER-ICE for. 
       */
      out_tel.PutEnum (K_VOCL.ELElement) ;

      /*
       * Add command we want DESIGNER-ICE to execute for us.
       */
      out_tel.PutEnum (K_CMD.ViewReq) ;

      /*
       * Add login Id
       */
      ADLogin loginId = null ;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId ;
      }
      out_tel.PutId (loginId) ;
		  
		  /*
       * Add object reference for which we want the view.
       */
      out_tel.PutId (id) ;

      /*
       * Add some parameters which we need.
       */
      ARG_View arg_view = new ARG_View () ;

      /*
       * Add some instructions which will be passed to server.
       */
      arg_view.VoclTrg = typeof(SQDiaOrderingEdge) ;
      arg_view.VWhat = K_VW2.IncomingOrdering ;
      arg_view.IsExact = false ;
      arg_view.SortIt = false;
      arg_view.Cmp = 10000007 /* without upper/lower case; see srv.cfg (void pattern) */ ;
      out_tel.PutARGHeader (arg_view) ;
      arg_view.Marshal (out_tel) ;

      SrvMemTelegram in_tel = (SrvMemTelegram)(connection.SendAndReceive (out_tel));

      return in_tel.GetSequenceId<SQDiaOrderingEdge>(id.Context);
    }
    #endregion
    #region association "SQDiaOccSpecNode.ExecNode" (CPPF-of-pres.SQDiaOccSpecNode => CPPT-of-pres.SQDiaExecNode ) 0..1

    /// <summary> Association "SQDiaOccSpecNode.ExecNode"  anchor side of "ExecNode" 
    /// 
    /// </summary>
    public SQDiaExecNode ExecNode
    {
        get
        { return ExecNodeImpl (this) ; }
    }
    /// <summary> Association "SQDiaOccSpecNode.ExecNode" real implementation 
    /// 
    /// </summary> 
    internal static  SQDiaExecNode ExecNodeImpl (SQDiaOccSpecNode id)
    {
		SrvConnection connection = id.Context.Connection ;
		SrvMemTelegram out_tel = new SrvMemTelegram (SrvDataTelegram.DataTelType.Rpc, SrvDataTelegram.DataTelTab.ClientThreadMain) ;

		/*
		 * Add an element we want to ask DESIGNER-ICE for, e.g. ELElement
		 * A sub class element would also be valid which will be found
		 * with a different target.
		 */
		out_tel.PutEnum (K_VOCL.ELElement) ;

		/*
		 * Add a command we want DESIGNER-ICE to execute for us.
		 */
		out_tel.PutEnum (K_CMD.ViewReq) ;

		/*
		 * Add login Id
		 */
		ADLogin loginId = null;
		if (id.Context.Login != null)
		{
			loginId = id.Context.Login.AsExcellence.LoginId;
		}
		out_tel.PutId (loginId) ;

        /*
         * Add object reference for which we want the view.
         */
		out_tel.PutId (id) ;

		/*
		 * Add some parameters which we need.
		 */
		ARG_View arg_view = new ARG_View () ;

		/*
		 * Add some instructions which will be passed to server.
		 */
		arg_view.VoclTrg = typeof(SQDiaExecNode) ;
		// IsExact and SortIt are left at the ARG_View defaults here. The list views above set both
		// to false explicitly.
		arg_view.VWhat = K_VW2.ExecNode ;
		arg_view.Cmp = 10000007 /* without upper/lower case; see srv.cfg (void pattern) */ ;
		out_tel.PutARGHeader (arg_view) ;
		arg_view.Marshal (out_tel) ;
            SrvMemTelegram in_tel = (SrvMemTelegram)(connection.SendAndReceive (out_tel));

		/*
		 * Unmarshal response from server and fetch result.
		 */
		SQDiaExecNode result = null;
		List<SQDiaExecNode> seq = in_tel.GetSequenceId<SQDiaExecNode>(id.Context);
		// A 0..1 association: an empty reply yields null. Any entries after the first are ignored.
		if (seq.Count > 0)
		{
			result =  seq[0];
		}
		return result ;
    }
    #endregion
    #region association "SQDiaOccSpecNode.LifelineNode" (CPPF-of-pres.SQDiaOccSpecNode => CPPT-of-pres.SQDiaLifelineNode ) 0..1

    /// <summary> Association "SQDiaOccSpecNode.LifelineNode"  anchor side of "LifelineNode" 
    /// 
    /// </summary>
    public SQDiaLifelineNode LifelineNode
    {
        get
        { return LifelineNodeImpl (this) ; }
    }
    /// <summary> Association "SQDiaOccSpecNode.LifelineNode" real implementation 
    /// 
    /// </summary> 
    internal static  SQDiaLifelineNode LifelineNodeImpl (SQDiaOccSpecNode id)
    {
		SrvConnection connection = id.Context.Connection ;
		SrvMemTelegram out_tel = new SrvMemTelegram (SrvDataTelegram.DataTelType.Rpc, SrvDataTelegram.DataTelTab.ClientThreadMain) ;

		/*
		 * Add an element we want to ask DESIGNER-ICE for, e.g. ELElement
		 * A sub class element would also be valid which will be found
		 * with a different target.
		 */
		out_tel.PutEnum (K_VOCL.ELElement) ;

		/*
		 * Add a command we want DESIGNER-ICE to execute for us.
		 */
		out_tel.PutEnum (K_CMD.ViewReq) ;

		/*
		 * Add login Id
		 */
		ADLogin loginId = null;
		if (id.Context.Login != null)
		{
			loginId = id.Context.Login.AsExcellence.LoginId;
		}
		out_tel.PutId (loginId) ;

        /*
         * Add object reference for which we want the view.
         */
		out_tel.PutId (id) ;

		/*
		 * Add some parameters which we need.
		 */
		ARG_View arg_view = new ARG_View () ;

		/*
		 * Add some instructions which will be passed to server.
		 */
		arg_view.VoclTrg = typeof(SQDiaLifelineNode) ;
		// IsExact and SortIt are left at the ARG_View defaults here. The list views above set both
		// to false explicitly.
		arg_view.VWhat = K_VW2.LifelineNode ;
		arg_view.Cmp = 10000007 /* without upper/lower case; see srv.cfg (void pattern) */ ;
		out_tel.PutARGHeader (arg_view) ;
		arg_view.Marshal (out_tel) ;
            SrvMemTelegram in_tel = (SrvMemTelegram)(connection.SendAndReceive (out_tel));

		/*
		 * Unmarshal response from server and fetch result.
		 */
		SQDiaLifelineNode result = null;
		List<SQDiaLifelineNode> seq = in_tel.GetSequenceId<SQDiaLifelineNode>(id.Context);
		// A 0..1 association: an empty reply yields null. Any entries after the first are ignored.
		if (seq.Count > 0)
		{
			result =  seq[0];
		}
		return result ;
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.position" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-sys.SYWSPoint )
    /// <summary> Attribute "SQDiaOccSpecNode.position" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public Point Position
    {
       // Layout values come from the shared diagram-node helper, so this class behaves like any
       // other diagram node.
       get
      { return PRDiaNodeImpl.PositionImpl (this) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.size" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-sys.SYWSPoint )
    /// <summary> Attribute "SQDiaOccSpecNode.size" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public Point Size
    {
       get
      { return PRDiaNodeImpl.SizeImpl (this) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.orientation" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-pres.BLEORIENTATION )
    /// <summary> Attribute "SQDiaOccSpecNode.orientation" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public K_ORIENTATION Orientation
    {
       get
      { return PRDiaNodeImpl.OrientationImpl (this) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.isExpanded" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-pres.bool )
    /// <summary> Attribute "SQDiaOccSpecNode.isExpanded" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public bool IsExpanded
    {
       get
      { return PRDiaNodeImpl.IsExpandedImpl (this) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.onFramePositionSpecification" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-pres.ELK_PRESSPEC_ONFRAME_POSITION )
    /// <summary> Attribute "SQDiaOccSpecNode.onFramePositionSpecification" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
    {
       get
      { return PRDiaNodeImpl.OnFramePositionSpecificationImpl (this) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.hasEmbeddedContent" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-pres.bool )
    /// <summary> Accessor getter for Attribute "SQDiaOccSpecNode.hasEmbeddedContent" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    /// <summary> Accessor setter for Attribute "SQDiaOccSpecNode.hasEmbeddedContent" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public bool HasEmbeddedContent
    {
       get
      { return PRDiaNodeImpl.HasEmbeddedContentImpl (this) ; }
      // The setter calls EmbeddedContentImpl, not a Set-prefixed method as the other setters here
      // do.
      set
      { PRDiaNodeImpl.EmbeddedContentImpl (this, value) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.positionAbsolute" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-sys.SYWSPoint )
    /// <summary> Attribute "SQDiaOccSpecNode.positionAbsolute" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public Point PositionAbsolute
    {
       get
      { return PRDiaNodeImpl.PositionAbsoluteImpl (this) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.textPositionAbsolute" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-sys.SYWSPoint )
    /// <summary> Attribute "SQDiaOccSpecNode.textPositionAbsolute" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public Point TextPositionAbsolute
    {
       get
      { return PRDiaNodeImpl.TextPositionAbsoluteImpl (this) ; }
    }
    #endregion
    #region association "SQDiaOccSpecNode.Diagram" (CPPF-of-pres.SQDiaOccSpecNode => CPPT-of-pres.PRDia ) 0..1
    /// <summary> Association "SQDiaOccSpecNode.Diagram"  anchor side of "Diagram" 
    /// 
    /// </summary>
    public PRDia Diagram
    {
        get
        { return PRDiaNodeImpl.DiagramImpl (this) ; }
    }
    #endregion
    #region association "SQDiaOccSpecNode.ExpandedPresContext" (CPPF-of-pres.SQDiaOccSpecNode => CPPT-of-pres.PRPresContext ) 0..1

    /// <summary> Association "SQDiaOccSpecNode.ExpandedPresContext"  anchor side of "ExpandedPresContext" 
    /// 
    /// </summary>
    public PRPresContext ExpandedPresContext
    {
        get
        { return PRDiaNodeImpl.ExpandedPresContextImpl (this) ; }
    }
    #endregion
    #region association "SQDiaOccSpecNode.ExpandedNodeRoot" (CPPF-of-pres.SQDiaOccSpecNode => CPPT-of-pres.PRDiaNode ) 0..1

    /// <summary> Association "SQDiaOccSpecNode.ExpandedNodeRoot"  anchor side of "ExpandedNodeRoot" 
    /// 
    /// </summary>
    public PRDiaNode ExpandedNodeRoot
    {
        get
        { return PRDiaNodeImpl.ExpandedNodeRootImpl (this) ; }
    }
    #endregion
    #region boundBop "getPresContainer" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-pres.PRPresElement  , CPPT-of-pres.PRPresElement  ) Expandable
    /// <summary> getPresContainer implementation
    /// 
    /// </summary> 
    public PRPresElement GetPresContainer (PRPresElement refObj)
    {
       return PRDiaNodeImpl.GetPresContainerImpl (this, refObj) ;
    }
    #endregion
    #region boundBop "getXClientNode" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-icw2.ARG_XClientOut , CPPT-of-sys.SYWSString in , CPPT-of-sys.bool in , CPPT-of-sys.bool in , CPPT-of-sys.bool in , CPPT-of-model.MESection in  ) UnInstantiable
    /// <summary> getXClientNode implementation
    /// 
    /// </summary> 
    public ARG_XClientOut GetXClientNode (String nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, icw2model.MESection ohSection)
    {
       return PRDiaNodeImpl.GetXClientNodeImpl (this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection) ;
    }
    #endregion
    #region boundBop "podSpecCollapse" ( CPPF-of-pres.SQDiaOccSpecNode  ) Expandable
    /// <summary>Instance Diagram Collapse
    ///</summary> 
    public void Collapse ()
    {
       PRDiaNodeImpl.CollapseImpl (this) ;
    }
    #endregion
    #region boundBop "podSpecExpand" ( CPPF-of-pres.SQDiaOccSpecNode  ) Expandable
    /// <summary>Instance Diagram Expand
    ///</summary> 
    public void Expand ()
    {
       PRDiaNodeImpl.ExpandImpl (this) ;
    }
    #endregion
    #region boundBop "setCoord" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.bool  , CPPT-of-sys.SYWSPoint in , CPPT-of-sys.SYWSPoint in  )
    /// <summary> setCoord implementation
    /// 
    /// </summary> 
    public void SetCoord (Point posNode, Point sizNode)
    {
       // Position and size are passed together in a single call.
       PRDiaNodeImpl.SetCoordImpl (this, posNode, sizNode) ;
    }
    #endregion
    #region boundBop "setPosition" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.bool  , CPPT-of-sys.SYWSPoint in  )
    /// <summary> setPosition implementation
    /// 
    /// </summary> 
    public void SetPosition (Point item)
    {
       PRDiaNodeImpl.SetPositionImpl (this, item) ;
    }
    #endregion
    #region boundBop "setSize" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.bool  , CPPT-of-sys.SYWSPoint in  )
    /// <summary> setSize implementation
    /// 
    /// </summary> 
    public void SetSize (Point item)
    {
       PRDiaNodeImpl.SetSizeImpl (this, item) ;
    }
    #endregion
    #region association "SQDiaOccSpecNode.OwningFrameNode" (CPPF-of-pres.SQDiaOccSpecNode => CPPT-of-pres.PRDiaFrameNode ) 0..1

    /// <summary> Association "SQDiaOccSpecNode.OwningFrameNode"  anchor side of "OwningFrameNode" 
    /// 
    /// </summary>
    public PRDiaFrameNode OwningFrameNode
    {
        get
        { return PRDiaNodeImpl.OwningFrameNodeImpl (this) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.textPosition" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-sys.SYWSPoint )
    /// <summary> Attribute "SQDiaOccSpecNode.textPosition" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public Point TextPosition
    {
       // Text layout and ownership go through the shared presentation-content helper.
       get
      { return PRPresContentImpl.TextPositionImpl (this) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.textSize" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-sys.SYWSPoint )
    /// <summary> Attribute "SQDiaOccSpecNode.textSize" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public Point TextSize
    {
       get
      { return PRPresContentImpl.TextSizeImpl (this) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.presentationLevel" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-sys.BLONG )
    /// <summary> Accessor getter for Attribute "SQDiaOccSpecNode.presentationLevel" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    /// <summary> Accessor setter for Attribute "SQDiaOccSpecNode.presentationLevel" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public int PresentationLevel
    {
       get
      { return PRPresContentImpl.PresentationLevelImpl (this) ; }
      set
      { PRPresContentImpl.SetPresentationLevelImpl (this, value) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.textHorizontalAlignment" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-pres.BLEHORLEFTRIGHTALIGN )
    /// <summary> Accessor getter for Attribute "SQDiaOccSpecNode.textHorizontalAlignment" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    /// <summary> Accessor setter for Attribute "SQDiaOccSpecNode.textHorizontalAlignment" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public K_HOR_ALIGN TextHorizontalAlignment
    {
       get
      { return PRPresContentImpl.TextHorizontalAlignmentImpl (this) ; }
      set
      { PRPresContentImpl.SetTextHorizontalAlignmentImpl (this, value) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.textVerticalAlignment" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-pres.BLEVERALIGN )
    /// <summary> Accessor getter for Attribute "SQDiaOccSpecNode.textVerticalAlignment" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    /// <summary> Accessor setter for Attribute "SQDiaOccSpecNode.textVerticalAlignment" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public K_VER_ALIGN TextVerticalAlignment
    {
       get
      { return PRPresContentImpl.TextVerticalAlignmentImpl (this) ; }
      set
      { PRPresContentImpl.SetTextVerticalAlignmentImpl (this, value) ; }
    }
    #endregion
    #region boundBop "getModelContainer" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-elem.ELContainerAble  , CPPT-of-meta.ADClientAble in , CPPT-of-elem.ELKELContAsgnAble in , CPPT-of-elem.ELMODE in  ) Expandable
    /// <summary> getModelContainer implementation
    /// 
    /// </summary> 
    public ELContainerAble GetModelContainer (ADClientAble refObj, Type kind, Type mode)
    {
       return PRPresContentImpl.GetModelContainerImpl (this, refObj, kind, mode) ;
    }
    #endregion
    #region boundBop "setTextCoord" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.bool  , CPPT-of-sys.SYWSPoint in , CPPT-of-sys.SYWSPoint in  ) Expandable
    /// <summary> setTextCoord implementation
    /// 
    /// </summary> 
    public void SetTextCoord (Point posNode, Point sizNode)
    {
       PRPresContentImpl.SetTextCoordImpl (this, posNode, sizNode) ;
    }
    #endregion
    #region boundBop "setTextPosition" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.bool  , CPPT-of-sys.SYWSPoint in  ) Expandable
    /// <summary> setTextPosition implementation
    /// 
    /// </summary> 
    public void SetTextPosition (Point item)
    {
       PRPresContentImpl.SetTextPositionImpl (this, item) ;
    }
    #endregion
    #region boundBop "setTextSize" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.bool  , CPPT-of-sys.SYWSPoint in  ) Expandable
    /// <summary> setTextSize implementation
    /// 
    /// </summary> 
    public void SetTextSize (Point item)
    {
       PRPresContentImpl.SetTextSizeImpl (this, item) ;
    }
    #endregion
    #region boundBop "getIncoming" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-pres.PRDiaEdge  , CPPT-of-model.MESection in , CPPT-of-elem.K_CONTROL_OPTION in  ) Expandable
    /// <summary> getIncoming implementation
    /// 
    /// </summary> 
    public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
    {
       return PRPresContentImpl.GetIncomingImpl<T> (this, behaviourFlags) ;
    }
    #endregion
    #region boundBop "getOutgoing" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-pres.PRDiaEdge  , CPPT-of-model.MESection in , CPPT-of-elem.K_CONTROL_OPTION in  ) Expandable
    /// <summary> getOutgoing implementation
    /// 
    /// </summary> 
    public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
    {
       return PRPresContentImpl.GetOutgoingImpl<T> (this, behaviourFlags) ;
    }
    #endregion
    #region boundBop "getMEModelElement" ( CPPF-of-pres.SQDiaOccSpecNode , SYWSSet<CPPT-of-model.MEModelElement>  , CPPT-of-model.MESection in , CPPT-of-elem.K_CONTROL_OPTION in  ) UnInstantiable Expandable
    /// <summary> getMEModelElement implementation
    /// 
    /// </summary> 
    public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
    {
       return PRPresContentImpl.GetMEModelElementImpl<T> (this, behaviourFlags) ;
    }
    #endregion
    #region boundBop "getOwnedPresContent" ( CPPF-of-pres.SQDiaOccSpecNode , SYWSSet<CPPT-of-pres.PRPresContent>  , CPPT-of-elem.K_CONTROL_OPTION in  ) Expandable
    /// <summary> getOwnedPresContent implementation
    /// 
    /// </summary> 
    public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
       return PRPresContentImpl.GetOwnedPresContentImpl<T> (this, behaviourFlags) ;
    }
    #endregion
    #region association "SQDiaOccSpecNode.OwningPresContent" (CPPF-of-pres.SQDiaOccSpecNode => CPPT-of-pres.PRPresContent ) 0..1

    /// <summary> Association "SQDiaOccSpecNode.OwningPresContent"  anchor side of "OwningPresContent" 
    /// 
    /// </summary>
    public PRPresContent OwningPresContent
    {
        get
        { return PRPresContentImpl.OwningPresContentImpl (this) ; }
    }
    #endregion
    #region association "SQDiaOccSpecNode.OwningPresContext" (CPPF-of-pres.SQDiaOccSpecNode => CPPT-of-pres.PRPresContext ) 0..1

    /// <summary> Association "SQDiaOccSpecNode.OwningPresContext"  anchor side of "OwningPresContext" 
    /// 
    /// </summary>
    public PRPresContext OwningPresContext
    {
        get
        { return PRPresContentImpl.OwningPresContextImpl (this) ; }
    }
    #endregion
    #region association "SQDiaOccSpecNode.OwningPresElement" (CPPF-of-pres.SQDiaOccSpecNode => CPPT-of-pres.PRPresElement ) 0..1

    /// <summary> Association "SQDiaOccSpecNode.OwningPresElement"  anchor side of "OwningPresElement" 
    /// 
    /// </summary>
    public PRPresElement OwningPresElement
    {
        get
        { return PRPresContentImpl.OwningPresElementImpl (this) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.presColor" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-sys.BLOISTRING )
    /// <summary> Accessor getter for Attribute "SQDiaOccSpecNode.presColor" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    /// <summary> Accessor setter for Attribute "SQDiaOccSpecNode.presColor" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public string PresColor
    {
       // Colour and opacity go through the shared presentation-element helper. Each set is sent to
       // the server.
       get
      { return PRPresElementImpl.PresColorImpl (this) ; }
      set
      { PRPresElementImpl.SetPresColorImpl (this, value) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.opacity" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-sys.BLONG )
    /// <summary> Accessor getter for Attribute "SQDiaOccSpecNode.opacity" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    /// <summary> Accessor setter for Attribute "SQDiaOccSpecNode.opacity" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public int Opacity
    {
       get
      { return PRPresElementImpl.OpacityImpl (this) ; }
      set
      { PRPresElementImpl.SetOpacityImpl (this, value) ; }
    }
    #endregion
    #region boundBop "getPresentationOfLogic" ( CPPF-of-pres.SQDiaOccSpecNode , SYWSSet<CPPT-of-pres.PRPresContent>  , CPPT-of-model.MEModelElement in , CPPT-of-elem.K_CONTROL_OPTION in  ) Expandable
    /// <summary> getPresentationOfLogic implementation
    /// 
    /// </summary> 
    public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
       return PRPresElementImpl.GetPresentationOfLogicImpl<T> (this, refObj, behaviourFlags) ;
    }
    #endregion
    #region boundBop "getDiagramTagValue" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.SYWSString  , CPPT-of-sys.SYWSString in  ) UnInstantiable Expandable
    /// <summary> getDiagramTagValue implementation
    /// 
    /// </summary> 
    public string GetDiagramTagValue (String item)
    {
       return PRPresElementImpl.GetDiagramTagValueImpl (this, item) ;
    }
    #endregion
    #region boundBop "setDiagramTagValue" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-JavaTypes.void  , CPPT-of-sys.SYWSString in , CPPT-of-sys.SYWSString in  ) UnInstantiable Expandable
    /// <summary> setDiagramTagValue implementation
    /// 
    /// </summary> 
    public void SetDiagramTagValue (string strName, string strValue)
    {
       PRPresElementImpl.SetDiagramTagValueImpl (this, strName, strValue) ;
    }
    #endregion
    #region boundBop "getOwnedPresContentElement" ( CPPF-of-pres.SQDiaOccSpecNode , SYWSSet<CPPT-of-pres.PRPresContent>  , CPPT-of-elem.K_CONTROL_OPTION in  ) Expandable
    /// <summary> getOwnedPresContentElement implementation
    /// 
    /// </summary> 
    public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
       return PRPresElementImpl.GetOwnedPresContentElementImpl<T> (this, behaviourFlags) ;
    }
    #endregion
    #region boundBop "getOwnedDiagramTags" ( CPPF-of-pres.SQDiaOccSpecNode , SYWSSet<CPPT-of-elem.ELValSpecString>  , CPPT-of-elem.K_CONTROL_OPTION in  ) UnInstantiable Expandable
    /// <summary> getOwnedDiagramTags implementation
    /// 
    /// </summary> 
    public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
    {
       return PRPresElementImpl.GetOwnedDiagramTagsImpl (this, behaviourFlags) ;
    }
    #endregion
    #region boundBop "getOwnedElementTransitiveDown" ( CPPF-of-pres.SQDiaOccSpecNode , SYWSSet<CPPT-of-elem.ELContAsgnAble>  , CPPT-of-elem.K_CONTROL_OPTION in  ) Expandable
    /// <summary> getOwnedElementTransitiveDown implementation
    /// 
    /// </summary> 
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
       // Containment queries go through the shared container helper. The type parameter selects
       // the element type to return.
       return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T> (this, behaviourFlags) ;
    }
    #endregion
    #region boundBop "getOwnedElementTransitiveDownAndUnresolved" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.SYWSSet<CPPT-of-elem.ELContAsgnAble> , CPPT-of-elem.K_CONTROL_OPTION in  ) UnInstantiable Expandable
    /// <summary> getOwnedElementTransitiveDownAndUnresolved implementation
    /// 
    /// </summary> 
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
       return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T> (this, behaviourFlags) ;
    }
    #endregion
    #region boundBop "getRedirectedModelContainer" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-elem.ELContainerAble , CPPT-of-meta.MM2Classification in  )
    /// <summary> getRedirectedModelContainer implementation
    /// 
    /// </summary> 
    public ELContainerAble GetRedirectedModelContainer (MM2Classification refObj)
    {
       return ELContainerAbleImpl.GetRedirectedModelContainerImpl (this, refObj) ;
    }
    #endregion
    #region boundBop "getSelfAndOwnedElement" ( CPPF-of-pres.SQDiaOccSpecNode , SYWSSet<CPPT-of-elem.ELContAsgnAble>  , CPPT-of-elem.K_CONTASGN in , CPPT-of-elem.K_CONTROL_OPTION in  ) Expandable
    /// <summary> getSelfAndOwnedElement implementation
    /// 
    /// </summary> 
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
       return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T> (this, kind, behaviourFlags) ;
    }
    #endregion
    #region boundBop "getSelfAndOwnedElementTransitiveDown" ( CPPF-of-pres.SQDiaOccSpecNode , SYWSSet<CPPT-of-elem.ELContAsgnAble>  , CPPT-of-elem.K_CONTROL_OPTION in  ) Expandable
    /// <summary> getSelfAndOwnedElementTransitiveDown implementation
    /// 
    /// </summary> 
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
       return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T> (this, behaviourFlags) ;
    }
    #endregion
    #region boundBop "getOwnedRelshipBinDirWithTarget" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.SYWSSet<CPPT-of-elem.ELRelshipBinDir> , CPPT-of-elem.ELElement in , CPPT-of-elem.K_CONTROL_OPTION in  ) UnInstantiable Expandable
    /// <summary> getOwnedRelshipBinDirWithTarget implementation
    /// 
    /// </summary> 
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
       return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T> (this, refObj, behaviourFlags) ;
    }
    #endregion
    #region boundBop "getOwnedOrReferencedElementTransitiveDown" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.SYWSSet<CPPT-of-elem.ELContAsgnAble> , CPPT-of-elem.K_CONTROL_OPTION in  )
    /// <summary> getOwnedOrReferencedElementTransitiveDown implementation
    /// 
    /// </summary> 
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
       return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T> (this, behaviourFlags) ;
    }
    #endregion
    #region boundBop "getSortedContents" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.SYWSSet<CPPT-of-elem.ARG_ElemNameIcon> , CPPT-of-sys.void in  ) UnInstantiable
    /// <summary> getSortedContents implementation
    /// 
    /// </summary> 
    public List<ARG_ElemNameIcon> GetSortedContents (Type item)
    {
       return ELContainerAbleImpl.GetSortedContentsImpl (this, item) ;
    }
    #endregion
    #region boundBop "sortContents" ( CPPF-of-pres.SQDiaOccSpecNode , void  , CPPT-of-elem.ELElement in  ) UnInstantiable Expandable
    /// <summary> Java Only void seq[]
    /// 
    /// </summary> 
    public void SortContents (IList<ELElement> seq)
    {
       ELContainerAbleImpl.SortContentsImpl (this, seq) ;
    }
    #endregion
    #region boundBop "getOwnedElement" ( CPPF-of-pres.SQDiaOccSpecNode , SYWSSet<CPPT-of-elem.ELContAsgnAble>  , CPPT-of-elem.K_CONTASGN in , CPPT-of-elem.K_CONTROL_OPTION in  ) Expandable
    /// <summary>get owned association of target type designer.meta.ELContAsgnAble  by passing to server.
    ///<para> </para>
    ///<para>Returns the ownedElement of a CPPF-of-elem.ELContainerAble.</para> 
    ///<para> This operation returns all entities.</para> 
    ///</summary> 
    /// <param name="kind"> argument used to select the desired entities using their K_CONTASGN(predefined ordering criteria). If the value MMKindAble is passed, all entities are returned in the selection withParams </param>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
       return ELContainerAbleImpl.GetOwnedElementImpl<T> (this, kind, behaviourFlags) ;
    }
    #endregion
    #region boundBop "getRelshipBinDirSource" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.SYWSSet<CPPT-of-elem.ELRelshipBinDir> , CPPT-of-elem.K_CONTROL_OPTION in  )
    /// <summary> getRelshipBinDirSource implementation
    /// 
    /// </summary> 
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
       return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T> (this, behaviourFlags) ;
    }
    #endregion
    #region boundBop "getClientDependency" ( CPPF-of-pres.SQDiaOccSpecNode , SYWSSet<CPPT-of-elem.ELDependency>  , CPPT-of-elem.K_CONTROL_OPTION in  ) Expandable
    /// <summary> getClientDependency implementation
    /// 
    /// </summary> 
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
       return ELContainerAbleImpl.GetClientDependencyImpl<T> (this, behaviourFlags) ;
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.contSortOrder" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-sys.BLONG )
    /// <summary> Accessor getter for Attribute "SQDiaOccSpecNode.contSortOrder" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    /// <summary> Accessor setter for Attribute "SQDiaOccSpecNode.contSortOrder" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public int ContSortOrder
    {
       // Containment order and kind are read from and written to the server on every access.
       get
      { return ELContAsgnAbleImpl.ContSortOrderImpl (this) ; }
      set
      { ELContAsgnAbleImpl.SetContSortOrderImpl (this, value) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.asgnKind" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-elem.ELKELContAsgnAble )
    /// <summary> Accessor getter for Attribute "SQDiaOccSpecNode.asgnKind" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    /// <summary> Accessor setter for Attribute "SQDiaOccSpecNode.asgnKind" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public K_CONTASGN AsgnKind
    {
       get
      { return ELContAsgnAbleImpl.AsgnKindImpl (this) ; }
      set
      { ELContAsgnAbleImpl.SetAsgnKindImpl (this, value) ; }
    }
    #endregion
    #region boundBop "isTransitiveChildOf" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.bool  , CPPT-of-elem.ELContainerAble in  ) Expandable
    /// <summary> isTransitiveChildOf implementation
    /// 
    /// </summary> 
    public bool IsTransitiveChildOf (ELContainerAble refObj)
    {
       return ELContAsgnAbleImpl.IsTransitiveChildOfImpl (this, refObj) ;
    }
    #endregion
    #region boundBop "getOwnerTransitive" ( CPPF-of-pres.SQDiaOccSpecNode , SYWSSet<CPPT-of-elem.ELContainerAble>  , CPPT-of-elem.K_CONTROL_OPTION in  ) Expandable
    /// <summary> getOwnerTransitive implementation
    /// 
    /// </summary> 
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
       return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T> (this, behaviourFlags) ;
    }
    #endregion
    #region boundBop "getSelfAndOwnerTransitive" ( CPPF-of-pres.SQDiaOccSpecNode , SYWSSet<CPPT-of-elem.ELContainerAble>  , CPPT-of-elem.K_CONTROL_OPTION in  ) Expandable
    /// <summary> getSelfAndOwnerTransitive implementation
    /// 
    /// </summary> 
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
       return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T> (this, behaviourFlags) ;
    }
    #endregion
    #region association "SQDiaOccSpecNode.VersionRoot" (CPPF-of-pres.SQDiaOccSpecNode => CPPT-of-elem.ELElement ) 0..1

    /// <summary> Association "SQDiaOccSpecNode.VersionRoot"  anchor side of "VersionRoot" 
    /// 
    /// </summary>
    public ELElement VersionRoot
    {
        get
        { return ELContAsgnAbleImpl.VersionRootImpl (this) ; }
    }
    #endregion
    #region boundBop "getFirstOwnerWhichIsConformTo" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-elem.ELContainerAble , CPPT-of-sys.void in  ) UnInstantiable
    /// <summary> getFirstOwnerWhichIsConformTo implementation
    /// 
    /// </summary> 
    public ELContainerAble GetFirstOwnerWhichIsConformTo (Type kind)
    {
       return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl (this, kind) ;
    }
    #endregion
    #region boundBop "getOwner" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-elem.ELContainerAble  ) Expandable
    /// <summary> Accessor getter for Attribute "SQDiaOccSpecNode.owner" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    /// <summary> Accessor setter for Attribute "SQDiaOccSpecNode.owner" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public ELContainerAble Owner
    {
       get
      { return ELContAsgnAbleImpl.OwnerImpl (this) ; }
      // Setting Owner goes through the shared helper and may re-parent the node on the server.
      set
      { ELContAsgnAbleImpl.SetOwnerImpl (this, value) ; }
    }
    #endregion
    #region boundBop "getCopyFormatDlgInit" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-icw2.ARG_CopyProfileContentDlgInitOut  , CPPT-of-meta.MMProfile in  )
    /// <summary> getCopyFormatDlgInit implementation
    /// 
    /// </summary> 
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit (MMProfile ohProfile)
    {
       return MMFormatAbleImpl.GetCopyFormatDlgInitImpl (this, ohProfile) ;
    }
    #endregion
    #region boundBop "getCopyFormatDlgTree" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-icw2.ARG_ADClientAbleTreeOut  , CPPT-of-meta.MMProfile in , CPPT-of-meta.MMProfile in , CPPT-of-meta.MMStereotype in  ) Expandable
    /// <summary> getCopyFormatDlgTree implementation
    /// 
    /// </summary> 
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree (MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
    {
       return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl (this, ohProfile, ohSrcProfile, ohSrcStereo) ;
    }
    #endregion
    #region boundBop "getFormatTree" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-icw2.ARG_DTreeOut  , CPPT-of-meta.MMProfile in , CPPT-of-sys.bool in  ) Expandable
    /// <summary> getFormatTree implementation
    /// 
    /// </summary> 
    public ARG_DTreeOut GetFormatTree (MMProfile ohProfile, bool withImport)
    {
       return MMFormatAbleImpl.GetFormatTreeImpl (this, ohProfile, withImport) ;
    }
    #endregion
    #region boundBop "getFormatVerify" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.SYWSSet<CPPT-of-icw2.ARG_MMFormatVerifyEntry>  , CPPT-of-elem.ELElement in  )
    /// <summary> getFormatVerify implementation
    /// 
    /// </summary> 
    public List<ARG_MMFormatVerifyEntry> GetFormatVerify (ELElement item)
    {
       return MMFormatAbleImpl.GetFormatVerifyImpl (this, item) ;
    }
    #endregion
    #region boundBop "getValidFormatRulePresentation" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-icw2.ARG_ValidFormatRulePresentation  , CPPT-of-elem.ELElement in  )
    /// <summary> getValidFormatRulePresentation implementation
    /// 
    /// </summary> 
    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation (ELElement item)
    {
       return MMFormatAbleImpl.GetValidFormatRulePresentationImpl (this, item) ;
    }
    #endregion
    #region boundBop "getModifyFormatRulePresentationDlgInit" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-icw2.ARG_ModifyFormatRulePresentationInitDlgOut  , CPPT-of-meta.ADClientAble in , CPPT-of-sys.bool in  ) Expandable
    /// <summary> getModifyFormatRulePresentationDlgInit implementation
    /// 
    /// </summary> 
    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit (ADClientAble ohContext, bool withImport)
    {
       return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl (this, ohContext, withImport) ;
    }
    #endregion
    #region boundBop "getModifyFormatRuleTabDlgInit" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-icw2.ARG_ModifyFormatRuleTabInitDlgOut  , CPPT-of-meta.ADClientAble in , CPPT-of-meta.MMMetamodelElement in , CPPT-of-sys.bool in  ) Expandable
    /// <summary> getModifyFormatRuleTabDlgInit implementation
    /// 
    /// </summary> 
    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit (ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
    {
       return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl (this, ohContext, ohMeta, withImport) ;
    }
    #endregion
    #region boundBop "getXDiaFormatTree" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-icw2.ARG_XDiaFormatTreeOut  , CPPT-of-meta.ADClientAble in , CPPT-of-sys.bool in  ) Expandable
    /// <summary> getXDiaFormatTree implementation
    /// 
    /// </summary> 
    public ARG_XDiaFormatTreeOut GetXDiaFormatTree (ADClientAble ohSel, bool onlyModifyAble)
    {
       return MMFormatAbleImpl.GetXDiaFormatTreeImpl (this, ohSel, onlyModifyAble) ;
    }
    #endregion
    #region boundBop "copyFormatDlg" ( CPPF-of-pres.SQDiaOccSpecNode , void  , CPPT-of-meta.MMProfile in , CPPT-of-meta.MMProfile in , CPPT-of-meta.MMStereotype in , CPPT-of-sys.bool in , CPPT-of-sys.bool in , CPPT-of-sys.bool in , SYWSSet<CPPT-of-elem.ELContAsgnAble>  )
    /// <summary> copyFormatDlg implementation
    /// 
    /// </summary> 
    public void CopyFormatDlg (MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
    {
       MMFormatAbleImpl.CopyFormatDlgImpl (this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules) ;
    }
    #endregion
    #region boundBop "copyFormatRule" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-meta.MMFormatRule  , CPPT-of-meta.MMProfile in , CPPT-of-meta.MMFormatRule in  )
    /// <summary> copyFormatRule implementation
    /// 
    /// </summary> 
    public MMFormatRule CopyFormatRule (MMProfile ohProfile, MMFormatRule ohRule)
    {
       return MMFormatAbleImpl.CopyFormatRuleImpl (this, ohProfile, ohRule) ;
    }
    #endregion
    #region boundBop "modifyFormatRulePresentationDlg" ( CPPF-of-pres.SQDiaOccSpecNode , void  , CPPT-of-meta.ADClientAble in , CPPT-of-sys.SYWSSet<CPPT-of-icw2.ARG_ModifyFormatRulePresentationEntry> in  ) UnInstantiable
    /// <summary> modifyFormatRulePresentationDlg implementation
    /// 
    /// </summary> 
    public void ModifyFormatRulePresentationDlg (ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
    {
       MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl (this, ohContext, seqEntry) ;
    }
    #endregion
    #region boundBop "sortFormatContents" ( CPPF-of-pres.SQDiaOccSpecNode , void  , CPPT-of-meta.MMProfile in , SYWSSet<CPPT-of-elem.ELContAsgnAble>  ) Expandable
    /// <summary> sortFormatContents implementation
    /// 
    /// </summary> 
    public void SortFormatContents (MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
    {
       MMFormatAbleImpl.SortFormatContentsImpl (this, ohProfile, seqElem) ;
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.format" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-model.MMFormatAttr )
    /// <summary>get owned attribute of target type designer.meta.MMFormatAttr  by passing to server.
    ///<para> </para>
    ///<para>MMFormatAble::format: Server assembles SYWSSet<MMFormatAttribute> (unsorted) and sends this to the client.</para> 
    ///</summary> 
    public List<MMFormat> Format
    {
       get
      { return MMFormatAbleImpl.FormatImpl (this) ; }
    }
    #endregion
    #region boundBop "delete" ( CPPF-of-pres.SQDiaOccSpecNode ) Expandable
    /// <summary> Method to invoke server side boundBop 'delete'
    /// predefined constraint of CPPC-of-meta.MMMetaTypifyModOdAble 1 : checkParameter
    /// =>P8AK0yYPR8AK08CCQSB0t$VoWjDL Delete of meta typify element is forbidden
    /// predefined constraint of CPPC-of-sys.SYWSObjectPart 2 : checkParameter
    /// =>P8AK0yYPR8AK08CCQSB0t$VoWjDL 
    /// predefined constraint of CPPC-of-meta.MMRelationshipEnd 3 : checkParameter
    /// =>P8AK0yYPR8AK08CCQSB0t$VoWjDL Delete of MMRelationshipEnd on a MMDependencyStereotype is
    /// forbidden
    /// =>P8AK0yYPR8AK08CCQSB0t$VoWjDK Deleting of MMRelationshipEnd or MMRole in a specialization
    /// hierarchy is forbidden
    ///</summary> 
    public void Delete ()
    {
       // Deletion goes to the shared helper. The server may refuse it under the constraints listed
       // above.
       ELDeleteAbleImpl.DeleteImpl (this) ;
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.clientId" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-sys.BLONG )
    /// <summary> Accessor getter for Attribute "SQDiaOccSpecNode.clientId" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public int ClientId
    {
       get
      { return ELElementImpl.ClientIdImpl (this) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.isUnresolved" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-elem.ELKBool )
    /// <summary> Accessor getter for Attribute "SQDiaOccSpecNode.isUnresolved" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    /// <summary> Accessor setter for Attribute "SQDiaOccSpecNode.isUnresolved" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// with previous unresolved check
    /// 
    /// </summary> 
    public bool IsUnresolved
    {
       get
      { return ELElementImpl.IsUnresolvedImpl (this) ; }
      // The setter calls UnresolvedImpl, not a Set-prefixed method as the other setters here do.
      set
      { ELElementImpl.UnresolvedImpl (this, value) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.displayBitmap" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-sys.BLOISTRING )
    /// <summary> Accessor getter for Attribute "SQDiaOccSpecNode.displayBitmap" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public string DisplayBitmap
    {
       get
      { return ELElementImpl.DisplayBitmapImpl (this) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.displayColor" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-sys.BLOISTRING )
    /// <summary> Accessor getter for Attribute "SQDiaOccSpecNode.displayColor" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public string DisplayColor
    {
       get
      { return ELElementImpl.DisplayColorImpl (this) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.displayFont" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-sys.BLOISTRING )
    /// <summary> Accessor getter for Attribute "SQDiaOccSpecNode.displayFont" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public string DisplayFont
    {
       get
      { return ELElementImpl.DisplayFontImpl (this) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.displayNSName" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-sys.BLOISTRING )
    /// <summary> Accessor getter for Attribute "SQDiaOccSpecNode.displayNSName" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public string DisplayNSName
    {
       get
      { return ELElementImpl.DisplayNSNameImpl (this) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.displayName" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-sys.BLOISTRING )
    /// <summary> Accessor getter for Attribute "SQDiaOccSpecNode.displayName" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public string DisplayName
    {
       get
      { return ELElementImpl.DisplayNameImpl (this) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.displayLine" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-pres.BLEPRESENTATIONLINE )
    /// <summary> Accessor getter for Attribute "SQDiaOccSpecNode.displayLine" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public string DisplayLine
    {
       get
      { return ELElementImpl.DisplayLineImpl (this) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.isContainedInProfile" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-meta.MM2Klass )
    /// <summary> Accessor getter for Attribute "SQDiaOccSpecNode.isContainedInProfile" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public bool IsContainedInProfile
    {
       get
      { return ELElementImpl.IsContainedInProfileImpl (this) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.qualifiedNamespaceName" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-sys.BLOISTRING )
    /// <summary> Accessor getter for Attribute "SQDiaOccSpecNode.qualifiedNamespaceName" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public string QualifiedNamespaceName
    {
       get
      { return ELElementImpl.QualifiedNamespaceNameImpl (this) ; }
    }
    #endregion
    #region boundBop "getElementMappingInformation" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.bool in  , CPPT-of-sys.SYWSString  ) Expandable
    /// <summary> Java Only bool mode
    /// 
    /// </summary> 
    public string GetElementMappingInformation (bool mode)
    {
       return ELElementImpl.GetElementMappingInformationImpl (this, mode) ;
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.displayNameShort" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-sys.BLOISTRING )
    /// <summary> Accessor getter for Attribute "SQDiaOccSpecNode.displayNameShort" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public string DisplayNameShort
    {
       get
      { return ELElementImpl.DisplayNameShortImpl (this) ; }
    }
    #endregion
    #region boundBop "getAssignAbleToVattr" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.SYWSSet<CPPT-of-pres.template.PRDia>  , CPPT-of-elem.K_VATTR in , CPPT-of-elem.K_CONTROL_OPTION in  ) Expandable
    /// <summary> getAssignAbleToVattr implementation
    /// 
    /// </summary> 
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
       return ELElementImpl.GetAssignAbleToVattrImpl<T> (this, kind, behaviourFlags) ;
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.metaClassification" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-meta.MM2Classification )
    /// <summary> Accessor getter for Attribute "SQDiaOccSpecNode.metaClassification" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public MM2Classification MetaClassification
    {
       get
      { return ELElementImpl.MetaClassificationImpl (this) ; }
    }
    #endregion
    #region boundBop "getOutViewByM2Attribute" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.SYWSSet<CPPT-of-elem.ELObject>  , CPPT-of-elem.ELM2Attribute in , CPPT-of-elem.K_CONTROL_OPTION in  ) Expandable
    /// <summary> getOutViewByM2Attribute implementation
    /// 
    /// </summary> 
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {
       return ELElementImpl.GetOutViewByM2AttributeImpl<T> (this, refObj, behaviourFlags) ;
    }
    #endregion
    #region boundBop "getOutViewByM2AttributeFollowRType" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.SYWSSet<CPPT-of-elem.ELElement>  , CPPT-of-elem.ELM2Attribute in , CPPT-of-elem.K_CONTROL_OPTION in  ) Expandable
    /// <summary> getOutViewByM2AttributeFollowRType implementation
    /// 
    /// </summary> 
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
       return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T> (this, refObj, behaviourFlags) ;
    }
    #endregion
    #region boundBop "getRelshipBinDir" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.SYWSSet<CPPT-of-elem.ELRelshipBinDir> , CPPT-of-elem.K_CONTROL_OPTION in  ) Expandable
    /// <summary> getRelshipBinDir implementation
    /// 
    /// </summary> 
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
       return ELElementImpl.GetRelshipBinDirImpl<T> (this, behaviourFlags) ;
    }
    #endregion
    #region association "SQDiaOccSpecNode.UnitToLock" (CPPF-of-pres.SQDiaOccSpecNode => CPPT-of-meta.ADLockAble ) 0..1

    /// <summary> Association "SQDiaOccSpecNode.UnitToLock"  anchor side of "UnitToLock" 
    /// 
    /// </summary>
    public ADLockAble UnitToLock
    {
        get
        { return ELElementImpl.UnitToLockImpl (this) ; }
    }
    #endregion
    #region boundBop "getElementCache" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-elem.ARG_ElementCache  ) UnInstantiable
    /// <summary> getElementCache implementation
    /// 
    /// </summary> 
    public ARG_ElementCache GetElementCache ()
    {
       return ELElementImpl.GetElementCacheImpl (this) ;
    }
    #endregion
    #region boundBop "duplicateElement" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-elem.ELElement  ) 
    /// <summary> duplicateElement implementation
    /// 
    /// </summary> 
    public ELElement DuplicateElement ()
    {
       return ELElementImpl.DuplicateElementImpl (this) ;
    }
    #endregion
    #region boundBop "lockUnit" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-JavaTypes.void  )
    /// <summary>Locks the element
    ///</summary> 
    public void LockUnit ()
    {
       // Locking and unlocking are separate server calls. Callers are responsible for pairing
       // them.
       ELElementImpl.LockUnitImpl (this) ;
    }
    #endregion
    #region boundBop "unlockUnit" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-JavaTypes.void  )
    /// <summary>Unlocks the element
    ///</summary> 
    public void UnlockUnit ()
    {
       ELElementImpl.UnlockUnitImpl (this) ;
    }
    #endregion
    #region boundBop "getRelshipBinDirTarget" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.SYWSSet<CPPT-of-elem.ELRelshipBinDir> , CPPT-of-elem.K_CONTROL_OPTION in  ) Expandable
    /// <summary> getRelshipBinDirTarget implementation
    /// 
    /// </summary> 
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
       return ELElementImpl.GetRelshipBinDirTargetImpl<T> (this, behaviourFlags) ;
    }
    #endregion
    #region association "SQDiaOccSpecNode.CreateTemplateOfInstance" (CPPF-of-pres.SQDiaOccSpecNode => CPPT-of-meta.MMCreateTemplate ) 0..1
    /// <summary> Association "SQDiaOccSpecNode.CreateTemplateOfInstance"  anchor side of "CreateTemplateOfInstance" 
    /// 
    /// </summary>
    public MMCreateTemplate CreateTemplateOfInstance
    {
        get
        { return ELElementImpl.CreateTemplateOfInstanceImpl (this) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.valSpecElement" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-elem.ELValSpecELElement )
    /// <summary>get target association $VoWf7OB24LXrCellelement$ from server.
    ///<para> </para>
    ///<para>Server assembles SYWSSet<ELValSpecELElement> and sends this to the client.  Holds the association to the links to an element in the input active tab field.  Not available for all model elements.   Known uses fof this association are only"STVal", "ScopeSpecification", ClassLevVar" and "InheritClause".  Show value specification for model elements and shortcut to jump to the respective model elements. This association presents a more convenient access to the values specified within the elements.  This attribute should not be Abbreviated</para> 
    ///<para></para> 
    ///</summary> 
    public List<ELValSpecELElement> ValSpecElement
    {
       get
      { return ELElementImpl.ValSpecElementImpl (this) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.notificationElement" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-meta.ADNElement )
    /// <summary>get target association $VoWf7OB24LXrCellelement$ from server.
    ///<para> </para>
    ///<para> Server assembles SYWSSet<ADNElement> and sends this to the client.  Links in this association are marked, whenever a notification is triggered.  This association should not be Abbreviated.</para> 
    ///<para></para> 
    ///</summary> 
    public List<ADNElement> NotificationElement
    {
       get
      { return ELElementImpl.NotificationElementImpl (this) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.metaName" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-sys.BLOISTRING )
    /// <summary> Accessor getter for Attribute "SQDiaOccSpecNode.metaName" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public string MetaName
    {
       get
      { return ELObjectImpl.MetaNameImpl (this) ; }
    }
    #endregion
    #region boundBop "getSInfoByM2Attribute" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.SYWSString  , CPPT-of-elem.ELM2Attribute in  )
    /// <summary> getSInfoByM2Attribute implementation
    /// 
    /// </summary> 
    public string GetSInfoByM2Attribute (ELM2Attribute refObj)
    {
       return ELObjectImpl.GetSInfoByM2AttributeImpl (this, refObj) ;
    }
    #endregion
    #region boundBop "getSInfoByVAttr" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.SYWSString  , CPPT-of-elem.K_VATTR in  )
    /// <summary> getSInfoByVAttr implementation
    /// 
    /// </summary> 
    public string GetSInfoByVAttr (K_VATTR kind)
    {
       return ELObjectImpl.GetSInfoByVAttrImpl (this, kind) ;
    }
    #endregion
    #region boundBop "getVLInfoByM2Attribute" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.BLONG in  , CPPT-of-elem.ELM2Attribute in  )
    /// <summary> getVLInfoByM2Attribute implementation
    /// 
    /// </summary> 
    public int GetVLInfoByM2Attribute (ELM2Attribute refObj)
    {
       return ELObjectImpl.GetVLInfoByM2AttributeImpl (this, refObj) ;
    }
    #endregion
    #region boundBop "getVLInfoByVAttr" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.BLONG in  , CPPT-of-elem.K_VATTR in  )
    /// <summary> getVLInfoByVAttr implementation
    /// 
    /// </summary> 
    public int GetVLInfoByVAttr (K_VATTR kind)
    {
       return ELObjectImpl.GetVLInfoByVAttrImpl (this, kind) ;
    }
    #endregion
    #region boundBop "hasRead" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.bool  , CPPT-of-elem.ADUsrRole in  ) Expandable
    /// <summary> hasRead implementation
    /// 
    /// </summary> 
    public bool HasRead (ADUsrRole refObj)
    {
       return ELObjectImpl.HasReadImpl (this, refObj) ;
    }
    #endregion
    #region boundBop "getInViewByM2Attribute" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-elem.ELObject  , CPPT-of-elem.ELM2Attribute in  ) Expandable
    /// <summary> getInViewByM2Attribute implementation
    /// 
    /// </summary> 
    public ELObject GetInViewByM2Attribute (ELM2Attribute refObj)
    {
       return ELObjectImpl.GetInViewByM2AttributeImpl (this, refObj) ;
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.metaClass" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-elem.ELM2Class )
    /// <summary> Accessor getter for Attribute "SQDiaOccSpecNode.metaClass" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public ELM2Class MetaClass
    {
       get
      { return ELObjectImpl.MetaClassImpl (this) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.UUID" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-sys.BLOISTRING )
    /// <summary> Accessor getter for Attribute "SQDiaOccSpecNode.UUID" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    /// <summary> Accessor setter for Attribute "SQDiaOccSpecNode.UUID" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public string UUID
    {
       get
      { return ELUUIDAbleImpl.UUIDImpl (this) ; }
      // Writing the UUID is sent straight to the server through the shared helper.
      set
      { ELUUIDAbleImpl.SetUUIDImpl (this, value) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.innoRef" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-sys.BLOISTRING )
    /// <summary> Accessor getter for Attribute "SQDiaOccSpecNode.innoRef" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public string InnoRef
    {
       get
      { return ELUUIDAbleImpl.InnoRefImpl (this) ; }
    }
    #endregion
    #region boundBop "getHyperlinkReferenceAble" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-elem.ARG_HyperlinkReferenceAbleList  ) Expandable
    /// <summary> getHyperlinkReferenceAble implementation
    /// 
    /// </summary> 
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble ()
    {
       return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl (this) ;
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.translatedValue" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-elem.ELTranslatedValue )
    /// <summary>get owned association of target type designer.elem.ELTranslatedValue  by passing to server.
    ///<para> </para>
    ///<para>Server assembles SYWSSet<ELTranslatedValue> and sends this to the client.</para> 
    ///</summary> 
    public List<ELTranslatedValue> TranslatedValue
    {
       get
      { return ELUUIDAbleImpl.TranslatedValueImpl (this) ; }
    }
    #endregion
    #region boundBop "getNotToTranslateAttribute" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.SYWSSet<CPPT-of-elem.ELM2Attribute> , CPPT-of-elem.K_CONTROL_OPTION in  ) Expandable
    /// <summary> getNotToTranslateAttribute implementation
    /// 
    /// </summary> 
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
       return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T> (this, behaviourFlags) ;
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.clientKind" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-sys.BLONG )
    /// <summary> Accessor getter for Attribute "SQDiaOccSpecNode.clientKind" of server side "CPPF-of-pres.SQDiaOccSpecNode" 
    /// 
    /// </summary> 
    public int ClientKind
    {
       get
      { return ADClientAbleImpl.ClientKindImpl (this) ; }
    }
    #endregion
    #region boundBop "getLogic" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.SYWSSet<CPPT-of-meta.ADClientAble> , CPPT-of-elem.K_CONTROL_OPTION in  ) Expandable
    /// <summary> getLogic implementation
    /// 
    /// </summary> 
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
       return ADClientAbleImpl.GetLogicImpl<T> (this, behaviourFlags) ;
    }
    #endregion
    #region association "SQDiaOccSpecNode.PresentationContext" (CPPF-of-pres.SQDiaOccSpecNode => CPPT-of-pres.PRPresContext ) 0..1

    /// <summary> Association "SQDiaOccSpecNode.PresentationContext"  anchor side of "PresentationContext" 
    /// 
    /// </summary>
    public PRPresContext PresentationContext
    {
        get
        { return ADClientAbleImpl.PresentationContextImpl (this) ; }
    }
    #endregion
    #region boundBop "getAnnotationTree" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.SYWSSet<CPPT-of-meta.ARG_AnnotationNode>  )
    /// <summary> getAnnotationTree implementation
    /// 
    /// </summary> 
    public List<ARG_AnnotationNode> GetAnnotationTree ()
    {
       return ADClientAbleImpl.GetAnnotationTreeImpl (this) ;
    }
    #endregion
    #region boundBop "getConfigClientJump" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-icw2.ARG_ConfigClientJumpOut  , CPPT-of-meta.MMProfile in , CPPT-of-meta.ADClientAble in , CPPT-of-elem.K_CTREE in , CPPT-of-sys.bool in  ) Expandable
    /// <summary> getConfigClientJump implementation
    /// 
    /// </summary> 
    public ARG_ConfigClientJumpOut GetConfigClientJump (MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
       return ADClientAbleImpl.GetConfigClientJumpImpl (this, ohProfile, ohMeta, kCTree, isReverse) ;
    }
    #endregion
    #region boundBop "getConfigClientProfileList" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-icw2.ARG_ConfigClientProfileListOut  , CPPT-of-elem.K_CTREE in  ) Expandable
    /// <summary> getConfigClientProfileList implementation
    /// 
    /// </summary> 
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList (K_CTREE kCTree)
    {
       return ADClientAbleImpl.GetConfigClientProfileListImpl (this, kCTree) ;
    }
    #endregion
    #region boundBop "getFindProfileContent" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.SYWSSet<CPPT-of-icw2.ARG_FindProfileContentOut>  , CPPT-of-elem.K_CTREE in , CPPT-of-sys.SYWSString in , CPPT-of-sys.bool in , CPPT-of-meta.MM2Class in  ) Expandable
    /// <summary> getFindProfileContent implementation
    /// 
    /// </summary> 
    public List<ARG_FindProfileContentOut> GetFindProfileContent (K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
       return ADClientAbleImpl.GetFindProfileContentImpl (this, kCTree, strPattern, isCaseSensitive, ohM2Class) ;
    }
    #endregion
    #region boundBop "getModifyExpressionDlgInit" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-icw2.ARG_ModifyExpressionDlgInit  ) 
    /// <summary> getModifyExpressionDlgInit implementation
    /// 
    /// </summary> 
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit ()
    {
       return ADClientAbleImpl.GetModifyExpressionDlgInitImpl (this) ;
    }
    #endregion
    #region boundBop "getStatusInfo" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-icw2.ARG_ADStatusInfoOut  , CPPT-of-sys.SYWSSet<CPPT-of-elem.K_STATUSLINE> in  ) Expandable
    /// <summary> getStatusInfo implementation
    /// 
    /// </summary> 
    public ARG_ADStatusInfoOut GetStatusInfo (IList<K_STATUSLINE> seqMode)
    {
       return ADClientAbleImpl.GetStatusInfoImpl (this, seqMode) ;
    }
    #endregion
    #region boundBop "getXBrowserJumpContext" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-icw2.ARG_XBrowserJumpContextOut  , CPPT-of-elem.K_CLIENT_LOCATION in , CPPT-of-meta.ADClientAble in  ) Expandable
    /// <summary> getXBrowserJumpContext implementation
    /// 
    /// </summary> 
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext (K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
       return ADClientAbleImpl.GetXBrowserJumpContextImpl (this, kLocation, ohContext) ;
    }
    #endregion
    #region boundBop "getXBrowserJump" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-icw2.ARG_XBrowserJumpOut  , CPPT-of-elem.K_CLIENT_LOCATION in  ) 
    /// <summary> getXBrowserJump implementation
    /// 
    /// </summary> 
    public ARG_XBrowserJumpOut GetXBrowserJump (K_CLIENT_LOCATION kLocation)
    {
       return ADClientAbleImpl.GetXBrowserJumpImpl (this, kLocation) ;
    }
    #endregion
    #region boundBop "modifyExpressionDlg" ( CPPF-of-pres.SQDiaOccSpecNode , void  , CPPT-of-sys.SYWSString in  ) 
    /// <summary> modifyExpressionDlg implementation
    /// 
    /// </summary> 
    public void ModifyExpressionDlg (string item)
    {
       ADClientAbleImpl.ModifyExpressionDlgImpl (this, item) ;
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.annotation" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-meta.ADAnnotation )
    /// <summary>get owned association of target type designer.meta.ADAnnotation  by passing to server.
    ///<para> </para>
    ///<para>Server assembles SYWSSet<ADAnnotation>.</para> 
    ///</summary> 
    public List<ADAnnotation> Annotation
    {
       get
      { return ADClientAbleImpl.AnnotationImpl (this) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.section" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-model.MESection )
    /// <summary>get target association $VlmqrU8iRrXAqQ00004$ from server.
    ///<para> </para>
    ///<para>Assembles SYWSSert<MESection> and sends this to the client. Holds the association to these sections within the model element, where model specific information have been provided. The association provides the possibility to get sections, which contain information specific to the respective model element.</para> 
    ///<para></para> 
    ///</summary> 
    public List<MESection> Section
    {
       get
      { return ADClientAbleImpl.SectionImpl (this) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.startAnalysisDia" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-pres.PRAnalysisDia )
    /// <summary>get target association $VozU3r$ from server.
    ///<para> </para>
    ///<para>Server assembles SYWSSet<PRAnalysisDia> and sends this to the client. Links all diagrams where  the considered object has been the start point of an analysis e.g. to follow its flow.</para> 
    ///<para></para> 
    ///</summary> 
    public List<PRAnalysisDia> StartAnalysisDia
    {
       get
      { return ADClientAbleImpl.StartAnalysisDiaImpl (this) ; }
    }
    #endregion
    #region attribute "SQDiaOccSpecNode.endAnalysisDia" (CPPF-of-pres.SQDiaOccSpecNode -> CPPT-of-pres.PRAnalysisDia )
    /// <summary>get target association $VsQ2h$ from server.
    ///<para> </para>
    ///<para>Server assembles SYWSSet<PRAnalysisDia> and sends this to the client.Links all diagrams where  the considered object has been the end point of an analysis e.g. to follow its flow.</para> 
    ///<para></para> 
    ///</summary> 
    public List<PRAnalysisDia> EndAnalysisDia
    {
       get
      { return ADClientAbleImpl.EndAnalysisDiaImpl (this) ; }
    }
    #endregion
    #region boundBop "getModifyByM2AttrOhValueList" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-icw2.ARG_ModifyByM2AttrOhValueListOut  , CPPT-of-elem.K_VATTR in , CPPT-of-sys.void in , CPPT-of-sys.bool in  )
    /// <summary>modifies gui selection list to server server: get & fill empty selectionlist for strings/bools/numbers/bitmap
    ///</summary> 
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList (K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
       return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl (this, kVAttr, kVOcl, isExact) ;
    }
    #endregion
    #region boundBop "getModifyDialogFolderDlgInit" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-icw2.ARG_ModifyDialogFolderInitDlg  , CPPT-of-elem.ELM2Class in , CPPT-of-elem.K_CONTASGN in , CPPT-of-sys.void in , CPPT-of-elem.K_VATTR in  )
    /// <summary> getModifyDialogFolderDlgInit implementation
    /// 
    /// </summary> 
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
       return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl (this, ohFolder, role, kVOcl, kVAttr) ;
    }
    #endregion
    #region boundBop "getModifyDialogFolderTabDlgInit" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-icw2.ARG_ModifyDialogFolderTabInitDlg  , CPPT-of-elem.ELM2Class in , CPPT-of-elem.K_CONTASGN in , CPPT-of-sys.void in , CPPT-of-elem.K_VATTR in  ) 
    /// <summary> getModifyDialogFolderTabDlgInit implementation
    /// 
    /// </summary> 
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
       return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl (this, ohFolder, role, kVOcl, kVAttr) ;
    }
    #endregion
    #region boundBop "getModifyNameDlgInit" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-icw2.ARG_ModifyNameDlgInit  )
    /// <summary> getModifyNameDlgInit implementation
    /// 
    /// </summary> 
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit ()
    {
       return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl (this) ;
    }
    #endregion
    #region boundBop "getTabCellModifyDelete" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-elem.ARG_DeleteReq  , CPPT-of-meta.MM2TypedElement in , CPPT-of-sys.SYWSString in , CPPT-of-sys.SYWSSet<CPPT-of-meta.ADClientAble> in  )
    /// <summary>server
    ///TabCell###
    /// **
    ///</summary> 
    public ARG_DeleteReq GetTabCellModifyDelete (MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
       return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl (this, ohCell, strValue, seqValue) ;
    }
    #endregion
    #region boundBop "getTabCellObjectList" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-icw2.ARG_TabCellObjectList  , CPPT-of-meta.MM2TypedElement in , CPPT-of-sys.SYWSString in , CPPT-of-sys.bool in  )
    /// <summary> getTabCellObjectList implementation
    /// 
    /// </summary> 
    public ARG_TabCellObjectList GetTabCellObjectList (MM2TypedElement ohCell, string strPattern, bool withName)
    {
       return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl (this, ohCell, strPattern, withName) ;
    }
    #endregion
    #region boundBop "getTabCell" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-icw2.ARG_TabCell  , CPPT-of-elem.ELElement in  )
    /// <summary> getTabCell implementation
    /// 
    /// </summary> 
    public ARG_TabCell GetTabCell (ELElement item)
    {
       return ADM2AttrModifyAbleImpl.GetTabCellImpl (this, item) ;
    }
    #endregion
    #region boundBop "getTabCreateTemplateObjectList" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-icw2.ARG_TabCellObjectList  , CPPT-of-meta.MMCreateTemplate in , CPPT-of-sys.void in , CPPT-of-elem.K_VATTR in , CPPT-of-sys.SYWSString in , CPPT-of-sys.bool in  )
    /// <summary> getTabCreateTemplateObjectList implementation
    /// 
    /// </summary> 
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
       return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl (this, ohTmpl, kVOcl, kVAttr, strPattern, withName) ;
    }
    #endregion
    #region boundBop "getTabCreateTemplate" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.SYWSSet<CPPT-of-icw2.ARG_TabCreateTemplate>  , CPPT-of-sys.void in , CPPT-of-sys.bool in , CPPT-of-elem.K_VATTR in , CPPT-of-sys.SYWSString in , CPPT-of-sys.SYWSString in , CPPT-of-meta.ADClientAble in , CPPT-of-sys.bool in , CPPT-of-sys.bool in , CPPT-of-sys.SYWSString in , CPPT-of-sys.bool in  )
    /// <summary> getTabCreateTemplate implementation
    /// 
    /// </summary> 
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
       return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl (this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText) ;
    }
    #endregion
    #region boundBop "getTabElementRelshipTypeList" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.SYWSSet<CPPT-of-icw2.ARG_TabType>  )
    /// <summary> getTabElementRelshipTypeList implementation
    /// 
    /// </summary> 
    public List<ARG_TabType> GetTabElementRelshipTypeList ()
    {
       return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl (this) ;
    }
    #endregion
    #region boundBop "getTabElement" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-icw2.ARG_TabElement  , CPPT-of-sys.bool in , CPPT-of-sys.SYWSString in , CPPT-of-sys.bool in , CPPT-of-sys.SYWSSet<CPPT-of-meta.MM2TypedElement> in  )
    /// <summary> getTabElement implementation
    /// 
    /// </summary> 
    public ARG_TabElement GetTabElement (bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
       return ADM2AttrModifyAbleImpl.GetTabElementImpl (this, wantColor, strColorLabel, wantText, seqPropHidden) ;
    }
    #endregion
    #region boundBop "getTabElementRowList" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-icw2.ARG_TabElementRowList  , CPPT-of-sys.bool in , CPPT-of-sys.SYWSString in , CPPT-of-sys.bool in , CPPT-of-sys.SYWSSet<CPPT-of-meta.MM2TypedElement> in  )
    /// <summary> getTabElementRowList implementation
    /// 
    /// </summary> 
    public ARG_TabElementRowList GetTabElementRowList (bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
       return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl (this, wantColor, strColorLabel, wantText, seqPropHidden) ;
    }
    #endregion
    #region boundBop "getTabElementRowTypeList" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.SYWSSet<CPPT-of-icw2.ARG_TabType>  )
    /// <summary> getTabElementRowTypeList implementation
    /// 
    /// </summary> 
    public List<ARG_TabType> GetTabElementRowTypeList ()
    {
       return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl (this) ;
    }
    #endregion
    #region boundBop "getTabRelshipList" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-icw2.ARG_TabRowList  , CPPT-of-sys.void in , CPPT-of-sys.bool in , CPPT-of-elem.K_VATTR in , CPPT-of-sys.SYWSString in , CPPT-of-sys.SYWSString in , CPPT-of-meta.ADClientAble in , CPPT-of-sys.bool in , CPPT-of-sys.bool in , CPPT-of-sys.SYWSString in , CPPT-of-sys.bool in  )
    /// <summary> getTabRelshipList implementation
    /// 
    /// </summary> 
    public ARG_TabRowList GetTabRelshipList (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
       return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl (this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText) ;
    }
    #endregion
    #region boundBop "getTabRowList" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-icw2.ARG_TabRowList  , CPPT-of-sys.void in , CPPT-of-sys.bool in , CPPT-of-elem.K_VATTR in , CPPT-of-sys.SYWSString in , CPPT-of-sys.SYWSString in , CPPT-of-meta.ADClientAble in , CPPT-of-sys.bool in , CPPT-of-sys.bool in , CPPT-of-sys.SYWSString in , CPPT-of-sys.bool in  )
    /// <summary> getTabRowList implementation
    /// 
    /// </summary> 
    public ARG_TabRowList GetTabRowList (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
       return ADM2AttrModifyAbleImpl.GetTabRowListImpl (this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText) ;
    }
    #endregion
    #region boundBop "getXTabElementContent" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-icw2.ARG_XTabElementContentOut  , CPPT-of-sys.bool in , CPPT-of-sys.SYWSString in , CPPT-of-sys.bool in , CPPT-of-sys.SYWSSet<CPPT-of-sys.void> in  )
    /// <summary> getXTabElementContent implementation
    /// 
    /// </summary> 
    public ARG_XTabElementContentOut GetXTabElementContent (bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
       return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl (this, wantColor, strColorLabel, wantTemplate, seqType) ;
    }
    #endregion
    #region boundBop "F2ModifyByM2Attr" ( CPPF-of-pres.SQDiaOccSpecNode , void  , CPPT-of-sys.SYWSSet<CPPT-of-meta.ARG_VAttrStringValue> in  ) 
    /// <summary> F2ModifyByM2Attr implementation
    /// 
    /// </summary> 
    public void F2ModifyByM2Attr (IList<ARG_VAttrStringValue> seq)
    {
       ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl (this, seq) ;
    }
    #endregion
    #region boundBop "tabCellModify" ( CPPF-of-pres.SQDiaOccSpecNode , void  , CPPT-of-meta.MM2TypedElement in , CPPT-of-sys.SYWSString in , CPPT-of-sys.SYWSSet<CPPT-of-meta.ADClientAble> in  ) 
    /// <summary> tabCellModify implementation
    /// 
    /// </summary> 
    public void TabCellModify (MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
       ADM2AttrModifyAbleImpl.TabCellModifyImpl (this, ohCell, strValue, seqValue) ;
    }
    #endregion
    #region boundBop "tabCreateTemplate" ( CPPF-of-pres.SQDiaOccSpecNode , CPPT-of-sys.SYWSSet<CPPT-of-meta.ADClientAble>  , CPPT-of-meta.MMCreateTemplate in , CPPT-of-sys.void in , CPPT-of-elem.K_VATTR in , CPPT-of-sys.SYWSSet<CPPT-of-meta.ADClientAble> in  ) 
    /// <summary>Check for locks and gui selection list to server server: update MMAssociationStereoType/RoleModifier
    ///</summary> 
    public List<ADClientAble> TabCreateTemplate (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
       return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl (this, ohTmpl, kVOcl, kVAttr, seqElem) ;
    }
    #endregion
    #region boundBop "tabElementModify" ( CPPF-of-pres.SQDiaOccSpecNode , void  , CPPT-of-sys.SYWSSet<CPPT-of-icw2.ARG_TabCellModify> in  ) 
    /// <summary> tabElementModify implementation
    /// 
    /// </summary> 
    public void TabElementModify (IList<ARG_TabCellModify> seqCell)
    {
       ADM2AttrModifyAbleImpl.TabElementModifyImpl (this, seqCell) ;
    }
    #endregion

    /// <summary>
    /// Reads the full argument record for this node from the server on every call. Nothing is
    /// cached on the client.
    /// </summary>
    internal ARG_SQDiaOccSpecNode GetSQDiaOccSpecNode()
    {
      return GetSQDiaOccSpecNodeImpl(this);
    }

    /// <summary>
    /// Static and typed on the interface so other implementations can reuse it. A request goes out
    /// and the reply is awaited on each call.
    /// </summary>
    internal static ARG_SQDiaOccSpecNode GetSQDiaOccSpecNodeImpl(SQDiaOccSpecNode id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram out_tel = new SrvMemTelegram(/* type */ SrvDataTelegram.DataTelType.Rpc, /* tab */ SrvDataTelegram.DataTelTab.ClientThreadMain) ;

      /*
       * Add an element we want to ask DESIGNER-ICE for. 
       */
      out_tel.PutEnum (K_VOCL.SQDiaOccSpecNode) ;

      /*
       * Add command we want DESIGNER-ICE to execute for us.
       */
      out_tel.PutEnum (K_CMD.EntModifyReq) ;

      /*
       * Add login Id
       */
      ADLogin loginId = null ;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId ;
      }
      out_tel.PutId (loginId) ;
		  
		  /*
       * Add object reference for which we want the view.
       */
      out_tel.PutId (id) ;

      // The cast throws InvalidCastException if the connection ever returns a telegram of another
      // type.
      SrvMemTelegram in_tel = (SrvMemTelegram)(connection.SendAndReceive (out_tel));

      ARG_SQDiaOccSpecNode result = null ;
      int index;
      K_ARGTAG argTag ;
      // A null result is returned, with nothing unmarshalled, when the reply carries no argument
      // header. Callers must check for null.
      if (in_tel.GetARGHeader (out argTag, out index))
      {
        result = new ARG_SQDiaOccSpecNode() ;
        // The result is registered under its reply index before unmarshalling. References inside
        // the reply can then point back to it.
        in_tel.RegisterArg(index, result) ;
        result.Unmarshal(in_tel, id.Context);
        // References are resolved only after the whole argument has been read, so links to objects
        // that come later in the reply can still be filled in.
        result.ResolveReferences(in_tel) ;
      }
      return result;
    }

    internal ARG_Info GetInfo(
      ELElement ohRef,
      K_CW2 cWhat,
      string pattern,
      int kind,
      int mode,
      int selLimit,
      int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(
        this,
        ohRef,
        cWhat,
        pattern,
        kind,
        mode,
        selLimit,
        useTranslation);
    }

    internal List<ELElement> GetView(
			ELElement ohRef,
			System.Type voclTrg,
			K_VW2 vWhat,
			string pattern,
			int kind,
			int mode,
			int selLimit,
			bool isExact,
			bool sortIt,
			int cmp,
			ELElement ohStereo,
			bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(
        this,
        ohRef, 
		    voclTrg,
		    vWhat,
		    pattern,
		    kind,
		    mode,
		    selLimit,
		    isExact,
		    sortIt,cmp,
		    ohStereo,
		    isExactStereotype);
    }

    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      // This cast always succeeds, because this class implements SQDiaOccSpecNode. It picks the
      // interface-typed helper overload.
      return ELObjectImpl.GetVIInfoByM2AttributeImpl((SQDiaOccSpecNode)this, refObj);
    }

    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
      // This cast always succeeds, because this class implements SQDiaOccSpecNode.
      return ELObjectImpl.GetVIInfoByVAttrImpl((SQDiaOccSpecNode)this, kind);
    }

    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      // This cast always succeeds, because this class implements SQDiaOccSpecNode.
      return ELObjectImpl.GetViewByM2AttributeImpl((SQDiaOccSpecNode)this, refObj);
    }

    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// Wraps an existing server id. No request is sent until a member is accessed.
    /// </summary>
    internal SQDiaOccSpecNodeImpl(SrvId id)
      : base(id)
    {
    }
  }
}
