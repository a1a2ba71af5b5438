/*
 * Represents a login session held on a server and turns each of its properties and operations into
 * one request-and-reply exchange over the context's connection. Every static Impl method builds a
 * SrvMemTelegram in a fixed order: telegram type and table, vocabulary enum, command enum, then
 * for commands the context's command-sequence id and name, then the caller's login id and the
 * target id, and finally any marshalled argument. The reply is decoded in one of three shapes: an
 * ARG_Info whose first boolean, long or string is the answer; a sequence of element ids; or an
 * argument object that is registered, unmarshalled and then has its references resolved. Public
 * members are thin instance wrappers that pass this to those static methods. Members inherited
 * from other element interfaces delegate to the Impl classes of those interfaces. Static creation
 * and connect methods take a bare SrvContext instead of a login.
 */
#pragma warning disable
#pragma warning disable RS0041

using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Reflection.Emit;
using Microsoft.Extensions.Configuration;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;


namespace RenmeNia.API.impl {
#region Interface: ADLoginImpl

/// <summary>An ADLoginImpl object is the implementation class of an ADLogin object.</summary>
///
internal class ADLoginImpl : SrvId, ADLogin {

/// <summary>
/// Returns whether the given login is a super user. Inside a Model context that already has a
/// login, it reads the flag from the full record that GetADLoginImpl fetches. Otherwise it sends
/// one InfoReq that asks only for the IsSuperUser item. Because the method is static and takes the
/// ADLogin interface, it works for any login object whose Context exposes a connection, not only
/// for instances of this class.
/// </summary>
internal static bool IsSuperUserImpl(ADLogin id) {
srv.SrvConnection myConn = id.Context.Connection;
// Both conditions must hold for the full-record path. A context that is not a Model, or a Model
// without a login, falls through to the single-item info request below.
if((id.Context is srv.Model) && id.Context.Login != null) {
return GetADLoginImpl(id).IsSuperUser;
}
// A GET telegram aimed at the login table; query members use TYPE_GET and state-changing members
// use TYPE_CMD.
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
// The vocabulary enum has to come before the command enum, and both have to come before the ids,
// because the server reads the telegram fields in the order they are written.
objTel.PutEnum(K_VOCL.ELElement);
objTel.PutEnum(K_CMD.InfoReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
// Without a login on the context, a null id is written in the caller slot, so the request still
// has the same number of fields.
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
// The caller's login id is always written first and the queried login second, so a request about
// another login still identifies who is asking.
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
// CWhat selects which single item the generic info request returns; here it is IsSuperUser, and
// the reply is read from the boolean sequence.
RenmeNia.API.icw2elem.ARG_InfoIn objARGInfoIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
objARGInfoIn.CWhat = RenmeNia.API.icw2elem.K_CW2.IsSuperUser;
// The argument header is written before the argument body, and the reply is decoded in the same
// header-then-body order.
objTel.PutARGHeader(objARGInfoIn);
objARGInfoIn.Marshal(objTel);
// SendAndReceive blocks until the reply telegram arrives. The cast assumes the connection answers
// a memory telegram with a memory telegram.
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
int iLevel; K_ARGTAG objTag;
// A reply that does not start with an argument header throws a bare SystemException, so the caller
// gets no partial value.
if(objRTel.GetARGHeader(out objTag, out iLevel) == false)
throw new SystemException();
RenmeNia.API.icw2elem.ARG_Info objARG = new RenmeNia.API.icw2elem.ARG_Info();
objARG.Unmarshal(objRTel, id.Context);
// An empty boolean sequence also throws. Otherwise only the first element is used, and any further
// elements are ignored.
if(objARG.SeqBoolean.Count == 0)
throw new SystemException();
return objARG.SeqBoolean[0];
} // IsSuperUser

/// <summary>
/// The property stores nothing, so each read performs the lookup again, and outside the Model path
/// that means a full round trip.
/// </summary>
public bool IsSuperUser {
get {
return IsSuperUserImpl(this);
}
}

/// <summary>
/// Same flow as IsSuperUserImpl, except that the AccessTime item arrives in the long sequence
/// instead of the boolean one. An empty long sequence throws SystemException.
/// </summary>
internal static System.DateTime AccessTimeImpl(ADLogin id) {
srv.SrvConnection myConn = id.Context.Connection;
if((id.Context is srv.Model) && id.Context.Login != null) {
return GetADLoginImpl(id).AccessTime;
}
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ELElement);
objTel.PutEnum(K_CMD.InfoReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2elem.ARG_InfoIn objARGInfoIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
objARGInfoIn.CWhat = RenmeNia.API.icw2elem.K_CW2.AccessTime;
objTel.PutARGHeader(objARGInfoIn);
objARGInfoIn.Marshal(objTel);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
int iLevel; K_ARGTAG objTag;
if(objRTel.GetARGHeader(out objTag, out iLevel) == false)
throw new SystemException();
RenmeNia.API.icw2elem.ARG_Info objARG = new RenmeNia.API.icw2elem.ARG_Info();
objARG.Unmarshal(objRTel, id.Context);
if(objARG.SeqLong.Count == 0)
throw new SystemException();
// The raw long from the server is turned into a DateTime by SystemUtils.ConvertFrom, so the unit
// and base of the wire value are decided there, not here.
return SystemUtils.ConvertFrom(objARG.SeqLong[0]);
} // AccessTime

public System.DateTime AccessTime {
get {
return AccessTimeImpl(this);
}
}

/// <summary>
/// Returns the host string recorded for the login. In a Model context with a login it reads the
/// host from the full record; otherwise it asks for the Host item and takes the first string of the
/// reply.
/// </summary>
internal static string HostImpl(ADLogin id) {
srv.SrvConnection myConn = id.Context.Connection;
if((id.Context is srv.Model) && id.Context.Login != null) {
return GetADLoginImpl(id).Host;
}
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ELElement);
objTel.PutEnum(K_CMD.InfoReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2elem.ARG_InfoIn objARGInfoIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
objARGInfoIn.CWhat = RenmeNia.API.icw2elem.K_CW2.Host;
objTel.PutARGHeader(objARGInfoIn);
objARGInfoIn.Marshal(objTel);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
int iLevel; K_ARGTAG objTag;
if(objRTel.GetARGHeader(out objTag, out iLevel) == false)
throw new SystemException();
RenmeNia.API.icw2elem.ARG_Info objARG = new RenmeNia.API.icw2elem.ARG_Info();
objARG.Unmarshal(objRTel, id.Context);
// Only an empty string sequence raises an error. An empty string that is present is returned as
// is.
if(objARG.SeqString.Count == 0)
throw new SystemException();
return objARG.SeqString[0];
} // Host

public string Host {
get {
return HostImpl(this);
}
}

/// <summary>
/// Returns the display string of the login by the same two-path lookup as HostImpl; only the
/// requested item differs.
/// </summary>
internal static string DisplayImpl(ADLogin id) {
srv.SrvConnection myConn = id.Context.Connection;
if((id.Context is srv.Model) && id.Context.Login != null) {
return GetADLoginImpl(id).Display;
}
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ELElement);
objTel.PutEnum(K_CMD.InfoReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2elem.ARG_InfoIn objARGInfoIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
objARGInfoIn.CWhat = RenmeNia.API.icw2elem.K_CW2.Display;
objTel.PutARGHeader(objARGInfoIn);
objARGInfoIn.Marshal(objTel);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
int iLevel; K_ARGTAG objTag;
if(objRTel.GetARGHeader(out objTag, out iLevel) == false)
throw new SystemException();
RenmeNia.API.icw2elem.ARG_Info objARG = new RenmeNia.API.icw2elem.ARG_Info();
objARG.Unmarshal(objRTel, id.Context);
if(objARG.SeqString.Count == 0)
throw new SystemException();
return objARG.SeqString[0];
} // Display

public string Display {
get {
return DisplayImpl(this);
}
}

/// <summary>
/// Reads the UseAllRoles flag, from the full record inside a Model context with a login, or
/// otherwise from the first boolean of an info reply.
/// </summary>
internal static bool UseAllRolesImpl(ADLogin id) {
srv.SrvConnection myConn = id.Context.Connection;
if((id.Context is srv.Model) && id.Context.Login != null) {
return GetADLoginImpl(id).UseAllRoles;
}
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ELElement);
objTel.PutEnum(K_CMD.InfoReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2elem.ARG_InfoIn objARGInfoIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
objARGInfoIn.CWhat = RenmeNia.API.icw2elem.K_CW2.UseAllRoles;
objTel.PutARGHeader(objARGInfoIn);
objARGInfoIn.Marshal(objTel);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
int iLevel; K_ARGTAG objTag;
if(objRTel.GetARGHeader(out objTag, out iLevel) == false)
throw new SystemException();
RenmeNia.API.icw2elem.ARG_Info objARG = new RenmeNia.API.icw2elem.ARG_Info();
objARG.Unmarshal(objRTel, id.Context);
if(objARG.SeqBoolean.Count == 0)
throw new SystemException();
return objARG.SeqBoolean[0];
} // UseAllRoles
/// <summary>
/// Writes the UseAllRoles flag without building a telegram here. It packs the target into a
/// one-element id list and the value into one attribute-change entry keyed by ADLogin_UseAllRoles,
/// then hands both lists to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg with the login's context.
/// </summary>
internal static void SetUseAllRolesImpl(ADLogin id, bool val) {
List<RenmeNia.API.icw2elem.ELElement> objIdSeq = new List<RenmeNia.API.icw2elem.ELElement>() ;
List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> lstAttr = new List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>() ;
RenmeNia.API.icw2elem.ARG_ModifyByM2Attr objAttr = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr() ;
objIdSeq.Add(id) ;
objAttr.Vattr = RenmeNia.API.icw2elem.K_VATTR.ADLogin_UseAllRoles ;
// IsMaintaining is set to false, the same as in the other attribute setter in this class.
objAttr.IsMaintaining = false ;
// The boolean goes into the entry's boolean value list; the attribute key above tells the receiver
// which slot to read.
objAttr.SeqBoolVal.Add(val);
lstAttr.Add(objAttr) ;
ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, objIdSeq, lstAttr);
} // UseAllRoles

/// <summary>
/// Getter and setter take different routes: reads use the info request or the full record, and
/// writes use the generic attribute-modify call.
/// </summary>
public bool UseAllRoles {
get {
return UseAllRolesImpl(this);
}
set {
SetUseAllRolesImpl(this, value);
}
}

/// <summary>
/// Public entry point; the operation mode to test is passed through unchanged to the static
/// implementation.
/// </summary>
public bool HasOperationMode(RenmeNia.API.icw2elem.K_OPERATIONMODE kind) {
return HasOperationModeImpl(this, kind);
}

/// <summary>
/// Asks whether the login has a given operation mode. Unlike the five items above it has no
/// full-record shortcut, so it always goes over the connection.
/// </summary>
internal static bool HasOperationModeImpl(ADLogin id, RenmeNia.API.icw2elem.K_OPERATIONMODE kind) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ELElement);
objTel.PutEnum(K_CMD.InfoReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2elem.ARG_InfoIn objARGInfoIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
objARGInfoIn.CWhat = RenmeNia.API.icw2elem.K_CW2.HasOperationMode;
// The mode travels as its integer value in Kind. A value that is not defined in K_OPERATIONMODE is
// still sent, because no check is done here.
objARGInfoIn.Kind = (int) kind;
objTel.PutARGHeader(objARGInfoIn);
objARGInfoIn.Marshal(objTel);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
int iLevel; K_ARGTAG objTag;
if(objRTel.GetARGHeader(out objTag, out iLevel) == false)
throw new SystemException();
RenmeNia.API.icw2elem.ARG_Info objARG = new RenmeNia.API.icw2elem.ARG_Info();
objARG.Unmarshal(objRTel, id.Context);
if(objARG.SeqBoolean.Count == 0)
throw new SystemException();
return objARG.SeqBoolean[0];
} // HasOperationMode

/// <summary>
/// Returns the admin flag by a single IsAdmin info request. It has no Model shortcut, so every call
/// is a round trip even when the context is a Model with a login.
/// </summary>
internal static bool IsAdminImpl(ADLogin id) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ELElement);
objTel.PutEnum(K_CMD.InfoReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2elem.ARG_InfoIn objARGInfoIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
objARGInfoIn.CWhat = RenmeNia.API.icw2elem.K_CW2.IsAdmin;
objTel.PutARGHeader(objARGInfoIn);
objARGInfoIn.Marshal(objTel);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
int iLevel; K_ARGTAG objTag;
if(objRTel.GetARGHeader(out objTag, out iLevel) == false)
throw new SystemException();
RenmeNia.API.icw2elem.ARG_Info objARG = new RenmeNia.API.icw2elem.ARG_Info();
objARG.Unmarshal(objRTel, id.Context);
if(objARG.SeqBoolean.Count == 0)
throw new SystemException();
return objARG.SeqBoolean[0];
} // IsAdmin

public bool IsAdmin {
get {
return IsAdminImpl(this);
}
}

/// <summary>
/// Returns the log status. The item arrives as the first element of the long sequence and is cast
/// straight to K_LOGSTATUS.
/// </summary>
internal static RenmeNia.API.icw2elem.K_LOGSTATUS LogStatusImpl(ADLogin id) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ELElement);
objTel.PutEnum(K_CMD.InfoReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2elem.ARG_InfoIn objARGInfoIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
objARGInfoIn.CWhat = RenmeNia.API.icw2elem.K_CW2.LogStatus;
objTel.PutARGHeader(objARGInfoIn);
objARGInfoIn.Marshal(objTel);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
int iLevel; K_ARGTAG objTag;
if(objRTel.GetARGHeader(out objTag, out iLevel) == false)
throw new SystemException();
RenmeNia.API.icw2elem.ARG_Info objARG = new RenmeNia.API.icw2elem.ARG_Info();
objARG.Unmarshal(objRTel, id.Context);
if(objARG.SeqLong.Count == 0)
throw new SystemException();
// A C# enum cast does not check its range, so a server value with no matching member becomes an
// unnamed K_LOGSTATUS value and is not rejected.
return (RenmeNia.API.icw2elem.K_LOGSTATUS) objARG.SeqLong[0];
} // LogStatus

public RenmeNia.API.icw2elem.K_LOGSTATUS LogStatus {
get {
return LogStatusImpl(this);
}
}

/// <summary>
/// Returns the role name through a RoleName info request. The answer is the first element of the
/// string sequence, and an empty sequence throws.
/// </summary>
internal static string RoleNameImpl(ADLogin id) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ELElement);
objTel.PutEnum(K_CMD.InfoReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2elem.ARG_InfoIn objARGInfoIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
objARGInfoIn.CWhat = RenmeNia.API.icw2elem.K_CW2.RoleName;
objTel.PutARGHeader(objARGInfoIn);
objARGInfoIn.Marshal(objTel);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
int iLevel; K_ARGTAG objTag;
if(objRTel.GetARGHeader(out objTag, out iLevel) == false)
throw new SystemException();
RenmeNia.API.icw2elem.ARG_Info objARG = new RenmeNia.API.icw2elem.ARG_Info();
objARG.Unmarshal(objRTel, id.Context);
if(objARG.SeqString.Count == 0)
throw new SystemException();
return objARG.SeqString[0];
} // RoleName

public string RoleName {
get {
return RoleNameImpl(this);
}
}

/// <summary>
/// Returns the read-only flag of the login from the first boolean of an IsReadOnlyLogin info reply.
/// </summary>
internal static bool IsReadOnlyLoginImpl(ADLogin id) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ELElement);
objTel.PutEnum(K_CMD.InfoReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2elem.ARG_InfoIn objARGInfoIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
objARGInfoIn.CWhat = RenmeNia.API.icw2elem.K_CW2.IsReadOnlyLogin;
objTel.PutARGHeader(objARGInfoIn);
objARGInfoIn.Marshal(objTel);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
int iLevel; K_ARGTAG objTag;
if(objRTel.GetARGHeader(out objTag, out iLevel) == false)
throw new SystemException();
RenmeNia.API.icw2elem.ARG_Info objARG = new RenmeNia.API.icw2elem.ARG_Info();
objARG.Unmarshal(objRTel, id.Context);
if(objARG.SeqBoolean.Count == 0)
throw new SystemException();
return objARG.SeqBoolean[0];
} // IsReadOnlyLogin

public bool IsReadOnlyLogin {
get {
return IsReadOnlyLoginImpl(this);
}
}

/// <summary>
/// Returns whether the login has a read restriction, using the HasReadRestriction info item and the
/// same empty-reply check.
/// </summary>
internal static bool HasReadRestrictionImpl(ADLogin id) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ELElement);
objTel.PutEnum(K_CMD.InfoReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2elem.ARG_InfoIn objARGInfoIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
objARGInfoIn.CWhat = RenmeNia.API.icw2elem.K_CW2.HasReadRestriction;
objTel.PutARGHeader(objARGInfoIn);
objARGInfoIn.Marshal(objTel);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
int iLevel; K_ARGTAG objTag;
if(objRTel.GetARGHeader(out objTag, out iLevel) == false)
throw new SystemException();
RenmeNia.API.icw2elem.ARG_Info objARG = new RenmeNia.API.icw2elem.ARG_Info();
objARG.Unmarshal(objRTel, id.Context);
if(objARG.SeqBoolean.Count == 0)
throw new SystemException();
return objARG.SeqBoolean[0];
} // HasReadRestriction

public bool HasReadRestriction {
get {
return HasReadRestrictionImpl(this);
}
}

/// <summary>
/// Returns the inactive flag by an IsInactive info request, decoded like the other boolean items.
/// </summary>
internal static bool IsInactiveImpl(ADLogin id) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ELElement);
objTel.PutEnum(K_CMD.InfoReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2elem.ARG_InfoIn objARGInfoIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
objARGInfoIn.CWhat = RenmeNia.API.icw2elem.K_CW2.IsInactive;
objTel.PutARGHeader(objARGInfoIn);
objARGInfoIn.Marshal(objTel);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
int iLevel; K_ARGTAG objTag;
if(objRTel.GetARGHeader(out objTag, out iLevel) == false)
throw new SystemException();
RenmeNia.API.icw2elem.ARG_Info objARG = new RenmeNia.API.icw2elem.ARG_Info();
objARG.Unmarshal(objRTel, id.Context);
if(objARG.SeqBoolean.Count == 0)
throw new SystemException();
return objARG.SeqBoolean[0];
} // IsInactive

public bool IsInactive {
get {
return IsInactiveImpl(this);
}
}

/// <summary>
/// Lists the roles the login may take. This uses ViewReq instead of InfoReq: an ARG_View names the
/// element type expected back (VoclTrg) and the view kind (VWhat), and the reply is a bare sequence
/// of ids that GetSequenceId turns into ADUsrRole objects bound to the login's context. No argument
/// header is checked, so an empty view gives an empty list and not an exception.
/// </summary>
internal static List<RenmeNia.API.icw2meta.ADUsrRole> PossibleRoleImpl(ADLogin id) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ELElement);
objTel.PutEnum(K_CMD.ViewReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2elem.ARG_View objARGView = new RenmeNia.API.icw2elem.ARG_View();
objARGView.VoclTrg = typeof(RenmeNia.API.icw2meta.ADUsrRole);
objARGView.VWhat = RenmeNia.API.icw2elem.K_VW2.PossibleRole;
// Exact matching and sorting are both switched off for this view, so the roles come back in
// whatever order the reply holds them.
objARGView.IsExact = false;
objARGView.SortIt = false;
// Every view request in this class sends this same Cmp value.
objARGView.Cmp = 10000007;
objTel.PutARGHeader(objARGView);
objARGView.Marshal(objTel);
return ((RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel)).GetSequenceId<RenmeNia.API.icw2meta.ADUsrRole>(id.Context);
} // PossibleRole

public List<RenmeNia.API.icw2meta.ADUsrRole> PossibleRole {
get {
return PossibleRoleImpl(this);
}
}

/// <summary>
/// Single-valued view. It runs the same ViewReq as a list view but keeps only the first returned
/// section. IsExact and SortIt are left at ARG_View's defaults.
/// </summary>
internal static RenmeNia.API.icw2model.MESection RestrictingSectionImpl(ADLogin id) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ELElement);
objTel.PutEnum(K_CMD.ViewReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2elem.ARG_View objARGView = new RenmeNia.API.icw2elem.ARG_View();
objARGView.VoclTrg = typeof(RenmeNia.API.icw2model.MESection);
objARGView.VWhat = RenmeNia.API.icw2elem.K_VW2.RestrictingSection;
objARGView.Cmp = 10000007;
objTel.PutARGHeader(objARGView);
objARGView.Marshal(objTel);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
RenmeNia.API.icw2model.MESection myVal = null;
List<RenmeNia.API.icw2model.MESection> myList = objRTel.GetSequenceId<RenmeNia.API.icw2model.MESection>(id.Context);
// An empty reply gives null instead of an exception. Ids after the first are dropped.
if (myList.Count > 0) 
myVal = myList[0];
return myVal;
} // RestrictingSection

public RenmeNia.API.icw2model.MESection RestrictingSection {
get {
return RestrictingSectionImpl(this);
}
}

/// <summary>
/// Fetches undo and redo availability. It uses the ADLogin vocabulary and a dedicated command, with
/// no input argument after the two ids. If the reply has an argument header, an ARG_UndoRedoAbleOut
/// is registered under the header's level, unmarshalled, and then has its references resolved
/// against the same telegram. If there is no header, the method returns null and does not throw.
/// </summary>
internal static RenmeNia.API.icw2meta.ARG_UndoRedoAbleOut GetUndoRedoAbleImpl(ADLogin id) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ADLogin);
objTel.PutEnum(K_CMD.GetUndoRedoAbleReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
RenmeNia.API.icw2meta.ARG_UndoRedoAbleOut objARG = null;
int iLevel; K_ARGTAG objTag;
if (objRTel.GetARGHeader(out objTag, out iLevel)) {
objARG = new RenmeNia.API.icw2meta.ARG_UndoRedoAbleOut();
// Registration happens before Unmarshal, and ResolveReferences runs only after Unmarshal has
// finished, against the same reply telegram. All the argument-returning members below keep this
// order.
objRTel.RegisterArg(iLevel, objARG);
objARG.Unmarshal(objRTel, id.Context);
objARG.ResolveReferences(objRTel);
}
return objARG;
} // GetUndoRedoAble

public RenmeNia.API.icw2meta.ARG_UndoRedoAbleOut GetUndoRedoAble() {
return GetUndoRedoAbleImpl(this);
}

/// <summary>
/// Returns elements deleted in the undo or redo history. The boolean is written as a plain TBoolean
/// after the ids, with no argument header, and the reply is read straight as an id sequence.
/// </summary>
internal static List<RenmeNia.API.icw2meta.ADClientAble> GetUndoRedoDeletedElementsImpl(ADLogin id, bool item) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ADLogin);
objTel.PutEnum(K_CMD.GetUndoRedoDeletedElementsReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
objTel.PutTBoolean(item);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
List<RenmeNia.API.icw2meta.ADClientAble> retVal = new List<RenmeNia.API.icw2meta.ADClientAble>();
return objRTel.GetSequenceId<RenmeNia.API.icw2meta.ADClientAble>(id.Context);
} // GetUndoRedoDeletedElements

public List<RenmeNia.API.icw2meta.ADClientAble> GetUndoRedoDeletedElements(bool item) {
return GetUndoRedoDeletedElementsImpl(this, item);
}

/// <summary>
/// Requests the undo and redo lists, capped by the two counts. The counts are put into an
/// ARG_GetUndoRedoListIn without any local check, so zero or negative limits reach the server as
/// given. The reply is decoded like GetUndoRedoAbleImpl and is null when it has no header.
/// </summary>
internal static RenmeNia.API.icw2meta.ARG_GetUndoRedoList GetUndoRedoListImpl(ADLogin id, int cntMaxUndo, int cntMaxRedo) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ADLogin);
objTel.PutEnum(K_CMD.GetUndoRedoListReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2meta.ARG_GetUndoRedoListIn objARGGetUndoRedoListIn = new RenmeNia.API.icw2meta.ARG_GetUndoRedoListIn();
objARGGetUndoRedoListIn.CntMaxUndo = cntMaxUndo;
objARGGetUndoRedoListIn.CntMaxRedo = cntMaxRedo;
objTel.PutARGHeader(objARGGetUndoRedoListIn);
objARGGetUndoRedoListIn.Marshal(objTel);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
RenmeNia.API.icw2meta.ARG_GetUndoRedoList objARG = null;
int iLevel; K_ARGTAG objTag;
if (objRTel.GetARGHeader(out objTag, out iLevel)) {
objARG = new RenmeNia.API.icw2meta.ARG_GetUndoRedoList();
objRTel.RegisterArg(iLevel, objARG);
objARG.Unmarshal(objRTel, id.Context);
objARG.ResolveReferences(objRTel);
}
return objARG;
} // GetUndoRedoList

public RenmeNia.API.icw2meta.ARG_GetUndoRedoList GetUndoRedoList(int cntMaxUndo, int cntMaxRedo) {
return GetUndoRedoListImpl(this, cntMaxUndo, cntMaxRedo);
}

/// <summary>
/// Sends the string as a plain TString after the ids and returns the decoded ARG_ADMdlUserListRole,
/// or null when the reply has no argument header.
/// </summary>
internal static RenmeNia.API.icw2meta.ARG_ADMdlUserListRole GetListRoleImpl(ADLogin id, string item) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ADLogin);
objTel.PutEnum(K_CMD.ListRoleReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
objTel.PutTString(item);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
RenmeNia.API.icw2meta.ARG_ADMdlUserListRole objARG = null;
int iLevel; K_ARGTAG objTag;
if (objRTel.GetARGHeader(out objTag, out iLevel)) {
objARG = new RenmeNia.API.icw2meta.ARG_ADMdlUserListRole();
objRTel.RegisterArg(iLevel, objARG);
objARG.Unmarshal(objRTel, id.Context);
objARG.ResolveReferences(objRTel);
}
return objARG;
} // GetListRole

public RenmeNia.API.icw2meta.ARG_ADMdlUserListRole GetListRole(string item) {
return GetListRoleImpl(this, item);
}

/// <summary>
/// Sends the given elements as one id sequence and returns the server's ARG_Ask, or null when the
/// reply carries no argument header.
/// </summary>
internal static RenmeNia.API.icw2elem.ARG_Ask GetLockMessageImpl(ADLogin id, IList<RenmeNia.API.icw2elem.ELElement> seq) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ADLogin);
objTel.PutEnum(K_CMD.LockMessageReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
objTel.PutSequenceId<RenmeNia.API.icw2elem.ELElement>(seq);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
RenmeNia.API.icw2elem.ARG_Ask objARG = null;
int iLevel; K_ARGTAG objTag;
if (objRTel.GetARGHeader(out objTag, out iLevel)) {
objARG = new RenmeNia.API.icw2elem.ARG_Ask();
objRTel.RegisterArg(iLevel, objARG);
objARG.Unmarshal(objRTel, id.Context);
objARG.ResolveReferences(objRTel);
}
return objARG;
} // GetLockMessage

public RenmeNia.API.icw2elem.ARG_Ask GetLockMessage(IList<RenmeNia.API.icw2elem.ELElement> seq) {
return GetLockMessageImpl(this, seq);
}

/// <summary>
/// Checks the selected items before a recursive lock. A null selection is sent as an empty SeqSel
/// list. The reply is a sequence of argument objects: GetSequenceARGHeader yields the element count
/// in iLevel, each element is then read tag by tag and unmarshalled into an ARG_LockRecursiveEntry,
/// and only after all entries are read are their references resolved. A reply without a sequence
/// header yields an empty list.
/// </summary>
internal static List<RenmeNia.API.icw2meta.ARG_LockRecursiveEntry> GetLockRecursiveCheckImpl(ADLogin id, IList<RenmeNia.API.icw2meta.ADClientAble> seqSel) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ADLogin);
objTel.PutEnum(K_CMD.LockRecursiveCheckReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2meta.ARG_LockRecursiveIn objARGLockRecursiveIn = new RenmeNia.API.icw2meta.ARG_LockRecursiveIn();
// Copying into SeqSel with AddRange keeps the caller's list out of the marshalled argument and
// makes null behave like an empty selection.
if(seqSel!= null) {
objARGLockRecursiveIn.SeqSel.AddRange(seqSel);
}
objTel.PutARGHeader(objARGLockRecursiveIn);
objARGLockRecursiveIn.Marshal(objTel);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
List<RenmeNia.API.icw2meta.ARG_LockRecursiveEntry> retVal = new List<RenmeNia.API.icw2meta.ARG_LockRecursiveEntry>();
int iLevel = 0;
if (objRTel.GetSequenceARGHeader(out iLevel)) {
// Here iLevel holds the entry count and not a nesting level; each entry reads its own tag and
// level into iObjLevel. With a count of 3, three tags are read and three entries are registered
// and unmarshalled in telegram order.
for(int i=0; i<iLevel; i++) {
int iObjLevel;
K_ARGTAG objTag;
objRTel.GetARGTag(out objTag, out iObjLevel);
RenmeNia.API.icw2meta.ARG_LockRecursiveEntry objARG = new RenmeNia.API.icw2meta.ARG_LockRecursiveEntry();
objRTel.RegisterArg(iObjLevel, objARG);
objARG.Unmarshal(objRTel, id.Context);
retVal.Add(objARG);
}
} else {
retVal = new List<RenmeNia.API.icw2meta.ARG_LockRecursiveEntry>();
}
// References are resolved in a second pass, after every entry has been registered and
// unmarshalled.
foreach(RenmeNia.API.icw2meta.ARG_LockRecursiveEntry objARG in retVal) {
objARG.ResolveReferences(objRTel);
}
return retVal;
} // GetLockRecursiveCheck

public List<RenmeNia.API.icw2meta.ARG_LockRecursiveEntry> GetLockRecursiveCheck(IList<RenmeNia.API.icw2meta.ADClientAble> seqSel) {
return GetLockRecursiveCheckImpl(this, seqSel);
}

/// <summary>
/// Fetches the login's cached data as one ARG_LoginCache, or null when the reply has no argument
/// header. Nothing is sent after the two ids.
/// </summary>
internal static RenmeNia.API.icw2meta.ARG_LoginCache GetLoginCacheImpl(ADLogin id) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ADLogin);
objTel.PutEnum(K_CMD.LoginCacheReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
RenmeNia.API.icw2meta.ARG_LoginCache objARG = null;
int iLevel; K_ARGTAG objTag;
if (objRTel.GetARGHeader(out objTag, out iLevel)) {
objARG = new RenmeNia.API.icw2meta.ARG_LoginCache();
objRTel.RegisterArg(iLevel, objARG);
objARG.Unmarshal(objRTel, id.Context);
objARG.ResolveReferences(objRTel);
}
return objARG;
} // GetLoginCache

public RenmeNia.API.icw2meta.ARG_LoginCache GetLoginCache() {
return GetLoginCacheImpl(this);
}

/// <summary>
/// First of the command members. A TYPE_CMD telegram puts the context's command-sequence id and
/// name between the command enum and the login ids. This one clears the command-logging buffer and
/// sends no argument.
/// </summary>
internal static void CommandLoggingClearBufferImpl(ADLogin id) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_CMD, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ADLogin);
objTel.PutEnum(K_CMD.CommandLoggingClearBufferCmd);
// The sequence id and name come from the login's context, so commands sent through the same
// context share the values it holds.
objTel.PutTString(id.Context.CommandSequenceId);
objTel.PutTString(id.Context.CommandSequenceName);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
// The reply is not inspected; success means only that SendAndReceive returned without throwing.
myConn.SendAndReceive(objTel);
} // CommandLoggingClearBuffer

public void CommandLoggingClearBuffer() {
CommandLoggingClearBufferImpl(this);
}

/// <summary>
/// Sends the elements to lock as one id sequence. The reply is discarded, so a caller learns of
/// failure only through an exception from the connection.
/// </summary>
internal static void LockCmdImpl(ADLogin id, IList<RenmeNia.API.icw2elem.ELElement> seq) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_CMD, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ADLogin);
objTel.PutEnum(K_CMD.LockCmd);
objTel.PutTString(id.Context.CommandSequenceId);
objTel.PutTString(id.Context.CommandSequenceName);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
objTel.PutSequenceId<RenmeNia.API.icw2elem.ELElement>(seq);
myConn.SendAndReceive(objTel);
} // LockCmd

public void LockCmd(IList<RenmeNia.API.icw2elem.ELElement> seq) {
LockCmdImpl(this, seq);
}

/// <summary>
/// Locks the selection recursively with the same ARG_LockRecursiveIn that GetLockRecursiveCheckImpl
/// sends, but as a command whose reply is ignored. A null selection becomes an empty one.
/// </summary>
internal static void LockRecursiveImpl(ADLogin id, IList<RenmeNia.API.icw2meta.ADClientAble> seqSel) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_CMD, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ADLogin);
objTel.PutEnum(K_CMD.LockRecursiveCmd);
objTel.PutTString(id.Context.CommandSequenceId);
objTel.PutTString(id.Context.CommandSequenceName);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2meta.ARG_LockRecursiveIn objARGLockRecursiveIn = new RenmeNia.API.icw2meta.ARG_LockRecursiveIn();
if(seqSel!= null) {
objARGLockRecursiveIn.SeqSel.AddRange(seqSel);
}
objTel.PutARGHeader(objARGLockRecursiveIn);
objARGLockRecursiveIn.Marshal(objTel);
myConn.SendAndReceive(objTel);
} // LockRecursive

public void LockRecursive(IList<RenmeNia.API.icw2meta.ADClientAble> seqSel) {
LockRecursiveImpl(this, seqSel);
}

/// <summary>
/// Sends the flag as a bare TBoolean after the ids, with no argument header; the reply is not read.
/// </summary>
internal static void ModifyIgnoreConfigurationImpl(ADLogin id, bool item) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_CMD, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ADLogin);
objTel.PutEnum(K_CMD.ModifyIgnoreConfigurationCmd);
objTel.PutTString(id.Context.CommandSequenceId);
objTel.PutTString(id.Context.CommandSequenceName);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
objTel.PutTBoolean(item);
myConn.SendAndReceive(objTel);
} // ModifyIgnoreConfiguration

public void ModifyIgnoreConfiguration(bool item) {
ModifyIgnoreConfigurationImpl(this, item);
}

/// <summary>
/// Changes the password. The third constructor argument sets TEL_FLAG_ENCRYPT, so this telegram
/// carries the encrypt flag while the plain commands above do not. Old and new passwords travel
/// together in one ARG_PasswordModify, and the reply is ignored.
/// </summary>
internal static void ModifyPasswordImpl(ADLogin id, string oldPass, string newPass) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_CMD, SrvDataTelegram.DataTelTab.TAB_ADLOGIN, SrvTelegram.TelFlag.TEL_FLAG_ENCRYPT);
objTel.PutEnum(K_VOCL.ADLogin);
objTel.PutEnum(K_CMD.ModifyPasswordCmd);
objTel.PutTString(id.Context.CommandSequenceId);
objTel.PutTString(id.Context.CommandSequenceName);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2meta.ARG_PasswordModify objARGPasswordModify = new RenmeNia.API.icw2meta.ARG_PasswordModify();
objARGPasswordModify.OldPass = oldPass;
objARGPasswordModify.NewPass = newPass;
objTel.PutARGHeader(objARGPasswordModify);
objARGPasswordModify.Marshal(objTel);
myConn.SendAndReceive(objTel);
} // ModifyPassword

public void ModifyPassword(string oldPass, string newPass) {
ModifyPasswordImpl(this, oldPass, newPass);
}

/// <summary>
/// Sends the new role as a string inside ARG_RoleModify. Compare the UsrRole setter, which changes
/// the role reference through the attribute-modify path instead.
/// </summary>
internal static void ModifyRoleImpl(ADLogin id, string role) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_CMD, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ADLogin);
objTel.PutEnum(K_CMD.ModifyRoleCmd);
objTel.PutTString(id.Context.CommandSequenceId);
objTel.PutTString(id.Context.CommandSequenceName);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2meta.ARG_RoleModify objARGRoleModify = new RenmeNia.API.icw2meta.ARG_RoleModify();
objARGRoleModify.Role = role;
objTel.PutARGHeader(objARGRoleModify);
objARGRoleModify.Marshal(objTel);
myConn.SendAndReceive(objTel);
} // ModifyRole

public void ModifyRole(string role) {
ModifyRoleImpl(this, role);
}

/// <summary>
/// Runs a redo. It is sent as a command but still decodes a reply: an ARG_Undo, or null when the
/// reply has no argument header.
/// </summary>
internal static RenmeNia.API.icw2meta.ARG_Undo RedoImpl(ADLogin id) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_CMD, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ADLogin);
objTel.PutEnum(K_CMD.RedoCmd);
objTel.PutTString(id.Context.CommandSequenceId);
objTel.PutTString(id.Context.CommandSequenceName);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
// The input argument has no fields set here; only its header and body are written.
RenmeNia.API.icw2meta.ARG_UndoIn objARGUndoIn = new RenmeNia.API.icw2meta.ARG_UndoIn();
objTel.PutARGHeader(objARGUndoIn);
objARGUndoIn.Marshal(objTel);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
RenmeNia.API.icw2meta.ARG_Undo objARG = null;
int iLevel; K_ARGTAG objTag;
if (objRTel.GetARGHeader(out objTag, out iLevel)) {
objARG = new RenmeNia.API.icw2meta.ARG_Undo();
objRTel.RegisterArg(iLevel, objARG);
objARG.Unmarshal(objRTel, id.Context);
objARG.ResolveReferences(objRTel);
}
return objARG;
} // Redo

public RenmeNia.API.icw2meta.ARG_Undo Redo() {
return RedoImpl(this);
}

/// <summary>
/// Sends one element id after the login ids and ignores the reply.
/// </summary>
internal static void SetDisplayLocaleImpl(ADLogin id, RenmeNia.API.icw2elem.ELElement item) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_CMD, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ADLogin);
objTel.PutEnum(K_CMD.SetDisplayLocaleCmd);
objTel.PutTString(id.Context.CommandSequenceId);
objTel.PutTString(id.Context.CommandSequenceName);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
objTel.PutId<RenmeNia.API.icw2elem.ELElement>(item);
myConn.SendAndReceive(objTel);
} // SetDisplayLocale

public void SetDisplayLocale(RenmeNia.API.icw2elem.ELElement item) {
SetDisplayLocaleImpl(this, item);
}

/// <summary>
/// Runs an undo. It has the same shape as RedoImpl, differs only in the command enum, and returns
/// an ARG_Undo or null.
/// </summary>
internal static RenmeNia.API.icw2meta.ARG_Undo UndoImpl(ADLogin id) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_CMD, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ADLogin);
objTel.PutEnum(K_CMD.UndoCmd);
objTel.PutTString(id.Context.CommandSequenceId);
objTel.PutTString(id.Context.CommandSequenceName);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2meta.ARG_UndoIn objARGUndoIn = new RenmeNia.API.icw2meta.ARG_UndoIn();
objTel.PutARGHeader(objARGUndoIn);
objARGUndoIn.Marshal(objTel);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
RenmeNia.API.icw2meta.ARG_Undo objARG = null;
int iLevel; K_ARGTAG objTag;
if (objRTel.GetARGHeader(out objTag, out iLevel)) {
objARG = new RenmeNia.API.icw2meta.ARG_Undo();
objRTel.RegisterArg(iLevel, objARG);
objARG.Unmarshal(objRTel, id.Context);
objARG.ResolveReferences(objRTel);
}
return objARG;
} // Undo

public RenmeNia.API.icw2meta.ARG_Undo Undo() {
return UndoImpl(this);
}

/// <summary>
/// Releases the locks on the given elements. It sends the same telegram shape as LockCmdImpl with
/// UnlockCmd as the command.
/// </summary>
internal static void UnlockCmdImpl(ADLogin id, IList<RenmeNia.API.icw2elem.ELElement> seq) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_CMD, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ADLogin);
objTel.PutEnum(K_CMD.UnlockCmd);
objTel.PutTString(id.Context.CommandSequenceId);
objTel.PutTString(id.Context.CommandSequenceName);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
objTel.PutSequenceId<RenmeNia.API.icw2elem.ELElement>(seq);
myConn.SendAndReceive(objTel);
} // UnlockCmd

public void UnlockCmd(IList<RenmeNia.API.icw2elem.ELElement> seq) {
UnlockCmdImpl(this, seq);
}

/// <summary>
/// Recursive unlock that mirrors LockRecursiveImpl, including sending an empty SeqSel when the
/// selection is null.
/// </summary>
internal static void UnlockRecursiveImpl(ADLogin id, IList<RenmeNia.API.icw2meta.ADClientAble> seqSel) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_CMD, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ADLogin);
objTel.PutEnum(K_CMD.UnlockRecursiveCmd);
objTel.PutTString(id.Context.CommandSequenceId);
objTel.PutTString(id.Context.CommandSequenceName);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2meta.ARG_LockRecursiveIn objARGLockRecursiveIn = new RenmeNia.API.icw2meta.ARG_LockRecursiveIn();
if(seqSel!= null) {
objARGLockRecursiveIn.SeqSel.AddRange(seqSel);
}
objTel.PutARGHeader(objARGLockRecursiveIn);
objARGLockRecursiveIn.Marshal(objTel);
myConn.SendAndReceive(objTel);
} // UnlockRecursive

public void UnlockRecursive(IList<RenmeNia.API.icw2meta.ADClientAble> seqSel) {
UnlockRecursiveImpl(this, seqSel);
}

/// <summary>
/// Returns the login's current user role from a single-valued view, or null when the view is empty.
/// </summary>
internal static RenmeNia.API.icw2meta.ADUsrRole UsrRoleImpl(ADLogin id) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ELElement);
objTel.PutEnum(K_CMD.ViewReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2elem.ARG_View objARGView = new RenmeNia.API.icw2elem.ARG_View();
objARGView.VoclTrg = typeof(RenmeNia.API.icw2meta.ADUsrRole);
objARGView.VWhat = RenmeNia.API.icw2elem.K_VW2.UsrRole;
objARGView.Cmp = 10000007;
objTel.PutARGHeader(objARGView);
objARGView.Marshal(objTel);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
RenmeNia.API.icw2meta.ADUsrRole myVal = null;
List<RenmeNia.API.icw2meta.ADUsrRole> myList = objRTel.GetSequenceId<RenmeNia.API.icw2meta.ADUsrRole>(id.Context);
if (myList.Count > 0) 
myVal = myList[0];
return myVal;
} // UsrRole
/// <summary>
/// Sets the user role through the generic attribute-modify call. A null role leaves SeqOhVal empty,
/// but the ADLogin_UsrRole entry is still sent, carrying no value.
/// </summary>
internal static void SetUsrRoleImpl(ADLogin id, RenmeNia.API.icw2meta.ADUsrRole val) {
List<RenmeNia.API.icw2elem.ELElement> objIdSeq = new List<RenmeNia.API.icw2elem.ELElement>() ;
List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> lstAttr = new List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>() ;
RenmeNia.API.icw2elem.ARG_ModifyByM2Attr objAttr = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr() ;
objIdSeq.Add(id) ;
objAttr.Vattr = RenmeNia.API.icw2elem.K_VATTR.ADLogin_UsrRole ;
objAttr.IsMaintaining = false ;
if(val != null) {
objAttr.SeqOhVal.Add(val);
}
lstAttr.Add(objAttr) ;
ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, objIdSeq, lstAttr);
} // UsrRole

public RenmeNia.API.icw2meta.ADUsrRole UsrRole {
get {
return UsrRoleImpl(this);
}
set {
SetUsrRoleImpl(this, value);
}
}

/// <summary>
/// Lists the locks owned by the login. It sorts by default, and the behaviour flags may switch
/// sorting off. ExactReturnType and SimplePattern are rejected with ArgumentOutOfRangeException
/// before anything is sent, and other flags are ignored. For example, no flags gives a sorted list,
/// Unsorted gives reply order, and Unsorted followed by ExactReturnType throws while checking the
/// second flag.
/// </summary>
internal static List<RenmeNia.API.icw2meta.ADLock> GetOwnedLockImpl(ADLogin id, params K_CONTROL_OPTION[] behaviourFlags) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ELElement);
objTel.PutEnum(K_CMD.ViewReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2elem.ARG_View objARGView = new RenmeNia.API.icw2elem.ARG_View();
objARGView.VoclTrg = typeof(RenmeNia.API.icw2meta.ADLock);
objARGView.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedLock;
objARGView.IsExact = false;
objARGView.SortIt = true;
objARGView.Cmp = 10000007;
// Flags are checked in array order, so a rejected flag throws even if Unsorted came earlier and
// had already cleared SortIt.
foreach(K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
objARGView.SortIt = false;
if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
}
objTel.PutARGHeader(objARGView);
objARGView.Marshal(objTel);
return ((RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel)).GetSequenceId<RenmeNia.API.icw2meta.ADLock>(id.Context);
} // GetOwnedLock

public List<RenmeNia.API.icw2meta.ADLock> GetOwnedLock(params K_CONTROL_OPTION[] behaviourFlags) {
return GetOwnedLockImpl(this, behaviourFlags);
}

/// <summary>
/// Returns the login's locale from a single-valued view; null when the server returns no id.
/// </summary>
internal static RenmeNia.API.icw2meta.MM2Locale LocaleImpl(ADLogin id) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ELElement);
objTel.PutEnum(K_CMD.ViewReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2elem.ARG_View objARGView = new RenmeNia.API.icw2elem.ARG_View();
objARGView.VoclTrg = typeof(RenmeNia.API.icw2meta.MM2Locale);
objARGView.VWhat = RenmeNia.API.icw2elem.K_VW2.Locale;
objARGView.Cmp = 10000007;
objTel.PutARGHeader(objARGView);
objARGView.Marshal(objTel);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
RenmeNia.API.icw2meta.MM2Locale myVal = null;
List<RenmeNia.API.icw2meta.MM2Locale> myList = objRTel.GetSequenceId<RenmeNia.API.icw2meta.MM2Locale>(id.Context);
if (myList.Count > 0) 
myVal = myList[0];
return myVal;
} // Locale

public RenmeNia.API.icw2meta.MM2Locale Locale {
get {
return LocaleImpl(this);
}
}

/// <summary>
/// Returns the ADLoginAble object linked to the login, the first id of a LoginAble view, or null.
/// </summary>
internal static RenmeNia.API.icw2meta.ADLoginAble LoginAbleImpl(ADLogin id) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ELElement);
objTel.PutEnum(K_CMD.ViewReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2elem.ARG_View objARGView = new RenmeNia.API.icw2elem.ARG_View();
objARGView.VoclTrg = typeof(RenmeNia.API.icw2meta.ADLoginAble);
objARGView.VWhat = RenmeNia.API.icw2elem.K_VW2.LoginAble;
objARGView.Cmp = 10000007;
objTel.PutARGHeader(objARGView);
objARGView.Marshal(objTel);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
RenmeNia.API.icw2meta.ADLoginAble myVal = null;
List<RenmeNia.API.icw2meta.ADLoginAble> myList = objRTel.GetSequenceId<RenmeNia.API.icw2meta.ADLoginAble>(id.Context);
if (myList.Count > 0) 
myVal = myList[0];
return myVal;
} // LoginAble

public RenmeNia.API.icw2meta.ADLoginAble LoginAble {
get {
return LoginAbleImpl(this);
}
}

/// <summary>
/// Returns the model-admin object of the login from a MdlAdmin view; null when the view is empty.
/// </summary>
internal static RenmeNia.API.icw2meta.ADMdlAdmin MdlAdminImpl(ADLogin id) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ELElement);
objTel.PutEnum(K_CMD.ViewReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2elem.ARG_View objARGView = new RenmeNia.API.icw2elem.ARG_View();
objARGView.VoclTrg = typeof(RenmeNia.API.icw2meta.ADMdlAdmin);
objARGView.VWhat = RenmeNia.API.icw2elem.K_VW2.MdlAdmin;
objARGView.Cmp = 10000007;
objTel.PutARGHeader(objARGView);
objARGView.Marshal(objTel);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
RenmeNia.API.icw2meta.ADMdlAdmin myVal = null;
List<RenmeNia.API.icw2meta.ADMdlAdmin> myList = objRTel.GetSequenceId<RenmeNia.API.icw2meta.ADMdlAdmin>(id.Context);
if (myList.Count > 0) 
myVal = myList[0];
return myVal;
} // MdlAdmin

public RenmeNia.API.icw2meta.ADMdlAdmin MdlAdmin {
get {
return MdlAdminImpl(this);
}
}

/// <summary>
/// Returns the first ADMdlGeneratorSvg id from the view, or null; any other ids in the reply are
/// ignored.
/// </summary>
internal static RenmeNia.API.icw2meta.ADMdlGeneratorSvg MdlGeneratorSvgImpl(ADLogin id) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ELElement);
objTel.PutEnum(K_CMD.ViewReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2elem.ARG_View objARGView = new RenmeNia.API.icw2elem.ARG_View();
objARGView.VoclTrg = typeof(RenmeNia.API.icw2meta.ADMdlGeneratorSvg);
objARGView.VWhat = RenmeNia.API.icw2elem.K_VW2.MdlGeneratorSvg;
objARGView.Cmp = 10000007;
objTel.PutARGHeader(objARGView);
objARGView.Marshal(objTel);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
RenmeNia.API.icw2meta.ADMdlGeneratorSvg myVal = null;
List<RenmeNia.API.icw2meta.ADMdlGeneratorSvg> myList = objRTel.GetSequenceId<RenmeNia.API.icw2meta.ADMdlGeneratorSvg>(id.Context);
if (myList.Count > 0) 
myVal = myList[0];
return myVal;
} // MdlGeneratorSvg

public RenmeNia.API.icw2meta.ADMdlGeneratorSvg MdlGeneratorSvg {
get {
return MdlGeneratorSvgImpl(this);
}
}

/// <summary>
/// Returns the model-user object of the login, taken from a single-valued MdlUser view.
/// </summary>
internal static RenmeNia.API.icw2meta.ADMdlUser MdlUserImpl(ADLogin id) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ELElement);
objTel.PutEnum(K_CMD.ViewReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2elem.ARG_View objARGView = new RenmeNia.API.icw2elem.ARG_View();
objARGView.VoclTrg = typeof(RenmeNia.API.icw2meta.ADMdlUser);
objARGView.VWhat = RenmeNia.API.icw2elem.K_VW2.MdlUser;
objARGView.Cmp = 10000007;
objTel.PutARGHeader(objARGView);
objARGView.Marshal(objTel);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
RenmeNia.API.icw2meta.ADMdlUser myVal = null;
List<RenmeNia.API.icw2meta.ADMdlUser> myList = objRTel.GetSequenceId<RenmeNia.API.icw2meta.ADMdlUser>(id.Context);
if (myList.Count > 0) 
myVal = myList[0];
return myVal;
} // MdlUser

public RenmeNia.API.icw2meta.ADMdlUser MdlUser {
get {
return MdlUserImpl(this);
}
}

/// <summary>
/// Returns the repository-admin object of the login, the first id of a RepAdmin view, or null.
/// </summary>
internal static RenmeNia.API.icw2meta.ADRepAdmin RepAdminImpl(ADLogin id) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ELElement);
objTel.PutEnum(K_CMD.ViewReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2elem.ARG_View objARGView = new RenmeNia.API.icw2elem.ARG_View();
objARGView.VoclTrg = typeof(RenmeNia.API.icw2meta.ADRepAdmin);
objARGView.VWhat = RenmeNia.API.icw2elem.K_VW2.RepAdmin;
objARGView.Cmp = 10000007;
objTel.PutARGHeader(objARGView);
objARGView.Marshal(objTel);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
RenmeNia.API.icw2meta.ADRepAdmin myVal = null;
List<RenmeNia.API.icw2meta.ADRepAdmin> myList = objRTel.GetSequenceId<RenmeNia.API.icw2meta.ADRepAdmin>(id.Context);
if (myList.Count > 0) 
myVal = myList[0];
return myVal;
} // RepAdmin

public RenmeNia.API.icw2meta.ADRepAdmin RepAdmin {
get {
return RepAdminImpl(this);
}
}

/// <summary>
/// From here on, container members hold no logic of their own: each passes this to a static method
/// of ELContainerAbleImpl, so their requests and checks are made there.
/// </summary>
public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
} // GetOwnedElementTransitiveDown

public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
} // GetOwnedElementTransitiveDownAndUnresolved

public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) {
return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
} // GetRedirectedModelContainer

/// <summary>
/// A null kind is passed through unchanged; how null is treated is decided by ELContainerAbleImpl.
/// </summary>
public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
} // GetSelfAndOwnedElement

public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
} // GetSelfAndOwnedElementTransitiveDown

public List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
} // GetOwnedRelshipBinDirWithTarget

public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
} // GetOwnedOrReferencedElementTransitiveDown

public List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item) {
return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
} // GetSortedContents

public void SortContents(IList<RenmeNia.API.icw2elem.ELElement> seq) {
ELContainerAbleImpl.SortContentsImpl(this, seq);
} // SortContents

public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
} // GetOwnedElement

public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
} // GetRelshipBinDirSource

public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
} // GetClientDependency

/// <summary>
/// Containment-assignment members delegate to ELContAsgnAbleImpl. The getters and setters of
/// ContSortOrder, AsgnKind and Owner each run separate static methods there.
/// </summary>
public int ContSortOrder {
get {
return ELContAsgnAbleImpl.ContSortOrderImpl(this);
}
set {
ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
}
}

public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
get {
return ELContAsgnAbleImpl.AsgnKindImpl(this);
}
set {
ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
}
}

public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
} // IsTransitiveChildOf

public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
} // GetOwnerTransitive

public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
} // GetSelfAndOwnerTransitive

public RenmeNia.API.icw2elem.ELElement VersionRoot {
get {
return ELContAsgnAbleImpl.VersionRootImpl(this);
}
}

public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
} // GetFirstOwnerWhichIsConformTo

public RenmeNia.API.icw2elem.ELContainerAble Owner {
get {
return ELContAsgnAbleImpl.OwnerImpl(this);
}
set {
ELContAsgnAbleImpl.SetOwnerImpl(this, value);
}
}

/// <summary>
/// Deletion is delegated to ELDeleteAbleImpl with this login as the element to delete.
/// </summary>
public void Delete() {
ELDeleteAbleImpl.DeleteImpl(this);
}//Delete

/// <summary>
/// General element members from here to NotificationElement delegate to ELElementImpl, each with
/// this as the target element.
/// </summary>
public int ClientId {
get {
return ELElementImpl.ClientIdImpl(this);
}
}

public bool IsUnresolved {
get {
return ELElementImpl.IsUnresolvedImpl(this);
}
set {
ELElementImpl.UnresolvedImpl(this, value);
}
}

public string DisplayBitmap {
get {
return ELElementImpl.DisplayBitmapImpl(this);
}
}

public string DisplayColor {
get {
return ELElementImpl.DisplayColorImpl(this);
}
}

public string DisplayFont {
get {
return ELElementImpl.DisplayFontImpl(this);
}
}

public string DisplayNSName {
get {
return ELElementImpl.DisplayNSNameImpl(this);
}
}

public string DisplayName {
get {
return ELElementImpl.DisplayNameImpl(this);
}
}

public string DisplayLine {
get {
return ELElementImpl.DisplayLineImpl(this);
}
}

public bool IsContainedInProfile {
get {
return ELElementImpl.IsContainedInProfileImpl(this);
}
}

public string QualifiedNamespaceName {
get {
return ELElementImpl.QualifiedNamespaceNameImpl(this);
}
}

public string GetElementMappingInformation(bool mode) {
return ELElementImpl.GetElementMappingInformationImpl(this, mode);
}//GetElementMappingInformation

public string DisplayNameShort {
get {
return ELElementImpl.DisplayNameShortImpl(this);
}
}

public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
} // GetAssignAbleToVattr

public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
get {
return ELElementImpl.MetaClassificationImpl(this);
}
}

public List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject {
return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
} // GetOutViewByM2Attribute

public List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
} // GetOutViewByM2AttributeFollowRType

public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
} // GetRelshipBinDir

public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
get {
return ELElementImpl.UnitToLockImpl(this);
}
}

public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
return ELElementImpl.GetElementCacheImpl(this);
}

public RenmeNia.API.icw2elem.ELElement DuplicateElement() {
return ELElementImpl.DuplicateElementImpl(this);
} // DuplicateElement

public void LockUnit() {
ELElementImpl.LockUnitImpl(this);
}//LockUnit

public void UnlockUnit() {
ELElementImpl.UnlockUnitImpl(this);
}//UnlockUnit

public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
} // GetRelshipBinDirTarget

public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
get {
return ELElementImpl.CreateTemplateOfInstanceImpl(this);
}
}

public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {
get {
return ELElementImpl.ValSpecElementImpl(this);
}
}

public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {
get {
return ELElementImpl.NotificationElementImpl(this);
}
}

/// <summary>
/// Object-level members delegate to ELObjectImpl.
/// </summary>
public string MetaName {
get {
return ELObjectImpl.MetaNameImpl(this);
}
}

public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
}//GetSInfoByM2Attribute

public string GetSInfoByVAttr(K_VATTR kind) {
return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
}//GetSInfoByVAttr

public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
}//GetVLInfoByM2Attribute

public int GetVLInfoByVAttr(K_VATTR kind) {
return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
}//GetVLInfoByVAttr

public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) {
return ELObjectImpl.HasReadImpl(this, refObj);
}//HasRead

public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
} // GetInViewByM2Attribute

public RenmeNia.API.icw2elem.ELM2Class MetaClass {
get {
return ELObjectImpl.MetaClassImpl(this);
}
}

/// <summary>
/// UUID, reference and translation members delegate to ELUUIDAbleImpl; UUID has a setter, the other
/// members here only read.
/// </summary>
public string UUID {
get {
return ELUUIDAbleImpl.UUIDImpl(this);
}
set {
ELUUIDAbleImpl.SetUUIDImpl(this, value);
}
}

public string InnoRef {
get {
return ELUUIDAbleImpl.InnoRefImpl(this);
}
}

public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
}

public List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue {
get {
return ELUUIDAbleImpl.TranslatedValueImpl(this);
}
}

public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute {
return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
} // GetNotToTranslateAttribute

/// <summary>
/// Internal instance wrapper for the full-record fetch that the Model-context shortcuts at the top
/// of the class also use.
/// </summary>
internal RenmeNia.API.icw2meta.ARG_ADLogin GetADLogin() {
return GetADLoginImpl(this);
}

/// <summary>
/// Fetches the whole login record as one ARG_ADLogin with an EntModifyReq request. The reply is
/// decoded with the register, unmarshal and resolve steps, and the method returns null when the
/// reply has no argument header. The five shortcut getters read a single field from this result.
/// </summary>
internal static RenmeNia.API.icw2meta.ARG_ADLogin GetADLoginImpl(ADLogin id) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ADLogin);
objTel.PutEnum(K_CMD.EntModifyReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
RenmeNia.API.icw2meta.ARG_ADLogin objARG = null;
int iLevel; K_ARGTAG objTag;
if (objRTel.GetARGHeader(out objTag, out iLevel)) {
objARG = new RenmeNia.API.icw2meta.ARG_ADLogin();
objRTel.RegisterArg(iLevel, objARG);
objARG.Unmarshal(objRTel, id.Context);
objARG.ResolveReferences(objRTel);
}
return objARG;
} // GetADLogin

/// <summary>
/// Internal wrapper that returns the server's text for a planned lock on the given elements.
/// </summary>
internal string GetLockCmdInfo(IList<RenmeNia.API.icw2elem.ELElement> seq) {
return GetLockCmdInfoImpl(this , seq);
}

/// <summary>
/// Sends the elements as an id sequence and reads the whole reply as a single TString, with no
/// argument header.
/// </summary>
internal static string GetLockCmdInfoImpl(ADLogin id, IList<RenmeNia.API.icw2elem.ELElement> seq) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ADLogin);
objTel.PutEnum(K_CMD.LockCmdInfoReq);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
objTel.PutSequenceId<RenmeNia.API.icw2elem.ELElement>(seq);
return ((RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel)).GetTString();
} // GetLockCmdInfo

/// <summary>
/// Internal wrapper that switches command logging on or off for this login.
/// </summary>
internal void CommandLogging(bool item) {
CommandLoggingImpl(this , item);
}

/// <summary>
/// A command that carries the flag as a bare TBoolean after the ids; the reply is not read.
/// </summary>
internal static void CommandLoggingImpl(ADLogin id, bool item) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_CMD, SrvDataTelegram.DataTelTab.TAB_ADLOGIN);
objTel.PutEnum(K_VOCL.ADLogin);
objTel.PutEnum(K_CMD.CommandLoggingCmd);
objTel.PutTString(id.Context.CommandSequenceId);
objTel.PutTString(id.Context.CommandSequenceName);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
objTel.PutTBoolean(item);
myConn.SendAndReceive(objTel);
} // CommandLogging

/// <summary>
/// Internal wrapper; the flag and the pass string are passed through unchanged.
/// </summary>
internal void SU(bool isSuperUser, string pass) {
SUImpl(this , isSuperUser, pass);
}

/// <summary>
/// Sends the super-user switch and its pass string together in one ARG_SU on an encrypted command
/// telegram; the reply is ignored.
/// </summary>
internal static void SUImpl(ADLogin id, bool isSuperUser, string pass) {
srv.SrvConnection myConn = id.Context.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_CMD, SrvDataTelegram.DataTelTab.TAB_ADLOGIN, SrvTelegram.TelFlag.TEL_FLAG_ENCRYPT);
objTel.PutEnum(K_VOCL.ADLogin);
objTel.PutEnum(K_CMD.SUCmd);
objTel.PutTString(id.Context.CommandSequenceId);
objTel.PutTString(id.Context.CommandSequenceName);
RenmeNia.API.icw2meta.ADLogin myLoginId = null;
if(id.Context.Login != null) {
myLoginId = id.Context.Login.AsExcellence.LoginId;
}
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(myLoginId);
objTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id);
RenmeNia.API.icw2meta.ARG_SU objARGSU = new RenmeNia.API.icw2meta.ARG_SU();
objARGSU.IsSuperUser = isSuperUser;
objARGSU.Pass = pass;
objTel.PutARGHeader(objARGSU);
objARGSU.Marshal(objTel);
myConn.SendAndReceive(objTel);
} // SU

/// <summary>
/// Runs before any login exists, so it takes a SrvContext and writes no login ids. It sends an
/// encrypted GET to the generic login table instead of the per-login table, carries all creation
/// details in one ARG_ADLoginCreateReqIn, and returns the decoded ARG_ADLoginCreateReqOut or null.
/// </summary>
internal static RenmeNia.API.icw2meta.ARG_ADLoginCreateReqOut GetCreate(SrvContext srvCtx, Type vocl, string nameUser, string password, string host, string display, string nameModel, RenmeNia.API.icw2elem.K_ADMODEL methModel) {
srv.SrvConnection myConn = srvCtx.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_GET, SrvDataTelegram.DataTelTab.TAB_LOGIN, SrvTelegram.TelFlag.TEL_FLAG_ENCRYPT);
objTel.PutEnum(K_VOCL.ADLogin);
objTel.PutEnum(K_CMD.CreateOclReq);
RenmeNia.API.icw2meta.ARG_ADLoginCreateReqIn objARGLoginCreateReqIn = new RenmeNia.API.icw2meta.ARG_ADLoginCreateReqIn();
objARGLoginCreateReqIn.Vocl = vocl;
objARGLoginCreateReqIn.NameUser = nameUser;
objARGLoginCreateReqIn.Password = password;
objARGLoginCreateReqIn.Host = host;
objARGLoginCreateReqIn.Display = display;
objARGLoginCreateReqIn.NameModel = nameModel;
objARGLoginCreateReqIn.MethModel = methModel;
objTel.PutARGHeader(objARGLoginCreateReqIn);
objARGLoginCreateReqIn.Marshal(objTel);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
RenmeNia.API.icw2meta.ARG_ADLoginCreateReqOut objARG = null;
int iLevel; K_ARGTAG objTag;
if (objRTel.GetARGHeader(out objTag, out iLevel)) {
objARG = new RenmeNia.API.icw2meta.ARG_ADLoginCreateReqOut();
objRTel.RegisterArg(iLevel, objARG);
objARG.Unmarshal(objRTel, srvCtx);
objARG.ResolveReferences(objRTel);
}
return objARG;
} // GetCreate

/// <summary>
/// Connects a login as an encrypted command on the login table. The command-sequence values come
/// from srvCtx because no login exists yet. A null role list becomes an empty SeqRoles, and the
/// byte array is stored as given. The result is an ARG_ADLoginCreateCmdOut, or null when the reply
/// has no header.
/// </summary>
internal static RenmeNia.API.icw2meta.ARG_ADLoginCreateCmdOut Connect(SrvContext srvCtx, string nameUser, string role, string host, string display, string nameModel, RenmeNia.API.icw2elem.K_ADMODEL methModel, IList<string> seqRoles, byte[] bytes, bool useRecentChangeSet) {
srv.SrvConnection myConn = srvCtx.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_CMD, SrvDataTelegram.DataTelTab.TAB_LOGIN, SrvTelegram.TelFlag.TEL_FLAG_ENCRYPT);
objTel.PutEnum(K_VOCL.ADLogin);
objTel.PutEnum(K_CMD.ConnectOclCmd);
objTel.PutTString(srvCtx.CommandSequenceId);
objTel.PutTString(srvCtx.CommandSequenceName);
RenmeNia.API.icw2meta.ARG_Connect objARGConnect = new RenmeNia.API.icw2meta.ARG_Connect();
objARGConnect.NameUser = nameUser;
objARGConnect.Role = role;
objARGConnect.Host = host;
objARGConnect.Display = display;
objARGConnect.NameModel = nameModel;
objARGConnect.MethModel = methModel;
if(seqRoles!= null) {
objARGConnect.SeqRoles.AddRange(seqRoles);
}
objARGConnect.Bytes = bytes;
objARGConnect.UseRecentChangeSet = useRecentChangeSet;
objTel.PutARGHeader(objARGConnect);
objARGConnect.Marshal(objTel);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
RenmeNia.API.icw2meta.ARG_ADLoginCreateCmdOut objARG = null;
int iLevel; K_ARGTAG objTag;
if (objRTel.GetARGHeader(out objTag, out iLevel)) {
objARG = new RenmeNia.API.icw2meta.ARG_ADLoginCreateCmdOut();
objRTel.RegisterArg(iLevel, objARG);
objARG.Unmarshal(objRTel, srvCtx);
objARG.ResolveReferences(objRTel);
}
return objARG;
} // Connect

/// <summary>
/// Creates a login with an encrypted command that includes the password and role. Unlike Connect
/// and SmartCreate, it returns only the new login's id, read with GetId and bound to srvCtx.
/// </summary>
internal static RenmeNia.API.icw2meta.ADLogin Create(SrvContext srvCtx, Type vocl, string nameUser, string password, string role, string host, string display, string nameModel, RenmeNia.API.icw2elem.K_ADMODEL methModel, bool useRecentChangeSet) {
srv.SrvConnection myConn = srvCtx.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_CMD, SrvDataTelegram.DataTelTab.TAB_LOGIN, SrvTelegram.TelFlag.TEL_FLAG_ENCRYPT);
objTel.PutEnum(K_VOCL.ADLogin);
objTel.PutEnum(K_CMD.CreateOclCmd);
objTel.PutTString(srvCtx.CommandSequenceId);
objTel.PutTString(srvCtx.CommandSequenceName);
RenmeNia.API.icw2meta.ARG_ADLoginCreateCmdIn objARGLoginCreateCmdIn = new RenmeNia.API.icw2meta.ARG_ADLoginCreateCmdIn();
objARGLoginCreateCmdIn.Vocl = vocl;
objARGLoginCreateCmdIn.NameUser = nameUser;
objARGLoginCreateCmdIn.Password = password;
objARGLoginCreateCmdIn.Role = role;
objARGLoginCreateCmdIn.Host = host;
objARGLoginCreateCmdIn.Display = display;
objARGLoginCreateCmdIn.NameModel = nameModel;
objARGLoginCreateCmdIn.MethModel = methModel;
objARGLoginCreateCmdIn.UseRecentChangeSet = useRecentChangeSet;
objTel.PutARGHeader(objARGLoginCreateCmdIn);
objARGLoginCreateCmdIn.Marshal(objTel);
return ((RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel)).GetId<RenmeNia.API.icw2meta.ADLogin>(srvCtx);
} // Create

/// <summary>
/// Same telegram layout as Create but with a different command and no password field. It returns
/// the fuller ARG_ADLoginCreateCmdOut, or null, instead of a bare id.
/// </summary>
internal static RenmeNia.API.icw2meta.ARG_ADLoginCreateCmdOut SmartCreate(SrvContext srvCtx, string nameUser, string role, string host, string display, string nameModel, RenmeNia.API.icw2elem.K_ADMODEL methModel, bool useRecentChangeSet) {
srv.SrvConnection myConn = srvCtx.Connection;
SrvMemTelegram objTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_CMD, SrvDataTelegram.DataTelTab.TAB_LOGIN, SrvTelegram.TelFlag.TEL_FLAG_ENCRYPT);
objTel.PutEnum(K_VOCL.ADLogin);
objTel.PutEnum(K_CMD.SmartCreateOclCmd);
objTel.PutTString(srvCtx.CommandSequenceId);
objTel.PutTString(srvCtx.CommandSequenceName);
RenmeNia.API.icw2meta.ARG_SmartCreateCmdIn objARGSmartCreateCmdIn = new RenmeNia.API.icw2meta.ARG_SmartCreateCmdIn();
objARGSmartCreateCmdIn.NameUser = nameUser;
objARGSmartCreateCmdIn.Role = role;
objARGSmartCreateCmdIn.Host = host;
objARGSmartCreateCmdIn.Display = display;
objARGSmartCreateCmdIn.NameModel = nameModel;
objARGSmartCreateCmdIn.MethModel = methModel;
objARGSmartCreateCmdIn.UseRecentChangeSet = useRecentChangeSet;
objTel.PutARGHeader(objARGSmartCreateCmdIn);
objARGSmartCreateCmdIn.Marshal(objTel);
RenmeNia.API.srv.protocol.SrvMemTelegram objRTel = (RenmeNia.API.srv.protocol.SrvMemTelegram) myConn.SendAndReceive(objTel);
RenmeNia.API.icw2meta.ARG_ADLoginCreateCmdOut objARG = null;
int iLevel; K_ARGTAG objTag;
if (objRTel.GetARGHeader(out objTag, out iLevel)) {
objARG = new RenmeNia.API.icw2meta.ARG_ADLoginCreateCmdOut();
objRTel.RegisterArg(iLevel, objARG);
objARG.Unmarshal(objRTel, srvCtx);
objARG.ResolveReferences(objRTel);
}
return objARG;
} // SmartCreate

/// <summary>
/// Internal pass-through to the generic ELElementImpl info request; the integer parameters go
/// through unchanged.
/// </summary>
internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
} // GetInfo

/// <summary>
/// Internal pass-through to the generic ELElementImpl view request, which exposes the view fields
/// that the fixed views above set by hand.
/// </summary>
internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) {
return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
} // GetView

/// <summary>
/// Internal attribute-info lookups delegate to ELObjectImpl with this as the object.
/// </summary>
internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
}//GetVIInfoByM2Attribute

internal int GetVIInfoByVAttr(K_VATTR kind) {
return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
}//GetVIInfoByVAttr

internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
} // GetViewByM2Attribute

/// <summary>
/// The only constructor shown: it wraps an existing SrvId and leaves all identity and context
/// handling to the base class.
/// </summary>
internal ADLoginImpl(SrvId id) : base(id) {
} // ADLoginImpl

} // ADLoginImpl
#endregion
} // RenmeNia.API.impl
