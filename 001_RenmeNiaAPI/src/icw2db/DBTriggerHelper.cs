/*
 * Creates DBTrigger objects on the server inside a given container, from either a stereotype or a
 * create template. Both methods write the class code, a command code, the command sequence id and
 * name, and the login id into a command telegram. They then marshal a two-reference argument after
 * its header, send the telegram over the context's connection, and read the new DBTrigger id from
 * the reply.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2db
{
	/// <summary>
	/// Represents static (no state) helpers for the <see cref="DBTrigger" /> class.
	/// </summary>
	public static class DBTriggerHelper
	{
		/// <summary>
		/// Returns a reference object on a newly created object.
		/// 
		/// result = _stereotype.NewDBTrigger( _container )
		/// </summary>
		public static icw2db.DBTrigger Create( SrvContext srvCtx,
			icw2meta.MMStereotype ohStereotype, icw2elem.ELContainerAble ohContainer )
		{
			SrvConnection c = srvCtx.Connection;
			SrvMemTelegram t = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.COMMAND_TEL,
				SrvDataTelegram.DataTelTab.ICW2_CTRL);
			t.PutEnum( icw2elem.K_VOCL.DBTrigger );  // ExCmdBegin
			t.PutEnum( K_CMD.NewDBTriggerByStereotypeAndContainerOclCmd );  // ExCmdBegin
			t.PutTString( srvCtx.CommandSequenceId );
			t.PutTString( srvCtx.CommandSequenceName );
			icw2meta.ADLogin login = null;
			// A context without a login leaves the id null, and PutId is called with it anyway.
			if ( srvCtx.Login != null ) login = srvCtx.Login.AsExcellence.LoginId;
			t.PutId( login );
			icw2meta.ARG_NewByStereotypeAndContainer arg = new icw2meta.ARG_NewByStereotypeAndContainer();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			t.PutARGHeader( arg );
			arg.Marshal( t );
			SrvMemTelegram tr = (SrvMemTelegram)c.SendAndReceive( t );
			// The returned DBTrigger comes from the id in the reply, read with the context; no
			// other part of the reply is read here.
			return tr.GetId<DBTrigger>( srvCtx );
		}

		/// <summary>
		/// Returns a reference object on a newly created object.
		/// 
		/// result = _template.NewDBTrigger( _container )
		/// </summary>
		public static icw2db.DBTrigger Create( SrvContext srvCtx,
			icw2meta.MMCreateTemplate ohTemplate, icw2elem.ELContainerAble ohContainer )
		{
			SrvConnection c = srvCtx.Connection;
			SrvMemTelegram t = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.COMMAND_TEL,
				SrvDataTelegram.DataTelTab.ICW2_CTRL);
			t.PutEnum( icw2elem.K_VOCL.DBTrigger );  // ExCmdBegin
			// Only this command code and the template argument set this overload apart from the
			// stereotype one.
			t.PutEnum( K_CMD.NewDBTriggerByTemplateAndContainerOclCmd );  // ExCmdBegin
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
			return tr.GetId<DBTrigger>( srvCtx );
		}
	}
}
