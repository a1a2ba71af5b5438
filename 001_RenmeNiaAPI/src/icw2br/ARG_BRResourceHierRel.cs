/*
 * Carries a resource hierarchy relation as a tagged record of eleven fields in a SrvMemTelegram.
 * Unlike the named records, it has no name or visibility. It starts with the owner, and it adds a
 * target element that is sent as an id. Marshal and Unmarshal walk the same field order, so they
 * must be edited together.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

#pragma warning disable SYSLIB0011

namespace RenmeNia.API.icw2br
{
  /// <summary>
  /// Serializable. SYSLIB0011, the BinaryFormatter obsolescence warning, is disabled above.
  /// </summary>
  [Serializable]
  public class ARG_BRResourceHierRel : SrvMarshalAble<ARG_BRResourceHierRel>
  {
    public ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public K_CONTASGN AsgnKind { get; set; }
    public MMStereotype OhStereotype { get; set; }
    public string ElementColor { get; set; }
    public bool IsRequirementElement { get; set; }
    public bool IsMapped { get; set; }
    /// <summary>
    /// The element the relation points to. It is written as an id and read back as an ELElement
    /// resolved through the SrvContext.
    /// </summary>
    public ELElement OhTarget { get; set; }
    public string HistoryValue { get; set; }
    public string BusinessIdentifier { get; set; }
    /// <summary>
    /// Carried as a long on the wire via PutTLong and GetTLong, although stored as int.
    /// </summary>
    public int ArbitraryOrder { get; set; }

    public ARG_BRResourceHierRel() { }
    public ARG_BRResourceHierRel(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, ELElement ohTarget, string historyValue, string businessIdentifier, int arbitraryOrder) { OhOwner = ohOwner; ContSortOrder = contSortOrder; AsgnKind = asgnKind; OhStereotype = ohStereotype; ElementColor = elementColor; IsRequirementElement = isRequirementElement; IsMapped = isMapped; OhTarget = ohTarget; HistoryValue = historyValue; BusinessIdentifier = businessIdentifier; ArbitraryOrder = arbitraryOrder; }

    /// <summary>
    /// Returns without writing when the object is not a SrvMemTelegram.
    /// </summary>
    public override void Marshal(object obj) { if (!(obj is SrvMemTelegram b)) return;
      // The tag identifies the record as a hierarchy relation and is written before the owner id.
      b.PutARGTag(this, K_ARGTAG.BRResourceHierRel);
      b.PutId(OhOwner);
      b.PutTInteger(ContSortOrder);
      b.PutEnum(AsgnKind);
      b.PutId(OhStereotype);
      b.PutTString(ElementColor);
      b.PutTBoolean(IsRequirementElement);
      b.PutTBoolean(IsMapped);
      b.PutId(OhTarget);
      b.PutTString(HistoryValue);
      b.PutTString(BusinessIdentifier);
      b.PutTLong(ArbitraryOrder);
    }

    /// <summary>
    /// Mirrors Marshal: owner id first, then the scalars, with the target id between IsMapped and
    /// HistoryValue. Ids are turned into objects through srvctx.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx) { if (!(obj is SrvMemTelegram b)) return;
      OhOwner = b.GetId<ELContainerAble>(srvctx);
      ContSortOrder = b.GetTInteger();
      AsgnKind = b.GetEnum<K_CONTASGN>();
      OhStereotype = b.GetId<MMStereotype>(srvctx);
      ElementColor = b.GetTString();
      IsRequirementElement = b.GetTBoolean();
      IsMapped = b.GetTBoolean();
      OhTarget = b.GetId<ELElement>(srvctx);
      HistoryValue = b.GetTString();
      BusinessIdentifier = b.GetTString();
      ArbitraryOrder = b.GetTLong();
    }
    /// <summary>
    /// Empty, because GetId already resolves owner, stereotype and target during reading.
    /// </summary>
    public override void ResolveReferences(object obj) { }
  }
}
