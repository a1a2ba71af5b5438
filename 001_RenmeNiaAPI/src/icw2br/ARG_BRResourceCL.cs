/*
 * Carries a resource class record inside a SrvMemTelegram as a tag followed by eighteen fields.
 * The first fourteen fields match ARG_BRCostCenter in type and order. After SecurityLevel come
 * CostsPerTime and three boolean flags in place of a short description. Unmarshal mirrors Marshal
 * field for field, so adding, removing or reordering a property means editing both methods in
 * step.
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
  [Serializable]
  public class ARG_BRResourceCL : SrvMarshalAble<ARG_BRResourceCL>
  {
    public string ElementColor { get; set; }
    public string Name { get; set; }
    public K_NAME NameKind { get; set; }
    public ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public K_CONTASGN AsgnKind { get; set; }
    public K_VISIBILITY Visibility { get; set; }
    public MMStereotype OhStereotype { get; set; }
    public bool IsRequirementElement { get; set; }
    public bool IsMapped { get; set; }
    public string HistoryValue { get; set; }
    public string BusinessIdentifier { get; set; }
    /// <summary>
    /// Held as an int but carried with PutTLong and GetTLong, unlike the integer fields around it.
    /// </summary>
    public int ArbitraryOrder { get; set; }
    public int SecurityLevel { get; set; }
    /// <summary>
    /// Written with PutTInteger right after SecurityLevel, so it is the first field this record
    /// adds beyond the cost center layout.
    /// </summary>
    public int CostsPerTime { get; set; }
    public bool IsInvisibleTemplateBoundElement { get; set; }
    public bool IsLeaf { get; set; }
    public bool IsAbstract { get; set; }

    public ARG_BRResourceCL() { }
    /// <summary>
    /// Sets all eighteen properties. Its parameter order matches both the declaration order and the
    /// wire order.
    /// </summary>
    public ARG_BRResourceCL(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, string businessIdentifier, int arbitraryOrder, int securityLevel, int costsPerTime, bool isInvisibleTemplateBoundElement, bool isLeaf, bool isAbstract) { ElementColor = elementColor; Name = name; NameKind = nameKind; OhOwner = ohOwner; ContSortOrder = contSortOrder; AsgnKind = asgnKind; Visibility = visibility; OhStereotype = ohStereotype; IsRequirementElement = isRequirementElement; IsMapped = isMapped; HistoryValue = historyValue; BusinessIdentifier = businessIdentifier; ArbitraryOrder = arbitraryOrder; SecurityLevel = securityLevel; CostsPerTime = costsPerTime; IsInvisibleTemplateBoundElement = isInvisibleTemplateBoundElement; IsLeaf = isLeaf; IsAbstract = isAbstract; }

    /// <summary>
    /// Silently writes nothing when given anything but a SrvMemTelegram.
    /// </summary>
    public override void Marshal(object obj) { if (!(obj is SrvMemTelegram b)) return;
      // The BRResourceCL tag comes before any field.
      b.PutARGTag(this, K_ARGTAG.BRResourceCL);
      b.PutTString(ElementColor);
      b.PutTString(Name);
      b.PutEnum(NameKind);
      b.PutId(OhOwner);
      b.PutTInteger(ContSortOrder);
      b.PutEnum(AsgnKind);
      b.PutEnum(Visibility);
      b.PutId(OhStereotype);
      b.PutTBoolean(IsRequirementElement);
      b.PutTBoolean(IsMapped);
      b.PutTString(HistoryValue);
      b.PutTString(BusinessIdentifier);
      b.PutTLong(ArbitraryOrder);
      b.PutTInteger(SecurityLevel);
      b.PutTInteger(CostsPerTime);
      // The three flags go last, in the order template-bound, leaf, abstract, which Unmarshal
      // repeats.
      b.PutTBoolean(IsInvisibleTemplateBoundElement);
      b.PutTBoolean(IsLeaf);
      b.PutTBoolean(IsAbstract);
    }

    /// <summary>
    /// Reads in Marshal's order: fourteen shared fields, then CostsPerTime, then the three flags.
    /// Owner and stereotype ids are resolved through srvctx as they are read.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx) { if (!(obj is SrvMemTelegram b)) return;
      ElementColor = b.GetTString();
      Name = b.GetTString();
      NameKind = b.GetEnum<K_NAME>();
      OhOwner = b.GetId<ELContainerAble>(srvctx);
      ContSortOrder = b.GetTInteger();
      AsgnKind = b.GetEnum<K_CONTASGN>();
      Visibility = b.GetEnum<K_VISIBILITY>();
      OhStereotype = b.GetId<MMStereotype>(srvctx);
      IsRequirementElement = b.GetTBoolean();
      IsMapped = b.GetTBoolean();
      HistoryValue = b.GetTString();
      BusinessIdentifier = b.GetTString();
      ArbitraryOrder = b.GetTLong();
      SecurityLevel = b.GetTInteger();
      CostsPerTime = b.GetTInteger();
      IsInvisibleTemplateBoundElement = b.GetTBoolean();
      IsLeaf = b.GetTBoolean();
      IsAbstract = b.GetTBoolean();
    }
    /// <summary>
    /// No deferred work, because references are resolved while reading.
    /// </summary>
    public override void ResolveReferences(object obj) { }
  }
}
