/*
 * Carries the input arguments of a NameAbleSelectCreateUniqueSelection call: a K_NAMEABLE_CREATE
 * value and two ARG_PropVal lists. After its own tag, the layout is the same as
 * ARG_NameAbleCreate, so the two classes differ on the wire only by the tag that Marshal writes
 * first. Unmarshal reads the enum and the two counted lists in order, relying on the caller to
 * have read the tag. ResolveReferences visits the entries of both lists. The class without the In
 * suffix, named for the same method, carries IDs and strings instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;

#nullable restore

namespace RenmeNia.API.icw2meta
{
    /// <summary>Argument for method "NameAbleSelectCreateUniqueSelection" of class "NameAble"</summary>
    [Serializable]
    public class ARG_NameAbleSelectCreateUniqueSelectionIn : SrvMarshalAble<ARG_NameAbleSelectCreateUniqueSelectionIn>
    {
        /// <summary>"K_NAMEABLE_CREATE iop_ARG_NameAbleSelectCreateUniqueSelection::create_impl"</summary>
        public K_NAMEABLE_CREATE CreateImpl { get; set; }

        /// <summary>"INT_32 iop_ARG_NameAbleSelectCreateUniqueSelection::seq_cb_create" size sequence</summary>
        public List<ARG_PropVal> SeqCbCreate { get; set; }

        /// <summary>"INT_32 iop_ARG_NameAbleSelectCreateUniqueSelection::seq_sel" size sequence</summary>
        public List<ARG_PropVal> SeqSel { get; set; }

        /// <summary>Default constructor.</summary>
        public ARG_NameAbleSelectCreateUniqueSelectionIn()
        {
            // Empty lists, so a new object marshals as two zero-length sequences.
            this.SeqCbCreate = new List<ARG_PropVal>();
            this.SeqSel = new List<ARG_PropVal>();
        }

        /// <summary>Constructor with all properties as parameters.</summary>
        public ARG_NameAbleSelectCreateUniqueSelectionIn(K_NAMEABLE_CREATE createImpl, List<ARG_PropVal> seqCbCreate, List<ARG_PropVal> seqSel)
        {
            // The lists are stored by reference as given, not copied.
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

            // This tag is the only wire difference from ARG_NameAbleCreate; everything after it
            // has the same layout.
            obj_.PutARGTag(this, K_ARGTAG.NameAbleSelectCreateUniqueSelectionIn);
            obj_.PutEnum<K_NAMEABLE_CREATE>(CreateImpl);

            // Null entries are skipped and not counted in the header, so the elements on the wire
            // match the header.
            obj_.PutSequenceARGHeader(SeqCbCreate.Count(c => c != null));
            for (int i = 0; i < SeqCbCreate.Count; ++i)
                if ((SeqCbCreate[i] != null)) SeqCbCreate[i].Marshal(obj_);

            // The second header follows the last written SeqCbCreate entry directly. Example:
            // SeqCbCreate [] and SeqSel [q, null, r] write header 0, header 2, q, r.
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
            // A header that is not read leaves SeqCbCreate as it was.
            if ((obj_.GetSequenceARGHeader(out sequenceArgCount)))
            {
                SeqCbCreate = new List<ARG_PropVal>(sequenceArgCount);
                for (int i = 0; i < sequenceArgCount; ++i)
                {
                    SeqCbCreate.Add(null);
                    obj_.GetARGTag(out tag, out count);
                    // Entries are always plain ARG_PropVal objects; the tag value read just before
                    // does not pick the type.
                    SeqCbCreate[i] = new ARG_PropVal();
                    obj_.RegisterArg(count, SeqCbCreate[i]);
                    SeqCbCreate[i].Unmarshal(obj_, srvctx);
                }
            }

            // The first loop must end exactly after its counted elements for this header to line
            // up.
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
            // Both lists are walked in wire order, skipping null lists and null entries.
            for (int i = 0; ((SeqCbCreate != null) && (i < SeqCbCreate.Count)); ++i)
                if ((SeqCbCreate[i] != null)) SeqCbCreate[i].ResolveReferences(obj_);
            for (int i = 0; ((SeqSel != null) && (i < SeqSel.Count)); ++i)
                if ((SeqSel[i] != null)) SeqSel[i].ResolveReferences(obj_);
        }
        #endregion
    }
}
