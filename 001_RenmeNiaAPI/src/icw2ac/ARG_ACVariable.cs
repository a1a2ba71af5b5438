/*
 * Carries the field values of a variable element, including Lower and Upper kept as strings and
 * the IsOrdered and IsUnique flags, as one argument record. Marshal writes the ACVariable tag into
 * an SrvMemTelegram, then every property in declaration order. Unmarshal reads the same values
 * back in that order, skipping the tag, and resolves the owner and stereotype ids through the
 * SrvContext. Because values are matched only by position, any field added or moved must change in
 * both methods at the same place.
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
	public class ARG_ACVariable : SrvMarshalAble<ARG_ACVariable>
	{
		#region Properties

		public string HistoryValue { get; set; }
		public string ElementColor { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public Int32 ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public Boolean IsRequirementElement { get; set; }
		public Boolean IsMapped { get; set; }
		public string Lower { get; set; }
		public string Upper { get; set; }
		public Boolean IsOrdered { get; set; }
		public Boolean IsUnique { get; set; }
		#endregion

		#region Constructors

		public ARG_ACVariable()
		{
		}

		/// <summary>
		/// Assigns every parameter unchanged. No argument here is nullable, so all fifteen
		/// properties take the caller's values.
		/// </summary>
		public ARG_ACVariable(string historyValue, string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, Int32 contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, Boolean isRequirementElement, Boolean isMapped, string lower, string upper, Boolean isOrdered, Boolean isUnique)
		{
			HistoryValue = historyValue;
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
			Lower = lower;
			Upper = upper;
			IsOrdered = isOrdered;
			IsUnique = isUnique;
		}

		#endregion

		#region Transcribe Methods

		/// <summary>
		/// Returns early for anything other than an SrvMemTelegram. After the tag, the shared
		/// element fields come first and the four variable-specific values last, in the same order
		/// the constructor takes them.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) return;

			telegram.PutARGTag(this, K_ARGTAG.ACVariable);
			telegram.PutTString(HistoryValue);
			telegram.PutTString(ElementColor);
			telegram.PutTString(Name);
			telegram.PutEnum<K_NAME>(NameKind);
			telegram.PutId<ELContainerAble>(OhOwner);
			telegram.PutTInteger(ContSortOrder);
			telegram.PutEnum<K_CONTASGN>(AsgnKind);
			telegram.PutEnum<K_VISIBILITY>(Visibility);
			telegram.PutId<MMStereotype>(OhStereotype);
			telegram.PutTBoolean(IsRequirementElement);
			telegram.PutTBoolean(IsMapped);
			// Lower and Upper go out as strings, with no numeric check in this class.
			telegram.PutTString(Lower);
			telegram.PutTString(Upper);
			telegram.PutTBoolean(IsOrdered);
			telegram.PutTBoolean(IsUnique);
		}

		/// <summary>
		/// Mirrors Marshal's order without reading the tag. Reading Upper before Lower would swap
		/// them unnoticed, since both are read with GetTString.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) return;

			HistoryValue = telegram.GetTString();
			ElementColor = telegram.GetTString();
			Name = telegram.GetTString();
			NameKind = telegram.GetEnum<K_NAME>();
			// GetId uses srvctx to return the owner as an ELContainerAble.
			OhOwner = telegram.GetId<ELContainerAble>(srvctx);
			ContSortOrder = telegram.GetTInteger();
			AsgnKind = telegram.GetEnum<K_CONTASGN>();
			Visibility = telegram.GetEnum<K_VISIBILITY>();
			OhStereotype = telegram.GetId<MMStereotype>(srvctx);
			IsRequirementElement = telegram.GetTBoolean();
			IsMapped = telegram.GetTBoolean();
			Lower = telegram.GetTString();
			Upper = telegram.GetTString();
			IsOrdered = telegram.GetTBoolean();
			IsUnique = telegram.GetTBoolean();
		}

		/// <summary>
		/// Empty, because both references are assigned during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
		#endregion
	}
}
