/*
 * Writes and reads the nine values of a requirement link, namely color, owner, sort position,
 * assignment kind, stereotype, two flags, history text and target, tagged as
 * K_ARGTAG.DRKnowledgeRequirement. Unmarshal reads in the same order that Marshal writes, and uses
 * the SrvContext to turn the owner, stereotype and target ids back into objects. Changing one
 * sequence without the other shifts every later value.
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
	public class ARG_DRKnowledgeRequirement : impl.SrvMarshalAble<ARG_DRKnowledgeRequirement>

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

		public ARG_DRKnowledgeRequirement() { }

		public ARG_DRKnowledgeRequirement(String elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, String historyValue, ELElement ohTarget)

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
		/// Silently skips writing when obj is not a SrvMemTelegram.
		/// </summary>
		public override void Marshal(object obj)

		{

			SrvMemTelegram t = obj as SrvMemTelegram;

			if (t == null)
				return;

			t.PutARGTag(this, K_ARGTAG.DRKnowledgeRequirement);

			t.PutTString(ElementColor);
			// Object references are written as ids only.
			t.PutId(OhOwner);
			t.PutTInteger(ContSortOrder);
			t.PutEnum(AsgnKind);
			t.PutId(OhStereotype);
			t.PutTBoolean(IsRequirementElement);
			t.PutTBoolean(IsMapped);
			t.PutTString(HistoryValue);
			t.PutId(OhTarget);



		}



		/// <summary>
		/// Reads positionally after the tag, in Marshal's order.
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
		/// Empty because every value is set directly in Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}

	}



}
