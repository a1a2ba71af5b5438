/*
 * Carries the settings of one usage between client and server: twelve values, with the owner,
 * stereotype and target held as object references. Marshal writes an ARG tag and the values into
 * an SrvMemTelegram. Unmarshal runs after the caller has read that tag; it takes the values back
 * in the same order and turns the stored ids of the three references back into objects through the
 * SrvContext. The layout equals that of ARG_MEMappingDependency without its final IsMaintaining
 * flag. Both methods do nothing if the argument is not an SrvMemTelegram.
 */
namespace RenmeNia.API.icw2model {
  using srv;
  using srv.protocol;
  using icw2elem;
  using impl;
  using icw2meta;

  // type ARG_MEUsage
  [System.Serializable]
  public /* interface */ class ARG_MEUsage : SrvMarshalAble<ARG_MEUsage> {
    // HistoryValue
    public string HistoryValue { get; set; }
    // OhOwner
    public ELContainerAble OhOwner { get; set; }
    // ContSortOrder
    public int ContSortOrder { get; set; }
    // AsgnKind
    public K_CONTASGN AsgnKind { get; set; }
    // OhStereotype
    public MMStereotype OhStereotype { get; set; }
    // ElementColor
    public string ElementColor { get; set; }
    // IsRequirementElement
    public bool IsRequirementElement { get; set; }
    // IsMapped
    public bool IsMapped { get; set; }
    // Name
    public string Name { get; set; }
    // NameKind
    public K_NAME NameKind { get; set; }
    // Visibility
    public K_VISIBILITY Visibility { get; set; }
    // OhTarget
    public ELElement OhTarget { get; set; }

    /// <summary>
    /// Starting point for Unmarshal; every value keeps its default until then.
    /// </summary>
    public ARG_MEUsage() {}

    public ARG_MEUsage(string historyValue, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, string name, K_NAME nameKind, K_VISIBILITY visibility, ELElement ohTarget) {
      this.HistoryValue = historyValue;
      this.OhOwner = ohOwner;
      this.ContSortOrder = contSortOrder;
      this.AsgnKind = asgnKind;
      this.OhStereotype = ohStereotype;
      this.ElementColor = elementColor;
      this.IsRequirementElement = isRequirementElement;
      this.IsMapped = isMapped;
      this.Name = name;
      this.NameKind = nameKind;
      this.Visibility = visibility;
      this.OhTarget = ohTarget;
    }

    /// <summary>
    /// The tag written first names the record kind for the reader. The values after it must stay in
    /// this order, because Unmarshal reads them by position.
    /// </summary>
    public override void Marshal(object obj) {
      SrvMemTelegram telegram = obj as SrvMemTelegram; if (telegram == null) return;
      telegram.PutARGTag(this, K_ARGTAG.MEUsage);
      telegram.PutTString(this.HistoryValue);
      telegram.PutId<ELContainerAble>(this.OhOwner);
      telegram.PutTInteger(this.ContSortOrder);
      telegram.PutEnum<K_CONTASGN>(this.AsgnKind);
      telegram.PutId<MMStereotype>(this.OhStereotype);
      telegram.PutTString(this.ElementColor);
      telegram.PutTBoolean(this.IsRequirementElement);
      telegram.PutTBoolean(this.IsMapped);
      telegram.PutTString(this.Name);
      telegram.PutEnum<K_NAME>(this.NameKind);
      telegram.PutEnum<K_VISIBILITY>(this.Visibility);
      telegram.PutId<ELElement>(this.OhTarget);
    }
    /// <summary>
    /// Reads values by position from where the tag left off. OhTarget comes last, so any missed Get
    /// before it makes the target id come from the wrong place.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx) {
      SrvMemTelegram telegram = obj as SrvMemTelegram; if (telegram == null) return;
      this.HistoryValue = telegram.GetTString();
      this.OhOwner = telegram.GetId<ELContainerAble>(srvctx);
      this.ContSortOrder = telegram.GetTInteger();
      this.AsgnKind = telegram.GetEnum<K_CONTASGN>();
      this.OhStereotype = telegram.GetId<MMStereotype>(srvctx);
      this.ElementColor = telegram.GetTString();
      this.IsRequirementElement = telegram.GetTBoolean();
      this.IsMapped = telegram.GetTBoolean();
      this.Name = telegram.GetTString();
      this.NameKind = telegram.GetEnum<K_NAME>();
      this.Visibility = telegram.GetEnum<K_VISIBILITY>();
      this.OhTarget = telegram.GetId<ELElement>(srvctx);
    }
    /// <summary>
    /// Nothing to do: the only references are ids, and Unmarshal has already restored them.
    /// </summary>
    public override void ResolveReferences(object obj) {
    }
  } // ARG_MEUsage

} // RenmeNia.API.icw2model
