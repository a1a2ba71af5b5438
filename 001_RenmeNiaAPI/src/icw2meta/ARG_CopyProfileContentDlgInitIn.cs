namespace RenmeNia.API.icw2meta {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    /// <summary>
    /// Target profile of a copy-profile-content dialog init request.
    /// </summary>
    [Serializable]
    public class ARG_CopyProfileContentDlgInitIn :
        SrvMarshalAble<ARG_CopyProfileContentDlgInitIn> {
        #region --- Properties ---
        public MMProfile OhProfile { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        public ARG_CopyProfileContentDlgInitIn() {
        }

        public ARG_CopyProfileContentDlgInitIn(MMProfile ohProfile) {
            OhProfile = ohProfile;
        }
        #endregion --- Constructors ---

        #region implementation of ISrvMarshalAble

        /// <summary>
        /// Order: tag, OhProfile.
        /// </summary>
        public override void Marshal(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }

            tgbuf.PutARGTag(this, K_ARGTAG.CopyProfileContentDlgInitIn);
            tgbuf.PutId<MMProfile>(OhProfile);
        }

        /// <summary>
        /// Reads the fields in Marshal's order. The caller has consumed the tag.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }
            OhProfile = tgbuf.GetId<MMProfile>(srvctx);
        }

        /// <summary>
        /// Ids are resolved as they are read, so nothing remains to resolve.
        /// </summary>
        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
