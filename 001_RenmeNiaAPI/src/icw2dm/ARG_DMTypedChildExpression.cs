/*
 * Packs the arguments of a DMTypedChildExpression request for the server protocol. These are the
 * child-expression values plus a name, a name kind and a visibility. Marshal writes the tag and
 * then eight values into an SrvMemTelegram, and Unmarshal reads the eight back in the same
 * sequence, resolving the owner id through the SrvContext. Because the three naming values sit in
 * the middle of the layout, this format cannot be read as a child expression with extra fields
 * added at the end.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2dm
{
    [Serializable]
    public class ARG_DMTypedChildExpression : SrvMarshalAble<ARG_DMTypedChildExpression>
    {
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public string ElementColor { get; set; }
        public string HistoryValue { get; set; }

        public ARG_DMTypedChildExpression() { }

        /// <summary>
        /// The constructor arguments follow the wire order, so the naming values come between the
        /// assignment kind and the color.
        /// </summary>
        public ARG_DMTypedChildExpression(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, string elementColor, string historyValue)
        {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Name = name;
            NameKind = nameKind;
            Visibility = visibility;
            ElementColor = elementColor;
            HistoryValue = historyValue;
        }

        public override void Marshal(object obj)
        {
            if (!(obj is SrvMemTelegram memobj)) return;
            memobj.PutARGTag(this, K_ARGTAG.DMTypedChildExpression);
            memobj.PutId(OhOwner);
            memobj.PutTInteger(ContSortOrder);
            memobj.PutEnum(AsgnKind);
            // Name, name kind and visibility are inserted after the assignment kind, which moves
            // the color and the history value to the end.
            memobj.PutTString(Name);
            memobj.PutEnum(NameKind);
            memobj.PutEnum(Visibility);
            memobj.PutTString(ElementColor);
            memobj.PutTString(HistoryValue);
        }

        public override void Unmarshal(object obj, srv.SrvContext srvctx)
        {
            // Any other carrier type is ignored, and the properties are left as they are.
            if (!(obj is SrvMemTelegram memobj)) return;
            OhOwner = memobj.GetId<ELContainerAble>(srvctx);
            ContSortOrder = memobj.GetTInteger();
            AsgnKind = memobj.GetEnum<K_CONTASGN>();
            // The name is read as a string and then its kind as an enum, mirroring the two writes
            // in Marshal.
            Name = memobj.GetTString();
            NameKind = memobj.GetEnum<K_NAME>();
            Visibility = memobj.GetEnum<K_VISIBILITY>();
            ElementColor = memobj.GetTString();
            HistoryValue = memobj.GetTString();
        }

        /// <summary>
        /// This stays empty because the only reference, the owner, is already resolved during
        /// Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj) { }
    }
}
