/*
 * Builds and parses server data telegrams whose body is a sequence of 16-bit data headers, each
 * packing a type into the top 4 bits and a table number into the low 12. Outgoing telegrams first
 * get a language block, introduced by a T_LNG header and carrying locale, date and time formats,
 * the currency decimal separator and the UTC offset. The real header follows that block. The
 * parsing constructor and Create both step over a language block to reach the real header, and
 * Create turns its type into an error, command, request or memory subclass. Flip appends a zero
 * short as the final field.
 */
using RenmeNia.API.util;
using System;
using System.Collections.Generic;
using System.Globalization;

namespace RenmeNia.API.srv.protocol
{
    /// <summary>
    /// Holds the decoded type and table of the real header; subclasses add the body that follows
    /// it.
    /// </summary>
    internal class SrvDataTelegram : SrvTelegram
    {
        /// <summary>
        /// 0xF000 selects the type bits; shifted right by 12 they give 0 to 15, so only DataTelType
        /// values in that range survive encoding.
        /// </summary>
        private const ushort HIMASK = 61440;
        /// <summary>
        /// 0x0FFF selects the table number, so a DataTelTab value above 4095 loses its high bits
        /// when encoded.
        /// </summary>
        private const ushort LOMASK = 4095;
        /// <summary>
        /// Set from the constructor arguments when building. When parsing, it comes from the first
        /// header after any language block.
        /// </summary>
        protected internal DataTelType TeleType;
        protected internal DataTelTab TelTab;
        /// <summary>The context of the first id put in; SrvConnection caches the reply under it.</summary>
        internal SrvContext Context;

        /// <summary>
        /// Writes the language block first and the packed header second; anything the subclass
        /// writes lands after both.
        /// </summary>
        public SrvDataTelegram(int size, DataTelType type, DataTelTab teltab, TelFlag flags) : base(size + 4, TelType.TEL_DATA, flags)
        {
            TeleType = type;
            TelTab = teltab;
            InsertLanguageTel();
            // Example: T_CMD (4) with SRV2_1NOH (70) gives (4 << 12) & 0xF000 = 16384 and 70 &
            // 0x0FFF = 70, so the header is 16454 (0x4046). A type of 16 would shift to 65536, be
            // masked to 0 and be read back as T_NULL.
            ushort header = (ushort)((HIMASK & ((int)type << 12)) | (LOMASK & (int)teltab));
            PutShort((short)header);
        }

        /// <summary>
        /// Field order must stay in step with the skipping code in the parsing constructor and in
        /// Create, which consume one string, one int, three strings and one int in exactly this
        /// sequence. Adding or moving a field here makes both read the real header from the wrong
        /// place.
        /// </summary>
        private void InsertLanguageTel()
        {
            // 20480 is T_LNG (5) shifted left by 12 with table 0, so readers decode this short
            // with the same masks and recognise the block as a language block.
            PutShort(20480);
            CultureInfo currentCulture = CultureInfo.CurrentCulture;
            // Only German cultures get the German tag and formats; every other culture falls back
            // to the English ones. The separator written below still comes from the actual
            // culture, so a French culture sends en_us and MM/DD/YYYY together with a comma.
            if (currentCulture.TwoLetterISOLanguageName == "de")
                PutUtf8String("de_de");
            else
                PutUtf8String("en_us");
            // Occupies a 4-byte slot that readers consume with GetInt and discard.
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
            // Taken from CurrencyDecimalSeparator, not from NumberDecimalSeparator.
            PutUtf8String(currentCulture.NumberFormat.CurrencyDecimalSeparator);
            // Offset in whole seconds at the moment of construction, daylight saving included:
            // UTC+02:00 gives 7200 and UTC−05:00 gives −18000.
            WriteInt(Convert.ToInt32(DateTimeOffset.Now.Offset.TotalSeconds));
        }

        /// <summary>
        /// Reads the header at the position the base constructor leaves. If that header is a
        /// language header, the block is skipped and the next header replaces the decoded type and
        /// table.
        /// </summary>
        public SrvDataTelegram(List<byte[]> bytesList) : base(bytesList)
        {
            int shorts = GetShort();
            // Example: 0x4046 & 0xF000 = 0x4000, which shifted right by 12 gives 4 (T_CMD), and
            // 0x4046 & 0x0FFF = 70. A header with its top bit set comes back from GetShort as a
            // negative int, but the mask still isolates the right bits: 0xF000 read as −4096 still
            // yields type 15.
            TeleType = (DataTelType)((HIMASK & shorts) >> 12);
            TelTab = (DataTelTab)(LOMASK & shorts);
            if (TeleType != DataTelType.T_LNG)
                return;
            // These values are read only to move past them; the language settings are not kept.
            GetUtf8String();
            GetInt();
            GetUtf8String();
            GetUtf8String();
            GetUtf8String();
            GetInt();
            shorts = GetShort();
            TeleType = (DataTelType)((HIMASK & shorts) >> 12);
            TelTab = (DataTelTab)(LOMASK & shorts);
        }

        /// <summary>
        /// Compares decoded values, so any name in DataTelType that equals T_ERR matches too.
        /// </summary>
        public bool IsError => TeleType == DataTelType.T_ERR;

        /// <summary>
        /// Virtual so that subclasses can change the rule. Here only the value of T_CMD counts,
        /// which includes every alias that shares it.
        /// </summary>
        public virtual bool IsModifyingTelegram => TeleType == DataTelType.T_CMD;

        /// <summary>
        /// The zero short is written at whatever position the stream has when Flip is called, so it
        /// ends up after everything written before.
        /// </summary>
        public override void Flip()
        {
            PutShort(0);
            base.Flip();
        }

        /// <summary>
        /// Chooses the subclass by scanning headers from byte 32. The chosen subclass is
        /// constructed from the whole bytes list and re-parses it; the scanning stream is
        /// discarded.
        /// </summary>
        internal static SrvDataTelegram Create(List<byte[]> bytesList)
        {
            var markableMemoryStream = new MarkableMemoryStream(bytesList);
            // A buffer with no more than 32 bytes beyond the current position is rejected, because
            // the scan starts at offset 32 and needs a header after it.
            if (markableMemoryStream.Position + 32L >= markableMemoryStream.Length)
                throw new Exception("Internal Error");

            markableMemoryStream.Position = 32L;
            // Runs while more than two bytes remain. Example: 0x5000, then a language block, then
            // 0x4046. The first pass skips the block, and the second finds T_CMD and returns a
            // SrvCmdTelegram.
            while (markableMemoryStream.Position + 2L < markableMemoryStream.Length)
            {
                var shorts = markableMemoryStream.GetShort();
                // Only the type bits decide the class; the table number is ignored here.
                switch ((DataTelType)((HIMASK & shorts) >> 12))
                {
                    // Consumes the block in the same order InsertLanguageTel writes it, then goes
                    // on to read the next header.
                    case DataTelType.T_LNG:
                        markableMemoryStream.GetUtf8String();
                        markableMemoryStream.GetInt();
                        markableMemoryStream.GetUtf8String();
                        markableMemoryStream.GetUtf8String();
                        markableMemoryStream.GetUtf8String();
                        markableMemoryStream.GetInt();
                        break;
                    // A header of an unlisted type, such as T_NULL or T_OK, consumes only its own
                    // two bytes, and the next two bytes are read as a new header.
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
            // Reached when no error, command, request or memory header appears before fewer than
            // three bytes remain, so callers must handle null.
            return null;
        }

        /// <summary>
        /// Only the low 12 bits travel in the header, so values must lie between 0 and 4095. Many
        /// names share one value, and a switch may use only one of them per value. Enum.ToString on
        /// a shared value returns one of those names without saying which, so logs may show an
        /// unexpected alias.
        /// </summary>
        public enum DataTelTab : short
        {
            Null = 0,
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
            /// <summary>
            /// Most alias names in this enum equal this value, so a decoded table of 70 matches
            /// every one of them.
            /// </summary>
            SRV2_1NOH = 70, // 0x0046
            SRV2_MNOH = 71, // 0x0047
            SRV2_1NOCL = 72, // 0x0048
            /// <summary>
            /// These values, like the ones above, fit in the 12-bit table field; 81 is the largest
            /// named value.
            /// </summary>
            SRV2_1NOH0 = 73, SRV2_MNOH0 = 74, SRV2_1NOCL0 = 75, SRV2_API_OCL_INFO = 80, SRV2_API_OCL_VIEW = 81,
            // Other names callers use for these tables (model-element tables are SRV2_1NOH).
            @return = SRV2_1NOH, SID = SRV2_1NOH,
            // = Null
            None = Null, TELTAB_READONLY = Null,
            // = SRV2_1NOH
            _70 = SRV2_1NOH, _70_ = SRV2_1NOH, _70erv = SRV2_1NOH, _DTT_OTHER = SRV2_1NOH, _DTT_SE = SRV2_1NOH, _Header = SRV2_1NOH,
            /// <summary>
            /// Every name on these lines equals 70, so comparing a decoded table with any of them
            /// tests the same thing. The wording of a name carries nothing beyond that value.
            /// </summary>
            _IAMEM = SRV2_1NOH, _IOKERNEL = SRV2_1NOH, _PRES = SRV2_1NOH, _virtual = SRV2_1NOH, A040 = SRV2_1NOH, ABLITY_SERVICE = SRV2_1NOH,
            ACControlFlow = SRV2_1NOH, ACDiaHorGroupNode = SRV2_1NOH, ACDiaVariableNode_OK_OwningGroupNode = SRV2_1NOH, AConstTab = SRV2_1NOH, acp = SRV2_1NOH, ACTARG = SRV2_1NOH,
            Active = SRV2_1NOH, Activity = SRV2_1NOH, AD = SRV2_1NOH, ADAnnotation = SRV2_1NOH, ADClientableIO = SRV2_1NOH, ADPSections = SRV2_1NOH,
            ADRepLogOption = SRV2_1NOH, AIF = SRV2_1NOH, ANClearStructuralFeature = SRV2_1NOH, ANY_TAB_STD = SRV2_1NOH, API = SRV2_1NOH, Api = SRV2_1NOH,
            API_Arg = SRV2_1NOH, API_ELEMENT = SRV2_1NOH, API_MEMTELEGRAM = SRV2_1NOH, API_NAV_METH = SRV2_1NOH, API_OBJECT = SRV2_1NOH, API_SERVER = SRV2_1NOH,
            API_TELTAB = SRV2_1NOH, ApiCallBase = SRV2_1NOH, ApiCommand = SRV2_1NOH, ApiModelEl = SRV2_1NOH, APITAB = SRV2_1NOH, APix = SRV2_1NOH,
            App = SRV2_1NOH, AppInterface = SRV2_1NOH, APPLCT_IF = SRV2_1NOH, Application = SRV2_1NOH, APPLICATION = SRV2_1NOH, AppMeta = SRV2_1NOH,
            ArchiveGen = SRV2_1NOH, ArcProx = SRV2_1NOH, AREQ = SRV2_1NOH, Arg = SRV2_1NOH, ARG = SRV2_1NOH, ARG__VIEW = SRV2_1NOH,
            ARG_ENTITY_REQ = SRV2_1NOH, ARG_InfoIn = SRV2_1NOH, ARG_SELECT = SRV2_1NOH, ARG_TAGS = SRV2_1NOH, ARG_Vcl = SRV2_1NOH, ARG_ViewReq = SRV2_1NOH,
            ARGData = SRV2_1NOH, ARGENTITY_MMSTEREOTYPERELTSOPTION = SRV2_1NOH, ArgEntModify = SRV2_1NOH, ARGHEADER = SRV2_1NOH, ArgInnovator = SRV2_1NOH, ARGLST = SRV2_1NOH,
            ARGs = SRV2_1NOH, ARGTable = SRV2_1NOH, ARGUMENT = SRV2_1NOH, Artefacts = SRV2_1NOH, Asco = SRV2_1NOH, ASFC = SRV2_1NOH,
            ASI = SRV2_1NOH, AsLine = SRV2_1NOH, AsObject = SRV2_1NOH, ATtab = SRV2_1NOH, AttrAccess = SRV2_1NOH, BACKEND = SRV2_1NOH,
            BaseMethods = SRV2_1NOH, BasisTable = SRV2_1NOH, BatchInterface = SRV2_1NOH, BCForces = SRV2_1NOH, BE_Behavior = SRV2_1NOH, BEGMETA = SRV2_1NOH,
            BehaviorAction = SRV2_1NOH, BP = SRV2_1NOH, BPBPMNElement = SRV2_1NOH, BPDia = SRV2_1NOH, BPDiaProcessViewNode = SRV2_1NOH, BPDiaViewNode = SRV2_1NOH,
            BPOperation = SRV2_1NOH, BPUseCasePathRel = SRV2_1NOH, BROrgUnitRequiresRole_GetBROrgUnitRequiresRole = SRV2_1NOH, BSFINALSTATE = SRV2_1NOH, BSMng = SRV2_1NOH, BusinessService = SRV2_1NOH,
            C2 = SRV2_1NOH, C_DTA_CLIREQ = SRV2_1NOH, CAESAR = SRV2_1NOH, CallArgPass = SRV2_1NOH, CASE_EXCELLENCE = SRV2_1NOH, CASE_InnAPI = SRV2_1NOH,
            Catafl = SRV2_1NOH, cCmdContext = SRV2_1NOH, CCWData = SRV2_1NOH, CELEMENTID = SRV2_1NOH, CFG12LOC1 = SRV2_1NOH, CGI_StandardCall = SRV2_1NOH,
            Cl2 = SRV2_1NOH, Class = SRV2_1NOH, CLASS_KVOCL = SRV2_1NOH, CLCOLLABORATION_P = SRV2_1NOH, CLDFClientRPC = SRV2_1NOH, CLDia = SRV2_1NOH,
            CLDiaAssocNode = SRV2_1NOH, CLDiaCompartmentAbleNode = SRV2_1NOH, CLIENT_CMD = SRV2_1NOH, CLIENT_DIA_CMD = SRV2_1NOH, CLIENT_REQUEST = SRV2_1NOH, clienttab = SRV2_1NOH,
            ClientTab = SRV2_1NOH, ClientTelT = SRV2_1NOH, ClientThreadMain = SRV2_1NOH, CLSGEN4P = SRV2_1NOH, Cmd = SRV2_1NOH, CMD = SRV2_1NOH,
            CMD_ED_ARGRESPONSE = SRV2_1NOH, Cmd_ObjCtxIfDMObjectCreator = SRV2_1NOH, CMD_SRV = SRV2_1NOH, CMDID_OBJECT_BASE = SRV2_1NOH, CMDMETA = SRV2_1NOH, CmdTel = SRV2_1NOH,
            CmdVExt_SMDeepHistory = SRV2_1NOH, CNtab = SRV2_1NOH, CO_META = SRV2_1NOH, CoClView = SRV2_1NOH, CODE_TAB_REQKRNL = SRV2_1NOH, Com = SRV2_1NOH,
            Command = SRV2_1NOH, COMMAND = SRV2_1NOH, CommandRequest = SRV2_1NOH, COMMENT = SRV2_1NOH, Commit = SRV2_1NOH, COMPRESS_G200N00 = SRV2_1NOH,
            ConfigDiagram = SRV2_1NOH, Conger = SRV2_1NOH, Connection = SRV2_1NOH, Content = SRV2_1NOH, CONTENT = SRV2_1NOH, Context = SRV2_1NOH,
            ControlDialogIcw2 = SRV2_1NOH, CORBA = SRV2_1NOH, Cpc = SRV2_1NOH, Creation = SRV2_1NOH, CSETMARSH = SRV2_1NOH, cSRV_TG3_VIEW = SRV2_1NOH,
            CT_ELEMENTS = SRV2_1NOH, CTO_ARGTable = SRV2_1NOH, CW2 = SRV2_1NOH, CW2Services = SRV2_1NOH, CW2SvcERDiaGeneralizationEdge = SRV2_1NOH, CW_ELElement = SRV2_1NOH,
            CWDEntAccIF = SRV2_1NOH, CWhat = SRV2_1NOH, cwm_rpc_arg = SRV2_1NOH, cWR_CoreElementMethod = SRV2_1NOH, CwToInn_Update = SRV2_1NOH, CwxAdm2AttributeModifyAble = SRV2_1NOH,
            CwxAdm2AttributeModifyAbleOcl = SRV2_1NOH, D_BASE_DIAGRAM = SRV2_1NOH, DapParTelegram = SRV2_1NOH, Data = SRV2_1NOH, data70 = SRV2_1NOH, DATA_ARG = SRV2_1NOH,
            DATA_TEL_CALL = SRV2_1NOH, DATA_TEL_TAB_ELEM_REQ = SRV2_1NOH, DATA_TEL_TAB_INNOVATOR = SRV2_1NOH, DATA_TEL_TAB_SERVER = SRV2_1NOH, DATA_TELTAB_ELEM = SRV2_1NOH, DATA_V2_II_TAB = SRV2_1NOH,
            DATA_V2_II_TAB_all = SRV2_1NOH, DataCommand = SRV2_1NOH, DataTab = SRV2_1NOH, DATATAB_FFM = SRV2_1NOH, DATATAB_Q_ENTMODIFY_NIXCOMMANDS_SELOBJ = SRV2_1NOH, DATATBID_ELEMENT = SRV2_1NOH,
            DataTel3 = SRV2_1NOH, DATATEL_ARG = SRV2_1NOH, DataTel_Kernel = SRV2_1NOH, DATATEL_TAB = SRV2_1NOH, DATATEL_TABLE_ELEMENT = SRV2_1NOH, DataTelCM2 = SRV2_1NOH,
            DataTelTab = SRV2_1NOH, DataTelTab2 = SRV2_1NOH, DATATELTAB8 = SRV2_1NOH, DATATELTAB_DATATELTABMAIN = SRV2_1NOH, DB = SRV2_1NOH, DB_CON_DEF = SRV2_1NOH,
            DB_MESSAGE_28 = SRV2_1NOH, DB_PROC = SRV2_1NOH, DBDIAREFERENCEEDGE = SRV2_1NOH, DBDiaTableNode = SRV2_1NOH, DC_MM_VERIFY = SRV2_1NOH, DD_CMD = SRV2_1NOH,
            DebugOclOperation = SRV2_1NOH, DEFAULT = SRV2_1NOH, DGTreeLink = SRV2_1NOH, DHRQ__70K = SRV2_1NOH, DI = SRV2_1NOH, Dialogue = SRV2_1NOH,
            DictPassiveElem_ElProxyElem = SRV2_1NOH, DirectCmdReq = SRV2_1NOH, DM = SRV2_1NOH, DME = SRV2_1NOH, DRDiaHierServiceNode = SRV2_1NOH, DRDIAKNOWLEDGESOURCENODE = SRV2_1NOH,
            DRS = SRV2_1NOH, DSL_DM = SRV2_1NOH, DT_ACTIVITYGROUP = SRV2_1NOH, DT_ICW2 = SRV2_1NOH, DT_TABBLE_NORMAL = SRV2_1NOH, DT_VOCC = SRV2_1NOH,
            DTA_ELEMENT_TYPE = SRV2_1NOH, DTAB_ACDiaNodeSelBehavior = SRV2_1NOH, DTAB_API_SERVER = SRV2_1NOH, DTAB_GENINNO = SRV2_1NOH, DTAB_ID = SRV2_1NOH, DtaStdTab = SRV2_1NOH,
            dtbViewGET_OWNED_EXPRESSION = SRV2_1NOH, DTC_OCL = SRV2_1NOH, DTCCRequest = SRV2_1NOH, DTE_L__ELEM = SRV2_1NOH, DTEL_OP_K_CMD = SRV2_1NOH, DtelCmd = SRV2_1NOH,
            DtelDoAct = SRV2_1NOH, DTElement = SRV2_1NOH, dtIGIN = SRV2_1NOH, DtModel = SRV2_1NOH, DTO = SRV2_1NOH, DTP_EXCELLENCE = SRV2_1NOH,
            DTST_GENERICDATA_M2ATTRIBUTE = SRV2_1NOH, DTT2TAB_ELEMENT = SRV2_1NOH, DTT70 = SRV2_1NOH, DTT_70 = SRV2_1NOH, DTT_API = SRV2_1NOH, DTT_BP = SRV2_1NOH,
            DTT_DBDia_CnstrLinkEdge = SRV2_1NOH, DTT_EntModify = SRV2_1NOH, DTT_ICW2 = SRV2_1NOH, DTT_INVAL = SRV2_1NOH, DTT_LocalInfo = SRV2_1NOH, DTT_Memory = SRV2_1NOH,
            DTT_MODIFY = SRV2_1NOH, DTT_OCL_CMD = SRV2_1NOH, DTT_VIEW = SRV2_1NOH, DTT_VW2 = SRV2_1NOH, DTTA_INNOV = SRV2_1NOH, DTTAB_ENTITY = SRV2_1NOH,
            DTTAB_METAWORKBENCH = SRV2_1NOH, DTTab_Requests = SRV2_1NOH, DTTAB_SE_GETARGBRELSHIPM = SRV2_1NOH, dttabInfoDownSrv = SRV2_1NOH, DtTabMain = SRV2_1NOH, DttAccessEL = SRV2_1NOH,
            DttEL = SRV2_1NOH, DttElem = SRV2_1NOH, dttF_CB_UDYN1 = SRV2_1NOH, DttSrv1 = SRV2_1NOH, E = SRV2_1NOH, E_PRIVATE = SRV2_1NOH,
            eAMTAB = SRV2_1NOH, eCOM_Decimal = SRV2_1NOH, ECW2 = SRV2_1NOH, eDataTelTabReq = SRV2_1NOH, eELElement = SRV2_1NOH, eICW2Excellence = SRV2_1NOH,
            EItemMetaTable = SRV2_1NOH, EL = SRV2_1NOH, El = SRV2_1NOH, ELAPI2 = SRV2_1NOH, elcELMDECVSET = SRV2_1NOH, ELConnect = SRV2_1NOH,
            ELElement = SRV2_1NOH, ELELEMENT = SRV2_1NOH, ELElement_MMTSTypeClass = SRV2_1NOH, ELElement_View = SRV2_1NOH, ELELEMENTREF = SRV2_1NOH, ELElementViewReq = SRV2_1NOH,
            Elem = SRV2_1NOH, ELEM = SRV2_1NOH, ELEM_TAB_mmelem = SRV2_1NOH, ELEM_TAB_mmmeta = SRV2_1NOH, ELEMENT = SRV2_1NOH, Element = SRV2_1NOH,
            ELement = SRV2_1NOH, ELEMENT_70 = SRV2_1NOH, ELEMENT_ID = SRV2_1NOH, ELEMENT_VIEW_REQ = SRV2_1NOH, ELEMENT_VIEW_REQUEST = SRV2_1NOH, ELEMENTAR = SRV2_1NOH,
            ElementMgr = SRV2_1NOH, ElementModel = SRV2_1NOH, elementreaduniversal = SRV2_1NOH, ELEMENTVIEW = SRV2_1NOH, ELEMNT = SRV2_1NOH, ELEMSERV = SRV2_1NOH,
            ELL = SRV2_1NOH, ELLOGM2OPTION = SRV2_1NOH, ELM_First = SRV2_1NOH, ELMC = SRV2_1NOH, ELMENT = SRV2_1NOH, ELPersistentListTab = SRV2_1NOH,
            ELTab = SRV2_1NOH, ELTAB_MODELEMENTS = SRV2_1NOH, EM = SRV2_1NOH, EM_ELEM = SRV2_1NOH, eMM = SRV2_1NOH, eMod = SRV2_1NOH,
            Engine = SRV2_1NOH, Ent = SRV2_1NOH, ENT = SRV2_1NOH, EntHeader = SRV2_1NOH, ENTITY = SRV2_1NOH, Entity = SRV2_1NOH,
            ENTITYCMD = SRV2_1NOH, EntityRelatedRequest = SRV2_1NOH, ENTMOD = SRV2_1NOH, EntModifyReq = SRV2_1NOH, EntO3 = SRV2_1NOH, EntTab_DRKnowledgeRequirement_GetDRKnowledgeRequirement_msk = SRV2_1NOH,
            ER = SRV2_1NOH, ERDiaCnstrNode = SRV2_1NOH, ERWrapper = SRV2_1NOH, eTab70 = SRV2_1NOH, Excellence = SRV2_1NOH, EXCELLENCE = SRV2_1NOH,
            Exec = SRV2_1NOH, EXTENDED = SRV2_1NOH, EXTRA = SRV2_1NOH, F2FROMCLIENT = SRV2_1NOH, File = SRV2_1NOH, Find = SRV2_1NOH,
            Fixed = SRV2_1NOH, fn_elem_access = SRV2_1NOH, Frame = SRV2_1NOH, Function = SRV2_1NOH, FW_ICW2 = SRV2_1NOH, Gc01032 = SRV2_1NOH,
            GCDIA = SRV2_1NOH, GCNodeServant = SRV2_1NOH, gdia = SRV2_1NOH, GEN = SRV2_1NOH, General = SRV2_1NOH, GENERAL = SRV2_1NOH,
            GeneratedDialog = SRV2_1NOH, Generic = SRV2_1NOH, GERTree = SRV2_1NOH, Get = SRV2_1NOH, GetCommand = SRV2_1NOH, GetInfo = SRV2_1NOH,
            HeaderOnly = SRV2_1NOH, HighLevelService = SRV2_1NOH, HistoryAble = SRV2_1NOH, HM_MD = SRV2_1NOH, I2Clnt = SRV2_1NOH, IACRITICAL = SRV2_1NOH,
            IAOCL = SRV2_1NOH, IBIZ2_M2_ADSI_C_EXTERNAL = SRV2_1NOH, IC2 = SRV2_1NOH, IC2MM2TYPELONG = SRV2_1NOH, ICBASE = SRV2_1NOH, IcBPCallAbleProcessElement = SRV2_1NOH,
            IccA = SRV2_1NOH, ICCommand = SRV2_1NOH, ICTABBEGIN1 = SRV2_1NOH, ICTW2 = SRV2_1NOH, ICW = SRV2_1NOH, Icw2 = SRV2_1NOH,
            ICW2 = SRV2_1NOH, ICw2 = SRV2_1NOH, ICW2_1 = SRV2_1NOH, icw2_Command = SRV2_1NOH, ICW2_CTRL = SRV2_1NOH, icw2_dm_io = SRV2_1NOH,
            ICW2_META = SRV2_1NOH, icw2_p_ELContainerAble = SRV2_1NOH, ICW2_TAB = SRV2_1NOH, ICW2AD = SRV2_1NOH, Icw2Br = SRV2_1NOH, ICW2CMDVIEWREQ = SRV2_1NOH,
            Icw2Elem = SRV2_1NOH, icw2g = SRV2_1NOH, ICW2IA = SRV2_1NOH, Icw2icw2 = SRV2_1NOH, Icw2meta = SRV2_1NOH, ICw2meta_ADClientAbleOcl = SRV2_1NOH,
            Icw2Request = SRV2_1NOH, ICW2SrvAxiom = SRV2_1NOH, ICW2WK_SERVERREQ = SRV2_1NOH, ICW_NF = SRV2_1NOH, ICW_SOLNONEX = SRV2_1NOH, ICwAsServer = SRV2_1NOH,
            ICwClientServer_Datatype = SRV2_1NOH, ICWCmd = SRV2_1NOH, ICWDB = SRV2_1NOH, IcwMeta = SRV2_1NOH, ICWModeling2 = SRV2_1NOH, IcwOcaCLDiaConnectorNode = SRV2_1NOH,
            ICWServer = SRV2_1NOH, IcwsSrvProt = SRV2_1NOH, icwt_Meta2 = SRV2_1NOH, Id = SRV2_1NOH, Id70 = SRV2_1NOH, ID_API_INNOVATOR_SERVER_SERVICE = SRV2_1NOH,
            ID_TABLE_ANAME = SRV2_1NOH, idb = SRV2_1NOH, IDC_DATA_SERVICE_TAB = SRV2_1NOH, IdHead = SRV2_1NOH, IDP_TAB_PROCESS = SRV2_1NOH, idw = SRV2_1NOH,
            IICOnly = SRV2_1NOH, iisProtTabContentServiceElem = SRV2_1NOH, IM = SRV2_1NOH, IM_ = SRV2_1NOH, IMCLDataType = SRV2_1NOH, IMDataTypeDefinition = SRV2_1NOH,
            IMFeature = SRV2_1NOH, IMKeyRelationshipFeature = SRV2_1NOH, impl = SRV2_1NOH, IMProperty = SRV2_1NOH, iMSG = SRV2_1NOH, IMUniqueKeyFeature = SRV2_1NOH,
            IMView = SRV2_1NOH, IN0 = SRV2_1NOH, InaTel = SRV2_1NOH, INDUSTRAG = SRV2_1NOH, INF_VIEW = SRV2_1NOH, INFO = SRV2_1NOH,
            INFO2 = SRV2_1NOH, INFO_REQ = SRV2_1NOH, INFOREQ_ELEMENT = SRV2_1NOH, InfY = SRV2_1NOH, INNHandlerTab = SRV2_1NOH, INNO = SRV2_1NOH,
            INNO_VIEW_REQ = SRV2_1NOH, InnoTab = SRV2_1NOH, Innovator = SRV2_1NOH, INNOVATOR = SRV2_1NOH, INNOVATOR_REQ_INNOVATOR = SRV2_1NOH, Innovator_Tab = SRV2_1NOH,
            INO_SRV_PACKAGE_CONNECT = SRV2_1NOH, InoIO = SRV2_1NOH, InoOutputExcellence = SRV2_1NOH, InoRequest_Req = SRV2_1NOH, INOTAB_HLIP = SRV2_1NOH, InsConstruct = SRV2_1NOH,
            INT = SRV2_1NOH, Int16 = SRV2_1NOH, INTER = SRV2_1NOH, Interface = SRV2_1NOH, InternalAccess = SRV2_1NOH, InterTab = SRV2_1NOH,
            ioApplAssertEntity = SRV2_1NOH, IOI = SRV2_1NOH, IOM = SRV2_1NOH, IOMan = SRV2_1NOH, ip = SRV2_1NOH, IP__OID__VIEW = SRV2_1NOH,
            IRexcellenceService = SRV2_1NOH, iss_cn2be_msg_ctx2be = SRV2_1NOH, ItkApi = SRV2_1NOH, IW_TEL_0046 = SRV2_1NOH, iWsmPAPIRequestAndResponse = SRV2_1NOH, K_DEFAULT = SRV2_1NOH,
            k_ELEM = SRV2_1NOH, K_TAB_OCL = SRV2_1NOH, K_VOCL_BRPersonInRole = SRV2_1NOH, kDTS_OCL_CALL = SRV2_1NOH, kernel = SRV2_1NOH, Kit_Server = SRV2_1NOH,
            kVData = SRV2_1NOH, LangUsr = SRV2_1NOH, Level70 = SRV2_1NOH, LIB_IDL_ELEMENTS = SRV2_1NOH, LinkEditor = SRV2_1NOH, LOGIN = SRV2_1NOH,
            M2 = SRV2_1NOH, M2CLIENTABLE = SRV2_1NOH, M2Entity = SRV2_1NOH, M2Instance = SRV2_1NOH, M2OBJ = SRV2_1NOH, M2Semantic = SRV2_1NOH,
            M2XD = SRV2_1NOH, M3_COMPANY = SRV2_1NOH, m_DOCVWvw2 = SRV2_1NOH, M_MSG = SRV2_1NOH, Main = SRV2_1NOH, MAIN = SRV2_1NOH,
            MajorElement = SRV2_1NOH, ManagerSrv = SRV2_1NOH, Master = SRV2_1NOH, MAX_STYLE1 = SRV2_1NOH, MCL = SRV2_1NOH, MCommandLong = SRV2_1NOH,
            MDLDATAOCL_TAB = SRV2_1NOH, MDLMSG_SMG = SRV2_1NOH, MEELEMENTIMPORT = SRV2_1NOH, MEMORYDATA = SRV2_1NOH, MEMOUT = SRV2_1NOH, MemProt = SRV2_1NOH,
            MERealization = SRV2_1NOH, message = SRV2_1NOH, Meta = SRV2_1NOH, meta = SRV2_1NOH, META_GEN2 = SRV2_1NOH, Metamodel = SRV2_1NOH,
            MetaModel = SRV2_1NOH, MetaModeMask = SRV2_1NOH, METERMABLE = SRV2_1NOH, MethodInfo = SRV2_1NOH, MEValSpecExpression = SRV2_1NOH, MF = SRV2_1NOH,
            MKickRas = SRV2_1NOH, mm = SRV2_1NOH, MM2DATA = SRV2_1NOH, MMCls = SRV2_1NOH, MMCMDS = SRV2_1NOH, MMDlg = SRV2_1NOH,
            MMModel = SRV2_1NOH, MMProfile = SRV2_1NOH, MMTab = SRV2_1NOH, MMTel = SRV2_1NOH, MMTextAble = SRV2_1NOH, MMTSDefaultValue = SRV2_1NOH,
            MMXDrd = SRV2_1NOH, MN_ELEMENT_OHTIQ = SRV2_1NOH, MODEL = SRV2_1NOH, Model = SRV2_1NOH, model = SRV2_1NOH, Modeling = SRV2_1NOH,
            MODELREF_TAB_EZ6_GET_ID_OHA = SRV2_1NOH, ModifyEntity = SRV2_1NOH, ModifyReq = SRV2_1NOH, ModifySMJunction = SRV2_1NOH, MOF2ObjectTab = SRV2_1NOH, MSGTAB_ELEMENT_CACHE = SRV2_1NOH,
            MTAB = SRV2_1NOH, Name2RAW = SRV2_1NOH, NIL = SRV2_1NOH, Nls_JMSAPI = SRV2_1NOH, NoGUI = SRV2_1NOH, NONEMO = SRV2_1NOH,
            NONSTANDARD = SRV2_1NOH, Norm = SRV2_1NOH, Normal = SRV2_1NOH, OBI_INFO = SRV2_1NOH, Object = SRV2_1NOH, ObjectRefTab = SRV2_1NOH,
            OBO = SRV2_1NOH, OCA_ELView = SRV2_1NOH, OCL = SRV2_1NOH, Ocl = SRV2_1NOH, OCL_Methode = SRV2_1NOH, OCL_MMSTEREOTYPE = SRV2_1NOH,
            OCL_MMSTEREOTYPEABLE = SRV2_1NOH, OCLICW = SRV2_1NOH, OclOperation = SRV2_1NOH, OclsOctOut = SRV2_1NOH, OclTelTab = SRV2_1NOH, ODM = SRV2_1NOH,
            Offl = SRV2_1NOH, OHCL_TAB = SRV2_1NOH, OIM = SRV2_1NOH, oInnoCmd = SRV2_1NOH, OPENREQ = SRV2_1NOH, OPERATION = SRV2_1NOH,
            Optim_Json_dest_LIC_loc_ELEM = SRV2_1NOH, ot_SrvCmdArglst = SRV2_1NOH, Pak = SRV2_1NOH, Par96 = SRV2_1NOH, Part = SRV2_1NOH, PDM = SRV2_1NOH,
            Pin = SRV2_1NOH, PisMeta = SRV2_1NOH, PKG = SRV2_1NOH, Platform = SRV2_1NOH, PLMTAB_OOCLAPI = SRV2_1NOH, POLY = SRV2_1NOH,
            PP = SRV2_1NOH, PRED = SRV2_1NOH, PRES_VERSION_ABLE_DIA = SRV2_1NOH, PresDia = SRV2_1NOH, Presentation = SRV2_1NOH, PresentationClient = SRV2_1NOH,
            PresentationRelationship = SRV2_1NOH, PresID = SRV2_1NOH, PRIMARY = SRV2_1NOH, ProcedureList = SRV2_1NOH, ProcedureList1 = SRV2_1NOH, ProcessModeling = SRV2_1NOH,
            ProgramArg = SRV2_1NOH, PROP = SRV2_1NOH, Prop = SRV2_1NOH, Protocol = SRV2_1NOH, PROTOCOL_VERSION = SRV2_1NOH, PROTOMSG_ELEMENT = SRV2_1NOH,
            PRPresentationDia = SRV2_1NOH, pTabIcServiceApi = SRV2_1NOH, PUBLIC = SRV2_1NOH, Qb3 = SRV2_1NOH, qualifier_indirect = SRV2_1NOH, QueryExec = SRV2_1NOH,
            R70 = SRV2_1NOH, READ = SRV2_1NOH, Read = SRV2_1NOH, Relational = SRV2_1NOH, RenmeNia = SRV2_1NOH, Req = SRV2_1NOH,
            REQ = SRV2_1NOH, REQ_VIEW = SRV2_1NOH, ReqApi = SRV2_1NOH, Request = SRV2_1NOH, REQUEST = SRV2_1NOH, Request_EntModifyReq = SRV2_1NOH,
            REQUEST_OCL = SRV2_1NOH, RequObj = SRV2_1NOH, ReqView = SRV2_1NOH, RETURN = SRV2_1NOH, S5ApiModelTab = SRV2_1NOH, S8_Req_Rep = SRV2_1NOH,
            S_ELEMENT = SRV2_1NOH, SAO = SRV2_1NOH, SC_DG = SRV2_1NOH, SC_ELEMENT = SRV2_1NOH, SC_KEI2 = SRV2_1NOH, SC_RELTHZOAL = SRV2_1NOH,
            SDR_GET_BPDataResource = SRV2_1NOH, sdtOCLCommand = SRV2_1NOH, SDTTAG_BPO_XFERDATA = SRV2_1NOH, Se = SRV2_1NOH, Second = SRV2_1NOH, SecurityContext = SRV2_1NOH,
            SEL = SRV2_1NOH, SeONMaestro = SRV2_1NOH, SER = SRV2_1NOH, SerElem = SRV2_1NOH, SERVER = SRV2_1NOH, Service = SRV2_1NOH,
            SERVICE = SRV2_1NOH, SERVICE_API_FACILTY = SRV2_1NOH, SERVICES = SRV2_1NOH, Shared = SRV2_1NOH, SICW2_TAB = SRV2_1NOH, SMChoice_GetSMChoiceReq = SRV2_1NOH,
            SMDia = SRV2_1NOH, SMDiaPreNode = SRV2_1NOH, SMDiaTriggerNode = SRV2_1NOH, SMStateMachine = SRV2_1NOH, SOAP_API = SRV2_1NOH, SOLNONEX_INI_SRV = SRV2_1NOH,
            SOLNONEX_METAMODEL = SRV2_1NOH, SolnonexApiDBDia = SRV2_1NOH, SolnonexCOrderDoc = SRV2_1NOH, Srv = SRV2_1NOH, SRV = SRV2_1NOH, SRV_CI_CLDiaRelshipLinkEdge_R_OPERATIONS = SRV2_1NOH,
            SRV_CL_AGGREGATION_DIA = SRV2_1NOH, SRV_COMMON = SRV2_1NOH, SRV_DTAB_ENTITY = SRV2_1NOH, SRV_DTTAB_METHOD = SRV2_1NOH, SRV_EXE = SRV2_1NOH, SRV_N_VIEW_REQ_TAB = SRV2_1NOH,
            SRV_SP70 = SRV2_1NOH, SRV_STR = SRV2_1NOH, SRV_TAB = SRV2_1NOH, SRV_TAB_70 = SRV2_1NOH, SRV_TAB_DATA = SRV2_1NOH, SRV_TAB_ENTITY = SRV2_1NOH,
            SRV_TAB_TELEGRAM_DATA = SRV2_1NOH, SRV_UNION_INNO_MSG_REQ_GET_M2_TYPE_INTEGER = SRV2_1NOH, SrvBxiTab = SRV2_1NOH, SRVD = SRV2_1NOH, SrvDataTab = SRV2_1NOH, SrvDataTel21Tab70 = SRV2_1NOH,
            SrvDttIcw2ANDestroyLink = SRV2_1NOH, SRVELEM = SRV2_1NOH, SrvEngModelMemWrite = SRV2_1NOH, SrvExtCmd = SRV2_1NOH, SrvID = SRV2_1NOH, SRVID_IC = SRV2_1NOH,
            SrvIdProxy = SRV2_1NOH, SrvInfo = SRV2_1NOH, SrvLGenericView = SRV2_1NOH, SrvM2_ = SRV2_1NOH, SrvMemRPCTab = SRV2_1NOH, SrvMenu_Entrypoints = SRV2_1NOH,
            SrvReq10 = SRV2_1NOH, SrvReqLogRec = SRV2_1NOH, SrvReqTab = SRV2_1NOH, SrvTabCOLMOD = SRV2_1NOH, SrvTag70NS = SRV2_1NOH, SrvTelStandard = SRV2_1NOH,
            Standard = SRV2_1NOH, Std = SRV2_1NOH, STD_ICW2 = SRV2_1NOH, StdTab = SRV2_1NOH, StdUsrReq = SRV2_1NOH, SyncTab = SRV2_1NOH,
            SYSTEM = SRV2_1NOH, t13_message = SRV2_1NOH, T70 = SRV2_1NOH, T703 = SRV2_1NOH, T_ARG2 = SRV2_1NOH, T_ELEMREQ = SRV2_1NOH,
            T_Inno = SRV2_1NOH, t_InnovatorAPI = SRV2_1NOH, T_InnovatorSpecific = SRV2_1NOH, T_Meta = SRV2_1NOH, T_Ocl = SRV2_1NOH, T_REQUEST_70 = SRV2_1NOH,
            T_VOCL = SRV2_1NOH, TA_BSE_ELEMENT = SRV2_1NOH, Tab = SRV2_1NOH, TAB01 = SRV2_1NOH, Tab70 = SRV2_1NOH, tab70 = SRV2_1NOH,
            TAB_1 = SRV2_1NOH, Tab_20_Alpha = SRV2_1NOH, TAB_70 = SRV2_1NOH, Tab_70 = SRV2_1NOH, TAB_ADLOGIN = SRV2_1NOH, TAB_API = SRV2_1NOH,
            TAB_ARG = SRV2_1NOH, TAB_ARGUMENTS = SRV2_1NOH, TAB_CONTEXT = SRV2_1NOH, TAB_DC_ADAPTER = SRV2_1NOH, TAB_DEFAULT = SRV2_1NOH, TAB_DIAGRAM = SRV2_1NOH,
            TAB_DT_ELEMENT = SRV2_1NOH, TAB_E = SRV2_1NOH, TAB_ELEMENT_ACCESS = SRV2_1NOH, TAB_ELIM = SRV2_1NOH, TAB_ELM = SRV2_1NOH, tab_elr = SRV2_1NOH,
            TAB_GETARGREQ = SRV2_1NOH, TAB_IAQ_70_V = SRV2_1NOH, TAB_ICW = SRV2_1NOH, TAB_ICW2 = SRV2_1NOH, TAB_ICW2_SEMANTIC = SRV2_1NOH, TAB_ICW2IMDIA = SRV2_1NOH,
            TAB_INPL2 = SRV2_1NOH, TAB_IOM_2_DB = SRV2_1NOH, TAB_LOGIN = SRV2_1NOH, TAB_OCL = SRV2_1NOH, TAB_OCL1 = SRV2_1NOH, TAB_RPC = SRV2_1NOH,
            TAB_SRV = SRV2_1NOH, Tab_v2_70 = SRV2_1NOH, Tab_WPF2_API = SRV2_1NOH, TabACDiaVerGroupNode = SRV2_1NOH, TABARGUMENT = SRV2_1NOH, TabELement = SRV2_1NOH,
            TabELM2CLCompartment = SRV2_1NOH, TABEndUser = SRV2_1NOH, TabFDataSrv = SRV2_1NOH, TABID_ARG = SRV2_1NOH, TabInnoAPI = SRV2_1NOH, TabRelship = SRV2_1NOH,
            tabSRV_ADIR_PREF = SRV2_1NOH, TabUsr = SRV2_1NOH, TabView = SRV2_1NOH, tb70 = SRV2_1NOH, TB_mapping = SRV2_1NOH, Tbl_Def = SRV2_1NOH,
            TBL_NV3F = SRV2_1NOH, TD_INO = SRV2_1NOH, TE_ELEMENT = SRV2_1NOH, TEL_TAB_CW2METACMD = SRV2_1NOH, TEL_TAB_CW2METALIB = SRV2_1NOH, TEL_TAB_MOD = SRV2_1NOH,
            TEL_TAB_USER_ONLY = SRV2_1NOH, telBPActivityNode = SRV2_1NOH, Telegram4 = SRV2_1NOH, Telegrams = SRV2_1NOH, TelObjADRepository = SRV2_1NOH, TELTAB_EXC = SRV2_1NOH,
            TELVENT_icw2class = SRV2_1NOH, telWDataC = SRV2_1NOH, TG_KNE = SRV2_1NOH, TLF_OPERATE = SRV2_1NOH, TNIQ_INNOVATOR = SRV2_1NOH, TRB_GET_VIEW = SRV2_1NOH,
            TT070 = SRV2_1NOH, TT70_ACTIVIY_INFO = SRV2_1NOH, TT_4_6 = SRV2_1NOH, TT_ARG = SRV2_1NOH, TT_CLASS_FUN = SRV2_1NOH, tt_CLDiaActorNode = SRV2_1NOH,
            TT_Default = SRV2_1NOH, TT_EXCEL = SRV2_1NOH, TT_EXCEL_OCL = SRV2_1NOH, TT_OO_2DIM = SRV2_1NOH, TTB_MLOC = SRV2_1NOH, ttBinary = SRV2_1NOH,
            ttObject = SRV2_1NOH, TTP_APPL = SRV2_1NOH, TVGetView = SRV2_1NOH, TXR = SRV2_1NOH, TYPE_Z02 = SRV2_1NOH, Typed2 = SRV2_1NOH,
            UCSU20 = SRV2_1NOH, UIDataTab = SRV2_1NOH, UIOclDataTab = SRV2_1NOH, Unitsupply = SRV2_1NOH, UnnamedArgument = SRV2_1NOH, User = SRV2_1NOH,
            USER = SRV2_1NOH, UserServerBase = SRV2_1NOH, UserServerOcl = SRV2_1NOH, Usr = SRV2_1NOH, UTF_8 = SRV2_1NOH, V2 = SRV2_1NOH,
            v2ad = SRV2_1NOH, v6 = SRV2_1NOH, V_generic = SRV2_1NOH, V_VIEW = SRV2_1NOH, VA_ELEM = SRV2_1NOH, VAL_CW2 = SRV2_1NOH,
            Value46 = SRV2_1NOH, Version2 = SRV2_1NOH, VICWTAB = SRV2_1NOH, VIEW = SRV2_1NOH, View = SRV2_1NOH, VIEW_INFO = SRV2_1NOH,
            View_NC2_IA = SRV2_1NOH, VIEW_OBJECTS = SRV2_1NOH, VIEW_REQ = SRV2_1NOH, VIEW_TAB = SRV2_1NOH, VIEW_TAB2 = SRV2_1NOH, VIEW_VOCL_1_VA = SRV2_1NOH,
            ViewIdent = SRV2_1NOH, ViewReq = SRV2_1NOH, ViewTab = SRV2_1NOH, Voc = SRV2_1NOH, VocGen = SRV2_1NOH, VOCID = SRV2_1NOH,
            Vocl = SRV2_1NOH, VOCL = SRV2_1NOH, vocl = SRV2_1NOH, VOCL63_V3 = SRV2_1NOH, VOCL_BP_Collaboration = SRV2_1NOH, VOCL_COMMAND = SRV2_1NOH,
            vocl_prt = SRV2_1NOH, VoclElem = SRV2_1NOH, VOclOps = SRV2_1NOH, VoclReq = SRV2_1NOH, VOID1 = SRV2_1NOH, Void1 = SRV2_1NOH,
            VTAB_CLASS = SRV2_1NOH, VTABADMETA = SRV2_1NOH, VTabView = SRV2_1NOH, VVATTR = SRV2_1NOH, vw = SRV2_1NOH, vWB_pdu = SRV2_1NOH,
            W2 = SRV2_1NOH, WEBSERVICE = SRV2_1NOH, window = SRV2_1NOH, WORKBENCH = SRV2_1NOH, WT_DM = SRV2_1NOH, X = SRV2_1NOH,
            x48 = SRV2_1NOH, X_IN42 = SRV2_1NOH, xCMD = SRV2_1NOH, XML_INFOREQ = SRV2_1NOH, Zh7 = SRV2_1NOH,
            // = SRV_ADMIN
            C_TELTAB_ADMIN = SRV_ADMIN, TAB_ADMIN = SRV_ADMIN,
            // = SRV_LOCK
            MMTextAbleLockUnlock = SRV_LOCK, sdtOCLLockCommand = SRV_LOCK, TEL_TAB_LOCK = SRV_LOCK,
        }

        /// <summary>
        /// Only 4 bits travel in the header, so values must stay between 0 and 15, and T_UPD (15)
        /// is the largest that survives. The aliases below share values with the members above, and
        /// behaviour follows the value, not the name.
        /// </summary>
        internal enum DataTelType : short
        {
            T_NULL = 0,
            /// <summary>
            /// Create turns a telegram whose header has this type into SrvDataErrTelegram, and
            /// IsError tests for it.
            /// </summary>
            T_ERR = 3,
            T_CMD = 4,
            /// <summary>
            /// Marks a language block rather than a body; both parsers skip the block and read the
            /// next header.
            /// </summary>
            T_LNG = 5,
            T_REQ = 7,
            /// <summary>
            /// Not handled by Create: a header of this type is passed over and scanning goes on.
            /// </summary>
            T_OK = 9,
            T_MEM = 10, // 0x000A
            T_SHT = 11, // 0x000B
            T_CONT = 12, // 0x000C
            T_FILE = 13, // 0x000D
            T_PORT = 14, // 0x000E
            T_UPD = 15, // 0x000F
            // Other names callers use for these types (requests are T_REQ, commands T_CMD).
            DTREQUEST = T_REQ,
            // = T_CMD
            _telCommand = T_CMD, ACN = T_CMD, Action = T_CMD, ALTERD = T_CMD, ANSWER = T_CMD, API_CL_CMD_TEL = T_CMD,
            /// <summary>
            /// Every name on this line and the following ones equals 4 (T_CMD), whatever it
            /// suggests. Names containing Request or Query still select SrvCmdTelegram in Create
            /// and make IsModifyingTelegram true.
            /// </summary>
            ApiCommand = T_CMD, APP_SVC_COMMAND = T_CMD, APPLCOM = T_CMD, AREQ = T_CMD, ARGREQ = T_CMD, ASSA_PROJECT = T_CMD,
            BY_VALUE = T_CMD, C1QueryRequest = T_CMD, C_CLIENT_OCL = T_CMD, Call = T_CMD, cCmd = T_CMD, ChgCmd = T_CMD,
            CLIENT_REQUEST = T_CMD, ClientApplAsync = T_CMD, ClientOcls = T_CMD, CMD = T_CMD, Cmd = T_CMD, CMD_DEFAULT = T_CMD,
            CMD_EXEC_REQ = T_CMD, CMD_IND = T_CMD, CMD_REQ = T_CMD, CMD_TEL = T_CMD, CMD_WITH_RESULT = T_CMD, CmdReq = T_CMD,
            CMDREQ = T_CMD, CmdSeqSync = T_CMD, CmdType = T_CMD, CMND_REQ = T_CMD, Command = T_CMD, command = T_CMD,
            COMMAND = T_CMD, COMMAND_TEL = T_CMD, CommandOpRequest = T_CMD, CommandReq = T_CMD, CommandRequest = T_CMD, CommandSync = T_CMD,
            CommandTel = T_CMD, CommandTelegram = T_CMD, commandTelegram = T_CMD, CommandType = T_CMD, ConnectReq = T_CMD, Conversational = T_CMD,
            cREQ = T_CMD, CtlClMg = T_CMD, cWR = T_CMD, D2 = T_CMD, D_SRQ_PROCESS = T_CMD, DATA = T_CMD,
            DATA_CMD = T_CMD, DataCmd = T_CMD, DataManip = T_CMD, DATAOPERATIONEX = T_CMD, DATATEL_UPDATE = T_CMD, DATATELTYPE_DATAMOD = T_CMD,
            DataUpdate = T_CMD, DATAZEICHEN = T_CMD, DELLEntMngSTD = T_CMD, DIALOGUE = T_CMD, DSEND = T_CMD, DT_COMMAND = T_CMD,
            DT_META = T_CMD, DT_SR_CMD = T_CMD, DtCmd = T_CMD, DtCmdAck = T_CMD, DtelSrv = T_CMD, dtReq = T_CMD,
            DTS_NAVIGATION = T_CMD, DTT_04 = T_CMD, DTT_CALL = T_CMD, DTT_COMMAND = T_CMD, DTT_OCL_COMMAND = T_CMD, DTT_svc_vocl_req = T_CMD,
            dttRPC = T_CMD, ELCmd = T_CMD, ELEMENTCALL = T_CMD, ELM1REQUEST = T_CMD, ENT_REQ = T_CMD, EntityCommand = T_CMD,
            EntityModify = T_CMD, eRequest = T_CMD, ExcoReq = T_CMD, ExecReqPis = T_CMD, Execution = T_CMD, ExpressionProcedure = T_CMD,
            FL_DATA_BIG = T_CMD, FRQ_INVOCATION = T_CMD, GEN_CMD = T_CMD, I_REQ = T_CMD, ICCommand = T_CMD, ICW1 = T_CMD,
            ICW_ASYNCMSG = T_CMD, icwt_Cmd = T_CMD, IDC_DATA_REQ = T_CMD, IDP_COMMAND = T_CMD, IDTT_OCL_REQUEST = T_CMD, ImmediateRequest = T_CMD,
            IND = T_CMD, INNOVATOR_REQ_ARG_INOUT = T_CMD, InputDataProtmHead = T_CMD, INSTRUCTION = T_CMD, INT_REQ = T_CMD, k = T_CMD,
            K_CMDREQ = T_CMD, K_DATA_REQUEST = T_CMD, kDTT_ASKEVENT = T_CMD, L_OUTa = T_CMD, Lifecicle = T_CMD, Login = T_CMD,
            LT_STC_REQ = T_CMD, M2Modif = T_CMD, Maintain = T_CMD, MDLMSG_MSG = T_CMD, MdpModExec = T_CMD, MDR_I = T_CMD,
            MEM_DATA = T_CMD, MemoryTransaction = T_CMD, MetaData = T_CMD, MgModArg = T_CMD, ModalDialog = T_CMD, MODEL = T_CMD,
            MREQ = T_CMD, MultiArgCommandReq = T_CMD, NACHRICHT = T_CMD, NDrequest = T_CMD, NewObject = T_CMD, Normal = T_CMD,
            NotificationCmd = T_CMD, OBJECT_CONTROL_INO_CMD_REQ = T_CMD, OCL_EXECCL = T_CMD, OclCmd = T_CMD, OCLCMD = T_CMD, Oclcommand = T_CMD,
            OclCommand = T_CMD, OPERATION = T_CMD, ORDER = T_CMD, OUT = T_CMD, PGM = T_CMD, PR_HMI250_LAYER_OOCLAPI = T_CMD,
            Prim_Command = T_CMD, PROC_V1_1 = T_CMD, ProcCmd = T_CMD, ptServer = T_CMD, Put = T_CMD, RECORD = T_CMD,
            Reg = T_CMD, ReqCommand = T_CMD, ReqSendData = T_CMD, ReqTel = T_CMD, ReqTkoDWhat = T_CMD, REQUEST_FOR_SERVICE = T_CMD,
            REQUEST_WITH_ANSWER = T_CMD, RequestReply = T_CMD, RequestTruncatedTwo = T_CMD, RequestWithBinaryReply = T_CMD, Result = T_CMD, RMTCommand = T_CMD,
            RPCCommand = T_CMD, RpcRequ = T_CMD, SC_REQ_WITHOUT_RESULT = T_CMD, SD04_COMMAND_MODIFY = T_CMD, SdtReq2 = T_CMD, SendingDataTel = T_CMD,
            ServerCallBackReq = T_CMD, Service = T_CMD, Set = T_CMD, SIGNAL = T_CMD, Signal = T_CMD, SMsg = T_CMD,
            SocCmd = T_CMD, SRV_CHGDAT = T_CMD, SRV_DTTYPE_REQUEST = T_CMD, SRV_MAINTAIN = T_CMD, SRV_OCL_CALL = T_CMD, SRV_TT_DII = T_CMD,
            SrvCmd = T_CMD, SrvCmdOclCall = T_CMD, SrvCommand = T_CMD, SrvDataTel4 = T_CMD, SrvDtlIcw2ElementRequest = T_CMD, SrvMsgNoCall = T_CMD,
            SrvNttM2Request = T_CMD, SrvT_Cmd = T_CMD, SrvTel_Cmd = T_CMD, ST_IIR_CMD = T_CMD, ST_PO_ICA = T_CMD, STREAMED_CMD_OCK = T_CMD,
            strm = T_CMD, SyncCmd = T_CMD, T_Request = T_CMD, TEL_COMMAND = T_CMD, TEL_DATA = T_CMD, TEL_DATA_REQUEST = T_CMD,
            TEL_MOD = T_CMD, TEL_TYP_CMD = T_CMD, TelActionOclCmd = T_CMD, TelCmd = T_CMD, TelCmdPostReq = T_CMD, TELSOAPONEWAY = T_CMD,
            TNewOht = T_CMD, Transaction = T_CMD, TRANSACTION = T_CMD, Trg = T_CMD, typ_VentryCommand = T_CMD, TYPE_CMD = T_CMD,
            Upd = T_CMD, Update = T_CMD, UPDATE = T_CMD, update = T_CMD, VA_REQUEST = T_CMD, VoidCmd = T_CMD,
            W = T_CMD, WriteReq = T_CMD, XCmdReqSeq = T_CMD, XREQUEST = T_CMD,
            // = T_MEM
            T_MEMRQ = T_MEM,
            // = T_REQ
            _7_ = T_REQ, _7smreq = T_REQ, _ClientServer = T_REQ, _CMD = T_REQ, _DT_CMD = T_REQ, _IOM2 = T_REQ,
            /// <summary>
            /// Every name on this line and the following ones equals 7 (T_REQ), including names
            /// containing CMD or Command. Create maps them to SrvReqTelegram, and
            /// IsModifyingTelegram is false for them.
            /// </summary>
            _telQuery = T_REQ, ADF_C = T_REQ, ADPResource = T_REQ, ADREQUEST = T_REQ, Agg = T_REQ, AMTeReq = T_REQ,
            ANSW_DATA = T_REQ, API = T_REQ, Api = T_REQ, ApiProtocol = T_REQ, ApiReq = T_REQ, ApiRequest = T_REQ,
            APIRequest = T_REQ, APISRV = T_REQ, APITEL = T_REQ, APP_SVC_REQUEST = T_REQ, APPL_REQ = T_REQ, Application = T_REQ,
            APPLICATION_TYPE = T_REQ, ApplReq = T_REQ, APR = T_REQ, AR = T_REQ, ar__kkanf = T_REQ, ARG = T_REQ,
            Arg = T_REQ, arg = T_REQ, ARG_CALL = T_REQ, ARG_CLSID_CONTINFO = T_REQ, ARG_ELEM = T_REQ, ARG_NEED = T_REQ,
            ARG_REQUEST = T_REQ, ARG_View = T_REQ, ARG_VIEW_REQ = T_REQ, ARG_View_REQ = T_REQ, ARGC = T_REQ, ArgModineReq = T_REQ,
            ARGMSG = T_REQ, ARGOut = T_REQ, ARGReq = T_REQ, ArgReq = T_REQ, ArgRequest = T_REQ, ARGRequest = T_REQ,
            ARGRquest = T_REQ, ARGServiceReq = T_REQ, ARGT = T_REQ, ARGTel = T_REQ, ARGTEL = T_REQ, ARGUMENT = T_REQ,
            ArgumentMessage = T_REQ, ASK = T_REQ, Ask = T_REQ, ASK_REQ = T_REQ, AskDBData = T_REQ, AtRequest = T_REQ,
            BACKWARD = T_REQ, BASIC_3GL = T_REQ, BasicExchange = T_REQ, Bin = T_REQ, C = T_REQ, C1Request = T_REQ,
            C2S = T_REQ, C_DTT_REQ = T_REQ, C_PL_REQUEST = T_REQ, cal_req = T_REQ, CALL = T_REQ, CallGetElements = T_REQ,
            CAMP = T_REQ, cCRSRV_TG_REQ = T_REQ, CELEMENT = T_REQ, CIM = T_REQ, Citacic = T_REQ, CLDFData = T_REQ,
            ClientAppl = T_REQ, CLIENTDATA = T_REQ, ClientTelType = T_REQ, CMD_MBR_EXCELLENCE = T_REQ, CMD_Request = T_REQ, CMD_TRQ = T_REQ,
            CMD_VIEW_REQ = T_REQ, Cmd_VoclExt = T_REQ, CmdPVReq = T_REQ, CmdRequest = T_REQ, CmdSync = T_REQ, CMDTEL_OBJECT_BEGIN = T_REQ,
            Commands = T_REQ, Component = T_REQ, ConfigureData2 = T_REQ, Context = T_REQ, ContReq = T_REQ, ControlDialog = T_REQ,
            CORE = T_REQ, CR_REQ = T_REQ, cRD = T_REQ, cReq = T_REQ, CrowfootApiVocl = T_REQ, crp = T_REQ,
            CRQ_INF = T_REQ, CS_VIEW_REQ = T_REQ, CSfC = T_REQ, CTCL = T_REQ, CTL_TEL = T_REQ, CTRL_INNOVATOR = T_REQ,
            cVIEWREQ = T_REQ, CW2_REQ = T_REQ, cw2ARG = T_REQ, CW2Method = T_REQ, cw2rpc = T_REQ, Cw2Send = T_REQ,
            CW2V = T_REQ, cwm_d_rpc = T_REQ, CwToInn = T_REQ, D3 = T_REQ, D_ARG = T_REQ, DAT_REQ = T_REQ,
            Data = T_REQ, Data2 = T_REQ, DATA_ASK = T_REQ, DATA_IDS = T_REQ, DATA_Q_MODELREF_TELEGRAM = T_REQ, DATA_REQ = T_REQ,
            DATA_TEL_CMD = T_REQ, DATA_TEL_REQ = T_REQ, DATA_TELTYPE_WORK = T_REQ, DATA_VIEW = T_REQ, DataInTel = T_REQ, DATAOPERATION = T_REQ,
            DataReq = T_REQ, DataRequest = T_REQ, DATATEL_ARG = T_REQ, DATATEL_CMD = T_REQ, DATATEL_KEY = T_REQ, DATATEL_MEMREQTNIQ = T_REQ,
            DataTelReq = T_REQ, DATATELTYPE_PROTOMSG = T_REQ, DATATELTYPE_REQUEST = T_REQ, DATATYPE_MEM = T_REQ, DATAVARIABLE = T_REQ, DatexTelStm = T_REQ,
            DatMem = T_REQ, DB = T_REQ, DB_MESSAGE = T_REQ, DELLEntReqSTD = T_REQ, DEMAND = T_REQ, DeRqAr = T_REQ,
            DesignCommand = T_REQ, DHRQ = T_REQ, DIALOG = T_REQ, Discovery = T_REQ, DOWNSTREAM_WITHRES = T_REQ, DREQ = T_REQ,
            Drequest = T_REQ, DsChgReq = T_REQ, DT = T_REQ, DT_ARG = T_REQ, DT_COMMON = T_REQ, DT_DATA = T_REQ,
            DT_ELEM_CMD = T_REQ, DT_OBJ = T_REQ, DT_REQ = T_REQ, DT_REQUEST = T_REQ, DT_SREQUEST = T_REQ, DT_TEXT = T_REQ,
            DT_TREQ = T_REQ, DT_WL2Action = T_REQ, DtCmdReq = T_REQ, DtComObject = T_REQ, DTConnectionControl = T_REQ, DTE_DIAGRAM = T_REQ,
            DTE_REQ = T_REQ, DTEL_ARG = T_REQ, DTEL_ARG_REQ = T_REQ, DTEL_ARGREQ = T_REQ, DTEL_OCLREQ = T_REQ, DTEntAccT3 = T_REQ,
            dtId = T_REQ, DTP_CLIENT = T_REQ, DtReq = T_REQ, DtReqView = T_REQ, DTS_GENERICDATA = T_REQ, dtSTx = T_REQ,
            DTT2_ModifyRequest = T_REQ, DTT_07 = T_REQ, DTT_ARGOUT = T_REQ, DTT_CONF = T_REQ, DTT_Debug = T_REQ, DTT_IAQReq = T_REQ,
            DTT_ICONST = T_REQ, DTT_ICW2_92 = T_REQ, DTT_Input = T_REQ, DTT_INVAL = T_REQ, DTT_OCL_REQUEST = T_REQ, DTT_REG_J = T_REQ,
            DTT_REQARGUMENT = T_REQ, DTT_REQUEST = T_REQ, DTT_svc_vocl_rep = T_REQ, DTT_USR = T_REQ, DTT_XEN_QUERY = T_REQ, dttARG = T_REQ,
            DTTCALL = T_REQ, DtteDM = T_REQ, dttInfoDown = T_REQ, dttObjectCall = T_REQ, DttRead = T_REQ, DttRequest = T_REQ,
            dttView = T_REQ, DttView = T_REQ, DTTyp_Request = T_REQ, dttypSrvSrv = T_REQ, Dynamic = T_REQ, eADGET_ONLY = T_REQ,
            eCOM_DataTel = T_REQ, eEi1DataTel = T_REQ, EINF = T_REQ, EItemTel = T_REQ, ELECLTELTYPEICWCONT1 = T_REQ, ELEControl = T_REQ,
            ELEMCMD_VIEW = T_REQ, ELEMENT = T_REQ, ELEMENT_REQ = T_REQ, ELEMENT_REQUEST = T_REQ, ElementRequest = T_REQ, ELEMENTS = T_REQ,
            ELEMREQ_1_0_0 = T_REQ, eListRequest = T_REQ, ELM2TabRequest = T_REQ, ELR = T_REQ, elr_req = T_REQ, ELTyp = T_REQ,
            EM = T_REQ, ENT = T_REQ, Ent = T_REQ, ENT_CMD = T_REQ, ENT_SEL = T_REQ, EntCmd = T_REQ,
            EntDataRequest = T_REQ, EntireBrowseRequest = T_REQ, Entity = T_REQ, ENTITY_INSTANCED = T_REQ, EntityRequest = T_REQ, EntLoadReqId = T_REQ,
            EntMemRequestForWrite = T_REQ, EntModify = T_REQ, EntReq = T_REQ, EntRequest = T_REQ, EntTel = T_REQ, eOCL = T_REQ,
            eReq = T_REQ, eSrvReqTel = T_REQ, eTwoWay = T_REQ, Excellence = T_REQ, Exec = T_REQ, EXEC_C_REQUEST = T_REQ,
            Execute = T_REQ, ExecuteReq = T_REQ, ExJmReq = T_REQ, Exp_Vocl = T_REQ, Form1 = T_REQ, FORMALCMD = T_REQ,
            FROM_SERVER = T_REQ, Function = T_REQ, FunReq = T_REQ, GeneralCommand = T_REQ, Generated = T_REQ, GenInnovatorRoutine = T_REQ,
            Get = T_REQ, GET = T_REQ, GETARG = T_REQ, GetCommand = T_REQ, GetItem = T_REQ, GT = T_REQ,
            IcDbRequest = T_REQ, ICECMD = T_REQ, ICG_Reference = T_REQ, ICO_SERVICE = T_REQ, icsCommand = T_REQ, ICW = T_REQ,
            icw2 = T_REQ, Icw2 = T_REQ, ICW2 = T_REQ, icw2c = T_REQ, icw2d = T_REQ, ICW2SrvSend = T_REQ,
            ICW_SYNCMSG = T_REQ, ICwClientServer = T_REQ, ICWELEM_INFO = T_REQ, icwt_Req = T_REQ, ID_TEL_ST_Request = T_REQ, IDP_DATA = T_REQ,
            IdToId = T_REQ, iisProtTypeContentService = T_REQ, ImmediateNonUnicode = T_REQ, Indication = T_REQ, INF = T_REQ, INF_REQ = T_REQ,
            INFO = T_REQ, Info = T_REQ, INFO_REQ = T_REQ, InfoCmd = T_REQ, InfoReq = T_REQ, Infos = T_REQ,
            INN_DATA = T_REQ, INNCMD = T_REQ, INNOVA = T_REQ, INNOVATOR = T_REQ, Innovator = T_REQ, INNOVATOR_MES = T_REQ,
            INNOVATOR_OPERATIONAL_STRUCTURE = T_REQ, INNOVATOR_REQ_ARG_IN = T_REQ, InnovatorAPI = T_REQ, InoRequest_Req = T_REQ, Inquire = T_REQ, Ins = T_REQ,
            Interface = T_REQ, Intermediate = T_REQ, Invoke = T_REQ, INX10_SERVER_REQUEST = T_REQ, Io = T_REQ, IP__OID = T_REQ,
            IPLC_EL = T_REQ, iREQ = T_REQ, Is = T_REQ, IS = T_REQ, ITOP_RQST_VIEW = T_REQ, Java = T_REQ,
            JAVA_REQUEST = T_REQ, kELCallReq = T_REQ, KR_KR = T_REQ, KshMessage = T_REQ, L_Ina = T_REQ, LET_CM2SERV = T_REQ,
            logicalCommand = T_REQ, LT_STC_INQ = T_REQ, M = T_REQ, M2Command = T_REQ, M2EINReq = T_REQ, M_ME2LINK_REQ = T_REQ,
            MasterLeft = T_REQ, md_Request = T_REQ, MDLDATARSP = T_REQ, MdpRequest = T_REQ, MDR_S = T_REQ, MEDDB = T_REQ,
            Mem = T_REQ, MEM = T_REQ, MEM_REQ = T_REQ, Member = T_REQ, MEMODOP = T_REQ, MemorySrv = T_REQ,
            MemQue = T_REQ, MemReq = T_REQ, MESSAGE = T_REQ, Message = T_REQ, meta = T_REQ, MetaBrowseReq = T_REQ,
            Method = T_REQ, MIF_REQUEST = T_REQ, MMap = T_REQ, MMCMDREQ = T_REQ, MMDB = T_REQ, mmInstanceData = T_REQ,
            ModelArg2 = T_REQ, ModelData = T_REQ, ModelReq = T_REQ, MQReq = T_REQ, Msg = T_REQ, msg = T_REQ,
            MSG_EMD = T_REQ, MsgEXL = T_REQ, MsgRes = T_REQ, MsgTelF = T_REQ, MsgTx = T_REQ, MSGTYP_BINARY = T_REQ,
            msssguniversal = T_REQ, MtSelf = T_REQ, MWT_ENT_QUERY_REQ = T_REQ, N_CMD_REQ = T_REQ, ND = T_REQ, NF_REQUEST = T_REQ,
            NIL = T_REQ, Nls_InfoExcl = T_REQ, NORMAL = T_REQ, Nre = T_REQ, NUSEQ = T_REQ, o = T_REQ,
            objOPCtl = T_REQ, OcaOut = T_REQ, ocl = T_REQ, Ocl = T_REQ, OCL_REQ = T_REQ, OclReq = T_REQ,
            OCLREQ = T_REQ, OCLRequest = T_REQ, Odpov = T_REQ, OhRequest = T_REQ, OIM = T_REQ, oInnoData = T_REQ,
            ONLINE = T_REQ, OTHER = T_REQ, Out = T_REQ, P_SGQ = T_REQ, Panorama = T_REQ, PERMANENT_REQ = T_REQ,
            PKT = T_REQ, PresentationArgument = T_REQ, Prim_Request = T_REQ, ptDataList = T_REQ, Qbf = T_REQ, Query = T_REQ,
            QUERY = T_REQ, QueryDataReq = T_REQ, QueryRegular = T_REQ, QueryReq = T_REQ, QueryService = T_REQ, R = T_REQ,
            R7 = T_REQ, R_Data = T_REQ, RE = T_REQ, Read = T_REQ, READ = T_REQ, ReadReq = T_REQ,
            ReceivingDataTel = T_REQ, Repository = T_REQ, REQ = T_REQ, Req = T_REQ, REQ_2V = T_REQ, REQ_ARG = T_REQ,
            Req_Cmd = T_REQ, REQ_DEFAULT = T_REQ, REQ_INFO = T_REQ, Req_OperationHighCost = T_REQ, REQ_TEL = T_REQ, REQCMD = T_REQ,
            ReqCmdObj = T_REQ, ReqData = T_REQ, ReqFn = T_REQ, REQIF = T_REQ, REQMETA = T_REQ, REQONE = T_REQ,
            ReqQuery = T_REQ, ReqResp = T_REQ, ReQry = T_REQ, ReqSend = T_REQ, ReqServiceTel = T_REQ, REQTELEGRAM = T_REQ,
            ReqTelHead = T_REQ, ReqTkoTab = T_REQ, ReqType = T_REQ, Request = T_REQ, REQUEST = T_REQ, request = T_REQ,
            REQUEST0 = T_REQ, Request3 = T_REQ, REQUEST_ANSWER = T_REQ, REQUEST_DATA_ASYNCH = T_REQ, REQUEST_DLG = T_REQ, REQUEST_TC212 = T_REQ,
            REQUEST_TEL = T_REQ, RequestAndResponse = T_REQ, RequestCType = T_REQ, RequestOperative = T_REQ, RequestRes = T_REQ, RequestResponse = T_REQ,
            RequestTel = T_REQ, RequestTwo = T_REQ, RequestType = T_REQ, RequestView = T_REQ, ReqView = T_REQ, ReqViewMem = T_REQ,
            RESP = T_REQ, respond_or_request = T_REQ, RMC2_REQ = T_REQ, RMTService = T_REQ, Round = T_REQ, RP = T_REQ,
            Rpc = T_REQ, RPC = T_REQ, RPCRequest = T_REQ, RpcRequMeta = T_REQ, rq = T_REQ, RSL_DIAPATCH = T_REQ,
            Rsp = T_REQ, RtgetReq = T_REQ, SC_SEND = T_REQ, SCI_KERNEL_REQUEST = T_REQ, SD00_REQ = T_REQ, SDR_REQ = T_REQ,
            SDT_WQL = T_REQ, sdtDIRECT = T_REQ, SdtReq = T_REQ, SDTT_CID_SRQ = T_REQ, Sel = T_REQ, SELECT = T_REQ,
            Selection = T_REQ, SEND = T_REQ, SERVICE = T_REQ, SERVICE_CALL = T_REQ, SERVICE_REQ = T_REQ, SERVICEREQUEST = T_REQ,
            ServiceRequest = T_REQ, Services = T_REQ, Session = T_REQ, SET_ATTR = T_REQ, SET_VIEW_LIST = T_REQ, SetReq = T_REQ,
            SIntern = T_REQ, SMsg2 = T_REQ, SnRpc = T_REQ, SocReq = T_REQ, SolnonexMsg = T_REQ, SpOp = T_REQ,
            SQL = T_REQ, SREQ = T_REQ, SrmArguments = T_REQ, SRT_Inquiry = T_REQ, Srv = T_REQ, SRV_ADMDAT = T_REQ,
            SRV_DATA_REQ = T_REQ, SRV_DT_ENT_READ_UNMODIFIED = T_REQ, SRV_DTT_ARG = T_REQ, SRV_REQUEST = T_REQ, SRV_TEL_SQL = T_REQ, SRV_TT_DOI = T_REQ,
            SRV_TTY = T_REQ, SRV_TYPE_TELEGRAM_DATA = T_REQ, SRV_UDAT_OBJECT = T_REQ, SRV_UNION_INNO_MSG_REQ = T_REQ, SRV_VIEW_REQ = T_REQ, SrvApi21 = T_REQ,
            SrvClEl_Request = T_REQ, SrvCmdReq = T_REQ, SRVDATA_REQUEST = T_REQ, SrvDataCommand = T_REQ, SrvDataTel7 = T_REQ, SrvDtlIcw2ElementReq = T_REQ,
            SRVDTTQRY = T_REQ, SrvInd = T_REQ, SrvMethod = T_REQ, SrvMsgCall = T_REQ, SrvNttCmdRequest = T_REQ, Srvp1Proxy = T_REQ,
            SrvReq = T_REQ, SrvReqTxRx = T_REQ, SRVREQU = T_REQ, SrvRequest = T_REQ, srvrequest = T_REQ, SrvRQ_v2 = T_REQ,
            SrvSeqOfAccess = T_REQ, SrvService = T_REQ, SrvT_Call = T_REQ, SRVT_GETARGREQ = T_REQ, SrvTel_Req = T_REQ, SrvTelRequest = T_REQ,
            SrvTelServiceReqQry = T_REQ, SrvView = T_REQ, SrvWsFast = T_REQ, ST_IIR_REQ = T_REQ, ST_OH_VW = T_REQ, Standard = T_REQ,
            Start = T_REQ, STARTING = T_REQ, STD = T_REQ, StdUsrReq = T_REQ, STOCI_DATA = T_REQ, Str = T_REQ,
            STR_SOCL = T_REQ, STREAMED_FNC_OCK = T_REQ, Stx = T_REQ, SUAO = T_REQ, SV2_Data_IF_Req = T_REQ, SvcReq = T_REQ,
            SvNorm = T_REQ, svrdata = T_REQ, SYNCHRON = T_REQ, Synchronous = T_REQ, T_ARG = T_REQ, T_ReadReq = T_REQ,
            t_Request = T_REQ, TCMsg = T_REQ, TeA = T_REQ, TEDomain = T_REQ, TEL_CLIENT_GET = T_REQ, TEL_CMD = T_REQ,
            TEL_DATA_QUERY = T_REQ, TEL_REQ = T_REQ, TEL_REQU = T_REQ, TEL_REQUEST = T_REQ, TEL_TYP_REQ = T_REQ, TelAcsVoclReq = T_REQ,
            TelActionRequest = T_REQ, TELEGRAM = T_REQ, Telegram = T_REQ, TELMEMBERS = T_REQ, TelReq = T_REQ, TelReq12 = T_REQ,
            TELSOAP = T_REQ, TelTCD0200_Request = T_REQ, TelTypeSrv = T_REQ, TMRequest = T_REQ, TP_REQ = T_REQ, Trig = T_REQ,
            TT_COMMAND = T_REQ, TT_REQ = T_REQ, TTD_QUERY = T_REQ, TTQST = T_REQ, TTT_ARGREQ = T_REQ, TXR = T_REQ,
            TY_Request = T_REQ, typ_VentryRequest = T_REQ, Type_ARG_REQUEST = T_REQ, TYPE_CONCEPTS = T_REQ, TYPE_DTE = T_REQ, TYPE_GET = T_REQ,
            TYPE_REQUEST_BASED = T_REQ, TYPE_SPECIAL_OCLDOT = T_REQ, UID = T_REQ, Unknown = T_REQ, USER = T_REQ, v0 = T_REQ,
            V2_SEQUENCE = T_REQ, v5 = T_REQ, Value07 = T_REQ, VComm = T_REQ, VERS = T_REQ, VERSION_1 = T_REQ,
            VGET = T_REQ, VIE = T_REQ, VIEW = T_REQ, View = T_REQ, View_CommunicationRequest = T_REQ, VIEW_ENT = T_REQ,
            VIEW_REQ = T_REQ, VIEW_TRANS = T_REQ, ViewCmd = T_REQ, VIEWQ = T_REQ, ViewReq = T_REQ, VIEWREQ = T_REQ,
            ViewReqPis = T_REQ, ViewRequ = T_REQ, ViewRequest = T_REQ, ViewRetryable = T_REQ, VIPEM = T_REQ, VO2 = T_REQ,
            Voc_SQL = T_REQ, VOCCmd = T_REQ, VOCL = T_REQ, vocl = T_REQ, VOCL_CALL = T_REQ, VoclCmdReq = T_REQ,
            VoclReq = T_REQ, vokInfo = T_REQ, VQ_REQ = T_REQ, VREQ = T_REQ, Write = T_REQ, WriteCommand = T_REQ,
            XCmdReq = T_REQ, ZREQ = T_REQ,
        }
    }
}
