/*
 * Carries a request for a model's version file: a login, a K_ADMODEL value and a name. Marshal
 * writes the tag, the login id, the enum and then the string. Unmarshal does not read the tag; it
 * reads the id, the enum and the string back in that order.
 */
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
    /// Requests the version file of a model.
    /// </summary>
    [Serializable]
    public class ARG_VersionFileOclReq : SrvMarshalAble<ARG_VersionFileOclReq>
    {
        public ADLogin Login { get; set; }
        public K_ADMODEL Method { get; set; }
        public string Name { get; set; }

        public ARG_VersionFileOclReq() { }

        public ARG_VersionFileOclReq(ADLogin login, K_ADMODEL method, string name)
        {
            this.Login = login;
            this.Method = method;
            this.Name = name;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.VersionFileOclReq);
            telegram.PutId<ADLogin>(this.Login);
            telegram.PutEnum<K_ADMODEL>(this.Method);
            telegram.PutTString(this.Name);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // Only the login is read as an id through srvctx; the enum and the name are read as
            // plain values. All three reads follow Marshal's order, so inserting a field on one
            // side alone would shift the others.
            this.Login = telegram.GetId<ADLogin>(srvctx);
            this.Method = telegram.GetEnum<K_ADMODEL>();
            this.Name = telegram.GetTString();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
