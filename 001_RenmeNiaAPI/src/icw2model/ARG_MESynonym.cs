/*
 * Carries an owner container id, a sort position and a K_CONTASGN kind through a SrvMemTelegram as
 * one record tagged MESynonym. Marshal writes the tag and then the three fields. Unmarshal starts
 * after the tag and takes the fields back in the same order. There are no nested records to
 * resolve.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model {
    [Serializable()]
    public class ARG_MESynonym : SrvMarshalAble<ARG_MESynonym> {
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }

        public ARG_MESynonym() { }

        public ARG_MESynonym(ELContainerAble ohOwner,
                int contSortOrder,
                K_CONTASGN asgnKind) {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
        }

        public override void Marshal(object obj) {
            var telegram = obj as SrvMemTelegram;
            if (telegram == null) {return;}

            telegram.PutARGTag(this, K_ARGTAG.MESynonym);
            telegram.PutId(OhOwner); 
            telegram.PutTInteger(ContSortOrder); 
            telegram.PutEnum(AsgnKind); 
        }

        public override void Unmarshal(object obj, SrvContext srvctx) {
            var telegram = obj as SrvMemTelegram;
            if (telegram == null) {return;}

            OhOwner = telegram.GetId<ELContainerAble>(srvctx); 
            // Each value is read with the reader that matches its writer: GetTInteger for
            // PutTInteger and GetEnum for PutEnum.
            ContSortOrder = telegram.GetTInteger(); 
            AsgnKind = telegram.GetEnum<K_CONTASGN>(); 
        }

        public override void ResolveReferences(object obj) {
        }
    }
}
