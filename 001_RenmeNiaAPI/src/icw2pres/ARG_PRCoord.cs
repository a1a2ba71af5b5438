/*
 * Bundles node coordinates, edge text and step data, and element order entries into one telegram
 * argument. Marshal writes three sections in the order nodes, edges, orders. Each section is a
 * count header followed by the non-null items, and each item writes its own tag. Unmarshal reads
 * the sections back in the same order, creating, registering and filling every item.
 * ResolveReferences then walks the three lists and forwards the call to each item.
 */
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.icw2pres
{
    [Serializable()]
    public class ARG_PRCoord : SrvMarshalAble<ARG_PRCoord>
    {
        /// <summary>
        /// sequence of item extension entities (nodes), by x-,y-coordinate and dimension is requested (greater zero)
        /// </summary>
        public List<ARG_PRCoordNode> SeqNode { get; set; }

        /// <summary>
        /// sequence of Edge entities by positon and size of the text
        /// </summary>
        public List<ARG_PRCoordEdge> SeqEdge { get; set; }

        /// <summary>
        /// Sequence of element order retrieval and modification
        /// </summary>
        public List<ARG_PRCoordOrder> SeqOrder { get; set; }

        public ARG_PRCoord()
            : base()
        {
            // Empty lists let Marshal count and loop without extra checks. Marshal calls FindAll
            // on each list, so none of the three may be null when it runs.
            SeqNode = new List<ARG_PRCoordNode>();
            SeqEdge = new List<ARG_PRCoordEdge>();
            SeqOrder = new List<ARG_PRCoordOrder>();
        }

        public ARG_PRCoord(List<ARG_PRCoordNode> seqNode, List<ARG_PRCoordEdge> seqEdge, List<ARG_PRCoordOrder> seqOrder)
            : base()
        {
            SeqNode = seqNode;
            SeqEdge = seqEdge;
            SeqOrder = seqOrder;
        }

        public override void Marshal(object obj)
        {
            var pvmem__ = obj as SrvMemTelegram;
            if (null == pvmem__) return;
            pvmem__.PutARGTag(this, K_ARGTAG.PRCoord);
            // For example, SeqNode holding [a, null, b] writes header 2, then a and b, and the
            // reader rebuilds a list of two items.
            pvmem__.PutSequenceARGHeader(SeqNode.FindAll(e__ => null != e__).Count);
            for (int i__ = 0; i__ < SeqNode.Count; i__++)
            {
                // The count leaves out null entries, and a null entry writes nothing, so the
                // reader sees only the written items.
                if (null != SeqNode[i__])
                    (SeqNode[i__]).Marshal(pvmem__);
            }
            // The edge and order sections follow the same count-then-items pattern as the node
            // section.
            pvmem__.PutSequenceARGHeader(SeqEdge.FindAll(e__ => null != e__).Count);
            for (int i__ = 0; i__ < SeqEdge.Count; i__++)
            {
                if (null != SeqEdge[i__])
                    (SeqEdge[i__]).Marshal(pvmem__);
            }
            pvmem__.PutSequenceARGHeader(SeqOrder.FindAll(e__ => null != e__).Count);
            for (int i__ = 0; i__ < SeqOrder.Count; i__++)
            {
                if (null != SeqOrder[i__])
                    (SeqOrder[i__]).Marshal(pvmem__);
            }
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            K_ARGTAG tag__ = K_ARGTAG.NULL;
            int idhand__ = 0;
            var pvmem__ = obj as SrvMemTelegram;
            if (null == pvmem__) return;
            int numSeqNodeCount;
            // When GetSequenceARGHeader returns false, the list keeps its previous value. On a
            // freshly constructed instance that is the empty list from the constructor.
            if (pvmem__.GetSequenceARGHeader(out numSeqNodeCount))
            {
                SeqNode = new List<ARG_PRCoordNode>(numSeqNodeCount);
                for (int i__ = 0; i__ < numSeqNodeCount; i__++)
                {
                    // A null placeholder is added first so that index i__ exists for the
                    // assignments that follow.
                    SeqNode.Add((ARG_PRCoordNode)null);
                    // The tag and handle come before each item's fields, because the item's
                    // Marshal begins with PutARGTag while its Unmarshal does not read the tag.
                    pvmem__.GetARGTag(out tag__, out idhand__);
                    SeqNode[i__] = new ARG_PRCoordNode();
                    // The new item is registered under its handle before its fields are read, so
                    // the telegram can map that handle to this object.
                    pvmem__.RegisterArg(idhand__, SeqNode[i__]);
                    SeqNode[i__].Unmarshal(pvmem__, srvctx);
                }
            }
            int numSeqEdgeCount;
            if (pvmem__.GetSequenceARGHeader(out numSeqEdgeCount))
            {
                SeqEdge = new List<ARG_PRCoordEdge>(numSeqEdgeCount);
                for (int i__ = 0; i__ < numSeqEdgeCount; i__++)
                {
                    SeqEdge.Add((ARG_PRCoordEdge)null);
                    pvmem__.GetARGTag(out tag__, out idhand__);
                    SeqEdge[i__] = new ARG_PRCoordEdge();
                    pvmem__.RegisterArg(idhand__, SeqEdge[i__]);
                    SeqEdge[i__].Unmarshal(pvmem__, srvctx);
                }
            }
            int numSeqOrderCount;
            if (pvmem__.GetSequenceARGHeader(out numSeqOrderCount))
            {
                SeqOrder = new List<ARG_PRCoordOrder>(numSeqOrderCount);
                for (int i__ = 0; i__ < numSeqOrderCount; i__++)
                {
                    SeqOrder.Add((ARG_PRCoordOrder)null);
                    pvmem__.GetARGTag(out tag__, out idhand__);
                    SeqOrder[i__] = new ARG_PRCoordOrder();
                    pvmem__.RegisterArg(idhand__, SeqOrder[i__]);
                    SeqOrder[i__].Unmarshal(pvmem__, srvctx);
                }
            }
        }

        public override void ResolveReferences(object obj)
        {
            var pvmem__ = obj as SrvMemTelegram;
            // The checks on each list and each entry cover lists set to null, or holding null
            // entries, through the property setters or the second constructor.
            for (int i__ = 0; SeqNode != null && i__ < SeqNode.Count; i__++)
            {
                if (null != SeqNode[i__])
                    (SeqNode[i__]).ResolveReferences(pvmem__);
            }
            for (int i__ = 0; SeqEdge != null && i__ < SeqEdge.Count; i__++)
            {
                if (null != SeqEdge[i__])
                    (SeqEdge[i__]).ResolveReferences(pvmem__);
            }
            for (int i__ = 0; SeqOrder != null && i__ < SeqOrder.Count; i__++)
            {
                if (null != SeqOrder[i__])
                    (SeqOrder[i__]).ResolveReferences(pvmem__);
            }
        }

    } // ARG_PRCoord
}
