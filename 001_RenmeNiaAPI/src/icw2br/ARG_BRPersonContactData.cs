/*
 * Holds the naming, display and contact fields of one person's contact data and converts them to
 * and from a SrvMemTelegram. Unlike the relationship arguments it has no target. Instead it
 * carries a name, a name kind and a visibility, plus seven contact strings. Marshal writes the
 * BRPersonContactData tag and then twenty-one values. Unmarshal reads the same twenty-one values
 * in identical order, starting after the tag. Only the owner and stereotype are ids rebuilt
 * through the SrvContext; everything else is a plain string, integer, boolean or enum.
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
    ///  Communication data of a person in an organization.
    /// </summary>
    [Serializable]
    public class ARG_BRPersonContactData : SrvMarshalAble<ARG_BRPersonContactData>
    {
        /// <summary>
        ///  Getter() and Setter() methods for each instance variable.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        /// <summary>
        /// Sent as a TString right after AsgnKind and before NameKind. This puts the name ahead of
        /// ElementColor, unlike the layout of the relationship arguments.
        /// </summary>
        public string Name { get; set; }

        public K_NAME NameKind { get; set; }

        public K_VISIBILITY Visibility { get; set; }

        public string ElementColor { get; set; }

        /// <summary>
        /// Here the stereotype id follows ElementColor, the reverse of the order in the
        /// relationship arguments. One read sequence therefore cannot serve both kinds of classes.
        /// </summary>
        public MMStereotype OhStereotype { get; set; }

        public bool IsRequirementElement { get; set; }

        public bool IsMapped { get; set; }

        public string HistoryValue { get; set; }

        public string BusinessIdentifier { get; set; }

        /// <summary>
        /// Declared int, yet written and read with the TLong calls.
        /// </summary>
        public int ArbitraryOrder { get; set; }

        /// <summary>
        /// Seven contact strings, from EMail to Country, close the layout. All of them go through
        /// PutTString and GetTString, so a misordered pair such as City and State would silently
        /// exchange values.
        /// </summary>
        public string EMail { get; set; }

        public string Phone { get; set; }

        public string MobilePhone { get; set; }

        public string Street { get; set; }

        public string PostalCode { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public string Country { get; set; }


        /// <summary>
        ///  Initializes a newly created {@link ARG_BRPersonContactData} with all the default instance variables.
        /// </summary>
        public ARG_BRPersonContactData()
        {
        }

        /// <param name="ohOwner"> BRPersonContactData specific arguments </param>
        public ARG_BRPersonContactData(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, string elementColor, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, string businessIdentifier, int arbitraryOrder, string eMail, string phone, string mobilePhone, string street, string postalCode, string city, string state, string country)
        {
            // No argument is validated, so strings and references are stored as given, null
            // included.
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Name = name;
            this.NameKind = nameKind;
            this.Visibility = visibility;
            this.ElementColor = elementColor;
            this.OhStereotype = ohStereotype;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
            this.HistoryValue = historyValue;
            this.BusinessIdentifier = businessIdentifier;
            this.ArbitraryOrder = arbitraryOrder;
            this.EMail = eMail;
            this.Phone = phone;
            this.MobilePhone = mobilePhone;
            this.Street = street;
            this.PostalCode = postalCode;
            this.City = city;
            this.State = state;
            this.Country = country;
        }

        /// <summary>
        ///  Inherits from RenmeNia.API.impl.SrvMarshalAble<ARG_BRPersonContactData>.
        /// </summary>
        public override void Marshal(object obj)
        {
            // A non-telegram argument returns with nothing written.
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
            {
                return;
            }
            // The tag precedes the fields. Unmarshal expects the telegram to be positioned on the
            // owner id.
            srvMemTelegram.PutARGTag(this, K_ARGTAG.BRPersonContactData);
            srvMemTelegram.PutId<ELContainerAble>(this.OhOwner);
            srvMemTelegram.PutTInteger(this.ContSortOrder);
            srvMemTelegram.PutEnum<K_CONTASGN>(this.AsgnKind);
            // Name, NameKind and Visibility are written before ElementColor and the stereotype id.
            // Unmarshal reads them in that same position.
            srvMemTelegram.PutTString(this.Name);
            srvMemTelegram.PutEnum<K_NAME>(this.NameKind);
            srvMemTelegram.PutEnum<K_VISIBILITY>(this.Visibility);
            srvMemTelegram.PutTString(this.ElementColor);
            srvMemTelegram.PutId<MMStereotype>(this.OhStereotype);
            srvMemTelegram.PutTBoolean(this.IsRequirementElement);
            srvMemTelegram.PutTBoolean(this.IsMapped);
            srvMemTelegram.PutTString(this.HistoryValue);
            srvMemTelegram.PutTString(this.BusinessIdentifier);
            srvMemTelegram.PutTLong(this.ArbitraryOrder);
            // The order of these seven writes must match the seven reads at the end of Unmarshal.
            srvMemTelegram.PutTString(this.EMail);
            srvMemTelegram.PutTString(this.Phone);
            srvMemTelegram.PutTString(this.MobilePhone);
            srvMemTelegram.PutTString(this.Street);
            srvMemTelegram.PutTString(this.PostalCode);
            srvMemTelegram.PutTString(this.City);
            srvMemTelegram.PutTString(this.State);
            srvMemTelegram.PutTString(this.Country);
        }

        /// <summary>
        ///  Inherits from RenmeNia.API.impl.SrvMarshalAble<ARG_BRPersonContactData>.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // A non-telegram argument leaves the object unchanged.
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
            {
                return;
            }
            // Only this read and the stereotype read use the SrvContext. The remaining nineteen
            // take plain values from the telegram.
            this.OhOwner = srvMemTelegram.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = srvMemTelegram.GetTInteger();
            this.AsgnKind = srvMemTelegram.GetEnum<K_CONTASGN>();
            // Name is read before NameKind and Visibility, matching the write order.
            this.Name = srvMemTelegram.GetTString();
            this.NameKind = srvMemTelegram.GetEnum<K_NAME>();
            this.Visibility = srvMemTelegram.GetEnum<K_VISIBILITY>();
            this.ElementColor = srvMemTelegram.GetTString();
            this.OhStereotype = srvMemTelegram.GetId<MMStereotype>(srvctx);
            this.IsRequirementElement = srvMemTelegram.GetTBoolean();
            this.IsMapped = srvMemTelegram.GetTBoolean();
            this.HistoryValue = srvMemTelegram.GetTString();
            this.BusinessIdentifier = srvMemTelegram.GetTString();
            this.ArbitraryOrder = srvMemTelegram.GetTLong();
            this.EMail = srvMemTelegram.GetTString();
            this.Phone = srvMemTelegram.GetTString();
            this.MobilePhone = srvMemTelegram.GetTString();
            this.Street = srvMemTelegram.GetTString();
            this.PostalCode = srvMemTelegram.GetTString();
            this.City = srvMemTelegram.GetTString();
            this.State = srvMemTelegram.GetTString();
            // This is the last read. An added field belongs after it and after
            // PutTString(this.Country) in Marshal.
            this.Country = srvMemTelegram.GetTString();
        }

        /// <summary>
        ///  Inherits from RenmeNia.API.impl.SrvMarshalAble<ARG_BRPersonContactData>.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
