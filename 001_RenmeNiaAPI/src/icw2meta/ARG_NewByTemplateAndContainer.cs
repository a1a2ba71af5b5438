/*
 * Pairs a creation template with a container as one telegram argument, with both sent as ids.
 * Marshal writes the tag, then the template before the container. Unmarshal reads them in that
 * order using the server context.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
  [Serializable]
  public class ARG_NewByTemplateAndContainer : SrvMarshalAble<ARG_NewByTemplateAndContainer>
  {
    public MMCreateTemplate OhTemplate { get; set; }
    public ELContainerAble OhContainer { get; set; }
    public ARG_NewByTemplateAndContainer() { }

    public ARG_NewByTemplateAndContainer(MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
    {
      OhTemplate = ohTemplate;
      OhContainer = ohContainer;
    }

    public override void Marshal(object obj)
    {
      var io = obj as SrvMemTelegram;
      if (io == null) return;
      io.PutARGTag(this, K_ARGTAG.NewByTemplateAndContainer);
      io.PutId(OhTemplate);
      io.PutId(OhContainer);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      var io = obj as SrvMemTelegram;
      if (io == null) return;
      // The read order must match Marshal; otherwise each id would be read as the other's type.
      OhTemplate = io.GetId<MMCreateTemplate>(srvctx);
      OhContainer = io.GetId<ELContainerAble>(srvctx);
    }

    public override void ResolveReferences(object obj)
    {
    }
  }
}
