/*
 * Reads and writes the multiplicity attributes of one server-side element (Lower, Upper,
 * IsOrdered, IsUnique, IsOptional, IsMany and several read-only flags and bound strings) over the
 * connection held in the element's context. Each getter builds an info-request telegram, sends it
 * with SendAndReceive, checks the argument header, unmarshals an ARG_Info and returns the first
 * string or boolean of the reply. Each setter wraps one attribute change in an ARG_ModifyByM2Attr
 * and passes it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The container, delete, element and
 * object members hold no logic here and pass this instance to ELContainerAbleImpl,
 * ELDeleteAbleImpl, ELElementImpl and ELObjectImpl. The class declares no fields, so every
 * property access is a new round trip, and the only shared state is the context (connection and
 * login) reached through the instance.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
  //--- ELMultiplicityAble ------------------------------------------
  internal class ELMultiplicityAbleImpl : SrvId, ELMultiplicityAble, ELContainerAble, ELDeleteAble, ELElement, ELObject
  {
    /// <summary>
    /// The given SrvId is only handed to the base class, so this object addresses the same server
    /// element as id. No attribute values are copied or cached at construction; they are fetched on
    /// demand.
    /// </summary>
    internal ELMultiplicityAbleImpl(SrvId id) : base(id)
    {
    }
    //-------------------------------------------------------------
    public System.String Lower {
      // Each read of Lower sends a new request, so two reads in a row cost two round trips and can
      // return different values if the element changed on the server between them.
      get {return LowerImpl(this);}
      // Writing Lower does not update anything locally; the new value only becomes visible through
      // the next read, which asks the server again.
      set {SetLowerImpl(this, value);}
    }
    /// <summary>
    /// Builds the request in a fixed order: vocabulary ELElement, command InfoReq, login id,
    /// element id, argument header, argument body. It then sends the request synchronously and
    /// reads one string back. Being static and typed on the interface, it can be called with any
    /// ELMultiplicityAble, not only with an instance of this class.
    /// </summary>
    internal static System.String LowerImpl(ELMultiplicityAble id)
    {
      // The connection comes from the element's own context, so elements from different contexts
      // send their requests over different connections.
      var _conn = id.Context.Connection;
      // Every info getter in this class uses this same telegram type and table. Only the K_CW2
      // code written later tells the requests apart.
      var _request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CRQ_INF, SrvDataTelegram.DataTelTab.ELMENT);
      _request.PutEnum<K_VOCL>(K_VOCL.ELElement);
      _request.PutEnum<K_CMD>(K_CMD.InfoReq);
      // The login stays null when the context has no login; the null is still passed to PutId
      // below rather than left out, so the request keeps the same sequence of fields either way.
      ADLogin _login = null;
      if (id.Context.Login != null)
        _login = id.Context.Login.AsExcellence.LoginId;
      _request.PutId(_login);
      // The element's own id follows the login id and identifies whose attribute the server should
      // report.
      _request.PutId(id);
      var _arg = new ARG_InfoIn();
      // CWhat selects which attribute the server answers with. Swapping this one value is what
      // turns the Lower request into the Upper, IsOrdered or other requests below.
      _arg.CWhat = K_CW2.Lower;
      // The argument header is written before the argument body is marshalled, in the same order
      // the reply is read back below: header first, then content.
      _request.PutARGHeader(_arg);
      _arg.Marshal(_request);

      //-- SMC-Body in request telegram completed, connect to SMC to send request and receive answer
      var _answer = (SrvMemTelegram)_conn.SendAndReceive(_request);
      //-- unmarshal whole response telegram
      System.Int32 _argSize = 0;
      // A reply without an argument header is treated as a failure and raises a SystemException
      // with no message. The tag and size read here are not used further in this method.
      if (_answer.GetARGHeader(out K_ARGTAG _argTag, out _argSize) == false)
        throw new System.SystemException();
      var _smcRslt = new ARG_Info();
      // The reply is unmarshalled with the element's context, the same context that supplied the
      // connection.
      _smcRslt.Unmarshal(_answer, id.Context);
      // An empty string list also raises SystemException, so this getter never returns a default
      // value. If the reply holds several strings, only the first one is returned.
      if (_smcRslt.SeqString.Count == 0)
        throw new System.SystemException();
      return _smcRslt.SeqString[0];
    }
    /// <summary>
    /// Builds two parallel one-entry lists, one target element and one attribute change, because
    /// ModifyByM2AttrDlg takes lists. This setter always changes exactly one attribute of exactly
    /// one element.
    /// </summary>
    internal static void SetLowerImpl(ELMultiplicityAble id, System.String val)
    {
      //-- set result of VModify
      var _iDList = new List<ELElement>(); //-- modify list with instances that have to be modified
      var _modifyList = new List<ARG_ModifyByM2Attr>(); //-- list of vattr modifications
      //
      var _vattrValues = new ARG_ModifyByM2Attr();
      // The cast to ELElement succeeds for this class because it implements ELElement. Another
      // ELMultiplicityAble that does not implement ELElement would throw InvalidCastException
      // here, before anything is sent.
      _iDList.Add((ELElement)id);
      // The K_VATTR code, not CWhat, names the attribute on the write path. For Lower this is
      // ELMultiplicityAble_Lower, which pairs with K_CW2.Lower on the read path.
      _vattrValues.Vattr = K_VATTR.ELMultiplicityAble_Lower;
      // IsMaintaining is set to false explicitly, the same value every setter in this class uses.
      _vattrValues.IsMaintaining = false;
      // String attributes put their value into SeqStrVal; the boolean setters further down use
      // SeqBoolVal instead, and exactly one value is added.
      _vattrValues.SeqStrVal.Add(val);
      _modifyList.Add(_vattrValues);
      //
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, _iDList, _modifyList);
    }
    //-------------------------------------------------------------
    public System.String Upper {
      // Like Lower, each read of Upper is a fresh server round trip with no local copy.
      get {return UpperImpl(this);}
      set {SetUpperImpl(this, value);}
    }
    /// <summary>
    /// Same request as LowerImpl except that CWhat is K_CW2.Upper. The reply is read the same way,
    /// as the first entry of SeqString.
    /// </summary>
    internal static System.String UpperImpl(ELMultiplicityAble id)
    {
      var _conn = id.Context.Connection;
      var _request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CRQ_INF, SrvDataTelegram.DataTelTab.ELMENT);
      _request.PutEnum<K_VOCL>(K_VOCL.ELElement);
      _request.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin _login = null;
      if (id.Context.Login != null)
        _login = id.Context.Login.AsExcellence.LoginId;
      _request.PutId(_login);
      _request.PutId(id);
      var _arg = new ARG_InfoIn();
      // This K_CW2.Upper code is the only field that differs from the Lower request.
      _arg.CWhat = K_CW2.Upper;
      _request.PutARGHeader(_arg);
      _arg.Marshal(_request);

      //-- SMC-Body in request telegram completed, connect to SMC to send request and receive answer
      var _answer = (SrvMemTelegram)_conn.SendAndReceive(_request);
      //-- unmarshal whole response telegram
      System.Int32 _argSize = 0;
      if (_answer.GetARGHeader(out K_ARGTAG _argTag, out _argSize) == false)
        throw new System.SystemException();
      var _smcRslt = new ARG_Info();
      _smcRslt.Unmarshal(_answer, id.Context);
      if (_smcRslt.SeqString.Count == 0)
        throw new System.SystemException();
      // When the reply has no string, the check above throws before this indexing; otherwise the
      // first string is returned as-is.
      return _smcRslt.SeqString[0];
    }
    /// <summary>
    /// Mirrors SetLowerImpl for the upper value: one element, one string change, sent through
    /// ModifyByM2AttrDlg.
    /// </summary>
    internal static void SetUpperImpl(ELMultiplicityAble id, System.String val)
    {
      //-- set result of VModify
      var _iDList = new List<ELElement>(); //-- modify list with instances that have to be modified
      var _modifyList = new List<ARG_ModifyByM2Attr>(); //-- list of vattr modifications
      //
      var _vattrValues = new ARG_ModifyByM2Attr();
      _iDList.Add((ELElement)id);
      // K_VATTR.ELMultiplicityAble_Upper is the write-side key matching K_CW2.Upper on the read
      // side.
      _vattrValues.Vattr = K_VATTR.ELMultiplicityAble_Upper;
      _vattrValues.IsMaintaining = false;
      _vattrValues.SeqStrVal.Add(val);
      _modifyList.Add(_vattrValues);
      //
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, _iDList, _modifyList);
    }
    //-------------------------------------------------------------
    public System.Boolean IsOrdered {
      // Reads go through IsOrderedImpl and writes go through OrderedImpl, so a change to one path
      // does not carry over to the other.
      get {return IsOrderedImpl(this);}
      set {OrderedImpl(this, value);}
    }
    /// <summary>
    /// Follows the same request pipeline as LowerImpl with CWhat set to K_CW2.IsOrdered, but takes
    /// its answer from SeqBoolean instead of SeqString.
    /// </summary>
    internal static System.Boolean IsOrderedImpl(ELMultiplicityAble id)
    {
      var _conn = id.Context.Connection;
      var _request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CRQ_INF, SrvDataTelegram.DataTelTab.ELMENT);
      _request.PutEnum<K_VOCL>(K_VOCL.ELElement);
      _request.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin _login = null;
      if (id.Context.Login != null)
        _login = id.Context.Login.AsExcellence.LoginId;
      _request.PutId(_login);
      _request.PutId(id);
      var _arg = new ARG_InfoIn();
      // The boolean getters differ from the string getters only in this code and in which result
      // list is read.
      _arg.CWhat = K_CW2.IsOrdered;
      _request.PutARGHeader(_arg);
      _arg.Marshal(_request);

      //-- SMC-Body in request telegram completed, connect to SMC to send request and receive answer
      var _answer = (SrvMemTelegram)_conn.SendAndReceive(_request);
      //-- unmarshal whole response telegram
      System.Int32 _argSize = 0;
      if (_answer.GetARGHeader(out K_ARGTAG _argTag, out _argSize) == false)
        throw new System.SystemException();
      var _smcRslt = new ARG_Info();
      _smcRslt.Unmarshal(_answer, id.Context);
      // A reply that carries no boolean raises SystemException. A reply that only filled SeqString
      // would fail here as well, because only SeqBoolean is checked.
      if (_smcRslt.SeqBoolean.Count == 0)
        throw new System.SystemException();
      return _smcRslt.SeqBoolean[0];
    }
    /// <summary>
    /// Boolean counterpart of SetLowerImpl: the flag goes into SeqBoolVal under
    /// K_VATTR.ELMultiplicityAble_IsOrdered.
    /// </summary>
    internal static void OrderedImpl(ELMultiplicityAble id, System.Boolean val)
    {
      //-- set result of VModify
      var _iDList = new List<ELElement>(); //-- modify list with instances that have to be modified
      var _modifyList = new List<ARG_ModifyByM2Attr>(); //-- list of vattr modifications
      //
      var _vattrValues = new ARG_ModifyByM2Attr();
      _iDList.Add((ELElement)id);
      _vattrValues.Vattr = K_VATTR.ELMultiplicityAble_IsOrdered;
      _vattrValues.IsMaintaining = false;
      // SeqBoolVal is used for booleans; putting the flag into SeqStrVal would send it under the
      // right attribute key but in the wrong value list.
      _vattrValues.SeqBoolVal.Add(val);
      _modifyList.Add(_vattrValues);
      //
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, _iDList, _modifyList);
    }
    //-------------------------------------------------------------
    public System.Boolean IsUnique {
      // Each read of IsUnique queries the server; the setter sends a change through UniqueImpl.
      get {return IsUniqueImpl(this);}
      set {UniqueImpl(this, value);}
    }
    /// <summary>
    /// Same pipeline as IsOrderedImpl with CWhat set to K_CW2.IsUnique; the first SeqBoolean entry
    /// is the result.
    /// </summary>
    internal static System.Boolean IsUniqueImpl(ELMultiplicityAble id)
    {
      var _conn = id.Context.Connection;
      var _request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CRQ_INF, SrvDataTelegram.DataTelTab.ELMENT);
      _request.PutEnum<K_VOCL>(K_VOCL.ELElement);
      _request.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin _login = null;
      if (id.Context.Login != null)
        _login = id.Context.Login.AsExcellence.LoginId;
      _request.PutId(_login);
      _request.PutId(id);
      var _arg = new ARG_InfoIn();
      _arg.CWhat = K_CW2.IsUnique;
      _request.PutARGHeader(_arg);
      _arg.Marshal(_request);

      //-- SMC-Body in request telegram completed, connect to SMC to send request and receive answer
      var _answer = (SrvMemTelegram)_conn.SendAndReceive(_request);
      //-- unmarshal whole response telegram
      System.Int32 _argSize = 0;
      if (_answer.GetARGHeader(out K_ARGTAG _argTag, out _argSize) == false)
        throw new System.SystemException();
      var _smcRslt = new ARG_Info();
      _smcRslt.Unmarshal(_answer, id.Context);
      if (_smcRslt.SeqBoolean.Count == 0)
        throw new System.SystemException();
      return _smcRslt.SeqBoolean[0];
    }
    /// <summary>
    /// Sends one boolean change keyed by K_VATTR.ELMultiplicityAble_IsUnique for this single
    /// element.
    /// </summary>
    internal static void UniqueImpl(ELMultiplicityAble id, System.Boolean val)
    {
      //-- set result of VModify
      var _iDList = new List<ELElement>(); //-- modify list with instances that have to be modified
      var _modifyList = new List<ARG_ModifyByM2Attr>(); //-- list of vattr modifications
      //
      var _vattrValues = new ARG_ModifyByM2Attr();
      _iDList.Add((ELElement)id);
      _vattrValues.Vattr = K_VATTR.ELMultiplicityAble_IsUnique;
      _vattrValues.IsMaintaining = false;
      _vattrValues.SeqBoolVal.Add(val);
      _modifyList.Add(_vattrValues);
      //
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, _iDList, _modifyList);
    }
    //-------------------------------------------------------------
    public System.Boolean HasMultiplicity11 {
      // HasMultiplicity11 has no setter, so assigning to it is a compile error. Its value can only
      // change through other attributes or on the server.
      get {return HasMultiplicity11Impl(this);}
    }
    /// <summary>
    /// Uses the shared info-request pipeline with K_CW2.HasMultiplicity11 and returns the first
    /// boolean of the reply; an empty boolean list throws.
    /// </summary>
    internal static System.Boolean HasMultiplicity11Impl(ELMultiplicityAble id)
    {
      var _conn = id.Context.Connection;
      var _request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CRQ_INF, SrvDataTelegram.DataTelTab.ELMENT);
      _request.PutEnum<K_VOCL>(K_VOCL.ELElement);
      _request.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin _login = null;
      if (id.Context.Login != null)
        _login = id.Context.Login.AsExcellence.LoginId;
      _request.PutId(_login);
      _request.PutId(id);
      var _arg = new ARG_InfoIn();
      _arg.CWhat = K_CW2.HasMultiplicity11;
      _request.PutARGHeader(_arg);
      _arg.Marshal(_request);

      //-- SMC-Body in request telegram completed, connect to SMC to send request and receive answer
      var _answer = (SrvMemTelegram)_conn.SendAndReceive(_request);
      //-- unmarshal whole response telegram
      System.Int32 _argSize = 0;
      if (_answer.GetARGHeader(out K_ARGTAG _argTag, out _argSize) == false)
        throw new System.SystemException();
      var _smcRslt = new ARG_Info();
      _smcRslt.Unmarshal(_answer, id.Context);
      if (_smcRslt.SeqBoolean.Count == 0)
        throw new System.SystemException();
      return _smcRslt.SeqBoolean[0];
    }
    //-------------------------------------------------------------
    public System.Boolean HasUpper1 {
      // Read-only, like HasMultiplicity11; no write path exists for it in this class.
      get {return HasUpper1Impl(this);}
    }
    /// <summary>
    /// Same pipeline with K_CW2.HasUpper1. The reply is read from SeqBoolean, and a missing header
    /// or an empty list raises SystemException.
    /// </summary>
    internal static System.Boolean HasUpper1Impl(ELMultiplicityAble id)
    {
      var _conn = id.Context.Connection;
      var _request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CRQ_INF, SrvDataTelegram.DataTelTab.ELMENT);
      _request.PutEnum<K_VOCL>(K_VOCL.ELElement);
      _request.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin _login = null;
      if (id.Context.Login != null)
        _login = id.Context.Login.AsExcellence.LoginId;
      _request.PutId(_login);
      _request.PutId(id);
      var _arg = new ARG_InfoIn();
      _arg.CWhat = K_CW2.HasUpper1;
      _request.PutARGHeader(_arg);
      _arg.Marshal(_request);

      //-- SMC-Body in request telegram completed, connect to SMC to send request and receive answer
      var _answer = (SrvMemTelegram)_conn.SendAndReceive(_request);
      //-- unmarshal whole response telegram
      System.Int32 _argSize = 0;
      if (_answer.GetARGHeader(out K_ARGTAG _argTag, out _argSize) == false)
        throw new System.SystemException();
      var _smcRslt = new ARG_Info();
      _smcRslt.Unmarshal(_answer, id.Context);
      if (_smcRslt.SeqBoolean.Count == 0)
        throw new System.SystemException();
      return _smcRslt.SeqBoolean[0];
    }
    //-------------------------------------------------------------
    public System.Boolean IsMultivalued {
      // Read-only flag, fetched from the server on every access.
      get {return IsMultivaluedImpl(this);}
    }
    /// <summary>
    /// Same boolean pipeline with K_CW2.IsMultivalued; only the first boolean of the reply is
    /// returned.
    /// </summary>
    internal static System.Boolean IsMultivaluedImpl(ELMultiplicityAble id)
    {
      var _conn = id.Context.Connection;
      var _request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CRQ_INF, SrvDataTelegram.DataTelTab.ELMENT);
      _request.PutEnum<K_VOCL>(K_VOCL.ELElement);
      _request.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin _login = null;
      if (id.Context.Login != null)
        _login = id.Context.Login.AsExcellence.LoginId;
      _request.PutId(_login);
      _request.PutId(id);
      var _arg = new ARG_InfoIn();
      _arg.CWhat = K_CW2.IsMultivalued;
      _request.PutARGHeader(_arg);
      _arg.Marshal(_request);

      //-- SMC-Body in request telegram completed, connect to SMC to send request and receive answer
      var _answer = (SrvMemTelegram)_conn.SendAndReceive(_request);
      //-- unmarshal whole response telegram
      System.Int32 _argSize = 0;
      if (_answer.GetARGHeader(out K_ARGTAG _argTag, out _argSize) == false)
        throw new System.SystemException();
      var _smcRslt = new ARG_Info();
      _smcRslt.Unmarshal(_answer, id.Context);
      if (_smcRslt.SeqBoolean.Count == 0)
        throw new System.SystemException();
      return _smcRslt.SeqBoolean[0];
    }
    //-------------------------------------------------------------
    public System.String LowerBoundAsString {
      // Read-only string, unlike Lower, which can also be written; it is requested with its own
      // K_CW2 code.
      get {return LowerBoundAsStringImpl(this);}
    }
    /// <summary>
    /// Uses the string path of the pipeline: CWhat is K_CW2.LowerBoundAsString and the answer is
    /// the first entry of SeqString, with SystemException when that list is empty.
    /// </summary>
    internal static System.String LowerBoundAsStringImpl(ELMultiplicityAble id)
    {
      var _conn = id.Context.Connection;
      var _request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CRQ_INF, SrvDataTelegram.DataTelTab.ELMENT);
      _request.PutEnum<K_VOCL>(K_VOCL.ELElement);
      _request.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin _login = null;
      if (id.Context.Login != null)
        _login = id.Context.Login.AsExcellence.LoginId;
      _request.PutId(_login);
      _request.PutId(id);
      var _arg = new ARG_InfoIn();
      _arg.CWhat = K_CW2.LowerBoundAsString;
      _request.PutARGHeader(_arg);
      _arg.Marshal(_request);

      //-- SMC-Body in request telegram completed, connect to SMC to send request and receive answer
      var _answer = (SrvMemTelegram)_conn.SendAndReceive(_request);
      //-- unmarshal whole response telegram
      System.Int32 _argSize = 0;
      if (_answer.GetARGHeader(out K_ARGTAG _argTag, out _argSize) == false)
        throw new System.SystemException();
      var _smcRslt = new ARG_Info();
      _smcRslt.Unmarshal(_answer, id.Context);
      if (_smcRslt.SeqString.Count == 0)
        throw new System.SystemException();
      return _smcRslt.SeqString[0];
    }
    //-------------------------------------------------------------
    public System.String UpperBoundAsString {
      // Read-only string counterpart of UpperBoundAsString's writable sibling Upper.
      get {return UpperBoundAsStringImpl(this);}
    }
    /// <summary>
    /// Same string pipeline with K_CW2.UpperBoundAsString; only the first returned string is used.
    /// </summary>
    internal static System.String UpperBoundAsStringImpl(ELMultiplicityAble id)
    {
      var _conn = id.Context.Connection;
      var _request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CRQ_INF, SrvDataTelegram.DataTelTab.ELMENT);
      _request.PutEnum<K_VOCL>(K_VOCL.ELElement);
      _request.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin _login = null;
      if (id.Context.Login != null)
        _login = id.Context.Login.AsExcellence.LoginId;
      _request.PutId(_login);
      _request.PutId(id);
      var _arg = new ARG_InfoIn();
      _arg.CWhat = K_CW2.UpperBoundAsString;
      _request.PutARGHeader(_arg);
      _arg.Marshal(_request);

      //-- SMC-Body in request telegram completed, connect to SMC to send request and receive answer
      var _answer = (SrvMemTelegram)_conn.SendAndReceive(_request);
      //-- unmarshal whole response telegram
      System.Int32 _argSize = 0;
      if (_answer.GetARGHeader(out K_ARGTAG _argTag, out _argSize) == false)
        throw new System.SystemException();
      var _smcRslt = new ARG_Info();
      _smcRslt.Unmarshal(_answer, id.Context);
      if (_smcRslt.SeqString.Count == 0)
        throw new System.SystemException();
      return _smcRslt.SeqString[0];
    }
    //-------------------------------------------------------------
    public System.Boolean IsOptional {
      // IsOptional can be read and written. The read goes through IsOptionalImpl and the write
      // through OptionalImpl.
      get {return IsOptionalImpl(this);}
      set {OptionalImpl(this, value);}
    }
    /// <summary>
    /// Boolean pipeline with K_CW2.IsOptional; the first SeqBoolean entry is returned.
    /// </summary>
    internal static System.Boolean IsOptionalImpl(ELMultiplicityAble id)
    {
      var _conn = id.Context.Connection;
      var _request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CRQ_INF, SrvDataTelegram.DataTelTab.ELMENT);
      _request.PutEnum<K_VOCL>(K_VOCL.ELElement);
      _request.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin _login = null;
      if (id.Context.Login != null)
        _login = id.Context.Login.AsExcellence.LoginId;
      _request.PutId(_login);
      _request.PutId(id);
      var _arg = new ARG_InfoIn();
      _arg.CWhat = K_CW2.IsOptional;
      _request.PutARGHeader(_arg);
      _arg.Marshal(_request);

      //-- SMC-Body in request telegram completed, connect to SMC to send request and receive answer
      var _answer = (SrvMemTelegram)_conn.SendAndReceive(_request);
      //-- unmarshal whole response telegram
      System.Int32 _argSize = 0;
      if (_answer.GetARGHeader(out K_ARGTAG _argTag, out _argSize) == false)
        throw new System.SystemException();
      var _smcRslt = new ARG_Info();
      _smcRslt.Unmarshal(_answer, id.Context);
      if (_smcRslt.SeqBoolean.Count == 0)
        throw new System.SystemException();
      return _smcRslt.SeqBoolean[0];
    }
    /// <summary>
    /// Sends a single boolean change keyed by K_VATTR.ELMultiplicityAble_IsOptional through
    /// ModifyByM2AttrDlg.
    /// </summary>
    internal static void OptionalImpl(ELMultiplicityAble id, System.Boolean val)
    {
      //-- set result of VModify
      var _iDList = new List<ELElement>(); //-- modify list with instances that have to be modified
      var _modifyList = new List<ARG_ModifyByM2Attr>(); //-- list of vattr modifications
      //
      var _vattrValues = new ARG_ModifyByM2Attr();
      _iDList.Add((ELElement)id);
      _vattrValues.Vattr = K_VATTR.ELMultiplicityAble_IsOptional;
      _vattrValues.IsMaintaining = false;
      _vattrValues.SeqBoolVal.Add(val);
      _modifyList.Add(_vattrValues);
      //
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, _iDList, _modifyList);
    }
    //-------------------------------------------------------------
    public System.Boolean IsMany {
      // IsMany can be read and written. Reads use IsManyImpl and writes use ManyImpl.
      get {return IsManyImpl(this);}
      set {ManyImpl(this, value);}
    }
    /// <summary>
    /// Boolean pipeline with K_CW2.IsMany; the method throws rather than returning false when the
    /// reply carries no boolean.
    /// </summary>
    internal static System.Boolean IsManyImpl(ELMultiplicityAble id)
    {
      var _conn = id.Context.Connection;
      var _request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CRQ_INF, SrvDataTelegram.DataTelTab.ELMENT);
      _request.PutEnum<K_VOCL>(K_VOCL.ELElement);
      _request.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin _login = null;
      if (id.Context.Login != null)
        _login = id.Context.Login.AsExcellence.LoginId;
      _request.PutId(_login);
      _request.PutId(id);
      var _arg = new ARG_InfoIn();
      _arg.CWhat = K_CW2.IsMany;
      _request.PutARGHeader(_arg);
      _arg.Marshal(_request);

      //-- SMC-Body in request telegram completed, connect to SMC to send request and receive answer
      var _answer = (SrvMemTelegram)_conn.SendAndReceive(_request);
      //-- unmarshal whole response telegram
      System.Int32 _argSize = 0;
      if (_answer.GetARGHeader(out K_ARGTAG _argTag, out _argSize) == false)
        throw new System.SystemException();
      var _smcRslt = new ARG_Info();
      _smcRslt.Unmarshal(_answer, id.Context);
      if (_smcRslt.SeqBoolean.Count == 0)
        throw new System.SystemException();
      return _smcRslt.SeqBoolean[0];
    }
    /// <summary>
    /// Sends one boolean change keyed by K_VATTR.ELMultiplicityAble_IsMany for this element only.
    /// </summary>
    internal static void ManyImpl(ELMultiplicityAble id, System.Boolean val)
    {
      //-- set result of VModify
      var _iDList = new List<ELElement>(); //-- modify list with instances that have to be modified
      var _modifyList = new List<ARG_ModifyByM2Attr>(); //-- list of vattr modifications
      //
      var _vattrValues = new ARG_ModifyByM2Attr();
      _iDList.Add((ELElement)id);
      _vattrValues.Vattr = K_VATTR.ELMultiplicityAble_IsMany;
      _vattrValues.IsMaintaining = false;
      _vattrValues.SeqBoolVal.Add(val);
      _modifyList.Add(_vattrValues);
      //
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, _iDList, _modifyList);
    }
    //-------------------------------------------------------------
    public ARG_MultLowerUpperVal GetLowerUpperVal()
    {
      // Returns whatever GetLowerUpperValImpl produces, including null when the reply has no
      // argument header.
      return GetLowerUpperValImpl(this);
    }
    //
    internal static ARG_MultLowerUpperVal GetLowerUpperValImpl(ELMultiplicityAble id)
    {
      //-- set up client server chanel and the message of function crq telegram
      //-- set up channel
      var _conn = id.Context.Connection;
      //-- prepare header of function cmd telegram
      var _request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CRQ_INF, SrvDataTelegram.DataTelTab.ELMENT);
      //-- put var-Api-function to TRG buffer
      _request.PutEnum(K_VOCL.ELMultiplicityAble);
      // Unlike the info getters, this request uses vocabulary ELMultiplicityAble and command
      // LowerUpperValReq and carries no ARG_InfoIn. After the two ids, nothing else is written.
      _request.PutEnum(K_CMD.LowerUpperValReq);

      //-- put Login of Client
      ADLogin _login = null;
      // Same login handling as the info getters: null when the context has no login, and still
      // passed to PutId.
      if (id.Context.Login != null)
        _login = id.Context.Login.AsExcellence.LoginId;
      _request.PutId(_login);
      // The element id is the last field of the request; the lack of an argument header or body
      // here is what separates this request from InfoReq.
      _request.PutId(id);

      // The request is sent synchronously; the call returns only when the answer telegram is
      // available.
      var _answer = (SrvMemTelegram)_conn.SendAndReceive(_request);
      // The result starts as null and stays null when no argument header is found. Callers
      // therefore get null, not an exception, in that case, unlike the info getters, which throw.
      ARG_MultLowerUpperVal _smcRslt = null;
      // get fragment arg header
      if (_answer.GetARGHeader(out K_ARGTAG _argTag, out int _argSize))
      {
        // The result object is created before RegisterArg so that it can be registered with the
        // answer under the size read from the header. Unmarshal and ResolveReferences then run on
        // that registered object, in that order.
        _smcRslt = new ARG_MultLowerUpperVal();
        //-- The arg ids referenced by smc must resolved while unmarshalling.Therefore they have to registered.
        _answer.RegisterArg(_argSize, _smcRslt);
        //-- SMC-Body (function response) has been transported in answer telegram, so unmarshal it to smcRslt
        _smcRslt.Unmarshal(_answer, id.Context);
        //-- in case result arg refers other smc an explizit arg reference resolution has to be done.
        _smcRslt.ResolveReferences(_answer);
      }
      // Returns either the fully unmarshalled and reference-resolved result, or null if the answer
      // had no argument header.
      return _smcRslt;
    }
    //-------------------------------------------------------------
    //-------------------------------------------------------------
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      // The container queries from here on carry no logic of their own; they pass this element and
      // the caller's flags unchanged to ELContainerAbleImpl.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    //-------------------------------------------------------------
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      // Passes this element and the flags to the matching ELContainerAbleImpl method, like the
      // transitive query above.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    //-------------------------------------------------------------
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      // The redirect lookup for refObj is done entirely by ELContainerAbleImpl with this element
      // as the container.
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    //-------------------------------------------------------------
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      // The kind filter may be null, since K_CONTASGN? is nullable; it is passed on unchanged
      // together with the flags.
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    //-------------------------------------------------------------
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    //-------------------------------------------------------------
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      // refObj and the flags go unchanged to ELContainerAbleImpl, with this element as the owner
      // being searched.
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    //-------------------------------------------------------------
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    //-------------------------------------------------------------
    public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
      // The Type argument is passed to ELContainerAbleImpl as is; this class does not check it.
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    //-------------------------------------------------------------
    public void SortContents(IList<ELElement> seq)
    {
      // The given sequence is handed to ELContainerAbleImpl as is; this class neither copies nor
      // checks it.
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    //-------------------------------------------------------------
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      // The nullable kind and the flags are passed unchanged, as in GetSelfAndOwnedElement.
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    //-------------------------------------------------------------
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    //-------------------------------------------------------------
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    //-------------------------------------------------------------
    public void Delete()
    {
      // Deletion is handled by ELDeleteAbleImpl. This object keeps its id afterwards, because
      // nothing here clears it.
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    //-------------------------------------------------------------
    //-- ELElement Api functions
    //-------------------------------------------------------------
    public System.Int32 ClientId {
      // The ELElement members below pass this instance to ELElementImpl; none of them reads or
      // writes state of this class.
      get {return ELElementImpl.ClientIdImpl(this);}
    }
    //-------------------------------------------------------------
    public System.Boolean IsUnresolved {
      // Both directions of IsUnresolved go to ELElementImpl, the getter through IsUnresolvedImpl
      // and the setter through UnresolvedImpl.
      get {return ELElementImpl.IsUnresolvedImpl(this);}
      set {ELElementImpl.UnresolvedImpl(this, value);}
    }
    //-------------------------------------------------------------
    public System.String DisplayBitmap {
      get {return ELElementImpl.DisplayBitmapImpl(this);}
    }
    //-------------------------------------------------------------
    public System.String DisplayColor {
      get {return ELElementImpl.DisplayColorImpl(this);}
    }
    //-------------------------------------------------------------
    public System.String DisplayFont {
      get {return ELElementImpl.DisplayFontImpl(this);}
    }
    //-------------------------------------------------------------
    public System.String DisplayNSName {
      get {return ELElementImpl.DisplayNSNameImpl(this);}
    }
    //-------------------------------------------------------------
    public System.String DisplayName {
      get {return ELElementImpl.DisplayNameImpl(this);}
    }
    //-------------------------------------------------------------
    public System.String DisplayLine {
      get {return ELElementImpl.DisplayLineImpl(this);}
    }
    //-------------------------------------------------------------
    public System.Boolean IsContainedInProfile {
      get {return ELElementImpl.IsContainedInProfileImpl(this);}
    }
    //-------------------------------------------------------------
    public System.String QualifiedNamespaceName {
      get {return ELElementImpl.QualifiedNamespaceNameImpl(this);}
    }
    //-------------------------------------------------------------
    public System.String GetElementMappingInformation(System.Boolean mode)
    {
      // The mode flag is passed unchanged to ELElementImpl.
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    //-------------------------------------------------------------
    public System.String DisplayNameShort {
      get {return ELElementImpl.DisplayNameShortImpl(this);}
    }
    //-------------------------------------------------------------
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      // The K_VATTR kind selects the attribute for which ELElementImpl looks up elements that can
      // be assigned.
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    //-------------------------------------------------------------
    public MM2Classification MetaClassification {
      get {return ELElementImpl.MetaClassificationImpl(this);}
    }
    //-------------------------------------------------------------
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    //-------------------------------------------------------------
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    //-------------------------------------------------------------
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    //-------------------------------------------------------------
    public ADLockAble UnitToLock {
      get {return ELElementImpl.UnitToLockImpl(this);}
    }
    //-------------------------------------------------------------
    public ARG_ElementCache GetElementCache()
    {
      // The element cache comes from ELElementImpl; this class stores no cached copy of it.
      return ELElementImpl.GetElementCacheImpl(this);
    }
    //-------------------------------------------------------------
    public ELElement DuplicateElement()
    {
      // DuplicateElement returns the element produced by ELElementImpl and does not change this
      // instance.
      return ELElementImpl.DuplicateElementImpl(this);
    }
    //-------------------------------------------------------------
    public void LockUnit()
    {
      // LockUnit and UnlockUnit below are separate calls into ELElementImpl; this class does not
      // pair or track them.
      ELElementImpl.LockUnitImpl(this);
    }
    //-------------------------------------------------------------
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }
    //-------------------------------------------------------------
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    //-------------------------------------------------------------
    public MMCreateTemplate CreateTemplateOfInstance {
      get {return ELElementImpl.CreateTemplateOfInstanceImpl(this);}
    }
    //-------------------------------------------------------------
    public List<ELValSpecELElement> ValSpecElement {
      get {return ELElementImpl.ValSpecElementImpl(this);}
    }
    //-------------------------------------------------------------
    public List<ADNElement> NotificationElement {
      get {return ELElementImpl.NotificationElementImpl(this);}
    }
    //-------------------------------------------------------------
    //-- ELObject Api functions
    //-------------------------------------------------------------
    public System.String MetaName {
      // The ELObject members below pass this instance to ELObjectImpl in the same way.
      get {return ELObjectImpl.MetaNameImpl(this);}
    }
    //-------------------------------------------------------------
    public System.String GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    //-------------------------------------------------------------
    public System.String GetSInfoByVAttr(K_VATTR kind)
    {
      // The K_VATTR kind is passed unchanged to ELObjectImpl.
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    //-------------------------------------------------------------
    public System.Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    //-------------------------------------------------------------
    public System.Int32 GetVLInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    //-------------------------------------------------------------
    public System.Boolean HasRead(ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    //-------------------------------------------------------------
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    //-------------------------------------------------------------
    public ELM2Class MetaClass {
      get {return ELObjectImpl.MetaClassImpl(this);}
    }
    //-------------------------------------------------------------
    //-- ELElement Api functions with ho_related parameters
    //-------------------------------------------------------------
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation)
    {
      // This internal overload passes every parameter unchanged to ELElementImpl.GetInfoImpl,
      // which keeps the telegram building for these generic queries outside this class.
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    //-------------------------------------------------------------
    internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, ELElement ohStereo, System.Boolean isExactStereotype)
    {
      // All twelve arguments go to ELElementImpl.GetViewImpl in the same order; this class adds no
      // defaults or checks.
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    //-------------------------------------------------------------
    //-- ELObject Api functions with ho_related parameters
    //-------------------------------------------------------------
    internal System.Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      // Internal ELObject queries pass this instance and refObj to ELObjectImpl without change.
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    //-------------------------------------------------------------
    internal System.Int32 GetVIInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    //-------------------------------------------------------------
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      // Returns whatever ELObjectImpl finds for refObj; no check is done here on the result.
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
  }
}
