/*
 * Creates DBStoredProcedure objects on the server from a stereotype or a create template, each
 * inside a given container. Each method builds a command telegram in a fixed field order and sends
 * it through the context's connection. It then returns the new object's id, typed as
 * DBStoredProcedure, from the reply.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2db
{
	/// <summary>
	/// Represents static (no state) helpers for the <see cref="DBStoredProcedure" /> class.
	/// </summary>
	public static class DBStoredProcedureHelper
	{
		/// <summary>
		/// Returns a reference object on a newly created object.
		/// 
		/// result = _stereotype.NewDBStoredProcedure( _container )
		/// </summary>
		public static icw2db.DBStoredProcedure Create( SrvContext srvCtx,
			icw2meta.MMStereotype ohStereotype, icw2elem.ELContainerAble ohContainer )
		{
			SrvConnection c = srvCtx.Connection;
			SrvMemTelegram t = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.COMMAND_TEL,
				SrvDataTelegram.DataTelTab.ICW2_CTRL);
			t.PutEnum( icw2elem.K_VOCL.DBStoredProcedure );  // ExCmdBegin
			t.PutEnum( K_CMD.NewDBStoredProcedureByStereotypeAndContainerOclCmd );  // ExCmdBegin
			t.PutTString( srvCtx.CommandSequenceId );
			t.PutTString( srvCtx.CommandSequenceName );
			icw2meta.ADLogin login = null;
			// The login id is null when the context has no login. PutId is still called, so the
			// sequence of writes is the same with or without a login.
			if ( srvCtx.Login != null ) login = srvCtx.Login.AsExcellence.LoginId;
			t.PutId( login );
			icw2meta.ARG_NewByStereotypeAndContainer arg = new icw2meta.ARG_NewByStereotypeAndContainer();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			t.PutARGHeader( arg );
			arg.Marshal( t );
			// SendAndReceive returns the reply, which is cast to SrvMemTelegram; any other
			// telegram type makes the cast throw InvalidCastException.
			SrvMemTelegram tr = (SrvMemTelegram)c.SendAndReceive( t );
			return tr.GetId<DBStoredProcedure>( srvCtx );
		}

		/// <summary>
		/// Returns a reference object on a newly created object.
		/// 
		/// result = _template.NewDBStoredProcedure( _container )
		/// </summary>
		public static icw2db.DBStoredProcedure Create( SrvContext srvCtx,
			icw2meta.MMCreateTemplate ohTemplate, icw2elem.ELContainerAble ohContainer )
		{
			SrvConnection c = srvCtx.Connection;
			SrvMemTelegram t = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.COMMAND_TEL,
				SrvDataTelegram.DataTelTab.ICW2_CTRL);
			t.PutEnum( icw2elem.K_VOCL.DBStoredProcedure );  // ExCmdBegin
			t.PutEnum( K_CMD.NewDBStoredProcedureByTemplateAndContainerOclCmd );  // ExCmdBegin
			t.PutTString( srvCtx.CommandSequenceId );
			t.PutTString( srvCtx.CommandSequenceName );
			icw2meta.ADLogin login = null;
			if ( srvCtx.Login != null ) login = srvCtx.Login.AsExcellence.LoginId;
			t.PutId( login );
			icw2meta.ARG_NewByTemplateAndContainer arg = new icw2meta.ARG_NewByTemplateAndContainer();
			// The layout matches the stereotype overload, with the template in the argument in
			// place of the stereotype.
			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			t.PutARGHeader( arg );
			arg.Marshal( t );
			SrvMemTelegram tr = (SrvMemTelegram)c.SendAndReceive( t );
			return tr.GetId<DBStoredProcedure>( srvCtx );
		}
	}
}
