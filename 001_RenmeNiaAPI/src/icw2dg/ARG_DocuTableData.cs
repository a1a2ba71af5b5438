using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2dg
{
  /// <summary>
  /// Interface between API and the server - Argument to marshal the document table data
  /// </summary>
  [global::System.Serializable]
  public class ARG_DocuTableData : SrvMarshalAble<ARG_DocuTableData>
  {
    /// <summary>
    /// A table with a style name, a caption and an ordered list of rows.
    /// </summary>
    public string StyleName { get; set; }
    public string Caption { get; set; }
    public List<ARG_DocuTableRow> SeqTableRow { get; set; }
    /// <summary>
    /// Default Constructor
    /// </summary>
    public ARG_DocuTableData()
    {
      // The row list starts empty, so Marshal can read Count on a default instance.
      this.SeqTableRow = new List<ARG_DocuTableRow>();
    }

    /// <summary>
    /// Constructor with required fields.
    /// </summary>
    public ARG_DocuTableData(string styleName, string caption, List<ARG_DocuTableRow> seqTableRow)
    {
      this.StyleName = styleName;
      this.Caption = caption;
      this.SeqTableRow = seqTableRow;
    }

    /// <summary>
    /// Marshal the object into the Server Data Telegram.
    /// </summary>
    public override void Marshal(object obj)
    {
      SrvMemTelegram memTel = obj as SrvMemTelegram;
      if (memTel == null) return;
      memTel.PutARGTag(this, K_ARGTAG.DocuTableData);
      memTel.PutTString(this.StyleName);
      memTel.PutTString(this.Caption);
      // Null rows are neither counted in the header nor written.
      int seqTableRowCount = 0;
      for (int i = 0; i < this.SeqTableRow.Count; ++i)
      {
        if (this.SeqTableRow[i] != null) ++seqTableRowCount;
      }
      memTel.PutSequenceARGHeader(seqTableRowCount);
      for (int i = 0; i < this.SeqTableRow.Count; ++i)
      {
        if (this.SeqTableRow[i] != null) this.SeqTableRow[i].Marshal(memTel);
      }
    }

    /// <summary>
    /// Unmarshal the Server Data Telegram to the object.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram memTel = obj as SrvMemTelegram;
      if (memTel == null) return;
      this.StyleName = memTel.GetTString();
      this.Caption = memTel.GetTString();
      Int32 seqTableRowCount;
      // With no header, the existing row list stays as it is.
      if (memTel.GetSequenceARGHeader(out seqTableRowCount))
      {
        this.SeqTableRow = new List<ARG_DocuTableRow>(seqTableRowCount);
        for (int i = 0; i < seqTableRowCount; ++i)
        {
          this.SeqTableRow.Add(null);
          K_ARGTAG argTag;
          Int32 index;
          memTel.GetARGTag(out argTag, out index);
          ARG_DocuTableRow obj0 = new ARG_DocuTableRow();
          // Each row is registered under its telegram index before it is read.
          memTel.RegisterArg(index, obj0);
          this.SeqTableRow[i] = obj0;
          this.SeqTableRow[i].Unmarshal(memTel, srvctx);
        }
      }
    }

    /// <summary>
    /// Resolves internal references.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
      // Rows are resolved in list order; null rows are skipped.
      SrvMemTelegram memTel = obj as SrvMemTelegram;
      if (this.SeqTableRow != null)
      {
        for (int i = 0; i < this.SeqTableRow.Count; ++i)
        {
          if (this.SeqTableRow[i] == null) continue;
          this.SeqTableRow[i].ResolveReferences(memTel);
        }
      }
    }
  }
}
