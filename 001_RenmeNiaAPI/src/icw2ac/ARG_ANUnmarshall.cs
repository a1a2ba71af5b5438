/*
 * Marshals the twelve common element attributes plus a classifier reference, OhUnmarshallType,
 * into a SrvMemTelegram under the ANUnmarshall tag, and reads them back. The first twelve values
 * use the same sequence as the ANRaiseException and ANReply records. The classifier is appended
 * last, so a reader that stopped after IsLeaf would leave it unread. Object references (owner,
 * stereotype, classifier) are written as ids and turned back into objects through the SrvContext
 * during Unmarshal.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2ac
{
  [Serializable]
  public class ARG_ANUnmarshall : SrvMarshalAble<ARG_ANUnmarshall>
  {
    public String Name {get;set;}

    public K_NAME NameKind {get;set;}

    public String HistoryValue {get;set;}

    public String ElementColor {get;set;}

    public ELContainerAble OhOwner {get;set;}

    public int ContSortOrder {get;set;}

    public K_CONTASGN AsgnKind {get;set;}

    public K_VISIBILITY Visibility {get;set;}

    public MMStereotype OhStereotype {get;set;}

    public bool IsRequirementElement {get;set;}

    public bool IsMapped {get;set;}

    public bool IsLeaf {get;set;}

    /// <summary>
    /// The one property this record adds to the common set; it is sent as a CLClassifier id after
    /// every other value.
    /// </summary>
    public CLClassifier OhUnmarshallType {get;set;}

    /// <summary>
    /// Creates an empty record whose properties stay at their defaults until Unmarshal runs.
    /// </summary>
    public ARG_ANUnmarshall() {}

    public ARG_ANUnmarshall(
      String name
    , K_NAME nameKind
    , String historyValue
    , String elementColor
    , ELContainerAble ohOwner
    , int contSortOrder
    , K_CONTASGN asgnKind
    , K_VISIBILITY visibility
    , MMStereotype ohStereotype
    , bool isRequirementElement
    , bool isMapped
    , bool isLeaf
    , CLClassifier ohUnmarshallType
    ) {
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
      OhUnmarshallType = ohUnmarshallType;
    }

    public override void Marshal(object obj) {
      var telegram = obj as SrvMemTelegram;
      // A carrier that is not a SrvMemTelegram is ignored without error, and nothing is written.
      if (telegram == null) return;
      // Writes the ANUnmarshall tag before the values, which follow without labels in a fixed
      // order.
      telegram.PutARGTag(this, K_ARGTAG.ANUnmarshall);
      telegram.PutTString(Name);
      telegram.PutEnum<K_NAME>(NameKind);
      telegram.PutTString(HistoryValue);
      telegram.PutTString(ElementColor);
      telegram.PutId<ELContainerAble>(OhOwner);
      telegram.PutTInteger(ContSortOrder);
      telegram.PutEnum<K_CONTASGN>(AsgnKind);
      telegram.PutEnum<K_VISIBILITY>(Visibility);
      telegram.PutId<MMStereotype>(OhStereotype);
      telegram.PutTBoolean(IsRequirementElement);
      telegram.PutTBoolean(IsMapped);
      telegram.PutTBoolean(IsLeaf);
      // Must stay the final Put, matching the final Get in Unmarshal; moving it shifts every value
      // read after its new position.
      telegram.PutId<CLClassifier>(OhUnmarshallType);
    }

    public override void Unmarshal(object obj, SrvContext srvctx) {
      // Returns silently and leaves the current property values in place if the carrier is not a
      // SrvMemTelegram.
      var telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      // No tag is read here, so reading begins with Name; the caller is expected to have consumed
      // the ANUnmarshall tag.
      Name = telegram.GetTString();
      NameKind = telegram.GetEnum<K_NAME>();
      HistoryValue = telegram.GetTString();
      ElementColor = telegram.GetTString();
      OhOwner = telegram.GetId<ELContainerAble>(srvctx);
      ContSortOrder = telegram.GetTInteger();
      AsgnKind = telegram.GetEnum<K_CONTASGN>();
      Visibility = telegram.GetEnum<K_VISIBILITY>();
      OhStereotype = telegram.GetId<MMStereotype>(srvctx);
      IsRequirementElement = telegram.GetTBoolean();
      IsMapped = telegram.GetTBoolean();
      IsLeaf = telegram.GetTBoolean();
      // Resolved through srvctx like the owner and stereotype, so a null or unusable context
      // affects all three reference reads.
      OhUnmarshallType = telegram.GetId<CLClassifier>(srvctx);
    }

    /// <summary>
    /// Kept empty; all three references are resolved by GetId during Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj) {}
  } // class ARG_ANUnmarshall
} // namespace RenmeNia.API.icw2ac
