/*
 * Carries a flow-document change request made of a lock unit and ten lists. Marshal writes the tag
 * and the lock unit's id, then the lists in this order: text ids, names, defaults, values, exp
 * values, tooltips, fonts, changeable, read-only and element ids. Unmarshal reads them back in
 * exactly that order. String and boolean lists use their own sequence calls while object lists
 * travel as ids, so every Put needs a matching Get of the same kind at the same position.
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
  public class ARG_ModifyFlowDocumentsReq : SrvMarshalAble<ARG_ModifyFlowDocumentsReq>
  {
    public ADLockAble LockUnit
    { get; set; }

    public List<MMText> SeqText
    { get; set; }

    public List<string> SeqName
    { get; set; }

    public List<bool> SeqDefault
    { get; set; }

    public List<string> SeqValue
    { get; set; }

    public List<string> SeqExpValue
    { get; set; }

    public List<string> SeqTooltip
    { get; set; }

    public List<string> SeqFont
    { get; set; }

    public List<bool> SeqChangeable
    { get; set; }

    public List<bool> SeqReadOnly
    { get; set; }

    public List<MMTextAble> SeqElem
    { get; set; }

    public ARG_ModifyFlowDocumentsReq()
      : base()
    {
      // All ten lists start empty, so a default instance marshals as ten empty sequences.
      SeqText = new List<MMText>();
      SeqName = new List<string>();
      SeqDefault = new List<bool>();
      SeqValue = new List<string>();
      SeqExpValue = new List<string>();
      SeqTooltip = new List<string>();
      SeqFont = new List<string>();
      SeqChangeable = new List<bool>();
      SeqReadOnly = new List<bool>();
      SeqElem = new List<MMTextAble>();
    }

    public ARG_ModifyFlowDocumentsReq(ADLockAble lockUnit, List<MMText> seqText, List<string> seqName, List<bool> seqDefault,
    List<string> seqValue, List<string> seqExpValue, List<string> seqTooltip, List<string> seqFont, List<bool> seqChangeable,
    List<bool> seqReadOnly, List<MMTextAble> seqElem)
      : base()
    {
      LockUnit = lockUnit;
      // The lists passed in are kept by reference, not copied.
      SeqText = seqText;
      SeqName = seqName;
      SeqDefault = seqDefault;
      SeqValue = seqValue;
      SeqExpValue = seqExpValue;
      SeqTooltip = seqTooltip;
      SeqFont = seqFont;
      SeqChangeable = seqChangeable;
      SeqReadOnly = seqReadOnly;
      SeqElem = seqElem;
    }

    public override void Marshal(object obj)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      if (memTelegram == null) return;
      memTelegram.PutARGTag(this, K_ARGTAG.ModifyFlowDocumentsReq);
      memTelegram.PutId(LockUnit);
      memTelegram.PutSequenceId(SeqText);
      memTelegram.PutSequenceTString(SeqName);
      // Four string lists and three boolean lists are interleaved here; a string list read one
      // slot off on the other side would land in the wrong property.
      memTelegram.PutSequenceTBoolean(SeqDefault);
      memTelegram.PutSequenceTString(SeqValue);
      memTelegram.PutSequenceTString(SeqExpValue);
      memTelegram.PutSequenceTString(SeqTooltip);
      memTelegram.PutSequenceTString(SeqFont);
      memTelegram.PutSequenceTBoolean(SeqChangeable);
      memTelegram.PutSequenceTBoolean(SeqReadOnly);
      memTelegram.PutSequenceId(SeqElem);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      if (memTelegram == null) return;
      // Only the lock unit and the first and last sequences are ids that need the SrvContext to
      // become objects again.
      LockUnit = memTelegram.GetId<ADLockAble>(srvctx);
      SeqText = memTelegram.GetSequenceId<MMText>(srvctx);
      SeqName = memTelegram.GetSequenceTString();
      SeqDefault = memTelegram.GetSequenceTBoolean();
      SeqValue = memTelegram.GetSequenceTString();
      SeqExpValue = memTelegram.GetSequenceTString();
      SeqTooltip = memTelegram.GetSequenceTString();
      SeqFont = memTelegram.GetSequenceTString();
      SeqChangeable = memTelegram.GetSequenceTBoolean();
      SeqReadOnly = memTelegram.GetSequenceTBoolean();
      // The lists are not checked against each other, so their counts on arrival are whatever the
      // sender wrote.
      SeqElem = memTelegram.GetSequenceId<MMTextAble>(srvctx);
    }
    
    public override void ResolveReferences(object obj)
    { 
    } 
  } // End class.
} // End namespace.
