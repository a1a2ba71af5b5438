/*
 * Represents a message element as a serializable record of fourteen properties that can be written
 * to and read from a SrvMemTelegram. Marshal writes a BPMessage tag and then the properties in a
 * fixed order. Unmarshal reads them back in that same order without the tag, turning OhOwner and
 * OhStereotype back into objects from ids with the SrvContext.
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
    /// Serializable, so runtime serialization also includes the OhOwner and OhStereotype objects.
    /// </summary>
    [Serializable]
    public class ARG_BPMessage : SrvMarshalAble<ARG_BPMessage>
    {
        public string ElementColor { get; set; }

        public string Name { get; set; }

        public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }

        public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }

        /// <summary>
        /// Sent as an enum between AsgnKind and OhStereotype, a slot the gateway record does not
        /// have, so the two layouts differ from this point on.
        /// </summary>
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get; set; }

        public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }

        public bool IsRequirementElement { get; set; }

        public bool IsMapped { get; set; }

        public string HistoryValue { get; set; }

        public string BusinessIdentifier { get; set; }

        /// <summary>
        /// Stored as int but moved with the TLong pair on both sides, while ContSortOrder and
        /// SecurityLevel use TInteger.
        /// </summary>
        public int ArbitraryOrder { get; set; }

        public int SecurityLevel { get; set; }

        /// <summary>
        /// Leaves all fourteen properties at their defaults: null, zero, false or the enum's zero
        /// value.
        /// </summary>
        public ARG_BPMessage()
        { }

        /// <summary>
        /// Copies each argument unchanged into the property of the same name, and accepts nulls.
        /// </summary>
        public ARG_BPMessage(
                 string elementColor,
                 string name,
                 RenmeNia.API.icw2elem.K_NAME nameKind,
                 RenmeNia.API.icw2elem.ELContainerAble ohOwner,
                 int contSortOrder,
                 RenmeNia.API.icw2elem.K_CONTASGN asgnKind,
                 RenmeNia.API.icw2elem.K_VISIBILITY visibility,
                 RenmeNia.API.icw2meta.MMStereotype ohStereotype,
                 bool isRequirementElement,
                 bool isMapped,
                 string historyValue,
                 string businessIdentifier,
                 int arbitraryOrder,
                 int securityLevel)
        { 
            this.ElementColor = elementColor;
            this.Name = name;
            this.NameKind = nameKind;
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Visibility = visibility;
            this.OhStereotype = ohStereotype;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
            this.HistoryValue = historyValue;
            this.BusinessIdentifier = businessIdentifier;
            this.ArbitraryOrder = arbitraryOrder;
            this.SecurityLevel = securityLevel;
        }
        
        /// <summary>
        /// Writes nothing if obj is null or not a SrvMemTelegram.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram srvmsg = obj as SrvMemTelegram;

            if (srvmsg == null) return;
            
            // The tag comes first. Unmarshal reads no tag, so the reader must already have passed
            // it.
            srvmsg.PutARGTag(this, K_ARGTAG.BPMessage);
            srvmsg.PutTString(this.ElementColor);
            srvmsg.PutTString(this.Name);
            srvmsg.PutEnum<RenmeNia.API.icw2elem.K_NAME>(this.NameKind);
            srvmsg.PutId<RenmeNia.API.icw2elem.ELContainerAble>(this.OhOwner);
            srvmsg.PutTInteger(this.ContSortOrder);
            srvmsg.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(this.AsgnKind);
            srvmsg.PutEnum<RenmeNia.API.icw2elem.K_VISIBILITY>(this.Visibility);
            srvmsg.PutId<RenmeNia.API.icw2meta.MMStereotype>(this.OhStereotype);
            srvmsg.PutTBoolean(this.IsRequirementElement);
            srvmsg.PutTBoolean(this.IsMapped);
            srvmsg.PutTString(this.HistoryValue);
            srvmsg.PutTString(this.BusinessIdentifier);
            srvmsg.PutTLong(this.ArbitraryOrder);
            srvmsg.PutTInteger(this.SecurityLevel);
        }

        /// <summary>
        /// Reads fields in Marshal's order. If obj is not a telegram, it returns early and leaves
        /// the object as it was.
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
            this.Visibility = srvmsg.GetEnum<RenmeNia.API.icw2elem.K_VISIBILITY>();
            this.OhStereotype = srvmsg.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
            this.IsRequirementElement = srvmsg.GetTBoolean();
            this.IsMapped = srvmsg.GetTBoolean();
            this.HistoryValue = srvmsg.GetTString();
            this.BusinessIdentifier = srvmsg.GetTString();
            this.ArbitraryOrder = srvmsg.GetTLong();
            // SecurityLevel is the last value on both sides. Any property added after it must be
            // written and read after it as well.
            this.SecurityLevel = srvmsg.GetTInteger();
        }

        /// <summary>
        /// Empty, so the references stay as GetId returned them.
        /// </summary>
        public override void ResolveReferences(object obj)
        { }
    }
}
