/*
 * Holds the settings of an action input pin and moves them into and out of an SrvMemTelegram.
 * Marshal writes a K_ARGTAG.ANActionInputPin tag followed by nineteen values in a fixed order.
 * Unmarshal reads those nineteen values back in the same order but reads no tag. Model references
 * such as the owner and the stereotype travel as ids, and Unmarshal turns them back into objects
 * through the SrvContext it is given.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ac
{
    [Serializable]
    public class ARG_ANActionInputPin : SrvMarshalAble<ARG_ANActionInputPin>
    {
        /// <summary>
        /// Lower and Upper are plain strings, and PutTString writes them as given; nothing here
        /// checks that they are numeric or that Lower is not above Upper.
        /// </summary>
        public string Lower { get; set; }

        public string Upper { get; set; }

        public bool IsOrdered { get; set; }

        public bool IsUnique { get; set; }

        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public string Name { get; set; }

        public K_NAME NameKind { get; set; }

        public K_VISIBILITY Visibility { get; set; }

        public string HistoryValue { get; set; }

        public string ElementColor { get; set; }

        public MMStereotype OhStereotype { get; set; }

        public bool IsRequirementElement { get; set; }

        public bool IsMapped { get; set; }

        public bool IsLeaf { get; set; }

        public K_AC_OBJECTNODE_ORDERING Ordering { get; set; }

        public bool IsControlType { get; set; }

        public bool IsControl { get; set; }

        /// <summary>
        /// Leaves each property at its default (null, false or zero), so an empty instance can be
        /// created and then filled by Unmarshal.
        /// </summary>
        public ARG_ANActionInputPin() { }

        public ARG_ANActionInputPin(
              string lower
            , string upper
            , bool isOrdered
            , bool isUnique
            , ELContainerAble ohOwner
            , int contSortOrder
            , K_CONTASGN asgnKind
            , string name
            , K_NAME nameKind
            , K_VISIBILITY visibility
            , string historyValue
            , string elementColor
            , MMStereotype ohStereotype
            , bool isRequirementElement
            , bool isMapped
            , bool isLeaf
            , K_AC_OBJECTNODE_ORDERING ordering
            , bool isControlType
            , bool isControl)
        {
            Lower = lower;
            Upper = upper;
            IsOrdered = isOrdered;
            IsUnique = isUnique;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Name = name;
            NameKind = nameKind;
            Visibility = visibility;
            HistoryValue = historyValue;
            ElementColor = elementColor;
            OhStereotype = ohStereotype;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
            IsLeaf = isLeaf;
            Ordering = ordering;
            IsControlType = isControlType;
            IsControl = isControl;
        }

        public override void Marshal(object obj)
        {
            // A null or non-telegram argument makes the method return before it writes anything.
            var tg = obj as SrvMemTelegram;
            if (tg == null) return;
            // The tag comes first and names the record type; Unmarshal starts directly at Lower
            // and reads no tag.
            tg.PutARGTag(this, K_ARGTAG.ANActionInputPin);
            // The order of the writes below is the wire layout and must match Unmarshal step for
            // step. It also differs from the sibling argument classes, which start with Name, so a
            // field is always added or moved in both methods together.
            tg.PutTString(Lower);
            tg.PutTString(Upper);
            tg.PutTBoolean(IsOrdered);
            tg.PutTBoolean(IsUnique);
            // The owner is written as an id, not as the object; Unmarshal turns it back with GetId
            // and the server context.
            tg.PutId(OhOwner);
            tg.PutTInteger(ContSortOrder);
            tg.PutEnum(AsgnKind);
            tg.PutTString(Name);
            tg.PutEnum(NameKind);
            tg.PutEnum(Visibility);
            tg.PutTString(HistoryValue);
            tg.PutTString(ElementColor);
            tg.PutId(OhStereotype);
            tg.PutTBoolean(IsRequirementElement);
            tg.PutTBoolean(IsMapped);
            tg.PutTBoolean(IsLeaf);
            tg.PutEnum(Ordering);
            tg.PutTBoolean(IsControlType);
            tg.PutTBoolean(IsControl);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            var tg = obj as SrvMemTelegram;
            // As in Marshal, any other carrier leaves every property unchanged.
            if (tg == null) return;
            Lower = tg.GetTString();
            Upper = tg.GetTString();
            IsOrdered = tg.GetTBoolean();
            IsUnique = tg.GetTBoolean();
            OhOwner = tg.GetId<ELContainerAble>(srvctx);
            ContSortOrder = tg.GetTInteger();
            AsgnKind = tg.GetEnum<K_CONTASGN>();
            Name = tg.GetTString();
            NameKind = tg.GetEnum<K_NAME>();
            Visibility = tg.GetEnum<K_VISIBILITY>();
            HistoryValue = tg.GetTString();
            ElementColor = tg.GetTString();
            OhStereotype = tg.GetId<MMStereotype>(srvctx);
            IsRequirementElement = tg.GetTBoolean();
            IsMapped = tg.GetTBoolean();
            IsLeaf = tg.GetTBoolean();
            Ordering = tg.GetEnum<K_AC_OBJECTNODE_ORDERING>();
            IsControlType = tg.GetTBoolean();
            IsControl = tg.GetTBoolean();
        }

        public override void ResolveReferences(object obj) { }
    }
}
