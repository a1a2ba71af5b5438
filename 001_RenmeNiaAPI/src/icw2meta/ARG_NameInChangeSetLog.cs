/*
 * Carries one change-set log entry: an element's class as a System.Type, a client id, the element
 * itself, its name and its owner's qualified name. On the wire the type becomes a K_VOCL value,
 * and Unmarshal maps it back to a Type through M2TypeHelper.GetTypeOf. The other fields are
 * written and read in declaration order.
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
	public class ARG_NameInChangeSetLog : SrvMarshalAble<ARG_NameInChangeSetLog>
	{
		
		public System.Type KVocl { get; set; }
		
		public int ClientId { get; set; }
		
		public ELElement OhElem { get; set; }
		
		public string Name { get; set; }
		
		public string OwnerQualifiedName { get; set; }
		
		public ARG_NameInChangeSetLog() 
		{
		}		
		public ARG_NameInChangeSetLog(System.Type kVocl, int clientId, ELElement ohElem, string name, string ownerQualifiedName) 
		{
			this.KVocl = kVocl;
			this.ClientId = clientId;
			this.OhElem = ohElem;
			this.Name = name;
			this.OwnerQualifiedName = ownerQualifiedName;		
		}
		
		public override void Marshal(object obj) 
		{
			SrvMemTelegram mt = obj as SrvMemTelegram;
			if(mt == null)
				return;
			
			mt.PutARGTag(this, K_ARGTAG.NameInChangeSetLog);
			// The type is sent by name through K_VOCL, so its Name must match a K_VOCL member, or
			// Enum.Parse throws; a null KVocl is sent as K_VOCL.NULL.
			mt.PutEnum<K_VOCL>(this.KVocl == null ? K_VOCL.NULL : (K_VOCL)System.Enum.Parse(typeof(K_VOCL), this.KVocl.Name));
			mt.PutTLong(this.ClientId );
			mt.PutId<ELElement>( this.OhElem);
			mt.PutTString(this.Name );
			mt.PutTString(this.OwnerQualifiedName );
			
		}
		
		public override void Unmarshal(object obj, SrvContext srvctx) 
		{
			SrvMemTelegram mt = obj as SrvMemTelegram;
			if(mt == null)
				return;
			
			// This is the reverse of the Enum.Parse step in Marshal, turning the K_VOCL value back
			// into a System.Type. The remaining fields must be read in the order Marshal wrote
			// them.
			this.KVocl = M2TypeHelper.GetTypeOf( mt.GetEnum<K_VOCL>());
			this.ClientId = mt.GetTLong();
			this.OhElem = mt.GetId<ELElement>(srvctx);
			this.Name = mt.GetTString();
			this.OwnerQualifiedName = mt.GetTString();
			
		}		
		
		public override void ResolveReferences(object obj) 
		{
			
		}
	}
}
