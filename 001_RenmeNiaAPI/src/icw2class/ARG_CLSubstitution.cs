/*
 * Bundles the attributes of a substitution relationship into an argument record for the telegram
 * protocol. Marshal writes the CLSubstitution tag and then twelve values. These are the same
 * properties as the include record, but OhTarget comes last instead of fifth, so the two layouts
 * are not interchangeable. Unmarshal reads everything back in Marshal's order and resolves the
 * owner, stereotype and target ids through the server context.
 */
using RenmeNia.API.icw2elem;
using System;

namespace RenmeNia.API.icw2class
{
    ///-----------------------------------------------------------------------
    /// <summary>
    ///   Die Klasse erlaubt es die Attribute des Klassifikators Substitution 
    ///   auf die wesentlichen Interkationsvorgänge zu beschränken und zu 
    ///   Optimierung ohne allgemeine
    ///   Unmarshal- und Marshal-Funktionen auszukommen  
    /// </summary>
    [Serializable]
    public class ARG_CLSubstitution :
      impl.SrvMarshalAble<ARG_CLSubstitution>
    {
        /// <summary>
        /// This declaration order does not govern serialisation; the Put and Get sequences do.
        /// </summary>
        public string HistoryValue { get; set; }
        public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
        public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }
        public string ElementColor { get; set; }
        public bool IsRequirementElement { get; set; }
        public bool IsMapped { get; set; }
        public string Name { get; set; }
        public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get; set; }
        /// <summary>
        /// OhTarget is an ELElement sent by id as the final value of the record.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement OhTarget { get; set; }


        /// <summary>
        /// Produces a default-valued instance that Unmarshal then populates.
        /// </summary>
        public ARG_CLSubstitution() : base()
        {
        }
        /// <summary>
        /// Each argument is stored in its matching property as given.
        /// </summary>
        public ARG_CLSubstitution(string historyValue,
                                  RenmeNia.API.icw2elem.ELContainerAble ohOwner,
                                  int contSortOrder,
                                  RenmeNia.API.icw2elem.K_CONTASGN asgnKind,
                                  RenmeNia.API.icw2meta.MMStereotype ohStereotype,
                                  string elementColor,
                                  bool isRequirementElement,
                                  bool isMapped,
                                  string name,
                                  RenmeNia.API.icw2elem.K_NAME nameKind,
                                  RenmeNia.API.icw2elem.K_VISIBILITY visibility,
                                  RenmeNia.API.icw2elem.ELElement ohTarget) : base()
        {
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
            OhTarget = ohTarget;
        }
        public override void Marshal(object obj)
        {
            // A null or non-telegram argument ends the method at once, with nothing written.
            RenmeNia.API.srv.protocol.SrvMemTelegram a = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (a == null)
                return;

            // The tag must come before HistoryValue, because Unmarshal expects the values to begin
            // right away.
            a.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.CLSubstitution);
            a.PutTString(HistoryValue);
            // References use PutId, while the other values use their typed Put calls.
            a.PutId<RenmeNia.API.icw2elem.ELContainerAble>(OhOwner);
            a.PutTInteger(ContSortOrder);
            a.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(AsgnKind);
            a.PutId<RenmeNia.API.icw2meta.MMStereotype>(OhStereotype);
            a.PutTString(ElementColor);
            a.PutTBoolean(IsRequirementElement);
            a.PutTBoolean(IsMapped);
            a.PutTString(Name);
            a.PutEnum<RenmeNia.API.icw2elem.K_NAME>(NameKind);
            a.PutEnum<RenmeNia.API.icw2elem.K_VISIBILITY>(Visibility);
            a.PutId<RenmeNia.API.icw2elem.ELElement>(OhTarget);
        }
        public override void Unmarshal(object obj,
                                       RenmeNia.API.srv.SrvContext srvctx)
        {
            // Returns early for a wrong argument and leaves the current values in place.
            RenmeNia.API.srv.protocol.SrvMemTelegram a = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (a == null)
                return;

            // The read sequence must match Marshal value for value. Moving OhTarget to fifth place
            // in only one of the two methods would shift every value between them.
            HistoryValue = a.GetTString();
            OhOwner = a.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
            ContSortOrder = a.GetTInteger();
            AsgnKind = a.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
            OhStereotype = a.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
            ElementColor = a.GetTString();
            IsRequirementElement = a.GetTBoolean();
            IsMapped = a.GetTBoolean();
            Name = a.GetTString();
            NameKind = a.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
            Visibility = a.GetEnum<RenmeNia.API.icw2elem.K_VISIBILITY>();
            // srvctx maps the last id back to an ELElement object.
            OhTarget = a.GetId<RenmeNia.API.icw2elem.ELElement>(srvctx);
        }
        /// <summary>
        /// Left empty because all references are resolved while Unmarshal reads them.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
