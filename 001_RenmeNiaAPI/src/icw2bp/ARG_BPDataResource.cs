/*
 * Carries the attributes of a business-process data resource as an argument record that is written
 * to and read back from a SrvMemTelegram. Marshal writes a K_ARGTAG.BPDataResource tag followed by
 * every property in a fixed order. Unmarshal reads the same properties back in that same order but
 * does not read the tag, so its caller must consume the tag first. Object references travel as ids
 * and are turned back into objects through the SrvContext as they are read, so ResolveReferences
 * has nothing left to do.
 */
namespace RenmeNia.API.icw2bp
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    
	/// <summary>
	/// No property is validated, so the class stores whatever values it is given and only Marshal
	/// and Unmarshal give them meaning.
	/// </summary>
	[Serializable]
	public class ARG_BPDataResource : SrvMarshalAble<ARG_BPDataResource>
	{
		public System.String ElementColor
       	{
            get; set;
       	} 
		public System.String Name
       	{
            get; set;
       	} 
		public RenmeNia.API.icw2elem.K_NAME NameKind
       	{
            get; set;
       	} 
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner
       	{
            get; set;
       	} 
		public System.Int32 ContSortOrder
       	{
            get; set;
       	} 
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
       	{
            get; set;
       	} 
		public RenmeNia.API.icw2meta.MMStereotype OhStereotype
       	{
            get; set;
       	} 
		public System.Boolean IsRequirementElement
       	{
            get; set;
       	} 
		public System.Boolean IsMapped
       	{
            get; set;
       	} 
		public System.String HistoryValue
       	{
            get; set;
       	} 
		public System.String BusinessIdentifier
       	{
            get; set;
       	} 
		public System.Int32 ArbitraryOrder
       	{
            get; set;
       	} 
		public System.String AssignmentExpression
       	{
            get; set;
       	} 
		public RenmeNia.API.icw2elem.K_BP_ACTIVITYRESOURCE_RACI_TYPE AssignmentType
       	{
            get; set;
       	} 
		public RenmeNia.API.icw2elem.K_BP_RESOURCE_ROLE_TYPE ResourceType
       	{
            get; set;
       	} 
		public System.String OperatingDemand
       	{
            get; set;
       	} 
		public System.Int32 OperatingTime
       	{
            get; set;
       	} 
        /// <summary>
        /// Leaves every property at its default for Unmarshal to fill in: null strings and
        /// references, zero numbers, false flags and the zero value of each enum.
        /// </summary>
        public ARG_BPDataResource()
        {
        }
        public ARG_BPDataResource(String elementColor, String name, RenmeNia.API.icw2elem.K_NAME nameKind, RenmeNia.API.icw2elem.ELContainerAble ohOwner, Int32 contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, RenmeNia.API.icw2meta.MMStereotype ohStereotype, Boolean isRequirementElement, Boolean isMapped, String historyValue, String businessIdentifier, Int32 arbitraryOrder, String assignmentExpression, RenmeNia.API.icw2elem.K_BP_ACTIVITYRESOURCE_RACI_TYPE assignmentType, RenmeNia.API.icw2elem.K_BP_RESOURCE_ROLE_TYPE resourceType, String operatingDemand, Int32 operatingTime)  
        {
            ElementColor = elementColor;
            Name = name;
            NameKind = nameKind;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            OhStereotype = ohStereotype;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
            HistoryValue = historyValue;
            BusinessIdentifier = businessIdentifier;
            ArbitraryOrder = arbitraryOrder;
            AssignmentExpression = assignmentExpression;
            AssignmentType = assignmentType;
            ResourceType = resourceType;
            OperatingDemand = operatingDemand;
            OperatingTime = operatingTime;
        }
		/// <summary>
		/// Returns without writing anything when obj is not a SrvMemTelegram. The order of the Put
		/// calls is the wire format and must match the Get calls in Unmarshal one for one, because
		/// a swapped or missing field shifts every value read after it.
		/// </summary>
		public override void Marshal(object obj)
        {
            SrvMemTelegram rt = obj as SrvMemTelegram;

            if (rt == null) return;

            rt.PutARGTag(this, K_ARGTAG.BPDataResource);
            rt.PutTString(ElementColor);
            rt.PutTString(Name);
            rt.PutEnum(NameKind);
            // OhOwner and OhStereotype are written as ids, not as full objects.
            rt.PutId(OhOwner);
            rt.PutTInteger(ContSortOrder);
            rt.PutEnum(AsgnKind);
            rt.PutId(OhStereotype);
            rt.PutTBoolean(IsRequirementElement);
            rt.PutTBoolean(IsMapped);
            rt.PutTString(HistoryValue);
            rt.PutTString(BusinessIdentifier);
            // ArbitraryOrder is an Int32 but goes through the long writer, unlike ContSortOrder;
            // Unmarshal reads it back with GetTLong, and the two must stay paired.
            rt.PutTLong(ArbitraryOrder);
            rt.PutTString(AssignmentExpression);
            rt.PutEnum(AssignmentType);
            rt.PutEnum(ResourceType);
            rt.PutTString(OperatingDemand);
            rt.PutTInteger(OperatingTime);
        }
		/// <summary>
		/// Reads fields straight after the tag, so the K_ARGTAG header must already have been read,
		/// as ARG_BPPathElementSpecs does for its entries. If obj is not a SrvMemTelegram, the
		/// instance is left untouched.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram rt = obj as SrvMemTelegram;

            if (rt == null) return;

            ElementColor = rt.GetTString();
            Name = rt.GetTString();
            NameKind = rt.GetEnum<K_NAME>();
            // GetId needs srvctx to map the received id back to an ELContainerAble instance.
            OhOwner = rt.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
            ContSortOrder = rt.GetTInteger();
            AsgnKind = rt.GetEnum<K_CONTASGN>();
            OhStereotype = rt.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
            IsRequirementElement = rt.GetTBoolean();
            IsMapped = rt.GetTBoolean();
            HistoryValue = rt.GetTString();
            BusinessIdentifier = rt.GetTString();
            ArbitraryOrder = rt.GetTLong();
            AssignmentExpression = rt.GetTString();
            AssignmentType = rt.GetEnum<K_BP_ACTIVITYRESOURCE_RACI_TYPE>();
            ResourceType = rt.GetEnum<K_BP_RESOURCE_ROLE_TYPE>();
            OperatingDemand = rt.GetTString();
            OperatingTime = rt.GetTInteger();
        }
		public override void ResolveReferences(object obj)
        {
        }
	}
}
