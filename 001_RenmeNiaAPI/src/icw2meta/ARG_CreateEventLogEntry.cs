/*
 * Carries what a new event log entry needs in a SrvMemTelegram: the event kind, a note, a model
 * name and a repository name. Marshal writes a type tag and these four values. Unmarshal reads
 * them back in the same order. No id is sent, so no server context is needed.
 */
namespace RenmeNia.API.icw2meta
{
    using System;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;

    [Serializable]
    public class ARG_CreateEventLogEntry : SrvMarshalAble<ARG_CreateEventLogEntry>
    {
        public K_LOG_EVENT KLog { get; set; }

        public String StrNote { get; set; }

        public String StrModelName { get; set; }

        public String StrRepName { get; set; }
        public ARG_CreateEventLogEntry()
        {
        }

        /// <summary>
        /// Stores the four arguments unchanged; null strings are kept as null.
        /// </summary>
        public ARG_CreateEventLogEntry(K_LOG_EVENT kLog, String strNote, String strModelName, String strRepName)
        {
            this.KLog = kLog ;
            this.StrNote = strNote ;
            this.StrModelName = strModelName ;
            this.StrRepName = strRepName ;
        }

        public override void Marshal(Object obj)
        {
            // A null or non-telegram argument makes Marshal return without writing.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return ;
            telegram.PutARGTag(this, K_ARGTAG.CreateEventLogEntry);
            // The event kind comes first, ahead of the three strings, which follow in note, model,
            // repository order.
            telegram.PutEnum(this.KLog);
            telegram.PutTString(this.StrNote);
            telegram.PutTString(this.StrModelName);
            telegram.PutTString(this.StrRepName);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return ;
            // Reading starts at the event kind, not the tag; the srvctx parameter is not used in
            // this method.
            this.KLog = telegram.GetEnum<K_LOG_EVENT>();
            this.StrNote = telegram.GetTString();
            this.StrModelName = telegram.GetTString();
            this.StrRepName = telegram.GetTString();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
