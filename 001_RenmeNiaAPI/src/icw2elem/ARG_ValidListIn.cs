/*
 * Sends one list of element ids through an SrvMemTelegram and reads it back; there are no nested
 * ARGs, so nothing is left to resolve afterwards.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem
{
	[Serializable]
	public class ARG_ValidListIn : SrvMarshalAble<ARG_ValidListIn>
	{
		public List<ELElement> Seq{ get; set; }

		public ARG_ValidListIn()
		{
			this.Seq = new List<ELElement>();
		}

		public ARG_ValidListIn(List<ELElement> seq)
		{
			this.Seq = seq;
		}

		#region interface Marshalable
		public override void Marshal(object obj)
		{
			SrvMemTelegram outMsg = obj as SrvMemTelegram;
			if (outMsg == null)
				return;

			outMsg.PutARGTag(this, K_ARGTAG.ValidListIn);
			{
				// The id list is the whole body after the tag, and Unmarshal reads exactly that.
				outMsg.PutSequenceId<ELElement>(this.Seq);
			}
		}
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram inMsg = obj as SrvMemTelegram;
			if (inMsg == null)
				return;

			// Replaces Seq, dropping the empty list set by the default constructor.
			this.Seq = inMsg.GetSequenceId<ELElement>(srvctx);
		}
		public override void ResolveReferences(object obj)
		{
			// no next level ARGs to resolve.
		}
		#endregion // interface Marshalable
	}
}
