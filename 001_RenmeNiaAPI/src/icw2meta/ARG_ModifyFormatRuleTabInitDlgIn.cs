/*
 * Carries the input that sets up a format-rule tab dialog: a client context, a metamodel element
 * and an import flag. Marshal writes them after the tag as two ids and a boolean. Unmarshal starts
 * after the tag, reads the two ids back through the SrvContext and then the flag. There are no
 * references to resolve afterwards.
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
  public class ARG_ModifyFormatRuleTabInitDlgIn : SrvMarshalAble<ARG_ModifyFormatRuleTabInitDlgIn>
  {
    public ADClientAble OhContext
    { get; set; }

    public MMMetamodelElement OhMeta
    { get; set; }

    public bool WithImport
    { get; set; }

    public ARG_ModifyFormatRuleTabInitDlgIn()
      : base()
    {
    }

    public ARG_ModifyFormatRuleTabInitDlgIn(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
      : base()
    {
      OhContext = ohContext;
      OhMeta = ohMeta;
      WithImport = withImport;
    }

    public override void Marshal(object obj)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      if (memTelegram == null) return;
      memTelegram.PutARGTag(this, K_ARGTAG.ModifyFormatRuleTabInitDlgIn);
      memTelegram.PutId(OhContext);
      memTelegram.PutId(OhMeta);
      memTelegram.PutTBoolean(WithImport);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      if (memTelegram == null) return;
      OhContext = memTelegram.GetId<ADClientAble>(srvctx);
      OhMeta = memTelegram.GetId<MMMetamodelElement>(srvctx);
      // The flag follows both ids in the telegram, so it is read only after both lookups.
      WithImport = memTelegram.GetTBoolean();
    }
    
    public override void ResolveReferences(object obj)
    { 
    } 
  } // End class.
} // End namespace.
