/*
 * Pairs a stereotype and a container, sent as ids, with a container assignment kind sent as an
 * enum after them. Marshal and Unmarshal both keep the order stereotype, container, assignment
 * kind, and the ids are read back with the server context.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
  [Serializable]
  public class ARG_NewByStereotypeAndContainerWithContAsgn : SrvMarshalAble<ARG_NewByStereotypeAndContainerWithContAsgn>
  {
    public MMStereotype OhStereotype { get; set; }
    public ELContainerAble OhContainer { get; set; }
    public K_CONTASGN KContAsgn { get; set; }
    /// <summary>
    /// A new object made this way starts with K_CONTASGN.Default, which Unmarshal later overwrites
    /// with the value it reads.
    /// </summary>
    public ARG_NewByStereotypeAndContainerWithContAsgn() { KContAsgn = K_CONTASGN.Default; }

    public ARG_NewByStereotypeAndContainerWithContAsgn(MMStereotype ohStereotype,
        ELContainerAble ohContainer,
        K_CONTASGN? kContAsgn)
    {
      OhStereotype = ohStereotype;
      OhContainer = ohContainer;
      // Only a non-null kContAsgn is copied. With null, this constructor sets nothing, and the
      // property keeps the value it starts with on a new object.
      if (kContAsgn != null) KContAsgn = kContAsgn.Value;
    }

    public override void Marshal(object obj)
    {
      var io = obj as SrvMemTelegram;
      if (io == null) return;
      io.PutARGTag(this, K_ARGTAG.NewByStereotypeAndContainerWithContAsgn);
      io.PutId(OhStereotype);
      io.PutId(OhContainer);
      // The assignment kind is always written, even when the constructor received null.
      io.PutEnum(KContAsgn);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      var io = obj as SrvMemTelegram;
      if (io == null) return;
      OhStereotype = io.GetId<MMStereotype>(srvctx);
      OhContainer = io.GetId<ELContainerAble>(srvctx);
      KContAsgn = io.GetEnum<K_CONTASGN>();
    }

    public override void ResolveReferences(object obj)
    {
    }
  }
}
