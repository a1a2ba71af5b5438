/*
 * Exposes a model element of type IANeg as a client-side object whose every public member passes
 * `this` to a static helper of the interface family that declares it, such as IACombinedImpl,
 * IAFragmentImpl, ELElementImpl or MMStereotypeAbleImpl. The class declares no fields, so identity
 * and context come only from the SrvId base, and every read or write goes through a helper again.
 * Only GetIANegImpl is written out in full here. It builds a query telegram for this element,
 * sends it over the context's connection, and unpacks the reply into an ARG_IANeg, or returns null
 * when the reply has no argument header.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2gc;

namespace RenmeNia.API.impl {
  /// <summary>
  /// Joins SrvId, which carries the element's id and a Context with a connection and login, to the
  /// IANeg interface. The helpers receive the element as an argument, so behaviour lives in them
  /// and not here. A change to what any member returns belongs in the matching helper.
  /// </summary>
  internal class IANegImpl : SrvId, IANeg {
    /// <summary>
    /// Operator, operands and owned rules are read through IACombinedImpl. None of them is kept on
    /// this object, so each read calls the helper anew.
    /// </summary>
    public K_IA_OPERATOR Operator {
      get { return IACombinedImpl.OperatorImpl(this); }
    }
    /// <summary>
    /// behaviourFlags is a params array. A caller that passes no flags gives the helper an empty
    /// array, not null; null arrives only if passed explicitly. How the flags shape the list is
    /// decided in IACombinedImpl.
    /// </summary>
    public List<IAOperand> GetOperand(params K_CONTROL_OPTION[] behaviourFlags) {
      return IACombinedImpl.GetOperandImpl(this, behaviourFlags);
    }
    /// <summary>
    /// This property is read-only here, with no setter to replace the rule list through this
    /// object. The list comes from IACombinedImpl on each read.
    /// </summary>
    public List<MESimpleConstraint> OwnedRule {
      get { return IACombinedImpl.OwnedRuleImpl(this); }
    }
    /// <summary>
    /// General ordering, enclosing interaction and enclosing operand are served by IAFragmentImpl
    /// rather than IACombinedImpl. Only this method takes flags; the two enclosing properties are
    /// plain getters.
    /// </summary>
    public List<IAOrdering> GetGeneralOrdering(params K_CONTROL_OPTION[] behaviourFlags) {
      return IAFragmentImpl.GetGeneralOrderingImpl(this, behaviourFlags);
    }
    public IAInteraction EnclosingInteraction {
      get { return IAFragmentImpl.EnclosingInteractionImpl(this); }
    }
    /// <summary>
    /// Returns a single IAOperand, not a list. Whether it can be null is decided by
    /// IAFragmentImpl.EnclosingOperandImpl.
    /// </summary>
    public IAOperand EnclosingOperand {
      get { return IAFragmentImpl.EnclosingOperandImpl(this); }
    }
    /// <summary>
    /// The history members go to ADHistoryAbleImpl. History is the only one with a setter; creator,
    /// modifier and both times are read-only properties on this class.
    /// </summary>
    public DateTime CreateTime {
      get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
    }
    public string Creator {
      get { return ADHistoryAbleImpl.CreatorImpl(this); }
    }
    public string History {
      get { return ADHistoryAbleImpl.HistoryImpl(this); }
      set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
    }
    /// <summary>
    /// Modifier and ModifyTime are read separately, each with its own helper call. They are not one
    /// snapshot, so a change between the two reads can pair values from different moments.
    /// </summary>
    public string Modifier {
      get { return ADHistoryAbleImpl.ModifierImpl(this); }
    }
    public DateTime ModifyTime {
      get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
    }
    /// <summary>
    /// Parameter order is creator name, creation time, modifier name, modification time. Both names
    /// are strings and both times DateTime, so swapping the pairs compiles and silently passes the
    /// wrong values.
    /// </summary>
    public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime) {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    /// <summary>
    /// Namespace queries (imports, members, pattern lookups, owned constraints) go to
    /// ELNamespaceAbleImpl. kind is nullable and is passed on as given, null included. T, bound to
    /// ELPackageAble, is the element type of the returned list.
    /// </summary>
    public List<T> GetImportedElement<T>(
        K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble {
      return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    }
    /// <summary>
    /// Same shape as GetImportedElement, but T must be an ELPackage. Both forward kind and flags
    /// unchanged.
    /// </summary>
    public List<T> GetImportedPackage<T>(
        K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    }
    /// <summary>
    /// T is limited to ELNamespaceAsgnAble and is handed to the helper as its type argument.
    /// Filtering by T happens there, not in this class.
    /// </summary>
    public List<T> GetMember<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The pattern string is passed on unchanged. What an empty or null pattern matches is left to
    /// GetMemberByPatternImpl.
    /// </summary>
    public List<T> GetMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    /// <summary>
    /// Owned-member lookup by pattern, with the same argument pair as GetMemberByPattern but served
    /// by its own helper method.
    /// </summary>
    public List<T> GetOwnedMemberByPattern<T>(
        String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    /// <summary>
    /// The transitive variant calls a separate helper. The case-insensitive form below takes
    /// identical arguments and differs only in the helper it reaches.
    /// </summary>
    public List<T> GetOwnedMemberTransitiveByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    }
    /// <summary>
    /// Unlike its neighbours, this lookup takes an ordered list of member specifications instead of
    /// flags. It returns the non-generic ELNamespaceAsgnAble list.
    /// </summary>
    public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    }
    public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Element and package imports are separate queries with their own type bounds, ELElementImport
    /// and ELPackageImport.
    /// </summary>
    public List<T> GetElementImport<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
      return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    }
    public List<T> GetPackageImport<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport {
      return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Owned constraints come from ELNamespaceAbleImpl. The assigned constraints and constraint
    /// assignments below come from MEConstraintAbleImpl instead.
    /// </summary>
    public List<T> GetOwnedConstraint<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint {
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// T must be an MEConstraint here, while GetOwnedConstraint accepts any ELConstraint. The two
    /// lists are fetched by different helpers.
    /// </summary>
    public List<T> GetAssignedConstraint<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }
    public List<T> GetConstraintAssign<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The getter and setter reach two differently named helper methods, IsMappedImpl and
    /// MappedImpl. The setter returns nothing, so reading the stored value means reading IsMapped
    /// again.
    /// </summary>
    public Boolean IsMapped {
      get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
      set { MEStereotypeAbleImpl.MappedImpl(this, value); }
    }
    /// <summary>
    /// refObj and the flags go to the helper unchanged. T, bound to MENamedElement, types the
    /// returned list.
    /// </summary>
    public List<T> GetMappingTargetElement<T>(
        ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// All eight arguments are forwarded in declared order without checks. kModelType may be null,
    /// iRestriction any Int32, and the boolean selects forward mapping as the caller states it.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, K_ADMODEL? kModelType, String sMappingName, Boolean bIsForwardMapping, Int32 iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }
    /// <summary>
    /// T is restricted to BPArtifact and the list is built by MEStereotypeAbleImpl.
    /// </summary>
    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// This is the only property in this MEStereotypeAbleImpl group with a setter. Assigning a list
    /// hands that list to SetRequirementOfStakeholderImpl.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholder {
      get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
      set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
    }
    /// <summary>
    /// The read-only lists from here to ApplicableAnalysisDia all come from MEStereotypeAbleImpl.
    /// Each one is fetched anew on every property read.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholderOwner {
      get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
    }
    public List<MEMappingDependency> ClientMappingDependency {
      get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
    }
    public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
      get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
    }
    public List<DRDecision> DecisionMade {
      get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
    }
    public List<DRDecision> DecisionOwned {
      get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
    }
    public List<PRAnalysisDia> ApplicableAnalysisDia {
      get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
    }
    /// <summary>
    /// Assigned comments and comment assignments come from MECommentAbleImpl as two separate lists.
    /// Neither has a setter here.
    /// </summary>
    public List<MEComment> AssignedComment {
      get { return MECommentAbleImpl.AssignedCommentImpl(this); }
    }
    public List<MECommentAssign> CommentAssign {
      get { return MECommentAbleImpl.CommentAssignImpl(this); }
    }
    /// <summary>
    /// MENamespaceAsgnAbleImpl serves the signature messages and MENamespace. Namespace further
    /// down comes from ELNamespaceAsgnAbleImpl and has a different type, ELNamespaceAble.
    /// </summary>
    public List<T> GetSignatureMessage<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage {
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }
    public MENamespaceAble MENamespace {
      get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
    }
    /// <summary>
    /// Containment queries from here to GetClientDependency go to ELContainerAbleImpl. T is bound
    /// to ELContAsgnAble for the element lists.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// A separate helper from GetOwnedElementTransitiveDown. The two take the same flags, and the
    /// name of the called method marks the difference.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Returns one container rather than a list. The classification refObj is passed through as
    /// given.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    /// <summary>
    /// kind is nullable and forwarded as is. The Self-prefixed variants call their own helpers
    /// rather than adding this element to another query's result here.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// refObj is the target element handed to the helper. T bounds the result to ELRelshipBinDir.
    /// </summary>
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Takes a runtime Type instead of a generic parameter, so the element kind is chosen at run
    /// time and cannot be checked by the compiler.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    /// <summary>
    /// Returns nothing. The caller's list is handed to SortContentsImpl unchanged by this method.
    /// </summary>
    public void SortContents(IList<ELElement> seq) {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public List<T> GetRelshipBinDirSource<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    public List<T> GetClientDependency<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// FindDlgName is read from ADFindAbleImpl and has no setter.
    /// </summary>
    public String FindDlgName {
      get { return ADFindAbleImpl.FindDlgNameImpl(this); }
    }
    /// <summary>
    /// Delete forwards to ELDeleteAbleImpl. Nothing in this class clears the id afterwards, so
    /// later calls on the same object still reach the helpers with that id.
    /// </summary>
    public void Delete() {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    /// <summary>
    /// Client id, display strings, mapping info and locking are served by ELElementImpl from here
    /// to NotificationElement.
    /// </summary>
    public int ClientId {
      get { return ELElementImpl.ClientIdImpl(this); }
    }
    /// <summary>
    /// The getter and setter call IsUnresolvedImpl and UnresolvedImpl. The setter returns nothing
    /// to confirm the change.
    /// </summary>
    public Boolean IsUnresolved {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }
    /// <summary>
    /// The display strings are read-only. Each property calls its own helper on every read, so the
    /// values are not cached together.
    /// </summary>
    public String DisplayBitmap {
      get { return ELElementImpl.DisplayBitmapImpl(this); }
    }
    public String DisplayColor {
      get { return ELElementImpl.DisplayColorImpl(this); }
    }
    public String DisplayFont {
      get { return ELElementImpl.DisplayFontImpl(this); }
    }
    public String DisplayNSName {
      get { return ELElementImpl.DisplayNSNameImpl(this); }
    }
    public String DisplayName {
      get { return ELElementImpl.DisplayNameImpl(this); }
    }
    public String DisplayLine {
      get { return ELElementImpl.DisplayLineImpl(this); }
    }
    public Boolean IsContainedInProfile {
      get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }
    public String QualifiedNamespaceName {
      get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }
    /// <summary>
    /// mode is a plain Boolean passed straight through. Its meaning is defined by
    /// GetElementMappingInformationImpl.
    /// </summary>
    public String GetElementMappingInformation(Boolean mode) {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    public String DisplayNameShort {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }
    /// <summary>
    /// K_VATTR kind is not nullable here, unlike the kind arguments of the namespace and container
    /// queries.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    public MM2Classification MetaClassification {
      get { return ELElementImpl.MetaClassificationImpl(this); }
    }
    /// <summary>
    /// The FollowRType variant below uses a separate helper and narrows T from ELObject to
    /// ELElement.
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetRelshipBinDir<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// LockUnit and UnlockUnit are independent calls, and nothing in this class pairs them. A
    /// caller that locks must release the lock itself, for example in a finally block.
    /// </summary>
    public ADLockAble UnitToLock {
      get { return ELElementImpl.UnitToLockImpl(this); }
    }
    public ARG_ElementCache GetElementCache() {
      return ELElementImpl.GetElementCacheImpl(this);
    }
    /// <summary>
    /// Returns the copy as ELElement, so a caller needing IANeg members must cast the result.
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
    public List<T> GetRelshipBinDirTarget<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    public MMCreateTemplate CreateTemplateOfInstance {
      get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }
    public List<ELValSpecELElement> ValSpecElement {
      get { return ELElementImpl.ValSpecElementImpl(this); }
    }
    public List<ADNElement> NotificationElement {
      get { return ELElementImpl.NotificationElementImpl(this); }
    }
    /// <summary>
    /// Meta name and attribute-keyed info come from ELObjectImpl. Each lookup has an ELM2Attribute
    /// form and a K_VATTR form.
    /// </summary>
    public String MetaName {
      get { return ELObjectImpl.MetaNameImpl(this); }
    }
    public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    public String GetSInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// Both GetVLInfo overloads return a 32-bit int. They differ only in the key: an attribute
    /// object here, an enum value below.
    /// </summary>
    public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    public int GetVLInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// The role refObj is passed unchanged, and the yes/no answer comes from HasReadImpl.
    /// </summary>
    public Boolean HasRead(ADUsrRole refObj) {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    public ELM2Class MetaClass {
      get { return ELObjectImpl.MetaClassImpl(this); }
    }
    /// <summary>
    /// The Name setter goes to SetNameImpl with no checkCnstr flag. Rename and ModifyNameDlg below
    /// take that flag explicitly.
    /// </summary>
    public String Name {
      get { return ELNamedElementImpl.NameImpl(this); }
      set { ELNamedElementImpl.SetNameImpl(this, value); }
    }
    public K_NAME NameKind {
      get { return ELNamedElementImpl.NameKindImpl(this); }
      set { ELNamedElementImpl.SetNameKindImpl(this, value); }
    }
    public String QualifiedDisplayName {
      get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
    }
    /// <summary>
    /// refObj is the namespace that the qualified name is formed against. It is forwarded as is.
    /// </summary>
    public String GetQualifiedName(ELNamespaceAble refObj) {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    public String QualifiedTLName {
      get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
    }
    /// <summary>
    /// Nothing in this class requires this check before ModifyNameDlg or Rename. Each of the three
    /// calls stands alone.
    /// </summary>
    public ARG_Ask GetModifyNameDlgCheck(String item) {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    public void ModifyNameDlg(String name, Boolean checkCnstr) {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    public void Rename(String name, Boolean checkCnstr) {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Colour, model names, templates and presentation lists come from MEModelElementImpl from here
    /// to Ignore. ElementColor is the only property in that group with a setter.
    /// </summary>
    public String ElementColor {
      get { return MEModelElementImpl.ElementColorImpl(this); }
      set { MEModelElementImpl.SetElementColorImpl(this, value); }
    }
    public String MEModelName {
      get { return MEModelElementImpl.MEModelNameImpl(this); }
    }
    public String DataModelName {
      get { return MEModelElementImpl.DataModelNameImpl(this); }
    }
    /// <summary>
    /// These three lookups take a runtime Type. GetFirstValidContentStereotype returns a single
    /// MMStereotype instead of a list.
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
      get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
    }
    public List<T> GetModelElement<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
    public List<T> GetPresContext<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
    public MEPackage DataModel {
      get { return MEModelElementImpl.DataModelImpl(this); }
    }
    /// <summary>
    /// item is a non-nullable K_ADMODEL, and the helper returns a string for it.
    /// </summary>
    public String GetPresetMapping(K_ADMODEL item) {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
    /// <summary>
    /// The two strings are forwarded in order, build information first and mapping name second;
    /// swapping them still compiles.
    /// </summary>
    public void BuildProxyConnection(String proxyBuildInformation, String mappingName) {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
    public List<T> GetPRPresContent<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// ActivityPartition, Consider and Ignore are read-only lists from MEModelElementImpl, fetched
    /// again on each read.
    /// </summary>
    public List<ACPartition> ActivityPartition {
      get { return MEModelElementImpl.ActivityPartitionImpl(this); }
    }
    public List<IAConsider> Consider {
      get { return MEModelElementImpl.ConsiderImpl(this); }
    }
    public List<IAIgnore> Ignore {
      get { return MEModelElementImpl.IgnoreImpl(this); }
    }
    /// <summary>
    /// Client kind, logic, annotations, jumps, status and analysis diagrams are served by
    /// ADClientAbleImpl.
    /// </summary>
    public int ClientKind {
      get { return ADClientAbleImpl.ClientKindImpl(this); }
    }
    public List<T> GetLogic<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    public PRPresContext PresentationContext {
      get { return ADClientAbleImpl.PresentationContextImpl(this); }
    }
    public List<ARG_AnnotationNode> GetAnnotationTree() {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    /// <summary>
    /// Five values reach the helper: this element, the profile, the meta element, the tree kind and
    /// the direction flag. None is checked here.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse) {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    /// <summary>
    /// The pattern and its case-sensitivity flag travel together with the tree kind and the M2
    /// class filter.
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class) {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    /// <summary>
    /// seqMode is an IList and can be any implementation. It is passed by reference and not copied
    /// here.
    /// </summary>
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
      get { return ADClientAbleImpl.AnnotationImpl(this); }
    }
    public List<MESection> Section {
      get { return ADClientAbleImpl.SectionImpl(this); }
    }
    public List<PRAnalysisDia> StartAnalysisDia {
      get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }
    public List<PRAnalysisDia> EndAnalysisDia {
      get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    }
    /// <summary>
    /// Table and dialog members from here to TabElementModify go to ADM2AttrModifyAbleImpl.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact) {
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
    /// <summary>
    /// GetTabCellModifyDelete and TabCellModify take the same three arguments. The first returns an
    /// ARG_DeleteReq, while the second returns nothing.
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName) {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    public ARG_TabCell GetTabCell(ELElement item) {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    /// <summary>
    /// Ten arguments forwarded in order. GetTabRelshipList and GetTabRowList share this exact
    /// parameter list, and with three strings and four booleans a swapped pair compiles without
    /// warning.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public List<ARG_TabType> GetTabElementRelshipTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public List<ARG_TabType> GetTabElementRowTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType) {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    /// <summary>
    /// F2ModifyByM2Attr takes its whole list of attribute/value pairs in one call and returns
    /// nothing.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    /// <summary>
    /// TabCreateTemplate is the only modifying table call here that returns a list, typed
    /// ADClientAble.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    /// <summary>
    /// The RealizedConcept setter takes List&lt;GCConcept&gt;, while ReplaceRealizedConcepts
    /// accepts any IList&lt;ELElement&gt;. They reach two different helper methods.
    /// </summary>
    public List<GCConcept> RealizedConcept {
      get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
      set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
    }
    public void ReplaceRealizedConcepts(IList<ELElement> seq) {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }
    /// <summary>
    /// Owned comments come from MMCommentContainerAbleImpl, separate from AssignedComment, which
    /// MECommentAbleImpl serves.
    /// </summary>
    public List<MEComment> GetOwnedComment(
        params K_CONTROL_OPTION[] behaviourFlags) {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }
    public List<GCConceptRealization> OutgoingConceptRealization {
      get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
    }
    /// <summary>
    /// Terms are read with GetTerm&lt;T&gt; and written through the SetTerm method rather than a
    /// property setter. Both go to METermAbleImpl.
    /// </summary>
    public List<T> GetTerm<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : METerm {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }
    public void SetTerm(List<METerm> newVal) {
      METermAbleImpl.SetTermImpl(this, newVal);
    }
    /// <summary>
    /// Stereotype property values are looked up by property object and pattern. The Long variant
    /// returns Int32, so values beyond the 32-bit range cannot come back through it.
    /// </summary>
    public Boolean GetPropBoolValue(MMStereotypeProperty refObj, String pattern) {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }
    public Int32 GetPropLongValue(MMStereotypeProperty refObj, String pattern) {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }
    public String GetPropStringValue(MMStereotypeProperty refObj, String pattern) {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }
    public List<String> PropValueList {
      get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
    }
    public String StereotypeName {
      get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
    }
    /// <summary>
    /// StereotypePropertyInfo has both directions, and the setter hands the whole string to
    /// SetStereotypePropertyInfoImpl.
    /// </summary>
    public String StereotypePropertyInfo {
      get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
    }
    public String GetDisplayType(K_CLIENT_LOCATION? kind) {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }
    /// <summary>
    /// IsCloneAbleElement and CloneElement are independent calls. Nothing here makes CloneElement
    /// depend on the flag.
    /// </summary>
    public Boolean IsCloneAbleElement {
      get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
    }
    /// <summary>
    /// TS option values mirror the property value getters above, with the same Bool, Long (Int32)
    /// and String split.
    /// </summary>
    public Boolean GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }
    public Int32 GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }
    public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }
    public List<String> StereotypeTSOptionValueList {
      get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
    }
    public String StereotypeTSOptionInfo {
      get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
    }
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }
    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }
    public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }
    public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    /// <summary>
    /// GetSyncedStereotypeAble filters by a stereotype refObj. SetSyncedStereotypeAble takes no
    /// stereotype and passes only the new list.
    /// </summary>
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }
    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }
    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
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
    public MMStereotypeAble CloneElement() {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }
    /// <summary>
    /// Both synchronisation calls take no arguments and return nothing. One targets the others and
    /// one targets this element, as their helper names differ.
    /// </summary>
    public void CompletelySynchronizeOthers() {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }
    public void CompletelySynchronizeThis() {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }
    /// <summary>
    /// The three lists and checkCnstr are passed as given. This method does not compare the lengths
    /// of the lists.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }
    public List<T> GetOwnedStereotypePropertyValSpec<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// OwnedSyncedElement and SyncedElement are two separate reads, each returning a single
    /// ADSyncedElement.
    /// </summary>
    public ADSyncedElement OwnedSyncedElement {
      get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
    }
    public ADSyncedElement SyncedElement {
      get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
    }
    /// <summary>
    /// The Stereotype setter goes to SetStereotypeImpl. CreateTemplate below is read-only.
    /// </summary>
    public MMStereotype Stereotype {
      get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
    }
    public MMCreateTemplate CreateTemplate {
      get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
    }
    /// <summary>
    /// Sort order, assignment kind and the owner chain come from ELContAsgnAbleImpl. ContSortOrder,
    /// AsgnKind and Owner can also be set.
    /// </summary>
    public int ContSortOrder {
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }
    public K_CONTASGN AsgnKind {
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }
    public Boolean IsTransitiveChildOf(ELContainerAble refObj) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    /// <summary>
    /// The Self-prefixed variant below uses its own helper. Both bound T to ELContainerAble.
    /// </summary>
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public ELElement VersionRoot {
      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }
    /// <summary>
    /// Takes a runtime Type and returns one container rather than a list.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    /// <summary>
    /// Setting Owner hands the new container to SetOwnerImpl, and this object keeps no local
    /// reference to it.
    /// </summary>
    public ELContainerAble Owner {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }
    /// <summary>
    /// Reusable values are read with GetValueReUseAble&lt;T&gt; and written with SetValueReUseAble,
    /// both through ELValueContainerAbleImpl.
    /// </summary>
    public List<T> GetValueReUseAble<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }
    public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }
    /// <summary>
    /// UUID can be read and set, while InnoRef is read-only. Both come from ELUUIDAbleImpl.
    /// </summary>
    public String UUID {
      get { return ELUUIDAbleImpl.UUIDImpl(this); }
      set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }
    public String InnoRef {
      get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    public List<ELTranslatedValue> TranslatedValue {
      get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }
    public List<T> GetNotToTranslateAttribute<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Visibility, separator, namespace name and path are served by ELNamespaceAsgnAbleImpl, and
    /// only Visibility has a setter.
    /// </summary>
    public K_VISIBILITY Visibility {
      get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
      set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
    }
    public String MnClassicTREFName {
      get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
    }
    public String Separator {
      get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
    }
    public String NamespaceName {
      get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
    }
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
    /// <summary>
    /// SetUniqueName returns a string from the helper, given the start of the name. This class does
    /// not store it.
    /// </summary>
    public String SetUniqueName(String nameStart) {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
    public ELNamespaceAble Namespace {
      get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
    }
    /// <summary>
    /// Mapping sources and supplier dependencies come from MENamedElementImpl.
    /// GetMappingSourceElement takes a container refObj like GetMappingTargetElement above.
    /// </summary>
    public List<T> GetMappingSourceElement<T>(
        ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble {
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }
    public List<MEMappingDependency> MESupplierMappingDependency {
      get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
    }
    /// <summary>
    /// Text and flow values are served by MMTextAbleImpl. Each lookup is keyed by an MMText object
    /// plus a pattern.
    /// </summary>
    public String GetTextExpandedValue(MMText refObj, String pattern) {
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }
    public String GetTextStringValue(MMText refObj, String pattern) {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }
    public List<String> URIList {
      get { return MMTextAbleImpl.URIListImpl(this); }
    }
    public String GetFlowValue(MMText refObj, String pattern) {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }
    public String GetFlowExpandedValue(MMText refObj, String pattern) {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }
    public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }
    public List<MMText> Text {
      get { return MMTextAbleImpl.TextImpl(this); }
    }
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }
    /// <summary>
    /// The check, init and modify text calls are separate. Nothing in this class orders them or
    /// passes state between them.
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }
    public ARG_MMTextValueList GetModifyTextValues() {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }
    /// <summary>
    /// Three lists are forwarded together: texts, rich values and plain values. Their lengths are
    /// not checked here.
    /// </summary>
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue) {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }
    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }
    /// <summary>
    /// Label queries go to MMLabelAbleImpl. GetLabelLongValue returns Int32, like the other Long
    /// getters.
    /// </summary>
    public Boolean HasLabel(String pattern) {
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }
    public Boolean GetLabelBoolValue(MMLabel refObj, String pattern) {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }
    public String GetLabelColor(String pattern) {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }
    /// <summary>
    /// LabelInfo is the only label property with a setter, and it forwards the whole string.
    /// </summary>
    public String LabelInfo {
      get { return MMLabelAbleImpl.LabelInfoImpl(this); }
      set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
    }
    public Int32 GetLabelLongValue(MMLabel refObj, String pattern) {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }
    public String GetLabelStringValue(MMLabel refObj, String pattern) {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }
    public List<String> GetLabelValueList(Boolean mode) {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }
    public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }
    public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<ARG_NameValueDefault> GetLabelNameValue() {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }
    /// <summary>
    /// The names, values, defaults and constraint flag reach the helper unchanged, and no length
    /// check happens here.
    /// </summary>
    public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public List<T> GetOwnedLabelValSpec<T>(
        params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Attachments come from MMAttachmentAbleImpl. DefaultAttachment can be set, while
    /// AttachmentAssign is read-only.
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }
    public MEAttachment DefaultAttachment {
      get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
      set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
    }
    public List<MEAttachmentAssign> AttachmentAssign {
      get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
    }
    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
    /// <summary>
    /// Instance entry point for the internal request below, passing this element as the id.
    /// </summary>
    internal ARG_IANeg GetIANeg() {
      return GetIANegImpl(this);
    }

    /// <summary>
    /// Static and typed on the IANeg interface, so it needs only an element with a Context. It
    /// returns null when the reply has no argument header.
    /// </summary>
    internal static ARG_IANeg GetIANegImpl(IANeg id) {
      // The request is sent on the element's own context connection.
      SrvConnection connection = id.Context.Connection;
      // A Query telegram on the General table; the Put calls below fill it in the order it is
      // sent.
      SrvMemTelegram actTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Query, SrvDataTelegram.DataTelTab.General);
      // The element class and command come first, then the login id and the element id. These four
      // writes fix the request layout, and reordering them changes what is sent.
      actTel.PutEnum(K_VOCL.IANeg);
      actTel.PutEnum(K_CMD.EntModifyReq);
      // login stays null when the context has no login, and that null is what PutId receives.
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      actTel.PutId(login);
      actTel.PutId(id);
      // The reply is cast to SrvMemTelegram. A reply of another type raises InvalidCastException
      // here instead of reaching the null return.
      SrvMemTelegram resTel = (SrvMemTelegram)connection.SendAndReceive(actTel);
      ARG_IANeg retval = null;
      int tempArgID;
      K_ARGTAG tempARGType;
      // GetARGHeader reports through its return value whether a header is present and fills the
      // tag and id through out parameters. On false, retval stays null.
      if (resTel.GetARGHeader(out tempARGType, out tempArgID)) {
        retval = new ARG_IANeg();
        // The object is registered under its argument id before Unmarshal and ResolveReferences.
        // That way the id is already known to the telegram while the contents are read and
        // references are resolved.
        resTel.RegisterArg(tempArgID, retval);
        // Unmarshal reads with the element's context, and ResolveReferences then runs as a second
        // pass over the same reply.
        retval.Unmarshal(resTel, id.Context);
        retval.ResolveReferences(resTel);
      }
      return retval;
    }
    /// <summary>
    /// The internal members from here on follow the same forwarding pattern, but are visible only
    /// inside the assembly.
    /// </summary>
    internal string GetHistoryValue() {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    /// <summary>
    /// Twelve arguments passed in order, several of them ints and bools. A swap among kind, mode,
    /// selLimit or cmp compiles without warning.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    /// <summary>
    /// GetVIInfo differs by one letter from the public GetVLInfo members above and calls a
    /// different helper.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    internal int GetVIInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    internal ARG_DTreeOut GetDTree(ELElement item) {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <summary>
    /// The flow-value check, init and modify calls mirror the public text-value trio, but stay
    /// internal.
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }
    internal ARG_TextReq GetSTG() {
      return MMTextAbleImpl.GetSTGImpl(this);
    }
    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    /// <summary>
    /// ModifySTG takes names, values and defaults plus checkCnstr, and all are forwarded unchanged.
    /// </summary>
    internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    /// <summary>
    /// Internal constructor: instances are built inside the assembly from an existing SrvId, which
    /// the base keeps as this element's identity.
    /// </summary>
    internal IANegImpl(SrvId id)
      : base(id) {
    }
  }
}
