/*
 * Moves eight values tagged ELLanguageUML through the server telegram: owner, sort order,
 * assignment kind, name, name kind, visibility, language kind and separator. Marshal writes the
 * tag and then those fields. Unmarshal reads them in the same order without reading the tag, so
 * the caller must consume it first. The layout matches ARG_ELLanguageOCL field for field, so the
 * tag alone tells the two records apart.
 */
namespace RenmeNia.API.icw2elem {
    using System;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_ELLanguageUML :
        SrvMarshalAble<ARG_ELLanguageUML> {
        #region --- Properties ---
        /// <token-type context="ARG_ELLanguageUML">ELContainerAble</token-type>
        public ELContainerAble OhOwner { get; set; }

        public Int32 ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public String Name { get; set; }

        public K_NAME NameKind { get; set; }

        public K_VISIBILITY Visibility { get; set; }

        public K_OOLANGUAGE LanguageKind { get; set; }

        public String Separator { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        /// <summary>
        /// Strings and the owner stay null, and the four enums keep their zero value.
        /// </summary>
        public ARG_ELLanguageUML() {
        }

        public ARG_ELLanguageUML(
            ELContainerAble ohOwner,
            Int32 contSortOrder,
            K_CONTASGN asgnKind,
            String name,
            K_NAME nameKind,
            K_VISIBILITY visibility,
            K_OOLANGUAGE languageKind,
            String separator) {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Name = name;
            NameKind = nameKind;
            Visibility = visibility;
            LanguageKind = languageKind;
            Separator = separator;
        }
        #endregion --- Constructors ---

        #region implementation of ISrvMarshalAble

        /// <summary>
        /// Skips silently when obj is not a SrvMemTelegram.
        /// </summary>
        public override void Marshal(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }

            // remember ARG_Tag
            tgbuf.PutARGTag(this, K_ARGTAG.ELLanguageUML);

            // OhOwner
            tgbuf.PutId<ELContainerAble>(OhOwner);

            // ContSortOrder
            tgbuf.PutTInteger(ContSortOrder);

            // AsgnKind
            tgbuf.PutEnum<K_CONTASGN>(AsgnKind);

            // Name
            tgbuf.PutTString(Name);

            // NameKind
            tgbuf.PutEnum<K_NAME>(NameKind);

            // Visibility
            tgbuf.PutEnum<K_VISIBILITY>(Visibility);

            // LanguageKind
            tgbuf.PutEnum<K_OOLANGUAGE>(LanguageKind);

            // Separator
            tgbuf.PutTString(Separator);
        }

        /// <summary>
        /// Reads in Marshal's order; Name and Separator are both strings, so swapping them on one
        /// side only would exchange their contents without any read error.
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

            // Name
            Name = tgbuf.GetTString();

            // NameKind
            NameKind = tgbuf.GetEnum<K_NAME>();

            // Visibility
            Visibility = tgbuf.GetEnum<K_VISIBILITY>();

            // LanguageKind
            LanguageKind = tgbuf.GetEnum<K_OOLANGUAGE>();

            // Separator
            Separator = tgbuf.GetTString();
        }

        /// <summary>
        /// Nothing to resolve because there are no nested argument objects.
        /// </summary>
        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
