namespace RenmeNia.API.icw2dm {
	using impl;
	using icw2elem;
	using srv;
	using srv.protocol;
	using System;

	/// <summary>
	/// Argument record describing a decision table. Nine fields are written in a fixed order,
	/// ending with OutputLabel.
	/// </summary>
	[Serializable]
	public class ARG_DMDecisionTable : SrvMarshalAble<ARG_DMDecisionTable> {
		/// <summary>
		///   The container for the decision definition.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }

		/// <summary>
		///   Creation index (sortorder) in the container. Specify a value between 0 and 29999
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
		///   Specifies an arbitrary string (not used in dmpro.exe).
		/// </summary>
		public string HistoryValue { get; set; }

		/// <summary>
		///   Specifies the semantics of the decision table in case of multiple matching rules.
		/// </summary>
		public K_HIT_POLICY HitPolicy { get; set; }

		/// <summary>
		///   If k_multiplecollect was specified for HitPolicy then this denotes the builtin aggregators to be used for the
		///   calculation
		///   of the final result. Otherwise it should not be specified at all - or be .zero. if anything else was specified,
		///   since this argument has
		///   a default.
		/// </summary>
		public K_BUILTIN_AGGREGATOR BuiltinAggregation { get; set; }

		/// <summary>
		///   Specifies if inputs are to be arranged horizontally at the top instead of vertically.
		/// </summary>
		public K_DECISION_TABLE_ORIENTATION PreferredOrientation { get; set; }

		/// <summary>
		///   Specifies an arbitrary string to initialize the 'OutputLabel' property with. This label is added verbatim in the
		///   decision table diagram to
		///   the countercheck header section. If it is empty it will not be shown.
		/// </summary>
		public string OutputLabel { get; set; }

		public ARG_DMDecisionTable() { }

		/// <summary>
		/// A null builtinAggregation leaves BuiltinAggregation at the enum's default, the zero
		/// value. That matches the documented default when HitPolicy is not multiple-collect.
		/// </summary>
		public ARG_DMDecisionTable(
			ELContainerAble ohOwner,
			int contSortOrder,
			K_CONTASGN asgnKind,
			string elementColor,
			string historyValue,
			K_HIT_POLICY hitPolicy,
			K_BUILTIN_AGGREGATOR? builtinAggregation,
			K_DECISION_TABLE_ORIENTATION preferredOrientation,
			string outputLabel) {
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.ElementColor = elementColor;
			this.HistoryValue = historyValue;
			this.HitPolicy = hitPolicy;
			if (builtinAggregation.HasValue) {
				this.BuiltinAggregation = builtinAggregation.Value;
			}
			this.PreferredOrientation = preferredOrientation;
			this.OutputLabel = outputLabel;
		}

		/// <summary>
		/// BuiltinAggregation is always written, even when HitPolicy makes it irrelevant. The
		/// telegram layout therefore never changes shape.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram dest = obj as SrvMemTelegram;
			if (dest == null) {
				return;
			}
			dest.PutARGTag(this, K_ARGTAG.DMDecisionTable);
			dest.PutId(this.OhOwner);
			dest.PutTInteger(this.ContSortOrder);
			dest.PutEnum(this.AsgnKind);
			dest.PutTString(this.ElementColor);
			dest.PutTString(this.HistoryValue);
			dest.PutEnum(this.HitPolicy);
			// This value is sent unconditionally, so a table that does not use aggregation still
			// transmits the default value here.
			dest.PutEnum(this.BuiltinAggregation);
			dest.PutEnum(this.PreferredOrientation);
			dest.PutTString(this.OutputLabel);
		}

		/// <summary>
		/// Reads the nine fields in the same order as Marshal. BuiltinAggregation is read whether
		/// or not it applies.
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
			this.ElementColor = src.GetTString();
			this.HistoryValue = src.GetTString();
			this.HitPolicy = src.GetEnum<K_HIT_POLICY>();
			this.BuiltinAggregation = src.GetEnum<K_BUILTIN_AGGREGATOR>();
			this.PreferredOrientation = src.GetEnum<K_DECISION_TABLE_ORIENTATION>();
			this.OutputLabel = src.GetTString();
		}

		/// <summary>
		/// Nothing to resolve.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
