/*
 * Represents one BP property held by a server and exposes it through many element interfaces,
 * while the class itself declares no fields and keeps no element data. Nearly every member
 * forwards to a static helper of the matching interface's implementation class and passes this
 * object as the element. Four static methods build a request telegram here instead. Each writes
 * the vocabulary and command enums, the login id or null, and the element id, adds a marshalled
 * argument block for view requests, sends it over the context's connection and decodes the reply.
 * All four read Connection and Login from the element's Context, so a context must be attached
 * before any member that reaches them is used.
 */
#pragma warning disable 436
namespace RenmeNia.API.impl {
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;

  using RenmeNia.API;
  using RenmeNia.API.icw2bp;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.srv.protocol;
  
  /// <summary> Implementation of Interface BPProperty </summary>
  internal class BPPropertyImpl : SrvId, BPProperty, icw2bp.BPItemAwareElement, icw2bp.BPResourceRoleAble,
    icw2bc.BCBaseNamedStereotypeAble, icw2model.MEStereotypeAble, icw2model.MEModelElement, icw2elem.ELContainerAble,
    icw2elem.ELDeleteAble, icw2elem.ELElement, icw2elem.ELObject, icw2meta.ADClientAble, icw2meta.ADM2AttrModifyAble,
    icw2meta.MMCommentContainerAble, icw2meta.MMStereotypeAble, icw2elem.ELContAsgnAble, icw2elem.ELUUIDAble,
    icw2meta.ADFindAble, icw2elem.ELValueContainerAble, icw2model.METermAble, icw2bc.BCBaseElement,
    icw2meta.ADHistoryAble, icw2model.MEConstraintAble, icw2model.MECommentAble, icw2meta.MMLabelTextAttachmentAble,
    icw2meta.MMTextAble, icw2meta.MMLabelAble, icw2meta.MMAttachmentAble, icw2model.MENamedElement,
    icw2elem.ELNamedElement {
  
    #region Methods
    /// <summary>
    /// Each read of this property sends a new view request and waits for the reply. Nothing is
    /// cached, so two reads can return different owners if the server's answer changes in between.
    /// The result is null when the server names no owning activity node.
    /// </summary>
    public icw2bp.BPActivityNode OwningActivity {
      get { return OwningActivityImpl(this); }
    }
    /// <summary>
    /// Static and typed on the BPProperty interface, so it can query any BPProperty, not only this
    /// class. The request asks the server to follow the OwningActivity relation from id and to
    /// return results of type BPActivityNode.
    /// </summary>
    internal static icw2bp.BPActivityNode OwningActivityImpl(BPProperty id) {
      // The connection comes from id.Context, as does the login read below. The same context is
      // later passed to GetSequenceId to decode the returned ids, so request and decoding always
      // use one context.
      srv.SrvConnection connection = id.Context.Connection;
      // Opened as a STARTING data telegram with the UTF_8 table. Every request builder in this
      // class opens its telegram the same way.
      srv.protocol.SrvMemTelegram args = new srv.protocol.SrvMemTelegram(
        srv.protocol.SrvDataTelegram.DataTelType.STARTING, srv.protocol.SrvDataTelegram.DataTelTab.UTF_8);
      // The vocabulary written first is ELElement, not BPProperty: the view requests here go
      // through the generic element vocabulary, while GetBPPropertyImpl below addresses the
      // BPProperty vocabulary directly.
      args.PutEnum(icw2elem.K_VOCL.ELElement);
      // ViewReq is the command. Together with the vocabulary it forms the fixed head of the
      // request, written before both ids.
      args.PutEnum(icw2elem.K_CMD.ViewReq);
      // When the context has no login, context stays null and PutId is still called with it, so
      // the sequence of writes is the same with or without a login.
      icw2meta.ADLogin context = null;
      if (id.Context.Login != null) {
        context = id.Context.Login.AsExcellence.LoginId;
      }
      // Write order is fixed in every builder here: vocabulary, command, login id, element id,
      // then the optional argument header and body. Keep new builders in this order.
      args.PutId(context);
      args.PutId(id);
      // The ARG_View block tells the server what to fetch from the element written just before it:
      // the expected result type, the relation to follow and the Cmp value.
      icw2elem.ARG_View arg = new icw2elem.ARG_View();
      // VoclTrg names the interface type expected back. It matches the type argument given to
      // GetSequenceId below, so keep the two in step when changing either.
      arg.VoclTrg = typeof(icw2bp.BPActivityNode);
      // VWhat selects the relation. Apart from the target type, it is the only setting that
      // differs among the three owning view builders.
      arg.VWhat = icw2elem.K_VW2.OwningActivity;
      // Cmp is the same fixed value, 10000007, in all three view builders. It is written as is and
      // is not read back from the reply.
      arg.Cmp = 10000007;
      // The argument header is written before Marshal writes the argument body. Swapping these two
      // calls changes the layout of the telegram.
      args.PutARGHeader(arg);
      arg.Marshal(args);
      // SendAndReceive returns the reply to this request. Because of the cast, a reply of any
      // other runtime type throws InvalidCastException instead of yielding null.
      srv.protocol.SrvMemTelegram reply = (srv.protocol.SrvMemTelegram)(connection.SendAndReceive(args));
      // Stays null unless the decoded reply holds at least one id.
      icw2bp.BPActivityNode returnValue = null;
      // The owner arrives as a sequence of ids, decoded against id.Context and typed as
      // BPActivityNode, even though only one owner is kept.
      List<icw2bp.BPActivityNode> value = reply.GetSequenceId<icw2bp.BPActivityNode>(id.Context);
      // An empty sequence gives null. With more than one entry only the first is returned: a reply
      // of [A, B] yields A, and B is dropped.
      if (value.Count > 0) {
        returnValue = value[0];
      }
      return returnValue;
    }
    /// <summary>
    /// Same pattern as OwningActivity, with a new server round trip per read. It follows the
    /// OwningEventNode relation and returns null when the server sends no event node.
    /// </summary>
    public icw2bp.BPEventNode OwningEventNode {
      get { return OwningEventNodeImpl(this); }
    }
    /// <summary>
    /// Same request layout as OwningActivityImpl; only the target type BPEventNode and the relation
    /// OwningEventNode differ. A change to the request format therefore has to be repeated in all
    /// three view builders.
    /// </summary>
    internal static icw2bp.BPEventNode OwningEventNodeImpl(BPProperty id) {
      srv.SrvConnection connection = id.Context.Connection;
      srv.protocol.SrvMemTelegram args = new srv.protocol.SrvMemTelegram(
        srv.protocol.SrvDataTelegram.DataTelType.STARTING, srv.protocol.SrvDataTelegram.DataTelTab.UTF_8);
      args.PutEnum(icw2elem.K_VOCL.ELElement);
      args.PutEnum(icw2elem.K_CMD.ViewReq);
      // Null when the context has no login, exactly as in the other builders.
      icw2meta.ADLogin context = null;
      if (id.Context.Login != null) {
        context = id.Context.Login.AsExcellence.LoginId;
      }
      args.PutId(context);
      args.PutId(id);
      icw2elem.ARG_View arg = new icw2elem.ARG_View();
      // Must agree with the type argument of GetSequenceId below, which decodes the reply as
      // BPEventNode.
      arg.VoclTrg = typeof(icw2bp.BPEventNode);
      arg.VWhat = icw2elem.K_VW2.OwningEventNode;
      // Same fixed Cmp value as in the other two view builders.
      arg.Cmp = 10000007;
      args.PutARGHeader(arg);
      arg.Marshal(args);
      srv.protocol.SrvMemTelegram reply = (srv.protocol.SrvMemTelegram)(connection.SendAndReceive(args));
      icw2bp.BPEventNode returnValue = null;
      // Decoded against the caller's context. The result is null for an empty sequence, and only
      // the first id counts when several arrive.
      List<icw2bp.BPEventNode> value = reply.GetSequenceId<icw2bp.BPEventNode>(id.Context);
      if (value.Count > 0) {
        returnValue = value[0];
      }
      return returnValue;
    }
    /// <summary>
    /// Reads the owning process with a new server request on every access, and returns null when
    /// the server names none.
    /// </summary>
    public icw2bp.BPProcess OwningProcess {
      get { return OwningProcessImpl(this); }
    }
    /// <summary>
    /// Third copy of the view builder, this time with target type BPProcess and relation
    /// OwningProcess. The vocabulary, command, id order and Cmp value are unchanged.
    /// </summary>
    internal static icw2bp.BPProcess OwningProcessImpl(BPProperty id) {
      srv.SrvConnection connection = id.Context.Connection;
      srv.protocol.SrvMemTelegram args = new srv.protocol.SrvMemTelegram(
        srv.protocol.SrvDataTelegram.DataTelType.STARTING, srv.protocol.SrvDataTelegram.DataTelTab.UTF_8);
      args.PutEnum(icw2elem.K_VOCL.ELElement);
      args.PutEnum(icw2elem.K_CMD.ViewReq);
      icw2meta.ADLogin context = null;
      if (id.Context.Login != null) {
        context = id.Context.Login.AsExcellence.LoginId;
      }
      args.PutId(context);
      args.PutId(id);
      icw2elem.ARG_View arg = new icw2elem.ARG_View();
      // Target type BPProcess, matching the decode type used on the reply.
      arg.VoclTrg = typeof(icw2bp.BPProcess);
      arg.VWhat = icw2elem.K_VW2.OwningProcess;
      arg.Cmp = 10000007;
      args.PutARGHeader(arg);
      arg.Marshal(args);
      srv.protocol.SrvMemTelegram reply = (srv.protocol.SrvMemTelegram)(connection.SendAndReceive(args));
      icw2bp.BPProcess returnValue = null;
      // For example, an empty reply returns null, and a reply naming two processes returns only
      // the first one.
      List<icw2bp.BPProcess> value = reply.GetSequenceId<icw2bp.BPProcess>(id.Context);
      if (value.Count > 0) {
        returnValue = value[0];
      }
      return returnValue;
    }
    /// <summary>
    /// From here on, each member implements an inherited interface by handing this object to a
    /// static helper of the class that implements that interface. This block goes to
    /// BPItemAwareElementImpl. A getter and its setter always call a separate pair of helpers.
    /// </summary>
    public string DataStateDefinition {
      get { return BPItemAwareElementImpl.DataStateDefinitionImpl(this); }
      set { BPItemAwareElementImpl.SetDataStateDefinitionImpl(this, value); }
    }
    public string StateDefinitionLanguage {
      get { return BPItemAwareElementImpl.StateDefinitionLanguageImpl(this); }
    }
    /// <summary>
    /// The setter calls StateReusedImpl rather than a Set-prefixed helper. The getter and setter
    /// still form a pair on the same property.
    /// </summary>
    public bool IsStateReused {
      get { return BPItemAwareElementImpl.IsStateReusedImpl(this); }
      set { BPItemAwareElementImpl.StateReusedImpl(this, value); }
    }
    /// <summary>
    /// refObj is passed through to the helper without a null check here.
    /// </summary>
    public bool IsUsedInPath(BPPath refObj) {
      return BPItemAwareElementImpl.IsUsedInPathImpl(this, refObj);
    }
    public string Objectname {
      get { return BPItemAwareElementImpl.ObjectnameImpl(this); }
      set { BPItemAwareElementImpl.SetObjectnameImpl(this, value); }
    }
    public string Objectstate {
      get { return BPItemAwareElementImpl.ObjectstateImpl(this); }
      set { BPItemAwareElementImpl.SetObjectstateImpl(this, value); }
    }
    public string Objectstructure {
      get { return BPItemAwareElementImpl.ObjectstructureImpl(this); }
      set { BPItemAwareElementImpl.SetObjectstructureImpl(this, value); }
    }
    public BPItemDefinition ItemSubjectRef {
      get { return BPItemAwareElementImpl.ItemSubjectRefImpl(this); }
      set { BPItemAwareElementImpl.SetItemSubjectRefImpl(this, value); }
    }
    /// <summary>
    /// T bounds the element type of the returned list to a BSState subtype. behaviourFlags is a
    /// params array, so a call without flags passes an empty array, not null. The same holds for
    /// every behaviourFlags parameter in this class.
    /// </summary>
    public List<T> GetInState<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bs.BSState {
      return BPItemAwareElementImpl.GetInStateImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Takes a List of the BSState base type, while GetInState returns a List of T. A list read
    /// with GetInState for a subtype T cannot be passed back directly, because List of T does not
    /// convert to List of BSState.
    /// </summary>
    public void SetInState(List<RenmeNia.API.icw2bs.BSState> newVal) {
      BPItemAwareElementImpl.SetInStateImpl(this, newVal);
    }
    public BPFlowElementContainer TopItemAwareElementContainer {
      get { return BPItemAwareElementImpl.TopItemAwareElementContainerImpl(this); }
    }
    /// <summary>
    /// T is bounded by BPPathAble; the flags are forwarded unchanged.
    /// </summary>
    public List<T> GetPathAbleInReach<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPPathAble {
      return BPItemAwareElementImpl.GetPathAbleInReachImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Returns the BPItemDefinition produced by the helper for the given classifier.
    /// </summary>
    public BPItemDefinition AssignStructureDefinition(icw2elem.ELClassifier structure) {
      return BPItemAwareElementImpl.AssignStructureDefinitionImpl(this, structure);
    }
    /// <summary>
    /// Both the DataIOAssociation pair and the DataIOAssoc pair further down exist side by side.
    /// Each property calls its own helper, and this class does not relate them.
    /// </summary>
    public List<BPDataIOAssociation> DataIOAssociationAtSrc {
      get { return BPItemAwareElementImpl.DataIOAssociationAtSrcImpl(this); }
    }
    public List<BPDataIOAssociation> DataIOAssociationAtTrg {
      get { return BPItemAwareElementImpl.DataIOAssociationAtTrgImpl(this); }
    }
    public BPItemDefinitionRel OutgoingItemDefinitionRel {
      get { return BPItemAwareElementImpl.OutgoingItemDefinitionRelImpl(this); }
    }
    public List<BPDataIOAssociation> DataIOAssocAtSrc {
      get { return BPItemAwareElementImpl.DataIOAssocAtSrcImpl(this); }
    }
    public List<BPDataIOAssociation> DataIOAssocAtTrg {
      get { return BPItemAwareElementImpl.DataIOAssocAtTrgImpl(this); }
    }
    /// <summary>
    /// The only resource query in this block that is not generic; it returns BPDataResource items
    /// directly.
    /// </summary>
    public List<BPDataResource> GetResource(params K_CONTROL_OPTION[] behaviourFlags) {
      return BPItemAwareElementImpl.GetResourceImpl(this, behaviourFlags);
    }
    /// <summary>
    /// Same list variance as the BSState pair above, applied to SMState: a List of a subtype read
    /// here cannot be handed straight to SetInUMLState.
    /// </summary>
    public List<T> GetInUMLState<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2sm.SMState {
      return BPItemAwareElementImpl.GetInUMLStateImpl<T>(this, behaviourFlags);
    }
    public void SetInUMLState(List<RenmeNia.API.icw2sm.SMState> newVal) {
      BPItemAwareElementImpl.SetInUMLStateImpl(this, newVal);
    }
    /// <summary>
    /// UseResources and the four members after it forward to BPResourceRoleAbleImpl.
    /// </summary>
    public bool UseResources {
      get { return BPResourceRoleAbleImpl.UseResourcesImpl(this); }
      set { BPResourceRoleAbleImpl.SetUseResourcesImpl(this, value); }
    }
    public List<T> GetResourceAssigned<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MERefAbleAsResource {
      return BPResourceRoleAbleImpl.GetResourceAssignedImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Takes the full new list, typed on MERefAbleAsResource, which is the bound of
    /// GetResourceAssigned.
    /// </summary>
    public void SetResourceAssigned(List<RenmeNia.API.icw2model.MERefAbleAsResource> newVal) {
      BPResourceRoleAbleImpl.SetResourceAssignedImpl(this, newVal);
    }
    /// <summary>
    /// kind is a required RACI type and is passed before the optional flags. The result list is
    /// filtered by the helper, not here.
    /// </summary>
    public List<T> GetResourceRoleByRACIType<T>(icw2elem.K_BP_ACTIVITYRESOURCE_RACI_TYPE kind, params K_CONTROL_OPTION[] behaviourFlags) where T : BPResourceRole {
      return BPResourceRoleAbleImpl.GetResourceRoleByRACITypeImpl<T>(this, kind, behaviourFlags);
    }
    public List<T> GetResourceRole<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPResourceRole {
      return BPResourceRoleAbleImpl.GetResourceRoleImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// This block, up to ApplicableAnalysisDia, forwards to MEStereotypeAbleImpl. The IsMapped
    /// setter calls MappedImpl rather than a Set-prefixed helper.
    /// </summary>
    public bool IsMapped {
      get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
      set { MEStereotypeAbleImpl.MappedImpl(this, value); }
    }
    /// <summary>
    /// T is bounded by MENamedElement, and refObj is passed ahead of the flags.
    /// </summary>
    public List<T> GetMappingTargetElement<T>(icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// kModelType is nullable, so a caller can leave the model type unset by passing null. All
    /// eight arguments are forwarded in declaration order without checks.
    /// </summary>
    public List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, Nullable<icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, icw2elem.K_PROXY_DETAILLEVEL iDetailLevel) {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }
    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2bp.BPArtifact {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// A list property with both getter and setter. The setter hands the whole list to the helper
    /// in one call.
    /// </summary>
    public List<icw2model.MERequirement> RequirementOfStakeholder {
      get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
      set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
    }
    /// <summary>
    /// Read-only counterpart to RequirementOfStakeholder, served by a separate helper.
    /// </summary>
    public List<icw2model.MERequirement> RequirementOfStakeholderOwner {
      get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
    }
    public List<icw2model.MEMappingDependency> ClientMappingDependency {
      get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
    }
    public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner {
      get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
    }
    public List<icw2dm.DRDecision> DecisionMade {
      get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
    }
    public List<icw2dm.DRDecision> DecisionOwned {
      get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
    }
    public List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia {
      get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
    }
    /// <summary>
    /// The only member that forwards to BCBaseElementImpl. It has a getter and a setter.
    /// </summary>
    public string BusinessIdentifier {
      get { return BCBaseElementImpl.BusinessIdentifierImpl(this); }
      set { BCBaseElementImpl.SetBusinessIdentifierImpl(this, value); }
    }
    /// <summary>
    /// Forwards to MENamedElementImpl, like the next two members. T here is bounded by
    /// MEStereotypeAble, while GetMappingTargetElement above bounds it by MENamedElement.
    /// </summary>
    public List<T> GetMappingSourceElement<T>(icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble {
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }
    public List<icw2model.MEMappingDependency> MESupplierMappingDependency {
      get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
    }
    /// <summary>
    /// This block, through Ignore, forwards to MEModelElementImpl. Only ElementColor can be set;
    /// the rest are reads and operations.
    /// </summary>
    public string ElementColor {
      get { return MEModelElementImpl.ElementColorImpl(this); }
      set { MEModelElementImpl.SetElementColorImpl(this, value); }
    }
    public string MEModelName {
      get { return MEModelElementImpl.MEModelNameImpl(this); }
    }
    public string DataModelName {
      get { return MEModelElementImpl.DataModelNameImpl(this); }
    }
    /// <summary>
    /// This lookup and the next two take a System.Type rather than a generic parameter. The kind is
    /// chosen at run time, and the result keeps a fixed element type.
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }
    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }
    /// <summary>
    /// Returns a single stereotype, not a list, for the given runtime type.
    /// </summary>
    public MMStereotype GetFirstValidContentStereotype(Type kind) {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }
    public List<MMTypeSystem> KnownTypeSystems {
      get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
    }
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
    public icw2model.MEPackage DataModel {
      get { return MEModelElementImpl.DataModelImpl(this); }
    }
    /// <summary>
    /// The model kind is given as a K_ADMODEL value and forwarded as is.
    /// </summary>
    public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item) {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
    /// <summary>
    /// Returns nothing; both strings go to the helper in the order given.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
    public List<icw2ac.ACPartition> ActivityPartition {
      get { return MEModelElementImpl.ActivityPartitionImpl(this); }
    }
    public List<icw2ia.IAConsider> Consider {
      get { return MEModelElementImpl.ConsiderImpl(this); }
    }
    public List<icw2ia.IAIgnore> Ignore {
      get { return MEModelElementImpl.IgnoreImpl(this); }
    }
    /// <summary>
    /// This block forwards to MMCommentContainerAbleImpl. Two members write concepts: the setter
    /// takes a List of GCConcept, while ReplaceRealizedConcepts takes an IList of ELElement.
    /// </summary>
    public List<icw2gc.GCConcept> RealizedConcept {
      get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
      set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
    }
    public void ReplaceRealizedConcepts(IList<icw2elem.ELElement> seq) {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }
    public List<icw2model.MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }
    public List<icw2gc.GCConceptRealization> OutgoingConceptRealization {
      get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
    }
    /// <summary>
    /// METermAbleImpl serves both the term read and the term write. SetTerm takes a List of the
    /// METerm base type.
    /// </summary>
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }
    public void SetTerm(List<icw2model.METerm> newVal) {
      METermAbleImpl.SetTermImpl(this, newVal);
    }
    /// <summary>
    /// This block, through GetClientDependency, forwards to ELContainerAbleImpl. The plain,
    /// transitive, self-including and unresolved-including variants each call their own helper.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// refObj is a meta classification, and the helper decides which container is returned.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    /// <summary>
    /// kind is a nullable K_CONTASGN, so null passes no assignment kind to the helper.
    /// GetOwnedElement below takes the same pair of arguments.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(Nullable<icw2elem.K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Reads a sorted content list for a runtime type. SortContents below instead takes the
    /// elements in the order to apply.
    /// </summary>
    public List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item) {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    public void SortContents(IList<icw2elem.ELElement> seq) {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    public List<T> GetOwnedElement<T>(Nullable<icw2elem.K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// This block, through EndAnalysisDia, forwards to ADClientAbleImpl, mostly returning ARG
    /// result objects built by the helpers.
    /// </summary>
    public int ClientKind {
      get { return ADClientAbleImpl.ClientKindImpl(this); }
    }
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
      get { return ADClientAbleImpl.PresentationContextImpl(this); }
    }
    public List<ARG_AnnotationNode> GetAnnotationTree() {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    /// <summary>
    /// All four arguments are forwarded in order, including the isReverse flag.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse) {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree) {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    /// <summary>
    /// The pattern, case flag and meta class are handed over as given; matching happens in the
    /// helper.
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    /// <summary>
    /// Takes the list of status line kinds to report and returns one combined ARG_ADStatusInfoOut.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<icw2elem.K_STATUSLINE> seqMode) {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    public ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation) {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    public void ModifyExpressionDlg(string item) {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    public List<ADAnnotation> Annotation {
      get { return ADClientAbleImpl.AnnotationImpl(this); }
    }
    public List<icw2model.MESection> Section {
      get { return ADClientAbleImpl.SectionImpl(this); }
    }
    public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia {
      get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }
    public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia {
      get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    }
    /// <summary>
    /// The only member that forwards to ELDeleteAbleImpl.
    /// </summary>
    public void Delete() {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    /// <summary>
    /// This block, through NotificationElement, forwards to ELElementImpl. IsUnresolved is the only
    /// member in it with a setter.
    /// </summary>
    public int ClientId {
      get { return ELElementImpl.ClientIdImpl(this); }
    }
    public bool IsUnresolved {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      // The setter calls UnresolvedImpl rather than a Set-prefixed helper.
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }
    public string DisplayBitmap {
      get { return ELElementImpl.DisplayBitmapImpl(this); }
    }
    public string DisplayColor {
      get { return ELElementImpl.DisplayColorImpl(this); }
    }
    public string DisplayFont {
      get { return ELElementImpl.DisplayFontImpl(this); }
    }
    public string DisplayNSName {
      get { return ELElementImpl.DisplayNSNameImpl(this); }
    }
    public string DisplayName {
      get { return ELElementImpl.DisplayNameImpl(this); }
    }
    public string DisplayLine {
      get { return ELElementImpl.DisplayLineImpl(this); }
    }
    public bool IsContainedInProfile {
      get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }
    public string QualifiedNamespaceName {
      get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }
    /// <summary>
    /// The bool mode is passed on unchanged; its effect is decided in the helper.
    /// </summary>
    public string GetElementMappingInformation(bool mode) {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    public string DisplayNameShort {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }
    /// <summary>
    /// kind selects the virtual attribute; T is bounded by ELElement.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    public icw2meta.MM2Classification MetaClassification {
      get { return ELElementImpl.MetaClassificationImpl(this); }
    }
    /// <summary>
    /// T is bounded by ELObject here. The FollowRType variant below bounds T by ELElement and calls
    /// a different helper.
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    public icw2meta.ADLockAble UnitToLock {
      get { return ELElementImpl.UnitToLockImpl(this); }
    }
    public ARG_ElementCache GetElementCache() {
      return ELElementImpl.GetElementCacheImpl(this);
    }
    /// <summary>
    /// Returns whatever element the helper produces, typed on the ELElement base.
    /// </summary>
    public ELElement DuplicateElement() {
      return ELElementImpl.DuplicateElementImpl(this);
    }
    /// <summary>
    /// LockUnit and UnlockUnit form a pair of separate helper calls; UnitToLock above reports which
    /// unit they concern.
    /// </summary>
    public void LockUnit() {
      ELElementImpl.LockUnitImpl(this);
    }
    public void UnlockUnit() {
      ELElementImpl.UnlockUnitImpl(this);
    }
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    public icw2meta.MMCreateTemplate CreateTemplateOfInstance {
      get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }
    public List<icw2elem.ELValSpecELElement> ValSpecElement {
      get { return ELElementImpl.ValSpecElementImpl(this); }
    }
    public List<icw2meta.ADNElement> NotificationElement {
      get { return ELElementImpl.NotificationElementImpl(this); }
    }
    /// <summary>
    /// This block, through MetaClass, forwards to ELObjectImpl.
    /// </summary>
    public string MetaName { 
      get { return ELObjectImpl.MetaNameImpl(this); }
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
    /// <summary>
    /// refObj is a user role, passed through without a null check here.
    /// </summary>
    public bool HasRead(icw2meta.ADUsrRole refObj) {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    public icw2elem.ELM2Class MetaClass {
      get { return ELObjectImpl.MetaClassImpl(this); }
    }
    /// <summary>
    /// This block, through TabElementModify, forwards to ADM2AttrModifyAbleImpl. Each method builds
    /// or applies dialog and table data for this element.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, Type kVOcl, bool isExact) {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    /// <summary>
    /// GetModifyDialogFolderTabDlgInit takes the same four arguments but calls its own helper and
    /// returns a different ARG type.
    /// </summary>
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    /// <summary>
    /// strValue and seqValue are forwarded as given; neither is checked against the other here.
    /// </summary>
    public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue) {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    public ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    public ARG_TabCell GetTabCell(icw2elem.ELElement item) {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    /// <summary>
    /// All ten parameters are forwarded in order. GetTabRelshipList and GetTabRowList below take
    /// the same ten parameters and call their own helpers.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public List<ARG_TabType> GetTabElementRelshipTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public List<ARG_TabType> GetTabElementRowTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    /// <summary>
    /// Takes a list of ARG_VAttrStringValue and returns nothing, so any outcome comes only from the
    /// helper.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue) {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    /// <summary>
    /// Returns the client-able elements created from the template, as reported by the helper.
    /// </summary>
    public List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, IList<icw2meta.ADClientAble> seqElem) {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    /// <summary>
    /// This block, through CreateTemplate, forwards to MMStereotypeAbleImpl. The bool, long and
    /// string value getters take a property or option plus a pattern and call separate helpers.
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
      get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
    }
    public string StereotypeName {
      get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
    }
    /// <summary>
    /// StereotypePropertyInfo and StereotypeTSOptionInfo further down are the two settable info
    /// strings in this block.
    /// </summary>
    public string StereotypePropertyInfo {
      get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
    }
    /// <summary>
    /// kind is a nullable client location, so null is passed through when no location applies.
    /// </summary>
    public string GetDisplayType(Nullable<icw2elem.K_CLIENT_LOCATION> kind) {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }
    public bool IsCloneAbleElement {
      get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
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
      get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
    }
    public string StereotypeTSOptionInfo {
      get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
    }
    public List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(icw2elem.ELM2Attribute refObj) {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }
    public List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }
    /// <summary>
    /// T is bounded by ELValueReUseAble, the same bound used for the TS option and label pattern
    /// queries.
    /// </summary>
    public List<T> GetStereoPropValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }
    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// Takes a List of MMStereotypeAble, the bound used by GetSyncedStereotypeAble.
    /// </summary>
    public void SetSyncedStereotypeAble(List<icw2meta.MMStereotypeAble> newVal) {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }
    public List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue() {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }
    public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }
    public void AssignStereotypeDlg(icw2elem.ELElement item) {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }
    public icw2meta.MMStereotypeAble CloneElement() {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }
    /// <summary>
    /// CompletelySynchronizeOthers and CompletelySynchronizeThis are separate helper calls with no
    /// arguments besides this element.
    /// </summary>
    public void CompletelySynchronizeOthers() {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }
    public void CompletelySynchronizeThis() {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }
    /// <summary>
    /// Names, values and default flags travel as three parallel lists. This method does not check
    /// that they have equal length; checkCnstr is forwarded unchanged.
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
    public List<T> GetOwnedStereotypePropertyValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }
    public icw2meta.ADSyncedElement OwnedSyncedElement {
      get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
    }
    public icw2meta.ADSyncedElement SyncedElement {
      get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
    }
    /// <summary>
    /// The only settable stereotype reference here; CreateTemplate below is read-only.
    /// </summary>
    public icw2meta.MMStereotype Stereotype {
      get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
    }
    public icw2meta.MMCreateTemplate CreateTemplate {
      get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
    }
    /// <summary>
    /// This block, through Owner, forwards to ELContAsgnAbleImpl.
    /// </summary>
    public int ContSortOrder {
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }
    public icw2elem.K_CONTASGN AsgnKind {
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }
    /// <summary>
    /// refObj is the candidate container; the transitive test itself is done in the helper.
    /// </summary>
    public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public icw2elem.ELElement VersionRoot {
      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }
    /// <summary>
    /// Takes a runtime Type and returns a single container, not a list.
    /// </summary>
    public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    /// <summary>
    /// Owner can be set through this proxy; the setter forwards the new container as given.
    /// </summary>
    public icw2elem.ELContainerAble Owner {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }
    /// <summary>
    /// The only member that forwards to ADFindAbleImpl.
    /// </summary>
    public string FindDlgName {
      get { return ADFindAbleImpl.FindDlgNameImpl(this); }
    }
    /// <summary>
    /// Read and write of reusable values go through ELValueContainerAbleImpl. The setter takes a
    /// List of the ELValueReUseAble base type.
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }
    public void SetValueReUseAble(List<icw2elem.ELValueReUseAble> newVal) {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }
    /// <summary>
    /// This block, through GetNotToTranslateAttribute, forwards to ELUUIDAbleImpl. UUID is the only
    /// member in it with a setter.
    /// </summary>
    public string UUID {
      get { return ELUUIDAbleImpl.UUIDImpl(this); }
      set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }
    public string InnoRef {
      get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    public List<ELTranslatedValue> TranslatedValue {
      get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// This block, through ModifyHistory, forwards to ADHistoryAbleImpl. CreateTime and ModifyTime
    /// come back as DateTime values from the helper.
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
    public string Modifier {
      get { return ADHistoryAbleImpl.ModifierImpl(this); }
    }
    public DateTime ModifyTime {
      get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
    }
    /// <summary>
    /// Sets creator name and time and modifier name and time in one call; all four values are
    /// forwarded in that order.
    /// </summary>
    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    /// <summary>
    /// Constraint queries go through MEConstraintAbleImpl, and comment queries after them through
    /// MECommentAbleImpl.
    /// </summary>
    public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }
    public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }
    public List<icw2model.MEComment> AssignedComment {
      get { return MECommentAbleImpl.AssignedCommentImpl(this); }
    }
    public List<icw2model.MECommentAssign> CommentAssign {
      get { return MECommentAbleImpl.CommentAssignImpl(this); }
    }
    /// <summary>
    /// This block, through GetOwnedTextValue, forwards to MMTextAbleImpl. The plain and expanded
    /// value getters each take a text and a pattern.
    /// </summary>
    public string GetTextExpandedValue(icw2meta.MMText refObj, string pattern) {
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }
    public string GetTextStringValue(icw2meta.MMText refObj, string pattern) {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }
    public List<string> URIList {
      get { return MMTextAbleImpl.URIListImpl(this); }
    }
    public string GetFlowValue(icw2meta.MMText refObj, string pattern) {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }
    public string GetFlowExpandedValue(icw2meta.MMText refObj, string pattern) {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }
    public List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }
    public List<icw2meta.MMText> Text {
      get { return MMTextAbleImpl.TextImpl(this); }
    }
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }
    /// <summary>
    /// Text, value and default lists are parallel and forwarded unchanged, together with
    /// checkCnstr.
    /// </summary>
    public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }
    public ARG_MMTextValueList GetModifyTextValues() {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }
    /// <summary>
    /// seqRichValue and seqPlainValue run parallel to seqText; no length check happens here.
    /// </summary>
    public void ModifyFlowDocuments(IList<icw2meta.MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }
    public void ModifyTextValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    public List<icw2meta.MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }
    /// <summary>
    /// This block, through GetOwnedLabelValSpec, forwards to MMLabelAbleImpl. Lookups by pattern
    /// take the pattern as a plain string.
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
      get { return MMLabelAbleImpl.LabelInfoImpl(this); }
      set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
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
    public List<icw2meta.MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }
    public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<icw2meta.ARG_NameValueDefault> GetLabelNameValue() {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }
    /// <summary>
    /// The same three-parallel-list form as the stereotype value setters, applied to labels.
    /// </summary>
    public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// This block, through GetOwnedAttachment, forwards to MMAttachmentAbleImpl. DefaultAttachment
    /// is the only member in it with a setter.
    /// </summary>
    public List<icw2model.MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }
    public icw2model.MEAttachment DefaultAttachment {
      get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
      set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
    }
    public List<icw2model.MEAttachmentAssign> AttachmentAssign {
      get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
    }
    public List<icw2model.MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
    /// <summary>
    /// This block, through GetSupplierDependency, forwards to ELNamedElementImpl.
    /// </summary>
    public string Name {
      get { return ELNamedElementImpl.NameImpl(this); }
      set { ELNamedElementImpl.SetNameImpl(this, value); }
    }
    public RenmeNia.API.icw2elem.K_NAME NameKind {
      get { return ELNamedElementImpl.NameKindImpl(this); }
      set { ELNamedElementImpl.SetNameKindImpl(this, value); }
    }
    public string QualifiedDisplayName {
      get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
    }
    /// <summary>
    /// refObj is the namespace that the qualified name is built against; it is passed through
    /// without a null check.
    /// </summary>
    public string GetQualifiedName(icw2elem.ELNamespaceAble refObj) {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    public string QualifiedTLName {
      get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
    }
    public icw2elem.ARG_Ask GetModifyNameDlgCheck(string item) {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    /// <summary>
    /// ModifyNameDlg and Rename take the same name and checkCnstr arguments but call different
    /// helpers.
    /// </summary>
    public void ModifyNameDlg(string name, bool checkCnstr) {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    public void Rename(string name, bool checkCnstr) {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The members from here on are internal, so they can be called only from inside this assembly
    /// and are not part of the BPProperty surface.
    /// </summary>
    internal ARG_BPProperty GetBPProperty() {
      return GetBPPropertyImpl(this);
    }
    /// <summary>
    /// Builds its own request rather than delegating. It addresses the BPProperty vocabulary with
    /// EntModifyReq and returns the decoded ARG_BPProperty, or null when the reply carries no
    /// argument header.
    /// </summary>
    internal static ARG_BPProperty GetBPPropertyImpl(BPProperty id) {
      srv.SrvConnection connection = id.Context.Connection;
      srv.protocol.SrvMemTelegram args = new srv.protocol.SrvMemTelegram(
        srv.protocol.SrvDataTelegram.DataTelType.STARTING, srv.protocol.SrvDataTelegram.DataTelTab.UTF_8);
      // Unlike the view builders, the vocabulary here is BPProperty itself and the command is
      // EntModifyReq.
      args.PutEnum(icw2elem.K_VOCL.BPProperty);
      args.PutEnum(icw2elem.K_CMD.EntModifyReq);
      // The login id is resolved the same way as in the view builders, so null is sent when there
      // is no login.
      icw2meta.ADLogin context = null;
      if (id.Context.Login != null) {
        context = id.Context.Login.AsExcellence.LoginId;
      }
      args.PutId(context);
      args.PutId(id);
      // No argument block follows the ids: the request ends after the element id before it is
      // sent.
      srv.protocol.SrvMemTelegram reply = (srv.protocol.SrvMemTelegram)(connection.SendAndReceive(args));
      ARG_BPProperty returnValue = null;
      // Both are filled by GetARGHeader from the reply.
      int argSize;
      icw2elem.K_ARGTAG argType;
      // Decoding happens only when GetARGHeader returns true; otherwise the method returns null
      // without reading further.
      if (reply.GetARGHeader(out argType, out argSize)) {
        returnValue = new ARG_BPProperty();
        // The new object is registered with the reply under the announced size before any field is
        // read.
        reply.RegisterArg(argSize, returnValue);
        // Unmarshal reads the fields from the reply, resolving ids against the caller's context.
        returnValue.Unmarshal(reply, id.Context);
        // Runs last, after Unmarshal has read every field; moving it before Unmarshal would run it
        // on an empty object.
        returnValue.ResolveReferences(reply);
      }
      return returnValue;
    }
    /// <summary>
    /// The internal members below forward to the same helper classes as the public ones above and
    /// expose operations that the public interfaces do not declare.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item) {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <summary>
    /// All seven arguments are forwarded in order to ELElementImpl.
    /// </summary>
    internal ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    /// <summary>
    /// General view call that takes every view parameter, including cmp and the stereotype filter,
    /// that the three owning view builders above set to fixed values.
    /// </summary>
    internal List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype) {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    /// <summary>
    /// GetVIInfoByM2Attribute and GetVIInfoByVAttr are internal and call helpers separate from
    /// those of the public GetVLInfo pair.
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
    /// Internal read through ADHistoryAbleImpl, alongside the public History property.
    /// </summary>
    internal string GetHistoryValue() {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }
    /// <summary>
    /// The flow-value dialog check, init and modify methods mirror the public text-value dialog
    /// trio but call separate helpers.
    /// </summary>
    internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }
    /// <summary>
    /// GetSTG and ModifySTG form an internal read/write pair through MMTextAbleImpl; ModifySTG
    /// takes the three parallel lists plus checkCnstr.
    /// </summary>
    internal ARG_TextReq GetSTG() {
      return MMTextAbleImpl.GetSTGImpl(this);
    }
    internal void ModifyFlowValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    #endregion
    #region Constructors 
    /// <summary>
    /// Hands id to the SrvId base. This class adds no fields, so the object holds only what SrvId
    /// holds.
    /// </summary>
    internal BPPropertyImpl(SrvId id) : base(id) {
    }
    #endregion
  }
}
#pragma warning restore 436
