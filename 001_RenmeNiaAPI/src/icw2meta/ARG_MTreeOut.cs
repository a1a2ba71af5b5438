/*
 * Carries the whole GetMTree result: three string lists of bitmap, color and font entries and a
 * list of ARG_MTreeNode items. Each list goes into the SrvParamBlock as its count followed by its
 * items, in the order bitmaps, colors, fonts, nodes. unmarshalFromPb reads the same sequence and
 * creates a fresh ARG_MTreeNode for each node entry.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta {
  /// <summary>parameter container of ICW-CTLS-SERVICE-META::GetMTree </summary>
  public class ARG_MTreeOut : SrvMarshalAble<ARG_MTreeOut> {
    #region data members
    /// <summary>
    /// All four lists start empty so unmarshalFromPb can append to them directly; marshalToPb needs
    /// them non-null because it reads Count.
    /// </summary>
    private List<string> seqBitmap = new List<string>();
    private List<string> seqColor = new List<string>();
    private List<string> seqFont = new List<string>();
    private List<ARG_MTreeNode> seqNode = new List<ARG_MTreeNode>();
    #endregion

    #region Properties
    public List<string> SeqBitmap {
      get {
        return this.seqBitmap;
      }
      set {
        this.seqBitmap = value;
      }
    }
    public List<string> SeqColor {
      get {
        return this.seqColor;
      }
      set {
        this.seqColor = value;
      }
    }
    public List<string> SeqFont {
      get {
        return this.seqFont;
      }
      set {
        this.seqFont = value;
      }
    }
    public List<ARG_MTreeNode> SeqNode {
      get {
        return this.seqNode;
      }
      set {
        this.seqNode = value;
      }
    }
    #endregion

    public ARG_MTreeOut() { }

    public ARG_MTreeOut(List<string> seqBitmap, List<string> seqColor, List<string> seqFont,
        List<ARG_MTreeNode> seqNode) {
      this.seqBitmap = seqBitmap;
      this.seqColor = seqColor;
      this.seqFont = seqFont;
      this.seqNode = seqNode;
    }

    public override void marshalToPb(SrvParamBlock pb) {
      pb.PutLong(this.SeqBitmap.Count);
      foreach (string t in this.SeqBitmap) 
        pb.PutString(t);
      pb.PutLong(this.SeqColor.Count);
      foreach (string t in this.SeqColor)
        pb.PutString(t);
      pb.PutLong(this.SeqFont.Count);
      foreach (string t in this.SeqFont) 
        pb.PutString(t);
      pb.PutLong(this.SeqNode.Count);
      // Nodes are embedded without a per-item length, so each node's variable part, the optional
      // parent, must be read exactly as it was written, or every following node is misread.
      foreach (ARG_MTreeNode t in this.SeqNode) 
        t.marshalToPb(pb);
    }

    public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
      int kt = pb.GetLong();
      for (int t = 0; t < kt; t++) 
        this.SeqBitmap.Add(pb.GetString());
      kt = pb.GetLong();
      for (int t = 0; t < kt; t++) 
        this.SeqColor.Add(pb.GetString());
      kt = pb.GetLong();
      for (int t = 0; t < kt; t++) 
        this.SeqFont.Add(pb.GetString());
      kt = pb.GetLong();
      // A node count of 3, for example, makes three new nodes, each reading its own fields from
      // the current position of the block.
      for (int t = 0; t < kt; t++) {
        ARG_MTreeNode tmp = new ARG_MTreeNode();
        tmp.unmarshalFromPb(pb, srvctx);
        this.SeqNode.Add(tmp);
      }
    }
  } //ARG_MTreeOut
} //end of namespace RenmeNia.API.icw2meta
