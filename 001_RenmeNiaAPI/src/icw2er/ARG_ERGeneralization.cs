using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2er
{
    /// <summary>
    /// Contains attributes for setting the 'MMEGeneralization' element class in the view.
    /// </summary>
    [Serializable]
    public class ARG_ERGeneralization : SrvMarshalAble<ARG_ERGeneralization>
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
        /// <summary>Links to the target element.</summary>
        public ELElement OhTarget { get; set; }
        /// <summary>Contains whether the target can be substituted.</summary>
        public bool IsSubstitutable { get; set; }

        /// <summary>
        /// Parameterless constructor for use before Unmarshal.
        /// </summary>
        public ARG_ERGeneralization() { }
        /// <summary>
        /// The parameter order matches the wire order used by Marshal and Unmarshal.
        /// </summary>
        public ARG_ERGeneralization(
        ELContainerAble ohOwner,
        int contSortOrder,
        K_CONTASGN asgnKind,
        MMStereotype ohStereotype,
        string elementColor,
        bool isRequirementElement,
        bool isMapped,
        string historyValue,
        ELElement ohTarget,
        bool isSubstitutable)
        {
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.OhStereotype = ohStereotype;
            this.ElementColor = elementColor;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
            this.HistoryValue = historyValue;
            this.OhTarget = ohTarget;
            this.IsSubstitutable = isSubstitutable;
        }

        public override void Marshal(object obj)
        {
            // Any other object type causes a silent return without writing.
            SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;
            // The tag is followed by the common element data and then the target and the
            // substitutable flag.
            t.PutARGTag(this, K_ARGTAG.ERGeneralization);
            t.PutId(this.OhOwner);
            t.PutTInteger(this.ContSortOrder);
            t.PutEnum(this.AsgnKind);
            t.PutId(this.OhStereotype);
            t.PutTString(this.ElementColor);
            t.PutTBoolean(this.IsRequirementElement);
            t.PutTBoolean(this.IsMapped);
            t.PutTString(this.HistoryValue);
            // The target is sent as an id, like the owner; a third reference type on the reading
            // side is typed as ELElement.
            t.PutId(this.OhTarget);
            t.PutTBoolean(this.IsSubstitutable);
        }

        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;
            // Reads in the same order Marshal writes, and resolves ids through the server context.
            this.OhOwner = t.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = t.GetTInteger();
            this.AsgnKind = t.GetEnum<K_CONTASGN>();
            this.OhStereotype = t.GetId<MMStereotype>(srvctx);
            this.ElementColor = t.GetTString();
            this.IsRequirementElement = t.GetTBoolean();
            this.IsMapped = t.GetTBoolean();
            this.HistoryValue = t.GetTString();
            // The target is read last but one, matching its position in Marshal.
            this.OhTarget = t.GetId<ELElement>(srvctx);
            this.IsSubstitutable = t.GetTBoolean();
        }

        /// <summary>
        /// Empty because the references are resolved during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj) { }
    }
}
