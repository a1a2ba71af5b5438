/*
 * Carries one pair of K_VATTR values, as one item of the GetVAttrPair result, through a
 * SrvParamBlock.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta {
  /// <summary>parameter container of ICW-CTLS-SERVICE-META::GetVAttrPair  item</summary>
  public class ARG_IcwCfgVAttrPair : SrvMarshalAble<ARG_IcwCfgVAttrPair> {
    #region data members
    private K_VATTR vattrFirst;
    private K_VATTR vattrSecond;
    #endregion

    #region Properties
    public K_VATTR VattrFirst {
      get {
        return this.vattrFirst;
      }
      set {
        this.vattrFirst = value;
      }
    }
    public K_VATTR VattrSecond {
      get {
        return this.vattrSecond;
      }
      set {
        this.vattrSecond = value;
      }
    }
    #endregion

    public ARG_IcwCfgVAttrPair() { }

    public ARG_IcwCfgVAttrPair(K_VATTR vattrFirst, K_VATTR vattrSecond) {
      this.vattrFirst = vattrFirst;
      this.vattrSecond = vattrSecond;
    }

    /// <summary>
    /// Each value is written as its int, the first before the second, and unmarshalFromPb reads
    /// them in that order; swapping the lines on either side swaps the pair.
    /// </summary>
    public override void marshalToPb(SrvParamBlock pb) {
      pb.PutLong((int)this.VattrFirst);
      pb.PutLong((int)this.VattrSecond);
    }

    public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
      // There is no range check, so an undefined number is cast to K_VATTR unchanged.
      this.VattrFirst = (K_VATTR)pb.GetLong();
      this.VattrSecond = (K_VATTR)pb.GetLong();
    }
  } //ARG_IcwCfgVAttrPair
} //end of namespace RenmeNia.API.icw2meta
