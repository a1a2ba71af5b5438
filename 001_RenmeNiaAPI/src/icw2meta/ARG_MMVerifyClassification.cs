/*
 * Carries the owner container, sort position and assignment kind of a verify-classification record
 * over the server telegram. Marshal writes the MMVerifyClassification tag and then these three
 * values. Unmarshal reads the three values back in the same order, starting just after the tag.
 * The layout matches ARG_MMVerifyMsg and ARG_MMVerifyPackage field for field, so only the tag
 * tells them apart on the wire.
 */
namespace RenmeNia.API.icw2meta {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    /// <summary>
    /// Entity record of a verify classification (EntModifyReq answer): owner and placement.
    /// </summary>
    [Serializable]
    public class ARG_MMVerifyClassification :
        SrvMarshalAble<ARG_MMVerifyClassification> {
        #region --- Properties ---
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        /// <summary>
        /// OhOwner starts null, ContSortOrder at zero and AsgnKind at its zero value until
        /// Unmarshal or the setters fill them.
        /// </summary>
        public ARG_MMVerifyClassification() {
        }

        public ARG_MMVerifyClassification(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind) {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
        }
        #endregion --- Constructors ---

        #region implementation of ISrvMarshalAble

        /// <summary>
        /// Order: tag, OhOwner, ContSortOrder, AsgnKind.
        /// </summary>
        public override void Marshal(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            // A null or non-telegram argument writes nothing and raises no error.
            if (tgbuf == null) { return; }

            // Reordering the puts below would shift every later read in Unmarshal.
            tgbuf.PutARGTag(this, K_ARGTAG.MMVerifyClassification);
            tgbuf.PutId<ELContainerAble>(OhOwner);
            tgbuf.PutTInteger(ContSortOrder);
            tgbuf.PutEnum<K_CONTASGN>(AsgnKind);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }
            // The owner id is resolved through srvctx; the integer and the enum need no context.
            OhOwner = tgbuf.GetId<ELContainerAble>(srvctx);
            ContSortOrder = tgbuf.GetTInteger();
            AsgnKind = tgbuf.GetEnum<K_CONTASGN>();
        }

        /// <summary>
        /// Nothing to resolve, because the owner is already an object after Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
