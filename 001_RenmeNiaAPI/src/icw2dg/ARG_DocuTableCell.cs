/*
 * Carries one table cell to and from the server in a SrvMemTelegram. The cell's content runs are
 * written first, as a counted sequence of marshal objects, followed by the uuid, the flags, the
 * width and three layout enums. Unmarshal reads the same fields back in the same order.
 * ResolveReferences then passes through to the content runs.
 */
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
  /// Interface between API and the server - Argument to marshal the document table cell
  /// </summary>
  [global::System.Serializable]
  public class ARG_DocuTableCell : SrvMarshalAble<ARG_DocuTableCell>
  {
    /// <summary>
    /// The content runs come first on the wire, ahead of every scalar field.
    /// </summary>
    public List<ARG_DocuContent> SeqContent { get; set; }
    public string Uuid { get; set; }
    public bool Rotate { get; set; }
    public bool OmitIfEmpty { get; set; }
    public int Width { get; set; }
    public K_DOCU_ALIGNMENT Alignment { get; set; }
    public K_DOCU_CELL_MEASURE Measure { get; set; }
    public K_DOCU_VERTICAL_ALIGNMENT VerticalAlignment { get; set; }
    /// <summary>
    /// Default Constructor
    /// </summary>
    public ARG_DocuTableCell()
    {
      // An empty list lets Marshal count it, and Unmarshal keeps that empty list when no sequence
      // header is read.
      this.SeqContent = new List<ARG_DocuContent>();
    }

    /// <summary>
    /// Constructor with required fields.
    /// </summary>
    public ARG_DocuTableCell(List<ARG_DocuContent> seqContent, string uuid, bool rotate, bool omitIfEmpty, int width, K_DOCU_ALIGNMENT alignment, K_DOCU_CELL_MEASURE measure, K_DOCU_VERTICAL_ALIGNMENT verticalAlignment)
    {
      // The content list is stored as the reference passed in. It must be non-null before Marshal
      // runs, because Marshal counts it without a null check.
      this.SeqContent = seqContent;
      this.Uuid = uuid;
      this.Rotate = rotate;
      this.OmitIfEmpty = omitIfEmpty;
      this.Width = width;
      this.Alignment = alignment;;
      this.Measure = measure;;
      this.VerticalAlignment = verticalAlignment;;
    }

    /// <summary>
    /// Marshal the object into the Server Data Telegram.
    /// </summary>
    public override void Marshal(object obj)
    {
      SrvMemTelegram memTel = obj as SrvMemTelegram;
      if (memTel == null) return;
      // The caller reading a sequence of cells consumes this tag before calling Unmarshal.
      memTel.PutARGTag(this, K_ARGTAG.DocuTableCell);
      // Example: [a, null] writes header 1, and the receiver rebuilds a one-entry list.
      memTel.PutSequenceARGHeader(this.SeqContent.Count(c => c != null));
      for (int i = 0; i < this.SeqContent.Count; ++i)
      {
        // A null content entry is neither counted in the header nor written.
        if (this.SeqContent[i] != null) this.SeqContent[i].Marshal(memTel);
      }
      memTel.PutTString(this.Uuid);
      memTel.PutTBoolean(this.Rotate);
      memTel.PutTBoolean(this.OmitIfEmpty);
      // Width is an int written with PutTLong and read back with GetTLong.
      memTel.PutTLong(this.Width);
      memTel.PutEnum<K_DOCU_ALIGNMENT>(this.Alignment);
      memTel.PutEnum<K_DOCU_CELL_MEASURE>(this.Measure);
      memTel.PutEnum<K_DOCU_VERTICAL_ALIGNMENT>(this.VerticalAlignment);
    }

    /// <summary>
    /// Unmarshal the Server Data Telegram to the object.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram memTel = obj as SrvMemTelegram;
      if (memTel == null) return;
      Int32 seqContentCount;
      // If no header is read, SeqContent keeps its previous list.
      if (memTel.GetSequenceARGHeader(out seqContentCount))
      {
        this.SeqContent = new List<ARG_DocuContent>(seqContentCount);
        for (int i = 0; i < seqContentCount; ++i)
        {
          this.SeqContent.Add(null);
          K_ARGTAG argTag;
          Int32 index;
          // Consumes the tag written by ARG_DocuContent.Marshal, whose Unmarshal starts directly
          // with the element id. The object is then registered under that tag's index before its
          // fields are read.
          memTel.GetARGTag(out argTag, out index);
          ARG_DocuContent obj0 = new ARG_DocuContent();
          memTel.RegisterArg(index, obj0);
          this.SeqContent[i] = obj0;
          this.SeqContent[i].Unmarshal(memTel, srvctx);
        }
      }
      this.Uuid = memTel.GetTString();
      this.Rotate = memTel.GetTBoolean();
      this.OmitIfEmpty = memTel.GetTBoolean();
      this.Width = memTel.GetTLong();
      this.Alignment = memTel.GetEnum<K_DOCU_ALIGNMENT>();
      this.Measure = memTel.GetEnum<K_DOCU_CELL_MEASURE>();
      this.VerticalAlignment = memTel.GetEnum<K_DOCU_VERTICAL_ALIGNMENT>();
    }

    /// <summary>
    /// Resolves internal references.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
      // Null entries are skipped, and the list itself is checked because the field constructor may
      // have stored null.
      SrvMemTelegram memTel = obj as SrvMemTelegram;
      if (this.SeqContent != null)
      {
        for (int i = 0; i < this.SeqContent.Count; ++i)
        {
          if (this.SeqContent[i] == null) continue;
          this.SeqContent[i].ResolveReferences(memTel);
        }
      }
    }
  }
}
