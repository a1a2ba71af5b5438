/*
 * Carries the constraint settings for one attribute (length bounds, a regular expression, case
 * sensitivity and a name scope) as a server telegram argument. Marshal writes a tag and then the
 * six values. Unmarshal reads the six values back in that same order but does not read the tag.
 * Any field that is added, removed or reordered must therefore change in both methods together, or
 * every later value is read into the wrong property.
 */
namespace RenmeNia.API.icw2meta {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    /// <summary>
    /// Attribute constraint values of an M2AttrCnstrModify command.
    /// </summary>
    [Serializable]
    public class ARG_M2AttrCnstrModify :
        SrvMarshalAble<ARG_M2AttrCnstrModify> {
        #region --- Properties ---
        public K_VATTR VAttr { get; set; }
        /// <summary>
        /// Both length bounds are sent exactly as set; nothing in this class checks that MinLength
        /// is no greater than MaxLength or that either is non-negative.
        /// </summary>
        public int MinLength { get; set; }
        public int MaxLength { get; set; }
        public string RegExp { get; set; }
        public bool IsCaseSensitive { get; set; }
        public K_NAME_SCOPE Scope { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        /// <summary>
        /// Leaves every property at its default (zero enum value, 0, null, false) so that Unmarshal
        /// can fill the instance.
        /// </summary>
        public ARG_M2AttrCnstrModify() {
        }

        public ARG_M2AttrCnstrModify(K_VATTR vAttr, int minLength, int maxLength, string regExp, bool isCaseSensitive, K_NAME_SCOPE scope) {
            VAttr = vAttr;
            MinLength = minLength;
            MaxLength = maxLength;
            RegExp = regExp;
            IsCaseSensitive = isCaseSensitive;
            Scope = scope;
        }
        #endregion --- Constructors ---

        #region implementation of ISrvMarshalAble

        /// <summary>
        /// Order: tag, VAttr, MinLength, MaxLength, RegExp, IsCaseSensitive, Scope.
        /// </summary>
        public override void Marshal(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            // An argument that is not a SrvMemTelegram, including null, is ignored and nothing is
            // written.
            if (tgbuf == null) { return; }

            tgbuf.PutARGTag(this, K_ARGTAG.M2AttrCnstrModify);
            tgbuf.PutEnum<K_VATTR>(VAttr);
            tgbuf.PutTInteger(MinLength);
            tgbuf.PutTInteger(MaxLength);
            tgbuf.PutTString(RegExp);
            tgbuf.PutTBoolean(IsCaseSensitive);
            tgbuf.PutEnum<K_NAME_SCOPE>(Scope);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            // Reading starts at VAttr because the caller consumes the tag before calling
            // Unmarshal; a non-telegram argument leaves the properties unchanged.
            if (tgbuf == null) { return; }
            VAttr = tgbuf.GetEnum<K_VATTR>();
            MinLength = tgbuf.GetTInteger();
            MaxLength = tgbuf.GetTInteger();
            RegExp = tgbuf.GetTString();
            IsCaseSensitive = tgbuf.GetTBoolean();
            Scope = tgbuf.GetEnum<K_NAME_SCOPE>();
        }

        /// <summary>
        /// Nothing is left to resolve, since no value here is an object reference.
        /// </summary>
        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
