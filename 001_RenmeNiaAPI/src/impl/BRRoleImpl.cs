/*
 * Gives a role element of the repository its client-side object, exposing resource, versioning,
 * locking, naming, stereotype, text, label, table-editing and picture members. Almost every member
 * casts the instance to one of the implemented interfaces and forwards to a static helper named
 * after that interface, so the behaviour lives in those helpers and this class declares no fields.
 * Three members build server requests here. PotentialPerson and PotentialOrgUnit send a view
 * request for the role and read back a list of ids, while GetBRRole sends an entity request and
 * decodes an ARG_BRRole. Each takes the connection and login from the role's Context, writes the
 * login id and then the role id into a memory telegram, and waits on SendAndReceive for the reply.
 * Nullable annotations are disabled, so null arguments pass through without compiler warnings.
 */
#nullable disable
using System.Collections.Generic;
using System.IO;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Implements its interfaces implicitly through its public members; the internal members near the
  /// end cannot satisfy an interface member and are reachable only inside this assembly. Each
  /// forwarding member casts this to the interface matching its helper, for example BRResource for
  /// BRResourceImpl. Such casts always succeed because the class implements every one of those
  /// interfaces. Because the class declares no fields, every value read here comes from a helper
  /// call made at the time of access.
  /// </summary>
  internal class BRRoleImpl : SrvId, BRRole, BRResource, BCRootReuseAbleElement, ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, ADReferenceAble, BCBaseNamedStereotypeAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, BCBaseElement, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, BCPropertyAble, ELNamespaceAble, MERefAbleAsResource, ELPictureAble
  {
    /// <summary>
    /// Expression-bodied, so every read calls PotentialPersonImpl and makes a fresh server round
    /// trip. A caller that reads the property twice sends two requests.
    /// </summary>
    public List<BRPersonInRole> PotentialPerson => BRRoleImpl.PotentialPersonImpl((BRRole) this);

    /// <summary>
    /// Static and typed on BRRole rather than on this class, so it serves any BRRole whose Context
    /// supplies a connection. The request is written field by field into a memory telegram and sent
    /// with SendAndReceive, which returns the reply. That reply is then read as a sequence of ids,
    /// which becomes BRPersonInRole objects bound to the same Context.
    /// </summary>
    internal static List<BRPersonInRole> PotentialPersonImpl(BRRole id)
    {
      // A null Context on the role throws NullReferenceException here, before anything is written
      // or sent.
      SrvConnection srv = id.Context.Connection;
      // The two numeric codes are cast to the telegram's type and table enums as they stand. The
      // same pair appears in PotentialOrgUnitImpl and GetBRRoleImpl.
      SrvMemTelegram tel = new SrvMemTelegram((SrvDataTelegram.DataTelType) (short) 7, (SrvDataTelegram.DataTelTab) (short) 70);
      // Writes ELElement as the class tag, whereas GetBRRoleImpl writes BRRole at this position.
      // The command follows directly after it.
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      // ViewReq is the command for this request. The view details follow the two ids, written from
      // the ARG_View built below.
      tel.PutEnum<K_CMD>(K_CMD.ViewReq);
      // Starts as null, so a context without a login still gets a login slot in the telegram, and
      // that slot holds null.
      ADLogin ohRef = (ADLogin) null;
      // The login id is read through Context.Login.AsExcellence each time a request is built. A
      // login set on the context after an earlier call therefore appears in the next request.
      if (id.Context.Login != null)
        ohRef = id.Context.Login.AsExcellence.LoginId;
      // The login id goes before the role id. All three request builders in this class keep this
      // login-then-role order.
      tel.PutId<ADLogin>(ohRef);
      // The role passed in is the subject of the view. Since id is typed as BRRole, this instance
      // or any other role can be used.
      tel.PutId<BRRole>(id);
      // A fresh ARG_View is made on every call, so no view settings carry over from one request to
      // the next.
      ARG_View arg1 = new ARG_View();
      // The target type must agree with the type argument of GetSequenceId at the end of this
      // method. Both are BRPersonInRole here, and both are BROrgUnitRequiresRole in
      // PotentialOrgUnitImpl.
      arg1.VoclTrg = typeof (BRPersonInRole);
      // VWhat selects the PotentialPerson view. Together with VoclTrg, it is the only view field
      // that differs from PotentialOrgUnitImpl.
      arg1.VWhat = K_VW2.PotentialPerson;
      // Exact matching and sorting are both switched off. Callers of PotentialPerson have no way
      // to change either setting.
      arg1.IsExact = false;
      arg1.SortIt = false;
      // Cmp is a fixed constant, identical in both view builders of this class, and is passed on
      // as it stands.
      arg1.Cmp = 10000007;
      // The ARG header is written before Marshal writes the view body. Swapping these two calls
      // changes the order of the data sent.
      tel.PutARGHeader(arg1);
      arg1.Marshal(tel);
      // SendAndReceive returns a SrvDataTelegram, which is cast to SrvMemTelegram. A reply of
      // another type throws InvalidCastException, and a null reply throws NullReferenceException
      // on GetSequenceId. The ids read are resolved against id.Context, the same context whose
      // connection carried the request.
      return ((SrvMemTelegram) srv.SendAndReceive((SrvDataTelegram) tel)).GetSequenceId<BRPersonInRole>(id.Context);
    }

    /// <summary>
    /// Same shape as PotentialPerson: every read goes through PotentialOrgUnitImpl and issues a new
    /// server request.
    /// </summary>
    public List<BROrgUnitRequiresRole> PotentialOrgUnit => BRRoleImpl.PotentialOrgUnitImpl((BRRole) this);

    /// <summary>
    /// Identical to PotentialPersonImpl except for three things: the view target type, the VWhat
    /// value and the element type of the returned list. The leading telegram fields it writes match
    /// those of PotentialPersonImpl, and they match GetBRRoleImpl apart from the class tag and the
    /// command.
    /// </summary>
    internal static List<BROrgUnitRequiresRole> PotentialOrgUnitImpl(BRRole id)
    {
      SrvConnection srv = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram((SrvDataTelegram.DataTelType) (short) 7, (SrvDataTelegram.DataTelTab) (short) 70);
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      tel.PutEnum<K_CMD>(K_CMD.ViewReq);
      // Without a login on the context, the login slot stays null, as in PotentialPersonImpl.
      ADLogin ohRef = (ADLogin) null;
      if (id.Context.Login != null)
        ohRef = id.Context.Login.AsExcellence.LoginId;
      tel.PutId<ADLogin>(ohRef);
      tel.PutId<BRRole>(id);
      ARG_View arg1 = new ARG_View();
      // The target type BROrgUnitRequiresRole matches the GetSequenceId type argument on the last
      // line of this method.
      arg1.VoclTrg = typeof (BROrgUnitRequiresRole);
      // Selects the PotentialOrgUnit view, which is the other value that differs from
      // PotentialPersonImpl.
      arg1.VWhat = K_VW2.PotentialOrgUnit;
      arg1.IsExact = false;
      arg1.SortIt = false;
      arg1.Cmp = 10000007;
      tel.PutARGHeader(arg1);
      arg1.Marshal(tel);
      // The reply is handled exactly as in PotentialPersonImpl, with ids resolved against the
      // role's own Context.
      return ((SrvMemTelegram) srv.SendAndReceive((SrvDataTelegram) tel)).GetSequenceId<BROrgUnitRequiresRole>(id.Context);
    }

    /// <summary>
    /// The getter and setter call differently named helpers, IsClassImpl and ClassImpl. Both take
    /// the instance as BRResource, and the setter forwards value unchanged.
    /// </summary>
    public bool IsClass
    {
      get => BRResourceImpl.IsClassImpl((BRResource) this);
      set => BRResourceImpl.ClassImpl((BRResource) this, value);
    }

    /// <summary>
    /// Reads and writes both go through BRResourceImpl on every access. Nothing is kept in this
    /// class between a set and the next get.
    /// </summary>
    public K_BR_RESOURCE_TYPE ResourceType
    {
      get => BRResourceImpl.ResourceTypeImpl((BRResource) this);
      set => BRResourceImpl.SetResourceTypeImpl((BRResource) this, value);
    }

    /// <summary>
    /// Follows the same pattern as IsClass: IsExternalImpl for reading and ExternalImpl for
    /// writing.
    /// </summary>
    public bool IsExternal
    {
      get => BRResourceImpl.IsExternalImpl((BRResource) this);
      set => BRResourceImpl.ExternalImpl((BRResource) this, value);
    }

    /// <summary>
    /// The setter hands value to SetEAddressImpl unchanged. A null value is not flagged at compile
    /// time, because nullable checking is off in this file.
    /// </summary>
    public string EAddress
    {
      get => BRResourceImpl.EAddressImpl((BRResource) this);
      set => BRResourceImpl.SetEAddressImpl((BRResource) this, value);
    }

    /// <summary>
    /// URI has no setter and is read from URIImpl. That helper receives the same BRResource view of
    /// the instance as EAddress does.
    /// </summary>
    public string URI => BRResourceImpl.URIImpl((BRResource) this);

    /// <summary>
    /// The setter passes the caller's list reference to SetLocationImpl; this property makes no
    /// copy of it.
    /// </summary>
    public List<BRLocation> Location
    {
      get => BRResourceImpl.LocationImpl((BRResource) this);
      set => BRResourceImpl.SetLocationImpl((BRResource) this, value);
    }

    /// <summary>
    /// behaviourFlags is a params array. A call with no flags passes an empty array rather than
    /// null, and the array goes to the helper unchanged.
    /// </summary>
    public List<BRResourceAtLocation> GetLocationAssignment(
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return BRResourceImpl.GetLocationAssignmentImpl((BRResource) this, behaviourFlags);
    }

    /// <summary>
    /// T must be a BRResourceRel and is passed straight through as the helper's type argument.
    /// GetIncoming below uses the same constraint and the same flag handling.
    /// </summary>
    public List<T> GetOutgoing<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : BRResourceRel
    {
      return BRResourceImpl.GetOutgoingImpl<T>((BRResource) this, behaviourFlags);
    }

    public List<T> GetIncoming<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : BRResourceRel
    {
      return BRResourceImpl.GetIncomingImpl<T>((BRResource) this, behaviourFlags);
    }

    /// <summary>
    /// T is bounded by BRResource, so owned resources come back typed as the caller asks, within
    /// that bound.
    /// </summary>
    public List<T> GetOwnedResource<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : BRResource
    {
      return BRResourceImpl.GetOwnedResourceImpl<T>((BRResource) this, behaviourFlags);
    }

    /// <summary>
    /// OwningResource is read through the BRResource helper. The two owners below, the
    /// collaboration and the process, come from BCRootReuseAbleElementImpl instead.
    /// </summary>
    public BRResource OwningResource => BRResourceImpl.OwningResourceImpl((BRResource) this);

    public BPCollaboration OwningCollaboration => BCRootReuseAbleElementImpl.OwningCollaborationImpl((BCRootReuseAbleElement) this);

    public BPProcess OwningProcess => BCRootReuseAbleElementImpl.OwningProcessImpl((BCRootReuseAbleElement) this);

    /// <summary>
    /// Read and written as an int. The setter forwards value to SetCostsPerTimeImpl.
    /// </summary>
    public int CostsPerTime
    {
      get => MERefAbleAsResourceImpl.CostsPerTimeImpl((MERefAbleAsResource) this);
      set => MERefAbleAsResourceImpl.SetCostsPerTimeImpl((MERefAbleAsResource) this, value);
    }

    /// <summary>
    /// This and the three list properties after it each read through MERefAbleAsResourceImpl, with
    /// the instance cast to MERefAbleAsResource.
    /// </summary>
    public List<BPLane> LaneWithResource => MERefAbleAsResourceImpl.LaneWithResourceImpl((MERefAbleAsResource) this);

    public List<BPProcess> Process => MERefAbleAsResourceImpl.ProcessImpl((MERefAbleAsResource) this);

    public List<BPParticipant> ParticipantInRole => MERefAbleAsResourceImpl.ParticipantInRoleImpl((MERefAbleAsResource) this);

    public List<BPParticipant> ParticipantAsEntity => MERefAbleAsResourceImpl.ParticipantAsEntityImpl((MERefAbleAsResource) this);

    /// <summary>
    /// T is bounded by BPResourceRole, and the flags are forwarded as given.
    /// </summary>
    public List<T> GetResourceRole<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : BPResourceRole
    {
      return MERefAbleAsResourceImpl.GetResourceRoleImpl<T>((MERefAbleAsResource) this, behaviourFlags);
    }

    /// <summary>
    /// SecurityLevel is read and written through ADVersionAbleImpl as an int.
    /// </summary>
    public int SecurityLevel
    {
      get => ADVersionAbleImpl.SecurityLevelImpl((ADVersionAble) this);
      set => ADVersionAbleImpl.SetSecurityLevelImpl((ADVersionAble) this, value);
    }

    /// <summary>
    /// Read-only version information. Each property from here to VersionListWithoutOpenInfo calls
    /// its own ADVersionAbleImpl helper on every read.
    /// </summary>
    public string DiffName => ADVersionAbleImpl.DiffNameImpl((ADVersionAble) this);

    public bool IsVersionRoot => ADVersionAbleImpl.IsVersionRootImpl((ADVersionAble) this);

    public bool IsCopyRoot => ADVersionAbleImpl.IsCopyRootImpl((ADVersionAble) this);

    public List<string> VersionList => ADVersionAbleImpl.VersionListImpl((ADVersionAble) this);

    public List<string> VersionListWithoutOpenInfo => ADVersionAbleImpl.VersionListWithoutOpenInfoImpl((ADVersionAble) this);

    /// <summary>
    /// T is bounded by ADVersionAble and is passed through together with the flags.
    /// </summary>
    public List<T> GetTransitiveVersionAble<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADVersionAble
    {
      return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>((ADVersionAble) this, behaviourFlags);
    }

    /// <summary>
    /// Returns whatever Stream GetVersionFileImpl yields, without wrapping it. purpose and complete
    /// are passed in the order received.
    /// </summary>
    public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
    {
      return ADVersionAbleImpl.GetVersionFileImpl((ADVersionAble) this, purpose, complete);
    }

    /// <summary>
    /// Manifest and Component both come from MEPackageAbleImpl.
    /// </summary>
    public List<CLManifestation> Manifest => MEPackageAbleImpl.ManifestImpl((MEPackageAble) this);

    public CLComponent Component => MEPackageAbleImpl.ComponentImpl((MEPackageAble) this);

    /// <summary>
    /// The getter is generic and filtered by flags. The matching setter below takes a concrete List
    /// of MEReferenceContainerAble.
    /// </summary>
    public List<T> GetReferenceContainer<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEReferenceContainerAble
    {
      return ADReferenceAbleImpl.GetReferenceContainerImpl<T>((ADReferenceAble) this, behaviourFlags);
    }

    /// <summary>
    /// Hands the caller's list reference to SetReferenceContainerImpl without copying it.
    /// </summary>
    public void SetReferenceContainer(List<MEReferenceContainerAble> newVal) => ADReferenceAbleImpl.SetReferenceContainerImpl((ADReferenceAble) this, newVal);

    /// <summary>
    /// The assigned property sets are read and written as a list through BCPropertyAbleImpl.
    /// </summary>
    public List<BCPropertySet> PropertySetsAssigned
    {
      get => BCPropertyAbleImpl.PropertySetsAssignedImpl((BCPropertyAble) this);
      set => BCPropertyAbleImpl.SetPropertySetsAssignedImpl((BCPropertyAble) this, value);
    }

    /// <summary>
    /// Ad-hoc properties and assigned property sets are separate queries. Both go through
    /// BCPropertyAbleImpl and both accept optional flags.
    /// </summary>
    public List<BCProperty> GetOwnedAdHocProperty(
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl((BCPropertyAble) this, behaviourFlags);
    }

    public List<BCPropertySetRefElem> GetAssignedPropertySet(
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return BCPropertyAbleImpl.GetAssignedPropertySetImpl((BCPropertyAble) this, behaviourFlags);
    }

    /// <summary>
    /// Returns the helper's dialog initialisation data for the given option kind.
    /// </summary>
    public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) => ADOptionAbleImpl.GetModifyOptionDlgInitImpl((ADOptionAble) this, kOption);

    /// <summary>
    /// Takes three groups of flag, string and int values: user and host, user, and general. Since
    /// string and int parameters repeat, a swapped argument in the forwarding call below would
    /// still compile, so its order has to match ModifyOptionDlgImpl's parameter list.
    /// </summary>
    public void ModifyOptionDlg(
      K_OPTION kOption,
      bool setUserHost,
      string sValUserHost,
      int lValUserHost,
      bool setUser,
      string sValUser,
      int lValUser,
      bool setGeneral,
      string sValGeneral,
      int lValGeneral)
    {
      ADOptionAbleImpl.ModifyOptionDlgImpl((ADOptionAble) this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
    }

    /// <summary>
    /// T is bounded by ADOption, and the flags pass through unchanged.
    /// </summary>
    public List<T> GetOwnedOption<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADOption
    {
      return ADOptionAbleImpl.GetOwnedOptionImpl<T>((ADOptionAble) this, behaviourFlags);
    }

    /// <summary>
    /// HasClutch, HasOthLock, HasOwnLock and IsLockable pass the given login on to ADLockAbleImpl.
    /// HasLock, HasNoLock, LockName and LockLogin take no argument.
    /// </summary>
    public bool HasClutch(ADLogin refObj) => ADLockAbleImpl.HasClutchImpl((ADLockAble) this, refObj);

    public bool HasLock => ADLockAbleImpl.HasLockImpl((ADLockAble) this);

    public bool HasNoLock => ADLockAbleImpl.HasNoLockImpl((ADLockAble) this);

    public bool HasOthLock(ADLogin refObj) => ADLockAbleImpl.HasOthLockImpl((ADLockAble) this, refObj);

    public bool HasOwnLock(ADLogin refObj) => ADLockAbleImpl.HasOwnLockImpl((ADLockAble) this, refObj);

    public bool IsLockable(ADLogin refObj) => ADLockAbleImpl.IsLockableImpl((ADLockAble) this, refObj);

    public string LockName => ADLockAbleImpl.LockNameImpl((ADLockAble) this);

    public ADLogin LockLogin => ADLockAbleImpl.LockLoginImpl((ADLockAble) this);

    /// <summary>
    /// Returns the lock cache object produced by GetLockableCacheImpl.
    /// </summary>
    public ARG_LockableCache GetLockableCache() => ADLockAbleImpl.GetLockableCacheImpl((ADLockAble) this);

    /// <summary>
    /// LockCmd and UnlockCmd forward to ADLockAbleImpl. LockUnit and UnlockUnit further down go
    /// through ELElementImpl instead.
    /// </summary>
    public void LockCmd() => ADLockAbleImpl.LockCmdImpl((ADLockAble) this);

    public void UnlockCmd() => ADLockAbleImpl.UnlockCmdImpl((ADLockAble) this);

    public ADLock LockElement => ADLockAbleImpl.LockElementImpl((ADLockAble) this);

    /// <summary>
    /// The transitive-down queries differ only in the helper they call. Each passes T, bounded by
    /// ELContAsgnAble, and the flags unchanged.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>((ELContainerAble) this, behaviourFlags);
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>((ELContainerAble) this, behaviourFlags);
    }

    /// <summary>
    /// Passes the classification on to GetRedirectedModelContainerImpl and returns its container.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) => ELContainerAbleImpl.GetRedirectedModelContainerImpl((ELContainerAble) this, refObj);

    /// <summary>
    /// kind is nullable. A null value is forwarded as null, so the helper decides what a missing
    /// kind means.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(
      K_CONTASGN? kind,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>((ELContainerAble) this, kind, behaviourFlags);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>((ELContainerAble) this, behaviourFlags);
    }

    /// <summary>
    /// refObj names the target element, and T is bounded by ELRelshipBinDir.
    /// </summary>
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(
      ELElement refObj,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>((ELContainerAble) this, refObj, behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>((ELContainerAble) this, behaviourFlags);
    }

    /// <summary>
    /// item is a System.Type, so the caller chooses the element class by passing a type such as one
    /// obtained with typeof.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) => ELContainerAbleImpl.GetSortedContentsImpl((ELContainerAble) this, item);

    /// <summary>
    /// seq is an IList of ELElement and is passed to SortContentsImpl as the same reference.
    /// </summary>
    public void SortContents(IList<ELElement> seq) => ELContainerAbleImpl.SortContentsImpl((ELContainerAble) this, seq);

    /// <summary>
    /// Same nullable kind handling as GetSelfAndOwnedElement, written as a single expression.
    /// </summary>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementImpl<T>((ELContainerAble) this, kind, behaviourFlags);

    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>((ELContainerAble) this, behaviourFlags);

    public List<T> GetClientDependency<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>((ELContainerAble) this, behaviourFlags);
    }

    /// <summary>
    /// Delete forwards to ELDeleteAbleImpl. Nothing in this class clears or marks the instance
    /// afterwards.
    /// </summary>
    public void Delete() => ELDeleteAbleImpl.DeleteImpl((ELDeleteAble) this);

    /// <summary>
    /// ClientId is read-only and comes from ELElementImpl.
    /// </summary>
    public int ClientId => ELElementImpl.ClientIdImpl((ELElement) this);

    /// <summary>
    /// The getter uses IsUnresolvedImpl and the setter uses UnresolvedImpl, both on the ELElement
    /// view of the instance.
    /// </summary>
    public bool IsUnresolved
    {
      get => ELElementImpl.IsUnresolvedImpl((ELElement) this);
      set => ELElementImpl.UnresolvedImpl((ELElement) this, value);
    }

    /// <summary>
    /// Display properties: each read calls its own ELElementImpl helper, so consecutive reads are
    /// separate calls.
    /// </summary>
    public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl((ELElement) this);

    public string DisplayColor => ELElementImpl.DisplayColorImpl((ELElement) this);

    public string DisplayFont => ELElementImpl.DisplayFontImpl((ELElement) this);

    public string DisplayNSName => ELElementImpl.DisplayNSNameImpl((ELElement) this);

    public string DisplayName => ELElementImpl.DisplayNameImpl((ELElement) this);

    public string DisplayLine => ELElementImpl.DisplayLineImpl((ELElement) this);

    public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl((ELElement) this);

    public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl((ELElement) this);

    /// <summary>
    /// The bool mode is forwarded as given to GetElementMappingInformationImpl.
    /// </summary>
    public string GetElementMappingInformation(bool mode) => ELElementImpl.GetElementMappingInformationImpl((ELElement) this, mode);

    public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl((ELElement) this);

    /// <summary>
    /// kind selects the attribute, and T is bounded by ELElement.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(
      K_VATTR kind,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>((ELElement) this, kind, behaviourFlags);
    }

    /// <summary>
    /// MetaClassification is read through ELElementImpl.
    /// </summary>
    public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl((ELElement) this);

    /// <summary>
    /// Both out-view queries take the same ELM2Attribute. This plain one allows any ELObject for T,
    /// while the FollowRType variant below requires an ELElement.
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>(
      ELM2Attribute refObj,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>((ELElement) this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(
      ELM2Attribute refObj,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>((ELElement) this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Three relationship queries go through ELElementImpl: GetRelshipBinDir here,
    /// GetRelshipBinDirTarget below, and GetRelshipBinDirSource on the container side.
    /// </summary>
    public List<T> GetRelshipBinDir<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>((ELElement) this, behaviourFlags);
    }

    /// <summary>
    /// UnitToLock is returned as an ADLockAble from ELElementImpl.
    /// </summary>
    public ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl((ELElement) this);

    public ARG_ElementCache GetElementCache() => ELElementImpl.GetElementCacheImpl((ELElement) this);

    /// <summary>
    /// DuplicateElement returns an ELElement, while CloneElement further down returns an
    /// MMStereotypeAble from a different helper.
    /// </summary>
    public ELElement DuplicateElement() => ELElementImpl.DuplicateElementImpl((ELElement) this);

    public void LockUnit() => ELElementImpl.LockUnitImpl((ELElement) this);

    public void UnlockUnit() => ELElementImpl.UnlockUnitImpl((ELElement) this);

    public List<T> GetRelshipBinDirTarget<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>((ELElement) this, behaviourFlags);
    }

    /// <summary>
    /// The create template, value specification and notification properties are read-only reads
    /// through ELElementImpl.
    /// </summary>
    public MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl((ELElement) this);

    public List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl((ELElement) this);

    public List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl((ELElement) this);

    /// <summary>
    /// ELObject members. The string and int lookups each come in two forms: one keyed by an
    /// ELM2Attribute and one keyed by a K_VATTR.
    /// </summary>
    public string MetaName => ELObjectImpl.MetaNameImpl((ELObject) this);

    public string GetSInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetSInfoByM2AttributeImpl((ELObject) this, refObj);

    public string GetSInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetSInfoByVAttrImpl((ELObject) this, kind);

    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetVLInfoByM2AttributeImpl((ELObject) this, refObj);

    public int GetVLInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetVLInfoByVAttrImpl((ELObject) this, kind);

    /// <summary>
    /// Checks read permission for the given user role through ELObjectImpl.
    /// </summary>
    public bool HasRead(ADUsrRole refObj) => ELObjectImpl.HasReadImpl((ELObject) this, refObj);

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetInViewByM2AttributeImpl((ELObject) this, refObj);

    /// <summary>
    /// MetaClass returns an ELM2Class, as distinct from MetaClassification above.
    /// </summary>
    public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl((ELObject) this);

    /// <summary>
    /// The creation and modification data are read-only here; History alone has a setter, and
    /// ModifyHistory below writes all four values in one call.
    /// </summary>
    public System.DateTime CreateTime => ADHistoryAbleImpl.CreateTimeImpl((ADHistoryAble) this);

    public string Creator => ADHistoryAbleImpl.CreatorImpl((ADHistoryAble) this);

    public string History
    {
      get => ADHistoryAbleImpl.HistoryImpl((ADHistoryAble) this);
      set => ADHistoryAbleImpl.SetHistoryImpl((ADHistoryAble) this, value);
    }

    public string Modifier => ADHistoryAbleImpl.ModifierImpl((ADHistoryAble) this);

    public System.DateTime ModifyTime => ADHistoryAbleImpl.ModifyTimeImpl((ADHistoryAble) this);

    /// <summary>
    /// The creator name and time come before the modifier name and time. The two string and two
    /// DateTime parameters are forwarded by position.
    /// </summary>
    public void ModifyHistory(
      string crtName,
      System.DateTime crtTime,
      string mfyName,
      System.DateTime mfyTime)
    {
      ADHistoryAbleImpl.ModifyHistoryImpl((ADHistoryAble) this, crtName, crtTime, mfyName, mfyTime);
    }

    /// <summary>
    /// T is bounded by ELNamespaceAble, and the flags pass through unchanged.
    /// </summary>
    public List<T> GetElementImportingNamespace<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAble
    {
      return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>((ELPackageAble) this, behaviourFlags);
    }

    public List<T> GetImportedPackageAble<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElementImport
    {
      return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>((ELPackageAble) this, behaviourFlags);
    }

    /// <summary>
    /// OwningPackage is read through ELPackageAbleImpl.
    /// </summary>
    public ELPackage OwningPackage => ELPackageAbleImpl.OwningPackageImpl((ELPackageAble) this);

    /// <summary>
    /// HasAccess checks one role, while AccessRole and ReadRole below read and write whole lists of
    /// roles.
    /// </summary>
    public bool HasAccess(ADUsrRole refObj) => ADAccessAbleImpl.HasAccessImpl((ADAccessAble) this, refObj);

    public List<ADUsrRole> AccessRole
    {
      get => ADAccessAbleImpl.AccessRoleImpl((ADAccessAble) this);
      set => ADAccessAbleImpl.SetAccessRoleImpl((ADAccessAble) this, value);
    }

    public List<ADUsrRole> ReadRole
    {
      get => ADAccessAbleImpl.ReadRoleImpl((ADAccessAble) this);
      set => ADAccessAbleImpl.SetReadRoleImpl((ADAccessAble) this, value);
    }

    /// <summary>
    /// FindDlgName is read through ADFindAbleImpl.
    /// </summary>
    public string FindDlgName => ADFindAbleImpl.FindDlgNameImpl((ADFindAble) this);

    /// <summary>
    /// Visibility is read and written through ELNamespaceAsgnAbleImpl.
    /// </summary>
    public K_VISIBILITY Visibility
    {
      get => ELNamespaceAsgnAbleImpl.VisibilityImpl((ELNamespaceAsgnAble) this);
      set => ELNamespaceAsgnAbleImpl.SetVisibilityImpl((ELNamespaceAsgnAble) this, value);
    }

    public string MnClassicTREFName => ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl((ELNamespaceAsgnAble) this);

    public string Separator => ELNamespaceAsgnAbleImpl.SeparatorImpl((ELNamespaceAsgnAble) this);

    public string NamespaceName => ELNamespaceAsgnAbleImpl.NamespaceNameImpl((ELNamespaceAsgnAble) this);

    /// <summary>
    /// Returns the member specification path for item. GetOwnedMemberByPath further down takes a
    /// list of the related ARG_MemberSpecification type.
    /// </summary>
    public List<ARG_MemberSpecificationInstance> GetPath(
      ELElement item)
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl((ELNamespaceAsgnAble) this, item);
    }

    /// <summary>
    /// Returns the string produced by SetUniqueNameImpl, which receives nameStart unchanged.
    /// </summary>
    public string SetUniqueName(string nameStart) => ELNamespaceAsgnAbleImpl.SetUniqueNameImpl((ELNamespaceAsgnAble) this, nameStart);

    public ELNamespaceAble Namespace => ELNamespaceAsgnAbleImpl.NamespaceImpl((ELNamespaceAsgnAble) this);

    /// <summary>
    /// ContSortOrder is an int, and AsgnKind below is a K_CONTASGN; both are read and written
    /// through ELContAsgnAbleImpl.
    /// </summary>
    public int ContSortOrder
    {
      get => ELContAsgnAbleImpl.ContSortOrderImpl((ELContAsgnAble) this);
      set => ELContAsgnAbleImpl.SetContSortOrderImpl((ELContAsgnAble) this, value);
    }

    public K_CONTASGN AsgnKind
    {
      get => ELContAsgnAbleImpl.AsgnKindImpl((ELContAsgnAble) this);
      set => ELContAsgnAbleImpl.SetAsgnKindImpl((ELContAsgnAble) this, value);
    }

    /// <summary>
    /// Tests ancestry against the given container through ELContAsgnAbleImpl.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj) => ELContAsgnAbleImpl.IsTransitiveChildOfImpl((ELContAsgnAble) this, refObj);

    /// <summary>
    /// The owner chain queries come in two forms, without and with the instance itself, both
    /// bounded by ELContainerAble.
    /// </summary>
    public List<T> GetOwnerTransitive<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>((ELContAsgnAble) this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>((ELContAsgnAble) this, behaviourFlags);
    }

    public ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl((ELContAsgnAble) this);

    /// <summary>
    /// kind is a System.Type, and the helper returns the first owner conforming to it.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) => ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl((ELContAsgnAble) this, kind);

    /// <summary>
    /// Owner is writable. The new container goes to SetOwnerImpl as given.
    /// </summary>
    public ELContainerAble Owner
    {
      get => ELContAsgnAbleImpl.OwnerImpl((ELContAsgnAble) this);
      set => ELContAsgnAbleImpl.SetOwnerImpl((ELContAsgnAble) this, value);
    }

    /// <summary>
    /// Name and NameKind are read and written through ELNamedElementImpl.
    /// </summary>
    public string Name
    {
      get => ELNamedElementImpl.NameImpl((ELNamedElement) this);
      set => ELNamedElementImpl.SetNameImpl((ELNamedElement) this, value);
    }

    public K_NAME NameKind
    {
      get => ELNamedElementImpl.NameKindImpl((ELNamedElement) this);
      set => ELNamedElementImpl.SetNameKindImpl((ELNamedElement) this, value);
    }

    public string QualifiedDisplayName => ELNamedElementImpl.QualifiedDisplayNameImpl((ELNamedElement) this);

    /// <summary>
    /// The qualified name is computed relative to the namespace passed as refObj.
    /// </summary>
    public string GetQualifiedName(ELNamespaceAble refObj) => ELNamedElementImpl.GetQualifiedNameImpl((ELNamedElement) this, refObj);

    public string QualifiedTLName => ELNamedElementImpl.QualifiedTLNameImpl((ELNamedElement) this);

    /// <summary>
    /// Returns the helper's ARG_Ask for the proposed name.
    /// </summary>
    public ARG_Ask GetModifyNameDlgCheck(
      string item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl((ELNamedElement) this, item);
    }

    /// <summary>
    /// ModifyNameDlg and Rename take the same parameters but call different helpers,
    /// ModifyNameDlgImpl and RenameImpl. checkCnstr is passed to each as given.
    /// </summary>
    public void ModifyNameDlg(string name, bool checkCnstr) => ELNamedElementImpl.ModifyNameDlgImpl((ELNamedElement) this, name, checkCnstr);

    public void Rename(string name, bool checkCnstr) => ELNamedElementImpl.RenameImpl((ELNamedElement) this, name, checkCnstr);

    public List<T> GetSupplierDependency<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>((ELNamedElement) this, behaviourFlags);
    }

    /// <summary>
    /// UUID is read and written through ELUUIDAbleImpl; InnoRef below is read-only.
    /// </summary>
    public string UUID
    {
      get => ELUUIDAbleImpl.UUIDImpl((ELUUIDAble) this);
      set => ELUUIDAbleImpl.SetUUIDImpl((ELUUIDAble) this, value);
    }

    public string InnoRef => ELUUIDAbleImpl.InnoRefImpl((ELUUIDAble) this);

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() => ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl((ELUUIDAble) this);

    public List<ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl((ELUUIDAble) this);

    public List<T> GetNotToTranslateAttribute<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>((ELUUIDAble) this, behaviourFlags);
    }

    /// <summary>
    /// T is bounded by IAMessage, and the query goes through MENamespaceAsgnAbleImpl.
    /// </summary>
    public List<T> GetSignatureMessage<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : IAMessage
    {
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>((MENamespaceAsgnAble) this, behaviourFlags);
    }

    /// <summary>
    /// MENamespace comes from MENamespaceAsgnAbleImpl and is separate from the Namespace property
    /// above.
    /// </summary>
    public MENamespaceAble MENamespace => MENamespaceAsgnAbleImpl.MENamespaceImpl((MENamespaceAsgnAble) this);

    /// <summary>
    /// refObj is the container, and T is bounded by MEStereotypeAble.
    /// </summary>
    public List<T> GetMappingSourceElement<T>(
      ELContainerAble refObj,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEStereotypeAble
    {
      return MENamedElementImpl.GetMappingSourceElementImpl<T>((MENamedElement) this, refObj, behaviourFlags);
    }

    public List<T> GetMESupplierDependency<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEDependency
    {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>((MENamedElement) this, behaviourFlags);
    }

    public List<MEMappingDependency> MESupplierMappingDependency => MENamedElementImpl.MESupplierMappingDependencyImpl((MENamedElement) this);

    /// <summary>
    /// ElementColor is a string read and written through MEModelElementImpl.
    /// </summary>
    public string ElementColor
    {
      get => MEModelElementImpl.ElementColorImpl((MEModelElement) this);
      set => MEModelElementImpl.SetElementColorImpl((MEModelElement) this, value);
    }

    public string MEModelName => MEModelElementImpl.MEModelNameImpl((MEModelElement) this);

    public string DataModelName => MEModelElementImpl.DataModelNameImpl((MEModelElement) this);

    /// <summary>
    /// The three type-keyed lookups here take a System.Type kind and forward it unchanged.
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass(System.Type kind) => MEModelElementImpl.GetContentStereotypeByClassImpl((MEModelElement) this, kind);

    public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) => MEModelElementImpl.GetCreateTemplateByClassImpl((MEModelElement) this, kind);

    public MMStereotype GetFirstValidContentStereotype(System.Type kind) => MEModelElementImpl.GetFirstValidContentStereotypeImpl((MEModelElement) this, kind);

    public List<MMTypeSystem> KnownTypeSystems => MEModelElementImpl.KnownTypeSystemsImpl((MEModelElement) this);

    /// <summary>
    /// T is bounded by MEModelElement, and the flags are forwarded as given.
    /// </summary>
    public List<T> GetModelElement<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEModelElement
    {
      return MEModelElementImpl.GetModelElementImpl<T>((MEModelElement) this, behaviourFlags);
    }

    public List<T> GetPresContext<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : PRPresContext
    {
      return MEModelElementImpl.GetPresContextImpl<T>((MEModelElement) this, behaviourFlags);
    }

    public MEPackage DataModel => MEModelElementImpl.DataModelImpl((MEModelElement) this);

    public string GetPresetMapping(K_ADMODEL item) => MEModelElementImpl.GetPresetMappingImpl((MEModelElement) this, item);

    /// <summary>
    /// The proxy build information and the mapping name are forwarded in that order.
    /// </summary>
    public void BuildProxyConnection(
      string proxyBuildInformation,
      string mappingName)
    {
      MEModelElementImpl.BuildProxyConnectionImpl((MEModelElement) this, proxyBuildInformation, mappingName);
    }

    public List<T> GetPRPresContent<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : PRPresContent
    {
      return MEModelElementImpl.GetPRPresContentImpl<T>((MEModelElement) this, behaviourFlags);
    }

    /// <summary>
    /// ActivityPartition, Consider and Ignore are read-only lists from MEModelElementImpl.
    /// </summary>
    public List<ACPartition> ActivityPartition => MEModelElementImpl.ActivityPartitionImpl((MEModelElement) this);

    public List<IAConsider> Consider => MEModelElementImpl.ConsiderImpl((MEModelElement) this);

    public List<IAIgnore> Ignore => MEModelElementImpl.IgnoreImpl((MEModelElement) this);

    /// <summary>
    /// ClientKind is read as an int through ADClientAbleImpl.
    /// </summary>
    public int ClientKind => ADClientAbleImpl.ClientKindImpl((ADClientAble) this);

    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble => ADClientAbleImpl.GetLogicImpl<T>((ADClientAble) this, behaviourFlags);

    public PRPresContext PresentationContext => ADClientAbleImpl.PresentationContextImpl((ADClientAble) this);

    public List<ARG_AnnotationNode> GetAnnotationTree() => ADClientAbleImpl.GetAnnotationTreeImpl((ADClientAble) this);

    /// <summary>
    /// The profile, meta element, tree kind and reverse flag are forwarded positionally.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(
      MMProfile ohProfile,
      ADClientAble ohMeta,
      K_CTREE kCTree,
      bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl((ADClientAble) this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(
      K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl((ADClientAble) this, kCTree);
    }

    /// <summary>
    /// The search pattern, case flag and meta class are passed to GetFindProfileContentImpl as
    /// given.
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(
      K_CTREE kCTree,
      string strPattern,
      bool isCaseSensitive,
      MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl((ADClientAble) this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() => ADClientAbleImpl.GetModifyExpressionDlgInitImpl((ADClientAble) this);

    /// <summary>
    /// seqMode is an IList passed as the same reference.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(
      IList<K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl((ADClientAble) this, seqMode);
    }

    /// <summary>
    /// The context variant takes an extra client element, while GetXBrowserJump below takes only
    /// the location.
    /// </summary>
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
      K_CLIENT_LOCATION kLocation,
      ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl((ADClientAble) this, kLocation, ohContext);
    }

    public ARG_XBrowserJumpOut GetXBrowserJump(
      K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl((ADClientAble) this, kLocation);
    }

    public void ModifyExpressionDlg(string item) => ADClientAbleImpl.ModifyExpressionDlgImpl((ADClientAble) this, item);

    public List<ADAnnotation> Annotation => ADClientAbleImpl.AnnotationImpl((ADClientAble) this);

    public List<MESection> Section => ADClientAbleImpl.SectionImpl((ADClientAble) this);

    public List<PRAnalysisDia> StartAnalysisDia => ADClientAbleImpl.StartAnalysisDiaImpl((ADClientAble) this);

    public List<PRAnalysisDia> EndAnalysisDia => ADClientAbleImpl.EndAnalysisDiaImpl((ADClientAble) this);

    /// <summary>
    /// Forwards the attribute kind, the class type and the exactness flag to
    /// ADM2AttrModifyAbleImpl.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) => ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl((ADM2AttrModifyAble) this, kVAttr, kVOcl, isExact);

    /// <summary>
    /// The folder dialog init and the folder tab init below take identical parameters and differ
    /// only in helper and result type.
    /// </summary>
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
      ELM2Class ohFolder,
      K_CONTASGN role,
      System.Type kVOcl,
      K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl((ADM2AttrModifyAble) this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
      ELM2Class ohFolder,
      K_CONTASGN role,
      System.Type kVOcl,
      K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl((ADM2AttrModifyAble) this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() => ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl((ADM2AttrModifyAble) this);

    /// <summary>
    /// GetTabCellModifyDelete and TabCellModify further down take the same cell, value string and
    /// value list.
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete(
      MM2TypedElement ohCell,
      string strValue,
      IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl((ADM2AttrModifyAble) this, ohCell, strValue, seqValue);
    }

    public ARG_TabCellObjectList GetTabCellObjectList(
      MM2TypedElement ohCell,
      string strPattern,
      bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl((ADM2AttrModifyAble) this, ohCell, strPattern, withName);
    }

    public ARG_TabCell GetTabCell(
      ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl((ADM2AttrModifyAble) this, item);
    }

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(
      MMCreateTemplate ohTmpl,
      System.Type kVOcl,
      K_VATTR kVAttr,
      string strPattern,
      bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl((ADM2AttrModifyAble) this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters in
    /// the same order. Several bool and string parameters sit next to each other, so positional
    /// forwarding is all that ties them to the helper's parameters.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(
      System.Type kVOcl,
      bool isExact,
      K_VATTR kVAttr,
      string strType,
      string strAttr,
      ADClientAble ohElem,
      bool hasVAttrSecond,
      bool wantColor,
      string strColorLabel,
      bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl((ADM2AttrModifyAble) this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public List<ARG_TabType> GetTabElementRelshipTypeList() => ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl((ADM2AttrModifyAble) this);

    /// <summary>
    /// GetTabElement and GetTabElementRowList take the same four parameters and call different
    /// helpers.
    /// </summary>
    public ARG_TabElement GetTabElement(
      bool wantColor,
      string strColorLabel,
      bool wantText,
      IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl((ADM2AttrModifyAble) this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public ARG_TabElementRowList GetTabElementRowList(
      bool wantColor,
      string strColorLabel,
      bool wantText,
      IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl((ADM2AttrModifyAble) this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public List<ARG_TabType> GetTabElementRowTypeList() => ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl((ADM2AttrModifyAble) this);

    public ARG_TabRowList GetTabRelshipList(
      System.Type kVOcl,
      bool isExact,
      K_VATTR kVAttr,
      string strType,
      string strAttr,
      ADClientAble ohElem,
      bool hasVAttrSecond,
      bool wantColor,
      string strColorLabel,
      bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl((ADM2AttrModifyAble) this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_TabRowList GetTabRowList(
      System.Type kVOcl,
      bool isExact,
      K_VATTR kVAttr,
      string strType,
      string strAttr,
      ADClientAble ohElem,
      bool hasVAttrSecond,
      bool wantColor,
      string strColorLabel,
      bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl((ADM2AttrModifyAble) this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_XTabElementContentOut GetXTabElementContent(
      bool wantColor,
      string strColorLabel,
      bool wantTemplate,
      IList<System.Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl((ADM2AttrModifyAble) this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// Forwards the list of attribute string values to F2ModifyByM2AttrImpl as one reference.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) => ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl((ADM2AttrModifyAble) this, seq);

    public void TabCellModify(
      MM2TypedElement ohCell,
      string strValue,
      IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl((ADM2AttrModifyAble) this, ohCell, strValue, seqValue);
    }

    /// <summary>
    /// Returns the list of client elements produced by TabCreateTemplateImpl.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(
      MMCreateTemplate ohTmpl,
      System.Type kVOcl,
      K_VATTR kVAttr,
      IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl((ADM2AttrModifyAble) this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    /// <summary>
    /// seqCell carries the cell modifications and is passed on unchanged.
    /// </summary>
    public void TabElementModify(
      IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl((ADM2AttrModifyAble) this, seqCell);
    }

    /// <summary>
    /// The getter uses IsMappedImpl and the setter uses MappedImpl.
    /// </summary>
    public bool IsMapped
    {
      get => MEStereotypeAbleImpl.IsMappedImpl((MEStereotypeAble) this);
      set => MEStereotypeAbleImpl.MappedImpl((MEStereotypeAble) this, value);
    }

    public List<T> GetMappingTargetElement<T>(
      ELContainerAble refObj,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : MENamedElement
    {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>((MEStereotypeAble) this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Eight parameters are forwarded positionally. kModelType is nullable and passed through as
    /// given.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(
      MEMappingPackageType ohMappingPackageType,
      string sRepositoryName,
      string sModelName,
      K_ADMODEL? kModelType,
      string sMappingName,
      bool bIsForwardMapping,
      int iRestriction,
      K_PROXY_DETAILLEVEL iDetailLevel)
    {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl((MEStereotypeAble) this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }

    public List<T> GetRepresentingArtifact<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : BPArtifact
    {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>((MEStereotypeAble) this, behaviourFlags);
    }

    /// <summary>
    /// RequirementOfStakeholder is writable through SetRequirementOfStakeholderImpl; the owner list
    /// below is read-only.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholder
    {
      get => MEStereotypeAbleImpl.RequirementOfStakeholderImpl((MEStereotypeAble) this);
      set => MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl((MEStereotypeAble) this, value);
    }

    public List<MERequirement> RequirementOfStakeholderOwner => MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl((MEStereotypeAble) this);

    public List<MEMappingDependency> ClientMappingDependency => MEStereotypeAbleImpl.ClientMappingDependencyImpl((MEStereotypeAble) this);

    /// <summary>
    /// Knowledge source and decision lists are read-only reads through MEStereotypeAbleImpl.
    /// </summary>
    public List<DRKnowledgeSource> KnowledgeSourceOfOwner => MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl((MEStereotypeAble) this);

    public List<DRDecision> DecisionMade => MEStereotypeAbleImpl.DecisionMadeImpl((MEStereotypeAble) this);

    public List<DRDecision> DecisionOwned => MEStereotypeAbleImpl.DecisionOwnedImpl((MEStereotypeAble) this);

    public List<PRAnalysisDia> ApplicableAnalysisDia => MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl((MEStereotypeAble) this);

    /// <summary>
    /// BusinessIdentifier is read and written through BCBaseElementImpl.
    /// </summary>
    public string BusinessIdentifier
    {
      get => BCBaseElementImpl.BusinessIdentifierImpl((BCBaseElement) this);
      set => BCBaseElementImpl.SetBusinessIdentifierImpl((BCBaseElement) this, value);
    }

    /// <summary>
    /// RealizedConcept can be set as a list of GCConcept, while ReplaceRealizedConcepts below takes
    /// a list of ELElement.
    /// </summary>
    public List<GCConcept> RealizedConcept
    {
      get => MMCommentContainerAbleImpl.RealizedConceptImpl((MMCommentContainerAble) this);
      set => MMCommentContainerAbleImpl.SetRealizedConceptImpl((MMCommentContainerAble) this, value);
    }

    public void ReplaceRealizedConcepts(IList<ELElement> seq) => MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl((MMCommentContainerAble) this, seq);

    /// <summary>
    /// Owned comments are filtered by the optional flags.
    /// </summary>
    public List<MEComment> GetOwnedComment(
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl((MMCommentContainerAble) this, behaviourFlags);
    }

    public List<GCConceptRealization> OutgoingConceptRealization => MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl((MMCommentContainerAble) this);

    /// <summary>
    /// The term getter is generic and filtered by flags; the setter below takes a concrete list.
    /// </summary>
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm => METermAbleImpl.GetTermImpl<T>((METermAble) this, behaviourFlags);

    public void SetTerm(List<METerm> newVal) => METermAbleImpl.SetTermImpl((METermAble) this, newVal);

    /// <summary>
    /// The stereotype property getters come in bool, int and string forms. Each takes the property
    /// and a pattern string.
    /// </summary>
    public bool GetPropBoolValue(
      MMStereotypeProperty refObj,
      string pattern)
    {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl((MMStereotypeAble) this, refObj, pattern);
    }

    public int GetPropLongValue(
      MMStereotypeProperty refObj,
      string pattern)
    {
      return MMStereotypeAbleImpl.GetPropLongValueImpl((MMStereotypeAble) this, refObj, pattern);
    }

    public string GetPropStringValue(
      MMStereotypeProperty refObj,
      string pattern)
    {
      return MMStereotypeAbleImpl.GetPropStringValueImpl((MMStereotypeAble) this, refObj, pattern);
    }

    public List<string> PropValueList => MMStereotypeAbleImpl.PropValueListImpl((MMStereotypeAble) this);

    public string StereotypeName => MMStereotypeAbleImpl.StereotypeNameImpl((MMStereotypeAble) this);

    /// <summary>
    /// StereotypePropertyInfo is read and written as one string through MMStereotypeAbleImpl.
    /// </summary>
    public string StereotypePropertyInfo
    {
      get => MMStereotypeAbleImpl.StereotypePropertyInfoImpl((MMStereotypeAble) this);
      set => MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl((MMStereotypeAble) this, value);
    }

    /// <summary>
    /// kind is nullable and passed to GetDisplayTypeImpl as given.
    /// </summary>
    public string GetDisplayType(K_CLIENT_LOCATION? kind) => MMStereotypeAbleImpl.GetDisplayTypeImpl((MMStereotypeAble) this, kind);

    public bool IsCloneAbleElement => MMStereotypeAbleImpl.IsCloneAbleElementImpl((MMStereotypeAble) this);

    /// <summary>
    /// The TS option getters mirror the property getters above: bool, int and string, each with an
    /// option and a pattern.
    /// </summary>
    public bool GetStereotypeTSOptionBoolValue(
      MMStereotypeTSOption refObj,
      string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl((MMStereotypeAble) this, refObj, pattern);
    }

    public int GetStereotypeTSOptionLongValue(
      MMStereotypeTSOption refObj,
      string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl((MMStereotypeAble) this, refObj, pattern);
    }

    public string GetStereotypeTSOptionStringValue(
      MMStereotypeTSOption refObj,
      string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl((MMStereotypeAble) this, refObj, pattern);
    }

    public List<string> StereotypeTSOptionValueList => MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl((MMStereotypeAble) this);

    public string StereotypeTSOptionInfo
    {
      get => MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl((MMStereotypeAble) this);
      set => MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl((MMStereotypeAble) this, value);
    }

    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(
      ELM2Attribute refObj)
    {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl((MMStereotypeAble) this, refObj);
    }

    /// <summary>
    /// Returns the stereotype properties, filtered by the flags.
    /// </summary>
    public List<MMStereotypeProperty> GetStereotypeProperty(
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl((MMStereotypeAble) this, behaviourFlags);
    }

    /// <summary>
    /// The pattern selects the values, and T is bounded by ELValueReUseAble.
    /// </summary>
    public List<T> GetStereoPropValueByPattern<T>(
      string pattern,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>((MMStereotypeAble) this, pattern, behaviourFlags);
    }

    public List<MMStereotypeTSOption> GetStereotypeTSOption(
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl((MMStereotypeAble) this, behaviourFlags);
    }

    public List<T> GetStereotypeTSOptionValueByPattern<T>(
      string pattern,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>((MMStereotypeAble) this, pattern, behaviourFlags);
    }

    /// <summary>
    /// The synced stereotype-able query is filtered by a stereotype, and the setter below replaces
    /// it with a list.
    /// </summary>
    public List<T> GetSyncedStereotypeAble<T>(
      MMStereotype refObj,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>((MMStereotypeAble) this, refObj, behaviourFlags);
    }

    public void SetSyncedStereotypeAble(
      List<MMStereotypeAble> newVal)
    {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl((MMStereotypeAble) this, newVal);
    }

    /// <summary>
    /// The outgoing and incoming related-element queries both take a stereotype and are bounded by
    /// MMStereotypeAble.
    /// </summary>
    public List<T> GetOutgoingRelatedElementByStereotype<T>(
      MMStereotype refObj,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>((MMStereotypeAble) this, refObj, behaviourFlags);
    }

    public List<T> GetIncomingRelatedElementByStereotype<T>(
      MMStereotype refObj,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>((MMStereotypeAble) this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Returns the name, value and default triples for the stereotype properties; the TS option
    /// version follows.
    /// </summary>
    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() => MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl((MMStereotypeAble) this);

    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() => MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl((MMStereotypeAble) this);

    /// <summary>
    /// Forwards the element to AssignStereotypeDlgImpl.
    /// </summary>
    public void AssignStereotypeDlg(ELElement item) => MMStereotypeAbleImpl.AssignStereotypeDlgImpl((MMStereotypeAble) this, item);

    /// <summary>
    /// Returns the clone produced by CloneElementImpl.
    /// </summary>
    public MMStereotypeAble CloneElement() => MMStereotypeAbleImpl.CloneElementImpl((MMStereotypeAble) this);

    /// <summary>
    /// The two synchronisation calls take no arguments and differ only in helper.
    /// </summary>
    public void CompletelySynchronizeOthers() => MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl((MMStereotypeAble) this);

    public void CompletelySynchronizeThis() => MMStereotypeAbleImpl.CompletelySynchronizeThisImpl((MMStereotypeAble) this);

    /// <summary>
    /// Names, values and default flags arrive as three parallel lists and are forwarded without any
    /// length check here.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(
      IList<string> seqName,
      IList<string> seqValue,
      IList<bool> seqDefault,
      bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl((MMStereotypeAble) this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// Same list layout as the property version above, applied to TS option values.
    /// </summary>
    public void ModifyStereotypeTSOptionValuesByName(
      IList<string> seqName,
      IList<string> seqValue,
      IList<bool> seqDefault,
      bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl((MMStereotypeAble) this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public List<MMFormat> GetOwnedFormat(
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl((MMStereotypeAble) this, behaviourFlags);
    }

    /// <summary>
    /// The property and TS option value specifications are separate queries, bounded by ELValSpec.
    /// </summary>
    public List<T> GetOwnedStereotypePropertyValSpec<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>((MMStereotypeAble) this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>((MMStereotypeAble) this, behaviourFlags);
    }

    /// <summary>
    /// OwnedSyncedElement and SyncedElement are read through different helpers.
    /// </summary>
    public ADSyncedElement OwnedSyncedElement => MMStereotypeAbleImpl.OwnedSyncedElementImpl((MMStereotypeAble) this);

    public ADSyncedElement SyncedElement => MMStereotypeAbleImpl.SyncedElementImpl((MMStereotypeAble) this);

    /// <summary>
    /// Stereotype is writable through SetStereotypeImpl.
    /// </summary>
    public MMStereotype Stereotype
    {
      get => MMStereotypeAbleImpl.StereotypeImpl((MMStereotypeAble) this);
      set => MMStereotypeAbleImpl.SetStereotypeImpl((MMStereotypeAble) this, value);
    }

    public MMCreateTemplate CreateTemplate => MMStereotypeAbleImpl.CreateTemplateImpl((MMStereotypeAble) this);

    /// <summary>
    /// The getter is generic and filtered by flags; the setter below takes a concrete list.
    /// </summary>
    public List<T> GetValueReUseAble<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValueReUseAble
    {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>((ELValueContainerAble) this, behaviourFlags);
    }

    public void SetValueReUseAble(List<ELValueReUseAble> newVal) => ELValueContainerAbleImpl.SetValueReUseAbleImpl((ELValueContainerAble) this, newVal);

    /// <summary>
    /// The assigned constraints and the constraint assignments are separate queries through
    /// MEConstraintAbleImpl.
    /// </summary>
    public List<T> GetAssignedConstraint<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEConstraint
    {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>((MEConstraintAble) this, behaviourFlags);
    }

    public List<T> GetConstraintAssign<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEConstraintAssign
    {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>((MEConstraintAble) this, behaviourFlags);
    }

    /// <summary>
    /// AssignedComment and CommentAssign are read-only lists through MECommentAbleImpl.
    /// </summary>
    public List<MEComment> AssignedComment => MECommentAbleImpl.AssignedCommentImpl((MECommentAble) this);

    public List<MECommentAssign> CommentAssign => MECommentAbleImpl.CommentAssignImpl((MECommentAble) this);

    /// <summary>
    /// The text getters each take an MMText and a pattern, and return either the plain value or the
    /// expanded value.
    /// </summary>
    public string GetTextExpandedValue(
      MMText refObj,
      string pattern)
    {
      return MMTextAbleImpl.GetTextExpandedValueImpl((MMTextAble) this, refObj, pattern);
    }

    public string GetTextStringValue(
      MMText refObj,
      string pattern)
    {
      return MMTextAbleImpl.GetTextStringValueImpl((MMTextAble) this, refObj, pattern);
    }

    /// <summary>
    /// URIList is read through MMTextAbleImpl.
    /// </summary>
    public List<string> URIList => MMTextAbleImpl.URIListImpl((MMTextAble) this);

    public string GetFlowValue(
      MMText refObj,
      string pattern)
    {
      return MMTextAbleImpl.GetFlowValueImpl((MMTextAble) this, refObj, pattern);
    }

    public string GetFlowExpandedValue(
      MMText refObj,
      string pattern)
    {
      return MMTextAbleImpl.GetFlowExpandedValueImpl((MMTextAble) this, refObj, pattern);
    }

    /// <summary>
    /// The pattern selects the owned text values, which are also filtered by the flags.
    /// </summary>
    public List<MMTextValue> GetOwnedTextValueByPattern(
      string pattern,
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl((MMTextAble) this, pattern, behaviourFlags);
    }

    public List<MMText> Text => MMTextAbleImpl.TextImpl((MMTextAble) this);

    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() => MMTextAbleImpl.GetModifyFlowDocumentsImpl((MMTextAble) this);

    /// <summary>
    /// The check call takes the same four arguments as ModifyTextValuesDlg below.
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck(
      IList<MMText> seqText,
      IList<string> seqValue,
      IList<bool> seqDefault,
      bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl((MMTextAble) this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() => MMTextAbleImpl.GetModifyTextValuesDlgInitImpl((MMTextAble) this);

    public ARG_MMTextValueList GetModifyTextValues() => MMTextAbleImpl.GetModifyTextValuesImpl((MMTextAble) this);

    /// <summary>
    /// Rich and plain values come as separate lists alongside the texts and are forwarded in that
    /// order.
    /// </summary>
    public void ModifyFlowDocuments(
      IList<MMText> seqText,
      IList<string> seqRichValue,
      IList<string> seqPlainValue)
    {
      MMTextAbleImpl.ModifyFlowDocumentsImpl((MMTextAble) this, seqText, seqRichValue, seqPlainValue);
    }

    public void ModifyTextValuesDlg(
      IList<MMText> seqText,
      IList<string> seqValue,
      IList<bool> seqDefault,
      bool checkCnstr)
    {
      MMTextAbleImpl.ModifyTextValuesDlgImpl((MMTextAble) this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public List<MMTextValue> GetOwnedTextValue(
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueImpl((MMTextAble) this, behaviourFlags);
    }

    /// <summary>
    /// HasLabel takes only a pattern, while the typed label getters below take a label and a
    /// pattern.
    /// </summary>
    public bool HasLabel(string pattern) => MMLabelAbleImpl.HasLabelImpl((MMLabelAble) this, pattern);

    public bool GetLabelBoolValue(
      MMLabel refObj,
      string pattern)
    {
      return MMLabelAbleImpl.GetLabelBoolValueImpl((MMLabelAble) this, refObj, pattern);
    }

    public string GetLabelColor(string pattern) => MMLabelAbleImpl.GetLabelColorImpl((MMLabelAble) this, pattern);

    /// <summary>
    /// LabelInfo is read and written as a single string.
    /// </summary>
    public string LabelInfo
    {
      get => MMLabelAbleImpl.LabelInfoImpl((MMLabelAble) this);
      set => MMLabelAbleImpl.SetLabelInfoImpl((MMLabelAble) this, value);
    }

    public int GetLabelLongValue(
      MMLabel refObj,
      string pattern)
    {
      return MMLabelAbleImpl.GetLabelLongValueImpl((MMLabelAble) this, refObj, pattern);
    }

    public string GetLabelStringValue(
      MMLabel refObj,
      string pattern)
    {
      return MMLabelAbleImpl.GetLabelStringValueImpl((MMLabelAble) this, refObj, pattern);
    }

    /// <summary>
    /// The bool mode is passed as given to GetLabelValueListImpl.
    /// </summary>
    public List<string> GetLabelValueList(bool mode) => MMLabelAbleImpl.GetLabelValueListImpl((MMLabelAble) this, mode);

    public List<MMLabel> GetLabel(
      string pattern,
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMLabelAbleImpl.GetLabelImpl((MMLabelAble) this, pattern, behaviourFlags);
    }

    public List<T> GetLabelValueByPattern<T>(
      string pattern,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValueReUseAble
    {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>((MMLabelAble) this, pattern, behaviourFlags);
    }

    public List<ARG_NameValueDefault> GetLabelNameValue() => MMLabelAbleImpl.GetLabelNameValueImpl((MMLabelAble) this);

    /// <summary>
    /// Uses the same parallel name, value and default lists as the stereotype modifiers, forwarded
    /// unchanged.
    /// </summary>
    public void ModifyLabelValuesByName(
      IList<string> seqName,
      IList<string> seqValue,
      IList<bool> seqDefault,
      bool checkCnstr)
    {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl((MMLabelAble) this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public List<T> GetOwnedLabelValSpec<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValSpec
    {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>((MMLabelAble) this, behaviourFlags);
    }

    /// <summary>
    /// The pattern selects the assigned attachments, which are also filtered by the flags.
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment(
      string pattern,
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl((MMAttachmentAble) this, pattern, behaviourFlags);
    }

    /// <summary>
    /// DefaultAttachment is writable through SetDefaultAttachmentImpl.
    /// </summary>
    public MEAttachment DefaultAttachment
    {
      get => MMAttachmentAbleImpl.DefaultAttachmentImpl((MMAttachmentAble) this);
      set => MMAttachmentAbleImpl.SetDefaultAttachmentImpl((MMAttachmentAble) this, value);
    }

    public List<MEAttachmentAssign> AttachmentAssign => MMAttachmentAbleImpl.AttachmentAssignImpl((MMAttachmentAble) this);

    public List<MEAttachment> GetOwnedAttachment(
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl((MMAttachmentAble) this, behaviourFlags);
    }

    /// <summary>
    /// kind is a nullable visibility and is forwarded unchanged; GetImportedPackage below does the
    /// same.
    /// </summary>
    public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble => ELNamespaceAbleImpl.GetImportedElementImpl<T>((ELNamespaceAble) this, kind, behaviourFlags);

    public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage => ELNamespaceAbleImpl.GetImportedPackageImpl<T>((ELNamespaceAble) this, kind, behaviourFlags);

    /// <summary>
    /// The member queries differ in scope and pattern handling. Each forwards T, bounded by
    /// ELNamespaceAsgnAble, to ELNamespaceAbleImpl.
    /// </summary>
    public List<T> GetMember<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberImpl<T>((ELNamespaceAble) this, behaviourFlags);
    }

    public List<T> GetMemberByPattern<T>(
      string pattern,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>((ELNamespaceAble) this, pattern, behaviourFlags);
    }

    public List<T> GetOwnedMemberByPattern<T>(
      string pattern,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>((ELNamespaceAble) this, pattern, behaviourFlags);
    }

    public List<T> GetOwnedMemberTransitiveByPattern<T>(
      string pattern,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>((ELNamespaceAble) this, pattern, behaviourFlags);
    }

    /// <summary>
    /// Same as the transitive pattern query above but through the IgnoreCase helper.
    /// </summary>
    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(
      string pattern,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>((ELNamespaceAble) this, pattern, behaviourFlags);
    }

    /// <summary>
    /// seqSpecification is an IList of member specifications passed as the same reference.
    /// </summary>
    public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(
      IList<ARG_MemberSpecification> seqSpecification)
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl((ELNamespaceAble) this, seqSpecification);
    }

    public List<T> GetOwnedMember<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>((ELNamespaceAble) this, behaviourFlags);
    }

    public List<T> GetElementImport<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElementImport
    {
      return ELNamespaceAbleImpl.GetElementImportImpl<T>((ELNamespaceAble) this, behaviourFlags);
    }

    public List<T> GetPackageImport<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELPackageImport
    {
      return ELNamespaceAbleImpl.GetPackageImportImpl<T>((ELNamespaceAble) this, behaviourFlags);
    }

    public List<T> GetOwnedConstraint<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELConstraint
    {
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>((ELNamespaceAble) this, behaviourFlags);
    }

    /// <summary>
    /// Returns the raw picture data object from ELPictureAbleImpl.
    /// </summary>
    public ARG_PictureRawData GetPictureRawData() => ELPictureAbleImpl.GetPictureRawDataImpl((ELPictureAble) this);

    /// <summary>
    /// Hands the caller's byte array to PictureSetRawDataImpl without copying it.
    /// </summary>
    public void PictureSetRawData(byte[] seqData) => ELPictureAbleImpl.PictureSetRawDataImpl((ELPictureAble) this, seqData);

    /// <summary>
    /// OwnedPicture returns one picture, while OwnedPictures returns a list, each through its own
    /// helper.
    /// </summary>
    public ELPicture OwnedPicture => ELPictureAbleImpl.OwnedPictureImpl((ELPictureAble) this);

    public List<ELPicture> OwnedPictures => ELPictureAbleImpl.OwnedPicturesImpl((ELPictureAble) this);

    /// <summary>
    /// Internal wrapper that passes this as a BRRole to the static builder below.
    /// </summary>
    internal ARG_BRRole GetBRRole() => BRRoleImpl.GetBRRoleImpl((BRRole) this);

    /// <summary>
    /// Sends an entity request for one role and returns the decoded ARG_BRRole, or null when the
    /// reply carries no ARG header. Unlike the two view builders, it writes no ARG_View and reads
    /// no id sequence.
    /// </summary>
    internal static ARG_BRRole GetBRRoleImpl(BRRole id)
    {
      SrvConnection srv = id.Context.Connection;
      // Uses the same numeric type and table codes as the view builders.
      SrvMemTelegram tel = new SrvMemTelegram((SrvDataTelegram.DataTelType) (short) 7, (SrvDataTelegram.DataTelTab) (short) 70);
      // The class tag BRRole and the command EntModifyReq take the place of the ELElement and
      // ViewReq pair used by the view builders.
      tel.PutEnum<K_VOCL>(K_VOCL.BRRole);
      tel.PutEnum<K_CMD>(K_CMD.EntModifyReq);
      // As in the view builders, a context without a login leaves the login slot null.
      ADLogin ohRef = (ADLogin) null;
      if (id.Context.Login != null)
        ohRef = id.Context.Login.AsExcellence.LoginId;
      tel.PutId<ADLogin>(ohRef);
      tel.PutId<BRRole>(id);
      // The reply is cast to SrvMemTelegram, and any other reply type throws InvalidCastException.
      SrvMemTelegram srvMemTelegram = (SrvMemTelegram) srv.SendAndReceive((SrvDataTelegram) tel);
      // Stays null unless a header is found, and null is then what the method returns.
      ARG_BRRole argObj = (ARG_BRRole) null;
      int handle;
      K_ARGTAG kArgTag;
      // GetARGHeader reports through its bool result whether a header was read. Its out parameters
      // give the tag and the handle, and only the handle is used afterwards.
      if (srvMemTelegram.GetARGHeader(out kArgTag, out handle))
      {
        argObj = new ARG_BRRole();
        // The order here is: register the new object under the header's handle, then Unmarshal
        // with the role's Context, then ResolveReferences on the same telegram.
        srvMemTelegram.RegisterArg(handle, argObj);
        argObj.Unmarshal(srvMemTelegram, id.Context);
        argObj.ResolveReferences(srvMemTelegram);
      }
      return argObj;
    }

    /// <summary>
    /// Forwards all seven arguments positionally to ELElementImpl.GetInfoImpl; four of them are
    /// int.
    /// </summary>
    internal ARG_Info GetInfo(
      ELElement ohRef,
      K_CW2 cWhat,
      string pattern,
      int kind,
      int mode,
      int selLimit,
      int useTranslation)
    {
      return ELElementImpl.GetInfoImpl((ELElement) this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// Exposes the same view settings that the view builders fix in their ARG_View, namely target
    /// type, VWhat, exactness, sorting and Cmp, and forwards them to GetViewImpl.
    /// </summary>
    internal List<ELElement> GetView(
      ELElement ohRef,
      System.Type voclTrg,
      K_VW2 vWhat,
      string pattern,
      int kind,
      int mode,
      int selLimit,
      bool isExact,
      bool sortIt,
      int cmp,
      ELElement ohStereo,
      bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl((ELElement) this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// Internal int lookups keyed by attribute or by kind, both through ELObjectImpl.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetVIInfoByM2AttributeImpl((ELObject) this, refObj);

    internal int GetVIInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetVIInfoByVAttrImpl((ELObject) this, kind);

    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetViewByM2AttributeImpl((ELObject) this, refObj);

    /// <summary>
    /// Returns the history string from GetHistoryValueImpl.
    /// </summary>
    internal string GetHistoryValue() => ADHistoryAbleImpl.GetHistoryValueImpl((ADHistoryAble) this);

    /// <summary>
    /// Returns the tree data that GetDTreeImpl produces for the given element.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item) => ADClientAbleImpl.GetDTreeImpl((ADClientAble) this, item);

    /// <summary>
    /// Takes the same parameters as the folder dialog init methods above.
    /// </summary>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
      ELM2Class ohFolder,
      K_CONTASGN role,
      System.Type kVOcl,
      K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl((ADClientAble) this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// The flow value check and modify calls take the same four arguments as their text value
    /// counterparts.
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(
      IList<MMText> seqText,
      IList<string> seqValue,
      IList<bool> seqDefault,
      bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl((MMTextAble) this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() => MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl((MMTextAble) this);

    /// <summary>
    /// GetSTG and ModifySTG are internal and go through MMTextAbleImpl.
    /// </summary>
    internal ARG_TextReq GetSTG() => MMTextAbleImpl.GetSTGImpl((MMTextAble) this);

    internal void ModifyFlowValuesDlg(
      IList<MMText> seqText,
      IList<string> seqValue,
      IList<bool> seqDefault,
      bool checkCnstr)
    {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl((MMTextAble) this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal void ModifySTG(
      IList<string> seqName,
      IList<string> seqValue,
      IList<bool> seqDefault,
      bool checkCnstr)
    {
      MMTextAbleImpl.ModifySTGImpl((MMTextAble) this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// Internal constructor that passes the given SrvId to the base class and does nothing else.
    /// </summary>
    internal BRRoleImpl(SrvId id)
      : base(id)
    {
    }
  }
}
