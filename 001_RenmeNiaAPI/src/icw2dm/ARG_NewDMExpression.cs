namespace RenmeNia.API.icw2dm {
	using impl;
	using icw2elem;
	using srv;
	using srv.protocol;
	using System;

	/// <summary>
	/// Argument record for creating a literal expression under a function definition. The wire
	/// carries only the container id and the maintaining flag.
	/// </summary>
	[Serializable]
	public class ARG_NewDMExpression : SrvMarshalAble<ARG_NewDMExpression> {
		/// <summary>
		///   The function definition element to create the literal expression for.
		/// </summary>
		public ELContainerAble OhContainer { get; set; }

		/// <summary>
		///   Specifies if the container book is opened for updating or not. In the latter case it will be automatically
		///   opened for update and closed again before the function is returned.
		/// </summary>
		public bool IsMaintaining { get; set; }

		public ARG_NewDMExpression() { }

		public ARG_NewDMExpression(
			ELContainerAble ohContainer,
			bool isMaintaining) {
			this.OhContainer = ohContainer;
			this.IsMaintaining = isMaintaining;
		}

		/// <summary>
		/// Writes the tag, then the container id, then the flag, which is the order Unmarshal
		/// expects.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram dest = obj as SrvMemTelegram;
			if (dest == null) {
				return;
			}
			dest.PutARGTag(this, K_ARGTAG.NewDMExpression);
			dest.PutId(this.OhContainer);
			dest.PutTBoolean(this.IsMaintaining);
		}

		/// <summary>
		/// Reads the container id before the flag, matching Marshal.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram src = obj as SrvMemTelegram;
			if (src == null) {
				return;
			}
			this.OhContainer = src.GetId<ELContainerAble>(srvctx);
			this.IsMaintaining = src.GetTBoolean();
		}

		/// <summary>
		/// Nothing to resolve after Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
