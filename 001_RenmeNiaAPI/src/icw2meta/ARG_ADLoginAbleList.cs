/*
 * Serializes two independent sequences, login-able handles and names, each as a count followed by
 * its items. Reading consumes the same layout and appends to the lists, which the field
 * initializers create empty.
 */
using System;
using System.Collections.Generic;
using System.Text;
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta
{
    public class ARG_ADLoginAbleList : SrvMarshalAble<ARG_ADLoginAbleList>
    {
        private List<ADLoginAble> seqLoginAble = new List<ADLoginAble>();
        public List<ADLoginAble> SeqLoginAble
        {
            get { return seqLoginAble; }
            set { seqLoginAble = value; }
        }
        private List<String> seqName = new List<string>();
        public List<String> SeqName
        {
            get { return seqName; }
            set { seqName = value; }
        }
        public ARG_ADLoginAbleList()
        {
        }
        /// <summary>
        /// Keeps the caller's list references rather than copies. A null list would make
        /// marshalToPb throw when it reads Count.
        /// </summary>
        public ARG_ADLoginAbleList(List<ADLoginAble> seqLoginAble, List<String> seqName)
        {
            this.seqLoginAble = seqLoginAble;
            this.seqName = seqName;
        }
        public override void marshalToPb(SrvParamBlock pb)
        {
            // Each sequence is prefixed by its count so the reader knows how many items follow.
            // For example, two handles and one name give 2, h1, h2, 1, n1.
            pb.PutLong(SeqLoginAble.Count);
            foreach (ADLoginAble seqLoginAbleElt in SeqLoginAble)
                pb.PutElement(seqLoginAbleElt);
            pb.PutLong(SeqName.Count);
            foreach (String seqNameElt in SeqName)
                pb.PutString(seqNameElt);
        }
        public override void unmarshalFromPb(SrvParamBlock pb, srv.SrvContext srvctx)
        {
            // Items are added to whatever the lists already hold, so reading into a fresh instance
            // yields exactly the sent items. A count of zero reads nothing.
            int seqLoginAbleCnt = pb.GetLong();
            for (int i = 0; i < seqLoginAbleCnt; i++)
                SeqLoginAble.Add(pb.GetId<ADLoginAble>(srvctx));
            int seqNameCnt = pb.GetLong();
            for (int i = 0; i < seqNameCnt; i++)
                SeqName.Add(pb.GetString());
        }
    }
}
