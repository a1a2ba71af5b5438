/*
 * Carries the settings of a structure group across the server telegram protocol: history value,
 * color, names, value range kind, owner and sort position, visibility, expressions, multiplicity
 * bounds, ordering, uniqueness, group and XSD element kinds, a hidden flag, stereotype and
 * requirement and mapping flags. Marshal writes an ARG tag and then the 25 values into a
 * SrvMemTelegram. Unmarshal reads them back in that order, resolving the owner and stereotype ids
 * through a SrvContext.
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
	/// Unlike the definition and entry arguments, this class starts its wire order with
	/// HistoryValue and ElementColor before Name. Keep that in mind when comparing or editing the
	/// three classes.
	/// </summary>
	[Serializable]
	public class ARG_CLStructureGroup : SrvMarshalAble<ARG_CLStructureGroup>
	{
		public string HistoryValue { get; set; }
		public string ElementColor { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public string ShortName { get; set; }
		public K_NAME ShortNameKind { get; set; }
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
		/// The bounds are free text and are not parsed or compared anywhere here.
		/// </summary>
		public string Lower { get; set; }
		public string Upper { get; set; }
		public bool IsOrdered { get; set; }
		public bool IsUnique { get; set; }
		public K_GROUPTYPE GroupType { get; set; }
		public K_XSD_ELEM XSDElemType { get; set; }
		public bool IsHidden { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }

		/// <summary>
		/// All properties stay at their defaults: null for strings and references, false for flags,
		/// 0 for ContSortOrder and zero-valued enums.
		/// </summary>
		public ARG_CLStructureGroup()
		{
		}

		/// <summary>
		/// The parameter order matches the wire order used by Marshal. Only valueRangeKind and
		/// xSDElemType accept null.
		/// </summary>
		public ARG_CLStructureGroup(string historyValue,
									string elementColor,
									string name,
									K_NAME nameKind,
									string shortName,
									K_NAME shortNameKind,
									K_TYPE? valueRangeKind,
									ELContainerAble ohOwner,
									int contSortOrder,
									K_CONTASGN asgnKind,
									K_VISIBILITY visibility,
									string expressionText,
									string expressionFlowText,
									bool isCollection,
									string typeLanguage,
									string lower,
									string upper,
									bool isOrdered,
									bool isUnique,
									K_GROUPTYPE groupType,
									K_XSD_ELEM? xSDElemType,
									bool isHidden,
									MMStereotype ohStereotype,
									bool isRequirementElement,
									bool isMapped)
		{
			this.HistoryValue = historyValue;
			this.ElementColor = elementColor;
			this.Name = name;
			this.NameKind = nameKind;
			this.ShortName = shortName;
			this.ShortNameKind = shortNameKind;
			if (valueRangeKind.HasValue) { this.ValueRangeKind = valueRangeKind.Value; }
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Visibility = visibility;
			this.ExpressionText = expressionText;
			this.ExpressionFlowText = expressionFlowText;
			this.IsCollection = isCollection;
			this.TypeLanguage = typeLanguage;
			this.Lower = lower;
			this.Upper = upper;
			this.IsOrdered = isOrdered;
			this.IsUnique = isUnique;
			this.GroupType = groupType;
			// A null xSDElemType leaves XSDElemType at the zero value of K_XSD_ELEM, which Marshal
			// then writes like any other value.
			if (xSDElemType.HasValue) { this.XSDElemType = xSDElemType.Value; }
			this.IsHidden = isHidden;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
		}

		/// <summary>
		/// Does nothing if obj is not a SrvMemTelegram, and no error reaches the caller.
		/// </summary>
		public override void Marshal(Object obj)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			// The values follow the tag in a fixed order. Unmarshal reads them in exactly this
			// order, so a change on one side alone shifts every later value.
			t.PutARGTag(this, K_ARGTAG.CLStructureGroup);

			// HistoryValue is the first value after the tag in this class.
			t.PutTString(this.HistoryValue);
			t.PutTString(this.ElementColor);
			t.PutTString(this.Name);
			t.PutEnum<K_NAME>(this.NameKind);
			t.PutTString(this.ShortName);
			t.PutEnum<K_NAME>(this.ShortNameKind);
			t.PutEnum<K_TYPE>(this.ValueRangeKind);
			t.PutId<ELContainerAble>(this.OhOwner);
			t.PutTInteger(this.ContSortOrder);
			t.PutEnum<K_CONTASGN>(this.AsgnKind);
			t.PutEnum<K_VISIBILITY>(this.Visibility);
			t.PutTString(this.ExpressionText);
			t.PutTString(this.ExpressionFlowText);
			t.PutTBoolean(this.IsCollection);
			t.PutTString(this.TypeLanguage);
			t.PutTString(this.Lower);
			t.PutTString(this.Upper);
			t.PutTBoolean(this.IsOrdered);
			t.PutTBoolean(this.IsUnique);
			t.PutEnum<K_GROUPTYPE>(this.GroupType);
			t.PutEnum<K_XSD_ELEM>(this.XSDElemType);
			t.PutTBoolean(this.IsHidden);
			t.PutId<MMStereotype>(this.OhStereotype);
			t.PutTBoolean(this.IsRequirementElement);
			t.PutTBoolean(this.IsMapped);
		}

		/// <summary>
		/// Reads no tag and starts with HistoryValue, the first value Marshal writes after it. The
		/// telegram must therefore already be past the tag. Every property is overwritten.
		/// </summary>
		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;


			// The order here must stay identical to the writes in Marshal.
			this.HistoryValue = t.GetTString();
			this.ElementColor = t.GetTString();
			this.Name = t.GetTString();
			this.NameKind = t.GetEnum<K_NAME>();
			this.ShortName = t.GetTString();
			this.ShortNameKind = t.GetEnum<K_NAME>();
			this.ValueRangeKind = t.GetEnum<K_TYPE>();
			this.OhOwner = t.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = t.GetTInteger();
			this.AsgnKind = t.GetEnum<K_CONTASGN>();
			this.Visibility = t.GetEnum<K_VISIBILITY>();
			this.ExpressionText = t.GetTString();
			this.ExpressionFlowText = t.GetTString();
			this.IsCollection = t.GetTBoolean();
			this.TypeLanguage = t.GetTString();
			this.Lower = t.GetTString();
			this.Upper = t.GetTString();
			this.IsOrdered = t.GetTBoolean();
			this.IsUnique = t.GetTBoolean();
			this.GroupType = t.GetEnum<K_GROUPTYPE>();
			this.XSDElemType = t.GetEnum<K_XSD_ELEM>();
			this.IsHidden = t.GetTBoolean();
			this.OhStereotype = t.GetId<MMStereotype>(srvctx);
			this.IsRequirementElement = t.GetTBoolean();
			this.IsMapped = t.GetTBoolean();
		}

		/// <summary>
		/// Empty body, so calling it leaves the argument unchanged.
		/// </summary>
		public override void ResolveReferences(Object obj)
		{

		}
	}
}
