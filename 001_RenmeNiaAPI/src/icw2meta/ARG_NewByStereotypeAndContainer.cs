/*
 * Pairs a stereotype with a container as one telegram argument, with both sent as ids. Marshal
 * writes the tag, then the stereotype before the container. Unmarshal reads them in that order
 * using the server context.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
  [Serializable]
  public class ARG_NewByStereotypeAndContainer : SrvMarshalAble<ARG_NewByStereotypeAndContainer>
  {
    public MMStereotype OhStereotype { get; set; }
    public ELContainerAble OhContainer { get; set; }
    public ARG_NewByStereotypeAndContainer() { }

    public ARG_NewByStereotypeAndContainer(MMStereotype ohStereotype, ELContainerAble ohContainer)
    {
      OhStereotype = ohStereotype;
      OhContainer = ohContainer;
    }

    public override void Marshal(object obj)
    {
      var io = obj as SrvMemTelegram;
      if (io == null) return;
      io.PutARGTag(this, K_ARGTAG.NewByStereotypeAndContainer);
      io.PutId(OhStereotype);
      io.PutId(OhContainer);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      var io = obj as SrvMemTelegram;
      if (io == null) return;
      // Reading the container first would swap the two ids, and each read would then ask for the
      // wrong type.
      OhStereotype = io.GetId<MMStereotype>(srvctx);
      OhContainer = io.GetId<ELContainerAble>(srvctx);
    }

    public override void ResolveReferences(object obj)
    {
    }
  }
}
