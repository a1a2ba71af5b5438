/*
 * Sends a list of ADM2AttrModifyAble items over the server telegram protocol. Marshal writes a
 * type tag and then the list as a sequence of ids, and Unmarshal rebuilds the list through the
 * server context. There are no nested objects to resolve.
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
	public class ARG_PropertyRegionInitPictureExpanderIn : SrvMarshalAble<ARG_PropertyRegionInitPictureExpanderIn>
	{
		public List<ADM2AttrModifyAble> SeqSel { get; set; }
		
		public ARG_PropertyRegionInitPictureExpanderIn() { SeqSel = new List<ADM2AttrModifyAble>(); }
		
		public ARG_PropertyRegionInitPictureExpanderIn(
				List<ADM2AttrModifyAble> seqSel)
		{
			this.SeqSel = seqSel;
		}

		public override void Marshal(Object obj)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null)
				return;
			// Both this type and ARG_PropertyRegionInitIn write a single id sequence, so this tag
			// is the only thing that tells them apart on the wire.
			tel.PutARGTag(this, K_ARGTAG.PropertyRegionInitPictureExpanderIn);
			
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
