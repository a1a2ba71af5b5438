/*
 * Holds three ARG_StereoRel values (source, target and relation) that travel as references, not
 * inline. Marshal writes the tag and three references. Unmarshal cannot produce the objects yet,
 * so it sets each property to null and pushes one pending reference per field. ResolveReferences,
 * called later, pops them in the same order (source, target, relation) and casts each one to
 * ARG_StereoRel.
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
	public class ARG_StereoSrcTrgRel : SrvMarshalAble<ARG_StereoSrcTrgRel>
	{
		public ARG_StereoRel ValSrc { get; set; }
		public ARG_StereoRel ValTrg { get; set; }
		public ARG_StereoRel ValRel { get; set; }

		#region constructors

		public ARG_StereoSrcTrgRel()         // Reflection support !!!
		{
		}

		public ARG_StereoSrcTrgRel(ARG_StereoRel valSrc, ARG_StereoRel valTrg, ARG_StereoRel valRel)
		{
			this.ValSrc = valSrc;
			this.ValTrg = valTrg;
			this.ValRel = valRel;
		}

		#endregion

		#region operations

		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (null == telegram) return;

			telegram.PutARGTag(this, K_ARGTAG.StereoSrcTrgRel);

			telegram.PutREF(ValSrc);
			telegram.PutREF(ValTrg);
			telegram.PutREF(ValRel);
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (null == telegram) return;

			// Until ResolveReferences runs, all three properties are null, so nothing should read
			// them between the two calls.
			ValSrc = null;       // siehe Anmerkung unter "Unmarshal (hier: ARG_XStatus)"
			telegram.PushReference();
			ValTrg = null;       // siehe Anmerkung unter "Unmarshal (hier: ARG_XStatus)"
			telegram.PushReference();
			ValRel = null;       // siehe Anmerkung unter "Unmarshal (hier: ARG_XStatus)"
			telegram.PushReference();
		}
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			// The pop order must match the push order in Unmarshal and the PutREF order in
			// Marshal. If any one of them is reordered, a value such as the target can end up in
			// ValSrc.
			ValSrc = (ARG_StereoRel)telegram.PopReference();
			ValTrg = (ARG_StereoRel)telegram.PopReference();
			ValRel = (ARG_StereoRel)telegram.PopReference();
		}

		#endregion
	}

	#endregion Argumenttyp

} // namespace RenmeNia.API.icw2meta
