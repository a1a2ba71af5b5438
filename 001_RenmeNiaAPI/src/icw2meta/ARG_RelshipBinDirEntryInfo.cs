/*
 * Carries one entry of GetRelshipBinDirEntrys: a meta name, a bitmap name, a stereotype name and a
 * list of ARG_NameEntryInfo items. The three strings are written first, then the list as a count
 * followed by each item's own marshalled fields. unmarshalFromPb reads them back in that order,
 * creating one ARG_NameEntryInfo per counted entry.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta {
  /// <summary>parameter container of ICW-CTLS-SERVICE-META::GetRelshipBinDirEntrys </summary>
  public class ARG_RelshipBinDirEntryInfo : SrvMarshalAble<ARG_RelshipBinDirEntryInfo> {
    #region data members
    private string nameMeta;
    private string nameBmp;
    private string nameStereo;
    /// <summary>
    /// Starts empty so unmarshalFromPb can append to it; a list passed to the constructor is stored
    /// as given and must be non-null for marshalToPb.
    /// </summary>
    private List<ARG_NameEntryInfo> listElement = new List<ARG_NameEntryInfo>();

	#endregion

    #region Properties
    public string NameMeta {
      get {
        return this.nameMeta;
      }
      set {
        this.nameMeta = value;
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
    public string NameStereo {
      get {
        return this.nameStereo;
      }
      set {
        this.nameStereo = value;
      }
    }
    public List<ARG_NameEntryInfo> ListElement {
      get {
        return this.listElement;
      }
      set {
        this.listElement = value;
      }
    }
    #endregion

    public ARG_RelshipBinDirEntryInfo() { }

    public ARG_RelshipBinDirEntryInfo(string nameMeta, string nameBmp, string nameStereo,
        List<ARG_NameEntryInfo> listElement) {
      this.nameMeta = nameMeta;
      this.nameBmp = nameBmp;
      this.nameStereo = nameStereo;
      this.listElement = listElement;
    }

    public override void marshalToPb(SrvParamBlock pb) {
      pb.PutString(this.NameMeta);
      pb.PutString(this.NameBmp);
      pb.PutString(this.NameStereo);
      pb.PutLong(this.ListElement.Count);
      foreach (ARG_NameEntryInfo t in this.ListElement) 
        t.marshalToPb(pb);
    }

    public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
      this.NameMeta = pb.GetString();
      this.NameBmp = pb.GetString();
      this.NameStereo = pb.GetString();
      int kt = pb.GetLong();
      // With a count of 2, two new ARG_NameEntryInfo objects each read their own fields in turn
      // and are appended after any items already in ListElement.
      for (int t = 0; t < kt; t++) {
        ARG_NameEntryInfo tmp = new ARG_NameEntryInfo();
        tmp.unmarshalFromPb(pb, srvctx);
        this.ListElement.Add(tmp);
      }
    }
  } //ARG_RelshipBinDirEntryInfo
} //end of namespace RenmeNia.API.icw2meta
