/*
 * Packs the arguments of an IADestructMessage call into a SrvMemTelegram and unpacks them again.
 * It has the same thirteen values as the create-message arguments, including the send and receive
 * message ends. Only the tag written first differs. Values go out in a fixed order and come back
 * in that same order. The owner, stereotype and message ends are sent as ids and resolved through
 * the SrvContext on the way in.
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
  public class ARG_IADestructMessage : SrvMarshalAble<ARG_IADestructMessage>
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



    public ARG_IADestructMessage() { }

    /// <summary>
    /// Assigns each argument to its property. The two IAMessageEnd arguments may be the same object
    /// or different ones; nothing here checks that.
    /// </summary>
    public ARG_IADestructMessage(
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
    /// Skips everything when obj is not a SrvMemTelegram. The IADestructMessage tag goes before the
    /// values. The sequence after it, ending with the send event and then the receive event, is the
    /// wire layout that Unmarshal depends on.
    /// </summary>
    public override void Marshal(object obj) {
      SrvMemTelegram tg;

      if((tg = obj as SrvMemTelegram)==null) return;
      tg.PutARGTag(this,K_ARGTAG.IADestructMessage);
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
    /// Assumes the tag has already been read. Swapping the two IAMessageEnd reads would silently
    /// exchange the send and receive ends, because both have the same type.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx) {
      SrvMemTelegram tg;
      if((tg = obj as SrvMemTelegram)==null) return;

      HistoryValue = tg.GetTString();
      Name = tg.GetTString();
      NameKind = tg.GetEnum<K_NAME>();
      ElementColor = tg.GetTString();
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
    /// Empty, because GetId has already produced the objects.
    /// </summary>
    public override void ResolveReferences(object obj) { ;
    }
  }
}
