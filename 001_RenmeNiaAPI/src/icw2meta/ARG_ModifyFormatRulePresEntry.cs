/*
 * Transfers one entry of a format rule across a SrvMemTelegram. It carries the entry's object id,
 * K_TYPE and K_ENUM values, a name, value fields of int, ELElement and string type, and range
 * lists of the same three types. Flags, defaults and a K_IGNORE value follow. Marshal writes the
 * tag and the sixteen fields, and Unmarshal reads them in the identical order, so any change to
 * one list of calls must be mirrored in the other. Object ids, single and in sequences, are looked
 * up through the SrvContext as they are read, so no references remain and ResolveReferences is
 * empty.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2util;

namespace RenmeNia.API.icw2meta {
	/**
	 * Class for the Input/Output Data Structure ARG_ModifyFormatRulePresEntry.
	 */
	#pragma warning disable 1591
	[Serializable]
	public class ARG_ModifyFormatRulePresEntry : SrvMarshalAble<ARG_ModifyFormatRulePresEntry> {
		public MMPresEntry OhEntry { get; set; }
		public K_TYPE KType { get; set; }
		public K_ENUM KEnum { get; set; }
		public string StrName { get; set; }
		/// <summary>
		/// Held as int but sent with PutTLong and GetTLong. SeqLongRange, a List&lt;int&gt;,
		/// likewise uses the TLong sequence calls.
		/// </summary>
		public int LongValue { get; set; }
		public ELElement OhValue { get; set; }
		public string StrValue { get; set; }
		public List<int> SeqLongRange { get; set; }
		public List<ELElement> SeqOhRange { get; set; }
		public List<string> SeqStrRange { get; set; }
		public bool IsModifyAble { get; set; }
		public bool HasFlag { get; set; }
		public bool BFlagVal { get; set; }
		public string StrDefault { get; set; }
		public bool BDefault { get; set; }
		public K_IGNORE KIgnore { get; set; }


		/// <summary>
		/// All three range lists start empty, so a fresh instance has non-null sequences.
		/// </summary>
		public ARG_ModifyFormatRulePresEntry() {
			SeqLongRange = new List<int>();
			SeqOhRange = new List<ELElement>();
			SeqStrRange = new List<string>();
		}

		public ARG_ModifyFormatRulePresEntry(MMPresEntry ohEntry, K_TYPE kType, K_ENUM kEnum, string strName, int longValue, ELElement ohValue, string strValue, List<int> seqLongRange, List<ELElement> seqOhRange,
			List<string> seqStrRange, bool isModifyAble, bool hasFlag, bool bFlagVal, string strDefault, bool bDefault, K_IGNORE kIgnore) {
			OhEntry = ohEntry;
			KType = kType;
			KEnum = kEnum;
			StrName = strName;
			LongValue = longValue;
			OhValue = ohValue;
			StrValue = strValue;
			SeqLongRange = seqLongRange;
			SeqOhRange = seqOhRange;
			SeqStrRange = seqStrRange;
			IsModifyAble = isModifyAble;
			HasFlag = hasFlag;
			BFlagVal = bFlagVal;
			StrDefault = strDefault;
			BDefault = bDefault;
			KIgnore = kIgnore;
		}

		#region SrvMarshalAble
		
		public override void Marshal(Object obj) {
			if(!(obj is SrvMemTelegram srvmt)) {
				return;
			}

			srvmt.PutARGTag(this, K_ARGTAG.ModifyFormatRulePresEntry);
			srvmt.PutId(OhEntry);
			srvmt.PutEnum(KType);
			srvmt.PutEnum(KEnum);
			srvmt.PutTString(StrName);
			srvmt.PutTLong(LongValue);
			// Only the element's id goes into the telegram. Unmarshal turns it back into an
			// ELElement through the SrvContext.
			srvmt.PutId(OhValue);
			srvmt.PutTString(StrValue);
			srvmt.PutSequenceTLong(SeqLongRange);
			srvmt.PutSequenceId(SeqOhRange);
			srvmt.PutSequenceTString(SeqStrRange);
			srvmt.PutTBoolean(IsModifyAble);
			srvmt.PutTBoolean(HasFlag);
			srvmt.PutTBoolean(BFlagVal);
			srvmt.PutTString(StrDefault);
			srvmt.PutTBoolean(BDefault);
			srvmt.PutEnum(KIgnore);
		}

		public override void Unmarshal(Object obj, SrvContext srvctx) {
			if(!(obj is SrvMemTelegram srvmt)) {
				return;
			}

			OhEntry = srvmt.GetId<MMPresEntry>(srvctx);
			KType = srvmt.GetEnum<K_TYPE>();
			KEnum = srvmt.GetEnum<K_ENUM>();
			StrName = srvmt.GetTString();
			LongValue = srvmt.GetTLong();
			OhValue = srvmt.GetId<ELElement>(srvctx);
			StrValue = srvmt.GetTString();
			SeqLongRange = srvmt.GetSequenceTLong();
			// Each id in this sequence is turned into an element through srvctx while reading.
			// ARG_ lists sent with PutSequenceREF instead wait for ResolveReferences.
			SeqOhRange = srvmt.GetSequenceId<ELElement>(srvctx);
			SeqStrRange = srvmt.GetSequenceTString();
			IsModifyAble = srvmt.GetTBoolean();
			HasFlag = srvmt.GetTBoolean();
			BFlagVal = srvmt.GetTBoolean();
			StrDefault = srvmt.GetTString();
			BDefault = srvmt.GetTBoolean();
			KIgnore = srvmt.GetEnum<K_IGNORE>();
		}

		/**
		 * Die Funktion unmarshal erzeugt Referenzen, die jetzt aufzulösen sind.
		 * Der Rückgabewert ist leer.
		 */
		public override void ResolveReferences(Object obj) {
			// Diese Klasse enthaelt keine Referenzen
		}
		#endregion
		#region Persistence
		#endregion
	}
}
