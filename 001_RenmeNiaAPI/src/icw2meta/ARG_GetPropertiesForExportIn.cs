/*
 * Carries a selection of elements as one telegram argument. Marshal writes the tag and the
 * selection as a sequence of ids, and Unmarshal reads that sequence back using the server context.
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
  public class ARG_GetPropertiesForExportIn : SrvMarshalAble<ARG_GetPropertiesForExportIn>
  {
    public List<ELElement> SeqSel { get; set; }
    public ARG_GetPropertiesForExportIn()
    {
      SeqSel = new List<ELElement>();
    }

    public ARG_GetPropertiesForExportIn(List<ELElement> seqSel)
    {
      SeqSel = seqSel;
    }

    public override void Marshal(object obj)
    {
      var io = obj as SrvMemTelegram;
      if (io == null) return;
      io.PutARGTag(this, K_ARGTAG.GetPropertiesForExportIn);
      io.PutSequenceId(SeqSel);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      var io = obj as SrvMemTelegram;
      if (io == null) return;
      SeqSel = io.GetSequenceId<ELElement>(srvctx);
    }

    /// <summary>
    /// The selection is read as ids and not as nested arguments, so there is nothing to resolve.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
    }
  }
}
