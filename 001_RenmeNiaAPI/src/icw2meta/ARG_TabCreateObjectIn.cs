/*
 * Carries a create template by id, an element class as a Type, an attribute kind, a pattern and a
 * WithName flag. The Type is not written as such; Marshal sends it as the K_VOCL member of the
 * same name. Unmarshal turns the received member back into a Type through M2TypeHelper.GetTypeOf.
 * The other fields are written and read in the same order.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_TabCreateObjectIn : SrvMarshalAble<ARG_TabCreateObjectIn>
	{
		public MMCreateTemplate OhTmpl { 
			get; set;
		}
		public Type KVOcl { 
			get; set;
		}
		public K_VATTR KVAttr { 
			get; set;
		}
		public String StrPattern { 
			get; set;
		}
		public bool WithName { 
			get; set;
		}
		/// <summary>
		/// Leaves every field at its default, so a fresh object sends KVOcl as K_VOCL.NULL.
		/// </summary>
		public ARG_TabCreateObjectIn () 
		{
		}
		public ARG_TabCreateObjectIn (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName)
		{
			OhTmpl = ohTmpl;
			KVOcl = kVOcl;
			KVAttr = kVAttr;
			StrPattern = strPattern;
			WithName = withName;
		}
		public override void Marshal (Object obj)
		{
			SrvMemTelegram tlg = obj as SrvMemTelegram;
			if (tlg == null)
			{
				return;
			}
			tlg.PutARGTag (this, K_ARGTAG.TabCreateObjectIn);
			tlg.PutId<MMCreateTemplate> (OhTmpl);
			// Enum.Parse needs a K_VOCL member spelled exactly like KVOcl.Name, case included; a
			// type without such a member throws, and a null KVOcl is sent as K_VOCL.NULL.
			tlg.PutEnum<K_VOCL> (KVOcl == null ? K_VOCL.NULL : (K_VOCL) Enum.Parse (typeof (K_VOCL), KVOcl.Name, false));
			tlg.PutEnum<K_VATTR> (KVAttr);
			tlg.PutTString (StrPattern);
			tlg.PutTBoolean (WithName);
		}
		public override void Unmarshal (Object obj, SrvContext srvctx)
		{
			SrvMemTelegram tlg = obj as SrvMemTelegram;
			if (tlg == null)
			{
				return;
			}
			OhTmpl = tlg.GetId<MMCreateTemplate> (srvctx);
			// What comes back for K_VOCL.NULL depends on M2TypeHelper.GetTypeOf, not on this
			// class.
			KVOcl = M2TypeHelper.GetTypeOf (tlg.GetEnum<K_VOCL> ());
			KVAttr = tlg.GetEnum<K_VATTR> ();
			StrPattern = tlg.GetTString ();
			WithName = tlg.GetTBoolean ();
		}
		public override void ResolveReferences (Object obj)
		{
		}
	}
}
