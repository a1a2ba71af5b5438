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
    /// Branch created from the latest update and its name.
    /// </summary>
    [Serializable]
    public class ARG_CreateBranchFromLatestUpdate : SrvMarshalAble<ARG_CreateBranchFromLatestUpdate>
    {
        /// <summary>
        /// Null after the default constructor; marshalled as an id, not as model contents.
        /// </summary>
        public ADModel AdModel { get; set; }
        public string Name { get; set; }

        public ARG_CreateBranchFromLatestUpdate() { }

        public ARG_CreateBranchFromLatestUpdate(ADModel adModel, string name)
        {
            this.AdModel = adModel;
            this.Name = name;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // Tag first, then AdModel and Name; Unmarshal expects the same order after the tag has
            // been consumed.
            telegram.PutARGTag(this, K_ARGTAG.CreateBranchFromLatestUpdate);
            telegram.PutId<ADModel>(this.AdModel);
            telegram.PutTString(this.Name);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // srvctx is required to rebuild the ADModel from its id.
            this.AdModel = telegram.GetId<ADModel>(srvctx);
            this.Name = telegram.GetTString();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
