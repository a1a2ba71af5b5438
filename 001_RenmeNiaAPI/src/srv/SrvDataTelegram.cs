/*
 * Server data telegrams follow the common SrvTelegram header with one short that packs a data type
 * into its top four bits and a table id into the low twelve, followed by a parameter block. The
 * building constructor writes that short and leaves the block to subclasses such as
 * SrvCmdTelegram, which write it and flip. The parsing constructor decodes the short and reads the
 * block, skipping T_LNG entries on the way.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.util;
using RenmeNia.API.net;

namespace RenmeNia.API.srv
{
    public class SrvDataTelegram : SrvTelegram
    {
        /* DataTelegrammtypen */
        public enum DataTelType : short { T_NULL = 0, T_ERR = 3, T_CMD = 4, T_LNG = 5, T_REQ = 7, T_OK = 9, T_MEM = 10 }
        /* Teltabs */
        public enum DataTelTab : short { Null = 0, 
            SRV_ADMIN = 1, SRV_TREE = 2, SRV_CLIENT = 3, SRV_FONT = 4, SRV_LAYOUT = 5, 
            SRV_STATUS = 6, SRV_LOCK = 7, SRV_LIST = 8, SRV_TEXT = 9, SRV_LABEL = 10, 
            SRV_JUMP = 11, SRV_JUMPREF = 12, SRV_VERIFY = 13, SRV_DOCU = 14, SRV_WRAP = 15, 
            SRV_HEADER = 16, SRV_KOORD = 17, SRV_INFO = 18, SRV_CREATE = 19, SRV_DELETE = 20, 
            SRV_MODIFY = 21, SRV_ADD = 22, SRV_SUBTRACT = 23, SRV_ORDER = 24, SRV_ASSIGN = 25, 
            SRV_REMOVE = 26, SRV_SPLIT = 27, SRV_MERGE = 28, SRV_PUT = 29, SRV_GET = 30, 
            SRV_JUMPLIST = 31, SRV_RECONNECT = 32, SRV_SELECT = 33, SRV_COPY = 34, SRV_PASTE = 35, 
            SRV_EXPORT = 36, SRV_DD = 40, SRV_BROWSE = 41, SRV_REFGEN = 42, SRV_IMPL = 43, 
            SRV_TAILOR = 44, SRV_MENU = 45, SRV_COLOR = 46, SRV_ATTACH = 48, SRV_MAIL = 39, 
            SRV_MAINTAIN = 47, 
            SRV_API_OCL_INFO = 56, SRV_API_OCL_SELECT = 57, SRV_API_OCL_VIEW = 58,
            SRV2_1NOH = 70, SRV2_MNOH = 71, SRV2_1NOCL = 72, SRV2_1NOH0 = 73, SRV2_MNOH0 = 74,
            SRV2_1NOCL0 = 75, SRV2_API_OCL_INFO = 80, SRV2_API_OCL_VIEW = 81
        };
        /// <summary>
        /// HIMASK keeps the top nibble for the data type, and LOMASK keeps the low twelve bits for
        /// the table.
        /// </summary>
        private static ushort HIMASK = 0xf000;
        private static ushort LOMASK = 0x0fff;

        // Lokale Telegrammmerkmale
        // Aufbau: <Executor><Reserve><TelegrammTyp><Datentabelle>
        //
        protected internal DataTelType dTelType;
        protected internal DataTelTab telTab;
        protected internal SrvParamBlock data;

        private void InitBlock()
        {
        }

        public SrvDataTelegram(int size, DataTelType type, DataTelTab teltab, SrvParamBlock pb, TelFlag[] flagLst)
            : base(size + 2, TelType.TEL_DATA, flagLst)
        {
            dTelType = type;
            telTab = teltab;
            data = pb;
            // The extra 2 in the base size is for this short. For example, T_CMD (4) with
            // SRV_MODIFY (21) gives 0x4000 | 0x0015 = 0x4015.
            UInt16 tmp = (ushort)(HIMASK & (((ushort)(short)type) << 12));
            UInt16 v = (ushort)(tmp | (LOMASK & (ushort)(short)teltab));
            PutShort((short)v);
        }

        public SrvDataTelegram(byte[] bb)
            : base(bb)
        {
            short tmp = 0;
            // telTab is not decoded when parsing and keeps its default Null.
            dTelType = DataTelType.T_NULL;
            // Shorts are read while more than two bytes remain. A T_LNG entry is skipped field by
            // field and the loop continues, while the first data type found ends parsing. If none
            // is found, data stays null.
            while (Position + 2 < Limit)
            {
                tmp = GetShort();
                // A short with its top bit set still decodes correctly: 0x9xxx gives 9, which is
                // T_OK.
                dTelType = ((DataTelType)((short)((HIMASK & tmp) >> 12)));
                // Values outside the listed cases fall through the switch, and the next short is
                // read.
                switch (dTelType)
                {
                    case DataTelType.T_LNG:
                        {
                            GetString();
                            GetInt();
                            GetString();
                            GetString();
                            GetString();
                            GetInt();
                            break;
                        }
                    case DataTelType.T_NULL:
                    case DataTelType.T_ERR:
                    case DataTelType.T_CMD:
                    case DataTelType.T_REQ:
                    case DataTelType.T_OK:
                        {
                            data = RenmeNia.API.impl.SrvParamBlock.PbFromTel(this);
                            flip();
                            return;
                        }
                    case DataTelType.T_MEM:
                        {
                            // For T_MEM, the block is parsed only when the second int is positive;
                            // otherwise data stays null.
                            int totalSize = GetInt();
                            int size = GetInt();
                            if (size > 0)
                                data = RenmeNia.API.impl.SrvParamBlock.PbFromMemTel(this);
                            flip();
                            return;
                        }
                }
            }
        }

        public bool IsError
        {
            get { return dTelType == DataTelType.T_ERR; }
        }

        public virtual bool IsModifyingTelegram
        {
            get { return dTelType == DataTelType.T_CMD; }
        }

        /// <summary>
        /// Rewinds the shared block before returning it, so each caller reads it from the start.
        /// Returns null when the telegram carried no block.
        /// </summary>
        public SrvParamBlock GetData()
        {
            if (data != null)
                data.rewind();
            return data;
        }
    } // class SrvDataTelegram

    sealed class SrvCmdTelegram : SrvDataTelegram
    {
        /// <summary>
        /// The block is written right after the type short laid down by the base constructor, and
        /// flip must come last.
        /// </summary>
        public SrvCmdTelegram(DataTelTab teltab, SrvParamBlock pb, TelFlag[] flagLst)
            : base(pb.size(), DataTelType.T_CMD, teltab, pb, flagLst)
        {
            data.PbToTel(this);
            flip();
        }
    }
}
