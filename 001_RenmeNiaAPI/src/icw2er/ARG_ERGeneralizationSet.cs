using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2er
{
    /// <summary>
    /// Contains attributes for setting the 'MMEGeneralizationSet' element class in the view.
    /// </summary>
    [Serializable]
    public class ARG_ERGeneralizationSet : SrvMarshalAble<ARG_ERGeneralizationSet>
    {
        /// <summary>Contains the history about changes.</summary>
        public string HistoryValue { get; set; }
        /// <summary>Contains the element color as RGB value.</summary>
        public string ElementColor { get; set; }
        /// <summary>Contains the name.</summary>
        public string Name { get; set; }
        /// <summary>Contains whether the name was specified by the creator.</summary>
        public K_NAME NameKind { get; set; }
        /// <summary>Links to the owning element.</summary>
        public ELContainerAble OhOwner { get; set; }
        /// <summary>Contains the relative sort order in the element.</summary>
        public int ContSortOrder { get; set; }
        /// <summary>Contains the kind of the content assignment.</summary>
        public K_CONTASGN AsgnKind { get; set; }
        /// <summary>Contains the visibility of the name.</summary>
        public K_VISIBILITY Visibility { get; set; }
        /// <summary>Contains whether it is disjoint.</summary>
        public bool IsDisjoint { get; set; }
        /// <summary>Contains whether it is covering.</summary>
        public bool IsCovering { get; set; }
        /// <summary>Links to the stereotype that is used to extend the element.</summary>
        public MMStereotype OhStereotype { get; set; }
        /// <summary>Contains whether the element has been identified as a requirement.</summary>
        public bool IsRequirementElement { get; set; }
        /// <summary>Contains whether the element is mapped.</summary>
        public bool IsMapped { get; set; }

        /// <summary>
        /// Parameterless constructor for use before Unmarshal.
        /// </summary>
        public ARG_ERGeneralizationSet() { }
        /// <summary>
        /// This argument starts with history and color, unlike the others, and Marshal and
        /// Unmarshal follow this same order.
        /// </summary>
        public ARG_ERGeneralizationSet(
        string historyValue,
        string elementColor,
        string name,
        K_NAME nameKind,
        ELContainerAble ohOwner,
        int contSortOrder,
        K_CONTASGN asgnKind,
        K_VISIBILITY visibility,
        bool isDisjoint,
        bool isCovering,
        MMStereotype ohStereotype,
        bool isRequirementElement,
        bool isMapped)
        {
            this.HistoryValue = historyValue;
            this.ElementColor = elementColor;
            this.Name = name;
            this.NameKind = nameKind;
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Visibility = visibility;
            this.IsDisjoint = isDisjoint;
            this.IsCovering = isCovering;
            this.OhStereotype = ohStereotype;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
        }

        public override void Marshal(object obj)
        {
            // Other object types cause a silent return without writing.
            SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;
            // The tag precedes the fields so the receiver knows a generalization set follows.
            t.PutARGTag(this, K_ARGTAG.ERGeneralizationSet);
            // The order of these writes is the wire contract; it must be kept identical in
            // Unmarshal.
            t.PutTString(this.HistoryValue);
            t.PutTString(this.ElementColor);
            t.PutTString(this.Name);
            t.PutEnum(this.NameKind);
            t.PutId(this.OhOwner);
            t.PutTInteger(this.ContSortOrder);
            t.PutEnum(this.AsgnKind);
            t.PutEnum(this.Visibility);
            // Disjoint and covering are two separate flags sent one after the other; swapping them
            // on one side only would swap their meaning.
            t.PutTBoolean(this.IsDisjoint);
            t.PutTBoolean(this.IsCovering);
            t.PutId(this.OhStereotype);
            t.PutTBoolean(this.IsRequirementElement);
            t.PutTBoolean(this.IsMapped);
        }

        /// <summary>
        /// Mirrors Marshal field for field, without reading the tag.
        /// </summary>
        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;
            this.HistoryValue = t.GetTString();
            this.ElementColor = t.GetTString();
            this.Name = t.GetTString();
            this.NameKind = t.GetEnum<K_NAME>();
            // The owner id is resolved through the server context, as is the stereotype further
            // down.
            this.OhOwner = t.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = t.GetTInteger();
            this.AsgnKind = t.GetEnum<K_CONTASGN>();
            this.Visibility = t.GetEnum<K_VISIBILITY>();
            this.IsDisjoint = t.GetTBoolean();
            this.IsCovering = t.GetTBoolean();
            this.OhStereotype = t.GetId<MMStereotype>(srvctx);
            this.IsRequirementElement = t.GetTBoolean();
            this.IsMapped = t.GetTBoolean();
        }

        /// <summary>
        /// Empty because the references are resolved during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj) { }
    }
}
