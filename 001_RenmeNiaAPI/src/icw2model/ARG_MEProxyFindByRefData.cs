/*
 * Packs the data for finding an element proxy by reference: three numbers, three strings and a
 * transitive owner package, under tag K_ARGTAG.MEProxyFindByRefData. Marshal and Unmarshal walk
 * the same seven fields in the same order. Only OhTransitiveOwner goes through the id path and the
 * SrvContext.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2model
{
    [Serializable()]
    public class ARG_MEProxyFindByRefData : SrvMarshalAble<ARG_MEProxyFindByRefData>
    {
        public int ElemType { get; set; }
        public int ElemKind { get; set; }
        /// <summary>
        /// Declared as int but carried by the TLong writer and reader, unlike ElemType and
        /// ElemKind; both methods have to keep that pairing for the later fields to stay aligned.
        /// </summary>
        public int ElemId { get; set; }
        public String ElemIdReference { get; set; }
        public String ElemDisplayName { get; set; }
        public String ElemHREF { get; set; }
        public MEPackage OhTransitiveOwner { get; set; }

        public ARG_MEProxyFindByRefData() { }

        public ARG_MEProxyFindByRefData(int elemType, int elemKind, int elemId, String elemIdReference, String elemDisplayName, String elemHREF, MEPackage ohTransitiveOwner) { this.ElemType = elemType; this.ElemKind = elemKind; this.ElemId = elemId; this.ElemIdReference = elemIdReference; this.ElemDisplayName = elemDisplayName; this.ElemHREF = elemHREF; this.OhTransitiveOwner = ohTransitiveOwner; }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram oh_telegram = (obj as SrvMemTelegram);
            if (oh_telegram == null)
                return;

            oh_telegram.PutARGTag(this, K_ARGTAG.MEProxyFindByRefData);
            oh_telegram.PutTInteger(this.ElemType);
            oh_telegram.PutTInteger(this.ElemKind);
            oh_telegram.PutTLong(this.ElemId);
            oh_telegram.PutTString(this.ElemIdReference);
            oh_telegram.PutTString(this.ElemDisplayName);
            oh_telegram.PutTString(this.ElemHREF);
            oh_telegram.PutId<MEPackage>(this.OhTransitiveOwner);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            // Returns with every field untouched when the argument is not a SrvMemTelegram.
            SrvMemTelegram oh_telegram = (obj as SrvMemTelegram);
            if (oh_telegram == null)
                return;

            this.ElemType = oh_telegram.GetTInteger();
            this.ElemKind = oh_telegram.GetTInteger();
            this.ElemId = oh_telegram.GetTLong();
            this.ElemIdReference = oh_telegram.GetTString();
            this.ElemDisplayName = oh_telegram.GetTString();
            this.ElemHREF = oh_telegram.GetTString();
            this.OhTransitiveOwner = oh_telegram.GetId<MEPackage>(srvctx);
        }

        /// <summary>
        /// Empty: the single reference, OhTransitiveOwner, is resolved through GetId during
        /// Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
}
