/*
 * Argument record for the MMTextCreate tag, carrying a profile, a classification, a name, a preset
 * and two flags. Marshal writes the tag and these six values into a SrvMemTelegram. Unmarshal
 * reads them back in the same order and turns the two ids into objects through the SrvContext. A
 * non-telegram argument makes either method return without doing anything.
 */
using System;
using RenmeNia.API.icw2elem;
namespace RenmeNia.API.icw2meta {

	/// <summary>
	/// ARG_MMTextCreate
	/// </summary>
	[Serializable]
	public class ARG_MMTextCreate : impl.SrvMarshalAble<ARG_MMTextCreate> {

		public MMProfile OhProfile { get; set; }
		public MM2Classification OhMM2Classification { get; set; }
		public string Name { get; set; }
		public string Preset { get; set; }
		public bool UseInDocumentation { get; set; }
		public bool IsFlowDocument { get; set; }
		public ARG_MMTextCreate() {
		}
		public ARG_MMTextCreate(MMProfile ohProfile, MM2Classification ohMM2Classification, string name, string preset, bool useInDocumentation, bool isFlowDocument) {
			this.OhProfile = ohProfile;
			this.OhMM2Classification = ohMM2Classification;
			this.Name = name;
			this.Preset = preset;
			this.UseInDocumentation = useInDocumentation;
			this.IsFlowDocument = isFlowDocument;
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
			// The profile id must stay before the classification id, because Unmarshal reads them
			// in that order.
			telegram.PutARGTag(this, K_ARGTAG.MMTextCreate);
			telegram.PutId<MMProfile>(this.OhProfile);
			telegram.PutId<MM2Classification>(this.OhMM2Classification);
			telegram.PutTString(this.Name);
			telegram.PutTString(this.Preset);
			telegram.PutTBoolean(this.UseInDocumentation);
			telegram.PutTBoolean(this.IsFlowDocument);
		}
		public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx) {
			RenmeNia.API.srv.protocol.SrvMemTelegram telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (telegram == null) {
				return;
			}
			// A resolved object of another type makes this cast throw InvalidCastException.
			this.OhProfile = (MMProfile)telegram.GetId<MMProfile>(srvctx);
			this.OhMM2Classification = (MM2Classification)telegram.GetId<MM2Classification>(srvctx);
			this.Name = telegram.GetTString();
			this.Preset = telegram.GetTString();
			this.UseInDocumentation = telegram.GetTBoolean();
			this.IsFlowDocument = telegram.GetTBoolean();
		}
		/// <summary>
		/// Nothing to do here, since both ids are resolved in Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
