/*
 * Wraps one business-process activity resource element on a server connection and implements the
 * BPActivityResource interface. Nearly every member is a one-line forward to a static helper class
 * for one facet of the element, such as resource role, stereotype, container, client dialogs,
 * history, text, label, attachment or naming, and always passes this instance as the element. The
 * class declares no fields, so it keeps no state of its own between calls. Its identity comes from
 * the SrvId base given to the constructor. The one member with its own logic,
 * GetBPActivityResourceImpl, builds an entity-modify request telegram, sends it over the element's
 * connection and unmarshals the reply into an ARG_BPActivityResource.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Derives from SrvId and implements BPActivityResource. It has no fields, so nothing is cached
	/// here: every property read or method call goes to a helper, which receives this object as its
	/// first argument. Changing which helper a member calls changes that member's behaviour without
	/// any change to stored state.
	/// </summary>
	internal class BPActivityResourceImpl : SrvId
										,BPActivityResource
									
	 {
		/// <summary>
		/// Resource-role facet. The properties from here through OwningResourceRoleAble all forward
		/// to BPResourceRoleImpl. The getter and the setter of a pair call separate helper methods,
		/// for example AssignmentTypeImpl and SetAssignmentTypeImpl.
		/// </summary>
		public K_BP_ACTIVITYRESOURCE_RACI_TYPE AssignmentType
		{
			get { return BPResourceRoleImpl.AssignmentTypeImpl(this); }
			set { BPResourceRoleImpl.SetAssignmentTypeImpl(this,value); }
		}
		public K_BP_RESOURCE_ROLE_TYPE ResourceType
		{
			get { return BPResourceRoleImpl.ResourceTypeImpl(this); }
			set { BPResourceRoleImpl.SetResourceTypeImpl(this,value); }
		}
		public string OperatingDemand
		{
			get { return BPResourceRoleImpl.OperatingDemandImpl(this); }
			set { BPResourceRoleImpl.SetOperatingDemandImpl(this,value); }
		}
		/// <summary>
		/// OperatingTime is a plain int in both directions. This wrapper does no range check before
		/// handing the value to SetOperatingTimeImpl.
		/// </summary>
		public int OperatingTime
		{
			get { return BPResourceRoleImpl.OperatingTimeImpl(this); }
			set { BPResourceRoleImpl.SetOperatingTimeImpl(this,value); }
		}
		/// <summary>
		/// ResourceTypeAsString and AssignmentTypeAsChar have getters only, so they cannot be
		/// assigned through this interface. Each access calls the helper again, because no result
		/// is stored here.
		/// </summary>
		public string ResourceTypeAsString
		{
			get { return BPResourceRoleImpl.ResourceTypeAsStringImpl(this); }
		}
		public string AssignmentTypeAsChar
		{
			get { return BPResourceRoleImpl.AssignmentTypeAsCharImpl(this); }
		}
		/// <summary>
		/// The setter hands value to SetResourceImpl exactly as given. This wrapper makes no check
		/// of its own on the value.
		/// </summary>
		public MERefAbleAsResource Resource
		{
			get { return BPResourceRoleImpl.ResourceImpl(this); }
			set { BPResourceRoleImpl.SetResourceImpl(this,value); }
		}
		/// <summary>
		/// Read-only: the owning role-able object is obtained from BPResourceRoleImpl on each
		/// access and cannot be set here.
		/// </summary>
		public BPResourceRoleAble OwningResourceRoleAble
		{
			get { return BPResourceRoleImpl.OwningResourceRoleAbleImpl(this); }
		}
		/// <summary>
		/// Cost-center facet, forwarded to BRCostCenterAbleImpl. The list is read and assigned as a
		/// whole. There are no members here that add or remove a single cost center.
		/// </summary>
		public List<BRCostCenter> CostCenter
		{
			get { return BRCostCenterAbleImpl.CostCenterImpl(this); }
			set { BRCostCenterAbleImpl.SetCostCenterImpl(this,value); }
		}
		/// <summary>
		/// Stereotype-mapping facet from MEStereotypeAbleImpl. The getter calls IsMappedImpl and
		/// the setter calls MappedImpl, two differently named helper methods in the same class.
		/// </summary>
		public bool IsMapped
		{
			get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
			set { MEStereotypeAbleImpl.MappedImpl(this,value); }
		}
		/// <summary>
		/// The type argument T, limited to MENamedElement, is passed on to the helper together with
		/// refObj and the flags. A caller that writes no flags gets an empty behaviourFlags array,
		/// as C# params arrays do.
		/// </summary>
		public List<T> GetMappingTargetElement
				<
					T
				>
				(
					ELContainerAble refObj
					,params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,refObj,behaviourFlags );
		}
		/// <summary>
		/// The eight arguments are forwarded in the same order they are declared. kModelType is
		/// nullable, and a null value reaches GetProxyAsgPropertyImpl unchanged.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty
				(
					MEMappingPackageType ohMappingPackageType
					,string sRepositoryName
					,string sModelName
					,K_ADMODEL? kModelType
					,string sMappingName
					,bool bIsForwardMapping
					,int iRestriction
					,K_PROXY_DETAILLEVEL iDetailLevel
				)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel );
		}
		/// <summary>
		/// Same pattern as the other generic queries: T, limited to BPArtifact, and the flags are
		/// passed straight through with this instance.
		/// </summary>
		public List<T> GetRepresentingArtifact
				<
					T
				>
				(
					params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags );
		}
		/// <summary>
		/// RequirementOfStakeholder is the only read-write list in this group.
		/// RequirementOfStakeholderOwner and the lists after it, down to ApplicableAnalysisDia,
		/// have getters only.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder
		{
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
			set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value); }
		}
		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
		}
		public List<MEMappingDependency> ClientMappingDependency
		{
			get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
		}
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
		}
		public List<DRDecision> DecisionMade
		{
			get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
		}
		public List<DRDecision> DecisionOwned
		{
			get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
		}
		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
		}
		/// <summary>
		/// BusinessIdentifier is the only member served by BCBaseElementImpl. It can be read and
		/// assigned.
		/// </summary>
		public string BusinessIdentifier
		{
			get { return BCBaseElementImpl.BusinessIdentifierImpl(this); }
			set { BCBaseElementImpl.SetBusinessIdentifierImpl(this,value); }
		}
		/// <summary>
		/// Uses MENamedElementImpl, not MEStereotypeAbleImpl. Its T is limited to MEStereotypeAble,
		/// whereas GetMappingTargetElement limits its T to MENamedElement.
		/// </summary>
		public List<T> GetMappingSourceElement
				<
					T
				>
				(
					ELContainerAble refObj
					,params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this,refObj,behaviourFlags );
		}
		/// <summary>
		/// Supplier dependencies of the MEDependency kind. GetSupplierDependency further down
		/// queries the ELDependency kind through a different helper.
		/// </summary>
		public List<T> GetMESupplierDependency
				<
					T
				>
				(
					params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags );
		}
		public List<MEMappingDependency> MESupplierMappingDependency
		{
			get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
		}
		/// <summary>
		/// Model-element facet from MEModelElementImpl. ElementColor can be assigned. MEModelName,
		/// DataModelName and DataModel below are read-only.
		/// </summary>
		public string ElementColor
		{
			get { return MEModelElementImpl.ElementColorImpl(this); }
			set { MEModelElementImpl.SetElementColorImpl(this,value); }
		}
		public string MEModelName
		{
			get { return MEModelElementImpl.MEModelNameImpl(this); }
		}
		public string DataModelName
		{
			get { return MEModelElementImpl.DataModelNameImpl(this); }
		}
		/// <summary>
		/// These three lookups take a System.Type that is forwarded as is.
		/// GetFirstValidContentStereotype returns a single MMStereotype, while the other two return
		/// lists.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(System.Type kind )
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind );
		}
		public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind )
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind );
		}
		public MMStereotype GetFirstValidContentStereotype(System.Type kind )
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind );
		}
		public List<MMTypeSystem> KnownTypeSystems
		{
			get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
		}
		public List<T> GetModelElement
				<
					T
				>
				(
					params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags );
		}
		public List<T> GetPresContext
				<
					T
				>
				(
					params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags );
		}
		/// <summary>
		/// DataModel returns the package object, while DataModelName above returns only its name as
		/// a string. Both come from MEModelElementImpl.
		/// </summary>
		public MEPackage DataModel
		{
			get { return MEModelElementImpl.DataModelImpl(this); }
		}
		/// <summary>
		/// The preset mapping is looked up by a K_ADMODEL value and returned as a string.
		/// </summary>
		public string GetPresetMapping(K_ADMODEL item )
		{
			return MEModelElementImpl.GetPresetMappingImpl(this,item );
		}
		/// <summary>
		/// Returns nothing. Both strings are forwarded unchanged to BuildProxyConnectionImpl.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation,string mappingName )
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName );
		}
		public List<T> GetPRPresContent
				<
					T
				>
				(
					params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags );
		}
		/// <summary>
		/// ActivityPartition, Consider and Ignore are read-only lists, obtained anew from
		/// MEModelElementImpl on each access.
		/// </summary>
		public List<ACPartition> ActivityPartition
		{
			get { return MEModelElementImpl.ActivityPartitionImpl(this); }
		}
		public List<IAConsider> Consider
		{
			get { return MEModelElementImpl.ConsiderImpl(this); }
		}
		public List<IAIgnore> Ignore
		{
			get { return MEModelElementImpl.IgnoreImpl(this); }
		}
		/// <summary>
		/// Comment-container facet from MMCommentContainerAbleImpl. RealizedConcept can be read and
		/// assigned as a list of GCConcept. ReplaceRealizedConcepts instead takes an IList of
		/// ELElement.
		/// </summary>
		public List<GCConcept> RealizedConcept
		{
			get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
			set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value); }
		}
		public void ReplaceRealizedConcepts(IList<ELElement> seq )
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq );
		}
		/// <summary>
		/// Owned comments, filtered by the optional behaviour flags.
		/// </summary>
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags );
		}
		public List<GCConceptRealization> OutgoingConceptRealization
		{
			get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
		}
		/// <summary>
		/// Term facet from METermAbleImpl. GetTerm filters by T, but SetTerm takes a List of the
		/// base type METerm.
		/// </summary>
		public List<T> GetTerm
				<
					T
				>
				(
					params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this,behaviourFlags );
		}
		public void SetTerm(List<METerm> newVal )
		{
			METermAbleImpl.SetTermImpl(this,newVal );
		}
		/// <summary>
		/// Container facet from ELContainerAbleImpl. The queries from here to GetClientDependency
		/// all forward T, limited to ELContAsgnAble, ELRelshipBinDir or ELDependency, plus the
		/// flags. The "AndUnresolved" and "OwnedOrReferenced" variants differ from the plain
		/// transitive query only in which helper method they reach.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown
				<
					T
				>
				(
					params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags );
		}
		public List<T> GetOwnedElementTransitiveDownAndUnresolved
				<
					T
				>
				(
					params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags );
		}
		/// <summary>
		/// Takes an MM2Classification and returns a container, or whatever the helper returns,
		/// unchanged.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj )
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj );
		}
		/// <summary>
		/// kind is a nullable K_CONTASGN, so null can be passed. The helper receives it unchanged.
		/// </summary>
		public List<T> GetSelfAndOwnedElement
				<
					T
				>
				(
					K_CONTASGN? kind
					,params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags );
		}
		public List<T> GetSelfAndOwnedElementTransitiveDown
				<
					T
				>
				(
					params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags );
		}
		/// <summary>
		/// Only relationships that lead to refObj are requested. T narrows the result to an
		/// ELRelshipBinDir subtype.
		/// </summary>
		public List<T> GetOwnedRelshipBinDirWithTarget
				<
					T
				>
				(
					ELElement refObj
					,params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags );
		}
		public List<T> GetOwnedOrReferencedElementTransitiveDown
				<
					T
				>
				(
					params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags );
		}
		/// <summary>
		/// GetSortedContents returns name-and-icon entries for the given type. SortContents takes a
		/// sequence of elements. The two calls are independent forwards, and this class holds no
		/// sort state between them.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(System.Type item )
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this,item );
		}
		public void SortContents(IList<ELElement> seq )
		{
			ELContainerAbleImpl.SortContentsImpl(this,seq );
		}
		/// <summary>
		/// Same argument pattern as GetSelfAndOwnedElement above, with a nullable kind, but it
		/// reaches GetOwnedElementImpl instead.
		/// </summary>
		public List<T> GetOwnedElement
				<
					T
				>
				(
					K_CONTASGN? kind
					,params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags );
		}
		public List<T> GetRelshipBinDirSource
				<
					T
				>
				(
					params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags );
		}
		public List<T> GetClientDependency
				<
					T
				>
				(
					params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags );
		}
		/// <summary>
		/// Client facet from ADClientAbleImpl. ClientKind is returned as a raw int.
		/// </summary>
		public int ClientKind
		{
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}
		public List<T> GetLogic
				<
					T
				>
				(
					params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags );
		}
		public PRPresContext PresentationContext
		{
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}
		/// <summary>
		/// Returns the annotation tree as a flat list of ARG_AnnotationNode, as the helper delivers
		/// it.
		/// </summary>
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		/// <summary>
		/// All four arguments are forwarded. isReverse is passed on as a plain bool.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile,ADClientAble ohMeta,K_CTREE kCTree,bool isReverse )
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse );
		}
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree )
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree );
		}
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree,string strPattern,bool isCaseSensitive,MM2Class ohM2Class )
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class );
		}
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		/// <summary>
		/// seqMode lists the status-line modes wanted. It is handed on unchanged.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode )
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode );
		}
		/// <summary>
		/// The two browser-jump queries differ only in the extra ohContext argument of this one.
		/// </summary>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation,ADClientAble ohContext )
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext );
		}
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation )
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation );
		}
		/// <summary>
		/// Applies an expression string. The matching initial data comes from
		/// GetModifyExpressionDlgInit above.
		/// </summary>
		public void ModifyExpressionDlg(string item )
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this,item );
		}
		public List<ADAnnotation> Annotation
		{
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}
		public List<MESection> Section
		{
			get { return ADClientAbleImpl.SectionImpl(this); }
		}
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}
		/// <summary>
		/// Deletion goes through ELDeleteAbleImpl. Nothing in this class marks itself as deleted,
		/// so the object stays usable as a C# object, and later calls still reach the helpers.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		/// <summary>
		/// Element facet from ELElementImpl. ClientId is read-only. IsUnresolved can be set, and
		/// its setter calls UnresolvedImpl.
		/// </summary>
		public int ClientId
		{
			get { return ELElementImpl.ClientIdImpl(this); }
		}
		public bool IsUnresolved
		{
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this,value); }
		}
		/// <summary>
		/// The Display properties from here through DisplayNameShort are read-only strings,
		/// obtained anew from ELElementImpl on each access.
		/// </summary>
		public string DisplayBitmap
		{
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}
		public string DisplayColor
		{
			get { return ELElementImpl.DisplayColorImpl(this); }
		}
		public string DisplayFont
		{
			get { return ELElementImpl.DisplayFontImpl(this); }
		}
		public string DisplayNSName
		{
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}
		public string DisplayName
		{
			get { return ELElementImpl.DisplayNameImpl(this); }
		}
		public string DisplayLine
		{
			get { return ELElementImpl.DisplayLineImpl(this); }
		}
		public bool IsContainedInProfile
		{
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}
		public string QualifiedNamespaceName
		{
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}
		/// <summary>
		/// The bool mode is forwarded unchanged, and the string result is returned as given.
		/// </summary>
		public string GetElementMappingInformation(bool mode )
		{
			return ELElementImpl.GetElementMappingInformationImpl(this,mode );
		}
		public string DisplayNameShort
		{
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}
		/// <summary>
		/// kind chooses the K_VATTR attribute. T, limited to ELElement, narrows the candidates
		/// returned.
		/// </summary>
		public List<T> GetAssignAbleToVattr
				<
					T
				>
				(
					K_VATTR kind
					,params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags );
		}
		public MM2Classification MetaClassification
		{
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}
		public List<T> GetOutViewByM2Attribute
				<
					T
				>
				(
					ELM2Attribute refObj
					,params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags );
		}
		public List<T> GetOutViewByM2AttributeFollowRType
				<
					T
				>
				(
					ELM2Attribute refObj
					,params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags );
		}
		public List<T> GetRelshipBinDir
				<
					T
				>
				(
					params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags );
		}
		/// <summary>
		/// UnitToLock returns the lockable unit. LockUnit and UnlockUnit below are separate calls,
		/// and nothing in this class pairs them, so a caller that locks must unlock itself.
		/// </summary>
		public ADLockAble UnitToLock
		{
			get { return ELElementImpl.UnitToLockImpl(this); }
		}
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		/// <summary>
		/// Returns an ELElement from ELElementImpl. CloneElement further down returns an
		/// MMStereotypeAble from MMStereotypeAbleImpl.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		public List<T> GetRelshipBinDirTarget
				<
					T
				>
				(
					params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags );
		}
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}
		public List<ELValSpecELElement> ValSpecElement
		{
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}
		public List<ADNElement> NotificationElement
		{
			get { return ELElementImpl.NotificationElementImpl(this); }
		}
		/// <summary>
		/// Object facet from ELObjectImpl. The SInfo methods return strings and the VLInfo methods
		/// return ints. Each has one variant keyed by an ELM2Attribute and one keyed by a K_VATTR.
		/// </summary>
		public string MetaName
		{
			get { return ELObjectImpl.MetaNameImpl(this); }
		}
		public string GetSInfoByM2Attribute(ELM2Attribute refObj )
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj );
		}
		public string GetSInfoByVAttr(K_VATTR kind )
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this,kind );
		}
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj )
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj );
		}
		public int GetVLInfoByVAttr(K_VATTR kind )
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind );
		}
		/// <summary>
		/// Checks read access for the given user role and returns the helper's bool.
		/// </summary>
		public bool HasRead(ADUsrRole refObj )
		{
			return ELObjectImpl.HasReadImpl(this,refObj );
		}
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj )
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj );
		}
		public ELM2Class MetaClass
		{
			get { return ELObjectImpl.MetaClassImpl(this); }
		}
		/// <summary>
		/// Attribute-modify facet from ADM2AttrModifyAbleImpl. The members from here to
		/// TabElementModify prepare data for dialogs and table cells, or apply changes to them.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr,System.Type kVOcl,bool isExact )
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact );
		}
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder,K_CONTASGN role,System.Type kVOcl,K_VATTR kVAttr )
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr );
		}
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,K_CONTASGN role,System.Type kVOcl,K_VATTR kVAttr )
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr );
		}
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		/// <summary>
		/// GetTabCellModifyDelete takes the same three arguments as TabCellModify below, but
		/// returns an ARG_DeleteReq instead of applying the change.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell,string strValue,IList<ADClientAble> seqValue )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue );
		}
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell,string strPattern,bool withName )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName );
		}
		public ARG_TabCell GetTabCell(ELElement item )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item );
		}
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl,System.Type kVOcl,K_VATTR kVAttr,string strPattern,bool withName )
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName );
		}
		/// <summary>
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten-argument
		/// list, forwarded in order. Only the helper method and the return type differ.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText );
		}
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		public ARG_TabElement GetTabElement(bool wantColor,string strColorLabel,bool wantText,IList<MM2TypedElement> seqPropHidden )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden );
		}
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor,string strColorLabel,bool wantText,IList<MM2TypedElement> seqPropHidden )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden );
		}
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText );
		}
		public ARG_TabRowList GetTabRowList(System.Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText );
		}
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,string strColorLabel,bool wantTemplate,IList<System.Type> seqType )
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType );
		}
		/// <summary>
		/// Applies a list of attribute string values in one call. The wrapper does nothing per
		/// item.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq )
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq );
		}
		public void TabCellModify(MM2TypedElement ohCell,string strValue,IList<ADClientAble> seqValue )
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue );
		}
		/// <summary>
		/// Returns the list of client objects produced by the helper from the template.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl,System.Type kVOcl,K_VATTR kVAttr,IList<ADClientAble> seqElem )
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem );
		}
		public void TabElementModify(IList<ARG_TabCellModify> seqCell )
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell );
		}
		/// <summary>
		/// Stereotype facet from MMStereotypeAbleImpl. Property values are read as bool, int or
		/// string, each keyed by an MMStereotypeProperty and a pattern string.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj,string pattern )
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern );
		}
		public int GetPropLongValue(MMStereotypeProperty refObj,string pattern )
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern );
		}
		public string GetPropStringValue(MMStereotypeProperty refObj,string pattern )
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern );
		}
		public List<string> PropValueList
		{
			get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
		}
		public string StereotypeName
		{
			get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
		}
		/// <summary>
		/// StereotypePropertyInfo is a read-write string. The getter and setter call separate
		/// helper methods.
		/// </summary>
		public string StereotypePropertyInfo
		{
			get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value); }
		}
		public string GetDisplayType(K_CLIENT_LOCATION? kind )
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind );
		}
		public bool IsCloneAbleElement
		{
			get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
		}
		/// <summary>
		/// The TS-option readers follow the same bool, int and string pattern as the property
		/// readers above, but are keyed by MMStereotypeTSOption.
		/// </summary>
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj,string pattern )
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern );
		}
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj,string pattern )
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern );
		}
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj,string pattern )
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern );
		}
		public List<string> StereotypeTSOptionValueList
		{
			get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
		}
		public string StereotypeTSOptionInfo
		{
			get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value); }
		}
		/// <summary>
		/// Returns the effective constraints for refObj as computed by the helper.
		/// </summary>
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj )
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj );
		}
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags );
		}
		public List<T> GetStereoPropValueByPattern
				<
					T
				>
				(
					string pattern
					,params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags );
		}
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags );
		}
		public List<T> GetStereotypeTSOptionValueByPattern
				<
					T
				>
				(
					string pattern
					,params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags );
		}
		/// <summary>
		/// GetSyncedStereotypeAble filters by refObj and T. SetSyncedStereotypeAble replaces the
		/// set with a list of the base type.
		/// </summary>
		public List<T> GetSyncedStereotypeAble
				<
					T
				>
				(
					MMStereotype refObj
					,params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags );
		}
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal )
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal );
		}
		/// <summary>
		/// The outgoing and incoming lookups take the same arguments and differ only in the helper
		/// method they call.
		/// </summary>
		public List<T> GetOutgoingRelatedElementByStereotype
				<
					T
				>
				(
					MMStereotype refObj
					,params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags );
		}
		public List<T> GetIncomingRelatedElementByStereotype
				<
					T
				>
				(
					MMStereotype refObj
					,params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags );
		}
		/// <summary>
		/// Both name-value lists are returned exactly as the helper builds them.
		/// </summary>
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		public void AssignStereotypeDlg(ELElement item )
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item );
		}
		/// <summary>
		/// Returns an MMStereotypeAble, not the concrete type of this class.
		/// </summary>
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		/// <summary>
		/// CompletelySynchronizeOthers and CompletelySynchronizeThis are separate void calls.
		/// Nothing in this class orders them.
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		/// <summary>
		/// seqName, seqValue and seqDefault are parallel lists. Nothing here checks that their
		/// lengths match before they are forwarded with checkCnstr.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr )
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr );
		}
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr )
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr );
		}
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags );
		}
		public List<T> GetOwnedStereotypePropertyValSpec
				<
					T
				>
				(
					params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags );
		}
		public List<T> GetOwnedStereotypeTSOptionValSpec
				<
					T
				>
				(
					params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags );
		}
		public ADSyncedElement OwnedSyncedElement
		{
			get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
		}
		public ADSyncedElement SyncedElement
		{
			get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
		}
		/// <summary>
		/// Stereotype can be read and assigned. CreateTemplate below is read-only.
		/// </summary>
		public MMStereotype Stereotype
		{
			get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeImpl(this,value); }
		}
		public MMCreateTemplate CreateTemplate
		{
			get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
		}
		/// <summary>
		/// Containment facet from ELContAsgnAbleImpl. ContSortOrder and AsgnKind can be read and
		/// assigned.
		/// </summary>
		public int ContSortOrder
		{
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this,value); }
		}
		public K_CONTASGN AsgnKind
		{
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this,value); }
		}
		/// <summary>
		/// Returns the helper's answer on whether this element lies anywhere below refObj in the
		/// ownership chain.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj )
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj );
		}
		/// <summary>
		/// GetOwnerTransitive and GetSelfAndOwnerTransitive differ only in the helper method they
		/// reach. T is limited to ELContainerAble in both.
		/// </summary>
		public List<T> GetOwnerTransitive
				<
					T
				>
				(
					params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags );
		}
		public List<T> GetSelfAndOwnerTransitive
				<
					T
				>
				(
					params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags );
		}
		public ELElement VersionRoot
		{
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}
		/// <summary>
		/// kind is a System.Type. The helper's container result is returned unchanged.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind )
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind );
		}
		/// <summary>
		/// Owner can be assigned. The value goes straight to SetOwnerImpl.
		/// </summary>
		public ELContainerAble Owner
		{
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this,value); }
		}
		/// <summary>
		/// FindDlgName is the only member served by ADFindAbleImpl.
		/// </summary>
		public string FindDlgName
		{
			get { return ADFindAbleImpl.FindDlgNameImpl(this); }
		}
		/// <summary>
		/// Value-container facet: the reader filters by T, and the writer takes a List of
		/// ELValueReUseAble.
		/// </summary>
		public List<T> GetValueReUseAble
				<
					T
				>
				(
					params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags );
		}
		public void SetValueReUseAble(List<ELValueReUseAble> newVal )
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal );
		}
		/// <summary>
		/// UUID facet from ELUUIDAbleImpl. UUID can be assigned. InnoRef, TranslatedValue and the
		/// hyperlink list are read-only.
		/// </summary>
		public string UUID
		{
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this,value); }
		}
		public string InnoRef
		{
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public List<ELTranslatedValue> TranslatedValue
		{
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}
		public List<T> GetNotToTranslateAttribute
				<
					T
				>
				(
					params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags );
		}
		/// <summary>
		/// History facet from ADHistoryAbleImpl. CreateTime, Creator, Modifier and ModifyTime have
		/// getters only. History can be assigned.
		/// </summary>
		public DateTime CreateTime
		{
			get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
		}
		public string Creator
		{
			get { return ADHistoryAbleImpl.CreatorImpl(this); }
		}
		public string History
		{
			get { return ADHistoryAbleImpl.HistoryImpl(this); }
			set { ADHistoryAbleImpl.SetHistoryImpl(this,value); }
		}
		public string Modifier
		{
			get { return ADHistoryAbleImpl.ModifierImpl(this); }
		}
		public DateTime ModifyTime
		{
			get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
		}
		/// <summary>
		/// Sets the creator and modifier names and times together in one helper call.
		/// </summary>
		public void ModifyHistory(string crtName,DateTime crtTime,string mfyName,DateTime mfyTime )
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime );
		}
		/// <summary>
		/// Constraint facet: GetAssignedConstraint returns the constraints and GetConstraintAssign
		/// returns their assignments, both from MEConstraintAbleImpl.
		/// </summary>
		public List<T> GetAssignedConstraint
				<
					T
				>
				(
					params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,behaviourFlags );
		}
		public List<T> GetConstraintAssign
				<
					T
				>
				(
					params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,behaviourFlags );
		}
		/// <summary>
		/// Comment facet: read-only lists of the assigned comments and of their assignments.
		/// </summary>
		public List<MEComment> AssignedComment
		{
			get { return MECommentAbleImpl.AssignedCommentImpl(this); }
		}
		public List<MECommentAssign> CommentAssign
		{
			get { return MECommentAbleImpl.CommentAssignImpl(this); }
		}
		/// <summary>
		/// Text facet from MMTextAbleImpl. Values are keyed by an MMText and a pattern. The plain
		/// and expanded readers exist both for text and for flow.
		/// </summary>
		public string GetTextExpandedValue(MMText refObj,string pattern )
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this,refObj,pattern );
		}
		public string GetTextStringValue(MMText refObj,string pattern )
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this,refObj,pattern );
		}
		public List<string> URIList
		{
			get { return MMTextAbleImpl.URIListImpl(this); }
		}
		public string GetFlowValue(MMText refObj,string pattern )
		{
			return MMTextAbleImpl.GetFlowValueImpl(this,refObj,pattern );
		}
		public string GetFlowExpandedValue(MMText refObj,string pattern )
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this,refObj,pattern );
		}
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern,params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,pattern,behaviourFlags );
		}
		public List<MMText> Text
		{
			get { return MMTextAbleImpl.TextImpl(this); }
		}
		/// <summary>
		/// GetModifyFlowDocuments returns the request data. ModifyFlowDocuments below applies rich
		/// and plain values given as parallel lists with seqText.
		/// </summary>
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		/// <summary>
		/// GetModifyTextValuesDlgCheck takes the same four arguments as ModifyTextValuesDlg, but
		/// returns an ARG_Ask instead of applying the change.
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr )
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr );
		}
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		public void ModifyFlowDocuments(IList<MMText> seqText,IList<string> seqRichValue,IList<string> seqPlainValue )
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText,seqRichValue,seqPlainValue );
		}
		public void ModifyTextValuesDlg(IList<MMText> seqText,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr )
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr );
		}
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this,behaviourFlags );
		}
		/// <summary>
		/// Label facet from MMLabelAbleImpl. Label values are read by type, keyed by an MMLabel and
		/// a pattern.
		/// </summary>
		public bool HasLabel(string pattern )
		{
			return MMLabelAbleImpl.HasLabelImpl(this,pattern );
		}
		public bool GetLabelBoolValue(MMLabel refObj,string pattern )
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this,refObj,pattern );
		}
		public string GetLabelColor(string pattern )
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this,pattern );
		}
		/// <summary>
		/// LabelInfo is a read-write string. The getter and setter call separate helper methods.
		/// </summary>
		public string LabelInfo
		{
			get { return MMLabelAbleImpl.LabelInfoImpl(this); }
			set { MMLabelAbleImpl.SetLabelInfoImpl(this,value); }
		}
		public int GetLabelLongValue(MMLabel refObj,string pattern )
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this,refObj,pattern );
		}
		public string GetLabelStringValue(MMLabel refObj,string pattern )
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this,refObj,pattern );
		}
		public List<string> GetLabelValueList(bool mode )
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this,mode );
		}
		public List<MMLabel> GetLabel(string pattern,params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMLabelAbleImpl.GetLabelImpl(this,pattern,behaviourFlags );
		}
		public List<T> GetLabelValueByPattern
				<
					T
				>
				(
					string pattern
					,params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,pattern,behaviourFlags );
		}
		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		/// <summary>
		/// Takes the same parallel-list arguments as the stereotype and TS-option modify methods,
		/// forwarded unchanged.
		/// </summary>
		public void ModifyLabelValuesByName(IList<string> seqName,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr )
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr );
		}
		public List<T> GetOwnedLabelValSpec
				<
					T
				>
				(
					params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,behaviourFlags );
		}
		/// <summary>
		/// Attachment facet from MMAttachmentAbleImpl. DefaultAttachment can be assigned. The other
		/// members only read.
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment(string pattern,params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern,behaviourFlags );
		}
		public MEAttachment DefaultAttachment
		{
			get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
			set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value); }
		}
		public List<MEAttachmentAssign> AttachmentAssign
		{
			get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
		}
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags );
		}
		/// <summary>
		/// Naming facet from ELNamedElementImpl. Name and NameKind can be read and assigned.
		/// </summary>
		public string Name
		{
			get { return ELNamedElementImpl.NameImpl(this); }
			set { ELNamedElementImpl.SetNameImpl(this,value); }
		}
		public K_NAME NameKind
		{
			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this,value); }
		}
		public string QualifiedDisplayName
		{
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
		}
		public string GetQualifiedName(ELNamespaceAble refObj )
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj );
		}
		public string QualifiedTLName
		{
			get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
		}
		/// <summary>
		/// GetModifyNameDlgCheck returns an ARG_Ask for a proposed name. ModifyNameDlg and Rename
		/// both take a name and checkCnstr, but call different helper methods.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item )
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item );
		}
		public void ModifyNameDlg(string name,bool checkCnstr )
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr );
		}
		public void Rename(string name,bool checkCnstr )
		{
			ELNamedElementImpl.RenameImpl(this,name,checkCnstr );
		}
		/// <summary>
		/// Dependencies of the ELDependency kind. GetMESupplierDependency above uses
		/// MENamedElementImpl for the MEDependency kind.
		/// </summary>
		public List<T> GetSupplierDependency
				<
					T
				>
				(
					params K_CONTROL_OPTION[] behaviourFlags
				)
				where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags );
		}
		/// <summary>
		/// Instance entry point: passes this object to the static implementation below.
		/// </summary>
		internal ARG_BPActivityResource GetBPActivityResource()
		{
			return GetBPActivityResourceImpl(this);
		}
		/// <summary>
		/// Fetches the activity resource's argument data from the server in one synchronous round
		/// trip. It takes the interface type, so it needs only Context from its argument. It
		/// returns null when the reply carries no argument header.
		/// </summary>
		internal static ARG_BPActivityResource GetBPActivityResourceImpl(BPActivityResource id)
		{
			// Both the connection and the login come from the element's own Context.
			SrvConnection srvConn = id.Context.Connection;
			// The request is an entity-modify telegram that uses the ArgEntModify table.
			SrvMemTelegram sendTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.EntModify, SrvDataTelegram.DataTelTab.ArgEntModify);
			// The request carries, in this order, the element class, the command, the login id and
			// the element id.
			sendTel.PutEnum(K_VOCL.BPActivityResource);
			sendTel.PutEnum(K_CMD.EntModifyReq);
			// login stays null when the context has no Login. The null is still written below, so
			// the request always has the same number of fields.
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			sendTel.PutId(login);
			sendTel.PutId(id);
			// Blocks until the reply arrives. The cast throws InvalidCastException if the reply is
			// not a SrvMemTelegram.
			SrvMemTelegram resTel = (SrvMemTelegram)srvConn.SendAndReceive(sendTel);
			ARG_BPActivityResource res = null;
			int tId;
			K_ARGTAG tTag;
			// Without an ARG header the method skips unmarshalling and returns the null set above.
			if (resTel.GetARGHeader(out tTag, out tId))
			{
				res = new ARG_BPActivityResource();
				// The new argument is registered under the header id before Unmarshal and
				// ResolveReferences run on the same telegram. References are resolved only after
				// all fields have been read.
				resTel.RegisterArg(tId,res);
				res.Unmarshal(resTel,id.Context);
				res.ResolveReferences(resTel);
			}
			return res;
		}
		/// <summary>
		/// Internal members below are not part of the public interface, but follow the same
		/// forwarding pattern with this instance as the element.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item )
		{
			return ADClientAbleImpl.GetDTreeImpl(this,item );
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder,K_CONTASGN role,System.Type kVOcl,K_VATTR kVAttr )
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr );
		}
		/// <summary>
		/// All seven arguments, including the int selectors, are forwarded unchanged to
		/// ELElementImpl.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef,K_CW2 cWhat,string pattern,int kind,int mode,int selLimit,int useTranslation )
		{
			return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation );
		}
		/// <summary>
		/// Twelve arguments are forwarded in declaration order. Keep the order in step with
		/// GetViewImpl when changing either signature.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef,System.Type voclTrg,K_VW2 vWhat,string pattern,int kind,int mode,int selLimit,bool isExact,bool sortIt,int cmp,ELElement ohStereo,bool isExactStereotype )
		{
			return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype );
		}
		/// <summary>
		/// The VIInfo variants reach other helper methods than the public VLInfo methods above.
		/// Again there is one variant per M2 attribute and one per virtual attribute kind.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj )
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj );
		}
		internal int GetVIInfoByVAttr(K_VATTR kind )
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind );
		}
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj )
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj );
		}
		/// <summary>
		/// Returns the history as a string from ADHistoryAbleImpl, separately from the History
		/// property.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		/// <summary>
		/// Flow-value dialog counterparts of the text-value check, init and modify members: same
		/// argument shapes, different helper methods.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr )
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr );
		}
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		/// <summary>
		/// GetSTG and ModifySTG form a read and write pair. ModifySTG takes name, value and default
		/// lists in parallel.
		/// </summary>
		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}
		internal void ModifyFlowValuesDlg(IList<MMText> seqText,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr )
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr );
		}
		internal void ModifySTG(IList<string> seqName,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr )
		{
			MMTextAbleImpl.ModifySTGImpl(this,seqName,seqValue,seqDefault,checkCnstr );
		}
		/// <summary>
		/// Only SrvId is stored, and it is stored in the base class. Other code in the assembly
		/// builds the wrapper from an existing id.
		/// </summary>
		internal BPActivityResourceImpl(SrvId id)
		: base(id)
		{
		}
	}
}
