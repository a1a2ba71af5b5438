/*
 * Carries two lists of GCNode references, the nodes to add and the nodes to ignore, across a
 * SrvMemTelegram. Marshal writes its tag and then each list as a sequence of ids. Unmarshal reads
 * the two lists back in that same order, so the two methods must stay in step.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2gcdia
{
  [Serializable]
  public class ARG_AddAndIgnoreNodes : RenmeNia.API.impl.SrvMarshalAble<ARG_AddAndIgnoreNodes>
  {
    public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCNode> SeqAdd { get; set; }
    public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCNode> SeqIgnore { get; set; }

    public ARG_AddAndIgnoreNodes()
    {
      this.SeqAdd = new System.Collections.Generic.List<RenmeNia.API.icw2gc.GCNode>();
      this.SeqIgnore = new System.Collections.Generic.List<RenmeNia.API.icw2gc.GCNode>();
    }

    /// <summary>
    /// Stores the given lists as they are, so later changes the caller makes to them show through
    /// here.
    /// </summary>
    public ARG_AddAndIgnoreNodes(System.Collections.Generic.List<RenmeNia.API.icw2gc.GCNode> seqAdd, System.Collections.Generic.List<RenmeNia.API.icw2gc.GCNode> seqIgnore)
    {
      this.SeqAdd = seqAdd;
      this.SeqIgnore = seqIgnore;
    }

    public override void Marshal(Object obj)
    {
      srv.protocol.SrvMemTelegram tel = obj as srv.protocol.SrvMemTelegram;
      if (tel == null) return;
      tel.PutARGTag(this, K_ARGTAG.AddAndIgnoreNodes);
      tel.PutSequenceId(SeqAdd);
      tel.PutSequenceId(SeqIgnore);
    }

    public override void Unmarshal(Object obj, srv.SrvContext srvctx)
    {
      srv.protocol.SrvMemTelegram tel = obj as srv.protocol.SrvMemTelegram;
      if (tel == null) return;
      // Replaces both lists with new ones rebuilt from ids against srvctx, which leaves nothing
      // for ResolveReferences to do.
      this.SeqAdd = tel.GetSequenceId<RenmeNia.API.icw2gc.GCNode>(srvctx);
      this.SeqIgnore = tel.GetSequenceId<RenmeNia.API.icw2gc.GCNode>(srvctx);
    }

    public override void ResolveReferences(Object obj)
    {
    }
  }
}
