/*
 * Sends requests for DBMergedTable objects to the server over the context's connection. One
 * request asks the server to split an element and decodes the argument object that comes back. Two
 * commands create a new merged table inside a container, from either a stereotype or a create
 * template. Each method builds one in-memory telegram and writes the class and command codes, the
 * caller's login id and its arguments in a fixed order. It then waits on SendAndReceive and reads
 * the answer from the reply telegram, and no state is kept between calls.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2db
{
	/// <summary>
	/// Represents static (no state) helpers for the <see cref="DBMergedTable" /> class.
	/// </summary>
	public static class DBMergedTableHelper
	{
		/// <summary>
		/// Returns the output arguments for the SplitOclReq method.
		/// </summary>
		public static ARG_DBSplitOclReqOut GetSplit( SrvContext srvCtx,
			icw2elem.ELElement item )
		{
			SrvConnection c = srvCtx.Connection;
			// Unlike the command telegrams of the Create methods, this request telegram carries no
			// command sequence id or name.
			SrvMemTelegram t = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.REQUEST_TEL,
				SrvDataTelegram.DataTelTab.ICW2_CTRL);
			t.PutEnum( icw2elem.K_VOCL.DBMergedTable );
			t.PutEnum( K_CMD.SplitOclReq );  // ExCmdBegin
			icw2meta.ADLogin login = null;
			// If the context has no login, login stays null and PutId is called with null.
			if ( srvCtx.Login != null ) login = srvCtx.Login.AsExcellence.LoginId;
			t.PutId( login );
			t.PutId( item );
			SrvMemTelegram tr = (SrvMemTelegram)c.SendAndReceive( t );
			ARG_DBSplitOclReqOut arg = null;
			int REF;
			K_ARGTAG tag;
			// If the reply has no argument header, arg stays null and null is returned. Otherwise
			// the new object is registered under the REF number from the header before its fields
			// are read, and references are resolved only after Unmarshal has filled it.
			if ( tr.GetARGHeader( out tag, out REF ) ) {
				arg = (ARG_DBSplitOclReqOut) new ARG_DBSplitOclReqOut();
				tr.RegisterArg(REF, arg);
				arg.Unmarshal( tr, srvCtx );
				arg.ResolveReferences( tr );
			}
			return arg;
		}

		/// <summary>
		/// Returns a reference object on a newly created object.
		/// 
		/// result = _stereotype.NewDBMergedTable( _container )
		/// </summary>
		public static icw2db.DBMergedTable Create( SrvContext srvCtx,
			icw2meta.MMStereotype ohStereotype, icw2elem.ELContainerAble ohContainer )
		{
			SrvConnection c = srvCtx.Connection;
			SrvMemTelegram t = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.COMMAND_TEL,
				SrvDataTelegram.DataTelTab.ICW2_CTRL);
			t.PutEnum( icw2elem.K_VOCL.DBMergedTable );  // ExCmdBegin
			t.PutEnum( K_CMD.NewDBMergedTableByStereotypeAndContainerOclCmd );  // ExCmdBegin
			t.PutTString( srvCtx.CommandSequenceId );
			t.PutTString( srvCtx.CommandSequenceName );
			icw2meta.ADLogin login = null;
			if ( srvCtx.Login != null ) login = srvCtx.Login.AsExcellence.LoginId;
			t.PutId( login );
			icw2meta.ARG_NewByStereotypeAndContainer arg = new icw2meta.ARG_NewByStereotypeAndContainer();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			// The header is written before the marshalled stereotype and container, so the
			// argument data follows it in the telegram.
			t.PutARGHeader( arg );
			arg.Marshal( t );
			SrvMemTelegram tr = (SrvMemTelegram)c.SendAndReceive( t );
			return tr.GetId<DBMergedTable>( srvCtx );
		}

		/// <summary>
		/// Returns a reference object on a newly created object.
		/// 
		/// result = _template.NewDBMergedTable( _container )
		/// </summary>
		public static icw2db.DBMergedTable Create( SrvContext srvCtx,
			icw2meta.MMCreateTemplate ohTemplate, icw2elem.ELContainerAble ohContainer )
		{
			SrvConnection c = srvCtx.Connection;
			SrvMemTelegram t = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.COMMAND_TEL,
				SrvDataTelegram.DataTelTab.ICW2_CTRL);
			t.PutEnum( icw2elem.K_VOCL.DBMergedTable );  // ExCmdBegin
			t.PutEnum( K_CMD.NewDBMergedTableByTemplateAndContainerOclCmd );  // ExCmdBegin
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
			return tr.GetId<DBMergedTable>( srvCtx );
		}
	}
}
