using System.Runtime.InteropServices;

using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;


namespace RenmeNia.API.icw2class
{
/// <summary>
/// <para>en: Static operations of <see cref="CLEnumeration"/> objects.</para>
/// <para>de: Statische Operationen der <see cref="CLEnumeration"/> Objekte.</para>
/// </summary>
public static class CLEnumerationHelper
{
		/// <summary>
		/// <para>en: Returns a new, prepared temporary object of type
		/// Enumeration (CLEnumeration view).
		/// Shapes are created independently of the element type.</para>
		/// <para>de: Liefert ein neues, vorbereitetes temporäres Objekt
		/// des Typs Aufzählung (CLEnumeration view).
		/// Gestaltelemente werden unabhängig vom Elementtyp erzeugt.</para>
		/// </summary>
		/// <param name="srvCtx">Context of the update operation.</param>
		/// <param name="ohStereotype">Stereotyp, to be used of new object.</param>
		/// <param name="ohContainer">Diagram (MCDiagram), in which the new symbol
		/// is to be created.  <code>null</code>, if symbols are to be created for
		/// an upstream diagram during import.</param>
		public static  global::RenmeNia.API.icw2class.CLEnumeration Create(global::RenmeNia.API.srv.SrvContext srvCtx,global::RenmeNia.API.icw2meta.MMStereotype ohStereotype,global::RenmeNia.API.icw2elem.ELContainerAble ohContainer)
			{
				global::RenmeNia.API.srv.SrvConnection	host = srvCtx.Connection;
				global::RenmeNia.API.srv.protocol.SrvMemTelegram	dtel = new global::RenmeNia.API.srv.protocol.SrvMemTelegram(
					RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DtelSrv,
					RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DtelCmd);

														dtel.PutEnum (global::RenmeNia.API.icw2elem.K_VOCL.CLEnumeration);
									dtel.PutEnum (global::RenmeNia.API.icw2elem.K_CMD.NewCLEnumerationByStereotypeAndContainerOclCmd);
							dtel.PutTString(srvCtx.CommandSequenceId);
							dtel.PutTString(srvCtx.CommandSequenceName);
			global::RenmeNia.API.icw2meta.ADLogin _tmp_Login=null;
					if (srvCtx.Login != null)
					{
						_tmp_Login = srvCtx.Login.AsExcellence.LoginId;
					}

					dtel.PutId (_tmp_Login);
					global::RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer ___args  = new global::RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer();
			___args.OhStereotype = ohStereotype;
		___args.OhContainer = ohContainer;
					dtel.PutARGHeader (___args);
					___args.Marshal (dtel);
		return ((RenmeNia.API.srv.protocol.SrvMemTelegram)((global::RenmeNia.API.srv.SrvConnection)host).SendAndReceive (dtel)).GetId<global::RenmeNia.API.icw2class.CLEnumeration>(srvCtx);
	}

		/// <summary>
		/// <para>de: Erzeugt ein neues Objekt der Klasse Aufzählung bzw. ableitungsverwandte
		/// Klassen.</para>
		/// <para>en: Returns a new, prepared temporary object of type
		/// Enumeration (CLEnumeration view).
		/// Shapes are created independently of the element type.</para>
		/// </summary>
		/// <param name="ohTemplate">Template, to be used of new object.</param>
		/// <param name="ohContainer">Diagram (MCDiagram), in which the new symbol
		/// is to be created.  <code>null</code>, if symbols are to be created for
		/// an upstream diagram during import.</param>
		/// <param name="srvCtx">Context of the update operation.</param>
		public static  global::RenmeNia.API.icw2class.CLEnumeration Create(global::RenmeNia.API.srv.SrvContext srvCtx,global::RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate,global::RenmeNia.API.icw2elem.ELContainerAble ohContainer)
			{
				global::RenmeNia.API.srv.SrvConnection	host = srvCtx.Connection;
				global::RenmeNia.API.srv.protocol.SrvMemTelegram	dtel = new global::RenmeNia.API.srv.protocol.SrvMemTelegram(
					RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DtelSrv,
					RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DtelCmd);

														dtel.PutEnum (global::RenmeNia.API.icw2elem.K_VOCL.CLEnumeration);
									dtel.PutEnum (global::RenmeNia.API.icw2elem.K_CMD.NewCLEnumerationByTemplateAndContainerOclCmd);
							dtel.PutTString(srvCtx.CommandSequenceId);
							dtel.PutTString(srvCtx.CommandSequenceName);
			global::RenmeNia.API.icw2meta.ADLogin _tmp_Login=null;
					if (srvCtx.Login != null)
					{
						_tmp_Login = srvCtx.Login.AsExcellence.LoginId;
					}

					dtel.PutId (_tmp_Login);
					global::RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer ___args  = new global::RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer();
			___args.OhTemplate = ohTemplate;
		___args.OhContainer = ohContainer;
					dtel.PutARGHeader (___args);
					___args.Marshal (dtel);
		return ((RenmeNia.API.srv.protocol.SrvMemTelegram)((global::RenmeNia.API.srv.SrvConnection)host).SendAndReceive (dtel)).GetId<global::RenmeNia.API.icw2class.CLEnumeration>(srvCtx);
	}
}// End CLEnumerationHelper
}
