/*
 * Holds a creation template and a list of elements for one tagged telegram argument. Marshal
 * writes the template id followed by the list as a sequence of ids. Unmarshal reads them in the
 * same order, resolving ids through the SrvContext.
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
    public class ARG_NewByTemplateAndSequence : SrvMarshalAble<ARG_NewByTemplateAndSequence>
    {

        public ARG_NewByTemplateAndSequence()
        {
            SeqSel = new List<ELElement>();
        }

        /// <summary>
        /// The list passed in is stored by reference, not copied, so Marshal sends whatever it
        /// contains at the time of the call.
        /// </summary>
        public ARG_NewByTemplateAndSequence(MMCreateTemplate ohTemplate, List<ELElement> seqSel)
        {
            this.OhTemplate = ohTemplate;
            this.SeqSel = seqSel;
        }
        public MMCreateTemplate OhTemplate { get; set; }
        public List<ELElement> SeqSel { get; set; }

        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return;
            telegram.PutARGTag(this, K_ARGTAG.NewByTemplateAndSequence);
            telegram.PutId(OhTemplate);
            telegram.PutSequenceId(SeqSel);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return;
            OhTemplate = telegram.GetId<MMCreateTemplate>(srvctx);
            SeqSel = telegram.GetSequenceId<ELElement>(srvctx);
        }

        public override void ResolveReferences(object obj)
        {
        }
    }
}
