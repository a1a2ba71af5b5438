/*
 * Carries the current selection, a list of MMStereotypeAble handles, as input for initialising a
 * transform. Marshal writes the argument tag and the handles as one id sequence. Unmarshal
 * replaces SeqSel with the sequence it reads, resolving each id through the given SrvContext. No
 * nested arguments are held, so ResolveReferences is empty.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_TransformInitIn : SrvMarshalAble<ARG_TransformInitIn>
	{
		public List<MMStereotypeAble> SeqSel { get; set; }

		public ARG_TransformInitIn()
		{
			this.SeqSel = new List<MMStereotypeAble>();
		}

		public ARG_TransformInitIn(List<MMStereotypeAble> seqSel)
		{
			this.SeqSel = seqSel;
		}

		public override void Marshal(Object obj)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			if (srvmt == null)
				return;
			srvmt.PutARGTag(this, K_ARGTAG.TransformInitIn);

			srvmt.PutSequenceId(this.SeqSel);
		}

		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			if (srvmt == null)
				return;

			this.SeqSel = srvmt.GetSequenceId<MMStereotypeAble>(srvctx);
		}

		public override void ResolveReferences(Object obj)
		{
		}
	}
}
