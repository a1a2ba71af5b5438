/*
 * Moves a list of texts with their values and default flags, plus one constraint-check flag,
 * through a server telegram. Marshal writes each list as its own sequence and the flag last.
 * Unmarshal reads them back in that order and rebuilds the texts from ids through the SrvContext.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.client;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.util;

namespace RenmeNia.API.icw2meta
{
  [Serializable]
  public class ARG_MMTextValueList : SrvMarshalAble<ARG_MMTextValueList>
  {
    public List<MMText> SeqText
    { get; set; }

    public List<string> SeqValue
    { get; set; }

    public List<bool> SeqDefault
    { get; set; }

    public bool CheckCnstr
    { get; set; }

    public ARG_MMTextValueList()
      : base()
    {
      // Empty lists let a default instance marshal three zero-length sequences.
      SeqText = new List<MMText>();
      SeqValue = new List<string>();
      SeqDefault = new List<bool>();
    }

    public ARG_MMTextValueList(List<MMText> seqText, List<string> seqValue, List<bool> seqDefault, bool checkCnstr)
      : base()
    {
      SeqText = seqText;
      SeqValue = seqValue;
      SeqDefault = seqDefault;
      CheckCnstr = checkCnstr;
    }

    public override void Marshal(object obj)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      if (memTelegram == null) return;
      memTelegram.PutARGTag(this, K_ARGTAG.MMTextValueList);
      // The three lists go out as separate sequences, so nothing here makes their counts equal; a
      // caller that pairs SeqText[i] with SeqValue[i] and SeqDefault[i] must keep the lists
      // aligned.
      memTelegram.PutSequenceId(SeqText);
      memTelegram.PutSequenceTString(SeqValue);
      memTelegram.PutSequenceTBoolean(SeqDefault);
      memTelegram.PutTBoolean(CheckCnstr);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      if (memTelegram == null) return;
      SeqText = memTelegram.GetSequenceId<MMText>(srvctx);
      SeqValue = memTelegram.GetSequenceTString();
      SeqDefault = memTelegram.GetSequenceTBoolean();
      CheckCnstr = memTelegram.GetTBoolean();
    }
    
    public override void ResolveReferences(object obj)
    { 
    } 
  } // End class.
} // End namespace.
