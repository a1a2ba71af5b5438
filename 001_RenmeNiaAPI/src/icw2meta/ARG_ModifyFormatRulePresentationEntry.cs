/*
 * Holds one entry of a presentation change: an entry reference, an int, an element reference, a
 * flag and a K_IGNORE value. It travels as a nested argument. Marshal writes its own tag so that
 * the reader of the enclosing list can register it. Unmarshal reads only the five fields and
 * leaves the tag to the caller.
 */
using System;
using RenmeNia.API.client;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.util;

namespace RenmeNia.API.icw2meta
{
  [Serializable]
  public class ARG_ModifyFormatRulePresentationEntry : SrvMarshalAble<ARG_ModifyFormatRulePresentationEntry>
  {
    public MMPresEntry OhEntry
    { get; set; }

    public int LongValue
    { get; set; }

    public ELElement OhValue
    { get; set; }

    public bool BFlagVal
    { get; set; }

    public K_IGNORE KIgnore
    { get; set; }

    public ARG_ModifyFormatRulePresentationEntry()
      : base()
    {
    }

    public ARG_ModifyFormatRulePresentationEntry(MMPresEntry ohEntry, int longValue, ELElement ohValue, bool bFlagVal,
    K_IGNORE kIgnore)
      : base()
    {
      OhEntry = ohEntry;
      LongValue = longValue;
      OhValue = ohValue;
      BFlagVal = bFlagVal;
      KIgnore = kIgnore;
    }

    public override void Marshal(object obj)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      if (memTelegram == null) return;
      memTelegram.PutARGTag(this, K_ARGTAG.ModifyFormatRulePresentationEntry);
      memTelegram.PutId(OhEntry);
      memTelegram.PutTLong(LongValue);
      memTelegram.PutId(OhValue);
      memTelegram.PutTBoolean(BFlagVal);
      // The enum is written last; Unmarshal reads it last with the same type, K_IGNORE.
      memTelegram.PutEnum(KIgnore);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      if (memTelegram == null) return;
      OhEntry = memTelegram.GetId<MMPresEntry>(srvctx);
      LongValue = memTelegram.GetTLong();
      // OhValue is read third, after the int, and comes back as an ELElement through the
      // SrvContext.
      OhValue = memTelegram.GetId<ELElement>(srvctx);
      BFlagVal = memTelegram.GetTBoolean();
      KIgnore = memTelegram.GetEnum<K_IGNORE>();
    }
    
    public override void ResolveReferences(object obj)
    { 
    } 
  } // End class.
} // End namespace.
