/*
 * Carries a single display string for a login deletion as a telegram payload. Marshal writes the
 * LoginDelete tag and Display, and Unmarshal reads only Display back. Either method returns
 * without effect when its argument is not a SrvMemTelegram.
 */
namespace RenmeNia.API.icw2meta {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    /// <summary>
    /// Display of the login a DeleteLogin command removes.
    /// </summary>
    [Serializable]
    public class ARG_LoginDelete :
        SrvMarshalAble<ARG_LoginDelete> {
        #region --- Properties ---
        public string Display { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        /// <summary>
        /// Display stays null.
        /// </summary>
        public ARG_LoginDelete() {
        }

        public ARG_LoginDelete(string display) {
            Display = display;
        }
        #endregion --- Constructors ---

        #region implementation of ISrvMarshalAble

        /// <summary>
        /// Order: tag, Display.
        /// </summary>
        public override void Marshal(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }

            tgbuf.PutARGTag(this, K_ARGTAG.LoginDelete);
            tgbuf.PutTString(Display);
        }

        /// <summary>
        /// The tag is not read here, so the only read is Display. srvctx goes unused because the
        /// payload contains no ids.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }
            Display = tgbuf.GetTString();
        }

        /// <summary>
        /// Does nothing, because there are no references to resolve.
        /// </summary>
        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
