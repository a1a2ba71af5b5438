/*
 * Carries the field values of a partition element between the two sides as one argument record.
 * Marshal writes a K_ARGTAG.ACPartition tag into an SrvMemTelegram, then each property in
 * declaration order. Unmarshal reads the same properties back in that order, starting at the first
 * field, since it never reads the tag. Element references travel as ids: PutId writes them, and
 * GetId reads them back through the SrvContext. The telegram holds values only by position, so
 * Marshal and Unmarshal must stay in step field for field.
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
	public class ARG_ACPartition : SrvMarshalAble<ARG_ACPartition>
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
		public Boolean IsDimension { get; set; }
		public Boolean IsExternal { get; set; }
		public K_AC_PARTITION_PRESENTATION Presentation { get; set; }
		#endregion

		#region Constructors

		public ARG_ACPartition()
		{
		}

		/// <summary>
		/// Parameters come in the same order as the wire layout. A null presentation leaves
		/// Presentation at default(K_AC_PARTITION_PRESENTATION), the enum's zero value. Marshal
		/// still writes that value, so a receiver cannot tell a null argument from an explicit
		/// zero.
		/// </summary>
		public ARG_ACPartition(string historyValue, string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, Int32 contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, Boolean isRequirementElement, Boolean isMapped, Boolean isDimension, Boolean isExternal, K_AC_PARTITION_PRESENTATION? presentation)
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
			IsDimension = isDimension;
			IsExternal = isExternal;
			if (presentation != null)
			{
				// The explicit cast unwraps the nullable, and it is reached only after the null
				// check.
				Presentation = (K_AC_PARTITION_PRESENTATION)presentation;
			}
		}

		#endregion

		#region Transcribe Methods

		/// <summary>
		/// Anything other than an SrvMemTelegram, including null, makes this return with nothing
		/// written and no exception. The tag goes out before any field. Each Put appends one value,
		/// so moving any of these lines changes the wire layout.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) return;

			telegram.PutARGTag(this, K_ARGTAG.ACPartition);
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
			telegram.PutTBoolean(IsDimension);
			telegram.PutTBoolean(IsExternal);
			telegram.PutEnum<K_AC_PARTITION_PRESENTATION>(Presentation);
		}

		/// <summary>
		/// Reads the fields in exactly Marshal's order, minus the tag. Each Get takes the next
		/// value, so swapping IsMapped and IsDimension here would silently exchange their values,
		/// because both are read with GetTBoolean.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) return;

			HistoryValue = telegram.GetTString();
			ElementColor = telegram.GetTString();
			Name = telegram.GetTString();
			NameKind = telegram.GetEnum<K_NAME>();
			// Only the id reads take srvctx; they return the typed reference for the id just read
			// from the telegram.
			OhOwner = telegram.GetId<ELContainerAble>(srvctx);
			ContSortOrder = telegram.GetTInteger();
			AsgnKind = telegram.GetEnum<K_CONTASGN>();
			Visibility = telegram.GetEnum<K_VISIBILITY>();
			OhStereotype = telegram.GetId<MMStereotype>(srvctx);
			IsRequirementElement = telegram.GetTBoolean();
			IsMapped = telegram.GetTBoolean();
			IsDimension = telegram.GetTBoolean();
			IsExternal = telegram.GetTBoolean();
			Presentation = telegram.GetEnum<K_AC_PARTITION_PRESENTATION>();
		}

		/// <summary>
		/// Does nothing, because OhOwner and OhStereotype are already assigned inside Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
		#endregion
	}
}
