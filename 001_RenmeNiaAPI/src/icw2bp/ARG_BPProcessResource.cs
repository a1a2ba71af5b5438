/*
 * Moves one resource description of seventeen attributes through a SrvMemTelegram under the
 * BPProcessResource tag. Properties are filled individually or through the full constructor.
 * Marshal writes the tag and then each property in a fixed order. Unmarshal reads the properties
 * back in that order and uses the supplied SrvContext to turn the owner and stereotype ids into
 * objects. Its properties and field order are identical to the other resource argument classes in
 * this document, so the tag alone decides which class a telegram entry belongs to.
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
	/// Serializable additionally permits runtime serialization of the backing fields, separate from
	/// the telegram format.
	/// </summary>
	[Serializable()]
	public class ARG_BPProcessResource : SrvMarshalAble<ARG_BPProcessResource>
	{
		public string ElementColor { get; set; } = null;
		public string Name { get; set; } = null;
		public K_NAME NameKind { get; set; }
		/// <summary>
		/// Transmitted as an id; on receipt the object is looked up through the SrvContext given to
		/// Unmarshal.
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
		/// An Int32 sent with PutTLong and read with GetTLong, while the other integers use the
		/// PutTInteger/GetTInteger pair; both sides must use the same pair.
		/// </summary>
		public Int32 ArbitraryOrder { get; set; } = 0;
		public String AssignmentExpression { get; set; } = null;
		public K_BP_ACTIVITYRESOURCE_RACI_TYPE AssignmentType { get; set; }
		public K_BP_RESOURCE_ROLE_TYPE ResourceType { get; set; }
		public String OperatingDemand { get; set; } = null;
		public Int32 OperatingTime { get; set; } = 0;

		public ARG_BPProcessResource() : base()
		{
		}

		/// <summary>
		/// The argument list follows the wire order, which Marshal and Unmarshal also follow;
		/// change all three together.
		/// </summary>
		public ARG_BPProcessResource(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, Int32 contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, Boolean isRequirementElement, Boolean isMapped, String historyValue, String businessIdentifier, Int32 arbitraryOrder, String assignmentExpression, K_BP_ACTIVITYRESOURCE_RACI_TYPE assignmentType, K_BP_RESOURCE_ROLE_TYPE resourceType, String operatingDemand, Int32 operatingTime)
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
		/// If obj is null or not a SrvMemTelegram, the method returns silently and writes nothing.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram;
			telegram = obj as SrvMemTelegram;
			if (telegram == null)
				return;

			// Written before all fields; this tag is the only output difference from the sibling
			// resource classes.
			telegram.PutARGTag(this, K_ARGTAG.BPProcessResource);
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
		/// Reads fields in the same sequence Marshal writes them, from ElementColor on, which
		/// requires the telegram to be past the tag already. Out-of-order reads would misplace
		/// every later value. If obj is not a SrvMemTelegram, no property changes.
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
			// The owner id is turned back into an ELContainerAble object through srvctx.
			this.OhOwner = telegram.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = telegram.GetTInteger();
			this.AsgnKind = telegram.GetEnum<K_CONTASGN>();
			this.OhStereotype = telegram.GetId<MMStereotype>(srvctx);
			this.IsRequirementElement = telegram.GetTBoolean();
			this.IsMapped = telegram.GetTBoolean();
			this.HistoryValue = telegram.GetTString();
			this.BusinessIdentifier = telegram.GetTString();
			// Long read paired with the PutTLong in Marshal; a narrower read would shift every
			// later field.
			this.ArbitraryOrder = telegram.GetTLong();
			this.AssignmentExpression = telegram.GetTString();
			this.AssignmentType = telegram.GetEnum<K_BP_ACTIVITYRESOURCE_RACI_TYPE>();
			this.ResourceType = telegram.GetEnum<K_BP_RESOURCE_ROLE_TYPE>();
			this.OperatingDemand = telegram.GetTString();
			this.OperatingTime = telegram.GetTInteger();
		}

		/// <summary>
		/// No work remains, since the owner and stereotype references are already resolved in
		/// Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
