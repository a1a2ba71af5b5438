/*
 * Carries one stereotype filter entry: a stereotype and a flag. Marshal writes the tag, the
 * stereotype id and then the flag. Unmarshal does not read the tag; it reads the id and then the
 * flag, in that order.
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
    /// One stereotype filter: the stereotype and whether elements carrying it are left out instead of kept.
    /// </summary>
    [Serializable]
    public class ARG_StereotypeFilterItem : SrvMarshalAble<ARG_StereotypeFilterItem>
    {
        public MMStereotype OhStereo { get; set; }
        public bool IsNot { get; set; }

        public ARG_StereotypeFilterItem() { }

        public ARG_StereotypeFilterItem(MMStereotype ohStereo, bool isNot)
        {
            this.OhStereo = ohStereo;
            this.IsNot = isNot;
        }

        /// <summary>
        /// If the argument is not a SrvMemTelegram, this returns without writing anything.
        /// </summary>
        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.StereotypeFilterItem);
            telegram.PutId<MMStereotype>(this.OhStereo);
            telegram.PutTBoolean(this.IsNot);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // This must stay in step with Marshal: the id comes first, then the flag.
            this.OhStereo = telegram.GetId<MMStereotype>(srvctx);
            this.IsNot = telegram.GetTBoolean();
        }

        /// <summary>
        /// There is nothing nested to resolve.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
}
