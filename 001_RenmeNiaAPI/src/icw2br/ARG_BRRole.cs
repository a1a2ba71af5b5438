/*
 * Carries the attributes of one business role through a SrvMemTelegram. Its layout starts with
 * ElementColor and Name rather than the owner. It then continues with the shared element values
 * and adds security level, costs per time, class and external flags, resource type and two address
 * strings. Marshal writes the BRRole tag and then twenty values in that order. Unmarshal reads the
 * same twenty values in the same order, resolving the owner and stereotype ids through the
 * SrvContext. ResolveReferences has no work.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2br
{
    /// <summary>
    ///  Functionality and qualification expected of a human resource within an organization to fulfill certain tasks.
    /// The source of a relationship of the type Role shows a member of an organization necessary for functional decomposition.
    /// </summary>
    [Serializable]
    public class ARG_BRRole : SrvMarshalAble<ARG_BRRole>
    {
        /// <summary>
        ///  Getter() and Setter() methods for each instance variable.
        /// </summary>
        public string ElementColor { get; set; }

        /// <summary>
        /// Written right after ElementColor, ahead of the owner id.
        /// </summary>
        public string Name { get; set; }

        public K_NAME NameKind { get; set; }

        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public K_VISIBILITY Visibility { get; set; }

        public MMStereotype OhStereotype { get; set; }

        public bool IsRequirementElement { get; set; }

        public bool IsMapped { get; set; }

        public string HistoryValue { get; set; }

        public string BusinessIdentifier { get; set; }

        public int ArbitraryOrder { get; set; }

        /// <summary>
        /// Sent as a TInteger, unlike ArbitraryOrder, which uses the TLong calls.
        /// </summary>
        public int SecurityLevel { get; set; }

        /// <summary>
        /// Also a TInteger. As an int it holds whole numbers only.
        /// </summary>
        public int CostsPerTime { get; set; }

        public bool IsClass { get; set; }

        /// <summary>
        /// An enum placed between the IsClass and IsExternal booleans in both methods. It must keep
        /// that position on each side.
        /// </summary>
        public K_BR_RESOURCE_TYPE ResourceType { get; set; }

        public bool IsExternal { get; set; }

        public string EAddress { get; set; }

        public string URI { get; set; }


        /// <summary>
        ///  Initializes a newly created {@link ARG_BRRole} with all the default instance variables.
        /// </summary>
        public ARG_BRRole()
        {
        }

        /// <summary>
        /// Parameters follow the layout order, starting with elementColor. Every argument is stored
        /// without checks.
        /// </summary>
        public ARG_BRRole(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, string businessIdentifier, int arbitraryOrder, int securityLevel, int costsPerTime, bool isClass, K_BR_RESOURCE_TYPE resourceType, bool isExternal, string eAddress, string uRI)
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
            this.CostsPerTime = costsPerTime;
            this.IsClass = isClass;
            this.ResourceType = resourceType;
            this.IsExternal = isExternal;
            this.EAddress = eAddress;
            this.URI = uRI;
        }

        /// <summary>
        ///  Inherits from RenmeNia.API.impl.SrvMarshalAble<ARG_BRRole>.
        /// </summary>
        public override void Marshal(object obj)
        {
            // A null or non-telegram argument means nothing is written.
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
            {
                return;
            }
            // The tag goes first. Unmarshal starts at ElementColor, so the tag must already be
            // consumed when it is called.
            srvMemTelegram.PutARGTag(this, K_ARGTAG.BRRole);
            srvMemTelegram.PutTString(this.ElementColor);
            srvMemTelegram.PutTString(this.Name);
            srvMemTelegram.PutEnum<K_NAME>(this.NameKind);
            // The owner id comes fourth here, after the naming values, rather than first as in the
            // relationship arguments.
            srvMemTelegram.PutId<ELContainerAble>(this.OhOwner);
            srvMemTelegram.PutTInteger(this.ContSortOrder);
            srvMemTelegram.PutEnum<K_CONTASGN>(this.AsgnKind);
            srvMemTelegram.PutEnum<K_VISIBILITY>(this.Visibility);
            srvMemTelegram.PutId<MMStereotype>(this.OhStereotype);
            srvMemTelegram.PutTBoolean(this.IsRequirementElement);
            srvMemTelegram.PutTBoolean(this.IsMapped);
            srvMemTelegram.PutTString(this.HistoryValue);
            srvMemTelegram.PutTString(this.BusinessIdentifier);
            srvMemTelegram.PutTLong(this.ArbitraryOrder);
            // Two TInteger values follow the TLong of ArbitraryOrder. The width of each write must
            // match its read in Unmarshal.
            srvMemTelegram.PutTInteger(this.SecurityLevel);
            srvMemTelegram.PutTInteger(this.CostsPerTime);
            srvMemTelegram.PutTBoolean(this.IsClass);
            srvMemTelegram.PutEnum<K_BR_RESOURCE_TYPE>(this.ResourceType);
            srvMemTelegram.PutTBoolean(this.IsExternal);
            srvMemTelegram.PutTString(this.EAddress);
            // EAddress and URI, both strings, end the layout. Swapping them would raise no error
            // but would exchange the values.
            srvMemTelegram.PutTString(this.URI);
        }

        /// <summary>
        ///  Inherits from RenmeNia.API.impl.SrvMarshalAble<ARG_BRRole>.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // A non-telegram argument leaves the properties unchanged.
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
            {
                return;
            }
            // Reads begin with ElementColor, not with the owner id as in the relationship
            // arguments, mirroring Marshal.
            this.ElementColor = srvMemTelegram.GetTString();
            this.Name = srvMemTelegram.GetTString();
            this.NameKind = srvMemTelegram.GetEnum<K_NAME>();
            this.OhOwner = srvMemTelegram.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = srvMemTelegram.GetTInteger();
            this.AsgnKind = srvMemTelegram.GetEnum<K_CONTASGN>();
            this.Visibility = srvMemTelegram.GetEnum<K_VISIBILITY>();
            this.OhStereotype = srvMemTelegram.GetId<MMStereotype>(srvctx);
            this.IsRequirementElement = srvMemTelegram.GetTBoolean();
            this.IsMapped = srvMemTelegram.GetTBoolean();
            this.HistoryValue = srvMemTelegram.GetTString();
            this.BusinessIdentifier = srvMemTelegram.GetTString();
            this.ArbitraryOrder = srvMemTelegram.GetTLong();
            this.SecurityLevel = srvMemTelegram.GetTInteger();
            this.CostsPerTime = srvMemTelegram.GetTInteger();
            this.IsClass = srvMemTelegram.GetTBoolean();
            this.ResourceType = srvMemTelegram.GetEnum<K_BR_RESOURCE_TYPE>();
            this.IsExternal = srvMemTelegram.GetTBoolean();
            this.EAddress = srvMemTelegram.GetTString();
            // This is the last read. Any new field goes after it and after the final write in
            // Marshal.
            this.URI = srvMemTelegram.GetTString();
        }

        /// <summary>
        ///  Inherits from RenmeNia.API.impl.SrvMarshalAble<ARG_BRRole>.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
