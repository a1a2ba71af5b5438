/*
 * Holds a creation template plus a source and a target for one tagged telegram argument. Marshal
 * writes three ids, template then source then target, and Unmarshal reads them back in that order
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
    public class ARG_NewByTemplateAndSourceTarget : SrvMarshalAble<ARG_NewByTemplateAndSourceTarget>
    {

        public ARG_NewByTemplateAndSourceTarget()
        {
        }

        public ARG_NewByTemplateAndSourceTarget(MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget)
        {
            this.OhTemplate = ohTemplate;
            this.OhSource = ohSource;
            this.OhTarget = ohTarget;
        }
        public MMCreateTemplate OhTemplate { get; set; }
        /// <summary>
        /// The source is typed as a container and the target as a plain element, and the GetId
        /// calls in Unmarshal use the same two types.
        /// </summary>
        public ELContainerAble OhSource { get; set; }
        public ELElement OhTarget { get; set; }

        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return;
            // Unmarshal does not read back the tag written here; it starts at the template id.
            telegram.PutARGTag(this, K_ARGTAG.NewByTemplateAndSourceTarget);
            telegram.PutId(OhTemplate);
            telegram.PutId(OhSource);
            telegram.PutId(OhTarget);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return;
            OhTemplate = telegram.GetId<MMCreateTemplate>(srvctx);
            OhSource = telegram.GetId<ELContainerAble>(srvctx);
            OhTarget = telegram.GetId<ELElement>(srvctx);
        }

        public override void ResolveReferences(object obj)
        {
        }
    }
}
