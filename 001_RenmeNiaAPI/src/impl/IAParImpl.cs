#pragma warning disable 109 // unnescary hiding

namespace RenmeNia.API.impl
{
  using System;
  using System.Collections.Generic;
  using RenmeNia.API.srv;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2bp;
  using RenmeNia.API.icw2dm;
  using RenmeNia.API.icw2gc;
  using RenmeNia.API.icw2ia;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2model;
  using RenmeNia.API.icw2ac;
  using RenmeNia.API.icw2pres;
  using RenmeNia.API.icw2sm;
  /// <summary>
  /// Identity comes from the SrvId base, which the constructor fills from an existing SrvId; IAPar
  /// behaviour comes entirely from the helpers, so a change to how a member works belongs in its
  /// helper, not here. The public members form one run per helper class, and the internal members
  /// at the end call back into several of the same helpers.
  /// </summary>
  internal class IAParImpl : RenmeNia.API.impl.SrvId, RenmeNia.API.icw2ia.IAPar
  {
    /// <summary>
    /// Returns the K_IA_OPERATOR that IACombinedImpl reports for this instance; there is no setter,
    /// so the operator cannot be changed through this property.
    /// </summary>
    public RenmeNia.API.icw2elem.K_IA_OPERATOR Operator
    {
      get { return IACombinedImpl.OperatorImpl(this); }
    }
  
    /// <summary>
    /// Calling with no flags hands the helper an empty array, because C# builds one for a params
    /// parameter; passing null explicitly forwards null instead.
    /// </summary>
    public List<RenmeNia.API.icw2ia.IAOperand> GetOperand(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
      return IACombinedImpl.GetOperandImpl(this, behaviourFlags);
    }
  
    /// <summary>
    /// OwnedRule is read-only and typed as a list of MESimpleConstraint, unlike the generic
    /// constraint getters further down, so callers get no type filtering here.
    /// </summary>
    public List<RenmeNia.API.icw2model.MESimpleConstraint> OwnedRule { get { return IACombinedImpl.OwnedRuleImpl(this); } }

    /// <summary>
    /// The ordering and enclosing members use IAFragmentImpl rather than IACombinedImpl; both
    /// helpers receive this same instance.
    /// </summary>
    public List<RenmeNia.API.icw2ia.IAOrdering> GetGeneralOrdering(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
      return IAFragmentImpl.GetGeneralOrderingImpl(this, behaviourFlags);
    }

    /// <summary>
    /// EnclosingInteraction and EnclosingOperand are separate reads, so a caller that needs both
    /// makes two helper calls; this getter adds no null check of its own.
    /// </summary>
    public RenmeNia.API.icw2ia.IAInteraction EnclosingInteraction { get { return IAFragmentImpl.EnclosingInteractionImpl(this); } }

    public RenmeNia.API.icw2ia.IAOperand EnclosingOperand { get { return IAFragmentImpl.EnclosingOperandImpl(this); } }
  
    /// <summary>
    /// CreateTime, Creator, Modifier and ModifyTime have no setter in this class; ModifyHistory
    /// further down is the only member here that passes new creator and modifier values on.
    /// </summary>
    public System.DateTime CreateTime
    {
      get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
    }
  
    public System.String Creator
    {
      get { return ADHistoryAbleImpl.CreatorImpl(this); }
    }

    /// <summary>
    /// History is the one value in this group with a setter; get and set go to HistoryImpl and
    /// SetHistoryImpl, and the internal GetHistoryValue near the end calls a third helper method.
    /// </summary>
    public System.String History
    {
      get { return ADHistoryAbleImpl.HistoryImpl(this); }
      set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
    }

    public System.String Modifier
    {
      get { return ADHistoryAbleImpl.ModifierImpl(this); }
    }
  
    public System.DateTime ModifyTime
    {
      get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
    }
  
    /// <summary>
    /// Forwards the values in the order creator name, creator time, modifier name, modifier time;
    /// swapping the two strings or the two times still compiles, so the order must be kept by hand.
    /// </summary>
    public void ModifyHistory(System.String crtName, System.DateTime crtTime, System.String mfyName, System.DateTime mfyTime) {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
  
    /// <summary>
    /// kind is a nullable K_VISIBILITY and may be null; it goes to the helper as is. The
    /// ELPackageAble bound on T is checked at compile time only.
    /// </summary>
    public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackageAble {
      return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    }
  
    public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackage {
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    }
  
    /// <summary>
    /// GetMember and the pattern variants below all bind T to ELNamespaceAsgnAble; they differ only
    /// in which helper method runs and whether a pattern string is passed.
    /// </summary>
    public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    }
  
    /// <summary>
    /// pattern is forwarded unchanged, null or empty included; its syntax and matching are defined
    /// by the helper.
    /// </summary>
    public List<T> GetMemberByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }
  
    public List<T> GetOwnedMemberByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }
  
    public List<T> GetOwnedMemberTransitiveByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    }
  
    /// <summary>
    /// Case handling is chosen by which member is called: the IgnoreCase variant is a separate
    /// helper method, not a flag on the plain one.
    /// </summary>
    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    }
  
    /// <summary>
    /// Takes a path of ARG_MemberSpecification values instead of a type parameter and flags, and
    /// returns untyped ELNamespaceAsgnAble items; the IList parameter accepts any list or array.
    /// </summary>
    public List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification) {
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    }
  
    public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    }
  
    public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELElementImport {
      return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    }
  
    public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackageImport {
      return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    }
  
    public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELConstraint {
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    }
  
    /// <summary>
    /// The constraint members switch to MEConstraintAbleImpl; T here is bounded by MEConstraint,
    /// while GetOwnedConstraint above uses ELConstraint.
    /// </summary>
    public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEConstraint {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }
  
    public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEConstraintAssign {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }
  
    /// <summary>
    /// IsMapped reads through IsMappedImpl and writes through MappedImpl; the setter helper lacks
    /// the Is prefix, so a search for one name misses the other.
    /// </summary>
    public System.Boolean IsMapped
    {
      get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
      set { MEStereotypeAbleImpl.MappedImpl(this, value); }
    }
  
    /// <summary>
    /// refObj is passed alongside this instance; the result list is typed to T, bounded by
    /// MENamedElement.
    /// </summary>
    public List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2model.MENamedElement {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }
  
    /// <summary>
    /// All eight arguments are forwarded positionally in declaration order; kModelType is nullable,
    /// and iRestriction is a plain Int32 forwarded without any range check here.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, System.String sRepositoryName, System.String sModelName, K_ADMODEL? kModelType, System.String sMappingName, System.Boolean bIsForwardMapping, System.Int32 iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }
  
    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2bp.BPArtifact {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }
  
    /// <summary>
    /// RequirementOfStakeholder is the only list property in this group with a setter; assigning
    /// hands that list reference to SetRequirementOfStakeholderImpl, with no copy made here.
    /// </summary>
    public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder { get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); } set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); } }

    public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner { get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); } }

    public List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency { get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); } }

    public List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner { get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); } }

    public List<RenmeNia.API.icw2dm.DRDecision> DecisionMade { get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); } }

    public List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned { get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); } }

    public List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia { get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); } }

    /// <summary>
    /// Comment access goes through MECommentAbleImpl, separate from GetOwnedComment further down,
    /// which uses MMCommentContainerAbleImpl.
    /// </summary>
    public List<RenmeNia.API.icw2model.MEComment> AssignedComment { get { return MECommentAbleImpl.AssignedCommentImpl(this); } }

    public List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign { get { return MECommentAbleImpl.CommentAssignImpl(this); } }

    /// <summary>
    /// T must derive from IAMessage; the flags array is forwarded exactly as received.
    /// </summary>
    public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2ia.IAMessage {
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }
  
    /// <summary>
    /// MENamespace and the Namespace property further down are separate members with separate
    /// helpers, returning MENamespaceAble and ELNamespaceAble respectively.
    /// </summary>
    public RenmeNia.API.icw2model.MENamespaceAble MENamespace { get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); } }

    /// <summary>
    /// The container members below all pass this instance to ELContainerAbleImpl; those taking
    /// K_CONTASGN? accept null for kind and forward it as is.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
  
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
  
    /// <summary>
    /// Returns a single ELContainerAble for the given MM2Classification; refObj reaches the helper
    /// without a null check here.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
  
    /// <summary>
    /// GetSelfAndOwnedElement takes a nullable kind as well as flags; GetOwnedElement further down
    /// has the same signature but its own helper method.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
  
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
  
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
  
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
  
    /// <summary>
    /// item is a System.Type, not an element: the helper receives the type object itself, as
    /// produced for example by typeof.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
  
    /// <summary>
    /// Returns nothing; the helper receives the caller's own list reference, not a copy, so any
    /// change it makes to seq is visible to the caller.
    /// </summary>
    public void SortContents(IList<RenmeNia.API.icw2elem.ELElement> seq) {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
  
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
  
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
  
    /// <summary>
    /// Client dependencies come from ELContainerAbleImpl, while GetSupplierDependency further down
    /// uses ELNamedElementImpl; both bind T to ELDependency.
    /// </summary>
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
  
    /// <summary>
    /// FindDlgName and Delete each have their own helper class; Delete returns void, so a failure
    /// can reach the caller only as an exception from the helper.
    /// </summary>
    public System.String FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }

    public void Delete() {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
  
    /// <summary>
    /// The ELElementImpl group starts here and runs through NotificationElement; ClientId is an
    /// Int32 read afresh on each access.
    /// </summary>
    public System.Int32 ClientId { get { return ELElementImpl.ClientIdImpl(this); } }

    /// <summary>
    /// IsUnresolved reads through IsUnresolvedImpl and writes through UnresolvedImpl.
    /// </summary>
    public System.Boolean IsUnresolved
    {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }

    /// <summary>
    /// The display properties return strings straight from the helper; no formatting or fallback is
    /// applied here.
    /// </summary>
    public System.String DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }

    public System.String DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }

    public System.String DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }

    public System.String DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }

    public System.String DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }

    public System.String DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }

    public System.Boolean IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }

    public System.String QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }

    /// <summary>
    /// mode is a bare Boolean forwarded unchanged; which output each value selects is up to the
    /// helper.
    /// </summary>
    public System.String GetElementMappingInformation(System.Boolean mode) {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
  
    public System.String DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }

    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
  
    public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }

    /// <summary>
    /// The two OutView getters differ in bound: the plain one allows any ELObject, the FollowRType
    /// one requires ELElement, and each uses its own helper method.
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
  
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELElement {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
  
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
  
    /// <summary>
    /// UnitToLock, LockUnit and UnlockUnit are three separate helper calls; nothing here pairs a
    /// lock with an unlock, for example through try/finally.
    /// </summary>
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }

    /// <summary>
    /// GetElementCache returns whatever ARG_ElementCache the helper yields on each call; nothing is
    /// stored on this object.
    /// </summary>
    public ARG_ElementCache GetElementCache() {
      return ELElementImpl.GetElementCacheImpl(this);
    }
  
    /// <summary>
    /// DuplicateElement returns ELElement, while CloneElement further down returns MMStereotypeAble
    /// through a different helper; the two are not the same call.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement DuplicateElement() {
      return ELElementImpl.DuplicateElementImpl(this);
    }
  
    public void LockUnit() {
      ELElementImpl.LockUnitImpl(this);
    }
  
    public void UnlockUnit() {
      ELElementImpl.UnlockUnitImpl(this);
    }
  
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
  
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

    public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }

    public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }

    /// <summary>
    /// MetaName starts the ELObjectImpl group; the SInfo getters return String and the VLInfo
    /// getters Int32.
    /// </summary>
    public System.String MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }

    /// <summary>
    /// Each value can be asked for in two ways, keyed by an ELM2Attribute object or by a K_VATTR
    /// value; each way calls its own helper method.
    /// </summary>
    public System.String GetSInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
  
    public System.String GetSInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
  
    public System.Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
  
    public System.Int32 GetVLInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
  
    /// <summary>
    /// HasRead forwards the role and returns the helper's Boolean directly.
    /// </summary>
    public System.Boolean HasRead(ADUsrRole refObj) {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
  
    public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
  
    public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }

    /// <summary>
    /// Name get and set use NameImpl and SetNameImpl; Rename and ModifyNameDlg below are separate
    /// paths that also take a checkCnstr flag, which the plain setter cannot pass.
    /// </summary>
    public System.String Name { get { return ELNamedElementImpl.NameImpl(this); } set{ ELNamedElementImpl.SetNameImpl(this, value); } }

    public K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); } set { ELNamedElementImpl.SetNameKindImpl(this, value); } }

    public System.String QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }

    /// <summary>
    /// refObj is the namespace handed to the helper with this instance; it is forwarded unchanged,
    /// null included.
    /// </summary>
    public System.String GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj) {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
  
    public System.String QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }

    /// <summary>
    /// Returns an ARG_Ask for the proposed name; it takes only the name, not the checkCnstr flag
    /// that ModifyNameDlg takes.
    /// </summary>
    public ARG_Ask GetModifyNameDlgCheck(System.String item) {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
  
    public void ModifyNameDlg(System.String name, System.Boolean checkCnstr) {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
  
    /// <summary>
    /// Rename and ModifyNameDlg have identical signatures but call separate helper methods.
    /// </summary>
    public void Rename(System.String name, System.Boolean checkCnstr) {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
  
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
  
    /// <summary>
    /// ElementColor is the only read-write property in the MEModelElementImpl group.
    /// </summary>
    public System.String ElementColor
    {
      get { return MEModelElementImpl.ElementColorImpl(this); }
      set { MEModelElementImpl.SetElementColorImpl(this, value); }
    }
  
    public System.String MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } }

    public System.String DataModelName { get { return MEModelElementImpl.DataModelNameImpl(this); } }

    /// <summary>
    /// These three take a Type; GetFirstValidContentStereotype returns one MMStereotype where the
    /// other two return lists.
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
  
    public List<MMTypeSystem> KnownTypeSystems { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } }

    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEModelElement {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
  
    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2pres.PRPresContext {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
  
    public RenmeNia.API.icw2model.MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this); } }

    public System.String GetPresetMapping(K_ADMODEL item) {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
  
    /// <summary>
    /// Both strings are forwarded in order, build information first and mapping name second;
    /// nothing is returned.
    /// </summary>
    public void BuildProxyConnection(System.String proxyBuildInformation, System.String mappingName) {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
  
    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2pres.PRPresContent {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
  
    public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }

    public List<IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this); } }

    public List<IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this); } }

    /// <summary>
    /// ClientKind is an Int32, not an enum, so its values are not constrained by the type system
    /// here.
    /// </summary>
    public System.Int32 ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }

    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ADClientAble {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
  
    /// <summary>
    /// PresentationContext returns a single PRPresContext through ADClientAbleImpl, while
    /// GetPresContext above returns a list bounded by PRPresContext through MEModelElementImpl.
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }

    public List<ARG_AnnotationNode> GetAnnotationTree() {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
  
    /// <summary>
    /// Forwards the profile, the meta element, the K_CTREE value and the reverse flag in that
    /// order, after this instance.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, System.Boolean isReverse) {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
  
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
  
    /// <summary>
    /// Four arguments are forwarded in order; isCaseSensitive is passed as given, so case handling
    /// is chosen by the caller.
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, MM2Class ohM2Class) {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
  
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
  
    /// <summary>
    /// seqMode is forwarded as an IList of K_STATUSLINE values; an empty list is passed through
    /// like any other.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
  
    /// <summary>
    /// The XBrowser jump members both take a K_CLIENT_LOCATION; the Context variant also passes an
    /// ADClientAble and returns a different result type.
    /// </summary>
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
  
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
  
    public void ModifyExpressionDlg(System.String item) {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
  
    public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }

    public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }

    public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
      
    public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
      
    /// <summary>
    /// The ADM2AttrModifyAbleImpl group starts here; its Get members return ARG_ result objects and
    /// its void members return nothing, each mapped one to one onto a helper method.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, System.Boolean isExact) {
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
    /// ohCell, strValue and seqValue are the same three arguments TabCellModify takes further down;
    /// this member returns an ARG_DeleteReq, the other returns nothing.
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, System.String strValue, IList<ADClientAble> seqValue) {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
  
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, System.String strPattern, System.Boolean withName) {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
  
    public ARG_TabCell GetTabCell(ELElement item) {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
  
    /// <summary>
    /// This and TabCreateTemplate further down both take an MMCreateTemplate, a Type and a K_VATTR;
    /// this one returns an object list, the other a list of ADClientAble.
    /// </summary>
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, System.String strPattern, System.Boolean withName) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
  
    /// <summary>
    /// Ten arguments are forwarded positionally; GetTabRelshipList and GetTabRowList below take the
    /// same ten in the same order but return ARG_TabRowList.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
  
    public List<ARG_TabType> GetTabElementRelshipTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
  
    /// <summary>
    /// GetTabElement and GetTabElementRowList take the same four arguments in the same order but
    /// return different ARG types through separate helper methods.
    /// </summary>
    public ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
  
    public ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
  
    public List<ARG_TabType> GetTabElementRowTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
  
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
  
    public ARG_TabRowList GetTabRowList(Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
  
    public ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, IList<System.Type> seqType) {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
  
    /// <summary>
    /// seq is forwarded as an IList of ARG_VAttrStringValue; nothing is returned.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
  
    public void TabCellModify(MM2TypedElement ohCell, System.String strValue, IList<ADClientAble> seqValue) {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
  
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
  
    public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
  
    /// <summary>
    /// RealizedConcept has both a setter and ReplaceRealizedConcepts; the setter takes a List of
    /// GCConcept, the replace method an IList of ELElement, so they accept different element types.
    /// </summary>
    public List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept { get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); } set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); } }

    public void ReplaceRealizedConcepts(IList<RenmeNia.API.icw2elem.ELElement> seq) {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }
  
    public List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }
  
    public List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } }

    /// <summary>
    /// GetTerm is generic with an METerm bound, while SetTerm takes a concrete List of METerm; the
    /// two use separate helper methods.
    /// </summary>
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:METerm {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }
  
    public void SetTerm(List<RenmeNia.API.icw2model.METerm> newVal) {
      METermAbleImpl.SetTermImpl(this, newVal);
    }
  
    /// <summary>
    /// The three typed getters take the same property and pattern; the one to call depends on the
    /// value type wanted: Boolean, Int32 or String.
    /// </summary>
    public System.Boolean GetPropBoolValue(MMStereotypeProperty refObj, System.String pattern) {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }
  
    public System.Int32 GetPropLongValue(MMStereotypeProperty refObj, System.String pattern) {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }
  
    public System.String GetPropStringValue(MMStereotypeProperty refObj, System.String pattern) {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }
  
    public List<System.String> PropValueList { get { return MMStereotypeAbleImpl.PropValueListImpl(this); } }

    public System.String StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } }

    public System.String StereotypePropertyInfo
    {
      get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
    }
  
    /// <summary>
    /// kind is a nullable K_CLIENT_LOCATION; null is forwarded as is.
    /// </summary>
    public System.String GetDisplayType(K_CLIENT_LOCATION? kind) {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }
  
    public System.Boolean IsCloneAbleElement { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } }

    /// <summary>
    /// Same three-way split as the property getters above, keyed by an MMStereotypeTSOption
    /// instead.
    /// </summary>
    public System.Boolean GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, System.String pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }
  
    public System.Int32 GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, System.String pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }
  
    public System.String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, System.String pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }
  
    public List<System.String> StereotypeTSOptionValueList { get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); } }

    public System.String StereotypeTSOptionInfo
    {
      get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
    }
  
    /// <summary>
    /// Returns the constraints for one ELM2Attribute as a concrete list.
    /// </summary>
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }
  
    public List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }
  
    /// <summary>
    /// The pattern getters for property values and TSOption values both bind T to ELValueReUseAble
    /// and forward the pattern unchanged.
    /// </summary>
    public List<T> GetStereoPropValueByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
  
    public List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }
  
    public List<T> GetStereotypeTSOptionValueByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
  
    /// <summary>
    /// GetSyncedStereotypeAble filters by stereotype and T, while SetSyncedStereotypeAble takes a
    /// whole list with no stereotype argument.
    /// </summary>
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }
  
    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }
  
    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
  
    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
  
    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }
  
    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }
  
    public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item) {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }
  
    public MMStereotypeAble CloneElement() {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }
  
    /// <summary>
    /// CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments and return
    /// nothing; each is its own helper method.
    /// </summary>
    public void CompletelySynchronizeOthers() {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }
  
    public void CompletelySynchronizeThis() {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }
  
    /// <summary>
    /// Names, values and default flags are forwarded as three separate IList arguments plus
    /// checkCnstr; pairing entries by position and any length check are left to the helper.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList<System.String> seqName, IList<System.String> seqValue, IList<System.Boolean> seqDefault, System.Boolean checkCnstr) {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
  
    public void ModifyStereotypeTSOptionValuesByName(IList<System.String> seqName, IList<System.String> seqValue, IList<System.Boolean> seqDefault, System.Boolean checkCnstr) {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
  
    public List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }
  
    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }
  
    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }
  
    public ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } }

    public ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } }

    /// <summary>
    /// Stereotype get and set use StereotypeImpl and SetStereotypeImpl; CreateTemplate beside it is
    /// read-only.
    /// </summary>
    public MMStereotype Stereotype { get { return MMStereotypeAbleImpl.StereotypeImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); } }

    public MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }

    /// <summary>
    /// ContSortOrder is an Int32 forwarded without a range check; AsgnKind below reads and writes a
    /// K_CONTASGN.
    /// </summary>
    public System.Int32 ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set{ ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }

    public K_CONTASGN AsgnKind  { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }

    public System.Boolean IsTransitiveChildOf(ELContainerAble refObj) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
  
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
  
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
  
    public RenmeNia.API.icw2elem.ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }

    /// <summary>
    /// kind is a System.Type; a single ELContainerAble is returned, not a list, and what comes back
    /// when no owner conforms is decided by the helper.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
  
    /// <summary>
    /// Owner is read-write; setting it hands value to SetOwnerImpl together with this instance.
    /// </summary>
    public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }

    /// <summary>
    /// GetValueReUseAble and SetValueReUseAble form a read and write pair; the setter takes a
    /// concrete List, so an array must be converted first.
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }
  
    public void SetValueReUseAble(List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal) {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }
  
    /// <summary>
    /// UUID is read-write while InnoRef beside it is read-only; both come from ELUUIDAbleImpl.
    /// </summary>
    public System.String UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set{ ELUUIDAbleImpl.SetUUIDImpl(this, value); } }

    public System.String InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
  
    public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2elem.ELM2Attribute {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
  
    /// <summary>
    /// Visibility reads and writes a non-nullable K_VISIBILITY, unlike the nullable kind argument
    /// of GetImportedElement.
    /// </summary>
    public K_VISIBILITY Visibility
    {
      get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
      set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
    }

    public System.String MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }

    public System.String Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }

    public System.String NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }

    /// <summary>
    /// Returns ARG_MemberSpecificationInstance items for item, a different type from the
    /// ARG_MemberSpecification path that GetOwnedMemberByPath takes as input.
    /// </summary>
    public List<ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item) {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
  
    /// <summary>
    /// Returns the String the helper produces; nameStart is forwarded unchanged.
    /// </summary>
    public System.String SetUniqueName(System.String nameStart) {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
  
    public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }

    /// <summary>
    /// The MENamedElementImpl group; T is bounded by MEStereotypeAble here, not by MENamedElement
    /// as in GetMappingTargetElement.
    /// </summary>
    public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2model.MEStereotypeAble {
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }
  
    public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2model.MEDependency {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }
  
    public List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency { get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); } }

    /// <summary>
    /// The MMTextAbleImpl group; each text getter takes an MMText and a pattern and returns a
    /// String, and the plain, expanded and flow forms are separate helper methods.
    /// </summary>
    public System.String GetTextExpandedValue(MMText refObj, System.String pattern) {
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }
  
    public System.String GetTextStringValue(MMText refObj, System.String pattern) {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }
  
    public List<System.String> URIList { get { return MMTextAbleImpl.URIListImpl(this); } }

    public System.String GetFlowValue(MMText refObj, System.String pattern) {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }
  
    public System.String GetFlowExpandedValue(MMText refObj, System.String pattern) {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }
  
    /// <summary>
    /// Pattern-filtered text values; GetOwnedTextValue further down returns them without a pattern.
    /// </summary>
    public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }
  
    public List<MMText> Text { get { return MMTextAbleImpl.TextImpl(this); } }

    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }
  
    /// <summary>
    /// Check and apply take the same four arguments: GetModifyTextValuesDlgCheck returns an
    /// ARG_Ask, ModifyTextValuesDlg returns nothing.
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<System.String> seqValue, IList<System.Boolean> seqDefault, System.Boolean checkCnstr) {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
  
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }
  
    public ARG_MMTextValueList GetModifyTextValues() {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }
  
    /// <summary>
    /// seqRichValue and seqPlainValue are two separate lists forwarded beside seqText in that
    /// order.
    /// </summary>
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<System.String> seqRichValue, IList<System.String> seqPlainValue) {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }
  
    public void ModifyTextValuesDlg(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<System.String> seqValue, IList<System.Boolean> seqDefault, System.Boolean checkCnstr) {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
  
    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }
  
    /// <summary>
    /// The MMLabelAbleImpl group; HasLabel and GetLabelColor take only a pattern, the typed getters
    /// also take an MMLabel.
    /// </summary>
    public System.Boolean HasLabel(System.String pattern) {
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }
  
    public System.Boolean GetLabelBoolValue(MMLabel refObj, System.String pattern) {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }
  
    public System.String GetLabelColor(System.String pattern) {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }
  
    public System.String LabelInfo
    {
      get { return MMLabelAbleImpl.LabelInfoImpl(this); }
      set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
    }
  
    public System.Int32 GetLabelLongValue(MMLabel refObj, System.String pattern) {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }
  
    public System.String GetLabelStringValue(MMLabel refObj, System.String pattern) {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }
  
    /// <summary>
    /// mode is a bare Boolean forwarded unchanged.
    /// </summary>
    public List<System.String> GetLabelValueList(System.Boolean mode) {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }
  
    /// <summary>
    /// GetLabel returns MMLabel objects, while GetLabelValueByPattern below returns values bounded
    /// by ELValueReUseAble.
    /// </summary>
    public List<RenmeNia.API.icw2meta.MMLabel> GetLabel(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }
  
    public List<T> GetLabelValueByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
  
    public List<ARG_NameValueDefault> GetLabelNameValue() {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }
  
    public void ModifyLabelValuesByName(IList<System.String> seqName, IList<System.String> seqValue, IList<System.Boolean> seqDefault, System.Boolean checkCnstr) {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
  
    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }
  
    /// <summary>
    /// The MMAttachmentAbleImpl group; GetAssignedAttachment takes a pattern as well as flags.
    /// </summary>
    public List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }
  
    /// <summary>
    /// DefaultAttachment is the only settable property in this group.
    /// </summary>
    public MEAttachment DefaultAttachment { get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); } set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); } }

    public List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign { get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); } }

    public List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
  
    /// <summary>
    /// Internal, so visible only inside this assembly and not through IAPar; it runs the static
    /// request with this instance.
    /// </summary>
    internal RenmeNia.API.icw2ia.ARG_IAPar GetIAPar() { return GetIAParImpl(this); }
  
    /// <summary>
    /// Static and typed on the IAPar interface, so any IAPar can be queried, not only this class;
    /// id and id.Context must be non-null, since both are dereferenced before any request is sent.
    /// </summary>
    internal static RenmeNia.API.icw2ia.ARG_IAPar GetIAParImpl(RenmeNia.API.icw2ia.IAPar id) {
      RenmeNia.API.icw2elem.K_ARGTAG argType;
      System.Int32 argRef;
      // Connection and login are both taken from the same context, so the request goes over the
      // connection belonging to the element's context.
      SrvConnection connection = id.Context.Connection;
      // re will receive the reply; sr is the request, created as an ARG data telegram on
      // tabSRV_ADIR_PREF.
      RenmeNia.API.srv.protocol.SrvMemTelegram re, sr = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.dttARG,RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.tabSRV_ADIR_PREF);
      // The body is written in a fixed sequence: the IAPar class tag, the EntModifyReq command,
      // the login id, then the element id; changing the sequence changes the request that is sent.
      sr.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IAPar);
      sr.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
      RenmeNia.API.icw2meta.ADLogin loginId = null;
      // With no login on the context, loginId stays null and a null id is written; the request is
      // still sent.
      if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
      sr.PutId(loginId);
      sr.PutId(id);
      // SendAndReceive returns the reply telegram for sr, which the following lines read directly.
      re = connection.SendAndReceive(sr);
      // result stays null unless the reply carries an ARG header, so callers must allow for a null
      // return.
      RenmeNia.API.icw2ia.ARG_IAPar result = null;
      // GetARGHeader reports through its return value whether a header is present and, when it is,
      // yields the argument type and the reference number argRef.
      if(((RenmeNia.API.srv.protocol.SrvMemTelegram)re).GetARGHeader(out argType, out argRef)) {
	// The new object is registered in the reply under argRef before Unmarshal and
	// ResolveReferences run, so both steps find it already recorded.
	result =  new RenmeNia.API.icw2ia.ARG_IAPar();
	((RenmeNia.API.srv.protocol.SrvMemTelegram)re).RegisterArg(argRef, result);
	// Unmarshal reads the fields using the element's context; ResolveReferences then runs second
	// on the same telegram, after every field has been read.
	result.Unmarshal(re, id.Context);
	result.ResolveReferences(re);
      }
      // Returns either the filled ARG_IAPar or null; a missing header raises no exception here.
      return result;
    }

    /// <summary>
    /// The internal members from here on are not part of the IAPar interface and follow the same
    /// pass-through pattern as the public ones.
    /// </summary>
    internal System.String GetHistoryValue() {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }
  
    /// <summary>
    /// Seven arguments go to GetInfoImpl positionally; kind, mode, selLimit and useTranslation
    /// share the Int32 type, so a swap among them compiles silently.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation) {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
  
    /// <summary>
    /// Twelve arguments go to GetViewImpl in declaration order; four Int32 and three Boolean
    /// parameters mean a misordered call still compiles, so keep the order aligned with the helper.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, ELElement ohStereo, System.Boolean isExactStereotype) {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
  
    /// <summary>
    /// The VIInfo getters take the same arguments as the public VLInfo ones but call VIInfo helper
    /// methods.
    /// </summary>
    internal System.Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
  
    internal System.Int32 GetVIInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
  
    /// <summary>
    /// Returns a single ELObject for the attribute, through a helper method distinct from the
    /// public GetInViewByM2Attribute.
    /// </summary>
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
  
    /// <summary>
    /// item is forwarded with this instance; the result type is ARG_DTreeOut.
    /// </summary>
    internal ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
  
    /// <summary>
    /// Same four arguments as the public GetModifyDialogFolderDlgInit, in the same order, but sent
    /// to ADClientAbleImpl instead of ADM2AttrModifyAbleImpl.
    /// </summary>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
  
    /// <summary>
    /// The flow-value check and apply pair takes the same four arguments as the public text-value
    /// pair above, but runs separate helper methods.
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<System.String> seqValue, IList<System.Boolean> seqDefault, System.Boolean checkCnstr) {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
  
    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }
  
    /// <summary>
    /// GetSTG and ModifySTG pair a read with a write on MMTextAbleImpl; ModifySTG takes names,
    /// values and defaults as three lists plus checkCnstr.
    /// </summary>
    internal ARG_TextReq GetSTG() {
      return MMTextAbleImpl.GetSTGImpl(this);
    }
  
    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<System.String> seqValue, IList<System.Boolean> seqDefault, System.Boolean checkCnstr) {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
  
    internal void ModifySTG(IList<System.String> seqName, IList<System.String> seqValue, IList<System.Boolean> seqDefault, System.Boolean checkCnstr) {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
  
    /// <summary>
    /// Wraps an existing SrvId: the argument goes straight to the base constructor and the body
    /// adds nothing, so every member works on the identity held by the base.
    /// </summary>
    internal IAParImpl(SrvId id) : base(id) {}
  }
}
