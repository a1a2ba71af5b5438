/*
 * Pairs a node id with an ELElement for transfer in a SrvMemTelegram. Marshal writes a tag, the id
 * and the element's id. Unmarshal reads the node id, then gets the element from its id through
 * srvctx.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_DUCInstanceResultRef : SrvMarshalAble<ARG_DUCInstanceResultRef>
    {
        public ARG_DUCInstanceResultRef() { }

        public ARG_DUCInstanceResultRef(int nodeId, ELElement elem)
        {
            this.NodeId = nodeId;
            this.Elem = elem;
        }

        public int NodeId { get; set; }

        public ELElement Elem { get; set; }

        #region marshling

        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;
            telegram.PutARGTag((object)this, K_ARGTAG.DUCInstanceResultRef);
            telegram.PutTLong(this.NodeId);
            // Only the element's id goes on the wire, not its content.
            telegram.PutId<ELElement>(this.Elem);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
                return;
            this.NodeId = srvMemTelegram.GetTLong();
            this.Elem = srvMemTelegram.GetId<ELElement>(srvctx);
        }

        /// <summary>
        /// Empty because Unmarshal pushes no references; the element comes back directly from
        /// GetId.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }

        #endregion
    }
}
