/*
 * Lets a client read and change a model property whose data lives on a server, through a handle
 * that holds none of that data itself. A read builds a request telegram for the element-access
 * table. The telegram carries a vocabulary tag, a command, the login id, this element's id and a
 * marshalled argument block, and is sent with the context's connection. The answer is either
 * unmarshalled into info sequences (booleans, numbers, strings) or read as a sequence of element
 * ids. Most writes become one attribute-change record handed to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg, while reconnecting an association sends its own update
 * telegram. Members that come from the more general element kinds forward to those kinds' static
 * Impl classes, passing this handle.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.util;
using protocol = RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Every member either asks the server or forwards to another Impl class, so each property read
  /// is a full round trip and no value is kept between calls. The static ...Impl methods take the
  /// element as a parameter instead of using this, so they can run for any ELProperty, not just for
  /// this instance.
  /// </summary>
  internal class ELPropertyImpl : SrvId, ELProperty
  {
    /// <summary>
    /// Written into the Cmp field of every view request built in this class, so changing it changes
    /// the Cmp value of all those requests at once.
    /// </summary>
    private const int LCIDIntern = 10000007;

    #region access
    /// <summary>
    /// Getting and setting are two unrelated server calls: the getter sends an info request, the
    /// setter an attribute modification. A get after a set therefore returns whatever the server
    /// holds by then, not a locally remembered value.
    /// </summary>
    public bool IsDerived
    {
      get
      {
        return IsDerivedImpl(this);
      }
      set
      {
        DerivedImpl(this, value);
      }
    }

    /// <summary>
    /// Asks the server for one boolean. The telegram is filled in a fixed sequence: vocabulary
    /// ELElement, command InfoReq, login id, element id, argument header, then the marshalled
    /// ARG_InfoIn whose CWhat picks the requested fact. Because fields are written one after
    /// another, this sequence is the message layout. The answer's header is read first and then its
    /// body is unmarshalled in the element's context. The result is the first entry of SeqBoolean.
    /// </summary>
    internal static bool IsDerivedImpl(ELProperty id)
    {
      SrvConnection lConn = id.Context.Connection;
      protocol.SrvMemTelegram lTelegram = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.request, protocol.SrvDataTelegram.DataTelTab.fn_elem_access);
      lTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      lTelegram.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin lLogin = null;
      // With no login on the context, a null login id is passed to PutId instead of the field
      // being left out.
      if (id.Context.Login != null) { lLogin = id.Context.Login.AsExcellence.LoginId; }
      lTelegram.PutId(lLogin);
      lTelegram.PutId<ELProperty>(id);
      ARG_InfoIn lArgIn = new ARG_InfoIn();
      lArgIn.CWhat = K_CW2.IsDerived;
      // The header goes in before the marshalled arguments, and the answer is parsed in the same
      // header-then-body sequence.
      lTelegram.PutARGHeader(lArgIn);
      lArgIn.Marshal(lTelegram);
      protocol.SrvMemTelegram lAnswer = (protocol.SrvMemTelegram)lConn.SendAndReceive(lTelegram);
      int lInterns;
      K_ARGTAG lArgType;
      // A false return means no argument header could be read, and the call fails with a plain
      // SystemException before any unmarshalling is tried.
      if (!lAnswer.GetARGHeader(out lArgType, out lInterns)) { throw new SystemException(); }
      ARG_Info lArgInfo = new ARG_Info();
      lArgInfo.Unmarshal(lAnswer, id.Context);
      // An empty SeqBoolean raises SystemException rather than defaulting to false. If the server
      // sends several booleans, only the first one is used.
      if (lArgInfo.SeqBoolean.Count == 0) { throw new SystemException(); }
      return lArgInfo.SeqBoolean[0];
    }

    /// <summary>
    /// Builds one-entry lists: the element id, and one ARG_ModifyByM2Attr that names
    /// ELProperty_IsDerived and carries val in SeqBoolVal. Both lists go to ModifyByM2AttrDlg,
    /// whose parameters are lists of elements and of attribute changes, so this call is the
    /// single-element, single-attribute case.
    /// </summary>
    internal static void DerivedImpl(ELProperty id, bool val)
    {
      List<ELElement> lIds = new List<ELElement>();
      List<ARG_ModifyByM2Attr> lArgs = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr lArg = new ARG_ModifyByM2Attr();
      lIds.Add(id);
      lArg.Vattr = K_VATTR.ELProperty_IsDerived;
      // IsMaintaining is set to false in every attribute write of this class.
      lArg.IsMaintaining = false;
      lArg.SeqBoolVal.Add(val);
      lArgs.Add(lArg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lIds, lArgs);
    }

    /// <summary>
    /// Same read/write pair as IsDerived, differing only in the info selector and the attribute
    /// named.
    /// </summary>
    public bool IsDerivedUnion
    {
      get
      {
        return IsDerivedUnionImpl(this);
      }
      set
      {
        DerivedUnionImpl(this, value);
      }
    }

    /// <summary>
    /// Identical to IsDerivedImpl except that CWhat is IsDerivedUnion.
    /// </summary>
    internal static bool IsDerivedUnionImpl(ELProperty id)
    {
      SrvConnection lConn = id.Context.Connection;
      protocol.SrvMemTelegram lTelegram = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.request, protocol.SrvDataTelegram.DataTelTab.fn_elem_access);
      lTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      lTelegram.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin lLogin = null;
      if (id.Context.Login != null) { lLogin = id.Context.Login.AsExcellence.LoginId; }
      lTelegram.PutId(lLogin);
      lTelegram.PutId<ELProperty>(id);
      ARG_InfoIn lArgIn = new ARG_InfoIn();
      lArgIn.CWhat = K_CW2.IsDerivedUnion;
      lTelegram.PutARGHeader(lArgIn);
      lArgIn.Marshal(lTelegram);
      protocol.SrvMemTelegram lAnswer = (protocol.SrvMemTelegram)lConn.SendAndReceive(lTelegram);
      int lInterns;
      K_ARGTAG lArgType;
      if (!lAnswer.GetARGHeader(out lArgType, out lInterns)) { throw new SystemException(); }
      ARG_Info lArgInfo = new ARG_Info();
      lArgInfo.Unmarshal(lAnswer, id.Context);
      if (lArgInfo.SeqBoolean.Count == 0) { throw new SystemException(); }
      return lArgInfo.SeqBoolean[0];
    }

    /// <summary>
    /// Identical to DerivedImpl except that the attribute is ELProperty_IsDerivedUnion.
    /// </summary>
    internal static void DerivedUnionImpl(ELProperty id, bool val)
    {
      List<ELElement> lIds = new List<ELElement>();
      List<ARG_ModifyByM2Attr> lArgs = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr lArg = new ARG_ModifyByM2Attr();
      lIds.Add(id);
      lArg.Vattr = K_VATTR.ELProperty_IsDerivedUnion;
      lArg.IsMaintaining = false;
      lArg.SeqBoolVal.Add(val);
      lArgs.Add(lArg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lIds, lArgs);
    }

    /// <summary>
    /// The aggregation kind travels as a number: the getter reads it from SeqLong, and the setter
    /// writes it as an int into SeqEnumVal.
    /// </summary>
    public K_AGGREGATION Aggregation
    {
      get
      {
        return AggregationImpl(this);
      }
      set
      {
        SetAggregationImpl(this, value);
      }
    }

    /// <summary>
    /// Same info request as IsDerivedImpl with CWhat Aggregation, but the value comes from SeqLong.
    /// Its first entry is cast straight to K_AGGREGATION. A C# enum cast does no range check, so a
    /// number with no named member still comes back as a K_AGGREGATION. For example, 7 is returned
    /// as (K_AGGREGATION)7 when no member has that value.
    /// </summary>
    internal static K_AGGREGATION AggregationImpl(ELProperty id)
    {
      SrvConnection lConn = id.Context.Connection;
      protocol.SrvMemTelegram lTelegram = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.request, protocol.SrvDataTelegram.DataTelTab.fn_elem_access);
      lTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      lTelegram.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin lLogin = null;
      if (id.Context.Login != null) { lLogin = id.Context.Login.AsExcellence.LoginId; }
      lTelegram.PutId(lLogin);
      lTelegram.PutId<ELProperty>(id);
      ARG_InfoIn lArgIn = new ARG_InfoIn();
      lArgIn.CWhat = K_CW2.Aggregation;
      lTelegram.PutARGHeader(lArgIn);
      lArgIn.Marshal(lTelegram);
      protocol.SrvMemTelegram lAnswer = (protocol.SrvMemTelegram)lConn.SendAndReceive(lTelegram);
      int lInterns;
      K_ARGTAG lArgType;
      if (!lAnswer.GetARGHeader(out lArgType, out lInterns)) { throw new SystemException(); }
      ARG_Info lArgInfo = new ARG_Info();
      lArgInfo.Unmarshal(lAnswer, id.Context);
      if (lArgInfo.SeqLong.Count == 0) { throw new SystemException(); }
      return (K_AGGREGATION)lArgInfo.SeqLong[0];
    }

    /// <summary>
    /// Sends (int)val in SeqEnumVal under ELProperty_Aggregation. A value written here as 2 is read
    /// back by AggregationImpl as the number 2 in SeqLong and cast again, so both sides rely on the
    /// same enum numbering.
    /// </summary>
    internal static void SetAggregationImpl(ELProperty id, K_AGGREGATION val)
    {
      List<ELElement> lIds = new List<ELElement>();
      List<ARG_ModifyByM2Attr> lArgs = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr lArg = new ARG_ModifyByM2Attr();
      lIds.Add(id);
      lArg.Vattr = K_VATTR.ELProperty_Aggregation;
      lArg.IsMaintaining = false;
      lArg.SeqEnumVal.Add((int)val);
      lArgs.Add(lArg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lIds, lArgs);
    }

    /// <summary>
    /// The default value is handled as plain text in both directions. No parsing or check against
    /// the property's type happens in this class.
    /// </summary>
    public string DefaultValue
    {
      get
      {
        return DefaultValueImpl(this);
      }
      set
      {
        SetDefaultValueImpl(this, value);
      }
    }

    /// <summary>
    /// Same info request as IsDerivedImpl with CWhat DefaultValue, reading the first entry of
    /// SeqString.
    /// </summary>
    internal static string DefaultValueImpl(ELProperty id)
    {
      SrvConnection lConn = id.Context.Connection;
      protocol.SrvMemTelegram lTelegram = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.request, protocol.SrvDataTelegram.DataTelTab.fn_elem_access);
      lTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      lTelegram.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin lLogin = null;
      if (id.Context.Login != null) { lLogin = id.Context.Login.AsExcellence.LoginId; }
      lTelegram.PutId(lLogin);
      lTelegram.PutId<ELProperty>(id);
      ARG_InfoIn lArgIn = new ARG_InfoIn();
      lArgIn.CWhat = K_CW2.DefaultValue;
      lTelegram.PutARGHeader(lArgIn);
      lArgIn.Marshal(lTelegram);
      protocol.SrvMemTelegram lAnswer = (protocol.SrvMemTelegram)lConn.SendAndReceive(lTelegram);
      int lInterns;
      K_ARGTAG lArgType;
      if (!lAnswer.GetARGHeader(out lArgType, out lInterns)) { throw new SystemException(); }
      ARG_Info lArgInfo = new ARG_Info();
      lArgInfo.Unmarshal(lAnswer, id.Context);
      // Only an empty SeqString throws. An empty string inside the sequence is a valid answer and
      // is returned as it is.
      if (lArgInfo.SeqString.Count == 0) { throw new SystemException(); }
      return lArgInfo.SeqString[0];
    }

    /// <summary>
    /// val goes into SeqStrVal unchanged, including null or an empty string, and it is up to the
    /// server how to treat those.
    /// </summary>
    internal static void SetDefaultValueImpl(ELProperty id, string val)
    {
      List<ELElement> lIds = new List<ELElement>();
      List<ARG_ModifyByM2Attr> lArgs = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr lArg = new ARG_ModifyByM2Attr();
      lIds.Add(id);
      lArg.Vattr = K_VATTR.ELProperty_DefaultValue;
      lArg.IsMaintaining = false;
      lArg.SeqStrVal.Add(val);
      lArgs.Add(lArg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lIds, lArgs);
    }

    /// <summary>
    /// Writable, unlike IsNavigable further down, which has only a getter and asks the server with
    /// its own info selector.
    /// </summary>
    public bool IsNavigableAssocEnd
    {
      get
      {
        return IsNavigableAssocEndImpl(this);
      }
      set
      {
        NavigableAssocEndImpl(this, value);
      }
    }

    /// <summary>
    /// Same info request as IsDerivedImpl with CWhat IsNavigableAssocEnd.
    /// </summary>
    internal static bool IsNavigableAssocEndImpl(ELProperty id)
    {
      SrvConnection lConn = id.Context.Connection;
      protocol.SrvMemTelegram lTelegram = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.request, protocol.SrvDataTelegram.DataTelTab.fn_elem_access);
      lTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      lTelegram.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin lLogin = null;
      if (id.Context.Login != null) { lLogin = id.Context.Login.AsExcellence.LoginId; }
      lTelegram.PutId(lLogin);
      lTelegram.PutId<ELProperty>(id);
      ARG_InfoIn lArgIn = new ARG_InfoIn();
      lArgIn.CWhat = K_CW2.IsNavigableAssocEnd;
      lTelegram.PutARGHeader(lArgIn);
      lArgIn.Marshal(lTelegram);
      protocol.SrvMemTelegram lAnswer = (protocol.SrvMemTelegram)lConn.SendAndReceive(lTelegram);
      int lInterns;
      K_ARGTAG lArgType;
      if (!lAnswer.GetARGHeader(out lArgType, out lInterns)) { throw new SystemException(); }
      ARG_Info lArgInfo = new ARG_Info();
      lArgInfo.Unmarshal(lAnswer, id.Context);
      if (lArgInfo.SeqBoolean.Count == 0) { throw new SystemException(); }
      return lArgInfo.SeqBoolean[0];
    }

    /// <summary>
    /// Writes ELProperty_IsNavigableAssocEnd through the same one-element, one-attribute
    /// modification as DerivedImpl.
    /// </summary>
    internal static void NavigableAssocEndImpl(ELProperty id, bool val)
    {
      List<ELElement> lIds = new List<ELElement>();
      List<ARG_ModifyByM2Attr> lArgs = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr lArg = new ARG_ModifyByM2Attr();
      lIds.Add(id);
      lArg.Vattr = K_VATTR.ELProperty_IsNavigableAssocEnd;
      lArg.IsMaintaining = false;
      lArg.SeqBoolVal.Add(val);
      lArgs.Add(lArg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lIds, lArgs);
    }

    /// <summary>
    /// Read-only: this class has no write helper for this value.
    /// </summary>
    public bool IsComposite
    {
      get
      {
        return IsCompositeImpl(this);
      }
    }

    /// <summary>
    /// Same info request as IsDerivedImpl with CWhat IsComposite.
    /// </summary>
    internal static bool IsCompositeImpl(ELProperty id)
    {
      SrvConnection lConn = id.Context.Connection;
      protocol.SrvMemTelegram lTelegram = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.request, protocol.SrvDataTelegram.DataTelTab.fn_elem_access);
      lTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      lTelegram.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin lLogin = null;
      if (id.Context.Login != null) { lLogin = id.Context.Login.AsExcellence.LoginId; }
      lTelegram.PutId(lLogin);
      lTelegram.PutId<ELProperty>(id);
      ARG_InfoIn lArgIn = new ARG_InfoIn();
      lArgIn.CWhat = K_CW2.IsComposite;
      lTelegram.PutARGHeader(lArgIn);
      lArgIn.Marshal(lTelegram);
      protocol.SrvMemTelegram lAnswer = (protocol.SrvMemTelegram)lConn.SendAndReceive(lTelegram);
      int lInterns;
      K_ARGTAG lArgType;
      if (!lAnswer.GetARGHeader(out lArgType, out lInterns)) { throw new SystemException(); }
      ARG_Info lArgInfo = new ARG_Info();
      lArgInfo.Unmarshal(lAnswer, id.Context);
      if (lArgInfo.SeqBoolean.Count == 0) { throw new SystemException(); }
      return lArgInfo.SeqBoolean[0];
    }

    /// <summary>
    /// Read-only, with a separate selector from IsNavigableAssocEnd, so the two values are fetched
    /// independently and each costs its own round trip.
    /// </summary>
    public bool IsNavigable
    {
      get
      {
        return IsNavigableImpl(this);
      }
    }

    /// <summary>
    /// Same info request as IsDerivedImpl with CWhat IsNavigable.
    /// </summary>
    internal static bool IsNavigableImpl(ELProperty id)
    {
      SrvConnection lConn = id.Context.Connection;
      protocol.SrvMemTelegram lTelegram = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.request, protocol.SrvDataTelegram.DataTelTab.fn_elem_access);
      lTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      lTelegram.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin lLogin = null;
      if (id.Context.Login != null) { lLogin = id.Context.Login.AsExcellence.LoginId; }
      lTelegram.PutId(lLogin);
      lTelegram.PutId<ELProperty>(id);
      ARG_InfoIn lArgIn = new ARG_InfoIn();
      lArgIn.CWhat = K_CW2.IsNavigable;
      lTelegram.PutARGHeader(lArgIn);
      lArgIn.Marshal(lTelegram);
      protocol.SrvMemTelegram lAnswer = (protocol.SrvMemTelegram)lConn.SendAndReceive(lTelegram);
      int lInterns;
      K_ARGTAG lArgType;
      if (!lAnswer.GetARGHeader(out lArgType, out lInterns)) { throw new SystemException(); }
      ARG_Info lArgInfo = new ARG_Info();
      lArgInfo.Unmarshal(lAnswer, id.Context);
      if (lArgInfo.SeqBoolean.Count == 0) { throw new SystemException(); }
      return lArgInfo.SeqBoolean[0];
    }

    /// <summary>
    /// Read-only boolean, fetched on each access.
    /// </summary>
    public bool IsSubsetted
    {
      get
      {
        return IsSubsettedImpl(this);
      }
    }

    /// <summary>
    /// Same info request as IsDerivedImpl with CWhat IsSubsetted.
    /// </summary>
    internal static bool IsSubsettedImpl(ELProperty id)
    {
      SrvConnection lConn = id.Context.Connection;
      protocol.SrvMemTelegram lTelegram = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.request, protocol.SrvDataTelegram.DataTelTab.fn_elem_access);
      lTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      lTelegram.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin lLogin = null;
      if (id.Context.Login != null) { lLogin = id.Context.Login.AsExcellence.LoginId; }
      lTelegram.PutId(lLogin);
      lTelegram.PutId<ELProperty>(id);
      ARG_InfoIn lArgIn = new ARG_InfoIn();
      lArgIn.CWhat = K_CW2.IsSubsetted;
      lTelegram.PutARGHeader(lArgIn);
      lArgIn.Marshal(lTelegram);
      protocol.SrvMemTelegram lAnswer = (protocol.SrvMemTelegram)lConn.SendAndReceive(lTelegram);
      int lInterns;
      K_ARGTAG lArgType;
      if (!lAnswer.GetARGHeader(out lArgType, out lInterns)) { throw new SystemException(); }
      ARG_Info lArgInfo = new ARG_Info();
      lArgInfo.Unmarshal(lAnswer, id.Context);
      if (lArgInfo.SeqBoolean.Count == 0) { throw new SystemException(); }
      return lArgInfo.SeqBoolean[0];
    }

    /// <summary>
    /// Read-only boolean, fetched on each access.
    /// </summary>
    public bool IsSubsetting
    {
      get
      {
        return IsSubsettingImpl(this);
      }
    }

    /// <summary>
    /// Same info request as IsDerivedImpl with CWhat IsSubsetting.
    /// </summary>
    internal static bool IsSubsettingImpl(ELProperty id)
    {
      SrvConnection lConn = id.Context.Connection;
      protocol.SrvMemTelegram lTelegram = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.request, protocol.SrvDataTelegram.DataTelTab.fn_elem_access);
      lTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      lTelegram.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin lLogin = null;
      if (id.Context.Login != null) { lLogin = id.Context.Login.AsExcellence.LoginId; }
      lTelegram.PutId(lLogin);
      lTelegram.PutId<ELProperty>(id);
      ARG_InfoIn lArgIn = new ARG_InfoIn();
      lArgIn.CWhat = K_CW2.IsSubsetting;
      lTelegram.PutARGHeader(lArgIn);
      lArgIn.Marshal(lTelegram);
      protocol.SrvMemTelegram lAnswer = (protocol.SrvMemTelegram)lConn.SendAndReceive(lTelegram);
      int lInterns;
      K_ARGTAG lArgType;
      if (!lAnswer.GetARGHeader(out lArgType, out lInterns)) { throw new SystemException(); }
      ARG_Info lArgInfo = new ARG_Info();
      lArgInfo.Unmarshal(lAnswer, id.Context);
      if (lArgInfo.SeqBoolean.Count == 0) { throw new SystemException(); }
      return lArgInfo.SeqBoolean[0];
    }

    /// <summary>
    /// Readable and writable boolean with its own selector and attribute, ELProperty_IsAssocOwner.
    /// </summary>
    public bool IsAssocOwner
    {
      get
      {
        return IsAssocOwnerImpl(this);
      }
      set
      {
        AssocOwnerImpl(this, value);
      }
    }

    /// <summary>
    /// Same info request as IsDerivedImpl with CWhat IsAssocOwner.
    /// </summary>
    internal static bool IsAssocOwnerImpl(ELProperty id)
    {
      SrvConnection lConn = id.Context.Connection;
      protocol.SrvMemTelegram lTelegram = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.request, protocol.SrvDataTelegram.DataTelTab.fn_elem_access);
      lTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      lTelegram.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin lLogin = null;
      if (id.Context.Login != null) { lLogin = id.Context.Login.AsExcellence.LoginId; }
      lTelegram.PutId(lLogin);
      lTelegram.PutId<ELProperty>(id);
      ARG_InfoIn lArgIn = new ARG_InfoIn();
      lArgIn.CWhat = K_CW2.IsAssocOwner;
      lTelegram.PutARGHeader(lArgIn);
      lArgIn.Marshal(lTelegram);
      protocol.SrvMemTelegram lAnswer = (protocol.SrvMemTelegram)lConn.SendAndReceive(lTelegram);
      int lInterns;
      K_ARGTAG lArgType;
      if (!lAnswer.GetARGHeader(out lArgType, out lInterns)) { throw new SystemException(); }
      ARG_Info lArgInfo = new ARG_Info();
      lArgInfo.Unmarshal(lAnswer, id.Context);
      if (lArgInfo.SeqBoolean.Count == 0) { throw new SystemException(); }
      return lArgInfo.SeqBoolean[0];
    }

    /// <summary>
    /// Writes ELProperty_IsAssocOwner through the same one-element, one-attribute modification as
    /// DerivedImpl.
    /// </summary>
    internal static void AssocOwnerImpl(ELProperty id, bool val)
    {
      List<ELElement> lIds = new List<ELElement>();
      List<ARG_ModifyByM2Attr> lArgs = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr lArg = new ARG_ModifyByM2Attr();
      lIds.Add(id);
      lArg.Vattr = K_VATTR.ELProperty_IsAssocOwner;
      lArg.IsMaintaining = false;
      lArg.SeqBoolVal.Add(val);
      lArgs.Add(lArg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lIds, lArgs);
    }

    /// <summary>
    /// Gives null when the server returns no classifier.
    /// </summary>
    public ELClassifier ClassifierOfAssociationEnd
    {
      get
      {
        return ClassifierOfAssociationEndImpl(this);
      }
    }

    /// <summary>
    /// Uses a view request instead of an info request: command ViewReq and an ARG_View that names
    /// the target type ELClassifier and the view ClassifierOfAssociationEnd. The answer is read
    /// directly as a sequence of ids, with no argument-header check. An empty sequence gives null.
    /// With several ids only the first is returned, so an answer [A, B] yields A.
    /// </summary>
    internal static ELClassifier ClassifierOfAssociationEndImpl(ELProperty id)
    {
      SrvConnection lConn = id.Context.Connection;
      protocol.SrvMemTelegram lTelegram = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.request, protocol.SrvDataTelegram.DataTelTab.fn_elem_access);
      lTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      lTelegram.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin lLogin = null;
      if (id.Context.Login != null) { lLogin = id.Context.Login.AsExcellence.LoginId; }
      lTelegram.PutId(lLogin);
      lTelegram.PutId<ELProperty>(id);
      ARG_View lArgIn = new ARG_View();
      // The type given as VoclTrg is the same type later passed to GetSequenceId, so the requested
      // and the decoded element type agree.
      lArgIn.VoclTrg = typeof(ELClassifier);
      lArgIn.VWhat = K_VW2.ClassifierOfAssociationEnd;
      lArgIn.Cmp = LCIDIntern;
      lTelegram.PutARGHeader(lArgIn);
      lArgIn.Marshal(lTelegram);
      protocol.SrvMemTelegram lAnswer = (protocol.SrvMemTelegram)lConn.SendAndReceive(lTelegram);
      ELClassifier lRslt = null;
      List<ELClassifier> lElements = lAnswer.GetSequenceId<ELClassifier>(id.Context);
      if (lElements.Count > 0) { lRslt = lElements[0]; }
      return lRslt;
    }

    /// <summary>
    /// Single element or null, fetched on each access.
    /// </summary>
    public ELProperty OppositeAssociationEnd
    {
      get
      {
        return OppositeAssociationEndImpl(this);
      }
    }

    /// <summary>
    /// Same single-result view as ClassifierOfAssociationEndImpl, but the target type is ELProperty
    /// and the view is OppositeAssociationEnd. It gives null when nothing comes back, and otherwise
    /// the first id.
    /// </summary>
    internal static ELProperty OppositeAssociationEndImpl(ELProperty id)
    {
      SrvConnection lConn = id.Context.Connection;
      protocol.SrvMemTelegram lTelegram = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.request, protocol.SrvDataTelegram.DataTelTab.fn_elem_access);
      lTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      lTelegram.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin lLogin = null;
      if (id.Context.Login != null) { lLogin = id.Context.Login.AsExcellence.LoginId; }
      lTelegram.PutId(lLogin);
      lTelegram.PutId<ELProperty>(id);
      ARG_View lArgIn = new ARG_View();
      lArgIn.VoclTrg = typeof(ELProperty);
      lArgIn.VWhat = K_VW2.OppositeAssociationEnd;
      lArgIn.Cmp = LCIDIntern;
      lTelegram.PutARGHeader(lArgIn);
      lArgIn.Marshal(lTelegram);
      protocol.SrvMemTelegram lAnswer = (protocol.SrvMemTelegram)lConn.SendAndReceive(lTelegram);
      ELProperty lRslt = null;
      List<ELProperty> lElements = lAnswer.GetSequenceId<ELProperty>(id.Context);
      if (lElements.Count > 0) { lRslt = lElements[0]; }
      return lRslt;
    }

    /// <summary>
    /// T is both the element type requested and the type of the returned list, and the flags are
    /// passed on unchanged.
    /// </summary>
    public List<T> GetSelfAndSubsettedTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      return GetSelfAndSubsettedTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// List view of properties of type T. IsExact and SortIt both start false, and the flag loop
    /// can only switch IsExact on. Unsorted and SimplePattern are rejected with
    /// ArgumentOutOfRangeException, and because the header and arguments are written after the
    /// loop, nothing is sent in that case. Example: (ExactReturnType) sends IsExact=true and
    /// SortIt=false. (ExactReturnType, Unsorted) sets IsExact, then throws on Unsorted, and no
    /// request leaves the client.
    /// </summary>
    internal static List<T> GetSelfAndSubsettedTransitiveImpl<T>(ELProperty id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      SrvConnection lConn = id.Context.Connection;
      protocol.SrvMemTelegram lTelegram = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.request, protocol.SrvDataTelegram.DataTelTab.fn_elem_access);
      lTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      lTelegram.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin lLogin = null;
      if (id.Context.Login != null) { lLogin = id.Context.Login.AsExcellence.LoginId; }
      lTelegram.PutId(lLogin);
      lTelegram.PutId<ELProperty>(id);
      ARG_View lArgIn = new ARG_View();
      // typeof(T) is sent as the target type and the same T decodes the answer, so the two always
      // match.
      lArgIn.VoclTrg = typeof(T);
      lArgIn.VWhat = K_VW2.SelfAndSubsettedTransitive;
      lArgIn.IsExact = false;
      lArgIn.SortIt = false;
      lArgIn.Cmp = LCIDIntern;
      // Flags are checked one at a time in array order. An empty array keeps the defaults, and
      // flags other than the three tested are ignored.
      foreach (K_CONTROL_OPTION aBehaviourFlag in behaviourFlags)
      {
        if (aBehaviourFlag == K_CONTROL_OPTION.ExactReturnType) { lArgIn.IsExact = true; }
        // Unsorted is refused here even though SortIt is already false. GetSubsettedPropertyImpl,
        // by contrast, accepts it.
        if (aBehaviourFlag == K_CONTROL_OPTION.Unsorted)
        {
          // The message combines the not-supported text with the offending flag, and the exception
          // names behaviourFlags as the parameter.
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, aBehaviourFlag));
        }
        if (aBehaviourFlag == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, aBehaviourFlag));
        }
      }
      lTelegram.PutARGHeader(lArgIn);
      lArgIn.Marshal(lTelegram);
      protocol.SrvMemTelegram lAnswer = (protocol.SrvMemTelegram)lConn.SendAndReceive(lTelegram);
      return lAnswer.GetSequenceId<T>(id.Context);
    }

    /// <summary>
    /// Forwards to the static helper with this handle and the flags unchanged.
    /// </summary>
    public List<T> GetSelfAndSubsettingTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      return GetSelfAndSubsettingTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Same as GetSelfAndSubsettedTransitiveImpl except that the view is
    /// SelfAndSubsettingTransitive. The defaults and the rules for rejecting flags are the same.
    /// </summary>
    internal static List<T> GetSelfAndSubsettingTransitiveImpl<T>(ELProperty id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      SrvConnection lConn = id.Context.Connection;
      protocol.SrvMemTelegram lTelegram = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.request, protocol.SrvDataTelegram.DataTelTab.fn_elem_access);
      lTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      lTelegram.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin lLogin = null;
      if (id.Context.Login != null) { lLogin = id.Context.Login.AsExcellence.LoginId; }
      lTelegram.PutId(lLogin);
      lTelegram.PutId<ELProperty>(id);
      ARG_View lArgIn = new ARG_View();
      lArgIn.VoclTrg = typeof(T);
      lArgIn.VWhat = K_VW2.SelfAndSubsettingTransitive;
      lArgIn.IsExact = false;
      lArgIn.SortIt = false;
      lArgIn.Cmp = LCIDIntern;
      foreach (K_CONTROL_OPTION aBehaviourFlag in behaviourFlags)
      {
        if (aBehaviourFlag == K_CONTROL_OPTION.ExactReturnType) { lArgIn.IsExact = true; }
        if (aBehaviourFlag == K_CONTROL_OPTION.Unsorted)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, aBehaviourFlag));
        }
        if (aBehaviourFlag == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, aBehaviourFlag));
        }
      }
      lTelegram.PutARGHeader(lArgIn);
      lArgIn.Marshal(lTelegram);
      protocol.SrvMemTelegram lAnswer = (protocol.SrvMemTelegram)lConn.SendAndReceive(lTelegram);
      return lAnswer.GetSequenceId<T>(id.Context);
    }

    /// <summary>
    /// Forwards to the static helper with this handle and the flags unchanged.
    /// </summary>
    public List<T> GetSubsettedTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      return GetSubsettedTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Same as GetSelfAndSubsettedTransitiveImpl except that the view is SubsettedTransitive.
    /// Unsorted and SimplePattern are rejected in the same way.
    /// </summary>
    internal static List<T> GetSubsettedTransitiveImpl<T>(ELProperty id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      SrvConnection lConn = id.Context.Connection;
      protocol.SrvMemTelegram lTelegram = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.request, protocol.SrvDataTelegram.DataTelTab.fn_elem_access);
      lTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      lTelegram.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin lLogin = null;
      if (id.Context.Login != null) { lLogin = id.Context.Login.AsExcellence.LoginId; }
      lTelegram.PutId(lLogin);
      lTelegram.PutId<ELProperty>(id);
      ARG_View lArgIn = new ARG_View();
      lArgIn.VoclTrg = typeof(T);
      lArgIn.VWhat = K_VW2.SubsettedTransitive;
      lArgIn.IsExact = false;
      lArgIn.SortIt = false;
      lArgIn.Cmp = LCIDIntern;
      foreach (K_CONTROL_OPTION aBehaviourFlag in behaviourFlags)
      {
        if (aBehaviourFlag == K_CONTROL_OPTION.ExactReturnType) { lArgIn.IsExact = true; }
        if (aBehaviourFlag == K_CONTROL_OPTION.Unsorted)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, aBehaviourFlag));
        }
        if (aBehaviourFlag == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, aBehaviourFlag));
        }
      }
      lTelegram.PutARGHeader(lArgIn);
      lArgIn.Marshal(lTelegram);
      protocol.SrvMemTelegram lAnswer = (protocol.SrvMemTelegram)lConn.SendAndReceive(lTelegram);
      return lAnswer.GetSequenceId<T>(id.Context);
    }

    /// <summary>
    /// Forwards to the static helper with this handle and the flags unchanged.
    /// </summary>
    public List<T> GetSubsettingTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      return GetSubsettingTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Same as GetSelfAndSubsettedTransitiveImpl except that the view is SubsettingTransitive.
    /// Unsorted and SimplePattern are rejected in the same way.
    /// </summary>
    internal static List<T> GetSubsettingTransitiveImpl<T>(ELProperty id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      SrvConnection lConn = id.Context.Connection;
      protocol.SrvMemTelegram lTelegram = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.request, protocol.SrvDataTelegram.DataTelTab.fn_elem_access);
      lTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      lTelegram.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin lLogin = null;
      if (id.Context.Login != null) { lLogin = id.Context.Login.AsExcellence.LoginId; }
      lTelegram.PutId(lLogin);
      lTelegram.PutId<ELProperty>(id);
      ARG_View lArgIn = new ARG_View();
      lArgIn.VoclTrg = typeof(T);
      lArgIn.VWhat = K_VW2.SubsettingTransitive;
      lArgIn.IsExact = false;
      lArgIn.SortIt = false;
      lArgIn.Cmp = LCIDIntern;
      foreach (K_CONTROL_OPTION aBehaviourFlag in behaviourFlags)
      {
        if (aBehaviourFlag == K_CONTROL_OPTION.ExactReturnType) { lArgIn.IsExact = true; }
        if (aBehaviourFlag == K_CONTROL_OPTION.Unsorted)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, aBehaviourFlag));
        }
        if (aBehaviourFlag == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, aBehaviourFlag));
        }
      }
      lTelegram.PutARGHeader(lArgIn);
      lArgIn.Marshal(lTelegram);
      protocol.SrvMemTelegram lAnswer = (protocol.SrvMemTelegram)lConn.SendAndReceive(lTelegram);
      return lAnswer.GetSequenceId<T>(id.Context);
    }

    /// <summary>
    /// ohNew and kSide go into the request without any check in this class.
    /// </summary>
    public void ReconnectAssociation(ELElement ohNew, K_SIDE kSide)
    {
      ReconnectAssociationImpl(this, ohNew, kSide);
    }

    /// <summary>
    /// Unlike the reads, this is an update telegram addressed to vocabulary ELProperty with command
    /// ReconnectAssociationCmd. It carries the context's command sequence id and name ahead of the
    /// login id, and since fields are written in sequence, that placement is part of the message.
    /// The returned telegram is discarded, so no result or status from the server is examined here.
    /// </summary>
    internal static void ReconnectAssociationImpl(ELProperty id, ELElement ohNew, K_SIDE kSide)
    {
      SrvConnection lConn = id.Context.Connection;
      protocol.SrvMemTelegram lTelegram = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.update, protocol.SrvDataTelegram.DataTelTab.fn_elem_access);
      lTelegram.PutEnum<K_VOCL>(K_VOCL.ELProperty);
      lTelegram.PutEnum<K_CMD>(K_CMD.ReconnectAssociationCmd);
      // Both sequence values are read from the context at call time, so updates sent through the
      // same context carry whatever id and name it holds then.
      lTelegram.PutTString(id.Context.CommandSequenceId);
      lTelegram.PutTString(id.Context.CommandSequenceName);
      ADLogin lLogin = null;
      if (id.Context.Login != null) { lLogin = id.Context.Login.AsExcellence.LoginId; }
      lTelegram.PutId(lLogin);
      lTelegram.PutId<ELProperty>(id);
      ARG_ELReconnect lArgIn = new ARG_ELReconnect();
      lArgIn.OhNew = ohNew;
      lArgIn.KSide = kSide;
      lTelegram.PutARGHeader(lArgIn);
      lArgIn.Marshal(lTelegram);
      lConn.SendAndReceive(lTelegram);
    }

    /// <summary>
    /// Single association or null, fetched on each access.
    /// </summary>
    public ELAssociation Association
    {
      get
      {
        return AssociationImpl(this);
      }
    }

    /// <summary>
    /// Same single-result view as ClassifierOfAssociationEndImpl, with target type ELAssociation
    /// and view Association. It gives null when the property has no association in the answer.
    /// </summary>
    internal static ELAssociation AssociationImpl(ELProperty id)
    {
      SrvConnection lConn = id.Context.Connection;
      protocol.SrvMemTelegram lTelegram = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.request, protocol.SrvDataTelegram.DataTelTab.fn_elem_access);
      lTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      lTelegram.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin lLogin = null;
      if (id.Context.Login != null) { lLogin = id.Context.Login.AsExcellence.LoginId; }
      lTelegram.PutId(lLogin);
      lTelegram.PutId<ELProperty>(id);
      ARG_View lArgIn = new ARG_View();
      lArgIn.VoclTrg = typeof(ELAssociation);
      lArgIn.VWhat = K_VW2.Association;
      lArgIn.Cmp = LCIDIntern;
      lTelegram.PutARGHeader(lArgIn);
      lArgIn.Marshal(lTelegram);
      protocol.SrvMemTelegram lAnswer = (protocol.SrvMemTelegram)lConn.SendAndReceive(lTelegram);
      ELAssociation lRslt = null;
      List<ELAssociation> lElements = lAnswer.GetSequenceId<ELAssociation>(id.Context);
      if (lElements.Count > 0) { lRslt = lElements[0]; }
      return lRslt;
    }

    /// <summary>
    /// Forwards to the static helper with this handle and the flags unchanged.
    /// </summary>
    public List<T> GetSubsettedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      return GetSubsettedPropertyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Sends newVal as the complete value list of the attribute in one write, not as additions to
    /// the current list.
    /// </summary>
    public void SetSubsettedProperty(List<ELProperty> newVal)
    {
      SetSubsettedPropertyImpl(this, newVal);
    }

    /// <summary>
    /// The only list view in this class that sorts by default: SortIt starts true, and the Unsorted
    /// flag turns it off instead of throwing. Examples: no flags sends IsExact=false and
    /// SortIt=true, while (Unsorted, ExactReturnType) sends IsExact=true and SortIt=false.
    /// SimplePattern still throws before anything is sent.
    /// </summary>
    internal static List<T> GetSubsettedPropertyImpl<T>(ELProperty id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      SrvConnection lConn = id.Context.Connection;
      protocol.SrvMemTelegram lTelegram = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.request, protocol.SrvDataTelegram.DataTelTab.fn_elem_access);
      lTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      lTelegram.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin lLogin = null;
      if (id.Context.Login != null) { lLogin = id.Context.Login.AsExcellence.LoginId; }
      lTelegram.PutId(lLogin);
      lTelegram.PutId<ELProperty>(id);
      ARG_View lArgIn = new ARG_View();
      lArgIn.VoclTrg = typeof(T);
      lArgIn.VWhat = K_VW2.SubsettedProperty;
      lArgIn.IsExact = false;
      lArgIn.SortIt = true;
      lArgIn.Cmp = LCIDIntern;
      foreach (K_CONTROL_OPTION aBehaviourFlag in behaviourFlags)
      {
        if (aBehaviourFlag == K_CONTROL_OPTION.Unsorted) { lArgIn.SortIt = false; }
        if (aBehaviourFlag == K_CONTROL_OPTION.ExactReturnType) { lArgIn.IsExact = true; }
        if (aBehaviourFlag == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, aBehaviourFlag));
        }
      }
      lTelegram.PutARGHeader(lArgIn);
      lArgIn.Marshal(lTelegram);
      protocol.SrvMemTelegram lAnswer = (protocol.SrvMemTelegram)lConn.SendAndReceive(lTelegram);
      return lAnswer.GetSequenceId<T>(id.Context);
    }

    /// <summary>
    /// Copies vals into SeqOhVal one by one in list order, and duplicate entries are copied as they
    /// are. A null list is handled like an empty one: the modification of
    /// ELProperty_SubsettedProperty is still sent, with no ids in it.
    /// </summary>
    internal static void SetSubsettedPropertyImpl(ELProperty id, List<ELProperty> vals)
    {
      List<ELElement> lIds = new List<ELElement>();
      List<ARG_ModifyByM2Attr> lArgs = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr lArg = new ARG_ModifyByM2Attr();
      lIds.Add(id);
      lArg.Vattr = K_VATTR.ELProperty_SubsettedProperty;
      lArg.IsMaintaining = false;
      if (vals != null)
      {
        for (int i = 0; i < vals.Count; i++)
        {
          lArg.SeqOhVal.Add(vals[i]);
        }
      }
      lArgs.Add(lArg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lIds, lArgs);
    }

    /// <summary>
    /// Forwards to the static helper with this handle and the flags unchanged.
    /// </summary>
    public List<T> GetSubsettingProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      return GetSubsettingPropertyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Unlike GetSubsettedPropertyImpl, this view is unsorted by default and rejects Unsorted, the
    /// same way the transitive views do.
    /// </summary>
    internal static List<T> GetSubsettingPropertyImpl<T>(ELProperty id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {
      SrvConnection lConn = id.Context.Connection;
      protocol.SrvMemTelegram lTelegram = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.request, protocol.SrvDataTelegram.DataTelTab.fn_elem_access);
      lTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      lTelegram.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin lLogin = null;
      if (id.Context.Login != null) { lLogin = id.Context.Login.AsExcellence.LoginId; }
      lTelegram.PutId(lLogin);
      lTelegram.PutId<ELProperty>(id);
      ARG_View lArgIn = new ARG_View();
      lArgIn.VoclTrg = typeof(T);
      lArgIn.VWhat = K_VW2.SubsettingProperty;
      lArgIn.IsExact = false;
      lArgIn.SortIt = false;
      lArgIn.Cmp = LCIDIntern;
      foreach (K_CONTROL_OPTION aBehaviourFlag in behaviourFlags)
      {
        if (aBehaviourFlag == K_CONTROL_OPTION.ExactReturnType) { lArgIn.IsExact = true; }
        if (aBehaviourFlag == K_CONTROL_OPTION.Unsorted)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, aBehaviourFlag));
        }
        if (aBehaviourFlag == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, aBehaviourFlag));
        }
      }
      lTelegram.PutARGHeader(lArgIn);
      lArgIn.Marshal(lTelegram);
      protocol.SrvMemTelegram lAnswer = (protocol.SrvMemTelegram)lConn.SendAndReceive(lTelegram);
      return lAnswer.GetSequenceId<T>(id.Context);
    }

    /// <summary>
    /// Single element or null, fetched on each access.
    /// </summary>
    public MMCreateCLInst TypingCreateCLInst
    {
      get
      {
        return TypingCreateCLInstImpl(this);
      }
    }

    /// <summary>
    /// Same single-result view as ClassifierOfAssociationEndImpl, with target type MMCreateCLInst
    /// and view TypingCreateCLInst.
    /// </summary>
    internal static MMCreateCLInst TypingCreateCLInstImpl(ELProperty id)
    {
      SrvConnection lConn = id.Context.Connection;
      protocol.SrvMemTelegram lTelegram = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.request, protocol.SrvDataTelegram.DataTelTab.fn_elem_access);
      lTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      lTelegram.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin lLogin = null;
      if (id.Context.Login != null) { lLogin = id.Context.Login.AsExcellence.LoginId; }
      lTelegram.PutId(lLogin);
      lTelegram.PutId<ELProperty>(id);
      ARG_View lArgIn = new ARG_View();
      lArgIn.VoclTrg = typeof(MMCreateCLInst);
      lArgIn.VWhat = K_VW2.TypingCreateCLInst;
      lArgIn.Cmp = LCIDIntern;
      lTelegram.PutARGHeader(lArgIn);
      lArgIn.Marshal(lTelegram);
      protocol.SrvMemTelegram lAnswer = (protocol.SrvMemTelegram)lConn.SendAndReceive(lTelegram);
      MMCreateCLInst lRslt = null;
      List<MMCreateCLInst> lElements = lAnswer.GetSequenceId<MMCreateCLInst>(id.Context);
      if (lElements.Count > 0) { lRslt = lElements[0]; }
      return lRslt;
    }
    #endregion

    #region group
    /// <summary>
    /// From here to the internal members, each member belongs to a more general element kind and
    /// forwards to that kind's static Impl class, passing this handle. The request building and
    /// server traffic for these live in those classes, not here.
    /// </summary>
    public bool IsReadOnly
    {
      get
      {
        return ELStructFeatureImpl.IsReadOnlyImpl(this);
      }
      set
      {
        ELStructFeatureImpl.ReadOnlyImpl(this, value);
      }
    }

    /// <summary>
    /// Forwards to the structural-feature helper, which builds the list. This class keeps no copy
    /// of it.
    /// </summary>
    public List<CLSlot> Slot
    {
      get
      {
        return ELStructFeatureImpl.SlotImpl(this);
      }
    }

    /// <summary>
    /// The flags and T go to ELStructFeatureImpl unchanged.
    /// </summary>
    public List<T> GetStructuralFeatureAction<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2ac.ANStructuralFeature
    {
      return ELStructFeatureImpl.GetStructuralFeatureActionImpl<T>(this, behaviourFlags);
    }

    public List<T> GetViewNavigAbleGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroup
    {
      return ELViewNavigAbleImpl.GetViewNavigAbleGroupImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Feature-level members forward to ELFeatureImpl, both for reading and for writing.
    /// </summary>
    public bool IsStatic
    {
      get
      {
        return ELFeatureImpl.IsStaticImpl(this);
      }
      set
      {
        ELFeatureImpl.StaticImpl(this, value);
      }
    }

    public List<T> GetEntryInGroupAble<T>(ELViewGroupAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewEntry
    {
      return ELFeatureImpl.GetEntryInGroupAbleImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetUsingViewElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewElement
    {
      return ELFeatureImpl.GetUsingViewElementImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Members for redefinition forward to ELRedefAbleImpl.
    /// </summary>
    public bool IsLeaf
    {
      get
      {
        return ELRedefAbleImpl.IsLeafImpl(this);
      }
      set
      {
        ELRedefAbleImpl.LeafImpl(this, value);
      }
    }

    public bool IsRedefined
    {
      get
      {
        return ELRedefAbleImpl.IsRedefinedImpl(this);
      }
    }

    public bool IsRedefining
    {
      get
      {
        return ELRedefAbleImpl.IsRedefiningImpl(this);
      }
    }

    public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
    {
      return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
    }

    public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
    {
      return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The whole list goes to the helper in one call, just as SetSubsettedProperty does for its
    /// attribute.
    /// </summary>
    public void SetRedefined(List<ELRedefAble> newVal)
    {
      ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
    }

    /// <summary>
    /// This object holds no cached data, so nothing local needs to be reset after deletion.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// Namespace-assignment members forward to ELNamespaceAsgnAbleImpl.
    /// </summary>
    public K_VISIBILITY Visibility
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
      }
      set
      {
        ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
      }
    }

    public string MnClassicTREFName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
    }

    public string Separator
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
    }

    public string NamespaceName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      }
    }

    public List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(ELElement item)
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }

    /// <summary>
    /// Returns the string the namespace helper produces from nameStart.
    /// </summary>
    public string SetUniqueName(string nameStart)
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }

    public ELNamespaceAble Namespace
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }

    /// <summary>
    /// Containment members forward to ELContAsgnAbleImpl.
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

    /// <summary>
    /// kind is passed on as a runtime Type, not as a generic argument.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Setting Owner is a server call through the containment helper, and no local field changes.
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

    /// <summary>
    /// Naming members forward to ELNamedElementImpl.
    /// </summary>
    public string Name
    {
      get
      {
        return ELNamedElementImpl.NameImpl(this);
      }
      set
      {
        ELNamedElementImpl.SetNameImpl(this, value);
      }
    }

    public K_NAME NameKind
    {
      get
      {
        return ELNamedElementImpl.NameKindImpl(this);
      }
      set
      {
        ELNamedElementImpl.SetNameKindImpl(this, value);
      }
    }

    public string QualifiedDisplayName
    {
      get
      {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }

    public string GetQualifiedName(ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }

    public string QualifiedTLName
    {
      get
      {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    }

    public ARG_Ask GetModifyNameDlgCheck(string item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    /// <summary>
    /// ModifyNameDlg and Rename both forward checkCnstr unchanged to their own helper method.
    /// </summary>
    public void ModifyNameDlg(string name, bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }

    public void Rename(string name, bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }

    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Identity members forward to ELUUIDAbleImpl, and UUID can be both read and written.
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
    /// General element members forward to ELElementImpl.
    /// </summary>
    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
    }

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

    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// Lock and unlock are separate calls. This class keeps no record of whether the unit is
    /// locked, so pairing them is up to the caller.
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
    /// Members of the basic object level forward to ELObjectImpl.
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

    public string GetSInfoByVAttr(icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public int GetVLInfoByVAttr(icw2elem.K_VATTR kind)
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
    /// Multiplicity members forward to ELMultiplicityAbleImpl. Lower and Upper are strings in both
    /// directions, with no conversion in this class.
    /// </summary>
    public string Lower
    {
      get
      {
        return ELMultiplicityAbleImpl.LowerImpl(this);
      }
      set
      {
        ELMultiplicityAbleImpl.SetLowerImpl(this, value);
      }
    }

    public string Upper
    {
      get
      {
        return ELMultiplicityAbleImpl.UpperImpl(this);
      }
      set
      {
        ELMultiplicityAbleImpl.SetUpperImpl(this, value);
      }
    }

    public bool IsOrdered
    {
      get
      {
        return ELMultiplicityAbleImpl.IsOrderedImpl(this);
      }
      set
      {
        ELMultiplicityAbleImpl.OrderedImpl(this, value);
      }
    }

    public bool IsUnique
    {
      get
      {
        return ELMultiplicityAbleImpl.IsUniqueImpl(this);
      }
      set
      {
        ELMultiplicityAbleImpl.UniqueImpl(this, value);
      }
    }

    public bool HasMultiplicity11
    {
      get
      {
        return ELMultiplicityAbleImpl.HasMultiplicity11Impl(this);
      }
    }

    public bool HasUpper1
    {
      get
      {
        return ELMultiplicityAbleImpl.HasUpper1Impl(this);
      }
    }

    public bool IsMultivalued
    {
      get
      {
        return ELMultiplicityAbleImpl.IsMultivaluedImpl(this);
      }
    }

    public string LowerBoundAsString
    {
      get
      {
        return ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this);
      }
    }

    public string UpperBoundAsString
    {
      get
      {
        return ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this);
      }
    }

    /// <summary>
    /// IsOptional and IsMany can both be written, each through its own helper method.
    /// </summary>
    public bool IsOptional
    {
      get
      {
        return ELMultiplicityAbleImpl.IsOptionalImpl(this);
      }
      set
      {
        ELMultiplicityAbleImpl.OptionalImpl(this, value);
      }
    }

    public bool IsMany
    {
      get
      {
        return ELMultiplicityAbleImpl.IsManyImpl(this);
      }
      set
      {
        ELMultiplicityAbleImpl.ManyImpl(this, value);
      }
    }

    public ARG_MultLowerUpperVal GetLowerUpperVal()
    {
      return ELMultiplicityAbleImpl.GetLowerUpperValImpl(this);
    }

    /// <summary>
    /// Typed-element members forward to ELTypedElementImpl.
    /// </summary>
    public bool IsBitmapAble
    {
      get
      {
        return ELTypedElementImpl.IsBitmapAbleImpl(this);
      }
    }

    public bool IsColorAble
    {
      get
      {
        return ELTypedElementImpl.IsColorAbleImpl(this);
      }
    }

    public K_TYPE TypeKind
    {
      get
      {
        return ELTypedElementImpl.TypeKindImpl(this);
      }
    }

    public List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
    {
      return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
    }

    /// <summary>
    /// Name, type, lower and upper bound go to the helper together in a single call.
    /// </summary>
    public void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper)
    {
      ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
    }

    public ELType Type
    {
      get
      {
        return ELTypedElementImpl.TypeImpl(this);
      }
      set
      {
        ELTypedElementImpl.SetTypeImpl(this, value);
      }
    }

    public List<ELM2TypedElementCnstr> TypedElementCnstr
    {
      get
      {
        return ELTypedElementImpl.TypedElementCnstrImpl(this);
      }
    }

    public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Container members forward to ELContainerAbleImpl.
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

    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// seq is passed on as the IList it was given.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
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
    #endregion

    #region internal
    /// <summary>
    /// Internal helpers that expose the raw namespace, info and view requests, with every request
    /// field given by the caller instead of being preset as in the typed members above.
    /// </summary>
    internal icw2elem.ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
    {
      return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
    }

    /// <summary>
    /// Every argument goes to ELElementImpl.GetInfoImpl unchanged, together with this handle.
    /// </summary>
    internal icw2elem.ARG_Info GetInfo(ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// Every view setting, including isExact, sortIt and cmp, comes from the caller. Unlike the
    /// typed list views, no flag checks or defaults apply here.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// Forwards to ELObjectImpl with this handle and refObj.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// Forwards to ELObjectImpl with this handle and refObj.
    /// </summary>
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Creates a handle from an existing SrvId through the base constructor. No server request is
    /// made and no property data is fetched at construction.
    /// </summary>
    internal ELPropertyImpl(SrvId id)
      : base(id)
    { }

    #endregion
  }
}
