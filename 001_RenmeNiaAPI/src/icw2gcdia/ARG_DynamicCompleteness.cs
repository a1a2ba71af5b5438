/*
 * Sends a completeness result made of four ARG_DynamicEntry lists over a SrvMemTelegram. SeqEntry
 * owns its entries: each is written in full with its own tag and registered when read. SeqMissing,
 * SeqInvalid and SeqIgnored are sent only as references. Reading takes two passes: Unmarshal
 * rebuilds the entries and fills the reference lists with null placeholders sized by the received
 * count, and ResolveReferences later swaps each placeholder for a popped reference.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2gcdia
{
  [Serializable]
  public class ARG_DynamicCompleteness : RenmeNia.API.impl.SrvMarshalAble<ARG_DynamicCompleteness>
  {
    public System.Collections.Generic.List<ARG_DynamicEntry> SeqEntry { get; set; }
    public System.Collections.Generic.List<ARG_DynamicEntry> SeqMissing { get; set; }
    public System.Collections.Generic.List<ARG_DynamicEntry> SeqInvalid { get; set; }
    public System.Collections.Generic.List<ARG_DynamicEntry> SeqIgnored { get; set; }

    public ARG_DynamicCompleteness()
    {
      this.SeqEntry = new System.Collections.Generic.List<ARG_DynamicEntry>();
      this.SeqMissing = new System.Collections.Generic.List<ARG_DynamicEntry>();
      this.SeqInvalid = new System.Collections.Generic.List<ARG_DynamicEntry>();
      this.SeqIgnored = new System.Collections.Generic.List<ARG_DynamicEntry>();
    }

    public ARG_DynamicCompleteness(System.Collections.Generic.List<ARG_DynamicEntry> seqEntry, System.Collections.Generic.List<ARG_DynamicEntry> seqMissing, System.Collections.Generic.List<ARG_DynamicEntry> seqInvalid, System.Collections.Generic.List<ARG_DynamicEntry> seqIgnored)
    {
      this.SeqEntry = seqEntry;
      this.SeqMissing = seqMissing;
      this.SeqInvalid = seqInvalid;
      this.SeqIgnored = seqIgnored;
    }

    public override void Marshal(Object obj)
    {
      srv.protocol.SrvMemTelegram tel = obj as srv.protocol.SrvMemTelegram;
      if (tel == null) return;
      tel.PutARGTag(this, K_ARGTAG.DynamicCompleteness);
      // The header count covers only non-null entries, since null entries write nothing, so the
      // reader expects exactly the entries that were sent.
      tel.PutSequenceARGHeader(this.SeqEntry.Count(e => e != null));
      for (int i = 0; i < this.SeqEntry.Count; i++)
      {
        if (this.SeqEntry[i] != null) this.SeqEntry[i].Marshal(tel);
      }
      // These three lists are written as references only, and the order of these calls fixes the
      // order in which ResolveReferences must fill them.
      tel.PutSequenceREF(SeqMissing);
      tel.PutSequenceREF(SeqInvalid);
      tel.PutSequenceREF(SeqIgnored);
    }

    public override void Unmarshal(Object obj, srv.SrvContext srvctx)
    {
      K_ARGTAG theArgtag = K_ARGTAG.NULL;
      int theArg = 0;
      srv.protocol.SrvMemTelegram tel = obj as srv.protocol.SrvMemTelegram;
      if (tel == null) return;
      int cnt = 0;
      // If no header is read, SeqEntry keeps whatever list it already holds.
      if (tel.GetSequenceARGHeader(out cnt))
      {
        this.SeqEntry = new System.Collections.Generic.List<ARG_DynamicEntry>(cnt);
        for (int i = 0; i < cnt; i++)
        {
          this.SeqEntry.Add(null);
          // Each entry's tag is read here, before the entry's own Unmarshal, and the new entry is
          // registered under the number from that tag before its fields are read. With a header of
          // 2, two entries are read, each as a tag followed by its fields.
          tel.GetARGTag(out theArgtag, out theArg);
          this.SeqEntry[i] = new ARG_DynamicEntry();
          tel.RegisterArg(theArg, this.SeqEntry[i]);
          this.SeqEntry[i].Unmarshal(tel, srvctx);
        }
      }
      cnt = 0;
      if (tel.GetSequenceREF(out cnt))
      {
        // Only the count arrives here, so each slot stays null until ResolveReferences fills it,
        // and the lists hold nulls between the two calls.
        this.SeqMissing = new System.Collections.Generic.List<ARG_DynamicEntry>(cnt);
        for (int i = 0; i < cnt; i++)
        {
          this.SeqMissing.Add(null);
        }
      }
      cnt = 0;
      if (tel.GetSequenceREF(out cnt))
      {
        this.SeqInvalid = new System.Collections.Generic.List<ARG_DynamicEntry>(cnt);
        for (int i = 0; i < cnt; i++)
        {
          this.SeqInvalid.Add(null);
        }
      }
      cnt = 0;
      if (tel.GetSequenceREF(out cnt))
      {
        this.SeqIgnored = new System.Collections.Generic.List<ARG_DynamicEntry>(cnt);
        for (int i = 0; i < cnt; i++)
        {
          this.SeqIgnored.Add(null);
        }
      }
    }

    public override void ResolveReferences(Object obj)
    {
      srv.protocol.SrvMemTelegram tel = obj as srv.protocol.SrvMemTelegram;
      // Entries are resolved first, then Missing, Invalid and Ignored, popping one reference per
      // slot. With 2 missing and 1 invalid, the first two pops go to SeqMissing and the third to
      // SeqInvalid, so this order must match the order used in Marshal.
      for (int i = 0; (this.SeqEntry != null) && (i < this.SeqEntry.Count); i++)
      {
        if (this.SeqEntry[i] != null) this.SeqEntry[i].ResolveReferences(tel);
      }
      for (int i = 0; (SeqMissing != null) && (i < SeqMissing.Count); i++)
      {
        SeqMissing[i] = ((ARG_DynamicEntry)tel.PopReference());
      }
      for (int i = 0; (SeqInvalid != null) && (i < SeqInvalid.Count); i++)
      {
        SeqInvalid[i] = ((ARG_DynamicEntry)tel.PopReference());
      }
      for (int i = 0; (SeqIgnored != null) && (i < SeqIgnored.Count); i++)
      {
        SeqIgnored[i] = ((ARG_DynamicEntry)tel.PopReference());
      }
    }
  }
}
