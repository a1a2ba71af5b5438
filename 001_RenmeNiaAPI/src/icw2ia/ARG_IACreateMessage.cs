/*
 * Holds the arguments of one IACreateMessage call and moves them to and from a SrvMemTelegram.
 * Marshal writes the IACreateMessage tag, then the thirteen property values in a fixed order.
 * Unmarshal reads the same values back in that order. Strings, integers, booleans and enums travel
 * as plain values. The owner, the stereotype and both message ends travel as ids, which are turned
 * back into objects through the SrvContext.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2ia
{
  [Serializable()]
  public class ARG_IACreateMessage : SrvMarshalAble<ARG_IACreateMessage>
  {

    public String HistoryValue { get; set; }

    public String Name { get; set; }

    public K_NAME NameKind { get; set; }

    public String ElementColor { get; set; }

    public ELContainerAble OhOwner { get; set; }

    public int ContSortOrder { get; set; }

    public K_CONTASGN AsgnKind { get; set; }

    public K_VISIBILITY Visibility { get; set; }

    public MMStereotype OhStereotype { get; set; }

    public bool IsRequirementElement { get; set; }

    public bool IsMapped { get; set; }

    public IAMessageEnd OhSendEvent { get; set; }

    public IAMessageEnd OhReceiveEvent { get; set; }



    public ARG_IACreateMessage() { }

    /// <summary>
    /// Copies each argument into the property of the same name. References are stored as objects
    /// here and become ids only when Marshal runs.
    /// </summary>
    public ARG_IACreateMessage(
          String historyValue
        , String name
        , K_NAME nameKind
        , String elementColor
        , ELContainerAble ohOwner
        , int contSortOrder
        , K_CONTASGN asgnKind
        , K_VISIBILITY visibility
        , MMStereotype ohStereotype
        , bool isRequirementElement
        , bool isMapped
        , IAMessageEnd ohSendEvent
        , IAMessageEnd ohReceiveEvent
      ) {

      HistoryValue = historyValue;

      Name = name;

      NameKind = nameKind;

      ElementColor = elementColor;

      OhOwner = ohOwner;

      ContSortOrder = contSortOrder;

      AsgnKind = asgnKind;

      Visibility = visibility;

      OhStereotype = ohStereotype;

      IsRequirementElement = isRequirementElement;

      IsMapped = isMapped;

      OhSendEvent = ohSendEvent;

      OhReceiveEvent = ohReceiveEvent;
    }

    /// <summary>
    /// Returns without writing anything if obj is not a SrvMemTelegram. The tag comes first. After
    /// it, the order of the Put calls must match the Get calls in Unmarshal one for one, because
    /// the telegram carries no field names to match values by.
    /// </summary>
    public override void Marshal(object obj) {
      SrvMemTelegram tg;

      if((tg = obj as SrvMemTelegram)==null) return;
      tg.PutARGTag(this,K_ARGTAG.IACreateMessage);
      tg.PutTString(HistoryValue);
      tg.PutTString(Name);
      tg.PutEnum<K_NAME>(NameKind);
      tg.PutTString(ElementColor);
      tg.PutId<ELContainerAble>(OhOwner);
      tg.PutTInteger(ContSortOrder);
      tg.PutEnum<K_CONTASGN>(AsgnKind);
      tg.PutEnum<K_VISIBILITY>(Visibility);
      tg.PutId<MMStereotype>(OhStereotype);
      tg.PutTBoolean(IsRequirementElement);
      tg.PutTBoolean(IsMapped);
      tg.PutId<IAMessageEnd>(OhSendEvent);
      tg.PutId<IAMessageEnd>(OhReceiveEvent);
    }
    
    /// <summary>
    /// Reads no tag, so the telegram must already sit just past the IACreateMessage tag. If obj is
    /// not a SrvMemTelegram, every property keeps its current value.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx) {
      SrvMemTelegram tg;
      if((tg = obj as SrvMemTelegram)==null) return;

      HistoryValue = tg.GetTString();
      Name = tg.GetTString();
      NameKind = tg.GetEnum<K_NAME>();
      ElementColor = tg.GetTString();
      // Ids are resolved through srvctx as they are read, so srvctx must be able to look up every
      // id that Marshal wrote.
      OhOwner = tg.GetId<ELContainerAble>(srvctx);
      ContSortOrder = tg.GetTInteger();
      AsgnKind = tg.GetEnum<K_CONTASGN>();
      Visibility = tg.GetEnum<K_VISIBILITY>();
      OhStereotype = tg.GetId<MMStereotype>(srvctx);
      IsRequirementElement = tg.GetTBoolean();
      IsMapped = tg.GetTBoolean();
      OhSendEvent = tg.GetId<IAMessageEnd>(srvctx);
      OhReceiveEvent = tg.GetId<IAMessageEnd>(srvctx);
    }

    /// <summary>
    /// The body is empty, so the references keep the objects GetId returned during Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj) { ;
    }
  }
}
