/*
 * Carries two strings, a label and a hash string, through the telegram. Marshal writes the tag and
 * then NameLabel and StrHash, and Unmarshal, entered once the tag has been read, takes them back
 * in that same order. There are no ids, so the SrvContext is not used and ResolveReferences has
 * nothing to do.
 */
#region

using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#endregion

namespace RenmeNia.API.icw2pres {
    [Serializable]
    public class ARG_XClientHashIn : SrvMarshalAble<ARG_XClientHashIn> {
        public ARG_XClientHashIn() { }

        public ARG_XClientHashIn(
            string nameLabel,
            string strHash) {
            NameLabel = nameLabel;
            StrHash = strHash;
        }

        public override void Marshal(object obj) {
            var memTelegram = obj as SrvMemTelegram;
            if (memTelegram == null) return;
            memTelegram.PutARGTag(this, K_ARGTAG.XClientHashIn);
            memTelegram.PutTString(NameLabel);
            memTelegram.PutTString(StrHash);
        }

        public override void Unmarshal(
            object obj,
            SrvContext srvctx) {
            var memTelegram = obj as SrvMemTelegram;
            if (memTelegram == null) return;
            NameLabel = memTelegram.GetTString();
            StrHash = memTelegram.GetTString();
        }

        public override void ResolveReferences(object obj) { }

        public string NameLabel {
            get; set;
        }

        public string StrHash {
            get; set;
        }
    }
}
