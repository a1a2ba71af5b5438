using RenmeNia.API.client;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RenmeNia.API.srv.excellence
{
    /// <summary>
    /// Class to represent a model on an INNOVATOR Licenseserver.
    /// </summary>
    [Serializable]
    public sealed class ExcellenceModel : Model
    {
        /// <summary>
        /// Write-only. The value goes to SrvInternalCmds rather than to a field of this model, and
        /// it cannot be read back here.
        /// </summary>
        public bool UseRecentChangeSet
        {
            set
            {
                SrvInternalCmds.UseRecentChangeSet = value;
            }
        }

        /// <summary>
        /// Null means not yet determined. The first read of the property fills it in, and later
        /// reads return the cached value without asking the license server again.
        /// </summary>
        private bool? _userHasAdminPrivileges = null;
        private bool? _userHasApiAdminPrivileges = null;
        private bool? _userHasVersionPrivileges = null;

        /// <summary>
        /// Cached model root. TryReLogin sets it from the found login, ModelRoot fills it lazily,
        /// and Logout and ResetHasLogin clear it.
        /// </summary>
        private ADModel _modelId = null;

        #region Constructor

        /// <summary>
        /// Creates an ExcellenceModel object with the specified name, type and properties.
        /// </summary>
        /// <param name="modelName">The name of the model.</param>
        /// <param name="aExcellenceModelType">The type of the model.</param>
        /// <param name="description">The purpose of the model.</param>
        /// <param name="iconName">The name of the model icon.</param>
        /// <param name="uuid">The UUID of the model.</param>
        private ExcellenceModel(string modelName, K_ADMODEL aExcellenceModelType, string description, string iconName, string uuid)
            : base(modelName, aExcellenceModelType, description, iconName, uuid)
        {
        }

        private ExcellenceModel(LSrvModelData mdlData, RepositoryServer server)
            : base(mdlData, server)
        {
        }

        private ExcellenceModel(Model mdl, RepositoryServer server)
            : base(mdl, server)
		{
		}

        #endregion Constructor

        /// <summary>
        /// Logs in the user to protocol level using the specified user name and password.
        /// </summary>
        /// <param name="aUserName">The name or the login name of the user.</param>
        /// <param name="aCleartextPassword">The password.</param>
        /// <param name="role">The role. Default value: null (no role).</param>
        public override void LoginUser(string aUserName, string aCleartextPassword, string role)
        {
            // With single sign on, the user name and password are ignored. The user comes from the
            // license server and the call does nothing if a login already exists.
            if (Server.IsSingleSignOn)
            {
                LoginUser(role);
            }
            else
            {
                // The already-logged-in check only guards the password path. The single sign on
                // path returns silently instead of throwing.
                if (HasLogin)
                {
                    throw new SrvErrorException(Nls.SrvMsgAlreadyLoggedIn);
                }

                ADLogin login = SrvInternalCmds.Login(typeof(ADMdlUser), this, Name, ModelType, aUserName, aCleartextPassword, role);
                Login = new ExcellenceLogin(login, false, false);

                // Login must be assigned before registering, because registration follows a
                // successful login in every login method.
                RegisterModelAtLicServer();
            }
        }

        /// <summary>
        /// Logs in the user to model level using its system login name, but only in case of single sign on. Otherwise the complete login will be done.
        /// </summary>
        /// <param name="role">The role. Default value: null (no role).</param>
        public override void LoginUser(string role)
        {
            if (!HasLogin)
            {
                // Falls back to the system user when the license server returns no user.
                var inoUser = Server.LicenseServer.GetUser() ?? InoUser.CreateSystemUser();
                LoginUser(inoUser, role);
            }
        }

        /// <summary>
        /// Logs the specified user to the model in.
        /// </summary>
        /// <param name="inoUser">The user.</param>
        /// <param name="role">The role.</param>
        /// <exception cref="LicSrvErrorException">User has no role.</exception>
        /// <exception cref="LicSrvErrorException">Role is not set.</exception>
        internal void LoginUser(InoUser inoUser, string role)
        {
            var licSrv = Server.LicenseServer;
            List<string> roles;
            byte[] cookie;

            // Version models are checked against their own version name. Other models are checked
            // by model name and type only.
            if (IsVersionModel)
            {
                roles = licSrv.GetUserVersRoleListAndCookie(inoUser, Server.Name, Name, ModelType, VersionName, out cookie);
            }
            else
            {
                roles = licSrv.GetUserRoleListAndCookie(inoUser, Server.Name, Name, ModelType, out cookie);
            }

            // An empty role list fails before any connection is made, so no login is created.
            if (roles.Count == 0)
            {
                throw new LicSrvErrorException(Nls.LicNoRole);
            }

            // A null role skips the check. A non-null role must be one of the roles returned,
            // compared with List.Contains (case-sensitive).
            if (role != null && !roles.Contains(role))
            {
                throw new LicSrvErrorException(Nls.LicRoleNotConfigured, role);
            }

            var loginName = inoUser.ModelLoginName;
            // Falls back to DisplayName when the user has no model login name. The admin login
            // falls back to SystemLoginName instead.
            if (string.IsNullOrEmpty(loginName))
            {
                loginName = inoUser.DisplayName;
            }

            // The cookie from the license server is passed through unchanged, together with the
            // full role list.
            var login = SrvInternalCmds.Connect(this, Name, ModelType, loginName, role, roles, cookie);
            Login = new ExcellenceLogin(login, false, false);

            RegisterModelAtLicServer();
        }

        /// <summary>
        /// Tries the re login. Works in case the client is also used as protocol server.
        /// </summary>
        /// <param name="aUserName">Defines the user for the re login. Default is the user who is logged in on this computer.</param>
        /// <returns>TRUE if the user is logged in.</returns>
        public override bool TryReLogin(string aUserName = null)
        {
            // Under single sign on this overload always returns false without looking for a cached
            // login.
            if (!Server.IsSingleSignOn)
            {
                if (aUserName == null)
                {
                    aUserName = Server.LicenseServer.GetUser().ModelLoginName;
                }

                var login = SrvInternalCmds.FindLogin(typeof(ADMdlUser), this, Name, ModelType, aUserName);
                if (login == null)
                {
                    return false;
                }

                // A cached entry without a live login clears Login and reports false.
                if (login.Login != null)
                {
                    Login = new ExcellenceLogin(login.Login, false, false);
                    _modelId = login.Model; //NOTE: server has no model info object
                    RegisterModelAtLicServer();

                    return true;
                }

                Login = null;
            }

            return false;
        }

        /// <summary>
        /// Tries the re login with given login kind and name. Works in case the client is also used as protocol server.
        /// </summary>
        /// <param name="loginKind">Defines the kind of login. Valid values are User and Administrator.</param>
        /// <param name="loginName">Defines the login name. Default is the user who is logged in on this computer.</param>
        /// <returns>TRUE if the specified login is currently logged in and cached.</returns>
        /// <exception cref="LicSrvErrorException"></exception>
        public override bool TryReLogin(K_LOGINKIND loginKind, string loginName = null)
        {
            Type adMdlType;
            // Only Administrator, Guest and User are looked up. Any other kind returns false
            // without calling the server.
            switch (loginKind)
            {
                case K_LOGINKIND.Administrator:
                    adMdlType = typeof(ADMdlAdmin);
                    break;
                case K_LOGINKIND.Guest:
                    adMdlType = typeof(ADMdlGuest);
                    break;
                case K_LOGINKIND.User:
                    adMdlType = typeof(ADMdlUser);
                    break;
                default:
                    return false;
            }

            // Unlike the other overload, this one does not check IsSingleSignOn, and it passes a
            // null loginName on unchanged.
            var login = SrvInternalCmds.FindLogin(adMdlType, this, Name, ModelType, loginName);
            if (login == null)
            {
                return false;
            }

            if (login.Login != null)
            {
                Login = new ExcellenceLogin(login.Login, false, false);
                _modelId = login.Model; //NOTE: server has no model info object
                RegisterModelAtLicServer();

            }
            else
            {
                Login = null;
            }

            // True only when a cached login was adopted above.
            return Login != null;
        }

        /// <summary>
        /// Attemps to find a ADLoginAble for this model that can be used by Client!Logout for re login.
        /// </summary>
        /// <param name="loginAble">The login able.</param>
        /// <param name="name">The login name in case of user login after superuser was logged out.</param>
        /// <param name="role">The role in case of user login after superuser was logged out.</param>
        /// <returns>TRUE if login is cached but no longer available.</returns>
        /// <exception cref="LicSrvErrorException"></exception>
        public bool TryFindReLoginAble(out ADLoginAble loginAble, out string name, out string role)
        {
            // Out values stay null whenever false is returned.
            loginAble = null;
            name = null;
            role = null;

            if (!Server.IsSingleSignOn)
            {
                var login = SrvInternalCmds.FindLogin(typeof(ADMdlUser), this, Name, ModelType, null);
                if (login?.Login != null)
                {
                    loginAble = login.Login.LoginAble;
                    role = login.Role;
                    name = login.NameUserEl;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Attemps to find a ADLoginAble for this model that can be used by Client!Logout for model admin re login.
        /// </summary>
        /// <param name="loginAble">The login able.</param>
        /// <returns>TRUE if login is cached but no longer available.</returns>
        /// <exception cref="LicSrvErrorException"></exception>
        public bool TryFindAdminReLoginAble(out ADLoginAble loginAble)
        {
            loginAble = null;

            if (!Server.IsSingleSignOn)
            {
                var login = SrvInternalCmds.FindLogin(typeof(ADMdlAdmin), this, Name, ModelType, null);
                if (login?.Login != null)
                {
                    loginAble = login.Login.LoginAble;
                    return true;
                }
            }

            return false;
        }



        /// <summary>
        /// Gets a value indicating whether the current model user has model admin privileges.
        /// </summary>
        /// <value>True if the current model user has model admin privileges, otherwise, false.</value>
        public bool UserHasAdminPrivileges
        {
            get
            {
                // Computed once and cached until ClearPrivilegesCache resets it.
                if (_userHasAdminPrivileges == null)
                {
                    if (Server.IsSingleSignOn)
                    {
                        // Always checks the system user, not the user returned by the license
                        // server.
                        var systemUser = InoUser.CreateSystemUser();
                        bool allowed;
                        bool asSu;
                        byte[] cookie;


                        if (IsVersionModel)
                        {
                            allowed = Server.LicenseServer.ChkVersMdlAdmin(systemUser, Server.Name, Name, ModelType, VersionName, out asSu, out cookie);
                        }
                        else
                        {
                            allowed = Server.LicenseServer.ChkMdlAdmin(systemUser, Server.Name, Name, ModelType, out asSu, out cookie);
                        }

                        // Admin privileges mean allowed without superuser. For allowed=true and
                        // asSu=true this gives false, while UserHasApiAdminPrivileges gives true
                        // for the same answer.
                        if (allowed && !asSu)
                        {
                            _userHasAdminPrivileges = true;
                        }
                        else
                        {
                            _userHasAdminPrivileges = false;
                        }
                    }
                    else
                    {
                        // In NoPermission Kerberos environments we cannot call ChkMdlAdmin.
                        // And the "LicenseServerLogic" cannot be build if Neo is expected to be used.
                        _userHasAdminPrivileges = true;
                    }
                }
                return _userHasAdminPrivileges.Value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the current model user has API admin privileges.
        /// </summary>
        /// <value>True if the current model user has API admin privileges, otherwise, false.</value>
        public bool UserHasApiAdminPrivileges
        {
            get
            {
                if (_userHasApiAdminPrivileges == null)
                {
                    if (Server.IsSingleSignOn)
                    {
                        bool allowed;
                        bool asSu;
                        byte[] cookie;
                        var systemUser = InoUser.CreateSystemUser();

                        if (IsVersionModel)
                        {
                            allowed = Server.LicenseServer.ChkVersMdlAdmin(systemUser, Server.Name, Name, ModelType, VersionName, out asSu, out cookie);
                        }
                        else
                        {
                            allowed = Server.LicenseServer.ChkMdlAdmin(systemUser, Server.Name, Name, ModelType, out asSu, out cookie);
                        }

                        // Non-short-circuit & on two bools already computed. The result is true
                        // only if the user is allowed and the check reports superuser.
                        _userHasApiAdminPrivileges = allowed & asSu;
                    }
                    else
                    {
                        // In NoPermission Kerberos environments we cannot call ChkMdlAdmin.
                        // And the "LicenseServerLogic" cannot be build if Neo is expected to be used.
                        _userHasApiAdminPrivileges = true;
                    }
                }

                return _userHasApiAdminPrivileges.Value;
            }
        }

        /// <summary>
        /// Logs the model admin in using the specified password.
        /// </summary>
        /// <param name="pwd">The password.</param>
        public override void LoginModelAdmin(string pwd)
        {
            // Under single sign on the password is ignored and a non-superuser admin login is
            // made.
            if (Server.IsSingleSignOn)
            {
                LoginModelAdmin(false);
            }
            else
            {
                LoginModelAdmin(SystemUtils.SystemUser, pwd);
            }
        }

        /// <summary>
        /// Logs the model admin in using the specified system user name and password.
        /// </summary>
        /// <param name="systemUser">The system user name.</param>
        /// <param name="pwd">The password.</param>
        internal void LoginModelAdmin(string systemUser, string pwd)
        {
            if (HasLogin)
            {
                throw new SrvErrorException(Nls.SrvMsgAlreadyLoggedIn);
            }

            // An empty role string is passed, not null.
            ADLogin login = SrvInternalCmds.Login(typeof(ADMdlAdmin), this, Name, ModelType, systemUser, pwd, "");
            Login = new ExcellenceLogin(login, false, false);

            RegisterModelAtLicServer();
        }

        /// <summary>
        /// Logs the model admin in using its current login name.
        /// </summary>
        /// <param name="asSu">Flag indicating whether SuperUser mode is expected.</param>
        public override void LoginModelAdmin(bool asSu = false)
        {
            var inoUser = Server.LicenseServer.GetUser() ?? InoUser.CreateSystemUser();
            LoginModelAdmin(inoUser, asSu);
        }

        /// <summary>
        /// Logs the model admin in using the specified system user name.
        /// </summary>
        /// <param name="inoUser">The user.</param>
        /// <param name="asSu">Flag indicating whether SuperUser mode is expected.</param>
        /// <exception cref="LicSrvErrorException">Model admin is not allowed to log in.</exception>
        internal void LoginModelAdmin(InoUser inoUser, bool asSu)
        {
            // A plain admin login first tries to adopt a cached administrator login and returns
            // early if one exists. A superuser request always connects anew.
            if (!asSu)
            {
                // Logging in as admin should have no negative effect if there is already a proper cached login.
                // In GuiAddBackup! Versions created in InnCmd app neither QC nor post transition scripts are executed.
                if (TryReLogin(K_LOGINKIND.Administrator))
                {
                    return;
                }
            }

            var licSrv = Server.LicenseServer;
            bool asSu2;
            byte[] cookie;
            bool allowed;

            if (IsVersionModel)
            {
                allowed = licSrv.ChkVersMdlAdmin(inoUser, Server.Name, Name, ModelType, VersionName, out asSu2, out cookie);
            }
            else
            {
                allowed = licSrv.ChkMdlAdmin(inoUser, Server.Name, Name, ModelType, out asSu2, out cookie);
            }

            // The user is rejected before any connection attempt. The message names the domain
            // system login.
            if (!allowed)
            {
                throw new LicSrvErrorException(Nls.LicMdlAdminLoginNotAllowed, inoUser.DomainSystemLogin);
            }

            var loginName = inoUser.ModelLoginName;
            if (string.IsNullOrEmpty(loginName))
            {
                loginName = inoUser.SystemLoginName;
            }

            // Passes the current connection id. This is null when there is no login. The superuser
            // flag passed on is the one from the license server check, not the asSu argument.
            var login = SrvInternalCmds.Connect(this, Login?.AsExcellence.LoginId, Name, ModelType, loginName, true, asSu2, cookie);
            Login = new ExcellenceLogin(login, false, false);

            // Only the superuser path skips registration. LoginSuperUser reaches it only when a
            // login already exists, and that login registered the model.
            if (!asSu)
            {
                RegisterModelAtLicServer();
            }
        }

        /// <summary>
        /// Logs the model to login of type print.
        /// </summary>
        public override void LoginModelToPrint()
        {
            // There is no already-logged-in check here, so any current Login is replaced.
            ADLogin login = SrvInternalCmds.PrintLogin(this, Name);
            // The second argument marks a print login. Logout reads it to skip the license server
            // check and the unregistration.
            Login = new ExcellenceLogin(login, true, false);

            RegisterModelAtLicServer();
        }

        /// <summary>
        /// Logs the model guest in using the specified password.
        /// </summary>
        /// <param name="pwd">The password.</param>
        public override void LoginModelGuest(string pwd)
        {
            if (HasLogin)
            {
                throw new SrvErrorException(Nls.SrvMsgAlreadyLoggedIn);
            }

            // A guest login sends no user name. The internal overload below sends a given system
            // user.
            ADLogin login = SrvInternalCmds.Login(typeof(ADMdlGuest), this, Name, ModelType, null, pwd, "");
            Login = new ExcellenceLogin(login, false, false);

            RegisterModelAtLicServer();
        }

        internal void LoginModelGuest(string systemUser, string pwd)
        {
            if (HasLogin)
            {
                throw new SrvErrorException(Nls.SrvMsgAlreadyLoggedIn);
            }

            ADLogin login = SrvInternalCmds.Login(typeof(ADMdlGuest), this, Name, ModelType, systemUser, pwd, "");
            Login = new ExcellenceLogin(login, false, false);

            RegisterModelAtLicServer();
        }

        /// <summary>
        /// Puts the session in superUser or normal mode.
        /// </summary>
        /// <param name="login">If set to <c>true</c> the session will be in superUser mode.</param>
        /// <param name="pwd">The model admin password. See "este" under 7.3.2.3.5 ADIComMdl. 
        /// Model admin login before superuser login. Model admin password is not changed.</param>
        public override void LoginSuperUser(bool login, string pwd = null)
        {
            if (!HasLogin)
            {
                throw new SrvErrorException(Nls.SrvMsgNotLoggedIn);
            }

            // Under single sign on, switching superuser on reconnects as model admin with
            // superuser mode. Switching off, and every case without single sign on, goes through
            // SuperUser with the password.
            if (Server.IsSingleSignOn && login)
            {
                LoginModelAdmin(true);
            }
            else
            {
                SrvInternalCmds.SuperUser(this, login, pwd);
            }
        }

        internal void LoginSuperUser(bool login, InoUser user, string pwd = null)
        {
            if (!HasLogin)
            {
                throw new SrvErrorException(Nls.SrvMsgNotLoggedIn);
            }

            if (Server.IsSingleSignOn && login)
            {
                LoginModelAdmin(user, true);
            }
            else
            {
                SrvInternalCmds.SuperUser(this, login, pwd);
            }
        }

        /// <summary>
        /// Logs out the user.
        /// </summary>
        /// <param name="askLicSrv">Ask the license server whether the logout is needed for user and model (in case of multiple logins of the same user (different roles)).</param>
        public override void Logout(bool askLicSrv = true)
        {
            if (!HasLogin)
            {
                throw new SrvErrorException(Nls.SrvMsgNotLoggedIn);
            }

            // Read before the try block because the finally block clears Login.
            bool isPrint = Login.AsExcellence.IsPrintLogin;
            try
            {
                // Short-circuit: print logins and askLicSrv=false skip the license server. If
                // CanLogout returns false, the server-side login is kept and only the local state
                // is cleared.
                if (isPrint ||
                    !askLicSrv ||
                    Server.LicenseServer.CanLogout(Server.Name, Name))
                {
                    Login.AsExcellence.LoginId.Delete();
                }
                // The number of logins of different roles for the same user are LoginId independent.
                // Therefore we call the license server to determine whether it is allowed to log out finally.
            }
            finally
            {
                // Runs even when CanLogout or Delete throws, so the model always ends up without a
                // login locally.
                Login = null;
                _modelId = null;

                if (!isPrint)
                {
                    UnregisterModelAtLicServer();
                }
            }
        }

        /// <summary>
        /// Resets the logged in state of this model.
        /// </summary>
        public void ResetHasLogin()
        {
            // Only clears local state. The server-side login is not deleted and the model stays
            // registered at the license server.
            Login = null;
            _modelId = null;
        }

        /// <summary>
        /// Gets a value indicating whether the user of this model has versioning privileges.
        /// </summary>
        /// <value>True if the user has versioning privileges, otherwise, false.</value>
        public bool UserHasVersionPrivileges
        {
            get
            {
                // Non-version models get false without a license server call, and that false is
                // cached as well.
                bool retVal = _userHasVersionPrivileges ?? false;
                if (_userHasVersionPrivileges == null)
                {
                    retVal = IsVersionModel && Server.LicenseServer.ChkVersionAdmin(Name);
                    _userHasVersionPrivileges = retVal;
                }

                return _userHasVersionPrivileges.Value;
            }
        }


        /// <summary>
        /// Clears the privileges cache. Should be used when there are changes in the model admin or user.
        /// </summary>
        public void ClearPrivilegesCache()
        {
            // Null forces the next read of these properties to query again.
            _userHasVersionPrivileges = null;
            _userHasAdminPrivileges = null;
        }

        /// <summary>
        /// Gets the excellence model root object.
        /// </summary>
        /// <value>The excellence model root.</value>
        public ADModel ModelRoot
        {
            get
            {
                // A lazy lookup by name and type. A model that is not found throws instead of
                // returning null.
                if (_modelId == null)
                {
                    _modelId = ADRepositoryImpl.GetModel(this, Name, ModelType);
                }

                if (_modelId == null)
                {
                    throw new LicSrvErrorException(Nls.SrvModelNotFound, Name);
                }

                return _modelId;
            }
        }

        #region Model methods

        /// <summary>
        /// Deletes this model.
        /// </summary>
        /// <param name="pwd">The password.</param>
        /// <remarks>
        /// <para>
        /// The method deletes the Current Model. The Current Model has to be logged in before, otherwise the method returns an error.
        /// </para>
        /// <para>
        /// The deletion is done within the Current Database Context. The Current Database Context has to be the <c>Database Context of the Model</c>, otherwise the method returns an error.
        /// </para>
        /// </remarks>
        public override void Delete(string pwd)
        {
            // Removal from Server.Models happens first, so it is not undone if DeleteByName
            // throws. The deletion runs under the server's login, not this model's login.
            Server.Models.Remove(this);
            SrvInternalCmds.DeleteByName(Server, Server.Login.AsExcellence.LoginId, ModelType, Name, pwd);
        }

        public override void Rename(string newName, bool useRepAdmin = false)
        {
            // Logs in the repository admin and renames through the server login. Any exception is
            // caught so logout can be decided before it is rethrown.
            if (useRepAdmin)
            {
                Server.RepositoryAdminLogin(null);
                Exception e = null;
                try
                {
                    ADModelHelper.ModifyName(Server, Server.Login.AsExcellence.LoginId, K_ADMODEL.INOX, Name, null, newName);
                }
                catch (Exception ex)
                {
                    e = ex;
                }

                // Logs out after success or a SrvErrorException. After any other exception the
                // repository admin login is left in place.
                if (e == null || e is SrvErrorException)  // logout only if login was ok
                {
                    Server.Logout();
                }

                if (e != null)
                {
                    throw e;
                }
            }
            else
            {
                ModelRoot.Rename(newName, true);
            }

            // Reached only if the rename did not throw, so Name changes only after the server
            // accepted it.
            Name = newName;
        }

        /// <summary>
        /// Exports this model to the specified MDD file.
        /// </summary>
        /// <param name="newName">New name of model after export.</param>
        public override void Export(string newName)
        {
            ModelRoot.Export(newName);
        }

        #endregion Model methods

        #region Version methods

        public override ARG_CreateRepository VersionCreateBackup(SrvContext srvContext, string versionName, string descr)
        {
            return ADModelHelper.CreateBranchBackup(srvContext, ModelRoot, versionName, descr);
        }

        public override void VersionModifyProperties(SrvContext srvContext, string versionName, string descr)
        {
            ADModelHelper.ModifyBranchProperties(srvContext, ModelRoot, versionName, descr);
        }

        public override void VersionReassign(SrvContext srvContext, string parentVersionUuid)
        {
            ADModelHelper.ReassignBranch(srvContext, ModelRoot, parentVersionUuid);
        }
        #endregion Version methods

        #region Internal methods

        internal static Model Create(LSrvModelData mdlData, RepositoryServer server)
        {
            return new ExcellenceModel(mdlData, server);
        }

        internal static Model Create(Model mdl, RepositoryServer server)
        {
            return new ExcellenceModel(mdl, server);
        }

        internal static Model Create(RepositoryServer repositoryServer, string name, K_ADMODEL modelType, string newAdminPwd, string userCfg, string modelCfg, List<string> addOnList)
        {
            ADModel model = SrvInternalCmds.CreateModel(repositoryServer, name, modelType, newAdminPwd, userCfg, modelCfg, addOnList);
            // A null name falls back to the name the server assigned. Server is set on the new
            // object before it is returned.
            var retVal = new ExcellenceModel(name ?? model.Name, modelType, model.Purpose, model.Bitmap, model.UUID)
            {
                Server = repositoryServer
            };

            return retVal;
        }

        internal List<InoUser> GetModelUsers()
        {
            var retVal = new List<InoUser>();

            // The "*" pattern requests every login of the model. A null result yields an empty
            // list, not null.
            var list = ADModelHelper.GetListLogin(Server, Name, ModelType, "*");
            if (list == null)
            {
                return retVal;
            }

            var users = list.SeqName;

            retVal.AddRange(users.Select(user => new InoUser(user)));

            return retVal;
        }

        internal List<string> GetUserRoles(string userName, out string recentRole)
        {
            var roles = new List<string>();
            recentRole = null;

            // Requesting roles for user <userName>.
            // Roles have to be requested as model admin. (Under 7.3.2.3.9 ADIListRoleAllowed)
            var loginList = ADModelHelper.GetListLogin(Server, Name, ModelType, userName);
            // Only the first model user in the result is asked for roles. Any missing or empty
            // level returns an empty list with recentRole left null.
            if (loginList == null || loginList.SeqMdlUser == null || loginList.SeqMdlUser.Count == 0)
            {
                return roles;
            }

            ARG_ADMdlUserListRole list = loginList.SeqMdlUser[0].GetListRole("*");
            // An empty role list also leaves recentRole null, even if the server reported one.
            if (list == null || list.SeqName == null || list.SeqName.Count == 0)
            {
                return roles;
            }

            recentRole = list.RecentRole;
            roles.AddRange(list.SeqName);
            return roles;
        }

        public void GetAllowedLogins(out ARG_LoginAllow user, out ARG_LoginAllow guest)
        {
            user = null;
            guest = null;

            // The last entry of each kind wins and other kinds are ignored. If no entry of a kind
            // exists, its out value stays null.
            foreach (var log in this.ModelRoot.GetAllowLogin())
            {
                switch (log.LogK)
                {
                    case K_LOGINKIND.User: user = log; break;
                    case K_LOGINKIND.Guest: guest = log; break;
                }
            }
        }


        #endregion Internal methods
    }
}
