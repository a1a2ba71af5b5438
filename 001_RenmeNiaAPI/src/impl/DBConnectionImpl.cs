/*
 * Exposes a database connection element that lives on the server as a typed object whose settings
 * are read from and written to the server by exchanging telegrams over the context's connection.
 * Each connection attribute has a getter with two paths. In a logged-in Model context it reads the
 * field from a full ARG_DBConnection record fetched by GetDBConnectionImpl. In any other context
 * it sends an InfoReq for that one attribute and returns the first value of the reply. Each setter
 * wraps one value in a single-attribute modification and passes it to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. GetModifyConnection and ModifyConnection fetch and
 * send back a whole modification record. The remaining members forward this element to shared
 * implementation classes.
 */
namespace RenmeNia.API.impl {
    /// <summary>
    /// Implements DBConnection on top of SrvId and declares no fields of its own. Each getter
    /// builds and sends a new request on every call, so two reads of the same property make two
    /// round trips. Every instance member forwards to a static ...Impl method that takes the
    /// DBConnection interface rather than this class. That lets the same static logic serve any
    /// DBConnection object passed to it, and other classes can call these internal statics
    /// directly.
    /// </summary>
    class DBConnectionImpl : SrvId, RenmeNia.API.icw2db.DBConnection {
      /// <summary>
      /// Database system setting of the connection. Reading goes to the server on each access.
      /// Writing calls the attribute-modification path at once with this single attribute, rather
      /// than collecting changes for a later call.
      /// </summary>
      public string DatabaseSystem {
        get { return RenmeNia.API.impl.DBConnectionImpl.DatabaseSystemImpl(this); }
        set { RenmeNia.API.impl.DBConnectionImpl.SetDatabaseSystemImpl(this, value); }
      }
      /// <summary>
      /// Gets the attribute in one of two ways. A Model context with a login reads it from the full
      /// connection record. Any other context asks the server for just this attribute. Both ways
      /// contact the server, and the first transfers the whole record to read one field. The
      /// telegram path throws SystemException if the reply has no argument header or carries no
      /// string, so it never falls back to a default.
      /// </summary>
      internal static string DatabaseSystemImpl(RenmeNia.API.icw2db.DBConnection id) {
        RenmeNia.API.srv.SrvConnection myConnection = id.Context.Connection;
        // Both conditions must hold. A Model context without a login, or a logged-in context of
        // another type, falls through to the InfoReq telegram below. This branch expects
        // GetDBConnectionImpl to return a record, and that method returns null when its reply has
        // no argument header.
        if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null) {
          return GetDBConnectionImpl(id).DatabaseSystem;
        }
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelOut;
        // Builds a Command telegram with an id header. The fields are appended below in a fixed
        // order: class enum, command enum, login id, element id, argument header, then argument
        // body. Reordering these calls changes the telegram's layout.
        __srvTelOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Command, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IdHead);
        // Addresses the request at the ELElement class with the generic InfoReq command. The
        // attribute to report is chosen by CWhat further down, not by a command specific to
        // DBConnection.
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);
        // Starts as null and is replaced only when the context has a login. A context without a
        // login therefore sends a null login id rather than skipping the field.
        RenmeNia.API.icw2meta.ADLogin __context = null;
        if (id.Context.Login != null) {
          // The login id comes from the login's AsExcellence view. This step needs Login to be
          // non-null, which the surrounding check guarantees.
          __context = id.Context.Login.AsExcellence.LoginId;
        }
        __srvTelOut.PutId<RenmeNia.API.icw2meta.ADLogin>(__context);
        // Identifies which connection element the server should answer for. The id passed is the
        // object itself, typed through the DBConnection interface.
        __srvTelOut.PutId<RenmeNia.API.icw2db.DBConnection>(id);
        RenmeNia.API.icw2elem.ARG_InfoIn __cmdData = new RenmeNia.API.icw2elem.ARG_InfoIn();
        // CWhat selects the attribute the server reports, here K_CW2.DatabaseSystem, and the
        // answer is expected in the string sequence of the reply. The selector must match the
        // ARG_DBConnection field read on the Model path. Otherwise the two kinds of context would
        // report different values for the same property.
        __cmdData.CWhat = RenmeNia.API.icw2elem.K_CW2.DatabaseSystem;
        // The argument header is written before the marshalled body. This mirrors the reply side,
        // where GetARGHeader is called before Unmarshal.
        __srvTelOut.PutARGHeader(__cmdData);
        __cmdData.Marshal(__srvTelOut);
        // Waits for SendAndReceive to return the reply. The explicit cast requires the reply to be
        // a SrvMemTelegram, and a reply of any other runtime type makes the cast throw
        // InvalidCastException.
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelIn = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConnection.SendAndReceive(__srvTelOut);
        int __outCount;
        RenmeNia.API.icw2elem.K_ARGTAG __kind;
        // A reply without an argument header holds nothing to unmarshal. The getter then throws
        // SystemException instead of returning null or an empty string, so callers see a failure
        // rather than a silently empty setting.
        if (!__srvTelIn.GetARGHeader(out __kind, out __outCount)) {
          throw new System.SystemException();
        }
        RenmeNia.API.icw2elem.ARG_Info __cmdRet = new RenmeNia.API.icw2elem.ARG_Info();
        // Fills the info result from the reply using the element's context. Unlike
        // GetDBConnectionImpl, this path neither registers the argument nor resolves references.
        __cmdRet.Unmarshal(__srvTelIn, id.Context);
        // An empty string sequence is treated as an error. Otherwise only the first entry is
        // returned, so any further entries are ignored. Example: a reply whose SeqString holds
        // ["a", "b"] yields "a", and one whose SeqString is empty throws.
        if (__cmdRet.SeqString.Count == 0) {
          throw new System.SystemException();
        }
        return __cmdRet.SeqString[0];
      }
      /// <summary>
      /// Writes through the generic attribute-modification path with one element, one attribute and
      /// one value. Setting several properties in a row therefore makes several separate
      /// ModifyByM2AttrDlg calls, each with single-entry lists.
      /// </summary>
      internal static void SetDatabaseSystemImpl(RenmeNia.API.icw2db.DBConnection id, string val) {
        System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> __elementList;
        System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> __attributeList;
        RenmeNia.API.icw2elem.ARG_ModifyByM2Attr __attribute;
        // The lists are created fresh on each call, so nothing from an earlier set is sent again.
        __elementList = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
        __attributeList = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
        __attribute = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
        // The connection itself is the only target element. It is added as an ELElement, which the
        // list type requires.
        __elementList.Add(id);
        // K_VATTR.DBConnection_DatabaseSystem names the attribute to change. Every string setter
        // here fills the same structure, so this member is the only thing that makes this setter
        // change the database system rather than another setting.
        __attribute.Vattr = RenmeNia.API.icw2elem.K_VATTR.DBConnection_DatabaseSystem;
        // IsMaintaining is false in every setter of this class. Only the K_VATTR member and the
        // value differ between them.
        __attribute.IsMaintaining = false;
        // The new value becomes the single entry of SeqStrVal. No null or empty check happens
        // here, and List.Add accepts null, so null is passed on unchanged.
        __attribute.SeqStrVal.Add(val);
        __attributeList.Add(__attribute);
        // Hands the element's context and both lists to the shared modifier. This method returns
        // nothing and does not inspect any result.
        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, __elementList, __attributeList);
      }
      /// <summary>
      /// Driver name of the connection. It uses the same two-path read and single-attribute write
      /// as DatabaseSystem, with its own selector and attribute members.
      /// </summary>
      public string DriverName {
        get { return RenmeNia.API.impl.DBConnectionImpl.DriverNameImpl(this); }
        set { RenmeNia.API.impl.DBConnectionImpl.SetDriverNameImpl(this, value); }
      }
      /// <summary>
      /// Same request layout as DatabaseSystemImpl. Only CWhat = K_CW2.DriverName differs, along
      /// with the ARG_DBConnection field the Model path returns. The same two SystemException cases
      /// apply.
      /// </summary>
      internal static string DriverNameImpl(RenmeNia.API.icw2db.DBConnection id) {
        RenmeNia.API.srv.SrvConnection myConnection = id.Context.Connection;
        if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null) {
          return GetDBConnectionImpl(id).DriverName;
        }
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelOut;
        __srvTelOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Command, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IdHead);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);
        RenmeNia.API.icw2meta.ADLogin __context = null;
        if (id.Context.Login != null) {
          __context = id.Context.Login.AsExcellence.LoginId;
        }
        __srvTelOut.PutId<RenmeNia.API.icw2meta.ADLogin>(__context);
        __srvTelOut.PutId<RenmeNia.API.icw2db.DBConnection>(id);
        RenmeNia.API.icw2elem.ARG_InfoIn __cmdData = new RenmeNia.API.icw2elem.ARG_InfoIn();
        // Asks for the driver name. The reply must carry it as the first element of SeqString.
        __cmdData.CWhat = RenmeNia.API.icw2elem.K_CW2.DriverName;
        __srvTelOut.PutARGHeader(__cmdData);
        __cmdData.Marshal(__srvTelOut);
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelIn = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConnection.SendAndReceive(__srvTelOut);
        int __outCount;
        RenmeNia.API.icw2elem.K_ARGTAG __kind;
        if (!__srvTelIn.GetARGHeader(out __kind, out __outCount)) {
          throw new System.SystemException();
        }
        RenmeNia.API.icw2elem.ARG_Info __cmdRet = new RenmeNia.API.icw2elem.ARG_Info();
        __cmdRet.Unmarshal(__srvTelIn, id.Context);
        if (__cmdRet.SeqString.Count == 0) {
          throw new System.SystemException();
        }
        return __cmdRet.SeqString[0];
      }
      /// <summary>
      /// Sends K_VATTR.DBConnection_DriverName with the new string. The getter reads it back
      /// through K_CW2.DriverName, so a set followed by a get makes two separate server calls.
      /// </summary>
      internal static void SetDriverNameImpl(RenmeNia.API.icw2db.DBConnection id, string val) {
        System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> __elementList;
        System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> __attributeList;
        RenmeNia.API.icw2elem.ARG_ModifyByM2Attr __attribute;
        __elementList = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
        __attributeList = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
        __attribute = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
        __elementList.Add(id);
        __attribute.Vattr = RenmeNia.API.icw2elem.K_VATTR.DBConnection_DriverName;
        __attribute.IsMaintaining = false;
        __attribute.SeqStrVal.Add(val);
        __attributeList.Add(__attribute);
        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, __elementList, __attributeList);
      }
      /// <summary>
      /// Driver file setting held on the server. Every get is a server request and every set is a
      /// modification call. No value is kept locally between the two.
      /// </summary>
      public string DriverFile {
        get { return RenmeNia.API.impl.DBConnectionImpl.DriverFileImpl(this); }
        set { RenmeNia.API.impl.DBConnectionImpl.SetDriverFileImpl(this, value); }
      }
      /// <summary>
      /// The Model path reads ARG_DBConnection.DriverFile. The telegram path asks with
      /// K_CW2.DriverFile and throws SystemException on a missing header or an empty string list.
      /// </summary>
      internal static string DriverFileImpl(RenmeNia.API.icw2db.DBConnection id) {
        RenmeNia.API.srv.SrvConnection myConnection = id.Context.Connection;
        if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null) {
          return GetDBConnectionImpl(id).DriverFile;
        }
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelOut;
        __srvTelOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Command, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IdHead);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);
        RenmeNia.API.icw2meta.ADLogin __context = null;
        if (id.Context.Login != null) {
          __context = id.Context.Login.AsExcellence.LoginId;
        }
        __srvTelOut.PutId<RenmeNia.API.icw2meta.ADLogin>(__context);
        __srvTelOut.PutId<RenmeNia.API.icw2db.DBConnection>(id);
        RenmeNia.API.icw2elem.ARG_InfoIn __cmdData = new RenmeNia.API.icw2elem.ARG_InfoIn();
        // Selector for the driver file. When a new attribute is added, three members must all name
        // the same attribute: the getter's K_CW2 member, the record field, and the setter's
        // K_VATTR member.
        __cmdData.CWhat = RenmeNia.API.icw2elem.K_CW2.DriverFile;
        __srvTelOut.PutARGHeader(__cmdData);
        __cmdData.Marshal(__srvTelOut);
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelIn = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConnection.SendAndReceive(__srvTelOut);
        int __outCount;
        RenmeNia.API.icw2elem.K_ARGTAG __kind;
        if (!__srvTelIn.GetARGHeader(out __kind, out __outCount)) {
          throw new System.SystemException();
        }
        RenmeNia.API.icw2elem.ARG_Info __cmdRet = new RenmeNia.API.icw2elem.ARG_Info();
        __cmdRet.Unmarshal(__srvTelIn, id.Context);
        if (__cmdRet.SeqString.Count == 0) {
          throw new System.SystemException();
        }
        return __cmdRet.SeqString[0];
      }
      /// <summary>
      /// Pairs K_VATTR.DBConnection_DriverFile with the value in a one-element list, and targets
      /// only this connection.
      /// </summary>
      internal static void SetDriverFileImpl(RenmeNia.API.icw2db.DBConnection id, string val) {
        System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> __elementList;
        System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> __attributeList;
        RenmeNia.API.icw2elem.ARG_ModifyByM2Attr __attribute;
        __elementList = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
        __attributeList = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
        __attribute = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
        __elementList.Add(id);
        __attribute.Vattr = RenmeNia.API.icw2elem.K_VATTR.DBConnection_DriverFile;
        __attribute.IsMaintaining = false;
        __attribute.SeqStrVal.Add(val);
        __attributeList.Add(__attribute);
        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, __elementList, __attributeList);
      }
      /// <summary>
      /// Server setting of the connection, kept as a string and fetched from the server on each
      /// read.
      /// </summary>
      public string Server {
        get { return RenmeNia.API.impl.DBConnectionImpl.ServerImpl(this); }
        set { RenmeNia.API.impl.DBConnectionImpl.SetServerImpl(this, value); }
      }
      /// <summary>
      /// Trace for a context that is not a logged-in Model: the telegram carries ELElement,
      /// InfoReq, the login id or null, this id, and CWhat = Server. A reply whose SeqString is
      /// ["s1"] returns "s1", and an empty SeqString throws.
      /// </summary>
      internal static string ServerImpl(RenmeNia.API.icw2db.DBConnection id) {
        RenmeNia.API.srv.SrvConnection myConnection = id.Context.Connection;
        if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null) {
          return GetDBConnectionImpl(id).Server;
        }
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelOut;
        __srvTelOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Command, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IdHead);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);
        RenmeNia.API.icw2meta.ADLogin __context = null;
        if (id.Context.Login != null) {
          __context = id.Context.Login.AsExcellence.LoginId;
        }
        __srvTelOut.PutId<RenmeNia.API.icw2meta.ADLogin>(__context);
        __srvTelOut.PutId<RenmeNia.API.icw2db.DBConnection>(id);
        RenmeNia.API.icw2elem.ARG_InfoIn __cmdData = new RenmeNia.API.icw2elem.ARG_InfoIn();
        // Requests the server attribute, which is read back from the first string of the info
        // reply.
        __cmdData.CWhat = RenmeNia.API.icw2elem.K_CW2.Server;
        __srvTelOut.PutARGHeader(__cmdData);
        __cmdData.Marshal(__srvTelOut);
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelIn = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConnection.SendAndReceive(__srvTelOut);
        int __outCount;
        RenmeNia.API.icw2elem.K_ARGTAG __kind;
        if (!__srvTelIn.GetARGHeader(out __kind, out __outCount)) {
          throw new System.SystemException();
        }
        RenmeNia.API.icw2elem.ARG_Info __cmdRet = new RenmeNia.API.icw2elem.ARG_Info();
        __cmdRet.Unmarshal(__srvTelIn, id.Context);
        if (__cmdRet.SeqString.Count == 0) {
          throw new System.SystemException();
        }
        return __cmdRet.SeqString[0];
      }
      /// <summary>
      /// Changes the server attribute through K_VATTR.DBConnection_Server. The value is passed on
      /// unchanged, with no trimming or validation in this method.
      /// </summary>
      internal static void SetServerImpl(RenmeNia.API.icw2db.DBConnection id, string val) {
        System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> __elementList;
        System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> __attributeList;
        RenmeNia.API.icw2elem.ARG_ModifyByM2Attr __attribute;
        __elementList = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
        __attributeList = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
        __attribute = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
        __elementList.Add(id);
        __attribute.Vattr = RenmeNia.API.icw2elem.K_VATTR.DBConnection_Server;
        __attribute.IsMaintaining = false;
        __attribute.SeqStrVal.Add(val);
        __attributeList.Add(__attribute);
        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, __elementList, __attributeList);
      }
      /// <summary>
      /// Connection header setting. It is read and written as an opaque string, and this class
      /// neither builds nor parses it.
      /// </summary>
      public string ConnectionHeader {
        get { return RenmeNia.API.impl.DBConnectionImpl.ConnectionHeaderImpl(this); }
        set { RenmeNia.API.impl.DBConnectionImpl.SetConnectionHeaderImpl(this, value); }
      }
      /// <summary>
      /// Reads the header either from the full record in a logged-in Model context or through an
      /// InfoReq with CWhat = ConnectionHeader. Only the first returned string counts.
      /// </summary>
      internal static string ConnectionHeaderImpl(RenmeNia.API.icw2db.DBConnection id) {
        RenmeNia.API.srv.SrvConnection myConnection = id.Context.Connection;
        if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null) {
          return GetDBConnectionImpl(id).ConnectionHeader;
        }
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelOut;
        __srvTelOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Command, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IdHead);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);
        RenmeNia.API.icw2meta.ADLogin __context = null;
        if (id.Context.Login != null) {
          __context = id.Context.Login.AsExcellence.LoginId;
        }
        __srvTelOut.PutId<RenmeNia.API.icw2meta.ADLogin>(__context);
        __srvTelOut.PutId<RenmeNia.API.icw2db.DBConnection>(id);
        RenmeNia.API.icw2elem.ARG_InfoIn __cmdData = new RenmeNia.API.icw2elem.ARG_InfoIn();
        // Selects the connection header attribute for this info request.
        __cmdData.CWhat = RenmeNia.API.icw2elem.K_CW2.ConnectionHeader;
        __srvTelOut.PutARGHeader(__cmdData);
        __cmdData.Marshal(__srvTelOut);
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelIn = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConnection.SendAndReceive(__srvTelOut);
        int __outCount;
        RenmeNia.API.icw2elem.K_ARGTAG __kind;
        if (!__srvTelIn.GetARGHeader(out __kind, out __outCount)) {
          throw new System.SystemException();
        }
        RenmeNia.API.icw2elem.ARG_Info __cmdRet = new RenmeNia.API.icw2elem.ARG_Info();
        __cmdRet.Unmarshal(__srvTelIn, id.Context);
        if (__cmdRet.SeqString.Count == 0) {
          throw new System.SystemException();
        }
        return __cmdRet.SeqString[0];
      }
      /// <summary>
      /// Sends the header text as the single value of K_VATTR.DBConnection_ConnectionHeader.
      /// </summary>
      internal static void SetConnectionHeaderImpl(RenmeNia.API.icw2db.DBConnection id, string val) {
        System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> __elementList;
        System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> __attributeList;
        RenmeNia.API.icw2elem.ARG_ModifyByM2Attr __attribute;
        __elementList = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
        __attributeList = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
        __attribute = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
        __elementList.Add(id);
        __attribute.Vattr = RenmeNia.API.icw2elem.K_VATTR.DBConnection_ConnectionHeader;
        __attribute.IsMaintaining = false;
        __attribute.SeqStrVal.Add(val);
        __attributeList.Add(__attribute);
        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, __elementList, __attributeList);
      }
      /// <summary>
      /// Port setting, typed as a string rather than a number. It is read from SeqString and
      /// written through SeqStrVal, so no numeric parsing or range check takes place here.
      /// </summary>
      public string Port {
        get { return RenmeNia.API.impl.DBConnectionImpl.PortImpl(this); }
        set { RenmeNia.API.impl.DBConnectionImpl.SetPortImpl(this, value); }
      }
      /// <summary>
      /// Returns the port exactly as the server reports it. A reply of ["abc"] is returned as "abc"
      /// without any conversion.
      /// </summary>
      internal static string PortImpl(RenmeNia.API.icw2db.DBConnection id) {
        RenmeNia.API.srv.SrvConnection myConnection = id.Context.Connection;
        if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null) {
          return GetDBConnectionImpl(id).Port;
        }
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelOut;
        __srvTelOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Command, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IdHead);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);
        RenmeNia.API.icw2meta.ADLogin __context = null;
        if (id.Context.Login != null) {
          __context = id.Context.Login.AsExcellence.LoginId;
        }
        __srvTelOut.PutId<RenmeNia.API.icw2meta.ADLogin>(__context);
        __srvTelOut.PutId<RenmeNia.API.icw2db.DBConnection>(id);
        RenmeNia.API.icw2elem.ARG_InfoIn __cmdData = new RenmeNia.API.icw2elem.ARG_InfoIn();
        // Asks for the port attribute. The answer arrives as text in the string sequence, like the
        // other string settings.
        __cmdData.CWhat = RenmeNia.API.icw2elem.K_CW2.Port;
        __srvTelOut.PutARGHeader(__cmdData);
        __cmdData.Marshal(__srvTelOut);
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelIn = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConnection.SendAndReceive(__srvTelOut);
        int __outCount;
        RenmeNia.API.icw2elem.K_ARGTAG __kind;
        if (!__srvTelIn.GetARGHeader(out __kind, out __outCount)) {
          throw new System.SystemException();
        }
        RenmeNia.API.icw2elem.ARG_Info __cmdRet = new RenmeNia.API.icw2elem.ARG_Info();
        __cmdRet.Unmarshal(__srvTelIn, id.Context);
        if (__cmdRet.SeqString.Count == 0) {
          throw new System.SystemException();
        }
        return __cmdRet.SeqString[0];
      }
      /// <summary>
      /// Writes the port string under K_VATTR.DBConnection_Port. Whatever text the caller passes is
      /// sent as is.
      /// </summary>
      internal static void SetPortImpl(RenmeNia.API.icw2db.DBConnection id, string val) {
        System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> __elementList;
        System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> __attributeList;
        RenmeNia.API.icw2elem.ARG_ModifyByM2Attr __attribute;
        __elementList = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
        __attributeList = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
        __attribute = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
        __elementList.Add(id);
        __attribute.Vattr = RenmeNia.API.icw2elem.K_VATTR.DBConnection_Port;
        __attribute.IsMaintaining = false;
        __attribute.SeqStrVal.Add(val);
        __attributeList.Add(__attribute);
        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, __elementList, __attributeList);
      }
      /// <summary>
      /// The only boolean setting of the connection. Its getter and setter use the boolean
      /// sequences of the reply and of the modification instead of the string ones.
      /// </summary>
      public bool IntegratedSecurity {
        get { return RenmeNia.API.impl.DBConnectionImpl.IntegratedSecurityImpl(this); }
        set { RenmeNia.API.impl.DBConnectionImpl.SetIntegratedSecurityImpl(this, value); }
      }
      /// <summary>
      /// Follows the same two paths as the string getters. The telegram path checks SeqBoolean
      /// instead of SeqString.
      /// </summary>
      internal static bool IntegratedSecurityImpl(RenmeNia.API.icw2db.DBConnection id) {
        RenmeNia.API.srv.SrvConnection myConnection = id.Context.Connection;
        if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null) {
          return GetDBConnectionImpl(id).IntegratedSecurity;
        }
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelOut;
        __srvTelOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Command, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IdHead);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);
        RenmeNia.API.icw2meta.ADLogin __context = null;
        if (id.Context.Login != null) {
          __context = id.Context.Login.AsExcellence.LoginId;
        }
        __srvTelOut.PutId<RenmeNia.API.icw2meta.ADLogin>(__context);
        __srvTelOut.PutId<RenmeNia.API.icw2db.DBConnection>(id);
        RenmeNia.API.icw2elem.ARG_InfoIn __cmdData = new RenmeNia.API.icw2elem.ARG_InfoIn();
        // Selects the integrated security attribute. Its value is expected in the boolean sequence
        // of the reply.
        __cmdData.CWhat = RenmeNia.API.icw2elem.K_CW2.IntegratedSecurity;
        __srvTelOut.PutARGHeader(__cmdData);
        __cmdData.Marshal(__srvTelOut);
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelIn = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConnection.SendAndReceive(__srvTelOut);
        int __outCount;
        RenmeNia.API.icw2elem.K_ARGTAG __kind;
        if (!__srvTelIn.GetARGHeader(out __kind, out __outCount)) {
          throw new System.SystemException();
        }
        RenmeNia.API.icw2elem.ARG_Info __cmdRet = new RenmeNia.API.icw2elem.ARG_Info();
        __cmdRet.Unmarshal(__srvTelIn, id.Context);
        // An empty boolean sequence throws, even though false would fit the return type. Example:
        // a reply with SeqBoolean [true] returns true, and an empty one raises SystemException.
        if (__cmdRet.SeqBoolean.Count == 0) {
          throw new System.SystemException();
        }
        return __cmdRet.SeqBoolean[0];
      }
      /// <summary>
      /// Boolean counterpart of the string setters. The value goes into SeqBoolVal, and SeqStrVal
      /// stays empty.
      /// </summary>
      internal static void SetIntegratedSecurityImpl(RenmeNia.API.icw2db.DBConnection id, bool val) {
        System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> __elementList;
        System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> __attributeList;
        RenmeNia.API.icw2elem.ARG_ModifyByM2Attr __attribute;
        __elementList = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
        __attributeList = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
        __attribute = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
        __elementList.Add(id);
        __attribute.Vattr = RenmeNia.API.icw2elem.K_VATTR.DBConnection_IntegratedSecurity;
        __attribute.IsMaintaining = false;
        // Puts the flag as the single entry of SeqBoolVal for
        // K_VATTR.DBConnection_IntegratedSecurity.
        __attribute.SeqBoolVal.Add(val);
        __attributeList.Add(__attribute);
        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, __elementList, __attributeList);
      }
      /// <summary>
      /// Database setting of the connection, held as a string on the server.
      /// </summary>
      public string Database {
        get { return RenmeNia.API.impl.DBConnectionImpl.DatabaseImpl(this); }
        set { RenmeNia.API.impl.DBConnectionImpl.SetDatabaseImpl(this, value); }
      }
      /// <summary>
      /// Either returns ARG_DBConnection.Database or asks with CWhat = Database. An empty reply
      /// list throws rather than returning null.
      /// </summary>
      internal static string DatabaseImpl(RenmeNia.API.icw2db.DBConnection id) {
        RenmeNia.API.srv.SrvConnection myConnection = id.Context.Connection;
        if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null) {
          return GetDBConnectionImpl(id).Database;
        }
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelOut;
        __srvTelOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Command, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IdHead);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);
        RenmeNia.API.icw2meta.ADLogin __context = null;
        if (id.Context.Login != null) {
          __context = id.Context.Login.AsExcellence.LoginId;
        }
        __srvTelOut.PutId<RenmeNia.API.icw2meta.ADLogin>(__context);
        __srvTelOut.PutId<RenmeNia.API.icw2db.DBConnection>(id);
        RenmeNia.API.icw2elem.ARG_InfoIn __cmdData = new RenmeNia.API.icw2elem.ARG_InfoIn();
        // Selects the database attribute for this request.
        __cmdData.CWhat = RenmeNia.API.icw2elem.K_CW2.Database;
        __srvTelOut.PutARGHeader(__cmdData);
        __cmdData.Marshal(__srvTelOut);
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelIn = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConnection.SendAndReceive(__srvTelOut);
        int __outCount;
        RenmeNia.API.icw2elem.K_ARGTAG __kind;
        if (!__srvTelIn.GetARGHeader(out __kind, out __outCount)) {
          throw new System.SystemException();
        }
        RenmeNia.API.icw2elem.ARG_Info __cmdRet = new RenmeNia.API.icw2elem.ARG_Info();
        __cmdRet.Unmarshal(__srvTelIn, id.Context);
        if (__cmdRet.SeqString.Count == 0) {
          throw new System.SystemException();
        }
        return __cmdRet.SeqString[0];
      }
      /// <summary>
      /// Modifies the database setting through K_VATTR.DBConnection_Database with a single string
      /// value.
      /// </summary>
      internal static void SetDatabaseImpl(RenmeNia.API.icw2db.DBConnection id, string val) {
        System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> __elementList;
        System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> __attributeList;
        RenmeNia.API.icw2elem.ARG_ModifyByM2Attr __attribute;
        __elementList = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
        __attributeList = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
        __attribute = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
        __elementList.Add(id);
        __attribute.Vattr = RenmeNia.API.icw2elem.K_VATTR.DBConnection_Database;
        __attribute.IsMaintaining = false;
        __attribute.SeqStrVal.Add(val);
        __attributeList.Add(__attribute);
        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, __elementList, __attributeList);
      }
      /// <summary>
      /// Catalog setting of the connection, read and written as a string.
      /// </summary>
      public string Catalog {
        get { return RenmeNia.API.impl.DBConnectionImpl.CatalogImpl(this); }
        set { RenmeNia.API.impl.DBConnectionImpl.SetCatalogImpl(this, value); }
      }
      /// <summary>
      /// Reads the catalog through the logged-in Model shortcut or through an InfoReq with CWhat =
      /// Catalog, returning the first string of the reply.
      /// </summary>
      internal static string CatalogImpl(RenmeNia.API.icw2db.DBConnection id) {
        RenmeNia.API.srv.SrvConnection myConnection = id.Context.Connection;
        if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null) {
          return GetDBConnectionImpl(id).Catalog;
        }
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelOut;
        __srvTelOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Command, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IdHead);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);
        RenmeNia.API.icw2meta.ADLogin __context = null;
        if (id.Context.Login != null) {
          __context = id.Context.Login.AsExcellence.LoginId;
        }
        __srvTelOut.PutId<RenmeNia.API.icw2meta.ADLogin>(__context);
        __srvTelOut.PutId<RenmeNia.API.icw2db.DBConnection>(id);
        RenmeNia.API.icw2elem.ARG_InfoIn __cmdData = new RenmeNia.API.icw2elem.ARG_InfoIn();
        // Selects the catalog attribute.
        __cmdData.CWhat = RenmeNia.API.icw2elem.K_CW2.Catalog;
        __srvTelOut.PutARGHeader(__cmdData);
        __cmdData.Marshal(__srvTelOut);
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelIn = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConnection.SendAndReceive(__srvTelOut);
        int __outCount;
        RenmeNia.API.icw2elem.K_ARGTAG __kind;
        if (!__srvTelIn.GetARGHeader(out __kind, out __outCount)) {
          throw new System.SystemException();
        }
        RenmeNia.API.icw2elem.ARG_Info __cmdRet = new RenmeNia.API.icw2elem.ARG_Info();
        __cmdRet.Unmarshal(__srvTelIn, id.Context);
        if (__cmdRet.SeqString.Count == 0) {
          throw new System.SystemException();
        }
        return __cmdRet.SeqString[0];
      }
      /// <summary>
      /// Sends the catalog string as the sole value of K_VATTR.DBConnection_Catalog, for this
      /// connection only.
      /// </summary>
      internal static void SetCatalogImpl(RenmeNia.API.icw2db.DBConnection id, string val) {
        System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> __elementList;
        System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> __attributeList;
        RenmeNia.API.icw2elem.ARG_ModifyByM2Attr __attribute;
        __elementList = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
        __attributeList = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
        __attribute = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
        __elementList.Add(id);
        __attribute.Vattr = RenmeNia.API.icw2elem.K_VATTR.DBConnection_Catalog;
        __attribute.IsMaintaining = false;
        __attribute.SeqStrVal.Add(val);
        __attributeList.Add(__attribute);
        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, __elementList, __attributeList);
      }
      /// <summary>
      /// Schema setting of the connection, read and written as a string.
      /// </summary>
      public string Schema {
        get { return RenmeNia.API.impl.DBConnectionImpl.SchemaImpl(this); }
        set { RenmeNia.API.impl.DBConnectionImpl.SetSchemaImpl(this, value); }
      }
      /// <summary>
      /// Reads the schema from the full record in a logged-in Model context, or otherwise through
      /// CWhat = Schema. A missing header or an empty list throws SystemException.
      /// </summary>
      internal static string SchemaImpl(RenmeNia.API.icw2db.DBConnection id) {
        RenmeNia.API.srv.SrvConnection myConnection = id.Context.Connection;
        if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null) {
          return GetDBConnectionImpl(id).Schema;
        }
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelOut;
        __srvTelOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Command, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IdHead);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);
        RenmeNia.API.icw2meta.ADLogin __context = null;
        if (id.Context.Login != null) {
          __context = id.Context.Login.AsExcellence.LoginId;
        }
        __srvTelOut.PutId<RenmeNia.API.icw2meta.ADLogin>(__context);
        __srvTelOut.PutId<RenmeNia.API.icw2db.DBConnection>(id);
        RenmeNia.API.icw2elem.ARG_InfoIn __cmdData = new RenmeNia.API.icw2elem.ARG_InfoIn();
        // Selects the schema attribute.
        __cmdData.CWhat = RenmeNia.API.icw2elem.K_CW2.Schema;
        __srvTelOut.PutARGHeader(__cmdData);
        __cmdData.Marshal(__srvTelOut);
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelIn = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConnection.SendAndReceive(__srvTelOut);
        int __outCount;
        RenmeNia.API.icw2elem.K_ARGTAG __kind;
        if (!__srvTelIn.GetARGHeader(out __kind, out __outCount)) {
          throw new System.SystemException();
        }
        RenmeNia.API.icw2elem.ARG_Info __cmdRet = new RenmeNia.API.icw2elem.ARG_Info();
        __cmdRet.Unmarshal(__srvTelIn, id.Context);
        if (__cmdRet.SeqString.Count == 0) {
          throw new System.SystemException();
        }
        return __cmdRet.SeqString[0];
      }
      /// <summary>
      /// Changes the schema through K_VATTR.DBConnection_Schema, with one element and one value per
      /// call.
      /// </summary>
      internal static void SetSchemaImpl(RenmeNia.API.icw2db.DBConnection id, string val) {
        System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> __elementList;
        System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> __attributeList;
        RenmeNia.API.icw2elem.ARG_ModifyByM2Attr __attribute;
        __elementList = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
        __attributeList = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
        __attribute = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
        __elementList.Add(id);
        __attribute.Vattr = RenmeNia.API.icw2elem.K_VATTR.DBConnection_Schema;
        __attribute.IsMaintaining = false;
        __attribute.SeqStrVal.Add(val);
        __attributeList.Add(__attribute);
        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, __elementList, __attributeList);
      }
      /// <summary>
      /// User name setting of the connection, read and written as a string.
      /// </summary>
      public string User {
        get { return RenmeNia.API.impl.DBConnectionImpl.UserImpl(this); }
        set { RenmeNia.API.impl.DBConnectionImpl.SetUserImpl(this, value); }
      }
      /// <summary>
      /// Returns ARG_DBConnection.User on the logged-in Model path, or the first string of an
      /// InfoReq reply with CWhat = User.
      /// </summary>
      internal static string UserImpl(RenmeNia.API.icw2db.DBConnection id) {
        RenmeNia.API.srv.SrvConnection myConnection = id.Context.Connection;
        if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null) {
          return GetDBConnectionImpl(id).User;
        }
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelOut;
        __srvTelOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Command, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IdHead);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);
        RenmeNia.API.icw2meta.ADLogin __context = null;
        if (id.Context.Login != null) {
          __context = id.Context.Login.AsExcellence.LoginId;
        }
        __srvTelOut.PutId<RenmeNia.API.icw2meta.ADLogin>(__context);
        __srvTelOut.PutId<RenmeNia.API.icw2db.DBConnection>(id);
        RenmeNia.API.icw2elem.ARG_InfoIn __cmdData = new RenmeNia.API.icw2elem.ARG_InfoIn();
        // Selects the user attribute.
        __cmdData.CWhat = RenmeNia.API.icw2elem.K_CW2.User;
        __srvTelOut.PutARGHeader(__cmdData);
        __cmdData.Marshal(__srvTelOut);
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelIn = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConnection.SendAndReceive(__srvTelOut);
        int __outCount;
        RenmeNia.API.icw2elem.K_ARGTAG __kind;
        if (!__srvTelIn.GetARGHeader(out __kind, out __outCount)) {
          throw new System.SystemException();
        }
        RenmeNia.API.icw2elem.ARG_Info __cmdRet = new RenmeNia.API.icw2elem.ARG_Info();
        __cmdRet.Unmarshal(__srvTelIn, id.Context);
        if (__cmdRet.SeqString.Count == 0) {
          throw new System.SystemException();
        }
        return __cmdRet.SeqString[0];
      }
      /// <summary>
      /// Writes the user string under K_VATTR.DBConnection_User. No check against other settings,
      /// such as IntegratedSecurity, is made here.
      /// </summary>
      internal static void SetUserImpl(RenmeNia.API.icw2db.DBConnection id, string val) {
        System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> __elementList;
        System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> __attributeList;
        RenmeNia.API.icw2elem.ARG_ModifyByM2Attr __attribute;
        __elementList = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
        __attributeList = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
        __attribute = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
        __elementList.Add(id);
        __attribute.Vattr = RenmeNia.API.icw2elem.K_VATTR.DBConnection_User;
        __attribute.IsMaintaining = false;
        __attribute.SeqStrVal.Add(val);
        __attributeList.Add(__attribute);
        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, __elementList, __attributeList);
      }
      /// <summary>
      /// Password setting of the connection, handled like the other string settings. Reads return
      /// the text the server sends, and writes pass the caller's text on.
      /// </summary>
      public string Password {
        get { return RenmeNia.API.impl.DBConnectionImpl.PasswordImpl(this); }
        set { RenmeNia.API.impl.DBConnectionImpl.SetPasswordImpl(this, value); }
      }
      /// <summary>
      /// Returns the password value unchanged from either the record field or the first reply
      /// string. This method applies no transformation in either direction.
      /// </summary>
      internal static string PasswordImpl(RenmeNia.API.icw2db.DBConnection id) {
        RenmeNia.API.srv.SrvConnection myConnection = id.Context.Connection;
        if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null) {
          return GetDBConnectionImpl(id).Password;
        }
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelOut;
        __srvTelOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Command, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IdHead);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);
        RenmeNia.API.icw2meta.ADLogin __context = null;
        if (id.Context.Login != null) {
          __context = id.Context.Login.AsExcellence.LoginId;
        }
        __srvTelOut.PutId<RenmeNia.API.icw2meta.ADLogin>(__context);
        __srvTelOut.PutId<RenmeNia.API.icw2db.DBConnection>(id);
        RenmeNia.API.icw2elem.ARG_InfoIn __cmdData = new RenmeNia.API.icw2elem.ARG_InfoIn();
        // Selects the password attribute.
        __cmdData.CWhat = RenmeNia.API.icw2elem.K_CW2.Password;
        __srvTelOut.PutARGHeader(__cmdData);
        __cmdData.Marshal(__srvTelOut);
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelIn = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConnection.SendAndReceive(__srvTelOut);
        int __outCount;
        RenmeNia.API.icw2elem.K_ARGTAG __kind;
        if (!__srvTelIn.GetARGHeader(out __kind, out __outCount)) {
          throw new System.SystemException();
        }
        RenmeNia.API.icw2elem.ARG_Info __cmdRet = new RenmeNia.API.icw2elem.ARG_Info();
        __cmdRet.Unmarshal(__srvTelIn, id.Context);
        if (__cmdRet.SeqString.Count == 0) {
          throw new System.SystemException();
        }
        return __cmdRet.SeqString[0];
      }
      /// <summary>
      /// Sends the password string under K_VATTR.DBConnection_Password as the single value.
      /// </summary>
      internal static void SetPasswordImpl(RenmeNia.API.icw2db.DBConnection id, string val) {
        System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> __elementList;
        System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> __attributeList;
        RenmeNia.API.icw2elem.ARG_ModifyByM2Attr __attribute;
        __elementList = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
        __attributeList = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
        __attribute = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
        __elementList.Add(id);
        __attribute.Vattr = RenmeNia.API.icw2elem.K_VATTR.DBConnection_Password;
        __attribute.IsMaintaining = false;
        __attribute.SeqStrVal.Add(val);
        __attributeList.Add(__attribute);
        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, __elementList, __attributeList);
      }
      /// <summary>
      /// Extended configuration setting, read and written as a string. This class does not
      /// interpret its content.
      /// </summary>
      public string ExtendedConfiguration {
        get { return RenmeNia.API.impl.DBConnectionImpl.ExtendedConfigurationImpl(this); }
        set { RenmeNia.API.impl.DBConnectionImpl.SetExtendedConfigurationImpl(this, value); }
      }
      /// <summary>
      /// Reads the extended configuration through the Model shortcut or through CWhat =
      /// ExtendedConfiguration. Only the first string of the reply is used.
      /// </summary>
      internal static string ExtendedConfigurationImpl(RenmeNia.API.icw2db.DBConnection id) {
        RenmeNia.API.srv.SrvConnection myConnection = id.Context.Connection;
        if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null) {
          return GetDBConnectionImpl(id).ExtendedConfiguration;
        }
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelOut;
        __srvTelOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Command, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IdHead);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);
        RenmeNia.API.icw2meta.ADLogin __context = null;
        if (id.Context.Login != null) {
          __context = id.Context.Login.AsExcellence.LoginId;
        }
        __srvTelOut.PutId<RenmeNia.API.icw2meta.ADLogin>(__context);
        __srvTelOut.PutId<RenmeNia.API.icw2db.DBConnection>(id);
        RenmeNia.API.icw2elem.ARG_InfoIn __cmdData = new RenmeNia.API.icw2elem.ARG_InfoIn();
        // Selects the extended configuration attribute.
        __cmdData.CWhat = RenmeNia.API.icw2elem.K_CW2.ExtendedConfiguration;
        __srvTelOut.PutARGHeader(__cmdData);
        __cmdData.Marshal(__srvTelOut);
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelIn = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConnection.SendAndReceive(__srvTelOut);
        int __outCount;
        RenmeNia.API.icw2elem.K_ARGTAG __kind;
        if (!__srvTelIn.GetARGHeader(out __kind, out __outCount)) {
          throw new System.SystemException();
        }
        RenmeNia.API.icw2elem.ARG_Info __cmdRet = new RenmeNia.API.icw2elem.ARG_Info();
        __cmdRet.Unmarshal(__srvTelIn, id.Context);
        if (__cmdRet.SeqString.Count == 0) {
          throw new System.SystemException();
        }
        return __cmdRet.SeqString[0];
      }
      /// <summary>
      /// Replaces the extended configuration through K_VATTR.DBConnection_ExtendedConfiguration
      /// with the whole string given.
      /// </summary>
      internal static void SetExtendedConfigurationImpl(RenmeNia.API.icw2db.DBConnection id, string val) {
        System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> __elementList;
        System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> __attributeList;
        RenmeNia.API.icw2elem.ARG_ModifyByM2Attr __attribute;
        __elementList = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
        __attributeList = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
        __attribute = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
        __elementList.Add(id);
        __attribute.Vattr = RenmeNia.API.icw2elem.K_VATTR.DBConnection_ExtendedConfiguration;
        __attribute.IsMaintaining = false;
        __attribute.SeqStrVal.Add(val);
        __attributeList.Add(__attribute);
        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, __elementList, __attributeList);
      }
      /// <summary>
      /// Filter setting of the connection, a string attribute. It is fetched from the server on
      /// each read and modified on each write.
      /// </summary>
      public string Filter {
        get { return RenmeNia.API.impl.DBConnectionImpl.FilterImpl(this); }
        set { RenmeNia.API.impl.DBConnectionImpl.SetFilterImpl(this, value); }
      }
      /// <summary>
      /// Last of the attribute getters, with the same shape. It uses the Model record's Filter
      /// field or an InfoReq with CWhat = Filter, and throws SystemException when no string comes
      /// back.
      /// </summary>
      internal static string FilterImpl(RenmeNia.API.icw2db.DBConnection id) {
        RenmeNia.API.srv.SrvConnection myConnection = id.Context.Connection;
        if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null) {
          return GetDBConnectionImpl(id).Filter;
        }
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelOut;
        __srvTelOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Command, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IdHead);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);
        RenmeNia.API.icw2meta.ADLogin __context = null;
        if (id.Context.Login != null) {
          __context = id.Context.Login.AsExcellence.LoginId;
        }
        __srvTelOut.PutId<RenmeNia.API.icw2meta.ADLogin>(__context);
        __srvTelOut.PutId<RenmeNia.API.icw2db.DBConnection>(id);
        RenmeNia.API.icw2elem.ARG_InfoIn __cmdData = new RenmeNia.API.icw2elem.ARG_InfoIn();
        // Selects the filter attribute.
        __cmdData.CWhat = RenmeNia.API.icw2elem.K_CW2.Filter;
        __srvTelOut.PutARGHeader(__cmdData);
        __cmdData.Marshal(__srvTelOut);
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelIn = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConnection.SendAndReceive(__srvTelOut);
        int __outCount;
        RenmeNia.API.icw2elem.K_ARGTAG __kind;
        if (!__srvTelIn.GetARGHeader(out __kind, out __outCount)) {
          throw new System.SystemException();
        }
        RenmeNia.API.icw2elem.ARG_Info __cmdRet = new RenmeNia.API.icw2elem.ARG_Info();
        __cmdRet.Unmarshal(__srvTelIn, id.Context);
        if (__cmdRet.SeqString.Count == 0) {
          throw new System.SystemException();
        }
        return __cmdRet.SeqString[0];
      }
      /// <summary>
      /// Writes the filter under K_VATTR.DBConnection_Filter, sending the given string as the only
      /// value.
      /// </summary>
      internal static void SetFilterImpl(RenmeNia.API.icw2db.DBConnection id, string val) {
        System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> __elementList;
        System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> __attributeList;
        RenmeNia.API.icw2elem.ARG_ModifyByM2Attr __attribute;
        __elementList = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
        __attributeList = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
        __attribute = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
        __elementList.Add(id);
        __attribute.Vattr = RenmeNia.API.icw2elem.K_VATTR.DBConnection_Filter;
        __attribute.IsMaintaining = false;
        __attribute.SeqStrVal.Add(val);
        __attributeList.Add(__attribute);
        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, __elementList, __attributeList);
      }
      /// <summary>
      /// Returns the connection's data as an ARG_ModifyDBConnection, the same type ModifyConnection
      /// accepts. A caller can therefore fetch it, change it and send it back as a whole, instead
      /// of setting the properties one by one.
      /// </summary>
      public RenmeNia.API.icw2db.ARG_ModifyDBConnection GetModifyConnection() {
        return RenmeNia.API.impl.DBConnectionImpl.GetModifyConnectionImpl(this);
      }
      /// <summary>
      /// Sends ModifyConnectionReq addressed at the DBConnection class and unpacks the reply into
      /// an ARG_ModifyDBConnection. It returns null instead of throwing when the reply has no
      /// argument header, unlike the attribute getters.
      /// </summary>
      internal static RenmeNia.API.icw2db.ARG_ModifyDBConnection GetModifyConnectionImpl(RenmeNia.API.icw2db.DBConnection id) {
        RenmeNia.API.srv.SrvConnection myConnection = id.Context.Connection;
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelOut;
        __srvTelOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Command, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IdHead);
        // Addressed at the DBConnection class, not ELElement, because this is a command specific
        // to connections and not a generic info request.
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.DBConnection);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.ModifyConnectionReq);
        RenmeNia.API.icw2meta.ADLogin __context = null;
        if (id.Context.Login != null) {
          __context = id.Context.Login.AsExcellence.LoginId;
        }
        __srvTelOut.PutId<RenmeNia.API.icw2meta.ADLogin>(__context);
        __srvTelOut.PutId<RenmeNia.API.icw2db.DBConnection>(id);
        // No argument body is marshalled here; the element id alone identifies the request.
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelIn = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConnection.SendAndReceive(__srvTelOut);
        RenmeNia.API.icw2db.ARG_ModifyDBConnection __result = null;
        int __outCount;
        RenmeNia.API.icw2elem.K_ARGTAG __kind;
        // Unpacks the result only when a header is present, so a reply without a header leaves
        // __result null.
        if (__srvTelIn.GetARGHeader(out __kind, out __outCount)) {
          __result = new RenmeNia.API.icw2db.ARG_ModifyDBConnection();
          // Registers the new object under the count taken from the header before filling it, and
          // resolves references only after Unmarshal has finished. The three calls run in this
          // fixed order.
          __srvTelIn.RegisterArg(__outCount, __result);
          __result.Unmarshal(__srvTelIn, id.Context);
          __result.ResolveReferences(__srvTelIn);
        }
        return __result;
      }
      /// <summary>
      /// Sends a complete modification record for this connection. Together with
      /// GetModifyConnection this allows several settings to be changed in one request.
      /// </summary>
      public void ModifyConnection(RenmeNia.API.icw2db.ARG_ModifyDBConnection valDBConnection) {
        RenmeNia.API.impl.DBConnectionImpl.ModifyConnectionImpl(this, valDBConnection);
      }
      /// <summary>
      /// Sends an Update telegram carrying the modification record. The reply from SendAndReceive
      /// is not read, so the method returns no status, and a failure shows up only if a call here
      /// throws.
      /// </summary>
      internal static void ModifyConnectionImpl(RenmeNia.API.icw2db.DBConnection id, RenmeNia.API.icw2db.ARG_ModifyDBConnection valDBConnection) {
        RenmeNia.API.srv.SrvConnection myConnection = id.Context.Connection;
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelOut;
        // Uses the Update telegram type rather than Command, the type used by every read in this
        // class.
        __srvTelOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Update, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IdHead);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.DBConnection);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.ModifyConnectionCmd);
        // Only this write puts the command sequence id and name into the telegram, ahead of the
        // login id. The read requests carry neither.
        __srvTelOut.PutTString(id.Context.CommandSequenceId);
        __srvTelOut.PutTString(id.Context.CommandSequenceName);
        RenmeNia.API.icw2meta.ADLogin __context = null;
        if (id.Context.Login != null) {
          __context = id.Context.Login.AsExcellence.LoginId;
        }
        __srvTelOut.PutId<RenmeNia.API.icw2meta.ADLogin>(__context);
        __srvTelOut.PutId<RenmeNia.API.icw2db.DBConnection>(id);
        RenmeNia.API.icw2db.ARG_DBConnectionCmd __cmdData = new RenmeNia.API.icw2db.ARG_DBConnectionCmd();
        // The caller's record is wrapped in an ARG_DBConnectionCmd without any check. A null
        // record is assigned as is.
        __cmdData.ValDBConnection = valDBConnection;
        __srvTelOut.PutARGHeader(__cmdData);
        __cmdData.Marshal(__srvTelOut);
        // Needed to deliver the command; its return value is deliberately discarded.
        myConnection.SendAndReceive(__srvTelOut);
      }
      /// <summary>
      /// Model that owns this connection, looked up through a view request on each access. Returns
      /// null when the server lists none.
      /// </summary>
      public RenmeNia.API.icw2meta.ADXModel OwningModel {
        get { return RenmeNia.API.impl.DBConnectionImpl.OwningModelImpl(this); }
      }
      /// <summary>
      /// Sends a ViewReq asking for OwningModel elements of type ADXModel, then returns the first
      /// id of the reply's sequence. Any further ids are ignored. Unlike the attribute getters, it
      /// does not check the reply for an argument header and does not throw on an empty answer.
      /// </summary>
      internal static RenmeNia.API.icw2meta.ADXModel OwningModelImpl(RenmeNia.API.icw2db.DBConnection id) {
        RenmeNia.API.srv.SrvConnection myConnection = id.Context.Connection;
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelOut;
        __srvTelOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Command, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IdHead);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
        RenmeNia.API.icw2meta.ADLogin __context = null;
        if (id.Context.Login != null) {
          __context = id.Context.Login.AsExcellence.LoginId;
        }
        __srvTelOut.PutId<RenmeNia.API.icw2meta.ADLogin>(__context);
        __srvTelOut.PutId<RenmeNia.API.icw2db.DBConnection>(id);
        RenmeNia.API.icw2elem.ARG_View __arg = new RenmeNia.API.icw2elem.ARG_View();
        // VoclTrg limits the requested view to ADXModel elements, which matches the element type
        // read back from the reply.
        __arg.VoclTrg = typeof(RenmeNia.API.icw2meta.ADXModel);
        __arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningModel;
        // Cmp is passed to the server as a fixed number along with the view request.
        __arg.Cmp = 10000007;
        __srvTelOut.PutARGHeader(__arg);
        __arg.Marshal(__srvTelOut);
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelIn = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConnection.SendAndReceive(__srvTelOut);
        RenmeNia.API.icw2meta.ADXModel __result = null;
        // Reads the ids out of the reply as ADXModel objects bound to this element's context.
        System.Collections.Generic.List<RenmeNia.API.icw2meta.ADXModel> __list = __srvTelIn.GetSequenceId<RenmeNia.API.icw2meta.ADXModel>(id.Context);
        // An empty list leaves the result null. Example: a list of [m1, m2] returns m1.
        if (__list.Count > 0) {
          __result = __list[0];
        }
        return __result;
      }
      /// <summary>
      /// The ADClientAble members below all forward this element to ADClientAbleImpl. This class
      /// adds nothing to their arguments or results.
      /// </summary>
      public int ClientKind {
        get { return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this); }
      }
      /// <summary>
      /// Generic filter on T, with the behaviour flags passed on unchanged. The params array may be
      /// empty.
      /// </summary>
      public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
        return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
      }
      public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
        get { return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this); }
      }
      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
        return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
      }
      public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse) {
        return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
      }
      public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree) {
        return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
      }
      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) {
        return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
      }
      public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
        return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
      }
      public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) {
        return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
      }
      public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) {
        return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
      }
      public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) {
        return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
      }
      public void ModifyExpressionDlg(string item) {
        RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
      }
      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation {
        get { return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this); }
      }
      public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section {
        get { return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this); }
      }
      public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia {
        get { return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this); }
      }
      public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia {
        get { return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this); }
      }
      /// <summary>
      /// The version members below forward to ADVersionAbleImpl. SecurityLevel is the only one of
      /// them with a setter.
      /// </summary>
      public int SecurityLevel {
        get { return RenmeNia.API.impl.ADVersionAbleImpl.SecurityLevelImpl(this); }
        set { RenmeNia.API.impl.ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
      }
      public string DiffName {
        get { return RenmeNia.API.impl.ADVersionAbleImpl.DiffNameImpl(this); }
      }
      public bool IsVersionRoot {
        get { return RenmeNia.API.impl.ADVersionAbleImpl.IsVersionRootImpl(this); }
      }
      public bool IsCopyRoot {
        get { return RenmeNia.API.impl.ADVersionAbleImpl.IsCopyRootImpl(this); }
      }
      public System.Collections.Generic.List<string> VersionList {
        get { return RenmeNia.API.impl.ADVersionAbleImpl.VersionListImpl(this); }
      }
      public System.Collections.Generic.List<string> VersionListWithoutOpenInfo {
        get { return RenmeNia.API.impl.ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
      }
      public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADVersionAble {
        return RenmeNia.API.impl.ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
      }
      /// <summary>
      /// Returns a Stream from ADVersionAbleImpl.
      /// </summary>
      public System.IO.Stream GetVersionFile(RenmeNia.API.icw2elem.K_INSTPURPOSE purpose, bool complete) {
        return RenmeNia.API.impl.ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
      }
      /// <summary>
      /// The attribute-modification dialog and table members below forward to
      /// ADM2AttrModifyAbleImpl, the same class the attribute setters above use for writing.
      /// </summary>
      public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
      }
      public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
      }
      public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
      }
      public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
      }
      public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
      }
      public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
      }
      public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item) {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
      }
      public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName) {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
      }
      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      }
      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
      }
      public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
      }
      public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
      }
      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
      }
      public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      }
      public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      }
      public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
      }
      /// <summary>
      /// Modifies several attributes from a list of ARG_VAttrStringValue entries in one call. Each
      /// attribute setter above, by contrast, sends exactly one attribute.
      /// </summary>
      public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) {
        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
      }
      public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
      }
      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) {
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
      }
      public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) {
        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
      }
      /// <summary>
      /// The element members below forward to ELElementImpl with this element as the target.
      /// </summary>
      public int ClientId {
        get { return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this); }
      }
      /// <summary>
      /// The getter uses IsUnresolvedImpl and the setter uses UnresolvedImpl, two separate static
      /// methods of ELElementImpl.
      /// </summary>
      public bool IsUnresolved {
        get { return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this); }
        set { RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value); }
      }
      public string DisplayBitmap {
        get { return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this); }
      }
      public string DisplayColor {
        get { return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this); }
      }
      public string DisplayFont {
        get { return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this); }
      }
      public string DisplayNSName {
        get { return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this); }
      }
      public string DisplayName {
        get { return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this); }
      }
      public string DisplayLine {
        get { return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this); }
      }
      public bool IsContainedInProfile {
        get { return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this); }
      }
      public string QualifiedNamespaceName {
        get { return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this); }
      }
      public string GetElementMappingInformation(bool mode) {
        return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
      }
      public string DisplayNameShort {
        get { return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this); }
      }
      public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
        return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
      }
      public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
        get { return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this); }
      }
      public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject {
        return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
        return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
        return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
      }
      public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
        get { return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this); }
      }
      public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
        return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
      }
      /// <summary>
      /// Forwards to ELElementImpl.DuplicateElementImpl and returns its result typed as ELElement,
      /// not as DBConnection.
      /// </summary>
      public RenmeNia.API.icw2elem.ELElement DuplicateElement() {
        return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
      }
      /// <summary>
      /// LockUnit and UnlockUnit work on the element's lock unit through ELElementImpl. They are
      /// separate from LockCmd and UnlockCmd, which go through ADLockAbleImpl.
      /// </summary>
      public void LockUnit() {
        RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
      }
      public void UnlockUnit() {
        RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
      }
      public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
        return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
      }
      public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
        get { return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this); }
      }
      public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {
        get { return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this); }
      }
      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {
        get { return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this); }
      }
      /// <summary>
      /// The object-level members below forward to ELObjectImpl.
      /// </summary>
      public string MetaName {
        get { return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this); }
      }
      public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
        return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
      }
      public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
        return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
      }
      public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
        return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
      }
      public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
        return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
      }
      public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) {
        return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj);
      }
      public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
        return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
      }
      public RenmeNia.API.icw2elem.ELM2Class MetaClass {
        get { return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this); }
      }
      /// <summary>
      /// Option dialog and owned-option members forward to ADOptionAbleImpl. ModifyOptionDlg passes
      /// all ten values on in the same order, one string and one integer for each of three levels,
      /// each level with a flag saying whether it is set.
      /// </summary>
      public RenmeNia.API.icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(RenmeNia.API.icw2elem.K_OPTION kOption) {
        return RenmeNia.API.impl.ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
      }
      public void ModifyOptionDlg(RenmeNia.API.icw2elem.K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral) {
        RenmeNia.API.impl.ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
      }
      public System.Collections.Generic.List<T> GetOwnedOption<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADOption {
        return RenmeNia.API.impl.ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
      }
      /// <summary>
      /// The lock state members below forward to ADLockAbleImpl. The ones taking an ADLogin compare
      /// against the login given, not the context's own login.
      /// </summary>
      public bool HasClutch(RenmeNia.API.icw2meta.ADLogin refObj) {
        return RenmeNia.API.impl.ADLockAbleImpl.HasClutchImpl(this, refObj);
      }
      public bool HasLock {
        get { return RenmeNia.API.impl.ADLockAbleImpl.HasLockImpl(this); }
      }
      public bool HasNoLock {
        get { return RenmeNia.API.impl.ADLockAbleImpl.HasNoLockImpl(this); }
      }
      public bool HasOthLock(RenmeNia.API.icw2meta.ADLogin refObj) {
        return RenmeNia.API.impl.ADLockAbleImpl.HasOthLockImpl(this, refObj);
      }
      public bool HasOwnLock(RenmeNia.API.icw2meta.ADLogin refObj) {
        return RenmeNia.API.impl.ADLockAbleImpl.HasOwnLockImpl(this, refObj);
      }
      public bool IsLockable(RenmeNia.API.icw2meta.ADLogin refObj) {
        return RenmeNia.API.impl.ADLockAbleImpl.IsLockableImpl(this, refObj);
      }
      public string LockName {
        get { return RenmeNia.API.impl.ADLockAbleImpl.LockNameImpl(this); }
      }
      public RenmeNia.API.icw2meta.ADLogin LockLogin {
        get { return RenmeNia.API.impl.ADLockAbleImpl.LockLoginImpl(this); }
      }
      public RenmeNia.API.icw2elem.ARG_LockableCache GetLockableCache() {
        return RenmeNia.API.impl.ADLockAbleImpl.GetLockableCacheImpl(this);
      }
      public void LockCmd() {
        RenmeNia.API.impl.ADLockAbleImpl.LockCmdImpl(this);
      }
      public void UnlockCmd() {
        RenmeNia.API.impl.ADLockAbleImpl.UnlockCmdImpl(this);
      }
      public RenmeNia.API.icw2meta.ADLock LockElement {
        get { return RenmeNia.API.impl.ADLockAbleImpl.LockElementImpl(this); }
      }
      /// <summary>
      /// The container members below forward to ELContainerAbleImpl. The generic ones filter by T
      /// and pass the behaviour flags on unchanged.
      /// </summary>
      public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
        return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
        return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
      }
      public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) {
        return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
      }
      public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
        return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
        return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
        return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
        return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
      public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) {
        return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
      }
      /// <summary>
      /// Passes the caller's ordering of elements to ELContainerAbleImpl.SortContentsImpl.
      /// </summary>
      public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
        RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
      }
      public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
        return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
        return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
        return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
      }
      /// <summary>
      /// Deletion goes through ELDeleteAbleImpl with this element as the target.
      /// </summary>
      public void Delete() {
        RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
      }
      /// <summary>
      /// The creation and modification history members below forward to ADHistoryAbleImpl. History
      /// is the only one of them with a setter.
      /// </summary>
      public System.DateTime CreateTime {
        get { return RenmeNia.API.impl.ADHistoryAbleImpl.CreateTimeImpl(this); }
      }
      public string Creator {
        get { return RenmeNia.API.impl.ADHistoryAbleImpl.CreatorImpl(this); }
      }
      public string History {
        get { return RenmeNia.API.impl.ADHistoryAbleImpl.HistoryImpl(this); }
        set { RenmeNia.API.impl.ADHistoryAbleImpl.SetHistoryImpl(this, value); }
      }
      public string Modifier {
        get { return RenmeNia.API.impl.ADHistoryAbleImpl.ModifierImpl(this); }
      }
      public System.DateTime ModifyTime {
        get { return RenmeNia.API.impl.ADHistoryAbleImpl.ModifyTimeImpl(this); }
      }
      /// <summary>
      /// Passes creator and modifier names with their times to ADHistoryAbleImpl in the order
      /// given.
      /// </summary>
      public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) {
        RenmeNia.API.impl.ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
      }
      /// <summary>
      /// The package members below forward to ELPackageAbleImpl.
      /// </summary>
      public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAble {
        return RenmeNia.API.impl.ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport {
        return RenmeNia.API.impl.ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
      }
      public RenmeNia.API.icw2elem.ELPackage OwningPackage {
        get { return RenmeNia.API.impl.ELPackageAbleImpl.OwningPackageImpl(this); }
      }
      /// <summary>
      /// The access role members forward to ADAccessAbleImpl. AccessRole and ReadRole setters pass
      /// the caller's list on.
      /// </summary>
      public bool HasAccess(RenmeNia.API.icw2meta.ADUsrRole refObj) {
        return RenmeNia.API.impl.ADAccessAbleImpl.HasAccessImpl(this, refObj);
      }
      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> AccessRole {
        get { return RenmeNia.API.impl.ADAccessAbleImpl.AccessRoleImpl(this); }
        set { RenmeNia.API.impl.ADAccessAbleImpl.SetAccessRoleImpl(this, value); }
      }
      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> ReadRole {
        get { return RenmeNia.API.impl.ADAccessAbleImpl.ReadRoleImpl(this); }
        set { RenmeNia.API.impl.ADAccessAbleImpl.SetReadRoleImpl(this, value); }
      }
      /// <summary>
      /// Find dialog name, forwarded to ADFindAbleImpl.
      /// </summary>
      public string FindDlgName {
        get { return RenmeNia.API.impl.ADFindAbleImpl.FindDlgNameImpl(this); }
      }
      /// <summary>
      /// The namespace members below forward to ELNamespaceAsgnAbleImpl, with Visibility as the
      /// only settable one.
      /// </summary>
      public RenmeNia.API.icw2elem.K_VISIBILITY Visibility {
        get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
        set { RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
      }
      public string MnClassicTREFName {
        get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
      }
      public string Separator {
        get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
      }
      public string NamespaceName {
        get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
      }
      public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item) {
        return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
      }
      /// <summary>
      /// Forwards the requested name start to SetUniqueNameImpl and returns the string that method
      /// returns.
      /// </summary>
      public string SetUniqueName(string nameStart) {
        return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
      }
      public RenmeNia.API.icw2elem.ELNamespaceAble Namespace {
        get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
      }
      /// <summary>
      /// The containment members below forward to ELContAsgnAbleImpl. ContSortOrder, AsgnKind and
      /// Owner can be read and written.
      /// </summary>
      public int ContSortOrder {
        get { return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this); }
        set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
      }
      public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
        get { return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this); }
        set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
      }
      public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
        return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
      }
      public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
        return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
        return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
      }
      public RenmeNia.API.icw2elem.ELElement VersionRoot {
        get { return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this); }
      }
      public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
        return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
      }
      public RenmeNia.API.icw2elem.ELContainerAble Owner {
        get { return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this); }
        set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
      }
      /// <summary>
      /// The naming members below forward to ELNamedElementImpl. Name has a setter, and Rename and
      /// ModifyNameDlg take an extra flag that is passed on.
      /// </summary>
      public string Name {
        get { return RenmeNia.API.impl.ELNamedElementImpl.NameImpl(this); }
        set { RenmeNia.API.impl.ELNamedElementImpl.SetNameImpl(this, value); }
      }
      public RenmeNia.API.icw2elem.K_NAME NameKind {
        get { return RenmeNia.API.impl.ELNamedElementImpl.NameKindImpl(this); }
        set { RenmeNia.API.impl.ELNamedElementImpl.SetNameKindImpl(this, value); }
      }
      public string QualifiedDisplayName {
        get { return RenmeNia.API.impl.ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
      }
      public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj) {
        return RenmeNia.API.impl.ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
      }
      public string QualifiedTLName {
        get { return RenmeNia.API.impl.ELNamedElementImpl.QualifiedTLNameImpl(this); }
      }
      public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item) {
        return RenmeNia.API.impl.ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
      }
      public void ModifyNameDlg(string name, bool checkCnstr) {
        RenmeNia.API.impl.ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
      }
      public void Rename(string name, bool checkCnstr) {
        RenmeNia.API.impl.ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
      }
      public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
        return RenmeNia.API.impl.ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
      }
      /// <summary>
      /// The UUID members below forward to ELUUIDAbleImpl. UUID can be set, and InnoRef is
      /// read-only.
      /// </summary>
      public string UUID {
        get { return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this); }
        set { RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value); }
      }
      public string InnoRef {
        get { return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this); }
      }
      public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
        return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
      }
      public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue {
        get { return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this); }
      }
      public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute {
        return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
      }
      /// <summary>
      /// Internal access to the full connection record. Each attribute getter calls the static form
      /// directly in a logged-in Model context.
      /// </summary>
      internal RenmeNia.API.icw2db.ARG_DBConnection GetDBConnection() {
        return RenmeNia.API.impl.DBConnectionImpl.GetDBConnectionImpl(this);
      }
      /// <summary>
      /// Sends EntModifyReq addressed at the DBConnection class and unpacks the reply into an
      /// ARG_DBConnection holding all connection settings at once. Returns null when the reply has
      /// no argument header. Every getter on the Model path calls this anew, so reading two
      /// properties fetches the record twice.
      /// </summary>
      internal static RenmeNia.API.icw2db.ARG_DBConnection GetDBConnectionImpl(RenmeNia.API.icw2db.DBConnection id) {
        RenmeNia.API.srv.SrvConnection myConnection = id.Context.Connection;
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelOut;
        __srvTelOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Command, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IdHead);
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.DBConnection);
        // EntModifyReq carries no argument body, only the login id and the element id written
        // below.
        __srvTelOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
        RenmeNia.API.icw2meta.ADLogin __context = null;
        if (id.Context.Login != null) {
          __context = id.Context.Login.AsExcellence.LoginId;
        }
        __srvTelOut.PutId<RenmeNia.API.icw2meta.ADLogin>(__context);
        __srvTelOut.PutId<RenmeNia.API.icw2db.DBConnection>(id);
        RenmeNia.API.srv.protocol.SrvMemTelegram __srvTelIn = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConnection.SendAndReceive(__srvTelOut);
        RenmeNia.API.icw2db.ARG_DBConnection __result = null;
        int __outCount;
        RenmeNia.API.icw2elem.K_ARGTAG __kind;
        // Same unpack order as GetModifyConnectionImpl: register under the header's count,
        // unmarshal with the context, then resolve references.
        if (__srvTelIn.GetARGHeader(out __kind, out __outCount)) {
          __result = new RenmeNia.API.icw2db.ARG_DBConnection();
          __srvTelIn.RegisterArg(__outCount, __result);
          __result.Unmarshal(__srvTelIn, id.Context);
          __result.ResolveReferences(__srvTelIn);
        }
        return __result;
      }
      /// <summary>
      /// Internal tree query forwarded to ADClientAbleImpl.
      /// </summary>
      internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) {
        return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
      }
      internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
        return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
      }
      /// <summary>
      /// Generic internal info request forwarded to ELElementImpl. The attribute getters above
      /// build their own InfoReq telegrams instead of calling it.
      /// </summary>
      internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
        return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
      }
      /// <summary>
      /// Generic internal view request forwarded to ELElementImpl with all twelve parameters passed
      /// on unchanged. OwningModelImpl builds its own ViewReq instead of using it.
      /// </summary>
      internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) {
        return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
      }
      /// <summary>
      /// Internal lookups by attribute, forwarded to ELObjectImpl.
      /// </summary>
      internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
        return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
      }
      internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
        return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
      }
      internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
        return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
      }
      /// <summary>
      /// Internal history value read, forwarded to ADHistoryAbleImpl.
      /// </summary>
      internal string GetHistoryValue() {
        return RenmeNia.API.impl.ADHistoryAbleImpl.GetHistoryValueImpl(this);
      }
      /// <summary>
      /// Internal, so instances are created only from within this assembly. The server identity is
      /// passed unchanged to the SrvId base.
      /// </summary>
      internal DBConnectionImpl(SrvId id) : base(id) {
      }
    }
}
