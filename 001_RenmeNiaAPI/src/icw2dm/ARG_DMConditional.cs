/*
 * Holds the arguments of a DMConditional request for transfer through an SrvMemTelegram. Its five
 * values and their wire order are the same as the child-expression arguments; only the leading tag
 * differs. Marshal and Unmarshal mirror each other field for field, and the owner is sent as an id
 * and rebuilt through the SrvContext.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2dm
{
    [Serializable]
    public class ARG_DMConditional : SrvMarshalAble<ARG_DMConditional>
    {
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string ElementColor { get; set; }
        public string HistoryValue { get; set; }

        /// <summary>
        /// Leaves every property at its default value, so that Unmarshal can fill them in
        /// afterwards.
        /// </summary>
        public ARG_DMConditional() { }

        public ARG_DMConditional(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string elementColor, string historyValue)
        {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            ElementColor = elementColor;
            HistoryValue = historyValue;
        }

        public override void Marshal(object obj)
        {
            if (!(obj is SrvMemTelegram memobj)) return;
            // The tag is written before any field and marks which argument kind follows, since the
            // layout after it is shared with other argument kinds.
            memobj.PutARGTag(this, K_ARGTAG.DMConditional);
            memobj.PutId(OhOwner);
            memobj.PutTInteger(ContSortOrder);
            memobj.PutEnum(AsgnKind);
            memobj.PutTString(ElementColor);
            memobj.PutTString(HistoryValue);
        }

        public override void Unmarshal(object obj, srv.SrvContext srvctx)
        {
            // A carrier of any other type leaves all properties unchanged.
            if (!(obj is SrvMemTelegram memobj)) return;
            OhOwner = memobj.GetId<ELContainerAble>(srvctx);
            ContSortOrder = memobj.GetTInteger();
            AsgnKind = memobj.GetEnum<K_CONTASGN>();
            ElementColor = memobj.GetTString();
            HistoryValue = memobj.GetTString();
        }

        public override void ResolveReferences(object obj) { }
    }
}
