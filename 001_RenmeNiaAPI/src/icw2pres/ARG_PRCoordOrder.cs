/*
 * Places one presentation element in an order by pairing its id with an integer order value. Both
 * are written after the ARG tag and read back in the same order.
 */
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2pres
{
    [Serializable()]
    public class ARG_PRCoordOrder : SrvMarshalAble<ARG_PRCoordOrder>
    {
        /// <summary>
        /// graph element to be placed in the order
        /// </summary>
        public PRPresContent OhElem { get; set; }

        /// <summary>
        /// order relation  to another object
        /// </summary>
        public int LOrder { get; set; }

        public ARG_PRCoordOrder()
            : base()
        {
        }

        public ARG_PRCoordOrder(PRPresContent ohElem, int lOrder)
            : base()
        {
            OhElem = ohElem;
            LOrder = lOrder;
        }

        public override void Marshal(object obj)
        {
            var pvmem__ = obj as SrvMemTelegram;
            if (null == pvmem__) return;
            pvmem__.PutARGTag(this, K_ARGTAG.PRCoordOrder);
            pvmem__.PutId(OhElem);
            // LOrder is an int, but both sides use the TLong encoding for it, which keeps Marshal
            // and Unmarshal paired.
            pvmem__.PutTLong(LOrder);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            var pvmem__ = obj as SrvMemTelegram;
            if (null == pvmem__) return;
            OhElem = (PRPresContent)pvmem__.GetId<PRPresContent>(srvctx);
            LOrder = pvmem__.GetTLong();
        }

        /// <summary>
        /// Only an id and a number are carried, so there are no nested arguments to resolve.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }


    }
}
