/*
 * Packs one show-attribute record of a two-dimension element into a flat telegram and reads it
 * back. A caller fills the properties through the full constructor or the setters. Marshal then
 * writes a type tag followed by fourteen values in a fixed order. Unmarshal reads the same
 * fourteen values back in that order and turns the owner and stereotype ids into objects through
 * the server context.
 */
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
	/// 	OH_2DIM_SHOW-Attribute
	/// </summary>
	[Serializable]
	public class ARG_BI2DimensionShowAttribute : SrvMarshalAble<ARG_BI2DimensionShowAttribute>
	{
		/// <summary>
		/// Only the owner's id goes into the telegram, so the reader gets whatever object its
		/// SrvContext maps that id to, not this instance.
		/// </summary>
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
		public bool IsOptional
		{
			get;
			set;
		}
		/// <summary>
		/// Leaves every property at its default until setters or Unmarshal fill it: null strings
		/// and references, zero, false and each enum's zero value.
		/// </summary>
		public ARG_BI2DimensionShowAttribute()
		{
		}
		/// <summary>
		/// Copies each argument into its property as given, with no checks, so null names or
		/// references are kept and later written by Marshal.
		/// </summary>
		public ARG_BI2DimensionShowAttribute(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, string expressionText, string expressionFlowText, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, string historyValue, bool isOptional)
		{
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Name = name;
			this.NameKind = nameKind;
			this.Visibility = visibility;
			this.ExpressionText = expressionText;
			this.ExpressionFlowText = expressionFlowText;
			this.OhStereotype = ohStereotype;
			this.ElementColor = elementColor;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.HistoryValue = historyValue;
			this.IsOptional = isOptional;
		}

		public override void Marshal(object obj)
		{
			SrvMemTelegram memtel = obj as SrvMemTelegram;
			// Any argument that is not a SrvMemTelegram, null included, makes the call a silent
			// no-op: nothing is written and nothing is thrown.
			if (memtel == null) return;
			// The tag is written before the data so that a reader can tell which record type
			// follows; Unmarshal itself does not read it.
			memtel.PutARGTag(this, K_ARGTAG.BI2DimensionShowAttribute);
			memtel.PutId(this.OhOwner);
			memtel.PutTInteger(this.ContSortOrder);
			memtel.PutEnum<K_CONTASGN>(this.AsgnKind);
			memtel.PutTString(this.Name);
			memtel.PutEnum<K_NAME>(this.NameKind);
			memtel.PutEnum<K_VISIBILITY>(this.Visibility);
			memtel.PutTString(this.ExpressionText);
			memtel.PutTString(this.ExpressionFlowText);
			memtel.PutId(this.OhStereotype);
			memtel.PutTString(this.ElementColor);
			memtel.PutTBoolean(this.IsRequirementElement);
			memtel.PutTBoolean(this.IsMapped);
			memtel.PutTString(this.HistoryValue);
			memtel.PutTBoolean(this.IsOptional);
		}

		/// <summary>
		/// Reads the fields in exactly the order Marshal wrote them, because the telegram carries
		/// no field names. Swapping the two expression reads, for example, would put the flow text
		/// into ExpressionText without any error.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram memtel = obj as SrvMemTelegram;
			if (memtel == null) return;
			this.OhOwner = memtel.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = memtel.GetTInteger();
			this.AsgnKind = memtel.GetEnum<K_CONTASGN>();
			this.Name = memtel.GetTString();
			this.NameKind = memtel.GetEnum<K_NAME>();
			this.Visibility = memtel.GetEnum<K_VISIBILITY>();
			this.ExpressionText = memtel.GetTString();
			this.ExpressionFlowText = memtel.GetTString();
			// Like the owner, the stereotype comes back as an object looked up by its id in
			// srvctx.
			this.OhStereotype = memtel.GetId<MMStereotype>(srvctx);
			this.ElementColor = memtel.GetTString();
			this.IsRequirementElement = memtel.GetTBoolean();
			this.IsMapped = memtel.GetTBoolean();
			this.HistoryValue = memtel.GetTString();
			// This last value is the only field whose meaning differs from the sort-attribute
			// layout, which ends with IsAscending instead.
			this.IsOptional = memtel.GetTBoolean();
		}

		/// <summary>
		/// The body is empty, so calling this changes no property; both references were already
		/// resolved during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
