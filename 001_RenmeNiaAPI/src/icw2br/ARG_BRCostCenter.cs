/*
 * Carries a cost center's attributes as a tagged record inside a SrvMemTelegram. Marshal writes a
 * tag and then fifteen fields in a fixed order, and Unmarshal reads them back in exactly that
 * order, so the two sequences have to change together. Element references travel as ids and are
 * resolved into typed objects through the SrvContext when read.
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
  public class ARG_BRCostCenter : SrvMarshalAble<ARG_BRCostCenter>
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
    /// Declared as int but written with PutTLong and read with GetTLong, so the wire uses the long
    /// variant for this field.
    /// </summary>
    public int ArbitraryOrder { get; set; }
    public int SecurityLevel { get; set; }
    public string ShortDescription { get; set; }

    public ARG_BRCostCenter() { }
    /// <summary>
    /// Assigns every property in declaration order. The parameterless constructor instead leaves
    /// strings and references null and numbers at zero until they are set.
    /// </summary>
    public ARG_BRCostCenter(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, string businessIdentifier, int arbitraryOrder, int securityLevel, string shortDescription) { ElementColor = elementColor; Name = name; NameKind = nameKind; OhOwner = ohOwner; ContSortOrder = contSortOrder; AsgnKind = asgnKind; Visibility = visibility; OhStereotype = ohStereotype; IsRequirementElement = isRequirementElement; IsMapped = isMapped; HistoryValue = historyValue; BusinessIdentifier = businessIdentifier; ArbitraryOrder = arbitraryOrder; SecurityLevel = securityLevel; ShortDescription = shortDescription; }

    /// <summary>
    /// Any object that is not a SrvMemTelegram is ignored, so nothing is written and no error is
    /// raised.
    /// </summary>
    public override void Marshal(object obj) { if (!(obj is SrvMemTelegram b)) return;
      // The tag is written ahead of the fields so the record can be identified as a cost center
      // before they are read.
      b.PutARGTag(this, K_ARGTAG.BRCostCenter);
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
      b.PutTString(ShortDescription);
    }

    /// <summary>
    /// Reads the fields in the same order Marshal wrote them. Swapping any two reads would shift
    /// every later field, for example reading Name into ElementColor. Returns without change for
    /// non-telegram input.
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
      ShortDescription = b.GetTString();
    }
    /// <summary>
    /// Nothing to do after reading, because GetId already resolved the owner and stereotype
    /// references during Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj) { }
  }
}
