namespace RenmeNia.API.icw2dm {
	using impl;
	using icw2elem;
	using srv;
	using srv.protocol;
	using System;

	/// <summary>
	/// Argument record for appending an invocation to an expression. It carries two ids and a flag.
	/// </summary>
	[Serializable]
	public class ARG_NewDMInvocation : SrvMarshalAble<ARG_NewDMInvocation> {
		/// <summary>
		///   The expression element to append the invocation to.
		/// </summary>
		public ELContainerAble OhContainer { get; set; }

		/// <summary>
		///   The 'called expression' element, i.e. most likely a function definition.
		/// </summary>
		public DMFunctionDefinition OhCalledFunction { get; set; }

		/// <summary>
		///   Specifies if the container book is opened for updating or not. In the latter case it will be automatically
		///   opened for update and closed again before the function is returned.
		/// </summary>
		public bool IsMaintaining { get; set; }

		public ARG_NewDMInvocation() { }

		public ARG_NewDMInvocation(
			ELContainerAble ohContainer,
			DMFunctionDefinition ohCalledFunction,
			bool isMaintaining) {
			this.OhContainer = ohContainer;
			this.OhCalledFunction = ohCalledFunction;
			this.IsMaintaining = isMaintaining;
		}

		/// <summary>
		/// The container id is written before the called function id. Swapping them would make the
		/// receiver read each id as the other role.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram dest = obj as SrvMemTelegram;
			if (dest == null) {
				return;
			}
			dest.PutARGTag(this, K_ARGTAG.NewDMInvocation);
			dest.PutId(this.OhContainer);
			dest.PutId(this.OhCalledFunction);
			dest.PutTBoolean(this.IsMaintaining);
		}

		/// <summary>
		/// The two ids are read in the same order as Marshal, container first.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram src = obj as SrvMemTelegram;
			if (src == null) {
				return;
			}
			this.OhContainer = src.GetId<ELContainerAble>(srvctx);
			this.OhCalledFunction = src.GetId<DMFunctionDefinition>(srvctx);
			this.IsMaintaining = src.GetTBoolean();
		}

		/// <summary>
		/// Nothing to resolve.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
