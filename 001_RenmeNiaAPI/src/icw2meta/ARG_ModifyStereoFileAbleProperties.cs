/*
 * Carries a name and an optional nested ARG_File for a ModifyStereoFileAbleProperties command.
 * Marshal writes the tag and the name, then a header for the file, and the file's own fields only
 * when a file is present. Unmarshal reads the name, then uses the header to decide whether a file
 * record follows.
 */
namespace RenmeNia.API.icw2meta {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    /// <summary>
    /// Name and file of a ModifyStereoFileAbleProperties command.
    /// </summary>
    [Serializable]
    public class ARG_ModifyStereoFileAbleProperties :
        SrvMarshalAble<ARG_ModifyStereoFileAbleProperties> {
        #region --- Properties ---
        public string StrName { get; set; }
        public ARG_File ValFile { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        /// <summary>
        /// StrName and ValFile both start null.
        /// </summary>
        public ARG_ModifyStereoFileAbleProperties() {
        }

        public ARG_ModifyStereoFileAbleProperties(string strName, ARG_File valFile) {
            StrName = strName;
            ValFile = valFile;
        }
        #endregion --- Constructors ---

        #region implementation of ISrvMarshalAble

        /// <summary>
        /// Order: tag, StrName, ValFile.
        /// </summary>
        public override void Marshal(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }

            // The tag goes first, and the name follows before the file header.
            tgbuf.PutARGTag(this, K_ARGTAG.ModifyStereoFileAbleProperties);
            tgbuf.PutTString(StrName);
            // The header is written even for a null file, so the reader can tell an absent file
            // from a present one.
            tgbuf.PutARGHeader(ValFile);
            // Nothing more is written for a null file; a present file writes its own tag and
            // fields after the header.
            if (ValFile != null) { ValFile.Marshal(tgbuf); }
        }

        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }
            K_ARGTAG argTag;
            int argId;
            StrName = tgbuf.GetTString();
            // A true header means a file record follows: a new ARG_File is registered under the
            // header's id and then reads itself. A false header sets ValFile to null, so a null
            // file round-trips as null.
            if (tgbuf.GetARGHeader(out argTag, out argId)) {
                ValFile = new ARG_File();
                tgbuf.RegisterArg(argId, ValFile);
                ValFile.Unmarshal(tgbuf, srvctx);
            } else { ValFile = null; }
        }

        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
