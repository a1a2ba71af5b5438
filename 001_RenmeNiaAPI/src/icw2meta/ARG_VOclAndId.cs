/*
 * Pairs an element's class, held as a System.Type, with a client id for transport in a
 * SrvMemTelegram. Marshal sends the type as a K_VOCL value, followed by the id. Unmarshal reads
 * the K_VOCL value, maps it back to a Type through M2TypeHelper.GetTypeOf, and then reads the id.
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
	public class ARG_VOclAndId : SrvMarshalAble<ARG_VOclAndId>
	{
		
		public System.Type KVocl { get; set; }
		
		public int ClientId { get; set; }
		
		public ARG_VOclAndId() 
		{
		}		
		public ARG_VOclAndId(System.Type kVocl, int clientId) 
		{
			this.KVocl = kVocl;
			this.ClientId = clientId;		
		}
		
		public override void Marshal(object obj) 
		{
			SrvMemTelegram mt = obj as SrvMemTelegram;
			if(mt == null)
				return;
			
			mt.PutARGTag(this, K_ARGTAG.VOclAndId);
			// Enum.Parse throws when KVocl.Name is not a K_VOCL member; null is sent as K_VOCL.NULL.
			mt.PutEnum<K_VOCL>(this.KVocl == null ? K_VOCL.NULL : (K_VOCL)System.Enum.Parse(typeof(K_VOCL), this.KVocl.Name));
			mt.PutTLong(this.ClientId );
			
		}
		
		public override void Unmarshal(object obj, SrvContext srvctx) 
		{
			SrvMemTelegram mt = obj as SrvMemTelegram;
			if(mt == null)
				return;
			
			this.KVocl = M2TypeHelper.GetTypeOf( mt.GetEnum<K_VOCL>());
			this.ClientId = mt.GetTLong();
			
		}		
		
		/// <summary>
		/// The pair holds no nested records, so there is nothing to resolve.
		/// </summary>
		public override void ResolveReferences(object obj) 
		{
			
		}
	}
}
