/*
 * Carries a K_VATTR attribute and an optional ARG_InstPropValue across a SrvMemTelegram, embedding
 * the value inline rather than sending it as a reference. Marshal writes the tag and the enum,
 * then a header for the value followed by the value's own fields. Unmarshal reads the enum and,
 * when the header is present, builds, registers and fills a new value. ResolveReferences then
 * forwards to the embedded value so references inside it get resolved.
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
	 * Class for the Input/Output Data Structure ARG_InstNodeProp.
	 */
	#pragma warning disable 1591
	[Serializable]
	public class ARG_InstNodeProp : SrvMarshalAble<ARG_InstNodeProp> {
		public K_VATTR Vattr { get; set; }
		public ARG_InstPropValue ValValue { get; set; }


		public ARG_InstNodeProp() {
		}

		public ARG_InstNodeProp(K_VATTR vattr, ARG_InstPropValue valValue) {
			Vattr = vattr;
			ValValue = valValue;
		}

		#region SrvMarshalAble

		public override void Marshal(Object obj) {
			if(!(obj is SrvMemTelegram srvmt)) {
				return;
			}

			// Unmarshal does not read this tag back. The reader of the stream consumes it first,
			// as ARG_XDiaFormatTreeItem does for its entries.
			srvmt.PutARGTag(this, K_ARGTAG.InstNodeProp);
			srvmt.PutEnum(Vattr);
			srvmt.PutARGHeader(ValValue);
			if(ValValue != null) {
				ValValue.Marshal(srvmt);
			}
		}

		public override void Unmarshal(Object obj, SrvContext srvctx) {
			K_ARGTAG kargtag = K_ARGTAG.NULL; /* local variable */
			int argId = 0; /* local variable */

			if(!(obj is SrvMemTelegram srvmt)) {
				return;
			}

			Vattr = srvmt.GetEnum<K_VATTR>();
			// A false header result leaves no value to read, so ValValue is set to null instead of
			// keeping an older instance.
			if(srvmt.GetARGHeader(out kargtag, out argId)) {
				ValValue = new ARG_InstPropValue();
				// Registrieren Sie die neu erzeugte Instanz, bevor Sie Unmarshal erneut aufrufen, da sonst Verweise nicht aufgelöst werden können.
				srvmt.RegisterArg(argId, ValValue);
				ValValue.Unmarshal(srvmt, srvctx);
			}
			else {
				ValValue = null;
			}
		}

		public override void ResolveReferences(Object obj) {
			SrvMemTelegram srvmt = obj as SrvMemTelegram; /* local variable */

			if(ValValue != null) {
				ValValue.ResolveReferences(srvmt);
			}
		}
		#endregion
		#region Persistence
		#endregion
	}
}
