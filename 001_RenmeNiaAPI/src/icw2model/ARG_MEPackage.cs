/*
 * Carries the thirteen fields of a package argument through a SrvMemTelegram under tag
 * K_ARGTAG.MEPackage. Marshal writes the tag and then every property in a fixed sequence.
 * Unmarshal reads the same sequence back, starting at the first property rather than at the tag,
 * and rebuilds the two reference fields through the supplied SrvContext. The methods share nothing
 * but the properties, so the write and read orders are the whole contract: a change to one must be
 * mirrored in the other.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model
{
    [Serializable()]
    public class ARG_MEPackage : SrvMarshalAble<ARG_MEPackage>
    {
        public String ElementColor { get; set; }
        /// <summary>
        /// Reference properties like this one go on the wire through PutId and come back through
        /// GetId with the caller's SrvContext, not as inline values.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public MMStereotype OhStereotype { get; set; }
        public Boolean IsRequirementElement { get; set; }
        public Boolean IsMapped { get; set; }
        public String Name { get; set; }
        public K_NAME NameKind { get; set; }
        public String HistoryValue { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public int SecurityLevel { get; set; }
        public Boolean IsProtected { get; set; }

        /// <summary>
        /// Leaves strings and references null, numbers zero, flags false and enums at their zero
        /// value until Unmarshal or the setters fill them.
        /// </summary>
        public ARG_MEPackage() { }

        /// <summary>
        /// Parameters follow the wire order and are stored unchecked; ElementColor, Name and
        /// HistoryValue are all strings and ContSortOrder and SecurityLevel both ints, so a
        /// positional call that swaps them still compiles.
        /// </summary>
        public ARG_MEPackage(String elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, Boolean isRequirementElement, Boolean isMapped, String name, K_NAME nameKind, String historyValue, K_VISIBILITY visibility, int securityLevel, Boolean isProtected) { this.ElementColor = elementColor; this.OhOwner = ohOwner; this.ContSortOrder = contSortOrder; this.AsgnKind = asgnKind; this.OhStereotype = ohStereotype; this.IsRequirementElement = isRequirementElement; this.IsMapped = isMapped; this.Name = name; this.NameKind = nameKind; this.HistoryValue = historyValue; this.Visibility = visibility; this.SecurityLevel = securityLevel; this.IsProtected = isProtected; }

        public override void Marshal(Object obj)
        {
            // Any argument that is not a SrvMemTelegram, null included, ends the call before even
            // the tag is written.
            SrvMemTelegram oh_telegram = (obj as SrvMemTelegram);
            if (oh_telegram == null)
                return;

            oh_telegram.PutARGTag(this, K_ARGTAG.MEPackage);
            oh_telegram.PutTString(this.ElementColor);
            oh_telegram.PutId<ELContainerAble>(this.OhOwner);
            oh_telegram.PutTInteger(this.ContSortOrder);
            oh_telegram.PutEnum<K_CONTASGN>(this.AsgnKind);
            oh_telegram.PutId<MMStereotype>(this.OhStereotype);
            oh_telegram.PutTBoolean(this.IsRequirementElement);
            oh_telegram.PutTBoolean(this.IsMapped);
            oh_telegram.PutTString(this.Name);
            oh_telegram.PutEnum<K_NAME>(this.NameKind);
            oh_telegram.PutTString(this.HistoryValue);
            oh_telegram.PutEnum<K_VISIBILITY>(this.Visibility);
            oh_telegram.PutTInteger(this.SecurityLevel);
            oh_telegram.PutTBoolean(this.IsProtected);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram oh_telegram = (obj as SrvMemTelegram);
            if (oh_telegram == null)
                return;

            this.ElementColor = oh_telegram.GetTString();
            this.OhOwner = oh_telegram.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = oh_telegram.GetTInteger();
            this.AsgnKind = oh_telegram.GetEnum<K_CONTASGN>();
            this.OhStereotype = oh_telegram.GetId<MMStereotype>(srvctx);
            this.IsRequirementElement = oh_telegram.GetTBoolean();
            this.IsMapped = oh_telegram.GetTBoolean();
            this.Name = oh_telegram.GetTString();
            this.NameKind = oh_telegram.GetEnum<K_NAME>();
            this.HistoryValue = oh_telegram.GetTString();
            this.Visibility = oh_telegram.GetEnum<K_VISIBILITY>();
            this.SecurityLevel = oh_telegram.GetTInteger();
            this.IsProtected = oh_telegram.GetTBoolean();
        }

        /// <summary>
        /// Empty: OhOwner and OhStereotype are already obtained through GetId during Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
}
