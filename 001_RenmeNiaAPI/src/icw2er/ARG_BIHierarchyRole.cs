/*
 * Carries the attributes of a hierarchy role across the server telegram in both directions.
 * Marshal writes a BIHierarchyRole tag and then nineteen values, starting with the name pair and
 * the short-name pair. Unmarshal reads the same values in the same sequence into a blank instance,
 * turning the owner and stereotype ids into objects through the server context. The sequence
 * differs from that of ARG_BIHierarchy even where the properties share names. Each class's Put and
 * Get lists must therefore be kept in step with each other, not with a sibling's.
 */
namespace RenmeNia.API.icw2er {
  [System.Serializable()]
  public class ARG_BIHierarchyRole : RenmeNia.API.impl.SrvMarshalAble<ARG_BIHierarchyRole> {
    public string Name { get; set; }
    /// <summary>
    /// Name and ShortName each have their own K_NAME kind, and each kind is sent through PutEnum
    /// right after its string.
    /// </summary>
    public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }
    public string ShortName { get; set; }
    public RenmeNia.API.icw2elem.K_NAME ShortNameKind { get; set; }
    public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
    public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get; set; }
    public bool IsLeaf { get; set; }
    public bool IsAbstract { get; set; }
    public string ElementColor { get; set; }
    public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }
    public bool IsRequirementElement { get; set; }
    public bool IsMapped { get; set; }
    public string HistoryValue { get; set; }
    public int SecurityLevel { get; set; }
    /// <summary>
    /// These last three values are written and read at the very end of the sequence, after
    /// SecurityLevel.
    /// </summary>
    public bool HasWeakEntity { get; set; }
    public string Praefix { get; set; }
    public string Suffix { get; set; }
    /// <summary>
    /// Leaves all properties at their defaults; Unmarshal or the setters fill the instance later.
    /// </summary>
    public ARG_BIHierarchyRole( ) {
    }
    /// <summary>
    /// Unlike ARG_BIHierarchy, no parameter here is nullable, so every property is assigned
    /// directly.
    /// </summary>
    public ARG_BIHierarchyRole( string name, RenmeNia.API.icw2elem.K_NAME nameKind, string shortName, RenmeNia.API.icw2elem.K_NAME shortNameKind, RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, RenmeNia.API.icw2elem.K_VISIBILITY visibility, bool isLeaf, bool isAbstract, string elementColor, RenmeNia.API.icw2meta.MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, int securityLevel, bool hasWeakEntity, string praefix, string suffix ) 
    {
      this.Name = name;
      this.NameKind = nameKind;
      this.ShortName = shortName;
      this.ShortNameKind = shortNameKind;
      this.OhOwner = ohOwner;
      this.ContSortOrder = contSortOrder;
      this.AsgnKind = asgnKind;
      this.Visibility = visibility;
      this.IsLeaf = isLeaf;
      this.IsAbstract = isAbstract;
      this.ElementColor = elementColor;
      this.OhStereotype = ohStereotype;
      this.IsRequirementElement = isRequirementElement;
      this.IsMapped = isMapped;
      this.HistoryValue = historyValue;
      this.SecurityLevel = securityLevel;
      this.HasWeakEntity = hasWeakEntity;
      this.Praefix = praefix;
      this.Suffix = suffix;
    }
    /// <summary>
    /// Returns without writing anything when obj is not a SrvMemTelegram.
    /// </summary>
    public override void Marshal( object obj) {
      RenmeNia.API.srv.protocol.SrvMemTelegram memTgrm = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memTgrm == null)
        return;
      memTgrm.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.BIHierarchyRole);
      memTgrm.PutTString(this.Name);
      memTgrm.PutEnum(this.NameKind);
      memTgrm.PutTString(this.ShortName);
      memTgrm.PutEnum(this.ShortNameKind);
      memTgrm.PutId(this.OhOwner);
      memTgrm.PutTInteger(this.ContSortOrder);
      memTgrm.PutEnum(this.AsgnKind);
      memTgrm.PutEnum(this.Visibility);
      memTgrm.PutTBoolean(this.IsLeaf);
      memTgrm.PutTBoolean(this.IsAbstract);
      memTgrm.PutTString(this.ElementColor);
      // The stereotype is sent as an id; Unmarshal reads it back with GetId and the server
      // context.
      memTgrm.PutId(this.OhStereotype);
      memTgrm.PutTBoolean(this.IsRequirementElement);
      memTgrm.PutTBoolean(this.IsMapped);
      memTgrm.PutTString(this.HistoryValue);
      memTgrm.PutTInteger(this.SecurityLevel);
      memTgrm.PutTBoolean(this.HasWeakEntity);
      memTgrm.PutTString(this.Praefix);
      memTgrm.PutTString(this.Suffix);
    }
    /// <summary>
    /// Starts at Name and reads no tag, so the telegram must already be past the tag; like Marshal,
    /// it does nothing for an object of another type.
    /// </summary>
    public override void Unmarshal( object obj, RenmeNia.API.srv.SrvContext srvctx) {
      RenmeNia.API.srv.protocol.SrvMemTelegram memTgrm = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memTgrm == null)
        return;
      this.Name = memTgrm.GetTString();
      this.NameKind = memTgrm.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
      this.ShortName = memTgrm.GetTString();
      this.ShortNameKind = memTgrm.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
      this.OhOwner = memTgrm.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
      this.ContSortOrder = memTgrm.GetTInteger();
      this.AsgnKind = memTgrm.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
      this.Visibility = memTgrm.GetEnum<RenmeNia.API.icw2elem.K_VISIBILITY>();
      this.IsLeaf = memTgrm.GetTBoolean();
      this.IsAbstract = memTgrm.GetTBoolean();
      this.ElementColor = memTgrm.GetTString();
      this.OhStereotype = memTgrm.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
      this.IsRequirementElement = memTgrm.GetTBoolean();
      this.IsMapped = memTgrm.GetTBoolean();
      this.HistoryValue = memTgrm.GetTString();
      this.SecurityLevel = memTgrm.GetTInteger();
      // Any change to this tail, such as a new value after Suffix, must be mirrored at the same
      // position in Marshal; otherwise the reader runs out of step with the writer.
      this.HasWeakEntity = memTgrm.GetTBoolean();
      this.Praefix = memTgrm.GetTString();
      this.Suffix = memTgrm.GetTString();
    }
    /// <summary>
    /// Empty; both references are already objects once GetId has run in Unmarshal.
    /// </summary>
    public override void ResolveReferences( object obj) {
    }
  }
}
