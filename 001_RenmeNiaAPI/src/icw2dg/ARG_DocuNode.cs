/*
 * Carries one node of a document tree to and from the server in a SrvMemTelegram. A node's text
 * fields, flags, format enums and cell width travel as plain values, followed by three lists of
 * nested marshal objects: content runs, child nodes and table data. Because child nodes are
 * ARG_DocuNode again, Marshal, Unmarshal and ResolveReferences each walk the whole subtree
 * recursively. Unmarshal must read values in exactly the order Marshal writes them.
 * ResolveReferences is the separate pass that visits every nested object after reading.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2dg
{
  /// <summary>
  /// Interface between API and the server - Argument to marshal the document node
  /// </summary>
  [global::System.Serializable]
  public class ARG_DocuNode : SrvMarshalAble<ARG_DocuNode>
  {
    /// <summary>
    /// Marshal writes these properties in the order they are declared here, and Unmarshal reads
    /// them in that same order. A new property needs its Put and its Get added at matching
    /// positions in both methods.
    /// </summary>
    public string Name { get; set; }
    public string TypeName { get; set; }
    public string Stereo { get; set; }
    public string Uuid { get; set; }
    public string ParentUuid { get; set; }
    public ELElement OhThis { get; set; }
    public ELElement OhElem { get; set; }
    public K_CHAPTER_TYPE ChapterType { get; set; }
    public bool PageBreakBefore { get; set; }
    public bool PageBreakAfter { get; set; }
    public bool IsHeadingSuppressed { get; set; }
    public bool IsIndex { get; set; }
    public bool KeepIfEmpty { get; set; }
    public bool RotatePage { get; set; }
    public K_NUMBER_FORMAT NumberFormat { get; set; }
    public K_PARAGRAPH_JUSTIFICATION ParagraphJustification { get; set; }
    public K_DOCU_OUTPUT_MODE AttachmentOutputMode { get; set; }
    public string Content { get; set; }
    public string ParagraphFormat { get; set; }
    public string ContentFormat { get; set; }
    public int CellWidth { get; set; }
    public List<string> Data { get; set; }
    public List<ARG_DocuContent> SeqContent { get; set; }
    /// <summary>
    /// Holds nested nodes of this same class, so each node is the root of a subtree that is
    /// marshalled depth-first.
    /// </summary>
    public List<ARG_DocuNode> SeqChildNode { get; set; }
    public List<ARG_DocuTableData> SeqTableData { get; set; }
    /// <summary>
    /// Holds element ids rather than marshal objects, so it is written with PutSequenceId and has
    /// no sequence header. ResolveReferences does not visit it.
    /// </summary>
    public List<ELElement> SeqVWDocu { get; set; }
    /// <summary>
    /// Default Constructor.
    /// </summary>
    public ARG_DocuNode()
    {
      // Starting with empty lists lets Marshal count the sequences. It also leaves them empty when
      // Unmarshal finds no sequence header.
      this.Data = new List<string>();
      this.SeqContent = new List<ARG_DocuContent>();
      this.SeqChildNode = new List<ARG_DocuNode>();
      this.SeqTableData = new List<ARG_DocuTableData>();
      this.SeqVWDocu = new List<ELElement>();
    }

    /// <summary>
    /// Constructor with required fields.
    /// </summary>
    public ARG_DocuNode(string name, string typeName, string stereo, string uuid, string parentUuid, ELElement ohThis, ELElement ohElem, K_CHAPTER_TYPE chapterType, bool pageBreakBefore, bool pageBreakAfter, bool isHeadingSuppressed, bool isIndex, bool keepIfEmpty, bool rotatePage, K_NUMBER_FORMAT numberFormat, K_PARAGRAPH_JUSTIFICATION paragraphJustification, K_DOCU_OUTPUT_MODE attachmentOutputMode, string content, string paragraphFormat, string contentFormat, int cellWidth, List<string> data, List<ARG_DocuContent> seqContent, List<ARG_DocuNode> seqChildNode, List<ARG_DocuTableData> seqTableData, List<ELElement> seqVWDocu)
    {
      // The lists are stored as the references passed in. SeqContent, SeqChildNode and
      // SeqTableData must be non-null before Marshal is called, because Marshal counts them
      // without a null check.
      this.Name = name;
      this.TypeName = typeName;
      this.Stereo = stereo;
      this.Uuid = uuid;
      this.ParentUuid = parentUuid;
      this.OhThis = ohThis;
      this.OhElem = ohElem;
      this.ChapterType = chapterType;;
      this.PageBreakBefore = pageBreakBefore;
      this.PageBreakAfter = pageBreakAfter;
      this.IsHeadingSuppressed = isHeadingSuppressed;
      this.IsIndex = isIndex;
      this.KeepIfEmpty = keepIfEmpty;
      this.RotatePage = rotatePage;;
      this.NumberFormat = numberFormat;;
      this.ParagraphJustification = paragraphJustification;;
      this.AttachmentOutputMode = attachmentOutputMode;;
      this.Content = content;
      this.ParagraphFormat = paragraphFormat;
      this.ContentFormat = contentFormat;
      this.CellWidth = cellWidth;
      this.Data = data;
      this.SeqContent = seqContent;
      this.SeqChildNode = seqChildNode;
      this.SeqTableData = seqTableData;
      this.SeqVWDocu = seqVWDocu;
    }

    /// <summary>
    /// Marshal the object into the Server Data Telegram.
    /// </summary>
    public override void Marshal(object obj)
    {
      SrvMemTelegram memTel = obj as SrvMemTelegram;
      if (memTel == null) return;
      // The tag is written first. Whoever reads a sequence of nodes consumes it with GetARGTag
      // before calling Unmarshal, which is why Unmarshal begins directly with Name.
      memTel.PutARGTag(this, K_ARGTAG.DocuNode);
      memTel.PutTString(this.Name);
      memTel.PutTString(this.TypeName);
      memTel.PutTString(this.Stereo);
      memTel.PutTString(this.Uuid);
      memTel.PutTString(this.ParentUuid);
      memTel.PutId<ELElement>(this.OhThis);
      memTel.PutId<ELElement>(this.OhElem);
      memTel.PutEnum<K_CHAPTER_TYPE>(this.ChapterType);
      memTel.PutTBoolean(this.PageBreakBefore);
      memTel.PutTBoolean(this.PageBreakAfter);
      memTel.PutTBoolean(this.IsHeadingSuppressed);
      memTel.PutTBoolean(this.IsIndex);
      memTel.PutTBoolean(this.KeepIfEmpty);
      memTel.PutTBoolean(this.RotatePage);
      memTel.PutEnum<K_NUMBER_FORMAT>(this.NumberFormat);
      memTel.PutEnum<K_PARAGRAPH_JUSTIFICATION>(this.ParagraphJustification);
      memTel.PutEnum<K_DOCU_OUTPUT_MODE>(this.AttachmentOutputMode);
      memTel.PutTString(this.Content);
      memTel.PutTString(this.ParagraphFormat);
      memTel.PutTString(this.ContentFormat);
      memTel.PutTLong(this.CellWidth);
      // Data is a plain string sequence, so it uses PutSequenceTString rather than an ARG header.
      memTel.PutSequenceTString(this.Data);
      // The header count excludes null entries, because null entries write nothing.
      memTel.PutSequenceARGHeader(this.SeqContent.FindAll(e => e != null).Count);
      // Example: [a, null, b] writes header 2 followed by a and b. The receiver rebuilds a
      // two-entry list, so entries after a null move down one position.
      for (int i = 0; i < this.SeqContent.Count; ++i)
      {
        if (this.SeqContent[i] != null) this.SeqContent[i].Marshal(memTel);
      }
      // Each child writes its whole subtree before the next sibling's tag, so a child's nested
      // content sits between its own tag and the next one.
      memTel.PutSequenceARGHeader(this.SeqChildNode.FindAll(e => e != null).Count);
      for (int i = 0; i < this.SeqChildNode.Count; ++i)
      {
        if (this.SeqChildNode[i] != null) this.SeqChildNode[i].Marshal(memTel);
      }
      memTel.PutSequenceARGHeader(this.SeqTableData.FindAll(e => e != null).Count);
      for (int i = 0; i < this.SeqTableData.Count; ++i)
      {
        if (this.SeqTableData[i] != null) this.SeqTableData[i].Marshal(memTel);
      }
      memTel.PutSequenceId<ELElement>(this.SeqVWDocu);
    }

    /// <summary>
    /// Unmarshal the Server Data Telegram to the object.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram memTel = obj as SrvMemTelegram;
      if (memTel == null) return;
      // Any difference from the order in Marshal shifts every later read onto the wrong value.
      this.Name = memTel.GetTString();
      this.TypeName = memTel.GetTString();
      this.Stereo = memTel.GetTString();
      this.Uuid = memTel.GetTString();
      this.ParentUuid = memTel.GetTString();
      this.OhThis = memTel.GetId<ELElement>(srvctx);
      this.OhElem = memTel.GetId<ELElement>(srvctx);
      this.ChapterType = memTel.GetEnum<K_CHAPTER_TYPE>();
      this.PageBreakBefore = memTel.GetTBoolean();
      this.PageBreakAfter = memTel.GetTBoolean();
      this.IsHeadingSuppressed = memTel.GetTBoolean();
      this.IsIndex = memTel.GetTBoolean();
      this.KeepIfEmpty = memTel.GetTBoolean();
      this.RotatePage = memTel.GetTBoolean();
      this.NumberFormat = memTel.GetEnum<K_NUMBER_FORMAT>();
      this.ParagraphJustification = memTel.GetEnum<K_PARAGRAPH_JUSTIFICATION>();
      this.AttachmentOutputMode = memTel.GetEnum<K_DOCU_OUTPUT_MODE>();
      this.Content = memTel.GetTString();
      this.ParagraphFormat = memTel.GetTString();
      this.ContentFormat = memTel.GetTString();
      this.CellWidth = memTel.GetTLong();
      this.Data = memTel.GetSequenceTString();
      Int32 seqContentCount;
      // If no sequence header is read, SeqContent keeps whatever list it already had. For an
      // object built by the default constructor, that is an empty list.
      if (memTel.GetSequenceARGHeader(out seqContentCount))
      {
        this.SeqContent = new List<ARG_DocuContent>(seqContentCount);
        for (int i = 0; i < seqContentCount; ++i)
        {
          // A null slot is appended first, so that index i exists when the new object is stored
          // into it.
          this.SeqContent.Add(null);
          K_ARGTAG argTag;
          Int32 index;
          // Consumes the tag written by the element's own Marshal, because the element's Unmarshal
          // does not read it. The class to create is fixed by which sequence is being read, not by
          // argTag.
          memTel.GetARGTag(out argTag, out index);
          ARG_DocuContent obj0 = new ARG_DocuContent();
          // The new object is registered under the index from its tag before any of its fields are
          // read.
          memTel.RegisterArg(index, obj0);
          this.SeqContent[i] = obj0;
          this.SeqContent[i].Unmarshal(memTel, srvctx);
        }
      }
      Int32 seqChildNodeCount;
      if (memTel.GetSequenceARGHeader(out seqChildNodeCount))
      {
        this.SeqChildNode = new List<ARG_DocuNode>(seqChildNodeCount);
        for (int i = 0; i < seqChildNodeCount; ++i)
        {
          this.SeqChildNode.Add(null);
          K_ARGTAG argTag;
          Int32 index;
          memTel.GetARGTag(out argTag, out index);
          ARG_DocuNode obj0 = new ARG_DocuNode();
          memTel.RegisterArg(index, obj0);
          this.SeqChildNode[i] = obj0;
          // Unmarshal recurses here, reading the child's complete subtree before the loop moves to
          // the next sibling.
          this.SeqChildNode[i].Unmarshal(memTel, srvctx);
        }
      }
      Int32 seqTableDataCount;
      if (memTel.GetSequenceARGHeader(out seqTableDataCount))
      {
        this.SeqTableData = new List<ARG_DocuTableData>(seqTableDataCount);
        for (int i = 0; i < seqTableDataCount; ++i)
        {
          this.SeqTableData.Add(null);
          K_ARGTAG argTag;
          Int32 index;
          memTel.GetARGTag(out argTag, out index);
          ARG_DocuTableData obj0 = new ARG_DocuTableData();
          memTel.RegisterArg(index, obj0);
          this.SeqTableData[i] = obj0;
          this.SeqTableData[i].Unmarshal(memTel, srvctx);
        }
      }
      // Read last, because Marshal writes it after the three ARG sequences.
      this.SeqVWDocu = memTel.GetSequenceId<ELElement>(srvctx);
    }

    /// <summary>
    /// Resolves internal references.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
      // The lists are null-checked because the field constructor can store null. Null entries are
      // skipped, and each nested object resolves its own children in turn.
      SrvMemTelegram memTel = obj as SrvMemTelegram;
      if (this.SeqContent != null)
      {
        for (int i = 0; i < this.SeqContent.Count; ++i)
        {
          if (this.SeqContent[i] == null) continue;
          this.SeqContent[i].ResolveReferences(memTel);
        }
      }
      if (this.SeqChildNode != null)
      {
        for (int i = 0; i < this.SeqChildNode.Count; ++i)
        {
          if (this.SeqChildNode[i] == null) continue;
          this.SeqChildNode[i].ResolveReferences(memTel);
        }
      }
      if (this.SeqTableData != null)
      {
        for (int i = 0; i < this.SeqTableData.Count; ++i)
        {
          if (this.SeqTableData[i] == null) continue;
          this.SeqTableData[i].ResolveReferences(memTel);
        }
      }
    }
  }
}
