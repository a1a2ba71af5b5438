/*
 * Carries a K_VATTR attribute plus an ARG_InstNode that is sent as a reference rather than
 * embedded. Unmarshal only reads the enum and pushes a pending reference. ResolveReferences must
 * run afterwards to pop it and assign the node.
 */
#pragma warning disable CS1591

using System;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2util;

namespace RenmeNia.API.icw2meta {
	/**
	 * Class for the Input/Output Data Structure ARG_InstNodeRsIn.
	 */
	#pragma warning disable 1591
	[Serializable]
	public class ARG_InstNodeRsIn : SrvMarshalAble<ARG_InstNodeRsIn> {
		public K_VATTR Vattr { get; set; }
		public ARG_InstNode ValValue { get; set; }


		public ARG_InstNodeRsIn() {
		}

		public ARG_InstNodeRsIn(K_VATTR vattr, ARG_InstNode valValue) {
			Vattr = vattr;
			ValValue = valValue;
		}

		#region SrvMarshalAble

		public override void Marshal(Object obj) {
			if(!(obj is SrvMemTelegram srvmt)) {
				return;
			}

			srvmt.PutARGTag(this, K_ARGTAG.InstNodeRsIn);
			srvmt.PutEnum(Vattr);
			srvmt.PutREF(ValValue);
		}

		public override void Unmarshal(Object obj, SrvContext srvctx) {
			if(!(obj is SrvMemTelegram srvmt)) {
				return;
			}

			Vattr = srvmt.GetEnum<K_VATTR>();
			// ValValue stays null until ResolveReferences runs. The one PushReference here is
			// matched by exactly one PopReference there.
			ValValue = null;
			srvmt.PushReference();
		}

		/**
		 * Die Funktion unmarshal erzeugt Referenzen, die jetzt aufzulösen sind.
		 * Der Rückgabewert ist leer.
		 */
		public override void ResolveReferences(Object obj) {
			SrvMemTelegram srvmt = obj as SrvMemTelegram; /* local variable */

			ValValue = (ARG_InstNode)srvmt.PopReference();
		}
		#endregion
		#region Persistence
		#endregion
	}
}
