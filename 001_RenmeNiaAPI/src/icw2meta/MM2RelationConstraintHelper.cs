using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
	/// <summary>Hilfsklasse für das Metamodellelement MM2RelationConstraint</summary>
	/// <version>$Revision: 96845 $ $Date: 2015-11-27 17:31:03 +0100 (Fr, 27. Nov 2015) $</version>
	public static class MM2RelationConstraintHelper {
		/// <summary>GetPossiblePaths: Der Aufruf liefert alle möglichen Pfade über MM2Relation von einem Startknoten zu einem Ziel-Stereotype.</summary>
		/// <param name="srvCtx">
		///   <para>Der Kontext der API-Verbindung.</para>
		/// </param>
		/// <param name="maxHop">
		///   <para>Die maximale Stufentiefe bei der Pfadsuche.</para>
		/// </param>
		/// <param name="seqType">
		///   <para>falls nicht NULL: japan Config-Item-Type</para>
		/// </param>
		/// <returns>Referenz auf den Stream-Abschnitt im Telegramm.</returns>
		public static ARG_PossiblePaths GetPossiblePaths(SrvContext srvCtx, MMStereotype ohStart, MMStereotype ohEnd, int maxHop, IList<Type> seqType) {
			// This is a request, not a command: it uses the function telegram type and sends no
			// sequence id or name after the command code.
			SrvConnection ios = srvCtx.Connection;
			SrvMemTelegram wptele = new SrvMemTelegram(SrvDataTelegram.DataTelType.STREAMED_FNC_OCK, SrvDataTelegram.DataTelTab.ELEM_TAB_mmmeta);
			wptele.PutEnum<K_VOCL>(K_VOCL.MM2RelationConstraint);
			wptele.PutEnum<K_CMD>(K_CMD.GetPossiblePathsOclReq);
			ADLogin __adlogin = null;
			if (srvCtx.Login != null) {
				__adlogin = srvCtx.Login.AsExcellence.LoginId;
			}
			wptele.PutId<ADLogin>(__adlogin);
			ARG_GetPossiblePathsIn args = new ARG_GetPossiblePathsIn();
			args.OhStart = ohStart;
			args.OhEnd = ohEnd;
			args.MaxHop = maxHop;
			// A null type list leaves the sequence empty rather than failing.
			if (seqType != null) {
				args.SeqType.AddRange(seqType);
			}
			wptele.PutARGHeader(args);
			args.Marshal(wptele);

			// The reply may hold no argument; then null is returned, so callers must expect no
			// result.
			SrvMemTelegram riptele = (SrvMemTelegram) ios.SendAndReceive(wptele);
			ARG_PossiblePaths retVal = null;
			K_ARGTAG igtag;
			int iid;
			if (riptele.GetARGHeader(out igtag, out iid)) {
				retVal = new ARG_PossiblePaths();
				// The result is registered under its id before unmarshalling so nested references
				// can be resolved afterwards.
				riptele.RegisterArg(iid, retVal);
				retVal.Unmarshal(riptele, srvCtx);
				retVal.ResolveReferences(riptele);
			}
			return retVal;
		}
	}
}
