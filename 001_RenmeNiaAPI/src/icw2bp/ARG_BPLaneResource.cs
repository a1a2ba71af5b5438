/*
 * Stores one resource's seventeen attributes and writes them to or reads them from a
 * SrvMemTelegram under the BPLaneResource tag. The properties are set directly or through the full
 * constructor. Marshal then emits the tag followed by every property in a fixed order. Unmarshal
 * reads that order back and turns the owner and stereotype ids into objects through the SrvContext
 * passed in. The class has the same properties and wire order as the other resource argument
 * classes in this document, and only the tag differs.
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
	/// Serializable allows a runtime copy of the backing fields alongside the hand-written telegram
	/// format below.
	/// </summary>
	[Serializable()]
	public class ARG_BPLaneResource : SrvMarshalAble<ARG_BPLaneResource>
	{
		public string ElementColor { get; set; } = null;
		public string Name { get; set; } = null;
		public K_NAME NameKind { get; set; }
		/// <summary>
		/// OhOwner is sent as an id, not by value; Unmarshal gets the object back through srvctx.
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
		/// Although an Int32, this property is carried by PutTLong and GetTLong, while
		/// ContSortOrder and OperatingTime use the integer calls; writer and reader must keep
		/// matching.
		/// </summary>
		public Int32 ArbitraryOrder { get; set; } = 0;
		public String AssignmentExpression { get; set; } = null;
		public K_BP_ACTIVITYRESOURCE_RACI_TYPE AssignmentType { get; set; }
		public K_BP_RESOURCE_ROLE_TYPE ResourceType { get; set; }
		public String OperatingDemand { get; set; } = null;
		public Int32 OperatingTime { get; set; } = 0;

		public ARG_BPLaneResource() : base()
		{
		}

		/// <summary>
		/// Parameters appear in wire order; a new attribute must be added here and at the same
		/// position in Marshal and Unmarshal.
		/// </summary>
		public ARG_BPLaneResource(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, Int32 contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, Boolean isRequirementElement, Boolean isMapped, String historyValue, String businessIdentifier, Int32 arbitraryOrder, String assignmentExpression, K_BP_ACTIVITYRESOURCE_RACI_TYPE assignmentType, K_BP_RESOURCE_ROLE_TYPE resourceType, String operatingDemand, Int32 operatingTime)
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
		/// Writes only when obj is a SrvMemTelegram; otherwise the method returns at once and the
		/// telegram gets nothing.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram;
			telegram = obj as SrvMemTelegram;
			if (telegram == null)
				return;

			// The BPLaneResource tag precedes the fields and is the only thing distinguishing this
			// output from the sibling classes.
			telegram.PutARGTag(this, K_ARGTAG.BPLaneResource);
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
		/// Reads each field in Marshal's order, starting with ElementColor, so the caller must have
		/// consumed the tag already. A single swapped read shifts all later values. If obj is not a
		/// SrvMemTelegram, the properties are untouched.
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
			// The stereotype id is turned back into an MMStereotype object through srvctx.
			this.OhStereotype = telegram.GetId<MMStereotype>(srvctx);
			this.IsRequirementElement = telegram.GetTBoolean();
			this.IsMapped = telegram.GetTBoolean();
			this.HistoryValue = telegram.GetTString();
			this.BusinessIdentifier = telegram.GetTString();
			// Uses the long read to match the PutTLong in Marshal; the width has to agree for the
			// rest to line up.
			this.ArbitraryOrder = telegram.GetTLong();
			this.AssignmentExpression = telegram.GetTString();
			this.AssignmentType = telegram.GetEnum<K_BP_ACTIVITYRESOURCE_RACI_TYPE>();
			this.ResourceType = telegram.GetEnum<K_BP_RESOURCE_ROLE_TYPE>();
			this.OperatingDemand = telegram.GetTString();
			this.OperatingTime = telegram.GetTInteger();
		}

		/// <summary>
		/// Empty because the two referenced objects were already resolved during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
