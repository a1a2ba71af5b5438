/*
 * Carries the arguments of a ModifyByM2TypedElementMoreValuesOcl call over a SrvMemTelegram: a
 * sequence of attribute-modifiable objects and one typed-element reference, both sent as IDs.
 * Marshal writes the tag, the ID sequence and the single ID. Unmarshal reads the two fields back
 * in that order, the tag having been consumed by the caller. With no nested arguments,
 * ResolveReferences has nothing to do.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;

#nullable restore

namespace RenmeNia.API.icw2meta
{
    /// <summary>Argument for method "ModifyByM2TypedElementMoreValuesOcl" of class "M2TypedElement"</summary>
    [Serializable]
    public class ARG_ModifyByM2TypedElementMoreValuesOcl : SrvMarshalAble<ARG_ModifyByM2TypedElementMoreValuesOcl>
    {
        /// <summary>"INT_32 iop_ARG_ModifyByM2TypedElementMoreValuesOcl::seq_sel" size sequence</summary>
        public List<ADM2AttrModifyAble> SeqSel { get; set; }

        /// <summary>"Id_TT32 iop_ARG_ModifyByM2TypedElementMoreValuesOcl::oh_M2TypedElement"</summary>
        public MM2TypedElement OhM2TypedElement { get; set; }

        /// <summary>Default constructor.</summary>
        public ARG_ModifyByM2TypedElementMoreValuesOcl()
        {
            // Empty by default so Marshal writes a valid zero-length sequence for a new object.
            this.SeqSel = new List<ADM2AttrModifyAble>();
        }

        /// <summary>Constructor with all properties as parameters.</summary>
        public ARG_ModifyByM2TypedElementMoreValuesOcl(List<ADM2AttrModifyAble> seqSel, MM2TypedElement ohM2TypedElement)
        {
            this.SeqSel = seqSel;
            this.OhM2TypedElement = ohM2TypedElement;
        }

        #region IProtocolSpecialization Members

        /// <summary>Marshal an object of this class.</summary>
        public override void Marshal(object obj)
        {
            if ((!(obj is RenmeNia.API.srv.protocol.SrvMemTelegram obj_) ))
                return;

            obj_.PutARGTag(this, K_ARGTAG.ModifyByM2TypedElementMoreValuesOcl);
            // The sequence comes before the single ID, and Unmarshal depends on this order.
            obj_.PutSequenceId<ADM2AttrModifyAble>(SeqSel);
            obj_.PutId<MM2TypedElement>(OhM2TypedElement);
        }

        /// <summary>Unmarshal an object of this class.</summary>
        public override void Unmarshal(object obj, srv.SrvContext srvctx)
        {
            if ((!(obj is RenmeNia.API.srv.protocol.SrvMemTelegram obj_) ))
                return;
            // Both reads take srvctx to turn IDs back into typed objects; writing them needs no
            // context.
            SeqSel = obj_.GetSequenceId<ADM2AttrModifyAble>(srvctx);
            OhM2TypedElement = obj_.GetId<MM2TypedElement>(srvctx);
        }

        /// <summary>Resolves references to other objects.</summary>
        public override void ResolveReferences(object obj)
        {
        }
        #endregion
    }
}
