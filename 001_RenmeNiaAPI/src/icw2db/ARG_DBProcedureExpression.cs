/*
 * Holds the ten values of a DBProcedureExpression argument for a service call and moves them
 * through a SrvMemTelegram. Marshal writes the DBProcedureExpression ARG tag and then each value.
 * Unmarshal reads the values back in the same sequence and turns the three object references
 * (owner, stereotype and scope type system) back into objects through the SrvContext. Values are
 * stored only by position, so any field that is added, removed or moved must change in both
 * methods alike.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2db
{   /// <summary>
    /// Infra-Telegram zur Repräsentation eines "DBProcedureExpression" Argumentes für einen Dienstaufruf
    /// </summary>
    [Serializable]
    public class ARG_DBProcedureExpression : SrvMarshalAble<ARG_DBProcedureExpression>
    {

        public string ElementColor { get; set; }

        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public MMStereotype OhStereotype { get; set; }

        public bool IsRequirementElement { get; set; }

        public bool IsMapped { get; set; }

        public string HistoryValue { get; set; }

        public string ProcedureExpression { get; set; }

        public MMTypeSystem OhScopeTypeSystem { get; set; }

        //Konstruktoren --------------------------------------------------------

        public ARG_DBProcedureExpression()
        {
        }

        /// <summary>
        /// Assigns each parameter to the property of the same name without checks; the parameter
        /// order equals the telegram order.
        /// </summary>
        public ARG_DBProcedureExpression(
            string elementColor,
            ELContainerAble ohOwner,
            int contSortOrder,
            K_CONTASGN asgnKind,
            MMStereotype ohStereotype,
            bool isRequirementElement,
            bool isMapped,
            string historyValue,
            string procedureExpression,
            MMTypeSystem ohScopeTypeSystem)
        {
            ElementColor = elementColor;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            OhStereotype = ohStereotype;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
            HistoryValue = historyValue;
            ProcedureExpression = procedureExpression;
            OhScopeTypeSystem = ohScopeTypeSystem;
        }


        //Public Methods -------------------------------------------------------

        public override void Marshal(object obj)
        {
            // If obj is not a SrvMemTelegram, Marshal writes nothing and reports no error.
            SrvMemTelegram msg = obj as SrvMemTelegram;
            if (msg == null)
                return;

            msg.PutARGTag(this, K_ARGTAG.DBProcedureExpression);
            msg.PutTString(ElementColor);
            msg.PutId<ELContainerAble>(OhOwner);
            msg.PutTInteger(ContSortOrder);
            msg.PutEnum<K_CONTASGN>(AsgnKind);
            // References go through PutId with their static type, while texts, numbers, flags and
            // enums each use their own Put call.
            msg.PutId<MMStereotype>(OhStereotype);
            msg.PutTBoolean(IsRequirementElement);
            msg.PutTBoolean(IsMapped);
            // These are two adjacent strings: if their order changed in only one of the two
            // methods, each text would end up in the other property after a round trip.
            msg.PutTString(HistoryValue);
            msg.PutTString(ProcedureExpression);
            msg.PutId<MMTypeSystem>(OhScopeTypeSystem);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // Unmarshal likewise leaves every property untouched for any other object type.
            SrvMemTelegram msg = obj as SrvMemTelegram;
            if (msg == null)
                return;

            // Reading starts at the color, not at the ARG tag that Marshal writes first, and
            // matches Marshal one value at a time.
            ElementColor = msg.GetTString();
            OhOwner = msg.GetId<ELContainerAble>(srvctx);
            ContSortOrder = msg.GetTInteger();
            AsgnKind = msg.GetEnum<K_CONTASGN>();
            // Ids are turned back into objects with the srvctx passed in, which the plain values
            // do not need.
            OhStereotype = msg.GetId<MMStereotype>(srvctx);
            IsRequirementElement = msg.GetTBoolean();
            IsMapped = msg.GetTBoolean();
            HistoryValue = msg.GetTString();
            ProcedureExpression = msg.GetTString();
            OhScopeTypeSystem = msg.GetId<MMTypeSystem>(srvctx);
        }

        /// <summary>
        /// This override does no work; all three references are already set by Unmarshal through
        /// the SrvContext.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }

    } //public class ARG_DBProcedureExpression : SrvMarshalAble<ARG_DBProcedureExpression>
}
