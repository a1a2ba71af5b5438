/*
 * Holds a time span given by a from-timestamp and a to-timestamp and writes it to, or reads it
 * from, a SrvMemTelegram, from-time first in both directions. It holds no references to resolve,
 * and nothing here checks that the from-time comes before the to-time.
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
	public class ARG_ChangeSetPeriod : SrvMarshalAble<ARG_ChangeSetPeriod>
	{
		
		public System.DateTime LFromTime { get; set; }
		
		public System.DateTime LToTime { get; set; }
		
		public ARG_ChangeSetPeriod() 
		{
		}		
		public ARG_ChangeSetPeriod(System.DateTime lFromTime, System.DateTime lToTime) 
		{
			this.LFromTime = lFromTime;
			this.LToTime = lToTime;		
		}
		
		public override void Marshal(object obj) 
		{
			SrvMemTelegram mt = obj as SrvMemTelegram;
			if(mt == null)
				return;
			
			mt.PutARGTag(this, K_ARGTAG.ChangeSetPeriod);
			mt.PutTTimestamp(this.LFromTime );
			mt.PutTTimestamp(this.LToTime );
			
		}
		
		/// <summary>
		/// The tag is not read here; the caller reads it before calling Unmarshal.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) 
		{
			SrvMemTelegram mt = obj as SrvMemTelegram;
			if(mt == null)
				return;
			
			this.LFromTime = mt.GetTTimestamp();
			this.LToTime = mt.GetTTimestamp();
			
		}		
		
		public override void ResolveReferences(object obj) 
		{
			
		}
	}
}
