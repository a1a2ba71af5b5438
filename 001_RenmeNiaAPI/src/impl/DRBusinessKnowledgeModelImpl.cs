using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2drdia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2sm;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Client-side proxy for one business knowledge model element, identified by the SrvId handed
	/// to the constructor. Its own members send view requests to the server. Every other member
	/// passes straight to the shared static helper of the interface whose region it sits in, so
	/// behaviour for those lives in the helpers, not here.
	/// </summary>
	class DRBusinessKnowledgeModelImpl:SrvId,  	DRBusinessKnowledgeModel, DRInvocable, DRGElement, ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, ADReferenceAble, DMNElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble 
	{
		
		#region prototype of always implemented Properties and Methods
		
		
		#region DRBusinessKnowledgeModel

		/// <summary>
		/// Owned knowledge requirement
		/// </summary>
		/// <returns>a list of DRKnowledgeRequirement</returns>
		public List<DRKnowledgeRequirement> OwnedKnowledgeRequirement
		{
			get
			{
				// Each read goes to the server again; nothing is cached, so two reads may return
				// different lists if the model changed in between.
				return OwnedKnowledgeRequirementImpl(this);
			}
		}
		/// <summary>
		/// Owned knowledge requirement
		/// </summary>
		/// <param name="id">SrvId to use</param>
		/// <returns>a list of DRKnowledgeRequirement</returns>
		internal static List<DRKnowledgeRequirement> OwnedKnowledgeRequirementImpl(DRBusinessKnowledgeModel id)
		{
			// The connection comes from the element's context, so the request always goes to the
			// same server session the element was loaded from.
			SrvConnection srvCon = id.Context.Connection;

			// The telegram is filled strictly in the order vocl, command, login, element id,
			// argument header, argument body. The server reads the fields positionally, so
			// swapping or skipping any Put call misaligns every field after it.
			SrvMemTelegram outT = new SrvMemTelegram(SrvDataTelegram.DataTelType.DtteDM, SrvDataTelegram.DataTelTab.ViewReq);
			// The request is addressed as a generic element view; which relation is wanted is
			// carried in the ARG_View below, not in this value.
			outT.PutEnum(K_VOCL.ELElement);
			outT.PutEnum(K_CMD.ViewReq);
			// Login stays null when the context has no login. A null id is still written so the
			// field count does not change.
			ADLogin Login = null;
			if (id.Context.Login != null)
			{
				Login = id.Context.Login.AsExcellence.LoginId;
			}
			// This must be written even when Login is null, because the element id is expected in
			// the next slot.
			outT.PutId(Login);
			
			outT.PutId(id);
			// ARG_View describes the query: the target type that results must conform to, which
			// relation to follow, and how to filter and order.
			ARG_View arg = new ARG_View();
			// Results are requested as DRKnowledgeRequirement; this must match the generic type
			// used when reading the reply.
			arg.VoclTrg = typeof(DRKnowledgeRequirement);
			arg.VWhat	=	K_VW2.OwnedKnowledgeRequirement;
			// IsExact false lets subtypes of the target type match as well as the exact type.
			arg.IsExact = false;
			// No server-side sorting, so the list comes back in whatever order the server
			// supplies.
			arg.SortIt	=	false;
			// Compared by id, as every view request sends.
			arg.Cmp	=	(int)K_CONTROL_OPTION.ComparisonId;
			// The header must precede the marshalled argument body, so the server can tell which
			// argument type follows.
			outT.PutARGHeader(arg);
			arg.Marshal(outT);
			
			// A synchronous round trip; the cast assumes the connection answers a memory telegram
			// with a memory telegram.
			SrvMemTelegram inT = (SrvMemTelegram)srvCon.SendAndReceive(outT);
			
			// The reply is read as a sequence of ids bound to this context. The result is a list,
			// possibly empty when nothing is owned, rather than null.
			return inT.GetSequenceId<DRKnowledgeRequirement>(id.Context);
		}
		#endregion
		#region DRBusinessKnowledgeModel

		/// <summary>
		/// Owned authority requirement
		/// </summary>
		/// <returns>a list of DRAuthorityRequirement</returns>
		public List<DRAuthorityRequirement> OwnedAuthorityRequirement
		{
			get
			{
				// Same request shape as OwnedKnowledgeRequirement, differing only in the target
				// type and the view kind.
				return OwnedAuthorityRequirementImpl(this);
			}
		}
		/// <summary>
		/// Owned authority requirement
		/// </summary>
		/// <param name="id">SrvId to use</param>
		/// <returns>a list of DRAuthorityRequirement</returns>
		internal static List<DRAuthorityRequirement> OwnedAuthorityRequirementImpl(DRBusinessKnowledgeModel id)
		{
			// Same telegram layout as the knowledge requirement request; keep the two in step if
			// the protocol changes.
			SrvConnection srvCon = id.Context.Connection;

			SrvMemTelegram outT = new SrvMemTelegram(SrvDataTelegram.DataTelType.DtteDM, SrvDataTelegram.DataTelTab.ViewReq);
			outT.PutEnum(K_VOCL.ELElement);
			outT.PutEnum(K_CMD.ViewReq);
			// Login stays null when the context has no login, and is still written to keep field
			// positions.
			ADLogin Login = null;
			if (id.Context.Login != null)
			{
				Login = id.Context.Login.AsExcellence.LoginId;
			}
			outT.PutId(Login);
			
			outT.PutId(id);
			ARG_View arg = new ARG_View();
			// The target type must match the generic type used when reading the reply.
			arg.VoclTrg = typeof(DRAuthorityRequirement);
			arg.VWhat	=	K_VW2.OwnedAuthorityRequirement;
			// Subtypes match too, the list is unsorted, and no comparison filter is applied.
			arg.IsExact = false;
			arg.SortIt	=	false;
			arg.Cmp	=	(int)K_CONTROL_OPTION.ComparisonId;
			outT.PutARGHeader(arg);
			arg.Marshal(outT);
			
			SrvMemTelegram inT = (SrvMemTelegram)srvCon.SendAndReceive(outT);
			
			// Returns a list of authority requirements, possibly empty.
			return inT.GetSequenceId<DRAuthorityRequirement>(id.Context);
		}
		#endregion
		#region DRBusinessKnowledgeModel

		/// <summary>
		/// Encapsulated logic
		/// </summary>
		/// <returns>a DMFunctionDefinition</returns>
		public DMFunctionDefinition EncapsulatedLogic
		{
			get
			{
				// A single-valued relation, built on the same list-returning view request.
				return EncapsulatedLogicImpl(this);
			}
		}
		/// <summary>
		/// Encapsulated logic
		/// </summary>
		/// <param name="id">SrvId to use</param>
		/// <returns>a DMFunctionDefinition</returns>
		internal static DMFunctionDefinition EncapsulatedLogicImpl(DRBusinessKnowledgeModel id)
		{
			// Same telegram layout as the other view requests here.
			SrvConnection srvCon = id.Context.Connection;

			SrvMemTelegram outT = new SrvMemTelegram(SrvDataTelegram.DataTelType.DtteDM, SrvDataTelegram.DataTelTab.ViewReq);
			outT.PutEnum(K_VOCL.ELElement);
			outT.PutEnum(K_CMD.ViewReq);
			// Login stays null when the context has no login, and is still written to keep field
			// positions.
			ADLogin Login = null;
			if (id.Context.Login != null)
			{
				Login = id.Context.Login.AsExcellence.LoginId;
			}
			outT.PutId(Login);
			
			outT.PutId(id);
			ARG_View arg = new ARG_View();
			// Unlike the list requests, IsExact and SortIt are left at whatever ARG_View defaults
			// to.
			arg.VoclTrg = typeof(DMFunctionDefinition);
			arg.VWhat	=	K_VW2.EncapsulatedLogic;
			arg.Cmp	=	(int)K_CONTROL_OPTION.ComparisonId;
			outT.PutARGHeader(arg);
			arg.Marshal(outT);
			
			SrvMemTelegram inT = (SrvMemTelegram)srvCon.SendAndReceive(outT);
			
			// Result stays null when the server returns no function definition.
			DMFunctionDefinition result = null;
			List<DMFunctionDefinition> tmp = inT.GetSequenceId<DMFunctionDefinition>(id.Context);
			// Only the first entry is kept. If the server ever sent more than one, the rest would
			// be dropped silently.
			if (tmp.Count > 0) result = tmp[0];
			
			return result;
		}
		#endregion

		
		 
		#region DRInvocable
		
		/// <summary>
		/// Knowledge required by
		/// </summary>
		/// <returns>list of DRKnowledgeRequirement</returns>
		public List<DRKnowledgeRequirement>	KnowledgeRequiredBy
		{
			get
			{
				// Gives the knowledge requirements that point at this element, the reverse
				// direction of OwnedKnowledgeRequirement.
				return DRInvocableImpl.KnowledgeRequiredByImpl(this);
			}
		}

		/// <summary>
		/// Variable of invocale element
		/// </summary>
		/// <returns>variable</returns>
		public DMInformationItem Variable
		{
			get
			{
				return DRInvocableImpl.VariableImpl(this);
			}
		}
		#endregion
    
		 
		#region DRGElement
		
		/// <summary>
		/// VariableName of InfoItem
		/// </summary>
		/// <value>variableName</value>
		/// <returns>string</returns>
		public string VariableName
		{
			get
			{
				return DRGElementImpl.VariableNameImpl(this);
			}
			set
			{
				DRGElementImpl.SetVariableNameImpl(this, value);
			}
		}
		
		/// <summary>
		/// Set the VariableType of InfoItem
		/// </summary>
		/// <returns>a CLClassifier</returns>
		public CLClassifier VariableType
		{
			get
			{
				return DRGElementImpl.VariableTypeImpl(this);
			}
			set
			{
				DRGElementImpl.SetVariableTypeImpl(this, value);
			}
		}

		/// <summary>
		/// Available Function Definitions
		/// </summary>
		/// <returns>List of available function definitions</returns>
		public List<DMFunctionDefinition> AvailableFunctionDefinitions
		{	
			get
			{
				return DRGElementImpl.AvailableFunctionDefinitionsImpl(this);
			}
			set
			{
				DRGElementImpl.SetAvailableFunctionDefinitionsImpl(this, value);
			}
		}
	
		/// <summary>
		/// returns the owned DR-requirements (link source is DrGElement)
		/// </summary>
		/// <param name="behaviourFlags">flags controlling performance</param>
		/// <returns>list of DRRequirement</returns>
		public List<T>  GetOwnedRequirement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DRRequirement
		{
			// Generic form of the owned-requirement lookup: T picks the requirement kind, where
			// the properties above are fixed to one kind.
			return DRGElementImpl.GetOwnedRequirementImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// returns the DR-requirement including this element as target of the link.
		/// </summary>
		/// <param name="behaviourFlags">flags controlling performance</param>
		/// <returns>list of DRRequirement</returns>
		public List<T>  GetRequiredBy<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DRRequirement
		{
			// The reverse lookup: requirements that have this element as their link target.
			return DRGElementImpl.GetRequiredByImpl<T>(this, behaviourFlags);
		}
	

		

		/// <summary>
		/// The print context of a graphical element.
		/// </summary>
		/// <returns>public List&lt;DRPrintContext&gt; to be returnded</returns>
		public List<DRPrintContext> OwnedPrintContext
		{
			get
			{
				return DRGElementImpl.OwnedPrintContextImpl(this);
			}
		}
		/// <summary>
		/// Element groups
		/// </summary>
		/// <returns>list of DMGroup</returns>
		public List<DMGroup> ElementGroup
		{
			get
			{
				return DRGElementImpl.ElementGroupImpl(this);
			}
		}
		#endregion
    
		 
		#region ADVersionAble
		 
		
		/// <summary>
		/// Security level of element
		/// </summary>
		/// <value>securityLevel</value>
		/// <returns>int</returns>
		public int SecurityLevel
		{
			get
			{
				return ADVersionAbleImpl.SecurityLevelImpl(this);
			}
			set
			{
				ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
			}
		}
		
		/// <summary>
		/// Information about the internal state of the element
		/// </summary>
		/// <returns>string</returns>
		public string DiffName
		{
			get
			{
				return ADVersionAbleImpl.DiffNameImpl(this);
			}
		}
		
		/// <summary>
		/// Returns true, if the element is directly versioned, i.e. it is not an indirected version of the parent element.
		/// </summary>
		/// <returns>bool</returns>
		public bool IsVersionRoot

		{
			get
			{
				return ADVersionAbleImpl.IsVersionRootImpl(this);
			}
		}
		
		/// <summary>
		/// Marks an element as a custom copy
		/// </summary>
		/// <returns>bool</returns>
		public bool IsCopyRoot
		{
			get
			{
				return ADVersionAbleImpl.IsCopyRootImpl(this);
			}
		}
		
		/// <summary>
		/// Version List
		/// </summary>
		/// <returns>List&lt;string&gt;</returns>
		public List<string> VersionList
		{
			get
			{
				return ADVersionAbleImpl.VersionListImpl(this);
			}
		}

		/// <summary>
		/// Version List without Open Info (e.g. OPEN/...)
		/// </summary>
		/// <returns>List&lt;string&gt;</returns>
		public List<string> VersionListWithoutOpenInfo
		{
			get
			{
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
			}
		}
		#endregion
    
		 
		#region ADVersionAble
		
		
		/// <summary>
		/// Transitive versioned element
		/// </summary>
		/// <param name="behaviourFlags">controls the retrieving process</param>
		/// <returns>a List of ADVersionAble</returns>
	
		public List<T>	GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
		{
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}
		
		
		/// <summary>
		/// Get the export File of the actual Version
		/// </summary>
		/// <param name="purpose">purpose of the export</param>
		/// <param name="complete">export with all dependant meta definitions</param>
		/// <returns>file</returns>
		public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose,Boolean complete)
		{
			// Returns a stream. Who disposes of it is not settled here, so callers should dispose
			// of it themselves.
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}
		
		#endregion
    
		 
		#region MEPackageAble
		
		/// <summary>
		/// Manifestations of the element
		/// </summary>
		/// <returns>List of CLManifestation</returns>
		public List<CLManifestation> Manifest
		{
			get
			{
				return MEPackageAbleImpl.ManifestImpl(this);
			}
		}
		
		/// <summary>
		/// Component of the element
		/// </summary>
		/// <returns>CLComponent</returns>
		public CLComponent Component
		{
			get
			{
				return MEPackageAbleImpl.ComponentImpl(this);
			}
		}
		#endregion
    
		 
		#region MEStereotypeAble
		
		/// <summary>
		/// Gets / Sets the mapped state of the element
		/// </summary>
		/// <value>Boolean</value>
		/// <returns>Boolean</returns>
		public Boolean IsMapped
		{
			get
			{
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set
			{
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}
		
		/// <summary>
		/// Get Mapping Target Element
		/// </summary>
		/// <param name="refObj">container</param>
		/// <param name="behaviourFlags">flags for controlling the retrieving process</param>
		/// <returns>List of MENamedElement</returns>
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// Gets the proxy assignment properties.
		/// </summary>
		/// <param name="ohMappingPackageType">mapping package type</param>
		/// <param name="sRepositoryName">repository name</param>
		/// <param name="sModelName">model name</param>
		/// <param name="kModelType">model type</param>
		/// <param name="sMappingName">mapping name</param>
		/// <param name="bIsForwardMapping">true for forward mapping</param>
		/// <param name="iRestriction">restriction</param>
		/// <param name="iDetailLevel">detail level</param>
		/// <returns>List of ARG_MEProxyProperty</returns>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, K_ADMODEL? kModelType, String sMappingName, Boolean bIsForwardMapping, Int32 iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}
		
		/// <summary>
		/// Get representing artifacts
		/// </summary>
		/// <param name="behaviourFlags">flags for controlling the retrieving process</param>
		/// <returns>List of BPArtifact</returns>
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Requirements of stakeholder
		/// </summary>
		/// <returns>List of MERequirement</returns>
		public List<MERequirement> RequirementOfStakeholder
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set
			{
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}
		
		/// <summary>
		/// Requirements of stakeholder owner
		/// </summary>
		/// <returns>List of MERequirement</returns>
		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}
		
		/// <summary>
		/// Client mapping dependencies
		/// </summary>
		/// <returns>List of MEMappingDependency</returns>
		public List<MEMappingDependency> ClientMappingDependency
		{
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}
		
		/// <summary>
		/// Knowledge sources of owner
		/// </summary>
		/// <returns>List of DRKnowledgeSource</returns>
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}
		
		/// <summary>
		/// Decisions made
		/// </summary>
		/// <returns>List of DRDecision</returns>
		public List<DRDecision> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}
		
		/// <summary>
		/// Decisions owned
		/// </summary>
		/// <returns>List of DRDecision</returns>
		public List<DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}
		
		/// <summary>
		/// Applicable analysis diagrams
		/// </summary>
		/// <returns>List of PRAnalysisDia</returns>
		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}
		#endregion
    
		 
		#region MECommentAble
		
		/// <summary>
		/// Assigned comments
		/// </summary>
		/// <returns>List of MEComment</returns>
		public List<MEComment> AssignedComment
		{
			get
			{
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}
		
		/// <summary>
		/// Comment assignments
		/// </summary>
		/// <returns>List of MECommentAssign</returns>
		public List<MECommentAssign> CommentAssign
		{
			get
			{
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}
		#endregion
    
		 
		#region ADReferenceAble
		
		/// <summary>
		/// Get reference containers
		/// </summary>
		/// <param name="behaviourFlags">flags for controlling the retrieving process</param>
		/// <returns>List of MEReferenceContainerAble</returns>
		public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
		{
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Set reference containers
		/// </summary>
		/// <param name="newVal">a List of MEReferenceContainerAble</param>
		public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
		{
			ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}
		#endregion
    
		 
		#region DMNElement
		
		/// <summary>
		/// Gets the boxed expression client.
		/// </summary>
		/// <returns>ARG_DMNBoxedExpressionClient</returns>
		public ARG_DMNBoxedExpressionClient GetBoxedExpressionClient()
		{
			return DMNElementImpl.GetBoxedExpressionClientImpl(this);
		}
		#endregion
    
		 
		#region ADOptionAble
		
		
		/// <summary>
		/// Get the Option Dialog
		/// </summary>
		/// <param name="kOption">option</param>
		/// <returns>the OptionDialog</returns>
	
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
		{
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}
		
		/// <summary>
		/// Modify some Options
		/// </summary>
		/// <param name="kOption">kOption</param>
		/// <param name="setUserHost">set userhost option?</param>
		/// <param name="sValUserHost">string value for userhost</param>
		/// <param name="lValUserHost">int value for userhost</param>
		/// <param name="setUser">set user option?</param>
		/// <param name="sValUser">string value for user</param>
		/// <param name="lValUser">int value for user</param>
		/// <param name="setGeneral">set general option?</param>
		/// <param name="sValGeneral">string value for general</param>
		/// <param name="lValGeneral">int value for general</param>
	
		public void ModifyOptionDlg(K_OPTION kOption,  Boolean setUserHost,  String sValUserHost,  Int32 lValUserHost, Boolean setUser,  String sValUser,  Int32 lValUser, Boolean setGeneral,  String sValGeneral, Int32 lValGeneral)
		{
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}
		
		
		/// <summary>
		/// returns a list of options 
		/// </summary>
		/// <param name="behaviourFlags">behaviour flags</param>
		/// <returns>list of ELInterface</returns>
		public List<T>  GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : ADOption
		{
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}
    	#endregion
    
		 
		#region ADLockAble
		
		/// <summary>
		/// Checks the my lock clutching.
		/// </summary>
		/// <param name="refObj">The ref obj.</param>
		/// <returns>Boolean</returns>
		public Boolean HasClutch(ADLogin refObj)
		{
			// The lock checks that take an ADLogin depend on that login; the result may differ for
			// each login passed.
			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}
		
		/// <summary>
		/// Determines whether the specified ADLockAble is lock.
		/// </summary>
		/// <returns>Boolean</returns>
		public Boolean HasLock
		{
			get
			{
				return ADLockAbleImpl.HasLockImpl(this);
			}
		}
		
		/// <summary>
		/// Determines whether the specified ADLockAble has no lock; 
		/// that is, it is exclusively mine or unlocked.
		/// </summary>
		/// <returns>Boolean</returns>
		public Boolean HasNoLock
		{
			get
			{
				return ADLockAbleImpl.HasNoLockImpl(this);
			}
		}

		/// <summary>
		/// Determines whether the specified ADLockAble has an unmanageable lock; 
		/// that is, the lock has been set by somebody else.
		/// </summary>
		/// <param name="refObj">The ref obj.</param>
		/// <returns>Boolean</returns>
		public Boolean HasOthLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}
		
		/// <summary>
		/// Determines whether the specified ADLockAble has an exclusive lock; 
		/// that is, the lock has been set by me.
		/// </summary>
		/// <param name="refObj">The ref obj.</param>
		/// <returns>Boolean</returns>
		public Boolean HasOwnLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}
		
		/// <summary>
		/// Determines whether this instance is lockable.
		/// </summary>
		/// <param name="refObj">The referenced object.</param>
		/// <returns>True if the element is lockable, false otherwise.</returns>
		public Boolean IsLockable(ADLogin refObj)
		{
			return ADLockAbleImpl.IsLockableImpl(this, refObj);
		}
		
		/// <summary>
		/// Gets the name of the lock for this object.
		/// </summary>
		/// <value>The name of the lock.</value>
		/// <returns>String</returns>
		public String LockName
		{
			get
			{
				return ADLockAbleImpl.LockNameImpl(this);
			}
		}		
		
		/// <summary>
		/// Gets the login of the user who has set the lock for this element or its container.
		/// </summary>
		/// <value>The lock login.</value>
		/// <returns>ADLogin</returns>
		public ADLogin LockLogin
		{
			get
			{
				return ADLockAbleImpl.LockLoginImpl(this);
			}
		}	

		/// <summary>
		/// Gets the lockable cache.
		/// </summary>
		/// <returns><see cref="ARG_LockableCache"/></returns>
		public ARG_LockableCache GetLockableCache()
		{
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}
		
		/// <summary>
		/// Locks the command.
		/// </summary>
		public void LockCmd()
		{
			// LockCmd and UnlockCmd act on this element. LockUnit and UnlockUnit act on an asset
			// and its owned elements.
			ADLockAbleImpl.LockCmdImpl(this);
		}
		
		/// <summary>
		/// Unlocks the command.
		/// </summary>
		public void UnlockCmd()
		{
			ADLockAbleImpl.UnlockCmdImpl(this);
		}
		
		/// <summary>
		/// Get the ADLock (lock container) of this element.
		/// </summary>
		/// <value>The lock element.</value>
		/// <returns>ADLock</returns>
		public ADLock LockElement	
		{
			get
			{
				return ADLockAbleImpl.LockElementImpl(this);
			}
		}		
		#endregion
    
		 
		#region ELContainerAble
		
		/// <summary>
		/// get all owned elements transitively
		/// </summary>
		/// <param name="behaviourFlags">flags for controlling the retrieving process</param>
		/// <returns>elements</returns>
		public List<T>    GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// get all owned elements transitively
		/// introduced for the requirements of the client meta model trafo
		/// </summary>
		/// <param name="behaviourFlags">flags for controlling the retrieving process</param>
		/// <returns>elements</returns>
		public List<T>    GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Get Redirected Model Container
		/// </summary>
		/// <param name="refObj">Client Classification</param>
		/// <returns>Redirected Model Container</returns>
		public ELContainerAble    GetRedirectedModelContainer(MM2Classification refObj)
	
		
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		
		/// <summary>
		/// Self and all owned elements
		/// </summary>
		/// <param name="kind">Option for asgnKind</param>
		/// <param name="behaviourFlags">controls the retrieving process</param>
		/// <returns>a List of ELElement</returns>	
		public List<T>	GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}	
		
		/// <summary>
		/// GetSelfAndOwnedElementTransitiveDown
		/// </summary>
		/// <param name="behaviourFlags">controls the retrieving process</param>
		/// <returns>list of ELElement</returns>
		
		public List<T>	GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// GetOwnedRelshipBinDirWithTarget
		/// </summary>
		/// <param name="refObj">Referenced element</param>
		/// <param name="behaviourFlags">controls the retrieving process</param>
		/// <returns>list of ELRelshipBinDir</returns>
		public List<T>	GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// Retrieve all transitive owned model elements
		/// </summary>
		/// <param name="behaviourFlags">control the retrieving process</param>
		/// <returns>a List of ELElement</returns>	
		public List<T>	GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Retrieves sorted list of elements
		/// </summary>
		/// <param name="item">an element</param>
		/// <returns>List&lt;ARG_ElemNameIcon&gt;</returns>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		
		/// <summary>
		/// Sorts the contents.
		/// </summary>
		/// <param name="seq">The seq.</param>
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		#endregion
    
		 
		#region ELContainerAble
		
		/// <summary>
		/// Owned Elements 
		/// Contained elements returned are defined by the asgnKind
		/// If asgnKind has the value NOT_SPECIFIED no element is returned
		/// </summary>
		/// <param name="kind">Option for asgnKind</param>
		/// <param name="behaviourFlags">controls the retrieving process</param>
		/// <returns>a List of ELElement</returns>
		
		public List<T>	GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}	
		
		/// <summary>
		/// Get Owned Relationships with a certain kind (C/N/R)
		/// </summary>
		/// <param name="behaviourFlags">flags for controlling the retrieving process</param>
		/// <returns>List of T</returns>
		public List<T>  GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		
		#endregion
    
		 
		#region ELContainerAble
		
		/// <summary>
		/// Get Client Dependency
		/// </summary>
		/// <param name="behaviourFlags">flags for controlling the retrieving process</param>
		/// <returns>List of ELDependency</returns>
		public List<T>  GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion
    
		 
		#region ELDeleteAble
		
		/// <summary>
		/// delete the object
		/// </summary>
		public void Delete()
		{
			// Deletion is carried out by the shared helper; this proxy is not invalidated here, so
			// avoid using it afterwards.
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		#endregion
    
		 
		#region ELElement
		
		/// <summary>
		/// Gets the meta client id of the element.
		/// </summary>
		/// <value>client ids are uniquefyed with respect to an <see cref="MM2Package">MM2Package</see>.</value>
		/// <returns>an integer id</returns>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		#endregion
    
		 
		#region ELElement
		
		/// <summary>
		/// Gets / Sets element's unresolved state
		/// </summary>
		/// <value>Boolean</value>
		/// <returns>Boolean</returns>
		public Boolean IsUnresolved					
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		#endregion
    
		 
		#region ELElement
		
		/// <summary>
		/// Get DisplayBitmap
		/// </summary>
		/// <value>String</value>
		/// <returns>String</returns>
		public String DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		
		/// <summary>
		/// Get DisplayColor
		/// </summary>
		/// <value>String</value>
		/// <returns>String</returns>
		public String DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		
		/// <summary>
		/// Get DisplayFont
		/// </summary>
		/// <value>String</value>
		/// <returns>String</returns>
		public String DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		
		/// <summary>
		/// Namespace name used to display element
		/// </summary>
		/// <value>String</value>
		/// <returns>String</returns>
		public String DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		
		/// <summary>
		/// Display name
		/// </summary>
		/// <value>String</value>
		/// <returns>String</returns>
		public String DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		
		/// <summary>
		/// DisplayLine
		/// </summary>
		/// <value>String</value>
		/// <returns>String</returns>
		public String DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		
		/// <summary>
		/// Contained in Profile
		/// </summary>
		/// <value>Boolean</value>
		/// <returns>Boolean</returns>
		public Boolean IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		/// <summary>
		/// Gets the qualified namespace name.
		/// </summary>
		/// <value>The qualified namespace name.</value>
		/// <returns>
		/// String
		/// </returns>
		public String	QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		
		/// <summary>
		/// Gets the element mapping information.
		/// </summary>
		/// <param name="mode">false for determining presetting mappings, true for checking if a source element has a mapping</param>
		/// <returns>mapping information string</returns>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		
		/// <summary>
		/// Short display name
		/// </summary>
		/// <value>short name of the element</value>
		/// <returns>string</returns>
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		

		/// <summary>
		/// Returns all elements of a certain kind, which assignAble to a certain VAttr
		/// </summary>
		/// <param name="kind">VATTR kind</param>
		/// <param name="behaviourFlags">flags ctrl behaviour</param>
		/// <returns>list of ELElement</returns>

		public List<T>	GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)  where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		
		/// <summary>
		/// Get MetaClass
		/// </summary>
		/// <returns>MM2Classification of this object</returns>
		public MM2Classification	MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		

		/// <summary>
		/// returns (DS-View) a list of relationsships
		/// <param name="refObj">Attribute</param>
		/// <param name="behaviourFlags">controls the retrieving process</param>
		/// <returns>a List of ELRelshipBinDir</returns>
		/// </summary>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// Returns a list of relationsships via AttributeRefTypeElement and follow the RelshipType (DS-View)
		/// <param name="refObj">Attribute</param>
		/// <param name="behaviourFlags">controls the retrieving process</param>
		/// <returns>a List of ELRelshipBinDir</returns>
		/// </summary>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		
			
		/// <summary>
		/// get Relationships source / target
		/// </summary>
		/// <param name="behaviourFlags">flags for controlling the retrieving process</param>
		/// <returns>List of T</returns>
		public List<T>  GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Gets the 
		/// <see cref="ADLockAble">lockable</see>
		/// that is the element.
		/// </summary>
		/// <value>ADLockAble</value>
		/// <returns>
		/// ADLockAble
		/// </returns>
		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		/// <summary>
		/// Gets the element cache.
		/// </summary>
		/// <returns>
		/// ARG_ElementCache
		/// </returns>
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		
		/// <summary>
		/// this function creates a duplicate of this element (Namespace.Name and ClientId must be unique!!)
		/// </summary>
		/// <returns>ELElement</returns>
		public ELElement DuplicateElement()
		{
			// The duplicate needs a unique Namespace.Name and ClientId, as the summary states.
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// Locks the command to lock one asset and its owned elements
		/// </summary>
		public void LockUnit()
		{
			// Locks this asset together with its owned elements, which is wider than LockCmd.
			ELElementImpl.LockUnitImpl(this);
		}
		
		/// <summary>
		/// Command to unlock one asset and its owned elements
		/// </summary>
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		#endregion
    
		 
		#region ELElement
		
		/// <summary>
		/// get Relationships with element as target
		/// </summary>
		/// <param name="behaviourFlags">flags for controlling the retrieving process</param>
		/// <returns>List of T</returns>
		public List<T>  GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		#endregion
    
		 
		#region ELElement
		
		
		/// <summary>
		/// Gets the template instance of this element.
		/// </summary>
		/// <value>MMCreateTemplate</value>
		/// <returns>
		/// MMCreateTemplate
		/// </returns>
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}		
		
		/// <summary>
		/// ValSpec Element
		/// </summary>
		/// <returns>list of ELElement</returns>
		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		
		/// <summary>
		/// Get Notification Element
		/// </summary>
		/// <value>a list of ADNElement</value>
		/// <returns>List&lt;ADNElement&gt;</returns>
		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		#endregion
    
		 
		#region ELObject
		
		/// <summary>
		/// Gets the name of the element for meta model dependencies which is not accecpted in the META models.
		/// </summary>
		/// <value>The name of the META.</value>
		/// <returns>String</returns>
		public String	MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		#endregion
    
		 
		#region ELObject
		
		/// <summary>
		/// Determines whether the specified ViewType can lead to an output value.
		/// </summary>
		/// <param name="refObj">The ref obj.</param>
		/// <returns>
		/// String
		/// </returns>
		public String	GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		
		/// <summary>
		/// Determines whether the specified ViewType can lead to an output value.
		/// </summary>
		/// <param name="kind">The kind.</param>
		/// <returns>
		/// String
		/// </returns>
		public String	GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		
		/// <summary>
		/// Information about a view line (DS View).
		/// </summary>
		/// <param name="refObj">The ref obj.</param>
		/// <returns>
		/// Integer
		/// </returns>
		public Int32	GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		
		/// <summary>
		/// Information about a view line (DS View).
		/// </summary>
		/// <param name="kind">The kind.</param>
		/// <returns>
		/// Integer
		/// </returns>
		public Int32	GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		
		/// <summary>
		/// checks if this role has read access to an element
		/// </summary>
		/// <param name="refObj">Referenced Object</param>
		/// <returns>Boolean</returns>
		public Boolean	HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		
		/// <summary>
		/// Determines a single object (DS View).
		/// </summary>
		/// <param name="refObj">The ref obj.</param>
		/// <returns>
		/// ELObject
		/// </returns>
		public ELObject	GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		
		/// <summary>
		/// Determines the meta class.
		/// </summary>
		/// <value>The meta.</value>
		/// <returns>
		/// ELM2Class	
		/// </returns>
		public ELM2Class	MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		#endregion
    
		 
		#region ADHistoryAble
		
		/// <summary>
		/// point of time of creation.
		/// </summary>
		/// <value>datetime</value>
		/// <returns>System.DateTime</returns>
		public System.DateTime	CreateTime
		{
			get
			{
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}
		
		/// <summary>
		/// Name of the creator.
		/// </summary>
		/// <value>creator</value>
		/// <returns>String</returns>
		public String	Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}
		
		/// <summary>
		/// Gets or sets the history of this element.
		/// </summary>
		/// <value>The history.</value>
		/// <returns>String</returns>
		public String	History
		{
			get
			{
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set
			{
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}

		/// <summary>
		/// Name of the last modifier.
		/// </summary>
		/// <value>the name of the last modifier.</value>
		/// <returns>String</returns>
		public String	Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}

		/// <summary>
		/// point of time of the last modification.
		/// </summary>
		/// <value>DateTime</value>
		/// <returns>System.DateTime</returns>
		public System.DateTime	ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}

		/// <summary>
		/// Modifies the history of this element.
		/// </summary>
		/// <param name="crtName">Name of the CRT.</param>
		/// <param name="crtTime">The CRT time.</param>
		/// <param name="mfyName">Name of the MFY.</param>
		/// <param name="mfyTime">The MFY time.</param>
		public void	ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		#endregion
    
		 
		#region ELPackageAble
		
		/// <summary>
		/// Gets the elements importing namespace.
		/// </summary>
		/// <param name="behaviourFlags">The behaviour flags.</param>
		/// <returns>List&lt;ELNamespaceAble&gt;</returns>

		public List<T>    GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Gets the imported package able.
		/// </summary>
		/// <param name="behaviourFlags">The flags.</param>
		/// <returns>List&lt;ELElementImport&gt;</returns>
		public List<T>    GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Gets the owning packageId.
		/// </summary>
		/// <value>The owning packageId.</value>
		/// <returns>ELPackage</returns>
		public ELPackage OwningPackage
		{
			get
			{
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}
		#endregion
    
		 
		#region ADAccessAble
		
		/// <summary>
		/// Checks if this role has access to an element
		/// </summary>
		/// <param name="refObj">Referenced object</param>
		/// <returns>Boolean</returns>
		public Boolean HasAccess(ADUsrRole refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}
		
		/// <summary>
		/// Role with access right
		/// </summary>
		/// <value>list of ADUsrRoles</value>
		/// <returns>List&lt;ADUsrRole&gt;</returns>
		public List<ADUsrRole> AccessRole
		{
			get
			{
				return ADAccessAbleImpl.AccessRoleImpl(this);
			}
			set
			{
				ADAccessAbleImpl.SetAccessRoleImpl(this, value);
			}
		}
		
		/// <summary>
		/// Role with read right
		/// </summary>
		/// <value>list of ADUsrRole</value>
		/// <returns>List&lt;ADUsrRole&gt;</returns>
		public List<ADUsrRole> ReadRole
		{
			get
			{
				return ADAccessAbleImpl.ReadRoleImpl(this);
			}
			set
			{
				ADAccessAbleImpl.SetReadRoleImpl(this, value);
			}
		}
		#endregion
    
		 
		#region ADFindAble
		
		/// <summary>
		/// Find Dialog Name
		/// </summary>
		/// <returns>String</returns>
		public String FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		#endregion
    
		 
		#region ELNamespaceAsgnAble
		
		/// <summary>
		/// Gets/Sets Visibility
		/// </summary>
		/// <value><see cref="K_VISIBILITY">K_VISIBILITY</see></value>
		/// <returns><see cref="K_VISIBILITY">K_VISIBILITY</see></returns>
		public K_VISIBILITY Visibility
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}
		
		/// <summary>
		/// Returns display as multiplicity range
		/// </summary>
		/// <value>display of multiplicity</value>
		/// <returns>String</returns>
		public String MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		
		/// <summary>
		/// Get separator character
		/// </summary>
		/// <value>separator character</value>
		/// <returns>String</returns>
		public String Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}

		/// <summary>
		/// Gets the name of the namespace.
		/// </summary>
		/// <value>The name of the namespace.</value>
		/// <returns>
		/// String
		/// </returns>
		public String NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		
		/// <summary>
		/// Gets the path.
		/// </summary>
		/// <param name="item">The item.</param>
		/// <returns>List&lt;ARG_MemberSpecificationInstance&gt;</returns>
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		
		/// <summary>
		/// Determines unique name in namespace
		/// </summary>
		/// <param name="nameStart">base of temorary name</param>
		/// <returns>proposed unique name</returns>
		public String SetUniqueName(String nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		
		/// <summary>
		/// Gets the parent namespace.
		/// </summary>
		/// <value>The name space.</value>
		/// <returns>
		/// ELNamespaceAble
		/// </returns>
		public ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}		
		#endregion
    
		 
		#region ELContAsgnAble
		
		/// <summary>
		/// Gets/Sets ContSortOrder
		/// </summary>
		/// <value>Int32</value>
		/// <returns>Int32</returns>
		public Int32  ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
		
		/// <summary>
		/// Gets/Sets AsgnKind
		/// </summary>
		/// <value>K_CONTASGN</value>
		/// <returns>K_CONTASGN</returns>
		public K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}
		
		/// <summary>
		/// Determines whether this instance is transitive child of the specified reference.
		/// </summary>
		/// <param name="refObj">The reference obj.</param>
		/// <returns>
		/// 	<c>true</c> if this instance is transitive child of the specified reference; otherwise, <c>false</c>.
		/// </returns>
		public Boolean	IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		
		/// <summary>
		/// Determines transitively the containers of an <see cref="ELContainerAble">ELContainer</see>.
		/// </summary>
		/// <param name="behaviourFlags">controls the retrieving process.</param>
		/// <returns>List&lt;ELContainerAble&gt;</returns>
		public List<T>	GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T :  ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Determines self and the containers transitively.
		/// </summary>
		/// <param name="behaviourFlags">controls the retrieving process.</param>
		/// <returns>List&lt;ELContainerAble&gt;</returns>
		public List<T>	GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Gets the version root.
		/// </summary>
		/// <value>The version root.</value>
		/// <returns>
		/// ELElement
		/// </returns>
		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		
		/// <summary>
		/// Gets the first owner which is conform to a certain type.
		/// </summary>
		/// <param name="kind">The kind.</param>
		/// <returns>ELContainerAble</returns>
		public ELContainerAble	GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		
		/// <summary>
		/// Gets/Sets Owner
		/// </summary>
		/// <value>ELContainerAble</value>
		/// <returns>ELContainerAble</returns>
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				// Setting Owner moves the element to a different container through the shared
				// helper.
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		#endregion
    
		 
		#region ELNamedElement
		
		/// <summary>
		/// Gets/Sets Name
		/// </summary>
		/// <value>String</value>
		/// <returns>String</returns>
		public String Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				// The name setter, Rename and ModifyNameDlg all go to separate helpers. Only the
				// last two take a flag for checking constraints.
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}
		
		/// <summary>
		/// Gets/Sets NameKind
		/// </summary>
		/// <value>K_NAME</value>
		/// <returns>K_NAME</returns>
		public K_NAME NameKind
		{
			get
			{
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}
		
		/// <summary>
		/// Display information
		/// </summary>
		/// <returns>string</returns>
		public String	QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		
		/// <summary>
		/// Gets the name of the qualified.
		/// </summary>
		/// <param name="refObj">The ref obj.</param>
		/// <returns>
		/// String
		/// </returns>
		public String	GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		
		/// <summary>
		/// Gets the name of the qualified for transformation.
		/// </summary>
		/// <value>The name of the qualified TL.</value>
		/// <returns>
		/// String
		/// </returns>
		public String	QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}		
		
		/// <summary>
		/// Determines the name of the modify.
		/// </summary>
		/// <param name="item">first item</param>
		/// <returns>ARG_Ask</returns>
		public ARG_Ask GetModifyNameDlgCheck(String item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		/// <summary>
		/// Modifies the name of DLG.
		/// </summary>
		/// <param name="name">name</param>
		/// <param name="checkCnstr">check constraint at mre</param>
		public void ModifyNameDlg(String name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		/// <summary>
		/// Renames a named element.
		/// </summary>
		/// <param name="name">new name</param>
		/// <param name="checkCnstr">checkConstraint at mre</param>
		public void Rename(String name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		#endregion
    
		 
		#region ELNamedElement
		
		
		/// <summary>
		/// returns the supplier dependencies (link source is ELNamedElement )
		/// </summary>
		/// <param name="behaviourFlags">flags controlling performance</param>
		/// <returns>list of T</returns>
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		#endregion
    
		 
		#region ELUUIDAble
		
		/// <summary>
		/// Gets/Sets UUID
		/// </summary>
		/// <value>String</value>
		/// <returns>String</returns>
		public String UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
		
		/// <summary>
		/// Get the innoref reference
		/// </summary>
		/// <value>String</value>
		/// <returns>String</returns>
		public String InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		
		/// <summary>
		/// Returns a list of names, so isValSpec can be tested for.
		/// </summary>
		/// <returns>list of HyperlinkReferenceAble (<c>null</c>, if not exist)</returns>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		#endregion
    
		 
		#region ELUUIDAble
		
		/// <summary>
		/// Translated Value
		/// </summary>
		/// <value>Value</value>
		/// <returns>List&lt;ELTranslatedValue&gt;</returns>
		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		
		#endregion
    
		 
		#region ELUUIDAble
		
			
		

		/// <summary>
		/// Get not to translate attribute
		/// </summary>
		/// <param name="behaviourFlags">flags for controlling the retrieving process</param>
		/// <returns>All Elements which are not to be translated</returns>
		public List<T>  GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		#endregion
    
		 
		#region MENamespaceAsgnAble
		
		/// <summary>
		/// Returns elements of kind MexpressionCore which have the given namespace assigned as an operand namespace.
		/// </summary>
		/// <param name="behaviourFlags">controls the retrieving process</param>
		/// <returns>a List of MEManipulationOperation</returns>
		public List<T>	GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Gets the namespace.
		/// </summary>
		/// <value>The namespace.</value>
		/// <returns>MENamespaceAble</returns>
		public MENamespaceAble	MENamespace
		{
			get
			{
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}
		#endregion
    
		 
		#region MENamedElement
		
		/// <summary>
		/// Get Mapping Source Element
		/// </summary>
		/// <param name="refObj">MClassification</param>
		/// <param name="behaviourFlags">flags for controlling the retrieving process</param>
		/// <returns>List of MEStereotypeAble</returns>
		public List<T>    GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T : MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// returns the supplier dependencies (link source is MENamedElement )
		/// </summary>
		/// <param name="behaviourFlags">flags controlling performance</param>
		/// <returns>list of MEDependency</returns>
		public List<T>  GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// returns the supplier MappingDependency (link source is MENamedElement )
		/// </summary>
		/// <returns>list of MEMappingDependency</returns>
		public List<MEMappingDependency> MESupplierMappingDependency
		{
			get
			{
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}
		#endregion
    
		 
		#region MEModelElement
		
		/// <summary>
		/// ElementColor
		/// </summary>
		/// <value>color, stored as hexadecimal string; format: RRGGBB</value>
		/// <returns>color, stored as hexadecimal string</returns>
		public String ElementColor
		{ 
			get
			{
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set
			{
				// The value is expected as a hexadecimal string in RRGGBB form, per the value
				// description above.
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}
		#endregion
    
		 
		#region MEModelElement
		
		/// <summary>
		/// returns the MEModelName of this model element (or first found Package in owner-hierarchy)
		/// </summary>
		/// <value>modelname without namespace</value>
		public String MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}
		#endregion
    
		 
		#region MEModelElement
		
		/// <summary>
		/// returns the MEModelName of this model element (or first found Package in owner-hierarchy)
		/// </summary>
		/// <value>output of datamodel name, i.e.: reponame::modelname[::namespace[::namespace]]::name</value>
		public string DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}
		#endregion
    
		 
		#region MEModelElement
		
		/// <summary>
		/// Get map step stereotype using the model element type as input.
		/// </summary>
		/// <param name="kind">type of element to use in search</param>
		/// <returns>List of MMStereotype</returns>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		
		/// <summary>
		/// Returns the create templates for a type in a certain model.
		/// </summary>
		/// <param name="kind">model element to be used as type in search for create template</param>
		/// <returns>list of create templates</returns>
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		
		/// <summary>
		/// Get First valid Content Stereotype
		/// </summary> 
		/// <param name="kind">Class for validation</param>
		/// <returns>MMStereotype</returns>
		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		
		/// <summary>
		/// Get Type systems
		/// </summary>
		/// <returns>List of MMTypeSystem</returns>
		public List<MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}
		#endregion
    
		 
		#region MEModelElement
		
		/// <summary>
		/// get Sibling of AttachableElem 
		/// </summary>
		/// <param name="behaviourFlags">flags for controlling the retrieving process</param>
		/// <returns>List of T</returns>
		public List<T>  GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// returns a list of owned model data set descriptions.
		/// </summary>
		/// <param name="behaviourFlags">control flags of retrival process.</param>
		/// <returns>containment list.</returns>
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		#endregion
    
		 
		#region MEModelElement
		
		/// <summary>
		/// returns the owning data model of this element.
		/// </summary>
		/// <value>Null or an ERwin DS element of kind datamodel.</value>
		public MEPackage	DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}
		#region Hand Implemented Member(s)
		#region MEModelElement
		
		/// <summary>
		/// returns the proxy codes to build using preset mappings
		/// </summary>
		/// <param name="item">admodel</param>
		/// <returns>list of proxy code</returns>
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		#endregion
		#region MEModelElement
		
		/// <summary>
		/// builds the proxy (stored to references) in the transaction mode
		/// </summary>
		/// <param name="proxyBuildInformation">List of proxy code</param>
		/// <param name="mappingName">name of the mapping</param>
		public void	BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		#endregion
		#endregion
		#endregion
    
		 
		#region PRContextAble
		
		/// <summary>
		/// get all Presentation Contents.
		/// </summary>
		/// <param name="behaviourFlags">controls the retrieving process</param>
		/// <returns>containment list.</returns>
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			// These members sit under interface regions that are not in this class's declared
			// interface list; they are reachable directly on the class.
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		#endregion
    
		 
		#region ACActivityModelElement
		
		/// <summary>
		/// Gets the activity partitions of an <see cref="ACActivityModelElement">ACActivityModelElement</see>.
		/// </summary>
		/// <value>List&lt;ACPartition&gt;</value>
		/// <returns>List&lt;ACPartition&gt;</returns>
		public List<ACPartition> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}
		#endregion
    
		 
		#region ACActivityModelElement
		
		/// <summary>
		/// Gets the <see cref="IAConsider">consider interruption elements</see> of the element.
		/// </summary>
		/// <value>List&lt;IAConsider&gt;</value>
		/// <returns>List&lt;IAConsider&gt;</returns>
		public List<IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}
		
		/// <summary>
		/// Gets the <see cref="IAIgnore">ignore interruption</see> element of the element.
		/// </summary>
		/// <value>List&lt;IAIgnore&gt;</value>
		/// <returns>List&lt;IAIgnore&gt;</returns>
		public List<IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}
		#endregion
    
		 
		#region ADClientAble
		
		/// <summary>
		/// Returns the Client Kind of the current element
		/// </summary>
		/// <value>Client Kind of the current element</value>
		/// <returns>Int32</returns>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		#endregion
    
		 
		#region ADClientAble
		
		/// <summary>
		/// returns logic list of the element
		/// </summary>
		/// <returns>List of ADClientAble</returns>
		public List<T>  GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// returns the presentation context of the element.
		/// </summary>
		/// <returns>PRPresContext</returns>
		public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		#endregion
    
		 
		#region ADClientAble
		
		/// <summary>
		/// Determines annotation tree.
		/// </summary>
		/// <returns>List&lt;ARG_AnnotationNode&gt;</returns>
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		
		/// <summary>
		/// Determines the config client jump.
		/// </summary>
		/// <param name="ohProfile">The oh profile.</param>
		/// <param name="ohMeta">The oh meta.</param>
		/// <param name="kCTree">The k C tree.</param>
		/// <param name="isReverse">is the tree backwards or forwards</param>
		/// <returns>ARG_ConfigClientJumpOut</returns>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		
		/// <summary>
		/// Gets the config client profile list.
		/// </summary>
		/// <param name="kCTree">The k C tree.</param>
		/// <returns>ARG_ConfigClientProfileListOut</returns>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		
		/// <summary>
		/// Determines the find profile content.
		/// </summary>
		/// <param name="kCTree">The k C tree.</param>
		/// <param name="strPattern">The STR pattern.</param>
		/// <param name="isCaseSensitive">true if the search shall be case sensitive</param>
		/// <param name="ohM2Class">The oh META class.</param>
		/// <returns>List&lt;ARG_FindProfileContentOut&gt;</returns>
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, System.String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		
		/// <summary>
		/// Gets the modify expression dialog init.
		/// </summary>
		/// <returns>ARG_ModifyExpressionDlgInit</returns>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>
		/// Gets the status info.
		/// </summary>
		/// <param name="seqMode">The SEQ mode.</param>
		/// <returns>ARG_ADStatusInfoOut</returns>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		
		/// <summary>
		/// Gets the X browser jump context.
		/// </summary>
		/// <param name="kLocation">The k location.</param>
		/// <param name="ohContext">The oh context.</param>
		/// <returns>ARG_XBrowserJumpContextOut</returns>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		
		/// <summary>
		/// Gets the X browser jump.
		/// </summary>
		/// <param name="kLocation">The k location.</param>
		/// <returns>ARG_XBrowserJumpOut</returns>
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		
		/// <summary>
		/// Modifies the expression dialog.
		/// </summary>
		/// <param name="item">The item.</param>
		public void ModifyExpressionDlg(String item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		#endregion
    
		 
		#region ADClientAble
		
		/// <summary>
		/// Gets the annotations of the element.
		/// </summary>
		/// <value>List&lt;ADAnnotation&gt;</value>
		/// <returns>List&lt;ADAnnotation&gt;</returns>
		public List<ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		
		/// <summary>
		/// returns the sections of an element.
		/// </summary>
		/// <value>a containment list of sections.</value>
		/// <returns>List&lt;MESection&gt;</returns>
		public List<MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		
		/// <summary>
		/// Gets the start analysis dia.
		/// </summary>
		/// <value>List&lt;PRAnalysisDia&gt;</value>
		/// <returns>List&lt;PRAnalysisDia&gt;</returns>
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		
		/// <summary>
		/// Gets the end analysis dia.
		/// </summary>
		/// <value>List&lt;PRAnalysisDia&gt;</value>
		/// <returns>List&lt;PRAnalysisDia&gt;</returns>
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		#endregion
    
		 
		#region ADM2AttrModifyAble
		
		/// <summary>
		/// Gets the modify (Value List).
		/// </summary>
		/// <param name="kVAttr">kind of the virtual attribute</param>
		/// <param name="kVOcl">desired value class to select</param>
		/// <param name="isExact">checks for explicit type</param>
		/// <returns>ARG_ModifyByM2AttrOhValueListOut</returns>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		
		/// <summary>
		/// Gets the modify dialog folder DLG init.
		/// </summary>
		/// <param name="ohFolder">The oh folder (&quot;&quot;).</param>
		/// <param name="role">role &quot;&quot;.</param>
		/// <param name="kVOcl">The k VOCL (ELM2Element).</param>
		/// <param name="kVAttr">The k VATTR (A_CHILD).</param>
		/// <returns>ARG_ModifyDialogFolderInitDlg</returns>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		/// <summary>
		/// Gets the modify dialog folder tab DLG init.
		/// </summary>
		/// <param name="ohFolder">The oh folder (&quot;&quot;).</param>
		/// <param name="role">role &quot;&quot;.</param>
		/// <param name="kVOcl">The k VOCL (ELM2Element).</param>
		/// <param name="kVAttr">The k VATTR (A_CHILD).</param>
		/// <returns>ARG_ModifyDialogFolderTabInitDlg</returns>
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		/// <summary>
		/// Determines the modify name DLG init.
		/// </summary>
		/// <returns>ARG_ModifyNameDlgInit</returns>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		
		/// <summary>
		/// checks if obeject can be deleted from TabCell.
		/// </summary>
		/// <param name="ohCell">The oh cell.</param>
		/// <param name="strValue">The STR value.</param>
		/// <param name="seqValue">The SEQ value.</param>
		/// <returns>ARG_DeleteReq</returns>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		
		/// <summary>
		/// returns a list of possible reference elements
		/// </summary>
		/// <param name="ohCell">The oh cell.</param>
		/// <param name="strPattern">The STR pattern.</param>
		/// <param name="withName">The with name.</param>
		/// <returns>ARG_TabCellObjectList</returns>
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		
		/// <summary>
		/// Gets the tag cell.
		/// </summary>
		/// <param name="item">The item.</param>
		/// <returns>ARG_TabCell</returns>
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		
		/// <summary>
		/// returns a list of possible reference elements
		/// </summary>
		/// <param name="ohTmpl">The oh tmpl.</param>
		/// <param name="kVOcl">The k VOCL.</param>
		/// <param name="kVAttr">The k VATTR.</param>
		/// <param name="strPattern">The STR pattern.</param>
		/// <param name="withName">The with name.</param>
		/// <returns>ARG_TabCellObjectList</returns>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		
		/// <summary>
		/// Gets the tab create template.
		/// </summary>
		/// <param name="kVOcl">The k VOCL.</param>
		/// <param name="isExact">if set to <c>true</c> [is exact].</param>
		/// <param name="kVAttr">The k VATTR.</param>
		/// <param name="strType">Type of the STR.</param>
		/// <param name="strAttr">The STR attr.</param>
		/// <param name="ohElem">The oh elem.</param>
		/// <param name="hasVAttrSecond">if set to <c>true</c> [has VATTR second].</param>
		/// <param name="wantColor">if set to <c>true</c> [want color].</param>
		/// <param name="strColorLabel">The STR color label.</param>
		/// <param name="wantText">if set to <c>true</c> [want text].</param>
		/// <returns>List&lt;ARG_TabCreateTemplate&gt;</returns>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		/// <summary>
		/// Gets the tab element relship type list.
		/// </summary>
		/// <returns>List&lt;ARG_TabType&gt;</returns>
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		
		/// <summary>
		/// Gets the tab element.
		/// </summary>
		/// <param name="wantColor">if set to <c>true</c> [want color].</param>
		/// <param name="strColorLabel">The STR color label.</param>
		/// <param name="wantText">if set to <c>true</c> [want text].</param>
		/// <param name="seqPropHidden">The SEQ prop hidden.</param>
		/// <returns>ARG_TabElement</returns>
		public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		/// <summary>
		/// Gets the tab element related type list.
		/// </summary>
		/// <param name="wantColor">if set to <c>true</c> [want color].</param>
		/// <param name="strColorLabel">The STR color label.</param>
		/// <param name="wantText">if set to <c>true</c> [want text].</param>
		/// <param name="seqPropHidden">The SEQ prop hidden.</param>
		/// <returns>ARG_TabElementRowList</returns>
		public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		/// <summary>
		/// Gets the tab element related type list.
		/// </summary>
		/// <returns>List&lt;ARG_TabType&gt;</returns>
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		
		/// <summary>
		/// returns a list rows for tabular property folder viewer.
		/// </summary>
		/// <param name="kVOcl">reserved.</param>
		/// <param name="isExact">reserved.</param>
		/// <param name="kVAttr">reserved.</param>
		/// <param name="strType">reserved.</param>
		/// <param name="strAttr">reserved.</param>
		/// <param name="ohElem">reserved.</param>
		/// <param name="hasVAttrSecond">reserved.</param>
		/// <param name="wantColor">reserved.</param>
		/// <param name="strColorLabel">reserved.</param>
		/// <param name="wantText">reserved.</param>
		/// <returns>ARG_TabRowList</returns>
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		/// <summary>
		/// Gets the tab row list.
		/// </summary>
		/// <param name="kVOcl">The k VOCL.</param>
		/// <param name="isExact">if set to <c>true</c> [is exact].</param>
		/// <param name="kVAttr">The k VATTR.</param>
		/// <param name="strType">Type of the STR.</param>
		/// <param name="strAttr">The STR attr.</param>
		/// <param name="ohElem">The oh elem.</param>
		/// <param name="hasVAttrSecond">if set to <c>true</c> [has VATTR second].</param>
		/// <param name="wantColor">if set to <c>true</c> [want color].</param>
		/// <param name="strColorLabel">The STR color label.</param>
		/// <param name="wantText">if set to <c>true</c> [want text].</param>
		/// <returns>ARG_TabRowList</returns>
		public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		/// <summary>
		/// Gets the X tab element content.
		/// </summary>
		/// <param name="wantColor">if set to <c>true</c> [want color].</param>
		/// <param name="strColorLabel">xml label name of current color.</param>
		/// <param name="wantTemplate">delete</param>
		/// <param name="seqType">The SEQ type.</param>
		/// <returns>ARG_XTabElementContentOut</returns>
		public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}


		/// <summary>
		/// Modifies one element.
		/// </summary>
		/// <param name="seq">The SEQ.</param>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		
		/// <summary>
		/// Tabs the cell modify.
		/// </summary>
		/// <param name="ohCell">The oh cell.</param>
		/// <param name="strValue">The STR value.</param>
		/// <param name="seqValue">The SEQ value.</param>
		public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		
		/// <summary>
		/// Tabs the create template.
		/// </summary>
		/// <param name="ohTmpl">The oh tmpl.</param>
		/// <param name="kVOcl">The k VOCL.</param>
		/// <param name="kVAttr">The k VATTR.</param>
		/// <param name="seqElem">The SEQ elem.</param>
		/// <returns>List&lt;ADClientAble&gt;</returns>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		
		/// <summary>
		/// Tabs the element modify.
		/// </summary>
		/// <param name="seqCell">The SEQ cell.</param>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		#endregion
    
		 
		#region MMCommentContainerAble
		
		/// <summary>
		/// returns (DS-View) realized Concepts (links : MMCommentContainerAble, ELNamedElement , K_OREF_SRC_DST)
		/// </summary>
		/// <value>List&lt;GCConcept&gt;</value>
		/// <returns>List&lt;GCConcept&gt;</returns>
		public List<GCConcept> RealizedConcept
		{
			get
			{
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set
			{
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}
		
		/// <summary>
		/// Replaces the related concepts of this element.
		/// </summary>
		/// <param name="seq">sequence of Data Source Concepts to be set as related concept</param>
		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		#region MMCommentContainerAble
		
		/// <summary>
		/// returns owned comments of element
		/// </summary>
		/// <param name="behaviourFlags">controls the retrieving process</param>
		/// <returns>a List of MEComment</returns>
		public List<MEComment>	GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		#endregion
		#endregion
    
		 
		#region MMCommentContainerAble
		
		/// <summary>
		/// outgoing Concept Realizations (links : MMCommentContainerAble , ELNamedElement, K_OREF_SRC_DST)
		/// </summary>
		/// <returns>a list of GCConceptRealization</returns>
		public List<GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}
		#endregion
    
		 
		#region METermAble
		
		/// <summary>
		/// Returns METerm elements
		/// </summary>
		/// <param name="behaviourFlags">controls the retrieving process</param>
		/// <returns>a List of METerm</returns>
		
		public List<T>	GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}
		
		
		/// <summary>
		/// Sets METerm elements
		/// </summary>
		/// <param name="newVal">a List of METerm</param>
		
		public void SetTerm(List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		}
		#endregion
    
		 
		#region MMStereotypeAble
		
		/// <summary>
		/// Get boolean value of the stereotype property.
		/// </summary>
		/// <param name="refObj">Stereotype Property</param>
		/// <param name="pattern">locale and/or case specification (c-standard)</param>
		/// <returns>Boolean</returns>
		public Boolean GetPropBoolValue(MMStereotypeProperty refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// Get numeric value of the stereotype property.
		/// </summary>
		/// <param name="refObj">Stereotype Property</param>
		/// <param name="pattern">locale and/or case specification (c-standard)</param>
		/// <returns>Int32</returns>
		public Int32 GetPropLongValue(MMStereotypeProperty refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// Get value of the stereotype property.
		/// </summary>
		/// <param name="refObj">Stereotype Property</param>
		/// <param name="pattern">locale and/or case specification (c-standard)</param>
		/// <returns>String</returns>
		public String GetPropStringValue(MMStereotypeProperty refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// returns a list of available stereotype property values
		/// </summary>
		/// <returns>a list of values as string</returns>
		public List<String> PropValueList
		{
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}
		    
		/// <summary>
		/// Get name of the block.
		/// </summary>
		/// <returns>String</returns>
		public String StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}
		/// <summary>
		/// Gets / Sets Stereotype xml description
		/// </summary>
		/// <returns>List of Stereotype xml description</returns>

		public String StereotypePropertyInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}
		
		/// <summary>
		/// Returns display as text
		/// </summary>
		/// <param name="kind">Option for DisplayType</param>
		/// <returns>display as text</returns>
		public String GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		       
		/// <summary>
		/// Is CloneAble Element
		/// </summary>
		/// <returns>Boolean</returns>
		public Boolean IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}

		/// <summary>
		/// Get boolean value of the Textstereotype TS option.
		/// </summary>
		/// <param name="refObj">Stereotype option</param>
		/// <param name="pattern">locale and/or case specification (c-standard)</param>
		/// <returns>Boolean</returns>
		public Boolean GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// Get long value of the Textstereotype TS option.
		/// </summary>
		/// <param name="refObj">Stereotype option</param>
		/// <param name="pattern">locale and/or case specification (c-standard)</param>
		/// <returns>Int32</returns>
		public Int32 GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// Get value of the Textstereotype TS option.
		/// </summary>
		/// <param name="refObj">Stereotype option</param>
		/// <param name="pattern">locale and/or case specification (c-standard)</param>
		/// <returns>String</returns>
		public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// returns a list of available stereotype TS option values
		/// </summary>
		/// <returns>a list of values as string</returns>
		public List<String> StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}
		   
		/// <summary>
		/// Gets / Sets StereotypeTSOption xml description
		/// </summary>
		/// <value>List of StereotypeTSOption xml description</value>
		/// <returns>List of StereotypeTSOption xml description</returns>
		public String StereotypeTSOptionInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}

		/// <summary>
		/// returns the effective attribute constraint (and/or)
		/// </summary>
		/// <param name="refObj">Pointer to M2 element</param>
		/// <returns>a List of attribute constraints</returns>
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		
		/// <summary>
		/// returns the owned stereotype property (link source is MMStereotypeAble )
		/// </summary>
		/// <param name="behaviourFlags">flags controlling performance</param>
		/// <returns>list of MMStereotypeProperty</returns>
		public List<MMStereotypeProperty>  GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
		
		/// <summary>
		/// Gets the stereo prop value by pattern.
		/// </summary>
		/// <param name="pattern">The pattern.</param>
		/// <param name="behaviourFlags">The behaviour flags.</param>
		/// <returns>List&lt;ELValueReUseAble&gt;</returns>
		public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		/// <summary>
		/// returns the owned stereotype TS option (link source is MMStereotypeAble )
		/// </summary>
		/// <param name="behaviourFlags">flags controlling performance</param>
		/// <returns>list of MMStereotypeTSOption</returns>
		public List<MMStereotypeTSOption>  GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}
		
		/// <summary>
		/// Gets the stereotype TS option value by pattern.
		/// </summary>
		/// <param name="pattern">The pattern.</param>
		/// <param name="behaviourFlags">The behaviour flags.</param>
		/// <returns>List&lt;ELValueReUseAble&gt;</returns>
		public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		/// <summary>
		/// Returns MMStereotypeAble elements synced with a certain MMStereotypeMap
		/// </summary>
		/// <param name="refObj">a MMStereotypeMap element</param>
		/// <param name="behaviourFlags">controls the retrieving process</param>
		/// <returns>a List of MMStereotypeAble</returns>
		
		public List<T>	GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// Retrieve a list of all <see cref="MMStereotypeAble" /> elements.
		/// </summary>
		/// <param name="newVal">collection of the synced stereotypeable elements</param>
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}
		
		/// <summary>
		/// Returns MMStereotypeAble elements outgoing related to this element (link : MMStereotypeMap)
		/// </summary>
		/// <param name="refObj">a MMStereotypeMap element</param>
		/// <param name="behaviourFlags">controls the retrieving process</param>
		/// <returns>a List of MMStereotypeAble</returns>
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		
		/// <summary>
		/// Returns MMStereotypeAble elements incoming related to this element (link : MMStereotypeMap)
		/// </summary>
		/// <param name="refObj">a MMStereotypeMap element</param>
		/// <param name="behaviourFlags">controls the retrieving process</param>
		/// <returns>a List of MMStereotypeAble</returns>
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Get Stereotype Property Name Value
		/// </summary>
		/// <returns>list of ARG_NameValueDefault</returns>
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		
		/// <summary>
		/// Get Stereotype TS Option Name Value
		/// </summary>
		/// <returns>list of ARG_NameValueDefault</returns>
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		/// <summary>
		/// Sets stereotype of a stereotypeable element.
		/// </summary>
		/// <param name="item">A Stereotype or StereotypeAble</param>
		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		
		/// <summary>
		/// cloneable: clones a MMStereotypeAble-element and does a completely synchronization for this element and his cloned element (DiaType, showDiagram, explosion)
		/// </summary>
		/// <returns>a MMStereotypeAble element (type depends on subroutine)</returns>
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		
		/// <summary>
		/// Completely synchronize Diatype, Stereotype, explode of this element and all other of (ms-/ts)
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		/// <summary>
		/// Completely synchronize Diatype, Stereotype, explode of this element to all others of (ms-/ts)
		/// </summary>
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		
		/// <summary>
		/// Modifies the values of all stereotype properties.
		/// </summary>
		/// <param name="seqName">names of properties</param>
		/// <param name="seqValue">new values of properties</param>
		/// <param name="seqDefault">reset to default values</param>
		/// <param name="checkCnstr">flag to decide, if constraint check shall be performed</param>
		public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		/// <summary>
		/// Modifies the values of all stereotype TS options.
		/// </summary>
		/// <param name="seqName">names of options</param>
		/// <param name="seqValue">new values of options</param>
		/// <param name="seqDefault">reset to default values</param>
		/// <param name="checkCnstr">flag to decide, if constraint check shall be performed</param>
		public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		#endregion
    
		 
		#region MMStereotypeAble
		
		/// <summary>
		/// returns the owned format directives
		/// </summary>
		/// <param name="behaviourFlags">flags controlling performance</param>
		/// <returns>list of MMFormat</returns>
		public List<MMFormat>  GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		#endregion
    
		 
		#region MMStereotypeAble
		
		/// <summary>
		/// Retrieves the owned stereotype property val spec.
		/// </summary>
		/// <param name="behaviourFlags">The behaviour flags.</param>
		/// <returns>
		/// T : ELValSpec
		/// </returns>
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Retrieves the owned stereotype TS option val spec.
		/// </summary>
		/// <param name="behaviourFlags">The behaviour flags.</param>
		/// <returns>
		/// T : ELValSpec
		/// </returns>
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		#endregion
    
		 
		#region MMStereotypeAble
		
		/// <summary>
		/// Gets the Stereotype ADSyncedElement in which the element is syncing as master. (MSS link)
		/// </summary>
		/// <value>The ADSyncedElement in which the element is syncing as master.</value>
		/// <returns>
		/// ADSyncedElement
		/// </returns>
		public ADSyncedElement	OwnedSyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}
		
		/// <summary>
		/// Gets the Stereotype ADSynchedElement in which the element is synced as slave. (TSS link)
		/// </summary>
		/// <value>The ADSynchedElement in which the element is synced as slave.</value>
		/// <returns>
		/// ADSyncedElement
		/// </returns>
		public ADSyncedElement	SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}
		
		/// <summary>
		/// returns the Stereotype of the Stereotypeable element, if existing
		/// </summary>
		/// <returns>Null or an ERwin DS element.</returns>
		public MMStereotype	Stereotype
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}
		/// <summary>
		/// returns the Create Template of the Stereotypeable element, if existing
		/// </summary>
		/// <returns>Null or an ERwin DS element</returns>
		public MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}

		#endregion
    
		 
		#region ELValueContainerAble
		
		/// <summary>
		/// Gets a list of valuereuseables valuereuseable.
		/// </summary>
		/// <param name="behaviourFlags">controls the retrieving process.</param>
		/// <returns>a List of ELValueReUseAble.</returns>
		
		public List<T>    GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		
		
		/// <summary>
		/// Sets a List of ELValueReUseAble valuereuseables value.
		/// </summary>
		/// <param name="newVal">a List of ELValueReUseAble.</param>
		
		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		#endregion
    
		 
		#region MMTextAble
		
		/// <summary>
		/// Returns expanded value of text element identified by a standard C pattern
		/// </summary>
		/// <example>pattern = c/deDE-*;c/**-*;expand/*;s/stringValue</example>
		/// <param name="refObj">Reference to text element; if NULL some of the following pattern (see example) has to be given</param>
		/// <param name="pattern">Explaining text default value is locale &quot;c&quot;, case &quot;*&quot;</param>
		/// <returns>expanded value of the text element as string</returns>
		public String GetTextExpandedValue(MMText refObj, String pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}
		
		
		/// <summary>
		/// Returns value of text element identified by a standard C pattern
		/// </summary>
		/// <example>pattern = c/deDE-*;c/**-*;expand/*;s/stringValue</example>
		/// <param name="refObj">Reference to text element; if NULL some of the following pattern (see example) has to be given</param>
		/// <param name="pattern">Explaining text default value is locale &quot;c&quot;, case &quot;*&quot;</param>
		/// <returns>value of the text element as string</returns>
		public String GetTextStringValue(MMText refObj, String pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// returns a list of availabl URIs as string
		/// </summary>
		/// <value>a list of URIs as string</value>
		/// <returns>a list of URIs as string</returns>
		public List<String> URIList
		{
			get
			{
				return MMTextAbleImpl.URIListImpl(this);
			}
		}
		
		/// <summary>
		/// Returns raw flow value of text element identified by a standard C pattern
		/// </summary>
		/// <example>pattern = c/deDE-*;c/**-*;expand/*;f/stringValue</example>
		/// <param name="refObj">Text element to retrieve flow value from</param>
		/// <param name="pattern">Explaining text default value is locale &quot;c&quot;, case &quot;*&quot;</param>
		/// <returns>text value of the text element</returns>
		public String GetFlowValue(MMText refObj, String pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// Returns flow with references resolved value of text element identified by a standard C pattern. If reference points to element it is replaced with element's name and GUID.
		/// </summary>
		/// <example>pattern = c/deDE-*;c/**-*;expand/*;f/stringValue</example>
		/// <param name="refObj">Text element to retrieve flow value from</param>
		/// <param name="pattern">Explaining text default value is locale &quot;c&quot;, case &quot;*&quot;</param>
		/// <returns>text value of the text element</returns>
		public String GetFlowExpandedValue(MMText refObj, String pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// Returns a list of text element identified by a standard C pattern
		/// </summary>
		/// <example>pattern = c/deDE-*;c/**-*;expand/*</example>
		/// <param name="pattern">Explaining text default value is locale &quot;c&quot;, case &quot;*&quot;</param>
		/// <param name="behaviourFlags">controls the retrieving process</param>
		/// <returns>A List of MMTextValue</returns>
		public List<MMTextValue>  GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		
		/// <summary>
		/// returns (DS-View) Text Value of element .
		/// </summary>
		/// <value>List of MMText</value>
		/// <returns>List of MMText</returns>
		public List<MMText> Text
		{
			get
			{
				return MMTextAbleImpl.TextImpl(this);
			}
		}
		
		/// <summary>
		/// Gets the modify flow documents DLG.
		/// </summary>
		/// <returns>ARG_ModifyFlowDocumentsReq</returns>
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		
		/// <summary>
		/// Gets the modify text values DLG check.
		/// </summary>
		/// <param name="seqText">The SEQ text.</param>
		/// <param name="seqValue">The SEQ value.</param>
		/// <param name="seqDefault">The SEQ default.</param>
		/// <param name="checkCnstr">if set to <c>true</c> [check CNSTR].</param>
		/// <returns>ARG_Ask</returns>
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		/// <summary>
		/// Gets the modify text values DLG init.
		/// </summary>
		/// <returns>ARG_ModifyTextValuesDlgInit</returns>
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		
		/// <summary>
		/// Gets the modify text values.
		/// </summary>
		/// <returns>ARG_MMTextValueList</returns>
		public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		/// <summary>
		/// Modifies the flow documents.
		/// </summary>
		/// <param name="seqText">The SEQ text.</param>
		/// <param name="seqRichValue">value with UTF-8 encoded string with flow information is allowed. The string with flow information is stored without modification. Plain text is copied into a field without flow information.</param>
		/// <param name="seqPlainValue">The SEQ plain value.</param>
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
		
		/// <summary>
		/// Modifies the text values DLG.
		/// </summary>
		/// <param name="seqText">The SEQ text.</param>
		/// <param name="seqValue">The SEQ value.</param>
		/// <param name="seqDefault">The SEQ default.</param>
		/// <param name="checkCnstr">if set to <c>true</c> [check CNSTR].</param>
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
    	#endregion
    
		 
		#region MMTextAble
		
		/// <summary>
		/// Returns a list of text element 
		/// </summary>
		/// <param name="behaviourFlags">controls the retrieving process</param>
		/// <returns>A List of MMTextValue</returns>
		public List<MMTextValue>  GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		#endregion
    
		 
		#region MMLabelAble
		
		/// <summary>
		/// Returns true, if a label identified by a standard C pattern exists
		/// </summary>
		/// <param name="pattern">Explaining text default value is locale &quot;c&quot;, case &quot;*&quot;</param>
		/// <returns>Boolean</returns>
		public Boolean HasLabel(String pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}
		
		/// <summary>
		/// Returns boolean value of label element identified by a standard C pattern
		/// </summary>
		/// <example>pattern = c/deDE-*;c/**-*;expand/*;d/boolValue</example>
		/// <param name="refObj">Reference to label element; if NULL some of the following pattern (see example) has to be given</param>
		/// <param name="pattern">Explaining text default value is locale &quot;c&quot;, case &quot;*&quot;</param>
		/// <returns>boolean value of the label element</returns>
		public Boolean GetLabelBoolValue(MMLabel refObj, String pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// Returns String value of label element identified by a standard C pattern
		/// </summary>
		/// <example>pattern = c/deDE-*;c/**-*;expand/*</example>
		/// <param name="pattern">Explaining text default value is locale &quot;c&quot;, case &quot;*&quot;</param>
		/// <returns>A String of MMTextValue</returns>
		public String GetLabelColor(String pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}
		
		/// <summary>
		/// Retrieve Label xml description.
		/// </summary>
		/// <value>Label xml description.</value>
		/// <returns>Label xml description</returns>
		public String LabelInfo
		{
			get
			{
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set
			{
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}
		
		/// <summary>
		/// Returns long value of label element identified by a standard C pattern
		/// </summary>
		/// <example>pattern = c/deDE-*;c/**-*;expand/*;l/longValue</example>
		/// <param name="refObj">Reference to label element; if NULL some of the following pattern (see example) has to be given</param>
		/// <param name="pattern">Explaining text default value is locale &quot;c&quot;, case &quot;*&quot;</param>
		/// <returns>long value of the label element</returns>
		public Int32 GetLabelLongValue(MMLabel refObj, String pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// Returns String value of label element identified by a standard C pattern
		/// </summary>
		/// <example>pattern = c/deDE-*;c/**-*;expand/*;s/stringValue</example>
		/// <param name="refObj">Reference to label element; if NULL some of the following pattern (see example) has to be given</param>
		/// <param name="pattern">Explaining text default value is locale &quot;c&quot;, case &quot;*&quot;</param>
		/// <returns>value of the label element as string</returns>
		public String GetLabelStringValue(MMLabel refObj, String pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// Gets the label value list.
		/// </summary>
		/// <param name="mode">if set to <c>true</c> [mode].</param>
		/// <returns>List&lt;System.String&gt;</returns>
		public List<String> GetLabelValueList(Boolean mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}
		#endregion
    
		 
		#region MMLabelAble
		
		/// <summary>
		/// Returns a list of text element identified by a standard C pattern
		/// </summary>
		/// <example>pattern = c/deDE-*;c/**-*;expand/*</example>
		/// <param name="pattern">Explaining text default value is locale &quot;c&quot;, case &quot;*&quot;</param>
		/// <param name="behaviourFlags">controls the retrieving process</param>
		/// <returns>A List of MMLabel</returns>
		public List<MMLabel>  GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}
		
		/// <summary>
		/// Gets the label value by pattern.
		/// </summary>
		/// <param name="pattern">The pattern.</param>
		/// <param name="behaviourFlags">The behaviour flags.</param>
		/// <returns>List&lt;ELValueReUseAble&gt;</returns>
		public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		/// <summary>
		/// Get Label Name Value
		/// </summary>
		/// <returns>List of ARG_NameValueDefault</returns>
		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		/// <summary>
		/// Modifies the values of all labels.
		/// </summary>
		/// <param name="seqName">names of labels</param>
		/// <param name="seqValue">new values of labels</param>
		/// <param name="seqDefault">reset to default values</param>
		/// <param name="checkCnstr">flag to decide, if constraint check shall be performed</param>
		public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		#endregion
    
		 
		#region MMLabelAble
		
		/// <summary>
		/// Retrieves the owned label val spec.
		/// </summary>
		/// <param name="behaviourFlags">The behaviour flags.</param>
		/// <returns>T : ELValSpec</returns>
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}
		#endregion
    
		 
		#region MMAttachmentAble
		
		/// <summary>
		/// Retrieves the owned attachment.
		/// </summary>
		/// <param name="pattern">The pattern.</param>
		/// <param name="behaviourFlags">The behaviour flags.</param>
		/// <returns>List&lt;MEAttachment&gt;</returns>
		public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}
		
		/// <summary>
		/// Gets the default attachment.
		/// </summary>
		/// <value>The default attachment.</value>
		/// <returns>MEAttachment</returns>
		public MEAttachment DefaultAttachment
		{
			get
			{
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set
			{
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}

		/// <summary>
		/// Retrieves the attachment assign.
		/// </summary>
		/// <value>Attachments which are used.</value>
		/// <returns>List&lt;MEAttachmentAssign&gt;</returns>
		public List<MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}
		
		/// <summary>
		/// Retrieves the owned attachment.
		/// </summary>
		/// <param name="behaviourFlags">The behaviour flags.</param>
		/// <returns>List&lt;MEAttachment&gt;</returns>
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
		#endregion
    	#endregion
    	
		#region prototype implementations and runtime Implementation
		
		#region DRBusinessKnowledgeModel

		/// <summary>
		/// Fetches the element's full argument record with one request, unlike the per-relation
		/// view requests above.
		/// </summary>
		internal ARG_DRBusinessKnowledgeModel GetDRBusinessKnowledgeModel()
		{
			return GetDRBusinessKnowledgeModelImpl(this);
		}

		internal static ARG_DRBusinessKnowledgeModel GetDRBusinessKnowledgeModelImpl(DRBusinessKnowledgeModel id)
		{
			// Uses the element's own connection and session, like the view requests.
			SrvConnection srvCon = id.Context.Connection;

			// The telegram is built in the ViewReq table, but the command written below is
			// EntModifyReq.
			SrvMemTelegram outT = new SrvMemTelegram(SrvDataTelegram.DataTelType.DtteDM, SrvDataTelegram.DataTelTab.ViewReq);
			// Unlike the view requests, this one is addressed with the element's own vocl, not the
			// generic ELElement.
			outT.PutEnum(K_VOCL.DRBusinessKnowledgeModel);
			outT.PutEnum(K_CMD.EntModifyReq);
			// Login stays null when the context has no login, and is still written to keep field
			// positions.
			ADLogin Login = null;
			if (id.Context.Login != null)
			{
				Login = id.Context.Login.AsExcellence.LoginId;
			}
			outT.PutId(Login);
			
			// No ARG_View follows the element id; the request ends here.
			outT.PutId(id);
			SrvMemTelegram inT = (SrvMemTelegram)srvCon.SendAndReceive(outT);
			
			// Stays null when the reply carries no argument header.
			ARG_DRBusinessKnowledgeModel result = null;
			int argId;
			K_ARGTAG tag;
			// GetARGHeader returns false when no argument header is present; the method then
			// returns null instead of throwing.
			if (inT.GetARGHeader(out tag, out argId))
			{
				result = new ARG_DRBusinessKnowledgeModel();
				// The argument is registered under its id before unmarshalling, so references
				// inside the reply that point back to this id can be matched.
				inT.RegisterArg(argId, result);
				result.Unmarshal(inT, id.Context);
				// References are resolved only after Unmarshal has read the whole argument;
				// calling it earlier would leave targets unregistered.
				result.ResolveReferences(inT);
			}
			
			return result;
		}
		#endregion
		#region DRBusinessKnowledgeModel

		/// <summary>
		/// Internal passthrough for generic view queries. Parameter meanings follow
		/// ELElementImpl.GetViewImpl.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

			
		#endregion
		#region ELElement

		/// <summary>
		/// Internal passthrough for info queries; cWhat selects the information that is returned.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		#endregion
		#region ELObject

		internal  Int32	GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}


		internal  	Int32	GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}


		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

			
		#endregion
		#region ADHistoryAble

		internal String GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		#endregion
		#region ADClientAble

		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		#endregion
		#region MMTextAble

		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}


		internal  	ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}


		internal  	ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}


		internal  	void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}


		internal  	void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

			
		#endregion
		#endregion
		/// <summary>
		/// Wraps an existing server id; no server call happens on construction.
		/// </summary>
		internal DRBusinessKnowledgeModelImpl(SrvId id):base(id)
		{
		}
	}
}
