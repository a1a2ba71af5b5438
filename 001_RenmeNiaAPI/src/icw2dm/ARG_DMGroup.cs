/*
 * Moves the arguments of a DMGroup request through an SrvMemTelegram as twelve values that follow
 * the DMGroup tag. Two of these values are object references, the owner and the stereotype.
 * Marshal writes each of them as an id, and Unmarshal turns each one back into an object through
 * the SrvContext. The rest are strings, integers, enums and booleans, and each is written and read
 * with the matching typed Put and Get call. The order of the properties in the constructor and in
 * both methods is the order on the wire.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2dm
{
    [Serializable]
    public class ARG_DMGroup : SrvMarshalAble<ARG_DMGroup>
    {
        public string HistoryValue { get; set; }
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public int SecurityLevel { get; set; }
        public string ElementColor { get; set; }
        public MMStereotype OhStereotype { get; set; }
        public bool IsRequirementElement { get; set; }
        public bool IsMapped { get; set; }

        public ARG_DMGroup() { }

        /// <summary>
        /// The parameters are listed in the same order as the values are written on the wire, which
        /// makes it easy to check the constructor against Marshal.
        /// </summary>
        public ARG_DMGroup(string historyValue, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, int securityLevel, string elementColor, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped)
        {
            HistoryValue = historyValue;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Name = name;
            NameKind = nameKind;
            Visibility = visibility;
            SecurityLevel = securityLevel;
            ElementColor = elementColor;
            OhStereotype = ohStereotype;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
        }

        public override void Marshal(object obj)
        {
            if (!(obj is SrvMemTelegram memobj)) return;
            memobj.PutARGTag(this, K_ARGTAG.DMGroup);
            // In this layout the history value comes first, while the expression arguments send it
            // last, so each tag has its own field order, and each order must be kept in step with
            // its own Unmarshal.
            memobj.PutTString(HistoryValue);
            memobj.PutId(OhOwner);
            memobj.PutTInteger(ContSortOrder);
            memobj.PutEnum(AsgnKind);
            memobj.PutTString(Name);
            memobj.PutEnum(NameKind);
            memobj.PutEnum(Visibility);
            memobj.PutTInteger(SecurityLevel);
            memobj.PutTString(ElementColor);
            // The stereotype is written as an id, the same way as the owner, and not as an
            // embedded object.
            memobj.PutId(OhStereotype);
            memobj.PutTBoolean(IsRequirementElement);
            memobj.PutTBoolean(IsMapped);
        }

        public override void Unmarshal(object obj, srv.SrvContext srvctx)
        {
            // A carrier that is not a telegram leaves all twelve properties unchanged.
            if (!(obj is SrvMemTelegram memobj)) return;
            HistoryValue = memobj.GetTString();
            OhOwner = memobj.GetId<ELContainerAble>(srvctx);
            ContSortOrder = memobj.GetTInteger();
            AsgnKind = memobj.GetEnum<K_CONTASGN>();
            Name = memobj.GetTString();
            NameKind = memobj.GetEnum<K_NAME>();
            Visibility = memobj.GetEnum<K_VISIBILITY>();
            SecurityLevel = memobj.GetTInteger();
            ElementColor = memobj.GetTString();
            // The context is needed again at this point, so that the stereotype id can be turned
            // back into an MMStereotype.
            OhStereotype = memobj.GetId<MMStereotype>(srvctx);
            IsRequirementElement = memobj.GetTBoolean();
            // The two booleans are read last, in the order they were written: requirement flag
            // first, then mapped flag.
            IsMapped = memobj.GetTBoolean();
        }

        public override void ResolveReferences(object obj) { }
    }
}
