/*
 * Carries the filter for a change-set list request: three boolean switches and an optional start
 * and end period. Marshal writes the tag, the three flags and then each period behind its own ARG
 * header. Unmarshal reads them in the same order. Either period may be null. The header records
 * this, so Unmarshal then sets the field to null instead of reading a record, and
 * ResolveReferences skips it.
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
	public class ARG_ChangeSetListIn : SrvMarshalAble<ARG_ChangeSetListIn>
	{
		
		public bool OnlyActive { get; set; }
		
		public bool RestrictOnLogin { get; set; }
		
		public bool WithSealed { get; set; }
		
		public ARG_ChangeSetPeriod ValStart { get; set; }
		
		public ARG_ChangeSetPeriod ValEnd { get; set; }
		
		public ARG_ChangeSetListIn() 
		{
		}		
		public ARG_ChangeSetListIn(bool onlyActive, bool restrictOnLogin, bool withSealed, ARG_ChangeSetPeriod valStart, ARG_ChangeSetPeriod valEnd) 
		{
			this.OnlyActive = onlyActive;
			this.RestrictOnLogin = restrictOnLogin;
			this.WithSealed = withSealed;
			this.ValStart = valStart;
			this.ValEnd = valEnd;		
		}
		
		public override void Marshal(object obj) 
		{
			SrvMemTelegram mt = obj as SrvMemTelegram;
			if(mt == null)
				return;
			
			mt.PutARGTag(this, K_ARGTAG.ChangeSetListIn);
			mt.PutTBoolean(this.OnlyActive );
			mt.PutTBoolean(this.RestrictOnLogin );
			mt.PutTBoolean(this.WithSealed );
			// The header is written even for a null period, so the reader always finds a header at
			// this position and finds period fields only when a value was sent.
			mt.PutARGHeader( this.ValStart );
			if(this.ValStart != null)
				this.ValStart.Marshal(mt);
			mt.PutARGHeader( this.ValEnd );
			if(this.ValEnd != null)
				this.ValEnd.Marshal(mt);
			
		}
		
		public override void Unmarshal(object obj, SrvContext srvctx) 
		{
			K_ARGTAG argTag = K_ARGTAG.NULL;
			int iRef=0;
			
			SrvMemTelegram mt = obj as SrvMemTelegram;
			if(mt == null)
				return;
			
			this.OnlyActive = mt.GetTBoolean();
			this.RestrictOnLogin = mt.GetTBoolean();
			this.WithSealed = mt.GetTBoolean();
			// When GetARGHeader returns true, it also yields the tag and the reference number, and
			// the new period is registered under that number before its timestamps are read.
			if(mt.GetARGHeader(out argTag, out iRef))
			{
				this.ValStart = new ARG_ChangeSetPeriod();
				mt.RegisterArg(iRef, this.ValStart);
				this.ValStart.Unmarshal(mt, srvctx);
			}
			else this.ValStart = null;
			if(mt.GetARGHeader(out argTag, out iRef))
			{
				this.ValEnd = new ARG_ChangeSetPeriod();
				mt.RegisterArg(iRef, this.ValEnd);
				this.ValEnd.Unmarshal(mt, srvctx);
			}
			else this.ValEnd = null;
			
		}		
		
		public override void ResolveReferences(object obj) 
		{
			SrvMemTelegram mt = obj as SrvMemTelegram;
			if(this.ValStart != null)
				this.ValStart.ResolveReferences(mt);
			if(this.ValEnd != null)
				this.ValEnd.ResolveReferences(mt);
		}
	}
}
