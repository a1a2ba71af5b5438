/*
 * Carries the arguments of a DMIterator request through an SrvMemTelegram. It starts with the same
 * five values as the child-expression arguments and then adds an iterator kind and an iterator
 * variable. Marshal writes the DMIterator tag followed by all seven values, and Unmarshal reads
 * them in the same order, resolving only the owner id through the SrvContext.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2dm
{
    [Serializable]
    public class ARG_DMIterator : SrvMarshalAble<ARG_DMIterator>
    {
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string ElementColor { get; set; }
        public string HistoryValue { get; set; }
        public K_DM_ITERATOR IteratorKind { get; set; }
        public string IteratorVariable { get; set; }

        public ARG_DMIterator() { }

        /// <summary>
        /// Besides the five shared values, the caller supplies the iterator kind as an enum and the
        /// variable as a plain string.
        /// </summary>
        public ARG_DMIterator(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string elementColor, string historyValue, K_DM_ITERATOR iteratorKind, string iteratorVariable)
        {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            ElementColor = elementColor;
            HistoryValue = historyValue;
            IteratorKind = iteratorKind;
            IteratorVariable = iteratorVariable;
        }

        public override void Marshal(object obj)
        {
            if (!(obj is SrvMemTelegram memobj)) return;
            memobj.PutARGTag(this, K_ARGTAG.DMIterator);
            memobj.PutId(OhOwner);
            memobj.PutTInteger(ContSortOrder);
            memobj.PutEnum(AsgnKind);
            memobj.PutTString(ElementColor);
            memobj.PutTString(HistoryValue);
            // The two iterator values come after the shared five, so the first part of the layout
            // matches the child-expression arguments.
            memobj.PutEnum(IteratorKind);
            memobj.PutTString(IteratorVariable);
        }

        public override void Unmarshal(object obj, srv.SrvContext srvctx)
        {
            // When the carrier is not a telegram, nothing is read and all seven properties keep
            // their values.
            if (!(obj is SrvMemTelegram memobj)) return;
            OhOwner = memobj.GetId<ELContainerAble>(srvctx);
            ContSortOrder = memobj.GetTInteger();
            AsgnKind = memobj.GetEnum<K_CONTASGN>();
            ElementColor = memobj.GetTString();
            HistoryValue = memobj.GetTString();
            // The iterator kind has to be read before the variable, matching the write order in
            // Marshal.
            IteratorKind = memobj.GetEnum<K_DM_ITERATOR>();
            IteratorVariable = memobj.GetTString();
        }

        /// <summary>
        /// Nothing is left to resolve, since the owner has already been turned into an object
        /// during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj) { }
    }
}
