/*
 * Creates on the server an invocation of an existing function definition inside a container, and
 * returns the new DMInvocation read from the reply. The request is built in one telegram and sent
 * with a single SendAndReceive call on the context's connection.
 */
using System.IO.Compression;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2dm {
	/// <summary>
	/// DMInvocationHelper
	/// </summary>
	public static class DMInvocationHelper {
		/// <summary>
		/// Create
		/// </summary>
		public static DMInvocation Create(SrvContext srvCtx, ELContainerAble ohContainer, DMFunctionDefinition ohCalledFunction, bool isMaintaining){
			SrvConnection ohCn = srvCtx.Connection;
			SrvMemTelegram tgOutp = new SrvMemTelegram(SrvDataTelegram.DataTelType.Normal,
					SrvDataTelegram.DataTelTab.Cmd_ObjCtxIfDMObjectCreator);
			tgOutp.PutEnum(K_VOCL.DMInvocation);
			tgOutp.PutEnum(K_CMD.NewDMInvocationOclCmd);
			tgOutp.PutTString(srvCtx.CommandSequenceId);
			tgOutp.PutTString(srvCtx.CommandSequenceName);
			ADLogin ohLogin = null; 
			if (srvCtx.Login != null) {
				ohLogin = srvCtx.Login.AsExcellence.LoginId;
				}
			tgOutp.PutId<ADLogin>(ohLogin);	
			// The called function travels inside the argument object, next to the container and
			// the maintaining flag.
			ARG_NewDMInvocation argTg = new ARG_NewDMInvocation();
		 	argTg.OhContainer = ohContainer;
			argTg.OhCalledFunction = ohCalledFunction;
			argTg.IsMaintaining = isMaintaining;
			tgOutp.PutARGHeader(argTg);
			argTg.Marshal(tgOutp);
			SrvMemTelegram tgInpp = (SrvMemTelegram)ohCn.SendAndReceive(tgOutp);
			return tgInpp.GetId<DMInvocation>(srvCtx);
		}
	} //--DMInvocationHelper

} //--namespace
