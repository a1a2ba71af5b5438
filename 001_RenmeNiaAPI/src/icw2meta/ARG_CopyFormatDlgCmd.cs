/*
 * Packs the arguments of a copy-format dialog command into a server telegram and rebuilds them
 * from one. Marshal writes the tag, three ids, three flags and the rule sequence in a fixed order.
 * Unmarshal starts after the tag and reads the same fields in the same order, turning ids back
 * into objects through the SrvContext. The two methods must stay in step, because a field added or
 * moved in only one of them shifts every later read.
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
  public class ARG_CopyFormatDlgCmd : SrvMarshalAble<ARG_CopyFormatDlgCmd>
  {
    public MMProfile OhProfile
    { get; set; }

    public MMProfile OhSrcProfile
    { get; set; }

    public MMStereotype OhSrcStereo
    { get; set; }

    public bool UseExistingRules
    { get; set; }

    public bool ReplaceEntries
    { get; set; }

    public bool CopyAll
    { get; set; }

    public List<MMFormatAble> SeqRules
    { get; set; }

    public ARG_CopyFormatDlgCmd()
      : base()
    {
      // Starts with an empty list, so an instance built without arguments still marshals SeqRules
      // as a zero-length id sequence.
      SeqRules = new List<MMFormatAble>();
    }

    public ARG_CopyFormatDlgCmd(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules,
    bool replaceEntries, bool copyAll, List<MMFormatAble> seqRules)
      : base()
    {
      OhProfile = ohProfile;
      OhSrcProfile = ohSrcProfile;
      OhSrcStereo = ohSrcStereo;
      UseExistingRules = useExistingRules;
      ReplaceEntries = replaceEntries;
      CopyAll = copyAll;
      // The caller's list is stored by reference, not copied, so changes made to it before Marshal
      // show up in what is sent.
      SeqRules = seqRules;
    }

    public override void Marshal(object obj)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      if (memTelegram == null) return;
      memTelegram.PutARGTag(this, K_ARGTAG.CopyFormatDlgCmd);
      memTelegram.PutId(OhProfile);
      memTelegram.PutId(OhSrcProfile);
      memTelegram.PutId(OhSrcStereo);
      memTelegram.PutTBoolean(UseExistingRules);
      memTelegram.PutTBoolean(ReplaceEntries);
      memTelegram.PutTBoolean(CopyAll);
      memTelegram.PutSequenceId(SeqRules);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      if (memTelegram == null) return;
      OhProfile = memTelegram.GetId<MMProfile>(srvctx);
      OhSrcProfile = memTelegram.GetId<MMProfile>(srvctx);
      OhSrcStereo = memTelegram.GetId<MMStereotype>(srvctx);
      // The three flags are read in the order UseExistingRules, ReplaceEntries, CopyAll, as they
      // were written; swapping two reads would silently exchange their values.
      UseExistingRules = memTelegram.GetTBoolean();
      ReplaceEntries = memTelegram.GetTBoolean();
      CopyAll = memTelegram.GetTBoolean();
      SeqRules = memTelegram.GetSequenceId<MMFormatAble>(srvctx);
    } 
    
    public override void ResolveReferences(object obj)
    { 
    } 
  } // End class.
} // End namespace.
