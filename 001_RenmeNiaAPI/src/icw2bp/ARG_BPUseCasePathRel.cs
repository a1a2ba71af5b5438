/*
 * Serializes a relation record that holds naming, owner, stereotype, flag and identifier values
 * plus a target element reference. Its field order differs from the lane and path arguments:
 * HistoryValue comes first, and ElementColor sits after the stereotype. Marshal writes the
 * BPUseCasePathRel tag and then fourteen values. Unmarshal reads the same fourteen in that exact
 * order without a tag. A non-telegram argument makes both methods return.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2bp
{
#pragma warning disable CS1591

    [Serializable]
    public class ARG_BPUseCasePathRel : SrvMarshalAble<ARG_BPUseCasePathRel>
    {
        // Properties
        public string HistoryValue { get; set; }
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public MMStereotype OhStereotype { get; set; }
        public string ElementColor { get; set; }
        public bool IsRequirementElement { get; set; }
        public bool IsMapped { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        /// <summary>
        /// OhTarget can be any ELElement and travels as an id, like the owner and the stereotype.
        /// </summary>
        public ELElement OhTarget { get; set; }
        public string BusinessIdentifier { get; set; }
        public int ArbitraryOrder { get; set; }

        // Constructors
        public ARG_BPUseCasePathRel() { }
        /// <summary>
        /// Parameter order follows the wire order, starting with historyValue, rather than the
        /// order used by the other argument classes.
        /// </summary>
        public ARG_BPUseCasePathRel(string historyValue, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, string name, K_NAME nameKind, K_VISIBILITY visibility, ELElement ohTarget, string businessIdentifier, int arbitraryOrder)
        {
            HistoryValue = historyValue;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            OhStereotype = ohStereotype;
            ElementColor = elementColor;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
            Name = name;
            NameKind = nameKind;
            Visibility = visibility;
            OhTarget = ohTarget;
            BusinessIdentifier = businessIdentifier;
            ArbitraryOrder = arbitraryOrder;
        }

        // Methods
        public override void Marshal(Object obj)
        {
            if (!(obj is SrvMemTelegram ostrm))
                return;

            ostrm.PutARGTag(this, K_ARGTAG.BPUseCasePathRel);

            ostrm.PutTString(HistoryValue);
            ostrm.PutId(OhOwner);
            ostrm.PutTInteger(ContSortOrder);
            ostrm.PutEnum(AsgnKind);
            ostrm.PutId(OhStereotype);
            ostrm.PutTString(ElementColor);
            ostrm.PutTBoolean(IsRequirementElement);
            ostrm.PutTBoolean(IsMapped);
            ostrm.PutTString(Name);
            ostrm.PutEnum(NameKind);
            ostrm.PutEnum(Visibility);
            ostrm.PutId(OhTarget);
            ostrm.PutTString(BusinessIdentifier);
            // ArbitraryOrder is the last value and uses the long pair, matching GetTLong at the
            // end of Unmarshal.
            ostrm.PutTLong(ArbitraryOrder);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            if (!(obj is SrvMemTelegram istrm))
                return;

            // Starts with HistoryValue because Marshal writes it first; reading ElementColor
            // first, as the lane argument does, would put the history text into the color.
            HistoryValue = istrm.GetTString();
            OhOwner = istrm.GetId<ELContainerAble>(srvctx);
            ContSortOrder = istrm.GetTInteger();
            AsgnKind = istrm.GetEnum<K_CONTASGN>();
            OhStereotype = istrm.GetId<MMStereotype>(srvctx);
            ElementColor = istrm.GetTString();
            IsRequirementElement = istrm.GetTBoolean();
            IsMapped = istrm.GetTBoolean();
            Name = istrm.GetTString();
            NameKind = istrm.GetEnum<K_NAME>();
            Visibility = istrm.GetEnum<K_VISIBILITY>();
            OhTarget = istrm.GetId<ELElement>(srvctx);
            BusinessIdentifier = istrm.GetTString();
            ArbitraryOrder = istrm.GetTLong();
        }

        /// <summary>
        /// Does nothing, because GetId has already turned the three ids into objects during
        /// Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
#pragma warning restore CS1591
}
