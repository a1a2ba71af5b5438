/*
 * Carries the arguments of a DRInputData request through an SrvMemTelegram. Its twelve values
 * match the first twelve of the decision arguments, in the same order, but it has no question or
 * allowed answers. Marshal writes the DRInputData tag and then the twelve values. Unmarshal reads
 * them back, turning the owner and stereotype ids into objects through the SrvContext.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2dm
{
    [Serializable]
    public class ARG_DRInputData : SrvMarshalAble<ARG_DRInputData>
    {
        public string ElementColor { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public string HistoryValue { get; set; }
        public int SecurityLevel { get; set; }
        public MMStereotype OhStereotype { get; set; }
        public bool IsRequirementElement { get; set; }
        public bool IsMapped { get; set; }

        public ARG_DRInputData() { }

        /// <summary>
        /// The constructor follows the wire order, starting with the color and ending with the two
        /// flags.
        /// </summary>
        public ARG_DRInputData(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, string historyValue, int securityLevel, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped)
        {
            ElementColor = elementColor;
            Name = name;
            NameKind = nameKind;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Visibility = visibility;
            HistoryValue = historyValue;
            SecurityLevel = securityLevel;
            OhStereotype = ohStereotype;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
        }

        public override void Marshal(object obj)
        {
            if (!(obj is SrvMemTelegram memobj)) return;
            // Apart from this tag, the bytes written for the twelve values use the same sequence
            // as the first part of a decision.
            memobj.PutARGTag(this, K_ARGTAG.DRInputData);
            memobj.PutTString(ElementColor);
            memobj.PutTString(Name);
            memobj.PutEnum(NameKind);
            // The owner id comes fourth, after color, name and name kind, so a reader has to skip
            // three values before it reaches the owner.
            memobj.PutId(OhOwner);
            memobj.PutTInteger(ContSortOrder);
            memobj.PutEnum(AsgnKind);
            memobj.PutEnum(Visibility);
            memobj.PutTString(HistoryValue);
            memobj.PutTInteger(SecurityLevel);
            // The stereotype is sent as an id, and Unmarshal later turns it back into an
            // MMStereotype through the context.
            memobj.PutId(OhStereotype);
            memobj.PutTBoolean(IsRequirementElement);
            memobj.PutTBoolean(IsMapped);
        }

        public override void Unmarshal(object obj, srv.SrvContext srvctx)
        {
            // A carrier that is not a telegram ends the method, and none of the properties are
            // changed.
            if (!(obj is SrvMemTelegram memobj)) return;
            ElementColor = memobj.GetTString();
            Name = memobj.GetTString();
            NameKind = memobj.GetEnum<K_NAME>();
            OhOwner = memobj.GetId<ELContainerAble>(srvctx);
            ContSortOrder = memobj.GetTInteger();
            AsgnKind = memobj.GetEnum<K_CONTASGN>();
            Visibility = memobj.GetEnum<K_VISIBILITY>();
            HistoryValue = memobj.GetTString();
            SecurityLevel = memobj.GetTInteger();
            // The stereotype read uses the same SrvContext as the owner read, so both ids are
            // resolved against one context.
            OhStereotype = memobj.GetId<MMStereotype>(srvctx);
            IsRequirementElement = memobj.GetTBoolean();
            IsMapped = memobj.GetTBoolean();
        }

        /// <summary>
        /// This stays empty because both references are resolved during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj) { }
    }
}
