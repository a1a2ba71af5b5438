/*
 * Common header for server telegrams: the four bytes INNO, a version int of 100, a length int, a
 * type int carrying flag bits above the twelve-bit type, destination and source queue ints, an
 * info length int and an info int. The building constructor writes lengths that flip later fills
 * in. The parsing constructor checks the magic and version and reads the fields back, and create
 * picks the subclass by type.
 */
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.net;
using RenmeNia.API.util;


namespace RenmeNia.API.srv
{
    public abstract class SrvTelegram : InoTelegram
    {
        public enum TelFlag
        {
            TEL_FLAG_FILE = 0x1000, TEL_FLAG_ENCRYPT = 0x2000
        }
        /// <summary>
        /// Returns every flag whose bit is set in val; for example, 0x2001 yields TEL_FLAG_ENCRYPT.
        /// </summary>
        private static List<TelFlag> TelFlag_valuesOf(int val)
        {
            List<TelFlag> res = new List<TelFlag>();
            foreach( TelFlag flag in System.Enum.GetValues(typeof(TelFlag)))
                if ((val & (int)flag) > 0)
                    res.Add(flag);
            return res;
        }

        public enum TelType
        { TEL_DATA = 0x0001, TEL_FILE = 0x0002, TEL_CONNECT = 0x0010, TEL_DECONNECT = 0x0020, TEL_UPDATE = 0x0040, TEL_PROGRESS = 0x0080, TEL_ERR = 0x0800 }

        private const int vers = 100;
        /// <summary>
        /// Masks off the flag bits 0x1000 and 0x2000, leaving only the type.
        /// </summary>
        private const int TEL_MASK = 0x0FFF;

        protected int len;
        protected TelType tType;
        protected List<TelFlag> telFlags;
        protected int dstQueue = 0;
        protected int srcQueue = 0;
        protected int infoLen = 0;
        protected int info = 0;
        private static readonly char[] inno = new char[] { 'I', 'N', 'N', 'O' };

        public SrvTelegram(int size, TelType tt, TelFlag[] flagLst)
            : base(size + 24)
        {
            len = 0;
            tType = tt;
            telFlags = new List<TelFlag>();
            if( flagLst != null)
                telFlags.AddRange( flagLst);
            foreach(char c in inno)
                Put((byte)c);
            PutInt(vers);
            PutInt(len);
            int tmpType = (int)tType;
            // Flags are ORed into the type int, so TEL_DATA with TEL_FLAG_ENCRYPT is written as
            // 0x2001.
            if (flagLst != null)
                foreach (TelFlag flag in flagLst)
                    tmpType = tmpType | (int)flag;
            PutInt(tmpType);
            PutInt(dstQueue);
            PutInt(srcQueue);
            // The info length is written as 0 here and set by flip.
            PutInt(0);
            PutInt(info);
        }

        protected SrvTelegram(byte[] bb)
            : base(bb)
        {
            int i = 0;
            for (; i < inno.Length; ++i)
            {
                char c = (char)Get();
                // A wrong magic byte or version throws a plain Exception before any other field is
                // read.
                if (c != inno[i])
                    throw new System.Exception();
            }
            int vs = GetInt();
            if (vs != vers)
                throw new System.Exception();
            len = GetInt();
            int tmpType = GetInt();
            tType = (TelType)(tmpType & TEL_MASK);
            telFlags = TelFlag_valuesOf(tmpType);
            // Decryption runs as soon as the type int is known and before the queue fields are
            // read.
            if (isEncrypted())
                decrypt();
            dstQueue = GetInt();
            srcQueue = GetInt();
            infoLen = GetInt();
            info = GetInt();
        }

        public override void flip()
        {
            base.flip();
            // After base.flip the limit is the written size. len counts the bytes after offset 16
            // and is stored at offset 8, while len - 16 counts the bytes after the 32-byte header
            // and goes into the info length slot at offset 24. For example, a header-only connect
            // telegram has limit 32, len 16 and info length 0.
            len = Limit - 8 - 8;
            PutInt(len, 8);
            PutInt(len - 16, 24);
        }

        /// <summary>
        /// Peeks at the type int at offset 12 through a separate wrapper, rewinds, and builds the
        /// subclass that parses bs from its start. File, progress, update and unknown types return
        /// null.
        /// </summary>
        static public SrvTelegram create(byte[] bs)
        {
            DynamicByteBuffer db = DynamicByteBuffer.wrap(bs);
            if (db.Limit > 8 )
                db.Position = 8; // size of telegram
            db.GetInt();
            // The flag bits are masked off before the cast, so a flagged telegram still matches
            // its type.
            TelType type = (TelType) (db.GetInt() & TEL_MASK);
            db.rewind();
            switch( type ){
                case (TelType.TEL_DATA):
                    return new SrvDataTelegram(bs);
                case (TelType.TEL_FILE):
                    break;
                case (TelType.TEL_CONNECT):
                    return new SrvConnectTelegram(bs);
                case (TelType.TEL_DECONNECT):
                    return new SrvDisconnectTelegram(bs);
                case (TelType.TEL_ERR):
                    return new SrvErrorTelegram(bs);
                case (TelType.TEL_PROGRESS):
                    break;
                case (TelType.TEL_UPDATE):
                    break;

            }       
            return null;
        }

        public bool isEncrypted()
        {
            return telFlags.Contains(TelFlag.TEL_FLAG_ENCRYPT);
        }

        public bool isFileTelegram()
        {
            return telFlags.Contains(TelFlag.TEL_FLAG_FILE);
        }

        private void encrypt()
        {
        }

        private void decrypt()
        {
        }
    } // class SrvTelegram
}
