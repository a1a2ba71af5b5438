/*
 * Extends the stereotype, container and element-list argument with a requirement element, all
 * written as ids to a server telegram under one tag. Marshal places the requirement last, after
 * the element sequence, and Unmarshal reads it last too. Any new field must keep both methods in
 * step.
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
    public class ARG_NewByStereotypeAndContainerSequenceWithRequirement : SrvMarshalAble<ARG_NewByStereotypeAndContainerSequenceWithRequirement>
    {

        public ARG_NewByStereotypeAndContainerSequenceWithRequirement()
        {
            SeqSel = new List<ELElement>();
        }

        /// <summary>
        /// Only this constructor sets the requirement; after the default constructor it stays null
        /// until Unmarshal runs.
        /// </summary>
        public ARG_NewByStereotypeAndContainerSequenceWithRequirement(MMStereotype ohStereotype, ELContainerAble ohContainer, List<ELElement> seqSel, ELElement ohRequirement)
        {
            this.OhStereotype = ohStereotype;
            this.OhContainer = ohContainer;
            this.SeqSel = seqSel;
            this.OhRequirement = ohRequirement;
        }
        public MMStereotype OhStereotype { get; set; }
        public ELContainerAble OhContainer { get; set; }
        public List<ELElement> SeqSel { get; set; }
        public ELElement OhRequirement { get; set; }

        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return;
            // The tag names this argument kind. Unmarshal reads no tag, only the four values that
            // follow it.
            telegram.PutARGTag(this, K_ARGTAG.NewByStereotypeAndContainerSequenceWithRequirement);
            telegram.PutId(OhStereotype);
            telegram.PutId(OhContainer);
            telegram.PutSequenceId(SeqSel);
            telegram.PutId(OhRequirement);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return;
            OhStereotype = telegram.GetId<MMStereotype>(srvctx);
            OhContainer = telegram.GetId<ELContainerAble>(srvctx);
            // The list from GetSequenceId replaces the empty list made by the default constructor.
            SeqSel = telegram.GetSequenceId<ELElement>(srvctx);
            OhRequirement = telegram.GetId<ELElement>(srvctx);
        }

        public override void ResolveReferences(object obj)
        {
        }
    }
}
