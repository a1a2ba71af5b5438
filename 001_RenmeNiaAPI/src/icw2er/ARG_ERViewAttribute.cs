using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2er
{
    /// <summary>
    /// Contains attributes for setting the 'MMEAttribute' element class in the view.
    /// </summary>
    [Serializable]
    public class ARG_ERViewAttribute : SrvMarshalAble<ARG_ERViewAttribute>
    {
        /// <summary>Links to the owning element.</summary>
        public ELContainerAble OhOwner { get; set; }
        /// <summary>Contains the relative sort order in the element.</summary>
        public int ContSortOrder { get; set; }
        /// <summary>Contains the kind of the content assignment.</summary>
        public K_CONTASGN AsgnKind { get; set; }
        /// <summary>Contains the name.</summary>
        public string Name { get; set; }
        /// <summary>Contains whether the name was specified by the creator.</summary>
        public K_NAME NameKind { get; set; }
        /// <summary>Contains the visibility of the name.</summary>
        public K_VISIBILITY Visibility { get; set; }
        /// <summary>Contains the navigation expression.</summary>
        public string ExpressionText { get; set; }
        /// <summary>Selects the navigation expression similar to 'ExpressionText' but with an specific 'UseFlow'.</summary>
        public string ExpressionFlowText { get; set; }
        /// <summary>Contains the history about changes.</summary>
        public string HistoryValue { get; set; }
        /// <summary>Contains the short name.</summary>
        public string ShortName { get; set; }
        /// <summary>Contains whether the short name was specified by the creator.</summary>
        public K_NAME ShortNameKind { get; set; }
        /// <summary>Contains the element color as RGB value.</summary>
        public string ElementColor { get; set; }
        /// <summary>Contains whether the element cannot be specialized.</summary>
        public bool IsLeaf { get; set; }
        /// <summary>Contains whether the element applies to all instances of the owning element.</summary>
        public bool IsStatic { get; set; }
        /// <summary>Links to the stereotype that is used to extend the element.</summary>
        public MMStereotype OhStereotype { get; set; }
        /// <summary>Contains whether the element has been identified as a requirement.</summary>
        public bool IsRequirementElement { get; set; }
        /// <summary>Contains whether the element is mapped.</summary>
        public bool IsMapped { get; set; }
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
        /// <summary>Contains the default modeling setting.</summary>
        public K_DEFAULT_SETTING DefaultSetting { get; set; }

        /// <summary>
        /// Parameterless constructor for use before Unmarshal fills the fields from a message; all
        /// references start as null and all flags as false.
        /// </summary>
        public ARG_ERViewAttribute() { }
        /// <summary>
        /// Parameters follow the same order in which Marshal writes the fields, so a new field
        /// should be added at the same position in the constructor, Marshal and Unmarshal.
        /// </summary>
        public ARG_ERViewAttribute(
        ELContainerAble ohOwner,
        int contSortOrder,
        K_CONTASGN asgnKind,
        string name,
        K_NAME nameKind,
        K_VISIBILITY visibility,
        string expressionText,
        string expressionFlowText,
        string historyValue,
        string shortName,
        K_NAME shortNameKind,
        string elementColor,
        bool isLeaf,
        bool isStatic,
        MMStereotype ohStereotype,
        bool isRequirementElement,
        bool isMapped,
        string lower,
        string upper,
        bool isOrdered,
        bool isUnique,
        bool isReadOnly,
        bool isDerived,
        bool isDerivedUnion,
        K_AGGREGATION aggregation,
        string defaultValue,
        bool isNavigableAssocEnd,
        K_DEFAULT_SETTING defaultSetting)
        {
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Name = name;
            this.NameKind = nameKind;
            this.Visibility = visibility;
            this.ExpressionText = expressionText;
            this.ExpressionFlowText = expressionFlowText;
            this.HistoryValue = historyValue;
            this.ShortName = shortName;
            this.ShortNameKind = shortNameKind;
            this.ElementColor = elementColor;
            this.IsLeaf = isLeaf;
            this.IsStatic = isStatic;
            this.OhStereotype = ohStereotype;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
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
            this.DefaultSetting = defaultSetting;
        }

        public override void Marshal(object obj)
        {
            // Anything other than a SrvMemTelegram is ignored without error, so nothing is written
            // and no tag is emitted for such an argument.
            SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;
            // The tag comes first so the reader can tell which argument type follows; Unmarshal
            // does not read it back, so the tag must already have been consumed before Unmarshal
            // is called.
            t.PutARGTag(this, K_ARGTAG.ERViewAttribute);
            // Owner and stereotype go out as ids, not as objects; the reading side turns them back
            // into objects through the server context.
            t.PutId(this.OhOwner);
            t.PutTInteger(this.ContSortOrder);
            t.PutEnum(this.AsgnKind);
            t.PutTString(this.Name);
            t.PutEnum(this.NameKind);
            t.PutEnum(this.Visibility);
            t.PutTString(this.ExpressionText);
            t.PutTString(this.ExpressionFlowText);
            t.PutTString(this.HistoryValue);
            t.PutTString(this.ShortName);
            t.PutEnum(this.ShortNameKind);
            t.PutTString(this.ElementColor);
            // The wire layout has no field names, so every write must keep its exact position:
            // moving, adding or removing one put shifts every field after it and garbles the rest
            // of the message.
            t.PutTBoolean(this.IsLeaf);
            t.PutTBoolean(this.IsStatic);
            t.PutId(this.OhStereotype);
            t.PutTBoolean(this.IsRequirementElement);
            t.PutTBoolean(this.IsMapped);
            // Bounds travel as strings rather than integers, so values other than plain numbers
            // can pass through unchanged.
            t.PutTString(this.Lower);
            t.PutTString(this.Upper);
            t.PutTBoolean(this.IsOrdered);
            t.PutTBoolean(this.IsUnique);
            t.PutTBoolean(this.IsReadOnly);
            t.PutTBoolean(this.IsDerived);
            t.PutTBoolean(this.IsDerivedUnion);
            t.PutEnum(this.Aggregation);
            t.PutTString(this.DefaultValue);
            t.PutTBoolean(this.IsNavigableAssocEnd);
            t.PutEnum(this.DefaultSetting);
        }

        /// <summary>
        /// Reads fields in exactly the order Marshal writes them; any difference between the two
        /// lists makes the later values land in the wrong properties.
        /// </summary>
        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;
            // The server context is needed to turn the received id back into an element reference.
            this.OhOwner = t.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = t.GetTInteger();
            this.AsgnKind = t.GetEnum<K_CONTASGN>();
            this.Name = t.GetTString();
            this.NameKind = t.GetEnum<K_NAME>();
            this.Visibility = t.GetEnum<K_VISIBILITY>();
            this.ExpressionText = t.GetTString();
            this.ExpressionFlowText = t.GetTString();
            this.HistoryValue = t.GetTString();
            this.ShortName = t.GetTString();
            this.ShortNameKind = t.GetEnum<K_NAME>();
            this.ElementColor = t.GetTString();
            this.IsLeaf = t.GetTBoolean();
            this.IsStatic = t.GetTBoolean();
            // The stereotype id is resolved in the same way as the owner, and at the same position
            // Marshal used for it.
            this.OhStereotype = t.GetId<MMStereotype>(srvctx);
            this.IsRequirementElement = t.GetTBoolean();
            this.IsMapped = t.GetTBoolean();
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
            // The last field read must match the last field written, otherwise the next argument
            // in the message starts at the wrong place.
            this.DefaultSetting = t.GetEnum<K_DEFAULT_SETTING>();
        }

        /// <summary>
        /// Left empty because ids are already resolved while Unmarshal runs.
        /// </summary>
        public override void ResolveReferences(object obj) { }
    }
}
