/*
 * Carries a collect request: selected element ids, an optional start term, a sort flag and an
 * optional term, written to and read from an SrvMemTelegram in that order. Each term gets a header
 * whether or not it is null, and on reading, the header's tag chooses the concrete ARG_XFindTerm
 * subclass. ResolveReferences visits each of the two terms that was read.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem
{
	[Serializable]
	public class ARG_XFindCollectIn : SrvMarshalAble<ARG_XFindCollectIn>
	{
		public List<ELElement> SeqSel{ get; set; }
		
		public ARG_XFindTerm ValCollectStartTerm{ get; set; }
		
		public bool SortIt{ get; set; }
		
		public ARG_XFindTerm ValTerm{ get; set; }

		public ARG_XFindCollectIn()
		{
			this.SeqSel = new List<ELElement>();
		}

		public ARG_XFindCollectIn(List<ELElement> seqSel, ARG_XFindTerm valCollectStartTerm, bool sortIt, ARG_XFindTerm valTerm)
		{
			this.SeqSel = seqSel;
			this.ValCollectStartTerm = valCollectStartTerm;
			this.SortIt = sortIt;
			this.ValTerm = valTerm;
		}

		#region interface Marshalable
		public override void Marshal(object obj)
		{
			SrvMemTelegram outMsg = obj as SrvMemTelegram;
			if (outMsg == null)
				return;

			outMsg.PutARGTag(this, K_ARGTAG.XFindCollectIn);
			{
				outMsg.PutSequenceId<ELElement>(this.SeqSel);
				outMsg.PutARGHeader(this.ValCollectStartTerm);
				if (this.ValCollectStartTerm != null)
				{
					this.ValCollectStartTerm.Marshal(outMsg);
				}
				// SortIt sits between the two terms, so the reader must take it after the first
				// term's body and before the second header.
				outMsg.PutTBoolean(this.SortIt);
				outMsg.PutARGHeader(this.ValTerm);
				if (this.ValTerm != null)
				{
					this.ValTerm.Marshal(outMsg);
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

			this.SeqSel = inMsg.GetSequenceId<ELElement>(srvctx);
			if (inMsg.GetARGHeader(out tag, out refId))
			{
				// The header's tag decides the subclass; when no start term was sent,
				// ValCollectStartTerm is left null rather than given a default.
				this.ValCollectStartTerm = ArgHelper.CreateArgByTag<ARG_XFindTerm>(tag);
				inMsg.RegisterArg(refId, this.ValCollectStartTerm);
				this.ValCollectStartTerm.Unmarshal(inMsg, srvctx);
			}
			else
			{
				this.ValCollectStartTerm = null;
			}
			this.SortIt = inMsg.GetTBoolean();
			// The same tag and refId variables are reused for the second header.
			if (inMsg.GetARGHeader(out tag, out refId))
			{
				this.ValTerm = ArgHelper.CreateArgByTag<ARG_XFindTerm>(tag);
				inMsg.RegisterArg(refId, this.ValTerm);
				this.ValTerm.Unmarshal(inMsg, srvctx);
			}
			else
			{
				this.ValTerm = null;
			}
		}
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram inMsg = obj as SrvMemTelegram;
			if (this.ValCollectStartTerm != null)
			{
				this.ValCollectStartTerm.ResolveReferences(inMsg);
			}
			if (this.ValTerm != null)
			{
				this.ValTerm.ResolveReferences(inMsg);
			}
		}
		#endregion // interface Marshalable
	}
}
