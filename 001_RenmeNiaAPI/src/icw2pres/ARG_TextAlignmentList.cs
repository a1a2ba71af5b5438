/*
 * Writes a list of text alignment arguments into a SrvMemTelegram and reads it back, as a count
 * header followed by one tagged body per non-null entry. On reading, each entry's tag is consumed
 * here, the entry is registered under that tag's id, and ARG_TextAlignments.Unmarshal reads the
 * body. ResolveReferences later hands the telegram to every entry that is present.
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
    /*uuid=02-0000-f9ec454e2b-0acf*/

    [Serializable]

    public class ARG_TextAlignmentList : SrvMarshalAble<ARG_TextAlignmentList>
    {
        public /*uuid=02-0000-f9ec4362cc-8103*/ List<ARG_TextAlignments> Seq { get; set; }
        public ARG_TextAlignmentList()
        {
            Seq = new List<ARG_TextAlignments>();
        }

        public ARG_TextAlignmentList(List<ARG_TextAlignments> seq)
        {
            // Stores the caller's list reference itself; a null list passes the null checks in
            // ResolveReferences but not the counting in Marshal.
            Seq = seq;
        }
        /*uuid=02-0000-f9ec45ac05-8475*/

        public override void Marshal(object obj)
        {
            SrvMemTelegram locSMT = obj as SrvMemTelegram;
            if (locSMT == null)
                return;
            locSMT.PutARGTag(this, K_ARGTAG.TextAlignmentList);
            // The count written excludes null entries, which write no body, so the count and the
            // items stay in step.
            locSMT.PutSequenceARGHeader(Seq.Count(e => e != null));
            for (int i = 0; i < Seq.Count; i++)
                if (Seq[i] != null)
                    Seq[i].Marshal(locSMT);
        }
        /*uuid=02-0000-f9ec45b2de-4a8f*/

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram locSMT = obj as SrvMemTelegram;
            if (locSMT == null)
                return;

            K_ARGTAG lArgTag = K_ARGTAG.NULL;
            int lId = 0;
            int i = 0;
            // If no sequence header is read, Seq keeps its previous contents.
            if (locSMT.GetSequenceARGHeader(out i))
            {
                Seq = new List<ARG_TextAlignments>(i);
                for (int j = 0; j < i; j++)
                {
                    // Adding null first creates slot j, so the indexed assignment right after it
                    // is in range.
                    Seq.Add(null);
                    locSMT.GetARGTag(out lArgTag, out lId);
                    Seq[j] = new ARG_TextAlignments();
                    // The entry must be registered before its body is read, so the telegram
                    // already knows the object for that id while the body is being read.
                    locSMT.RegisterArg(lId, Seq[j]);
                    Seq[j].Unmarshal(locSMT, srvctx);
                }
            }
        }
        /*uuid=02-0000-f9ec45b92d-8251*/

        public override void ResolveReferences(object obj)
        {
            SrvMemTelegram locSMT = obj as SrvMemTelegram;
            // The Seq null check lets this run on a list that was set to null.
            for (int i = 0; Seq != null && i < Seq.Count; i++)
                if (Seq[i] != null)
                    Seq[i].ResolveReferences(locSMT);
        }
    }
}
