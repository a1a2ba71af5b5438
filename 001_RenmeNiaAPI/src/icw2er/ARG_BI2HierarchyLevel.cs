namespace RenmeNia.API.icw2er
{
	using System;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.impl;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2util;
	/// <summary>
	/// 	OH_2DIM_HIERARCHYLEVEL-Attribute
	/// </summary>
	[Serializable]
	public class ARG_BI2HierarchyLevel : SrvMarshalAble<ARG_BI2HierarchyLevel>
	{
		/// <summary>
		/// 	sName of Element/Feature
		/// </summary>
		public string Name
		{
			get;
			set;
		}
		/// <summary>
		/// 	Addition to sName of Element/Feature, es indicates wether it is a full sName or a shortname or
		/// 	an alias
		/// </summary>
		public K_NAME NameKind
		{
			get;
			set;
		}
		public string ShortName
		{
			get;
			set;
		}
		public K_NAME ShortNameKind
		{
			get;
			set;
		}
		public string ElementColor
		{
			get;
			set;
		}
		/// <summary>
		/// 	lower Multiplicity bound
		/// </summary>
		public string Lower
		{
			get;
			set;
		}
		/// <summary>
		/// 	upper Multiplicity bound
		/// </summary>
		public string Upper
		{
			get;
			set;
		}
		/// <summary>
		/// 	Indicatesw whether the list of values is ordered (relevant to *)
		/// </summary>
		public bool IsOrdered
		{
			get;
			set;
		}
		/// <summary>
		/// 	Indicates whether the list of values is unique (relevant to *)
		/// </summary>
		public bool IsUnique
		{
			get;
			set;
		}
		public ELContainerAble OhOwner
		{
			get;
			set;
		}
		/// <summary>
		/// 	position of this feature within the owner (sorting number)
		/// </summary>
		public int ContSortOrder
		{
			get;
			set;
		}
		public K_CONTASGN AsgnKind
		{
			get;
			set;
		}
		/// <summary>
		/// 	If feature is public, private, protected or _derived
		/// </summary>
		public K_VISIBILITY Visibility
		{
			get;
			set;
		}
		/// <summary>
		/// 	Expression (Text)
		/// </summary>
		public string ExpressionText
		{
			get;
			set;
		}
		/// <summary>
		/// 	Expression (Flowtext)
		/// </summary>
		public string ExpressionFlowText
		{
			get;
			set;
		}
		/// <summary>
		/// 	Describes the type of grouping of the elements
		/// </summary>
		public K_GROUPTYPE GroupType
		{
			get;
			set;
		}
		/// <summary>
		/// 	XSD-Element-Type
		/// </summary>
		public K_XSD_ELEM XSDElemType
		{
			get;
			set;
		}
		/// <summary>
		/// 	Indicates wether the member is hidden (i.e. being replaced by something else)
		/// </summary>
		public bool IsHidden
		{
			get;
			set;
		}
		public MMStereotype OhStereotype
		{
			get;
			set;
		}
		/// <summary>
		/// 	Indicates whether element (or feature) is a requirement element within the requirements feature
		/// </summary>
		public bool IsRequirementElement
		{
			get;
			set;
		}
		/// <summary>
		/// 	Indicates whether element is a mapped element within the mappings feature
		/// </summary>
		public bool IsMapped
		{
			get;
			set;
		}
		/// <summary>
		/// 	History value include date/time/userid
		/// </summary>
		public string HistoryValue
		{
			get;
			set;
		}
		/// <summary>
		/// 	Indicates whether member is recursivview Feature element
		/// </summary>
		public bool IsRecursive
		{
			get;
			set;
		}
		public ARG_BI2HierarchyLevel()
		{
		}
		/// <summary>
		/// xSDElemType is nullable here although the property is not.
		/// </summary>
		public ARG_BI2HierarchyLevel(string name, K_NAME nameKind, string shortName, K_NAME shortNameKind, string elementColor, string lower, string upper, bool isOrdered, bool isUnique, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, string expressionText, string expressionFlowText, K_GROUPTYPE groupType, K_XSD_ELEM? xSDElemType, bool isHidden, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, bool isRecursive)
		{
			this.Name = name;
			this.NameKind = nameKind;
			this.ShortName = shortName;
			this.ShortNameKind = shortNameKind;
			this.ElementColor = elementColor;
			this.Lower = lower;
			this.Upper = upper;
			this.IsOrdered = isOrdered;
			this.IsUnique = isUnique;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Visibility = visibility;
			this.ExpressionText = expressionText;
			this.ExpressionFlowText = expressionFlowText;
			this.GroupType = groupType;
			// A null xSDElemType leaves XSDElemType at the enum default, and that default is what
			// Marshal then sends.
			if (xSDElemType.HasValue) this.XSDElemType = xSDElemType.Value;
			this.IsHidden = isHidden;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.HistoryValue = historyValue;
			this.IsRecursive = isRecursive;
		}

		/// <summary>
		/// Unlike the other records, names, color, multiplicity bounds and flags come before the
		/// owner id; Unmarshal must follow this exact order.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram memtel = obj as SrvMemTelegram;
			// Anything other than a SrvMemTelegram is ignored silently, so nothing is written.
			if (memtel == null) return;
			memtel.PutARGTag(this, K_ARGTAG.BI2HierarchyLevel);
			memtel.PutTString(this.Name);
			memtel.PutEnum<K_NAME>(this.NameKind);
			memtel.PutTString(this.ShortName);
			memtel.PutEnum<K_NAME>(this.ShortNameKind);
			memtel.PutTString(this.ElementColor);
			// Lower and Upper travel as strings, not integers, so any bound text is passed through
			// unparsed.
			memtel.PutTString(this.Lower);
			memtel.PutTString(this.Upper);
			memtel.PutTBoolean(this.IsOrdered);
			memtel.PutTBoolean(this.IsUnique);
			// The owner id sits in the middle of the message here, so code that expects it as the
			// first field of every record would misread this one.
			memtel.PutId(this.OhOwner);
			memtel.PutTInteger(this.ContSortOrder);
			memtel.PutEnum<K_CONTASGN>(this.AsgnKind);
			memtel.PutEnum<K_VISIBILITY>(this.Visibility);
			memtel.PutTString(this.ExpressionText);
			memtel.PutTString(this.ExpressionFlowText);
			memtel.PutEnum<K_GROUPTYPE>(this.GroupType);
			// Always written, even when the constructor got null for it, so the reader always
			// finds an enum here.
			memtel.PutEnum<K_XSD_ELEM>(this.XSDElemType);
			memtel.PutTBoolean(this.IsHidden);
			memtel.PutId(this.OhStereotype);
			memtel.PutTBoolean(this.IsRequirementElement);
			memtel.PutTBoolean(this.IsMapped);
			memtel.PutTString(this.HistoryValue);
			memtel.PutTBoolean(this.IsRecursive);
		}

		/// <summary>
		/// Reads fields in exactly the order Marshal writes them; a mismatch shifts every later
		/// field and mixes up their types.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram memtel = obj as SrvMemTelegram;
			if (memtel == null) return;
			this.Name = memtel.GetTString();
			this.NameKind = memtel.GetEnum<K_NAME>();
			this.ShortName = memtel.GetTString();
			this.ShortNameKind = memtel.GetEnum<K_NAME>();
			this.ElementColor = memtel.GetTString();
			this.Lower = memtel.GetTString();
			this.Upper = memtel.GetTString();
			this.IsOrdered = memtel.GetTBoolean();
			this.IsUnique = memtel.GetTBoolean();
			// The owner is rebuilt from its id through srvctx, which is needed only from this
			// point on; the earlier fields are plain values.
			this.OhOwner = memtel.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = memtel.GetTInteger();
			this.AsgnKind = memtel.GetEnum<K_CONTASGN>();
			this.Visibility = memtel.GetEnum<K_VISIBILITY>();
			this.ExpressionText = memtel.GetTString();
			this.ExpressionFlowText = memtel.GetTString();
			this.GroupType = memtel.GetEnum<K_GROUPTYPE>();
			this.XSDElemType = memtel.GetEnum<K_XSD_ELEM>();
			this.IsHidden = memtel.GetTBoolean();
			// The stereotype is looked up by id through srvctx, like the owner.
			this.OhStereotype = memtel.GetId<MMStereotype>(srvctx);
			this.IsRequirementElement = memtel.GetTBoolean();
			this.IsMapped = memtel.GetTBoolean();
			this.HistoryValue = memtel.GetTString();
			this.IsRecursive = memtel.GetTBoolean();
		}

		public override void ResolveReferences(object obj)
		{
		}
	}
}
