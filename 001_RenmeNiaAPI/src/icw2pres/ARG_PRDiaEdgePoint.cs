/*
 * Serializes one edge point of a diagram: an owning container, a sort position within it, an
 * assignment kind and a point. Marshal writes the tag followed by the four fields, and Unmarshal
 * reads the same four fields in the same order, leaving the tag to the caller. The owner travels
 * as an id, not as a body, and the SrvContext turns it back into an object while reading.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2pres
{
    /*uuid=02-0000-0d0c0ee526-043a*/

    [Serializable]

    public class ARG_PRDiaEdgePoint : SrvMarshalAble<ARG_PRDiaEdgePoint>
    {
        public /*uuid=02-0000-0d0c0892ce-ea2b*/ ELContainerAble OhOwner { get; set; }
        public /*uuid=02-0000-0d0c089534-e637*/ int ContSortOrder { get; set; }
        public /*uuid=02-0000-0d0c089637-8cdc*/ K_CONTASGN AsgnKind { get; set; }
        public /*uuid=02-0000-0d0c089a8f-8e4a*/ System.Windows.Point Position { get; set; }
        public ARG_PRDiaEdgePoint()
        {
        }

        public ARG_PRDiaEdgePoint(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind,
            System.Windows.Point position)
        {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Position = position;
        }
        /*uuid=02-0000-0d0c0ee52a-74fd*/

        public override void Marshal(object obj)
        {
            SrvMemTelegram locSMT = obj as SrvMemTelegram;
            if (locSMT == null)
                return;
            locSMT.PutARGTag(this, K_ARGTAG.PRDiaEdgePoint);
            // Only the owner's id goes into the telegram; none of the owner's own data is written
            // here.
            locSMT.PutId<ELContainerAble>(OhOwner);
            locSMT.PutTInteger(ContSortOrder);
            locSMT.PutEnum<K_CONTASGN>(AsgnKind);
            locSMT.PutTPoint(Position);
        }
        /*uuid=02-0000-0d0c0ee52d-c7d0*/

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram locSMT = obj as SrvMemTelegram;
            if (locSMT == null)
                return;
            // The id is resolved with srvctx at read time, which is why Unmarshal needs the
            // context.
            OhOwner = locSMT.GetId<ELContainerAble>(srvctx);
            ContSortOrder = locSMT.GetTInteger();
            AsgnKind = locSMT.GetEnum<K_CONTASGN>();
            Position = locSMT.GetTPoint();
        }
        /*uuid=02-0000-0d0c0ee530-8d5b*/

        public override void ResolveReferences(object obj) {}
    }
}
