/*
 * Carries a list of diagram edges as a sequence of ids. Marshal writes the tag and the ids of
 * SeqOhEdge, and Unmarshal replaces the list with the edges that the SrvContext resolves for those
 * ids. Only the edges' identities travel, not their data.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2pres
{
    /*uuid=02-0000-850bda2420-edac*/

    [Serializable]

    public class ARG_PREdges : SrvMarshalAble<ARG_PREdges>
    {
        public /*uuid=02-0000-850bc323b1-d5a8*/ List<PRDiaEdge> SeqOhEdge { get; set; }
        public ARG_PREdges()
        {
            SeqOhEdge = new List<PRDiaEdge>();
        }

        public ARG_PREdges(List<PRDiaEdge> seqOhEdge)
        {
            // The given list is stored as it is, null included, and is passed to PutSequenceId
            // when the object is written.
            SeqOhEdge = seqOhEdge;
        }
        /*uuid=02-0000-850bc3245a-837a*/

        public override void Marshal(object obj)
        {
            SrvMemTelegram locSMT = obj as SrvMemTelegram;
            if (locSMT == null)
                return;
            locSMT.PutARGTag(this, K_ARGTAG.PREdges);
            locSMT.PutSequenceId<PRDiaEdge>(SeqOhEdge);
        }
        /*uuid=02-0000-850bc32669-2ec2*/

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram locSMT = obj as SrvMemTelegram;
            if (locSMT == null)
                return;
            SeqOhEdge = locSMT.GetSequenceId<PRDiaEdge>(srvctx);
        }
        /*uuid=02-0000-850bc327db-1f93*/

        public override void ResolveReferences(object obj) {}
    }
}
