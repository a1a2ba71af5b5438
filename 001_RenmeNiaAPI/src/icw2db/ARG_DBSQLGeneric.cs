/*
 * Moves the twelve values of a DBSQLGeneric argument for a service call through a SrvMemTelegram.
 * These are the name with its kind, visibility, security level and the shared owner, stereotype
 * and flag values. Marshal writes the DBSQLGeneric ARG tag and then the values. Unmarshal reads
 * them in the identical order and resolves the owner and stereotype ids through the SrvContext.
 * Because the layout is positional, both methods must list the properties in the same sequence.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2db
{   /// <summary>
    /// Infra-Telegram zur Repräsentation eines "DBSQLGeneric" Argumentes für einen Dienstaufruf
    /// </summary>
    [Serializable]
    public class ARG_DBSQLGeneric : SrvMarshalAble<ARG_DBSQLGeneric>
    {

        public string ElementColor { get; set; }

        public string Name { get; set; }

        public K_NAME NameKind { get; set; }

        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public K_VISIBILITY Visibility { get; set; }

        public string HistoryValue { get; set; }

        public int SecurityLevel { get; set; }

        public MMStereotype OhStereotype { get; set; }

        public bool IsRequirementElement { get; set; }

        public bool IsMapped { get; set; }

        //Konstruktoren --------------------------------------------------------

        public ARG_DBSQLGeneric()
        {
        }

        /// <summary>
        /// Copies all twelve parameters unchecked; the parameter order equals the telegram order.
        /// </summary>
        public ARG_DBSQLGeneric(
            string elementColor,
            string name,
            K_NAME nameKind,
            ELContainerAble ohOwner,
            int contSortOrder,
            K_CONTASGN asgnKind,
            K_VISIBILITY visibility,
            string historyValue,
            int securityLevel,
            MMStereotype ohStereotype,
            bool isRequirementElement,
            bool isMapped)
        {
            ElementColor = elementColor;
            Name = name;
            NameKind = nameKind;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Visibility = visibility;
            HistoryValue = historyValue;
            SecurityLevel = securityLevel;
            OhStereotype = ohStereotype;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
        }


        //Public Methods -------------------------------------------------------

        public override void Marshal(object obj)
        {
            // Any other object type ends Marshal at once, with nothing written.
            SrvMemTelegram msg = obj as SrvMemTelegram;
            if (msg == null)
                return;

            msg.PutARGTag(this, K_ARGTAG.DBSQLGeneric);
            msg.PutTString(ElementColor);
            // Here Name and its NameKind come right after the color and before the owner id.
            msg.PutTString(Name);
            msg.PutEnum<K_NAME>(NameKind);
            msg.PutId<ELContainerAble>(OhOwner);
            // ContSortOrder and SecurityLevel are both integers, so if either moved in only one
            // method it would be read into the wrong property.
            msg.PutTInteger(ContSortOrder);
            msg.PutEnum<K_CONTASGN>(AsgnKind);
            // The Visibility enum sits between the assignment kind and the history text.
            msg.PutEnum<K_VISIBILITY>(Visibility);
            msg.PutTString(HistoryValue);
            msg.PutTInteger(SecurityLevel);
            // The stereotype id follows the security level and precedes the two flags.
            msg.PutId<MMStereotype>(OhStereotype);
            msg.PutTBoolean(IsRequirementElement);
            msg.PutTBoolean(IsMapped);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // Unmarshal also returns without changes for anything that is not a SrvMemTelegram.
            SrvMemTelegram msg = obj as SrvMemTelegram;
            if (msg == null)
                return;

            // Reading starts at the color rather than at the ARG tag and keeps Marshal's order
            // exactly.
            ElementColor = msg.GetTString();
            Name = msg.GetTString();
            NameKind = msg.GetEnum<K_NAME>();
            // The owner id is turned back into an object through srvctx.
            OhOwner = msg.GetId<ELContainerAble>(srvctx);
            ContSortOrder = msg.GetTInteger();
            AsgnKind = msg.GetEnum<K_CONTASGN>();
            Visibility = msg.GetEnum<K_VISIBILITY>();
            HistoryValue = msg.GetTString();
            SecurityLevel = msg.GetTInteger();
            // The stereotype is resolved the same way; the remaining values are read as plain
            // data.
            OhStereotype = msg.GetId<MMStereotype>(srvctx);
            IsRequirementElement = msg.GetTBoolean();
            IsMapped = msg.GetTBoolean();
        }

        /// <summary>
        /// This override does no work, because both references are already resolved in Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }

    } //public class ARG_DBSQLGeneric : SrvMarshalAble<ARG_DBSQLGeneric>
}
