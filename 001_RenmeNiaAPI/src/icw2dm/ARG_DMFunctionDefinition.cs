namespace RenmeNia.API.icw2dm {
	using impl;
	using icw2elem;
	using srv;
	using srv.protocol;
	using System;

	/// <summary>
	/// Argument record describing a function definition element. The wire order is owner, sort
	/// order, assignment kind, colour, history value, function kind.
	/// </summary>
	[Serializable]
	public class ARG_DMFunctionDefinition : SrvMarshalAble<ARG_DMFunctionDefinition> {
		/// <summary>
		///   The container for the function or decision definition.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }

		/// <summary>
		///   Creation index (sortorder) in the container. Specify a value between 0 and 999999 for 'Function' and between 0
		///   and 29999 for 'Decision'.
		/// </summary>
		public int ContSortOrder { get; set; }

		/// <summary>
		///   Specifies the priority for assignment.
		/// </summary>
		public K_CONTASGN AsgnKind { get; set; }

		/// <summary>
		///   Specifies an arbitrary string to initialize the 'ElementColor' property with.
		/// </summary>
		public string ElementColor { get; set; }

		/// <summary>
		///   Specifies an arbitrary string to initialize the 'Value' property with.
		/// </summary>
		public string HistoryValue { get; set; }

		/// <summary>
		///   Specifies whether a function or a decision table should be created (see comment of ARG_NewDMFunctionDefinition). A
		///   value of '' will not be considered when serialization is used (due to the argument's min-occurrence).
		/// </summary>
		public K_DM_FUNCTION FunctionKind { get; set; }

		public ARG_DMFunctionDefinition() { }

		/// <summary>
		/// FunctionKind comes last in both the constructor and the telegram. Both places must stay
		/// aligned with Unmarshal.
		/// </summary>
		public ARG_DMFunctionDefinition(
			ELContainerAble ohOwner,
			int contSortOrder,
			K_CONTASGN asgnKind,
			string elementColor,
			string historyValue,
			K_DM_FUNCTION functionKind) {
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.ElementColor = elementColor;
			this.HistoryValue = historyValue;
			this.FunctionKind = functionKind;
		}

		/// <summary>
		/// Writes the tag and then six fields. ContSortOrder is sent as given, with no range check
		/// here. The documented limits are 0 to 999999 for a function and 0 to 29999 for a
		/// decision.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram dest = obj as SrvMemTelegram;
			if (dest == null) {
				return;
			}
			dest.PutARGTag(this, K_ARGTAG.DMFunctionDefinition);
			dest.PutId(this.OhOwner);
			dest.PutTInteger(this.ContSortOrder);
			dest.PutEnum(this.AsgnKind);
			dest.PutTString(this.ElementColor);
			dest.PutTString(this.HistoryValue);
			dest.PutEnum(this.FunctionKind);
		}

		/// <summary>
		/// Reads in the same order as Marshal. FunctionKind is the final value read.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram src = obj as SrvMemTelegram;
			if (src == null) {
				return;
			}
			// The owner id is resolved through srvctx, so the context must match the sending
			// session.
			this.OhOwner = src.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = src.GetTInteger();
			this.AsgnKind = src.GetEnum<K_CONTASGN>();
			this.ElementColor = src.GetTString();
			this.HistoryValue = src.GetTString();
			this.FunctionKind = src.GetEnum<K_DM_FUNCTION>();
		}

		/// <summary>
		/// Left empty, because ids are resolved during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
