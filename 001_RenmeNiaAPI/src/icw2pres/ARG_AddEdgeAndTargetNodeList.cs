/*
 * Carries a client node reference and an M² edge class in a SrvMemTelegram. Marshal writes the ARG
 * tag, the node id and the edge class as a K_VOCL value. Unmarshal starts after the tag and reads
 * the two fields back in the same order.
 */
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2pres
{
    [Serializable()]
    public class ARG_AddEdgeAndTargetNodeList : SrvMarshalAble<ARG_AddEdgeAndTargetNodeList>
    {
        /// <summary>
        /// Client node reference
        /// </summary>
        public RenmeNia.API.icw2meta.ADClientAble OhNode { get; set; }

        /// <summary>
        /// M² edge class
        /// </summary>
        public System.Type KVOclEdge { get; set; }

        public ARG_AddEdgeAndTargetNodeList()
            : base()
        {
        }

        public ARG_AddEdgeAndTargetNodeList(RenmeNia.API.icw2meta.ADClientAble ohNode, System.Type kVOclEdge)
            : base()
        {
            OhNode = ohNode;
            KVOclEdge = kVOclEdge;
        }

        public override void Marshal(object obj)
        {
            var pvmem__ = obj as SrvMemTelegram;
            // A null argument, or one that is not a SrvMemTelegram, returns at once and writes
            // nothing.
            if (null == pvmem__) return;
            pvmem__.PutARGTag(this, K_ARGTAG.AddEdgeAndTargetNodeList);
            pvmem__.PutId(OhNode);
            // Throws if KVOclEdge.Name is not a K_VOCL member; null is sent as K_VOCL.NULL.
            pvmem__.PutEnum(KVOclEdge == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclEdge.Name));
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            var pvmem__ = obj as SrvMemTelegram;
            if (null == pvmem__) return;
            OhNode = (RenmeNia.API.icw2meta.ADClientAble)pvmem__.GetId<RenmeNia.API.icw2meta.ADClientAble>(srvctx);
            // M2TypeHelper.GetTypeOf turns the K_VOCL value back into a System.Type, reversing the
            // name-based Enum.Parse in Marshal.
            KVOclEdge = M2TypeHelper.GetTypeOf(pvmem__.GetEnum<K_VOCL>());
        }

        /// <summary>
        /// An id and an enum value hold no nested arguments, so nothing is resolved here.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }


    }
}
