/*
 * Describes one create template for a tab: its name, element type text, bitmap, the template by
 * id, an element class as a Type, and a comment. Marshal writes the tag and the fields in order,
 * sending the Type as the K_VOCL member of the same name. Unmarshal reads them back in that order
 * and maps the K_VOCL value to a Type with M2TypeHelper.GetTypeOf.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_TabCreateTemplate : SrvMarshalAble<ARG_TabCreateTemplate>
	{
		public String StrName { 
			get; set;
		}
		public String StrElemType { 
			get; set;
		}
		public String StrBitmap { 
			get; set;
		}
		public MMCreateTemplate OhTmpl { 
			get; set;
		}
		public Type KVOcl { 
			get; set;
		}
		public String StrComment { 
			get; set;
		}
		/// <summary>
		/// All fields stay null until set or unmarshalled.
		/// </summary>
		public ARG_TabCreateTemplate () 
		{
		}
		public ARG_TabCreateTemplate (String strName, String strElemType, String strBitmap, MMCreateTemplate ohTmpl, Type kVOcl, String strComment)
		{
			StrName = strName;
			StrElemType = strElemType;
			StrBitmap = strBitmap;
			OhTmpl = ohTmpl;
			KVOcl = kVOcl;
			StrComment = strComment;
		}
		public override void Marshal (Object obj)
		{
			SrvMemTelegram tlg = obj as SrvMemTelegram;
			if (tlg == null)
			{
				return;
			}
			tlg.PutARGTag (this, K_ARGTAG.TabCreateTemplate);
			tlg.PutTString (StrName);
			tlg.PutTString (StrElemType);
			tlg.PutTString (StrBitmap);
			tlg.PutId<MMCreateTemplate> (OhTmpl);
			// KVOcl.Name must match a K_VOCL member exactly, case included, or Enum.Parse throws;
			// a null KVOcl is sent as K_VOCL.NULL.
			tlg.PutEnum<K_VOCL> (KVOcl == null ? K_VOCL.NULL : (K_VOCL) Enum.Parse (typeof (K_VOCL), KVOcl.Name, false));
			tlg.PutTString (StrComment);
		}
		/// <summary>
		/// The tag is not read here and the first value read is StrName, so the order must stay
		/// aligned with Marshal.
		/// </summary>
		public override void Unmarshal (Object obj, SrvContext srvctx)
		{
			SrvMemTelegram tlg = obj as SrvMemTelegram;
			if (tlg == null)
			{
				return;
			}
			StrName = tlg.GetTString ();
			StrElemType = tlg.GetTString ();
			StrBitmap = tlg.GetTString ();
			OhTmpl = tlg.GetId<MMCreateTemplate> (srvctx);
			KVOcl = M2TypeHelper.GetTypeOf (tlg.GetEnum<K_VOCL> ());
			StrComment = tlg.GetTString ();
		}
		public override void ResolveReferences (Object obj)
		{
		}
	}
}
