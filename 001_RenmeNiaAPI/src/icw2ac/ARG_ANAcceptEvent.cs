/*
 * Carries the field values of an accept-event element as an argument record for an SrvMemTelegram.
 * Marshal writes the ANAcceptEvent tag, then the properties in declaration order with Name first.
 * Unmarshal reads them back in that order and resolves the owner and stereotype ids through the
 * SrvContext. Fields and order match ARG_ANAcceptCall exactly, so picking the right tag is what
 * keeps the two apart when the telegram is decoded.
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
	public class ARG_ANAcceptEvent : SrvMarshalAble<ARG_ANAcceptEvent>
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

		public ARG_ANAcceptEvent()
		{
		}

		/// <summary>
		/// Each parameter lands in its matching property. Their sequence matches the order Marshal
		/// writes.
		/// </summary>
		public ARG_ANAcceptEvent(string name, K_NAME nameKind, string historyValue, string elementColor, ELContainerAble ohOwner, Int32 contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, Boolean isRequirementElement, Boolean isMapped, Boolean isLeaf, Boolean isUnmarshall)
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
		/// Returns silently for any obj that is not an SrvMemTelegram.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) return;

			// Writing ANAcceptEvent here rather than ANAcceptCall is the only wire-level
			// difference from the accept-call record.
			telegram.PutARGTag(this, K_ARGTAG.ANAcceptEvent);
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
		/// Reads the thirteen fields in Marshal's order, without the tag. Moving any read shifts
		/// every value after it into the wrong property.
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
			OhStereotype = telegram.GetId<MMStereotype>(srvctx);
			IsRequirementElement = telegram.GetTBoolean();
			IsMapped = telegram.GetTBoolean();
			IsLeaf = telegram.GetTBoolean();
			IsUnmarshall = telegram.GetTBoolean();
		}

		/// <summary>
		/// Empty, since both references are assigned directly in Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
		#endregion
	}
}
