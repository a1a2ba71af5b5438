/*
 * Transfers the attributes of a unique key between an object and a server telegram. Marshal writes
 * an ERUniqueKey tag and fourteen values. The first thirteen follow the same sequence as in
 * ARG_ERForeignKey, and the last is the KeyKind enum. Unmarshal reads them in that sequence,
 * resolving the owner and stereotype ids through the server context. The Put and Get calls must
 * match one for one by position.
 */
namespace RenmeNia.API.icw2er {
  [System.Serializable()]
  public class ARG_ERUniqueKey : RenmeNia.API.impl.SrvMarshalAble<ARG_ERUniqueKey> {
    public string Name { get; set; }
    public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }
    public string ShortName { get; set; }
    public RenmeNia.API.icw2elem.K_NAME ShortNameKind { get; set; }
    public string HistoryValue { get; set; }
    public string ElementColor { get; set; }
    public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
    public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get; set; }
    public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }
    public bool IsRequirementElement { get; set; }
    public bool IsMapped { get; set; }
    /// <summary>
    /// Not nullable, although the constructor accepts a nullable value; Marshal always sends
    /// whatever it holds.
    /// </summary>
    public RenmeNia.API.icw2elem.K_KEY_KIND KeyKind { get; set; }
    /// <summary>
    /// Leaves every property at its default for Unmarshal or the setters.
    /// </summary>
    public ARG_ERUniqueKey( ) {
    }
    public ARG_ERUniqueKey( string name, RenmeNia.API.icw2elem.K_NAME nameKind, string shortName, RenmeNia.API.icw2elem.K_NAME shortNameKind, string historyValue, string elementColor, RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, RenmeNia.API.icw2elem.K_VISIBILITY visibility, RenmeNia.API.icw2meta.MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, System.Nullable<RenmeNia.API.icw2elem.K_KEY_KIND> keyKind ) 
    {
      this.Name = name;
      this.NameKind = nameKind;
      this.ShortName = shortName;
      this.ShortNameKind = shortNameKind;
      this.HistoryValue = historyValue;
      this.ElementColor = elementColor;
      this.OhOwner = ohOwner;
      this.ContSortOrder = contSortOrder;
      this.AsgnKind = asgnKind;
      this.Visibility = visibility;
      this.OhStereotype = ohStereotype;
      this.IsRequirementElement = isRequirementElement;
      this.IsMapped = isMapped;
      // With a null keyKind, the property keeps default(K_KEY_KIND), and Marshal sends that
      // default; the receiver sees exactly what it would see if that value had been passed
      // explicitly.
      if (keyKind.HasValue) {
        this.KeyKind = keyKind.Value;
      }
    }
    /// <summary>
    /// Does nothing if obj is not a SrvMemTelegram.
    /// </summary>
    public override void Marshal( object obj) {
      RenmeNia.API.srv.protocol.SrvMemTelegram memTgrm = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memTgrm == null)
        return;
      // The tag comes first; the fourteen values follow without labels.
      memTgrm.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.ERUniqueKey);
      memTgrm.PutTString(this.Name);
      memTgrm.PutEnum(this.NameKind);
      memTgrm.PutTString(this.ShortName);
      memTgrm.PutEnum(this.ShortNameKind);
      memTgrm.PutTString(this.HistoryValue);
      memTgrm.PutTString(this.ElementColor);
      memTgrm.PutId(this.OhOwner);
      memTgrm.PutTInteger(this.ContSortOrder);
      memTgrm.PutEnum(this.AsgnKind);
      memTgrm.PutEnum(this.Visibility);
      memTgrm.PutId(this.OhStereotype);
      memTgrm.PutTBoolean(this.IsRequirementElement);
      memTgrm.PutTBoolean(this.IsMapped);
      // KeyKind is the last value written, and Unmarshal reads it last; a value added after it
      // must be added after it in both methods.
      memTgrm.PutEnum(this.KeyKind);
    }
    /// <summary>
    /// Starts at Name and reads no tag, so the telegram must already be past the tag.
    /// </summary>
    public override void Unmarshal( object obj, RenmeNia.API.srv.SrvContext srvctx) {
      RenmeNia.API.srv.protocol.SrvMemTelegram memTgrm = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memTgrm == null)
        return;
      this.Name = memTgrm.GetTString();
      this.NameKind = memTgrm.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
      this.ShortName = memTgrm.GetTString();
      this.ShortNameKind = memTgrm.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
      this.HistoryValue = memTgrm.GetTString();
      this.ElementColor = memTgrm.GetTString();
      // GetId resolves the owner id through srvctx into an ELContainerAble.
      this.OhOwner = memTgrm.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
      this.ContSortOrder = memTgrm.GetTInteger();
      this.AsgnKind = memTgrm.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
      this.Visibility = memTgrm.GetEnum<RenmeNia.API.icw2elem.K_VISIBILITY>();
      this.OhStereotype = memTgrm.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
      this.IsRequirementElement = memTgrm.GetTBoolean();
      this.IsMapped = memTgrm.GetTBoolean();
      this.KeyKind = memTgrm.GetEnum<RenmeNia.API.icw2elem.K_KEY_KIND>();
    }
    /// <summary>
    /// Empty; the two references are already objects after Unmarshal.
    /// </summary>
    public override void ResolveReferences( object obj) {
    }
  }
}
