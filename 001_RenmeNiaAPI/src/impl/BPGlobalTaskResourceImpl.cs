using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Represents a business process resource like a worker, a machine A group of workers is not a resource.
	///  Meta-Attributes:
	///  		-<see cref="ResourceType">ResourceType</see>[1]
	///  	Sets: SetBPGlobalTaskResource, CreateBPGlobalTaskResource, ModifyBPGlobalTaskResource
	///  	Classification: Optional, Single
	///  	Description: Stores the type of the BPGlobalTaskResource.
	///  	SemanticInformation: Resource-Type
	///  		
	///  	-<see cref="AssignmentType">AssignmentType</see>[1]
	///  	Sets: SetBPGlobalTaskResource, CreateBPGlobalTaskResource, ModifyBPGlobalTaskResource
	///  	Classification: Optional, Single
	///  	Description: Stores the assignment type.
	///  	SemanticInformation: Resource-Assignment-Type
	///  </summary>
	internal class BPGlobalTaskResourceImpl : SrvId ,BPGlobalTaskResource
	{
		#region BPResourceRole Members
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2bp.BPResourceRole"/>
		/// </summary>
		public K_BP_ACTIVITYRESOURCE_RACI_TYPE AssignmentType
		{
			get
			{
				// Read from the repository server on every access; nothing is cached in this
				// object.
				return BPResourceRoleImpl.AssignmentTypeImpl(this);
			}
			set
			{
				// The new value goes to the server at once; a failing request surfaces here as the
				// setter's exception.
				BPResourceRoleImpl.SetAssignmentTypeImpl(this,value);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2bp.BPResourceRole"/>
		/// </summary>
		public K_BP_RESOURCE_ROLE_TYPE ResourceType
		{
			get
			{
				return BPResourceRoleImpl.ResourceTypeImpl(this);
			}
			set
			{
				BPResourceRoleImpl.SetResourceTypeImpl(this,value);
			}
		}
		/// <summary>
		/// Provides read/write access to the meta-attribute OperatingDemand. 
		/// Note: This attribute is intended for internal use and kind of control only!
		/// <remarks> Set values with Modify methods on the appropriate context. Do not modify this attribute within
		/// ExecuteInTransaction methods, because runtime events to update components will not be derived
		/// when executing the transaction (parameter TransactionMode = NoRuntimeEvents)!
		/// </remarks>
		/// </summary>
		public string OperatingDemand
		{
			get
			{
				return BPResourceRoleImpl.OperatingDemandImpl(this);
			}
			set
			{
				// Setting this inside a transaction run without runtime events leaves dependent
				// components unchanged, as the remarks above state.
				BPResourceRoleImpl.SetOperatingDemandImpl(this,value);
			}
		}
		/// <summary>
		/// Provides read/write access to the meta-attribute OperatingTime. 
		/// Note: This attribute is intended for internal use and kind of control only!
		/// <remarks> Set values with Modify methods on the appropriate context. Do not modify this attribute within
		/// ExecuteInTransaction methods, because runtime events to update components will not be derived
		/// when executing the transaction (parameter TransactionMode = NoRuntimeEvents)!
		/// </remarks>
		/// </summary>
		public int OperatingTime
		{
			get
			{
				return BPResourceRoleImpl.OperatingTimeImpl(this);
			}
			set
			{
				// The same transaction rule applies as for OperatingDemand.
				BPResourceRoleImpl.SetOperatingTimeImpl(this,value);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2bp.BPResourceRole"/>
		/// </summary>
		public string ResourceTypeAsString
		{
			get
			{
				return BPResourceRoleImpl.ResourceTypeAsStringImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2bp.BPResourceRole"/>
		/// </summary>
		public string AssignmentTypeAsChar
		{
			get
			{
				return BPResourceRoleImpl.AssignmentTypeAsCharImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2bp.BPResourceRole"/>
		/// </summary>
		public MERefAbleAsResource Resource
		{
			get
			{
				return BPResourceRoleImpl.ResourceImpl(this);
			}
			set
			{
				BPResourceRoleImpl.SetResourceImpl(this,value);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2bp.BPResourceRole"/>
		/// </summary>
		public BPResourceRoleAble OwningResourceRoleAble
		{
			get
			{
				return BPResourceRoleImpl.OwningResourceRoleAbleImpl(this);
			}
		}
		#endregion
		#region BRCostCenterAble Members
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2br.BRCostCenterAble"/>
		/// </summary>
		public List<BRCostCenter> CostCenter
		{
			get
			{
				return BRCostCenterAbleImpl.CostCenterImpl(this);
			}
			set
			{
				BRCostCenterAbleImpl.SetCostCenterImpl(this,value);
			}
		}
		#endregion
		#region MEStereotypeAble Members
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2model.MEStereotypeAble"/>
		/// </summary>
		public bool IsMapped
		{
			get
			{
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set
			{
				// The getter and setter call differently named helpers, IsMappedImpl and
				// MappedImpl, but both target this element's mapped flag.
				MEStereotypeAbleImpl.MappedImpl(this,value);
			}
		}
		/// <summary>
		/// Provides the possibility to retrieve all model elements that are mapped (through proxy elements) to a given element.
		///  In fact only the explicit top-level mapping elements are returned, i.e. no intermediate or the final mapping target
		///  element.
		/// </summary>
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,refObj,behaviourFlags);
		}
		/// <summary>
		/// Based on models previously imported from or exported to external artifacts provides all existing and mapped attributes
		/// of an element. The retrieved order reflects the underlying Meta-structure.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel);
		}
		/// <summary>
		/// Returns the representing artifact of this stereotype able.
		/// </summary>
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2model.MEStereotypeAble"/>
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set
			{
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2model.MEStereotypeAble"/>
		/// </summary>
		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2model.MEStereotypeAble"/>
		/// </summary>
		public List<MEMappingDependency> ClientMappingDependency
		{
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2model.MEStereotypeAble"/>
		/// </summary>
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2model.MEStereotypeAble"/>
		/// </summary>
		public List<DRDecision> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2model.MEStereotypeAble"/>
		/// </summary>
		public List<DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2model.MEStereotypeAble"/>
		/// </summary>
		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}
		#endregion
		#region ICW2Generic Members
		#region BCBaseElement Members
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2bc.BCBaseElement"/>
		/// </summary>
		public string BusinessIdentifier
		{
			get
			{
				return BCBaseElementImpl.BusinessIdentifierImpl(this);
			}
			set
			{
				BCBaseElementImpl.SetBusinessIdentifierImpl(this,value);
			}
		}
		#endregion
		#endregion
		#region ICW2Model Members
		#region MENamedElement Members
		/// <summary>
		/// Provides the possibility to retrieve all model elements that are mapping sources of a given element.
		/// </summary>
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this,refObj,behaviourFlags);
		}
		/// <summary>
		/// Returns the supplier dependencies into an newly created list which this MENamedElement is the client of.
		/// </summary>
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2model.MENamedElement"/>
		/// </summary>
		public List<MEMappingDependency> MESupplierMappingDependency
		{
			get
			{
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}
		#endregion
		#region MEModelElement Members
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2model.MEModelElement"/>
		/// </summary>
		public string ElementColor
		{
			get
			{
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set
			{
				MEModelElementImpl.SetElementColorImpl(this,value);
			}
		}
		/// <summary>
		/// Returns the name of the model where this MEModelElement is contained into.
		/// </summary>
		public string MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}
		/// <summary>
		/// Returns the name of the data model where this MEModelElement is contained into.
		/// </summary>
		public string DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}
		/// <summary>
		/// Determines all accessible repository stereotypes which are defined to be applied for instances of the
		/// given kind at least once and are not really restricted.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);
		}
		/// <summary>
		/// Determines all accessible repository create templates which create instances of the
		/// given kind at least once and are not really restricted.
		/// </summary>
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);
		}
		/// <summary>
		/// Returns the first stereotype of the given class which is known to be a "valid" content stereotype in at lease
		/// one user visible type-system.
		/// </summary>
		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2model.MEModelElement"/>
		/// </summary>
		public List<MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Provides all visual elements that are bound to the model object directly or indirectly.
		/// In the latter case a model object can be (not directly) involved into visual elements one is interested in
		/// by the composite-object parent chain.
		/// Note: The returned list does not include the elements itself.
		/// </summary>
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2model.MEModelElement"/>
		/// </summary>
		public MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}
		/// <summary>
		/// Returns the preset mapping of the given direction, which does exist between this and the target model.
		/// </summary>
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this,item);
		}
		/// <summary>
		/// Sets or modifies the connection of a model element.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName);
		}
		/// <summary>
		/// Provides all presentation contents ownded by this model element that match the functional signature.
		/// Note: The returned list does not include the elements itself.
		/// </summary>
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2model.MEModelElement"/>
		/// </summary>
		public List<ACPartition> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2model.MEModelElement"/>
		/// </summary>
		public List<IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2model.MEModelElement"/>
		/// </summary>
		public List<IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}
		#endregion
		#region MMCommentContainerAble Members
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.MMCommentContainerAble"/>
		/// </summary>
		public List<GCConcept> RealizedConcept
		{
			get
			{
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set
			{
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value);
			}
		}
		/// <summary>
		/// Replaces existing ConceptRealizations of this by explicit ConceptRealizations to all values in seq
		/// </summary>
		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);
		}
		/// <summary>
		/// Provides the possibility to extract all owned Comments of this model element.
		/// </summary>
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags);
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.MMCommentContainerAble"/>
		/// </summary>
		public List<GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}
		#endregion
		#region METermAble Members
		/// <summary>
		/// Provides the term which is allocated with that element
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Sets the term which will be referenced by that element
		/// </summary>
		public void SetTerm(List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this,newVal);
		}
		#endregion
		#endregion
		#region ICW2Meta Members
		#region ELContainerAble Members
		/// <summary>
		/// Provides transitive all owned elements of this which match to the filter pattern implicitly containing the particular object itself
		///  in the returning object array (Unlike getOwnedElemTransitiveDown() which does not).
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Determines the redirected container by the given reference object e.g. for the K_BP_ACTIVITYREDIR asgn kind the redirected
		///  container with the <see cref="RenmeNia.API.icw2meta.MMClassification">MMClassification</see>
		///  "BP_ACTIVITY' or "BP_ACTIVITY_SUB" for the reference object "BP_ACTIVITY_SUB"
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
		}
		/// <summary>
		/// Does the same as <see cref="RenmeNia.API.icw2meta.MMClassifyableAble.GetModel"> GetModel(ContainedType, behaviourFlags)</see>.
		/// Unlike this one this method does not return the
		/// model container itself, instead the elements of the container (recursively).
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
		}
		/// <summary>
		/// Provides transitive all owned elements of this which match to the filter pattern implicitly excluding the particular object itself
		/// in the returning object array (Unlike getOwnedElemTransitiveDown() which does not).
		/// </summary>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
		}
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Provides the name and icon of the model elements sorted by the graph layouter.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
		}
		/// <summary>
		/// Requests the modeling tool to sort the contents of the graphical representation of this Container from left-to-right
		///  and from top-to-bottom.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this,seq);
		}
		#endregion
		#region ELContainerAble Members
		/// <summary>
		/// Provides all owned elements of this which match to the filter pattern and are owned directly.
		/// </summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
		}
		#endregion
		#region ELContainerAble Members
		/// <summary>
		/// Provides all outgoing relationship for this which match to the filter pattern and to which this elements is linked actively
		///  directly.
		/// </summary>
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Provides all dependencies for this which match to the filter pattern and to which this element is actively linked directly.
		/// </summary>
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
		}
		#endregion
		#region ADClientAble Members
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.ADClientAble"/>
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.ADClientAble"/>
		/// </summary>
		public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		/// <summary>
		/// Provides the information about the stand in behavior annotation (structure and icon).
		/// </summary>
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
		}
		/// <summary>
		/// Provides the necessary information for the list of the profiles where the slist view is filtered.
		/// </summary>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
		}
		/// <summary>
		/// Determine all names (and icons) of model elements (MMNamedElements) which match with the given search pattern.
		/// </summary>
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
		}
		/// <summary>
		/// Provides all the necessary information to display the calculation expression modify dialog (text field and calculation
		///  type supported).
		/// </summary>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		/// <summary>
		/// Provides all information for the status bar of the modeling tool.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
		}
		/// <summary>
		/// Provides all information for a context-sensitive jump to an external resource via the x-browser link.
		/// </summary>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
		}
		/// <summary>
		/// Provides all information for a context-free jump to an external resource via the x-browser link.
		/// </summary>
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
		}
		/// <summary>
		/// Modifies the calculation logic by starting an calculation expression dialog server side.
		///  CAUTION: This interaction is dedicated to run in a interaction context, having performed a
		///  request for interactive input.
		/// </summary>
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.ADClientAble"/>
		/// </summary>
		public List<ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.ADClientAble"/>
		/// </summary>
		public List<MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.ADClientAble"/>
		/// </summary>
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.ADClientAble"/>
		/// </summary>
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		#endregion
		#region ELDeleteAble Members
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		#endregion
		#region ELElement Members
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELElement"/>
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELElement"/>
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				// The setter calls UnresolvedImpl while the getter calls IsUnresolvedImpl; both
				// refer to the same flag.
				ELElementImpl.UnresolvedImpl(this,value);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELElement"/>
		/// </summary>
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELElement"/>
		/// </summary>
		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELElement"/>
		/// </summary>
		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELElement"/>
		/// </summary>
		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELElement"/>
		/// </summary>
		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELElement"/>
		/// </summary>
		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELElement"/>
		/// </summary>
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELElement"/>
		/// </summary>
		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this,mode);
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELElement"/>
		/// </summary>
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELElement"/>
		/// </summary>
		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
		}
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
		}
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELElement"/>
		/// </summary>
		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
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
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELElement"/>
		/// </summary>
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELElement"/>
		/// </summary>
		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELElement"/>
		/// </summary>
		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		#endregion
		#region ELObject Members
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELObject"/>
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
		}
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
		}
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
		}
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
		}
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this,refObj);
		}
		#endregion
		#region ADM2AttrModifyAble Members
		/// <summary>
		/// Provides all needed information to make modifications of the selected meta-attributes
		///  from a table (counterpart to DialogFolderTab).
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
		}
		/// <summary>
		/// Provides all needed information to fill a folder in the given folder tab, which is defined by kVOcl or ohFolder.
		/// </summary>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		/// <summary>
		/// Provides all needed information to fill a folder tab, which is defined by kVOcl or ohFolder.
		/// </summary>
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		/// <summary>
		/// Provides all necessary information in order to perform a rename at server-side.
		/// </summary>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		/// <summary>
		/// Provides the information necessary for the cell modify works
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
		}
		/// <summary>
		/// Provides all possible elements in an element tab cell which can be added.
		/// </summary>
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
		}
		/// <summary>
		/// Provides the possibility to create a representation ready tab cell in the element tab content request.
		/// </summary>
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
		}
		/// <summary>
		/// Provides the create template objects of this create template as list.
		/// </summary>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
		}
		/// <summary>
		/// Provides all information to create elements by the element create templates.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		/// <summary>
		/// Provides the relationhsip types in the element me/re tab according to the relationship part.
		/// </summary>
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		/// <summary>
		/// Provides all information for some cells as a row in the element me/re tab.
		/// </summary>
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}
		/// <summary>
		/// Provides all information for the element by the element me/re tab.
		/// </summary>
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}
		/// <summary>
		/// Provides all types in the element me/re tab according to the element part.
		/// </summary>
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		/// <summary>
		/// Provides all relationships in the element relationship table (element tab) according to the relationship part.
		/// </summary>
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		/// <summary>
		/// Provides all elements in the element table according to the element part.
		/// </summary>
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		/// <summary>
		/// Provide all needed information for the modelement and model element relationship tables.
		/// </summary>
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
		}
		/// <summary>
		/// Modifies the meta-attribute values selected by the provided Meta-Attribute reference elements as given e.g. by ELM2TypedElement.
		/// Typically the caller gets all needed information by requesting the method getModifyByM2AttrOhValueList().
		///  Remark: The values will be set corresponding to the <i>read</i> cardinality.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
		}
		/// <summary>
		/// Provides the necessary standard post processing for the cell modify works.
		/// </summary>
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
		}
		/// <summary>
		/// Provides the create template objects of this create template as list.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
		}
		/// <summary>
		/// Provides the possibility to modify simple attributes (just cell types).
		/// </summary>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
		}
		#endregion
		#region MMStereotypeAble Members
		/// <summary>
		/// Determines the boolean value of a supplied <see cref="RenmeNia.API.icw2meta.MMStereotypeProperty">MMStereotypeProperty</see>
		///  or the first matching value of supplied pattern among all instances of MMStereotypeProperty related to this stereotype
		///  able.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern);
		}
		/// <summary>
		/// Determines the long value of a supplied <see cref="RenmeNia.API.icw2meta.MMStereotypeProperty">MMStereotypeProperty</see>
		///  or the first matching value of supplied pattern among all instances of MMStereotypeProperty related to this stereotype
		///  able.
		/// </summary>
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern);
		}
		/// <summary>
		/// Determines the string value of a supplied <see cref="RenmeNia.API.icw2meta.MMStereotypeProperty">MMStereotypeProperty</see>
		///  or the first matching value of supplied pattern among all instances of MMStereotypeProperty related to this stereotype
		///  able.
		/// </summary>
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern);
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.MMStereotypeAble"/>
		/// </summary>
		public List<string> PropValueList
		{
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.MMStereotypeAble"/>
		/// </summary>
		public string StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.MMStereotypeAble"/>
		/// </summary>
		public string StereotypePropertyInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value);
			}
		}
		/// <summary>
		/// Determines the string value of a supplied <see cref="RenmeNia.API.icw2meta.MMStereotypeTSOption">MMStereotypeTSOption</see>
		///  or the first matching value of supplied pattern among all instances of MMStereotypeTSOption related to this stereotype
		///  able.
		/// </summary>
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.MMStereotypeAble"/>
		/// </summary>
		public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}
		/// <summary>
		/// Determines the boolean value of a supplied <see cref="RenmeNia.API.icw2meta.MMStereotypeTSOption">MMStereotypeTSOption</see>
		///  or the first matching value of supplied pattern among all instances of MMStereotypeTSOption related to this stereotype
		///  able.
		/// </summary>
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern);
		}
		/// <summary>
		/// Determines the long value of a supplied <see cref="RenmeNia.API.icw2meta.MMStereotypeTSOption">MMStereotypeTSOption</see>
		///  or the first matching value of supplied pattern among all instances of MMStereotypeTSOption related to this stereotype
		///  able.
		/// </summary>
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern);
		}
		/// <summary>
		/// Determines the string value of a supplied <see cref="RenmeNia.API.icw2meta.MMStereotypeTSOption">MMStereotypeTSOption</see>
		///  or the first matching value of supplied pattern among all instances of MMStereotypeTSOption related to this stereotype
		///  able.
		/// </summary>
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern);
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.MMStereotypeAble"/>
		/// </summary>
		public List<string> StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.MMStereotypeAble"/>
		/// </summary>
		public string StereotypeTSOptionInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value);
			}
		}
		/// <summary>
		/// Provides the requested information (e.g. applicable and enabled meta-attribute constraints) 
		/// for the selected meta-attribute in the current information context.
		/// </summary>
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj);
		}
		/// <summary>
		/// Provides the possibility to extract all assigned Stereotype Properties of this stereotype able.
		/// </summary>
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);
		}
		/// <summary>
		/// Provides the possibility to extract all values of Stereotype Properties of this stereotype able which match to the
		///  given pattern.
		/// </summary>
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}
		/// <summary>
		/// Provides the possibility to extract all assigned Stereotype TargetSource Options of this stereotype able.
		/// </summary>
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);
		}
		/// <summary>
		/// Provides the possibility to extract all values of Stereotype TargetSource Options of this stereotype able which match to the
		///  given pattern.
		/// </summary>
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}
		/// <summary>
		/// Provides the possibility for a meta-element to get all synchronized instances related to a specific stereotype.
		/// </summary>
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags);
		}
		/// <summary>
		/// Sets the StereotypeAble to be linked and synchronized.
		/// </summary>
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);
		}
		/// <summary>
		/// Provides the outgoing linked and stereotype related ADConnectable.
		/// </summary>
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
		}
		/// <summary>
		/// Provides the incoming linked and stereotype related MEModelElements.
		/// </summary>
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
		}
		/// <summary>
		/// Provides a pair of name and value of all stereotype properties assigned to the selected stereotype.
		/// </summary>
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		/// <summary>
		/// Provides a pair of name and value of all target source options assigned to the selected stereotype.
		/// </summary>
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		/// <summary>
		/// Starts a stereotype assignment dialog (dialog recommended only, one object per dialog) at serverside.
		///  CAUTION: This interaction lasts as long as the user remains in that dialog (supposed to be reasonable for the
		///  intended purpose),
		///  having performed a request for interactive input at the modeling tool.
		/// </summary>
		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
		}
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		/// <summary>
		/// Modifies a stereotype property and all of all its stereotype synchronized stereotype able instances. Takes care of the user
		/// preferences and possible constraints.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
		/// <summary>
		/// Modifies a stereotype target source option and all of the MMStereotypes bound to it. Takes care of the user
		/// preferences and possible constraints.
		/// </summary>
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
		/// <summary>
		/// Provides the possibility to extract all owned Formats of this Stereotype Able.
		/// </summary>
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);
		}
		/// <summary>
		/// Provides the possibility to extract all owned Stereotype Property ValSpecs of this Stereotype Able.
		/// </summary>
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Provides the possibility to extract all owned Stereotype TargetSource Option ValSpecs of this Stereotype Able.
		/// </summary>
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.MMStereotypeAble"/>
		/// </summary>
		public ADSyncedElement OwnedSyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.MMStereotypeAble"/>
		/// </summary>
		public ADSyncedElement SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.MMStereotypeAble"/>
		/// </summary>
		public MMStereotype Stereotype
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeImpl(this,value);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.MMStereotypeAble"/>
		/// </summary>
		public MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}
		#endregion
		#region ELContAsgnAble Members
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELContAsgnAble"/>
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELContAsgnAble"/>
		/// </summary>
		public K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
			}
		}
		/// <summary>
		/// Matches this' transitive owners by given reference object, determines if one of this transitive owners 
		/// has matched and returns the result.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
		}
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Provides transitive towards root all owners of this where firstly the particular object itself is queried
		/// and provided as the first element in the returning array, followed by the element this object is 
		/// contained directly. The determination process goes on until the root element is reached.
		/// Given an automotive example: the particular object is engine and provided as first element.
		/// Second object is the engine set contained by the car set, third object is the car set contained
		/// by the vehicle set.
		/// </summary>
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELContAsgnAble"/>
		/// </summary>
		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELContAsgnAble"/>
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELContAsgnAble"/>
		/// </summary>
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl(this,value);
			}
		}
		#endregion
		#region ADFindAble Members
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.ADFindAble"/>
		/// </summary>
		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		#endregion
		#region ELValueContainerAble Members
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELValueContainerAble"/>
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELValueContainerAble"/>
		/// </summary>
		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
		}
		#endregion
		#region ICW2Elem Members
		#region ELUUIDAble Members
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELUUIDAble"/>
		/// </summary>
		public string UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this,value);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELUUIDAble"/>
		/// </summary>
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		/// <summary>
		/// Provides all information for a context-free reference creation.
		/// </summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELUUIDAble"/>
		/// </summary>
		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		/// <summary>
		/// Provides all the meta-attributes that are not translated.
		/// </summary>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
		}
		#endregion
		#region ADHistoryAble Members
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.ADHistoryAble"/>
		/// </summary>
		public DateTime CreateTime
		{
			get
			{
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.ADHistoryAble"/>
		/// </summary>
		public string Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.ADHistoryAble"/>
		/// </summary>
		public string History
		{
			get
			{
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set
			{
				ADHistoryAbleImpl.SetHistoryImpl(this,value);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.ADHistoryAble"/>
		/// </summary>
		public string Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.ADHistoryAble"/>
		/// </summary>
		public DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}
		/// <summary>
		/// provides a valid value of History for the requested client
		/// </summary>
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime);
		}
		#endregion
		#region MEConstraintAble Members
		/// <summary>
		/// Provides the possibility to extract all constraints which are assigned to this constraint able.
		/// </summary>
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Provides the possibility to extract all constraint assignments which are related to this constraint able.
		/// </summary>
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,behaviourFlags);
		}
		#endregion
		#region MECommentAble Members
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2model.MECommentAble"/>
		/// </summary>
		public List<MEComment> AssignedComment
		{
			get
			{
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2model.MECommentAble"/>
		/// </summary>
		public List<MECommentAssign> CommentAssign
		{
			get
			{
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}
		#endregion
		#region MMTextAble Members
		/// <summary>
		/// Provides the text information matching the reference object and the pattern
		/// </summary>
		public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this,refObj,pattern);
		}
		/// <summary>
		/// Provides the text information matching the reference object and the pattern
		/// </summary>
		public string GetTextStringValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this,refObj,pattern);
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.MMTextAble"/>
		/// </summary>
		public List<string> URIList
		{
			get
			{
				return MMTextAbleImpl.URIListImpl(this);
			}
		}
		/// <summary>
		/// Provides the text flow information matching the reference object and the pattern
		/// </summary>
		public string GetFlowValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this,refObj,pattern);
		}
		/// <summary>
		/// Provides the text flow information matching the reference object and the pattern
		/// </summary>
		public string GetFlowExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this,refObj,pattern);
		}
		/// <summary>
		/// Provides the owned MMTextValue by given Pattern
		/// </summary>
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,pattern,behaviourFlags);
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.MMTextAble"/>
		/// </summary>
		public List<MMText> Text
		{
			get
			{
				return MMTextAbleImpl.TextImpl(this);
			}
		}
		/// <summary>
		/// Provides all information for the flow modify dialogs and tables.
		/// </summary>
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		/// <summary>
		/// Provides information about modify check
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}
		/// <summary>
		/// Provides all information for the text-modify dialog.
		/// </summary>
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		/// <summary>
		/// Provides the necessary information in order to perform a rename at the server-side if both the old and the new name are
		///  simple text. In this case MetaElements are not involved.
		///  The names are stored in an array of ARG_TEXTValue. The simple text can be obtained by getting ARG_TEXTValue.value.
		///  The id of the old ADName is hold by ARG_TEXTValue.id, whereas the old ExpandedText can be obtained by ARG_TEXTValue.stExpandedValue.
		/// </summary>
		public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		/// <summary>
		/// Modifies stereotype property values of values of type "MMText" by evaluation the flow format.
		///  CAUTION: Prior to using this method make sure that the caller has a flow modification request.
		/// </summary>
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText,seqRichValue,seqPlainValue);
		}
		/// <summary>
		/// Starts a modify stereotype able values of values of type "MMText" dialog (dialog recommended only, one object per dialog)
		///  at the server-side.
		///  CAUTION: This interaction lasts as long as the user remains in that dialog (supposed to be reasonable for the intended
		///  purpose), having performed a request for interactive input at the modeling tool.
		/// </summary>
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}
		/// <summary>
		/// Provides all owned MMTextValue elements.
		/// </summary>
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this,behaviourFlags);
		}
		#endregion
		#region MMLabelAble Members
		/// <summary>
		/// Indicates the existence of a label for this stereotype able, one is interested in.
		/// </summary>
		public bool HasLabel(string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this,pattern);
		}
		/// <summary>
		/// Determines the boolean value of a supplied <see cref="RenmeNia.API.icw2meta.MMLabel">MMLabel</see>
		///  or the first matching value of supplied pattern among all instances of MMLabel related to this stereotype
		///  able.
		/// </summary>
		public bool GetLabelBoolValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this,refObj,pattern);
		}
		/// <summary>
		/// Determines the most prioritized label (based on the supplied pattern matching), common for all model visualisations of
		///  this Stereotype Able e.g. AML and BPMN and gets the color of that label.
		/// </summary>
		public string GetLabelColor(string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this,pattern);
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.MMLabelAble"/>
		/// </summary>
		public string LabelInfo
		{
			get
			{
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set
			{
				MMLabelAbleImpl.SetLabelInfoImpl(this,value);
			}
		}
		/// <summary>
		/// Determines the long value of a supplied <see cref="RenmeNia.API.icw2meta.MMLabel">MMLabel</see>
		///  or the first matching value of supplied pattern among all instances of MMLabel related to this stereotype
		///  able.
		/// </summary>
		public int GetLabelLongValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this,refObj,pattern);
		}
		/// <summary>
		/// Determines the string value of a supplied <see cref="RenmeNia.API.icw2meta.MMLabel">MMLabel</see>
		///  or the first matching value of supplied pattern among all instances of MMLabel related to this stereotype
		///  able.
		/// </summary>
		public string GetLabelStringValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this,refObj,pattern);
		}
		/// <summary>
		/// Provides the possibility to extract all values of the assigned labels of this label able based on the given mode flag .
		/// </summary>
		public List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this,mode);
		}
		/// <summary>
		/// Provides the possibility to extract all assigned labels of this label able from the given pattern flag.
		/// </summary>
		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this,pattern,behaviourFlags);
		}
		/// <summary>
		/// Provides the possibility to extract all values of label able which match to the given pattern.
		/// </summary>
		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}
		/// <summary>
		/// Provides a pair of name and value of all labels assigned to the selected stereotype able.
		/// </summary>
		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		/// <summary>
		/// Modifies a label meta-attribute and all stereotype able elements in a stereotype relationship
		///  context based on the special rules of stereotype synchronizations.
		///  Before doing this all stereotype able elements which share the same stereotype must be determined.
		///  CAUTION: This action may categorically change the appearance of all visual elements of the
		///  available stereotype-relationships. Use very carefully!
		///  A stereotype change inside a context can directly violate existing constraints.
		///  In this case the change operation is not performed and an additional constraint violation message needs
		///  to be created.
		/// </summary>
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
		/// <summary>
		/// Provides the possibility to extract all owned Label ValSpecs of this Label Able.
		/// </summary>
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,behaviourFlags);
		}
		#endregion
		#region MMAttachmentAble Members
		/// <summary>
		/// Determines the most prioritized attachment (based on the supplied pattern matching), from all MMAttachment instances
		///  which are assigned to this stereotype able.
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern,behaviourFlags);
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.MMAttachmentAble"/>
		/// </summary>
		public MEAttachment DefaultAttachment
		{
			get
			{
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set
			{
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2meta.MMAttachmentAble"/>
		/// </summary>
		public List<MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}
		/// <summary>
		/// Provides the possibility to extract all owned Attachments of this Attachment Able.
		/// </summary>
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags);
		}
		#endregion
		#region ELNamedElement Members
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELNamedElement"/>
		/// </summary>
		public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameImpl(this,value);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELNamedElement"/>
		/// </summary>
		public K_NAME NameKind
		{
			get
			{
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameKindImpl(this,value);
			}
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELNamedElement"/>
		/// </summary>
		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		/// <summary>
		/// Provides the qualified complete local name of this namespace able impl instance in form of a string
		///  value - including its complete qualified namespace names up to the root namespace namespace.
		/// </summary>
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
		}
		/// <summary>
		/// Meta-Accessor <see cref="RenmeNia.API.icw2elem.ELNamedElement"/>
		/// </summary>
		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		/// <summary>
		/// Provides all necessary information to make a modification of the selected meta-attribute Name
		///  from a table.
		///  Additionally some pre-test is performed by respecting ADDependent-Constraints
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
		}
		/// <summary>
		/// Starts a name modified dialog
		/// Ruft einen Dialog zur Aenderung des Namens auf
		/// </summary>
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
		}
		/// <summary>
		/// Modifies the name directly without any user interaction.
		/// </summary>
		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
		}
		/// <summary>
		/// Returns the supplier dependencies into an newly created list which this ELNamedElement is the client of.
		/// </summary>
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
		}
		#endregion
		#endregion
		#endregion
		#region BPResourceRole Members
		/// <summary>
		/// Accessor for meta attribute <see cref="RenmeNia.API.icw2bp.BPResourceRole">BPResourceRole</see> <see cref="RenmeNia.API.icw2bp.BPResourceRoleImpl">BPResourceRoleImpl</see>.
		/// </summary>
		internal ARG_BPGlobalTaskResource GetBPGlobalTaskResource()
		{
			// Fetches all data of this resource in one request through the static variant.
			return GetBPGlobalTaskResourceImpl(this);
		}
		/// <summary>
		/// Accessor for meta attribute <see cref="RenmeNia.API.icw2bp.BPResourceRole">BPResourceRole</see> <see cref="RenmeNia.API.icw2bp.BPResourceRoleImpl">BPResourceRoleImpl</see>.
		/// </summary>
		internal static ARG_BPGlobalTaskResource GetBPGlobalTaskResourceImpl(BPGlobalTaskResource id) 
		{
 			// Builds one request telegram and sends it in a single round trip; everything below
 			// depends on the order of the fields written into it.
 			SrvConnection conn = id.Context.Connection ;
			// The telegram is tagged as a set request on the modify-entity table even though this
			// method only reads data.
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SetReq,SrvDataTelegram.DataTelTab.ModifyEntity) ;
			// The element kind is written first, ahead of the command code; the order of the Put
			// calls is the wire layout, so reordering them changes what is sent.
			tel.PutEnum(K_VOCL.BPGlobalTaskResource);
			// The command code follows the element kind.
			tel.PutEnum(K_CMD.EntModifyReq) ;
 			// The login id is written even when the context has no login, in which case a null id
 			// is sent.
 			ADLogin login = null;
 			if(id.Context.Login != null)
 				login = id.Context.Login.AsExcellence.LoginId;
 			// The login slot always precedes the element id, whether it holds a login or null.
 			tel.PutId(login);
			// The id of this resource comes last and selects the element whose full data is
			// returned.
			tel.PutId(id);
			// Blocks until the answer telegram arrives; the cast assumes the connection answers a
			// memory telegram with a memory telegram.
			SrvMemTelegram atel = (SrvMemTelegram) conn.SendAndReceive(tel) ;

			// Stays null when the answer carries no argument header, so callers must handle a null
			// result.
			ARG_BPGlobalTaskResource arg = null;
			K_ARGTAG tag;
			int aid;
			// The header yields the argument tag and an argument id; the tag is read but not
			// checked.
			if(atel.GetARGHeader(out tag, out aid))
			{
				// Created only after a header was found, so a missing header never leaves a
				// half-filled object behind.
				arg = new ARG_BPGlobalTaskResource();
				// Registered under its id before unmarshalling, so references inside the answer
				// can be tied to this argument.
				atel.RegisterArg(aid,arg);
				// Unmarshals the fields in the context of the queried element, which supplies the
				// connection for any ids read.
				arg.Unmarshal(atel,id.Context) ;
                // References are resolved only after the whole argument has been unmarshalled,
                // since they may point to parts read later in the telegram.
                arg.ResolveReferences(atel);
			}
			// Returns either a fully resolved argument or null.
			return arg ;
		}
		#endregion
		#region ADClientAble Members
		/// <summary>
		/// Accessor for meta attribute <see cref="RenmeNia.API.icw2meta.ADClientAble">ADClientAble</see> <see cref="RenmeNia.API.icw2meta.ADClientAbleImpl">ADClientAbleImpl</see>.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this,item);
		}
		#endregion
		#region ADM2AttrModifyAble Members
		/// <summary>
		/// Provides all needed information to set the name of a (stereotyped) tab folder, identified by meta-classification or role and
		///  value-type.
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		#endregion
		#region ELElement Members
		/// <summary>
		/// Provides the necessary information about this element with a specific information content in order tobe
		/// shown at the client's request.!
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
		}
		/// <summary>
		/// Provides the necessary information about the elements you are interested in witch a specific view on this
		/// elementat the client's request.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
		}
		#endregion
		#region ELObject Members
		/// <summary>
		/// Provides an evaluated Visual Information for a specific Meta-Attribute of this object,typically showing a value in 
		/// the color bar.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}
		/// <summary>
		/// Provides an evaluated Visual Information for a specific <see cref="RenmeNia.API.icw2elem.ELM2Attribute">ELM2Attribute</see> 
		/// representing the specific K_VATTR of this object, typically showing a value in the color bar.
		/// </summary>
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
		}
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
		}
		/// <summary>
		/// Acquires all objects which can be navigated to from this <see cref="ELObject"/> via the Meta-Attribute
		///  represented by <see cref="ELM2Attribute"/>
		///  e.g. getInViewByM2Attribute (SELF_GENERALS) requests all generalizations of this class
		/// </summary>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
		}
		/// <summary>
		/// Acquires the meta-class <see cref="ELM2Class"/> of this <see cref="ELObject"/>.
		///  This method is especially intended to obtain the <see cref="ELM2Class"/> of the meta-classification.
		/// </summary>
		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		#endregion
		#region ADHistoryAble Members
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		#endregion
		#region MMTextAble Members
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
		#endregion
		/// <summary>
		/// Wraps an existing server id; the object holds no state of its own beyond what the base
		/// class keeps, so every member delegates to a shared helper with this instance.
		/// </summary>
		internal BPGlobalTaskResourceImpl(SrvId id) : base(id) {}
	}
}
