/*
 * Creates DBProcedureExpression objects on the server from either a stereotype or a create
 * template. Each new object is placed in a container and linked to a requirement element. Both
 * methods write the class code, a command code, the context's command sequence id and name, and
 * the login id into a command telegram. They then add an argument object holding the three
 * references, send it, and read the new object's id from the reply as a DBProcedureExpression.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2db
{
	/// <summary>
	/// Represents static (no state) helpers for the <see cref="DBProcedureExpression" /> class.
	/// </summary>
	public static class DBProcedureExpressionHelper
	{
		/// <summary>
		/// Returns a reference object on a newly created object.
		/// 
		/// result = _stereotype.NewDBProcedureExpression( _container )
		/// </summary>
		public static icw2db.DBProcedureExpression Create( SrvContext srvCtx,
			icw2meta.MMStereotype ohStereotype, icw2elem.ELContainerAble ohContainer, icw2elem.ELElement ohRequirement )
		{
			SrvConnection c = srvCtx.Connection;
			SrvMemTelegram t = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.COMMAND_TEL,
				SrvDataTelegram.DataTelTab.ICW2_CTRL);
			t.PutEnum( icw2elem.K_VOCL.DBProcedureExpression );  // ExCmdBegin
			t.PutEnum( K_CMD.NewDBProcedureExpressionByStereotypeAndContainerWithRequirementOclCmd );  // ExCmdBegin
			t.PutTString( srvCtx.CommandSequenceId );
			t.PutTString( srvCtx.CommandSequenceName );
			icw2meta.ADLogin login = null;
			// Login stays null when the context has none, and PutId is then called with null.
			if ( srvCtx.Login != null ) login = srvCtx.Login.AsExcellence.LoginId;
			t.PutId( login );
			icw2meta.ARG_NewByStereotypeAndContainerWithRequirement arg = new icw2meta.ARG_NewByStereotypeAndContainerWithRequirement();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			// The requirement travels inside the argument object. It is the only thing that sets
			// this argument apart from the plain stereotype-and-container argument used by the
			// other helpers.
			arg.OhRequirement = ohRequirement;
			t.PutARGHeader( arg );
			arg.Marshal( t );
			SrvMemTelegram tr = (SrvMemTelegram)c.SendAndReceive( t );
			return tr.GetId<DBProcedureExpression>( srvCtx );
		}

		/// <summary>
		/// Returns a reference object on a newly created object.
		/// 
		/// result = _template.NewDBProcedureExpression( _container )
		/// </summary>
		public static icw2db.DBProcedureExpression Create( SrvContext srvCtx,
			icw2meta.MMCreateTemplate ohTemplate, icw2elem.ELContainerAble ohContainer, icw2elem.ELElement ohRequirement )
		{
			SrvConnection c = srvCtx.Connection;
			SrvMemTelegram t = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.COMMAND_TEL,
				SrvDataTelegram.DataTelTab.ICW2_CTRL);
			t.PutEnum( icw2elem.K_VOCL.DBProcedureExpression );  // ExCmdBegin
			t.PutEnum( K_CMD.NewDBProcedureExpressionByTemplateAndContainerWithRequirementOclCmd );  // ExCmdBegin
			t.PutTString( srvCtx.CommandSequenceId );
			t.PutTString( srvCtx.CommandSequenceName );
			icw2meta.ADLogin login = null;
			if ( srvCtx.Login != null ) login = srvCtx.Login.AsExcellence.LoginId;
			t.PutId( login );
			icw2meta.ARG_NewByTemplateAndContainerWithRequirement arg = new icw2meta.ARG_NewByTemplateAndContainerWithRequirement();
			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			arg.OhRequirement = ohRequirement;
			t.PutARGHeader( arg );
			arg.Marshal( t );
			// The reply is cast to SrvMemTelegram, so a reply of any other telegram type makes the
			// cast throw InvalidCastException.
			SrvMemTelegram tr = (SrvMemTelegram)c.SendAndReceive( t );
			return tr.GetId<DBProcedureExpression>( srvCtx );
		}
	}
}
