/*
 * Moves a folder class reference, a role, a Type and a K_VATTR value, tagged
 * ModifyDialogFolderInitDlgIn, through the server telegram. Marshal writes the Type as a K_VOCL
 * enum value derived from the type's name. Unmarshal reads the fields in the same order and turns
 * that enum back into a Type through M2TypeHelper.GetTypeOf.
 */
namespace RenmeNia.API.icw2elem {
    using System;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_ModifyDialogFolderInitDlgIn :
        SrvMarshalAble<ARG_ModifyDialogFolderInitDlgIn> {
        #region --- Properties ---
        /// <token-type context="ARG_ModifyDialogFolderInitDlgIn">ELM2Class</token-type>
        public ELM2Class OhFolder { get; set; }

        public K_CONTASGN Role { get; set; }

        /// <summary>
        /// Holds a Type in memory but travels as a K_VOCL value.
        /// </summary>
        public Type KVOcl { get; set; }

        public K_VATTR KVAttr { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        public ARG_ModifyDialogFolderInitDlgIn() {
        }

        public ARG_ModifyDialogFolderInitDlgIn(
            ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            OhFolder = ohFolder;
            Role = role;
            KVOcl = kVOcl;
            KVAttr = kVAttr;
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
            tgbuf.PutARGTag(this, K_ARGTAG.ModifyDialogFolderInitDlgIn);

            // OhFolder
            tgbuf.PutId<ELM2Class>(OhFolder);

            // Role
            tgbuf.PutEnum<K_CONTASGN>( Role );

            // KVOcl
            tgbuf.PutEnum<K_VOCL>(KVOcl == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOcl.Name, false));

            // KVAttr
            tgbuf.PutEnum<K_VATTR>(KVAttr);
        }

        /// <summary>
        /// Reads in Marshal's order, with the tag left to the caller.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }

            // OhFolder
            OhFolder = tgbuf.GetId<ELM2Class>(srvctx);

            // Role
            Role = tgbuf.GetEnum<K_CONTASGN>();

            // KVOcl
            KVOcl = RenmeNia.API.impl.M2TypeHelper.GetTypeOf(tgbuf.GetEnum<K_VOCL>());

            // KVAttr
            KVAttr = tgbuf.GetEnum<K_VATTR>();
        }

        /// <summary>
        /// Nothing to resolve.
        /// </summary>
        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
