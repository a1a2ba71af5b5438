/*
 * Argument record for the MMTextValue tag, carrying placement in an owner (owner, sort order,
 * assignment kind), an MMText reference and two string values. Marshal writes the tag and these
 * six values to a SrvMemTelegram. Unmarshal reads them back in the same order and resolves the
 * owner and text ids through the SrvContext.
 */
using System;
using RenmeNia.API.icw2elem;
namespace RenmeNia.API.icw2meta {

	/// <summary>
	/// ARG_MMTextValue
	/// </summary>
	[Serializable]
	public class ARG_MMTextValue : impl.SrvMarshalAble<ARG_MMTextValue> {

		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public MMText OhText { get; set; }
		public string StringValue { get; set; }
		public string FlowDocumentValue { get; set; }
		public ARG_MMTextValue() {
		}
		public ARG_MMTextValue(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMText ohText, string stringValue, string flowDocumentValue) {
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.OhText = ohText;
			this.StringValue = stringValue;
			this.FlowDocumentValue = flowDocumentValue;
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
			telegram.PutARGTag(this, K_ARGTAG.MMTextValue);
			telegram.PutId<ELContainerAble>(this.OhOwner);
			telegram.PutTInteger(this.ContSortOrder);
			telegram.PutEnum<K_CONTASGN>(this.AsgnKind);
			// Sent as an id, so the receiver gets the object back only through the srvctx lookup
			// in Unmarshal.
			telegram.PutId<MMText>(this.OhText);
			// StringValue and FlowDocumentValue are two separate strings read back in this same
			// order. Swapping them here but not in Unmarshal would exchange their values.
			telegram.PutTString(this.StringValue);
			telegram.PutTString(this.FlowDocumentValue);
		}
		public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx) {
			RenmeNia.API.srv.protocol.SrvMemTelegram telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (telegram == null) {
				return;
			}
			this.OhOwner = (ELContainerAble)telegram.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = telegram.GetTInteger();
			this.AsgnKind = telegram.GetEnum<K_CONTASGN>();
			// Throws InvalidCastException if the id resolves to something other than an MMText.
			this.OhText = (MMText)telegram.GetId<MMText>(srvctx);
			this.StringValue = telegram.GetTString();
			this.FlowDocumentValue = telegram.GetTString();
		}
		/// <summary>
		/// Empty because the owner and text ids are already resolved in Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
