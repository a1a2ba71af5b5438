/*
 * Carries the creator name and time and the modifier name and time for a ModifyHistory command.
 * Marshal writes the tag, then name, timestamp, name, timestamp. Unmarshal reads the four values
 * back in the same order. The creator and modifier pairs have identical types, so swapping the two
 * pairs in only one method would exchange creator and modifier without any read error.
 */
namespace RenmeNia.API.icw2meta {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    /// <summary>
    /// Creator, creation time, modifier and modification time of a ModifyHistory command.
    /// </summary>
    [Serializable]
    public class ARG_ModifyHistoryCmd :
        SrvMarshalAble<ARG_ModifyHistoryCmd> {
        #region --- Properties ---
        public string CrtName { get; set; }
        public DateTime CrtTime { get; set; }
        public string MfyName { get; set; }
        public DateTime MfyTime { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        /// <summary>
        /// Names start null and both times start at DateTime.MinValue until Unmarshal or the
        /// setters fill them.
        /// </summary>
        public ARG_ModifyHistoryCmd() {
        }

        public ARG_ModifyHistoryCmd(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {
            CrtName = crtName;
            CrtTime = crtTime;
            MfyName = mfyName;
            MfyTime = mfyTime;
        }
        #endregion --- Constructors ---

        #region implementation of ISrvMarshalAble

        /// <summary>
        /// Order: tag, CrtName, CrtTime, MfyName, MfyTime.
        /// </summary>
        public override void Marshal(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }

            // The tag is written first; Unmarshal starts after it.
            tgbuf.PutARGTag(this, K_ARGTAG.ModifyHistoryCmd);
            tgbuf.PutTString(CrtName);
            // Timestamps use the telegram's own timestamp form, not the string form.
            tgbuf.PutTTimestamp(CrtTime);
            tgbuf.PutTString(MfyName);
            tgbuf.PutTTimestamp(MfyTime);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }
            // None of these four reads needs srvctx, since no field is an id.
            CrtName = tgbuf.GetTString();
            CrtTime = tgbuf.GetTTimestamp();
            MfyName = tgbuf.GetTString();
            MfyTime = tgbuf.GetTTimestamp();
        }

        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
