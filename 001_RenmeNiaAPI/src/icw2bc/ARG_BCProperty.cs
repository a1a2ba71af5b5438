/*
 * Defines five serializable argument records, for a term, a property set, a property and the two
 * kinds of reference element, each carrying plain values and references to other model objects.
 * Marshal writes a type tag and then every property into an SrvMemTelegram. Unmarshal reads the
 * same properties back and turns ids into objects through the SrvContext. The telegram carries no
 * field names, so the write order in Marshal and the read order in Unmarshal must match field by
 * field, or every later value shifts. Each class has its own field order, so each
 * Marshal/Unmarshal pair must be kept in step on its own.
 */
using System;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bc;


namespace RenmeNia.API.icw2bc
{
  /// <summary>
  /// Argument record for a term: the shared element values plus TermDefinition and
  /// TermDefinitionLanguage, which no other record in this file carries.
  /// </summary>
  [Serializable]
  public class ARG_BCTerm : SrvMarshalAble<ARG_BCTerm>
  {

//  "BCTerm"

    //---- attributes ----
  public String ElementColor {get; set;}
  public String Name {get; set;}
  public K_NAME NameKind {get; set;}
  /// <summary>
  /// Only an id for the owning container goes over the wire; GetId turns it back into an object
  /// using the SrvContext given to Unmarshal.
  /// </summary>
  public ELContainerAble OhOwner {get; set;}
  public int ContSortOrder {get; set;}
  public K_CONTASGN AsgnKind {get; set;}
  public K_VISIBILITY Visibility {get; set;}
  public MMStereotype OhStereotype {get; set;}
  public Boolean IsRequirementElement {get; set;}
  public Boolean IsMapped {get; set;}
  public String HistoryValue {get; set;}
  public String BusinessIdentifier {get; set;}
  /// <summary>
  /// Declared int but sent with PutTLong and read with GetTLong in every record here that has it;
  /// switching only one side to the integer variant would misalign all following fields.
  /// </summary>
  public int ArbitraryOrder {get; set;}
  public int SecurityLevel {get; set;}
  public String TermDefinition {get; set;}
  public String TermDefinitionLanguage {get; set;}


    /// <summary>
    /// Leaves every property at its default (null strings and references, zero numbers, false
    /// flags, each enum's zero value), so the record can be filled by setters or by Unmarshal.
    /// </summary>
    public ARG_BCTerm() {
    }


    /// <summary>
    /// Copies each argument into the property of the same name; parameter order follows this
    /// class's declaration order, which differs from that of the other records here.
    /// </summary>
    public ARG_BCTerm(
      String elementColor, 
      String name, 
      K_NAME nameKind, 
      ELContainerAble ohOwner, 
      int contSortOrder, 
      K_CONTASGN asgnKind, 
      K_VISIBILITY visibility, 
      MMStereotype ohStereotype, 
      Boolean isRequirementElement, 
      Boolean isMapped, 
      String historyValue, 
      String businessIdentifier, 
      int arbitraryOrder, 
      int securityLevel, 
      String termDefinition, 
      String termDefinitionLanguage
    ) {
      ElementColor = elementColor;
      Name = name;
      NameKind = nameKind;
      OhOwner = ohOwner;
      ContSortOrder = contSortOrder;
      AsgnKind = asgnKind;
      Visibility = visibility;
      OhStereotype = ohStereotype;
      IsRequirementElement = isRequirementElement;
      IsMapped = isMapped;
      HistoryValue = historyValue;
      BusinessIdentifier = businessIdentifier;
      ArbitraryOrder = arbitraryOrder;
      SecurityLevel = securityLevel;
      TermDefinition = termDefinition;
      TermDefinitionLanguage = termDefinitionLanguage;
    }


    public override void Marshal(Object obj) {
      SrvMemTelegram tel = obj as SrvMemTelegram;
      // An argument that is not an SrvMemTelegram is ignored silently: nothing is written and no
      // error is raised.
      if(tel == null) return;
      // The tag goes first so that the record type precedes its fields; Unmarshal reads no tag
      // itself and starts directly at ElementColor.
      tel.PutARGTag(this, K_ARGTAG.BCTerm);
      tel.PutTString(ElementColor);
      tel.PutTString(Name);
      tel.PutEnum(NameKind);
      // A null owner is handed to PutId unchanged, like every other reference here.
      tel.PutId(OhOwner);
      tel.PutTInteger(ContSortOrder);
      tel.PutEnum(AsgnKind);
      tel.PutEnum(Visibility);
      tel.PutId(OhStereotype);
      tel.PutTBoolean(IsRequirementElement);
      tel.PutTBoolean(IsMapped);
      tel.PutTString(HistoryValue);
      tel.PutTString(BusinessIdentifier);
      tel.PutTLong(ArbitraryOrder);
      tel.PutTInteger(SecurityLevel);
      tel.PutTString(TermDefinition);
      tel.PutTString(TermDefinitionLanguage);
    }

    /// <summary>
    /// Reads fields in exactly the order Marshal wrote them; srvctx is used only by the GetId calls
    /// that turn ids back into objects.
    /// </summary>
    public override void Unmarshal(Object obj, SrvContext srvctx) {
      SrvMemTelegram tel= obj as SrvMemTelegram;
      if(tel == null) return;
      ElementColor = tel.GetTString();
      Name = tel.GetTString();
      // The type argument of GetEnum must be the same enum that Marshal passed to PutEnum at this
      // position, or the value is read as the wrong type.
      NameKind = (K_NAME)tel.GetEnum<K_NAME>();
      OhOwner = (ELContainerAble)tel.GetId<ELContainerAble>(srvctx);
      ContSortOrder = tel.GetTInteger();
      AsgnKind = (K_CONTASGN)tel.GetEnum<K_CONTASGN>();
      Visibility = (K_VISIBILITY)tel.GetEnum<K_VISIBILITY>();
      OhStereotype = (MMStereotype)tel.GetId<MMStereotype>(srvctx);
      IsRequirementElement = tel.GetTBoolean();
      IsMapped = tel.GetTBoolean();
      HistoryValue = tel.GetTString();
      BusinessIdentifier = tel.GetTString();
      ArbitraryOrder = tel.GetTLong();
      SecurityLevel = tel.GetTInteger();
      TermDefinition = tel.GetTString();
      TermDefinitionLanguage = tel.GetTString();
    }
   /// <summary>
   /// Does nothing, because references are already resolved by GetId during Unmarshal.
   /// </summary>
   public override void ResolveReferences(Object obj) {
   }
  }

//RenmeNia.API.icw2bc.ARG_BCTerm

  [Serializable]
  public class ARG_BCPropertySet : SrvMarshalAble<ARG_BCPropertySet>
  {

//  "BCPropertySet"

    //---- attributes ----
  public String HistoryValue {get; set;}
  /// <summary>
  /// Argument record for a property set: the term's shared values without the term strings or
  /// TermDefinition fields, in its own order starting with HistoryValue.
  /// </summary>
  public ELContainerAble OhOwner {get; set;}
  public int ContSortOrder {get; set;}
  public K_CONTASGN AsgnKind {get; set;}
  public String Name {get; set;}
  public K_NAME NameKind {get; set;}
  public K_VISIBILITY Visibility {get; set;}
  public int SecurityLevel {get; set;}
  public String ElementColor {get; set;}
  public MMStereotype OhStereotype {get; set;}
  public Boolean IsRequirementElement {get; set;}
  public Boolean IsMapped {get; set;}
  public String BusinessIdentifier {get; set;}
  public int ArbitraryOrder {get; set;}


    public ARG_BCPropertySet() {
    }


    /// <summary>
    /// Parameters follow this class's declaration order, beginning with HistoryValue, so a call
    /// written for the term constructor's order would put values into the wrong properties.
    /// </summary>
    public ARG_BCPropertySet(
      String historyValue, 
      ELContainerAble ohOwner, 
      int contSortOrder, 
      K_CONTASGN asgnKind, 
      String name, 
      K_NAME nameKind, 
      K_VISIBILITY visibility, 
      int securityLevel, 
      String elementColor, 
      MMStereotype ohStereotype, 
      Boolean isRequirementElement, 
      Boolean isMapped, 
      String businessIdentifier, 
      int arbitraryOrder
    ) {
      HistoryValue = historyValue;
      OhOwner = ohOwner;
      ContSortOrder = contSortOrder;
      AsgnKind = asgnKind;
      Name = name;
      NameKind = nameKind;
      Visibility = visibility;
      SecurityLevel = securityLevel;
      ElementColor = elementColor;
      OhStereotype = ohStereotype;
      IsRequirementElement = isRequirementElement;
      IsMapped = isMapped;
      BusinessIdentifier = businessIdentifier;
      ArbitraryOrder = arbitraryOrder;
    }


    public override void Marshal(Object obj) {
      SrvMemTelegram tel = obj as SrvMemTelegram;
      if(tel == null) return;
      // Wire order here begins HistoryValue, OhOwner, ContSortOrder, AsgnKind, Name; a reader
      // expecting the term's layout would mix up strings and ids.
      tel.PutARGTag(this, K_ARGTAG.BCPropertySet);
      tel.PutTString(HistoryValue);
      tel.PutId(OhOwner);
      tel.PutTInteger(ContSortOrder);
      tel.PutEnum(AsgnKind);
      tel.PutTString(Name);
      tel.PutEnum(NameKind);
      tel.PutEnum(Visibility);
      tel.PutTInteger(SecurityLevel);
      tel.PutTString(ElementColor);
      tel.PutId(OhStereotype);
      tel.PutTBoolean(IsRequirementElement);
      tel.PutTBoolean(IsMapped);
      tel.PutTString(BusinessIdentifier);
      tel.PutTLong(ArbitraryOrder);
    }

    /// <summary>
    /// Mirrors Marshal field for field; any field added to Marshal must be added here at the same
    /// position.
    /// </summary>
    public override void Unmarshal(Object obj, SrvContext srvctx) {
      SrvMemTelegram tel= obj as SrvMemTelegram;
      if(tel == null) return;
      HistoryValue = tel.GetTString();
      OhOwner = (ELContainerAble)tel.GetId<ELContainerAble>(srvctx);
      ContSortOrder = tel.GetTInteger();
      AsgnKind = (K_CONTASGN)tel.GetEnum<K_CONTASGN>();
      Name = tel.GetTString();
      NameKind = (K_NAME)tel.GetEnum<K_NAME>();
      Visibility = (K_VISIBILITY)tel.GetEnum<K_VISIBILITY>();
      SecurityLevel = tel.GetTInteger();
      ElementColor = tel.GetTString();
      OhStereotype = (MMStereotype)tel.GetId<MMStereotype>(srvctx);
      IsRequirementElement = tel.GetTBoolean();
      IsMapped = tel.GetTBoolean();
      BusinessIdentifier = tel.GetTString();
      ArbitraryOrder = tel.GetTLong();
    }
   public override void ResolveReferences(Object obj) {
   }
  }

//RenmeNia.API.icw2bc.ARG_BCPropertySet

  [Serializable]
  public class ARG_BCProperty : SrvMarshalAble<ARG_BCProperty>
  {

//  "BCProperty"

    //---- attributes ----
  public String ElementColor {get; set;}
  /// <summary>
  /// Argument record for a property: same leading layout as the term, but Visibility moves after
  /// ArbitraryOrder and PropertyDefaultValue is appended at the end.
  /// </summary>
  public String Name {get; set;}
  public K_NAME NameKind {get; set;}
  public ELContainerAble OhOwner {get; set;}
  public int ContSortOrder {get; set;}
  public K_CONTASGN AsgnKind {get; set;}
  public MMStereotype OhStereotype {get; set;}
  public Boolean IsRequirementElement {get; set;}
  public Boolean IsMapped {get; set;}
  public String HistoryValue {get; set;}
  public String BusinessIdentifier {get; set;}
  public int ArbitraryOrder {get; set;}
  public K_VISIBILITY Visibility {get; set;}
  public String PropertyDefaultValue {get; set;}


    public ARG_BCProperty() {
    }


    public ARG_BCProperty(
      String elementColor, 
      String name, 
      K_NAME nameKind, 
      ELContainerAble ohOwner, 
      int contSortOrder, 
      K_CONTASGN asgnKind, 
      MMStereotype ohStereotype, 
      Boolean isRequirementElement, 
      Boolean isMapped, 
      String historyValue, 
      String businessIdentifier, 
      int arbitraryOrder, 
      K_VISIBILITY visibility, 
      String propertyDefaultValue
    ) {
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
      Visibility = visibility;
      PropertyDefaultValue = propertyDefaultValue;
    }


    public override void Marshal(Object obj) {
      SrvMemTelegram tel = obj as SrvMemTelegram;
      if(tel == null) return;
      tel.PutARGTag(this, K_ARGTAG.BCProperty);
      tel.PutTString(ElementColor);
      tel.PutTString(Name);
      tel.PutEnum(NameKind);
      tel.PutId(OhOwner);
      tel.PutTInteger(ContSortOrder);
      tel.PutEnum(AsgnKind);
      tel.PutId(OhStereotype);
      tel.PutTBoolean(IsRequirementElement);
      tel.PutTBoolean(IsMapped);
      tel.PutTString(HistoryValue);
      tel.PutTString(BusinessIdentifier);
      tel.PutTLong(ArbitraryOrder);
      // Visibility is written near the end here, unlike in the term record, so Unmarshal also
      // reads it after ArbitraryOrder.
      tel.PutEnum(Visibility);
      tel.PutTString(PropertyDefaultValue);
    }

    public override void Unmarshal(Object obj, SrvContext srvctx) {
      SrvMemTelegram tel= obj as SrvMemTelegram;
      if(tel == null) return;
      ElementColor = tel.GetTString();
      Name = tel.GetTString();
      NameKind = (K_NAME)tel.GetEnum<K_NAME>();
      OhOwner = (ELContainerAble)tel.GetId<ELContainerAble>(srvctx);
      ContSortOrder = tel.GetTInteger();
      AsgnKind = (K_CONTASGN)tel.GetEnum<K_CONTASGN>();
      OhStereotype = (MMStereotype)tel.GetId<MMStereotype>(srvctx);
      IsRequirementElement = tel.GetTBoolean();
      IsMapped = tel.GetTBoolean();
      HistoryValue = tel.GetTString();
      BusinessIdentifier = tel.GetTString();
      ArbitraryOrder = tel.GetTLong();
      Visibility = (K_VISIBILITY)tel.GetEnum<K_VISIBILITY>();
      PropertyDefaultValue = tel.GetTString();
    }
   public override void ResolveReferences(Object obj) {
   }
  }

//RenmeNia.API.icw2bc.ARG_BCProperty

  [Serializable]
  public class ARG_BCPropertySetRefElem : SrvMarshalAble<ARG_BCPropertySetRefElem>
  {

//  "BCPropertySetRefElem"

    //---- attributes ----
  public String HistoryValue {get; set;}
  /// <summary>
  /// Argument record for an element that refers to a property set: placement values in the
  /// container plus the referenced BCPropertySet, with no name, visibility or stereotype.
  /// </summary>
  public String ElementColor {get; set;}
  public ELContainerAble OhOwner {get; set;}
  public int ContSortOrder {get; set;}
  public K_CONTASGN AsgnKind {get; set;}
  public BCPropertySet OhPropertySet {get; set;}


    public ARG_BCPropertySetRefElem() {
    }


    public ARG_BCPropertySetRefElem(
      String historyValue, 
      String elementColor, 
      ELContainerAble ohOwner, 
      int contSortOrder, 
      K_CONTASGN asgnKind, 
      BCPropertySet ohPropertySet
    ) {
      HistoryValue = historyValue;
      ElementColor = elementColor;
      OhOwner = ohOwner;
      ContSortOrder = contSortOrder;
      AsgnKind = asgnKind;
      OhPropertySet = ohPropertySet;
    }


    public override void Marshal(Object obj) {
      SrvMemTelegram tel = obj as SrvMemTelegram;
      if(tel == null) return;
      tel.PutARGTag(this, K_ARGTAG.BCPropertySetRefElem);
      tel.PutTString(HistoryValue);
      tel.PutTString(ElementColor);
      tel.PutId(OhOwner);
      tel.PutTInteger(ContSortOrder);
      tel.PutEnum(AsgnKind);
      // The referenced property set travels as an id and comes back as an object through
      // GetId<BCPropertySet> in Unmarshal.
      tel.PutId(OhPropertySet);
    }

    public override void Unmarshal(Object obj, SrvContext srvctx) {
      SrvMemTelegram tel= obj as SrvMemTelegram;
      if(tel == null) return;
      HistoryValue = tel.GetTString();
      ElementColor = tel.GetTString();
      OhOwner = (ELContainerAble)tel.GetId<ELContainerAble>(srvctx);
      ContSortOrder = tel.GetTInteger();
      AsgnKind = (K_CONTASGN)tel.GetEnum<K_CONTASGN>();
      OhPropertySet = (BCPropertySet)tel.GetId<BCPropertySet>(srvctx);
    }
   public override void ResolveReferences(Object obj) {
   }
  }

//RenmeNia.API.icw2bc.ARG_BCPropertySetRefElem

  [Serializable]
  public class ARG_BCPropertyRefElem : SrvMarshalAble<ARG_BCPropertyRefElem>
  {

//  "BCPropertyRefElem"

    //---- attributes ----
  public String HistoryValue {get; set;}
  /// <summary>
  /// Argument record for an element that refers to one property, carrying PropertyReferenceValue as
  /// a string next to that reference.
  /// </summary>
  public String ElementColor {get; set;}
  public ELContainerAble OhOwner {get; set;}
  public int ContSortOrder {get; set;}
  public K_CONTASGN AsgnKind {get; set;}
  public BCProperty OhProperty {get; set;}
  public String PropertyReferenceValue {get; set;}


    public ARG_BCPropertyRefElem() {
    }


    public ARG_BCPropertyRefElem(
      String historyValue, 
      String elementColor, 
      ELContainerAble ohOwner, 
      int contSortOrder, 
      K_CONTASGN asgnKind, 
      BCProperty ohProperty, 
      String propertyReferenceValue
    ) {
      HistoryValue = historyValue;
      ElementColor = elementColor;
      OhOwner = ohOwner;
      ContSortOrder = contSortOrder;
      AsgnKind = asgnKind;
      OhProperty = ohProperty;
      PropertyReferenceValue = propertyReferenceValue;
    }


    public override void Marshal(Object obj) {
      SrvMemTelegram tel = obj as SrvMemTelegram;
      if(tel == null) return;
      tel.PutARGTag(this, K_ARGTAG.BCPropertyRefElem);
      tel.PutTString(HistoryValue);
      tel.PutTString(ElementColor);
      tel.PutId(OhOwner);
      tel.PutTInteger(ContSortOrder);
      tel.PutEnum(AsgnKind);
      tel.PutId(OhProperty);
      // PropertyReferenceValue is the last field, so anything appended after it must also be
      // appended at the end of Unmarshal.
      tel.PutTString(PropertyReferenceValue);
    }

    public override void Unmarshal(Object obj, SrvContext srvctx) {
      SrvMemTelegram tel= obj as SrvMemTelegram;
      if(tel == null) return;
      HistoryValue = tel.GetTString();
      ElementColor = tel.GetTString();
      OhOwner = (ELContainerAble)tel.GetId<ELContainerAble>(srvctx);
      ContSortOrder = tel.GetTInteger();
      AsgnKind = (K_CONTASGN)tel.GetEnum<K_CONTASGN>();
      // The cast result is null-tolerant, so an absent property reference is left as whatever
      // GetId returns for it.
      OhProperty = (BCProperty)tel.GetId<BCProperty>(srvctx);
      PropertyReferenceValue = tel.GetTString();
    }
   public override void ResolveReferences(Object obj) {
   }
  }

//RenmeNia.API.icw2bc.ARG_BCPropertyRefElem

} // end of namespace RenmeNia.API.icw2bc
