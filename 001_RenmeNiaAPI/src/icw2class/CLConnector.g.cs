using System.Runtime.InteropServices;

using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;


namespace RenmeNia.API.icw2class
{
/// <summary>
/// <para>en: Static operations of <see cref="CLConnector"/> objects.</para>
/// <para>de: Statische Operationen der <see cref="CLConnector"/> Objekte.</para>
/// </summary>
public static class CLConnectorHelper
{
		/// <summary>
		/// <para>en: Returns a new, prepared temporary object of type
		/// Class connector (CLConnector view).
		/// Shapes are created independently of the element type.</para>
		/// <para>de: Liefert ein neues, vorbereitetes temporäres Objekt
		/// des Typs Klassenverbindung (CLConnector view).
		/// Gestaltelemente werden unabhängig vom Elementtyp erzeugt.</para>
		/// </summary>
		/// <param name="srvCtx">Context of the update operation.</param>
		/// <param name="ohStereotype">Stereotyp, to be used of new object.</param>
		/// <param name="ohSource">Symbol at which the new element connector touches at the beginning.
		/// If <code>null</code>, the result is class independent.</param>
		/// <param name="ohTarget">Symbol at which the new element connector touches at the end.
		/// If <code>null</code> is only possible if ohSource is not <code>null</code>.</param>
		public static  global::RenmeNia.API.icw2class.CLConnector Create(global::RenmeNia.API.srv.SrvContext srvCtx,global::RenmeNia.API.icw2meta.MMStereotype ohStereotype,global::RenmeNia.API.icw2elem.ELContainerAble ohSource,global::RenmeNia.API.icw2elem.ELElement ohTarget)
			{
				global::RenmeNia.API.srv.SrvConnection	host = srvCtx.Connection;
				global::RenmeNia.API.srv.protocol.SrvMemTelegram	dtel = new global::RenmeNia.API.srv.protocol.SrvMemTelegram(
					RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DtelSrv,
					RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DtelCmd);

														dtel.PutEnum (global::RenmeNia.API.icw2elem.K_VOCL.CLConnector);
									dtel.PutEnum (global::RenmeNia.API.icw2elem.K_CMD.NewCLConnectorByStereotypeAndSourceTargetOclCmd);
							dtel.PutTString(srvCtx.CommandSequenceId);
							dtel.PutTString(srvCtx.CommandSequenceName);
			global::RenmeNia.API.icw2meta.ADLogin _tmp_Login=null;
					if (srvCtx.Login != null)
					{
						_tmp_Login = srvCtx.Login.AsExcellence.LoginId;
					}

					dtel.PutId (_tmp_Login);
					global::RenmeNia.API.icw2meta.ARG_NewByStereotypeAndSourceTarget ___args  = new global::RenmeNia.API.icw2meta.ARG_NewByStereotypeAndSourceTarget();
			___args.OhStereotype = ohStereotype;
		___args.OhSource = ohSource;
		___args.OhTarget = ohTarget;
					dtel.PutARGHeader (___args);
					___args.Marshal (dtel);
		return ((RenmeNia.API.srv.protocol.SrvMemTelegram)((global::RenmeNia.API.srv.SrvConnection)host).SendAndReceive (dtel)).GetId<global::RenmeNia.API.icw2class.CLConnector>(srvCtx);
	}

		/// <summary>
		/// <para>de: Erzeugt ein neues Objekt der Klasse Klassenverbindung bzw. ableitungsverwandte
		/// Klassen.</para>
		/// <para>en: Returns a new, prepared temporary object of type
		/// Class connector (CLConnector view).
		/// Shapes are created independently of the element type.</para>
		/// </summary>
		/// <param name="ohTemplate">Template, to be used of new object.</param>
		/// <param name="ohSource">Symbol at which the new element connector touches at the beginning.
		/// If <code>null</code>, the result is class independent.</param>
		/// <param name="ohTarget">Symbol at which the new element connector touches at the end.
		/// If <code>null</code> is only possible if ohSource is not <code>null</code>.</param>
		/// <param name="srvCtx">Context of the update operation.</param>
		public static  global::RenmeNia.API.icw2class.CLConnector Create(global::RenmeNia.API.srv.SrvContext srvCtx,global::RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate,global::RenmeNia.API.icw2elem.ELContainerAble ohSource,global::RenmeNia.API.icw2elem.ELElement ohTarget)
			{
				global::RenmeNia.API.srv.SrvConnection	host = srvCtx.Connection;
				global::RenmeNia.API.srv.protocol.SrvMemTelegram	dtel = new global::RenmeNia.API.srv.protocol.SrvMemTelegram(
					RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DtelSrv,
					RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DtelCmd);

														dtel.PutEnum (global::RenmeNia.API.icw2elem.K_VOCL.CLConnector);
									dtel.PutEnum (global::RenmeNia.API.icw2elem.K_CMD.NewCLConnectorByTemplateAndSourceTargetOclCmd);
							dtel.PutTString(srvCtx.CommandSequenceId);
							dtel.PutTString(srvCtx.CommandSequenceName);
			global::RenmeNia.API.icw2meta.ADLogin _tmp_Login=null;
					if (srvCtx.Login != null)
					{
						_tmp_Login = srvCtx.Login.AsExcellence.LoginId;
					}

					dtel.PutId (_tmp_Login);
					global::RenmeNia.API.icw2meta.ARG_NewByTemplateAndSourceTarget ___args  = new global::RenmeNia.API.icw2meta.ARG_NewByTemplateAndSourceTarget();
			___args.OhTemplate = ohTemplate;
		___args.OhSource = ohSource;
		___args.OhTarget = ohTarget;
					dtel.PutARGHeader (___args);
					___args.Marshal (dtel);
		return ((RenmeNia.API.srv.protocol.SrvMemTelegram)((global::RenmeNia.API.srv.SrvConnection)host).SendAndReceive (dtel)).GetId<global::RenmeNia.API.icw2class.CLConnector>(srvCtx);
	}
}// End CLConnectorHelper
}
