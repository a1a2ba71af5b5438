/*
 * Packs an owner reference, a sort position within that owner, an assignment kind, a name, a name
 * kind and a visibility into one argument record, and converts it to and from a SrvMemTelegram.
 * Marshal writes an ADInoHost tag and then the six values, and Unmarshal reads the same six back
 * in the same order. Unmarshal reads no tag, so the telegram must already be positioned past it,
 * and the two field lists have to change together.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Linq.Expressions;
using System.Diagnostics.CodeAnalysis;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_ADInoHost : SrvMarshalAble<ARG_ADInoHost>
	{
		
		public ELContainerAble OhOwner { get; set; }
		
		public int ContSortOrder { get; set; }
		
		public K_CONTASGN AsgnKind { get; set; }
		
		public string Name { get; set; }
		
		public K_NAME NameKind { get; set; }
		
		public K_VISIBILITY Visibility { get; set; }
		
		// DEFAULT CONSTRUCTOR
		public ARG_ADInoHost()
		{
		}
		
		// COMPLETE CONSTRUCTOR
		public ARG_ADInoHost(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility)
		{
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Name = name;
			NameKind = nameKind;
			Visibility = visibility;
		}
		
		/// <summary>
		/// If obj is not a SrvMemTelegram, the as-cast yields null and nothing is written.
		/// Otherwise the tag goes ahead of every field value.
		/// </summary>
		public override void Marshal(object obj)
		{
SrvMemTelegram srvTelegram = obj as SrvMemTelegram; if (srvTelegram == null) return;
			
			srvTelegram.PutARGTag(this, K_ARGTAG.ADInoHost);
			
			srvTelegram.PutId<ELContainerAble>(OhOwner);
			
			srvTelegram.PutTInteger(ContSortOrder);
			
			srvTelegram.PutEnum<K_CONTASGN>(AsgnKind);
			
			srvTelegram.PutTString(Name);
			
			srvTelegram.PutEnum<K_NAME>(NameKind);
			
			srvTelegram.PutEnum<K_VISIBILITY>(Visibility);
		}
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
SrvMemTelegram srvTelegram = obj as SrvMemTelegram; if (srvTelegram == null) return;
			
			// The owner travels as an id and is turned back into an ELContainerAble with srvctx.
			// The plain values that follow are read directly.
			OhOwner = srvTelegram.GetId<ELContainerAble>(srvctx);
			
			ContSortOrder = srvTelegram.GetTInteger();
			
			AsgnKind = srvTelegram.GetEnum<K_CONTASGN>();
			
			Name = srvTelegram.GetTString();
			
			NameKind = srvTelegram.GetEnum<K_NAME>();
			
			Visibility = srvTelegram.GetEnum<K_VISIBILITY>();
		}
		public override void ResolveReferences(object obj)
		{
		}
	}
}
