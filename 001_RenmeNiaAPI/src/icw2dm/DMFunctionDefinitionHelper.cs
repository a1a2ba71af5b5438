/*
 * Sends a creation command for a function definition of kind kFunction inside a container and
 * returns the reply's id as a DMFunctionDefinition. The telegram carries the class and command
 * enums, the context's command sequence id and name, and the login id, followed by the marshaled
 * argument object.
 */
using System.IO.Compression;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2dm {
	/// <summary>
	/// DMFunctionDefinitionHelper
	/// </summary>
	public static class DMFunctionDefinitionHelper {
		/// <summary>
		/// Create
		/// </summary>
		public static DMFunctionDefinition Create(SrvContext srvCtx, ELContainerAble ohContainer, K_DM_FUNCTION kFunction, bool isMaintaining){
			SrvConnection ohCn = srvCtx.Connection;
			SrvMemTelegram tgOutp = new SrvMemTelegram(SrvDataTelegram.DataTelType.Normal,
					SrvDataTelegram.DataTelTab.Cmd_ObjCtxIfDMObjectCreator);
			tgOutp.PutEnum(K_VOCL.DMFunctionDefinition);
			tgOutp.PutEnum(K_CMD.NewDMFunctionDefinitionOclCmd);
			tgOutp.PutTString(srvCtx.CommandSequenceId);
			tgOutp.PutTString(srvCtx.CommandSequenceName);
			ADLogin ohLogin = null; 
			if (srvCtx.Login != null) {
				ohLogin = srvCtx.Login.AsExcellence.LoginId;
				}
			tgOutp.PutId<ADLogin>(ohLogin);	
			// The argument header and body follow the login id; the order written here is the
			// layout the receiving side reads, so it must be kept.
			ARG_NewDMFunctionDefinition argTg = new ARG_NewDMFunctionDefinition();
		 	argTg.OhContainer = ohContainer;
			argTg.KFunction = kFunction;
			argTg.IsMaintaining = isMaintaining;
			tgOutp.PutARGHeader(argTg);
			argTg.Marshal(tgOutp);
			SrvMemTelegram tgInpp = (SrvMemTelegram)ohCn.SendAndReceive(tgOutp);
			return tgInpp.GetId<DMFunctionDefinition>(srvCtx);
		}
	} //--DMFunctionDefinitionHelper

} //--namespace
