/*
 * Packs an add-output-clause request, an output-clause reference plus a name, into a server
 * telegram and back; unlike the add-input-clause request it carries no maintaining flag.
 */
namespace RenmeNia.API.icw2dm {
	using impl;
	using icw2elem;
	using srv;
	using srv.protocol;
	using System;

	[Serializable]
	public class ARG_AddOutputClause : SrvMarshalAble<ARG_AddOutputClause> {
		/// <summary>
		///   The clause to be referenced.
		/// </summary>
		public DMOutputClause OhClause { get; set; }

		/// <summary>
		///   Specifies an arbitrary string to initialize the 'Name' property with.
		/// </summary>
		public string Name { get; set; }

		public ARG_AddOutputClause() { }

		public ARG_AddOutputClause(
			DMOutputClause ohClause, string name) {
			this.OhClause = ohClause;
			this.Name = name;
		}

		public override void Marshal(object obj) {
			SrvMemTelegram dest = obj as SrvMemTelegram;
			if (dest == null) {
				return;
			}
			// Put order sets the wire layout of tag, clause id and name, and Unmarshal must read
			// the id and then the name in the same order.
			dest.PutARGTag(this, K_ARGTAG.AddOutputClause);
			dest.PutId(this.OhClause);
			dest.PutTString(this.Name);
		}

		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram src = obj as SrvMemTelegram;
			if (src == null) {
				return;
			}
			this.OhClause = src.GetId<DMOutputClause>(srvctx);
			this.Name = src.GetTString();
		}

		/// <summary>
		/// Left empty, since Unmarshal already resolves the clause id.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
