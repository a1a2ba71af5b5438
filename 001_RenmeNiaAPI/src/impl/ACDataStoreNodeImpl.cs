/*
 * Represents one data store node of an activity model as a thin facade on the client side. Every
 * public interface member forwards to a static helper of the matching capability family, passing
 * this instance as the subject, and returns the helper's result unchanged. The class declares no
 * fields of its own, so every value it reports comes from those helpers and from the identity
 * handed to the SrvId base. The one piece of logic written out here builds a metamodel request
 * telegram for a node, sends it over the context's connection and unmarshals the answer into an
 * argument object. Internal members at the end reach further helpers that sit outside the public
 * interface.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API;
using icw2ac = RenmeNia.API.icw2ac;
using icw2be = RenmeNia.API.icw2be;
using icw2class = RenmeNia.API.icw2class;
using icw2elem = RenmeNia.API.icw2elem;
using icw2ia = RenmeNia.API.icw2ia;
using icw2meta = RenmeNia.API.icw2meta;
using icw2model = RenmeNia.API.icw2model;
using icw2sm = RenmeNia.API.icw2sm;
using icw2pres = RenmeNia.API.icw2pres;
using icw2gc = RenmeNia.API.icw2gc;
using icw2dm = RenmeNia.API.icw2dm;
using protocol = RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2bp;

namespace RenmeNia.API.impl {
	// Eigentliche Implementierung der ACDataStoreNode.
	internal class ACDataStoreNodeImpl : SrvId, icw2ac.ACDataStoreNode {
		/// <summary>
		/// Object-node members come first, and each forwards to ACObjectNodeImpl with this node as
		/// the first argument. Reading Ordering calls OrderingImpl and writing it calls
		/// SetOrderingImpl, so any checking or server traffic for either direction happens in the
		/// helper, not here.
		/// </summary>
		public icw2elem.K_AC_OBJECTNODE_ORDERING Ordering {
			get {
				return ACObjectNodeImpl.OrderingImpl(this);
			}
			set {
				ACObjectNodeImpl.SetOrderingImpl(this, value);
			}
		}
		/// <summary>
		/// The setter calls ControlTypeImpl rather than a Set-prefixed helper, so getter and setter
		/// go to two differently named methods; keep that pairing in mind when searching for or
		/// renaming the helpers.
		/// </summary>
		public bool IsControlType {
			get {
				return ACObjectNodeImpl.IsControlTypeImpl(this);
			}
			set {
				ACObjectNodeImpl.ControlTypeImpl(this, value);
			}
		}
		/// <summary>
		/// Read-only: this class offers no setter, so the value can only change through other calls
		/// that reach the helper side.
		/// </summary>
		public bool ManualTypeAssign {
			get {
				return ACObjectNodeImpl.ManualTypeAssignImpl(this);
			}
		}
		/// <summary>
		/// The string form has a setter, while UpperBound further down returns an ELValSpec and has
		/// none; both are served by ACObjectNodeImpl, but through separate helper methods.
		/// </summary>
		public string UpperBoundSpecification {
			get {
				return ACObjectNodeImpl.UpperBoundSpecificationImpl(this);
			}
			set {
				ACObjectNodeImpl.SetUpperBoundSpecificationImpl(this, value);
			}
		}
		/// <summary>
		/// Selection and SelectionBehavior both return a BEBehavior but go to different helpers,
		/// SelectionImpl and SelectionBehaviorImpl. Only SelectionBehavior can be assigned here,
		/// and ModifyBehaviorForSelection is a third, separate entry point.
		/// </summary>
		public icw2be.BEBehavior Selection {
			get {
				return ACObjectNodeImpl.SelectionImpl(this);
			}
		}
		public icw2be.BEBehavior SelectionBehavior {
			get {
				return ACObjectNodeImpl.SelectionBehaviorImpl(this);
			}
			set {
				ACObjectNodeImpl.SetSelectionBehaviorImpl(this, value);
			}
		}
		public void ModifyBehaviorForSelection(icw2be.BEBehavior oh) {
			ACObjectNodeImpl.ModifyBehaviorForSelectionImpl(this, oh);
		}
		/// <summary>
		/// The params array lets callers pass no flags at all, in which case the helper receives an
		/// empty array; an explicit null argument passes a null array instead. T narrows the
		/// element type of the returned list to a subtype of SMState.
		/// </summary>
		public List<T> GetInState<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2sm.SMState {
			return ACObjectNodeImpl.GetInStateImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// SetInState takes List&lt;SMState&gt;, not List&lt;T&gt;. Because List&lt;T&gt; is
		/// invariant, a list obtained from GetInState with a narrower T has to be copied into a
		/// List&lt;SMState&gt; before it can be passed back.
		/// </summary>
		public void SetInState(List<icw2sm.SMState> newVal) {
			ACObjectNodeImpl.SetInStateImpl(this, newVal);
		}
		/// <summary>
		/// Handler, UpperBound, SelBehavior and TypingClassifier are read-only views served by
		/// ACObjectNodeImpl; none of them has a setter in this class.
		/// </summary>
		public List<icw2ac.ACExceptionHandler> Handler {
			get {
				return ACObjectNodeImpl.HandlerImpl(this);
			}
		}
		public icw2elem.ELValSpec UpperBound {
			get {
				return ACObjectNodeImpl.UpperBoundImpl(this);
			}
		}
		public icw2ac.ACObjNodeSelBehavior SelBehavior {
			get {
				return ACObjectNodeImpl.SelBehaviorImpl(this);
			}
		}
		public icw2class.CLClassifier TypingClassifier {
			get {
				return ACObjectNodeImpl.TypingClassifierImpl(this);
			}
		}
		/// <summary>
		/// Typed-element members forward to ELTypedElementImpl. These flags and the type kind are
		/// read-only; the type itself can be written through the Type property further down.
		/// </summary>
		public bool IsBitmapAble {
			get {
				return ELTypedElementImpl.IsBitmapAbleImpl(this);
			}
		}
		public bool IsColorAble {
			get {
				return ELTypedElementImpl.IsColorAbleImpl(this);
			}
		}
		public icw2elem.K_TYPE TypeKind {
			get {
				return ELTypedElementImpl.TypeKindImpl(this);
			}
		}
		/// <summary>
		/// The pattern string is handed on unchanged together with the flags; how it is matched is
		/// decided by the helper, not by this wrapper.
		/// </summary>
		public List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec {
			return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// GetModifyTypedElementDeclaration returns an ARG object from the helper, and
		/// ModifyTypedElementDeclaration below writes name, type and the lower and upper bound
		/// strings together in one call.
		/// </summary>
		public icw2elem.ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration() {
			return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
		}
		public void ModifyTypedElementDeclaration(string strName, icw2elem.ELType ohType, string strLower, string strUpper) {
			ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
		}
		/// <summary>
		/// Type here is the property of element type ELType. In signatures of this class that use
		/// Type as a parameter type, such as GetFirstOwnerWhichIsConformTo, the name still resolves
		/// to System.Type, because lookup of a type name does not consider properties.
		/// </summary>
		public icw2elem.ELType Type {
			get {
				return ELTypedElementImpl.TypeImpl(this);
			}
			set {
				ELTypedElementImpl.SetTypeImpl(this, value);
			}
		}
		public List<icw2elem.ELM2TypedElementCnstr> TypedElementCnstr {
			get {
				return ELTypedElementImpl.TypedElementCnstrImpl(this);
			}
		}
		public List<T> GetValSpecOfTypedElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec {
			return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Activity-node members forward to ACActivityNodeImpl: group membership, node coordinates,
		/// incoming and outgoing edges and the owning activity.
		/// </summary>
		public bool IsInInterruptibleRegion(icw2ac.ACInterruptibleRegion refObj) {
			return ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj);
		}
		/// <summary>
		/// GetInGroup is separate from GetInGroupExplicit and GetInGroupImplicit below; each goes
		/// to its own helper, and this class does not combine the three lists.
		/// </summary>
		public List<T> GetInGroup<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2ac.ACActivityGroup {
			return ACActivityNodeImpl.GetInGroupImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// GetNodeCoord returns the coordinates as an ARG_CoordElement, whereas SetNodeCoord writes
		/// them from two System.Windows.Point values; the System.Windows import is there for this
		/// Point type.
		/// </summary>
		public icw2elem.ARG_CoordElement GetNodeCoord() {
			return ACActivityNodeImpl.GetNodeCoordImpl(this);
		}
		/// <summary>
		/// ReplaceInGroupExplicit accepts any IList, while SetInGroupExplicit needs a concrete
		/// List; they call different helpers and are not wrappers of one another.
		/// </summary>
		public void ReplaceInGroupExplicit(IList<icw2ac.ACActivityGroup> seqGroup) {
			ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup);
		}
		/// <summary>
		/// Point is a struct, so position and size arrive at the helper as copies of the caller's
		/// values.
		/// </summary>
		public void SetNodeCoord(Point posNode, Point sizNode) {
			ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode);
		}
		/// <summary>
		/// Edges are split by direction: GetIncoming and GetOutgoing each make their own helper
		/// call, and T restricts the result to subtypes of ACActivityEdge.
		/// </summary>
		public List<T> GetIncoming<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2ac.ACActivityEdge {
			return ACActivityNodeImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOutgoing<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2ac.ACActivityEdge {
			return ACActivityNodeImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}
		public List<T> GetInGroupExplicit<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2ac.ACActivityGroup {
			return ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Both the explicit and the implicit group setters take List&lt;ACActivityGroup&gt;; a
		/// List&lt;T&gt; from the matching getter with a narrower T must be copied into that type
		/// first, since generic lists are invariant.
		/// </summary>
		public void SetInGroupExplicit(List<icw2ac.ACActivityGroup> newVal) {
			ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal);
		}
		public List<T> GetInGroupImplicit<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2ac.ACActivityGroup {
			return ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this, behaviourFlags);
		}
		public void SetInGroupImplicit(List<icw2ac.ACActivityGroup> newVal) {
			ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal);
		}
		public icw2ac.ACActivity Activity {
			get {
				return ACActivityNodeImpl.ActivityImpl(this);
			}
		}
		/// <summary>
		/// Namespace-assignment members forward to ELNamespaceAsgnAbleImpl. Only Visibility can be
		/// written; the names, the separator and the Namespace reference are read-only.
		/// </summary>
		public icw2elem.K_VISIBILITY Visibility {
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
		public List<icw2elem.ARG_MemberSpecificationInstance> GetPath(icw2elem.ELElement item) {
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		/// <summary>
		/// SetUniqueName returns the helper's string result; whether that string differs from
		/// nameStart is decided by the helper, so callers should use the returned value.
		/// </summary>
		public string SetUniqueName(string nameStart) {
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		public icw2elem.ELNamespaceAble Namespace {
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		/// <summary>
		/// Containment members forward to ELContAsgnAbleImpl: sort position, assignment kind, owner
		/// chain, version root and owner.
		/// </summary>
		public int ContSortOrder {
			get {
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
		public icw2elem.K_CONTASGN AsgnKind {
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}
		/// <summary>
		/// IsTransitiveChildOf answers with a bool for one given container, while
		/// GetOwnerTransitive and GetSelfAndOwnerTransitive return filtered lists through two
		/// separate helpers.
		/// </summary>
		public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		public List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public icw2elem.ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		/// <summary>
		/// kind is a System.Type object rather than a K_VOCL value. The return type stays
		/// ELContainerAble whatever kind is passed, so callers that need a more specific interface
		/// must cast.
		/// </summary>
		public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		/// <summary>
		/// Owner can be read and written, each direction through its own ELContAsgnAbleImpl helper.
		/// </summary>
		public icw2elem.ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		/// <summary>
		/// Naming members forward to ELNamedElementImpl. Name and NameKind have setters;
		/// ModifyNameDlg and Rename further down also take a checkCnstr flag that the plain Name
		/// setter does not offer.
		/// </summary>
		public string Name {
			get {
				return ELNamedElementImpl.NameImpl(this);
			}
			set {
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}
		public icw2elem.K_NAME NameKind {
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
		public string GetQualifiedName(icw2elem.ELNamespaceAble refObj) {
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		public string QualifiedTLName {
			get {
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		/// <summary>
		/// GetModifyNameDlgCheck returns an ARG_Ask for a candidate name string; ModifyNameDlg then
		/// takes a name together with the constraint flag.
		/// </summary>
		public icw2elem.ARG_Ask GetModifyNameDlgCheck(string item) {
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		public void ModifyNameDlg(string name, bool checkCnstr) {
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		public void Rename(string name, bool checkCnstr) {
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		public List<T> GetSupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency {
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Identity members forward to ELUUIDAbleImpl. UUID can be assigned, while InnoRef, the
		/// translated values and the hyperlink data are only read.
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
		public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public List<icw2elem.ELTranslatedValue> TranslatedValue {
			get {
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		public List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// General element members forward to ELElementImpl. ClientId is read-only, and the
		/// IsUnresolved setter writes through UnresolvedImpl instead of a Set-prefixed helper.
		/// </summary>
		public int ClientId {
			get {
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		public bool IsUnresolved {
			get {
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set {
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		/// <summary>
		/// Each display string below comes from its own helper call, so reading several of them
		/// means several independent calls with no shared result in this class.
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
		/// mode is a plain bool passed through unchanged; its meaning is defined by the helper.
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
		/// kind selects a virtual attribute by K_VATTR; the flags and the T filter work as for the
		/// other generic getters.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		public icw2meta.MM2Classification MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		/// <summary>
		/// The two M2-attribute views differ in the bound on T: ELObject for the plain view and
		/// ELElement for the FollowRType variant.
		/// </summary>
		public List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// UnitToLock, LockUnit and UnlockUnit all go to ELElementImpl. This class keeps no record
		/// of whether a lock is held, so matching each LockUnit with an UnlockUnit is left to the
		/// caller.
		/// </summary>
		public icw2meta.ADLockAble UnitToLock {
			get {
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		public icw2elem.ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}
		/// <summary>
		/// DuplicateElement returns its result typed as a plain ELElement; callers that need the
		/// data store node interface must cast.
		/// </summary>
		public icw2elem.ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}
		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this);
		}
		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}
		public List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		public icw2meta.MMCreateTemplate CreateTemplateOfInstance {
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		public List<icw2elem.ELValSpecELElement> ValSpecElement {
			get {
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		public List<icw2meta.ADNElement> NotificationElement {
			get {
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		/// <summary>
		/// Object-level members forward to ELObjectImpl: meta name and class, string and integer
		/// information by M2 attribute or by K_VATTR, read rights for a role and the inverse view.
		/// </summary>
		public string MetaName {
			get {
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		public string GetSInfoByVAttr(icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		public int GetVLInfoByVAttr(icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		public bool HasRead(icw2meta.ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		public icw2elem.ELM2Class MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		/// <summary>
		/// History members forward to ADHistoryAbleImpl. Creator, CreateTime, Modifier and
		/// ModifyTime have no setters; ModifyHistory is the only call here that takes all four
		/// values together.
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
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		/// <summary>
		/// Constraint members forward to MEConstraintAbleImpl; assigned constraints and constraint
		/// assignments come from separate helpers.
		/// </summary>
		public List<T> GetAssignedConstraint<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEConstraint {
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}
		public List<T> GetConstraintAssign<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEConstraintAssign {
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Redefinition members forward to ELRedefAbleImpl. IsLeaf writes through LeafImpl, and
		/// SetRedefined takes List&lt;ELRedefAble&gt;, so a narrower List&lt;T&gt; from
		/// GetRedefined must be copied before it is passed back.
		/// </summary>
		public bool IsLeaf {
			get {
				return ELRedefAbleImpl.IsLeafImpl(this);
			}
			set {
				ELRedefAbleImpl.LeafImpl(this, value);
			}
		}
		public bool IsRedefined {
			get {
				return ELRedefAbleImpl.IsRedefinedImpl(this);
			}
		}
		public bool IsRedefining {
			get {
				return ELRedefAbleImpl.IsRedefiningImpl(this);
			}
		}
		public List<T> GetRedefining<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRedefAble {
			return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
		}
		public List<T> GetRedefined<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRedefAble {
			return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
		}
		public void SetRedefined(List<icw2elem.ELRedefAble> newVal) {
			ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
		}
		/// <summary>
		/// Model-layer stereotype and mapping members forward to MEStereotypeAbleImpl; the IsMapped
		/// setter writes through MappedImpl.
		/// </summary>
		public bool IsMapped {
			get {
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set {
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}
		public List<T> GetMappingTargetElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MENamedElement {
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// All eight arguments go through unchanged. kModelType is nullable, so null is a legal
		/// value to hand on, and its handling is left to the helper.
		/// </summary>
		public List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, Nullable<icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, icw2elem.K_PROXY_DETAILLEVEL iDetailLevel) {
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}
		public List<T> GetRepresentingArtifact<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2bp.BPArtifact {
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// RequirementOfStakeholder is the only list in this group with a setter; it takes and
		/// returns List&lt;MERequirement&gt; directly, with no generic filter.
		/// </summary>
		public List<icw2model.MERequirement> RequirementOfStakeholder {
			get {
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set {
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}
		public List<icw2model.MERequirement> RequirementOfStakeholderOwner {
			get {
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}
		public List<icw2model.MEMappingDependency> ClientMappingDependency {
			get {
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}
		public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner {
			get {
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}
		public List<icw2dm.DRDecision> DecisionMade {
			get {
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}
		public List<icw2dm.DRDecision> DecisionOwned {
			get {
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}
		public List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia {
			get {
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}
		/// <summary>
		/// Comment members forward to MECommentAbleImpl, and the model namespace members below
		/// forward to MENamespaceAsgnAbleImpl.
		/// </summary>
		public List<icw2model.MEComment> AssignedComment {
			get {
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}
		public List<icw2model.MECommentAssign> CommentAssign {
			get {
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}
		public List<T> GetSignatureMessage<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2ia.IAMessage {
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}
		public icw2model.MENamespaceAble MENamespace {
			get {
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}
		/// <summary>
		/// Container members forward to ELContainerAbleImpl. The transitive, AndUnresolved and
		/// OwnedOrReferenced variants are distinct helper calls; this class neither merges nor
		/// filters their results.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		/// <summary>
		/// kind is a nullable K_CONTASGN, so null can be passed; what null selects is decided in
		/// the helper.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// GetSortedContents returns name and icon records for contents of the given System.Type,
		/// and SortContents passes an element sequence back; both act on this node as the
		/// container.
		/// </summary>
		public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		public void SortContents(IList<icw2elem.ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		public List<T> GetOwnedElement<T>(Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		public List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// FindDlgName comes from ADFindAbleImpl and Delete from ELDeleteAbleImpl; Delete returns
		/// nothing to the caller.
		/// </summary>
		public string FindDlgName {
			get {
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		/// <summary>
		/// Model-element members forward to MEModelElementImpl; ElementColor is the only writable
		/// property among them.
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
		/// These three take a System.Type kind; GetFirstValidContentStereotype returns a single
		/// MMStereotype where the other two return lists.
		/// </summary>
		public List<icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind) {
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		public List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		public icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind) {
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		public List<icw2meta.MMTypeSystem> KnownTypeSystems {
			get {
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}
		public List<T> GetModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement {
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		public List<T> GetPresContext<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContext {
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		public icw2model.MEPackage DataModel {
			get {
				return MEModelElementImpl.DataModelImpl(this);
			}
		}
		public string GetPresetMapping(icw2elem.K_ADMODEL item) {
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		/// <summary>
		/// Both strings are passed through unchanged, and nothing is returned.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		public List<T> GetPRPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent {
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		public List<icw2ac.ACPartition> ActivityPartition {
			get {
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}
		public List<icw2ia.IAConsider> Consider {
			get {
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}
		public List<icw2ia.IAIgnore> Ignore {
			get {
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}
		/// <summary>
		/// Client members forward to ADClientAbleImpl: status, tree, jump, annotation, section and
		/// analysis diagram data.
		/// </summary>
		public int ClientKind {
			get {
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		public List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		public icw2pres.PRPresContext PresentationContext {
			get {
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		/// <summary>
		/// The jump and profile queries take a K_CTREE value; GetConfigClientJump also takes a
		/// profile, a meta element and an isReverse flag, all passed through unchanged.
		/// </summary>
		public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		/// <summary>
		/// GetModifyExpressionDlgInit and ModifyExpressionDlg form a read and write pair on the
		/// same helper class; the write takes a single string.
		/// </summary>
		public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<icw2elem.K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		public void ModifyExpressionDlg(string item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		public List<icw2meta.ADAnnotation> Annotation {
			get {
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		public List<icw2model.MESection> Section {
			get {
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		public List<icw2pres.PRAnalysisDia> StartAnalysisDia {
			get {
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		public List<icw2pres.PRAnalysisDia> EndAnalysisDia {
			get {
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		/// <summary>
		/// Attribute-modification members forward to ADM2AttrModifyAbleImpl. The getters return ARG
		/// structures for dialogs and table views, and the void members write values back.
		/// </summary>
		public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, Type kVOcl, bool isExact) {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		/// <summary>
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten parameters
		/// in the same order and pass them on positionally.
		/// </summary>
		public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public List<icw2meta.ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		public icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		/// <summary>
		/// F2ModifyByM2Attr, TabCellModify, TabCreateTemplate and TabElementModify are the writing
		/// calls of this group; TabCreateTemplate alone returns a list of client elements.
		/// </summary>
		public void F2ModifyByM2Attr(IList<icw2meta.ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		public List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, IList<icw2meta.ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		public void TabElementModify(IList<icw2meta.ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		/// <summary>
		/// Concept realization and owned comments forward to MMCommentContainerAbleImpl.
		/// RealizedConcept has a setter, and ReplaceRealizedConcepts takes an ELElement sequence
		/// through a different helper.
		/// </summary>
		public List<icw2gc.GCConcept> RealizedConcept {
			get {
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set {
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}
		public void ReplaceRealizedConcepts(IList<icw2elem.ELElement> seq) {
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		public List<icw2model.MEComment> GetOwnedComment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		public List<icw2gc.GCConceptRealization> OutgoingConceptRealization {
			get {
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}
		/// <summary>
		/// Term members forward to METermAbleImpl; SetTerm needs a List&lt;METerm&gt;, so a
		/// narrower List&lt;T&gt; from GetTerm has to be copied first.
		/// </summary>
		public List<T> GetTerm<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.METerm {
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}
		public void SetTerm(List<icw2model.METerm> newVal) {
			METermAbleImpl.SetTermImpl(this, newVal);
		}
		/// <summary>
		/// Stereotype members forward to MMStereotypeAbleImpl. Property and TS-option values are
		/// read by typed getters for bool, int and string, each taking the definition object and a
		/// pattern.
		/// </summary>
		public bool GetPropBoolValue(icw2meta.MMStereotypeProperty refObj, string pattern) {
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		public int GetPropLongValue(icw2meta.MMStereotypeProperty refObj, string pattern) {
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}
		public string GetPropStringValue(icw2meta.MMStereotypeProperty refObj, string pattern) {
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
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
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}
		/// <summary>
		/// kind is nullable, so null may be passed through to the helper.
		/// </summary>
		public string GetDisplayType(Nullable<icw2elem.K_CLIENT_LOCATION> kind) {
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		public bool IsCloneAbleElement {
			get {
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}
		public bool GetStereotypeTSOptionBoolValue(icw2meta.MMStereotypeTSOption refObj, string pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		public int GetStereotypeTSOptionLongValue(icw2meta.MMStereotypeTSOption refObj, string pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}
		public string GetStereotypeTSOptionStringValue(icw2meta.MMStereotypeTSOption refObj, string pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
		public List<string> StereotypeTSOptionValueList {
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
		public List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(icw2elem.ELM2Attribute refObj) {
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		public List<icw2meta.MMStereotypeProperty> GetStereotypeProperty(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// GetSyncedStereotypeAble filters by a stereotype and by T, while SetSyncedStereotypeAble
		/// takes the base List&lt;MMStereotypeAble&gt; with no filter.
		/// </summary>
		public List<T> GetSyncedStereotypeAble<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble {
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		public void SetSyncedStereotypeAble(List<icw2meta.MMStereotypeAble> newVal) {
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}
		public List<T> GetOutgoingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble {
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetIncomingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble {
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue() {
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		public List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		/// <summary>
		/// AssignStereotypeDlg, CloneElement and the two synchronization calls act on this node
		/// through the helper; CloneElement returns its result typed as MMStereotypeAble.
		/// </summary>
		public void AssignStereotypeDlg(icw2elem.ELElement item) {
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		public icw2meta.MMStereotypeAble CloneElement() {
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		public void CompletelySynchronizeOthers() {
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		public void CompletelySynchronizeThis() {
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		/// <summary>
		/// Names, values and default flags arrive as three separate lists and are passed through
		/// with no check of their lengths in this class.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public List<icw2meta.MMFormat> GetOwnedFormat(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec {
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec {
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// OwnedSyncedElement and SyncedElement are read-only; Stereotype is writable, and
		/// CreateTemplate is not.
		/// </summary>
		public icw2meta.ADSyncedElement OwnedSyncedElement {
			get {
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}
		public icw2meta.ADSyncedElement SyncedElement {
			get {
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}
		public icw2meta.MMStereotype Stereotype {
			get {
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}
		public icw2meta.MMCreateTemplate CreateTemplate {
			get {
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}
		/// <summary>
		/// Value-container members forward to ELValueContainerAbleImpl, and the named-element
		/// mapping queries below forward to MENamedElementImpl.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble {
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		public void SetValueReUseAble(List<icw2elem.ELValueReUseAble> newVal) {
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		public List<T> GetMappingSourceElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEStereotypeAble {
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetMESupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEDependency {
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}
		public List<icw2model.MEMappingDependency> MESupplierMappingDependency {
			get {
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}
		/// <summary>
		/// Text members forward to MMTextAbleImpl: plain and expanded text values, flow values and
		/// the text and flow dialogs, each looked up by an MMText and a pattern where one is taken.
		/// </summary>
		public string GetTextExpandedValue(icw2meta.MMText refObj, string pattern) {
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}
		public string GetTextStringValue(icw2meta.MMText refObj, string pattern) {
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}
		public List<string> URIList {
			get {
				return MMTextAbleImpl.URIListImpl(this);
			}
		}
		public string GetFlowValue(icw2meta.MMText refObj, string pattern) {
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}
		public string GetFlowExpandedValue(icw2meta.MMText refObj, string pattern) {
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}
		public List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		public List<icw2meta.MMText> Text {
			get {
				return MMTextAbleImpl.TextImpl(this);
			}
		}
		public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		public icw2meta.ARG_MMTextValueList GetModifyTextValues() {
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		/// <summary>
		/// The rich and plain values come as separate lists next to the text list, and all three
		/// are passed through with no length check here.
		/// </summary>
		public void ModifyFlowDocuments(IList<icw2meta.MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
		public void ModifyTextValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public List<icw2meta.MMTextValue> GetOwnedTextValue(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Label members forward to MMLabelAbleImpl. LabelInfo is the only writable property; the
		/// other members read label values or modify them by name.
		/// </summary>
		public bool HasLabel(string pattern) {
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}
		public bool GetLabelBoolValue(icw2meta.MMLabel refObj, string pattern) {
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
		public int GetLabelLongValue(icw2meta.MMLabel refObj, string pattern) {
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}
		public string GetLabelStringValue(icw2meta.MMLabel refObj, string pattern) {
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}
		public List<string> GetLabelValueList(bool mode) {
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}
		public List<icw2meta.MMLabel> GetLabel(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}
		public List<T> GetLabelValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble {
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<icw2meta.ARG_NameValueDefault> GetLabelNameValue() {
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public List<T> GetOwnedLabelValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec {
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Attachment members forward to MMAttachmentAbleImpl; DefaultAttachment can be read and
		/// written.
		/// </summary>
		public List<icw2model.MEAttachment> GetAssignedAttachment(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}
		public icw2model.MEAttachment DefaultAttachment {
			get {
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set {
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}
		public List<icw2model.MEAttachmentAssign> AttachmentAssign {
			get {
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}
		public List<icw2model.MEAttachment> GetOwnedAttachment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Being internal, this does not implement an interface member; it passes this node to the
		/// static variant below.
		/// </summary>
		internal icw2ac.ARG_ACDataStoreNode GetACDataStoreNode() {
			return GetACDataStoreNodeImpl(this);
		}
		/// <summary>
		/// Requests the ARG_ACDataStoreNode record for a node from the server in one round trip.
		/// The request is written in this order: class tag ACDataStoreNode, command EntModifyReq,
		/// login id, then the node's own id. If the answer carries no ARG header the method returns
		/// null, so callers must check for null. Being static and typed on the interface, it works
		/// for any ACDataStoreNode.
		/// </summary>
		internal static icw2ac.ARG_ACDataStoreNode GetACDataStoreNodeImpl(icw2ac.ACDataStoreNode id) {
			// The connection is taken from the node's context on every call; nothing is cached in
			// this class.
			SrvConnection con = id.Context.Connection;
			// The request is a memory telegram of type Telegram addressed to the Metamodel table.
			protocol.SrvMemTelegram tel = new protocol.SrvMemTelegram(protocol.SrvDataTelegram.DataTelType.Telegram, protocol.SrvDataTelegram.DataTelTab.Metamodel);
			tel.PutEnum(icw2elem.K_VOCL.ACDataStoreNode);
			tel.PutEnum(icw2elem.K_CMD.EntModifyReq);
			// Without a login in the context a null login id is written; otherwise the id is taken
			// through AsExcellence.LoginId.
			icw2meta.ADLogin actLogin = null; if (id.Context.Login != null) actLogin = id.Context.Login.AsExcellence.LoginId;
			tel.PutId(actLogin);
			tel.PutId(id);
			// The cast throws InvalidCastException if the answer is not a SrvMemTelegram.
			protocol.SrvMemTelegram ans = (protocol.SrvMemTelegram)con.SendAndReceive(tel);
			icw2ac.ARG_ACDataStoreNode argRet = null;
			int iTag;
			icw2elem.K_ARGTAG kARGTag;
			// GetARGHeader reports whether an ARG block follows and yields its tag in iTag; when
			// it returns false, argRet stays null.
			if (ans.GetARGHeader(out kARGTag, out iTag)) {
				argRet = new icw2ac.ARG_ACDataStoreNode();
				// The new ARG object is registered under iTag before Unmarshal reads its fields,
				// and ResolveReferences runs only after Unmarshal, once all data of the object has
				// been read.
				ans.RegisterArg(iTag, argRet);
				argRet.Unmarshal(ans, id.Context);
				argRet.ResolveReferences(ans);
			}
			return argRet;
		}
		/// <summary>
		/// The internal members below cannot implement interface members implicitly, so they are
		/// reachable only from this assembly. GetInfo and GetView pass every argument through to
		/// ELElementImpl unchanged.
		/// </summary>
		internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		internal List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		/// <summary>
		/// Integer info by M2 attribute or by K_VATTR, and the plain view by M2 attribute, go to
		/// ELObjectImpl.
		/// </summary>
		internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// GetHistoryValue reaches the history through a different helper method from the one
		/// behind the History property.
		/// </summary>
		internal string GetHistoryValue() {
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>
		/// The flow-value dialog check, init and modify calls mirror the public text-value dialog
		/// members but go to the Flow helpers of MMTextAbleImpl; GetSTG and ModifySTG form a read
		/// and write pair there as well.
		/// </summary>
		internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		internal icw2meta.ARG_TextReq GetSTG() {
			return MMTextAbleImpl.GetSTGImpl(this);
		}
		internal void ModifyFlowValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		/// <summary>
		/// The only constructor is internal and takes an existing SrvId, handing it to the base
		/// class. Instances are therefore built inside this assembly around an id that already
		/// exists, and no server call is made here.
		/// </summary>
		internal ACDataStoreNodeImpl(SrvId id) : base(id) {}
	}
}
