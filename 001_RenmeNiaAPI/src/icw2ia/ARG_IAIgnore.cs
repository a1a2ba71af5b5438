/*
 * Moves the arguments of an IAIgnore call into a SrvMemTelegram and back. It holds the same eleven
 * values as the gate and critical arguments and differs only in its tag. The write order in
 * Marshal is the read order in Unmarshal. The owner and stereotype cross the telegram as ids and
 * are looked up in the SrvContext when read.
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
  public class ARG_IAIgnore : SrvMarshalAble<ARG_IAIgnore>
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



    public ARG_IAIgnore() { }

    /// <summary>
    /// Stores each argument unchanged; no value is validated or defaulted here.
    /// </summary>
    public ARG_IAIgnore(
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
    }

    /// <summary>
    /// Produces nothing if obj is not a SrvMemTelegram. The IAIgnore tag comes first, then the
    /// eleven values. A change to this list must be mirrored in Unmarshal.
    /// </summary>
    public override void Marshal(object obj) {
      SrvMemTelegram tg;

      if((tg = obj as SrvMemTelegram)==null) return;
      tg.PutARGTag(this,K_ARGTAG.IAIgnore);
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
    }
    
    /// <summary>
    /// Expects the reader to be past the tag. Reading one value too few or too many here would
    /// misalign everything that follows in the telegram.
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
    }

    /// <summary>
    /// Nothing to resolve; the ids were already turned into objects in Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj) { ;
    }
  }
}
