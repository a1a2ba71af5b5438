/*
 * Holds the new properties of a typed element for a server telegram: its name, a default text, a
 * documentation flag and a default type range. Marshal writes the tag and then the four values.
 * Unmarshal reads them in the same order, and the range comes back from its id as an MM2TypeRange
 * through the SrvContext. A text default and a range default travel together; this class does not
 * decide which of the two applies.
 */
namespace RenmeNia.API.icw2meta {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    /// <summary>
    /// Name, default text, documentation flag and default range of a ModifyTypedElement command.
    /// </summary>
    [Serializable]
    public class ARG_MM2TypedElementModifyProperties :
        SrvMarshalAble<ARG_MM2TypedElementModifyProperties> {
        #region --- Properties ---
        public string StrName { get; set; }
        public string StrDefault { get; set; }
        public bool UseInDocu { get; set; }
        public MM2TypeRange OhDefault { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        /// <summary>
        /// Leaves both strings and OhDefault null and UseInDocu false until Unmarshal runs.
        /// </summary>
        public ARG_MM2TypedElementModifyProperties() {
        }

        public ARG_MM2TypedElementModifyProperties(string strName, string strDefault, bool useInDocu, MM2TypeRange ohDefault) {
            StrName = strName;
            StrDefault = strDefault;
            UseInDocu = useInDocu;
            OhDefault = ohDefault;
        }
        #endregion --- Constructors ---

        #region implementation of ISrvMarshalAble

        /// <summary>
        /// Order: tag, StrName, StrDefault, UseInDocu, OhDefault.
        /// </summary>
        public override void Marshal(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            // A null or non-telegram argument writes nothing.
            if (tgbuf == null) { return; }

            tgbuf.PutARGTag(this, K_ARGTAG.MM2TypedElementModifyProperties);
            tgbuf.PutTString(StrName);
            tgbuf.PutTString(StrDefault);
            tgbuf.PutTBoolean(UseInDocu);
            // The range is written last, so Unmarshal must read it last; reordering only one side
            // would shift the values that follow.
            tgbuf.PutId<MM2TypeRange>(OhDefault);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            // The tag has already been consumed by the caller, so the first value read is StrName.
            if (tgbuf == null) { return; }
            StrName = tgbuf.GetTString();
            StrDefault = tgbuf.GetTString();
            UseInDocu = tgbuf.GetTBoolean();
            OhDefault = tgbuf.GetId<MM2TypeRange>(srvctx);
        }

        /// <summary>
        /// Empty because OhDefault is already resolved through srvctx during Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
