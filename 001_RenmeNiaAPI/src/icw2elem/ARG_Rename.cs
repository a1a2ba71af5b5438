/*
 * Carries a new name and a CheckCnstr flag as one tagged record. They are written as a string and
 * a boolean after the tag and read back in that same order.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2elem
{
	[Serializable]
	public class ARG_Rename:SrvMarshalAble<ARG_Rename> {
		public string Name {
			get; set;
		}
		public bool CheckCnstr {
			get; set;
		}
		public ARG_Rename() {
		}
		public ARG_Rename(string name, bool checkCnstr) {
			this.Name = name;
			this.CheckCnstr = checkCnstr;
		}
		public override void Marshal(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			tel.PutARGTag(this,K_ARGTAG.Rename);
 			tel.PutTString(Name);
 			tel.PutTBoolean(CheckCnstr);
		}
		/// <summary>
		/// Reading starts right after the tag because the caller reads the tag; reading it again
		/// here would shift every field.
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
