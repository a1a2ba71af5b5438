/*
 * Carries three strings as one tagged telegram record: an error message, a caption and a question
 * text. Marshal writes the tag and then the strings in that order, and Unmarshal reads them back
 * in the same order.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2elem
{
	[Serializable]
	public class ARG_Ask:SrvMarshalAble<ARG_Ask> {
		public string MsgError {
			get; set;
		}
		public string TxtCaption {
			get; set;
		}
		public string TxtAsk {
			get; set;
		}
		public ARG_Ask() {
		}
		public ARG_Ask(string msgError, string txtCaption, string txtAsk) {
			this.MsgError=msgError;
			this.TxtCaption=txtCaption;
			this.TxtAsk=txtAsk;
		}
		public override void Marshal(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			tel.PutARGTag(this,K_ARGTAG.Ask);
 			tel.PutTString(MsgError);
 			tel.PutTString(TxtCaption);
 			tel.PutTString(TxtAsk);
		}
		/// <summary>
		/// Reads are positional, so swapping two of these lines would put the caption into MsgError
		/// and the error text into TxtCaption.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			this.MsgError=tel.GetTString();
 			this.TxtCaption=tel.GetTString();
 			this.TxtAsk=tel.GetTString();
		}
		public override void ResolveReferences(object obj) {}
	}
}
