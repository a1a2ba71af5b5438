/*
 * Represents one resource role of seventeen attributes that is written to and read from a
 * SrvMemTelegram under the BPResourceRole tag. The properties are assigned directly or through the
 * full constructor. Marshal puts the tag first and then every property in a fixed order. Unmarshal
 * takes the same order back out and turns the owner and stereotype ids into objects through the
 * given SrvContext. The properties and wire order are the same as the other resource argument
 * classes here, so only the tag separates this class on the wire.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// Serializable gives a runtime serialization route over the backing fields in addition to
	/// Marshal and Unmarshal.
	/// </summary>
	[Serializable()]
	public class ARG_BPResourceRole : SrvMarshalAble<ARG_BPResourceRole>
	{
		public string ElementColor { get; set; } = null;
		public string Name { get; set; } = null;
		public K_NAME NameKind { get; set; }
		/// <summary>
		/// Sent by id only; Unmarshal gets the owner object back through the SrvContext.
		/// </summary>
		public ELContainerAble OhOwner { get; set; } = null;
		public Int32 ContSortOrder { get; set; } = 0;
		public K_CONTASGN AsgnKind { get; set; }
		public MMStereotype OhStereotype { get; set; } = null;
		public Boolean IsRequirementElement { get; set; } = false;
		public Boolean IsMapped { get; set; } = false;
		public String HistoryValue { get; set; } = null;
		public String BusinessIdentifier { get; set; } = null;
		/// <summary>
		/// Held as Int32 but marshalled with PutTLong and unmarshalled with GetTLong, unlike the
		/// integer calls used for ContSortOrder and OperatingTime; keep the two sides matched.
		/// </summary>
		public Int32 ArbitraryOrder { get; set; } = 0;
		public String AssignmentExpression { get; set; } = null;
		public K_BP_ACTIVITYRESOURCE_RACI_TYPE AssignmentType { get; set; }
		public K_BP_RESOURCE_ROLE_TYPE ResourceType { get; set; }
		public String OperatingDemand { get; set; } = null;
		public Int32 OperatingTime { get; set; } = 0;

		public ARG_BPResourceRole() : base()
		{
		}

		/// <summary>
		/// The parameter order equals the wire order used by Marshal and Unmarshal, so any added
		/// attribute belongs at the same position in all three.
		/// </summary>
		public ARG_BPResourceRole(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, Int32 contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, Boolean isRequirementElement, Boolean isMapped, String historyValue, String businessIdentifier, Int32 arbitraryOrder, String assignmentExpression, K_BP_ACTIVITYRESOURCE_RACI_TYPE assignmentType, K_BP_RESOURCE_ROLE_TYPE resourceType, String operatingDemand, Int32 operatingTime)
		{
			this.ElementColor = elementColor;
			this.Name = name;
			this.NameKind = nameKind;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.HistoryValue = historyValue;
			this.BusinessIdentifier = businessIdentifier;
			this.ArbitraryOrder = arbitraryOrder;
			this.AssignmentExpression = assignmentExpression;
			this.AssignmentType = assignmentType;
			this.ResourceType = resourceType;
			this.OperatingDemand = operatingDemand;
			this.OperatingTime = operatingTime;
		}

		/// <summary>
		/// Does nothing unless obj is a SrvMemTelegram; null or another type returns without
		/// writing.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram;
			telegram = obj as SrvMemTelegram;
			if (telegram == null)
				return;

			// The tag comes first and is the sole difference from the output of the sibling
			// resource classes.
			telegram.PutARGTag(this, K_ARGTAG.BPResourceRole);
			telegram.PutTString(ElementColor);
			telegram.PutTString(Name);
			telegram.PutEnum<K_NAME>(NameKind);
			telegram.PutId<ELContainerAble>(OhOwner);
			telegram.PutTInteger(ContSortOrder);
			telegram.PutEnum<K_CONTASGN>(AsgnKind);
			telegram.PutId<MMStereotype>(OhStereotype);
			telegram.PutTBoolean(IsRequirementElement);
			telegram.PutTBoolean(IsMapped);
			telegram.PutTString(HistoryValue);
			telegram.PutTString(BusinessIdentifier);
			telegram.PutTLong(ArbitraryOrder);
			telegram.PutTString(AssignmentExpression);
			telegram.PutEnum<K_BP_ACTIVITYRESOURCE_RACI_TYPE>(AssignmentType);
			telegram.PutEnum<K_BP_RESOURCE_ROLE_TYPE>(ResourceType);
			telegram.PutTString(OperatingDemand);
			telegram.PutTInteger(OperatingTime);
		}

		/// <summary>
		/// Reads in the exact order Marshal writes, starting with ElementColor, so the tag must
		/// already be consumed. Misordering any read corrupts all values after it. If obj is not a
		/// SrvMemTelegram, the current values remain.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram;
			telegram = obj as SrvMemTelegram;
			if (telegram == null)
				return;

			this.ElementColor = telegram.GetTString();
			this.Name = telegram.GetTString();
			this.NameKind = telegram.GetEnum<K_NAME>();
			this.OhOwner = telegram.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = telegram.GetTInteger();
			this.AsgnKind = telegram.GetEnum<K_CONTASGN>();
			// The stereotype arrives as an id and is turned back into an MMStereotype object
			// through srvctx.
			this.OhStereotype = telegram.GetId<MMStereotype>(srvctx);
			this.IsRequirementElement = telegram.GetTBoolean();
			this.IsMapped = telegram.GetTBoolean();
			this.HistoryValue = telegram.GetTString();
			this.BusinessIdentifier = telegram.GetTString();
			// Long-typed read mirroring the PutTLong write; keeping the widths equal keeps later
			// fields aligned.
			this.ArbitraryOrder = telegram.GetTLong();
			this.AssignmentExpression = telegram.GetTString();
			this.AssignmentType = telegram.GetEnum<K_BP_ACTIVITYRESOURCE_RACI_TYPE>();
			this.ResourceType = telegram.GetEnum<K_BP_RESOURCE_ROLE_TYPE>();
			this.OperatingDemand = telegram.GetTString();
			this.OperatingTime = telegram.GetTInteger();
		}

		/// <summary>
		/// Empty because owner and stereotype are already resolved to objects while unmarshalling.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
