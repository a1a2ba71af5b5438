/*
 * Carries a verify message list request: the selected client elements, two flags and a context
 * container. Marshal writes the tag, then the id sequence, IsBrowser, OnlyMsg and the context id.
 * Unmarshal reads them back in that order. IsBrowser and OnlyMsg are adjacent plain booleans, so
 * swapping that pair in only one method would exchange their meanings without any read error.
 */
namespace RenmeNia.API.icw2meta {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    /// <summary>
    /// Selection, flags and context of a verify message list request.
    /// </summary>
    [Serializable]
    public class ARG_MMVerifyMessageList :
        SrvMarshalAble<ARG_MMVerifyMessageList> {
        #region --- Properties ---
        public List<ADClientAble> SeqSel { get; set; }
        public bool IsBrowser { get; set; }
        public bool OnlyMsg { get; set; }
        public ELContainerAble OhContext { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        public ARG_MMVerifyMessageList() {
            // Only SeqSel is created; OhContext stays null and both flags stay false until they
            // are set.
            SeqSel = new List<ADClientAble>();
        }

        /// <summary>
        /// The list is kept by reference, not copied.
        /// </summary>
        public ARG_MMVerifyMessageList(List<ADClientAble> seqSel, bool isBrowser, bool onlyMsg, ELContainerAble ohContext) {
            SeqSel = seqSel;
            IsBrowser = isBrowser;
            OnlyMsg = onlyMsg;
            OhContext = ohContext;
        }
        #endregion --- Constructors ---

        #region implementation of ISrvMarshalAble

        /// <summary>
        /// Order: tag, SeqSel, IsBrowser, OnlyMsg, OhContext.
        /// </summary>
        public override void Marshal(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }

            tgbuf.PutARGTag(this, K_ARGTAG.MMVerifyMessageList);
            tgbuf.PutSequenceId<ADClientAble>(SeqSel);
            // IsBrowser must come before OnlyMsg here and in Unmarshal.
            tgbuf.PutTBoolean(IsBrowser);
            tgbuf.PutTBoolean(OnlyMsg);
            tgbuf.PutId<ELContainerAble>(OhContext);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }
            // Both id reads, the selection and the context, use srvctx to turn ids back into
            // objects.
            SeqSel = tgbuf.GetSequenceId<ADClientAble>(srvctx);
            IsBrowser = tgbuf.GetTBoolean();
            OnlyMsg = tgbuf.GetTBoolean();
            // The context id comes last, after both flags.
            OhContext = tgbuf.GetId<ELContainerAble>(srvctx);
        }

        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
