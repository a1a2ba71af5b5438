namespace RenmeNia.API.icw2dm {
	using impl;
	using icw2elem;
	using srv;
	using srv.protocol;
	using System;

	/// <summary>
	/// Argument record for referencing an input clause. The wire order is id, name, maintaining
	/// flag.
	/// </summary>
	[Serializable]
	public class ARG_AddInputClause : SrvMarshalAble<ARG_AddInputClause> {
		/// <summary>
		///   The clause to be referenced.
		/// </summary>
		public DMInputClause OhClause { get; set; }

		/// <summary>
		///   Specifies an arbitrary string to initialize the 'Name' property with.
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		///   Specifies if the container book is opened for updating or not. In the latter case it will be automatically
		///   opened for update and closed again before the function is returned.
		/// </summary>
		public bool IsMaintaining { get; set; }

		public ARG_AddInputClause() { }

		public ARG_AddInputClause(
			DMInputClause ohClause, string name, bool isMaintaining) {
			this.OhClause = ohClause;
			this.Name = name;
			this.IsMaintaining = isMaintaining;
		}

		/// <summary>
		/// Writes the tag, then the fields in declaration order. Reordering them breaks Unmarshal.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram dest = obj as SrvMemTelegram;
			if (dest == null) {
				return;
			}
			dest.PutARGTag(this, K_ARGTAG.AddInputClause);
			dest.PutId(this.OhClause);
			dest.PutTString(this.Name);
			dest.PutTBoolean(this.IsMaintaining);
		}

		/// <summary>
		/// Reads in the same order as Marshal.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram src = obj as SrvMemTelegram;
			if (src == null) {
				return;
			}
			// The clause id is resolved through the session context.
			this.OhClause = src.GetId<DMInputClause>(srvctx);
			this.Name = src.GetTString();
			this.IsMaintaining = src.GetTBoolean();
		}

		/// <summary>
		/// Nothing to resolve.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
