/*
 * Exposes one model element type that carries a name, an owner, a type and a multiplicity, by
 * implementing ELMultiplicityAbleTypedElement on top of SrvId. The class declares no fields and no
 * logic of its own. Every property and method hands this instance, and its arguments unchanged, to
 * a static function on one of several helper classes. The members are grouped by helper:
 * multiplicity, typed element, container, deletion, element, object, namespace assignment,
 * containment assignment, named element and UUID. Results come back unmodified, so behaviour,
 * validation and any state belong to the helpers and the SrvId base. No call order is enforced
 * here.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using icw2meta = RenmeNia.API.icw2meta ;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
namespace RenmeNia.API.impl {
/// <summary>
/// Inheriting SrvId ties each instance to the id its constructor receives. The helpers are given
/// this object, so whatever they read or write about the element is reached through it, not through
/// fields of this class.
/// </summary>
internal class ELMultiplicityAbleTypedElementImpl:
SrvId,
ELMultiplicityAbleTypedElement
{

/// <summary>
/// Both bounds are strings. This class does no parsing or range checking, so an assigned value
/// reaches SetLowerImpl or SetUpperImpl exactly as given.
/// </summary>
public string Lower { get {return ELMultiplicityAbleImpl.LowerImpl(this); } set {ELMultiplicityAbleImpl.SetLowerImpl(this, value); } }
public string Upper { get {return ELMultiplicityAbleImpl.UpperImpl(this); } set {ELMultiplicityAbleImpl.SetUpperImpl(this, value); } }
/// <summary>
/// The setters call OrderedImpl and UniqueImpl, while the getters call IsOrderedImpl and
/// IsUniqueImpl. Keep that pairing when editing either side.
/// </summary>
public bool IsOrdered { get {return ELMultiplicityAbleImpl.IsOrderedImpl(this); } set {ELMultiplicityAbleImpl.OrderedImpl(this, value); } }
public bool IsUnique { get {return ELMultiplicityAbleImpl.IsUniqueImpl(this); } set {ELMultiplicityAbleImpl.UniqueImpl(this, value); } }
/// <summary>
/// These members have no setter, so callers cannot assign them. Each read calls the helper again,
/// and nothing is cached here.
/// </summary>
public bool HasMultiplicity11 { get { return ELMultiplicityAbleImpl.HasMultiplicity11Impl(this); } }
public bool HasUpper1 { get { return ELMultiplicityAbleImpl.HasUpper1Impl(this); } }
public bool IsMultivalued { get { return ELMultiplicityAbleImpl.IsMultivaluedImpl(this); } }
/// <summary>
/// Unlike Lower and Upper, the AsString variants are read-only and go through separate helper
/// functions. A change to the Lower or Upper getters therefore does not reach them.
/// </summary>
public string LowerBoundAsString { get { return ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this); } }
public string UpperBoundAsString { get { return ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this); } }
/// <summary>
/// IsOptional and IsMany are settable. Their setters call OptionalImpl and ManyImpl, which are
/// named without the Is prefix.
/// </summary>
public bool IsOptional { get {return ELMultiplicityAbleImpl.IsOptionalImpl(this); } set {ELMultiplicityAbleImpl.OptionalImpl(this, value); } }
public bool IsMany { get {return ELMultiplicityAbleImpl.IsManyImpl(this); } set {ELMultiplicityAbleImpl.ManyImpl(this, value); } }
/// <summary>
/// Returns whatever single value the helper builds for the lower and upper bounds together.
/// </summary>
public ARG_MultLowerUpperVal GetLowerUpperVal() { return ELMultiplicityAbleImpl.GetLowerUpperValImpl(this); }

/// <summary>
/// From here on every member carries new. Where SrvId or a class above it declares a member with
/// the same signature, new hides it. A call through a SrvId-typed reference then reaches the base
/// member, while calls through the interface or this class reach the forwarder.
/// </summary>
public new bool IsBitmapAble { get { return ELTypedElementImpl.IsBitmapAbleImpl(this); } }
public new bool IsColorAble { get { return ELTypedElementImpl.IsColorAbleImpl(this); } }
public new K_TYPE TypeKind { get { return ELTypedElementImpl.TypeKindImpl(this); } }
/// <summary>
/// behaviourFlags is a params array, so a call with no flags passes an empty array, not null. The
/// type argument T is passed through and is constrained to ELValSpec.
/// </summary>
public new List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec { return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags); }
public new ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration() { return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this); }
/// <summary>
/// The name, type and both bounds go to the helper in one call. The bounds are strings, like the
/// Lower and Upper properties.
/// </summary>
public new void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper) { ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper); }
/// <summary>
/// Type is readable and writable. ModifyTypedElementDeclaration above also takes a type, alongside
/// the name and bounds.
/// </summary>
public new ELType Type { get { return ELTypedElementImpl.TypeImpl(this); } set { ELTypedElementImpl.SetTypeImpl(this, value); } }
public new List<ELM2TypedElementCnstr> TypedElementCnstr { get { return ELTypedElementImpl.TypedElementCnstrImpl(this); } }
public new List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec { return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags); }

/// <summary>
/// Each container query forwards T and the flags unchanged to ELContainerAbleImpl. T is limited to
/// ELContAsgnAble, so only assignable element types can be requested.
/// </summary>
public new List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
public new List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }
public new ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
/// <summary>
/// kind is a nullable K_CONTASGN, so callers may pass null. This forwarder neither checks nor
/// replaces it.
/// </summary>
public new List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }
public new List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
public new List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
public new List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }
/// <summary>
/// The element type to list is chosen by a runtime System.Type value, not a generic argument.
/// </summary>
public new List<ARG_ElemNameIcon> GetSortedContents(System.Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }
/// <summary>
/// The IList is passed by reference, so any in-place reordering the helper does is visible to the
/// caller.
/// </summary>
public new void SortContents(IList<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }
public new List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }
public new List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }
public new List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }

/// <summary>
/// Nothing here clears or disposes this instance after deletion. What a later call on it does
/// depends on the helpers.
/// </summary>
public new void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }

/// <summary>
/// Each element-level member here reads or writes through ELElementImpl. IsUnresolved is the only
/// settable one in this group, and its setter is UnresolvedImpl.
/// </summary>
public new int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
public new bool IsUnresolved { get {return ELElementImpl.IsUnresolvedImpl(this); } set {ELElementImpl.UnresolvedImpl(this, value); } }
public new string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
public new string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
public new string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
public new string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
public new string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
public new string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
public new bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
public new string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
/// <summary>
/// mode is a plain bool passed on unchanged. Its meaning is set by the helper.
/// </summary>
public new string GetElementMappingInformation(bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }
public new string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
public new List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
public new icw2meta.MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
public new List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
public new List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
public new List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
public new icw2meta.ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
public new ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }
/// <summary>
/// The copy is typed as ELElement, not as this class, so callers need a cast to reach multiplicity
/// members.
/// </summary>
public new ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }
/// <summary>
/// LockUnit and UnlockUnit are separate calls with no pairing enforced here. Nothing unlocks
/// automatically, for example when an exception is thrown.
/// </summary>
public new void LockUnit() { ELElementImpl.LockUnitImpl(this); }
public new void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }
public new List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
public new icw2meta.MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
public new List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
public new List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }

/// <summary>
/// Object-level members read through ELObjectImpl. The info getters come in pairs, one keyed by an
/// ELM2Attribute and one by a K_VATTR kind.
/// </summary>
public new string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
public new string GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
public new string GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
public new int GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
public new int GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
public new bool HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }
public new ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
public new ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }

/// <summary>
/// In the namespace-assignment group only Visibility is settable. SetUniqueName returns the
/// helper's string built from nameStart.
/// </summary>
public new K_VISIBILITY Visibility { get {return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set {ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } }
public new string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }
public new string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }
public new string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }
public new List<ARG_MemberSpecificationInstance> GetPath(ELElement item) { return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }
public new string SetUniqueName(string nameStart) { return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); }
public new ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }

/// <summary>
/// ContSortOrder, AsgnKind and Owner are writable. Assigning Owner goes through SetOwnerImpl, so
/// whatever happens on reassignment is decided there.
/// </summary>
public new int ContSortOrder { get {return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set {ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
public new K_CONTASGN AsgnKind { get {return ELContAsgnAbleImpl.AsgnKindImpl(this); } set {ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
public new bool IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
public new List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
public new List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
public new ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
public new ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
public new ELContainerAble Owner { get {return ELContAsgnAbleImpl.OwnerImpl(this); } set {ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }

/// <summary>
/// Name is set through SetNameImpl with no constraint flag. ModifyNameDlg and Rename below take
/// checkCnstr and pass it on.
/// </summary>
public new string Name { get {return ELNamedElementImpl.NameImpl(this); } set {ELNamedElementImpl.SetNameImpl(this, value); } }
public new K_NAME NameKind { get {return ELNamedElementImpl.NameKindImpl(this); } set {ELNamedElementImpl.SetNameKindImpl(this, value); } }
public new string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }
public new string GetQualifiedName(ELNamespaceAble refObj) { return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); }
public new string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }
public new ARG_Ask GetModifyNameDlgCheck(string item) { return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }
public new void ModifyNameDlg(string name, bool checkCnstr) { ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); }
public new void Rename(string name, bool checkCnstr) { ELNamedElementImpl.RenameImpl(this, name, checkCnstr); }
public new List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }

/// <summary>
/// UUID is settable. InnoRef and the translation members are read-only forwards to ELUUIDAbleImpl.
/// </summary>
public new string UUID { get {return ELUUIDAbleImpl.UUIDImpl(this); } set {ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
public new string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
public new ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
public new List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
public new List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }

/// <summary>
/// These internal members are visible only within this assembly. Each still forwards every
/// argument, including the int selectors, unchanged.
/// </summary>
internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
{
return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
}

/// <summary>
/// All twelve parameters are passed positionally and must match the helper's order. Several are
/// ints or bools, so a swapped pair would still compile.
/// </summary>
internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
{
return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
}

/// <summary>
/// Forwards under a VI name, next to the public GetVLInfo pair. Check the letters before moving
/// callers between them.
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
/// Unlike the public GetInViewByM2Attribute, this calls GetViewByM2AttributeImpl. Both return an
/// ELObject.
/// </summary>
internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
{
return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
}
/// <summary>
/// The only constructor is internal and just hands id to SrvId. Nothing else is set up, so an
/// instance is ready once the base is.
/// </summary>
internal ELMultiplicityAbleTypedElementImpl(impl.SrvId id) : base(id) {}

/// <summary>
/// Returns the value the namespace-assignment helper builds for this instance, adding nothing of
/// its own.
/// </summary>
internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
{
return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
}
}
}
