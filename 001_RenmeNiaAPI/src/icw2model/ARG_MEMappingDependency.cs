/*
 * Carries the settings of one mapping dependency between client and server: thirteen values, with
 * the owner, stereotype and target passed as object references. Marshal puts an ARG tag and then
 * every value into an SrvMemTelegram. Unmarshal is called after the tag has already been read; it
 * takes the values back in the same order and rebuilds the three references from their ids through
 * the SrvContext. Any argument that is not an SrvMemTelegram makes both methods return without
 * doing anything.
 */
namespace RenmeNia.API.icw2model {
  using srv;
  using srv.protocol;
  using icw2elem;
  using impl;
  using icw2meta;

  // type ARG_MEMappingDependency
  [System.Serializable]
  public /* interface */ class ARG_MEMappingDependency : SrvMarshalAble<ARG_MEMappingDependency> {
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
    // IsMaintaining
    public bool IsMaintaining { get; set; }

    /// <summary>
    /// Used before Unmarshal; all values start at their defaults.
    /// </summary>
    public ARG_MEMappingDependency() {}

    public ARG_MEMappingDependency(string historyValue, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, string name, K_NAME nameKind, K_VISIBILITY visibility, ELElement ohTarget, bool isMaintaining) {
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
      this.IsMaintaining = isMaintaining;
    }

    /// <summary>
    /// The write order is the layout the reader expects. The first eight values match
    /// ARG_MEElementImport, but here Visibility comes before OhTarget, so code shared between these
    /// classes must not assume one common order.
    /// </summary>
    public override void Marshal(object obj) {
      SrvMemTelegram telegram = obj as SrvMemTelegram; if (telegram == null) return;
      telegram.PutARGTag(this, K_ARGTAG.MEMappingDependency);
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
      telegram.PutTBoolean(this.IsMaintaining);
    }
    /// <summary>
    /// Must mirror Marshal step for step, without the tag. A missing or extra Get here shifts every
    /// following value, so IsMaintaining would be read from whatever value comes next.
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
      this.IsMaintaining = telegram.GetTBoolean();
    }
    /// <summary>
    /// Empty because no field is a nested ARG record; the references were already turned into
    /// objects by GetId during Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj) {
    }
  } // ARG_MEMappingDependency

} // RenmeNia.API.icw2model
