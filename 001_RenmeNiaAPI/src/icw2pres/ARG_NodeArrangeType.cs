/*
 * Pairs a diagram node with an arrange type in an argument record that travels in a
 * SrvMemTelegram. Marshal writes the NodeArrangeType tag, the node's id and the enum. Unmarshal
 * reads the id and the enum back in that order and leaves the tag to the caller. It needs the
 * SrvContext to get a PRDiaNode back from the id.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using System;

namespace RenmeNia.API.icw2pres {
    [Serializable]
    public class ARG_NodeArrangeType :
         RenmeNia.API.impl.SrvMarshalAble<ARG_NodeArrangeType>
    {
        #region Support

        #region Marshal / Unmarshal

        public PRDiaNode OhNode { get; set; }

        public K_NODE_ARRANGE_TYPE KType { get; set; }

        /**
         * <summary><para>The field level zero constructor.</para></summary> 
         */
        public ARG_NodeArrangeType() {
        }

        /**
         * <summary><para>The field level constructor.</para></summary> 
         */
        public ARG_NodeArrangeType(PRDiaNode ohNode, K_NODE_ARRANGE_TYPE kType) {
            this.OhNode = ohNode;
            this.KType = kType;
        }

        /**
         * <summary><para>Store ARG data into a SrvMemTelegram.</para></summary> 
         */
        public override void Marshal(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram msg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (msg == null) return;
            msg.PutARGTag(this, K_ARGTAG.NodeArrangeType);
            // The node is written with PutId, so Unmarshal must read it with GetId and a context
            // rather than as a plain value.
            msg.PutId(OhNode);
            msg.PutEnum(KType);
        }

        /**
         * <summary><para>Restore ARG data from a SrvMemTelegram.</para></summary> 
         */
        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram msg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (msg == null) return;
            this.OhNode = msg.GetId<PRDiaNode>(srvctx);
            // The enum comes after the id here, as it does in Marshal.
            this.KType = msg.GetEnum<K_NODE_ARRANGE_TYPE>();
        }

        /// <summary>
        /// Empty because Unmarshal reads the id and the enum in full and nothing is left to resolve
        /// later.
        /// </summary>
        public override void ResolveReferences(Object obj) {
        }

        #endregion

        #endregion
    }
}
