/*
 * Carries a diagram reference and a K_LOCALE value through the telegram. Marshal writes the tag,
 * the diagram's id and the enum. Unmarshal starts after the tag has been read, takes the id and
 * the enum back in the same order, and resolves the id into a PRDia through the SrvContext.
 */
#region

using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#endregion

namespace RenmeNia.API.icw2pres {
    [Serializable]
    public class ARG_DiaLocale : SrvMarshalAble<ARG_DiaLocale> {
        public ARG_DiaLocale() { }

        public ARG_DiaLocale(
            PRDia ohDia,
            K_LOCALE kLocale) {
            OhDia = ohDia;
            KLocale = kLocale;
        }

        public override void Marshal(object obj) {
            var memTelegram = obj as SrvMemTelegram;
            if (memTelegram == null) return;
            memTelegram.PutARGTag(this, K_ARGTAG.DiaLocale);
            memTelegram.PutId(OhDia);
            memTelegram.PutEnum(KLocale);
        }

        public override void Unmarshal(
            object obj,
            SrvContext srvctx) {
            var memTelegram = obj as SrvMemTelegram;
            if (memTelegram == null) return;
            OhDia = memTelegram.GetId<PRDia>(srvctx);
            KLocale = memTelegram.GetEnum<K_LOCALE>();
        }

        public override void ResolveReferences(object obj) { }

        public PRDia OhDia {
            get; set;
        }

        public K_LOCALE KLocale {
            get; set;
        }
    }
}
