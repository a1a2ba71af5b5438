/*
 * Carries a diagram node together with a list of nested ARG_PRAddAbleEdgeEntry arguments. Marshal
 * writes the node's id and a count header, then each non-null entry as its own tagged argument.
 * Unmarshal reads the id, then for each counted entry reads its tag and id, registers a fresh
 * entry under that id and lets the entry read its own fields. ResolveReferences then walks the
 * list and passes the call on to each non-null entry.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#endregion

namespace RenmeNia.API.icw2pres {
    [Serializable]
    public class ARG_PRAddAbleEdgeList : SrvMarshalAble<ARG_PRAddAbleEdgeList> {
        /// <summary>
        /// Unmarshal replaces SeqEdge only when GetSequenceARGHeader returns true, so an instance
        /// read without a sequence header keeps this empty list.
        /// </summary>
        public ARG_PRAddAbleEdgeList() {
            SeqEdge = new List<ARG_PRAddAbleEdgeEntry>();
        }

        public ARG_PRAddAbleEdgeList(
            PRDiaNode ohNode,
            List<ARG_PRAddAbleEdgeEntry> seqEdge) {
            OhNode = ohNode;
            SeqEdge = seqEdge;
        }

        public override void Marshal(object obj) {
            var memTelegram = obj as SrvMemTelegram;
            if (memTelegram == null) return;
            memTelegram.PutARGTag(this, K_ARGTAG.PRAddAbleEdgeList);
            memTelegram.PutId(OhNode);
            // Null entries are neither counted in the header nor written.
            memTelegram.PutSequenceARGHeader(SeqEdge.Count(c => c != null));
            for (var i = 0; i < SeqEdge.Count; i++)
                if ((ARG_PRAddAbleEdgeEntry)SeqEdge[i] != null) ((ARG_PRAddAbleEdgeEntry)SeqEdge[i]).Marshal(memTelegram);
        }

        public override void Unmarshal(
            object obj,
            SrvContext srvctx) {
            var tag = K_ARGTAG.NULL;
            var id = 0;
            var memTelegram = obj as SrvMemTelegram;
            if (memTelegram == null) return;
            OhNode = memTelegram.GetId<PRDiaNode>(srvctx);
            var size = 0;
            if (memTelegram.GetSequenceARGHeader(out size)) {
                SeqEdge = new List<ARG_PRAddAbleEdgeEntry>(size);
                for (var i = 0; i < size; i++) {
                    SeqEdge.Add(null);
                    // The entry's tag is read but not used to pick a type, so every entry is
                    // created as ARG_PRAddAbleEdgeEntry. Each entry is registered under its id
                    // before it reads its own fields.
                    memTelegram.GetARGTag(out tag, out id);
                    SeqEdge[i] = new ARG_PRAddAbleEdgeEntry();
                    memTelegram.RegisterArg(id, (ARG_PRAddAbleEdgeEntry)SeqEdge[i]);
                    ((ARG_PRAddAbleEdgeEntry)SeqEdge[i]).Unmarshal(memTelegram, srvctx);
                }
            }
        }

        public override void ResolveReferences(object obj) {
            var memTelegram = obj as SrvMemTelegram;
            for (var i = 0; SeqEdge != null && i < SeqEdge.Count; i++)
                if ((ARG_PRAddAbleEdgeEntry)SeqEdge[i] != null)
                    ((ARG_PRAddAbleEdgeEntry)SeqEdge[i]).ResolveReferences(memTelegram);
        }

        public PRDiaNode OhNode {
            get; set;
        }

        public List<ARG_PRAddAbleEdgeEntry> SeqEdge {
            get; set;
        }
    }
}
