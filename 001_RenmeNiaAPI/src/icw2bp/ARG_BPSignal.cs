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
	/// A complex type that represents a ADTA's bp_signal_type.
	/// </summary>
	[Serializable]
	public class ARG_BPSignal : SrvMarshalAble<ARG_BPSignal>
	{

		/// <summary>
		/// A java int property, as it comes from an ADTA's Y_ELEMENTCOLOR. IW correspondence is (String) SrvTelegram.ReadTInteger(srvCtx).ToString().
		/// </summary>
		public String ElementColor { get; set; }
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
		/// A java int property, as it comes from an ADTA's Y_MINSECLEVEL. IW correspondence is (int) SrvTelegram.ReadTInteger(srvCtx).
		/// </summary>
		public int SecurityLevel { get; set; }

		/// <summary>
		/// Empty constructor.
		/// </summary>
		public ARG_BPSignal()
		{
		}

		/// <summary>
		/// Full constructor.
		/// </summary>
		public ARG_BPSignal(
			  String elementColor
			, String name
			, K_NAME nameKind
			, ELContainerAble ohOwner
			, int contSortOrder
			, K_CONTASGN asgnKind
			, K_VISIBILITY visibility
			, MMStereotype ohStereotype
			, bool isRequirementElement
			, bool isMapped
			, String historyValue
			, String businessIdentifier
			, int arbitraryOrder
			, int securityLevel
		)
		{
			ElementColor = elementColor;
			Name = name;
			NameKind = nameKind;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Visibility = visibility;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			HistoryValue = historyValue;
			BusinessIdentifier = businessIdentifier;
			ArbitraryOrder = arbitraryOrder;
			SecurityLevel = securityLevel;
		}
		
		/// <summary>
		/// Same layout as the escalation without a trailing code. The order still differs from the
		/// event definitions.
		/// </summary>
		public override void Marshal(Object obj)
		{
			
			SrvMemTelegram srvTg;
			srvTg = obj as SrvMemTelegram;
			if (srvTg == null)
				return;
				// The type tag is written first, and the field values follow with no separators.
				srvTg.PutARGTag(this, K_ARGTAG.BPSignal);
			srvTg.PutTString(ElementColor);
			srvTg.PutTString(Name);
			srvTg.PutEnum(NameKind);
			srvTg.PutId(OhOwner);
			srvTg.PutTInteger(ContSortOrder);
			srvTg.PutEnum(AsgnKind);
			srvTg.PutEnum(Visibility);
			srvTg.PutId(OhStereotype);
			srvTg.PutTBoolean(IsRequirementElement);
			srvTg.PutTBoolean(IsMapped);
			srvTg.PutTString(HistoryValue);
			srvTg.PutTString(BusinessIdentifier);
			// An int written as a long and read back with GetTLong.
			srvTg.PutTLong(ArbitraryOrder);
			srvTg.PutTInteger(SecurityLevel);
		}

		/// <summary>
		/// Each read must match the Marshal line at the same position.
		/// </summary>
		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			
			SrvMemTelegram srvTg;
			srvTg = obj as SrvMemTelegram;
			if (srvTg == null)
				return;
			ElementColor = srvTg.GetTString();
			Name = srvTg.GetTString();
			NameKind = srvTg.GetEnum<K_NAME>();
			OhOwner = srvTg.GetId<ELContainerAble>(srvctx);
			ContSortOrder = srvTg.GetTInteger();
			AsgnKind = srvTg.GetEnum<K_CONTASGN>();
			Visibility = srvTg.GetEnum<K_VISIBILITY>();
			OhStereotype = srvTg.GetId<MMStereotype>(srvctx);
			IsRequirementElement = srvTg.GetTBoolean();
			IsMapped = srvTg.GetTBoolean();
			HistoryValue = srvTg.GetTString();
			BusinessIdentifier = srvTg.GetTString();
			ArbitraryOrder = srvTg.GetTLong();
			SecurityLevel = srvTg.GetTInteger();
		}

		/// <summary>
		/// Nothing is deferred, because ids are resolved through srvctx while reading.
		/// </summary>
		public override void ResolveReferences(Object obj)
		{
		}

	} // class
} // namespace
