/*
 * Sends a list of strings over the telegram protocol. Marshal writes the ModifyValueRangeList tag
 * and then the whole list as one string sequence, and Unmarshal reads that sequence back.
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
	public class ARG_ModifyValueRangeList : SrvMarshalAble<ARG_ModifyValueRangeList>
	{
		public List<string> SeqValues { get; set; }

		public ARG_ModifyValueRangeList()
		{
			this.SeqValues = new List<string>();
		}

		/// <summary>
		/// Keeps the given list object, not a copy, so later edits to it reach Marshal.
		/// </summary>
		public ARG_ModifyValueRangeList(List<string> seqValues)
		{
			this.SeqValues = seqValues;
		}

		public override void Marshal(Object obj)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			t.PutARGTag(this, K_ARGTAG.ModifyValueRangeList);

			t.PutSequenceTString(this.SeqValues);
		}

		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;


			// Replaces SeqValues with the list returned here instead of adding to the existing
			// list.
			this.SeqValues = t.GetSequenceTString();
		}

		public override void ResolveReferences(Object obj)
		{

		}
	}
}
