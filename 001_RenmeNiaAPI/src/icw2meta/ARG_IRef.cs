// Generated via ApiGenerator - this file will be overwritten
using System;
using System.Collections.Generic;
using System.Linq;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{

    /// <summary>
    /// Record made of an element selection, an optional restriction and a list of view
    /// specifications; the last two are nested ARG records written inline.
    /// </summary>
    [Serializable]
    public class ARG_IRef : SrvMarshalAble<ARG_IRef>
    {

        public List<ELElement> SeqSel { get; set; } 
        public ARG_IRefRestriction ValRestrictOut { get; set; } 
        public List<ARG_IRefViewSpecification> SeqViewSpec { get; set; } 


        public ARG_IRef()
        {
            this.SeqSel = new List<ELElement>();
            this.SeqViewSpec = new List<ARG_IRefViewSpecification>();
        }
        public ARG_IRef(List<ELElement> seqSel,
                ARG_IRefRestriction valRestrictOut,
                List<ARG_IRefViewSpecification> seqViewSpec)
        {
            this.SeqSel = seqSel;
            this.ValRestrictOut = valRestrictOut;
            this.SeqViewSpec = seqViewSpec;
        }

        /// <summary>
        /// Layout: tag, id sequence, a header for the optional restriction followed by its fields
        /// if present, and then a counted list of view specifications.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram f = obj as SrvMemTelegram;
            if (f == null) return;

            f.PutARGTag(this, K_ARGTAG.IRef);
            f.PutSequenceId<ELElement>(this.SeqSel);
            // The header is written even when the restriction is null; Unmarshal uses it to tell
            // whether restriction fields follow.
            f.PutARGHeader(this.ValRestrictOut);
            if (this.ValRestrictOut != null)
                this.ValRestrictOut.Marshal(f);
            // The count leaves out null entries, which write nothing.
            f.PutSequenceARGHeader(this.SeqViewSpec.Count(c => c != null));
            // Null entries are skipped, so positions shift: a list [a, null, b] is written with
            // count 2 and comes back as [a, b].
            for (int i=0; i<this.SeqViewSpec.Count; i++)
            {
                if (this.SeqViewSpec[i] != null) 
                    this.SeqViewSpec[i].Marshal(f);
            }
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            K_ARGTAG tag = K_ARGTAG.NULL;
            int seqnbr = 0;

            SrvMemTelegram f = obj as SrvMemTelegram;
            if (f == null) return;

            this.SeqSel = f.GetSequenceId<ELElement>(srvctx);
            // A true result means a restriction was written; its tag and sequence number come from
            // the header.
            if (f.GetARGHeader(out tag, out seqnbr))
            {
                this.ValRestrictOut = new ARG_IRefRestriction();
                // The new record is registered under its sequence number before its own fields are
                // read.
                f.RegisterArg(seqnbr, this.ValRestrictOut);
                this.ValRestrictOut.Unmarshal(f, srvctx);
            }
            else this.ValRestrictOut = null;

            int count = 0;
            // If no sequence header is found, SeqViewSpec keeps its previous value, which for a
            // default-built instance is the empty list.
            if (f.GetSequenceARGHeader(out count))
            {
                this.SeqViewSpec = new List<ARG_IRefViewSpecification>(count);

                for (int i=0; i<count; i++)
                {
                    // The slot is added first so that index i exists for the assignment below.
                    this.SeqViewSpec.Add(null);
                    // Each entry's tag and sequence number are read here, but the tag does not
                    // pick the type: every entry is built as ARG_IRefViewSpecification.
                    f.GetARGTag(out tag, out seqnbr);
                    this.SeqViewSpec[i] = new ARG_IRefViewSpecification();
                    f.RegisterArg(seqnbr, this.SeqViewSpec[i]);
                    this.SeqViewSpec[i].Unmarshal(f, srvctx);
                }
            }
        }

        /// <summary>
        /// Passes resolution down to the nested restriction and to each non-null view
        /// specification; the element selection needs no pass because its ids were resolved in
        /// Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
            SrvMemTelegram f = obj as SrvMemTelegram;
            if (this.ValRestrictOut != null) 
                this.ValRestrictOut.ResolveReferences(f);
            if (this.SeqViewSpec != null)
            {
                for (int i=0; i<this.SeqViewSpec.Count; i++)
                {
                    if (this.SeqViewSpec[i] != null) 
                        this.SeqViewSpec[i].ResolveReferences(f);
                }
            }
        }
    } // SpecARG_IRef

} // Namespace
