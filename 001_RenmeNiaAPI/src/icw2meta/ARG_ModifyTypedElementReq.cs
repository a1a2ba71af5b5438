/*
 * Sends three strings (a UUID, a name and a value) and a list of strings in a SrvMemTelegram.
 * Marshal writes the tag, the three strings in that order and then the list as a string sequence.
 * Unmarshal reads all of them back in the same order. No field refers to another object, so
 * ResolveReferences is empty.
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
	public class ARG_ModifyTypedElementReq : SrvMarshalAble<ARG_ModifyTypedElementReq>
	{
		public string StrUUID { get; set; }              // UUID of item to be modified
		public string StrName { get; set; }              // Name
		public string StrValue { get; set; }             // Eigenschaftswert, der geändert werden soll
		public List<string> SeqRange { get; set; }       // Zu testende Eigenschaftswerte

		#region constructors

		/// <summary>
		/// Starting with an empty SeqRange gives a default-constructed object a list instead of
		/// null. The parameterized constructor gives no such guarantee.
		/// </summary>
		public ARG_ModifyTypedElementReq()         // Reflection support !!!
		{
			this.SeqRange = new List<string>();
		}

		public ARG_ModifyTypedElementReq(string strUUID, string strName, string strValue, List<string> seqRange)
		{
			this.StrUUID = strUUID;
			this.StrName = strName;
			this.StrValue = strValue;
			this.SeqRange = seqRange;
		}

		#endregion

		#region operations

		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (null == telegram) return;

			telegram.PutARGTag(this, K_ARGTAG.ModifyTypedElementReq);

			telegram.PutTString(this.StrUUID);      // string
			telegram.PutTString(this.StrName);      // string
			telegram.PutTString(this.StrValue);     // string

			telegram.PutSequenceTString(this.SeqRange);     // Sequenz string

		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (null == telegram) return;

			this.StrUUID = telegram.GetTString();
			this.StrName = telegram.GetTString();
			this.StrValue = telegram.GetTString();

			// Replaces the list object with the one that GetSequenceTString returns. A list that
			// was set before is not reused or merged.
			this.SeqRange = telegram.GetSequenceTString();

		}
		public override void ResolveReferences(object obj)
		{
		}

		#endregion
	}

	#endregion Argumenttyp

} // namespace RenmeNia.API.icw2meta
