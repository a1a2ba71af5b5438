/*
 * Serializes the attributes of a lane set into a telegram and restores them. The layout matches
 * the lane argument up to ArbitraryOrder but has no UseResources or HasLaneSet values, so
 * LaneMaintenanceType follows ArbitraryOrder directly. Marshal writes the BPLaneSet tag and
 * thirteen values, and Unmarshal reads the same thirteen in the same order without reading a tag.
 * Either method returns silently when its argument is not a SrvMemTelegram.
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
    public class ARG_BPLaneSet : SrvMarshalAble<ARG_BPLaneSet>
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
        /// This int property is carried with the long pair PutTLong/GetTLong, while ContSortOrder
        /// uses the integer pair.
        /// </summary>
        public int ArbitraryOrder { get; set; }
        public K_BP_LANESET_TYPE LaneMaintenanceType { get; set; }

        // Constructors
        public ARG_BPLaneSet() { }
        /// <summary>
        /// Assigns every argument unchanged; nothing is validated or defaulted.
        /// </summary>
        public ARG_BPLaneSet(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, string businessIdentifier, int arbitraryOrder, K_BP_LANESET_TYPE laneMaintenanceType)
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
            LaneMaintenanceType = laneMaintenanceType;
        }

        // Methods
        public override void Marshal(Object obj)
        {
            if (!(obj is SrvMemTelegram ostrm))
                return;

            // The tag is written before any field and is the one part of the record that Unmarshal
            // never reads.
            ostrm.PutARGTag(this, K_ARGTAG.BPLaneSet);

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
            ostrm.PutTLong(ArbitraryOrder);
            ostrm.PutEnum(LaneMaintenanceType);
        }

        /// <summary>
        /// Reads strictly in Marshal's order. For example, the third read is NameKind because
        /// Marshal's third write is NameKind. Swapping the IsRequirementElement and IsMapped reads
        /// here alone would silently exchange the two flags.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            if (!(obj is SrvMemTelegram istrm))
                return;

            ElementColor = istrm.GetTString();
            Name = istrm.GetTString();
            NameKind = istrm.GetEnum<K_NAME>();
            OhOwner = istrm.GetId<ELContainerAble>(srvctx);
            ContSortOrder = istrm.GetTInteger();
            AsgnKind = istrm.GetEnum<K_CONTASGN>();
            OhStereotype = istrm.GetId<MMStereotype>(srvctx);
            IsRequirementElement = istrm.GetTBoolean();
            IsMapped = istrm.GetTBoolean();
            HistoryValue = istrm.GetTString();
            BusinessIdentifier = istrm.GetTString();
            ArbitraryOrder = istrm.GetTLong();
            LaneMaintenanceType = istrm.GetEnum<K_BP_LANESET_TYPE>();
        }

        /// <summary>
        /// Does nothing, because GetId has already turned the stereotype and owner ids into objects
        /// during Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
#pragma warning restore CS1591 
}
