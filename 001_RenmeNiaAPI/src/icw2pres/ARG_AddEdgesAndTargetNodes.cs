/*
 * Describes edges from one source node to several model items, each getting a target node, with a
 * base position and an offset applied per target. Marshal writes the ARG tag and then six fields.
 * Unmarshal reads them back in the same order, so the Put and Get calls must stay aligned one for
 * one. The model items travel as plain ids, not nested arguments, so ResolveReferences has nothing
 * to do.
 */
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using System.Windows;

namespace RenmeNia.API.icw2pres
{
    [Serializable()]
    public class ARG_AddEdgesAndTargetNodes : SrvMarshalAble<ARG_AddEdgesAndTargetNodes>
    {
        /// <summary>
        /// Source client node reference
        /// </summary>
        public RenmeNia.API.icw2meta.ADClientAble OhNode { get; set; }

        /// <summary>
        /// Source model item references
        /// </summary>
        public List<RenmeNia.API.icw2meta.ADClientAble> SeqElem { get; set; }

        /// <summary>
        /// M² edge class
        /// </summary>
        public System.Type KVOclEdge { get; set; }

        /// <summary>
        /// the degree the x-coorinate value specifies the point of the target node
        /// </summary>
        public System.Windows.Point PtPos { get; set; }

        /// <summary>
        /// Offset added to the position of each target node
        /// </summary>
        public System.Windows.Point PtOffset { get; set; }

        /// <summary>
        /// true if targey node is the source side
        /// </summary>
        public bool IsSourceSide { get; set; }

        public ARG_AddEdgesAndTargetNodes()
            : base()
        {
            // Starting with an empty list lets Marshal pass SeqElem without a null check. The
            // other constructor stores whatever list it is given.
            SeqElem = new List<RenmeNia.API.icw2meta.ADClientAble>();
        }

        public ARG_AddEdgesAndTargetNodes(RenmeNia.API.icw2meta.ADClientAble ohNode, List<RenmeNia.API.icw2meta.ADClientAble> seqElem, System.Type kVOclEdge, System.Windows.Point ptPos, System.Windows.Point ptOffset, bool isSourceSide)
            : base()
        {
            OhNode = ohNode;
            SeqElem = seqElem;
            KVOclEdge = kVOclEdge;
            PtPos = ptPos;
            PtOffset = ptOffset;
            IsSourceSide = isSourceSide;
        }

        public override void Marshal(object obj)
        {
            var pvmem__ = obj as SrvMemTelegram;
            if (null == pvmem__) return;
            pvmem__.PutARGTag(this, K_ARGTAG.AddEdgesAndTargetNodes);
            pvmem__.PutId(OhNode);
            // SeqElem goes over as a sequence of ids, and Unmarshal replaces the whole list with
            // the one GetSequenceId returns.
            pvmem__.PutSequenceId(SeqElem);
            pvmem__.PutEnum(KVOclEdge == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclEdge.Name));
            // PtPos and PtOffset use the same encoding, so swapping these two writes, or the two
            // reads in Unmarshal, would exchange the values without raising any error.
            pvmem__.PutTPoint(PtPos);
            pvmem__.PutTPoint(PtOffset);
            pvmem__.PutTBoolean(IsSourceSide);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            var pvmem__ = obj as SrvMemTelegram;
            if (null == pvmem__) return;
            OhNode = (RenmeNia.API.icw2meta.ADClientAble)pvmem__.GetId<RenmeNia.API.icw2meta.ADClientAble>(srvctx);
            SeqElem = pvmem__.GetSequenceId<RenmeNia.API.icw2meta.ADClientAble>(srvctx);
            // The K_VOCL value is turned back into a System.Type here. K_VOCL.NULL is what Marshal
            // sends for a null KVOclEdge.
            KVOclEdge = M2TypeHelper.GetTypeOf(pvmem__.GetEnum<K_VOCL>());
            PtPos = pvmem__.GetTPoint();
            PtOffset = pvmem__.GetTPoint();
            IsSourceSide = pvmem__.GetTBoolean();
        }

        public override void ResolveReferences(object obj)
        {
        }


    }
}
