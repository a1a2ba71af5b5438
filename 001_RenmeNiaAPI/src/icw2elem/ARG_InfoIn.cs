/*
 * Carries an info query as one tagged record. It holds a reference element sent as an id, a K_CW2
 * selector, a pattern string and four integers for kind, mode, selection limit and translation
 * use. Marshal and Unmarshal handle the fields in the same fixed order, and Unmarshal resolves the
 * element through the server context.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2elem
{
	[Serializable]
	public class ARG_InfoIn:SrvMarshalAble<ARG_InfoIn> {
		public ELElement OhRef {
			get; set;
		}
		public K_CW2 CWhat {
			get; set;
		}
		public string Pattern {
			get; set;
		}
		public int Kind {
			get; set;
		}
		public int Mode {
			get; set;
		}
		public int SelLimit {
			get; set;
		}
		public int UseTranslation {
			get; set;
		}
		public ARG_InfoIn() {
		}
		public ARG_InfoIn(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, 
				int selLimit, int useTranslation) {
			this.OhRef = ohRef;
			this.CWhat = cWhat;
			this.Pattern = pattern;
			this.Kind = kind;
			this.Mode = mode;
			this.SelLimit = selLimit;
			this.UseTranslation = useTranslation;
		}
		public override void Marshal(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			tel.PutARGTag(this,K_ARGTAG.InfoIn);
 			tel.PutId(OhRef);
 			tel.PutEnum(CWhat);
 			tel.PutTString(Pattern);
 			// The four integers must stay in this order because Unmarshal reads them back by
 			// position; swapping two of them would exchange Kind and Mode on the receiving side.
 			tel.PutTInteger(Kind);
 			tel.PutTInteger(Mode);
 			tel.PutTInteger(SelLimit);
 			tel.PutTInteger(UseTranslation);
		}
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel==null) return;
 			this.OhRef = tel.GetId<ELElement>(srvctx);
 			this.CWhat = tel.GetEnum<K_CW2>();
 			this.Pattern = tel.GetTString();
 			this.Kind = tel.GetTInteger();
 			this.Mode = tel.GetTInteger();
 			this.SelLimit = tel.GetTInteger();
 			this.UseTranslation = tel.GetTInteger();
		}
		public override void ResolveReferences(object obj) {}
	}
}
