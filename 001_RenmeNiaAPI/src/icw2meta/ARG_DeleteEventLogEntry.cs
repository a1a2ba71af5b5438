/*
 * Carries a request to delete event log entries in a SrvMemTelegram: an event kind and three flags
 * for repository events, this model's events and all models' events. Marshal writes a type tag,
 * the event kind and the three flags. Unmarshal reads the four values back in that order.
 */
namespace RenmeNia.API.icw2meta
{
    using System;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;

    [Serializable]
    public class ARG_DeleteEventLogEntry : SrvMarshalAble<ARG_DeleteEventLogEntry>
    {
        public K_LOG_EVENT KLog { get; set; }

        public Boolean RepEvent { get; set; }

        public Boolean ThisModelEvent { get; set; }

        public Boolean AllModelEvent { get; set; }
        public ARG_DeleteEventLogEntry()
        {
        }

        /// <summary>
        /// A null kLog leaves KLog at the enum's zero value, and Marshal still writes that value,
        /// so the wire cannot show that no kind was given.
        /// </summary>
        public ARG_DeleteEventLogEntry(K_LOG_EVENT? kLog, bool repEvent, bool thisModelEvent, bool allModelEvent)
        {
            // Only a non-null kLog overwrites KLog; the flags are assigned either way.
            if (kLog.HasValue) this.KLog = kLog.Value;
            this.RepEvent = repEvent ;
            this.ThisModelEvent = thisModelEvent ;
            this.AllModelEvent = allModelEvent ;
        }

        public override void Marshal(Object obj)
        {
            // Returns without writing when the argument is null or not a SrvMemTelegram.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return ;
            telegram.PutARGTag(this, K_ARGTAG.DeleteEventLogEntry);
            telegram.PutEnum(this.KLog);
            // The three flags follow in repository, this model, all models order, and Unmarshal
            // reads them in that order.
            telegram.PutTBoolean(this.RepEvent);
            telegram.PutTBoolean(this.ThisModelEvent);
            telegram.PutTBoolean(this.AllModelEvent);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return ;
            // The first read is the event kind; srvctx is not used here.
            this.KLog = telegram.GetEnum<K_LOG_EVENT>();
            this.RepEvent = telegram.GetTBoolean();
            this.ThisModelEvent = telegram.GetTBoolean();
            this.AllModelEvent = telegram.GetTBoolean();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
