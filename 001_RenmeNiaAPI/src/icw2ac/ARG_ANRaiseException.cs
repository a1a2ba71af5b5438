/*
 * Carries twelve element attributes (name and name kind, history value, colour, owner, sort order,
 * assignment kind, visibility, stereotype and three flags) through a SrvMemTelegram and back.
 * Marshal writes the ANRaiseException tag and then each value in a fixed order, and Unmarshal
 * reads the values back in that same order. The two object references travel as ids and are turned
 * back into objects through the SrvContext. Marshal, Unmarshal and the constructor share only the
 * public properties, so any new field must be added at the same position in both methods.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2ac
{
  [Serializable]
  public class ARG_ANRaiseException : SrvMarshalAble<ARG_ANRaiseException>
  {
    public String Name {get;set;}

    public K_NAME NameKind {get;set;}

    public String HistoryValue {get;set;}

    public String ElementColor {get;set;}

    /// <summary>
    /// Sent as an id rather than as object data, so reading it back needs the SrvContext passed to
    /// Unmarshal.
    /// </summary>
    public ELContainerAble OhOwner {get;set;}

    public int ContSortOrder {get;set;}

    public K_CONTASGN AsgnKind {get;set;}

    public K_VISIBILITY Visibility {get;set;}

    public MMStereotype OhStereotype {get;set;}

    public bool IsRequirementElement {get;set;}

    public bool IsMapped {get;set;}

    public bool IsLeaf {get;set;}

    /// <summary>
    /// Leaves every property at its default until Unmarshal fills the instance from a telegram.
    /// </summary>
    public ARG_ANRaiseException() {}

    public ARG_ANRaiseException(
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
    }

    public override void Marshal(object obj) {
      var telegram = obj as SrvMemTelegram;
      // Any other carrier makes the call a silent no-op: nothing is written and no error is
      // raised.
      if (telegram == null) return;
      // The tag goes first and the values after it carry no labels, so position alone tells the
      // reader which property each value belongs to.
      telegram.PutARGTag(this, K_ARGTAG.ANRaiseException);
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
    }

    /// <summary>
    /// Reads no tag, so the telegram must already be positioned just past the ANRaiseException tag
    /// that Marshal writes.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx) {
      var telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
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
    }

    public override void ResolveReferences(object obj) {}
  } // class ARG_ANRaiseException
} // namespace RenmeNia.API.icw2ac
