/*
 * Groups a numeric stereotype id with an inline list of ARG_VAttrStereoRel records. Marshal writes
 * the tag, the id, a header with the number of non-null records, and then each record's own tagged
 * body. Unmarshal rebuilds the list by reading one tag and one body per counted record and
 * registering each new record with the telegram. ResolveReferences then passes the telegram to
 * each record in list order, so nested references are settled only after all bodies have been
 * read.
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
	public class ARG_StereoRel : SrvMarshalAble<ARG_StereoRel>
	{
		public int IdStereo { get; set; }                // Identifikator des Stereotypiesbezuges
		public List<ARG_VAttrStereoRel> SeqRel { get; set; }

		#region constructors

		public ARG_StereoRel()         // Reflection support !!!
		{
			this.SeqRel = new List<ARG_VAttrStereoRel>();
		}

		public ARG_StereoRel(int idStereo, List<ARG_VAttrStereoRel> seqRel)
		{
			this.IdStereo = idStereo;
			this.SeqRel = seqRel;
		}

		#endregion

		#region operations

		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (null == telegram) return;

			telegram.PutARGTag(this, K_ARGTAG.StereoRel);

			telegram.PutTLong(this.IdStereo);     // long

			// A null entry writes nothing, so the count covers only the non-null entries; the
			// reader expects as many records as the count states.
			telegram.PutSequenceARGHeader(this.SeqRel.FindAll(r => null != r).Count);  // inline
			// For example, [r1, null, r2] gives a header of 2 followed by r1 and r2, and the
			// receiver ends up with [r1, r2].
			for (int i = 0; i < this.SeqRel.Count; ++i)
			{
				if (null != SeqRel[i]) SeqRel[i].Marshal(telegram);
			}

		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			K_ARGTAG kArgTag = K_ARGTAG.NULL;	// Tag der jeweils folgenden Argumente
			int argID = 0;

			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (null == telegram) return;

			this.IdStereo = telegram.GetTLong();

			int seqCount = 0;
			// When GetSequenceARGHeader returns false, SeqRel keeps its current list. For a
			// default-constructed object, that is an empty list.
			if (telegram.GetSequenceARGHeader(out seqCount))
			{
				this.SeqRel = new List<ARG_VAttrStereoRel>(seqCount);
				for (int i = 0; i < seqCount; ++i)
				{
					this.SeqRel.Add(null);			// Liste vorbelegen
					// The record's tag is read here and not in its own Unmarshal. The id taken
					// from the tag is registered with the new object before its body is read.
					telegram.GetARGTag(out kArgTag, out argID);
					this.SeqRel[i] = new ARG_VAttrStereoRel();
					telegram.RegisterArg(argID, SeqRel[i]);		// registrieren
					SeqRel[i].Unmarshal(telegram, srvctx);
				}
			}

		}
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;

			for (int i = 0; (null != SeqRel) && (i < SeqRel.Count); i++)
			{
				if (null != SeqRel[i]) SeqRel[i].ResolveReferences(telegram);
			}

		}

		#endregion
	}

	#endregion Argumenttyp

} // namespace RenmeNia.API.icw2meta
