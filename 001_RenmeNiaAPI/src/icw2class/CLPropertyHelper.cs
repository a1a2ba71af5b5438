/*
 * Creates a CLProperty on the server by sending a synchronous command telegram built from the
 * context, and returns the CLProperty id the server answers with. One overload names a stereotype
 * and the other a create template as the source. Both pass the container that receives the new
 * property and otherwise follow identical steps.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2class
{
	public static class CLPropertyHelper
	{
		public static CLProperty Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
		{
			SrvConnection srvSrvConnection = srvCtx.Connection;
   // A fresh telegram is built for each call, typed as a class command on the sync table; nothing
   // is reused between calls.
   SrvMemTelegram srvMtelIds = new SrvMemTelegram(SrvDataTelegram.DataTelType.API_CL_CMD_TEL, SrvDataTelegram.DataTelTab.SyncTab);
			// Command
			srvMtelIds.PutEnum(K_VOCL.CLProperty);
			srvMtelIds.PutEnum(K_CMD.NewCLPropertyByStereotypeAndContainerOclCmd);
			srvMtelIds.PutTString(srvCtx.CommandSequenceId);
			srvMtelIds.PutTString(srvCtx.CommandSequenceName);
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
			// The argument header is written first, then Marshal writes the arguments into the
			// same telegram. Moving these ahead of the command fields would change what the
			// telegram carries.
			srvMtelIds.PutARGHeader(argHeader);
			argHeader.Marshal(srvMtelIds);
			return srvSrvConnection.SendAndReceive(srvMtelIds).GetId<CLProperty>(srvCtx);
		}
		public static CLProperty Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
		{
			SrvConnection srvSrvConnection = srvCtx.Connection;
   SrvMemTelegram srvMtelIds = new SrvMemTelegram(SrvDataTelegram.DataTelType.API_CL_CMD_TEL, SrvDataTelegram.DataTelTab.SyncTab);
			// Command
			srvMtelIds.PutEnum(K_VOCL.CLProperty);
			srvMtelIds.PutEnum(K_CMD.NewCLPropertyByTemplateAndContainerOclCmd);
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
			return srvSrvConnection.SendAndReceive(srvMtelIds).GetId<CLProperty>(srvCtx);
		}
	}
}
