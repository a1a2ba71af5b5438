using RenmeNia.API.util;
using System;
using System.Collections.Generic;
using System.Globalization;

namespace RenmeNia.API.srv.protocol
{
    internal class SrvDataTelegram : SrvTelegram
    {
        /// <summary>
        /// The top 4 bits of the header short hold the data type, and the low 12 bits hold the
        /// table.
        /// </summary>
        private const ushort HIMASK = 61440;
        private const ushort LOMASK = 4095;
        protected internal DataTelType TeleType;
        protected internal DataTelTab TelTab;

        /// <summary>
        /// The extra 4 bytes of size allow for the sub-header short and the zero short added by
        /// Flip.
        /// </summary>
        public SrvDataTelegram(int size, DataTelType type, DataTelTab teltab, TelFlag flags) : base(size + 4, TelType.TEL_DATA, flags)
        {
            TeleType = type;
            TelTab = teltab;
            // The language block must come before the type header, because readers expect a T_LNG
            // block first.
            InsertLanguageTel();
            // For example, type 4 and table 70 give (4 << 12) | 70 = 0x4046. The type is masked to
            // 4 bits and the table to 12 bits.
            ushort header = (ushort)(0 | (61440 & ((int)(short)type << 12)) | (ushort)(4095 & (int)(short)teltab));
            PutShort((short)header);
        }

        private void InsertLanguageTel()
        {
            // 20480 is 0x5000, a header with type T_LNG (5) and table 0.
            PutShort(20480);
            CultureInfo currentCulture = CultureInfo.CurrentCulture;
            // Only German cultures get German formats; every other culture gets the US ones.
            if (currentCulture.TwoLetterISOLanguageName == "de")
                PutUtf8String("de_de");
            else
                PutUtf8String("en_us");
            WriteInt(819L);
            if (currentCulture.TwoLetterISOLanguageName == "de")
            {
                PutUtf8String("DD.MM.YYYY");
                PutUtf8String("hh:mm:ss");
            }
            else
            {
                PutUtf8String("MM/DD/YYYY");
                PutUtf8String("hh:mm:ss");
            }
            PutUtf8String(currentCulture.NumberFormat.CurrencyDecimalSeparator);
            // The local UTC offset is sent in seconds, for example +3600 for UTC+1.
            WriteInt(Convert.ToInt32(DateTimeOffset.Now.Offset.TotalSeconds));
        }

        /// <summary>
        /// If the first header is T_LNG, its fields are skipped and the real type header is read
        /// after them.
        /// </summary>
        public SrvDataTelegram(List<byte[]> bytesList) : base(bytesList)
        {
            int shorts = GetShort();
            TeleType = (DataTelType)(short)((61440 & shorts) >> 12);
            TelTab = (DataTelTab)(short)(4095 & shorts);
            if (TeleType != DataTelType.T_LNG)
                return;
            GetUtf8String();
            GetInt();
            GetUtf8String();
            GetUtf8String();
            GetUtf8String();
            GetInt();
            shorts = GetShort();
            TeleType = (DataTelType)(short)((61440 & shorts) >> 12);
            TelTab = (DataTelTab)(short)(4095 & shorts);
        }

        public bool IsError => TeleType == DataTelType.T_ERR;

        public virtual bool IsModifyingTelegram => TeleType == DataTelType.T_CMD;

        /// <summary>
        /// Writes a terminating zero short before the base flip, so data messages end with a T_NULL
        /// header.
        /// </summary>
        public override void Flip()
        {
            PutShort(0);
            base.Flip();
        }

        /// <summary>
        /// Scans past a 32-byte preamble, skipping any language blocks, to find the first known
        /// data type. Unknown types are skipped one short at a time, and null is returned if none
        /// is found.
        /// </summary>
        internal static SrvDataTelegram Create(List<byte[]> bytesList)
        {
            var markableMemoryStream = new MarkableMemoryStream(bytesList);
            // Messages of 32 bytes or less throw, since there is no room for a data header.
            if (markableMemoryStream.Position + 32L >= markableMemoryStream.Length)
                throw new Exception("Internal Error");

            markableMemoryStream.Position = 32L;
            while (markableMemoryStream.Position + 2L < markableMemoryStream.Length)
            {
                var shorts = markableMemoryStream.GetShort();
                switch ((DataTelType)(short)((61440 & shorts) >> 12))
                {
                    case DataTelType.T_LNG:
                        markableMemoryStream.GetUtf8String();
                        markableMemoryStream.GetInt();
                        markableMemoryStream.GetUtf8String();
                        markableMemoryStream.GetUtf8String();
                        markableMemoryStream.GetUtf8String();
                        markableMemoryStream.GetInt();
                        break;
                    case DataTelType.T_ERR:
                        return new SrvDataErrTelegram(bytesList);
                    case DataTelType.T_CMD:
                        return new SrvCmdTelegram(bytesList);
                    case DataTelType.T_REQ:
                        return new SrvReqTelegram(bytesList);
                    case DataTelType.T_MEM:
                        return new SrvMemTelegram(bytesList);
                }
            }
            return null;
        }

        /// <summary>
        /// Values are wire codes and must fit in the low 12 bits.
        /// </summary>
        public enum DataTelTab : short
        {
            SRV2_1NOH = 70, // 0x0046
            SRV2_MNOH = 71, // 0x0047
            SRV2_1NOCL = 72, // 0x0048
        }

        /// <summary>
        /// Values are wire codes and must fit in 4 bits, so the largest allowed value is 15.
        /// </summary>
        internal enum DataTelType : short
        {
            T_NULL = 0,
            T_ERR = 3,
            T_CMD = 4,
            T_LNG = 5,
            T_REQ = 7,
            T_OK = 9,
            T_MEM = 10, // 0x000A
            T_SHT = 11, // 0x000B
            T_CONT = 12, // 0x000C
            T_FILE = 13, // 0x000D
            T_PORT = 14, // 0x000E
            T_UPD = 15, // 0x000F
        }
    }
}
