/*
 * Carries a bulk find request: selected element ids, three flags and a list of find terms, all
 * written to and read from an SrvMemTelegram in that order. The terms have the abstract
 * ARG_XFindTerm type, so on reading, each entry's tag picks the concrete class through
 * ArgHelper.CreateArgByTag before the entry is registered and unmarshalled. ResolveReferences then
 * visits each term that is present.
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
	public class ARG_XFindBulkIn : SrvMarshalAble<ARG_XFindBulkIn>
	{
		public List<ELElement> SeqSel{ get; set; }
		
		public bool Recursive{ get; set; }
		
		public bool WithConfig{ get; set; }
		
		public bool SortIt{ get; set; }
		
		public List<ARG_XFindTerm> SeqTerm{ get; set; }

		public ARG_XFindBulkIn()
		{
			this.SeqSel = new List<ELElement>();
			this.SeqTerm = new List<ARG_XFindTerm>();
		}

		public ARG_XFindBulkIn(List<ELElement> seqSel, bool recursive, bool withConfig, bool sortIt, List<ARG_XFindTerm> seqTerm)
		{
			this.SeqSel = seqSel;
			this.Recursive = recursive;
			this.WithConfig = withConfig;
			this.SortIt = sortIt;
			this.SeqTerm = seqTerm;
		}

		#region interface Marshalable
		public override void Marshal(object obj)
		{
			SrvMemTelegram outMsg = obj as SrvMemTelegram;
			if (outMsg == null)
				return;

			outMsg.PutARGTag(this, K_ARGTAG.XFindBulkIn);
			{
				outMsg.PutSequenceId<ELElement>(this.SeqSel);
				// The three flags are read back one by one in this same order, so swapping two
				// writes would swap their values on the reading side.
				outMsg.PutTBoolean(this.Recursive);
				outMsg.PutTBoolean(this.WithConfig);
				outMsg.PutTBoolean(this.SortIt);
				// Null terms are neither counted nor written, which keeps the reader in
				// step.
				outMsg.PutSequenceARGHeader(this.SeqTerm.Count(c => c != null));
				for (int i = 0; i < this.SeqTerm.Count; i++)
				{
					if (this.SeqTerm[i] != null)
					{
						this.SeqTerm[i].Marshal(outMsg);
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

			this.SeqSel = inMsg.GetSequenceId<ELElement>(srvctx);
			this.Recursive = inMsg.GetTBoolean();
			this.WithConfig = inMsg.GetTBoolean();
			this.SortIt = inMsg.GetTBoolean();
			int counterSeqTerm = 0;
			if (inMsg.GetSequenceARGHeader(out counterSeqTerm))
			{
				// With a false sequence header, SeqTerm keeps its earlier value, such as the empty
				// list from the default constructor.
				this.SeqTerm = new List<ARG_XFindTerm>(counterSeqTerm);
				for (int i = 0; i < counterSeqTerm; i++)
				{
					this.SeqTerm.Add(null);
					inMsg.GetARGTag(out tag, out refId);
					{
						// Unlike the other lists here, the tag matters: it names which
						// ARG_XFindTerm subclass to build, since the base class is abstract.
						this.SeqTerm[i] = ArgHelper.CreateArgByTag<ARG_XFindTerm>(tag);
						inMsg.RegisterArg(refId, this.SeqTerm[i]);
						this.SeqTerm[i].Unmarshal(inMsg, srvctx);
					}
				}
			}
		}
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram inMsg = obj as SrvMemTelegram;
			for (int i = 0; this.SeqTerm != null && i < this.SeqTerm.Count; i++)
			{
				if (this.SeqTerm[i] != null)
				{
					this.SeqTerm[i].ResolveReferences(inMsg);
				}
			}
		}
		#endregion // interface Marshalable
	}
}
