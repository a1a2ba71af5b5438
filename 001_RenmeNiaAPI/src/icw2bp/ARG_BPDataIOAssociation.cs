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
	/// A complex type that represents a ADTA's bp_ioassoc_type.
	/// </summary>
	[Serializable]
	public class ARG_BPDataIOAssociation : SrvMarshalAble<ARG_BPDataIOAssociation>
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
		/// A MN_ELCONTAINERABLE property, as it comes from an ADTA's E_OWNER. IW correspondence is SrvTelegram.ReadId(srvCtx).AsType(MN_ELCONTAINERABLE, srvConection, srvCtx) .
		/// The accepted kinds of the class are that described in MN_ELCONTAINERABLE's IW attribute @subclass
		/// </summary>
		public ELContainerAble OhOwner { get; set; }
		/// <summary>
		/// A java int property, as it comes from an ADTA's Y_ELINCONTSORTORD. IW correspondence is (int) SrvTelegram.ReadTInteger(srvCtx).
		/// </summary>
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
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
		/// A java String property, as it comes from an ADTA's Y_EXPRESSIONLANGUAGE. IW correspondence is SrvTelegram.ReadTString(srvCtx) .
		/// </summary>
		public String TransformationExpressionLanguage { get; set; }
		/// <summary>
		/// A java String property, as it comes from an ADTA's Y_EXPRESSIONBODY. IW correspondence is SrvTelegram.ReadTString(srvCtx) .
		/// </summary>
		public String TransformationExpressionBody { get; set; }
		/// <summary>
		/// A java boolean property, as it comes from an ADTA's Y_EXPRESSIONREUSED. IW correspondence is (boolean) SrvTelegram.ReadTBoolean(srvCtx).
		/// </summary>
		public bool IsExpressionReused { get; set; }

		/// <summary>
		/// Empty constructor.
		/// </summary>
		public ARG_BPDataIOAssociation()
		{
		}

		/// <summary>
		/// Full constructor.
		/// </summary>
		public ARG_BPDataIOAssociation(
			  String elementColor
			, String historyValue
			, String businessIdentifier
			, int arbitraryOrder
			, ELContainerAble ohOwner
			, int contSortOrder
			, K_CONTASGN asgnKind
			, MMStereotype ohStereotype
			, bool isRequirementElement
			, bool isMapped
			, String transformationExpressionLanguage
			, String transformationExpressionBody
			, bool isExpressionReused
		)
		{
			ElementColor = elementColor;
			HistoryValue = historyValue;
			BusinessIdentifier = businessIdentifier;
			ArbitraryOrder = arbitraryOrder;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			TransformationExpressionLanguage = transformationExpressionLanguage;
			TransformationExpressionBody = transformationExpressionBody;
			IsExpressionReused = isExpressionReused;
		}
		
		/// <summary>
		/// Unlike the event types, this one carries no Name, NameKind or Visibility: AsgnKind is
		/// followed directly by the stereotype identifier. Marshal and Unmarshal must agree on that
		/// shorter layout.
		/// </summary>
		public override void Marshal(Object obj)
		{
			
			SrvMemTelegram srvTg;
			srvTg = obj as SrvMemTelegram;
			if (srvTg == null)
				return;
				// The tag comes first, and Unmarshal starts after it.
				srvTg.PutARGTag(this, K_ARGTAG.BPDataIOAssociation);
			srvTg.PutTString(ElementColor);
			srvTg.PutTString(HistoryValue);
			srvTg.PutTString(BusinessIdentifier);
			// An int written with the long writer, and GetTLong reads it back.
			srvTg.PutTLong(ArbitraryOrder);
			srvTg.PutId(OhOwner);
			srvTg.PutTInteger(ContSortOrder);
			srvTg.PutEnum(AsgnKind);
			srvTg.PutId(OhStereotype);
			srvTg.PutTBoolean(IsRequirementElement);
			srvTg.PutTBoolean(IsMapped);
			srvTg.PutTString(TransformationExpressionLanguage);
			srvTg.PutTString(TransformationExpressionBody);
			srvTg.PutTBoolean(IsExpressionReused);
		}

		/// <summary>
		/// Mirrors Marshal's thirteen fields in the same order, so any reordering breaks every read
		/// that follows.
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
			OhOwner = srvTg.GetId<ELContainerAble>(srvctx);
			ContSortOrder = srvTg.GetTInteger();
			AsgnKind = srvTg.GetEnum<K_CONTASGN>();
			OhStereotype = srvTg.GetId<MMStereotype>(srvctx);
			IsRequirementElement = srvTg.GetTBoolean();
			IsMapped = srvTg.GetTBoolean();
			TransformationExpressionLanguage = srvTg.GetTString();
			TransformationExpressionBody = srvTg.GetTString();
			IsExpressionReused = srvTg.GetTBoolean();
		}

		/// <summary>
		/// Empty because references are resolved during Unmarshal.
		/// </summary>
		public override void ResolveReferences(Object obj)
		{
		}

	} // class
} // namespace
