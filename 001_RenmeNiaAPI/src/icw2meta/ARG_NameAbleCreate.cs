/*
 * Carries the arguments of a NameAbleCreate call over a SrvMemTelegram: a K_NAMEABLE_CREATE value
 * and two lists of ARG_PropVal. Marshal writes the tag, the enum, then each list as a header
 * followed by its non-null entries. Unmarshal reads the enum and the two lists in that same order,
 * with the tag already read by the caller. The two lists sit back to back on the wire, so the
 * first read loop must consume exactly as many elements as its header says before the second
 * header can be read. ResolveReferences visits the entries of both lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;

#nullable restore

namespace RenmeNia.API.icw2meta
{
    /// <summary>Argument for method "NameAbleCreate" of class "NameAble"</summary>
    [Serializable]
    public class ARG_NameAbleCreate : SrvMarshalAble<ARG_NameAbleCreate>
    {
        /// <summary>"K_NAMEABLE_CREATE iop_ARG_NameAbleCreate::create_impl"</summary>
        public K_NAMEABLE_CREATE CreateImpl { get; set; }

        /// <summary>"INT_32 iop_ARG_NameAbleCreate::seq_cb_create" size sequence</summary>
        public List<ARG_PropVal> SeqCbCreate { get; set; }

        /// <summary>"INT_32 iop_ARG_NameAbleCreate::seq_sel" size sequence</summary>
        public List<ARG_PropVal> SeqSel { get; set; }

        /// <summary>Default constructor.</summary>
        public ARG_NameAbleCreate()
        {
            // Both lists start empty, so a default-built object marshals as two zero-length
            // sequences.
            this.SeqCbCreate = new List<ARG_PropVal>();
            this.SeqSel = new List<ARG_PropVal>();
        }

        /// <summary>Constructor with all properties as parameters.</summary>
        public ARG_NameAbleCreate(K_NAMEABLE_CREATE createImpl, List<ARG_PropVal> seqCbCreate, List<ARG_PropVal> seqSel)
        {
            // The lists are kept by reference, not copied.
            this.CreateImpl = createImpl;
            this.SeqCbCreate = seqCbCreate;
            this.SeqSel = seqSel;
        }

        #region IProtocolSpecialization Members

        /// <summary>Marshal an object of this class.</summary>
        public override void Marshal(object obj)
        {
            if ((!(obj is RenmeNia.API.srv.protocol.SrvMemTelegram obj_) ))
                return;

            obj_.PutARGTag(this, K_ARGTAG.NameAbleCreate);
            obj_.PutEnum<K_NAMEABLE_CREATE>(CreateImpl);

            // Each sequence has its own header; null entries are skipped and not counted, so
            // the reader expects exactly the elements written.
            obj_.PutSequenceARGHeader(SeqCbCreate.Count(c => c != null));
            for (int i = 0; i < SeqCbCreate.Count; ++i)
                if ((SeqCbCreate[i] != null)) SeqCbCreate[i].Marshal(obj_);

            // Example: SeqCbCreate [p, null] and SeqSel [] write header 1, p, header 0. The reader
            // builds [p] and [].
            obj_.PutSequenceARGHeader(SeqSel.Count(c => c != null));
            for (int i = 0; i < SeqSel.Count; ++i)
                if ((SeqSel[i] != null)) SeqSel[i].Marshal(obj_);
        }

        /// <summary>Unmarshal an object of this class.</summary>
        public override void Unmarshal(object obj, srv.SrvContext srvctx)
        {
            K_ARGTAG tag = K_ARGTAG.NULL; int count = 0;

            if ((!(obj is RenmeNia.API.srv.protocol.SrvMemTelegram obj_) ))
                return;
            CreateImpl = obj_.GetEnum<K_NAMEABLE_CREATE>();

            int sequenceArgCount = 0;
            // If this header is not read, SeqCbCreate keeps its current list and the code goes on
            // to the second header.
            if ((obj_.GetSequenceARGHeader(out sequenceArgCount)))
            {
                SeqCbCreate = new List<ARG_PropVal>(sequenceArgCount);
                for (int i = 0; i < sequenceArgCount; ++i)
                {
                    SeqCbCreate.Add(null);
                    obj_.GetARGTag(out tag, out count);
                    // Each entry is built as a plain ARG_PropVal whatever its tag says, registered
                    // with the count paired to that tag, then filled by its own Unmarshal.
                    SeqCbCreate[i] = new ARG_PropVal();
                    obj_.RegisterArg(count, SeqCbCreate[i]);
                    SeqCbCreate[i].Unmarshal(obj_, srvctx);
                }
            }

            // Reset before the second header. The first loop must have consumed all its counted
            // elements, or this header would be read from inside an element.
            sequenceArgCount = 0;
            if ((obj_.GetSequenceARGHeader(out sequenceArgCount)))
            {
                SeqSel = new List<ARG_PropVal>(sequenceArgCount);
                for (int i = 0; i < sequenceArgCount; ++i)
                {
                    SeqSel.Add(null);
                    obj_.GetARGTag(out tag, out count);
                    SeqSel[i] = new ARG_PropVal();
                    obj_.RegisterArg(count, SeqSel[i]);
                    SeqSel[i].Unmarshal(obj_, srvctx);
                }
            }
        }

        /// <summary>Resolves references to other objects.</summary>
        public override void ResolveReferences(object obj)
        {
            RenmeNia.API.srv.protocol.SrvMemTelegram obj_ = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            for (int i = 0; ((SeqCbCreate != null) && (i < SeqCbCreate.Count)); ++i)
                if ((SeqCbCreate[i] != null)) SeqCbCreate[i].ResolveReferences(obj_);
            // SeqSel is walked after SeqCbCreate, each entry once, and null lists or entries are
            // skipped.
            for (int i = 0; ((SeqSel != null) && (i < SeqSel.Count)); ++i)
                if ((SeqSel[i] != null)) SeqSel[i].ResolveReferences(obj_);
        }
        #endregion
    }
}
