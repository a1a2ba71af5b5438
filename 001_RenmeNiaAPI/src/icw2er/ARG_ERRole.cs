using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2er
{
    /// <summary>
    /// Contains attributes for setting the 'MMEProperty' element class in the view.
    /// </summary>
    [Serializable]
    public class ARG_ERRole : SrvMarshalAble<ARG_ERRole>
    {
        /// <summary>Links to the owning element.</summary>
        public ELContainerAble OhOwner { get; set; }
        /// <summary>Contains the relative sort order in the element.</summary>
        public int ContSortOrder { get; set; }
        /// <summary>Contains the kind of the content assignment.</summary>
        public K_CONTASGN AsgnKind { get; set; }
        /// <summary>Links to the stereotype that is used to extend the element.</summary>
        public MMStereotype OhStereotype { get; set; }
        /// <summary>Contains the element color as RGB value.</summary>
        public string ElementColor { get; set; }
        /// <summary>Contains whether the element has been identified as a requirement.</summary>
        public bool IsRequirementElement { get; set; }
        /// <summary>Contains whether the element is mapped.</summary>
        public bool IsMapped { get; set; }
        /// <summary>Contains the history about changes.</summary>
        public string HistoryValue { get; set; }
        /// <summary>Contains the name.</summary>
        public string Name { get; set; }
        /// <summary>Contains whether the name was specified by the creator.</summary>
        public K_NAME NameKind { get; set; }
        /// <summary>Contains the visibility of the name.</summary>
        public K_VISIBILITY Visibility { get; set; }
        /// <summary>Contains whether the element cannot be specialized.</summary>
        public bool IsLeaf { get; set; }
        /// <summary>Contains whether the element applies to all instances of the owning element.</summary>
        public bool IsStatic { get; set; }
        /// <summary>Contains the lower bound.</summary>
        public string Lower { get; set; }
        /// <summary>Contains the upper bound.</summary>
        public string Upper { get; set; }
        /// <summary>Contains whether the elements are sorted.</summary>
        public bool IsOrdered { get; set; }
        /// <summary>Contains whether the elements are unique.</summary>
        public bool IsUnique { get; set; }
        /// <summary>Contains whether a write access is allowed.</summary>
        public bool IsReadOnly { get; set; }
        /// <summary>Contains whether the property is derived from other properties.</summary>
        public bool IsDerived { get; set; }
        /// <summary>Contains whether the singleton property is derived from other singleton properties.</summary>
        public bool IsDerivedUnion { get; set; }
        /// <summary>Contains the kind of aggregation.</summary>
        public K_AGGREGATION Aggregation { get; set; }
        /// <summary>Contains the default value.</summary>
        public string DefaultValue { get; set; }
        /// <summary>Contains whether the end is navigable.</summary>
        public bool IsNavigableAssocEnd { get; set; }

        /// <summary>
        /// Parameterless constructor for use before Unmarshal.
        /// </summary>
        public ARG_ERRole() { }
        /// <summary>
        /// The parameter order matches the wire order used by Marshal and Unmarshal.
        /// </summary>
        public ARG_ERRole(
        ELContainerAble ohOwner,
        int contSortOrder,
        K_CONTASGN asgnKind,
        MMStereotype ohStereotype,
        string elementColor,
        bool isRequirementElement,
        bool isMapped,
        string historyValue,
        string name,
        K_NAME nameKind,
        K_VISIBILITY visibility,
        bool isLeaf,
        bool isStatic,
        string lower,
        string upper,
        bool isOrdered,
        bool isUnique,
        bool isReadOnly,
        bool isDerived,
        bool isDerivedUnion,
        K_AGGREGATION aggregation,
        string defaultValue,
        bool isNavigableAssocEnd)
        {
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.OhStereotype = ohStereotype;
            this.ElementColor = elementColor;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
            this.HistoryValue = historyValue;
            this.Name = name;
            this.NameKind = nameKind;
            this.Visibility = visibility;
            this.IsLeaf = isLeaf;
            this.IsStatic = isStatic;
            this.Lower = lower;
            this.Upper = upper;
            this.IsOrdered = isOrdered;
            this.IsUnique = isUnique;
            this.IsReadOnly = isReadOnly;
            this.IsDerived = isDerived;
            this.IsDerivedUnion = isDerivedUnion;
            this.Aggregation = aggregation;
            this.DefaultValue = defaultValue;
            this.IsNavigableAssocEnd = isNavigableAssocEnd;
        }

        /// <summary>
        /// This layout resembles the attribute argument but is not the same: here the stereotype,
        /// color, flags and history come right after the owner data, before the name.
        /// </summary>
        public override void Marshal(object obj)
        {
            // Other object types are ignored without writing anything.
            SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;
            // The tag marks the data that follows as a role argument.
            t.PutARGTag(this, K_ARGTAG.ERRole);
            // Each put here must keep its position; the receiver reads strictly by order, with no
            // names to realign on.
            t.PutId(this.OhOwner);
            t.PutTInteger(this.ContSortOrder);
            t.PutEnum(this.AsgnKind);
            t.PutId(this.OhStereotype);
            t.PutTString(this.ElementColor);
            t.PutTBoolean(this.IsRequirementElement);
            t.PutTBoolean(this.IsMapped);
            t.PutTString(this.HistoryValue);
            t.PutTString(this.Name);
            t.PutEnum(this.NameKind);
            t.PutEnum(this.Visibility);
            t.PutTBoolean(this.IsLeaf);
            t.PutTBoolean(this.IsStatic);
            // Lower and upper bounds are sent as strings without any check or conversion.
            t.PutTString(this.Lower);
            t.PutTString(this.Upper);
            t.PutTBoolean(this.IsOrdered);
            t.PutTBoolean(this.IsUnique);
            t.PutTBoolean(this.IsReadOnly);
            t.PutTBoolean(this.IsDerived);
            t.PutTBoolean(this.IsDerivedUnion);
            t.PutEnum(this.Aggregation);
            t.PutTString(this.DefaultValue);
            // Unlike the attribute argument, no default-setting value follows this last field.
            t.PutTBoolean(this.IsNavigableAssocEnd);
        }

        /// <summary>
        /// Reads in the same order Marshal writes; a change to one list must be made to the other.
        /// </summary>
        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;
            // The owner and stereotype ids are resolved through the server context while they are
            // read.
            this.OhOwner = t.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = t.GetTInteger();
            this.AsgnKind = t.GetEnum<K_CONTASGN>();
            this.OhStereotype = t.GetId<MMStereotype>(srvctx);
            this.ElementColor = t.GetTString();
            this.IsRequirementElement = t.GetTBoolean();
            this.IsMapped = t.GetTBoolean();
            this.HistoryValue = t.GetTString();
            this.Name = t.GetTString();
            this.NameKind = t.GetEnum<K_NAME>();
            this.Visibility = t.GetEnum<K_VISIBILITY>();
            this.IsLeaf = t.GetTBoolean();
            this.IsStatic = t.GetTBoolean();
            this.Lower = t.GetTString();
            this.Upper = t.GetTString();
            this.IsOrdered = t.GetTBoolean();
            this.IsUnique = t.GetTBoolean();
            this.IsReadOnly = t.GetTBoolean();
            this.IsDerived = t.GetTBoolean();
            this.IsDerivedUnion = t.GetTBoolean();
            this.Aggregation = t.GetEnum<K_AGGREGATION>();
            this.DefaultValue = t.GetTString();
            this.IsNavigableAssocEnd = t.GetTBoolean();
        }

        /// <summary>
        /// Empty because the ids have already been resolved during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj) { }
    }
}
