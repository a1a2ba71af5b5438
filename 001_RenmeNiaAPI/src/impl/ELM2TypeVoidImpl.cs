/*
 * Implements the ELM2TypeVoid interface as a thin façade. Every member except the constructor
 * forwards to a static helper method and returns that helper's result unchanged. Each call passes
 * this instance first, followed by the member's own parameters in their declared order. The
 * helpers are grouped by interface layer, for example ELM2TypeImpl, ELContainerAbleImpl,
 * ELElementImpl and ELNamedElementImpl, so a member's real behaviour lives in the helper it names.
 * The class declares no fields, and settable properties send reads and writes to two separate
 * helpers.
 */
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl {

/// <summary>
/// Only public members can implicitly implement interface members, so the public members below are
/// what callers reach through ELM2TypeVoid. The internal members at the end are reachable only from
/// this assembly, through the concrete class.
/// </summary>
internal class ELM2TypeVoidImpl: SrvId, icw2elem.ELM2TypeVoid {

	/// <summary>
	/// Generic queries pass their type argument T on to a helper whose constraint matches this one.
	/// When no flags are given, the params array arrives as an empty array; for example,
	/// GetTypedM2Attribute&lt;X&gt;() forwards a zero-length K_CONTROL_OPTION[]. An explicit null
	/// argument is forwarded as null.
	/// </summary>
	public List<T> GetTypedM2Attribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELM2Attribute {
		return (ELM2TypeImpl.GetTypedM2AttributeImpl<T>(this, behaviourFlags));
	}

	/// <summary>
	/// Read-only properties like this one call their helper on every access, because this class
	/// keeps no cached copy of the result.
	/// </summary>
	public List<icw2elem.ELValSpecUnlimNatValue> TypedValSpecUnlimNatValue {
		get => ELM2TypeImpl.TypedValSpecUnlimNatValueImpl(this);
	}

	public List<icw2elem.ELValSpecNullValue> TypedValSpecNullValue {
		get => ELM2TypeImpl.TypedValSpecNullValueImpl(this);
	}

	/// <summary>
	/// The three attribute queries from GetTypedM2Attribute to here differ only in which
	/// ELM2TypeImpl helper they call. The filtering each one applies is decided inside that helper.
	/// </summary>
	public List<T> GetM2AttributeOfKind<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELM2Attribute {
		return (ELM2TypeImpl.GetM2AttributeOfKindImpl<T>(this, behaviourFlags));
	}

	public List<T> GetM2AttributeOfMode<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELM2Attribute {
		return (ELM2TypeImpl.GetM2AttributeOfModeImpl<T>(this, behaviourFlags));
	}

	/// <summary>
	/// Schema is computed by ELM2TypeImpl from this instance alone and has no setter.
	/// </summary>
	public icw2elem.ELM2Schema Schema {
		get => ELM2TypeImpl.SchemaImpl(this);
	}

	/// <summary>
	/// The members from here through GetClientDependency all forward to ELContainerAbleImpl, the
	/// container layer.
	/// </summary>
	public List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELContAsgnAble {
		return (ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags));
	}

	public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELContAsgnAble {
		return (ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags));
	}

	/// <summary>
	/// refObj is passed unchanged alongside this, and the helper alone decides which container is
	/// returned.
	/// </summary>
	public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj) {
		return (ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj));
	}

	/// <summary>
	/// kind is nullable and is passed through as is. How a null kind is treated depends on
	/// GetSelfAndOwnedElementImpl, not on this class.
	/// </summary>
	public List<T> GetSelfAndOwnedElement<T>(icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELContAsgnAble {
		return (ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags));
	}

	public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELContAsgnAble {
		return (ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags));
	}

	public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELRelshipBinDir {
		return (ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags));
	}

	public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELContAsgnAble {
		return (ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags));
	}

	/// <summary>
	/// item is a System.Type handed straight to the helper. No check on it happens here.
	/// </summary>
	public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item) {
		return (ELContainerAbleImpl.GetSortedContentsImpl(this, item));
	}

	/// <summary>
	/// SortContents returns nothing, so any effect it has must come from what the helper does with
	/// seq or with this. The list belongs to the caller.
	/// </summary>
	public void SortContents(IList<icw2elem.ELElement> seq) {
		ELContainerAbleImpl.SortContentsImpl(this, seq);
	}

	public List<T> GetOwnedElement<T>(icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELContAsgnAble {
		return (ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags));
	}

	public List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELRelshipBinDir {
		return (ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags));
	}

	public List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELDependency {
		return (ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags));
	}

	/// <summary>
	/// The members from here through GetRaisingAsException forward to ELTypeImpl, the type layer.
	/// </summary>
	public bool IsTypeReuseable {
		get => ELTypeImpl.IsTypeReuseableImpl(this);
	}

	public List<T> GetTypedElementNotAssocEnd<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELTypedElement {
		return (ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags));
	}

	public List<T> GetTypedElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELTypedElement {
		return (ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags));
	}

	public List<T> GetRaisingAsException<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2class.CLBehavioralFeature {
		return (ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags));
	}

	/// <summary>
	/// Delete has no local state to release, so everything it removes is handled through
	/// ELDeleteAbleImpl. The object stays reachable from any reference the caller still holds.
	/// </summary>
	public void Delete() {
		ELDeleteAbleImpl.DeleteImpl(this);
	}

	/// <summary>
	/// From here through NotificationElement, members forward to ELElementImpl, the element layer.
	/// </summary>
	public int ClientId {
		get => ELElementImpl.ClientIdImpl(this);
	}

	/// <summary>
	/// The getter and setter call differently named helpers, IsUnresolvedImpl and UnresolvedImpl.
	/// Renaming or changing one does not affect the other.
	/// </summary>
	public bool IsUnresolved {
		get => ELElementImpl.IsUnresolvedImpl(this);
		set => ELElementImpl.UnresolvedImpl(this, value);
	}

	/// <summary>
	/// Each Display property makes its own helper call with no arguments beyond this. All
	/// formatting choices therefore live in ELElementImpl.
	/// </summary>
	public string DisplayBitmap {
		get => ELElementImpl.DisplayBitmapImpl(this);
	}

	public string DisplayColor {
		get => ELElementImpl.DisplayColorImpl(this);
	}

	public string DisplayFont {
		get => ELElementImpl.DisplayFontImpl(this);
	}

	public string DisplayNSName {
		get => ELElementImpl.DisplayNSNameImpl(this);
	}

	public string DisplayName {
		get => ELElementImpl.DisplayNameImpl(this);
	}

	public string DisplayLine {
		get => ELElementImpl.DisplayLineImpl(this);
	}

	public bool IsContainedInProfile {
		get => ELElementImpl.IsContainedInProfileImpl(this);
	}

	public string QualifiedNamespaceName {
		get => ELElementImpl.QualifiedNamespaceNameImpl(this);
	}

	public string GetElementMappingInformation(bool mode) {
		return (ELElementImpl.GetElementMappingInformationImpl(this, mode));
	}

	public string DisplayNameShort {
		get => ELElementImpl.DisplayNameShortImpl(this);
	}

	/// <summary>
	/// kind selects an entry of K_VATTR and is forwarded with the flags; the helper's result list
	/// is returned as is.
	/// </summary>
	public List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELElement {
		return (ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags));
	}

	public icw2meta.MM2Classification MetaClassification {
		get => ELElementImpl.MetaClassificationImpl(this);
	}

	public List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELObject {
		return (ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags));
	}

	public List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELElement {
		return (ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags));
	}

	public List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELRelshipBinDir {
		return (ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags));
	}

	public icw2meta.ADLockAble UnitToLock {
		get => ELElementImpl.UnitToLockImpl(this);
	}

	public icw2elem.ARG_ElementCache GetElementCache() {
		return (ELElementImpl.GetElementCacheImpl(this));
	}

	/// <summary>
	/// The copy is returned typed as ELElement, not as ELM2TypeVoid, so callers that need the
	/// narrower interface must cast.
	/// </summary>
	public icw2elem.ELElement DuplicateElement() {
		return (ELElementImpl.DuplicateElementImpl(this));
	}

	/// <summary>
	/// LockUnit and UnlockUnit are independent calls, and nothing here pairs them or counts
	/// nesting. Callers must balance them themselves.
	/// </summary>
	public void LockUnit() {
		ELElementImpl.LockUnitImpl(this);
	}

	public void UnlockUnit() {
		ELElementImpl.UnlockUnitImpl(this);
	}

	public List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELRelshipBinDir {
		return (ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags));
	}

	public icw2meta.MMCreateTemplate CreateTemplateOfInstance {
		get => ELElementImpl.CreateTemplateOfInstanceImpl(this);
	}

	public List<icw2elem.ELValSpecELElement> ValSpecElement {
		get => ELElementImpl.ValSpecElementImpl(this);
	}

	public List<icw2meta.ADNElement> NotificationElement {
		get => ELElementImpl.NotificationElementImpl(this);
	}

	/// <summary>
	/// From here through MetaClass, members forward to ELObjectImpl, the object layer.
	/// </summary>
	public string MetaName {
		get => ELObjectImpl.MetaNameImpl(this);
	}

	/// <summary>
	/// Each information lookup comes in two forms: one keyed by an ELM2Attribute object and one
	/// keyed by a K_VATTR value. Each form has its own helper, so the two can be changed
	/// independently.
	/// </summary>
	public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {
		return (ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj));
	}

	public string GetSInfoByVAttr(icw2elem.K_VATTR kind) {
		return (ELObjectImpl.GetSInfoByVAttrImpl(this, kind));
	}

	public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {
		return (ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj));
	}

	public int GetVLInfoByVAttr(icw2elem.K_VATTR kind) {
		return (ELObjectImpl.GetVLInfoByVAttrImpl(this, kind));
	}

	/// <summary>
	/// refObj is a user role and is passed unchanged. The true or false answer is computed entirely
	/// by HasReadImpl.
	/// </summary>
	public bool HasRead(icw2meta.ADUsrRole refObj) {
		return (ELObjectImpl.HasReadImpl(this, refObj));
	}

	public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj) {
		return (ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj));
	}

	public icw2elem.ELM2Class MetaClass {
		get => ELObjectImpl.MetaClassImpl(this);
	}

	/// <summary>
	/// The import and owning-package members forward to ELPackageAbleImpl.
	/// </summary>
	public List<T> GetElementImportingNamespace<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELNamespaceAble {
		return (ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags));
	}

	public List<T> GetImportedPackageAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELElementImport {
		return (ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags));
	}

	public icw2elem.ELPackage OwningPackage {
		get => ELPackageAbleImpl.OwningPackageImpl(this);
	}

	/// <summary>
	/// From here through GetPath and Namespace, members forward to ELNamespaceAsgnAbleImpl. The
	/// Visibility setter goes to SetVisibilityImpl, not to the getter's helper.
	/// </summary>
	public icw2elem.K_VISIBILITY Visibility {
		get => ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
		set => ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
	}

	public string MnClassicTREFName {
		get => ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
	}

	public string Separator {
		get => ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
	}

	public string NamespaceName {
		get => ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
	}

	public List<icw2elem.ARG_MemberSpecificationInstance> GetPath(icw2elem.ELElement item) {
		return (ELNamespaceAsgnAbleImpl.GetPathImpl(this, item));
	}

	/// <summary>
	/// nameStart is forwarded as given, and the string the helper produces is returned to the
	/// caller unchanged.
	/// </summary>
	public string SetUniqueName(string nameStart) {
		return (ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart));
	}

	public icw2elem.ELNamespaceAble Namespace {
		get => ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
	}

	/// <summary>
	/// From here through Owner, members forward to ELContAsgnAbleImpl. ContSortOrder, AsgnKind and
	/// Owner each split reading and writing across two helpers.
	/// </summary>
	public int ContSortOrder {
		get => ELContAsgnAbleImpl.ContSortOrderImpl(this);
		set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
	}

	public icw2elem.K_CONTASGN AsgnKind {
		get => ELContAsgnAbleImpl.AsgnKindImpl(this);
		set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
	}

	public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj) {
		return (ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj));
	}

	public List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELContainerAble {
		return (ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags));
	}

	public List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELContainerAble {
		return (ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags));
	}

	public icw2elem.ELElement VersionRoot {
		get => ELContAsgnAbleImpl.VersionRootImpl(this);
	}

	/// <summary>
	/// kind is a System.Type, and the conformance test against it happens in the helper. This class
	/// does not check whether kind is null.
	/// </summary>
	public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
		return (ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind));
	}

	public icw2elem.ELContainerAble Owner {
		get => ELContAsgnAbleImpl.OwnerImpl(this);
		set => ELContAsgnAbleImpl.SetOwnerImpl(this, value);
	}

	/// <summary>
	/// From here through GetSupplierDependency, members forward to ELNamedElementImpl. Name and
	/// NameKind are settable through separate Set helpers.
	/// </summary>
	public string Name {
		get => ELNamedElementImpl.NameImpl(this);
		set => ELNamedElementImpl.SetNameImpl(this, value);
	}

	public icw2elem.K_NAME NameKind {
		get => ELNamedElementImpl.NameKindImpl(this);
		set => ELNamedElementImpl.SetNameKindImpl(this, value);
	}

	public string QualifiedDisplayName {
		get => ELNamedElementImpl.QualifiedDisplayNameImpl(this);
	}

	public string GetQualifiedName(icw2elem.ELNamespaceAble refObj) {
		return (ELNamedElementImpl.GetQualifiedNameImpl(this, refObj));
	}

	public string QualifiedTLName {
		get => ELNamedElementImpl.QualifiedTLNameImpl(this);
	}

	public icw2elem.ARG_Ask GetModifyNameDlgCheck(string item) {
		return (ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item));
	}

	/// <summary>
	/// ModifyNameDlg and Rename take the same name and checkCnstr pair. What separates them is only
	/// which helper runs.
	/// </summary>
	public void ModifyNameDlg(string name, bool checkCnstr) {
		ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
	}

	public void Rename(string name, bool checkCnstr) {
		ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
	}

	public List<T> GetSupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELDependency {
		return (ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags));
	}

	/// <summary>
	/// From here through GetNotToTranslateAttribute, members forward to ELUUIDAbleImpl. UUID is the
	/// only settable one.
	/// </summary>
	public string UUID {
		get => ELUUIDAbleImpl.UUIDImpl(this);
		set => ELUUIDAbleImpl.SetUUIDImpl(this, value);
	}

	public string InnoRef {
		get => ELUUIDAbleImpl.InnoRefImpl(this);
	}

	public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
		return (ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this));
	}

	public List<icw2elem.ELTranslatedValue> TranslatedValue {
		get => ELUUIDAbleImpl.TranslatedValueImpl(this);
	}

	public List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELM2Attribute {
		return (ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags));
	}

	/// <summary>
	/// Seven arguments follow this in the same order the helper declares. Four of them are int, so
	/// swapping two would still compile and silently change the query.
	/// </summary>
	internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
		return (ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation));
	}

	/// <summary>
	/// Twelve arguments follow this in the helper's order. They include adjacent int and bool runs,
	/// so callers and the helper must agree on position, because the compiler cannot catch a swap.
	/// </summary>
	internal List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype) {
		return (ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype));
	}

	/// <summary>
	/// The VI lookups follow the same two-key pattern as the public information lookups, through
	/// separate ELObjectImpl helpers.
	/// </summary>
	internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {
		return (ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj));
	}

	internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind) {
		return (ELObjectImpl.GetVIInfoByVAttrImpl(this, kind));
	}

	internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj) {
		return (ELObjectImpl.GetViewByM2AttributeImpl(this, refObj));
	}

	/// <summary>
	/// Returns the namespace-assignable view built by ELNamespaceAsgnAbleImpl from this instance.
	/// </summary>
	internal icw2elem.ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() {
		return (ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this));
	}

	/// <summary>
	/// The internal constructor is the only way to create an instance, and only code in this
	/// assembly can call it. It hands id to SrvId, the only state this object carries.
	/// </summary>
	internal ELM2TypeVoidImpl(SrvId id): base(id) {
	}
}

}
