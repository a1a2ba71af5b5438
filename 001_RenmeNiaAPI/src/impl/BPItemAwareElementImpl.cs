/*
 * Gives a business-process item-aware element a client-side face that forwards each operation to a
 * server over a telegram connection. The element's own attributes are read by building a
 * SrvMemTelegram: view or command type, vocabulary and command enums, the login id, this element's
 * id, then a marshalled argument header. The telegram goes through
 * Context.Connection.SendAndReceive, and the reply is decoded into strings, booleans or element
 * lists. Setters instead pack the new value into an ARG_ModifyByM2Attr keyed by a K_VATTR
 * attribute and pass it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Every inherited member is a
 * one-line forward to another Impl class's static method, with this as the element.
 */
using System.Collections.Generic;
using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2sm;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2bs;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2bc;
using RenmeNia.API.srv;
using RenmeNia.Core;
using protocol = RenmeNia.API.srv.protocol;




namespace RenmeNia.API.impl
{
/// <summary>
/// Holds no fields of its own; all state sits behind the SrvId base and the server, so every
/// property read below is a fresh server round trip and nothing is cached between calls.
/// </summary>
internal class BPItemAwareElementImpl: SrvId, BPItemAwareElement
  {
  /// <summary>
  /// Read/write string attribute; get issues an InfoReq round trip and set routes through the
  /// M2-attribute modify path, so a value written here is only visible to a later get once the
  /// server has applied it.
  /// </summary>
  public string DataStateDefinition
    {
    get { return DataStateDefinitionImpl(this); }
    set { SetDataStateDefinitionImpl(this,value); }
    }

  /// <summary>
  /// Static so the same request can be made for any BPItemAwareElement, not only this class; the
  /// property above passes this. Steps: build an info telegram asking for
  /// K_CW2.DataStateDefinition, send it, read the reply header, decode an ARG_Info and return its
  /// first string. For example, a reply whose SeqString is ["x","y"] yields "x" and the rest is
  /// dropped.
  /// </summary>
  internal static string DataStateDefinitionImpl(BPItemAwareElement id)
    {
    // The connection comes from the element's own context, so the request goes to whichever server
    // that element was loaded from.
    var request = id.Context.Connection;
    // DATA_VIEW with TAB_ICW2_SEMANTIC marks this as a read against the semantic tab; the command
    // version further down uses DATA_CMD instead.
    var q = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.DATA_VIEW, protocol.SrvDataTelegram.DataTelTab.TAB_ICW2_SEMANTIC);
    q.PutEnum(K_VOCL.ELElement);
    // The field order written here (vocabulary, command, login, element, header, arguments) is the
    // order the server reads; inserting or swapping a Put call changes the wire layout.
    q.PutEnum(K_CMD.InfoReq);
    // With no login on the context the login id stays null and is still written, so the telegram
    // keeps the same field count; how a null id is encoded rests with PutId.
    ADLogin vhLogin = null;
    if (id.Context.Login != null)
      vhLogin = id.Context.Login.AsExcellence.LoginId;
    q.PutId(vhLogin);
    q.PutId(id);
    // CWhat picks which attribute the server reports; this is the only field that differs between
    // the string info getters in this class.
    var qargHeader = new ARG_InfoIn();
    qargHeader.CWhat = K_CW2.DataStateDefinition;
    // The header tag is written first and Marshal then appends the header's fields, so the two
    // calls must stay in this order.
    q.PutARGHeader(qargHeader);
    qargHeader.Marshal(q);
    // The cast assumes the connection answers a memory telegram with a memory telegram; any other
    // reply type ends in an InvalidCastException here.
    var a = (protocol.SrvMemTelegram) request.SendAndReceive(q);
    K_ARGTAG responseTag; int responseULong;
    // If the reply header cannot be read, the body is never decoded and a bare SystemException is
    // thrown.
    if (!a.GetARGHeader(out responseTag,out responseULong)) throw new System.SystemException();
    var parameter = new ARG_Info();
    // Unmarshal is given the context so any ids in the reply are bound to the same connection as
    // this element.
    parameter.Unmarshal(a,id.Context);
    // An empty result sequence is treated as a failure rather than returning null or an empty
    // string.
    if (parameter.SeqString.Count==0) throw new System.SystemException();
    return parameter.SeqString[0];
    }

  /// <summary>
  /// Writes go through a batched API: a list of elements and a list of attribute changes, here one
  /// of each, so a single call modifies one attribute on one element.
  /// </summary>
  internal static void SetDataStateDefinitionImpl(BPItemAwareElement id,string val)
    {
    var el = new List<ELElement>();
    var eam = new List<ARG_ModifyByM2Attr>();
    // One ARG_ModifyByM2Attr describes one attribute change; Vattr names the attribute and the
    // Seq*Val list that matches its type carries the value.
    var pam = new ARG_ModifyByM2Attr();
    el.Add(id);
    pam.Vattr = global::RenmeNia.API.icw2elem.K_VATTR.BPItemAwareElement_DataStateDefinition;
    // IsMaintaining is set to false for every setter in this class.
    pam.IsMaintaining = false;
    // A null string is added to the list as a null entry; what the server does with it is decided
    // outside this class.
    pam.SeqStrVal.Add(val);
    eam.Add(pam);
    // The element list and attribute list are handed over together with the context, which
    // supplies the connection for the modify call.
    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,el,eam);
    }

  /// <summary>
  /// Read-only: there is no setter, so no K_VATTR modify path exists for this attribute in this
  /// class.
  /// </summary>
  public string StateDefinitionLanguage
    {
    get { return StateDefinitionLanguageImpl(this); }
    }

  /// <summary>
  /// Same round trip as DataStateDefinitionImpl, differing only in asking for
  /// K_CW2.StateDefinitionLanguage; an empty string sequence in the reply throws SystemException.
  /// </summary>
  internal static string StateDefinitionLanguageImpl(BPItemAwareElement id)
    {
    var request = id.Context.Connection;
    var q = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.DATA_VIEW, protocol.SrvDataTelegram.DataTelTab.TAB_ICW2_SEMANTIC);
    q.PutEnum(K_VOCL.ELElement);
    q.PutEnum(K_CMD.InfoReq);
    ADLogin vhLogin = null;
    if (id.Context.Login != null)
      vhLogin = id.Context.Login.AsExcellence.LoginId;
    q.PutId(vhLogin);
    q.PutId(id);
    var qargHeader = new ARG_InfoIn();
    qargHeader.CWhat = K_CW2.StateDefinitionLanguage;
    q.PutARGHeader(qargHeader);
    qargHeader.Marshal(q);
    var a = (protocol.SrvMemTelegram) request.SendAndReceive(q);
    K_ARGTAG responseTag; int responseULong;
    if (!a.GetARGHeader(out responseTag,out responseULong)) throw new System.SystemException();
    var parameter = new ARG_Info();
    parameter.Unmarshal(a,id.Context);
    if (parameter.SeqString.Count==0) throw new System.SystemException();
    return parameter.SeqString[0];
    }

  /// <summary>
  /// Boolean attribute; the getter is IsStateReusedImpl and the setter is StateReusedImpl, with no
  /// Set prefix.
  /// </summary>
  public bool IsStateReused
    {
    get { return IsStateReusedImpl(this); }
    set { StateReusedImpl(this,value); }
    }

  /// <summary>
  /// Same info round trip as the string getters, but the answer comes from SeqBoolean; a reply with
  /// booleans [true,false] returns true.
  /// </summary>
  internal static bool IsStateReusedImpl(BPItemAwareElement id)
    {
    var request = id.Context.Connection;
    var q = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.DATA_VIEW, protocol.SrvDataTelegram.DataTelTab.TAB_ICW2_SEMANTIC);
    q.PutEnum(K_VOCL.ELElement);
    q.PutEnum(K_CMD.InfoReq);
    ADLogin vhLogin = null;
    if (id.Context.Login != null)
      vhLogin = id.Context.Login.AsExcellence.LoginId;
    q.PutId(vhLogin);
    q.PutId(id);
    var qargHeader = new ARG_InfoIn();
    qargHeader.CWhat = K_CW2.IsStateReused;
    q.PutARGHeader(qargHeader);
    qargHeader.Marshal(q);
    var a = (protocol.SrvMemTelegram) request.SendAndReceive(q);
    K_ARGTAG responseTag; int responseULong;
    if (!a.GetARGHeader(out responseTag,out responseULong)) throw new System.SystemException();
    var parameter = new ARG_Info();
    parameter.Unmarshal(a,id.Context);
    // An empty boolean sequence throws instead of defaulting to false, so callers cannot tell
    // "false" from "no answer" by the return value alone.
    if (parameter.SeqBoolean.Count==0) throw new System.SystemException();
    return parameter.SeqBoolean[0];
    }

  /// <summary>
  /// Puts the flag in SeqBoolVal rather than SeqStrVal; the list used must match the attribute's
  /// type named in Vattr.
  /// </summary>
  internal static void StateReusedImpl(BPItemAwareElement id,bool val)
    {
    var el = new List<ELElement>();
    var eam = new List<ARG_ModifyByM2Attr>();
    var pam = new ARG_ModifyByM2Attr();
    el.Add(id);
    pam.Vattr = global::RenmeNia.API.icw2elem.K_VATTR.BPItemAwareElement_IsStateReused;
    pam.IsMaintaining = false;
    pam.SeqBoolVal.Add(val);
    eam.Add(pam);
    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,el,eam);
    }
  
  /// <summary>
  /// Asks the server whether this element is used in the given path; the path travels as the OhRef
  /// of the info header.
  /// </summary>
  public bool IsUsedInPath(BPPath refObj)
    {
    return IsUsedInPathImpl(this,refObj);
    }

  /// <summary>
  /// The only info request here that sets OhRef, which is how the path is sent; without it the
  /// server would receive the request with no path at all. A null refObj is passed on unchanged.
  /// </summary>
  internal static bool IsUsedInPathImpl(BPItemAwareElement id, BPPath refObj)
    {
    var request = id.Context.Connection;
    var q = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.DATA_VIEW, protocol.SrvDataTelegram.DataTelTab.TAB_ICW2_SEMANTIC);
    q.PutEnum(K_VOCL.ELElement);
    q.PutEnum(K_CMD.InfoReq);
    ADLogin vhLogin = null;
    if (id.Context.Login != null)
      vhLogin = id.Context.Login.AsExcellence.LoginId;
    q.PutId(vhLogin);
    q.PutId(id);
    var qargHeader = new ARG_InfoIn();
    qargHeader.CWhat = K_CW2.IsUsedInPath;
    // OhRef is set before PutARGHeader and Marshal so it is included in the marshalled header.
    qargHeader.OhRef = refObj;
    q.PutARGHeader(qargHeader);
    qargHeader.Marshal(q);
    var a = (protocol.SrvMemTelegram) request.SendAndReceive(q);
    K_ARGTAG responseTag; int responseULong;
    if (!a.GetARGHeader(out responseTag,out responseULong)) throw new System.SystemException();
    var parameter = new ARG_Info();
    parameter.Unmarshal(a,id.Context);
    if (parameter.SeqBoolean.Count==0) throw new System.SystemException();
    return parameter.SeqBoolean[0];
    }

  /// <summary>
  /// Read/write string attribute backed by K_CW2.Objectname for reads and
  /// K_VATTR.BPItemAwareElement_Objectname for writes.
  /// </summary>
  public string Objectname
    {
    get { return ObjectnameImpl(this); }
    set { SetObjectnameImpl(this,value); }
    }

  /// <summary>
  /// Same info round trip as the other string getters, selecting Objectname; an empty reply
  /// sequence throws SystemException.
  /// </summary>
  internal static string ObjectnameImpl(BPItemAwareElement id)
    {
    var request = id.Context.Connection;
    var q = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.DATA_VIEW, protocol.SrvDataTelegram.DataTelTab.TAB_ICW2_SEMANTIC);
    q.PutEnum(K_VOCL.ELElement);
    q.PutEnum(K_CMD.InfoReq);
    ADLogin vhLogin = null;
    if (id.Context.Login != null)
      vhLogin = id.Context.Login.AsExcellence.LoginId;
    q.PutId(vhLogin);
    q.PutId(id);
    var qargHeader = new ARG_InfoIn();
    qargHeader.CWhat = K_CW2.Objectname;
    q.PutARGHeader(qargHeader);
    qargHeader.Marshal(q);
    var a = (protocol.SrvMemTelegram) request.SendAndReceive(q);
    K_ARGTAG responseTag; int responseULong;
    if (!a.GetARGHeader(out responseTag,out responseULong)) throw new System.SystemException();
    var parameter = new ARG_Info();
    parameter.Unmarshal(a,id.Context);
    if (parameter.SeqString.Count==0) throw new System.SystemException();
    return parameter.SeqString[0];
    }

  /// <summary>
  /// Writes Objectname as a single string value through the shared modify path.
  /// </summary>
  internal static void SetObjectnameImpl(BPItemAwareElement id,string val)
    {
    var el = new List<ELElement>();
    var eam = new List<ARG_ModifyByM2Attr>();
    var pam = new ARG_ModifyByM2Attr();
    el.Add(id);
    pam.Vattr = global::RenmeNia.API.icw2elem.K_VATTR.BPItemAwareElement_Objectname;
    pam.IsMaintaining = false;
    pam.SeqStrVal.Add(val);
    eam.Add(pam);
    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,el,eam);
    }

  /// <summary>
  /// Read/write string attribute; the read and write keys are K_CW2.Objectstate and
  /// K_VATTR.BPItemAwareElement_Objectstate.
  /// </summary>
  public string Objectstate
    {
    get { return ObjectstateImpl(this); }
    set { SetObjectstateImpl(this,value); }
    }

  /// <summary>
  /// Same info round trip as the other string getters, selecting Objectstate.
  /// </summary>
  internal static string ObjectstateImpl(BPItemAwareElement id)
    {
    var request = id.Context.Connection;
    var q = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.DATA_VIEW, protocol.SrvDataTelegram.DataTelTab.TAB_ICW2_SEMANTIC);
    q.PutEnum(K_VOCL.ELElement);
    q.PutEnum(K_CMD.InfoReq);
    ADLogin vhLogin = null;
    if (id.Context.Login != null)
      vhLogin = id.Context.Login.AsExcellence.LoginId;
    q.PutId(vhLogin);
    q.PutId(id);
    var qargHeader = new ARG_InfoIn();
    qargHeader.CWhat = K_CW2.Objectstate;
    q.PutARGHeader(qargHeader);
    qargHeader.Marshal(q);
    var a = (protocol.SrvMemTelegram) request.SendAndReceive(q);
    K_ARGTAG responseTag; int responseULong;
    if (!a.GetARGHeader(out responseTag,out responseULong)) throw new System.SystemException();
    var parameter = new ARG_Info();
    parameter.Unmarshal(a,id.Context);
    if (parameter.SeqString.Count==0) throw new System.SystemException();
    return parameter.SeqString[0];
    }

  /// <summary>
  /// Writes Objectstate as a single string value through the shared modify path.
  /// </summary>
  internal static void SetObjectstateImpl(BPItemAwareElement id,string val)
    {
    var el = new List<ELElement>();
    var eam = new List<ARG_ModifyByM2Attr>();
    var pam = new ARG_ModifyByM2Attr();
    el.Add(id);
    pam.Vattr = global::RenmeNia.API.icw2elem.K_VATTR.BPItemAwareElement_Objectstate;
    pam.IsMaintaining = false;
    pam.SeqStrVal.Add(val);
    eam.Add(pam);
    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,el,eam);
    }

  /// <summary>
  /// Read/write string attribute; the read and write keys are K_CW2.Objectstructure and
  /// K_VATTR.BPItemAwareElement_Objectstructure.
  /// </summary>
  public string Objectstructure
    {
    get { return ObjectstructureImpl(this); }
    set { SetObjectstructureImpl(this,value); }
    }

  /// <summary>
  /// Same info round trip as the other string getters, selecting Objectstructure.
  /// </summary>
  internal static string ObjectstructureImpl(BPItemAwareElement id)
    {
    var request = id.Context.Connection;
    var q = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.DATA_VIEW, protocol.SrvDataTelegram.DataTelTab.TAB_ICW2_SEMANTIC);
    q.PutEnum(K_VOCL.ELElement);
    q.PutEnum(K_CMD.InfoReq);
    ADLogin vhLogin = null;
    if (id.Context.Login != null)
      vhLogin = id.Context.Login.AsExcellence.LoginId;
    q.PutId(vhLogin);
    q.PutId(id);
    var qargHeader = new ARG_InfoIn();
    qargHeader.CWhat = K_CW2.Objectstructure;
    q.PutARGHeader(qargHeader);
    qargHeader.Marshal(q);
    var a = (protocol.SrvMemTelegram) request.SendAndReceive(q);
    K_ARGTAG responseTag; int responseULong;
    if (!a.GetARGHeader(out responseTag,out responseULong)) throw new System.SystemException();
    var parameter = new ARG_Info();
    parameter.Unmarshal(a,id.Context);
    if (parameter.SeqString.Count==0) throw new System.SystemException();
    return parameter.SeqString[0];
    }

  /// <summary>
  /// Writes Objectstructure as a single string value through the shared modify path.
  /// </summary>
  internal static void SetObjectstructureImpl(BPItemAwareElement id,string val)
    {
    var el = new List<ELElement>();
    var eam = new List<ARG_ModifyByM2Attr>();
    var pam = new ARG_ModifyByM2Attr();
    el.Add(id);
    pam.Vattr = global::RenmeNia.API.icw2elem.K_VATTR.BPItemAwareElement_Objectstructure;
    pam.IsMaintaining = false;
    pam.SeqStrVal.Add(val);
    eam.Add(pam);
    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,el,eam);
    }

  /// <summary>
  /// Single-valued reference to an item definition; get uses a view request and set sends an
  /// element reference through the modify path.
  /// </summary>
  public BPItemDefinition ItemSubjectRef
    {
    get { return ItemSubjectRefImpl(this); }
    set { SetItemSubjectRefImpl(this,value); }
    }

  /// <summary>
  /// References are read with ViewReq and an ARG_View header rather than InfoReq, and the reply is
  /// decoded as a sequence of element ids rather than an ARG_Info.
  /// </summary>
  internal static global::RenmeNia.API.icw2bp.BPItemDefinition ItemSubjectRefImpl(BPItemAwareElement id)
    {
    var request = id.Context.Connection;
    var q = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.DATA_VIEW, protocol.SrvDataTelegram.DataTelTab.TAB_ICW2_SEMANTIC);
    q.PutEnum(K_VOCL.ELElement);
    // ViewReq rather than InfoReq: the server answers with element ids instead of scalar values.
    q.PutEnum(K_CMD.ViewReq);
    ADLogin vhLogin = null;
    if (id.Context.Login != null)
      vhLogin = id.Context.Login.AsExcellence.LoginId;
    q.PutId(vhLogin);
    q.PutId(id);
    var qViewHeader = new ARG_View();
    // VoclTrg gives the expected element type, VWhat which relation to follow, and Cmp is set to
    // the same constant in every view request in this class.
    qViewHeader.VoclTrg = typeof(global::RenmeNia.API.icw2bp.BPItemDefinition);
    qViewHeader.VWhat = K_VW2.ItemSubjectRef;
    qViewHeader.Cmp = 10000007;
    q.PutARGHeader(qViewHeader);
    qViewHeader.Marshal(q);
    var a = (protocol.SrvMemTelegram) request.SendAndReceive(q);
    // A single reference is read as a list and reduced: an empty list gives null and a list of,
    // say, three items gives the first, with the other two dropped.
    global::RenmeNia.API.icw2bp.BPItemDefinition returnValue = null;
    List<global::RenmeNia.API.icw2bp.BPItemDefinition> returnList = a.GetSequenceId<global::RenmeNia.API.icw2bp.BPItemDefinition>(id.Context);
    if (returnList.Count > 0)
      returnValue = returnList[0];
    return returnValue;
    }
  /// <summary>
  /// A null value adds nothing to SeqOhVal, so the modify request carries an empty value list
  /// rather than a null entry.
  /// </summary>
  internal static void SetItemSubjectRefImpl(BPItemAwareElement id,global::RenmeNia.API.icw2bp.BPItemDefinition val)
    {
    var el = new List<ELElement>();
    var eam = new List<ARG_ModifyByM2Attr>();
    var pam = new ARG_ModifyByM2Attr();
    el.Add(id);
    pam.Vattr = global::RenmeNia.API.icw2elem.K_VATTR.BPItemAwareElement_ItemSubjectRef;
    pam.IsMaintaining = false;
    if (val != null) pam.SeqOhVal.Add(val);
    eam.Add(pam);
    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,el,eam);
    }
    /// <summary>
    /// Generic list view; T narrows both the type sent as VoclTrg and the type of the returned
    /// elements, so asking for a subtype of BSState filters on the server.
    /// </summary>
    public List<T> GetInState<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BSState
    {
    return GetInStateImpl<T>(this, behaviourFlags);
    }
  /// <summary>
  /// Replaces the InState relation with the given list via SetInStateImpl.
  /// </summary>
  public void SetInState(List<BSState> newVal)
    {
    SetInStateImpl(this, newVal);
    }

  /// <summary>
  /// Builds a view request for K_VW2.InState using typeof(T) as target type. IsExact and SortIt
  /// start false; the flags loop may only switch IsExact on, and rejects two flags before anything
  /// is sent.
  /// </summary>
  internal static List<T> GetInStateImpl<T>(BPItemAwareElement id, params K_CONTROL_OPTION[] behaviourFlags) where T : BSState
    {
    var request = id.Context.Connection;
    var q = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.DATA_VIEW, protocol.SrvDataTelegram.DataTelTab.TAB_ICW2_SEMANTIC);
    q.PutEnum(K_VOCL.ELElement);
    q.PutEnum(K_CMD.ViewReq);
    ADLogin vhLogin = null;
    if (id.Context.Login != null)
      vhLogin = id.Context.Login.AsExcellence.LoginId;
    q.PutId(vhLogin);
    q.PutId(id);
    var qViewHeader = new ARG_View();
    // The runtime type of T is sent, so the same method serves any BSState subtype without
    // separate overloads.
    qViewHeader.VoclTrg = typeof(T);
    qViewHeader.VWhat = K_VW2.InState;
    qViewHeader.IsExact = false;
    qViewHeader.SortIt = false;
    qViewHeader.Cmp = 10000007;
    // Flags are checked in array order: ExactReturnType sets IsExact, Unsorted and SimplePattern
    // throw ArgumentOutOfRangeException, and any other value is ignored. For (ExactReturnType,
    // Unsorted) IsExact is set, then the second flag throws and no request is sent.
    foreach (K_CONTROL_OPTION flag in behaviourFlags)
      {
      if (flag == K_CONTROL_OPTION.ExactReturnType) qViewHeader.IsExact = true;
      if (flag == K_CONTROL_OPTION.Unsorted)
        throw new System.ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,flag));
      if (flag == K_CONTROL_OPTION.SimplePattern)
        throw new System.ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,flag));
      }
    // Header fields must be final before this point, since PutARGHeader and Marshal write them
    // out.
    q.PutARGHeader(qViewHeader);
    qViewHeader.Marshal(q);
    var a = (protocol.SrvMemTelegram) request.SendAndReceive(q);
    // The list is returned as decoded, with no trimming; an empty list means no related elements
    // and is not an error.
    return a.GetSequenceId<T>(id.Context);
    }
  /// <summary>
  /// Copies each element of vals into SeqOhVal in order; a null list sends an empty value list, and
  /// an empty list does the same.
  /// </summary>
  internal static void SetInStateImpl(BPItemAwareElement id,List<BSState> vals)
    {
    var el = new List<ELElement>();
    var eam = new List<ARG_ModifyByM2Attr>();
    var pam = new ARG_ModifyByM2Attr();
    el.Add(id);
    pam.Vattr = global::RenmeNia.API.icw2elem.K_VATTR.BPItemAwareElement_InState;
    pam.IsMaintaining = false;
    // Without the null check a null list would throw on vals.Count; here it behaves like an empty
    // list.
    if (vals != null)
      for (int i = 0; i < vals.Count; i++) pam.SeqOhVal.Add(vals[i]);
    eam.Add(pam);
    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,el,eam);
    }

  /// <summary>
  /// Read-only single reference to the topmost flow element container, via
  /// TopItemAwareElementContainerImpl.
  /// </summary>
  public BPFlowElementContainer TopItemAwareElementContainer
    {
    get { return TopItemAwareElementContainerImpl(this); }
    }

  /// <summary>
  /// Same single-reference view pattern as ItemSubjectRefImpl, following
  /// K_VW2.TopItemAwareElementContainer; an empty reply gives null, a longer one its first element.
  /// </summary>
  internal static global::RenmeNia.API.icw2bp.BPFlowElementContainer TopItemAwareElementContainerImpl(BPItemAwareElement id)
    {
    var request = id.Context.Connection;
    var q = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.DATA_VIEW, protocol.SrvDataTelegram.DataTelTab.TAB_ICW2_SEMANTIC);
    q.PutEnum(K_VOCL.ELElement);
    q.PutEnum(K_CMD.ViewReq);
    ADLogin vhLogin = null;
    if (id.Context.Login != null)
      vhLogin = id.Context.Login.AsExcellence.LoginId;
    q.PutId(vhLogin);
    q.PutId(id);
    var qViewHeader = new ARG_View();
    qViewHeader.VoclTrg = typeof(global::RenmeNia.API.icw2bp.BPFlowElementContainer);
    qViewHeader.VWhat = K_VW2.TopItemAwareElementContainer;
    qViewHeader.Cmp = 10000007;
    q.PutARGHeader(qViewHeader);
    qViewHeader.Marshal(q);
    var a = (protocol.SrvMemTelegram) request.SendAndReceive(q);
    global::RenmeNia.API.icw2bp.BPFlowElementContainer returnValue = null;
    List<global::RenmeNia.API.icw2bp.BPFlowElementContainer> returnList = a.GetSequenceId<global::RenmeNia.API.icw2bp.BPFlowElementContainer>(id.Context);
    if (returnList.Count > 0)
      returnValue = returnList[0];
    return returnValue;
    }
    /// <summary>
    /// Generic list view over K_VW2.PathAbleInReach, filtered by T.
    /// </summary>
    public List<T> GetPathAbleInReach<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPPathAble
    {
    return GetPathAbleInReachImpl<T>(this, behaviourFlags);
    }

  /// <summary>
  /// Same request and flag handling as GetInStateImpl: ExactReturnType sets IsExact, Unsorted or
  /// SimplePattern throw before the request is sent, and the reply is returned as a list of T.
  /// </summary>
  internal static List<T> GetPathAbleInReachImpl<T>(BPItemAwareElement id, params K_CONTROL_OPTION[] behaviourFlags) where T : BPPathAble
    {
    var request = id.Context.Connection;
    var q = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.DATA_VIEW, protocol.SrvDataTelegram.DataTelTab.TAB_ICW2_SEMANTIC);
    q.PutEnum(K_VOCL.ELElement);
    q.PutEnum(K_CMD.ViewReq);
    ADLogin vhLogin = null;
    if (id.Context.Login != null)
      vhLogin = id.Context.Login.AsExcellence.LoginId;
    q.PutId(vhLogin);
    q.PutId(id);
    var qViewHeader = new ARG_View();
    qViewHeader.VoclTrg = typeof(T);
    qViewHeader.VWhat = K_VW2.PathAbleInReach;
    qViewHeader.IsExact = false;
    qViewHeader.SortIt = false;
    qViewHeader.Cmp = 10000007;
    foreach (K_CONTROL_OPTION flag in behaviourFlags)
      {
      if (flag == K_CONTROL_OPTION.ExactReturnType) qViewHeader.IsExact = true;
      if (flag == K_CONTROL_OPTION.Unsorted)
        throw new System.ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,flag));
      if (flag == K_CONTROL_OPTION.SimplePattern)
        throw new System.ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,flag));
      }
    q.PutARGHeader(qViewHeader);
    qViewHeader.Marshal(q);
    var a = (protocol.SrvMemTelegram) request.SendAndReceive(q);
    return a.GetSequenceId<T>(id.Context);
    }
  /// <summary>
  /// Asks the server to assign a structure definition from the given classifier and returns the
  /// resulting item definition.
  /// </summary>
  public BPItemDefinition AssignStructureDefinition(ELClassifier structure)
    {
    return AssignStructureDefinitionImpl(this, structure);
    }

  /// <summary>
  /// Unlike the reads, this is a command telegram: DATA_CMD type, this element's own vocabulary and
  /// a dedicated command, plus the context's command sequence id and name before the login.
  /// </summary>
  internal static global::RenmeNia.API.icw2bp.BPItemDefinition AssignStructureDefinitionImpl(BPItemAwareElement id, ELClassifier structure)
    {
    var request = id.Context.Connection;
    // DATA_CMD marks a modifying request, while all the reads in this class use DATA_VIEW.
    var q = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.DATA_CMD, protocol.SrvDataTelegram.DataTelTab.TAB_ICW2_SEMANTIC);
    // The vocabulary here is K_VOCL.BPItemAwareElement, not K_VOCL.ELElement as in the views,
    // matching the command that is specific to this element type.
    q.PutEnum(K_VOCL.BPItemAwareElement);
    q.PutEnum(K_CMD.AssignStructureDefinitionCmd);
    // The command sequence id and name come from the context, so commands issued under the same
    // context carry the same sequence values; they are written before the login id, as in the
    // layout the server reads.
    q.PutTString(id.Context.CommandSequenceId);
    q.PutTString(id.Context.CommandSequenceName);
    ADLogin vhLogin = null;
    if (id.Context.Login != null)
      vhLogin = id.Context.Login.AsExcellence.LoginId;
    q.PutId(vhLogin);
    q.PutId(id);
    // The classifier travels as the Structure field of the command header; a null classifier is
    // passed on unchanged.
    var qCmdHeader = new ARG_BPStructureDefinition();
    qCmdHeader.Structure = structure;
    q.PutARGHeader(qCmdHeader);
    qCmdHeader.Marshal(q);
    var r = (protocol.SrvMemTelegram) request.SendAndReceive(q);
    // The reply is read as one id with GetId, not as a sequence reduced to its first entry as in
    // the single-reference views.
    return r.GetId<global::RenmeNia.API.icw2bp.BPItemDefinition>(id.Context);
    }


  /// <summary>
  /// Read-only list of data I/O associations where this element is the source, via
  /// K_VW2.DataIOAssociationAtSrc.
  /// </summary>
  public List<BPDataIOAssociation> DataIOAssociationAtSrc
    {
    get { return DataIOAssociationAtSrcImpl(this); }
    }

  /// <summary>
  /// List view with no flags parameter, so IsExact and SortIt stay false; the decoded list is
  /// returned as is.
  /// </summary>
  internal static List<global::RenmeNia.API.icw2bp.BPDataIOAssociation> DataIOAssociationAtSrcImpl(BPItemAwareElement id)
    {
    var request = id.Context.Connection;
    var q = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.DATA_VIEW, protocol.SrvDataTelegram.DataTelTab.TAB_ICW2_SEMANTIC);
    q.PutEnum(K_VOCL.ELElement);
    q.PutEnum(K_CMD.ViewReq);
    ADLogin vhLogin = null;
    if (id.Context.Login != null)
      vhLogin = id.Context.Login.AsExcellence.LoginId;
    q.PutId(vhLogin);
    q.PutId(id);
    var qViewHeader = new ARG_View();
    qViewHeader.VoclTrg = typeof(global::RenmeNia.API.icw2bp.BPDataIOAssociation);
    qViewHeader.VWhat = K_VW2.DataIOAssociationAtSrc;
    qViewHeader.IsExact = false;
    qViewHeader.SortIt = false;
    qViewHeader.Cmp = 10000007;
    q.PutARGHeader(qViewHeader);
    qViewHeader.Marshal(q);
    var a = (protocol.SrvMemTelegram) request.SendAndReceive(q);
    return a.GetSequenceId<global::RenmeNia.API.icw2bp.BPDataIOAssociation>(id.Context);
    }


  /// <summary>
  /// Read-only list of data I/O associations where this element is the target, via
  /// K_VW2.DataIOAssociationAtTrg.
  /// </summary>
  public List<BPDataIOAssociation> DataIOAssociationAtTrg
    {
    get { return DataIOAssociationAtTrgImpl(this); }
    }

  /// <summary>
  /// Same as DataIOAssociationAtSrcImpl except for VWhat K_VW2.DataIOAssociationAtTrg.
  /// </summary>
  internal static List<global::RenmeNia.API.icw2bp.BPDataIOAssociation> DataIOAssociationAtTrgImpl(BPItemAwareElement id)
    {
    var request = id.Context.Connection;
    var q = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.DATA_VIEW, protocol.SrvDataTelegram.DataTelTab.TAB_ICW2_SEMANTIC);
    q.PutEnum(K_VOCL.ELElement);
    q.PutEnum(K_CMD.ViewReq);
    ADLogin vhLogin = null;
    if (id.Context.Login != null)
      vhLogin = id.Context.Login.AsExcellence.LoginId;
    q.PutId(vhLogin);
    q.PutId(id);
    var qViewHeader = new ARG_View();
    qViewHeader.VoclTrg = typeof(global::RenmeNia.API.icw2bp.BPDataIOAssociation);
    qViewHeader.VWhat = K_VW2.DataIOAssociationAtTrg;
    qViewHeader.IsExact = false;
    qViewHeader.SortIt = false;
    qViewHeader.Cmp = 10000007;
    q.PutARGHeader(qViewHeader);
    qViewHeader.Marshal(q);
    var a = (protocol.SrvMemTelegram) request.SendAndReceive(q);
    return a.GetSequenceId<global::RenmeNia.API.icw2bp.BPDataIOAssociation>(id.Context);
    }


  /// <summary>
  /// Read-only single reference to the outgoing item definition relation.
  /// </summary>
  public BPItemDefinitionRel OutgoingItemDefinitionRel
    {
    get { return OutgoingItemDefinitionRelImpl(this); }
    }

  /// <summary>
  /// Single-reference view over K_VW2.OutgoingItemDefinitionRel; an empty reply gives null, a
  /// longer one its first entry.
  /// </summary>
  internal static global::RenmeNia.API.icw2bp.BPItemDefinitionRel OutgoingItemDefinitionRelImpl(BPItemAwareElement id)
    {
    var request = id.Context.Connection;
    var q = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.DATA_VIEW, protocol.SrvDataTelegram.DataTelTab.TAB_ICW2_SEMANTIC);
    q.PutEnum(K_VOCL.ELElement);
    q.PutEnum(K_CMD.ViewReq);
    ADLogin vhLogin = null;
    if (id.Context.Login != null)
      vhLogin = id.Context.Login.AsExcellence.LoginId;
    q.PutId(vhLogin);
    q.PutId(id);
    var qViewHeader = new ARG_View();
    qViewHeader.VoclTrg = typeof(global::RenmeNia.API.icw2bp.BPItemDefinitionRel);
    qViewHeader.VWhat = K_VW2.OutgoingItemDefinitionRel;
    qViewHeader.Cmp = 10000007;
    q.PutARGHeader(qViewHeader);
    qViewHeader.Marshal(q);
    var a = (protocol.SrvMemTelegram) request.SendAndReceive(q);
    global::RenmeNia.API.icw2bp.BPItemDefinitionRel returnValue = null;
    List<global::RenmeNia.API.icw2bp.BPItemDefinitionRel> returnList = a.GetSequenceId<global::RenmeNia.API.icw2bp.BPItemDefinitionRel>(id.Context);
    if (returnList.Count > 0)
      returnValue = returnList[0];
    return returnValue;
    }


  /// <summary>
  /// Second source-side association list, using K_VW2.DataIOAssocAtSrc rather than
  /// K_VW2.DataIOAssociationAtSrc; the two differ in this class only by that view key.
  /// </summary>
  public List<BPDataIOAssociation> DataIOAssocAtSrc
    {
    get { return DataIOAssocAtSrcImpl(this); }
    }

  /// <summary>
  /// Identical to DataIOAssociationAtSrcImpl except for the VWhat key.
  /// </summary>
  internal static List<global::RenmeNia.API.icw2bp.BPDataIOAssociation> DataIOAssocAtSrcImpl(BPItemAwareElement id)
    {
    var request = id.Context.Connection;
    var q = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.DATA_VIEW, protocol.SrvDataTelegram.DataTelTab.TAB_ICW2_SEMANTIC);
    q.PutEnum(K_VOCL.ELElement);
    q.PutEnum(K_CMD.ViewReq);
    ADLogin vhLogin = null;
    if (id.Context.Login != null)
      vhLogin = id.Context.Login.AsExcellence.LoginId;
    q.PutId(vhLogin);
    q.PutId(id);
    var qViewHeader = new ARG_View();
    qViewHeader.VoclTrg = typeof(global::RenmeNia.API.icw2bp.BPDataIOAssociation);
    qViewHeader.VWhat = K_VW2.DataIOAssocAtSrc;
    qViewHeader.IsExact = false;
    qViewHeader.SortIt = false;
    qViewHeader.Cmp = 10000007;
    q.PutARGHeader(qViewHeader);
    qViewHeader.Marshal(q);
    var a = (protocol.SrvMemTelegram) request.SendAndReceive(q);
    return a.GetSequenceId<global::RenmeNia.API.icw2bp.BPDataIOAssociation>(id.Context);
    }


  /// <summary>
  /// Target-side counterpart of DataIOAssocAtSrc, using K_VW2.DataIOAssocAtTrg.
  /// </summary>
  public List<BPDataIOAssociation> DataIOAssocAtTrg
    {
    get { return DataIOAssocAtTrgImpl(this); }
    }

  /// <summary>
  /// Identical to DataIOAssociationAtTrgImpl except for the VWhat key.
  /// </summary>
  internal static List<global::RenmeNia.API.icw2bp.BPDataIOAssociation> DataIOAssocAtTrgImpl(BPItemAwareElement id)
    {
    var request = id.Context.Connection;
    var q = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.DATA_VIEW, protocol.SrvDataTelegram.DataTelTab.TAB_ICW2_SEMANTIC);
    q.PutEnum(K_VOCL.ELElement);
    q.PutEnum(K_CMD.ViewReq);
    ADLogin vhLogin = null;
    if (id.Context.Login != null)
      vhLogin = id.Context.Login.AsExcellence.LoginId;
    q.PutId(vhLogin);
    q.PutId(id);
    var qViewHeader = new ARG_View();
    qViewHeader.VoclTrg = typeof(global::RenmeNia.API.icw2bp.BPDataIOAssociation);
    qViewHeader.VWhat = K_VW2.DataIOAssocAtTrg;
    qViewHeader.IsExact = false;
    qViewHeader.SortIt = false;
    qViewHeader.Cmp = 10000007;
    q.PutARGHeader(qViewHeader);
    qViewHeader.Marshal(q);
    var a = (protocol.SrvMemTelegram) request.SendAndReceive(q);
    return a.GetSequenceId<global::RenmeNia.API.icw2bp.BPDataIOAssociation>(id.Context);
    }

  /// <summary>
  /// Returns the data resources of this element; unlike the generic views the element type is fixed
  /// to BPDataResource.
  /// </summary>
  public List<global::RenmeNia.API.icw2bp.BPDataResource> GetResource(params K_CONTROL_OPTION[] behaviourFlags)
    {
    return GetResourceImpl(this, behaviourFlags);
    }

  /// <summary>
  /// View over K_VW2.Resource that is sorted unless told otherwise, with exact typing refused.
  /// </summary>
  internal static List<global::RenmeNia.API.icw2bp.BPDataResource> GetResourceImpl(BPItemAwareElement id, params K_CONTROL_OPTION[] behaviourFlags)
    {
    var request = id.Context.Connection;
    var q = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.DATA_VIEW, protocol.SrvDataTelegram.DataTelTab.TAB_ICW2_SEMANTIC);
    q.PutEnum(K_VOCL.ELElement);
    q.PutEnum(K_CMD.ViewReq);
    ADLogin vhLogin = null;
    if (id.Context.Login != null)
      vhLogin = id.Context.Login.AsExcellence.LoginId;
    q.PutId(vhLogin);
    q.PutId(id);
    var qViewHeader = new ARG_View();
    qViewHeader.VoclTrg = typeof(global::RenmeNia.API.icw2bp.BPDataResource);
    qViewHeader.VWhat = K_VW2.Resource;
    qViewHeader.IsExact = false;
    // SortIt starts true here, unlike the other list views in this class, so the server is asked
    // for a sorted list by default.
    qViewHeader.SortIt = true;
    qViewHeader.Cmp = 10000007;
    // Unsorted clears SortIt; ExactReturnType and SimplePattern throw before any request is sent.
    // For example (Unsorted) yields an unsorted request, while (Unsorted, ExactReturnType) throws
    // on the second flag.
    foreach (K_CONTROL_OPTION flag in behaviourFlags)
      {
      if (flag == K_CONTROL_OPTION.Unsorted) qViewHeader.SortIt = false;
      if (flag == K_CONTROL_OPTION.ExactReturnType)
        throw new System.ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,flag));
      if (flag == K_CONTROL_OPTION.SimplePattern)
        throw new System.ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,flag));
      }
    q.PutARGHeader(qViewHeader);
    qViewHeader.Marshal(q);
    var a = (protocol.SrvMemTelegram) request.SendAndReceive(q);
    return a.GetSequenceId<global::RenmeNia.API.icw2bp.BPDataResource>(id.Context);
    }
    /// <summary>
    /// Generic list view over K_VW2.InUMLState, filtered by T, a subtype of SMState.
    /// </summary>
    public List<T> GetInUMLState<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : SMState
    {
    return GetInUMLStateImpl<T>(this, behaviourFlags);
    }
  /// <summary>
  /// Replaces the InUMLState relation with the given list.
  /// </summary>
  public void SetInUMLState(List<SMState> newVal)
    {
    SetInUMLStateImpl(this, newVal);
    }

  /// <summary>
  /// Same request and flag handling as GetInStateImpl, differing only in VWhat and the SMState
  /// bound.
  /// </summary>
  internal static List<T> GetInUMLStateImpl<T>(BPItemAwareElement id, params K_CONTROL_OPTION[] behaviourFlags) where T : SMState
    {
    var request = id.Context.Connection;
    var q = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.DATA_VIEW, protocol.SrvDataTelegram.DataTelTab.TAB_ICW2_SEMANTIC);
    q.PutEnum(K_VOCL.ELElement);
    q.PutEnum(K_CMD.ViewReq);
    ADLogin vhLogin = null;
    if (id.Context.Login != null)
      vhLogin = id.Context.Login.AsExcellence.LoginId;
    q.PutId(vhLogin);
    q.PutId(id);
    var qViewHeader = new ARG_View();
    qViewHeader.VoclTrg = typeof(T);
    qViewHeader.VWhat = K_VW2.InUMLState;
    qViewHeader.IsExact = false;
    qViewHeader.SortIt = false;
    qViewHeader.Cmp = 10000007;
    foreach (K_CONTROL_OPTION flag in behaviourFlags)
      {
      if (flag == K_CONTROL_OPTION.ExactReturnType) qViewHeader.IsExact = true;
      if (flag == K_CONTROL_OPTION.Unsorted)
        throw new System.ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,flag));
      if (flag == K_CONTROL_OPTION.SimplePattern)
        throw new System.ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,flag));
      }
    q.PutARGHeader(qViewHeader);
    qViewHeader.Marshal(q);
    var a = (protocol.SrvMemTelegram) request.SendAndReceive(q);
    return a.GetSequenceId<T>(id.Context);
    }
  /// <summary>
  /// Same copy-and-modify pattern as SetInStateImpl, keyed by
  /// K_VATTR.BPItemAwareElement_InUMLState; a null list sends an empty value list.
  /// </summary>
  internal static void SetInUMLStateImpl(BPItemAwareElement id,List<SMState> vals)
    {
    var el = new List<ELElement>();
    var eam = new List<ARG_ModifyByM2Attr>();
    var pam = new ARG_ModifyByM2Attr();
    el.Add(id);
    pam.Vattr = global::RenmeNia.API.icw2elem.K_VATTR.BPItemAwareElement_InUMLState;
    pam.IsMaintaining = false;
    if (vals != null)
      for (int i = 0; i < vals.Count; i++) pam.SeqOhVal.Add(vals[i]);
    eam.Add(pam);
    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,el,eam);
    }



  /// <summary>
  /// Members from here to the end carry no logic of their own: each forwards this element, plus its
  /// arguments, to a static method of another Impl class.
  /// </summary>
  public bool UseResources
    {
    get { return BPResourceRoleAbleImpl.UseResourcesImpl(this); }
    set { BPResourceRoleAbleImpl.SetUseResourcesImpl(this,value); }
    }

  /// <summary>
  /// Forwards to BPResourceRoleAbleImpl; T and the flags are passed through unchanged.
  /// </summary>
  public List<T> GetResourceAssigned<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MERefAbleAsResource
    {
    return BPResourceRoleAbleImpl.GetResourceAssignedImpl<T>(this, behaviourFlags);
    }
  public void SetResourceAssigned(List<MERefAbleAsResource> newVal)
    {
    BPResourceRoleAbleImpl.SetResourceAssignedImpl(this, newVal);
    }
    public List<T> GetResourceRoleByRACIType<T>(K_BP_ACTIVITYRESOURCE_RACI_TYPE kind, params K_CONTROL_OPTION[] behaviourFlags) where T : BPResourceRole
    {
    return BPResourceRoleAbleImpl.GetResourceRoleByRACITypeImpl<T>(this, kind, behaviourFlags);
    }
    public List<T> GetResourceRole<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPResourceRole
    {
    return BPResourceRoleAbleImpl.GetResourceRoleImpl<T>(this, behaviourFlags);
    }




  /// <summary>
  /// Boolean property whose getter and setter both forward to MEStereotypeAbleImpl; the setter is
  /// MappedImpl, with no Set prefix.
  /// </summary>
  public bool IsMapped
    {
    get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
    set { MEStereotypeAbleImpl.MappedImpl(this,value); }
    }

  public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
    {
    return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }

  /// <summary>
  /// All eight arguments go through unchanged in the same order; kModelType is nullable and is
  /// passed on even when null.
  /// </summary>
  public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
    {
    return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }
    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
    {
    return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }
  public List<MERequirement> RequirementOfStakeholder
    {
    get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
    set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value); }
    }
  public List<MERequirement> RequirementOfStakeholderOwner
    {
    get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
    }
  public List<MEMappingDependency> ClientMappingDependency
    {
    get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
    }
  public List<DRKnowledgeSource> KnowledgeSourceOfOwner
    {
    get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
    }
  public List<DRDecision> DecisionMade
    {
    get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
    }
  public List<DRDecision> DecisionOwned
    {
    get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
    }
  public List<PRAnalysisDia> ApplicableAnalysisDia
    {
    get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
    }

  /// <summary>
  /// Forwards to BCBaseElementImpl for both read and write.
  /// </summary>
  public string BusinessIdentifier
    {
    get { return BCBaseElementImpl.BusinessIdentifierImpl(this); }
    set { BCBaseElementImpl.SetBusinessIdentifierImpl(this,value); }
    }







   
   
    /// <summary>
    /// Forwards to MENamedElementImpl with the reference container and flags.
    /// </summary>
    public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
    {
    return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
    {
    return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }
  public List<MEMappingDependency> MESupplierMappingDependency
    {
    get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
    }




  /// <summary>
  /// Forwards read and write of the element colour to MEModelElementImpl.
  /// </summary>
  public string ElementColor
    {
    get { return MEModelElementImpl.ElementColorImpl(this); }
    set { MEModelElementImpl.SetElementColorImpl(this,value); }
    }

  public string MEModelName
    {
    get { return MEModelElementImpl.MEModelNameImpl(this); }
    }

  public string DataModelName
    {
    get { return MEModelElementImpl.DataModelNameImpl(this); }
    }

  /// <summary>
  /// Takes a System.Type rather than a generic parameter, so the type is chosen at run time by the
  /// caller.
  /// </summary>
  public List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
    {
    return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }

  public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
    {
    return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }

  /// <summary>
  /// Returns a single stereotype rather than a list; the choice of which one is made in
  /// MEModelElementImpl.
  /// </summary>
  public MMStereotype GetFirstValidContentStereotype(System.Type kind)
    {
    return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }

  public List<MMTypeSystem> KnownTypeSystems
    {
    get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
    }
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
    {
    return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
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

  public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    {
    MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
    return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }




  /// <summary>
  /// Read-only list forwarded to MEModelElementImpl.
  /// </summary>
  public List<ACPartition> ActivityPartition
    {
    get { return MEModelElementImpl.ActivityPartitionImpl(this); }
    }


  public List<IAConsider> Consider
    {
    get { return MEModelElementImpl.ConsiderImpl(this); }
    }

  public List<IAIgnore> Ignore
    {
    get { return MEModelElementImpl.IgnoreImpl(this); }
    }

  /// <summary>
  /// Read and write of realized concepts both go to MMCommentContainerAbleImpl.
  /// </summary>
  public List<GCConcept> RealizedConcept
    {
    get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
    set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value); }
    }
  /// <summary>
  /// Takes an IList of elements and forwards it unchanged.
  /// </summary>
  public void ReplaceRealizedConcepts(IList<ELElement> seq)
    {
    MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }

  public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
    {
    return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }

  public List<GCConceptRealization> OutgoingConceptRealization
    {
    get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
    }

  public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
    {
    return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }
  public void SetTerm(List<METerm> newVal)
    {
    METermAbleImpl.SetTermImpl(this, newVal);
    }
    /// <summary>
    /// The container-navigation members that follow all forward to ELContainerAbleImpl.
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
  public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
    return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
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
  /// <summary>
  /// Read-only int forwarded to ADClientAbleImpl; the client-facing members that follow use the
  /// same class.
  /// </summary>
  public int ClientKind
    {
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

  /// <summary>
  /// Parameterless; the annotation tree is built in ADClientAbleImpl.
  /// </summary>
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




  /// <summary>
  /// Deletion forwards to ELDeleteAbleImpl; this object is not altered here, so any later call on
  /// it still goes to the server with the same id.
  /// </summary>
  public void Delete()
    {
    ELDeleteAbleImpl.DeleteImpl(this);
    }

  public int ClientId
    {
    get { return ELElementImpl.ClientIdImpl(this); }
    }

  /// <summary>
  /// Read and write both forward to ELElementImpl; the setter is UnresolvedImpl, with no Set
  /// prefix.
  /// </summary>
  public bool IsUnresolved
    {
    get { return ELElementImpl.IsUnresolvedImpl(this); }
    set { ELElementImpl.UnresolvedImpl(this,value); }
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
    /// <summary>
    /// The K_VATTR kind and flags are forwarded as given.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
    return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

  public MM2Classification MetaClassification
    {
    get { return ELElementImpl.MetaClassificationImpl(this); }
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
    get { return ELElementImpl.UnitToLockImpl(this); }
    }

  /// <summary>
  /// Forwards to ELElementImpl and returns its ARG_ElementCache.
  /// </summary>
  public ARG_ElementCache GetElementCache()
    {
    return ELElementImpl.GetElementCacheImpl(this);
    }

  /// <summary>
  /// Returns whatever ELElementImpl produces as the duplicate.
  /// </summary>
  public ELElement DuplicateElement()
    {
    return ELElementImpl.DuplicateElementImpl(this);
    }

  /// <summary>
  /// LockUnit and UnlockUnit below both forward to ELElementImpl; this class does not track lock
  /// state between them.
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
    get { return ELObjectImpl.MetaNameImpl(this); }
    }

  /// <summary>
  /// The info-by-attribute reads that follow forward to ELObjectImpl.
  /// </summary>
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
  /// The dialog and table members that follow all forward to ADM2AttrModifyAbleImpl, the same class
  /// whose ModifyByM2AttrDlg serves the setters above.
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

  public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

  public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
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

  public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
    return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

  public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
    return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

  public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
    {
    return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

  /// <summary>
  /// Forwards a list of attribute-string pairs unchanged.
  /// </summary>
  public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
    ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

  public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
    ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

  public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
    return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

  public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
    ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }


  /// <summary>
  /// Stereotype property and option members from here forward to MMStereotypeAbleImpl.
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

  public List<string> PropValueList
    {
    get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
    }

  public string StereotypeName
    {
    get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
    }

  /// <summary>
  /// Read and write of the property info string both forward to MMStereotypeAbleImpl.
  /// </summary>
  public string StereotypePropertyInfo
    {
    get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
    set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value); }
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

  public List<string> StereotypeTSOptionValueList
    {
    get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
    }

  public string StereotypeTSOptionInfo
    {
    get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
    set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value); }
    }

  public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
    {
    return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }
    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
    {
    return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }
    public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
    return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
    {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }
    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
    return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }
  public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
    {
    MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
    return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
    return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
  public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {
    return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }

  public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }

  /// <summary>
  /// Forwards the item to MMStereotypeAbleImpl.
  /// </summary>
  public void AssignStereotypeDlg(ELElement item)
    {
    MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }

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

  public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
    MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

  public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
    MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

  public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
    {
    return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
    return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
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
  /// Stereotype is settable; both directions forward to MMStereotypeAbleImpl.
  /// </summary>
  public MMStereotype Stereotype
    {
    get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
    set { MMStereotypeAbleImpl.SetStereotypeImpl(this,value); }
    }
  public MMCreateTemplate CreateTemplate
    {
    get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
    }
  /// <summary>
  /// Containment sort order and assignment kind are read and written through ELContAsgnAbleImpl.
  /// </summary>
  public int ContSortOrder
    {
    get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
    set { ELContAsgnAbleImpl.SetContSortOrderImpl(this,value); }
    }
  public K_CONTASGN AsgnKind
    {
    get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
    set { ELContAsgnAbleImpl.SetAsgnKindImpl(this,value); }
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
    get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }

  public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
    {
    return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

  /// <summary>
  /// Setting Owner forwards to SetOwnerImpl; this class keeps no local owner field.
  /// </summary>
  public ELContainerAble Owner
    {
    get { return ELContAsgnAbleImpl.OwnerImpl(this); }
    set { ELContAsgnAbleImpl.SetOwnerImpl(this,value); }
    }

  public string FindDlgName
    {
    get { return ADFindAbleImpl.FindDlgNameImpl(this); }
    }
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
    return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }
  public void SetValueReUseAble(List<ELValueReUseAble> newVal)
    {
    ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }

  /// <summary>
  /// UUID read and write forward to ELUUIDAbleImpl; InnoRef below is read-only.
  /// </summary>
  public string UUID
    {
    get { return ELUUIDAbleImpl.UUIDImpl(this); }
    set { ELUUIDAbleImpl.SetUUIDImpl(this,value); }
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
  /// <summary>
  /// History members forward to ADHistoryAbleImpl.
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
    set { ADHistoryAbleImpl.SetHistoryImpl(this,value); }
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
  /// Creator and modifier names and times are passed through as given, in the order create name,
  /// create time, modify name, modify time.
  /// </summary>
  public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
    {
    ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
    {
    return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }
    public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
    {
    return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }
  public List<MEComment> AssignedComment
    {
    get { return MECommentAbleImpl.AssignedCommentImpl(this); }
    }

  public List<MECommentAssign> CommentAssign
    {
    get { return MECommentAbleImpl.CommentAssignImpl(this); }
    }

  public string GetTextExpandedValue(MMText refObj, string pattern)
    {
    return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }

  public string GetTextStringValue(MMText refObj, string pattern)
    {
    return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }

  public List<string> URIList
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

  public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
    return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }

  public List<MMText> Text
    {
    get { return MMTextAbleImpl.TextImpl(this); }
    }

  public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
    return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }

  public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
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

  public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
    {
    MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }

  public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
    MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

  public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
    {
    return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }

  public bool HasLabel(string pattern)
    {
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
  /// Label info is read and written through MMLabelAbleImpl, like the other label members here.
  /// </summary>
  public string LabelInfo
    {
    get { return MMLabelAbleImpl.LabelInfoImpl(this); }
    set { MMLabelAbleImpl.SetLabelInfoImpl(this,value); }
    }

  public int GetLabelLongValue(MMLabel refObj, string pattern)
    {
    return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }

  public string GetLabelStringValue(MMLabel refObj, string pattern)
    {
    return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }

  public List<string> GetLabelValueList(bool mode)
    {
    return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }

  public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
    return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }

    public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
    return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

  public List<ARG_NameValueDefault> GetLabelNameValue()
    {
    return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }

  public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
    MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
    return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }
  public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
    return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }
  public MEAttachment DefaultAttachment
    {
    get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
    set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value); }
    }
  public List<MEAttachmentAssign> AttachmentAssign
    {
    get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
    }

  public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
    {
    return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }

  /// <summary>
  /// Name read and write forward to ELNamedElementImpl, as do the other naming members below.
  /// </summary>
  public string Name
    {
    get { return ELNamedElementImpl.NameImpl(this); }
    set { ELNamedElementImpl.SetNameImpl(this,value); }
    }

  public K_NAME NameKind
    {
    get { return ELNamedElementImpl.NameKindImpl(this); }
    set { ELNamedElementImpl.SetNameKindImpl(this,value); }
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

  public void ModifyNameDlg(string name, bool checkCnstr)
    {
    ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }

  /// <summary>
  /// Name and constraint-check flag are passed through unchanged.
  /// </summary>
  public void Rename(string name, bool checkCnstr)
    {
    ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }

    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
    return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

  // internal methods

  internal ARG_DTreeOut GetDTree(ELElement item)
    {
    return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

  internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
    return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

  /// <summary>
  /// Internal generic info request: all parameters go straight to ELElementImpl.GetInfoImpl, the
  /// general form of the per-attribute info requests built in full at the top of this class.
  /// </summary>
  internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
    return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

  /// <summary>
  /// Internal generic view request: target type, view key, flags and Cmp are all parameters here,
  /// where the views at the top of this class fix them in code.
  /// </summary>
  internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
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


  internal string GetHistoryValue()
    {
    return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }


  internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
    return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

  internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
    return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }

  internal ARG_TextReq GetSTG()
    {
    return MMTextAbleImpl.GetSTGImpl(this);
    }

  internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
    MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

  internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
    MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// Wraps an existing server id: the given SrvId is handed to the base unchanged, and no request
    /// is sent until a member is used.
    /// </summary>
    internal BPItemAwareElementImpl(SrvId id) : base(id) {}
  }
}
