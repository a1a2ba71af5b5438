/*
 * Carries an option tied to one login. It has the six ARG_ADOption values followed by a single
 * ADLoginAble reference, which is the ARG_ADUserHostOption layout without the host id. Marshal
 * writes the ADUserOption tag and then the seven values. Unmarshal reads the seven back in the
 * same order, starting after the tag.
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
	public class ARG_ADUserOption : SrvMarshalAble<ARG_ADUserOption>
	{
		
		public ELContainerAble OhOwner { get; set; }
		
		public int ContSortOrder { get; set; }
		
		public K_CONTASGN AsgnKind { get; set; }
		
		public K_OPTION Kind { get; set; }
		
		public int NumValue { get; set; }
		
		public string TextValue { get; set; }
		
		/// <summary>
		/// Appended after the option fields; it is the only reference besides the owner.
		/// </summary>
		public ADLoginAble OhLoginAble { get; set; }
		
		// DEFAULT CONSTRUCTOR
		public ARG_ADUserOption()
		{
		}
		
		// COMPLETE CONSTRUCTOR
		public ARG_ADUserOption(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_OPTION kind, int numValue, string textValue, ADLoginAble ohLoginAble)
		{
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Kind = kind;
			NumValue = numValue;
			TextValue = textValue;
			OhLoginAble = ohLoginAble;
		}
		
		public override void Marshal(object obj)
		{
// Writes nothing if obj is not a SrvMemTelegram.
SrvMemTelegram srvTelegram = obj as SrvMemTelegram; if (srvTelegram == null) return;
			
			srvTelegram.PutARGTag(this, K_ARGTAG.ADUserOption);
			
			srvTelegram.PutId<ELContainerAble>(OhOwner);
			
			srvTelegram.PutTInteger(ContSortOrder);
			
			srvTelegram.PutEnum<K_CONTASGN>(AsgnKind);
			
			srvTelegram.PutEnum<K_OPTION>(Kind);
			
			// The int value is written with the long writer, so the reader side uses GetTLong at
			// this position.
			srvTelegram.PutTLong(NumValue);
			
			srvTelegram.PutTString(TextValue);
			
			srvTelegram.PutId<ADLoginAble>(OhLoginAble);
		}
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
SrvMemTelegram srvTelegram = obj as SrvMemTelegram; if (srvTelegram == null) return;
			
			OhOwner = srvTelegram.GetId<ELContainerAble>(srvctx);
			
			ContSortOrder = srvTelegram.GetTInteger();
			
			AsgnKind = srvTelegram.GetEnum<K_CONTASGN>();
			
			Kind = srvTelegram.GetEnum<K_OPTION>();
			
			NumValue = srvTelegram.GetTLong();
			
			TextValue = srvTelegram.GetTString();
			
			// The login id is resolved with srvctx in the same way as the owner at the start of
			// the record.
			OhLoginAble = srvTelegram.GetId<ADLoginAble>(srvctx);
		}
		public override void ResolveReferences(object obj)
		{
		}
	}
}
