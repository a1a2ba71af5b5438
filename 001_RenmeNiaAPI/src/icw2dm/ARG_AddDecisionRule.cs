/*
 * Packs an add-decision-rule request, which holds only a rule reference, into a server telegram
 * and back, with the rule id resolved through the server context on reading.
 */
namespace RenmeNia.API.icw2dm {
	using impl;
	using icw2elem;
	using srv;
	using srv.protocol;
	using System;

	[Serializable]
	public class ARG_AddDecisionRule : SrvMarshalAble<ARG_AddDecisionRule> {

		public DMDecisionRule OhRule { get; set; }

		public ARG_AddDecisionRule() { }

		public ARG_AddDecisionRule(
			DMDecisionRule ohRule) {
			this.OhRule = ohRule;
		}

		public override void Marshal(object obj) {
			SrvMemTelegram dest = obj as SrvMemTelegram;
			if (dest == null) {
				return;
			}
			// The tag is written before the id, while Unmarshal reads only the id.
			dest.PutARGTag(this, K_ARGTAG.AddDecisionRule);
			dest.PutId(this.OhRule);
		}

		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram src = obj as SrvMemTelegram;
			if (src == null) {
				return;
			}
			this.OhRule = src.GetId<DMDecisionRule>(srvctx);
		}

		public override void ResolveReferences(object obj) {
		}
	}
}
