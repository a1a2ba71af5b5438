/*
 * Wraps a list of ARG_InfoBulkIn requests so they travel in one SrvMemTelegram. Marshal writes a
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
	public class ARG_InfoBulkSequenceIn : SrvMarshalAble<ARG_InfoBulkSequenceIn>
	{
		public List<ARG_InfoBulkIn> SeqInfoBulk{ get; set; }

		public ARG_InfoBulkSequenceIn()
		{
			this.SeqInfoBulk = new List<ARG_InfoBulkIn>();
		}

		public ARG_InfoBulkSequenceIn(List<ARG_InfoBulkIn> seqInfoBulk)
		{
			this.SeqInfoBulk = seqInfoBulk;
		}

		#region interface Marshalable
		public override void Marshal(object obj)
		{
			SrvMemTelegram outMsg = obj as SrvMemTelegram;
			if (outMsg == null)
				return;

			outMsg.PutARGTag(this, K_ARGTAG.InfoBulkSequenceIn);
			{
				// Null entries are neither counted nor written, so the count and the written entries
				// agree and the reader stays in step.
				outMsg.PutSequenceARGHeader(this.SeqInfoBulk.Count(c => c != null));
				for (int i = 0; i < this.SeqInfoBulk.Count; i++)
				{
					if (this.SeqInfoBulk[i] != null)
					{
						this.SeqInfoBulk[i].Marshal(outMsg);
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

			int counterSeqInfoBulk = 0;
			if (inMsg.GetSequenceARGHeader(out counterSeqInfoBulk))
			{
				// A false sequence header skips this block and leaves SeqInfoBulk as it was; a
				// count of zero gives an empty list.
				this.SeqInfoBulk = new List<ARG_InfoBulkIn>(counterSeqInfoBulk);
				for (int i = 0; i < counterSeqInfoBulk; i++)
				{
					this.SeqInfoBulk.Add(null);
					// Takes off the tag that each request wrote at the start of its own Marshal;
					// the tag value is not checked, and refId is what RegisterArg needs.
					inMsg.GetARGTag(out tag, out refId);
					{
						this.SeqInfoBulk[i] = new ARG_InfoBulkIn();
						inMsg.RegisterArg(refId, this.SeqInfoBulk[i]);
						this.SeqInfoBulk[i].Unmarshal(inMsg, srvctx);
					}
				}
			}
		}
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram inMsg = obj as SrvMemTelegram;
			for (int i = 0; this.SeqInfoBulk != null && i < this.SeqInfoBulk.Count; i++)
			{
				if (this.SeqInfoBulk[i] != null)
				{
					this.SeqInfoBulk[i].ResolveReferences(inMsg);
				}
			}
		}
		#endregion // interface Marshalable
	}
}
