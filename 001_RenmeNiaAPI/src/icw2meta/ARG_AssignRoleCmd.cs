namespace RenmeNia.API.icw2meta {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    /// <summary>
    /// The one role of an AddRole or RemoveRole command.
    /// </summary>
    [Serializable]
    public class ARG_AssignRoleCmd :
        SrvMarshalAble<ARG_AssignRoleCmd> {
        #region --- Properties ---
        public ADUsrRole Role { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        public ARG_AssignRoleCmd() {
        }

        public ARG_AssignRoleCmd(ADUsrRole role) {
            Role = role;
        }
        #endregion --- Constructors ---

        #region implementation of ISrvMarshalAble

        /// <summary>
        /// Order: tag, Role.
        /// </summary>
        public override void Marshal(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }

            tgbuf.PutARGTag(this, K_ARGTAG.AssignRoleCmd);
            tgbuf.PutId<ADUsrRole>(Role);
        }

        /// <summary>
        /// Reads the fields in Marshal's order. The caller has consumed the tag.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }
            Role = tgbuf.GetId<ADUsrRole>(srvctx);
        }

        /// <summary>
        /// Ids are resolved as they are read, so nothing remains to resolve.
        /// </summary>
        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
