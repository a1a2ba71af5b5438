/*
 * Transfers a system model argument through a SrvMemTelegram under tag K_ARGTAG.MESystemModel. It
 * repeats the thirteen common package fields in the package argument's order and then appends the
 * Viewpoint string and the IsIOStructureDerivedByRelship flag. Marshal writes the tag and fifteen
 * fields. Unmarshal reads the fifteen fields, beginning at ElementColor, and rebuilds OhOwner and
 * OhStereotype through the SrvContext. The two methods are coupled only by sequence, so a field
 * moved in one and not the other shifts every later read by one slot.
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
    public class ARG_MESystemModel : SrvMarshalAble<ARG_MESystemModel>
    {
        public String ElementColor { get; set; }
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
        public String Viewpoint { get; set; }
        /// <summary>
        /// Written and read last, right after Viewpoint; a new field placed before it must be
        /// placed the same way in both methods.
        /// </summary>
        public Boolean IsIOStructureDerivedByRelship { get; set; }

        public ARG_MESystemModel() { }

        /// <summary>
        /// Stores every argument unchecked in wire order; Viewpoint is the fourth string and
        /// IsIOStructureDerivedByRelship the fourth bool, so a positional call can swap either with
        /// another of its type without a compile error.
        /// </summary>
        public ARG_MESystemModel(String elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, Boolean isRequirementElement, Boolean isMapped, String name, K_NAME nameKind, String historyValue, K_VISIBILITY visibility, int securityLevel, Boolean isProtected, String viewpoint, Boolean isIOStructureDerivedByRelship) { this.ElementColor = elementColor; this.OhOwner = ohOwner; this.ContSortOrder = contSortOrder; this.AsgnKind = asgnKind; this.OhStereotype = ohStereotype; this.IsRequirementElement = isRequirementElement; this.IsMapped = isMapped; this.Name = name; this.NameKind = nameKind; this.HistoryValue = historyValue; this.Visibility = visibility; this.SecurityLevel = securityLevel; this.IsProtected = isProtected; this.Viewpoint = viewpoint; this.IsIOStructureDerivedByRelship = isIOStructureDerivedByRelship; }

        public override void Marshal(Object obj)
        {
            // A null or non-telegram argument returns before anything, tag included, is written.
            SrvMemTelegram oh_telegram = (obj as SrvMemTelegram);
            if (oh_telegram == null)
                return;

            oh_telegram.PutARGTag(this, K_ARGTAG.MESystemModel);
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
            oh_telegram.PutTString(this.Viewpoint);
            oh_telegram.PutTBoolean(this.IsIOStructureDerivedByRelship);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            // The same guard on reading: the properties keep their current values.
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
            this.Viewpoint = oh_telegram.GetTString();
            this.IsIOStructureDerivedByRelship = oh_telegram.GetTBoolean();
        }

        /// <summary>
        /// Empty: both references are already resolved by GetId during Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
}
