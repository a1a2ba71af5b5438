/*
 * Packs the three arguments of GetM2Presentation into a SrvParamBlock and restores them in the
 * same order: a metadata type, a type name and a K_PRESENTATION value.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta {
  /// <summary>parameter container of ICW-CTLS-SERVICE-META::GetM2Presentation </summary>
  public class ARG_IcwCfgM2Presentation : SrvMarshalAble<ARG_IcwCfgM2Presentation> {
    #region data members
    private Type kVOcl;
    private string typeName;
    private K_PRESENTATION kPresentation;
    #endregion

    #region Properties
    public Type KVOcl {
      get {
        return this.kVOcl;
      }
      set {
        this.kVOcl = value;
      }
    }
    public string TypeName {
      get {
        return this.typeName;
      }
      set {
        this.typeName = value;
      }
    }
    public K_PRESENTATION KPresentation {
      get {
        return this.kPresentation;
      }
      set {
        this.kPresentation = value;
      }
    }
    #endregion

    public ARG_IcwCfgM2Presentation() { }

    public ARG_IcwCfgM2Presentation(Type kVOcl, string typeName, K_PRESENTATION kPresentation) {
      this.kVOcl = kVOcl;
      this.typeName = typeName;
      this.kPresentation = kPresentation;
    }

    /// <summary>
    /// Writes the type as its K_VOCL number found by Type.Name; Enum.Parse throws if the name is
    /// not a K_VOCL member, and since that lookup comes first, nothing of this object is written in
    /// that case.
    /// </summary>
    public override void marshalToPb(SrvParamBlock pb) {
      // A null KVOcl is sent as K_VOCL.NULL.
      pb.PutLong(this.KVOcl == null ? (int)K_VOCL.NULL : (int)Enum.Parse(typeof(K_VOCL), this.KVOcl.Name));
      pb.PutString(this.TypeName);
      pb.PutLong((int)this.KPresentation);
    }

    public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
      this.KVOcl = SrvId.GetTypeFromVOcl((K_VOCL)pb.GetLong());
      this.TypeName = pb.GetString();
      // The cast keeps any number the block holds, including one that K_PRESENTATION does not
      // define.
      this.KPresentation = (K_PRESENTATION)pb.GetLong();
    }
  } //ARG_IcwCfgM2Presentation
} //end of namespace RenmeNia.API.icw2meta
