/*
 * Carries the result of a DBSplitOclReqOut call: a mapped flag plus two lists, one of
 * DBMergedTable references and one of names. These travel through a SrvMemTelegram. Marshal writes
 * the DBSplitOclReqOut ARG tag, the flag and then both lists as sequences. Unmarshal reads them
 * back in the same order and resolves the table ids through the SrvContext.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.icw2db
{   /// <summary>
    /// Infra-Telegram zur Repräsentation eines "DBSplitOclReqOut" Argumentes für einen Dienstaufruf
    /// </summary>
    [Serializable]
    public class ARG_DBSplitOclReqOut : SrvMarshalAble<ARG_DBSplitOclReqOut>
    {

        public bool IsMapped { get; set; }

        public List<DBMergedTable> SeqOh { get; set; }

        public List<string> SeqName { get; set; }

        //Konstruktoren --------------------------------------------------------

        public ARG_DBSplitOclReqOut()
        {
            // The default constructor starts with empty lists instead of null, so the lists can be
            // filled without a null check.
            SeqOh = new List<DBMergedTable>();
            SeqName = new List<string>();
        }

        public ARG_DBSplitOclReqOut(
            bool isMapped,
            List<DBMergedTable> seqOh,
            List<string> seqName)
        {
            // The list references are stored as passed, so the caller and this object share the
            // same lists, and a null argument stays null.
            IsMapped = isMapped;
            SeqOh = seqOh;
            SeqName = seqName;
        }


        //Public Methods -------------------------------------------------------

        public override void Marshal(object obj)
        {
            SrvMemTelegram msg = obj as SrvMemTelegram;
            if (msg == null)
                return;

            // The flag comes first, then the id sequence, then the string sequence; Unmarshal
            // relies on exactly this order.
            msg.PutARGTag(this, K_ARGTAG.DBSplitOclReqOut);
            msg.PutTBoolean(IsMapped);
            msg.PutSequenceId<DBMergedTable>(SeqOh);
            msg.PutSequenceTString(SeqName);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // Any object other than a SrvMemTelegram leaves the properties unchanged.
            SrvMemTelegram msg = obj as SrvMemTelegram;
            if (msg == null)
                return;

            IsMapped = msg.GetTBoolean();
            // Both list properties are replaced by the lists that the telegram returns, not
            // appended to.
            SeqOh = msg.GetSequenceId<DBMergedTable>(srvctx);
            SeqName = msg.GetSequenceTString();
        }

        /// <summary>
        /// This override does no work; the table references are already resolved in Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }

    } //public class ARG_DBSplitOclReqOut : SrvMarshalAble<ARG_DBSplitOclReqOut>
}
