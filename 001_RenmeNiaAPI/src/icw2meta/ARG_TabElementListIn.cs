/*
 * Sends five fields over the server telegram protocol: a list of ADClientAble elements, a colour
 * flag, a colour label, a text flag and a list of MM2TypedElement items. Marshal writes a type tag
 * and then the fields in a fixed order. Unmarshal reads them back in that same order and resolves
 * both id sequences through the given server context. There are no nested argument objects, so
 * ResolveReferences does nothing.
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
	public class ARG_TabElementListIn : SrvMarshalAble<ARG_TabElementListIn>
	{
		public List<ADClientAble> SeqElem { get; set; }
		
		public Boolean WantColor { get; set; }
		
		public String StrColorLabel { get; set; }
		
		public Boolean WantText { get; set; }
		
		public List<MM2TypedElement> SeqPropHidden { get; set; }
		
		/// <summary>
		/// A default-constructed instance starts with empty lists rather than null ones. The other
		/// constructor stores whatever lists it is given.
		/// </summary>
		public ARG_TabElementListIn()
		{
			SeqElem = new List<ADClientAble>();
			SeqPropHidden = new List<MM2TypedElement>();
		}
		
		public ARG_TabElementListIn(
				List<ADClientAble> seqElem,
				Boolean wantColor,
				String strColorLabel,
				Boolean wantText,
				List<MM2TypedElement> seqPropHidden)
		{
			this.SeqElem = seqElem;
			this.WantColor = wantColor;
			this.StrColorLabel = strColorLabel;
			this.WantText = wantText;
			this.SeqPropHidden = seqPropHidden;
		}

		public override void Marshal(Object obj)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null)
				return;
			tel.PutARGTag(this, K_ARGTAG.TabElementListIn);
			
			 tel.PutSequenceId<ADClientAble>(this.SeqElem);
			
			 tel.PutTBoolean(this.WantColor);
			
			 tel.PutTString(this.StrColorLabel);
			
			 tel.PutTBoolean(this.WantText);
			
			 tel.PutSequenceId<MM2TypedElement>(this.SeqPropHidden);
			
		}
		
		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null)
				return;

			// The read order must mirror Marshal: elements, colour flag, label, text flag, then
			// the hidden list. Swapping the two Booleans would not fail, but it would silently
			// exchange their values.
			this.SeqElem = tel.GetSequenceId<ADClientAble>(srvctx);
			
			this.WantColor = tel.GetTBoolean();
			
			this.StrColorLabel = tel.GetTString();
			
			this.WantText = tel.GetTBoolean();
			
			this.SeqPropHidden = tel.GetSequenceId<MM2TypedElement>(srvctx);
			
		}
		
		public override void ResolveReferences(Object obj)
		{}
	}
}
