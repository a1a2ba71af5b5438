/*
 * Moves an attribute-set kind and a selection of elements, tagged ModifyByM2AttrInitDlgIn, through
 * the server telegram. Marshal writes the tag, then the enum and then the selection as an id
 * sequence. Unmarshal reads the enum and then the sequence, and its caller must consume the tag
 * first.
 */
namespace RenmeNia.API.icw2elem {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_ModifyByM2AttrInitDlgIn :
        SrvMarshalAble<ARG_ModifyByM2AttrInitDlgIn> {
        #region --- Properties ---
        public K_M2ATTRIBUTE_SET M2AttrSet { get; set; }

        /// <token-type context="ARG_ModifyByM2AttrInitDlgIn">ELElement</token-type>
        public List<ELElement> SeqSel { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        /// <summary>
        /// M2AttrSet keeps its zero value and SeqSel starts empty.
        /// </summary>
        public ARG_ModifyByM2AttrInitDlgIn() {
            SeqSel = new List<ELElement>();
        }

        /// <summary>
        /// Stores the given list reference without copying it.
        /// </summary>
        public ARG_ModifyByM2AttrInitDlgIn(K_M2ATTRIBUTE_SET m2AttrSet, List<ELElement> seqSel) {
            M2AttrSet = m2AttrSet;
            SeqSel = seqSel;
        }

        #endregion --- Constructors ---

        #region implementation of ISrvMarshalAble

        /// <summary>
        /// Writes nothing unless obj is a SrvMemTelegram.
        /// </summary>
        public override void Marshal(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }

            // remember ARG_Tag
            tgbuf.PutARGTag(this, K_ARGTAG.ModifyByM2AttrInitDlgIn);

            // M2AttrSet
            tgbuf.PutEnum<K_M2ATTRIBUTE_SET>(M2AttrSet);

            // SeqSel
            tgbuf.PutSequenceId<ELElement>(SeqSel);
        }

        /// <summary>
        /// The enum comes before the id sequence here, exactly as Marshal wrote it.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }

            // M2AttrSet
            M2AttrSet = tgbuf.GetEnum<K_M2ATTRIBUTE_SET>();

            // SeqSel
            SeqSel = tgbuf.GetSequenceId<ELElement>(srvctx);
        }

        /// <summary>
        /// Holds no nested argument objects, so there is nothing to resolve.
        /// </summary>
        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
