/*
 * Carries two lists, MMVerify elements and ARG_NameTriple records, through a server parameter
 * block, each written as a count followed by its entries. MMVerify items go out through PutElement
 * and come back through GetId with the caller's server context, while each triple marshals itself.
 * unmarshalFromPb appends to the lists already held, which are empty on a new instance.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using System.Collections.Generic;

namespace RenmeNia.API.icw2meta
{
    public class ARG_VerifyList : SrvMarshalAble<ARG_VerifyList>
    {
        public List<MMVerify> SeqOhVerify
        {
            get { return this.seqOhVerify; }
            set { this.seqOhVerify = value; }
        }

        public List<ARG_NameTriple> SeqName
        {
            get { return this.seqName; }
            set { this.seqName = value; }
        }

        /// <summary>
        /// Initialized here so that a default-constructed instance can be filled by unmarshalFromPb
        /// without a null list.
        /// </summary>
        private List<MMVerify> seqOhVerify = 
            new List<MMVerify>();

        private List<ARG_NameTriple> seqName = 
            new List<ARG_NameTriple>();

        public ARG_VerifyList()
        {
        }

        public ARG_VerifyList(List<MMVerify> seqOhVerify, List<ARG_NameTriple> seqName)
        {
            this.seqOhVerify = seqOhVerify;
            this.seqName = seqName;
        }

        /// <summary>
        /// Marshals class to parameter block.
        /// </summary>
        /// <param name="pb">Parameter block.</param>
        public override void marshalToPb(SrvParamBlock pb)
        {
            pb.PutLong(SeqOhVerify.Count);
            foreach (MMVerify p in SeqOhVerify)
                pb.PutElement(p);

            pb.PutLong(SeqName.Count);
            foreach (ARG_NameTriple p in SeqName)
                p.marshalToPb(pb);
        }

        /// <summary>
        /// Unmarshals class from parameter block.
        /// </summary>
        /// <param name="pb">Parameter block.</param>
        public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx)
        {
            int c = pb.GetLong();
            for (int i = 0; i < c; i++)
                SeqOhVerify.Add(pb.GetId<MMVerify>(srvctx));

            // The second count is read only after all MMVerify entries, matching the write order
            // of marshalToPb.
            c = pb.GetLong();
            for (int i = 0; i < c; i++)
            {
                ARG_NameTriple p = new ARG_NameTriple();
                p.unmarshalFromPb(pb, srvctx);
                SeqName.Add(p);
            }
        }
    }
}
