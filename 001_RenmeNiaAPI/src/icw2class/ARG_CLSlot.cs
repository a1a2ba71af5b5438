/*
 * Transfers the attributes of a slot as one argument record over a SrvMemTelegram. Marshal writes
 * the CLSlot tag and then eleven values. This record carries no Visibility and ends with
 * OhDefiningFeature. Unmarshal reads the same eleven values in the same order and resolves the
 * three references (owner, stereotype, defining feature) with the server context.
 */
using RenmeNia.API.icw2elem;
using System;

namespace RenmeNia.API.icw2class
{
    ///-----------------------------------------------------------------------
    /// <summary>
    ///   Die Klasse erlaubt es die Attribute des Klassifikators Slot 
    ///   auf die wesentlichen Interkationsvorgänge zu beschränken 
    ///   und zu Optimierung ohne allgemeine 
    ///   Unmarshal- und Marshal-Funktionen auszukommen 
    /// </summary>
    [Serializable]
    public class ARG_CLSlot :
      impl.SrvMarshalAble<ARG_CLSlot>
    {
        /// <summary>
        /// Only the call sequence in Marshal and Unmarshal defines the telegram layout, not the
        /// order of these declarations.
        /// </summary>
        public string ElementColor { get; set; }
        public string Name { get; set; }
        public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }
        public string HistoryValue { get; set; }
        public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
        public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }
        public bool IsRequirementElement { get; set; }
        public bool IsMapped { get; set; }
        /// <summary>
        /// OhDefiningFeature refers to an ELStructFeature and is the last value in the telegram.
        /// </summary>
        public RenmeNia.API.icw2elem.ELStructFeature OhDefiningFeature { get; set; }


        /// <summary>
        /// Gives an instance with default values for Unmarshal to fill.
        /// </summary>
        public ARG_CLSlot() : base()
        {
        }
        /// <summary>
        /// Arguments are assigned one to one, with no validation.
        /// </summary>
        public ARG_CLSlot(string elementColor,
                          string name,
                          RenmeNia.API.icw2elem.K_NAME nameKind,
                          string historyValue,
                          RenmeNia.API.icw2elem.ELContainerAble ohOwner,
                          int contSortOrder,
                          RenmeNia.API.icw2elem.K_CONTASGN asgnKind,
                          RenmeNia.API.icw2meta.MMStereotype ohStereotype,
                          bool isRequirementElement,
                          bool isMapped,
                          RenmeNia.API.icw2elem.ELStructFeature ohDefiningFeature) : base()
        {
            ElementColor = elementColor;
            Name = name;
            NameKind = nameKind;
            HistoryValue = historyValue;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            OhStereotype = ohStereotype;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
            OhDefiningFeature = ohDefiningFeature;
        }
        public override void Marshal(object obj)
        {
            // If the argument is null or not a SrvMemTelegram, the method returns silently and
            // writes nothing.
            RenmeNia.API.srv.protocol.SrvMemTelegram a = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (a == null)
                return;

            // The CLSlot tag heads the record; the first value after it is ElementColor.
            a.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.CLSlot);
            a.PutTString(ElementColor);
            a.PutTString(Name);
            a.PutEnum<RenmeNia.API.icw2elem.K_NAME>(NameKind);
            a.PutTString(HistoryValue);
            a.PutId<RenmeNia.API.icw2elem.ELContainerAble>(OhOwner);
            a.PutTInteger(ContSortOrder);
            a.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(AsgnKind);
            a.PutId<RenmeNia.API.icw2meta.MMStereotype>(OhStereotype);
            a.PutTBoolean(IsRequirementElement);
            a.PutTBoolean(IsMapped);
            a.PutId<RenmeNia.API.icw2elem.ELStructFeature>(OhDefiningFeature);
        }
        public override void Unmarshal(object obj,
                                        RenmeNia.API.srv.SrvContext srvctx)
        {
            // Uses the same early return as Marshal, so a wrong argument leaves the properties
            // untouched.
            RenmeNia.API.srv.protocol.SrvMemTelegram a = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (a == null)
                return;

            // Reads in the exact order of Marshal. For example, dropping IsMapped in one method
            // only would make the next read take a boolean slot as the OhDefiningFeature id.
            ElementColor = a.GetTString();
            Name = a.GetTString();
            NameKind = a.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
            HistoryValue = a.GetTString();
            OhOwner = a.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
            ContSortOrder = a.GetTInteger();
            AsgnKind = a.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
            OhStereotype = a.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
            IsRequirementElement = a.GetTBoolean();
            IsMapped = a.GetTBoolean();
            // GetId uses srvctx to turn the id back into an ELStructFeature.
            OhDefiningFeature = a.GetId<RenmeNia.API.icw2elem.ELStructFeature>(srvctx);
        }
        /// <summary>
        /// Nothing to resolve, because Unmarshal sets the reference properties to resolved objects.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
