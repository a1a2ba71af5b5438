/*
 * Carries one event log entry between the API and the server in a SrvMemTelegram: the owning
 * container, its sort order and assignment kind, then a note, a user name, a timestamp and the
 * event kind. Marshal writes a type tag followed by these seven values in a fixed order. Unmarshal
 * reads the same seven values back in that same order, so the two methods must be changed together
 * or every later field is misread.
 */
namespace RenmeNia.API.icw2meta
{
    using System;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;

    [Serializable]
    public class ARG_ADEventLogEntry : SrvMarshalAble<ARG_ADEventLogEntry>
    {
        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public String Note { get; set; }

        public String UsrName { get; set; }

        public DateTime Ltime { get; set; }

        public K_LOG_EVENT EventKind { get; set; }
        public ARG_ADEventLogEntry()
        {
        }

        /// <summary>
        /// Stores the given values as they are with no checks, so a null owner, note or user name
        /// is kept and reaches Marshal unchanged.
        /// </summary>
        public ARG_ADEventLogEntry(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, String note, String usrName, DateTime ltime, K_LOG_EVENT eventKind)
        {
            this.OhOwner = ohOwner ;
            this.ContSortOrder = contSortOrder ;
            this.AsgnKind = asgnKind ;
            this.Note = note ;
            this.UsrName = usrName ;
            this.Ltime = ltime ;
            this.EventKind = eventKind ;
        }

        public override void Marshal(Object obj)
        {
            // Any argument that is not a SrvMemTelegram, null included, makes the method return
            // without writing anything, and the object is left as it was.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return ;
            // The tag written here lets the reading side tell this layout apart from the other
            // layouts that begin with the same owner, sort order and assignment kind.
            telegram.PutARGTag(this, K_ARGTAG.ADEventLogEntry);
            telegram.PutId(this.OhOwner);
            telegram.PutTInteger(this.ContSortOrder);
            telegram.PutEnum(this.AsgnKind);
            telegram.PutTString(this.Note);
            telegram.PutTString(this.UsrName);
            telegram.PutTTimestamp(this.Ltime);
            telegram.PutEnum(this.EventKind);
        }

        /// <summary>
        /// Reads no tag; its first read is the owner id, so the telegram must already be positioned
        /// past the tag that Marshal writes.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return ;
            // GetId uses the server context to turn the id on the wire back into an
            // ELContainerAble, so srvctx is needed here.
            this.OhOwner = telegram.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = telegram.GetTInteger();
            this.AsgnKind = telegram.GetEnum<K_CONTASGN>();
            this.Note = telegram.GetTString();
            this.UsrName = telegram.GetTString();
            this.Ltime = telegram.GetTTimestamp();
            this.EventKind = telegram.GetEnum<K_LOG_EVENT>();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
