/*
 * Provides a client-side handle for a presentation content element. Its own members do their work
 * as round trips to a server over the context's connection, and the class declares no fields.
 * Reads and views build ST_OH_VW telegrams carrying an InfoReq or ViewReq command. The three
 * text-placement setters build ST_PO_ICA telegrams that also carry the context's command sequence
 * id and name. Each request writes the vocabulary class, command, login id and target id before
 * any argument, then sends the telegram and unpacks the reply. Writable scalar properties instead
 * hand a one-element attribute change to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg, and every
 * remaining interface member forwards to the static Impl helper of its interface, passing this.
 */
namespace RenmeNia.API.impl
{
  using System;
  using System.Collections.Generic;
  using System.Diagnostics;
  using System.Windows;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2model;
  using RenmeNia.API.icw2pres;
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;

  /// <summary>
  /// Satisfies eleven interfaces on top of the SrvId base, yet declares no fields, so its identity
  /// is whatever the SrvId base holds. The members defined in this class fetch values from the
  /// server at call time rather than caching them. Interface members that are not specific to
  /// presentation content are routed to the matching Impl static class further down.
  /// </summary>
  internal class
  PRPresContentImpl : SrvId
                    , PRPresContent
                    , PRPresElement
                    , ELContainerAble
                    , ELDeleteAble
                    , ELElement
                    , ELObject
                    , ELContAsgnAble
                    , ELUUIDAble
                    , MMFormatAble
                    , ADClientAble
                    , ADM2AttrModifyAble
  {
    /// <summary>
    /// Because the constructor is internal, only code in this assembly can create instances. The id
    /// goes to the SrvId base unchanged and nothing else is initialised, so constructing a handle
    /// makes no server call.
    /// </summary>
    internal
    PRPresContentImpl( SrvId id
                     )
                       : base(id)
    {
    }
// Properties
// ==========
    public
    Point
    TextPosition
    {
      // Every read performs a full request and response exchange. Reading TextPosition twice costs
      // two round trips and can give two different answers if the server state changed in between.
      get
      {
        return(PRPresContentImpl.TextPositionImpl(this));
      }
    }

    /// <summary>
    /// Because it is static and takes the interface type, any PRPresContent can be queried this
    /// way, not just this class. It asks the server for the TextPosition attribute and returns the
    /// first point of the reply, throwing SystemException when the reply is unusable.
    /// </summary>
    internal static
    Point
    TextPositionImpl( PRPresContent id
                    )
    {
      // Debug.Assert is compiled only into debug builds. In a release build a null id is not
      // caught here and fails with a NullReferenceException when id.Context is read.
      Debug.Assert(id != null);

      // Every read and view request in this class uses ST_OH_VW with TAB_IOM_2_DB. The
      // text-placement setters use ST_PO_ICA instead.
      SrvMemTelegram try_req = new SrvMemTelegram( SrvDataTelegram.DataTelType.ST_OH_VW
                                                 , SrvDataTelegram.DataTelTab.TAB_IOM_2_DB
                                                 );

      // The connection is taken from the handle's own context, so a request always travels over
      // the session the handle belongs to.
      SrvConnection try_conn = id.Context.Connection;
      // Reads address the target under the ELElement vocabulary class, while the text-placement
      // commands write PRPresContent in this slot. The InfoReq command that follows pairs with an
      // ARG_InfoIn argument.
      try_req.PutEnum<K_VOCL>(K_VOCL.ELElement);
      try_req.PutEnum<K_CMD>(K_CMD.InfoReq);
      // When there is no login the request still goes out, carrying a null login id. When there is
      // one, the id comes from Login.AsExcellence.LoginId. This block recurs unchanged in every
      // telegram builder below.
      ADLogin try_loginid = (( id.Context.Login == null )
                            ? null
                            : id.Context.Login.AsExcellence.LoginId
                            );
      // The login id must come before the target id. Every builder in this class writes vocabulary
      // class, command, login id and target id in that order before the argument.
      try_req.PutId<ADLogin>(try_loginid);
      try_req.PutId<PRPresContent>(id);

      ARG_InfoIn try_arg = new ARG_InfoIn();
      // CWhat selects which attribute the server reports. Among the four InfoReq readers in this
      // class, this value and the reply list read at the end are the only differences.
      try_arg.CWhat = K_CW2.TextPosition;

      // The argument header is written before the marshalled body. The reply is read back in the
      // same shape, header first through GetARGHeader and then the body through Unmarshal.
      try_req.PutARGHeader(try_arg);
      try_arg.Marshal(try_req);

      // SendAndReceive returns the reply directly, and the result is cast to SrvMemTelegram. A
      // reply of any other telegram type would raise InvalidCastException at this line.
      SrvMemTelegram try_resp = (((SrvMemTelegram)try_conn.SendAndReceive(try_req)));

      int try_ifound;
      K_ARGTAG try_tag;
      // A reply whose argument header cannot be read becomes a bare SystemException with no
      // message, before any payload is decoded.
      if (!try_resp.GetARGHeader(out try_tag, out try_ifound))
        throw new SystemException();
      ARG_Info try_retval = new ARG_Info();
      // Unmarshal is given the same Context as the request, so the reply is decoded within the
      // session it was sent from.
      try_retval.Unmarshal(try_resp, id.Context);

      // An empty point sequence is also reported as SystemException. Callers therefore get either
      // a real point or an exception, never a default Point.
      if (0 == try_retval.SeqPoint.Count)
        throw new SystemException();
      // Only the first point is used. If the server sent two entries, the second is dropped.
      return(try_retval.SeqPoint[0]);
    }

    public
    Point
    TextSize
    {
      // Like TextPosition, each read of TextSize is a live server query with no caching.
      get
      {
        return(PRPresContentImpl.TextSizeImpl(this));
      }
    }

    /// <summary>
    /// Identical to TextPositionImpl except that CWhat is TextSize. The size comes back in the same
    /// SeqPoint list, and the same two failure cases throw SystemException.
    /// </summary>
    internal static
    Point
    TextSizeImpl( PRPresContent id
                )
    {
      Debug.Assert(id != null);

      SrvMemTelegram try_req = new SrvMemTelegram( SrvDataTelegram.DataTelType.ST_OH_VW
                                                 , SrvDataTelegram.DataTelTab.TAB_IOM_2_DB
                                                 );

      SrvConnection try_conn = id.Context.Connection;
      try_req.PutEnum<K_VOCL>(K_VOCL.ELElement);
      try_req.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin try_loginid = (( id.Context.Login == null )
                            ? null
                            : id.Context.Login.AsExcellence.LoginId
                            );
      try_req.PutId<ADLogin>(try_loginid);
      try_req.PutId<PRPresContent>(id);

      ARG_InfoIn try_arg = new ARG_InfoIn();
      // This is the only line that differs from TextPositionImpl's request.
      try_arg.CWhat = K_CW2.TextSize;

      try_req.PutARGHeader(try_arg);
      try_arg.Marshal(try_req);

      SrvMemTelegram try_resp = (((SrvMemTelegram)try_conn.SendAndReceive(try_req)));

      int try_ifound;
      K_ARGTAG try_tag;
      if (!try_resp.GetARGHeader(out try_tag, out try_ifound))
        throw new SystemException();
      ARG_Info try_retval = new ARG_Info();
      try_retval.Unmarshal(try_resp, id.Context);

      if (0 == try_retval.SeqPoint.Count)
        throw new SystemException();
      // The size is returned as a System.Windows.Point, the same type used for positions, taken
      // from the first SeqPoint entry.
      return(try_retval.SeqPoint[0]);
    }

    public
    Int32
    PresentationLevel
    {
      // The getter and setter take different routes. Reading sends an InfoReq telegram, while
      // writing goes through ModifyByM2AttrDlg with a typed attribute change and no hand-built
      // telegram.
      get
      {
        return(PRPresContentImpl.PresentationLevelImpl(this));
      }
      set
      {
        PRPresContentImpl.SetPresentationLevelImpl(this, value);
      }
    }

    /// <summary>
    /// Runs the same InfoReq exchange as TextPositionImpl, but reads the answer from SeqLong
    /// instead of SeqPoint, so the attribute is expected as an integer.
    /// </summary>
    internal static
    Int32
    PresentationLevelImpl( PRPresContent id
                         )
    {
      Debug.Assert(id != null);

      SrvMemTelegram try_req = new SrvMemTelegram( SrvDataTelegram.DataTelType.ST_OH_VW
                                                 , SrvDataTelegram.DataTelTab.TAB_IOM_2_DB
                                                 );

      SrvConnection try_conn = id.Context.Connection;
      try_req.PutEnum<K_VOCL>(K_VOCL.ELElement);
      try_req.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin try_loginid = (( id.Context.Login == null )
                            ? null
                            : id.Context.Login.AsExcellence.LoginId
                            );
      try_req.PutId<ADLogin>(try_loginid);
      try_req.PutId<PRPresContent>(id);

      ARG_InfoIn try_arg = new ARG_InfoIn();
      // Only this CWhat value and the SeqLong read below distinguish this request from the two
      // point readers above.
      try_arg.CWhat = K_CW2.PresentationLevel;

      try_req.PutARGHeader(try_arg);
      try_arg.Marshal(try_req);

      SrvMemTelegram try_resp = (((SrvMemTelegram)try_conn.SendAndReceive(try_req)));

      int try_ifound;
      K_ARGTAG try_tag;
      if (!try_resp.GetARGHeader(out try_tag, out try_ifound))
        throw new SystemException();
      ARG_Info try_retval = new ARG_Info();
      try_retval.Unmarshal(try_resp, id.Context);

      // An empty SeqLong counts as failure and throws SystemException. A reply that filled only
      // SeqPoint would also end up here.
      if (0 == try_retval.SeqLong.Count)
        throw new SystemException();
      return(try_retval.SeqLong[0]);
    }

    /// <summary>
    /// Writes the value by building two one-element lists, one holding the target element and one
    /// holding its attribute change, in matching positions. Both lists are handed to
    /// ModifyByM2AttrDlg together with the handle's context, and nothing is returned.
    /// </summary>
    internal static
    void
    SetPresentationLevelImpl( PRPresContent       id
                            , System.Int32        val
                            )
    {
      List<ELElement> try_req=new List<ELElement>();
      List<ARG_ModifyByM2Attr> try_arg=new List<ARG_ModifyByM2Attr>();


      ARG_ModifyByM2Attr a_tmp0 = new ARG_ModifyByM2Attr();
      // The cast to ELElement succeeds for this class, which implements ELElement. For a
      // PRPresContent implementation that does not implement it, the cast would throw
      // InvalidCastException.
      try_req.Add((ELElement)id);
      // Vattr selects PresentationLevel as the attribute to change. Each scalar setter in this
      // class differs mainly in this value.
      a_tmp0.Vattr = K_VATTR.PRPresContent_PresentationLevel;
      a_tmp0.IsMaintaining = false;
      // The Int32 goes into SeqIntVal, so setting 3 adds the single entry 3. The alignment setters
      // below place their value in SeqEnumVal instead.
      a_tmp0.SeqIntVal.Add(val);
      try_arg.Add(a_tmp0);

      // Uses only the handle's Context. No login id or command sequence is written here, unlike
      // the telegram-based setters further down.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, try_req, try_arg);
    }

    public
    K_HOR_ALIGN
    TextHorizontalAlignment
    {
      // Follows the same split as PresentationLevel: an InfoReq read and a ModifyByM2AttrDlg
      // write, here carrying a K_HOR_ALIGN value.
      get
      {
        return(PRPresContentImpl.TextHorizontalAlignmentImpl(this));
      }
      set
      {
        PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
      }
    }

    /// <summary>
    /// Reads the alignment as an integer from SeqLong and casts it to K_HOR_ALIGN. An empty SeqLong
    /// or an unreadable header throws SystemException, as in the other readers.
    /// </summary>
    internal static
    K_HOR_ALIGN
    TextHorizontalAlignmentImpl( PRPresContent id
                               )
    {
      Debug.Assert(id != null);

      SrvMemTelegram try_req = new SrvMemTelegram( SrvDataTelegram.DataTelType.ST_OH_VW
                                                 , SrvDataTelegram.DataTelTab.TAB_IOM_2_DB
                                                 );

      SrvConnection try_conn = id.Context.Connection;
      try_req.PutEnum<K_VOCL>(K_VOCL.ELElement);
      try_req.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin try_loginid = (( id.Context.Login == null )
                            ? null
                            : id.Context.Login.AsExcellence.LoginId
                            );
      try_req.PutId<ADLogin>(try_loginid);
      try_req.PutId<PRPresContent>(id);

      ARG_InfoIn try_arg = new ARG_InfoIn();
      try_arg.CWhat = K_CW2.TextHorizontalAlignment;

      try_req.PutARGHeader(try_arg);
      try_arg.Marshal(try_req);

      SrvMemTelegram try_resp = (((SrvMemTelegram)try_conn.SendAndReceive(try_req)));

      int try_ifound;
      K_ARGTAG try_tag;
      if (!try_resp.GetARGHeader(out try_tag, out try_ifound))
        throw new SystemException();
      ARG_Info try_retval = new ARG_Info();
      try_retval.Unmarshal(try_resp, id.Context);

      if (0 == try_retval.SeqLong.Count)
        throw new SystemException();
      // The cast does not check that the number is a defined K_HOR_ALIGN member. Any integer the
      // server sends becomes an enum value, so 7 becomes (K_HOR_ALIGN)7 even if no member has that
      // value.
      return((K_HOR_ALIGN)(try_retval.SeqLong[0]));
    }

    /// <summary>
    /// Mirrors SetPresentationLevelImpl, with its own Vattr, and stores the value in SeqEnumVal
    /// instead of SeqIntVal.
    /// </summary>
    internal static
    void
    SetTextHorizontalAlignmentImpl( PRPresContent       id
                                  , K_HOR_ALIGN         val
                                  )
    {
      List<ELElement> try_req=new List<ELElement>();
      List<ARG_ModifyByM2Attr> try_arg=new List<ARG_ModifyByM2Attr>();


      ARG_ModifyByM2Attr a_tmp0 = new ARG_ModifyByM2Attr();
      try_req.Add((ELElement)id);
      a_tmp0.Vattr = K_VATTR.PRPresContent_TextHorizontalAlignment;
      a_tmp0.IsMaintaining = false;
      // The enum is converted to its underlying Int32. A member whose value is 2 is sent as 2, and
      // the getter casts the same number back.
      a_tmp0.SeqEnumVal.Add((Int32)(val));
      try_arg.Add(a_tmp0);

      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, try_req, try_arg);
    }

    public
    K_VER_ALIGN
    TextVerticalAlignment
    {
      // Vertical counterpart of TextHorizontalAlignment, built the same way with K_VER_ALIGN and
      // its own CWhat and Vattr values.
      get
      {
        return(PRPresContentImpl.TextVerticalAlignmentImpl(this));
      }
      set
      {
        PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
      }
    }

    /// <summary>
    /// Same exchange as TextHorizontalAlignmentImpl with CWhat set to TextVerticalAlignment. The
    /// first SeqLong entry is cast to K_VER_ALIGN without a range check.
    /// </summary>
    internal static
    K_VER_ALIGN
    TextVerticalAlignmentImpl( PRPresContent id
                             )
    {
      Debug.Assert(id != null);

      SrvMemTelegram try_req = new SrvMemTelegram( SrvDataTelegram.DataTelType.ST_OH_VW
                                                 , SrvDataTelegram.DataTelTab.TAB_IOM_2_DB
                                                 );

      SrvConnection try_conn = id.Context.Connection;
      try_req.PutEnum<K_VOCL>(K_VOCL.ELElement);
      try_req.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin try_loginid = (( id.Context.Login == null )
                            ? null
                            : id.Context.Login.AsExcellence.LoginId
                            );
      try_req.PutId<ADLogin>(try_loginid);
      try_req.PutId<PRPresContent>(id);

      ARG_InfoIn try_arg = new ARG_InfoIn();
      try_arg.CWhat = K_CW2.TextVerticalAlignment;

      try_req.PutARGHeader(try_arg);
      try_arg.Marshal(try_req);

      SrvMemTelegram try_resp = (((SrvMemTelegram)try_conn.SendAndReceive(try_req)));

      int try_ifound;
      K_ARGTAG try_tag;
      if (!try_resp.GetARGHeader(out try_tag, out try_ifound))
        throw new SystemException();
      ARG_Info try_retval = new ARG_Info();
      try_retval.Unmarshal(try_resp, id.Context);

      if (0 == try_retval.SeqLong.Count)
        throw new SystemException();
      return((K_VER_ALIGN)(try_retval.SeqLong[0]));
    }

    /// <summary>
    /// Mirrors SetTextHorizontalAlignmentImpl, with the vertical Vattr and the K_VER_ALIGN value
    /// converted to Int32 in SeqEnumVal.
    /// </summary>
    internal static
    void
    SetTextVerticalAlignmentImpl( PRPresContent       id
                                , K_VER_ALIGN         val
                                )
    {
      List<ELElement> try_req=new List<ELElement>();
      List<ARG_ModifyByM2Attr> try_arg=new List<ARG_ModifyByM2Attr>();


      ARG_ModifyByM2Attr a_tmp0 = new ARG_ModifyByM2Attr();
      try_req.Add((ELElement)id);
      a_tmp0.Vattr = K_VATTR.PRPresContent_TextVerticalAlignment;
      a_tmp0.IsMaintaining = false;
      a_tmp0.SeqEnumVal.Add((Int32)(val));
      try_arg.Add(a_tmp0);

      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, try_req, try_arg);
    }

// Methods
// =======

    public
    ELContainerAble
    GetModelContainer( ADClientAble     refObj
                     , Type             kind
                     , Type             mode
                     )
    {
      return(PRPresContentImpl.GetModelContainerImpl(this,
                                                     refObj,
                                                     kind,
                                                     mode));
    }

    /// <summary>
    /// Asks the server, as a ViewReq, for the model container of this content. The request is
    /// narrowed by refObj and by kind and mode given as types, and the method returns the first
    /// element of the reply or null.
    /// </summary>
    internal static
    ELContainerAble
    GetModelContainerImpl( PRPresContent     id
                         , ADClientAble      refObj
                         , Type              kind
                         , Type              mode
                         )
    {
      Debug.Assert(id != null);

      SrvMemTelegram try_req = new SrvMemTelegram( SrvDataTelegram.DataTelType.ST_OH_VW
                                                 , SrvDataTelegram.DataTelTab.TAB_IOM_2_DB
                                                 );

      SrvConnection try_conn = id.Context.Connection;
      try_req.PutEnum<K_VOCL>(K_VOCL.ELElement);
      // ViewReq pairs with an ARG_View argument, whereas the InfoReq readers above use ARG_InfoIn.
      try_req.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin try_loginid = (( id.Context.Login == null )
                            ? null
                            : id.Context.Login.AsExcellence.LoginId
                            );
      try_req.PutId<ADLogin>(try_loginid);
      try_req.PutId<PRPresContent>(id);

      ARG_View try_arg = new ARG_View();
      // VoclTrg names the interface the reply's ids are wanted as. It matches the type argument
      // given to GetSequenceId below.
      try_arg.VoclTrg = typeof(icw2elem.ELContainerAble);
      try_arg.VWhat = K_VW2.ModelContainer;
      // Every view builder in this class sets Cmp to this same constant.
      try_arg.Cmp = 10000007;
      try_arg.OhRef = refObj;
      // kind and mode are mapped to K_VOCL numbers by type name, case-sensitively, so
      // typeof(PRPresContent) yields (Int32)K_VOCL.PRPresContent. A type whose simple name is not
      // a K_VOCL member makes Enum.Parse throw ArgumentException, and a null Type throws
      // NullReferenceException at .Name.
      try_arg.Kind = (Int32)(Enum.Parse(typeof(K_VOCL), kind.Name, false));
      try_arg.Mode = (Int32)(Enum.Parse(typeof(K_VOCL), mode.Name, false));

      try_req.PutARGHeader(try_arg);
      try_arg.Marshal(try_req);

      SrvMemTelegram try_resp = (((SrvMemTelegram)try_conn.SendAndReceive(try_req)));

      // The default value of an interface type is null, and that is what the caller receives when
      // the reply lists no container.
      icw2elem.ELContainerAble try_retval = default;
      List<icw2elem.ELContainerAble> try_seq=try_resp.GetSequenceId<ELContainerAble>(id.Context);

      if (0<try_seq.Count)
      {
        // Only the first id is taken; any later ids in the reply are ignored.
        try_retval=try_seq[0];
      }
      return(try_retval);
    }

    public
    void
    SetTextCoord( Point     posNode
                , Point     sizNode
                )
    {
      PRPresContentImpl.SetTextCoordImpl(this,
                                         posNode,
                                         sizNode);
    }

    /// <summary>
    /// Sets the text's position and size together in one ST_PO_ICA telegram. Because it is a
    /// command, it carries the context's command sequence id and name, and nothing is read from the
    /// reply.
    /// </summary>
    internal static
    void
    SetTextCoordImpl( PRPresContent     id
                    , Point             posNode
                    , Point             sizNode
                    )
    {
      Debug.Assert(id != null);

      // ST_PO_ICA is used by the three text-placement setters, while the readers and views use
      // ST_OH_VW.
      SrvMemTelegram try_req=new SrvMemTelegram( SrvDataTelegram.DataTelType.ST_PO_ICA
                                               , SrvDataTelegram.DataTelTab.TAB_IOM_2_DB
                                               );

      SrvConnection try_conn = id.Context.Connection;
      // Commands name PRPresContent as the vocabulary class, where the reads name ELElement, and
      // the command code then selects the operation.
      try_req.PutEnum<K_VOCL>(K_VOCL.PRPresContent);
      try_req.PutEnum<K_CMD>(K_CMD.SetTextCoordCmd);
      // The command sequence id and name sit between the command code and the login id.
      // SetTextPositionImpl and SetTextSizeImpl write them in the same place.
      try_req.PutTString(id.Context.CommandSequenceId);
      try_req.PutTString(id.Context.CommandSequenceName);
      ADLogin try_loginid = (( id.Context.Login == null )
                            ? null
                            : id.Context.Login.AsExcellence.LoginId
                            );
      try_req.PutId<ADLogin>(try_loginid);
      try_req.PutId<PRPresContent>(id);

      // Both points travel inside one ARG_CoordElement, so position and size change in a single
      // request rather than two.
      ARG_CoordElement try_arg=new ARG_CoordElement();
      try_arg.PosNode=posNode;
      try_arg.SizNode=sizNode;
      try_req.PutARGHeader(try_arg);
      try_arg.Marshal(try_req);

      // The reply is not examined, and the method returns as soon as SendAndReceive does.
      try_conn.SendAndReceive(try_req);

    }

    public
    void
    SetTextPosition( Point     item
                   )
    {
      PRPresContentImpl.SetTextPositionImpl(this, item);
    }

    /// <summary>
    /// Like SetTextCoordImpl, but sends only the position. The point is written straight into the
    /// telegram with PutTPoint rather than inside an ARG argument.
    /// </summary>
    internal static
    void
    SetTextPositionImpl( PRPresContent      id
                       , Point              item
                       )
    {
      Debug.Assert(id != null);

      SrvMemTelegram try_req=new SrvMemTelegram( SrvDataTelegram.DataTelType.ST_PO_ICA
                                               , SrvDataTelegram.DataTelTab.TAB_IOM_2_DB
                                               );

      SrvConnection try_conn = id.Context.Connection;
      try_req.PutEnum<K_VOCL>(K_VOCL.PRPresContent);
      try_req.PutEnum<K_CMD>(K_CMD.SetTextPositionCmd);
      try_req.PutTString(id.Context.CommandSequenceId);
      try_req.PutTString(id.Context.CommandSequenceName);
      ADLogin try_loginid = (( id.Context.Login == null )
                            ? null
                            : id.Context.Login.AsExcellence.LoginId
                            );
      try_req.PutId<ADLogin>(try_loginid);
      try_req.PutId<PRPresContent>(id);
      // The point follows the target id directly, with no PutARGHeader call. From this position
      // on, the layout differs from SetTextCoordImpl's.
      try_req.PutTPoint(item);

      try_conn.SendAndReceive(try_req);

    }

    public
    void
    SetTextSize( Point     item
               )
    {
      PRPresContentImpl.SetTextSizeImpl(this, item);
    }

    /// <summary>
    /// Same as SetTextPositionImpl but with SetTextSizeCmd. To change position and size at once,
    /// SetTextCoordImpl does it in one request.
    /// </summary>
    internal static
    void
    SetTextSizeImpl( PRPresContent      id
                   , Point              item
                   )
    {
      Debug.Assert(id != null);

      SrvMemTelegram try_req=new SrvMemTelegram( SrvDataTelegram.DataTelType.ST_PO_ICA
                                               , SrvDataTelegram.DataTelTab.TAB_IOM_2_DB
                                               );

      SrvConnection try_conn = id.Context.Connection;
      try_req.PutEnum<K_VOCL>(K_VOCL.PRPresContent);
      try_req.PutEnum<K_CMD>(K_CMD.SetTextSizeCmd);
      try_req.PutTString(id.Context.CommandSequenceId);
      try_req.PutTString(id.Context.CommandSequenceName);
      ADLogin try_loginid = (( id.Context.Login == null )
                            ? null
                            : id.Context.Login.AsExcellence.LoginId
                            );
      try_req.PutId<ADLogin>(try_loginid);
      try_req.PutId<PRPresContent>(id);
      try_req.PutTPoint(item);

      try_conn.SendAndReceive(try_req);

    }

    public
    List<T>
    GetIncoming<T>( params K_CONTROL_OPTION[]     behaviourFlags
                  )
                    where T:PRDiaEdge
    {
      return(PRPresContentImpl.GetIncomingImpl<T>(this,
                                                  behaviourFlags));
    }

    /// <summary>
    /// Lists, as T, the diagram edges reported by the Incoming view, using a ViewReq built from
    /// behaviourFlags. By default IsExact and SortIt are both false.
    /// </summary>
    internal static
    List<T>
    GetIncomingImpl<T>( PRPresContent              id
                      , params K_CONTROL_OPTION[]  behaviourFlags
                      )
                        where T:PRDiaEdge
    {
      Debug.Assert(id != null);

      SrvMemTelegram try_req = new SrvMemTelegram( SrvDataTelegram.DataTelType.ST_OH_VW
                                                 , SrvDataTelegram.DataTelTab.TAB_IOM_2_DB
                                                 );

      SrvConnection try_conn = id.Context.Connection;
      try_req.PutEnum<K_VOCL>(K_VOCL.ELElement);
      try_req.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin try_loginid = (( id.Context.Login == null )
                            ? null
                            : id.Context.Login.AsExcellence.LoginId
                            );
      try_req.PutId<ADLogin>(try_loginid);
      try_req.PutId<PRPresContent>(id);

      ARG_View try_arg = new ARG_View();
      // typeof(T) is sent as VoclTrg, and T is also the type the reply is decoded as by
      // GetSequenceId.
      try_arg.VoclTrg = typeof(T);
      try_arg.VWhat = K_VW2.Incoming;
      try_arg.IsExact = false;
      try_arg.SortIt = false;
      try_arg.Cmp = 10000007;
      // Flags are handled in array order, and the first unsupported flag throws. For
      // (ExactReturnType, Unsorted), IsExact is set but the second flag raises
      // ArgumentOutOfRangeException before anything is sent. An empty array leaves both options
      // false, and flags other than these three are ignored.
      foreach(K_CONTROL_OPTION try_opt in behaviourFlags)
      {
        if (try_opt == K_CONTROL_OPTION.ExactReturnType)
        {
          try_arg.IsExact = true;
        }
        else
        if (try_opt == K_CONTROL_OPTION.Unsorted)
        {
          // Unsorted is rejected for this view, whose SortIt is already false.
          // GetOwnedPresContentImpl accepts the same flag and clears SortIt. The message is built
          // from SrvMsgFeatureNotSupported with the offending flag as its argument.
          throw new ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg( RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,  try_opt));
        }
        else
        if (try_opt == K_CONTROL_OPTION.SimplePattern)
        {
          // SimplePattern is rejected by every list view in this class with the same exception.
          throw new ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg( RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,  try_opt));
        }
      }

      try_req.PutARGHeader(try_arg);
      try_arg.Marshal(try_req);

      SrvMemTelegram try_resp = (((SrvMemTelegram)try_conn.SendAndReceive(try_req)));
      // The list from GetSequenceId is handed back directly. Unlike the single-result views, there
      // is no count check and no first-element selection.
      List<T> seq=try_resp.GetSequenceId<T>(id.Context);
      return(seq);
    }

    public
    List<T>
    GetOutgoing<T>( params K_CONTROL_OPTION[]     behaviourFlags
                  )
                    where T:PRDiaEdge
    {
      return(PRPresContentImpl.GetOutgoingImpl<T>(this,
                                                  behaviourFlags));
    }

    /// <summary>
    /// Identical to GetIncomingImpl apart from VWhat being Outgoing, including the same flag
    /// handling and the same exceptions.
    /// </summary>
    internal static
    List<T>
    GetOutgoingImpl<T>( PRPresContent              id
                      , params K_CONTROL_OPTION[]  behaviourFlags
                      )
                        where T:PRDiaEdge
    {
      Debug.Assert(id != null);

      SrvMemTelegram try_req = new SrvMemTelegram( SrvDataTelegram.DataTelType.ST_OH_VW
                                                 , SrvDataTelegram.DataTelTab.TAB_IOM_2_DB
                                                 );

      SrvConnection try_conn = id.Context.Connection;
      try_req.PutEnum<K_VOCL>(K_VOCL.ELElement);
      try_req.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin try_loginid = (( id.Context.Login == null )
                            ? null
                            : id.Context.Login.AsExcellence.LoginId
                            );
      try_req.PutId<ADLogin>(try_loginid);
      try_req.PutId<PRPresContent>(id);

      ARG_View try_arg = new ARG_View();
      try_arg.VoclTrg = typeof(T);
      try_arg.VWhat = K_VW2.Outgoing;
      try_arg.IsExact = false;
      try_arg.SortIt = false;
      try_arg.Cmp = 10000007;
      foreach(K_CONTROL_OPTION try_opt in behaviourFlags)
      {
        if (try_opt == K_CONTROL_OPTION.ExactReturnType)
        {
          try_arg.IsExact = true;
        }
        else
        if (try_opt == K_CONTROL_OPTION.Unsorted)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg( RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,  try_opt));
        }
        else
        if (try_opt == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg( RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,  try_opt));
        }
      }

      try_req.PutARGHeader(try_arg);
      try_arg.Marshal(try_req);

      SrvMemTelegram try_resp = (((SrvMemTelegram)try_conn.SendAndReceive(try_req)));
      List<T> seq=try_resp.GetSequenceId<T>(id.Context);
      return(seq);
    }

    public
    List<T>
    GetMEModelElement<T>( params K_CONTROL_OPTION[]     behaviourFlags
                        )
                          where T:MEModelElement
    {
      return(PRPresContentImpl.GetMEModelElementImpl<T>(this,
                                                        behaviourFlags));
    }

    /// <summary>
    /// Same list-view pattern for the MEModelElement view, with T constrained to MEModelElement and
    /// the same three flags handled the same way.
    /// </summary>
    internal static
    List<T>
    GetMEModelElementImpl<T>( PRPresContent              id
                            , params K_CONTROL_OPTION[]  behaviourFlags
                            )
                              where T:MEModelElement
    {
      Debug.Assert(id != null);

      SrvMemTelegram try_req = new SrvMemTelegram( SrvDataTelegram.DataTelType.ST_OH_VW
                                                 , SrvDataTelegram.DataTelTab.TAB_IOM_2_DB
                                                 );

      SrvConnection try_conn = id.Context.Connection;
      try_req.PutEnum<K_VOCL>(K_VOCL.ELElement);
      try_req.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin try_loginid = (( id.Context.Login == null )
                            ? null
                            : id.Context.Login.AsExcellence.LoginId
                            );
      try_req.PutId<ADLogin>(try_loginid);
      try_req.PutId<PRPresContent>(id);

      ARG_View try_arg = new ARG_View();
      try_arg.VoclTrg = typeof(T);
      try_arg.VWhat = K_VW2.MEModelElement;
      try_arg.IsExact = false;
      try_arg.SortIt = false;
      try_arg.Cmp = 10000007;
      foreach(K_CONTROL_OPTION try_opt in behaviourFlags)
      {
        if (try_opt == K_CONTROL_OPTION.ExactReturnType)
        {
          try_arg.IsExact = true;
        }
        else
        if (try_opt == K_CONTROL_OPTION.Unsorted)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg( RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,  try_opt));
        }
        else
        if (try_opt == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg( RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,  try_opt));
        }
      }

      try_req.PutARGHeader(try_arg);
      try_arg.Marshal(try_req);

      SrvMemTelegram try_resp = (((SrvMemTelegram)try_conn.SendAndReceive(try_req)));
      List<T> seq=try_resp.GetSequenceId<T>(id.Context);
      return(seq);
    }

    public
    List<T>
    GetOwnedPresContent<T>( params K_CONTROL_OPTION[]     behaviourFlags
                          )
                            where T:PRPresContent
    {
      return(PRPresContentImpl.GetOwnedPresContentImpl<T>(this,
                                                          behaviourFlags));
    }

    /// <summary>
    /// The only list view here that sorts by default: SortIt starts true, and only the Unsorted
    /// flag turns it off.
    /// </summary>
    internal static
    List<T>
    GetOwnedPresContentImpl<T>( PRPresContent              id
                              , params K_CONTROL_OPTION[]  behaviourFlags
                              )
                                where T:PRPresContent
    {
      Debug.Assert(id != null);

      SrvMemTelegram try_req = new SrvMemTelegram( SrvDataTelegram.DataTelType.ST_OH_VW
                                                 , SrvDataTelegram.DataTelTab.TAB_IOM_2_DB
                                                 );

      SrvConnection try_conn = id.Context.Connection;
      try_req.PutEnum<K_VOCL>(K_VOCL.ELElement);
      try_req.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin try_loginid = (( id.Context.Login == null )
                            ? null
                            : id.Context.Login.AsExcellence.LoginId
                            );
      try_req.PutId<ADLogin>(try_loginid);
      try_req.PutId<PRPresContent>(id);

      ARG_View try_arg = new ARG_View();
      try_arg.VoclTrg = typeof(T);
      try_arg.VWhat = K_VW2.OwnedPresContent;
      try_arg.IsExact = false;
      try_arg.SortIt = true;
      try_arg.Cmp = 10000007;
      foreach(K_CONTROL_OPTION try_opt in behaviourFlags)
      {
        // Unsorted clears SortIt here instead of throwing. Flags (Unsorted, ExactReturnType) both
        // take effect, so the request is sent unsorted with IsExact true. A SimplePattern anywhere
        // in the array still throws.
        if (try_opt == K_CONTROL_OPTION.Unsorted)
        {
          try_arg.SortIt = false;
        }
        else
        if (try_opt == K_CONTROL_OPTION.ExactReturnType)
        {
          try_arg.IsExact = true;
        }
        else
        if (try_opt == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg( RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,  try_opt));
        }
      }

      try_req.PutARGHeader(try_arg);
      try_arg.Marshal(try_req);

      SrvMemTelegram try_resp = (((SrvMemTelegram)try_conn.SendAndReceive(try_req)));
      List<T> seq=try_resp.GetSequenceId<T>(id.Context);
      return(seq);
    }

    public
    PRPresContent
    OwningPresContent
    {
      get
      {
        return(PRPresContentImpl.OwningPresContentImpl(this));
      }
    }

    /// <summary>
    /// A single-result view. No flags are read, IsExact and SortIt are left unset on the argument,
    /// and the first id of the reply is returned, or null when there is none.
    /// </summary>
    internal static
    PRPresContent
    OwningPresContentImpl( PRPresContent id
                         )
    {
      Debug.Assert(id != null);

      SrvMemTelegram try_req = new SrvMemTelegram( SrvDataTelegram.DataTelType.ST_OH_VW
                                                 , SrvDataTelegram.DataTelTab.TAB_IOM_2_DB
                                                 );

      SrvConnection try_conn = id.Context.Connection;
      try_req.PutEnum<K_VOCL>(K_VOCL.ELElement);
      try_req.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin try_loginid = (( id.Context.Login == null )
                            ? null
                            : id.Context.Login.AsExcellence.LoginId
                            );
      try_req.PutId<ADLogin>(try_loginid);
      try_req.PutId<PRPresContent>(id);

      ARG_View try_arg = new ARG_View();
      // The target type is fixed to PRPresContent rather than taken from a type argument.
      try_arg.VoclTrg = typeof(PRPresContent);
      try_arg.VWhat = K_VW2.OwningPresContent;
      try_arg.Cmp = 10000007;

      try_req.PutARGHeader(try_arg);
      try_arg.Marshal(try_req);

      SrvMemTelegram try_resp = (((SrvMemTelegram)try_conn.SendAndReceive(try_req)));

      PRPresContent try_retval = default;
      List<icw2pres.PRPresContent> try_seq=try_resp.GetSequenceId<PRPresContent>(id.Context);

      if (0<try_seq.Count)
      {
        try_retval=try_seq[0];
      }
      return(try_retval);
    }

    public
    PRPresContext
    OwningPresContext
    {
      get
      {
        return(PRPresContentImpl.OwningPresContextImpl(this));
      }
    }

    /// <summary>
    /// Same single-result pattern as OwningPresContentImpl, targeting the owning PRPresContext.
    /// </summary>
    internal static
    PRPresContext
    OwningPresContextImpl( PRPresContent id
                         )
    {
      Debug.Assert(id != null);

      SrvMemTelegram try_req = new SrvMemTelegram( SrvDataTelegram.DataTelType.ST_OH_VW
                                                 , SrvDataTelegram.DataTelTab.TAB_IOM_2_DB
                                                 );

      SrvConnection try_conn = id.Context.Connection;
      try_req.PutEnum<K_VOCL>(K_VOCL.ELElement);
      try_req.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin try_loginid = (( id.Context.Login == null )
                            ? null
                            : id.Context.Login.AsExcellence.LoginId
                            );
      try_req.PutId<ADLogin>(try_loginid);
      try_req.PutId<PRPresContent>(id);

      ARG_View try_arg = new ARG_View();
      try_arg.VoclTrg = typeof(PRPresContext);
      try_arg.VWhat = K_VW2.OwningPresContext;
      try_arg.Cmp = 10000007;

      try_req.PutARGHeader(try_arg);
      try_arg.Marshal(try_req);

      SrvMemTelegram try_resp = (((SrvMemTelegram)try_conn.SendAndReceive(try_req)));

      PRPresContext try_retval = default;
      List<icw2pres.PRPresContext> try_seq=try_resp.GetSequenceId<PRPresContext>(id.Context);

      if (0<try_seq.Count)
      {
        try_retval=try_seq[0];
      }
      return(try_retval);
    }

    public
    PRPresElement
    OwningPresElement
    {
      get
      {
        return(PRPresContentImpl.OwningPresElementImpl(this));
      }
    }

    /// <summary>
    /// Same single-result pattern for the owning PRPresElement. The three Owning readers differ
    /// only in VoclTrg, VWhat and the type passed to GetSequenceId.
    /// </summary>
    internal static
    PRPresElement
    OwningPresElementImpl( PRPresContent id
                         )
    {
      Debug.Assert(id != null);

      SrvMemTelegram try_req = new SrvMemTelegram( SrvDataTelegram.DataTelType.ST_OH_VW
                                                 , SrvDataTelegram.DataTelTab.TAB_IOM_2_DB
                                                 );

      SrvConnection try_conn = id.Context.Connection;
      try_req.PutEnum<K_VOCL>(K_VOCL.ELElement);
      try_req.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin try_loginid = (( id.Context.Login == null )
                            ? null
                            : id.Context.Login.AsExcellence.LoginId
                            );
      try_req.PutId<ADLogin>(try_loginid);
      try_req.PutId<PRPresContent>(id);

      ARG_View try_arg = new ARG_View();
      try_arg.VoclTrg = typeof(PRPresElement);
      try_arg.VWhat = K_VW2.OwningPresElement;
      try_arg.Cmp = 10000007;

      try_req.PutARGHeader(try_arg);
      try_arg.Marshal(try_req);

      SrvMemTelegram try_resp = (((SrvMemTelegram)try_conn.SendAndReceive(try_req)));

      PRPresElement try_retval = default;
      List<icw2pres.PRPresElement> try_seq=try_resp.GetSequenceId<PRPresElement>(id.Context);

      if (0<try_seq.Count)
      {
        try_retval=try_seq[0];
      }
      return(try_retval);
    }

    public
    String
    PresColor
    {
      // From here on, members forward to the static helper of the interface they belong to,
      // passing this as the handle. PresColor and Opacity, like the other PRPresElement members
      // that follow, go to PRPresElementImpl.
      get
      {
        return(PRPresElementImpl.PresColorImpl(this));
      }
      set
      {
        PRPresElementImpl.SetPresColorImpl(this, value);
      }
    }

    public
    Int32
    Opacity
    {
      get
      {
        return(PRPresElementImpl.OpacityImpl(this));
      }
      set
      {
        PRPresElementImpl.SetOpacityImpl(this, value);
      }
    }

    public
    List<T>
    GetPresentationOfLogic<T>( MEModelElement            refObj
                             , params K_CONTROL_OPTION[] behaviourFlags
                             )
                               where T:PRPresContent
    {
      return(PRPresElementImpl.GetPresentationOfLogicImpl<T>(this,
                                                             refObj,
                                                             behaviourFlags));
    }

    /// <summary>
    /// The tag name is passed on as given; any lookup or failure behaviour belongs to
    /// PRPresElementImpl.
    /// </summary>
    public
    String
    GetDiagramTagValue( String     item
                      )
    {
      return(PRPresElementImpl.GetDiagramTagValueImpl(this, item));
    }

    public
    void
    SetDiagramTagValue( System.String strName
                      , System.String strValue
                      )
    {
      PRPresElementImpl.SetDiagramTagValueImpl(this,
                                               strName,
                                               strValue);
    }

    /// <summary>
    /// Goes to PRPresElementImpl, not to this class's GetOwnedPresContentImpl, even though both
    /// return a T constrained to PRPresContent.
    /// </summary>
    public
    List<T>
    GetOwnedPresContentElement<T>( params K_CONTROL_OPTION[]     behaviourFlags
                                 )
                                   where T:PRPresContent
    {
      return(PRPresElementImpl.GetOwnedPresContentElementImpl<T>(
                      this,
                      behaviourFlags));
    }

    public
    List<ELValSpecString>
    GetOwnedDiagramTags( params K_CONTROL_OPTION[]    behaviourFlags
                        )
    {
      return(PRPresElementImpl.GetOwnedDiagramTagsImpl(this,
                                                       behaviourFlags));
    }

    /// <summary>
    /// The ELContainerAble members, from here through GetClientDependency, forward to
    /// ELContainerAbleImpl.
    /// </summary>
    public
    List<T>
    GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[]     behaviourFlags
                                    )
                                      where T:ELContAsgnAble
    {
      return(ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(
                      this,
                      behaviourFlags));
    }

    public
    List<T>
    GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags
                                                 )
                                                   where T:ELContAsgnAble
    {
      return(ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(
                      this,
                      behaviourFlags));
    }

    public
    ELContainerAble
    GetRedirectedModelContainer( MM2Classification     refObj
                               )
    {
      return(ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,
                                       refObj));
    }

    /// <summary>
    /// kind is nullable and is passed on as is, the same way GetOwnedElement passes its own kind.
    /// </summary>
    public
    List<T>
    GetSelfAndOwnedElement<T>( System.Nullable<K_CONTASGN> kind
                                  , params K_CONTROL_OPTION[]     behaviourFlags
                             )
                               where T:ELContAsgnAble
    {
      return(ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,
                       kind,
                       behaviourFlags));
    }

    public
    List<T>
    GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[]     behaviourFlags
                                           )
                                             where T:ELContAsgnAble
    {
      return(ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(
                      this,
                      behaviourFlags));
    }

    public
    List<T>
    GetOwnedRelshipBinDirWithTarget<T>( ELElement                      refObj
                                      , params K_CONTROL_OPTION[]      behaviourFlags
                                      )
                                        where T:ELRelshipBinDir
    {
      return(ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(
                      this,
                      refObj,
                      behaviourFlags));
    }

    public
    List<T>
    GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[]     behaviourFlags
                                                )
                                                  where T:ELContAsgnAble
    {
      return(ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(
                      this,
                      behaviourFlags));
    }

    public
    List<ARG_ElemNameIcon>
    GetSortedContents( System.Type     item
                     )
    {
      return(ELContainerAbleImpl.GetSortedContentsImpl(this, item));
    }

    /// <summary>
    /// The caller's list is handed over as the same IList reference, not a copy.
    /// </summary>
    public
    void
    SortContents( IList<ELElement>     seq
                )
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public
    List<T>
    GetOwnedElement<T>( System.Nullable<K_CONTASGN> kind
                       , params K_CONTROL_OPTION[]  behaviourFlags
                      )
                        where T:ELContAsgnAble
    {
      return(ELContainerAbleImpl.GetOwnedElementImpl<T>(this,
                                                        kind,
                                                        behaviourFlags));
    }

    public
    List<T>
    GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[]     behaviourFlags
                             )
                               where T:ELRelshipBinDir
    {
      return(ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(
                      this,
                      behaviourFlags));
    }

    public
    List<T>
    GetClientDependency<T>( params K_CONTROL_OPTION[]     behaviourFlags
                          )
                            where T:ELDependency
    {
      return(ELContainerAbleImpl.GetClientDependencyImpl<T>(this,
               behaviourFlags));
    }

    /// <summary>
    /// The ELContAsgnAble members, from here through Owner, forward to ELContAsgnAbleImpl. The
    /// getters and setters of ContSortOrder, AsgnKind and Owner call separate helpers.
    /// </summary>
    public
    Int32
    ContSortOrder
    {
      get
      {
        return(ELContAsgnAbleImpl.ContSortOrderImpl(this));
      }
      set
      {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this,    value);
      }
    }

    public
    K_CONTASGN
    AsgnKind
    {
      get
      {
        return(ELContAsgnAbleImpl.AsgnKindImpl(this));
      }
      set
      {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }

    public
    Boolean
    IsTransitiveChildOf( ELContainerAble     refObj
                       )
    {
      return(ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj));
    }

    public
    List<T>
    GetOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags
                         )
                           where T:ELContainerAble
    {
      return(ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,
                                                          behaviourFlags));
    }

    public
    List<T>
    GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags
                                )
                                  where T:ELContainerAble
    {
      return(ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(
                      this,
                      behaviourFlags));
    }

    public
    ELElement
    VersionRoot
    {
      get
      {
        return(ELContAsgnAbleImpl.VersionRootImpl(this));
      }
    }

    public
    ELContainerAble
    GetFirstOwnerWhichIsConformTo( Type       kind
                                 )
    {
      return(ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,
                                kind));
    }

    /// <summary>
    /// Owner comes from ELContAsgnAbleImpl and is separate from the OwningPresContent,
    /// OwningPresContext and OwningPresElement queries built above. Its setter goes through
    /// SetOwnerImpl.
    /// </summary>
    public
    ELContainerAble
    Owner
    {
      get
      {
        return(ELContAsgnAbleImpl.OwnerImpl(this));
      }
      set
      {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }

    /// <summary>
    /// The MMFormatAble members, from here through Format, forward to MMFormatAbleImpl.
    /// </summary>
    public
    ARG_CopyProfileContentDlgInitOut
    GetCopyFormatDlgInit( MMProfile     ohProfile
                        )
    {
      return(MMFormatAbleImpl.GetCopyFormatDlgInitImpl( this,
                                                        ohProfile));
    }

    public
    ARG_ADClientAbleTreeOut
    GetCopyFormatDlgTree( MMProfile       ohProfile
                        , MMProfile       ohSrcProfile
                        , MMStereotype    ohSrcStereo
                        )
    {
      return(MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this,
                                                       ohProfile,
                                                       ohSrcProfile,
                                                       ohSrcStereo));
    }

    public
    ARG_DTreeOut
    GetFormatTree( MMProfile     ohProfile
                 , Boolean       withImport
                 )
    {
      return(MMFormatAbleImpl.GetFormatTreeImpl(this,
                                                ohProfile,
                                                withImport));
    }

    public
    List<ARG_MMFormatVerifyEntry>
    GetFormatVerify( ELElement     item
                   )
    {
      return(MMFormatAbleImpl.GetFormatVerifyImpl(this, item));
    }

    public
    ARG_ValidFormatRulePresentation
    GetValidFormatRulePresentation( ELElement     item
                                  )
    {
      return(MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this,
                                                                 item));
    }

    public
    ARG_ModifyFormatRulePresentationInitDlgOut
    GetModifyFormatRulePresentationDlgInit( ADClientAble     ohContext
                                          , Boolean          withImport
                                          )
    {
      return(MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(
                      this,
                      ohContext,
                      withImport));
    }

    public
    ARG_ModifyFormatRuleTabInitDlgOut
    GetModifyFormatRuleTabDlgInit( ADClientAble      ohContext
                                 , MMMetamodelElement ohMeta
                                 , Boolean            withImport
                                 )
    {
      return(MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this,
                                                                ohContext,
                                                                ohMeta,
                                                                withImport));
    }

    public
    ARG_XDiaFormatTreeOut
    GetXDiaFormatTree( ADClientAble     ohSel
                     , Boolean          onlyModifyAble
                     )
    {
      return(MMFormatAbleImpl.GetXDiaFormatTreeImpl(this,
                                                    ohSel,
                                                    onlyModifyAble));
    }

    /// <summary>
    /// The seven arguments are forwarded positionally, and three of them are Booleans. Keep the
    /// order aligned with CopyFormatDlgImpl when editing either side.
    /// </summary>
    public
    void
    CopyFormatDlg( MMProfile            ohProfile
                 , MMProfile            ohSrcProfile
                 , MMStereotype         ohSrcStereo
                 , Boolean              useExistingRules
                 , Boolean              replaceEntries
                 , Boolean              copyAll
                 , IList<MMFormatAble>  seqRules
                 )
    {
      MMFormatAbleImpl.CopyFormatDlgImpl(this,
                                         ohProfile,
                                         ohSrcProfile,
                                         ohSrcStereo,
                                         useExistingRules,
                                         replaceEntries,
                                         copyAll,
                                         seqRules);
    }

    public
    MMFormatRule
    CopyFormatRule( MMProfile            ohProfile
                  , MMFormatRule         ohRule
                  )
    {
      return(MMFormatAbleImpl.CopyFormatRuleImpl(this,
                                                 ohProfile,
                                                 ohRule));
    }

    public
    void
    ModifyFormatRulePresentationDlg( ADClientAble     ohContext
                                   , IList<ARG_ModifyFormatRulePresentationEntry>     seqEntry
                                   )
    {
      MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this,
                                                           ohContext,
                                                           seqEntry);
    }

    public
    void
    SortFormatContents( MMProfile                 ohProfile
                      , IList<ELContAsgnAble>     seqElem
                      )
    {
      MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
    }

    public
    List<MMFormat>
    Format
    {
      get
      {
        return(MMFormatAbleImpl.FormatImpl(this));
      }
    }

    /// <summary>
    /// Delete is the only ELDeleteAble member and forwards to ELDeleteAbleImpl.DeleteImpl. Since
    /// this class keeps no fields, nothing here marks the handle as deleted.
    /// </summary>
    public
    void
    Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// The ELElement members, from here through NotificationElement, forward to ELElementImpl.
    /// </summary>
    public
    Int32
    ClientId
    {
      get
      {
        return(ELElementImpl.ClientIdImpl(this));
      }
    }

    public
    Boolean
    IsUnresolved
    {
      get
      {
        return(ELElementImpl.IsUnresolvedImpl(this));
      }
      // The setter calls UnresolvedImpl, which is named differently from the getter's
      // IsUnresolvedImpl.
      set
      {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }

    public
    String
    DisplayBitmap
    {
      get
      {
        return(ELElementImpl.DisplayBitmapImpl(this));
      }
    }

    public
    String
    DisplayColor
    {
      get
      {
        return(ELElementImpl.DisplayColorImpl(this));
      }
    }

    public
    String
    DisplayFont
    {
      get
      {
        return(ELElementImpl.DisplayFontImpl(this));
      }
    }

    public
    String
    DisplayNSName
    {
      get
      {
        return(ELElementImpl.DisplayNSNameImpl(this));
      }
    }

    public
    String
    DisplayName
    {
      get
      {
        return(ELElementImpl.DisplayNameImpl(this));
      }
    }

    public
    String
    DisplayLine
    {
      get
      {
        return(ELElementImpl.DisplayLineImpl(this));
      }
    }

    public
    Boolean
    IsContainedInProfile
    {
      get
      {
        return(ELElementImpl.IsContainedInProfileImpl(this));
      }
    }

    public
    String
    QualifiedNamespaceName
    {
      get
      {
        return(ELElementImpl.QualifiedNamespaceNameImpl(this));
      }
    }

    public
    String
    GetElementMappingInformation( Boolean     mode
                                )
    {
      return(ELElementImpl.GetElementMappingInformationImpl(this, mode));
    }

    public
    String
    DisplayNameShort
    {
      get
      {
        return(ELElementImpl.DisplayNameShortImpl(this));
      }
    }

    /// <summary>
    /// kind selects the attribute whose assignable values are wanted. The flags go on unchanged, so
    /// the flag checks above do not apply here.
    /// </summary>
    public
    List<T>
    GetAssignAbleToVattr<T>( K_VATTR kind
                                , params K_CONTROL_OPTION[] behaviourFlags
                           )
                             where T:ELElement
    {
      return(ELElementImpl.GetAssignAbleToVattrImpl<T>(this,
                                                       kind,
                                                       behaviourFlags));
    }

    public
    MM2Classification
    MetaClassification
    {
      get
      {
        return(ELElementImpl.MetaClassificationImpl(this));
      }
    }

    public
    List<T>
    GetOutViewByM2Attribute<T>( ELM2Attribute                 refObj
                                   , params K_CONTROL_OPTION[] behaviourFlags
                              )
                                where T:ELObject
    {
      return(ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,
                      refObj,
                      behaviourFlags));
    }

    public
    List<T>
    GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute                   refObj
                                         , params K_CONTROL_OPTION[]       behaviourFlags
                                         )
                                           where T:ELElement
    {
      return(ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(
                      this,
                      refObj,
                      behaviourFlags));
    }

    public
    List<T>
    GetRelshipBinDir<T>( params K_CONTROL_OPTION[]     behaviourFlags
                       )
                         where T:ELRelshipBinDir
    {
      return(ELElementImpl.GetRelshipBinDirImpl<T>(this,
                                                   behaviourFlags));
    }

    public
    ADLockAble
    UnitToLock
    {
      get
      {
        return(ELElementImpl.UnitToLockImpl(this));
      }
    }

    public
    ARG_ElementCache
    GetElementCache()
    {
      return(ELElementImpl.GetElementCacheImpl(this));
    }

    public
    ELElement
    DuplicateElement()
    {
      return(ELElementImpl.DuplicateElementImpl(this));
    }

    /// <summary>
    /// LockUnit and UnlockUnit are independent forwarders. Nothing in this class pairs them or
    /// records whether a lock is held.
    /// </summary>
    public
    void
    LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }

    public
    void
    UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }

    public
    List<T>
    GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[]     behaviourFlags
                             )
                               where T:ELRelshipBinDir
    {
      return(ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,
                       behaviourFlags));
    }

    public
    MMCreateTemplate
    CreateTemplateOfInstance
    {
      get
      {
        return(ELElementImpl.CreateTemplateOfInstanceImpl(this));
      }
    }

    public
    List<ELValSpecELElement>
    ValSpecElement
    {
      get
      {
        return(ELElementImpl.ValSpecElementImpl(this));
      }
    }

    public
    List<ADNElement>
    NotificationElement
    {
      get
      {
        return(ELElementImpl.NotificationElementImpl(this));
      }
    }

    /// <summary>
    /// The ELObject members, from here through MetaClass, forward to ELObjectImpl.
    /// </summary>
    public
    String
    MetaName
    {
      get
      {
        return(ELObjectImpl.MetaNameImpl(this));
      }
    }

    public
    String
    GetSInfoByM2Attribute( ELM2Attribute     refObj
                         )
    {
      return(ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj));
    }

    public
    String
    GetSInfoByVAttr( K_VATTR     kind
                   )
    {
      return(ELObjectImpl.GetSInfoByVAttrImpl(this, kind));
    }

    public
    Int32
    GetVLInfoByM2Attribute( ELM2Attribute     refObj
                          )
    {
      return(ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj));
    }

    public
    Int32
    GetVLInfoByVAttr( K_VATTR     kind
                    )
    {
      return(ELObjectImpl.GetVLInfoByVAttrImpl(this, kind));
    }

    public
    Boolean
    HasRead( ADUsrRole     refObj
           )
    {
      return(ELObjectImpl.HasReadImpl(this, refObj));
    }

    public
    ELObject
    GetInViewByM2Attribute( ELM2Attribute     refObj
                           )
    {
      return(ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj));
    }

    public
    ELM2Class
    MetaClass
    {
      get
      {
        return(ELObjectImpl.MetaClassImpl(this));
      }
    }

    /// <summary>
    /// The ELUUIDAble members, from here through GetNotToTranslateAttribute, forward to
    /// ELUUIDAbleImpl. UUID has separate getter and setter helpers.
    /// </summary>
    public
    String
    UUID
    {
      get
      {
        return(ELUUIDAbleImpl.UUIDImpl(this));
      }
      set
      {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }

    public
    String
    InnoRef
    {
      get
      {
        return(ELUUIDAbleImpl.InnoRefImpl(this));
      }
    }

    public
    ARG_HyperlinkReferenceAbleList
    GetHyperlinkReferenceAble()
    {
      return(ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this));
    }

    public
    List<ELTranslatedValue>
    TranslatedValue
    {
      get
      {
        return(ELUUIDAbleImpl.TranslatedValueImpl(this));
      }
    }

    public
    List<T>
    GetNotToTranslateAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags
                                 )
                                   where T:ELM2Attribute
    {
      return(ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,
                      behaviourFlags));
    }

    /// <summary>
    /// The ADClientAble members, from here through EndAnalysisDia, forward to ADClientAbleImpl.
    /// </summary>
    public
    Int32
    ClientKind
    {
      get
      {
        return(ADClientAbleImpl.ClientKindImpl(this));
      }
    }

    public
    List<T>
    GetLogic<T>( params K_CONTROL_OPTION[]     behaviourFlags
               )
                 where T:ADClientAble
    {
      return(ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags));
    }

    /// <summary>
    /// PresentationContext is answered by ADClientAbleImpl, while OwningPresContext above is this
    /// class's own ViewReq, although both return a PRPresContext.
    /// </summary>
    public
    PRPresContext
    PresentationContext
    {
      get
      {
        return(ADClientAbleImpl.PresentationContextImpl(this));
      }
    }

    public
    List<ARG_AnnotationNode>
    GetAnnotationTree()
    {
      return(ADClientAbleImpl.GetAnnotationTreeImpl(this));
    }

    public
    ARG_ConfigClientJumpOut
    GetConfigClientJump( MMProfile         ohProfile
                       , ADClientAble      ohMeta
                       , K_CTREE           kCTree
                       , Boolean           isReverse
                       )
    {
      return(ADClientAbleImpl.GetConfigClientJumpImpl(this,
                                                      ohProfile,
                                                      ohMeta,
                                                      kCTree,
                                                      isReverse));
    }

    public
    ARG_ConfigClientProfileListOut
    GetConfigClientProfileList( K_CTREE     kCTree
                              )
    {
      return(ADClientAbleImpl.GetConfigClientProfileListImpl(this,
                                kCTree));
    }

    public
    List<ARG_FindProfileContentOut>
    GetFindProfileContent( K_CTREE     kCTree
                         , String      strPattern
                         , Boolean     isCaseSensitive
                         , MM2Class    ohM2Class
                         )
    {
      return(ADClientAbleImpl.GetFindProfileContentImpl(this,
                                kCTree,
                                strPattern,
                                isCaseSensitive,
                                ohM2Class));
    }

    public
    ARG_ModifyExpressionDlgInit
    GetModifyExpressionDlgInit()
    {
      return(ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this));
    }

    public
    ARG_ADStatusInfoOut
    GetStatusInfo( IList<K_STATUSLINE>     seqMode
                 )
    {
      return(ADClientAbleImpl.GetStatusInfoImpl(this, seqMode));
    }

    public
    ARG_XBrowserJumpContextOut
    GetXBrowserJumpContext( K_CLIENT_LOCATION     kLocation
                          , ADClientAble          ohContext
                          )
    {
      return(ADClientAbleImpl.GetXBrowserJumpContextImpl(this,
                                kLocation,
                                ohContext));
    }

    public
    ARG_XBrowserJumpOut
    GetXBrowserJump( K_CLIENT_LOCATION     kLocation
                   )
    {
      return(ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation));
    }

    public
    void
    ModifyExpressionDlg( String     item
                       )
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    public
    List<ADAnnotation>
    Annotation
    {
      get
      {
        return(ADClientAbleImpl.AnnotationImpl(this));
      }
    }

    public
    List<MESection>
    Section
    {
      get
      {
        return(ADClientAbleImpl.SectionImpl(this));
      }
    }

    public
    List<PRAnalysisDia>
    StartAnalysisDia
    {
      get
      {
        return(ADClientAbleImpl.StartAnalysisDiaImpl(this));
      }
    }

    public
    List<PRAnalysisDia>
    EndAnalysisDia
    {
      get
      {
        return(ADClientAbleImpl.EndAnalysisDiaImpl(this));
      }
    }

    /// <summary>
    /// The ADM2AttrModifyAble members, from here through TabElementModify, forward to
    /// ADM2AttrModifyAbleImpl. That is the same helper class whose ModifyByM2AttrDlg the scalar
    /// setters above call.
    /// </summary>
    public
    ARG_ModifyByM2AttrOhValueListOut
    GetModifyByM2AttrOhValueList( K_VATTR     kVAttr
                                , Type        kVOcl
                                , Boolean     isExact
                                )
    {
      return(ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(
                      this,
                      kVAttr,
                      kVOcl,
                      isExact));
    }

    public
    ARG_ModifyDialogFolderInitDlg
    GetModifyDialogFolderDlgInit( ELM2Class       ohFolder
                                , K_CONTASGN      role
                                , Type            kVOcl
                                , K_VATTR         kVAttr
                                )
    {
      return(ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(
                      this,
                      ohFolder,
                      role,
                      kVOcl,
                      kVAttr));
    }

    public
    ARG_ModifyDialogFolderTabInitDlg
    GetModifyDialogFolderTabDlgInit( ELM2Class       ohFolder
                                   , K_CONTASGN      role
                                   , Type            kVOcl
                                   , K_VATTR         kVAttr
                                   )
    {
      return(ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(
                      this,
                      ohFolder,
                      role,
                      kVOcl,
                      kVAttr));
    }

    public
    ARG_ModifyNameDlgInit
    GetModifyNameDlgInit()
    {
      return(ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this));
    }

    public
    ARG_DeleteReq
    GetTabCellModifyDelete( MM2TypedElement        ohCell
                          , String                 strValue
                          , IList<ADClientAble>    seqValue
                          )
    {
      return(ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,
                                                               ohCell,
                                                               strValue,
                                                               seqValue));
    }

    public
    ARG_TabCellObjectList
    GetTabCellObjectList( MM2TypedElement     ohCell
                        , String              strPattern
                        , Boolean             withName
                        )
    {
      return(ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,
                                                             ohCell,
                                                             strPattern,
                                                             withName));
    }

    public
    ARG_TabCell
    GetTabCell( ELElement     item
              )
    {
      return(ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item));
    }

    public
    ARG_TabCellObjectList
    GetTabCreateTemplateObjectList( MMCreateTemplate     ohTmpl
                                  , Type           kVOcl
                                  , K_VATTR              kVAttr
                                  , String               strPattern
                                  , Boolean              withName
                                  )
    {
      return(ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(
                      this,
                      ohTmpl,
                      kVOcl,
                      kVAttr,
                      strPattern,
                      withName));
    }

    /// <summary>
    /// Ten arguments go through positionally, with several Booleans and Strings of the same type
    /// side by side, so a swapped pair would still compile. The same list recurs in
    /// GetTabRelshipList and GetTabRowList.
    /// </summary>
    public
    List<ARG_TabCreateTemplate>
    GetTabCreateTemplate( Type                 kVOcl
                        , Boolean              isExact
                        , K_VATTR              kVAttr
                        , String               strType
                        , String               strAttr
                        , ADClientAble         ohElem
                        , Boolean              hasVAttrSecond
                        , Boolean              wantColor
                        , String               strColorLabel
                        , Boolean              wantText
                        )
    {
      return(ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,
                                       kVOcl,
                                       isExact,
                                       kVAttr,
                                       strType,
                                       strAttr,
                                       ohElem,
                                       hasVAttrSecond,
                                       wantColor,
                                       strColorLabel,
                                       wantText));
    }

    public
    List<ARG_TabType>
    GetTabElementRelshipTypeList()
    {
      return(ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(
                      this));
    }

    public
    ARG_TabElement
    GetTabElement( Boolean                            wantColor
                 , String                             strColorLabel
                 , Boolean                            wantText
                 , IList<MM2TypedElement>             seqPropHidden
                 )
    {
      return(ADM2AttrModifyAbleImpl.GetTabElementImpl(this,
                                                      wantColor,
                                                      strColorLabel,
                                                      wantText,
                                                      seqPropHidden));
    }

    public
    ARG_TabElementRowList
    GetTabElementRowList( Boolean                            wantColor
                        , String                             strColorLabel
                        , Boolean                            wantText
                        , IList<MM2TypedElement>             seqPropHidden
                        )
    {
      return(ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,
                                                             wantColor,
                                                             strColorLabel,
                                                             wantText,
                                                             seqPropHidden));
    }

    public
    List<ARG_TabType>
    GetTabElementRowTypeList()
    {
      return(ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this));
    }

    public
    ARG_TabRowList
    GetTabRelshipList( Type                 kVOcl
                     , Boolean              isExact
                     , K_VATTR              kVAttr
                     , String               strType
                     , String               strAttr
                     , ADClientAble         ohElem
                     , Boolean              hasVAttrSecond
                     , Boolean              wantColor
                     , String               strColorLabel
                     , Boolean              wantText
                     )
    {
      return(ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,
                       kVOcl,
                       isExact,
                       kVAttr,
                       strType,
                       strAttr,
                       ohElem,
                       hasVAttrSecond,
                       wantColor,
                       strColorLabel,
                       wantText));
    }

    public
    ARG_TabRowList
    GetTabRowList( Type                 kVOcl
                 , Boolean              isExact
                 , K_VATTR              kVAttr
                 , String               strType
                 , String               strAttr
                 , ADClientAble         ohElem
                 , Boolean              hasVAttrSecond
                 , Boolean              wantColor
                 , String               strColorLabel
                 , Boolean              wantText
                 )
    {
      return(ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,
                       kVOcl,
                       isExact,
                       kVAttr,
                       strType,
                       strAttr,
                       ohElem,
                       hasVAttrSecond,
                       wantColor,
                       strColorLabel,
                       wantText));
    }

    public
    ARG_XTabElementContentOut
    GetXTabElementContent( Boolean                            wantColor
                         , String                             strColorLabel
                         , Boolean                            wantTemplate
                         , IList<Type>                        seqType
                         )
    {
      return(ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,
                                                              wantColor,
                                                              strColorLabel,
                                                              wantTemplate,
                                                              seqType));
    }

    /// <summary>
    /// The list of attribute-value pairs is forwarded as the same reference to
    /// F2ModifyByM2AttrImpl.
    /// </summary>
    public
    void
    F2ModifyByM2Attr( IList<ARG_VAttrStringValue>     seq
                    )
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public
    void
    TabCellModify( MM2TypedElement        ohCell
                 , String                 strValue
                 , IList<ADClientAble>    seqValue
                 )
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,
                                               ohCell,
                                               strValue,
                                               seqValue);
    }

    public
    List<ADClientAble>
    TabCreateTemplate( MMCreateTemplate           ohTmpl
                     , Type                 kVOcl
                     , K_VATTR              kVAttr
                     , IList<ADClientAble>  seqElem
                     )
    {
      return(ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,
                                       ohTmpl,
                                       kVOcl,
                                       kVAttr,
                                       seqElem));
    }

    public
    void
    TabElementModify( IList<ARG_TabCellModify>     seqCell
                    )
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <summary>
    /// Internal members outside the public interfaces. GetInfo and GetView expose, within this
    /// assembly, ELElementImpl helpers in which every parameter, such as cWhat or vWhat, is
    /// supplied by the caller.
    /// </summary>
    internal
    ARG_Info
    GetInfo( ELElement        ohRef
           , K_CW2            cWhat
           , String           pattern
           , Int32            kind
           , Int32            mode
           , Int32            selLimit
           , Int32            useTranslation
           )
    {
      return(ELElementImpl.GetInfoImpl(this,
                                       ohRef,
                                       cWhat,
                                       pattern,
                                       kind,
                                       mode,
                                       selLimit,
                                       useTranslation));
    }

    /// <summary>
    /// Twelve arguments are passed positionally, and several share a type: Int32 kind, mode,
    /// selLimit and cmp, and Boolean isExact, sortIt and isExactStereotype. A swapped pair would
    /// still compile, so the order must match GetViewImpl exactly.
    /// </summary>
    internal
    List<ELElement>
    GetView( ELElement          ohRef
           , Type               voclTrg
           , K_VW2              vWhat
           , String             pattern
           , Int32              kind
           , Int32              mode
           , Int32              selLimit
           , Boolean            isExact
           , Boolean            sortIt
           , Int32              cmp
           , ELElement          ohStereo
           , Boolean            isExactStereotype
           )
    {
      return(ELElementImpl.GetViewImpl(this,
                                       ohRef,
                                       voclTrg,
                                       vWhat,
                                       pattern,
                                       kind,
                                       mode,
                                       selLimit,
                                       isExact,
                                       sortIt,
                                       cmp,
                                       ohStereo,
                                       isExactStereotype));
    }

    /// <summary>
    /// GetVIInfoByM2Attribute and GetVIInfoByVAttr are internal. The public GetVLInfo pair above
    /// forwards to differently named ELObjectImpl helpers.
    /// </summary>
    internal
    Int32
    GetVIInfoByM2Attribute( ELM2Attribute     refObj
                          )
    {
      return(ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj));
    }

    internal
    Int32
    GetVIInfoByVAttr( K_VATTR     kind
                    )
    {
      return(ELObjectImpl.GetVIInfoByVAttrImpl(this, kind));
    }

    internal
    ELObject
    GetViewByM2Attribute( ELM2Attribute     refObj
                        )
    {
      return(ELObjectImpl.GetViewByM2AttributeImpl(this, refObj));
    }

    /// <summary>
    /// GetDTree and GetDialogFolderCreate are internal forwarders to ADClientAbleImpl and are not
    /// reachable through the public interfaces listed on the class.
    /// </summary>
    internal
    ARG_DTreeOut
    GetDTree( ELElement     item
            )
    {
      return(ADClientAbleImpl.GetDTreeImpl(this, item));
    }

    internal
    ARG_TreeArgNameAbleSelectDlgNode
    GetDialogFolderCreate( ELM2Class       ohFolder
                         , K_CONTASGN      role
                         , Type            kVOcl
                         , K_VATTR         kVAttr
                         )
    {
      return(ADClientAbleImpl.GetDialogFolderCreateImpl(this,
                                                        ohFolder,
                                                        role,
                                                        kVOcl,
                                                        kVAttr));
    }
  }
}
