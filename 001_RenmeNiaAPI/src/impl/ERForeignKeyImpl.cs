/*
 * Gives a foreign-key model element a client-side handle whose members are answered by request
 * telegrams to a server. The foreign-key members are built right here. Reads send a ViewReq and
 * keep the first returned id or null. Assignments pass a one-entity, one-attribute modification to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Maintain commands send a DataCmd telegram that carries
 * the context's command sequence id and name. Every other interface member forwards to a shared
 * static helper of that interface, passing this. The class declares no fields, so each call reads
 * Context, Connection and Login afresh and no result is kept on the instance.
 */
namespace RenmeNia.API.impl
{
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2bp;
    using RenmeNia.API.icw2dm;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2er;
    using RenmeNia.API.icw2gc;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2im;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv.protocol;
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// Carries only the server identity handed to the SrvId base through the constructor at the end
    /// of the class. Because the static helpers take the ERForeignKey interface rather than this
    /// class, they work for any object that implements it. The public instance members are thin
    /// entry points that pass this to those helpers.
    /// </summary>
    internal class ERForeignKeyImpl : SrvId, ERForeignKey, IMKeyRelationship, IMKey, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, ELNamespaceAsgnAble, ELNamedElement, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, ELShortNameAble
    {
        /// <summary>
        /// Both accessors go through the static pair below. Reading sends a fresh view request each
        /// time, so two reads in a row cost two round trips and may differ if the model changed in
        /// between.
        /// </summary>
        public ERRelationship Relationship
        {
            get { return RelationshipImpl(this); }
            set { SetRelationshipImpl(this, value); }
        }

        /// <summary>
        /// Writes the request in a fixed order: vocabulary ELElement, command ViewReq, login id,
        /// the foreign key's own id, then the ARG header and the marshalled ARG_View. Every view
        /// read in this class uses that same order. Only VoclTrg and VWhat differ between them.
        /// </summary>
        internal static ERRelationship RelationshipImpl(ERForeignKey id)
        {
            // The connection is looked up through the element's context on every call rather than
            // held here, so the element follows whatever connection its context holds at that
            // moment.
            var srvConn = id.Context.Connection;
            var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data2, SrvDataTelegram.DataTelTab.MEMORYDATA);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            // When the context has no Login, loginId stays null and that null is handed to PutId.
            // Otherwise the id is taken from Login.AsExcellence.LoginId. The same two-step lookup
            // appears in every request in this class.
            ADLogin loginId = null; if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);
            // VoclTrg names the expected result type, ERRelationship, and VWhat selects the
            // Relationship view. Cmp carries the same constant as every other view request in this
            // class.
            var arg = new ARG_View();
            arg.VoclTrg = typeof(ERRelationship);
            arg.VWhat = K_VW2.Relationship;
            arg.Cmp = 10000007;
            // The header goes into the telegram before the argument body. Marshal then appends the
            // fields of arg after it.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // The reply is cast straight to SrvMemTelegram. If the connection returned some other
            // telegram type, the cast would throw InvalidCastException before any result is read.
            var rTel = (SrvMemTelegram)srvConn.SendAndReceive(tel);
            ERRelationship res = null;
            // The reply is read as a sequence of ids in the element's context, and only the first
            // is kept. Zero ids give null. A reply holding three ids gives the first, and the
            // other two are dropped.
            var seq = rTel.GetSequenceId<ERRelationship>(id.Context);
            if (seq.Count > 0) res = seq[0];
            return res;
        }

        /// <summary>
        /// Builds two parallel lists, so seqEntity[0] is the element modified by seqArg[0]. Each
        /// list holds exactly one item here. The helper therefore gets one element paired with one
        /// attribute change.
        /// </summary>
        internal static void SetRelationshipImpl(ERForeignKey id, ERRelationship val)
        {
            var seqEntity = new List<ELElement>();
            var seqArg = new List<ARG_ModifyByM2Attr>();
            var arg = new ARG_ModifyByM2Attr();
            seqEntity.Add(id);
            // Vattr selects which attribute the change targets. IsMaintaining is set to false in
            // each of the three setters in this class.
            arg.Vattr = K_VATTR.ERForeignKey_Relationship;
            arg.IsMaintaining = false;
            // A null value adds nothing to SeqOhVal, so the arg for ERForeignKey_Relationship goes
            // out without a value from this method. A non-null relationship is added as the single
            // value this method supplies.
            if (val!=null) arg.SeqOhVal.Add(val);
            seqArg.Add(arg);
            // Uses the element's own context. Nothing is returned, so a caller who needs the
            // stored result must read Relationship again, which sends a new view request.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqEntity, seqArg);
        }

        /// <summary>
        /// Same read/write shape as Relationship, but for the generalization set. The getter
        /// returns null when the server reports none.
        /// </summary>
        public ERGeneralizationSet GeneralizationSet
        {
            get { return GeneralizationSetImpl(this); }
            set { SetGeneralizationSetImpl(this, value); }
        }

        /// <summary>
        /// Identical to RelationshipImpl apart from VoclTrg, ERGeneralizationSet, and VWhat,
        /// GeneralizationSet. The result is again the first id of the reply or null when the reply
        /// is empty.
        /// </summary>
        internal static ERGeneralizationSet GeneralizationSetImpl(ERForeignKey id)
        {
            var srvConn = id.Context.Connection;
            var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data2, SrvDataTelegram.DataTelTab.MEMORYDATA);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null; if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);
            var arg = new ARG_View();
            arg.VoclTrg = typeof(ERGeneralizationSet);
            arg.VWhat = K_VW2.GeneralizationSet;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            var rTel = (SrvMemTelegram)srvConn.SendAndReceive(tel);
            ERGeneralizationSet res = null;
            var seq = rTel.GetSequenceId<ERGeneralizationSet>(id.Context);
            if (seq.Count > 0) res = seq[0];
            return res;
        }

        /// <summary>
        /// Identical to SetRelationshipImpl apart from the Vattr ERForeignKey_GeneralizationSet. A
        /// null value is sent as an arg with nothing added to SeqOhVal.
        /// </summary>
        internal static void SetGeneralizationSetImpl(ERForeignKey id, ERGeneralizationSet val)
        {
            var seqEntity = new List<ELElement>();
            var seqArg = new List<ARG_ModifyByM2Attr>();
            var arg = new ARG_ModifyByM2Attr();
            seqEntity.Add(id);
            arg.Vattr = K_VATTR.ERForeignKey_GeneralizationSet;
            arg.IsMaintaining = false;
            if (val!=null) arg.SeqOhVal.Add(val);
            seqArg.Add(arg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqEntity, seqArg);
        }

        /// <summary>
        /// Public entry point. It passes this to the static implementation, which sends the
        /// MaintainAssignForeignKeyAbleCmd command.
        /// </summary>
        public IMForeignKeyAble MaintainAssignForeignKeyAble()
        {
            return ERForeignKeyImpl.MaintainAssignForeignKeyAbleImpl(this);
        }

        /// <summary>
        /// After the vocabulary and command, the command sequence id and name go in as strings, and
        /// only then the login and element ids. View requests put the login right after the command
        /// instead. No ARG body follows the element id.
        /// </summary>
        internal static IMForeignKeyAble MaintainAssignForeignKeyAbleImpl(ERForeignKey id)
        {
            var srvConn = id.Context.Connection;
            // Maintain commands use a DataCmd telegram in the ERForeignKey vocabulary, not the Data2
            // ViewReq form used for reads.
            var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataCmd, SrvDataTelegram.DataTelTab.MEMORYDATA);
            tel.PutEnum(K_VOCL.ERForeignKey);
            tel.PutEnum(K_CMD.MaintainAssignForeignKeyAbleCmd);
            // Both strings come from the context at call time, so every maintain command issued
            // through the same context carries whatever sequence id and name it holds at that
            // moment.
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);
            ADLogin loginId = null; if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);
            var rTel = (SrvMemTelegram)srvConn.SendAndReceive(tel);
            // The reply is read as a single id with GetId. No count check applies, unlike the view
            // reads above.
            return rTel.GetId<IMForeignKeyAble>(id.Context);
        }

        /// <summary>
        /// Public entry point for MaintainCmd. It returns the list of stereotype-able elements read
        /// from the reply.
        /// </summary>
        public List<MEStereotypeAble> Maintain()
        {
            return ERForeignKeyImpl.MaintainImpl(this);
        }

        /// <summary>
        /// Same DataCmd layout as MaintainAssignForeignKeyAbleImpl, with MaintainCmd as the
        /// command. The reply is read as a sequence of ids rather than a single one.
        /// </summary>
        internal static List<MEStereotypeAble> MaintainImpl(ERForeignKey id)
        {
            var srvConn = id.Context.Connection;
            var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataCmd, SrvDataTelegram.DataTelTab.MEMORYDATA);
            tel.PutEnum(K_VOCL.ERForeignKey);
            tel.PutEnum(K_CMD.MaintainCmd);
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);
            ADLogin loginId = null; if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);
            var rTel = (SrvMemTelegram)srvConn.SendAndReceive(tel);
            var res = new List<MEStereotypeAble>();
            // The list handed back is the one produced by GetSequenceId for the element's context,
            // returned to the caller unchanged.
            res = rTel.GetSequenceId<MEStereotypeAble>(id.Context);
            return res;
        }

        /// <summary>
        /// Public entry point for MaintainCreateForeignAttributesCmd. Its result is typed as
        /// key-relationship features.
        /// </summary>
        public List<IMKeyRelationshipFeature> MaintainCreateForeignAttributes()
        {
            return ERForeignKeyImpl.MaintainCreateForeignAttributesImpl(this);
        }

        /// <summary>
        /// Same DataCmd layout as the other maintain commands: vocabulary, command, sequence id,
        /// sequence name, login, element. Only the command and the element type read from the reply
        /// differ.
        /// </summary>
        internal static List<IMKeyRelationshipFeature> MaintainCreateForeignAttributesImpl(ERForeignKey id)
        {
            var srvConn = id.Context.Connection;
            var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataCmd, SrvDataTelegram.DataTelTab.MEMORYDATA);
            tel.PutEnum(K_VOCL.ERForeignKey);
            tel.PutEnum(K_CMD.MaintainCreateForeignAttributesCmd);
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);
            ADLogin loginId = null; if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);
            var rTel = (SrvMemTelegram)srvConn.SendAndReceive(tel);
            var res = new List<IMKeyRelationshipFeature>();
            res = rTel.GetSequenceId<IMKeyRelationshipFeature>(id.Context);
            return res;
        }

        /// <summary>
        /// Public entry point for MaintainCreateRelationshipCmd. Like MaintainAssignForeignKeyAble,
        /// it returns one IMForeignKeyAble.
        /// </summary>
        public IMForeignKeyAble MaintainCreateRelationship()
        {
            return ERForeignKeyImpl.MaintainCreateRelationshipImpl(this);
        }

        /// <summary>
        /// Matches MaintainAssignForeignKeyAbleImpl in every step except the command written after
        /// the vocabulary. The reply is read as a single id.
        /// </summary>
        internal static IMForeignKeyAble MaintainCreateRelationshipImpl(ERForeignKey id)
        {
            var srvConn = id.Context.Connection;
            var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataCmd, SrvDataTelegram.DataTelTab.MEMORYDATA);
            tel.PutEnum(K_VOCL.ERForeignKey);
            tel.PutEnum(K_CMD.MaintainCreateRelationshipCmd);
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);
            ADLogin loginId = null; if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);
            var rTel = (SrvMemTelegram)srvConn.SendAndReceive(tel);
            return rTel.GetId<IMForeignKeyAble>(id.Context);
        }

        /// <summary>
        /// Public entry point for MaintainHierarchicalPrimaryKeyCmd. It returns a list in the same
        /// form as Maintain.
        /// </summary>
        public List<MEStereotypeAble> MaintainHierarchicalPrimaryKey()
        {
            return ERForeignKeyImpl.MaintainHierarchicalPrimaryKeyImpl(this);
        }

        /// <summary>
        /// Same steps as MaintainImpl with a different command. The sequence of ids in the reply
        /// becomes the returned list.
        /// </summary>
        internal static List<MEStereotypeAble> MaintainHierarchicalPrimaryKeyImpl(ERForeignKey id)
        {
            var srvConn = id.Context.Connection;
            var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataCmd, SrvDataTelegram.DataTelTab.MEMORYDATA);
            tel.PutEnum(K_VOCL.ERForeignKey);
            tel.PutEnum(K_CMD.MaintainHierarchicalPrimaryKeyCmd);
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);
            ADLogin loginId = null; if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);
            var rTel = (SrvMemTelegram)srvConn.SendAndReceive(tel);
            var res = new List<MEStereotypeAble>();
            res = rTel.GetSequenceId<MEStereotypeAble>(id.Context);
            return res;
        }

        /// <summary>
        /// The only maintain command here that returns nothing to its caller.
        /// </summary>
        public void MaintainNotnull()
        {
            ERForeignKeyImpl.MaintainNotnullImpl(this);
        }

        /// <summary>
        /// Builds the same DataCmd telegram as the other maintain commands, with MaintainNotnullCmd
        /// as the command.
        /// </summary>
        internal static void MaintainNotnullImpl(ERForeignKey id)
        {
            var srvConn = id.Context.Connection;
            var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataCmd, SrvDataTelegram.DataTelTab.MEMORYDATA);
            tel.PutEnum(K_VOCL.ERForeignKey);
            tel.PutEnum(K_CMD.MaintainNotnullCmd);
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);
            ADLogin loginId = null; if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);
            // The value returned by SendAndReceive is ignored, so no reply content reaches the
            // caller of MaintainNotnull.
            srvConn.SendAndReceive(tel);
        }

        /// <summary>
        /// Read-only: no setter exists, so this entity can only be queried through the view
        /// request.
        /// </summary>
        public EREntity UniqueKeyEntity
        {
            get { return UniqueKeyEntityImpl(this); }
        }

        /// <summary>
        /// View read with target type EREntity and VWhat UniqueKeyEntity. It returns the first
        /// entity in the reply, or null when the reply carries none.
        /// </summary>
        internal static EREntity UniqueKeyEntityImpl(ERForeignKey id)
        {
            var srvConn = id.Context.Connection;
            var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data2, SrvDataTelegram.DataTelTab.MEMORYDATA);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null; if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);
            var arg = new ARG_View();
            arg.VoclTrg = typeof(EREntity);
            arg.VWhat = K_VW2.UniqueKeyEntity;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            var rTel = (SrvMemTelegram)srvConn.SendAndReceive(tel);
            EREntity res = null;
            var seq = rTel.GetSequenceId<EREntity>(id.Context);
            if (seq.Count > 0) res = seq[0];
            return res;
        }

        /// <summary>
        /// Read/write through the static pair below. Assigning null sends an arg with no value
        /// added.
        /// </summary>
        public IMForeignKeyAble ForeignKeyAble
        {
            get { return ForeignKeyAbleImpl(this); }
            set { SetForeignKeyAbleImpl(this, value); }
        }

        /// <summary>
        /// Same view request as the other reads, with VoclTrg IMForeignKeyAble and VWhat
        /// ForeignKeyAble. The Count check keeps seq[0] from being read on an empty reply.
        /// </summary>
        internal static IMForeignKeyAble ForeignKeyAbleImpl(ERForeignKey id)
        {
            var srvConn = id.Context.Connection;
            var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data2, SrvDataTelegram.DataTelTab.MEMORYDATA);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null; if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);
            var arg = new ARG_View();
            arg.VoclTrg = typeof(IMForeignKeyAble);
            arg.VWhat = K_VW2.ForeignKeyAble;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            var rTel = (SrvMemTelegram)srvConn.SendAndReceive(tel);
            IMForeignKeyAble res = null;
            var seq = rTel.GetSequenceId<IMForeignKeyAble>(id.Context);
            if (seq.Count > 0) res = seq[0];
            return res;
        }

        /// <summary>
        /// Same single-entity, single-arg modification as the other two setters, with Vattr
        /// ERForeignKey_ForeignKeyAble.
        /// </summary>
        internal static void SetForeignKeyAbleImpl(ERForeignKey id, IMForeignKeyAble val)
        {
            var seqEntity = new List<ELElement>();
            var seqArg = new List<ARG_ModifyByM2Attr>();
            var arg = new ARG_ModifyByM2Attr();
            seqEntity.Add(id);
            arg.Vattr = K_VATTR.ERForeignKey_ForeignKeyAble;
            arg.IsMaintaining = false;
            if (val!=null) arg.SeqOhVal.Add(val);
            seqArg.Add(arg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqEntity, seqArg);
        }

        /// <summary>
        /// Read-only, like UniqueKeyEntity. Both return EREntity but ask for different views.
        /// </summary>
        public EREntity OwningEntity
        {
            get { return OwningEntityImpl(this); }
        }

        /// <summary>
        /// Differs from UniqueKeyEntityImpl only in VWhat, OwningEntity. Null is returned when the
        /// reply sequence is empty.
        /// </summary>
        internal static EREntity OwningEntityImpl(ERForeignKey id)
        {
            var srvConn = id.Context.Connection;
            var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data2, SrvDataTelegram.DataTelTab.MEMORYDATA);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null; if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);
            var arg = new ARG_View();
            arg.VoclTrg = typeof(EREntity);
            arg.VWhat = K_VW2.OwningEntity;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            var rTel = (SrvMemTelegram)srvConn.SendAndReceive(tel);
            EREntity res = null;
            var seq = rTel.GetSequenceId<EREntity>(id.Context);
            if (seq.Count > 0) res = seq[0];
            return res;
        }

        /// <summary>
        /// From here to the next group, the key-relationship members forward to
        /// IMKeyRelationshipImpl with this. They pass their arguments in the order they were
        /// received.
        /// </summary>
        public bool IsIdentifying
        {
            get { return IMKeyRelationshipImpl.IsIdentifyingImpl(this); }
        }
        public bool IsOptional
        {
            get { return IMKeyRelationshipImpl.IsOptionalImpl(this); }
        }
        public bool IsMaxOne
        {
            get { return IMKeyRelationshipImpl.IsMaxOneImpl(this); }
        }
        /// <summary>
        /// The type parameter is passed through with its IMClassifier constraint. A call with no
        /// flags passes an empty array, not null, because that is how C# fills a params parameter
        /// given no arguments.
        /// </summary>
        public List<T> GetKeyClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMClassifier
        {
            return IMKeyRelationshipImpl.GetKeyClassifierImpl<T>(this, behaviourFlags);
        }
        public IMClassifier UniqueKeyClassifier
        {
            get { return IMKeyRelationshipImpl.UniqueKeyClassifierImpl(this); }
        }
        /// <summary>
        /// The two view-from arguments are handed on in the same order, unique-key side first and
        /// foreign-key side second. Swapping them at a call site swaps them for the helper too.
        /// </summary>
        public string GetJoinExpressionFlow(IMViewFrom ohUniqueKeyFrom, IMViewFrom ohForeignKeyFrom)
        {
            return IMKeyRelationshipImpl.GetJoinExpressionFlowImpl(this, ohUniqueKeyFrom, ohForeignKeyFrom);
        }
        public void MaintainDeleteForeignProperties()
        {
            IMKeyRelationshipImpl.MaintainDeleteForeignPropertiesImpl(this);
        }
        /// <summary>
        /// Forwards with the flags array. The result is a list of key-relationship features that
        /// the helper supplies.
        /// </summary>
        public List<IMKeyRelationshipFeature> GetOwnedKeyRelationshipFeature(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return IMKeyRelationshipImpl.GetOwnedKeyRelationshipFeatureImpl(this, behaviourFlags);
        }
        public List<T> GetViewFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMViewFrom
        {
            return IMKeyRelationshipImpl.GetViewFromImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Plain read/write of the unique key through IMKeyRelationshipImpl.
        /// </summary>
        public IMUniqueKey UniqueKey
        {
            get { return IMKeyRelationshipImpl.UniqueKeyImpl(this); }
            set { IMKeyRelationshipImpl.SetUniqueKeyImpl(this, value); }
        }
        /// <summary>
        /// Reading it gives exactly what UniqueKey gives, since both getters call UniqueKeyImpl.
        /// Only assignment differs: it uses SetUniqueKeyAndMaintainImpl instead of
        /// SetUniqueKeyImpl.
        /// </summary>
        public IMUniqueKey UniqueKeyAndMaintain
        {
            get { return IMKeyRelationshipImpl.UniqueKeyImpl(this); }
            set { IMKeyRelationshipImpl.SetUniqueKeyAndMaintainImpl(this, value); }
        }
        /// <summary>
        /// The short-name members forward to ELShortNameAbleImpl. ShortName and ShortNameKind are
        /// both read/write.
        /// </summary>
        public string ShortName
        {
            get { return ELShortNameAbleImpl.ShortNameImpl(this); }
            set { ELShortNameAbleImpl.SetShortNameImpl(this, value); }
        }
        public K_NAME ShortNameKind
        {
            get { return ELShortNameAbleImpl.ShortNameKindImpl(this); }
            set { ELShortNameAbleImpl.SetShortNameKindImpl(this, value); }
        }
        /// <summary>
        /// Returns whatever string the helper produces from nameStart, so callers should use the
        /// returned value rather than nameStart.
        /// </summary>
        public string SetUniqueShortName(string nameStart)
        {
            return ELShortNameAbleImpl.SetUniqueShortNameImpl(this, nameStart);
        }
        /// <summary>
        /// The key members forward to IMKeyImpl. FeatureNames is the only one of them with a
        /// setter.
        /// </summary>
        public bool HasNullProperty
        {
            get { return IMKeyImpl.HasNullPropertyImpl(this); }
        }
        public string FeatureNames
        {
            get { return IMKeyImpl.FeatureNamesImpl(this); }
            set { IMKeyImpl.SetFeatureNamesImpl(this, value); }
        }

        /// <summary>
        /// Passes the view to test against straight through, together with this.
        /// </summary>
        public bool IsCompleteInView(ELView refObj)
        {
            return IMKeyImpl.IsCompleteInViewImpl(this, refObj);
        }

        public List<T> GetAddableProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty
        {
            return IMKeyImpl.GetAddablePropertyImpl<T>(this, behaviourFlags);
        }

        public List<T> GetProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMFeature
        {
            return IMKeyImpl.GetPropertyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The flag is passed as received, so true and false both reach IMKeyImpl.SetNullImpl.
        /// </summary>
        public void SetNull(bool setNull)
        {
            IMKeyImpl.SetNullImpl(this, setNull);
        }

        /// <summary>
        /// Generic read constrained to IMKeyFeature. The flags array goes through untouched.
        /// </summary>
        public List<T> GetOwnedKeyFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMKeyFeature
        {
            return IMKeyImpl.GetOwnedKeyFeatureImpl<T>(this, behaviourFlags);
        }
        public IMClassifier OwningClassifier
        {
            get { return IMKeyImpl.OwningClassifierImpl(this); }
        }
        /// <summary>
        /// The history members forward to ADHistoryAbleImpl. CreateTime, Creator, Modifier and
        /// ModifyTime are read-only, and History is read/write.
        /// </summary>
        public System.DateTime CreateTime
        {
            get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
        }
        public string Creator
        {
            get { return ADHistoryAbleImpl.CreatorImpl(this); }
        }
        public string History
        {
            get { return ADHistoryAbleImpl.HistoryImpl(this); }
            set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }
        public string Modifier
        {
            get { return ADHistoryAbleImpl.ModifierImpl(this); }
        }
        public System.DateTime ModifyTime
        {
            get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
        }

        /// <summary>
        /// Passes the four values in the order creator name, create time, modifier name, modify
        /// time. A call that mixes up the two DateTime arguments compiles but sets the wrong times.
        /// </summary>
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>
        /// The constraint members forward to MEConstraintAbleImpl. Both are generic reads taking
        /// only flags.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The getter calls IsMappedImpl and the setter calls MappedImpl. Both belong to
        /// MEStereotypeAbleImpl, as do the mapping and stereotype members that follow.
        /// </summary>
        public bool IsMapped
        {
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }

        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// All eight arguments reach the helper unchanged and in order. That includes a null
        /// kModelType, which the nullable type permits.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The one list property in this group with a setter. The others are read-only views.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        }
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
        }
        public List<MEMappingDependency> ClientMappingDependency
        {
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
        }
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
        }
        public List<DRDecision> DecisionMade
        {
            get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
        }
        public List<DRDecision> DecisionOwned
        {
            get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
        }
        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
        }

        /// <summary>
        /// The comment-assignment members forward to MECommentAbleImpl. Both are read-only.
        /// </summary>
        public List<MEComment> AssignedComment
        {
            get { return MECommentAbleImpl.AssignedCommentImpl(this); }
        }
        public List<MECommentAssign> CommentAssign
        {
            get { return MECommentAbleImpl.CommentAssignImpl(this); }
        }

        /// <summary>
        /// The namespace-assignment members forward to MENamespaceAsgnAbleImpl.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        public MENamespaceAble MENamespace
        {
            get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
        }

        /// <summary>
        /// The container members forward to ELContainerAbleImpl with this as the container. Each
        /// generic one keeps its own type constraint.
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

        /// <summary>
        /// The nullable kind is passed as given, so a call with null reaches the helper as null.
        /// </summary>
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

        /// <summary>
        /// The Type argument goes through as is. The result is a list of name-and-icon entries
        /// built by the helper.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// The sequence to sort by is handed on together with this container.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Same nullable kind handling as GetSelfAndOwnedElement, through a different helper.
        /// </summary>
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
        /// Read-only name supplied by ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }

        /// <summary>
        /// Forwards to ELDeleteAbleImpl. This object stays a live C# instance afterwards, so later
        /// calls on it still go through the same id.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// The element members forward to ELElementImpl. Most display values here are read-only
        /// strings.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        /// <summary>
        /// Read/write. The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl.
        /// </summary>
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

        /// <summary>
        /// Passes the attribute kind and flags on. T is constrained to ELElement.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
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

        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        /// <summary>
        /// Returns the cache argument object the helper builds for this element.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Declared to return ELElement, so a caller that needs the foreign-key members of the copy
        /// must convert the result.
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
        /// The object-level members forward to ELObjectImpl. Each takes either an M2 attribute or
        /// an attribute kind.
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

        /// <summary>
        /// The model-element members forward to MEModelElementImpl. ElementColor is the only
        /// read/write property of the group.
        /// </summary>
        public string ElementColor
        {
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }

        public string MEModelName
        {
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }

        public string DataModelName
        {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }

        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        public List<MMTypeSystem> KnownTypeSystems
        {
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }

        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        public MEPackage DataModel
        {
            get { return MEModelElementImpl.DataModelImpl(this); }
        }

        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Both strings are passed in order, build information first and mapping name second.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        public List<ACPartition> ActivityPartition
        {
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }

        public List<IAConsider> Consider
        {
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }

        public List<IAIgnore> Ignore
        {
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }

        /// <summary>
        /// The client members forward to ADClientAbleImpl. Most return ARG result objects built by
        /// that helper.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// The four arguments reach the helper unchanged, including the isReverse flag.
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

        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }

        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }

        /// <summary>
        /// The modification and tab members forward to ADM2AttrModifyAbleImpl. The three setters
        /// above reach that same helper class through ModifyByM2AttrDlg.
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
        /// Ten arguments pass through in declaration order. GetTabRelshipList and GetTabRowList
        /// below take the same list and differ only in the helper they call.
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
        /// Passes the list of attribute and string-value pairs straight to F2ModifyByM2AttrImpl.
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
        /// Returns the client elements the helper reports for the template creation.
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
        /// The concept and comment-container members forward to MMCommentContainerAbleImpl.
        /// RealizedConcept is read/write.
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
        }

        /// <summary>
        /// Forwards the new list of concepts to ReplaceRealizedConceptsImpl.
        /// </summary>
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        }

        /// <summary>
        /// The term members forward to METermAbleImpl. A generic read and a list setter form the
        /// pair.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <summary>
        /// The stereotype members forward to MMStereotypeAbleImpl, the largest group in the class.
        /// The typed getters come in bool, long and string variants that each take a property and a
        /// pattern.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        public List<string> PropValueList
        {
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }

        public string StereotypeName
        {
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }

        /// <summary>
        /// Read/write as a single string through StereotypePropertyInfoImpl and
        /// SetStereotypePropertyInfoImpl.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }

        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public bool IsCloneAbleElement
        {
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }

        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        public List<string> StereotypeTSOptionValueList
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        }

        public string StereotypeTSOptionInfo
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }

        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Takes a List of stereotype-able elements and forwards it unchanged.
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// Returns the clone as MMStereotypeAble, as the helper reports it.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// The name, value and default lists are passed as separate lists in this order. Their
        /// matching is left to the helper.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        public ADSyncedElement OwnedSyncedElement
        {
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        }

        public ADSyncedElement SyncedElement
        {
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
        }

        /// <summary>
        /// Read/write stereotype through the paired StereotypeImpl and SetStereotypeImpl.
        /// </summary>
        public MMStereotype Stereotype
        {
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }

        public MMCreateTemplate CreateTemplate
        {
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        }

        /// <summary>
        /// The containment members forward to ELContAsgnAbleImpl. ContSortOrder, AsgnKind and Owner
        /// are read/write.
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
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        /// <summary>
        /// The Type to test against is passed through. The first conforming owner is returned as
        /// ELContainerAble.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Read/write owner through OwnerImpl and SetOwnerImpl.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        /// <summary>
        /// The value-container pair forwards to ELValueContainerAbleImpl: a generic read and a list
        /// setter.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        /// The UUID members forward to ELUUIDAbleImpl. UUID is the only read/write one among them.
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

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The namespace members forward to ELNamespaceAsgnAbleImpl. Visibility is read/write and
        /// the rest are read-only.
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

        /// <summary>
        /// Returns the string the helper produces from nameStart. This mirrors SetUniqueShortName,
        /// but through the namespace helper.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }

        /// <summary>
        /// The named-element mapping and dependency members forward to MENamedElementImpl.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
        }

        /// <summary>
        /// The naming members forward to ELNamedElementImpl. Name and NameKind are both read/write.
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

        /// <summary>
        /// Same two arguments as Rename below, but a different helper, ModifyNameDlgImpl instead of
        /// RenameImpl.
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
        /// The text members forward to MMTextAbleImpl, each passing the text and pattern it
        /// receives.
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        public List<string> URIList
        {
            get { return MMTextAbleImpl.URIListImpl(this); }
        }

        public string GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        public List<MMText> Text
        {
            get { return MMTextAbleImpl.TextImpl(this); }
        }

        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// The three lists go through separately, as texts, rich values and plain values, in that
        /// order.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The label members forward to MMLabelAbleImpl. LabelInfo is the only read/write property
        /// of the group.
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        public string LabelInfo
        {
            get { return MMLabelAbleImpl.LabelInfoImpl(this); }
            set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        }

        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// Names, values and defaults are passed as three separate lists, as in the stereotype
        /// equivalent above.
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The attachment members forward to MMAttachmentAbleImpl. DefaultAttachment is read/write.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        public MEAttachment DefaultAttachment
        {
            get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
            set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        }

        public List<MEAttachmentAssign> AttachmentAssign
        {
            get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        }

        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Internal, so reachable only within this assembly. It fetches the full foreign-key
        /// argument record through the static method below.
        /// </summary>
        internal ARG_ERForeignKey GetERForeignKey()
        {
            return ERForeignKeyImpl.GetERForeignKeyImpl(this);
        }

        /// <summary>
        /// Sends a Data2 telegram in the ERForeignKey vocabulary with the EntModifyReq command,
        /// followed only by the login and element ids. Unlike the view reads, no ARG_View goes with
        /// it.
        /// </summary>
        internal static ARG_ERForeignKey GetERForeignKeyImpl(ERForeignKey id)
        {
            var srvConn = id.Context.Connection;
            var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Data2, SrvDataTelegram.DataTelTab.MEMORYDATA);
            tel.PutEnum(K_VOCL.ERForeignKey);
            tel.PutEnum(K_CMD.EntModifyReq);
            ADLogin loginId = null; if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);
            var rTel = (SrvMemTelegram)srvConn.SendAndReceive(tel);
            // The out variables receive the tag and id of the argument header read from the reply.
            // Only the id is used afterwards.
            ARG_ERForeignKey res = null; int outArgId; K_ARGTAG outArgTag;
            // If the reply has no argument header, nothing is unmarshalled and null is returned.
            if (rTel.GetARGHeader(out outArgTag, out outArgId))
            {
                res = new ARG_ERForeignKey();
                // The new object is registered under the reply's argument id before its fields are
                // read. ResolveReferences runs only after Unmarshal has finished filling it.
                rTel.RegisterArg(outArgId, res);
                res.Unmarshal(rTel, id.Context);
                res.ResolveReferences(rTel);
            }
            return res;
        }

        /// <summary>
        /// From here on, internal members forward to the interface helpers in the same way as the
        /// public ones. Being internal, they are reachable only within this assembly.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Passes twelve view parameters through in declaration order. The own view reads above
        /// build their ViewReq telegrams directly instead of calling this.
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

        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// The only constructor. It passes the server identity to SrvId and does nothing else,
        /// which matches the class keeping no fields of its own.
        /// </summary>
        internal ERForeignKeyImpl(SrvId id) : base(id) { }
    }
}
