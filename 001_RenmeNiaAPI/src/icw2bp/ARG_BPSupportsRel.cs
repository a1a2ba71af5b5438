/*
 * Carries the attributes of a relation element that points at a target element, as a
 * SrvMemTelegram argument record. After the K_ARGTAG.BPSupportsRel tag it writes the same twelve
 * common properties, in the same order and with the same writers, as ARG_BPDataResource and
 * ARG_BPProcess, and then the target's id. Unmarshal reads them back in that order once its caller
 * has consumed the tag, resolving the owner, stereotype and target ids through the SrvContext.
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
    
	[Serializable]
	public class ARG_BPSupportsRel : SrvMarshalAble<ARG_BPSupportsRel>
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
		/// <summary>
		/// OhTarget is the only property beyond the common set shared with ARG_BPDataResource and
		/// ARG_BPProcess.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement OhTarget
       	{
            get; set;
       	} 
        /// <summary>
        /// Leaves every property at its default for Unmarshal to fill.
        /// </summary>
        public ARG_BPSupportsRel()
        {
        }
        public ARG_BPSupportsRel(String elementColor, String name, RenmeNia.API.icw2elem.K_NAME nameKind, RenmeNia.API.icw2elem.ELContainerAble ohOwner, Int32 contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, RenmeNia.API.icw2meta.MMStereotype ohStereotype, Boolean isRequirementElement, Boolean isMapped, String historyValue, String businessIdentifier, Int32 arbitraryOrder, RenmeNia.API.icw2elem.ELElement ohTarget)  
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
            OhTarget = ohTarget;
        }
		/// <summary>
		/// Returns without writing when obj is not a SrvMemTelegram. OhTarget is written last, so
		/// it is also read last; moving it in one method only would make Unmarshal take an id as
		/// the ArbitraryOrder value, or the reverse.
		/// </summary>
		public override void Marshal(object obj)
        {
            SrvMemTelegram rt = obj as SrvMemTelegram;

            if (rt == null) return;

            rt.PutARGTag(this, K_ARGTAG.BPSupportsRel);
            rt.PutTString(ElementColor);
            rt.PutTString(Name);
            rt.PutEnum(NameKind);
            rt.PutId(OhOwner);
            rt.PutTInteger(ContSortOrder);
            rt.PutEnum(AsgnKind);
            rt.PutId(OhStereotype);
            rt.PutTBoolean(IsRequirementElement);
            rt.PutTBoolean(IsMapped);
            rt.PutTString(HistoryValue);
            rt.PutTString(BusinessIdentifier);
            // Uses the long writer for an Int32 property, paired with GetTLong in Unmarshal.
            rt.PutTLong(ArbitraryOrder);
            // The target is sent as an id only.
            rt.PutId(OhTarget);
        }
		/// <summary>
		/// If obj is not a SrvMemTelegram, all properties are left unchanged.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram rt = obj as SrvMemTelegram;

            if (rt == null) return;

            ElementColor = rt.GetTString();
            Name = rt.GetTString();
            NameKind = rt.GetEnum<K_NAME>();
            OhOwner = rt.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
            ContSortOrder = rt.GetTInteger();
            AsgnKind = rt.GetEnum<K_CONTASGN>();
            OhStereotype = rt.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
            IsRequirementElement = rt.GetTBoolean();
            IsMapped = rt.GetTBoolean();
            HistoryValue = rt.GetTString();
            BusinessIdentifier = rt.GetTString();
            ArbitraryOrder = rt.GetTLong();
            // Resolves the target id to an ELElement through srvctx, so ResolveReferences below
            // stays empty.
            OhTarget = rt.GetId<RenmeNia.API.icw2elem.ELElement>(srvctx);
        }
		public override void ResolveReferences(object obj)
        {
        }
	}
}
