/*
 * Packs the same twelve element attributes as the other ARG records in this namespace into a
 * SrvMemTelegram under the ANReply tag, and unpacks them again. Marshal and Unmarshal walk the
 * properties in one shared order: strings, enums, integers and booleans are written as values,
 * while OhOwner and OhStereotype are written as ids. Unmarshal turns those ids back into objects
 * through the SrvContext. A mismatch between the two sequences shifts every later value, so both
 * must be edited together.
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
  public class ARG_ANReply : SrvMarshalAble<ARG_ANReply>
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
    /// Builds an empty record for Unmarshal to fill.
    /// </summary>
    public ARG_ANReply() {}

    public ARG_ANReply(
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
      // If the argument is not a SrvMemTelegram, the method returns without writing anything.
      if (telegram == null) return;
      // The ANReply tag lets the receiving side know which record type follows; the twelve values
      // after it are written without any separators.
      telegram.PutARGTag(this, K_ARGTAG.ANReply);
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
    /// Starts at Name because no tag is read here; the caller must have consumed the ANReply tag
    /// already. A non-telegram argument leaves every property unchanged.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx) {
      var telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      Name = telegram.GetTString();
      NameKind = telegram.GetEnum<K_NAME>();
      HistoryValue = telegram.GetTString();
      ElementColor = telegram.GetTString();
      // The SrvContext maps the id stored by PutId back to an ELContainerAble; the stereotype is
      // looked up the same way.
      OhOwner = telegram.GetId<ELContainerAble>(srvctx);
      ContSortOrder = telegram.GetTInteger();
      AsgnKind = telegram.GetEnum<K_CONTASGN>();
      Visibility = telegram.GetEnum<K_VISIBILITY>();
      OhStereotype = telegram.GetId<MMStereotype>(srvctx);
      IsRequirementElement = telegram.GetTBoolean();
      IsMapped = telegram.GetTBoolean();
      IsLeaf = telegram.GetTBoolean();
    }

    /// <summary>
    /// Nothing to do: both references are already looked up by GetId while unmarshalling.
    /// </summary>
    public override void ResolveReferences(object obj) {}
  } // class ARG_ANReply
} // namespace RenmeNia.API.icw2ac
