/*
 * Wraps a list of ARG_ViewBulkIn requests so they travel in one SrvMemTelegram. Marshal writes a
 * count and then each non-null request, each opening with its own tag; Unmarshal reads the count,
 * then builds, registers and unmarshals that many requests in order. ResolveReferences afterwards
 * visits every request in the rebuilt list.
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
	public class ARG_ViewBulkSequenceIn : SrvMarshalAble<ARG_ViewBulkSequenceIn>
	{
		public List<ARG_ViewBulkIn> SeqViewBulk{ get; set; }

		public ARG_ViewBulkSequenceIn()
		{
			this.SeqViewBulk = new List<ARG_ViewBulkIn>();
		}

		public ARG_ViewBulkSequenceIn(List<ARG_ViewBulkIn> seqViewBulk)
		{
			this.SeqViewBulk = seqViewBulk;
		}

		#region interface Marshalable
		public override void Marshal(object obj)
		{
			SrvMemTelegram outMsg = obj as SrvMemTelegram;
			if (outMsg == null)
				return;

			outMsg.PutARGTag(this, K_ARGTAG.ViewBulkSequenceIn);
			{
				// The reader trusts this count, so it leaves out null entries, which write
				// nothing.
				outMsg.PutSequenceARGHeader(this.SeqViewBulk.Count(c => c != null));
				for (int i = 0; i < this.SeqViewBulk.Count; i++)
				{
					if (this.SeqViewBulk[i] != null)
					{
						this.SeqViewBulk[i].Marshal(outMsg);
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

			int counterSeqViewBulk = 0;
			if (inMsg.GetSequenceARGHeader(out counterSeqViewBulk))
			{
				// A false sequence header skips this block and leaves SeqViewBulk as it was; a
				// count of zero gives an empty list.
				this.SeqViewBulk = new List<ARG_ViewBulkIn>(counterSeqViewBulk);
				for (int i = 0; i < counterSeqViewBulk; i++)
				{
					this.SeqViewBulk.Add(null);
					// Takes off the tag that each request wrote at the start of its own Marshal;
					// the tag value is not checked, and refId is what RegisterArg needs.
					inMsg.GetARGTag(out tag, out refId);
					{
						this.SeqViewBulk[i] = new ARG_ViewBulkIn();
						inMsg.RegisterArg(refId, this.SeqViewBulk[i]);
						this.SeqViewBulk[i].Unmarshal(inMsg, srvctx);
					}
				}
			}
		}
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram inMsg = obj as SrvMemTelegram;
			for (int i = 0; this.SeqViewBulk != null && i < this.SeqViewBulk.Count; i++)
			{
				if (this.SeqViewBulk[i] != null)
				{
					this.SeqViewBulk[i].ResolveReferences(inMsg);
				}
			}
		}
		#endregion // interface Marshalable
	}
}
