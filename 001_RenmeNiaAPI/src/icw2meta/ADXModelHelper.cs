/*
 * Builds and sends telegrams for operations on the X model and its migrations, each through the
 * connection held in the service context. The two request methods write a REQ telegram and decode
 * the reply into argument objects. The other methods write a CMD telegram and ignore what
 * SendAndReceive returns. Every telegram starts with the object class and command enums. Command
 * telegrams then add the context's command sequence id and name, and all methods except the list
 * call add the login id, which is null when no login is set. Most operations then add their
 * parameters as an argument header followed by its marshalled body.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
	public static class ADXModelHelper
	{
		#region List X Configs
        
        /// <summary>
        /// Returns the X config entries as a list, which is empty when the reply has no sequence
        /// header. The flag is the only parameter sent, and no login id is written for this
        /// request.
        /// </summary>
        public static List<ARG_XConfigInfo> GetListXConfig(SrvContext srvCtx, bool item)
		{
			SrvConnection srvConnection = srvCtx.Connection;
			SrvMemTelegram request = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.REQ,
				SrvDataTelegram.DataTelTab.OCL);
			request.PutEnum(K_VOCL.ADXModel);
			request.PutEnum(K_CMD.ListXConfigOclReq);
			request.PutTBoolean(item);

			SrvMemTelegram response = (SrvMemTelegram) srvConnection.SendAndReceive(request);
            
			List<ARG_XConfigInfo> retVal = new List<ARG_XConfigInfo>();
			int nArgCount;
			// The sequence header gives the element count. Each element then carries its own tag
			// and id, and the tag is passed to ArgHelper.CreateArgByTag to create the instance
			// that is unmarshalled.
			if (response.GetSequenceARGHeader(out nArgCount))
			{
				for (int i = 0; i < nArgCount; i++)
				{
					response.GetARGTag(out K_ARGTAG eArgTag, out int nArgId);
					var arg = ArgHelper.CreateArgByTag<ARG_XConfigInfo>(eArgTag);
					response.RegisterArg(nArgId, arg);
					arg.Unmarshal(response, srvCtx);
					retVal.Add(arg);
				}
			}
			else
			{
				retVal = new List<ARG_XConfigInfo>();
			}
            
			// References are resolved in a separate pass, after every element of the sequence has
			// been registered and unmarshalled.
			foreach (ARG_XConfigInfo arg in retVal)
			{
				arg.ResolveReferences(response);
			}
			return retVal;
		}

		#endregion List X Configs

		#region GetMigration

		/// <summary>
		/// Requests the migration for the selected element. The selection and the all flag are sent
		/// in an ARG_MigrationOclReq body after the login id, and the method returns null when the
		/// reply has no argument header.
		/// </summary>
		public static ARG_Migration GetMigration(SrvContext srvCtx, ELElement ohSel, bool all)
        {
            SrvConnection srvConnection = srvCtx.Connection;
            SrvMemTelegram request = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQ,
                SrvDataTelegram.DataTelTab.OCL);
            request.PutEnum(K_VOCL.ADXModel);
            request.PutEnum(K_CMD.MigrationOclReq);
            ADLogin admLoginIdToUse = null;
            if (srvCtx.Login != null)
            {
                admLoginIdToUse = srvCtx.Login.AsExcellence.LoginId;
            }

            request.PutId(admLoginIdToUse);
            ARG_MigrationOclReq argOclReqObject = new ARG_MigrationOclReq();
            argOclReqObject.OhSel = ohSel;
            argOclReqObject.All = all;
            // The argument header is written into the telegram ahead of the body that Marshal
            // appends.
            request.PutARGHeader(argOclReqObject);
            argOclReqObject.Marshal(request);

            SrvMemTelegram response = (SrvMemTelegram)srvConnection.SendAndReceive(request);

            ARG_Migration retVal = null;
            int nArgId;
            K_ARGTAG eArgTag;
            // As in the other readers here, the result is registered under its id before it is
            // unmarshalled and resolved only afterwards.
            if (response.GetARGHeader(out eArgTag, out nArgId))
            {
                retVal = new ARG_Migration();
                response.RegisterArg(nArgId, retVal);
                retVal.Unmarshal(response, srvCtx);
                retVal.ResolveReferences(response);
            }
            return retVal;
        }

		#endregion GetMigration

        #region AddMigrationVersion
        /// <summary>
        /// Sends a command that adds the given version to the selected versionable elements. A null
        /// selection adds nothing to SeqSel instead of throwing.
        /// </summary>
        public static void AddMigrationVersion(SrvContext srvCtx, string version, IList<ADVersionAble> seqSel)
        {
            SrvConnection srvConnection = srvCtx.Connection;
            var telegram = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.CMD,
                SrvDataTelegram.DataTelTab.OCL);
            telegram.PutEnum(K_VOCL.ADXModel);
            telegram.PutEnum(K_CMD.AddMigrationVersionOclCmd);
            // Command telegrams carry the context's command sequence id and name before the login
            // id, while the request telegrams in this class do not.
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin admLoginIdToUse = null;
            if (srvCtx.Login != null)
            {
                admLoginIdToUse = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId(admLoginIdToUse);
            ARG_AddMigrationVersion arg = new ARG_AddMigrationVersion();
            arg.Version = version;
            if (seqSel != null)
            {
                arg.SeqSel.AddRange(seqSel);
            }
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            // The reply is not inspected, so the method returns as soon as SendAndReceive returns.
            srvConnection.SendAndReceive(telegram);
        }
        #endregion AddMigrationVersion

        #region DeleteMigration
        /// <summary>
        /// Deletes the migration identified by name and language, and both strings are put into the
        /// argument unchanged.
        /// </summary>
        public static void DeleteMigration(SrvContext srvCtx, string name, string lang)
        {
            SrvConnection srvConnection = srvCtx.Connection;
            var telegram = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.CMD,
                SrvDataTelegram.DataTelTab.OCL);
            telegram.PutEnum(K_VOCL.ADXModel);
            telegram.PutEnum(K_CMD.DeleteMigrationOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin admLoginIdToUse = null;
            if (srvCtx.Login != null)
            {
                admLoginIdToUse = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId(admLoginIdToUse);
            ARG_DeleteMigration arg = new ARG_DeleteMigration();
            arg.Name = name;
            arg.Lang = lang;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            srvConnection.SendAndReceive(telegram);
        }
        #endregion DeleteMigration

        #region DeleteMigrationVersion
        /// <summary>
        /// Removes a version from the selected elements. The telegram is built the same way as in
        /// AddMigrationVersion but with its own command and argument type.
        /// </summary>
        public static void DeleteMigrationVersion(SrvContext srvCtx, string version, IList<ADVersionAble> seqSel)
        {
            SrvConnection srvConnection = srvCtx.Connection;
            var telegram = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.CMD,
                SrvDataTelegram.DataTelTab.OCL);
            telegram.PutEnum(K_VOCL.ADXModel);
            telegram.PutEnum(K_CMD.DeleteMigrationVersionOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin admLoginIdToUse = null;
            if (srvCtx.Login != null)
            {
                admLoginIdToUse = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId(admLoginIdToUse);
            ARG_DeleteMigrationVersion arg = new ARG_DeleteMigrationVersion();
            arg.Version = version;
            if (seqSel != null)
            {
                arg.SeqSel.AddRange(seqSel);
            }
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            srvConnection.SendAndReceive(telegram);
        }
        #endregion DeleteMigrationVersion

        #region MigrationDelete
        /// <summary>
        /// Deletes the selected deletable elements through the generic ARG_Delete argument, sent
        /// under the migration-delete command of the X model.
        /// </summary>
        public static void MigrationDelete(SrvContext srvCtx, IList<ELDeleteAble> seqSel)
        {
            SrvConnection srvConnection = srvCtx.Connection;
            var telegram = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.CMD,
                SrvDataTelegram.DataTelTab.OCL);
            telegram.PutEnum(K_VOCL.ADXModel);
            telegram.PutEnum(K_CMD.MigrationDeleteOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin admLoginIdToUse = null;
            if (srvCtx.Login != null)
            {
                admLoginIdToUse = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId(admLoginIdToUse);
            ARG_Delete arg = new ARG_Delete();
            if (seqSel != null)
            {
                arg.SeqSel.AddRange(seqSel);
            }
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            srvConnection.SendAndReceive(telegram);
        }
        #endregion MigrationDelete

        #region ReloadMigration
        /// <summary>
        /// Sends only the command header, the sequence id and name, and the login id, because this
        /// command has no argument body.
        /// </summary>
        public static void ReloadMigration(SrvContext srvCtx)
        {
            SrvConnection srvConnection = srvCtx.Connection;
            var telegram = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.CMD,
                SrvDataTelegram.DataTelTab.OCL);
            telegram.PutEnum(K_VOCL.ADXModel);
            telegram.PutEnum(K_CMD.ReloadMigrationOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin admLoginIdToUse = null;
            if (srvCtx.Login != null)
            {
                admLoginIdToUse = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId(admLoginIdToUse);
            srvConnection.SendAndReceive(telegram);
        }
        #endregion ReloadMigration

        #region RenameMigration
        /// <summary>
        /// Renames a migration, sending the old and new name and language together in one argument.
        /// </summary>
        public static void RenameMigration(SrvContext srvCtx, string oldName, string oldLang, string newName, string newLang)
        {
            SrvConnection srvConnection = srvCtx.Connection;
            var telegram = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.CMD,
                SrvDataTelegram.DataTelTab.OCL);
            telegram.PutEnum(K_VOCL.ADXModel);
            telegram.PutEnum(K_CMD.RenameMigrationOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin admLoginIdToUse = null;
            if (srvCtx.Login != null)
            {
                admLoginIdToUse = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId(admLoginIdToUse);
            ARG_RenameMigration arg = new ARG_RenameMigration();
            arg.OldName = oldName;
            arg.OldLang = oldLang;
            arg.NewName = newName;
            arg.NewLang = newLang;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            srvConnection.SendAndReceive(telegram);
        }
        #endregion RenameMigration

        #region RenameMigrationVersion
        /// <summary>
        /// Renames a version on the selected elements. As in the other version commands, a null
        /// selection leaves SeqSel without added entries.
        /// </summary>
        public static void RenameMigrationVersion(SrvContext srvCtx, string oldVersion, string newVersion, IList<ADVersionAble> seqSel)
        {
            SrvConnection srvConnection = srvCtx.Connection;
            var telegram = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.CMD,
                SrvDataTelegram.DataTelTab.OCL);
            telegram.PutEnum(K_VOCL.ADXModel);
            telegram.PutEnum(K_CMD.RenameMigrationVersionOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin admLoginIdToUse = null;
            if (srvCtx.Login != null)
            {
                admLoginIdToUse = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId(admLoginIdToUse);
            ARG_RenameMigrationVersion arg = new ARG_RenameMigrationVersion();
            arg.OldVersion = oldVersion;
            arg.NewVersion = newVersion;
            if (seqSel != null)
            {
                arg.SeqSel.AddRange(seqSel);
            }
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            srvConnection.SendAndReceive(telegram);
        }
        #endregion RenameMigrationVersion

	}
}
