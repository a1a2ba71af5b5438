/*
 * Moves a selection of elements and a list of nested ARG_ModifyByM2Attr records through the server
 * telegram. Marshal writes the ModifyByM2AttrOcl tag, the selection as ids, a count header and
 * each non-null nested record with its own tag. Unmarshal reads the selection and then rebuilds
 * every nested record, registering each one under the sequence number read with its tag.
 * ResolveReferences then passes the telegram on to every nested record.
 */
namespace RenmeNia.API.icw2elem {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_ModifyByM2AttrOcl :
        SrvMarshalAble<ARG_ModifyByM2AttrOcl> {
        #region --- Properties ---
        /// <token-type context="ARG_ModifyByM2AttrOcl">ELElement</token-type>
        public List<ELElement> SeqSel { get; set; }

        /// <token-type context="ARG_ModifyByM2AttrOcl">ARG_ModifyByM2Attr</token-type>
        public List<ARG_ModifyByM2Attr> SeqAttrVal { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        /// <summary>
        /// Starts both lists empty so that Marshal can count SeqAttrVal on a fresh object.
        /// </summary>
        public ARG_ModifyByM2AttrOcl() {
            SeqSel = new List<ELElement>();
            SeqAttrVal = new List<ARG_ModifyByM2Attr>();
        }

        /// <summary>
        /// Keeps the caller's list references; a null SeqAttrVal makes the count in Marshal throw.
        /// </summary>
        public ARG_ModifyByM2AttrOcl(
            List<ELElement> seqSel, List<ARG_ModifyByM2Attr> seqAttrVal) {
            SeqSel = seqSel;
            SeqAttrVal = seqAttrVal;
        }
        #endregion --- Constructors ---

        #region implementation of ISrvMarshalAble

        /// <summary>
        /// Returns without writing when obj is not a SrvMemTelegram.
        /// </summary>
        public override void Marshal(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }

            // remember ARG_Tag
            tgbuf.PutARGTag(this, K_ARGTAG.ModifyByM2AttrOcl);

            // SeqSel
            tgbuf.PutSequenceId<ELElement>(SeqSel);

            // SeqAttrVal
            tgbuf.PutSequenceARGHeader(SeqAttrVal.Count(c => c != null));
            // The header counts only non-null entries, and null entries are skipped, so the count
            // and the records agree.
            for (int i = 0; i < SeqAttrVal.Count; ++i) {
                if (SeqAttrVal[i] == null) { continue; }
                SeqAttrVal[i].Marshal(tgbuf);
            }
        }

        /// <summary>
        /// Reads after the tag, which its caller has already consumed.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx) {
            K_ARGTAG argTag = K_ARGTAG.NULL;
            int seqNr = 0;
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }

            // SeqSel
            SeqSel = tgbuf.GetSequenceId<ELElement>(srvctx);

            // SeqAttrVal
            Int32 nr_SeqAttrVal;
            // If the header read fails, SeqAttrVal keeps its previous value, for example an empty
            // list.
            if (tgbuf.GetSequenceARGHeader(out nr_SeqAttrVal) == true) {
                SeqAttrVal = new List<ARG_ModifyByM2Attr>(nr_SeqAttrVal);
                for (int i = 0; i < nr_SeqAttrVal; ++i) {
                    // The null placeholder creates index i before the new record is stored there.
                    SeqAttrVal.Add(null);
                    // Reads the nested record's tag and sequence number, then registers the new
                    // object under that number before reading its fields.
                    tgbuf.GetARGTag(out argTag, out seqNr);
                    SeqAttrVal[i] = new ARG_ModifyByM2Attr();
                    tgbuf.RegisterArg(seqNr, SeqAttrVal[i]);
                    (SeqAttrVal[i] as ARG_ModifyByM2Attr).Unmarshal(tgbuf, srvctx);
                }
            }
        }

        /// <summary>
        /// Runs after Unmarshal; null lists and null entries are skipped, and cc is null if obj is
        /// not a SrvMemTelegram.
        /// </summary>
        public override void ResolveReferences(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram cc =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            // resolve references for the InnovatorM2Attributes
            for (int i = 0; ((SeqAttrVal != null) && (i < SeqAttrVal.Count)); ++i) {
                if (SeqAttrVal[i] == null) { continue; }
                SeqAttrVal[i].ResolveReferences(cc);
            }
        }
        #endregion implementation of ISrvMarshalAble
    }
}
