/*
 * Creates a CLReception on the server and passes a requirement element along with the source and
 * container. Each Create overload builds one synchronous command telegram containing the class
 * tag, the command code, the context's command sequence id and name, and the login id. It then
 * adds the argument header with the stereotype or template, the container and the requirement, and
 * returns the CLReception id from the reply.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2class
{
	public static class CLReceptionHelper
	{
		public static CLReception Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
		{
			SrvConnection srvSrvConnection = srvCtx.Connection;
   SrvMemTelegram srvMtelIds = new SrvMemTelegram(SrvDataTelegram.DataTelType.API_CL_CMD_TEL, SrvDataTelegram.DataTelTab.SyncTab);
			// Command
			srvMtelIds.PutEnum(K_VOCL.CLReception);
			srvMtelIds.PutEnum(K_CMD.NewCLReceptionByStereotypeAndContainerWithRequirementOclCmd);
			srvMtelIds.PutTString(srvCtx.CommandSequenceId);
			srvMtelIds.PutTString(srvCtx.CommandSequenceName);
			// Null whenever the context has no login, in which case the login id is sent as null.
			ADLogin oItcPrincipal = null;
			if (srvCtx.Login != null)
			{
				oItcPrincipal = srvCtx.Login.AsExcellence.LoginId;
			}
			srvMtelIds.PutId(oItcPrincipal);
			
			// Parameter
			ARG_NewByStereotypeAndContainerWithRequirement argHeader = new ARG_NewByStereotypeAndContainerWithRequirement();  
			argHeader.OhStereotype = ohStereotype;
			argHeader.OhContainer = ohContainer;
			// The requirement is set before PutARGHeader and Marshal are called, so it is already
			// in place when the header is written. It is passed through as given, null included.
			argHeader.OhRequirement = ohRequirement;
			srvMtelIds.PutARGHeader(argHeader);
			argHeader.Marshal(srvMtelIds);
			return srvSrvConnection.SendAndReceive(srvMtelIds).GetId<CLReception>(srvCtx);
		}
		public static CLReception Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
		{
			SrvConnection srvSrvConnection = srvCtx.Connection;
   SrvMemTelegram srvMtelIds = new SrvMemTelegram(SrvDataTelegram.DataTelType.API_CL_CMD_TEL, SrvDataTelegram.DataTelTab.SyncTab);
			// Command
			srvMtelIds.PutEnum(K_VOCL.CLReception);
			srvMtelIds.PutEnum(K_CMD.NewCLReceptionByTemplateAndContainerWithRequirementOclCmd);
			srvMtelIds.PutTString(srvCtx.CommandSequenceId);
			srvMtelIds.PutTString(srvCtx.CommandSequenceName);
			ADLogin oItcPrincipal = null;
			if (srvCtx.Login != null)
			{
				oItcPrincipal = srvCtx.Login.AsExcellence.LoginId;
			}
			srvMtelIds.PutId(oItcPrincipal);
			
			// Parameter
			ARG_NewByTemplateAndContainerWithRequirement argHeader = new ARG_NewByTemplateAndContainerWithRequirement();  
			argHeader.OhTemplate = ohTemplate;
			argHeader.OhContainer = ohContainer;
			argHeader.OhRequirement = ohRequirement;
			srvMtelIds.PutARGHeader(argHeader);
			argHeader.Marshal(srvMtelIds);
			// GetId reads the reply as a CLReception, using the same context as the request.
			return srvSrvConnection.SendAndReceive(srvMtelIds).GetId<CLReception>(srvCtx);
		}
	}
}
