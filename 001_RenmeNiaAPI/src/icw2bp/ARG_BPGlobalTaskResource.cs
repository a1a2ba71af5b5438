/*
 * Holds the attributes of a global task resource and converts them to and from a server memory
 * telegram. Its properties, constructor parameters and field sequence match ARG_BPActivityResource
 * exactly. Only the leading tag, BPGlobalTaskResource, differs, so a reader tells the two records
 * apart by that tag alone. Marshal and Unmarshal walk the seventeen values in one shared order
 * that forms the wire layout. Owner and stereotype are sent as ids and resolved through the server
 * context while reading, so ResolveReferences has nothing left to do.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

/*
Beschreibung: Globale Vorgangsressource
*/ 
namespace RenmeNia.API.icw2bp
{
	[Serializable]
	public class ARG_BPGlobalTaskResource : SrvMarshalAble<ARG_BPGlobalTaskResource>
	{
		public	string                           ElementColor                      {get; set;} 
		public	string                           Name                              {get; set;} 
		public	K_NAME                           NameKind                          {get; set;} 
		/// <summary>
		/// Kept as an object here but sent only as an id. After Unmarshal it holds whatever GetId
		/// produces from that id and the supplied server context.
		/// </summary>
		public	ELContainerAble                  OhOwner                           {get; set;} 
		public	int                              ContSortOrder                     {get; set;} 
		public	K_CONTASGN                       AsgnKind                          {get; set;} 
		public	MMStereotype                     OhStereotype                      {get; set;} 
		public	bool                             IsRequirementElement              {get; set;} 
		public	bool                             IsMapped                          {get; set;} 
		public	string                           HistoryValue                      {get; set;} 
		public	string                           BusinessIdentifier                {get; set;} 
		/// <summary>
		/// Declared int, yet transmitted through the long-typed put and get pair, so changing its
		/// type means changing both calls together.
		/// </summary>
		public	int                              ArbitraryOrder                    {get; set;} 
		public	string                           AssignmentExpression              {get; set;} 
		public	K_BP_ACTIVITYRESOURCE_RACI_TYPE  AssignmentType                    {get; set;} 
		public	K_BP_RESOURCE_ROLE_TYPE          ResourceType                      {get; set;} 
		public	string                           OperatingDemand                   {get; set;} 
		public	int                              OperatingTime                     {get; set;} 
		
        /// <summary>
        /// Leaves strings and references null, numbers zero, flags false and each enum at its zero
        /// value until Unmarshal or the setters fill them.
        /// </summary>
        public ARG_BPGlobalTaskResource()
        {
        }

		public ARG_BPGlobalTaskResource(string elementColor, string name,
										K_NAME nameKind, ELContainerAble ohOwner,
										int contSortOrder, K_CONTASGN asgnKind,
										MMStereotype ohStereotype, bool isRequirementElement,
										bool isMapped, string historyValue,
										string businessIdentifier, int arbitraryOrder,
										string assignmentExpression, K_BP_ACTIVITYRESOURCE_RACI_TYPE assignmentType,
										K_BP_RESOURCE_ROLE_TYPE resourceType, string operatingDemand,
										int operatingTime)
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
		/// A null obj, or one that is not a SrvMemTelegram, makes this a silent no-op that writes
		/// no tag.
		/// </summary>
		public override void Marshal(object obj)
        {
            SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;
            // Same tag call as in the activity resource but with its own tag value. Reusing the
            // other tag would make this record indistinguishable from that one.
            t.PutARGTag(this, K_ARGTAG.BPGlobalTaskResource);
			t.PutTString(this.ElementColor);
			t.PutTString(this.Name);
			t.PutEnum<K_NAME>(this.NameKind);
			t.PutId<ELContainerAble>(this.OhOwner);
			t.PutTInteger(this.ContSortOrder);
			t.PutEnum<K_CONTASGN>(this.AsgnKind);
			t.PutId<MMStereotype>(this.OhStereotype);
			t.PutTBoolean(this.IsRequirementElement);
			t.PutTBoolean(this.IsMapped);
			t.PutTString(this.HistoryValue);
			t.PutTString(this.BusinessIdentifier);
			t.PutTLong(this.ArbitraryOrder);
			t.PutTString(this.AssignmentExpression);
			t.PutEnum<K_BP_ACTIVITYRESOURCE_RACI_TYPE>(this.AssignmentType);
			t.PutEnum<K_BP_RESOURCE_ROLE_TYPE>(this.ResourceType);
			t.PutTString(this.OperatingDemand);
			t.PutTInteger(this.OperatingTime);
        }

		/// <summary>
		/// Expects the telegram just past the tag, since no tag is read here. Every value is read
		/// in the order Marshal writes it, and the telegram's position is the only thing that maps
		/// a value to a property.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;
			this.ElementColor = t.GetTString();
			this.Name = t.GetTString();
			this.NameKind = t.GetEnum<K_NAME>();
			// The server context is needed only for the two id reads, which turn transmitted ids
			// back into model objects. The plain values need no context.
			this.OhOwner = t.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = t.GetTInteger();
			this.AsgnKind = t.GetEnum<K_CONTASGN>();
			this.OhStereotype = t.GetId<MMStereotype>(srvctx);
			this.IsRequirementElement = t.GetTBoolean();
			this.IsMapped = t.GetTBoolean();
			this.HistoryValue = t.GetTString();
			this.BusinessIdentifier = t.GetTString();
			this.ArbitraryOrder = t.GetTLong();
			this.AssignmentExpression = t.GetTString();
			this.AssignmentType = t.GetEnum<K_BP_ACTIVITYRESOURCE_RACI_TYPE>();
			this.ResourceType = t.GetEnum<K_BP_RESOURCE_ROLE_TYPE>();
			this.OperatingDemand = t.GetTString();
			this.OperatingTime = t.GetTInteger();
		}

		/// <summary>
		/// Empty, because references are resolved during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}

	}
} // namespace RenmeNia.API.icw2bp
