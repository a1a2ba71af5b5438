/*
 * Holds one list of element ids that it writes to and reads from an SrvMemTelegram, with nothing
 * nested to resolve afterwards.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem
{
	[Serializable]
	public class ARG_XFindResult : SrvMarshalAble<ARG_XFindResult>
	{
		public List<ELElement> SeqResult{ get; set; }

		public ARG_XFindResult()
		{
			this.SeqResult = new List<ELElement>();
		}

		public ARG_XFindResult(List<ELElement> seqResult)
		{
			this.SeqResult = seqResult;
		}

		#region interface Marshalable
		public override void Marshal(object obj)
		{
			SrvMemTelegram outMsg = obj as SrvMemTelegram;
			if (outMsg == null)
				return;

			outMsg.PutARGTag(this, K_ARGTAG.XFindResult);
			{
				// The id sequence is the whole body after the tag, and Unmarshal reads exactly
				// that.
				outMsg.PutSequenceId<ELElement>(this.SeqResult);
			}
		}
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram inMsg = obj as SrvMemTelegram;
			if (inMsg == null)
				return;

			// Replaces SeqResult, so the empty list from the default constructor is dropped.
			this.SeqResult = inMsg.GetSequenceId<ELElement>(srvctx);
		}
		public override void ResolveReferences(object obj)
		{
			// no next level ARGs to resolve.
		}
		#endregion // interface Marshalable
	}
}
