/*
 * Bundles a lane creation template, a list of selected lanes and an insert position for inserting
 * a lane relative to that selection. Marshal writes the tag, the template id, the lane list as a
 * sequence of ids, and the position. Unmarshal reads the three values back in that order.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
namespace RenmeNia.API.icw2bp
{
#pragma warning disable CS1591

    [Serializable]
    public class ARG_BPLaneInsertAtSelection : SrvMarshalAble<ARG_BPLaneInsertAtSelection>
    {
        public MMCreateTemplate OhTemplateLane { get; set; }
        public List<BPLane> SeqLaneSelection { get; set; }
        public K_INSERT KInsertAt { get; set; }

        public ARG_BPLaneInsertAtSelection()
        {
            // The parameterless constructor starts with an empty list, so SeqLaneSelection is not
            // null before Unmarshal replaces it.
            SeqLaneSelection = new List<BPLane>();
        }



        public ARG_BPLaneInsertAtSelection(MMCreateTemplate ohTemplateLane, List<BPLane> seqLaneSelection, K_INSERT kInsertAt)
        {
            OhTemplateLane = ohTemplateLane;
            // The caller's list is stored by reference, not copied.
            SeqLaneSelection = seqLaneSelection;
            KInsertAt = kInsertAt;
        }



        public override void Marshal(Object obj)
        {
            if (!(obj is SrvMemTelegram ostrm))
                return;

            ostrm.PutARGTag(this, K_ARGTAG.BPLaneInsertAtSelection);

            ostrm.PutId(OhTemplateLane);
            ostrm.PutSequenceId(SeqLaneSelection);
            ostrm.PutEnum(KInsertAt);
        }



        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            if (!(obj is SrvMemTelegram istrm))
                return;

            OhTemplateLane = istrm.GetId<MMCreateTemplate>(srvctx);
            SeqLaneSelection = istrm.GetSequenceId<BPLane>(srvctx);
            KInsertAt = istrm.GetEnum<K_INSERT>();
        }



        public override void ResolveReferences(Object obj)
        {
        }
    }

#pragma warning restore CS1591
}
