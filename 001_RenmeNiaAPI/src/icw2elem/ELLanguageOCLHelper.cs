/*
 * Sends an expression and two check flags to the server as one T_REQ telegram of table SRV2_1NOCL,
 * waits for the answer and unmarshals it into an ARG_OCLOut.
 */
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem
{
	/// <summary>
	/// Diese Klasse verwaltet Aufrufe des T_OCL Telegramms.
	/// </summary>
	public static class ELLanguageOCLHelper
	{
		public static ARG_OCLOut GetOCL(SrvContext srvCtx, string expression, bool checkMeta, bool checkModel)
		{
			ARG_OCLOut retArg = null;

			SrvParamBlock pb = new SrvParamBlock();
			RenmeNia.API.icw2meta.ADLogin adl = null;

			// With no login on the context, a null login element is still written first, so the
			// field order stays fixed: login, two fixed numbers, expression, then both flags.
			if (srvCtx.Login != null)
				adl = srvCtx.Login.AsExcellence.LoginId;
			
			pb.PutElement(adl);
			pb.PutLong(3011);
			pb.PutLong(1064);
			pb.PutString(expression);
			pb.PutBoolean(checkMeta);
			pb.PutBoolean(checkModel);
			SrvParamBlock answer = srvCtx.Connection.Srv2SendAndReceive(srvCtx, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOCL, true, pb, new SrvTelegram.TelFlag[] { });

			retArg = new ARG_OCLOut();
			retArg.unmarshalFromPb(answer, srvCtx);
			return retArg;
		}
	}
}
