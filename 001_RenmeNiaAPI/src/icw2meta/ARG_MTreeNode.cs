/*
 * Describes one node of the GetMTree result: the node's own element, an optional parent element,
 * several integer kinds and indices, a display string, a generation counter and three timestamps.
 * marshalToPb writes these into a SrvParamBlock in a fixed order, and unmarshalFromPb reads them
 * back in that same order, resolving element ids against the SrvContext. The parent is sent behind
 * a presence flag so that a node without a parent can be transported. The timestamps go through
 * SystemUtils conversions in both directions.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.util;

namespace RenmeNia.API.icw2meta {
  /// <summary>data container of ICW-CTLS-SERVICE-META::GetMTree  item</summary>
  public class ARG_MTreeNode : SrvMarshalAble<ARG_MTreeNode> {
    #region data members
    private ADClientAble ohThis;
    /// <summary>
    /// Null means the node has no parent; the flag written before the parent id preserves that
    /// state across marshalling.
    /// </summary>
    private ADClientAble ohParent = null;
    private int oType;
    private int sType1;
    private int sType2;
    private int lWeb;
    private string strValue;
    private int idxBitmap;
    private int idxColor;
    private int idxFont;
    private int cntGeneration;
    private DateTime timeCreation;
    private DateTime timeModification;
    private DateTime timeCheckOut;
    #endregion

    #region Properties
    public ADClientAble OhThis {
      get {
        return this.ohThis;
      }
      set {
        this.ohThis = value;
      }
    }
    public ADClientAble OhParent {
      get {
        return this.ohParent;
      }
      set {
        this.ohParent = value;
      }
    }
    public int OType {
      get {
        return this.oType;
      }
      set {
        this.oType = value;
      }
    }
    public int SType1 {
      get {
        return this.sType1;
      }
      set {
        this.sType1 = value;
      }
    }
    public int SType2 {
      get {
        return this.sType2;
      }
      set {
        this.sType2 = value;
      }
    }
    public int LWeb {
      get {
        return this.lWeb;
      }
      set {
        this.lWeb = value;
      }
    }
    public string StrValue {
      get {
        return this.strValue;
      }
      set {
        this.strValue = value;
      }
    }
    public int IdxBitmap {
      get {
        return this.idxBitmap;
      }
      set {
        this.idxBitmap = value;
      }
    }
    public int IdxColor {
      get {
        return this.idxColor;
      }
      set {
        this.idxColor = value;
      }
    }
    public int IdxFont {
      get {
        return this.idxFont;
      }
      set {
        this.idxFont = value;
      }
    }
    public int CntGeneration {
      get {
        return this.cntGeneration;
      }
      set {
        this.cntGeneration = value;
      }
    }
    public DateTime TimeCreation {
      get {
        return this.timeCreation;
      }
      set {
        this.timeCreation = value;
      }
    }
    public DateTime TimeModification {
      get {
        return this.timeModification;
      }
      set {
        this.timeModification = value;
      }
    }
    public DateTime TimeCheckOut {
      get {
        return this.timeCheckOut;
      }
      set {
        this.timeCheckOut = value;
      }
    }
    #endregion

    /// <summary>
    /// ARG_MTreeOut uses this constructor to create each node before calling unmarshalFromPb on it.
    /// </summary>
    public ARG_MTreeNode() { }

    public ARG_MTreeNode(ADClientAble ohThis, ADClientAble ohParent, int oType, int sType1,
        int sType2, int lWeb, string strValue, int idxBitmap, int idxColor, int idxFont,
        int cntGeneration, DateTime timeCreation, DateTime timeModification, DateTime timeCheckOut) {
      this.ohThis = ohThis;
      this.ohParent = ohParent;
      this.oType = oType;
      this.sType1 = sType1;
      this.sType2 = sType2;
      this.lWeb = lWeb;
      this.strValue = strValue;
      this.idxBitmap = idxBitmap;
      this.idxColor = idxColor;
      this.idxFont = idxFont;
      this.cntGeneration = cntGeneration;
      this.timeCreation = timeCreation;
      this.timeModification = timeModification;
      this.timeCheckOut = timeCheckOut;
    }

    public override void marshalToPb(SrvParamBlock pb) {
      pb.PutElement(this.OhThis);
      // The flag tells the reader whether a parent id follows: a root node writes false and
      // nothing else, a child writes true and then the parent id. OhThis has no such flag and is
      // always written with PutElement.
      pb.PutBoolean(this.OhParent != null);
      if (this.OhParent != null) 
        pb.PutElement(this.OhParent);
      pb.PutLong(this.OType);
      pb.PutLong(this.SType1);
      pb.PutLong(this.SType2);
      pb.PutLong(this.LWeb);
      pb.PutString(this.StrValue);
      pb.PutLong(this.IdxBitmap);
      pb.PutLong(this.IdxColor);
      pb.PutLong(this.IdxFont);
      pb.PutLong(this.CntGeneration);
      // Each DateTime is converted by SystemUtils.ConvertTo before writing, and unmarshalFromPb
      // reads it back through SystemUtils.ConvertFrom, so the two conversions must stay paired.
      pb.PutLong(SystemUtils.ConvertTo(this.TimeCreation));
      pb.PutLong(SystemUtils.ConvertTo(this.TimeModification));
      pb.PutLong(SystemUtils.ConvertTo(this.TimeCheckOut));
    }

    public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
      this.OhThis = pb.GetId<ADClientAble>(srvctx);
      // The flag must be read before the parent id; when it is false no id is in the block and
      // OhParent is left unchanged, which on a fresh instance is null.
      bool isNotNull = pb.GetBoolean();
      if(isNotNull)
        this.OhParent = pb.GetId<ADClientAble>(srvctx);
      this.OType = pb.GetLong();
      this.SType1 = pb.GetLong();
      this.SType2 = pb.GetLong();
      this.LWeb = pb.GetLong();
      this.StrValue = pb.GetString();
      this.IdxBitmap = pb.GetLong();
      this.IdxColor = pb.GetLong();
      this.IdxFont = pb.GetLong();
      this.CntGeneration = pb.GetLong();
      // Each value read back is the server's time in seconds since 1970.
      this.TimeCreation = SystemUtils.ConvertFrom(pb.GetLong());
      this.TimeModification = SystemUtils.ConvertFrom(pb.GetLong());
      this.TimeCheckOut = SystemUtils.ConvertFrom(pb.GetLong());
    }
  } //ARG_MTreeNode
} //end of namespace RenmeNia.API.icw2meta
