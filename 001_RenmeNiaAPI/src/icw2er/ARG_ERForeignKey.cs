/*
 * Carries the attributes of a foreign key between an object and a server telegram. Marshal writes
 * an ERForeignKey tag and fourteen values, ending with the id held in OhUniqueKey. Unmarshal reads
 * the same values back in the same order and turns the three ids, for owner, stereotype and unique
 * key, into objects through the server context. Because the telegram holds values by position, any
 * change to one list must be repeated at the same place in the other.
 */
namespace RenmeNia.API.icw2er {
  [System.Serializable()]
  public class ARG_ERForeignKey : RenmeNia.API.impl.SrvMarshalAble<ARG_ERForeignKey> {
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
    /// Typed as IMUniqueKey from the icw2im namespace; like the other object properties, it is sent
    /// as an id, written last and read last.
    /// </summary>
    public RenmeNia.API.icw2im.IMUniqueKey OhUniqueKey { get; set; }
    /// <summary>
    /// Leaves all properties at their defaults; Unmarshal or the setters fill them afterwards.
    /// </summary>
    public ARG_ERForeignKey( ) {
    }
    public ARG_ERForeignKey( string name, RenmeNia.API.icw2elem.K_NAME nameKind, string shortName, RenmeNia.API.icw2elem.K_NAME shortNameKind, string historyValue, string elementColor, RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, RenmeNia.API.icw2elem.K_VISIBILITY visibility, RenmeNia.API.icw2meta.MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, RenmeNia.API.icw2im.IMUniqueKey ohUniqueKey ) 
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
      this.OhUniqueKey = ohUniqueKey;
    }
    /// <summary>
    /// Returns at once, writing nothing, for an object that is not a SrvMemTelegram.
    /// </summary>
    public override void Marshal( object obj) {
      RenmeNia.API.srv.protocol.SrvMemTelegram memTgrm = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memTgrm == null)
        return;
      memTgrm.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.ERForeignKey);
      memTgrm.PutTString(this.Name);
      memTgrm.PutEnum(this.NameKind);
      memTgrm.PutTString(this.ShortName);
      memTgrm.PutEnum(this.ShortNameKind);
      memTgrm.PutTString(this.HistoryValue);
      memTgrm.PutTString(this.ElementColor);
      // Owner, stereotype and unique key are the three values sent with PutId; the rest are
      // strings, integers, enums and booleans.
      memTgrm.PutId(this.OhOwner);
      memTgrm.PutTInteger(this.ContSortOrder);
      memTgrm.PutEnum(this.AsgnKind);
      memTgrm.PutEnum(this.Visibility);
      memTgrm.PutId(this.OhStereotype);
      memTgrm.PutTBoolean(this.IsRequirementElement);
      memTgrm.PutTBoolean(this.IsMapped);
      memTgrm.PutId(this.OhUniqueKey);
    }
    /// <summary>
    /// Begins at Name and reads no tag, so the tag must already have been consumed from the
    /// telegram.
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
      this.OhOwner = memTgrm.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
      this.ContSortOrder = memTgrm.GetTInteger();
      this.AsgnKind = memTgrm.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
      this.Visibility = memTgrm.GetEnum<RenmeNia.API.icw2elem.K_VISIBILITY>();
      this.OhStereotype = memTgrm.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
      this.IsRequirementElement = memTgrm.GetTBoolean();
      this.IsMapped = memTgrm.GetTBoolean();
      // Resolving this id needs srvctx, just as the owner and stereotype ids do.
      this.OhUniqueKey = memTgrm.GetId<RenmeNia.API.icw2im.IMUniqueKey>(srvctx);
    }
    /// <summary>
    /// Empty; all three references are objects once GetId has run in Unmarshal.
    /// </summary>
    public override void ResolveReferences( object obj) {
    }
  }
}
