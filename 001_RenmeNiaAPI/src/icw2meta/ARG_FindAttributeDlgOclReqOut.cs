/*
 * Holds the three result lists of the FindAttributeDlgOclReq service call and moves them through a
 * SrvParamBlock. Each list is written as its count followed by its items: selections first, then
 * names, then K_VATTR values. The lists are read back in that same order.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta {
  /// <summary>parameter container of ICW-CTLS-SERVICE-META::FindAttributeDlgOclReq </summary>
  public class ARG_FindAttributeDlgOclReqOut : SrvMarshalAble<ARG_FindAttributeDlgOclReqOut> {
    #region data members
    /// <summary>
    /// The lists start empty rather than null, so an instance from the parameterless constructor
    /// can be filled or marshalled at once; the second constructor stores whatever lists it gets,
    /// and marshalToPb needs them non-null because it reads Count.
    /// </summary>
    private List<ADFindAble> seqSel = new List<ADFindAble>();
    private List<string> seqName = new List<string>();
    private List<K_VATTR> seqVattr = new List<K_VATTR>();
    #endregion

    #region Properties
    public List<ADFindAble> SeqSel {
      get {
        return this.seqSel;
      }
      set {
        this.seqSel = value;
      }
    }
    public List<string> SeqName {
      get {
        return this.seqName;
      }
      set {
        this.seqName = value;
      }
    }
    public List<K_VATTR> SeqVattr {
      get {
        return this.seqVattr;
      }
      set {
        this.seqVattr = value;
      }
    }
    #endregion

    public ARG_FindAttributeDlgOclReqOut() { }

    public ARG_FindAttributeDlgOclReqOut(List<ADFindAble> seqSel, List<string> seqName,
        List<K_VATTR> seqVattr) {
      this.seqSel = seqSel;
      this.seqName = seqName;
      this.seqVattr = seqVattr;
    }

    public override void marshalToPb(SrvParamBlock pb) {
      pb.PutLong(this.SeqSel.Count);
      foreach (ADFindAble t in this.SeqSel) 
        pb.PutElement(t);
      pb.PutLong(this.SeqName.Count);
      foreach (string t in this.SeqName) 
        pb.PutString(t);
      pb.PutLong(this.SeqVattr.Count);
      foreach (K_VATTR t in this.SeqVattr) 
        pb.PutLong((int)t);
    }

    public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
      // Items are appended to the existing lists, so reading into an instance that already holds
      // items keeps the old ones; a count of 2 followed by two ids adds exactly two entries to
      // SeqSel.
      int kt = pb.GetLong();
      for (int t = 0; t < kt; t++) 
        this.SeqSel.Add(pb.GetId<ADFindAble>(srvctx));
      kt = pb.GetLong();
      for (int t = 0; t < kt; t++) 
        this.SeqName.Add(pb.GetString());
      kt = pb.GetLong();
      for (int t = 0; t < kt; t++) 
        this.SeqVattr.Add((K_VATTR)pb.GetLong());
    }
  } //ARG_FindAttributeDlgOclReqOut
} //end of namespace RenmeNia.API.icw2meta
