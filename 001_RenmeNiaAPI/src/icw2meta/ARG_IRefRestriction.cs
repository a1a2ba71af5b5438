// Generated via ApiGenerator - this file will be overwritten
using System;
using System.Collections.Generic;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{

    /// <summary>
    /// Restriction made of a list of classification specifications plus the UseAndMode flag.
    /// </summary>
    [Serializable]
    public class ARG_IRefRestriction : SrvMarshalAble<ARG_IRefRestriction>
    {

        public List<ARG_IRefM2ClassificationSpecification> SeqClassSpec { get; set; } 
        public bool UseAndMode { get; set; } 


        public ARG_IRefRestriction()
        {
            this.SeqClassSpec = new List<ARG_IRefM2ClassificationSpecification>();
        }
        public ARG_IRefRestriction(List<ARG_IRefM2ClassificationSpecification> seqClassSpec,
                bool useAndMode)
        {
            this.SeqClassSpec = seqClassSpec;
            this.UseAndMode = useAndMode;
        }

        /// <summary>
        /// Layout: tag, a counted list of the non-null classification specifications, then the
        /// boolean. Because the boolean comes last, Unmarshal can reach it only after reading every
        /// list entry.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram f = obj as SrvMemTelegram;
            if (f == null) return;

            f.PutARGTag(this, K_ARGTAG.IRefRestriction);
            // The count covers only the non-null entries, which are the ones written.
            f.PutSequenceARGHeader(this.SeqClassSpec.FindAll(s => s != null).Count);
            for (int i=0; i<this.SeqClassSpec.Count; i++)
            {
                if (this.SeqClassSpec[i] != null) 
                    this.SeqClassSpec[i].Marshal(f);
            }
            f.PutTBoolean(this.UseAndMode);
        }

        /// <summary>
        /// ARG_IRef and ARG_IRefViewSpecification call this after reading this record's header,
        /// which is where its tag and sequence number are consumed.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            K_ARGTAG tag = K_ARGTAG.NULL;
            int seqnbr = 0;

            SrvMemTelegram f = obj as SrvMemTelegram;
            if (f == null) return;

            int count = 0;
            // With no sequence header the existing list is kept, but UseAndMode is still read
            // below.
            if (f.GetSequenceARGHeader(out count))
            {
                this.SeqClassSpec = new List<ARG_IRefM2ClassificationSpecification>(count);

                for (int i=0; i<count; i++)
                {
                    // Placeholder so that index i exists for the next assignment.
                    this.SeqClassSpec.Add(null);
                    // The entry's tag and sequence number are read here, but the type is fixed:
                    // each entry is built as ARG_IRefM2ClassificationSpecification.
                    f.GetARGTag(out tag, out seqnbr);
                    this.SeqClassSpec[i] = new ARG_IRefM2ClassificationSpecification();
                    f.RegisterArg(seqnbr, this.SeqClassSpec[i]);
                    this.SeqClassSpec[i].Unmarshal(f, srvctx);
                }
            }
            this.UseAndMode = f.GetTBoolean();
        }

        /// <summary>
        /// Forwards resolution to each non-null specification; the boolean needs none.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
            SrvMemTelegram f = obj as SrvMemTelegram;
            if (this.SeqClassSpec != null)
            {
                for (int i=0; i<this.SeqClassSpec.Count; i++)
                {
                    if (this.SeqClassSpec[i] != null) 
                        this.SeqClassSpec[i].ResolveReferences(f);
                }
            }
        }
    } // SpecARG_IRefRestriction

} // Namespace
