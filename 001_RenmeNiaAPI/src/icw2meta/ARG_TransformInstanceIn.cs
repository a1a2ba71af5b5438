/*
 * Carries a selection list, a menu item and one more element, all sent as ids. Marshal writes the
 * tag, then the selection sequence, then the two single ids. Unmarshal reads them back in that
 * order, resolving each id to an object through the server context.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
	// ARG_TransformInstanceIn

	[Serializable]
	public class ARG_TransformInstanceIn : SrvMarshalAble<ARG_TransformInstanceIn>
	{
		/// <summary>
		/// SeqSel
		/// </summary>
		public System.Collections.Generic.List<MMStereotypeAble> SeqSel { get; set; }
		/// <summary>
		/// OhMenueItem
		/// </summary>
		public MMMenuItem OhMenueItem { get; set; }
		/// <summary>
		/// OhReq
		/// </summary>
		public ELElement OhReq { get; set; }
		/// <summary>
		/// constructor for ARG_TransformInstanceIn
		/// </summary>
		public  ARG_TransformInstanceIn() : base()
		{
			// The selection starts empty so that Marshal has a non-null sequence to write.
			SeqSel = new System.Collections.Generic.List<MMStereotypeAble>();
		}

		/// <summary>
		/// constructor for ARG_TransformInstanceIn
		/// </summary>
		public ARG_TransformInstanceIn(System.Collections.Generic.List<MMStereotypeAble> seqSel, MMMenuItem ohMenueItem, ELElement ohReq)
		{
			// The caller's list is stored by reference, not copied.
			SeqSel = seqSel;
			OhMenueItem = ohMenueItem;
			OhReq = ohReq;
		}

		/// <summary>
		/// marshal ARG_TransformInstanceIn
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if (m == null) return;
			m.PutARGTag(this, K_ARGTAG.TransformInstanceIn);
			// The sequence goes first, ahead of the two single ids, and Unmarshal expects this
			// order.
			m.PutSequenceId(SeqSel);
			m.PutId(OhMenueItem);
			m.PutId(OhReq);
		}

		/// <summary>
		/// unmarshal ARG_TransformInstanceIn
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if (m == null) return;
			SeqSel = m.GetSequenceId<MMStereotypeAble>(srvctx);
			OhMenueItem = m.GetId<MMMenuItem>(srvctx);
			// Last field read, which matches the last field Marshal writes.
			OhReq = m.GetId<ELElement>(srvctx);
		}

		/// <summary>
		/// resolve references for ARG_TransformInstanceIn
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
