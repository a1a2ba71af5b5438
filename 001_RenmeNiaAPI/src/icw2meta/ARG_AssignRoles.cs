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
    /// Roles and whether each one is assigned.
    /// </summary>
    [Serializable]
    public class ARG_AssignRoles : SrvMarshalAble<ARG_AssignRoles>
    {
        /// <summary>
        /// SeqAssigned[i] belongs to SeqRole[i]; the two go out as separate sequences, so matching
        /// lengths are up to the caller.
        /// </summary>
        public List<ADUsrRole> SeqRole { get; set; }
        public List<bool> SeqAssigned { get; set; }

        public ARG_AssignRoles()
        {
            this.SeqRole = new List<ADUsrRole>();
            this.SeqAssigned = new List<bool>();
        }

        public ARG_AssignRoles(List<ADUsrRole> seqRole, List<bool> seqAssigned)
        {
            // Holds the caller's lists by reference.
            this.SeqRole = seqRole;
            this.SeqAssigned = seqAssigned;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.AssignRoles);
            telegram.PutSequenceId<ADUsrRole>(this.SeqRole);
            // Written after the roles; Unmarshal reads them in this same order.
            telegram.PutSequenceTBoolean(this.SeqAssigned);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            this.SeqRole = telegram.GetSequenceId<ADUsrRole>(srvctx);
            // Both lists are replaced by freshly read ones.
            this.SeqAssigned = telegram.GetSequenceTBoolean();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
