/*
 * Carries one filter reference and a list of property references through a server telegram.
 * Marshal writes the type tag and then the filter id followed by the property id sequence.
 * Unmarshal reads the same two fields back in that order, turning ids into objects through the
 * server context; it starts after the tag, because the caller reads the tag. The field order in
 * both methods must stay identical or the reader will misread the data.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
	// ARG_MMFilterPropertyCreate

	[Serializable]
	public class ARG_MMFilterPropertyCreate : SrvMarshalAble<ARG_MMFilterPropertyCreate>
	{
		/// <summary>
		/// OhFilter
		/// </summary>
		public MMFilter OhFilter { get; set; }
		/// <summary>
		/// SeqProp
		/// </summary>
		public System.Collections.Generic.List<MM2Property> SeqProp { get; set; }
		/// <summary>
		/// constructor for ARG_MMFilterPropertyCreate
		/// </summary>
		public  ARG_MMFilterPropertyCreate() : base()
		{
			// Starts with an empty list so an instance built this way still has a non-null
			// sequence to write.
			SeqProp = new System.Collections.Generic.List<MM2Property>();
		}

		/// <summary>
		/// constructor for ARG_MMFilterPropertyCreate
		/// </summary>
		public ARG_MMFilterPropertyCreate(MMFilter ohFilter, System.Collections.Generic.List<MM2Property> seqProp)
		{
			OhFilter = ohFilter;
			// The caller's list is stored by reference, not copied, so later changes to it also
			// change what gets marshalled.
			SeqProp = seqProp;
		}

		/// <summary>
		/// marshal ARG_MMFilterPropertyCreate
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if (m == null) return;
			// The tag is written before the fields so that whatever reads this argument can
			// identify its type before calling Unmarshal.
			m.PutARGTag(this, K_ARGTAG.MMFilterPropertyCreate);
			m.PutId(OhFilter);
			m.PutSequenceId(SeqProp);
		}

		/// <summary>
		/// unmarshal ARG_MMFilterPropertyCreate
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if (m == null) return;
			OhFilter = m.GetId<MMFilter>(srvctx);
			// Replaces the list with the one read from the telegram, so the default empty list is
			// discarded.
			SeqProp = m.GetSequenceId<MM2Property>(srvctx);
		}

		/// <summary>
		/// resolve references for ARG_MMFilterPropertyCreate
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
