/*
 * Carries a named resource relation as a tag plus fifteen fields in a SrvMemTelegram. It combines
 * the named-element fields, without Visibility, with a target element, a reverse name and a
 * relation type. Unmarshal reads the fields in exactly the order Marshal writes them, so any
 * change has to be applied to both methods.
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
  /// Serializable. The SYSLIB0011 warning for the obsolete BinaryFormatter is suppressed above.
  /// </summary>
  [Serializable]
  public class ARG_BRResourceNamedRel : SrvMarshalAble<ARG_BRResourceNamedRel>
  {
    public string ElementColor { get; set; }
    public string Name { get; set; }
    public K_NAME NameKind { get; set; }
    public ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public K_CONTASGN AsgnKind { get; set; }
    public MMStereotype OhStereotype { get; set; }
    public bool IsRequirementElement { get; set; }
    public bool IsMapped { get; set; }
    /// <summary>
    /// The related element, sent as an id and resolved as an ELElement on read.
    /// </summary>
    public ELElement OhTarget { get; set; }
    public string HistoryValue { get; set; }
    public string BusinessIdentifier { get; set; }
    /// <summary>
    /// Sent with the long variant (PutTLong and GetTLong) although the property is an int.
    /// </summary>
    public int ArbitraryOrder { get; set; }
    /// <summary>
    /// Sent as a string right after ArbitraryOrder and before RelType.
    /// </summary>
    public string ReverseName { get; set; }
    /// <summary>
    /// Relation type enum, written last and read last.
    /// </summary>
    public K_BR_RESOURCEREL_TYPE RelType { get; set; }

    public ARG_BRResourceNamedRel() { }
    public ARG_BRResourceNamedRel(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, ELElement ohTarget, string historyValue, string businessIdentifier, int arbitraryOrder, string reverseName, K_BR_RESOURCEREL_TYPE relType) { ElementColor = elementColor; Name = name; NameKind = nameKind; OhOwner = ohOwner; ContSortOrder = contSortOrder; AsgnKind = asgnKind; OhStereotype = ohStereotype; IsRequirementElement = isRequirementElement; IsMapped = isMapped; OhTarget = ohTarget; HistoryValue = historyValue; BusinessIdentifier = businessIdentifier; ArbitraryOrder = arbitraryOrder; ReverseName = reverseName; RelType = relType; }

    /// <summary>
    /// A non-telegram argument makes this a no-op with no error.
    /// </summary>
    public override void Marshal(object obj) { if (!(obj is SrvMemTelegram b)) return;
      // Written first so the record is recognised as a named relation before its fields.
      b.PutARGTag(this, K_ARGTAG.BRResourceNamedRel);
      b.PutTString(ElementColor);
      b.PutTString(Name);
      b.PutEnum(NameKind);
      b.PutId(OhOwner);
      b.PutTInteger(ContSortOrder);
      b.PutEnum(AsgnKind);
      b.PutId(OhStereotype);
      b.PutTBoolean(IsRequirementElement);
      b.PutTBoolean(IsMapped);
      b.PutId(OhTarget);
      b.PutTString(HistoryValue);
      b.PutTString(BusinessIdentifier);
      b.PutTLong(ArbitraryOrder);
      b.PutTString(ReverseName);
      b.PutEnum(RelType);
    }

    /// <summary>
    /// Reads in Marshal's order, resolving the owner, stereotype and target ids through srvctx.
    /// Reading a field out of order would misalign all later ones.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx) { if (!(obj is SrvMemTelegram b)) return;
      ElementColor = b.GetTString();
      Name = b.GetTString();
      NameKind = b.GetEnum<K_NAME>();
      OhOwner = b.GetId<ELContainerAble>(srvctx);
      ContSortOrder = b.GetTInteger();
      AsgnKind = b.GetEnum<K_CONTASGN>();
      OhStereotype = b.GetId<MMStereotype>(srvctx);
      IsRequirementElement = b.GetTBoolean();
      IsMapped = b.GetTBoolean();
      OhTarget = b.GetId<ELElement>(srvctx);
      HistoryValue = b.GetTString();
      BusinessIdentifier = b.GetTString();
      ArbitraryOrder = b.GetTLong();
      ReverseName = b.GetTString();
      RelType = b.GetEnum<K_BR_RESOURCEREL_TYPE>();
    }
    /// <summary>
    /// No extra step, because all references are resolved inside Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj) { }
  }
}
