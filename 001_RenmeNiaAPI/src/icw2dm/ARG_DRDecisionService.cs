/*
 * Carries the attributes of a named model element, with the same twelve values as the business
 * knowledge model argument, under the K_ARGTAG.DRDecisionService tag. Marshal writes the tag and
 * then the values. Unmarshal reads them back in the same order and turns the owner and stereotype
 * ids into objects through the SrvContext. Because reading is positional, any field added to the
 * Put list must be added at the same place in the Get list.
 */
using System;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2dm
{
	[Serializable]
	public class ARG_DRDecisionService : impl.SrvMarshalAble<ARG_DRDecisionService>

	{

		public String ElementColor { get; set; }
		public String Name { get; set; }
		public K_NAME NameKind { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public String HistoryValue { get; set; }
		public int SecurityLevel { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }

		public ARG_DRDecisionService() { }

		public ARG_DRDecisionService(String elementColor, String name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, String historyValue, int securityLevel, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped)

		{

			ElementColor = elementColor;
			Name = name;
			NameKind = nameKind;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Visibility = visibility;
			HistoryValue = historyValue;
			SecurityLevel = securityLevel;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;

		}

		/// <summary>
		/// Does nothing if obj is not a SrvMemTelegram, so a wrong argument produces no output and
		/// no error.
		/// </summary>
		public override void Marshal(object obj)

		{

			SrvMemTelegram t = obj as SrvMemTelegram;

			if (t == null)
				return;

			t.PutARGTag(this, K_ARGTAG.DRDecisionService);

			t.PutTString(ElementColor);
			t.PutTString(Name);
			t.PutEnum(NameKind);
			t.PutId(OhOwner);
			t.PutTInteger(ContSortOrder);
			t.PutEnum(AsgnKind);
			t.PutEnum(Visibility);
			t.PutTString(HistoryValue);
			t.PutTInteger(SecurityLevel);
			// The stereotype is sent as an id, like the owner above.
			t.PutId(OhStereotype);
			t.PutTBoolean(IsRequirementElement);
			t.PutTBoolean(IsMapped);



		}



		/// <summary>
		/// Mirrors Marshal value by value, starting after the tag.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)

		{

			SrvMemTelegram t = obj as SrvMemTelegram;

			if (t == null)
				return;


			ElementColor = t.GetTString();
			Name = t.GetTString();
			NameKind = t.GetEnum<K_NAME>();
			OhOwner = t.GetId<ELContainerAble>(srvctx);
			ContSortOrder = t.GetTInteger();
			AsgnKind = t.GetEnum<K_CONTASGN>();
			Visibility = t.GetEnum<K_VISIBILITY>();
			HistoryValue = t.GetTString();
			SecurityLevel = t.GetTInteger();
			OhStereotype = t.GetId<MMStereotype>(srvctx);
			IsRequirementElement = t.GetTBoolean();
			IsMapped = t.GetTBoolean();




		}

		/// <summary>
		/// Empty because all values are filled directly in Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}

	}



}
