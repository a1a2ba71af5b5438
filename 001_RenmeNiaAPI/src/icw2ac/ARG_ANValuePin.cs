/*
 * Transfers nineteen attributes of a value pin through a SrvMemTelegram under the ANValuePin tag.
 * These are multiplicity bounds and flags, owner and sort order, naming and visibility, history
 * and colour, stereotype, the three common flags, an object-node ordering and two control flags.
 * Marshal and Unmarshal visit the properties in one shared sequence. That sequence differs from
 * the ANRaiseException-style records, starting with Lower and Upper and putting the owner data
 * before Name. The owner and stereotype travel as ids and are looked up through the SrvContext
 * when read back.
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
  public class ARG_ANValuePin : SrvMarshalAble<ARG_ANValuePin>
  {
    /// <summary>
    /// Held as a string, not a number, and sent with PutTString; the same applies to Upper.
    /// </summary>
    public String Lower {get;set;}

    public String Upper {get;set;}

    public bool IsOrdered {get;set;}

    public bool IsUnique {get;set;}

    public ELContainerAble OhOwner {get;set;}

    public int ContSortOrder {get;set;}

    public K_CONTASGN AsgnKind {get;set;}

    public String Name {get;set;}

    public K_NAME NameKind {get;set;}

    public K_VISIBILITY Visibility {get;set;}

    public String HistoryValue {get;set;}

    public String ElementColor {get;set;}

    public MMStereotype OhStereotype {get;set;}

    public bool IsRequirementElement {get;set;}

    public bool IsMapped {get;set;}

    public bool IsLeaf {get;set;}

    /// <summary>
    /// Written and read as a K_AC_OBJECTNODE_ORDERING enum value, placed after IsLeaf in the
    /// telegram.
    /// </summary>
    public K_AC_OBJECTNODE_ORDERING Ordering {get;set;}

    public bool IsControlType {get;set;}

    public bool IsControl {get;set;}

    /// <summary>
    /// Lets Unmarshal start from an empty instance whose nineteen properties are all at their
    /// defaults.
    /// </summary>
    public ARG_ANValuePin() {}

    public ARG_ANValuePin(
      String lower
    , String upper
    , bool isOrdered
    , bool isUnique
    , ELContainerAble ohOwner
    , int contSortOrder
    , K_CONTASGN asgnKind
    , String name
    , K_NAME nameKind
    , K_VISIBILITY visibility
    , String historyValue
    , String elementColor
    , MMStereotype ohStereotype
    , bool isRequirementElement
    , bool isMapped
    , bool isLeaf
    , K_AC_OBJECTNODE_ORDERING ordering
    , bool isControlType
    , bool isControl
    ) {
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

    public override void Marshal(object obj) {
      var telegram = obj as SrvMemTelegram;
      // Anything other than a SrvMemTelegram causes an early return with nothing written.
      if (telegram == null) return;
      // The ANValuePin tag precedes the nineteen unlabelled values, which the reader matches
      // purely by position.
      telegram.PutARGTag(this, K_ARGTAG.ANValuePin);
      // Bounds and flags come first here, unlike the element records whose first value is Name;
      // keep Unmarshal in step when reordering.
      telegram.PutTString(Lower);
      telegram.PutTString(Upper);
      telegram.PutTBoolean(IsOrdered);
      telegram.PutTBoolean(IsUnique);
      // The owner is written as an id, so only its identity crosses the telegram, not its state.
      telegram.PutId<ELContainerAble>(OhOwner);
      telegram.PutTInteger(ContSortOrder);
      telegram.PutEnum<K_CONTASGN>(AsgnKind);
      telegram.PutTString(Name);
      telegram.PutEnum<K_NAME>(NameKind);
      telegram.PutEnum<K_VISIBILITY>(Visibility);
      telegram.PutTString(HistoryValue);
      telegram.PutTString(ElementColor);
      telegram.PutId<MMStereotype>(OhStereotype);
      telegram.PutTBoolean(IsRequirementElement);
      telegram.PutTBoolean(IsMapped);
      telegram.PutTBoolean(IsLeaf);
      telegram.PutEnum<K_AC_OBJECTNODE_ORDERING>(Ordering);
      telegram.PutTBoolean(IsControlType);
      telegram.PutTBoolean(IsControl);
    }

    /// <summary>
    /// Expects the telegram just past the ANValuePin tag, since no tag is read here. A non-telegram
    /// argument leaves the instance unchanged.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx) {
      var telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      Lower = telegram.GetTString();
      Upper = telegram.GetTString();
      IsOrdered = telegram.GetTBoolean();
      IsUnique = telegram.GetTBoolean();
      // srvctx turns the stored id back into an ELContainerAble; the stereotype is resolved the
      // same way.
      OhOwner = telegram.GetId<ELContainerAble>(srvctx);
      ContSortOrder = telegram.GetTInteger();
      AsgnKind = telegram.GetEnum<K_CONTASGN>();
      Name = telegram.GetTString();
      NameKind = telegram.GetEnum<K_NAME>();
      Visibility = telegram.GetEnum<K_VISIBILITY>();
      HistoryValue = telegram.GetTString();
      ElementColor = telegram.GetTString();
      OhStereotype = telegram.GetId<MMStereotype>(srvctx);
      IsRequirementElement = telegram.GetTBoolean();
      IsMapped = telegram.GetTBoolean();
      IsLeaf = telegram.GetTBoolean();
      // Read in the same slot Marshal used, after the three element flags and before the two
      // control flags.
      Ordering = telegram.GetEnum<K_AC_OBJECTNODE_ORDERING>();
      IsControlType = telegram.GetTBoolean();
      IsControl = telegram.GetTBoolean();
    }

    /// <summary>
    /// Empty: the only references, owner and stereotype, are already resolved during Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj) {}
  } // class ARG_ANValuePin
} // namespace RenmeNia.API.icw2ac
