/*
 * Carries the attributes of an extension point as one argument record and moves them into or out
 * of a SrvMemTelegram. Marshal writes the CLExtensionPoint tag and then twelve values in a fixed
 * order. Unmarshal reads the same twelve values back in that same order, so the two methods must
 * always be changed together. Object references travel through PutId and GetId, and GetId uses the
 * server context to turn them back into objects.
 */
using RenmeNia.API.icw2elem;
using System;

namespace RenmeNia.API.icw2class
{
    ///-----------------------------------------------------------------------
    /// <summary>
    ///   Die Klasse erlaubt es die Attribute des Klassifikato 
    ///   ExtensionPoint auf die wesentlichen Interkationsvorgänge 
    ///   zu beschränken und zu Optimierung ohne allgemeine 
    ///   Unmarshal- und Marshal-Funktionen auszukommen  
    /// </summary>
    [Serializable]
    public class ARG_CLExtensionPoint :
      impl.SrvMarshalAble<ARG_CLExtensionPoint>
    {
        /// <summary>
        /// Declaration order here does not shape the wire format; only the sequence of Put and Get
        /// calls in Marshal and Unmarshal does.
        /// </summary>
        public string HistoryValue { get; set; }
        public string ElementColor { get; set; }
        public string Name { get; set; }
        public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }
        /// <summary>
        /// Owner and stereotype are object references rather than plain values, so Marshal sends
        /// them as ids.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get; set; }
        public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }
        public bool IsRequirementElement { get; set; }
        public bool IsMapped { get; set; }
        public bool IsLeaf { get; set; }


        /// <summary>
        /// Leaves every property at its default so that Unmarshal can fill a fresh instance from a
        /// telegram.
        /// </summary>
        public ARG_CLExtensionPoint() : base()
        {
        }
        /// <summary>
        /// Each parameter is stored unchanged in the property of the same name, with no checks on
        /// nulls or ranges.
        /// </summary>
        public ARG_CLExtensionPoint(string historyValue,
                                    string elementColor,
                                    string name,
                                    RenmeNia.API.icw2elem.K_NAME nameKind,
                                    RenmeNia.API.icw2elem.ELContainerAble ohOwner,
                                    int contSortOrder,
                                    RenmeNia.API.icw2elem.K_CONTASGN asgnKind,
                                    RenmeNia.API.icw2elem.K_VISIBILITY visibility,
                                    RenmeNia.API.icw2meta.MMStereotype ohStereotype,
                                    bool isRequirementElement,
                                    bool isMapped,
                                    bool isLeaf) : base()
        {
            HistoryValue = historyValue;
            ElementColor = elementColor;
            Name = name;
            NameKind = nameKind;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Visibility = visibility;
            OhStereotype = ohStereotype;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
            IsLeaf = isLeaf;
        }
        public override void Marshal(object obj)
        {
            // If the argument is null or not a SrvMemTelegram, the method returns without writing
            // anything and without raising an error.
            RenmeNia.API.srv.protocol.SrvMemTelegram a = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (a == null)
                return;

            // The tag is written before every value and must stay ahead of HistoryValue, because
            // Unmarshal starts directly at the first value.
            a.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.CLExtensionPoint);
            a.PutTString(HistoryValue);
            a.PutTString(ElementColor);
            a.PutTString(Name);
            a.PutEnum<RenmeNia.API.icw2elem.K_NAME>(NameKind);
            a.PutId<RenmeNia.API.icw2elem.ELContainerAble>(OhOwner);
            a.PutTInteger(ContSortOrder);
            a.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(AsgnKind);
            a.PutEnum<RenmeNia.API.icw2elem.K_VISIBILITY>(Visibility);
            a.PutId<RenmeNia.API.icw2meta.MMStereotype>(OhStereotype);
            a.PutTBoolean(IsRequirementElement);
            a.PutTBoolean(IsMapped);
            a.PutTBoolean(IsLeaf);
        }
        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            // Uses the same silent return as Marshal for a foreign or null argument, and in that
            // case every property keeps its current value.
            RenmeNia.API.srv.protocol.SrvMemTelegram a = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (a == null)
                return;

            // No tag is read here, so the telegram must already stand at HistoryValue. For
            // example, swapping ElementColor and Name in only one of the two methods would
            // exchange their contents on arrival.
            HistoryValue = a.GetTString();
            ElementColor = a.GetTString();
            Name = a.GetTString();
            NameKind = a.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
            // GetId takes srvctx so that the received id can be resolved back into an
            // ELContainerAble object.
            OhOwner = a.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
            ContSortOrder = a.GetTInteger();
            AsgnKind = a.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
            Visibility = a.GetEnum<RenmeNia.API.icw2elem.K_VISIBILITY>();
            OhStereotype = a.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
            IsRequirementElement = a.GetTBoolean();
            IsMapped = a.GetTBoolean();
            IsLeaf = a.GetTBoolean();
        }
        /// <summary>
        /// Nothing is left to do here, because Unmarshal already assigns the resolved objects to
        /// OhOwner and OhStereotype.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
