/*
 * Carries five strings, NameMeta, NameElem, NameBmp, NameStereo and NameOcl, through a server
 * parameter block. Both methods handle them in that one fixed order. Because all five are strings,
 * nothing in these methods would notice a swap; each value would simply end up in the wrong
 * property.
 */
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta
{
    public class ARG_NameEntryInfo : SrvMarshalAble<ARG_NameEntryInfo>
    {
        private string nameMeta;
        private string nameElem;
        private string nameBmp;
        private string nameStereo;
        private string nameOcl;

        public string NameMeta
        {
            get { return this.nameMeta; }
            set { this.nameMeta = value; }
        }

        public string NameElem
        {
            get { return this.nameElem; }
            set { this.nameElem = value; }
        }

        public string NameBmp
        {
            get { return this.nameBmp; }
            set { this.nameBmp = value; }
        }

        public string NameStereo
        {
            get { return this.nameStereo; }
            set { this.nameStereo = value; }
        }

        public string NameOcl
        {
            get { return this.nameOcl; }
            set { this.nameOcl = value; }
        }

        /// <summary>
        /// Leaves all five names null. ARG_WhatIsItOut creates entries this way and then calls
        /// unmarshalFromPb to fill them.
        /// </summary>
        public ARG_NameEntryInfo()
        {

        }

        public ARG_NameEntryInfo(string nameMeta, string nameElem, string nameBmp, string nameStereo, string nameOcl)
        {
            this.nameMeta = nameMeta;
            this.nameElem = nameElem;
            this.nameBmp = nameBmp;
            this.nameStereo = nameStereo;
            this.nameOcl = nameOcl;
        }

        /// <summary>
        /// Marshals class to parameter block.
        /// </summary>
        /// <param name="pb">Parameter block.</param>
        public override void marshalToPb(SrvParamBlock pb)
        {
            // The strings are written one after another with no count or tag, so the reader relies
            // only on position.
            pb.PutString(NameMeta);
            pb.PutString(NameElem);
            pb.PutString(NameBmp);
            pb.PutString(NameStereo);
            pb.PutString(NameOcl);
        }

        /// <summary>
        /// Unmarshals class from parameter block.
        /// </summary>
        /// <param name="pb">Parameter block.</param>
        public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx)
        {
            // Reads the five strings in the order marshalToPb wrote them.
            NameMeta = pb.GetString();
            NameElem = pb.GetString();
            NameBmp = pb.GetString();
            NameStereo = pb.GetString();
            NameOcl = pb.GetString();
        }
    }
}
