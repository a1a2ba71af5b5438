/*
 * Sends a stereotype, a container and a list of elements as one tagged telegram argument. Marshal
 * writes the stereotype and the container as ids, followed by the element list as a sequence of
 * ids. Unmarshal reads them back in that order and turns each id into a typed object through the
 * SrvContext it is given.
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
    public class ARG_NewByStereotypeAndContainerSequence : SrvMarshalAble<ARG_NewByStereotypeAndContainerSequence>
    {

        public ARG_NewByStereotypeAndContainerSequence()
        {
            // A new instance starts with an empty list rather than null.
            SeqSel = new List<ELElement>();
        }

        public ARG_NewByStereotypeAndContainerSequence(MMStereotype ohStereotype, ELContainerAble ohContainer, List<ELElement> seqSel)
        {
            this.OhStereotype = ohStereotype;
            this.OhContainer = ohContainer;
            this.SeqSel = seqSel;
        }
        public MMStereotype OhStereotype { get; set; }
        public ELContainerAble OhContainer { get; set; }
        public List<ELElement> SeqSel { get; set; }

        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return;
            telegram.PutARGTag(this, K_ARGTAG.NewByStereotypeAndContainerSequence);
            telegram.PutId(OhStereotype);
            telegram.PutId(OhContainer);
            telegram.PutSequenceId(SeqSel);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return;
            // The generic type on each GetId call must match the property it fills, and the read
            // order matches the PutId calls in Marshal.
            OhStereotype = telegram.GetId<MMStereotype>(srvctx);
            OhContainer = telegram.GetId<ELContainerAble>(srvctx);
            SeqSel = telegram.GetSequenceId<ELElement>(srvctx);
        }

        public override void ResolveReferences(object obj)
        {
        }
    }
}
