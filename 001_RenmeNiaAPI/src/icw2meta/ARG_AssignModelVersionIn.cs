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
    /// Assigns a model version to a branch.
    /// </summary>
    [Serializable]
    public class ARG_AssignModelVersionIn : SrvMarshalAble<ARG_AssignModelVersionIn>
    {
        /// <summary>
        /// Sent as an id; Unmarshal gets the ADModel back through srvctx.
        /// </summary>
        public ADModel AdModel { get; set; }
        public string BranchName { get; set; }
        public string Note { get; set; }

        public ARG_AssignModelVersionIn() { }

        public ARG_AssignModelVersionIn(ADModel adModel, string branchName, string note)
        {
            this.AdModel = adModel;
            this.BranchName = branchName;
            this.Note = note;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // Order on the wire: tag, AdModel id, BranchName, Note. Unmarshal reads the same
            // fields in the same order, without the tag.
            telegram.PutARGTag(this, K_ARGTAG.AssignModelVersionIn);
            telegram.PutId<ADModel>(this.AdModel);
            telegram.PutTString(this.BranchName);
            telegram.PutTString(this.Note);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            this.AdModel = telegram.GetId<ADModel>(srvctx);
            // BranchName precedes Note; both are plain strings, so reversing the reads would swap
            // them without any error.
            this.BranchName = telegram.GetTString();
            this.Note = telegram.GetTString();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
