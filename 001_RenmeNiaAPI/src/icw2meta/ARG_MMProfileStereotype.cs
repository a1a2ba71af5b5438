/*
 * Pairs an MMProfile with an MMStereotype for the wire. Marshal writes the MMProfileStereotype
 * tag, then the profile id, then the stereotype id. Unmarshal reads the two ids back in that order
 * and turns each into an object through the SrvContext.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_MMProfileStereotype : SrvMarshalAble<ARG_MMProfileStereotype>
	{
        public MMProfile OhProfile { get; set; }
        public MMStereotype OhStereotype { get; set; }

        public ARG_MMProfileStereotype() : base() {}

        public ARG_MMProfileStereotype(MMProfile ohProfile, MMStereotype ohStereotype) : base()
        {
            this.OhProfile = ohProfile;
            this.OhStereotype = ohStereotype;
        }

        public override void Marshal(Object obj)
        {
            var mtg = obj as SrvMemTelegram;if (mtg == null) return;
            mtg.PutARGTag(this, K_ARGTAG.MMProfileStereotype);
            mtg.PutId<MMProfile>(OhProfile);
            mtg.PutId<MMStereotype>(OhStereotype);
        }
        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            // The profile must be read first because Marshal wrote it first; swapping these lines
            // would read each id as the other property's type.
            var mtg = obj as SrvMemTelegram;if (mtg == null) return;
            OhProfile = mtg.GetId<MMProfile>(srvctx);
            OhStereotype = mtg.GetId<MMStereotype>(srvctx);
        }
        public override void ResolveReferences(Object obj){}
    }
}
