/*
 * Moves six values tagged ELPicture through the server telegram: an owner, a sort order, an
 * assignment kind, the strings RawValue and DiaHashCode, and a locale reference. Marshal writes
 * the tag and then the fields. Unmarshal reads the fields in the same order, starting after the
 * tag, which its caller consumes. The owner and the locale travel as ids and are turned back into
 * objects through the server context.
 */
namespace RenmeNia.API.icw2elem {
    using System;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_ELPicture :
        SrvMarshalAble<ARG_ELPicture> {
        #region --- Properties ---
        /// <token-type context="ARG_ELPicture">ELContainerAble</token-type>
        public ELContainerAble OhOwner { get; set; }

        public Int32 ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public String RawValue { get; set; }

        public String DiaHashCode { get; set; }

        /// <token-type context="ARG_ELPicture">ELM2Locale</token-type>
        public ELM2Locale OhM2Locale { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        /// <summary>
        /// Both strings and both references start null.
        /// </summary>
        public ARG_ELPicture() {
        }

        public ARG_ELPicture(
            ELContainerAble ohOwner,
            Int32 contSortOrder,
            K_CONTASGN asgnKind,
            String rawValue,
            String diaHashCode,
            ELM2Locale ohM2Locale) {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            RawValue = rawValue;
            DiaHashCode = diaHashCode;
            OhM2Locale = ohM2Locale;
        }
        #endregion --- Constructors ---

        #region implementation of ISrvMarshalAble

        /// <summary>
        /// Returns without writing when obj is not a SrvMemTelegram.
        /// </summary>
        public override void Marshal(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }

            // remember ARG_Tag
            tgbuf.PutARGTag(this, K_ARGTAG.ELPicture);

            // OhOwner
            tgbuf.PutId<ELContainerAble>(OhOwner);

            // ContSortOrder
            tgbuf.PutTInteger(ContSortOrder);

            // AsgnKind
            tgbuf.PutEnum<K_CONTASGN>(AsgnKind);

            // RawValue
            tgbuf.PutTString(RawValue);

            // DiaHashCode
            tgbuf.PutTString(DiaHashCode);

            // OhM2Locale
            tgbuf.PutId<ELM2Locale>(OhM2Locale);
        }

        /// <summary>
        /// Reads by position, so RawValue and DiaHashCode, two adjacent strings, would swap
        /// contents silently if only one side changed their order.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }

            // OhOwner
            OhOwner = tgbuf.GetId<ELContainerAble>(srvctx);

            // ContSortOrder
            ContSortOrder = tgbuf.GetTInteger();

            // AsgnKind
            AsgnKind = tgbuf.GetEnum<K_CONTASGN>();

            // RawValue
            RawValue = tgbuf.GetTString();

            // DiaHashCode
            DiaHashCode = tgbuf.GetTString();

            // OhM2Locale
            OhM2Locale = tgbuf.GetId<ELM2Locale>(srvctx);
        }

        /// <summary>
        /// Holds no nested argument objects, so there is nothing to resolve.
        /// </summary>
        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
