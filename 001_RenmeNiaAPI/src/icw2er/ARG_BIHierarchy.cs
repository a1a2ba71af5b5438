/*
 * Packs the attributes of a hierarchy element into a server memory telegram and reads them back.
 * The caller builds an instance, either through the full constructor or through the setters.
 * Marshal then writes a BIHierarchy tag followed by nineteen values in one fixed sequence. On the
 * receiving side, Unmarshal fills a blank instance by reading the same sequence, and it turns the
 * owner and stereotype ids back into objects through the server context. The two methods share no
 * state beyond the properties, but their sequences must stay identical, because the telegram
 * carries the values by position and not by name.
 */
namespace RenmeNia.API.icw2er {
  [System.Serializable()]
  public class ARG_BIHierarchy : RenmeNia.API.impl.SrvMarshalAble<ARG_BIHierarchy> {
    /// <summary>
    /// Sent as an id through PutId, not as a full object; Unmarshal resolves it against the
    /// SrvContext it is given.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
    public string Name { get; set; }
    public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }
    public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get; set; }
    public bool IsLeaf { get; set; }
    public bool IsAbstract { get; set; }
    public string ExpressionText { get; set; }
    public string ExpressionFlowText { get; set; }
    public RenmeNia.API.icw2elem.K_GROUPTYPE GroupType { get; set; }
    /// <summary>
    /// Not nullable here, although the constructor takes a nullable value; it always holds some
    /// enum value, and Marshal always writes it.
    /// </summary>
    public RenmeNia.API.icw2elem.K_XSD_ELEM XSDElemType { get; set; }
    public bool IsReadOnly { get; set; }
    public string ElementColor { get; set; }
    public string HistoryValue { get; set; }
    public int SecurityLevel { get; set; }
    public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }
    public bool IsRequirementElement { get; set; }
    public bool IsMapped { get; set; }
    /// <summary>
    /// Leaves every property at its type default so that Unmarshal, or the setters, can fill it
    /// afterwards.
    /// </summary>
    public ARG_BIHierarchy( ) {
    }
    public ARG_BIHierarchy( RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string name, RenmeNia.API.icw2elem.K_NAME nameKind, RenmeNia.API.icw2elem.K_VISIBILITY visibility, bool isLeaf, bool isAbstract, string expressionText, string expressionFlowText, RenmeNia.API.icw2elem.K_GROUPTYPE groupType, System.Nullable<RenmeNia.API.icw2elem.K_XSD_ELEM> xSDElemType, bool isReadOnly, string elementColor, string historyValue, int securityLevel, RenmeNia.API.icw2meta.MMStereotype ohStereotype, bool isRequirementElement, bool isMapped ) 
    {
      this.OhOwner = ohOwner;
      this.ContSortOrder = contSortOrder;
      this.AsgnKind = asgnKind;
      this.Name = name;
      this.NameKind = nameKind;
      this.Visibility = visibility;
      this.IsLeaf = isLeaf;
      this.IsAbstract = isAbstract;
      this.ExpressionText = expressionText;
      this.ExpressionFlowText = expressionFlowText;
      this.GroupType = groupType;
      // A null xSDElemType skips the assignment, so XSDElemType keeps default(K_XSD_ELEM), and
      // that default is what Marshal later sends; on the wire, a missing value cannot be told
      // apart from that default.
      if (xSDElemType.HasValue) {
        this.XSDElemType = xSDElemType.Value;
      }
      this.IsReadOnly = isReadOnly;
      this.ElementColor = elementColor;
      this.HistoryValue = historyValue;
      this.SecurityLevel = securityLevel;
      this.OhStereotype = ohStereotype;
      this.IsRequirementElement = isRequirementElement;
      this.IsMapped = isMapped;
    }
    /// <summary>
    /// Anything other than a SrvMemTelegram is ignored silently, with nothing written and no error
    /// raised.
    /// </summary>
    public override void Marshal( object obj) {
      RenmeNia.API.srv.protocol.SrvMemTelegram memTgrm = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memTgrm == null)
        return;
      // The tag goes first and names the argument kind; the values after it carry no labels of
      // their own.
      memTgrm.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.BIHierarchy);
      memTgrm.PutId(this.OhOwner);
      memTgrm.PutTInteger(this.ContSortOrder);
      memTgrm.PutEnum(this.AsgnKind);
      memTgrm.PutTString(this.Name);
      memTgrm.PutEnum(this.NameKind);
      memTgrm.PutEnum(this.Visibility);
      memTgrm.PutTBoolean(this.IsLeaf);
      memTgrm.PutTBoolean(this.IsAbstract);
      memTgrm.PutTString(this.ExpressionText);
      memTgrm.PutTString(this.ExpressionFlowText);
      memTgrm.PutEnum(this.GroupType);
      // Adding, removing or moving a Put here requires the same change at the matching place in
      // Unmarshal; otherwise every later value would be read into the wrong property.
      memTgrm.PutEnum(this.XSDElemType);
      memTgrm.PutTBoolean(this.IsReadOnly);
      memTgrm.PutTString(this.ElementColor);
      memTgrm.PutTString(this.HistoryValue);
      memTgrm.PutTInteger(this.SecurityLevel);
      memTgrm.PutId(this.OhStereotype);
      memTgrm.PutTBoolean(this.IsRequirementElement);
      memTgrm.PutTBoolean(this.IsMapped);
    }
    /// <summary>
    /// Reading starts at the owner id and no tag is read, so the telegram must already stand just
    /// past the tag that Marshal wrote.
    /// </summary>
    public override void Unmarshal( object obj, RenmeNia.API.srv.SrvContext srvctx) {
      RenmeNia.API.srv.protocol.SrvMemTelegram memTgrm = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memTgrm == null)
        return;
      // GetId needs srvctx to turn the transmitted id back into an ELContainerAble object.
      this.OhOwner = memTgrm.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
      this.ContSortOrder = memTgrm.GetTInteger();
      this.AsgnKind = memTgrm.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
      this.Name = memTgrm.GetTString();
      this.NameKind = memTgrm.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
      this.Visibility = memTgrm.GetEnum<RenmeNia.API.icw2elem.K_VISIBILITY>();
      this.IsLeaf = memTgrm.GetTBoolean();
      this.IsAbstract = memTgrm.GetTBoolean();
      this.ExpressionText = memTgrm.GetTString();
      this.ExpressionFlowText = memTgrm.GetTString();
      this.GroupType = memTgrm.GetEnum<RenmeNia.API.icw2elem.K_GROUPTYPE>();
      this.XSDElemType = memTgrm.GetEnum<RenmeNia.API.icw2elem.K_XSD_ELEM>();
      this.IsReadOnly = memTgrm.GetTBoolean();
      this.ElementColor = memTgrm.GetTString();
      this.HistoryValue = memTgrm.GetTString();
      this.SecurityLevel = memTgrm.GetTInteger();
      this.OhStereotype = memTgrm.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
      this.IsRequirementElement = memTgrm.GetTBoolean();
      this.IsMapped = memTgrm.GetTBoolean();
    }
    /// <summary>
    /// Empty; the two references are produced as objects by GetId during Unmarshal, and this
    /// override adds no further step.
    /// </summary>
    public override void ResolveReferences( object obj) {
    }
  }
}
