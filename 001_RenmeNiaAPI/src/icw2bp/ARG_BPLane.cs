/*
 * Packs the attributes of a lane into a telegram and restores them: name, owner and sort slot,
 * stereotype, flags, identifiers, and resource and lane-set settings. Marshal emits the BPLane tag
 * followed by fifteen values, and Unmarshal reads exactly those fifteen in the same sequence, with
 * no tag. Position is the only thing linking a written value to its property. Inserting, removing
 * or reordering a field on one side without the other misaligns every value after it. A
 * non-telegram argument makes either method return without touching the stream or the properties.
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
    public class ARG_BPLane : SrvMarshalAble<ARG_BPLane>
    {
        // Properties
        public string ElementColor { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public MMStereotype OhStereotype { get; set; }
        public bool IsRequirementElement { get; set; }
        public bool IsMapped { get; set; }
        public string HistoryValue { get; set; }
        public string BusinessIdentifier { get; set; }
        /// <summary>
        /// ArbitraryOrder is held as an int but is sent with the long writer and read with the long
        /// reader, unlike ContSortOrder, which uses the integer pair.
        /// </summary>
        public int ArbitraryOrder { get; set; }
        public bool UseResources { get; set; }
        public bool HasLaneSet { get; set; }
        public K_BP_LANESET_TYPE LaneMaintenanceType { get; set; }

        // Constructors
        public ARG_BPLane() { }
        /// <summary>
        /// Copies each argument straight into its property with no checks, so null strings or
        /// references are kept as given.
        /// </summary>
        public ARG_BPLane(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, string businessIdentifier, int arbitraryOrder, bool useResources, bool hasLaneSet, K_BP_LANESET_TYPE laneMaintenanceType)
        {
            ElementColor = elementColor;
            Name = name;
            NameKind = nameKind;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            OhStereotype = ohStereotype;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
            HistoryValue = historyValue;
            BusinessIdentifier = businessIdentifier;
            ArbitraryOrder = arbitraryOrder;
            UseResources = useResources;
            HasLaneSet = hasLaneSet;
            LaneMaintenanceType = laneMaintenanceType;
        }

        // Methods
        public override void Marshal(Object obj)
        {
            if (!(obj is SrvMemTelegram ostrm))
                return;

            ostrm.PutARGTag(this, K_ARGTAG.BPLane);

            ostrm.PutTString(ElementColor);
            ostrm.PutTString(Name);
            ostrm.PutEnum(NameKind);
            ostrm.PutId(OhOwner);
            ostrm.PutTInteger(ContSortOrder);
            ostrm.PutEnum(AsgnKind);
            ostrm.PutId(OhStereotype);
            ostrm.PutTBoolean(IsRequirementElement);
            ostrm.PutTBoolean(IsMapped);
            ostrm.PutTString(HistoryValue);
            ostrm.PutTString(BusinessIdentifier);
            // Must stay paired with GetTLong in Unmarshal; switching to PutTInteger here alone
            // would change how this value and everything after it is read.
            ostrm.PutTLong(ArbitraryOrder);
            ostrm.PutTBoolean(UseResources);
            ostrm.PutTBoolean(HasLaneSet);
            ostrm.PutEnum(LaneMaintenanceType);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            if (!(obj is SrvMemTelegram istrm))
                return;

            ElementColor = istrm.GetTString();
            Name = istrm.GetTString();
            NameKind = istrm.GetEnum<K_NAME>();
            // The owner is read as an id and looked up as an ELContainerAble through srvctx.
            OhOwner = istrm.GetId<ELContainerAble>(srvctx);
            ContSortOrder = istrm.GetTInteger();
            AsgnKind = istrm.GetEnum<K_CONTASGN>();
            OhStereotype = istrm.GetId<MMStereotype>(srvctx);
            IsRequirementElement = istrm.GetTBoolean();
            IsMapped = istrm.GetTBoolean();
            HistoryValue = istrm.GetTString();
            BusinessIdentifier = istrm.GetTString();
            ArbitraryOrder = istrm.GetTLong();
            UseResources = istrm.GetTBoolean();
            HasLaneSet = istrm.GetTBoolean();
            LaneMaintenanceType = istrm.GetEnum<K_BP_LANESET_TYPE>();
        }

        /// <summary>
        /// Does nothing, because GetId has already turned the id fields into typed objects during
        /// Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
#pragma warning restore CS1591
}
