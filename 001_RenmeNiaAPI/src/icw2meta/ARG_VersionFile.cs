/*
 * Carries an installation purpose and a completeness flag for a version-file argument. Marshal
 * writes the argument tag, the K_INSTPURPOSE enum and then the flag, and Unmarshal reads the enum
 * and the flag in that order. Both return without effect unless given a SrvMemTelegram.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_VersionFile : SrvMarshalAble<ARG_VersionFile>
	{
		public K_INSTPURPOSE Purpose { get; set; }
		public bool Complete { get; set; }

		/// <summary>
		/// Purpose keeps the enum's default value and Complete stays false until they are set.
		/// </summary>
		public ARG_VersionFile()
		{
		}

		public ARG_VersionFile(K_INSTPURPOSE purpose, bool complete)
		{
			this.Purpose = purpose;
			this.Complete = complete;
		}

		public override void Marshal(Object obj)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			if (srvmt == null)
				return;
			srvmt.PutARGTag(this, K_ARGTAG.VersionFile);

			srvmt.PutEnum<K_INSTPURPOSE>(this.Purpose);
			srvmt.PutTBoolean(this.Complete);
		}

		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			if (srvmt == null)
				return;

			this.Purpose = srvmt.GetEnum<K_INSTPURPOSE>();
			this.Complete = srvmt.GetTBoolean();
		}

		public override void ResolveReferences(Object obj)
		{
		}
	}
}
