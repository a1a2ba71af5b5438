/*
 * Holds an optional ARG_InfoIn and a list of ARG_InfoBulkResultMap entries, and writes them to or
 * reads them from an SrvMemTelegram. The info block goes first as header plus body, then a count
 * followed by each non-null map. On reading, each map is created, registered under its refId and
 * unmarshalled in turn, and ResolveReferences then walks the info block and every map that is
 * present.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem
{
	[Serializable]
	public class ARG_InfoBulkResult : SrvMarshalAble<ARG_InfoBulkResult>
	{
		public ARG_InfoIn ValInfoIn{ get; set; }
		
		public List<ARG_InfoBulkResultMap> SeqResultMap{ get; set; }

		public ARG_InfoBulkResult()
		{
			this.SeqResultMap = new List<ARG_InfoBulkResultMap>();
		}

		public ARG_InfoBulkResult(ARG_InfoIn valInfoIn, List<ARG_InfoBulkResultMap> seqResultMap)
		{
			this.ValInfoIn = valInfoIn;
			this.SeqResultMap = seqResultMap;
		}

		#region interface Marshalable
		public override void Marshal(object obj)
		{
			SrvMemTelegram outMsg = obj as SrvMemTelegram;
			if (outMsg == null)
				return;

			outMsg.PutARGTag(this, K_ARGTAG.InfoBulkResult);
			{
				outMsg.PutARGHeader(this.ValInfoIn);
				if (this.ValInfoIn != null)
				{
					this.ValInfoIn.Marshal(outMsg);
				}
				// The count leaves out null entries, since nulls write nothing and the reader
				// expects one map per counted entry.
				outMsg.PutSequenceARGHeader(this.SeqResultMap.Count(c => c != null));
				// Example: a list [a, null, b] writes a count of 2 and then a and b, so the reader
				// rebuilds a two-entry list with no null gap.
				for (int i = 0; i < this.SeqResultMap.Count; i++)
				{
					if (this.SeqResultMap[i] != null)
					{
						this.SeqResultMap[i].Marshal(outMsg);
					}
				}
			}
		}
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			K_ARGTAG tag = K_ARGTAG.NULL;
			int refId = 0;
			SrvMemTelegram inMsg = obj as SrvMemTelegram;
			if (inMsg == null)
				return;

			if (inMsg.GetARGHeader(out tag, out refId))
			{
				this.ValInfoIn = new ARG_InfoIn();
				inMsg.RegisterArg(refId, this.ValInfoIn);
				this.ValInfoIn.Unmarshal(inMsg, srvctx);
			}
			else
			{
				this.ValInfoIn = null;
			}
			int counterSeqResultMap = 0;
			if (inMsg.GetSequenceARGHeader(out counterSeqResultMap))
			{
				// If the sequence header reports nothing, this block is skipped and SeqResultMap
				// keeps its earlier value, such as the empty list from the default constructor.
				this.SeqResultMap = new List<ARG_InfoBulkResultMap>(counterSeqResultMap);
				for (int i = 0; i < counterSeqResultMap; i++)
				{
					// The null placeholder makes index i exist for the assignment below.
					this.SeqResultMap.Add(null);
					// The tag read here is not checked; only refId is used, and the entry is built
					// as ARG_InfoBulkResultMap.
					inMsg.GetARGTag(out tag, out refId);
					{
						this.SeqResultMap[i] = new ARG_InfoBulkResultMap();
						inMsg.RegisterArg(refId, this.SeqResultMap[i]);
						this.SeqResultMap[i].Unmarshal(inMsg, srvctx);
					}
				}
			}
		}
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram inMsg = obj as SrvMemTelegram;
			if (this.ValInfoIn != null)
			{
				this.ValInfoIn.ResolveReferences(inMsg);
			}
			for (int i = 0; this.SeqResultMap != null && i < this.SeqResultMap.Count; i++)
			{
				if (this.SeqResultMap[i] != null)
				{
					this.SeqResultMap[i].ResolveReferences(inMsg);
				}
			}
		}
		#endregion // interface Marshalable
	}
}
