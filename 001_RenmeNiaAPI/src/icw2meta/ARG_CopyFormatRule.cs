/*
 * Sends a profile and a format rule as two ids behind the CopyFormatRule tag. Unmarshal turns the
 * two ids back into objects through the SrvContext in the same order. It does not read the tag, so
 * whoever reads the telegram must consume the tag first.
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
  public class ARG_CopyFormatRule : SrvMarshalAble<ARG_CopyFormatRule>
  {
    public MMProfile OhProfile
    { get; set; }

    public MMFormatRule OhRule
    { get; set; }

    public ARG_CopyFormatRule()
      : base()
    {
    }

    public ARG_CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
      : base()
    {
      OhProfile = ohProfile;
      OhRule = ohRule;
    }

    public override void Marshal(object obj)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      if (memTelegram == null) return;
      memTelegram.PutARGTag(this, K_ARGTAG.CopyFormatRule);
      memTelegram.PutId(OhProfile);
      memTelegram.PutId(OhRule);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      if (memTelegram == null) return;
      // Profile comes before rule, as written; reading them the other way round would ask for the
      // wrong type at each position.
      OhProfile = memTelegram.GetId<MMProfile>(srvctx);
      OhRule = memTelegram.GetId<MMFormatRule>(srvctx);
    } 
    
    public override void ResolveReferences(object obj)
    { 
    } 
  } // End class.
} // End namespace.
