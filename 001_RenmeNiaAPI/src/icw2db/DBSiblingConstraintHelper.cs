/*
 * Creates DBSiblingConstraint objects on the server in three ways: from an ER model element for a
 * given database element, from a stereotype, or from a create template. The stereotype and
 * template variants place the new object inside a container. Every method opens a command telegram
 * and writes the class code, a command code, the context's command sequence id and name, and the
 * login id. It then appends a marshalled argument object, calls SendAndReceive on the context's
 * connection, and reads the new object's id from the reply. Only the command code and the argument
 * object vary between the methods.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2db
{
	/// <summary>
	/// Represents static (no state) helpers for the <see cref="DBSiblingConstraint" /> class.
	/// </summary>
	public static class DBSiblingConstraintHelper
	{
		/// <summary>
		/// Returns a reference object on a newly created object.
		/// 
		/// result = ohDBElement.CreateByER( ohERElement )
		/// </summary>
		public static icw2db.DBSiblingConstraint CreateByER( SrvContext srvCtx,
			icw2elem.ELContainerAble ohDBElement, icw2model.MENamedElement ohERElement )
		{
			SrvConnection c = srvCtx.Connection;
			SrvMemTelegram t = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.COMMAND_TEL,
				SrvDataTelegram.DataTelTab.ICW2_CTRL);
			t.PutEnum( icw2elem.K_VOCL.DBSiblingConstraint );  // ExCmdBegin
			// The command code carries no class name; the K_VOCL value written just before it
			// names DBSiblingConstraint.
			t.PutEnum( K_CMD.CreateByEROclCmd );  // ExCmdBegin
			t.PutTString( srvCtx.CommandSequenceId );
			t.PutTString( srvCtx.CommandSequenceName );
			icw2meta.ADLogin login = null;
			// If the context has no login, login stays null and PutId receives null.
			if ( srvCtx.Login != null ) login = srvCtx.Login.AsExcellence.LoginId;
			t.PutId( login );
			// This argument type comes from icw2model rather than icw2meta. It pairs the
			// database-side container with the ER-side named element.
			icw2model.ARG_CreateByER arg = new icw2model.ARG_CreateByER();
			arg.OhDBElement = ohDBElement;
			arg.OhERElement = ohERElement;
			t.PutARGHeader( arg );
			arg.Marshal( t );
			SrvMemTelegram tr = (SrvMemTelegram)c.SendAndReceive( t );
			// GetId reads the new object's id from the reply, typed as DBSiblingConstraint and
			// given srvCtx.
			return tr.GetId<DBSiblingConstraint>( srvCtx );
		}

		/// <summary>
		/// Returns a reference object on a newly created object.
		/// 
		/// result = _stereotype.NewDBSiblingConstraint( _container )
		/// </summary>
		public static icw2db.DBSiblingConstraint Create( SrvContext srvCtx,
			icw2meta.MMStereotype ohStereotype, icw2elem.ELContainerAble ohContainer )
		{
			SrvConnection c = srvCtx.Connection;
			SrvMemTelegram t = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.COMMAND_TEL,
				SrvDataTelegram.DataTelTab.ICW2_CTRL);
			t.PutEnum( icw2elem.K_VOCL.DBSiblingConstraint );  // ExCmdBegin
			t.PutEnum( K_CMD.NewDBSiblingConstraintByStereotypeAndContainerOclCmd );  // ExCmdBegin
			t.PutTString( srvCtx.CommandSequenceId );
			t.PutTString( srvCtx.CommandSequenceName );
			icw2meta.ADLogin login = null;
			if ( srvCtx.Login != null ) login = srvCtx.Login.AsExcellence.LoginId;
			t.PutId( login );
			icw2meta.ARG_NewByStereotypeAndContainer arg = new icw2meta.ARG_NewByStereotypeAndContainer();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			t.PutARGHeader( arg );
			arg.Marshal( t );
			SrvMemTelegram tr = (SrvMemTelegram)c.SendAndReceive( t );
			return tr.GetId<DBSiblingConstraint>( srvCtx );
		}

		/// <summary>
		/// Returns a reference object on a newly created object.
		/// 
		/// result = _template.NewDBSiblingConstraint( _container )
		/// </summary>
		public static icw2db.DBSiblingConstraint Create( SrvContext srvCtx,
			icw2meta.MMCreateTemplate ohTemplate, icw2elem.ELContainerAble ohContainer )
		{
			SrvConnection c = srvCtx.Connection;
			SrvMemTelegram t = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.COMMAND_TEL,
				SrvDataTelegram.DataTelTab.ICW2_CTRL);
			t.PutEnum( icw2elem.K_VOCL.DBSiblingConstraint );  // ExCmdBegin
			// Template-based creation differs from the stereotype overload only in this command
			// code and the argument type.
			t.PutEnum( K_CMD.NewDBSiblingConstraintByTemplateAndContainerOclCmd );  // ExCmdBegin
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
			return tr.GetId<DBSiblingConstraint>( srvCtx );
		}
	}
}
