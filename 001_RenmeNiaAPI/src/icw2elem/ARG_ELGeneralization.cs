/*
 * Moves five values tagged ELGeneralization through the server telegram: an owner, a sort order,
 * an assignment kind, a target element and a substitutable flag. Marshal writes the tag and then
 * the five fields. Unmarshal reads the same five fields in the same order, starting after the tag,
 * which its caller consumes. Element references travel as ids and are turned back into objects
 * through the server context.
 */
namespace RenmeNia.API.icw2elem {
    using System;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_ELGeneralization :
        SrvMarshalAble<ARG_ELGeneralization> {
        #region --- Properties ---
        /// <token-type context="ARG_ELGeneralization">ELContainerAble</token-type>
        public ELContainerAble OhOwner { get; set; }

        public Int32 ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        /// <token-type context="ARG_ELGeneralization">ELElement</token-type>
        public ELElement OhTarget { get; set; }

        public Boolean IsSubstitutable { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        /// <summary>
        /// References stay null, the sort order stays zero, the flag stays false and the enum keeps
        /// its zero value.
        /// </summary>
        public ARG_ELGeneralization() {
        }

        public ARG_ELGeneralization(
            ELContainerAble ohOwner,
            Int32 contSortOrder,
            K_CONTASGN asgnKind,
            ELElement ohTarget,
            Boolean isSubstitutable) {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            OhTarget = ohTarget;
            IsSubstitutable = isSubstitutable;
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
            tgbuf.PutARGTag(this, K_ARGTAG.ELGeneralization);

            // OhOwner
            tgbuf.PutId<ELContainerAble>(OhOwner);

            // ContSortOrder
            tgbuf.PutTInteger(ContSortOrder);

            // AsgnKind
            tgbuf.PutEnum<K_CONTASGN>(AsgnKind);

            // OhTarget
            tgbuf.PutId<ELElement>(OhTarget);

            // IsSubstitutable
            tgbuf.PutTBoolean(IsSubstitutable);
        }

        /// <summary>
        /// Mirrors Marshal field by field, so a new field must go in at the same position in both
        /// methods.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }

            // OhOwner
            OhOwner = tgbuf.GetId<ELContainerAble>(srvctx);

            // ContSortOrder
            ContSortOrder = tgbuf.GetTInteger();

            // AsgnKind
            AsgnKind = tgbuf.GetEnum<K_CONTASGN>();

            // OhTarget
            OhTarget = tgbuf.GetId<ELElement>(srvctx);

            // IsSubstitutable
            IsSubstitutable = tgbuf.GetTBoolean();
        }

        /// <summary>
        /// No nested argument objects, so nothing is resolved after Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
