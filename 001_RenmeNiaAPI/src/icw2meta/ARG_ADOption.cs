/*
 * Carries an option for an owner: the owner reference, a sort position, an assignment kind, the
 * option kind, and both a numeric and a text value. It converts these to and from a
 * SrvMemTelegram. Marshal writes the ADOption tag and then the six values. Unmarshal reads them
 * back in the same order, starting after the tag.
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
	public class ARG_ADOption : SrvMarshalAble<ARG_ADOption>
	{
		
		public ELContainerAble OhOwner { get; set; }
		
		public int ContSortOrder { get; set; }
		
		public K_CONTASGN AsgnKind { get; set; }
		
		public K_OPTION Kind { get; set; }
		
		/// <summary>
		/// Declared as int, but written through the long writer and read through GetTLong.
		/// </summary>
		public int NumValue { get; set; }
		
		public string TextValue { get; set; }
		
		// DEFAULT CONSTRUCTOR
		public ARG_ADOption()
		{
		}
		
		// COMPLETE CONSTRUCTOR
		public ARG_ADOption(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_OPTION kind, int numValue, string textValue)
		{
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Kind = kind;
			NumValue = numValue;
			TextValue = textValue;
		}
		
		public override void Marshal(object obj)
		{
// A non-telegram argument makes Marshal return with nothing written.
SrvMemTelegram srvTelegram = obj as SrvMemTelegram; if (srvTelegram == null) return;
			
			srvTelegram.PutARGTag(this, K_ARGTAG.ADOption);
			
			srvTelegram.PutId<ELContainerAble>(OhOwner);
			
			srvTelegram.PutTInteger(ContSortOrder);
			
			srvTelegram.PutEnum<K_CONTASGN>(AsgnKind);
			
			srvTelegram.PutEnum<K_OPTION>(Kind);
			
			// The int is passed to PutTLong. Unmarshal must therefore read this slot with
			// GetTLong, not GetTInteger, or the following text value would be misread.
			srvTelegram.PutTLong(NumValue);
			
			srvTelegram.PutTString(TextValue);
		}
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
SrvMemTelegram srvTelegram = obj as SrvMemTelegram; if (srvTelegram == null) return;
			
			// The owner id is resolved through srvctx; the other five values are read directly.
			OhOwner = srvTelegram.GetId<ELContainerAble>(srvctx);
			
			ContSortOrder = srvTelegram.GetTInteger();
			
			AsgnKind = srvTelegram.GetEnum<K_CONTASGN>();
			
			Kind = srvTelegram.GetEnum<K_OPTION>();
			
			NumValue = srvTelegram.GetTLong();
			
			TextValue = srvTelegram.GetTString();
		}
		public override void ResolveReferences(object obj)
		{
		}
	}
}
