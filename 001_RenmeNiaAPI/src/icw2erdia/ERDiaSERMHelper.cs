/*
 * Creates an ERDiaSERM in a container through one server round trip, starting from either a
 * stereotype or a create template, and returns the reply as a typed id. Both overloads build a
 * parameter block in a fixed order (login id, two longs, source element, container), send it as a
 * command telegram and wait for the result.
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
	public static class ERDiaSERMHelper 
	{
		public static ERDiaSERM Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer) {
			ERDiaSERM result = null;
			SrvParamBlock srvParam = new SrvParamBlock();
			ADLogin loginId = null;
			// If the context has no login, loginId stays null and is written as null. A null
			// srvCtx throws a NullReferenceException here.
			if (srvCtx.Login != null)
				loginId = srvCtx.Login.AsExcellence.LoginId;
			srvParam.PutElement(loginId);
			srvParam.PutLong(2997);
			srvParam.PutLong(1391);
			srvParam.PutElement(ohStereotype);
			srvParam.PutElement(ohContainer);
			SrvParamBlock srvResult = srvCtx.Connection.Srv2SendAndReceive(srvCtx, SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV2_1NOCL, true, srvParam);
			result = srvResult.GetId<ERDiaSERM>(srvCtx);
			return result;
		}
		public static ERDiaSERM Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer) {
			ERDiaSERM result = null;
			SrvParamBlock srvParam = new SrvParamBlock();
			ADLogin loginId = null;
			if (srvCtx.Login != null)
				loginId = srvCtx.Login.AsExcellence.LoginId;
			srvParam.PutElement(loginId);
			srvParam.PutLong(2997);
			// This overload differs from the stereotype overload only in this second long and in
			// writing a template instead of a stereotype.
			srvParam.PutLong(1392);
			srvParam.PutElement(ohTemplate);
			srvParam.PutElement(ohContainer);
			SrvParamBlock srvResult = srvCtx.Connection.Srv2SendAndReceive(srvCtx, SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV2_1NOCL, true, srvParam);
			result = srvResult.GetId<ERDiaSERM>(srvCtx);
			return result;
		}
	}
}
