/*
 * Holds a stereotype plus a source and a target for one tagged telegram argument. Marshal writes
 * three ids, stereotype then source then target, and Unmarshal reads them back in that order
 * through the SrvContext.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_NewByStereotypeAndSourceTarget : SrvMarshalAble<ARG_NewByStereotypeAndSourceTarget>
    {

        /// <summary>
        /// Without arguments, all three references stay null until they are set or unmarshalled.
        /// </summary>
        public ARG_NewByStereotypeAndSourceTarget()
        {
        }

        public ARG_NewByStereotypeAndSourceTarget(MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget)
        {
            this.OhStereotype = ohStereotype;
            this.OhSource = ohSource;
            this.OhTarget = ohTarget;
        }
        public MMStereotype OhStereotype { get; set; }
        /// <summary>
        /// The source is typed as a container while the target is a plain element, and Unmarshal
        /// asks GetId for these same types.
        /// </summary>
        public ELContainerAble OhSource { get; set; }
        public ELElement OhTarget { get; set; }

        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return;
            telegram.PutARGTag(this, K_ARGTAG.NewByStereotypeAndSourceTarget);
            telegram.PutId(OhStereotype);
            telegram.PutId(OhSource);
            telegram.PutId(OhTarget);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return;
            OhStereotype = telegram.GetId<MMStereotype>(srvctx);
            OhSource = telegram.GetId<ELContainerAble>(srvctx);
            OhTarget = telegram.GetId<ELElement>(srvctx);
        }

        public override void ResolveReferences(object obj)
        {
        }
    }
}
