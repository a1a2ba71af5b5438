/*
 * Packs the arguments of the NewDataModel service call into a SrvParamBlock and restores them from
 * one. The nine fields are plain get/set state. marshalToPb writes them in a fixed order, and
 * unmarshalFromPb reads them back in that same order. Object references travel as element ids that
 * are resolved against the SrvContext on read, and enums travel as their integer values.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta {
  /// <summary>parameter container of ICW-CTLS-SERVICE-META::NewDataModel </summary>
  public class ARG_ADDataModel : SrvMarshalAble<ARG_ADDataModel> {
    #region data members
    private ELContainerAble ohOwner;
    /// <summary>
    /// Starts at 0, so an instance built with the parameterless constructor sends 0 unless the
    /// value is set.
    /// </summary>
    private int contSortOrder = 0;
    private K_CONTASGN asgnKind;
    private MMStereotype ohStereotype;
    private string name;
    private bool isTemplateName;
    private K_VISIBILITY visibility;
    private string shortName;
    private string wraps;
    #endregion

    #region Properties
    public ELContainerAble OhOwner {
      get {
        return this.ohOwner;
      }
      set {
        this.ohOwner = value;
      }
    }
    public int ContSortOrder {
      get {
        return this.contSortOrder;
      }
      set {
        this.contSortOrder = value;
      }
    }
    public K_CONTASGN AsgnKind {
      get {
        return this.asgnKind;
      }
      set {
        this.asgnKind = value;
      }
    }
    public MMStereotype OhStereotype {
      get {
        return this.ohStereotype;
      }
      set {
        this.ohStereotype = value;
      }
    }
    public string Name {
      get {
        return this.name;
      }
      set {
        this.name = value;
      }
    }
    public bool IsTemplateName {
      get {
        return this.isTemplateName;
      }
      set {
        this.isTemplateName = value;
      }
    }
    public K_VISIBILITY Visibility {
      get {
        return this.visibility;
      }
      set {
        this.visibility = value;
      }
    }
    public string ShortName {
      get {
        return this.shortName;
      }
      set {
        this.shortName = value;
      }
    }
    public string Wraps {
      get {
        return this.wraps;
      }
      set {
        this.wraps = value;
      }
    }
    #endregion

    /// <summary>
    /// Used before unmarshalFromPb fills the fields; until then references and strings are null and
    /// enums hold their zero value.
    /// </summary>
    public ARG_ADDataModel() { }

    public ARG_ADDataModel(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind,
        MMStereotype ohStereotype, string name, bool isTemplateName, K_VISIBILITY visibility,
        string shortName, string wraps) {
      this.ohOwner = ohOwner;
      this.contSortOrder = contSortOrder;
      this.asgnKind = asgnKind;
      this.ohStereotype = ohStereotype;
      this.name = name;
      this.isTemplateName = isTemplateName;
      this.visibility = visibility;
      this.shortName = shortName;
      this.wraps = wraps;
    }

    /// <summary>
    /// The block carries no field names, so the write order here is the wire layout and must match
    /// unmarshalFromPb step for step; inserting, removing or reordering a field shifts every later
    /// read.
    /// </summary>
    public override void marshalToPb(SrvParamBlock pb) {
      pb.PutElement(this.OhOwner);
      pb.PutLong(this.ContSortOrder);
      // Enums go out as their underlying int, so an AsgnKind whose numeric value is 3 is written
      // as the number 3.
      pb.PutLong((int)this.AsgnKind);
      pb.PutElement(this.OhStereotype);
      pb.PutString(this.Name);
      pb.PutBoolean(this.IsTemplateName);
      pb.PutLong((int)this.Visibility);
      pb.PutString(this.ShortName);
      pb.PutString(this.Wraps);
    }

    public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
      this.OhOwner = pb.GetId<ELContainerAble>(srvctx);
      this.ContSortOrder = pb.GetLong();
      // The cast does not check the number against K_CONTASGN, so a value the enum does not define
      // is kept as it is rather than rejected.
      this.AsgnKind = (K_CONTASGN)pb.GetLong();
      this.OhStereotype = pb.GetId<MMStereotype>(srvctx);
      this.Name = pb.GetString();
      this.IsTemplateName = pb.GetBoolean();
      this.Visibility = (K_VISIBILITY)pb.GetLong();
      this.ShortName = pb.GetString();
      this.Wraps = pb.GetString();
    }
  } //ARG_ADDataModel
} //end of namespace RenmeNia.API.icw2meta
