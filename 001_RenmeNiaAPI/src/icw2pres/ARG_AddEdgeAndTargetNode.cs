using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Windows;

namespace RenmeNia.API.icw2pres
{
    /// <summary>
    /// Request to add a single edge from OhNode to the target element OhElem.
    /// </summary>
    [Serializable()]
    public class ARG_AddEdgeAndTargetNode : SrvMarshalAble<ARG_AddEdgeAndTargetNode>
    {
        /// <summary>
        /// Client node reference
        /// </summary>
        public RenmeNia.API.icw2meta.ADClientAble OhNode { get; set; }

        /// <summary>
        /// Client target node reference
        /// </summary>
        public RenmeNia.API.icw2meta.ADClientAble OhElem { get; set; }

        /// <summary>
        /// M² edge class
        /// </summary>
        public System.Type KVOclEdge { get; set; }

        /// <summary>
        /// the degree the x-coorinate value specifies the point of the target node
        /// </summary>
        public System.Windows.Point PtPos { get; set; }

        /// <summary>
        /// true if target node is the source side
        /// </summary>
        public bool IsSourceSide { get; set; }

        public ARG_AddEdgeAndTargetNode()
            : base()
        {
        }

        public ARG_AddEdgeAndTargetNode(RenmeNia.API.icw2meta.ADClientAble ohNode, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Type kVOclEdge, System.Windows.Point ptPos, bool isSourceSide)
            : base()
        {
            OhNode = ohNode;
            OhElem = ohElem;
            KVOclEdge = kVOclEdge;
            PtPos = ptPos;
            IsSourceSide = isSourceSide;
        }

        public override void Marshal(object obj)
        {
            var pvmem__ = obj as SrvMemTelegram;
            if (null == pvmem__) return;
            pvmem__.PutARGTag(this, K_ARGTAG.AddEdgeAndTargetNode);
            // The order is OhNode, then OhElem, then the edge class, point and side flag.
            // Unmarshal reads them in exactly this order, so the two ids cannot be swapped.
            pvmem__.PutId(OhNode);
            pvmem__.PutId(OhElem);
            // Throws if KVOclEdge.Name does not match a K_VOCL member; null is sent as K_VOCL.NULL.
            pvmem__.PutEnum(KVOclEdge == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclEdge.Name));
            // Goes through PutTPoint, so both coordinates of the Point make the round trip.
            pvmem__.PutTPoint(PtPos);
            pvmem__.PutTBoolean(IsSourceSide);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            var pvmem__ = obj as SrvMemTelegram;
            if (null == pvmem__) return;
            // Both ids are looked up through the same srvctx.
            OhNode = (RenmeNia.API.icw2meta.ADClientAble)pvmem__.GetId<RenmeNia.API.icw2meta.ADClientAble>(srvctx);
            OhElem = (RenmeNia.API.icw2meta.ADClientAble)pvmem__.GetId<RenmeNia.API.icw2meta.ADClientAble>(srvctx);
            KVOclEdge = M2TypeHelper.GetTypeOf(pvmem__.GetEnum<K_VOCL>());
            PtPos = pvmem__.GetTPoint();
            IsSourceSide = pvmem__.GetTBoolean();
        }

        /// <summary>
        /// Left empty because the ids are already turned into objects by GetId during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }


    }
}
