/*
 * Moves a single K_OOLANGUAGE value, tagged Language, through the server telegram. Marshal writes
 * the tag and then the enum, and Unmarshal reads only the enum because its caller consumes the
 * tag.
 */
namespace RenmeNia.API.icw2elem {
    using System;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_Language :
        SrvMarshalAble<ARG_Language> {
        #region --- Properties ---
        public K_OOLANGUAGE KLanguage { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        /// <summary>
        /// KLanguage keeps the enum's zero value until it is set.
        /// </summary>
        public ARG_Language() {
        }

        public ARG_Language(K_OOLANGUAGE kLanguage) {
            KLanguage = kLanguage;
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
            tgbuf.PutARGTag(this, K_ARGTAG.Language);

            // KLanguage
            tgbuf.PutEnum<K_OOLANGUAGE>(KLanguage);
        }

        /// <summary>
        /// Returns without reading when obj is not a SrvMemTelegram.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }

            // KLanguage
            KLanguage = tgbuf.GetEnum<K_OOLANGUAGE>();
        }

        /// <summary>
        /// Nothing to resolve.
        /// </summary>
        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
