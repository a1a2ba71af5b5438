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
    /// Users and whether each one is assigned.
    /// </summary>
    [Serializable]
    public class ARG_AssignUsers : SrvMarshalAble<ARG_AssignUsers>
    {
        /// <summary>
        /// Each flag in SeqAssigned pairs with the user at the same index; the sequences are
        /// written separately and their lengths are not compared here.
        /// </summary>
        public List<ADMdlUser> SeqUser { get; set; }
        public List<bool> SeqAssigned { get; set; }

        public ARG_AssignUsers()
        {
            // Empty lists, so Marshal is never handed null lists by a default instance.
            this.SeqUser = new List<ADMdlUser>();
            this.SeqAssigned = new List<bool>();
        }

        public ARG_AssignUsers(List<ADMdlUser> seqUser, List<bool> seqAssigned)
        {
            this.SeqUser = seqUser;
            this.SeqAssigned = seqAssigned;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.AssignUsers);
            telegram.PutSequenceId<ADMdlUser>(this.SeqUser);
            telegram.PutSequenceTBoolean(this.SeqAssigned);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // Users come as ids and need srvctx to become ADMdlUser objects.
            this.SeqUser = telegram.GetSequenceId<ADMdlUser>(srvctx);
            this.SeqAssigned = telegram.GetSequenceTBoolean();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
