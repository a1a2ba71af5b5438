/*
 * Moves a delete request through the server telegram: a list of nested ARG_DeleteOclReqOut records
 * and a list of deletable elements sent as ids. Marshal writes the DeleteReq tag, a count header,
 * each non-null nested record with its own tag, and then the id sequence. Unmarshal reads the same
 * items in the same order but never reads this object's own tag, so the caller must consume it
 * first. ResolveReferences runs after Unmarshal and hands the telegram to each nested record.
 */
namespace RenmeNia.API.icw2elem {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_DeleteReq :
        SrvMarshalAble<ARG_DeleteReq> {
        #region --- Properties ---
        /// <token-type context="ARG_DeleteReq">ARG_DeleteOclReqOut</token-type>
        public List<ARG_DeleteOclReqOut> SeqInfo { get; set; }

        /// <token-type context="ARG_DeleteReq">ELDeleteAble</token-type>
        public List<ELDeleteAble> SeqDelAble { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        /// <summary>
        /// Starts both lists empty so that Marshal can count SeqInfo and write SeqDelAble on a
        /// fresh object.
        /// </summary>
        public ARG_DeleteReq() {
            SeqInfo = new List<ARG_DeleteOclReqOut>();
            SeqDelAble = new List<ELDeleteAble>();
        }

        /// <summary>
        /// Keeps the caller's list references, not copies; a null SeqInfo makes the count in
        /// Marshal throw.
        /// </summary>
        public ARG_DeleteReq(List<ARG_DeleteOclReqOut> seqInfo, List<ELDeleteAble> seqDelAble) {
            SeqInfo = seqInfo;
            SeqDelAble = seqDelAble;
        }
        #endregion --- Constructors ---

        #region implementation of ISrvMarshalAble

        /// <summary>
        /// Writes nothing when obj is null or not a SrvMemTelegram.
        /// </summary>
        public override void Marshal(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }

            // remember ARG_Tag
            tgbuf.PutARGTag(this, K_ARGTAG.DeleteReq);

            // SeqInfo
            tgbuf.PutSequenceARGHeader(SeqInfo.Count(c => c != null));
            // The header carries the count of non-null entries only, and null entries are
            // skipped, so the reader expects exactly the records that were written.
            for (int i = 0; i < SeqInfo.Count; ++i) {
                if (SeqInfo[i] == null) { continue; }
                SeqInfo[i].Marshal(tgbuf);
            }

            // SeqDelAble
            tgbuf.PutSequenceId<ELDeleteAble>(SeqDelAble);
        }

        /// <summary>
        /// If the header read fails, SeqInfo keeps its previous value, for example the empty list
        /// from the default constructor.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx) {
            K_ARGTAG argTag = K_ARGTAG.NULL;
            int seqNr = 0;
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }

            // SeqInfo
            Int32 nr_SeqInfo;
            if (tgbuf.GetSequenceARGHeader(out nr_SeqInfo) == true) {
                SeqInfo = new List<ARG_DeleteOclReqOut>(nr_SeqInfo);
                for (int i = 0; i < nr_SeqInfo; ++i) {
                    // The null placeholder makes index i exist so that the new record can be
                    // stored there.
                    SeqInfo.Add(null);
                    // Each nested record starts with its own tag and sequence number, and the new
                    // object is registered under that number before its fields are read.
                    tgbuf.GetARGTag(out argTag, out seqNr);
                    SeqInfo[i] = new ARG_DeleteOclReqOut();
                    tgbuf.RegisterArg(seqNr, SeqInfo[i]);
                    (SeqInfo[i] as ARG_DeleteOclReqOut).Unmarshal(tgbuf, srvctx);
                }
            }

            // SeqDelAble
            SeqDelAble = tgbuf.GetSequenceId<ELDeleteAble>(srvctx);
        }

        public override void ResolveReferences(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram cc =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            // Tolerates a null list and null entries; cc is null when obj is not a SrvMemTelegram.
            for (int i = 0; ((SeqInfo != null) && (i < SeqInfo.Count)); ++i) {
                if (SeqInfo[i] == null) { continue; }
                SeqInfo[i].ResolveReferences(cc);
            }
        }
        #endregion implementation of ISrvMarshalAble
    }
}
