/*
 * Pairs a list of element ids with an optional ARG_View and moves both through an SrvMemTelegram,
 * the ids first and then the view's header and body. Unmarshal reads them back in the same order,
 * and ResolveReferences is passed on to the view only when one was read.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem
{
	[Serializable]
	public class ARG_ViewBulkIn : SrvMarshalAble<ARG_ViewBulkIn>
	{
		public List<ELElement> SeqElem{ get; set; }
		
		public ARG_View ValView{ get; set; }

		public ARG_ViewBulkIn()
		{
			this.SeqElem = new List<ELElement>();
		}

		public ARG_ViewBulkIn(List<ELElement> seqElem, ARG_View valView)
		{
			this.SeqElem = seqElem;
			this.ValView = valView;
		}

		#region interface Marshalable
		public override void Marshal(object obj)
		{
			SrvMemTelegram outMsg = obj as SrvMemTelegram;
			if (outMsg == null)
				return;

			outMsg.PutARGTag(this, K_ARGTAG.ViewBulkIn);
			{
				outMsg.PutSequenceId<ELElement>(this.SeqElem);
				// The header goes out even for a null ValView, so the reader's GetARGHeader can
				// return false and leave ValView null.
				outMsg.PutARGHeader(this.ValView);
				if (this.ValView != null)
				{
					this.ValView.Marshal(outMsg);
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

			this.SeqElem = inMsg.GetSequenceId<ELElement>(srvctx);
			if (inMsg.GetARGHeader(out tag, out refId))
			{
				this.ValView = new ARG_View();
				// The new view is registered under its refId before its body is read.
				inMsg.RegisterArg(refId, this.ValView);
				this.ValView.Unmarshal(inMsg, srvctx);
			}
			else
			{
				this.ValView = null;
			}
		}
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram inMsg = obj as SrvMemTelegram;
			if (this.ValView != null)
			{
				this.ValView.ResolveReferences(inMsg);
			}
		}
		#endregion // interface Marshalable
	}
}
