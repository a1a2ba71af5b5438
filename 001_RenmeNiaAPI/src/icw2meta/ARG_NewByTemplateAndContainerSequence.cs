/*
 * Sends a creation template, a container and a list of elements as one tagged telegram argument.
 * Marshal writes the template and the container as ids, then the list as a sequence of ids.
 * Unmarshal reads them back in that order, turning each id into a typed object through the
 * SrvContext.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_NewByTemplateAndContainerSequence : SrvMarshalAble<ARG_NewByTemplateAndContainerSequence>
    {

        public ARG_NewByTemplateAndContainerSequence()
        {
            // The list starts empty, not null, and Unmarshal replaces it.
            SeqSel = new List<ELElement>();
        }

        public ARG_NewByTemplateAndContainerSequence(MMCreateTemplate ohTemplate, ELContainerAble ohContainer, List<ELElement> seqSel)
        {
            this.OhTemplate = ohTemplate;
            this.OhContainer = ohContainer;
            this.SeqSel = seqSel;
        }
        public MMCreateTemplate OhTemplate { get; set; }
        public ELContainerAble OhContainer { get; set; }
        public List<ELElement> SeqSel { get; set; }

        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return;
            telegram.PutARGTag(this, K_ARGTAG.NewByTemplateAndContainerSequence);
            telegram.PutId(OhTemplate);
            telegram.PutId(OhContainer);
            telegram.PutSequenceId(SeqSel);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return;
            // The template is resolved as MMCreateTemplate to match the property type, and the
            // remaining reads follow the same order as Marshal.
            OhTemplate = telegram.GetId<MMCreateTemplate>(srvctx);
            OhContainer = telegram.GetId<ELContainerAble>(srvctx);
            SeqSel = telegram.GetSequenceId<ELElement>(srvctx);
        }

        public override void ResolveReferences(object obj)
        {
        }
    }
}
