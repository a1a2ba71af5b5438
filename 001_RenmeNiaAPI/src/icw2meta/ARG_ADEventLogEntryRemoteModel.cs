/*
 * Carries one event log entry about a remote model: owner, sort order, assignment kind, note, user
 * name, timestamp, event kind, and the remote repository and model names. Marshal writes the
 * ADEventLogEntryRemoteModel tag and then these values. Unmarshal reads them back in the same
 * order, without the tag. The owner travels as an id resolved through the server context, and the
 * time goes through the timestamp writer and reader. ResolveReferences is empty because nothing
 * nested needs linking.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
    [Serializable]
    public class ARG_ADEventLogEntryRemoteModel : SrvMarshalAble<ARG_ADEventLogEntryRemoteModel> {
        #region attributes
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string Note { get; set; }
        public string UsrName { get; set; }
        public DateTime Ltime { get; set; }
        public K_LOG_EVENT EventKind { get; set; }
        public string RemoteRepositoryName { get; set; }
        public string RemoteModelName { get; set; }
        #endregion

        #region constructors
        public ARG_ADEventLogEntryRemoteModel() {
        }
        
        public ARG_ADEventLogEntryRemoteModel(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string note, string usrName, DateTime ltime, K_LOG_EVENT eventKind, string remoteRepositoryName, string remoteModelName) {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Note = note;
            UsrName = usrName;
            Ltime = ltime;
            EventKind = eventKind;
            RemoteRepositoryName = remoteRepositoryName;
            RemoteModelName = remoteModelName;
        }
        #endregion

        #region implementation of ISrvMarshalable
        /// <summary>
        /// Order matters: the timestamp sits between the user name and the event kind, and
        /// Unmarshal must read it at exactly that point.
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
                return;
            tel.PutARGTag(this, K_ARGTAG.ADEventLogEntryRemoteModel);
            tel.PutId<ELContainerAble>(this.OhOwner);
            tel.PutTInteger(this.ContSortOrder); 
            tel.PutEnum<K_CONTASGN>(this.AsgnKind);
            tel.PutTString(this.Note);
            tel.PutTString(this.UsrName);
            // Ltime is written with the timestamp writer rather than as a string, so it must be
            // read back with GetTTimestamp.
            tel.PutTTimestamp(this.Ltime);
            tel.PutEnum<K_LOG_EVENT>(this.EventKind);
            tel.PutTString(this.RemoteRepositoryName);
            tel.PutTString(this.RemoteModelName);
        }
        
        /// <summary>
        /// Acts only when given a SrvMemTelegram; otherwise nothing is read and the entry keeps its
        /// previous values.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
                return;
            this.OhOwner = tel.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = tel.GetTInteger();
            this.AsgnKind = tel.GetEnum<K_CONTASGN>();
            this.Note = tel.GetTString();
            this.UsrName = tel.GetTString();
            this.Ltime = tel.GetTTimestamp();
            this.EventKind = tel.GetEnum<K_LOG_EVENT>();
            this.RemoteRepositoryName = tel.GetTString();
            this.RemoteModelName = tel.GetTString();
        }
        
        public override void ResolveReferences(object obj) {
        }
        #endregion
    }
}
