/*
 * Wraps each repository-level server operation in one static call that builds a telegram, sends it
 * through the context's connection and decodes the reply. Request-style methods send the
 * vocabulary and command tags, usually followed by the login id. They return a string, stream, id,
 * list or argument object read from the reply. Command-style methods use an action command
 * telegram that also carries the context's command sequence id and name before the login id, then
 * any payload. All the command-style methods except OccupiedResources discard the reply. No state
 * is kept between calls; every value comes from the SrvContext passed in.
 */
namespace RenmeNia.API.icw2meta
{
	using System;
	using System.Collections.Generic;
    using System.IO;
    using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2util;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;

    public static class ADRepositoryHelper {
        /// <summary>
        /// Requests an export for the given strings and returns the reply's file field as a stream.
        /// The strings follow the login id as a single sequence field.
        /// </summary>
        public static Stream GetExport(SrvContext srvCtx, IList<String> seq) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvMemTelegram.DataTelType.TelActionRequest, SrvMemTelegram.DataTelTab.TelObjADRepository);
            tel.PutEnum(K_VOCL.ADRepository);
            tel.PutEnum(K_CMD.ExportOclReq);
            // With no login on the context the id is written as null, so the field is still
            // present.
            ADLogin loginId = null;
            if(srvCtx.Login != null)
                loginId = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutSequenceTString(seq);
            // The reply is cast to SrvMemTelegram. An InvalidCastException is thrown if the
            // connection returns a telegram of another type.
            return ((SrvMemTelegram) conn.SendAndReceive(tel)).GetTFile();
        }

        /// <summary>
        /// Returns the reply's string field as it stands. No JSON parsing or validation happens
        /// here.
        /// </summary>
        public static String GetBusServerInfoAsJSON(SrvContext srvCtx) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvMemTelegram.DataTelType.TelActionRequest, SrvMemTelegram.DataTelTab.TelObjADRepository);
            tel.PutEnum(K_VOCL.ADRepository);
            tel.PutEnum(K_CMD.GetBusServerInfoAsJSONOclReq);
            ADLogin loginId = null;
            if(srvCtx.Login != null)
                loginId = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            return ((SrvMemTelegram) conn.SendAndReceive(tel)).GetTString();
        }

        /// <summary>
        /// Unlike most requests in this class, no login id is written; the telegram holds only the
        /// two tags. The id in the reply is resolved through srvCtx into an ADRepository.
        /// </summary>
        public static ADRepository GetSelf(SrvContext srvCtx) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvMemTelegram.DataTelType.TelActionRequest, SrvMemTelegram.DataTelTab.TelObjADRepository);
            tel.PutEnum(K_VOCL.ADRepository);
            tel.PutEnum(K_CMD.GetSelfOclReq);
            return ((SrvMemTelegram) conn.SendAndReceive(tel)).GetId<ADRepository>(srvCtx);
        }

        /// <summary>
        /// Also sent without a login id. The reply is read as a sequence of strings and returned as
        /// the list GetSequenceTString yields.
        /// </summary>
        public static List<String> GetListModelLogin(SrvContext srvCtx) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvMemTelegram.DataTelType.TelActionRequest, SrvMemTelegram.DataTelTab.TelObjADRepository);
            tel.PutEnum(K_VOCL.ADRepository);
            tel.PutEnum(K_CMD.ListModelLoginOclReq);
            SrvMemTelegram rTel = (SrvMemTelegram) conn.SendAndReceive(tel);
            return rTel.GetSequenceTString();
        }

        /// <summary>
        /// Reads the lock information back as a string from the reply. LockCmd is the command form
        /// that sends a string.
        /// </summary>
        public static String GetLock(SrvContext srvCtx) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvMemTelegram.DataTelType.TelActionRequest, SrvMemTelegram.DataTelTab.TelObjADRepository);
            tel.PutEnum(K_VOCL.ADRepository);
            tel.PutEnum(K_CMD.LockOclReq);
            ADLogin loginId = null;
            if(srvCtx.Login != null)
                loginId = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            return ((SrvMemTelegram) conn.SendAndReceive(tel)).GetTString();
        }

        /// <summary>
        /// Same shape as GetExport but with no payload after the login id; the reply's file field
        /// comes back as a stream.
        /// </summary>
        public static Stream GetLogFile(SrvContext srvCtx) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvMemTelegram.DataTelType.TelActionRequest, SrvMemTelegram.DataTelTab.TelObjADRepository);
            tel.PutEnum(K_VOCL.ADRepository);
            tel.PutEnum(K_CMD.LogFileOclReq);
            ADLogin loginId = null;
            if(srvCtx.Login != null)
                loginId = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            return ((SrvMemTelegram) conn.SendAndReceive(tel)).GetTFile();
        }

        /// <summary>
        /// Reads the current inactivity settings as an ARG_ModifyInactivity, the same argument type
        /// that ModifyInactivity sends.
        /// </summary>
        public static ARG_ModifyInactivity GetModifyInactivity(SrvContext srvCtx) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvMemTelegram.DataTelType.TelActionRequest, SrvMemTelegram.DataTelTab.TelObjADRepository);
            tel.PutEnum(K_VOCL.ADRepository);
            tel.PutEnum(K_CMD.ModifyInactivityOclReq);
            ADLogin loginId = null;
            if(srvCtx.Login != null)
                loginId = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            SrvMemTelegram rTel = (SrvMemTelegram) conn.SendAndReceive(tel);
            ARG_ModifyInactivity arg = null;
            Int32 len;
            K_ARGTAG argTag;
            // GetARGHeader reports whether the reply holds an argument block. When it returns
            // false the method returns null, so callers must handle a null result. When true, the
            // block is registered with its length before Unmarshal, and references are resolved
            // only after all fields are read.
            if(rTel.GetARGHeader(out argTag, out len)) {
                arg = new ARG_ModifyInactivity();
                rTel.RegisterArg(len, arg);
                arg.Unmarshal(rTel, srvCtx);
                arg.ResolveReferences(rTel);
            }
            return arg;
        }

        /// <summary>
        /// Mirrors GetModifyInactivity for the update settings. It returns null when the reply has
        /// no argument block, otherwise an ARG_ModifyUpdate filled the same way.
        /// </summary>
        public static ARG_ModifyUpdate GetModifyUpdate(SrvContext srvCtx) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvMemTelegram.DataTelType.TelActionRequest, SrvMemTelegram.DataTelTab.TelObjADRepository);
            tel.PutEnum(K_VOCL.ADRepository);
            tel.PutEnum(K_CMD.ModifyUpdateOclReq);
            ADLogin loginId = null;
            if(srvCtx.Login != null)
                loginId = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            SrvMemTelegram rTel = (SrvMemTelegram) conn.SendAndReceive(tel);
            ARG_ModifyUpdate arg = null;
            Int32 len;
            K_ARGTAG argTag;
            if(rTel.GetARGHeader(out argTag, out len)) {
                arg = new ARG_ModifyUpdate();
                rTel.RegisterArg(len, arg);
                arg.Unmarshal(rTel, srvCtx);
                arg.ResolveReferences(rTel);
            }
            return arg;
        }

        /// <summary>
        /// Reads shutdown information as an ARG_ShutdownInfo, or null when the reply carries no
        /// argument block. Shutdown is the command form.
        /// </summary>
        public static ARG_ShutdownInfo GetShutdown(SrvContext srvCtx) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvMemTelegram.DataTelType.TelActionRequest, SrvMemTelegram.DataTelTab.TelObjADRepository);
            tel.PutEnum(K_VOCL.ADRepository);
            tel.PutEnum(K_CMD.ShutdownOclReq);
            ADLogin loginId = null;
            if(srvCtx.Login != null)
                loginId = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            SrvMemTelegram rTel = (SrvMemTelegram) conn.SendAndReceive(tel);
            ARG_ShutdownInfo arg = null;
            Int32 len;
            K_ARGTAG argTag;
            if(rTel.GetARGHeader(out argTag, out len)) {
                arg = new ARG_ShutdownInfo();
                rTel.RegisterArg(len, arg);
                arg.Unmarshal(rTel, srvCtx);
                arg.ResolveReferences(rTel);
            }
            return arg;
        }

        /// <summary>
        /// Command form: after the tags come the command sequence id and name, then the login id,
        /// then the single string payload. The reply is awaited and discarded.
        /// </summary>
        public static void LockCmd(SrvContext srvCtx, String item) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvMemTelegram.DataTelType.TelActionOclCmd, SrvMemTelegram.DataTelTab.TelObjADRepository);
            tel.PutEnum(K_VOCL.ADRepository);
            tel.PutEnum(K_CMD.LockOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            ADLogin loginId = null;
            if(srvCtx.Login != null)
                loginId = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutTString(item);
            conn.SendAndReceive(tel);
        }

        /// <summary>
        /// The three values are packed into an ARG_ModifyInactivity and written as header plus
        /// marshalled body, the structure GetModifyInactivity decodes. No range check is made on
        /// timeUser or timeRepository, so zero or negative values are sent as given.
        /// </summary>
        public static void ModifyInactivity(SrvContext srvCtx, Boolean deleteAuto, Int32 timeUser, Int32 timeRepository) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvMemTelegram.DataTelType.TelActionOclCmd, SrvMemTelegram.DataTelTab.TelObjADRepository);
            tel.PutEnum(K_VOCL.ADRepository);
            tel.PutEnum(K_CMD.ModifyInactivityOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            ADLogin loginId = null;
            if(srvCtx.Login != null)
                loginId = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            ARG_ModifyInactivity arg = new ARG_ModifyInactivity();
            arg.DeleteAuto = deleteAuto;
            arg.TimeUser = timeUser;
            arg.TimeRepository = timeRepository;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            conn.SendAndReceive(tel);
        }

        /// <summary>
        /// A single Boolean payload is written with PutTBoolean after the login id. Nothing is read
        /// from the reply.
        /// </summary>
        public static void ModifySingleSignOn(SrvContext srvCtx, Boolean item) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvMemTelegram.DataTelType.TelActionOclCmd, SrvMemTelegram.DataTelTab.TelObjADRepository);
            tel.PutEnum(K_VOCL.ADRepository);
            tel.PutEnum(K_CMD.ModifySingleSignOnOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            ADLogin loginId = null;
            if(srvCtx.Login != null)
                loginId = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutTBoolean(item);
            conn.SendAndReceive(tel);
        }

        public static void ModifyUpdate(SrvContext srvCtx, Int32 interval, IList<String> seqTime) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvMemTelegram.DataTelType.TelActionOclCmd, SrvMemTelegram.DataTelTab.TelObjADRepository);
            tel.PutEnum(K_VOCL.ADRepository);
            tel.PutEnum(K_CMD.ModifyUpdateOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            ADLogin loginId = null;
            if(srvCtx.Login != null)
                loginId = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            ARG_ModifyUpdate arg = new ARG_ModifyUpdate();
            arg.Interval = interval;
            // A null seqTime adds nothing, leaving SeqTime as the new ARG_ModifyUpdate was
            // constructed. A non-null list is appended in order. For example, interval 5 with two
            // time strings marshals Interval 5 followed by both strings.
            if(seqTime != null)
                arg.SeqTime.AddRange(seqTime);
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            conn.SendAndReceive(tel);
        }

        /// <summary>
        /// Although it returns data, this call is sent as an action command, so the command
        /// sequence id and name are included. The reply is decoded like the Get methods and is null
        /// when it has no argument block.
        /// </summary>
        public static ARG_OccupiedResources OccupiedResources(SrvContext srvCtx) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvMemTelegram.DataTelType.TelActionOclCmd, SrvMemTelegram.DataTelTab.TelObjADRepository);
            tel.PutEnum(K_VOCL.ADRepository);
            tel.PutEnum(K_CMD.OccupiedResourcesOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            ADLogin loginId = null;
            if(srvCtx.Login != null)
                loginId = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            SrvMemTelegram rTel = (SrvMemTelegram) conn.SendAndReceive(tel);
            ARG_OccupiedResources arg = null;
            Int32 len;
            K_ARGTAG argTag;
            if(rTel.GetARGHeader(out argTag, out len)) {
                arg = new ARG_OccupiedResources();
                rTel.RegisterArg(len, arg);
                arg.Unmarshal(rTel, srvCtx);
                arg.ResolveReferences(rTel);
            }
            return arg;
        }

        /// <summary>
        /// Sends the new name as the only payload after the login id; the reply is ignored.
        /// </summary>
        public static void Rename(SrvContext srvCtx, String item) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvMemTelegram.DataTelType.TelActionOclCmd, SrvMemTelegram.DataTelTab.TelObjADRepository);
            tel.PutEnum(K_VOCL.ADRepository);
            tel.PutEnum(K_CMD.RenameOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            ADLogin loginId = null;
            if(srvCtx.Login != null)
                loginId = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutTString(item);
            conn.SendAndReceive(tel);
        }

        /// <summary>
        /// A command with one Boolean payload. GetShutdown is the request that reads shutdown
        /// information back as ARG_ShutdownInfo.
        /// </summary>
        public static void Shutdown(SrvContext srvCtx, Boolean item) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvMemTelegram.DataTelType.TelActionOclCmd, SrvMemTelegram.DataTelTab.TelObjADRepository);
            tel.PutEnum(K_VOCL.ADRepository);
            tel.PutEnum(K_CMD.ShutdownOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            ADLogin loginId = null;
            if(srvCtx.Login != null)
                loginId = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutTBoolean(item);
            conn.SendAndReceive(tel);
        }

        /// <summary>
        /// UpdateDemo and Update differ only in the command tag. Both send just the header fields
        /// with no payload and ignore the reply.
        /// </summary>
        public static void UpdateDemo(SrvContext srvCtx) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvMemTelegram.DataTelType.TelActionOclCmd, SrvMemTelegram.DataTelTab.TelObjADRepository);
            tel.PutEnum(K_VOCL.ADRepository);
            tel.PutEnum(K_CMD.UpdateDemoOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            ADLogin loginId = null;
            if(srvCtx.Login != null)
                loginId = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            conn.SendAndReceive(tel);
        }

        public static void Update(SrvContext srvCtx) {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvMemTelegram.DataTelType.TelActionOclCmd, SrvMemTelegram.DataTelTab.TelObjADRepository);
            tel.PutEnum(K_VOCL.ADRepository);
            tel.PutEnum(K_CMD.UpdateOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            ADLogin loginId = null;
            if(srvCtx.Login != null)
                loginId = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            conn.SendAndReceive(tel);
        }
    }
}
