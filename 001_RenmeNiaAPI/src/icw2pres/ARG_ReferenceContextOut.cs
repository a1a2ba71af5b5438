/*
 * Describes one context of a reference: the context object, its name, meta name, bitmap string and
 * path, a completeness flag and a list of presentation contents. Marshal writes the tag, then each
 * field in order, with the context and the contents sent as ids. Unmarshal reads them in the same
 * order and resolves the ids through the SrvContext. ARG_ReferenceOut writes a list of these as
 * nested arguments, and it creates and reads them itself.
 */
#region

using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#endregion

namespace RenmeNia.API.icw2pres {
    [Serializable]
    public class ARG_ReferenceContextOut : SrvMarshalAble<ARG_ReferenceContextOut> {
        /// <summary>
        /// SeqContent starts empty, so an instance made for reading holds a list before Unmarshal
        /// replaces it with the one built from the ids.
        /// </summary>
        public ARG_ReferenceContextOut() {
            SeqContent = new List<PRPresContent>();
        }

        public ARG_ReferenceContextOut(
            ADClientAble ohContext,
            string strName,
            string strMetaName,
            string strBmp,
            string strPath,
            bool isComplete,
            List<PRPresContent> seqContent) {
            OhContext = ohContext;
            StrName = strName;
            StrMetaName = strMetaName;
            StrBmp = strBmp;
            StrPath = strPath;
            IsComplete = isComplete;
            SeqContent = seqContent;
        }

        public override void Marshal(object obj) {
            var memTelegram = obj as SrvMemTelegram;
            if (memTelegram == null) return;
            memTelegram.PutARGTag(this, K_ARGTAG.ReferenceContextOut);
            memTelegram.PutId(OhContext);
            memTelegram.PutTString(StrName);
            memTelegram.PutTString(StrMetaName);
            memTelegram.PutTString(StrBmp);
            memTelegram.PutTString(StrPath);
            memTelegram.PutTBoolean(IsComplete);
            memTelegram.PutSequenceId(SeqContent);
        }

        public override void Unmarshal(
            object obj,
            SrvContext srvctx) {
            var memTelegram = obj as SrvMemTelegram;
            if (memTelegram == null) return;
            OhContext = memTelegram.GetId<ADClientAble>(srvctx);
            StrName = memTelegram.GetTString();
            StrMetaName = memTelegram.GetTString();
            StrBmp = memTelegram.GetTString();
            StrPath = memTelegram.GetTString();
            IsComplete = memTelegram.GetTBoolean();
            SeqContent = memTelegram.GetSequenceId<PRPresContent>(srvctx);
        }

        /// <summary>
        /// Nothing to forward: the context and the contents are resolved from ids in Unmarshal, and
        /// no nested argument object is kept.
        /// </summary>
        public override void ResolveReferences(object obj) { }

        public ADClientAble OhContext {
            get; set;
        }

        public string StrName {
            get; set;
        }

        public string StrMetaName {
            get; set;
        }

        public string StrBmp {
            get; set;
        }

        public string StrPath {
            get; set;
        }

        public bool IsComplete {
            get; set;
        }

        public List<PRPresContent> SeqContent {
            get; set;
        }
    }
}
