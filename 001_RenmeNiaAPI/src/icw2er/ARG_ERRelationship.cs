using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2er
{
    /// <summary>
    /// Contains attributes for setting the 'MMEAssociationClass' element class in the view.
    /// </summary>
    [Serializable]
    public class ARG_ERRelationship : SrvMarshalAble<ARG_ERRelationship>
    {
        /// <summary>Contains the name.</summary>
        public string Name { get; set; }
        /// <summary>Contains whether the name was specified by the creator.</summary>
        public K_NAME NameKind { get; set; }
        /// <summary>Contains the short name.</summary>
        public string ShortName { get; set; }
        /// <summary>Contains whether the short name was specified by the creator.</summary>
        public K_NAME ShortNameKind { get; set; }
        /// <summary>Links to the owning element.</summary>
        public ELContainerAble OhOwner { get; set; }
        /// <summary>Contains the relative sort order in the element.</summary>
        public int ContSortOrder { get; set; }
        /// <summary>Contains the kind of the content assignment.</summary>
        public K_CONTASGN AsgnKind { get; set; }
        /// <summary>Contains the visibility of the name.</summary>
        public K_VISIBILITY Visibility { get; set; }
        /// <summary>Contains whether the element cannot be specialized.</summary>
        public bool IsLeaf { get; set; }
        /// <summary>Contains whether the element is abstract.</summary>
        public bool IsAbstract { get; set; }
        /// <summary>Contains the element color as RGB value.</summary>
        public string ElementColor { get; set; }
        /// <summary>Links to the stereotype that is used to extend the element.</summary>
        public MMStereotype OhStereotype { get; set; }
        /// <summary>Contains whether the element has been identified as a requirement.</summary>
        public bool IsRequirementElement { get; set; }
        /// <summary>Contains whether the element is mapped.</summary>
        public bool IsMapped { get; set; }
        /// <summary>Contains the history about changes.</summary>
        public string HistoryValue { get; set; }
        /// <summary>Contains the security level.</summary>
        public int SecurityLevel { get; set; }
        /// <summary>Contains whether the association class has a weak entity.</summary>
        public bool HasWeakEntity { get; set; }

        /// <summary>
        /// Parameterless constructor for use before Unmarshal; the fields keep their default values
        /// until it is called.
        /// </summary>
        public ARG_ERRelationship() { }
        /// <summary>
        /// The order here differs from the attribute argument: name fields come before the owner,
        /// and Marshal keeps this same order.
        /// </summary>
        public ARG_ERRelationship(
        string name,
        K_NAME nameKind,
        string shortName,
        K_NAME shortNameKind,
        ELContainerAble ohOwner,
        int contSortOrder,
        K_CONTASGN asgnKind,
        K_VISIBILITY visibility,
        bool isLeaf,
        bool isAbstract,
        string elementColor,
        MMStereotype ohStereotype,
        bool isRequirementElement,
        bool isMapped,
        string historyValue,
        int securityLevel,
        bool hasWeakEntity)
        {
            this.Name = name;
            this.NameKind = nameKind;
            this.ShortName = shortName;
            this.ShortNameKind = shortNameKind;
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Visibility = visibility;
            this.IsLeaf = isLeaf;
            this.IsAbstract = isAbstract;
            this.ElementColor = elementColor;
            this.OhStereotype = ohStereotype;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
            this.HistoryValue = historyValue;
            this.SecurityLevel = securityLevel;
            this.HasWeakEntity = hasWeakEntity;
        }

        public override void Marshal(object obj)
        {
            // Only a SrvMemTelegram is written to; any other object leaves the message unchanged.
            SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;
            // The type tag is written ahead of the fields so the receiver can choose this argument
            // type.
            t.PutARGTag(this, K_ARGTAG.ERRelationship);
            // Field order is the wire contract with the server and must match Unmarshal position
            // by position, since no field carries a name.
            t.PutTString(this.Name);
            t.PutEnum(this.NameKind);
            t.PutTString(this.ShortName);
            t.PutEnum(this.ShortNameKind);
            t.PutId(this.OhOwner);
            t.PutTInteger(this.ContSortOrder);
            t.PutEnum(this.AsgnKind);
            t.PutEnum(this.Visibility);
            t.PutTBoolean(this.IsLeaf);
            t.PutTBoolean(this.IsAbstract);
            t.PutTString(this.ElementColor);
            t.PutId(this.OhStereotype);
            t.PutTBoolean(this.IsRequirementElement);
            t.PutTBoolean(this.IsMapped);
            t.PutTString(this.HistoryValue);
            // The security level is sent as a plain integer, with no range check on either side.
            t.PutTInteger(this.SecurityLevel);
            t.PutTBoolean(this.HasWeakEntity);
        }

        /// <summary>
        /// Mirrors Marshal field by field but does not read the type tag, which the caller handles
        /// before this runs.
        /// </summary>
        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;
            this.Name = t.GetTString();
            this.NameKind = t.GetEnum<K_NAME>();
            this.ShortName = t.GetTString();
            this.ShortNameKind = t.GetEnum<K_NAME>();
            // The owner comes fifth here, after the name fields, unlike the attribute, role and
            // generalization arguments, where it comes first.
            this.OhOwner = t.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = t.GetTInteger();
            this.AsgnKind = t.GetEnum<K_CONTASGN>();
            this.Visibility = t.GetEnum<K_VISIBILITY>();
            this.IsLeaf = t.GetTBoolean();
            this.IsAbstract = t.GetTBoolean();
            this.ElementColor = t.GetTString();
            this.OhStereotype = t.GetId<MMStereotype>(srvctx);
            this.IsRequirementElement = t.GetTBoolean();
            this.IsMapped = t.GetTBoolean();
            this.HistoryValue = t.GetTString();
            this.SecurityLevel = t.GetTInteger();
            this.HasWeakEntity = t.GetTBoolean();
        }

        /// <summary>
        /// No work is left here because the references are resolved during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj) { }
    }
}
