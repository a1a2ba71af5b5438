/*
 * Sends a list of ADUsrRole handles and a list of strings through a SrvMemTelegram. Marshal writes
 * the tag, then the roles as a sequence of ids, then the names. Unmarshal reads the roles,
 * resolving each id through srvctx, and then the names, in that order. Both lists start empty in
 * the default constructor.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_ADUsrRoleList : SrvMarshalAble<ARG_ADUsrRoleList>
    {
        public ARG_ADUsrRoleList() {
            this.SeqRole = new List<ADUsrRole>();
            this.SeqName = new List<string>();
        }

        /// <summary>
        /// Keeps the caller's lists as given; the two lengths are not compared here or on the wire.
        /// </summary>
        public ARG_ADUsrRoleList(List<ADUsrRole> seqRole, List<string> seqName)
        {
            this.SeqRole = seqRole;
            this.SeqName = seqName;
        }

        public List<ADUsrRole> SeqRole { get; set; }

        public List<string> SeqName { get; set; }

        #region marshling

        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;
            telegram.PutARGTag((object)this, K_ARGTAG.ADUsrRoleList);
            telegram.PutSequenceId(this.SeqRole);
            telegram.PutSequenceTString(this.SeqName);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
                return;
            this.SeqRole = srvMemTelegram.GetSequenceId<ADUsrRole>(srvctx);
            this.SeqName = srvMemTelegram.GetSequenceTString();
        }

        public override void ResolveReferences(object obj)
        {
        }

        #endregion
    }
}
