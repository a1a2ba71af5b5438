using System;
using System.Windows;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2erdia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;


namespace RenmeNia.API.impl
{
  // interfaces
  using icw2erdia = RenmeNia.API.icw2erdia;

  #region class RenmeNia.API.impl.ERDiaCubeDimensionEdgeImpl

  /// <summary>Local implementation of the ER diagram cube dimension edge.</summary>
  internal class ERDiaCubeDimensionEdgeImpl : SrvId, icw2erdia.ERDiaCubeDimensionEdge
  {
    #region constructor


    /// <summary>Internal constructor.</summary>
    internal ERDiaCubeDimensionEdgeImpl(SrvId id)
        : base(id)
    {
    }

    #endregion


    #region methods of RenmeNia.API.icw2erdia.ERDiaCubeDimensionEdge

    /// <summary>
    /// Returns <tt>RenmeNia.API.icw2erdia.ERDiaCubeDimensionEdge</tt> indicated by this object.
    /// </summary>
    /// <returns>
    /// Returns <tt>RenmeNia.API.icw2erdia.ERDiaCubeDimensionEdge</tt> indicated by this object.
    /// </returns>
    internal ARG_ERDiaCubeDimensionEdge GetERDiaCubeDimensionEdge()
    {
      // Fetches the data for this instance by passing itself as the identifier to the static
      // helper.
      return GetERDiaCubeDimensionEdgeImpl(this);
    }


    /// <summary>
    /// Returns <tt>RenmeNia.API.icw2erdia.ERDiaCubeDimensionEdge</tt> indicated by the object identifier <tt>id</tt>.
    /// </summary>
    /// <param name="id"><tt>RenmeNia.API.icw2erdia.ERDiaCubeDimensionEdge</tt> identifier.</param>
    /// <returns>
    /// Returns <tt>RenmeNia.API.icw2erdia.ERDiaCubeDimensionEdge</tt> indicated by the object identifier <tt>id</tt>.
    /// </returns>

    internal static ARG_ERDiaCubeDimensionEdge GetERDiaCubeDimensionEdgeImpl(
    icw2erdia.ERDiaCubeDimensionEdge id)
    {
      // Uses the connection of the edge's own context, so the request goes to the server session
      // that owns this identifier.
      var con = id.Context.Connection;
      // The fetch is a data request on the shared working-data telegram table; the vocabulary tag,
      // command and identifiers written next form the request body in this fixed order.
      var req = new SrvMemTelegram(SrvDataTelegram.DataTelType.svrdata, SrvDataTelegram.DataTelTab.telWDataC);
      // The vocabulary class is written first so the server knows which kind of entity the
      // identifier names.
      req.PutEnum(K_VOCL.ERDiaCubeDimensionEdge);
      // Although the command is a modify request, the answer is read only as a data argument and
      // nothing in the edge is changed here.
      req.PutEnum(K_CMD.EntModifyReq);
      // Without a login the login identifier is written as null, so a session that has not logged
      // in still sends a complete request.
      var id_login =
                    id.Context.Login == null ?
                        null
                        : id.Context.Login.AsExcellence.LoginId;
      // The login identifier must come before the edge identifier; swapping them would shift every
      // field the server reads.
      req.PutId(id_login);
      // The edge itself is passed as an identifier, since the implementation class derives from
      // SrvId.
      req.PutId(id);
      // The call blocks until the answer arrives; the cast assumes the connection answers a memory
      // telegram with a memory telegram.
      var ans = (SrvMemTelegram)con.SendAndReceive(req);
      // Stays null when the answer carries no argument header, so callers must handle a null
      // result.
      ARG_ERDiaCubeDimensionEdge arg = null;
      K_ARGTAG tmp_pm_argTag;
      int tmp_pm_argId;
      // A missing header is treated as "no data" and not as an error, so no exception comes from
      // this branch.
      if (ans.GetARGHeader(out tmp_pm_argTag, out tmp_pm_argId))
      {
        // The argument is created only after a header is found, so an empty answer never yields a
        // half-filled object.
        arg = new ARG_ERDiaCubeDimensionEdge();
        // Registration must happen before unmarshalling so that references inside the answer that
        // point back to this argument id can be matched.
        ans.RegisterArg(tmp_pm_argId, arg);
        // The edge's context is passed so the unmarshalled values are bound to the same session as
        // the request.
        arg.Unmarshal(ans, id.Context);
        // References are resolved only after the whole argument has been read, because they may
        // point to entries that appear later in the telegram.
        arg.ResolveReferences(ans);
      }

      return arg;
    }


    #endregion


    #region methods of RenmeNia.API.icw2imdia.IMDiaEdge

    /// <summary>
    /// Reconnects this edge to the specified end node.
    /// </summary>
    /// <param name="ohNew">The element to reconnect to, or <tt>null</tt> if no end node.</param>
    /// <param name="kSide">The edge side to reconnect.</param>
    /// <returns>
    /// Reconnects this edge to the specified end node.
    /// </returns>

    public void ReconnectEdge(ELElement ohNew, K_SIDE kSide)
    {
      // Edge reconnection is the same for every mergeable edge, so the work is done by the shared
      // mergeable-edge helper.
      CLDiaMergeAbleEdgeImpl.ReconnectEdgeImpl(this, ohNew, kSide);
    }


    #endregion


    #region methods of RenmeNia.API.icw2cldia.CLDiaMergeAbleEdge

    /// <summary>
    /// Returns the diagram context.
    /// </summary>
    public CLDia OwningDiagram
    {
      get
      {
        // The owning diagram is looked up through the shared helper, not stored on this object, so
        // every read goes through the helper.
        return CLDiaMergeAbleEdgeImpl.OwningDiagramImpl(this);
      }
    }

    /// <summary>
    /// Returns the element node representation or <tt>null</tt> if not on CLDiaElemNode.
    /// </summary>
    public CLDiaElemNode OwningElemNode
    {
      get
      {
        // The helper returns null when this edge is not placed on an element node.
        return CLDiaMergeAbleEdgeImpl.OwningElemNodeImpl(this);
      }
    }
    /// <summary>
    /// Returns the merge able node representation or <tt>null</tt> if not on CLDiaMergeAbleNode.
    /// </summary>
    public CLDiaMergeAbleNode OwningMergeAbleNode
    {
      get
      {
        // The helper returns null when this edge is not placed on a mergeable node.
        return CLDiaMergeAbleEdgeImpl.OwningMergeAbleNodeImpl(this);
      }
    }

    #endregion


    #region methods of icw2erdia.ERDiaEdge [PRDiaEdge]

    /// <summary>
    /// Returns the edge type.
    /// </summary>
    /// <value>
    /// EdgeType of type K_PREDGETYPE
    /// </value>
    public K_PREDGETYPE EdgeType
    {
      get
      {
        return PRDiaEdgeImpl.EdgeTypeImpl(this);
      }
      set
      {
        // Setting the edge type goes through the shared presentation edge helper, like the getter.
        PRDiaEdgeImpl.SetEdgeTypeImpl(this, value);
      }
    }

    /// <summary>
    /// Returns the edge' user edge type.
    /// </summary>
    /// <value>
    /// UserEdgeType of type K_PREDGETYPE
    /// </value>
    public K_PREDGETYPE UserEdgeType
    {
      get
      {
        return PRDiaEdgeImpl.UserEdgeTypeImpl(this);
      }
      set
      {
        // The user edge type is read and written separately from the edge type.
        PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value);
      }
    }

    /// <summary>
    /// Returns the source text position.
    /// </summary>
    /// <value>
    /// SourceTextPosition of type Point
    /// </value>
    public Point SourceTextPosition
    {
      get
      {
        return PRDiaEdgeImpl.SourceTextPositionImpl(this);
      }
    }

    /// <summary>
    /// Returns the source text size.
    /// </summary>
    /// <value>
    /// SourceTextSize of type Point
    /// </value>
    public Point SourceTextSize
    {
      get
      {
        return PRDiaEdgeImpl.SourceTextSizeImpl(this);
      }
    }

    /// <summary>
    /// Returns the target text position.
    /// </summary>
    /// <value>
    /// TargetTextPosition of type Point
    /// </value>
    public Point TargetTextPosition
    {
      get
      {
        return PRDiaEdgeImpl.TargetTextPositionImpl(this);
      }
    }

    /// <summary>
    /// Returns the target text size.
    /// </summary>
    /// <value>
    /// TargetTextSize of type Point
    /// </value>
    public Point TargetTextSize
    {
      get
      {
        return PRDiaEdgeImpl.TargetTextSizeImpl(this);
      }
    }

    /// <summary>
    /// Returns the source text presentation level.
    /// </summary>
    /// <value>
    /// SourceTextPresentationLevel of type Int32
    /// </value>
    public int SourceTextPresentationLevel
    {
      get
      {
        return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this);
      }
      set
      {
        PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value);
      }
    }

    /// <summary>
    /// Returns the target text presentation level.
    /// </summary>
    /// <value>
    /// TargetTextPresentationLevel of type Int32
    /// </value>
    public int TargetTextPresentationLevel
    {
      get
      {
        return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this);
      }
      set
      {
        PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value);
      }
    }

    /// <summary>
    /// Returns the source text horizontal alignment.
    /// </summary>
    /// <value>
    /// SourceTextHorizontalAlignment of type K_HOR_ALIGN
    /// </value>
    public K_HOR_ALIGN SourceTextHorizontalAlignment
    {
      get
      {
        return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this);
      }
      set
      {
        PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value);
      }
    }

    /// <summary>
    /// Returns the source text vertical alignment.
    /// </summary>
    /// <value>
    /// SourceTextVerticalAlignment of type K_VER_ALIGN
    /// </value>
    public K_VER_ALIGN SourceTextVerticalAlignment
    {
      get
      {
        return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this);
      }
      set
      {
        PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value);
      }
    }

    /// <summary>
    /// Returns the target text horizontal alignment.
    /// </summary>
    /// <value>
    /// TargetTextHorizontalAlignment of type K_HOR_ALIGN
    /// </value>
    public K_HOR_ALIGN TargetTextHorizontalAlignment
    {
      get
      {
        return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this);
      }
      set
      {
        PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value);
      }
    }

    /// <summary>
    /// Returns the target text vertical alignment.
    /// </summary>
    /// <value>
    /// TargetTextVerticalAlignment of type K_VER_ALIGN
    /// </value>
    public K_VER_ALIGN TargetTextVerticalAlignment
    {
      get
      {
        return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this);
      }
      set
      {
        PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value);
      }
    }

    /// <summary>
    /// Returns the refObj presentation container or <tt>null</tt> if not found.
    /// </summary>
    /// <param name="refObj">The presentation element.</param>
    /// <returns>
    /// Returns the refObj presentation container or <tt>null</tt> if not found.
    /// </returns>

    public PRPresElement GetPresContainer(PRPresElement refObj)
    {
      return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
    }

    /// <summary>
    /// Returns the edge positions or empty collection if no positions given.
    /// </summary>
    /// <value>
    /// AbsoluteEdgePositions of type Point*
    /// </value>
    public System.Collections.Generic.List<Point> GetAbsoluteEdgePositions
    {
      get
      {
        // The list comes back empty when the edge has no positions, so callers need no null check.
        return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this);
      }
    }

    /// <summary>
    /// Returns the edge positions or empty collection if no positions given.
    /// </summary>
    /// <value>
    /// EdgePositions of type Point*
    /// </value>
    public System.Collections.Generic.List<Point> GetEdgePositions
    {
      get
      {
        // Like the absolute positions, this returns an empty list when no positions are set.
        return PRDiaEdgeImpl.GetEdgePositionsImpl(this);
      }
    }

    /// <summary>
    /// Returns all edge segments.
    /// </summary>
    /// <returns>
    /// Returns all edge segments.
    /// </returns>

    public System.Collections.Generic.List<PRDiaSegEdge> CreateEdgeSegs()
    {
      return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
    }

    /// <summary>
    /// Set edge positions.
    /// </summary>
    /// <param name="seq">List of edge positions.</param>
    /// <returns>
    /// Set edge positions.
    /// </returns>

    public void SetEdgePositions(System.Collections.Generic.IList<Point> seq)
    {
      // Replaces the stored edge positions with the given sequence through the shared helper.
      PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
    }

    /// <summary>
    /// Set both the source text position and size.
    /// </summary>
    /// <param name="posNode">The position of the end point form the diagram edge node.</param>
    /// <param name="sizNode">The size of the root from the diagram of the node on which this edge is attached.</param>
    /// <returns>
    /// Set both the source text position and size.
    /// </returns>

    public void SetSourceTextCoord(Point posNode, Point sizNode)
    {
      // Position and size are set in one call here, not through the two separate setters.
      PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
    }

    /// <summary>
    /// Sets the source text position.
    /// </summary>
    /// <param name="item">The position value.</param>
    /// <returns>
    /// Sets the source text position.
    /// </returns>

    public void SetSourceTextPosition(Point item)
    {
      PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
    }

    /// <summary>
    /// Sets the source text size.
    /// </summary>
    /// <param name="item">The size value.</param>
    /// <returns>
    /// Sets the source text size.
    /// </returns>

    public void SetSourceTextSize(Point item)
    {
      PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
    }

    /// <summary>
    /// Set both the target text position and size.
    /// </summary>
    /// <param name="posNode">The position of the end point form the diagram edge node.</param>
    /// <param name="sizNode">The size of the root from the diagram of the node on which this edge is attached.</param>
    /// <returns>
    /// Set both the target text position and size.
    /// </returns>

    public void SetTargetTextCoord(Point posNode, Point sizNode)
    {
      // The target-side counterpart of setting the source text position and size.
      PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
    }

    /// <summary>
    /// Sets the target text position.
    /// </summary>
    /// <param name="item">The position value.</param>
    /// <returns>
    /// Sets the target text position.
    /// </returns>

    public void SetTargetTextPosition(Point item)
    {
      PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
    }

    /// <summary>
    /// Sets the target text size.
    /// </summary>
    /// <param name="item">The size value.</param>
    /// <returns>
    /// Sets the target text size.
    /// </returns>

    public void SetTargetTextSize(Point item)
    {
      PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
    }

    /// <summary>
    /// Returns the source segment positions or empty collection if not found.
    /// </summary>
    /// <value>
    /// SourceEdgeSeg of type PRDiaEdgeSeg*
    /// </value>
    public System.Collections.Generic.List<PRDiaEdgeSeg> SourceEdgeSeg
    {
      get
      {
        // The helper returns an empty collection when no source segments are found.
        return PRDiaEdgeImpl.SourceEdgeSegImpl(this);
      }
    }

    /// <summary>
    /// Returns the target segment positions or empty collection if not found.
    /// </summary>
    /// <value>
    /// TargetEdgeSeg of type PRDiaEdgeSeg*
    /// </value>
    public System.Collections.Generic.List<PRDiaEdgeSeg> TargetEdgeSeg
    {
      get
      {
        // The helper returns an empty collection when no target segments are found.
        return PRDiaEdgeImpl.TargetEdgeSegImpl(this);
      }
    }

    /// <summary>
    /// Returns all owned edge points.
    /// </summary>
    /// <param name="behaviourFlags">Control options.</param>
    /// <returns>
    /// Returns all owned edge points.
    /// </returns>

    public System.Collections.Generic.List<PRDiaEdgePoint> GetOwnedEdgePoint(
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Returns the source or <tt>null</tt> if not found.
    /// </summary>
    /// <value>
    /// Source of type PRPresContent
    /// </value>
    public PRPresContent Source
    {
      get
      {
        // The helper returns null when no source is found.
        return PRDiaEdgeImpl.SourceImpl(this);
      }
    }

    /// <summary>
    /// Returns the target or <tt>null</tt> if not found.
    /// </summary>
    /// <value>
    /// Target of type PRPresContent
    /// </value>
    public PRPresContent Target
    {
      get
      {
        // The helper returns null when no target is found.
        return PRDiaEdgeImpl.TargetImpl(this);
      }
    }


    #endregion


    #region methods of icw2erdia.ERDiaNode [PRPresContent]

    /// <summary>
    /// Returns the text position.
    /// </summary>
    /// <value>
    /// TextPosition of type Point
    /// </value>
    public Point TextPosition
    {
      get
      {
        return PRPresContentImpl.TextPositionImpl(this);
      }
    }

    /// <summary>
    /// Returns the text size.
    /// </summary>
    /// <value>
    /// TextSize of type Point
    /// </value>
    public Point TextSize
    {
      get
      {
        return PRPresContentImpl.TextSizeImpl(this);
      }
    }

    /// <summary>
    /// Returns the presentation level.
    /// Low Level[100] - High Level[0]
    /// </summary>
    /// <value>
    /// PresentationLevel of type Int32
    /// </value>
    public int PresentationLevel
    {
      get
      {
        // A value of 100 is the lowest presentation level and 0 the highest.
        return PRPresContentImpl.PresentationLevelImpl(this);
      }
      set
      {
        PRPresContentImpl.SetPresentationLevelImpl(this, value);
      }
    }

    /// <summary>
    /// Returns the text horizontal alignment.
    /// </summary>
    /// <value>
    /// TextHorizontalAlignment of type K_HOR_ALIGN
    /// </value>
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

    /// <summary>
    /// Returns the text vertical alignment.
    /// </summary>
    /// <value>
    /// TextVerticalAlignment of type K_VER_ALIGN
    /// </value>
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
    /// Returns the first view container for kind and style criterion.
    /// </summary>
    /// <param name="refObj">The reference object.</param>
    /// <param name="kind">The dynamic type of the container element the view is related to.</param>
    /// <param name="mode">The dynamic type of the container element the view is searched under.</param>
    /// <returns>
    /// Returns the first view container for kind and style criterion.
    /// </returns>

    public ELContainerAble GetModelContainer(
      ADClientAble refObj, System.Type kind, System.Type mode)
    {
      return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
    }

    /// <summary>
    /// Set both the text position and size.
    /// </summary>
    /// <param name="posNode">The position of the end point form the diagram edge node.</param>
    /// <param name="sizNode">The size of the root from the diagram of the node on which this edge is attached.</param>
    /// <returns>
    /// Set both the text position and size.
    /// </returns>

    public void SetTextCoord(Point posNode, Point sizNode)
    {
      PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
    }

    /// <summary>
    /// Sets the text position.
    /// </summary>
    /// <param name="item">The position value.</param>
    /// <returns>
    /// Sets the text position.
    /// </returns>

    public void SetTextPosition(Point item)
    {
      PRPresContentImpl.SetTextPositionImpl(this, item);
    }

    /// <summary>
    /// Sets the text size.
    /// </summary>
    /// <param name="item">The size value.</param>
    /// <returns>
    /// Sets the text size.
    /// </returns>

    public void SetTextSize(Point item)
    {
      PRPresContentImpl.SetTextSizeImpl(this, item);
    }

    /// <summary>
    /// Returns all view elements that has this context as a target.
    /// </summary>
    /// <param name="behaviourFlags">Control options.</param>
    /// <returns>
    /// Returns all view elements that has this context as a target.
    /// </returns>

    public System.Collections.Generic.List<T> GetIncoming<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
    {
      return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns all view elements of client's that are the source view elements for this context.
    /// </summary>
    /// <param name="behaviourFlags">Control options.</param>
    /// <returns>
    /// Returns all view elements of client's that are the source view elements for this context.
    /// </returns>

    public System.Collections.Generic.List<T> GetOutgoing<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
    {
      return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns the logic elements for this context.
    /// </summary>
    /// <param name="behaviourFlags">Control options.</param>
    /// <returns>
    /// Returns the logic elements for this context.
    /// </returns>

    public System.Collections.Generic.List<T> GetMEModelElement<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
    {
      return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns all owned presentation contents.
    /// </summary>
    /// <param name="behaviourFlags">Control options.</param>
    /// <returns>
    /// Returns all owned presentation contents.
    /// </returns>

    public System.Collections.Generic.List<T> GetOwnedPresContent<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns the presentation container.
    /// </summary>
    /// <value>
    /// OwningPresContent of type PRPresContent
    /// </value>
    public PRPresContent OwningPresContent
    {
      get
      {
        return PRPresContentImpl.OwningPresContentImpl(this);
      }
    }

    /// <summary>
    /// Returns the presentation context.
    /// </summary>
    /// <value>
    /// OwningPresContext of type PRPresContext
    /// </value>
    public PRPresContext OwningPresContext
    {
      get
      {
        return PRPresContentImpl.OwningPresContextImpl(this);
      }
    }

    /// <summary>
    /// Returns the owning presentation element.
    /// </summary>
    /// <value>
    /// OwningPresElement of type PRPresElement
    /// </value>
    public PRPresElement OwningPresElement
    {
      get
      {
        return PRPresContentImpl.OwningPresElementImpl(this);
      }
    }

    #endregion


    #region methods of icw2erdia.ERDiaElement [PRPresElement]

    /// <summary>
    /// Returns the color.
    /// </summary>
    /// <value>
    /// PresColor of type String
    /// </value>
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
    /// Returns the opacity.
    /// [0 => transparent, otherwise opaque].
    /// For a logic instance (ADClientAble) value is -1 (not set).
    /// </summary>
    /// <value>
    /// Opacity of type Int32
    /// </value>
    public int Opacity
    {
      get
      {
        // A value of 0 means transparent and any other value means opaque; for a logic instance
        // the value is -1, meaning not set.
        return PRPresElementImpl.OpacityImpl(this);
      }
      set
      {
        PRPresElementImpl.SetOpacityImpl(this, value);
      }
    }

    /// <summary>
    /// Returns all view elements by context.
    /// </summary>
    /// <param name="refObj">The reference object.</param>
    /// <param name="behaviourFlags">Control options.</param>
    /// <returns>
    /// Returns all view elements by context.
    /// </returns>

    public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(
      MEModelElement refObj, 
      params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Returns the tag's value or empty string if not found.
    /// </summary>
    /// <param name="item">The key.</param>
    /// <returns>
    /// Returns the tag's value or empty string if not found.
    /// </returns>

    public string GetDiagramTagValue(string item)
    {
      // Returns an empty string, not null, when the tag key is not found.
      return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }

    /// <summary>
    /// Sets the tag's value.
    /// </summary>
    /// <param name="strName">The key.</param>
    /// <param name="strValue">The value.</param>
    /// <returns>
    /// Sets the tag's value.
    /// </returns>

    public void SetDiagramTagValue(string strName, string strValue)
    {
      PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    }

    /// <summary>
    /// Returns all owned presentation contents.
    /// </summary>
    /// <param name="behaviourFlags">Control options.</param>
    /// <returns>
    /// Returns all owned presentation contents.
    /// </returns>

    public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns all diagram tags.
    /// </summary>
    /// <param name="behaviourFlags">Control options.</param>
    /// <returns>
    /// Returns all diagram tags.
    /// </returns>

    public System.Collections.Generic.List<ELValSpecString> GetOwnedDiagramTags(
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }

    #endregion


    #region methods of icw2erdia.ERDiaElement [PRPresElement].ELContainerAble

    /// <summary>
    /// Returns all owned contents transitive down.
    /// </summary>
    /// <param name="behaviourFlags">Control options.</param>
    /// <returns>
    /// Returns all owned contents transitive down.
    /// </returns>

    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns all owned contents transitive down and unresolved references.
    /// </summary>
    /// <param name="behaviourFlags">Control options.</param>
    /// <returns>
    /// Returns all owned contents transitive down and unresolved references.
    /// </returns>

    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns the redirectd model container or <tt>null</tt> if not found.
    /// </summary>
    /// <param name="refObj">The classification that can be redirected.</param>
    /// <returns>
    /// Returns the redirectd model container or <tt>null</tt> if not found.
    /// </returns>

    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      // The helper returns null when no redirected container is found.
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// Returns all owned contents and this context.
    /// </summary>
    /// <param name="kind">The kind of content or <tt>null</tt> for all contained elements.</param>
    /// <param name="behaviourFlags">Control options.</param>
    /// <returns>
    /// Returns all owned contents and this context.
    /// </returns>

    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(
      K_CONTASGN? kind,
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      // A null kind selects all contained elements; the result also includes this element.
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// Returns all owned contents transitive down and this context.
    /// </summary>
    /// <param name="behaviourFlags">Control options.</param>
    /// <returns>
    /// Returns all owned contents transitive down and this context.
    /// </returns>

    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns all model directed relationships with one direction target.
    /// </summary>
    /// <param name="refObj">The target role or <tt>null</tt>.</param>
    /// <param name="behaviourFlags">Control options.</param>
    /// <returns>
    /// Returns all model directed relationships with one direction target.
    /// </returns>

    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(
      ELElement refObj,
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Returns all transitive down owned contents and references.
    /// </summary>
    /// <param name="behaviourFlags">Control options.</param>
    /// <returns>
    /// Returns all transitive down owned contents and references.
    /// </returns>

    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns the sorted attribute names with icons.
    /// </summary>
    /// <param name="item">The kind of contents.</param>
    /// <returns>
    /// Returns the sorted attribute names with icons.
    /// </returns>

    public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// Sorts the contents of this container.
    /// </summary>
    /// <param name="seq">The sequence of contents.</param>
    /// <returns>
    /// Sorts the contents of this container.
    /// </returns>

    public void SortContents(System.Collections.Generic.IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /// <summary>
    /// Returns all owned contents.
    /// </summary>
    /// <param name="kind">The kind of content or <tt>null</tt> for all contained elements.</param>
    /// <param name="behaviourFlags">Control options.</param>
    /// <returns>
    /// Returns all owned contents.
    /// </returns>

    public System.Collections.Generic.List<T> GetOwnedElement<T>(
      K_CONTASGN? kind,
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      // A null kind selects all contained elements.
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// Returns all source of all relationships with direction.
    /// </summary>
    /// <param name="behaviourFlags">Control options.</param>
    /// <returns>
    /// Returns all source of all relationships with direction.
    /// </returns>

    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns all dependencies that use this context.
    /// </summary>
    /// <param name="behaviourFlags">Control options.</param>
    /// <returns>
    /// Returns all dependencies that use this context.
    /// </returns>

    public System.Collections.Generic.List<T> GetClientDependency<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    #endregion


    #region methods of icw2erdia.ERDiaElement [PRPresElement].ELContainerAble.ELContAsgnAble

    /// <summary>
    /// Returns the sort order within the container.
    /// </summary>
    /// <value>
    /// ContSortOrder of type Int32
    /// </value>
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

    /// <summary>
    /// Returns the kind of containment.
    /// </summary>
    /// <value>
    /// AsgnKind of type K_CONTASGN
    /// </value>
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
    /// Returns <tt>true</tt> if this is a transitive child of container element.
    /// </summary>
    /// <param name="refObj">The container element.</param>
    /// <returns>
    /// Returns <tt>true</tt> if this is a transitive child of container element.
    /// </returns>

    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <summary>
    /// Returns all transitive owners.
    /// </summary>
    /// <param name="behaviourFlags">Control options.</param>
    /// <returns>
    /// Returns all transitive owners.
    /// </returns>

    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns all transitive owners and this context.
    /// </summary>
    /// <param name="behaviourFlags">Control options.</param>
    /// <returns>
    /// Returns all transitive owners and this context.
    /// </returns>

    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns the version root.
    /// </summary>
    /// <value>
    /// VersionRoot of type ELElement
    /// </value>
    public ELElement VersionRoot
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }

    /// <summary>
    /// Returns the first owner element which is conform to the kind argument.
    /// </summary>
    /// <param name="kind">The kind argument.</param>
    /// <returns>
    /// Returns the first owner element which is conform to the kind argument.
    /// </returns>

    public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Returns the owning model container.
    /// </summary>
    /// <value>
    /// Owner of type ELContainerAble
    /// </value>
    public ELContainerAble Owner
    {
      get
      {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set
      {
        // Changing the owner goes through the shared containment helper like every other
        // containment change.
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }

    #endregion


    #region methods of icw2erdia.ERDiaElement [PRPresElement].ELContainerAble.ELContAsgnAble.MMFormatAble

    /// <summary>
    /// Returns the copy dialog profile selection.
    /// </summary>
    /// <param name="ohProfile">Source profile of the format rules.</param>
    /// <returns>
    /// Returns the copy dialog profile selection.
    /// </returns>

    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
    {
      return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
    }

    /// <summary>
    /// Returns the content selection of a specific profile for copying.
    /// </summary>
    /// <param name="ohProfile">Target profile of the format content.</param>
    /// <param name="ohSrcProfile">Source profile of the format content.</param>
    /// <param name="ohSrcStereo">Source stereotype content.</param>
    /// <returns>
    /// Returns the content selection of a specific profile for copying.
    /// </returns>

    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(
      MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
    {
      return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
    }

    /// <summary>
    /// Returns real and invalid format entries of existing profiles.
    /// </summary>
    /// <param name="ohProfile">Profile to which the stereotypes are applicable.</param>
    /// <param name="withImport">With imported elements.</param>
    /// <returns>
    /// Returns real and invalid format entries of existing profiles.
    /// </returns>

    public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
    {
      return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
    }

    /// <summary>
    /// Returns format entries of the stereotypes classification hierarchy.
    /// </summary>
    /// <param name="item">The model to display or <tt>null</tt> for all formattable elements when declared.</param>
    /// <returns>
    /// Returns format entries of the stereotypes classification hierarchy.
    /// </returns>

    public System.Collections.Generic.List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
    {
      return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
    }

    /// <summary>
    /// Returns format rule presentation.
    /// </summary>
    /// <param name="item">The format able element to display or <tt>null</tt> for all CreateAble classes.</param>
    /// <returns>
    /// Returns format rule presentation.
    /// </returns>

    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
    {
      return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
    }

    /// <summary>
    /// Returns the format presentation context selection of a valid format.
    /// </summary>
    /// <param name="ohContext">Object in which context the format shall be selected.</param>
    /// <param name="withImport">With imported elements.</param>
    /// <returns>
    /// Returns the format presentation context selection of a valid format.
    /// </returns>

    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(
      ADClientAble ohContext, bool withImport)
    {
      return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
    }

    /// <summary>
    /// Returns the rule selection of a specific profile for modification.
    /// </summary>
    /// <param name="ohContext">Object in which context the format shall be selected.</param>
    /// <param name="ohMeta">The meta structure the format shall be modified for.</param>
    /// <param name="withImport">With imported elements.</param>
    /// <returns>
    /// Returns the rule selection of a specific profile for modification.
    /// </returns>

    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(
      ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
    {
      return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
    }

    /// <summary>
    /// Returns the selection of all elements and relationship that define a format context.
    /// </summary>
    /// <param name="ohSel">The selected model element (stereotype, type, relationship).</param>
    /// <param name="onlyModifyAble">Only modify able context elements (no format for types).</param>
    /// <returns>
    /// Returns the selection of all elements and relationship that define a format context.
    /// </returns>

    public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
    {
      return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
    }

    /// <summary>
    /// Copies format rules between profiles.
    /// </summary>
    /// <param name="ohProfile">Target profile of the format rules.</param>
    /// <param name="ohSrcProfile">Source profile of the format rules.</param>
    /// <param name="ohSrcStereo">Source stereotype of the format rules.</param>
    /// <param name="useExistingRules">
    /// <tt>true</tt> if existing rules should be removed.
    /// </param>
    /// <param name="replaceEntries">
    /// <tt>true</tt> if existing entries should be replaced.
    /// </param>
    /// <param name="copyAll">
    /// <tt>true</tt> copy whole profile of the format rules.
    /// </param>
    /// <param name="seqRules">
    /// The list of existing rules.
    /// </param>
    /// <returns>
    /// Copies format rules between profiles.
    /// </returns>

    public void CopyFormatDlg(
      MMProfile ohProfile,
      MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll,
      System.Collections.Generic.IList<MMFormatAble> seqRules)
    {
      // The flags are passed on unchanged, so what each one means is set by the shared format
      // helper.
      MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
    }

    /// <summary>
    /// Copies a format rule.
    /// </summary>
    /// <param name="ohProfile">The profile to copy into.</param>
    /// <param name="ohRule">The rule to copy.</param>
    /// <returns>
    /// Copies a format rule.
    /// </returns>

    public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
    {
      return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
    }

    /// <summary>
    /// Modifies format presentation context.
    /// </summary>
    /// <param name="ohContext">The selected format rule context.</param>
    /// <param name="seqEntry">The selected format rule entries or empty for nothing selected (valid).</param>
    /// <returns>
    /// Modifies format presentation context.
    /// </returns>

    public void ModifyFormatRulePresentationDlg(
      ADClientAble ohContext,
      System.Collections.Generic.IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
    {
      // An empty entry list is a valid call and means nothing is selected.
      MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
    }

    /// <summary>
    /// Sorts the contents of this format context.
    /// </summary>
    /// <param name="ohProfile">The profile to sort in.</param>
    /// <param name="seqElem">The sequence of contents.</param>
    /// <returns>
    /// Sorts the contents of this format context.
    /// </returns>

    public void SortFormatContents(
      MMProfile ohProfile,
      System.Collections.Generic.IList<ELContAsgnAble> seqElem)
    {
      MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
    }

    /// <summary>
    /// Return all format entries.
    /// </summary>
    /// <value>
    /// Format of type MMFormat*
    /// </value>
    public System.Collections.Generic.List<MMFormat> Format
    {
      get
      {
        return MMFormatAbleImpl.FormatImpl(this);
      }
    }

    #endregion

    #region methods of icw2erdia.ERDiaEdge [PRDiaEdge].ELContainerAble.ELContAsgnAble.MMFormatAble.ELDeleteAble

    /// <summary>
    /// Deletes this element.
    /// </summary>
    /// <returns>
    /// Deletes this element.
    /// </returns>

    public void Delete()
    {
      // Deletion is delegated to the shared helper; after this call the object still exists
      // locally.
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    #endregion

    #region methods of icw2erdia.ERDiaEdge [PRDiaEdge].ELContainerAble.ELContAsgnAble.MMFormatAble.ELDeleteAble.ELElement

    /// <summary>
    /// Returns the client identifier: A[0.7] N[8] R[9] O[10].
    /// </summary>
    /// <value>
    /// ClientId of type Int32
    /// </value>
    public int ClientId
    {
      get
      {
        // The client identifier packs several fields into one integer, as listed in its summary.
        return ELElementImpl.ClientIdImpl(this);
      }
    }

    /// <summary>
    /// Returns the element's status: resolved[false], unresolved[true].
    /// </summary>
    /// <value>
    /// IsUnresolved of type Boolean
    /// </value>
    public bool IsUnresolved
    {
      get
      {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set
      {
        // The setter calls a helper without the "Is" prefix, unlike the getter.
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }

    /// <summary>
    /// Returns the bitmap.
    /// </summary>
    /// <value>
    /// DisplayBitmap of type String
    /// </value>
    public string DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }

    /// <summary>
    /// Returns the color or empty string if color is not set.
    /// </summary>
    /// <value>
    /// DisplayColor of type String
    /// </value>
    public string DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }

    /// <summary>
    /// Returns the font or empty string if font is not set.
    /// </summary>
    /// <value>
    /// DisplayFont of type String
    /// </value>
    public string DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }

    /// <summary>
    /// Returns the name of the element's unzipped namespace and "::" separator.
    /// </summary>
    /// <value>
    /// DisplayNSName of type String
    /// </value>
    public string DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }

    /// <summary>
    /// Returns the element's name in ELEMENTNAME:NAMESPACENAME format.
    /// </summary>
    /// <value>
    /// DisplayName of type String
    /// </value>
    public string DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }

    /// <summary>
    /// Returns the line color.
    /// </summary>
    /// <value>
    /// DisplayLine of type String
    /// </value>
    public string DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }

    /// <summary>
    /// Returns <tt>true</tt> if this element is a model element and is linked to a profile.
    /// </summary>
    /// <value>
    /// IsContainedInProfile of type Boolean
    /// </value>
    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }

    /// <summary>
    /// Returns the element's qualified namespace name as a list of element names.
    /// The namespace elements are in reverse order to the list.
    /// </summary>
    /// <value>
    /// QualifiedNamespaceName of type String*
    /// </value>
    public string QualifiedNamespaceName
    {
      get
      {
        // The summary describes a list of names, but the value is returned as a single string.
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }

    /// <summary>
    /// Returns the information from the mapping table created by profile export.
    /// </summary>
    /// <param name="mode">false[backward context mapping], true[value mapping].</param>
    /// <returns>
    /// Returns the information from the mapping table created by profile export.
    /// </returns>

    public string GetElementMappingInformation(bool mode)
    {
      // With false the helper returns the backward context mapping, with true the value mapping.
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    /// <summary>
    /// Returns the element's unscoped name.
    /// </summary>
    /// <value>
    /// DisplayNameShort of type String
    /// </value>
    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }

    /// <summary>
    /// Returns all elements that are assignable to vattr.
    /// </summary>
    /// <param name="kind">The value attribute.</param>
    /// <param name="behaviourFlags">Control options.</param>
    /// <returns>
    /// Returns all elements that are assignable to vattr.
    /// </returns>

    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(
      K_VATTR kind,
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// Returns the model classification.
    /// </summary>
    /// <value>
    /// MetaClassification of type MM2Classification
    /// </value>
    public MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }

    /// <summary>
    /// Returns all elements out view of context view attribute of the element or of associated segments.
    /// </summary>
    /// <param name="refObj">The reference context element.</param>
    /// <param name="behaviourFlags">Control options.</param>
    /// <returns>
    /// Returns all elements out view of context view attribute of the element or of associated segments.
    /// </returns>

    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(
      ELM2Attribute refObj,
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Returns all elements out view of context view attribute of the element or the elements relationships.
    /// </summary>
    /// <param name="refObj">The reference context element.</param>
    /// <param name="behaviourFlags">Control options.</param>
    /// <returns>
    /// Returns all elements out view of context view attribute of the element or the elements relationships.
    /// </returns>

    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(
      ELM2Attribute refObj,
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Returns all model directed relationships.
    /// </summary>
    /// <param name="behaviourFlags">Control options.</param>
    /// <returns>
    /// Returns all model directed relationships.
    /// </returns>

    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns the unit to lock.
    /// </summary>
    /// <value>
    /// UnitToLock of type ADLockAble
    /// </value>
    public ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }

    /// <summary>
    /// Returns the element presentation clone of the element.
    /// </summary>
    /// <returns>
    /// Returns the element presentation clone of the element.
    /// </returns>

    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// Returns the server object clone of the element.
    /// </summary>
    /// <returns>
    /// Returns the server object clone of the element.
    /// </returns>

    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// Locks the unit.
    /// </summary>
    public void LockUnit()
    {
      // Locking and unlocking act on the unit returned by UnitToLock, not only on this edge.
      ELElementImpl.LockUnitImpl(this);
    }

    /// <summary>
    /// Unlocks the unit.
    /// </summary>
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }

    /// <summary>
    /// Returns all model directed relationships with one direction source.
    /// </summary>
    /// <param name="behaviourFlags">Control options.</param>
    /// <returns>
    /// Returns all model directed relationships with one direction source.
    /// </returns>

    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns the create template for this instance or <tt>null</tt>.
    /// </summary>
    /// <value>
    /// CreateTemplateOfInstance of type MMCreateTemplate
    /// </value>
    public MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }

    /// <summary>
    /// Returns all value specifications owning this element.
    /// </summary>
    /// <value>
    /// ValSpecElement of type ELValSpecELElement*
    /// </value>
    public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }

    /// <summary>
    /// Returns all notification elements bundled with this element.
    /// </summary>
    /// <value>
    /// NotificationElement of type ADNElement*
    /// </value>
    public System.Collections.Generic.List<ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }

    /// <summary>
    /// Returns the info of this element for the given reference and criteria.
    /// </summary>
    /// <param name="ohRef">The reference element.</param>
    /// <param name="cWhat">The kind of info.</param>
    /// <param name="pattern">The pattern string.</param>
    /// <param name="kind">The kind.</param>
    /// <param name="mode">The mode.</param>
    /// <param name="selLimit">The selection limit.</param>
    /// <param name="useTranslation">The translation usage.</param>
    /// <returns>
    /// Returns the info of this element for the given reference and criteria.
    /// </returns>

    internal ARG_Info GetInfo(
      ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// Returns the view elements of this element for the given reference and criteria.
    /// </summary>
    /// <param name="ohRef">The reference element.</param>
    /// <param name="voclTrg">The dynamic type of the target elements.</param>
    /// <param name="vWhat">The kind of view.</param>
    /// <param name="pattern">The pattern string.</param>
    /// <param name="kind">The kind.</param>
    /// <param name="mode">The mode.</param>
    /// <param name="selLimit">The selection limit.</param>
    /// <param name="isExact"><tt>true</tt> to search for exact typed elements.</param>
    /// <param name="sortIt"><tt>true</tt> to sort the result.</param>
    /// <param name="cmp">The compare mode.</param>
    /// <param name="ohStereo">The stereotype or <tt>null</tt>.</param>
    /// <param name="isExactStereotype"><tt>true</tt> to search for the exact stereotype.</param>
    /// <returns>
    /// Returns the view elements of this element for the given reference and criteria.
    /// </returns>

    internal System.Collections.Generic.List<ELElement> GetView(
      ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit,
      bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    #endregion

    #region methods of icw2erdia.ERDiaEdge [PRDiaEdge].ELContainerAble.ELContAsgnAble.MMFormatAble.ELDeleteAble.ELElement.ELObject

    /// <summary>
    /// Returns the name of the logic meta class.
    /// </summary>
    /// <value>
    /// MetaName of type String
    /// </value>
    public string MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }

    /// <summary>
    /// Returns the attribute info string by element.
    /// </summary>
    /// <param name="refObj">The reference context element.</param>
    /// <returns>
    /// Returns the attribute info string by element.
    /// </returns>

    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Returns the attribute info string of instance's vattr.
    /// </summary>
    /// <param name="kind">The vattr kind.</param>
    /// <returns>
    /// Returns the attribute info string of instance's vattr.
    /// </returns>

    public string GetSInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// Returns the attribute of this element.
    /// </summary>
    /// <param name="refObj">The reference context element.</param>
    /// <returns>
    /// Returns the attribute of this element.
    /// </returns>

    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Returns the attribute info value of instance's vattr. 
    /// </summary>
    /// <param name="kind">The vattr kind.</param>
    /// <returns>
    /// Returns the attribute info value of instance's vattr. 
    /// </returns>

    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// Returns <tt>true</tt> if this has read permission, <tt>false</tt> otherwise.
    /// </summary>
    /// <param name="refObj">The test permission of this role or null for <tt>Administrator</tt>.</param>
    /// <returns>
    /// Returns <tt>true</tt> if this has read permission, <tt>false</tt> otherwise.
    /// </returns>

    public bool HasRead(ADUsrRole refObj)
    {
      // Passing null checks the permission for the administrator role.
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    /// <summary>
    /// Returns the model element which is the input for this view relationship.
    /// </summary>
    /// <param name="refObj">The reference context element.</param>
    /// <returns>
    /// Returns the model element which is the input for this view relationship.
    /// </returns>

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Returns the meta class of logic object.
    /// </summary>
    /// <value>
    /// MetaClass of type ELM2Class
    /// </value>
    public ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }

    /// <summary>
    /// Returns the integer attribute info by element.
    /// </summary>
    /// <param name="refObj">The reference context element.</param>
    /// <returns>
    /// Returns the integer attribute info by element.
    /// </returns>

    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Returns the integer attribute info of instance's vattr.
    /// </summary>
    /// <param name="kind">The vattr kind.</param>
    /// <returns>
    /// Returns the integer attribute info of instance's vattr.
    /// </returns>

    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// Returns the view element by element attribute.
    /// </summary>
    /// <param name="refObj">The reference context element.</param>
    /// <returns>
    /// Returns the view element by element attribute.
    /// </returns>

    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    #endregion

    #region methods of icw2erdia.ERDiaEdge [PRDiaEdge].ELContainerAble.ELContAsgnAble.MMFormatAble.ELDeleteAble.ELElement.ELUUIDAble

    /// <summary>
    /// Returns the globally unique id.
    /// </summary>
    /// <value>
    /// UUID of type String
    /// </value>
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

    /// <summary>
    /// Returns the innoref identifier.
    /// </summary>
    /// <value>
    /// InnoRef of type String
    /// </value>
    public string InnoRef
    {
      get
      {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }

    /// <summary>
    /// Returns the required reference info of this element.
    /// </summary>
    /// <returns>
    /// Returns the required reference info of this element.
    /// </returns>

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    /// <summary>
    /// Returns all translated values.
    /// </summary>
    /// <value>
    /// TranslatedValue of type ELTranslatedValue*
    /// </value>
    public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }

    /// <summary>
    /// Returns all NOT-to-translate attributes of this element.
    /// </summary>
    /// <param name="behaviourFlags">Control options.</param>
    /// <returns>
    /// Returns all NOT-to-translate attributes of this element.
    /// </returns>

    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    #endregion

    #region methods of icw2erdia.ERDiaEdge [PRDiaEdge].ELContainerAble.ELContAsgnAble.MMFormatAble.ELDeleteAble.ELElement.ELObject.ADClientAble

    /// <summary>
    /// Returns the client kind as K_MELE.
    /// </summary>
    /// <value>
    /// ClientKind of type Int32
    /// </value>
    public int ClientKind
    {
      get
      {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }

    /// <summary>
    /// Returns all logic with same UUID.
    /// </summary>
    /// <param name="behaviourFlags">Control options.</param>
    /// <returns>
    /// Returns all logic with same UUID.
    /// </returns>

    public System.Collections.Generic.List<T> GetLogic<T>(
      params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns the presentation context.
    /// </summary>
    /// <value>
    /// PresentationContext of type PRPresContext
    /// </value>
    public PRPresContext PresentationContext
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }

    /// <summary>
    /// Returns the annotation outlining tree of content owner-context element.
    /// </summary>
    /// <returns>
    /// Returns the annotation outlining tree of content owner-context element.
    /// </returns>

    public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    /// Returns the navigation context selection.
    /// </summary>
    /// <param name="ohProfile">Profile of the meta element.</param>
    /// <param name="ohMeta">The meta element.</param>
    /// <param name="kCTree">Classification tree mode.</param>
    /// <param name="isReverse"><tt>true</tt> if it should use classification reverse relationship as the tree limiter.</param>
    /// <returns>
    /// Returns the navigation context selection.
    /// </returns>

    public ARG_ConfigClientJumpOut GetConfigClientJump(
      MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    /// <summary>
    /// Returns all model elements which are not contained in the profile.
    /// </summary>
    /// <param name="kCTree">Classification tree mode.</param>
    /// <returns>
    /// Returns all model elements which are not contained in the profile.
    /// </returns>

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(
      K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    /// <summary>
    /// Returns all profile instances containing strPattern in the name or description. 
    /// </summary>
    /// <param name="kCTree">Classification tree mode.</param>
    /// <param name="strPattern">The pattern string.</param>
    /// <param name="isCaseSensitive">Determines whether the search is case sentitive.</param>
    /// <param name="ohM2Class">The meta context or <tt>null</tt> for all searchable meta classes.</param>
    /// <returns>
    /// Returns all profile instances containing strPattern in the name or description. 
    /// </returns>

    public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(
      K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    /// <summary>
    /// Returns the required  information  to create server query condition for execution.
    /// </summary>
    /// <returns>
    /// Returns the required  information  to create server query condition for execution.
    /// </returns>

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    /// Returns the required status information.
    /// </summary>
    /// <param name="seqMode">The required status line modes. It is valid to specify duplicate elements.</param>
    /// <returns>
    /// Returns the required status information.
    /// </returns>

    public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
    {
      // Duplicate modes in the sequence are allowed.
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    /// <summary>
    /// Returns all jump context for this element.
    /// </summary>
    /// <param name="kLocation">The location where the command has been invoked.</param>
    /// <param name="ohContext">The source context where the commmand has been invoked.</param>
    /// <returns>
    /// Returns all jump context for this element.
    /// </returns>

    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
      K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    /// <summary>
    /// Returns all elements around this element.
    /// </summary>
    /// <param name="kLocation">The location where the command has been invoked.</param>
    /// <returns>
    /// Returns all elements around this element.
    /// </returns>

    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    /// <summary>
    /// Modifies the logic expression.
    /// </summary>
    /// <param name="item">The specification of the expression.</param>
    /// <returns>
    /// Modifies the logic expression.
    /// </returns>

    public void ModifyExpressionDlg(string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    /// <summary>
    /// Returns all annotations that are displayed at the diagram element.
    /// </summary>
    /// <value>
    /// Annotation of type ADAnnotation*
    /// </value>
    public System.Collections.Generic.List<ADAnnotation> Annotation
    {
      get
      {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }

    /// <summary>
    /// Returns all diagram sections that are displayed at the diagram element.
    /// </summary>
    /// <value>
    /// Section of type MESection*
    /// </value>
    public System.Collections.Generic.List<MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }

    /// <summary>
    /// Returns the start analysis diagrams of the logic.
    /// </summary>
    /// <value>
    /// StartAnalysisDia of type PRAnalysisDia*
    /// </value>
    public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }

    /// <summary>
    /// Returns the end analysis diagrams of the logic.
    /// </summary>
    /// <value>
    /// EndAnalysisDia of type PRAnalysisDia*
    /// </value>
    public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }

    /// <summary>
    /// Returns the dialog tree representation information.
    /// </summary>
    /// <returns>
    /// Returns the dialog tree representation information.
    /// </returns>

    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    /// <summary>
    /// Returns the selection which contains all model elements that may be used for the modification or creation.
    /// </summary>
    /// <returns>
    /// Returns the selection which contains all model elements that may be used for the modification or creation.
    /// </returns>

    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
      ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    #endregion

    #region methods of icw2erdia.ERDiaEdge [PRDiaEdge].ELContainerAble.ELContAsgnAble.MMFormatAble.ELDeleteAble.ELElement.ELObject.ADClientAble.ADM2AttrModifyAble

    /// <summary>
    /// Returns the elements for F2 modification from vattr.
    /// </summary>
    /// <param name="kVAttr">The vattr to use for selection.</param>
    /// <param name="kVOcl">The reference type to use for selection.</param>
    /// <param name="isExact"><tt>true</tt> to search for exact typed references, <tt>false</tt> for all derived references.</param>
    /// <returns>
    /// Returns the elements for F2 modification from vattr.
    /// </returns>

    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
      K_VATTR kVAttr, System.Type kVOcl, bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    /// <summary>
    /// Returns the init data for the dialog folder modify dialog invokation.
    /// </summary>
    /// <param name="ohFolder">The folder to modify.</param>
    /// <param name="role">The role that is bundled with the folder.</param>
    /// <param name="kVOcl">The dynamic type reference of the model elements to modify the folder.</param>
    /// <param name="kVAttr">The kind of guihint</param>
    /// <returns>
    /// Returns the init data for the dialog folder modify dialog invokation.
    /// </returns>

    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
      ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// Returns the init data for the dialog folder modify dialog invokation.
    /// </summary>
    /// <param name="ohFolder">The folder to modify.</param>
    /// <param name="role">The role that is bundled with the folder.</param>
    /// <param name="kVOcl">The dynamic type reference of the model elements to modify the folder.</param>
    /// <param name="kVAttr">The kind of guihint.</param>
    /// <returns>
    /// Returns the init data for the dialog folder modify dialog invokation.
    /// </returns>

    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
      ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// Returns the init data for the model modify name dialog invokation.
    /// </summary>
    /// <returns>
    /// Returns the init data for the model modify name dialog invokation.
    /// </returns>

    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    /// <summary>
    /// Returns the data to modify the cell.
    /// </summary>
    /// <param name="ohCell">The cell to modify.</param>
    /// <param name="strValue">The value to modify.</param>
    /// <param name="seqValue">The seq value to modify.</param>
    /// <returns>
    /// Returns the data to modify the cell.
    /// </returns>

    public ARG_DeleteReq GetTabCellModifyDelete(
      MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    /// Returns the types selection for a cell.
    /// </summary>
    /// <param name="ohCell">The cell.</param>
    /// <param name="strPattern">Pattern to search by name or empty string for all entries.</param>
    /// <param name="withName">The selection should return all model elements with same name and type.</param>
    /// <returns>
    /// Returns the types selection for a cell.
    /// </returns>

    public ARG_TabCellObjectList GetTabCellObjectList(
      MM2TypedElement ohCell, string strPattern, bool withName)
    {
      // An empty pattern returns all entries.
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    /// <summary>
    /// Returns the cell info data.
    /// </summary>
    /// <param name="item">The row to return the cell data or <tt>null</tt> for all rows.</param>
    /// <returns>
    /// Returns the cell info data.
    /// </returns>

    public ARG_TabCell GetTabCell(ELElement item)
    {
      // Passing null returns the cell data for all rows.
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    /// <summary>
    /// Returns the create template selection by guihint for object modify.
    /// </summary>
    /// <param name="ohTmpl">The template.</param>
    /// <param name="kVOcl">Object instance type of return selection.</param>
    /// <param name="kVAttr">The vattr string kind.</param>
    /// <param name="strPattern">Pattern to search by name or empty string for all entries.</param>
    /// <param name="withName">The selection should return all model elements with same name and type.</param>
    /// <returns>
    /// Returns the create template selection by guihint for object modify.
    /// </returns>

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(
      MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    /// Returns all create templates and selectable data for modification of this element.
    /// </summary>
    /// <param name="kVOcl">The reference type to use for selection.</param>
    /// <param name="isExact"><tt>true</tt> to search for exact typed references, <tt>false</tt> for all derived references.</param>
    /// <param name="kVAttr">The kind of guihint that defines the tab model.</param>
    /// <param name="strType">The meta type.</param>
    /// <param name="strAttr">The meta attribute.</param>
    /// <param name="ohElem">Element or <tt>null</tt>.</param>
    /// <param name="hasVAttrSecond">Add between type and attributes type and second label strings to return.</param>
    /// <param name="wantColor">Add attribute value color.</param>
    /// <param name="strColorLabel">The label of color if wantColor is <tt>true</tt>.</param>
    /// <param name="wantText">Add attribute value text.</param>
    /// <returns>
    /// Returns all create templates and selectable data for modification of this element.
    /// </returns>

    public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(
      System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem,
      bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary>
    /// Returns the type list for an element relationship table.
    /// </summary>
    /// <returns>
    /// Returns the type list for an element relationship table.
    /// </returns>

    public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    /// <summary>
    /// Returns the model table for object modify.
    /// </summary>
    /// <param name="wantColor">Add attribute value color.</param>
    /// <param name="strColorLabel">The label of color if wantColor is <tt>true</tt>.</param>
    /// <param name="wantText">Add attribute value text.</param>
    /// <param name="seqPropHidden">Invisible M2 properties.</param>
    /// <returns>
    /// Returns the model table for object modify.
    /// </returns>

    public ARG_TabElement GetTabElement(
      bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    /// <summary>
    /// Returns the content information for this element.
    /// </summary>
    /// <param name="wantColor">Add attribute value color.</param>
    /// <param name="strColorLabel">The label of color if wantColor is <tt>true</tt>.</param>
    /// <param name="wantText">Add attribute value text.</param>
    /// <param name="seqPropHidden">Invisible M2 properties.</param>
    /// <returns>
    /// Returns the content information for this element.
    /// </returns>

    public ARG_TabElementRowList GetTabElementRowList(
      bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    /// <summary>
    /// Returns the type list of a specific row for an element table.
    /// </summary>
    /// <returns>
    /// Returns the type list of a specific row for an element table.
    /// </returns>

    public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    /// <summary>
    /// Returns the model relship table with value for modification.
    /// </summary>
    /// <param name="kVOcl">The reference type to use for selection.</param>
    /// <param name="isExact"><tt>true</tt> to search for exact typed references, <tt>false</tt> for all derived references.</param>
    /// <param name="kVAttr">The kind of guihint that defines the tab model.</param>
    /// <param name="strType">The meta type.</param>
    /// <param name="strAttr">The meta attribute.</param>
    /// <param name="ohElem">Element or <tt>null</tt>.</param>
    /// <param name="hasVAttrSecond">Add between type and attributes type and second label strings to return.</param>
    /// <param name="wantColor">Add attribute value color.</param>
    /// <param name="strColorLabel">The label of color if wantColor is <tt>true</tt>.</param>
    /// <param name="wantText">Add attribute value text.</param>
    /// <returns>
    /// Returns the model relship table with value for modification.
    /// </returns>

    public ARG_TabRowList GetTabRelshipList(
      System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem,
      bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary>
    /// Returns the model table with value for modification.
    /// </summary>
    /// <param name="kVOcl">The reference type to use for selection.</param>
    /// <param name="isExact"><tt>true</tt> to search for exact typed references, <tt>false</tt> for all derived references.</param>
    /// <param name="kVAttr">The kind of guihint that defines the tab model.</param>
    /// <param name="strType">The meta type.</param>
    /// <param name="strAttr">The meta attribute.</param>
    /// <param name="ohElem">Element or <tt>null</tt>.</param>
    /// <param name="hasVAttrSecond">Add between type and attributes type and second label strings to return.</param>
    /// <param name="wantColor">Add attribute value color.</param>
    /// <param name="strColorLabel">The label of color if wantColor is <tt>true</tt>.</param>
    /// <param name="wantText">Add attribute value text.</param>
    /// <returns>
    /// Returns the model table with value for modification.
    /// </returns>

    public ARG_TabRowList GetTabRowList(
      System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem,
      bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary>
    /// Returns the guihint for to-one result lists.
    /// </summary>
    /// <param name="wantColor">Add attribute value color.</param>
    /// <param name="strColorLabel">The label of color if wantColor is <tt>true</tt>.</param>
    /// <param name="wantTemplate">Add create templates in info tab.</param>
    /// <param name="seqType">The seq of dynamic type references.</param>
    /// <returns>
    /// Returns the guihint for to-one result lists.
    /// </returns>

    public ARG_XTabElementContentOut GetXTabElementContent(
      bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// Modifies the string attribute value by guihint.
    /// </summary>
    /// <param name="seq">The assignment attribute type and value.</param>
    /// <returns>
    /// Modifies the string attribute value by guihint.
    /// </returns>

    public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    /// <summary>
    /// Modifies the cell.
    /// </summary>
    /// <param name="ohCell">The cell to modify.</param>
    /// <param name="strValue">The value to modify.</param>
    /// <param name="seqValue">The seq values to modify.</param>
    /// <returns>
    /// Modifies the cell.
    /// </returns>

    public void TabCellModify(
      MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    /// Returns the elements for object modification from create template.
    /// </summary>
    /// <param name="ohTmpl">The create template to use for selection.</param>
    /// <param name="kVOcl">Object instance type of return selection.</param>
    /// <param name="kVAttr">The vattr string modification.</param>
    /// <param name="seqElem">Selected elements.</param>
    /// <returns>
    /// Returns the elements for object modification from create template.
    /// </returns>

    public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(
      MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    /// <summary>
    /// Modifies the direct content of model element.
    /// </summary>
    /// <param name="seqCell">
    /// A collection of modifications. It is valid to specify an empty collection.
    /// </param>
    /// <returns>
    /// Modifies the direct content of model element.
    /// </returns>

    public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
    {
      // An empty collection is a valid call.
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    #endregion
  }

  #endregion
}
