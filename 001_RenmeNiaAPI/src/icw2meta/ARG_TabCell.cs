/*
 * Describes one cell of a tab view: the typed element it belongs to, its attribute kind, its name
 * and value as text and as object references, value type and bitmap, allowed range texts, and a
 * row of display flags plus a decimal scale. Marshal writes the ARG tag and then the 22 fields in
 * a fixed order. Unmarshal reads them back in the same order, resolving object ids through the
 * server context. ResolveReferences is empty because the cell holds no nested argument objects.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_TabCell : SrvMarshalAble<ARG_TabCell>
	{
		public MM2TypedElement OhCell { 
			get; set;
		}
		public K_VATTR KVAttr { 
			get; set;
		}
		public String StrName { 
			get; set;
		}
		public String StrValue { 
			get; set;
		}
		public ADClientAble OhValue { 
			get; set;
		}
		public String StrValueType { 
			get; set;
		}
		public String StrValueBitmap { 
			get; set;
		}
		public K_TYPE KType { 
			get; set;
		}
		public List<String> SeqRange { 
			get; set;
		}
		public String StrInfo { 
			get; set;
		}
		public bool IsNull { 
			get; set;
		}
		public bool IsReadOnly { 
			get; set;
		}
		public bool HasSeparatorBehind { 
			get; set;
		}
		public bool IgnoreCell { 
			get; set;
		}
		public bool IsDefault { 
			get; set;
		}
		public bool IsDefaultAble { 
			get; set;
		}
		public bool IsMultiLineString { 
			get; set;
		}
		/// <summary>
		/// Sent as a plain integer; no range is checked on either side.
		/// </summary>
		public Int32 IDecimalScale { 
			get; set;
		}
		/// <summary>
		/// IsMany, OhValue and SeqValue are each written regardless of the others; nothing here
		/// ties the flag to which of the two values is filled.
		/// </summary>
		public bool IsMany { 
			get; set;
		}
		public List<ADClientAble> SeqValue { 
			get; set;
		}
		public String StrUUIDConcept { 
			get; set;
		}
		public String StrStereoConnect { 
			get; set;
		}
		/// <summary>
		/// Starts both lists empty so Marshal has sequences to write; strings and references stay
		/// null.
		/// </summary>
		public ARG_TabCell () 
		{
			SeqRange = new List<String> ();
			SeqValue = new List<ADClientAble> ();
		}
		public ARG_TabCell (MM2TypedElement ohCell, K_VATTR? kVAttr, String strName, String strValue, ADClientAble ohValue, String strValueType, String strValueBitmap, K_TYPE kType, List<String> seqRange, String strInfo, bool isNull, bool isReadOnly, bool hasSeparatorBehind, bool ignoreCell, bool isDefault, bool isDefaultAble, bool isMultiLineString, Int32 iDecimalScale, bool isMany, List<ADClientAble> seqValue, String strUUIDConcept, String strStereoConnect)
		{
			OhCell = ohCell;
			// When kVAttr is null, KVAttr keeps the zero value of K_VATTR, and that is what
			// Marshal sends; the receiver can't tell it apart from an explicit zero.
			if (kVAttr.HasValue)
			{
				KVAttr = kVAttr.Value;
			}
			StrName = strName;
			StrValue = strValue;
			OhValue = ohValue;
			StrValueType = strValueType;
			StrValueBitmap = strValueBitmap;
			KType = kType;
			SeqRange = seqRange;
			StrInfo = strInfo;
			IsNull = isNull;
			IsReadOnly = isReadOnly;
			HasSeparatorBehind = hasSeparatorBehind;
			IgnoreCell = ignoreCell;
			IsDefault = isDefault;
			IsDefaultAble = isDefaultAble;
			IsMultiLineString = isMultiLineString;
			IDecimalScale = iDecimalScale;
			IsMany = isMany;
			SeqValue = seqValue;
			StrUUIDConcept = strUUIDConcept;
			StrStereoConnect = strStereoConnect;
		}
		public override void Marshal (Object obj)
		{
			SrvMemTelegram tlg = obj as SrvMemTelegram;
			if (tlg == null)
			{
				return;
			}
			tlg.PutARGTag (this, K_ARGTAG.TabCell);
			// References such as OhCell and OhValue are sent as ids, not as object contents.
			tlg.PutId<MM2TypedElement> (OhCell);
			tlg.PutEnum<K_VATTR> (KVAttr);
			tlg.PutTString (StrName);
			tlg.PutTString (StrValue);
			tlg.PutId<ADClientAble> (OhValue);
			tlg.PutTString (StrValueType);
			tlg.PutTString (StrValueBitmap);
			tlg.PutEnum<K_TYPE> (KType);
			tlg.PutSequenceTString (SeqRange);
			tlg.PutTString (StrInfo);
			tlg.PutTBoolean (IsNull);
			tlg.PutTBoolean (IsReadOnly);
			tlg.PutTBoolean (HasSeparatorBehind);
			tlg.PutTBoolean (IgnoreCell);
			tlg.PutTBoolean (IsDefault);
			tlg.PutTBoolean (IsDefaultAble);
			tlg.PutTBoolean (IsMultiLineString);
			tlg.PutTInteger (IDecimalScale);
			tlg.PutTBoolean (IsMany);
			tlg.PutSequenceId<ADClientAble> (SeqValue);
			tlg.PutTString (StrUUIDConcept);
			tlg.PutTString (StrStereoConnect);
		}
		/// <summary>
		/// Reads no tag for this object; each Get must mirror the Put at the same position in
		/// Marshal.
		/// </summary>
		public override void Unmarshal (Object obj, SrvContext srvctx)
		{
			SrvMemTelegram tlg = obj as SrvMemTelegram;
			if (tlg == null)
			{
				return;
			}
			OhCell = tlg.GetId<MM2TypedElement> (srvctx);
			KVAttr = tlg.GetEnum<K_VATTR> ();
			StrName = tlg.GetTString ();
			StrValue = tlg.GetTString ();
			OhValue = tlg.GetId<ADClientAble> (srvctx);
			StrValueType = tlg.GetTString ();
			StrValueBitmap = tlg.GetTString ();
			KType = tlg.GetEnum<K_TYPE> ();
			SeqRange = tlg.GetSequenceTString ();
			StrInfo = tlg.GetTString ();
			IsNull = tlg.GetTBoolean ();
			IsReadOnly = tlg.GetTBoolean ();
			HasSeparatorBehind = tlg.GetTBoolean ();
			IgnoreCell = tlg.GetTBoolean ();
			IsDefault = tlg.GetTBoolean ();
			IsDefaultAble = tlg.GetTBoolean ();
			IsMultiLineString = tlg.GetTBoolean ();
			IDecimalScale = tlg.GetTInteger ();
			IsMany = tlg.GetTBoolean ();
			SeqValue = tlg.GetSequenceId<ADClientAble> (srvctx);
			StrUUIDConcept = tlg.GetTString ();
			StrStereoConnect = tlg.GetTString ();
		}
		public override void ResolveReferences (Object obj)
		{
		}
	}
}
