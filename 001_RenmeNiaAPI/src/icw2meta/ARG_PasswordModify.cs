/*
 * Carries the old and the new password of a password change as two strings. Marshal writes the
 * argument tag and then both strings in a fixed order. Unmarshal starts after the tag and reads
 * the two strings back in that order, so the sequence OldPass then NewPass must stay the same on
 * both sides.
 */
namespace RenmeNia.API.icw2meta {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    /// <summary>
    /// Old and new password of a ModifyPassword command.
    /// </summary>
    [Serializable]
    public class ARG_PasswordModify :
        SrvMarshalAble<ARG_PasswordModify> {
        #region --- Properties ---
        public string OldPass { get; set; }
        public string NewPass { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        public ARG_PasswordModify() {
        }

        public ARG_PasswordModify(string oldPass, string newPass) {
            OldPass = oldPass;
            NewPass = newPass;
        }
        #endregion --- Constructors ---

        #region implementation of ISrvMarshalAble

        /// <summary>
        /// Order: tag, OldPass, NewPass.
        /// </summary>
        public override void Marshal(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            // Any target that is not a SrvMemTelegram is skipped without writing anything.
            if (tgbuf == null) { return; }

            tgbuf.PutARGTag(this, K_ARGTAG.PasswordModify);
            tgbuf.PutTString(OldPass);
            tgbuf.PutTString(NewPass);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }
            // The order must match Marshal, because the first string read is taken as the old
            // password.
            OldPass = tgbuf.GetTString();
            NewPass = tgbuf.GetTString();
        }

        /// <summary>
        /// This holds no object references, so there is nothing to resolve.
        /// </summary>
        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
