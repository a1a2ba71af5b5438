/*
 * Carries the attributes of a business process as an argument record for a SrvMemTelegram. Its
 * first twelve properties are the same, in the same wire order and with the same writers, as in
 * ARG_BPDataResource and ARG_BPSupportsRel. These are followed by process-specific ones such as
 * ShortName, Visibility, ProcessType, IsClosed and CreateOrientation. Marshal writes a
 * K_ARGTAG.BPProcess tag and then each property. Unmarshal reads them back in identical order,
 * resolving the owner and stereotype ids through the SrvContext, and relies on its caller to have
 * read the tag.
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
	/// No property is validated here; for example, a negative SecurityLevel is written just as it
	/// was given.
	/// </summary>
	[Serializable]
	public class ARG_BPProcess : SrvMarshalAble<ARG_BPProcess>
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
		public System.Boolean UseResources
       	{
            get; set;
       	} 
		public System.String ShortName
       	{
            get; set;
       	} 
		public RenmeNia.API.icw2elem.K_NAME ShortNameKind
       	{
            get; set;
       	} 
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
       	{
            get; set;
       	} 
		public System.Int32 SecurityLevel
       	{
            get; set;
       	} 
		public RenmeNia.API.icw2elem.K_BP_PROCESS_TYPE ProcessType
       	{
            get; set;
       	} 
		public System.Boolean IsClosed
       	{
            get; set;
       	} 
		public RenmeNia.API.icw2elem.K_ORIENTATION CreateOrientation
       	{
            get; set;
       	} 
        /// <summary>
        /// Leaves all twenty properties at their type defaults for Unmarshal to fill.
        /// </summary>
        public ARG_BPProcess()
        {
        }
        /// <summary>
        /// Assigns each argument to the property of the same name; the parameter order matches the
        /// wire order used by Marshal.
        /// </summary>
        public ARG_BPProcess(String elementColor, String name, RenmeNia.API.icw2elem.K_NAME nameKind, RenmeNia.API.icw2elem.ELContainerAble ohOwner, Int32 contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, RenmeNia.API.icw2meta.MMStereotype ohStereotype, Boolean isRequirementElement, Boolean isMapped, String historyValue, String businessIdentifier, Int32 arbitraryOrder, Boolean useResources, String shortName, RenmeNia.API.icw2elem.K_NAME shortNameKind, RenmeNia.API.icw2elem.K_VISIBILITY visibility, Int32 securityLevel, RenmeNia.API.icw2elem.K_BP_PROCESS_TYPE processType, Boolean isClosed, RenmeNia.API.icw2elem.K_ORIENTATION createOrientation)  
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
            UseResources = useResources;
            ShortName = shortName;
            ShortNameKind = shortNameKind;
            Visibility = visibility;
            SecurityLevel = securityLevel;
            ProcessType = processType;
            IsClosed = isClosed;
            CreateOrientation = createOrientation;
        }
		/// <summary>
		/// Returns without writing when obj is not a SrvMemTelegram. Each Put must line up with a
		/// Get in Unmarshal. For example, if UseResources were dropped from Marshal only,
		/// Unmarshal's GetTBoolean for UseResources would read the ShortName data, and every later
		/// field would shift with it.
		/// </summary>
		public override void Marshal(object obj)
        {
            SrvMemTelegram rt = obj as SrvMemTelegram;

            if (rt == null) return;

            rt.PutARGTag(this, K_ARGTAG.BPProcess);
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
            // ArbitraryOrder, unlike ContSortOrder and SecurityLevel, goes through the long writer
            // and is read back with GetTLong.
            rt.PutTLong(ArbitraryOrder);
            rt.PutTBoolean(UseResources);
            rt.PutTString(ShortName);
            // ShortNameKind uses the same K_NAME enum as NameKind but is a separate field on the
            // wire.
            rt.PutEnum(ShortNameKind);
            rt.PutEnum(Visibility);
            rt.PutTInteger(SecurityLevel);
            rt.PutEnum(ProcessType);
            rt.PutTBoolean(IsClosed);
            rt.PutEnum(CreateOrientation);
        }
		/// <summary>
		/// Expects the K_ARGTAG header to have been consumed already; if obj is not a
		/// SrvMemTelegram, every property is left unchanged.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram rt = obj as SrvMemTelegram;

            if (rt == null) return;

            ElementColor = rt.GetTString();
            Name = rt.GetTString();
            NameKind = rt.GetEnum<K_NAME>();
            // OhOwner and OhStereotype come back as objects looked up by id through srvctx.
            OhOwner = rt.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
            ContSortOrder = rt.GetTInteger();
            AsgnKind = rt.GetEnum<K_CONTASGN>();
            OhStereotype = rt.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
            IsRequirementElement = rt.GetTBoolean();
            IsMapped = rt.GetTBoolean();
            HistoryValue = rt.GetTString();
            BusinessIdentifier = rt.GetTString();
            ArbitraryOrder = rt.GetTLong();
            UseResources = rt.GetTBoolean();
            ShortName = rt.GetTString();
            ShortNameKind = rt.GetEnum<K_NAME>();
            Visibility = rt.GetEnum<K_VISIBILITY>();
            SecurityLevel = rt.GetTInteger();
            ProcessType = rt.GetEnum<K_BP_PROCESS_TYPE>();
            IsClosed = rt.GetTBoolean();
            CreateOrientation = rt.GetEnum<K_ORIENTATION>();
        }
		/// <summary>
		/// Empty because both references were resolved during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
        {
        }
	}
}
