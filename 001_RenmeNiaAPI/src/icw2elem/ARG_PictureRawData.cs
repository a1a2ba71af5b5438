/*
 * Moves a raw byte sequence, tagged PictureRawData, through the server telegram. Marshal writes
 * the tag and the bytes, and Unmarshal reads only the bytes because its caller consumes the tag.
 */
namespace RenmeNia.API.icw2elem {
    using System;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_PictureRawData :
        SrvMarshalAble<ARG_PictureRawData> {
        #region --- Properties ---
        public Byte[] SeqData { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        public ARG_PictureRawData() {
            // An empty array keeps SeqData non-null on a new object.
            SeqData = new Byte[] { };
        }

        /// <summary>
        /// Stores the given array reference without copying it.
        /// </summary>
        public ARG_PictureRawData(Byte[] seqData) {
            SeqData = seqData;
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
            tgbuf.PutARGTag(this, K_ARGTAG.PictureRawData);

            // SeqData
            tgbuf.PutSequenceTByte(SeqData);
        }

        /// <summary>
        /// Replaces SeqData with the sequence read from the telegram.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }

            // SeqData
            SeqData = tgbuf.GetSequenceTByte();
        }

        /// <summary>
        /// Nothing to resolve.
        /// </summary>
        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
