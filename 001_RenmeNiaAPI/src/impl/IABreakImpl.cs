/*
 * Implements IABreak as a thin handle whose only data is the identity it inherits from SrvId. Each
 * public member hands `this` as the first argument to a static helper in a matching ...Impl class
 * (IACombinedImpl, ELElementImpl, MMStereotypeAbleImpl and so on), and returns that helper's
 * result unchanged. The regions group the members by the interface each helper serves, so shared
 * element behaviour is written once in the helpers and reused here. The one piece of real logic is
 * GetIABreakImpl. It builds a request telegram naming the IABreak class, the EntModifyReq command,
 * the current login and this object. It sends the telegram over the context's connection and then
 * unpacks the reply into an ARG_IABreak, or returns null when the reply header cannot be read. The
 * class declares no fields, so there is no per-instance state to keep in sync between calls.
 */
namespace RenmeNia.API.impl {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API;
    using RenmeNia.API.icw2bp;
    using RenmeNia.API.icw2dm;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2gc;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;

    /// <summary>
    /// Declares no fields, so every result comes from a helper call made at the moment of access,
    /// and nothing is cached between reads. Each member carries the new modifier, so it hides
    /// rather than overrides any same-signature member reachable through SrvId. Which body runs for
    /// a hidden member therefore depends on the static type of the reference the caller holds.
    /// </summary>
    internal class IABreakImpl : SrvId, IABreak {
        /// <summary>
        /// Only hands id to the SrvId constructor. No server request is made and nothing else is
        /// initialised, so a handle built this way is usable as soon as the base identity is set.
        /// </summary>
        internal IABreakImpl(SrvId id) : 
                base(id) {
        }
        
        #region Class IACombined

        /// <summary>
        /// Read freshly on every access through IACombinedImpl.OperatorImpl with this handle as
        /// argument. This class keeps no copy, so two reads each trigger their own helper call.
        /// </summary>
        public new K_IA_OPERATOR Operator {
            get {
                return IACombinedImpl.OperatorImpl(this);
            }
        }
        
        /// <summary>
        /// behaviourFlags is a params array. A call with no flags passes an empty array, not null,
        /// while an explicit null argument reaches the helper as null. The array is forwarded
        /// untouched, so the meaning of each K_CONTROL_OPTION is settled in
        /// IACombinedImpl.GetOperandImpl.
        /// </summary>
        public new List<IAOperand> GetOperand(params K_CONTROL_OPTION[] behaviourFlags) {
            return IACombinedImpl.GetOperandImpl(this, behaviourFlags);
        }
        
        /// <summary>
        /// Read-only here: there is no setter, so the list returned by OwnedRuleImpl is the only
        /// way this member exposes the constraints. Whether edits to that list reach the model is
        /// up to the helper.
        /// </summary>
        public new List<MESimpleConstraint> OwnedRule {
            get {
                return IACombinedImpl.OwnedRuleImpl(this);
            }
        }
        #endregion
        
        #region Class IAFragment

        /// <summary>
        /// Forwards the flags array exactly as received; with no flags given,
        /// GetGeneralOrderingImpl receives a zero-length array.
        /// </summary>
        public new List<IAOrdering> GetGeneralOrdering(params K_CONTROL_OPTION[] behaviourFlags) {
            return IAFragmentImpl.GetGeneralOrderingImpl(this, behaviourFlags);
        }
        
        /// <summary>
        /// Each of the two enclosing-element properties asks IAFragmentImpl separately on every
        /// read. A caller that needs both the interaction and the operand makes two independent
        /// helper calls.
        /// </summary>
        public new IAInteraction EnclosingInteraction {
            get {
                return IAFragmentImpl.EnclosingInteractionImpl(this);
            }
        }
        
        public new IAOperand EnclosingOperand {
            get {
                return IAFragmentImpl.EnclosingOperandImpl(this);
            }
        }
        #endregion
        
        #region Class ADHistoryAble

        /// <summary>
        /// The four history timestamps and names are read-only individually; the only way this
        /// class offers to change them together is ModifyHistory below, and History has its own
        /// setter.
        /// </summary>
        public new DateTime CreateTime {
            get {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }
        
        public new string Creator {
            get {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }
        
        /// <summary>
        /// Both accessors route through ADHistoryAbleImpl. The setter hands value straight to
        /// SetHistoryImpl, so any check on null or empty strings happens there and not in this
        /// class.
        /// </summary>
        public new string History {
            get {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }
        
        public new string Modifier {
            get {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }
        
        public new DateTime ModifyTime {
            get {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        /// <summary>
        /// Passes the four values in the fixed order creator name, creator time, modifier name,
        /// modifier time. The two strings and the two DateTime values share types, so swapping a
        /// pair still compiles and silently stores the wrong values.
        /// </summary>
        public new void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        #endregion
        
        #region Class ELNamespaceAble

        /// <summary>
        /// kind is a nullable enum, and a null value is forwarded as null rather than replaced with
        /// a default. T is constrained to ELPackageAble at compile time, so the caller's choice of
        /// T fixes the element type of the returned list.
        /// </summary>
        public new List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Same shape as GetImportedElement, but T is limited to ELPackage, so only package types
        /// can be requested through this call.
        /// </summary>
        public new List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// The where clause limits T to ELNamespaceAsgnAble; this method adds no runtime filtering
        /// of its own beyond what GetMemberImpl does.
        /// </summary>
        public new List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// pattern is forwarded unchanged, with no trimming or null check here. The matching rules,
        /// including what an empty pattern selects, belong to GetMemberByPatternImpl.
        /// </summary>
        public new List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Differs from GetMemberByPattern only in which helper it calls
        /// (GetOwnedMemberByPatternImpl); arguments pass through the same way.
        /// </summary>
        public new List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Transitive counterpart of GetOwnedMemberByPattern. The depth of the search is decided
        /// entirely in the helper; this method only supplies this handle, the pattern and the
        /// flags.
        /// </summary>
        public new List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Same arguments as the case-sensitive transitive lookup, routed to a separate helper, so
        /// the two can be switched just by choosing which method to call.
        /// </summary>
        public new List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Not generic: the result is always typed as List&lt;ELNamespaceAsgnAble&gt;.
        /// seqSpecification is an IList, so arrays and lists are both accepted and passed through
        /// as given.
        /// </summary>
        public new List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        /// <summary>
        /// Direct, non-pattern variant of the owned-member lookups; T narrows the returned list
        /// type at compile time only.
        /// </summary>
        public new List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        public new List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        public new List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// T must derive from ELConstraint. Compare GetAssignedConstraint below, which reaches
        /// constraints through MEConstraintAbleImpl instead of the namespace helper.
        /// </summary>
        public new List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        #endregion
        
        #region Class MEConstraintAble

        /// <summary>
        /// Constraints reached through assignment come from MEConstraintAbleImpl, a different
        /// helper from the owned constraints above. The two lists are therefore computed
        /// independently.
        /// </summary>
        public new List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the assignment objects themselves rather than the constraints they point to; T
        /// is bounded by MEConstraintAssign.
        /// </summary>
        public new List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        #endregion
        
        #region Class MEStereotypeAble

        /// <summary>
        /// The getter calls IsMappedImpl while the setter calls MappedImpl. The two accessors use
        /// differently named helpers, so a change to one does not imply a change to the other.
        /// </summary>
        public new bool IsMapped {
            get {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        /// <summary>
        /// refObj is an ELContainerAble passed as the second argument, ahead of the flags; the
        /// helper uses it alongside this handle to compute the targets.
        /// </summary>
        public new List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// All eight arguments are forwarded positionally to GetProxyAsgPropertyImpl. kModelType is
        /// nullable and may be passed as null; the three strings sit next to each other, so their
        /// order must match the parameter list exactly.
        /// </summary>
        public new List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        /// <summary>
        /// T is bounded by BPArtifact; the flags array is forwarded as received.
        /// </summary>
        public new List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// The setter hands the whole list to SetRequirementOfStakeholderImpl. Whether that
        /// replaces or merges with the current set is not decided in this class.
        /// </summary>
        public new List<MERequirement> RequirementOfStakeholder {
            get {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }
        
        /// <summary>
        /// Read-only counterpart to RequirementOfStakeholder, served by its own helper.
        /// </summary>
        public new List<MERequirement> RequirementOfStakeholderOwner {
            get {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }
        
        /// <summary>
        /// Each of the list properties in this group is recomputed by its MEStereotypeAbleImpl
        /// helper on every read.
        /// </summary>
        public new List<MEMappingDependency> ClientMappingDependency {
            get {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }
        
        public new List<DRKnowledgeSource> KnowledgeSourceOfOwner {
            get {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }
        
        public new List<DRDecision> DecisionMade {
            get {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }
        
        public new List<DRDecision> DecisionOwned {
            get {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }
        
        /// <summary>
        /// Compare StartAnalysisDia and EndAnalysisDia in the ADClientAble region, which are served
        /// by ADClientAbleImpl rather than this helper.
        /// </summary>
        public new List<PRAnalysisDia> ApplicableAnalysisDia {
            get {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }
        #endregion
        
        #region Class MECommentAble

        /// <summary>
        /// AssignedComment returns the comments and CommentAssign returns the assignment objects.
        /// Each comes from a separate MECommentAbleImpl call.
        /// </summary>
        public new List<MEComment> AssignedComment {
            get {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }
        
        public new List<MECommentAssign> CommentAssign {
            get {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }
        #endregion
        
        #region Class MENamespaceAsgnAble

        /// <summary>
        /// T is bounded by IAMessage, so the compile-time list type is always some message type.
        /// </summary>
        public new List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Typed as MENamespaceAble and served by MENamespaceAsgnAbleImpl. The Namespace property
        /// further down returns ELNamespaceAble from a different helper, so the two are separate
        /// lookups.
        /// </summary>
        public new MENamespaceAble MENamespace {
            get {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }
        #endregion
        
        #region Class ELContainerAble

        /// <summary>
        /// The downward traversal is performed by ELContainerAbleImpl. This method supplies only
        /// this handle as the starting container and the flags.
        /// </summary>
        public new List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Separate helper from GetOwnedElementTransitiveDown; the choice between the two is made
        /// purely by which method the caller invokes.
        /// </summary>
        public new List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Not generic, and takes an MM2Classification. It returns a single ELContainerAble rather
        /// than a list.
        /// </summary>
        public new ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is a nullable K_CONTASGN passed through as is, so null reaches
        /// GetSelfAndOwnedElementImpl unchanged.
        /// </summary>
        public new List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public new List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj supplies the target element, and T is bounded by ELRelshipBinDir.
        /// </summary>
        public new List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public new List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// item is a runtime System.Type, not a generic parameter, so the type check happens inside
        /// GetSortedContentsImpl rather than at compile time.
        /// </summary>
        public new List<ARG_ElemNameIcon> GetSortedContents(Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Returns nothing; the ordering is applied by SortContentsImpl using the given sequence of
        /// elements.
        /// </summary>
        public new void SortContents(IList<ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Non-transitive counterpart of the transitive-down queries; kind is nullable and
        /// forwarded as received.
        /// </summary>
        public new List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public new List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public new List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion
        
        #region Class ADFindAble

        /// <summary>
        /// Read-only; each access calls ADFindAbleImpl.FindDlgNameImpl.
        /// </summary>
        public new string FindDlgName {
            get {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        #endregion
        
        #region Class ELDeleteAble

        /// <summary>
        /// Only calls ELDeleteAbleImpl.DeleteImpl. The C# object itself is not cleared or disposed
        /// by this method, so the handle can still be referenced afterwards.
        /// </summary>
        public new void Delete() {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion
        
        #region Class ELElement

        /// <summary>
        /// Read-only integer obtained from ELElementImpl on every access.
        /// </summary>
        public new int ClientId {
            get {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        
        /// <summary>
        /// The getter calls IsUnresolvedImpl while the setter calls UnresolvedImpl, so reading and
        /// writing go through two differently named helpers.
        /// </summary>
        public new bool IsUnresolved {
            get {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        
        /// <summary>
        /// DisplayBitmap, DisplayColor, DisplayFont, DisplayNSName, DisplayName and DisplayLine are
        /// each read-only strings. Each is produced by its own ELElementImpl helper call per
        /// access, so reading several of them makes several calls.
        /// </summary>
        public new string DisplayBitmap {
            get {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        
        public new string DisplayColor {
            get {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        
        public new string DisplayFont {
            get {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        
        public new string DisplayNSName {
            get {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        
        public new string DisplayName {
            get {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        
        public new string DisplayLine {
            get {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        
        public new bool IsContainedInProfile {
            get {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        
        /// <summary>
        /// Read-only. Compare QualifiedDisplayName and QualifiedTLName in the ELNamedElement
        /// region, which come from ELNamedElementImpl instead.
        /// </summary>
        public new string QualifiedNamespaceName {
            get {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// The bool mode is forwarded unchanged; what each value selects is decided in
        /// GetElementMappingInformationImpl.
        /// </summary>
        public new string GetElementMappingInformation(bool mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        
        public new string DisplayNameShort {
            get {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// Takes a K_VATTR kind plus flags, and T is bounded by ELElement.
        /// </summary>
        public new List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        
        public new MM2Classification MetaClassification {
            get {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        /// Two variants share refObj and flags but call different helpers. GetOutViewByM2Attribute
        /// bounds T by ELObject, while the FollowRType variant bounds it by ELElement.
        /// </summary>
        public new List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public new List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public new List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Returns the ADLockAble that ELElementImpl associates with this element. It may be a
        /// different object from this handle.
        /// </summary>
        public new ADLockAble UnitToLock {
            get {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        /// Each call asks the helper anew; the cache object is not held in this class.
        /// </summary>
        public new ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        
        /// <summary>
        /// Returns ELElement, not IABreak. A caller needing the concrete interface must cast, and a
        /// failed explicit cast would throw InvalidCastException.
        /// </summary>
        public new ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit are independent calls, and no lock state or pairing is tracked
        /// here. Nothing in this class releases a lock automatically, for example on an exception
        /// path.
        /// </summary>
        public new void LockUnit() {
            ELElementImpl.LockUnitImpl(this);
        }

        public new void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// Counterpart of GetRelshipBinDirSource in the ELContainerAble region, served by
        /// ELElementImpl instead.
        /// </summary>
        public new List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        
        public new MMCreateTemplate CreateTemplateOfInstance {
            get {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        
        /// <summary>
        /// ValSpecElement and NotificationElement are read-only lists, each recomputed per access.
        /// </summary>
        public new List<ELValSpecELElement> ValSpecElement {
            get {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        
        public new List<ADNElement> NotificationElement {
            get {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        #endregion
        
        #region Class ELObject

        /// <summary>
        /// Read-only string computed by ELObjectImpl on every read.
        /// </summary>
        public new string MetaName {
            get {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        /// The SInfo getters return strings and the VLInfo getters return ints. Each exists in one
        /// form keyed by an ELM2Attribute and another keyed by a K_VATTR, and all four go to
        /// separate ELObjectImpl helpers.
        /// </summary>
        public new string GetSInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public new string GetSInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        public new int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public new int GetVLInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Returns the helper's bool for the given ADUsrRole; no check is added here.
        /// </summary>
        public new bool HasRead(ADUsrRole refObj) {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Returns a single ELObject, not a list, unlike the GetOutViewByM2Attribute queries.
        /// </summary>
        public new ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        
        /// <summary>
        /// MetaClass returns an ELM2Class from ELObjectImpl. MetaClassification in the ELElement
        /// region returns an MM2Classification from ELElementImpl.
        /// </summary>
        public new ELM2Class MetaClass {
            get {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        #endregion
        
        #region Class ELNamedElement

        /// <summary>
        /// The setter passes value straight to SetNameImpl without a constraint flag. Rename and
        /// ModifyNameDlg below take an explicit checkCnstr argument instead.
        /// </summary>
        public new string Name {
            get {
                return ELNamedElementImpl.NameImpl(this);
            }
            set {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }
        
        /// <summary>
        /// Both accessors forward to ELNamedElementImpl; the K_NAME value is not validated here.
        /// </summary>
        public new K_NAME NameKind {
            get {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }
        
        public new string QualifiedDisplayName {
            get {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        /// <summary>
        /// refObj is the namespace the qualified name is computed against, forwarded unchanged to
        /// the helper.
        /// </summary>
        public new string GetQualifiedName(ELNamespaceAble refObj) {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        
        public new string QualifiedTLName {
            get {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        /// <summary>
        /// Returns an ARG_Ask for a candidate name without applying it. ModifyNameDlg performs the
        /// change.
        /// </summary>
        public new ARG_Ask GetModifyNameDlgCheck(string item) {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        public new void ModifyNameDlg(string name, bool checkCnstr) {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Rename and ModifyNameDlg have identical signatures but call different helpers, so
        /// switching between them changes behaviour only inside ELNamedElementImpl.
        /// </summary>
        public new void Rename(string name, bool checkCnstr) {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// T is bounded by ELDependency. Compare GetMESupplierDependency in the MENamedElement
        /// region, which bounds T by MEDependency.
        /// </summary>
        public new List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion
        
        #region Class MEModelElement

        /// <summary>
        /// Both accessors forward the color string unchanged to MEModelElementImpl.
        /// </summary>
        public new string ElementColor {
            get {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }
        
        public new string MEModelName {
            get {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }
        
        public new string DataModelName {
            get {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        /// <summary>
        /// kind is a runtime Type. This returns every matching stereotype, while
        /// GetFirstValidContentStereotype returns a single MMStereotype.
        /// </summary>
        public new List<MMStereotype> GetContentStereotypeByClass(Type kind) {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        public new List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        public new MMStereotype GetFirstValidContentStereotype(Type kind) {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        
        /// <summary>
        /// A fresh list comes from KnownTypeSystemsImpl on every read.
        /// </summary>
        public new List<MMTypeSystem> KnownTypeSystems {
            get {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        public new List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        public new List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// DataModel returns the MEPackage itself, while DataModelName is a separate string from
        /// its own helper.
        /// </summary>
        public new MEPackage DataModel {
            get {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }

        /// <summary>
        /// Takes a single K_ADMODEL and returns the string the helper computes for it.
        /// </summary>
        public new string GetPresetMapping(K_ADMODEL item) {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Both strings are forwarded as given, with build information first and mapping name
        /// second. Same-typed arguments swapped would still compile.
        /// </summary>
        public new void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public new List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// ActivityPartition, Consider and Ignore are read-only lists, each fetched per access from
        /// MEModelElementImpl.
        /// </summary>
        public new List<ACPartition> ActivityPartition {
            get {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }
        
        public new List<IAConsider> Consider {
            get {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }
        
        public new List<IAIgnore> Ignore {
            get {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }
        #endregion
        
        #region Class ADClientAble

        /// <summary>
        /// Read-only int obtained from ADClientAbleImpl each time.
        /// </summary>
        public new int ClientKind {
            get {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        /// <summary>
        /// T must itself be ADClientAble, so the returned items share the same base interface as
        /// this element.
        /// </summary>
        public new List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        
        public new PRPresContext PresentationContext {
            get {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        
        public new List<ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// All four arguments, including the isReverse flag, are forwarded in the same order to
        /// GetConfigClientJumpImpl.
        /// </summary>
        public new ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public new ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// isCaseSensitive and ohM2Class are passed through unchanged; the pattern is not altered
        /// before the helper sees it.
        /// </summary>
        public new List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public new ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode is an IList of K_STATUSLINE values, forwarded as given.
        /// </summary>
        public new ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// Context variant of GetXBrowserJump: it adds an ADClientAble context argument and returns
        /// a different ARG type.
        /// </summary>
        public new ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public new ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// Applies an expression string through ADClientAbleImpl; its initial values come from
        /// GetModifyExpressionDlgInit.
        /// </summary>
        public new void ModifyExpressionDlg(string item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        
        public new List<ADAnnotation> Annotation {
            get {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        
        public new List<MESection> Section {
            get {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        
        /// <summary>
        /// StartAnalysisDia and EndAnalysisDia are served by two separate helpers, so each read is
        /// its own request.
        /// </summary>
        public new List<PRAnalysisDia> StartAnalysisDia {
            get {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        
        public new List<PRAnalysisDia> EndAnalysisDia {
            get {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        #endregion
        
        #region Class ADM2AttrModifyAble

        /// <summary>
        /// kVOcl is a runtime Type, and isExact is passed through to choose the matching mode
        /// inside the helper.
        /// </summary>
        public new ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        
        /// <summary>
        /// The folder and folder-tab initialisers take identical arguments but call separate
        /// helpers and return different ARG types.
        /// </summary>
        public new ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public new ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public new ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// Returns an ARG_DeleteReq for the cell change. TabCellModify below takes the same three
        /// arguments and performs the change.
        /// </summary>
        public new ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public new ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public new ARG_TabCell GetTabCell(ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public new ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Ten arguments are forwarded positionally. The same list is shared by GetTabRelshipList
        /// and GetTabRowList, so the three differ only in which helper receives them.
        /// </summary>
        public new List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public new List<ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// GetTabElement and GetTabElementRowList share the same four arguments. seqPropHidden
        /// lists the typed elements passed as hidden properties.
        /// </summary>
        public new ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public new ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public new List<ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public new ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public new ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public new ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Takes a list of ARG_VAttrStringValue and returns nothing; all interpretation of the
        /// values is in F2ModifyByM2AttrImpl.
        /// </summary>
        public new void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public new void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the ADClientAble list produced by TabCreateTemplateImpl from the template, type,
        /// attribute and element arguments.
        /// </summary>
        public new List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// Hands the whole list of cell modifications to TabElementModifyImpl in a single call.
        /// </summary>
        public new void TabElementModify(IList<ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion
        
        #region Class MMCommentContainerAble

        /// <summary>
        /// The setter takes a List&lt;GCConcept&gt;, while ReplaceRealizedConcepts takes an
        /// IList&lt;ELElement&gt;. The two paths accept different element types and go to different
        /// helpers.
        /// </summary>
        public new List<GCConcept> RealizedConcept {
            get {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }

        public new void ReplaceRealizedConcepts(IList<ELElement> seq) {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <summary>
        /// Not generic: the result is always a List&lt;MEComment&gt;.
        /// </summary>
        public new List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        
        public new List<GCConceptRealization> OutgoingConceptRealization {
            get {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }
        #endregion
        
        #region Class METermAble

        public new List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Takes List&lt;METerm&gt; rather than IList, so arrays must be converted before calling.
        /// </summary>
        public new void SetTerm(List<METerm> newVal) {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        #endregion
        
        #region Class MMStereotypeAble

        /// <summary>
        /// The three typed getters share (refObj, pattern) and differ only in return type and
        /// helper. The caller picks the one matching the property's value type.
        /// </summary>
        public new bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        public new int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        public new string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        
        public new List<string> PropValueList {
            get {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }
        
        public new string StereotypeName {
            get {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }
        
        /// <summary>
        /// The getter and the setter both go through MMStereotypeAbleImpl, with value forwarded
        /// unchanged.
        /// </summary>
        public new string StereotypePropertyInfo {
            get {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }

        /// <summary>
        /// kind is nullable, and a null value reaches GetDisplayTypeImpl as null.
        /// </summary>
        public new string GetDisplayType(K_CLIENT_LOCATION? kind) {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        
        public new bool IsCloneAbleElement {
            get {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        /// <summary>
        /// The TSOption getters mirror the stereotype-property getters but take an
        /// MMStereotypeTSOption and call separate helpers.
        /// </summary>
        public new bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        public new int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        public new string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        
        public new List<string> StereotypeTSOptionValueList {
            get {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }
        
        public new string StereotypeTSOptionInfo {
            get {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }

        /// <summary>
        /// Returns the ELM2TypedElementCnstr list the helper computes for the given attribute.
        /// </summary>
        public new List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        public new List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        public new List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public new List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public new List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// refObj is the stereotype used to select synced elements, and T is bounded by
        /// MMStereotypeAble.
        /// </summary>
        public new List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Takes a List&lt;MMStereotypeAble&gt; and hands it as a whole to
        /// SetSyncedStereotypeAbleImpl.
        /// </summary>
        public new void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        /// <summary>
        /// The outgoing and incoming lookups share a signature and differ only in the helper
        /// called.
        /// </summary>
        public new List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public new List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public new List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        public new List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        public new void AssignStereotypeDlg(ELElement item) {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        
        /// <summary>
        /// Returns MMStereotypeAble, not IABreak, so callers needing the concrete interface must
        /// cast.
        /// </summary>
        public new MMStereotypeAble CloneElement() {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// The Others and This variants take no arguments and differ only in which helper receives
        /// this handle.
        /// </summary>
        public new void CompletelySynchronizeOthers() {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        public new void CompletelySynchronizeThis() {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// Names, values and default flags arrive as three separate lists. No length check is made
        /// here, so any mismatch is handled, or not, by the helper.
        /// </summary>
        public new void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public new void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public new List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        public new List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        public new List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// OwnedSyncedElement and SyncedElement are read-only and come from two separate helpers.
        /// </summary>
        public new ADSyncedElement OwnedSyncedElement {
            get {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        public new ADSyncedElement SyncedElement {
            get {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }
        
        /// <summary>
        /// The setter hands the MMStereotype straight to SetStereotypeImpl; there is no null check
        /// in this class.
        /// </summary>
        public new MMStereotype Stereotype {
            get {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }
        
        public new MMCreateTemplate CreateTemplate {
            get {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }
        #endregion
        
        #region Class ELContAsgnAble

        /// <summary>
        /// Both accessors forward the int unchanged, with no range check here.
        /// </summary>
        public new int ContSortOrder {
            get {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        
        /// <summary>
        /// AsgnKind get and set go through ELContAsgnAbleImpl; the K_CONTASGN value is not
        /// validated here.
        /// </summary>
        public new K_CONTASGN AsgnKind {
            get {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        /// <summary>
        /// Returns the helper's answer for whether this element lies under refObj.
        /// </summary>
        public new bool IsTransitiveChildOf(ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// GetOwnerTransitive and GetSelfAndOwnerTransitive share their arguments but use separate
        /// helpers. By name, only the second is meant to include this element.
        /// </summary>
        public new List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public new List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public new ELElement VersionRoot {
            get {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// Takes a runtime Type and returns a single container, unlike the list-returning owner
        /// queries above.
        /// </summary>
        public new ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        
        /// <summary>
        /// The setter passes the new container to SetOwnerImpl; any move or re-parenting logic
        /// lives in the helper.
        /// </summary>
        public new ELContainerAble Owner {
            get {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        #endregion
        
        #region Class ELValueContainerAble

        /// <summary>
        /// The getter is generic with T bounded by ELValueReUseAble, while the setter takes a
        /// concrete List&lt;ELValueReUseAble&gt;.
        /// </summary>
        public new List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public new void SetValueReUseAble(List<ELValueReUseAble> newVal) {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        #endregion
        
        #region Class ELUUIDAble

        /// <summary>
        /// Both accessors forward the string unchanged; this class adds no format check.
        /// </summary>
        public new string UUID {
            get {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        
        public new string InnoRef {
            get {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        /// <summary>
        /// Returns one ARG_HyperlinkReferenceAbleList object rather than a List.
        /// </summary>
        public new ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        
        public new List<ELTranslatedValue> TranslatedValue {
            get {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        public new List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion
        
        #region Class ELNamespaceAsgnAble

        /// <summary>
        /// Get and set both go through ELNamespaceAsgnAbleImpl with the K_VISIBILITY passed as is.
        /// </summary>
        public new K_VISIBILITY Visibility {
            get {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }
        
        public new string MnClassicTREFName {
            get {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        
        public new string Separator {
            get {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }
        
        public new string NamespaceName {
            get {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// item is forwarded as the second argument, and the path comes back as a list of
        /// ARG_MemberSpecificationInstance.
        /// </summary>
        public new List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Returns a string from SetUniqueNameImpl, so the caller gets the helper's result for
        /// nameStart rather than having to re-read Name.
        /// </summary>
        public new string SetUniqueName(string nameStart) {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        
        /// <summary>
        /// Typed as ELNamespaceAble. Compare MENamespace above, which returns MENamespaceAble from
        /// another helper.
        /// </summary>
        public new ELNamespaceAble Namespace {
            get {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        #endregion
        
        #region Class MENamedElement

        /// <summary>
        /// The mirror of GetMappingTargetElement: refObj is a container, and T is bounded by
        /// MEStereotypeAble instead of MENamedElement.
        /// </summary>
        public new List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        public new List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        
        public new List<MEMappingDependency> MESupplierMappingDependency {
            get {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }
        #endregion
        
        #region Class MMTextAble

        /// <summary>
        /// The text and flow getters all take (MMText, pattern) and return strings, each from its
        /// own MMTextAbleImpl helper.
        /// </summary>
        public new string GetTextExpandedValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public new string GetTextStringValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        
        public new List<string> URIList {
            get {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        public new string GetFlowValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public new string GetFlowExpandedValue(MMText refObj, string pattern) {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        public new List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        
        /// <summary>
        /// A fresh list of MMText comes from TextImpl on every read.
        /// </summary>
        public new List<MMText> Text {
            get {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        public new ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// Returns an ARG_Ask for the proposed values without applying them; ModifyTextValuesDlg
        /// below takes the same four arguments and applies them.
        /// </summary>
        public new ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public new ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        public new ARG_MMTextValueList GetModifyTextValues() {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// Rich and plain values arrive as separate parallel lists, alongside seqText; no length
        /// check is made here.
        /// </summary>
        public new void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public new void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public new List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        #endregion
        
        #region Class MMLabelAble

        /// <summary>
        /// The pattern is forwarded as given, and the bool comes from HasLabelImpl.
        /// </summary>
        public new bool HasLabel(string pattern) {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        public new bool GetLabelBoolValue(MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        public new string GetLabelColor(string pattern) {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        
        /// <summary>
        /// Both accessors forward the string unchanged to MMLabelAbleImpl.
        /// </summary>
        public new string LabelInfo {
            get {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set {
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }

        public new int GetLabelLongValue(MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        public new string GetLabelStringValue(MMLabel refObj, string pattern) {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        public new List<string> GetLabelValueList(bool mode) {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        public new List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        public new List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public new List<ARG_NameValueDefault> GetLabelNameValue() {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// Same three-list shape as the stereotype modify methods. The lists go to
        /// ModifyLabelValuesByNameImpl without a length check.
        /// </summary>
        public new void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public new List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion
        
        #region Class MMAttachmentAble

        /// <summary>
        /// pattern is forwarded ahead of the flags; the result is always a
        /// List&lt;MEAttachment&gt;.
        /// </summary>
        public new List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        
        /// <summary>
        /// The setter passes the MEAttachment to SetDefaultAttachmentImpl unchanged.
        /// </summary>
        public new MEAttachment DefaultAttachment {
            get {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }
        
        public new List<MEAttachmentAssign> AttachmentAssign {
            get {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        public new List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        #endregion

        #region Additional members
        
        /// <summary>
        /// Instance convenience wrapper that runs the static request below for this handle.
        /// </summary>
        internal ARG_IABreak GetIABreak() {
            return GetIABreakImpl(this);
        }
        /// <summary>
        /// Static and typed on the IABreak interface, so it works for any IABreak whose Context
        /// supplies a connection and, optionally, a login. It returns null when the reply header
        /// cannot be read, so callers must check for null.
        /// </summary>
        internal static ARG_IABreak GetIABreakImpl(IABreak id) {
            // get the connection...
            SrvConnection Connection = id.Context.Connection;
            // prepare tagetram...
            SrvMemTelegram Tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.T_REQ,
                SrvDataTelegram.DataTelTab.SRV2_1NOH);
            // The class tag K_VOCL.IABreak is written first, then the K_CMD.EntModifyReq command,
            // then the login, then the object id.
            Tel.PutEnum<K_VOCL>(K_VOCL.IABreak);
            Tel.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            // Put the login...
            ADLogin OhLogin = null;
            // Without a login on the context, OhLogin stays null and a null id is written in its
            // place, so the request is still sent.
            if (id.Context.Login != null) {
                OhLogin = id.Context.Login.AsExcellence.LoginId;
            }
            // The login id goes in before the object id, following the sequence described above.
            Tel.PutId<ADLogin>(OhLogin);
            // put the object...
            Tel.PutId<IABreak>(id);
            // send and receive...
            SrvMemTelegram Rcpt = (SrvMemTelegram)Connection.SendAndReceive(Tel);
            // Retrieve the arg element...
            ARG_IABreak Arg = null;
            // i receives the argument index read from the header and is later used to register the
            // result object.
            int i;
            K_ARGTAG argTag;
            // argTag is read but not used afterwards; only the success of GetARGHeader decides
            // whether the reply is unpacked.
            bool isError = !Rcpt.GetARGHeader(out argTag, out i);
            // On a failed header read, Arg stays null and is returned as such.
            if (!isError) {
                Arg = new ARG_IABreak();
                // Registration under index i happens before Unmarshal, so the new object is
                // already known to the telegram while its contents are read.
                Rcpt.RegisterArg(i, Arg);
                // Unmarshal receives id.Context, the same context whose connection carried the
                // request.
                Arg.Unmarshal(Rcpt, id.Context);
                // Runs only after Unmarshal has read all fields, so references can be resolved
                // against the fully read reply.
                Arg.ResolveReferences(Rcpt);
            }
            return Arg;
        }
        /// <summary>
        /// Internal, so it cannot implicitly implement a public interface member. It is reachable
        /// only from within the assembly and forwards to ADHistoryAbleImpl.GetHistoryValueImpl.
        /// </summary>
        internal string GetHistoryValue() {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        /// <summary>
        /// Seven arguments are passed positionally to ELElementImpl.GetInfoImpl. Several are plain
        /// ints, so swapping them still compiles.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// Twelve arguments are forwarded in order, among them a target Type, a pattern, several
        /// int and bool switches and an optional stereotype element. The returned list is always
        /// typed as ELElement.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// The VIInfo pair mirrors the public VLInfo getters, with one form keyed by ELM2Attribute
        /// and one by K_VATTR, but both are internal and call separate helpers.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal int GetVIInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// Returns one ELObject from GetViewByM2AttributeImpl. It is a separate helper from the
        /// public GetInViewByM2Attribute.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Forwards item to ADClientAbleImpl.GetDTreeImpl and returns its ARG_DTreeOut.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item) {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        /// <summary>
        /// Takes the same four arguments as the folder dialog initialisers above and returns a tree
        /// node argument from ADClientAbleImpl.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Flow-value counterparts of the text-value dialog methods. They take the same argument
        /// lists but route to separate MMTextAbleImpl helpers.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        /// <summary>
        /// GetSTG reads an ARG_TextReq and ModifySTG writes values back. They are a read and write
        /// pair served by two MMTextAbleImpl helpers.
        /// </summary>
        internal ARG_TextReq GetSTG() {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Names, values and default flags are passed as separate lists together with checkCnstr,
        /// with no length check here.
        /// </summary>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion
    }
}
