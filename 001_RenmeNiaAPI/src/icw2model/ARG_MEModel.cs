/*
 * Carries the settings of one model between client and server: fourteen values, among them name,
 * history, visibility, a security level, a protection flag and a viewpoint string, with the owner
 * and stereotype as object references. Marshal writes an ARG tag followed by the values into an
 * SrvMemTelegram. Unmarshal is entered after the tag has been consumed; it reads the values back
 * in the same sequence and rebuilds the references from ids through the SrvContext.
 * ResolveReferences does nothing, since no value is a nested record. Passing anything other than
 * an SrvMemTelegram makes the marshalling methods return silently.
 */
namespace RenmeNia.API.icw2model {
  using srv;
  using srv.protocol;
  using icw2elem;
  using impl;
  using icw2meta;

  // type ARG_MEModel
  [System.Serializable]
  public /* interface */ class ARG_MEModel : SrvMarshalAble<ARG_MEModel> {
    // ElementColor
    public string ElementColor { get; set; }
    // OhOwner
    public ELContainerAble OhOwner { get; set; }
    // ContSortOrder
    public int ContSortOrder { get; set; }
    // AsgnKind
    public K_CONTASGN AsgnKind { get; set; }
    // OhStereotype
    public MMStereotype OhStereotype { get; set; }
    // IsRequirementElement
    public bool IsRequirementElement { get; set; }
    // IsMapped
    public bool IsMapped { get; set; }
    // Name
    public string Name { get; set; }
    // NameKind
    public K_NAME NameKind { get; set; }
    // HistoryValue
    public string HistoryValue { get; set; }
    // Visibility
    public K_VISIBILITY Visibility { get; set; }
    // SecurityLevel
    public int SecurityLevel { get; set; }
    // IsProtected
    public bool IsProtected { get; set; }
    // Viewpoint
    public string Viewpoint { get; set; }

    /// <summary>
    /// Creates an empty record for Unmarshal to fill; strings and references stay null until then.
    /// </summary>
    public ARG_MEModel() {}

    public ARG_MEModel(string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string name, K_NAME nameKind, string historyValue, K_VISIBILITY visibility, int securityLevel, bool isProtected, string viewpoint) {
      this.ElementColor = elementColor;
      this.OhOwner = ohOwner;
      this.ContSortOrder = contSortOrder;
      this.AsgnKind = asgnKind;
      this.OhStereotype = ohStereotype;
      this.IsRequirementElement = isRequirementElement;
      this.IsMapped = isMapped;
      this.Name = name;
      this.NameKind = nameKind;
      this.HistoryValue = historyValue;
      this.Visibility = visibility;
      this.SecurityLevel = securityLevel;
      this.IsProtected = isProtected;
      this.Viewpoint = viewpoint;
    }

    /// <summary>
    /// Unlike the element import, usage and dependency records, this one starts with ElementColor
    /// rather than HistoryValue, and HistoryValue follows NameKind. The reader relies on exactly
    /// this sequence.
    /// </summary>
    public override void Marshal(object obj) {
      SrvMemTelegram telegram = obj as SrvMemTelegram; if (telegram == null) return;
      telegram.PutARGTag(this, K_ARGTAG.MEModel);
      telegram.PutTString(this.ElementColor);
      telegram.PutId<ELContainerAble>(this.OhOwner);
      telegram.PutTInteger(this.ContSortOrder);
      telegram.PutEnum<K_CONTASGN>(this.AsgnKind);
      telegram.PutId<MMStereotype>(this.OhStereotype);
      telegram.PutTBoolean(this.IsRequirementElement);
      telegram.PutTBoolean(this.IsMapped);
      telegram.PutTString(this.Name);
      telegram.PutEnum<K_NAME>(this.NameKind);
      telegram.PutTString(this.HistoryValue);
      telegram.PutEnum<K_VISIBILITY>(this.Visibility);
      // SecurityLevel is an int sent through the same TInteger call as ContSortOrder, so both
      // travel in one integer format.
      telegram.PutTInteger(this.SecurityLevel);
      telegram.PutTBoolean(this.IsProtected);
      telegram.PutTString(this.Viewpoint);
    }
    /// <summary>
    /// Each Get takes the next value from the telegram, so this list must match Marshal line for
    /// line.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx) {
      SrvMemTelegram telegram = obj as SrvMemTelegram; if (telegram == null) return;
      this.ElementColor = telegram.GetTString();
      this.OhOwner = telegram.GetId<ELContainerAble>(srvctx);
      this.ContSortOrder = telegram.GetTInteger();
      this.AsgnKind = telegram.GetEnum<K_CONTASGN>();
      this.OhStereotype = telegram.GetId<MMStereotype>(srvctx);
      this.IsRequirementElement = telegram.GetTBoolean();
      this.IsMapped = telegram.GetTBoolean();
      this.Name = telegram.GetTString();
      this.NameKind = telegram.GetEnum<K_NAME>();
      this.HistoryValue = telegram.GetTString();
      this.Visibility = telegram.GetEnum<K_VISIBILITY>();
      this.SecurityLevel = telegram.GetTInteger();
      this.IsProtected = telegram.GetTBoolean();
      this.Viewpoint = telegram.GetTString();
    }
    public override void ResolveReferences(object obj) {
    }
  } // ARG_MEModel

} // RenmeNia.API.icw2model
