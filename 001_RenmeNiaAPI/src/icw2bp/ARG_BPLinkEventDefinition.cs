using System;
using System.Runtime.InteropServices;
using RenmeNia.API;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// A complex type that represents a ADTA's bp_link_event_type.
	/// </summary>
	[Serializable]
	public class ARG_BPLinkEventDefinition : SrvMarshalAble<ARG_BPLinkEventDefinition>
	{

		/// <summary>
		/// A java int property, as it comes from an ADTA's Y_ELEMENTCOLOR. IW correspondence is (String) SrvTelegram.ReadTInteger(srvCtx).ToString().
		/// </summary>
		public String ElementColor { get; set; }
		/// <summary>
		/// A java String property, as it comes from an ADTA's Y_HISTORYVALUE. IW correspondence is SrvTelegram.ReadTString(srvCtx) .
		/// </summary>
		public String HistoryValue { get; set; }
		/// <summary>
		/// A java String property, as it comes from an ADTA's Y_BUSINESSID. IW correspondence is SrvTelegram.ReadTString(srvCtx) .
		/// </summary>
		public String BusinessIdentifier { get; set; }
		/// <summary>
		/// A java long property, as it comes from an ADTA's Y_ARBITRARYORDER. IW correspondence is (long) SrvTelegram.ReadTLong(srvCtx).
		/// </summary>
		public int ArbitraryOrder { get; set; }
		/// <summary>
		/// A java String property, as it comes from an ADTA's Y_NAME. IW correspondence is SrvTelegram.ReadTString(srvCtx) .
		/// </summary>
		public String Name { get; set; }
		public K_NAME NameKind { get; set; }
		/// <summary>
		/// A MN_ELCONTAINERABLE property, as it comes from an ADTA's E_OWNER. IW correspondence is SrvTelegram.ReadId(srvCtx).AsType(MN_ELCONTAINERABLE, srvConection, srvCtx) .
		/// The accepted kinds of the class are that described in MN_ELCONTAINERABLE's IW attribute @subclass
		/// </summary>
		public ELContainerAble OhOwner { get; set; }
		/// <summary>
		/// A java int property, as it comes from an ADTA's Y_ELINCONTSORTORD. IW correspondence is (int) SrvTelegram.ReadTInteger(srvCtx).
		/// </summary>
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		/// <summary>
		/// A MN_MMSTEREOTYPE property, as it comes from an ADTA's E_ELEMSTEREOTYPE. IW correspondence is SrvTelegram.ReadId(srvCtx).AsType(MN_MMSTEREOTYPE, srvConection, srvCtx) .
		/// </summary>
		public MMStereotype OhStereotype { get; set; }
		/// <summary>
		/// A java boolean property, as it comes from an ADTA's Y_ISREQUIREMENT. IW correspondence is (boolean) SrvTelegram.ReadTBoolean(srvCtx).
		/// </summary>
		public bool IsRequirementElement { get; set; }
		/// <summary>
		/// A java boolean property, as it comes from an ADTA's Y_MAPPED. IW correspondence is (boolean) SrvTelegram.ReadTBoolean(srvCtx).
		/// </summary>
		public bool IsMapped { get; set; }
		/// <summary>
		/// A java int property, as it comes from an ADTA's Y_MINSECLEVEL. IW correspondence is (int) SrvTelegram.ReadTInteger(srvCtx).
		/// </summary>
		public int SecurityLevel { get; set; }
		public K_BP_EVENTDEFINITION_TYPE EventDefinitionType { get; set; }
		/// <summary>
		/// A java String property, as it comes from an ADTA's Y_CODE. IW correspondence is SrvTelegram.ReadTString(srvCtx) .
		/// </summary>
		public String EventDefinitionCode { get; set; }
		/// <summary>
		/// A java boolean property, as it comes from an ADTA's Y_WAITFORCOMPLETION. IW correspondence is (boolean) SrvTelegram.ReadTBoolean(srvCtx).
		/// </summary>
		public bool IsWaitForCompletion { get; set; }
		/// <summary>
		/// A java String property, as it comes from an ADTA's Y_EVENTEXPRESSION. IW correspondence is SrvTelegram.ReadTString(srvCtx) .
		/// </summary>
		public String EventExpression { get; set; }

		/// <summary>
		/// Empty constructor.
		/// </summary>
		public ARG_BPLinkEventDefinition()
		{
		}

		/// <summary>
		/// Full constructor.
		/// </summary>
		public ARG_BPLinkEventDefinition(
			  String elementColor
			, String historyValue
			, String businessIdentifier
			, int arbitraryOrder
			, String name
			, K_NAME nameKind
			, ELContainerAble ohOwner
			, int contSortOrder
			, K_CONTASGN asgnKind
			, K_VISIBILITY visibility
			, MMStereotype ohStereotype
			, bool isRequirementElement
			, bool isMapped
			, int securityLevel
			, K_BP_EVENTDEFINITION_TYPE eventDefinitionType
			, String eventDefinitionCode
			, bool isWaitForCompletion
			, String eventExpression
		)
		{
			ElementColor = elementColor;
			HistoryValue = historyValue;
			BusinessIdentifier = businessIdentifier;
			ArbitraryOrder = arbitraryOrder;
			Name = name;
			NameKind = nameKind;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Visibility = visibility;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			SecurityLevel = securityLevel;
			EventDefinitionType = eventDefinitionType;
			EventDefinitionCode = eventDefinitionCode;
			IsWaitForCompletion = isWaitForCompletion;
			EventExpression = eventExpression;
		}
		
		/// <summary>
		/// The first eighteen fields have the same order as the conditional event definition, which
		/// then adds four more at the end. The two layouts are still separate wire formats, each
		/// marked by its own tag.
		/// </summary>
		public override void Marshal(Object obj)
		{
			
			SrvMemTelegram srvTg;
			srvTg = obj as SrvMemTelegram;
			if (srvTg == null)
				return;
				// Unmarshal expects this tag to be consumed before it is called.
				srvTg.PutARGTag(this, K_ARGTAG.BPLinkEventDefinition);
			srvTg.PutTString(ElementColor);
			srvTg.PutTString(HistoryValue);
			srvTg.PutTString(BusinessIdentifier);
			// ArbitraryOrder is an int written with the long writer, and GetTLong reads it back to
			// match.
			srvTg.PutTLong(ArbitraryOrder);
			srvTg.PutTString(Name);
			srvTg.PutEnum(NameKind);
			srvTg.PutId(OhOwner);
			srvTg.PutTInteger(ContSortOrder);
			srvTg.PutEnum(AsgnKind);
			srvTg.PutEnum(Visibility);
			srvTg.PutId(OhStereotype);
			srvTg.PutTBoolean(IsRequirementElement);
			srvTg.PutTBoolean(IsMapped);
			srvTg.PutTInteger(SecurityLevel);
			srvTg.PutEnum(EventDefinitionType);
			srvTg.PutTString(EventDefinitionCode);
			srvTg.PutTBoolean(IsWaitForCompletion);
			srvTg.PutTString(EventExpression);
		}

		/// <summary>
		/// Must mirror Marshal exactly. Any change on one side only shifts every field after it.
		/// </summary>
		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			
			SrvMemTelegram srvTg;
			srvTg = obj as SrvMemTelegram;
			if (srvTg == null)
				return;
			ElementColor = srvTg.GetTString();
			HistoryValue = srvTg.GetTString();
			BusinessIdentifier = srvTg.GetTString();
			ArbitraryOrder = srvTg.GetTLong();
			Name = srvTg.GetTString();
			NameKind = srvTg.GetEnum<K_NAME>();
			// The owner is resolved through srvctx, so it depends on the caller's context being
			// current.
			OhOwner = srvTg.GetId<ELContainerAble>(srvctx);
			ContSortOrder = srvTg.GetTInteger();
			AsgnKind = srvTg.GetEnum<K_CONTASGN>();
			Visibility = srvTg.GetEnum<K_VISIBILITY>();
			OhStereotype = srvTg.GetId<MMStereotype>(srvctx);
			IsRequirementElement = srvTg.GetTBoolean();
			IsMapped = srvTg.GetTBoolean();
			SecurityLevel = srvTg.GetTInteger();
			EventDefinitionType = srvTg.GetEnum<K_BP_EVENTDEFINITION_TYPE>();
			EventDefinitionCode = srvTg.GetTString();
			IsWaitForCompletion = srvTg.GetTBoolean();
			EventExpression = srvTg.GetTString();
		}

		/// <summary>
		/// Left empty because references are resolved during Unmarshal.
		/// </summary>
		public override void ResolveReferences(Object obj)
		{
		}

	} // class
} // namespace
