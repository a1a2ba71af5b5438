/*
 * Carries an owner container id, a sort order, an assignment kind, a warning text and a login kind
 * as one ARGTag-labelled argument in a SrvMemTelegram. Marshal and Unmarshal handle the fields in
 * the same fixed order, and Unmarshal expects the caller to have read the tag already.
 */
using System;

using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_ADMdlLogOption : SrvMarshalAble<ARG_ADMdlLogOption>
    {
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string Warning { get; set; }
        public K_LOGINKIND LoginKind { get; set; }

        public ARG_ADMdlLogOption()
        {

        }

        public ARG_ADMdlLogOption(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string warning, K_LOGINKIND loginKind)
        {
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Warning = warning;
            this.LoginKind = loginKind;
        }

        public override void Marshal(object obj)
        {
            SrvMemTelegram tmg = obj as SrvMemTelegram;
            if (tmg == null)
                return;
            // The tag is written ahead of the fields, and Unmarshal below begins after it, at
            // OhOwner.
            tmg.PutARGTag(this, K_ARGTAG.ADMdlLogOption);
            tmg.PutId<ELContainerAble>(OhOwner);
            tmg.PutTInteger(ContSortOrder);
            tmg.PutEnum<K_CONTASGN>(AsgnKind);
            tmg.PutTString(Warning);
            tmg.PutEnum<K_LOGINKIND>(LoginKind);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tmg = obj as SrvMemTelegram;
            if (tmg == null)
                return;
            OhOwner = tmg.GetId<ELContainerAble>(srvctx);
            ContSortOrder = tmg.GetTInteger();
            AsgnKind = tmg.GetEnum<K_CONTASGN>();
            Warning = tmg.GetTString();
            // LoginKind is the last value read, matching the last value Marshal writes, so a new
            // field must go in the same place in both methods.
            LoginKind = tmg.GetEnum<K_LOGINKIND>();
        }

        /// <summary>
        /// Nothing to resolve, because the only object reference, OhOwner, comes back from GetId
        /// during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        {

        }
    }
}
