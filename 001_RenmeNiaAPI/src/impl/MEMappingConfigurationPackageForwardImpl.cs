/*
 * Exposes one mapping-configuration package object by sending every interface member on to a
 * static helper class, and each call hands over the wrapper itself as the element to work on. The
 * class declares no fields of its own. Its only state is what its SrvId base receives in the
 * constructor, and the helpers reach everything else through that reference. A member's behaviour
 * is set by the helper class named in its body, so the members fall into blocks, one per helper.
 * One method builds its server request directly: it writes a command telegram, sends it over the
 * element's context connection and unpacks the reply into an argument object, or returns null when
 * the reply has no argument header.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2brdia;
using RenmeNia.API.icw2bsdia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2bp;

namespace RenmeNia.API.impl {
	/// <summary>
	/// Derives from SrvId and implements MEMappingConfigurationPackageForward, so one instance is
	/// both a server id and the interface object. That same instance goes in as the first argument
	/// of every helper call, which is why no member takes a separate id or context parameter.
	/// Because nothing is stored here, two wrappers built from the same id give the same answers
	/// only as far as the helpers do.
	/// </summary>
	internal class MEMappingConfigurationPackageForwardImpl : SrvId, MEMappingConfigurationPackageForward {
		/// <summary>
		/// The first block is served by MEMappingConfigurationPackageImpl. Both the getter and the
		/// setter pass this wrapper and nothing else. A read that follows a write therefore goes
		/// back through the helper rather than to a local copy, since this class keeps none.
		/// </summary>
		public string MappingName {
			get {
				return MEMappingConfigurationPackageImpl.MappingNameImpl(this);
			}
			set {
				MEMappingConfigurationPackageImpl.SetMappingNameImpl(this, value);
			}
		}
		/// <summary>
		/// The list comes straight from the helper. This wrapper does not copy, filter or sort it,
		/// so any change a caller makes to it is whatever the helper's list allows.
		/// </summary>
		public List<ARG_MEMappingEnvironment> GetMappingEnvironment() {
			return MEMappingConfigurationPackageImpl.GetMappingEnvironmentImpl(this);
		}
		/// <summary>
		/// The three arguments go on in the order they arrive. The parameter is a nullable enum, so
		/// a null modelType is passed through unchanged and the helper decides what a missing model
		/// type means.
		/// </summary>
		public ARG_MEMappingConfiguration BuildMappingEnvironmentInnovator(String cpNameRepository, String cpNameModel, K_ADMODEL? modelType) {
			return MEMappingConfigurationPackageImpl.BuildMappingEnvironmentInnovatorImpl(this, cpNameRepository, cpNameModel, modelType);
		}
		/// <summary>
		/// When a caller gives no flags, C# passes an empty array, so behaviourFlags is not null on
		/// a normal call. An explicit null argument is still passed through untouched. The same
		/// holds for every params K_CONTROL_OPTION parameter in this class, none of which is
		/// checked or changed here.
		/// </summary>
		public List<CLComponentDia> GetOwnedComponentDia(params K_CONTROL_OPTION [] behaviourFlags) {
			return MEMappingConfigurationPackageImpl.GetOwnedComponentDiaImpl(this, behaviourFlags);
		}
		/// <summary>
		/// The members from here down to NestingPackage are served by MEPackageImpl. The setter
		/// calls ProtectedImpl rather than a Set-prefixed helper, so look for that name when
		/// tracing writes to this flag.
		/// </summary>
		public bool IsProtected {
			get {
				return MEPackageImpl.IsProtectedImpl(this);
			}
			set {
				MEPackageImpl.ProtectedImpl(this, value);
			}
		}
		/// <summary>
		/// Returns the helper's property argument object as it is, with no flags and no other input
		/// beyond this wrapper.
		/// </summary>
		public ARG_ELPackageProperty GetPackageProperty() {
			return MEPackageImpl.GetPackagePropertyImpl(this);
		}
		/// <summary>
		/// The type argument T goes to the helper unchanged. The where clause limits callers to
		/// CLDia subtypes at compile time, and any selection by T at run time is done inside the
		/// helper. The same pattern applies to every generic member of this class.
		/// </summary>
		public List<T> GetOwnedDiagram<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : CLDia {
			return MEPackageImpl.GetOwnedDiagramImpl<T>(this, behaviourFlags);
		}
		public List<MECreateRedirect> GetRedirectSource(params K_CONTROL_OPTION [] behaviourFlags) {
			return MEPackageImpl.GetRedirectSourceImpl(this, behaviourFlags);
		}
		/// <summary>
		/// This is a get-only property that takes no flags, while GetRedirectSource just above is a
		/// method that accepts them. Callers therefore cannot pass behaviour flags when reading the
		/// target side.
		/// </summary>
		public List<MECreateRedirect> RedirectTarget {
			get {
				return MEPackageImpl.RedirectTargetImpl(this);
			}
		}
		public List<T> GetNestedPackage<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : MEPackage {
			return MEPackageImpl.GetNestedPackageImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedRule<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : MEConstraint {
			return MEPackageImpl.GetOwnedRuleImpl<T>(this, behaviourFlags);
		}
		public List<BRDia> GetOwnedBRDiagram(params K_CONTROL_OPTION [] behaviourFlags) {
			return MEPackageImpl.GetOwnedBRDiagramImpl(this, behaviourFlags);
		}
		/// <summary>
		/// The return type is written with its full namespace because that namespace is not among
		/// the file's using directives. The same applies to the other fully qualified types further
		/// down.
		/// </summary>
		public List<RenmeNia.API.icw2bpdia.BPDia> GetOwnedBPDia(params K_CONTROL_OPTION [] behaviourFlags) {
			return MEPackageImpl.GetOwnedBPDiaImpl(this, behaviourFlags);
		}
		public List<T> GetOwnedIMConstraint<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2im.IMConstraint {
			return MEPackageImpl.GetOwnedIMConstraintImpl<T>(this, behaviourFlags);
		}
		public List<BSDia> GetOwnedStateDiagram(params K_CONTROL_OPTION [] behaviourFlags) {
			return MEPackageImpl.GetOwnedStateDiagramImpl(this, behaviourFlags);
		}
		/// <summary>
		/// The setter hands the whole list to SetTypeSystemImpl in a single call. Whether the new
		/// list replaces or extends the stored one is up to that helper.
		/// </summary>
		public List<MMTypeSystem> TypeSystem {
			get {
				return MEPackageImpl.TypeSystemImpl(this);
			}
			set {
				MEPackageImpl.SetTypeSystemImpl(this, value);
			}
		}
		/// <summary>
		/// There is no setter here, so this wrapper offers no way to change the nesting package
		/// through this property.
		/// </summary>
		public MEPackage NestingPackage {
			get {
				return MEPackageImpl.NestingPackageImpl(this);
			}
		}
		/// <summary>
		/// Profile, import and packaged-element queries below go to ELPackageImpl. The Transitive
		/// forms are separate helper entry points and not a flag on the plain ones, so choosing a
		/// method picks the helper that runs.
		/// </summary>
		public List<T> GetAppliedProfile<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : MMProfile {
			return ELPackageImpl.GetAppliedProfileImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The setter takes a concrete List&lt;MMProfile&gt;, not a List&lt;T&gt;. A List&lt;T&gt;
		/// is not covariant in C#, so a list read from GetAppliedProfile with a narrower T has to
		/// be converted before it can be passed back here.
		/// </summary>
		public void SetAppliedProfile(List<MMProfile> newVal) {
			ELPackageImpl.SetAppliedProfileImpl(this, newVal);
		}
		public List<T> GetAppliedProfileTransitive<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : MMProfile {
			return ELPackageImpl.GetAppliedProfileTransitiveImpl<T>(this, behaviourFlags);
		}
		public List<T> GetImportingNamespace<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELNamespaceAble {
			return ELPackageImpl.GetImportingNamespaceImpl<T>(this, behaviourFlags);
		}
		public List<T> GetImportingNamespaceTransitive<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELNamespaceAble {
			return ELPackageImpl.GetImportingNamespaceTransitiveImpl<T>(this, behaviourFlags);
		}
		public List<T> GetPublicImportedPackage<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELPackage {
			return ELPackageImpl.GetPublicImportedPackageImpl<T>(this, behaviourFlags);
		}
		public List<T> GetPublicImportedPackageTransitive<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELPackage {
			return ELPackageImpl.GetPublicImportedPackageTransitiveImpl<T>(this, behaviourFlags);
		}
		public List<T> GetPackageImported<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELPackageImport {
			return ELPackageImpl.GetPackageImportedImpl<T>(this, behaviourFlags);
		}
		public List<T> GetPackagedElement<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELPackageAble {
			return ELPackageImpl.GetPackagedElementImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Constraint queries go to MEConstraintAbleImpl. There are two entry points: one returns
		/// the constraints and the other returns the assignment objects, each under its own type
		/// bound.
		/// </summary>
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : MEConstraint {
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : MEConstraintAssign {
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// WorkingDirectory and the owned-diagram queries that follow are served by
		/// MEHierarchyAbleImpl. The property is get-only at this level.
		/// </summary>
		public String WorkingDirectory {
			get {
				return MEHierarchyAbleImpl.WorkingDirectoryImpl(this);
			}
		}
		public List<PRDiaWhiteboard> GetOwnedDiaWhiteboard(params K_CONTROL_OPTION [] behaviourFlags) {
			return MEHierarchyAbleImpl.GetOwnedDiaWhiteboardImpl(this, behaviourFlags);
		}
		public List<T> GetOwnedGCDia<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2gcdia.GCDia {
			return MEHierarchyAbleImpl.GetOwnedGCDiaImpl<T>(this, behaviourFlags);
		}
		public List<PRAnalysisDia> GetOwnedAnalysisDia(params K_CONTROL_OPTION [] behaviourFlags) {
			return MEHierarchyAbleImpl.GetOwnedAnalysisDiaImpl(this, behaviourFlags);
		}
		/// <summary>
		/// From here to ApplicableAnalysisDia the helper is MEStereotypeAbleImpl. As with
		/// IsProtected, the setter goes through MappedImpl rather than a Set-prefixed name.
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
		/// refObj is passed along with the flags. The type bound is MENamedElement here, while the
		/// matching source-side query further down is bound to MEStereotypeAble.
		/// </summary>
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION [] behaviourFlags) where T : MENamedElement {
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// All eight arguments follow this wrapper by position. Three of them are strings in a row
		/// (repository, model and mapping name), so swapping two of them would still compile.
		/// kModelType is nullable and is passed through as it is.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, K_ADMODEL? kModelType, String sMappingName, bool bIsForwardMapping, Int32 iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : BPArtifact {
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// This is the only readable and writable list in this block. The Owner variant below is
		/// get-only, so changes go through this setter.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder {
			get {
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set {
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}
		public List<MERequirement> RequirementOfStakeholderOwner {
			get {
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}
		public List<MEMappingDependency> ClientMappingDependency {
			get {
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}
		/// <summary>
		/// The knowledge-source and decision lists below are get-only and use fully qualified
		/// element types from the icw2dm namespace.
		/// </summary>
		public List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner {
			get {
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}
		public List<RenmeNia.API.icw2dm.DRDecision> DecisionMade {
			get {
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}
		public List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned {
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
		/// Comment lists come from MECommentAbleImpl, one for the comments and one for the
		/// assignment objects that link them. Both are get-only.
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
		/// These packageable-element queries are served by ELPackageAbleImpl. OwningPackage returns
		/// a single ELPackage rather than a list.
		/// </summary>
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELNamespaceAble {
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}
		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELElementImport {
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}
		public ELPackage OwningPackage {
			get {
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}
		/// <summary>
		/// Namespace queries down to GetOwnedConstraint use ELNamespaceAbleImpl. The nullable
		/// K_VISIBILITY kind is forwarded as it is, so a null kind reaches the helper as null.
		/// </summary>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION [] behaviourFlags) where T : ELPackageAble {
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION [] behaviourFlags) where T : ELPackage {
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetMember<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// pattern is forwarded unmodified. The matching rules belong to the helper, so this
		/// wrapper places no limits on its form.
		/// </summary>
		public List<T> GetMemberByPattern<T>(String pattern, params K_CONTROL_OPTION [] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<T> GetOwnedMemberByPattern<T>(String pattern, params K_CONTROL_OPTION [] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<T> GetOwnedMemberTransitiveByPattern<T>(String pattern, params K_CONTROL_OPTION [] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// Case-insensitive matching is a separate helper entry point, not an option on the method
		/// above, so callers choose it by calling this method.
		/// </summary>
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern, params K_CONTROL_OPTION [] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// This is not generic and takes an IList of path steps. The result is always typed as
		/// ELNamespaceAsgnAble, so callers cast if they need a narrower type.
		/// </summary>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}
		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}
		public List<T> GetElementImport<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELElementImport {
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}
		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELPackageImport {
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELConstraint {
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Visibility and the naming members down to Namespace are served by
		/// ELNamespaceAsgnAbleImpl. Only Visibility has a setter among these properties.
		/// </summary>
		public K_VISIBILITY Visibility {
			get {
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set {
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}
		public String MnClassicTREFName {
			get {
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		public String Separator {
			get {
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
		public String NamespaceName {
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		/// <summary>
		/// Although named like a setter, this returns a String from the helper, so callers can read
		/// back the name the helper produced from nameStart.
		/// </summary>
		public String SetUniqueName(String nameStart) {
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		public ELNamespaceAble Namespace {
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		/// <summary>
		/// Ownership and sort-order members down to Owner go to ELContAsgnAbleImpl. ContSortOrder
		/// and AsgnKind are both readable and writable.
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
		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		/// <summary>
		/// This takes a runtime Type rather than a type parameter, so the kind can be picked at run
		/// time. The result is typed only as ELContainerAble.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		/// <summary>
		/// The Owner setter sends the new container to SetOwnerImpl, which makes it the one write
		/// path for ownership among the members in this block.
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
		/// ELNamedElementImpl serves the naming members that follow. A name can be written three
		/// ways: this setter, ModifyNameDlg and Rename. The last two also carry checkCnstr, which
		/// the plain setter has no way to supply.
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
		public String GetQualifiedName(ELNamespaceAble refObj) {
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		public String QualifiedTLName {
			get {
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		/// <summary>
		/// Takes the candidate name and returns the helper's ARG_Ask result without looking at it.
		/// It shares its name root with ModifyNameDlg below.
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
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELDependency {
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// UUID and the translation members are served by ELUUIDAbleImpl. UUID can be written,
		/// while InnoRef is get-only.
		/// </summary>
		public String UUID {
			get {
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set {
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
		public String InnoRef {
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
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The large ELElementImpl block begins here and runs to NotificationElement. Most of its
		/// members are get-only display and identity values.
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
		public String DisplayBitmap {
			get {
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		public String DisplayColor {
			get {
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		public String DisplayFont {
			get {
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		public String DisplayNSName {
			get {
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		public String DisplayName {
			get {
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		public String DisplayLine {
			get {
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		public bool IsContainedInProfile {
			get {
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		public String QualifiedNamespaceName {
			get {
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		public String GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		public String DisplayNameShort {
			get {
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		/// <summary>
		/// kind selects the virtual attribute and is forwarded together with the flags. T is bound
		/// to ELElement.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION [] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		public MM2Classification MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION [] behaviourFlags) where T : ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION [] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		public ADLockAble UnitToLock {
			get {
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}
		/// <summary>
		/// Returns the duplicate typed as ELElement, not as this interface, so callers cast to
		/// reach the package members.
		/// </summary>
		public ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}
		/// <summary>
		/// LockUnit and UnlockUnit go to ELElementImpl. They are different entry points from
		/// LockCmd and UnlockCmd further down, which go to ADLockAbleImpl.
		/// </summary>
		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this);
		}
		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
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
		/// ELObjectImpl serves these members. The string lookups (SInfo) and the Int32 lookups
		/// (VLInfo) each come in two forms, one keyed by an M2 attribute object and one keyed by a
		/// K_VATTR value.
		/// </summary>
		public String MetaName {
			get {
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		public String GetSInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		public Int32 GetVLInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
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
		/// Containment queries down to GetClientDependency are served by ELContainerAbleImpl. The
		/// TransitiveDown and AndUnresolved forms are separate helper calls.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		/// <summary>
		/// The nullable kind filter is passed through, so a null kind reaches the helper as null,
		/// just as in GetOwnedElement below.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION [] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION [] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		/// <summary>
		/// The sequence is handed over as an IList. Its order and contents are not checked here, so
		/// all validation happens in the helper.
		/// </summary>
		public void SortContents(IList<ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION [] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Delete is the one member served by ELDeleteAbleImpl. After it runs, this wrapper object
		/// still exists, and what its other members then return depends on the helpers.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		/// <summary>
		/// MEModelElementImpl serves the members down to Ignore. ElementColor is the only one of
		/// them with a setter.
		/// </summary>
		public String ElementColor {
			get {
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set {
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}
		public String MEModelName {
			get {
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}
		public String DataModelName {
			get {
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}
		/// <summary>
		/// This and the next two members take a runtime Type. The first two return lists, while
		/// GetFirstValidContentStereotype returns a single stereotype.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		public MMStereotype GetFirstValidContentStereotype(Type kind) {
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		public List<MMTypeSystem> KnownTypeSystems {
			get {
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : MEModelElement {
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : PRPresContext {
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		public MEPackage DataModel {
			get {
				return MEModelElementImpl.DataModelImpl(this);
			}
		}
		public String GetPresetMapping(K_ADMODEL item) {
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		/// <summary>
		/// Both strings go on by position: the proxy build information first, then the mapping
		/// name. The order matters because the two have the same type.
		/// </summary>
		public void BuildProxyConnection(String proxyBuildInformation, String mappingName) {
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : PRPresContent {
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition {
			get {
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}
		public List<RenmeNia.API.icw2ia.IAConsider> Consider {
			get {
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}
		public List<RenmeNia.API.icw2ia.IAIgnore> Ignore {
			get {
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}
		/// <summary>
		/// Client-side members down to EndAnalysisDia go to ADClientAbleImpl. ClientKind is
		/// returned as a plain int.
		/// </summary>
		public int ClientKind {
			get {
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		public List<T> GetLogic<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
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
		/// Four arguments are forwarded, and the isReverse flag is passed as given. The result is
		/// the helper's argument object, untouched.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		public void ModifyExpressionDlg(String item) {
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
		/// Table and dialog modification members down to TabElementModify are served by
		/// ADM2AttrModifyAbleImpl. Several of them take long positional lists of arguments.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		public ARG_TabCell GetTabCell(ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		/// <summary>
		/// Ten arguments follow this wrapper in a fixed order, and the same sequence appears in
		/// GetTabRelshipList and GetTabRowList. Keep the three in step if the order ever changes.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		/// <summary>
		/// Writes a single cell: the string value and the list of values both go to the helper.
		/// GetTabCellModifyDelete above takes the same three arguments.
		/// </summary>
		public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		/// <summary>
		/// ADVersionAbleImpl serves the version members down to GetVersionFile. SecurityLevel is
		/// the only one with a setter.
		/// </summary>
		public int SecurityLevel {
			get {
				return ADVersionAbleImpl.SecurityLevelImpl(this);
			}
			set {
				ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
			}
		}
		public String DiffName {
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
		public List<String> VersionList {
			get {
				return ADVersionAbleImpl.VersionListImpl(this);
			}
		}
		public List<String> VersionListWithoutOpenInfo {
			get {
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
			}
		}
		public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ADVersionAble {
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Returns a System.IO.Stream from the helper. Nothing in this class disposes it, so
		/// closing the stream is left to the caller.
		/// </summary>
		public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete) {
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}
		/// <summary>
		/// Manifest and Component come from MEPackageAbleImpl. Their types are fully qualified from
		/// icw2class.
		/// </summary>
		public List<RenmeNia.API.icw2class.CLManifestation> Manifest {
			get {
				return MEPackageAbleImpl.ManifestImpl(this);
			}
		}
		public RenmeNia.API.icw2class.CLComponent Component {
			get {
				return MEPackageAbleImpl.ComponentImpl(this);
			}
		}
		/// <summary>
		/// The ME namespace members come from MENamespaceAbleImpl. MEPackageImport is a property
		/// whose name matches its element type.
		/// </summary>
		public List<MEPackageImport> MEPackageImport {
			get {
				return MENamespaceAbleImpl.MEPackageImportImpl(this);
			}
		}
		public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : MENamespaceAsgnAble {
			return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The reference-container link is read generically with flags and written as a concrete
		/// List&lt;MEReferenceContainerAble&gt;. The getter and setter are two separate methods
		/// rather than one property.
		/// </summary>
		public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : MEReferenceContainerAble {
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}
		public void SetReferenceContainer(List<MEReferenceContainerAble> newVal) {
			ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}
		/// <summary>
		/// The reference edits below go to MEReferenceContainerAbleImpl. GetSubtractReferences
		/// takes the same sequence as SubtractReferences and returns a list of ARG_DeleteOclReqOut
		/// entries from the helper.
		/// </summary>
		public List<ARG_DeleteOclReqOut> GetSubtractReferences(IList<ELElement> seq) {
			return MEReferenceContainerAbleImpl.GetSubtractReferencesImpl(this, seq);
		}
		public void AddReferences(IList<ELElement> seq) {
			MEReferenceContainerAbleImpl.AddReferencesImpl(this, seq);
		}
		public void MoveReferences(IList<ARG_RefContainerElementList> seq) {
			MEReferenceContainerAbleImpl.MoveReferencesImpl(this, seq);
		}
		public void SubtractReferences(IList<ELElement> seq) {
			MEReferenceContainerAbleImpl.SubtractReferencesImpl(this, seq);
		}
		public List<T> GetReferenceAble<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ADReferenceAble {
			return MEReferenceContainerAbleImpl.GetReferenceAbleImpl<T>(this, behaviourFlags);
		}
		public void SetReferenceAble(List<ADReferenceAble> newVal) {
			MEReferenceContainerAbleImpl.SetReferenceAbleImpl(this, newVal);
		}
		/// <summary>
		/// ADOptionAbleImpl serves the option members below.
		/// </summary>
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) {
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}
		/// <summary>
		/// This takes three groups of set flag, string value and Int32 value, one each for
		/// user-host, user and general scope. All ten go on by position.
		/// </summary>
		public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, String sValUserHost, Int32 lValUserHost, bool setUser, String sValUser, Int32 lValUser, bool setGeneral, String sValGeneral, Int32 lValGeneral) {
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}
		public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ADOption {
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Lock queries go to ADLockAbleImpl. HasLock and HasNoLock are read through separate
		/// helpers, so this class does not compute one as the negation of the other.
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
		/// LockCmd and UnlockCmd take no login argument. Which login applies is decided by the
		/// helper from this wrapper.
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
		/// History values come from ADHistoryAbleImpl. The times are System.DateTime values
		/// returned as they are.
		/// </summary>
		public System.DateTime CreateTime {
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
		public System.DateTime ModifyTime {
			get {
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}
		/// <summary>
		/// The creator and modifier names and times are passed as four positional arguments. This
		/// is the only member here that writes all four of them.
		/// </summary>
		public void ModifyHistory(String crtName, System.DateTime crtTime, String mfyName, System.DateTime mfyTime) {
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		/// <summary>
		/// Access checks and role lists come from ADAccessAbleImpl. Both role lists can be read and
		/// written.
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
		/// <summary>
		/// FindDlgName is served by ADFindAbleImpl and is get-only.
		/// </summary>
		public String FindDlgName {
			get {
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		/// <summary>
		/// MENamespaceAsgnAbleImpl serves this message query and MENamespace.
		/// </summary>
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage {
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}
		public MENamespaceAble MENamespace {
			get {
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}
		/// <summary>
		/// MENamedElementImpl serves the source side of mapping and the supplier-dependency
		/// members.
		/// </summary>
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION [] behaviourFlags) where T : MEStereotypeAble {
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : MEDependency {
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}
		public List<MEMappingDependency> MESupplierMappingDependency {
			get {
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}
		/// <summary>
		/// Concept realization and owned comments go to MMCommentContainerAbleImpl. RealizedConcept
		/// has a setter, and ReplaceRealizedConcepts takes an IList&lt;ELElement&gt;.
		/// </summary>
		public List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept {
			get {
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set {
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}
		public void ReplaceRealizedConcepts(IList<ELElement> seq) {
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION [] behaviourFlags) {
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		public List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization {
			get {
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}
		/// <summary>
		/// Terms are read generically and written as a concrete List&lt;METerm&gt;, through
		/// METermAbleImpl.
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : METerm {
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}
		public void SetTerm(List<METerm> newVal) {
			METermAbleImpl.SetTermImpl(this, newVal);
		}
		/// <summary>
		/// The large MMStereotypeAbleImpl block starts here and runs to CreateTemplate. Bool, Int32
		/// and string values are fetched through separate helpers, each taking the property object
		/// and a pattern.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, String pattern) {
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		public Int32 GetPropLongValue(MMStereotypeProperty refObj, String pattern) {
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}
		public String GetPropStringValue(MMStereotypeProperty refObj, String pattern) {
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		public List<String> PropValueList {
			get {
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}
		public String StereotypeName {
			get {
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}
		public String StereotypePropertyInfo {
			get {
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}
		public String GetDisplayType(K_CLIENT_LOCATION? kind) {
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		public bool IsCloneAbleElement {
			get {
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}
		/// <summary>
		/// The TS option lookups mirror the property lookups above, with the same three value types
		/// and the same arguments.
		/// </summary>
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		public Int32 GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}
		public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
		public List<String> StereotypeTSOptionValueList {
			get {
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}
		public String StereotypeTSOptionInfo {
			get {
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION [] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
		public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION [] behaviourFlags) where T : ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION [] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}
		public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION [] behaviourFlags) where T : ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// Synced elements are read with a stereotype and flags and written as a concrete
		/// List&lt;MMStereotypeAble&gt;.
		/// </summary>
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION [] behaviourFlags) where T : MMStereotypeAble {
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION [] behaviourFlags) where T : MMStereotypeAble {
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION [] behaviourFlags) where T : MMStereotypeAble {
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		public void AssignStereotypeDlg(ELElement item) {
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		/// <summary>
		/// Returns the clone typed as MMStereotypeAble. The ELElementImpl helper behind
		/// DuplicateElement is a different entry point.
		/// </summary>
		public MMStereotypeAble CloneElement() {
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		/// <summary>
		/// There are two separate synchronisation calls, one for the others and one for this
		/// element. Neither takes any argument beyond this wrapper.
		/// </summary>
		public void CompletelySynchronizeOthers() {
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		public void CompletelySynchronizeThis() {
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		/// <summary>
		/// seqName, seqValue and seqDefault are passed as three separate lists. This wrapper does
		/// not check that their lengths match, so that is left to the helper.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION [] behaviourFlags) {
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELValSpec {
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELValSpec {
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
		/// Reusable values are served by ELValueContainerAbleImpl. They are read generically and
		/// written as a concrete List&lt;ELValueReUseAble&gt;.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELValueReUseAble {
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		/// <summary>
		/// Text members down to GetOwnedTextValue go to MMTextAbleImpl. Plain and expanded values
		/// come from separate helpers, for both text and flow values.
		/// </summary>
		public String GetTextExpandedValue(MMText refObj, String pattern) {
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}
		public String GetTextStringValue(MMText refObj, String pattern) {
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}
		public List<String> URIList {
			get {
				return MMTextAbleImpl.URIListImpl(this);
			}
		}
		public String GetFlowValue(MMText refObj, String pattern) {
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}
		public String GetFlowExpandedValue(MMText refObj, String pattern) {
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}
		public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION [] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		public List<MMText> Text {
			get {
				return MMTextAbleImpl.TextImpl(this);
			}
		}
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		public ARG_MMTextValueList GetModifyTextValues() {
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		/// <summary>
		/// Takes three parallel lists: the texts, their rich values and their plain values. They
		/// are forwarded without checking their lengths.
		/// </summary>
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue) {
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION [] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Label members go to MMLabelAbleImpl, and LabelInfo is the only one of them with a
		/// setter. Like the stereotype lookups, the value getters take a label object and a
		/// pattern.
		/// </summary>
		public bool HasLabel(String pattern) {
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}
		public bool GetLabelBoolValue(MMLabel refObj, String pattern) {
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}
		public String GetLabelColor(String pattern) {
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}
		public String LabelInfo {
			get {
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set {
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}
		public Int32 GetLabelLongValue(MMLabel refObj, String pattern) {
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}
		public String GetLabelStringValue(MMLabel refObj, String pattern) {
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}
		public List<String> GetLabelValueList(bool mode) {
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}
		public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION [] behaviourFlags) {
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}
		public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION [] behaviourFlags) where T : ELValueReUseAble {
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<ARG_NameValueDefault> GetLabelNameValue() {
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELValSpec {
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Attachment members come from MMAttachmentAbleImpl. DefaultAttachment is the one
		/// attachment member that can be written.
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION [] behaviourFlags) {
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
		public List<MEAttachmentAssign> AttachmentAssign {
			get {
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION [] behaviourFlags) {
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Internal instance entry point. It passes this wrapper to the static form below, which
		/// does the actual request.
		/// </summary>
		internal ARG_MEMappingConfigurationPackageForward GetMEMappingConfigurationPackageForward() {
			return GetMEMappingConfigurationPackageForwardImpl(this);
		}
		/// <summary>
		/// Static and typed on the interface, so it can serve any
		/// MEMappingConfigurationPackageForward, not only this class. It writes a request telegram,
		/// sends it and unpacks the reply. If the reply has no argument header it returns null, so
		/// callers have to handle null.
		/// </summary>
		internal static ARG_MEMappingConfigurationPackageForward GetMEMappingConfigurationPackageForwardImpl(MEMappingConfigurationPackageForward id) {
			// The connection comes from the element's own context, so the request goes over
			// whatever connection that context holds.
			SrvConnection con = id.Context.Connection;
			// The message type and table constants set the telegram kind before any field is
			// written.
			SrvMemTelegram tg = new SrvMemTelegram(SrvDataTelegram.DataTelType.MSG_EMD, SrvDataTelegram.DataTelTab.CMD_ED_ARGRESPONSE);
			// The fields are written one after another: the class tag, then the command, then the
			// login id, then the element id. Reordering these lines changes the layout of the
			// message that is sent.
			tg.PutEnum( K_VOCL.MEMappingConfigurationPackageForward );
			tg.PutEnum( K_CMD.EntModifyReq );
			// lgid stays null when the context has no login, and that null is what gets written as
			// the login id.
			ADLogin lgid = null;
			if (id.Context.Login != null) {
		         // With a login present, its LoginId is reached through AsExcellence and becomes
		         // the value written next.
		         lgid = id.Context.Login.AsExcellence.LoginId;
			}
			tg.PutId<ADLogin>(lgid);
			tg.PutId(id);
			// The explicit cast throws InvalidCastException if the returned object is not a
			// SrvMemTelegram. A null result passes the cast and stays null.
			SrvMemTelegram ttg = (SrvMemTelegram)con.SendAndReceive(tg);
			// argtag and argId are declared here because GetARGHeader fills them through out
			// parameters, and arg starts as null so a missing header returns null.
			ARG_MEMappingConfigurationPackageForward arg=null; K_ARGTAG argtag; int argId; 
			// Only when the header is present is a new argument built. It is registered under
			// argId first, then filled from the telegram with the element's context, and its
			// references are resolved last, in that order.
			if(ttg.GetARGHeader(out argtag,out argId)) {
				arg = new ARG_MEMappingConfigurationPackageForward();
				ttg.RegisterArg(argId, arg);
				arg.Unmarshal(ttg,id.Context);
				arg.ResolveReferences(ttg);
			}
			return arg;
		}
		/// <summary>
		/// The internal members below are reachable only inside this assembly and forward like the
		/// public ones. GetInfo passes seven arguments by position to ELElementImpl.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// Twelve arguments follow this wrapper in a fixed order, including two bool flags and an
		/// optional stereotype element. Keep the order in step with GetViewImpl.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, bool isExact, bool sortIt, Int32 cmp, ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		/// <summary>
		/// Internal Int32 lookups by M2 attribute or by K_VATTR go to ELObjectImpl, next to the
		/// public VLInfo pair.
		/// </summary>
		internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		internal Int32 GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// The internal tree and dialog-folder queries go to ADClientAbleImpl.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>
		/// Internal raw history value from ADHistoryAbleImpl. The public History property goes
		/// through a different helper call.
		/// </summary>
		internal String GetHistoryValue() {
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		/// <summary>
		/// The internal flow-value dialog and STG members go to MMTextAbleImpl. Their parallel
		/// lists are forwarded unchecked, like the public text dialogs.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		internal ARG_TextReq GetSTG() {
			return MMTextAbleImpl.GetSTGImpl(this);
		}
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		/// <summary>
		/// The only constructor is internal, so instances are made only inside this assembly. It
		/// passes the given SrvId to the base constructor and adds nothing, since the class has no
		/// fields to set.
		/// </summary>
		internal MEMappingConfigurationPackageForwardImpl(SrvId id) : base(id) {
		}
	}
}
