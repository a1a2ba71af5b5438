/*
 * Creates DBSQLGeneric objects on the server from a stereotype or a create template, placed in a
 * given container. Each call sends one command telegram over the context's connection and returns
 * the new object's id read from the reply. The telegram holds the class and command codes, the
 * command sequence id and name, the login id and a two-reference argument.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2db
{
	/// <summary>
	/// Represents static (no state) helpers for the <see cref="DBSQLGeneric" /> class.
	/// </summary>
	public static class DBSQLGenericHelper
	{
		/// <summary>
		/// Returns a reference object on a newly created object.
		/// 
		/// result = _stereotype.NewDBSQLGeneric( _container )
		/// </summary>
		public static icw2db.DBSQLGeneric Create( SrvContext srvCtx,
			icw2meta.MMStereotype ohStereotype, icw2elem.ELContainerAble ohContainer )
		{
			SrvConnection c = srvCtx.Connection;
			SrvMemTelegram t = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.COMMAND_TEL,
				SrvDataTelegram.DataTelTab.ICW2_CTRL);
			t.PutEnum( icw2elem.K_VOCL.DBSQLGeneric );  // ExCmdBegin
			t.PutEnum( K_CMD.NewDBSQLGenericByStereotypeAndContainerOclCmd );  // ExCmdBegin
			// The sequence id and name are read from the context at call time and written as they
			// stand.
			t.PutTString( srvCtx.CommandSequenceId );
			t.PutTString( srvCtx.CommandSequenceName );
			icw2meta.ADLogin login = null;
			if ( srvCtx.Login != null ) login = srvCtx.Login.AsExcellence.LoginId;
			t.PutId( login );
			icw2meta.ARG_NewByStereotypeAndContainer arg = new icw2meta.ARG_NewByStereotypeAndContainer();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			// The header comes first, then the marshalled stereotype and container; swapping these
			// two calls changes the telegram layout.
			t.PutARGHeader( arg );
			arg.Marshal( t );
			SrvMemTelegram tr = (SrvMemTelegram)c.SendAndReceive( t );
			return tr.GetId<DBSQLGeneric>( srvCtx );
		}

		/// <summary>
		/// Returns a reference object on a newly created object.
		/// 
		/// result = _template.NewDBSQLGeneric( _container )
		/// </summary>
		public static icw2db.DBSQLGeneric Create( SrvContext srvCtx,
			icw2meta.MMCreateTemplate ohTemplate, icw2elem.ELContainerAble ohContainer )
		{
			SrvConnection c = srvCtx.Connection;
			SrvMemTelegram t = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.COMMAND_TEL,
				SrvDataTelegram.DataTelTab.ICW2_CTRL);
			t.PutEnum( icw2elem.K_VOCL.DBSQLGeneric );  // ExCmdBegin
			// This overload differs from the stereotype one above only in this command code and
			// the argument type.
			t.PutEnum( K_CMD.NewDBSQLGenericByTemplateAndContainerOclCmd );  // ExCmdBegin
			t.PutTString( srvCtx.CommandSequenceId );
			t.PutTString( srvCtx.CommandSequenceName );
			icw2meta.ADLogin login = null;
			if ( srvCtx.Login != null ) login = srvCtx.Login.AsExcellence.LoginId;
			t.PutId( login );
			icw2meta.ARG_NewByTemplateAndContainer arg = new icw2meta.ARG_NewByTemplateAndContainer();
			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			t.PutARGHeader( arg );
			arg.Marshal( t );
			SrvMemTelegram tr = (SrvMemTelegram)c.SendAndReceive( t );
			return tr.GetId<DBSQLGeneric>( srvCtx );
		}
	}
}
