/*
 * Packs a DBRoleAuthorization argument into a SrvMemTelegram and reads it back; its ten values
 * include the grantable flag and the role reference. Marshal writes the DBRoleAuthorization ARG
 * tag and then the values in a fixed order that begins with HistoryValue rather than ElementColor.
 * Unmarshal repeats that order and resolves the owner, stereotype and role ids through the
 * SrvContext. The two methods must be changed together, or values land in the wrong properties.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2db
{   /// <summary>
    /// Infra-Telegram zur Repräsentation eines "DBRoleAuthorization" Argumentes für einen Dienstaufruf
    /// </summary>
    [Serializable]
    public class ARG_DBRoleAuthorization : SrvMarshalAble<ARG_DBRoleAuthorization>
    {

        public string HistoryValue { get; set; }

        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public MMStereotype OhStereotype { get; set; }

        public string ElementColor { get; set; }

        public bool IsRequirementElement { get; set; }

        public bool IsMapped { get; set; }

        public bool IsGrantable { get; set; }

        public DBRole OhRole { get; set; }

        //Konstruktoren --------------------------------------------------------

        public ARG_DBRoleAuthorization()
        {
        }

        /// <summary>
        /// Stores the parameters as given, without checks; their order is also the telegram order.
        /// </summary>
        public ARG_DBRoleAuthorization(
            string historyValue,
            ELContainerAble ohOwner,
            int contSortOrder,
            K_CONTASGN asgnKind,
            MMStereotype ohStereotype,
            string elementColor,
            bool isRequirementElement,
            bool isMapped,
            bool isGrantable,
            DBRole ohRole)
        {
            HistoryValue = historyValue;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            OhStereotype = ohStereotype;
            ElementColor = elementColor;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
            IsGrantable = isGrantable;
            OhRole = ohRole;
        }


        //Public Methods -------------------------------------------------------

        public override void Marshal(object obj)
        {
            // Returns without writing anything when obj is not a SrvMemTelegram.
            SrvMemTelegram msg = obj as SrvMemTelegram;
            if (msg == null)
                return;

            msg.PutARGTag(this, K_ARGTAG.DBRoleAuthorization);
            msg.PutTString(HistoryValue);
            msg.PutId<ELContainerAble>(OhOwner);
            msg.PutTInteger(ContSortOrder);
            msg.PutEnum<K_CONTASGN>(AsgnKind);
            msg.PutId<MMStereotype>(OhStereotype);
            // In this class's layout, ElementColor comes after the stereotype id.
            msg.PutTString(ElementColor);
            // Three booleans follow in a row, so their order alone decides which flag each value
            // lands in; for example, exchanging IsMapped and IsGrantable in one method only would
            // swap those two flags after a round trip.
            msg.PutTBoolean(IsRequirementElement);
            msg.PutTBoolean(IsMapped);
            msg.PutTBoolean(IsGrantable);
            msg.PutId<DBRole>(OhRole);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // The same silent return applies on reading.
            SrvMemTelegram msg = obj as SrvMemTelegram;
            if (msg == null)
                return;

            // The first value read after the tag is HistoryValue, which mirrors Marshal.
            HistoryValue = msg.GetTString();
            OhOwner = msg.GetId<ELContainerAble>(srvctx);
            ContSortOrder = msg.GetTInteger();
            AsgnKind = msg.GetEnum<K_CONTASGN>();
            OhStereotype = msg.GetId<MMStereotype>(srvctx);
            ElementColor = msg.GetTString();
            IsRequirementElement = msg.GetTBoolean();
            IsMapped = msg.GetTBoolean();
            IsGrantable = msg.GetTBoolean();
            // The role id is resolved last, through srvctx, like the owner and the stereotype.
            OhRole = msg.GetId<DBRole>(srvctx);
        }

        /// <summary>
        /// This override does no work; every reference is set during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }

    } //public class ARG_DBRoleAuthorization : SrvMarshalAble<ARG_DBRoleAuthorization>
}
