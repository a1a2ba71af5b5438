/*
 * Sends a list of ADM2AttrModifyAble items over the server telegram protocol. Marshal writes a
 * type tag followed by the list as a sequence of ids. Unmarshal replaces SeqSel with the list read
 * back through the given server context. There are no nested argument objects, so
 * ResolveReferences has nothing to walk.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_PropertyRegionInitIn : SrvMarshalAble<ARG_PropertyRegionInitIn>
	{
		public List<ADM2AttrModifyAble> SeqSel { get; set; }
		
		public ARG_PropertyRegionInitIn() { SeqSel = new List<ADM2AttrModifyAble>(); }
		
		public ARG_PropertyRegionInitIn(
				List<ADM2AttrModifyAble> seqSel)
		{
			this.SeqSel = seqSel;
		}

		public override void Marshal(Object obj)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null)
				return;
			tel.PutARGTag(this, K_ARGTAG.PropertyRegionInitIn);
			
			 tel.PutSequenceId<ADM2AttrModifyAble>(this.SeqSel);
			
		}
		
		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null)
				return;

			this.SeqSel = tel.GetSequenceId<ADM2AttrModifyAble>(srvctx);
			
		}
		
		public override void ResolveReferences(Object obj)
		{}
	}
}
