/*
 * Queries the server for a view completion over a set of elements, and creates database views from
 * a stereotype or a template inside a container. GetViewCompletion sends a REQ telegram with only
 * the vocabulary and command tags, the login id and the element ids, then unpacks an ARG result
 * tree from the answer. The two Create overloads send IND commands that also carry the command
 * sequence id and name, and they return the new view's id.
 */
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2db;

namespace RenmeNia.API.icw2db
{
	public static class DBViewHelper
	{
	public static RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetViewCompletion(RenmeNia.API.srv.SrvContext srvCtx, System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
	{
		SrvConnection srvConn = srvCtx.Connection;
		// Unlike the commands below, this is a REQ telegram, and no command sequence id or name is
		// written into it.
		srv.protocol.SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ,
				SrvDataTelegram.DataTelTab.OCL);
		req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.DBView);
		req.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewCompletionOclReq);
		req.PutId<ADLogin>((srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null));
		// The elements are sent only as a sequence of ids; no argument object is marshalled for
		// this request.
		req.PutSequenceId(seq);
		srv.protocol.SrvMemTelegram ans= (srv.protocol.SrvMemTelegram) srvConn.SendAndReceive(req);
		K_ARGTAG tag;
		int args;
		ARG_TreeArgNameAbleSelectDlgNode resultArg = null;
		// When the answer has no ARG header, the method returns null, so callers must handle a
		// null result.
		if (ans.GetARGHeader(out tag, out args))
		{
			resultArg = new ARG_TreeArgNameAbleSelectDlgNode();
			// The argument is registered under the number read from the header before Unmarshal
			// fills it, and ResolveReferences runs last, once the argument has been read from the
			// answer.
			ans.RegisterArg(args, resultArg);
			resultArg.Unmarshal(ans, srvCtx);
			resultArg.ResolveReferences(ans);
		}
		return resultArg;
	}
	

		public static DBView Create(
			RenmeNia.API.srv.SrvContext srvCtx, 
			RenmeNia.API.icw2meta.MMStereotype ohStereotype, 
			RenmeNia.API.icw2elem.ELContainerAble ohContainer
		)
		{
			SrvConnection srvConn = srvCtx.Connection;
			srv.protocol.SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.IND,
						SrvDataTelegram.DataTelTab.OCL);
			req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.DBView);
			// The IND type and this command tag distinguish creation from the completion query
			// above.
			req.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewDBViewByStereotypeAndContainerOclCmd);
			req.PutTString(srvCtx.CommandSequenceId);
			req.PutTString(srvCtx.CommandSequenceName);
			req.PutId<ADLogin>((srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null));
			
			ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			srv.protocol.SrvMemTelegram ans = (srv.protocol.SrvMemTelegram) srvConn.SendAndReceive(req);
			return ans.GetId<DBView>(srvCtx);
		}

		public static DBView Create(
			RenmeNia.API.srv.SrvContext srvCtx, 
			RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, 
			RenmeNia.API.icw2elem.ELContainerAble ohContainer
		)
		{
			SrvConnection srvConn = srvCtx.Connection;
			srv.protocol.SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.IND,
						SrvDataTelegram.DataTelTab.OCL);
			req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.DBView);
			req.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewDBViewByTemplateAndContainerOclCmd);
			req.PutTString(srvCtx.CommandSequenceId);
			req.PutTString(srvCtx.CommandSequenceName);
			req.PutId<ADLogin>((srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null));
			
			ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			srv.protocol.SrvMemTelegram ans = (srv.protocol.SrvMemTelegram) srvConn.SendAndReceive(req);
			return ans.GetId<DBView>(srvCtx);
		}
	}
}
