/*
 * Creates a CLPort on the server with one synchronous command telegram per call and returns the
 * CLPort id from the reply. The two Create overloads follow the same steps and differ only in the
 * command code and argument class. One passes a stereotype and the other a create template, each
 * together with the container that is to hold the new port.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2class
{
	public static class CLPortHelper
	{
		public static CLPort Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
		{
			SrvConnection srvSrvConnection = srvCtx.Connection;
   SrvMemTelegram srvMtelIds = new SrvMemTelegram(SrvDataTelegram.DataTelType.API_CL_CMD_TEL, SrvDataTelegram.DataTelTab.SyncTab);
			// Command
			srvMtelIds.PutEnum(K_VOCL.CLPort);
			srvMtelIds.PutEnum(K_CMD.NewCLPortByStereotypeAndContainerOclCmd);
			srvMtelIds.PutTString(srvCtx.CommandSequenceId);
			srvMtelIds.PutTString(srvCtx.CommandSequenceName);
			// When srvCtx.Login is null this stays null and PutId is still called, so the login
			// field is not skipped.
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
			// The reply from SendAndReceive is read directly as a CLPort id; no other part of the
			// reply is read here.
			return srvSrvConnection.SendAndReceive(srvMtelIds).GetId<CLPort>(srvCtx);
		}
		public static CLPort Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
		{
			SrvConnection srvSrvConnection = srvCtx.Connection;
   SrvMemTelegram srvMtelIds = new SrvMemTelegram(SrvDataTelegram.DataTelType.API_CL_CMD_TEL, SrvDataTelegram.DataTelTab.SyncTab);
			// Command
			srvMtelIds.PutEnum(K_VOCL.CLPort);
			srvMtelIds.PutEnum(K_CMD.NewCLPortByTemplateAndContainerOclCmd);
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
			return srvSrvConnection.SendAndReceive(srvMtelIds).GetId<CLPort>(srvCtx);
		}
	}
}
