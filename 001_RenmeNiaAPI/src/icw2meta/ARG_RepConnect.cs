/*
 * Carries connect data in a SrvMemTelegram: a user name, host, display, an admin flag and a byte
 * array. Marshal writes a type tag and these five values in that order, with the bytes as a byte
 * sequence. Unmarshal reads them back in the same order and replaces the byte array with the one
 * read.
 */
namespace RenmeNia.API.icw2meta
{
    using System;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;

    [Serializable]
    public class ARG_RepConnect : SrvMarshalAble<ARG_RepConnect>
    {
        public String NameUser { get; set; }

        public String Host { get; set; }

        public String Display { get; set; }

        public Boolean IsAdm { get; set; }

        public Byte[] Bytes { get; set; }
        /// <summary>
        /// Starts Bytes as an empty array so a default-built object has a byte sequence to write.
        /// </summary>
        public ARG_RepConnect()
        {
            this.Bytes = new byte[0];
        }

        /// <summary>
        /// Keeps the caller's array itself, not a copy, so changes made to it before Marshal are
        /// sent; a null array is kept as null.
        /// </summary>
        public ARG_RepConnect(String nameUser, String host, String display, bool isAdm, Byte[] bytes)
        {
            this.NameUser = nameUser ;
            this.Host = host ;
            this.Display = display ;
            this.IsAdm = isAdm ;
            this.Bytes = bytes ;
        }

        public override void Marshal(Object obj)
        {
            // Returns without writing when the argument is null or not a SrvMemTelegram.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return ;
            telegram.PutARGTag(this, K_ARGTAG.RepConnect);
            telegram.PutTString(this.NameUser);
            telegram.PutTString(this.Host);
            telegram.PutTString(this.Display);
            telegram.PutTBoolean(this.IsAdm);
            // The bytes go last, after the admin flag.
            telegram.PutSequenceTByte(this.Bytes);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return ;
            this.NameUser = telegram.GetTString();
            this.Host = telegram.GetTString();
            this.Display = telegram.GetTString();
            this.IsAdm = telegram.GetTBoolean();
            // Reads start at the user name, not the tag; srvctx is not used here.
            this.Bytes = telegram.GetSequenceTByte();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
