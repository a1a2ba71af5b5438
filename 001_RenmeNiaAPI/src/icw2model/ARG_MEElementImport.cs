/*
 * Carries the settings of one element import between client and server as a flat record of ten
 * values, with the owner, stereotype and target held as object references. Marshal writes an ARG
 * tag and then each value into an SrvMemTelegram. Unmarshal reads the values back in exactly the
 * same order and turns the stored ids back into objects through the SrvContext. It does not read
 * the tag itself; the caller reads that before calling it. Both methods return without effect when
 * given anything other than an SrvMemTelegram.
 */
namespace RenmeNia.API.icw2model {
  using srv;
  using srv.protocol;
  using icw2elem;
  using impl;
  using icw2meta;

  // type ARG_MEElementImport
  [System.Serializable]
  public /* interface */ class ARG_MEElementImport : SrvMarshalAble<ARG_MEElementImport> {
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
    // OhTarget
    public ELElement OhTarget { get; set; }
    // Visibility
    public K_VISIBILITY Visibility { get; set; }

    /// <summary>
    /// Leaves every value at its default; Unmarshal fills them in afterwards.
    /// </summary>
    public ARG_MEElementImport() {}

    public ARG_MEElementImport(string historyValue, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, ELElement ohTarget, K_VISIBILITY visibility) {
      this.HistoryValue = historyValue;
      this.OhOwner = ohOwner;
      this.ContSortOrder = contSortOrder;
      this.AsgnKind = asgnKind;
      this.OhStereotype = ohStereotype;
      this.ElementColor = elementColor;
      this.IsRequirementElement = isRequirementElement;
      this.IsMapped = isMapped;
      this.OhTarget = ohTarget;
      this.Visibility = visibility;
    }

    /// <summary>
    /// The order of the Put calls below is the wire layout. Any change or reordering needs the same
    /// change in Unmarshal, or every later value is read from the wrong place.
    /// </summary>
    public override void Marshal(object obj) {
      SrvMemTelegram telegram = obj as SrvMemTelegram; if (telegram == null) return;
      telegram.PutARGTag(this, K_ARGTAG.MEElementImport);
      telegram.PutTString(this.HistoryValue);
      // References go out only as ids, not as nested records, so ResolveReferences has nothing to
      // follow.
      telegram.PutId<ELContainerAble>(this.OhOwner);
      telegram.PutTInteger(this.ContSortOrder);
      telegram.PutEnum<K_CONTASGN>(this.AsgnKind);
      telegram.PutId<MMStereotype>(this.OhStereotype);
      telegram.PutTString(this.ElementColor);
      telegram.PutTBoolean(this.IsRequirementElement);
      telegram.PutTBoolean(this.IsMapped);
      telegram.PutId<ELElement>(this.OhTarget);
      telegram.PutEnum<K_VISIBILITY>(this.Visibility);
    }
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
      this.OhTarget = telegram.GetId<ELElement>(srvctx);
      this.Visibility = telegram.GetEnum<K_VISIBILITY>();
    }
    public override void ResolveReferences(object obj) {
    }
  } // ARG_MEElementImport

} // RenmeNia.API.icw2model
