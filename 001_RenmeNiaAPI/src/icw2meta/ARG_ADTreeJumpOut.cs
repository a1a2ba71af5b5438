/*
 * Carries a list of left-hand client handles plus optional centre and right handles. The list is
 * written as a count followed by its items. Each optional handle is preceded by a boolean that
 * says whether it follows, and unmarshalFromPb reads these flags to decide whether to read a
 * handle.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta
{
    public class ARG_ADTreeJumpOut : SrvMarshalAble<ARG_ADTreeJumpOut>
    {
        private List<ADClientAble> seqLeft = new List<ADClientAble>();
        public List<ADClientAble> SeqLeft
        {
            get { return seqLeft; }
            set { seqLeft = value; }
        }
        private ADClientAble ohCenter = null;
        public ADClientAble OhCenter
        {
            get { return ohCenter; }
            set { ohCenter = value; }
        }
        private ADClientAble ohRight = null;
        public ADClientAble OhRight
        {
            get { return ohRight; }
            set { ohRight = value; }
        }
        public ARG_ADTreeJumpOut()
        {
        }
        public ARG_ADTreeJumpOut(List<ADClientAble> seqLeft, ADClientAble ohCenter, ADClientAble ohRight)
        {
            this.seqLeft = seqLeft;
            this.ohCenter = ohCenter;
            this.ohRight = ohRight;
        }
        public override void marshalToPb(SrvParamBlock pb)
        {
            pb.PutLong(this.SeqLeft.Count);
            foreach (ADClientAble seqLeftElt in this.SeqLeft)
                pb.PutElement(seqLeftElt);
            // The flag lets a null handle be sent without writing an element. With centre null and
            // right set, the block gets false, then true, then the right handle.
            pb.PutBoolean(!(this.OhCenter == null));
            if (this.OhCenter != null) pb.PutElement(this.OhCenter);
            pb.PutBoolean(!(this.OhRight == null));
            if (this.OhRight != null) pb.PutElement(this.OhRight);
        }
        public override void unmarshalFromPb(SrvParamBlock pb, srv.SrvContext srvctx)
        {
            int seqLeftCnt = pb.GetLong();
            for (int i = 0; i < seqLeftCnt; i++)
                SeqLeft.Add(pb.GetId<ADClientAble>(srvctx));
            // When a flag is false the property keeps its prior value, which is null on a fresh
            // instance.
            Boolean bPresent = pb.GetBoolean();
            if (bPresent) this.OhCenter = pb.GetId<ADClientAble>(srvctx);
            bPresent = pb.GetBoolean();
            if (bPresent) this.OhRight = pb.GetId<ADClientAble>(srvctx);
        }
    }
}
