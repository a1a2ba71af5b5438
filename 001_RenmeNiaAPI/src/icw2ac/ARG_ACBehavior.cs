/*
 * Wraps a single behavior reference as a tagged telegram argument. Marshal writes the tag and the
 * behavior's id. Unmarshal turns that id back into a BEBehavior through the server context.
 */
using System;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ac
{
	#region Class: ARG_ACBehavior
	[Serializable]
	public class ARG_ACBehavior : SrvMarshalAble<ARG_ACBehavior>
	{
		public BEBehavior Oh { get; set; }

		//--- generated constructors ----------------------------------------

		public ARG_ACBehavior()
		{
		}

		public ARG_ACBehavior(BEBehavior oh)
		{
			Oh = oh;
		}

		public override void Marshal(object obj)
		{
			var tl = obj as SrvMemTelegram;
			if (tl == null)
				return;
			tl.PutARGTag(this, K_ARGTAG.ACBehavior);
			// Only the id is written here, so the receiving side gets the behavior by looking it
			// up in srvctx.
			tl.PutId(Oh);
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			var tl = obj as SrvMemTelegram;
			if (tl == null)
				return;
			Oh = tl.GetId<BEBehavior>(srvctx);
		}

		public override void ResolveReferences(object obj)
		{
		}
	}
	#endregion
}
