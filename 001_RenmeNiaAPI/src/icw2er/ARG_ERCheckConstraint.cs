/*
 * Moves the attributes of a check constraint, including its Body and Language strings, between an
 * object and a server telegram. Marshal writes an ERCheckConstraint tag and fourteen values,
 * beginning with the element colour. Unmarshal reads the same fourteen values in the same
 * sequence, resolving the owner and stereotype ids through the server context. Only position links
 * a written value to its property, so the two lists must change together.
 */
namespace RenmeNia.API.icw2er {
  [System.Serializable()]
  public class ARG_ERCheckConstraint : RenmeNia.API.impl.SrvMarshalAble<ARG_ERCheckConstraint> {
    public string ElementColor { get; set; }
    public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
    public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }
    public bool IsRequirementElement { get; set; }
    public bool IsMapped { get; set; }
    public string Name { get; set; }
    public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }
    public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get; set; }
    public string HistoryValue { get; set; }
    /// <summary>
    /// Body and Language are sent one after the other as plain strings through PutTString, just
    /// before SecurityLevel.
    /// </summary>
    public string Body { get; set; }
    public string Language { get; set; }
    public int SecurityLevel { get; set; }
    /// <summary>
    /// Leaves the properties at their defaults for Unmarshal or the setters to fill.
    /// </summary>
    public ARG_ERCheckConstraint( ) {
    }
    public ARG_ERCheckConstraint( string elementColor, RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, RenmeNia.API.icw2meta.MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string name, RenmeNia.API.icw2elem.K_NAME nameKind, RenmeNia.API.icw2elem.K_VISIBILITY visibility, string historyValue, string body, string language, int securityLevel ) 
    {
      this.ElementColor = elementColor;
      this.OhOwner = ohOwner;
      this.ContSortOrder = contSortOrder;
      this.AsgnKind = asgnKind;
      this.OhStereotype = ohStereotype;
      this.IsRequirementElement = isRequirementElement;
      this.IsMapped = isMapped;
      this.Name = name;
      this.NameKind = nameKind;
      this.Visibility = visibility;
      this.HistoryValue = historyValue;
      this.Body = body;
      this.Language = language;
      this.SecurityLevel = securityLevel;
    }
    /// <summary>
    /// Silently writes nothing when obj is not a SrvMemTelegram.
    /// </summary>
    public override void Marshal( object obj) {
      RenmeNia.API.srv.protocol.SrvMemTelegram memTgrm = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memTgrm == null)
        return;
      // The tag identifies the argument kind for the reader; the fields after it follow with no
      // labels.
      memTgrm.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.ERCheckConstraint);
      memTgrm.PutTString(this.ElementColor);
      memTgrm.PutId(this.OhOwner);
      memTgrm.PutTInteger(this.ContSortOrder);
      memTgrm.PutEnum(this.AsgnKind);
      memTgrm.PutId(this.OhStereotype);
      memTgrm.PutTBoolean(this.IsRequirementElement);
      memTgrm.PutTBoolean(this.IsMapped);
      memTgrm.PutTString(this.Name);
      memTgrm.PutEnum(this.NameKind);
      memTgrm.PutEnum(this.Visibility);
      memTgrm.PutTString(this.HistoryValue);
      memTgrm.PutTString(this.Body);
      memTgrm.PutTString(this.Language);
      memTgrm.PutTInteger(this.SecurityLevel);
    }
    /// <summary>
    /// Reading begins at ElementColor and reads no tag, so the telegram must already be past the
    /// tag.
    /// </summary>
    public override void Unmarshal( object obj, RenmeNia.API.srv.SrvContext srvctx) {
      RenmeNia.API.srv.protocol.SrvMemTelegram memTgrm = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memTgrm == null)
        return;
      this.ElementColor = memTgrm.GetTString();
      this.OhOwner = memTgrm.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
      this.ContSortOrder = memTgrm.GetTInteger();
      this.AsgnKind = memTgrm.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
      // The stereotype id is turned back into an MMStereotype object here, using srvctx.
      this.OhStereotype = memTgrm.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
      this.IsRequirementElement = memTgrm.GetTBoolean();
      this.IsMapped = memTgrm.GetTBoolean();
      this.Name = memTgrm.GetTString();
      this.NameKind = memTgrm.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
      this.Visibility = memTgrm.GetEnum<RenmeNia.API.icw2elem.K_VISIBILITY>();
      this.HistoryValue = memTgrm.GetTString();
      this.Body = memTgrm.GetTString();
      this.Language = memTgrm.GetTString();
      this.SecurityLevel = memTgrm.GetTInteger();
    }
    /// <summary>
    /// Empty; the references come out of Unmarshal already as objects.
    /// </summary>
    public override void ResolveReferences( object obj) {
    }
  }
}
