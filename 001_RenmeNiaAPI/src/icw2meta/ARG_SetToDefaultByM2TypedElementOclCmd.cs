/*
 * Carries a command argument naming a set of selected elements and one typed element to reset on
 * them. Marshal writes the tag, then the selection as an id sequence, then the typed element's id.
 * Unmarshal does not read the tag; it reads the sequence and then the single id back in that
 * order.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.client;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Resets one typed element to its default on the selected elements.
    /// </summary>
    [Serializable]
    public class ARG_SetToDefaultByM2TypedElementOclCmd : SrvMarshalAble<ARG_SetToDefaultByM2TypedElementOclCmd>
    {
        public List<ADClientAble> SeqSel { get; set; }
        public MM2TypedElement OhMM2TypedElement { get; set; }

        /// <summary>
        /// SeqSel begins as an empty list so that a new instance does not hold null there.
        /// </summary>
        public ARG_SetToDefaultByM2TypedElementOclCmd()
        {
            this.SeqSel = new List<ADClientAble>();
        }

        public ARG_SetToDefaultByM2TypedElementOclCmd(List<ADClientAble> seqSel, MM2TypedElement ohMM2TypedElement)
        {
            this.SeqSel = seqSel;
            this.OhMM2TypedElement = ohMM2TypedElement;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.SetToDefaultByM2TypedElementOclCmd);
            telegram.PutSequenceId<ADClientAble>(this.SeqSel);
            telegram.PutId<MM2TypedElement>(this.OhMM2TypedElement);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // The sequence is read before the single id, matching Marshal, and srvctx is passed to
            // both reads. Changing one side's order without the other would misalign every field
            // after it.
            this.SeqSel = telegram.GetSequenceId<ADClientAble>(srvctx);
            this.OhMM2TypedElement = telegram.GetId<MM2TypedElement>(srvctx);
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
