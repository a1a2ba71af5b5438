/*
 * Transfers the values of a parameter-set element between client and server as a tagged telegram
 * record of eleven values. Marshal writes the tag and then the values. Unmarshal starts after the
 * tag, reads them in the identical order and resolves the owner and stereotype ids through the
 * server context. The order is specific to this record: ElementColor comes second and Name third.
 * It must not be copied from the other argument records.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2class
{
    /// <summary>
    /// Containers parametersets
    /// </summary>
    [Serializable()]
    public class ARG_CLParameterSet : SrvMarshalAble<ARG_CLParameterSet>
    {
        #region Properties

        public System.String HistoryValue { get; set; }

        public System.String ElementColor { get; set; }

        public System.String Name { get; set; }

        public K_NAME NameKind { get; set; }

        /// <summary>
        /// Sent as an id only and rebuilt from srvctx on receipt.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }

        public System.Int32 ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public K_VISIBILITY Visibility { get; set; }

        /// <summary>
        /// Stereotype reference, transferred as an id like the owner.
        /// </summary>
        public MMStereotype OhStereotype { get; set; }

        public System.Boolean IsRequirementElement { get; set; }

        public System.Boolean IsMapped { get; set; }

        #endregion Properties

        #region Constructors

        public ARG_CLParameterSet()
        {
        }

        /// <summary>
        /// Takes the values in the same order they go onto the wire.
        /// </summary>
        public ARG_CLParameterSet(
            System.String historyValue,
            System.String elementColor,
            System.String name,
            K_NAME nameKind,
            ELContainerAble ohOwner,
            System.Int32 contSortOrder,
            K_CONTASGN asgnKind,
            K_VISIBILITY visibility,
            MMStereotype ohStereotype,
            System.Boolean isRequirementElement,
            System.Boolean isMapped)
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
        }

        #endregion Constructors

        #region ISrvMarshalObject Implementation

        /// <summary>
        /// Silently does nothing when obj is not an SrvMemTelegram.
        /// </summary>
        public override void Marshal(System.Object obj)
        {
            SrvMemTelegram telegram = (obj as SrvMemTelegram);
            if ((telegram == null))
                return;
            telegram.PutARGTag(this, K_ARGTAG.CLParameterSet);
            telegram.PutTString(this.HistoryValue);
            telegram.PutTString(this.ElementColor);
            telegram.PutTString(this.Name);
            telegram.PutEnum<K_NAME>(this.NameKind);
            telegram.PutId<ELContainerAble>(this.OhOwner);
            telegram.PutTInteger(this.ContSortOrder);
            telegram.PutEnum<K_CONTASGN>(this.AsgnKind);
            telegram.PutEnum<K_VISIBILITY>(this.Visibility);
            telegram.PutId<MMStereotype>(this.OhStereotype);
            telegram.PutTBoolean(this.IsRequirementElement);
            telegram.PutTBoolean(this.IsMapped);
        }

        /// <summary>
        /// Each Get must line up with the matching Put in Marshal, since one step out of place
        /// shifts every later value. For example, a missing GetTString for ElementColor would load
        /// the name into ElementColor.
        /// </summary>
        public override void Unmarshal(System.Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = (obj as SrvMemTelegram);
            if ((telegram == null))
                return;
            this.HistoryValue = telegram.GetTString();
            this.ElementColor = telegram.GetTString();
            this.Name = telegram.GetTString();
            this.NameKind = telegram.GetEnum<K_NAME>();
            this.OhOwner = telegram.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = telegram.GetTInteger();
            this.AsgnKind = telegram.GetEnum<K_CONTASGN>();
            this.Visibility = telegram.GetEnum<K_VISIBILITY>();
            this.OhStereotype = telegram.GetId<MMStereotype>(srvctx);
            this.IsRequirementElement = telegram.GetTBoolean();
            this.IsMapped = telegram.GetTBoolean();
        }

        /// <summary>
        /// Nothing to resolve, as no nested argument objects are held.
        /// </summary>
        public override void ResolveReferences(System.Object obj)
        {
        }

        #endregion
    }
}
