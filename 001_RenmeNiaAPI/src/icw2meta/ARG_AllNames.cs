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
    /// Request for all names defined for a metaclass classification.
    /// </summary>
    [Serializable]
    public class ARG_AllNames : SrvMarshalAble<ARG_AllNames>
    {
        /// <summary>
        /// Sent as an id, not as object contents; the reading side gets the object back through its
        /// SrvContext.
        /// </summary>
        public MM2Classification OhMM2Cl { get; set; }

        public ARG_AllNames() { }

        public ARG_AllNames(MM2Classification ohMM2Cl)
        {
            this.OhMM2Cl = ohMM2Cl;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.AllNames);
            telegram.PutId<MM2Classification>(this.OhMM2Cl);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // Needs srvctx to turn the id back into an object; ResolveReferences then has nothing
            // left to do.
            this.OhMM2Cl = telegram.GetId<MM2Classification>(srvctx);
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
