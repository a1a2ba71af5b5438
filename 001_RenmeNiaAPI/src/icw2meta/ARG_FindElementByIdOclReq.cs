using System;
using System.Collections.Generic;
using RenmeNia.API.client;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Looks up an element by its kind and client id.
    /// </summary>
    [Serializable]
    public class ARG_FindElementByIdOclReq : SrvMarshalAble<ARG_FindElementByIdOclReq>
    {
        public Type KVOcl { get; set; }
        public int Id { get; set; }

        public ARG_FindElementByIdOclReq() { }

        public ARG_FindElementByIdOclReq(Type kVOcl, int id)
        {
            this.KVOcl = kVOcl;
            this.Id = id;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.FindElementByIdOclReq);
            telegram.PutEnum(this.KVOcl == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOcl.Name, false));
            telegram.PutTLong(this.Id);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            this.KVOcl = M2TypeHelper.GetTypeOf(telegram.GetEnum<K_VOCL>());
            this.Id = telegram.GetTLong();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
