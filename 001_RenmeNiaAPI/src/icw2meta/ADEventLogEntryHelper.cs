/*
 * Builds and sends command telegrams that create or delete event log entries on the server. Each
 * method writes a fixed sequence: the vocabulary and command tags, the context's command sequence
 * id and name, and the login id. It then writes an argument block with the caller's values and
 * sends the telegram over the context's connection. The reply is not read.
 */
namespace RenmeNia.API.icw2meta
{
	using System;
    using RenmeNia.API.icw2elem;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;

    public static class ADEventLogEntryHelper {
        public static void CreateEventLogEntry(SrvContext srvCtx, K_LOG_EVENT kLog, String strNote, String strModelName, String strRepName) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvMemTelegram.DataTelType.TelActionOclCmd, SrvMemTelegram.DataTelTab.TelObjADRepository);
            tel.PutEnum(K_VOCL.ADEventLogEntry);
            tel.PutEnum(K_CMD.CreateEventLogEntryOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // The login id field is always written. With no login on the context it is written as
            // null, so the field is present either way.
            ADLogin loginId = null;
            if(srvCtx.Login != null)
                loginId = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            ARG_CreateEventLogEntry arg = new ARG_CreateEventLogEntry();
            arg.KLog = kLog;
            arg.StrNote = strNote;
            arg.StrModelName = strModelName;
            arg.StrRepName = strRepName;
            // The ARG header goes out before the marshalled fields, and Marshal appends the fields
            // right after it.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // SendAndReceive blocks for the reply, but nothing is taken from it.
            conn.SendAndReceive(tel);
        }

        public static void DeleteEventLogEntry(SrvContext srvCtx, K_LOG_EVENT? kLog, Boolean repEvent, Boolean thisModelEvent, Boolean allModelEvent) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvMemTelegram.DataTelType.TelActionOclCmd, SrvMemTelegram.DataTelTab.TelObjADRepository);
            tel.PutEnum(K_VOCL.ADEventLogEntry);
            tel.PutEnum(K_CMD.DeleteEventLogEntryOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            ADLogin loginId = null;
            if(srvCtx.Login != null)
                loginId = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            ARG_DeleteEventLogEntry arg = new ARG_DeleteEventLogEntry();
            // A null kLog leaves KLog as the new ARG object was constructed. The three Boolean
            // flags are always copied, whatever kLog is.
            if(kLog.HasValue)
                arg.KLog = kLog.Value;
            arg.RepEvent = repEvent;
            arg.ThisModelEvent = thisModelEvent;
            arg.AllModelEvent = allModelEvent;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            conn.SendAndReceive(tel);
        }
    }
}
