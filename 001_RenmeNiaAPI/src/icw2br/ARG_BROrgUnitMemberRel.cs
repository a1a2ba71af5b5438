/*
 * Holds the values of one organizational-unit member relationship and moves them to and from a
 * SrvMemTelegram. Marshal writes a BROrgUnitMemberRel tag and then eleven values in a fixed
 * sequence. Unmarshal reads the same eleven values back in that sequence, so the two methods share
 * one layout and must change together. The owner, stereotype and target are written as ids and
 * rebuilt as objects through the SrvContext when read. ResolveReferences does nothing.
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
    ///  A business relationship between an organizational unit and an organizational unit. 
    /// </summary>
    [Serializable]
    public class ARG_BROrgUnitMemberRel : SrvMarshalAble<ARG_BROrgUnitMemberRel>
    {
        /// <summary>
        ///  Getter() and Setter() methods for each instance variable.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }

        /// <summary>
        /// Written as a TInteger directly after the owner id. It stays 0 when the parameterless
        /// constructor is used and nothing is unmarshalled.
        /// </summary>
        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public MMStereotype OhStereotype { get; set; }

        public string ElementColor { get; set; }

        public bool IsRequirementElement { get; set; }

        public bool IsMapped { get; set; }

        /// <summary>
        /// This is the second endpoint of the relationship. Like OhOwner and OhStereotype, it goes
        /// out through PutId and comes back through GetId with the context.
        /// </summary>
        public ELElement OhTarget { get; set; }

        public string HistoryValue { get; set; }

        public string BusinessIdentifier { get; set; }

        /// <summary>
        /// Although it is declared int, this value is written with PutTLong and read with GetTLong.
        /// Both calls must stay the long pair, or every later read is misaligned.
        /// </summary>
        public int ArbitraryOrder { get; set; }


        /// <summary>
        ///  Initializes a newly created {@link ARG_BROrgUnitMemberRel} with all the default instance variables.
        /// </summary>
        public ARG_BROrgUnitMemberRel()
        {
        }

        /// <param name="ohOwner"> BROrgUnitMemberRel specific arguments </param>
        public ARG_BROrgUnitMemberRel(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, ELElement ohTarget, string historyValue, string businessIdentifier, int arbitraryOrder)
        {
            // No argument is checked, so null references and strings are stored as given.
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
        ///  Inherits from RenmeNia.API.impl.SrvMarshalAble<ARG_BROrgUnitMemberRel>.
        /// </summary>
        public override void Marshal(object obj)
        {
            // Any argument that is not a SrvMemTelegram, null included, makes the method return
            // without writing anything.
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
            {
                return;
            }
            // The tag is written before all fields. Unmarshal starts reading at the owner id, so
            // the tag must already be taken off the telegram before Unmarshal runs.
            srvMemTelegram.PutARGTag(this, K_ARGTAG.BROrgUnitMemberRel);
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
            srvMemTelegram.PutTLong(this.ArbitraryOrder);
        }

        /// <summary>
        ///  Inherits from RenmeNia.API.impl.SrvMarshalAble<ARG_BROrgUnitMemberRel>.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // A non-telegram argument leaves every property at its current value.
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
            {
                return;
            }
            // Reads follow the write order of Marshal exactly. Swapping two reads of the same
            // kind, such as the HistoryValue and BusinessIdentifier strings, would raise no error
            // but would put each value into the wrong property.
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
        ///  Inherits from RenmeNia.API.impl.SrvMarshalAble<ARG_BROrgUnitMemberRel>.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
