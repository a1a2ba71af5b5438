/*
 * Queries server-side type-system mapping data with T_REQ telegrams on SRV2_1NOCL. Each method
 * writes the current login id, two fixed longs and its string arguments into a fresh parameter
 * block, in that order. The methods differ in how they read the reply: as a structured ARG object,
 * as one string or as a string list.
 */
using System.Collections.Generic;
using System.Text;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
    public static class MMDataProfileHelper {
		public static ARG_GetMappedTypeOut GetMappedType(SrvContext srvCtx, 
		    string masterTypeSystem,
		    string masterType,
		    string targetTypeSystem) {
			ARG_GetMappedTypeOut _out_ = null;
			SrvParamBlock par = new SrvParamBlock();
			
			// Without a login the id stays null, and it is still passed to PutElement.
			ADLogin _ADLogin = null;
			if(srvCtx.Login != null)
				_ADLogin = srvCtx.Login.AsExcellence.LoginId;
			par.PutElement(_ADLogin);
			par.PutLong(2928);
			par.PutLong(1427);
			par.PutString(masterTypeSystem);
			par.PutString(masterType);
			par.PutString(targetTypeSystem);
			SrvParamBlock _res = srvCtx.Connection.Srv2SendAndReceive(
				srvCtx,
				SrvDataTelegram.DataTelType.T_REQ,
				SrvDataTelegram.DataTelTab.SRV2_1NOCL,
				true,
				par
			);
			// The reply is read into a new ARG_GetMappedTypeOut by its own unmarshalFromPb.
			_out_ = new ARG_GetMappedTypeOut();
			_out_.unmarshalFromPb(_res,srvCtx);
			return _out_;
		}


		public static string GetMappedTypeString(SrvContext srvCtx, 
		    string masterTypeSystem,
		    string masterType,
		    string targetTypeSystem) {
			string _out_;
			SrvParamBlock par = new SrvParamBlock();
			
			ADLogin _ADLogin = null;
			if(srvCtx.Login != null)
				_ADLogin = srvCtx.Login.AsExcellence.LoginId;
			par.PutElement(_ADLogin);
			par.PutLong(2928);
			par.PutLong(1447);
			par.PutString(masterTypeSystem);
			par.PutString(masterType);
			par.PutString(targetTypeSystem);
			SrvParamBlock _res = srvCtx.Connection.Srv2SendAndReceive(
				srvCtx,
				SrvDataTelegram.DataTelType.T_REQ,
				SrvDataTelegram.DataTelTab.SRV2_1NOCL,
				true,
				par
			);
			// The request has the same shape as in GetMappedType and only the second fixed long
			// differs; the reply is read as a single string.
			_out_ = _res.GetString();
			return _out_;
		}


		public static List<string> GetTypeSystemIniFiles(SrvContext srvCtx) {
			List<string> _out_ = new List<string>();
			SrvParamBlock par = new SrvParamBlock();
			
			ADLogin _ADLogin = null;
			if(srvCtx.Login != null)
				_ADLogin = srvCtx.Login.AsExcellence.LoginId;
			par.PutElement(_ADLogin);
			par.PutLong(2928);
			par.PutLong(1352);
			SrvParamBlock _res = srvCtx.Connection.Srv2SendAndReceive(
				srvCtx,
				SrvDataTelegram.DataTelType.T_REQ,
				SrvDataTelegram.DataTelTab.SRV2_1NOCL,
				true,
				par
			);
			// The empty list created at the start is replaced by the list read from the reply.
			_out_ = _res.GetStringList();
			return _out_;
		}
    }
}
