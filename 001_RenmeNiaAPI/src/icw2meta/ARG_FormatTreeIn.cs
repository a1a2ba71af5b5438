/*
 * Holds a profile handle and an import flag as input for a format tree request. Marshal writes the
 * argument tag, the profile id and then the flag. Unmarshal reads the id and the flag in that
 * order without reading the tag.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_FormatTreeIn : SrvMarshalAble<ARG_FormatTreeIn>
	{
		public MMProfile OhProfile { get; set; }

		public bool WithImport { get; set; }

		/// <summary>
		/// OhProfile stays null and WithImport stays false until they are set or unmarshalled.
		/// </summary>
		public ARG_FormatTreeIn()
		{
		}

		public ARG_FormatTreeIn(MMProfile ohProfile, bool withImport)
		{
			this.OhProfile = ohProfile;
			this.WithImport = withImport;
		}

		public override void Marshal(Object obj)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			if (srvmt == null)
				return;
			srvmt.PutARGTag(this, K_ARGTAG.FormatTreeIn);

			srvmt.PutId(this.OhProfile);
			srvmt.PutTBoolean(this.WithImport);
		}

		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			if (srvmt == null)
				return;

			this.OhProfile = srvmt.GetId<MMProfile>(srvctx);
			this.WithImport = srvmt.GetTBoolean();
		}

		public override void ResolveReferences(Object obj)
		{
		}
	}
}
