/*
 * Abstract base for a model held on a repository server. It stores the model's identity (name,
 * type, UUID, server), the user-status flags that control which kinds of login are allowed, and
 * optional version metadata from ModelXmlInfo. Login, account and version operations are left to
 * subclasses, and both Create factories build an ExcellenceModel. User and role queries go to the
 * license server when the server uses single sign-on; otherwise they go to the model itself
 * through the ExcellenceModel cast. Equality and hashing depend on model type, name and server.
 * The class also records whether the model was registered at the license server, so removal is
 * sent only after an add. It also keeps a command-sequence id whose every read through the
 * property is counted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using RenmeNia.API.client;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv.excellence;
using static RenmeNia.API.srv.XmlModelInfo;
using RenmeNia.Core.Logging;
using RenmeNia.Core.Registry;

namespace RenmeNia.API.srv
{
    [Serializable]
    public abstract class Model : SrvContext, IEquatable<SrvContext>, IUserService, IComparable
    {
        readonly K_ADMODEL _modelType;
        readonly UserStatus _userStatus;
        readonly ModelStatus _status;

        /// <summary>
        /// Set by RegisterModelAtLicServer and cleared by UnregisterModelAtLicServer.
        /// </summary>
        bool _modelAtLicServerRegistered = false;

        #region IUserService implementation not bound to an user

        #region Account management

        public abstract void LoginUser(string aUserName, string aCleartextPassword, string role);
        public abstract void LoginUser(string role);
        public abstract bool TryReLogin(string aUserName = null);
        public abstract bool TryReLogin(K_LOGINKIND loginKind, string loginName = null);
        public abstract void LoginModelAdmin(string pwd);
        public abstract void LoginModelAdmin(bool asSu = false);
        public abstract void LoginModelToPrint();
        public abstract void LoginModelGuest(string pwd);
        public abstract void LoginSuperUser(bool login, string pwd = null);
        public abstract void Logout(bool askLicSrv = true);
        public abstract void Delete(string pwd);
        public abstract void Rename(string newName, bool useRepAdmin = false);

        public abstract void Export(string newName);

        #endregion

        #region Config management

        public abstract ARG_CreateRepository VersionCreateBackup(SrvContext srvContext, string versionName, string descr);
        public abstract void VersionModifyProperties(SrvContext srvContext, string versionName, string descr);
        public abstract void VersionReassign(SrvContext srvContext, string parentVersionUuid);

        #endregion

        #endregion IUserService implementation not bound to an user

        /// <summary>
        /// This constructor leaves Server and XmlInfo null and both status fields at their enum
        /// defaults. The other two constructors fill them in afterwards.
        /// </summary>
        protected internal Model(string modelName, K_ADMODEL modelType, string description,
                                 string iconName, string uuid)
        {
            _modelType = modelType;
            Name = modelName;
            Description = description;
            // A null or empty icon name falls back to a fixed default icon.
            IconName = string.IsNullOrEmpty(iconName) ? "crep_i4umodel" : iconName;
            UUID = uuid;
        }

        protected internal Model(LSrvModelData mdlData, RepositoryServer server)
            : this(mdlData.ModelName, mdlData.ModelType, mdlData.Description, mdlData.IconName,
                    mdlData.UUID)
        {
            Server = server;
            XmlInfo = mdlData.XmlInfo;
            _userStatus = mdlData.UserStatus;
            // The raw status value is cast straight to ModelStatus without any range check.
            _status = (ModelStatus)mdlData.Status;
        }

        /// <summary>
        /// Rebinds an existing model to another server. The XmlInfo reference and the status values
        /// are carried over unchanged.
        /// </summary>
        protected internal Model(Model mdl, RepositoryServer server)
            : this(mdl.Name, mdl.ModelType, mdl.Description, mdl.IconName, mdl.UUID)
        {
            Server = server;
            XmlInfo = mdl.XmlInfo;
            _userStatus = mdl._userStatus;
            _status = mdl._status;
        }
        public ModelXmlInfo XmlInfo { get; }

        /// <summary>
        /// A model counts as a version model only when XmlInfo supplies a version name. A model
        /// without XmlInfo is never one.
        /// </summary>
        public bool IsVersionModel
        {
            get { return VersionName != null; }
        }

        public bool IsVersionModelBackup
        {
            get { return XmlInfo != null && XmlInfo.IsBackup; }
        }

        public string VersionName
        {
            get { return XmlInfo?.VersionName; }
        }

        public string InoPrj
        {
            get { return XmlInfo?.InoPrj; }
        }

        public string InoPrjUUID
        {
            get { return XmlInfo?.InoPrjUUID; }
        }

        public string Description { get; }

        public string IconName { get; }

        public string UUID { get; }

        public virtual K_ADMODEL ModelType
        {
            get { return _modelType; }
        }

        public SrvConnection Connection
        {
            get { return Server.Connection; }
        }

        /// <summary>
        /// Because &amp;&amp; binds tighter than ||, this reads (admin and not API) or normal or
        /// guest. With flags ADMIN|API only it is false; with ADMIN alone it is true.
        /// </summary>
        public bool LoginAllowed => AdminLoginAllowed && !ApiAdminLoginAllowed ||
                                    NormalLoginAllowed ||
                                    GuestLoginAllowed;

        public bool AdminLoginAllowed
        {
            get { return _userStatus.HasFlag(UserStatus.ADMIN); }
        }

        public bool ApiAdminLoginAllowed =>
            _userStatus.HasFlag(UserStatus.API);

        public bool GuestLoginAllowed
        {
            get { return _userStatus.HasFlag(UserStatus.GUEST); }
        }

        public bool NormalLoginAllowed
        {
            get { return _userStatus.HasFlag(UserStatus.NORMAL); }
        }

        public bool PrintSvgAllowed
        {
            get { return _userStatus.HasFlag(UserStatus.PRINT_SVG); }
        }

        public virtual SrvLogin Login { get; protected internal set; }

        public string Name { get; internal set; }

        public RepositoryServer Server { get; internal set; }

        /// <summary>
        /// This is null for any other subclass. The user and role methods below call through it on
        /// their non-single-sign-on paths, so those paths need an ExcellenceModel.
        /// </summary>
        public ExcellenceModel AsExcellenceModel =>
            this as ExcellenceModel;

        public bool IsSingleSignOn => Server.IsSingleSignOn;

        public List<InoUser> GetUsers() => GetUsers(false);

        /// <summary>
        /// With single sign-on, loginAble returns at most the one user known to the license server
        /// (an empty list if none), and otherwise the license server's full user list. Without
        /// single sign-on, the model's own users are returned and loginAble is ignored.
        /// </summary>
        public List<InoUser> GetUsers(bool loginAble)
        {
            if (Server.IsSingleSignOn)
            {
                if (loginAble)
                {
                    var userList = new List<InoUser>();
                    InoUser user = Server.LicenseServer.GetUser();
                    if (user != null)
                    {
                        userList.Add(user);
                    }
                    return userList;
                }
                return Server.LicenseServer.GetUserList();
            }
            return AsExcellenceModel.GetModelUsers();
        }

        /// <summary>
        /// Always asks the model for its users, whatever the single-sign-on setting.
        /// </summary>
        public List<InoUser> GetUserList() =>
            AsExcellenceModel.GetModelUsers();

        /// <summary>
        /// A null user is replaced by a system user. Without single sign-on, both the roles and
        /// recentRole come from the model. With single sign-on, recentRole stays null and the
        /// result is the set of roles both sides share.
        /// </summary>
        public List<string> GetUserRoleList(InoUser inoUser, out string recentRole)
        {
            if (inoUser == null)
            {
                inoUser = InoUser.CreateSystemUser();
            }
            recentRole = null;
            if (!Server.IsSingleSignOn)
            {
                return AsExcellenceModel.GetUserRoles(inoUser.ModelLoginName, out recentRole);
            }
            List<ARG_ADUsrRoleInfo> modelRoles = AsExcellenceModel.ModelRoot.GetListRole();
            if (modelRoles == null || modelRoles.Count == 0)
            {
                return new List<string>();
            }
            LicenseServer license = Server.LicenseServer;
            List<string> modelVersRoles;
            byte[] cookie;
            // Version models ask the license server for roles scoped to VersionName as well as to
            // server, model name and type.
            if (!IsVersionModel)
            {
                modelVersRoles = license.GetUserRoleListAndCookie(inoUser, Server.Name, Name, ModelType, out cookie);
            }
            else
            {
                modelVersRoles = license.GetUserVersRoleListAndCookie(inoUser, Server.Name, Name, ModelType, VersionName, out cookie);
            }
            if (modelVersRoles == null || modelVersRoles.Count == 0)
            {
                return new List<string>();
            }
            // Keeps the model's role order and filters it by exact, case-sensitive match. Model
            // roles [Admin, Editor, Viewer] with granted [Viewer, Admin] give [Admin, Viewer].
            return modelRoles.Select((ARG_ADUsrRoleInfo role) => role.Name).Where(modelVersRoles.Contains).ToList();
        }

        public virtual bool HasLogin
        {
            get { return Login != null && Login.HasLogin; }
        }

        /// <summary>
        /// Anything that is not a Model sorts after this one. Otherwise the version name, or the
        /// model name when there is none, is compared in the current culture ignoring case.
        /// </summary>
        public int CompareTo(object obj)
        {
            Model mdl = obj as Model;
            if (mdl == null) return -1;
            string v1 = VersionName ?? Name, v2 = mdl.VersionName ?? mdl.Name;
            return string.Compare(v1, v2, StringComparison.CurrentCultureIgnoreCase);
        }

        /// <summary>
        /// Combines the parts as (31 * typeHash + nameHash) * 31 + serverHash.
        /// </summary>
        public override int GetHashCode()
        {
            int nh = Name.GetHashCode(), mth = ModelType.GetHashCode(), sh = Server.GetHashCode();
            int m2 = ((31 * mth) + nh);
            return ((31 * m2) + sh);
        }

        /// <summary>
        /// Routes to the SrvContext overload, so any context that is not a Model compares unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            SrvContext srv = obj as SrvContext;
            return srv != null && Equals(srv);
        }

        public bool Equals(SrvContext srvContext)
        {
            var mdl = srvContext as Model;
            if (mdl == null) return false;
            // The same instance is equal without comparing fields.
            if (mdl == this) return true;

            // Names are compared case-sensitively, and the servers are matched by name only.
            bool res = ModelType == mdl.ModelType &&
                string.Equals(Name, mdl.Name) &&
                string.Equals(mdl.Server.Name, Server.Name);

            return res;
        }

        /// <summary>
        /// Every model built from license-server data is an ExcellenceModel.
        /// </summary>
        internal static Model Create(RepositoryServer server, LSrvModelData mdlData)
        {
            return ExcellenceModel.Create(mdlData, server);
        }

        internal static Model Create(RepositoryServer server, Model mdl)
        {
            return ExcellenceModel.Create(mdl, server);
        }

        /// <summary>
        /// The flag is set only after ModelDataAdd returns. If the add throws, a later unregister
        /// sends nothing.
        /// </summary>
        protected internal void RegisterModelAtLicServer()
        {
            var data = new LSrvModelData(Server.Name, Name, ModelType);
            Server.LicenseServer.ModelDataAdd(data);
            _modelAtLicServerRegistered = true;
        }

        protected internal void UnregisterModelAtLicServer()
        {
            // Skips the removal for a model that was never added, and for a second unregister
            // call.
            if (!_modelAtLicServerRegistered) return;
            var data = new LSrvModelData(Server.Name, Name, ModelType);
            Server.LicenseServer.ModelDataRemove(data);
            _modelAtLicServerRegistered = false;
        }

        /// <summary>
        /// For every method SrvTransform itself declares, public or not, static or instance, this
        /// asks the runtime to prepare the method ahead of first use, passing ELObject as the
        /// instantiation type.
        /// </summary>
        public static void InitApiTypesExplicit()
        {
            foreach (var m in typeof(SrvTransform).GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
            {
                System.Runtime.CompilerServices.RuntimeHelpers.PrepareMethod(m.MethodHandle, new[] { typeof(ELObject).TypeHandle });
            }
        }

        #region CommandSequence Management

        /// <summary>
        /// Each read of the getter raises the counter, so the count tells how often the id was
        /// handed out. GetCommandSequenceId and the trace messages read the field directly so they
        /// do not count. Setting the id resets the counters to zero.
        /// </summary>
        public string CommandSequenceId
        {
            get
            {
                _commandSequenceCount++;
                return _commandSequenceId;
            }
            private set
            {
                _commandSequenceCountTest = _commandSequenceCount = 0;
                _commandSequenceId = value;
            }
        }

        public string CommandSequenceName
        {
            get;
            private set;
        }

        public string GetCommandSequenceId()
        {
            return _commandSequenceId;
        }

        public string GetCommandSequenceName()
        {
            return CommandSequenceName;
        }

        public int GetCommandSequenceCount()
        {
            return _commandSequenceCount;
        }

        /// <summary>
        /// The message is built before anything changes, so it records the old command, id and
        /// count. A null commandName throws before any state changes. When no sequenceId is given,
        /// a new GUID is used.
        /// </summary>
        public void BeginCommandSequence(string commandName, string sequenceId = null)
        {
            string msg;
            if (sequenceId != null)
                msg = string.Format("BeginCommandSequence({0}, {1}) : oldCmd={2} oldId={3} oldCount={4}", commandName, sequenceId, CommandSequenceName, _commandSequenceId, _commandSequenceCount);
            else
                msg = string.Format("BeginCommandSequence({0}) : oldCmd={1} oldId={2} oldCount={3}", commandName, CommandSequenceName, _commandSequenceId, _commandSequenceCount);

            CommandSequenceName = commandName ?? throw new ArgumentNullException("commandName");
            CommandSequenceId = sequenceId != null ? sequenceId : Guid.NewGuid().ToString();

            Trace(msg + " -> " + _commandSequenceId);
        }

        public void EndCommandSequence()
        {
            Trace(string.Format("EndCommandSequence() : Cmd={0} Id={1}) : Count={2}", CommandSequenceName, _commandSequenceId, _commandSequenceCount));
            // The trace runs first so it can report the final count. Assigning null through the
            // setter then also resets the counters to zero.
            CommandSequenceName = CommandSequenceId = null;
        }

        static void Trace(string str, bool withStack = true)
        {
            // Output appears only while RegMan.Debug is on; by default each line includes a stack
            // trace.
            if (RegMan.Debug) CommandSequenceTracer.Print(str, withStack);
        }

        string _commandSequenceId = null;
        int _commandSequenceCount = 0, _commandSequenceCountTest = 0;
        static Tracer _commandSequenceTracer;
        static Tracer CommandSequenceTracer
        {
            get { return _commandSequenceTracer ?? (_commandSequenceTracer = Tracer.Get("CommandSequence")); }
        }

        #endregion
    }
}
