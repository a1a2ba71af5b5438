/*
 * Holds an optional ARG_View and a list of ARG_ViewBulkResultMap entries, and writes them to or
 * reads them from an SrvMemTelegram. The view goes first as header plus body, then a count and
 * each non-null map. On reading, each map is created, registered under its refId and unmarshalled
 * in turn, and ResolveReferences then walks the view and every map that is present.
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
	public class ARG_ViewBulkResult : SrvMarshalAble<ARG_ViewBulkResult>
	{
		public ARG_View ValView{ get; set; }
		
		public List<ARG_ViewBulkResultMap> SeqResultMap{ get; set; }

		public ARG_ViewBulkResult()
		{
			this.SeqResultMap = new List<ARG_ViewBulkResultMap>();
		}

		public ARG_ViewBulkResult(ARG_View valView, List<ARG_ViewBulkResultMap> seqResultMap)
		{
			this.ValView = valView;
			this.SeqResultMap = seqResultMap;
		}

		#region interface Marshalable
		public override void Marshal(object obj)
		{
			SrvMemTelegram outMsg = obj as SrvMemTelegram;
			if (outMsg == null)
				return;

			outMsg.PutARGTag(this, K_ARGTAG.ViewBulkResult);
			{
				outMsg.PutARGHeader(this.ValView);
				if (this.ValView != null)
				{
					this.ValView.Marshal(outMsg);
				}
				// The count leaves out null entries, since nulls write nothing and the reader
				// expects one entry per count.
				outMsg.PutSequenceARGHeader(this.SeqResultMap.Count(c => c != null));
				// Example: a list [a, null, b] writes a count of 2 and then a and b, and the
				// reader rebuilds a two-entry list.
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
				this.ValView = new ARG_View();
				inMsg.RegisterArg(refId, this.ValView);
				this.ValView.Unmarshal(inMsg, srvctx);
			}
			else
			{
				this.ValView = null;
			}
			int counterSeqResultMap = 0;
			if (inMsg.GetSequenceARGHeader(out counterSeqResultMap))
			{
				// If the sequence header reports nothing, this block is skipped and SeqResultMap
				// keeps its earlier value, such as the empty list from the default constructor.
				this.SeqResultMap = new List<ARG_ViewBulkResultMap>(counterSeqResultMap);
				for (int i = 0; i < counterSeqResultMap; i++)
				{
					// The null placeholder makes index i exist for the assignment below.
					this.SeqResultMap.Add(null);
					// The tag read here is not checked; only refId is used, and the entry is built
					// as ARG_ViewBulkResultMap.
					inMsg.GetARGTag(out tag, out refId);
					{
						this.SeqResultMap[i] = new ARG_ViewBulkResultMap();
						inMsg.RegisterArg(refId, this.SeqResultMap[i]);
						this.SeqResultMap[i].Unmarshal(inMsg, srvctx);
					}
				}
			}
		}
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram inMsg = obj as SrvMemTelegram;
			if (this.ValView != null)
			{
				this.ValView.ResolveReferences(inMsg);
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
