/*
 * Creates a new CLOperation on the server by sending one synchronous command telegram and
 * returning the id that comes back. Both Create overloads write the same sequence: the CLOperation
 * class tag, a command code that picks creation by stereotype or by template, the context's
 * command sequence id and name, and the caller's login id, followed by an argument header carrying
 * the parameters. The only shared state is the SrvContext, whose Connection carries the request
 * and whose Login is read when present.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2class
{
	public static class CLOperationHelper
	{
		public static CLOperation Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
		{
			SrvConnection srvSrvConnection = srvCtx.Connection;
   SrvMemTelegram srvMtelIds = new SrvMemTelegram(SrvDataTelegram.DataTelType.API_CL_CMD_TEL, SrvDataTelegram.DataTelTab.SyncTab);
			// Command
			srvMtelIds.PutEnum(K_VOCL.CLOperation);
			srvMtelIds.PutEnum(K_CMD.NewCLOperationByStereotypeAndContainerOclCmd);
			srvMtelIds.PutTString(srvCtx.CommandSequenceId);
			srvMtelIds.PutTString(srvCtx.CommandSequenceName);
			// Stays null when the context has no login, and that null is what PutId receives.
			ADLogin oItcPrincipal = null;
			if (srvCtx.Login != null)
			{
				oItcPrincipal = srvCtx.Login.AsExcellence.LoginId;
			}
			srvMtelIds.PutId(oItcPrincipal);
			
			// Parameter
			ARG_NewByStereotypeAndContainer argHeader = new ARG_NewByStereotypeAndContainer();  
			argHeader.OhStereotype = ohStereotype;
			argHeader.OhContainer = ohContainer;
			srvMtelIds.PutARGHeader(argHeader);
			argHeader.Marshal(srvMtelIds);
			return srvSrvConnection.SendAndReceive(srvMtelIds).GetId<CLOperation>(srvCtx);
		}
		public static CLOperation Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
		{
			SrvConnection srvSrvConnection = srvCtx.Connection;
   SrvMemTelegram srvMtelIds = new SrvMemTelegram(SrvDataTelegram.DataTelType.API_CL_CMD_TEL, SrvDataTelegram.DataTelTab.SyncTab);
			// Command
			srvMtelIds.PutEnum(K_VOCL.CLOperation);
			srvMtelIds.PutEnum(K_CMD.NewCLOperationByTemplateAndContainerOclCmd);
			srvMtelIds.PutTString(srvCtx.CommandSequenceId);
			srvMtelIds.PutTString(srvCtx.CommandSequenceName);
			ADLogin oItcPrincipal = null;
			if (srvCtx.Login != null)
			{
				oItcPrincipal = srvCtx.Login.AsExcellence.LoginId;
			}
			srvMtelIds.PutId(oItcPrincipal);
			
			// Parameter
			ARG_NewByTemplateAndContainer argHeader = new ARG_NewByTemplateAndContainer();  
			argHeader.OhTemplate = ohTemplate;
			argHeader.OhContainer = ohContainer;
			srvMtelIds.PutARGHeader(argHeader);
			argHeader.Marshal(srvMtelIds);
			// GetId reads the reply as a CLOperation, given the same context the request came
			// from.
			return srvSrvConnection.SendAndReceive(srvMtelIds).GetId<CLOperation>(srvCtx);
		}
	}
}
