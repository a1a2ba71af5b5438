namespace RenmeNia.API.icw2dm {
	using impl;
	using icw2elem;
	using srv;
	using srv.protocol;
	using System;

	/// <summary>
	/// Argument record for referencing an information item under a given name. The wire order is
	/// id, name, maintaining flag.
	/// </summary>
	[Serializable]
	public class ARG_AddInformationItem : SrvMarshalAble<ARG_AddInformationItem> {
		/// <summary>
		///   The information item to be referenced.
		/// </summary>
		public DMInformationItem OhItem { get; set; }

		/// <summary>
		///   Specifies an arbitrary string to initialize the 'Name' property with.
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		///   Specifies if the container book is opened for updating or not. In the latter case it will be automatically
		///   opened for update and closed again before the function is returned.
		/// </summary>
		public bool IsMaintaining { get; set; }

		public ARG_AddInformationItem() { }

		public ARG_AddInformationItem(
			DMInformationItem ohItem,
			string name,
			bool isMaintaining) {
			this.OhItem = ohItem;
			this.Name = name;
			this.IsMaintaining = isMaintaining;
		}

		/// <summary>
		/// The tag goes first, then the fields in declaration order. Unmarshal depends on this
		/// order.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram dest = obj as SrvMemTelegram;
			if (dest == null) {
				return;
			}
			dest.PutARGTag(this, K_ARGTAG.AddInformationItem);
			dest.PutId(this.OhItem);
			dest.PutTString(this.Name);
			dest.PutTBoolean(this.IsMaintaining);
		}

		/// <summary>
		/// Mirrors Marshal field for field. Inserting a field here without inserting it there
		/// breaks every read after it.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram src = obj as SrvMemTelegram;
			if (src == null) {
				return;
			}
			// The item id is turned back into an object through the session context.
			this.OhItem = src.GetId<DMInformationItem>(srvctx);
			this.Name = src.GetTString();
			this.IsMaintaining = src.GetTBoolean();
		}

		/// <summary>
		/// Nothing to resolve, because Unmarshal already maps the id to an object.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
