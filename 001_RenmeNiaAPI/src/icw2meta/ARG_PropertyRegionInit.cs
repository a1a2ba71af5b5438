/*
 * Sends a setup object over the server telegram protocol. It holds two optional nested argument
 * objects, access and lock flags, the name of the locking user and a name-reset flag. Marshal
 * writes a type tag and then each field in a fixed order. Unmarshal reads the same fields back in
 * that order, so the two methods must always change together. ResolveReferences then passes the
 * telegram on to whichever nested objects are present.
 */
using System;
using System.CodeDom.Compiler;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_PropertyRegionInit : SrvMarshalAble<ARG_PropertyRegionInit>
	{
		public ARG_ModifyNameDlgInit ValModifyNameDlgInit { get; set; }
		
		public ARG_PropertyRegionExpander ValPropertyRegionExpander { get; set; }
		
		public Boolean HasAccess { get; set; }
		
		public Boolean IsOtherLocked { get; set; }
		
		public String NameOfLockingUser { get; set; }
		
		public Boolean NameIsResetableToDefault { get; set; }
		
		public ARG_PropertyRegionInit() { }
		
		public ARG_PropertyRegionInit(
				ARG_ModifyNameDlgInit valModifyNameDlgInit,
				ARG_PropertyRegionExpander valPropertyRegionExpander,
				Boolean hasAccess,
				Boolean isOtherLocked,
				String nameOfLockingUser,
				Boolean nameIsResetableToDefault)
		{
			this.ValModifyNameDlgInit = valModifyNameDlgInit;
			this.ValPropertyRegionExpander = valPropertyRegionExpander;
			this.HasAccess = hasAccess;
			this.IsOtherLocked = isOtherLocked;
			this.NameOfLockingUser = nameOfLockingUser;
			this.NameIsResetableToDefault = nameIsResetableToDefault;
		}

		public override void Marshal(Object obj)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null)
				return;
			tel.PutARGTag(this, K_ARGTAG.PropertyRegionInit);
			
			// A header is written for each nested argument even when it is null, and the nested
			// body follows only for a non-null value, which is how Unmarshal tells the two cases
			// apart.
			tel.PutARGHeader(this.ValModifyNameDlgInit);
			if (this.ValModifyNameDlgInit != null)
			{
				this.ValModifyNameDlgInit.Marshal(tel);
			}
			
			tel.PutARGHeader(this.ValPropertyRegionExpander);
			if (this.ValPropertyRegionExpander != null)
			{
				this.ValPropertyRegionExpander.Marshal(tel);
			}
			
			 tel.PutTBoolean(this.HasAccess);
			
			 tel.PutTBoolean(this.IsOtherLocked);
			
			 tel.PutTString(this.NameOfLockingUser);
			
			 tel.PutTBoolean(this.NameIsResetableToDefault);
			
		}
		
		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			K_ARGTAG tag = K_ARGTAG.NULL;
			Int32 handle = 0;
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null)
				return;

			// When GetARGHeader returns true, a body follows. When it returns false, the sender
			// had null, so the field is cleared and nothing more is read for that object.
			if (tel.GetARGHeader(out tag, out handle))
			{
				this.ValModifyNameDlgInit = new ARG_ModifyNameDlgInit();
 				// The new instance is registered under its handle before its own fields are
 				// unmarshalled, so the telegram already knows the object while its contents are
 				// being read.
 				tel.RegisterArg(handle, this.ValModifyNameDlgInit);
				this.ValModifyNameDlgInit.Unmarshal(tel, srvctx);
			}
			else
			{
				this.ValModifyNameDlgInit = null;
			}
			
			if (tel.GetARGHeader(out tag, out handle))
			{
				this.ValPropertyRegionExpander = new ARG_PropertyRegionExpander();
 				tel.RegisterArg(handle, this.ValPropertyRegionExpander);
				this.ValPropertyRegionExpander.Unmarshal(tel, srvctx);
			}
			else
			{
				this.ValPropertyRegionExpander = null;
			}
			
			// The scalar fields come after both nested blocks and in the order Marshal wrote them.
			// Reading one out of place would shift every later value.
			this.HasAccess = tel.GetTBoolean();
			
			this.IsOtherLocked = tel.GetTBoolean();
			
			this.NameOfLockingUser = tel.GetTString();
			
			this.NameIsResetableToDefault = tel.GetTBoolean();
			
		}
		
		public override void ResolveReferences(Object obj)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;
			
			if (this.ValModifyNameDlgInit != null)
			{
				this.ValModifyNameDlgInit.ResolveReferences(tel);
			}
			
			if (this.ValPropertyRegionExpander != null)
			{
				this.ValPropertyRegionExpander.ResolveReferences(tel);
			}
			
		}
	}
}
