/*
 * Serializes the nine values of a requirement link, namely color, owner, sort position, assignment
 * kind, stereotype, two flags, history text and target, under the
 * K_ARGTAG.DRInformationRequirement tag. Unmarshal reads them back in the Marshal order and
 * resolves the three object ids through the SrvContext. The Put and Get lists must keep the same
 * order because values carry no names in the telegram.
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
	public class ARG_DRInformationRequirement : impl.SrvMarshalAble<ARG_DRInformationRequirement>

	{

		public String ElementColor { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public String HistoryValue { get; set; }
		public ELElement OhTarget { get; set; }

		public ARG_DRInformationRequirement() { }

		public ARG_DRInformationRequirement(String elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, String historyValue, ELElement ohTarget)

		{

			ElementColor = elementColor;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			HistoryValue = historyValue;
			OhTarget = ohTarget;

		}

		/// <summary>
		/// Returns quietly when obj is not a SrvMemTelegram.
		/// </summary>
		public override void Marshal(object obj)

		{

			SrvMemTelegram t = obj as SrvMemTelegram;

			if (t == null)
				return;

			t.PutARGTag(this, K_ARGTAG.DRInformationRequirement);

			t.PutTString(ElementColor);
			t.PutId(OhOwner);
			t.PutTInteger(ContSortOrder);
			t.PutEnum(AsgnKind);
			t.PutId(OhStereotype);
			t.PutTBoolean(IsRequirementElement);
			t.PutTBoolean(IsMapped);
			t.PutTString(HistoryValue);
			// The target travels as an id and is last in both directions.
			t.PutId(OhTarget);



		}



		/// <summary>
		/// The tag is not read here, so reading starts with ElementColor.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)

		{

			SrvMemTelegram t = obj as SrvMemTelegram;

			if (t == null)
				return;


			ElementColor = t.GetTString();
			OhOwner = t.GetId<ELContainerAble>(srvctx);
			ContSortOrder = t.GetTInteger();
			AsgnKind = t.GetEnum<K_CONTASGN>();
			OhStereotype = t.GetId<MMStereotype>(srvctx);
			IsRequirementElement = t.GetTBoolean();
			IsMapped = t.GetTBoolean();
			HistoryValue = t.GetTString();
			OhTarget = t.GetId<ELElement>(srvctx);




		}

		/// <summary>
		/// No deferred references are pushed, so there is nothing to resolve.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}

	}



}
