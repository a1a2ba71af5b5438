/*
 * Implements the BPEventNode interface as a remote proxy: each member that does real work either
 * builds a request telegram itself, sends it over the context's SrvConnection and decodes the
 * reply, or forwards to a static helper of another Impl class. Scalar getters written here take
 * one of two routes: in a Model context with a login they read one field from the whole-node
 * ARG_BPEventNode returned by GetBPEventNodeImpl, otherwise they send an InfoReq for a single
 * K_CW2 item and return the first entry of the typed sequence in the reply. Setters wrap one value
 * in an ARG_ModifyByM2Attr keyed by a K_VATTR and pass it, with a one-element list holding the
 * node, to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Relation getters send a ViewReq described by
 * an ARG_View and return the decoded id list, or only its first element for single-valued
 * relations. The class holds no fields of its own, so each getter implemented in this file sends
 * at least one request per call.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
  /// <summary>BPEventNodeImpl</summary>
  internal class BPEventNodeImpl : SrvId, RenmeNia.API.icw2bp.BPEventNode {
    #region BPEventNode implementation
    #region BPEventNode.EventType
    /// <summary>
    /// Both accessors route through static Impl methods that take the interface type, so the same
    /// code also serves callers outside this class that hold any BPEventNode; every access goes
    /// back to the server.
    /// </summary>
    public K_BP_EVENT_TYPE EventType {
      get { return EventTypeImpl(this); }
      set { SetEventTypeImpl(this, value); }
    }
    //Implementation for value getter:EventType
    internal static K_BP_EVENT_TYPE EventTypeImpl(BPEventNode id) {
      // The connection comes from the node's context, so the request runs in the session that
      // produced this id; the same context is passed to Unmarshal further down.
      SrvConnection cn = id.Context.Connection;
      // The whole-node route is taken only when the context is a Model and a login exists:
      // GetBPEventNodeImpl then fetches all attributes in one ARG_BPEventNode and this method
      // returns its EventType field. A context that is not a Model, or a Model without a login,
      // falls through to the one-attribute InfoReq below.
      if (id.Context as Model != null && id.Context.Login != null) {
        return GetBPEventNodeImpl(id).EventType;
      }
      // Telegram type and table are cast from fixed numbers that every request in this file
      // repeats unchanged; a new request added here should use the same pair.
      SrvMemTelegram  trg            = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      // The class tag written first is ELElement for these per-attribute queries; only the
      // whole-node request in GetBPEventNodeImpl tags its telegram as BPEventNode.
      trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
      // InfoReq asks for one scalar value, and its reply is decoded below as an ARG_Info rather
      // than as an id sequence.
      trg.PutEnum<K_CMD>(K_CMD.InfoReq);
      // The login id is taken from the context's login and stays null when the context has none.
      ADLogin ohUsr;
      if (id.Context.Login != null) { 
        ohUsr = id.Context.Login.AsExcellence.LoginId;
      }
      else
        ohUsr = null;
      // PutId is called even with a null login id, so the sequence of written fields does not
      // depend on whether a login exists; the node id always follows it as the second id.
      trg.PutId<ADLogin>(ohUsr);
      trg.PutId<BPEventNode>(id);
      // ARG_InfoIn is the request body; only CWhat is set, so every other member goes out with
      // whatever value the constructor gives it.
      ARG_InfoIn _argIn = new ARG_InfoIn();
      // The selector decides which attribute the server answers with; K_CW2.EventType is read back
      // from SeqLong, so the selector and the list decoded below must change together.
      _argIn.CWhat = K_CW2.EventType;
      // The argument header is written before the marshalled body; the reply is read in the same
      // shape, header through GetARGHeader and then the body through Unmarshal.
      trg.PutARGHeader(_argIn);
      _argIn.Marshal(trg);
      // Blocking round trip on the shared connection. Because of the explicit cast, a reply that
      // is not a SrvMemTelegram surfaces here as InvalidCastException.
      SrvMemTelegram  rtg            = (SrvMemTelegram )cn.SendAndReceive(trg);
      int             arg_pos;
      K_ARGTAG        argTag;
      // A reply without an argument header is treated as failure and raises SystemException before
      // any decoding starts.
      if (rtg.GetARGHeader(out argTag, out arg_pos) == false)
        throw new SystemException();
      // The reply body is decoded straight into a new ARG_Info; no RegisterArg or
      // ResolveReferences step is used, unlike the whole-node read.
      ARG_Info _arg = new ARG_Info();
      // Passing the context binds any element ids in the reply to the same session as the node
      // being asked.
      _arg.Unmarshal(rtg, id.Context);
      // An empty SeqLong also raises SystemException, so this getter either returns a server value
      // or throws; it never falls back to a default such as 0.
      if (_arg.SeqLong.Count == 0)
        throw new SystemException();
      // Only the first entry counts, and it is cast to the enum without a range check: a raw 42
      // that no member names comes back as (K_BP_EVENT_TYPE)42, since C# enum casts never
      // validate.
      return (K_BP_EVENT_TYPE) _arg.SeqLong[0];
    }
    //Implementation for value setter:EventType
    internal static void SetEventTypeImpl(BPEventNode id, K_BP_EVENT_TYPE val) {
      // ModifyByM2AttrDlg takes parallel lists so it can change several elements in one call; here
      // each list holds exactly one entry, pairing this node with its single change at the same
      // index.
      List<ELElement> seqIn = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      seqIn.Add(id);
      // Vattr picks the attribute to write; BPEventNode_EventType is the write-side counterpart of
      // the K_CW2 item the getter asks for.
      arg.Vattr = K_VATTR.BPEventNode_EventType;
      // Enum values travel as int in SeqEnumVal, so a member whose underlying value is 2 is sent
      // as 2. IsMaintaining is false in every setter in this file.
      arg.IsMaintaining = false; arg.SeqEnumVal.Add((int)val);
      seqArg.Add(arg);
      // The change goes out through the node's context and nothing is returned or kept locally, so
      // the next EventType read asks the server again and sees whatever it stored.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqIn, seqArg);
    }
    #endregion

    #region BPEventNode.IsInterrupting
    /// <summary>
    /// The setter's Impl is named InterruptingImpl, without a Set prefix; look for that name when
    /// tracing writes to this flag.
    /// </summary>
    public bool IsInterrupting {
      get { return IsInterruptingImpl(this); }
      set { InterruptingImpl(this, value); }
    }
    //Implementation for value getter:IsInterrupting
    internal static bool IsInterruptingImpl(BPEventNode id) {
      // Same two-route read as EventType: a Model context with a login returns the whole-node
      // IsInterrupting field, any other context sends a single InfoReq.
      SrvConnection cn = id.Context.Connection;
      if (id.Context as Model != null && id.Context.Login != null) {
        return GetBPEventNodeImpl(id).IsInterrupting;
      }
      SrvMemTelegram  trg            = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
      trg.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin ohUsr;
      if (id.Context.Login != null) { 
        ohUsr = id.Context.Login.AsExcellence.LoginId;
      }
      else
        ohUsr = null;
      trg.PutId<ADLogin>(ohUsr);
      trg.PutId<BPEventNode>(id);
      ARG_InfoIn _argIn = new ARG_InfoIn();
      // K_CW2.IsInterrupting is answered in SeqBoolean rather than SeqLong, which is why the
      // emptiness check and the read below use that list.
      _argIn.CWhat = K_CW2.IsInterrupting;
      trg.PutARGHeader(_argIn);
      _argIn.Marshal(trg);
      SrvMemTelegram  rtg            = (SrvMemTelegram )cn.SendAndReceive(trg);
      int             arg_pos;
      K_ARGTAG        argTag;
      if (rtg.GetARGHeader(out argTag, out arg_pos) == false)
        throw new SystemException();
      ARG_Info _arg = new ARG_Info();
      _arg.Unmarshal(rtg, id.Context);
      // With no boolean in the reply the call throws instead of returning false, so a false result
      // always comes from the server.
      if (_arg.SeqBoolean.Count == 0)
        throw new SystemException();
      // The first boolean is the answer; any further entries in SeqBoolean are ignored, and the
      // Boolean cast only restates the element type.
      return (Boolean) _arg.SeqBoolean[0];
    }
    //Implementation for value setter:IsInterrupting
    internal static void InterruptingImpl(BPEventNode id, bool val) {
      List<ELElement> seqIn = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      // The node is the sole element in seqIn; its change in seqArg sits at the same index.
      seqIn.Add(id);
      arg.Vattr = K_VATTR.BPEventNode_IsInterrupting;
      // Booleans travel in SeqBoolVal; setting true sends SeqBoolVal [true] under
      // BPEventNode_IsInterrupting.
      arg.IsMaintaining = false; arg.SeqBoolVal.Add(val);
      seqArg.Add(arg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqIn, seqArg);
    }
    #endregion

    #region BPEventNode.IsEventTypeDynamic
    /// <summary>
    /// Flag property whose setter Impl, EventTypeDynamicImpl, drops both the Is and the Set prefix;
    /// reads and writes both reach the server on every access.
    /// </summary>
    public bool IsEventTypeDynamic {
      get { return IsEventTypeDynamicImpl(this); }
      set { EventTypeDynamicImpl(this, value); }
    }
    //Implementation for value getter:IsEventTypeDynamic
    internal static bool IsEventTypeDynamicImpl(BPEventNode id) {
      // Model contexts with a login read IsEventTypeDynamic from the whole-node record; the
      // fallback request names the same attribute through K_CW2.
      SrvConnection cn = id.Context.Connection;
      if (id.Context as Model != null && id.Context.Login != null) {
        return GetBPEventNodeImpl(id).IsEventTypeDynamic;
      }
      SrvMemTelegram  trg            = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
      trg.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin ohUsr;
      if (id.Context.Login != null) { 
        ohUsr = id.Context.Login.AsExcellence.LoginId;
      }
      else
        ohUsr = null;
      trg.PutId<ADLogin>(ohUsr);
      trg.PutId<BPEventNode>(id);
      ARG_InfoIn _argIn = new ARG_InfoIn();
      // This selector is paired with the SeqBoolean read below; change both together if the
      // attribute's type changes.
      _argIn.CWhat = K_CW2.IsEventTypeDynamic;
      trg.PutARGHeader(_argIn);
      _argIn.Marshal(trg);
      SrvMemTelegram  rtg            = (SrvMemTelegram )cn.SendAndReceive(trg);
      int             arg_pos;
      K_ARGTAG        argTag;
      if (rtg.GetARGHeader(out argTag, out arg_pos) == false)
        throw new SystemException();
      ARG_Info _arg = new ARG_Info();
      _arg.Unmarshal(rtg, id.Context);
      // An empty SeqBoolean ends the call with SystemException rather than a default value.
      if (_arg.SeqBoolean.Count == 0)
        throw new SystemException();
      return (Boolean) _arg.SeqBoolean[0];
    }
    //Implementation for value setter:IsEventTypeDynamic
    internal static void EventTypeDynamicImpl(BPEventNode id, bool val) {
      List<ELElement> seqIn = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      seqIn.Add(id);
      // Writes target BPEventNode_IsEventTypeDynamic with the new value as the single SeqBoolVal
      // entry.
      arg.Vattr = K_VATTR.BPEventNode_IsEventTypeDynamic;
      arg.IsMaintaining = false; arg.SeqBoolVal.Add(val);
      seqArg.Add(arg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqIn, seqArg);
    }
    #endregion

    #region BPEventNode.IsParallelMultiple
    /// <summary>
    /// Another two-way flag; its setter Impl is ParallelMultipleImpl, again without a Set prefix.
    /// </summary>
    public bool IsParallelMultiple {
      get { return IsParallelMultipleImpl(this); }
      set { ParallelMultipleImpl(this, value); }
    }
    //Implementation for value getter:IsParallelMultiple
    internal static bool IsParallelMultipleImpl(BPEventNode id) {
      // For a Model with a login the value comes from the whole-node IsParallelMultiple field;
      // otherwise a one-item InfoReq is built below.
      SrvConnection cn = id.Context.Connection;
      if (id.Context as Model != null && id.Context.Login != null) {
        return GetBPEventNodeImpl(id).IsParallelMultiple;
      }
      SrvMemTelegram  trg            = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
      trg.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin ohUsr;
      if (id.Context.Login != null) { 
        ohUsr = id.Context.Login.AsExcellence.LoginId;
      }
      else
        ohUsr = null;
      trg.PutId<ADLogin>(ohUsr);
      trg.PutId<BPEventNode>(id);
      ARG_InfoIn _argIn = new ARG_InfoIn();
      // K_CW2.IsParallelMultiple selects the flag, and the reply is read from SeqBoolean.
      _argIn.CWhat = K_CW2.IsParallelMultiple;
      trg.PutARGHeader(_argIn);
      _argIn.Marshal(trg);
      SrvMemTelegram  rtg            = (SrvMemTelegram )cn.SendAndReceive(trg);
      int             arg_pos;
      K_ARGTAG        argTag;
      if (rtg.GetARGHeader(out argTag, out arg_pos) == false)
        throw new SystemException();
      ARG_Info _arg = new ARG_Info();
      _arg.Unmarshal(rtg, id.Context);
      // A reply with no boolean raises SystemException.
      if (_arg.SeqBoolean.Count == 0)
        throw new SystemException();
      return (Boolean) _arg.SeqBoolean[0];
    }
    //Implementation for value setter:IsParallelMultiple
    internal static void ParallelMultipleImpl(BPEventNode id, bool val) {
      List<ELElement> seqIn = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      seqIn.Add(id);
      arg.Vattr = K_VATTR.BPEventNode_IsParallelMultiple;
      // The flag is sent through SeqBoolVal under BPEventNode_IsParallelMultiple; the setter
      // returns nothing and reads nothing back.
      arg.IsMaintaining = false; arg.SeqBoolVal.Add(val);
      seqArg.Add(arg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqIn, seqArg);
    }
    #endregion

    #region BPEventNode.ExecutionTime
    /// <summary>
    /// Integer attribute: the getter decodes SeqLong and the setter sends SeqIntVal. Here the write
    /// Impl carries the usual Set prefix, SetExecutionTimeImpl.
    /// </summary>
    public int ExecutionTime {
      get { return ExecutionTimeImpl(this); }
      set { SetExecutionTimeImpl(this, value); }
    }
    //Implementation for value getter:ExecutionTime
    internal static int ExecutionTimeImpl(BPEventNode id) {
      SrvConnection cn = id.Context.Connection;
      if (id.Context as Model != null && id.Context.Login != null) {
        // The whole-node field is returned as is, with no cast, whereas the request route below
        // casts the SeqLong entry to Int32.
        return GetBPEventNodeImpl(id).ExecutionTime;
      }
      SrvMemTelegram  trg            = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
      trg.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin ohUsr;
      if (id.Context.Login != null) { 
        ohUsr = id.Context.Login.AsExcellence.LoginId;
      }
      else
        ohUsr = null;
      trg.PutId<ADLogin>(ohUsr);
      trg.PutId<BPEventNode>(id);
      ARG_InfoIn _argIn = new ARG_InfoIn();
      // K_CW2.ExecutionTime selects the numeric attribute; its answer is read from SeqLong.
      _argIn.CWhat = K_CW2.ExecutionTime;
      trg.PutARGHeader(_argIn);
      _argIn.Marshal(trg);
      SrvMemTelegram  rtg            = (SrvMemTelegram )cn.SendAndReceive(trg);
      int             arg_pos;
      K_ARGTAG        argTag;
      if (rtg.GetARGHeader(out argTag, out arg_pos) == false)
        throw new SystemException();
      ARG_Info _arg = new ARG_Info();
      _arg.Unmarshal(rtg, id.Context);
      // An empty SeqLong throws, so a 0 from this getter always means the server returned 0.
      if (_arg.SeqLong.Count == 0)
        throw new SystemException();
      // The first SeqLong entry is cast to Int32: a reply of [120] yields 120, and later entries
      // are ignored.
      return (Int32) _arg.SeqLong[0];
    }
    //Implementation for value setter:ExecutionTime
    internal static void SetExecutionTimeImpl(BPEventNode id, int val) {
      List<ELElement> seqIn = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      seqIn.Add(id);
      arg.Vattr = K_VATTR.BPEventNode_ExecutionTime;
      // Integers are written through SeqIntVal while reads use SeqLong; each list carries one
      // element for this attribute.
      arg.IsMaintaining = false; arg.SeqIntVal.Add(val);
      seqArg.Add(arg);
      // No range check is done in this setter, so any int, negative included, is handed on to the
      // modify call.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqIn, seqArg);
    }
    #endregion

    #region BPEventNode.FrequencyPerYear
    /// <summary>
    /// Integer attribute with the same read and write routes as ExecutionTime, keyed by
    /// FrequencyPerYear.
    /// </summary>
    public int FrequencyPerYear {
      get { return FrequencyPerYearImpl(this); }
      set { SetFrequencyPerYearImpl(this, value); }
    }
    //Implementation for value getter:FrequencyPerYear
    internal static int FrequencyPerYearImpl(BPEventNode id) {
      SrvConnection cn = id.Context.Connection;
      if (id.Context as Model != null && id.Context.Login != null) {
        // Whole-node route for Model contexts with a login; the field is returned without
        // conversion.
        return GetBPEventNodeImpl(id).FrequencyPerYear;
      }
      SrvMemTelegram  trg            = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
      trg.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin ohUsr;
      if (id.Context.Login != null) { 
        ohUsr = id.Context.Login.AsExcellence.LoginId;
      }
      else
        ohUsr = null;
      trg.PutId<ADLogin>(ohUsr);
      trg.PutId<BPEventNode>(id);
      ARG_InfoIn _argIn = new ARG_InfoIn();
      // The request route asks for K_CW2.FrequencyPerYear and needs at least one SeqLong entry
      // back.
      _argIn.CWhat = K_CW2.FrequencyPerYear;
      trg.PutARGHeader(_argIn);
      _argIn.Marshal(trg);
      SrvMemTelegram  rtg            = (SrvMemTelegram )cn.SendAndReceive(trg);
      int             arg_pos;
      K_ARGTAG        argTag;
      if (rtg.GetARGHeader(out argTag, out arg_pos) == false)
        throw new SystemException();
      ARG_Info _arg = new ARG_Info();
      _arg.Unmarshal(rtg, id.Context);
      if (_arg.SeqLong.Count == 0)
        throw new SystemException();
      // The first entry is cast to Int32, so a reply of [12] returns 12.
      return (Int32) _arg.SeqLong[0];
    }
    //Implementation for value setter:FrequencyPerYear
    internal static void SetFrequencyPerYearImpl(BPEventNode id, int val) {
      List<ELElement> seqIn = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      seqIn.Add(id);
      arg.Vattr = K_VATTR.BPEventNode_FrequencyPerYear;
      // The value travels as the single SeqIntVal entry under BPEventNode_FrequencyPerYear.
      arg.IsMaintaining = false; arg.SeqIntVal.Add(val);
      seqArg.Add(arg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqIn, seqArg);
    }
    #endregion

    #region BPEventNode.ApplyInCalculation
    /// <summary>
    /// Boolean attribute with Set-prefixed Impl names on the write side; every access is a server
    /// round trip.
    /// </summary>
    public bool ApplyInCalculation {
      get { return ApplyInCalculationImpl(this); }
      set { SetApplyInCalculationImpl(this, value); }
    }
    //Implementation for value getter:ApplyInCalculation
    internal static bool ApplyInCalculationImpl(BPEventNode id) {
      SrvConnection cn = id.Context.Connection;
      if (id.Context as Model != null && id.Context.Login != null) {
        // A Model context with a login returns the whole-node ApplyInCalculation field; anything
        // else sends an InfoReq.
        return GetBPEventNodeImpl(id).ApplyInCalculation;
      }
      SrvMemTelegram  trg            = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
      trg.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin ohUsr;
      if (id.Context.Login != null) { 
        ohUsr = id.Context.Login.AsExcellence.LoginId;
      }
      else
        ohUsr = null;
      trg.PutId<ADLogin>(ohUsr);
      trg.PutId<BPEventNode>(id);
      ARG_InfoIn _argIn = new ARG_InfoIn();
      // K_CW2.ApplyInCalculation is read back from SeqBoolean.
      _argIn.CWhat = K_CW2.ApplyInCalculation;
      trg.PutARGHeader(_argIn);
      _argIn.Marshal(trg);
      SrvMemTelegram  rtg            = (SrvMemTelegram )cn.SendAndReceive(trg);
      int             arg_pos;
      K_ARGTAG        argTag;
      if (rtg.GetARGHeader(out argTag, out arg_pos) == false)
        throw new SystemException();
      ARG_Info _arg = new ARG_Info();
      _arg.Unmarshal(rtg, id.Context);
      // An empty SeqBoolean raises SystemException instead of yielding false.
      if (_arg.SeqBoolean.Count == 0)
        throw new SystemException();
      return (Boolean) _arg.SeqBoolean[0];
    }
    //Implementation for value setter:ApplyInCalculation
    internal static void SetApplyInCalculationImpl(BPEventNode id, bool val) {
      List<ELElement> seqIn = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      seqIn.Add(id);
      arg.Vattr = K_VATTR.BPEventNode_ApplyInCalculation;
      // Writes put the flag in SeqBoolVal under BPEventNode_ApplyInCalculation.
      arg.IsMaintaining = false; arg.SeqBoolVal.Add(val);
      seqArg.Add(arg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqIn, seqArg);
    }
    #endregion

    #region BPEventNode.CostsPerExecution
    /// <summary>
    /// Integer attribute read from SeqLong and written through SeqIntVal, like ExecutionTime.
    /// </summary>
    public int CostsPerExecution {
      get { return CostsPerExecutionImpl(this); }
      set { SetCostsPerExecutionImpl(this, value); }
    }
    //Implementation for value getter:CostsPerExecution
    internal static int CostsPerExecutionImpl(BPEventNode id) {
      SrvConnection cn = id.Context.Connection;
      if (id.Context as Model != null && id.Context.Login != null) {
        // The whole-node route returns CostsPerExecution straight from the ARG_BPEventNode field.
        return GetBPEventNodeImpl(id).CostsPerExecution;
      }
      SrvMemTelegram  trg            = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
      trg.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin ohUsr;
      if (id.Context.Login != null) { 
        ohUsr = id.Context.Login.AsExcellence.LoginId;
      }
      else
        ohUsr = null;
      trg.PutId<ADLogin>(ohUsr);
      trg.PutId<BPEventNode>(id);
      ARG_InfoIn _argIn = new ARG_InfoIn();
      // The request route's selector is K_CW2.CostsPerExecution.
      _argIn.CWhat = K_CW2.CostsPerExecution;
      trg.PutARGHeader(_argIn);
      _argIn.Marshal(trg);
      SrvMemTelegram  rtg            = (SrvMemTelegram )cn.SendAndReceive(trg);
      int             arg_pos;
      K_ARGTAG        argTag;
      if (rtg.GetARGHeader(out argTag, out arg_pos) == false)
        throw new SystemException();
      ARG_Info _arg = new ARG_Info();
      _arg.Unmarshal(rtg, id.Context);
      // An empty SeqLong throws; otherwise its first entry is the value.
      if (_arg.SeqLong.Count == 0)
        throw new SystemException();
      // Cast to Int32 from the first SeqLong entry, so a reply of [250] yields 250.
      return (Int32) _arg.SeqLong[0];
    }
    //Implementation for value setter:CostsPerExecution
    internal static void SetCostsPerExecutionImpl(BPEventNode id, int val) {
      List<ELElement> seqIn = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      seqIn.Add(id);
      arg.Vattr = K_VATTR.BPEventNode_CostsPerExecution;
      // Any int is accepted here and sent as the single SeqIntVal value under
      // BPEventNode_CostsPerExecution.
      arg.IsMaintaining = false; arg.SeqIntVal.Add(val);
      seqArg.Add(arg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqIn, seqArg);
    }
    #endregion

    #region BPEventNode.AverageDegreeOfCompletion
    /// <summary>
    /// Text attribute: read from SeqString, written through SeqStrVal. The value is typed as a
    /// string, so callers parse any number in it themselves.
    /// </summary>
    public string AverageDegreeOfCompletion {
      get { return AverageDegreeOfCompletionImpl(this); }
      set { SetAverageDegreeOfCompletionImpl(this, value); }
    }
    //Implementation for value getter:AverageDegreeOfCompletion
    internal static string AverageDegreeOfCompletionImpl(BPEventNode id) {
      SrvConnection cn = id.Context.Connection;
      if (id.Context as Model != null && id.Context.Login != null) {
        // For a Model with a login the text comes from the whole-node field.
        return GetBPEventNodeImpl(id).AverageDegreeOfCompletion;
      }
      SrvMemTelegram  trg            = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
      trg.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin ohUsr;
      if (id.Context.Login != null) { 
        ohUsr = id.Context.Login.AsExcellence.LoginId;
      }
      else
        ohUsr = null;
      trg.PutId<ADLogin>(ohUsr);
      trg.PutId<BPEventNode>(id);
      ARG_InfoIn _argIn = new ARG_InfoIn();
      // K_CW2.AverageDegreeOfCompletion is read back from SeqString.
      _argIn.CWhat = K_CW2.AverageDegreeOfCompletion;
      trg.PutARGHeader(_argIn);
      _argIn.Marshal(trg);
      SrvMemTelegram  rtg            = (SrvMemTelegram )cn.SendAndReceive(trg);
      int             arg_pos;
      K_ARGTAG        argTag;
      if (rtg.GetARGHeader(out argTag, out arg_pos) == false)
        throw new SystemException();
      ARG_Info _arg = new ARG_Info();
      _arg.Unmarshal(rtg, id.Context);
      // The getter succeeds only when the reply carries at least one string; an empty SeqString
      // raises SystemException.
      if (_arg.SeqString.Count == 0)
        throw new SystemException();
      // The first string is returned and later ones are ignored.
      return (String) _arg.SeqString[0];
    }
    //Implementation for value setter:AverageDegreeOfCompletion
    internal static void SetAverageDegreeOfCompletionImpl(BPEventNode id, string val) {
      List<ELElement> seqIn = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      seqIn.Add(id);
      arg.Vattr = K_VATTR.BPEventNode_AverageDegreeOfCompletion;
      // The string is added to SeqStrVal as given, null included, with no trimming or format check
      // here.
      arg.IsMaintaining = false; arg.SeqStrVal.Add(val);
      seqArg.Add(arg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqIn, seqArg);
    }
    #endregion

    #region BPEventNode.IsBoundary(BPActivityNode)
    //Function:IsBoundary
    public bool IsBoundary(BPActivityNode refObj) {
      // Forwards the activity node unchanged; the answer is computed by the server.
      return IsBoundaryImpl(this, refObj);
    }
    internal static bool IsBoundaryImpl(BPEventNode id, BPActivityNode refObj) {
      // Unlike the attribute getters there is no whole-node route: the answer depends on refObj,
      // so an InfoReq is sent on every call, whatever the context.
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram  trg            = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
      trg.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin ohUsr;
      if (id.Context.Login != null) { 
        ohUsr = id.Context.Login.AsExcellence.LoginId;
      }
      else
        ohUsr = null;
      trg.PutId<ADLogin>(ohUsr);
      trg.PutId<BPEventNode>(id);
      ARG_InfoIn _argIn = new ARG_InfoIn();
      // K_CW2.IsBoundary is paired with refObj below, and the reply is one boolean.
      _argIn.CWhat = K_CW2.IsBoundary;
      // OhRef carries the activity node to test against; a null refObj leaves it null and the
      // request is still sent.
      _argIn.OhRef = refObj;
      trg.PutARGHeader(_argIn);
      _argIn.Marshal(trg);
      SrvMemTelegram  rtg            = (SrvMemTelegram )cn.SendAndReceive(trg);
      int             arg_pos;
      K_ARGTAG        argTag;
      if (rtg.GetARGHeader(out argTag, out arg_pos) == false)
        throw new SystemException();
      ARG_Info _arg = new ARG_Info();
      _arg.Unmarshal(rtg, id.Context);
      // A reply with no boolean raises SystemException.
      if (_arg.SeqBoolean.Count == 0)
        throw new SystemException();
      // Only the first boolean is used.
      return (Boolean) _arg.SeqBoolean[0];
    }
    #endregion

    #region BPEventNode.IsInEventSubProcess
    /// <summary>
    /// Read-only flag: there is no setter and no whole-node route, so each read sends an InfoReq.
    /// </summary>
    public bool IsInEventSubProcess {
      get { return IsInEventSubProcessImpl(this); }
    }
    internal static bool IsInEventSubProcessImpl(BPEventNode id) {
      // There is no Model check here, so even a Model context with a login takes the request
      // route.
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram  trg            = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
      trg.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin ohUsr;
      if (id.Context.Login != null) { 
        ohUsr = id.Context.Login.AsExcellence.LoginId;
      }
      else
        ohUsr = null;
      trg.PutId<ADLogin>(ohUsr);
      trg.PutId<BPEventNode>(id);
      ARG_InfoIn _argIn = new ARG_InfoIn();
      // K_CW2.IsInEventSubProcess is answered as one SeqBoolean entry.
      _argIn.CWhat = K_CW2.IsInEventSubProcess;
      trg.PutARGHeader(_argIn);
      _argIn.Marshal(trg);
      SrvMemTelegram  rtg            = (SrvMemTelegram )cn.SendAndReceive(trg);
      int             arg_pos;
      K_ARGTAG        argTag;
      if (rtg.GetARGHeader(out argTag, out arg_pos) == false)
        throw new SystemException();
      ARG_Info _arg = new ARG_Info();
      _arg.Unmarshal(rtg, id.Context);
      // An empty SeqBoolean raises SystemException.
      if (_arg.SeqBoolean.Count == 0)
        throw new SystemException();
      return (Boolean) _arg.SeqBoolean[0];
    }
    #endregion

    #region BPEventNode.IsInTransactionSubProcess
    /// <summary>
    /// Read-only like IsInEventSubProcess; each access sends an InfoReq for the transaction
    /// variant.
    /// </summary>
    public bool IsInTransactionSubProcess {
      get { return IsInTransactionSubProcessImpl(this); }
    }
    internal static bool IsInTransactionSubProcessImpl(BPEventNode id) {
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram  trg            = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
      trg.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin ohUsr;
      if (id.Context.Login != null) { 
        ohUsr = id.Context.Login.AsExcellence.LoginId;
      }
      else
        ohUsr = null;
      trg.PutId<ADLogin>(ohUsr);
      trg.PutId<BPEventNode>(id);
      ARG_InfoIn _argIn = new ARG_InfoIn();
      // Selector K_CW2.IsInTransactionSubProcess; the answer is one boolean.
      _argIn.CWhat = K_CW2.IsInTransactionSubProcess;
      trg.PutARGHeader(_argIn);
      _argIn.Marshal(trg);
      SrvMemTelegram  rtg            = (SrvMemTelegram )cn.SendAndReceive(trg);
      int             arg_pos;
      K_ARGTAG        argTag;
      if (rtg.GetARGHeader(out argTag, out arg_pos) == false)
        throw new SystemException();
      ARG_Info _arg = new ARG_Info();
      _arg.Unmarshal(rtg, id.Context);
      // Either failure, a missing header or an empty list, raises SystemException.
      if (_arg.SeqBoolean.Count == 0)
        throw new SystemException();
      return (Boolean) _arg.SeqBoolean[0];
    }
    #endregion

    #region BPEventNode.IsLinkEvent
    /// <summary>
    /// Read-only flag asked of the server on every access; there is no setter.
    /// </summary>
    public bool IsLinkEvent {
      get { return IsLinkEventImpl(this); }
    }
    internal static bool IsLinkEventImpl(BPEventNode id) {
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram  trg            = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
      trg.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin ohUsr;
      if (id.Context.Login != null) { 
        ohUsr = id.Context.Login.AsExcellence.LoginId;
      }
      else
        ohUsr = null;
      trg.PutId<ADLogin>(ohUsr);
      trg.PutId<BPEventNode>(id);
      ARG_InfoIn _argIn = new ARG_InfoIn();
      // Selector K_CW2.IsLinkEvent, read back from SeqBoolean.
      _argIn.CWhat = K_CW2.IsLinkEvent;
      trg.PutARGHeader(_argIn);
      _argIn.Marshal(trg);
      SrvMemTelegram  rtg            = (SrvMemTelegram )cn.SendAndReceive(trg);
      int             arg_pos;
      K_ARGTAG        argTag;
      if (rtg.GetARGHeader(out argTag, out arg_pos) == false)
        throw new SystemException();
      ARG_Info _arg = new ARG_Info();
      _arg.Unmarshal(rtg, id.Context);
      // No boolean in the reply means SystemException.
      if (_arg.SeqBoolean.Count == 0)
        throw new SystemException();
      return (Boolean) _arg.SeqBoolean[0];
    }
    #endregion

    #region BPEventNode.IsLinkCatchEvent
    /// <summary>
    /// Read-only catch-side counterpart of IsLinkEvent, built the same way.
    /// </summary>
    public bool IsLinkCatchEvent {
      get { return IsLinkCatchEventImpl(this); }
    }
    internal static bool IsLinkCatchEventImpl(BPEventNode id) {
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram  trg            = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
      trg.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin ohUsr;
      if (id.Context.Login != null) { 
        ohUsr = id.Context.Login.AsExcellence.LoginId;
      }
      else
        ohUsr = null;
      trg.PutId<ADLogin>(ohUsr);
      trg.PutId<BPEventNode>(id);
      ARG_InfoIn _argIn = new ARG_InfoIn();
      // Selector K_CW2.IsLinkCatchEvent.
      _argIn.CWhat = K_CW2.IsLinkCatchEvent;
      trg.PutARGHeader(_argIn);
      _argIn.Marshal(trg);
      SrvMemTelegram  rtg            = (SrvMemTelegram )cn.SendAndReceive(trg);
      int             arg_pos;
      K_ARGTAG        argTag;
      if (rtg.GetARGHeader(out argTag, out arg_pos) == false)
        throw new SystemException();
      ARG_Info _arg = new ARG_Info();
      _arg.Unmarshal(rtg, id.Context);
      if (_arg.SeqBoolean.Count == 0)
        throw new SystemException();
      return (Boolean) _arg.SeqBoolean[0];
    }
    #endregion

    #region BPEventNode.IsLinkThrowEvent
    /// <summary>
    /// Read-only throw-side counterpart of IsLinkCatchEvent.
    /// </summary>
    public bool IsLinkThrowEvent {
      get { return IsLinkThrowEventImpl(this); }
    }
    internal static bool IsLinkThrowEventImpl(BPEventNode id) {
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram  trg            = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
      trg.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin ohUsr;
      if (id.Context.Login != null) { 
        ohUsr = id.Context.Login.AsExcellence.LoginId;
      }
      else
        ohUsr = null;
      trg.PutId<ADLogin>(ohUsr);
      trg.PutId<BPEventNode>(id);
      ARG_InfoIn _argIn = new ARG_InfoIn();
      // Selector K_CW2.IsLinkThrowEvent.
      _argIn.CWhat = K_CW2.IsLinkThrowEvent;
      trg.PutARGHeader(_argIn);
      _argIn.Marshal(trg);
      SrvMemTelegram  rtg            = (SrvMemTelegram )cn.SendAndReceive(trg);
      int             arg_pos;
      K_ARGTAG        argTag;
      if (rtg.GetARGHeader(out argTag, out arg_pos) == false)
        throw new SystemException();
      ARG_Info _arg = new ARG_Info();
      _arg.Unmarshal(rtg, id.Context);
      if (_arg.SeqBoolean.Count == 0)
        throw new SystemException();
      return (Boolean) _arg.SeqBoolean[0];
    }
    #endregion

    #region BPEventNode.EventDefinitionType
    /// <summary>
    /// Readable and writable enum like EventType, but its getter has no whole-node route and always
    /// sends an InfoReq.
    /// </summary>
    public K_BP_EVENTDEFINITION_TYPE EventDefinitionType {
      get { return EventDefinitionTypeImpl(this); }
      set { SetEventDefinitionTypeImpl(this, value); }
    }
    //Implementation for value getter:EventDefinitionType
    internal static K_BP_EVENTDEFINITION_TYPE EventDefinitionTypeImpl(BPEventNode id) {
      // No Model check here: every read goes through the one-attribute request.
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram  trg            = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
      trg.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin ohUsr;
      if (id.Context.Login != null) { 
        ohUsr = id.Context.Login.AsExcellence.LoginId;
      }
      else
        ohUsr = null;
      trg.PutId<ADLogin>(ohUsr);
      trg.PutId<BPEventNode>(id);
      ARG_InfoIn _argIn = new ARG_InfoIn();
      // K_CW2.EventDefinitionType is answered in SeqLong as the enum's integer value.
      _argIn.CWhat = K_CW2.EventDefinitionType;
      trg.PutARGHeader(_argIn);
      _argIn.Marshal(trg);
      SrvMemTelegram  rtg            = (SrvMemTelegram )cn.SendAndReceive(trg);
      int             arg_pos;
      K_ARGTAG        argTag;
      if (rtg.GetARGHeader(out argTag, out arg_pos) == false)
        throw new SystemException();
      ARG_Info _arg = new ARG_Info();
      _arg.Unmarshal(rtg, id.Context);
      // An empty SeqLong raises SystemException.
      if (_arg.SeqLong.Count == 0)
        throw new SystemException();
      // Cast without a range check, so an integer no member names comes back unchanged as an enum
      // value.
      return (K_BP_EVENTDEFINITION_TYPE) _arg.SeqLong[0];
    }
    //Implementation for value setter:EventDefinitionType
    internal static void SetEventDefinitionTypeImpl(BPEventNode id, K_BP_EVENTDEFINITION_TYPE val) {
      List<ELElement> seqIn = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      seqIn.Add(id);
      arg.Vattr = K_VATTR.BPEventNode_EventDefinitionType;
      // The enum goes out as its int value in SeqEnumVal under BPEventNode_EventDefinitionType.
      arg.IsMaintaining = false; arg.SeqEnumVal.Add((int)val);
      seqArg.Add(arg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqIn, seqArg);
    }
    #endregion

    #region BPEventNode.CatchThrowCorrespondingEvent
    /// <summary>
    /// Read-only relation; each read sends a ViewReq and returns the decoded list of events.
    /// </summary>
    public List<BPEventNode> CatchThrowCorrespondingEvent {
      get { return CatchThrowCorrespondingEventImpl(this); }
    }
    internal static List<BPEventNode> CatchThrowCorrespondingEventImpl(BPEventNode id) {
    SrvConnection           cn           = id.Context.Connection;
    SrvMemTelegram          trg          = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
    trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
    // ViewReq asks for related elements rather than a value; the reply is read as a sequence of
    // ids, not as an ARG_Info.
    trg.PutEnum<K_CMD>(K_CMD.ViewReq);
    ADLogin ohUsr;
    if (id.Context.Login != null) { 
      ohUsr = id.Context.Login.AsExcellence.LoginId;
    }
    else
      ohUsr = null;
    trg.PutId<ADLogin>(ohUsr);
    trg.PutId<BPEventNode>(id);
    // ARG_View describes the navigation: VoclTrg limits results to BPEventNode, VWhat names the
    // relation, and both IsExact and SortIt are off.
    ARG_View _argView = new ARG_View();
    _argView.VoclTrg = typeof(BPEventNode);
    _argView.VWhat = K_VW2.CatchThrowCorrespondingEvent;
    _argView.IsExact  = false;
    _argView.SortIt = false;
    // Cmp gets the same fixed number in every view request of this file; keep it unchanged when
    // adding another.
    _argView.Cmp = 10000007;
    // Header and body are written in the same order as for InfoReq.
    trg.PutARGHeader(_argView);
    _argView.Marshal(trg);
    SrvMemTelegram          rtg          = (SrvMemTelegram) cn.SendAndReceive(trg);
    // GetSequenceId decodes the reply into typed ids bound to the node's context; there is no
    // header check first, unlike the info reads.
    return rtg.GetSequenceId<BPEventNode>(id.Context);
    }
    #endregion

    #region BPEventNode.GetVisibleOutgoingItemAwareElement<T>(params K_CONTROL_OPTION[])
    //Function:GetVisibleOutgoingItemAwareElement
    public List<T> GetVisibleOutgoingItemAwareElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPItemAwareElement {
      // The flags array is passed on as is, so the checks happen in the Impl below.
      return GetVisibleOutgoingItemAwareElementImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Sends a ViewReq for K_VW2.VisibleOutgoingItemAwareElement with the caller's T as target
    /// class.
    /// </summary>
    internal static List<T> GetVisibleOutgoingItemAwareElementImpl<T>(BPEventNode id, params K_CONTROL_OPTION[] behaviourFlags) where T : BPItemAwareElement {
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram trg = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
      trg.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin ohUsr;
      if (id.Context.Login != null) {
        ohUsr = id.Context.Login.AsExcellence.LoginId;
      }
      else
        ohUsr = null;
      trg.PutId<ADLogin>(ohUsr);
      trg.PutId<BPEventNode>(id);
      ARG_View _argView = new ARG_View();
      // VoclTrg is typeof(T), so the caller's type argument travels to the server as the target
      // class of the view.
      _argView.VoclTrg = typeof(T);
      _argView.VWhat = K_VW2.VisibleOutgoingItemAwareElement;
      _argView.IsExact = false;
      _argView.SortIt = false;
      _argView.Cmp = 10000007;
      // Flags are checked one by one in array order: ExactReturnType switches IsExact on, while
      // Unsorted or SimplePattern throw ArgumentOutOfRangeException before anything is sent.
      // (ExactReturnType) sends IsExact true; (ExactReturnType, Unsorted) throws on the second
      // flag with no request made; an empty array keeps IsExact and SortIt false.
      foreach (K_CONTROL_OPTION flag in behaviourFlags) {
        if (flag == K_CONTROL_OPTION.ExactReturnType) _argView.IsExact = true;
        if (flag == K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        if (flag == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
      }
      trg.PutARGHeader(_argView);
      _argView.Marshal(trg);
      SrvMemTelegram rtg = (SrvMemTelegram)cn.SendAndReceive(trg);
      // The decoded list is typed as T, the same type sent as VoclTrg.
      return rtg.GetSequenceId<T>(id.Context);
    }
    #endregion

    #region BPEventNode.GetVisibleIncomingItemAwareElement<T>(params K_CONTROL_OPTION[])
    //Function:GetVisibleIncomingItemAwareElement
    public List<T> GetVisibleIncomingItemAwareElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPItemAwareElement {
      // Same forwarding as the outgoing variant; the flags array is not inspected here.
      return GetVisibleIncomingItemAwareElementImpl<T>(this, behaviourFlags);
    }
    internal static List<T> GetVisibleIncomingItemAwareElementImpl<T>(BPEventNode id, params K_CONTROL_OPTION[] behaviourFlags) where T : BPItemAwareElement {
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram trg = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
      trg.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin ohUsr;
      if (id.Context.Login != null) {
        ohUsr = id.Context.Login.AsExcellence.LoginId;
      }
      else
        ohUsr = null;
      trg.PutId<ADLogin>(ohUsr);
      trg.PutId<BPEventNode>(id);
      ARG_View _argView = new ARG_View();
      // The caller's T is again the target class.
      _argView.VoclTrg = typeof(T);
      _argView.VWhat = K_VW2.VisibleIncomingItemAwareElement;
      _argView.IsExact = false;
      _argView.SortIt = false;
      _argView.Cmp = 10000007;
      // Same flag rules as the outgoing variant; passing ExactReturnType twice is harmless, as it
      // only sets IsExact to true again.
      foreach (K_CONTROL_OPTION flag in behaviourFlags) {
        if (flag == K_CONTROL_OPTION.ExactReturnType) _argView.IsExact = true;
        if (flag == K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        if (flag == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
      }
      trg.PutARGHeader(_argView);
      _argView.Marshal(trg);
      SrvMemTelegram rtg = (SrvMemTelegram)cn.SendAndReceive(trg);
      return rtg.GetSequenceId<T>(id.Context);
    }
    #endregion

    #region BPEventNode.OutgoingDataIOAssociation
    /// <summary>
    /// Read-only list fetched by a ViewReq for K_VW2.OutgoingDataIOAssociation on each access.
    /// </summary>
    public List<BPDataIOAssociation> OutgoingDataIOAssociation {
      get { return OutgoingDataIOAssociationImpl(this); }
    }
    internal static List<BPDataIOAssociation> OutgoingDataIOAssociationImpl(BPEventNode id) {
    SrvConnection           cn           = id.Context.Connection;
    SrvMemTelegram          trg          = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
    trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
    trg.PutEnum<K_CMD>(K_CMD.ViewReq);
    ADLogin ohUsr;
    if (id.Context.Login != null) { 
      ohUsr = id.Context.Login.AsExcellence.LoginId;
    }
    else
      ohUsr = null;
    trg.PutId<ADLogin>(ohUsr);
    trg.PutId<BPEventNode>(id);
    ARG_View _argView = new ARG_View();
    // Target class and relation are fixed and no flags are taken, so IsExact and SortIt are always
    // false.
    _argView.VoclTrg = typeof(BPDataIOAssociation);
    _argView.VWhat = K_VW2.OutgoingDataIOAssociation;
    _argView.IsExact  = false;
    _argView.SortIt = false;
    _argView.Cmp = 10000007;
    trg.PutARGHeader(_argView);
    _argView.Marshal(trg);
    SrvMemTelegram          rtg          = (SrvMemTelegram) cn.SendAndReceive(trg);
    return rtg.GetSequenceId<BPDataIOAssociation>(id.Context);
    }
    #endregion

    #region BPEventNode.IncomingDataIOAssociation
    /// <summary>
    /// Mirror of OutgoingDataIOAssociation; only the relation differs.
    /// </summary>
    public List<BPDataIOAssociation> IncomingDataIOAssociation {
      get { return IncomingDataIOAssociationImpl(this); }
    }
    internal static List<BPDataIOAssociation> IncomingDataIOAssociationImpl(BPEventNode id) {
    SrvConnection           cn           = id.Context.Connection;
    SrvMemTelegram          trg          = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
    trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
    trg.PutEnum<K_CMD>(K_CMD.ViewReq);
    ADLogin ohUsr;
    if (id.Context.Login != null) { 
      ohUsr = id.Context.Login.AsExcellence.LoginId;
    }
    else
      ohUsr = null;
    trg.PutId<ADLogin>(ohUsr);
    trg.PutId<BPEventNode>(id);
    ARG_View _argView = new ARG_View();
    // Same fixed target class; VWhat names the incoming relation.
    _argView.VoclTrg = typeof(BPDataIOAssociation);
    _argView.VWhat = K_VW2.IncomingDataIOAssociation;
    _argView.IsExact  = false;
    _argView.SortIt = false;
    _argView.Cmp = 10000007;
    trg.PutARGHeader(_argView);
    _argView.Marshal(trg);
    SrvMemTelegram          rtg          = (SrvMemTelegram) cn.SendAndReceive(trg);
    return rtg.GetSequenceId<BPDataIOAssociation>(id.Context);
    }
    #endregion

    #region BPEventNode.InputToThrowEvent
    /// <summary>
    /// Single-valued relation: the reply list is reduced to its first element, or null.
    /// </summary>
    public BPDataObject InputToThrowEvent {
      get { return InputToThrowEventImpl(this); }
    }
    internal static BPDataObject InputToThrowEventImpl(BPEventNode id) {
    SrvConnection           cn           = id.Context.Connection;
    SrvMemTelegram          trg          = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
    trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
    trg.PutEnum<K_CMD>(K_CMD.ViewReq);
    ADLogin ohUsr;
    if (id.Context.Login != null) { 
      ohUsr = id.Context.Login.AsExcellence.LoginId;
    }
    else
      ohUsr = null;
    trg.PutId<ADLogin>(ohUsr);
    trg.PutId<BPEventNode>(id);
    ARG_View _argView = new ARG_View();
    _argView.VoclTrg = typeof(BPDataObject);
    _argView.VWhat = K_VW2.InputToThrowEvent;
    // IsExact and SortIt are not assigned for this view, so ARG_View's own defaults are sent.
    _argView.Cmp = 10000007;
    trg.PutARGHeader(_argView);
    _argView.Marshal(trg);
    SrvMemTelegram          rtg          = (SrvMemTelegram) cn.SendAndReceive(trg);
    // The result starts as null and is replaced only when the reply names at least one element.
    BPDataObject            rslt         = null;
    List<BPDataObject>      tmp = rtg.GetSequenceId<BPDataObject>(id.Context);
    // The first id wins and the rest are ignored: [d1, d2] returns d1, and [] returns null.
    if (tmp.Count > 0) rslt = tmp[0];
    return rslt;
    }
    #endregion

    #region BPEventNode.OutputOfCatchEvent
    /// <summary>
    /// Single-valued like InputToThrowEvent, built the same way with a different relation.
    /// </summary>
    public BPDataObject OutputOfCatchEvent {
      get { return OutputOfCatchEventImpl(this); }
    }
    internal static BPDataObject OutputOfCatchEventImpl(BPEventNode id) {
    SrvConnection           cn           = id.Context.Connection;
    SrvMemTelegram          trg          = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
    trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
    trg.PutEnum<K_CMD>(K_CMD.ViewReq);
    ADLogin ohUsr;
    if (id.Context.Login != null) { 
      ohUsr = id.Context.Login.AsExcellence.LoginId;
    }
    else
      ohUsr = null;
    trg.PutId<ADLogin>(ohUsr);
    trg.PutId<BPEventNode>(id);
    ARG_View _argView = new ARG_View();
    _argView.VoclTrg = typeof(BPDataObject);
    // Only VWhat differs from the InputToThrowEvent request.
    _argView.VWhat = K_VW2.OutputOfCatchEvent;
    _argView.Cmp = 10000007;
    trg.PutARGHeader(_argView);
    _argView.Marshal(trg);
    SrvMemTelegram          rtg          = (SrvMemTelegram) cn.SendAndReceive(trg);
    BPDataObject            rslt         = null;
    List<BPDataObject>      tmp = rtg.GetSequenceId<BPDataObject>(id.Context);
    // An empty reply gives null; otherwise the first data object.
    if (tmp.Count > 0) rslt = tmp[0];
    return rslt;
    }
    #endregion

    #region BPEventNode.ActivityNode
    /// <summary>
    /// Both directions reach the server: the getter through a ViewReq, the setter through
    /// ModifyByM2AttrDlg with an object id as value.
    /// </summary>
    public BPActivityNode ActivityNode {
      get { return ActivityNodeImpl(this); }
      set { SetActivityNodeImpl(this, value); }
    }
    //Implementation for direct getter:ActivityNode
    internal static BPActivityNode ActivityNodeImpl(BPEventNode id) {
    SrvConnection           cn           = id.Context.Connection;
    SrvMemTelegram          trg          = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
    trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
    trg.PutEnum<K_CMD>(K_CMD.ViewReq);
    ADLogin ohUsr;
    if (id.Context.Login != null) { 
      ohUsr = id.Context.Login.AsExcellence.LoginId;
    }
    else
      ohUsr = null;
    trg.PutId<ADLogin>(ohUsr);
    trg.PutId<BPEventNode>(id);
    ARG_View _argView = new ARG_View();
    // VoclTrg is BPActivityNode, so the view asks only for activity nodes.
    _argView.VoclTrg = typeof(BPActivityNode);
    _argView.VWhat = K_VW2.ActivityNode;
    _argView.Cmp = 10000007;
    trg.PutARGHeader(_argView);
    _argView.Marshal(trg);
    SrvMemTelegram          rtg          = (SrvMemTelegram) cn.SendAndReceive(trg);
    BPActivityNode          rslt         = null;
    List<BPActivityNode>    tmp = rtg.GetSequenceId<BPActivityNode>(id.Context);
    // Null when the reply names no activity node; the first one otherwise.
    if (tmp.Count > 0) rslt = tmp[0];
    return rslt;
    }
    //Implementation for direct setter:ActivityNode
    internal static void SetActivityNodeImpl(BPEventNode id, BPActivityNode val) {
      List<ELElement> seqIn = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      seqIn.Add(id);
      // BPEventNode_ActivityNode is the attribute written.
      arg.Vattr = K_VATTR.BPEventNode_ActivityNode;
      arg.IsMaintaining = false;
      // A null value leaves SeqOhVal empty instead of adding a null entry; the request is still
      // sent, carrying no object.
      if (val != null) arg.SeqOhVal.Add(val);
      seqArg.Add(arg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqIn, seqArg);
    }
    #endregion

    #region BPEventNode.GetEventDefinition<T>(params K_CONTROL_OPTION[])
    //Function:GetEventDefinition
    public List<T> GetEventDefinition<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPEventDefinition {
      // Flags go to the Impl unchanged.
      return GetEventDefinitionImpl<T>(this, behaviourFlags);
    }
    internal static List<T> GetEventDefinitionImpl<T>(BPEventNode id, params K_CONTROL_OPTION[] behaviourFlags) where T : BPEventDefinition {
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram trg = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
      trg.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin ohUsr;
      if (id.Context.Login != null) {
        ohUsr = id.Context.Login.AsExcellence.LoginId;
      }
      else
        ohUsr = null;
      trg.PutId<ADLogin>(ohUsr);
      trg.PutId<BPEventNode>(id);
      ARG_View _argView = new ARG_View();
      // The caller's T is the target class of the event-definition view.
      _argView.VoclTrg = typeof(T);
      _argView.VWhat = K_VW2.EventDefinition;
      _argView.IsExact = false;
      _argView.SortIt = false;
      _argView.Cmp = 10000007;
      // ExactReturnType is the only accepted flag; Unsorted and SimplePattern throw
      // ArgumentOutOfRangeException whose message is the feature-not-supported text formatted with
      // that flag.
      foreach (K_CONTROL_OPTION flag in behaviourFlags) {
        if (flag == K_CONTROL_OPTION.ExactReturnType) _argView.IsExact = true;
        if (flag == K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        if (flag == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
      }
      trg.PutARGHeader(_argView);
      _argView.Marshal(trg);
      SrvMemTelegram rtg = (SrvMemTelegram)cn.SendAndReceive(trg);
      // Results come back typed as T.
      return rtg.GetSequenceId<T>(id.Context);
    }
    #endregion

    #region BPEventNode.SetEventDefinition(List<BPEventDefinition>)
    //Function:SetEventDefinition
    public void SetEventDefinition(List<BPEventDefinition> newVal) {
      // The list is forwarded without copying; the Impl reads it once while building the request.
      SetEventDefinitionImpl(this, newVal);
    }
    internal static void SetEventDefinitionImpl(BPEventNode id, List<BPEventDefinition> vals) {
      List<ELElement> seqIn = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      seqIn.Add(id);
      // BPEventNode_EventDefinition takes a list of object ids in one change.
      arg.Vattr = K_VATTR.BPEventNode_EventDefinition;
      arg.IsMaintaining = false;
      // A null list sends an empty SeqOhVal, the same as an empty list. Otherwise items are copied
      // in index order, nulls and duplicates included, so [a, b, a] goes out as [a, b, a].
      if (vals != null)
      for(int i = 0; i < vals.Count; i++) { 
        arg.SeqOhVal.Add(vals[i]);
      }
      seqArg.Add(arg);
      // The whole list is sent in one call, and the setter reads nothing back.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqIn, seqArg);
    }
    #endregion

    #region BPEventNode.GetOwnedDataAssociation(params K_CONTROL_OPTION[])
    //Function:GetOwnedDataAssociation
    public List<BPDataIOAssociation> GetOwnedDataAssociation(params K_CONTROL_OPTION[] behaviourFlags) {
      // Flags are forwarded to the Impl, which applies the sort-by-default rule.
      return GetOwnedDataAssociationImpl(this, behaviourFlags);
    }
    internal static List<BPDataIOAssociation> GetOwnedDataAssociationImpl(BPEventNode id, params K_CONTROL_OPTION[] behaviourFlags) {
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram trg = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
      trg.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin ohUsr;
      if (id.Context.Login != null) {
        ohUsr = id.Context.Login.AsExcellence.LoginId;
      }
      else
        ohUsr = null;
      trg.PutId<ADLogin>(ohUsr);
      trg.PutId<BPEventNode>(id);
      ARG_View _argView = new ARG_View();
      // The result type is fixed to BPDataIOAssociation; no type argument is involved.
      _argView.VoclTrg = typeof(BPDataIOAssociation);
      _argView.VWhat = K_VW2.OwnedDataAssociation;
      _argView.IsExact = false;
      // This view sorts by default: SortIt starts true and only the Unsorted flag clears it.
      _argView.SortIt = true;
      _argView.Cmp = 10000007;
      // Unsorted is the only accepted flag here; ExactReturnType and SimplePattern throw
      // ArgumentOutOfRangeException. So (Unsorted) sends SortIt false, and an empty array sends
      // SortIt true.
      foreach (K_CONTROL_OPTION flag in behaviourFlags) {
        if (flag == K_CONTROL_OPTION.Unsorted) _argView.SortIt = false;
        if (flag == K_CONTROL_OPTION.ExactReturnType) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        if (flag == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
      }
      trg.PutARGHeader(_argView);
      _argView.Marshal(trg);
      SrvMemTelegram rtg = (SrvMemTelegram)cn.SendAndReceive(trg);
      return rtg.GetSequenceId<BPDataIOAssociation>(id.Context);
    }
    #endregion

    #region BPEventNode.GetOutgoingCompensationAssociation<T>(params K_CONTROL_OPTION[])
    //Function:GetOutgoingCompensationAssociation
    public List<T> GetOutgoingCompensationAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPAssociationArtifact {
      // T and flags are forwarded; this view accepts more flags than the other views in this file.
      return GetOutgoingCompensationAssociationImpl<T>(this, behaviourFlags);
    }
    internal static List<T> GetOutgoingCompensationAssociationImpl<T>(BPEventNode id, params K_CONTROL_OPTION[] behaviourFlags) where T : BPAssociationArtifact {
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram trg = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
      trg.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin ohUsr;
      if (id.Context.Login != null) {
        ohUsr = id.Context.Login.AsExcellence.LoginId;
      }
      else
        ohUsr = null;
      trg.PutId<ADLogin>(ohUsr);
      trg.PutId<BPEventNode>(id);
      ARG_View _argView = new ARG_View();
      _argView.VoclTrg = typeof(T);
      _argView.VWhat = K_VW2.OutgoingCompensationAssociation;
      _argView.IsExact = false;
      // Sorted by default, like the owned data associations.
      _argView.SortIt = true;
      _argView.Cmp = 10000007;
      // Both Unsorted and ExactReturnType are accepted and only SimplePattern throws: (Unsorted,
      // ExactReturnType) sends SortIt false and IsExact true.
      foreach (K_CONTROL_OPTION flag in behaviourFlags) {
        if (flag == K_CONTROL_OPTION.Unsorted) _argView.SortIt = false;
        if (flag == K_CONTROL_OPTION.ExactReturnType) _argView.IsExact = true;
        if (flag == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
      }
      trg.PutARGHeader(_argView);
      _argView.Marshal(trg);
      SrvMemTelegram rtg = (SrvMemTelegram)cn.SendAndReceive(trg);
      return rtg.GetSequenceId<T>(id.Context);
    }
    #endregion

    #region BPEventNode.GetEventProperty(params K_CONTROL_OPTION[])
    //Function:GetEventProperty
    public List<BPProperty> GetEventProperty(params K_CONTROL_OPTION[] behaviourFlags) {
      // Flag checks happen in the Impl, where only Unsorted is allowed.
      return GetEventPropertyImpl(this, behaviourFlags);
    }
    internal static List<BPProperty> GetEventPropertyImpl(BPEventNode id, params K_CONTROL_OPTION[] behaviourFlags) {
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram trg = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
      trg.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin ohUsr;
      if (id.Context.Login != null) {
        ohUsr = id.Context.Login.AsExcellence.LoginId;
      }
      else
        ohUsr = null;
      trg.PutId<ADLogin>(ohUsr);
      trg.PutId<BPEventNode>(id);
      ARG_View _argView = new ARG_View();
      // Fixed target class BPProperty, so no type argument is sent.
      _argView.VoclTrg = typeof(BPProperty);
      _argView.VWhat = K_VW2.EventProperty;
      _argView.IsExact = false;
      _argView.SortIt = true;
      _argView.Cmp = 10000007;
      // Unsorted clears the default sort; ExactReturnType and SimplePattern throw before the
      // request is written.
      foreach (K_CONTROL_OPTION flag in behaviourFlags) {
        if (flag == K_CONTROL_OPTION.Unsorted) _argView.SortIt = false;
        if (flag == K_CONTROL_OPTION.ExactReturnType) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        if (flag == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
      }
      trg.PutARGHeader(_argView);
      _argView.Marshal(trg);
      SrvMemTelegram rtg = (SrvMemTelegram)cn.SendAndReceive(trg);
      return rtg.GetSequenceId<BPProperty>(id.Context);
    }
    #endregion

    #region BPEventNode.EventDataObject
    /// <summary>
    /// Single-valued: the first data object of the reply, or null.
    /// </summary>
    public BPDataObject EventDataObject {
      get { return EventDataObjectImpl(this); }
    }
    internal static BPDataObject EventDataObjectImpl(BPEventNode id) {
    SrvConnection           cn           = id.Context.Connection;
    SrvMemTelegram          trg          = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
    trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
    trg.PutEnum<K_CMD>(K_CMD.ViewReq);
    ADLogin ohUsr;
    if (id.Context.Login != null) { 
      ohUsr = id.Context.Login.AsExcellence.LoginId;
    }
    else
      ohUsr = null;
    trg.PutId<ADLogin>(ohUsr);
    trg.PutId<BPEventNode>(id);
    ARG_View _argView = new ARG_View();
    _argView.VoclTrg = typeof(BPDataObject);
    _argView.VWhat = K_VW2.EventDataObject;
    // IsExact and SortIt are left at ARG_View's defaults, as in the other single-valued views.
    _argView.Cmp = 10000007;
    trg.PutARGHeader(_argView);
    _argView.Marshal(trg);
    SrvMemTelegram          rtg          = (SrvMemTelegram) cn.SendAndReceive(trg);
    BPDataObject            rslt         = null;
    List<BPDataObject>      tmp = rtg.GetSequenceId<BPDataObject>(id.Context);
    // An empty reply returns null.
    if (tmp.Count > 0) rslt = tmp[0];
    return rslt;
    }
    #endregion

    #region BPEventNode.GetResource(params K_CONTROL_OPTION[])
    //Function:GetResource
    public List<BPEventResource> GetResource(params K_CONTROL_OPTION[] behaviourFlags) {
      // Resource list of this node; the Impl decides which flags are allowed.
      return GetResourceImpl(this, behaviourFlags);
    }
    internal static List<BPEventResource> GetResourceImpl(BPEventNode id, params K_CONTROL_OPTION[] behaviourFlags) {
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram trg = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
      trg.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin ohUsr;
      if (id.Context.Login != null) {
        ohUsr = id.Context.Login.AsExcellence.LoginId;
      }
      else
        ohUsr = null;
      trg.PutId<ADLogin>(ohUsr);
      trg.PutId<BPEventNode>(id);
      ARG_View _argView = new ARG_View();
      _argView.VoclTrg = typeof(BPEventResource);
      _argView.VWhat = K_VW2.Resource;
      _argView.IsExact = false;
      // SortIt starts true; Unsorted is the one flag that changes it, and the other two flags
      // throw.
      _argView.SortIt = true;
      _argView.Cmp = 10000007;
      foreach (K_CONTROL_OPTION flag in behaviourFlags) {
        if (flag == K_CONTROL_OPTION.Unsorted) _argView.SortIt = false;
        if (flag == K_CONTROL_OPTION.ExactReturnType) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        if (flag == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
      }
      trg.PutARGHeader(_argView);
      _argView.Marshal(trg);
      SrvMemTelegram rtg = (SrvMemTelegram)cn.SendAndReceive(trg);
      // Results are typed as BPEventResource.
      return rtg.GetSequenceId<BPEventResource>(id.Context);
    }
    #endregion

    #region BPEventNode.LinkEventDefinition
    /// <summary>
    /// Single-valued link definition read by ViewReq; null when the reply lists none.
    /// </summary>
    public BPLinkEventDefinition LinkEventDefinition {
      get { return LinkEventDefinitionImpl(this); }
    }
    internal static BPLinkEventDefinition LinkEventDefinitionImpl(BPEventNode id) {
    SrvConnection           cn           = id.Context.Connection;
    SrvMemTelegram          trg          = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
    trg.PutEnum<K_VOCL>(K_VOCL.ELElement);
    trg.PutEnum<K_CMD>(K_CMD.ViewReq);
    ADLogin ohUsr;
    if (id.Context.Login != null) { 
      ohUsr = id.Context.Login.AsExcellence.LoginId;
    }
    else
      ohUsr = null;
    trg.PutId<ADLogin>(ohUsr);
    trg.PutId<BPEventNode>(id);
    ARG_View _argView = new ARG_View();
    // Only BPLinkEventDefinition ids are asked for.
    _argView.VoclTrg = typeof(BPLinkEventDefinition);
    _argView.VWhat = K_VW2.LinkEventDefinition;
    _argView.Cmp = 10000007;
    trg.PutARGHeader(_argView);
    _argView.Marshal(trg);
    SrvMemTelegram          rtg          = (SrvMemTelegram) cn.SendAndReceive(trg);
    BPLinkEventDefinition   rslt         = null;
    List<BPLinkEventDefinition> tmp = rtg.GetSequenceId<BPLinkEventDefinition>(id.Context);
    // First element, or null for an empty reply.
    if (tmp.Count > 0) rslt = tmp[0];
    return rslt;
    }
    #endregion

    #region BPEventNode.GetOutgoingSequenceFlow(params K_CONTROL_OPTION)
    //Function:GetOutgoingSequenceFlow
    public List<BPSequenceFlow> GetOutgoingSequenceFlow(params K_CONTROL_OPTION[] behaviourFlags) {
      // Sequence-flow navigation is done by BPSequenceFlowNodeImpl; this node passes itself and
      // the flags unchanged.
      return BPSequenceFlowNodeImpl.GetOutgoingSequenceFlowImpl(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.IncomingSequenceFlow
    public List<BPSequenceFlow> IncomingSequenceFlow {
      // Read-only; the incoming counterpart from the same helper takes no flags.
      get { return BPSequenceFlowNodeImpl.IncomingSequenceFlowImpl(this); }
    }
    #endregion

    #region BPEventNode.OutgoingMessageFlow
    public List<BPMessageFlow> OutgoingMessageFlow {
      // Message flows come from BPMessageSequenceFlowNodeImpl, a different helper from the
      // sequence flows above.
      get { return BPMessageSequenceFlowNodeImpl.OutgoingMessageFlowImpl(this); }
    }
    #endregion

    #region BPEventNode.IncomingMessageFlow
    public List<BPMessageFlow> IncomingMessageFlow {
      // Read-only, from the same helper as OutgoingMessageFlow.
      get { return BPMessageSequenceFlowNodeImpl.IncomingMessageFlowImpl(this); }
    }
    #endregion

    #region BPEventNode.CostCenter
    public List<RenmeNia.API.icw2br.BRCostCenter> CostCenter {
      // Cost centers are read and written through BRCostCenterAbleImpl; the list given to the
      // setter is handed over as is.
      get { return BRCostCenterAbleImpl.CostCenterImpl(this); }
      set { BRCostCenterAbleImpl.SetCostCenterImpl(this, value); }
    }
    #endregion

    #region BPEventNode.UseResources
    public bool UseResources {
      // UseResources and the four resource methods after it forward to BPResourceRoleAbleImpl.
      get { return BPResourceRoleAbleImpl.UseResourcesImpl(this); }
      set { BPResourceRoleAbleImpl.SetUseResourcesImpl(this, value); }
    }
    #endregion

    #region BPEventNode.GetResourceAssigned<T>(params K_CONTROL_OPTION[])
    //Function:GetResourceAssigned
    public List<T> GetResourceAssigned<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MERefAbleAsResource {
      // T and the flags reach the helper unchanged, so the helper decides which flags are allowed.
      return BPResourceRoleAbleImpl.GetResourceAssignedImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.SetResourceAssigned(List<MERefAbleAsResource>)
    //Function:SetResourceAssigned
    public void SetResourceAssigned(List<MERefAbleAsResource> newVal) {
      // The list is passed straight through; null is not replaced here.
      BPResourceRoleAbleImpl.SetResourceAssignedImpl(this, newVal);
    }
    #endregion

    #region BPEventNode.GetResourceRoleByRACIType<T>(K_BP_ACTIVITYRESOURCE_RACI_TYPE,params K_CONTROL_OPTION[])
    //Function:GetResourceRoleByRACIType
    public List<T> GetResourceRoleByRACIType<T>(K_BP_ACTIVITYRESOURCE_RACI_TYPE kind, params K_CONTROL_OPTION[] behaviourFlags) where T : BPResourceRole {
      // The RACI kind is passed along with the flags; no check on kind is made in this class.
      return BPResourceRoleAbleImpl.GetResourceRoleByRACITypeImpl<T>(this, kind, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetResourceRole<T>(params K_CONTROL_OPTION[])
    //Function:GetResourceRole
    public List<T> GetResourceRole<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPResourceRole {
      return BPResourceRoleAbleImpl.GetResourceRoleImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.LaneSetAssigned
    public List<BPLaneSet> LaneSetAssigned {
      // Lane, container and artifact members from here forward to BPFlowElementImpl.
      get { return BPFlowElementImpl.LaneSetAssignedImpl(this); }
    }
    #endregion

    #region BPEventNode.LaneAssignedTransitiveUp
    public List<BPLane> LaneAssignedTransitiveUp {
      get { return BPFlowElementImpl.LaneAssignedTransitiveUpImpl(this); }
    }
    #endregion

    #region BPEventNode.LaneSetAssignedTransitiveUp
    public List<BPLaneSet> LaneSetAssignedTransitiveUp {
      get { return BPFlowElementImpl.LaneSetAssignedTransitiveUpImpl(this); }
    }
    #endregion

    #region BPEventNode.GetLaneAssignedInLaneSet(BPLaneSet)
    //Function:GetLaneAssignedInLaneSet
    public BPLane GetLaneAssignedInLaneSet(BPLaneSet refObj) {
      // The lane set is forwarded as given; a null refObj reaches the helper unchanged.
      return BPFlowElementImpl.GetLaneAssignedInLaneSetImpl(this, refObj);
    }
    #endregion

    #region BPEventNode.GetLaneAssignedInTopLaneSet(BPLaneSet)
    //Function:GetLaneAssignedInTopLaneSet
    public BPLane GetLaneAssignedInTopLaneSet(BPLaneSet refObj) {
      // Same argument handling as GetLaneAssignedInLaneSet, for the top-level variant.
      return BPFlowElementImpl.GetLaneAssignedInTopLaneSetImpl(this, refObj);
    }
    #endregion

    #region BPEventNode.TopFlowElementContainer
    public BPFlowElementContainer TopFlowElementContainer {
      get { return BPFlowElementImpl.TopFlowElementContainerImpl(this); }
    }
    #endregion

    #region BPEventNode.AssignToLane(BPLane)
    //Function:AssignToLane
    public void AssignToLane(BPLane ohLane) {
      // The assignment is done by the helper; this method returns nothing to confirm it.
      BPFlowElementImpl.AssignToLaneImpl(this, ohLane);
    }
    #endregion

    #region BPEventNode.LaneAssigned
    public List<BPLane> LaneAssigned {
      get { return BPFlowElementImpl.LaneAssignedImpl(this); }
    }
    #endregion

    #region BPEventNode.GetIncomingAssociationArtifact<T>(params K_CONTROL_OPTION[])
    //Function:GetIncomingAssociationArtifact
    public List<T> GetIncomingAssociationArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPAssociationArtifact {
      // Generic artifact query whose T and flags are checked by the helper.
      return BPFlowElementImpl.GetIncomingAssociationArtifactImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GroupArtifact
    public List<BPGroupArtifact> GroupArtifact {
      get { return BPFlowElementImpl.GroupArtifactImpl(this); }
      // One of the few writable members in this group; the setter hands the list to
      // BPFlowElementImpl.
      set { BPFlowElementImpl.SetGroupArtifactImpl(this, value); }
    }
    #endregion

    #region BPEventNode.Lane
    public List<BPLane> Lane {
      get { return BPFlowElementImpl.LaneImpl(this); }
    }
    #endregion

    #region BPEventNode.FlowElementContainer
    public BPFlowElementContainer FlowElementContainer {
      // Read-only container lookup.
      get { return BPFlowElementImpl.FlowElementContainerImpl(this); }
    }
    #endregion

    #region BPEventNode.PropertySetsAssigned
    public List<BCPropertySet> PropertySetsAssigned {
      // Property sets are read and written through BCPropertyAbleImpl, which also serves the two
      // methods below.
      get { return BCPropertyAbleImpl.PropertySetsAssignedImpl(this); }
      set { BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value); }
    }
    #endregion

    #region BPEventNode.GetOwnedAdHocProperty(params K_CONTROL_OPTION[])
    //Function:GetOwnedAdHocProperty
    public List<BCProperty> GetOwnedAdHocProperty(params K_CONTROL_OPTION[] behaviourFlags) {
      return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetAssignedPropertySet(params K_CONTROL_OPTION[])
    //Function:GetAssignedPropertySet
    public List<BCPropertySetRefElem> GetAssignedPropertySet(params K_CONTROL_OPTION[] behaviourFlags) {
      return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.Path
    public List<BPPath> Path {
      // Path-related members forward to BPPathAbleImpl; all four are read-only.
      get { return BPPathAbleImpl.PathImpl(this); }
    }
    #endregion

    #region BPEventNode.PresentationInMasterView
    public ADClientAble PresentationInMasterView {
      // Both presentation lookups return ADClientAble from the same helper.
      get { return BPPathAbleImpl.PresentationInMasterViewImpl(this); }
    }
    #endregion

    #region BPEventNode.PresentationInStandardView
    public ADClientAble PresentationInStandardView {
      get { return BPPathAbleImpl.PresentationInStandardViewImpl(this); }
    }
    #endregion

    #region BPEventNode.ElementAtPathR
    public List<BPElementAtPath> ElementAtPathR {
      get { return BPPathAbleImpl.ElementAtPathRImpl(this); }
    }
    #endregion

    #region BPEventNode.IsMapped
    public bool IsMapped {
      // The setter Impl is named MappedImpl, without a Set prefix; this and the members down to
      // ApplicableAnalysisDia go to MEStereotypeAbleImpl.
      get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
      set { MEStereotypeAbleImpl.MappedImpl(this, value); }
    }
    #endregion

    #region BPEventNode.GetMappingTargetElement<T>(ELContainerAble,params K_CONTROL_OPTION[])
    //Function:GetMappingTargetElement
    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement {
      // The container and flags go to the helper unchanged.
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetProxyAsgProperty(MEMappingPackageType,String,String,Nullable<K_ADMODEL>,String,Boolean,Int32,K_PROXY_DETAILLEVEL)
    //Function:GetProxyAsgProperty
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, K_ADMODEL? kModelType, String sMappingName, Boolean bIsForwardMapping, Int32 iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
      // All eight arguments are forwarded in order; kModelType stays nullable, so null reaches the
      // helper.
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }
    #endregion

    #region BPEventNode.GetRepresentingArtifact<T>(params K_CONTROL_OPTION[])
    //Function:GetRepresentingArtifact
    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.RequirementOfStakeholder
    public List<MERequirement> RequirementOfStakeholder {
      get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
      // Stakeholder requirements are read and written through the same helper.
      set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
    }
    #endregion

    #region BPEventNode.RequirementOfStakeholderOwner
    public List<MERequirement> RequirementOfStakeholderOwner {
      get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
    }
    #endregion

    #region BPEventNode.ClientMappingDependency
    public List<MEMappingDependency> ClientMappingDependency {
      // Read-only relation lists in this run are returned as the helper gives them.
      get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
    }
    #endregion

    #region BPEventNode.KnowledgeSourceOfOwner
    public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
      get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
    }
    #endregion

    #region BPEventNode.DecisionMade
    public List<DRDecision> DecisionMade {
      get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
    }
    #endregion

    #region BPEventNode.DecisionOwned
    public List<DRDecision> DecisionOwned {
      get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
    }
    #endregion

    #region BPEventNode.ApplicableAnalysisDia
    public List<PRAnalysisDia> ApplicableAnalysisDia {
      get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
    }
    #endregion

    #region BPEventNode.BusinessIdentifier
    public string BusinessIdentifier {
      get { return BCBaseElementImpl.BusinessIdentifierImpl(this); }
      // The business identifier string goes through BCBaseElementImpl both ways.
      set { BCBaseElementImpl.SetBusinessIdentifierImpl(this, value); }
    }
    #endregion

    #region BPEventNode.GetMappingSourceElement<T>(ELContainerAble,params K_CONTROL_OPTION[])
    //Function:GetMappingSourceElement
    public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble {
      // Mapping-source lookup is served by MENamedElementImpl, not by the stereotype helper used
      // for mapping targets.
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetMESupplierDependency<T>(params K_CONTROL_OPTION[])
    //Function:GetMESupplierDependency
    public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.MESupplierMappingDependency
    public List<MEMappingDependency> MESupplierMappingDependency {
      get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
    }
    #endregion

    #region BPEventNode.ElementColor
    public string ElementColor {
      get { return MEModelElementImpl.ElementColorImpl(this); }
      // Model-element members forward to MEModelElementImpl; among its properties only
      // ElementColor has a setter.
      set { MEModelElementImpl.SetElementColorImpl(this, value); }
    }
    #endregion

    #region BPEventNode.MEModelName
    public string MEModelName {
      // Read-only name.
      get { return MEModelElementImpl.MEModelNameImpl(this); }
    }
    #endregion

    #region BPEventNode.DataModelName
    public string DataModelName {
      get { return MEModelElementImpl.DataModelNameImpl(this); }
    }
    #endregion

    #region BPEventNode.GetContentStereotypeByClass(Type)
    //Function:GetContentStereotypeByClass
    public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
      // The Type argument is forwarded as given; the helper decides how it maps to a class.
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }
    #endregion

    #region BPEventNode.GetCreateTemplateByClass(Type)
    //Function:GetCreateTemplateByClass
    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }
    #endregion

    #region BPEventNode.GetFirstValidContentStereotype(Type)
    //Function:GetFirstValidContentStereotype
    public MMStereotype GetFirstValidContentStereotype(Type kind) {
      // Returns a single stereotype, as the helper yields it.
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }
    #endregion

    #region BPEventNode.KnownTypeSystems
    public List<MMTypeSystem> KnownTypeSystems {
      get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
    }
    #endregion

    #region BPEventNode.GetModelElement<T>(params K_CONTROL_OPTION[])
    //Function:GetModelElement
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetPresContext<T>(params K_CONTROL_OPTION[])
    //Function:GetPresContext
    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.DataModel
    public MEPackage DataModel {
      get { return MEModelElementImpl.DataModelImpl(this); }
    }
    #endregion

    #region BPEventNode.GetPresetMapping(K_ADMODEL)
    //Function:GetPresetMapping
    public String GetPresetMapping(K_ADMODEL item) {
      // K_ADMODEL is forwarded as a plain enum value.
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
    #endregion

    #region BPEventNode.BuildProxyConnection(String,String)
    //Function:BuildProxyConnection
    public void BuildProxyConnection(String proxyBuildInformation, String mappingName) {
      // Both strings are handed through in order; nothing is returned.
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
    #endregion

    #region BPEventNode.GetPRPresContent<T>(params K_CONTROL_OPTION[])
    //Function:GetPRPresContent
    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.ActivityPartition
    public List<ACPartition> ActivityPartition {
      get { return MEModelElementImpl.ActivityPartitionImpl(this); }
    }
    #endregion

    #region BPEventNode.Consider
    public List<IAConsider> Consider {
      get { return MEModelElementImpl.ConsiderImpl(this); }
    }
    #endregion

    #region BPEventNode.Ignore
    public List<IAIgnore> Ignore {
      get { return MEModelElementImpl.IgnoreImpl(this); }
    }
    #endregion

    #region BPEventNode.RealizedConcept
    public List<GCConcept> RealizedConcept {
      get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
      // Realized concepts go through MMCommentContainerAbleImpl both ways.
      set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
    }
    #endregion

    #region BPEventNode.ReplaceRealizedConcepts(IList<ELElement>)
    //Function:ReplaceRealizedConcepts
    public void ReplaceRealizedConcepts(IList<ELElement> seq) {
      // The sequence is passed as IList; this class does not copy it.
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }
    #endregion

    #region BPEventNode.GetOwnedComment(params K_CONTROL_OPTION[])
    //Function:GetOwnedComment
    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.OutgoingConceptRealization
    public List<GCConceptRealization> OutgoingConceptRealization {
      get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
    }
    #endregion

    #region BPEventNode.GetTerm<T>(params K_CONTROL_OPTION[])
    //Function:GetTerm
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm {
      // Terms are read and written through METermAbleImpl.
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.SetTerm(List<METerm>)
    //Function:SetTerm
    public void SetTerm(List<METerm> newVal) {
      METermAbleImpl.SetTermImpl(this, newVal);
    }
    #endregion

    #region BPEventNode.GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[])
    //Function:GetOwnedElementTransitiveDown
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      // Containment queries from here down to GetClientDependency forward to ELContainerAbleImpl.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[])
    //Function:GetOwnedElementTransitiveDownAndUnresolved
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetRedirectedModelContainer(MM2Classification)
    //Function:GetRedirectedModelContainer
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
      // Single container result from the helper for the given classification.
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    #endregion

    #region BPEventNode.GetSelfAndOwnedElement<T>(Nullable<K_CONTASGN>,params K_CONTROL_OPTION[])
    //Function:GetSelfAndOwnedElement
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      // kind is nullable and reaches the helper as is.
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[])
    //Function:GetSelfAndOwnedElementTransitiveDown
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetOwnedRelshipBinDirWithTarget<T>(ELElement,params K_CONTROL_OPTION[])
    //Function:GetOwnedRelshipBinDirWithTarget
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[])
    //Function:GetOwnedOrReferencedElementTransitiveDown
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetSortedContents(Type)
    //Function:GetSortedContents
    public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
      // Returns ordered name-and-icon records; SortContents below hands a new order to the same
      // helper.
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    #endregion

    #region BPEventNode.SortContents(IList<ELElement>)
    //Function:SortContents
    public void SortContents(IList<ELElement> seq) {
      // The caller's sequence is passed without copying.
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    #endregion

    #region BPEventNode.GetOwnedElement<T>(Nullable<K_CONTASGN>,params K_CONTROL_OPTION[])
    //Function:GetOwnedElement
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      // Same nullable kind handling as GetSelfAndOwnedElement.
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[])
    //Function:GetRelshipBinDirSource
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetClientDependency<T>(params K_CONTROL_OPTION[])
    //Function:GetClientDependency
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.ClientKind
    public Int32 ClientKind {
      // Client-facing members from here down to EndAnalysisDia forward to ADClientAbleImpl.
      get { return ADClientAbleImpl.ClientKindImpl(this); }
    }
    #endregion

    #region BPEventNode.GetLogic<T>(params K_CONTROL_OPTION[])
    //Function:GetLogic
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.PresentationContext
    public PRPresContext PresentationContext {
      get { return ADClientAbleImpl.PresentationContextImpl(this); }
    }
    #endregion

    #region BPEventNode.GetAnnotationTree()
    //Function:GetAnnotationTree
    public List<ARG_AnnotationNode> GetAnnotationTree() {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    #endregion

    #region BPEventNode.GetConfigClientJump(MMProfile,ADClientAble,K_CTREE,Boolean)
    //Function:GetConfigClientJump
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse) {
      // Four arguments forwarded in order.
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    #endregion

    #region BPEventNode.GetConfigClientProfileList(K_CTREE)
    //Function:GetConfigClientProfileList
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    #endregion

    #region BPEventNode.GetFindProfileContent(K_CTREE,String,Boolean,MM2Class)
    //Function:GetFindProfileContent
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class) {
      // Pattern, case flag and class go to the helper together.
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    #endregion

    #region BPEventNode.GetModifyExpressionDlgInit()
    //Function:GetModifyExpressionDlgInit
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    #endregion

    #region BPEventNode.GetStatusInfo(IList<K_STATUSLINE>)
    //Function:GetStatusInfo
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
      // The status-line modes are forwarded as an IList.
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    #endregion

    #region BPEventNode.GetXBrowserJumpContext(K_CLIENT_LOCATION,ADClientAble)
    //Function:GetXBrowserJumpContext
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    #endregion

    #region BPEventNode.GetXBrowserJump(K_CLIENT_LOCATION)
    //Function:GetXBrowserJump
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    #endregion

    #region BPEventNode.ModifyExpressionDlg(String)
    //Function:ModifyExpressionDlg
    public void ModifyExpressionDlg(String item) {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    #endregion

    #region BPEventNode.Annotation
    public List<ADAnnotation> Annotation {
      get { return ADClientAbleImpl.AnnotationImpl(this); }
    }
    #endregion

    #region BPEventNode.Section
    public List<MESection> Section {
      get { return ADClientAbleImpl.SectionImpl(this); }
    }
    #endregion

    #region BPEventNode.StartAnalysisDia
    public List<PRAnalysisDia> StartAnalysisDia {
      get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }
    #endregion

    #region BPEventNode.EndAnalysisDia
    public List<PRAnalysisDia> EndAnalysisDia {
      get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    }
    #endregion

    #region BPEventNode.Delete()
    //Function:Delete
    public void Delete() {
      // Deletion is done by ELDeleteAbleImpl; nothing in this class marks the node as deleted, so
      // later calls still build requests for its id.
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    #endregion

    #region BPEventNode.ClientId
    public Int32 ClientId {
      // ClientId and the members down to NotificationElement forward to ELElementImpl.
      get { return ELElementImpl.ClientIdImpl(this); }
    }
    #endregion

    #region BPEventNode.IsUnresolved
    public Boolean IsUnresolved {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      // The setter Impl is named UnresolvedImpl, without a Set prefix.
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }
    #endregion

    #region BPEventNode.DisplayBitmap
    public String DisplayBitmap {
      get { return ELElementImpl.DisplayBitmapImpl(this); }
    }
    #endregion

    #region BPEventNode.DisplayColor
    public String DisplayColor {
      get { return ELElementImpl.DisplayColorImpl(this); }
    }
    #endregion

    #region BPEventNode.DisplayFont
    public String DisplayFont {
      get { return ELElementImpl.DisplayFontImpl(this); }
    }
    #endregion

    #region BPEventNode.DisplayNSName
    public String DisplayNSName {
      get { return ELElementImpl.DisplayNSNameImpl(this); }
    }
    #endregion

    #region BPEventNode.DisplayName
    public String DisplayName {
      get { return ELElementImpl.DisplayNameImpl(this); }
    }
    #endregion

    #region BPEventNode.DisplayLine
    public String DisplayLine {
      get { return ELElementImpl.DisplayLineImpl(this); }
    }
    #endregion

    #region BPEventNode.IsContainedInProfile
    public Boolean IsContainedInProfile {
      get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }
    #endregion

    #region BPEventNode.QualifiedNamespaceName
    public String QualifiedNamespaceName {
      get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }
    #endregion

    #region BPEventNode.GetElementMappingInformation(Boolean)
    //Function:GetElementMappingInformation
    public String GetElementMappingInformation(Boolean mode) {
      // The mode flag goes straight to the helper.
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    #endregion

    #region BPEventNode.DisplayNameShort
    public String DisplayNameShort {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }
    #endregion

    #region BPEventNode.GetAssignAbleToVattr<T>(K_VATTR,params K_CONTROL_OPTION[])
    //Function:GetAssignAbleToVattr
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      // The K_VATTR kind and the flags are forwarded; T is the requested element type.
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    #endregion

    #region BPEventNode.MetaClassification
    public MM2Classification MetaClassification {
      get { return ELElementImpl.MetaClassificationImpl(this); }
    }
    #endregion

    #region BPEventNode.GetOutViewByM2Attribute<T>(ELM2Attribute,params K_CONTROL_OPTION[])
    //Function:GetOutViewByM2Attribute
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute,params K_CONTROL_OPTION[])
    //Function:GetOutViewByM2AttributeFollowRType
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetRelshipBinDir<T>(params K_CONTROL_OPTION[])
    //Function:GetRelshipBinDir
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.UnitToLock
    public ADLockAble UnitToLock {
      get { return ELElementImpl.UnitToLockImpl(this); }
    }
    #endregion

    #region BPEventNode.GetElementCache()
    //Function:GetElementCache
    public ARG_ElementCache GetElementCache() {
      // Returns the helper's ARG_ElementCache without change.
      return ELElementImpl.GetElementCacheImpl(this);
    }
    #endregion

    #region BPEventNode.DuplicateElement()
    //Function:DuplicateElement
    public ELElement DuplicateElement() {
      // Returns an ELElement, not a BPEventNode, so callers cast if they need the node type.
      return ELElementImpl.DuplicateElementImpl(this);
    }
    #endregion

    #region BPEventNode.LockUnit()
    //Function:LockUnit
    public void LockUnit() {
      // Lock and unlock are separate calls to ELElementImpl; this class does not pair or track
      // them.
      ELElementImpl.LockUnitImpl(this);
    }
    #endregion

    #region BPEventNode.UnlockUnit()
    //Function:UnlockUnit
    public void UnlockUnit() {
      ELElementImpl.UnlockUnitImpl(this);
    }
    #endregion

    #region BPEventNode.GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[])
    //Function:GetRelshipBinDirTarget
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.CreateTemplateOfInstance
    public MMCreateTemplate CreateTemplateOfInstance {
      get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }
    #endregion

    #region BPEventNode.ValSpecElement
    public List<ELValSpecELElement> ValSpecElement {
      get { return ELElementImpl.ValSpecElementImpl(this); }
    }
    #endregion

    #region BPEventNode.NotificationElement
    public List<ADNElement> NotificationElement {
      get { return ELElementImpl.NotificationElementImpl(this); }
    }
    #endregion

    #region BPEventNode.MetaName
    public String MetaName {
      // Meta queries from here down to MetaClass forward to ELObjectImpl.
      get { return ELObjectImpl.MetaNameImpl(this); }
    }
    #endregion

    #region BPEventNode.GetSInfoByM2Attribute(ELM2Attribute)
    //Function:GetSInfoByM2Attribute
    public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    #endregion

    #region BPEventNode.GetSInfoByVAttr(K_VATTR)
    //Function:GetSInfoByVAttr
    public String GetSInfoByVAttr(K_VATTR kind) {
      // By-VAttr variant of the string info lookup above.
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    #endregion

    #region BPEventNode.GetVLInfoByM2Attribute(ELM2Attribute)
    //Function:GetVLInfoByM2Attribute
    public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    #endregion

    #region BPEventNode.GetVLInfoByVAttr(K_VATTR)
    //Function:GetVLInfoByVAttr
    public Int32 GetVLInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    #endregion

    #region BPEventNode.HasRead(ADUsrRole)
    //Function:HasRead
    public Boolean HasRead(ADUsrRole refObj) {
      // The read right for the given role is decided by the helper.
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    #endregion

    #region BPEventNode.GetInViewByM2Attribute(ELM2Attribute)
    //Function:GetInViewByM2Attribute
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    #endregion

    #region BPEventNode.MetaClass
    public ELM2Class MetaClass {
      get { return ELObjectImpl.MetaClassImpl(this); }
    }
    #endregion

    #region BPEventNode.GetModifyByM2AttrOhValueList(K_VATTR,Type,Boolean)
    //Function:GetModifyByM2AttrOhValueList
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact) {
      // Modify-dialog members down to TabElementModify forward to ADM2AttrModifyAbleImpl, the same
      // helper whose ModifyByM2AttrDlg the local setters use.
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    #endregion

    #region BPEventNode.GetModifyDialogFolderDlgInit(ELM2Class,K_CONTASGN,Type,K_VATTR)
    //Function:GetModifyDialogFolderDlgInit
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    #endregion

    #region BPEventNode.GetModifyDialogFolderTabDlgInit(ELM2Class,K_CONTASGN,Type,K_VATTR)
    //Function:GetModifyDialogFolderTabDlgInit
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    #endregion

    #region BPEventNode.GetModifyNameDlgInit()
    //Function:GetModifyNameDlgInit
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    #endregion

    #region BPEventNode.GetTabCellModifyDelete(MM2TypedElement,String,IList<ADClientAble>)
    //Function:GetTabCellModifyDelete
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    #endregion

    #region BPEventNode.GetTabCellObjectList(MM2TypedElement,String,Boolean)
    //Function:GetTabCellObjectList
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName) {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    #endregion

    #region BPEventNode.GetTabCell(ELElement)
    //Function:GetTabCell
    public ARG_TabCell GetTabCell(ELElement item) {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    #endregion

    #region BPEventNode.GetTabCreateTemplateObjectList(MMCreateTemplate,Type,K_VATTR,String,Boolean)
    //Function:GetTabCreateTemplateObjectList
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    #endregion

    #region BPEventNode.GetTabCreateTemplate(Type,Boolean,K_VATTR,String,String,ADClientAble,Boolean,Boolean,String,Boolean)
    //Function:GetTabCreateTemplate
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
      // Ten arguments forwarded in order; the helper returns a list of templates.
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    #endregion

    #region BPEventNode.GetTabElementRelshipTypeList()
    //Function:GetTabElementRelshipTypeList
    public List<ARG_TabType> GetTabElementRelshipTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    #endregion

    #region BPEventNode.GetTabElement(Boolean,String,Boolean,IList<MM2TypedElement>)
    //Function:GetTabElement
    public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    #endregion

    #region BPEventNode.GetTabElementRowList(Boolean,String,Boolean,IList<MM2TypedElement>)
    //Function:GetTabElementRowList
    public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    #endregion

    #region BPEventNode.GetTabElementRowTypeList()
    //Function:GetTabElementRowTypeList
    public List<ARG_TabType> GetTabElementRowTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    #endregion

    #region BPEventNode.GetTabRelshipList(Type,Boolean,K_VATTR,String,String,ADClientAble,Boolean,Boolean,String,Boolean)
    //Function:GetTabRelshipList
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    #endregion

    #region BPEventNode.GetTabRowList(Type,Boolean,K_VATTR,String,String,ADClientAble,Boolean,Boolean,String,Boolean)
    //Function:GetTabRowList
    public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    #endregion

    #region BPEventNode.GetXTabElementContent(Boolean,String,Boolean,IList<Type>)
    //Function:GetXTabElementContent
    public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType) {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    #endregion

    #region BPEventNode.F2ModifyByM2Attr(IList<ARG_VAttrStringValue>)
    //Function:F2ModifyByM2Attr
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
      // Batch attribute change through the helper, separate from the one-attribute setters in this
      // file.
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    #endregion

    #region BPEventNode.TabCellModify(MM2TypedElement,String,IList<ADClientAble>)
    //Function:TabCellModify
    public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    #endregion

    #region BPEventNode.TabCreateTemplate(MMCreateTemplate,Type,K_VATTR,IList<ADClientAble>)
    //Function:TabCreateTemplate
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    #endregion

    #region BPEventNode.TabElementModify(IList<ARG_TabCellModify>)
    //Function:TabElementModify
    public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
      // The cell changes are passed as given.
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    #endregion

    #region BPEventNode.GetPropBoolValue(MMStereotypeProperty,String)
    //Function:GetPropBoolValue
    public Boolean GetPropBoolValue(MMStereotypeProperty refObj, String pattern) {
      // Stereotype members down to CreateTemplate forward to MMStereotypeAbleImpl.
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }
    #endregion

    #region BPEventNode.GetPropLongValue(MMStereotypeProperty,String)
    //Function:GetPropLongValue
    public Int32 GetPropLongValue(MMStereotypeProperty refObj, String pattern) {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }
    #endregion

    #region BPEventNode.GetPropStringValue(MMStereotypeProperty,String)
    //Function:GetPropStringValue
    public String GetPropStringValue(MMStereotypeProperty refObj, String pattern) {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }
    #endregion

    #region BPEventNode.PropValueList
    public List<String> PropValueList {
      get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
    }
    #endregion

    #region BPEventNode.StereotypeName
    public String StereotypeName {
      get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
    }
    #endregion

    #region BPEventNode.StereotypePropertyInfo
    public String StereotypePropertyInfo {
      get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
      // StereotypePropertyInfo is writable through the helper.
      set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
    }
    #endregion

    #region BPEventNode.GetDisplayType(Nullable<K_CLIENT_LOCATION>)
    //Function:GetDisplayType
    public String GetDisplayType(K_CLIENT_LOCATION? kind) {
      // The nullable location is forwarded as is.
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }
    #endregion

    #region BPEventNode.IsCloneAbleElement
    public Boolean IsCloneAbleElement {
      get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
    }
    #endregion

    #region BPEventNode.GetStereotypeTSOptionBoolValue(MMStereotypeTSOption,String)
    //Function:GetStereotypeTSOptionBoolValue
    public Boolean GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }
    #endregion

    #region BPEventNode.GetStereotypeTSOptionLongValue(MMStereotypeTSOption,String)
    //Function:GetStereotypeTSOptionLongValue
    public Int32 GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }
    #endregion

    #region BPEventNode.GetStereotypeTSOptionStringValue(MMStereotypeTSOption,String)
    //Function:GetStereotypeTSOptionStringValue
    public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }
    #endregion

    #region BPEventNode.StereotypeTSOptionValueList
    public List<String> StereotypeTSOptionValueList {
      get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
    }
    #endregion

    #region BPEventNode.StereotypeTSOptionInfo
    public String StereotypeTSOptionInfo {
      get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
      // StereotypeTSOptionInfo is writable through the same helper.
      set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
    }
    #endregion

    #region BPEventNode.GetAttrCnstrEffective(ELM2Attribute)
    //Function:GetAttrCnstrEffective
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }
    #endregion

    #region BPEventNode.GetStereotypeProperty(params K_CONTROL_OPTION[])
    //Function:GetStereotypeProperty
    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetStereoPropValueByPattern<T>(String,params K_CONTROL_OPTION[])
    //Function:GetStereoPropValueByPattern
    public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetStereotypeTSOption(params K_CONTROL_OPTION[])
    //Function:GetStereotypeTSOption
    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetStereotypeTSOptionValueByPattern<T>(String,params K_CONTROL_OPTION[])
    //Function:GetStereotypeTSOptionValueByPattern
    public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetSyncedStereotypeAble<T>(MMStereotype,params K_CONTROL_OPTION[])
    //Function:GetSyncedStereotypeAble
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion

    #region BPEventNode.SetSyncedStereotypeAble(List<MMStereotypeAble>)
    //Function:SetSyncedStereotypeAble
    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
      // The list is forwarded without copying.
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }
    #endregion

    #region BPEventNode.GetOutgoingRelatedElementByStereotype<T>(MMStereotype,params K_CONTROL_OPTION[])
    //Function:GetOutgoingRelatedElementByStereotype
    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetIncomingRelatedElementByStereotype<T>(MMStereotype,params K_CONTROL_OPTION[])
    //Function:GetIncomingRelatedElementByStereotype
    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetStereotypePropertyNameValue()
    //Function:GetStereotypePropertyNameValue
    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }
    #endregion

    #region BPEventNode.GetStereotypeTSOptionNameValue()
    //Function:GetStereotypeTSOptionNameValue
    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }
    #endregion

    #region BPEventNode.AssignStereotypeDlg(ELElement)
    //Function:AssignStereotypeDlg
    public void AssignStereotypeDlg(ELElement item) {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }
    #endregion

    #region BPEventNode.CloneElement()
    //Function:CloneElement
    public MMStereotypeAble CloneElement() {
      // CloneElement returns MMStereotypeAble, so a cast is needed to use the copy as a
      // BPEventNode.
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }
    #endregion

    #region BPEventNode.CompletelySynchronizeOthers()
    //Function:CompletelySynchronizeOthers
    public void CompletelySynchronizeOthers() {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }
    #endregion

    #region BPEventNode.CompletelySynchronizeThis()
    //Function:CompletelySynchronizeThis
    public void CompletelySynchronizeThis() {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }
    #endregion

    #region BPEventNode.ModifyStereotypePropertyValuesByName(IList<String>,IList<String>,IList<Boolean>,Boolean)
    //Function:ModifyStereotypePropertyValuesByName
    public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
      // Name, value and default lists go to the helper together; this class does not check their
      // lengths against each other.
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    #endregion

    #region BPEventNode.ModifyStereotypeTSOptionValuesByName(IList<String>,IList<String>,IList<Boolean>,Boolean)
    //Function:ModifyStereotypeTSOptionValuesByName
    public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    #endregion

    #region BPEventNode.GetOwnedFormat(params K_CONTROL_OPTION[])
    //Function:GetOwnedFormat
    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[])
    //Function:GetOwnedStereotypePropertyValSpec
    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[])
    //Function:GetOwnedStereotypeTSOptionValSpec
    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.OwnedSyncedElement
    public ADSyncedElement OwnedSyncedElement {
      get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
    }
    #endregion

    #region BPEventNode.SyncedElement
    public ADSyncedElement SyncedElement {
      get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
    }
    #endregion

    #region BPEventNode.Stereotype
    public MMStereotype Stereotype {
      get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
      // Stereotype is read and set through the helper.
      set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
    }
    #endregion

    #region BPEventNode.CreateTemplate
    public MMCreateTemplate CreateTemplate {
      get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
    }
    #endregion

    #region BPEventNode.ContSortOrder
    /// <summary>
    /// Containment-assignment members down to Owner forward to ELContAsgnAbleImpl.
    /// </summary>
    public Int32 ContSortOrder {
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }
    #endregion

    #region BPEventNode.AsgnKind
    public K_CONTASGN AsgnKind {
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }
    #endregion

    #region BPEventNode.IsTransitiveChildOf(ELContainerAble)
    //Function:IsTransitiveChildOf
    public Boolean IsTransitiveChildOf(ELContainerAble refObj) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    #endregion

    #region BPEventNode.GetOwnerTransitive<T>(params K_CONTROL_OPTION[])
    //Function:GetOwnerTransitive
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[])
    //Function:GetSelfAndOwnerTransitive
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.VersionRoot
    public ELElement VersionRoot {
      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }
    #endregion

    #region BPEventNode.GetFirstOwnerWhichIsConformTo(Type)
    //Function:GetFirstOwnerWhichIsConformTo
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    #endregion

    #region BPEventNode.Owner
    public ELContainerAble Owner {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      // Setting Owner hands the new container to the helper.
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }
    #endregion

    #region BPEventNode.FindDlgName
    public String FindDlgName {
      // FindDlgName comes from ADFindAbleImpl.
      get { return ADFindAbleImpl.FindDlgNameImpl(this); }
    }
    #endregion

    #region BPEventNode.GetValueReUseAble<T>(params K_CONTROL_OPTION[])
    //Function:GetValueReUseAble
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
      // Reusable values are read and set through ELValueContainerAbleImpl.
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.SetValueReUseAble(List<ELValueReUseAble>)
    //Function:SetValueReUseAble
    public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }
    #endregion

    #region BPEventNode.UUID
    public String UUID {
      get { return ELUUIDAbleImpl.UUIDImpl(this); }
      // UUID is read and written through ELUUIDAbleImpl.
      set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }
    #endregion

    #region BPEventNode.InnoRef
    public String InnoRef {
      get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }
    #endregion

    #region BPEventNode.GetHyperlinkReferenceAble()
    //Function:GetHyperlinkReferenceAble
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    #endregion

    #region BPEventNode.TranslatedValue
    public List<ELTranslatedValue> TranslatedValue {
      get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }
    #endregion

    #region BPEventNode.GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[])
    //Function:GetNotToTranslateAttribute
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.CreateTime
    public DateTime CreateTime {
      // History members forward to ADHistoryAbleImpl; the DateTime values are returned as the
      // helper gives them.
      get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
    }
    #endregion

    #region BPEventNode.Creator
    public String Creator {
      get { return ADHistoryAbleImpl.CreatorImpl(this); }
    }
    #endregion

    #region BPEventNode.History
    public String History {
      get { return ADHistoryAbleImpl.HistoryImpl(this); }
      // The history text is writable through the helper.
      set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
    }
    #endregion

    #region BPEventNode.Modifier
    public String Modifier {
      get { return ADHistoryAbleImpl.ModifierImpl(this); }
    }
    #endregion

    #region BPEventNode.ModifyTime
    public DateTime ModifyTime {
      get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
    }
    #endregion

    #region BPEventNode.ModifyHistory(String,DateTime,String,DateTime)
    //Function:ModifyHistory
    public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime) {
      // Creator name and time, then modifier name and time, go to the helper in that order.
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    #endregion

    #region BPEventNode.GetAssignedConstraint<T>(params K_CONTROL_OPTION[])
    //Function:GetAssignedConstraint
    public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint {
      // Constraint queries go to MEConstraintAbleImpl.
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetConstraintAssign<T>(params K_CONTROL_OPTION[])
    //Function:GetConstraintAssign
    public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.AssignedComment
    public List<MEComment> AssignedComment {
      // Comment assignments come from MECommentAbleImpl and are read-only here.
      get { return MECommentAbleImpl.AssignedCommentImpl(this); }
    }
    #endregion

    #region BPEventNode.CommentAssign
    public List<MECommentAssign> CommentAssign {
      get { return MECommentAbleImpl.CommentAssignImpl(this); }
    }
    #endregion

    #region BPEventNode.GetTextExpandedValue(MMText,String)
    //Function:GetTextExpandedValue
    public String GetTextExpandedValue(MMText refObj, String pattern) {
      // Text members down to GetOwnedTextValue forward to MMTextAbleImpl.
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }
    #endregion

    #region BPEventNode.GetTextStringValue(MMText,String)
    //Function:GetTextStringValue
    public String GetTextStringValue(MMText refObj, String pattern) {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }
    #endregion

    #region BPEventNode.URIList
    public List<String> URIList {
      get { return MMTextAbleImpl.URIListImpl(this); }
    }
    #endregion

    #region BPEventNode.GetFlowValue(MMText,String)
    //Function:GetFlowValue
    public String GetFlowValue(MMText refObj, String pattern) {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }
    #endregion

    #region BPEventNode.GetFlowExpandedValue(MMText,String)
    //Function:GetFlowExpandedValue
    public String GetFlowExpandedValue(MMText refObj, String pattern) {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }
    #endregion

    #region BPEventNode.GetOwnedTextValueByPattern(String,params K_CONTROL_OPTION[])
    //Function:GetOwnedTextValueByPattern
    public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }
    #endregion

    #region BPEventNode.Text
    public List<MMText> Text {
      get { return MMTextAbleImpl.TextImpl(this); }
    }
    #endregion

    #region BPEventNode.GetModifyFlowDocuments()
    //Function:GetModifyFlowDocuments
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }
    #endregion

    #region BPEventNode.GetModifyTextValuesDlgCheck(IList<MMText>,IList<String>,IList<Boolean>,Boolean)
    //Function:GetModifyTextValuesDlgCheck
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    #endregion

    #region BPEventNode.GetModifyTextValuesDlgInit()
    //Function:GetModifyTextValuesDlgInit
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }
    #endregion

    #region BPEventNode.GetModifyTextValues()
    //Function:GetModifyTextValues
    public ARG_MMTextValueList GetModifyTextValues() {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }
    #endregion

    #region BPEventNode.ModifyFlowDocuments(IList<MMText>,IList<String>,IList<String>)
    //Function:ModifyFlowDocuments
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue) {
      // Three parallel lists are passed through unchecked.
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }
    #endregion

    #region BPEventNode.ModifyTextValuesDlg(IList<MMText>,IList<String>,IList<Boolean>,Boolean)
    //Function:ModifyTextValuesDlg
    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    #endregion

    #region BPEventNode.GetOwnedTextValue(params K_CONTROL_OPTION[])
    //Function:GetOwnedTextValue
    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.HasLabel(String)
    //Function:HasLabel
    public Boolean HasLabel(String pattern) {
      // Label members down to GetOwnedLabelValSpec forward to MMLabelAbleImpl.
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }
    #endregion

    #region BPEventNode.GetLabelBoolValue(MMLabel,String)
    //Function:GetLabelBoolValue
    public Boolean GetLabelBoolValue(MMLabel refObj, String pattern) {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }
    #endregion

    #region BPEventNode.GetLabelColor(String)
    //Function:GetLabelColor
    public String GetLabelColor(String pattern) {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }
    #endregion

    #region BPEventNode.LabelInfo
    public String LabelInfo {
      get { return MMLabelAbleImpl.LabelInfoImpl(this); }
      // LabelInfo is writable through the helper.
      set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
    }
    #endregion

    #region BPEventNode.GetLabelLongValue(MMLabel,String)
    //Function:GetLabelLongValue
    public Int32 GetLabelLongValue(MMLabel refObj, String pattern) {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }
    #endregion

    #region BPEventNode.GetLabelStringValue(MMLabel,String)
    //Function:GetLabelStringValue
    public String GetLabelStringValue(MMLabel refObj, String pattern) {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }
    #endregion

    #region BPEventNode.GetLabelValueList(Boolean)
    //Function:GetLabelValueList
    public List<String> GetLabelValueList(Boolean mode) {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }
    #endregion

    #region BPEventNode.GetLabel(String,params K_CONTROL_OPTION[])
    //Function:GetLabel
    public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetLabelValueByPattern<T>(String,params K_CONTROL_OPTION[])
    //Function:GetLabelValueByPattern
    public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetLabelNameValue()
    //Function:GetLabelNameValue
    public List<ARG_NameValueDefault> GetLabelNameValue() {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }
    #endregion

    #region BPEventNode.ModifyLabelValuesByName(IList<String>,IList<String>,IList<Boolean>,Boolean)
    //Function:ModifyLabelValuesByName
    public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    #endregion

    #region BPEventNode.GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[])
    //Function:GetOwnedLabelValSpec
    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetAssignedAttachment(String,params K_CONTROL_OPTION[])
    //Function:GetAssignedAttachment
    public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      // Attachment members forward to MMAttachmentAbleImpl.
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }
    #endregion

    #region BPEventNode.DefaultAttachment
    public MEAttachment DefaultAttachment {
      get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
      // DefaultAttachment can be set through the helper.
      set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
    }
    #endregion

    #region BPEventNode.AttachmentAssign
    public List<MEAttachmentAssign> AttachmentAssign {
      get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
    }
    #endregion

    #region BPEventNode.GetOwnedAttachment(params K_CONTROL_OPTION[])
    //Function:GetOwnedAttachment
    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.Name
    public String Name {
      get { return ELNamedElementImpl.NameImpl(this); }
      // Name and NameKind are read and written through ELNamedElementImpl.
      set { ELNamedElementImpl.SetNameImpl(this, value); }
    }
    #endregion

    #region BPEventNode.NameKind
    public K_NAME NameKind {
      get { return ELNamedElementImpl.NameKindImpl(this); }
      set { ELNamedElementImpl.SetNameKindImpl(this, value); }
    }
    #endregion

    #region BPEventNode.QualifiedDisplayName
    public String QualifiedDisplayName {
      get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
    }
    #endregion

    #region BPEventNode.GetQualifiedName(ELNamespaceAble)
    //Function:GetQualifiedName
    public String GetQualifiedName(ELNamespaceAble refObj) {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    #endregion

    #region BPEventNode.QualifiedTLName
    public String QualifiedTLName {
      get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
    }
    #endregion

    #region BPEventNode.GetModifyNameDlgCheck(String)
    //Function:GetModifyNameDlgCheck
    public ARG_Ask GetModifyNameDlgCheck(String item) {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    #endregion

    #region BPEventNode.ModifyNameDlg(String,Boolean)
    //Function:ModifyNameDlg
    public void ModifyNameDlg(String name, Boolean checkCnstr) {
      // ModifyNameDlg and Rename take the same name and constraint flag but call different helper
      // methods.
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    #endregion

    #region BPEventNode.Rename(String,Boolean)
    //Function:Rename
    public void Rename(String name, Boolean checkCnstr) {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    #endregion

    #region BPEventNode.GetSupplierDependency<T>(params K_CONTROL_OPTION[])
    //Function:GetSupplierDependency
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetImportedElement<T>(Nullable<K_VISIBILITY>,params K_CONTROL_OPTION[])
    //Function:GetImportedElement
    public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble {
      // Namespace queries forward to ELNamespaceAbleImpl; the nullable visibility passes through
      // unchanged.
      return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetImportedPackage<T>(Nullable<K_VISIBILITY>,params K_CONTROL_OPTION[])
    //Function:GetImportedPackage
    public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetMember<T>(params K_CONTROL_OPTION[])
    //Function:GetMember
    public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetMemberByPattern<T>(String,params K_CONTROL_OPTION[])
    //Function:GetMemberByPattern
    public List<T> GetMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetOwnedMemberByPattern<T>(String,params K_CONTROL_OPTION[])
    //Function:GetOwnedMemberByPattern
    public List<T> GetOwnedMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetOwnedMemberTransitiveByPattern<T>(String,params K_CONTROL_OPTION[])
    //Function:GetOwnedMemberTransitiveByPattern
    public List<T> GetOwnedMemberTransitiveByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String,params K_CONTROL_OPTION[])
    //Function:GetOwnedMemberTransitiveByPatternIgnoreCase
    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetOwnedMemberByPath(IList<ARG_MemberSpecification>)
    //Function:GetOwnedMemberByPath
    public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
      // The path specification list is passed as is.
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    }
    #endregion

    #region BPEventNode.GetOwnedMember<T>(params K_CONTROL_OPTION[])
    //Function:GetOwnedMember
    public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetElementImport<T>(params K_CONTROL_OPTION[])
    //Function:GetElementImport
    public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
      return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetPackageImport<T>(params K_CONTROL_OPTION[])
    //Function:GetPackageImport
    public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport {
      return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region BPEventNode.GetOwnedConstraint<T>(params K_CONTROL_OPTION[])
    //Function:GetOwnedConstraint
    public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint {
      // Last public member; the internal members follow.
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    }
    #endregion
    #endregion

    #region BPEventNode internal implementation
    #region BPEventNode.GetBPEventNode()
    //Function:GetBPEventNode
    internal ARG_BPEventNode GetBPEventNode() {
      // Instance wrapper for the static whole-node reader below.
      return GetBPEventNodeImpl(this);
    }
    /// <summary>
    /// Fetches all stored attributes of the node as one ARG_BPEventNode; the attribute getters
    /// above use it for Model contexts with a login.
    /// </summary>
    internal static ARG_BPEventNode GetBPEventNodeImpl(BPEventNode id) {
      SrvConnection cn = id.Context.Connection;
      SrvMemTelegram  trg            = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      // Here the class tag is BPEventNode and the command EntModifyReq, unlike the ELElement
      // InfoReq and ViewReq used by the other reads.
      trg.PutEnum<K_VOCL>(K_VOCL.BPEventNode);
      trg.PutEnum<K_CMD>(K_CMD.EntModifyReq);
      ADLogin ohUsr;
      if (id.Context.Login != null) { 
        ohUsr = id.Context.Login.AsExcellence.LoginId;
      }
      else
        ohUsr = null;
      // Login and node ids are written in the same order as in every other request.
      trg.PutId<ADLogin>(ohUsr);
      trg.PutId<BPEventNode>(id);
      // No argument block is sent; the ids alone identify what is asked for.
      SrvMemTelegram  rtg            = (SrvMemTelegram )cn.SendAndReceive(trg);
      // Stays null when the reply carries no argument header; this path does not throw.
      ARG_BPEventNode rslt           = null;
      int             arg_pos;
      K_ARGTAG        argTag;
      // With a header present, a new ARG_BPEventNode is registered, read and resolved in that
      // order.
      if (rtg.GetARGHeader(out argTag, out arg_pos)) {
        rslt = new ARG_BPEventNode();
        // RegisterArg records the object at arg_pos before Unmarshal fills it.
        rtg.RegisterArg(arg_pos, rslt);
        rslt.Unmarshal(rtg, id.Context);
        // ResolveReferences runs last, after all fields are read.
        rslt.ResolveReferences(rtg);
      }
      // Returns null or the fully decoded record.
      return rslt;
    }
    #endregion

    #region BPEventNode.GetDTree(ELElement)
    //Function:GetDTree
    internal ARG_DTreeOut GetDTree(ELElement item) {
      // The remaining internal members forward to helper classes already used above.
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    #endregion

    #region BPEventNode.GetDialogFolderCreate(ELM2Class,K_CONTASGN,Type,K_VATTR)
    //Function:GetDialogFolderCreate
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    #endregion

    #region BPEventNode.GetInfo(ELElement,K_CW2,String,Int32,Int32,Int32,Int32)
    //Function:GetInfo
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation) {
      // Seven arguments forwarded in order to ELElementImpl's general info query.
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    #endregion

    #region BPEventNode.GetView(ELElement,Type,K_VW2,String,Int32,Int32,Int32,Boolean,Boolean,Int32,ELElement,Boolean)
    //Function:GetView
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype) {
      // Twelve arguments go to ELElementImpl; they mirror the ARG_View fields set in the inline
      // views above.
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    #endregion

    #region BPEventNode.GetVIInfoByM2Attribute(ELM2Attribute)
    //Function:GetVIInfoByM2Attribute
    internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    #endregion

    #region BPEventNode.GetVIInfoByVAttr(K_VATTR)
    //Function:GetVIInfoByVAttr
    internal Int32 GetVIInfoByVAttr(K_VATTR kind) {
      // By-VAttr variant of the integer info lookup.
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    #endregion

    #region BPEventNode.GetViewByM2Attribute(ELM2Attribute)
    //Function:GetViewByM2Attribute
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    #endregion

    #region BPEventNode.GetHistoryValue()
    //Function:GetHistoryValue
    internal String GetHistoryValue() {
      // History value as returned by ADHistoryAbleImpl.
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }
    #endregion

    #region BPEventNode.GetModifyFlowValuesDlgCheck(IList<MMText>,IList<String>,IList<Boolean>,Boolean)
    //Function:GetModifyFlowValuesDlgCheck
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    #endregion

    #region BPEventNode.GetModifyFlowValuesDlgInit()
    //Function:GetModifyFlowValuesDlgInit
    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }
    #endregion

    #region BPEventNode.GetSTG()
    //Function:GetSTG
    internal ARG_TextReq GetSTG() {
      // Returns an ARG_TextReq from MMTextAbleImpl.
      return MMTextAbleImpl.GetSTGImpl(this);
    }
    #endregion

    #region BPEventNode.ModifyFlowValuesDlg(IList<MMText>,IList<String>,IList<Boolean>,Boolean)
    //Function:ModifyFlowValuesDlg
    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    #endregion

    #region BPEventNode.ModifySTG(IList<String>,IList<String>,IList<Boolean>,Boolean)
    //Function:ModifySTG
    internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
      // Four arguments forwarded in order.
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    #endregion
    #endregion

    #region BPEventNodeImpl Constructor
    /// <summary>
    /// Wraps an existing SrvId; the base constructor takes the identity and nothing else is set,
    /// which is why every member above works through the node's context.
    /// </summary>
    internal BPEventNodeImpl(SrvId id) : base(id) {
    }
    #endregion
  }
}
