/*
 * Describes a type and attribute for a tab: an element class as a Type with an exactness flag, an
 * attribute kind, type and attribute texts, an element by id, and flags and a label for colour and
 * text. Marshal writes the tag and the ten fields in a fixed order, and Unmarshal reads them back
 * in the same order.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_TabType : SrvMarshalAble<ARG_TabType>
	{
		/// <summary>
		/// Travels as a K_VOCL member, so only a Type whose Name is spelled exactly like a member
		/// of that enum can be marshalled.
		/// </summary>
		public Type KVOcl { 
			get; set;
		}
		public bool IsExact { 
			get; set;
		}
		public K_VATTR KVAttr { 
			get; set;
		}
		public String StrType { 
			get; set;
		}
		public String StrAttr { 
			get; set;
		}
		public ADClientAble OhElem { 
			get; set;
		}
		public bool HasVAttrSecond { 
			get; set;
		}
		public bool WantColor { 
			get; set;
		}
		public String StrColorLabel { 
			get; set;
		}
		public bool WantText { 
			get; set;
		}
		public ARG_TabType () 
		{
		}
		public ARG_TabType (Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
		{
			KVOcl = kVOcl;
			IsExact = isExact;
			KVAttr = kVAttr;
			StrType = strType;
			StrAttr = strAttr;
			OhElem = ohElem;
			HasVAttrSecond = hasVAttrSecond;
			WantColor = wantColor;
			StrColorLabel = strColorLabel;
			WantText = wantText;
		}
		public override void Marshal (Object obj)
		{
			SrvMemTelegram tlg = obj as SrvMemTelegram;
			if (tlg == null)
			{
				return;
			}
			tlg.PutARGTag (this, K_ARGTAG.TabType);
			// A null KVOcl goes out as K_VOCL.NULL; otherwise the case-sensitive Enum.Parse throws
			// on a name with no matching member.
			tlg.PutEnum<K_VOCL> (KVOcl == null ? K_VOCL.NULL : (K_VOCL) Enum.Parse (typeof (K_VOCL), KVOcl.Name, false));
			tlg.PutTBoolean (IsExact);
			tlg.PutEnum<K_VATTR> (KVAttr);
			tlg.PutTString (StrType);
			tlg.PutTString (StrAttr);
			tlg.PutId<ADClientAble> (OhElem);
			tlg.PutTBoolean (HasVAttrSecond);
			tlg.PutTBoolean (WantColor);
			tlg.PutTString (StrColorLabel);
			tlg.PutTBoolean (WantText);
		}
		/// <summary>
		/// The order of the Gets mirrors Marshal; moving one field shifts every later one.
		/// </summary>
		public override void Unmarshal (Object obj, SrvContext srvctx)
		{
			SrvMemTelegram tlg = obj as SrvMemTelegram;
			if (tlg == null)
			{
				return;
			}
			// The K_VOCL value read is mapped back to a Type by M2TypeHelper.GetTypeOf.
			KVOcl = M2TypeHelper.GetTypeOf (tlg.GetEnum<K_VOCL> ());
			IsExact = tlg.GetTBoolean ();
			KVAttr = tlg.GetEnum<K_VATTR> ();
			StrType = tlg.GetTString ();
			StrAttr = tlg.GetTString ();
			OhElem = tlg.GetId<ADClientAble> (srvctx);
			HasVAttrSecond = tlg.GetTBoolean ();
			WantColor = tlg.GetTBoolean ();
			StrColorLabel = tlg.GetTString ();
			WantText = tlg.GetTBoolean ();
		}
		public override void ResolveReferences (Object obj)
		{
		}
	}
}
