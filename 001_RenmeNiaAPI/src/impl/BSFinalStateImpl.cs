/*
 * Gives a business-state "final state" model element its full public surface, while the data and
 * rules live elsewhere. Nearly every member forwards to a static helper named after one trait of
 * the element, such as BCTermImpl, BSVertexImpl, ELElementImpl or MMStereotypeAbleImpl. Each call
 * passes `this` as the subject, followed by its own arguments unchanged, so the class itself keeps
 * no state beyond the SrvId given to its constructor. The one body with its own steps is
 * GetBSFinalStateImpl. It writes a request telegram, sends it over the element's context
 * connection, and unmarshals the answer into an ARG_BSFinalState, or returns null when the answer
 * has no argument header.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bs;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// The class declares no fields, so an instance is the SrvId identity from its base plus
  /// forwarders. The constructor is internal, so instances are only created inside this assembly.
  /// Members are grouped by the helper they call, and two reads of the same property are two
  /// separate helper calls, because nothing is cached here.
  /// </summary>
  internal class BSFinalStateImpl : SrvId, icw2bs.BSFinalState
  {
    /// <summary>
    /// This is the pattern for every generic query in the class: T is constrained to the expected
    /// element interface and the K_CONTROL_OPTION flags go through untouched. Because of `params`,
    /// a call with no flags passes an empty array. An explicit `null` argument passes a null array
    /// instead, and this method does not check it.
    /// </summary>
    public List<T> GetUsedInItemAwareElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2bp.BPItemAwareElement { return BSStateImpl.GetUsedInItemAwareElementImpl<T>(this,behaviourFlags); }
    /// <summary>
    /// A read-only list property: each get calls BSStateImpl.ItemDefinitionRelImpl again, so
    /// callers that need a stable snapshot should keep the returned list rather than reading the
    /// property twice.
    /// </summary>
    public List<icw2bp.BPItemDefinitionRel> ItemDefinitionRel { get { return BSStateImpl.ItemDefinitionRelImpl(this); } }

    /// <summary>
    /// Read and write go to two different BCTermImpl methods, TermDefinitionImpl and
    /// SetTermDefinitionImpl. A write therefore does not pass through the getter, and nothing here
    /// compares the new value with the old one before forwarding it.
    /// </summary>
    public string TermDefinition { get { return BCTermImpl.TermDefinitionImpl(this); } set {BCTermImpl.SetTermDefinitionImpl(this, value);} }
    /// <summary>
    /// The language of the term definition is a separate property with its own getter and setter
    /// pair. Setting TermDefinition does not touch it, and setting it does not touch
    /// TermDefinition.
    /// </summary>
    public string TermDefinitionLanguage { get { return BCTermImpl.TermDefinitionLanguageImpl(this); } set {BCTermImpl.SetTermDefinitionLanguageImpl(this, value);} }
    /// <summary>
    /// The refined terms and the single GeneralTerm below both come from BCTermImpl. The two are
    /// separate calls, so reading one does not fetch the other.
    /// </summary>
    public List<T> GetRefinedTerm<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2bc.BCTerm { return BCTermImpl.GetRefinedTermImpl<T>(this,behaviourFlags); }
    public icw2bc.BCTerm GeneralTerm { get { return BCTermImpl.GeneralTermImpl(this); } }

    /// <summary>
    /// The vertex queries are BSVertexImpl forwards. The reached vertices are filtered by T, while
    /// Incoming and Outgoing return BSTransition lists with no type parameter and no flags.
    /// </summary>
    public List<T> GetReachedVertex<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2bs.BSVertex { return BSVertexImpl.GetReachedVertexImpl<T>(this,behaviourFlags); }
    /// <summary>
    /// Incoming and Outgoing are read-only and recomputed on each access. To walk both directions,
    /// call each once and reuse the lists.
    /// </summary>
    public List<icw2bs.BSTransition> Incoming { get { return BSVertexImpl.IncomingImpl(this); } }
    public List<icw2bs.BSTransition> Outgoing { get { return BSVertexImpl.OutgoingImpl(this); } }

    /// <summary>
    /// The owning collaboration and owning process are two independent BCRootReuseAbleElementImpl
    /// lookups. Neither property reads the other.
    /// </summary>
    public icw2bp.BPCollaboration OwningCollaboration { get { return BCRootReuseAbleElementImpl.OwningCollaborationImpl(this); } }
    public icw2bp.BPProcess OwningProcess { get { return BCRootReuseAbleElementImpl.OwningProcessImpl(this); } }

    /// <summary>
    /// The synonym terms have a generic getter and a non-generic setter. The setter takes
    /// List&lt;METerm&gt;, and because List&lt;T&gt; is invariant in C#, a List of a derived term
    /// type must be converted before it can be passed.
    /// </summary>
    public List<T> GetSynonymTerms<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.METerm { return METermImpl.GetSynonymTermsImpl<T>(this,behaviourFlags); }
    public void SetSynonymTerms(List<icw2model.METerm> newVal) { METermImpl.SetSynonymTermsImpl(this, newVal); }
    /// <summary>
    /// The term-able elements follow the same split as the synonym terms: a filtered generic read
    /// and a setter that takes List&lt;METermAble&gt; and hands it to METermImpl as is.
    /// </summary>
    public List<T> GetTermAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.METermAble { return METermImpl.GetTermAbleImpl<T>(this,behaviourFlags); }
    public void SetTermAble(List<icw2model.METermAble> newVal) { METermImpl.SetTermAbleImpl(this, newVal); }
    /// <summary>
    /// Synonym and OwnedSynonym are two distinct METermImpl lookups returning MESynonym. They are
    /// read-only here, and neither is derived from the other in this class.
    /// </summary>
    public icw2model.MESynonym Synonym { get { return METermImpl.SynonymImpl(this); } }
    public icw2model.MESynonym OwnedSynonym { get { return METermImpl.OwnedSynonymImpl(this); } }

    /// <summary>
    /// SecurityLevel is an int passed straight to ADVersionAbleImpl on set. No range check happens
    /// in this class, so any int value, negative or zero included, is forwarded.
    /// </summary>
    public int SecurityLevel { get { return ADVersionAbleImpl.SecurityLevelImpl(this); } set {ADVersionAbleImpl.SetSecurityLevelImpl(this, value);} }
    /// <summary>
    /// The version facts are read-only forwards to ADVersionAbleImpl. IsVersionRoot and IsCopyRoot
    /// are separate calls, so checking both means two helper calls.
    /// </summary>
    public string DiffName { get { return ADVersionAbleImpl.DiffNameImpl(this); } }
    public bool IsVersionRoot { get { return ADVersionAbleImpl.IsVersionRootImpl(this); } }
    public bool IsCopyRoot { get { return ADVersionAbleImpl.IsCopyRootImpl(this); } }
    /// <summary>
    /// There are two version lists, one plain and one "without open info". Each is a separate
    /// ADVersionAbleImpl call and returns its own List&lt;string&gt;.
    /// </summary>
    public List<string> VersionList { get { return ADVersionAbleImpl.VersionListImpl(this); } }
    public List<string> VersionListWithoutOpenInfo { get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); } }

    /// <summary>
    /// The transitive version-able query uses the same T constraint and flag pass-through as the
    /// other generic getters, here bound to ADVersionAble.
    /// </summary>
    public List<T> GetTransitiveVersionAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADVersionAble { return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this,behaviourFlags); }
    /// <summary>
    /// The Stream comes back exactly as ADVersionAbleImpl returns it. This method neither opens nor
    /// disposes it, so the caller holds whatever the helper hands over. The purpose enum and the
    /// complete flag are forwarded in order.
    /// </summary>
    public System.IO.Stream GetVersionFile(icw2elem.K_INSTPURPOSE purpose, bool complete) { return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete); }

    /// <summary>
    /// The manifestation list and the component come from MEPackageAbleImpl and are read-only here.
    /// </summary>
    public List<icw2class.CLManifestation> Manifest { get { return MEPackageAbleImpl.ManifestImpl(this); } }
    public icw2class.CLComponent Component { get { return MEPackageAbleImpl.ComponentImpl(this); } }

    /// <summary>
    /// The reference containers are set with List&lt;MEReferenceContainerAble&gt;, so a list of a
    /// derived type must be converted first, because List&lt;T&gt; is invariant.
    /// </summary>
    public List<T> GetReferenceContainer<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEReferenceContainerAble { return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this,behaviourFlags); }
    public void SetReferenceContainer(List<icw2model.MEReferenceContainerAble> newVal) { ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal); }

    /// <summary>
    /// PropertySetsAssigned is a settable list property: the getter and setter call different
    /// BCPropertyAbleImpl methods, and the assigned list object is passed on as given.
    /// </summary>
    public List<icw2bc.BCPropertySet> PropertySetsAssigned { get { return BCPropertyAbleImpl.PropertySetsAssignedImpl(this); } set {BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value);} }
    /// <summary>
    /// The ad hoc properties and the assigned property sets are not generic. They always return
    /// BCProperty and BCPropertySetRefElem lists, while still passing the control flags.
    /// </summary>
    public List<icw2bc.BCProperty> GetOwnedAdHocProperty(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this,behaviourFlags); }
    public List<icw2bc.BCPropertySetRefElem> GetAssignedPropertySet(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this,behaviourFlags); }

    /// <summary>
    /// This call fetches the initial data for the option dialog for one K_OPTION. ModifyOptionDlg
    /// below is the matching write for the same option.
    /// </summary>
    public icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(icw2elem.K_OPTION kOption) { return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption); }
    /// <summary>
    /// The ten parameters form three groups of flag, string value and int value, for the user-host,
    /// user and general levels, followed by the option kind first. All of them are forwarded
    /// positionally. Because the three string and three int parameters share types, the compiler
    /// cannot catch a swapped argument.
    /// </summary>
    public void ModifyOptionDlg(icw2elem.K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral) { ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral); }

    /// <summary>
    /// The owned options are filtered by T, which is constrained to ADOption.
    /// </summary>
    public List<T> GetOwnedOption<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADOption { return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this,behaviourFlags); }

    /// <summary>
    /// The lock queries that take an ADLogin compare against that login: HasClutch, HasOthLock,
    /// HasOwnLock and IsLockable. Each one is a separate ADLockAbleImpl call.
    /// </summary>
    public bool HasClutch(icw2meta.ADLogin refObj) { return ADLockAbleImpl.HasClutchImpl(this, refObj); }

    /// <summary>
    /// HasLock and HasNoLock are two independent helper calls. This class does not derive one as
    /// the negation of the other.
    /// </summary>
    public bool HasLock { get { return ADLockAbleImpl.HasLockImpl(this); } }
    public bool HasNoLock { get { return ADLockAbleImpl.HasNoLockImpl(this); } }

    public bool HasOthLock(icw2meta.ADLogin refObj) { return ADLockAbleImpl.HasOthLockImpl(this, refObj); }
    public bool HasOwnLock(icw2meta.ADLogin refObj) { return ADLockAbleImpl.HasOwnLockImpl(this, refObj); }
    public bool IsLockable(icw2meta.ADLogin refObj) { return ADLockAbleImpl.IsLockableImpl(this, refObj); }
    /// <summary>
    /// LockName, LockLogin and LockElement describe the current lock, if any. Each is read fresh
    /// from ADLockAbleImpl on every access.
    /// </summary>
    public string LockName { get { return ADLockAbleImpl.LockNameImpl(this); } }

    public icw2meta.ADLogin LockLogin { get { return ADLockAbleImpl.LockLoginImpl(this); } }

    /// <summary>
    /// GetLockableCache returns an ARG_LockableCache built by ADLockAbleImpl. LockCmd and UnlockCmd
    /// on the next lines forward with no arguments, so the lock owner is decided by the helper.
    /// </summary>
    public icw2elem.ARG_LockableCache GetLockableCache() { return ADLockAbleImpl.GetLockableCacheImpl(this); }
    public void LockCmd() { ADLockAbleImpl.LockCmdImpl(this); }
    public void UnlockCmd() { ADLockAbleImpl.UnlockCmdImpl(this); }

    public icw2meta.ADLock LockElement { get { return ADLockAbleImpl.LockElementImpl(this); } }

    /// <summary>
    /// The container traversals are ELContainerAbleImpl forwards. The "AndUnresolved" variant is a
    /// separate helper and is not this method with an extra flag.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags); }
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags); }
    /// <summary>
    /// This call returns the redirected model container for a given MM2Classification. Its only
    /// argument besides `this` is that classification.
    /// </summary>
    public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
    /// <summary>
    /// The nullable K_CONTASGN lets a caller pass no kind. Both null and a concrete kind are
    /// forwarded unchanged, ahead of the flags.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags); }
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags); }
    /// <summary>
    /// This call filters owned binary directed relationships by their target element. The target
    /// comes first, then the flags.
    /// </summary>
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags); }
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags); }

    //
    // operation :: sortContents
    //
    public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }

    //
    // operation :: sortContents
    //
    public void SortContents(IList<icw2elem.ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }

    //
    // operation :: getOwnedElement
    //
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags); }
    /// <summary>
    /// The relationship-source and client-dependency queries also belong to ELContainerAbleImpl,
    /// although the following element members use ELElementImpl.
    /// </summary>
    public List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags); }
    public List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags); }

    /// <summary>
    /// Delete goes to ELDeleteAbleImpl with no arguments. This object stays usable as a C#
    /// reference afterwards, because nothing here clears its id.
    /// </summary>
    public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }
    /// <summary>
    /// ClientId is a read-only int from ELElementImpl.
    /// </summary>
    public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
    /// <summary>
    /// The IsUnresolved setter calls UnresolvedImpl, not a Set-prefixed method, while the getter
    /// calls IsUnresolvedImpl.
    /// </summary>
    public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set {ELElementImpl.UnresolvedImpl(this, value);} }
    /// <summary>
    /// The Display… properties are six separate read-only ELElementImpl calls: bitmap, colour,
    /// font, namespace name, name and line. DisplayNameShort further down is a seventh.
    /// </summary>
    public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
    public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
    public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
    public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
    public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
    public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
    public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
    public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
    /// <summary>
    /// The mapping information string depends on the bool mode passed through. This method does not
    /// interpret the flag itself.
    /// </summary>
    public string GetElementMappingInformation(bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }
    public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }

    /// <summary>
    /// The assignable-to-virtual-attribute query takes the K_VATTR kind before the flags, and T is
    /// constrained to ELElement.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags); }

    public icw2meta.MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
    /// <summary>
    /// There are two out-view lookups by meta attribute. The plain one is bound to ELObject, and
    /// the FollowRType variant is a separate helper bound to ELElement.
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags); }
    public List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags); }
    public List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags); }
    /// <summary>
    /// UnitToLock names the ADLockAble that locking this element acts on. LockUnit and UnlockUnit
    /// below go through ELElementImpl, not through LockCmd and UnlockCmd, which use ADLockAbleImpl.
    /// </summary>
    public icw2meta.ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }

    public icw2elem.ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }
    /// <summary>
    /// DuplicateElement returns a new ELElement from ELElementImpl. Nothing in this class links the
    /// copy back to this instance.
    /// </summary>
    public icw2elem.ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }
    public void LockUnit() { ELElementImpl.LockUnitImpl(this); }
    public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }

    public List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags); }

    /// <summary>
    /// The create template, value-spec elements and notification elements are read-only lists or
    /// references from ELElementImpl, recomputed on every access.
    /// </summary>
    public icw2meta.MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
    public List<icw2elem.ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
    public List<icw2meta.ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
    /// <summary>
    /// MetaName belongs to ELObjectImpl, as do the GetSInfo, GetVLInfo and in-view methods that
    /// follow.
    /// </summary>
    public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }

    //
    // operation :: getSInfoByM2Attribute
    //
    public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }

    //
    // operation :: getSInfoByVAttr
    //
    public string GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }

    //
    // operation :: getVLInfoByM2Attribute
    //
    public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }

    //
    // operation :: getVLInfoByVAttr
    //
    public int GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }

    /// <summary>
    /// HasRead takes a user role and asks ELObjectImpl for read permission. HasAccess further down
    /// asks ADAccessAbleImpl instead.
    /// </summary>
    public bool HasRead(icw2meta.ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }
    public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }

    /// <summary>
    /// MetaClass returns the ELM2Class from ELObjectImpl, which is distinct from MetaClassification
    /// (an MM2Classification) above.
    /// </summary>
    public icw2elem.ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }

    /// <summary>
    /// The history fields are read-only except History itself, which has a setter. CreateTime and
    /// ModifyTime are System.DateTime values as the helper returns them.
    /// </summary>
    public System.DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }
    public string Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }
    public string History { get { return ADHistoryAbleImpl.HistoryImpl(this); } set {ADHistoryAbleImpl.SetHistoryImpl(this, value);} }
    public string Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }
    public System.DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }
    /// <summary>
    /// All four creation and modification fields are set in one call, passed positionally as
    /// creator name, creation time, modifier name and modification time.
    /// </summary>
    public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) { ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime); }

    /// <summary>
    /// The package-able queries cover namespaces importing this element, element imports, and the
    /// owning package, all through ELPackageAbleImpl.
    /// </summary>
    public List<T> GetElementImportingNamespace<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAble { return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this,behaviourFlags); }
    public List<T> GetImportedPackageAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElementImport { return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this,behaviourFlags); }
    public icw2elem.ELPackage OwningPackage { get { return ELPackageAbleImpl.OwningPackageImpl(this); } }

    public bool HasAccess(icw2meta.ADUsrRole refObj) { return ADAccessAbleImpl.HasAccessImpl(this, refObj); }

    /// <summary>
    /// AccessRole and ReadRole are two independent settable role lists. Each setter passes the
    /// given list object to ADAccessAbleImpl.
    /// </summary>
    public List<icw2meta.ADUsrRole> AccessRole { get { return ADAccessAbleImpl.AccessRoleImpl(this); } set {ADAccessAbleImpl.SetAccessRoleImpl(this, value);} }
    public List<icw2meta.ADUsrRole> ReadRole { get { return ADAccessAbleImpl.ReadRoleImpl(this); } set {ADAccessAbleImpl.SetReadRoleImpl(this, value);} }

    public string FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }
    /// <summary>
    /// Visibility is settable through ELNamespaceAsgnAbleImpl. The separator and the namespace
    /// names that follow are read-only.
    /// </summary>
    public K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set {ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);} }
    public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }
    public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }
    public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }

    //
    // operation :: getPath
    //
    public List<icw2elem.ARG_MemberSpecificationInstance> GetPath(icw2elem.ELElement item) { return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }

    //
    // operation :: setUniqueName
    //
    public string SetUniqueName(string nameStart) { return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); }

    /// <summary>
    /// Namespace belongs to ELNamespaceAsgnAbleImpl, while ContSortOrder and AsgnKind are settable
    /// ELContAsgnAbleImpl properties.
    /// </summary>
    public icw2elem.ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }
    public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set {ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);} }
    public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set {ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);} }

    /// <summary>
    /// IsTransitiveChildOf takes the candidate container and returns the helper's bool unchanged.
    /// </summary>
    public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
    /// <summary>
    /// The owner chains come in two forms, with and without `this` included, each filtered by T,
    /// which is constrained to ELContainerAble.
    /// </summary>
    public List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags); }
    public List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags); }
    public icw2elem.ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }

    /// <summary>
    /// The first conforming owner is chosen by a System.Type argument rather than by a generic
    /// parameter, so the type is checked by the helper at run time, not by the compiler.
    /// </summary>
    public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }

    /// <summary>
    /// Setting Owner forwards the new container to ELContAsgnAbleImpl.SetOwnerImpl. Null and the
    /// current owner are passed on without a check here.
    /// </summary>
    public icw2elem.ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set {ELContAsgnAbleImpl.SetOwnerImpl(this, value);} }

    /// <summary>
    /// Name and NameKind are settable. QualifiedDisplayName is read-only and comes from the same
    /// ELNamedElementImpl.
    /// </summary>
    public string Name { get { return ELNamedElementImpl.NameImpl(this); } set {ELNamedElementImpl.SetNameImpl(this, value);} }
    public K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); } set {ELNamedElementImpl.SetNameKindImpl(this, value);} }
    public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }

    /// <summary>
    /// The qualified name is computed relative to the namespace passed in, so the same element
    /// yields different strings for different reference namespaces.
    /// </summary>
    public string GetQualifiedName(icw2elem.ELNamespaceAble refObj) { return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); }
    public string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }
    /// <summary>
    /// GetModifyNameDlgCheck returns an ARG_Ask for a proposed name without changing it.
    /// ModifyNameDlg and Rename both take a name and a checkCnstr flag but go to different helpers.
    /// </summary>
    public icw2elem.ARG_Ask GetModifyNameDlgCheck(string item) { return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }
    public void ModifyNameDlg(string name, bool checkCnstr) { ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); }
    public void Rename(string name, bool checkCnstr) { ELNamedElementImpl.RenameImpl(this, name, checkCnstr); }

    public List<T> GetSupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags); }

    /// <summary>
    /// UUID is settable. InnoRef is read-only, and both come from ELUUIDAbleImpl.
    /// </summary>
    public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set {ELUUIDAbleImpl.SetUUIDImpl(this, value);} }
    public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }

    /// <summary>
    /// The hyperlink reference list, translated values and not-to-translate attributes are
    /// ELUUIDAbleImpl forwards.
    /// </summary>
    public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
    public List<icw2elem.ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
    public List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags); }

    /// <summary>
    /// The signature messages are filtered by T, which is bound to IAMessage. MENamespace is the
    /// model-level namespace, distinct from Namespace above.
    /// </summary>
    public List<T> GetSignatureMessage<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2ia.IAMessage { return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this,behaviourFlags); }
    public icw2model.MENamespaceAble MENamespace { get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); } }

    /// <summary>
    /// The mapping source lookup takes a container scope before the flags. The supplier dependency
    /// queries below are MENamedElementImpl forwards.
    /// </summary>
    public List<T> GetMappingSourceElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEStereotypeAble { return MENamedElementImpl.GetMappingSourceElementImpl<T>(this,refObj,behaviourFlags); }
    public List<T> GetMESupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEDependency { return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags); }
    public List<icw2model.MEMappingDependency> MESupplierMappingDependency { get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); } }

    /// <summary>
    /// ElementColor is settable. The model name and data model name are read-only strings from
    /// MEModelElementImpl.
    /// </summary>
    public string ElementColor { get { return MEModelElementImpl.ElementColorImpl(this); } set {MEModelElementImpl.SetElementColorImpl(this, value);} }
    public string MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } }
    public string DataModelName { get { return MEModelElementImpl.DataModelNameImpl(this); } }

    /// <summary>
    /// The stereotype and create-template lookups take a System.Type, so the element class is
    /// chosen at run time. GetFirstValidContentStereotype returns a single MMStereotype rather than
    /// a list.
    /// </summary>
    public List<icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind) { return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind); }
    public List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) { return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind); }
    public icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind) { return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind); }

    public List<icw2meta.MMTypeSystem> KnownTypeSystems { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } }

    public List<T> GetModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement { return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags); }
    public List<T> GetPresContext<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContext { return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags); }

    /// <summary>
    /// DataModel returns the MEPackage, while DataModelName above returns only its name string.
    /// They are separate calls.
    /// </summary>
    public icw2model.MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this); } }
    public string GetPresetMapping(K_ADMODEL item) { return MEModelElementImpl.GetPresetMappingImpl(this, item); }
    /// <summary>
    /// The proxy build information and mapping name are forwarded in that order. The method returns
    /// nothing, so its effect is only visible through later reads.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName) { MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); }

    public List<T> GetPRPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent { return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags); }

    /// <summary>
    /// The activity partitions, Consider and Ignore lists are read-only MEModelElementImpl
    /// properties. ClientKind, which follows, is an int from ADClientAbleImpl.
    /// </summary>
    public List<icw2ac.ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }
    public List<icw2ia.IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this); } }
    public List<icw2ia.IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this); } }
    public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }

    /// <summary>
    /// The client-side methods through GetXBrowserJump take tree, location and profile arguments
    /// and pass them to ADClientAbleImpl unchanged and in order.
    /// </summary>
    public List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags); }

    public icw2pres.PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }
    public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }
    /// <summary>
    /// The config client jump carries a profile, a meta element, a tree kind and the isReverse
    /// flag, all forwarded positionally.
    /// </summary>
    public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }
    public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }
    /// <summary>
    /// The profile content search takes the pattern and its case-sensitivity flag along with an
    /// optional M2 class filter. This method does no matching itself.
    /// </summary>
    public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }

    public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }
    /// <summary>
    /// The status line modes are passed as IList&lt;K_STATUSLINE&gt;, and the list is forwarded as
    /// given.
    /// </summary>
    public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }
    public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }
    public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }
    public void ModifyExpressionDlg(string item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }

    /// <summary>
    /// The annotation, section and analysis-diagram lists are read-only and fetched anew on each
    /// access.
    /// </summary>
    public List<icw2meta.ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }
    public List<icw2model.MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }
    public List<icw2pres.PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
    public List<icw2pres.PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }

    /// <summary>
    /// The M2-attribute modify methods through TabElementModify all forward to
    /// ADM2AttrModifyAbleImpl. Their Get… members return dialog or table initialisation data, and
    /// the void members apply changes.
    /// </summary>
    public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }
    public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
    public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }

    public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }
    public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }
    public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }
    public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }
    public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }
    /// <summary>
    /// The ten arguments go through positionally. GetTabRelshipList and GetTabRowList below take
    /// the same parameter list, so a call can switch between them without reordering arguments.
    /// </summary>
    public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
    public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
    public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
    public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
    public List<icw2meta.ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
    public icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
    public icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
    /// <summary>
    /// The requested types are passed as IList&lt;System.Type&gt;, and the colour label and flags
    /// ride alongside unchanged.
    /// </summary>
    public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }
    /// <summary>
    /// F2ModifyByM2Attr applies a list of virtual-attribute string values in one call.
    /// TabElementModify applies a list of cell changes.
    /// </summary>
    public void F2ModifyByM2Attr(IList<icw2meta.ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }
    public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }
    /// <summary>
    /// TabCreateTemplate returns the ADClientAble list produced by the helper for the given
    /// template, class, attribute and input elements.
    /// </summary>
    public List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<icw2meta.ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }
    public void TabElementModify(IList<icw2meta.ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }

    /// <summary>
    /// The IsMapped setter calls MappedImpl, while the getter calls IsMappedImpl, mirroring the
    /// IsUnresolved pair.
    /// </summary>
    public bool IsMapped { get { return MEStereotypeAbleImpl.IsMappedImpl(this); } set {MEStereotypeAbleImpl.MappedImpl(this, value);} }

    public List<T> GetMappingTargetElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MENamedElement { return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,refObj,behaviourFlags); }
    /// <summary>
    /// The nullable kModelType allows "no model type". It and the seven other arguments are
    /// forwarded in declared order to MEStereotypeAbleImpl.
    /// </summary>
    public List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) { return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel); }

    public List<T> GetRepresentingArtifact<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2bp.BPArtifact { return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags); }
    /// <summary>
    /// RequirementOfStakeholder is settable. The owner variant, mapping dependencies, knowledge
    /// sources and decisions after it are read-only.
    /// </summary>
    public List<icw2model.MERequirement> RequirementOfStakeholder { get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); } set {MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);} }
    public List<icw2model.MERequirement> RequirementOfStakeholderOwner { get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); } }
    public List<icw2model.MEMappingDependency> ClientMappingDependency { get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); } }
    public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner { get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); } }
    public List<icw2dm.DRDecision> DecisionMade { get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); } }
    public List<icw2dm.DRDecision> DecisionOwned { get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); } }

    public List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia { get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); } }
    /// <summary>
    /// BusinessIdentifier is the only BCBaseElementImpl member, and it is settable.
    /// </summary>
    public string BusinessIdentifier { get { return BCBaseElementImpl.BusinessIdentifierImpl(this); } set {BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);} }

    /// <summary>
    /// RealizedConcept can be replaced wholesale through the setter or through
    /// ReplaceRealizedConcepts. The two call different MMCommentContainerAbleImpl methods with
    /// different list types.
    /// </summary>
    public List<icw2gc.GCConcept> RealizedConcept { get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); } set {MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);} }

    public void ReplaceRealizedConcepts(IList<icw2elem.ELElement> seq) { MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq); }
    public List<icw2model.MEComment> GetOwnedComment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags); }

    public List<icw2gc.GCConceptRealization> OutgoingConceptRealization { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } }

    /// <summary>
    /// The terms use the same generic-get and base-list-set pair as the synonym terms, here through
    /// METermAbleImpl.
    /// </summary>
    public List<T> GetTerm<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.METerm { return METermAbleImpl.GetTermImpl<T>(this,behaviourFlags); }
    public void SetTerm(List<icw2model.METerm> newVal) { METermAbleImpl.SetTermImpl(this, newVal); }

    /// <summary>
    /// The stereotype property values are read by property and pattern as bool, int or string. Each
    /// typed read is a separate helper call on the same property.
    /// </summary>
    public bool GetPropBoolValue(icw2meta.MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern); }
    public int GetPropLongValue(icw2meta.MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern); }
    public string GetPropStringValue(icw2meta.MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern); }

    /// <summary>
    /// The property value list, stereotype name and property info are MMStereotypeAbleImpl
    /// properties. Only StereotypePropertyInfo is settable.
    /// </summary>
    public List<string> PropValueList { get { return MMStereotypeAbleImpl.PropValueListImpl(this); } }
    public string StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } }
    public string StereotypePropertyInfo { get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); } set {MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);} }

    /// <summary>
    /// The nullable K_CLIENT_LOCATION lets the display type be asked without a location, and null
    /// is passed on unchanged.
    /// </summary>
    public string GetDisplayType(K_CLIENT_LOCATION? kind) { return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind); }

    public bool IsCloneAbleElement { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } }

    /// <summary>
    /// The TS option reads mirror the stereotype property reads, bool, int or string, each by
    /// option and pattern.
    /// </summary>
    public bool GetStereotypeTSOptionBoolValue(icw2meta.MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern); }
    public int GetStereotypeTSOptionLongValue(icw2meta.MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern); }
    public string GetStereotypeTSOptionStringValue(icw2meta.MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern); }

    public List<string> StereotypeTSOptionValueList { get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); } }
    public string StereotypeTSOptionInfo { get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); } set {MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);} }

    /// <summary>
    /// The effective attribute constraints are resolved per meta attribute and returned as a
    /// non-generic list.
    /// </summary>
    public List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(icw2elem.ELM2Attribute refObj) { return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj); }
    public List<icw2meta.MMStereotypeProperty> GetStereotypeProperty(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags); }
    public List<T> GetStereoPropValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble { return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags); }
    public List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags); }
    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble { return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags); }

    /// <summary>
    /// The synced stereotype-able elements are filtered by a stereotype and by T. The setter
    /// replaces them with a List&lt;MMStereotypeAble&gt; given as is.
    /// </summary>
    public List<T> GetSyncedStereotypeAble<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble { return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags); }
    public void SetSyncedStereotypeAble(List<icw2meta.MMStereotypeAble> newVal) { MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal); }

    /// <summary>
    /// The outgoing and incoming related elements by stereotype are two separate helpers with the
    /// same signature, so a caller choosing a direction picks the method, not an argument.
    /// </summary>
    public List<T> GetOutgoingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble { return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags); }
    public List<T> GetIncomingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble { return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags); }
    public List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue() { return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this); }
    public List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue() { return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this); }
    /// <summary>
    /// AssignStereotypeDlg passes the chosen element. CloneElement returns a new MMStereotypeAble,
    /// and the two synchronise calls take no arguments.
    /// </summary>
    public void AssignStereotypeDlg(icw2elem.ELElement item) { MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item); }
    public icw2meta.MMStereotypeAble CloneElement() { return MMStereotypeAbleImpl.CloneElementImpl(this); }
    public void CompletelySynchronizeOthers() { MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this); }
    public void CompletelySynchronizeThis() { MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this); }

    //
    // operation :: modifyStereotypePropertyValuesByName
    //
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }

    //
    // operation :: modifyStereotypeTSOptionValuesByName
    //
    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
    /// <summary>
    /// The owned formats, the stereotype and TS option value specs, and the synced elements are
    /// read from MMStereotypeAbleImpl.
    /// </summary>
    public List<icw2meta.MMFormat> GetOwnedFormat(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags); }
    public List<T> GetOwnedStereotypePropertyValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags); }
    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags); }
    public icw2meta.ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } }
    public icw2meta.ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } }
    /// <summary>
    /// Stereotype is settable, and the setter forwards the new MMStereotype, null included, to
    /// SetStereotypeImpl. CreateTemplate is read-only.
    /// </summary>
    public icw2meta.MMStereotype Stereotype { get { return MMStereotypeAbleImpl.StereotypeImpl(this); } set {MMStereotypeAbleImpl.SetStereotypeImpl(this, value);} }
    public icw2meta.MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }
    /// <summary>
    /// The reusable values belong to ELValueContainerAbleImpl, the constraints to
    /// MEConstraintAbleImpl, and the comments to MECommentAbleImpl, the three helpers used by these
    /// lines.
    /// </summary>
    public List<T> GetValueReUseAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble { return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags); }
    public void SetValueReUseAble(List<icw2elem.ELValueReUseAble> newVal) { ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal); }
    public List<T> GetAssignedConstraint<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEConstraint { return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,behaviourFlags); }
    public List<T> GetConstraintAssign<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEConstraintAssign { return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,behaviourFlags); }
    public List<icw2model.MEComment> AssignedComment { get { return MECommentAbleImpl.AssignedCommentImpl(this); } }
    public List<icw2model.MECommentAssign> CommentAssign { get { return MECommentAbleImpl.CommentAssignImpl(this); } }
    /// <summary>
    /// The text values are read by MMText and pattern in two forms, a string value and an expanded
    /// value. The flow reads below follow the same two forms.
    /// </summary>
    public string GetTextExpandedValue(icw2meta.MMText refObj, string pattern) { return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern); }
    public string GetTextStringValue(icw2meta.MMText refObj, string pattern) { return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern); }
    public List<string> URIList { get { return MMTextAbleImpl.URIListImpl(this); } }
    public string GetFlowValue(icw2meta.MMText refObj, string pattern) { return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern); }
    public string GetFlowExpandedValue(icw2meta.MMText refObj, string pattern) { return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern); }
    public List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,pattern,behaviourFlags); }
    public List<icw2meta.MMText> Text { get { return MMTextAbleImpl.TextImpl(this); } }
    public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() { return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this); }
    /// <summary>
    /// The text dialog works in three steps: a check returning ARG_Ask for the proposed texts,
    /// values and defaults, an init call, and ModifyTextValuesDlg to apply. The three lists are
    /// positional and passed through unchanged.
    /// </summary>
    public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
    public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() { return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this); }
    public icw2meta.ARG_MMTextValueList GetModifyTextValues() { return MMTextAbleImpl.GetModifyTextValuesImpl(this); }
    /// <summary>
    /// ModifyFlowDocuments takes parallel lists of texts, rich values and plain values. They are
    /// forwarded without a length check in this class.
    /// </summary>
    public void ModifyFlowDocuments(IList<icw2meta.MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) { MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue); }
    public void ModifyTextValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
    public List<icw2meta.MMTextValue> GetOwnedTextValue(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueImpl(this,behaviourFlags); }

    /// <summary>
    /// The label members are MMLabelAbleImpl forwards: an existence check by pattern, then typed
    /// reads by label and pattern.
    /// </summary>
    public bool HasLabel(string pattern) { return MMLabelAbleImpl.HasLabelImpl(this, pattern); }
    public bool GetLabelBoolValue(icw2meta.MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern); }
    public string GetLabelColor(string pattern) { return MMLabelAbleImpl.GetLabelColorImpl(this, pattern); }

    /// <summary>
    /// LabelInfo is the only settable label property.
    /// </summary>
    public string LabelInfo { get { return MMLabelAbleImpl.LabelInfoImpl(this); } set {MMLabelAbleImpl.SetLabelInfoImpl(this, value);} }

    public int GetLabelLongValue(icw2meta.MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern); }
    public string GetLabelStringValue(icw2meta.MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern); }
    /// <summary>
    /// The label value list depends on the bool mode passed through, and the helper interprets it.
    /// </summary>
    public List<string> GetLabelValueList(bool mode) { return MMLabelAbleImpl.GetLabelValueListImpl(this, mode); }
    public List<icw2meta.MMLabel> GetLabel(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMLabelAbleImpl.GetLabelImpl(this,pattern,behaviourFlags); }
    public List<T> GetLabelValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble { return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,pattern,behaviourFlags); }
    public List<icw2meta.ARG_NameValueDefault> GetLabelNameValue() { return MMLabelAbleImpl.GetLabelNameValueImpl(this); }

    //
    // operation :: modifyLabelValuesByName
    //
    public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
    /// <summary>
    /// The owned label value specs are filtered by T, bound to ELValSpec. The attachment members
    /// that follow use MMAttachmentAbleImpl.
    /// </summary>
    public List<T> GetOwnedLabelValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec { return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,behaviourFlags); }
    public List<icw2model.MEAttachment> GetAssignedAttachment(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern,behaviourFlags); }
    /// <summary>
    /// DefaultAttachment is settable, and the setter passes the new MEAttachment to
    /// SetDefaultAttachmentImpl.
    /// </summary>
    public icw2model.MEAttachment DefaultAttachment { get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); } set {MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);} }
    public List<icw2model.MEAttachmentAssign> AttachmentAssign { get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); } }
    public List<icw2model.MEAttachment> GetOwnedAttachment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags); }
    /// <summary>
    /// The imported elements and packages take a nullable visibility, so null asks without a
    /// visibility filter at this level, and null is forwarded as is.
    /// </summary>
    public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackageAble { return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this,kind,behaviourFlags); }
    public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackage { return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this,kind,behaviourFlags); }
    public List<T> GetMember<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetMemberImpl<T>(this,behaviourFlags); }
    /// <summary>
    /// There are four pattern-based member lookups: over all members, over owned members only, over
    /// owned members transitively, and transitively ignoring case. Each is a distinct
    /// ELNamespaceAbleImpl method.
    /// </summary>
    public List<T> GetMemberByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this,pattern,behaviourFlags); }
    public List<T> GetOwnedMemberByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this,pattern,behaviourFlags); }
    public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this,pattern,behaviourFlags); }
    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this,pattern,behaviourFlags); }
    /// <summary>
    /// GetOwnedMemberByPath walks a list of member specifications given by the caller and returns
    /// plain ELNamespaceAsgnAble results with no type filter.
    /// </summary>
    public List<icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<icw2elem.ARG_MemberSpecification> seqSpecification) { return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification); }
    public List<T> GetOwnedMember<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this,behaviourFlags); }
    public List<T> GetElementImport<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElementImport { return ELNamespaceAbleImpl.GetElementImportImpl<T>(this,behaviourFlags); }
    public List<T> GetPackageImport<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackageImport { return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this,behaviourFlags); }
    public List<T> GetOwnedConstraint<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELConstraint { return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this,behaviourFlags); }

    /* Modeling API command bodies inserted as source per M2 Artifact. */
    internal icw2bs.ARG_BSFinalState GetBSFinalState() { return GetBSFinalStateImpl(this); }
    /// <summary>
    /// This method is static and takes the interface, so it works for any BSFinalState, not only
    /// this class. The element's Context must be non-null, because Context.Connection and
    /// Context.Login are read without a null check on Context itself.
    /// </summary>
    internal static icw2bs.ARG_BSFinalState GetBSFinalStateImpl(icw2bs.BSFinalState id)
    {
      SrvConnection sc = id.Context.Connection;
      // The request is an ENT_SEL telegram on the BSFINALSTATE table. The Put calls then append,
      // in this order, the class tag, the EntModifyReq command, the login id and the element id.
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.ENT_SEL,SrvDataTelegram.DataTelTab.BSFINALSTATE);
      req.PutEnum(K_VOCL.BSFinalState);
      req.PutEnum(K_CMD.EntModifyReq);
      // This variable is assigned on both branches below, so it is definitely assigned before
      // PutId reads it.
      ADLogin vRefByXC;

      // Without a login, a null login id is written. With a login, the id comes from
      // Login.AsExcellence.LoginId, and AsExcellence is dereferenced without its own null check.
      if (id.Context.Login != null)
      {
        vRefByXC = id.Context.Login.AsExcellence.LoginId;
      }
      else
      {
        vRefByXC = null;
      }
      req.PutId<ADLogin>(vRefByXC);
      req.PutId<BSFinalState>(id);

      // The explicit cast means an answer of any other telegram type throws InvalidCastException
      // here instead of returning null.
      SrvMemTelegram ans = (SrvMemTelegram)sc.SendAndReceive(req);
      // The result stays null unless the answer carries an argument header, so callers must handle
      // a null return.
      ARG_BSFinalState result = null;
      int ohId;
      K_ARGTAG kArgTag;

      // GetARGHeader fills ohId, and ohId is the key under which the new argument object is
      // registered in the answer.
      if (ans.GetARGHeader(out kArgTag, out ohId))
      {
        result = new ARG_BSFinalState();
        // Registration happens before Unmarshal, and ResolveReferences runs only after Unmarshal
        // has read every field. Moving ResolveReferences earlier would resolve against a partly
        // filled object.
        ans.RegisterArg(ohId, result);
        result.Unmarshal(ans, id.Context);
        result.ResolveReferences(ans);
      }

      return result;
    }

    /// <summary>
    /// This internal query forwards ohRef, the K_CW2 selector, the pattern and four int controls to
    /// ELElementImpl.GetInfoImpl positionally. Because kind, mode, selLimit and useTranslation are
    /// all int, a swapped pair compiles silently.
    /// </summary>
    internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// Twelve arguments go to ELElementImpl.GetViewImpl in declared order. The target class is a
    /// System.Type and the stereotype filter an ELElement, and isExact and isExactStereotype are
    /// separate flags.
    /// </summary>
    internal List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// There are two int lookups, one keyed by meta attribute and one by K_VATTR. Both are
    /// ELObjectImpl forwards and are internal, unlike the public GetVLInfo pair above.
    /// </summary>
    internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
    internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }

    /// <summary>
    /// This internal view lookup by meta attribute returns a single ELObject, as does the public
    /// GetInViewByM2Attribute, but through a different helper method.
    /// </summary>
    internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }

    /// <summary>
    /// The raw history value comes from ADHistoryAbleImpl.GetHistoryValueImpl, separate from the
    /// History property getter, which calls HistoryImpl.
    /// </summary>
    internal string GetHistoryValue()
    {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }

    /// <summary>
    /// The D-tree query and the dialog folder creation are internal ADClientAbleImpl forwards.
    /// GetDialogFolderCreate takes the same folder, role, class and attribute arguments as the
    /// public folder init methods.
    /// </summary>
    internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); }

    internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// The flow-value dialog mirrors the text dialog: a check returning ARG_Ask, then an init, then
    /// ModifyFlowValuesDlg to apply. The lists are passed positionally.
    /// </summary>
    internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }

    /// <summary>
    /// GetSTG and ModifySTG form an internal read and write pair through MMTextAbleImpl. ModifySTG
    /// takes parallel name, value and default lists plus checkCnstr.
    /// </summary>
    internal icw2meta.ARG_TextReq GetSTG()
    {
      return MMTextAbleImpl.GetSTGImpl(this);
    }

    internal void ModifyFlowValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
    /// <summary>
    /// This is the only constructor. It is internal and hands the SrvId to the base class, which
    /// holds the identity that every forwarded call reaches through `this`.
    /// </summary>
    internal BSFinalStateImpl(SrvId id)
    : base(id) { }
  }
}
