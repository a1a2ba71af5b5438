/*
 * Sends a presentation-dialog context together with a list of nested entry arguments. Marshal
 * writes the context id and a sequence header, then lets each entry marshal itself with its own
 * tag. Unmarshal reads the header, and for each entry it consumes the tag, creates a new entry,
 * registers it under the id it read and has it read its own fields. ResolveReferences passes the
 * call on to each entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.client;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.util;

namespace RenmeNia.API.icw2meta
{
  [Serializable]
  public class ARG_ModifyFormatRulePresentationDlg : SrvMarshalAble<ARG_ModifyFormatRulePresentationDlg>
  {
    public ADClientAble OhContext
    { get; set; }

    public List<ARG_ModifyFormatRulePresentationEntry> SeqEntry
    { get; set; }

    public ARG_ModifyFormatRulePresentationDlg()
      : base()
    {
      SeqEntry = new List<ARG_ModifyFormatRulePresentationEntry>();
    }

    public ARG_ModifyFormatRulePresentationDlg(ADClientAble ohContext, List<ARG_ModifyFormatRulePresentationEntry> seqEntry)
      : base()
    {
      OhContext = ohContext;
      SeqEntry = seqEntry;
    }

    public override void Marshal(object obj)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      if (memTelegram == null) return;
      memTelegram.PutARGTag(this, K_ARGTAG.ModifyFormatRulePresentationDlg);
      memTelegram.PutId(OhContext);
      // The count leaves out null entries, which are not written, so the entries
      // match the header.
      memTelegram.PutSequenceARGHeader(SeqEntry.Count(c => c != null));
      // For entries [a, null, b] the header carries 2, and only a and b are written, in list
      // order.
      for (int i = 0; i < SeqEntry.Count; i++)
      {
        if (SeqEntry[i] != null) SeqEntry[i].Marshal(memTelegram);
      }
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      K_ARGTAG argtag; int argid; int sizeArg;
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      if (memTelegram == null) return;
      OhContext = memTelegram.GetId<ADClientAble>(srvctx);
      // If no sequence header is read, SeqEntry keeps its earlier value, which is the empty list
      // from the parameterless constructor.
      if (memTelegram.GetSequenceARGHeader(out sizeArg))
      {
        SeqEntry = new List<ARG_ModifyFormatRulePresentationEntry>(sizeArg);
        for (int i = 0; i < sizeArg; i++)
        {
          // A null slot is added first so the new entry can be assigned by index at SeqEntry[i].
          SeqEntry.Add(null);
          memTelegram.GetARGTag(out argtag, out argid);
          SeqEntry[i] = new ARG_ModifyFormatRulePresentationEntry();
          // The entry is registered under its read id before its own fields are read.
          memTelegram.RegisterArg(argid, SeqEntry[i]);
          SeqEntry[i].Unmarshal(memTelegram, srvctx);
        }
      }
    }
    
    public override void ResolveReferences(object obj)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      for (int i = 0; SeqEntry != null && i < SeqEntry.Count; i++)
      {
        if (SeqEntry[i] != null) SeqEntry[i].ResolveReferences(memTelegram);
      }
    }
  } // End class.
} // End namespace.
