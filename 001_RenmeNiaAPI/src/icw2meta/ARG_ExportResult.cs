/*
 * Carries an export result over the server telegram protocol as two nested argument sequences,
 * elements first and properties second. Marshal writes this argument's tag, then each sequence as
 * a count header followed by each non-null entry marshalling itself. Unmarshal reads the two
 * headers in the same order and creates, registers and decodes one entry per counted slot.
 * ResolveReferences afterwards passes the telegram on to every nested entry.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
  [Serializable]
  public class ARG_ExportResult : SrvMarshalAble<ARG_ExportResult>
  {
    public List<ARG_ExportElement> SeqElem { get; set; }
    public List<ARG_ExportProperty> SeqProp { get; set; }
    public ARG_ExportResult()
    {
      SeqElem = new List<ARG_ExportElement>();
      SeqProp = new List<ARG_ExportProperty>();
    }

    public ARG_ExportResult(List<ARG_ExportElement> seqElem, 
        List<ARG_ExportProperty> seqProp)
    {
      SeqElem = seqElem;
      SeqProp = seqProp;
    }

    public override void Marshal(object obj)
    {
      var io = obj as SrvMemTelegram;
      // Any object other than a SrvMemTelegram makes Marshal return without writing anything and
      // without an error.
      if (io == null) return;
      io.PutARGTag(this, K_ARGTAG.ExportResult);
      // Null entries are neither counted in the header nor written, so the header count matches the
      // number of nested arguments.
      io.PutSequenceARGHeader(SeqElem.FindAll(e => e != null).Count);
      // With SeqElem [a, null, b] the header says 2 and only a and b are written, so the receiver
      // gets a two-entry list and the gap is lost.
      for (int i = 0; i < SeqElem.Count; i++ )
        if (SeqElem[i] != null) SeqElem[i].Marshal(io);
      io.PutSequenceARGHeader(SeqProp.FindAll(p => p != null).Count);
      for (int i = 0; i < SeqProp.Count; i++ )
        if (SeqProp[i] != null) SeqProp[i].Marshal(io);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      var itag = K_ARGTAG.NULL;
      int isequenceIntern = 0;
      var io = obj as SrvMemTelegram;
      if (io == null) return;
      // A false header result leaves the list as it was, such as the empty list from the
      // parameterless constructor.
      if (io.GetSequenceARGHeader(out int num))
      {
        SeqElem = new List<ARG_ExportElement>(num);
        for (int i = 0; i < num; i++ )
        {
          // The null placeholder grows the list so index i exists before it is assigned.
          SeqElem.Add(null);
          // Each nested entry begins with its own tag, which is consumed here before the entry's
          // Unmarshal reads its fields.
          io.GetARGTag(out itag, out isequenceIntern);
          SeqElem[i] = new ARG_ExportElement();
          // The new entry is registered with the telegram under the id read from its tag before
          // any of its fields are read.
          io.RegisterArg(isequenceIntern, SeqElem[i]);
          SeqElem[i].Unmarshal(io, srvctx);
        }
      }
      // Properties follow elements on the wire, so swapping the two blocks on only one side would
      // misread both sequences.
      if (io.GetSequenceARGHeader(out num))
      {
        SeqProp = new List<ARG_ExportProperty>(num);
        for (int i = 0; i < num; i++ )
        {
          SeqProp.Add(null);
          io.GetARGTag(out itag, out isequenceIntern);
          SeqProp[i] = new ARG_ExportProperty();
          io.RegisterArg(isequenceIntern, SeqProp[i]);
          SeqProp[i].Unmarshal(io, srvctx);
        }
      }
    }

    public override void ResolveReferences(object obj)
    {
      var io = obj as SrvMemTelegram;
      // Null lists and null entries are skipped here.
      for (int i = 0; SeqElem != null && i < SeqElem.Count; i++ )
        if (SeqElem[i] != null) SeqElem[i].ResolveReferences(io);
      for (int i = 0; SeqProp != null && i < SeqProp.Count; i++ )
        if (SeqProp[i] != null) SeqProp[i].ResolveReferences(io);
    }
  }
}
