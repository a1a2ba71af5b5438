using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;


namespace RenmeNia.API.icw2class
{
/// <summary>
/// <para>en: Static operations of <see cref="CLParameter"/> objects.</para>
/// <para>de: Statische Operationen der <see cref="CLParameter"/> Objekte.</para>
/// </summary>
public static class CLParameterHelper
{
		/// <summary>
		/// <para>en: Sets the default values of the class parameters in the selection given as a string.
		/// The string must be correct for the datatype of the class parameter. The correctness of
		/// the format is not checked and is not compared with the returned value.
		/// The preset value is only stored in the first class parameter of the selection.</para>
		/// <para>de: Setzt die Vorgabewerte der Klassenparameter im Selektion als Zeichenkette
		/// vorgegeben. Die Zeichenkette muss hierbei für den Datentyp des
		/// Klassenparameter korrekt sein. Die Korrektheit des Formates wird
		/// nicht geprüft und wird nicht mit dem zurück gelieferten Wert verglichen.
		/// Der Vorgabewert wird nur in der erste Klassenparameter der Selektion
		/// hinterlegt.</para>
		/// </summary>
		/// <param name="srvCtx">Context of the update operation.</param>
		/// <param name="sel">Selection, in which the default values are to be set in string format.</param>
		/// <param name="item">Default value as a string, which must be correct for the datatype
		/// of the class parameter.</param>
		public static  void SetDefaultValueAsString(global::RenmeNia.API.srv.SrvContext srvCtx,System.Collections.Generic.IList<global::RenmeNia.API.icw2class.CLParameter> sel,System.String item)
			{
				global::RenmeNia.API.srv.SrvConnection	host = srvCtx.Connection;
				global::RenmeNia.API.srv.protocol.SrvMemTelegram	dtel = new global::RenmeNia.API.srv.protocol.SrvMemTelegram(
					RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DtelSrv,
					RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DtelDoAct);

														dtel.PutEnum (global::RenmeNia.API.icw2elem.K_VOCL.CLParameter);
									dtel.PutEnum (global::RenmeNia.API.icw2elem.K_CMD.SetDefaultValueAsStringCmd);
							dtel.PutTString(srvCtx.CommandSequenceId);
							dtel.PutTString(srvCtx.CommandSequenceName);
			global::RenmeNia.API.icw2meta.ADLogin _tmp_Login=null;
					if (srvCtx.Login != null)
					{
						_tmp_Login = srvCtx.Login.AsExcellence.LoginId;
					}

					dtel.PutId (_tmp_Login);
											// Check parameter
						if(sel == null || sel.Count == 0)
						{
							throw new System.ArgumentNullException ("sel");
						}
						

					
						dtel.PutSequenceId <global::RenmeNia.API.icw2class.CLParameter>(sel);
						dtel.PutTString (item);
								host.SendAndReceive (dtel);
		return;
	}

		/// <summary>
		/// <para>en: Returns a new, prepared temporary object of type
		/// Class parameter (CLParameter view).
		/// Shapes are created independently of the element type.</para>
		/// <para>de: Liefert ein neues, vorbereitetes temporäres Objekt
		/// des Typs Klassenparameter (CLParameter view).
		/// Gestaltelemente werden unabhängig vom Elementtyp erzeugt.</para>
		/// </summary>
		/// <param name="srvCtx">Context of the update operation.</param>
		/// <param name="ohStereotype">Stereotyp, to be used of new object.</param>
		/// <param name="ohContainer">Diagram (MCDiagram), in which the new symbol
		/// is to be created.  <code>null</code>, if symbols are to be created for
		/// an upstream diagram during import.</param>
		public static  global::RenmeNia.API.icw2class.CLParameter Create(global::RenmeNia.API.srv.SrvContext srvCtx,global::RenmeNia.API.icw2meta.MMStereotype ohStereotype,global::RenmeNia.API.icw2elem.ELContainerAble ohContainer)
			{
				global::RenmeNia.API.srv.SrvConnection	host = srvCtx.Connection;
				global::RenmeNia.API.srv.protocol.SrvMemTelegram	dtel = new global::RenmeNia.API.srv.protocol.SrvMemTelegram(
					RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DtelSrv,
					RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DtelCmd);

														dtel.PutEnum (global::RenmeNia.API.icw2elem.K_VOCL.CLParameter);
									dtel.PutEnum (global::RenmeNia.API.icw2elem.K_CMD.NewCLParameterByStereotypeAndContainerOclCmd);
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
		return ((RenmeNia.API.srv.protocol.SrvMemTelegram)((global::RenmeNia.API.srv.SrvConnection)host).SendAndReceive (dtel)).GetId<global::RenmeNia.API.icw2class.CLParameter>(srvCtx);
	}

		/// <summary>
		/// <para>de: Erzeugt ein neues Objekt der Klasse Klassenparameter bzw. ableitungsverwandte
		/// Klassen.</para>
		/// <para>en: Returns a new, prepared temporary object of type
		/// Class parameter (CLParameter view).
		/// Shapes are created independently of the element type.</para>
		/// </summary>
		/// <param name="ohTemplate">Template, to be used of new object.</param>
		/// <param name="ohContainer">Diagram (MCDiagram), in which the new symbol
		/// is to be created.  <code>null</code>, if symbols are to be created for
		/// an upstream diagram during import.</param>
		/// <param name="srvCtx">Context of the update operation.</param>
		public static  global::RenmeNia.API.icw2class.CLParameter Create(global::RenmeNia.API.srv.SrvContext srvCtx,global::RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate,global::RenmeNia.API.icw2elem.ELContainerAble ohContainer)
			{
				global::RenmeNia.API.srv.SrvConnection	host = srvCtx.Connection;
				global::RenmeNia.API.srv.protocol.SrvMemTelegram	dtel = new global::RenmeNia.API.srv.protocol.SrvMemTelegram(
					RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DtelSrv,
					RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DtelCmd);

														dtel.PutEnum (global::RenmeNia.API.icw2elem.K_VOCL.CLParameter);
									dtel.PutEnum (global::RenmeNia.API.icw2elem.K_CMD.NewCLParameterByTemplateAndContainerOclCmd);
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
		return ((RenmeNia.API.srv.protocol.SrvMemTelegram)((global::RenmeNia.API.srv.SrvConnection)host).SendAndReceive (dtel)).GetId<global::RenmeNia.API.icw2class.CLParameter>(srvCtx);
	}
}// End CLParameterHelper
}
