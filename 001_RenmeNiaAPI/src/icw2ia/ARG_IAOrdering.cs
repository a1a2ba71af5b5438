/*
 * Packs the arguments for an ordering item into a server telegram and reads them back. The item
 * has name, owner, display and flag values plus two occurrence references, OhBefore and OhAfter.
 * Marshal writes the IAOrdering tag, then each value into a SrvMemTelegram in a fixed order, with
 * object references written as ids. Unmarshal reads the same values back in the same order and
 * turns the ids back into objects with the help of the given SrvContext. The telegram holds no
 * field names, so both methods must list the fields identically.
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
    /// A plain value holder with public setters: nothing here validates or constrains the values
    /// before they are marshalled.
    /// </summary>
    [Serializable]
    public class ARG_IAOrdering : SrvMarshalAble<ARG_IAOrdering>
    {
        #region Property
        public string HistoryValue
        {
            get;
            set;
        }
        public string ElementColor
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
        public IAOccSpec OhBefore
        {
            get;
            set;
        }
        public IAOccSpec OhAfter
        {
            get;
            set;
        }
        #endregion

        #region Construct
        /// <summary>
        /// Leaves every property at its default (null strings and references, zero, false, the enum
        /// zero value) so Unmarshal can fill them in afterwards.
        /// </summary>
        public ARG_IAOrdering()
        {
        }
        /// <summary>
        /// Assigns each argument to the property of the same name. Reference arguments are stored
        /// as the same objects, not copies.
        /// </summary>
        public ARG_IAOrdering(string historyValue, string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, IAOccSpec ohBefore, IAOccSpec ohAfter)
        {
            this.HistoryValue = historyValue;
            this.ElementColor = elementColor;
            this.Name = name;
            this.NameKind = nameKind;
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Visibility = visibility;
            this.OhStereotype = ohStereotype;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
            this.OhBefore = ohBefore;
            this.OhAfter = ohAfter;
        }
        #endregion

        #region SrvMarshalAble
        public override void Marshal(object obj)
        {
            // Any argument that is not a SrvMemTelegram, null included, makes Marshal return
            // without writing anything and without signalling a problem.
            SrvMemTelegram ms = obj as SrvMemTelegram;
            if (ms == null)
                return;

            // The tag is written ahead of the values it identifies. In this class ElementColor
            // comes before Name, unlike the sibling argument classes, and Unmarshal follows that
            // same order.
            ms.PutARGTag(this, K_ARGTAG.IAOrdering);
            ms.PutTString(HistoryValue);
            ms.PutTString(ElementColor);
            ms.PutTString(Name);
            ms.PutEnum<K_NAME>(NameKind);
            ms.PutId<ELContainerAble>(OhOwner as ELContainerAble);
            ms.PutTInteger(ContSortOrder);
            ms.PutEnum<K_CONTASGN>(AsgnKind);
            ms.PutEnum<K_VISIBILITY>(Visibility);
            ms.PutId<MMStereotype>(OhStereotype as MMStereotype);
            ms.PutTBoolean(IsRequirementElement);
            ms.PutTBoolean(IsMapped);
            ms.PutId<IAOccSpec>(OhBefore as IAOccSpec);
            ms.PutId<IAOccSpec>(OhAfter as IAOccSpec);
        }

        /// <summary>
        /// The same silent return applies here: a non-telegram argument leaves every property
        /// unchanged.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram ms = obj as SrvMemTelegram;
            if (ms == null)
                return;

            // No tag is read here. Reading starts with HistoryValue, so the telegram must already
            // be positioned just past the IAOrdering tag.
            HistoryValue = ms.GetTString();
            ElementColor = ms.GetTString();
            Name = ms.GetTString();
            NameKind = ms.GetEnum<K_NAME>();
            // Reference properties are read back as ids and resolved with srvctx, which is why
            // Unmarshal takes a context while Marshal does not.
            OhOwner = ms.GetId<ELContainerAble>(srvctx) as ELContainerAble;
            ContSortOrder = ms.GetTInteger();
            AsgnKind = ms.GetEnum<K_CONTASGN>();
            Visibility = ms.GetEnum<K_VISIBILITY>();
            OhStereotype = ms.GetId<MMStereotype>(srvctx) as MMStereotype;
            IsRequirementElement = ms.GetTBoolean();
            IsMapped = ms.GetTBoolean();
            // The two occurrence ids come last, mirroring Marshal. A new field has to be appended
            // at the same position in both methods, or every later value is read into the wrong
            // property.
            OhBefore = ms.GetId<IAOccSpec>(srvctx) as IAOccSpec;
            OhAfter = ms.GetId<IAOccSpec>(srvctx) as IAOccSpec;
        }

        /// <summary>
        /// Empty because every reference has already been rebuilt from its id inside Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
        #endregion
    }
}
