/*
 * Argument record for the ModifyChangeableFontDlg tag, carrying a list of client elements, a font
 * string and a changeable flag. Marshal writes the tag, the elements as ids, and then the two
 * values into a SrvMemTelegram. Unmarshal reads them back in the same order and returns silently
 * if not given a telegram.
 */
using System;
using RenmeNia.API.icw2elem;
namespace RenmeNia.API.icw2meta {

	/// <summary>
	/// ARG_ModifyChangeableFontDlg
	/// </summary>
	[Serializable]
	public class ARG_ModifyChangeableFontDlg : impl.SrvMarshalAble<ARG_ModifyChangeableFontDlg> {

		public System.Collections.Generic.List<ADClientAble> SeqElem { get; set; }
		public string StrFont { get; set; }
		public bool IsChangeable { get; set; }
		public ARG_ModifyChangeableFontDlg() {
			// The list starts empty, so a default-built instance never marshals a null list.
			this.SeqElem = new System.Collections.Generic.List<ADClientAble>();
		}
		public ARG_ModifyChangeableFontDlg(System.Collections.Generic.List<ADClientAble> seqElem, string strFont, bool isChangeable) {
			// Stores the caller's list itself, not a copy.
			this.SeqElem = seqElem;
			this.StrFont = strFont;
			this.IsChangeable = isChangeable;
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
			telegram.PutARGTag(this, K_ARGTAG.ModifyChangeableFontDlg);
			// Each element goes as its id, and the list must stay ahead of the font and flag for
			// Unmarshal to read it first.
			telegram.PutSequenceId<ADClientAble>(this.SeqElem);
			telegram.PutTString(this.StrFont);
			telegram.PutTBoolean(this.IsChangeable);
		}
		public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx) {
			RenmeNia.API.srv.protocol.SrvMemTelegram telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (telegram == null) {
				return;
			}
			// Replaces the list with the one GetSequenceId builds from the received ids through
			// srvctx.
			this.SeqElem = telegram.GetSequenceId<ADClientAble>(srvctx);
			this.StrFont = telegram.GetTString();
			this.IsChangeable = telegram.GetTBoolean();
		}
		public override void ResolveReferences(object obj) {
		}
	}
}
