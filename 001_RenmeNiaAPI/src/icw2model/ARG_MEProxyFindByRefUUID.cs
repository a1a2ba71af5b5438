/*
 * Carries a UUID string and a transitive owner package for a proxy lookup through a
 * SrvMemTelegram, writing tag K_ARGTAG.MEProxyFindByRefUUID, then SUUID, then the owner id, the
 * same order Unmarshal reads them back in.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2model
{
    [Serializable()]
    public class ARG_MEProxyFindByRefUUID : SrvMarshalAble<ARG_MEProxyFindByRefUUID>
    {
        public String SUUID { get; set; }
        public MEPackage OhTransitiveOwner { get; set; }

        public ARG_MEProxyFindByRefUUID() { }

        public ARG_MEProxyFindByRefUUID(String sUUID, MEPackage ohTransitiveOwner) { this.SUUID = sUUID; this.OhTransitiveOwner = ohTransitiveOwner; }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram oh_telegram = (obj as SrvMemTelegram);
            if (oh_telegram == null)
                return;

            oh_telegram.PutARGTag(this, K_ARGTAG.MEProxyFindByRefUUID);
            oh_telegram.PutTString(this.SUUID);
            oh_telegram.PutId<MEPackage>(this.OhTransitiveOwner);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            // The owner is rebuilt as an MEPackage through GetId with srvctx, while SUUID is taken
            // as stored; a non-telegram argument changes neither.
            SrvMemTelegram oh_telegram = (obj as SrvMemTelegram);
            if (oh_telegram == null)
                return;

            this.SUUID = oh_telegram.GetTString();
            this.OhTransitiveOwner = oh_telegram.GetId<MEPackage>(srvctx);
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
