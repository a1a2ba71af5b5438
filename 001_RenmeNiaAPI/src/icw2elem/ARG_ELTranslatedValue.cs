/*
 * Moves eight values tagged ELTranslatedValue through the server telegram: an owner, a sort order,
 * an assignment kind, an attribute reference, three strings and a reference to the translated
 * element. Marshal writes the tag and then the fields. Unmarshal reads the same fields in the same
 * order and leaves the tag to its caller. The three references travel as ids and are turned back
 * into objects through the server context.
 */
namespace RenmeNia.API.icw2elem {
    using System;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_ELTranslatedValue :
        SrvMarshalAble<ARG_ELTranslatedValue> {
        #region --- Properties ---
        /// <token-type context="ARG_ELTranslatedValue">ELContainerAble</token-type>
        public ELContainerAble OhOwner { get; set; }

        public Int32 ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        /// <token-type context="ARG_ELTranslatedValue">ELM2Attribute</token-type>
        public ELM2Attribute OhM2Attribute { get; set; }

        public String Translation { get; set; }

        public String ModelValueAtTranslationTime { get; set; }

        public String TransElemUUID { get; set; }

        /// <token-type context="ARG_ELTranslatedValue">ELUUIDAble</token-type>
        public ELUUIDAble OhTranslatedElement { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        /// <summary>
        /// All strings and references start null, and the enum keeps its zero value.
        /// </summary>
        public ARG_ELTranslatedValue() {
        }

        public ARG_ELTranslatedValue(
            ELContainerAble ohOwner,
            Int32 contSortOrder,
            K_CONTASGN asgnKind,
            ELM2Attribute ohM2Attribute,
            String translation,
            String modelValueAtTranslationTime,
            String transElemUUID,
            ELUUIDAble ohTranslatedElement) {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            OhM2Attribute = ohM2Attribute;
            Translation = translation;
            ModelValueAtTranslationTime = modelValueAtTranslationTime;
            TransElemUUID = transElemUUID;
            OhTranslatedElement = ohTranslatedElement;
        }
        #endregion --- Constructors ---

        #region implementation of ISrvMarshalAble

        /// <summary>
        /// Writes nothing unless obj is a SrvMemTelegram.
        /// </summary>
        public override void Marshal(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }

            // remember ARG_Tag
            tgbuf.PutARGTag(this, K_ARGTAG.ELTranslatedValue);

            // OhOwner
            tgbuf.PutId<ELContainerAble>(OhOwner);

            // ContSortOrder
            tgbuf.PutTInteger(ContSortOrder);

            // AsgnKind
            tgbuf.PutEnum<K_CONTASGN>(AsgnKind);

            // OhM2Attribute
            tgbuf.PutId<ELM2Attribute>(OhM2Attribute);

            // Translation
            tgbuf.PutTString(Translation);

            // ModelValueAtTranslationTime
            tgbuf.PutTString(ModelValueAtTranslationTime);

            // TransElemUUID
            tgbuf.PutTString(TransElemUUID);

            // OhTranslatedElement
            tgbuf.PutId<ELUUIDAble>(OhTranslatedElement);
        }

        /// <summary>
        /// Reads by position in Marshal's order. Translation, ModelValueAtTranslationTime and
        /// TransElemUUID are three adjacent strings, so reordering them on one side only would swap
        /// their contents without any read error. TransElemUUID and OhTranslatedElement travel
        /// separately, one as a string and one as an id, and nothing here checks that they agree.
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

            // OhM2Attribute
            OhM2Attribute = tgbuf.GetId<ELM2Attribute>(srvctx);

            // Translation
            Translation = tgbuf.GetTString();

            // ModelValueAtTranslationTime
            ModelValueAtTranslationTime = tgbuf.GetTString();

            // TransElemUUID
            TransElemUUID = tgbuf.GetTString();

            // OhTranslatedElement
            OhTranslatedElement = tgbuf.GetId<ELUUIDAble>(srvctx);
        }

        /// <summary>
        /// No nested argument objects, so nothing is resolved after Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
