/*
 * Holds one stereotype's name, bitmap name and element count and moves them through a
 * SrvParamBlock; ARG_MM2ClassCount writes and reads these objects inline, inside its own layout.
 */
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta {
  /// <summary>data container of ICW-CTLS-SERVICE-META::GetMmTmNumberedElements  item</summary>
  public class ARG_MMStereoCount : SrvMarshalAble<ARG_MMStereoCount> {
    #region data members
    private string nameStereo;
    private string nameBmp;
    private int cntElem;
    #endregion

    #region Properties
    public string NameStereo {
      get {
        return this.nameStereo;
      }
      set {
        this.nameStereo = value;
      }
    }
    public string NameBmp {
      get {
        return this.nameBmp;
      }
      set {
        this.nameBmp = value;
      }
    }
    public int CntElem {
      get {
        return this.cntElem;
      }
      set {
        this.cntElem = value;
      }
    }
    #endregion

    public ARG_MMStereoCount() { }

    public ARG_MMStereoCount(string nameStereo, string nameBmp, int cntElem) {
      this.nameStereo = nameStereo;
      this.nameBmp = nameBmp;
      this.cntElem = cntElem;
    }

    /// <summary>
    /// Writes three values in a fixed order: name, bitmap name, then count. Changing this order
    /// also changes the layout of every ARG_MM2ClassCount that embeds this item.
    /// </summary>
    public override void marshalToPb(SrvParamBlock pb) {
      pb.PutString(this.NameStereo);
      pb.PutString(this.NameBmp);
      pb.PutLong(this.CntElem);
    }

    public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
      this.NameStereo = pb.GetString();
      this.NameBmp = pb.GetString();
      this.CntElem = pb.GetLong();
    }
  } //ARG_MMStereoCount
} //end of namespace RenmeNia.API.icw2meta
