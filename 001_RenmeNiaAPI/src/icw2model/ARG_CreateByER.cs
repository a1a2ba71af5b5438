/*
 * Packs two element references, the OhDBElement container and the OhERElement named element, into
 * a record tagged CreateByER for a SrvMemTelegram and reads them back. Marshal writes the tag and
 * then the two ids. Unmarshal reads only the two ids, so the caller must already have taken the
 * tag off the telegram.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model {
    [Serializable()]
    public class ARG_CreateByER : SrvMarshalAble<ARG_CreateByER> {
        public ELContainerAble OhDBElement { get; set; }
        public MENamedElement OhERElement { get; set; }

        public ARG_CreateByER() { }

        public ARG_CreateByER(ELContainerAble ohDBElement,
                MENamedElement ohERElement) {
            OhDBElement = ohDBElement;
            OhERElement = ohERElement;
        }

        public override void Marshal(object obj) {
            var telegram = obj as SrvMemTelegram;
            // Any argument that is not a SrvMemTelegram returns here, and nothing is written.
            if (telegram == null) {return;}

            telegram.PutARGTag(this, K_ARGTAG.CreateByER);
            telegram.PutId(OhDBElement); 
            telegram.PutId(OhERElement); 
        }

        public override void Unmarshal(object obj, SrvContext srvctx) {
            var telegram = obj as SrvMemTelegram;
            if (telegram == null) {return;}

            OhDBElement = telegram.GetId<ELContainerAble>(srvctx); 
            OhERElement = telegram.GetId<MENamedElement>(srvctx); 
        }

        public override void ResolveReferences(object obj) {
        }
    }
}
