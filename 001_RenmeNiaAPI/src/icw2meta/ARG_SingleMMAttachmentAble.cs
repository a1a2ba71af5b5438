/*
 * Wraps one attachment-able meta item as a telegram argument sent as a single id. Marshal writes
 * the tag and the id, and Unmarshal reads the id back using the server context.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
  [Serializable]
  public class ARG_SingleMMAttachmentAble : SrvMarshalAble<ARG_SingleMMAttachmentAble>
  {
    public MMAttachmentAble Item { get; set; }
    public ARG_SingleMMAttachmentAble() { }

    public ARG_SingleMMAttachmentAble(MMAttachmentAble item)
    {
      Item = item;
    }

    public override void Marshal(object obj)
    {
      var io = obj as SrvMemTelegram;
      if (io == null) return;
      io.PutARGTag(this, K_ARGTAG.SingleMMAttachmentAble);
      io.PutId(Item);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      var io = obj as SrvMemTelegram;
      if (io == null) return;
      Item = io.GetId<MMAttachmentAble>(srvctx);
    }

    /// <summary>
    /// The item is read in Unmarshal, so nothing is left for this step.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
    }
  }
}
