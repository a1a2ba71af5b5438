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
    /// Model created by a branch, backup or version command and its name.
    /// </summary>
    [Serializable]
    public class ARG_CreateRepository : SrvMarshalAble<ARG_CreateRepository>
    {
        /// <summary>
        /// Written as an id; the receiver gets the model back through its SrvContext.
        /// </summary>
        public ADModel AdModel { get; set; }
        public string Name { get; set; }

        public ARG_CreateRepository() { }

        public ARG_CreateRepository(ADModel adModel, string name)
        {
            this.AdModel = adModel;
            this.Name = name;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            // With anything but a telegram nothing is written, not even the tag.
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.CreateRepository);
            telegram.PutId<ADModel>(this.AdModel);
            telegram.PutTString(this.Name);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            this.AdModel = telegram.GetId<ADModel>(srvctx);
            // Name follows AdModel, as in Marshal; the tag is not read here.
            this.Name = telegram.GetTString();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
