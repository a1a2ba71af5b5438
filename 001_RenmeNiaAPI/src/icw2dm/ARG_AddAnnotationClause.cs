/*
 * Packs an add-annotation-clause request, a clause reference plus a name, into a server telegram
 * and back. Unmarshal turns the clause id into an object through the server context.
 */
namespace RenmeNia.API.icw2dm {
	using impl;
	using icw2elem;
	using srv;
	using srv.protocol;
	using System;

	[Serializable]
	public class ARG_AddAnnotationClause : SrvMarshalAble<ARG_AddAnnotationClause> {
		/// <summary>
		///   The clause to be referenced.
		/// </summary>
		public DMRuleAnnotationClause OhClause { get; set; }

		/// <summary>
		///   Specifies an arbitrary string to initialize the 'Name' property with.
		/// </summary>
		public string Name { get; set; }

		public ARG_AddAnnotationClause() { }

		public ARG_AddAnnotationClause(
			DMRuleAnnotationClause ohClause, 
			string name) {
			this.OhClause = ohClause;
			this.Name = name;
		}

		public override void Marshal(object obj) {
			SrvMemTelegram dest = obj as SrvMemTelegram;
			// Any object that is not a SrvMemTelegram is ignored without error, and nothing is
			// written.
			if (dest == null) {
				return;
			}
			// Field order here must match Unmarshal exactly, and Unmarshal reads no tag but begins
			// at the clause id.
			dest.PutARGTag(this, K_ARGTAG.AddAnnotationClause);
			dest.PutId(this.OhClause);
			dest.PutTString(this.Name);
		}

		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram src = obj as SrvMemTelegram;
			if (src == null) {
				return;
			}
			this.OhClause = src.GetId<DMRuleAnnotationClause>(srvctx);
			this.Name = src.GetTString();
		}

		public override void ResolveReferences(object obj) {
		}
	}
}
