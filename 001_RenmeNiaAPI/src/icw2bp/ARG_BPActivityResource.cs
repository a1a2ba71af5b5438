/*
 * Holds the attributes of one activity resource as a flat record and converts it to and from a
 * server memory telegram. Marshal writes a type tag and then seventeen values in a fixed order.
 * Unmarshal reads the same seventeen values back in that same order. The two methods therefore
 * define the wire layout together and have to be edited as a pair. Owner and stereotype travel as
 * ids and are turned back into objects through the server context while reading.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

/*
Beschreibung: Aktivitätsressource (ATTRIBUTE)
*/ 
namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// Runtime serialization through this attribute copies the auto-property backing fields, so a
	/// new property is picked up there automatically, but it is not added to the telegram until
	/// Marshal and Unmarshal both handle it.
	/// </summary>
	[Serializable]
	public class ARG_BPActivityResource : SrvMarshalAble<ARG_BPActivityResource>
	{
		public	string                           ElementColor                      {get; set;} 
		public	string                           Name                              {get; set;} 
		public	K_NAME                           NameKind                          {get; set;} 
		public	ELContainerAble                  OhOwner                           {get; set;} 
		public	int                              ContSortOrder                     {get; set;} 
		public	K_CONTASGN                       AsgnKind                          {get; set;} 
		public	MMStereotype                     OhStereotype                      {get; set;} 
		public	bool                             IsRequirementElement              {get; set;} 
		public	bool                             IsMapped                          {get; set;} 
		public	string                           HistoryValue                      {get; set;} 
		public	string                           BusinessIdentifier                {get; set;} 
		/// <summary>
		/// Stored as int but written with PutTLong and read with GetTLong, so on the wire it uses
		/// the long form, unlike ContSortOrder and OperatingTime, which go through the integer
		/// calls.
		/// </summary>
		public	int                              ArbitraryOrder                    {get; set;} 
		public	string                           AssignmentExpression              {get; set;} 
		public	K_BP_ACTIVITYRESOURCE_RACI_TYPE  AssignmentType                    {get; set;} 
		public	K_BP_RESOURCE_ROLE_TYPE          ResourceType                      {get; set;} 
		public	string                           OperatingDemand                   {get; set;} 
		public	int                              OperatingTime                     {get; set;} 
		
        public ARG_BPActivityResource()
        {
        }

		/// <summary>
		/// Copies each argument into the property of the same name without any check, so null
		/// strings or references are stored exactly as passed.
		/// </summary>
		public ARG_BPActivityResource(string elementColor, string name,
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
		/// Returns without writing anything and without an error when obj is null or is not a
		/// SrvMemTelegram.
		/// </summary>
		public override void Marshal(object obj)
        {
            SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;
            // The tag is written first and names the record type. ARG_BPGlobalTaskResource writes
            // an identical field sequence under its own tag, so the tag is the only thing that
            // tells the two apart.
            t.PutARGTag(this, K_ARGTAG.BPActivityResource);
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
		/// Reads no tag, so the telegram has to be positioned just past it. The Get calls take no
		/// position, so values come back in call order, and one read out of Marshal's order shifts
		/// every later field onto the wrong data.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;
			this.ElementColor = t.GetTString();
			this.Name = t.GetTString();
			this.NameKind = t.GetEnum<K_NAME>();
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
		/// Does nothing, because OhOwner and OhStereotype are already obtained as objects by GetId
		/// in Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}

	}
} // namespace RenmeNia.API.icw2bp
