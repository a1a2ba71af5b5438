/*
 * Packs the four arguments of GetM2Format into a SrvParamBlock and reads them back by position:
 * the metadata type as a K_VOCL number, a type name, a K_FRULEPARAM value and a sort order. Both
 * methods must keep the same order, since the block carries no field names.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta {
  /// <summary>parameter container of ICW-CTLS-SERVICE-META::GetM2Format </summary>
  public class ARG_IcwCfgM2Format : SrvMarshalAble<ARG_IcwCfgM2Format> {
    #region data members
    private Type kVOcl;
    private string typeName;
    private K_FRULEPARAM kFRuleParam;
    private int sortOrder;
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
    public K_FRULEPARAM KFRuleParam {
      get {
        return this.kFRuleParam;
      }
      set {
        this.kFRuleParam = value;
      }
    }
    public int SortOrder {
      get {
        return this.sortOrder;
      }
      set {
        this.sortOrder = value;
      }
    }
    #endregion

    public ARG_IcwCfgM2Format() { }

    public ARG_IcwCfgM2Format(Type kVOcl, string typeName, K_FRULEPARAM kFRuleParam, int sortOrder) {
      this.kVOcl = kVOcl;
      this.typeName = typeName;
      this.kFRuleParam = kFRuleParam;
      this.sortOrder = sortOrder;
    }

    /// <summary>
    /// Layout: K_VOCL number, type name, rule parameter, sort order. Enum.Parse throws if
    /// KVOcl.Name is not a K_VOCL member, and a null KVOcl is sent as K_VOCL.NULL.
    /// </summary>
    public override void marshalToPb(SrvParamBlock pb) {
      pb.PutLong(this.KVOcl == null ? (int)K_VOCL.NULL : (int)Enum.Parse(typeof(K_VOCL), this.KVOcl.Name));
      pb.PutString(this.TypeName);
      pb.PutLong((int)this.KFRuleParam);
      pb.PutLong(this.SortOrder);
    }

    public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
      // SrvId.GetTypeFromVOcl maps the K_VOCL number back to a Type, pairing with the name-based
      // lookup in marshalToPb.
      this.KVOcl = SrvId.GetTypeFromVOcl((K_VOCL)pb.GetLong());
      this.TypeName = pb.GetString();
      this.KFRuleParam = (K_FRULEPARAM)pb.GetLong();
      // SortOrder is written with PutLong and read with GetLong as a plain int, with no range
      // check on either side.
      this.SortOrder = pb.GetLong();
    }
  } //ARG_IcwCfgM2Format
} //end of namespace RenmeNia.API.icw2meta
