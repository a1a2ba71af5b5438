/*
 * Asks the server, through a request on the IMProperty table, for the default-value mapping
 * between a source and a target property, and returns it as a string.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2im
{
	public static class IMPropertyHelper
	{
		public static string GetDefaultValueMapping(SrvContext srvCtx,IMProperty propertySource,IMProperty propertyTarget)

         {
            SrvConnection srvConn = srvCtx.Connection;
            SrvMemTelegram srvMemTelReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.OclReq, SrvDataTelegram.DataTelTab.IMProperty);
            srvMemTelReq.PutEnum(K_VOCL.IMProperty);
            srvMemTelReq.PutEnum(K_CMD.DefaultValueMappingOclReq);
			// Because this is a request rather than a command, no command sequence id or name is
			// written; only the login id comes before the argument.
			ADLogin loginId = null;
			if (srvCtx.Login != null)
			{
				loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			srvMemTelReq.PutId(loginId);

            ARG_DefaultValueMapping srvARG = new ARG_DefaultValueMapping();
			srvARG.PropertySource = propertySource; 
			srvARG.PropertyTarget = propertyTarget; 
            srvMemTelReq.PutARGHeader(srvARG);
            srvARG.Marshal(srvMemTelReq);

            SrvMemTelegram srvMemTelResp = srvConn.SendAndReceive(srvMemTelReq);
			
			return srvMemTelResp.GetTString();
		}
    }
}
