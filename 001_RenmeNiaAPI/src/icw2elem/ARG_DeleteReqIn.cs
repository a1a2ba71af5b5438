/*
 * Moves a selection of deletable elements and an AddInstances flag through the server telegram.
 * Marshal writes the DeleteReqIn tag, the selection as an id sequence and then the flag. Unmarshal
 * reads the two fields in that order and leaves the tag to its caller.
 */
namespace RenmeNia.API.icw2elem {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;

    [Serializable]
    public class ARG_DeleteReqIn :
        SrvMarshalAble<ARG_DeleteReqIn> {
        #region --- Properties ---
        /// <token-type context="ARG_DeleteReqIn">ELDeleteAble</token-type>
        public List<ELDeleteAble> SeqSel { get; set; }

        public bool AddInstances { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        /// <summary>
        /// AddInstances starts false and SeqSel starts as an empty list.
        /// </summary>
        public ARG_DeleteReqIn() {
            SeqSel = new List<ELDeleteAble>();
        }

        /// <summary>
        /// Stores the given list reference as it is, without copying it.
        /// </summary>
        public ARG_DeleteReqIn(List<ELDeleteAble> seqSel, bool addInstances) {
            SeqSel = seqSel;
            AddInstances = addInstances;
        }
        #endregion --- Constructors ---

        #region implementation of ISrvMarshalAble

        public override void Marshal(Object obj) {
            SrvMemTelegram tgbuf = obj as SrvMemTelegram;
            if (tgbuf == null) { return; }

            // remember ARG_Tag
            tgbuf.PutARGTag(this, K_ARGTAG.DeleteReqIn);

            // SeqSel
            tgbuf.PutSequenceId<ELDeleteAble>(SeqSel);

            // AddInstances
            tgbuf.PutTBoolean(AddInstances);
        }

        /// <summary>
        /// Reads by position in Marshal's order, so changing the order on only one side misaligns
        /// every later field.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx) {
            SrvMemTelegram tgbuf = obj as SrvMemTelegram;
            if (tgbuf == null) { return; }

            // SeqSel
            SeqSel = tgbuf.GetSequenceId<ELDeleteAble>(srvctx);

            // AddInstances
            AddInstances = tgbuf.GetTBoolean();
        }

        /// <summary>
        /// Neither field holds nested argument objects, so there is nothing to resolve.
        /// </summary>
        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
