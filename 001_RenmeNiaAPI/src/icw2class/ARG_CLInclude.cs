/*
 * Packs the attributes of an include relationship into one argument record that can be written to
 * and read from a SrvMemTelegram. Marshal writes the CLInclude tag and then twelve values.
 * Unmarshal consumes them in exactly that order and resolves the three object references (owner,
 * target, stereotype) through the server context. The sequence differs from the other ARG_CL
 * classes: here OhTarget follows AsgnKind. An order copied from a sibling class would therefore
 * misread this record.
 */
using RenmeNia.API.icw2elem;
using System;

namespace RenmeNia.API.icw2class
{
    ///-----------------------------------------------------------------------
    /// <summary>
    ///   Die Klasse erlaubt es die Attribute des Klassifikators Include 
    ///   auf die wesentlichen Interkationsvorgänge zu beschränken und zu 
    ///   Optimierung ohne allgemeine
    ///   Unmarshal- und Marshal-Funktionen auszukommen 
    /// </summary>
    [Serializable]
    public class ARG_CLInclude :
      impl.SrvMarshalAble<ARG_CLInclude>
    {
        /// <summary>
        /// Only the Put/Get sequence fixes the telegram layout; this declaration order is not used
        /// by it.
        /// </summary>
        public string HistoryValue { get; set; }
        public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
        /// <summary>
        /// OhTarget is the element the include points to. It is sent as an id in fifth position,
        /// directly after AsgnKind.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement OhTarget { get; set; }
        public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }
        public string ElementColor { get; set; }
        public bool IsRequirementElement { get; set; }
        public bool IsMapped { get; set; }
        public string Name { get; set; }
        public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get; set; }


        /// <summary>
        /// Creates an empty record that Unmarshal then fills field by field.
        /// </summary>
        public ARG_CLInclude() : base()
        {
        }
        /// <summary>
        /// All arguments are copied into properties as given, without validation.
        /// </summary>
        public ARG_CLInclude(string historyValue,
                             RenmeNia.API.icw2elem.ELContainerAble ohOwner,
                             int contSortOrder,
                             RenmeNia.API.icw2elem.K_CONTASGN asgnKind,
                             RenmeNia.API.icw2elem.ELElement ohTarget,
                             RenmeNia.API.icw2meta.MMStereotype ohStereotype,
                             string elementColor,
                             bool isRequirementElement,
                             bool isMapped,
                             string name,
                             RenmeNia.API.icw2elem.K_NAME nameKind,
                             RenmeNia.API.icw2elem.K_VISIBILITY visibility) : base()
        {
            HistoryValue = historyValue;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            OhTarget = ohTarget;
            OhStereotype = ohStereotype;
            ElementColor = elementColor;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
            Name = name;
            NameKind = nameKind;
            Visibility = visibility;
        }
        public override void Marshal(object obj)
        {
            // If the argument is null or not a SrvMemTelegram, the method leaves silently and
            // nothing is written.
            RenmeNia.API.srv.protocol.SrvMemTelegram a = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (a == null)
                return;
            
            // The CLInclude tag identifies the record kind and precedes all values. Unmarshal does
            // not read it back.
            a.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.CLInclude);
            a.PutTString(HistoryValue);
            // The owner, target and stereotype references go out via PutId, while the strings,
            // integer, enums and booleans use their typed Put calls.
            a.PutId<RenmeNia.API.icw2elem.ELContainerAble>(OhOwner);
            a.PutTInteger(ContSortOrder);
            a.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(AsgnKind);
            a.PutId<RenmeNia.API.icw2elem.ELElement>(OhTarget);
            a.PutId<RenmeNia.API.icw2meta.MMStereotype>(OhStereotype);
            a.PutTString(ElementColor);
            a.PutTBoolean(IsRequirementElement);
            a.PutTBoolean(IsMapped);
            a.PutTString(Name);
            a.PutEnum<RenmeNia.API.icw2elem.K_NAME>(NameKind);
            a.PutEnum<RenmeNia.API.icw2elem.K_VISIBILITY>(Visibility);
        }
        public override void Unmarshal(object obj,
                                       RenmeNia.API.srv.SrvContext srvctx)
        {
            // Returns early for a foreign or null argument, which leaves the existing property
            // values in place.
            RenmeNia.API.srv.protocol.SrvMemTelegram a = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (a == null)
                return;

            // Reads must mirror Marshal one to one. If a value were inserted in Marshal but not
            // here, every later field would be decoded from the wrong position.
            HistoryValue = a.GetTString();
            OhOwner = a.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
            ContSortOrder = a.GetTInteger();
            AsgnKind = a.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
            // srvctx is needed to map the incoming id back to an ELElement.
            OhTarget = a.GetId<RenmeNia.API.icw2elem.ELElement>(srvctx);
            OhStereotype = a.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
            ElementColor = a.GetTString();
            IsRequirementElement = a.GetTBoolean();
            IsMapped = a.GetTBoolean();
            Name = a.GetTString();
            NameKind = a.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
            Visibility = a.GetEnum<RenmeNia.API.icw2elem.K_VISIBILITY>();
        }
        /// <summary>
        /// Empty, since Unmarshal has already stored resolved objects in every reference property.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
