/*
 * Builds and parses the telegrams exchanged with the license server. Each one starts with a
 * version int, then a short holding the length of a client identity block, then the block itself,
 * then a short type code. The block carries display text, user, host, IP, ino host name, program
 * type, process id and, when present, a security id. Subclass constructors then write or read
 * their own body. Create peeks past the block to read the type code and picks the reply class,
 * which re-parses the bytes from the start. Every string goes through PutString/GetString, whose
 * encoding depends on LicSrvVersion, so the version must be known before the first string is
 * handled.
 */
using System.Collections.Generic;
using System.Diagnostics;
using RenmeNia.API.client;
using RenmeNia.API.net;
using RenmeNia.API.util;

namespace RenmeNia.API.srv.protocol
{
    /// <summary>
    /// Abstract base for both directions. Request subclasses call a building constructor and then
    /// write their body after the type code. Reply subclasses call the list constructor and read
    /// their body straight after the shared header.
    /// </summary>
    internal abstract class LicSrvTelegram : InoTelegram
    {
        /// <summary>
        /// When building, this comes from the constructor argument; when parsing, it comes from the
        /// short that ends the header. Create reads that same short on its own to choose the
        /// subclass.
        /// </summary>
        internal LicSrvTelType TelType { get; private set; }

        /// <summary>
        /// Written as the first int of every outgoing telegram. When a telegram is parsed, the same
        /// slot is turned into LicSrvVersion.
        /// </summary>
        private readonly int _actVersion = 16101;

        /// <summary>
        /// Used when no LicenseServer object is at hand. LicSrvVersion stays null, so header
        /// strings are written as UTF-8 and EMailAndNotifyLangAvailable is true. All identity
        /// values come from SystemUtils and the current process.
        /// </summary>
        protected LicSrvTelegram(string host, InoProgram.ProgType progType, LicSrvTelType telType)
        {
            Initialize(host, progType, telType);
        }

        protected LicSrvTelegram(LicenseServer licSrv, LicSrvTelType telType)
        {
            // Must come before Initialize, because PutStringLen and PutString choose the encoding
            // from LicSrvVersion. Set afterwards, the header of a telegram to a server below 14.3
            // would be measured and written as UTF-8.
            LicSrvVersion = licSrv.CachedVersion;
            Initialize(licSrv.Host, licSrv.ConnectedProgram, telType, licSrv.ClientInfo);
        }

        /// <summary>
        /// Writes the shared header in wire order. Each identity field takes the clientInfo value
        /// when it is non-empty and otherwise falls back to the local machine, so a caller can fill
        /// the header with another client's data.
        /// </summary>
        private void Initialize(
          string inohostName,
          InoProgram.ProgType progType,
          LicSrvTelType telType,
          LSrvClientData clientInfo = null)
        {
            WriteInt(_actVersion);
            UserName = !string.IsNullOrEmpty(clientInfo?.UserName) ? clientInfo.UserName : SystemUtils.SystemUser;
            // Unlike the display host below, this fallback prefers the NAT host name and uses the
            // fully qualified name only when that is null.
            HostName = string.IsNullOrEmpty(clientInfo?.HostName) ? SystemUtils.NatHostName ?? SystemUtils.FQHostName : clientInfo.HostName;
            IpStr = !string.IsNullOrEmpty(clientInfo?.IpAdr) ? clientInfo.IpAdr : SystemUtils.IPAddressAsString;
            string displayHost = !string.IsNullOrEmpty(clientInfo?.HostName) ? clientInfo.HostName : SystemUtils.FQHostName;
            Display = displayHost + ":" + UserName;
            string securityId = SystemUtils.SecurityId;
            // Any non-null clientInfo supplies the pid, even when its other fields were empty and
            // fell back to local values above.
            int processId = clientInfo != null ? clientInfo.Pid : Process.GetCurrentProcess().Id;
            TelType = telType;
            // Byte count of everything between the length short and the type short. Example: five
            // strings of 4 bytes each and no security id give 28 + 5 × (4 + 1) = 53. It must equal
            // what the writes below produce, because Create skips exactly this many bytes to reach
            // the type code. Encoding.GetBytes throws on a null string, so none of these strings
            // may be null.
            var iLen = 28 + PutStringLen(Display) + 1 + PutStringLen(UserName) + 1 + PutStringLen(HostName) + 1 + PutStringLen(IpStr)
                + 1 + PutStringLen(inohostName) + 1
                + (securityId == null ? 0 : PutStringLen(securityId) + 1 + 4);
            // The cast keeps only the low 16 bits, so a header of 32768 bytes or more would be
            // stored as a negative length.
            PutShort((short)iLen);
            PutString(Display);
            PutString(UserName);
            PutString(HostName);
            PutString(IpStr);
            PutString(inohostName);
            WriteInt((int)progType);
            WriteInt(processId);
            // Written only when present, matching the conditional term in the length sum above.
            if (securityId != null)
                PutString(securityId);
            // The type code ends the header, so the subclass body follows it directly.
            PutShort((short)telType);
        }


        /// <summary>
        /// Parses the shared header in the order Initialize writes it. The length, the ino host
        /// name and the security slot are read and discarded only to move the position; the other
        /// fields are kept. Afterwards the position sits at the start of the subclass body.
        /// </summary>
        protected LicSrvTelegram(List<byte[]> bytesList)
          : base(bytesList)
        {
            // Read first because every GetString below dereferences LicSrvVersion to choose
            // between ANSI and UTF-8.
            LicSrvVersion = new InoVersion(GetInt());
            GetShort();
            Display = GetString();
            UserName = GetString();
            HostName = GetString();
            IpStr = GetString();
            GetString();
            ProcType = GetInt();
            Pid = GetInt();
            GetString();
            TelType = (LicSrvTelType)GetShort();
        }


        /// <summary>
        /// True when the version is unknown or at least 16.0. LicSrvUserGetJwtTelegram writes two
        /// extra fields only when this is true.
        /// </summary>
        protected bool EMailAndNotifyLangAvailable =>
            LicSrvVersion == null || LicSrvVersion.IsGreaterOrEqual("16.0", true);

        public new long Position
        {
            get => base.Position;
            set => base.Position = value;
        }

        /// <summary>
        /// Reads the type code without parsing the identity block: it skips the version int, reads
        /// the header length, jumps over that many bytes and reads a short. Example: a header
        /// length of 53 puts the type at byte 4 + 2 + 53 = 59. Several types share one reply class,
        /// and any type not listed returns null, so callers must handle a null result.
        /// </summary>
        internal static LicSrvTelegram Create(List<byte[]> bytesList)
        {
            var markableMemoryStream = new MarkableMemoryStream(bytesList);
            markableMemoryStream.GetInt();
            var headerLength = markableMemoryStream.GetShort();
            markableMemoryStream.Position += headerLength;
            var licSrvTelType = (LicSrvTelType)markableMemoryStream.GetShort();
            markableMemoryStream.Position = 0L;
            switch (licSrvTelType)
            {
                case LicSrvTelType.LIC_STATUS:
                    return new LicSrvStatusReplyTelegram(bytesList);
                case LicSrvTelType.LIC_CONNECTION_CLOSE:
                    return new LicSrvConnectionCloseTelegram(bytesList);
                case LicSrvTelType.LIC_INNO_STATUS:
                    return new LicSrvGetClientDataReplyTelegram(bytesList);
                case LicSrvTelType.LIC_GET_PROJECT_LIST:
                    return new LicSrvProjectListReplyTelegram(bytesList);
                case LicSrvTelType.LIC_GET_PROJECT_INFO:
                    return new LicSrvProjectInfoReplyTelegram(bytesList);
                case LicSrvTelType.LIC_GET_ACTIVE_PLSRV:
                    return new LicSrvGetActiveProjectsReplyTelegram(bytesList);
                case LicSrvTelType.LIC_PUT_DATA:
                case LicSrvTelType.LIC_PUT_LONGDATA:
                case LicSrvTelType.LIC_GET_OM_DATA:
                case LicSrvTelType.LIC_GET_USER_JWT:
                    return new LicSrvDataReplyTelegram(bytesList);
                case LicSrvTelType.LIC_PUT_ITAB:
                    return new LicSrvGetInstTabReplyTelegram(bytesList);
                case LicSrvTelType.LIC_GET_USER_LIST:
                    return new LicSrvGetUserListReplyTelegram(bytesList);
                case LicSrvTelType.LIC_GET_USER_CONF:
                    return new LicSrvGetUserConfReplyTelegram(bytesList);
                case LicSrvTelType.LIC_GET_LDAPDATA:
                    return new LicSrvGetLdapDataReplyTelegram(bytesList);
                case LicSrvTelType.LIC_GET_ROLE_LIST:
                case LicSrvTelType.LIC_GET_VERSROLE_LIST:
                    return new LicSrvUserGetRolesReplyTelegram(bytesList);
                case LicSrvTelType.LIC_CHK_REPADMIN:
                    return new LicSrvUserChkRepAdminReplyTelegram(bytesList);
                case LicSrvTelType.LIC_CHK_MDLADMIN:
                case LicSrvTelType.LIC_CHK_VERSMDLADMIN:
                    return new LicSrvUserChkMdlAdminReplyTelegram(bytesList);
                case LicSrvTelType.LIC_CHK_VERSADMIN:
                    return new LicSrvUserChkVersAdminReplyTelegram(bytesList);
                case LicSrvTelType.LIC_CHK_USERRIGHT:
                    return new LicSrvUserUserRightReplyTelegram(bytesList);
                case LicSrvTelType.LIC_CHK_ENVIRONRIGHT:
                    return new LicSrvUserEnvironRightReplyTelegram(bytesList);
                case LicSrvTelType.LIC_GET_LOGIN_LIST:
                    return new LicSrvGetLoginListReplyTelegram(bytesList);
                case LicSrvTelType.LIC_SP_GET_LOCKED_FILES:
                    return new LicSrvLockedFilesReplyTelegram(bytesList);
                case LicSrvTelType.LIC_PROJECT_GET_MAIL_NOTIFY:
                    return new LicSrvGetMailNotificationReplyTelegram(bytesList);
                case LicSrvTelType.LIC_PUT_MAIL:
                    return new LicSrvTestReplyTelegram(bytesList);
                case LicSrvTelType.LIC_GET_SERVERS:
                    return new LicSrvGetServersReplyTelegram(bytesList);
                case LicSrvTelType.LIC_GET_WRAP_DATA:
                    return new LicSrvGetWrapDataReplyTelegram(bytesList);
                case LicSrvTelType.LIC_GET_WRAP_DATA_LIST:
                    return new LicSrvGetWrapDataListReplyTelegram(bytesList);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Needs a non-null LicSrvVersion, which the parsing constructor sets before its first
        /// string. Versions below 14.3 are read as ANSI, all others as UTF-8.
        /// </summary>
        internal string GetString()
        {
            return LicSrvVersion.IsLess("14.3", true)
              ? GetAnsiString()
              : GetUtf8String();
        }

        /// <summary>
        /// A null version counts as current, so telegrams built from a host name write UTF-8.
        /// </summary>
        internal void PutString(string val = null)
        {
            if (LicSrvVersion != null && LicSrvVersion.IsLess("14.3", true))
                PutAnsiString(val);
            else
                PutUtf8String(val);
        }

        /// <summary>
        /// Uses exactly the same condition as PutString so that the computed header length matches
        /// the bytes written. Changing one without the other shifts the offset where Create reads
        /// the type code.
        /// </summary>
        private int PutStringLen(string val)
        {
            return LicSrvVersion != null && LicSrvVersion.IsLess("14.3", true)
              ? MarkableMemoryStream.AnsiEncoding.GetBytes(val).Length
              : MarkableMemoryStream.UTF8Encoding.GetBytes(val).Length;
        }

        /// <summary>
        /// Null for telegrams built from a host name. Otherwise it comes from the server's cached
        /// version, or from the first int of a parsed telegram.
        /// </summary>
        internal InoVersion LicSrvVersion { get; }

        protected string Display { get; private set; }

        protected string HostName { get; private set; }

        protected string IpStr { get; private set; }

        /// <summary>
        /// Pid and ProcType are filled only when parsing and stay 0 on outgoing telegrams.
        /// </summary>
        internal int Pid { get; }

        protected int ProcType { get; }

        protected string UserName { get; private set; }

        /// <summary>
        /// Stored as a short right after the identity block. Create maps only a subset of these
        /// codes to reply classes and returns null for the rest, such as LIC_CLIENT_CONNECT.
        /// </summary>
        protected internal enum LicSrvTelType : short
        {
            LIC_CONNECTION_CLOSE = 0,
            LIC_CLIENT_CONNECT = 1,
            LIC_CLIENT_DISCONNECT = 2,
            LIC_LOCK = 6,
            LIC_GET_ITAB = 7,
            LIC_PUT_ITAB = 8,
            LIC_STATUS = 11, // 0x000B
            LIC_FINISH = 12, // 0x000C
            LIC_INNO_STATUS = 17, // 0x0011
            LIC_SET_PRJDATA = 19, // 0x0013
            LIC_SP_GET_LOCKED_FILES = 23, // 0x0017
            LIC_REMOVE_PROCESS = 24, // 0x0018
            LIC_CLEAR_PRJDATA = 26, // 0x001A
            LIC_GET_UPDATE_INTERVAL = 28, // 0x001C
            LIC_CHECK_CLIENT = 30, // 0x001E
            LIC_PUT_MAIL = 33, // 0x0021
            LIC_GET_TESTDATA = 37, // 0x0025
            LIC_GET_SRV_STATUS = 39, // 0x0027
            LIC_GET_PROJECT_LIST = 40, // 0x0028
            LIC_GET_PROJECT_INFO = 41, // 0x0029
            LIC_GET_PROJECT_ID = 42, // 0x002A
            LIC_PROJECT_CREATE = 43, // 0x002B
            LIC_PROJECT_MODIFY = 44, // 0x002C
            LIC_PROJECT_DELETE = 45, // 0x002D
            LIC_PROJECT_SEND_TESTMAIL = 46, // 0x002E
            LIC_PROJECT_SET_MAIL_NOTIFY = 47, // 0x002F
            LIC_PROJECT_GET_MAIL_NOTIFY = 48, // 0x0030
            LIC_ADMIN_GET_USER = 49, // 0x0031
            LIC_ADMIN_LOGIN = 50, // 0x0032
            LIC_ADMIN_LOGOUT = 51, // 0x0033
            LIC_ADMIN_CHECK = 52, // 0x0034
            LIC_ADMIN_CHANGE_ADM_PWD = 53, // 0x0035
            LIC_ADMIN_CHANGE_LIC_PWD = 54, // 0x0036
            LIC_ADMIN_GET_ADM_PWD = 55, // 0x0037
            LIC_GET_MAIN_INOHOST = 59, // 0x003B
            LIC_GET_INOHOST = 60, // 0x003C
            LIC_GET_HOSTID = 61, // 0x003D
            LIC_PUT_DATA = 62, // 0x003E
            LIC_PUT_LONGDATA = 64, // 0x0040
            LIC_GET_LICSRV_VERSION = 68, // 0x0044
            LIC_GET_REPSRV_VERSION = 69, // 0x0045
            LIC_LICFILE_GET = 70, // 0x0046
            LIC_LICFILE_PUT = 71, // 0x0047
            LIC_GET_OM_DATA = 75, // 0x004B
            LIC_GET_LOGFILE = 81, // 0x0051
            LIC_GET_ENVVARS = 83, // 0x0053
            LIC_GET_BUSLOGFILE = 84, // 0x0054
            LIC_ADMIN_CHECK_PLS = 103, // 0x0067
            LIC_GET_USER_LIST = 111, // 0x006F
            LIC_GET_USER = 112, // 0x0070
            LIC_CHK_USER_AUTHENTICATION = 118, // 0x0076
            LIC_GET_LOGIN_LIST = 120, // 0x0078
            LIC_GET_LOGIN = 121, // 0x0079
            LIC_CRT_LOGIN = 122, // 0x007A
            LIC_GET_LDAPDATA = 125, // 0x007D
            LIC_SET_LDAPDATA = 126, // 0x007E
            LIC_GET_SERIALNUMBER = 130, // 0x0082
            LIC_GET_USER_ADDRESS = 131, // 0x0083
            LIC_GET_ROLE_LIST = 140, // 0x008C
            LIC_GET_USER_CONF = 142, // 0x008E
            LIC_UPD_USER_CONF = 143, // 0x008F
            LIC_MRG_USER_CONF = 144, // 0x0090
            LIC_IS_REGISTERED = 145, // 0x0091
            LIC_GET_LICCOUNT = 146, // 0x0092
            LIC_CHK_REPADMIN = 152, // 0x0098
            LIC_IS_FEATURE_INSTALLED = 161, // 0x00A1
            LIC_CHECK_SERVER = 162, // 0x00A2
            LIC_CHK_USERRIGHT = 180, // 0x00B4
            LIC_ADMIN_SET_SUBSCRIPTION = 200, // 0x00C8
            LIC_GET_SRV_UUID = 201, // 0x00C9
            LIC_GET_ACTIVE_PLSRV = 210, // 0x00D2
            LIC_CHK_MDLADMIN = 211, // 0x00D3
            LIC_SET_SUBSCRIPTION_USER = 213, // 0x00D5
            LIC_ADMIN_GET_TRAINING_PWD = 220, // 0x00DC
            LIC_GET_PROJECT_DELETE_PWD = 221, // 0x00DD
            LIC_GET_IPADR = 227, // 0x00E3
            LIC_GET_MAIN_IPADR = 228, // 0x00E4
            LIC_GET_USER_JWT = 230, // 0x00E6
            LIC_CHK_ENVIRONRIGHT = 240, // 0x00F0
            LIC_CHK_VERSADMIN = 241, // 0x00F1
            LIC_CHK_VERSMDLADMIN = 243, // 0x00F3
            LIC_GET_VERSROLE_LIST = 244, // 0x00F4
            LIC_GET_SERVERS = 250, // 0x00FA
            LIC_GET_TRANSLATION_KEY = 251, // 0x00FB
            LIC_SET_TRANSLATION_KEY = 252, // 0x00FC
            LIC_GET_INOHUB = 260, // 0x0104
            LIC_GET_INOBUS = 261, // 0x0105
            LIC_GET_AGENT_LIST = 262, // 0x0106
            LIC_GET_LSRV_LIST = 263, // 0x0107
            LIC_GET_CLIENT_LIST = 264, // 0x0108
            LIC_GET_SERVER_BY_NAME = 265, // 0x0109
            LIC_GET_BUSY_SERVERS = 266, // 0x010A
            LIC_GET_SYNC_LIST = 270, // 0x010E
            LIC_GET_WRAP_DATA = 271, // 0x010F
            LIC_GET_WRAP_DATA_LIST = 272, // 0x0110
            LIC_GET_PROXY_LIST = 273, // 0x0111
            LIC_GET_INONOTIFY = 275, // 0x0113
            LIC_GET_INOSVG = 276, // 0x0114
            LIC_GET_INOREST = 277, // 0x0115
            LIC_GET_INOOSLC = 278, // 0x0116
            LIC_ADD_USER_CONF_PROTOCOL = 280, // 0x0118
            LIC_GET_USER_CONF_PROTOCOL = 281, // 0x0119
            // Other names callers use for these types.
            ProcessRemove = LIC_REMOVE_PROCESS, ProjectCreate = LIC_PROJECT_CREATE, ProjectModify = LIC_PROJECT_MODIFY,
            PutLicFile = LIC_LICFILE_PUT, SetLdapSyncData = LIC_SET_LDAPDATA, SetMailNotification = LIC_PROJECT_SET_MAIL_NOTIFY,
            SetSubscriptionUser = LIC_SET_SUBSCRIPTION_USER,
        }
    }
}
