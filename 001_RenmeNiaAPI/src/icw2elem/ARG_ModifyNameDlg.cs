/*
 * Carries a name and a CheckCnstr flag as one tagged record. Marshal writes the string and then
 * the boolean, and Unmarshal reads them back in that order after the caller has read the tag.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2elem
{
	[Serializable]
	public class ARG_ModifyNameDlg:SrvMarshalAble<ARG_ModifyNameDlg> {
		public string Name {
			get; set;
		}
		public bool CheckCnstr {
			get; set;
		}
		public ARG_ModifyNameDlg() {
		}
		public ARG_ModifyNameDlg(string name, bool checkCnstr) {
			this.Name = name;
			this.CheckCnstr = checkCnstr;
		}
		public override void Marshal(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			tel.PutARGTag(this,K_ARGTAG.ModifyNameDlg);
 			tel.PutTString(Name);
 			tel.PutTBoolean(CheckCnstr);
		}
		/// <summary>
		/// Reads are positional, so the field order here must match Marshal exactly.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			this.Name = tel.GetTString();
 			this.CheckCnstr = tel.GetTBoolean();
		}
		public override void ResolveReferences(object obj) {}
	}
}
