namespace RenmeNia.API.icw2dm {
	using impl;
	using icw2elem;
	using srv;
	using srv.protocol;
	using System;

	/// <summary>
	/// Argument record for one invocation row. It holds a formal parameter, two texts and the
	/// referenced actual.
	/// </summary>
	[Serializable]
	public class ARG_InvocationRow : SrvMarshalAble<ARG_InvocationRow> {
		/// <summary>
		///   The reference formal parameter.
		/// </summary>
		public DMInformationItem OhPar { get; set; }

		/// <summary>
		///   Specifies an arbitrary string to initialize the 'Text' property with.
		/// </summary>
		public string StrText { get; set; }

		/// <summary>
		///   Specifies an arbitrary string to initialize the 'FlowText' property with.
		/// </summary>
		public string StrFlowText { get; set; }

		/// <summary>
		///   The transfer actual that gets referenced.
		/// </summary>
		public DMInformationItem OhRef { get; set; }

		public ARG_InvocationRow() { }

		public ARG_InvocationRow(
			DMInformationItem ohPar,
			string strText,
			string strFlowText,
			DMInformationItem ohRef) {
			this.OhPar = ohPar;
			this.StrText = strText;
			this.StrFlowText = strFlowText;
			this.OhRef = ohRef;
		}

		/// <summary>
		/// Wire order is parameter id, text, flow text, referenced id. Both ids have the same type,
		/// so swapping them would not fail on read. It would only mix up the roles.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram dest = obj as SrvMemTelegram;
			if (dest == null) {
				return;
			}
			dest.PutARGTag(this, K_ARGTAG.InvocationRow);
			dest.PutId(this.OhPar);
			dest.PutTString(this.StrText);
			dest.PutTString(this.StrFlowText);
			dest.PutId(this.OhRef);
		}

		/// <summary>
		/// Mirrors Marshal. OhPar is read first and OhRef last.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram src = obj as SrvMemTelegram;
			if (src == null) {
				return;
			}
			this.OhPar = src.GetId<DMInformationItem>(srvctx);
			this.StrText = src.GetTString();
			this.StrFlowText = src.GetTString();
			this.OhRef = src.GetId<DMInformationItem>(srvctx);
		}

		/// <summary>
		/// Nothing to resolve.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
