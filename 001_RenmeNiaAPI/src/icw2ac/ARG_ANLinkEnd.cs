using System;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.icw2ac
{
 /// <summary>
 /// Action Semantics: Argument for ANLinkEndCreation
 /// </summary>
 [Serializable]public class ARG_ANLinkEndCreationData : SrvMarshalAble<ARG_ANLinkEndCreationData>{
  //  ohOwner : ANLinkEndCreation
  public ELContainerAble OhOwner {get; set;}

  /// <summary>
  /// Sent as a plain integer in second place, right after the owner id, in every link-end record.
  /// </summary>
  public int ContSortOrder {get; set;}

  //  asgnKind : K_CONTASGN
  public K_CONTASGN AsgnKind {get; set;}

  public string ElementColor {get; set;}

  //  ohEnd : CLProperty
  public CLProperty OhEnd {get; set;}

  public bool IsReplaceAll {get; set;}

  //  Default constructor.
  public ARG_ANLinkEndCreationData() {}

  //  Constructor with mandatory attributes.
  public ARG_ANLinkEndCreationData(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string elementColor, CLProperty ohEnd, bool isReplaceAll){
   // The constructor only stores its arguments. Null references and strings are accepted as given
   // and passed on to Marshal unchanged.
   OhOwner = ohOwner;
   ContSortOrder = contSortOrder;
   AsgnKind = asgnKind;
   ElementColor = elementColor;
   OhEnd = ohEnd;
   IsReplaceAll = isReplaceAll;
  }

  //  Marshals the values of this object to the special telegram object.
  public override void Marshal(object obj){
   // A non-telegram argument, or null, is silently ignored. Nothing is written and no exception is
   // thrown, so the caller gets an empty message rather than an error.
   SrvMemTelegram teg = obj as SrvMemTelegram;
   if (teg == null)
    return;

   // The tag is written first, so the receiver knows which record follows. Every field after it
   // must be written in the same order and with the same Put kind that Unmarshal reads it back
   // with.
   teg.PutARGTag(this, K_ARGTAG.ANLinkEndCreationData);
   // Object references travel as ids rather than as objects. Unmarshal turns them back into
   // instances through the SrvContext it is given.
   teg.PutId<ELContainerAble>(OhOwner);
   teg.PutTInteger(ContSortOrder);
   teg.PutEnum<K_CONTASGN>(AsgnKind);
   teg.PutTString(ElementColor);
   teg.PutId<CLProperty>(OhEnd);
   // This flag is the only field that tells the creation record apart from ARG_ANLinkEndData on
   // the wire. Dropping it here but not in Unmarshal would make the reader run one value past the
   // end of the record.
   teg.PutTBoolean(IsReplaceAll);
  }

  //  Unmarshals the values of this object from the special telegram object.
  public override void Unmarshal(object obj, SrvContext srvctx){
   // As in Marshal, any other object type leaves every property at its current value, which for a
   // default-constructed record means null, zero and false.
   SrvMemTelegram teg = obj as SrvMemTelegram;
   if (teg == null)
    return;
   // Unmarshal does not read the tag; the reader has already consumed it before this method is
   // called. The reads below must match Marshal step for step, because fields carry no names and
   // one missing or swapped read shifts every later value.
   OhOwner = teg.GetId<ELContainerAble>(srvctx);
   ContSortOrder = teg.GetTInteger();
   AsgnKind = teg.GetEnum<K_CONTASGN>();
   ElementColor = teg.GetTString();
   OhEnd = teg.GetId<CLProperty>(srvctx);
   IsReplaceAll = teg.GetTBoolean();
  }

  //  Converts object id to IELObject references.
  public override void ResolveReferences(object obj){ }
 }

 /// <summary>
 /// Action Semantics: Argument for ANLinkEnd
 /// </summary>
 [Serializable]public class ARG_ANLinkEndData : SrvMarshalAble<ARG_ANLinkEndData>{
  //  ohOwner : ANLinkEnd
  public ELContainerAble OhOwner {get; set;}

  public int ContSortOrder {get; set;}

  //  asgnKind : K_CONTASGN
  public K_CONTASGN AsgnKind {get; set;}

  public string ElementColor {get; set;}

  //  ohEnd : CLProperty
  public CLProperty OhEnd {get; set;}

  //  Default constructor.
  public ARG_ANLinkEndData() {}

  //  Constructor with mandatory attributes.
  public ARG_ANLinkEndData(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string elementColor, CLProperty ohEnd){
   OhOwner = ohOwner;
   ContSortOrder = contSortOrder;
   AsgnKind = asgnKind;
   ElementColor = elementColor;
   OhEnd = ohEnd;
  }

  //  Marshals the values of this object to the special telegram object.
  public override void Marshal(object obj){
   SrvMemTelegram teg = obj as SrvMemTelegram;
   if (teg == null)
    return;

   teg.PutARGTag(this, K_ARGTAG.ANLinkEndData);
   teg.PutId<ELContainerAble>(OhOwner);
   teg.PutTInteger(ContSortOrder);
   teg.PutEnum<K_CONTASGN>(AsgnKind);
   teg.PutTString(ElementColor);
   // This record has no trailing flag. Its layout is the link-end creation layout without the
   // final boolean, and the two stay apart only through their different tags.
   teg.PutId<CLProperty>(OhEnd);
  }

  //  Unmarshals the values of this object from the special telegram object.
  public override void Unmarshal(object obj, SrvContext srvctx){
   SrvMemTelegram teg = obj as SrvMemTelegram;
   if (teg == null)
    return;
   OhOwner = teg.GetId<ELContainerAble>(srvctx);
   ContSortOrder = teg.GetTInteger();
   AsgnKind = teg.GetEnum<K_CONTASGN>();
   ElementColor = teg.GetTString();
   OhEnd = teg.GetId<CLProperty>(srvctx);
  }

  //  Converts object id to IELObject references.
  public override void ResolveReferences(object obj){ }
 }

 /// <summary>
 /// Action Semantics: Argument for ANLinkEndDestruction
 /// </summary>
 [Serializable]public class ARG_ANLinkEndDestructionData : SrvMarshalAble<ARG_ANLinkEndDestructionData>{
  //  ohOwner : ANLinkEndDestruction
  public ELContainerAble OhOwner {get; set;}

  public int ContSortOrder {get; set;}

  //  asgnKind : K_CONTASGN
  public K_CONTASGN AsgnKind {get; set;}

  public string ElementColor {get; set;}

  //  ohEnd : CLProperty
  public CLProperty OhEnd {get; set;}

  public bool IsRemoveDuplicates {get; set;}

  //  Default constructor.
  public ARG_ANLinkEndDestructionData() {}

  //  Constructor with mandatory attributes.
  public ARG_ANLinkEndDestructionData(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string elementColor, CLProperty ohEnd, bool isRemoveDuplicates){
   OhOwner = ohOwner;
   ContSortOrder = contSortOrder;
   AsgnKind = asgnKind;
   ElementColor = elementColor;
   OhEnd = ohEnd;
   IsRemoveDuplicates = isRemoveDuplicates;
  }

  //  Marshals the values of this object to the special telegram object.
  public override void Marshal(object obj){
   SrvMemTelegram teg = obj as SrvMemTelegram;
   if (teg == null)
    return;

   teg.PutARGTag(this, K_ARGTAG.ANLinkEndDestructionData);
   teg.PutId<ELContainerAble>(OhOwner);
   teg.PutTInteger(ContSortOrder);
   teg.PutEnum<K_CONTASGN>(AsgnKind);
   teg.PutTString(ElementColor);
   teg.PutId<CLProperty>(OhEnd);
   // This flag is the trailing field of the destruction record. It must stay last in both Marshal
   // and Unmarshal for the layout to keep lining up.
   teg.PutTBoolean(IsRemoveDuplicates);
  }

  //  Unmarshals the values of this object from the special telegram object.
  public override void Unmarshal(object obj, SrvContext srvctx){
   SrvMemTelegram teg = obj as SrvMemTelegram;
   if (teg == null)
    return;
   OhOwner = teg.GetId<ELContainerAble>(srvctx);
   ContSortOrder = teg.GetTInteger();
   AsgnKind = teg.GetEnum<K_CONTASGN>();
   ElementColor = teg.GetTString();
   OhEnd = teg.GetId<CLProperty>(srvctx);
   IsRemoveDuplicates = teg.GetTBoolean();
  }

  //  Converts object id to IELObject references.
  public override void ResolveReferences(object obj){ }
 }

 /// <summary>
 /// Action Semantics: Argument for ANOpaque
 /// </summary>
 [Serializable]public class ARG_ANOpaque : SrvMarshalAble<ARG_ANOpaque>{
  public string Name {get; set;}

  public K_NAME NameKind {get; set;}

  public string HistoryValue {get; set;}

  public string ElementColor {get; set;}

  //  ohOwner : ANOpaque
  public ELContainerAble OhOwner {get; set;}

  public int ContSortOrder {get; set;}

  //  asgnKind : K_CONTASGN
  public K_CONTASGN AsgnKind {get; set;}

  public K_VISIBILITY Visibility {get; set;}

  //  ohStereotype : MMStereotype
  public MMStereotype OhStereotype {get; set;}

  public bool IsRequirementElement {get; set;}

  public bool IsMapped {get; set;}

  public bool IsLeaf {get; set;}

  public string Body {get; set;}

  public string Language {get; set;}

  //  Default constructor.
  public ARG_ANOpaque() {}

  //  Constructor with mandatory attributes.
  public ARG_ANOpaque(string name, K_NAME nameKind, string historyValue, string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, bool isLeaf, string body, string language){
   Name = name;
   NameKind = nameKind;
   HistoryValue = historyValue;
   ElementColor = elementColor;
   OhOwner = ohOwner;
   ContSortOrder = contSortOrder;
   AsgnKind = asgnKind;
   Visibility = visibility;
   OhStereotype = ohStereotype;
   IsRequirementElement = isRequirementElement;
   IsMapped = isMapped;
   IsLeaf = isLeaf;
   Body = body;
   Language = language;
  }

  //  Marshals the values of this object to the special telegram object.
  public override void Marshal(object obj){
   SrvMemTelegram teg = obj as SrvMemTelegram;
   if (teg == null)
    return;

   // The opaque record leads with name data rather than the owner, unlike the link-end records.
   // Its order is its own and must not be copied from the other classes.
   teg.PutARGTag(this, K_ARGTAG.ANOpaque);
   teg.PutTString(Name);
   teg.PutEnum<K_NAME>(NameKind);
   teg.PutTString(HistoryValue);
   teg.PutTString(ElementColor);
   teg.PutId<ELContainerAble>(OhOwner);
   teg.PutTInteger(ContSortOrder);
   teg.PutEnum<K_CONTASGN>(AsgnKind);
   teg.PutEnum<K_VISIBILITY>(Visibility);
   teg.PutId<MMStereotype>(OhStereotype);
   teg.PutTBoolean(IsRequirementElement);
   teg.PutTBoolean(IsMapped);
   teg.PutTBoolean(IsLeaf);
   // Body and Language come after the three flags and close the record. New fields belong after
   // them only if Unmarshal is extended in the same place.
   teg.PutTString(Body);
   teg.PutTString(Language);
  }

  //  Unmarshals the values of this object from the special telegram object.
  public override void Unmarshal(object obj, SrvContext srvctx){
   SrvMemTelegram teg = obj as SrvMemTelegram;
   if (teg == null)
    return;
   Name = teg.GetTString();
   NameKind = teg.GetEnum<K_NAME>();
   HistoryValue = teg.GetTString();
   ElementColor = teg.GetTString();
   OhOwner = teg.GetId<ELContainerAble>(srvctx);
   ContSortOrder = teg.GetTInteger();
   AsgnKind = teg.GetEnum<K_CONTASGN>();
   Visibility = teg.GetEnum<K_VISIBILITY>();
   OhStereotype = teg.GetId<MMStereotype>(srvctx);
   IsRequirementElement = teg.GetTBoolean();
   IsMapped = teg.GetTBoolean();
   IsLeaf = teg.GetTBoolean();
   Body = teg.GetTString();
   Language = teg.GetTString();
  }

  //  Converts object id to IELObject references.
  public override void ResolveReferences(object obj){ }
 }

 /// <summary>
 /// Action Semantics: Argument for ANOutputPinCreate
 /// </summary>
 [Serializable]public class ARG_ANOutputPinCreate : SrvMarshalAble<ARG_ANOutputPinCreate>{
  //  ohContainer : ANOutputPinCreate
  public ELContainerAble OhContainer {get; set;}

  public int ContSortOrder {get; set;}

  public string Name {get; set;}

  public bool IsControl {get; set;}

  //  ohType : ELType
  public ELType OhType {get; set;}

  //  asgnKind : K_CONTASGN
  public K_CONTASGN AsgnKind {get; set;}

  //  ohStereoPref : MMStereotype
  public MMStereotype OhStereoPref {get; set;}

  //  Default constructor.
  public ARG_ANOutputPinCreate() {}

  //  Constructor with mandatory attributes.
  public ARG_ANOutputPinCreate(ELContainerAble ohContainer, int contSortOrder, string name, bool isControl, ELType ohType, K_CONTASGN asgnKind, MMStereotype ohStereoPref){
   OhContainer = ohContainer;
   ContSortOrder = contSortOrder;
   Name = name;
   IsControl = isControl;
   OhType = ohType;
   AsgnKind = asgnKind;
   OhStereoPref = ohStereoPref;
  }

  //  Marshals the values of this object to the special telegram object.
  public override void Marshal(object obj){
   SrvMemTelegram teg = obj as SrvMemTelegram;
   if (teg == null)
    return;

   // The pin-create record writes the container first and the stereotype preference last. It has
   // no name kind, visibility or color, so it cannot share a layout with ARG_ANOutputPin.
   teg.PutARGTag(this, K_ARGTAG.ANOutputPinCreate);
   teg.PutId<ELContainerAble>(OhContainer);
   teg.PutTInteger(ContSortOrder);
   teg.PutTString(Name);
   teg.PutTBoolean(IsControl);
   teg.PutId<ELType>(OhType);
   teg.PutEnum<K_CONTASGN>(AsgnKind);
   teg.PutId<MMStereotype>(OhStereoPref);
  }

  //  Unmarshals the values of this object from the special telegram object.
  public override void Unmarshal(object obj, SrvContext srvctx){
   SrvMemTelegram teg = obj as SrvMemTelegram;
   if (teg == null)
    return;
   OhContainer = teg.GetId<ELContainerAble>(srvctx);
   ContSortOrder = teg.GetTInteger();
   Name = teg.GetTString();
   IsControl = teg.GetTBoolean();
   OhType = teg.GetId<ELType>(srvctx);
   AsgnKind = teg.GetEnum<K_CONTASGN>();
   OhStereoPref = teg.GetId<MMStereotype>(srvctx);
  }

  //  Converts object id to IELObject references.
  public override void ResolveReferences(object obj){ }
 }

 /// <summary>
 /// Action Semantics: Argument for ANOutputPin
 /// </summary>
 [Serializable]public class ARG_ANOutputPin : SrvMarshalAble<ARG_ANOutputPin>{
  public string Lower {get; set;}

  public string Upper {get; set;}

  public bool IsOrdered {get; set;}

  public bool IsUnique {get; set;}

  //  ohOwner : ANOutputPin
  public ELContainerAble OhOwner {get; set;}

  public int ContSortOrder {get; set;}

  //  asgnKind : K_CONTASGN
  public K_CONTASGN AsgnKind {get; set;}

  public string Name {get; set;}

  public K_NAME NameKind {get; set;}

  public K_VISIBILITY Visibility {get; set;}

  public string HistoryValue {get; set;}

  public string ElementColor {get; set;}

  //  ohStereotype : MMStereotype
  public MMStereotype OhStereotype {get; set;}

  public bool IsRequirementElement {get; set;}

  public bool IsMapped {get; set;}

  public bool IsLeaf {get; set;}

  public K_AC_OBJECTNODE_ORDERING Ordering {get; set;}

  public bool IsControlType {get; set;}

  public bool IsControl {get; set;}

  //  Default constructor.
  public ARG_ANOutputPin() {}

  //  Constructor with mandatory attributes.
  public ARG_ANOutputPin(string lower, string upper, bool isOrdered, bool isUnique, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, string historyValue, string elementColor, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, bool isLeaf, K_AC_OBJECTNODE_ORDERING ordering, bool isControlType, bool isControl){
   // Arguments are stored as given. The constructor's parameter order differs from nothing on the
   // wire, since Marshal defines its own order independently.
   Lower = lower;
   Upper = upper;
   IsOrdered = isOrdered;
   IsUnique = isUnique;
   OhOwner = ohOwner;
   ContSortOrder = contSortOrder;
   AsgnKind = asgnKind;
   Name = name;
   NameKind = nameKind;
   Visibility = visibility;
   HistoryValue = historyValue;
   ElementColor = elementColor;
   OhStereotype = ohStereotype;
   IsRequirementElement = isRequirementElement;
   IsMapped = isMapped;
   IsLeaf = isLeaf;
   Ordering = ordering;
   IsControlType = isControlType;
   IsControl = isControl;
  }

  //  Marshals the values of this object to the special telegram object.
  public override void Marshal(object obj){
   SrvMemTelegram teg = obj as SrvMemTelegram;
   if (teg == null)
    return;

   teg.PutARGTag(this, K_ARGTAG.ANOutputPin);
   // Lower and Upper are sent as strings, not integers. Whatever text is set here reaches the
   // receiver unchanged, with no range check in this class.
   teg.PutTString(Lower);
   teg.PutTString(Upper);
   teg.PutTBoolean(IsOrdered);
   teg.PutTBoolean(IsUnique);
   teg.PutId<ELContainerAble>(OhOwner);
   teg.PutTInteger(ContSortOrder);
   teg.PutEnum<K_CONTASGN>(AsgnKind);
   teg.PutTString(Name);
   teg.PutEnum<K_NAME>(NameKind);
   teg.PutEnum<K_VISIBILITY>(Visibility);
   teg.PutTString(HistoryValue);
   teg.PutTString(ElementColor);
   teg.PutId<MMStereotype>(OhStereotype);
   teg.PutTBoolean(IsRequirementElement);
   teg.PutTBoolean(IsMapped);
   teg.PutTBoolean(IsLeaf);
   // Ordering sits between IsLeaf and the two control flags. IsControlType and IsControl are both
   // booleans, so swapping them on one side only would not fail; it would quietly exchange their
   // values.
   teg.PutEnum<K_AC_OBJECTNODE_ORDERING>(Ordering);
   teg.PutTBoolean(IsControlType);
   teg.PutTBoolean(IsControl);
  }

  //  Unmarshals the values of this object from the special telegram object.
  public override void Unmarshal(object obj, SrvContext srvctx){
   SrvMemTelegram teg = obj as SrvMemTelegram;
   if (teg == null)
    return;
   Lower = teg.GetTString();
   Upper = teg.GetTString();
   IsOrdered = teg.GetTBoolean();
   IsUnique = teg.GetTBoolean();
   OhOwner = teg.GetId<ELContainerAble>(srvctx);
   ContSortOrder = teg.GetTInteger();
   AsgnKind = teg.GetEnum<K_CONTASGN>();
   Name = teg.GetTString();
   NameKind = teg.GetEnum<K_NAME>();
   Visibility = teg.GetEnum<K_VISIBILITY>();
   HistoryValue = teg.GetTString();
   ElementColor = teg.GetTString();
   OhStereotype = teg.GetId<MMStereotype>(srvctx);
   IsRequirementElement = teg.GetTBoolean();
   IsMapped = teg.GetTBoolean();
   IsLeaf = teg.GetTBoolean();
   Ordering = teg.GetEnum<K_AC_OBJECTNODE_ORDERING>();
   IsControlType = teg.GetTBoolean();
   IsControl = teg.GetTBoolean();
  }

  //  Converts object id to IELObject references.
  public override void ResolveReferences(object obj){ }
 }

 /// <summary>
 /// Action Semantics: Argument for ANQualifierValue
 /// </summary>
 [Serializable]public class ARG_ANQualifierValue : SrvMarshalAble<ARG_ANQualifierValue>{
  //  ohOwner : ANQualifierValue
  public ELContainerAble OhOwner {get; set;}

  public int ContSortOrder {get; set;}

  //  asgnKind : K_CONTASGN
  public K_CONTASGN AsgnKind {get; set;}

  //  ohQualifier : CLProperty
  public CLProperty OhQualifier {get; set;}

  //  ohValue : ANInputPin
  public ANInputPin OhValue {get; set;}

  //  Default constructor.
  public ARG_ANQualifierValue() {}

  //  Constructor with mandatory attributes.
  public ARG_ANQualifierValue(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, CLProperty ohQualifier, ANInputPin ohValue){
   OhOwner = ohOwner;
   ContSortOrder = contSortOrder;
   AsgnKind = asgnKind;
   OhQualifier = ohQualifier;
   OhValue = ohValue;
  }

  //  Marshals the values of this object to the special telegram object.
  public override void Marshal(object obj){
   SrvMemTelegram teg = obj as SrvMemTelegram;
   if (teg == null)
    return;

   teg.PutARGTag(this, K_ARGTAG.ANQualifierValue);
   teg.PutId<ELContainerAble>(OhOwner);
   teg.PutTInteger(ContSortOrder);
   teg.PutEnum<K_CONTASGN>(AsgnKind);
   // Both the qualifier and the value are ids, read back through the context in the same order.
   // Reversing them would hand a property id to the input-pin lookup.
   teg.PutId<CLProperty>(OhQualifier);
   teg.PutId<ANInputPin>(OhValue);
  }

  //  Unmarshals the values of this object from the special telegram object.
  public override void Unmarshal(object obj, SrvContext srvctx){
   SrvMemTelegram teg = obj as SrvMemTelegram;
   if (teg == null)
    return;
   OhOwner = teg.GetId<ELContainerAble>(srvctx);
   ContSortOrder = teg.GetTInteger();
   AsgnKind = teg.GetEnum<K_CONTASGN>();
   OhQualifier = teg.GetId<CLProperty>(srvctx);
   OhValue = teg.GetId<ANInputPin>(srvctx);
  }

  //  Converts object id to IELObject references.
  public override void ResolveReferences(object obj){ }
 }

 /// <summary>
 /// Action Semantics: Argument for ANReadLink
 /// </summary>
 [Serializable]public class ARG_ANReadLink : SrvMarshalAble<ARG_ANReadLink>{
  public string Name {get; set;}

  public K_NAME NameKind {get; set;}

  public string HistoryValue {get; set;}

  public string ElementColor {get; set;}

  //  ohOwner : ANReadLink
  public ELContainerAble OhOwner {get; set;}

  public int ContSortOrder {get; set;}

  //  asgnKind : K_CONTASGN
  public K_CONTASGN AsgnKind {get; set;}

  public K_VISIBILITY Visibility {get; set;}

  //  ohStereotype : MMStereotype
  public MMStereotype OhStereotype {get; set;}

  public bool IsRequirementElement {get; set;}

  public bool IsMapped {get; set;}

  public bool IsLeaf {get; set;}

  //  Default constructor.
  public ARG_ANReadLink() {}

  //  Constructor with mandatory attributes.
  public ARG_ANReadLink(string name, K_NAME nameKind, string historyValue, string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, bool isLeaf){
   Name = name;
   NameKind = nameKind;
   HistoryValue = historyValue;
   ElementColor = elementColor;
   OhOwner = ohOwner;
   ContSortOrder = contSortOrder;
   AsgnKind = asgnKind;
   Visibility = visibility;
   OhStereotype = ohStereotype;
   IsRequirementElement = isRequirementElement;
   IsMapped = isMapped;
   IsLeaf = isLeaf;
  }

  //  Marshals the values of this object to the special telegram object.
  public override void Marshal(object obj){
   SrvMemTelegram teg = obj as SrvMemTelegram;
   if (teg == null)
    return;

   // The read-link record has the same field sequence as ARG_ANOpaque without Body and Language.
   // Only the tag separates the two.
   teg.PutARGTag(this, K_ARGTAG.ANReadLink);
   teg.PutTString(Name);
   teg.PutEnum<K_NAME>(NameKind);
   teg.PutTString(HistoryValue);
   teg.PutTString(ElementColor);
   teg.PutId<ELContainerAble>(OhOwner);
   teg.PutTInteger(ContSortOrder);
   teg.PutEnum<K_CONTASGN>(AsgnKind);
   teg.PutEnum<K_VISIBILITY>(Visibility);
   teg.PutId<MMStereotype>(OhStereotype);
   teg.PutTBoolean(IsRequirementElement);
   teg.PutTBoolean(IsMapped);
   teg.PutTBoolean(IsLeaf);
  }

  //  Unmarshals the values of this object from the special telegram object.
  public override void Unmarshal(object obj, SrvContext srvctx){
   SrvMemTelegram teg = obj as SrvMemTelegram;
   if (teg == null)
    return;
   Name = teg.GetTString();
   NameKind = teg.GetEnum<K_NAME>();
   HistoryValue = teg.GetTString();
   ElementColor = teg.GetTString();
   OhOwner = teg.GetId<ELContainerAble>(srvctx);
   ContSortOrder = teg.GetTInteger();
   AsgnKind = teg.GetEnum<K_CONTASGN>();
   Visibility = teg.GetEnum<K_VISIBILITY>();
   OhStereotype = teg.GetId<MMStereotype>(srvctx);
   IsRequirementElement = teg.GetTBoolean();
   IsMapped = teg.GetTBoolean();
   IsLeaf = teg.GetTBoolean();
  }

  //  Converts object id to IELObject references.
  public override void ResolveReferences(object obj){ }
 }

}
