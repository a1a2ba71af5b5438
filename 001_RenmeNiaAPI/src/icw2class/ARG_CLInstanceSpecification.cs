/*
 * Represents an instance specification as a compact argument record for the telegram protocol.
 * Marshal emits the CLInstanceSpecification tag and then twelve values. Unlike the sibling
 * classes, the sequence starts with Name and NameKind and carries an integer SecurityLevel after
 * HistoryValue. Unmarshal reads the values back in the identical sequence and resolves OhOwner and
 * OhStereotype through the supplied SrvContext. Both methods share this order as their only
 * contract.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using System;

namespace RenmeNia.API.icw2class
{
    ///-----------------------------------------------------------------------
    /// <summary>
    ///   Die Klasse erlaubt es die Attribute des Klassifikato 
    ///   InstanceSpecification auf die wesentlichen Interkationsvorgänge 
    ///   zu beschränken und zu Optimierung ohne allgemeine 
    ///   Unmarshal- und Marshal-Funktionen auszukommen  
    /// </summary>
    [Serializable]
    public class ARG_CLInstanceSpecification :
      impl.SrvMarshalAble<ARG_CLInstanceSpecification>
    {
        /// <summary>
        /// Declaration order is independent of the wire format, which Marshal and Unmarshal alone
        /// determine.
        /// </summary>
        public string Name { get; set; }
        public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }
        public string ElementColor { get; set; }
        public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get; set; }
        public string HistoryValue { get; set; }
        /// <summary>
        /// SecurityLevel is one of the two integer values in the telegram, written with PutTInteger
        /// directly after HistoryValue.
        /// </summary>
        public int SecurityLevel { get; set; }
        public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }
        public bool IsRequirementElement { get; set; }
        public bool IsMapped { get; set; }
        

        /// <summary>
        /// Creates a blank record with default values, ready for Unmarshal.
        /// </summary>
        public ARG_CLInstanceSpecification() : base()
        {
        }
        /// <summary>
        /// The constructor stores each argument in its property without any check.
        /// </summary>
        public ARG_CLInstanceSpecification(string name,
                                           RenmeNia.API.icw2elem.K_NAME nameKind,
                                           string elementColor,
                                           RenmeNia.API.icw2elem.ELContainerAble ohOwner,
                                           int contSortOrder,
                                           RenmeNia.API.icw2elem.K_CONTASGN asgnKind,
                                           RenmeNia.API.icw2elem.K_VISIBILITY visibility,
                                           string historyValue,
                                           int securityLevel,
                                           RenmeNia.API.icw2meta.MMStereotype ohStereotype,
                                           bool isRequirementElement,
                                           bool isMapped) : base()
        {
            Name = name;
            NameKind = nameKind;
            ElementColor = elementColor;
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
            // Any argument that is not a SrvMemTelegram, null included, ends the method with
            // nothing written.
            SrvMemTelegram a = obj as SrvMemTelegram;
            if (a == null)
                return;

            // The record tag comes first, and Name must be the first value after it to match
            // Unmarshal.
            a.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.CLInstanceSpecification);
            a.PutTString(Name);
            a.PutEnum<RenmeNia.API.icw2elem.K_NAME>(NameKind);
            a.PutTString(ElementColor);
            // OhOwner and, further down, OhStereotype are sent by id. Every other value is written
            // directly.
            a.PutId<RenmeNia.API.icw2elem.ELContainerAble>(OhOwner);
            a.PutTInteger(ContSortOrder);
            a.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(AsgnKind);
            a.PutEnum<RenmeNia.API.icw2elem.K_VISIBILITY>(Visibility);
            a.PutTString(HistoryValue);
            a.PutTInteger(SecurityLevel);
            a.PutId<RenmeNia.API.icw2meta.MMStereotype>(OhStereotype);
            a.PutTBoolean(IsRequirementElement);
            a.PutTBoolean(IsMapped);
        }
        public override void Unmarshal(object obj,
                                        SrvContext srvctx)
        {
            // For a null or foreign argument the method returns early and leaves the properties as
            // they were.
            SrvMemTelegram a = obj as SrvMemTelegram;
            if (a == null)
                return;

            // Reading starts at Name, without a tag, and follows Marshal step by step. Both
            // integers are read with GetTInteger, so swapping ContSortOrder and SecurityLevel in
            // only one method would exchange them silently rather than fail.
            Name = a.GetTString();
            NameKind = a.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
            ElementColor = a.GetTString();
            // The server context is passed so that the id can be resolved to an ELContainerAble.
            OhOwner = a.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
            ContSortOrder = a.GetTInteger();
            AsgnKind = a.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
            Visibility = a.GetEnum<RenmeNia.API.icw2elem.K_VISIBILITY>();
            HistoryValue = a.GetTString();
            SecurityLevel = a.GetTInteger();
            OhStereotype = a.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
            IsRequirementElement = a.GetTBoolean();
            IsMapped = a.GetTBoolean();
        }
        /// <summary>
        /// Has no work to do, because the references are already resolved while Unmarshal reads
        /// them.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
