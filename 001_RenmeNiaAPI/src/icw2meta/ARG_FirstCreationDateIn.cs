/*
 * Carries two element sets for a first-creation-date query as a telegram payload. Marshal writes
 * the FirstCreationDateIn tag, the container ids and then the element ids. Unmarshal reads both
 * sequences in that order and resolves them through srvctx. Either method returns without effect
 * when its argument is not a SrvMemTelegram.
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
    /// Roots (searched downwards) and single elements whose first creation date is wanted.
    /// </summary>
    [Serializable]
    public class ARG_FirstCreationDateIn : SrvMarshalAble<ARG_FirstCreationDateIn>
    {
        public List<ELContainerAble> SeqRoot { get; set; }
        public List<ELElement> SeqFlat { get; set; }

        /// <summary>
        /// Both lists start empty, so a fresh instance writes two empty sequences.
        /// </summary>
        public ARG_FirstCreationDateIn()
        {
            this.SeqRoot = new List<ELContainerAble>();
            this.SeqFlat = new List<ELElement>();
        }

        /// <summary>
        /// Both references are stored as given, so edits the caller makes to either list afterwards
        /// show up when the object is marshalled.
        /// </summary>
        public ARG_FirstCreationDateIn(List<ELContainerAble> seqRoot, List<ELElement> seqFlat)
        {
            this.SeqRoot = seqRoot;
            this.SeqFlat = seqFlat;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.FirstCreationDateIn);
            telegram.PutSequenceId<ELContainerAble>(this.SeqRoot);
            telegram.PutSequenceId<ELElement>(this.SeqFlat);
        }

        /// <summary>
        /// The tag is not read here. SeqRoot is read before SeqFlat to mirror the write order in
        /// Marshal.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            this.SeqRoot = telegram.GetSequenceId<ELContainerAble>(srvctx);
            this.SeqFlat = telegram.GetSequenceId<ELElement>(srvctx);
        }

        /// <summary>
        /// Does nothing, because both sequences are resolved during Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
}
