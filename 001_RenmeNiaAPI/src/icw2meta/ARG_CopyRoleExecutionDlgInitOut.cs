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
    /// Profiles whose role executions can be copied.
    /// </summary>
    [Serializable]
    public class ARG_CopyRoleExecutionDlgInitOut : SrvMarshalAble<ARG_CopyRoleExecutionDlgInitOut>
    {
        public List<MMProfile> SeqProfile { get; set; }

        public ARG_CopyRoleExecutionDlgInitOut()
        {
            // Starts empty so a default instance marshals as an empty sequence rather than handing
            // null to the telegram.
            this.SeqProfile = new List<MMProfile>();
        }

        public ARG_CopyRoleExecutionDlgInitOut(List<MMProfile> seqProfile)
        {
            // Keeps the caller's list itself.
            this.SeqProfile = seqProfile;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.CopyRoleExecutionDlgInitOut);
            telegram.PutSequenceId<MMProfile>(this.SeqProfile);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // Replaces SeqProfile with a new list; profiles come as ids resolved through srvctx.
            this.SeqProfile = telegram.GetSequenceId<MMProfile>(srvctx);
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
