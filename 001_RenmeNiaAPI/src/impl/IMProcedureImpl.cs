/*
 * Implements the procedure element of the client API as a thin wrapper around a server identity.
 * Apart from the query flag, each member hands this instance and its arguments unchanged to a
 * static helper for one capability area, such as versioning, locking, containment, naming,
 * history, stereotypes, labels, texts or attachments. The query flag is read by building a memory
 * telegram, sending it over the context's connection and taking the first boolean of the reply. It
 * is written through the shared modify-by-attribute request. The class declares no fields, so all
 * state reached through it sits behind the inherited identity and its context.
 */
namespace RenmeNia.API.impl
{
    using RenmeNia.API.icw2class;
    using RenmeNia.API.icw2dm;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2im;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2bp;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2gc;
    using RenmeNia.API.srv.protocol;

    /// <summary>
    /// Declares no fields of its own: identity and context come from the SrvId base. Each interface
    /// member is met by passing this instance to a static helper, so the logic for every member
    /// except the query flag lives in those helpers rather than in this class.
    /// </summary>
    internal class IMProcedureImpl : SrvId, IMProcedure
    {
        /// <summary>
        /// Hands the given identity to the SrvId base constructor; the body is empty because the
        /// class keeps nothing else, and every instance member below refers to the server element
        /// through that inherited identity.
        /// </summary>
        internal IMProcedureImpl(SrvId id) : base(id)
        {
        }

        /// <summary>
        /// Not cached: each read of the getter makes a full request and reply over the connection,
        /// and each assignment sends a modify request, so reading right after setting asks the
        /// server again instead of echoing the assigned value.
        /// </summary>
        public bool IsQuery
        {
            // Passes this instance to the static reader below, which needs only the IMProcedure
            // interface and so works for any object exposing it, not just this class.
            get { return IsQueryImpl(this); }
            // The assigned value goes straight into a single modify request; nothing is stored
            // locally, so a failure in that request leaves the property at whatever the server
            // reports next.
            set { QueryImpl(this, value); }
        }

        /// <summary>
        /// Asks the server for one boolean fact about the element. It builds a memory telegram in a
        /// fixed order (vocabulary class, command, login id, element id, argument header, argument
        /// body), sends it, then checks the reply header and reads the first boolean. Two paths end
        /// in SystemException: a reply header that does not parse and a reply with no booleans. The
        /// cast of the reply throws InvalidCastException if the connection returns some other
        /// telegram type.
        /// </summary>
        internal static bool IsQueryImpl(IMProcedure id)
        {
            // Takes the connection from the element's own context, so the request goes to
            // whichever server that context is bound to; a null context or connection fails here
            // with a NullReferenceException before anything is sent.
            var connection = id.Context.Connection;
            // Uses the MEMODOP data telegram type addressed to the element table; the reply is
            // later cast to the same SrvMemTelegram class.
            var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.MEMODOP,
                SrvDataTelegram.DataTelTab.DATATBID_ELEMENT);
            // Writes the vocabulary class and then the info-request command; these fields are
            // positional, so swapping these two calls or moving them after the ids changes the
            // byte layout the server reads.
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.InfoReq);
            // Uses the null-conditional operator: when the context has no login, or AsExcellence
            // yields null, a null id is written in the login slot instead of throwing, so the
            // request is still sent.
            telegram.PutId<ADLogin>(id.Context.Login?.AsExcellence.LoginId);
            // Writes this element's own id after the login id; the element list elsewhere passes
            // the same interface, so the telegram identifies the element by the identity inherited
            // from SrvId.
            telegram.PutId(id);
            // Asks for exactly one property, IsQuery, via the CWhat field; the reply is read as a
            // list of booleans, and only its first entry is used.
            var infoIn = new ARG_InfoIn {CWhat = K_CW2.IsQuery};
            // The header goes in before the body is marshalled; the reply is read in the same
            // order, header check first and then unmarshal of the info body.
            telegram.PutARGHeader(infoIn);
            infoIn.Marshal(telegram);
            // Blocks until the reply arrives; the result is cast to SrvMemTelegram, so a reply of
            // any other telegram class ends in InvalidCastException and not the SystemException
            // checks below.
            var t = (SrvMemTelegram) connection.SendAndReceive(telegram);

            // Both out values of the header are discarded; only success matters. A false result
            // means the reply holds no usable argument header, and reading the body would give
            // garbage, so the method stops with a SystemException.
            if (!t.GetARGHeader(out _, out _)) throw new SystemException();
            // A fresh info object is filled from the reply; the context is passed so the
            // unmarshaller can resolve any element references in the reply against the same
            // context the request used.
            var arg = new ARG_Info();
            arg.Unmarshal(t, id.Context);
            // Guards the index below: an empty boolean list would otherwise throw
            // ArgumentOutOfRangeException, and here it becomes a SystemException like the header
            // failure. If the server sends several booleans, for example [true, false], only the
            // first (true) is returned.
            if (arg.SeqBoolean.Count == 0) throw new SystemException();
            return arg.SeqBoolean[0];
        }

        /// <summary>
        /// Sets the query flag through the generic modify-by-attribute path rather than a dedicated
        /// telegram. It wraps the element in a one-item list, builds one modify entry for the
        /// IsQuery attribute holding the new boolean, and submits both lists with the element's
        /// context. Example: assigning IsQuery = false sends one element and one entry whose
        /// SeqBoolVal is [false].
        /// </summary>
        internal static void QueryImpl(IMProcedure id, bool val)
        {
            // The element list has exactly one entry; the interface converts to ELElement
            // implicitly, so any IMProcedure can be sent here without a cast.
            var seqElem = new List<ELElement> {id};
            var seq = new List<ARG_ModifyByM2Attr>();
            // The attribute key selects the procedure's query flag, and IsMaintaining is set to
            // false explicitly; the value itself is added after construction because SeqBoolVal is
            // a list on the entry rather than a settable field here.
            var one = new ARG_ModifyByM2Attr
            {
                Vattr = K_VATTR.IMProcedure_IsQuery, IsMaintaining = false
            };
            // Exactly one boolean goes into the value list, matching the single element and single
            // attribute, so element, attribute and value line up one to one.
            one.SeqBoolVal.Add(val);
            seq.Add(one);
            // Submits the change with the element's context; any exception from this call reaches
            // the IsQuery setter's caller unchanged, since nothing here catches it.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seq);
        }

        /// <summary>
        /// Read and write go to two separate version helpers, so the getter and setter each make
        /// their own call with no shared local state.
        /// </summary>
        public int SecurityLevel
        {
            get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
            set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
        }

        /// <summary>
        /// Computed on each access by the version helper; this class keeps no copy, so repeated
        /// reads may differ if the server changes.
        /// </summary>
        public string DiffName => ADVersionAbleImpl.DiffNameImpl(this);

        /// <summary>
        /// Both root checks go to the version helper with this instance as the only argument.
        /// </summary>
        public bool IsVersionRoot => ADVersionAbleImpl.IsVersionRootImpl(this);

        public bool IsCopyRoot => ADVersionAbleImpl.IsCopyRootImpl(this);

        /// <summary>
        /// Each access builds a new list through the helper, so callers that change the returned
        /// list do not affect later reads through this property.
        /// </summary>
        public List<string> VersionList => ADVersionAbleImpl.VersionListImpl(this);

        /// <summary>
        /// A second listing from the same helper family, kept apart from VersionList; both take no
        /// extra arguments.
        /// </summary>
        public List<string> VersionListWithoutOpenInfo => ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);

        /// <summary>
        /// The behaviour flags are a params array, so calling with no flags passes an empty array,
        /// not null; the generic type is kept as is so the helper can filter its result to T.
        /// </summary>
        public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
        {
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Purpose and completeness flag go through unchanged, and the helper's Stream is returned
        /// as is, without buffering or wrapping here.
        /// </summary>
        public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
        {
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }

        /// <summary>
        /// Package-related getters: both go to the package helper with only this instance and keep
        /// no local cache.
        /// </summary>
        public List<CLManifestation> Manifest => MEPackageAbleImpl.ManifestImpl(this);

        public CLComponent Component => MEPackageAbleImpl.ComponentImpl(this);

        /// <summary>
        /// Owned expressions are limited to IMProcedureExpression subtypes by the generic
        /// constraint; flags pass through unchanged, so an empty flag list means the helper's
        /// defaults apply.
        /// </summary>
        public List<T> GetOwnedExpression<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProcedureExpression
        {
            return IMProcedureExpressionAbleImpl.GetOwnedExpressionImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Reading and writing reference containers use separate helpers; the setter below takes a
        /// whole list and passes it on without copying or checking it.
        /// </summary>
        public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
        {
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The new list goes to the helper as given, so null or duplicate entries reach it
        /// unchanged.
        /// </summary>
        public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
        {
            ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }

        /// <summary>
        /// Returns the dialog init data for one option key, which pairs with ModifyOptionDlg below
        /// for the same key.
        /// </summary>
        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
        {
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }

        /// <summary>
        /// Takes three scope levels (user and host, user, general), each with a set flag, a string
        /// value and an integer value. All ten values go to the helper in the same order as
        /// declared here, so reordering parameters in this signature without matching the helper
        /// call would swap scopes silently.
        /// </summary>
        public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost,
            bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
        {
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser,
                sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }

        /// <summary>
        /// Owned options are filtered to ADOption subtypes through the generic argument; the flags
        /// pass through unchanged.
        /// </summary>
        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
        {
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Lock queries that take a login compare this element's lock state against the given
        /// login; the login goes to the helper unchanged, including null.
        /// </summary>
        public bool HasClutch(ADLogin refObj)
        {
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }

        /// <summary>
        /// HasLock and HasNoLock are two separate helper calls, so each access is its own lookup
        /// and the two reads are not taken together as one snapshot.
        /// </summary>
        public bool HasLock => ADLockAbleImpl.HasLockImpl(this);

        public bool HasNoLock => ADLockAbleImpl.HasNoLockImpl(this);

        public bool HasOthLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }

        public bool HasOwnLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }

        public bool IsLockable(ADLogin refObj)
        {
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }

        /// <summary>
        /// LockName and LockLogin describe the current lock holder and come from separate helper
        /// calls.
        /// </summary>
        public string LockName => ADLockAbleImpl.LockNameImpl(this);

        public ADLogin LockLogin => ADLockAbleImpl.LockLoginImpl(this);

        /// <summary>
        /// Returns the lock cache object from the helper as is; this class does not hold or refresh
        /// it.
        /// </summary>
        public ARG_LockableCache GetLockableCache()
        {
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }

        /// <summary>
        /// Lock and unlock commands act on this element directly; compare LockUnit and UnlockUnit
        /// further down, which go through the element helper instead.
        /// </summary>
        public void LockCmd()
        {
            ADLockAbleImpl.LockCmdImpl(this);
        }

        public void UnlockCmd()
        {
            ADLockAbleImpl.UnlockCmdImpl(this);
        }

        /// <summary>
        /// The lock element is fetched through the lock helper on each access, not stored here.
        /// </summary>
        public ADLock LockElement => ADLockAbleImpl.LockElementImpl(this);

        /// <summary>
        /// The containment queries from here on all take this instance as the container and pass
        /// any generic type filter and behaviour flags straight through.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Same traversal as the one above but routed to a separate helper that, as its name says,
        /// also reports unresolved entries; the two differ only in the helper they call.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Looks up a container for the given classification; the classification goes to the helper
        /// unchanged.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// The assignment kind is nullable, so callers may pass null; it goes to the helper as
        /// given together with the flags.
        /// </summary>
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

        /// <summary>
        /// The target element is handed to the helper with this instance as the owner side of the
        /// relationship query.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Takes a runtime Type rather than a generic argument, so the type filter is chosen at
        /// call time and returned as name and icon records.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// The given order goes to the helper unchanged; this class does not check that the items
        /// belong to this container.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Like GetSelfAndOwnedElement but routed to a separate helper; the nullable kind is passed
        /// on as given.
        /// </summary>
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
        /// Deletion is left to the delete helper; this object is not changed or disposed here, so
        /// any later call on it depends on what the server still holds for its identity.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// Element-level getters from here call the element helper each time; nothing is cached in
        /// this class.
        /// </summary>
        public int ClientId => ELElementImpl.ClientIdImpl(this);

        /// <summary>
        /// Paired getter and setter helpers; the setter sends the value through UnresolvedImpl,
        /// which is separate from the reader.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        /// <summary>
        /// The display getters return strings from the element helper, one helper call per property
        /// read.
        /// </summary>
        public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);

        public string DisplayColor => ELElementImpl.DisplayColorImpl(this);

        public string DisplayFont => ELElementImpl.DisplayFontImpl(this);

        public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);

        public string DisplayName => ELElementImpl.DisplayNameImpl(this);

        public string DisplayLine => ELElementImpl.DisplayLineImpl(this);

        public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);

        public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);

        /// <summary>
        /// The mode flag goes to the helper unchanged; its meaning is decided there.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);

        /// <summary>
        /// Limits the result to elements that can be assigned to the given attribute kind, filtered
        /// to T.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);

        /// <summary>
        /// Two views by the same meta-attribute: the first is constrained to ELObject, the second,
        /// which also follows the relationship type, to ELElement.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Directed binary relationships of this element; see also the source and target variants,
        /// which use the containment helper and the element helper respectively.
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// The unit to lock may be a different lockable object than this element; LockUnit and
        /// UnlockUnit below act on it through the element helper.
        /// </summary>
        public ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Returns the new element made by the helper; this instance is passed only as the source.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// Acts on the lock unit through the element helper, in contrast to LockCmd, which goes
        /// through the lock helper for this element itself.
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

        /// <summary>
        /// Template, value-spec and notification getters all go to the element helper with no
        /// arguments beyond this instance.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);

        public List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);

        public List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);

        /// <summary>
        /// Object-level reads by meta-attribute or attribute kind come in string and integer forms,
        /// each a separate helper call.
        /// </summary>
        public string MetaName => ELObjectImpl.MetaNameImpl(this);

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
        /// Checks read rights for the given role; the role goes to the helper unchanged, and the
        /// result is not cached.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Returns a single object, unlike the list-returning view methods above.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);

        /// <summary>
        /// History getters read creation and modification data from the history helper on each
        /// access.
        /// </summary>
        public DateTime CreateTime => ADHistoryAbleImpl.CreateTimeImpl(this);

        public string Creator => ADHistoryAbleImpl.CreatorImpl(this);

        /// <summary>
        /// The setter hands the whole string to the history helper; ModifyHistory below instead
        /// sets creator, creation time, modifier and modification time in one call.
        /// </summary>
        public string History
        {
            get { return ADHistoryAbleImpl.HistoryImpl(this); }
            set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }

        public string Modifier => ADHistoryAbleImpl.ModifierImpl(this);

        public DateTime ModifyTime => ADHistoryAbleImpl.ModifyTimeImpl(this);

        /// <summary>
        /// All four values pass through in declared order, creator before modifier.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>
        /// Package-import queries take this element as the imported side and filter by T.
        /// </summary>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The owning package is looked up through the package-able helper on each read.
        /// </summary>
        public ELPackage OwningPackage => ELPackageAbleImpl.OwningPackageImpl(this);

        /// <summary>
        /// Access checks and role lists come from the access helper; the role lists are whole-list
        /// setters, so assigning replaces rather than appends as far as this class is concerned.
        /// </summary>
        public bool HasAccess(ADUsrRole refObj)
        {
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }

        /// <summary>
        /// Both role properties forward the assigned list as is, without copying it.
        /// </summary>
        public List<ADUsrRole> AccessRole
        {
            get { return ADAccessAbleImpl.AccessRoleImpl(this); }
            set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); }
        }

        public List<ADUsrRole> ReadRole
        {
            get { return ADAccessAbleImpl.ReadRoleImpl(this); }
            set { ADAccessAbleImpl.SetReadRoleImpl(this, value); }
        }

        public string FindDlgName => ADFindAbleImpl.FindDlgNameImpl(this);

        /// <summary>
        /// Visibility is read and written through separate namespace-assignment helpers.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }

        public string MnClassicTREFName => ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);

        public string Separator => ELNamespaceAsgnAbleImpl.SeparatorImpl(this);

        public string NamespaceName => ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);

        /// <summary>
        /// Returns the path records from the helper for the given element.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Returns the name the helper settles on, which the caller should read back rather than
        /// assume equals the given prefix.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace => ELNamespaceAsgnAbleImpl.NamespaceImpl(this);

        /// <summary>
        /// Sort order and assignment kind are paired getter and setter helpers of the
        /// containment-assignment family.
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

        /// <summary>
        /// Ancestor checks and owner walks use the containment-assignment helper with this instance
        /// as the starting child.
        /// </summary>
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

        public ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);

        /// <summary>
        /// Takes a runtime Type and returns the first matching owner as found by the helper.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Assigning Owner goes through the helper; no local field changes, so the next read asks
        /// the helper again.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        /// <summary>
        /// Name reads and writes go through the named-element helper; Rename and ModifyNameDlg
        /// below are separate paths that also take a constraint-check flag.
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

        public string QualifiedDisplayName => ELNamedElementImpl.QualifiedDisplayNameImpl(this);

        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName => ELNamedElementImpl.QualifiedTLNameImpl(this);

        /// <summary>
        /// Returns the helper's ask result for the proposed name, which can be fetched before
        /// ModifyNameDlg is called with the same name.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// Both the name and the constraint flag pass through as given.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Same arguments as ModifyNameDlg but a separate helper path.
        /// </summary>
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
        /// The UUID has both getter and setter helpers; the setter sends any string, including
        /// null, without checking it here.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// Translation and reference queries use the UUID helper family with this instance as their
        /// only fixed argument.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Signature messages are filtered to IAMessage subtypes.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        public MENamespaceAble MENamespace => MENamespaceAsgnAbleImpl.MENamespaceImpl(this);

        /// <summary>
        /// The container argument limits the mapping search and goes to the helper unchanged.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj,
            params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        public List<MEMappingDependency> MESupplierMappingDependency =>
            MENamedElementImpl.MESupplierMappingDependencyImpl(this);

        /// <summary>
        /// Element color is read and written through model-element helpers as a string.
        /// </summary>
        public string ElementColor
        {
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }

        public string MEModelName => MEModelElementImpl.MEModelNameImpl(this);

        public string DataModelName => MEModelElementImpl.DataModelNameImpl(this);

        /// <summary>
        /// The three stereotype and template lookups take a runtime Type to choose the element
        /// class.
        /// </summary>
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

        public List<MMTypeSystem> KnownTypeSystems => MEModelElementImpl.KnownTypeSystemsImpl(this);

        /// <summary>
        /// Model-element and presentation queries filter by the generic type and pass flags
        /// unchanged.
        /// </summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        public MEPackage DataModel => MEModelElementImpl.DataModelImpl(this);

        /// <summary>
        /// Returns the helper's mapping string for the given model kind.
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Both strings go to the helper unchanged; the method returns nothing, so any failure
        /// surfaces as an exception from the helper.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        public List<ACPartition> ActivityPartition => MEModelElementImpl.ActivityPartitionImpl(this);

        public List<IAConsider> Consider => MEModelElementImpl.ConsiderImpl(this);

        public List<IAIgnore> Ignore => MEModelElementImpl.IgnoreImpl(this);

        /// <summary>
        /// Client-related getters and dialog helpers from here on route to the client-able helper.
        /// </summary>
        public int ClientKind => ADClientAbleImpl.ClientKindImpl(this);

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public PRPresContext PresentationContext => ADClientAbleImpl.PresentationContextImpl(this);

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// All four arguments (profile, meta element, tree kind, reverse flag) go to the helper in
        /// declared order.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree,
            bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// Pattern, case-sensitivity flag and meta-class filter pass through unchanged; an empty
        /// pattern is not special-cased here.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern,
            bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// The status modes go to the helper as the given list, without copying it.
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

        /// <summary>
        /// The expression text goes to the helper unchanged; GetModifyExpressionDlgInit above
        /// supplies the dialog's starting data.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// Annotation, section and analysis-diagram lists each come from their own helper call.
        /// </summary>
        public List<ADAnnotation> Annotation => ADClientAbleImpl.AnnotationImpl(this);

        public List<MESection> Section => ADClientAbleImpl.SectionImpl(this);

        public List<PRAnalysisDia> StartAnalysisDia => ADClientAbleImpl.StartAnalysisDiaImpl(this);

        public List<PRAnalysisDia> EndAnalysisDia => ADClientAbleImpl.EndAnalysisDiaImpl(this);

        /// <summary>
        /// Attribute-modification dialogs from here route to the modify-by-attribute helper, the
        /// same family the query-flag setter uses.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// The folder and tab variants take the same four arguments and differ only in the helper
        /// they call.
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role,
            Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,
            K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// Cell value and value list go to the helper together; GetTabCellModifyDelete returns a
        /// delete request, while TabCellModify further down applies the change.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue,
            IList<ADClientAble> seqValue)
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

        /// <summary>
        /// Pattern and name flag pass through for filtering the template object list.
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl,
            K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern,
                withName);
        }

        /// <summary>
        /// Ten filter and display arguments go to the helper in declared order; GetTabRelshipList
        /// and GetTabRowList below take the same list.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr,
            string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,
            string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
                hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// Element table and row list take the same four arguments and differ only in the helper
        /// called.
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText,
            IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText,
            IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText,
                seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        /// Same argument list as GetTabCreateTemplate, routed to the relationship-list helper.
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType,
            string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel,
            bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
                hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Same argument list again, routed to the row-list helper.
        /// </summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType,
            string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel,
            bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
                hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// The type list selects which content to include and goes to the helper unchanged.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel,
            bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate,
                seqType);
        }

        /// <summary>
        /// The attribute-string pairs go to the helper as one batch.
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
        /// Returns the elements produced by the helper from the template; the input list goes
        /// through unchanged.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr,
            IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// Applies a batch of cell changes in one helper call.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }


        /// <summary>
        /// Mapping state is read and written through separate stereotype-able helpers; the setter
        /// uses MappedImpl.
        /// </summary>
        public bool IsMapped
        {
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }

        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj,
            params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Eight arguments, including a nullable model kind, go to the helper in declared order.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType,
            string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName,
            bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName,
                kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Requirement lists have a setter that passes the whole list on, so assigning replaces it
        /// as far as this class is concerned.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        }

        public List<MERequirement> RequirementOfStakeholderOwner =>
            MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);

        public List<MEMappingDependency> ClientMappingDependency => MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);

        public List<DRKnowledgeSource> KnowledgeSourceOfOwner => MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);

        public List<DRDecision> DecisionMade => MEStereotypeAbleImpl.DecisionMadeImpl(this);

        public List<DRDecision> DecisionOwned => MEStereotypeAbleImpl.DecisionOwnedImpl(this);

        public List<PRAnalysisDia> ApplicableAnalysisDia => MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);

        /// <summary>
        /// Comment-related getters come from the comment-able helper; RealizedConcept below uses
        /// the comment-container helper.
        /// </summary>
        public List<MEComment> AssignedComment => MECommentAbleImpl.AssignedCommentImpl(this);

        public List<MECommentAssign> CommentAssign => MECommentAbleImpl.CommentAssignImpl(this);

        public List<GCConcept> RealizedConcept
        {
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
        }

        /// <summary>
        /// Replaces the realized concepts with the given list in one helper call, next to the list
        /// setter above.
        /// </summary>
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        public List<GCConceptRealization> OutgoingConceptRealization =>
            MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);

        /// <summary>
        /// Terms are read filtered to METerm subtypes and written as a whole list.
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
        /// Stereotype property reads come in boolean, integer and string forms, each keyed by
        /// property and pattern.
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

        public List<string> PropValueList => MMStereotypeAbleImpl.PropValueListImpl(this);

        public string StereotypeName => MMStereotypeAbleImpl.StereotypeNameImpl(this);

        /// <summary>
        /// Property info is a string with separate getter and setter helpers.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }

        /// <summary>
        /// The client location is nullable and goes to the helper as given.
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public bool IsCloneAbleElement => MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);

        /// <summary>
        /// TS option reads mirror the property reads above, keyed by option and pattern.
        /// </summary>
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

        public List<string> StereotypeTSOptionValueList => MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);

        public string StereotypeTSOptionInfo
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }

        /// <summary>
        /// Returns the effective constraints for the given meta-attribute as computed by the
        /// helper.
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern,
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// The stereotype argument selects which synced elements to return, filtered to T.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj,
            params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj,
            params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj,
            params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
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

        /// <summary>
        /// The element given is the stereotype to assign; it goes to the helper unchanged.
        /// </summary>
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// Returns the clone made by the helper; this instance is the source only.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// The two full-synchronization calls differ in direction by name, and each is a separate
        /// helper call with no arguments beyond this instance.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// Names, values and default flags are parallel lists; they go to the helper unchanged, so
        /// matching their lengths is the caller's job as far as this class goes.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue,
            IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault,
                checkCnstr);
        }

        /// <summary>
        /// Same parallel-list shape as the property variant, applied to TS option values.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue,
            IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault,
                checkCnstr);
        }

        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Synced-element getters return single objects from the helper on each read.
        /// </summary>
        public ADSyncedElement OwnedSyncedElement => MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);

        public ADSyncedElement SyncedElement => MMStereotypeAbleImpl.SyncedElementImpl(this);

        /// <summary>
        /// Assigning the stereotype goes through the setter helper; the next read calls the getter
        /// helper again.
        /// </summary>
        public MMStereotype Stereotype
        {
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }

        public MMCreateTemplate CreateTemplate => MMStereotypeAbleImpl.CreateTemplateImpl(this);

        /// <summary>
        /// Reusable values are read filtered to T and written as a whole list.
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
        /// Text reads come in expanded and plain string forms, each keyed by text definition and
        /// pattern.
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        public List<string> URIList => MMTextAbleImpl.URIListImpl(this);

        /// <summary>
        /// Flow reads mirror the text reads, again in plain and expanded forms.
        /// </summary>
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

        public List<MMText> Text => MMTextAbleImpl.TextImpl(this);

        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// The check call takes the same four arguments as ModifyTextValuesDlg below and returns an
        /// ask result before the change is applied.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue,
            IList<bool> seqDefault, bool checkCnstr)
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
        /// Rich and plain values are parallel lists matched to the text list by position.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue,
            IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault,
            bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Label queries take a pattern string that goes to the label helper unchanged.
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

        /// <summary>
        /// Label info has separate getter and setter helpers.
        /// </summary>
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

        /// <summary>
        /// The mode flag goes to the helper unchanged.
        /// </summary>
        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// Parallel name, value and default lists go to the helper together with the constraint
        /// flag.
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault,
            bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Attachment lookups use the attachment helper; the default attachment has its own getter
        /// and setter.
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

        public List<MEAttachmentAssign> AttachmentAssign => MMAttachmentAbleImpl.AttachmentAssignImpl(this);

        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Internal helpers from here are reachable only inside this assembly and are not part of
        /// the interface; all seven arguments go to the element helper in declared order.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit,
            int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Twelve filter and sort arguments go to the element helper unchanged, including the
        /// stereotype filter and its exactness flag.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind,
            int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt,
                cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Integer reads by meta-attribute or attribute kind, alongside the public string and
        /// integer readers above.
        /// </summary>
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
        /// Raw history value from the history helper, separate from the public History property.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }

        /// <summary>
        /// Returns the tree result for the given element from the client helper.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role,
            Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Flow-value check, init and modify calls form a set like the text-value dialog calls,
        /// each routed to the text helper.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue,
            IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// GetSTG and ModifySTG pair up through the text helper; ModifySTG takes parallel name,
        /// value and default lists plus the constraint flag.
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault,
            bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault,
            bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
    }
}
