/*
 * Carries the eleven argument values for an interaction alternative over the server protocol.
 * Marshal writes a K_ARGTAG.IAAlt tag followed by the fields to a SrvMemTelegram. Unmarshal reads
 * the same fields back in the same order and resolves ids through the given SrvContext. The field
 * list matches the leading part of the action execution specification argument, minus OhCovers and
 * the three trailing ids, so the two layouts cannot be read as each other.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2ia
{
    [Serializable]
    public class ARG_IAAlt : SrvMarshalAble<ARG_IAAlt>
    {
        public string HistoryValue { get; set;}
        public string Name { get; set;}
        public K_NAME NameKind { get; set;}
        public string ElementColor { get; set;}
        public ELContainerAble OhOwner { get; set;}
        public int ContSortOrder { get; set;}
        public K_CONTASGN AsgnKind { get; set;}
        public K_VISIBILITY Visibility { get; set;}
        /// <summary>
        /// OhOwner and OhStereotype are the only references here. Both are sent as ids and resolved
        /// back into objects on reading.
        /// </summary>
        public MMStereotype OhStereotype { get; set;}
        public bool IsRequirementElement { get; set;}
        public bool IsMapped { get; set;}

        // Adding an empty constructor needed for the tab-file driven marshaling
        public ARG_IAAlt()
            : base()
        {
        }
        
        /// <summary>
        /// Stores every argument unchecked. The parameterless constructor instead leaves all
        /// properties at their defaults until Unmarshal or the setters fill them.
        /// </summary>
        public ARG_IAAlt(string historyValue, string name, K_NAME nameKind, string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped)
            : base()
        {
            this.HistoryValue = historyValue;
            this.Name = name;
            this.NameKind = nameKind;
            this.ElementColor = elementColor;
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Visibility = visibility;
            this.OhStereotype = ohStereotype;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
        }

        /// <summary>
        /// A null or non-telegram obj makes this a no-op.
        /// </summary>
        public override void Marshal(object obj)
            // Write arguments to telegram
        {
            SrvMemTelegram outTel = obj as SrvMemTelegram;
            if (outTel == null) return;
            // The tag must precede the fields, because Unmarshal starts directly with HistoryValue
            // and relies on the tag having been consumed before it is called.
            outTel.PutARGTag(this, K_ARGTAG.IAAlt);
            // The order from HistoryValue to IsMapped is mirrored line by line in Unmarshal. Any
            // change here must be repeated there.
            outTel.PutTString(this.HistoryValue);
            outTel.PutTString(this.Name);
            outTel.PutEnum(this.NameKind);
            outTel.PutTString(this.ElementColor);
            outTel.PutId(this.OhOwner);
            outTel.PutTInteger(this.ContSortOrder);
            outTel.PutEnum(this.AsgnKind);
            outTel.PutEnum(this.Visibility);
            outTel.PutId(this.OhStereotype);
            outTel.PutTBoolean(this.IsRequirementElement);
            outTel.PutTBoolean(this.IsMapped);
        }

        /// <summary>
        /// Silently keeps the current property values when obj is not a SrvMemTelegram.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
            // Get arguments from the input telegram
        {
            SrvMemTelegram inTel = obj as SrvMemTelegram;
            if (inTel == null) return;
            this.HistoryValue = inTel.GetTString();
            this.Name = inTel.GetTString();
            this.NameKind = inTel.GetEnum<K_NAME>();
            this.ElementColor = inTel.GetTString();
            // The srvctx is needed only for id fields, to turn the transmitted id back into an
            // ELContainerAble.
            this.OhOwner = inTel.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = inTel.GetTInteger();
            this.AsgnKind = inTel.GetEnum<K_CONTASGN>();
            this.Visibility = inTel.GetEnum<K_VISIBILITY>();
            this.OhStereotype = inTel.GetId<MMStereotype>(srvctx);
            this.IsRequirementElement = inTel.GetTBoolean();
            this.IsMapped = inTel.GetTBoolean();
        }

        /// <summary>
        /// Does nothing, since the ids were already resolved into objects during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
            // Resolve escape-aliased references after unmarshaling
        {
        }
    }
}
