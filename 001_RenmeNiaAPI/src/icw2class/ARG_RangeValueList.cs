/*
 * Sends a list of value specifications, a list of strings, a default value specification and two
 * flags over the telegram protocol. Marshal writes the RangeValueList tag and then these five
 * values in that order. Unmarshal reads them back in the same order, resolving the ids through a
 * SrvContext.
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
	public class ARG_RangeValueList : SrvMarshalAble<ARG_RangeValueList>
	{
		public List<ELValSpec> SeqValSpec { get; set; }
		public List<string> SeqValue { get; set; }
		public ELValSpec OhDefault { get; set; }
		public bool IsDefaultAble { get; set; }
		public bool IsSortAble { get; set; }

		/// <summary>
		/// Both lists start empty instead of null, and the flags start as false.
		/// </summary>
		public ARG_RangeValueList()
		{
			this.SeqValSpec = new List<ELValSpec>();
			this.SeqValue = new List<string>();
		}

		/// <summary>
		/// The lists are stored as passed, not copied. Nothing here checks that SeqValSpec and
		/// SeqValue have the same length, or that ohDefault is one of the entries in seqValSpec.
		/// </summary>
		public ARG_RangeValueList(List<ELValSpec> seqValSpec,
								  List<string> seqValue,
								  ELValSpec ohDefault,
								  bool isDefaultAble,
								  bool isSortAble)
		{
			this.SeqValSpec = seqValSpec;
			this.SeqValue = seqValue;
			this.OhDefault = ohDefault;
			this.IsDefaultAble = isDefaultAble;
			this.IsSortAble = isSortAble;
		}

		public override void Marshal(Object obj)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			t.PutARGTag(this, K_ARGTAG.RangeValueList);

			// Both sequences come first, then the default id, then the two flags. Unmarshal
			// depends on this order.
			t.PutSequenceId<ELValSpec>(this.SeqValSpec);
			t.PutSequenceTString(this.SeqValue);
			t.PutId<ELValSpec>(this.OhDefault);
			t.PutTBoolean(this.IsDefaultAble);
			t.PutTBoolean(this.IsSortAble);
		}

		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;


			// Each read replaces the existing list with a new one and must keep the write order
			// used by Marshal.
			this.SeqValSpec = t.GetSequenceId<ELValSpec>(srvctx);
			this.SeqValue = t.GetSequenceTString();
			this.OhDefault = t.GetId<ELValSpec>(srvctx);
			this.IsDefaultAble = t.GetTBoolean();
			this.IsSortAble = t.GetTBoolean();
		}

		public override void ResolveReferences(Object obj)
		{

		}
	}
}
