/*
 * Sends one value specification plus a list of further value specifications over the telegram
 * protocol. Marshal writes the MergeRangeValues tag, the id of OhValue and the ids of the list.
 * Unmarshal reads them back in that order, resolving each id through a SrvContext.
 */
using System;
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2class
{
	[Serializable]
	public class ARG_MergeRangeValues : SrvMarshalAble<ARG_MergeRangeValues>
	{
		public ELValSpec OhValue { get; set; }
		public List<ELValSpec> SeqValue { get; set; }

		/// <summary>
		/// Starts SeqValue as an empty list rather than null, so an instance built this way always
		/// has a list in place.
		/// </summary>
		public ARG_MergeRangeValues()
		{
			this.SeqValue = new List<ELValSpec>();
		}

		/// <summary>
		/// Stores the caller's list itself, not a copy. Changes the caller makes to that list
		/// afterwards show up in what Marshal writes.
		/// </summary>
		public ARG_MergeRangeValues(ELValSpec ohValue,
									List<ELValSpec> seqValue)
		{
			this.OhValue = ohValue;
			this.SeqValue = seqValue;
		}

		public override void Marshal(Object obj)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			t.PutARGTag(this, K_ARGTAG.MergeRangeValues);

			t.PutId<ELValSpec>(this.OhValue);
			t.PutSequenceId<ELValSpec>(this.SeqValue);
		}

		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;


			this.OhValue = t.GetId<ELValSpec>(srvctx);
			this.SeqValue = t.GetSequenceId<ELValSpec>(srvctx);
		}

		public override void ResolveReferences(Object obj)
		{

		}
	}
}
