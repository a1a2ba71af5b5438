/*
 * Builds and sends telegrams for the ADModel command group over the context's server connection,
 * and turns the replies into typed results. Every method follows the same path: create an
 * SrvMemTelegram, write K_VOCL.ADModel and a K_CMD code, add context data, marshal an ARG object
 * behind its header, call SendAndReceive and read the reply. Read-only queries use
 * DTT_OCL_REQUEST. Changes use DTT_OCL_COMMAND and also write the context's command sequence id
 * and name. The only shared state is the SrvContext passed to each call, which supplies the
 * connection, the login and the sequence values, so no state persists between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Stateless static facade. Each method blocks on one SendAndReceive round trip, and the field
    /// order written into each telegram must match what the server reads for that K_CMD.
    /// </summary>
    public static class ADModelHelper
    {
        /// <summary>
        /// Asks the server to find an element by type and numeric id. The reply carries no ARG
        /// header, only an id, which GetId turns into an ELElement through the context.
        /// </summary>
        public static ELElement GetFindElementById(SrvContext srvCtx, Type kVOcl, int id)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_OCL_REQUEST, SrvDataTelegram.DataTelTab.DTT_ICW2);
            tel.PutEnum<K_VOCL>(K_VOCL.ADModel);
            tel.PutEnum<K_CMD>(K_CMD.FindElementByIdOclReq);
            // Sends the current login id, or a null id when the context has no login. The id slot
            // is written in both cases, so the layout of the telegram stays the same either way.
            ADLogin p_login = null;
            if (srvCtx.Login != null)
                p_login = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId<ADLogin>(p_login);

            ARG_FindElementByIdOclReq arg = new ARG_FindElementByIdOclReq();
            arg.KVOcl = kVOcl;
            arg.Id = id;
            // The ARG header must precede the marshalled body, because the reply side reads the
            // header first to learn the argument tag and id.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // The reply is cast directly, so an answer object that is not an SrvMemTelegram raises
            // InvalidCastException here instead of returning null.
            SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(tel);
            // No check for an empty reply is made here, so how a missing element is represented is
            // left to GetId.
            return answer.GetId<ELElement>(srvCtx);
        }

        /// <param name="srvCtx"></param>
        /// <param name="seqRoot">Kann null sein, ist die Root-Schrittfolge (in der sich alle Referenzen auflösen lassen müssen)</param>
        /// <param name="seqFlat">Kann null sein, sind Schritte (ELStep, ELStepOverhead) außerhalb des Roots</param>
        public static ARG_CreationDate GetFirstCreationDate(SrvContext srvCtx, IList<ELContainerAble> seqRoot, IList<ELElement> seqFlat)
        {
            // Same request layout as GetFindElementById, but the payload is two element lists, and
            // the reply is parsed as a full ARG object.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_OCL_REQUEST, SrvDataTelegram.DataTelTab.DTT_ICW2);
            tel.PutEnum<K_VOCL>(K_VOCL.ADModel);
            tel.PutEnum<K_CMD>(K_CMD.FirstCreationDateOclReq);
            ADLogin p_login = null;
            if (srvCtx.Login != null)
                p_login = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId<ADLogin>(p_login);

            ARG_FirstCreationDateIn arg = new ARG_FirstCreationDateIn();
            // A null list skips AddRange and leaves the argument's own list as constructed.
            // Non-null lists are copied by element, so changing the caller's list afterwards does
            // not alter what was sent.
            if (seqRoot != null)
                arg.SeqRoot.AddRange(seqRoot);
            if (seqFlat != null)
                arg.SeqFlat.AddRange(seqFlat);
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(tel);

            // The result stays null when the reply has no ARG header, so callers must check for
            // null before using it.
            ARG_CreationDate retVal = null;
            K_ARGTAG p_answerARG; int p_answerArgId;
            // Reply parsing order, repeated in every ARG-returning method: read the header, create
            // the target object, register it under the header id, unmarshal the fields, then
            // resolve references.
            if (answer.GetARGHeader(out p_answerARG, out p_answerArgId))
            {
                retVal = new ARG_CreationDate();
                // The argument is registered under the id taken from the reply header before its
                // body is read. Unmarshal and ResolveReferences then work against that
                // registration in the same telegram.
                answer.RegisterArg(p_answerArgId, retVal);
                retVal.Unmarshal(answer, srvCtx);
                // References are resolved only after Unmarshal has read the whole body, so links
                // can point to anything in the reply.
                retVal.ResolveReferences(answer);
            }
            return retVal;
        }

        /// <summary>
        /// Lists logins for a model name, a model method and a user pattern. No login id is written
        /// into this request; only the three values inside ARG_ADListLoginIn are sent.
        /// </summary>
        public static ARG_ADListLoginOut GetListLogin(SrvContext srvCtx, string nameModel, K_ADMODEL methModel, string patternUser)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_OCL_REQUEST, SrvDataTelegram.DataTelTab.DTT_ICW2);
            tel.PutEnum<K_VOCL>(K_VOCL.ADModel);
            tel.PutEnum<K_CMD>(K_CMD.ListLoginOclReq);
            ARG_ADListLoginIn arg = new ARG_ADListLoginIn();
            arg.NameModel = nameModel;
            arg.MethModel = methModel;
            arg.PatternUser = patternUser;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(tel);

            ARG_ADListLoginOut retVal = null;
            K_ARGTAG p_answerARG; int p_answerArgId;
            // When the reply has a header, it is parsed in the same order as in
            // GetFirstCreationDate. Otherwise null is returned.
            if (answer.GetARGHeader(out p_answerARG, out p_answerArgId))
            {
                retVal = new ARG_ADListLoginOut();
                answer.RegisterArg(p_answerArgId, retVal);
                retVal.Unmarshal(answer, srvCtx);
                retVal.ResolveReferences(answer);
            }
            return retVal;
        }

        /// <param name="srvCtx"></param>
        /// <param name="item">Search for all ADModel-Items.</param>
        public static ARG_ADModelConfig GetListModelConfig(SrvContext srvCtx, K_ADMODEL item)
        {
            // Takes the model item kind as its only parameter and sends no login id.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_OCL_REQUEST, SrvDataTelegram.DataTelTab.DTT_ICW2);
            tel.PutEnum<K_VOCL>(K_VOCL.ADModel);
            tel.PutEnum<K_CMD>(K_CMD.ListModelConfigOclReq);
            // The K_ADMODEL value is written as a bare enum right after the command code, with no
            // ARG header. The server must therefore read it positionally.
            tel.PutEnum<K_ADMODEL>(item);
            SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(tel);

            ARG_ADModelConfig retVal = null;
            K_ARGTAG p_answerARG; int p_answerArgId;
            if (answer.GetARGHeader(out p_answerARG, out p_answerArgId))
            {
                retVal = new ARG_ADModelConfig();
                answer.RegisterArg(p_answerArgId, retVal);
                retVal.Unmarshal(answer, srvCtx);
                retVal.ResolveReferences(answer);
            }
            return retVal;
        }

        /// <summary>
        /// Sends only the class and command codes, with no login and no argument. Whatever user
        /// configuration the server holds comes back as one ARG_ADUserConfig, or null when the
        /// reply has no header.
        /// </summary>
        public static ARG_ADUserConfig GetListUserConfig(SrvContext srvCtx)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_OCL_REQUEST, SrvDataTelegram.DataTelTab.DTT_ICW2);
            tel.PutEnum<K_VOCL>(K_VOCL.ADModel);
            tel.PutEnum<K_CMD>(K_CMD.ListUserConfigOclReq);
            SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(tel);

            ARG_ADUserConfig retVal = null;
            K_ARGTAG p_answerARG; int p_answerArgId;
            if (answer.GetARGHeader(out p_answerARG, out p_answerArgId))
            {
                retVal = new ARG_ADUserConfig();
                answer.RegisterArg(p_answerArgId, retVal);
                retVal.Unmarshal(answer, srvCtx);
                retVal.ResolveReferences(answer);
            }
            return retVal;
        }

        /// <param name="srvCtx"></param>
        /// <param name="name"></param>
        /// <param name="methModel">INNBOX oder INNREP</param>
        /// <param name="isAddOn"></param>
        public static List<string> GetLoadConfig(SrvContext srvCtx, string name, K_ADMODEL methModel, bool isAddOn)
        {
            // Sends name, method and add-on flag inside ARG_LoadConfigReq. The reply is a plain
            // string sequence, not an ARG object.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_OCL_REQUEST, SrvDataTelegram.DataTelTab.DTT_ICW2);
            tel.PutEnum<K_VOCL>(K_VOCL.ADModel);
            tel.PutEnum<K_CMD>(K_CMD.LoadConfigOclReq);
            ARG_LoadConfigReq arg = new ARG_LoadConfigReq();
            arg.Name = name;
            arg.MethModel = methModel;
            arg.IsAddOn = isAddOn;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(tel);
            List<string> result = new List<string>();
            // The list created on the previous line is replaced by the one read from the reply, so
            // the method returns whatever GetSequenceTString yields.
            result = answer.GetSequenceTString();
            return result;
        }

        public static System.IO.Stream GetVersionFile(SrvContext srvCtx, ADLogin login, K_ADMODEL method, string name)
        {
            // The login is passed explicitly inside the argument instead of being taken from the
            // context.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_OCL_REQUEST, SrvDataTelegram.DataTelTab.DTT_ICW2);
            tel.PutEnum<K_VOCL>(K_VOCL.ADModel);
            tel.PutEnum<K_CMD>(K_CMD.VersionFileOclReq);
            ARG_VersionFileOclReq arg = new ARG_VersionFileOclReq();
            arg.Login = login;
            arg.Method = method;
            arg.Name = name;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(tel);
            // The reply body is read as a file and returned as a Stream. Disposal of that stream
            // is not handled here.
            return answer.GetTFile();
        }

        /// <summary>
        /// A command, so after the codes it writes CommandSequenceId and CommandSequenceName, then
        /// the login id, then the argument. A typical layout is ADModel, AssignModelVersionOclCmd,
        /// sequence id, sequence name, login id, ARG header, ARG body.
        /// </summary>
        public static void AssignModelVersion(SrvContext srvCtx, ADModel adModel, string branchName, string note)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_OCL_COMMAND, SrvDataTelegram.DataTelTab.DTT_ICW2);
            tel.PutEnum<K_VOCL>(K_VOCL.ADModel);
            tel.PutEnum<K_CMD>(K_CMD.AssignModelVersionOclCmd);
            // Both sequence values come from the context on every command. Calls made with the
            // same context therefore share one sequence id and name.
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);

            ADLogin p_login = null;
            if (srvCtx.Login != null)
                p_login = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId<ADLogin>(p_login);

            ARG_AssignModelVersionIn arg = new ARG_AssignModelVersionIn();
            arg.AdModel = adModel;
            arg.BranchName = branchName;
            arg.Note = note;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // The reply is not read. Any reply content, including error information, is not
            // examined here.
            conn.SendAndReceive(tel);
        }

        /// <summary>
        /// Sends model, backup name and note as a command. The reply is parsed as
        /// ARG_CreateRepository, the same result type that CreateBranch and CreateModelVersion
        /// return.
        /// </summary>
        public static ARG_CreateRepository CreateBranchBackup(SrvContext srvCtx, ADModel adModel, string backupName, string note)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_OCL_COMMAND, SrvDataTelegram.DataTelTab.DTT_ICW2);
            tel.PutEnum<K_VOCL>(K_VOCL.ADModel);
            tel.PutEnum<K_CMD>(K_CMD.CreateBranchBackupOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);

            ADLogin p_login = null;
            if (srvCtx.Login != null)
                p_login = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId<ADLogin>(p_login);

            ARG_CreateBranchBackupIn arg = new ARG_CreateBranchBackupIn();
            arg.AdModel = adModel;
            arg.BackupName = backupName;
            arg.Note = note;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(tel);

            ARG_CreateRepository retVal = null;
            K_ARGTAG p_answerARG; int p_answerArgId;
            if (answer.GetARGHeader(out p_answerARG, out p_answerArgId))
            {
                retVal = new ARG_CreateRepository();
                answer.RegisterArg(p_answerArgId, retVal);
                retVal.Unmarshal(answer, srvCtx);
                retVal.ResolveReferences(answer);
            }
            return retVal;
        }

        /// <summary>
        /// Sends only the model inside its argument. The branch details come back as
        /// ARG_CreateBranchFromLatestUpdate, or null when the reply lacks a header.
        /// </summary>
        public static ARG_CreateBranchFromLatestUpdate CreateBranchFromLatestUpdate(SrvContext srvCtx, ADModel adModel)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_OCL_COMMAND, SrvDataTelegram.DataTelTab.DTT_ICW2);
            tel.PutEnum<K_VOCL>(K_VOCL.ADModel);
            tel.PutEnum<K_CMD>(K_CMD.CreateBranchFromLatestUpdateOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);

            ADLogin p_login = null;
            if (srvCtx.Login != null)
                p_login = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId<ADLogin>(p_login);

            ARG_CreateBranchFromLatestUpdateIn arg = new ARG_CreateBranchFromLatestUpdateIn();
            arg.AdModel = adModel;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(tel);

            ARG_CreateBranchFromLatestUpdate retVal = null;
            K_ARGTAG p_answerARG; int p_answerArgId;
            if (answer.GetARGHeader(out p_answerARG, out p_answerArgId))
            {
                retVal = new ARG_CreateBranchFromLatestUpdate();
                answer.RegisterArg(p_answerArgId, retVal);
                retVal.Unmarshal(answer, srvCtx);
                retVal.ResolveReferences(answer);
            }
            return retVal;
        }

        /// <summary>
        /// Passes all branch options through unchanged in ARG_CreateBranchIn, including the
        /// sub-branch flag, the two boolean options and the variable model name. No values are
        /// checked before sending.
        /// </summary>
        public static ARG_CreateRepository CreateBranch(SrvContext srvCtx, ADModel adModel, string branchName, string note, bool asSubBranch, bool withCS, bool withUN, string variableModelName)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_OCL_COMMAND, SrvDataTelegram.DataTelTab.DTT_ICW2);
            tel.PutEnum<K_VOCL>(K_VOCL.ADModel);
            tel.PutEnum<K_CMD>(K_CMD.CreateBranchOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);

            ADLogin p_login = null;
            if (srvCtx.Login != null)
                p_login = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId<ADLogin>(p_login);

            ARG_CreateBranchIn arg = new ARG_CreateBranchIn();
            arg.AdModel = adModel;
            arg.BranchName = branchName;
            arg.Note = note;
            arg.AsSubBranch = asSubBranch;
            arg.WithCS = withCS;
            arg.WithUN = withUN;
            arg.VariableModelName = variableModelName;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(tel);

            ARG_CreateRepository retVal = null;
            K_ARGTAG p_answerARG; int p_answerArgId;
            if (answer.GetARGHeader(out p_answerARG, out p_answerArgId))
            {
                retVal = new ARG_CreateRepository();
                answer.RegisterArg(p_answerArgId, retVal);
                retVal.Unmarshal(answer, srvCtx);
                retVal.ResolveReferences(answer);
            }
            return retVal;
        }

        /// <summary>
        /// Creates a model from an uploaded file. The login is passed in the argument, not taken
        /// from the context, and no context login id is written.
        /// </summary>
        public static ARG_ADModelInfo CreateByFile(SrvContext srvCtx, ADLogin login, Stream file, string nameModel, string password, string passCopy)
        {
            SrvConnection conn = srvCtx.Connection;
            // The telegram carries TEL_FLAG_ENCRYPT, as do the other commands here that include a
            // password (DeleteByName and ModifyName).
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_OCL_COMMAND, SrvDataTelegram.DataTelTab.DTT_ICW2, SrvTelegram.TelFlag.TEL_FLAG_ENCRYPT);
            tel.PutEnum<K_VOCL>(K_VOCL.ADModel);
            tel.PutEnum<K_CMD>(K_CMD.CreateByFileOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);

            ARG_ADModelByFile arg = new ARG_ADModelByFile();
            arg.Login = login;
            // The stream is handed to the argument as is. Its position and lifetime remain the
            // caller's concern during Marshal.
            arg.File = file;
            arg.NameModel = nameModel;
            arg.Password = password;
            arg.PassCopy = passCopy;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(tel);

            ARG_ADModelInfo retVal = null;
            K_ARGTAG p_answerARG; int p_answerArgId;
            if (answer.GetARGHeader(out p_answerARG, out p_answerArgId))
            {
                retVal = new ARG_ADModelInfo();
                answer.RegisterArg(p_answerArgId, retVal);
                retVal.Unmarshal(answer, srvCtx);
                retVal.ResolveReferences(answer);
            }
            return retVal;
        }

        /// <summary>
        /// Like CreateBranch, but it also sends explicit model and parent branch UUIDs and the
        /// model name. It returns ARG_CreateRepository, or null when the reply has no header.
        /// </summary>
        public static ARG_CreateRepository CreateModelVersion(SrvContext srvCtx, ADModel adModel, string branchName, string note, string adModelUUID, string parentBranchUUID, string adModelName, string variableModelName)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_OCL_COMMAND, SrvDataTelegram.DataTelTab.DTT_ICW2);
            tel.PutEnum<K_VOCL>(K_VOCL.ADModel);
            tel.PutEnum<K_CMD>(K_CMD.CreateModelVersionOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);

            ADLogin p_login = null;
            if (srvCtx.Login != null)
                p_login = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId<ADLogin>(p_login);

            ARG_CreateModelVersionIn arg = new ARG_CreateModelVersionIn();
            arg.AdModel = adModel;
            arg.BranchName = branchName;
            arg.Note = note;
            arg.AdModelUUID = adModelUUID;
            arg.ParentBranchUUID = parentBranchUUID;
            arg.AdModelName = adModelName;
            arg.VariableModelName = variableModelName;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(tel);

            ARG_CreateRepository retVal = null;
            K_ARGTAG p_answerARG; int p_answerArgId;
            if (answer.GetARGHeader(out p_answerARG, out p_answerArgId))
            {
                retVal = new ARG_CreateRepository();
                answer.RegisterArg(p_answerArgId, retVal);
                retVal.Unmarshal(answer, srvCtx);
                retVal.ResolveReferences(answer);
            }
            return retVal;
        }

        /// <summary>
        /// Deletes a model selected by method and name, with a password. The telegram is flagged
        /// for encryption, and the login comes from the argument, not the context.
        /// </summary>
        public static void DeleteByName(SrvContext srvCtx, ADLogin login, K_ADMODEL method, string name, string password)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_OCL_COMMAND, SrvDataTelegram.DataTelTab.DTT_ICW2, SrvTelegram.TelFlag.TEL_FLAG_ENCRYPT);
            tel.PutEnum<K_VOCL>(K_VOCL.ADModel);
            tel.PutEnum<K_CMD>(K_CMD.DeleteByNameOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);

            ARG_ADModelDelete arg = new ARG_ADModelDelete();
            arg.Login = login;
            arg.Method = method;
            arg.Name = name;
            arg.Password = password;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // The reply is discarded, so this method returns normally whenever SendAndReceive
            // returns.
            conn.SendAndReceive(tel);
        }

        /// <summary>
        /// Sets for a model whether guest login is allowed, together with a text value. It uses the
        /// context login and sequence values.
        /// </summary>
        public static void GuestAllow(SrvContext srvCtx, ADModel model, bool allowLogin, string text)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_OCL_COMMAND, SrvDataTelegram.DataTelTab.DTT_ICW2);
            tel.PutEnum<K_VOCL>(K_VOCL.ADModel);
            tel.PutEnum<K_CMD>(K_CMD.GuestAllowOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);

            ADLogin p_login = null;
            if (srvCtx.Login != null)
                p_login = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId<ADLogin>(p_login);

            ARG_GuestAllow arg = new ARG_GuestAllow();
            arg.Model = model;
            arg.AllowLogin = allowLogin;
            arg.Text = text;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            conn.SendAndReceive(tel);
        }

        /// <summary>
        /// Renames the model that the given ADModel refers to, as a command with the context login.
        /// Nothing is returned.
        /// </summary>
        public static void ModelNameUpdate(SrvContext srvCtx, ADModel adModel, string modelName)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_OCL_COMMAND, SrvDataTelegram.DataTelTab.DTT_ICW2);
            tel.PutEnum<K_VOCL>(K_VOCL.ADModel);
            tel.PutEnum<K_CMD>(K_CMD.ModelNameUpdateOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);

            ADLogin p_login = null;
            if (srvCtx.Login != null)
                p_login = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId<ADLogin>(p_login);

            ARG_ModelNameUpdateOclCmd arg = new ARG_ModelNameUpdateOclCmd();
            arg.AdModel = adModel;
            arg.ModelName = modelName;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            conn.SendAndReceive(tel);
        }

        /// <summary>
        /// Changes a branch's name and note in one command. Both values are sent even if only one
        /// is meant to change.
        /// </summary>
        public static void ModifyBranchProperties(SrvContext srvCtx, ADModel adModel, string name, string note)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_OCL_COMMAND, SrvDataTelegram.DataTelTab.DTT_ICW2);
            tel.PutEnum<K_VOCL>(K_VOCL.ADModel);
            tel.PutEnum<K_CMD>(K_CMD.ModifyBranchPropertiesOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);

            ADLogin p_login = null;
            if (srvCtx.Login != null)
                p_login = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId<ADLogin>(p_login);

            ARG_BranchModifyPropertiesIn arg = new ARG_BranchModifyPropertiesIn();
            arg.AdModel = adModel;
            arg.Name = name;
            arg.Note = note;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            conn.SendAndReceive(tel);
        }

        /// <summary>
        /// Renames a model selected by method, current name and password. Like DeleteByName, it is
        /// encrypted and carries its own login.
        /// </summary>
        public static void ModifyName(SrvContext srvCtx, ADLogin login, K_ADMODEL method, string name, string password, string newName)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_OCL_COMMAND, SrvDataTelegram.DataTelTab.DTT_ICW2, SrvTelegram.TelFlag.TEL_FLAG_ENCRYPT);
            tel.PutEnum<K_VOCL>(K_VOCL.ADModel);
            tel.PutEnum<K_CMD>(K_CMD.ModifyNameOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);

            ARG_ADModelModifyName arg = new ARG_ADModelModifyName();
            arg.Login = login;
            arg.Method = method;
            arg.Name = name;
            arg.Password = password;
            arg.NewName = newName;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            conn.SendAndReceive(tel);
        }

        /// <summary>
        /// Replaces or updates the model's version aliases with the given list.
        /// </summary>
        public static void ModifyVersionAlias(SrvContext srvCtx, ADModel adModel, IList<ARG_Alias> seqAlias)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_OCL_COMMAND, SrvDataTelegram.DataTelTab.DTT_ICW2);
            tel.PutEnum<K_VOCL>(K_VOCL.ADModel);
            tel.PutEnum<K_CMD>(K_CMD.ModifyVersionAliasOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);

            ADLogin p_login = null;
            if (srvCtx.Login != null)
                p_login = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId<ADLogin>(p_login);

            ARG_ModifyAliasIn arg = new ARG_ModifyAliasIn();
            arg.AdModel = adModel;
            // A null alias list leaves the argument's list as constructed. The command is still
            // sent with the model.
            if (seqAlias != null)
                arg.SeqAlias.AddRange(seqAlias);
            tel.PutARGHeader(arg);

            arg.Marshal(tel);
            conn.SendAndReceive(tel);
        }

        /// <summary>
        /// Sends two name expressions, one for version names and one for backup names. Both are
        /// passed through unchanged.
        /// </summary>
        public static void NameConstraintsUpdate(SrvContext srvCtx, ADModel adModel, string expressionForVersionName, string expressionForBackupName)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_OCL_COMMAND, SrvDataTelegram.DataTelTab.DTT_ICW2);
            tel.PutEnum<K_VOCL>(K_VOCL.ADModel);
            tel.PutEnum<K_CMD>(K_CMD.NameConstraintsUpdateOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);

            ADLogin p_login = null;
            if (srvCtx.Login != null)
                p_login = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId<ADLogin>(p_login);

            ARG_NameConstraintsUpdate arg = new ARG_NameConstraintsUpdate();
            arg.AdModel = adModel;
            arg.ExpressionForVersionName = expressionForVersionName;
            arg.ExpressionForBackupName = expressionForBackupName;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            conn.SendAndReceive(tel);
        }

        /// <summary>
        /// Moves a branch under the parent identified by the UUID string. The value is passed
        /// through without any format check.
        /// </summary>
        public static void ReassignBranch(SrvContext srvCtx, ADModel adModel, string parentBranchUUID)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_OCL_COMMAND, SrvDataTelegram.DataTelTab.DTT_ICW2);
            tel.PutEnum<K_VOCL>(K_VOCL.ADModel);
            tel.PutEnum<K_CMD>(K_CMD.ReassignBranchOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);

            ADLogin p_login = null;
            if (srvCtx.Login != null)
                p_login = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId<ADLogin>(p_login);

            ARG_BranchReassignIn arg = new ARG_BranchReassignIn();
            arg.AdModel = adModel;
            arg.ParentBranchUUID = parentBranchUUID;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            conn.SendAndReceive(tel);
        }
    }
}
