/*
 * Holds the settings of a call-behavior action record and moves them into and out of an
 * SrvMemTelegram. Marshal writes a K_ARGTAG.ANCallBehavior tag followed by fourteen values, and
 * Unmarshal reads them back in the same order without a tag. The owner, stereotype and behavior
 * references are written as ids, and Unmarshal turns them back into objects with the SrvContext
 * passed to it.
 */
using System;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ac
{
    [Serializable]
    public class ARG_ANCallBehavior : SrvMarshalAble<ARG_ANCallBehavior>
    {
        public string Name { get; set; }

        public K_NAME NameKind { get; set; }

        public string HistoryValue { get; set; }

        public string ElementColor { get; set; }

        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public K_VISIBILITY Visibility { get; set; }

        public MMStereotype OhStereotype { get; set; }

        public bool IsRequirementElement { get; set; }

        public bool IsMapped { get; set; }

        public bool IsLeaf { get; set; }

        public bool IsSynchronous { get; set; }

        public BEBehavior OhBehavior { get; set; }

        /// <summary>
        /// Leaves all properties at null, false or zero for Unmarshal to overwrite.
        /// </summary>
        public ARG_ANCallBehavior() { }

        /// <summary>
        /// Copies each argument unchanged into its property; nothing is validated.
        /// </summary>
        public ARG_ANCallBehavior(
              string name
            , K_NAME nameKind
            , string historyValue
            , string elementColor
            , ELContainerAble ohOwner
            , int contSortOrder
            , K_CONTASGN asgnKind
            , K_VISIBILITY visibility
            , MMStereotype ohStereotype
            , bool isRequirementElement
            , bool isMapped
            , bool isLeaf
            , bool isSynchronous
            , BEBehavior ohBehavior)
        {
            Name = name;
            NameKind = nameKind;
            HistoryValue = historyValue;
            ElementColor = elementColor;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Visibility = visibility;
            OhStereotype = ohStereotype;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
            IsLeaf = isLeaf;
            IsSynchronous = isSynchronous;
            OhBehavior = ohBehavior;
        }

        public override void Marshal(object obj)
        {
            var tg = obj as SrvMemTelegram;
            // Nothing is written when the argument is null or not a telegram.
            if (tg == null) return;
            tg.PutARGTag(this, K_ARGTAG.ANCallBehavior);
            // The sequence below is the layout the reader expects. Unmarshal reads the same types
            // in the same order, so both methods change together.
            tg.PutTString(Name);
            tg.PutEnum(NameKind);
            tg.PutTString(HistoryValue);
            tg.PutTString(ElementColor);
            tg.PutId(OhOwner);
            tg.PutTInteger(ContSortOrder);
            tg.PutEnum(AsgnKind);
            tg.PutEnum(Visibility);
            tg.PutId(OhStereotype);
            tg.PutTBoolean(IsRequirementElement);
            tg.PutTBoolean(IsMapped);
            tg.PutTBoolean(IsLeaf);
            // IsSynchronous comes before OhBehavior here and in Unmarshal; swapping them on only
            // one side would read a boolean where an id is expected.
            tg.PutTBoolean(IsSynchronous);
            tg.PutId(OhBehavior);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            var tg = obj as SrvMemTelegram;
            // A null or non-telegram argument leaves the properties unchanged.
            if (tg == null) return;
            Name = tg.GetTString();
            NameKind = tg.GetEnum<K_NAME>();
            HistoryValue = tg.GetTString();
            ElementColor = tg.GetTString();
            OhOwner = tg.GetId<ELContainerAble>(srvctx);
            ContSortOrder = tg.GetTInteger();
            AsgnKind = tg.GetEnum<K_CONTASGN>();
            Visibility = tg.GetEnum<K_VISIBILITY>();
            OhStereotype = tg.GetId<MMStereotype>(srvctx);
            IsRequirementElement = tg.GetTBoolean();
            IsMapped = tg.GetTBoolean();
            IsLeaf = tg.GetTBoolean();
            IsSynchronous = tg.GetTBoolean();
            // The behavior id is resolved through srvctx into a BEBehavior.
            OhBehavior = tg.GetId<BEBehavior>(srvctx);
        }

        /// <summary>
        /// Left empty, because GetId already resolves the references during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj) { }
    }
}
