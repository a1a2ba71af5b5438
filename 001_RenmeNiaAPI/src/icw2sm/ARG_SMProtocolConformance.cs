/*
 * Carries one protocol-conformance record between client and server as nine properties. Marshal
 * writes the SMProtocolConformance tag and then each field in a fixed order. Unmarshal reads the
 * same fields back in that order but not the tag, so the caller must consume the tag first, as the
 * helper loops do with GetARGTag. Both methods return without effect when given anything other
 * than a SrvMemTelegram, and ResolveReferences does nothing.
 */
using System;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2sm
{
	[Serializable]
	public class ARG_SMProtocolConformance: SrvMarshalAble<ARG_SMProtocolConformance>
	{
		public string HistoryValue { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public string ElementColor { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public ELElement OhTarget { get; set; }

		public ARG_SMProtocolConformance()
		{}


		/// <summary>
		/// Sets all nine properties at once; the parameterless constructor leaves them at their
		/// defaults for Unmarshal to fill in.
		/// </summary>
		public ARG_SMProtocolConformance(
			string historyValue,
			ELContainerAble ohOwner,
			int contSortOrder,
			K_CONTASGN asgnKind,
			MMStereotype ohStereotype,
			string elementColor,
			bool isRequirementElement,
			bool isMapped,
			ELElement ohTarget
		)
		{
			HistoryValue = historyValue;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			OhStereotype = ohStereotype;
			ElementColor = elementColor;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			OhTarget = ohTarget;
		}

		public override void Marshal(object obj)
		{
			SrvMemTelegram srvTel = obj as SrvMemTelegram;
			if (srvTel == null)
				return;
			// The field order after the tag must match Unmarshal exactly, because the telegram
			// holds no field names and one shifted field misaligns every later one.
			srvTel.PutARGTag(this, K_ARGTAG.SMProtocolConformance);
			srvTel.PutTString(HistoryValue);
			srvTel.PutId<ELContainerAble>(OhOwner);
			srvTel.PutTInteger(ContSortOrder);
			srvTel.PutEnum<K_CONTASGN>(AsgnKind);
			srvTel.PutId<MMStereotype>(OhStereotype);
			srvTel.PutTString(ElementColor);
			srvTel.PutTBoolean(IsRequirementElement);
			srvTel.PutTBoolean(IsMapped);
			srvTel.PutId<ELElement>(OhTarget);
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram srvTel = obj as SrvMemTelegram;
			if (srvTel == null)
				return;
			// Ids are turned back into objects through srvctx, while strings, integers, enums and
			// booleans are read as plain values.
			HistoryValue = srvTel.GetTString();
			OhOwner = srvTel.GetId<ELContainerAble>(srvctx);
			ContSortOrder = srvTel.GetTInteger();
			AsgnKind = srvTel.GetEnum<K_CONTASGN>();
			OhStereotype = srvTel.GetId<MMStereotype>(srvctx);
			ElementColor = srvTel.GetTString();
			IsRequirementElement = srvTel.GetTBoolean();
			IsMapped = srvTel.GetTBoolean();
			OhTarget = srvTel.GetId<ELElement>(srvctx);
		}

		public override void ResolveReferences(object obj)
		{}
	}
}
