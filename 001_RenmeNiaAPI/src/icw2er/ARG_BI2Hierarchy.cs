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
	/// 	OH_2DIM_HIERARCHY-Attribute
	/// </summary>
	[Serializable]
	public class ARG_BI2Hierarchy : SrvMarshalAble<ARG_BI2Hierarchy>
	{
		public ELContainerAble OhOwner
		{
			get;
			set;
		}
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
		/// <summary>
		/// 	If feature is public, private, protected or _derived
		/// </summary>
		public K_VISIBILITY Visibility
		{
			get;
			set;
		}
		/// <summary>
		/// 	Describes whether there are lower Levels
		/// </summary>
		public bool IsLeaf
		{
			get;
			set;
		}
		/// <summary>
		/// 	If feature is abstract or concrete
		/// </summary>
		public bool IsAbstract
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
		/// 	Indicates wether hierarchy is read only
		/// </summary>
		public bool IsReadOnly
		{
			get;
			set;
		}
		/// <summary>
		/// 	Stereotype
		/// </summary>
		public MMStereotype OhStereotype
		{
			get;
			set;
		}
		/// <summary>
		/// 	Element color
		/// </summary>
		public string ElementColor
		{
			get;
			set;
		}
		public bool IsRequirementElement
		{
			get;
			set;
		}
		public bool IsMapped
		{
			get;
			set;
		}
		public string HistoryValue
		{
			get;
			set;
		}
		/// <summary>
		/// 	Indictes whether the hierarchy aggregation should show a unspecified aggregation level on top
		/// </summary>
		public bool HasAll
		{
			get;
			set;
		}
		public ARG_BI2Hierarchy()
		{
		}
		/// <summary>
		/// xSDElemType is nullable here although the property is not.
		/// </summary>
		public ARG_BI2Hierarchy(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, bool isLeaf, bool isAbstract, string expressionText, string expressionFlowText, K_GROUPTYPE groupType, K_XSD_ELEM? xSDElemType, bool isReadOnly, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, string historyValue, bool hasAll)
		{
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Name = name;
			this.NameKind = nameKind;
			this.Visibility = visibility;
			this.IsLeaf = isLeaf;
			this.IsAbstract = isAbstract;
			this.ExpressionText = expressionText;
			this.ExpressionFlowText = expressionFlowText;
			this.GroupType = groupType;
			// A null xSDElemType leaves XSDElemType at the enum default, and that default is what
			// Marshal then sends, because the wire format has no way to say "no value".
			if (xSDElemType.HasValue) this.XSDElemType = xSDElemType.Value;
			this.IsReadOnly = isReadOnly;
			this.OhStereotype = ohStereotype;
			this.ElementColor = elementColor;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.HistoryValue = historyValue;
			this.HasAll = hasAll;
		}

		/// <summary>
		/// Same field order as Unmarshal; IsLeaf and IsAbstract sit between Visibility and the
		/// expressions, unlike the attribute records, so the layouts are not interchangeable.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram memtel = obj as SrvMemTelegram;
			// Anything other than a SrvMemTelegram is ignored silently, so nothing is written.
			if (memtel == null) return;
			memtel.PutARGTag(this, K_ARGTAG.BI2Hierarchy);
			memtel.PutId(this.OhOwner);
			memtel.PutTInteger(this.ContSortOrder);
			memtel.PutEnum<K_CONTASGN>(this.AsgnKind);
			memtel.PutTString(this.Name);
			memtel.PutEnum<K_NAME>(this.NameKind);
			memtel.PutEnum<K_VISIBILITY>(this.Visibility);
			memtel.PutTBoolean(this.IsLeaf);
			memtel.PutTBoolean(this.IsAbstract);
			memtel.PutTString(this.ExpressionText);
			memtel.PutTString(this.ExpressionFlowText);
			memtel.PutEnum<K_GROUPTYPE>(this.GroupType);
			// Always written, even when the constructor got null for it, so the reader always
			// finds an enum here.
			memtel.PutEnum<K_XSD_ELEM>(this.XSDElemType);
			memtel.PutTBoolean(this.IsReadOnly);
			memtel.PutId(this.OhStereotype);
			memtel.PutTString(this.ElementColor);
			memtel.PutTBoolean(this.IsRequirementElement);
			memtel.PutTBoolean(this.IsMapped);
			memtel.PutTString(this.HistoryValue);
			memtel.PutTBoolean(this.HasAll);
		}

		/// <summary>
		/// Reads fields in exactly the order Marshal writes them; a mismatch shifts every later
		/// field and mixes up their types.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram memtel = obj as SrvMemTelegram;
			if (memtel == null) return;
			// The owner is rebuilt from its id through srvctx, so this record must be read where
			// that context can look the id up.
			this.OhOwner = memtel.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = memtel.GetTInteger();
			this.AsgnKind = memtel.GetEnum<K_CONTASGN>();
			this.Name = memtel.GetTString();
			this.NameKind = memtel.GetEnum<K_NAME>();
			this.Visibility = memtel.GetEnum<K_VISIBILITY>();
			this.IsLeaf = memtel.GetTBoolean();
			this.IsAbstract = memtel.GetTBoolean();
			this.ExpressionText = memtel.GetTString();
			this.ExpressionFlowText = memtel.GetTString();
			this.GroupType = memtel.GetEnum<K_GROUPTYPE>();
			// A value read here cannot be told apart from one that was left at the default because
			// null was passed to the constructor.
			this.XSDElemType = memtel.GetEnum<K_XSD_ELEM>();
			this.IsReadOnly = memtel.GetTBoolean();
			this.OhStereotype = memtel.GetId<MMStereotype>(srvctx);
			this.ElementColor = memtel.GetTString();
			this.IsRequirementElement = memtel.GetTBoolean();
			this.IsMapped = memtel.GetTBoolean();
			this.HistoryValue = memtel.GetTString();
			this.HasAll = memtel.GetTBoolean();
		}

		public override void ResolveReferences(object obj)
		{
		}
	}
}
