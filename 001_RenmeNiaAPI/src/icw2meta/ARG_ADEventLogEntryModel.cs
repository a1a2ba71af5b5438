/*
 * Carries the same event log entry as ARG_ADEventLogEntry plus one more string, LocalModelName,
 * packed into a SrvMemTelegram. Marshal writes its own type tag, then the owner id, sort order,
 * assignment kind, note, user name, timestamp and event kind, and finally the model name.
 * Unmarshal reads these eight values in the same order without reading the tag. The shared prefix
 * means a reader can only tell the two layouts apart by the tag.
 */
namespace RenmeNia.API.icw2meta
{
    using System;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;

    [Serializable]
    public class ARG_ADEventLogEntryModel : SrvMarshalAble<ARG_ADEventLogEntryModel>
    {
        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public String Note { get; set; }

        public String UsrName { get; set; }

        public DateTime Ltime { get; set; }

        public K_LOG_EVENT EventKind { get; set; }

        public String LocalModelName { get; set; }
        public ARG_ADEventLogEntryModel()
        {
        }

        /// <summary>
        /// Copies every argument straight into its property with no validation; a null
        /// localModelName is kept as null.
        /// </summary>
        public ARG_ADEventLogEntryModel(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, String note, String usrName, DateTime ltime, K_LOG_EVENT eventKind, String localModelName)
        {
            this.OhOwner = ohOwner ;
            this.ContSortOrder = contSortOrder ;
            this.AsgnKind = asgnKind ;
            this.Note = note ;
            this.UsrName = usrName ;
            this.Ltime = ltime ;
            this.EventKind = eventKind ;
            this.LocalModelName = localModelName ;
        }

        public override void Marshal(Object obj)
        {
            // A null or non-telegram argument returns at once and nothing is written.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return ;
            // This tag differs from the one ARG_ADEventLogEntry writes, even though the first
            // seven values match that class field for field.
            telegram.PutARGTag(this, K_ARGTAG.ADEventLogEntryModel);
            telegram.PutId(this.OhOwner);
            telegram.PutTInteger(this.ContSortOrder);
            telegram.PutEnum(this.AsgnKind);
            telegram.PutTString(this.Note);
            telegram.PutTString(this.UsrName);
            telegram.PutTTimestamp(this.Ltime);
            telegram.PutEnum(this.EventKind);
            // The model name goes last, so a reader that stops after the event kind still gets the
            // first seven values right.
            telegram.PutTString(this.LocalModelName);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return ;
            // The owner id is resolved through srvctx, the only read here that needs the server
            // context.
            this.OhOwner = telegram.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = telegram.GetTInteger();
            this.AsgnKind = telegram.GetEnum<K_CONTASGN>();
            this.Note = telegram.GetTString();
            this.UsrName = telegram.GetTString();
            this.Ltime = telegram.GetTTimestamp();
            this.EventKind = telegram.GetEnum<K_LOG_EVENT>();
            // Must stay the last read to match its position in Marshal.
            this.LocalModelName = telegram.GetTString();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
