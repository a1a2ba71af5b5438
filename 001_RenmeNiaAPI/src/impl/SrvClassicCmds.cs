/*
 * Drives classic repository server commands by filling SrvParamBlock values in a fixed order and
 * sending each block through the connection's Srv2SendAndReceive, either as a request (T_REQ) or
 * as a command (T_CMD). Select finds elements by pattern, and DeleteModelByName uses it to resolve
 * a model before sending a delete. CreateModel runs a fixed sequence: it creates an empty model
 * under an admin login and logs in as the model's ADMIN. It then imports users, profile and
 * add-ons through ProjectModelCreateReq and ProjectModelClientCmd, modifies the profile, and logs
 * out. The order of values in each block must match what the server reads, so steps cannot be
 * reordered freely.
 */
namespace RenmeNia.API.impl {
	using System;
	using RenmeNia.API.srv.classic;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.util;
    using RenmeNia.API.icw2elem;
    using System.Collections.Generic;
    using RenmeNia.API.icw2meta;

    /// <summary>
    /// Holds no state of its own; everything a call needs comes from the server or context
    /// argument.
    /// </summary>
    public static class SrvClassicCmds {
        /// <summary>
        /// Login action codes put into parameter blocks: USR_LOGIN by ProjectModelCreateReq and
        /// USR_LOGOUT by ModelAdminIcwLogoutCmd.
        /// </summary>
        internal const int USR_LOGIN = 1;
        internal const int USR_LOGOUT = 2;
        internal const int USR_RELOGIN = 3;

        //SelectOCL 
        private const int SRV_PM_PROFILE = 7;

        //PrjImport / Export
        private const int PRJ_CONFIG_USERS = 1;
        /// <summary>
        /// PRJ_CONFIG_* pick which kind of configuration ProjectModelCreateReq asks for; the users
        /// and add-on imports use these, while the profile import passes PRJ_IMPORT_ALL_USED in the
        /// same slot.
        /// </summary>
        private const int PRJ_CONFIG_OPTIONS = 2;
        private const int PRJ_CONFIG_ADD_ONS = 3;
        /// <summary>
        /// Union of the import bits below: the flags from 1 through 131072 sum to 262143, and
        /// adding 524288 for wraps gives 786431.
        /// </summary>
        private static readonly int PRJ_IMPORT_ALL_USED = PRJ_IMPORT_USERS | PRJ_IMPORT_OPTIONS | PRJ_IMPORT_FONTS | PRJ_IMPORT_COLORS | PRJ_IMPORT_LABELS | PRJ_IMPORT_ANNOS | PRJ_IMPORT_TEXTS | PRJ_IMPORT_TYPES | PRJ_IMPORT_TOKENS | PRJ_IMPORT_PROFILES | PRJ_IMPORT_STDMETHS | PRJ_IMPORT_STDATTRS | PRJ_IMPORT_FILTERS | PRJ_IMPORT_ANALYSES | PRJ_IMPORT_VERIFYS | PRJ_IMPORT_LAYOUT | PRJ_IMPORT_TEMPLATE | PRJ_IMPORT_ACTUPD | PRJ_IMPORT_WRAPS;
        /// <summary>
        /// Single-bit flags, combined with | into the load and delete masks that
        /// ProjectModelClientCmd sends.
        /// </summary>
        private const int PRJ_IMPORT_USERS = 1;
        private const int PRJ_IMPORT_OPTIONS = 2;

        private const int PRJ_IMPORT_FONTS = 4;
        private const int PRJ_IMPORT_COLORS = 8;
        private const int PRJ_IMPORT_LABELS = 16;
        private const int PRJ_IMPORT_ANNOS = 32;
        private const int PRJ_IMPORT_TEXTS = 64;

        private const int PRJ_IMPORT_TYPES = 128;
        private const int PRJ_IMPORT_TOKENS = 256;

        private const int PRJ_IMPORT_PROFILES = 512;
        private const int PRJ_IMPORT_STDMETHS = 1024;
        private const int PRJ_IMPORT_STDATTRS = 2048;
        private const int PRJ_IMPORT_FILTERS = 4096;
        private const int PRJ_IMPORT_ANALYSES = 8192;
        private const int PRJ_IMPORT_VERIFYS = 16384;
        private const int PRJ_IMPORT_LAYOUT = 32768;
        private const int PRJ_IMPORT_TEMPLATE = 65536;
        private const int PRJ_IMPORT_ACTUPD = 131072;
        private const int PRJ_IMPORT_WRAPS = 524288;

        //Login admin
        private const int ADM_LOGIN = 1;

        /// <summary>
        /// Returns one element per id in the answer's id list, kept in order; an empty list gives
        /// an empty array. The block order is: login, select kind, model, reference (SrvId.NULL
        /// when refId is null), login again, pattern ("" when null), what, kind, mode, a zero,
        /// language and a final zero.
        /// </summary>
        public static ClassicModelElement[] Select(SrvContext srvCtx, ClassicModelElement pm, K_CX_VOCL selectOcl, K_CX_SWHAT what, string pattern, int kind, ClassicModelElement refId, K_CX_LANGUAGE? language, int mode) {
            SrvParamBlock paras = new SrvParamBlock();
            paras.PutSrvId((SrvId)srvCtx.Login.AsClassic.LoginId);
            paras.PutLong((int)selectOcl);
            paras.PutSrvId((SrvId)pm);
            if (refId != null) {
                paras.PutSrvId((SrvId)refId);
            } else {
                paras.PutSrvId(SrvId.NULL);
            }
            paras.PutSrvId((SrvId)srvCtx.Login.AsClassic.LoginId);
            paras.PutString(pattern == null ? "" : pattern);
            paras.PutLong((int)what);
            paras.PutLong(kind);    // kind
            paras.PutLong(mode);
            paras.PutLong(0);
            if (language.HasValue) {
                paras.PutLong((int)language.Value);
            } else {
                paras.PutLong(0);  //0 for InnovatorStandardLanguage.DB_LANGUAGE
            }
            paras.PutLong(0);

            SrvParamBlock ansBlock = srvCtx.Connection.Srv2SendAndReceive(srvCtx, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV_API_OCL_SELECT, false, paras);

            // GetSrvId takes no index, so each call in the loop is taken as the next id of the
            // answer.
            ClassicModelElement[] elems = new ClassicModelElement[ansBlock.IdListCount];
            for (int i = 0; i < ansBlock.IdListCount; i++) {
                elems[i] = new SrvClassicModelElementImpl(srvCtx, ansBlock.GetSrvId());
            }
            return elems;
        }

        /// <summary>
        /// Resolves the model by kind and name with Select and takes the first match; it throws
        /// SrvErrorException when nothing matches. The server object is passed where Select expects
        /// its context.
        /// </summary>
        public static void DeleteModelByName(RepositoryServer server, string modelName, K_ADMODEL modelType, ClassicModelElement loginId, string pwd) {
            ClassicModelElement mdl = null;
            {
                ClassicModelElement[] l = Select(server, null, K_CX_VOCL.ProjectModel, K_CX_SWHAT.SW_BYKINDNAME, modelName, (int)modelType, null, null, 0);
                if (l.Length > 0) {
                    mdl = l[0];
                }
                if (mdl == null) {
                    throw new SrvErrorException("no such model " + modelName);
                }
            }
            SrvParamBlock paras = new SrvParamBlock();
            paras.PutSrvId((SrvId)server.Login.AsClassic.LoginId);
            paras.PutSrvId((SrvId)mdl);
            // loginId is optional; when it is null nothing is written for it, so the password
            // directly follows the model id in the block.
            if (loginId != null) {
                paras.PutSrvId((SrvId)loginId);
            }
            paras.PutString(pwd);
            server.Connection.Srv2SendAndReceive(server, SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV_DELETE, false, paras);
        }

        /// <summary>
        /// Accepts only SA, SERM, UML14, BM14, REPORT and PROCESS; any other type throws
        /// ArgumentException before anything is sent. A null or empty userCfg, modelCfg or add-on
        /// list skips that import step, but ModifyProfile always runs.
        /// </summary>
        public static ClassicModelElement CreateModel(RepositoryServer server, string name, K_ADMODEL modelType, string newAdminPwd, string userCfg, string modelCfg, List<string> addOnList) {
            ClassicModelElement mdl;
            switch (modelType) {
                case K_ADMODEL.SA:
                case K_ADMODEL.SERM:
                case K_ADMODEL.UML14:
                case K_ADMODEL.BM14:
                case K_ADMODEL.REPORT:
                case K_ADMODEL.PROCESS: {
                    //{{ phase 1: create empty model using ICW login:
                    mdl = CreateEmptyModel(server, name, modelType, newAdminPwd);
                    //}} end phase 1

                    //{{ phase 2: code from InnovateMaint.CX_ProcMn.createOrImportModel()

                    //create ICW login for admin to create models
                    SrvId icwLogin = ModelAdminIcwLoginCmd(server, name, modelType, newAdminPwd);
                    // Users are imported before the profile and the add-ons. The finally block
                    // logs the model admin out even when a step throws; the exception still
                    // propagates, and the model made in phase 1 stays created.
                    try {
                        if ((userCfg != null) && !userCfg.Equals("")) {
                            InitModelWithUsers(server, mdl, icwLogin, modelType, userCfg);
                        }
                        if ((modelCfg != null) && !modelCfg.Equals("")) {
                            InitModelWithProfile(server, mdl, icwLogin, modelType, modelCfg);
                        }
                        if (addOnList != null && addOnList.Count > 0) {
                            InitModelAddOns(server, mdl, icwLogin, modelType, addOnList);
                        }
                        //always call modifyProfile
                        ModifyProfile(server, mdl, icwLogin);

                    } finally {
                        ModelAdminIcwLogoutCmd(server, icwLogin);
                    }
                    //}} end phase 2

                    return mdl;
                }

                default:
                    throw new System.ArgumentException();
            }
        }

        /// <summary>
        /// Sends a SRV_MODIFY command for the model under the model admin login given in log, with
        /// a fixed flag value of 7.
        /// </summary>
        private static void ModifyProfile(RepositoryServer server, ClassicModelElement mdl, SrvId log) {
            //code from InnovateMaint.CX_ProcMn.createModelProfile
            SrvParamBlock paras = new SrvParamBlock();
            paras.PutSrvId(log);
            paras.PutSrvId((SrvId)mdl);
            paras.PutLong(7);      // flags 
            server.Connection.Srv2SendAndReceive(server, SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV_MODIFY, false, paras);
            return;
        }

        /// <summary>
        /// Fetches the profile configuration's strings and throws SrvErrorException when the answer
        /// is null or empty. The mask clears bit 1 (users), turning 786431 into 786430, and is used
        /// as both the load and the delete mask, so the users bit is set in neither.
        /// </summary>
        private static void InitModelWithProfile(RepositoryServer server, ClassicModelElement mdl, SrvId log, K_ADMODEL modelType, string modelCfg) {
            List<string> ao = ProjectModelCreateReq(server, modelType, PRJ_IMPORT_ALL_USED, modelCfg);
            if ((ao == null) || (ao.Count == 0)) {
                throw new SrvErrorException("project config '" + modelCfg + "' not found!");
            }
            int flags = (PRJ_IMPORT_ALL_USED & ~1);
            ProjectModelClientCmd(server, mdl, log, ao, flags, flags);
        }

        /// <summary>
        /// Imports only the users configuration. A null or empty answer throws SrvErrorException;
        /// otherwise PRJ_IMPORT_USERS (1) is sent as both the load and the delete mask.
        /// </summary>
        private static void InitModelWithUsers(RepositoryServer server, ClassicModelElement mdl, SrvId log, K_ADMODEL modelType, string userCfg) {
            List<string> ao = ProjectModelCreateReq(server, modelType, PRJ_CONFIG_USERS, userCfg);
            if ((ao == null) || (ao.Count == 0)) {
                throw new SrvErrorException("user config '" + userCfg + "' not found!");
            }
            ProjectModelClientCmd(server, mdl, log, ao, PRJ_IMPORT_USERS, PRJ_IMPORT_USERS);
        }

        /// <summary>
        /// Delete flags stay 0 for add-ons. The base load mask is 742128; UML14 adds layout,
        /// standard methods and tokens, BM14 adds layout, analyses and standard attributes, and
        /// other types keep the base mask. Add-ons are applied in list order, and the first one not
        /// found throws, leaving the earlier ones already applied.
        /// </summary>
        private static void InitModelAddOns(RepositoryServer server, ClassicModelElement mdl, SrvId log, K_ADMODEL modelType, List<string> addOnList) {
            int DeleteFlags = 0;
            int LoadingFlags = (PRJ_IMPORT_WRAPS | PRJ_IMPORT_ACTUPD | PRJ_IMPORT_TEMPLATE | PRJ_IMPORT_VERIFYS | PRJ_IMPORT_FILTERS | PRJ_IMPORT_PROFILES | PRJ_IMPORT_TYPES | PRJ_IMPORT_TEXTS | PRJ_IMPORT_ANNOS | PRJ_IMPORT_LABELS);
            switch (modelType) {
                case K_ADMODEL.UML14:
                    LoadingFlags |= (PRJ_IMPORT_LAYOUT | PRJ_IMPORT_STDMETHS | PRJ_IMPORT_TOKENS);
                    break;
                case K_ADMODEL.BM14:
                    LoadingFlags |= (PRJ_IMPORT_LAYOUT | PRJ_IMPORT_ANALYSES | PRJ_IMPORT_STDATTRS);
                    break;
            }
            foreach (string a in addOnList) {
                List<string> ao = ProjectModelCreateReq(server, modelType, PRJ_CONFIG_ADD_ONS, a);
                if ((ao == null) || (ao.Count == 0)) {
                    throw new SrvErrorException("add-on '" + a + "' not found!");
                }
                ProjectModelClientCmd(server, mdl, log, ao, LoadingFlags, DeleteFlags);
            }
        }

        /// <summary>
        /// Sends the configuration strings to the model under the model admin login rather than the
        /// server's own login. Block order: login, model, load mask, delete mask, then each string
        /// in list order.
        /// </summary>
        private static void ProjectModelClientCmd(RepositoryServer server, ClassicModelElement mdl, SrvId log, List<string> ao, int loadFlags, int deleteFlags) {
            SrvParamBlock paras = new SrvParamBlock();
            paras.PutSrvId(log);
            paras.PutSrvId((SrvId)mdl);
            paras.PutLong(loadFlags);
            paras.PutLong(deleteFlags);
            foreach (string s in ao) {
                paras.PutString(s);
            }
            server.Connection.Srv2SendAndReceive(server, SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV_CLIENT, false, paras);
        }

        /// <summary>
        /// Asks the server, under the server's own login, for the configuration named cfgFile of
        /// the given kind and model type, and returns the answer's string list. Callers treat a
        /// null or empty list as not found.
        /// </summary>
        private static List<string> ProjectModelCreateReq(RepositoryServer server, K_ADMODEL modelType, int what, string cfgFile) {
            SrvParamBlock paras = new SrvParamBlock();
            paras.PutSrvId((SrvId)server.Login.AsClassic.LoginId);
            paras.PutLong(USR_LOGIN);
            paras.PutLong((int)modelType);
            paras.PutLong(what);
            paras.PutString(cfgFile);
            SrvParamBlock ansBlock = server.Connection.Srv2SendAndReceive(server, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV_CREATE, false, paras);
            return ansBlock.GetStringList();
        }

        /// <summary>
        /// create a project model empty with user 
        /// </summary>
        private static ClassicModelElement CreateEmptyModel(RepositoryServer server, string name, K_ADMODEL modelType, string newAdminPwd) {
            // Looks up an existing admin login for the system user, using host and display from
            // the current login; only when that request returns null is one created, with an empty
            // password. The create command then carries that login, the model type, the name, an
            // empty password and the new ADMIN password, and the answer's id becomes the model.
            ClassicModelElement mdl = null;

            SrvParamBlock paras = new SrvParamBlock();
            paras.PutSrvId(null);

            ADLogin login = server.Login.AsExcellence.LoginId;
            ClassicModelElement adminLogin = AdminIcwLoginReq(server, "", SystemUtils.SystemUser, login.Host, login.Display);
            if (adminLogin == null) {
                adminLogin = AdminIcwLoginCmd(server, "", SystemUtils.SystemUser, login.Host, login.Display);
            }

            // pass admin login
            paras.PutSrvId((SrvId)adminLogin);

            paras.PutLong(ADM_LOGIN);     // userCheck login = 1, password check = 2
            paras.PutLong((int)modelType);
            paras.PutString(name);      //ModelName
            paras.PutString("");        //password 

            paras.PutString(newAdminPwd);  // new PWD for ADMIN 

            SrvParamBlock ansBlock = server.Connection.Srv2SendAndReceive(server, SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV_CREATE, false, paras);
            mdl = new SrvClassicModelElementImpl(server, ansBlock.GetSrvId());

            return mdl;
        }

        /// <summary>
        /// Request form of the admin login: it sends no password and returns null when the answer
        /// holds no id, which lets CreateEmptyModel fall back to AdminIcwLoginCmd.
        /// </summary>
        private static ClassicModelElement AdminIcwLoginReq(RepositoryServer server, string pwd, string userName, string host, string display) {
            SrvParamBlock paras = new SrvParamBlock();
            paras.PutSrvId(null);
            paras.PutLong(ADM_LOGIN);
            paras.PutString(userName);
            paras.PutString(host);
            paras.PutString(display);
            SrvParamBlock ansBlock = server.Connection.Srv2SendAndReceive(server, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV_ADMIN, false, paras);
            if (ansBlock.IdListCount == 0) {
                return null;
            } else {
                return new SrvClassicModelElementImpl(server, ansBlock.GetSrvId());
            }
        }

        /// <summary>
        /// Command form of the admin login: it sends the same fields as AdminIcwLoginReq but with
        /// the password first, and likewise returns null when no id comes back.
        /// </summary>
        private static ClassicModelElement AdminIcwLoginCmd(RepositoryServer server, string pwd, string userName, string host, string display) {
            SrvParamBlock paras = new SrvParamBlock();
            paras.PutSrvId(null);
            paras.PutLong(ADM_LOGIN);
            paras.PutString(pwd);
            paras.PutString(userName);
            paras.PutString(host);
            paras.PutString(display);
            SrvParamBlock ansBlock = server.Connection.Srv2SendAndReceive(server, SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV_ADMIN, false, paras);
            if (ansBlock.IdListCount == 0) {
                return null;
            } else {
                return new SrvClassicModelElementImpl(server, ansBlock.GetSrvId());
            }
        }

        /// <summary>
        /// Logs in as ADMIN on the named model with the password that CreateEmptyModel set. It uses
        /// this machine's fully qualified host name and display rather than those of the server
        /// login. The returned id must later be passed to ModelAdminIcwLogoutCmd.
        /// </summary>
        private static SrvId ModelAdminIcwLoginCmd(RepositoryServer server, string modelName, K_ADMODEL modelType, string pwd) {
            SrvParamBlock paras = new SrvParamBlock();
            paras.PutSrvId(null);
            paras.PutLong(53);
            paras.PutLong((int)modelType);
            paras.PutLong(ADM_LOGIN);
            paras.PutString(modelName);
            paras.PutString("ADMIN");
            paras.PutString(pwd);
            string host = SystemUtils.FQHostName;
            paras.PutString(host);
            string display = SystemUtils.Display;
            paras.PutString(display);

            SrvParamBlock ansBlock = server.Connection.Srv2SendAndReceive(server, SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV_CREATE, false, paras);
            return ansBlock.GetSrvId();
        }

        /// <summary>
        /// Puts the same id twice, as the acting login and as the login to end, followed by
        /// USR_LOGOUT, and sends the block as a SRV_DELETE command.
        /// </summary>
        private static void ModelAdminIcwLogoutCmd(RepositoryServer server, SrvId icwLogin) {
            SrvParamBlock paras = new SrvParamBlock();
            paras.PutSrvId(icwLogin);
            paras.PutSrvId(icwLogin);
            paras.PutLong(USR_LOGOUT);
            server.Connection.Srv2SendAndReceive(server, SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV_DELETE, false, paras);
        }
    }
}
