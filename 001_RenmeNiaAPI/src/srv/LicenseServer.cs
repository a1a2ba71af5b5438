/*
 * Instances are pooled per inohost string, so every caller asking for the same host shares one
 * connection and its caches. Each public member builds a LicSrv telegram and sends it through
 * SendAndReceive, which records the reply's version. Request then either returns the expected
 * reply type or turns the reply into an exception. The server list and the client status list are
 * kept in fields and reused when useCache is true; an uncached call fetches them again and, for
 * the server list only when unfiltered, replaces the stored copy. RegisterProgram and
 * UnregisterProgram set and reset the program type held on the connection.
 */
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.client;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.srv
{
    /// <summary>
    /// Client side of one licence server (an inohost): server list, user, role and admin checks,
    /// licences and project data, each asked over LSrvConnection with the LicSrv* telegrams. A
    /// refusal (a status reply in place of the expected one) is thrown as LicSrvErrorException.
    /// </summary>
    public class LicenseServer : ILicensingService, INetworkInformationService, IUserService
    {
        /// <summary>Licensed components; the value is the index into a project's licence counts.</summary>
        public enum License : short
        {
            /// <summary>
            /// WB_NONE lies below the index range; the rest count up from WB_I4CLIENT at 0, so
            /// WB_I4EA is 4.
            /// </summary>
            WB_NONE = -1,
            WB_I4CLIENT, WB_ISUITE, WB_I4BA, WB_I4IA, WB_I4EA, WB_I4SA, WB_I4WORD, WB_I4SAP, WB_REST_CLIENT,
            WB_OSLC_CLIENT, WB_IBW_OO, WB_ICW_UML, WB_ICW_DATA, WB_ICW_FO, WB_REPORT, WB_WEB_CLIENT, WB_IBW_SIM,
            WB_IBW_PROCESS, WB_PF_SMART_INDUSTRY, WB_PF_SMART_OFFICE, WB_PF_SMART_ISO, WB_OO_CPP, WB_OO_FORTE,
            WB_OO_JAVA, WB_OO_CORBA, WB_OO_SMALTALK, WB_OO_VISUAL_BASIC, WB_PF_UML_WEB_APPL, WB_IRW_SD, WB_IPW_C,
            WB_IPW_COB, WB_IPW_FTN, WB_IPW_PAS, WB_IPW_PLM, WB_IPW_TCL, WB_PROFILE_KAT1, WB_PROFILE_KAT2,
            WB_PROFILE_KAT3, WB_PROFILE_KAT4, WB_KBST_VM,
        }

        /// <summary>Optional features a licence server may have installed.</summary>
        public enum Feature
        {
        }

        /// <summary>
        /// Keyed by InoHostStr and guarded by locking on itself; entries are only added, so a
        /// pooled instance stays for the process lifetime.
        /// </summary>
        static readonly Dictionary<string, LicenseServer> _licenseServers = new Dictionary<string, LicenseServer>();

        /// <summary>
        /// The licence server of the given inohost, or of the inohost set in the registry when it is
        /// null; one instance per inohost.
        /// </summary>
        public static LicenseServer GetLicenseServer(InoHost inoHost)
        {
            // A null inohost becomes a default InoHost, so null and the registry host map to the
            // same key.
            inoHost = inoHost ?? new InoHost();
            // The lock keeps two threads from both missing the key and adding it, since Add throws
            // on a duplicate key.
            lock (_licenseServers)
            {
                LicenseServer licSrv;
                if (!_licenseServers.TryGetValue(inoHost.InoHostStr, out licSrv))
                    _licenseServers.Add(inoHost.InoHostStr, licSrv = new LicenseServer(inoHost.Name, inoHost.Port));
                return licSrv;
            }
        }

        public static string LicenseName(short index)
        {
            // Falls back to the number as text, so an index with no known name, say 7, gives "7".
            return LicenseHelper.GetName(index) ?? index.ToString();
        }

        readonly LSrvConnection _conn;
        /// <summary>
        /// Holds only unfiltered server lists; a request for one repository never overwrites it.
        /// </summary>
        List<LSrvServerData> _serverDatas;
        /// <summary>
        /// Holds the last LIC_INNO_STATUS reply; each uncached fetch replaces it.
        /// </summary>
        List<LSrvClientData> _clients;
        /// <summary>
        /// Stays null until IsMainLicSrv is first read, then holds the answer.
        /// </summary>
        bool? _isMainLicSrv;

        /// <summary>A null host means the inohost set in the registry.</summary>
        public LicenseServer(string host, int port)
        {
            // With a null host, both Host and Port come from the default InoHost and the port
            // argument is ignored.
            var inoHost = host == null ? new InoHost() : null;
            Host = inoHost != null ? inoHost.Name : host;
            Port = inoHost != null ? inoHost.Port : port;
            // The one connection every request of this instance goes through.
            _conn = new LSrvConnection(Host, Port);
        }

        public string Host { get; }
        public int Port { get; }
        /// <summary>
        /// A new InoHost is built on each read.
        /// </summary>
        public InoHost InoHost => new InoHost(Host, Port);

        /// <summary>The version sent in the last reply, null before the first one.</summary>
        internal InoVersion CachedVersion { get; private set; }

        /// <summary>The client named in requests; null means this process.</summary>
        internal LSrvClientData ClientInfo { get; set; }

        /// <summary>
        /// Kept on the connection rather than here; the private setter leaves the change to
        /// RegisterProgram and UnregisterProgram.
        /// </summary>
        internal InoProgram.ProgType ConnectedProgram
        {
            get => _conn.ConnectedProgram;
            private set => _conn.ConnectedProgram = value;
        }

        public bool IsReachable => _conn.IsReachable;

        /// <summary>
        /// The first read asks the server for its main inohost and compares it with this host;
        /// later reads reuse the stored result without a request.
        /// </summary>
        public bool IsMainLicSrv => (bool)(_isMainLicSrv ?? (_isMainLicSrv = new InoHost(MainInohost).IsEqual(InoHost)));

        #region exchange
        LicSrvTelegram SendAndReceive(LicSrvTelegram tel)
        {
            var res = _conn.SendAndReceive(tel);
            // Every reply updates the version, refusals included, so any earlier request makes
            // Version available without another round trip.
            CachedVersion = res.LicSrvVersion;
            return res;
        }

        /// <summary>Sends a request and returns its reply; any other reply is a refusal.</summary>
        T Request<T>(LicSrvTelegram tel) where T : LicSrvTelegram
        {
            var res = SendAndReceive(tel);
            // When T is LicSrvStatusReplyTelegram, a status reply is returned here whatever its
            // status, so IsDone and Command judge the status themselves.
            var reply = res as T;
            if (reply != null) return reply;
            var status = res as LicSrvStatusReplyTelegram;
            // A status reply in place of the expected one becomes a refusal carrying its status;
            // any other reply type is reported by its telegram type.
            throw status != null
                ? new LicSrvErrorException("The licence server refused the request ({0}).", status.Status)
                : new LicSrvErrorException("The licence server sent an unexpected reply ({0}).", res.TelType);
        }

        /// <summary>Sends a command; the status reply says whether it was done.</summary>
        bool IsDone(LicSrvTelegram tel)
        {
            // A non-OK status gives false instead of an exception; only a reply of another type
            // throws.
            return Request<LicSrvStatusReplyTelegram>(tel).Status == LicSrvStatusValues.LIC_SRV_STATUS_OK;
        }

        void Command(LicSrvTelegram tel)
        {
            var status = Request<LicSrvStatusReplyTelegram>(tel).Status;
            // Unlike IsDone, a non-OK status is raised as an exception.
            if (status != LicSrvStatusValues.LIC_SRV_STATUS_OK)
                throw new LicSrvErrorException("The licence server refused the request ({0}).", status);
        }

        string GetData(LicSrvTelegram.LicSrvTelType telType)
        {
            // For queries whose only answer is a string; the telegram carries no arguments.
            return Request<LicSrvDataReplyTelegram>(new LicSrvStdTelegram(this, telType)).Data;
        }
        #endregion

        #region licensing
        public string HostId => GetData(LicSrvTelegram.LicSrvTelType.LIC_GET_HOSTID);
        public string MainInohost => GetData(LicSrvTelegram.LicSrvTelType.LIC_GET_MAIN_INOHOST);
        public string Licensee => GetData(LicSrvTelegram.LicSrvTelType.LIC_GET_USER_ADDRESS);
        public bool IsRegistered => IsDone(new LicSrvStdTelegram(this, LicSrvTelegram.LicSrvTelType.LIC_IS_REGISTERED));
        public int SerialNumber => GetInstTab().SerialNb;
        /// <summary>
        /// The interval comes in Status2 of a status reply; the status value itself is not checked.
        /// </summary>
        public int UpdateInterval => Request<LicSrvStatusReplyTelegram>(new LicSrvStdTelegram(this, LicSrvTelegram.LicSrvTelType.LIC_GET_UPDATE_INTERVAL)).Status2;
        /// <summary>
        /// When the server is unreachable, no status request is sent.
        /// </summary>
        public bool IsRunning => IsReachable && IsDone(new LicSrvStdTelegram(this, LicSrvTelegram.LicSrvTelType.LIC_GET_SRV_STATUS));

        public InoVersion Version
        {
            get
            {
                // Only asked for when no reply has been seen yet; the reply is not read here
                // because SendAndReceive already stored its version, and any reply type is
                // accepted.
                if (CachedVersion == null)
                    SendAndReceive(new LicSrvStdTelegram(this, LicSrvTelegram.LicSrvTelType.LIC_GET_LICSRV_VERSION));
                return CachedVersion;
            }
        }

        public int GetLicenseCount(License lic)
        {
            // The count comes in Status2; as with UpdateInterval, the status value is not checked.
            return Request<LicSrvStatusReplyTelegram>(new LicSrvStdTelegram(this, LicSrvTelegram.LicSrvTelType.LIC_GET_LICCOUNT, lic)).Status2;
        }

        public void LockLicense(License license)
        {
            Command(new LicSrvStdTelegram(this, LicSrvTelegram.LicSrvTelType.LIC_LOCK, license));
        }

        public void RegisterLicense(string key)
        {
            // The key travels in a LIC_ADMIN_CHANGE_LIC_PWD telegram.
            Command(new LicSrvStdTelegram(this, LicSrvTelegram.LicSrvTelType.LIC_ADMIN_CHANGE_LIC_PWD, key));
        }

        public void SendLicenseFile(byte[] fileContent)
        {
            Command(new LicSrvPutLicFileTelegram(this, fileContent));
        }

        public void RegisterProgram(InoProgram.ProgType progType)
        {
            // Set first, so the program type is already on the connection when the connect
            // telegram, carrying this process's InoVersion string, goes out.
            ConnectedProgram = progType;
            Command(new LicSrvStdTelegram(this, LicSrvTelegram.LicSrvTelType.LIC_CLIENT_CONNECT, new InoVersion().VersionStr));
        }

        /// <summary>Signs this process off; forced removes it from the server's process list.</summary>
        public void UnregisterProgram(bool forced = false)
        {
            if (forced)
                Command(new LicSrvProcessRemoveTelegram(this, SystemUtils.FQHostName, SystemUtils.IPAddressAsString, SystemUtils.Pid));
            else
                Command(new LicSrvStdTelegram(this, LicSrvTelegram.LicSrvTelType.LIC_CLIENT_DISCONNECT, new InoVersion().VersionStr));
            // Reached only after the command succeeded, since Command throws on a refusal.
            ConnectedProgram = InoProgram.ProgType.PROC_UNKNOWN;
        }

        public bool IsFeatureEnabled(Feature feature)
        {
            // True only for an OK status.
            return IsDone(new LicSrvStdTelegram(this, LicSrvTelegram.LicSrvTelType.LIC_IS_FEATURE_INSTALLED, feature));
        }

        public InoInstTab GetInstTab()
        {
            return Request<LicSrvGetInstTabReplyTelegram>(new LicSrvStdTelegram(this, LicSrvTelegram.LicSrvTelType.LIC_GET_ITAB)).InstTab;
        }
        #endregion

        #region servers and clients
        /// <summary>
        /// The repository servers this licence server knows (only the named one when repName is
        /// given); alreadyStarted leaves out servers that are not at work.
        /// </summary>
        public List<RepositoryServer> GetServerList(bool useCache, bool alreadyStarted, string repName = null)
        {
            var servers = new List<RepositoryServer>();
            foreach (var data in GetServerDatas(useCache, repName))
            {
                // HasFlag accepts a status that combines WORK with other flags.
                if (alreadyStarted && !data.Status.HasFlag(ServerStatus.WORK)) continue;
                servers.Add(new RepositoryServer(this, data));
            }
            return servers;
        }

        public List<RepositoryServer> GetForcedServerList(bool alreadyStarted)
        {
            // Always fetches; being unfiltered, the fetch also refreshes the stored server list.
            return GetServerList(false, alreadyStarted);
        }

        List<LSrvServerData> GetServerDatas(bool useCache, string repName)
        {
            // The stored list is used only for unfiltered requests.
            if (useCache && repName == null && _serverDatas != null) return _serverDatas;
            var datas = Request<LicSrvGetServersReplyTelegram>(new LicSrvStdTelegram(this, LicSrvTelegram.LicSrvTelType.LIC_GET_SERVERS, repName)).Servers;
            // Filtered replies are not stored, so the full list is never replaced by a partial
            // one.
            if (repName == null) _serverDatas = datas;
            return datas;
        }

        public RepositoryServer FindServer(string repName, bool useCache = true)
        {
            // The server already filters by name; this keeps the first exact, case-sensitive
            // match, or null.
            return GetServerList(useCache, false, repName).FirstOrDefault(s => repName.Equals(s.Name));
        }

        /// <summary>The status the licence server reports for the repository; none when unknown.</summary>
        public ServerStatus GetServerStatus(string repName)
        {
            // Always asks the server, matching the repository name exactly.
            var data = GetServerDatas(false, repName).FirstOrDefault(d => d.SrvCon.RepositoryName == repName);
            // An unknown repository gives the zero value of ServerStatus.
            return data != null ? data.Status : default(ServerStatus);
        }

        /// <summary>
        /// The inoproxy a repository server is reached through: the first proxy program registered
        /// at this licence server, none when no proxy runs.
        /// </summary>
        internal LSrvProxyData GetProxy(LSrvConData srvCon)
        {
            // Uses the stored client list when there is one and walks every client's programs in
            // reply order, taking the first with proxy data.
            return GetInnoStatusList(true).SelectMany(c => c.ProgLst).Select(p => p.ProxyData).FirstOrDefault(p => p != null);
        }

        /// <summary>The clients with their programs (LIC_INNO_STATUS).</summary>
        public List<LSrvClientData> GetInnoStatusList(bool useCache)
        {
            if (useCache && _clients != null) return _clients;
            // The fresh list is stored, so later cached reads see it.
            return _clients = Request<LicSrvGetClientDataReplyTelegram>(new LicSrvStdTelegram(this, LicSrvTelegram.LicSrvTelType.LIC_INNO_STATUS)).ClientList;
        }

        public List<InoProgramAgent> GetAgentList(bool useCache)
        {
            // Only inoagent programs are kept; each one's port comes from its agent data, 0 when
            // it has none.
            return GetInnoStatusList(useCache).SelectMany(c => c.ProgLst)
                .Where(p => p.ProcType == InoProgram.ProgType.PROC_INOAGENT)
                .Select(p => new InoProgramAgent(p, p.InoHost)).ToList();
        }

        public List<InoNetClient> GetInnovatorClients()
        {
            // Always fetches; one InoNetClient per client, each program wrapped as an
            // InoProgramClient.
            return GetInnoStatusList(false)
                .Select(c => new InoNetClient(c.HostName, c.IpAdr, c.UserName, c.ProgLst.Select(p => (InoProgram)new InoProgramClient(p)).ToList()))
                .ToList();
        }

        public string GetLogFile() => GetData(LicSrvTelegram.LicSrvTelType.LIC_GET_LOGFILE);
        public string GetBusLogFile() => GetData(LicSrvTelegram.LicSrvTelType.LIC_GET_BUSLOGFILE);
        public string GetEnvVars() => GetData(LicSrvTelegram.LicSrvTelType.LIC_GET_ENVVARS);

        public LSrvProjectData ProjectGetData(LSrvProjectData project)
        {
            // Only the project's name is sent, and the result comes from the reply; the passed
            // object is not changed here.
            return Request<LicSrvProjectInfoReplyTelegram>(new LicSrvStdTelegram(this, LicSrvTelegram.LicSrvTelType.LIC_GET_PROJECT_INFO, project.Name)).ProjectInfo;
        }

        public List<LSrvLockedFile> GetLockedFiles()
        {
            return Request<LicSrvLockedFilesReplyTelegram>(new LicSrvStdTelegram(this, LicSrvTelegram.LicSrvTelType.LIC_SP_GET_LOCKED_FILES)).LockedFiles;
        }

        internal void ModelDataAdd(LSrvModelData data)
        {
            // Add and remove share one telegram class; only the telegram type, SET or CLEAR,
            // differs.
            Command(new LicSrvModelTelegram(this, LicSrvTelegram.LicSrvTelType.LIC_SET_PRJDATA, data));
        }

        internal void ModelDataRemove(LSrvModelData data)
        {
            Command(new LicSrvModelTelegram(this, LicSrvTelegram.LicSrvTelType.LIC_CLEAR_PRJDATA, data));
        }
        #endregion

        #region users, roles and admin checks
        /// <summary>The licence server's record of the user of this process, null if it has none.</summary>
        public InoUser GetUser()
        {
            // Looked up by this process's domain and system user; an empty reply list gives null.
            return Request<LicSrvGetUserListReplyTelegram>(new LicSrvStdTelegram(this, LicSrvTelegram.LicSrvTelType.LIC_GET_USER, SystemUtils.Domain, SystemUtils.SystemUser)).Users.FirstOrDefault();
        }

        public List<InoUser> GetUserList()
        {
            return Request<LicSrvGetUserListReplyTelegram>(new LicSrvStdTelegram(this, LicSrvTelegram.LicSrvTelType.LIC_GET_USER_LIST)).Users;
        }

        /// <summary>A model may be logged out unless this user holds another login to it.</summary>
        public bool CanLogout(string repName, string modelName)
        {
            var logins = Request<LicSrvGetLoginListReplyTelegram>(new LicSrvStdTelegram(this, LicSrvTelegram.LicSrvTelType.LIC_GET_LOGIN_LIST, repName, modelName)).Logins;
            // Counts logins with this process's security id; zero or one allows logout, two gives
            // false.
            return logins.Count(l => l.SecurityId == SystemUtils.SecurityId) <= 1;
        }

        public List<string> GetUserRoleListAndCookie(InoUser user, string repName, string modelName, K_ADMODEL modelType, out byte[] cookie)
        {
            // The model type is sent as a short.
            var reply = Request<LicSrvUserGetRolesReplyTelegram>(new LicSrvUserGetRolesTelegram(this, user.Domain, user.SystemLoginName, repName, modelName, (short)modelType));
            cookie = reply.Cookie;
            return reply.Roles;
        }

        public List<string> GetUserVersRoleListAndCookie(InoUser user, string repName, string modelName, K_ADMODEL modelType, string versionName, out byte[] cookie)
        {
            // Same reply type and out handling as the version-less variant; the version name is
            // the only extra argument.
            var reply = Request<LicSrvUserGetRolesReplyTelegram>(new LicSrvUserGetVersRolesTelegram(this, user.Domain, user.SystemLoginName, repName, modelName, (short)modelType, versionName));
            cookie = reply.Cookie;
            return reply.Roles;
        }

        public bool ChkRepAdmin(InoUser user, string repName, out byte[] cookie)
        {
            // The cookie comes from the same reply as the admin answer.
            var reply = Request<LicSrvUserChkRepAdminReplyTelegram>(new LicSrvUserChkRepAdminTelegram(this, user.Domain, user.SystemLoginName, repName));
            cookie = reply.Cookie;
            return reply.IsRepAdmin;
        }

        public bool ChkVersionAdmin(InoUser user, string repName, string modelName, K_ADMODEL modelType, out byte[] cookie)
        {
            var reply = Request<LicSrvUserChkVersAdminReplyTelegram>(new LicSrvUserChkVersAdminTelegram(this, user.Domain, user.SystemLoginName, repName, modelName, (short)modelType));
            cookie = reply.Cookie;
            return reply.IsVersAdmin;
        }

        /// <summary>Whether the user of this process is version admin of the model (of any, when null).</summary>
        public bool ChkVersionAdmin(string modelName)
        {
            byte[] cookie;
            // Checks the system user with no repository name and the INOX model type; the cookie
            // is discarded.
            return ChkVersionAdmin(InoUser.CreateSystemUser(), null, modelName, K_ADMODEL.INOX, out cookie);
        }

        /// <summary>asApi tells that the admin right is an API admin right only.</summary>
        public bool ChkMdlAdmin(InoUser user, string repName, string modelName, K_ADMODEL modelType, out bool asApi, out byte[] cookie)
        {
            var reply = Request<LicSrvUserChkMdlAdminReplyTelegram>(new LicSrvUserChkMdlAdminTelegram(this, user.Domain, user.SystemLoginName, repName, modelName, (short)modelType));
            // Both out values are set from the one reply before the admin answer is returned.
            asApi = reply.IsApi;
            cookie = reply.Cookie;
            return reply.IsAdmin;
        }

        public bool ChkVersMdlAdmin(InoUser user, string repName, string modelName, K_ADMODEL modelType, string versionName, out bool asApi, out byte[] cookie)
        {
            // The version variant uses the same reply type as ChkMdlAdmin and fills the out values
            // the same way.
            var reply = Request<LicSrvUserChkMdlAdminReplyTelegram>(new LicSrvUserChkVersMdlAdminTelegram(this, user.Domain, user.SystemLoginName, repName, modelName, (short)modelType, versionName));
            asApi = reply.IsApi;
            cookie = reply.Cookie;
            return reply.IsAdmin;
        }
        #endregion
    }
}
