/*
 * Bundles a list of ARG_MemberSpecification entries with two name strings, StrNameDe and
 * StrNameEn. Marshalling writes the list as a count followed by each specification's own block,
 * then the two strings. Unmarshalling reads the count, builds that many specifications in turn and
 * appends them, then reads the strings. The list is appended to rather than replaced, so
 * unmarshalFromPb expects the empty list that a new instance starts with.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using System.Collections.Generic;

namespace RenmeNia.API.icw2meta
{
    public class ARG_NameTriple : SrvMarshalAble<ARG_NameTriple>
    {
        private List<ARG_MemberSpecification> seqSpecification = 
            new List<ARG_MemberSpecification>();

        private string strNameDe;

        private string strNameEn;

        public List<ARG_MemberSpecification> SeqSpecification
        {
            get { return this.seqSpecification; }
            set { this.seqSpecification = value; }
        }

        public string StrNameDe
        {
            get { return this.strNameDe; }
            set { this.strNameDe = value; }
        }

        public string StrNameEn
        {
            get { return this.strNameEn; }
            set { this.strNameEn = value; }
        }

        public ARG_NameTriple()
        {
        }

        public ARG_NameTriple(List<ARG_MemberSpecification> seqSpecification, string strNameDe, string strNameEn)
        {
            this.seqSpecification = seqSpecification;
            this.strNameDe = strNameDe;
            this.strNameEn = strNameEn;
        }

        /// <summary>
        /// Marshals class to parameter block.
        /// </summary>
        /// <param name="pb">Parameter block.</param>
        public override void marshalToPb(SrvParamBlock pb)
        {
            // The count comes first so the reader knows how many specification blocks follow. For
            // example, two specifications give 2, block, block, then StrNameDe and StrNameEn.
            pb.PutLong(SeqSpecification.Count);
            foreach (ARG_MemberSpecification k in SeqSpecification)
                k.marshalToPb(pb);
            
            pb.PutString(StrNameDe);
            pb.PutString(StrNameEn);
        }

        /// <summary>
        /// Unmarshals class from parameter block.
        /// </summary>
        /// <param name="pb">Parameter block.</param>
        public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx)
        {
            int c = pb.GetLong();
            for (int i = 0; i < c; i++)
            {
                // A fresh object is made for each entry and filled from the next block in the
                // stream.
                ARG_MemberSpecification k = new ARG_MemberSpecification();
                k.unmarshalFromPb(pb, srvctx);
                SeqSpecification.Add(k);
            }

            StrNameDe = pb.GetString();
            StrNameEn = pb.GetString();
        }
    }
}
