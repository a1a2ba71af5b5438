/*
 * Carries the settings of a structure definition element across the server telegram protocol:
 * names and name kinds, color, value range kind, owner and sort position, visibility, expressions,
 * flags, group and XSD element kinds, stereotype, history value and security level. Callers either
 * use the full constructor or fill the properties of an empty instance. Marshal then writes an ARG
 * tag followed by all 25 values into a SrvMemTelegram. Unmarshal reads the values back in the same
 * order and turns the owner and stereotype ids back into objects through a SrvContext.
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
	/// Each property fills one slot of the telegram, and the slot is fixed by its position in
	/// Marshal and Unmarshal rather than by its name. Adding, removing or moving a property
	/// therefore means editing both methods in step.
	/// </summary>
	[Serializable]
	public class ARG_CLStructureDefinition : SrvMarshalAble<ARG_CLStructureDefinition>
	{
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public string ShortName { get; set; }
		public K_NAME ShortNameKind { get; set; }
		public string ElementColor { get; set; }
		public K_TYPE ValueRangeKind { get; set; }
		/// <summary>
		/// This object reference is not sent by value: Marshal writes it as an id, and Unmarshal
		/// resolves that id through the SrvContext it is given.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public string ExpressionText { get; set; }
		public string ExpressionFlowText { get; set; }
		public bool IsCollection { get; set; }
		public string TypeLanguage { get; set; }
		public bool IsLeaf { get; set; }
		public bool IsAbstract { get; set; }
		public K_GROUPTYPE GroupType { get; set; }
		public K_XSD_ELEM XSDElemType { get; set; }
		public bool IsReadOnly { get; set; }
		public bool IsInvisibleTemplateBoundElement { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public string HistoryValue { get; set; }
		public int SecurityLevel { get; set; }

		/// <summary>
		/// Leaves every property at its type default: null for strings and references, false for
		/// flags, 0 for integers and the zero value of each enum.
		/// </summary>
		public ARG_CLStructureDefinition()
		{
		}

		/// <summary>
		/// Only valueRangeKind and xSDElemType are nullable. A null there is simply not stored, so
		/// the property keeps its zero value, and Marshal still writes that zero.
		/// </summary>
		public ARG_CLStructureDefinition(string name,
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
										 bool isLeaf,
										 bool isAbstract,
										 K_GROUPTYPE groupType,
										 K_XSD_ELEM? xSDElemType,
										 bool isReadOnly,
										 bool isInvisibleTemplateBoundElement,
										 MMStereotype ohStereotype,
										 bool isRequirementElement,
										 bool isMapped,
										 string historyValue,
										 int securityLevel)
		{
			this.Name = name;
			this.NameKind = nameKind;
			this.ShortName = shortName;
			this.ShortNameKind = shortNameKind;
			this.ElementColor = elementColor;
			// For example, passing null here leaves ValueRangeKind at the zero value of K_TYPE
			// rather than failing.
			if (valueRangeKind.HasValue) { this.ValueRangeKind = valueRangeKind.Value; }
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Visibility = visibility;
			this.ExpressionText = expressionText;
			this.ExpressionFlowText = expressionFlowText;
			this.IsCollection = isCollection;
			this.TypeLanguage = typeLanguage;
			this.IsLeaf = isLeaf;
			this.IsAbstract = isAbstract;
			this.GroupType = groupType;
			if (xSDElemType.HasValue) { this.XSDElemType = xSDElemType.Value; }
			this.IsReadOnly = isReadOnly;
			this.IsInvisibleTemplateBoundElement = isInvisibleTemplateBoundElement;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.HistoryValue = historyValue;
			this.SecurityLevel = securityLevel;
		}

		/// <summary>
		/// If obj is null or not a SrvMemTelegram, the 'as' cast gives null and the method returns
		/// without writing anything or reporting it.
		/// </summary>
		public override void Marshal(Object obj)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			// The tag marks the argument kind, and the values follow in a fixed order that
			// Unmarshal must mirror exactly. Swapping two writes of different kinds, such as
			// ShortName and ShortNameKind, would shift every later value on the reading side.
			t.PutARGTag(this, K_ARGTAG.CLStructureDefinition);

			t.PutTString(this.Name);
			t.PutEnum<K_NAME>(this.NameKind);
			t.PutTString(this.ShortName);
			t.PutEnum<K_NAME>(this.ShortNameKind);
			t.PutTString(this.ElementColor);
			t.PutEnum<K_TYPE>(this.ValueRangeKind);
			// PutId sends only the identity of the owner, and likewise of the stereotype further
			// down, not its contents.
			t.PutId<ELContainerAble>(this.OhOwner);
			t.PutTInteger(this.ContSortOrder);
			t.PutEnum<K_CONTASGN>(this.AsgnKind);
			t.PutEnum<K_VISIBILITY>(this.Visibility);
			t.PutTString(this.ExpressionText);
			t.PutTString(this.ExpressionFlowText);
			t.PutTBoolean(this.IsCollection);
			t.PutTString(this.TypeLanguage);
			t.PutTBoolean(this.IsLeaf);
			t.PutTBoolean(this.IsAbstract);
			t.PutEnum<K_GROUPTYPE>(this.GroupType);
			t.PutEnum<K_XSD_ELEM>(this.XSDElemType);
			t.PutTBoolean(this.IsReadOnly);
			t.PutTBoolean(this.IsInvisibleTemplateBoundElement);
			t.PutId<MMStereotype>(this.OhStereotype);
			t.PutTBoolean(this.IsRequirementElement);
			t.PutTBoolean(this.IsMapped);
			t.PutTString(this.HistoryValue);
			t.PutTInteger(this.SecurityLevel);
		}

		/// <summary>
		/// Overwrites every property from the telegram. It reads no tag and starts with Name, the
		/// first value Marshal puts after the tag, so the telegram must already be positioned past
		/// that tag.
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
			// srvctx is needed only to turn the received ids back into objects, here and for
			// OhStereotype.
			this.OhOwner = t.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = t.GetTInteger();
			this.AsgnKind = t.GetEnum<K_CONTASGN>();
			this.Visibility = t.GetEnum<K_VISIBILITY>();
			this.ExpressionText = t.GetTString();
			this.ExpressionFlowText = t.GetTString();
			this.IsCollection = t.GetTBoolean();
			this.TypeLanguage = t.GetTString();
			this.IsLeaf = t.GetTBoolean();
			this.IsAbstract = t.GetTBoolean();
			this.GroupType = t.GetEnum<K_GROUPTYPE>();
			this.XSDElemType = t.GetEnum<K_XSD_ELEM>();
			this.IsReadOnly = t.GetTBoolean();
			this.IsInvisibleTemplateBoundElement = t.GetTBoolean();
			this.OhStereotype = t.GetId<MMStereotype>(srvctx);
			this.IsRequirementElement = t.GetTBoolean();
			this.IsMapped = t.GetTBoolean();
			this.HistoryValue = t.GetTString();
			this.SecurityLevel = t.GetTInteger();
		}

		/// <summary>
		/// Has an empty body, so calling it changes nothing on this argument.
		/// </summary>
		public override void ResolveReferences(Object obj)
		{

		}
	}
}
