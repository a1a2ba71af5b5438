/*
 * Gives a user role of a model its client-side API, where every member becomes a request to the
 * server over the role's context connection and returns what comes back. No value is kept between
 * calls. Role views run through ViewImpl and role values through InfoImpl and InfoBoolImpl, and
 * both end in ELElementImpl. Role requests and commands are started by RoleTelegram, sent with
 * SendAndReceive, and read back by ReplyArg or from the reply's id sequence. Each mode flag is set
 * by adding or removing a single operation mode, while the whole mask is written through
 * ADM2AttrModifyAbleImpl; members inherited from the element interfaces pass this role on to their
 * shared implementation classes.
 */
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member

namespace RenmeNia.API.impl
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.util;
    using RenmeNia.Core;

    /**************************/
    /** Implementation Source */
    /**************************/

    /// <summary>
    /// Client-side handle for a user role of a model. The role's own members build their requests
    /// here (views with ViewReq, values with InfoReq, changes as CMD telegrams or through
    /// ModifyByM2AttrDlg); every other member forwards to the shared implementations.
    /// </summary>
    internal class ADUsrRoleImpl : SrvId, ADUsrRole
    {
        /// <summary>
        /// The role's server identity comes from id through the SrvId base constructor, and this
        /// class declares no fields of its own. Every property below is therefore fetched from the
        /// server each time it is read.
        /// </summary>
        internal ADUsrRoleImpl(SrvId id) : base(id)
        {
        }

        /// <summary>
        /// Role views share one shape: the public member passes this to a static ...Impl that
        /// accepts any ADUsrRole, and that method calls ViewImpl with the view code. MdlUser is not
        /// generic and sends no pattern, so ViewImpl leaves sorting off, and it has no way to take
        /// control options.
        /// </summary>
        public List<ADMdlUser> MdlUser
        {
            get { return MdlUserImpl(this); }
        }
        internal static List<ADMdlUser> MdlUserImpl(ADUsrRole id)
        {
            return ViewImpl<ADMdlUser>(id, K_VW2.MdlUser, null, false);
        }

        /// <summary>
        /// Generic views pass isGeneric true to ViewImpl. Their result is sorted unless Unsorted is
        /// given, and ExactReturnType may narrow it to exactly T.
        /// </summary>
        public List<T> GetAccessAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADAccessAble
        {
            return GetAccessAbleImpl<T>(this, behaviourFlags);
        }
        internal static List<T> GetAccessAbleImpl<T>(ADUsrRole id, params K_CONTROL_OPTION[] behaviourFlags) where T : ADAccessAble
        {
            // Example: GetAccessAble<ADAccessAble>(K_CONTROL_OPTION.Unsorted) reaches ViewImpl,
            // where isGeneric sets sortIt to true and Unsorted then sets it to false. isExact
            // stays false and cmp keeps its default.
            return ViewImpl<T>(id, K_VW2.AccessAble, null, true, behaviourFlags);
        }

        /// <summary>
        /// Each read of Login sends a new view request and builds a new list, so a list kept by a
        /// caller does not follow later changes on the server.
        /// </summary>
        public List<ADLogin> Login
        {
            get { return LoginImpl(this); }
        }
        internal static List<ADLogin> LoginImpl(ADUsrRole id)
        {
            return ViewImpl<ADLogin>(id, K_VW2.Login, null, false);
        }

        public List<MMRoleExecution> RoleExecution
        {
            get { return RoleExecutionImpl(this); }
        }
        internal static List<MMRoleExecution> RoleExecutionImpl(ADUsrRole id)
        {
            return ViewImpl<MMRoleExecution>(id, K_VW2.RoleExecution, null, false);
        }

        /// <summary>
        /// Same shape as GetAccessAble with the ReadAble view code: sorted by default, and Unsorted
        /// or ExactReturnType are accepted.
        /// </summary>
        public List<T> GetReadAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADAccessAble
        {
            return GetReadAbleImpl<T>(this, behaviourFlags);
        }
        internal static List<T> GetReadAbleImpl<T>(ADUsrRole id, params K_CONTROL_OPTION[] behaviourFlags) where T : ADAccessAble
        {
            return ViewImpl<T>(id, K_VW2.ReadAble, null, true, behaviourFlags);
        }

        /// <summary>
        /// Model can only be read here, and the server is asked on every read.
        /// </summary>
        public ADModel Model
        {
            get { return ModelImpl(this); }
        }
        internal static ADModel ModelImpl(ADUsrRole id)
        {
            // A role outside any model gets an empty sequence back, and the property is null.
            return ViewImpl<ADModel>(id, K_VW2.Model, null, false).FirstOrDefault();
        }

        /// <summary>
        /// Reading and writing the mask take different paths. The getter sends an info request, and
        /// the setter goes through the attribute-modify dialog helper. A set followed by a get is
        /// therefore two round trips, and the get shows whatever the server stored.
        /// </summary>
        public int OperationModeMask
        {
            get { return OperationModeMaskImpl(this); }
            set { SetOperationModeMaskImpl(this, value); }
        }
        internal static int OperationModeMaskImpl(ADUsrRole id)
        {
            // Like the boolean mode getters, this request passes kind 0.
            ARG_Info rarg = InfoImpl(id, K_CW2.OperationModeMask, 0);
            // An answer with no long value is treated as a protocol failure and raised as
            // SystemException, so the getter never falls back to 0.
            if (rarg.SeqLong.Count == 0)
            {
                throw new SystemException();
            }
            // Only the first value is used, and any further entries in SeqLong are ignored.
            return rarg.SeqLong[0];
        }
        internal static void SetOperationModeMaskImpl(ADUsrRole id, int val)
        {
            // One attribute change is built and applied to a one-element list that holds only this
            // role. The helper is the same ADM2AttrModifyAbleImpl class that serves the
            // attribute-modify members further down.
            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
            // K_VATTR takes K_VATTR_CS numbers, so the attribute id is cast from there.
            arg.Vattr = (K_VATTR)K_VATTR_CS.ADUsrRole_OperationModeMask;
            arg.IsMaintaining = false;
            // The whole new mask is the attribute's single int value. Example: setting
            // OperationModeMask to 0 sends SeqIntVal [0].
            arg.SeqIntVal.Add(val);
            // The context is taken from the role itself, so the change is made on the role's own
            // connection.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, new List<ELElement>() { id }, new List<ARG_ModifyByM2Attr>() { arg });
        }

        /// <summary>
        /// The server is asked on every call, as for ADMdlUser.HasOperationMode.
        /// </summary>
        public bool HasOperationMode(K_OPERATIONMODE kind)
        {
            return HasOperationModeImpl(this, kind);
        }
        /// <summary>
        /// Unlike the named mode getters below, each of which has its own K_CW2 code and sends kind
        /// 0, this method uses one shared code and sends the requested mode as kind.
        /// </summary>
        internal static bool HasOperationModeImpl(ADUsrRole id, K_OPERATIONMODE kind)
        {
            // The mode goes over the wire as its integer value.
            return InfoBoolImpl(id, K_CW2.HasOperationMode, (int)kind);
        }

        /// <summary>
        /// Every Has...Mode property from here to HasNoElementDeletionMode has the same shape. The
        /// getter sends a boolean info request with its own K_CW2 code and kind 0, and the setter
        /// hands the matching K_OPERATIONMODE to SetModeImpl.
        /// </summary>
        public bool HasConfigMode
        {
            get { return HasConfigModeImpl(this); }
            set { SetHasConfigModeImpl(this, value); }
        }
        internal static bool HasConfigModeImpl(ADUsrRole id)
        {
            // An empty boolean answer makes InfoBoolImpl throw SystemException, so none of these
            // getters quietly returns false.
            return InfoBoolImpl(id, K_CW2.HasConfigMode, 0);
        }
        internal static void SetHasConfigModeImpl(ADUsrRole id, bool val)
        {
            // Example: HasConfigMode = true sends AddOperationModeCmd with K_OPERATIONMODE.Config,
            // and HasConfigMode = false sends RemoveOperationModeCmd with the same mode.
            SetModeImpl(id, K_OPERATIONMODE.Config, val);
        }

        /// <summary>
        /// Setting a mode to the value it already has still sends the add or remove command,
        /// because nothing is compared first.
        /// </summary>
        public bool HasLabelMode
        {
            get { return HasLabelModeImpl(this); }
            set { SetHasLabelModeImpl(this, value); }
        }
        internal static bool HasLabelModeImpl(ADUsrRole id)
        {
            return InfoBoolImpl(id, K_CW2.HasLabelMode, 0);
        }
        internal static void SetHasLabelModeImpl(ADUsrRole id, bool val)
        {
            SetModeImpl(id, K_OPERATIONMODE.Label, val);
        }

        /// <summary>
        /// The getter and setter are independent round trips, and nothing is cached between them.
        /// </summary>
        public bool HasVersionMode
        {
            get { return HasVersionModeImpl(this); }
            set { SetHasVersionModeImpl(this, value); }
        }
        internal static bool HasVersionModeImpl(ADUsrRole id)
        {
            return InfoBoolImpl(id, K_CW2.HasVersionMode, 0);
        }
        internal static void SetHasVersionModeImpl(ADUsrRole id, bool val)
        {
            SetModeImpl(id, K_OPERATIONMODE.Version, val);
        }

        public bool HasAnnotationMode
        {
            get { return HasAnnotationModeImpl(this); }
            set { SetHasAnnotationModeImpl(this, value); }
        }
        internal static bool HasAnnotationModeImpl(ADUsrRole id)
        {
            return InfoBoolImpl(id, K_CW2.HasAnnotationMode, 0);
        }
        internal static void SetHasAnnotationModeImpl(ADUsrRole id, bool val)
        {
            SetModeImpl(id, K_OPERATIONMODE.Annotation, val);
        }

        public bool HasChangeSetMode
        {
            get { return HasChangeSetModeImpl(this); }
            set { SetHasChangeSetModeImpl(this, value); }
        }
        internal static bool HasChangeSetModeImpl(ADUsrRole id)
        {
            return InfoBoolImpl(id, K_CW2.HasChangeSetMode, 0);
        }
        internal static void SetHasChangeSetModeImpl(ADUsrRole id, bool val)
        {
            SetModeImpl(id, K_OPERATIONMODE.ChangeSet, val);
        }

        /// <summary>
        /// DeletingChangeSet has its own info code and K_OPERATIONMODE value. Setting it here does
        /// not change HasChangeSetMode on the client side, and the reverse also holds.
        /// </summary>
        public bool HasDeletingChangeSetMode
        {
            get { return HasDeletingChangeSetModeImpl(this); }
            set { SetHasDeletingChangeSetModeImpl(this, value); }
        }
        internal static bool HasDeletingChangeSetModeImpl(ADUsrRole id)
        {
            return InfoBoolImpl(id, K_CW2.HasDeletingChangeSetMode, 0);
        }
        internal static void SetHasDeletingChangeSetModeImpl(ADUsrRole id, bool val)
        {
            SetModeImpl(id, K_OPERATIONMODE.DeletingChangeSet, val);
        }

        public bool HasTranslationMode
        {
            get { return HasTranslationModeImpl(this); }
            set { SetHasTranslationModeImpl(this, value); }
        }
        internal static bool HasTranslationModeImpl(ADUsrRole id)
        {
            return InfoBoolImpl(id, K_CW2.HasTranslationMode, 0);
        }
        internal static void SetHasTranslationModeImpl(ADUsrRole id, bool val)
        {
            SetModeImpl(id, K_OPERATIONMODE.Translation, val);
        }

        public bool HasSectionMode
        {
            get { return HasSectionModeImpl(this); }
            set { SetHasSectionModeImpl(this, value); }
        }
        internal static bool HasSectionModeImpl(ADUsrRole id)
        {
            return InfoBoolImpl(id, K_CW2.HasSectionMode, 0);
        }
        internal static void SetHasSectionModeImpl(ADUsrRole id, bool val)
        {
            SetModeImpl(id, K_OPERATIONMODE.Section, val);
        }

        public bool HasDBConnectMode
        {
            get { return HasDBConnectModeImpl(this); }
            set { SetHasDBConnectModeImpl(this, value); }
        }
        internal static bool HasDBConnectModeImpl(ADUsrRole id)
        {
            return InfoBoolImpl(id, K_CW2.HasDBConnectMode, 0);
        }
        internal static void SetHasDBConnectModeImpl(ADUsrRole id, bool val)
        {
            SetModeImpl(id, K_OPERATIONMODE.DBConnect, val);
        }

        /// <summary>
        /// NoDBDeletion is a separate mode from DBConnect, with its own info code and command
        /// value, and nothing here links the two.
        /// </summary>
        public bool HasNoDBDeletionMode
        {
            get { return HasNoDBDeletionModeImpl(this); }
            set { SetHasNoDBDeletionModeImpl(this, value); }
        }
        internal static bool HasNoDBDeletionModeImpl(ADUsrRole id)
        {
            return InfoBoolImpl(id, K_CW2.HasNoDBDeletionMode, 0);
        }
        internal static void SetHasNoDBDeletionModeImpl(ADUsrRole id, bool val)
        {
            SetModeImpl(id, K_OPERATIONMODE.NoDBDeletion, val);
        }

        /// <summary>
        /// Like every mode setter, HasBulkMode = false sends RemoveOperationModeCmd with
        /// K_OPERATIONMODE.Bulk in a telegram of its own.
        /// </summary>
        public bool HasBulkMode
        {
            get { return HasBulkModeImpl(this); }
            set { SetHasBulkModeImpl(this, value); }
        }
        internal static bool HasBulkModeImpl(ADUsrRole id)
        {
            return InfoBoolImpl(id, K_CW2.HasBulkMode, 0);
        }
        internal static void SetHasBulkModeImpl(ADUsrRole id, bool val)
        {
            SetModeImpl(id, K_OPERATIONMODE.Bulk, val);
        }

        public bool HasComparingModelsMode
        {
            get { return HasComparingModelsModeImpl(this); }
            set { SetHasComparingModelsModeImpl(this, value); }
        }
        internal static bool HasComparingModelsModeImpl(ADUsrRole id)
        {
            return InfoBoolImpl(id, K_CW2.HasComparingModelsMode, 0);
        }
        internal static void SetHasComparingModelsModeImpl(ADUsrRole id, bool val)
        {
            SetModeImpl(id, K_OPERATIONMODE.ComparingModels, val);
        }

        public bool HasExportingModelsMode
        {
            get { return HasExportingModelsModeImpl(this); }
            set { SetHasExportingModelsModeImpl(this, value); }
        }
        internal static bool HasExportingModelsModeImpl(ADUsrRole id)
        {
            return InfoBoolImpl(id, K_CW2.HasExportingModelsMode, 0);
        }
        internal static void SetHasExportingModelsModeImpl(ADUsrRole id, bool val)
        {
            SetModeImpl(id, K_OPERATIONMODE.ExportingModels, val);
        }

        public bool HasEditApplConfMode
        {
            get { return HasEditApplConfModeImpl(this); }
            set { SetHasEditApplConfModeImpl(this, value); }
        }
        internal static bool HasEditApplConfModeImpl(ADUsrRole id)
        {
            return InfoBoolImpl(id, K_CW2.HasEditApplConfMode, 0);
        }
        internal static void SetHasEditApplConfModeImpl(ADUsrRole id, bool val)
        {
            SetModeImpl(id, K_OPERATIONMODE.EditApplConf, val);
        }

        public bool HasEditHyphenationMode
        {
            get { return HasEditHyphenationModeImpl(this); }
            set { SetHasEditHyphenationModeImpl(this, value); }
        }
        internal static bool HasEditHyphenationModeImpl(ADUsrRole id)
        {
            return InfoBoolImpl(id, K_CW2.HasEditHyphenationMode, 0);
        }
        internal static void SetHasEditHyphenationModeImpl(ADUsrRole id, bool val)
        {
            SetModeImpl(id, K_OPERATIONMODE.EditHyphenation, val);
        }

        /// <summary>
        /// NoElementDeletion is separate from NoDBDeletion and is set and read independently.
        /// </summary>
        public bool HasNoElementDeletionMode
        {
            get { return HasNoElementDeletionModeImpl(this); }
            set { SetHasNoElementDeletionModeImpl(this, value); }
        }
        internal static bool HasNoElementDeletionModeImpl(ADUsrRole id)
        {
            return InfoBoolImpl(id, K_CW2.HasNoElementDeletionMode, 0);
        }
        internal static void SetHasNoElementDeletionModeImpl(ADUsrRole id, bool val)
        {
            SetModeImpl(id, K_OPERATIONMODE.NoElementDeletion, val);
        }

        /// <summary>
        /// A Has...Mode setter adds or removes its one mode of OperationModeMask.
        /// </summary>
        private static void SetModeImpl(ADUsrRole id, K_OPERATIONMODE mode, bool val)
        {
            // The bool alone picks the command. The current mask is not read before sending, so
            // each call is exactly one command telegram.
            if (val)
            {
                AddOperationModeImpl(id, mode);
            }
            else
            {
                RemoveOperationModeImpl(id, mode);
            }
        }

        /// <summary>
        /// This is the only role view that takes a pattern. A non-null pattern turns sorting on and
        /// allows SimplePattern, but ExactReturnType is refused because the view is not generic.
        /// </summary>
        public List<ADMdlUser> GetMdlUserByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetMdlUserByPatternImpl(this, pattern, behaviourFlags);
        }
        internal static List<ADMdlUser> GetMdlUserByPatternImpl(ADUsrRole id, string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Example: pattern "a*" with SimplePattern gives sortIt true and sets cmp to
            // SimplePattern's enum value. With a null pattern, sorting stays off and SimplePattern
            // is refused.
            return ViewImpl<ADMdlUser>(id, K_VW2.MdlUserByPattern, pattern, false, behaviourFlags);
        }

        /// <summary>
        /// Generic like GetAccessAble, but T is limited to ADExecuteAble and the view code is
        /// ExecuteAble.
        /// </summary>
        public List<T> GetExecuteAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADExecuteAble
        {
            return GetExecuteAbleImpl<T>(this, behaviourFlags);
        }
        internal static List<T> GetExecuteAbleImpl<T>(ADUsrRole id, params K_CONTROL_OPTION[] behaviourFlags) where T : ADExecuteAble
        {
            return ViewImpl<T>(id, K_VW2.ExecuteAble, null, true, behaviourFlags);
        }

        public ARG_AssignUsers GetAssignUser()
        {
            return GetAssignUserImpl(this);
        }
        internal static ARG_AssignUsers GetAssignUserImpl(ADUsrRole id)
        {
            // No ARG block is written for this request (as ADMdlUser.GetAssignRole).
            SrvMemTelegram tel = RoleTelegram(id, K_CMD.AssignUserReq, false);
            // ReplyArg returns null when the reply has no ARG header, so a caller of GetAssignUser
            // must allow for a null result.
            return ReplyArg<ARG_AssignUsers>(id, (SrvMemTelegram)id.Context.Connection.SendAndReceive(tel));
        }

        public ARG_CopyRoleExecutionDlgInitOut GetCopyRoleExecutionDlgInit(MMProfile ohProfile)
        {
            return GetCopyRoleExecutionDlgInitImpl(this, ohProfile);
        }
        internal static ARG_CopyRoleExecutionDlgInitOut GetCopyRoleExecutionDlgInitImpl(ADUsrRole id, MMProfile ohProfile)
        {
            // The same request block as the other copy dialogs of profile contents.
            SrvMemTelegram tel = RoleTelegram(id, K_CMD.CopyRoleExecutionDlgInitReq, false);
            // The header is written ahead of the marshalled block, which is the same order
            // ReplyArg uses when it reads a reply: header first, then the argument's data.
            ARG_CopyProfileContentDlgInitIn arg = new ARG_CopyProfileContentDlgInitIn();
            arg.OhProfile = ohProfile;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            return ReplyArg<ARG_CopyRoleExecutionDlgInitOut>(id, (SrvMemTelegram)id.Context.Connection.SendAndReceive(tel));
        }

        public ARG_ADClientAbleTreeOut GetCopyRoleExecutionDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, ADUsrRole ohSrcRole)
        {
            return GetCopyRoleExecutionDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcRole);
        }
        internal static ARG_ADClientAbleTreeOut GetCopyRoleExecutionDlgTreeImpl(ADUsrRole id, MMProfile ohProfile, MMProfile ohSrcProfile, ADUsrRole ohSrcRole)
        {
            // The parameters follow the ids in call order.
            SrvMemTelegram tel = RoleTelegram(id, K_CMD.CopyRoleExecutionDlgTreeReq, false);
            // The three ids are put one after another without names after the role id, so their
            // order here must not change. No null check is made on them here.
            tel.PutId<MMProfile>(ohProfile);
            tel.PutId<MMProfile>(ohSrcProfile);
            tel.PutId<ADUsrRole>(ohSrcRole);
            return ReplyArg<ARG_ADClientAbleTreeOut>(id, (SrvMemTelegram)id.Context.Connection.SendAndReceive(tel));
        }

        public void AddOperationMode(K_OPERATIONMODE item)
        {
            AddOperationModeImpl(this, item);
        }
        internal static void AddOperationModeImpl(ADUsrRole id, K_OPERATIONMODE item)
        {
            // As a command, this is a CMD telegram carrying the context's command sequence id and
            // name. The reply telegram is discarded.
            SrvMemTelegram tel = RoleTelegram(id, K_CMD.AddOperationModeCmd, true);
            tel.PutEnum<K_OPERATIONMODE>(item);
            id.Context.Connection.SendAndReceive(tel);
        }

        public List<MMRoleExecution> AssignExecuteAble(MMProfile ohProfile, MM2Class ohClass, IList<ADExecuteAble> seqOh)
        {
            return AssignExecuteAbleImpl(this, ohProfile, ohClass, seqOh);
        }
        internal static List<MMRoleExecution> AssignExecuteAbleImpl(ADUsrRole id, MMProfile ohProfile, MM2Class ohClass, IList<ADExecuteAble> seqOh)
        {
            // The order on the wire is profile, class, then the executable elements, all after the
            // role.
            SrvMemTelegram tel = RoleTelegram(id, K_CMD.AssignExecuteAbleCmd, true);
            tel.PutId<MMProfile>(ohProfile);
            tel.PutId<MM2Class>(ohClass);
            // A null list is sent as an empty sequence, so a sequence is always written, even one
            // of length 0.
            tel.PutSequenceId<ADExecuteAble>(seqOh ?? new List<ADExecuteAble>());
            // The reply carries the ids of the role executions created.
            return ((SrvMemTelegram)id.Context.Connection.SendAndReceive(tel)).GetSequenceId<MMRoleExecution>(id.Context);
        }

        public void AssignUser(IList<ADMdlUser> seqUser)
        {
            AssignUserImpl(this, seqUser);
        }
        internal static void AssignUserImpl(ADUsrRole id, IList<ADMdlUser> seqUser)
        {
            // The whole user list goes in one command (as ADMdlUser.AssignRole).
            SrvMemTelegram tel = RoleTelegram(id, K_CMD.AssignUserCmd, true);
            // A null seqUser is sent as an empty sequence, and the reply is not read.
            tel.PutSequenceId<ADMdlUser>(seqUser ?? new List<ADMdlUser>());
            id.Context.Connection.SendAndReceive(tel);
        }

        public void CopyRoleExecutionDlg(MMProfile ohProfile, MMProfile ohSrcProfile, ADUsrRole ohSrcRole, bool copyAll, IList<ADExecuteAble> seqExec)
        {
            CopyRoleExecutionDlgImpl(this, ohProfile, ohSrcProfile, ohSrcRole, copyAll, seqExec);
        }
        internal static void CopyRoleExecutionDlgImpl(ADUsrRole id, MMProfile ohProfile, MMProfile ohSrcProfile, ADUsrRole ohSrcRole, bool copyAll, IList<ADExecuteAble> seqExec)
        {
            // The values follow the role id in this order: profile, source profile, source role,
            // copyAll, then the selection. They are put without names, so reordering them here
            // would assign them to the wrong parameters.
            SrvMemTelegram tel = RoleTelegram(id, K_CMD.CopyRoleExecutionDlgCmd, true);
            tel.PutId<MMProfile>(ohProfile);
            tel.PutId<MMProfile>(ohSrcProfile);
            tel.PutId<ADUsrRole>(ohSrcRole);
            tel.PutTBoolean(copyAll);
            // A null seqExec becomes an empty sequence in the same way as the other list
            // parameters.
            tel.PutSequenceId<ADExecuteAble>(seqExec ?? new List<ADExecuteAble>());
            id.Context.Connection.SendAndReceive(tel);
        }

        public void ModifyAccess(IList<ADAccessAble> seqAccessAble, bool giveAccess, bool recursive)
        {
            ModifyAccessImpl(this, seqAccessAble, giveAccess, recursive);
        }
        internal static void ModifyAccessImpl(ADUsrRole id, IList<ADAccessAble> seqAccessAble, bool giveAccess, bool recursive)
        {
            SrvMemTelegram tel = RoleTelegram(id, K_CMD.ModifyAccessCmd, true);
            // The sequence comes first and is followed by two booleans. Because giveAccess and
            // recursive are both bool, swapping them at a call site changes the meaning without
            // any compile error.
            tel.PutSequenceId<ADAccessAble>(seqAccessAble ?? new List<ADAccessAble>());
            tel.PutTBoolean(giveAccess);
            tel.PutTBoolean(recursive);
            id.Context.Connection.SendAndReceive(tel);
        }

        public void ModifyRead(IList<ADAccessAble> seqAccessAble, bool giveRead)
        {
            ModifyReadImpl(this, seqAccessAble, giveRead);
        }
        internal static void ModifyReadImpl(ADUsrRole id, IList<ADAccessAble> seqAccessAble, bool giveRead)
        {
            // Like ModifyAccess, but there is one boolean after the sequence and no recursive
            // flag.
            SrvMemTelegram tel = RoleTelegram(id, K_CMD.ModifyReadCmd, true);
            tel.PutSequenceId<ADAccessAble>(seqAccessAble ?? new List<ADAccessAble>());
            tel.PutTBoolean(giveRead);
            id.Context.Connection.SendAndReceive(tel);
        }

        public void RemoveOperationMode(K_OPERATIONMODE item)
        {
            RemoveOperationModeImpl(this, item);
        }
        internal static void RemoveOperationModeImpl(ADUsrRole id, K_OPERATIONMODE item)
        {
            // This mirrors AddOperationModeImpl: a CMD telegram holding the mode as an enum, with
            // the reply discarded.
            SrvMemTelegram tel = RoleTelegram(id, K_CMD.RemoveOperationModeCmd, true);
            tel.PutEnum<K_OPERATIONMODE>(item);
            id.Context.Connection.SendAndReceive(tel);
        }

        /// <summary>
        /// Starts a role request: class, command, for a CMD telegram the context's command sequence
        /// id and name, then the login id (null without a login) and the role.
        /// </summary>
        private static SrvMemTelegram RoleTelegram(ADUsrRole id, K_CMD cmd, bool isCmd)
        {
            // isCmd picks CMD for changes and ASK for requests, and both kinds use table IN0.
            SrvMemTelegram tel = new SrvMemTelegram(
                isCmd ? SrvDataTelegram.DataTelType.CMD : SrvDataTelegram.DataTelType.ASK,
                SrvDataTelegram.DataTelTab.IN0);
            tel.PutEnum<K_VOCL>(K_VOCL.ADUsrRole);	// ::1
            tel.PutEnum<K_CMD>(cmd);
            // Only CMD telegrams carry the command sequence id and name. In an ASK telegram the
            // login id follows the command directly.
            if (isCmd)
            {
                tel.PutTString(id.Context.CommandSequenceId);
                tel.PutTString(id.Context.CommandSequenceName);
            }
            // Without a login, the login slot is still written as a null id, so the role id keeps
            // its place after it.
            ADLogin pXId = null;
            if (id.Context.Login != null)
            {
                pXId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(pXId);		// ::2
            tel.PutId<ADUsrRole>(id);		// ::3
            return tel;
        }

        /// <summary>
        /// The reply argument of a request, or null when the reply carries none.
        /// </summary>
        private static T ReplyArg<T>(ADUsrRole id, SrvMemTelegram rtel) where T : SrvMarshalAble<T>, new()
        {
            // rarg stays null unless the reply starts with an ARG header.
            T rarg = null;
            int argId;
            K_ARGTAG anchor;
            if (rtel.GetARGHeader(out anchor, out argId))
            {
                rarg = new T();
                // The new argument is registered under the header's id before its data is read.
                // References are resolved only after Unmarshal has read all of it.
                rtel.RegisterArg(argId, rarg);
                rarg.Unmarshal(rtel, id.Context);
                rarg.ResolveReferences(rtel);
            }
            return rarg;
        }

        /// <summary>
        /// An info request on the role; a reply without an argument is a protocol failure.
        /// </summary>
        private static ARG_Info InfoImpl(ADUsrRole id, K_CW2 cWhat, int kind)
        {
            // Only cWhat and kind vary between the callers in this class, and the other arguments
            // are always null or 0.
            ARG_Info rarg = ELElementImpl.GetInfoImpl(id, null, cWhat, null, kind, 0, 0, 0);
            if (rarg == null)
            {
                throw new SystemException();
            }
            return rarg;
        }
        /// <summary>
        /// The answer of a boolean info request; an empty boolean sequence is a protocol failure.
        /// </summary>
        private static bool InfoBoolImpl(ADUsrRole id, K_CW2 cWhat, int kind)
        {
            ARG_Info rarg = InfoImpl(id, cWhat, kind);
            // Example: a reply with SeqBoolean [true, false] gives true, and any further entries
            // are ignored. A reply with an empty SeqBoolean throws SystemException.
            if (rarg.SeqBoolean.Count == 0)
            {
                throw new SystemException();
            }
            return rarg.SeqBoolean[0];
        }

        /// <summary>
        /// A view request on the role. Unsorted clears SortIt, SimplePattern replaces Cmp where a
        /// pattern is sent, ExactReturnType narrows a generic result to T; a flag that does not apply
        /// is refused before anything is sent.
        /// </summary>
        private static List<T> ViewImpl<T>(ADUsrRole id, K_VW2 vWhat, string pattern, bool isGeneric, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            // The defaults are no exact type, sorting on for pattern or generic views, and cmp at
            // a fixed value that only SimplePattern replaces.
            bool isExact = false;
            bool sortIt = pattern != null || isGeneric;
            int cmp = 10000007;
            // Flags are applied in order, and repeating one changes nothing. Any flag other than
            // Unsorted, SimplePattern and ExactReturnType is ignored here.
            foreach (K_CONTROL_OPTION kind in behaviourFlags)
            {
                if (kind == K_CONTROL_OPTION.Unsorted)
                {
                    sortIt = false;
                }
                else if (kind == K_CONTROL_OPTION.SimplePattern && pattern != null)
                {
                    // cmp becomes the integer value of SimplePattern itself, and GetViewImpl
                    // receives that value as its comparison argument.
                    cmp = (int)kind;
                }
                else if (kind == K_CONTROL_OPTION.ExactReturnType && isGeneric)
                {
                    isExact = true;
                }
                else if (kind == K_CONTROL_OPTION.SimplePattern || kind == K_CONTROL_OPTION.ExactReturnType)
                {
                    // Example: GetMdlUserByPattern with ExactReturnType, or GetAccessAble with
                    // SimplePattern, reaches this branch and throws. In both cases nothing has
                    // been sent to the server yet.
                    throw new ArgumentOutOfRangeException(
                        "behaviourFlags",
                        InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kind));
                }
            }
            // Cast<T> checks each returned element against T and throws InvalidCastException on
            // the first mismatch. ToList gives the caller a list of its own.
            return ELElementImpl.GetViewImpl(id, null, typeof(T), vWhat, pattern, 0, 0, 0, isExact, sortIt, cmp, null, false).Cast<T>().ToList();
        }

        /// <summary>
        /// From here on, each member comes from an inherited interface and passes this role, with
        /// its arguments unchanged, to that interface's shared implementation class, with no
        /// role-specific handling. These first members, the container views and content sorting, go
        /// to ELContainerAbleImpl.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// The list is passed through as given, and this class does not check or copy it.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Delete goes through ELDeleteAbleImpl. This handle does nothing to mark itself deleted,
        /// so later member calls still send requests for the same role id.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// The namespace members (visibility, names, path and unique naming) go to
        /// ELNamespaceAsgnAbleImpl.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }

        public string MnClassicTREFName
        {
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }

        public string Separator
        {
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }

        public string NamespaceName
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }

        /// <summary>
        /// The containment members go to ELContAsgnAbleImpl, and sort position, assignment kind and
        /// owner can be written as well as read.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            // The new owner is handed straight to SetOwnerImpl, with no check here against the
            // current owner.
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        /// <summary>
        /// The UUID and translation members go to ELUUIDAbleImpl. UUID can be written, but InnoRef
        /// can only be read.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The naming members go to ELNamedElementImpl. ModifyNameDlg and Rename both pass
        /// checkCnstr on as given.
        /// </summary>
        public string Name
        {
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }

        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }

        public string QualifiedDisplayName
        {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }

        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }

        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The client members go to ADClientAbleImpl. The presentation types are written with their
        /// icw2pres prefix because that namespace has no using directive in this file.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public icw2pres.PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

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
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }

        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }

        public List<icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }

        public List<icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }

        /// <summary>
        /// The attribute-modify members go to ADM2AttrModifyAbleImpl, the same class whose
        /// ModifyByM2AttrDlg writes OperationModeMask above.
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
        /// All ten arguments are passed on in the same order. Several bool and string parameters
        /// sit next to each other, so argument order at call sites needs care.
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

        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// The element members go to ELElementImpl, which also serves the view and info requests
        /// this class builds itself.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }

        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }

        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }

        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }

        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }

        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }

        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// The duplicate comes back typed as ELElement, not as ADUsrRole.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit are separate calls, and nothing here pairs them, so a caller
        /// that locks the unit must also unlock it.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }

        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }

        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }

        /// <summary>
        /// The object-level members go to ELObjectImpl: meta name and class, values read by
        /// attribute or K_VATTR, in-views, and read checks.
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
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
        /// This role and refObj are both passed to HasReadImpl in that order.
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
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
    }
}
