/*
 * Presents a key relationship element of a remote model as a local object. Each member either
 * builds a request telegram to the server itself or hands the element to a shared static helper
 * for one of the many interfaces it implements. The members written out here follow one pattern:
 * take the connection from the element's context, then write the vocabulary and command enums, the
 * login id (null when the context has no login) and the element's own id. Next come a typed
 * argument block, written as a header plus a marshalled body, then the request is sent and the
 * reply decoded. Reads use telegram type o, while MaintainDeleteForeignProperties uses type k and
 * also carries the context's command sequence id and name. The static Impl methods accept any
 * IMKeyRelationship, and the instance members only pass this.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using Nls = RenmeNia.Core.Nls;

namespace RenmeNia.API.impl;

/// <summary>
/// Declares no fields of its own besides what it inherits from SrvId, so nothing is cached. Every
/// property read or write in this class leads to a server call, either directly or through a
/// helper, and reading IsIdentifying twice makes two round trips.
/// </summary>
internal class IMKeyRelationshipImpl : SrvId, IMKeyRelationship, IMKey, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement,
  ELObject, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble,
  MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble,
  MENamespaceAsgnAble, ELNamespaceAsgnAble, ELNamedElement, MENamedElement, MMLabelTextAttachmentAble, MMTextAble,
  MMLabelAble, MMAttachmentAble
{
  /// <summary>
  /// Read-only. Each read performs a full InfoReq round trip through IsIdentifyingImpl.
  /// </summary>
  public bool IsIdentifying
  {
    get { return IsIdentifyingImpl(this); }
  }

  /// <summary>
  /// Asks the server one yes/no question about the element, selected by the CW2 value
  /// IsIdentifying. The reply must begin with a readable argument header, and its ARG_Info must
  /// hold at least one boolean. The first boolean is returned and any further ones are ignored.
  /// Both failure cases throw a bare SystemException with no message, so callers cannot tell them
  /// apart by exception type.
  /// </summary>
  internal static bool IsIdentifyingImpl(IMKeyRelationship id)
  {
    // The connection is read from the element's context on every call. This method neither opens
    // nor closes it.
    SrvConnection con = id.Context.Connection;
    // Type o with table IM_ is the telegram kind every read request in this class starts with.
    SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.o, SrvDataTelegram.DataTelTab.IM_);

    // The vocabulary written is ELElement, not IMKeyRelationship, so the generic element info
    // request is used. The CWhat selector set further down picks the actual question.
    tel.PutEnum(K_VOCL.ELElement);
    tel.PutEnum(K_CMD.InfoReq);
    // When the context has no login, PutId is still called with null, so this code never skips the
    // login slot.
    ADLogin login = null;
    if (id.Context.Login != null)
      login = id.Context.Login.AsExcellence.LoginId;
    tel.PutId(login);
    // The element's id always follows the login id. Every request in this class uses the same
    // order.
    tel.PutId(id);
    ARG_InfoIn infoin = new ARG_InfoIn();
    infoin.CWhat = K_CW2.IsIdentifying;
    // The header is written before the marshalled body. The reply is read the same way round:
    // GetARGHeader first, then Unmarshal.
    tel.PutARGHeader(infoin);
    infoin.Marshal(tel);
    // The reply is cast to SrvMemTelegram. A reply of any other runtime type raises
    // InvalidCastException here.
    SrvMemTelegram otel = (SrvMemTelegram)con.SendAndReceive(tel);
    int pos;
    K_ARGTAG ksiarg;
    // Only the success flag of GetARGHeader decides anything here. The tag and position it returns
    // through out are not inspected before ARG_Info is unmarshalled.
    if (!otel.GetARGHeader(out ksiarg, out pos))
      throw new System.SystemException();
    ARG_Info info = new ARG_Info();
    info.Unmarshal(otel, id.Context);
    // An empty boolean sequence counts as a failed reply and throws, rather than being read as
    // false.
    if (info.SeqBoolean.Count == 0)
      throw new System.SystemException();
    // Example: a reply whose SeqBoolean is [true, false] returns true, and one with [false]
    // returns false.
    return info.SeqBoolean[0];
  }

  /// <summary>
  /// Read-only. Each read makes its own round trip through IsOptionalImpl.
  /// </summary>
  public bool IsOptional
  {
    get { return IsOptionalImpl(this); }
  }

  /// <summary>
  /// Builds the same info request as IsIdentifyingImpl, step for step, and fails with the same two
  /// SystemException cases. The only difference is the CWhat selector.
  /// </summary>
  internal static bool IsOptionalImpl(IMKeyRelationship id)
  {
    SrvConnection con = id.Context.Connection;
    SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.o, SrvDataTelegram.DataTelTab.IM_);

    tel.PutEnum(K_VOCL.ELElement);
    tel.PutEnum(K_CMD.InfoReq);
    ADLogin login = null;
    if (id.Context.Login != null)
      login = id.Context.Login.AsExcellence.LoginId;
    tel.PutId(login);
    tel.PutId(id);
    ARG_InfoIn infoin = new ARG_InfoIn();
    // This selector value is the only difference from the IsIdentifying request.
    infoin.CWhat = K_CW2.IsOptional;
    tel.PutARGHeader(infoin);
    infoin.Marshal(tel);
    SrvMemTelegram otel = (SrvMemTelegram)con.SendAndReceive(tel);
    int pos;
    K_ARGTAG ksiarg;
    // If the header cannot be read, the method throws before ARG_Info is created.
    if (!otel.GetARGHeader(out ksiarg, out pos))
      throw new System.SystemException();
    ARG_Info info = new ARG_Info();
    info.Unmarshal(otel, id.Context);
    // The empty-sequence case throws here too, rather than defaulting to false.
    if (info.SeqBoolean.Count == 0)
      throw new System.SystemException();
    return info.SeqBoolean[0];
  }

  /// <summary>
  /// Read-only. Each read makes its own round trip through IsMaxOneImpl.
  /// </summary>
  public bool IsMaxOne
  {
    get { return IsMaxOneImpl(this); }
  }

  /// <summary>
  /// Third variant of the boolean info request, selecting IsMaxOne. Its telegram layout, reply
  /// checks and first-boolean result are identical to IsIdentifyingImpl.
  /// </summary>
  internal static bool IsMaxOneImpl(IMKeyRelationship id)
  {
    SrvConnection con = id.Context.Connection;
    SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.o, SrvDataTelegram.DataTelTab.IM_);

    tel.PutEnum(K_VOCL.ELElement);
    tel.PutEnum(K_CMD.InfoReq);
    ADLogin login = null;
    if (id.Context.Login != null)
      login = id.Context.Login.AsExcellence.LoginId;
    tel.PutId(login);
    tel.PutId(id);
    ARG_InfoIn infoin = new ARG_InfoIn();
    // Only this selector distinguishes the request from the other two boolean queries.
    infoin.CWhat = K_CW2.IsMaxOne;
    tel.PutARGHeader(infoin);
    infoin.Marshal(tel);
    SrvMemTelegram otel = (SrvMemTelegram)con.SendAndReceive(tel);
    int pos;
    K_ARGTAG ksiarg;
    if (!otel.GetARGHeader(out ksiarg, out pos))
      throw new System.SystemException();
    ARG_Info info = new ARG_Info();
    info.Unmarshal(otel, id.Context);
    if (info.SeqBoolean.Count == 0)
      throw new System.SystemException();
    return info.SeqBoolean[0];
  }

  /// <summary>
  /// Thin wrapper. The flags are passed on unchanged, and GetKeyClassifierImpl validates them.
  /// </summary>
  public System.Collections.Generic.List<T> GetKeyClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : IMClassifier
  {
    return GetKeyClassifierImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Returns the key classifiers of the relationship as a list typed T. The request is a ViewReq on
  /// the generic element vocabulary with view selector KeyClassifier. T is sent as the target type
  /// inside the request, and this method applies no filtering by T after the reply.
  /// </summary>
  internal static System.Collections.Generic.List<T> GetKeyClassifierImpl<T>(IMKeyRelationship id, params K_CONTROL_OPTION[] behaviourFlags)
    where T : IMClassifier
  {
    SrvConnection con = id.Context.Connection;
    SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.o, SrvDataTelegram.DataTelTab.IM_);

    tel.PutEnum(K_VOCL.ELElement);
    tel.PutEnum(K_CMD.ViewReq);
    ADLogin login = null;
    if (id.Context.Login != null)
      login = id.Context.Login.AsExcellence.LoginId;
    tel.PutId(login);
    tel.PutId(id);
    ARG_View argView = new ARG_View();
    // typeof(T) is stored in the request itself, so the type argument chosen by the caller changes
    // what is sent to the server.
    argView.VoclTrg = typeof(T);
    argView.VWhat = K_VW2.KeyClassifier;
    // These defaults hold until the flag loop runs: inexact type matching and no sorting.
    argView.IsExact = false;
    argView.SortIt = false;
    // Every view request in this class sends this same comparison constant.
    argView.Cmp = 10000007;
    // Flags are checked one at a time in array order. With [ExactReturnType, Unsorted], IsExact is
    // set first and then the Unsorted test throws. Flags not tested here are ignored, and an empty
    // array keeps the defaults.
    foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
    {
      // ExactReturnType is the only flag this view accepts, and it switches IsExact on.
      if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
        argView.IsExact = true;
      // Unsorted is refused for this view, as is SimplePattern below. Both throw
      // ArgumentOutOfRangeException naming the parameter behaviourFlags, with a not-supported
      // message built by InoNls.Msg from the flag value.
      if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
        throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
      if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
        throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
    }
    // All flag handling has to finish before this point, because the ARG_View fields are
    // marshalled into the telegram here.
    tel.PutARGHeader(argView);
    argView.Marshal(tel);
    SrvMemTelegram otel = (SrvMemTelegram)con.SendAndReceive(tel);
    // The reply is decoded straight into a list of T in the element's context. No argument-header
    // check is made first, unlike the boolean info requests.
    return otel.GetSequenceId<T>(id.Context);
  }

  /// <summary>
  /// Single-valued counterpart of GetKeyClassifier, using its own view selector.
  /// </summary>
  public IMClassifier UniqueKeyClassifier
  {
    get { return UniqueKeyClassifierImpl(this); }
  }

  /// <summary>
  /// Fetches an id sequence through a view request and reduces it to at most one element: the first
  /// entry, or null when the server returns none. IsExact and SortIt are not set here, so the
  /// ARG_View defaults go out with the request. There is no flags parameter.
  /// </summary>
  internal static IMClassifier UniqueKeyClassifierImpl(IMKeyRelationship id)
  {
    SrvConnection con = id.Context.Connection;
    SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.o, SrvDataTelegram.DataTelTab.IM_);

    tel.PutEnum(K_VOCL.ELElement);
    tel.PutEnum(K_CMD.ViewReq);
    ADLogin login = null;
    if (id.Context.Login != null)
      login = id.Context.Login.AsExcellence.LoginId;
    tel.PutId(login);
    tel.PutId(id);
    ARG_View argView = new ARG_View();
    // The target type is fixed to IMClassifier instead of coming from a type parameter.
    argView.VoclTrg = typeof(IMClassifier);
    argView.VWhat = K_VW2.UniqueKeyClassifier;
    argView.Cmp = 10000007;
    tel.PutARGHeader(argView);
    argView.Marshal(tel);
    SrvMemTelegram otel = (SrvMemTelegram)con.SendAndReceive(tel);
    IMClassifier retVal = null;
    System.Collections.Generic.List<IMClassifier> seqElem = otel.GetSequenceId<IMClassifier>(id.Context);
    // Example: a reply of [c1, c2] yields c1, and an empty reply yields null rather than an
    // exception.
    if (seqElem.Count > 0)
      retVal = seqElem[0];
    return retVal;
  }

  /// <summary>
  /// Thin wrapper over GetJoinExpressionFlowImpl. Both view-from arguments are passed through in
  /// the same order.
  /// </summary>
  public string GetJoinExpressionFlow(IMViewFrom ohUniqueKeyFrom, IMViewFrom ohForeignKeyFrom)
  {
    return GetJoinExpressionFlowImpl(this, ohUniqueKeyFrom, ohForeignKeyFrom);
  }

  /// <summary>
  /// Asks the server for a join expression between two view-from participants, one on the
  /// unique-key side and one on the foreign-key side, and returns the string sent back. Unlike the
  /// view and info requests, this one is addressed to the IMKeyRelationship vocabulary with its own
  /// command. The two arguments travel inside an ARG_JoinExpressionFlowReq.
  /// </summary>
  internal static string GetJoinExpressionFlowImpl(IMKeyRelationship id, IMViewFrom ohUniqueKeyFrom, IMViewFrom ohForeignKeyFrom)
  {
    SrvConnection con = id.Context.Connection;
    SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.o, SrvDataTelegram.DataTelTab.IM_);

    tel.PutEnum(K_VOCL.IMKeyRelationship);
    tel.PutEnum(K_CMD.JoinExpressionFlowReq);
    ADLogin login = null;
    if (id.Context.Login != null)
      login = id.Context.Login.AsExcellence.LoginId;
    tel.PutId(login);
    tel.PutId(id);
    ARG_JoinExpressionFlowReq argMember = new ARG_JoinExpressionFlowReq();
    // The arguments are stored as given. This method does not test either of them for null.
    argMember.OhUniqueKeyFrom = ohUniqueKeyFrom;
    argMember.OhForeignKeyFrom = ohForeignKeyFrom;
    tel.PutARGHeader(argMember);
    argMember.Marshal(tel);
    SrvMemTelegram otel = (SrvMemTelegram)con.SendAndReceive(tel);
    // The reply is read directly as one string, without first reading an argument header.
    return otel.GetTString();
  }

  /// <summary>
  /// Returns nothing. The only effect visible in this code is the command sent to the server.
  /// </summary>
  public void MaintainDeleteForeignProperties()
  {
    MaintainDeleteForeignPropertiesImpl(this);
  }

  /// <summary>
  /// Sends a command telegram of type k rather than a type o read. Before the login id it writes
  /// the context's command sequence id and name, a pair that none of the reads in this class carry.
  /// The reply is received but not decoded, so the method returns as soon as SendAndReceive does.
  /// </summary>
  internal static void MaintainDeleteForeignPropertiesImpl(IMKeyRelationship id)
  {
    SrvConnection con = id.Context.Connection;
    SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.k, SrvDataTelegram.DataTelTab.IM_);

    tel.PutEnum(K_VOCL.IMKeyRelationship);
    tel.PutEnum(K_CMD.MaintainDeleteForeignPropertiesCmd);
    // The field order is sequence id, sequence name, login id, element id. This differs from the
    // reads, which put the login id right after the command.
    tel.PutTString(id.Context.CommandSequenceId);
    tel.PutTString(id.Context.CommandSequenceName);
    ADLogin login = null;
    if (id.Context.Login != null)
      login = id.Context.Login.AsExcellence.LoginId;
    tel.PutId(login);
    tel.PutId(id);
    // The reply object is dropped. Any failure can only surface as an exception thrown inside
    // SendAndReceive.
    con.SendAndReceive(tel);
  }

  /// <summary>
  /// Thin wrapper. Flag validation happens in GetOwnedKeyRelationshipFeatureImpl.
  /// </summary>
  public System.Collections.Generic.List<IMKeyRelationshipFeature> GetOwnedKeyRelationshipFeature(params K_CONTROL_OPTION[] behaviourFlags)
  {
    return GetOwnedKeyRelationshipFeatureImpl(this, behaviourFlags);
  }

  /// <summary>
  /// Lists the features owned by the relationship, always typed IMKeyRelationshipFeature. Its flag
  /// rules are the reverse of GetKeyClassifierImpl: the view is sorted by default and Unsorted
  /// turns sorting off, while ExactReturnType is refused along with SimplePattern.
  /// </summary>
  internal static System.Collections.Generic.List<IMKeyRelationshipFeature> GetOwnedKeyRelationshipFeatureImpl(IMKeyRelationship id, params K_CONTROL_OPTION[] behaviourFlags)
  {
    SrvConnection con = id.Context.Connection;
    SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.o, SrvDataTelegram.DataTelTab.IM_);

    tel.PutEnum(K_VOCL.ELElement);
    tel.PutEnum(K_CMD.ViewReq);
    ADLogin login = null;
    if (id.Context.Login != null)
      login = id.Context.Login.AsExcellence.LoginId;
    tel.PutId(login);
    tel.PutId(id);
    ARG_View argView = new ARG_View();
    argView.VoclTrg = typeof(IMKeyRelationshipFeature);
    argView.VWhat = K_VW2.OwnedKeyRelationshipFeature;
    argView.IsExact = false;
    // Sorting is on by default for this view only. The other list views here start unsorted.
    argView.SortIt = true;
    argView.Cmp = 10000007;
    foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
    {
      // Example: flags [Unsorted] send SortIt false and flags [] send SortIt true. Flags
      // [Unsorted, ExactReturnType] clear SortIt and then throw on the second flag, before
      // anything is sent.
      if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
        argView.SortIt = false;
      if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
        throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
      if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
        throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
    }
    tel.PutARGHeader(argView);
    argView.Marshal(tel);
    SrvMemTelegram otel = (SrvMemTelegram)con.SendAndReceive(tel);
    return otel.GetSequenceId<IMKeyRelationshipFeature>(id.Context);
  }

  /// <summary>
  /// Thin wrapper. Its type constraint limits T to IMViewFrom types.
  /// </summary>
  public System.Collections.Generic.List<T> GetViewFrom<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : IMViewFrom
  {
    return GetViewFromImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Same request shape and flag rules as GetKeyClassifierImpl, with view selector ViewFrom.
  /// ExactReturnType is allowed, Unsorted and SimplePattern are refused, and the result is unsorted
  /// and typed T.
  /// </summary>
  internal static System.Collections.Generic.List<T> GetViewFromImpl<T>(IMKeyRelationship id, params K_CONTROL_OPTION[] behaviourFlags)
    where T : IMViewFrom
  {
    SrvConnection con = id.Context.Connection;
    SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.o, SrvDataTelegram.DataTelTab.IM_);

    tel.PutEnum(K_VOCL.ELElement);
    tel.PutEnum(K_CMD.ViewReq);
    ADLogin login = null;
    if (id.Context.Login != null)
      login = id.Context.Login.AsExcellence.LoginId;
    tel.PutId(login);
    tel.PutId(id);
    ARG_View argView = new ARG_View();
    argView.VoclTrg = typeof(T);
    argView.VWhat = K_VW2.ViewFrom;
    argView.IsExact = false;
    argView.SortIt = false;
    argView.Cmp = 10000007;
    foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
    {
      if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
        argView.IsExact = true;
      // Unsorted is refused here as well, with the same ArgumentOutOfRangeException and localised
      // message.
      if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
        throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
      if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
        throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
    }
    tel.PutARGHeader(argView);
    argView.Marshal(tel);
    SrvMemTelegram otel = (SrvMemTelegram)con.SendAndReceive(tel);
    // As with the other list views, the reply is decoded as ids of type T without a header check.
    return otel.GetSequenceId<T>(id.Context);
  }

  /// <summary>
  /// The getter runs a view request. The setter goes through the generic attribute-modification
  /// path with maintenance off; UniqueKeyAndMaintain is the variant with maintenance on.
  /// </summary>
  public IMUniqueKey UniqueKey
  {
    get { return UniqueKeyImpl(this); }

    set { SetUniqueKeyImpl(this, value); }
  }

  /// <summary>
  /// Same first-or-null reduction as UniqueKeyClassifierImpl, using view selector UniqueKey and
  /// target type IMUniqueKey.
  /// </summary>
  internal static IMUniqueKey UniqueKeyImpl(IMKeyRelationship id)
  {
    SrvConnection con = id.Context.Connection;
    SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.o, SrvDataTelegram.DataTelTab.IM_);

    tel.PutEnum(K_VOCL.ELElement);
    tel.PutEnum(K_CMD.ViewReq);
    ADLogin login = null;
    if (id.Context.Login != null)
      login = id.Context.Login.AsExcellence.LoginId;
    tel.PutId(login);
    tel.PutId(id);
    ARG_View argView = new ARG_View();
    argView.VoclTrg = typeof(IMUniqueKey);
    argView.VWhat = K_VW2.UniqueKey;
    argView.Cmp = 10000007;
    tel.PutARGHeader(argView);
    argView.Marshal(tel);
    SrvMemTelegram otel = (SrvMemTelegram)con.SendAndReceive(tel);
    IMUniqueKey retVal = null;
    System.Collections.Generic.List<IMUniqueKey> seqElem = otel.GetSequenceId<IMUniqueKey>(id.Context);
    if (seqElem.Count > 0)
      retVal = seqElem[0];
    return retVal;
  }

  /// <summary>
  /// Builds no telegram itself. It packs one modification for one element and hands it, together
  /// with the element's context, to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The attribute is
  /// named by the K_VATTR constant IMKeyRelationship_UniqueKey, and the value list holds either the
  /// new key or nothing.
  /// </summary>
  internal static void SetUniqueKeyImpl(IMKeyRelationship id, IMUniqueKey val)
  {
    // Two parallel lists: seqOh holds the target elements and argArray the modifications. Here
    // each holds exactly one entry.
    System.Collections.Generic.List<ELElement> seqOh = new System.Collections.Generic.List<ELElement>();
    System.Collections.Generic.List<ARG_ModifyByM2Attr> argArray = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
    ARG_ModifyByM2Attr argOne = new ARG_ModifyByM2Attr();

    seqOh.Add(id);
    argOne.Vattr = K_VATTR.IMKeyRelationship_UniqueKey;
    // IsMaintaining false is the only thing that separates this setter from
    // SetUniqueKeyAndMaintainImpl.
    argOne.IsMaintaining = false;
    // Null is never added to the list, so assigning null sends an empty value list rather than a
    // list that contains null.
    if (val != null)
      argOne.SeqOhVal.Add(val);
    argArray.Add(argOne);
    // The context passed along is the element's own, so the change runs on the same connection and
    // login the element was obtained with.
    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, argArray);
  }

  /// <summary>
  /// Uses the same getter as UniqueKey; only the setter differs.
  /// </summary>
  public IMUniqueKey UniqueKeyAndMaintain
  {
    get { return UniqueKeyImpl(this); }

    set { SetUniqueKeyAndMaintainImpl(this, value); }
  }

  /// <summary>
  /// Identical to SetUniqueKeyImpl except that IsMaintaining is true. A null value again produces
  /// an empty value list.
  /// </summary>
  internal static void SetUniqueKeyAndMaintainImpl(IMKeyRelationship id, IMUniqueKey val)
  {
    System.Collections.Generic.List<ELElement> seqOh = new System.Collections.Generic.List<ELElement>();
    System.Collections.Generic.List<ARG_ModifyByM2Attr> argArray = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
    ARG_ModifyByM2Attr argOne = new ARG_ModifyByM2Attr();

    seqOh.Add(id);
    argOne.Vattr = K_VATTR.IMKeyRelationship_UniqueKey;
    // This flag is the only field that differs from the plain UniqueKey setter.
    argOne.IsMaintaining = true;
    if (val != null)
      argOne.SeqOhVal.Add(val);
    argArray.Add(argOne);
    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, argArray);
  }

  // automatic forwarding

  public bool HasNullProperty
  {
    // From here to the end, each member hands this to a static helper of the interface it
    // implements and returns the helper's result unchanged. Behaviour, exceptions and server round
    // trips therefore all come from the helper. These first members use IMKeyImpl, the helper for
    // the key part of the element.
    get { return IMKeyImpl.HasNullPropertyImpl(this); }
  }

  /// <summary>
  /// Read-write. Both directions go through IMKeyImpl, in the same way as the key members above.
  /// </summary>
  public string FeatureNames
  {
    get { return IMKeyImpl.FeatureNamesImpl(this); }

    set { IMKeyImpl.SetFeatureNamesImpl(this, value); }
  }

  public bool IsCompleteInView(ELView refObj)
  {
    return IMKeyImpl.IsCompleteInViewImpl(this, refObj);
  }

  /// <summary>
  /// The generic list members below pass their K_CONTROL_OPTION flags through untouched. Which
  /// flags are accepted is left to each helper, unlike the methods near the top, which check flags
  /// themselves.
  /// </summary>
  public System.Collections.Generic.List<T> GetAddableProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : IMProperty
  {
    return IMKeyImpl.GetAddablePropertyImpl<T>(this, behaviourFlags);
  }

  public System.Collections.Generic.List<T> GetProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : IMFeature
  {
    return IMKeyImpl.GetPropertyImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// The boolean is passed on as is. What setting true or false does is up to IMKeyImpl.
  /// </summary>
  public void SetNull(bool setNull)
  {
    IMKeyImpl.SetNullImpl(this, setNull);
  }

  public System.Collections.Generic.List<T> GetOwnedKeyFeature<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : IMKeyFeature
  {
    return IMKeyImpl.GetOwnedKeyFeatureImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Read-only. The owning classifier is looked up on every access, not stored.
  /// </summary>
  public IMClassifier OwningClassifier
  {
    get { return IMKeyImpl.OwningClassifierImpl(this); }
  }

  /// <summary>
  /// History members forward to ADHistoryAbleImpl. Creator, Modifier and both times are read-only
  /// here, while History has a setter.
  /// </summary>
  public System.DateTime CreateTime
  {
    get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
  }

  public string Creator
  {
    get { return ADHistoryAbleImpl.CreatorImpl(this); }
  }

  public string History
  {
    get { return ADHistoryAbleImpl.HistoryImpl(this); }

    set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
  }

  public string Modifier
  {
    get { return ADHistoryAbleImpl.ModifierImpl(this); }
  }

  public System.DateTime ModifyTime
  {
    get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
  }

  /// <summary>
  /// All four values reach the helper in one call, in the order given: creator name and time, then
  /// modifier name and time.
  /// </summary>
  public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
  {
    ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
  }

  /// <summary>
  /// Both constraint lists come from MEConstraintAbleImpl, one for assigned constraints and one for
  /// the assignment elements.
  /// </summary>
  public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : MEConstraint
  {
    return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
  }

  public System.Collections.Generic.List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : MEConstraintAssign
  {
    return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// The setter forwards to MappedImpl, not to a helper with a Set prefix as most setters in this
  /// class do.
  /// </summary>
  public bool IsMapped
  {
    get { return MEStereotypeAbleImpl.IsMappedImpl(this); }

    set { MEStereotypeAbleImpl.MappedImpl(this, value); }
  }

  public System.Collections.Generic.List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
    where T : MENamedElement
  {
    return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
  }

  /// <summary>
  /// All eight arguments, including the nullable model type, pass straight through to
  /// MEStereotypeAbleImpl.
  /// </summary>
  public System.Collections.Generic.List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType,
      string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping,
      int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
  {
    return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
  }

  public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2bp.BPArtifact
  {
    return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// This is the only stereotype-related list property here with a setter. The lists below are
  /// read-only.
  /// </summary>
  public System.Collections.Generic.List<MERequirement> RequirementOfStakeholder
  {
    get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }

    set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
  }

  public System.Collections.Generic.List<MERequirement> RequirementOfStakeholderOwner
  {
    get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
  }

  public System.Collections.Generic.List<MEMappingDependency> ClientMappingDependency
  {
    get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
  }

  public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
  {
    get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
  }

  public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
  {
    get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
  }

  public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
  {
    get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
  }

  public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
  {
    get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
  }

  /// <summary>
  /// Comment assignments come from MECommentAbleImpl, both as the comments themselves and as their
  /// assignment elements.
  /// </summary>
  public System.Collections.Generic.List<MEComment> AssignedComment
  {
    get { return MECommentAbleImpl.AssignedCommentImpl(this); }
  }

  public System.Collections.Generic.List<MECommentAssign> CommentAssign
  {
    get { return MECommentAbleImpl.CommentAssignImpl(this); }
  }

  /// <summary>
  /// Namespace-assignment lookups forward to MENamespaceAsgnAbleImpl.
  /// </summary>
  public System.Collections.Generic.List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : IAMessage
  {
    return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
  }

  public MENamespaceAble MENamespace
  {
    get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
  }

  /// <summary>
  /// Container traversal members forward to ELContainerAbleImpl. The element is treated as a
  /// container even though it is a key relationship.
  /// </summary>
  public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELContAsgnAble
  {
    return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
  }

  public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELContAsgnAble
  {
    return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
  }

  public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
  {
    return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
  }

  /// <summary>
  /// The nullable kind lets callers leave the containment kind open by passing null. Its meaning is
  /// decided by the helper.
  /// </summary>
  public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELContAsgnAble
  {
    return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
  }

  public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELContAsgnAble
  {
    return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
  }

  public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELRelshipBinDir
  {
    return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
  }

  public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELContAsgnAble
  {
    return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Takes a runtime Type rather than a type parameter and returns name and icon entries, not
  /// elements.
  /// </summary>
  public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
  {
    return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
  }

  /// <summary>
  /// Accepts any IList of elements. The helper decides how that sequence affects the stored order.
  /// </summary>
  public void SortContents(System.Collections.Generic.IList<ELElement> seq)
  {
    ELContainerAbleImpl.SortContentsImpl(this, seq);
  }

  public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELContAsgnAble
  {
    return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
  }

  public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELRelshipBinDir
  {
    return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
  }

  public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELDependency
  {
    return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Read-only name from ADFindAbleImpl.
  /// </summary>
  public string FindDlgName
  {
    get { return ADFindAbleImpl.FindDlgNameImpl(this); }
  }

  /// <summary>
  /// Deletion is handled entirely by ELDeleteAbleImpl with this element.
  /// </summary>
  public void Delete()
  {
    ELDeleteAbleImpl.DeleteImpl(this);
  }

  /// <summary>
  /// Core element members forward to ELElementImpl, covering display strings, ids, views, locking
  /// and duplication.
  /// </summary>
  public int ClientId
  {
    get { return ELElementImpl.ClientIdImpl(this); }
  }

  /// <summary>
  /// The setter forwards to UnresolvedImpl, again without a Set prefix.
  /// </summary>
  public bool IsUnresolved
  {
    get { return ELElementImpl.IsUnresolvedImpl(this); }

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

  public string GetElementMappingInformation(bool mode)
  {
    return ELElementImpl.GetElementMappingInformationImpl(this, mode);
  }

  public string DisplayNameShort
  {
    get { return ELElementImpl.DisplayNameShortImpl(this); }
  }

  public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELElement
  {
    return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
  }

  public MM2Classification MetaClassification
  {
    get { return ELElementImpl.MetaClassificationImpl(this); }
  }

  public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELObject
  {
    return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
  }

  public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELElement
  {
    return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
  }

  public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELRelshipBinDir
  {
    return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
  }

  public ADLockAble UnitToLock
  {
    get { return ELElementImpl.UnitToLockImpl(this); }
  }

  public ARG_ElementCache GetElementCache()
  {
    return ELElementImpl.GetElementCacheImpl(this);
  }

  /// <summary>
  /// Returns whatever ELElementImpl produces, typed only as ELElement.
  /// </summary>
  public ELElement DuplicateElement()
  {
    return ELElementImpl.DuplicateElementImpl(this);
  }

  /// <summary>
  /// Locking and unlocking are separate calls and nothing here pairs them, so a caller that locks
  /// must also unlock.
  /// </summary>
  public void LockUnit()
  {
    ELElementImpl.LockUnitImpl(this);
  }

  public void UnlockUnit()
  {
    ELElementImpl.UnlockUnitImpl(this);
  }

  public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELRelshipBinDir
  {
    return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
  }

  public MMCreateTemplate CreateTemplateOfInstance
  {
    get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
  }

  public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
  {
    get { return ELElementImpl.ValSpecElementImpl(this); }
  }

  public System.Collections.Generic.List<ADNElement> NotificationElement
  {
    get { return ELElementImpl.NotificationElementImpl(this); }
  }

  /// <summary>
  /// Metaclass and attribute-info members forward to ELObjectImpl.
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
    get { return ELObjectImpl.MetaClassImpl(this); }
  }

  /// <summary>
  /// Reusable values are read through a generic, flag-taking getter and written through a separate
  /// method that takes a whole list.
  /// </summary>
  public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELValueReUseAble
  {
    return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
  }

  public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal)
  {
    ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
  }

  /// <summary>
  /// Model-element members forward to MEModelElementImpl. ElementColor is the only one of them with
  /// a setter.
  /// </summary>
  public string ElementColor
  {
    get { return MEModelElementImpl.ElementColorImpl(this); }

    set { MEModelElementImpl.SetElementColorImpl(this, value); }
  }

  public string MEModelName
  {
    get { return MEModelElementImpl.MEModelNameImpl(this); }
  }

  public string DataModelName
  {
    get { return MEModelElementImpl.DataModelNameImpl(this); }
  }

  public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
  {
    return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
  }

  public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
  {
    return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
  }

  public MMStereotype GetFirstValidContentStereotype(System.Type kind)
  {
    return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
  }

  public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems
  {
    get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
  }

  public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : MEModelElement
  {
    return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
  }

  public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2pres.PRPresContext
  {
    return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
  }

  public MEPackage DataModel
  {
    get { return MEModelElementImpl.DataModelImpl(this); }
  }

  public string GetPresetMapping(K_ADMODEL item)
  {
    return MEModelElementImpl.GetPresetMappingImpl(this, item);
  }

  /// <summary>
  /// Both strings reach the helper unchanged. The method returns nothing.
  /// </summary>
  public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
  {
    MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
  }

  public System.Collections.Generic.List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2pres.PRPresContent
  {
    return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
  }

  public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
  {
    get { return MEModelElementImpl.ActivityPartitionImpl(this); }
  }

  public System.Collections.Generic.List<IAConsider> Consider
  {
    get { return MEModelElementImpl.ConsiderImpl(this); }
  }

  public System.Collections.Generic.List<IAIgnore> Ignore
  {
    get { return MEModelElementImpl.IgnoreImpl(this); }
  }

  /// <summary>
  /// Client-facing members forward to ADClientAbleImpl.
  /// </summary>
  public int ClientKind
  {
    get { return ADClientAbleImpl.ClientKindImpl(this); }
  }

  public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ADClientAble
  {
    return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
  }

  public RenmeNia.API.icw2pres.PRPresContext PresentationContext
  {
    get { return ADClientAbleImpl.PresentationContextImpl(this); }
  }

  public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
  {
    return ADClientAbleImpl.GetAnnotationTreeImpl(this);
  }

  public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile,
      ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
  {
    return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
  }

  public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
  {
    return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
  }

  public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree,
      string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
  {
    return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
  }

  public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
  {
    return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
  }

  public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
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

  /// <summary>
  /// Internal, so it can be called only from inside this assembly and is not part of the public
  /// surface.
  /// </summary>
  internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(ELElement item)
  {
    return ADClientAbleImpl.GetDTreeImpl(this, item);
  }

  internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
  {
    return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
  }

  public System.Collections.Generic.List<ADAnnotation> Annotation
  {
    get { return ADClientAbleImpl.AnnotationImpl(this); }
  }

  public System.Collections.Generic.List<MESection> Section
  {
    get { return ADClientAbleImpl.SectionImpl(this); }
  }

  public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
  {
    get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
  }

  public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
  {
    get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
  }

  /// <summary>
  /// Table and dialog support for attribute modification forwards to ADM2AttrModifyAbleImpl, the
  /// same helper the UniqueKey setters call.
  /// </summary>
  public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
  {
    return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
  }

  public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
  {
    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
  }

  public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
  {
    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
  }

  public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
  {
    return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
  }

  public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue,
      System.Collections.Generic.IList<ADClientAble> seqValue)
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

  public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl,
      K_VATTR kVAttr, string strPattern, bool withName)
  {
    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
  }

  public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact,
      K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,
      string strColorLabel, bool wantText)
  {
    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  }

  public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
  {
    return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
  }

  public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText,
      System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
  {
    return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
  }

  public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText,
      System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
  {
    return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
  }

  public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
  {
    return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
  }

  public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr,
      string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,
      string strColorLabel, bool wantText)
  {
    return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  }

  public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType,
      string strAttr, ADClientAble ohElem, bool hasVAttrSecond,
      bool wantColor, string strColorLabel, bool wantText)
  {
    return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  }

  public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel,
      bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
  {
    return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
  }

  public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
  {
    ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
  }

  /// <summary>
  /// Internal, and forwards to MMTextAbleImpl despite sitting among the attribute-modification
  /// members.
  /// </summary>
  internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText,
      System.Collections.Generic.IList<string> seqValue,
      System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
  {
    MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
  }

  /// <summary>
  /// Internal. Returns the helper's request object unchanged.
  /// </summary>
  internal ARG_TextReq GetSTG()
  {
    return MMTextAbleImpl.GetSTGImpl(this);
  }

  internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue,
      System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
  {
    MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
  }

  public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
  {
    ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
  }

  public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl,
      System.Type kVOcl, K_VATTR kVAttr,
      System.Collections.Generic.IList<ADClientAble> seqElem)
  {
    return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
  }

  public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
  {
    ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
  }

  /// <summary>
  /// Concept and comment-container members forward to MMCommentContainerAbleImpl.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
  {
    get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }

    set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
  }

  /// <summary>
  /// Takes a plain list of elements, unlike the typed setter of RealizedConcept above.
  /// </summary>
  public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq)
  {
    MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
  }

  public System.Collections.Generic.List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
  {
    return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
  }

  public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
  {
    get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
  }

  /// <summary>
  /// Terms are read generically and written through a separate list setter.
  /// </summary>
  public System.Collections.Generic.List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : METerm
  {
    return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
  }

  public void SetTerm(System.Collections.Generic.List<METerm> newVal)
  {
    METermAbleImpl.SetTermImpl(this, newVal);
  }

  /// <summary>
  /// Stereotype property and option members forward to MMStereotypeAbleImpl. The typed getters take
  /// the property or option plus a pattern string.
  /// </summary>
  public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
  {
    return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
  }

  public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
  {
    return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
  }

  public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
  {
    return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
  }

  public System.Collections.Generic.List<string> PropValueList
  {
    get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
  }

  public string StereotypeName
  {
    get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
  }

  public string StereotypePropertyInfo
  {
    get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }

    set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
  }

  public string GetDisplayType(K_CLIENT_LOCATION? kind)
  {
    return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
  }

  public bool IsCloneAbleElement
  {
    get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
  }

  public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
  {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
  }

  public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
  {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
  }

  public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
  {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
  }

  public System.Collections.Generic.List<string> StereotypeTSOptionValueList
  {
    get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
  }

  public string StereotypeTSOptionInfo
  {
    get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }

    set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
  }

  public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
  {
    return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
  }

  public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
  {
    return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
  }

  public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELValueReUseAble
  {
    return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
  }

  public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
  {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
  }

  public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELValueReUseAble
  {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
  }

  public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
    where T : MMStereotypeAble
  {
    return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
  }

  public void SetSyncedStereotypeAble(System.Collections.Generic.List<MMStereotypeAble> newVal)
  {
    MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
  }

  public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
    where T : MMStereotypeAble
  {
    return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
  }

  public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
    where T : MMStereotypeAble
  {
    return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
  }

  public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
  {
    return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
  }

  public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
  {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
  }

  public void AssignStereotypeDlg(ELElement item)
  {
    MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
  }

  /// <summary>
  /// Returns the clone that MMStereotypeAbleImpl produces.
  /// </summary>
  public MMStereotypeAble CloneElement()
  {
    return MMStereotypeAbleImpl.CloneElementImpl(this);
  }

  public void CompletelySynchronizeOthers()
  {
    MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
  }

  public void CompletelySynchronizeThis()
  {
    MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
  }

  /// <summary>
  /// The name, value and default lists are passed unchanged. Any matching of their lengths is left
  /// to the helper.
  /// </summary>
  public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName,
      System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault,
      bool checkCnstr)
  {
    MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
  }

  public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName,
      System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault,
      bool checkCnstr)
  {
    MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
  }

  public System.Collections.Generic.List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
  {
    return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
  }

  public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELValSpec
  {
    return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
  }

  public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELValSpec
  {
    return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
  }

  public ADSyncedElement OwnedSyncedElement
  {
    get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
  }

  public ADSyncedElement SyncedElement
  {
    get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
  }

  /// <summary>
  /// Read-write. Both directions go through MMStereotypeAbleImpl.
  /// </summary>
  public MMStereotype Stereotype
  {
    get { return MMStereotypeAbleImpl.StereotypeImpl(this); }

    set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
  }

  public MMCreateTemplate CreateTemplate
  {
    get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
  }

  /// <summary>
  /// Containment-assignment members forward to ELContAsgnAbleImpl.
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

  public bool IsTransitiveChildOf(ELContainerAble refObj)
  {
    return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
  }

  public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELContainerAble
  {
    return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
  }

  public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELContainerAble
  {
    return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
  }

  public ELElement VersionRoot
  {
    get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
  }

  public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
  {
    return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
  }

  /// <summary>
  /// Read-write owner. Both directions go through the helper.
  /// </summary>
  public ELContainerAble Owner
  {
    get { return ELContAsgnAbleImpl.OwnerImpl(this); }

    set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
  }

  /// <summary>
  /// UUID is read-write, and InnoRef below is read-only. Both come from ELUUIDAbleImpl.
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

  public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
  {
    get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
  }

  public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELM2Attribute
  {
    return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Namespace-assignment members forward to ELNamespaceAsgnAbleImpl.
  /// </summary>
  public K_VISIBILITY Visibility
  {
    get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }

    set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
  }

  public string MnClassicTREFName
  {
    get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
  }

  public string Separator
  {
    get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
  }

  public string NamespaceName
  {
    get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
  }

  public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
  {
    return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
  }

  /// <summary>
  /// Returns the string produced by the helper from the given starting name.
  /// </summary>
  public string SetUniqueName(string nameStart)
  {
    return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
  }

  public ELNamespaceAble Namespace
  {
    get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
  }

  /// <summary>
  /// Named-element mapping and dependency lookups forward to MENamedElementImpl.
  /// </summary>
  public System.Collections.Generic.List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
    where T : MEStereotypeAble
  {
    return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
  }

  public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : MEDependency
  {
    return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
  }

  public System.Collections.Generic.List<MEMappingDependency> MESupplierMappingDependency
  {
    get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
  }

  /// <summary>
  /// Name and NameKind are read-write through ELNamedElementImpl.
  /// </summary>
  public string Name
  {
    get { return ELNamedElementImpl.NameImpl(this); }

    set { ELNamedElementImpl.SetNameImpl(this, value); }
  }

  public K_NAME NameKind
  {
    get { return ELNamedElementImpl.NameKindImpl(this); }

    set { ELNamedElementImpl.SetNameKindImpl(this, value); }
  }

  public string QualifiedDisplayName
  {
    get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
  }

  public string GetQualifiedName(ELNamespaceAble refObj)
  {
    return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
  }

  public string QualifiedTLName
  {
    get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
  }

  public ARG_Ask GetModifyNameDlgCheck(string item)
  {
    return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
  }

  /// <summary>
  /// ModifyNameDlg and Rename below take the same arguments but forward to different helper
  /// methods.
  /// </summary>
  public void ModifyNameDlg(string name, bool checkCnstr)
  {
    ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
  }

  public void Rename(string name, bool checkCnstr)
  {
    ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
  }

  public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELDependency
  {
    return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
  }

  // TEXT

  public string GetTextExpandedValue(MMText refObj, string pattern)
  {
    // Text value lookups forward to MMTextAbleImpl with the text definition and a pattern.
    return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
  }

  public string GetTextStringValue(MMText refObj, string pattern)
  {
    return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
  }

  public System.Collections.Generic.List<string> URIList
  {
    get { return MMTextAbleImpl.URIListImpl(this); }
  }

  public string GetFlowValue(MMText refObj, string pattern)
  {
    return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
  }

  public string GetFlowExpandedValue(MMText refObj, string pattern)
  {
    return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
  }

  public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
  {
    return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
  }

  public System.Collections.Generic.List<MMText> Text
  {
    get { return MMTextAbleImpl.TextImpl(this); }
  }

  public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
  {
    return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
  }

  public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText,
      System.Collections.Generic.IList<string> seqValue,
      System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
  {
    return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
  }

  public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
  {
    return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
  }

  public ARG_MMTextValueList GetModifyTextValues()
  {
    return MMTextAbleImpl.GetModifyTextValuesImpl(this);
  }

  /// <summary>
  /// The rich and plain value lists are passed as separate parameters, alongside the list of texts.
  /// </summary>
  public void ModifyFlowDocuments(System.Collections.Generic.IList<MMText> seqText,
      System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
  {
    MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
  }

  public void ModifyTextValuesDlg(System.Collections.Generic.IList<MMText> seqText,
      System.Collections.Generic.IList<string> seqValue,
      System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
  {
    MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
  }

  public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
  {
    return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
  }

  // LABEL

  public bool HasLabel(string pattern)
  {
    // Label lookups forward to MMLabelAbleImpl and are keyed by pattern strings.
    return MMLabelAbleImpl.HasLabelImpl(this, pattern);
  }

  public bool GetLabelBoolValue(MMLabel refObj, string pattern)
  {
    return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
  }

  public string GetLabelColor(string pattern)
  {
    return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
  }

  /// <summary>
  /// Read-write label information through MMLabelAbleImpl.
  /// </summary>
  public string LabelInfo
  {
    get { return MMLabelAbleImpl.LabelInfoImpl(this); }

    set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
  }

  public int GetLabelLongValue(MMLabel refObj, string pattern)
  {
    return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
  }

  public string GetLabelStringValue(MMLabel refObj, string pattern)
  {
    return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
  }

  public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
  {
    return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
  }

  public System.Collections.Generic.List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
  {
    return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
  }

  public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELValueReUseAble
  {
    return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
  }

  public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue()
  {
    return MMLabelAbleImpl.GetLabelNameValueImpl(this);
  }

  public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName,
      System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault,
      bool checkCnstr)
  {
    MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
  }

  public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELValSpec
  {
    return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
  }

  // ATTACHMENT

  public System.Collections.Generic.List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
  {
    // Attachment members forward to MMAttachmentAbleImpl.
    return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
  }

  /// <summary>
  /// Read-write default attachment.
  /// </summary>
  public MEAttachment DefaultAttachment
  {
    get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }

    set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
  }

  public System.Collections.Generic.List<MEAttachmentAssign> AttachmentAssign
  {
    get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
  }

  public System.Collections.Generic.List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
  {
    return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
  }

  /// <summary>
  /// The internal members below are reachable only inside this assembly.
  /// </summary>
  internal string GetHistoryValue()
  {
    return ADHistoryAbleImpl.GetHistoryValueImpl(this);
  }

  /// <summary>
  /// General info request that takes an explicit selector and options. The boolean properties near
  /// the top build their own telegrams instead of calling this.
  /// </summary>
  internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
  {
    return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
  }

  /// <summary>
  /// General view request with all view options exposed. The list views near the top build their
  /// own ARG_View instead of calling this.
  /// </summary>
  internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern,
      int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
  {
    return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
  }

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

  /// <summary>
  /// Returns the namespace-assignment data produced by the helper.
  /// </summary>
  internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
  {
    return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
  }

  internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText,
      System.Collections.Generic.IList<string> seqValue,
      System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
  {
    return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
  }

  internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
  {
    return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
  }

  /// <summary>
  /// Internal, so instances are created only inside this assembly. The SrvId passed in goes to the
  /// base constructor, and because this class declares no fields, that base state is all an
  /// instance carries.
  /// </summary>
  internal IMKeyRelationshipImpl(SrvId id)
    : base(id)
  {
  }
}
