/*
 * Sends a single key/value pair of strings in a SrvMemTelegram. Marshal writes the tag, then the
 * key, then the value. Unmarshal reads the key and the value in that order. No references are
 * involved, so ResolveReferences is empty.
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
	public class ARG_Map : SrvMarshalAble<ARG_Map>
	{
		public string EntryKey { get; set; }
		public string EntryValue { get; set; }

		#region constructors

		public ARG_Map()         // Reflection support !!!
		{
		}

		public ARG_Map(string entryKey, string entryValue)
		{
			this.EntryKey = entryKey;
			this.EntryValue = entryValue;
		}

		#endregion

		#region operations

		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (null == telegram) return;

			telegram.PutARGTag(this, K_ARGTAG.Map);

			telegram.PutTString(this.EntryKey);     // string
			telegram.PutTString(this.EntryValue);     // string

		}

		/// <summary>
		/// The key is always read first, right after the tag that the caller has already consumed.
		/// Reversing the order on only one side would swap key and value without any error.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (null == telegram) return;

			this.EntryKey = telegram.GetTString();
			this.EntryValue = telegram.GetTString();

		}
		public override void ResolveReferences(object obj)
		{
		}

		#endregion
	}

	#endregion Argumenttyp

} // namespace RenmeNia.API.icw2meta
