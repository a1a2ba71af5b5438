/*
 * Describes one column entry by nine fields: the cell's typed element, its property kind, name,
 * type, comment, three flags and a count of decimal places. Marshal writes the tag and these nine
 * fields in a fixed order. Unmarshal reads them back in the same order and turns the element id
 * directly into an object through the SrvContext. No field is sent with PutREF, so
 * ResolveReferences has nothing to resolve.
 */
using System;
using System.Collections.Generic;// from SrvDotNetGenerator /////////////////////////////////
using System.Diagnostics;                    // debug support

namespace RenmeNia.API.icw2meta
{
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.impl;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;

	#region Argumenttyp

	[Serializable]
	public class ARG_XTabElemContentCol : SrvMarshalAble<ARG_XTabElemContentCol>
	{
		public MM2TypedElement OhCell { get; set; }      // Aktuelle Zelle
		public K_VATTR KVAttr { get; set; }              // Eigenschaftstyp
		public string StrName { get; set; }              // Name
		public K_TYPE KType { get; set; }                // Type
		public string StrComment { get; set; }           // Kommentar
		public bool IsMultiLineString { get; set; }      // Handelt es sich um einen Multiline String
		public bool HasRange { get; set; }               // Gibt es eine Werteliste
		public int IDecimalScale { get; set; }           // Stellen hinter dem Komma
		public bool IsMany { get; set; }                 // Mehrfachzuweisung

		#region constructors

		public ARG_XTabElemContentCol()         // Reflection support !!!
		{
		}

		/// <summary>
		/// kVAttr is nullable. When it has no value, KVAttr keeps the default value of K_VATTR, and
		/// Marshal later sends that default like any other value.
		/// </summary>
		public ARG_XTabElemContentCol(MM2TypedElement ohCell, K_VATTR? kVAttr, string strName, K_TYPE kType, string strComment, bool isMultiLineString, bool hasRange, int iDecimalScale, bool isMany)
		{
			this.OhCell = ohCell;
			if (kVAttr.HasValue) this.KVAttr = kVAttr.Value;
			this.StrName = strName;
			this.KType = kType;
			this.StrComment = strComment;
			this.IsMultiLineString = isMultiLineString;
			this.HasRange = hasRange;
			this.IDecimalScale = iDecimalScale;
			this.IsMany = isMany;
		}

		#endregion

		#region operations

		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (null == telegram) return;

			telegram.PutARGTag(this, K_ARGTAG.XTabElemContentCol);

			telegram.PutId<MM2TypedElement>(this.OhCell);    // element als REF
			telegram.PutEnum<K_VATTR>(this.KVAttr);
			telegram.PutTString(this.StrName);      // string
			telegram.PutEnum<K_TYPE>(this.KType);
			telegram.PutTString(this.StrComment);   // string
			telegram.PutTBoolean(this.IsMultiLineString);   // boolean
			telegram.PutTBoolean(this.HasRange);    // boolean
			// IDecimalScale goes out as an integer between the booleans HasRange and IsMany. The
			// reading side expects it at exactly this position, so three booleans and an int must
			// keep this sequence in both methods.
			telegram.PutTInteger(this.IDecimalScale);     // int
			telegram.PutTBoolean(this.IsMany);      // boolean

		}

		/// <summary>
		/// Reads no tag, because it has been consumed before this call. Every field is overwritten,
		/// including KVAttr, whatever value the constructor set.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (null == telegram) return;

			this.OhCell = telegram.GetId<MM2TypedElement>(srvctx); // get reference
			this.KVAttr = telegram.GetEnum<K_VATTR>();
			this.StrName = telegram.GetTString();
			this.KType = telegram.GetEnum<K_TYPE>();
			this.StrComment = telegram.GetTString();
			this.IsMultiLineString = telegram.GetTBoolean();
			this.HasRange = telegram.GetTBoolean();
			this.IDecimalScale = telegram.GetTInteger();
			this.IsMany = telegram.GetTBoolean();

		}
		public override void ResolveReferences(object obj)
		{
		}

		#endregion
	}

	#endregion Argumenttyp

} // namespace RenmeNia.API.icw2meta
