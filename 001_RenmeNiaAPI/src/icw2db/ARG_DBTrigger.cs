/*
 * Carries a DBTrigger argument of twenty values through a SrvMemTelegram. Besides the shared name,
 * owner, stereotype and flag values, these describe when and how often the trigger acts, which of
 * insert, update and delete it covers, and the four old/new row and table texts. Marshal writes
 * the DBTrigger ARG tag and then every value. Unmarshal reads them back in the same sequence and
 * resolves the owner and stereotype ids through the SrvContext. With this many values of similar
 * type in a row, the order in both methods is the main thing to keep aligned.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2db
{   /// <summary>
    /// Infra-Telegram zur Repräsentation eines "DBTrigger" Argumentes für einen Dienstaufruf
    /// </summary>
    [Serializable]
    public class ARG_DBTrigger : SrvMarshalAble<ARG_DBTrigger>
    {

        public string ElementColor { get; set; }

        public string Name { get; set; }

        public K_NAME NameKind { get; set; }

        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public K_VISIBILITY Visibility { get; set; }

        public MMStereotype OhStereotype { get; set; }

        public bool IsRequirementElement { get; set; }

        public bool IsMapped { get; set; }

        public string HistoryValue { get; set; }

        public K_TRIGGER_GRANULARITY ActionGranularity { get; set; }

        public K_TRIGGER_TIME ActionTime { get; set; }

        public bool InsertType { get; set; }

        public bool UpdateType { get; set; }

        public bool DeleteType { get; set; }

        public string OldRow { get; set; }

        public string NewRow { get; set; }

        public string OldTable { get; set; }

        public string NewTable { get; set; }

        //Konstruktoren --------------------------------------------------------

        public ARG_DBTrigger()
        {
        }

        /// <summary>
        /// Assigns all twenty parameters to their properties without checks; their order equals the
        /// telegram order.
        /// </summary>
        public ARG_DBTrigger(
            string elementColor,
            string name,
            K_NAME nameKind,
            ELContainerAble ohOwner,
            int contSortOrder,
            K_CONTASGN asgnKind,
            K_VISIBILITY visibility,
            MMStereotype ohStereotype,
            bool isRequirementElement,
            bool isMapped,
            string historyValue,
            K_TRIGGER_GRANULARITY actionGranularity,
            K_TRIGGER_TIME actionTime,
            bool insertType,
            bool updateType,
            bool deleteType,
            string oldRow,
            string newRow,
            string oldTable,
            string newTable)
        {
            ElementColor = elementColor;
            Name = name;
            NameKind = nameKind;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Visibility = visibility;
            OhStereotype = ohStereotype;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
            HistoryValue = historyValue;
            ActionGranularity = actionGranularity;
            ActionTime = actionTime;
            InsertType = insertType;
            UpdateType = updateType;
            DeleteType = deleteType;
            OldRow = oldRow;
            NewRow = newRow;
            OldTable = oldTable;
            NewTable = newTable;
        }


        //Public Methods -------------------------------------------------------

        public override void Marshal(object obj)
        {
            // Marshal writes nothing if obj is not a SrvMemTelegram.
            SrvMemTelegram msg = obj as SrvMemTelegram;
            if (msg == null)
                return;

            msg.PutARGTag(this, K_ARGTAG.DBTrigger);
            msg.PutTString(ElementColor);
            // Name and NameKind come right after the color, before the owner id, as in
            // ARG_DBSQLGeneric.
            msg.PutTString(Name);
            msg.PutEnum<K_NAME>(NameKind);
            msg.PutId<ELContainerAble>(OhOwner);
            msg.PutTInteger(ContSortOrder);
            msg.PutEnum<K_CONTASGN>(AsgnKind);
            // Visibility comes before the stereotype id in this layout.
            msg.PutEnum<K_VISIBILITY>(Visibility);
            msg.PutId<MMStereotype>(OhStereotype);
            msg.PutTBoolean(IsRequirementElement);
            msg.PutTBoolean(IsMapped);
            msg.PutTString(HistoryValue);
            // ActionGranularity and ActionTime are written as two separate enums, granularity
            // first.
            msg.PutEnum<K_TRIGGER_GRANULARITY>(ActionGranularity);
            msg.PutEnum<K_TRIGGER_TIME>(ActionTime);
            // The insert, update and delete flags are three booleans in a row; swapping two of
            // them in only one method would, for example, make an insert-only trigger read back as
            // update-only.
            msg.PutTBoolean(InsertType);
            msg.PutTBoolean(UpdateType);
            msg.PutTBoolean(DeleteType);
            // OldRow, NewRow, OldTable and NewTable are four adjacent strings, so a swap in one
            // method only would silently exchange the row or table texts.
            msg.PutTString(OldRow);
            msg.PutTString(NewRow);
            msg.PutTString(OldTable);
            msg.PutTString(NewTable);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // Unmarshal makes no changes when obj is of any other type.
            SrvMemTelegram msg = obj as SrvMemTelegram;
            if (msg == null)
                return;

            // Reading starts at the color, not at the ARG tag, and follows Marshal value by value.
            ElementColor = msg.GetTString();
            Name = msg.GetTString();
            NameKind = msg.GetEnum<K_NAME>();
            // The owner id is turned back into an object through srvctx.
            OhOwner = msg.GetId<ELContainerAble>(srvctx);
            ContSortOrder = msg.GetTInteger();
            AsgnKind = msg.GetEnum<K_CONTASGN>();
            Visibility = msg.GetEnum<K_VISIBILITY>();
            // The stereotype id is resolved the same way; every later value is plain data.
            OhStereotype = msg.GetId<MMStereotype>(srvctx);
            IsRequirementElement = msg.GetTBoolean();
            IsMapped = msg.GetTBoolean();
            HistoryValue = msg.GetTString();
            // The enum reads must follow Marshal's order: granularity, then time.
            ActionGranularity = msg.GetEnum<K_TRIGGER_GRANULARITY>();
            ActionTime = msg.GetEnum<K_TRIGGER_TIME>();
            // Flags are read as insert, update, delete, matching Marshal.
            InsertType = msg.GetTBoolean();
            UpdateType = msg.GetTBoolean();
            DeleteType = msg.GetTBoolean();
            // The four texts are read in the same order in which they were written, ending with
            // NewTable.
            OldRow = msg.GetTString();
            NewRow = msg.GetTString();
            OldTable = msg.GetTString();
            NewTable = msg.GetTString();
        }

        /// <summary>
        /// This override does no work; both references are already set by Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }

    } //public class ARG_DBTrigger : SrvMarshalAble<ARG_DBTrigger>
}
