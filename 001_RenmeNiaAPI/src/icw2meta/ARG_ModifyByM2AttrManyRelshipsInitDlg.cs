/*
 * Carries the start data of a dialog that edits many relationship attributes at once: a protection
 * flag, a list of lock ids (SeqOwnLocked) and a nested list of ARG_M2AttrManyRelships records.
 * Marshal writes the tag, the flag and the lock ids, then a count header followed by each nested
 * record marshaling itself with its own tag. Unmarshal mirrors this: for each nested record it
 * reads the tag, creates and registers the record, and then lets the record read its own fields.
 */
namespace RenmeNia.API.icw2meta {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    /// <summary>
    /// Init data of the many-relationships modify dialog: protection flag, own locks and one entry per relationship attribute (as ARG_ModifyByM2AttrInitDlg).
    /// </summary>
    [Serializable]
    public class ARG_ModifyByM2AttrManyRelshipsInitDlg :
        SrvMarshalAble<ARG_ModifyByM2AttrManyRelshipsInitDlg> {
        #region --- Properties ---
        public bool IsProtected { get; set; }
        public List<ADLockAble> SeqOwnLocked { get; set; }
        public List<ARG_M2AttrManyRelships> SeqM2AttrManyRelships { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        public ARG_ModifyByM2AttrManyRelshipsInitDlg() {
            // Both lists start empty, never null, so a fresh instance marshals without a null
            // list.
            SeqOwnLocked = new List<ADLockAble>();
            SeqM2AttrManyRelships = new List<ARG_M2AttrManyRelships>();
        }

        /// <summary>
        /// Both lists are kept by reference, not copied.
        /// </summary>
        public ARG_ModifyByM2AttrManyRelshipsInitDlg(bool isProtected, List<ADLockAble> seqOwnLocked, List<ARG_M2AttrManyRelships> seqM2AttrManyRelships) {
            IsProtected = isProtected;
            SeqOwnLocked = seqOwnLocked;
            SeqM2AttrManyRelships = seqM2AttrManyRelships;
        }
        #endregion --- Constructors ---

        #region implementation of ISrvMarshalAble

        /// <summary>
        /// Order: tag, IsProtected, SeqOwnLocked, SeqM2AttrManyRelships.
        /// </summary>
        public override void Marshal(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }

            tgbuf.PutARGTag(this, K_ARGTAG.ModifyByM2AttrManyRelshipsInitDlg);
            tgbuf.PutTBoolean(IsProtected);
            tgbuf.PutSequenceId<ADLockAble>(SeqOwnLocked);
            // SeqM2AttrManyRelships must not be null here, because its Count is read to write the
            // header; that count tells Unmarshal how many nested records follow.
            tgbuf.PutSequenceARGHeader(SeqM2AttrManyRelships.Count);
            // Each item writes its own tag and fields, so the header count must equal the number
            // of items written.
            foreach (ARG_M2AttrManyRelships item in SeqM2AttrManyRelships) { item.Marshal(tgbuf); }
        }

        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }
            // These hold each nested record's tag values while the loop reads them.
            K_ARGTAG argTag;
            int argId;
            IsProtected = tgbuf.GetTBoolean();
            SeqOwnLocked = tgbuf.GetSequenceId<ADLockAble>(srvctx);
            // The list is replaced by a new empty one before reading, so a false header leaves it
            // empty rather than holding old items.
            SeqM2AttrManyRelships = new List<ARG_M2AttrManyRelships>();
            int countSeqM2AttrManyRelships;
            // When the header read returns false, the loop is skipped and the list stays empty.
            if (tgbuf.GetSequenceARGHeader(out countSeqM2AttrManyRelships)) {
                for (int i = 0; i < countSeqM2AttrManyRelships; i++) {
                    // Each nested record starts with its own tag; only argId is used below.
                    tgbuf.GetARGTag(out argTag, out argId);
                    ARG_M2AttrManyRelships item = new ARG_M2AttrManyRelships();
                    // The record is registered under its tag's id before its fields are read.
                    // Example: a header of 2 gives two rounds of tag, register and unmarshal, and
                    // a list of 2 items.
                    tgbuf.RegisterArg(argId, item);
                    item.Unmarshal(tgbuf, srvctx);
                    SeqM2AttrManyRelships.Add(item);
                }
            }
        }

        /// <summary>
        /// Nested records are read in full inside Unmarshal, so nothing is left to resolve here.
        /// </summary>
        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
