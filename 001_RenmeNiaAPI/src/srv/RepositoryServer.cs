/*
 * Represents one repository server process as reported by a license server or opened through a
 * direct connection, and keeps its status flags, model list, reachability and admin login
 * together. Status flags come from the license server and are cached per instance for a few
 * seconds, while reachability results live in one static dictionary shared by all instances, keyed
 * per host, full name and process id. Construction picks the connection and initial status,
 * CreateModels fills the sorted model list, and Connect or the admin login must run before
 * operations that use the repository id or login. Update and Shutdown set a local work flag that
 * keeps the cached status fixed until ClearStatusCache runs.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using RenmeNia.API.client;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.net;
using RenmeNia.API.srv.excellence;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;
using RenmeNia.Core.Logging;
using RenmeNia.Core.Registry;
// ReSharper disable InconsistentlySynchronizedField

#endregion

namespace RenmeNia.API.srv
{
    /// <summary>
    /// Ordering and equality both use FullName, so two instances built from separate license server
    /// replies for the same repository compare as equal.
    /// </summary>
    public sealed class RepositoryServer : InoProgramServer, SrvContext, IEquatable<SrvContext>, IComparable
    {
        #region [-  Static  -]

        /// <summary>
        /// Seconds set through SetStatusCacheTime and shared by all instances; zero means the
        /// registry default applies.
        /// </summary>
        private static int _statusCacheTime;
        private static readonly int _defCacheTime;

        /// <summary>
        /// Looks for a positive cache time in order: the repository status registry value, then the
        /// license server cache registry value, then a fixed 2 seconds.
        /// </summary>
        static RepositoryServer()
        {
            _defCacheTime = RegMan.CurrentVersion.GetIntValue(ProtocolRegistry.SrvIcwRepStatusCacheTime);
            if (_defCacheTime <= 0)
            {
                _defCacheTime = RegMan.CurrentVersion.GetIntValue(ProtocolRegistry.SrvIcwLicSrvCacheTime);
            }
            if (_defCacheTime <= 0)
            {
                _defCacheTime = 2;
            }
        }
        private static int StatusCacheTime
        {
            // For example, after SetStatusCacheTime(5) this returns 5, and after
            // SetStatusCacheTime() it returns _defCacheTime again; a negative value is returned
            // unchanged rather than replaced by the default.
            get { return _statusCacheTime == 0 ? _defCacheTime : _statusCacheTime; }
        }
        #endregion

        /// <summary>
        /// Built from a null version string and compared with the server's Version in IsReachable;
        /// any mismatch marks the server as unreachable.
        /// </summary>
        readonly InoVersion _clientVersion = new InoVersion((string) null);
        /// <summary>
        /// Set by Connect and cleared by Disconnect; ModifyPassword checks it to decide whether it
        /// must open a temporary connection.
        /// </summary>
        private ADRepository _repId;

        /// <summary>
        /// Tick count of the last status fetch, with 10,000,000 ticks per second, compared against
        /// StatusCacheTime in Status.
        /// </summary>
        long _statusTime;
        ServerStatus _status;

        /// <summary>
        /// Fallback for VersionModelName while no models are loaded; only InitVersionModelName sets
        /// it.
        /// </summary>
        private string _versionModelName;

        /// <summary>
        /// Static and shared across instances, guarded by locking the dictionary itself. A null
        /// value means reachable or a probe still running, and a non-null value is the message
        /// shown by NotReachableText.
        /// </summary>
        private static readonly Dictionary<string, string> _reachableDictionary = new Dictionary<string, string>();
        private string _reachableDictionaryEntryName;
        private string ReachableDictionaryEntryName
        {
            get
            {
                // Built once and kept, for example "host1 - repo - 4711", so later changes to
                // HostName, FullName or Pid do not change the key.
                return _reachableDictionaryEntryName ??
                (_reachableDictionaryEntryName = HostName + " - " + FullName + " - " + Pid);
            }
        }
        public bool IsReachable
        {
            get
            {
                var entryName = ReachableDictionaryEntryName;
                lock (_reachableDictionary)
                {
                    // A known entry is answered from the dictionary: null gives true and a stored
                    // message gives false, with no new probe.
                    if (_reachableDictionary.ContainsKey(entryName))
                        return _reachableDictionary[entryName] == null;
                }
                // A version mismatch is stored as a message, so the server stays unreachable until
                // IsReachableClear removes the entry.
                if (!Version.IsEqual(_clientVersion))
                {
                    lock (_reachableDictionary)
                    {
                        _reachableDictionary[entryName] = string.Format(Nls.SrvIsVersion, Version);
                    }
                    return false;
                }
                // Without a port, or when the cached status lacks WORK, the result is true without
                // recording an entry or starting a probe.
                if (Port == 0 || !StatusHasFlag(ServerStatus.WORK)) return true;
                lock (_reachableDictionary)
                {
                    // The null entry goes in before the probe starts, so later calls return true
                    // from the dictionary instead of starting a second thread.
                    if (!_reachableDictionary.ContainsKey(entryName))
                        _reachableDictionary.Add(entryName, null);
                }
                // The probe runs in the background and the caller gets true at once; a failed
                // probe replaces the null entry with a message, which later calls then report as
                // false.
                new Thread(() =>
                {
                    if (!Connection.IsReachable)
                    {
                        Trace("Repository '" + Name + "' nicht erreichbar");
                        lock (_reachableDictionary)
                        {
                            _reachableDictionary[entryName] = string.Format(Nls.HostNotReachable, HostName);
                        }
                    }
                })
                    {
                        // Runs as a background thread so a slow probe does not keep the process
                        // alive at exit.
                        IsBackground = true
                    }.Start();
                return true;
            }
        }

        /// <summary>
        /// Returns null when no entry exists, when the server is reachable, or while a probe has
        /// not yet failed.
        /// </summary>
        public string NotReachableText
        {
            get
            {
                var entryName = ReachableDictionaryEntryName;
                lock (_reachableDictionary)
                {
                    if (_reachableDictionary.ContainsKey(entryName))
                        return _reachableDictionary[entryName];
                }
                return null;
            }
        }

        /// <summary>
        /// Starts with WORK status and an empty model list; AdminAllowed is not set here, so it
        /// keeps its default of false.
        /// </summary>
        public RepositoryServer(SrvConnection connection, string uuid, int pid, InoVersion inoVersion, string hostName, string ipAdr, int port, string user) :
            base(pid, inoVersion, hostName, ipAdr, port, user)
        {
            LicenseServer = connection.LicSrv;
            Connection = connection;
            Uuid = uuid;
            _statusTime = DateTime.Now.Ticks;
            _status = ServerStatus.WORK;
            Models = new List<Model>();
        }
        /// <summary>
        /// The status comes from the license server data; the connection is built with a proxy from
        /// that license server.
        /// </summary>
        internal RepositoryServer(LicenseServer licenseServer, LSrvProgData progData)
            : base(progData)
        {
            var c = progData.SrvCon;
            LicenseServer = licenseServer;
            Connection = GetSrvConnection(c);

            Uuid = progData.SrvUUID;
            _statusTime = DateTime.Now.Ticks;
            _status = progData.ProcStatus;
            CreateModels(progData.ModelLst);
            if (StatusHasFlag(ServerStatus.COMPANY) && LicenseServer.IsMainLicSrv)
                _status &= ~ServerStatus.COMPANY; // Muss immer vom Client aussgehend geprüft werden.
        }

        /// <summary>
        /// Same as the program-data constructor, but also takes AdminAllowed and the model list
        /// from the server record.
        /// </summary>
        internal RepositoryServer(LicenseServer licenseServer, LSrvServerData serverData)
            : base(serverData)
        {
            var c = serverData.SrvCon;
            LicenseServer = licenseServer;
            Connection = GetSrvConnection(c);

            Uuid = serverData.Uuid;
            _statusTime = DateTime.Now.Ticks;
            _status = serverData.Status;
            AdminAllowed = serverData.AdminAllowed;
            CreateModels(serverData.Models);
            if (StatusHasFlag(ServerStatus.COMPANY) && LicenseServer.IsMainLicSrv)
                _status &= ~ServerStatus.COMPANY; // Muss immer vom Client aussgehend geprüft werden.
        }

        private SrvConnection GetSrvConnection(LSrvConData srvCon)
        {
            // The license server supplies the proxy for this connection data, so connections
            // follow the license server's proxy setup.
            var proxy = LicenseServer.GetProxy(srvCon);
            return new SrvConnection(LicenseServer, srvCon, proxy);
        }

        /// <summary>
        /// Replaces the model list with one Model per data entry and sorts it using the Model
        /// comparison.
        /// </summary>
        internal void CreateModels(IEnumerable<LSrvModelData> modelDatas)
        {
            Models = new List<Model>();
            foreach (var md in modelDatas)
                Models.Add(Model.Create(this, md));
            Models.Sort();
        }

        /// <summary>
        /// Builds fresh Model objects owned by this server from another server's models instead of
        /// reusing the given instances.
        /// </summary>
        private void CreateModels(List<Model> mdlList)
        {
            Models = new List<Model>();
            foreach (var md in mdlList)
                Models.Add(Model.Create(this, md));
            Models.Sort();
        }

        /// <summary>
        /// Static, so it changes the cache time for every instance; calling it with no argument
        /// restores the registry default.
        /// </summary>
        public static void SetStatusCacheTime(int seconds = 0)
        {
            _statusCacheTime = seconds;
        }

        /// <summary>
        /// With no argument every entry is removed, so all servers run their version check and
        /// probe again on the next IsReachable.
        /// </summary>
        public static void IsReachableClear(RepositoryServer rep = null)
        {
            lock (_reachableDictionary)
            {
                if (rep == null)
                {
                    _reachableDictionary.Clear();
                    return;
                }
                var entryName = rep.ReachableDictionaryEntryName;
                if (_reachableDictionary.ContainsKey(entryName))
                    _reachableDictionary.Remove(entryName);
            }
        }

        public void ClearStatusCache()
        {
            // With no flags set, the next status read fetches again from the license server,
            // because Status treats the default value as "not loaded".
            _status = default(ServerStatus);
        }

        /// <summary>
        /// Asks the license server for servers matching Name and rebuilds the models from the first
        /// one whose name matches exactly; without a match Models stay unchanged.
        /// </summary>
        public void Refresh()
        {
            foreach (var server in LicenseServer.GetServerList(false, true, Name))
            {
                if (!Name.Equals(server.Name)) continue;
                CreateModels(server.Models);
                break;
            }
        }

        public void Connect()
        {
            Connection.Connect();
            try
            {
                // Server errors while reading the repository id surface as InoNetException, so
                // callers handle a single network exception type.
                _repId = SrvInternalCmds.GetRepositoryId(this);
            }
            catch (SrvErrorException ex)
            {
                throw new InoNetException(ex);
            }
        }

        public ADRepository GetRepository()
        {
            // Runs a full Connect on every call, so each call opens the connection and fetches the
            // id again.
            Connect();
            return _repId;
        }

        public void Disconnect()
        {
            Connection.Disconnect();
            _repId = null;
        }

        public LicenseServer LicenseServer { get; }

        #region Name
        public string Name
        {
            get { return Connection.RepositoryName; }
            internal set
            {
                // The name is read from Connection, so renaming goes through the helper; the first
                // model is renamed too, which needs at least one model.
                ADRepositoryHelper.Rename(this, value);
                Models[0].Name = value;
            }
        }
        public string FullName { get { return Connection.RepositoryFullName; } }
        #endregion

        public string RelPath { get { return Connection.RelPath; } }
        public string RelRepositoryPath { get { return Connection.RelRepositoryPath; } }
        public string Uuid { get; }

        public bool AdminAllowed { get; }

        public SrvConnection Connection { get; }
        public SrvLogin Login { get; private set; }

        /// <summary>
        /// A repository server has no command sequence, so both properties always return null.
        /// </summary>
        public string CommandSequenceId { get { return null; } }
        public string CommandSequenceName { get { return null; } }

        public bool HasLogin { get { return Login != null && Login.HasLogin; } }

        public bool IsSingleSignOn { get { return StatusHasFlag(ServerStatus.SSO); } }

        public bool IsLocal
        {
            get
            {
                var connection = Connection;
                // Either a local IP address or a local host name is enough to count as local.
                return SystemUtils.IsLocalIPAddress(connection.IpAddress) || SystemUtils.IsLocalHostName(connection.HostName);
            }
        }
        /// <summary>
        /// These flag checks use the cached status when one exists and only fetch when it is empty,
        /// while the properties from IsWorking on always go through the time-based Status refresh.
        /// </summary>
        public bool IsPrivate { get { return StatusHasFlag(ServerStatus.PRIVATE); } }
        public bool IsReadOnly { get { return StatusHasFlag(ServerStatus.READONLY); } }
        public bool IsCompany { get { return StatusHasFlag(ServerStatus.COMPANY); } }
        public bool IsVersionModel { get { return StatusHasFlag(ServerStatus.VERSMODEL); } }
        public bool IsValidVersionModel { get { return IsVersionModel && Models.Count == 1 && Models[0].IsVersionModel; } }

        public bool IsWorking { get { return StatusHasFlag(ServerStatus.WORK, true); } }
        public bool IsLoading { get { return StatusHasFlag(ServerStatus.LOAD, true); } }
        public bool IsUpdating { get { return StatusHasFlag(ServerStatus.UPDATE, true); } }
        public bool IsRecovering { get { return StatusHasFlag(ServerStatus.RECOVER, true); } }
        public bool IsShuttingDown { get { return StatusHasFlag(ServerStatus.SHUTDOWN, true); } }
        public bool IsLocked { get { return StatusHasFlag(ServerStatus.LOCKED, true); } }
        public bool IsUserLoginDisabled { get { return StatusHasFlag(ServerStatus.USER_DISABLED, true); } }
        public bool IsPrintSvgDisabled { get { return StatusHasFlag(ServerStatus.PRINT_SVG_DISABLED, true); } }
        public bool IsGuestLoginDisabled { get { return StatusHasFlag(ServerStatus.GUEST_DISABLED, true); } }

        /// <summary>
        /// IsWorking comes first, so because of short-circuit evaluation the reachability check and
        /// its probe run only for a working server.
        /// </summary>
        public bool IsUsable { get { return IsWorking && IsReachable && Port != 0; } }

        public ServerStatus Status
        {
            get
            {
                // SHUTDOWN and UPDATE keep the status fixed and never expire, until
                // ClearStatusCache resets it.
                if (_status.HasFlag(ServerStatus.SHUTDOWN) || _status.HasFlag(ServerStatus.UPDATE))
                    return _status;
                // While the license server cannot be reached, the last known status is returned
                // even if it is old.
                if (!LicenseServer.IsReachable) return _status;
                // Whole seconds via integer division: with a cache time of 2, 2.9 s gives 2 and
                // the cached value stays, while 3.0 s gives 3 and triggers a fetch.
                var inval = (DateTime.Now.Ticks - _statusTime)/10000000;
                if (_status == default(ServerStatus) || inval > StatusCacheTime)
                {
                    _status = LicenseServer.GetServerStatus(Name);
                    _statusTime = DateTime.Now.Ticks;
                    if (_status.HasFlag(ServerStatus.COMPANY) && LicenseServer.IsMainLicSrv)
                        _status &= ~ServerStatus.COMPANY; // Muss immer vom Client aussgehend geprüft werden.
                }
                return _status;
            }
        }

        private bool StatusHasFlag(Enum flag, bool refresh = false)
        {
            // Without refresh, a loaded status is used as is; an empty status, or a refresh
            // request, goes through Status and its cache-time check.
            if (!refresh && _status != default(ServerStatus))
                return _status.HasFlag(flag);
            return Status.HasFlag(flag);
        }

        public string InoPrj
        {
            get
            {
                // Project data is read from the first model only; null when no models are loaded.
                return Models.Count <= 0 ? null : Models[0].InoPrj;
            }
        }

        public string InoPrjUuid
        {
            get
            {
                return Models.Count <= 0 ? null : Models[0].InoPrjUUID;
            }
        }

        public bool IsVersionModelBackup
        {
            get { return Models.Count == 1 && Models[0].IsVersionModelBackup; }
        }

        /// <summary>
        /// Null for servers that are not version models and when more than one model exists; the
        /// stored fallback is used only while no models are present.
        /// </summary>
        private string VersionModelName
        {
            get
            {
                if (!IsVersionModel) return null;
                if (Models == null) return _versionModelName;
                if (Models.Count == 0) return _versionModelName;
                if (Models.Count > 1) return null;
                return Models[0].Name;
            }
        }

        /// <summary>
        /// The name is kept only for version-model servers that have no models yet; once models
        /// exist, VersionModelName reads the name from them.
        /// </summary>
        public void InitVersionModelName(string modelName)
        {
            if (!IsVersionModel) return;
            if (Models == null || Models.Count == 0)
                _versionModelName = modelName;
        }

        public List<Model> Models { get; private set; }

        public Model GetModel(string modelName, K_ADMODEL modelType = K_ADMODEL.INOX)
        {
            // Needs a case-sensitive name match and the same model type; returns null when nothing
            // matches.
            return Models.FirstOrDefault(model => model.ModelType == modelType && model.Name.Equals(modelName)); 
        }

        public ExcellenceModel GetExcellenceModel(string modelName, K_ADMODEL modelType = K_ADMODEL.INOX)
        {
            return GetModel(modelName, modelType)?.AsExcellenceModel;
        }

        public List<Model> GetModels(K_ADMODEL modelType = K_ADMODEL.INOX)
        {
            return Models.Where(mdl => mdl.ModelType == modelType).ToList();
        }

        public bool UserHasAdminPrivileges
        {
            get
            {
                // Only single sign-on asks the license server, using the system user and the
                // version model name or else Name; otherwise this returns true and the password is
                // checked at login.
                if (IsSingleSignOn)
                {
                    byte[] adminDataKeyParam;
                    return LicenseServer.ChkRepAdmin(InoUser.CreateSystemUser(), VersionModelName ?? Name, out adminDataKeyParam);
                }
                return true;
            }
        }

        public bool UserHasVersionPrivileges
        {
            get
            {
                byte[] adminDataKeyParam;
                // False for non-version-model servers without asking the license server.
                return IsVersionModel && LicenseServer.ChkVersionAdmin(InoUser.CreateSystemUser(), Name, VersionModelName, K_ADMODEL.INOX, out adminDataKeyParam);
            }
        }

        public void RepositoryAdminLogin(string pwd)
        {
            RepositoryAdminLogin(InoUser.CreateSystemUser(), pwd);
        }

        /// <summary>
        /// Fails if a login already exists. With single sign-on, the license server check returns
        /// the key that opens the session; otherwise a password login as repository admin is made
        /// with empty strings for the other arguments.
        /// </summary>
        internal void RepositoryAdminLogin(InoUser user, string pwd)
        {
            if (HasLogin)
                throw new SrvErrorException(Nls.SrvMsgAlreadyLoggedIn);
            if (IsSingleSignOn)
            {
                byte[] adminDataKeyParam;
                if (IsVersionModel)
                {
                    if (!LicenseServer.ChkVersionAdmin(user, Name, VersionModelName, K_ADMODEL.INOX, out adminDataKeyParam))
                        throw new LicSrvErrorException(Nls.LicRepAdminLoginNotAllowed);
                }
                else if (!LicenseServer.ChkRepAdmin(user, Name, out adminDataKeyParam))
                    throw new LicSrvErrorException(Nls.LicRepAdminLoginNotAllowed);
                Login = new ExcellenceLogin(SrvInternalCmds.Connect(this, adminDataKeyParam));
            }
            else
            {
                var l = SrvInternalCmds.Login(typeof (ADRepAdmin), this, "", K_ADMODEL.INOX, "", pwd, "");
                Login = new ExcellenceLogin(l);
            }
        }

        public void Logout()
        {
            // Deletes the server-side login id only when logged in; Login is cleared in either
            // case.
            if (HasLogin)
                Login.AsExcellence.LoginId.Delete();
            Login = null;
        }

        /// <summary>
        /// Equal passwords return at once. Without an existing connection one is opened just for
        /// this call and closed afterwards, while an existing connection stays open.
        /// </summary>
        public void ModifyPassword(string oldPass, string newPass) {
            if (string.Equals(oldPass, newPass))
                return;
            var noPriorwLogin = false;
            if (_repId == null)
            {
                Connect();
                noPriorwLogin = true;
            }
            _repId?.ModifyPassword(oldPass, newPass);
            if (noPriorwLogin)
                Disconnect();
        }

        public Model CreateModel(string modelName = null, K_ADMODEL modelType = K_ADMODEL.INOX, string newAdminPwd = null, string userCfg = null, string modelCfg = null, List<string> addOnList = null)
        {
            var nModel = ExcellenceModel.Create(this, modelName, modelType, newAdminPwd, userCfg, modelCfg, addOnList);
            // Appended without re-sorting, so the new model is last until the next CreateModels
            // call.
            Models.Add(nModel);
            return nModel;
        }

        public void Update()
        {
            // Setting UPDATE locally keeps Status from refetching during the update; the finally
            // block clears it so the next read fetches fresh status.
            SetWorkStatus(ServerStatus.UPDATE);
            try { ADRepositoryHelper.Update(this); }
            finally { ClearStatusCache(); }
        }

        public void Shutdown()
        {
            // Any failure during shutdown is ignored; the status cache is still cleared and the
            // connection closed.
            try
            {
                SetWorkStatus(ServerStatus.SHUTDOWN);
                ADRepositoryHelper.Shutdown(this, true);
            }
            catch (Exception) {}
            finally
            {
                ClearStatusCache();
                Disconnect();
            }
        }

        /// <summary>
        /// Clears LOCKED, USER_DISABLED, WORK, LOAD and PRINT_SVG_DISABLED before setting the new
        /// flag; other flags such as SSO or VERSMODEL stay as they are.
        /// </summary>
        private void SetWorkStatus(ServerStatus workStatus)
        {
            _status &= ~ServerStatus.LOCKED;
            _status &= ~ServerStatus.USER_DISABLED;
            _status &= ~ServerStatus.WORK;
            _status &= ~ServerStatus.LOAD;
            _status &= ~ServerStatus.PRINT_SVG_DISABLED;
            _status |= workStatus;
        }

        #region Implementation of IComparable

        /// <summary>
        /// Sorts by the newline-separated parts of FullName, leaving out the last part of the
        /// shorter one. For example, "A\nB\nr1" against "A\nr2" compares only "A"; the lengths 3
        /// and 2 then give 2 - 3 = -1, so the deeper path sorts first. Ties fall back to Name, and
        /// any non-RepositoryServer sorts after this one.
        /// </summary>
        public int CompareTo(object obj)
        {
            var srvConnection = obj as RepositoryServer;
            if (srvConnection == null) return -1;
            var s1 = FullName ?? string.Empty;
            var s2 = srvConnection.FullName ?? string.Empty;
            var a1 = s1.Split('\n');
            var a2 = s2.Split('\n');
            for (int i = 0, n = Math.Min(a1.Length, a2.Length) - 1; i < n; i++)
            {
                var p1 = a1[i];
                var p2 = a2[i];
                if (string.Equals(p1, p2)) continue;
                return string.Compare(p1, p2, StringComparison.CurrentCultureIgnoreCase);
            }
            if (a1.Length != a2.Length) return a2.Length - a1.Length;
            return string.Compare(Name, srvConnection.Name, StringComparison.CurrentCultureIgnoreCase);
        }

        #endregion

                #region Implementation of IEquatable<SrvContext>

                public override bool Equals(object obj)
                {
                    var rep = obj as SrvContext;
                    return rep != null && Equals(rep);
                }

                public override int GetHashCode()
                {
                    // Hashes FullName to match Equals, so equal servers share a hash code.
                    return FullName.GetHashCode();
                }

                public bool Equals(SrvContext obj)
                {
                    // Only another RepositoryServer with the same FullName is equal; any other
                    // SrvContext implementation is not.
                    var srv = obj as RepositoryServer;
                    return srv != null && FullName.Equals(srv.FullName);
                }

                #endregion

                #region Tracer

                private static Tracer _tracer;
                /// <summary>
                /// Created on first use without locking, so concurrent first calls may each fetch
                /// the tracer.
                /// </summary>
                private static Tracer Tracer => _tracer ?? (_tracer = Tracer.Get(nameof(RepositoryServer)));

                private static void Trace(string msg, bool withStack = false)
                {
                    Tracer.Print($"{nameof(RepositoryServer)}::{msg}", withStack);
                }
        #endregion

        #region Overrides of Object

        public override string ToString()
        {
            // Adds the full name in front of the base description, separated by "@".
            return "Repository Server:" + FullName + "@" + base.ToString();
        }

        #endregion
    }
}
