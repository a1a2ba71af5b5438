using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
	/// <summary>Hilfsklasse für das Metamodellelement MM2TypedElement</summary>
	/// <version>$Revision: 96845 $ $Date: 2015-11-27 17:31:03 +0100 (Fr, 27. Nov 2015) $</version>
	public static class MM2TypedElementHelper {
		/// <summary>ModifyValueConstraintDlg: Die Methode implementiert das Verhalten des Dialogs, um die Maximal- und Minimallängen eines Sequence-Elements festzulegen.</summary>
		/// <param name="srvCtx">
		///   <para>Der Kontext der API-Verbindung.</para>
		/// </param>
		/// <param name="sel">
		///   <para>Sequence von KExcellence-Referenzen auf die selektierten Elemente.</para>
		/// </param>
		/// <param name="isCaseSensitive">
		///   <para>isCaseSensitive</para>
		/// </param>
		/// <param name="kNameScope">
		///   <para>Eines aus [N_Local|N_Project|N_MetaProject|N_Profile:]</para>
		/// </param>
		/// <param name="lMinLength">
		///   <para>lMinLength</para>
		/// </param>
		/// <param name="lMaxLength">
		///   <para>lMaxLength</para>
		/// </param>
		/// <param name="strRegExp">
		///   <para>String RegExp</para>
		/// </param>
		public static void ModifyValueConstraintDlg(SrvContext srvCtx, IList<MM2TypedElement> sel, bool isCaseSensitive, K_NAME_SCOPE kNameScope, int lMinLength, int lMaxLength, string strRegExp) {
			// This command goes to the element table, unlike the other helpers here, which use the
			// meta table.
			SrvConnection ios = srvCtx.Connection;
			SrvMemTelegram wptele = new SrvMemTelegram(SrvDataTelegram.DataTelType.STREAMED_CMD_OCK, SrvDataTelegram.DataTelTab.ELEM_TAB_mmelem);
			wptele.PutEnum<K_VOCL>(K_VOCL.MM2TypedElement);
			wptele.PutEnum<K_CMD>(K_CMD.ModifyValueConstraintDlgCmd);
			wptele.PutTString(srvCtx.CommandSequenceId);
			wptele.PutTString(srvCtx.CommandSequenceName);
			ADLogin __adlogin = null;
			if (srvCtx.Login != null) {
				__adlogin = srvCtx.Login.AsExcellence.LoginId;
			}
			wptele.PutId<ADLogin>(__adlogin);
			// An empty selection is rejected as well as null, though header fields were already
			// written; the telegram is then discarded unsent.
			if (sel == null || sel.Count == 0) {
				throw new ArgumentNullException("sel");
			}
			// The selected ids precede the argument record, so the server reads the selection
			// first.
			wptele.PutSequenceId<MM2TypedElement>(sel);
			ARG_ModifyValueConstraint args = new ARG_ModifyValueConstraint();
			args.IsCaseSensitive = isCaseSensitive;
			args.KNameScope = kNameScope;
			// Minimum and maximum lengths are passed through unchecked; any ordering between them
			// is left to the server.
			args.LMinLength = lMinLength;
			args.LMaxLength = lMaxLength;
			args.StrRegExp = strRegExp;
			wptele.PutARGHeader(args);
			args.Marshal(wptele);

			ios.SendAndReceive(wptele);
		}

		/// <summary>GetPropertiesForExport: Die Eigenschaften für den Export an OMM werden zusammengestellt.</summary>
		/// <param name="srvCtx">
		///   <para>Der Kontext der API-Verbindung.</para>
		/// </param>
		/// <param name="seqSel">
		///   <para>Liste der ausgwählten Elemente. Typischerweise eine Liste von MMStereotype's.</para>
		/// </param>
		/// <returns>Referenz auf den Stream-Abschnitt im Telegramm.</returns>
		public static ARG_ExportResult GetPropertiesForExport(SrvContext srvCtx, IList<ELElement> seqSel) {
			SrvConnection ios = srvCtx.Connection;
			// A function request, so no sequence id or name follows the command code.
			SrvMemTelegram wptele = new SrvMemTelegram(SrvDataTelegram.DataTelType.STREAMED_FNC_OCK, SrvDataTelegram.DataTelTab.ELEM_TAB_mmmeta);
			wptele.PutEnum<K_VOCL>(K_VOCL.MM2TypedElement);
			wptele.PutEnum<K_CMD>(K_CMD.GetPropertiesForExportOclReq);
			ADLogin __adlogin = null;
			if (srvCtx.Login != null) {
				__adlogin = srvCtx.Login.AsExcellence.LoginId;
			}
			wptele.PutId<ADLogin>(__adlogin);
			ARG_GetPropertiesForExportIn args = new ARG_GetPropertiesForExportIn();
			// A null selection sends an empty sequence.
			if (seqSel != null) {
				args.SeqSel.AddRange(seqSel);
			}
			wptele.PutARGHeader(args);
			args.Marshal(wptele);

			// Returns null when the reply carries no argument header.
			SrvMemTelegram riptele = (SrvMemTelegram) ios.SendAndReceive(wptele);
			ARG_ExportResult retVal = null;
			K_ARGTAG igtag;
			int iid;
			if (riptele.GetARGHeader(out igtag, out iid)) {
				retVal = new ARG_ExportResult();
				// Registration by id must come before unmarshalling so references inside the
				// result can be resolved.
				riptele.RegisterArg(iid, retVal);
				retVal.Unmarshal(riptele, srvCtx);
				retVal.ResolveReferences(riptele);
			}
			return retVal;
		}
	}
}
