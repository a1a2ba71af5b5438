/*
 * Sends a T_CMD request that creates an ADMail from login-able elements, a user name, a subject
 * and a text, and returns the ADMail identified in the server's reply.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta { 
    public static class ADMailHelper { 
		public static ADMail Create(SrvContext srvCtx, List<ADLoginAble> seqLoginAble, string usrName, string subject, string text) {
			ADMail _out_;
			SrvParamBlock par = new SrvParamBlock();
			
			par.PutLong(2015);
			par.PutLong(34);
			// A null list is written as count 0, so nothing follows it; three items write 3 and
			// then each element in list order.
			if(seqLoginAble != null) {
			par.PutLong(seqLoginAble.Count);
			foreach(ADLoginAble _item in seqLoginAble)
			par.PutElement(_item);
			}
			else par.PutLong(0);
			par.PutString(usrName);
			par.PutString(subject);
			par.PutString(text);
			SrvParamBlock _res = srvCtx.Connection.Srv2SendAndReceive(
				srvCtx,
				SrvDataTelegram.DataTelType.T_CMD,
				SrvDataTelegram.DataTelTab.SRV2_1NOCL,
				true,
				par
			);
			_out_ = _res.GetId<ADMail>(srvCtx);
			return _out_;
		}
	}
}
