using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2db
{
	/// <summary>
	/// Represents static (no state) helpers for the <see cref="DBConnection" /> class.
	/// </summary>
	public static class DBConnectionHelper
	{
		/// <summary>
		/// Returns a reference object on a newly created object.
		/// 
		/// result = NewDBConnection( pValDBConnection )
		/// </summary>
		public static icw2db.DBConnection Create( SrvContext srvCtx,
			ARG_ModifyDBConnection valDBConnection )
		{
			// The caller's argument is wrapped in a command argument before being marshalled.
			SrvConnection c = srvCtx.Connection;
			SrvMemTelegram t = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.COMMAND_TEL,
				SrvDataTelegram.DataTelTab.ICW2_CTRL);
			t.PutEnum( icw2elem.K_VOCL.DBConnection );  // ExCmdBegin
			t.PutEnum( K_CMD.NewDBConnectionByArgOclCmd );  // ExCmdBegin
			t.PutTString( srvCtx.CommandSequenceId );
			t.PutTString( srvCtx.CommandSequenceName );
			icw2meta.ADLogin login = null;
			if ( srvCtx.Login != null ) login = srvCtx.Login.AsExcellence.LoginId;
			t.PutId( login );
			ARG_DBConnectionCmd arg = new ARG_DBConnectionCmd();
			arg.ValDBConnection = valDBConnection;
			// The header goes before the marshalled connection values, as in every argument block
			// here.
			t.PutARGHeader( arg );
			arg.Marshal( t );
			SrvMemTelegram tr = (SrvMemTelegram)c.SendAndReceive( t );
			// The reply carries the id of the new connection.
			return tr.GetId<DBConnection>( srvCtx );
		}

		/// <summary>
		/// Returns a reference object on a newly created object.
		/// 
		/// result = NewDBConnection(  )
		/// </summary>
		public static icw2db.DBConnection Create( SrvContext srvCtx )
		{
			// This overload sends no argument block at all; the message ends after the login id.
			SrvConnection c = srvCtx.Connection;
			SrvMemTelegram t = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.COMMAND_TEL,
				SrvDataTelegram.DataTelTab.ICW2_CTRL);
			t.PutEnum( icw2elem.K_VOCL.DBConnection );  // ExCmdBegin
			t.PutEnum( K_CMD.NewDBConnectionOclCmd );  // ExCmdBegin
			t.PutTString( srvCtx.CommandSequenceId );
			t.PutTString( srvCtx.CommandSequenceName );
			icw2meta.ADLogin login = null;
			if ( srvCtx.Login != null ) login = srvCtx.Login.AsExcellence.LoginId;
			t.PutId( login );
			// A separate command value tells the server to expect no arguments after the login.
			SrvMemTelegram tr = (SrvMemTelegram)c.SendAndReceive( t );
			return tr.GetId<DBConnection>( srvCtx );
		}
	}
}
