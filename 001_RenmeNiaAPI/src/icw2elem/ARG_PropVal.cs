/*
 * Moves three lists, of integers, of strings and of element ids, tagged PropVal, through the
 * server telegram. Marshal writes the tag and then the lists in that order. Unmarshal reads them
 * in the same order, and the server context turns the ids back into elements.
 */
namespace RenmeNia.API.icw2elem {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_PropVal :
        SrvMarshalAble<ARG_PropVal> {
        #region --- Properties ---
        /// <token-type context="ARG_PropVal">Int32</token-type>
        public List<Int32> SeqTInteger { get; set; }

        /// <token-type context="ARG_PropVal">String</token-type>
        public List<String> SeqTString { get; set; }

        /// <token-type context="ARG_PropVal">ELElement</token-type>
        public List<ELElement> SeqInstance { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        /// <summary>
        /// All three lists start empty rather than null.
        /// </summary>
        public ARG_PropVal() {
            SeqTInteger = new List<Int32>();
            SeqTString = new List<String>();
            SeqInstance = new List<ELElement>();
        }

        /// <summary>
        /// Stores the given list references as they are, without copies.
        /// </summary>
        public ARG_PropVal(
            List<Int32> seqTInteger, List<String> seqTString, List<ELElement> seqInstance) {
            SeqTInteger = seqTInteger;
            SeqTString = seqTString;
            SeqInstance = seqInstance;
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
            tgbuf.PutARGTag(this, K_ARGTAG.PropVal);

            // SeqTInteger
            tgbuf.PutSequenceTInteger(SeqTInteger);

            // SeqTString
            tgbuf.PutSequenceTString(SeqTString);

            // SeqInstance
            tgbuf.PutSequenceId<ELElement>(SeqInstance);
        }

        /// <summary>
        /// Each read replaces the whole list, and the lists must be read in Marshal's order:
        /// integers, strings, ids.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }

            // SeqTInteger
            SeqTInteger = tgbuf.GetSequenceTInteger();

            // SeqTString
            SeqTString = tgbuf.GetSequenceTString();

            // SeqInstance
            SeqInstance = tgbuf.GetSequenceId<ELElement>(srvctx);
        }

        /// <summary>
        /// No nested argument objects, so nothing to resolve.
        /// </summary>
        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
