/*
 * Gives a BSState handle its behaviour by routing each member to a static helper of the matching
 * capability group (term, vertex, versioning, lock, container, element, stereotype, text, label,
 * namespace and others), passing itself as the target. Only two queries are built directly in this
 * class. Each opens a BSMng request telegram and writes the element vocabulary, a view command,
 * the current login id (or null) and this id. It then marshals an ARG_View and turns the reply
 * into a typed list. The class declares no fields, so every call reaches the helpers or the server
 * again and nothing is cached here.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using RenmeNia.API.util;

using RenmeNia.Core;
using System.IO;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bs;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bc;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2sm;


namespace RenmeNia.API.impl {
    /// <summary>
    /// Derives from SrvId, so the instance itself is the id written into requests (req.PutId(id))
    /// and handed to the helpers. Passing `this` to so many helper groups compiles only because
    /// BSState is convertible to each of their parameter types.
    /// </summary>
    internal class BSStateImpl : SrvId, BSState {
        /// <summary>
        /// Takes its identity from an existing SrvId through the base constructor. Nothing else is
        /// initialised, since the class declares no fields of its own.
        /// </summary>
        internal BSStateImpl(SrvId id) : base(id) {
        }

        /// <summary>
        /// Instance entry point that forwards to the static builder with itself as the state. The
        /// params array may be empty, in which case the exact-type switch stays off.
        /// </summary>
        public List<T> GetUsedInItemAwareElement<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:BPItemAwareElement {
            return GetUsedInItemAwareElementImpl<T>(
                this, behaviourFlags);
        }
        
        /// <summary>
        /// Requests the UsedInItemAwareElement view for the given state in one SendAndReceive call.
        /// It writes the header, fills an ARG_View, scans the flags, marshals, sends, then maps the
        /// reply to T. Example: passing K_CONTROL_OPTION.ExactReturnType with T =
        /// BPItemAwareElement sends VoclTrg = BPItemAwareElement and IsExact = true. With no flags,
        /// IsExact stays false. Unsorted or SimplePattern throws before anything is sent. Being
        /// static and taking any BSState, it can be called without an instance of this class.
        /// </summary>
        internal static List<T> GetUsedInItemAwareElementImpl<T>(
                BSState id, params
 K_CONTROL_OPTION[] behaviourFlags) where T:BPItemAwareElement {
            // The connection comes from the state's own context, so the request goes to the
            // connection that this id belongs to.
            SrvConnection con = id.Context.Connection;
            // The ItemDefinitionRel builder below uses the same telegram type (REQ) and table
            // (BSMng).
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ,SrvDataTelegram.DataTelTab.BSMng);
            // Vocabulary and command are written first. The same two values open the
            // ItemDefinitionRel request, and the view kind is chosen later inside the ARG_View.
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            // Starts as null and is replaced only when the context has a login. PutId is still
            // called in the null case, so the login entry is written either way.
            ADLogin context = null;
            if (id.Context.Login != null) {
                // The login id is reached through the AsExcellence view of the login object.
                context = id.Context.Login.AsExcellence.LoginId;
            }
            // The login id is written before the target id, the same order the other builder uses.
            req.PutId(context);
            req.PutId(id);
            // Describes what to fetch. Its header and body follow the two ids on the same
            // telegram.
            ARG_View arg = new ARG_View();
            // The caller's type argument becomes the requested element class. T is therefore part
            // of the request itself and not only a cast applied to the result.
            arg.VoclTrg = typeof(T);
            arg.VWhat = K_VW2.UsedInItemAwareElement;
            // Off by default; only an ExactReturnType entry in behaviourFlags switches it on.
            arg.IsExact = false;
            arg.SortIt = false;
            // A fixed Cmp value passed unchanged. The ItemDefinitionRel request sends the same
            // one.
            arg.Cmp = 10000007;
            // Flags are checked in array order. A rejected flag throws when it is reached: earlier
            // flags have already been applied to arg, but no telegram has been sent. A repeated
            // ExactReturnType just sets the same field again, and any flag value not tested here
            // is ignored.
            foreach(K_CONTROL_OPTION item in behaviourFlags) {
                if(item == K_CONTROL_OPTION.ExactReturnType) {
                    arg.IsExact = true;
                }
                // Unsorted is rejected rather than ignored. The exception carries the parameter
                // name and an InoNls message that includes the offending flag.
                if(item == K_CONTROL_OPTION.Unsorted) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
                }
                // SimplePattern is rejected in the same way, with the same parameter name and
                // message key.
                if(item == K_CONTROL_OPTION.SimplePattern) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
                }
            }
            // The ARG header goes in before the marshalled body. Both builders in this class keep
            // this sequence after the two ids.
            req.PutARGHeader(arg);
            arg.Marshal(req);
            // The reply is cast to SrvMemTelegram, so a reply of any other runtime type raises
            // InvalidCastException here and no list is produced.
            SrvMemTelegram rsp = (SrvMemTelegram)con.SendAndReceive(req);
            // Reads the reply as a sequence of ids and resolves them as T objects in the caller's
            // context.
            return rsp.GetSequenceId<T>(id.Context);
        }
        
        

        /// <summary>
        /// Each read runs the static builder and sends a new request, so two reads can return
        /// different lists if the model changed in between.
        /// </summary>
        public List<BPItemDefinitionRel> ItemDefinitionRel {
            get {
                return ItemDefinitionRelImpl(this);
            }
        }

        /// <summary>
        /// Same request shape as GetUsedInItemAwareElementImpl, but the target class is fixed to
        /// BPItemDefinitionRel, the view is ItemDefinitionRel and no flags are accepted. IsExact is
        /// therefore false on every call.
        /// </summary>
        internal static List<BPItemDefinitionRel> ItemDefinitionRelImpl(
                BSState id) {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ,SrvDataTelegram.DataTelTab.BSMng);
            // Header order matches the generic builder: vocabulary, command, login id, then this
            // id.
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            // As in the generic builder, a context without a login still yields a PutId call with
            // null.
            ADLogin context = null;
            if (id.Context.Login != null) {
                context = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(context);
            req.PutId(id);
            ARG_View arg = new ARG_View();
            // The target class is fixed. Unlike the generic builder, the caller cannot narrow it
            // with a type argument.
            arg.VoclTrg = typeof(BPItemDefinitionRel);
            arg.VWhat = K_VW2.ItemDefinitionRel;
            arg.IsExact = false;
            arg.SortIt = false;
            // Same fixed Cmp value as the generic builder.
            arg.Cmp = 10000007;
            req.PutARGHeader(arg);
            arg.Marshal(req);
            // Same cast rule on the reply as in the generic builder: a reply of any other type
            // raises InvalidCastException.
            SrvMemTelegram rsp = (SrvMemTelegram)con.SendAndReceive(req);
            return rsp.GetSequenceId<BPItemDefinitionRel>(id.Context);
        }
        

        /// <summary>
        /// Both accessors go to BCTermImpl, and this class keeps no copy of the text. A read after
        /// a write returns whatever the helper reports, not a locally stored value.
        /// </summary>
        public string TermDefinition {
            get {
                return BCTermImpl.TermDefinitionImpl(this);
            }
            set {
                BCTermImpl.SetTermDefinitionImpl(this, value);
            }
        }

        /// <summary>
        /// Paired with TermDefinition and handled the same way: getter and setter both delegate to
        /// BCTermImpl.
        /// </summary>
        public string TermDefinitionLanguage {
            get {
                return BCTermImpl.TermDefinitionLanguageImpl(this);
            }
            set {
                BCTermImpl.SetTermDefinitionLanguageImpl(this, value);
            }
        }

        /// <summary>
        /// T narrows the result to a BCTerm subtype. The flags array is handed over untouched, so
        /// whichever options BCTermImpl honours or rejects apply here too.
        /// </summary>
        public List<T> GetRefinedTerm<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:BCTerm {
            return BCTermImpl.GetRefinedTermImpl<T>(
                this, behaviourFlags);
        }        

        /// <summary>
        /// Read-only term lookup: there is no setter, and each read is a new helper call.
        /// </summary>
        public BCTerm GeneralTerm {
            get {
                return BCTermImpl.GeneralTermImpl(this);
            }
        }

        
        /// <summary>
        /// Vertex queries start here. Reached vertices and incoming and outgoing transitions are
        /// all answered by BSVertexImpl with this state as the vertex.
        /// </summary>
        public List<T> GetReachedVertex<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T:BSVertex {
            return BSVertexImpl.GetReachedVertexImpl<T>(
                this, behaviourFlags);
        }
        
        
        
        /// <summary>
        /// Read-only: no setter is offered for the incoming transitions.
        /// </summary>
        public List<BSTransition> Incoming {
            get {
                return BSVertexImpl.IncomingImpl(this);
            }
        }

        

        /// <summary>
        /// Counterpart of Incoming, with the same read-only shape and a separate helper call.
        /// </summary>
        public List<BSTransition> Outgoing {
            get {
                return BSVertexImpl.OutgoingImpl(this);
            }
        }

        

        /// <summary>
        /// Owning collaboration and owning process are separate lookups in
        /// BCRootReuseAbleElementImpl, one helper call per read.
        /// </summary>
        public BPCollaboration OwningCollaboration {
            get {
                return BCRootReuseAbleElementImpl.OwningCollaborationImpl(this);
            }
        }

        

        public BPProcess OwningProcess {
            get {
                return BCRootReuseAbleElementImpl.OwningProcessImpl(this);
            }
        }

        

        /// <summary>
        /// Synonym terms and term-able elements come from METermImpl. Each has a generic
        /// flag-taking getter and a setter that replaces the list.
        /// </summary>
        public List<T> GetSynonymTerms<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:METerm {
            return METermImpl.GetSynonymTermsImpl<T>(
                this, behaviourFlags);
        }        

        /// <summary>
        /// Takes the whole list in one call. The setter has no flags, and its element type is
        /// METerm rather than the caller's T.
        /// </summary>
        public void SetSynonymTerms(List<METerm> newVal) {
            METermImpl.SetSynonymTermsImpl(this, newVal);
        }

        public List<T> GetTermAble<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:METermAble {
            return METermImpl.GetTermAbleImpl<T>(
                this, behaviourFlags);
        }        

        /// <summary>
        /// Whole-list setter, shaped like SetSynonymTerms.
        /// </summary>
        public void SetTermAble(List<METermAble> newVal) {
            METermImpl.SetTermAbleImpl(this, newVal);
        }

        /// <summary>
        /// Synonym and OwnedSynonym call different helper methods.
        /// </summary>
        public MESynonym Synonym {
            get {
                return METermImpl.SynonymImpl(this);
            }
        }

        public MESynonym OwnedSynonym {
            get {
                return METermImpl.OwnedSynonymImpl(this);
            }
        }

        /// <summary>
        /// Versioning members go to ADVersionAbleImpl. The security level is an int, and no range
        /// check happens in this class.
        /// </summary>
        public int SecurityLevel {
            get {
                return ADVersionAbleImpl.SecurityLevelImpl(this);
            }
            set {
                ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
            }
        }

        public string DiffName {
            get {
                return ADVersionAbleImpl.DiffNameImpl(this);
            }
        }

        /// <summary>
        /// IsVersionRoot and IsCopyRoot are independent flags, each fetched by its own helper call.
        /// </summary>
        public bool IsVersionRoot {
            get {
                return ADVersionAbleImpl.IsVersionRootImpl(this);
            }
        }

        public bool IsCopyRoot {
            get {
                return ADVersionAbleImpl.IsCopyRootImpl(this);
            }
        }

        /// <summary>
        /// Two list variants exist: this one and VersionListWithoutOpenInfo, each served by its own
        /// helper method.
        /// </summary>
        public List<string> VersionList {
            get {
                return ADVersionAbleImpl.VersionListImpl(this);
            }
        }

        public List<string> VersionListWithoutOpenInfo {
            get {
                return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
            }
        }

        /// <summary>
        /// Transitive version-able lookup. T is limited to ADVersionAble subtypes, and the flags
        /// pass through unchanged.
        /// </summary>
        public List<T> GetTransitiveVersionAble<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:ADVersionAble {
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(
                this, behaviourFlags);
        }        

        /// <summary>
        /// Returns the Stream produced by the helper. This class neither reads nor disposes it, so
        /// the caller owns it; purpose and complete are forwarded as given.
        /// </summary>
        public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, 
                bool complete) {
            return ADVersionAbleImpl.GetVersionFileImpl(
                this, purpose, complete);
        }

        /// <summary>
        /// Manifestations and component are read from MEPackageAbleImpl and have no setters here.
        /// </summary>
        public List<CLManifestation> Manifest {
            get {
                return MEPackageAbleImpl.ManifestImpl(this);
            }
        }

        public CLComponent Component {
            get {
                return MEPackageAbleImpl.ComponentImpl(this);
            }
        }

        /// <summary>
        /// Reference-container links: a generic getter with flags and a list setter, both in
        /// ADReferenceAbleImpl.
        /// </summary>
        public List<T> GetReferenceContainer<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:MEReferenceContainerAble {
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(
                this, behaviourFlags);
        }        

        public void SetReferenceContainer(List<MEReferenceContainerAble> 
                newVal) {
            ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }

        /// <summary>
        /// Getter and setter both go to BCPropertyAbleImpl. The list given to the setter is passed
        /// on by reference, not copied in this class.
        /// </summary>
        public List<BCPropertySet> PropertySetsAssigned {
            get {
                return BCPropertyAbleImpl.PropertySetsAssignedImpl(this);
            }
            set {
                BCPropertyAbleImpl.SetPropertySetsAssignedImpl(
                    this, value);
            }
        }

        
        /// <summary>
        /// Not generic: the element type is fixed to BCProperty, though the flags still pass
        /// through.
        /// </summary>
        public List<BCProperty> GetOwnedAdHocProperty(
                params K_CONTROL_OPTION[]
 behaviourFlags) {
            return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(
                this, behaviourFlags);
        }

        
        
        
        
        /// <summary>
        /// Also fixed-type, returning BCPropertySetRefElem entries rather than the BCPropertySet
        /// list that PropertySetsAssigned returns.
        /// </summary>
        public List<BCPropertySetRefElem> GetAssignedPropertySet(
                params K_CONTROL_OPTION[]
 behaviourFlags) {
            return BCPropertyAbleImpl.GetAssignedPropertySetImpl(
                this, behaviourFlags);
        }
        
        
        
        

        /// <summary>
        /// Option handling goes to ADOptionAbleImpl. This call returns an
        /// ARG_ModifyOptionDlgInitReq for the given kOption.
        /// </summary>
        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION 
                kOption) {
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }
        
        /// <summary>
        /// Three scopes each arrive as a set flag plus a string value and an int value: user-host,
        /// user and general. All ten arguments are forwarded to ADOptionAbleImpl in the same order,
        /// and no validation happens here.
        /// </summary>
        public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, 
                string  sValUserHost, int  lValUserHost, bool setUser, 
                string  sValUser, int  lValUser, bool setGeneral, string 
                 sValGeneral, int  lValGeneral) {
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, 
 setUserHost,  sValUserHost,  lValUserHost, setUser,
 sValUser,  lValUser, setGeneral,  sValGeneral, 
 lValGeneral);
        }
        
        /// <summary>
        /// Owned options with T limited to ADOption subtypes.
        /// </summary>
        public List<T> GetOwnedOption<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:ADOption {
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(
                this, behaviourFlags);
        }        

        /// <summary>
        /// Lock queries and commands from here to LockElement go to ADLockAbleImpl, with this state
        /// as the lockable element.
        /// </summary>
        public bool HasClutch(ADLogin refObj) {
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }

        /// <summary>
        /// HasLock and HasNoLock are two separate helper calls, not one value negated in this
        /// class.
        /// </summary>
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

        /// <summary>
        /// HasOthLock and HasOwnLock both take the login to compare against and forward it
        /// unchanged.
        /// </summary>
        public bool HasOthLock(ADLogin refObj) {
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }

        public bool HasOwnLock(ADLogin refObj) {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }

        /// <summary>
        /// Takes the login in question. Like the other lock checks, the decision is made entirely
        /// by the helper.
        /// </summary>
        public bool IsLockable(ADLogin refObj) {
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }

        public string LockName {
            get {
                return ADLockAbleImpl.LockNameImpl(this);
            }
        }

        /// <summary>
        /// Read-only lookup of the login tied to the current lock.
        /// </summary>
        public ADLogin LockLogin {
            get {
                return ADLockAbleImpl.LockLoginImpl(this);
            }
        }
        
        /// <summary>
        /// Returns an ARG_LockableCache from the helper. This class keeps no reference to it.
        /// </summary>
        public ARG_LockableCache GetLockableCache() {
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }
        
        
        /// <summary>
        /// Takes no arguments, so no login is passed from here; LockCmd and UnlockCmd forward only
        /// this state.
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

        /// <summary>
        /// Container queries go to ELContainerAbleImpl. T must derive from ELContAsgnAble for the
        /// owned-element variants.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(
                this, behaviourFlags);
        }

        /// <summary>
        /// Variant of the transitive-down query whose name adds unresolved elements. It is served
        /// by a separate helper method.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
            return ELContainerAbleImpl.
                GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(
                this, behaviourFlags);
        }

        /// <summary>
        /// Takes an MM2Classification and returns a container from the helper.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(
                MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(
                this, refObj);
        }

        /// <summary>
        /// kind is nullable, and a null K_CONTASGN is forwarded as null, so its handling lies with
        /// the helper.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind,
                params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(
                this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
            return ELContainerAbleImpl.
                GetSelfAndOwnedElementTransitiveDownImpl<T>(
                this, behaviourFlags);
        }

        /// <summary>
        /// refObj is forwarded beside this state. T is limited to ELRelshipBinDir subtypes.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,
                params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(
                this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
            return ELContainerAbleImpl.
                GetOwnedOrReferencedElementTransitiveDownImpl<T>(
                this, behaviourFlags);
        }

        /// <summary>
        /// item is a System.Type, not an element. The result is a list of ARG_ElemNameIcon entries.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Accepts any IList, so arrays and lists both work; the sequence reference is forwarded
        /// unchanged.
        /// </summary>
        public void SortContents(IList<ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Same nullable kind rule as GetSelfAndOwnedElement.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind,
                params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(
                this, kind, behaviourFlags);
        }

        /// <summary>
        /// Relationship sources and client dependencies are also answered by ELContainerAbleImpl.
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(
                this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(
                this, behaviourFlags);
        }

        /// <summary>
        /// Delegates deletion to ELDeleteAbleImpl. The C# object itself is not altered here and
        /// remains a live reference afterwards.
        /// </summary>
        public void Delete() {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// Element members go to ELElementImpl from here down to NotificationElement.
        /// </summary>
        public int ClientId {
            get {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// Getter and setter call differently named helpers: IsUnresolvedImpl and UnresolvedImpl.
        /// </summary>
        public bool IsUnresolved {
            get {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <summary>
        /// Each display string (bitmap, color, font, namespace name, name, line) is fetched by its
        /// own helper call, with no caching.
        /// </summary>
        public string DisplayBitmap {
            get {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        public string DisplayColor {
            get {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        public string DisplayFont {
            get {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        public string DisplayNSName {
            get {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        public string DisplayName {
            get {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        public string DisplayLine {
            get {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        public bool IsContainedInProfile {
            get {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        public string QualifiedNamespaceName {
            get {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// mode is a plain bool forwarded unchanged.
        /// </summary>
        public string GetElementMappingInformation(bool mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort {
            get {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// kind selects the K_VATTR to test against. T is limited to ELElement subtypes.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind,
                params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(
                this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification {
            get {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        /// Outgoing view by M2 attribute. The FollowRType variant below is a separate helper method
        /// and narrows T to ELElement instead of ELObject.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,
                params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(
                this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(
                ELM2Attribute refObj,
                params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(
                this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(
                this, behaviourFlags);
        }

        /// <summary>
        /// Returns the ADLockAble that locking applies to. LockUnit and UnlockUnit below go through
        /// ELElementImpl, not the ADLockAbleImpl commands above.
        /// </summary>
        public ADLockAble UnitToLock {
            get {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        public ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// The duplicate is returned typed as ELElement, so a caller that needs it as a BSState has
        /// to cast.
        /// </summary>
        public ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        public void LockUnit() {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(
                this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance {
            get {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        public List<ELValSpecELElement> ValSpecElement {
            get {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        public List<ADNElement> NotificationElement {
            get {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        /// <summary>
        /// Object-level members go to ELObjectImpl: meta name, string and int lookups, read check,
        /// inbound view and meta class.
        /// </summary>
        public string MetaName {
            get {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        /// String lookups come in two forms, keyed either by an ELM2Attribute object or by a
        /// K_VATTR value.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Int lookups offer the same two keys as the string lookups above.
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Takes the role to check and forwards it unchanged.
        /// </summary>
        public bool HasRead(ADUsrRole refObj) {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public ELM2Class MetaClass {
            get {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// History members go to ADHistoryAbleImpl. Create and modify times come back as DateTime
        /// values.
        /// </summary>
        public DateTime CreateTime {
            get {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        public string Creator {
            get {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        /// <summary>
        /// The only history value with a setter. Creator, modifier and the two times are changed
        /// through ModifyHistory instead.
        /// </summary>
        public string History {
            get {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }

        public string Modifier {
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
        /// Sets creator and modifier names with their times in one call. All four values are
        /// forwarded in order.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime,
                string mfyName, DateTime mfyTime) {
            ADHistoryAbleImpl.ModifyHistoryImpl(
                this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>
        /// Package-able members go to ELPackageAbleImpl.
        /// </summary>
        public List<T> GetElementImportingNamespace<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAble {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(
                this, behaviourFlags);
        }

        public List<T> GetImportedPackageAble<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:ELElementImport {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(
                this, behaviourFlags);
        }

        public ELPackage OwningPackage {
            get {
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }

        /// <summary>
        /// Access members go to ADAccessAbleImpl. AccessRole and ReadRole are separate role lists,
        /// each with its own getter and setter.
        /// </summary>
        public bool HasAccess(ADUsrRole refObj) {
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }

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

        public string FindDlgName {
            get {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        /// <summary>
        /// Namespace-assignment members go to ELNamespaceAsgnAbleImpl, and Visibility is the only
        /// one of them with a setter.
        /// </summary>
        public K_VISIBILITY Visibility {
            get {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        public string MnClassicTREFName {
            get {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        public string Separator {
            get {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        public string NamespaceName {
            get {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// Returns ARG_MemberSpecificationInstance entries for item. GetOwnedMemberByPath takes the
        /// different type ARG_MemberSpecification.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Returns the helper's string result; nameStart is forwarded unchanged.
        /// </summary>
        public string SetUniqueName(string nameStart) {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace {
            get {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        /// <summary>
        /// Containment-assignment members go to ELContAsgnAbleImpl. Sort order and assignment kind
        /// both have setters.
        /// </summary>
        public int ContSortOrder {
            get {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        public K_CONTASGN AsgnKind {
            get {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        /// <summary>
        /// Takes the candidate container and returns the helper's answer.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// The self-inclusive variant below calls a separate helper method. Both limit T to
        /// ELContainerAble subtypes.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(
                this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(
                this, behaviourFlags);
        }

        public ELElement VersionRoot {
            get {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// kind is a System.Type, and the result is the helper's single container.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(
                System.Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(
                this, kind);
        }

        /// <summary>
        /// Assigning Owner goes through SetOwnerImpl. This class does nothing around the call.
        /// </summary>
        public ELContainerAble Owner {
            get {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        /// <summary>
        /// Naming members go to ELNamedElementImpl. The name can be changed in three ways here: the
        /// Name setter, ModifyNameDlg and Rename, and only the last two take checkCnstr.
        /// </summary>
        public string Name {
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

        public string QualifiedDisplayName {
            get {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        public string GetQualifiedName(ELNamespaceAble refObj) {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName {
            get {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        /// <summary>
        /// Returns an ARG_Ask for the proposed name item and does not change the name in this
        /// class.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item) {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        public void ModifyNameDlg(string name, bool checkCnstr) {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        public void Rename(string name, bool checkCnstr) {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(
                this, behaviourFlags);
        }

        /// <summary>
        /// UUID is readable and writable. InnoRef and the hyperlink and translation lookups below
        /// are read-only, all through ELUUIDAbleImpl.
        /// </summary>
        public string UUID {
            get {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        public string InnoRef {
            get {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue {
            get {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        public List<T> GetNotToTranslateAttribute<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(
                this, behaviourFlags);
        }

        /// <summary>
        /// Signature messages and MENamespace come from MENamespaceAsgnAbleImpl.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:IAMessage {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(
                this, behaviourFlags);
        }

        public MENamespaceAble MENamespace {
            get {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }

        /// <summary>
        /// Mapping sources and supplier dependencies come from MENamedElementImpl. T is limited per
        /// method.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj,
                params K_CONTROL_OPTION[] behaviourFlags) where T:MEStereotypeAble {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(
                this, refObj, behaviourFlags);
        }

        public List<T> GetMESupplierDependency<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:MEDependency {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(
                this, behaviourFlags);
        }

        public List<MEMappingDependency> MESupplierMappingDependency {
            get {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }

        /// <summary>
        /// Model-element members go to MEModelElementImpl. ElementColor is the only one with a
        /// setter.
        /// </summary>
        public string ElementColor {
            get {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }

        public string MEModelName {
            get {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        public string DataModelName {
            get {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        /// <summary>
        /// Three lookups keyed by a System.Type: content stereotypes, create templates and the
        /// first valid content stereotype.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(
                System.Type kind) {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(
                this, kind);
        }

        public List<MMCreateTemplate> GetCreateTemplateByClass(
                System.Type kind) {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(
                this, kind);
        }

        public MMStereotype GetFirstValidContentStereotype(
                System.Type kind) {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(
                this, kind);
        }

        public List<MMTypeSystem> KnownTypeSystems {
            get {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        public List<T> GetModelElement<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:MEModelElement {
            return MEModelElementImpl.GetModelElementImpl<T>(
                this, behaviourFlags);
        }

        public List<T> GetPresContext<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContext {
            return MEModelElementImpl.GetPresContextImpl<T>(
                this, behaviourFlags);
        }

        public MEPackage DataModel {
            get {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }

        public string GetPresetMapping(K_ADMODEL item) {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Both strings are forwarded in order, and nothing is returned.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation,
                string mappingName) {
            MEModelElementImpl.BuildProxyConnectionImpl(
                this, proxyBuildInformation, mappingName);
        }

        public List<T> GetPRPresContent<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent {
            return MEModelElementImpl.GetPRPresContentImpl<T>(
                this, behaviourFlags);
        }

        public List<ACPartition> ActivityPartition {
            get {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        public List<IAConsider> Consider {
            get {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        public List<IAIgnore> Ignore {
            get {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }

        /// <summary>
        /// Client-able members go to ADClientAbleImpl, including annotations, sections and analysis
        /// diagrams.
        /// </summary>
        public int ClientKind {
            get {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        public List<T> GetLogic<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(
                this, behaviourFlags);
        }

        public PRPresContext PresentationContext {
            get {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// All four parameters, including the isReverse switch, are forwarded unchanged.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(
                MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree,
                bool isReverse) {
            return ADClientAbleImpl.GetConfigClientJumpImpl(
                this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(
                K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(
                this, kCTree);
        }

        /// <summary>
        /// The pattern and the case-sensitivity flag are forwarded as given; no matching happens in
        /// this class.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(
                K_CTREE kCTree, string strPattern, bool isCaseSensitive,
                MM2Class ohM2Class) {
            return ADClientAbleImpl.GetFindProfileContentImpl(
                this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// Takes any IList of K_STATUSLINE values and forwards it as is.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE>
                seqMode) {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
                K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(
                this, kLocation, ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(
                K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        public void ModifyExpressionDlg(string item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        public List<ADAnnotation> Annotation {
            get {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        public List<MESection> Section {
            get {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        public List<PRAnalysisDia> StartAnalysisDia {
            get {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        public List<PRAnalysisDia> EndAnalysisDia {
            get {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// Tabular and attribute-modify members go to ADM2AttrModifyAbleImpl from here to
        /// TabElementModify.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
                K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(
                this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// The folder-dialog init and its tab variant share four parameters but return different
        /// ARG types from separate helper methods.
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
                ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl,
                K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(
                this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg
        GetModifyDialogFolderTabDlgInit(
                ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl,
                K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.
                GetModifyDialogFolderTabDlgInitImpl(
                this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell,
                string strValue, IList<ADClientAble> seqValue) {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(
                this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(
                MM2TypedElement ohCell, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(
                this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(
                MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr,
                string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.
                GetTabCreateTemplateObjectListImpl(
                this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Ten parameters are forwarded in order. GetTabRelshipList and GetTabRowList below take
        /// exactly the same parameter list.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(
                System.Type kVOcl, bool isExact, K_VATTR kVAttr,
                string strType, string strAttr, ADClientAble ohElem,
                bool hasVAttrSecond, bool wantColor, string strColorLabel,
                bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(
                this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
                hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.
                GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// GetTabElement and GetTabElementRowList share one parameter list but return different
        /// result types.
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor,
                string strColorLabel, bool wantText,
                IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(
                this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor,
                string strColorLabel, bool wantText,
                IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(
                this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(
                System.Type kVOcl, bool isExact, K_VATTR kVAttr,
                string strType, string strAttr, ADClientAble ohElem,
                bool hasVAttrSecond, bool wantColor, string strColorLabel,
                bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(
                this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
                hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(
                System.Type kVOcl, bool isExact, K_VATTR kVAttr,
                string strType, string strAttr, ADClientAble ohElem,
                bool hasVAttrSecond, bool wantColor, string strColorLabel,
                bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(
                this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
                hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(
                bool wantColor, string strColorLabel, bool wantTemplate,
                IList<System.Type> seqType) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(
                this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Applies a list of ARG_VAttrStringValue entries through the helper and returns nothing.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue,
                IList<ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(
                this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the list the helper yields for the given template, class and kind.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl,
                System.Type kVOcl, K_VATTR kVAttr,
                IList<ADClientAble> seqElem) {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(
                this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Stereotype-able members go to MEStereotypeAbleImpl. Getter and setter call differently
        /// named helpers: IsMappedImpl and MappedImpl.
        /// </summary>
        public bool IsMapped {
            get {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj,
                params K_CONTROL_OPTION[] behaviourFlags) where T:MENamedElement {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(
                this, refObj, behaviourFlags);
        }

        /// <summary>
        /// kModelType is nullable, and all eight arguments pass through in declaration order.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(
                MEMappingPackageType ohMappingPackageType,
                string sRepositoryName, string sModelName,
                K_ADMODEL? kModelType, string sMappingName,
                bool bIsForwardMapping, int iRestriction,
                K_PROXY_DETAILLEVEL iDetailLevel) {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(
                this, ohMappingPackageType, sRepositoryName, sModelName,
                kModelType, sMappingName, bIsForwardMapping, iRestriction,
                iDetailLevel);
        }

        public List<T> GetRepresentingArtifact<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:BPArtifact {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(
                this, behaviourFlags);
        }

        /// <summary>
        /// Both accessors go to the helper. The list given to the setter is forwarded by reference.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder {
            get {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(
                    this, value);
            }
        }

        public List<MERequirement> RequirementOfStakeholderOwner {
            get {
                return MEStereotypeAbleImpl.
                    RequirementOfStakeholderOwnerImpl(this);
            }
        }

        public List<MEMappingDependency> ClientMappingDependency {
            get {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
            get {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        public List<DRDecision> DecisionMade {
            get {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        public List<DRDecision> DecisionOwned {
            get {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        public List<PRAnalysisDia> ApplicableAnalysisDia {
            get {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// Business identifier is kept by BCBaseElementImpl. This class only forwards the get and
        /// set.
        /// </summary>
        public string BusinessIdentifier {
            get {
                return BCBaseElementImpl.BusinessIdentifierImpl(this);
            }
            set {
                BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
            }
        }

        /// <summary>
        /// Two ways to change realized concepts: this setter takes a List of GCConcept, while
        /// ReplaceRealizedConcepts takes an IList of ELElement.
        /// </summary>
        public List<GCConcept> RealizedConcept {
            get {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(
                    this, value);
            }
        }

        public void ReplaceRealizedConcepts(IList<ELElement> seq) {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        public List<MEComment> GetOwnedComment(
                params K_CONTROL_OPTION[] behaviourFlags) {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(
                this, behaviourFlags);
        }

        public List<GCConceptRealization> OutgoingConceptRealization {
            get {
                return MMCommentContainerAbleImpl.
                    OutgoingConceptRealizationImpl(this);
            }
        }

        /// <summary>
        /// Term links via METermAbleImpl: a generic getter with flags and a whole-list setter.
        /// </summary>
        public List<T> GetTerm<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:METerm {
            return METermAbleImpl.GetTermImpl<T>(
                this, behaviourFlags);
        }

        public void SetTerm(List<METerm> newVal) {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <summary>
        /// Stereotype property values come from MMStereotypeAbleImpl in bool, int and string
        /// readers, each keyed by a property object and a pattern.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj,
                string pattern) {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(
                this, refObj, pattern);
        }

        public int GetPropLongValue(MMStereotypeProperty refObj,
                string pattern) {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(
                this, refObj, pattern);
        }

        public string GetPropStringValue(MMStereotypeProperty refObj,
                string pattern) {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(
                this, refObj, pattern);
        }

        public List<string> PropValueList {
            get {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        public string StereotypeName {
            get {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        public string StereotypePropertyInfo {
            get {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(
                    this, value);
            }
        }

        public string GetDisplayType(K_CLIENT_LOCATION? kind) {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public bool IsCloneAbleElement {
            get {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        /// <summary>
        /// TS option values mirror the property readers, with the same three value types and the
        /// same object-plus-pattern key.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(
                MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(
                this, refObj, pattern);
        }

        public int GetStereotypeTSOptionLongValue(
                MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(
                this, refObj, pattern);
        }

        public string GetStereotypeTSOptionStringValue(
                MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.
                GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        public List<string> StereotypeTSOptionValueList {
            get {
                return MMStereotypeAbleImpl.
                    StereotypeTSOptionValueListImpl(this);
            }
        }

        public string StereotypeTSOptionInfo {
            get {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(
                    this, value);
            }
        }

        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(
                ELM2Attribute refObj) {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(
                this, refObj);
        }

        public List<MMStereotypeProperty> GetStereotypeProperty(
                params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(
                this, behaviourFlags);
        }

        /// <summary>
        /// Pattern-based lookup with T limited to ELValueReUseAble. The TS option variant below has
        /// the same shape.
        /// </summary>
        public List<T> GetStereoPropValueByPattern<T>(string pattern,
                params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(
                this, pattern, behaviourFlags);
        }

        public List<MMStereotypeTSOption> GetStereotypeTSOption(
                params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(
                this, behaviourFlags);
        }

        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern,
                params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble {
            return MMStereotypeAbleImpl.
                GetStereotypeTSOptionValueByPatternImpl<T>(
                this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Takes the stereotype to match. The setter below replaces the synced list in one call.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj,
                params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(
                this, refObj, behaviourFlags);
        }

        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        /// <summary>
        /// Outgoing and incoming related elements by stereotype share one signature and differ only
        /// in the helper method called.
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(
                MMStereotype refObj,
                params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble {
            return MMStereotypeAbleImpl.
                GetOutgoingRelatedElementByStereotypeImpl<T>(
                this, refObj, behaviourFlags);
        }

        public List<T> GetIncomingRelatedElementByStereotype<T>(
                MMStereotype refObj,
                params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        

        /// <summary>
        /// Property and TS option name-value lists are read by two separate helper calls.
        /// </summary>
        public List<ARG_NameValueDefault>
        GetStereotypePropertyNameValue() {
            return MMStereotypeAbleImpl.
                GetStereotypePropertyNameValueImpl(this);
        }

        public List<ARG_NameValueDefault>
        GetStereotypeTSOptionNameValue() {
            return MMStereotypeAbleImpl.
                GetStereotypeTSOptionNameValueImpl(this);
        }

        public void AssignStereotypeDlg(ELElement item) {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// Returns the clone typed as MMStereotypeAble, so a caller that needs a BSState has to
        /// cast.
        /// </summary>
        public MMStereotypeAble CloneElement() {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// Two synchronization commands with no arguments, one named for others and one for this
        /// element, each a separate helper call.
        /// </summary>
        public void CompletelySynchronizeOthers() {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        public void CompletelySynchronizeThis() {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// seqName, seqValue and seqDefault are forwarded together with checkCnstr. This class does
        /// not check that the three lists have matching lengths.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(
                IList<string> seqName, IList<string> seqValue, 
                IList<bool> seqDefault, bool checkCnstr) {
            MMStereotypeAbleImpl.
                ModifyStereotypePropertyValuesByNameImpl(this, seqName, 
                                                         seqValue, seqDefault, 
                                                         checkCnstr);
        }

        /// <summary>
        /// Same parameter shape as the property variant above, applied through the TS option helper
        /// method.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(
                IList<string> seqName, IList<string> seqValue, 
                IList<bool> seqDefault, bool checkCnstr) {
            MMStereotypeAbleImpl.
                ModifyStereotypeTSOptionValuesByNameImpl(this,
                       seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<MMFormat> GetOwnedFormat(
                params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(
                this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypePropertyValSpec<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec {
            return MMStereotypeAbleImpl.
                GetOwnedStereotypePropertyValSpecImpl<T>(this,
                       behaviourFlags);
        }

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec {
            return MMStereotypeAbleImpl.
                GetOwnedStereotypeTSOptionValSpecImpl<T>(this,
                       behaviourFlags);
        }

        /// <summary>
        /// OwnedSyncedElement and SyncedElement are separate read-only lookups.
        /// </summary>
        public ADSyncedElement OwnedSyncedElement {
            get {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }
        public ADSyncedElement SyncedElement {
            get {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        /// <summary>
        /// The stereotype is read and written through the helper. CreateTemplate below is
        /// read-only.
        /// </summary>
        public MMStereotype Stereotype {
            get {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }

        public MMCreateTemplate CreateTemplate {
            get {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }        

        
        
        

        /// <summary>
        /// Reusable values via ELValueContainerAbleImpl: a generic getter with flags and a
        /// whole-list setter.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(
                this, behaviourFlags);
        }        

        public void SetValueReUseAble(List<ELValueReUseAble> 
                newVal) {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }        


        /// <summary>
        /// Constraint links via MEConstraintAbleImpl. Assigned constraints and constraint
        /// assignments are separate queries.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:MEConstraint {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(
                this, behaviourFlags);
        }        

        
        
        
        

        
        public List<T> GetConstraintAssign<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:MEConstraintAssign {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(
                this, behaviourFlags);
        }        

        
        
        
        
        
        

        
        
        

        /// <summary>
        /// Assigned comments and comment assignments come from MECommentAbleImpl, both read-only
        /// here.
        /// </summary>
        public List<MEComment> AssignedComment {
            get {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        
        public List<MECommentAssign> CommentAssign {
            get {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }

        
        
        
        

        /// <summary>
        /// Text members go to MMTextAbleImpl. Plain, expanded, flow and flow-expanded values each
        /// take an MMText object plus a pattern.
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetTextExpandedValueImpl(
                this, refObj, pattern);
        }

        
        
        
        
        
        

        public string GetTextStringValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetTextStringValueImpl(
                this, refObj, pattern);
        }

        public List<string> URIList {
            get {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        
        
        

        public string GetFlowValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetFlowValueImpl(
                this, refObj, pattern);
        }

        
        
        

        public string GetFlowExpandedValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(
                this, refObj, pattern);
        }

        /// <summary>
        /// Pattern-filtered owned text values. The unfiltered GetOwnedTextValue further down takes
        /// flags only.
        /// </summary>
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern,
                params K_CONTROL_OPTION[] behaviourFlags) {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern,
                         behaviourFlags);
        }

        public List<MMText> Text {
            get {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        
        
        

        /// <summary>
        /// Returns an ARG_ModifyFlowDocumentsReq. ModifyFlowDocuments below is the matching writer.
        /// </summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// Takes the same four arguments as ModifyTextValuesDlg but returns an ARG_Ask from the
        /// helper.
        /// </summary>
        public ARG_Ask 
        GetModifyTextValuesDlgCheck(IList<MMText>
                seqText, IList<string> seqValue, IList<bool> seqDefault, 
                bool checkCnstr) {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, 
                       seqText, seqValue, seqDefault, checkCnstr);
        }

        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        
        /// <summary>
        /// The init call and this one return different types, ARG_ModifyTextValuesDlgInit and
        /// ARG_MMTextValueList, from separate helpers.
        /// </summary>
        public ARG_MMTextValueList GetModifyTextValues() {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// seqRichValue and seqPlainValue are separate lists alongside seqText, and all three are
        /// forwarded unchanged.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText,
                 IList<string> seqRichValue, IList<string> seqPlainValue) {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(
                this, seqText, seqRichValue, seqPlainValue);
        }

        
        
        
        
        
        
        

        /// <summary>
        /// No length or null checks happen here; the lists and checkCnstr go straight to the
        /// helper.
        /// </summary>
        public void ModifyTextValuesDlg(IList<MMText>  seqText, 
                IList<string> seqValue, IList<bool> seqDefault, 
                bool checkCnstr) {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, 
                              seqValue, seqDefault, checkCnstr);
        }

        public List<MMTextValue> GetOwnedTextValue(
                params K_CONTROL_OPTION[] behaviourFlags) {
            return MMTextAbleImpl.GetOwnedTextValueImpl(
                           this, behaviourFlags);
        }

        

        
        
        

        /// <summary>
        /// Label members go to MMLabelAbleImpl. HasLabel takes only a pattern, while the value
        /// readers below also take an MMLabel.
        /// </summary>
        public bool HasLabel(string pattern) {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        
        
        

        
        public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(
                this, refObj, pattern);
        }
        
        
        

        
        /// <summary>
        /// Looks up a color by pattern alone, without an MMLabel argument.
        /// </summary>
        public string GetLabelColor(string pattern) {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        

        
        
        

        
        /// <summary>
        /// LabelInfo is readable and writable through the helper, and this class stores nothing.
        /// </summary>
        public string LabelInfo {
            get {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set {
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }

        
        
        

        
        /// <summary>
        /// Int reader matching GetLabelBoolValue and GetLabelStringValue: same label and pattern
        /// key.
        /// </summary>
        public int GetLabelLongValue(MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelLongValueImpl(
                this, refObj, pattern);
        }

        
        
        

        public string GetLabelStringValue(MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelStringValueImpl(
                this, refObj, pattern);
        }

        /// <summary>
        /// mode is a bool switch forwarded unchanged.
        /// </summary>
        public List<string> GetLabelValueList(bool mode) {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        public List<MMLabel> GetLabel(string pattern, 
                params K_CONTROL_OPTION[] behaviourFlags) {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern,
                         behaviourFlags);
        }

        
        
        
        
        
        

        /// <summary>
        /// T is limited to ELValueReUseAble, and the pattern and flags pass through.
        /// </summary>
        public List<T> GetLabelValueByPattern<T>(string pattern, 
                params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        
        
        
        
        
        
        
        
        
        
        
        

        public List<ARG_NameValueDefault> GetLabelNameValue() {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// Same parallel-list shape as the stereotype by-name modifiers, forwarded to the label
        /// helper.
        /// </summary>
        public void ModifyLabelValuesByName(
                IList<string> seqName, IList<string> seqValue, 
                IList<bool> seqDefault, bool checkCnstr) {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(
                this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<T> GetOwnedLabelValSpec<T>(
                params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        

        
        
        
        

        /// <summary>
        /// Attachment members go to MMAttachmentAbleImpl. Assigned attachments are filtered by
        /// pattern, while owned attachments take flags only.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, 
                params K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(
                           this, pattern, behaviourFlags);
        }
        
        
        
        
        
        
        


        /// <summary>
        /// The default attachment is read and written through the helper.
        /// </summary>
        public MEAttachment DefaultAttachment {
            get {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        
        public List<MEAttachmentAssign> AttachmentAssign {
            get {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        
        public List<MEAttachment> GetOwnedAttachment(
                params K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(
                           this, behaviourFlags);
        }
        
        
        

        

        

        
        
        

        /// <summary>
        /// Namespace members go to ELNamespaceAbleImpl. The visibility kind is nullable and
        /// forwarded as given.
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY?
                kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackageAble {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(
                this, kind, behaviourFlags);
        }        

        
        
        
        

        public List<T> GetImportedPackage<T>(K_VISIBILITY?
                kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackage {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(
                this, kind, behaviourFlags);
        }        

        
        
        
        


        public List<T> GetMember<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(
                this, behaviourFlags);
        }        


        /// <summary>
        /// Three pattern lookups follow: plain members, owned members, and owned members
        /// transitive, plus a transitive variant named IgnoreCase. Each is a separate helper
        /// method.
        /// </summary>
        public List<T> GetMemberByPattern<T>(string pattern, 
                params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(
                this, pattern, behaviourFlags);
        }        

        
        
        
        

        public List<T> GetOwnedMemberByPattern<T>(string pattern
                  ,params K_CONTROL_OPTION[] behaviourFlags) where T
                  :ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this,
                       pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern
                  ,params K_CONTROL_OPTION[] behaviourFlags) where T
                  :ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(
                       this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string 
                  pattern
                   ,params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(
                       this, pattern, behaviourFlags);
        }

        
        /// <summary>
        /// The path is given as ARG_MemberSpecification entries, a different type from what GetPath
        /// returns.
        /// </summary>
        public List<ELNamespaceAsgnAble>GetOwnedMemberByPath(IList
                 <ARG_MemberSpecification> seqSpecification) {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(
                this, seqSpecification);
        }

        
        
        
        
        
        
        
        
        

        

        public List<T> GetOwnedMember<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(
                this, behaviourFlags);
        }        

        
        
        

        /// <summary>
        /// Element imports and package imports are separate generic queries, each limited to its
        /// own import type.
        /// </summary>
        public List<T> GetElementImport<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:ELElementImport {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(
                this, behaviourFlags);
        }        

        
        
        

        
        public List<T> GetPackageImport<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:ELPackageImport {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(
                this, behaviourFlags);
        }        

        
        
        

        

        

        
        
        

        
        /// <summary>
        /// Owned constraints limited to ELConstraint subtypes, with flags passed through.
        /// </summary>
        public List<T> GetOwnedConstraint<T>(params
 K_CONTROL_OPTION[] behaviourFlags) where T:ELConstraint {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(
                this, behaviourFlags);
        }        
        
        
        /// <summary>
        /// The internal members from here on are visible only inside this assembly and cannot
        /// implicitly implement BSState members. They delegate like the public ones.
        /// </summary>
        internal ARG_BCTerm GetBCTerm() {
            return BCTermImpl.GetBCTermImpl(this);
        }
        
        
        
        
        
        
        
        
        /// <summary>
        /// Seven arguments are forwarded in order. useTranslation is an int here, not a bool.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, 
                int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        
        
        
        /// <summary>
        /// General view query. The two request builders at the top set a similar group of fields by
        /// hand: target class, view kind, isExact, sortIt and cmp.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, System.Type 
                voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, 
                int selLimit, bool isExact, bool sortIt, int cmp, ELElement 
                ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(
                this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, 
                             isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        
        
        
        
        
        
        
        
        /// <summary>
        /// Int lookups, keyed by an ELM2Attribute here and by a K_VATTR in the next method.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        
        
        
        
        
        
        
        
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Returns the single ELObject the helper finds for refObj.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        
        
        
        
        
        
        /// <summary>
        /// Raw history value as a string, separate from the public History property.
        /// </summary>
        internal string GetHistoryValue() {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        
        
        
        
        
        
        
        
        /// <summary>
        /// Takes the element item and returns an ARG_DTreeOut from ADClientAbleImpl.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Takes the same four parameters as GetModifyDialogFolderDlgInit but is answered by
        /// ADClientAbleImpl.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode 
        GetDialogFolderCreate(
                ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, 
                K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(
                       this, ohFolder, role, kVOcl, kVAttr);
        }
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Flow counterpart of GetModifyTextValuesDlgCheck, with the same parameter list and result
        /// type.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> 
                seqText, IList<string> seqValue, IList<bool> seqDefault, 
                bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, 
                       seqText, seqValue, seqDefault, checkCnstr);
        }
        
        
        /// <summary>
        /// Returns the same init type as GetModifyTextValuesDlgInit, but from the flow helper.
        /// </summary>
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        
        
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        
        
        
        /// <summary>
        /// Flow counterpart of ModifyTextValuesDlg. The lists are forwarded without checks.
        /// </summary>
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, 
                IList<string> seqValue, IList<bool> seqDefault, 
                bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, 
                               seqDefault, checkCnstr);
        }
        
        
        /// <summary>
        /// Takes names rather than MMText objects, unlike ModifyFlowValuesDlg, and forwards them
        /// with the values and defaults.
        /// </summary>
        internal void ModifySTG(IList<string> seqName, IList<string> 
                seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifySTGImpl(
                this, seqName, seqValue, seqDefault, checkCnstr);
        }
        

    }


}
