/*
 * Moves the thirteen values of a DBStoredProcedure argument through a SrvMemTelegram. Besides the
 * values shared with the other database argument classes, these include a name with its kind,
 * visibility, a security level and a query flag. Marshal writes the DBStoredProcedure ARG tag and
 * then the values. Unmarshal reads them in the same order and resolves the owner and stereotype
 * ids through the SrvContext. Its layout matches ARG_DBSiblingConstraint up to HistoryValue, then
 * differs, so code for one class cannot be copied to the other unchanged.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2db
{   /// <summary>
    /// Infra-Telegram zur Repräsentation eines "DBStoredProcedure" Argumentes für einen Dienstaufruf
    /// </summary>
    [Serializable]
    public class ARG_DBStoredProcedure : SrvMarshalAble<ARG_DBStoredProcedure>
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

        public int SecurityLevel { get; set; }

        public bool IsQuery { get; set; }

        //Konstruktoren --------------------------------------------------------

        public ARG_DBStoredProcedure()
        {
        }

        /// <summary>
        /// Stores each parameter in its property without checks; the parameter order equals the
        /// telegram order.
        /// </summary>
        public ARG_DBStoredProcedure(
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
            int securityLevel,
            bool isQuery)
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
            SecurityLevel = securityLevel;
            IsQuery = isQuery;
        }


        //Public Methods -------------------------------------------------------

        public override void Marshal(object obj)
        {
            // Marshal returns and writes nothing when obj is not a SrvMemTelegram.
            SrvMemTelegram msg = obj as SrvMemTelegram;
            if (msg == null)
                return;

            msg.PutARGTag(this, K_ARGTAG.DBStoredProcedure);
            msg.PutTString(ElementColor);
            msg.PutId<ELContainerAble>(OhOwner);
            msg.PutTInteger(ContSortOrder);
            msg.PutEnum<K_CONTASGN>(AsgnKind);
            msg.PutId<MMStereotype>(OhStereotype);
            // Two booleans follow the stereotype id, and their relative order must match Unmarshal
            // or the flags swap.
            msg.PutTBoolean(IsRequirementElement);
            msg.PutTBoolean(IsMapped);
            // The name block is Name, NameKind and Visibility, in that order.
            msg.PutTString(Name);
            msg.PutEnum<K_NAME>(NameKind);
            msg.PutEnum<K_VISIBILITY>(Visibility);
            msg.PutTString(HistoryValue);
            // SecurityLevel follows HistoryValue directly, and IsQuery, a third flag, closes the
            // layout.
            msg.PutTInteger(SecurityLevel);
            msg.PutTBoolean(IsQuery);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // Unmarshal leaves everything unchanged for any other object type.
            SrvMemTelegram msg = obj as SrvMemTelegram;
            if (msg == null)
                return;

            // Reading starts at the color rather than at the ARG tag and repeats Marshal's order
            // exactly.
            ElementColor = msg.GetTString();
            // The owner id is resolved through srvctx, and so is the stereotype id three values
            // later.
            OhOwner = msg.GetId<ELContainerAble>(srvctx);
            ContSortOrder = msg.GetTInteger();
            AsgnKind = msg.GetEnum<K_CONTASGN>();
            OhStereotype = msg.GetId<MMStereotype>(srvctx);
            IsRequirementElement = msg.GetTBoolean();
            IsMapped = msg.GetTBoolean();
            Name = msg.GetTString();
            NameKind = msg.GetEnum<K_NAME>();
            Visibility = msg.GetEnum<K_VISIBILITY>();
            HistoryValue = msg.GetTString();
            SecurityLevel = msg.GetTInteger();
            // IsQuery is read last, just as Marshal writes it last; a value added after it must be
            // added at the end of both methods.
            IsQuery = msg.GetTBoolean();
        }

        /// <summary>
        /// This override does no work, because both references are already set during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }

    } //public class ARG_DBStoredProcedure : SrvMarshalAble<ARG_DBStoredProcedure>
}
