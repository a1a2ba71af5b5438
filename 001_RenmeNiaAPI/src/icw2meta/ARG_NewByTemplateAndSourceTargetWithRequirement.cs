/*
 * Carries a creation template, a source, a target and a requirement element as four ids in one
 * tagged telegram argument. Marshal writes them in that order, and Unmarshal reads them back in
 * the same order through the SrvContext. The target and the requirement are both ELElement, so
 * only their position tells them apart.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_NewByTemplateAndSourceTargetWithRequirement : SrvMarshalAble<ARG_NewByTemplateAndSourceTargetWithRequirement>
    {

        /// <summary>
        /// Every reference stays null after this constructor until it is set or unmarshalled.
        /// </summary>
        public ARG_NewByTemplateAndSourceTargetWithRequirement()
        {
        }

        public ARG_NewByTemplateAndSourceTargetWithRequirement(MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget, ELElement ohRequirement)
        {
            this.OhTemplate = ohTemplate;
            this.OhSource = ohSource;
            this.OhTarget = ohTarget;
            this.OhRequirement = ohRequirement;
        }
        public MMCreateTemplate OhTemplate { get; set; }
        public ELContainerAble OhSource { get; set; }
        public ELElement OhTarget { get; set; }
        public ELElement OhRequirement { get; set; }

        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return;
            telegram.PutARGTag(this, K_ARGTAG.NewByTemplateAndSourceTargetWithRequirement);
            telegram.PutId(OhTemplate);
            telegram.PutId(OhSource);
            telegram.PutId(OhTarget);
            telegram.PutId(OhRequirement);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return;
            OhTemplate = telegram.GetId<MMCreateTemplate>(srvctx);
            OhSource = telegram.GetId<ELContainerAble>(srvctx);
            // The target is read before the requirement to match the write order. Swapping the two
            // reads would exchange the two ELElement values without any type mismatch.
            OhTarget = telegram.GetId<ELElement>(srvctx);
            OhRequirement = telegram.GetId<ELElement>(srvctx);
        }

        public override void ResolveReferences(object obj)
        {
        }
    }
}
