/*
 * Provides a client-side handle for a database role. Its members read or change data through
 * helper calls and server requests rather than through state kept in the object. Nearly every
 * member hands `this` to a static helper of one of the element interfaces that `DBRole` inherits.
 * Only three methods build their own requests: the role authorization list, the owning create
 * template and the role argument record. Each of these writes the context's login id and the
 * element id into a `SrvMemTelegram`, sends it over the context connection and decodes the reply.
 * A new list of authorizations is written through the shared modify-by-attribute helper, not
 * through a request built here.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2db;
using System.IO;
using System.Collections;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;

namespace RenmeNia.API.impl {

   /// <summary>
   /// Holds no fields of its own, so every member fetches or sends anew through the helper it
   /// calls. Reading the same property twice therefore makes two separate helper calls, and nothing
   /// is cached between them. Every member except the constructor passes `this` as the first
   /// argument of its helper.
   /// </summary>
   internal class DBRoleImpl : SrvId, DBRole {
      /// <summary>
      /// Reads and writes take different paths. The getter sends a view request built in
      /// `RoleAuthorizationImpl`. The setter hands the new list to `SetRoleAuthorizationImpl`,
      /// which goes through the modify-by-attribute helper. Each read returns a newly built list,
      /// and this class sends nothing when that list is edited locally, so changes must be written
      /// back through the setter.
      /// </summary>
      public System.Collections.Generic.List<DBRoleAuthorization> RoleAuthorization {
         get {
            return RoleAuthorizationImpl(this);
         }
         set {
            SetRoleAuthorizationImpl(this, value);
         }
      }
      
      /// <summary>
      /// Takes a `DBRole` rather than a `DBRoleImpl`, so it can be called for any `DBRole` whose
      /// `Context` supplies a connection. It builds one view request, sends it, and turns the ids
      /// in the reply into a list of `DBRoleAuthorization` handles. The list from `GetSequenceId`
      /// is returned as is, with no filtering or sorting here.
      /// </summary>
      internal static System.Collections.Generic.List<DBRoleAuthorization> RoleAuthorizationImpl(DBRole id) {
         // The connection is read from the element's context on every call, so the request uses
         // whatever connection that context holds at the moment of the call.
         SrvConnection conn = id.Context.Connection;
         // The telegram type and table values are the same casts used by all three requests built
         // in this class; only the payload written after them differs from request to request.
         SrvMemTelegram tg = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
         // The request is addressed with the generic `ELElement` class and the `ViewReq` command
         // rather than with `K_VOCL.DBRole`. Which view to run is carried in the `ARG_View`
         // written further down, not in this header.
         tg.PutEnum(K_VOCL.ELElement);
         tg.PutEnum(K_CMD.ViewReq);
         // The login id stays null when the context has no login, and `PutId` then receives that
         // null. When a login exists, its id is reached through `AsExcellence.LoginId`, so the
         // login must expose that path.
         ADLogin tmp = null;
         if (id.Context.Login != null) {
            tmp = id.Context.Login.AsExcellence.LoginId;
         }
         // The login id is written first and the element id second. The two other requests in this
         // class write the same pair in the same order, right after their two enums, so the field
         // order stays identical across them.
         tg.PutId(tmp);
         tg.PutId(id);
         // `VoclTrg` names `DBRoleAuthorization` and `VWhat` names the `RoleAuthorization` view.
         // The element type here matches the type argument given to `GetSequenceId` below, so when
         // either is edited the other should be kept aligned.
         ARG_View arg = new ARG_View();
         arg.VoclTrg = typeof(DBRoleAuthorization);
         arg.VWhat = K_VW2.RoleAuthorization;
         // `IsExact` and `SortIt` are both set explicitly to false here.
         // `OwningCreateTemplateImpl` does not set them and keeps whatever values `ARG_View`
         // starts with.
         arg.IsExact = false;
         arg.SortIt = false;
         // `Cmp` carries the same constant in both view requests of this class.
         arg.Cmp = 10000007;
         // The argument header is written before `Marshal` appends the argument's own fields, so
         // in the telegram the header comes first, ahead of the view fields.
         tg.PutARGHeader(arg);
         arg.Marshal(tg);
         // The reply object is cast to `SrvMemTelegram`, which throws `InvalidCastException` if
         // the connection returns an object of another type. If `SendAndReceive` returns null, the
         // cast succeeds but the next line fails on `rcv`.
         SrvMemTelegram rcv = (SrvMemTelegram)conn.SendAndReceive(tg);
         // Ids in the reply are read against the role's own context, which is passed in so that
         // the handles created belong to that same context.
         return rcv.GetSequenceId<DBRoleAuthorization>(id.Context);
      }
      /// <summary>
      /// Sends the full list given as the new value of the `DBRole_RoleAuthorization` attribute.
      /// The request has exactly one target, this role, and exactly one `ARG_ModifyByM2Attr`
      /// holding every value. Like the getter, it accepts any `DBRole`, not only this class.
      /// </summary>
      internal static void SetRoleAuthorizationImpl(DBRole id, System.Collections.Generic.List<DBRoleAuthorization> vals) {
         // `seqReq` and `seqArg` are parallel lists. Each ends up with one entry: the role at
         // index 0 and its modify argument at index 0. Adding a target without a matching argument
         // would break that pairing.
         System.Collections.Generic.List<ELElement> seqReq = new System.Collections.Generic.List<ELElement>();
         System.Collections.Generic.List<ARG_ModifyByM2Attr> seqArg = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
         ARG_ModifyByM2Attr req = new ARG_ModifyByM2Attr();
         seqReq.Add(id);
         req.Vattr = K_VATTR.DBRole_RoleAuthorization;
         req.IsMaintaining = false;
         // A null list is treated as empty, and the request is still sent with nothing in
         // `SeqOhVal`. Entries are copied in their given order, and the loop itself filters
         // nothing. For example, [a, b, a] is sent as three values a, b, a, with the duplicate
         // kept.
         if (vals != null) {
            for (int i = 0; i < vals.Count; i++) {
               req.SeqOhVal.Add(vals[i]);
            }
         }
         seqArg.Add(req);
         // The shared helper receives the role's context and both parallel lists. It returns
         // nothing to this method, and no telegram is built here for this path.
         ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqReq, seqArg);
      }
      /// <summary>
      /// Read-only. Each read sends a new view request through `OwningCreateTemplateImpl`, so the
      /// result reflects the server at the moment of reading.
      /// </summary>
      public MMCreateTemplate OwningCreateTemplate {
         get {
            return OwningCreateTemplateImpl(this);
         }
      }
      
      /// <summary>
      /// Uses the same request layout as `RoleAuthorizationImpl`: the same type and table casts,
      /// `ELElement` and `ViewReq`, the login id, the element id, and an `ARG_View` with the same
      /// `Cmp`. It asks for `MMCreateTemplate` objects over the `OwningCreateTemplate` view, then
      /// reduces the returned list to one value.
      /// </summary>
      internal static MMCreateTemplate OwningCreateTemplateImpl(DBRole id) {
         SrvConnection conn = id.Context.Connection;
         SrvMemTelegram tg = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
         tg.PutEnum(K_VOCL.ELElement);
         tg.PutEnum(K_CMD.ViewReq);
         ADLogin tmp = null;
         if (id.Context.Login != null) {
            tmp = id.Context.Login.AsExcellence.LoginId;
         }
         tg.PutId(tmp);
         tg.PutId(id);
         ARG_View arg = new ARG_View();
         arg.VoclTrg = typeof(MMCreateTemplate);
         arg.VWhat = K_VW2.OwningCreateTemplate;
         arg.Cmp = 10000007;
         tg.PutARGHeader(arg);
         arg.Marshal(tg);
         SrvMemTelegram rcv = (SrvMemTelegram)conn.SendAndReceive(tg);
         // The result starts as null and stays null when the reply holds no templates.
         MMCreateTemplate retVal = null;
         System.Collections.Generic.List<MMCreateTemplate> seq = rcv.GetSequenceId<MMCreateTemplate>(id.Context);
         // Only the first entry is used. A reply holding three templates returns the first and
         // drops the other two, with no error for the extra entries.
         if (seq.Count > 0) {
            retVal = seq[0];
         }
         return retVal;
      }
      /// <summary>
      /// Both authorization queries forward to `DBAuthorizationIdentifierImpl` with the flags array
      /// unchanged. A call with no flags passes an empty array because of `params`. `T` is passed
      /// through as the helper's type argument and must derive from `DBAuthorization`.
      /// </summary>
      public System.Collections.Generic.List<T> GetReceivedAuthorization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBAuthorization {
         return DBAuthorizationIdentifierImpl.GetReceivedAuthorizationImpl<T>(this, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetGrantedAuthorization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBAuthorization {
         return DBAuthorizationIdentifierImpl.GetGrantedAuthorizationImpl<T>(this, behaviourFlags);
      }
      /// <summary>
      /// Getter and setter both go through `ADVersionAbleImpl`. The value is never stored in this
      /// class, so a read after a write returns whatever the helper reports, not a local copy of
      /// the written value.
      /// </summary>
      public int SecurityLevel {
         get {
            return ADVersionAbleImpl.SecurityLevelImpl(this);
         }
         set {
            ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
         }
      }
      /// <summary>
      /// `DiffName`, `IsVersionRoot` and `IsCopyRoot` are read-only. Each makes its own helper call
      /// on every access.
      /// </summary>
      public string DiffName {
         get {
            return ADVersionAbleImpl.DiffNameImpl(this);
         }
      }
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
      /// `VersionListWithoutOpenInfo` is a separate helper call, not a list that this class derives
      /// by filtering `VersionList`.
      /// </summary>
      public System.Collections.Generic.List<string> VersionList {
         get {
            return ADVersionAbleImpl.VersionListImpl(this);
         }
      }
      public System.Collections.Generic.List<string> VersionListWithoutOpenInfo {
         get {
            return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
         }
      }
      public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble {
         return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
      }
      
      /// <summary>
      /// The `Stream` from `ADVersionAbleImpl` is returned unchanged. This class neither opens it
      /// nor disposes of it.
      /// </summary>
      public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete) {
         return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
      }
      /// <summary>
      /// `Manifest` and `Component` are read through `MEPackageAbleImpl` on every access, and both
      /// are read-only here.
      /// </summary>
      public System.Collections.Generic.List<CLManifestation> Manifest {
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
      /// Unlike most setters in this class, this one calls `MappedImpl` rather than a helper named
      /// with a `Set` prefix. Both accessors still go to `MEStereotypeAbleImpl`.
      /// </summary>
      public bool IsMapped {
         get {
            return MEStereotypeAbleImpl.IsMappedImpl(this);
         }
         set {
            MEStereotypeAbleImpl.MappedImpl(this, value);
         }
      }
      /// <summary>
      /// `refObj` and the flags reach `MEStereotypeAbleImpl` in the order received, after `this`.
      /// `T` must derive from `MENamedElement`.
      /// </summary>
      public System.Collections.Generic.List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement {
         return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
      }
      /// <summary>
      /// All eight parameters pass through unchanged and in the same positional order. `kModelType`
      /// is a nullable enum, and a null value is forwarded as null. Several parameters share a
      /// type, such as the three strings, so swapping two of them here would still compile.
      /// </summary>
      public System.Collections.Generic.List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
         return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
      }
      public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact {
         return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
      }
      /// <summary>
      /// The getter and setter pair goes through `MEStereotypeAbleImpl`. The related
      /// `RequirementOfStakeholderOwner` below is read-only and is a separate call.
      /// </summary>
      public System.Collections.Generic.List<MERequirement> RequirementOfStakeholder {
         get {
            return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
         }
         set {
            MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
         }
      }
      public System.Collections.Generic.List<MERequirement> RequirementOfStakeholderOwner {
         get {
            return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
         }
      }
      /// <summary>
      /// The remaining stereotype-related lists (`ClientMappingDependency`,
      /// `KnowledgeSourceOfOwner`, `DecisionMade`, `DecisionOwned`, `ApplicableAnalysisDia`) are
      /// all read-only, and each fetches fresh on every access.
      /// </summary>
      public System.Collections.Generic.List<MEMappingDependency> ClientMappingDependency {
         get {
            return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
         }
      }
      public System.Collections.Generic.List<DRKnowledgeSource> KnowledgeSourceOfOwner {
         get {
            return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
         }
      }
      public System.Collections.Generic.List<DRDecision> DecisionMade {
         get {
            return MEStereotypeAbleImpl.DecisionMadeImpl(this);
         }
      }
      public System.Collections.Generic.List<DRDecision> DecisionOwned {
         get {
            return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
         }
      }
      public System.Collections.Generic.List<PRAnalysisDia> ApplicableAnalysisDia {
         get {
            return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
         }
      }
      /// <summary>
      /// Reading is generic and filtered by flags. Writing through `SetReferenceContainer` takes a
      /// concrete list of `MEReferenceContainerAble`. Both go to `ADReferenceAbleImpl`.
      /// </summary>
      public System.Collections.Generic.List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble {
         return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
      }
      public void SetReferenceContainer(System.Collections.Generic.List<MEReferenceContainerAble> newVal) {
         ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
      }
      /// <summary>
      /// The option to initialise is chosen by `kOption` alone. The returned request object comes
      /// straight from `ADOptionAbleImpl`.
      /// </summary>
      public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) {
         return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
      }
      /// <summary>
      /// Three setting levels are passed: user and host, user, and general. Each level has a flag,
      /// a string value and an int value. They are forwarded in the same positional order, so
      /// swapping two same-typed arguments here would compile but write the wrong level.
      /// </summary>
      public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral) {
         ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
      }
      public System.Collections.Generic.List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption {
         return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
      }
      /// <summary>
      /// `HasClutch`, `HasOthLock`, `HasOwnLock` and `IsLockable` take the login to test as
      /// `refObj`. `HasLock` and `HasNoLock` take no login. All of them forward to
      /// `ADLockAbleImpl`.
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
      /// <summary>
      /// `LockName`, `LockLogin` and `LockElement` are read on every access, so a lock taken or
      /// released between two reads shows up in the second read.
      /// </summary>
      public string LockName {
         get {
            return ADLockAbleImpl.LockNameImpl(this);
         }
      }
      public ADLogin LockLogin {
         get {
            return ADLockAbleImpl.LockLoginImpl(this);
         }
      }
      /// <summary>
      /// Returns the cache object that `ADLockAbleImpl` builds. This class keeps no reference to
      /// it.
      /// </summary>
      public ARG_LockableCache GetLockableCache() {
         return ADLockAbleImpl.GetLockableCacheImpl(this);
      }
      /// <summary>
      /// `LockCmd` and `UnlockCmd` are separate calls, and this class enforces no pairing between
      /// them. An unlock is not issued automatically if code between the two calls throws.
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
      /// Every owned-element query forwards to `ELContainerAbleImpl` with its flags unchanged, and
      /// each constrains `T` to `ELContAsgnAble` or a relationship or dependency type.
      /// </summary>
      public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
         return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
         return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
      }
      /// <summary>
      /// `refObj` is the classification passed on to `ELContainerAbleImpl`. The container returned
      /// is whatever that helper yields.
      /// </summary>
      public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
         return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
      }
      /// <summary>
      /// `kind` is a nullable `K_CONTASGN`, and null is forwarded unchanged. The same holds for
      /// `GetOwnedElement` further down.
      /// </summary>
      public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
         return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
         return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
         return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
         return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
      /// <summary>
      /// `item` is a `System.Type`, not an element. The sorted name-and-icon list is built entirely
      /// by the helper.
      /// </summary>
      public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {
         return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
      }
      /// <summary>
      /// The given sequence of elements is passed as is to `ELContainerAbleImpl`. Nothing is copied
      /// or checked here.
      /// </summary>
      public void SortContents(System.Collections.Generic.IList<ELElement> seq) {
         ELContainerAbleImpl.SortContentsImpl(this, seq);
      }
      public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
         return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
         return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
         return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
      }
      /// <summary>
      /// Forwards to `ELDeleteAbleImpl`. Nothing here clears or invalidates the id held by this
      /// handle afterwards.
      /// </summary>
      public void Delete() {
         ELDeleteAbleImpl.DeleteImpl(this);
      }
      /// <summary>
      /// `ClientId` is read through `ELElementImpl` on each access, like the other element
      /// properties that follow.
      /// </summary>
      public int ClientId {
         get {
            return ELElementImpl.ClientIdImpl(this);
         }
      }
      /// <summary>
      /// The setter calls `UnresolvedImpl`, not a `Set`-prefixed helper. The getter calls
      /// `IsUnresolvedImpl`.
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
      /// Each display string (bitmap, colour, font, namespace name, name, line) is fetched by its
      /// own call. Reading two of them makes two helper calls.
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
      /// `mode` is forwarded unchanged, and the mapping text is produced by `ELElementImpl`.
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
      /// `kind` names the attribute by its `K_VATTR` value, and `T` must derive from `ELElement`.
      /// </summary>
      public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
         return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
      }
      public MM2Classification MetaClassification {
         get {
            return ELElementImpl.MetaClassificationImpl(this);
         }
      }
      /// <summary>
      /// The two out-view queries differ in the helper they call and in their constraint: `T` is
      /// `ELObject` for the first and `ELElement` for the `FollowRType` variant.
      /// </summary>
      public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
         return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
         return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
         return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
      }
      /// <summary>
      /// `UnitToLock` is read through `ELElementImpl`, separately from the lock properties above,
      /// which go through `ADLockAbleImpl`.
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
      /// Returns the copy produced by `ELElementImpl` as an `ELElement`. The handle's own type is
      /// not used to narrow the result here.
      /// </summary>
      public ELElement DuplicateElement() {
         return ELElementImpl.DuplicateElementImpl(this);
      }
      /// <summary>
      /// `LockUnit` and `UnlockUnit` go through `ELElementImpl`, while `LockCmd` and `UnlockCmd`
      /// above go through `ADLockAbleImpl`. These are two separate pairs of calls, and neither pair
      /// calls the other.
      /// </summary>
      public void LockUnit () {
         ELElementImpl.LockUnitImpl(this);
      }
      public void UnlockUnit() {
         ELElementImpl.UnlockUnitImpl(this);
      }
      public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
         return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
      }
      /// <summary>
      /// `CreateTemplateOfInstance` comes from `ELElementImpl`. It is a separate call from both
      /// `OwningCreateTemplate` above and `CreateTemplate` further down.
      /// </summary>
      public MMCreateTemplate CreateTemplateOfInstance {
         get {
            return ELElementImpl.CreateTemplateOfInstanceImpl(this);
         }
      }
      public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement {
         get {
            return ELElementImpl.ValSpecElementImpl(this);
         }
      }
      public System.Collections.Generic.List<ADNElement> NotificationElement {
         get {
            return ELElementImpl.NotificationElementImpl(this);
         }
      }
      /// <summary>
      /// `MetaName` and the info lookups forward to `ELObjectImpl`. Each lookup names the attribute
      /// either by an `ELM2Attribute` or by a `K_VATTR`.
      /// </summary>
      public string MetaName {
         get {
            return ELObjectImpl.MetaNameImpl(this);
         }
      }
      public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
         return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
      }
      public string GetSInfoByVAttr(K_VATTR kind) {
         return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
      }
      public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
         return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
      }
      public int GetVLInfoByVAttr(K_VATTR kind) {
         return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
      }
      /// <summary>
      /// The role to test is passed as an `ADUsrRole`, and the answer comes from `ELObjectImpl`.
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
      /// History values are read through `ADHistoryAbleImpl`. Only `History` has a setter; create
      /// and modify times and names are read-only properties.
      /// </summary>
      public System.DateTime CreateTime {
         get {
            return ADHistoryAbleImpl.CreateTimeImpl(this);
         }
      }
      public string Creator {
         get {
            return ADHistoryAbleImpl.CreatorImpl(this);
         }
      }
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
      public System.DateTime ModifyTime {
         get {
            return ADHistoryAbleImpl.ModifyTimeImpl(this);
         }
      }
      /// <summary>
      /// Takes four positional arguments: creator name and time, then modifier name and time. The
      /// two pairs have the same types, so swapping them compiles silently.
      /// </summary>
      public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) {
         ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
      }
      /// <summary>
      /// Package-related queries go to `ELPackageAbleImpl`. `OwningPackage` is read on each access.
      /// </summary>
      public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble {
         return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
         return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
      }
      public ELPackage OwningPackage {
         get {
            return ELPackageAbleImpl.OwningPackageImpl(this);
         }
      }
      /// <summary>
      /// `HasAccess` takes the role to test. `AccessRole` and `ReadRole` each pair a getter and
      /// setter on `ADAccessAbleImpl`, so a list read and a list written travel by different helper
      /// calls.
      /// </summary>
      public bool HasAccess(ADUsrRole refObj) {
         return ADAccessAbleImpl.HasAccessImpl(this, refObj);
      }
      public System.Collections.Generic.List<ADUsrRole> AccessRole {
         get {
            return ADAccessAbleImpl.AccessRoleImpl(this);
         }
         set {
            ADAccessAbleImpl.SetAccessRoleImpl(this, value);
         }
      }
      public System.Collections.Generic.List<ADUsrRole> ReadRole {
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
      /// Visibility is read and written through `ELNamespaceAsgnAbleImpl`, like the namespace names
      /// below.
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
      /// `item` is forwarded unchanged, and the path entries are built by the helper.
      /// </summary>
      public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
         return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
      }
      /// <summary>
      /// The string returned is the one `ELNamespaceAsgnAbleImpl` reports back for `nameStart`;
      /// this class does not compute it.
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
      /// The sort order and the assignment kind are both read and written through
      /// `ELContAsgnAbleImpl`.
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
      /// The ownership queries (`IsTransitiveChildOf`, `GetOwnerTransitive`,
      /// `GetSelfAndOwnerTransitive`, `GetFirstOwnerWhichIsConformTo`) each make one helper call.
      /// `T` is constrained to `ELContainerAble` where one is taken.
      /// </summary>
      public bool IsTransitiveChildOf(ELContainerAble refObj) {
         return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
      }
      public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
         return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
         return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
      }
      public ELElement VersionRoot {
         get {
            return ELContAsgnAbleImpl.VersionRootImpl(this);
         }
      }
      public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
         return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
      }
      /// <summary>
      /// Setting `Owner` goes through `ELContAsgnAbleImpl.SetOwnerImpl`. Reading it again
      /// afterwards is a new call, not a cached value.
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
      /// `Name`, `Rename` and `ModifyNameDlg` are three distinct calls to `ELNamedElementImpl`.
      /// Only the last two take `checkCnstr`, and the property setter takes none.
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
      /// Returns the question object from `ELNamedElementImpl` for the proposed name in `item`. It
      /// does not rename anything itself.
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
      public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
         return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
      }
      /// <summary>
      /// `UUID` can be read and written. `InnoRef` and `TranslatedValue` are read-only, and all
      /// three go to `ELUUIDAbleImpl`.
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
      public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue {
         get {
            return ELUUIDAbleImpl.TranslatedValueImpl(this);
         }
      }
      public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
         return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
      }
      /// <summary>
      /// The signature messages and `MENamespace` come from `MENamespaceAsgnAbleImpl`.
      /// </summary>
      public System.Collections.Generic.List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage {
         return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
      }
      public MENamespaceAble MENamespace {
         get {
            return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
         }
      }
      /// <summary>
      /// The mapping-source and supplier-dependency queries forward to `MENamedElementImpl`, each
      /// with its own `T` constraint.
      /// </summary>
      public System.Collections.Generic.List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble {
         return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
         return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
      }
      public System.Collections.Generic.List<MEMappingDependency> MESupplierMappingDependency {
         get {
            return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
         }
      }
      /// <summary>
      /// `ElementColor` is read and written through `MEModelElementImpl`. `MEModelName` and
      /// `DataModelName` are read-only.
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
      /// Each of these takes a `System.Type` to select by class, and the lists are built by
      /// `MEModelElementImpl`.
      /// </summary>
      public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass(System.Type kind) {
         return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
      }
      public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) {
         return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
      }
      public MMStereotype GetFirstValidContentStereotype(System.Type kind) {
         return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
      }
      public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems {
         get {
            return MEModelElementImpl.KnownTypeSystemsImpl(this);
         }
      }
      public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
         return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
         return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
      }
      public MEPackage DataModel {
         get {
            return MEModelElementImpl.DataModelImpl(this);
         }
      }
      /// <summary>
      /// `item` selects the model kind, and the preset mapping string comes from the helper.
      /// </summary>
      public string GetPresetMapping(K_ADMODEL item) {
         return MEModelElementImpl.GetPresetMappingImpl(this, item);
      }
      /// <summary>
      /// Both strings are forwarded in order: build information first, mapping name second. They
      /// share a type, so swapping them here would compile.
      /// </summary>
      public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
         MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
      }
      public System.Collections.Generic.List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
         return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
      }
      public System.Collections.Generic.List<ACPartition> ActivityPartition {
         get {
            return MEModelElementImpl.ActivityPartitionImpl(this);
         }
      }
      public System.Collections.Generic.List<IAConsider> Consider {
         get {
            return MEModelElementImpl.ConsiderImpl(this);
         }
      }
      public System.Collections.Generic.List<IAIgnore> Ignore {
         get {
            return MEModelElementImpl.IgnoreImpl(this);
         }
      }
      /// <summary>
      /// The client-related members forward to `ADClientAbleImpl`. `ClientKind` is returned as a
      /// plain int from that helper.
      /// </summary>
      public int ClientKind {
         get {
            return ADClientAbleImpl.ClientKindImpl(this);
         }
      }
      public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
         return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
      }
      public PRPresContext PresentationContext {
         get {
            return ADClientAbleImpl.PresentationContextImpl(this);
         }
      }
      public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree() {
         return ADClientAbleImpl.GetAnnotationTreeImpl(this);
      }
      /// <summary>
      /// The profile, the meta element, the tree kind and the direction flag are forwarded in
      /// order, and the result object comes from the helper.
      /// </summary>
      public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
         return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
      }
      public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
         return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
      }
      public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
         return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
      }
      public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
         return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
      }
      /// <summary>
      /// The status-line modes are forwarded as given, and the whole status result is built by
      /// `ADClientAbleImpl`.
      /// </summary>
      public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode) {
         return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
      }
      public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
         return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
      }
      public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
         return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
      }
      public void ModifyExpressionDlg(string item) {
         ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
      }
      /// <summary>
      /// `Annotation`, `Section`, `StartAnalysisDia` and `EndAnalysisDia` are read-only lists that
      /// are fetched on each access.
      /// </summary>
      public System.Collections.Generic.List<ADAnnotation> Annotation {
         get {
            return ADClientAbleImpl.AnnotationImpl(this);
         }
      }
      public System.Collections.Generic.List<MESection> Section {
         get {
            return ADClientAbleImpl.SectionImpl(this);
         }
      }
      public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia {
         get {
            return ADClientAbleImpl.StartAnalysisDiaImpl(this);
         }
      }
      public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia {
         get {
            return ADClientAbleImpl.EndAnalysisDiaImpl(this);
         }
      }
      /// <summary>
      /// This group uses the same helper class, `ADM2AttrModifyAbleImpl`, that
      /// `SetRoleAuthorizationImpl` uses for its write.
      /// </summary>
      public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
         return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
      }
      public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
         return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
      }
      public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
         return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
      }
      public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
         return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
      }
      public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) {
         return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
      }
      public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
         return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
      }
      public ARG_TabCell GetTabCell(ELElement item) {
         return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
      }
      public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
         return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
      }
      /// <summary>
      /// Ten positional parameters are forwarded in order. The same list is shared by
      /// `GetTabRelshipList` and `GetTabRowList` below, so keep the order aligned with those
      /// helpers when editing.
      /// </summary>
      public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
         return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      }
      public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList() {
         return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
      }
      public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) {
         return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
      }
      public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) {
         return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
      }
      public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList() {
         return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
      }
      /// <summary>
      /// `GetTabRelshipList` and `GetTabRowList` share one parameter list and one return type. They
      /// differ only in the helper method they call.
      /// </summary>
      public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
         return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      }
      public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
         return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      }
      public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) {
         return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
      }
      public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq) {
         ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
      }
      /// <summary>
      /// `TabCellModify` applies a change, while `GetTabCellModifyDelete` above only returns an
      /// `ARG_DeleteReq`. Both take the same three arguments.
      /// </summary>
      public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) {
         ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
      }
      /// <summary>
      /// Returns the list of client elements that the helper reports for the template, the class
      /// and the attribute.
      /// </summary>
      public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem) {
         return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
      }
      public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell) {
         ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
      }
      /// <summary>
      /// `RealizedConcept` takes a `GCConcept` list, while `ReplaceRealizedConcepts` takes any
      /// `ELElement` sequence. These are two separate write calls to `MMCommentContainerAbleImpl`.
      /// </summary>
      public System.Collections.Generic.List<GCConcept> RealizedConcept {
         get {
            return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
         }
         set {
            MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
         }
      }
      public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq) {
         MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
      }
      public System.Collections.Generic.List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
         return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
      }
      public System.Collections.Generic.List<GCConceptRealization> OutgoingConceptRealization {
         get {
            return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
         }
      }
      /// <summary>
      /// Terms are read generically and written as a concrete `METerm` list, both through
      /// `METermAbleImpl`.
      /// </summary>
      public System.Collections.Generic.List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm {
         return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
      }
      public void SetTerm(System.Collections.Generic.List<METerm> newVal) {
         METermAbleImpl.SetTermImpl(this, newVal);
      }
      /// <summary>
      /// The three typed property getters (bool, int, string) each take the property and a pattern.
      /// Each is its own helper call.
      /// </summary>
      public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
         return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
      }
      public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
         return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
      }
      public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
         return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
      }
      public System.Collections.Generic.List<string> PropValueList {
         get {
            return MMStereotypeAbleImpl.PropValueListImpl(this);
         }
      }
      public string StereotypeName {
         get {
            return MMStereotypeAbleImpl.StereotypeNameImpl(this);
         }
      }
      /// <summary>
      /// The property info string is read and written through `MMStereotypeAbleImpl`. The TS option
      /// info further down follows the same pattern.
      /// </summary>
      public string StereotypePropertyInfo {
         get {
            return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
         }
         set {
            MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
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
      public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
         return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
      }
      public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
         return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
      }
      public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
         return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
      }
      public System.Collections.Generic.List<string> StereotypeTSOptionValueList {
         get {
            return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
         }
      }
      public string StereotypeTSOptionInfo {
         get {
            return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
         }
         set {
            MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
         }
      }
      public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
         return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
      }
      public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
         return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
         return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
      }
      public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
         return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
         return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
      }
      /// <summary>
      /// Reading the synced elements takes a stereotype as `refObj`. Writing them takes only the
      /// new list.
      /// </summary>
      public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
         return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
      }
      public void SetSyncedStereotypeAble(System.Collections.Generic.List<MMStereotypeAble> newVal) {
         MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
      }
      public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
         return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
         return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
      }
      public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
         return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
      }
      public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
         return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
      }
      public void AssignStereotypeDlg(ELElement item) {
         MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
      }
      public MMStereotypeAble CloneElement() {
         return MMStereotypeAbleImpl.CloneElementImpl(this);
      }
      public void CompletelySynchronizeOthers() {
         MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
      }
      public void CompletelySynchronizeThis() {
         MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
      }
      /// <summary>
      /// `seqName`, `seqValue` and `seqDefault` are forwarded as given. This class does not check
      /// that they have equal length.
      /// </summary>
      public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
         MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
      }
      public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
         MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
      }
      public System.Collections.Generic.List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
         return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
         return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
         return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
      }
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
      /// `Stereotype` is read and written through `MMStereotypeAbleImpl`. `CreateTemplate` below is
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
      /// Reusable values are read generically and written as a concrete `ELValueReUseAble` list,
      /// both through `ELValueContainerAbleImpl`.
      /// </summary>
      public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
         return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
      }
      public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal) {
         ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
      }
      /// <summary>
      /// Each text getter takes the text definition and a pattern. Expanded and plain values are
      /// separate helper calls.
      /// </summary>
      public string GetTextExpandedValue(MMText refObj, string pattern) {
         return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
      }
      public string GetTextStringValue(MMText refObj, string pattern) {
         return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
      }
      public System.Collections.Generic.List<string> URIList {
         get {
            return MMTextAbleImpl.URIListImpl(this);
         }
      }
      public string GetFlowValue(MMText refObj, string pattern) {
         return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
      }
      public string GetFlowExpandedValue(MMText refObj, string pattern) {
         return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
      }
      public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
         return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
      }
      public System.Collections.Generic.List<MMText> Text {
         get {
            return MMTextAbleImpl.TextImpl(this);
         }
      }
      public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
         return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
      }
      /// <summary>
      /// This method only returns a question object for the proposed values. `ModifyTextValuesDlg`
      /// below, with the same four arguments, is the call that writes them.
      /// </summary>
      public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
         return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
      }
      public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
         return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
      }
      public ARG_MMTextValueList GetModifyTextValues() {
         return MMTextAbleImpl.GetModifyTextValuesImpl(this);
      }
      /// <summary>
      /// The text definitions, rich values and plain values are forwarded as three parallel lists.
      /// This class does not align or check their lengths.
      /// </summary>
      public void ModifyFlowDocuments(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue) {
         MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
      }
      public void ModifyTextValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
         MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
      }
      public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
         return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
      }
      /// <summary>
      /// Label lookups forward to `MMLabelAbleImpl`. `LabelInfo` is the only label member that can
      /// be both read and written.
      /// </summary>
      public bool HasLabel(string pattern) {
         return MMLabelAbleImpl.HasLabelImpl(this, pattern);
      }
      public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
         return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
      }
      public string GetLabelColor(string pattern) {
         return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
      }
      public string LabelInfo {
         get {
            return MMLabelAbleImpl.LabelInfoImpl(this);
         }
         set {
            MMLabelAbleImpl.SetLabelInfoImpl(this, value);
         }
      }
      public int GetLabelLongValue(MMLabel refObj, string pattern) {
         return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
      }
      public string GetLabelStringValue(MMLabel refObj, string pattern) {
         return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
      }
      public System.Collections.Generic.List<string> GetLabelValueList(bool mode) {
         return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
      }
      public System.Collections.Generic.List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
         return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
      }
      public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
         return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
      }
      public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue() {
         return MMLabelAbleImpl.GetLabelNameValueImpl(this);
      }
      /// <summary>
      /// The label names, values and default flags are forwarded as parallel lists, unchanged.
      /// </summary>
      public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
         MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
      }
      public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
         return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
      }
      /// <summary>
      /// Attachments are looked up through `MMAttachmentAbleImpl`. `DefaultAttachment` can be read
      /// and written there as well.
      /// </summary>
      public System.Collections.Generic.List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
         return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
      }
      public MEAttachment DefaultAttachment {
         get {
            return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
         }
         set {
            MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
         }
      }
      public System.Collections.Generic.List<MEAttachmentAssign> AttachmentAssign {
         get {
            return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
         }
      }
      public System.Collections.Generic.List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
         return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
      }
      /// <summary>
      /// Internal entry point. It returns the role argument record built by `GetDBRoleImpl`, or
      /// null when the reply carries none.
      /// </summary>
      internal ARG_DBRole GetDBRole() {
         return GetDBRoleImpl(this);
      }
      
      /// <summary>
      /// Unlike the view requests, this one is addressed with `K_VOCL.DBRole` and `EntModifyReq`
      /// and writes no `ARG_View`. The whole payload is the login id followed by the element id.
      /// The reply is decoded into a single `ARG_DBRole`.
      /// </summary>
      internal static ARG_DBRole GetDBRoleImpl(DBRole id) {
         SrvConnection conn = id.Context.Connection;
         SrvMemTelegram tg = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
         tg.PutEnum(K_VOCL.DBRole);
         tg.PutEnum(K_CMD.EntModifyReq);
         ADLogin tmp = null;
         if (id.Context.Login != null) {
            tmp = id.Context.Login.AsExcellence.LoginId;
         }
         tg.PutId(tmp);
         tg.PutId(id);
         // The same cast rule as in the view requests applies: a reply object that is not a
         // `SrvMemTelegram` throws here.
         SrvMemTelegram rcv = (SrvMemTelegram)conn.SendAndReceive(tg);
         ARG_DBRole arg = null;
         int refId;
         K_ARGTAG t;
         // When the reply has no argument header, null is returned and nothing is read from the
         // reply.
         if (rcv.GetARGHeader(out t, out refId)) {
            arg = new ARG_DBRole();
            // The new record is registered under the reply's reference id before its fields are
            // read. `ResolveReferences` runs only after `Unmarshal` has finished, so keep these
            // three steps in this order when editing.
            rcv.RegisterArg(refId, arg);
            arg.Unmarshal(rcv, id.Context);
            arg.ResolveReferences(rcv);
         }
         return arg;
      }
      
      /// <summary>
      /// `ohRef`, `cWhat`, `pattern` and the four int options are forwarded in order to
      /// `ELElementImpl`. Several ints sit side by side, so swapping any two of them would compile.
      /// </summary>
      internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
         return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
      }
      
      /// <summary>
      /// Twelve parameters are forwarded in order, including `isExact`, `sortIt` and `cmp`, the
      /// same three fields that `RoleAuthorizationImpl` sets on its own view argument.
      /// </summary>
      internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
         return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
      }
      
      /// <summary>
      /// These internal `VI` lookups sit beside the public `GetVLInfoByM2Attribute` and
      /// `GetVLInfoByVAttr`. Their names differ by one letter, and each group calls a different
      /// helper in `ELObjectImpl`.
      /// </summary>
      internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
         return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
      }
      
      internal int GetVIInfoByVAttr(K_VATTR kind) {
         return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
      }
      
      /// <summary>
      /// Returns a single `ELObject` through `GetViewByM2AttributeImpl`, which is a separate call
      /// from the public `GetInViewByM2Attribute`.
      /// </summary>
      internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
         return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
      }
      
      /// <summary>
      /// Internal history read through `GetHistoryValueImpl`, which is a separate helper from the
      /// one behind the public `History` property.
      /// </summary>
      internal string GetHistoryValue() {
         return ADHistoryAbleImpl.GetHistoryValueImpl(this);
      }
      
      internal ARG_DTreeOut GetDTree(ELElement item) {
         return ADClientAbleImpl.GetDTreeImpl(this, item);
      }
      
      /// <summary>
      /// The folder, the role, the class and the attribute are forwarded in the same order as the
      /// public dialog-folder methods above.
      /// </summary>
      internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
         return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
      }
      
      /// <summary>
      /// These internal flow-value methods mirror the public text-value dialog methods, with the
      /// same argument lists, but call the flow helpers of `MMTextAbleImpl`.
      /// </summary>
      internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
         return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
      }
      
      internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
         return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
      }
      
      internal ARG_TextReq GetSTG() {
         return MMTextAbleImpl.GetSTGImpl(this);
      }
      
      internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
         MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
      }
      
      /// <summary>
      /// Names, values and default flags are forwarded as parallel lists, unchanged, to
      /// `ModifySTGImpl`.
      /// </summary>
      internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
         MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
      }
      
      /// <summary>
      /// Wraps an existing `SrvId` by passing it to the base constructor. No request is sent when
      /// the object is built.
      /// </summary>
      internal DBRoleImpl (SrvId id) : 
              base(id) {
      }
   }
}
