/*
 * Carries a DBSiblingConstraint argument of fifteen values for a service call through a
 * SrvMemTelegram. Besides the shared owner, stereotype and flag values, it holds a name with its
 * kind, visibility, a body text with its language, a security level and a sibling kind. Marshal
 * writes the DBSiblingConstraint ARG tag and then every value. Unmarshal reads them back in the
 * same sequence and resolves the owner and stereotype ids through the SrvContext. Values are
 * matched only by position, so both methods must always change together.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2db
{   /// <summary>
    /// Infra-Telegram zur Repräsentation eines "DBSiblingConstraint" Argumentes für einen Dienstaufruf
    /// </summary>
    [Serializable]
    public class ARG_DBSiblingConstraint : SrvMarshalAble<ARG_DBSiblingConstraint>
    {

        public string ElementColor { get; set; }

        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public MMStereotype OhStereotype { get; set; }

        public bool IsRequirementElement { get; set; }

        public bool IsMapped { get; set; }

        public string Name { get; set; }

        public K_NAME NameKind { get; set; }

        public K_VISIBILITY Visibility { get; set; }

        public string HistoryValue { get; set; }

        public string Body { get; set; }

        public string Language { get; set; }

        public int SecurityLevel { get; set; }

        public K_GENERAL_KIND SiblingKind { get; set; }

        //Konstruktoren --------------------------------------------------------

        public ARG_DBSiblingConstraint()
        {
        }

        /// <summary>
        /// Assigns each of the fifteen parameters to its property without checks; the parameter
        /// order matches the telegram order.
        /// </summary>
        public ARG_DBSiblingConstraint(
            string elementColor,
            ELContainerAble ohOwner,
            int contSortOrder,
            K_CONTASGN asgnKind,
            MMStereotype ohStereotype,
            bool isRequirementElement,
            bool isMapped,
            string name,
            K_NAME nameKind,
            K_VISIBILITY visibility,
            string historyValue,
            string body,
            string language,
            int securityLevel,
            K_GENERAL_KIND siblingKind)
        {
            ElementColor = elementColor;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            OhStereotype = ohStereotype;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
            Name = name;
            NameKind = nameKind;
            Visibility = visibility;
            HistoryValue = historyValue;
            Body = body;
            Language = language;
            SecurityLevel = securityLevel;
            SiblingKind = siblingKind;
        }


        //Public Methods -------------------------------------------------------

        public override void Marshal(object obj)
        {
            // Marshal writes nothing when obj is not a SrvMemTelegram.
            SrvMemTelegram msg = obj as SrvMemTelegram;
            if (msg == null)
                return;

            msg.PutARGTag(this, K_ARGTAG.DBSiblingConstraint);
            msg.PutTString(ElementColor);
            msg.PutId<ELContainerAble>(OhOwner);
            msg.PutTInteger(ContSortOrder);
            msg.PutEnum<K_CONTASGN>(AsgnKind);
            // The stereotype id comes before the two flags here, an order that differs from
            // ARG_DBSQLGeneric.
            msg.PutId<MMStereotype>(OhStereotype);
            msg.PutTBoolean(IsRequirementElement);
            msg.PutTBoolean(IsMapped);
            // Name and NameKind follow the flags, and Visibility comes right after them.
            msg.PutTString(Name);
            msg.PutEnum<K_NAME>(NameKind);
            msg.PutEnum<K_VISIBILITY>(Visibility);
            // HistoryValue, Body and Language are three strings in a row; if any two swapped
            // places in only one method, their texts would be read into each other's properties.
            msg.PutTString(HistoryValue);
            msg.PutTString(Body);
            msg.PutTString(Language);
            // The security level and then the SiblingKind enum close the layout.
            msg.PutTInteger(SecurityLevel);
            msg.PutEnum<K_GENERAL_KIND>(SiblingKind);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // Unmarshal leaves all properties as they were for any other object type.
            SrvMemTelegram msg = obj as SrvMemTelegram;
            if (msg == null)
                return;

            // Reading begins at the color, not at the ARG tag, and mirrors Marshal value by value.
            ElementColor = msg.GetTString();
            OhOwner = msg.GetId<ELContainerAble>(srvctx);
            ContSortOrder = msg.GetTInteger();
            AsgnKind = msg.GetEnum<K_CONTASGN>();
            // The owner and stereotype ids are resolved through srvctx; all later values are plain
            // data.
            OhStereotype = msg.GetId<MMStereotype>(srvctx);
            IsRequirementElement = msg.GetTBoolean();
            IsMapped = msg.GetTBoolean();
            Name = msg.GetTString();
            NameKind = msg.GetEnum<K_NAME>();
            Visibility = msg.GetEnum<K_VISIBILITY>();
            HistoryValue = msg.GetTString();
            // Body and Language are read in the same relative order in which Marshal writes them.
            Body = msg.GetTString();
            Language = msg.GetTString();
            SecurityLevel = msg.GetTInteger();
            // SiblingKind is the last value read, matching the last value that Marshal writes.
            SiblingKind = msg.GetEnum<K_GENERAL_KIND>();
        }

        /// <summary>
        /// This override does no work; both references are already set during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }

    } //public class ARG_DBSiblingConstraint : SrvMarshalAble<ARG_DBSiblingConstraint>
}
