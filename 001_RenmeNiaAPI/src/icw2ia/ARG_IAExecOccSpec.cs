/*
 * Transfers the arguments of an IAExecOccSpec call through a SrvMemTelegram. Unlike the sibling
 * argument classes, it adds an IACovered reference and puts it first. The covered reference goes
 * ahead of the eleven shared values, both in the constructor's parameter list and on the wire.
 * Marshal and Unmarshal must keep exactly that order. The reference values are carried as ids and
 * resolved through the SrvContext when read.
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
  public class ARG_IAExecOccSpec : SrvMarshalAble<ARG_IAExecOccSpec>
  {

    public IACovered OhCovers { get; set; }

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



    public ARG_IAExecOccSpec() { }

    /// <summary>
    /// ohCovers comes first here, matching where its id sits in the telegram.
    /// </summary>
    public ARG_IAExecOccSpec(
          IACovered ohCovers
        , String historyValue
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

      OhCovers = ohCovers;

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
    /// Writes nothing unless obj is a SrvMemTelegram. The covered id is written right after the
    /// IAExecOccSpec tag and before HistoryValue. Moving it would shift every later value for the
    /// reader.
    /// </summary>
    public override void Marshal(object obj) {
      SrvMemTelegram tg;

      if((tg = obj as SrvMemTelegram)==null) return;
      tg.PutARGTag(this,K_ARGTAG.IAExecOccSpec);
      tg.PutId<IACovered>(OhCovers);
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
    /// The first read is the covered id, because Marshal wrote it before HistoryValue. The tag is
    /// expected to be consumed already.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx) {
      SrvMemTelegram tg;
      if((tg = obj as SrvMemTelegram)==null) return;

      OhCovers = tg.GetId<IACovered>(srvctx);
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
    /// Performs no further resolution after Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj) { ;
    }
  }
}
