/*
 * Carries a stereotype's record: its placement in the owning container, its name with name kind
 * and visibility, a label text and whether an icon is used. Marshal writes a tag and then eight
 * values. Unmarshal reads the same eight values in the same order and resolves the owner id
 * through the SrvContext. The first six fields match the stereotype extension record field for
 * field, and LabelInfo and UseIcon follow them.
 */
namespace RenmeNia.API.icw2meta {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    /// <summary>
    /// Entity record of a stereotype (EntModifyReq answer): owner, placement, name, label info and icon use.
    /// </summary>
    [Serializable]
    public class ARG_MMStereotype :
        SrvMarshalAble<ARG_MMStereotype> {
        #region --- Properties ---
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        /// <summary>
        /// A free text sent as given; null and empty strings are not handled in any special way
        /// here.
        /// </summary>
        public string LabelInfo { get; set; }
        public bool UseIcon { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        /// <summary>
        /// Leaves every property at its default until Unmarshal fills it.
        /// </summary>
        public ARG_MMStereotype() {
        }

        public ARG_MMStereotype(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, string labelInfo, bool useIcon) {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Name = name;
            NameKind = nameKind;
            Visibility = visibility;
            LabelInfo = labelInfo;
            UseIcon = useIcon;
        }
        #endregion --- Constructors ---

        #region implementation of ISrvMarshalAble

        /// <summary>
        /// Order: tag, OhOwner, ContSortOrder, AsgnKind, Name, NameKind, Visibility, LabelInfo, UseIcon.
        /// </summary>
        public override void Marshal(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            // A null or non-telegram argument writes nothing.
            if (tgbuf == null) { return; }

            tgbuf.PutARGTag(this, K_ARGTAG.MMStereotype);
            tgbuf.PutId<ELContainerAble>(OhOwner);
            tgbuf.PutTInteger(ContSortOrder);
            tgbuf.PutEnum<K_CONTASGN>(AsgnKind);
            tgbuf.PutTString(Name);
            tgbuf.PutEnum<K_NAME>(NameKind);
            tgbuf.PutEnum<K_VISIBILITY>(Visibility);
            // Name and LabelInfo are both strings, so writing them in the wrong order would not
            // fail; it would silently swap the two texts on the receiving side.
            tgbuf.PutTString(LabelInfo);
            tgbuf.PutTBoolean(UseIcon);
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
            LabelInfo = tgbuf.GetTString();
            UseIcon = tgbuf.GetTBoolean();
        }

        /// <summary>
        /// Empty because the owner is already resolved through srvctx.
        /// </summary>
        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
