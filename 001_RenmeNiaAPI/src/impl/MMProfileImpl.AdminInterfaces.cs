/*
 * Makes the profile object answer its naming, option, lock, history and access members, each of
 * which hands `this` plus its arguments to a static helper class (`ELNamedElementImpl`,
 * `ADOptionAbleImpl`, `ADLockAbleImpl` and others) that holds the logic. The internal members for
 * text values, element info and views, client dialogs, namespace assignment and history value
 * follow the same pattern. Two static methods instead talk to the server directly: each builds a
 * command request telegram for the `MMProfile` table, writes the vocabulary tag, command and login
 * id, then sends it. The class keeps no fields, and its constructor only passes the server id to
 * `SrvId`.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using K_CMD      = RenmeNia.API.icw2elem.K_CMD;
using K_VOCL     = RenmeNia.API.icw2elem.K_VOCL;

namespace RenmeNia.API.impl {
    internal partial class MMProfileImpl : SrvId, MMProfile, MMTextAble, ELContainerAble, ELDeleteAble, ELElement, ELObject,
                                           ADFindAble, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble,
                                           ELUUIDAble, ELPackage, ELPackageAble, ELNamespaceAsgnAble, ELNamedElement, ELNamespaceAble,
                                           ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADAccessAble {
        #region implementation: base class - ELNamedElement
        /// <summary>
        /// The getter and setter both pass `this`, so the shared `ELNamedElementImpl` code reads
        /// and writes the name of this profile instance.
        /// </summary>
        public String Name {
            get {
                return ELNamedElementImpl.NameImpl(this);
            }
            set {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }
        public K_NAME NameKind {
            get {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }
        public String QualifiedDisplayName {
            get {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        /// <summary>
        /// `refObj` is passed with `this`, and `ELNamedElementImpl` decides how the namespace
        /// changes the returned name. The two qualified-name properties around it take no reference
        /// object.
        /// </summary>
        public String GetQualifiedName(ELNamespaceAble refObj) {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        public String QualifiedTLName {
            get {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        /// <summary>
        /// Returns an `ARG_Ask` built by the helper from the candidate `item`. `ModifyNameDlg` and
        /// `Rename` below take a separate `checkCnstr` flag.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(String item) {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        public void ModifyNameDlg(String name, bool checkCnstr) {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        public void Rename(String name, bool checkCnstr) {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        /// <summary>
        /// `T` must derive from `ELDependency`. Because `behaviourFlags` is a params array, a call
        /// with no flags passes an empty array to the helper.
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region implementation: base class - ADOptionAble
        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) {
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }
        /// <summary>
        /// Option values come in three scopes (user-host, user, general). Each scope has a set
        /// flag, a string value and an int value, and all ten arguments go to the helper in the
        /// same order they arrive.
        /// </summary>
        public void ModifyOptionDlg(K_OPTION kOption,
                                    bool setUserHost,
                                    String sValUserHost, int lValUserHost,
                                    bool setUser,
                                    String sValUser, int lValUser,
                                    bool setGeneral,
                                    String sValGeneral, int lValGeneral) {
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption,
                                                 setUserHost, sValUserHost, lValUserHost,
                                                 setUser, sValUser, lValUser,
                                                 setGeneral, sValGeneral, lValGeneral);
        }
        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption {
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region implementation: base class - ADLockAble
        /// <summary>
        /// The lock queries that take an `ADLogin` let the helper compare the lock against that
        /// login. `HasLock`, `HasNoLock`, `LockName` and `LockLogin` depend only on this element.
        /// </summary>
        public bool HasClutch(ADLogin refObj) {
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }
        public bool HasLock {
            get {
                return ADLockAbleImpl.HasLockImpl(this);
            }
        }
        public bool HasNoLock {
            get {
                return ADLockAbleImpl.HasNoLockImpl(this);
            }
        }
        public bool HasOthLock(ADLogin refObj) {
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }
        public bool HasOwnLock(ADLogin refObj) {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }
        public bool IsLockable(ADLogin refObj) {
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }
        public String LockName {
            get {
                return ADLockAbleImpl.LockNameImpl(this);
            }
        }
        public ADLogin LockLogin {
            get {
                return ADLockAbleImpl.LockLoginImpl(this);
            }
        }
        public ARG_LockableCache GetLockableCache() {
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }
        /// <summary>
        /// `LockCmd` and `UnlockCmd` take no login and return nothing, so whatever they do happens
        /// inside `ADLockAbleImpl`.
        /// </summary>
        public void LockCmd() {
            ADLockAbleImpl.LockCmdImpl(this);
        }
        public void UnlockCmd() {
            ADLockAbleImpl.UnlockCmdImpl(this);
        }
        public ADLock LockElement {
            get {
                return ADLockAbleImpl.LockElementImpl(this);
            }
        }
        #endregion
        #region implementation: base class - ADHistoryAble
        /// <summary>
        /// Among the history members only `History` has a setter. The creation and modification
        /// data are written together through `ModifyHistory`.
        /// </summary>
        public DateTime CreateTime {
            get {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }
        public String Creator {
            get {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }
        public String History {
            get {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }
        public String Modifier {
            get {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }
        public DateTime ModifyTime {
            get {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }
        /// <summary>
        /// Passes creator name and time and modifier name and time as one call, so all four values
        /// reach the helper together.
        /// </summary>
        public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime) {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        #endregion
        #region implementation: base class - ADAccessAble
        public bool HasAccess(ADUsrRole refObj) {
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }
        /// <summary>
        /// The setter passes the caller's list object straight to the helper. The same holds for
        /// `ReadRole` below.
        /// </summary>
        public List<ADUsrRole> AccessRole {
            get {
                return ADAccessAbleImpl.AccessRoleImpl(this);
            }
            set {
                ADAccessAbleImpl.SetAccessRoleImpl(this, value);
            }
        }
        public List<ADUsrRole> ReadRole {
            get {
                return ADAccessAbleImpl.ReadRoleImpl(this);
            }
            set {
                ADAccessAbleImpl.SetReadRoleImpl(this, value);
            }
        }
        #endregion

        /// <summary>
        /// A static method with no profile instance: it takes only the server context. The telegram
        /// fields are written one after another, so reordering the `Put` calls changes the telegram
        /// layout.
        /// </summary>
        internal static void GetDebugTest(SrvContext srvCtx) {
            #region implementation
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.VoclCmdReq, SrvDataTelegram.DataTelTab.MMProfile);
            telReq.PutEnum<K_VOCL>(K_VOCL.MMProfile);
            telReq.PutEnum<K_CMD>(K_CMD.DebugTestOclReq);
            // Without a login in the context `loginId` stays null, and `PutId` is then called with
            // null.
            ADLogin loginId = null;
            if (srvCtx.Login != null) {
                loginId = srvCtx.Login.AsExcellence.LoginId;   // Notbremse für diese statische Methode
            }
            telReq.PutId<ADLogin>(loginId);
            // The response returned by `SendAndReceive` is not kept, so a caller learns nothing
            // from the reply.
            conn.SendAndReceive(telReq);
            #endregion
        }

        /// <summary>
        /// Uses the same header as `GetDebugTest`, then appends the element ids from `seq` after
        /// the login id. The answer is read back as a single string.
        /// </summary>
        internal static String GetInfoUsedIcons(SrvContext srvCtx, IList<ELElement> seq) {
            #region implementation
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.VoclCmdReq, SrvDataTelegram.DataTelTab.MMProfile);
            telReq.PutEnum<K_VOCL>(K_VOCL.MMProfile);
            telReq.PutEnum<K_CMD>(K_CMD.InfoUsedIconsOclReq);
            ADLogin loginId = null;
            if (srvCtx.Login != null) {
                loginId = srvCtx.Login.AsExcellence.LoginId;   // Notbremse für diese statische Methode
            }
            telReq.PutId<ADLogin>(loginId);
            telReq.PutSequenceId<ELElement>(seq);
            // The cast throws `InvalidCastException` if the connection returns any other telegram
            // type. The string is then read from the start of the response.
            SrvMemTelegram telRsp = (SrvMemTelegram)conn.SendAndReceive(telReq);
            return telRsp.GetTString();
            #endregion
        }

        #region implementation: abstract base class - AbsTextAble
        /// <summary>
        /// `seqText`, `seqValue` and `seqDefault` are passed as three separate lists. The helper
        /// receives them unchanged together with `checkCnstr`.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            #region implementation
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
            #endregion
        }
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
            #region implementation
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
            #endregion
        }
        /// <summary>
        /// Returns an `ARG_TextReq` from `MMTextAbleImpl`. `ModifySTG` below takes names as plain
        /// strings rather than `MMText` objects.
        /// </summary>
        internal ARG_TextReq GetSTG() {
            #region implementation
            return MMTextAbleImpl.GetSTGImpl(this);
            #endregion
        }
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            #region implementation
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
            return;
            #endregion
        }
        /// <summary>
        /// Like `ModifyFlowValuesDlg`, but the first list holds `String` names instead of `MMText`
        /// elements.
        /// </summary>
        internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            #region implementation
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
            return;
            #endregion
        }
        #endregion
        #region implementation: abstract base class - AbsElement
        /// <summary>
        /// All seven query arguments (reference element, kind of info, pattern, kind, mode,
        /// selection limit, translation flag) are forwarded unchanged.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation) {
            #region implementation
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
            #endregion
        }
        /// <summary>
        /// `voclTrg` is a `Type`, passed on as given along with the stereotype element and the
        /// exact-match flags. Sorting is requested only through `sortIt` and `cmp`, which are also
        /// forwarded as given.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
            #region implementation
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
            #endregion
        }
        #endregion
        #region implementation: abstract base class - AbsObject
        /// <summary>
        /// Both `GetVIInfo` overloads return an int from `ELObjectImpl`, keyed either by an
        /// `ELM2Attribute` or by a `K_VATTR` value.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            #region implementation
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
            #endregion
        }
        internal int GetVIInfoByVAttr(K_VATTR kind) {
            #region implementation
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
            #endregion
        }
        /// <summary>
        /// Returns the `ELObject` that `ELObjectImpl` selects for the given attribute.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            #region implementation
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
            #endregion
        }
        #endregion
        #region implementation: abstract base class - AbsClientAble
        internal ARG_DTreeOut GetDTree(ELElement item) {
            #region implementation
            return ADClientAbleImpl.GetDTreeImpl(this, item);
            #endregion
        }
        /// <summary>
        /// `ohFolder`, the `role`, the vocabulary `Type` and the attribute kind go to
        /// `ADClientAbleImpl` as passed.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            #region implementation
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
            #endregion
        }
        #endregion
        #region implementation: abstract base class - AbsNamespaceAsgnAble
        /// <summary>
        /// Returns the namespace assignment data that `ELNamespaceAsgnAbleImpl` builds for this
        /// element.
        /// </summary>
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() {
            #region implementation
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
            #endregion
        }
        #endregion
        #region implementation: abstract base class - AbsHistoryAble
        /// <summary>
        /// Returns a string from `ADHistoryAbleImpl`, separate from the `History` property getter
        /// above.
        /// </summary>
        internal String GetHistoryValue() {
            #region implementation
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
            #endregion
        }
        #endregion
        /// <summary>
        /// All identity comes from `id` through the `SrvId` base. The body is empty because every
        /// member reads its data through the helper classes.
        /// </summary>
        internal MMProfileImpl(SrvId id)
            : base(id) {
            #region implementation
            #endregion
        }
    }
}
