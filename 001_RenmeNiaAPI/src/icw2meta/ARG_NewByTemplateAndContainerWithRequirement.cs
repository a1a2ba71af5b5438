/*
 * Carries a creation template, a container and a requirement element as three ids in one tagged
 * telegram argument. Marshal writes template, container and requirement in that order, and
 * Unmarshal reads them back the same way, mapping ids to typed objects through the SrvContext.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_NewByTemplateAndContainerWithRequirement : SrvMarshalAble<ARG_NewByTemplateAndContainerWithRequirement>
    {

        /// <summary>
        /// All three references stay null after this constructor until they are set or
        /// unmarshalled.
        /// </summary>
        public ARG_NewByTemplateAndContainerWithRequirement()
        {
        }

        public ARG_NewByTemplateAndContainerWithRequirement(MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            this.OhTemplate = ohTemplate;
            this.OhContainer = ohContainer;
            this.OhRequirement = ohRequirement;
        }
        public MMCreateTemplate OhTemplate { get; set; }
        public ELContainerAble OhContainer { get; set; }
        public ELElement OhRequirement { get; set; }

        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            // Any carrier other than an SrvMemTelegram makes Marshal return without writing
            // anything.
            if (telegram == null) return;
            telegram.PutARGTag(this, K_ARGTAG.NewByTemplateAndContainerWithRequirement);
            telegram.PutId(OhTemplate);
            telegram.PutId(OhContainer);
            telegram.PutId(OhRequirement);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            // In the same way, Unmarshal leaves the properties as they were when the carrier is
            // not an SrvMemTelegram.
            if (telegram == null) return;
            OhTemplate = telegram.GetId<MMCreateTemplate>(srvctx);
            OhContainer = telegram.GetId<ELContainerAble>(srvctx);
            OhRequirement = telegram.GetId<ELElement>(srvctx);
        }

        public override void ResolveReferences(object obj)
        {
        }
    }
}
