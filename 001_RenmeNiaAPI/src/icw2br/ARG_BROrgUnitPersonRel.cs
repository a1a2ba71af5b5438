/*
 * Carries one relationship between an organizational unit and a person through a SrvMemTelegram.
 * It has the same eleven leading values as the other relationship arguments, plus an assignment
 * role and an authority type. Marshal writes the BROrgUnitPersonRel tag and then thirteen values
 * in fixed order. Unmarshal reads those thirteen values in the same order, starting after the tag.
 * Owner, stereotype and target travel as ids and come back as objects through the SrvContext, and
 * ResolveReferences does nothing.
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
    ///  A business relationship between an organizational unit and a business person.
    /// </summary>
    [Serializable]
    public class ARG_BROrgUnitPersonRel : SrvMarshalAble<ARG_BROrgUnitPersonRel>
    {
        /// <summary>
        ///  Getter() and Setter() methods for each instance variable.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public MMStereotype OhStereotype { get; set; }

        public string ElementColor { get; set; }

        public bool IsRequirementElement { get; set; }

        public bool IsMapped { get; set; }

        public ELElement OhTarget { get; set; }

        public string HistoryValue { get; set; }

        public string BusinessIdentifier { get; set; }

        public int ArbitraryOrder { get; set; }

        /// <summary>
        /// Written and read as an enum right after ArbitraryOrder.
        /// </summary>
        public K_BR_PERSONREL_ROLE AssignmentRole { get; set; }

        /// <summary>
        /// This property is not nullable, although the full constructor takes a nullable value for
        /// it. When that value is null, the property keeps the enum's default, and Marshal still
        /// sends it.
        /// </summary>
        public K_BR_RESOURCEREL_AUTHORITY_TYPE AuthorityType { get; set; }


        /// <summary>
        ///  Initializes a newly created {@link ARG_BROrgUnitPersonRel} with all the default instance variables.
        /// </summary>
        public ARG_BROrgUnitPersonRel()
        {
        }

        /// <param name="ohOwner"> BROrgUnitPersonRel specific arguments </param>
        public ARG_BROrgUnitPersonRel(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, ELElement ohTarget, string historyValue, string businessIdentifier, int arbitraryOrder, K_BR_PERSONREL_ROLE assignmentRole, K_BR_RESOURCEREL_AUTHORITY_TYPE? authorityType)
        {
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
            this.AssignmentRole = assignmentRole;
            // Only a non-null argument overwrites the property. Otherwise it stays
            // default(K_BR_RESOURCEREL_AUTHORITY_TYPE), the enum's zero value.
            if (authorityType != null)
            {
                this.AuthorityType = authorityType.Value;
            }
        }

        /// <summary>
        ///  Inherits from RenmeNia.API.impl.SrvMarshalAble<ARG_BROrgUnitPersonRel>.
        /// </summary>
        public override void Marshal(object obj)
        {
            // A null or non-telegram argument means nothing is written.
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
            {
                return;
            }
            // The tag comes before the fields, and Unmarshal begins reading at the owner id that
            // follows it.
            srvMemTelegram.PutARGTag(this, K_ARGTAG.BROrgUnitPersonRel);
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
            // ArbitraryOrder is an int but uses the long writer, which is paired with GetTLong in
            // Unmarshal.
            srvMemTelegram.PutTLong(this.ArbitraryOrder);
            srvMemTelegram.PutEnum<K_BR_PERSONREL_ROLE>(this.AssignmentRole);
            // This is written whether or not the constructor received an authority type. An unset
            // value goes out as the enum's zero value.
            srvMemTelegram.PutEnum<K_BR_RESOURCEREL_AUTHORITY_TYPE>(this.AuthorityType);
        }

        /// <summary>
        ///  Inherits from RenmeNia.API.impl.SrvMarshalAble<ARG_BROrgUnitPersonRel>.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // A non-telegram argument changes no property.
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
            {
                return;
            }
            // Reads mirror the writes of Marshal one to one. The first eleven match the layout of
            // the other relationship arguments.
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
            // The two enums are the last reads and must stay in the same order as the last two
            // writes in Marshal.
            this.AssignmentRole = srvMemTelegram.GetEnum<K_BR_PERSONREL_ROLE>();
            this.AuthorityType = srvMemTelegram.GetEnum<K_BR_RESOURCEREL_AUTHORITY_TYPE>();
        }

        /// <summary>
        ///  Inherits from RenmeNia.API.impl.SrvMarshalAble<ARG_BROrgUnitPersonRel>.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
