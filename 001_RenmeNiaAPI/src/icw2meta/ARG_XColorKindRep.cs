/*
 * Pairs a color-kind enum with an ARG_XColorRep value that is sent as a reference. Marshal writes
 * the tag, the enum and the reference. Unmarshal reads the enum at once but sets ValColor to null
 * and pushes a pending reference. ResolveReferences later pops that reference and casts it to
 * ARG_XColorRep.
 */
using System;
using System.Collections.Generic;// from SrvDotNetGenerator /////////////////////////////////
using System.Diagnostics;                    // debug support

namespace RenmeNia.API.icw2meta
{
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.impl;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;

	#region Argumenttyp

	[Serializable]
	public class ARG_XColorKindRep : SrvMarshalAble<ARG_XColorKindRep>
	{
		public K_COLOR_REP KColor { get; set; }          // Welcher Farbwert
		public ARG_XColorRep ValColor { get; set; }

		#region constructors

		public ARG_XColorKindRep()         // Reflection support !!!
		{
		}

		public ARG_XColorKindRep(K_COLOR_REP kColor, ARG_XColorRep valColor)
		{
			this.KColor = kColor;
			this.ValColor = valColor;
		}

		#endregion

		#region operations

		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (null == telegram) return;

			telegram.PutARGTag(this, K_ARGTAG.XColorKindRep);

			telegram.PutEnum<K_COLOR_REP>(this.KColor);
			telegram.PutREF(ValColor);
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (null == telegram) return;

			// The enum must be read before the reference is pushed, matching the order in Marshal.
			// ValColor stays null until ResolveReferences runs.
			this.KColor = telegram.GetEnum<K_COLOR_REP>();
			ValColor = null;       // siehe Anmerkung unter "Unmarshal (hier: ARG_XStatus)"
			telegram.PushReference();
		}
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			// If the popped object is null, ValColor stays null. If it is an object of another
			// type, the cast throws.
			ValColor = (ARG_XColorRep)telegram.PopReference();
		}

		#endregion
	}

	#endregion Argumenttyp

} // namespace RenmeNia.API.icw2meta
