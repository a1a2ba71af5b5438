/*
 * Result record for the ModifyChangeableFontDlgInitOut tag, carrying a protection flag, a command
 * kind, a list of lockable objects, a font string, a changeable flag and two difference flags.
 * Marshal writes the tag and these seven values into a SrvMemTelegram. Unmarshal reads them back
 * in the same order and rebuilds the list from its ids. Either method returns at once when given
 * anything but a telegram.
 */
using System;
using RenmeNia.API.icw2elem;
namespace RenmeNia.API.icw2meta {

	/// <summary>
	/// ARG_ModifyChangeableFontDlgInitOut
	/// </summary>
	[Serializable]
	public class ARG_ModifyChangeableFontDlgInitOut : impl.SrvMarshalAble<ARG_ModifyChangeableFontDlgInitOut> {

		public bool IsProtected { get; set; }
		public K_CMD KindCmd { get; set; }
		public System.Collections.Generic.List<ADLockAble> SeqOwnLocked { get; set; }
		public string StrFont { get; set; }
		public bool IsChangeable { get; set; }
		public bool HasDiffFont { get; set; }
		public bool HasDiffChange { get; set; }
		public ARG_ModifyChangeableFontDlgInitOut() {
			// Starts with an empty list, so marshalling a default-built instance does not meet a
			// null list.
			this.SeqOwnLocked = new System.Collections.Generic.List<ADLockAble>();
		}
		public ARG_ModifyChangeableFontDlgInitOut(bool isProtected, K_CMD kindCmd, System.Collections.Generic.List<ADLockAble> seqOwnLocked, string strFont, bool isChangeable, bool hasDiffFont, bool hasDiffChange) {
			this.IsProtected = isProtected;
			this.KindCmd = kindCmd;
			// The given list is kept as the same reference, so the caller's later changes to it
			// are visible here.
			this.SeqOwnLocked = seqOwnLocked;
			this.StrFont = strFont;
			this.IsChangeable = isChangeable;
			this.HasDiffFont = hasDiffFont;
			this.HasDiffChange = hasDiffChange;
		}
		/// <summary>
		/// Serialize this object (that means marshal all containing ids and procedure arguments).
		/// </summary>
		/// <param name="obj">An object (type SrvMemTelegram, but declared as object to avoid referencing the core dll)</param>
		public override void Marshal(object obj) {
			RenmeNia.API.srv.protocol.SrvMemTelegram telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (telegram == null) {
				return;
			}
			telegram.PutARGTag(this, K_ARGTAG.ModifyChangeableFontDlgInitOut);
			telegram.PutTBoolean(this.IsProtected);
			telegram.PutEnum<K_CMD>(this.KindCmd);
			// The list goes as ids between the command kind and the font, and Unmarshal reads it
			// at the same position.
			telegram.PutSequenceId<ADLockAble>(this.SeqOwnLocked);
			telegram.PutTString(this.StrFont);
			telegram.PutTBoolean(this.IsChangeable);
			// HasDiffFont and HasDiffChange are plain booleans with nothing else marking them.
			// Their order here and in Unmarshal must stay identical, or the two values would be
			// swapped.
			telegram.PutTBoolean(this.HasDiffFont);
			telegram.PutTBoolean(this.HasDiffChange);
		}
		public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx) {
			RenmeNia.API.srv.protocol.SrvMemTelegram telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (telegram == null) {
				return;
			}
			this.IsProtected = telegram.GetTBoolean();
			this.KindCmd = telegram.GetEnum<K_CMD>();
			this.SeqOwnLocked = telegram.GetSequenceId<ADLockAble>(srvctx);
			this.StrFont = telegram.GetTString();
			this.IsChangeable = telegram.GetTBoolean();
			this.HasDiffFont = telegram.GetTBoolean();
			this.HasDiffChange = telegram.GetTBoolean();
		}
		/// <summary>
		/// Empty, since the ids are resolved in Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
