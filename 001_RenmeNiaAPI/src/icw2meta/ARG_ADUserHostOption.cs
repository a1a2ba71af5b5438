/*
 * Extends the ARG_ADOption layout: the same six values in the same order, followed by an ADInoHost
 * reference and an ADLoginAble reference. Marshal writes the ADUserHostOption tag, then all eight
 * values. Unmarshal reads them back in that order. The first six positions match ARG_ADOption
 * exactly, and only the tag and the two trailing ids differ.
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
	public class ARG_ADUserHostOption : SrvMarshalAble<ARG_ADUserHostOption>
	{
		
		public ELContainerAble OhOwner { get; set; }
		
		public int ContSortOrder { get; set; }
		
		public K_CONTASGN AsgnKind { get; set; }
		
		public K_OPTION Kind { get; set; }
		
		/// <summary>
		/// Sent through PutTLong and read through GetTLong even though the property is an int.
		/// </summary>
		public int NumValue { get; set; }
		
		public string TextValue { get; set; }
		
		public ADInoHost OhInoHost { get; set; }
		
		public ADLoginAble OhLoginAble { get; set; }
		
		// DEFAULT CONSTRUCTOR
		public ARG_ADUserHostOption()
		{
		}
		
		// COMPLETE CONSTRUCTOR
		public ARG_ADUserHostOption(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_OPTION kind, int numValue, string textValue, ADInoHost ohInoHost, ADLoginAble ohLoginAble)
		{
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Kind = kind;
			NumValue = numValue;
			TextValue = textValue;
			OhInoHost = ohInoHost;
			OhLoginAble = ohLoginAble;
		}
		
		public override void Marshal(object obj)
		{
SrvMemTelegram srvTelegram = obj as SrvMemTelegram; if (srvTelegram == null) return;
			
			srvTelegram.PutARGTag(this, K_ARGTAG.ADUserHostOption);
			
			srvTelegram.PutId<ELContainerAble>(OhOwner);
			
			srvTelegram.PutTInteger(ContSortOrder);
			
			srvTelegram.PutEnum<K_CONTASGN>(AsgnKind);
			
			srvTelegram.PutEnum<K_OPTION>(Kind);
			
			srvTelegram.PutTLong(NumValue);
			
			srvTelegram.PutTString(TextValue);
			
			// The two extra references come last, host before login. Unmarshal must read them in
			// that same order, because both are ids and a swap would not be detected by type.
			srvTelegram.PutId<ADInoHost>(OhInoHost);
			
			srvTelegram.PutId<ADLoginAble>(OhLoginAble);
		}
		/// <summary>
		/// Returns without change for a non-telegram argument. Otherwise three of the eight values
		/// (owner, host, login) are ids that are resolved with srvctx.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
SrvMemTelegram srvTelegram = obj as SrvMemTelegram; if (srvTelegram == null) return;
			
			OhOwner = srvTelegram.GetId<ELContainerAble>(srvctx);
			
			ContSortOrder = srvTelegram.GetTInteger();
			
			AsgnKind = srvTelegram.GetEnum<K_CONTASGN>();
			
			Kind = srvTelegram.GetEnum<K_OPTION>();
			
			NumValue = srvTelegram.GetTLong();
			
			TextValue = srvTelegram.GetTString();
			
			OhInoHost = srvTelegram.GetId<ADInoHost>(srvctx);
			
			OhLoginAble = srvTelegram.GetId<ADLoginAble>(srvctx);
		}
		public override void ResolveReferences(object obj)
		{
		}
	}
}
