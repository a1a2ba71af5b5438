/*
 * Carries the input for a format tree request: the selected client object as an id and the
 * OnlyModifyAble flag. Marshal writes the tag, the id and the flag. Unmarshal starts after the
 * tag, reads the id and resolves it through the SrvContext, then reads the flag.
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
  public class ARG_XDiaFormatTreeIn : SrvMarshalAble<ARG_XDiaFormatTreeIn>
  {
    public ADClientAble OhSel
    { get; set; }

    public bool OnlyModifyAble
    { get; set; }

    public ARG_XDiaFormatTreeIn()
      : base()
    {
    }

    public ARG_XDiaFormatTreeIn(ADClientAble ohSel, bool onlyModifyAble)
      : base()
    {
      OhSel = ohSel;
      OnlyModifyAble = onlyModifyAble;
    }

    public override void Marshal(object obj)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      if (memTelegram == null) return;
      memTelegram.PutARGTag(this, K_ARGTAG.XDiaFormatTreeIn);
      memTelegram.PutId(OhSel);
      memTelegram.PutTBoolean(OnlyModifyAble);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      if (memTelegram == null) return;
      OhSel = memTelegram.GetId<ADClientAble>(srvctx);
      // The flag is read after the id, as it was written, and no references are left to resolve
      // later.
      OnlyModifyAble = memTelegram.GetTBoolean();
    }
    
    public override void ResolveReferences(object obj)
    { 
    } 
  } // End class.
} // End namespace.
