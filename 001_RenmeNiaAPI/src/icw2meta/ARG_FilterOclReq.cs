/*
 * Carries three lists for a filter request in a SrvMemTelegram: ADVersionAble objects sent as ids,
 * then a list of names, then a list of namespace strings. Marshal writes a type tag and the three
 * sequences in that order. Unmarshal rebuilds all three lists, turning the ids back into objects
 * through the server context.
 */
namespace RenmeNia.API.icw2meta
{
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;

    [Serializable]
    public class ARG_FilterOclReq : SrvMarshalAble<ARG_FilterOclReq>
    {
        public List<ADVersionAble> SeqVersionAble { get; set; }

        public List<String> SeqName { get; set; }

        public List<String> SeqNmSp { get; set; }
        /// <summary>
        /// Starts with three empty lists, so a default-built request can be marshaled without null
        /// lists.
        /// </summary>
        public ARG_FilterOclReq()
        {
            this.SeqVersionAble = new List<ADVersionAble>();
            this.SeqName = new List<String>();
            this.SeqNmSp = new List<String>();
        }

        /// <summary>
        /// Keeps the caller's list objects rather than copies, so later changes to those lists show
        /// up when Marshal runs; null lists are kept as null.
        /// </summary>
        public ARG_FilterOclReq(List<ADVersionAble> seqVersionAble, List<String> seqName, List<String> seqNmSp)
        {
            this.SeqVersionAble = seqVersionAble ;
            this.SeqName = seqName ;
            this.SeqNmSp = seqNmSp ;
        }

        public override void Marshal(Object obj)
        {
            // A null or non-telegram argument returns without writing.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return ;
            telegram.PutARGTag(this, K_ARGTAG.FilterOclReq);
            // The version objects go out as a sequence of ids, not as full objects.
            telegram.PutSequenceId(this.SeqVersionAble);
            telegram.PutSequenceTString(this.SeqName);
            telegram.PutSequenceTString(this.SeqNmSp);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return ;
            // Each list is replaced by a new one read from the telegram; the ids are resolved to
            // ADVersionAble with srvctx.
            this.SeqVersionAble = telegram.GetSequenceId<ADVersionAble>(srvctx);
            this.SeqName = telegram.GetSequenceTString();
            this.SeqNmSp = telegram.GetSequenceTString();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
