/*
 * Asks the server to create an ERDiaDSA inside a container, starting from a stereotype or from a
 * create template, and hands back the typed id taken from the reply. Both overloads write the same
 * field sequence (login id, two longs, source element, container) into one parameter block, send
 * it as a command telegram and wait for the answer.
 */
using RenmeNia.API;
using RenmeNia.API.icw2erdia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

using RenmeNia.API.icw2cldia;

namespace RenmeNia.API.icw2erdia 
{
	public static class ERDiaDSAHelper 
	{
		public static ERDiaDSA Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer) {
			ERDiaDSA result = null;
			SrvParamBlock srvParam = new SrvParamBlock();
			ADLogin loginId = null;
			// loginId stays null when the context has no login, and that null is passed to
			// PutElement. A null srvCtx already throws at this check.
			if (srvCtx.Login != null)
				loginId = srvCtx.Login.AsExcellence.LoginId;
			srvParam.PutElement(loginId);
			srvParam.PutLong(3000);
			srvParam.PutLong(1397);
			srvParam.PutElement(ohStereotype);
			srvParam.PutElement(ohContainer);
			SrvParamBlock srvResult = srvCtx.Connection.Srv2SendAndReceive(srvCtx, SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV2_1NOCL, true, srvParam);
			result = srvResult.GetId<ERDiaDSA>(srvCtx);
			return result;
		}
		public static ERDiaDSA Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer) {
			ERDiaDSA result = null;
			SrvParamBlock srvParam = new SrvParamBlock();
			ADLogin loginId = null;
			if (srvCtx.Login != null)
				loginId = srvCtx.Login.AsExcellence.LoginId;
			srvParam.PutElement(loginId);
			srvParam.PutLong(3000);
			// The first long matches the stereotype overload. Only this value and the element
			// written next tell the two requests apart.
			srvParam.PutLong(1398);
			srvParam.PutElement(ohTemplate);
			srvParam.PutElement(ohContainer);
			SrvParamBlock srvResult = srvCtx.Connection.Srv2SendAndReceive(srvCtx, SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV2_1NOCL, true, srvParam);
			result = srvResult.GetId<ERDiaDSA>(srvCtx);
			return result;
		}
	}
}
