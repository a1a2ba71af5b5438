/*
 * Fetches a model-version-to-XML result from the server through the connection in the service
 * context. It writes a request telegram with the object class, the command and the login id, sends
 * it and waits for the reply. It then turns the reply into one argument object, or returns null
 * when the reply has no argument header.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
	public static class ADModelVersionHelper
	{
		#region ModelVersionToXml

		public static ARG_ModelVersionToXml GetModelVersionToXml(SrvContext srvCtx)
        {
            SrvConnection srvConnection = srvCtx.Connection;
            SrvMemTelegram request = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQ,
                SrvDataTelegram.DataTelTab.OCL);
            request.PutEnum(K_VOCL.ADModelVersion);
            request.PutEnum(K_CMD.ModelVersionToXmlOclReq);
            // Without a login the id written is null, so the request is still sent but carries no
            // login.
            ADLogin admLoginIdToUse = null;
            if (srvCtx.Login != null)
            {
                admLoginIdToUse = srvCtx.Login.AsExcellence.LoginId;
            }

            request.PutId(admLoginIdToUse);

            SrvMemTelegram response = (SrvMemTelegram)srvConnection.SendAndReceive(request);

            ARG_ModelVersionToXml retVal = null;
            int nArgId;
            K_ARGTAG eArgTag;
            if (response.GetARGHeader(out eArgTag, out nArgId))
            {
                retVal = new ARG_ModelVersionToXml();
                // The result is registered under the id read from the header before it is
                // unmarshalled, and its references are resolved only after unmarshalling has
                // finished.
                response.RegisterArg(nArgId, retVal);
                retVal.Unmarshal(response, srvCtx);
                retVal.ResolveReferences(response);
            }
            return retVal;
        }
		#endregion ModelVersionToXml
	}
}
