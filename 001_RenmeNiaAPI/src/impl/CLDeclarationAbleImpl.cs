/*
 * Lets one server-side object answer for a long list of model, element, metadata and client
 * interfaces without doing any of the work itself. Apart from the constructor, each member makes
 * exactly one call to a static helper class, passing this instance first and then the caller's
 * arguments in their declared order, and returns the helper's result unchanged. The helper is
 * usually the one named after the interface area the member belongs to, with a few exceptions
 * noted at those members. The class declares no fields, so the only state a helper can reach
 * through the passed object is what the SrvId base part keeps from the constructor. No member here
 * tracks earlier calls, so any required order between calls is kept by the helpers or by the
 * caller, not by this class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
 
 namespace RenmeNia.API.impl
{
	/// <summary>
	/// <para>
    /// Server Implementation of <see cref="RenmeNia.API.icw2class.CLDeclarationAble"></see>.
	/// </para>
	/// </summary>
	internal class CLDeclarationAbleImpl : SrvId, RenmeNia.API.icw2class.CLDeclarationAble,
		RenmeNia.API.icw2model.MEStereotypeAble,
		RenmeNia.API.icw2model.MEModelElement,
		RenmeNia.API.icw2elem.ELContainerAble,
		RenmeNia.API.icw2elem.ELDeleteAble,
		RenmeNia.API.icw2elem.ELElement,
		RenmeNia.API.icw2elem.ELObject,
		RenmeNia.API.icw2meta.ADClientAble,
		RenmeNia.API.icw2meta.ADM2AttrModifyAble,
		RenmeNia.API.icw2meta.MMCommentContainerAble,
		RenmeNia.API.icw2meta.MMStereotypeAble,
		RenmeNia.API.icw2elem.ELContAsgnAble,
		RenmeNia.API.icw2elem.ELUUIDAble,
		RenmeNia.API.icw2meta.ADFindAble,
		RenmeNia.API.icw2elem.ELValueContainerAble,
		RenmeNia.API.icw2model.METermAble {
		/// <summary>
		/// The only way to create an instance: an existing SrvId is handed to the base constructor,
		/// and whatever the base keeps from it is the only state that every forwarded call carries
		/// into its helper. Being internal, it can be called only from inside the same assembly,
		/// and there is no parameterless overload.
		/// </summary>
		internal CLDeclarationAbleImpl(SrvId id) : base(id) {}

		#region CLDeclarationAble

		#region Properties
		/// <summary>
		/// Gets or sets "IsMapped".
		/// </summary>
		/// <remarks>
		/// <para>Propertytype: <see cref="System.Boolean"/> </para>
		/// <para>Getting this property results in calling the method <see cref="RenmeNia.API.icw2class.CLDeclarationAble#IsMapped_get"/>.</para>
		/// <para>Setting this property results in calling the method <see cref="RenmeNia.API.icw2class.CLDeclarationAble#IsMapped_set(System.Boolean)"/>.</para>
		/// </remarks>
		public bool IsMapped {
			// Reading and writing go to two differently named helpers on MEStereotypeAbleImpl. No
			// field here remembers an assignment, so writing true and then reading back returns
			// whatever IsMappedImpl reports at that moment, not a cached value.
			get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
			set { MEStereotypeAbleImpl.MappedImpl(this, value); }
		}
		#endregion
		
		#region Operations
		/// <summary>
		/// <para>Operation 'GetMappingTargetElement'.</para>
		/// </summary>
		/// <param name="refObj"><para>Parameter <see cref="System.Object">refObj</see> of type <see cref="RenmeNia.API.icw2elem.ELContainerAble"/></para></param>
		/// <param name="behaviourFlags"><para>Parameter behaviourFlags for the method call behavior.</para></param>
		/// <returns><para>Type of return value. <see cref="System.Collections.Generic.List">1</see> of type T 
		///<see cref="RenmeNia.API.icw2model.MENamedElement"/></para></returns>
		/// <remarks>
		/// <para>Maps to SBVR as: NC_0_OP_MEMappingDependency_Target_MENamedElement_ICCollection_pnActivate____T_ELElement____ used.</para>
		/// </remarks>
		public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement {
			// The constraint limits T to MENamedElement at compile time. Leaving out
			// behaviourFlags sends an empty array to the helper, while an explicit null argument
			// reaches it as null, since params arrays are not replaced.
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType,
			string sRepositoryName,
			string sModelName,
			RenmeNia.API.icw2elem.K_ADMODEL? kModelType,
			string sMappingName,
			bool bIsForwardMapping,
			int iRestriction,
			RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel) {
			// All eight arguments are passed in declaration order. kModelType is a nullable enum,
			// so null is a legal value here and reaches the helper as null rather than being
			// turned into a default enum member.
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(
				this,
				ohMappingPackageType,
				sRepositoryName,
				sModelName,
				kModelType,
				sMappingName,
				bIsForwardMapping,
				iRestriction,
				iDetailLevel);
		}

		public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact {
			// Has the same forwarding shape as GetMappingTargetElement but takes no reference
			// object. T must implement BPArtifact, so the compiler rejects any other element kind.
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(
				this,
				behaviourFlags);
		}
		#endregion

		#endregion
	
		#region MEStereotypeAble

		#region Properties
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder {
			// This is the only property in the MEStereotypeAble group with a setter. Each read
			// calls its helper afresh rather than returning a stored list, so changes made
			// elsewhere can show up between two reads.
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
			// The assigned list reference is passed straight to the helper, and this wrapper does
			// not inspect it, so an assigned null arrives as null.
			set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner {
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency {
			// This group, like the other read-only collections that follow, has no setter, so
			// changing these relations has to go through other members or helpers.
			get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner {
			get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade {
			get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned {
			get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia {
			get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
		}
		#endregion
		
		#endregion
	
		#region MEModelElement

		#region Properties
		public string ElementColor {
			// Both directions use a plain string. The wrapper applies no format check, so any
			// string, including empty or null, reaches SetElementColorImpl exactly as given.
			get { return MEModelElementImpl.ElementColorImpl(this); }
			set { MEModelElementImpl.SetElementColorImpl(this, value); }
		}

		public string MEModelName {
			get { return MEModelElementImpl.MEModelNameImpl(this); }
		}

		public string DataModelName {
			get { return MEModelElementImpl.DataModelNameImpl(this); }
		}
		#endregion
		
		#region Operations
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(
			 System.Type kind) {
			// kind is a runtime Type rather than a generic parameter, so nothing at compile time
			// restricts which type is passed. GetCreateTemplateByClass and
			// GetFirstValidContentStereotype below take the same kind of argument.
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(
			 System.Type kind) {
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}

		public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(
			System.Type kind) {
			// Returns a single stereotype instead of a list. What comes back when no stereotype
			// qualifies is decided by the helper, because this wrapper adds no fallback.
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems {
			get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }	
		}
		
		public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement {
			// The constraint is MEModelElement, the same interface this class implements, so the
			// element type of the result list is chosen by the caller through T.
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext {
			// GetPresContext and GetPRPresContent below are separate helpers with different
			// constraints, PRPresContext and PRPresContent, so the two result lists are typed
			// differently.
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2model.MEPackage DataModel {
			get { return MEModelElementImpl.DataModelImpl(this); }
		}

		public string GetPresetMapping(
			 RenmeNia.API.icw2elem.K_ADMODEL item) 
		{
			// Passes one K_ADMODEL value and returns a string; the wrapper does not map or check
			// the enum value.
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

		public void BuildProxyConnection(
			 System.String proxyBuildInformation,
			 System.String mappingName) 
		{
			// Returns nothing, so a failure while building the connection can reach the caller
			// only as an exception from the helper. Both strings pass through without checks.
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

		public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition {
			// ActivityPartition, Consider and Ignore are read-only and use types from icw2ac and
			// icw2ia. Those namespaces are not in the using list, so the types are written out in
			// full.
			get { return MEModelElementImpl.ActivityPartitionImpl(this); }	
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider {
			get { return MEModelElementImpl.ConsiderImpl(this); }	
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore {
			get { return MEModelElementImpl.IgnoreImpl(this); }	
		}
		#endregion
		
		#endregion
	
		#region MMCommentContainerAble

		#region Properties
		/// <summary>
		/// Gets or sets "RealizedConcept".
		/// </summary>
		/// <remarks>
		/// <para>Propertytype: <see cref="System.Collections.Generic.List">1</see> of type <see cref="RenmeNia.API.icw2gc.GCConcept"/> </para>
		/// <para>Getting this property results in calling the method <see cref="RenmeNia.API.icw2meta.MMCommentContainerAble#RealizedConcept_get"/>.</para>
		/// <para>Setting this property results in calling the method <see cref="RenmeNia.API.icw2meta.MMCommentContainerAble#RealizedConcept_set(System.Collections.Generic.List.icwcoll.GCConcept collection.)"/>.</para>
		/// <para>Maps to SBVR as: RC_6_REL_MEComment_Has_MEComment_GCConcept_SyntaxExpectFullRelshipPtstLoadingInstancesFacts____PR_ICCollection_RealizedConcept_get.</para>
		/// </remarks>
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept {
			// RealizedConcept reads and writes GCConcept lists through MMCommentContainerAbleImpl.
			// ReplaceRealizedConcepts below is a second way to write, and it takes ELElement items
			// instead.
			get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
			set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
		}
		#endregion

		#region Operations
		/// <summary>
		/// <para>Operation 'ReplaceRealizedConcepts'.</para>
		/// </summary>
		/// <param name="seq"><para>Parameter <see cref="System.Object">seq</see> of type <see cref="System.Collections.Generic.IList">1</see> of type <see cref="RenmeNia.API.icw2elem.ELElement"/></para></param>
		public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
			// seq is typed as IList of ELElement, so arrays and other IList implementations are
			// accepted as well as List. The same reference is passed on.
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		
		/// <summary>
		/// <para>Operation 'GetOwnedComment'.</para>
		/// </summary>
		/// <param name="behaviourFlags"><para>Parameter <see cref="System.EnumFlags">behaviourFlags</see> of type <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION">R_4_CLS_K_CONTROL_OPTION</see> for the method call behavior.</para></param>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			// Unlike the collection properties, this lookup takes behaviourFlags, so the caller
			// can pass control options; leaving them out sends an empty array.
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		#endregion
		
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization {
			// Read-only list of outgoing concept realizations, served by the same helper class as
			// RealizedConcept.
			get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
		}

		#endregion

		#region METermAble

		#region Operations
		/// <summary>
		/// <para>Operation 'GetTerm'.</para>
		/// </summary>
		/// <param name="behaviourFlags"><para>Parameter <see cref="System.EnumFlags">behaviourFlags</see> of type <see cref="RenmeNia.API.icw2elem.K_CONTROL_OPTION">R_4_CLS_K_CONTROL_OPTION</see> for the method call behavior.</para></param>
		public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm {
			// GetTerm is generic but SetTerm takes a concrete List of METerm. Because List is
			// invariant in its element type, a List of a narrower T from GetTerm cannot be handed
			// back to SetTerm without building a new List of METerm.
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}

		public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal) {
			// Passes the new list reference unchanged; this wrapper neither merges it with nor
			// compares it to the current terms.
			METermAbleImpl.SetTermImpl(this, newVal);
		}

		#endregion

		#endregion

		#region ELContainerAble

		#region Operations
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			// The owned-element lookups here share the ELContAsgnAble constraint and differ only
			// in which helper they call. The AndUnresolved variant below is a separate helper, not
			// a flag on this one.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			// A separate helper from GetOwnedElementTransitiveDown, with the same constraint and
			// the same flag handling.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(
			 RenmeNia.API.icw2meta.MM2Classification refObj) 
		{
			// Returns a single container that the helper works out from this container and the
			// given classification; refObj passes through unchecked.
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(
			 RenmeNia.API.icw2elem.K_CONTASGN? kind,
			 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			// kind is a nullable enum, so null is legal and reaches the helper as null; no default
			// assignment kind is filled in here.
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			// The Self variants call their own helpers rather than adding this object to the
			// result of a non-Self call.
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(
			 RenmeNia.API.icw2elem.ELElement refObj,
			 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
			// T is limited to ELRelshipBinDir, and refObj is passed on unchanged together with the
			// flags.
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			// Same constraint and flag handling as the other transitive lookups, but with its own
			// helper.
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(
			 System.Type item) 
		{
			// Takes a runtime Type and returns ARG_ElemNameIcon entries. The sorting happens in
			// the helper, not here.
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		public void SortContents(
			 System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) 
		{
			// The wrapper does not check that seq holds only this container's contents or covers
			// all of them; the list goes to SortContentsImpl as given.
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public System.Collections.Generic.List<T> GetOwnedElement<T>(
			 RenmeNia.API.icw2elem.K_CONTASGN? kind,
			 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			// GetOwnedElement is the non-transitive counterpart of GetOwnedElementTransitiveDown
			// and, unlike it, takes a nullable kind that passes through as given.
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
			// Same constraint as GetOwnedRelshipBinDirWithTarget but without a reference object.
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		#endregion

		#endregion

		#region ADClientAble

		#region Properties
		public int ClientKind {
			// An int read from the helper; this class assigns no meaning to its values.
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}

		public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
			// Sits among the properties but is a generic method. T must implement ADClientAble,
			// the same interface this class implements.
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
			// Returns a single presentation context, where MEModelElement's GetPresContext returns
			// a list.
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}
		#endregion	
		
		#region Operations
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
			// Takes no arguments beyond this object, so the tree returned depends only on this
			// instance and the helper.
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(
			 RenmeNia.API.icw2meta.MMProfile ohProfile,
			 RenmeNia.API.icw2meta.ADClientAble ohMeta,
			 RenmeNia.API.icw2elem.K_CTREE kCTree,
			 System.Boolean isReverse) 
		{
			// All four arguments are passed in order. isReverse is a plain bool, so both
			// directions share this one entry point.
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		
		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(
			 RenmeNia.API.icw2elem.K_CTREE kCTree) 
		{
			// Takes only the tree kind. GetConfigClientJump above takes a profile from such a list
			// together with the same kCTree.
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(
			 RenmeNia.API.icw2elem.K_CTREE kCTree,
			 System.String strPattern,
			 System.Boolean isCaseSensitive,
			 RenmeNia.API.icw2meta.MM2Class ohM2Class) 
		{
			// strPattern and isCaseSensitive go to the helper unchanged. The wrapper does no
			// trimming or case folding, so the same pattern with a different flag can produce a
			// different result.
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit(
			 ) 
		{
			// Takes no arguments; the dialog initialisation data is built by the helper from this
			// object alone.
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation {
			get { return ADClientAbleImpl.AnnotationImpl(this); }	
		}

		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(
			 System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) 
		{
			// seqMode is a list of status-line kinds, so several modes can be requested in one
			// call; an empty list is passed on as empty.
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section {
			get { return ADClientAbleImpl.SectionImpl(this); }	
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia {
			// StartAnalysisDia and EndAnalysisDia are separate read-only helpers returning lists
			// of the same type as ApplicableAnalysisDia.
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }	
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia {
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }	
		}

		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
			 RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation,
			 RenmeNia.API.icw2meta.ADClientAble ohContext) 
		{
			// Has the same location argument as GetXBrowserJump below, plus a context object, and
			// each has its own helper.
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(
			 RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) 
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		
		public void ModifyExpressionDlg(
			 System.String item) 
		{
			// Returns nothing; the expression string goes to the helper as given.
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		#endregion
		

		#endregion

		#region ELDeleteAble

		#region Operations
		public void Delete() {
			// Nothing in this class records that the element was deleted. The C# object stays
			// usable and later calls still go to their helpers, so what those calls do for a
			// deleted element is up to the helpers.
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		#endregion
		
		#endregion

		#region ELElement

		#region Properties
		public int ClientId {
			// ClientId and the Display properties that follow are read-only and each read calls
			// its helper again; none of them is cached here.
			get { return ELElementImpl.ClientIdImpl(this); }
		}
		public bool IsUnresolved {
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			// IsUnresolved is the only settable property in this block. Like IsMapped, its getter
			// and setter use differently named helper methods.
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
		#endregion
		
		#region Operations
		public string GetElementMappingInformation(
			 System.Boolean mode) 
		{
			// mode is a bool, so exactly two kinds of mapping information can be requested through
			// this method.
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort {
			// DisplayNameShort is read-only and separate from DisplayName; neither is derived from
			// the other in this class.
			get { return ELElementImpl.DisplayNameShortImpl(this); }	
		}

		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(
			 RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
			// kind picks the virtual attribute, and T, limited to ELElement, types the result
			// list.
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
			// Returns a single MM2Classification object; MetaClass further down returns an
			// ELM2Class through ELObjectImpl instead.
			get { return ELElementImpl.MetaClassificationImpl(this); }	
		}

		public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
			// Listed among the element operations but served by ELContainerAbleImpl, which
			// receives this object. A change to how client dependencies are looked up therefore
			// belongs in that helper class.
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(
			 RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject {
			// T is limited to ELObject here, while the FollowRType variant below limits T to
			// ELElement, so the two can return different element kinds for the same attribute.
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <remarks><para>Sinn gleich wie GetOutViewByM2Attribute, aber mit Follow RType..., Relationtyp definiert in Attribut selber (z.B. MF_ParentFolder)</para></remarks>
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(
			RenmeNia.API.icw2elem.ELM2Attribute refObj,
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
			// GetRelshipBinDir, GetRelshipBinDirSource in the container block and
			// GetRelshipBinDirTarget below share the ELRelshipBinDir constraint but use separate
			// helpers.
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
			// Returns the ADLockAble that the helper picks for this element. It may be a different
			// object from this one, which is why LockUnit and UnlockUnit act on a unit rather than
			// on the element by name.
			get { return ELElementImpl.UnitToLockImpl(this); }	
		}

		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
			// Returns an ARG_ElementCache built by the helper; nothing is stored in this class.
			return ELElementImpl.GetElementCacheImpl(this);
		}
		
		public RenmeNia.API.icw2elem.ELElement DuplicateElement() {
			// DuplicateElement returns an ELElement through ELElementImpl. CloneElement further
			// down is a separate route through MMStereotypeAbleImpl that returns an
			// MMStereotypeAble, and the two are not linked here.
			return ELElementImpl.DuplicateElementImpl(this);
		}
		
		public void LockUnit() {
			// LockUnit and UnlockUnit are independent forwards. No counter or flag here records
			// whether a lock is held, so pairing the two calls is left to the caller and the
			// helpers.
			ELElementImpl.LockUnitImpl(this);
		}
		
		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}

		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
			// The create template of this instance, served by ELElementImpl. MMStereotypeAble's
			// CreateTemplate further down is served by a different helper.
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }	
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {
			get { return ELElementImpl.ValSpecElementImpl(this); }	
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {
			// ValSpecElement and NotificationElement are read-only lists with no setter in this
			// class.
			get { return ELElementImpl.NotificationElementImpl(this); }	
		}

		#endregion
		
		#endregion

		#region ELObject

		#region Properties
		public string MetaName {
			// Read-only string from ELObjectImpl, fetched again on every read.
			get { return ELObjectImpl.MetaNameImpl(this); }
		}
		#endregion
		
		#region Operations
		public string GetSInfoByM2Attribute(
			 RenmeNia.API.icw2elem.ELM2Attribute refObj) 
		{
			// GetSInfo and GetVLInfo each come in two forms: one addresses the attribute by an
			// ELM2Attribute object, the other by a K_VATTR key. The S forms return strings and the
			// VL forms return ints.
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		
		public string GetSInfoByVAttr(
			 RenmeNia.API.icw2elem.K_VATTR kind) 
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		
		public int GetVLInfoByM2Attribute(
			 RenmeNia.API.icw2elem.ELM2Attribute refObj) 
		{
			// Returns an int for the attribute object. The internal GetVIInfoByM2Attribute at the
			// end of the class calls a different helper.
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		
		public int GetVLInfoByVAttr(
			 RenmeNia.API.icw2elem.K_VATTR kind) 
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		
		public bool HasRead(
			 RenmeNia.API.icw2meta.ADUsrRole refObj) 
		{
			// Takes a user role and returns a bool; the wrapper adds no check of its own on top of
			// the helper's answer.
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		
		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(
			 RenmeNia.API.icw2elem.ELM2Attribute refObj) 
		{
			// Returns a single object. The internal GetViewByM2Attribute at the end uses a
			// different helper with the same argument.
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		public RenmeNia.API.icw2elem.ELM2Class MetaClass {
			// ELM2Class read through ELObjectImpl; compare MetaClassification above, which returns
			// an MM2Classification through ELElementImpl.
			get { return ELObjectImpl.MetaClassImpl(this); }	
		}
		#endregion
		
		#endregion

		#region ADM2AttrModifyAble

		#region Operations
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
			 RenmeNia.API.icw2elem.K_VATTR kVAttr,
			 System.Type kVOcl,
			 System.Boolean isExact) 
		{
			// kVOcl is a runtime Type, and isExact is passed alongside it to the helper; nothing
			// here filters the value list.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
			 RenmeNia.API.icw2elem.ELM2Class ohFolder,
			 RenmeNia.API.icw2elem.K_CONTASGN role,
			 System.Type kVOcl,
			 RenmeNia.API.icw2elem.K_VATTR kVAttr) 
		{
			// GetModifyDialogFolderDlgInit and GetModifyDialogFolderTabDlgInit take the same four
			// arguments in the same order and differ only in helper and result type.
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
			 RenmeNia.API.icw2elem.ELM2Class ohFolder,
			 RenmeNia.API.icw2elem.K_CONTASGN role,
			 System.Type kVOcl,
			 RenmeNia.API.icw2elem.K_VATTR kVAttr) 
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit(
			 ) 
		{
			// Takes no arguments; everything the name dialog needs comes from this object via the
			// helper.
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(
			 RenmeNia.API.icw2meta.MM2TypedElement ohCell,
			 System.String strValue,
			 System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) 
		{
			// Takes the same three arguments as TabCellModify below, so a caller can pass
			// identical values to both; the returned ARG_DeleteReq comes from the helper alone.
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(
			 RenmeNia.API.icw2meta.MM2TypedElement ohCell,
			 System.String strPattern,
			 System.Boolean withName) 
		{
			// strPattern and withName pass through unchanged, so filtering by pattern is done by
			// the helper.
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(
			 RenmeNia.API.icw2elem.ELElement item) 
		{
			// item is the only argument besides this object, and the cell data comes back as
			// ARG_TabCell.
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(
			 RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl,
			 System.Type kVOcl,
			 RenmeNia.API.icw2elem.K_VATTR kVAttr,
			 System.String strPattern,
			 System.Boolean withName) 
		{
			// ohTmpl, kVOcl and kVAttr here match the first three arguments of TabCreateTemplate
			// below; the pattern and name flag are extra.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(
			 System.Type kVOcl,
			 System.Boolean isExact,
			 RenmeNia.API.icw2elem.K_VATTR kVAttr,
			 System.String strType,
			 System.String strAttr,
			 RenmeNia.API.icw2meta.ADClientAble ohElem,
			 System.Boolean hasVAttrSecond,
			 System.Boolean wantColor,
			 System.String strColorLabel,
			 System.Boolean wantText) 
		{
			// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same
			// ten-parameter shape and pass them in the same order. A change to that shape has to
			// be made in all three wrappers and in their helpers.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList(
			 ) 
		{
			// Takes no arguments and returns the list of relationship types for the tab.
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(
			 System.Boolean wantColor,
			 System.String strColorLabel,
			 System.Boolean wantText,
			 System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) 
		{
			// GetTabElement and GetTabElementRowList take the same four arguments; seqPropHidden
			// is passed on as given, and an empty list hides nothing at this level.
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(
			 System.Boolean wantColor,
			 System.String strColorLabel,
			 System.Boolean wantText,
			 System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) 
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() {
			// Row-type counterpart of GetTabElementRelshipTypeList, with no arguments.
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(
			 System.Type kVOcl,
			 System.Boolean isExact,
			 RenmeNia.API.icw2elem.K_VATTR kVAttr,
			 System.String strType,
			 System.String strAttr,
			 RenmeNia.API.icw2meta.ADClientAble ohElem,
			 System.Boolean hasVAttrSecond,
			 System.Boolean wantColor,
			 System.String strColorLabel,
			 System.Boolean wantText) 
		{
			// Same ten arguments and order as GetTabCreateTemplate, but the result is an
			// ARG_TabRowList.
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(
			 System.Type kVOcl,
			 System.Boolean isExact,
			 RenmeNia.API.icw2elem.K_VATTR kVAttr,
			 System.String strType,
			 System.String strAttr,
			 RenmeNia.API.icw2meta.ADClientAble ohElem,
			 System.Boolean hasVAttrSecond,
			 System.Boolean wantColor,
			 System.String strColorLabel,
			 System.Boolean wantText) 
		{
			// Same signature as GetTabRelshipList, but a separate helper.
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(
			 System.Boolean wantColor,
			 System.String strColorLabel,
			 System.Boolean wantTemplate,
			 System.Collections.Generic.IList<System.Type> seqType) 
		{
			// seqType is a list of runtime Types, so any types can be passed; nothing here checks
			// them against ELElement.
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		
		public void F2ModifyByM2Attr(
			 System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) 
		{
			// Each ARG_VAttrStringValue in seq is sent in one call; the wrapper does not split the
			// list or apply the entries one by one.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		
		public void TabCellModify(
			 RenmeNia.API.icw2meta.MM2TypedElement ohCell,
			 System.String strValue,
			 System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) 
		{
			// Returns nothing, so a rejected change can surface only as an exception from
			// TabCellModifyImpl.
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(
			 RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl,
			 System.Type kVOcl,
			 RenmeNia.API.icw2elem.K_VATTR kVAttr,
			 System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) 
		{
			// Returns the list of ADClientAble objects that the helper produces. seqElem is passed
			// on unchanged.
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		
		public void TabElementModify(
			 System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) 
		{
			// Sends all cell changes in seqCell to the helper in one call.
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
	
		#endregion
		#endregion

		#region MMStereotypeAble

		#region Operations
		public bool GetPropBoolValue(
			 RenmeNia.API.icw2meta.MMStereotypeProperty refObj,
			 System.String pattern) 
		{
			// GetPropBoolValue, GetPropLongValue and GetPropStringValue take the same property and
			// pattern, and the caller picks the result type by picking the method. The Long form
			// returns Int32, a 32-bit value despite its name.
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		
		public System.Int32 GetPropLongValue(
			 RenmeNia.API.icw2meta.MMStereotypeProperty refObj,
			 System.String pattern) 
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}
		
		public System.String GetPropStringValue(
			 RenmeNia.API.icw2meta.MMStereotypeProperty refObj,
			 System.String pattern) 
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		
		public System.Collections.Generic.List<System.String> PropValueList {
			// PropValueList, StereotypeName and StereotypePropertyInfo read through
			// MMStereotypeAbleImpl each time and are not cached.
			get { return MMStereotypeAbleImpl.PropValueListImpl(this); }	
		}

		public System.String StereotypeName {
			get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }	
		}

		public System.String StereotypePropertyInfo {
			get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }	
			// The info string is written as one value. This wrapper does not parse it or check it
			// against the separate Modify...ValuesByName methods below.
			set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
		}
		
		public System.String GetDisplayType(
			 RenmeNia.API.icw2elem.K_CLIENT_LOCATION? kind) 
		{
			// kind is nullable, so callers may pass null and the helper receives null.
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		
		public System.Boolean IsCloneAbleElement {
			get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }	
		}

		public System.Boolean GetStereotypeTSOptionBoolValue(
			 RenmeNia.API.icw2meta.MMStereotypeTSOption refObj,
			 System.String pattern) 
		{
			// The three TSOption readers mirror the three property readers above, with an
			// MMStereotypeTSOption in place of the property; Long again returns Int32.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		
		public System.Int32 GetStereotypeTSOptionLongValue(
			 RenmeNia.API.icw2meta.MMStereotypeTSOption refObj,
			 System.String pattern) 
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}
		
		public System.String GetStereotypeTSOptionStringValue(
			 RenmeNia.API.icw2meta.MMStereotypeTSOption refObj,
			 System.String pattern) 
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
		
		public System.Collections.Generic.List<System.String> StereotypeTSOptionValueList {
			get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }	
		}

		public System.String StereotypeTSOptionInfo {
			get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }	
			// Settable like StereotypePropertyInfo, and the string passes through unchanged.
			set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(
			 RenmeNia.API.icw2elem.ELM2Attribute refObj) 
		{
			// Takes one attribute and returns a list of constraints; which constraints count as
			// effective is decided by the helper.
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(
			 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
		{
			// Not generic, unlike the ByPattern lookups that follow, so the element type of the
			// result is fixed.
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(
			 System.String pattern,
			 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble{
			// T must implement ELValueReUseAble, the same constraint as GetValueReUseAble further
			// down.
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(
			 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(
			 System.String pattern,
			 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
			// TSOption counterpart of GetStereoPropValueByPattern with the same constraint and
			// argument order.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(
			 RenmeNia.API.icw2meta.MMStereotype refObj,
			 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble {
			// GetSyncedStereotypeAble is generic but SetSyncedStereotypeAble takes a concrete List
			// of MMStereotypeAble. Because List is invariant, a List of a narrower T cannot be
			// passed back directly.
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal) {
			// The list is passed on as the same reference, and an empty list reaches the helper as
			// empty.
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(
			 RenmeNia.API.icw2meta.MMStereotype refObj,
			 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble {
			// The outgoing and incoming lookups take the same stereotype and flags and differ only
			// in helper.
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(
			 RenmeNia.API.icw2meta.MMStereotype refObj,
			 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble {
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue(
			 ) 
		{
			// Returns name, value and default entries for stereotype properties; the TSOption
			// version follows with the same shape.
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue(
			 ) 
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		
		public void AssignStereotypeDlg(
			 RenmeNia.API.icw2elem.ELElement item) 
		{
			// item is passed on unchanged, and nothing is returned.
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		
		public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement() {
			// Returns a new MMStereotypeAble from the helper; it is not tied to DuplicateElement.
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		
		public void CompletelySynchronizeOthers() {
			// CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments and
			// return nothing. Their effects are entirely in the helpers, and neither calls the
			// other here.
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		
		public void CompletelySynchronizeThis() {
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		
		public void ModifyStereotypePropertyValuesByName(
			 System.Collections.Generic.IList<System.String> seqName,
			 System.Collections.Generic.IList<System.String> seqValue,
			 System.Collections.Generic.IList<System.Boolean> seqDefault,
			 System.Boolean checkCnstr) 
		{
			// seqName, seqValue and seqDefault are parallel lists, and the wrapper does not check
			// their lengths. For example, three names with two values reach the helper as they
			// are, and checkCnstr is passed on unchanged.
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		public void ModifyStereotypeTSOptionValuesByName(
			 System.Collections.Generic.IList<System.String> seqName,
			 System.Collections.Generic.IList<System.String> seqValue,
			 System.Collections.Generic.IList<System.Boolean> seqDefault,
			 System.Boolean checkCnstr) 
		{
			// Same four-argument shape as the property version, applied to TSOptions through a
			// separate helper.
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(
			 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
		{
			// Returns the owned MMFormat objects; flags left out arrive as an empty array.
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(
			 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec{
			// Both ValSpec lookups limit T to ELValSpec and differ only in helper.
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(
			 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		
		public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement {
			// OwnedSyncedElement and SyncedElement are separate read-only helpers returning the
			// same type; this class does not relate one to the other.
			get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }	
		}

		public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement {
			get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }	
		}

		public RenmeNia.API.icw2meta.MMStereotype Stereotype {
			get { return MMStereotypeAbleImpl.StereotypeImpl(this); }	
			// The assigned stereotype goes straight to SetStereotypeImpl, and no other property
			// here is reset or refreshed by the wrapper when it changes.
			set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
		}

		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate {
			// Read-only here, even though the element's create template is also reachable through
			// CreateTemplateOfInstance above.
			get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }	
		}

		public int ContSortOrder {
			// From here to the end of the region, the position and ownership members forward to
			// ELContAsgnAbleImpl, although they sit inside the MMStereotypeAble region.
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }	
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }	
			// AsgnKind is settable with a non-nullable K_CONTASGN, while the container lookups
			// above accept a nullable one.
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}

		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
			// Returns a bool for the given container; refObj is passed on unchanged, including
			// null.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
			// GetOwnerTransitive and GetSelfAndOwnerTransitive use separate helpers, and T is
			// limited to ELContainerAble in both.
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2elem.ELElement VersionRoot {
			// Returns a single ELElement from the helper; nothing here stores it.
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }	
		}
		
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(
			 System.Type kind) 
		{
			// kind is a runtime Type. The helper returns one container, and which one is chosen
			// when several owners match is decided there.
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		
		public RenmeNia.API.icw2elem.ELContainerAble Owner {
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }	
			// Assigning Owner hands the new container straight to SetOwnerImpl, and a null
			// assignment is not intercepted.
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}
		#endregion
		#endregion

		#region ADFindAble

		#region Properties
		public string FindDlgName {
			// Read-only string from ADFindAbleImpl, fetched again on every read.
			get { return ADFindAbleImpl.FindDlgNameImpl(this); }
		}
		#endregion
		
		#endregion

		#region ELValueContainerAble

		#region Operations
		public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
			// GetValueReUseAble is generic, but SetValueReUseAble below takes a concrete List of
			// ELValueReUseAble, so a narrower List of T has to be rebuilt before it can be set.
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal) {
			// Passes the new list reference unchanged.
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		#endregion		
		
		#endregion

		#region ELUUIDAble

		#region Properties
		public string UUID {
			// The UUID string is written through without a format check, so empty or malformed
			// values reach SetUUIDImpl as given.
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}

		public string InnoRef {
			// Read-only; unlike UUID it has no setter.
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}
		#endregion
		
		#region Operations
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			// Returns an ARG_HyperlinkReferenceAbleList assembled by the helper, with no arguments
			// beyond this object.
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue {
			// TranslatedValue is read-only and fetched again on each read.
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }	
		}

		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute {
			// T is limited to ELM2Attribute, so the result lists attributes rather than values.
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		#endregion
		
		#endregion

		#region ADClientAble

		/// <summary>
		/// <para>Operation 'GetDTree'.</para>
		/// </summary>
		/// <param name="item"><para>Parameter <see cref="System.Object">item</see> of type <see cref="RenmeNia.API.icw2elem.ELElement"/></para></param>
		/// <returns><para>Type of return value. <see cref="RenmeNia.API.icw2meta.ARG_DTreeOut"/></para></returns>
		/// <remarks>
		/// <para>@return DTree with current client as root.</para>
		/// </remarks>
		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) {
			// Internal, so it does not implement any interface member, since an implicit interface
			// implementation must be public. Code outside the assembly cannot reach it through the
			// interfaces, only assembly code holding this class type can.
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		/// <summary>
		/// <para>Operation 'GetDialogFolderCreate'.</para>
		/// </summary>
		/// <param name="ohFolder"><para>Parameter <see cref="System.Object">ohFolder</see> of type <see cref="RenmeNia.API.icw2elem.ELM2Class"/></para></param>
		/// <param name="role"><para>Parameter <see cref="System.Object">role</see> of type <see cref="RenmeNia.API.icw2elem.K_CONTASGN"/></para></param>
		/// <param name="kVOcl"><para>Parameter <see cref="System.Object">kVOcl</see> of type <see cref="System.Type">type of  </see><see cref="RenmeNia.API.icw2elem.ELElement"/></para></param>
		/// <param name="kVAttr"><para>Parameter <see cref="System.Object">kVAttr</see> of type <see cref="RenmeNia.API.icw2elem.K_VATTR"/></para></param>
		/// <returns><para>Type of return value. <see cref="RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode"/></para></returns>
		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
			// Internal like GetDTree. Its four arguments are the same as those of
			// GetModifyDialogFolderDlgInit, in the same order, but they go to a different helper
			// on ADClientAbleImpl.
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		#endregion

		#region ELElement

		/// <summary>
		/// <para>Operation 'GetInfo'.</para>
		/// </summary>
		/// <param name="ohRef"><para>Parameter <see cref="System.Object">ohRef</see> of type <see cref="RenmeNia.API.icw2elem.ELElement"/></para></param>
		/// <param name="cWhat"><para>Parameter <see cref="System.Object">cWhat</see> of type <see cref="RenmeNia.API.icw2elem.K_CW2"/></para></param>
		/// <param name="pattern"><para>Parameter <see cref="System.Object">pattern</see> of type <see cref="System.String"/></para></param>
		/// <param name="kind"><para>Parameter <see cref="System.Object">kind</see> of type <see cref="System.Int32"/></para></param>
		/// <param name="mode"><para>Parameter <see cref="System.Object">mode</see> of type <see cref="System.Int32"/></para></param>
		/// <param name="selLimit"><para>Parameter <see cref="System.Object">selLimit</see> of type <see cref="System.Int32"/></para></param>
		/// <param name="useTranslation"><para>Parameter <see cref="System.Object">useTranslation</see> of type <see cref="System.Int32"/></para></param>
		/// <returns><para>Type of return value. <see cref="RenmeNia.API.icw2elem.ARG_Info"/></para></returns>
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation) {
			// Internal, with seven arguments passed in order. kind, mode, selLimit and
			// useTranslation are all Int32, so the compiler cannot catch two of them being swapped
			// at a call site.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		
		/// <summary>
		/// <para>Operation 'GetView'.</para>
		/// </summary>
		/// <param name="ohRef"><para>Parameter <see cref="System.Object">ohRef</see> of type <see cref="RenmeNia.API.icw2elem.ELElement"/></para></param>
		/// <param name="voclTrg"><para>Parameter <see cref="System.Object">voclTrg</see> of type <see cref="System.Type">type of  </see><see cref="RenmeNia.API.icw2elem.ELElement"/></para></param>
		/// <param name="vWhat"><para>Parameter <see cref="System.Object">vWhat</see> of type <see cref="RenmeNia.API.icw2elem.K_VW2"/></para></param>
		/// <param name="pattern"><para>Parameter <see cref="System.Object">pattern</see> of type <see cref="System.String"/></para></param>
		/// <param name="kind"><para>Parameter <see cref="System.Object">kind</see> of type <see cref="System.Int32"/></para></param>
		/// <param name="mode"><para>Parameter <see cref="System.Object">mode</see> of type <see cref="System.Int32"/></para></param>
		/// <param name="selLimit"><para>Parameter <see cref="System.Object">selLimit</see> of type <see cref="System.Int32"/></para></param>
		/// <param name="isExact"><para>Parameter <see cref="System.Object">isExact</see> of type <see cref="System.Boolean"/></para></param>
		/// <param name="sortIt"><para>Parameter <see cref="System.Object">sortIt</see> of type <see cref="System.Boolean"/></para></param>
		/// <param name="cmp"><para>Parameter <see cref="System.Object">cmp</see> of type <see cref="System.Int32"/></para></param>
		/// <param name="ohStereo"><para>Parameter <see cref="System.Object">ohStereo</see> of type <see cref="RenmeNia.API.icw2elem.ELElement"/></para></param>
		/// <param name="isExactStereotype"><para>Parameter <see cref="System.Object">isExactStereotype</see> of type <see cref="System.Boolean"/></para></param>
		/// <returns><para>Type of return value. <see cref="System.Collections.Generic.List">1</see> of type <see cref="RenmeNia.API.icw2elem.ELElement"/></para></returns>
		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, RenmeNia.API.icw2elem.ELElement ohStereo, System.Boolean isExactStereotype) {
			// Internal, with twelve arguments passed in order. Five are ints or bools next to each
			// other, so a swap at a call site compiles without error, and the order here must
			// match GetViewImpl exactly.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		#endregion
		#region ELObject 

		/// <summary>
		/// <para>Operation 'GetVIInfoByM2Attribute'.</para>
		/// </summary>
		/// <param name="refObj"><para>Parameter <see cref="System.Object">refObj</see> of type <see cref="RenmeNia.API.icw2elem.ELM2Attribute"/></para></param>
		/// <returns><para>Type of return value. <see cref="System.Int32"/></para></returns>
		internal System.Int32 GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			// Internal and separate from the public GetVLInfoByM2Attribute, which takes the same
			// argument but calls a different helper.
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		
		/// <summary>
		/// <para>Operation 'GetVIInfoByVAttr'.</para>
		/// </summary>
		/// <param name="kind"><para>Parameter <see cref="System.Object">kind</see> of type <see cref="RenmeNia.API.icw2elem.K_VATTR"/></para></param>
		/// <returns><para>Type of return value. <see cref="System.Int32"/></para></returns>
		internal System.Int32 GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
			// Internal K_VATTR form of the method above, with the same relation to the public
			// GetVLInfoByVAttr.
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		
		/// <summary>
		/// <para>Operation 'GetViewByM2Attribute'.</para>
		/// </summary>
		/// <param name="refObj"><para>Parameter <see cref="System.Object">refObj</see> of type <see cref="RenmeNia.API.icw2elem.ELM2Attribute"/></para></param>
		/// <returns><para>Type of return value. <see cref="RenmeNia.API.icw2elem.ELObject"/></para></returns>
		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			// Internal and separate from the public GetInViewByM2Attribute, which takes the same
			// argument and returns the same type through a different helper.
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		#endregion
	}
}
