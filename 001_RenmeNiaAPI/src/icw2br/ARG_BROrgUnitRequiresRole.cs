/*
 * Holds one relationship from an organizational unit to a required role and converts it to and
 * from a SrvMemTelegram. Marshal emits the BROrgUnitRequiresRole tag and then eleven values in a
 * fixed order. Unmarshal reads those eleven values in the same order, beginning after the tag.
 * Owner, stereotype and target are sent as ids and rebuilt through the SrvContext during reading.
 * ResolveReferences has nothing left to do.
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
    ///  A business relationship between an organizational unit and a business role.
    /// </summary>
    [Serializable]
    public class ARG_BROrgUnitRequiresRole : SrvMarshalAble<ARG_BROrgUnitRequiresRole>
    {
        /// <summary>
        ///  Getter() and Setter() methods for each instance variable.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }

        /// <summary>
        /// Sent as a TInteger right after the owner id. It is 0 unless it is set or unmarshalled.
        /// </summary>
        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public MMStereotype OhStereotype { get; set; }

        public string ElementColor { get; set; }

        public bool IsRequirementElement { get; set; }

        public bool IsMapped { get; set; }

        /// <summary>
        /// The role end of the relationship. It is written by PutId and read back as an ELElement
        /// by GetId with the context.
        /// </summary>
        public ELElement OhTarget { get; set; }

        public string HistoryValue { get; set; }

        public string BusinessIdentifier { get; set; }

        /// <summary>
        /// An int carried with the TLong calls in both directions. Changing only one side would
        /// shift every later value.
        /// </summary>
        public int ArbitraryOrder { get; set; }


        /// <summary>
        ///  Initializes a newly created {@link ARG_BROrgUnitRequiresRole} with all the default instance variables.
        /// </summary>
        public ARG_BROrgUnitRequiresRole()
        {
        }

        /// <param name="ohOwner"> BROrgUnitRequiresRole specific arguments </param>
        public ARG_BROrgUnitRequiresRole(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, ELElement ohTarget, string historyValue, string businessIdentifier, int arbitraryOrder)
        {
            // Each argument is stored unchanged, and nulls are not rejected.
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.OhStereotype = ohStereotype;
            this.ElementColor = elementColor;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
            this.OhTarget = ohTarget;
            this.HistoryValue = historyValue;
            this.BusinessIdentifier = businessIdentifier;
            this.ArbitraryOrder = arbitraryOrder;
        }

        /// <summary>
        ///  Inherits from RenmeNia.API.impl.SrvMarshalAble<ARG_BROrgUnitRequiresRole>.
        /// </summary>
        public override void Marshal(object obj)
        {
            // A null or non-telegram argument ends the call with nothing written.
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
            {
                return;
            }
            // The tag precedes the fields. Unmarshal starts at the owner id, so the tag must be
            // consumed before it is called.
            srvMemTelegram.PutARGTag(this, K_ARGTAG.BROrgUnitRequiresRole);
            srvMemTelegram.PutId<ELContainerAble>(this.OhOwner);
            srvMemTelegram.PutTInteger(this.ContSortOrder);
            srvMemTelegram.PutEnum<K_CONTASGN>(this.AsgnKind);
            srvMemTelegram.PutId<MMStereotype>(this.OhStereotype);
            srvMemTelegram.PutTString(this.ElementColor);
            srvMemTelegram.PutTBoolean(this.IsRequirementElement);
            srvMemTelegram.PutTBoolean(this.IsMapped);
            srvMemTelegram.PutId<ELElement>(this.OhTarget);
            srvMemTelegram.PutTString(this.HistoryValue);
            srvMemTelegram.PutTString(this.BusinessIdentifier);
            // This is the final value. A new field added here needs a matching read appended in
            // Unmarshal.
            srvMemTelegram.PutTLong(this.ArbitraryOrder);
        }

        /// <summary>
        ///  Inherits from RenmeNia.API.impl.SrvMarshalAble<ARG_BROrgUnitRequiresRole>.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // A non-telegram argument leaves the object as it was.
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
            {
                return;
            }
            // Reads follow the Marshal order exactly. The two booleans and the two trailing
            // strings are the pairs where a swap would go unnoticed.
            this.OhOwner = srvMemTelegram.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = srvMemTelegram.GetTInteger();
            this.AsgnKind = srvMemTelegram.GetEnum<K_CONTASGN>();
            this.OhStereotype = srvMemTelegram.GetId<MMStereotype>(srvctx);
            this.ElementColor = srvMemTelegram.GetTString();
            this.IsRequirementElement = srvMemTelegram.GetTBoolean();
            this.IsMapped = srvMemTelegram.GetTBoolean();
            this.OhTarget = srvMemTelegram.GetId<ELElement>(srvctx);
            this.HistoryValue = srvMemTelegram.GetTString();
            this.BusinessIdentifier = srvMemTelegram.GetTString();
            this.ArbitraryOrder = srvMemTelegram.GetTLong();
        }

        /// <summary>
        ///  Inherits from RenmeNia.API.impl.SrvMarshalAble<ARG_BROrgUnitRequiresRole>.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
