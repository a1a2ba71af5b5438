/*
 * Carries the arguments of a ModifyByM2TypedElementOcl call: a selection of elements sent as IDs
 * and a list of nested ARG_ModifyByM2TypedElement arguments. Each nested argument is written by
 * its own Marshal, which starts with its own tag. On reading, this class takes each tag with
 * GetARGTag and then lets the nested Unmarshal read the ID, values and flag that follow.
 * ResolveReferences passes through to each nested argument, which in turn visits its own value
 * list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;

#nullable restore

namespace RenmeNia.API.icw2meta
{
    /// <summary>Argument for method "ModifyByM2TypedElementOcl" of class "M2TypedElement"</summary>
    [Serializable]
    public class ARG_ModifyByM2TypedElementOcl : SrvMarshalAble<ARG_ModifyByM2TypedElementOcl>
    {
        /// <summary>"INT_32 iop_ARG_ModifyByM2TypedElementOcl::seq_sel" size sequence</summary>
        public List<ELElement> SeqSel { get; set; }

        /// <summary>"INT_32 iop_ARG_ModifyByM2TypedElementOcl::seq_val" size sequence</summary>
        public List<ARG_ModifyByM2TypedElement> SeqVal { get; set; }

        /// <summary>Default constructor.</summary>
        public ARG_ModifyByM2TypedElementOcl()
        {
            // Empty lists let Marshal run on a default-built object.
            this.SeqSel = new List<ELElement>();
            this.SeqVal = new List<ARG_ModifyByM2TypedElement>();
        }

        /// <summary>Constructor with all properties as parameters.</summary>
        public ARG_ModifyByM2TypedElementOcl(List<ELElement> seqSel, List<ARG_ModifyByM2TypedElement> seqVal)
        {
            this.SeqSel = seqSel;
            this.SeqVal = seqVal;
        }

        #region IProtocolSpecialization Members

        /// <summary>Marshal an object of this class.</summary>
        public override void Marshal(object obj)
        {
            if ((!(obj is RenmeNia.API.srv.protocol.SrvMemTelegram obj_) ))
                return;

            obj_.PutARGTag(this, K_ARGTAG.ModifyByM2TypedElementOcl);
            obj_.PutSequenceId<ELElement>(SeqSel);

            // Null entries are skipped and not counted in the header, so the elements written
            // match the count.
            obj_.PutSequenceARGHeader(SeqVal.Count(c => c != null));
            // Example: SeqVal [x, null, y] writes header 2 followed by x and y, each with its own
            // tag. The reader rebuilds [x, y].
            for (int i = 0; i < SeqVal.Count; ++i)
                if ((SeqVal[i] != null)) SeqVal[i].Marshal(obj_);
        }

        /// <summary>Unmarshal an object of this class.</summary>
        public override void Unmarshal(object obj, srv.SrvContext srvctx)
        {
            K_ARGTAG tag = K_ARGTAG.NULL; int count = 0;

            if ((!(obj is RenmeNia.API.srv.protocol.SrvMemTelegram obj_) ))
                return;
            SeqSel = obj_.GetSequenceId<ELElement>(srvctx);

            int sequenceArgCount = 0;
            // With no header, SeqVal keeps its current list.
            if ((obj_.GetSequenceARGHeader(out sequenceArgCount)))
            {
                SeqVal = new List<ARG_ModifyByM2TypedElement>(sequenceArgCount);
                for (int i = 0; i < sequenceArgCount; ++i)
                {
                    SeqVal.Add(null);
                    obj_.GetARGTag(out tag, out count);
                    // This is always a fresh ARG_ModifyByM2TypedElement; the tag value read above
                    // is not used to pick the type, only its count is passed to RegisterArg.
                    SeqVal[i] = new ARG_ModifyByM2TypedElement();
                    obj_.RegisterArg(count, SeqVal[i]);
                    SeqVal[i].Unmarshal(obj_, srvctx);
                }
            }
        }

        /// <summary>Resolves references to other objects.</summary>
        public override void ResolveReferences(object obj)
        {
            RenmeNia.API.srv.protocol.SrvMemTelegram obj_ = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            for (int i = 0; ((SeqVal != null) && (i < SeqVal.Count)); ++i)
                if ((SeqVal[i] != null)) SeqVal[i].ResolveReferences(obj_);
        }
        #endregion
    }
}
