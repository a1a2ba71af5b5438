/*
 * Carries a selection of elements and a browser flag for a verify manager list request. Marshal
 * writes the tag, then the selection as a sequence of ids, then the flag. Unmarshal starts after
 * the tag and reads the sequence and then the flag, replacing SeqSel with the list it reads.
 */
namespace RenmeNia.API.icw2meta {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    /// <summary>
    /// Selection and browser flag of a verify manager list request.
    /// </summary>
    [Serializable]
    public class ARG_VerifyManagerListIn :
        SrvMarshalAble<ARG_VerifyManagerListIn> {
        #region --- Properties ---
        public List<ADClientAble> SeqSel { get; set; }
        public bool IsBrowser { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        /// <summary>
        /// SeqSel starts as an empty list so that it is not null on a new instance.
        /// </summary>
        public ARG_VerifyManagerListIn() {
            SeqSel = new List<ADClientAble>();
        }

        public ARG_VerifyManagerListIn(List<ADClientAble> seqSel, bool isBrowser) {
            SeqSel = seqSel;
            IsBrowser = isBrowser;
        }
        #endregion --- Constructors ---

        #region implementation of ISrvMarshalAble

        /// <summary>
        /// Order: tag, SeqSel, IsBrowser.
        /// </summary>
        public override void Marshal(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }

            tgbuf.PutARGTag(this, K_ARGTAG.VerifyManagerListIn);
            tgbuf.PutSequenceId<ADClientAble>(SeqSel);
            tgbuf.PutTBoolean(IsBrowser);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }
            // The sequence is read first and the flag second, as Marshal writes them; srvctx goes
            // only to the id read.
            SeqSel = tgbuf.GetSequenceId<ADClientAble>(srvctx);
            IsBrowser = tgbuf.GetTBoolean();
        }

        /// <summary>
        /// There are no nested arguments, so there is nothing to resolve.
        /// </summary>
        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
