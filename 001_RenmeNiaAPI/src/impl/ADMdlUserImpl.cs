/*
 * Acts as the client-side proxy for a model user held on a server: each operation builds an
 * in-memory telegram, writes a vocabulary code and a command code, then the current login id and
 * this object's id, optionally an argument block, sends it through the connection taken from the
 * object's context and decodes the reply. The operations specific to this type are written out
 * here as internal static methods taking the ADMdlUser interface, and the public members are thin
 * wrappers that pass this to them. The many inherited interface members forward to static helpers
 * of other implementation classes in the same way. No fields are kept here; the only shared state
 * is the context (connection, login, command sequence id and name), which is read afresh on every
 * call. Inside each request the Put calls run in a fixed sequence, and the telegram layout depends
 * on that sequence, so steps must not be reordered.
 */
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member

namespace RenmeNia.API.impl
{
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.util;
    using RenmeNia.API.icw2pres;
    using RenmeNia.Core;

    /**************************/
    /** Implementation Source */
    /**************************/

    internal class ADMdlUserImpl : SrvId, ADMdlUser
    {
        /// <summary>
        /// Instance entry point; the work is done by the static form below so it can be reused with
        /// any ADMdlUser reference.
        /// </summary>
        public bool HasOperationMode(K_OPERATIONMODE kind)
        {
            return HasOperationModeImpl(this, kind);
        }
        /// <summary>
        /// Asks the server whether this model user has the given operation mode and returns the
        /// first boolean of the reply. It throws SystemException when the reply has no argument
        /// header or carries no boolean at all, so an empty answer is never read as false.
        /// </summary>
        internal static bool HasOperationModeImpl(ADMdlUser id, K_OPERATIONMODE kind)
        {
            // The connection is looked up from the id's context on each call rather than stored,
            // so the request always goes over whatever connection that context currently holds.
            SrvConnection con = id.Context.Connection;

            // Queries in this file build ASK telegrams; only the three role-changing commands
            // (AddRole, AssignRole, RemoveRole) build CMD telegrams and also write the command
            // sequence id and name.
            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ASK,
                SrvDataTelegram.DataTelTab.IN0);

            // Info and view requests in this file write ELElement as the vocabulary code, while
            // the role requests and the EntModifyReq request write ADMdlUser.
            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);	// ::1
            tel.PutEnum<K_CMD>(K_CMD.InfoReq);

            // Parameter
            ADLogin pXId = null;
            // When the context has no login, pXId stays null and null is still passed to PutId, so
            // the id of this object is written after it in every case.
            if (id.Context.Login != null)
            {
                pXId = id.Context.Login.AsExcellence.LoginId;
            }
            // The login id goes before this object's id; the same pair, in this order, opens the
            // parameter part of every request here except the ListRoleReq one.
            tel.PutId<ADLogin>(pXId);		// ::2
            tel.PutId<ADMdlUser>(id);		// ::3

            // CWhat selects which question is asked and Kind carries the enum as its integer
            // value, e.g. an operation mode with value 3 is sent as Kind = 3.
            ARG_InfoIn arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.HasOperationMode;
            arg.Kind = (int)kind;
            // The argument header is written before Marshal writes the body, matching how the
            // reply side reads a header first and then unmarshals.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // The returned telegram is cast to SrvMemTelegram; if a different telegram type came
            // back the cast would throw InvalidCastException.
            SrvMemTelegram rtel = (SrvMemTelegram)con.SendAndReceive(tel);

            // Only the presence of a header matters here; the tag and argument id it returns are
            // not used further.
            if (!rtel.GetARGHeader(out K_ARGTAG argAnchor, out int argId))
            {
                throw new SystemException();
            }
            // This reply is decoded without RegisterArg or ResolveReferences, unlike the
            // structured replies further down; only its SeqBoolean sequence is read.
            ARG_Info rarg = new ARG_Info();
            rarg.Unmarshal(rtel, id.Context);

            // A reply with an empty boolean sequence is treated as a failure; with one or more
            // booleans only the first is returned and the rest are ignored.
            if (rarg.SeqBoolean.Count == 0)
            {
                throw new SystemException();
            }
            return rarg.SeqBoolean[0];
        }

        /// <summary>
        /// Forwards the pattern and flags unchanged; the flag handling is in the static method
        /// below.
        /// </summary>
        public List<ADUsrRole> GetUsrRoleByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetUsrRoleByPatternImpl(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Requests the user roles whose names match pattern through a ViewReq and returns them as
        /// a list of role ids. Defaults are a non-exact, sorted match with the default comparison
        /// value; the behaviour flags can switch sorting off, change the comparison value or reject
        /// the call before anything is sent.
        /// </summary>
        internal static List<ADUsrRole> GetUsrRoleByPatternImpl(ADMdlUser id, string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection con = id.Context.Connection;

            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ASK,
                SrvDataTelegram.DataTelTab.IN0);

            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);	// ::1
            tel.PutEnum<K_CMD>(K_CMD.ViewReq);

            // Parameter
            ADLogin pXId = null;
            if (id.Context.Login != null)
            {
                pXId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(pXId);		// ::2
            tel.PutId<ADMdlUser>(id);		// ::3

            // VoclTrg names the element type the server should return, which is also the type
            // GetSequenceId decodes at the end.
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ADUsrRole);
            arg.VWhat = K_VW2.UsrRoleByPattern;
            arg.IsExact = false;
            // Sorting is on by default here, whereas the plain UsrRole property below always
            // requests unsorted results.
            arg.SortIt = true;
            // Default comparison value; a SimplePattern flag replaces it in the loop below.
            arg.Cmp = 10000007;
            arg.Pattern = pattern;

            // Flags are applied in the order given. Unsorted clears SortIt, SimplePattern stores
            // its own enum integer in Cmp, ExactReturnType aborts the call, and any other flag is
            // ignored. Repeated flags are harmless because each sets the same value again.
            // Example: passing Unsorted and SimplePattern yields SortIt = false and Cmp =
            // (int)K_CONTROL_OPTION.SimplePattern; passing no flags keeps SortIt = true and Cmp =
            // 10000007.
            foreach (K_CONTROL_OPTION kind in behaviourFlags)
            {
                if (kind == K_CONTROL_OPTION.Unsorted)
                {
                    arg.SortIt = false;
                }
                else if (kind == K_CONTROL_OPTION.SimplePattern)
                {
                    arg.Cmp = (int)kind;
                }
                else if (kind == K_CONTROL_OPTION.ExactReturnType)
                {
                    // Thrown while the telegram is still only built in memory, so nothing reaches
                    // the server when this flag is present.
                    throw new ArgumentOutOfRangeException(
                        "behaviourFlags",
                        InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kind));
                }
            }

            // Header and body are written only after all flags have been applied, so the
            // marshalled view carries the final SortIt and Cmp values.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram rtel = (SrvMemTelegram)con.SendAndReceive(tel);

            // The reply is read as a sequence of role ids bound to the caller's context; how many
            // come back depends only on the server's answer.
            return rtel.GetSequenceId<ADUsrRole>(id.Context);
        }

        public ARG_AssignRoles GetAssignRole()
        {
            return GetAssignRoleImpl(this);
        }
        /// <summary>
        /// Sends an AssignRoleReq with only the login id and this object's id, with no argument
        /// block, and decodes the structured answer. Returns null when the reply carries no
        /// argument header, so callers must check for null.
        /// </summary>
        internal static ARG_AssignRoles GetAssignRoleImpl(ADMdlUser id)
        {
            SrvConnection con = id.Context.Connection;

            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ASK,
                SrvDataTelegram.DataTelTab.IN0);

            tel.PutEnum<K_VOCL>(K_VOCL.ADMdlUser);	// ::1
            tel.PutEnum<K_CMD>(K_CMD.AssignRoleReq);

            // Parameter
            ADLogin pXId = null;
            if (id.Context.Login != null)
            {
                pXId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(pXId);		// ::2
            tel.PutId<ADMdlUser>(id);		// ::3

            SrvMemTelegram rtel = (SrvMemTelegram)con.SendAndReceive(tel);

            ARG_AssignRoles rarg = null;
            int argId;
            K_ARGTAG anchor;

            // When a header is present the new argument object is registered under argId before
            // Unmarshal and its references are resolved afterwards; every structured reply in this
            // file follows this register, unmarshal, resolve sequence.
            if (rtel.GetARGHeader(out anchor, out argId))
            {
                rarg = new ARG_AssignRoles();
                rtel.RegisterArg(argId, rarg);
                rarg.Unmarshal(rtel, id.Context);
                rarg.ResolveReferences(rtel);
            }
            // rarg is still null here if the reply had no header.
            return rarg;
        }

        public ARG_ADMdlUserListRole GetListRole(string item)
        {
            return GetListRoleImpl(this, item);
        }
        /// <summary>
        /// Sends a ListRoleReq for this model user together with the item string and returns the
        /// decoded ARG_ADMdlUserListRole, or null when the reply has no argument header.
        /// </summary>
        internal static ARG_ADMdlUserListRole GetListRoleImpl(ADMdlUser id, string item)
        {
            SrvConnection con = id.Context.Connection;

            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ASK,
                SrvDataTelegram.DataTelTab.IN0);

            tel.PutEnum<K_VOCL>(K_VOCL.ADMdlUser);	// ::1
            tel.PutEnum<K_CMD>(K_CMD.ListRoleReq);

            // Parameter
            tel.PutId<ADMdlUser>(id);		// ::2
            // Unlike every other request in this file, no login id is written: this object's id is
            // the first parameter and item follows it as a text string.
            tel.PutTString(item);		// ::3

            SrvMemTelegram rtel = (SrvMemTelegram)con.SendAndReceive(tel);

            ARG_ADMdlUserListRole rarg = null;
            int argId;
            K_ARGTAG anchor;

            // Same register, unmarshal and resolve sequence as in GetAssignRoleImpl, applied to
            // the list-role result type.
            if (rtel.GetARGHeader(out anchor, out argId))
            {
                rarg = new ARG_ADMdlUserListRole();
                rtel.RegisterArg(argId, rarg);
                rarg.Unmarshal(rtel, id.Context);
                rarg.ResolveReferences(rtel);
            }
            return rarg;
        }

        public void AddRole(ADUsrRole role)
        {
            AddRoleImpl(this, role);
        }
        /// <summary>
        /// Sends an AddRoleCmd carrying one role for this model user. The role is placed into an
        /// ARG_AssignRoleCmd unchanged, including when it is null; the reply telegram is not read.
        /// </summary>
        internal static void AddRoleImpl(ADMdlUser id, ADUsrRole role)
        {
            SrvConnection con = id.Context.Connection;

            // CMD rather than ASK: this request changes state, and CMD telegrams here are the ones
            // that also carry the command sequence fields.
            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.CMD,
                SrvDataTelegram.DataTelTab.IN0);

            tel.PutEnum<K_VOCL>(K_VOCL.ADMdlUser);	// ::1
            tel.PutEnum<K_CMD>(K_CMD.AddRoleCmd);
            // The command sequence id and name sit directly after the command code and before the
            // login id; AssignRole and RemoveRole write them in the same place.
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);

            // Parameter
            ADLogin pXId = null;
            if (id.Context.Login != null)
            {
                pXId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(pXId);		// ::2
            tel.PutId<ADMdlUser>(id);		// ::3

            // ARG_AssignRoleCmd is the argument type for both AddRoleCmd and RemoveRoleCmd; only
            // the command code written above distinguishes the two requests.
            ARG_AssignRoleCmd arg = new ARG_AssignRoleCmd();
            arg.Role = role;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // The result of SendAndReceive is discarded; the method returns as soon as the call
            // returns.
            con.SendAndReceive(tel);
        }

        public void AssignRole(IList<ADUsrRole> seqRole)
        {
            AssignRoleImpl(this, seqRole);
        }
        /// <summary>
        /// Sends an AssignRoleCmd carrying a whole list of roles for this model user. The roles are
        /// copied into the argument's SeqRole in their given order, so a list of two roles is
        /// marshalled as those two ids in that order.
        /// </summary>
        internal static void AssignRoleImpl(ADMdlUser id, IList<ADUsrRole> seqRole)
        {
            SrvConnection con = id.Context.Connection;

            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.CMD,
                SrvDataTelegram.DataTelTab.IN0);

            tel.PutEnum<K_VOCL>(K_VOCL.ADMdlUser);	// ::1
            tel.PutEnum<K_CMD>(K_CMD.AssignRoleCmd);
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);

            // Parameter
            ADLogin pXId = null;
            if (id.Context.Login != null)
            {
                pXId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(pXId);		// ::2
            tel.PutId<ADMdlUser>(id);		// ::3

            ARG_ADMdlUserAssignRoleCmdIn arg =
                new ARG_ADMdlUserAssignRoleCmdIn();

            // A null list is not an error: the copy is skipped and the command is still sent with
            // SeqRole as the argument object was constructed.
            if (seqRole != null)
            {
                // AddRange copies the references, so later changes to the caller's list do not
                // affect the telegram after this point.
                arg.SeqRole.AddRange(seqRole);
            }

            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            con.SendAndReceive(tel);
        }

        public void RemoveRole(ADUsrRole role)
        {
            RemoveRoleImpl(this, role);
        }
        /// <summary>
        /// Sends a RemoveRoleCmd; apart from the command code the telegram is built exactly like
        /// the AddRoleCmd one, with the same argument type.
        /// </summary>
        internal static void RemoveRoleImpl(ADMdlUser id, ADUsrRole role)
        {
            SrvConnection con = id.Context.Connection;

            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.CMD,
                SrvDataTelegram.DataTelTab.IN0);

            tel.PutEnum<K_VOCL>(K_VOCL.ADMdlUser);	// ::1
            tel.PutEnum<K_CMD>(K_CMD.RemoveRoleCmd);
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);

            // Parameter
            ADLogin pXId = null;
            if (id.Context.Login != null)
            {
                pXId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(pXId);		// ::2
            tel.PutId<ADMdlUser>(id);		// ::3

            ARG_AssignRoleCmd arg = new ARG_AssignRoleCmd();
            arg.Role = role;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            con.SendAndReceive(tel);
        }

        /// <summary>
        /// Each read of this property runs a full request to the server; nothing is cached, so
        /// repeated reads may return different lists.
        /// </summary>
        public List<ADUsrRole> UsrRole
        {
            get
            {
                return UsrRoleImpl(this);
            }
        }
        /// <summary>
        /// Requests all user roles of this model user with a ViewReq; no pattern is set and SortIt
        /// is false, so the list comes back in the server's order.
        /// </summary>
        internal static List<ADUsrRole> UsrRoleImpl(ADMdlUser id)
        {
            SrvConnection con = id.Context.Connection;

            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ASK,
                SrvDataTelegram.DataTelTab.IN0);

            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);	// ::1
            tel.PutEnum<K_CMD>(K_CMD.ViewReq);

            // Parameter
            ADLogin pXId = null;
            if (id.Context.Login != null)
            {
                pXId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(pXId);		// ::2
            tel.PutId<ADMdlUser>(id);		// ::3

            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ADUsrRole);
            arg.VWhat = K_VW2.UsrRole;
            arg.IsExact = false;
            // Explicitly unsorted, unlike the pattern query above where sorting is the default.
            arg.SortIt = false;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram rtel = (SrvMemTelegram)con.SendAndReceive(tel);

            return rtel.GetSequenceId<ADUsrRole>(id.Context);
        }

        /// <summary>
        /// Each read sends a request; the value is not stored on this object.
        /// </summary>
        public ADLogin Login
        {
            get
            {
                return LoginImpl(this);
            }
        }
        /// <summary>
        /// Requests the login linked to this model user and returns the first id of the reply, or
        /// null when the reply lists none.
        /// </summary>
        internal static ADLogin LoginImpl(ADMdlUser id)
        {
            SrvConnection con = id.Context.Connection;

            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ASK,
                SrvDataTelegram.DataTelTab.IN0);

            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);	// ::1
            tel.PutEnum<K_CMD>(K_CMD.ViewReq);

            // Parameter
            ADLogin pXId = null;
            if (id.Context.Login != null)
            {
                pXId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(pXId);		// ::2
            tel.PutId<ADMdlUser>(id);		// ::3

            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ADLogin);
            arg.VWhat = K_VW2.Login;
            // IsExact and SortIt are not set in this request or in the Model request below, so
            // whatever ARG_View's own initial values are is what gets marshalled.
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram rtel = (SrvMemTelegram)con.SendAndReceive(tel);

            ADLogin ret = null;
            // The view reply is always decoded as a list; a single-valued result is taken from it.
            List<ADLogin> pSelf = rtel.GetSequenceId<ADLogin>(id.Context);
            // An empty list yields null; any ids after the first are ignored.
            if (pSelf.Count > 0) { ret = pSelf[0]; }
            return ret;
        }

        public ADModel Model
        {
            get
            {
                return ModelImpl(this);
            }
        }
        /// <summary>
        /// Requests the model this user belongs to, built exactly like LoginImpl but with ADModel
        /// as the target type and Model as the view kind; returns the first id or null.
        /// </summary>
        internal static ADModel ModelImpl(ADMdlUser id)
        {
            SrvConnection con = id.Context.Connection;

            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ASK,
                SrvDataTelegram.DataTelTab.IN0);

            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);	// ::1
            tel.PutEnum<K_CMD>(K_CMD.ViewReq);

            // Parameter
            ADLogin pXId = null;
            if (id.Context.Login != null)
            {
                pXId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(pXId);		// ::2
            tel.PutId<ADMdlUser>(id);		// ::3

            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ADModel);
            arg.VWhat = K_VW2.Model;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            SrvMemTelegram rtel = (SrvMemTelegram)con.SendAndReceive(tel);

            ADModel ret = null;
            List<ADModel> pSelf = rtel.GetSequenceId<ADModel>(id.Context);
            // Same first-or-null rule as for Login.
            if (pSelf.Count > 0) { ret = pSelf[0]; }
            return ret;
        }

        /// <summary>
        /// The members from here to GetOwnedLogin, Fragment, LoginAbleSection and
        /// OwnedUserNotification forward to ADLoginAbleImpl, passing this so the shared helper
        /// builds its request with this object's id and context.
        /// </summary>
        public string RecentHost
        {
            get
            {
                return ADLoginAbleImpl.RecentHostImpl(this);
            }
        }

        public string RecentDisplay
        {
            get
            {
                return ADLoginAbleImpl.RecentDisplayImpl(this);
            }
        }

        public string RecentRole
        {
            get
            {
                return ADLoginAbleImpl.RecentRoleImpl(this);
            }
        }

        /// <summary>
        /// The pattern and flags are passed through untouched; any flag checks happen in the shared
        /// helper.
        /// </summary>
        public ADLogin GetLoginByDisplay(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return ADLoginAbleImpl.GetLoginByDisplayImpl(this, pattern, behaviourFlags);
        }

        public ADChangeSet ActiveChangeSet
        {
            get
            {
                return ADLoginAbleImpl.ActiveChangeSetImpl(this);
            }
        }

        public void DeleteLogin(string display)
        {
            ADLoginAbleImpl.DeleteLoginImpl(this, display);
        }

        /// <summary>
        /// Both passwords are handed to the shared helper as given.
        /// </summary>
        public void ModifyPassword(string oldPass, string newPass)
        {
            ADLoginAbleImpl.ModifyPasswordImpl(this, oldPass, newPass);
        }

        public List<ADUserOption> UserOption
        {
            get
            {
                return ADLoginAbleImpl.UserOptionImpl(this);
            }
        }

        public List<ADUserHostOption> UserHostOption
        {
            get
            {
                return ADLoginAbleImpl.UserHostOptionImpl(this);
            }
        }

        public List<ADLogin> GetOwnedLogin(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return ADLoginAbleImpl.GetOwnedLoginImpl(this, behaviourFlags);
        }

        public List<ADChangeSetFragment> Fragment
        {
            get
            {
                return ADLoginAbleImpl.FragmentImpl(this);
            }
        }

        public MESection LoginAbleSection
        {
            get
            {
                return ADLoginAbleImpl.LoginAbleSectionImpl(this);
            }
        }

        public List<ADUserNotification> OwnedUserNotification
        {
            get
            {
                return ADLoginAbleImpl.OwnedUserNotificationImpl(this);
            }
        }

        /// <summary>
        /// The members from here to EndAnalysisDia forward to ADClientAbleImpl with this as the
        /// first argument.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// All four arguments are forwarded in the same order as declared.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// The status-line modes list is passed by reference to the helper.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// The container queries from here to GetClientDependency forward to ELContainerAbleImpl;
        /// the generic type argument is passed through so the helper decodes results as T.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// The caller's sequence is handed to the helper as is.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Both accessors forward: reading goes to VisibilityImpl and assignment to
        /// SetVisibilityImpl with the new value.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        /// <summary>
        /// The namespace-related members down to Namespace forward to ELNamespaceAsgnAbleImpl.
        /// </summary>
        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Returns whatever name the helper reports back for the given starting name.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        /// <summary>
        /// Deletion is handled entirely by ELDeleteAbleImpl with this object's id.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// The element members from here to NotificationElement forward to ELElementImpl.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// The getter forwards to IsUnresolvedImpl and the setter to UnresolvedImpl, so the two
        /// accessors use differently named helpers.
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// kind and the flags are passed to the helper, which returns elements as T.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The lock-related members (UnitToLock, LockUnit, UnlockUnit) all go through ELElementImpl
        /// with this object.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Returns the element produced by the helper; this object is only the source.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

		/// <summary>
		/// These two properties forward to ELElementImpl like the members above.
		/// </summary>
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        /// <summary>
        /// The object-level members down to MetaClass forward to ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// The role to check is passed through together with this object.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// The containment members down to Owner forward to ELContAsgnAbleImpl; each setter calls
        /// the matching Set helper with the assigned value.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        public K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// The requested type is forwarded as given to the helper.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Reading gives the current owner via OwnerImpl; assigning calls SetOwnerImpl with the new
        /// container.
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        /// <summary>
        /// The naming members down to GetSupplierDependency forward to ELNamedElementImpl; setters
        /// call the Set helpers.
        /// </summary>
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        public K_NAME NameKind
        {
            get
            {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }

        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// name and checkCnstr are forwarded unchanged, as in Rename below.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The members down to GetNotToTranslateAttribute forward to ELUUIDAbleImpl; assigning UUID
        /// calls SetUUIDImpl.
        /// </summary>
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The attribute-editing and table members down to TabElementModify forward to
        /// ADM2AttrModifyAbleImpl, passing every argument in declared order.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// This and the two row-list methods below share the same parameter list and forward it
        /// unchanged.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// The sequence of attribute values is handed to the helper as given.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the list produced by the helper for the given template and elements.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Internal entry point; the request is built in the static method below.
        /// </summary>
        internal ARG_ADMdlUser GetADMdlUser()
        {
            return GetADMdlUserImpl(this);
        }
        /// <summary>
        /// Sends an EntModifyReq on the ADMdlUser vocabulary with only the login id and this
        /// object's id, and decodes the structured ARG_ADMdlUser answer. Returns null when the
        /// reply carries no argument header.
        /// </summary>
        internal static ARG_ADMdlUser GetADMdlUserImpl(ADMdlUser id)
        {
            SrvConnection con = id.Context.Connection;

            SrvMemTelegram tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.ASK,
                SrvDataTelegram.DataTelTab.IN0);

            tel.PutEnum<K_VOCL>(K_VOCL.ADMdlUser);	// ::1
            tel.PutEnum<K_CMD>(K_CMD.EntModifyReq);

            // Parameter
            ADLogin pXId = null;
            if (id.Context.Login != null)
            {
                pXId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(pXId);		// ::2
            tel.PutId<ADMdlUser>(id);		// ::3

            SrvMemTelegram rtel = (SrvMemTelegram)con.SendAndReceive(tel);

            ARG_ADMdlUser rarg = null;
            int argId;
            K_ARGTAG anchor;

            // Same register, unmarshal and resolve sequence as the other structured replies in
            // this file.
            if (rtel.GetARGHeader(out anchor, out argId))
            {
                rarg = new ARG_ADMdlUser();
                rtel.RegisterArg(argId, rarg);
                rarg.Unmarshal(rtel, id.Context);
                rarg.ResolveReferences(rtel);
            }
            return rarg;
        }

        /// <summary>
        /// The internal members from here to GetViewByM2Attribute forward to the shared helpers
        /// like the public ones above, but are visible only inside the assembly.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// All view parameters are passed straight to ELElementImpl.GetViewImpl in declared order.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly or its friend assemblies can
        /// create the proxy; the given SrvId is handed to the base class unchanged.
        /// </summary>
        internal ADMdlUserImpl(SrvId id)
            : base(id)
        { }
    }
}
