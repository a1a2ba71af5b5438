/*
 * Writes a list of node arrange-type arguments into a SrvMemTelegram and reads it back, as a count
 * header followed by one tagged body per entry. Marshal and Unmarshal have to stay in step. Each
 * entry's body is written by ARG_NodeArrangeType.Marshal and read by
 * ARG_NodeArrangeType.Unmarshal, after the list itself has read that entry's tag.
 * ResolveReferences runs afterwards and passes the telegram on to every non-null entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2pres
{
    /* u = 02-0000-0c08dfbe8d-afaa */

    [Serializable]

    public class ARG_NodeArrangeTypeList : SrvMarshalAble<ARG_NodeArrangeTypeList>
    {
        public /* u = 02-0000-0c08df6f7d-237c */ List<ARG_NodeArrangeType> Seq { get; set; }
        public ARG_NodeArrangeTypeList()
        {
            Seq = new List<ARG_NodeArrangeType>();
        }

        public ARG_NodeArrangeTypeList(List<ARG_NodeArrangeType> seq)
        {
            // Stores the caller's list reference itself, so later changes made through either
            // reference are seen by both.
            Seq = seq;
        }
        /* u = 02-0000-0c08dfd7ca-ffbe */

        public override void Marshal(object obj)
        {
            SrvMemTelegram locSMT = obj as SrvMemTelegram;
            if (locSMT == null)
                return;
            locSMT.PutARGTag(this, K_ARGTAG.NodeArrangeTypeList);
            // The count written covers only non-null entries, since null entries write no body.
            locSMT.PutSequenceARGHeader(Seq.Where(x => x != null).Count());
            for (int i = 0; i < Seq.Count; i++)
                if (Seq[i] != null)
                    Seq[i].Marshal(locSMT);
        }
        /* u = 02-0000-0c08dfdc13-f073 */

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram locSMT = obj as SrvMemTelegram;
            if (locSMT == null)
                return;

            K_ARGTAG lArgTag = K_ARGTAG.NULL;
            int lId = 0;
            int i = 0;
            // When no sequence header is read, Seq keeps whatever it held before and is not
            // cleared.
            if (locSMT.GetSequenceARGHeader(out i))
            {
                Seq = new List<ARG_NodeArrangeType>(i);
                for (int j = 0; j < i; j++)
                {
                    // A placeholder is added first so the slot exists, which keeps the indexed
                    // assignment of Seq[j] below valid.
                    Seq.Add(null);
                    locSMT.GetARGTag(out lArgTag, out lId);
                    Seq[j] = new ARG_NodeArrangeType();
                    // The new entry is registered under the id from its tag before its body is
                    // read, so the telegram can map that id to this object.
                    locSMT.RegisterArg(lId, Seq[j]);
                    Seq[j].Unmarshal(locSMT, srvctx);
                }
            }
        }
        /* u = 02-0000-0c08dfe28d-3523 */

        public override void ResolveReferences(object obj)
        {
            SrvMemTelegram locSMT = obj as SrvMemTelegram;
            // The Seq null test covers a list set to null through the property or the constructor.
            for (int i = 0; Seq != null && i < Seq.Count; i++)
                if (Seq[i] != null)
                    Seq[i].ResolveReferences(locSMT);
        }
    }
}
