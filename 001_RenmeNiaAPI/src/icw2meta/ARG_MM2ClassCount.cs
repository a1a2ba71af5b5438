/*
 * Carries one class entry of GetMmTmNumberedElements: a class name, a bitmap name, an element
 * count and a list of per-stereotype counts. marshalToPb writes the three scalars and then the
 * list, as a count followed by each ARG_MMStereoCount's own fields. unmarshalFromPb reads the same
 * sequence and builds one ARG_MMStereoCount per entry.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta {
  /// <summary>parameter container of ICW-CTLS-SERVICE-META::GetMmTmNumberedElements </summary>
  public class ARG_MM2ClassCount : SrvMarshalAble<ARG_MM2ClassCount> {
    #region data members
    private string nameClass;
    private string nameBmp;
    private int cntElem;
    private List<ARG_MMStereoCount> listStereo = new List<ARG_MMStereoCount>();

	#endregion

    #region Properties
    public string NameClass {
      get {
        return this.nameClass;
      }
      set {
        this.nameClass = value;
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
    public List<ARG_MMStereoCount> ListStereo {
      get {
        return this.listStereo;
      }
      set {
        this.listStereo = value;
      }
    }
    #endregion

    public ARG_MM2ClassCount() { }

    public ARG_MM2ClassCount(string nameClass, string nameBmp, int cntElem,
        List<ARG_MMStereoCount> listStereo) {
      this.nameClass = nameClass;
      this.nameBmp = nameBmp;
      this.cntElem = cntElem;
      this.listStereo = listStereo;
    }

    public override void marshalToPb(SrvParamBlock pb) {
      pb.PutString(this.NameClass);
      pb.PutString(this.NameBmp);
      pb.PutLong(this.CntElem);
      pb.PutLong(this.ListStereo.Count);
      // Items carry no delimiter, so each nested object must write exactly what its
      // unmarshalFromPb later reads; with two stereotypes the block holds the count 2, then two
      // runs of name, bitmap name and count.
      foreach (ARG_MMStereoCount t in this.ListStereo)
        t.marshalToPb(pb);
    }

    public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
      this.NameClass = pb.GetString();
      this.NameBmp = pb.GetString();
      this.CntElem = pb.GetLong();
      int kt = pb.GetLong();
      for (int t = 0; t < kt; t++) {
        ARG_MMStereoCount tmp = new ARG_MMStereoCount();
        tmp.unmarshalFromPb(pb, srvctx);
        // Appends to ListStereo, so a reused instance keeps its earlier entries.
        this.ListStereo.Add(tmp);
      }
    }
  } //ARG_MM2ClassCount
} //end of namespace RenmeNia.API.icw2meta
