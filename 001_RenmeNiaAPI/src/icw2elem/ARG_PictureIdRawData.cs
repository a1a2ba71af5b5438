/*
 * Moves a picture number and its raw bytes, tagged PictureIdRawData, through the server telegram.
 * Marshal writes the tag, the number and the byte sequence, and Unmarshal reads the number and the
 * bytes back in that order.
 */
namespace RenmeNia.API.icw2elem {
    using System;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_PictureIdRawData :
        SrvMarshalAble<ARG_PictureIdRawData> {
        #region --- Properties ---
        /// <summary>
        /// Declared Int32 but written with PutTLong and read with GetTLong, so both sides must use
        /// that pair.
        /// </summary>
        public Int32 IdPicture { get; set; }

        public Byte[] SeqData { get; set; }
        #endregion --- Properties ---

        #region --- Constructors ---
        public ARG_PictureIdRawData() {
            // An empty array means SeqData is never null on a new object.
            SeqData = new Byte[] { };
        }

        public ARG_PictureIdRawData(Int32 idPicture, Byte[] seqData) {
            IdPicture = idPicture;
            SeqData = seqData;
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
            tgbuf.PutARGTag(this, K_ARGTAG.PictureIdRawData);

            // IdPicture
            tgbuf.PutTLong(IdPicture);

            // SeqData
            tgbuf.PutSequenceTByte(SeqData);
        }

        /// <summary>
        /// The tag has been consumed by the caller; IdPicture comes first.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram tgbuf =
                obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (tgbuf == null) { return; }

            // IdPicture
            IdPicture = tgbuf.GetTLong();

            // SeqData
            SeqData = tgbuf.GetSequenceTByte();
        }

        /// <summary>
        /// No nested argument objects.
        /// </summary>
        public override void ResolveReferences(Object obj) { }
        #endregion implementation of ISrvMarshalAble
    }
}
