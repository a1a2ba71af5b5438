/*
 * Offers two server calls on a selection of BPSequenceFlowNode objects for deleting with
 * reconnection. GetDeleteAndReconnect sends a request-head telegram without command sequence
 * fields and returns the server's ARG_DeleteReq answer. DeleteAndReconnect sends the Exec command
 * with the selection and discards the reply.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bp {
	public static class BPSequenceFlowNodeHelper  {
						
		public static ARG_DeleteReq GetDeleteAndReconnect(SrvContext srvCtx, System.Collections.Generic.IList<ELDeleteAble> seqSel, bool addInstances){
			SrvConnection con = srvCtx.Connection;
			SrvMemTelegram dataTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqTelHead, SrvDataTelegram.DataTelTab.Exec);
			dataTel.PutEnum(K_VOCL.BPSequenceFlowNode);
			dataTel.PutEnum(K_CMD.DeleteAndReconnectOclReq);
			ADLogin loginId = null;
			if(srvCtx.Login != null)
				loginId = srvCtx.Login.AsExcellence.LoginId;
			dataTel.PutId<ADLogin>(loginId);
			ARG_DeleteReqIn arg = new ARG_DeleteReqIn();
			// A null selection is not an error; the ARG is sent without adding anything to SeqSel.
			if(seqSel != null)
				arg.SeqSel.AddRange(seqSel);
			arg.AddInstances = addInstances;
			dataTel.PutARGHeader(arg);
			arg.Marshal(dataTel);
			SrvMemTelegram respTel = (SrvMemTelegram)con.SendAndReceive(dataTel);
			ARG_DeleteReq retArg = null;
			K_ARGTAG argTag;
			int argOfs;
			// When the reply carries no ARG header, the method returns null instead of a result.
			if(respTel.GetARGHeader(out argTag, out argOfs)){
				retArg = new ARG_DeleteReq();
				// The ARG is registered at its offset before Unmarshal, and references are
				// resolved only after all fields have been read.
				respTel.RegisterArg(argOfs, retArg);
				retArg.Unmarshal(respTel, srvCtx);
				retArg.ResolveReferences(respTel);
			}
			return retArg;
		}
		public static void DeleteAndReconnect(SrvContext srvCtx, System.Collections.Generic.IList<ELDeleteAble> seqSel){
			SrvConnection con = srvCtx.Connection;
			SrvMemTelegram dataTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqTel, SrvDataTelegram.DataTelTab.Exec);
			dataTel.PutEnum(K_VOCL.BPSequenceFlowNode);
			dataTel.PutEnum(K_CMD.DeleteAndReconnectOclCmd);
			dataTel.PutTString(srvCtx.CommandSequenceId);
			dataTel.PutTString(srvCtx.CommandSequenceName);
			ADLogin loginId = null;
			if(srvCtx.Login != null)
				loginId = srvCtx.Login.AsExcellence.LoginId;
			dataTel.PutId<ADLogin>(loginId);
			ARG_Delete arg = new ARG_Delete();
			if(seqSel != null)
				arg.SeqSel.AddRange(seqSel);
			dataTel.PutARGHeader(arg);
			arg.Marshal(dataTel);
			// The reply telegram is not inspected here.
			con.SendAndReceive(dataTel);
		}
	}
}
