/*
 * Carries a stereotype, a source container, a target element and a requirement element as four ids
 * in one telegram argument. Marshal writes the tag and then the ids in that order. Unmarshal reads
 * them back in the same order, each with its own type and using the server context.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
  [Serializable]
  public class ARG_NewByStereotypeAndSourceTargetWithRequirement : SrvMarshalAble<ARG_NewByStereotypeAndSourceTargetWithRequirement>
  {
    public MMStereotype OhStereotype { get; set; }
    public ELContainerAble OhSource { get; set; }
    public ELElement OhTarget { get; set; }
    public ELElement OhRequirement { get; set; }
    public ARG_NewByStereotypeAndSourceTargetWithRequirement() { }

    public ARG_NewByStereotypeAndSourceTargetWithRequirement(MMStereotype ohStereotype,
        ELContainerAble ohSource,
        ELElement ohTarget,
        ELElement ohRequirement)
    {
      OhStereotype = ohStereotype;
      OhSource = ohSource;
      OhTarget = ohTarget;
      OhRequirement = ohRequirement;
    }

    public override void Marshal(object obj)
    {
      var io = obj as SrvMemTelegram;
      if (io == null) return;
      io.PutARGTag(this, K_ARGTAG.NewByStereotypeAndSourceTargetWithRequirement);
      io.PutId(OhStereotype);
      io.PutId(OhSource);
      io.PutId(OhTarget);
      io.PutId(OhRequirement);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      var io = obj as SrvMemTelegram;
      if (io == null) return;
      OhStereotype = io.GetId<MMStereotype>(srvctx);
      OhSource = io.GetId<ELContainerAble>(srvctx);
      // Target and requirement share the type ELElement. Swapping them on one side would not fail
      // a read; it would silently exchange the two elements.
      OhTarget = io.GetId<ELElement>(srvctx);
      OhRequirement = io.GetId<ELElement>(srvctx);
    }

    /// <summary>
    /// All four values are ids read directly, so nothing is left to resolve.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
    }
  }
}
