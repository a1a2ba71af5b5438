/*
 * Pairs a list of element ids with an optional ARG_InfoIn and moves both through an
 * SrvMemTelegram: the id sequence first, then the header and body of the info block. Unmarshal
 * reads them back in that order, and ResolveReferences is handed on to the info block only when
 * one was read.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem
{
	[Serializable]
	public class ARG_InfoBulkIn : SrvMarshalAble<ARG_InfoBulkIn>
	{
		public List<ELElement> SeqElem{ get; set; }
		
		public ARG_InfoIn ValInfoIn{ get; set; }

		public ARG_InfoBulkIn()
		{
			this.SeqElem = new List<ELElement>();
		}

		public ARG_InfoBulkIn(List<ELElement> seqElem, ARG_InfoIn valInfoIn)
		{
			this.SeqElem = seqElem;
			this.ValInfoIn = valInfoIn;
		}

		#region interface Marshalable
		public override void Marshal(object obj)
		{
			SrvMemTelegram outMsg = obj as SrvMemTelegram;
			if (outMsg == null)
				return;

			outMsg.PutARGTag(this, K_ARGTAG.InfoBulkIn);
			{
				outMsg.PutSequenceId<ELElement>(this.SeqElem);
				// Written even for a null ValInfoIn; the reader's GetARGHeader then returns false
				// and ValInfoIn becomes null.
				outMsg.PutARGHeader(this.ValInfoIn);
				if (this.ValInfoIn != null)
				{
					this.ValInfoIn.Marshal(outMsg);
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

			// Replaces SeqElem with the list read from the telegram, with srvctx passed in for the
			// ids.
			this.SeqElem = inMsg.GetSequenceId<ELElement>(srvctx);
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
		}
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram inMsg = obj as SrvMemTelegram;
			if (this.ValInfoIn != null)
			{
				this.ValInfoIn.ResolveReferences(inMsg);
			}
		}
		#endregion // interface Marshalable
	}
}
