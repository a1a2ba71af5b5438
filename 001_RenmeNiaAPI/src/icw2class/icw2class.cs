/*
 * Carries the argument sets for enum literals, connectors, connector ends, interfaces, classes and
 * components, plus a connector reconnect request, across a SrvMemTelegram. Each class holds plain
 * auto-properties and has two constructors: a parameterless one for the reading side, and a full
 * one whose parameters follow the wire order. Marshal writes a K_ARGTAG value through PutARGTag,
 * then every property in a fixed order. Unmarshal reads the same properties back in that same
 * order without reading a tag, and it turns element ids into typed references through the
 * SrvContext it is given. In each class, the write order in Marshal and the read order in
 * Unmarshal must stay identical, or every later value lands in the wrong property or is read as
 * the wrong type.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using System;

#pragma warning disable CS1591

namespace RenmeNia.API.icw2class
{
	/// <summary>
	/// Argument set for an enum literal with thirteen values. OhOwner and OhStereotype are element
	/// references sent as ids. The rest are three enums, two booleans, one integer and five
	/// strings.
	/// </summary>
	[Serializable]
	public class ARG_CLEnumLiteral : SrvMarshalAble<ARG_CLEnumLiteral>
	{
		public string HistoryValue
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
		/// Owning container. Marshal writes it with PutId, and Unmarshal gets it back from
		/// GetId&lt;ELContainerAble&gt; with the SrvContext, so the reading side needs that context
		/// to rebuild the reference.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner
		{
			get;
			set;
		}

		/// <summary>
		/// Plain int sent with PutTInteger. No range is checked here, so any value, including
		/// negative ones, is written as given.
		/// </summary>
		public int ContSortOrder
		{
			get;
			set;
		}

		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			get;
			set;
		}

		public RenmeNia.API.icw2meta.MMStereotype OhStereotype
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

		public string Name
		{
			get;
			set;
		}

		public RenmeNia.API.icw2elem.K_NAME NameKind
		{
			get;
			set;
		}

		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
		{
			get;
			set;
		}

		public string Declaration
		{
			get;
			set;
		}

		public string EnumValue
		{
			get;
			set;
		}

		/// <summary>
		/// Leaves every property at its default, so an instance can be created first and then
		/// filled by Unmarshal.
		/// </summary>
		public ARG_CLEnumLiteral()
		{
		}

		/// <summary>
		/// The parameters appear in the exact order Marshal writes them, which lets a maintainer
		/// check a new field against the telegram layout in one place.
		/// </summary>
		public ARG_CLEnumLiteral(string historyValue, string elementColor, RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, RenmeNia.API.icw2meta.MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string name, RenmeNia.API.icw2elem.K_NAME nameKind, RenmeNia.API.icw2elem.K_VISIBILITY visibility, string declaration, string enumValue)
		{
			this.HistoryValue = historyValue;
			this.ElementColor = elementColor;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.Name = name;
			this.NameKind = nameKind;
			this.Visibility = visibility;
			this.Declaration = declaration;
			this.EnumValue = enumValue;
		}

		/// <summary>
		/// Writes nothing when obj is not a SrvMemTelegram. Otherwise the tag goes first, then all
		/// thirteen properties, each through the Put call that matches its type.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			// The K_ARGTAG value marks which argument kind follows. Each class in this file writes
			// its own tag value here.
			srvMemTelegram.PutARGTag(this, K_ARGTAG.CLEnumLiteral);
			srvMemTelegram.PutTString(this.HistoryValue);
			srvMemTelegram.PutTString(this.ElementColor);
			srvMemTelegram.PutId(this.OhOwner);
			srvMemTelegram.PutTInteger(this.ContSortOrder);
			srvMemTelegram.PutEnum(this.AsgnKind);
			srvMemTelegram.PutId(this.OhStereotype);
			srvMemTelegram.PutTBoolean(this.IsRequirementElement);
			srvMemTelegram.PutTBoolean(this.IsMapped);
			srvMemTelegram.PutTString(this.Name);
			srvMemTelegram.PutEnum(this.NameKind);
			srvMemTelegram.PutEnum(this.Visibility);
			srvMemTelegram.PutTString(this.Declaration);
			srvMemTelegram.PutTString(this.EnumValue);
		}

		/// <summary>
		/// Reads in the same order as Marshal but takes no tag, so the read position must already
		/// be at HistoryValue. If obj is not a telegram, every property is left unchanged.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			// Example of order dependence: if HistoryValue and ElementColor were swapped in
			// Marshal only, both strings would still decode, but each would land in the other's
			// property with no error.
			this.HistoryValue = srvMemTelegram.GetTString();
			this.ElementColor = srvMemTelegram.GetTString();
			this.OhOwner = srvMemTelegram.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
			this.ContSortOrder = srvMemTelegram.GetTInteger();
			// The type argument of GetEnum must match the property's enum type; here K_CONTASGN
			// goes with AsgnKind.
			this.AsgnKind = srvMemTelegram.GetEnum<K_CONTASGN>();
			this.OhStereotype = srvMemTelegram.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
			this.IsRequirementElement = srvMemTelegram.GetTBoolean();
			this.IsMapped = srvMemTelegram.GetTBoolean();
			this.Name = srvMemTelegram.GetTString();
			this.NameKind = srvMemTelegram.GetEnum<K_NAME>();
			this.Visibility = srvMemTelegram.GetEnum<K_VISIBILITY>();
			this.Declaration = srvMemTelegram.GetTString();
			this.EnumValue = srvMemTelegram.GetTString();
		}

		/// <summary>
		/// Does nothing, because both references were already turned into typed objects by GetId
		/// during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}

	/// <summary>
	/// The smallest argument set in this file: a role reference, a part reference and a side enum,
	/// with no name, color or ownership data.
	/// </summary>
	[Serializable]
	public class ARG_CLReconnectConnector : SrvMarshalAble<ARG_CLReconnectConnector>
	{
		/// <summary>
		/// Read back with GetId&lt;CLConnectAbleElement&gt;, so if this property's type changes,
		/// the type argument in Unmarshal must change with it.
		/// </summary>
		public CLConnectAbleElement OhRole
		{
			get;
			set;
		}

		public CLProperty OhPart
		{
			get;
			set;
		}

		public RenmeNia.API.icw2elem.K_SIDE KSide
		{
			get;
			set;
		}

		public ARG_CLReconnectConnector()
		{
		}

		public ARG_CLReconnectConnector(CLConnectAbleElement ohRole, CLProperty ohPart, RenmeNia.API.icw2elem.K_SIDE kSide)
		{
			this.OhRole = ohRole;
			this.OhPart = ohPart;
			this.KSide = kSide;
		}

		/// <summary>
		/// For one call, the telegram receives the CLReconnectConnector tag, then the id of OhRole,
		/// the id of OhPart and the KSide enum, in that order.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			srvMemTelegram.PutARGTag(this, K_ARGTAG.CLReconnectConnector);
			srvMemTelegram.PutId(this.OhRole);
			srvMemTelegram.PutId(this.OhPart);
			srvMemTelegram.PutEnum(this.KSide);
		}

		/// <summary>
		/// Expects the read position to sit at the OhRole id. It reads the two ids and then the
		/// enum, the same sequence Marshal writes.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			this.OhRole = srvMemTelegram.GetId<CLConnectAbleElement>(srvctx);
			this.OhPart = srvMemTelegram.GetId<CLProperty>(srvctx);
			this.KSide = srvMemTelegram.GetEnum<K_SIDE>();
		}

		/// <summary>
		/// Empty, because both references were already resolved by GetId with srvctx in Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}

	/// <summary>
	/// Has the same thirteen-value count as an enum literal. Declaration and EnumValue are replaced
	/// by IsLeaf and IsStatic, and the order differs: ElementColor, Name and NameKind come before
	/// OhOwner.
	/// </summary>
	[Serializable]
	public class ARG_CLConnector : SrvMarshalAble<ARG_CLConnector>
	{
		public string ElementColor
		{
			get;
			set;
		}

		public string Name
		{
			get;
			set;
		}

		public RenmeNia.API.icw2elem.K_NAME NameKind
		{
			get;
			set;
		}

		public RenmeNia.API.icw2elem.ELContainerAble OhOwner
		{
			get;
			set;
		}

		public int ContSortOrder
		{
			get;
			set;
		}

		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			get;
			set;
		}

		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
		{
			get;
			set;
		}

		public RenmeNia.API.icw2meta.MMStereotype OhStereotype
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

		public bool IsLeaf
		{
			get;
			set;
		}

		public bool IsStatic
		{
			get;
			set;
		}

		/// <summary>
		/// Defaults only. All values arrive later through Unmarshal or the property setters.
		/// </summary>
		public ARG_CLConnector()
		{
		}

		/// <summary>
		/// The parameters follow the Marshal order, which differs from ARG_CLEnumLiteral's even for
		/// the fields the two share.
		/// </summary>
		public ARG_CLConnector(string elementColor, string name, RenmeNia.API.icw2elem.K_NAME nameKind, RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, RenmeNia.API.icw2elem.K_VISIBILITY visibility, RenmeNia.API.icw2meta.MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, bool isLeaf, bool isStatic)
		{
			this.ElementColor = elementColor;
			this.Name = name;
			this.NameKind = nameKind;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Visibility = visibility;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.HistoryValue = historyValue;
			this.IsLeaf = isLeaf;
			this.IsStatic = isStatic;
		}

		/// <summary>
		/// Returns without writing when obj is not a SrvMemTelegram. Otherwise it writes the tag,
		/// then thirteen values.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			srvMemTelegram.PutARGTag(this, K_ARGTAG.CLConnector);
			// The order differs from ARG_CLEnumLiteral even for shared fields, so copying a Put
			// sequence from one class into another would produce a mismatched layout.
			srvMemTelegram.PutTString(this.ElementColor);
			srvMemTelegram.PutTString(this.Name);
			srvMemTelegram.PutEnum(this.NameKind);
			srvMemTelegram.PutId(this.OhOwner);
			srvMemTelegram.PutTInteger(this.ContSortOrder);
			srvMemTelegram.PutEnum(this.AsgnKind);
			srvMemTelegram.PutEnum(this.Visibility);
			srvMemTelegram.PutId(this.OhStereotype);
			srvMemTelegram.PutTBoolean(this.IsRequirementElement);
			srvMemTelegram.PutTBoolean(this.IsMapped);
			srvMemTelegram.PutTString(this.HistoryValue);
			srvMemTelegram.PutTBoolean(this.IsLeaf);
			srvMemTelegram.PutTBoolean(this.IsStatic);
		}

		/// <summary>
		/// Mirrors Marshal line for line, starting at ElementColor. Inserting a read anywhere
		/// without the matching write shifts every value after it.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			this.ElementColor = srvMemTelegram.GetTString();
			this.Name = srvMemTelegram.GetTString();
			this.NameKind = srvMemTelegram.GetEnum<K_NAME>();
			this.OhOwner = srvMemTelegram.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
			this.ContSortOrder = srvMemTelegram.GetTInteger();
			this.AsgnKind = srvMemTelegram.GetEnum<K_CONTASGN>();
			this.Visibility = srvMemTelegram.GetEnum<K_VISIBILITY>();
			this.OhStereotype = srvMemTelegram.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
			this.IsRequirementElement = srvMemTelegram.GetTBoolean();
			this.IsMapped = srvMemTelegram.GetTBoolean();
			this.HistoryValue = srvMemTelegram.GetTString();
			this.IsLeaf = srvMemTelegram.GetTBoolean();
			this.IsStatic = srvMemTelegram.GetTBoolean();
		}

		/// <summary>
		/// Empty, since OhOwner and OhStereotype are resolved during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}

	/// <summary>
	/// Argument set for a connector end with twelve values and no name or visibility. It starts
	/// with the ownership data and ends with the OhRole reference.
	/// </summary>
	[Serializable]
	public class ARG_CLConnectorEnd : SrvMarshalAble<ARG_CLConnectorEnd>
	{
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner
		{
			get;
			set;
		}

		public int ContSortOrder
		{
			get;
			set;
		}

		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			get;
			set;
		}

		public RenmeNia.API.icw2meta.MMStereotype OhStereotype
		{
			get;
			set;
		}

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

		/// <summary>
		/// Kept as text and passed through PutTString and GetTString unchanged. Nothing in this
		/// class parses it or compares it with Upper.
		/// </summary>
		public string Lower
		{
			get;
			set;
		}

		public string Upper
		{
			get;
			set;
		}

		public bool IsOrdered
		{
			get;
			set;
		}

		public bool IsUnique
		{
			get;
			set;
		}

		/// <summary>
		/// Written last, after all scalar values, and read back with
		/// GetId&lt;CLConnectAbleElement&gt; using the same SrvContext as OhOwner and OhStereotype.
		/// </summary>
		public CLConnectAbleElement OhRole
		{
			get;
			set;
		}

		public ARG_CLConnectorEnd()
		{
		}

		public ARG_CLConnectorEnd(RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, RenmeNia.API.icw2meta.MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, string lower, string upper, bool isOrdered, bool isUnique, CLConnectAbleElement ohRole)
		{
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.OhStereotype = ohStereotype;
			this.ElementColor = elementColor;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.Lower = lower;
			this.Upper = upper;
			this.IsOrdered = isOrdered;
			this.IsUnique = isUnique;
			this.OhRole = ohRole;
		}

		/// <summary>
		/// Writes the tag, then OhOwner first. This is the only element class in this file apart
		/// from the reconnect request whose values open with a reference id.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			srvMemTelegram.PutARGTag(this, K_ARGTAG.CLConnectorEnd);
			srvMemTelegram.PutId(this.OhOwner);
			srvMemTelegram.PutTInteger(this.ContSortOrder);
			srvMemTelegram.PutEnum(this.AsgnKind);
			srvMemTelegram.PutId(this.OhStereotype);
			srvMemTelegram.PutTString(this.ElementColor);
			srvMemTelegram.PutTBoolean(this.IsRequirementElement);
			srvMemTelegram.PutTBoolean(this.IsMapped);
			srvMemTelegram.PutTString(this.Lower);
			srvMemTelegram.PutTString(this.Upper);
			srvMemTelegram.PutTBoolean(this.IsOrdered);
			srvMemTelegram.PutTBoolean(this.IsUnique);
			srvMemTelegram.PutId(this.OhRole);
		}

		/// <summary>
		/// Reads the twelve values in Marshal order, with three GetId calls at the first, fourth
		/// and last positions, all using srvctx.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			this.OhOwner = srvMemTelegram.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
			this.ContSortOrder = srvMemTelegram.GetTInteger();
			this.AsgnKind = srvMemTelegram.GetEnum<K_CONTASGN>();
			this.OhStereotype = srvMemTelegram.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
			this.ElementColor = srvMemTelegram.GetTString();
			this.IsRequirementElement = srvMemTelegram.GetTBoolean();
			this.IsMapped = srvMemTelegram.GetTBoolean();
			this.Lower = srvMemTelegram.GetTString();
			this.Upper = srvMemTelegram.GetTString();
			this.IsOrdered = srvMemTelegram.GetTBoolean();
			this.IsUnique = srvMemTelegram.GetTBoolean();
			this.OhRole = srvMemTelegram.GetId<CLConnectAbleElement>(srvctx);
		}

		/// <summary>
		/// Nothing to do, because all three references come back already typed from GetId.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}

	/// <summary>
	/// Argument set for an interface with sixteen values. It opens with the
	/// IsInvisibleTemplateBoundElement boolean and closes with the Declaration string.
	/// </summary>
	[Serializable]
	public class ARG_CLInterface : SrvMarshalAble<ARG_CLInterface>
	{
		public bool IsInvisibleTemplateBoundElement
		{
			get;
			set;
		}

		public RenmeNia.API.icw2elem.ELContainerAble OhOwner
		{
			get;
			set;
		}

		public int ContSortOrder
		{
			get;
			set;
		}

		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			get;
			set;
		}

		public string ElementColor
		{
			get;
			set;
		}

		public RenmeNia.API.icw2meta.MMStereotype OhStereotype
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

		public string Name
		{
			get;
			set;
		}

		public RenmeNia.API.icw2elem.K_NAME NameKind
		{
			get;
			set;
		}

		public string HistoryValue
		{
			get;
			set;
		}

		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
		{
			get;
			set;
		}

		/// <summary>
		/// Plain int sent with PutTInteger. No range is enforced here, so any int value is carried
		/// as given.
		/// </summary>
		public int SecurityLevel
		{
			get;
			set;
		}

		public bool IsLeaf
		{
			get;
			set;
		}

		public bool IsAbstract
		{
			get;
			set;
		}

		public string Declaration
		{
			get;
			set;
		}

		/// <summary>
		/// Defaults only, for the reading side before Unmarshal.
		/// </summary>
		public ARG_CLInterface()
		{
		}

		public ARG_CLInterface(bool isInvisibleTemplateBoundElement, RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string elementColor, RenmeNia.API.icw2meta.MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string name, RenmeNia.API.icw2elem.K_NAME nameKind, string historyValue, RenmeNia.API.icw2elem.K_VISIBILITY visibility, int securityLevel, bool isLeaf, bool isAbstract, string declaration)
		{
			this.IsInvisibleTemplateBoundElement = isInvisibleTemplateBoundElement;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.ElementColor = elementColor;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.Name = name;
			this.NameKind = nameKind;
			this.HistoryValue = historyValue;
			this.Visibility = visibility;
			this.SecurityLevel = securityLevel;
			this.IsLeaf = isLeaf;
			this.IsAbstract = isAbstract;
			this.Declaration = declaration;
		}

		/// <summary>
		/// Writes nothing for a non-telegram obj. Otherwise it writes the tag, then sixteen values
		/// starting with a boolean, unlike ARG_CLEnumLiteral and ARG_CLConnector, which open with a
		/// string.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			srvMemTelegram.PutARGTag(this, K_ARGTAG.CLInterface);
			srvMemTelegram.PutTBoolean(this.IsInvisibleTemplateBoundElement);
			srvMemTelegram.PutId(this.OhOwner);
			srvMemTelegram.PutTInteger(this.ContSortOrder);
			srvMemTelegram.PutEnum(this.AsgnKind);
			srvMemTelegram.PutTString(this.ElementColor);
			srvMemTelegram.PutId(this.OhStereotype);
			srvMemTelegram.PutTBoolean(this.IsRequirementElement);
			srvMemTelegram.PutTBoolean(this.IsMapped);
			srvMemTelegram.PutTString(this.Name);
			srvMemTelegram.PutEnum(this.NameKind);
			srvMemTelegram.PutTString(this.HistoryValue);
			srvMemTelegram.PutEnum(this.Visibility);
			srvMemTelegram.PutTInteger(this.SecurityLevel);
			srvMemTelegram.PutTBoolean(this.IsLeaf);
			srvMemTelegram.PutTBoolean(this.IsAbstract);
			srvMemTelegram.PutTString(this.Declaration);
		}

		/// <summary>
		/// Reads sixteen values in the same order Marshal writes them, beginning at
		/// IsInvisibleTemplateBoundElement, because no tag is read here.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			this.IsInvisibleTemplateBoundElement = srvMemTelegram.GetTBoolean();
			this.OhOwner = srvMemTelegram.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
			this.ContSortOrder = srvMemTelegram.GetTInteger();
			this.AsgnKind = srvMemTelegram.GetEnum<K_CONTASGN>();
			this.ElementColor = srvMemTelegram.GetTString();
			this.OhStereotype = srvMemTelegram.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
			this.IsRequirementElement = srvMemTelegram.GetTBoolean();
			this.IsMapped = srvMemTelegram.GetTBoolean();
			this.Name = srvMemTelegram.GetTString();
			this.NameKind = srvMemTelegram.GetEnum<K_NAME>();
			this.HistoryValue = srvMemTelegram.GetTString();
			this.Visibility = srvMemTelegram.GetEnum<K_VISIBILITY>();
			this.SecurityLevel = srvMemTelegram.GetTInteger();
			this.IsLeaf = srvMemTelegram.GetTBoolean();
			this.IsAbstract = srvMemTelegram.GetTBoolean();
			this.Declaration = srvMemTelegram.GetTString();
		}

		/// <summary>
		/// Empty, since the two references are resolved inside Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}

	/// <summary>
	/// Holds the same sixteen values in the same order as ARG_CLInterface, plus IsActive written
	/// last. Appending it at the end keeps the first sixteen positions of both layouts aligned.
	/// </summary>
	[Serializable]
	public class ARG_CLClass : SrvMarshalAble<ARG_CLClass>
	{
		public bool IsInvisibleTemplateBoundElement
		{
			get;
			set;
		}

		public RenmeNia.API.icw2elem.ELContainerAble OhOwner
		{
			get;
			set;
		}

		public int ContSortOrder
		{
			get;
			set;
		}

		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			get;
			set;
		}

		public string ElementColor
		{
			get;
			set;
		}

		public RenmeNia.API.icw2meta.MMStereotype OhStereotype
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

		public string Name
		{
			get;
			set;
		}

		public RenmeNia.API.icw2elem.K_NAME NameKind
		{
			get;
			set;
		}

		public string HistoryValue
		{
			get;
			set;
		}

		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
		{
			get;
			set;
		}

		public int SecurityLevel
		{
			get;
			set;
		}

		public bool IsLeaf
		{
			get;
			set;
		}

		public bool IsAbstract
		{
			get;
			set;
		}

		public string Declaration
		{
			get;
			set;
		}

		public bool IsActive
		{
			get;
			set;
		}

		public ARG_CLClass()
		{
		}

		/// <summary>
		/// The parameter order equals the ARG_CLInterface constructor's, with isActive added as the
		/// seventeenth parameter.
		/// </summary>
		public ARG_CLClass(bool isInvisibleTemplateBoundElement, RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string elementColor, RenmeNia.API.icw2meta.MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string name, RenmeNia.API.icw2elem.K_NAME nameKind, string historyValue, RenmeNia.API.icw2elem.K_VISIBILITY visibility, int securityLevel, bool isLeaf, bool isAbstract, string declaration, bool isActive)
		{
			this.IsInvisibleTemplateBoundElement = isInvisibleTemplateBoundElement;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.ElementColor = elementColor;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.Name = name;
			this.NameKind = nameKind;
			this.HistoryValue = historyValue;
			this.Visibility = visibility;
			this.SecurityLevel = securityLevel;
			this.IsLeaf = isLeaf;
			this.IsAbstract = isAbstract;
			this.Declaration = declaration;
			this.IsActive = isActive;
		}

		/// <summary>
		/// Returns early for a non-telegram obj. Otherwise it writes the CLClass tag and seventeen
		/// values.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			srvMemTelegram.PutARGTag(this, K_ARGTAG.CLClass);
			srvMemTelegram.PutTBoolean(this.IsInvisibleTemplateBoundElement);
			srvMemTelegram.PutId(this.OhOwner);
			srvMemTelegram.PutTInteger(this.ContSortOrder);
			srvMemTelegram.PutEnum(this.AsgnKind);
			srvMemTelegram.PutTString(this.ElementColor);
			srvMemTelegram.PutId(this.OhStereotype);
			srvMemTelegram.PutTBoolean(this.IsRequirementElement);
			srvMemTelegram.PutTBoolean(this.IsMapped);
			srvMemTelegram.PutTString(this.Name);
			srvMemTelegram.PutEnum(this.NameKind);
			srvMemTelegram.PutTString(this.HistoryValue);
			srvMemTelegram.PutEnum(this.Visibility);
			srvMemTelegram.PutTInteger(this.SecurityLevel);
			srvMemTelegram.PutTBoolean(this.IsLeaf);
			srvMemTelegram.PutTBoolean(this.IsAbstract);
			srvMemTelegram.PutTString(this.Declaration);
			// IsActive is the only value not present in ARG_CLInterface, and it comes after
			// Declaration.
			srvMemTelegram.PutTBoolean(this.IsActive);
		}

		/// <summary>
		/// Reads seventeen values in Marshal order. IsActive is read last to match its write
		/// position.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			this.IsInvisibleTemplateBoundElement = srvMemTelegram.GetTBoolean();
			this.OhOwner = srvMemTelegram.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
			this.ContSortOrder = srvMemTelegram.GetTInteger();
			this.AsgnKind = srvMemTelegram.GetEnum<K_CONTASGN>();
			this.ElementColor = srvMemTelegram.GetTString();
			this.OhStereotype = srvMemTelegram.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
			this.IsRequirementElement = srvMemTelegram.GetTBoolean();
			this.IsMapped = srvMemTelegram.GetTBoolean();
			this.Name = srvMemTelegram.GetTString();
			this.NameKind = srvMemTelegram.GetEnum<K_NAME>();
			this.HistoryValue = srvMemTelegram.GetTString();
			this.Visibility = srvMemTelegram.GetEnum<K_VISIBILITY>();
			this.SecurityLevel = srvMemTelegram.GetTInteger();
			this.IsLeaf = srvMemTelegram.GetTBoolean();
			this.IsAbstract = srvMemTelegram.GetTBoolean();
			this.Declaration = srvMemTelegram.GetTString();
			this.IsActive = srvMemTelegram.GetTBoolean();
		}

		/// <summary>
		/// Empty, because OhOwner and OhStereotype come back typed from GetId.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}

	/// <summary>
	/// Argument set for a component with nineteen values. Its order follows neither ARG_CLClass nor
	/// ARG_CLInterface: it opens with ElementColor, Name and NameKind like ARG_CLConnector, and
	/// adds CostsPerTime and IsIndirectlyInstantiated.
	/// </summary>
	[Serializable]
	public class ARG_CLComponent : SrvMarshalAble<ARG_CLComponent>
	{
		public string ElementColor
		{
			get;
			set;
		}

		public string Name
		{
			get;
			set;
		}

		public RenmeNia.API.icw2elem.K_NAME NameKind
		{
			get;
			set;
		}

		public RenmeNia.API.icw2elem.ELContainerAble OhOwner
		{
			get;
			set;
		}

		public int ContSortOrder
		{
			get;
			set;
		}

		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			get;
			set;
		}

		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
		{
			get;
			set;
		}

		public RenmeNia.API.icw2meta.MMStereotype OhStereotype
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

		/// <summary>
		/// Plain int written with PutTInteger between IsMapped and HistoryValue. No unit or range
		/// check exists in this class.
		/// </summary>
		public int CostsPerTime
		{
			get;
			set;
		}

		public string HistoryValue
		{
			get;
			set;
		}

		public int SecurityLevel
		{
			get;
			set;
		}

		public bool IsInvisibleTemplateBoundElement
		{
			get;
			set;
		}

		public bool IsLeaf
		{
			get;
			set;
		}

		public bool IsAbstract
		{
			get;
			set;
		}

		public string Declaration
		{
			get;
			set;
		}

		public bool IsActive
		{
			get;
			set;
		}

		public bool IsIndirectlyInstantiated
		{
			get;
			set;
		}

		public ARG_CLComponent()
		{
		}

		/// <summary>
		/// The nineteen parameters follow the Marshal order, not the property order of ARG_CLClass.
		/// </summary>
		public ARG_CLComponent(string elementColor, string name, RenmeNia.API.icw2elem.K_NAME nameKind, RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, RenmeNia.API.icw2elem.K_VISIBILITY visibility, RenmeNia.API.icw2meta.MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, int costsPerTime, string historyValue, int securityLevel, bool isInvisibleTemplateBoundElement, bool isLeaf, bool isAbstract, string declaration, bool isActive, bool isIndirectlyInstantiated)
		{
			this.ElementColor = elementColor;
			this.Name = name;
			this.NameKind = nameKind;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Visibility = visibility;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.CostsPerTime = costsPerTime;
			this.HistoryValue = historyValue;
			this.SecurityLevel = securityLevel;
			this.IsInvisibleTemplateBoundElement = isInvisibleTemplateBoundElement;
			this.IsLeaf = isLeaf;
			this.IsAbstract = isAbstract;
			this.Declaration = declaration;
			this.IsActive = isActive;
			this.IsIndirectlyInstantiated = isIndirectlyInstantiated;
		}

		/// <summary>
		/// Writes nothing for a non-telegram obj. Otherwise it writes the CLComponent tag and
		/// nineteen values.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			srvMemTelegram.PutARGTag(this, K_ARGTAG.CLComponent);
			srvMemTelegram.PutTString(this.ElementColor);
			srvMemTelegram.PutTString(this.Name);
			srvMemTelegram.PutEnum(this.NameKind);
			srvMemTelegram.PutId(this.OhOwner);
			srvMemTelegram.PutTInteger(this.ContSortOrder);
			srvMemTelegram.PutEnum(this.AsgnKind);
			srvMemTelegram.PutEnum(this.Visibility);
			srvMemTelegram.PutId(this.OhStereotype);
			srvMemTelegram.PutTBoolean(this.IsRequirementElement);
			srvMemTelegram.PutTBoolean(this.IsMapped);
			srvMemTelegram.PutTInteger(this.CostsPerTime);
			srvMemTelegram.PutTString(this.HistoryValue);
			srvMemTelegram.PutTInteger(this.SecurityLevel);
			// IsInvisibleTemplateBoundElement is fourteenth here rather than first as in
			// ARG_CLClass, so code copied between the two classes must be reordered.
			srvMemTelegram.PutTBoolean(this.IsInvisibleTemplateBoundElement);
			srvMemTelegram.PutTBoolean(this.IsLeaf);
			srvMemTelegram.PutTBoolean(this.IsAbstract);
			srvMemTelegram.PutTString(this.Declaration);
			srvMemTelegram.PutTBoolean(this.IsActive);
			// IsIndirectlyInstantiated is written last, after IsActive, and Unmarshal reads it
			// last as well.
			srvMemTelegram.PutTBoolean(this.IsIndirectlyInstantiated);
		}

		/// <summary>
		/// Reads nineteen values in exactly the Marshal order, starting at ElementColor. If obj is
		/// not a telegram, every property stays as it was.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			this.ElementColor = srvMemTelegram.GetTString();
			this.Name = srvMemTelegram.GetTString();
			this.NameKind = srvMemTelegram.GetEnum<K_NAME>();
			this.OhOwner = srvMemTelegram.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
			this.ContSortOrder = srvMemTelegram.GetTInteger();
			this.AsgnKind = srvMemTelegram.GetEnum<K_CONTASGN>();
			this.Visibility = srvMemTelegram.GetEnum<K_VISIBILITY>();
			this.OhStereotype = srvMemTelegram.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
			this.IsRequirementElement = srvMemTelegram.GetTBoolean();
			this.IsMapped = srvMemTelegram.GetTBoolean();
			this.CostsPerTime = srvMemTelegram.GetTInteger();
			this.HistoryValue = srvMemTelegram.GetTString();
			this.SecurityLevel = srvMemTelegram.GetTInteger();
			this.IsInvisibleTemplateBoundElement = srvMemTelegram.GetTBoolean();
			this.IsLeaf = srvMemTelegram.GetTBoolean();
			this.IsAbstract = srvMemTelegram.GetTBoolean();
			this.Declaration = srvMemTelegram.GetTString();
			this.IsActive = srvMemTelegram.GetTBoolean();
			this.IsIndirectlyInstantiated = srvMemTelegram.GetTBoolean();
		}

		/// <summary>
		/// Empty, since both references were resolved by GetId with srvctx during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
#pragma warning restore CS1591
