/*
 * Carries two ids, one for a classification and one for a type system. Marshal writes the tag and
 * then both ids, classification first. Unmarshal does not read the tag; it reads the two ids in
 * the same order.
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
    /// Request for the type-system options of a metaclass classification.
    /// </summary>
    [Serializable]
    public class ARG_XFindTSOption : SrvMarshalAble<ARG_XFindTSOption>
    {
        public MM2Classification OhMM2Cl { get; set; }
        public MMTypeSystem OhTS { get; set; }

        public ARG_XFindTSOption() { }

        public ARG_XFindTSOption(MM2Classification ohMM2Cl, MMTypeSystem ohTS)
        {
            this.OhMM2Cl = ohMM2Cl;
            this.OhTS = ohTS;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.XFindTSOption);
            telegram.PutId<MM2Classification>(this.OhMM2Cl);
            telegram.PutId<MMTypeSystem>(this.OhTS);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // Both reads take ids through srvctx. Their order must stay classification first, then
            // type system, as in Marshal.
            this.OhMM2Cl = telegram.GetId<MM2Classification>(srvctx);
            this.OhTS = telegram.GetId<MMTypeSystem>(srvctx);
        }

        /// <summary>
        /// There is nothing nested to resolve.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
}
