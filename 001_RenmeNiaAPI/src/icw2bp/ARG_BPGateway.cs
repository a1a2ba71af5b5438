/*
 * Carries the settings of a gateway element as a flat, serializable record that can be written
 * into and read out of a SrvMemTelegram. The full constructor fills every property. Marshal writes
 * a BPGateway tag and then all seventeen properties in one fixed order. Unmarshal reads the same
 * properties back in that same order, with OhOwner and OhStereotype sent as ids and read back
 * through the SrvContext. The Get calls take no name or index, so the write sequence and the read
 * sequence must match item for item.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bp
{
    /// <summary>
    /// Marked serializable, so runtime serialization takes every auto-property's backing field,
    /// including the objects held in OhOwner and OhStereotype.
    /// </summary>
    [Serializable]
    public class ARG_BPGateway : SrvMarshalAble<ARG_BPGateway>
    {
        public string ElementColor { get; set; }
        
        public string Name { get; set; }
 
        public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }

        /// <summary>
        /// Held as an object here but sent as an id: Marshal uses PutId and Unmarshal uses GetId
        /// with the SrvContext.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }

        public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }

        public bool IsRequirementElement { get; set; }

        public bool IsMapped { get; set; }

        public string HistoryValue { get; set; }

        public string BusinessIdentifier { get; set; }

        /// <summary>
        /// Declared int, but both Marshal and Unmarshal move it with the TLong pair rather than
        /// TInteger as for ContSortOrder, so any change must touch both sides.
        /// </summary>
        public int ArbitraryOrder { get; set; }

        public bool UseResources { get; set; }

        public RenmeNia.API.icw2elem.K_BP_GATEWAY_DIRECTION GatewayDirection { get; set; }

        public RenmeNia.API.icw2elem.K_BP_GATEWAY_TYPE GatewayType { get; set; }

        public bool IsInstantiateEventBasedGateway { get; set; }

        public bool IsGatewayDirectionDynamic { get; set; }

        /// <summary>
        /// Leaves strings and references null, numbers zero, flags false and each enum at its zero
        /// value, a state that Unmarshal can overwrite.
        /// </summary>
        public ARG_BPGateway()
        { }

        /// <summary>
        /// Copies each argument into the property of the same name without checks, so null strings
        /// or references are stored as given.
        /// </summary>
        public ARG_BPGateway(
                 string elementColor,
                 string name,
                 RenmeNia.API.icw2elem.K_NAME nameKind,
                 RenmeNia.API.icw2elem.ELContainerAble ohOwner,
                 int contSortOrder,
                 RenmeNia.API.icw2elem.K_CONTASGN asgnKind,
                 RenmeNia.API.icw2meta.MMStereotype ohStereotype,
                 bool isRequirementElement,
                 bool isMapped,
                 string historyValue,
                 string businessIdentifier,
                 int arbitraryOrder,
                 bool useResources,
                 RenmeNia.API.icw2elem.K_BP_GATEWAY_DIRECTION gatewayDirection,
                 RenmeNia.API.icw2elem.K_BP_GATEWAY_TYPE gatewayType,
                 bool isInstantiateEventBasedGateway,
                 bool isGatewayDirectionDynamic)
        {
            this.ElementColor = elementColor;
            this.Name = name;
            this.NameKind = nameKind;
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.OhStereotype = ohStereotype;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
            this.HistoryValue = historyValue;
            this.BusinessIdentifier = businessIdentifier;
            this.ArbitraryOrder = arbitraryOrder;
            this.UseResources = useResources;
            this.GatewayDirection = gatewayDirection;
            this.GatewayType = gatewayType;
            this.IsInstantiateEventBasedGateway = isInstantiateEventBasedGateway;
            this.IsGatewayDirectionDynamic = isGatewayDirectionDynamic;
        }
        
        /// <summary>
        /// Writes nothing when obj is null or not a SrvMemTelegram, because the as cast then yields
        /// null and the method returns quietly.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram srvmsg = obj as SrvMemTelegram;

            if (srvmsg == null) return;
            
            // The tag goes ahead of all properties. Unmarshal reads no tag, so the reader must
            // already be past it when Unmarshal is called.
            srvmsg.PutARGTag(this, K_ARGTAG.BPGateway);
            srvmsg.PutTString(this.ElementColor);
            srvmsg.PutTString(this.Name);
            srvmsg.PutEnum<RenmeNia.API.icw2elem.K_NAME>(this.NameKind);
            srvmsg.PutId<RenmeNia.API.icw2elem.ELContainerAble>(this.OhOwner);
            srvmsg.PutTInteger(this.ContSortOrder);
            srvmsg.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(this.AsgnKind);
            srvmsg.PutId<RenmeNia.API.icw2meta.MMStereotype>(this.OhStereotype);
            // IsRequirementElement and IsMapped are adjacent booleans. Swapping them in only one
            // of the two methods would not fail, but it would exchange their values: true,false
            // sent would come back as false,true.
            srvmsg.PutTBoolean(this.IsRequirementElement);
            srvmsg.PutTBoolean(this.IsMapped);
            srvmsg.PutTString(this.HistoryValue);
            srvmsg.PutTString(this.BusinessIdentifier);
            srvmsg.PutTLong(this.ArbitraryOrder);
            srvmsg.PutTBoolean(this.UseResources);
            srvmsg.PutEnum<RenmeNia.API.icw2elem.K_BP_GATEWAY_DIRECTION>(this.GatewayDirection);
            srvmsg.PutEnum<RenmeNia.API.icw2elem.K_BP_GATEWAY_TYPE>(this.GatewayType);
            srvmsg.PutTBoolean(this.IsInstantiateEventBasedGateway);
            srvmsg.PutTBoolean(this.IsGatewayDirectionDynamic);
        }

        /// <summary>
        /// Reads in exactly the order Marshal writes, starting at ElementColor. If obj is not a
        /// telegram, it returns and leaves every property unchanged.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram srvmsg = obj as SrvMemTelegram;
            
            if (srvmsg == null) return;

            this.ElementColor = srvmsg.GetTString();
            this.Name = srvmsg.GetTString();
            this.NameKind = srvmsg.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
            this.OhOwner = srvmsg.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
            this.ContSortOrder = srvmsg.GetTInteger();
            this.AsgnKind = srvmsg.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
            this.OhStereotype = srvmsg.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
            this.IsRequirementElement = srvmsg.GetTBoolean();
            this.IsMapped = srvmsg.GetTBoolean();
            this.HistoryValue = srvmsg.GetTString();
            this.BusinessIdentifier = srvmsg.GetTString();
            this.ArbitraryOrder = srvmsg.GetTLong();
            this.UseResources = srvmsg.GetTBoolean();
            this.GatewayDirection = srvmsg.GetEnum<RenmeNia.API.icw2elem.K_BP_GATEWAY_DIRECTION>();
            this.GatewayType = srvmsg.GetEnum<RenmeNia.API.icw2elem.K_BP_GATEWAY_TYPE>();
            this.IsInstantiateEventBasedGateway = srvmsg.GetTBoolean();
            this.IsGatewayDirectionDynamic = srvmsg.GetTBoolean();
        }

        /// <summary>
        /// Empty, so OhOwner and OhStereotype keep whatever GetId returned during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        { }
    }
}
