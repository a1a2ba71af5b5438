/*
 * Carries the arguments of a DMFilter request through an SrvMemTelegram, using the same five-value
 * layout as the conditional and child-expression arguments behind its own tag. Unmarshal must read
 * back exactly what Marshal wrote, in the same order, and resolves the owner id through the
 * SrvContext.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2dm
{
    [Serializable]
    public class ARG_DMFilter : SrvMarshalAble<ARG_DMFilter>
    {
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string ElementColor { get; set; }
        public string HistoryValue { get; set; }

        public ARG_DMFilter() { }

        public ARG_DMFilter(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string elementColor, string historyValue)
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
            // The DMFilter tag is the only part of the output that tells this request apart from
            // the other expression arguments.
            memobj.PutARGTag(this, K_ARGTAG.DMFilter);
            memobj.PutId(OhOwner);
            memobj.PutTInteger(ContSortOrder);
            memobj.PutEnum(AsgnKind);
            memobj.PutTString(ElementColor);
            memobj.PutTString(HistoryValue);
        }

        public override void Unmarshal(object obj, srv.SrvContext srvctx)
        {
            // If the carrier is not a telegram, nothing is read and the properties keep their
            // current values.
            if (!(obj is SrvMemTelegram memobj)) return;
            OhOwner = memobj.GetId<ELContainerAble>(srvctx);
            ContSortOrder = memobj.GetTInteger();
            AsgnKind = memobj.GetEnum<K_CONTASGN>();
            ElementColor = memobj.GetTString();
            HistoryValue = memobj.GetTString();
        }

        /// <summary>
        /// This method stays empty because the owner reference is already an object once Unmarshal
        /// has finished.
        /// </summary>
        public override void ResolveReferences(object obj) { }
    }
}
