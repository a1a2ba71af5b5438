/*
 * Holds one relationship between a person and a role and converts it to and from a SrvMemTelegram.
 * Marshal writes the BRPersonInRole tag and then eleven values in fixed order. Unmarshal reads
 * those eleven values back in the same order, starting after the tag. The owner, stereotype and
 * target are carried as ids and turned back into objects through the SrvContext. ResolveReferences
 * performs no work.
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
    ///  A business relationship between a business person and a business role.
    /// </summary>
    [Serializable]
    public class ARG_BRPersonInRole : SrvMarshalAble<ARG_BRPersonInRole>
    {
        /// <summary>
        ///  Getter() and Setter() methods for each instance variable.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }

        /// <summary>
        /// Sent as a TInteger directly after the owner id, and 0 by default.
        /// </summary>
        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public MMStereotype OhStereotype { get; set; }

        public string ElementColor { get; set; }

        public bool IsRequirementElement { get; set; }

        public bool IsMapped { get; set; }

        /// <summary>
        /// The target end of the relationship. It is written via PutId and read back as an
        /// ELElement via GetId with the context.
        /// </summary>
        public ELElement OhTarget { get; set; }

        public string HistoryValue { get; set; }

        public string BusinessIdentifier { get; set; }

        /// <summary>
        /// An int that travels through PutTLong and GetTLong. Keep both sides on the long calls.
        /// </summary>
        public int ArbitraryOrder { get; set; }


        /// <summary>
        ///  Initializes a newly created {@link ARG_BRPersonInRole} with all the default instance variables.
        /// </summary>
        public ARG_BRPersonInRole()
        {
        }

        /// <param name="ohOwner"> BRPersonInRole specific arguments </param>
        public ARG_BRPersonInRole(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, ELElement ohTarget, string historyValue, string businessIdentifier, int arbitraryOrder)
        {
            // Arguments are stored without checks, so null references and strings are kept.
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
        ///  Inherits from RenmeNia.API.impl.SrvMarshalAble<ARG_BRPersonInRole>.
        /// </summary>
        public override void Marshal(object obj)
        {
            // Returns without writing when the argument is null or not a SrvMemTelegram.
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
            {
                return;
            }
            // The tag is written first. Unmarshal begins at the owner id, so the tag must be
            // removed before it is called.
            srvMemTelegram.PutARGTag(this, K_ARGTAG.BRPersonInRole);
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
            // This is the final value. A field added after it needs a matching read appended in
            // Unmarshal.
            srvMemTelegram.PutTLong(this.ArbitraryOrder);
        }

        /// <summary>
        ///  Inherits from RenmeNia.API.impl.SrvMarshalAble<ARG_BRPersonInRole>.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // A non-telegram argument leaves all properties unchanged.
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
            {
                return;
            }
            // Each read matches the write at the same position in Marshal. Swapping two strings or
            // two booleans would not fail but would misassign the values.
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
        ///  Inherits from RenmeNia.API.impl.SrvMarshalAble<ARG_BRPersonInRole>.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
