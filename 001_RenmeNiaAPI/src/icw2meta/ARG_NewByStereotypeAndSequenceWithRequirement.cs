/*
 * Holds a stereotype, a list of elements and a requirement element for one tagged telegram
 * argument. Marshal writes the stereotype id, the element sequence and then the requirement id.
 * Unmarshal reads the same three values in the same order, so the two methods must keep this order
 * together.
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
    public class ARG_NewByStereotypeAndSequenceWithRequirement : SrvMarshalAble<ARG_NewByStereotypeAndSequenceWithRequirement>
    {

        public ARG_NewByStereotypeAndSequenceWithRequirement()
        {
            SeqSel = new List<ELElement>();
        }

        /// <summary>
        /// The given list is kept by reference, not copied.
        /// </summary>
        public ARG_NewByStereotypeAndSequenceWithRequirement(MMStereotype ohStereotype, List<ELElement> seqSel, ELElement ohRequirement)
        {
            this.OhStereotype = ohStereotype;
            this.SeqSel = seqSel;
            this.OhRequirement = ohRequirement;
        }
        public MMStereotype OhStereotype { get; set; }
        public List<ELElement> SeqSel { get; set; }
        public ELElement OhRequirement { get; set; }

        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return;
            telegram.PutARGTag(this, K_ARGTAG.NewByStereotypeAndSequenceWithRequirement);
            telegram.PutId(OhStereotype);
            telegram.PutSequenceId(SeqSel);
            telegram.PutId(OhRequirement);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return;
            OhStereotype = telegram.GetId<MMStereotype>(srvctx);
            SeqSel = telegram.GetSequenceId<ELElement>(srvctx);
            // The requirement is resolved with the ELElement type, the same type used for the
            // entries of the sequence.
            OhRequirement = telegram.GetId<ELElement>(srvctx);
        }

        public override void ResolveReferences(object obj)
        {
        }
    }
}
