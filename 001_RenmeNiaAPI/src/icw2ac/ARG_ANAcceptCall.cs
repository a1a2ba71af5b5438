/*
 * Carries the field values of an accept-call element as an argument record for an SrvMemTelegram.
 * Marshal writes the ANAcceptCall tag, then the properties with Name first. Unmarshal reads them
 * back in the same order and resolves the owner and stereotype ids through the SrvContext.
 * ARG_ANAcceptEvent has exactly the same fields in the same order, so on the wire the tag is the
 * only thing that separates the two records.
 */
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2ac
{
	[Serializable]
	public class ARG_ANAcceptCall : SrvMarshalAble<ARG_ANAcceptCall>
	{
		#region Properties

		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public string HistoryValue { get; set; }
		public string ElementColor { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public Int32 ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public Boolean IsRequirementElement { get; set; }
		public Boolean IsMapped { get; set; }
		public Boolean IsLeaf { get; set; }
		public Boolean IsUnmarshall { get; set; }
		#endregion

		#region Constructors

		public ARG_ANAcceptCall()
		{
		}

		/// <summary>
		/// Copies each parameter into the property of the same name. The parameter order matches
		/// the wire layout.
		/// </summary>
		public ARG_ANAcceptCall(string name, K_NAME nameKind, string historyValue, string elementColor, ELContainerAble ohOwner, Int32 contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, Boolean isRequirementElement, Boolean isMapped, Boolean isLeaf, Boolean isUnmarshall)
		{
			Name = name;
			NameKind = nameKind;
			HistoryValue = historyValue;
			ElementColor = elementColor;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Visibility = visibility;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			IsLeaf = isLeaf;
			IsUnmarshall = isUnmarshall;
		}

		#endregion

		#region Transcribe Methods

		/// <summary>
		/// An argument that is not an SrvMemTelegram leaves Marshal with nothing written.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) return;

			// This tag value is what distinguishes the record from an ARG_ANAcceptEvent, whose
			// fields are laid out identically.
			telegram.PutARGTag(this, K_ARGTAG.ANAcceptCall);
			telegram.PutTString(Name);
			telegram.PutEnum<K_NAME>(NameKind);
			telegram.PutTString(HistoryValue);
			telegram.PutTString(ElementColor);
			telegram.PutId<ELContainerAble>(OhOwner);
			telegram.PutTInteger(ContSortOrder);
			telegram.PutEnum<K_CONTASGN>(AsgnKind);
			telegram.PutEnum<K_VISIBILITY>(Visibility);
			telegram.PutId<MMStereotype>(OhStereotype);
			telegram.PutTBoolean(IsRequirementElement);
			telegram.PutTBoolean(IsMapped);
			telegram.PutTBoolean(IsLeaf);
			telegram.PutTBoolean(IsUnmarshall);
		}

		/// <summary>
		/// Reads thirteen values in Marshal's order and skips the tag. The four trailing booleans
		/// are told apart only by position.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) return;

			Name = telegram.GetTString();
			NameKind = telegram.GetEnum<K_NAME>();
			HistoryValue = telegram.GetTString();
			ElementColor = telegram.GetTString();
			OhOwner = telegram.GetId<ELContainerAble>(srvctx);
			ContSortOrder = telegram.GetTInteger();
			AsgnKind = telegram.GetEnum<K_CONTASGN>();
			Visibility = telegram.GetEnum<K_VISIBILITY>();
			// The stereotype id is resolved through srvctx, as the owner id is above.
			OhStereotype = telegram.GetId<MMStereotype>(srvctx);
			IsRequirementElement = telegram.GetTBoolean();
			IsMapped = telegram.GetTBoolean();
			IsLeaf = telegram.GetTBoolean();
			IsUnmarshall = telegram.GetTBoolean();
		}

		/// <summary>
		/// Nothing to do: OhOwner and OhStereotype are set in Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
		#endregion
	}
}
