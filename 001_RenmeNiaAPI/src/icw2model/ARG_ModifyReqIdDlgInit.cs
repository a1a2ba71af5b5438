/*
 * Moves the ModifyReqIdDlgInit argument set through a SrvMemTelegram: a protection flag, a K_CMD
 * value, a list of lockable objects sent as ids, several strings and one string list. Marshal
 * writes the tag and then the fields in a fixed order, and Unmarshal reads that order back,
 * leaving the tag for its caller to consume.
 */
namespace RenmeNia.API.icw2model {
	using System;
	using RenmeNia.API;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.impl;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2elem;

	[Serializable()]
	public class ARG_ModifyReqIdDlgInit : SrvMarshalAble<ARG_ModifyReqIdDlgInit> {

		// Java-Attributes

		public bool IsProtected { get; set; }
		public K_CMD KindCmd { get; set; }
		public System.Collections.Generic.List<ADLockAble > SeqOwnLocked { get; set; }

		public string StrReqId { get; set; }
		public System.Collections.Generic.List<string > SeqReqId { get; set; }
		public string StrBitmap { get; set; }
		public string StrMeta { get; set; }
		public string StrReqIdOwner { get; set; }
		public string StrBitmapOwner { get; set; }

		// Constructors
		public ARG_ModifyReqIdDlgInit() {
			// The parameterless constructor starts both lists empty, so a freshly built instance
			// holds no null lists; the argument constructor stores whatever lists it is given,
			// null included.
			SeqOwnLocked = new System.Collections.Generic.List<ADLockAble > ();
			SeqReqId = new System.Collections.Generic.List<string > ();
		}

		// Argument-Constructor 
		public ARG_ModifyReqIdDlgInit(bool isProtected, K_CMD kindCmd, System.Collections.Generic.List<ADLockAble > seqOwnLocked, string strReqId, System.Collections.Generic.List<string > seqReqId, string strBitmap, string strMeta, string strReqIdOwner, string strBitmapOwner) {
			this.IsProtected = isProtected;
			this.KindCmd = kindCmd;
			this.SeqOwnLocked = seqOwnLocked;
			this.StrReqId = strReqId;
			this.SeqReqId = seqReqId;
			this.StrBitmap = strBitmap;
			this.StrMeta = strMeta;
			this.StrReqIdOwner = strReqIdOwner;
			this.StrBitmapOwner = strBitmapOwner;
		}

		// Marshal
		public override void Marshal(object obj) {
			SrvMemTelegram tgm = (obj as SrvMemTelegram);
			// A null or non-telegram argument returns before the tag, so nothing is written.
			if (tgm == null) return;

			// magic to tell that this is the start of an arg-primitive
			tgm.PutARGTag(this, K_ARGTAG.ModifyReqIdDlgInit);

			tgm.PutTBoolean(IsProtected);
			tgm.PutEnum(KindCmd);
			// The lockable objects go out as a sequence of ids, not as their contents; Unmarshal
			// rebuilds the list through srvctx.
			tgm.PutSequenceId(SeqOwnLocked);
			tgm.PutTString(StrReqId);
			tgm.PutSequenceTString(SeqReqId);
			tgm.PutTString(StrBitmap);
			tgm.PutTString(StrMeta);
			tgm.PutTString(StrReqIdOwner);
			tgm.PutTString(StrBitmapOwner);

		}

		// Unmarshal
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tgm = (obj as SrvMemTelegram);
			// Returning early leaves the lists and strings as the constructor set them.
			if (tgm == null) return;


			IsProtected = tgm.GetTBoolean();
			KindCmd = (K_CMD)tgm.GetEnum<K_CMD>();
			// The list reference is replaced by what GetSequenceId returns, so a list set earlier
			// by a constructor is no longer held by this object.
			SeqOwnLocked = tgm.GetSequenceId<ADLockAble>(srvctx);
			StrReqId = tgm.GetTString();
			// The string list follows StrReqId and precedes the bitmap strings, mirroring the
			// write order in Marshal.
			SeqReqId = tgm.GetSequenceTString();
			StrBitmap = tgm.GetTString();
			StrMeta = tgm.GetTString();
			StrReqIdOwner = tgm.GetTString();
			StrBitmapOwner = tgm.GetTString();
		}

		// Resolve References
		public override void ResolveReferences(object obj) {
		}
	}
}
