using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2dg
{
  /// <summary>
  /// Interface between API and the server - Argument to marshal the document table row
  /// </summary>
  [global::System.Serializable]
  public class ARG_DocuTableRow : SrvMarshalAble<ARG_DocuTableRow>
  {
    /// <summary>
    /// HeightFirstRow is an int sent as a TLong.
    /// </summary>
    public int HeightFirstRow { get; set; }
    public List<ARG_DocuTableCell> SeqTableCell { get; set; }
    /// <summary>
    /// Default Constructor
    /// </summary>
    public ARG_DocuTableRow()
    {
      // The cell list starts empty rather than null, because Marshal reads Count on it.
      this.SeqTableCell = new List<ARG_DocuTableCell>();
    }

    /// <summary>
    /// Constructor with required fields.
    /// </summary>
    public ARG_DocuTableRow(int heightFirstRow, List<ARG_DocuTableCell> seqTableCell)
    {
      this.HeightFirstRow = heightFirstRow;
      this.SeqTableCell = seqTableCell;
    }

    /// <summary>
    /// Marshal the object into the Server Data Telegram.
    /// </summary>
    public override void Marshal(object obj)
    {
      SrvMemTelegram memTel = obj as SrvMemTelegram;
      if (memTel == null) return;
      memTel.PutARGTag(this, K_ARGTAG.DocuTableRow);
      memTel.PutTLong(this.HeightFirstRow);
      // Cells follow the height; a null cell is neither counted in the header nor written.
      memTel.PutSequenceARGHeader(this.SeqTableCell.Count(c => c != null));
      for (int i = 0; i < this.SeqTableCell.Count; ++i)
      {
        if (this.SeqTableCell[i] != null) this.SeqTableCell[i].Marshal(memTel);
      }
    }

    /// <summary>
    /// Unmarshal the Server Data Telegram to the object.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram memTel = obj as SrvMemTelegram;
      if (memTel == null) return;
      this.HeightFirstRow = memTel.GetTLong();
      Int32 seqTableCellCount;
      // With no header, the previous cell list is kept.
      if (memTel.GetSequenceARGHeader(out seqTableCellCount))
      {
        this.SeqTableCell = new List<ARG_DocuTableCell>(seqTableCellCount);
        for (int i = 0; i < seqTableCellCount; ++i)
        {
          this.SeqTableCell.Add(null);
          K_ARGTAG argTag;
          Int32 index;
          memTel.GetARGTag(out argTag, out index);
          ARG_DocuTableCell obj0 = new ARG_DocuTableCell();
          // Each cell is registered under its index before its own fields are read.
          memTel.RegisterArg(index, obj0);
          this.SeqTableCell[i] = obj0;
          this.SeqTableCell[i].Unmarshal(memTel, srvctx);
        }
      }
    }

    /// <summary>
    /// Resolves internal references.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
      // Resolution passes down to each non-null cell.
      SrvMemTelegram memTel = obj as SrvMemTelegram;
      if (this.SeqTableCell != null)
      {
        for (int i = 0; i < this.SeqTableCell.Count; ++i)
        {
          if (this.SeqTableCell[i] == null) continue;
          this.SeqTableCell[i].ResolveReferences(memTel);
        }
      }
    }
  }
}
