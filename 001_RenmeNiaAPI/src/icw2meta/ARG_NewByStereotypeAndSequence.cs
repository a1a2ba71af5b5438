/*
 * Holds a stereotype and a list of elements for one tagged telegram argument, with no container.
 * Marshal writes the stereotype id and then the list as a sequence of ids. Unmarshal reads them in
 * the same order, resolving each id through the SrvContext.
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
    public class ARG_NewByStereotypeAndSequence : SrvMarshalAble<ARG_NewByStereotypeAndSequence>
    {

        public ARG_NewByStereotypeAndSequence()
        {
            // With this empty start, Marshal on an unfilled instance hands PutSequenceId an empty
            // list, not null.
            SeqSel = new List<ELElement>();
        }

        public ARG_NewByStereotypeAndSequence(MMStereotype ohStereotype, List<ELElement> seqSel)
        {
            this.OhStereotype = ohStereotype;
            this.SeqSel = seqSel;
        }
        public MMStereotype OhStereotype { get; set; }
        public List<ELElement> SeqSel { get; set; }

        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return;
            telegram.PutARGTag(this, K_ARGTAG.NewByStereotypeAndSequence);
            telegram.PutId(OhStereotype);
            telegram.PutSequenceId(SeqSel);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return;
            OhStereotype = telegram.GetId<MMStereotype>(srvctx);
            SeqSel = telegram.GetSequenceId<ELElement>(srvctx);
        }

        public override void ResolveReferences(object obj)
        {
        }
    }
}
