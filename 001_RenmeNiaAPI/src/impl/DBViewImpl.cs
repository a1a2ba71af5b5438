/*
 * Acts as the client-side proxy for one database view held by a server: the object is itself a
 * server id, because it derives from SrvId, and it answers the DBView interface. A small group of
 * view-specific queries is coded here directly. Each one builds a SrvMemTelegram in a fixed order:
 * element class, command, login id, own id, then an ARG_View header and body. It sends the
 * telegram synchronously over the connection of the object's context and returns the typed list
 * read from the reply. Nearly every other member passes this object to a static helper of some
 * interface the view shares with other elements, so its behaviour is decided there. The class
 * holds no field of its own beyond the base id, and the direct queries read connection and login
 * from Context on each call.
 */
using System;
using System.Collections.Generic;

using RenmeNia.Core;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl {
/// <summary>
/// Being an SrvId, an instance can be handed straight to PutId as the subject of a request. Because
/// the direct queries look up Context.Connection and Context.Login at call time, they follow
/// whatever connection and login the context has at that moment.
/// </summary>
internal class DBViewImpl : 
  SrvId,
  DBView {

  #region Methods

  /// <summary>
  /// Public entry for the column-set query; it adds nothing and passes itself as the view. The work
  /// sits in the static companion, which accepts any DBView, so it can be run for other DBView
  /// objects as well. A subclass that overrides this virtual member can still call it.
  /// </summary>
  public virtual List<T> GetFromColumnSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: DBColumnSet {
    return GetFromColumnSetImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns the column sets of the view as T. Flags are read left to right: Unsorted clears
  /// SortIt, ExactReturnType sets IsExact, and SimplePattern throws ArgumentOutOfRangeException
  /// naming behaviourFlags; any other flag is ignored. With no flags the request goes out with
  /// IsExact false and SortIt true. Example: (Unsorted, ExactReturnType) sends SortIt false and
  /// IsExact true, while (Unsorted, SimplePattern) throws at the second flag before anything is
  /// sent. Repeating a flag has no further effect.
  /// </summary>
  internal static List<T> GetFromColumnSetImpl<T>(DBView id, params K_CONTROL_OPTION[] behaviourFlags) where T: DBColumnSet {
    // The connection is fetched from the context here instead of being kept in a field. A null
    // Context therefore fails with NullReferenceException before any telegram exists.
    var conn = id.Context.Connection;
    
    // The telegram is sequential, so the order of the Put calls below is the layout of the
    // request. Every request built in this class writes the same four leading fields in this
    // order: two enums, the login id, then the subject id.
    var req = new SrvMemTelegram();
    // The view queries in this class all address ElElement with command ViewReq. Which result is
    // computed is chosen only later, by VWhat in the argument.
    req.PutEnum(K_VOCL.ELElement);
    req.PutEnum(K_CMD.ViewReq);
    // A login is not required to build the request. When the context has none, oh stays null and
    // PutId is still called with null.
    ADLogin oh = null;
    if (id.Context.Login != null) oh = id.Context.Login.AsExcellence.LoginId;
    req.PutId(oh);
    req.PutId(id);
    
    // VoclTrg carries the requested type, so the type argument T shapes the request itself and not
    // only the cast of the result. Cmp gets a fixed value that every ARG_View in this class uses
    // unchanged.
    var arg = new ARG_View();
    arg.VoclTrg = typeof(T);
    arg.VWhat = K_VW2.FromColumnSet;
    arg.IsExact = false;
    arg.SortIt = true;
    arg.Cmp = 10000007;
    // A throw inside this loop leaves the half-built telegram unsent and unreferenced. Because
    // SendAndReceive has not been reached, nothing goes to the server for a rejected flag, even if
    // earlier flags were already applied to arg.
    foreach (var x in behaviourFlags) {
      if (x == K_CONTROL_OPTION.Unsorted) arg.SortIt = false;
      if (x == K_CONTROL_OPTION.ExactReturnType) arg.IsExact = true;
      if (x == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, x));
      
    }
    // The header for arg is written before Marshal adds its body. GetDBViewImpl reads a reply in
    // the same order, first GetARGHeader and then Unmarshal.
    req.PutARGHeader(arg);
    arg.Marshal(req);
    
    // SendAndReceive returns only when its reply is there, so the caller's thread waits for the
    // server. The result is cast to SrvMemTelegram, and a reply of any other type ends in
    // InvalidCastException rather than a wrong parse.
    var rsp = (SrvMemTelegram)conn.SendAndReceive(req);
    // The list from GetSequenceId is returned as is, with the caller's context and T passed in.
    // Nothing is sorted or filtered on this side, so SortIt and IsExact act only through the
    // request.
    return rsp.GetSequenceId<T>(id.Context);
  }

  /// <summary>
  /// Same shape as GetFromColumnSet, but constrained to DBColumn, and the static companion asks for
  /// the column entries of the column sets.
  /// </summary>
  public virtual List<T> GetFromColumnSetColumn<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: DBColumn {
    return GetFromColumnSetColumnImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Builds the same telegram as GetFromColumnSetImpl with the same flag rules: Unsorted and
  /// ExactReturnType are accepted and SimplePattern is rejected. Each query writes its telegram on
  /// its own, so a change to the request layout has to be repeated in every one of them.
  /// </summary>
  internal static List<T> GetFromColumnSetColumnImpl<T>(DBView id, params K_CONTROL_OPTION[] behaviourFlags) where T: DBColumn {
    var conn = id.Context.Connection;
    
    var req = new SrvMemTelegram();
    req.PutEnum(K_VOCL.ELElement);
    req.PutEnum(K_CMD.ViewReq);
    ADLogin oh = null;
    if (id.Context.Login != null) oh = id.Context.Login.AsExcellence.LoginId;
    req.PutId(oh);
    req.PutId(id);
    
    var arg = new ARG_View();
    arg.VoclTrg = typeof(T);
    // FromColumnSetColumn is the only argument value that differs from the column-set query. T
    // still travels as VoclTrg, so asking for a narrower column type narrows the request too.
    arg.VWhat = K_VW2.FromColumnSetColumn;
    arg.IsExact = false;
    arg.SortIt = true;
    arg.Cmp = 10000007;
    foreach (var x in behaviourFlags) {
      if (x == K_CONTROL_OPTION.Unsorted) arg.SortIt = false;
      if (x == K_CONTROL_OPTION.ExactReturnType) arg.IsExact = true;
      if (x == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, x));
      
    }
    req.PutARGHeader(arg);
    arg.Marshal(req);
    
    var rsp = (SrvMemTelegram)conn.SendAndReceive(req);
    return rsp.GetSequenceId<T>(id.Context);
  }

  /// <summary>
  /// Takes one reference object besides the flags. It is handed to the static companion untouched,
  /// null included.
  /// </summary>
  public virtual List<T> GetOwnedFromByRef<T>(DBColumnSet refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: DBViewFrom {
    return GetOwnedFromByRefImpl<T>(this, refObj, behaviourFlags);
  }

  /// <summary>
  /// Returns the owned from-entries of the view as T, given a column set as reference. The flag
  /// rules match GetFromColumnSetImpl. refObj is not checked here: a null reference is stored in
  /// the argument and sent like any other value.
  /// </summary>
  internal static List<T> GetOwnedFromByRefImpl<T>(DBView id, DBColumnSet refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: DBViewFrom {
    var conn = id.Context.Connection;
    
    var req = new SrvMemTelegram();
    req.PutEnum(K_VOCL.ELElement);
    req.PutEnum(K_CMD.ViewReq);
    ADLogin oh = null;
    if (id.Context.Login != null) oh = id.Context.Login.AsExcellence.LoginId;
    req.PutId(oh);
    req.PutId(id);
    
    var arg = new ARG_View();
    arg.VoclTrg = typeof(T);
    arg.VWhat = K_VW2.OwnedFromByRef;
    arg.IsExact = false;
    arg.SortIt = true;
    arg.Cmp = 10000007;
    // OhRef is the one argument field in this query that carries caller data apart from the flags.
    // It is assigned before Marshal, which is all that is needed for it to travel with the
    // request.
    arg.OhRef = refObj;
    foreach (var x in behaviourFlags) {
      if (x == K_CONTROL_OPTION.Unsorted) arg.SortIt = false;
      if (x == K_CONTROL_OPTION.ExactReturnType) arg.IsExact = true;
      if (x == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, x));
      
    }
    req.PutARGHeader(arg);
    arg.Marshal(req);
    
    var rsp = (SrvMemTelegram)conn.SendAndReceive(req);
    return rsp.GetSequenceId<T>(id.Context);
  }

  /// <summary>
  /// Feature query for completion. Unlike the other list queries here, its request is never sorted
  /// and the caller cannot ask for sorting.
  /// </summary>
  public virtual List<T> GetViewCompletionFeatures<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: IMFeature {
    return GetViewCompletionFeaturesImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Here SortIt starts false and Unsorted is rejected instead of accepted, so ExactReturnType is
  /// the only flag that changes the request. Example: (ExactReturnType) sends IsExact true and
  /// SortIt false. (Unsorted) throws ArgumentOutOfRangeException even though the request would be
  /// unsorted anyway, and (SimplePattern) throws as elsewhere.
  /// </summary>
  internal static List<T> GetViewCompletionFeaturesImpl<T>(DBView id, params K_CONTROL_OPTION[] behaviourFlags) where T: IMFeature {
    var conn = id.Context.Connection;
    
    var req = new SrvMemTelegram();
    req.PutEnum(K_VOCL.ELElement);
    req.PutEnum(K_CMD.ViewReq);
    ADLogin oh = null;
    if (id.Context.Login != null) oh = id.Context.Login.AsExcellence.LoginId;
    req.PutId(oh);
    req.PutId(id);
    
    var arg = new ARG_View();
    arg.VoclTrg = typeof(T);
    arg.VWhat = K_VW2.ViewCompletionFeatures;
    arg.IsExact = false;
    // SortIt is false from the start, and no branch of the loop below can set it to true.
    arg.SortIt = false;
    arg.Cmp = 10000007;
    foreach (var x in behaviourFlags) {
      if (x == K_CONTROL_OPTION.ExactReturnType) arg.IsExact = true;
      if (x == K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, x));
      if (x == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, x));
      
    }
    req.PutARGHeader(arg);
    arg.Marshal(req);
    
    var rsp = (SrvMemTelegram)conn.SendAndReceive(req);
    return rsp.GetSequenceId<T>(id.Context);
  }

  /// <summary>
  /// Non-generic: the result type is fixed to DBViewColumn, so there is no type argument to narrow
  /// the request.
  /// </summary>
  public virtual List<DBViewColumn> GetOwnedColumn(params K_CONTROL_OPTION[] behaviourFlags) {
    return GetOwnedColumnImpl(this, behaviourFlags);
  }

  /// <summary>
  /// VoclTrg is fixed to typeof(DBViewColumn), and ExactReturnType is rejected together with
  /// SimplePattern, so Unsorted is the only flag accepted. Example: () sends SortIt true,
  /// (Unsorted) sends SortIt false, and (ExactReturnType) throws ArgumentOutOfRangeException before
  /// the request is sent.
  /// </summary>
  internal static List<DBViewColumn> GetOwnedColumnImpl(DBView id, params K_CONTROL_OPTION[] behaviourFlags) {
    var conn = id.Context.Connection;
    
    var req = new SrvMemTelegram();
    req.PutEnum(K_VOCL.ELElement);
    req.PutEnum(K_CMD.ViewReq);
    ADLogin oh = null;
    if (id.Context.Login != null) oh = id.Context.Login.AsExcellence.LoginId;
    req.PutId(oh);
    req.PutId(id);
    
    var arg = new ARG_View();
    arg.VoclTrg = typeof(DBViewColumn);
    arg.VWhat = K_VW2.OwnedColumn;
    arg.IsExact = false;
    arg.SortIt = true;
    arg.Cmp = 10000007;
    foreach (var x in behaviourFlags) {
      if (x == K_CONTROL_OPTION.Unsorted) arg.SortIt = false;
      if (x == K_CONTROL_OPTION.ExactReturnType) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, x));
      if (x == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, x));
      
    }
    req.PutARGHeader(arg);
    arg.Marshal(req);
    
    var rsp = (SrvMemTelegram)conn.SendAndReceive(req);
    return rsp.GetSequenceId<DBViewColumn>(id.Context);
  }

  /// <summary>
  /// Like GetOwnedFromByRef without a reference object: VWhat is OwnedFrom and OhRef is never
  /// assigned.
  /// </summary>
  public virtual List<T> GetOwnedFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: DBViewFrom {
    return GetOwnedFromImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns all owned from-entries as T with the usual flag rules: Unsorted and ExactReturnType
  /// accepted, SimplePattern rejected. OhRef keeps whatever value a new ARG_View gives it.
  /// </summary>
  internal static List<T> GetOwnedFromImpl<T>(DBView id, params K_CONTROL_OPTION[] behaviourFlags) where T: DBViewFrom {
    var conn = id.Context.Connection;
    
    var req = new SrvMemTelegram();
    req.PutEnum(K_VOCL.ELElement);
    req.PutEnum(K_CMD.ViewReq);
    ADLogin oh = null;
    if (id.Context.Login != null) oh = id.Context.Login.AsExcellence.LoginId;
    req.PutId(oh);
    req.PutId(id);
    
    var arg = new ARG_View();
    arg.VoclTrg = typeof(T);
    arg.VWhat = K_VW2.OwnedFrom;
    arg.IsExact = false;
    arg.SortIt = true;
    arg.Cmp = 10000007;
    foreach (var x in behaviourFlags) {
      if (x == K_CONTROL_OPTION.Unsorted) arg.SortIt = false;
      if (x == K_CONTROL_OPTION.ExactReturnType) arg.IsExact = true;
      if (x == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, x));
      
    }
    req.PutARGHeader(arg);
    arg.Marshal(req);
    
    var rsp = (SrvMemTelegram)conn.SendAndReceive(req);
    return rsp.GetSequenceId<T>(id.Context);
  }

  /// <summary>
  /// Owned database triggers of the view, with the result type fixed to DBTrigger.
  /// </summary>
  public virtual List<DBTrigger> GetOwnedDBTrigger(params K_CONTROL_OPTION[] behaviourFlags) {
    return GetOwnedDBTriggerImpl(this, behaviourFlags);
  }

  /// <summary>
  /// Same layout as GetOwnedColumnImpl with VWhat OwnedDBTrigger. Only Unsorted is accepted;
  /// ExactReturnType and SimplePattern both throw before sending.
  /// </summary>
  internal static List<DBTrigger> GetOwnedDBTriggerImpl(DBView id, params K_CONTROL_OPTION[] behaviourFlags) {
    var conn = id.Context.Connection;
    
    var req = new SrvMemTelegram();
    req.PutEnum(K_VOCL.ELElement);
    req.PutEnum(K_CMD.ViewReq);
    ADLogin oh = null;
    if (id.Context.Login != null) oh = id.Context.Login.AsExcellence.LoginId;
    req.PutId(oh);
    req.PutId(id);
    
    var arg = new ARG_View();
    arg.VoclTrg = typeof(DBTrigger);
    arg.VWhat = K_VW2.OwnedDBTrigger;
    arg.IsExact = false;
    arg.SortIt = true;
    arg.Cmp = 10000007;
    foreach (var x in behaviourFlags) {
      if (x == K_CONTROL_OPTION.Unsorted) arg.SortIt = false;
      if (x == K_CONTROL_OPTION.ExactReturnType) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, x));
      if (x == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, x));
      
    }
    req.PutARGHeader(arg);
    arg.Marshal(req);
    
    var rsp = (SrvMemTelegram)conn.SendAndReceive(req);
    return rsp.GetSequenceId<DBTrigger>(id.Context);
  }

  /// <summary>
  /// Owned unique keys, returned as DBUniqueKey. The classifier-level PrimaryKey further down
  /// returns the more general IMUniqueKey instead.
  /// </summary>
  public virtual List<DBUniqueKey> GetOwnedUniqueKey(params K_CONTROL_OPTION[] behaviourFlags) {
    return GetOwnedUniqueKeyImpl(this, behaviourFlags);
  }

  /// <summary>
  /// Same rules as the other fixed-type queries: SortIt defaults to true, Unsorted clears it, and
  /// the other two checked flags throw.
  /// </summary>
  internal static List<DBUniqueKey> GetOwnedUniqueKeyImpl(DBView id, params K_CONTROL_OPTION[] behaviourFlags) {
    var conn = id.Context.Connection;
    
    var req = new SrvMemTelegram();
    req.PutEnum(K_VOCL.ELElement);
    req.PutEnum(K_CMD.ViewReq);
    ADLogin oh = null;
    if (id.Context.Login != null) oh = id.Context.Login.AsExcellence.LoginId;
    req.PutId(oh);
    req.PutId(id);
    
    var arg = new ARG_View();
    arg.VoclTrg = typeof(DBUniqueKey);
    arg.VWhat = K_VW2.OwnedUniqueKey;
    arg.IsExact = false;
    arg.SortIt = true;
    arg.Cmp = 10000007;
    foreach (var x in behaviourFlags) {
      if (x == K_CONTROL_OPTION.Unsorted) arg.SortIt = false;
      if (x == K_CONTROL_OPTION.ExactReturnType) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, x));
      if (x == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, x));
      
    }
    req.PutARGHeader(arg);
    arg.Marshal(req);
    
    var rsp = (SrvMemTelegram)conn.SendAndReceive(req);
    return rsp.GetSequenceId<DBUniqueKey>(id.Context);
  }

  /// <summary>
  /// Owned subselect from-entries, fixed to DBViewSubselectFrom. They are asked for with their own
  /// VWhat, apart from the typed GetOwnedFrom query above.
  /// </summary>
  public virtual List<DBViewSubselectFrom> GetOwnedSubselectFrom(params K_CONTROL_OPTION[] behaviourFlags) {
    return GetOwnedSubselectFromImpl(this, behaviourFlags);
  }

  /// <summary>
  /// Fixed result type, so ExactReturnType is refused. Example: (Unsorted, Unsorted) just sends
  /// SortIt false.
  /// </summary>
  internal static List<DBViewSubselectFrom> GetOwnedSubselectFromImpl(DBView id, params K_CONTROL_OPTION[] behaviourFlags) {
    var conn = id.Context.Connection;
    
    var req = new SrvMemTelegram();
    req.PutEnum(K_VOCL.ELElement);
    req.PutEnum(K_CMD.ViewReq);
    ADLogin oh = null;
    if (id.Context.Login != null) oh = id.Context.Login.AsExcellence.LoginId;
    req.PutId(oh);
    req.PutId(id);
    
    var arg = new ARG_View();
    arg.VoclTrg = typeof(DBViewSubselectFrom);
    arg.VWhat = K_VW2.OwnedSubselectFrom;
    arg.IsExact = false;
    arg.SortIt = true;
    arg.Cmp = 10000007;
    foreach (var x in behaviourFlags) {
      if (x == K_CONTROL_OPTION.Unsorted) arg.SortIt = false;
      if (x == K_CONTROL_OPTION.ExactReturnType) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, x));
      if (x == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, x));
      
    }
    req.PutARGHeader(arg);
    arg.Marshal(req);
    
    var rsp = (SrvMemTelegram)conn.SendAndReceive(req);
    return rsp.GetSequenceId<DBViewSubselectFrom>(id.Context);
  }

  /// <summary>
  /// Owned sub-views. They come back typed as DBView, the same interface this object implements,
  /// and are bound to the caller's context.
  /// </summary>
  public virtual List<DBView> GetOwnedSubView(params K_CONTROL_OPTION[] behaviourFlags) {
    return GetOwnedSubViewImpl(this, behaviourFlags);
  }

  /// <summary>
  /// Only Unsorted is accepted. The reply is read with the same context as this view, so the
  /// sub-views use the connection that this view's context holds.
  /// </summary>
  internal static List<DBView> GetOwnedSubViewImpl(DBView id, params K_CONTROL_OPTION[] behaviourFlags) {
    var conn = id.Context.Connection;
    
    var req = new SrvMemTelegram();
    req.PutEnum(K_VOCL.ELElement);
    req.PutEnum(K_CMD.ViewReq);
    ADLogin oh = null;
    if (id.Context.Login != null) oh = id.Context.Login.AsExcellence.LoginId;
    req.PutId(oh);
    req.PutId(id);
    
    var arg = new ARG_View();
    arg.VoclTrg = typeof(DBView);
    arg.VWhat = K_VW2.OwnedSubView;
    arg.IsExact = false;
    arg.SortIt = true;
    arg.Cmp = 10000007;
    foreach (var x in behaviourFlags) {
      if (x == K_CONTROL_OPTION.Unsorted) arg.SortIt = false;
      if (x == K_CONTROL_OPTION.ExactReturnType) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, x));
      if (x == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, x));
      
    }
    req.PutARGHeader(arg);
    arg.Marshal(req);
    
    var rsp = (SrvMemTelegram)conn.SendAndReceive(req);
    return rsp.GetSequenceId<DBView>(id.Context);
  }

  /// <summary>
  /// A getter that performs a full server round trip. Reading it twice sends two requests, because
  /// no result is kept.
  /// </summary>
  public virtual DBView OwningCombinedView {
    get {
      return OwningCombinedViewImpl(this);
    }
  }

  /// <summary>
  /// Returns the combined view that owns this one, or null. It sends a ViewReq like the list
  /// queries but has no flag loop and never sets IsExact or SortIt, so both keep ARG_View's own
  /// defaults. The reply is still read as a list.
  /// </summary>
  internal static DBView OwningCombinedViewImpl(DBView id) {
    var conn = id.Context.Connection;
    
    var req = new SrvMemTelegram();
    req.PutEnum(K_VOCL.ELElement);
    req.PutEnum(K_CMD.ViewReq);
    ADLogin oh = null;
    if (id.Context.Login != null) oh = id.Context.Login.AsExcellence.LoginId;
    req.PutId(oh);
    req.PutId(id);
    
    var arg = new ARG_View();
    arg.VoclTrg = typeof(DBView);
    arg.VWhat = K_VW2.OwningCombinedView;
    arg.Cmp = 10000007;
    req.PutARGHeader(arg);
    arg.Marshal(req);
    
    var rsp = (SrvMemTelegram)conn.SendAndReceive(req);
    
    DBView res = null;
    var caAPI = rsp.GetSequenceId<DBView>(id.Context);
    // An empty reply gives null. If more than one id comes back, only the first is used: a reply
    // of [A, B] returns A.
    if (caAPI.Count > 0) res = caAPI[0];
    return res;
    
  }

  /// <summary>
  /// The from-entry and SQL-generic queries are shared with column sets. This view is passed to
  /// DBColumnSetImpl, so their flag rules are the ones coded there, not the ones in this file.
  /// </summary>
  public virtual List<T> GetViewFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: DBViewFrom {
    return DBColumnSetImpl.GetViewFromImpl<T>(this, behaviourFlags);
  }

  public virtual List<DBSQLGeneric> GetOwnedSQLGeneric(params K_CONTROL_OPTION[] behaviourFlags) {
    return DBColumnSetImpl.GetOwnedSQLGenericImpl(this, behaviourFlags);
  }

  /// <summary>
  /// From here on almost every member forwards to a static helper with this object as the first
  /// argument and returns the helper's result unchanged. No value is kept here, so a get after a
  /// set calls the helper again instead of reading back what was written. This group, on combining,
  /// goes to IMViewImpl.
  /// </summary>
  public virtual K_VIEW_COMBINING_KIND CombiningKind {
    get {
      return IMViewImpl.CombiningKindImpl(this);
    }
    set {
      IMViewImpl.SetCombiningKindImpl(this, value);
    }
  }

  /// <summary>
  /// Any int reaches the setter's helper; no range check is made on this side.
  /// </summary>
  public virtual int CombiningLevel {
    get {
      return IMViewImpl.CombiningLevelImpl(this);
    }
    set {
      IMViewImpl.SetCombiningLevelImpl(this, value);
    }
  }

  /// <summary>
  /// The opening and closing parenthesis strings are two independent properties. This class does
  /// not check that they match, and it passes null or empty strings on as given.
  /// </summary>
  public virtual string CombiningOpeningParentheses {
    get {
      return IMViewImpl.CombiningOpeningParenthesesImpl(this);
    }
    set {
      IMViewImpl.SetCombiningOpeningParenthesesImpl(this, value);
    }
  }

  public virtual string CombiningClosingParentheses {
    get {
      return IMViewImpl.CombiningClosingParenthesesImpl(this);
    }
    set {
      IMViewImpl.SetCombiningClosingParenthesesImpl(this, value);
    }
  }

  /// <summary>
  /// Read-only, and returned as IMView, the interface used by the combining helpers, rather than as
  /// DBView.
  /// </summary>
  public virtual IMView CorrespondingParenthesisView {
    get {
      return IMViewImpl.CorrespondingParenthesisViewImpl(this);
    }
  }

  /// <summary>
  /// GetCombinedViewDialog and CombinedViewModify both return ARG_IMViewCombinedView, so the dialog
  /// data from the first has the same type that the second gives back after a change.
  /// </summary>
  public virtual ARG_IMViewCombinedView GetCombinedViewDialog() {
    return IMViewImpl.GetCombinedViewDialogImpl(this);
  }

  /// <summary>
  /// Both lists go to the helper as the caller's IList references. This wrapper neither copies nor
  /// checks them, and null is passed on.
  /// </summary>
  public virtual ARG_IMViewCombinedView CombinedViewModify(IList<ARG_IMViewCombinedViewFeature> seqFeature, IList<ARG_IMViewCombinedViewSubView> seqSubView) {
    return IMViewImpl.CombinedViewModifyImpl(this, seqFeature, seqSubView);
  }

  /// <summary>
  /// Takes no argument and returns nothing; its whole effect is decided in IMViewImpl.
  /// </summary>
  public virtual void MoveParenthesis() {
    IMViewImpl.MoveParenthesisImpl(this);
  }

  /// <summary>
  /// Classifier-level members follow, forwarded to IMClassifierImpl: implementation text, keys,
  /// properties, triggers, generalization sets, constraints and features.
  /// </summary>
  public virtual string Implementation {
    get {
      return IMClassifierImpl.ImplementationImpl(this);
    }
    set {
      IMClassifierImpl.SetImplementationImpl(this, value);
    }
  }

  public virtual List<T> GetForeignKeyReferencingOwnedUniqueKey<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: IMKeyRelationship {
    return IMClassifierImpl.GetForeignKeyReferencingOwnedUniqueKeyImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// PrimaryKey and UniqueKeyReferencedByDefault return IMUniqueKey, whereas GetOwnedUniqueKey
  /// above returns DBUniqueKey. Both getters are read-only.
  /// </summary>
  public virtual IMUniqueKey PrimaryKey {
    get {
      return IMClassifierImpl.PrimaryKeyImpl(this);
    }
  }

  public virtual IMUniqueKey UniqueKeyReferencedByDefault {
    get {
      return IMClassifierImpl.UniqueKeyReferencedByDefaultImpl(this);
    }
  }

  /// <summary>
  /// The generic list queries pass the params flag array on unchanged. Which K_CONTROL_OPTION
  /// values they accept is decided in their helpers, not by the rules coded at the top of this
  /// file.
  /// </summary>
  public virtual List<T> GetAllAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraint {
    return IMClassifierImpl.GetAllAssignedConstraintImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetOwnedKey<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: IMKey {
    return IMClassifierImpl.GetOwnedKeyImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetOwnedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: IMProperty {
    return IMClassifierImpl.GetOwnedPropertyImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetOwnedIMTrigger<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: IMTrigger {
    return IMClassifierImpl.GetOwnedIMTriggerImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetOwnedGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: IMGeneralizationSet {
    return IMClassifierImpl.GetOwnedGeneralizationSetImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetOwnedIMConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: IMConstraint {
    return IMClassifierImpl.GetOwnedIMConstraintImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetOwnedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: IMFeature {
    return IMClassifierImpl.GetOwnedFeatureImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// A list getter with no flag parameter, so its order and type filtering cannot be chosen by the
  /// caller.
  /// </summary>
  public virtual List<IMConstraintAssign> DirectlyCheckConstraintAssign {
    get {
      return IMClassifierImpl.DirectlyCheckConstraintAssignImpl(this);
    }
  }

  /// <summary>
  /// SQL-object members forward to DBSQLObjectImpl. Privilege has a list setter, and the caller's
  /// list is handed over without being copied here.
  /// </summary>
  public virtual List<DBPrivilege> Privilege {
    get {
      return DBSQLObjectImpl.PrivilegeImpl(this);
    }
    set {
      DBSQLObjectImpl.SetPrivilegeImpl(this, value);
    }
  }

  public virtual List<T> GetReferencedSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: DBSQLObject {
    return DBSQLObjectImpl.GetReferencedSQLObjectImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Referenced and referencing objects are read with a generic, flag-taking getter but written
  /// through a separate Set method that takes a plain List&lt;DBSQLObject&gt;.
  /// </summary>
  public virtual void SetReferencedSQLObject(List<DBSQLObject> newVal) {
    DBSQLObjectImpl.SetReferencedSQLObjectImpl(this, newVal);
  }

  public virtual List<T> GetReferencingSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: DBSQLObject {
    return DBSQLObjectImpl.GetReferencingSQLObjectImpl<T>(this, behaviourFlags);
  }

  public virtual void SetReferencingSQLObject(List<DBSQLObject> newVal) {
    DBSQLObjectImpl.SetReferencingSQLObjectImpl(this, newVal);
  }

  /// <summary>
  /// Constraint assignment queries forward to MEConstraintAbleImpl.
  /// </summary>
  public virtual List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraint {
    return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraintAssign {
    return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Generalization, association and specialization members forward to ELClassifierImpl. The setter
  /// of IsAbstract calls AbstractImpl rather than a Set-prefixed helper, and IsMapped,
  /// IsUnresolved, IsLeaf and IsReadOnly follow the same naming.
  /// </summary>
  public virtual bool IsAbstract {
    get {
      return ELClassifierImpl.IsAbstractImpl(this);
    }
    set {
      ELClassifierImpl.AbstractImpl(this, value);
    }
  }

  /// <summary>
  /// Read-only; there is no setter for IsRoot.
  /// </summary>
  public virtual bool IsRoot {
    get {
      return ELClassifierImpl.IsRootImpl(this);
    }
  }

  /// <summary>
  /// Answers for a single refObj with a bool, whereas the GetSpecificTransitive family below
  /// returns lists.
  /// </summary>
  public virtual bool IsSpecificTransitive(ELClassifier refObj) {
    return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
  }

  public virtual List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELAssociation {
    return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELProperty {
    return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELProperty {
    return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELProperty {
    return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELProperty {
    return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELAssociation {
    return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELAssociation {
    return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELAssociation {
    return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// refObj is passed on unchecked; this wrapper does not test it for null.
  /// </summary>
  public virtual List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELProperty {
    return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
  }

  /// <summary>
  /// The bool kind parameter is passed on without interpretation; what it selects is fixed by
  /// ELClassifierImpl.
  /// </summary>
  public virtual List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELProperty {
    return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
  }

  public virtual List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELClassifier {
    return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELGeneralizationSet {
    return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELClassifier {
    return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// The pattern string reaches the helper exactly as given; no null or empty check is made here.
  /// </summary>
  public virtual List<T> GetOwnedAndInheritedMember<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
    return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
  }

  public virtual List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELProperty {
    return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELProperty {
    return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELClassifier {
    return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELClassifier {
    return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELClassifier {
    return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELClassifier {
    return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELGeneralization {
    return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELGeneralizationSet {
    return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELClassifier {
    return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELClassifier {
    return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// The long-named subsetter queries take the same refObj and kind pair as
  /// GetEffectiveSubsetterOfAssocEnd and pass them on in the same order.
  /// </summary>
  public virtual List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELType {
    return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
  }

  public virtual List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELType {
    return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
  }

  public virtual List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELType {
    return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
  }

  public virtual List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELType {
    return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
  }

  public virtual List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELProperty {
    return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELView {
    return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELGeneralization {
    return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELGeneralization {
    return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// TypedMaskField, ItemDefinition and TypedCLStructureEntry are read-only lists without a flag
  /// parameter. The types in the bp namespace are written fully qualified.
  /// </summary>
  public virtual List<RenmeNia.API.icw2bp.BPMaskField> TypedMaskField {
    get {
      return ELClassifierImpl.TypedMaskFieldImpl(this);
    }
  }

  public virtual List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELViewGroupAble {
    return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
  }

  public virtual List<RenmeNia.API.icw2bp.BPItemDefinition> ItemDefinition {
    get {
      return ELClassifierImpl.ItemDefinitionImpl(this);
    }
  }

  public virtual List<CLStructureEntry> TypedCLStructureEntry {
    get {
      return ELClassifierImpl.TypedCLStructureEntryImpl(this);
    }
  }

  /// <summary>
  /// Versioning members forward to ADVersionAbleImpl. SecurityLevel accepts any int and does no
  /// range check here.
  /// </summary>
  public virtual int SecurityLevel {
    get {
      return ADVersionAbleImpl.SecurityLevelImpl(this);
    }
    set {
      ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
    }
  }

  public virtual string DiffName {
    get {
      return ADVersionAbleImpl.DiffNameImpl(this);
    }
  }

  public virtual bool IsVersionRoot {
    get {
      return ADVersionAbleImpl.IsVersionRootImpl(this);
    }
  }

  public virtual bool IsCopyRoot {
    get {
      return ADVersionAbleImpl.IsCopyRootImpl(this);
    }
  }

  /// <summary>
  /// VersionList and VersionListWithoutOpenInfo are two separate helper calls, not one list
  /// filtered on this side.
  /// </summary>
  public virtual List<string> VersionList {
    get {
      return ADVersionAbleImpl.VersionListImpl(this);
    }
  }

  public virtual List<string> VersionListWithoutOpenInfo {
    get {
      return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
    }
  }

  public virtual List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADVersionAble {
    return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns the Stream produced by the helper. This wrapper neither reads nor disposes it, so
  /// closing it is left to the caller.
  /// </summary>
  public virtual System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete) {
    return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
  }

  /// <summary>
  /// Package membership members forward to MEPackageAbleImpl and are both read-only.
  /// </summary>
  public virtual List<CLManifestation> Manifest {
    get {
      return MEPackageAbleImpl.ManifestImpl(this);
    }
  }

  public virtual CLComponent Component {
    get {
      return MEPackageAbleImpl.ComponentImpl(this);
    }
  }

  /// <summary>
  /// Stereotype, mapping, requirement and decision members forward to MEStereotypeAbleImpl.
  /// IsMapped's setter calls MappedImpl.
  /// </summary>
  public virtual bool IsMapped {
    get {
      return MEStereotypeAbleImpl.IsMappedImpl(this);
    }
    set {
      MEStereotypeAbleImpl.MappedImpl(this, value);
    }
  }

  public virtual List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MENamedElement {
    return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
  }

  /// <summary>
  /// All eight parameters go to the helper positionally in the order received. kModelType is
  /// nullable and may reach the helper as null.
  /// </summary>
  public virtual List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
    return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
  }

  public virtual List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BPArtifact {
    return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// RequirementOfStakeholder can be read and written, while RequirementOfStakeholderOwner next to
  /// it is read-only.
  /// </summary>
  public virtual List<MERequirement> RequirementOfStakeholder {
    get {
      return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
    }
    set {
      MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
    }
  }

  public virtual List<MERequirement> RequirementOfStakeholderOwner {
    get {
      return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
    }
  }

  public virtual List<MEMappingDependency> ClientMappingDependency {
    get {
      return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
    }
  }

  public virtual List<DRKnowledgeSource> KnowledgeSourceOfOwner {
    get {
      return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
    }
  }

  public virtual List<DRDecision> DecisionMade {
    get {
      return MEStereotypeAbleImpl.DecisionMadeImpl(this);
    }
  }

  public virtual List<DRDecision> DecisionOwned {
    get {
      return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
    }
  }

  public virtual List<PRAnalysisDia> ApplicableAnalysisDia {
    get {
      return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
    }
  }

  /// <summary>
  /// Comment assignment members forward to MECommentAbleImpl and are read-only.
  /// </summary>
  public virtual List<MEComment> AssignedComment {
    get {
      return MECommentAbleImpl.AssignedCommentImpl(this);
    }
  }

  public virtual List<MECommentAssign> CommentAssign {
    get {
      return MECommentAbleImpl.CommentAssignImpl(this);
    }
  }

  /// <summary>
  /// Reference containers are read with a generic filtered getter and written through
  /// SetReferenceContainer, both handled by ADReferenceAbleImpl.
  /// </summary>
  public virtual List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEReferenceContainerAble {
    return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
  }

  public virtual void SetReferenceContainer(List<MEReferenceContainerAble> newVal) {
    ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
  }

  /// <summary>
  /// Colour, model names, templates and presentation members forward to MEModelElementImpl.
  /// ElementColor is a string in both directions, and no format check is made here.
  /// </summary>
  public virtual string ElementColor {
    get {
      return MEModelElementImpl.ElementColorImpl(this);
    }
    set {
      MEModelElementImpl.SetElementColorImpl(this, value);
    }
  }

  public virtual string MEModelName {
    get {
      return MEModelElementImpl.MEModelNameImpl(this);
    }
  }

  public virtual string DataModelName {
    get {
      return MEModelElementImpl.DataModelNameImpl(this);
    }
  }

  /// <summary>
  /// The Type-taking lookups receive a System.Type rather than a type argument, so the class to
  /// look up can be chosen at run time.
  /// </summary>
  public virtual List<MMStereotype> GetContentStereotypeByClass(Type kind) {
    return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
  }

  public virtual List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
    return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
  }

  public virtual MMStereotype GetFirstValidContentStereotype(Type kind) {
    return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
  }

  public virtual List<MMTypeSystem> KnownTypeSystems {
    get {
      return MEModelElementImpl.KnownTypeSystemsImpl(this);
    }
  }

  public virtual List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEModelElement {
    return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContext {
    return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Read-only, typed as MEPackage; it sits next to the string DataModelName, both from
  /// MEModelElementImpl.
  /// </summary>
  public virtual MEPackage DataModel {
    get {
      return MEModelElementImpl.DataModelImpl(this);
    }
  }

  /// <summary>
  /// Takes one K_ADMODEL item and returns the helper's string unchanged.
  /// </summary>
  public virtual string GetPresetMapping(K_ADMODEL item) {
    return MEModelElementImpl.GetPresetMappingImpl(this, item);
  }

  /// <summary>
  /// Both strings are passed on as given; this wrapper does not parse proxyBuildInformation.
  /// </summary>
  public virtual void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
    MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
  }

  public virtual List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent {
    return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
  }

  public virtual List<ACPartition> ActivityPartition {
    get {
      return MEModelElementImpl.ActivityPartitionImpl(this);
    }
  }

  public virtual List<IAConsider> Consider {
    get {
      return MEModelElementImpl.ConsiderImpl(this);
    }
  }

  public virtual List<IAIgnore> Ignore {
    get {
      return MEModelElementImpl.IgnoreImpl(this);
    }
  }

  /// <summary>
  /// Containment and dependency queries forward to ELContainerAbleImpl.
  /// </summary>
  public virtual List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
    return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
    return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
  }

  public virtual ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
    return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
  }

  /// <summary>
  /// K_CONTASGN? kind is nullable, and null goes to the helper unchanged, as in GetOwnedElement
  /// further down.
  /// </summary>
  public virtual List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
    return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
  }

  public virtual List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
    return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
    return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
  }

  public virtual List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
    return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// GetSortedContents returns name and icon pairs for one Type. SortContents takes a caller-built
  /// list of elements, which is passed on without a copy.
  /// </summary>
  public virtual List<ARG_ElemNameIcon> GetSortedContents(Type item) {
    return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
  }

  public virtual void SortContents(IList<ELElement> seq) {
    ELContainerAbleImpl.SortContentsImpl(this, seq);
  }

  public virtual List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
    return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
  }

  public virtual List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
    return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency {
    return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Client-side members forward to ADClientAbleImpl: logic, annotations, jumps, status info and
  /// expression dialogs.
  /// </summary>
  public virtual int ClientKind {
    get {
      return ADClientAbleImpl.ClientKindImpl(this);
    }
  }

  public virtual List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble {
    return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
  }

  public virtual PRPresContext PresentationContext {
    get {
      return ADClientAbleImpl.PresentationContextImpl(this);
    }
  }

  public virtual List<ARG_AnnotationNode> GetAnnotationTree() {
    return ADClientAbleImpl.GetAnnotationTreeImpl(this);
  }

  public virtual ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
    return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
  }

  public virtual ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
    return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
  }

  public virtual List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
    return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
  }

  public virtual ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
    return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
  }

  /// <summary>
  /// The list of status-line modes reaches the helper unchanged; an empty list is not treated
  /// specially here.
  /// </summary>
  public virtual ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
    return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
  }

  public virtual ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
    return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
  }

  public virtual ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
    return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
  }

  public virtual void ModifyExpressionDlg(string item) {
    ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
  }

  public virtual List<ADAnnotation> Annotation {
    get {
      return ADClientAbleImpl.AnnotationImpl(this);
    }
  }

  public virtual List<MESection> Section {
    get {
      return ADClientAbleImpl.SectionImpl(this);
    }
  }

  public virtual List<PRAnalysisDia> StartAnalysisDia {
    get {
      return ADClientAbleImpl.StartAnalysisDiaImpl(this);
    }
  }

  public virtual List<PRAnalysisDia> EndAnalysisDia {
    get {
      return ADClientAbleImpl.EndAnalysisDiaImpl(this);
    }
  }

  /// <summary>
  /// Deletion goes to ELDeleteAbleImpl. Nothing on this object is changed here: its id stays the
  /// same after the call.
  /// </summary>
  public virtual void Delete() {
    ELDeleteAbleImpl.DeleteImpl(this);
  }

  /// <summary>
  /// Element-level members forward to ELElementImpl: display strings, meta classification,
  /// relationship views, caching, duplication and unit locking.
  /// </summary>
  public virtual int ClientId {
    get {
      return ELElementImpl.ClientIdImpl(this);
    }
  }

  /// <summary>
  /// IsUnresolved has a setter that calls UnresolvedImpl, following the Is-property naming seen
  /// above.
  /// </summary>
  public virtual bool IsUnresolved {
    get {
      return ELElementImpl.IsUnresolvedImpl(this);
    }
    set {
      ELElementImpl.UnresolvedImpl(this, value);
    }
  }

  public virtual string DisplayBitmap {
    get {
      return ELElementImpl.DisplayBitmapImpl(this);
    }
  }

  public virtual string DisplayColor {
    get {
      return ELElementImpl.DisplayColorImpl(this);
    }
  }

  public virtual string DisplayFont {
    get {
      return ELElementImpl.DisplayFontImpl(this);
    }
  }

  public virtual string DisplayNSName {
    get {
      return ELElementImpl.DisplayNSNameImpl(this);
    }
  }

  public virtual string DisplayName {
    get {
      return ELElementImpl.DisplayNameImpl(this);
    }
  }

  public virtual string DisplayLine {
    get {
      return ELElementImpl.DisplayLineImpl(this);
    }
  }

  public virtual bool IsContainedInProfile {
    get {
      return ELElementImpl.IsContainedInProfileImpl(this);
    }
  }

  public virtual string QualifiedNamespaceName {
    get {
      return ELElementImpl.QualifiedNamespaceNameImpl(this);
    }
  }

  public virtual string GetElementMappingInformation(bool mode) {
    return ELElementImpl.GetElementMappingInformationImpl(this, mode);
  }

  public virtual string DisplayNameShort {
    get {
      return ELElementImpl.DisplayNameShortImpl(this);
    }
  }

  /// <summary>
  /// K_VATTR kind selects the attribute; the flags are passed on unchanged.
  /// </summary>
  public virtual List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement {
    return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
  }

  public virtual MM2Classification MetaClassification {
    get {
      return ELElementImpl.MetaClassificationImpl(this);
    }
  }

  /// <summary>
  /// Both outgoing-view queries take an ELM2Attribute. The FollowRType variant is constrained to
  /// ELElement, while the plain one allows any ELObject.
  /// </summary>
  public virtual List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject {
    return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
  }

  public virtual List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement {
    return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
  }

  public virtual List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
    return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
  }

  public virtual ADLockAble UnitToLock {
    get {
      return ELElementImpl.UnitToLockImpl(this);
    }
  }

  public virtual ARG_ElementCache GetElementCache() {
    return ELElementImpl.GetElementCacheImpl(this);
  }

  /// <summary>
  /// Returns the element made by the helper, typed as ELElement, not as DBView.
  /// </summary>
  public virtual ELElement DuplicateElement() {
    return ELElementImpl.DuplicateElementImpl(this);
  }

  /// <summary>
  /// LockUnit and UnlockUnit go to ELElementImpl, while LockCmd and UnlockCmd further down go to
  /// ADLockAbleImpl; the two pairs take separate paths.
  /// </summary>
  public virtual void LockUnit() {
    ELElementImpl.LockUnitImpl(this);
  }

  public virtual void UnlockUnit() {
    ELElementImpl.UnlockUnitImpl(this);
  }

  public virtual List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
    return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
  }

  public virtual MMCreateTemplate CreateTemplateOfInstance {
    get {
      return ELElementImpl.CreateTemplateOfInstanceImpl(this);
    }
  }

  public virtual List<ELValSpecELElement> ValSpecElement {
    get {
      return ELElementImpl.ValSpecElementImpl(this);
    }
  }

  public virtual List<ADNElement> NotificationElement {
    get {
      return ELElementImpl.NotificationElementImpl(this);
    }
  }

  /// <summary>
  /// Meta information by attribute or by K_VATTR forwards to ELObjectImpl; the string and int
  /// lookups are separate helper calls.
  /// </summary>
  public virtual string MetaName {
    get {
      return ELObjectImpl.MetaNameImpl(this);
    }
  }

  public virtual string GetSInfoByM2Attribute(ELM2Attribute refObj) {
    return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
  }

  public virtual string GetSInfoByVAttr(K_VATTR kind) {
    return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
  }

  public virtual int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
    return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
  }

  public virtual int GetVLInfoByVAttr(K_VATTR kind) {
    return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
  }

  /// <summary>
  /// HasRead takes a role and returns the helper's bool; a null role is passed on.
  /// </summary>
  public virtual bool HasRead(ADUsrRole refObj) {
    return ELObjectImpl.HasReadImpl(this, refObj);
  }

  public virtual ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
    return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
  }

  public virtual ELM2Class MetaClass {
    get {
      return ELObjectImpl.MetaClassImpl(this);
    }
  }

  /// <summary>
  /// Attribute-editing tables and dialogs forward to ADM2AttrModifyAbleImpl with all arguments in
  /// the order received.
  /// </summary>
  public virtual ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
    return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
  }

  public virtual ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
  }

  public virtual ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
  }

  public virtual ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
    return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
  }

  /// <summary>
  /// GetTabCellModifyDelete and TabCellModify take the same cell, string and list triple; the first
  /// returns an ARG_DeleteReq, the second returns nothing.
  /// </summary>
  public virtual ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
    return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
  }

  public virtual ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
    return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
  }

  public virtual ARG_TabCell GetTabCell(ELElement item) {
    return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
  }

  public virtual ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
  }

  /// <summary>
  /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share one ten-parameter list, passed
  /// on positionally, so the order of arguments must be kept when changing any of them.
  /// </summary>
  public virtual List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  }

  public virtual List<ARG_TabType> GetTabElementRelshipTypeList() {
    return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
  }

  public virtual ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
    return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
  }

  public virtual ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
    return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
  }

  public virtual List<ARG_TabType> GetTabElementRowTypeList() {
    return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
  }

  public virtual ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
    return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  }

  public virtual ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
    return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  }

  public virtual ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
    return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
  }

  /// <summary>
  /// The sequence of attribute values is passed on as the caller's IList; it is not copied or
  /// validated here.
  /// </summary>
  public virtual void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
    ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
  }

  public virtual void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
    ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
  }

  public virtual List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
    return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
  }

  public virtual void TabElementModify(IList<ARG_TabCellModify> seqCell) {
    ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
  }

  /// <summary>
  /// Import and member queries forward to ELNamespaceAbleImpl. K_VISIBILITY? kind may be null and
  /// is passed on as is.
  /// </summary>
  public virtual List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackageAble {
    return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
  }

  public virtual List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackage {
    return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
  }

  public virtual List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
    return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// The pattern variants differ in scope: members, owned members, transitive members, and a
  /// case-insensitive transitive search. Each has its own helper.
  /// </summary>
  public virtual List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
    return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
  }

  public virtual List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
    return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
  }

  public virtual List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
    return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
  }

  public virtual List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
    return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
  }

  /// <summary>
  /// Takes a path of member specifications and returns plain ELNamespaceAsgnAble entries, with no
  /// type argument.
  /// </summary>
  public virtual List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
    return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
  }

  public virtual List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
    return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELElementImport {
    return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackageImport {
    return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELConstraint {
    return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Redefinition members forward to ELRedefAbleImpl. The setter of IsLeaf calls LeafImpl.
  /// </summary>
  public virtual bool IsLeaf {
    get {
      return ELRedefAbleImpl.IsLeafImpl(this);
    }
    set {
      ELRedefAbleImpl.LeafImpl(this, value);
    }
  }

  public virtual bool IsRedefined {
    get {
      return ELRedefAbleImpl.IsRedefinedImpl(this);
    }
  }

  public virtual bool IsRedefining {
    get {
      return ELRedefAbleImpl.IsRedefiningImpl(this);
    }
  }

  public virtual List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRedefAble {
    return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRedefAble {
    return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Replaces the redefined list through the helper; the caller's List&lt;ELRedefAble&gt; is handed
  /// over as is.
  /// </summary>
  public virtual void SetRedefined(List<ELRedefAble> newVal) {
    ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
  }

  /// <summary>
  /// Typed-element queries forward to ELTypeImpl; IsTypeReuseable is read-only.
  /// </summary>
  public virtual bool IsTypeReuseable {
    get {
      return ELTypeImpl.IsTypeReuseableImpl(this);
    }
  }

  public virtual List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELTypedElement {
    return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELTypedElement {
    return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: CLBehavioralFeature {
    return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Naming members forward to ELNamedElementImpl. The Name setter takes no checkCnstr flag,
  /// whereas ModifyNameDlg and Rename do.
  /// </summary>
  public virtual string Name {
    get {
      return ELNamedElementImpl.NameImpl(this);
    }
    set {
      ELNamedElementImpl.SetNameImpl(this, value);
    }
  }

  public virtual K_NAME NameKind {
    get {
      return ELNamedElementImpl.NameKindImpl(this);
    }
    set {
      ELNamedElementImpl.SetNameKindImpl(this, value);
    }
  }

  public virtual string QualifiedDisplayName {
    get {
      return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
    }
  }

  /// <summary>
  /// The qualified name is built relative to refObj, which is passed on unchecked.
  /// </summary>
  public virtual string GetQualifiedName(ELNamespaceAble refObj) {
    return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
  }

  public virtual string QualifiedTLName {
    get {
      return ELNamedElementImpl.QualifiedTLNameImpl(this);
    }
  }

  public virtual ARG_Ask GetModifyNameDlgCheck(string item) {
    return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
  }

  public virtual void ModifyNameDlg(string name, bool checkCnstr) {
    ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
  }

  public virtual void Rename(string name, bool checkCnstr) {
    ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
  }

  public virtual List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency {
    return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Namespace-assignment members forward to ELNamespaceAsgnAbleImpl. Visibility can be read and
  /// written; the others are read-only or calls.
  /// </summary>
  public virtual K_VISIBILITY Visibility {
    get {
      return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
    }
    set {
      ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
    }
  }

  public virtual string MnClassicTREFName {
    get {
      return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
    }
  }

  public virtual string Separator {
    get {
      return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
    }
  }

  public virtual string NamespaceName {
    get {
      return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
    }
  }

  public virtual List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
    return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
  }

  /// <summary>
  /// Returns a string from the helper. nameStart is passed on as given, including null.
  /// </summary>
  public virtual string SetUniqueName(string nameStart) {
    return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
  }

  public virtual ELNamespaceAble Namespace {
    get {
      return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
    }
  }

  /// <summary>
  /// Containment-assignment members forward to ELContAsgnAbleImpl: sort order, assignment kind and
  /// owner are writable.
  /// </summary>
  public virtual int ContSortOrder {
    get {
      return ELContAsgnAbleImpl.ContSortOrderImpl(this);
    }
    set {
      ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
    }
  }

  public virtual K_CONTASGN AsgnKind {
    get {
      return ELContAsgnAbleImpl.AsgnKindImpl(this);
    }
    set {
      ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
    }
  }

  public virtual bool IsTransitiveChildOf(ELContainerAble refObj) {
    return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
  }

  public virtual List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble {
    return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble {
    return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
  }

  public virtual ELElement VersionRoot {
    get {
      return ELContAsgnAbleImpl.VersionRootImpl(this);
    }
  }

  /// <summary>
  /// Takes a System.Type and returns the helper's container, or whatever the helper returns when
  /// none conforms.
  /// </summary>
  public virtual ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
    return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
  }

  /// <summary>
  /// Owner has a setter; this wrapper passes the new container on without checking it.
  /// </summary>
  public virtual ELContainerAble Owner {
    get {
      return ELContAsgnAbleImpl.OwnerImpl(this);
    }
    set {
      ELContAsgnAbleImpl.SetOwnerImpl(this, value);
    }
  }

  /// <summary>
  /// Identity members forward to ELUUIDAbleImpl. UUID is writable and InnoRef is read-only; no
  /// format check is made here.
  /// </summary>
  public virtual string UUID {
    get {
      return ELUUIDAbleImpl.UUIDImpl(this);
    }
    set {
      ELUUIDAbleImpl.SetUUIDImpl(this, value);
    }
  }

  public virtual string InnoRef {
    get {
      return ELUUIDAbleImpl.InnoRefImpl(this);
    }
  }

  public virtual ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
    return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
  }

  public virtual List<ELTranslatedValue> TranslatedValue {
    get {
      return ELUUIDAbleImpl.TranslatedValueImpl(this);
    }
  }

  public virtual List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute {
    return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Import and owning-package members forward to ELPackageAbleImpl.
  /// </summary>
  public virtual List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAble {
    return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELElementImport {
    return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
  }

  public virtual ELPackage OwningPackage {
    get {
      return ELPackageAbleImpl.OwningPackageImpl(this);
    }
  }

  /// <summary>
  /// Option members forward to ADOptionAbleImpl.
  /// </summary>
  public virtual ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) {
    return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
  }

  /// <summary>
  /// Three set flags, each with a string and an int value, for the user-and-host, user and general
  /// levels. All ten arguments go on positionally.
  /// </summary>
  public virtual void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral) {
    ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
  }

  public virtual List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADOption {
    return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Lock members forward to ADLockAbleImpl. Each getter and check is a separate helper call; this
  /// class does not combine HasLock with HasNoLock.
  /// </summary>
  public virtual bool HasClutch(RenmeNia.API.icw2meta.ADLogin refObj) {
    return ADLockAbleImpl.HasClutchImpl(this, refObj);
  }

  public virtual bool HasLock {
    get {
      return ADLockAbleImpl.HasLockImpl(this);
    }
  }

  public virtual bool HasNoLock {
    get {
      return ADLockAbleImpl.HasNoLockImpl(this);
    }
  }

  /// <summary>
  /// HasOthLock, HasOwnLock and IsLockable take the login to compare against as refObj; the type is
  /// written fully qualified.
  /// </summary>
  public virtual bool HasOthLock(RenmeNia.API.icw2meta.ADLogin refObj) {
    return ADLockAbleImpl.HasOthLockImpl(this, refObj);
  }

  public virtual bool HasOwnLock(RenmeNia.API.icw2meta.ADLogin refObj) {
    return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
  }

  public virtual bool IsLockable(RenmeNia.API.icw2meta.ADLogin refObj) {
    return ADLockAbleImpl.IsLockableImpl(this, refObj);
  }

  public virtual string LockName {
    get {
      return ADLockAbleImpl.LockNameImpl(this);
    }
  }

  public virtual RenmeNia.API.icw2meta.ADLogin LockLogin {
    get {
      return ADLockAbleImpl.LockLoginImpl(this);
    }
  }

  public virtual ARG_LockableCache GetLockableCache() {
    return ADLockAbleImpl.GetLockableCacheImpl(this);
  }

  /// <summary>
  /// LockCmd and UnlockCmd take no argument; which login they act for is decided in ADLockAbleImpl.
  /// </summary>
  public virtual void LockCmd() {
    ADLockAbleImpl.LockCmdImpl(this);
  }

  public virtual void UnlockCmd() {
    ADLockAbleImpl.UnlockCmdImpl(this);
  }

  public virtual RenmeNia.API.icw2meta.ADLock LockElement {
    get {
      return ADLockAbleImpl.LockElementImpl(this);
    }
  }

  /// <summary>
  /// History members forward to ADHistoryAbleImpl. Create and modify times come back as DateTime;
  /// only History itself has a setter.
  /// </summary>
  public virtual DateTime CreateTime {
    get {
      return ADHistoryAbleImpl.CreateTimeImpl(this);
    }
  }

  public virtual string Creator {
    get {
      return ADHistoryAbleImpl.CreatorImpl(this);
    }
  }

  public virtual string History {
    get {
      return ADHistoryAbleImpl.HistoryImpl(this);
    }
    set {
      ADHistoryAbleImpl.SetHistoryImpl(this, value);
    }
  }

  public virtual string Modifier {
    get {
      return ADHistoryAbleImpl.ModifierImpl(this);
    }
  }

  public virtual DateTime ModifyTime {
    get {
      return ADHistoryAbleImpl.ModifyTimeImpl(this);
    }
  }

  /// <summary>
  /// All four values are set in one call and passed on in the order received, creator pair first.
  /// </summary>
  public virtual void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {
    ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
  }

  /// <summary>
  /// Access-role members forward to ADAccessAbleImpl. AccessRole and ReadRole are separate writable
  /// lists.
  /// </summary>
  public virtual bool HasAccess(RenmeNia.API.icw2meta.ADUsrRole refObj) {
    return ADAccessAbleImpl.HasAccessImpl(this, refObj);
  }

  public virtual List<RenmeNia.API.icw2meta.ADUsrRole> AccessRole {
    get {
      return ADAccessAbleImpl.AccessRoleImpl(this);
    }
    set {
      ADAccessAbleImpl.SetAccessRoleImpl(this, value);
    }
  }

  public virtual List<RenmeNia.API.icw2meta.ADUsrRole> ReadRole {
    get {
      return ADAccessAbleImpl.ReadRoleImpl(this);
    }
    set {
      ADAccessAbleImpl.SetReadRoleImpl(this, value);
    }
  }

  /// <summary>
  /// Read-only string from ADFindAbleImpl.
  /// </summary>
  public virtual string FindDlgName {
    get {
      return ADFindAbleImpl.FindDlgNameImpl(this);
    }
  }

  /// <summary>
  /// Signature messages and the owning MENamespace forward to MENamespaceAsgnAbleImpl.
  /// </summary>
  public virtual List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: IAMessage {
    return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
  }

  public virtual MENamespaceAble MENamespace {
    get {
      return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
    }
  }

  /// <summary>
  /// Mapping sources and supplier dependencies forward to MENamedElementImpl; refObj is passed on
  /// unchecked.
  /// </summary>
  public virtual List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MEStereotypeAble {
    return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
  }

  public virtual List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEDependency {
    return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
  }

  public virtual List<MEMappingDependency> MESupplierMappingDependency {
    get {
      return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
    }
  }

  /// <summary>
  /// Concept members forward to MMCommentContainerAbleImpl. The gc types are written fully
  /// qualified because that namespace is not among the usings.
  /// </summary>
  public virtual List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept {
    get {
      return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
    }
    set {
      MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
    }
  }

  /// <summary>
  /// ReplaceRealizedConcepts takes an IList of ELElement, while the RealizedConcept setter above
  /// takes a List of GCConcept; both go to the same helper class.
  /// </summary>
  public virtual void ReplaceRealizedConcepts(IList<ELElement> seq) {
    MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
  }

  public virtual List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
    return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
  }

  public virtual List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization {
    get {
      return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
    }
  }

  /// <summary>
  /// Terms are read with a generic filtered getter and written with SetTerm, both in
  /// METermAbleImpl.
  /// </summary>
  public virtual List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: METerm {
    return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
  }

  public virtual void SetTerm(List<METerm> newVal) {
    METermAbleImpl.SetTermImpl(this, newVal);
  }

  /// <summary>
  /// Stereotype property and option members forward to MMStereotypeAbleImpl. The Bool, Long and
  /// String getters take the same refObj and pattern pair; the Long variant returns int.
  /// </summary>
  public virtual bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
    return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
  }

  public virtual int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
    return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
  }

  public virtual string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
    return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
  }

  public virtual List<string> PropValueList {
    get {
      return MMStereotypeAbleImpl.PropValueListImpl(this);
    }
  }

  public virtual string StereotypeName {
    get {
      return MMStereotypeAbleImpl.StereotypeNameImpl(this);
    }
  }

  public virtual string StereotypePropertyInfo {
    get {
      return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
    }
    set {
      MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
    }
  }

  public virtual string GetDisplayType(K_CLIENT_LOCATION? kind) {
    return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
  }

  public virtual bool IsCloneAbleElement {
    get {
      return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
    }
  }

  public virtual bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
  }

  public virtual int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
  }

  public virtual string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
  }

  public virtual List<string> StereotypeTSOptionValueList {
    get {
      return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
    }
  }

  public virtual string StereotypeTSOptionInfo {
    get {
      return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
    }
    set {
      MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
    }
  }

  public virtual List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
    return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
  }

  public virtual List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
    return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
  }

  public virtual List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble {
    return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
  }

  public virtual List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
  }

  public virtual List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
  }

  /// <summary>
  /// GetSyncedStereotypeAble filters by a stereotype, while SetSyncedStereotypeAble takes a plain
  /// list with no stereotype argument.
  /// </summary>
  public virtual List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble {
    return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
  }

  public virtual void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
    MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
  }

  public virtual List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble {
    return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
  }

  public virtual List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble {
    return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
  }

  public virtual List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
    return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
  }

  public virtual List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
  }

  public virtual void AssignStereotypeDlg(ELElement item) {
    MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
  }

  /// <summary>
  /// Returns the clone made by the helper, typed as MMStereotypeAble.
  /// </summary>
  public virtual MMStereotypeAble CloneElement() {
    return MMStereotypeAbleImpl.CloneElementImpl(this);
  }

  public virtual void CompletelySynchronizeOthers() {
    MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
  }

  public virtual void CompletelySynchronizeThis() {
    MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
  }

  /// <summary>
  /// The name, value and default lists are paired by position. Nothing here checks that their
  /// lengths match, and the same holds for the TSOption variant.
  /// </summary>
  public virtual void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
    MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
  }

  public virtual void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
    MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
  }

  public virtual List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
    return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
  }

  public virtual List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec {
    return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec {
    return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
  }

  public virtual ADSyncedElement OwnedSyncedElement {
    get {
      return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
    }
  }

  public virtual ADSyncedElement SyncedElement {
    get {
      return MMStereotypeAbleImpl.SyncedElementImpl(this);
    }
  }

  public virtual MMStereotype Stereotype {
    get {
      return MMStereotypeAbleImpl.StereotypeImpl(this);
    }
    set {
      MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
    }
  }

  public virtual MMCreateTemplate CreateTemplate {
    get {
      return MMStereotypeAbleImpl.CreateTemplateImpl(this);
    }
  }

  /// <summary>
  /// Reusable values forward to ELValueContainerAbleImpl, with a getter and a list setter.
  /// </summary>
  public virtual List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble {
    return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
  }

  public virtual void SetValueReUseAble(List<ELValueReUseAble> newVal) {
    ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
  }

  /// <summary>
  /// Text and flow-document members forward to MMTextAbleImpl. Each value getter takes an MMText
  /// and a pattern, with plain and expanded variants as separate calls.
  /// </summary>
  public virtual string GetTextExpandedValue(MMText refObj, string pattern) {
    return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
  }

  public virtual string GetTextStringValue(MMText refObj, string pattern) {
    return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
  }

  public virtual List<string> URIList {
    get {
      return MMTextAbleImpl.URIListImpl(this);
    }
  }

  public virtual string GetFlowValue(MMText refObj, string pattern) {
    return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
  }

  public virtual string GetFlowExpandedValue(MMText refObj, string pattern) {
    return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
  }

  public virtual List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
    return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
  }

  public virtual List<MMText> Text {
    get {
      return MMTextAbleImpl.TextImpl(this);
    }
  }

  public virtual ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
    return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
  }

  /// <summary>
  /// Check and modify take the same four arguments, with texts, values and defaults paired by
  /// position, so a check can be run with exactly what the modify will send.
  /// </summary>
  public virtual ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
    return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
  }

  public virtual ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
    return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
  }

  public virtual ARG_MMTextValueList GetModifyTextValues() {
    return MMTextAbleImpl.GetModifyTextValuesImpl(this);
  }

  /// <summary>
  /// Rich and plain values are two lists paired with seqText by position; they are passed on
  /// without a length check.
  /// </summary>
  public virtual void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
    MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
  }

  public virtual void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
    MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
  }

  public virtual List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
    return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
  }

  /// <summary>
  /// Label members forward to MMLabelAbleImpl; the typed getters mirror the stereotype-property
  /// ones above.
  /// </summary>
  public virtual bool HasLabel(string pattern) {
    return MMLabelAbleImpl.HasLabelImpl(this, pattern);
  }

  public virtual bool GetLabelBoolValue(MMLabel refObj, string pattern) {
    return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
  }

  public virtual string GetLabelColor(string pattern) {
    return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
  }

  public virtual string LabelInfo {
    get {
      return MMLabelAbleImpl.LabelInfoImpl(this);
    }
    set {
      MMLabelAbleImpl.SetLabelInfoImpl(this, value);
    }
  }

  public virtual int GetLabelLongValue(MMLabel refObj, string pattern) {
    return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
  }

  public virtual string GetLabelStringValue(MMLabel refObj, string pattern) {
    return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
  }

  public virtual List<string> GetLabelValueList(bool mode) {
    return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
  }

  public virtual List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
    return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
  }

  public virtual List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble {
    return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
  }

  public virtual List<ARG_NameValueDefault> GetLabelNameValue() {
    return MMLabelAbleImpl.GetLabelNameValueImpl(this);
  }

  /// <summary>
  /// Names, values and defaults are paired by position, as in the stereotype-property modify.
  /// </summary>
  public virtual void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
    MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
  }

  public virtual List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec {
    return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Attachment members forward to MMAttachmentAbleImpl. DefaultAttachment is writable and the
  /// lists are read-only.
  /// </summary>
  public virtual List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
    return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
  }

  public virtual MEAttachment DefaultAttachment {
    get {
      return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
    }
    set {
      MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
    }
  }

  public virtual List<MEAttachmentAssign> AttachmentAssign {
    get {
      return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
    }
  }

  public virtual List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
    return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
  }

  /// <summary>
  /// Expression members forward to ELViewElementImpl. ConcreteExpression, ExprFlowText and
  /// ExprInnoRefText are writable, while ExprText is read-only.
  /// </summary>
  public virtual string ConcreteExpression {
    get {
      return ELViewElementImpl.ConcreteExpressionImpl(this);
    }
    set {
      ELViewElementImpl.SetConcreteExpressionImpl(this, value);
    }
  }

  public virtual string GetConcreteExpressionQuoted(string pattern) {
    return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this, pattern);
  }

  public virtual string ExprText {
    get {
      return ELViewElementImpl.ExprTextImpl(this);
    }
  }

  public virtual string ExprFlowText {
    get {
      return ELViewElementImpl.ExprFlowTextImpl(this);
    }
    set {
      ELViewElementImpl.SetExprFlowTextImpl(this, value);
    }
  }

  public virtual string ExprInnoRefText {
    get {
      return ELViewElementImpl.ExprInnoRefTextImpl(this);
    }
    set {
      ELViewElementImpl.SetExprInnoRefTextImpl(this, value);
    }
  }

  public virtual ELView EnvironmentView {
    get {
      return ELViewElementImpl.EnvironmentViewImpl(this);
    }
  }

  public virtual List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense() {
    return ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this);
  }

  public virtual ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow() {
    return ELViewElementImpl.GetModifyViewExpressionFlowImpl(this);
  }

  /// <summary>
  /// Sets text and flow text in one call; the two strings are passed on as given.
  /// </summary>
  public virtual void ModifyViewExpressionFlow(string strText, string strFlowText) {
    ELViewElementImpl.ModifyViewExpressionFlowImpl(this, strText, strFlowText);
  }

  public virtual List<T> GetUsedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELFeature {
    return ELViewElementImpl.GetUsedFeatureImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Used features are read with a generic filtered getter and replaced through a
  /// List&lt;ELFeature&gt; setter.
  /// </summary>
  public virtual void SetUsedFeature(List<ELFeature> newVal) {
    ELViewElementImpl.SetUsedFeatureImpl(this, newVal);
  }

  /// <summary>
  /// View-level members forward to ELViewImpl. The setter of IsReadOnly calls ReadOnlyImpl.
  /// </summary>
  public virtual bool IsReadOnly {
    get {
      return ELViewImpl.IsReadOnlyImpl(this);
    }
    set {
      ELViewImpl.ReadOnlyImpl(this, value);
    }
  }

  /// <summary>
  /// The direct and the general reference checks are separate helper calls with the same classifier
  /// argument.
  /// </summary>
  public virtual bool HasDirectReferenceToClassifier(ELClassifier refObj) {
    return ELViewImpl.HasDirectReferenceToClassifierImpl(this, refObj);
  }

  public virtual bool HasReferenceToClassifier(ELClassifier refObj) {
    return ELViewImpl.HasReferenceToClassifierImpl(this, refObj);
  }

  /// <summary>
  /// View-group members forward to ELViewGroupAbleImpl: group type, XSD element type, classifier,
  /// entries and nested groups.
  /// </summary>
  public virtual K_GROUPTYPE GroupType {
    get {
      return ELViewGroupAbleImpl.GroupTypeImpl(this);
    }
    set {
      ELViewGroupAbleImpl.SetGroupTypeImpl(this, value);
    }
  }

  public virtual K_XSD_ELEM XSDElemType {
    get {
      return ELViewGroupAbleImpl.XSDElemTypeImpl(this);
    }
    set {
      ELViewGroupAbleImpl.SetXSDElemTypeImpl(this, value);
    }
  }

  public virtual List<T> GetFeatureUsedByEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELFeature {
    return ELViewGroupAbleImpl.GetFeatureUsedByEntryImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetFeatureNotUsedByEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELFeature {
    return ELViewGroupAbleImpl.GetFeatureNotUsedByEntryImpl<T>(this, behaviourFlags);
  }

  public virtual ELClassifier ViewGroupClassifier {
    get {
      return ELViewGroupAbleImpl.ViewGroupClassifierImpl(this);
    }
    set {
      ELViewGroupAbleImpl.SetViewGroupClassifierImpl(this, value);
    }
  }

  public virtual List<T> GetOwnedViewEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELViewEntry {
    return ELViewGroupAbleImpl.GetOwnedViewEntryImpl<T>(this, behaviourFlags);
  }

  public virtual List<T> GetOwnedViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELViewGroup {
    return ELViewGroupAbleImpl.GetOwnedViewGroupImpl<T>(this, behaviourFlags);
  }

  #endregion

  /// <summary>
  /// Internal and outside the DBView interface: it fetches the view's data as one ARG_DBView in a
  /// single request.
  /// </summary>
  internal virtual ARG_DBView GetDBView() {
    return GetDBViewImpl(this);
  }

  /// <summary>
  /// Unlike the queries above, this request is addressed to K_VOCL.DBView with EntModifyReq and
  /// carries no argument body. If the reply has no argument header, null is returned instead of an
  /// exception.
  /// </summary>
  internal static ARG_DBView GetDBViewImpl(DBView id) {
    var conn = id.Context.Connection;
    var req = new SrvMemTelegram();
    req.PutEnum(K_VOCL.DBView);
    req.PutEnum(K_CMD.EntModifyReq);
    ADLogin oh = null;
    if (id.Context.Login != null) oh = id.Context.Login.AsExcellence.LoginId;
    req.PutId(oh);
    req.PutId(id);

    var rsp = (SrvMemTelegram)conn.SendAndReceive(req);
    ARG_DBView arg = null;
    int argId;
    K_ARGTAG tag;
    if (rsp.GetARGHeader(out tag, out argId)) {
      arg = new ARG_DBView();
      // RegisterArg records arg under argId in the reply before its fields are read.
      // ResolveReferences runs only after Unmarshal has filled it, so references are looked up
      // against fully read data.
      rsp.RegisterArg(argId, arg);
      arg.Unmarshal(rsp, id.Context);
      arg.ResolveReferences(rsp);
    }
    return arg;
  }

  /// <summary>
  /// The remaining internal members forward like the public ones but cannot be reached through
  /// DBView. GetDTree and GetDialogFolderCreate go to ADClientAbleImpl.
  /// </summary>
  internal virtual ARG_DTreeOut GetDTree(ELElement item) {
    return ADClientAbleImpl.GetDTreeImpl(this, item);
  }

  internal virtual ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
    return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
  }

  /// <summary>
  /// All seven arguments, including pattern, kind, mode, selection limit and translation switch,
  /// reach ELElementImpl positionally.
  /// </summary>
  internal virtual ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
    return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
  }

  /// <summary>
  /// Takes as parameters the settings that the queries at the top fix in ARG_View: target type,
  /// VWhat, IsExact, SortIt and Cmp. It adds pattern, kind, mode, a selection limit and a
  /// stereotype filter, and it is routed through ELElementImpl.
  /// </summary>
  internal virtual List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
    return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
  }

  /// <summary>
  /// The VI lookups here are internal, next to the public VL lookups; all go to ELObjectImpl.
  /// </summary>
  internal virtual int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
    return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
  }

  internal virtual int GetVIInfoByVAttr(K_VATTR kind) {
    return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
  }

  internal virtual ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
    return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
  }

  /// <summary>
  /// Internal history value from ADHistoryAbleImpl, separate from the public History property.
  /// </summary>
  internal virtual string GetHistoryValue() {
    return ADHistoryAbleImpl.GetHistoryValueImpl(this);
  }

  /// <summary>
  /// Flow-value check and modify mirror the public text-value pair, with texts, values and defaults
  /// paired by position.
  /// </summary>
  internal virtual ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
    return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(
      this,
      seqText,
      seqValue,
      seqDefault,
      checkCnstr);
  }

  internal virtual ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
    return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
  }

  /// <summary>
  /// GetSTG and ModifySTG form another internal pair in MMTextAbleImpl; ModifySTG pairs names,
  /// values and defaults by position.
  /// </summary>
  internal virtual ARG_TextReq GetSTG() {
    return MMTextAbleImpl.GetSTGImpl(this);
  }

  internal virtual void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
    MMTextAbleImpl.ModifyFlowValuesDlgImpl(
      this,
      seqText,
      seqValue,
      seqDefault,
      checkCnstr);
  }

  internal virtual void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
    MMTextAbleImpl.ModifySTGImpl(
      this,
      seqName,
      seqValue,
      seqDefault,
      checkCnstr);
  }

  /// <summary>
  /// The only constructor hands the given SrvId to the base, so the new object stands for the same
  /// server id. It is internal, so instances can only be made inside this assembly.
  /// </summary>
  internal DBViewImpl(SrvId id) : base(id) {
  }
}

}
