/*
 * Carries the arguments for a par item between client and server as one telegram record. Marshal
 * writes the IAPar tag and then eleven values: strings, enums, an integer, two booleans and two
 * object ids. Unmarshal reads them back in exactly that order, resolving the owner and stereotype
 * ids through the supplied SrvContext. Since the record is positional, any change to one method's
 * field order must be made in the other as well.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ia
{
    /// <summary>
    /// Holds the name, owner, sort, visibility, stereotype and flag values of the item, with no
    /// checks on any of them.
    /// </summary>
    [Serializable]
    public class ARG_IAPar : SrvMarshalAble<ARG_IAPar>
    {
        #region Property
        public string HistoryValue
        {
            get;
            set;
        }
        public string Name
        {
            get;
            set;
        }
        public K_NAME NameKind
        {
            get;
            set;
        }
        public string ElementColor
        {
            get;
            set;
        }
        public ELContainerAble OhOwner
        {
            get;
            set;
        }
        public int ContSortOrder
        {
            get;
            set;
        }
        public K_CONTASGN AsgnKind
        {
            get;
            set;
        }
        public K_VISIBILITY Visibility
        {
            get;
            set;
        }
        public MMStereotype OhStereotype
        {
            get;
            set;
        }
        public bool IsRequirementElement
        {
            get;
            set;
        }
        public bool IsMapped
        {
            get;
            set;
        }
        #endregion

        #region Construct
        /// <summary>
        /// Parameterless form, leaving all properties at their defaults for Unmarshal to populate.
        /// </summary>
        public ARG_IAPar()
        {
        }
        /// <summary>
        /// Stores each argument directly in its property; the order of the parameters matches the
        /// telegram order used below.
        /// </summary>
        public ARG_IAPar(string historyValue, string name, K_NAME nameKind, string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped)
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
        #endregion

        #region SrvMarshalAble
        public override void Marshal(object obj)
        {
            // Returns early, writing nothing, when the argument is null or not a SrvMemTelegram.
            SrvMemTelegram ms = obj as SrvMemTelegram;
            if (ms == null)
                return;

            // The IAPar tag precedes the values, and the values follow in the order HistoryValue,
            // Name, NameKind, ElementColor and onward.
            ms.PutARGTag(this, K_ARGTAG.IAPar);
            ms.PutTString(HistoryValue);
            ms.PutTString(Name);
            ms.PutEnum<K_NAME>(NameKind);
            ms.PutTString(ElementColor);
            // Owner and stereotype travel as ids rather than as full objects.
            ms.PutId<ELContainerAble>(OhOwner as ELContainerAble);
            ms.PutTInteger(ContSortOrder);
            ms.PutEnum<K_CONTASGN>(AsgnKind);
            ms.PutEnum<K_VISIBILITY>(Visibility);
            ms.PutId<MMStereotype>(OhStereotype as MMStereotype);
            ms.PutTBoolean(IsRequirementElement);
            ms.PutTBoolean(IsMapped);
        }

        /// <summary>
        /// Expects a telegram whose read position is already past the IAPar tag, because the first
        /// read here is HistoryValue.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram ms = obj as SrvMemTelegram;
            // A non-telegram argument leaves the object as it was, with no error raised.
            if (ms == null)
                return;

            HistoryValue = ms.GetTString();
            Name = ms.GetTString();
            NameKind = ms.GetEnum<K_NAME>();
            ElementColor = ms.GetTString();
            // GetId receives srvctx to map the stored id back to an ELContainerAble; the same
            // pattern is used for the stereotype.
            OhOwner = ms.GetId<ELContainerAble>(srvctx) as ELContainerAble;
            ContSortOrder = ms.GetTInteger();
            AsgnKind = ms.GetEnum<K_CONTASGN>();
            Visibility = ms.GetEnum<K_VISIBILITY>();
            OhStereotype = ms.GetId<MMStereotype>(srvctx) as MMStereotype;
            IsRequirementElement = ms.GetTBoolean();
            // The last value read is IsMapped, matching the last value written by Marshal.
            IsMapped = ms.GetTBoolean();
        }

        /// <summary>
        /// No work remains after Unmarshal, since the references were already resolved there.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
        #endregion
    }
}
