/*
 * Describes a drop of selected elements onto a target element for the server telegram. Marshal
 * writes the Drop tag, the selection as an id sequence and the target as a single id. Unmarshal
 * reads both back in that order, and the server context turns the ids back into element objects.
 */
namespace RenmeNia.API.icw2elem {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_Drop :
        SrvMarshalAble<ARG_Drop> {
        #region --- Properties ---
        /// <token-type context="ARG_Drop">ELElement</token-type>
        public List<ELElement> SeqSel { get; set; }

        /// <token-type context="ARG_Drop">ELElement</token-type>
        public ELElement DropTarget { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        /// <summary>
        /// DropTarget stays null until it is set.
        /// </summary>
        public ARG_Drop() {
            SeqSel = new List<ELElement>();
        }

        public ARG_Drop(List<ELElement> seqSel, ELElement dropTarget) {
            SeqSel = seqSel;
            DropTarget = dropTarget;
        }
        #endregion --- Constructors ---

        #region implementation of ISrvMarshalAble

        /// <summary>
        /// Returns without writing unless obj is a SrvMemTelegram.
        /// </summary>
        public override void Marshal(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }

            // remember ARG_Tag
            tgbuf.PutARGTag(this, K_ARGTAG.Drop);

            // SeqSel
            tgbuf.PutSequenceId<ELElement>(SeqSel);

            // DropTarget
            tgbuf.PutId<ELElement>(DropTarget);
        }

        /// <summary>
        /// Does not read the Drop tag; the caller must consume it before calling.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }

            // SeqSel
            SeqSel = tgbuf.GetSequenceId<ELElement>(srvctx);

            // DropTarget
            DropTarget = tgbuf.GetId<ELElement>(srvctx);
        }

        /// <summary>
        /// Holds no nested argument objects, so there is nothing to resolve.
        /// </summary>
        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
