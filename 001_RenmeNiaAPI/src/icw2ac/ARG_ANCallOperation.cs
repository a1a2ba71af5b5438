/*
 * Holds the settings of a call-operation action record and moves them into and out of an
 * SrvMemTelegram. Marshal puts a K_ARGTAG.ANCallOperation tag and then fourteen values, and
 * Unmarshal takes the same fourteen values back in the same order and reads no tag. The layout
 * matches ARG_ANCallBehavior, except that the last id refers to a CLOperation, which Unmarshal
 * resolves through the SrvContext.
 */
using System;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ac
{
    [Serializable]
    public class ARG_ANCallOperation : SrvMarshalAble<ARG_ANCallOperation>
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

        public CLOperation OhOperation { get; set; }

        /// <summary>
        /// Creates an empty instance, with every property at null, false or zero, for Unmarshal to
        /// fill.
        /// </summary>
        public ARG_ANCallOperation() { }

        /// <summary>
        /// Each argument is stored unchanged in the property of the same name.
        /// </summary>
        public ARG_ANCallOperation(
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
            , CLOperation ohOperation)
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
            OhOperation = ohOperation;
        }

        public override void Marshal(object obj)
        {
            var tg = obj as SrvMemTelegram;
            // Returns with nothing written when the argument is null or not a telegram.
            if (tg == null) return;
            tg.PutARGTag(this, K_ARGTAG.ANCallOperation);
            // Every write below pairs with the read at the same position in Unmarshal. A field
            // that is added, removed or moved in one method must be changed in the other too.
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
            tg.PutTBoolean(IsSynchronous);
            // The operation is sent as an id, not as the object.
            tg.PutId(OhOperation);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            var tg = obj as SrvMemTelegram;
            // Any other carrier leaves all properties unchanged.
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
            // GetId needs srvctx to turn the id back into a CLOperation.
            OhOperation = tg.GetId<CLOperation>(srvctx);
        }

        public override void ResolveReferences(object obj) { }
    }
}
