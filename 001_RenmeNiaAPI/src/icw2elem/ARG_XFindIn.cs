/*
 * Carries a single find request: selected element ids, three flags and one optional find term,
 * written to and read from an SrvMemTelegram in that order. The term travels as a header plus
 * body; on reading, the header's tag picks the concrete ARG_XFindTerm subclass, which is
 * registered under its refId and unmarshalled. ResolveReferences then passes on to the term if one
 * was read.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem
{
	[Serializable]
	public class ARG_XFindIn : SrvMarshalAble<ARG_XFindIn>
	{
		public List<ELElement> SeqSel{ get; set; }
		
		public bool Recursive{ get; set; }
		
		public bool WithConfig{ get; set; }
		
		public bool SortIt{ get; set; }
		
		public ARG_XFindTerm ValTerm{ get; set; }

		public ARG_XFindIn()
		{
			this.SeqSel = new List<ELElement>();
		}

		public ARG_XFindIn(List<ELElement> seqSel, bool recursive, bool withConfig, bool sortIt, ARG_XFindTerm valTerm)
		{
			this.SeqSel = seqSel;
			this.Recursive = recursive;
			this.WithConfig = withConfig;
			this.SortIt = sortIt;
			this.ValTerm = valTerm;
		}

		#region interface Marshalable
		public override void Marshal(object obj)
		{
			SrvMemTelegram outMsg = obj as SrvMemTelegram;
			if (outMsg == null)
				return;

			outMsg.PutARGTag(this, K_ARGTAG.XFindIn);
			{
				outMsg.PutSequenceId<ELElement>(this.SeqSel);
				outMsg.PutTBoolean(this.Recursive);
				outMsg.PutTBoolean(this.WithConfig);
				outMsg.PutTBoolean(this.SortIt);
				// The header is written even for a null ValTerm, and that is how the reader knows
				// to leave ValTerm null.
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
			this.Recursive = inMsg.GetTBoolean();
			this.WithConfig = inMsg.GetTBoolean();
			this.SortIt = inMsg.GetTBoolean();
			if (inMsg.GetARGHeader(out tag, out refId))
			{
				// CreateArgByTag is needed because ARG_XFindTerm is abstract and cannot be built
				// with new.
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
			if (this.ValTerm != null)
			{
				this.ValTerm.ResolveReferences(inMsg);
			}
		}
		#endregion // interface Marshalable
	}
}
