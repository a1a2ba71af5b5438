/*
 * Carries eleven flat fields through a SrvMemTelegram as one record tagged MEValSpecExpression:
 * three strings, two element ids, a sort position, two booleans and three enums. Marshal writes
 * the tag and then the fields in declaration order. Unmarshal starts after the tag and reads them
 * back in that order, using the matching Get call for each Put. There are no nested records, so
 * ResolveReferences does nothing.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model {
    [Serializable()]
    public class ARG_MEValSpecExpression : SrvMarshalAble<ARG_MEValSpecExpression> {
        public string HistoryValue { get; set; }
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public MMStereotype OhStereotype { get; set; }
        public string ElementColor { get; set; }
        public Boolean IsRequirementElement { get; set; }
        public Boolean IsMapped { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }

        public ARG_MEValSpecExpression() { }

        /// <summary>
        /// Every field is set from its argument. The default constructor instead leaves strings and
        /// ids null, ContSortOrder at 0 and both booleans false.
        /// </summary>
        public ARG_MEValSpecExpression(string historyValue,
                ELContainerAble ohOwner,
                int contSortOrder,
                K_CONTASGN asgnKind,
                MMStereotype ohStereotype,
                string elementColor,
                Boolean isRequirementElement,
                Boolean isMapped,
                string name,
                K_NAME nameKind,
                K_VISIBILITY visibility) {
            HistoryValue = historyValue;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            OhStereotype = ohStereotype;
            ElementColor = elementColor;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
            Name = name;
            NameKind = nameKind;
            Visibility = visibility;
        }

        public override void Marshal(object obj) {
            var telegram = obj as SrvMemTelegram;
            if (telegram == null) {return;}

            // The field order below is the telegram layout. A new field must be added at the same
            // position in Unmarshal.
            telegram.PutARGTag(this, K_ARGTAG.MEValSpecExpression);
            telegram.PutTString(HistoryValue); 
            telegram.PutId(OhOwner); 
            telegram.PutTInteger(ContSortOrder); 
            telegram.PutEnum(AsgnKind); 
            telegram.PutId(OhStereotype); 
            telegram.PutTString(ElementColor); 
            // IsRequirementElement comes before IsMapped, and both have the same type. Swapping
            // them on only one side would silently exchange their values.
            telegram.PutTBoolean(IsRequirementElement); 
            telegram.PutTBoolean(IsMapped); 
            telegram.PutTString(Name); 
            telegram.PutEnum(NameKind); 
            telegram.PutEnum(Visibility); 
        }

        public override void Unmarshal(object obj, SrvContext srvctx) {
            var telegram = obj as SrvMemTelegram;
            // When obj is not a SrvMemTelegram, every property keeps the value it had before the
            // call.
            if (telegram == null) {return;}

            HistoryValue = telegram.GetTString(); 
            OhOwner = telegram.GetId<ELContainerAble>(srvctx); 
            ContSortOrder = telegram.GetTInteger(); 
            AsgnKind = telegram.GetEnum<K_CONTASGN>(); 
            OhStereotype = telegram.GetId<MMStereotype>(srvctx); 
            ElementColor = telegram.GetTString(); 
            IsRequirementElement = telegram.GetTBoolean(); 
            IsMapped = telegram.GetTBoolean(); 
            Name = telegram.GetTString(); 
            // The three enums are read with GetEnum, each given its own type, in the order
            // AsgnKind, NameKind, Visibility that Marshal used.
            NameKind = telegram.GetEnum<K_NAME>(); 
            Visibility = telegram.GetEnum<K_VISIBILITY>(); 
        }

        public override void ResolveReferences(object obj) {
        }
    }
}
