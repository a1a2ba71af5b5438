/*
 * Carries the find-stereotype dialog's result as a telegram payload. Marshal writes the
 * FindStereotypeDlgOclReqOut tag, the found element ids, the names, the display names and the
 * engineering sequence id. Unmarshal reads the same fields in the same order and resolves both id
 * fields through srvctx. A non-telegram argument makes either method return with no effect.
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
    /// Result of the find-stereotype dialog; laid out like ARG_FindDlgOclReqOut.
    /// </summary>
    [Serializable]
    public class ARG_FindStereotypeDlgOclReqOut : SrvMarshalAble<ARG_FindStereotypeDlgOclReqOut>
    {
        /// <summary>
        /// Found elements are written as ids. The three lists are marshalled one after another with
        /// no check that their lengths agree.
        /// </summary>
        public List<ADFindAble> SeqSel { get; set; }
        public List<string> SeqName { get; set; }
        public List<string> SeqDispName { get; set; }
        public MMEngineeringSequence EngSeq { get; set; }

        /// <summary>
        /// A fresh instance marshals empty sequences because the lists start empty. EngSeq is left
        /// null.
        /// </summary>
        public ARG_FindStereotypeDlgOclReqOut()
        {
            this.SeqSel = new List<ADFindAble>();
            this.SeqName = new List<string>();
            this.SeqDispName = new List<string>();
        }

        public ARG_FindStereotypeDlgOclReqOut(List<ADFindAble> seqSel, List<string> seqName, List<string> seqDispName, MMEngineeringSequence engSeq)
        {
            this.SeqSel = seqSel;
            this.SeqName = seqName;
            this.SeqDispName = seqDispName;
            this.EngSeq = engSeq;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.FindStereotypeDlgOclReqOut);
            telegram.PutSequenceId<ADFindAble>(this.SeqSel);
            telegram.PutSequenceTString(this.SeqName);
            telegram.PutSequenceTString(this.SeqDispName);
            telegram.PutId<MMEngineeringSequence>(this.EngSeq);
        }

        /// <summary>
        /// The tag is not read here, so reading starts at SeqSel. The two string sequences must be
        /// read in the order Marshal wrote them, or names and display names are swapped silently.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            this.SeqSel = telegram.GetSequenceId<ADFindAble>(srvctx);
            this.SeqName = telegram.GetSequenceTString();
            this.SeqDispName = telegram.GetSequenceTString();
            this.EngSeq = telegram.GetId<MMEngineeringSequence>(srvctx);
        }

        /// <summary>
        /// Does nothing, because Unmarshal already resolves both ids.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
}
