/*
 * Builds and sends server requests for merge operations on database diagram reference edges, then
 * returns the resolved results. Each method writes the vocabulary and command enums, followed by
 * the command sequence id and name for commands, then the login id (a null id when no login is
 * set), and finally the element ids or a marshalled argument structure. The query GetMergeToUnique
 * reads an argument structure back from the answer. The three commands read either one
 * DBDiaTableNode id or a list of them, resolved through the context. Each method waits for the
 * answer from SendAndReceive before reading it.
 */
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RenmeNia.API.icw2dbdia {
    /// <summary>
    /// Helper class with server request builders and handlers.
    /// </summary>
    public static class DBDiaReferenceEdgeHelper {
        /// <summary>
        /// Reads sqltables and sqlsequences from repository that belong to the
        /// elements of the given sequence.
        /// </summary>
        /// <param name="srvCtx">
        /// Environment that provides server connection and other staff...
        /// </param>
        /// <param name="seq">Element Sequence to be evaluated</param>
        /// <returns>
        /// ARG_DBMergeToUniqueNames
        /// </returns>
        public static ARG_DBMergeToUniqueNames GetMergeToUnique(SrvContext srvCtx, IList<ELElement> seq) {

            //create request
            SrvConnection conn = srvCtx.Connection;
            // This is a Query telegram, so unlike the command methods below it carries no command
            // sequence id or name.
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Query, SrvDataTelegram.DataTelTab.ICW2);

            request.PutEnum(K_VOCL.DBDiaReferenceEdge);
            request.PutEnum(K_CMD.MergeToUniqueOclReq);
            // When the context has no login, a null id is written, so the telegram layout stays
            // the same in both cases.
            ADLogin ohLogin = null;
            if (srvCtx.Login != null)
                ohLogin = srvCtx.Login.AsExcellence.LoginId;
            request.PutId<ADLogin>(ohLogin);
            // The ids of the given elements follow the login id.
            request.PutSequenceId(seq);

            SrvMemTelegram answer = (SrvMemTelegram) conn.SendAndReceive(request);

            ARG_DBMergeToUniqueNames namesStruc = null;

            K_ARGTAG tag;
            int id;
            // If the answer has no argument header, the method returns null, and callers must
            // check for that.
            if (answer.GetARGHeader(out tag, out id)) {
                namesStruc = new ARG_DBMergeToUniqueNames();
                // The instance is registered under the id from the header before it is filled.
                // Unmarshal then reads its fields, and ResolveReferences runs last.
                answer.RegisterArg(id, namesStruc);
                namesStruc.Unmarshal(answer, srvCtx);
                namesStruc.ResolveReferences(answer);
            }

            return namesStruc;
        }
				
				/// <summary>
				/// Sends the merge-sibling-tables command for the given elements and returns the
				/// single table node whose id the answer carries.
				/// </summary>
				public static DBDiaTableNode MergeSiblingTables(SrvContext srvCtx, IList<ELElement> seq) {
					//create request
					SrvConnection conn = srvCtx.Connection;
					SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.ICW2);
					request.PutEnum(K_VOCL.DBDiaReferenceEdge);
					request.PutEnum(K_CMD.MergeSiblingTablesOclCmd);
            // Command telegrams carry the context's sequence id and name before the login id.
            request.PutTString(srvCtx.CommandSequenceId);
            request.PutTString(srvCtx.CommandSequenceName);
          ADLogin ohLogin = null;
          if (srvCtx.Login != null)
            ohLogin = srvCtx.Login.AsExcellence.LoginId;
          request.PutId<ADLogin>(ohLogin);

					request.PutSequenceId(seq);

					SrvMemTelegram answer = (SrvMemTelegram) conn.SendAndReceive(request);
					return answer.GetId<DBDiaTableNode>(srvCtx);
				}

				/// <summary>
				/// Uses the same request layout as MergeSiblingTables, but the answer holds a
				/// sequence of ids, which is returned as a list of table nodes.
				/// </summary>
				public static List<DBDiaTableNode> MergeToForeign(SrvContext srvCtx, IList<ELElement> seq) {
					// create request telegram
					SrvConnection conn = srvCtx.Connection;
					SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.ICW2);
					request.PutEnum(K_VOCL.DBDiaReferenceEdge);
					request.PutEnum(K_CMD.MergeToForeignOclCmd);
            request.PutTString(srvCtx.CommandSequenceId);
            request.PutTString(srvCtx.CommandSequenceName);
          ADLogin ohLogin = null;
          if (srvCtx.Login != null)
            ohLogin = srvCtx.Login.AsExcellence.LoginId;
          request.PutId<ADLogin>(ohLogin);
					request.PutSequenceId(seq);

					SrvMemTelegram answer = (SrvMemTelegram) conn.SendAndReceive(request);
					return answer.GetSequenceId<DBDiaTableNode>(srvCtx);
				}

        /// <summary>
        /// Unlike the other commands, this one sends the edges and numbers inside an
        /// ARG_DBMergeToUniqueEdge structure, preceded by its header, instead of as a plain id
        /// sequence.
        /// </summary>
        public static List<DBDiaTableNode> MergeToUnique(SrvContext srvCtx, IList<DBDiaReferenceEdge> seqForeign, IList<int> seqCard) {
          // create request telegram
          SrvConnection conn = srvCtx.Connection;
          SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.ICW2);
          request.PutEnum(K_VOCL.DBDiaReferenceEdge);
          request.PutEnum(K_CMD.MergeToUniqueOclCmd);
          request.PutTString(srvCtx.CommandSequenceId);
          request.PutTString(srvCtx.CommandSequenceName);
          ADLogin ohLogin = null;
          if (srvCtx.Login != null)
            ohLogin = srvCtx.Login.AsExcellence.LoginId;
          request.PutId<ADLogin>(ohLogin);

          ARG_DBMergeToUniqueEdge oclArgs = new ARG_DBMergeToUniqueEdge();
          // A null list is skipped rather than added to the structure.
          if(seqForeign !=  null){
            oclArgs.SeqForeign.AddRange(seqForeign);
          }
          if (seqCard != null) {
            oclArgs.SeqCard.AddRange(seqCard);
          }
          // The header has to be written before Marshal puts the structure's tag and fields onto
          // the telegram.
          request.PutARGHeader(oclArgs);
          oclArgs.Marshal(request);

          SrvMemTelegram answer = (SrvMemTelegram) conn.SendAndReceive(request);
          return answer.GetSequenceId<DBDiaTableNode>(srvCtx);
        }
    }
}
