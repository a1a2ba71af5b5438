/*
 * Builds and parses the 32-byte header of server telegrams, and optionally encrypts everything
 * after its first 16 bytes. For outgoing telegrams, the constructor writes these header slots:
 * magic, version, a length placeholder, type and flags, queue ids, info length and info. Flip
 * later patches the two length slots, and Encrypt may then rewrite the body. Incoming byte blocks
 * go through create, which reads the type word at offset 12 and decrypts it if flagged. It then
 * hands the blocks to the subclass for that type, whose base constructor checks and reads the
 * header back.
 */
namespace RenmeNia.API.srv.protocol
{
    using RenmeNia.API.net;
    using RenmeNia.API.util;
    using RenmeNia.Core.Registry;
    using System;
    using System.Collections.Generic;
    using System.Security.Cryptography;
    using System.Text;

    internal abstract class SrvTelegram : InoTelegram
    {
        /// <summary>
        /// Process-wide totals kept by Encrypt and Decrypt: call count, summed milliseconds, and
        /// summed byte length before (Len1) and after (Len2) the cipher step.
        /// </summary>
        internal static long EncryptTime;
        internal static long EncryptCnt;
        internal static long EncryptLen1;
        internal static long EncryptLen2;
        internal static long DecryptTime;
        internal static long DecryptCnt;
        internal static long DecryptLen1;
        internal static long DecryptLen2;
        /// <summary>
        /// Magic bytes that open every telegram; the parsing constructor rejects input whose first
        /// four bytes differ.
        /// </summary>
        private static readonly char[] INNO = new char[] { 'I', 'N', 'N', 'O' };
        private static readonly byte[] PASS_PHRASE = Encoding.ASCII.GetBytes("REPLACE_WITH_PASS_PHRASE");
        private const int VERS = 0xa1;
        private const int TEL_MASK = 0xfff;
        protected int len;
        protected TelType tType;
        protected TelFlag telFlags;
        protected int dstQueue;
        protected int srcQueue;
        protected int infoLen;
        protected int info;

        /// <summary>
        /// The header is four magic bytes followed by seven 4-byte ints, so the type word sits at
        /// offset 12 and info length at offset 24; Flip and create depend on these offsets.
        /// </summary>
        protected SrvTelegram(int size, TelType tt, TelFlag flags) : base(size + 0x18)
        {
            // The registry setting replaces the given flags rather than adding to them, so a data
            // telegram passed TEL_FLAG_FILE loses that flag.
            if ((tt == TelType.TEL_DATA) && RegMan.CurrentVersion.GetBoolValue(RenmeNia.Core.Registry.RegistryEntry.GLOBAL_SRV_ENCRYPT))
            {
                flags = TelFlag.TEL_FLAG_ENCRYPT;
            }
            this.len = 0;
            this.tType = tt;
            this.telFlags = flags;
            foreach (char ch in INNO)
            {
                base.WriteByte((byte) ch);
            }
            base.WriteInt((long) 0xa1L);
            // Length placeholder at offset 8, filled in by Flip.
            base.WriteInt(0L);
            // Flags use bits above 0xfff and types use bits below, so OR-ing keeps them separable;
            // an encrypted data telegram writes 0x2001.
            base.WriteInt((long) ((int) this.telFlags | (int) this.tType));
            // Queue ids and info are still zero here, because no derived constructor body has run
            // yet.
            base.WriteInt((long) this.dstQueue);
            base.WriteInt((long) this.srcQueue);
            // Info length placeholder at offset 24, filled in by Flip.
            base.WriteInt(0L);
            base.WriteInt((long) this.info);
        }

        /// <summary>
        /// Reads the slots in the same order the writing constructor emits them, throwing on a
        /// wrong magic or on a version other than 0xa1.
        /// </summary>
        protected SrvTelegram(List<byte[]> byteList) : base(byteList)
        {
            foreach (char ch in INNO)
            {
                if (this.ReadByte() != ((byte) ch))
                {
                    throw new Exception();
                }
            }
            if (this.GetInt() != 0xa1L)
            {
                throw new Exception();
            }
            this.len = this.GetInt();
            int num = this.GetInt();
            // Splits the type word: 0x2001 gives type 1 (TEL_DATA) and flags 0x2000 (encrypt).
            this.tType = (TelType) (num & 0xfffL);
            this.telFlags = (TelFlag) (num & -4096L);
            this.dstQueue = this.GetInt();
            this.srcQueue = this.GetInt();
            this.infoLen = this.GetInt();
            this.info = this.GetInt();
        }

        public override void Flip()
        {
            base.Flip();
            // Length counts everything after the first 16 bytes, and info length counts everything
            // after the 32-byte header; a bare header gets 16 and 0.
            base.WriteInt(((int) base.Length) - 16, 8L);
            base.WriteInt(((int) base.Length) - 0x20, 0x18L);
        }

        /// <summary>
        /// Peeks at the type word, decrypts if needed, then builds the matching subclass; TEL_FILE,
        /// TEL_PROGRESS, TEL_UPDATE and unknown types return null.
        /// </summary>
        internal static SrvTelegram create(List<byte[]> bytesList)
        {
            RenmeNia.API.util.MarkableMemoryStream stream = new RenmeNia.API.util.MarkableMemoryStream(bytesList);
            // For input of 12 bytes or fewer, the word is read from position 0 instead.
            if (stream.Length > 12L)
            {
                stream.Position = 12L;
            }
            int num = stream.GetInt();
            TelType tType = (TelType) (num & 0xfffL);
            // Encrypt leaves the first 16 bytes in the clear, so this flag test works before
            // decryption; encrypted input spread over several blocks throws.
            if (((num & -4096L) & 0x2000L) > 0L)
            {
                if (bytesList.Count == 1)
                {
                    // Replaces the list entry, so the caller's list holds the plaintext
                    // afterwards.
                    bytesList[0] = Decrypt(bytesList[0]);
                }
                else
                {
                    throw new Exception("Telegramm war verschlüsselt");
                }
            }
            switch (tType)
            {
                case TelType.TEL_ERR:
                    return new SrvErrorTelegram(bytesList);

                case TelType.TEL_DATA:
                    return SrvDataTelegram.Create(bytesList);

                case TelType.TEL_CONNECT:
                    return new SrvConnectTelegram(bytesList);

                case TelType.TEL_DECONNECT:
                    return new SrvDisconnectTelegram(bytesList);
            }
            return null;
        }

        /// <summary>
        /// Encrypts the bytes after offset 16 with the pass phrase and rewrites the telegram as
        /// clear head plus ciphertext. It resets offset 8 to the ciphertext length; create only
        /// decrypts it if the constructor set the encrypt flag.
        /// </summary>
        internal void Encrypt()
        {
            EncryptCnt += 1L;
            EncryptLen1 += Length;
            long ticks = DateTime.Now.Ticks;
            byte[] iv = this.ToArray();
            byte[] buffer2 = new byte[0x10];
            System.Array.Copy(iv, 0, buffer2, 0, buffer2.Length);
            byte[] buffer3 = new byte[iv.Length - buffer2.Length];
            System.Array.Copy(iv, buffer2.Length, buffer3, 0, buffer3.Length);
            byte[] bytes = OptimizedAes.Encrypt(buffer3, PASS_PHRASE);
            base.Position = 0L;
            base.Write(buffer2);
            base.Write(bytes);
            base.Flip();
            base.WriteInt((int) (base.Length - 16L), 8L);
            // Ticks are 100 ns, so dividing by 10000 gives whole milliseconds, truncated on each
            // call.
            EncryptTime += (DateTime.Now.Ticks - ticks) / 0x2710L;
            EncryptLen2 += Length;
        }

        /// <summary>
        /// Reverses Encrypt: keeps the 16 clear bytes, decrypts the rest and returns a new joined
        /// array; the length slot still holds the ciphertext length.
        /// </summary>
        private static byte[] Decrypt(byte[] input)
        {
            DecryptCnt += 1L;
            DecryptLen1 += input.Length;
            long ticks = DateTime.Now.Ticks;
            byte[] iv = new byte[0x10];
            System.Array.Copy(input, 0, iv, 0, iv.Length);
            byte[] buffer2 = new byte[input.Length - iv.Length];
            System.Array.Copy(input, iv.Length, buffer2, 0, buffer2.Length);
            byte[] buffer3 = OptimizedAes.Decrypt(buffer2, PASS_PHRASE);
            byte[] buffer4 = new byte[iv.Length + buffer3.Length];
            System.Array.Copy(iv, buffer4, iv.Length);
            System.Array.Copy(buffer3, 0, buffer4, iv.Length, buffer3.Length);
            DecryptTime += (DateTime.Now.Ticks - ticks) / 0x2710L;
            DecryptLen2 += buffer4.Length;
            return buffer4;
        }

        internal bool IsEncrypted
        {
            get
            {
                bool flag = (this.telFlags & TelFlag.TEL_FLAG_ENCRYPT) > ((TelFlag) 0);
                // Matches create: an encrypted telegram must fit in one block.
                if (flag && (base.StreamCnt > 1))
                {
                    throw new Exception("Telegramm mit mehreren Blöcken darf nicht verschlüsselt sein");
                }
                return flag;
            }
        }

        /// <summary>
        /// Flag bits lie above 0xfff, so they never overlap TelType values.
        /// </summary>
        [Flags]
        public enum TelFlag
        {
            None = 0,
            TEL_FLAG_ENCRYPT = 0x2000,
            TEL_FLAG_FILE = 0x1000
        }

        [Flags]
        public enum TelType
        {
            TEL_CONNECT = 0x10,
            TEL_DATA = 1,
            TEL_DECONNECT = 0x20,
            TEL_ERR = 0x800,
            TEL_FILE = 2,
            TEL_PROGRESS = 0x80,
            TEL_UPDATE = 0x40
        }
    }
}
