using System;
using System.Collections.Generic;
using RenmeNia.API.client;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Creates a backup of a branch.
    /// </summary>
    [Serializable]
    public class ARG_CreateBranchBackupIn : SrvMarshalAble<ARG_CreateBranchBackupIn>
    {
        /// <summary>
        /// All three stay null after the default constructor; AdModel is sent as an id, the strings
        /// as text.
        /// </summary>
        public ADModel AdModel { get; set; }
        public string BackupName { get; set; }
        public string Note { get; set; }

        public ARG_CreateBranchBackupIn() { }

        public ARG_CreateBranchBackupIn(ADModel adModel, string backupName, string note)
        {
            this.AdModel = adModel;
            this.BackupName = backupName;
            this.Note = note;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // Write order tag, AdModel, BackupName, Note must match the read order in Unmarshal,
            // which skips the tag.
            telegram.PutARGTag(this, K_ARGTAG.CreateBranchBackupIn);
            telegram.PutId<ADModel>(this.AdModel);
            telegram.PutTString(this.BackupName);
            telegram.PutTString(this.Note);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            this.AdModel = telegram.GetId<ADModel>(srvctx);
            // BackupName and Note are both strings, so swapping these reads would exchange them
            // without an error.
            this.BackupName = telegram.GetTString();
            this.Note = telegram.GetTString();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
