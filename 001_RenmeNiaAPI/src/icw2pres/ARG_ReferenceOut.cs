/*
 * Describes a referenced element with its name, bitmap string, path, default flag and a list of
 * ARG_ReferenceContextOut entries. Marshal writes the tag, the element id and the scalar fields,
 * then a count header followed by each non-null context as a full tagged argument. Unmarshal reads
 * the same fields, then builds the context list from the header count. ResolveReferences passes
 * the call down to each context, so the nested contexts take part in all three steps. The element
 * itself is resolved from its id during Unmarshal.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#endregion

namespace RenmeNia.API.icw2pres {
    [Serializable]
    public class ARG_ReferenceOut : SrvMarshalAble<ARG_ReferenceOut> {
        public ARG_ReferenceOut() {
            // Unmarshal replaces SeqContext only when GetSequenceARGHeader returns true, so
            // without a header the list stays as this empty one.
            SeqContext = new List<ARG_ReferenceContextOut>();
        }

        public ARG_ReferenceOut(
            ADClientAble ohElement,
            string strName,
            string strBmp,
            string strPath,
            bool isDefault,
            List<ARG_ReferenceContextOut> seqContext) {
            OhElement = ohElement;
            StrName = strName;
            StrBmp = strBmp;
            StrPath = strPath;
            IsDefault = isDefault;
            SeqContext = seqContext;
        }

        public override void Marshal(object obj) {
            var memTelegram = obj as SrvMemTelegram;
            if (memTelegram == null) return;
            memTelegram.PutARGTag(this, K_ARGTAG.ReferenceOut);
            memTelegram.PutId(OhElement);
            memTelegram.PutTString(StrName);
            memTelegram.PutTString(StrBmp);
            memTelegram.PutTString(StrPath);
            memTelegram.PutTBoolean(IsDefault);
            // The count of non-null entries is written before the loop, since a null entry writes
            // nothing, so the header and the elements that follow agree.
            memTelegram.PutSequenceARGHeader(SeqContext.Count(c => c != null));
            for (var i = 0; i < SeqContext.Count; i++)
                if ((ARG_ReferenceContextOut)SeqContext[i] != null) ((ARG_ReferenceContextOut)SeqContext[i]).Marshal(memTelegram);
        }

        public override void Unmarshal(
            object obj,
            SrvContext srvctx) {
            var tag = K_ARGTAG.NULL;
            var id = 0;
            var memTelegram = obj as SrvMemTelegram;
            if (memTelegram == null) return;
            OhElement = memTelegram.GetId<ADClientAble>(srvctx);
            StrName = memTelegram.GetTString();
            StrBmp = memTelegram.GetTString();
            StrPath = memTelegram.GetTString();
            IsDefault = memTelegram.GetTBoolean();
            var size = 0;
            // For a header of 3, the loop reads three tag-and-id pairs, each followed by that
            // context's own fields. The tag is not used to pick a type, and each context is
            // registered under its id before it reads itself.
            if (memTelegram.GetSequenceARGHeader(out size)) {
                SeqContext = new List<ARG_ReferenceContextOut>(size);
                for (var i = 0; i < size; i++) {
                    SeqContext.Add(null);
                    memTelegram.GetARGTag(out tag, out id);
                    SeqContext[i] = new ARG_ReferenceContextOut();
                    memTelegram.RegisterArg(id, (ARG_ReferenceContextOut)SeqContext[i]);
                    ((ARG_ReferenceContextOut)SeqContext[i]).Unmarshal(memTelegram, srvctx);
                }
            }
        }

        public override void ResolveReferences(object obj) {
            var memTelegram = obj as SrvMemTelegram;
            // A null SeqContext ends the loop at once instead of throwing, and null entries are
            // skipped.
            for (var i = 0; SeqContext != null && i < SeqContext.Count; i++)
                if ((ARG_ReferenceContextOut)SeqContext[i] != null)
                    ((ARG_ReferenceContextOut)SeqContext[i]).ResolveReferences(memTelegram);
        }

        public ADClientAble OhElement {
            get; set;
        }

        public string StrName {
            get; set;
        }

        public string StrBmp {
            get; set;
        }

        public string StrPath {
            get; set;
        }

        public bool IsDefault {
            get; set;
        }

        public List<ARG_ReferenceContextOut> SeqContext {
            get; set;
        }
    }
}
