/*
 * Wraps two server calls on IMFeature. The first is a request that returns a tree of selectable
 * nodes for a given element sequence. The second is a command that propagates features to views
 * and returns the resulting view entries. The request (OclReq) carries no command sequence id or
 * name, while the command (OclCmd) does; both write the login id before their payload.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2im
{
	public static class IMFeatureHelper
	{
        /// <summary>
        /// Returns null when the reply has no argument header; otherwise it builds the tree node
        /// from the reply.
        /// </summary>
        public static ARG_TreeArgNameAbleSelectDlgNode GetPropageteToViews(
            SrvContext srvCtx,
            IList<ELElement> seq)
        {
            SrvConnection srvConn = srvCtx.Connection;
            SrvMemTelegram srvMemTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclReq, SrvDataTelegram.DataTelTab.IMFeature);
            srvMemTelReq.PutEnum(K_VOCL.IMFeature);
            srvMemTelReq.PutEnum(K_CMD.PropageteToViewsOclReq);
			ADLogin loginId = null;
			if (srvCtx.Login != null)
			{
				loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			srvMemTelReq.PutId(loginId);
			// Unlike PropagateToViews, the elements are written directly as a sequence of ids,
			// with no argument header.
			srvMemTelReq.PutSequenceId(seq);
            SrvMemTelegram srvMemTelResp = srvConn.SendAndReceive(srvMemTelReq);

            ARG_TreeArgNameAbleSelectDlgNode srvARG = null;
            Int32 srvARGId;
            K_ARGTAG srvARGTag;
            if (srvMemTelResp.GetARGHeader(out srvARGTag, out srvARGId))
            {
                srvARG = new ARG_TreeArgNameAbleSelectDlgNode();
                // The argument is registered under the id from the header before it is
                // unmarshalled, and references are resolved only after unmarshalling completes;
                // this order is kept.
                srvMemTelResp.RegisterArg(srvARGId, srvARG);
                
                srvARG.Unmarshal(srvMemTelResp,srvCtx); 
                     
                srvARG.ResolveReferences(srvMemTelResp);
            } 
            return srvARG;   
        }
		
		/// <summary>
		/// Null feature or view lists are skipped rather than passed to AddRange. The reply is read
		/// as a sequence of view-entry ids resolved through srvCtx.
		/// </summary>
		public static List<ELViewEntry> PropagateToViews(SrvContext srvCtx,
                                     IList<IMFeature> seqFeature,
                                     IList<ELView> seqView)
                                     
            {
                SrvConnection srvConn = srvCtx.Connection;
                SrvMemTelegram srvMemTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclCmd, SrvDataTelegram.DataTelTab.IMFeature);
                srvMemTelReq.PutEnum(K_VOCL.IMFeature);
                srvMemTelReq.PutEnum(K_CMD.PropagateToViewsOclCmd);
                srvMemTelReq.PutTString(srvCtx.CommandSequenceId);
                srvMemTelReq.PutTString(srvCtx.CommandSequenceName);
                ADLogin loginId = null;
                if (srvCtx.Login != null)
                {
                    loginId = srvCtx.Login.AsExcellence.LoginId;
                }
                srvMemTelReq.PutId(loginId);

                ARG_FeaturesPropagateToViews srvARG = new ARG_FeaturesPropagateToViews();
                if(seqFeature != null)
                    srvARG.SeqFeature.AddRange(seqFeature);
                if(seqView != null)
                    srvARG.SeqView.AddRange(seqView);
                srvMemTelReq.PutARGHeader(srvARG);
                srvARG.Marshal(srvMemTelReq);

                SrvMemTelegram srvMemTelResp = srvConn.SendAndReceive(srvMemTelReq);
                return srvMemTelResp.GetSequenceId<ELViewEntry>(srvCtx);
            }
    }
}
