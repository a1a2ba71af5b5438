/*
 * Gives a gateway resource in a client-side model API its full set of element interfaces, and does
 * almost no work of its own. Each public member passes this instance, along with any arguments, to
 * a static helper named for the interface it belongs to, such as BPResourceRoleImpl or
 * ELElementImpl, and returns what that helper returns. The class declares no fields, so any state
 * lives behind the SrvId base and the helpers. GetBPGatewayResourceImpl is the one method with its
 * own logic. It builds a request telegram, sends it over the context's connection, and unmarshals
 * an ARG_BPGatewayResource from the reply, or returns null when the reply carries no argument
 * header.
 */
namespace RenmeNia.API.impl {
  using System;
  using System.Collections.Generic;
  using RenmeNia.API;
  using icw2bp = RenmeNia.API.icw2bp;
  using icw2gc = RenmeNia.API.icw2gc;
  using icw2meta = RenmeNia.API.icw2meta;
  using icw2elem = RenmeNia.API.icw2elem;
  using srv;
  using srv.protocol;

  /// <summary>
  /// Inherits SrvId, which the constructor fills from an existing id, and implements many
  /// interfaces. Identity comes from the base class, and every interface member is satisfied by
  /// forwarding, so adding an interface means adding members that call its matching helper with
  /// this.
  /// </summary>
  internal class BPGatewayResourceImpl: SrvId, icw2bp.BPGatewayResource,
    icw2bp.BPResourceRole, icw2bc.BCBaseNamedStereotypeAble,
    icw2model.MEStereotypeAble, icw2model.MEModelElement,
    icw2elem.ELContainerAble, icw2elem.ELDeleteAble, icw2elem.ELElement,
    icw2elem.ELObject, icw2meta.ADClientAble, icw2meta.ADM2AttrModifyAble,
    icw2meta.MMCommentContainerAble, icw2meta.MMStereotypeAble,
    icw2elem.ELContAsgnAble, icw2elem.ELUUIDAble, icw2meta.ADFindAble,
    icw2elem.ELValueContainerAble, icw2model.METermAble,
    icw2bc.BCBaseElement, icw2meta.ADHistoryAble,
    icw2model.MEConstraintAble, icw2model.MECommentAble,
    icw2meta.MMLabelTextAttachmentAble, icw2meta.MMTextAble,
    icw2meta.MMLabelAble, icw2meta.MMAttachmentAble,
    icw2model.MENamedElement, icw2elem.ELNamedElement,
    icw2br.BRCostCenterAble
  {
    #region BPResourceRole

    // 
    // Base member function for 'BPResourceRole'
    // 
    public icw2elem.K_BP_ACTIVITYRESOURCE_RACI_TYPE AssignmentType {
      // Both accessors pass this instance to BPResourceRoleImpl. The class holds no backing field,
      // so a value read after a set is whatever that helper returns, not a locally cached copy.
      get  { return BPResourceRoleImpl.AssignmentTypeImpl(this); }
      set  { BPResourceRoleImpl.SetAssignmentTypeImpl(this, value); }
    }

    /// <summary>
    /// The getter and setter go to two separate helper methods, ResourceTypeImpl and
    /// SetResourceTypeImpl. The value is a K_BP_RESOURCE_ROLE_TYPE enum member, so only values of
    /// that enum type can be assigned through here.
    /// </summary>
    public icw2elem.K_BP_RESOURCE_ROLE_TYPE ResourceType {
      get  { return BPResourceRoleImpl.ResourceTypeImpl(this); }
      set  { BPResourceRoleImpl.SetResourceTypeImpl(this, value); }
    }

    /// <summary>
    /// Kept as a string, unlike OperatingTime below, which is an int. Both are forwarded unchanged,
    /// so this class does not check format or range.
    /// </summary>
    public string OperatingDemand {
      get  { return BPResourceRoleImpl.OperatingDemandImpl(this); }
      set  { BPResourceRoleImpl.SetOperatingDemandImpl(this, value); }
    }

    /// <summary>
    /// A plain int passed straight through. Negative or zero values are not rejected at this level,
    /// and any limits would come from SetOperatingTimeImpl.
    /// </summary>
    public int OperatingTime {
      get  { return BPResourceRoleImpl.OperatingTimeImpl(this); }
      set  { BPResourceRoleImpl.SetOperatingTimeImpl(this, value); }
    }

    /// <summary>
    /// Read-only: there is no setter, so callers cannot assign a string here. The text comes only
    /// from ResourceTypeAsStringImpl.
    /// </summary>
    public string ResourceTypeAsString {
      get  { return BPResourceRoleImpl.ResourceTypeAsStringImpl(this); }
    }

    /// <summary>
    /// Read-only like ResourceTypeAsString. It is fetched from a separate helper call rather than
    /// computed from AssignmentType in this class.
    /// </summary>
    public string AssignmentTypeAsChar {
      get  { return BPResourceRoleImpl.AssignmentTypeAsCharImpl(this); }
    }

    /// <summary>
    /// The resource is typed as MERefAbleAsResource, so any element implementing that interface can
    /// be assigned. Null handling is left to SetResourceImpl.
    /// </summary>
    public RenmeNia.API.icw2model.MERefAbleAsResource Resource {
      get  { return BPResourceRoleImpl.ResourceImpl(this); }
      set  { BPResourceRoleImpl.SetResourceImpl(this, value); }
    }

    /// <summary>
    /// Only a getter, so this class offers no way to re-parent the role. The owner is reported by
    /// OwningResourceRoleAbleImpl.
    /// </summary>
    public icw2bp.BPResourceRoleAble OwningResourceRoleAble {
      get  { return BPResourceRoleImpl.OwningResourceRoleAbleImpl(this); }
    }

    #endregion
    #region BRCostCenterAble

    // 
    // Derived member function for 'BRCostCenterAble'
    // 
    public List<RenmeNia.API.icw2br.BRCostCenter> CostCenter {
      // The setter takes a whole List and hands it to SetCostCenterImpl in one call. Replacing the
      // cost centers means assigning a list, not calling a per-item method on this class.
      get  { return BRCostCenterAbleImpl.CostCenterImpl(this); }
      set  { BRCostCenterAbleImpl.SetCostCenterImpl(this, value); }
    }

    #endregion
    #region MEStereotypeAble

    // 
    // Derived member function for 'MEStereotypeAble'
    // 
    public bool IsMapped {
      // The getter and setter use helper methods with different names, IsMappedImpl and
      // MappedImpl. Searching for one name will not find the other.
      get {
        return MEStereotypeAbleImpl.IsMappedImpl(this);
      }
      set {
        MEStereotypeAbleImpl.MappedImpl(this, value);
      }
    }
    
    /// <summary>
    /// T must derive from MENamedElement. Because behaviourFlags is a params array, a call with no
    /// flags passes an empty array, not null, to the helper.
    /// </summary>
    public List<T> GetMappingTargetElement<T>(
      RenmeNia.API.icw2elem.ELContainerAble refObj,
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2model.MENamedElement
    {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,
            refObj, behaviourFlags);
    }

    /// <summary>
    /// All eight parameters are forwarded in declaration order. kModelType is nullable, so callers
    /// may pass null to leave the model type open; iRestriction and iDetailLevel are not checked
    /// here.
    /// </summary>
    public List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(
      RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType,
      string sRepositoryName,
      string sModelName,
      icw2elem.K_ADMODEL? kModelType,
      string sMappingName,
      bool bIsForwardMapping,
      int iRestriction,
      icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
    {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,
        ohMappingPackageType, sRepositoryName, sModelName,
        kModelType, sMappingName, bIsForwardMapping, iRestriction,
        iDetailLevel);
    }
    
    /// <summary>
    /// Restricted to BPArtifact subtypes through T. The helper receives the same flags array the
    /// caller built, for example an empty array when no flags are given.
    /// </summary>
    public List<T> GetRepresentingArtifact<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2bp.BPArtifact
    {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,
            behaviourFlags);
    }

    /// <summary>
    /// The getter and setter use the same helper class. Assigning a list replaces the whole value
    /// in one SetRequirementOfStakeholderImpl call.
    /// </summary>
    public List<RenmeNia.API.icw2model.MERequirement>
      RequirementOfStakeholder {
      get  { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
      set  { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,
        value); }
    }

    /// <summary>
    /// Read-only counterpart to RequirementOfStakeholder, fetched from its own helper method rather
    /// than derived here.
    /// </summary>
    public List<RenmeNia.API.icw2model.MERequirement>
      RequirementOfStakeholderOwner {
      get  { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(
          this); }
    }

    /// <summary>
    /// Read-only list of mapping dependencies. Compare MESupplierMappingDependency further down,
    /// which comes from MENamedElementImpl instead.
    /// </summary>
    public List<RenmeNia.API.icw2model.MEMappingDependency>
      ClientMappingDependency {
      get  { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
    }

    public List<RenmeNia.API.icw2dm.DRKnowledgeSource>
      KnowledgeSourceOfOwner {
      get  { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
    }

    /// <summary>
    /// DecisionMade and DecisionOwned come from two distinct helper calls, so they may differ for
    /// the same element.
    /// </summary>
    public List<RenmeNia.API.icw2dm.DRDecision> DecisionMade {
      get  { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
    }

    public List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned {
      get  { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
    }

    public List<RenmeNia.API.icw2pres.PRAnalysisDia>
      ApplicableAnalysisDia {
      get  { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
    }
    #endregion
    #region BCBaseElement

    // 
    // Derived member function for 'BCBaseElement'
    // 
    public string BusinessIdentifier {
      // A free string forwarded in both directions. Uniqueness or format rules, if any, belong to
      // SetBusinessIdentifierImpl.
      get  { return BCBaseElementImpl.BusinessIdentifierImpl(this); }
      set  { BCBaseElementImpl.SetBusinessIdentifierImpl(this, value); }
    }

    #endregion
    #region MENamedElement

    // 
    // Derived member function for 'MENamedElement'
    // 
    public List<T> GetMappingSourceElement<T>(
      RenmeNia.API.icw2elem.ELContainerAble refObj,
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2model.MEStereotypeAble
    {
      // The counterpart of GetMappingTargetElement, but T is constrained to MEStereotypeAble here,
      // not MENamedElement.
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this,
            refObj, behaviourFlags);
    }

    /// <summary>
    /// T must be an MEDependency. The element itself, refObj-free, is the only context passed with
    /// the flags.
    /// </summary>
    public List<T> GetMESupplierDependency<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2model.MEDependency
    {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,
            behaviourFlags);
    }

    public List<RenmeNia.API.icw2model.MEMappingDependency>
      MESupplierMappingDependency {
      get  { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
    }
    #endregion
    #region MEModelElement

    // 
    // Derived member function for 'MEModelElement'
    // 
    public string ElementColor {
      // A settable string. No color format is checked in this class.
      get  { return MEModelElementImpl.ElementColorImpl(this); }
      set  { MEModelElementImpl.SetElementColorImpl(this, value); }
    }

    /// <summary>
    /// MEModelName and DataModelName come from separate helper calls. DataModel further down
    /// returns the package object itself rather than its name.
    /// </summary>
    public string MEModelName {
      get  { return MEModelElementImpl.MEModelNameImpl(this); }
    }

    public string DataModelName {
      get  { return MEModelElementImpl.DataModelNameImpl(this); }
    }

    /// <summary>
    /// Takes a runtime System.Type, so the class filter is chosen at run time rather than through a
    /// generic parameter as in GetModelElement&lt;T&gt;.
    /// </summary>
    public List<icw2meta.MMStereotype> GetContentStereotypeByClass(
      Type kind) {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }

    public List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(
      Type kind) {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }

    /// <summary>
    /// Returns a single stereotype rather than a list. What is returned when none qualifies is up
    /// to GetFirstValidContentStereotypeImpl.
    /// </summary>
    public icw2meta.MMStereotype GetFirstValidContentStereotype(
      Type kind) {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,
      kind);
    }

    public List<RenmeNia.API.icw2meta.MMTypeSystem>
      KnownTypeSystems {
      get  { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
    }

    /// <summary>
    /// Generic lookup constrained to MEModelElement. Like every params-flag method here, omitting
    /// the flags sends an empty array.
    /// </summary>
    public List<T> GetModelElement<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2model.MEModelElement
    {
      return MEModelElementImpl.GetModelElementImpl<T>(this,
            behaviourFlags);
    }

    public List<T> GetPresContext<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2pres.PRPresContext
    {
      return MEModelElementImpl.GetPresContextImpl<T>(this,
            behaviourFlags);
    }

    public RenmeNia.API.icw2model.MEPackage DataModel {
      get  { return MEModelElementImpl.DataModelImpl(this); }
    }

    /// <summary>
    /// Returns a string for one K_ADMODEL value. The enum argument is passed as-is.
    /// </summary>
    public string GetPresetMapping(
      icw2elem.K_ADMODEL item)  {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }

    /// <summary>
    /// Void. Both strings go to the helper unchanged, so empty or null values are not filtered
    /// here.
    /// </summary>
    public void BuildProxyConnection(
      string proxyBuildInformation, string mappingName) {
      MEModelElementImpl.BuildProxyConnectionImpl(this,
        proxyBuildInformation, mappingName);
    }

    public List<T> GetPRPresContent<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2pres.PRPresContent
    {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this,
            behaviourFlags);
    }

    /// <summary>
    /// ActivityPartition, Consider and Ignore are read-only lists, each taken from its own
    /// MEModelElementImpl method.
    /// </summary>
    public List<RenmeNia.API.icw2ac.ACPartition>
      ActivityPartition {
      get  { return MEModelElementImpl.ActivityPartitionImpl(this); }
    }

    public List<RenmeNia.API.icw2ia.IAConsider> Consider {
      get  { return MEModelElementImpl.ConsiderImpl(this); }
    }

    public List<RenmeNia.API.icw2ia.IAIgnore> Ignore {
      get  { return MEModelElementImpl.IgnoreImpl(this); }
    }

    #endregion
    #region MMCommentContainerAble

    // 
    // Derived member function for 'MMCommentContainerAble'
    // 
    public List<icw2gc.GCConcept> RealizedConcept {
      // The setter replaces the list in one call. ReplaceRealizedConcepts below offers a second
      // route that takes an IList of ELElement.
      get  { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
      set  { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,
        value); }
    }

    /// <summary>
    /// Accepts any IList of ELElement, not only GCConcept. Any type filtering happens in
    /// ReplaceRealizedConceptsImpl.
    /// </summary>
    public void ReplaceRealizedConcepts(
      IList<icw2elem.ELElement> seq) {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }

    /// <summary>
    /// Not generic, unlike most Get methods here. It always returns List&lt;MEComment&gt;, and the
    /// flags are passed through.
    /// </summary>
    public List<icw2model.MEComment> GetOwnedComment(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,
            behaviourFlags);
    }

    public List<RenmeNia.API.icw2gc.GCConceptRealization>
      OutgoingConceptRealization {
      get  { return MMCommentContainerAbleImpl.
          OutgoingConceptRealizationImpl(this); }
    }

    #endregion
  #region METermAble

    // 
    // Derived member function for 'METermAble'
    // 
    public List<T> GetTerm<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2model.METerm
    {
      // Reading uses GetTerm<T> with flags, while writing uses SetTerm with a concrete
      // List<METerm>. The two sides are not shaped alike.
      return METermAbleImpl.GetTermImpl<T>(this,
            behaviourFlags);
    }

    /// <summary>
    /// A method rather than a property setter, because the read side is generic. The whole list is
    /// passed in one call.
    /// </summary>
    public void SetTerm(List<icw2model.METerm> newVal) {
      METermAbleImpl.SetTermImpl(this, newVal);
    }

    #endregion
#region ELContainerAble

    // 
    // Derived member function for 'ELContainerAble'
    // 
    public List<T> GetOwnedElementTransitiveDown<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2elem.ELContAsgnAble
    {
      // Returns owned elements downward through the containment tree. The variant below also
      // includes unresolved elements, which this one is named to leave out.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(
      this, behaviourFlags);
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.
        GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(
      this, behaviourFlags);
    }

    /// <summary>
    /// Takes a classification object and returns a container. A null refObj is passed on unchecked.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble
      GetRedirectedModelContainer(
      RenmeNia.API.icw2meta.MM2Classification refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(
      this, refObj);
    }

    /// <summary>
    /// kind is a nullable K_CONTASGN, so null can be passed to leave the assignment kind
    /// unrestricted, if the helper treats it so.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(
      RenmeNia.API.icw2elem.K_CONTASGN? kind,
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(
            this, kind, behaviourFlags);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(
            this, behaviourFlags);
    }

    /// <summary>
    /// refObj is the target element used to filter binary directed relationships. T must be
    /// ELRelshipBinDir.
    /// </summary>
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(
      RenmeNia.API.icw2elem.ELElement refObj,
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(
            this, refObj, behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(
            this, behaviourFlags);
    }

   /// <summary>
   /// Returns name-icon entries for a runtime Type, while SortContents below takes an explicit
   /// element sequence to apply an order.
   /// </summary>
   public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(
     Type item)  {
     return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
   }

   /// <summary>
   /// Void. The sequence is forwarded as given, so its order and contents are whatever the caller
   /// supplies.
   /// </summary>
   public void SortContents(
     IList<icw2elem.ELElement> seq) {
     ELContainerAbleImpl.SortContentsImpl(this, seq);
   }

    /// <summary>
    /// Nullable&lt;K_CONTASGN&gt; is the same type as the K_CONTASGN? used in
    /// GetSelfAndOwnedElement, just written in longhand.
    /// </summary>
    public List<T> GetOwnedElement<T>(
      Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind,
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(
            this, kind, behaviourFlags);
    }

    public List<T> GetRelshipBinDirSource<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,
            behaviourFlags);
    }

    /// <summary>
    /// T must be an ELDependency. Compare GetSupplierDependency near the end, which uses
    /// ELNamedElementImpl for the other direction.
    /// </summary>
    public List<T> GetClientDependency<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2elem.ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,
            behaviourFlags);
    }

    #endregion
#region ADClientAble

    // 
    // Derived member function for 'ADClientAble'
    // 
    public int ClientKind {
      // Read-only int from ADClientAbleImpl. This class gives no meaning to its values.
      get  { return ADClientAbleImpl.ClientKindImpl(this); }
    }

    public List<T> GetLogic<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2meta.ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this,
            behaviourFlags);
    }

    public RenmeNia.API.icw2pres.PRPresContext
      PresentationContext {
      get  { return ADClientAbleImpl.PresentationContextImpl(this); }
    }

    public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()  {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    /// Four parameters are forwarded in order. isReverse is a plain bool the helper receives
    /// unchanged.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut
      GetConfigClientJump(
      icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta,
      icw2elem.K_CTREE kCTree, bool isReverse)  {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this,
        ohProfile, ohMeta, kCTree, isReverse);
    }

    public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut
      GetConfigClientProfileList(
      icw2elem.K_CTREE kCTree)  {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this,
        kCTree);
    }

    /// <summary>
    /// strPattern and isCaseSensitive go straight to the helper. Pattern syntax is not checked or
    /// escaped here.
    /// </summary>
    public List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut>
      GetFindProfileContent(
      icw2elem.K_CTREE kCTree, string strPattern,
      bool isCaseSensitive, icw2meta.MM2Class ohM2Class)  {
      return ADClientAbleImpl.GetFindProfileContentImpl(this,
      kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit
      GetModifyExpressionDlgInit()  {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    /// Takes an IList of status-line modes and returns a single result object for all of them.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(
      IList<icw2elem.K_STATUSLINE> seqMode)  {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut
      GetXBrowserJumpContext(
      RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation,
      RenmeNia.API.icw2meta.ADClientAble ohContext)  {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,
      kLocation, ohContext);
    }

    public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut
      GetXBrowserJump(
      RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)  {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    /// <summary>
    /// Void. The string is forwarded unchanged, with no check for empty or null.
    /// </summary>
    public void ModifyExpressionDlg(string item) {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    /// <summary>
    /// Annotation, Section and both analysis-diagram lists are read-only, each taken from its own
    /// ADClientAbleImpl method.
    /// </summary>
    public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation {
      get  { return ADClientAbleImpl.AnnotationImpl(this); }
    }

    public List<RenmeNia.API.icw2model.MESection> Section {
      get  { return ADClientAbleImpl.SectionImpl(this); }
    }

    public List<RenmeNia.API.icw2pres.PRAnalysisDia>
      StartAnalysisDia {
      get  { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }

    public List<RenmeNia.API.icw2pres.PRAnalysisDia>
      EndAnalysisDia {
      get  { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    }
    #endregion
    #region ELDeleteAble

    // 
    // Derived member function for 'ELDeleteAble'
    // 

    public void Delete() {
      // Removal is delegated entirely. The object stays a valid C# reference afterwards, and later
      // calls on it go to the helpers as usual.
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    #endregion
#region ELElement

    // 
    // Derived member function for 'ELElement'
    // 
    public int ClientId {
      // Read-only int identifier fetched from ELElementImpl, separate from UUID further down.
      get  { return ELElementImpl.ClientIdImpl(this); }
    }

    /// <summary>
    /// Like IsMapped, the getter uses IsUnresolvedImpl and the setter uses UnresolvedImpl.
    /// </summary>
    public bool IsUnresolved {
      get  { return ELElementImpl.IsUnresolvedImpl(this); }
      set  { ELElementImpl.UnresolvedImpl(this, value); }
    }

    /// <summary>
    /// The Display* properties are all read-only strings, each taken from its own ELElementImpl
    /// method.
    /// </summary>
    public string DisplayBitmap {
      get  { return ELElementImpl.DisplayBitmapImpl(this); }
    }

    public string DisplayColor {
      get  { return ELElementImpl.DisplayColorImpl(this); }
    }

    public string DisplayFont {
      get  { return ELElementImpl.DisplayFontImpl(this); }
    }

    public string DisplayNSName {
      get  { return ELElementImpl.DisplayNSNameImpl(this); }
    }

    public string DisplayName {
      get  { return ELElementImpl.DisplayNameImpl(this); }
    }

    public string DisplayLine {
      get  { return ELElementImpl.DisplayLineImpl(this); }
    }

    public bool IsContainedInProfile {
      get  { return ELElementImpl.IsContainedInProfileImpl(this); }
    }

    public string QualifiedNamespaceName {
      get  { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }

    /// <summary>
    /// The bool mode argument selects between variants inside the helper. This class attaches no
    /// meaning to true or false.
    /// </summary>
    public string GetElementMappingInformation(
      bool mode)  {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

   public string DisplayNameShort {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
   }

    /// <summary>
    /// kind names a K_VATTR. T must be an ELElement, and the flags follow as params.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(
      RenmeNia.API.icw2elem.K_VATTR kind,
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2elem.ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,
            kind, behaviourFlags);
    }

    public RenmeNia.API.icw2meta.MM2Classification
      MetaClassification {
      get  { return ELElementImpl.MetaClassificationImpl(this); }
    }

    /// <summary>
    /// T here is bounded by ELObject, while the FollowRType variant below requires ELElement.
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>(
      RenmeNia.API.icw2elem.ELM2Attribute refObj,
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2elem.ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj,
      behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(
      RenmeNia.API.icw2elem.ELM2Attribute refObj,
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2elem.ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj,
      behaviourFlags);
    }

    public List<T> GetRelshipBinDir<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this,
            behaviourFlags);
    }

    public RenmeNia.API.icw2meta.ADLockAble
      UnitToLock {
      get  { return ELElementImpl.UnitToLockImpl(this); }
    }

    /// <summary>
    /// Returns one cache argument object per call. Nothing is stored in this instance.
    /// </summary>
    public icw2elem.ARG_ElementCache GetElementCache()  {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// Returns the copy as a plain ELElement. CloneElement further down is a separate operation
    /// with its own helper and return type.
    /// </summary>
    public icw2elem.ELElement DuplicateElement()  {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// LockUnit and UnlockUnit each make a single helper call. This class does not record whether a
    /// lock is held, so pairing the calls is up to the caller.
    /// </summary>
    public void LockUnit()  {
      ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit()  {
      ELElementImpl.UnlockUnitImpl(this);
    }

    public List<T> GetRelshipBinDirTarget<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,
            behaviourFlags);
    }

    public RenmeNia.API.icw2meta.MMCreateTemplate
      CreateTemplateOfInstance {
      get  { return ELElementImpl.CreateTemplateOfInstanceImpl(
          this); }
    }

    public List<RenmeNia.API.icw2elem.ELValSpecELElement>
      ValSpecElement {
      get  { return ELElementImpl.ValSpecElementImpl(this); }
    }

    public List<RenmeNia.API.icw2meta.ADNElement>
      NotificationElement {
      get  { return ELElementImpl.NotificationElementImpl(this); }
    }

    #endregion
    #region ELObject

    // 
    // Derived member function for 'ELObject'
    // 
    public string MetaName {
      // Read-only string from ELObjectImpl. MetaClass below returns the class object instead.
      get  { return ELObjectImpl.MetaNameImpl(this); }
    }

    /// <summary>
    /// The two GetSInfo overloads differ by key, one an ELM2Attribute and one a K_VATTR. GetVLInfo
    /// follows the same pattern with an int result.
    /// </summary>
    public string GetSInfoByM2Attribute(
      RenmeNia.API.icw2elem.ELM2Attribute refObj)  {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public string GetSInfoByVAttr(
      icw2elem.K_VATTR kind)  {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    public int GetVLInfoByM2Attribute(
      icw2elem.ELM2Attribute refObj)  {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public int GetVLInfoByVAttr(
      icw2elem.K_VATTR kind)  {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// Returns a bool for one user role. A null role is passed on unchecked.
    /// </summary>
    public bool HasRead(
      icw2meta.ADUsrRole refObj)  {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public RenmeNia.API.icw2elem.ELObject
      GetInViewByM2Attribute(
      icw2elem.ELM2Attribute refObj)  {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public RenmeNia.API.icw2elem.ELM2Class
      MetaClass {
      get  { return ELObjectImpl.MetaClassImpl(this); }
    }

    #endregion
    #region ADM2AttrModifyAble

    // 
    // Derived member function for 'ADM2AttrModifyAble'
    // 
    public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut
      GetModifyByM2AttrOhValueList(
      RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl,
      bool isExact)  {
      // kVOcl is a runtime System.Type, and isExact is forwarded as given, presumably to choose
      // between exact and wider type matching in the helper.
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,
      kVAttr, kVOcl, isExact);
    }

    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg
      GetModifyDialogFolderDlgInit(
      icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role,
      System.Type kVOcl, icw2elem.K_VATTR kVAttr)  {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,
      ohFolder, role, kVOcl, kVAttr);
    }

    public RenmeNia.API.icw2meta.
      ARG_ModifyDialogFolderTabInitDlg
      GetModifyDialogFolderTabDlgInit(
      RenmeNia.API.icw2elem.ELM2Class ohFolder,
      RenmeNia.API.icw2elem.K_CONTASGN role,
      System.Type kVOcl, icw2elem.K_VATTR kVAttr)  {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(
      this, ohFolder, role, kVOcl, kVAttr);
    }

    public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit
      GetModifyNameDlgInit()  {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    /// <summary>
    /// Returns a delete request argument built from a cell, a string value and a value list, all
    /// passed unchanged.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_DeleteReq
      GetTabCellModifyDelete(
      RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue,
      IList<icw2meta.ADClientAble> seqValue)  {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,
      ohCell, strValue, seqValue);
    }

    public RenmeNia.API.icw2meta.ARG_TabCellObjectList
      GetTabCellObjectList(
      icw2meta.MM2TypedElement ohCell, string strPattern,
      bool withName)  {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,
      ohCell, strPattern, withName);
    }

    public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(
      RenmeNia.API.icw2elem.ELElement item)  {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    public RenmeNia.API.icw2meta.ARG_TabCellObjectList
      GetTabCreateTemplateObjectList(
      icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl,
      icw2elem.K_VATTR kVAttr, string strPattern, bool withName)  {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(
      this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    /// Ten parameters forwarded in order. GetTabRelshipList and GetTabRowList below take the same
    /// list, so a caller switching between them can reuse its arguments.
    /// </summary>
    public List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate>
      GetTabCreateTemplate(
      Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr,
      string strType, string strAttr,
      RenmeNia.API.icw2meta.ADClientAble ohElem,
      bool hasVAttrSecond, bool wantColor,
      string strColorLabel, bool wantText)  {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,
        kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond,
        wantColor, strColorLabel, wantText);
    }

    public List<RenmeNia.API.icw2meta.ARG_TabType>
      GetTabElementRelshipTypeList()  {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    public icw2meta.ARG_TabElement GetTabElement(
      bool wantColor, string strColorLabel, bool wantText,
      IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)  {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,
      wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public RenmeNia.API.icw2meta.ARG_TabElementRowList
      GetTabElementRowList(
      bool wantColor, string strColorLabel, bool wantText,
      IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)  {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,
        wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public List<RenmeNia.API.icw2meta.ARG_TabType>
      GetTabElementRowTypeList()  {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    public icw2meta.ARG_TabRowList GetTabRelshipList(
      Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr,
      string strType, string strAttr,
      RenmeNia.API.icw2meta.ADClientAble ohElem,
      bool hasVAttrSecond, bool wantColor,
      string strColorLabel, bool wantText)  {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,
        kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond,
        wantColor, strColorLabel, wantText);
    }

    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(
      System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr,
      string strType, string strAttr,
      RenmeNia.API.icw2meta.ADClientAble ohElem,
      bool hasVAttrSecond, bool wantColor,
      string strColorLabel, bool wantText)  {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,
        kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond,
        wantColor, strColorLabel, wantText);
    }

    public icw2meta.ARG_XTabElementContentOut
      GetXTabElementContent(
      bool wantColor, string strColorLabel, bool wantTemplate,
      IList<System.Type> seqType)  {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,
        wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// Takes a list of attribute-string pairs and applies them in one call to F2ModifyByM2AttrImpl.
    /// </summary>
    public void F2ModifyByM2Attr(
      IList<icw2meta.ARG_VAttrStringValue> seq) {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    /// <summary>
    /// The void partner of GetTabCellModifyDelete, with the same three parameters.
    /// </summary>
    public void TabCellModify(
      icw2meta.MM2TypedElement ohCell, string strValue,
      IList<icw2meta.ADClientAble> seqValue) {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,
      ohCell, strValue, seqValue);
    }

    /// <summary>
    /// Returns the created elements as ADClientAble. seqElem is passed to the helper, not copied
    /// here.
    /// </summary>
    public List<RenmeNia.API.icw2meta.ADClientAble>
      TabCreateTemplate(
      icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl,
      icw2elem.K_VATTR kVAttr,
      IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)  {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,
      ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify(
      IList<icw2meta.ARG_TabCellModify> seqCell) {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

   #endregion
#region MMStereotypeAble

   // 
   // Derived member function for 'MMStereotypeAble'
   // 
   public bool GetPropBoolValue(
     RenmeNia.API.icw2meta.MMStereotypeProperty refObj,
     string pattern)  {
     // The Prop getters come in bool, int and string forms, and each takes a stereotype property
     // and a pattern string.
     return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,
       refObj, pattern);
   }

   public int GetPropLongValue(
     RenmeNia.API.icw2meta.MMStereotypeProperty refObj,
     string pattern)  {
     return MMStereotypeAbleImpl.GetPropLongValueImpl(this,
       refObj, pattern);
   }

   public string GetPropStringValue(
     RenmeNia.API.icw2meta.MMStereotypeProperty refObj,
     string pattern)  {
     return MMStereotypeAbleImpl.GetPropStringValueImpl(this,
       refObj, pattern);
   }

   public List<string> PropValueList {
     get  { return MMStereotypeAbleImpl.PropValueListImpl(this); }
   }

   public string StereotypeName {
     get  { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
   }

   /// <summary>
   /// Settable string. The getter and setter map to StereotypePropertyInfoImpl and
   /// SetStereotypePropertyInfoImpl.
   /// </summary>
   public string StereotypePropertyInfo {
     get  { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(
       this); }
     set  { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(
       this, value); }
   }

   public string GetDisplayType(
     icw2elem.K_CLIENT_LOCATION? kind)  {
     return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
   }

   public bool IsCloneAbleElement {
     get  { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(
       this); }
   }

   /// <summary>
   /// Mirrors the Prop getters but for TS options. It has a separate helper for each result type.
   /// </summary>
   public bool GetStereotypeTSOptionBoolValue(
     RenmeNia.API.icw2meta.MMStereotypeTSOption refObj,
       string pattern)  {
     return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(
       this, refObj, pattern);
   }

   public int GetStereotypeTSOptionLongValue(
     RenmeNia.API.icw2meta.MMStereotypeTSOption refObj,
     string pattern)  {
     return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(
       this, refObj, pattern);
   }

   public string GetStereotypeTSOptionStringValue(
     RenmeNia.API.icw2meta.MMStereotypeTSOption refObj,
     string pattern)  {
     return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(
       this, refObj, pattern);
   }

   public List<string> StereotypeTSOptionValueList {
     get  { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(
       this); }
   }

   /// <summary>
   /// Settable, like StereotypePropertyInfo, but routed to the TS-option helpers.
   /// </summary>
   public string StereotypeTSOptionInfo {
     get  { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(
       this); }
     set  { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(
       this, value); }
   }

   public List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr>
     GetAttrCnstrEffective(
     RenmeNia.API.icw2elem.ELM2Attribute refObj)  {
     return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,
       refObj);
   }

   public List<RenmeNia.API.icw2meta.MMStereotypeProperty>
     GetStereotypeProperty(
     params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  {
     return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,
       behaviourFlags);
   }

   public List<T> GetStereoPropValueByPattern<T>(
     string pattern,
     params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
       where T: icw2elem.ELValueReUseAble
   {
     return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(
       this, pattern, behaviourFlags);
   }

   public List<RenmeNia.API.icw2meta.MMStereotypeTSOption>
     GetStereotypeTSOption(
     params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  {
     return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,
       behaviourFlags);
   }

   public List<T> GetStereotypeTSOptionValueByPattern<T>(
     string pattern,
     params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
       where T: icw2elem.ELValueReUseAble
   {
     return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(
       this, pattern, behaviourFlags);
   }

   public List<T> GetSyncedStereotypeAble<T>(
     RenmeNia.API.icw2meta.MMStereotype refObj,
     params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
       where T: icw2meta.MMStereotypeAble
   {
     return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,
       refObj, behaviourFlags);
   }

   /// <summary>
   /// The write side of GetSyncedStereotypeAble&lt;T&gt;. The whole list is replaced in one call.
   /// </summary>
   public void SetSyncedStereotypeAble(
     List<icw2meta.MMStereotypeAble> newVal) {
     MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
   }

   public List<T> GetOutgoingRelatedElementByStereotype<T>(
     icw2meta.MMStereotype refObj,
     params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
       where T: icw2meta.MMStereotypeAble
   {
     return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(
       this, refObj, behaviourFlags);
   }

   public List<T> GetIncomingRelatedElementByStereotype<T>(
     icw2meta.MMStereotype refObj,
     params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
       where T: icw2meta.MMStereotypeAble
   {
     return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(
       this, refObj, behaviourFlags);
   }

   public List<icw2meta.ARG_NameValueDefault>
     GetStereotypePropertyNameValue()  {
     return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(
       this);
   }

   public List<RenmeNia.API.icw2meta.ARG_NameValueDefault>
     GetStereotypeTSOptionNameValue()  {
     return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(
       this);
   }

   public void AssignStereotypeDlg(
     icw2elem.ELElement item) {
     MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
   }

   /// <summary>
   /// Returns MMStereotypeAble, unlike DuplicateElement, which returns ELElement. The two go to
   /// different helpers.
   /// </summary>
   public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()  {
     return MMStereotypeAbleImpl.CloneElementImpl(this);
   }

   /// <summary>
   /// CompletelySynchronizeOthers and CompletelySynchronizeThis are two separate helper calls.
   /// Their direction is set by the helper, not here.
   /// </summary>
   public void CompletelySynchronizeOthers() {
     MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
   }

   public void CompletelySynchronizeThis() {
     MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
   }

   /// <summary>
   /// seqName, seqValue and seqDefault are parallel lists forwarded unchanged. This class does not
   /// check that they have the same length.
   /// </summary>
   public void ModifyStereotypePropertyValuesByName(
     IList<string> seqName, IList<string> seqValue,
     IList<bool> seqDefault, bool checkCnstr) {
     MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(
       this, seqName, seqValue, seqDefault, checkCnstr);
   }

   /// <summary>
   /// Same parallel-list shape as ModifyStereotypePropertyValuesByName, but applied to TS options.
   /// </summary>
   public void ModifyStereotypeTSOptionValuesByName(
     IList<string> seqName, IList<string> seqValue,
     IList<bool> seqDefault, bool checkCnstr) {
     MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(
       this, seqName, seqValue, seqDefault, checkCnstr);
   }

  public List<icw2meta.MMFormat> GetOwnedFormat(
    params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  {
    return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
  }

   public List<T> GetOwnedStereotypePropertyValSpec<T>(
     params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
       where T: icw2elem.ELValSpec
   {
     return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(
       this, behaviourFlags);
   }

   public List<T> GetOwnedStereotypeTSOptionValSpec<T>(
     params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
       where T: icw2elem.ELValSpec
   {
     return MMStereotypeAbleImpl.
       GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
   }

   public RenmeNia.API.icw2meta.ADSyncedElement
     OwnedSyncedElement {
     get  { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(
       this); }
   }

   public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement {
     get  { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
   }

   /// <summary>
   /// The only way to change the stereotype through this class. It goes through SetStereotypeImpl;
   /// CreateTemplate below is read-only.
   /// </summary>
   public RenmeNia.API.icw2meta.MMStereotype Stereotype {
     get  { return MMStereotypeAbleImpl.StereotypeImpl(this); }
     set  { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
   }

   public icw2meta.MMCreateTemplate CreateTemplate {
     get  { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
   }

    #endregion
    #region ELContAsgnAble

    // 
    // Derived member function for 'ELContAsgnAble'
    // 
    public int ContSortOrder {
      // Int sort position inside the container. Neither range nor duplicates are checked here.
      get  { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set  { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }

    /// <summary>
    /// The setter takes a non-nullable K_CONTASGN, unlike the nullable kind parameters on the
    /// container queries.
    /// </summary>
    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
      get  { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set  { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }

    /// <summary>
    /// Returns whether refObj is an ancestor along the containment chain. A null refObj goes to the
    /// helper as is.
    /// </summary>
    public bool IsTransitiveChildOf(
      RenmeNia.API.icw2elem.ELContainerAble refObj)  {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    public List<T> GetOwnerTransitive<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(
            this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(
            this, behaviourFlags);
    }

    public RenmeNia.API.icw2elem.ELElement VersionRoot {
      get  { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }

    /// <summary>
    /// Takes a runtime Type and returns a single container. GetOwnerTransitive&lt;T&gt; is the
    /// list-returning, generic form.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble
      GetFirstOwnerWhichIsConformTo(
        System.Type kind)  {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Setting Owner goes through SetOwnerImpl, so this class does no re-parenting bookkeeping of
    /// its own.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble
      Owner {
      get  { return ELContAsgnAbleImpl.OwnerImpl(this); }
      set  { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }

    #endregion
    #region ADFindAble

    // 
    // Derived member function for 'ADFindAble'
    // 
    public string FindDlgName {
      get  { return ADFindAbleImpl.FindDlgNameImpl(this); }
    }

    #endregion
    #region ELValueContainerAble

    // 
    // Derived member function for 'ELValueContainerAble'
    // 
    public List<T> GetValueReUseAble<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2elem.ELValueReUseAble
    {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(
            this, behaviourFlags);
    }

    public void SetValueReUseAble(
      List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal) {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }


    #endregion
    #region ELUUIDAble

    // 
    // Derived member function for 'ELUUIDAble'
    // 
    public string UUID {
      // UUID can be both read and assigned as a string. InnoRef below is read-only.
      get  { return ELUUIDAbleImpl.UUIDImpl(this); }
      set  { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }

    public string InnoRef {
      get  { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }

    /// <summary>
    /// Returns a list argument object rather than a List, fetched in one helper call.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList
      GetHyperlinkReferenceAble()  {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    public List<RenmeNia.API.icw2elem.ELTranslatedValue>
      TranslatedValue {
      get  { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }

    public List<T> GetNotToTranslateAttribute<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2elem.ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(
            this, behaviourFlags);
    }

    #endregion
    #region ADHistoryAble

    // 
    // Derived member function for 'ADHistoryAble'
    // 
    public DateTime CreateTime {
      // CreateTime, Creator, Modifier and ModifyTime are read-only. ModifyHistory below is the one
      // place that sets all four at once.
      get  { return ADHistoryAbleImpl.CreateTimeImpl(this); }
    }

    public string Creator {
      get  { return ADHistoryAbleImpl.CreatorImpl(this); }
    }

    /// <summary>
    /// History is a settable string. GetHistoryValue near the end reads through a different helper
    /// method.
    /// </summary>
    public string History {
      get  { return ADHistoryAbleImpl.HistoryImpl(this); }
      set  { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
    }

    public string Modifier {
      get  { return ADHistoryAbleImpl.ModifierImpl(this); }
    }

    public DateTime ModifyTime {
      get  { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
    }

    /// <summary>
    /// Takes creator and modifier names and times together, so changing one still means passing all
    /// four values.
    /// </summary>
    public void ModifyHistory(
      string crtName, DateTime crtTime,
      string mfyName, DateTime mfyTime) {
      ADHistoryAbleImpl.ModifyHistoryImpl(this,
        crtName, crtTime, mfyName, mfyTime);
    }

    #endregion
    #region MEConstraintAble

    // 
    // Derived member function for 'MEConstraintAble'
    // 
    public List<T> GetAssignedConstraint<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: RenmeNia.API.icw2model.MEConstraint
    {
      // Two generic queries. One returns the constraints and the other the assignment objects that
      // link them.
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(
            this, behaviourFlags);
    }

    public List<T> GetConstraintAssign<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: RenmeNia.API.icw2model.MEConstraintAssign
    {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(
            this, behaviourFlags);
    }

    #endregion
    #region MECommentAble

    // 
    // Derived member function for 'MECommentAble'
    // 
    public List<RenmeNia.API.icw2model.MEComment>
      AssignedComment {
      get  { return MECommentAbleImpl.AssignedCommentImpl(this); }
    }

    public List<RenmeNia.API.icw2model.MECommentAssign>
      CommentAssign {
      get  { return MECommentAbleImpl.CommentAssignImpl(this); }
    }
    #endregion
    #region MMTextAble

    // 
    // Derived member function for 'MMTextAble'
    // 
    public string GetTextExpandedValue(
      icw2meta.MMText refObj, string pattern)  {
      // Text, flow and their expanded variants each take an MMText and a pattern and come from
      // separate helper methods.
      return MMTextAbleImpl.GetTextExpandedValueImpl(this,
            refObj, pattern);
    }

    public string GetTextStringValue(
      icw2meta.MMText refObj, string pattern)  {
      return MMTextAbleImpl.GetTextStringValueImpl(this,
            refObj, pattern);
    }

    public List<string> URIList {
      get  { return MMTextAbleImpl.URIListImpl(this); }
    }

    public string GetFlowValue(
      icw2meta.MMText refObj, string pattern)  {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }

    public string GetFlowExpandedValue(
      icw2meta.MMText refObj, string pattern)  {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this,
            refObj, pattern);
    }

    public List<RenmeNia.API.icw2meta.MMTextValue>
      GetOwnedTextValueByPattern(
      string pattern,
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern,
      behaviourFlags);
    }

    public List<icw2meta.MMText> Text {
      get  { return MMTextAbleImpl.TextImpl(this); }
    }

    public icw2meta.ARG_ModifyFlowDocumentsReq
      GetModifyFlowDocuments()  {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }

    /// <summary>
    /// A check call with the same four parameters as ModifyTextValuesDlg. It returns an ARG_Ask
    /// result instead of applying the change.
    /// </summary>
    public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(
      IList<RenmeNia.API.icw2meta.MMText> seqText,
      IList<string> seqValue,
      IList<bool> seqDefault, bool checkCnstr)  {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,
        seqText, seqValue, seqDefault, checkCnstr);
    }

    public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit
      GetModifyTextValuesDlgInit()  {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }

    public RenmeNia.API.icw2meta.ARG_MMTextValueList
      GetModifyTextValues()  {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }

    /// <summary>
    /// seqRichValue and seqPlainValue are separate lists passed alongside seqText. Their lengths
    /// are not compared here.
    /// </summary>
    public void ModifyFlowDocuments(
      IList<RenmeNia.API.icw2meta.MMText> seqText,
      IList<string> seqRichValue,
      IList<string> seqPlainValue) {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this,
        seqText, seqRichValue, seqPlainValue);
    }

    public void ModifyTextValuesDlg(
      IList<RenmeNia.API.icw2meta.MMText> seqText,
      IList<string> seqValue,
      IList<bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this,
      seqText, seqValue, seqDefault, checkCnstr);
    }

   public List<RenmeNia.API.icw2meta.MMTextValue>
     GetOwnedTextValue(
     params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  {
     return MMTextAbleImpl.GetOwnedTextValueImpl(
       this, behaviourFlags);
   }

    #endregion
#region MMLabelAble

    // 
    // Derived member function for 'MMLabelAble'
    // 
    public bool HasLabel(string pattern) {
      // Returns a bool for a pattern string. The pattern is forwarded without escaping.
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }

    public bool GetLabelBoolValue(
      RenmeNia.API.icw2meta.MMLabel refObj, string pattern)  {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this,
            refObj, pattern);
    }

    public string GetLabelColor(string pattern) {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }

    /// <summary>
    /// Settable string routed to LabelInfoImpl and SetLabelInfoImpl.
    /// </summary>
    public string LabelInfo {
      get  { return MMLabelAbleImpl.LabelInfoImpl(this); }
      set  { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
    }

    public int GetLabelLongValue(
      RenmeNia.API.icw2meta.MMLabel refObj, string pattern)  {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this,
            refObj, pattern);
    }

    public string GetLabelStringValue(
      RenmeNia.API.icw2meta.MMLabel refObj, string pattern)  {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this,
            refObj, pattern);
    }

    /// <summary>
    /// The bool mode is passed through. Its meaning is set by GetLabelValueListImpl.
    /// </summary>
    public List<string> GetLabelValueList(bool mode) {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }

    public List<RenmeNia.API.icw2meta.MMLabel>
      GetLabel(string pattern,
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }

    public List<T> GetLabelValueByPattern<T>(
      string pattern,
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2elem.ELValueReUseAble
    {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,
        pattern, behaviourFlags);
    }

    public List<RenmeNia.API.icw2meta.ARG_NameValueDefault>
      GetLabelNameValue()  {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }

    /// <summary>
    /// Parallel name, value and default lists plus checkCnstr, the same shape as the stereotype and
    /// TS-option modifiers.
    /// </summary>
    public void ModifyLabelValuesByName(
      IList<string> seqName, IList<string> seqValue,
      IList<bool> seqDefault, bool checkCnstr) {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,
        seqName, seqValue, seqDefault, checkCnstr);
    }

    public List<T> GetOwnedLabelValSpec<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2elem.ELValSpec
    {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,
        behaviourFlags);
    }

    #endregion
#region MMAttachmentAble

    // 
    // Derived member function for 'MMAttachmentAble'
    // 

    public List<RenmeNia.API.icw2model.MEAttachment>
      GetAssignedAttachment(
      string pattern,
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,
            pattern, behaviourFlags);
    }

    /// <summary>
    /// The only settable member of the attachment group. The assigned attachment goes to
    /// SetDefaultAttachmentImpl.
    /// </summary>
    public RenmeNia.API.icw2model.MEAttachment DefaultAttachment {
      get  { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
      set  { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,
                    value); }
    }

    public List<icw2model.MEAttachmentAssign> AttachmentAssign {
      get  { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
    }

    public List<RenmeNia.API.icw2model.MEAttachment>
      GetOwnedAttachment(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)  {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,
            behaviourFlags);
    }

    #endregion
#region ELNamedElement

    // 
    // Derived member function for 'ELNamedElement'
    // 
    public string Name {
      // Assigning Name goes through SetNameImpl, while Rename and ModifyNameDlg below also take
      // checkCnstr.
      get  { return ELNamedElementImpl.NameImpl(this); }
      set  { ELNamedElementImpl.SetNameImpl(this, value); }
    }

    public RenmeNia.API.icw2elem.K_NAME
      NameKind {
      get  { return ELNamedElementImpl.NameKindImpl(this); }
      set  { ELNamedElementImpl.SetNameKindImpl(this, value); }
    }

    public string QualifiedDisplayName {
      get  { return ELNamedElementImpl.QualifiedDisplayNameImpl(
      this); }
    }

    /// <summary>
    /// Builds a qualified name relative to the namespace refObj. QualifiedDisplayName and
    /// QualifiedTLName use no argument.
    /// </summary>
    public string GetQualifiedName(
      RenmeNia.API.icw2elem.ELNamespaceAble refObj)  {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }

    public string QualifiedTLName {
      get  { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
    }

    /// <summary>
    /// Check step matching ModifyNameDlg. It returns an ARG_Ask rather than renaming.
    /// </summary>
    public icw2elem.ARG_Ask GetModifyNameDlgCheck(
      string item)  {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    public void ModifyNameDlg(
      string name, bool checkCnstr) {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }

    /// <summary>
    /// Rename and ModifyNameDlg have the same parameters but call different helpers, so they are
    /// not interchangeable.
    /// </summary>
    public void Rename(
      string name, bool checkCnstr) {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }

    public List<T> GetSupplierDependency<T>(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T: icw2elem.ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,
            behaviourFlags);
    }

    #endregion

    // 
    // Base member function for 'BPGatewayResource'
    // 
    #region BPGatewayResource

    internal icw2bp.ARG_BPGatewayResource GetBPGatewayResource() {
      // Instance wrapper over the static method below, passing this as the id.
      return GetBPGatewayResourceImpl(this);
    }

    /// <summary>
    /// Static and typed to the BPGatewayResource interface, so it works for any implementation that
    /// exposes Context. It returns null when the reply carries no argument header.
    /// </summary>
    internal static icw2bp.ARG_BPGatewayResource GetBPGatewayResourceImpl(
                                    icw2bp.BPGatewayResource id) {
      // id.Context is dereferenced here first. If it is null, a NullReferenceException is thrown
      // before any telegram is built.
      SrvConnection cn = id.Context.Connection;
      // The telegram type and table together tell SrvMemTelegram what kind of request this is.
      // They must be chosen before construction, since both are constructor arguments.
      SrvDataTelegram.DataTelType kType =
                      SrvDataTelegram.DataTelType.GenInnovatorRoutine;
      SrvDataTelegram.DataTelTab kTab =
                      SrvDataTelegram.DataTelTab.iss_cn2be_msg_ctx2be;
      SrvMemTelegram tgRequest = new SrvMemTelegram(kType, kTab);
      // Values are written in the order of the Put calls: object class, command, login id, then
      // element id. Reordering them changes the message layout.
      tgRequest.PutEnum<icw2elem.K_VOCL>(
                                    icw2elem.K_VOCL.BPGatewayResource);
      // The command written is K_CMD.EntModifyReq, even though this method only reads back an
      // argument object.
      tgRequest.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.EntModifyReq);
      // hLogin stays null when the context has no login, and that null is still written with
      // PutId, so the slot is always present in the request.
      icw2meta.ADLogin hLogin = null;
      if (id.Context.Login != null) {
        hLogin = id.Context.Login.AsExcellence.LoginId;
      }
      tgRequest.PutId<icw2meta.ADLogin>(hLogin);
      // The element's own id is written last, after the login id.
      tgRequest.PutId(id);
      // Blocks on the connection until a reply arrives. The cast throws InvalidCastException if
      // the reply is not an SrvMemTelegram.
      SrvMemTelegram tgResponse =
                      (SrvMemTelegram)cn.SendAndReceive(tgRequest);
      // Stays null unless the reply has an argument header, so callers must handle a null return.
      icw2bp.ARG_BPGatewayResource arg = null;
      int iArgPos;
      icw2elem.K_ARGTAG kArgType;
      // GetARGHeader reports through its bool result whether an argument follows and, through
      // iArgPos, where it starts.
      if (tgResponse.GetARGHeader(out kArgType, out iArgPos)) {
        arg = new icw2bp.ARG_BPGatewayResource();
        // The new object is registered at iArgPos, then unmarshalled using id.Context, then has
        // its references resolved. Each step works on the object set up by the one before.
        tgResponse.RegisterArg(iArgPos, (icw2bp.ARG_BPGatewayResource)arg);
        arg.Unmarshal(tgResponse, id.Context);
        arg.ResolveReferences(tgResponse);
      }
      return arg;
    }

    #endregion


    // 
    // Derived member function for 'ADClientAble'
    // 
    #region ADClientAble

    internal icw2meta.ARG_DTreeOut GetDTree(
          RenmeNia.API.icw2elem.ELElement item){
      // Internal, so only callable within this assembly. It forwards the element to GetDTreeImpl.
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
                 RenmeNia.API.icw2elem.ELM2Class ohFolder,
                 RenmeNia.API.icw2elem.K_CONTASGN role,
                 System.Type kVOcl,
                 icw2elem.K_VATTR kVAttr){
      // Same folder, role, type and attribute parameters as GetModifyDialogFolderDlgInit, but it
      // returns a tree-select node for creation.
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this,
        ohFolder, role, kVOcl, kVAttr);
    }
    
    #endregion

    // 
    // Derived member function for 'ELElement'
    // 
    #region ELElement

    internal icw2elem.ARG_Info GetInfo(
      RenmeNia.API.icw2elem.ELElement ohRef,
      icw2elem.K_CW2 cWhat, string pattern,
      int kind, int mode, int selLimit,
      int useTranslation)  {
      // Internal. The four int parameters are forwarded without range checks, so their meaning
      // lives in GetInfoImpl.
      return ELElementImpl.GetInfoImpl(this, ohRef,
        cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    internal List<icw2elem.ELElement> GetView(
      icw2elem.ELElement ohRef,
      Type voclTrg, icw2elem.K_VW2 vWhat,
      string pattern, int kind, int mode,
      int selLimit, bool isExact, bool sortIt, int cmp,
      icw2elem.ELElement ohStereo,
      bool isExactStereotype)  {
      // Twelve arguments forwarded in order. sortIt, isExact and isExactStereotype are plain bools
      // the helper interprets.
      return ELElementImpl.GetViewImpl(this, ohRef,
        voclTrg, vWhat, pattern, kind, mode,
        selLimit, isExact, sortIt, cmp,
        ohStereo, isExactStereotype);
    }

    #endregion

    // 
    // Derived member function for 'ELObject'
    // 
    #region ELObject

    internal int GetVIInfoByM2Attribute(
      icw2elem.ELM2Attribute refObj)  {
      // Internal VI variants next to the public VL getters. Keyed by attribute or K_VATTR, they
      // return an int.
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(
        this, refObj);
    }

    internal int GetVIInfoByVAttr(
      icw2elem.K_VATTR kind)  {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    internal icw2elem.ELObject GetViewByM2Attribute(
      icw2elem.ELM2Attribute refObj)  {
      return ELObjectImpl.GetViewByM2AttributeImpl(
        this, refObj);
    }
    #endregion

    // 
    // Derived member function for 'ADHistoryAble'
    // 
    #region ADHistoryAble

    internal string GetHistoryValue()  {
      // A method-style read through GetHistoryValueImpl, separate from the History property
      // getter.
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }

    #endregion





    // 
    // Derived member function for 'MMTextAble'
    // 
    #region MMTextAble

    internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(
      IList<RenmeNia.API.icw2meta.MMText> seqText,
      IList<string> seqValue,
      IList<bool> seqDefault, bool checkCnstr)  {
      // Flow-value versions of the text-value check, init and modify calls, kept internal.
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,
        seqText, seqValue, seqDefault, checkCnstr);
    }

    internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit
      GetModifyFlowValuesDlgInit()  {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }

    /// <summary>
    /// Returns a text request argument in one helper call. ModifySTG below takes parallel name,
    /// value and default lists.
    /// </summary>
    internal icw2meta.ARG_TextReq GetSTG()
    {
      return MMTextAbleImpl.GetSTGImpl(this);
    }

    internal void ModifyFlowValuesDlg(
      IList<RenmeNia.API.icw2meta.MMText> seqText,
      IList<string> seqValue,
      IList<bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,
      seqText, seqValue, seqDefault, checkCnstr);
    }

    internal void ModifySTG(IList<string> seqName,
              IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault,
        checkCnstr);
    }
    #endregion

    /// <summary>
    /// Internal, so only code in this assembly can wrap an existing SrvId as a gateway resource. It
    /// does no setup beyond the base constructor.
    /// </summary>
    internal BPGatewayResourceImpl(SrvId id) : base(id) {
    }
  }
}
