namespace RenmeNia.API.icw2dm {
	using impl;
	using icw2elem;
	using srv;
	using srv.protocol;
	using System;

	/// <summary>
	/// Argument record describing an output clause. Its layout matches ARG_DMInputClause and only
	/// the tag sets it apart.
	/// </summary>
	[Serializable]
	public class ARG_DMOutputClause : SrvMarshalAble<ARG_DMOutputClause> {
		/// <summary>
		///   The container for the clause.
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
		///   Specifies an arbitrary string to initialize the 'Name' property with.
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		///   Specifies the treatment of the 'Name' property
		/// </summary>
		public K_NAME NameKind { get; set; }

		/// <summary>
		///   Specifies the access level of this instance within the composed value range of the function or decision table.
		/// </summary>
		public K_VISIBILITY Visibility { get; set; }

		/// <summary>
		///   Specifies an arbitrary string to initialize the 'ElementColor' property with.
		/// </summary>
		public string ElementColor { get; set; }

		/// <summary>
		///   Specifies an optional enumerated output value array.
		/// </summary>
		public K_TYPE ValueRangeKind { get; set; }

		/// <summary>
		///   Specifies an arbitrary string to initialize the 'HistoryValue' property with.
		/// </summary>
		public string HistoryValue { get; set; }

		public ARG_DMOutputClause() { }

		/// <summary>
		/// A null valueRangeKind leaves ValueRangeKind at the zero value of K_TYPE, and that value
		/// is still sent.
		/// </summary>
		public ARG_DMOutputClause(
			ELContainerAble ohOwner,
			int contSortOrder,
			K_CONTASGN asgnKind,
			string name,
			K_NAME nameKind,
			K_VISIBILITY visibility,
			string elementColor,
			K_TYPE? valueRangeKind,
			string historyValue) {
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Name = name;
			this.NameKind = nameKind;
			this.Visibility = visibility;
			this.ElementColor = elementColor;
			if (valueRangeKind.HasValue) {
				this.ValueRangeKind = valueRangeKind.Value;
			}
			this.HistoryValue = historyValue;
		}

		/// <summary>
		/// Every field is always written, so the telegram has a fixed count of nine values after
		/// the tag.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram dest = obj as SrvMemTelegram;
			if (dest == null) {
				return;
			}
			dest.PutARGTag(this, K_ARGTAG.DMOutputClause);
			dest.PutId(this.OhOwner);
			dest.PutTInteger(this.ContSortOrder);
			dest.PutEnum(this.AsgnKind);
			dest.PutTString(this.Name);
			dest.PutEnum(this.NameKind);
			dest.PutEnum(this.Visibility);
			dest.PutTString(this.ElementColor);
			// This value is sent even when the constructor received null. In that case the default
			// enum value is transmitted.
			dest.PutEnum(this.ValueRangeKind);
			dest.PutTString(this.HistoryValue);
		}

		/// <summary>
		/// Reads in Marshal's order. The received ValueRangeKind cannot show whether it was
		/// originally omitted.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram src = obj as SrvMemTelegram;
			if (src == null) {
				return;
			}
			// The owner id is resolved through the session context.
			this.OhOwner = src.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = src.GetTInteger();
			this.AsgnKind = src.GetEnum<K_CONTASGN>();
			this.Name = src.GetTString();
			this.NameKind = src.GetEnum<K_NAME>();
			this.Visibility = src.GetEnum<K_VISIBILITY>();
			this.ElementColor = src.GetTString();
			this.ValueRangeKind = src.GetEnum<K_TYPE>();
			this.HistoryValue = src.GetTString();
		}

		/// <summary>
		/// Nothing to resolve.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
