/*
 * Carries a label's record between client and server: where it sits in its owning container, its
 * name, name kind and visibility, and two flags. Marshal writes a tag and then eight values.
 * Unmarshal reads the same eight values in the same order and turns the owner id back into an
 * ELContainerAble through the SrvContext. The first three fields (owner, sort order and assignment
 * kind) are the same as in the menu, role execution, stereotype and stereotype extension records.
 */
namespace RenmeNia.API.icw2meta {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    /// <summary>
    /// Entity record of a label (EntModifyReq answer): owner, placement, name and the two label flags.
    /// </summary>
    [Serializable]
    public class ARG_MMLabel :
        SrvMarshalAble<ARG_MMLabel> {
        #region --- Properties ---
        public ELContainerAble OhOwner { get; set; }
        /// <summary>
        /// The label's position inside its owner, sent as a plain integer with no range check in
        /// this class.
        /// </summary>
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public bool UseInDocumentation { get; set; }
        public bool IsLabelLocalizAble { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        /// <summary>
        /// Leaves every property at its default until Unmarshal fills it.
        /// </summary>
        public ARG_MMLabel() {
        }

        public ARG_MMLabel(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, bool useInDocumentation, bool isLabelLocalizAble) {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Name = name;
            NameKind = nameKind;
            Visibility = visibility;
            UseInDocumentation = useInDocumentation;
            IsLabelLocalizAble = isLabelLocalizAble;
        }
        #endregion --- Constructors ---

        #region implementation of ISrvMarshalAble

        /// <summary>
        /// Order: tag, OhOwner, ContSortOrder, AsgnKind, Name, NameKind, Visibility, UseInDocumentation, IsLabelLocalizAble.
        /// </summary>
        public override void Marshal(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            // A null or non-telegram argument writes nothing.
            if (tgbuf == null) { return; }

            tgbuf.PutARGTag(this, K_ARGTAG.MMLabel);
            // Only the owner's id is written; Unmarshal gets the object back with GetId and the
            // SrvContext.
            tgbuf.PutId<ELContainerAble>(OhOwner);
            tgbuf.PutTInteger(ContSortOrder);
            tgbuf.PutEnum<K_CONTASGN>(AsgnKind);
            tgbuf.PutTString(Name);
            tgbuf.PutEnum<K_NAME>(NameKind);
            tgbuf.PutEnum<K_VISIBILITY>(Visibility);
            // Both flags are booleans, so swapping their order on only one side would not fail; it
            // would silently exchange their meanings.
            tgbuf.PutTBoolean(UseInDocumentation);
            tgbuf.PutTBoolean(IsLabelLocalizAble);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }
            // Reading starts at the owner because the caller has already read the tag.
            OhOwner = tgbuf.GetId<ELContainerAble>(srvctx);
            ContSortOrder = tgbuf.GetTInteger();
            AsgnKind = tgbuf.GetEnum<K_CONTASGN>();
            Name = tgbuf.GetTString();
            NameKind = tgbuf.GetEnum<K_NAME>();
            Visibility = tgbuf.GetEnum<K_VISIBILITY>();
            UseInDocumentation = tgbuf.GetTBoolean();
            IsLabelLocalizAble = tgbuf.GetTBoolean();
        }

        /// <summary>
        /// Empty because the owner is already resolved through srvctx during Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
