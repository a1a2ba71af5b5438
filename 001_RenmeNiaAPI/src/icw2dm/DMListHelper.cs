/*
 * Requests a new list inside a container from the server and returns it as a DMList id read from
 * the reply. It uses the same ARG_NewDMExpression argument as the decision table helper; only the
 * K_VOCL and K_CMD enums select which kind of object is made.
 */
using System.IO.Compression;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2dm {
	/// <summary>
	/// DMListHelper
	/// </summary>
	public static class DMListHelper {
		/// <summary>
		/// Create
		/// </summary>
		public static DMList Create(SrvContext srvCtx, ELContainerAble ohContainer, bool isMaintaining){
			SrvConnection ohCn = srvCtx.Connection;
			SrvMemTelegram tgOutp = new SrvMemTelegram(SrvDataTelegram.DataTelType.Normal,
					SrvDataTelegram.DataTelTab.Cmd_ObjCtxIfDMObjectCreator);
			tgOutp.PutEnum(K_VOCL.DMList);
			tgOutp.PutEnum(K_CMD.NewDMListOclCmd);
			tgOutp.PutTString(srvCtx.CommandSequenceId);
			tgOutp.PutTString(srvCtx.CommandSequenceName);
			// Stays null when the context has no login, and that null is what PutId receives.
			ADLogin ohLogin = null; 
			if (srvCtx.Login != null) {
				ohLogin = srvCtx.Login.AsExcellence.LoginId;
				}
			tgOutp.PutId<ADLogin>(ohLogin);	
			ARG_NewDMExpression argTg = new ARG_NewDMExpression();
		 	argTg.OhContainer = ohContainer;
			argTg.IsMaintaining = isMaintaining;
			tgOutp.PutARGHeader(argTg);
			argTg.Marshal(tgOutp);
			SrvMemTelegram tgInpp = (SrvMemTelegram)ohCn.SendAndReceive(tgOutp);
			return tgInpp.GetId<DMList>(srvCtx);
		}
	} //--DMListHelper

} //--namespace
