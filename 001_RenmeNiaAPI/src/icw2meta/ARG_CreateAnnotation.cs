/*
 * Carries a request to create an annotation: a context element, the annotation text and the
 * elements it applies to. Marshal writes the tag, the context id, the text and the sequence of
 * element ids. Unmarshal reads them back in that order and looks each id up through the
 * SrvContext.
 */
using RenmeNia.API.client;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using System;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_CreateAnnotation : SrvMarshalAble<ARG_CreateAnnotation>
	{
		
		public ADClientAble OhContext { get; set; }
		
		public string StrText { get; set; }
		
		public System.Collections.Generic.List<ADClientAble> SeqElem { get; set; }
		
		public ARG_CreateAnnotation() 
		{
			this.SeqElem = new System.Collections.Generic.List<ADClientAble>();
		}		
		public ARG_CreateAnnotation(ADClientAble ohContext, string strText, System.Collections.Generic.List<ADClientAble> seqElem) 
		{
			this.OhContext = ohContext;
			this.StrText = strText;
			this.SeqElem = seqElem;		
		}
		
		public override void Marshal(object obj) 
		{
			SrvMemTelegram mt = obj as SrvMemTelegram;
			if(mt == null)
				return;
			
			mt.PutARGTag(this, K_ARGTAG.CreateAnnotation);
			mt.PutId<ADClientAble>( this.OhContext);
			mt.PutTString(this.StrText );
			// The elements travel only as ids, not as nested records, and ResolveReferences here
			// does nothing.
			mt.PutSequenceId<ADClientAble>( this.SeqElem);
			
		}
		
		public override void Unmarshal(object obj, SrvContext srvctx) 
		{
			SrvMemTelegram mt = obj as SrvMemTelegram;
			if(mt == null)
				return;
			
			this.OhContext = mt.GetId<ADClientAble>(srvctx);
			this.StrText = mt.GetTString();
			// SeqElem is replaced by whatever list GetSequenceId returns.
			this.SeqElem = mt.GetSequenceId<ADClientAble>(srvctx);
			
		}		
		
		public override void ResolveReferences(object obj) 
		{
			
		}
	}
}
