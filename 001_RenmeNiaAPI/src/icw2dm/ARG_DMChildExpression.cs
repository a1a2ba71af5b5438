/*
 * Packs the arguments of a DMChildExpression request so they can travel over the server protocol
 * as a serializable value object. Marshal writes the DMChildExpression tag and then five values
 * into an SrvMemTelegram: owner id, sort order, assignment kind, color and history value.
 * Unmarshal reads the same five values back in the same order, and uses the supplied SrvContext to
 * turn the owner id back into an object.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2dm
{
    [Serializable]
    public class ARG_DMChildExpression : SrvMarshalAble<ARG_DMChildExpression>
    {
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string ElementColor { get; set; }
        public string HistoryValue { get; set; }

        public ARG_DMChildExpression() { }

        public ARG_DMChildExpression(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string elementColor, string historyValue)
        {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            ElementColor = elementColor;
            HistoryValue = historyValue;
        }

        public override void Marshal(object obj)
        {
            // When the carrier is not an SrvMemTelegram, the method returns without writing
            // anything and without raising an error.
            if (!(obj is SrvMemTelegram memobj)) return;
            memobj.PutARGTag(this, K_ARGTAG.DMChildExpression);
            memobj.PutId(OhOwner);
            memobj.PutTInteger(ContSortOrder);
            memobj.PutEnum(AsgnKind);
            memobj.PutTString(ElementColor);
            memobj.PutTString(HistoryValue);
        }

        public override void Unmarshal(object obj, srv.SrvContext srvctx)
        {
            if (!(obj is SrvMemTelegram memobj)) return;
            // Reading starts at the owner id, not at the tag, and must follow Marshal's order
            // exactly, because swapping two reads would shift every value after them.
            OhOwner = memobj.GetId<ELContainerAble>(srvctx);
            ContSortOrder = memobj.GetTInteger();
            AsgnKind = memobj.GetEnum<K_CONTASGN>();
            ElementColor = memobj.GetTString();
            HistoryValue = memobj.GetTString();
        }

        /// <summary>
        /// Nothing is left to do here, because GetId already returned the resolved owner object
        /// during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj) { }
    }
}
