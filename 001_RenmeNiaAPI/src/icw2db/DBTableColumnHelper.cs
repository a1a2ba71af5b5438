/*
 * Sends commands to the server that create database table columns or convert their data types,
 * with one round trip per call over the context's connection. Every method writes the same prefix
 * into an IND telegram for the OCL table: the DBTableColumn vocabulary tag, a command tag, the
 * context's command sequence id and name, and then the login id, or null when no login is set. The
 * creating methods then add an ARG header and the marshalled argument object, and read the new
 * element's id, or list of ids, from the answer. SDT2DTD sends a list of column ids in place of an
 * argument and ignores the answer.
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
	public static class DBTableColumnHelper
	{
		/// <summary>
		/// The result comes from GetSequenceId rather than GetId, so the server's answer is read as
		/// a list of column ids for the given DB and ER elements, not as a single id.
		/// </summary>
		public static List<DBTableColumn> CreateByER(
			RenmeNia.API.srv.SrvContext srvCtx, 
			RenmeNia.API.icw2elem.ELContainerAble ohDBElement, 
			RenmeNia.API.icw2model.MENamedElement ohERElement
		)
		{
			SrvConnection srvConn = srvCtx.Connection;
			srv.protocol.SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.IND,
						SrvDataTelegram.DataTelTab.OCL);
			req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.DBTableColumn);
			req.PutEnum(RenmeNia.API.icw2elem.K_CMD.CreateByEROclCmd);
			req.PutTString(srvCtx.CommandSequenceId);
			req.PutTString(srvCtx.CommandSequenceName);
			// A missing login is still written, as a null id, so the telegram has the same fields
			// whether or not a login is set.
			req.PutId<ADLogin>((srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null));
			
			ARG_CreateByER arg = new ARG_CreateByER();
			arg.OhDBElement = ohDBElement;
			arg.OhERElement = ohERElement;
			// The ARG header goes into the telegram first, and Marshal then appends the argument's
			// own fields after it.
			req.PutARGHeader(arg);
			arg.Marshal(req);
			// The explicit cast throws InvalidCastException if the connection returns a telegram
			// of another type.
			srv.protocol.SrvMemTelegram ans = (srv.protocol.SrvMemTelegram) srvConn.SendAndReceive(req);
			return ans.GetSequenceId<DBTableColumn>(srvCtx);
		}

		public static DBTableColumn CreateByUnique(
			RenmeNia.API.srv.SrvContext srvCtx, 
			RenmeNia.API.icw2elem.ELContainerAble ohContainer, 
			RenmeNia.API.icw2im.IMProperty ohReferencedProperty
		)
		{
			SrvConnection srvConn = srvCtx.Connection;
			srv.protocol.SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.IND,
						SrvDataTelegram.DataTelTab.OCL);
			req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.DBTableColumn);
			req.PutEnum(RenmeNia.API.icw2elem.K_CMD.CreateByUniqueOclCmd);
			req.PutTString(srvCtx.CommandSequenceId);
			req.PutTString(srvCtx.CommandSequenceName);
			req.PutId<ADLogin>((srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null));
			
			// The container and referenced property travel in an ARG_CreateForeignProperty object,
			// which is marshalled the same way as the other arguments.
			ARG_CreateForeignProperty arg = new ARG_CreateForeignProperty();
			arg.OhContainer = ohContainer;
			arg.OhReferencedProperty = ohReferencedProperty;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			srv.protocol.SrvMemTelegram ans = (srv.protocol.SrvMemTelegram) srvConn.SendAndReceive(req);
			return ans.GetId<DBTableColumn>(srvCtx);
		}

		public static DBTableColumn Create(
			RenmeNia.API.srv.SrvContext srvCtx, 
			RenmeNia.API.icw2meta.MMStereotype ohStereotype, 
			RenmeNia.API.icw2elem.ELContainerAble ohContainer
		)
		{
			SrvConnection srvConn = srvCtx.Connection;
			srv.protocol.SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.IND,
						SrvDataTelegram.DataTelTab.OCL);
			req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.DBTableColumn);
			req.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewDBTableColumnByStereotypeAndContainerOclCmd);
			req.PutTString(srvCtx.CommandSequenceId);
			req.PutTString(srvCtx.CommandSequenceName);
			req.PutId<ADLogin>((srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null));
			
			ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			srv.protocol.SrvMemTelegram ans = (srv.protocol.SrvMemTelegram) srvConn.SendAndReceive(req);
			return ans.GetId<DBTableColumn>(srvCtx);
		}

		public static DBTableColumn Create(
			RenmeNia.API.srv.SrvContext srvCtx, 
			RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, 
			RenmeNia.API.icw2elem.ELContainerAble ohContainer
		)
		{
			SrvConnection srvConn = srvCtx.Connection;
			srv.protocol.SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.IND,
						SrvDataTelegram.DataTelTab.OCL);
			req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.DBTableColumn);
			req.PutEnum(RenmeNia.API.icw2elem.K_CMD.NewDBTableColumnByTemplateAndContainerOclCmd);
			req.PutTString(srvCtx.CommandSequenceId);
			req.PutTString(srvCtx.CommandSequenceName);
			req.PutId<ADLogin>((srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null));
			
			ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			srv.protocol.SrvMemTelegram ans = (srv.protocol.SrvMemTelegram) srvConn.SendAndReceive(req);
			return ans.GetId<DBTableColumn>(srvCtx);
		}

		/// <summary>
		/// Works on a list of existing columns instead of creating one, and returns nothing.
		/// </summary>
		public static void SDT2DTD(RenmeNia.API.srv.SrvContext srvCtx, System.Collections.Generic.IList<RenmeNia.API.icw2db.DBTableColumn> seqCol)
		{
			SrvConnection srvConn = srvCtx.Connection;
			srv.protocol.SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.IND,
						SrvDataTelegram.DataTelTab.OCL);
			req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.DBTableColumn);
			req.PutEnum(RenmeNia.API.icw2elem.K_CMD.SDT2DTDOclCmd);
			req.PutTString(srvCtx.CommandSequenceId);
			req.PutTString(srvCtx.CommandSequenceName);
			req.PutId<ADLogin>((srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null));
			// The columns are written as a sequence of ids straight after the login, with no ARG
			// header before them.
			req.PutSequenceId(seqCol);
			// The answer is not read, so the caller gets nothing back from the server beyond the
			// call returning.
			srvConn.SendAndReceive(req);
		}

	}
}
