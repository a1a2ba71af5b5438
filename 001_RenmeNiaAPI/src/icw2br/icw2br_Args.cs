/*
 * Defines argument records for five kinds of business-resource elements and converts each one to
 * and from a SrvMemTelegram. Each class holds plain settable properties, an empty constructor, a
 * constructor taking every property, and a Marshal/Unmarshal pair that must agree value for value.
 * Marshal writes an argument tag and then every property in a fixed order. Unmarshal reads the
 * same properties back in that order and resolves object references through the SrvContext it
 * receives. The person, technical, org-unit and location records begin with the same fourteen
 * values, so a change to that prefix must be made in all four Marshal and Unmarshal bodies.
 */
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2br { 
    /// <summary>
    /// Argument record of 26 values: the 20 values of the technical and org-unit records, followed
    /// by Title, Gender, FirstName, OtherNames, Surname and BirthDate, in that wire order.
    /// </summary>
    [System.Serializable]
    public class ARG_BRPerson : SrvMarshalAble<ARG_BRPerson>
    {

        public string ElementColor { get; set; }

        public string Name { get; set; }

        public K_NAME NameKind { get; set; }

        /// <summary>
        /// Held as an object reference but sent as an id; the receiving side looks it up through
        /// the SrvContext passed to Unmarshal.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public K_VISIBILITY Visibility { get; set; }

        /// <summary>
        /// Like OhOwner, it travels as an id and is turned back into an MMStereotype during
        /// Unmarshal.
        /// </summary>
        public MMStereotype OhStereotype { get; set; }

        public bool IsRequirementElement { get; set; }

        public bool IsMapped { get; set; }

        public string HistoryValue { get; set; }

        public string BusinessIdentifier { get; set; }

        /// <summary>
        /// Declared as int but carried with the long-sized pair PutTLong and GetTLong, so any
        /// change to its type must keep both sides on the same pair.
        /// </summary>
        public int ArbitraryOrder { get; set; }

        public int SecurityLevel { get; set; }

        public int CostsPerTime { get; set; }

        public bool IsClass { get; set; }

        public K_BR_RESOURCE_TYPE ResourceType { get; set; }

        public bool IsExternal { get; set; }

        public string EAddress { get; set; }

        public string URI { get; set; }

        public string Title { get; set; }

        public K_BR_PERSON_GENDER Gender { get; set; }

        public string FirstName { get; set; }

        public string OtherNames { get; set; }

        public string Surname { get; set; }

        /// <summary>
        /// Carried with the timestamp writer and reader, PutTTimestamp and GetTTimestamp.
        /// </summary>
        public System.DateTime BirthDate { get; set; }



        /// <summary>
        /// Leaves every property at its default, so an instance can be created empty and then
        /// filled by Unmarshal.
        /// </summary>
        public ARG_BRPerson() {
        }

        /// <summary>
        /// Takes one argument per property in the same order Marshal writes them; nothing is
        /// checked, and reference-typed arguments such as OhOwner and OhStereotype are stored as
        /// the same objects passed in.
        /// </summary>
        public ARG_BRPerson(
	    string elementColor,
	    string name,
	    K_NAME nameKind,
	    ELContainerAble ohOwner,
	    int contSortOrder,
	    K_CONTASGN asgnKind,
	    K_VISIBILITY visibility,
	    MMStereotype ohStereotype,
	    bool isRequirementElement,
	    bool isMapped,
	    string historyValue,
	    string businessIdentifier,
	    int arbitraryOrder,
	    int securityLevel,
	    int costsPerTime,
	    bool isClass,
	    K_BR_RESOURCE_TYPE resourceType,
	    bool isExternal,
	    string eAddress,
	    string uRI,
	    string title,
	    K_BR_PERSON_GENDER gender,
	    string firstName,
	    string otherNames,
	    string surname,
	    System.DateTime birthDate) {
	    this.ElementColor = elementColor;
	    this.Name = name;
	    this.NameKind = nameKind;
	    this.OhOwner = ohOwner;
	    this.ContSortOrder = contSortOrder;
	    this.AsgnKind = asgnKind;
	    this.Visibility = visibility;
	    this.OhStereotype = ohStereotype;
	    this.IsRequirementElement = isRequirementElement;
	    this.IsMapped = isMapped;
	    this.HistoryValue = historyValue;
	    this.BusinessIdentifier = businessIdentifier;
	    this.ArbitraryOrder = arbitraryOrder;
	    this.SecurityLevel = securityLevel;
	    this.CostsPerTime = costsPerTime;
	    this.IsClass = isClass;
	    this.ResourceType = resourceType;
	    this.IsExternal = isExternal;
	    this.EAddress = eAddress;
	    this.URI = uRI;
	    this.Title = title;
	    this.Gender = gender;
	    this.FirstName = firstName;
	    this.OtherNames = otherNames;
	    this.Surname = surname;
	    this.BirthDate = birthDate;
        }

        /// <summary>
        /// Writes the BRPerson tag and then all 26 properties; if obj is not a SrvMemTelegram it
        /// returns without writing anything.
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram tgram = obj as SrvMemTelegram;
            if (tgram == null) {
                return;
            }
            // The tag goes first and names the record type, so whatever reads the telegram can
            // tell which record's values follow.
            tgram.PutARGTag(this, K_ARGTAG.BRPerson);
            tgram.PutTString(this.ElementColor); 
	    tgram.PutTString(this.Name); 
	    tgram.PutEnum<K_NAME>(this.NameKind); 
	    // References are written as ids, not as nested records, so the receiver must be able to
	    // resolve each id in its own context.
	    tgram.PutId<ELContainerAble>(this.OhOwner); 
	    tgram.PutTInteger(this.ContSortOrder); 
	    tgram.PutEnum<K_CONTASGN>(this.AsgnKind); 
	    tgram.PutEnum<K_VISIBILITY>(this.Visibility); 
	    tgram.PutId<MMStereotype>(this.OhStereotype); 
	    tgram.PutTBoolean(this.IsRequirementElement); 
	    tgram.PutTBoolean(this.IsMapped); 
	    tgram.PutTString(this.HistoryValue); 
	    tgram.PutTString(this.BusinessIdentifier); 
	    // Long-sized slot: Unmarshal must use GetTLong at this same position, or every later value
	    // would be read from the wrong offset.
	    tgram.PutTLong(this.ArbitraryOrder); 
	    tgram.PutTInteger(this.SecurityLevel); 
	    tgram.PutTInteger(this.CostsPerTime); 
	    tgram.PutTBoolean(this.IsClass); 
	    tgram.PutEnum<K_BR_RESOURCE_TYPE>(this.ResourceType); 
	    tgram.PutTBoolean(this.IsExternal); 
	    tgram.PutTString(this.EAddress); 
	    tgram.PutTString(this.URI); 
	    tgram.PutTString(this.Title); 
	    tgram.PutEnum<K_BR_PERSON_GENDER>(this.Gender); 
	    tgram.PutTString(this.FirstName); 
	    tgram.PutTString(this.OtherNames); 
	    tgram.PutTString(this.Surname); 
	    // Last value of the record; anything written to the telegram after this belongs to
	    // whatever the caller marshals next.
	    tgram.PutTTimestamp(this.BirthDate); 
        }

        /// <summary>
        /// Reads the properties back in exactly the order Marshal wrote them. It reads no tag, so
        /// the telegram must already be positioned just past the BRPerson tag. A mismatch in order
        /// or type shifts every later value. A non-telegram argument leaves the instance unchanged.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tgram = obj as SrvMemTelegram;
            if (tgram == null) {
                return;
            }
            this.ElementColor = tgram.GetTString();
	    this.Name = tgram.GetTString();
	    this.NameKind = tgram.GetEnum<K_NAME>();
	    // The two id reads take srvctx, which turns each received id back into an object of the
	    // requested type.
	    this.OhOwner = tgram.GetId<ELContainerAble>(srvctx);
	    this.ContSortOrder = tgram.GetTInteger();
	    this.AsgnKind = tgram.GetEnum<K_CONTASGN>();
	    this.Visibility = tgram.GetEnum<K_VISIBILITY>();
	    this.OhStereotype = tgram.GetId<MMStereotype>(srvctx);
	    this.IsRequirementElement = tgram.GetTBoolean();
	    this.IsMapped = tgram.GetTBoolean();
	    this.HistoryValue = tgram.GetTString();
	    this.BusinessIdentifier = tgram.GetTString();
	    this.ArbitraryOrder = tgram.GetTLong();
	    this.SecurityLevel = tgram.GetTInteger();
	    this.CostsPerTime = tgram.GetTInteger();
	    this.IsClass = tgram.GetTBoolean();
	    this.ResourceType = tgram.GetEnum<K_BR_RESOURCE_TYPE>();
	    this.IsExternal = tgram.GetTBoolean();
	    this.EAddress = tgram.GetTString();
	    this.URI = tgram.GetTString();
	    this.Title = tgram.GetTString();
	    this.Gender = tgram.GetEnum<K_BR_PERSON_GENDER>();
	    this.FirstName = tgram.GetTString();
	    this.OtherNames = tgram.GetTString();
	    this.Surname = tgram.GetTString();
	    this.BirthDate = tgram.GetTTimestamp();
        }

        /// <summary>
        /// Does nothing because both references are already resolved inside Unmarshal, so no
        /// deferred work remains.
        /// </summary>
        public override void ResolveReferences(object obj) {
        }

    }


    /// <summary>
    /// Twenty-value record: the fourteen shared leading values, then CostsPerTime, IsClass,
    /// ResourceType, IsExternal, EAddress and URI. Its properties and wire layout are the same as
    /// those of ARG_BROrgUnit, and only the tag differs.
    /// </summary>
    [System.Serializable]
    public class ARG_BRTechnical : SrvMarshalAble<ARG_BRTechnical>
    {

        public string ElementColor { get; set; }

        public string Name { get; set; }

        public K_NAME NameKind { get; set; }

        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public K_VISIBILITY Visibility { get; set; }

        public MMStereotype OhStereotype { get; set; }

        public bool IsRequirementElement { get; set; }

        public bool IsMapped { get; set; }

        public string HistoryValue { get; set; }

        public string BusinessIdentifier { get; set; }

        public int ArbitraryOrder { get; set; }

        public int SecurityLevel { get; set; }

        public int CostsPerTime { get; set; }

        public bool IsClass { get; set; }

        public K_BR_RESOURCE_TYPE ResourceType { get; set; }

        public bool IsExternal { get; set; }

        public string EAddress { get; set; }

        public string URI { get; set; }



        public ARG_BRTechnical() {
        }

        /// <summary>
        /// Parameters follow the wire order, so a positional call lines up with Marshal; swapping
        /// two same-typed arguments, such as two strings, compiles but stores them in the wrong
        /// properties.
        /// </summary>
        public ARG_BRTechnical(
	    string elementColor,
	    string name,
	    K_NAME nameKind,
	    ELContainerAble ohOwner,
	    int contSortOrder,
	    K_CONTASGN asgnKind,
	    K_VISIBILITY visibility,
	    MMStereotype ohStereotype,
	    bool isRequirementElement,
	    bool isMapped,
	    string historyValue,
	    string businessIdentifier,
	    int arbitraryOrder,
	    int securityLevel,
	    int costsPerTime,
	    bool isClass,
	    K_BR_RESOURCE_TYPE resourceType,
	    bool isExternal,
	    string eAddress,
	    string uRI) {
	    this.ElementColor = elementColor;
	    this.Name = name;
	    this.NameKind = nameKind;
	    this.OhOwner = ohOwner;
	    this.ContSortOrder = contSortOrder;
	    this.AsgnKind = asgnKind;
	    this.Visibility = visibility;
	    this.OhStereotype = ohStereotype;
	    this.IsRequirementElement = isRequirementElement;
	    this.IsMapped = isMapped;
	    this.HistoryValue = historyValue;
	    this.BusinessIdentifier = businessIdentifier;
	    this.ArbitraryOrder = arbitraryOrder;
	    this.SecurityLevel = securityLevel;
	    this.CostsPerTime = costsPerTime;
	    this.IsClass = isClass;
	    this.ResourceType = resourceType;
	    this.IsExternal = isExternal;
	    this.EAddress = eAddress;
	    this.URI = uRI;
        }

        /// <summary>
        /// Writes the BRTechnical tag, then the fourteen shared values from ElementColor to
        /// SecurityLevel, then six more ending with URI: 20 values after the tag. A non-telegram
        /// argument writes nothing.
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram tgram = obj as SrvMemTelegram;
            if (tgram == null) {
                return;
            }
            tgram.PutARGTag(this, K_ARGTAG.BRTechnical);
            tgram.PutTString(this.ElementColor); 
	    tgram.PutTString(this.Name); 
	    tgram.PutEnum<K_NAME>(this.NameKind); 
	    tgram.PutId<ELContainerAble>(this.OhOwner); 
	    tgram.PutTInteger(this.ContSortOrder); 
	    tgram.PutEnum<K_CONTASGN>(this.AsgnKind); 
	    tgram.PutEnum<K_VISIBILITY>(this.Visibility); 
	    tgram.PutId<MMStereotype>(this.OhStereotype); 
	    tgram.PutTBoolean(this.IsRequirementElement); 
	    tgram.PutTBoolean(this.IsMapped); 
	    tgram.PutTString(this.HistoryValue); 
	    tgram.PutTString(this.BusinessIdentifier); 
	    // Same long-sized encoding as the other records use for ArbitraryOrder, so the shared
	    // prefix stays identical on the wire.
	    tgram.PutTLong(this.ArbitraryOrder); 
	    tgram.PutTInteger(this.SecurityLevel); 
	    tgram.PutTInteger(this.CostsPerTime); 
	    tgram.PutTBoolean(this.IsClass); 
	    tgram.PutEnum<K_BR_RESOURCE_TYPE>(this.ResourceType); 
	    tgram.PutTBoolean(this.IsExternal); 
	    tgram.PutTString(this.EAddress); 
	    tgram.PutTString(this.URI); 
        }

        /// <summary>
        /// Mirror of Marshal: twenty reads in the same order, with the two id reads resolved
        /// through srvctx. The tag is not read here.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tgram = obj as SrvMemTelegram;
            if (tgram == null) {
                return;
            }
            this.ElementColor = tgram.GetTString();
	    this.Name = tgram.GetTString();
	    this.NameKind = tgram.GetEnum<K_NAME>();
	    this.OhOwner = tgram.GetId<ELContainerAble>(srvctx);
	    this.ContSortOrder = tgram.GetTInteger();
	    this.AsgnKind = tgram.GetEnum<K_CONTASGN>();
	    this.Visibility = tgram.GetEnum<K_VISIBILITY>();
	    this.OhStereotype = tgram.GetId<MMStereotype>(srvctx);
	    this.IsRequirementElement = tgram.GetTBoolean();
	    this.IsMapped = tgram.GetTBoolean();
	    this.HistoryValue = tgram.GetTString();
	    this.BusinessIdentifier = tgram.GetTString();
	    this.ArbitraryOrder = tgram.GetTLong();
	    this.SecurityLevel = tgram.GetTInteger();
	    this.CostsPerTime = tgram.GetTInteger();
	    this.IsClass = tgram.GetTBoolean();
	    this.ResourceType = tgram.GetEnum<K_BR_RESOURCE_TYPE>();
	    this.IsExternal = tgram.GetTBoolean();
	    this.EAddress = tgram.GetTString();
	    this.URI = tgram.GetTString();
        }

        /// <summary>
        /// No work remains after Unmarshal, because the references were resolved when they were
        /// read.
        /// </summary>
        public override void ResolveReferences(object obj) {
        }

    }


    /// <summary>
    /// Same twenty properties and layout as ARG_BRTechnical. The only difference on the wire is the
    /// BROrgUnit tag, so the two records are told apart by tag alone.
    /// </summary>
    [System.Serializable]
    public class ARG_BROrgUnit : SrvMarshalAble<ARG_BROrgUnit>
    {

        public string ElementColor { get; set; }

        public string Name { get; set; }

        public K_NAME NameKind { get; set; }

        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public K_VISIBILITY Visibility { get; set; }

        public MMStereotype OhStereotype { get; set; }

        public bool IsRequirementElement { get; set; }

        public bool IsMapped { get; set; }

        public string HistoryValue { get; set; }

        public string BusinessIdentifier { get; set; }

        public int ArbitraryOrder { get; set; }

        public int SecurityLevel { get; set; }

        public int CostsPerTime { get; set; }

        public bool IsClass { get; set; }

        public K_BR_RESOURCE_TYPE ResourceType { get; set; }

        public bool IsExternal { get; set; }

        public string EAddress { get; set; }

        public string URI { get; set; }



        public ARG_BROrgUnit() {
        }

        public ARG_BROrgUnit(
	    string elementColor,
	    string name,
	    K_NAME nameKind,
	    ELContainerAble ohOwner,
	    int contSortOrder,
	    K_CONTASGN asgnKind,
	    K_VISIBILITY visibility,
	    MMStereotype ohStereotype,
	    bool isRequirementElement,
	    bool isMapped,
	    string historyValue,
	    string businessIdentifier,
	    int arbitraryOrder,
	    int securityLevel,
	    int costsPerTime,
	    bool isClass,
	    K_BR_RESOURCE_TYPE resourceType,
	    bool isExternal,
	    string eAddress,
	    string uRI) {
	    this.ElementColor = elementColor;
	    this.Name = name;
	    this.NameKind = nameKind;
	    this.OhOwner = ohOwner;
	    this.ContSortOrder = contSortOrder;
	    this.AsgnKind = asgnKind;
	    this.Visibility = visibility;
	    this.OhStereotype = ohStereotype;
	    this.IsRequirementElement = isRequirementElement;
	    this.IsMapped = isMapped;
	    this.HistoryValue = historyValue;
	    this.BusinessIdentifier = businessIdentifier;
	    this.ArbitraryOrder = arbitraryOrder;
	    this.SecurityLevel = securityLevel;
	    this.CostsPerTime = costsPerTime;
	    this.IsClass = isClass;
	    this.ResourceType = resourceType;
	    this.IsExternal = isExternal;
	    this.EAddress = eAddress;
	    this.URI = uRI;
        }

        public override void Marshal(object obj) {
            SrvMemTelegram tgram = obj as SrvMemTelegram;
            if (tgram == null) {
                return;
            }
            // The tag is the only value that separates this telegram from a technical record with
            // the same values.
            tgram.PutARGTag(this, K_ARGTAG.BROrgUnit);
            tgram.PutTString(this.ElementColor); 
	    tgram.PutTString(this.Name); 
	    tgram.PutEnum<K_NAME>(this.NameKind); 
	    tgram.PutId<ELContainerAble>(this.OhOwner); 
	    tgram.PutTInteger(this.ContSortOrder); 
	    tgram.PutEnum<K_CONTASGN>(this.AsgnKind); 
	    tgram.PutEnum<K_VISIBILITY>(this.Visibility); 
	    tgram.PutId<MMStereotype>(this.OhStereotype); 
	    tgram.PutTBoolean(this.IsRequirementElement); 
	    tgram.PutTBoolean(this.IsMapped); 
	    tgram.PutTString(this.HistoryValue); 
	    tgram.PutTString(this.BusinessIdentifier); 
	    tgram.PutTLong(this.ArbitraryOrder); 
	    tgram.PutTInteger(this.SecurityLevel); 
	    tgram.PutTInteger(this.CostsPerTime); 
	    tgram.PutTBoolean(this.IsClass); 
	    tgram.PutEnum<K_BR_RESOURCE_TYPE>(this.ResourceType); 
	    tgram.PutTBoolean(this.IsExternal); 
	    tgram.PutTString(this.EAddress); 
	    tgram.PutTString(this.URI); 
        }

        /// <summary>
        /// Reads the same twenty values as the technical record, in the same order, starting just
        /// after the tag.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tgram = obj as SrvMemTelegram;
            if (tgram == null) {
                return;
            }
            this.ElementColor = tgram.GetTString();
	    this.Name = tgram.GetTString();
	    this.NameKind = tgram.GetEnum<K_NAME>();
	    this.OhOwner = tgram.GetId<ELContainerAble>(srvctx);
	    this.ContSortOrder = tgram.GetTInteger();
	    this.AsgnKind = tgram.GetEnum<K_CONTASGN>();
	    this.Visibility = tgram.GetEnum<K_VISIBILITY>();
	    this.OhStereotype = tgram.GetId<MMStereotype>(srvctx);
	    this.IsRequirementElement = tgram.GetTBoolean();
	    this.IsMapped = tgram.GetTBoolean();
	    this.HistoryValue = tgram.GetTString();
	    this.BusinessIdentifier = tgram.GetTString();
	    this.ArbitraryOrder = tgram.GetTLong();
	    this.SecurityLevel = tgram.GetTInteger();
	    this.CostsPerTime = tgram.GetTInteger();
	    this.IsClass = tgram.GetTBoolean();
	    this.ResourceType = tgram.GetEnum<K_BR_RESOURCE_TYPE>();
	    this.IsExternal = tgram.GetTBoolean();
	    this.EAddress = tgram.GetTString();
	    this.URI = tgram.GetTString();
        }

        /// <summary>
        /// No deferred work remains, because both ids were resolved during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj) {
        }

    }


    /// <summary>
    /// Sixteen-value record: the fourteen shared values through SecurityLevel, then
    /// ShortDescription and LocationAddress. It has no CostsPerTime, IsClass, ResourceType,
    /// IsExternal, EAddress or URI.
    /// </summary>
    [System.Serializable]
    public class ARG_BRLocation : SrvMarshalAble<ARG_BRLocation>
    {

        public string ElementColor { get; set; }

        public string Name { get; set; }

        public K_NAME NameKind { get; set; }

        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public K_VISIBILITY Visibility { get; set; }

        public MMStereotype OhStereotype { get; set; }

        public bool IsRequirementElement { get; set; }

        public bool IsMapped { get; set; }

        public string HistoryValue { get; set; }

        public string BusinessIdentifier { get; set; }

        public int ArbitraryOrder { get; set; }

        public int SecurityLevel { get; set; }

        public string ShortDescription { get; set; }

        public string LocationAddress { get; set; }



        public ARG_BRLocation() {
        }

        /// <summary>
        /// Sixteen parameters in wire order; the last two are both strings, so their positions
        /// matter.
        /// </summary>
        public ARG_BRLocation(
	    string elementColor,
	    string name,
	    K_NAME nameKind,
	    ELContainerAble ohOwner,
	    int contSortOrder,
	    K_CONTASGN asgnKind,
	    K_VISIBILITY visibility,
	    MMStereotype ohStereotype,
	    bool isRequirementElement,
	    bool isMapped,
	    string historyValue,
	    string businessIdentifier,
	    int arbitraryOrder,
	    int securityLevel,
	    string shortDescription,
	    string locationAddress) {
	    this.ElementColor = elementColor;
	    this.Name = name;
	    this.NameKind = nameKind;
	    this.OhOwner = ohOwner;
	    this.ContSortOrder = contSortOrder;
	    this.AsgnKind = asgnKind;
	    this.Visibility = visibility;
	    this.OhStereotype = ohStereotype;
	    this.IsRequirementElement = isRequirementElement;
	    this.IsMapped = isMapped;
	    this.HistoryValue = historyValue;
	    this.BusinessIdentifier = businessIdentifier;
	    this.ArbitraryOrder = arbitraryOrder;
	    this.SecurityLevel = securityLevel;
	    this.ShortDescription = shortDescription;
	    this.LocationAddress = locationAddress;
        }

        /// <summary>
        /// Worked layout: the BRLocation tag, then 16 values. Positions 1 to 14 match the other
        /// element records, and positions 15 and 16 are the strings ShortDescription and
        /// LocationAddress.
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram tgram = obj as SrvMemTelegram;
            if (tgram == null) {
                return;
            }
            tgram.PutARGTag(this, K_ARGTAG.BRLocation);
            tgram.PutTString(this.ElementColor); 
	    tgram.PutTString(this.Name); 
	    tgram.PutEnum<K_NAME>(this.NameKind); 
	    tgram.PutId<ELContainerAble>(this.OhOwner); 
	    tgram.PutTInteger(this.ContSortOrder); 
	    tgram.PutEnum<K_CONTASGN>(this.AsgnKind); 
	    tgram.PutEnum<K_VISIBILITY>(this.Visibility); 
	    tgram.PutId<MMStereotype>(this.OhStereotype); 
	    tgram.PutTBoolean(this.IsRequirementElement); 
	    tgram.PutTBoolean(this.IsMapped); 
	    tgram.PutTString(this.HistoryValue); 
	    tgram.PutTString(this.BusinessIdentifier); 
	    tgram.PutTLong(this.ArbitraryOrder); 
	    tgram.PutTInteger(this.SecurityLevel); 
	    // These two strings take the place where the technical and org-unit records carry
	    // CostsPerTime, so a reader must choose its field list by tag before reading past
	    // SecurityLevel.
	    tgram.PutTString(this.ShortDescription); 
	    tgram.PutTString(this.LocationAddress); 
        }

        /// <summary>
        /// Reads the sixteen values in Marshal's order and resolves OhOwner and OhStereotype
        /// through srvctx.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tgram = obj as SrvMemTelegram;
            if (tgram == null) {
                return;
            }
            this.ElementColor = tgram.GetTString();
	    this.Name = tgram.GetTString();
	    this.NameKind = tgram.GetEnum<K_NAME>();
	    this.OhOwner = tgram.GetId<ELContainerAble>(srvctx);
	    this.ContSortOrder = tgram.GetTInteger();
	    this.AsgnKind = tgram.GetEnum<K_CONTASGN>();
	    this.Visibility = tgram.GetEnum<K_VISIBILITY>();
	    this.OhStereotype = tgram.GetId<MMStereotype>(srvctx);
	    this.IsRequirementElement = tgram.GetTBoolean();
	    this.IsMapped = tgram.GetTBoolean();
	    this.HistoryValue = tgram.GetTString();
	    this.BusinessIdentifier = tgram.GetTString();
	    this.ArbitraryOrder = tgram.GetTLong();
	    this.SecurityLevel = tgram.GetTInteger();
	    this.ShortDescription = tgram.GetTString();
	    this.LocationAddress = tgram.GetTString();
        }

        /// <summary>
        /// Empty; both references are resolved as they are read.
        /// </summary>
        public override void ResolveReferences(object obj) {
        }

    }


    /// <summary>
    /// Smallest record, with five values: ElementColor, OhOwner, ContSortOrder, AsgnKind and a
    /// reference to a BRLocation. It carries no Name, NameKind, visibility or identifier values, so
    /// it does not share the fourteen-value prefix.
    /// </summary>
    [System.Serializable]
    public class ARG_BRResourceAtLocation : SrvMarshalAble<ARG_BRResourceAtLocation>
    {

        public string ElementColor { get; set; }

        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        /// <summary>
        /// Reference to a location record, sent as an id and resolved as a BRLocation on receipt.
        /// </summary>
        public BRLocation OhLocation { get; set; }



        public ARG_BRResourceAtLocation() {
        }

        /// <summary>
        /// Five parameters in wire order; ohLocation is stored as the object passed in.
        /// </summary>
        public ARG_BRResourceAtLocation(
	    string elementColor,
	    ELContainerAble ohOwner,
	    int contSortOrder,
	    K_CONTASGN asgnKind,
	    BRLocation ohLocation) {
	    this.ElementColor = elementColor;
	    this.OhOwner = ohOwner;
	    this.ContSortOrder = contSortOrder;
	    this.AsgnKind = asgnKind;
	    this.OhLocation = ohLocation;
        }

        public override void Marshal(object obj) {
            SrvMemTelegram tgram = obj as SrvMemTelegram;
            if (tgram == null) {
                return;
            }
            // Writes the BRResourceAtLocation tag, then five values; the two references, owner and
            // location, both go out as ids.
            tgram.PutARGTag(this, K_ARGTAG.BRResourceAtLocation);
            tgram.PutTString(this.ElementColor); 
	    tgram.PutId<ELContainerAble>(this.OhOwner); 
	    tgram.PutTInteger(this.ContSortOrder); 
	    tgram.PutEnum<K_CONTASGN>(this.AsgnKind); 
	    tgram.PutId<BRLocation>(this.OhLocation); 
        }

        /// <summary>
        /// Reads the five values in Marshal's order, starting just after the tag; both id reads use
        /// srvctx to resolve their objects.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tgram = obj as SrvMemTelegram;
            if (tgram == null) {
                return;
            }
            this.ElementColor = tgram.GetTString();
	    this.OhOwner = tgram.GetId<ELContainerAble>(srvctx);
	    this.ContSortOrder = tgram.GetTInteger();
	    this.AsgnKind = tgram.GetEnum<K_CONTASGN>();
	    this.OhLocation = tgram.GetId<BRLocation>(srvctx);
        }

        /// <summary>
        /// Empty, because OhOwner and OhLocation are already objects once Unmarshal finishes.
        /// </summary>
        public override void ResolveReferences(object obj) {
        }

    }
}
