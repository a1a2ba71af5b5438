/*
 * Carries one annotation entry to and from a SrvMemTelegram: its owner container, sort position,
 * assignment kind, note text, user name, timestamp and open flag. Marshal writes an ADAnnotation
 * tag and then the seven fields in declaration order. Unmarshal reads the same fields back in that
 * order but does not read the tag itself, so the two methods must change together. The owner
 * travels as an id and is looked up again through the SrvContext.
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
	public class ARG_ADAnnotation : SrvMarshalAble<ARG_ADAnnotation>
	{
		
		public ELContainerAble OhOwner { get; set; }
		
		public int ContSortOrder { get; set; }
		
		public K_CONTASGN AsgnKind { get; set; }
		
		public string Note { get; set; }
		
		public string UsrName { get; set; }
		
		public System.DateTime Ltime { get; set; }
		
		public bool IsOpen { get; set; }
		
		public ARG_ADAnnotation() 
		{
		}		
		public ARG_ADAnnotation(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string note, string usrName, System.DateTime ltime, bool isOpen) 
		{
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Note = note;
			this.UsrName = usrName;
			this.Ltime = ltime;
			this.IsOpen = isOpen;		
		}
		
		public override void Marshal(object obj) 
		{
			SrvMemTelegram mt = obj as SrvMemTelegram;
			if(mt == null)
				return;
			
			mt.PutARGTag(this, K_ARGTAG.ADAnnotation);
			mt.PutId<ELContainerAble>( this.OhOwner);
			mt.PutTInteger(this.ContSortOrder );
			mt.PutEnum<K_CONTASGN>(this.AsgnKind );
			mt.PutTString(this.Note );
			mt.PutTString(this.UsrName );
			mt.PutTTimestamp(this.Ltime );
			mt.PutTBoolean(this.IsOpen );
			
		}
		
		public override void Unmarshal(object obj, SrvContext srvctx) 
		{
			SrvMemTelegram mt = obj as SrvMemTelegram;
			if(mt == null)
				return;
			
			this.OhOwner = mt.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = mt.GetTInteger();
			this.AsgnKind = mt.GetEnum<K_CONTASGN>();
			this.Note = mt.GetTString();
			this.UsrName = mt.GetTString();
			this.Ltime = mt.GetTTimestamp();
			this.IsOpen = mt.GetTBoolean();
			
		}		
		
		/// <summary>
		/// Nothing to resolve here, because the only reference, OhOwner, is already looked up by id
		/// in Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj) 
		{
			
		}
	}
}
