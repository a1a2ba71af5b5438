using System;
using RenmeNia.API.icw2elem;
namespace RenmeNia.API.icw2meta {

	/// <summary>
	/// ARG_MMTextModifyProperties
	/// </summary>
	[Serializable]
	public class ARG_MMTextModifyProperties : impl.SrvMarshalAble<ARG_MMTextModifyProperties> {

		/// <summary>
		/// Request to change the name, preset and documentation use of a text attribute.
		/// </summary>
		public string Name { get; set; }
		public string Preset { get; set; }
		public bool UseInDocumentation { get; set; }
		public ARG_MMTextModifyProperties() {
		}
		public ARG_MMTextModifyProperties(string name, string preset, bool useInDocumentation) {
			this.Name = name;
			this.Preset = preset;
			this.UseInDocumentation = useInDocumentation;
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
			telegram.PutARGTag(this, K_ARGTAG.MMTextModifyProperties);
			// Only three fields follow the tag; both sides must agree on this layout for the
			// record to read back.
			telegram.PutTString(this.Name);
			telegram.PutTString(this.Preset);
			telegram.PutTBoolean(this.UseInDocumentation);
		}
		public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx) {
			RenmeNia.API.srv.protocol.SrvMemTelegram telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (telegram == null) {
				return;
			}
			// Reads in the same order as Marshal writes; a mismatch would shift Preset into Name.
			this.Name = telegram.GetTString();
			this.Preset = telegram.GetTString();
			this.UseInDocumentation = telegram.GetTBoolean();
		}
		public override void ResolveReferences(object obj) {
		}
	}
}
