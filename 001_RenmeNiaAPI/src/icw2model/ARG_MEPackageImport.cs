/*
 * Moves one package-import argument, tagged K_ARGTAG.MEPackageImport, into and out of a
 * SrvMemTelegram. Its ten properties follow a different order from the package argument, opening
 * with HistoryValue and closing with OhTarget and Visibility, so the two layouts are not
 * interchangeable. Marshal writes the tag and then the properties; Unmarshal reads only the
 * properties, in the same order, and rebuilds OhOwner, OhStereotype and OhTarget through the
 * SrvContext.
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
    public class ARG_MEPackageImport : SrvMarshalAble<ARG_MEPackageImport>
    {
        public String HistoryValue { get; set; }
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public MMStereotype OhStereotype { get; set; }
        public String ElementColor { get; set; }
        public Boolean IsRequirementElement { get; set; }
        public Boolean IsMapped { get; set; }
        /// <summary>
        /// A third reference field, written by PutId and read back through GetId just like OhOwner
        /// and OhStereotype.
        /// </summary>
        public ELElement OhTarget { get; set; }
        public K_VISIBILITY Visibility { get; set; }

        public ARG_MEPackageImport() { }

        /// <summary>
        /// Parameters are in wire order; HistoryValue and ElementColor are both strings, at
        /// positions one and six, so swapping them in a call goes unnoticed by the compiler.
        /// </summary>
        public ARG_MEPackageImport(String historyValue, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, String elementColor, Boolean isRequirementElement, Boolean isMapped, ELElement ohTarget, K_VISIBILITY visibility) { this.HistoryValue = historyValue; this.OhOwner = ohOwner; this.ContSortOrder = contSortOrder; this.AsgnKind = asgnKind; this.OhStereotype = ohStereotype; this.ElementColor = elementColor; this.IsRequirementElement = isRequirementElement; this.IsMapped = isMapped; this.OhTarget = ohTarget; this.Visibility = visibility; }

        public override void Marshal(Object obj)
        {
            // A null or non-telegram argument ends the call silently, so nothing at all is
            // written.
            SrvMemTelegram oh_telegram = (obj as SrvMemTelegram);
            if (oh_telegram == null)
                return;

            oh_telegram.PutARGTag(this, K_ARGTAG.MEPackageImport);
            oh_telegram.PutTString(this.HistoryValue);
            oh_telegram.PutId<ELContainerAble>(this.OhOwner);
            oh_telegram.PutTInteger(this.ContSortOrder);
            oh_telegram.PutEnum<K_CONTASGN>(this.AsgnKind);
            oh_telegram.PutId<MMStereotype>(this.OhStereotype);
            oh_telegram.PutTString(this.ElementColor);
            oh_telegram.PutTBoolean(this.IsRequirementElement);
            oh_telegram.PutTBoolean(this.IsMapped);
            oh_telegram.PutId<ELElement>(this.OhTarget);
            oh_telegram.PutEnum<K_VISIBILITY>(this.Visibility);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            // Reading assumes the telegram is already past the tag: the first value consumed is
            // HistoryValue, and a non-telegram argument leaves every property unchanged.
            SrvMemTelegram oh_telegram = (obj as SrvMemTelegram);
            if (oh_telegram == null)
                return;

            this.HistoryValue = oh_telegram.GetTString();
            this.OhOwner = oh_telegram.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = oh_telegram.GetTInteger();
            this.AsgnKind = oh_telegram.GetEnum<K_CONTASGN>();
            this.OhStereotype = oh_telegram.GetId<MMStereotype>(srvctx);
            this.ElementColor = oh_telegram.GetTString();
            this.IsRequirementElement = oh_telegram.GetTBoolean();
            this.IsMapped = oh_telegram.GetTBoolean();
            this.OhTarget = oh_telegram.GetId<ELElement>(srvctx);
            this.Visibility = oh_telegram.GetEnum<K_VISIBILITY>();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
