/*
 * Holds the arguments of an IAInteraction call and carries them through a SrvMemTelegram. It
 * starts with the same eleven values as the other argument classes. It then adds eight more: a
 * hidden-template flag, an integer security level, leaf, abstract, a declaration string, active,
 * reentrant and classifier-behavior. Marshal writes the IAInteraction tag followed by all nineteen
 * values, and Unmarshal reads them back in the same order. Only the owner and stereotype are
 * references; they travel as ids resolved through the SrvContext.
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
  public class ARG_IAInteraction : SrvMarshalAble<ARG_IAInteraction>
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

    public bool IsInvisibleTemplateBoundElement { get; set; }

    public int SecurityLevel { get; set; }

    public bool IsLeaf { get; set; }

    public bool IsAbstract { get; set; }

    public String Declaration { get; set; }

    public bool IsActive { get; set; }

    public bool IsReentrant { get; set; }

    public bool IsClassifierBehavior { get; set; }



    public ARG_IAInteraction() { }

    /// <summary>
    /// The parameter order follows the telegram order, with the eight extra values after the eleven
    /// shared ones.
    /// </summary>
    public ARG_IAInteraction(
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
        , bool isInvisibleTemplateBoundElement
        , int securityLevel
        , bool isLeaf
        , bool isAbstract
        , String declaration
        , bool isActive
        , bool isReentrant
        , bool isClassifierBehavior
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

      IsInvisibleTemplateBoundElement = isInvisibleTemplateBoundElement;

      SecurityLevel = securityLevel;

      IsLeaf = isLeaf;

      IsAbstract = isAbstract;

      Declaration = declaration;

      IsActive = isActive;

      IsReentrant = isReentrant;

      IsClassifierBehavior = isClassifierBehavior;
    }

    /// <summary>
    /// Writes nothing if obj is not a SrvMemTelegram. After the tag, each value must keep the
    /// position Unmarshal expects.
    /// </summary>
    public override void Marshal(object obj) {
      SrvMemTelegram tg;

      if((tg = obj as SrvMemTelegram)==null) return;
      tg.PutARGTag(this,K_ARGTAG.IAInteraction);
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
      // The eight extra values follow IsMapped. Six of them are booleans, so a misplaced boolean
      // would not fail on read; it would silently land in the wrong flag.
      tg.PutTBoolean(IsInvisibleTemplateBoundElement);
      // SecurityLevel goes out with PutTInteger, the same call used for ContSortOrder. Nothing
      // here limits its range.
      tg.PutTInteger(SecurityLevel);
      tg.PutTBoolean(IsLeaf);
      tg.PutTBoolean(IsAbstract);
      // Declaration sits between IsAbstract and IsActive. Both neighbours are booleans, so this
      // string read is the main point where a shifted layout would show up as a type mismatch.
      tg.PutTString(Declaration);
      tg.PutTBoolean(IsActive);
      tg.PutTBoolean(IsReentrant);
      tg.PutTBoolean(IsClassifierBehavior);
    }
    
    /// <summary>
    /// Reads the nineteen values in Marshal's order, starting after the IAInteraction tag, which
    /// must already be consumed.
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
      // The extra values are read back in the order Marshal wrote them; SecurityLevel and
      // Declaration are the only ones that are not booleans.
      IsInvisibleTemplateBoundElement = tg.GetTBoolean();
      SecurityLevel = tg.GetTInteger();
      IsLeaf = tg.GetTBoolean();
      IsAbstract = tg.GetTBoolean();
      Declaration = tg.GetTString();
      IsActive = tg.GetTBoolean();
      IsReentrant = tg.GetTBoolean();
      IsClassifierBehavior = tg.GetTBoolean();
    }

    /// <summary>
    /// Empty; the owner and stereotype were resolved while reading.
    /// </summary>
    public override void ResolveReferences(object obj) { ;
    }
  }
}
