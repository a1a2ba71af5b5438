/*
 * Moves an import's owner, integer sort order, K_CONTASGN kind, target element and K_VISIBILITY
 * through a SrvMemTelegram. Both element references travel as ids and are rebuilt through the
 * SrvContext on Unmarshal; the integer and the two enums go by value. The layout matches
 * ARG_ELPackageImport field for field, so the ELElementImport tag written first is the only
 * difference between the two records.
 */
namespace RenmeNia.API.icw2elem {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    /// <summary>
    /// Entity record of an element import (EntModifyReq answer): owner, placement, imported element and visibility.
    /// </summary>
    [Serializable]
    public class ARG_ELElementImport :
        SrvMarshalAble<ARG_ELElementImport> {
        #region --- Properties ---
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        /// <summary>
        /// Second reference after OhOwner; both go through PutId and GetId.
        /// </summary>
        public ELElement OhTarget { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        public ARG_ELElementImport() {
        }

        public ARG_ELElementImport(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, ELElement ohTarget, K_VISIBILITY visibility) {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            OhTarget = ohTarget;
            Visibility = visibility;
        }
        #endregion --- Constructors ---

        #region implementation of ISrvMarshalAble

        /// <summary>
        /// Order: tag, OhOwner, ContSortOrder, AsgnKind, OhTarget, Visibility.
        /// </summary>
        public override void Marshal(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            // Returns without writing when the argument is not a SrvMemTelegram.
            if (tgbuf == null) { return; }

            tgbuf.PutARGTag(this, K_ARGTAG.ELElementImport);
            tgbuf.PutId<ELContainerAble>(OhOwner);
            tgbuf.PutTInteger(ContSortOrder);
            tgbuf.PutEnum<K_CONTASGN>(AsgnKind);
            tgbuf.PutId<ELElement>(OhTarget);
            tgbuf.PutEnum<K_VISIBILITY>(Visibility);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }
            // No tag is read here; every Get must stay aligned with its Put, and the two GetId
            // calls resolve through srvctx.
            OhOwner = tgbuf.GetId<ELContainerAble>(srvctx);
            ContSortOrder = tgbuf.GetTInteger();
            AsgnKind = tgbuf.GetEnum<K_CONTASGN>();
            OhTarget = tgbuf.GetId<ELElement>(srvctx);
            Visibility = tgbuf.GetEnum<K_VISIBILITY>();
        }

        /// <summary>
        /// Left empty, so no second pass touches OhOwner or OhTarget.
        /// </summary>
        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
