/*
 * Creates or splits database tables on the server, each method sending one request telegram and
 * returning the DBTable id read from the reply. Every method writes the same leading fields:
 * K_VOCL.DBTable, a command, the context's command sequence id and name, and the login id. It then
 * writes its arguments, calls SendAndReceive on the context's connection and resolves the returned
 * id through the same context. The methods share no state, and each call builds and sends its own
 * telegram.
 */
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2db
{
	public static class DBTableHelper
	{
		/// <summary>
		/// Same request shape as the Create overloads below, but with command CreateByEROclCmd and
		/// an ARG_CreateByER that carries the DB-side container and a named model element. The
		/// reply is read for one DBTable id.
		/// </summary>
		public static DBTable CreateByER( SrvContext srvCtx, ELContainerAble ohDBElement, MENamedElement ohERElement)
		{
			SrvConnection srvcon = srvCtx.Connection;
			var tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ApiCommand, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ApiCallBase );
			// The first two enums select the target type and the command. The four fields after
			// them are written identically by every method in both helper classes.
			tel.PutEnum ( K_VOCL.DBTable);
			tel.PutEnum ( K_CMD.CreateByEROclCmd);
			tel.PutTString ( srvCtx.CommandSequenceId);
			tel.PutTString ( srvCtx.CommandSequenceName);
			ADLogin ohLogin = null; if ( srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
			tel.PutId<ADLogin> ( ohLogin);
			ARG_CreateByER arg = new ARG_CreateByER();
			arg.OhDBElement = ohDBElement;
			arg.OhERElement = ohERElement;
			tel.PutARGHeader( arg);
			arg.Marshal( tel);
			SrvMemTelegram ret = (srvcon.SendAndReceive( tel) as SrvMemTelegram);
			return ret.GetId<DBTable>( srvCtx);
		}

		/// <summary>
		/// The two Create overloads differ only in the command sent and in whether a stereotype or
		/// a create template goes into the argument object. The container is passed in both.
		/// </summary>
		public static DBTable Create( SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
		{
			SrvConnection srvcon = srvCtx.Connection;
			var tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ApiCommand, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ApiCallBase );
			tel.PutEnum ( K_VOCL.DBTable);
			tel.PutEnum ( K_CMD.NewDBTableByStereotypeAndContainerOclCmd);
			tel.PutTString ( srvCtx.CommandSequenceId);
			tel.PutTString ( srvCtx.CommandSequenceName);
			ADLogin ohLogin = null; if ( srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
			tel.PutId<ADLogin> ( ohLogin);
			ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			tel.PutARGHeader( arg);
			arg.Marshal( tel);
			SrvMemTelegram ret = (srvcon.SendAndReceive( tel) as SrvMemTelegram);
			return ret.GetId<DBTable>( srvCtx);
		}

		public static DBTable Create( SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
		{
			SrvConnection srvcon = srvCtx.Connection;
			var tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ApiCommand, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ApiCallBase );
			tel.PutEnum ( K_VOCL.DBTable);
			tel.PutEnum ( K_CMD.NewDBTableByTemplateAndContainerOclCmd);
			tel.PutTString ( srvCtx.CommandSequenceId);
			tel.PutTString ( srvCtx.CommandSequenceName);
			ADLogin ohLogin = null; if ( srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
			tel.PutId<ADLogin> ( ohLogin);
			ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			tel.PutARGHeader( arg);
			arg.Marshal( tel);
			SrvMemTelegram ret = (srvcon.SendAndReceive( tel) as SrvMemTelegram);
			return ret.GetId<DBTable>( srvCtx);
		}

		/// <summary>
		/// Unlike the other three methods, no ARG object is sent. After the login id the elements
		/// of seq are written directly as a sequence of ids, with no PutARGHeader before them.
		/// </summary>
		public static DBTable SplitV( SrvContext srvCtx, IList<ELElement> seq)
		{
			SrvConnection srvcon = srvCtx.Connection;
			var tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ApiCommand, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ApiCallBase );
			tel.PutEnum ( K_VOCL.DBTable);
			tel.PutEnum ( K_CMD.SplitVOclCmd);
			tel.PutTString ( srvCtx.CommandSequenceId);
			tel.PutTString ( srvCtx.CommandSequenceName);
			ADLogin ohLogin = null; if ( srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
			tel.PutId<ADLogin> ( ohLogin);
			tel.PutSequenceId<ELElement>( seq);
			SrvMemTelegram ret = (srvcon.SendAndReceive( tel) as SrvMemTelegram);
			return ret.GetId<DBTable>( srvCtx);
		}
	}
}
