/*
 * Packs the two arguments of GetM2FontColor, a metadata type and a K_FONTCOL value, into a
 * SrvParamBlock and reads them back in the same order.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta {
  /// <summary>parameter container of ICW-CTLS-SERVICE-META::GetM2FontColor </summary>
  public class ARG_IcwCfgM2FontColor : SrvMarshalAble<ARG_IcwCfgM2FontColor> {
    #region data members
    private Type kVOcl;
    private K_FONTCOL kFontCol;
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
    public K_FONTCOL KFontCol {
      get {
        return this.kFontCol;
      }
      set {
        this.kFontCol = value;
      }
    }
    #endregion

    public ARG_IcwCfgM2FontColor() { }

    public ARG_IcwCfgM2FontColor(Type kVOcl, K_FONTCOL kFontCol) {
      this.kVOcl = kVOcl;
      this.kFontCol = kFontCol;
    }

    public override void marshalToPb(SrvParamBlock pb) {
      // The type travels as the K_VOCL number found by its simple Name, and Enum.Parse throws if
      // that name is not a K_VOCL member; a null type is written as K_VOCL.NULL.
      pb.PutLong(this.KVOcl == null ? (int)K_VOCL.NULL : (int)Enum.Parse(typeof(K_VOCL), this.KVOcl.Name));
      pb.PutLong((int)this.KFontCol);
    }

    public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
      this.KVOcl = SrvId.GetTypeFromVOcl((K_VOCL)pb.GetLong());
      this.KFontCol = (K_FONTCOL)pb.GetLong();
    }
  } //ARG_IcwCfgM2FontColor
} //end of namespace RenmeNia.API.icw2meta
