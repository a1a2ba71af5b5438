/*
 * Carries a list of ADUsrRole ids through a SrvMemTelegram. Marshal writes the tag and then the
 * sequence. Unmarshal reads the sequence back through the SrvContext, replacing SeqRole, and reads
 * no tag. If the argument is not a telegram, SeqRole stays as it was.
 */
namespace RenmeNia.API.icw2meta {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    /// <summary>
    /// Roles of an AssignRole command.
    /// </summary>
    [Serializable]
    public class ARG_ADMdlUserAssignRoleCmdIn :
        SrvMarshalAble<ARG_ADMdlUserAssignRoleCmdIn> {
        #region --- Properties ---
        public List<ADUsrRole> SeqRole { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        public ARG_ADMdlUserAssignRoleCmdIn() {
            // Starts with an empty list, so SeqRole is not null on a new blank instance.
            SeqRole = new List<ADUsrRole>();
        }

        public ARG_ADMdlUserAssignRoleCmdIn(List<ADUsrRole> seqRole) {
            // Stores the caller's list itself, so later edits to it change what Marshal sends.
            SeqRole = seqRole;
        }
        #endregion --- Constructors ---

        #region implementation of ISrvMarshalAble

        /// <summary>
        /// Order: tag, SeqRole.
        /// </summary>
        public override void Marshal(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }

            tgbuf.PutARGTag(this, K_ARGTAG.ADMdlUserAssignRoleCmdIn);
            tgbuf.PutSequenceId<ADUsrRole>(SeqRole);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }
            // Replaces the list object instead of adding to the old one.
            SeqRole = tgbuf.GetSequenceId<ADUsrRole>(srvctx);
        }

        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
