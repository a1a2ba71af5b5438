/*
 * Reads from a server the parts an entity owns: its attributes, roles, unique keys, foreign keys
 * and check constraints, plus two single related used attributes. Each query builds a WQL view
 * telegram that carries the vocabulary and command enums, the caller's login id (null when the
 * context has no login) and the entity id. An ARG_View header and body then name the target type
 * and view kind. The telegram goes out on the context's connection in one blocking SendAndReceive,
 * and the reply is read back as ids bound to the same context. Public members either wrap these
 * static Impl methods with this or forward to shared static Impl code of the interfaces the class
 * implements.
 */
namespace RenmeNia.API.impl
{
    using RenmeNia.API;
    using RenmeNia.API.icw2er;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2im;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.util;
    using RenmeNia.Core;
    using System;
    using System.Collections.Generic;

    internal partial class EREntityImpl : SrvId, EREntity, ERAttributeSet, IMClassifier, MEConstraintAble, MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELClassifier, ELNamespaceAble, ELNamedElement, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELType, ELPackageAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADFindAble, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, ADReferenceAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, ELShortNameAble
    {
        /// <summary>
        /// Returns the ERAttribute ids owned by id. The request is sorted unless Unsorted is
        /// passed, and it throws before sending if ExactReturnType or SimplePattern is passed. The
        /// connection, login and returned ids all come from id.Context, so id must carry a live
        /// context.
        /// </summary>
        internal static List<ERAttribute> GetOwnedAttributeImpl(EREntity id, params K_CONTROL_OPTION[] behaviourFlags) {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram send = new SrvMemTelegram(SrvDataTelegram.DataTelType.SDT_WQL, SrvDataTelegram.DataTelTab.DTT_VIEW);
            send.PutEnum<K_VOCL>(K_VOCL.ELElement);
            send.PutEnum<K_CMD>(K_CMD.ViewReq);
            // Starts as null so a context without a login still sends a request; the login slot is
            // then written with a null id rather than skipped.
            ADLogin login = null;
            if ((id.Context.Login != null)) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            // The login id goes in before the entity id, and every request in this file writes
            // them in that same order.
            send.PutId<ADLogin>(login);
            send.PutId<EREntity>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ERAttribute);
            arg.VWhat = K_VW2.OwnedAttribute;
            // Defaults are inexact and sorted; the flag loop below may only clear SortIt, never
            // set it back.
            arg.IsExact = false;
            arg.SortIt = true;
            // The same comparison constant is used by every view request in this file; leave it
            // unchanged unless the server side changes too.
            arg.Cmp = 10000007;
            // Each flag is checked in array order. For example, {Unsorted} gives an unsorted
            // request, and an empty array keeps sorting. {Unsorted, SimplePattern} clears SortIt
            // and then throws on the second element, while {SimplePattern, Unsorted} throws on the
            // first. Passing null explicitly instead of an array makes the foreach throw
            // NullReferenceException.
            foreach (K_CONTROL_OPTION k_control_option in behaviourFlags) {
                if ((k_control_option == K_CONTROL_OPTION.Unsorted)) {
                    arg.SortIt = false;
                }
                if ((k_control_option == K_CONTROL_OPTION.ExactReturnType)) {
                    // Rejected flags raise ArgumentOutOfRangeException naming behaviourFlags, with
                    // a localized not-supported message that includes the offending flag.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, k_control_option));
                }
                if ((k_control_option == K_CONTROL_OPTION.SimplePattern)) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, k_control_option));
                }
            }
            // The header is written before the marshalled body, so the body is placed after its
            // header in the telegram; both are written only after all flags pass.
            send.PutARGHeader(arg);
            arg.Marshal(send);
            // The reply is cast to SrvMemTelegram, so a reply of another telegram type ends in
            // InvalidCastException.
            SrvMemTelegram receiveTelegram = ((SrvMemTelegram)(con.SendAndReceive(send)));
            // The ids are read as ERAttribute and bound to id.Context, so later calls on them use
            // the same connection and login.
            return receiveTelegram.GetSequenceId<ERAttribute>(id.Context);
        }
        /// <summary>
        /// Passes this so the static request code queries this entity.
        /// </summary>
        public List<ERRole> GetOwnedRole(params K_CONTROL_OPTION[] behaviourFlags) {
            return GetOwnedRoleImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Follows the same request steps as GetOwnedAttributeImpl, but asks for the OwnedRole view
        /// and reads ERRole ids back. The flag rules are the same: Unsorted clears sorting, while
        /// ExactReturnType or SimplePattern throw before any send.
        /// </summary>
        internal static List<ERRole> GetOwnedRoleImpl(EREntity id, params K_CONTROL_OPTION[] behaviourFlags) {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram send = new SrvMemTelegram(SrvDataTelegram.DataTelType.SDT_WQL, SrvDataTelegram.DataTelTab.DTT_VIEW);
            send.PutEnum<K_VOCL>(K_VOCL.ELElement);
            send.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            if ((id.Context.Login != null)) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            send.PutId<ADLogin>(login);
            send.PutId<EREntity>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ERRole);
            arg.VWhat = K_VW2.OwnedRole;
            arg.IsExact = false;
            arg.SortIt = true;
            arg.Cmp = 10000007;
            foreach (K_CONTROL_OPTION k_control_option in behaviourFlags) {
                if ((k_control_option == K_CONTROL_OPTION.Unsorted)) {
                    arg.SortIt = false;
                }
                if ((k_control_option == K_CONTROL_OPTION.ExactReturnType)) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, k_control_option));
                }
                if ((k_control_option == K_CONTROL_OPTION.SimplePattern)) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, k_control_option));
                }
            }
            send.PutARGHeader(arg);
            arg.Marshal(send);
            SrvMemTelegram receiveTelegram = ((SrvMemTelegram)(con.SendAndReceive(send)));
            return receiveTelegram.GetSequenceId<ERRole>(id.Context);
        }
        /// <summary>
        /// Each read sends a new request, so two reads can return different lists if the model
        /// changes between them.
        /// </summary>
        public List<ERRole> TypedRole {
            get {
                return TypedRoleImpl(this);
            }
        }
        /// <summary>
        /// Builds the same request as the owned-role query but for the TypedRole view. It has no
        /// flags, so the request always has sorting off and there is no rejection step.
        /// </summary>
        internal static List<ERRole> TypedRoleImpl(EREntity id) {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram send = new SrvMemTelegram(SrvDataTelegram.DataTelType.SDT_WQL, SrvDataTelegram.DataTelTab.DTT_VIEW);
            send.PutEnum<K_VOCL>(K_VOCL.ELElement);
            send.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            if ((id.Context.Login != null)) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            send.PutId<ADLogin>(login);
            send.PutId<EREntity>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ERRole);
            arg.VWhat = K_VW2.TypedRole;
            arg.IsExact = false;
            // Unlike the owned-part queries, sorting is fixed off here and no caller option can
            // turn it on.
            arg.SortIt = false;
            arg.Cmp = 10000007;
            send.PutARGHeader(arg);
            arg.Marshal(send);
            SrvMemTelegram receiveTelegram = ((SrvMemTelegram)(con.SendAndReceive(send)));
            return receiveTelegram.GetSequenceId<ERRole>(id.Context);
        }
        /// <summary>
        /// Passes this so the static request code queries this entity's unique keys.
        /// </summary>
        public List<ERUniqueKey> GetOwnedUniqueKey(params K_CONTROL_OPTION[] behaviourFlags) {
            return GetOwnedUniqueKeyImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Same request as the owned-attribute query, with the target ERUniqueKey and the
        /// OwnedUniqueKey view; sorted by default, with Unsorted clearing it and the other two
        /// flags throwing.
        /// </summary>
        internal static List<ERUniqueKey> GetOwnedUniqueKeyImpl(EREntity id, params K_CONTROL_OPTION[] behaviourFlags) {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram send = new SrvMemTelegram(SrvDataTelegram.DataTelType.SDT_WQL, SrvDataTelegram.DataTelTab.DTT_VIEW);
            send.PutEnum<K_VOCL>(K_VOCL.ELElement);
            send.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            if ((id.Context.Login != null)) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            send.PutId<ADLogin>(login);
            send.PutId<EREntity>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ERUniqueKey);
            arg.VWhat = K_VW2.OwnedUniqueKey;
            arg.IsExact = false;
            arg.SortIt = true;
            arg.Cmp = 10000007;
            foreach (K_CONTROL_OPTION k_control_option in behaviourFlags) {
                if ((k_control_option == K_CONTROL_OPTION.Unsorted)) {
                    arg.SortIt = false;
                }
                if ((k_control_option == K_CONTROL_OPTION.ExactReturnType)) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, k_control_option));
                }
                if ((k_control_option == K_CONTROL_OPTION.SimplePattern)) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, k_control_option));
                }
            }
            send.PutARGHeader(arg);
            arg.Marshal(send);
            SrvMemTelegram receiveTelegram = ((SrvMemTelegram)(con.SendAndReceive(send)));
            return receiveTelegram.GetSequenceId<ERUniqueKey>(id.Context);
        }
        /// <summary>
        /// Passes this so the static request code queries this entity's foreign keys.
        /// </summary>
        public List<ERForeignKey> GetOwnedForeignKey(params K_CONTROL_OPTION[] behaviourFlags) {
            return GetOwnedForeignKeyImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Same request as the owned-attribute query, with the target ERForeignKey and the
        /// OwnedForeignKey view; the flag handling is identical.
        /// </summary>
        internal static List<ERForeignKey> GetOwnedForeignKeyImpl(EREntity id, params K_CONTROL_OPTION[] behaviourFlags) {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram send = new SrvMemTelegram(SrvDataTelegram.DataTelType.SDT_WQL, SrvDataTelegram.DataTelTab.DTT_VIEW);
            send.PutEnum<K_VOCL>(K_VOCL.ELElement);
            send.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            if ((id.Context.Login != null)) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            send.PutId<ADLogin>(login);
            send.PutId<EREntity>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ERForeignKey);
            arg.VWhat = K_VW2.OwnedForeignKey;
            arg.IsExact = false;
            arg.SortIt = true;
            arg.Cmp = 10000007;
            foreach (K_CONTROL_OPTION k_control_option in behaviourFlags) {
                if ((k_control_option == K_CONTROL_OPTION.Unsorted)) {
                    arg.SortIt = false;
                }
                if ((k_control_option == K_CONTROL_OPTION.ExactReturnType)) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, k_control_option));
                }
                if ((k_control_option == K_CONTROL_OPTION.SimplePattern)) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, k_control_option));
                }
            }
            send.PutARGHeader(arg);
            arg.Marshal(send);
            SrvMemTelegram receiveTelegram = ((SrvMemTelegram)(con.SendAndReceive(send)));
            return receiveTelegram.GetSequenceId<ERForeignKey>(id.Context);
        }
        /// <summary>
        /// Passes this so the static request code queries this entity's check constraints.
        /// </summary>
        public List<ERCheckConstraint> GetOwnedERCheckConstraint(params K_CONTROL_OPTION[] behaviourFlags) {
            return GetOwnedERCheckConstraintImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Same request as the owned-attribute query, with the target ERCheckConstraint and the
        /// OwnedERCheckConstraint view; the flag handling is identical.
        /// </summary>
        internal static List<ERCheckConstraint> GetOwnedERCheckConstraintImpl(EREntity id, params K_CONTROL_OPTION[] behaviourFlags) {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram send = new SrvMemTelegram(SrvDataTelegram.DataTelType.SDT_WQL, SrvDataTelegram.DataTelTab.DTT_VIEW);
            send.PutEnum<K_VOCL>(K_VOCL.ELElement);
            send.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            if ((id.Context.Login != null)) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            send.PutId<ADLogin>(login);
            send.PutId<EREntity>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ERCheckConstraint);
            arg.VWhat = K_VW2.OwnedERCheckConstraint;
            arg.IsExact = false;
            arg.SortIt = true;
            arg.Cmp = 10000007;
            foreach (K_CONTROL_OPTION k_control_option in behaviourFlags) {
                if ((k_control_option == K_CONTROL_OPTION.Unsorted)) {
                    arg.SortIt = false;
                }
                if ((k_control_option == K_CONTROL_OPTION.ExactReturnType)) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, k_control_option));
                }
                if ((k_control_option == K_CONTROL_OPTION.SimplePattern)) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, k_control_option));
                }
            }
            send.PutARGHeader(arg);
            arg.Marshal(send);
            SrvMemTelegram receiveTelegram = ((SrvMemTelegram)(con.SendAndReceive(send)));
            return receiveTelegram.GetSequenceId<ERCheckConstraint>(id.Context);
        }
        /// <summary>
        /// Each read makes a server round trip and may return null.
        /// </summary>
        public ERUsedAttribute TypedByEntityAttribute {
            get {
                return TypedByEntityAttributeImpl(this);
            }
        }
        /// <summary>
        /// Asks for the TypedByEntityAttribute view and reduces the reply to one value. IsExact and
        /// SortIt are not set, so they keep whatever ARG_View starts with.
        /// </summary>
        internal static ERUsedAttribute TypedByEntityAttributeImpl(EREntity id) {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram send = new SrvMemTelegram(SrvDataTelegram.DataTelType.SDT_WQL, SrvDataTelegram.DataTelTab.DTT_VIEW);
            send.PutEnum<K_VOCL>(K_VOCL.ELElement);
            send.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            if ((id.Context.Login != null)) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            send.PutId<ADLogin>(login);
            send.PutId<EREntity>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ERUsedAttribute);
            arg.VWhat = K_VW2.TypedByEntityAttribute;
            arg.Cmp = 10000007;
            send.PutARGHeader(arg);
            arg.Marshal(send);
            SrvMemTelegram receiveTelegram = ((SrvMemTelegram)(con.SendAndReceive(send)));
            // Null is the result when the server returns no ids.
            ERUsedAttribute retVal = null;
            List<ERUsedAttribute> retValSeq = receiveTelegram.GetSequenceId<ERUsedAttribute>(id.Context);
            // Keeps only the first id. For example, a reply of two ids returns the first, and a
            // reply of zero ids returns null; any further ids are dropped.
            if ((1 <= retValSeq.Count)) {
                retVal = retValSeq[0];
            }
            return retVal;
        }
        /// <summary>
        /// Each read makes a server round trip and may return null.
        /// </summary>
        public ERUsedAttribute OwningAttribute {
            get {
                return OwningAttributeImpl(this);
            }
        }
        /// <summary>
        /// Same single-value request as TypedByEntityAttributeImpl, but for the OwningAttribute
        /// view: first returned id or null, with IsExact and SortIt left as ARG_View starts them.
        /// </summary>
        internal static ERUsedAttribute OwningAttributeImpl(EREntity id) {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram send = new SrvMemTelegram(SrvDataTelegram.DataTelType.SDT_WQL, SrvDataTelegram.DataTelTab.DTT_VIEW);
            send.PutEnum<K_VOCL>(K_VOCL.ELElement);
            send.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            if ((id.Context.Login != null)) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            send.PutId<ADLogin>(login);
            send.PutId<EREntity>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ERUsedAttribute);
            arg.VWhat = K_VW2.OwningAttribute;
            arg.Cmp = 10000007;
            send.PutARGHeader(arg);
            arg.Marshal(send);
            SrvMemTelegram receiveTelegram = ((SrvMemTelegram)(con.SendAndReceive(send)));
            ERUsedAttribute retVal = null;
            List<ERUsedAttribute> retValSeq = receiveTelegram.GetSequenceId<ERUsedAttribute>(id.Context);
            if ((1 <= retValSeq.Count)) {
                retVal = retValSeq[0];
            }
            return retVal;
        }
        /// <summary>
        /// Forwards to the shared attribute-set code, which works on this entity through the
        /// ERAttributeSet interface; mode is passed through unchanged.
        /// </summary>
        public string GetIOName(bool mode) {
            return ERAttributeSetImpl.GetIONameImpl(this, mode);
        }
        /// <summary>
        /// The type argument and flags go through unchanged, so flag checks and filtering by T
        /// happen in the shared code.
        /// </summary>
        public List<T> GetPropagationViews<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ERView {
            return ERAttributeSetImpl.GetPropagationViewsImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// refObj and the flags go straight to the shared code; no checks on either are done here.
        /// </summary>
        public List<T> GetForeignKeyAbleBetween<T>(ERAttributeSet refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: IMForeignKeyAble {
            return ERAttributeSetImpl.GetForeignKeyAbleBetweenImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Forwards to the shared attribute-set code with this as the subject.
        /// </summary>
        public List<T> GetViewFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ERViewFrom {
            return ERAttributeSetImpl.GetViewFromImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// A getter that calls shared code each time it is read, so the list is not cached on this
        /// object.
        /// </summary>
        public List<BIHierarchyLevel> HierarchyLevel {
            get {
                return ERAttributeSetImpl.HierarchyLevelImpl(this);
            }
        }
        /// <summary>
        /// A getter that calls shared code each time it is read, so the list is not cached on this
        /// object.
        /// </summary>
        public List<BI2DimensionLevel> DimensionLevel {
            get {
                return ERAttributeSetImpl.DimensionLevelImpl(this);
            }
        }
        /// <summary>
        /// Both accessors forward to the shared classifier code, so reads and writes act on this
        /// entity's stored value there, not on a field here.
        /// </summary>
        public string Implementation {
            get {
                return IMClassifierImpl.ImplementationImpl(this);
            }
            set {
                IMClassifierImpl.SetImplementationImpl(this, value);
            }
        }
        /// <summary>
        /// Forwards to the shared classifier code with this entity as the subject.
        /// </summary>
        public List<T> GetForeignKeyReferencingOwnedUniqueKey<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: IMKeyRelationship {
            return IMClassifierImpl.GetForeignKeyReferencingOwnedUniqueKeyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Each read goes through shared classifier code; no key is cached on this object.
        /// </summary>
        public IMUniqueKey PrimaryKey {
            get {
                return IMClassifierImpl.PrimaryKeyImpl(this);
            }
        }
        public IMUniqueKey UniqueKeyReferencedByDefault {
            get {
                return IMClassifierImpl.UniqueKeyReferencedByDefaultImpl(this);
            }
        }
        /// <summary>
        /// Forwards to the shared classifier code, which sits apart from GetAssignedConstraint
        /// further down; that method goes to the constraint-able code instead.
        /// </summary>
        public List<T> GetAllAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraint {
            return IMClassifierImpl.GetAllAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Forwards to the shared classifier code with this entity as the subject.
        /// </summary>
        public List<T> GetOwnedKey<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: IMKey {
            return IMClassifierImpl.GetOwnedKeyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Forwards to the shared classifier code with this entity as the subject.
        /// </summary>
        public List<T> GetOwnedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: IMProperty {
            return IMClassifierImpl.GetOwnedPropertyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Forwards to the shared classifier code with this entity as the subject.
        /// </summary>
        public List<T> GetOwnedIMTrigger<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: IMTrigger {
            return IMClassifierImpl.GetOwnedIMTriggerImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Forwards to the shared classifier code with this entity as the subject.
        /// </summary>
        public List<T> GetOwnedGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: IMGeneralizationSet {
            return IMClassifierImpl.GetOwnedGeneralizationSetImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Forwards to the shared classifier code with this entity as the subject.
        /// </summary>
        public List<T> GetOwnedIMConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: IMConstraint {
            return IMClassifierImpl.GetOwnedIMConstraintImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Forwards to the shared classifier code with this entity as the subject.
        /// </summary>
        public List<T> GetOwnedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: IMFeature {
            return IMClassifierImpl.GetOwnedFeatureImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Read-only; each read calls the shared classifier code again.
        /// </summary>
        public List<IMConstraintAssign> DirectlyCheckConstraintAssign {
            get {
                return IMClassifierImpl.DirectlyCheckConstraintAssignImpl(this);
            }
        }
        /// <summary>
        /// Both accessors forward to the shared short-name code; this class stores no name of its
        /// own.
        /// </summary>
        public string ShortName {
            get {
                return ELShortNameAbleImpl.ShortNameImpl(this);
            }
            set {
                ELShortNameAbleImpl.SetShortNameImpl(this, value);
            }
        }
        /// <summary>
        /// Getter and setter both forward to the shared short-name code; no state is kept here.
        /// </summary>
        public K_NAME ShortNameKind {
            get {
                return ELShortNameAbleImpl.ShortNameKindImpl(this);
            }
            set {
                ELShortNameAbleImpl.SetShortNameKindImpl(this, value);
            }
        }
        /// <summary>
        /// Returns the string produced by the shared short-name code for nameStart and this entity.
        /// </summary>
        public string SetUniqueShortName(string nameStart) {
            return ELShortNameAbleImpl.SetUniqueShortNameImpl(this, nameStart);
        }
        /// <summary>
        /// Forwards to the shared constraint-able code; the flags and T go through unchanged.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraint {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Forwards to the shared constraint-able code with this entity as the subject.
        /// </summary>
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraintAssign {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The setter calls AbstractImpl and the getter calls IsAbstractImpl; both are in the
        /// shared classifier code.
        /// </summary>
        public bool IsAbstract {
            get {
                return ELClassifierImpl.IsAbstractImpl(this);
            }
            set {
                ELClassifierImpl.AbstractImpl(this, value);
            }
        }
        /// <summary>
        /// Read-only; the value comes from the shared classifier code on each read.
        /// </summary>
        public bool IsRoot {
            get {
                return ELClassifierImpl.IsRootImpl(this);
            }
        }
        /// <summary>
        /// refObj goes straight to the shared classifier code; no null check is done here.
        /// </summary>
        public bool IsSpecificTransitive(ELClassifier refObj) {
            return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
        }
        /// <summary>
        /// Forwards to the shared classifier code with this entity as the subject.
        /// </summary>
        public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELAssociation {
            return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
        }
    }
}
