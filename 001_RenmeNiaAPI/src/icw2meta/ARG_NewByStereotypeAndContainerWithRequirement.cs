/*
 * Carries a stereotype, a container and a requirement element as three ids in one tagged telegram
 * argument, with no element list. Marshal writes the three ids in that order, and Unmarshal reads
 * them back in the same order, mapping each id to its typed object through the given SrvContext.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_NewByStereotypeAndContainerWithRequirement : SrvMarshalAble<ARG_NewByStereotypeAndContainerWithRequirement>
    {

        /// <summary>
        /// There are no collections to set up here, so all three references start null.
        /// </summary>
        public ARG_NewByStereotypeAndContainerWithRequirement()
        {
        }

        public ARG_NewByStereotypeAndContainerWithRequirement(MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            this.OhStereotype = ohStereotype;
            this.OhContainer = ohContainer;
            this.OhRequirement = ohRequirement;
        }
        public MMStereotype OhStereotype { get; set; }
        public ELContainerAble OhContainer { get; set; }
        public ELElement OhRequirement { get; set; }

        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            // A carrier of any other type makes Marshal return without writing the tag or any id.
            if (telegram == null) return;
            telegram.PutARGTag(this, K_ARGTAG.NewByStereotypeAndContainerWithRequirement);
            telegram.PutId(OhStereotype);
            telegram.PutId(OhContainer);
            telegram.PutId(OhRequirement);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return;
            OhStereotype = telegram.GetId<MMStereotype>(srvctx);
            OhContainer = telegram.GetId<ELContainerAble>(srvctx);
            OhRequirement = telegram.GetId<ELElement>(srvctx);
        }

        public override void ResolveReferences(object obj)
        {
        }
    }
}
