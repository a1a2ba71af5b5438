/*
 * Carries the settings of a structure entry across the server telegram protocol. Besides the
 * common names, color, owner, visibility, expressions and stereotype, it carries multiplicity
 * bounds as text, ordering, uniqueness, derivation, aggregation kind, a default value and an
 * association end flag. Marshal writes an ARG tag and then the 30 values into a SrvMemTelegram.
 * Unmarshal reads them back in the same order and resolves the owner and stereotype ids through a
 * SrvContext. The value order differs from the structure definition argument, so it cannot be
 * copied between the two classes.
 */
using System;
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2class
{
	/// <summary>
	/// A value's slot on the wire comes from its position in Marshal and Unmarshal, not from its
	/// property name. Any change to the list of values has to be made identically in both methods.
	/// </summary>
	[Serializable]
	public class ARG_CLStructureEntry : SrvMarshalAble<ARG_CLStructureEntry>
	{
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public string ShortName { get; set; }
		public K_NAME ShortNameKind { get; set; }
		public string ElementColor { get; set; }
		public K_TYPE ValueRangeKind { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public string ExpressionText { get; set; }
		public string ExpressionFlowText { get; set; }
		public bool IsCollection { get; set; }
		public string TypeLanguage { get; set; }
		/// <summary>
		/// OhStereotype sits right after TypeLanguage here, ahead of IsLeaf, and the wire order
		/// follows this placement.
		/// </summary>
		public MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public string HistoryValue { get; set; }
		public bool IsLeaf { get; set; }
		public bool IsStatic { get; set; }
		/// <summary>
		/// Lower and Upper are plain strings. Nothing here checks that they hold numbers or that
		/// Lower is not above Upper; they are sent exactly as set.
		/// </summary>
		public string Lower { get; set; }
		public string Upper { get; set; }
		public bool IsOrdered { get; set; }
		public bool IsUnique { get; set; }
		public bool IsReadOnly { get; set; }
		public bool IsDerived { get; set; }
		public bool IsDerivedUnion { get; set; }
		public K_AGGREGATION Aggregation { get; set; }
		public string DefaultValue { get; set; }
		public bool IsNavigableAssocEnd { get; set; }

		/// <summary>
		/// Leaves all properties at their defaults: null strings and references, false flags, a
		/// ContSortOrder of 0 and zero-valued enums.
		/// </summary>
		public ARG_CLStructureEntry()
		{
		}

		/// <summary>
		/// valueRangeKind is the only nullable parameter. Aggregation and the other enums are
		/// stored as passed.
		/// </summary>
		public ARG_CLStructureEntry(string name,
									K_NAME nameKind,
									string shortName,
									K_NAME shortNameKind,
									string elementColor,
									K_TYPE? valueRangeKind,
									ELContainerAble ohOwner,
									int contSortOrder,
									K_CONTASGN asgnKind,
									K_VISIBILITY visibility,
									string expressionText,
									string expressionFlowText,
									bool isCollection,
									string typeLanguage,
									MMStereotype ohStereotype,
									bool isRequirementElement,
									bool isMapped,
									string historyValue,
									bool isLeaf,
									bool isStatic,
									string lower,
									string upper,
									bool isOrdered,
									bool isUnique,
									bool isReadOnly,
									bool isDerived,
									bool isDerivedUnion,
									K_AGGREGATION aggregation,
									string defaultValue,
									bool isNavigableAssocEnd)
		{
			this.Name = name;
			this.NameKind = nameKind;
			this.ShortName = shortName;
			this.ShortNameKind = shortNameKind;
			this.ElementColor = elementColor;
			// If valueRangeKind is null, ValueRangeKind keeps the zero value of K_TYPE, and
			// Marshal later sends that zero.
			if (valueRangeKind.HasValue) { this.ValueRangeKind = valueRangeKind.Value; }
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Visibility = visibility;
			this.ExpressionText = expressionText;
			this.ExpressionFlowText = expressionFlowText;
			this.IsCollection = isCollection;
			this.TypeLanguage = typeLanguage;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.HistoryValue = historyValue;
			this.IsLeaf = isLeaf;
			this.IsStatic = isStatic;
			this.Lower = lower;
			this.Upper = upper;
			this.IsOrdered = isOrdered;
			this.IsUnique = isUnique;
			this.IsReadOnly = isReadOnly;
			this.IsDerived = isDerived;
			this.IsDerivedUnion = isDerivedUnion;
			this.Aggregation = aggregation;
			this.DefaultValue = defaultValue;
			this.IsNavigableAssocEnd = isNavigableAssocEnd;
		}

		/// <summary>
		/// Returns silently when obj is not a SrvMemTelegram (null included), so nothing is written
		/// and no error is raised.
		/// </summary>
		public override void Marshal(Object obj)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			// After the tag, the values go out in this exact sequence. Unmarshal relies on the
			// same sequence, and one misplaced read would misalign all the values that follow it.
			t.PutARGTag(this, K_ARGTAG.CLStructureEntry);

			t.PutTString(this.Name);
			t.PutEnum<K_NAME>(this.NameKind);
			t.PutTString(this.ShortName);
			t.PutEnum<K_NAME>(this.ShortNameKind);
			t.PutTString(this.ElementColor);
			t.PutEnum<K_TYPE>(this.ValueRangeKind);
			t.PutId<ELContainerAble>(this.OhOwner);
			t.PutTInteger(this.ContSortOrder);
			t.PutEnum<K_CONTASGN>(this.AsgnKind);
			t.PutEnum<K_VISIBILITY>(this.Visibility);
			t.PutTString(this.ExpressionText);
			t.PutTString(this.ExpressionFlowText);
			t.PutTBoolean(this.IsCollection);
			t.PutTString(this.TypeLanguage);
			// Only the ids of the stereotype and, above, of the owner are written, not the
			// objects' contents.
			t.PutId<MMStereotype>(this.OhStereotype);
			t.PutTBoolean(this.IsRequirementElement);
			t.PutTBoolean(this.IsMapped);
			t.PutTString(this.HistoryValue);
			t.PutTBoolean(this.IsLeaf);
			t.PutTBoolean(this.IsStatic);
			// Both bounds travel as strings through PutTString, in Lower-then-Upper order.
			t.PutTString(this.Lower);
			t.PutTString(this.Upper);
			t.PutTBoolean(this.IsOrdered);
			t.PutTBoolean(this.IsUnique);
			t.PutTBoolean(this.IsReadOnly);
			t.PutTBoolean(this.IsDerived);
			t.PutTBoolean(this.IsDerivedUnion);
			t.PutEnum<K_AGGREGATION>(this.Aggregation);
			t.PutTString(this.DefaultValue);
			t.PutTBoolean(this.IsNavigableAssocEnd);
		}

		/// <summary>
		/// Reads no tag and begins with Name, the first value written after the tag, so the
		/// caller's telegram must already be past it. Every property is overwritten.
		/// </summary>
		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;


			this.Name = t.GetTString();
			this.NameKind = t.GetEnum<K_NAME>();
			this.ShortName = t.GetTString();
			this.ShortNameKind = t.GetEnum<K_NAME>();
			this.ElementColor = t.GetTString();
			this.ValueRangeKind = t.GetEnum<K_TYPE>();
			// The SrvContext turns the received id back into an ELContainerAble, and the same
			// happens for OhStereotype below.
			this.OhOwner = t.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = t.GetTInteger();
			this.AsgnKind = t.GetEnum<K_CONTASGN>();
			this.Visibility = t.GetEnum<K_VISIBILITY>();
			this.ExpressionText = t.GetTString();
			this.ExpressionFlowText = t.GetTString();
			this.IsCollection = t.GetTBoolean();
			this.TypeLanguage = t.GetTString();
			this.OhStereotype = t.GetId<MMStereotype>(srvctx);
			this.IsRequirementElement = t.GetTBoolean();
			this.IsMapped = t.GetTBoolean();
			this.HistoryValue = t.GetTString();
			this.IsLeaf = t.GetTBoolean();
			this.IsStatic = t.GetTBoolean();
			this.Lower = t.GetTString();
			this.Upper = t.GetTString();
			this.IsOrdered = t.GetTBoolean();
			this.IsUnique = t.GetTBoolean();
			this.IsReadOnly = t.GetTBoolean();
			this.IsDerived = t.GetTBoolean();
			this.IsDerivedUnion = t.GetTBoolean();
			this.Aggregation = t.GetEnum<K_AGGREGATION>();
			this.DefaultValue = t.GetTString();
			this.IsNavigableAssocEnd = t.GetTBoolean();
		}

		/// <summary>
		/// Empty body; calling it has no effect on this argument.
		/// </summary>
		public override void ResolveReferences(Object obj)
		{

		}
	}
}
