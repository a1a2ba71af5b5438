namespace RenmeNia.API.icw2dm {
	using impl;
	using icw2elem;
	using srv;
	using srv.protocol;
	using System;

	/// <summary>
	/// Argument record for creating a function or decision table in a container. Marshal and
	/// Unmarshal must keep the same field order, because the telegram carries no field names.
	/// </summary>
	[Serializable]
	public class ARG_NewDMFunctionDefinition : SrvMarshalAble<ARG_NewDMFunctionDefinition> {
		/// <summary>
		///   The container to append the function or decision definition to.
		/// </summary>
		public ELContainerAble OhContainer { get; set; }

		/// <summary>
		///   Specifies if a function or a decision table has to be created in the container.
		/// </summary>
		public K_DM_FUNCTION KFunction { get; set; }

		/// <summary>
		///   Specifies if the container book is opened for updating or not. In the latter case it will be automatically
		///   opened for update and closed again before the function is returned.
		/// </summary>
		public bool IsMaintaining { get; set; }

		/// <summary>
		/// Parameterless constructor used before Unmarshal fills the fields from a telegram.
		/// </summary>
		public ARG_NewDMFunctionDefinition() { }

		public ARG_NewDMFunctionDefinition(
			ELContainerAble ohContainer,
			K_DM_FUNCTION kFunction,
			bool isMaintaining) {
			this.OhContainer = ohContainer;
			this.KFunction = kFunction;
			this.IsMaintaining = isMaintaining;
		}

		/// <summary>
		/// Writes the tag first so the receiver can tell which argument record follows. Anything
		/// other than a SrvMemTelegram is ignored and nothing is written.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram dest = obj as SrvMemTelegram;
			if (dest == null) {
				return;
			}
			dest.PutARGTag(this, K_ARGTAG.NewDMFunctionDefinition);
			dest.PutId(this.OhContainer);
			dest.PutEnum(this.KFunction);
			dest.PutTBoolean(this.IsMaintaining);
		}

		/// <summary>
		/// Reads fields in exactly the order Marshal wrote them. A mismatch would shift every later
		/// field. Anything other than a SrvMemTelegram leaves the record unchanged.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram src = obj as SrvMemTelegram;
			if (src == null) {
				return;
			}
			// The id is resolved to an object through the server context, so srvctx must belong to
			// the session that sent the telegram.
			this.OhContainer = src.GetId<ELContainerAble>(srvctx);
			this.KFunction = src.GetEnum<K_DM_FUNCTION>();
			this.IsMaintaining = src.GetTBoolean();
		}

		/// <summary>
		/// No references to resolve, because the ids are already resolved during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
