/*
 * Creates a database package on the server with one request telegram and returns the DBPackage id
 * read from the reply. Both Create overloads write the same leading fields (type K_VOCL.DBPackage,
 * a command, the context's command sequence id and name, the login id), then an argument object as
 * a header followed by its marshaled fields. They differ only in the command and in whether a
 * stereotype or a create template goes into that argument. SendAndReceive on the context's
 * connection returns the reply, and the id in it is resolved through the same SrvContext.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2db
{
	public static class DBPackageHelper
	{
		public static DBPackage Create( SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
		{
			SrvConnection srvcon = srvCtx.Connection;
			var tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ApiCommand, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ApiCallBase );
			tel.PutEnum ( K_VOCL.DBPackage);
			tel.PutEnum ( K_CMD.NewDBPackageByStereotypeAndContainerOclCmd);
			tel.PutTString ( srvCtx.CommandSequenceId);
			tel.PutTString ( srvCtx.CommandSequenceName);
			// When the context has no login, PutId still gets called, with null, so the sequence
			// of Put calls is the same either way.
			ADLogin ohLogin = null; if ( srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
			tel.PutId<ADLogin> ( ohLogin);
			ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			tel.PutARGHeader( arg);
			arg.Marshal( tel);
			SrvMemTelegram ret = (srvcon.SendAndReceive( tel) as SrvMemTelegram);
			return ret.GetId<DBPackage>( srvCtx);
		}

		public static DBPackage Create( SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
		{
			SrvConnection srvcon = srvCtx.Connection;
			var tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ApiCommand, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ApiCallBase );
			tel.PutEnum ( K_VOCL.DBPackage);
			tel.PutEnum ( K_CMD.NewDBPackageByTemplateAndContainerOclCmd);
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
			return ret.GetId<DBPackage>( srvCtx);
		}
	}
}
