namespace RenmeNia.API.icw2dm {
	using impl;
	using icw2elem;
	using srv;
	using srv.protocol;
	using System;

	/// <summary>
	/// Argument record describing an invocation element. The called expression id comes last on the
	/// wire.
	/// </summary>
	[Serializable]
	public class ARG_DMInvocation : SrvMarshalAble<ARG_DMInvocation> {
		/// <summary>
		///   The container for the literal expression.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }

		/// <summary>
		///   Creation index (sortorder) in the container.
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
		///   The expression to be called.
		/// </summary>
		public DMExpression OhCalledFunction { get; set; }

		public ARG_DMInvocation() { }

		/// <summary>
		/// The parameter order matches the wire order used by Marshal.
		/// </summary>
		public ARG_DMInvocation(
			ELContainerAble ohOwner,
			int contSortOrder,
			K_CONTASGN asgnKind,
			string elementColor,
			string historyValue,
			DMExpression ohCalledFunction) {
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.ElementColor = elementColor;
			this.HistoryValue = historyValue;
			this.OhCalledFunction = ohCalledFunction;
		}

		/// <summary>
		/// Writes the tag and six fields. ContSortOrder is passed through unchecked.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram dest = obj as SrvMemTelegram;
			if (dest == null) {
				return;
			}
			dest.PutARGTag(this, K_ARGTAG.DMInvocation);
			dest.PutId(this.OhOwner);
			dest.PutTInteger(this.ContSortOrder);
			dest.PutEnum(this.AsgnKind);
			dest.PutTString(this.ElementColor);
			dest.PutTString(this.HistoryValue);
			dest.PutId(this.OhCalledFunction);
		}

		/// <summary>
		/// Reads back in the order Marshal wrote. OhCalledFunction is resolved as a DMExpression.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram src = obj as SrvMemTelegram;
			if (src == null) {
				return;
			}
			this.OhOwner = src.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = src.GetTInteger();
			this.AsgnKind = src.GetEnum<K_CONTASGN>();
			this.ElementColor = src.GetTString();
			this.HistoryValue = src.GetTString();
			this.OhCalledFunction = src.GetId<DMExpression>(srvctx);
		}

		/// <summary>
		/// Nothing to resolve.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
