/*
 * Carries a list of selected client elements for a verify element list request. Marshal writes the
 * MMVerifyElementList tag and then the list as one sequence of ids. Unmarshal reads that sequence
 * back, resolving each id through the given context.
 */
namespace RenmeNia.API.icw2meta {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    /// <summary>
    /// Selection of a verify element list request.
    /// </summary>
    [Serializable]
    public class ARG_MMVerifyElementList :
        SrvMarshalAble<ARG_MMVerifyElementList> {
        #region --- Properties ---
        public List<ADClientAble> SeqSel { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        public ARG_MMVerifyElementList() {
            // A fresh instance starts with an empty list, never null.
            SeqSel = new List<ADClientAble>();
        }

        public ARG_MMVerifyElementList(List<ADClientAble> seqSel) {
            // Keeps the caller's list itself, not a copy, so later changes to that list are what
            // gets marshaled.
            SeqSel = seqSel;
        }
        #endregion --- Constructors ---

        #region implementation of ISrvMarshalAble

        /// <summary>
        /// Order: tag, SeqSel.
        /// </summary>
        public override void Marshal(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }

            tgbuf.PutARGTag(this, K_ARGTAG.MMVerifyElementList);
            tgbuf.PutSequenceId<ADClientAble>(SeqSel);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }
            // Replaces SeqSel with the list read from the telegram instead of adding to the
            // existing list.
            SeqSel = tgbuf.GetSequenceId<ADClientAble>(srvctx);
        }

        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
