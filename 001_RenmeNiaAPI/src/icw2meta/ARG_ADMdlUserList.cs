/*
 * Sends two parallel lists, ADMdlUser handles and strings, through a SrvMemTelegram. Marshal
 * writes a tag, then the users as a sequence of ids, then the names. Unmarshal reads them back in
 * that order. The default constructor starts both lists empty, so an instance handed a
 * non-telegram in Unmarshal still has non-null lists.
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
    public class ARG_ADMdlUserList : SrvMarshalAble<ARG_ADMdlUserList>
    {
        public ARG_ADMdlUserList()
        {
            this.SeqUser = new List<ADMdlUser>();
            this.SeqName = new List<string>();
        }

        /// <summary>
        /// Stores the given lists by reference; nothing here checks that both have the same length.
        /// </summary>
        public ARG_ADMdlUserList(List<ADMdlUser> seqUser, List<string> seqName)
        {
            this.SeqUser = seqUser;
            this.SeqName = seqName;
        }

        public List<ADMdlUser> SeqUser { get; set; }

        public List<string> SeqName { get; set; }

        #region marshaling

        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;
            telegram.PutARGTag((object)this, K_ARGTAG.ADMdlUserList);
            telegram.PutSequenceId(this.SeqUser);
            telegram.PutSequenceTString(this.SeqName);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
                return;
            this.SeqUser = srvMemTelegram.GetSequenceId<ADMdlUser>(srvctx);
            this.SeqName = srvMemTelegram.GetSequenceTString();
        }

        public override void ResolveReferences(object obj)
        {
        }

        #endregion
    }
}
