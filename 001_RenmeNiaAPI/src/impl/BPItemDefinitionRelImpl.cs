using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2bs;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bc;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.util;
using System.Linq;
using RenmeNia.API.icw2gc;
using RenmeNia.Core;
using RenmeNia.API.icw2ia;

// ReSharper disable once CheckNamespace
namespace RenmeNia.API.impl
{
	/// <summary>
	/// Implementation of BPItemDefinitionRel
	/// </summary>
	internal class BPItemDefinitionRelImpl : SrvId, BPItemDefinitionRel, MEStereotypeAble, MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELValueContainerAble, METermAble, BCRelshipBinDir, ELRelshipBinDir, BCBaseElement, ADHistoryAble, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{
		#region BPItemDefinitionRel Methods

		/// <summary>
		/// Get (triggered) state
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.ExactReturnType </param>
		/// <returns>triggered state</returns>
		public System.Collections.Generic.List<T> GetState<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : BSState  
		{
			// Thin entry point. All request building and flag checks live in the static
			// GetStateImpl.
			return GetStateImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Shared by the public GetState so any BPItemDefinitionRel handle can be queried the same
		/// way. The request is a view on the generic element vocabulary, not on
		/// BPItemDefinitionRel, with the element's own id as the start point and T as the target
		/// type.
		/// </summary>
		internal static System.Collections.Generic.List<T> GetStateImpl<T>(BPItemDefinitionRel id, params K_CONTROL_OPTION[] behaviourFlags)  where T : BSState  
		{	
			// Every call makes one blocking server round trip. Nothing is cached, so repeated
			// reads reach the server again.
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request,  SrvDataTelegram.DataTelTab.Interface);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);
			// Without a login on the context, a null id is written in the login slot. The telegram
			// keeps the same field layout either way.
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			// The write order is vocabulary, command, login, element id, then the view arguments.
			// The server reads fields by position, so this order has to stay as it is.
			request.PutId(login);
			request.PutId(id);
			ARG_View view = new ARG_View();
			view.VoclTrg = typeof (T);
			view.VWhat = K_VW2.State;
			// These are the defaults when no flag is given: subtype matches are included and no
			// sorting is requested.
			view.IsExact = false;
			view.SortIt = false;
			// This value is the same in every view request in this class. Keep it in step with the
			// single-element getters below.
			view.Cmp = 10000007;
					
			// An empty or omitted flag array leaves the defaults unchanged. Flags other than the
			// three tested here are ignored without error.
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
				// ExactReturnType limits the result to elements whose type is exactly T, not its
				// subtypes.
				if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
					view.IsExact = true;
				}
				// This query rejects Unsorted, so the caller cannot switch off sorting. An
				// exception is thrown before anything is sent, and no request goes out.
				if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}
				// SimplePattern is rejected the same way. Any flag seen earlier in the array has
				// no lasting effect, because the call fails.
				if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}
			}

			// The header must be written before the view body, because the receiver uses the
			// header to decide how to read the body that follows.
			request.PutARGHeader(view);		
			view.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram) connection.SendAndReceive(request);		
			// The returned ids are bound to the caller's context. An element with no triggered
			// state gives an empty list, not null.
			return response.GetSequenceId<T>(id.Context);
		}		
	
		/// <summary>
		/// SourceError
		/// </summary>
		public BPError SourceError
		{
			get 
			{
				// Every read of this property makes a server round trip. Store the result in a
				// local instead of reading the property twice.
				return SourceErrorImpl(this);
				
			}	
		}

		/// <summary>
		/// Same request shape as GetStateImpl, but it asks for the source error view and passes no
		/// behaviour flags, so IsExact and SortIt keep their ARG_View defaults.
		/// </summary>
		internal static BPError SourceErrorImpl(BPItemDefinitionRel id)
		{	
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request,  SrvDataTelegram.DataTelTab.Interface);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			ARG_View view = new ARG_View();
			view.VoclTrg = typeof (BPError);
			view.VWhat = K_VW2.SourceError;
			view.Cmp = 10000007;
			
			request.PutARGHeader(view);		
			view.Marshal(request);
			// The server answers with a sequence even for this single-valued link.
			SrvMemTelegram response = (SrvMemTelegram) connection.SendAndReceive(request);		
			BPError result = null;
			List<BPError> resultList = response.GetSequenceId<BPError>(id.Context);
			// An empty answer gives null, meaning no source error is linked. If the server returns
			// more than one entry, only the first is used and the rest are dropped.
			if (resultList.Count > 0)
			{
				result = resultList[0];
			}
			return result;
		}		
	
		/// <summary>
		/// SourceEscalation
		/// </summary>
		public BPEscalation SourceEscalation
		{
			get 
			{
				// Each read queries the server again; the value is not cached.
				return SourceEscalationImpl(this);
				
			}	
		}

		/// <summary>
		/// Single-valued lookup of the source escalation. It follows the same pattern as
		/// SourceErrorImpl and differs only in the target type and view kind.
		/// </summary>
		internal static BPEscalation SourceEscalationImpl(BPItemDefinitionRel id)
		{	
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request,  SrvDataTelegram.DataTelTab.Interface);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			ARG_View view = new ARG_View();
			view.VoclTrg = typeof (BPEscalation);
			view.VWhat = K_VW2.SourceEscalation;
			view.Cmp = 10000007;
			
			request.PutARGHeader(view);		
			view.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram) connection.SendAndReceive(request);		
			BPEscalation result = null;
			List<BPEscalation> resultList = response.GetSequenceId<BPEscalation>(id.Context);
			// Empty result gives null; only the first of several entries is kept.
			if (resultList.Count > 0)
			{
				result = resultList[0];
			}
			return result;
		}		
	
		/// <summary>
		/// SourceItemAwareElement
		/// </summary>
		public BPItemAwareElement SourceItemAwareElement
		{
			get 
			{
				// Each read queries the server again; the value is not cached.
				return SourceItemAwareElementImpl(this);
				
			}	
		}

		/// <summary>
		/// Single-valued lookup of the source item-aware element, built the same way as the other
		/// Source getters.
		/// </summary>
		internal static BPItemAwareElement SourceItemAwareElementImpl(BPItemDefinitionRel id)
		{	
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request,  SrvDataTelegram.DataTelTab.Interface);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			ARG_View view = new ARG_View();
			view.VoclTrg = typeof (BPItemAwareElement);
			view.VWhat = K_VW2.SourceItemAwareElement;
			view.Cmp = 10000007;
			
			request.PutARGHeader(view);		
			view.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram) connection.SendAndReceive(request);		
			BPItemAwareElement result = null;
			List<BPItemAwareElement> resultList = response.GetSequenceId<BPItemAwareElement>(id.Context);
			// Empty result gives null; only the first of several entries is kept.
			if (resultList.Count > 0)
			{
				result = resultList[0];
			}
			return result;
		}		
	
		/// <summary>
		/// SourceMessage
		/// </summary>
		public BPMessage SourceMessage
		{
			get 
			{
				// Each read queries the server again; the value is not cached.
				return SourceMessageImpl(this);
				
			}	
		}

		/// <summary>
		/// Single-valued lookup of the source message, built the same way as the other Source
		/// getters.
		/// </summary>
		internal static BPMessage SourceMessageImpl(BPItemDefinitionRel id)
		{	
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request,  SrvDataTelegram.DataTelTab.Interface);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			ARG_View view = new ARG_View();
			view.VoclTrg = typeof (BPMessage);
			view.VWhat = K_VW2.SourceMessage;
			view.Cmp = 10000007;
			
			request.PutARGHeader(view);		
			view.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram) connection.SendAndReceive(request);		
			BPMessage result = null;
			List<BPMessage> resultList = response.GetSequenceId<BPMessage>(id.Context);
			// Empty result gives null; only the first of several entries is kept.
			if (resultList.Count > 0)
			{
				result = resultList[0];
			}
			return result;
		}		
	
		/// <summary>
		/// SourceSignal
		/// </summary>
		public BPSignal SourceSignal
		{
			get 
			{
				// Each read queries the server again; the value is not cached.
				return SourceSignalImpl(this);
				
			}	
		}

		/// <summary>
		/// Single-valued lookup of the source signal, built the same way as the other Source
		/// getters.
		/// </summary>
		internal static BPSignal SourceSignalImpl(BPItemDefinitionRel id)
		{	
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request,  SrvDataTelegram.DataTelTab.Interface);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			ARG_View view = new ARG_View();
			view.VoclTrg = typeof (BPSignal);
			view.VWhat = K_VW2.SourceSignal;
			view.Cmp = 10000007;
			
			request.PutARGHeader(view);		
			view.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram) connection.SendAndReceive(request);		
			BPSignal result = null;
			List<BPSignal> resultList = response.GetSequenceId<BPSignal>(id.Context);
			// Empty result gives null; only the first of several entries is kept.
			if (resultList.Count > 0)
			{
				result = resultList[0];
			}
			return result;
		}		
	
		/// <summary>
		/// TargetItemDefinition
		/// </summary>
		public BPItemDefinition TargetItemDefinition
		{
			get 
			{
				// Each read queries the server again; the value is not cached.
				return TargetItemDefinitionImpl(this);
				
			}	
		}

		/// <summary>
		/// Target side of the link. It uses the same request shape as the Source getters, with the
		/// item definition as the target type.
		/// </summary>
		internal static BPItemDefinition TargetItemDefinitionImpl(BPItemDefinitionRel id)
		{	
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request,  SrvDataTelegram.DataTelTab.Interface);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			ARG_View view = new ARG_View();
			view.VoclTrg = typeof (BPItemDefinition);
			view.VWhat = K_VW2.TargetItemDefinition;
			view.Cmp = 10000007;
			
			request.PutARGHeader(view);		
			view.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram) connection.SendAndReceive(request);		
			BPItemDefinition result = null;
			List<BPItemDefinition> resultList = response.GetSequenceId<BPItemDefinition>(id.Context);
			// With no target linked the property returns null, so callers must check the result
			// before dereferencing it.
			if (resultList.Count > 0)
			{
				result = resultList[0];
			}
			return result;
		}		
	
		/// <summary>
		/// IsMapped
		/// </summary>
		public bool IsMapped
		{
			get 
			{
				
				// This and the members that follow hand their work to shared static helpers that
				// take this element as the first argument. Behaviour shared with other element
				// kinds is therefore changed in the helper, not here.
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}	
			set 
			{				
				// The setter goes through a separate helper from the getter. Reading the value
				// back straight after a set is a fresh call to the helper.
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}	
		}

		/// <summary>
		/// Get elements immediate to which this element is directly mapped
		/// </summary>
		/// <param name="refObj">empty in most cases</param>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unsorted;K_CONTROL_OPTION.ExactReturnType </param>
		/// <returns>elements immediate to which this element is directly mapped</returns>
		public System.Collections.Generic.List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)  where T : MENamedElement  
		{
			
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}		
	

		/// <summary>
		/// Simulated press of F2 button, which opens modification dialog for modification by attribute.
		/// </summary>
		/// <param name="ohMappingPackageType">mapping package type</param>
		/// <param name="sRepositoryName">targeted repository name</param>
		/// <param name="sModelName">targeted model name</param>
		/// <param name="kModelType">type of targeted model</param>
		/// <param name="sMappingName">targeted mapping name</param>
		/// <param name="bIsForwardMapping">targeted direction of mapping</param>
		/// <param name="iRestriction">maximum number of returned proxies</param>
		/// <param name="iDetailLevel">determines amount of delivered information</param>
		/// <returns>List of ARG_MEProxyProperties, representing proxies for a mapping-result to a modell-part.</returns>
		public System.Collections.Generic.List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType,string sRepositoryName,string sModelName,K_ADMODEL? kModelType,string sMappingName,bool bIsForwardMapping,int iRestriction,K_PROXY_DETAILLEVEL iDetailLevel) 
		{
			
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel);
		}		
	
		/// <summary>
		/// Get business process artifacts which represent this element
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unsorted;K_CONTROL_OPTION.ExactReturnType </param>
		/// <returns>business process artifacts which represent this element</returns>
		public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : BPArtifact  
		{
			
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}		
	
		/// <summary>
		/// RequirementOfStakeholder
		/// </summary>
		public System.Collections.Generic.List<MERequirement> RequirementOfStakeholder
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
		/// Get all abstract requirements owned by this element
		/// </summary>
		/// <returns>all abstract requirements owned by requirers stakeholder</returns>
		public System.Collections.Generic.List<MERequirement> RequirementOfStakeholderOwner
		{
			get 
			{
				
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}	
		}

		/// <summary>
		/// ClientMappingDependency
		/// </summary>
		public System.Collections.Generic.List<MEMappingDependency> ClientMappingDependency
		{
			get 
			{
				
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}	
		}

		/// <summary>
		/// KnowledgeSourceOfOwner
		/// </summary>
		public System.Collections.Generic.List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get 
			{
				
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}	
		}

		/// <summary>
		/// DecisionMade
		/// </summary>
		public System.Collections.Generic.List<DRDecision> DecisionMade
		{
			get 
			{
				
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}	
		}

		/// <summary>
		/// DecisionOwned
		/// </summary>
		public System.Collections.Generic.List<DRDecision> DecisionOwned
		{
			get 
			{
				
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}	
		}

		/// <summary>
		/// ApplicableAnalysisDia
		/// </summary>
		public System.Collections.Generic.List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get 
			{
				
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}	
		}

		/// <summary>
		/// ElementColor
		/// </summary>
		public string ElementColor
		{
			get 
			{
				
				return MEModelElementImpl.ElementColorImpl(this);
			}	
			set 
			{				
				MEModelElementImpl.SetElementColorImpl(this, value);
			}	
		}

		/// <summary>
		/// Get data model name of owning data model
		/// </summary>
		/// <returns>Get data model name of owning data model</returns>
		public string MEModelName
		{
			get 
			{
				
				return MEModelElementImpl.MEModelNameImpl(this);
			}	
		}

		/// <summary>
		/// DataModelName
		/// </summary>
		public string DataModelName
		{
			get 
			{
				
				return MEModelElementImpl.DataModelNameImpl(this);
			}	
		}

		/// <summary>
		/// Get r metastereotype belongs to metaclass kind
		/// </summary>
		/// <param name="kind">M2Class of interest</param>
		/// <returns>metastereotype </returns>
		public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass(Type kind) 
		{
			
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}		
	
		/// <summary>
		/// Get MMCreateTemplate belongs to type (MMCreateTemplate)
		/// </summary>
		/// <param name="kind">M2Class of interest</param>
		/// <returns>create templates</returns>
		public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) 
		{
			
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}		
	

		/// <summary>
		/// Returns a valid stereotype which applies to the given kind. If owned stereotype conforms kind, this
		/// stereotype is returned. Otherwise the default stereotype is used if it conforms otherwise the basic stereotype is 
		/// returned 
		/// </summary>
		/// <param name="kind">content-stereotype kind</param>
		/// <returns>valid stereotype which applies to the given kind</returns>
		public MMStereotype GetFirstValidContentStereotype(Type kind) 
		{
			
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}

		/// <summary>
		/// KnownTypeSystems
		/// </summary>
		public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems
		{
			get 
			{
				
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}	
		}

		/// <summary>
		/// Get mm element
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Pattern;K_CONTROL_OPTION.Unsorted;K_CONTROL_OPTION.SimplePattern </param>
		/// <returns>mm element</returns>
		public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : MEModelElement  
		{
			
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}		
	
		/// <summary>
		/// Get visual description
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unsorted </param>
		/// <returns>visual description</returns>
		public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : PRPresContext  
		{
			
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}		
	
		/// <summary>
		/// Retrieves enclosing model
		/// </summary>
		/// <returns>the data model containing this model element</returns>
		public MEPackage DataModel
		{
			get 
			{
				
				return MEModelElementImpl.DataModelImpl(this);
			}	
		}

		/// <summary>
		/// Get mapping information to a model associated with the element
		/// </summary>
		/// <param name="item">Source model type</param>
		/// <returns>preset mapping</returns>
		public string GetPresetMapping(K_ADMODEL item) 
		{
			
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}		
	
		/// <summary>
		/// Build up mapping process - final step
		/// </summary>
		/// <param name="proxyBuildInformation">see BuildProxyInformation</param>
		/// <param name="mappingName">name of actually mapping process</param>
		public void BuildProxyConnection(string proxyBuildInformation,string mappingName) 
		{
			
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation,mappingName);
		}		
	

		/// <summary>
		/// Get visual content
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unsorted </param>
		/// <returns>visual content</returns>
		public System.Collections.Generic.List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : PRPresContent  
		{
			
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}		
	
		/// <summary>
		/// ActivityPartition
		/// </summary>
		public System.Collections.Generic.List<ACPartition> ActivityPartition
		{
			get 
			{
				
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}	
		}

		/// <summary>
		/// Consider
		/// </summary>
		public System.Collections.Generic.List<IAConsider> Consider
		{
			get 
			{
				
				return MEModelElementImpl.ConsiderImpl(this);
			}	
		}

		/// <summary>
		/// Ignore
		/// </summary>
		public System.Collections.Generic.List<IAIgnore> Ignore
		{
			get 
			{
				
				return MEModelElementImpl.IgnoreImpl(this);
			}	
		}

		/// <summary>
		/// RealizedConcept
		/// </summary>
		public System.Collections.Generic.List<GCConcept> RealizedConcept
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
		/// Sets the realized concepts
		/// </summary>
		/// <param name="seq">list of concepts which are realized by this model element, have to be in ascending order.</param>
		public void ReplaceRealizedConcepts(IList<ELElement> seq) 
		{
			
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}		
	
		/// <summary>
		/// Get m ecomment
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unsorted </param>
		/// <returns> m ecomment</returns>
		public System.Collections.Generic.List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) 
		{			
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}        
	
		/// <summary>
		/// OutgoingConceptRealization
		/// </summary>
		public System.Collections.Generic.List<GCConceptRealization> OutgoingConceptRealization
		{
			get 
			{
				
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}	
		}

		/// <summary>
		/// Get mmterm
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unsorted;K_CONTROL_OPTION.ExactReturnType </param>
		/// <returns>mmterm</returns>
		public System.Collections.Generic.List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : METerm  
		{
			
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}		
	
		/// <summary>
		/// Set m eterm
		/// </summary>
		/// <param name="newVal">list of m meterms to be assigned</param>
		public void SetTerm(System.Collections.Generic.List<METerm> newVal) 
		{
			
			METermAbleImpl.SetTermImpl(this, newVal);
		}		

		///<summary>
		/// Get all elements owned by this element transitively
		///</summary>
		///<param name="behaviourFlags">K_CONTROL_OPTION.Unsorted;K_CONTROL_OPTION.Unique</param>
		///<returns>all elements owned by this element, t.i. its children</returns>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : ELContAsgnAble  
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}		

		///<summary>
		/// Get all elements this element logically contains transitively
		///</summary>
		///<param name="behaviourFlags">K_CONTROL_OPTION.Unsorted;K_CONTROL_OPTION.Unique</param>
		///<returns>all elements this element logically contains transitively</returns>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : ELContAsgnAble  
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}		

		/// <summary>
		/// Determine if this container will be logically contained in a given reference object.
		/// </summary>
		/// <param name="refObj">reference object, which decides about redirection</param>
		/// <returns>this element which shall be redirected</returns>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) 
		{
			
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}		
	
		/// <summary>
		/// Get elements of this element and all elements its children contain
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.ExactReturnType </param>
		/// <returns>all elements contained by this element including itself</returns>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags)  where T : ELContAsgnAble  
		{
			
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind,behaviourFlags);
		}		
	

		/// <summary>
		/// Get all elements this element logically contains transitively
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unique </param>
		/// <returns>all elements this element logically contains transitively</returns>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : ELContAsgnAble  
		{
			
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}		
	
		/// <summary>
		/// Get relationship objects of specified endpoint
		/// </summary>
		/// <param name="refObj">refObj.asExcellence.EleId will be used to specify one endpoint of the returned relationship objects</param>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unsorted </param>
		/// <returns>relationship objects having specified endpoint</returns>
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,params K_CONTROL_OPTION[] behaviourFlags)  where T : ELRelshipBinDir  
		{
			
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj,behaviourFlags);
		}		
	
		/// <summary>
		/// Get owned elements of type 'var'
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unsorted </param>
		/// <returns>all elements owned by this element, t.i. its children</returns>
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : ELContAsgnAble  
		{
			
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}		
	

		/// <summary>
		/// Determine sorted contents of given type
		/// </summary>
		/// <param name="item">Content kind</param>
		/// <returns>sorted contents of given type</returns>
		public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(Type item) 
		{
			
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}		
	
		/// <summary>
		/// Sort sequence
		/// </summary>
		/// <param name="seq">element to be sorted</param>
		public void SortContents(IList<ELElement> seq) 
		{
			
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}		
	
		/// <summary>
		/// Get owned elements, i.e. whatever it contains
		/// </summary>
		/// <param name="kind">kind of asgn</param>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unique;K_CONTROL_OPTION.Unsorted </param>
		/// <returns>elements of this element</returns>
		public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags)  where T : ELContAsgnAble  
		{
			
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind,behaviourFlags);
		}		
	
		/// <summary>
		/// Get ELRelshipBinDir of type 'var', having self as relation source
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unsorted;K_CONTROL_OPTION.Unique </param>
		/// <returns>relation source of this element</returns>
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : ELRelshipBinDir  
		{
			
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}		
	
		/// <summary>
		/// Get elements which depend on this element
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unique;K_CONTROL_OPTION.Unsorted </param>
		/// <returns>elements which depend on this element</returns>
		public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : ELDependency  
		{
			
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}		

		///<summary>
		///ClientKind of an element.
		///This means any physically derived value.
		///</summary>
		public int ClientKind
		{
			get
			{
				
				return ADClientAbleImpl.ClientKindImpl(this);
			}				
		}

		///<summary>
		///Get all logic
		///</summary>
		///<param name="behaviourFlags">Control options</param>
		///<returns>Returns list of ADClientAbles</returns>
		public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : ADClientAble  
		{
			
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}		

		///<summary>
		///PresentationContext of an element.
		///</summary>
		public PRPresContext PresentationContext 
		{ 
			get
			{
				
				return ADClientAbleImpl.PresentationContextImpl(this);
			}				
		}

		/// <summary>
		/// Get annotation tree limited down to ADClientAbles having annotation with postfix '_X'
		/// whereing X is any combination of A-Z containing in strAnnotationPostFix
		/// </summary>
		/// <returns>tuple containing listpath to element (index 1) and with id (2) </returns>
		public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree() 
		{
			
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}		

		/// <summary>
		/// Get configuration client
		/// </summary>
		/// <param name="ohProfile">u2pmodel.G_IcProfile</param>
		/// <param name="ohMeta">u2icast.G_IcAdClientAble</param>
		/// <param name="kCTree">kIcStruct.K_CTREE.C3P</param>
		/// <param name="isReverse">false</param>
		/// <returns>jump configuration client; no use for xixbrw dll</returns>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile,ADClientAble ohMeta,K_CTREE kCTree,bool isReverse) 
		{
			
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile,ohMeta,kCTree,isReverse);
		}		
	
		/// <summary>
		/// Get configuration client profiles
		/// </summary>
		/// <param name="kCTree">kIcStruct.K_CTREE.C3P</param>
		/// <returns>jump configuration profiles; no use for xixbrw dll</returns>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) 
		{
			
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}		
	
		/// <summary>
		/// Get matching elements of the profiles content 
		/// </summary>
		/// <param name="kCTree">kIcAdl.K_CTREE.P1T</param>
		/// <param name="strPattern">Content pattern</param>
		/// <param name="isCaseSensitive">False</param>
		/// <param name="ohM2Class">MM2Class; isValid(pIcProfile)?ohM2Profile;C_IcAdClientAble</param>
		/// <returns>tuple containing self and profile element (if matching pIcProfile)</returns>
		public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree,string strPattern,bool isCaseSensitive,MM2Class ohM2Class) 
		{
			
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree,strPattern,isCaseSensitive,ohM2Class);
		}		
	
		/// <summary>
		/// Get Expression dialog init
		/// </summary>
		/// <returns>SeqAnyWithLabel htOutputString</returns>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() 
		{
			
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}		

		/// <summary>
		/// Get status of an element
		/// </summary>
		/// <param name="seqMode">Modes that should be considered</param>
		/// <returns>Element with appropriate status</returns>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) 
		{
			
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}		
	
		/// <summary>
		///Get jump context information 
		///</summary>
		///<param name="kLocation">opening location</param>
		///<param name="ohContext">origin of request</param>
		///<returns>new jump contexts; text to be displayed; position to scroll; selection</returns>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation,ADClientAble ohContext) 
		{
			
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation,ohContext);
		}		
	
		/// <summary>
		///Get jump contexts 
		///</summary>
		///<param name="kLocation">opening location</param>
		///<returns>new jump contexts</returns>
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) 
		{
			
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}		
	
		/// <summary>
		/// Edit expression editor dialog
		/// </summary>
		/// <param name="item">Content of expression editor</param>
		public void ModifyExpressionDlg(string item) 
		{
			
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}		

		/// <summary>
		/// Annotation
		/// </summary>
		public System.Collections.Generic.List<ADAnnotation> Annotation
		{
			get 
			{
				
				return ADClientAbleImpl.AnnotationImpl(this);
			}	
		}

		/// <summary>
		/// Section
		/// </summary>
		public System.Collections.Generic.List<MESection> Section
		{
			get 
			{
				
				return ADClientAbleImpl.SectionImpl(this);
			}	
		}

		/// <summary>
		/// StartAnalysisDia
		/// </summary>
		public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia
		{
			get 
			{
				
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}	
		}

		/// <summary>
		/// EndAnalysisDia
		/// </summary>
		public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia
		{
			get 
			{
				
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}	
		}

		/// <summary>
		/// Deletes an element
		/// </summary>
		public void Delete() 
		{
			
			ELDeleteAbleImpl.DeleteImpl(this);
		}		

		/// <summary>
		/// ClientId
		/// </summary>
		public int ClientId
		{
			get 
			{
				
				return ELElementImpl.ClientIdImpl(this);
			}	
		}

		/// <summary>
		/// IsUnresolved
		/// </summary>
		public bool IsUnresolved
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

		/// <summary>
		/// DisplayBitmap
		/// </summary>
		public string DisplayBitmap
		{
			get 
			{
				
				return ELElementImpl.DisplayBitmapImpl(this);
			}	
		}

		/// <summary>
		/// DisplayColor
		/// </summary>
		public string DisplayColor
		{
			get 
			{
				
				return ELElementImpl.DisplayColorImpl(this);
			}	
		}

		/// <summary>
		/// DisplayFont
		/// </summary>
		public string DisplayFont
		{
			get 
			{
				
				return ELElementImpl.DisplayFontImpl(this);
			}	
		}

		/// <summary>
		/// Get namespace name
		/// </summary>
		/// <returns>namespace name of this element, fully qualified if fqn option is specified</returns>
		public string DisplayNSName
		{
			get 
			{
				
				return ELElementImpl.DisplayNSNameImpl(this);
			}	
		}

		/// <summary>
		/// DisplayName
		/// </summary>
		public string DisplayName
		{
			get 
			{
				
				return ELElementImpl.DisplayNameImpl(this);
			}	
		}

		/// <summary>
		/// Get display line decoration (i.e. & for primarykey)
		/// </summary>
		/// <returns>display line decoration (i.e. & for primarykey)</returns>
		public string DisplayLine
		{
			get 
			{
				
				return ELElementImpl.DisplayLineImpl(this);
			}	
		}

		/// <summary>
		/// IsContainedInProfile
		/// </summary>
		public bool IsContainedInProfile
		{
			get 
			{
				
				return ELElementImpl.IsContainedInProfileImpl(this);
			}	
		}

		/// <summary>
		/// QualifiedNamespaceName
		/// </summary>
		public string QualifiedNamespaceName
		{
			get 
			{
				
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}	
		}

		/// <summary>
		/// Returns element mapping information
		/// </summary>
		/// <param name="mode">Scope of element</param>
		/// <returns>business element mapping information</returns>
		public string GetElementMappingInformation(bool mode) 
		{
			
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}		

		/// <summary>
		/// Get a display name with only classification and name
		/// </summary>
		/// <returns>display name with only classification and name</returns>
		public string DisplayNameShort
		{
			get 
			{
				
				return ELElementImpl.DisplayNameShortImpl(this);
			}	
		}

		/// <summary>
		/// Get elements which can be assigned to a vattr list
		/// </summary>
		/// <param name="kind">inno vattr id<br></br>
		/// K_VATTR.ADModelReq;K_VATTR.AlwaysMeta;K_VATTR.CockpitQuery2;K_VATTR.CockpitQuery22;K_VATTR.CrtInstTmplCIO;K_VATTR.CrtInstTmplSrc;K_VATTR.CrtInstTmplTrg;K_VATTR.Default;K_VATTR.DefaultIVal;K_VATTR.Descend;K_VATTR.Expression15;K_VATTR.ExpressionRel2;K_VATTR.ExpressionSrc;K_VATTR.Foundation21;K_VATTR.FoundationBasisElement;K_VATTR.FoundationBasisElementO;K_VATTR.FoundationBasisElementS;K_VATTR.FoundationBasisElementT;K_VATTR.FoundationOtherElement;K_VATTR.FoundationOtherElementFwd;K_VATTR.Function2;K_VATTR.GC2;K_VATTR.GeneralizationSrc;K_VATTR.ItemAwareElement;K_VATTR.ItemAwareElement2;K_VATTR.ItemAwareElementQ;K_VATTR.LocalScope;K_VATTR.M1;K_VATTR.MEConstraintAssign;K_VATTR.MECounterpartTrg;K_VATTR.MEDelegator;K_VATTR.MEExternal2;K_VATTR.MELiterate2;K_VATTR.MEMessageSrc;K_VATTR.MEModelElement;K_VATTR.MEModelElement3;K_VATTR.MEModelElementTrg;K_VATTR.MEProperListSrc;K_VATTR.MEPropertyTypeSrc;K_VATTR.MEProxyAction;K_VATTR.MEProxyActionTrg;K_VATTR.MEProxyConstant;K_VATTR.MEProxyConstantTrg;K_VATTR.MEProxyDependerTrg;K_VATTR.MEProxyFunction;K_VATTR.MEProxyFunctionTrg;K_VATTR.MEProxyMessageSrc;K_VATTR.MEProxyMessageTrg;K_VATTR.MEProxyModelElement;K_VATTR.MEProxyModelElementTrg;K_VATTR.MEProxyProperty;K_VATTR.MEProxyPropertyTrg;K_VATTR.MEProxyProxyTrg;K_VATTR.MEProxyTrg;K_VATTR.MEPureSrc;K_VATTR.MERedefiningApplierTrg;K_VATTR.MERedefiningClassifierSrc;K_VATTR.MESectionSynTrg;K_VATTR.ODLevel;K_VATTR.ODLevel2;K_VATTR.P;K_VATTR.PresDgmDim;K_VATTR.PresDgmDim3;K_VATTR.PresIncNotation;K_VATTR.PresIncNotationSrc;K_VATTR.PresLink2;K_VATTR.PresLinkAsgnSrc;K_VATTR.PresLinkAsgnSrc2;K_VATTR.PresLinkAsgnTrg;K_VATTR.PresLinkAsgnTrg2;K_VATTR.PresLinkAsgnTrg3;K_VATTR.PresLinkObjSrc;K_VATTR.PresLinkTrg2;K_VATTR.SemtragBasisElement;K_VATTR.SemtragBasisElement2;K_VATTR.SemtragBasisElement3;K_VATTR.SemtragBasisElementO;K_VATTR.SemtragBasisElementO2;K_VATTR.SemtragBasisElementO3;K_VATTR.SemtragBasisElementS;K_VATTR.SemtragBasisElementS2;K_VATTR.SemtragBasisElementS3;K_VATTR.SemtragBasisElementT;K_VATTR.SemtragBasisElementT2;K_VATTR.Surface2;K_VATTR.TextualElementsCIO;K_VATTR.TextualElementsCSO2</param>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unsorted;K_CONTROL_OPTION.Unique</param>
		/// <returns> all elements assignable to metaattribute indicated by 'var'</returns>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind,params K_CONTROL_OPTION[] behaviourFlags)  where T : ELElement  
		{
			
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind,behaviourFlags);
		}		
	

		/// <summary>
		/// Returns associated classification
		/// </summary>
		/// <returns>associated classification</returns>
		public MM2Classification MetaClassification
		{
			get 
			{
				
				return ELElementImpl.MetaClassificationImpl(this);
			}	
		}

		/// <summary>
		/// A list of views of given type [ELM2Attribute] refObj, which point
		/// to a given object in case given metaclasses equals
		/// </summary>
		/// <param name="refObj">reference object[M2Property]</param>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unsorted;K_CONTROL_OPTION.Unique  </param>
		/// <returns>objects having reference [M2Property] to the given one in case given metaclass equals (name,topOffset,leftOffset)</returns>
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags)  where T : ELObject  
		{
			
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj,behaviourFlags);
		}		
	
		/// <summary>
		/// A list of views of given type [ELM2Attribute] refObj, which point
		/// to a given object. Search throuh "inheritance-tree" as long as root class instancec
		/// (attribute id. K_ATTR.ENDPOINT) is reached
		/// </summary>
		/// <param name="refObj">reference object [M2Property]</param>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unsorted;K_CONTROL_OPTION.Unique</param>
		/// <returns>list of objects referred through given metaproperty (name,topOffset,leftOffset)</returns>
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags)  where T : ELElement  
		{
			
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj,behaviourFlags);
		}		
	
		/// <summary>
		/// Get relationship bin dir with endpoint self
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unsorted </param>
		/// <returns>Committed relationship bin dir with endpoint self</returns>
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : ELRelshipBinDir  
		{
			
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}		
	
		/// <summary>
		/// Returns unit to which self is bound to
		/// </summary>
		/// <returns>unit to which self is bound to</returns>
		public ADLockAble UnitToLock
		{
			get 
			{
				
				return ELElementImpl.UnitToLockImpl(this);
			}	
		}

		/// <summary>
		/// Get element cache
		/// </summary>
		/// <returns>element cache</returns>
		public ARG_ElementCache GetElementCache() 
		{
			
			return ELElementImpl.GetElementCacheImpl(this);
		}		
	
		/// <summary>
		/// Duplicate element recursive max depth is 10. The element will be saved in database.
		/// </summary>
		/// <returns>Duplicated element for ColdStart</returns>
		public ELElement DuplicateElement() 
		{
			
			return ELElementImpl.DuplicateElementImpl(this);
		}		

		/// <summary>
		/// Locks the unit of the element
		/// </summary>
		public void LockUnit() 
		{
			
			ELElementImpl.LockUnitImpl(this);
		}		
	
		/// <summary>
		/// Unlocks the unit of the element
		/// </summary>
		public void UnlockUnit() 
		{
			
			ELElementImpl.UnlockUnitImpl(this);
		}		
	
		/// <summary>
		/// Get relationship bin dir with endpoint self
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unsorted </param>
		/// <returns>Committed relationship bin dir with endpoint self</returns>
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : ELRelshipBinDir  
		{
			
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}		
	
		/// <summary>
		/// CreateTemplateOfInstance
		/// </summary>
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get 
			{
				
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}	
		}

		/// <summary>
		/// ValSpecElement
		/// </summary>
		public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
		{
			get 
			{
				
				return ELElementImpl.ValSpecElementImpl(this);
			}	
		}

		/// <summary>
		/// NotificationElement
		/// </summary>
		public System.Collections.Generic.List<ADNElement> NotificationElement
		{
			get 
			{
				
				return ELElementImpl.NotificationElementImpl(this);
			}	
		}

		/// <summary>
		/// Returns name of the metaclass that the element is an instance of
		/// </summary>
		/// <returns> name of the metaclass that this element is an instance of </returns>
		public string MetaName
		{
			get 
			{
				
				return ELObjectImpl.MetaNameImpl(this);
			}	
		}

		/// <summary>
		/// Get a raw string attribute value
		/// </summary>
		/// <param name="refObj">Metaattribute</param>
		/// <returns>string attribute value</returns>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) 
		{
			
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}		
	
		/// <summary>
		/// Get a raw string attribute value
		/// </summary>
		/// <param name="kind">Innobject attribute id<br></br>
		/// K_VATTR.ADModelReq;K_VATTR.AlwaysMeta;K_VATTR.CockpitQuery2;K_VATTR.CockpitQuery22;K_VATTR.CrtInstTmplCIO;K_VATTR.CrtInstTmplSrc;K_VATTR.CrtInstTmplTrg;K_VATTR.Default;K_VATTR.DefaultIVal;K_VATTR.Descend;K_VATTR.Expression15;K_VATTR.ExpressionRel2;K_VATTR.ExpressionSrc;K_VATTR.Foundation21;K_VATTR.FoundationBasisElement;K_VATTR.FoundationBasisElementO;K_VATTR.FoundationBasisElementS;K_VATTR.FoundationBasisElementT;K_VATTR.FoundationOtherElement;K_VATTR.FoundationOtherElementFwd;K_VATTR.Function2;K_VATTR.GC2;K_VATTR.GeneralizationSrc;K_VATTR.ItemAwareElement;K_VATTR.ItemAwareElement2;K_VATTR.ItemAwareElementQ;K_VATTR.LocalScope;K_VATTR.M1;K_VATTR.MEConstraintAssign;K_VATTR.MECounterpartTrg;K_VATTR.MEDelegator;K_VATTR.MEExternal2;K_VATTR.MELiterate2;K_VATTR.MEMessageSrc;K_VATTR.MEModelElement;K_VATTR.MEModelElement3;K_VATTR.MEModelElementTrg;K_VATTR.MEProperListSrc;K_VATTR.MEPropertyTypeSrc;K_VATTR.MEProxyAction;K_VATTR.MEProxyActionTrg;K_VATTR.MEProxyConstant;K_VATTR.MEProxyConstantTrg;K_VATTR.MEProxyDependerTrg;K_VATTR.MEProxyFunction;K_VATTR.MEProxyFunctionTrg;K_VATTR.MEProxyMessageSrc;K_VATTR.MEProxyMessageTrg;K_VATTR.MEProxyModelElement;K_VATTR.MEProxyModelElementTrg;K_VATTR.MEProxyProperty;K_VATTR.MEProxyPropertyTrg;K_VATTR.MEProxyProxyTrg;K_VATTR.MEProxyTrg;K_VATTR.MEPureSrc;K_VATTR.MERedefiningApplierTrg;K_VATTR.MERedefiningClassifierSrc;K_VATTR.MESectionSynTrg;K_VATTR.ODLevel;K_VATTR.ODLevel2;K_VATTR.P;K_VATTR.PresDgmDim;K_VATTR.PresDgmDim3;K_VATTR.PresIncNotation;K_VATTR.PresIncNotationSrc;K_VATTR.PresLink2;K_VATTR.PresLinkAsgnSrc;K_VATTR.PresLinkAsgnSrc2;K_VATTR.PresLinkAsgnTrg;K_VATTR.PresLinkAsgnTrg2;K_VATTR.PresLinkAsgnTrg3;K_VATTR.PresLinkObjSrc;K_VATTR.PresLinkTrg2;K_VATTR.SemtragBasisElement;K_VATTR.SemtragBasisElement2;K_VATTR.SemtragBasisElement3;K_VATTR.SemtragBasisElementO;K_VATTR.SemtragBasisElementO2;K_VATTR.SemtragBasisElementO3;K_VATTR.SemtragBasisElementS;K_VATTR.SemtragBasisElementS2;K_VATTR.SemtragBasisElementS3;K_VATTR.SemtragBasisElementT;K_VATTR.SemtragBasisElementT2;K_VATTR.Surface2;K_VATTR.TextualElementsCIO;K_VATTR.TextualElementsCSO2</param>
		/// <returns>sInfoByVAttr</returns>
		public string GetSInfoByVAttr(K_VATTR kind) 
		{
			
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}		
	
		/// <summary>
		/// Gets view length of a collection. This is either a one to many or a one to one relationship possibly bound by pattern.
		/// </summary>
		/// <param name="refObj">relshipbindir</param>
		/// <returns>1..n length (all may be unresolved)</returns>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) 
		{
			
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}		
	
		/// <summary>
		/// Gets view length of a collection. This is either a one to many or a one to one relationship possibly bound by pattern.
		/// </summary>
		/// <param name="kind">Inno structure id.<br></br>
		/// K_VATTR.ADModelReq;K_VATTR.AlwaysMeta;K_VATTR.CockpitQuery2;K_VATTR.CockpitQuery22;K_VATTR.CrtInstTmplCIO;K_VATTR.CrtInstTmplSrc;K_VATTR.CrtInstTmplTrg;K_VATTR.Default;K_VATTR.DefaultIVal;K_VATTR.Descend;K_VATTR.Expression15;K_VATTR.ExpressionRel2;K_VATTR.ExpressionSrc;K_VATTR.Foundation21;K_VATTR.FoundationBasisElement;K_VATTR.FoundationBasisElementO;K_VATTR.FoundationBasisElementS;K_VATTR.FoundationBasisElementT;K_VATTR.FoundationOtherElement;K_VATTR.FoundationOtherElementFwd;K_VATTR.Function2;K_VATTR.GC2;K_VATTR.GeneralizationSrc;K_VATTR.ItemAwareElement;K_VATTR.ItemAwareElement2;K_VATTR.ItemAwareElementQ;K_VATTR.LocalScope;K_VATTR.M1;K_VATTR.MEConstraintAssign;K_VATTR.MECounterpartTrg;K_VATTR.MEDelegator;K_VATTR.MEExternal2;K_VATTR.MELiterate2;K_VATTR.MEMessageSrc;K_VATTR.MEModelElement;K_VATTR.MEModelElement3;K_VATTR.MEModelElementTrg;K_VATTR.MEProperListSrc;K_VATTR.MEPropertyTypeSrc;K_VATTR.MEProxyAction;K_VATTR.MEProxyActionTrg;K_VATTR.MEProxyConstant;K_VATTR.MEProxyConstantTrg;K_VATTR.MEProxyDependerTrg;K_VATTR.MEProxyFunction;K_VATTR.MEProxyFunctionTrg;K_VATTR.MEProxyMessageSrc;K_VATTR.MEProxyMessageTrg;K_VATTR.MEProxyModelElement;K_VATTR.MEProxyModelElementTrg;K_VATTR.MEProxyProperty;K_VATTR.MEProxyPropertyTrg;K_VATTR.MEProxyProxyTrg;K_VATTR.MEProxyTrg;K_VATTR.MEPureSrc;K_VATTR.MERedefiningApplierTrg;K_VATTR.MERedefiningClassifierSrc;K_VATTR.MESectionSynTrg;K_VATTR.ODLevel;K_VATTR.ODLevel2;K_VATTR.P;K_VATTR.PresDgmDim;K_VATTR.PresDgmDim3;K_VATTR.PresIncNotation;K_VATTR.PresIncNotationSrc;K_VATTR.PresLink2;K_VATTR.PresLinkAsgnSrc;K_VATTR.PresLinkAsgnSrc2;K_VATTR.PresLinkAsgnTrg;K_VATTR.PresLinkAsgnTrg2;K_VATTR.PresLinkAsgnTrg3;K_VATTR.PresLinkObjSrc;K_VATTR.PresLinkTrg2;K_VATTR.SemtragBasisElement;K_VATTR.SemtragBasisElement2;K_VATTR.SemtragBasisElement3;K_VATTR.SemtragBasisElementO;K_VATTR.SemtragBasisElementO2;K_VATTR.SemtragBasisElementO3;K_VATTR.SemtragBasisElementS;K_VATTR.SemtragBasisElementS2;K_VATTR.SemtragBasisElementS3;K_VATTR.SemtragBasisElementT;K_VATTR.SemtragBasisElementT2;K_VATTR.Surface2;K_VATTR.TextualElementsCIO;K_VATTR.TextualElementsCSO2</param>
		/// <returns>variable length (1..n) (all may be unresolved)</returns>
		public int GetVLInfoByVAttr(K_VATTR kind) 
		{
			
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}		
	
		/// <summary>
		/// Determine access mask for this ADClientAble and a given role. Please note that this element might not be loaded.
		/// If it isn't the context user specified with DbContext.login is used to evaluate the mask.
		/// </summary>
		/// <param name="refObj">request access for a specific role</param>
		/// <returns>access flags for the element and specified role</returns>
		public bool HasRead(ADUsrRole refObj) 
		{
			
			return ELObjectImpl.HasReadImpl(this, refObj);
		}		
	
		/// <summary>
		/// Get a variable index 1 attribute of an element
		/// </summary>
		/// <param name="refObj">Metatattributeattribute</param>
		/// <returns>variable index 1 attribute</returns>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) 
		{
			
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}		
	
		/// <summary>
		/// Returns meta class which contains current object as instance
		/// </summary>
		/// <returns>Meta class of the element</returns>
		public ELM2Class MetaClass
		{
			get 
			{
				
				return ELObjectImpl.MetaClassImpl(this);
			}	
		}

		/// <summary>
		/// Get data for table to modify properties by structure attribute
		/// </summary>
		/// <param name="kVAttr">K_VATTR.Expression15;K_VATTR.FoundationBasisElement;K_VATTR.MEProxyModelElement</param>
		/// <param name="kVOcl">VoclId G_IcM2Class</param>
		/// <param name="isExact">Exact</param>
		/// <returns>General string value, used for proxy mapping (string not translated)</returns>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr,Type kVOcl,bool isExact) 
		{
			
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr,kVOcl,isExact);
		}		
	
		/// <summary>
		/// Get data for table to create new folder sequences (IcAdClientAbleList[]), for use in dialog
		/// </summary>
		/// <param name="ohFolder">folder</param>
		/// <param name="role">K_GCONTASGN.Structure</param>
		/// <param name="kVOcl">New element VOCL</param>
		/// <param name="kVAttr">New element attribute: K_VATTR.P=>081902</param>
		/// <returns>RenmeNia.API.icw2elem.InoData.SeqStrPair.<LabargC_IcM2Class>,RenmeNia.API.icw2elem.InoData.pIcAnyWithLabel(IcAdClientAble_001h_NameHtLink)</returns>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr) 
		{
			
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder,role,kVOcl,kVAttr);
		}		
	
		/// <summary>
		/// Get SeqProfileTabTab for Folder dialog
		/// - For the create dialog with Profiles, Dialogs, Templates, Forms
		/// </summary>
		/// <param name="ohFolder">folder</param>
		/// <param name="role">K_GCONTASGN.Structure</param>
		/// <param name="kVOcl">New element VOCL</param>
		/// <param name="kVAttr">New element attribute: K_VATTR.P=>081902</param>
		/// <returns>RenmeNia.API.icw2elem.ARG_VOCL,RenmeNia.API.icw2elem.K_ELEM, B_Panel,B_Default,htlink,B_UseCancelButton,label,N_NodeBorder</returns>
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr) 
		{
			
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder,role,kVOcl,kVAttr);
		}		
	
		/// <summary>
		/// Get data for table to modify name by display name
		/// </summary>
		/// <returns>RenmeNia.API.icw2elem.ARG_VOCL,siName,RenmeNia.API.icw2elem.K_ELEM</returns>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() 
		{
			
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}		
	
		///<summary>
		///Dialog modification request for tab cell
		///</summary>
		///<param name="ohCell">pIcProperty
		///pIcDialog
		///pIcDialogOptionSpecialControl
		///pIcDialogOptionComponent
		///pIcDialogOptionControl
		///pIcButton
		///pIcScript
		///pIcScriptPublic
		///pIcScriptLogic
		///pIcScriptPreCode
		///pIcScriptViewCode
		///pIcMETransformationAction
		///pIcMEGenerationTrigger
		///pIcExVariable
		///pIcMMResultPattern
		///pIcMMSnippet
		///pIcMMSnippet4
		///pIcMMSnippetSpecialControl
		///pIcMmOption
		///C_IcBstDocAble</param>
		///<param name="strValue">Tab cellvalue (use seqValue to send an empty object list)
		///Example: <pcxStTabCell Id="e293d3ab" ohProperty="1050101.8e45d1c9" ohScript="1050101.ff46d1c9.ic" strContentKIDescr.ModifyDlg HANDLER IMPL</param>
		///<param name="seqValue">IcProperty
		///IcDialog
		///IcDialogOptionSpecialControl
		///IcDialogOptionComponent
		///IcDialogOptionControl
		///IcButton
		///IcScript
		///IcScriptPublic
		///IcScriptLogic
		///IcScriptPreCode
		///IcScriptViewCode
		///IcMETransformationAction
		///IcMEGenerationTrigger
		///IcExVariable
		///IcMMResultPattern
		///IcMMSnippet
		///IcMMSnippet4
		///IcMMSnippetSpecialControl
		///IcMmOption
		///IcBstDocAble</param>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell,string strValue,IList<ADClientAble> seqValue) 
		{
			
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell,strValue,seqValue);
		}		
	
		///<summary>
		///Dialog object list for tabcell
		///</summary>
		///<param name="ohCell">pIcProperty
		///pIcDialog
		///pIcDialogOptionSpecialControl
		///pIcDialogOptionComponent
		///pIcDialogOptionControl
		///pIcButton
		///pIcScript
		///pIcScriptPublic
		///pIcScriptLogic
		///pIcScriptPreCode
		///pIcScriptViewCode
		///pIcMETransformationAction
		///pIcMEGenerationTrigger
		///pIcExVariable
		///pIcMMResultPattern
		///pIcMMSnippet
		///pIcMMSnippet4
		///pIcMMSnippetSpecialControl
		///pIcMmOption
		///C_IcBstDocAble</param>
		///<param name="strPattern">Element name (Pattern!!!)
		///</param>
		///<param name="withName">Includes name</param>
		///<returns>SeqProperty
		///SeqDialog
		///SeqDialogOptionSpecialControl
		///SeqDialogOptionComponent
		///SeqDialogOptionControl
		///SeqButton
		///SeqScript
		///SeqScriptPublic
		///SeqScriptLogic
		///SeqScriptPreCode
		///SeqScriptViewCode
		///SeqMETransformationAction
		///SeqMEGenerationTrigger
		///SeqExVariable
		///SeqMMResultPattern
		///SeqMMSnippet
		///SeqMMSnippet4
		///SeqMMSnippetSpecialControl
		///SeqMmOption
		///SeqBstDocAble</returns>
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell,string strPattern,bool withName) 
		{
			
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell,strPattern,withName);
		}		
	

		/// <summary>
		///Get tabcell for metarelationship
		///</summary>
		///<param name="item">IcProperty
		///IcDialog
		///IcDialogOptionSpecialControl
		///IcDialogOptionComponent
		///IcDialogOptionControl
		///IcButton
		///IcScript
		///IcScriptPublic
		///IcScriptLogic
		///IcScriptPreCode
		///IcScriptViewCode
		///IcMETransformationAction
		///IcMEGenerationTrigger
		///IcExVariable
		///IcMMResultPattern
		///IcMMSnippet
		///IcMMSnippet4
		///IcMMSnippetSpecialControl
		///IcMmOption
		///C_IcBstDocAble</param>
		public ARG_TabCell GetTabCell(ELElement item) 
		{
			
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}		
	
		/// <summary>
		/// Get list of create templates for tab
		/// </summary>
		/// <param name="ohTmpl">M2TmplInst</param>
		/// <param name="kVOcl">return of templates defined for this voclid (use C_ElObject for all)</param>
		/// <param name="kVAttr">attribute </param>
		/// <param name="strPattern">pattern</param>
		/// <param name="withName">withName</param>
		/// <returns>SeqMMCreateTemplate;SeqTypedElement</returns>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl,Type kVOcl,K_VATTR kVAttr,string strPattern,bool withName) 
		{
			
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl,kVOcl,kVAttr,strPattern,withName);
		}		
	

		/// <summary>
		/// Get modify dialog data
		/// </summary>
		/// <param name="kVOcl">VOCL of element, e.g. variable element</param>
		/// <param name="isExact">exact voclid</param>
		/// <param name="kVAttr">attribute, e.g. K_VATTR.MEModelElement4==1683699</param>
		/// <param name="strType">Type enum (e.g. K_METATTR.ScriptLogic2)</param>
		/// <param name="strAttr">Second Attribute value enum</param>
		/// <param name="ohElem">OhElem</param>
		/// <param name="hasVAttrSecond">true</param>
		/// <param name="wantColor">include color</param>
		/// <param name="strColorLabel">label of color property (e.g. C;color)</param>
		/// <param name="wantText">all types of text plus plain text property (e.g. incomplete, details, ...)</param>
		/// <returns>MMCreateTemplateuseableFor VOCL,TypedElementtabname,TypedElementModification,TypedElementMetatype,MMStereotypePropSpecAssigmenthiddenField (OhMMCreateTemplate;SeqVOCLEnum;SeqSTR;SeqStringdescendent;SeqstrValue;SeqBOOLuse hideColumn for elemkind (where used e.g. pcopt))</returns>
		public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText) 
		{
			
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}		
	

		/// <summary>
		/// Element type column contents for p1t (all element types except template)
		/// - for tab cell re-use dialog
		/// </summary>
		/// <returns>list of element type (type, translation)</returns>
		public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList() 
		{
			
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}        
	

		/// <summary>
		/// Allowed templates for element and objectlist for p1t
		/// </summary>
		/// <param name="wantColor">include color</param>
		/// <param name="strColorLabel">label of color property (e.g. C;color)</param>
		/// <param name="wantText">all types of text plus plain text property (e.g. incomplete, details, ...)</param>
		/// <param name="seqPropHidden">plain text property (e.g. incomplete, details, ...)</param>
		/// <returns>allowed templates for element type; link modification; object list value; invalid link flags; type sortorder for each separated text type; type sortorder for all separated text type</returns>
		public ARG_TabElement GetTabElement(bool wantColor,string strColorLabel,bool wantText,IList<MM2TypedElement> seqPropHidden) 
		{
			
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor,strColorLabel,wantText,seqPropHidden);
		}		
	

		/// <summary>
		/// Element cell for edit element content
		/// </summary>
		/// <param name="wantColor">include color</param>
		/// <param name="strColorLabel">label of color property (e.g. C;color)</param>
		/// <param name="wantText">any plain text property (e.g. incomplete, details, ...)</param>
		/// <param name="seqPropHidden">4159.1f9cf9ae;2813.494177d0;1683700.543f91ee;981c.00883fff</param>
		/// <returns>list of RenmeNia.API.icw2elem.InoDataARG_TabElementRow..., entries for each element row: ELinkFlag_InvalidPossible, TemplateList[of respective container formtype], HyperlinkObjectContainer list[of respective container formtype]</returns>
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor,string strColorLabel,bool wantText,IList<MM2TypedElement> seqPropHidden) 
		{
			
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor,strColorLabel,wantText,seqPropHidden);
		}		
	

		/// <summary>
		/// Element type column contents for p1t (all element types except template)
		/// - for tab cell re-use dialog
		/// </summary>
		/// <returns>iType::Etype Enum (e.g. K_METATTR.ElementTypeMECommentBasisElement), sTranslation::Translated text, Note: this translation is shown together with the sort order in the type column</returns>
		public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList() 
		{
			
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}        
	

		/// <summary>
		/// Get allowed relationship objects, for tab, or with pattern
		/// </summary>
		/// <param name="kVOcl">VOCL of element, e.g. variable element</param>
		/// <param name="isExact">exact voclid</param>
		/// <param name="kVAttr">attribute, e.g. K_VATTR.MEModelElement4==1683699</param>
		/// <param name="strType">Type enum (e.g. K_METATTR.ScriptLogic2)</param>
		/// <param name="strAttr">Second Attribute value enum</param>
		/// <param name="ohElem">OhElem</param>
		/// <param name="hasVAttrSecond">hasVAttrSecond</param>
		/// <param name="wantColor">include color</param>
		/// <param name="strColorLabel">ColorLabel</param>
		/// <param name="wantText">any plain text property (e.g. incomplete, details, ...)</param>
		/// <returns>MM2TypedElement tabname;MH3ModifyAble;3620.00141dd0value;MM2ClientClassification3632.03b1f1c1invalid Possible</returns>
		public ARG_TabRowList GetTabRelshipList(Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText) 
		{
			
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}		
	

		/// <summary>
		/// Get allowed elements, for tab, or with pattern
		/// </summary>
		/// <param name="kVOcl">VOCL of element, e.g. variable element</param>
		/// <param name="isExact">exact voclid</param>
		/// <param name="kVAttr">attribute, e.g. K_VATTR.MEModelElement4==1683699</param>
		/// <param name="strType">Type enum (e.g. K_METATTR.ScriptLogic2)</param>
		/// <param name="strAttr">Second Attribute value enum</param>
		/// <param name="ohElem">OhElem</param>
		/// <param name="hasVAttrSecond">hasVAttrSecond</param>
		/// <param name="wantColor">include color</param>
		/// <param name="strColorLabel">ColorLabel</param>
		/// <param name="wantText">any plain text property (e.g. incomplete, details, ...)</param>
		/// <returns>MM2TypedElement tabname;MH3ModifyAble;3620.00141dd0value;MM2ClientClassification3632.03b1f1c1invalid Possible</returns>
		public ARG_TabRowList GetTabRowList(Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText) 
		{
			
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}		
	

		/// <summary>
		/// Element cell for edit element content TABELLE
		/// </summary>
		/// <param name="wantColor">include color</param>
		/// <param name="strColorLabel">label of color property (e.g. C;color)</param>
		/// <param name="wantTemplate">for create template</param>
		/// <param name="seqType">allowed types (list can also be empty, if not relevant) 543b1b9e(C_MMTextAble) of column 022b094d / 543b1a5a(C_ELElement), c56d1683(C_MMLabel), 543b1763(C_MMLabelTextAttachmentAble),9143.1fdb2b3c(C_MMCreateTemplate), 543b1b6c (C_MMAttachment), </param>
		/// <returns>list of RenmeNia.API.icw2elem.InoDataARG_TabElementRow..., entries for each element row: ELinkFlag_InvalidPossible, TemplateList[of respective container formtype], HyperlinkObjectContainer list[of respective container formtype]</returns>
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,string strColorLabel,bool wantTemplate,IList<Type> seqType) 
		{
			
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor,strColorLabel,wantTemplate,seqType);
		}		
	
		/// <summary>
		/// F2 modification for elements which are displayed with enumeration type MMStereotyEnum
		/// </summary>
		/// <param name="seq">source element values to be modified</param>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) 
		{
			
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}		
	
		/// <summary>
		/// Dialog modification request for tab cell
		/// </summary>
		/// <param name="ohCell">pIcProperty
		/// pIcDialog
		/// pIcDialogOptionSpecialControl
		/// pIcDialogOptionComponent
		/// pIcDialogOptionControl
		/// pIcButton
		/// pIcScript
		/// pIcScriptPublic
		/// pIcScriptLogic
		/// pIcScriptPreCode
		/// pIcScriptViewCode
		/// pIcMETransformationAction
		/// pIcMEGenerationTrigger
		/// pIcExVariable
		/// pIcMMResultPattern
		/// pIcMMSnippet
		/// pIcMMSnippet4
		/// pIcMMSnippetSpecialControl
		/// pIcMmOption
		/// pIcBstDocAble</param>
		/// <param name="strValue">Tab cellvalue (use seqValue to send an empty object list)
		/// Example: <pcxStTabCell Id="e293d3ab" ohProperty="1050101.8e45d1c9" ohScript="1050101.ff46d1c9.ic" strContentKIDescr.ModifyDlg HANDLER IMPL</param>
		/// <param name="seqValue">IcProperty
		/// IcDialog
		/// IcDialogOptionSpecialControl
		/// IcDialogOptionComponent
		/// IcDialogOptionControl
		/// IcButton
		/// IcScript
		/// IcScriptPublic
		/// IcScriptLogic
		/// IcScriptPreCode
		/// IcScriptViewCode
		/// IcMETransformationAction
		/// IcMEGenerationTrigger
		/// IcExVariable
		/// IcMMResultPattern
		/// IcMMSnippet
		/// IcMMSnippet4
		/// IcMMSnippetSpecialControl
		/// IcMmOption
		/// IcBstDocAble</param>
		public void TabCellModify(MM2TypedElement ohCell,string strValue,IList<ADClientAble> seqValue) 
		{
			
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell,strValue,seqValue);
		}		
	
		/// <summary>
		/// For create template with selection [C_ADModel; C_MM2TmplObject]
		/// </summary>
		/// <param name="ohTmpl">[C_MMCreateTemplate]</param>
		/// <param name="kVOcl">Element VOCL. VOCL 'ELElement' for all</param>
		/// <param name="kVAttr">possibly autopoulated attribute if create template [K_VATTR.FoundationBasisElement]</param>
		/// <param name="seqElem">[C_ADClientAbleList]</param>
		/// <returns>[C_ADClientAble]</returns>
		public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl,Type kVOcl,K_VATTR kVAttr,IList<ADClientAble> seqElem) 
		{
			
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl,kVOcl,kVAttr,seqElem);
		}		

		/// <summary>
		/// Request to modify elements in tab.
		/// </summary>
		/// <param name="seqCell">Tab cell request</param>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) 
		{
			
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}		

		/// <summary>
		/// Get bool property value - if unknown returns 'true'
		/// </summary>
		/// <param name="refObj">C_MMStereotypeProperty</param>
		/// <param name="pattern">pattern or empty</param>
		/// <returns>bool property value - if unknown 'true'</returns>
		public bool GetPropBoolValue(MMStereotypeProperty refObj,string pattern) 
		{
			
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj,pattern);
		}		
	
		/// <summary>
		/// Gets stereotype property long value - if unknown returns 0
		/// </summary>
		/// <param name="refObj">C_MMStereotypeProperty</param>
		/// <param name="pattern">pattern or empty</param>
		/// <returns>long propertyvalue - if unknown 0</returns>
		public int GetPropLongValue(MMStereotypeProperty refObj,string pattern) 
		{
			
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj,pattern);
		}		
	
		/// <summary>
		/// Get string property value (element selection is expanded)
		/// </summary>
		/// <param name="refObj">C_MMStereotypeProperty</param>
		/// <param name="pattern">pattern or empty</param>
		/// <returns>string property value (element selection is expanded)</returns>
		public string GetPropStringValue(MMStereotypeProperty refObj,string pattern) 
		{
			
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj,pattern);
		}		
	

		/// <summary>
		/// Returns MMStereotypeProperty values as list
		/// </summary>
		/// <returns>MMStereotypeProperty values as list</returns>
		public System.Collections.Generic.List<string> PropValueList
		{
			get 
			{
				
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}	
		}

		/// <summary>
		/// StereotypeName
		/// </summary>
		public string StereotypeName
		{
			get 
			{
				
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}	
		}

		/// <summary>
		/// StereotypePropertyInfo
		/// </summary>
		public string StereotypePropertyInfo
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
		/// Get expanded client type string
		/// </summary>
		/// <param name="kind">location</param>
		/// <returns>expanded client type string</returns>
		public string GetDisplayType(K_CLIENT_LOCATION? kind) 
		{
			
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}		
	

		/// <summary>
		/// Is element cloneable
		/// </summary>
		/// <returns>is element cloneable</returns>
		public bool IsCloneAbleElement
		{
			get 
			{
				
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}	
		}

		/// <summary>
		/// Get bool ts property value  - if unknown 'true'
		/// </summary>
		/// <param name="refObj">C_MMStereotypeTSOption</param>
		/// <param name="pattern">pattern or empty</param>
		/// <returns>bool ts property value - if unknown 'true'</returns>
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj,string pattern) 
		{
			
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj,pattern);
		}		
	
		/// <summary>
		/// Gets stereotype ts property long value - if unknown returns 0
		/// </summary>
		/// <param name="refObj">C_MMStereotypeTSOption</param>
		/// <param name="pattern">pattern or empty</param>
		/// <returns>long ts property value - if unknown 0</returns>
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj,string pattern) 
		{
			
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj,pattern);
		}		
	
		/// <summary>
		/// Get string ts property value (element selection is expanded)
		/// </summary>
		/// <param name="refObj">C_MMStereotypeTSOption</param>
		/// <param name="pattern">pattern or empty</param>
		/// <returns>string propertyvalue  (element selection is expanded)</returns>
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj,string pattern) 
		{
			
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj,pattern);
		}		
	

		/// <summary>
		/// Returns MMStereotypeTSOption values as list
		/// </summary>
		/// <returns>MMStereotypeTSOption values as list</returns>
		public System.Collections.Generic.List<string> StereotypeTSOptionValueList
		{
			get 
			{
				
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}	
		}

		/// <summary>
		/// StereotypeTSOptionInfo
		/// </summary>
		public string StereotypeTSOptionInfo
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
		/// Get effective structure constraints
		/// </summary>
		/// <param name="refObj">C_ELM2Attribute</param>
		/// <returns>List of StructureConstraints</returns>
		public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) 
		{
			
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}		
	
		/// <summary>
		/// Get stereotype properties
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL.Unsorted; K_CONTROL.Global</param>
		/// <returns>stereotype properties</returns>
		public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) 
		{
			
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}		
	

		/// <summary>
		/// Get Value of elements (if applicable only 0 or 1)
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unsorted; K_CONTROL_OPTION.Pattern; K_CONTROL_OPTION.ExactReturnType </param>
		/// <returns>IOPL for stereotype property spec</returns>
		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags)  where T : ELValueReUseAble  
		{
			
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern,behaviourFlags);
		}		
	

		/// <summary>
		/// Get ts options
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unsorted; K_CONTROL_OPTION.Global </param>
		/// <returns>ts options</returns>
		public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) 
		{
			
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}		
	
		/// <summary>
		/// Get Value of ts options (if applicable only 0 or 1)
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unsorted;K_CONTROL_OPTION.Pattern; K_CONTROL_OPTION.ExactReturnType; </param>
		/// <returns>IOPL for stereotype ts option spec</returns>
		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags)  where T : ELValueReUseAble  
		{
			
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern,behaviourFlags);
		}		
	

		/// <summary>
		/// Look up multiple stereotypes by wanted stereotype
		/// </summary>
		/// <param name="refObj">'wanted' stereotype</param>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unsorted</param>
		/// <returns>multiple stereotypes by wanted stereotype</returns>
		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags)  where T : MMStereotypeAble  
		{
			
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj,behaviourFlags);
		}		

		/// <summary>
		/// Set synced stereotype able
		/// </summary>
		/// <param name="newVal">synced stereotype able to be set</param>
		public void SetSyncedStereotypeAble(System.Collections.Generic.List<MMStereotypeAble> newVal) 
		{
			
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}		

		/// <summary>
		/// Get related stereotype able by 'stereotype'
		/// </summary>
		/// <param name="refObj">stereotype</param>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unsorted</param>
		/// <returns>related element with a given stereotype</returns>
		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags)  where T : MMStereotypeAble  
		{
			
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj,behaviourFlags);
		}		

		/// <summary>
		/// Get related stereotype able by 'stereotype'
		/// </summary>
		/// <param name="refObj">stereotype</param>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unsorted</param>
		/// <returns>related element with a given stereotype</returns>
		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags)  where T : MMStereotypeAble  
		{
			
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj,behaviourFlags);
		}		

		/// <summary>
		/// Returns list of stereotype properties (name,value,default)
		/// </summary>
		/// <returns>List of (name,value,default) stereotype properties</returns>
		public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue() 
		{
			
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}		
	
		/// <summary>
		/// Returns list of stereotype (ts) options (name,value,default)
		/// </summary>
		/// <returns>List of (name,value,default) stereotype (ts) options</returns>
		public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() 
		{
			
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}		
	

		/// <summary>
		/// Assign stereotype with the help of an intermediate dialog
		/// </summary>
		/// <param name="item">C_MMStereotypeDefinition</param>
		public void AssignStereotypeDlg(ELElement item) 
		{
			
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}		
	

		/// <summary>
		/// Clone element
		/// </summary>
		/// <returns>clone of this element (may not be loaded)</returns>
		public MMStereotypeAble CloneElement() 
		{
			
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}		
	
		/// <summary>
		/// Modify element completely within an elementvariable
		/// </summary>
		public void CompletelySynchronizeOthers() 
		{
			
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}        

		/// <summary>
		/// Modify element completely within an elementvariable
		/// </summary>
		public void CompletelySynchronizeThis() 
		{
			
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}        
	

		/// <summary>
		/// Modify stereotype information by properties
		/// </summary>
		/// <param name="seqName">C_MMStereotypeProperty;SeqSTR</param>
		/// <param name="seqValue">C_MMStereotypeProperty;SeqT</param>
		/// <param name="seqDefault">C_MMStereotypeProperty;SeqBOOL</param>
		/// <param name="checkCnstr">true</param>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr) 
		{
			
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName,seqValue,seqDefault,checkCnstr);
		}		
	
		/// <summary>
		/// Modify stereotype ts option information by properties
		/// </summary>
		/// <param name="seqName">C_MMStereotypeTSOption;SeqSTR</param>
		/// <param name="seqValue">C_MMStereotypeTSOption;SeqT</param>
		/// <param name="seqDefault">C_MMStereotypeTSOption;SeqBOOL</param>
		/// <param name="checkCnstr">true</param>
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr) 
		{
			
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName,seqValue,seqDefault,checkCnstr);
		}		
	

		/// <summary>
		/// Get owned format
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unique;K_CONTROL_OPTION.Unsorted</param>
		/// <returns>Owned format</returns>
		public System.Collections.Generic.List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) 
		{			
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}        
	

		/// <summary>
		/// Get ValSpec elements which are owned by this elementvariable through stereotypeproperties
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unsorted;K_CONTROL_OPTION.Unique</param>
		/// <returns>IOPL for stereotype ts option value spec</returns>
		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : ELValSpec  
		{
			
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}		
	

		/// <summary>
		/// Get ValSpec elements which are owned by this elementvariable through stereotypeoptions
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unsorted;K_CONTROL_OPTION.Unique</param>
		/// <returns>IOPL for stereotype ts option value spec</returns>
		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : ELValSpec  
		{
			
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}		
	
		/// <summary>
		/// Get owned elements, SyncAble to topserver side, if this element is written, e.g. model
		/// </summary>
		/// <returns>owned stereotype able element</returns>
		public ADSyncedElement OwnedSyncedElement
		{
			get 
			{
				
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}	
		}

		/// <summary>
		/// Get collapsed stereotype able element, which returns the synced one when connected with persistence layer
		/// </summary>
		/// <returns>synced element</returns>
		public ADSyncedElement SyncedElement
		{
			get 
			{
				
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}	
		}

		/// <summary>
		/// Returns stereotype of this model element
		/// </summary>
		/// <returns>stereotype of this model element</returns>
		public MMStereotype Stereotype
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
		/// The types associated creation template ContType::Stereotype, TypeTmpl::
		/// </summary>
		public MMCreateTemplate CreateTemplate
		{
			get 
			{
				
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}	
		}

		/// <summary>
		/// ContSortOrder
		/// </summary>
		public int ContSortOrder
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
		/// AsgnKind
		/// </summary>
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
		/// Determine certain ownership relationships are existing (transitively)
		/// </summary>
		/// <param name="refObj">containment asgn object</param>
		/// <returns>true/false</returns>
		public bool IsTransitiveChildOf(ELContainerAble refObj) 
		{
			
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}        
	
		///<summary>
		/// Get the owning Container transitively
		///</summary>
		///<param name="behaviourFlags">K_CONTROL_OPTION.Unsorted;K_CONTROL_OPTION.IfNotUnique</param>
		///<returns>the containing element for an asgn element transitively
		///If the element does not have the desired type, it is searched higher up in thehierarchy</returns>
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : ELContainerAble  
		{
			
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}		

		/// <summary>
		/// Get the owning Container and return self if it is unique
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unsorted;K_CONTROL_OPTION.IfNotUnique</param>
		/// <returns>containing element for an asgn element transitively Self is returned if it is unique</returns>
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : ELContainerAble  
		{
			
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}		

		/// <summary>
		/// Get element of first version (root)
		/// </summary>
		/// <returns>version root element</returns>
		public ELElement VersionRoot
		{
			get 
			{
				
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}	
		}

		/// <summary>
		/// Get first containing element which conforms to 'kind'
		/// </summary>
		/// <param name="kind">C_ELContainerAble|...</param>
		/// <returns>first owner to conform to given type</returns>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) 
		{
			
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}		
	
		/// <summary>
		/// Owner
		/// </summary>
		public ELContainerAble Owner
		{
			get 
			{
				
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}	
			set 
			{				
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}	
		}

		/// <summary>
		/// FindDlgName
		/// </summary>
		public string FindDlgName
		{
			get 
			{
				
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}	
		}

		/// <summary>
		/// Get m2valuereusable
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL.Unsorted; K_CONTROL.Unique; K_CONTROL.UnescapePattern; K_CONTROL.SimplePattern</param>
		/// <returns>m2valuereusable</returns>
		public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : ELValueReUseAble  
		{
			
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}		

		/// <summary>
		/// Modify m2 values
		/// </summary>
		/// <param name="newVal">m2valuereusable</param>
		public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal) 
		{
			
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}		

		/// <summary>
		/// UUID
		/// </summary>
		public string UUID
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
		/// InnoRef
		/// </summary>
		public string InnoRef
		{
			get 
			{
				
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}	
		}

		/// <summary>
		/// Generates inoref OHH.F9ef9CGK7hHGa0.SSURrX6LkGW1yHCG1kk6Q1
		/// </summary>
		/// <returns>instance of data report to display</returns>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() 
		{
			
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}        
	

		/// <summary>
		/// Returns translated VarAttribute value
		/// </summary>
		/// <returns>List of TranslatedValue</returns>
		public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
		{
			get 
			{
				
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}	
		}

		/// <summary>
		/// Gets attributes the element is not to be translated for. This include links('fol')!!!!!
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unsorted</param>
		/// <returns>list of m2attribute</returns>
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : ELM2Attribute  
		{
			
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}		

		///<summary>
		///Cut outstanding endpoint out of single-sided set and
		///reconnect it to new object
		///</summary>
		///<param name="ohNew">target or source object</param>
		///<param name="kSide">source or target</param>
		public void ReconnectRelship(ELElement ohNew,K_SIDE kSide) 
		{
			
			// kSide selects which end, source or target, is reattached to ohNew.
			ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew,kSide);
		}        

		/// <summary>
		/// Target
		/// </summary>
		public ELElement Target
		{
			get 
			{
				
				return ELRelshipBinDirImpl.TargetImpl(this);
			}	
			set 
			{				
				// Setting Target goes through the shared relation helper. Source has no setter
				// here; use ReconnectRelship to move either end.
				ELRelshipBinDirImpl.SetTargetImpl(this, value);
			}	
		}

		/// <summary>
		/// Get containment which this relationship asgn object connects
		/// </summary>
		/// <returns>containment which this asgn connects</returns>
		public ELContainerAble Source
		{
			get 
			{
				
				return ELRelshipBinDirImpl.SourceImpl(this);
			}	
		}

		/// <summary>
		/// Get target of (structure) associated creation template
		/// </summary>
		/// <returns>target of (structure) associated creation template</returns>
		public MMCreateELInst TemplateTarget
		{
			get 
			{
				
				return ELRelshipBinDirImpl.TemplateTargetImpl(this);
			}	
		}

		/// <summary>
		/// BusinessIdentifier
		/// </summary>
		public string BusinessIdentifier
		{
			get 
			{
				
				return BCBaseElementImpl.BusinessIdentifierImpl(this);
			}	
			set 
			{				
				BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
			}	
		}

		/// <summary>
		/// CreateTime
		/// </summary>
		public DateTime CreateTime
		{
			get 
			{
				
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}	
		}

		/// <summary>
		/// Creator
		/// </summary>
		public string Creator
		{
			get 
			{
				
				return ADHistoryAbleImpl.CreatorImpl(this);
			}	
		}

		/// <summary>
		/// History
		/// </summary>
		public string History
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
		/// Modifier
		/// </summary>
		public string Modifier
		{
			get 
			{
				
				return ADHistoryAbleImpl.ModifierImpl(this);
			}	
		}

		/// <summary>
		/// ModifyTime
		/// </summary>
		public DateTime ModifyTime
		{
			get 
			{
				
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}	
		}

		/// <summary>
		/// Replace history value
		/// </summary>
		/// <param name="crtName">name of creator</param>
		/// <param name="crtTime">time of creation</param>
		/// <param name="mfyName">name of modificator</param>
		/// <param name="mfyTime">time of modification</param>
		public void ModifyHistory(string crtName,DateTime crtTime,string mfyName,DateTime mfyTime) 
		{
			
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName,crtTime,mfyName,mfyTime);
		}		

		/// <summary>
		/// Return associated constraint which is conform to a given metaconstraint
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unsorted;K_CONTROL_OPTION.SimplePattern;K_CONTROL_OPTION.Pattern;K_CONTROL_OPTION.Unique;K_CONTROL_OPTION.ExactReturnType</param>
		/// <returns>associated constraint which is conform to a given metaconstraint</returns>
		public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : MEConstraint  
		{
			
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}		

		/// <summary>
		/// Returns associated asgn object for a given metaattribute, i.e. the asgns ordinate direction
		///  is towards the given model element
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unsorted;K_CONTROL_OPTION.SimplePattern;K_CONTROL_OPTION.Pattern;K_CONTROL_OPTION.ExactReturnType</param>
		/// <returns>associated asgn object for a given metaattribute</returns>
		public System.Collections.Generic.List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : MEConstraintAssign  
		{
			
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}		

		/// <summary>
		/// AssignedComment
		/// </summary>
		public System.Collections.Generic.List<MEComment> AssignedComment
		{
			get 
			{
				
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}	
		}

		/// <summary>
		/// Get m ecommentassign which assigns self to a specific comment instance
		/// </summary>
		/// <returns> m ecommentassign which assigns self to a specific comment instance</returns>
		public System.Collections.Generic.List<MECommentAssign> CommentAssign
		{
			get 
			{
				
				return MECommentAbleImpl.CommentAssignImpl(this);
			}	
		}

		/// <summary>
		/// Get expanded text value (may be overridden by e.g. BrowserCode Values)
		/// </summary>
		/// <param name="refObj">metatext</param>
		/// <param name="pattern">keyset</param>
		/// <returns>argtext</returns>
		public string GetTextExpandedValue(MMText refObj,string pattern) 
		{
			
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj,pattern);
		}		
	
		/// <summary>
		/// Returns string value of a m mmtextvalue which is assigned to an mmtext instance, found by key.
		/// </summary>
		/// <param name="refObj">m mmtext instance</param>
		/// <param name="pattern">m mmtext key</param>
		/// <returns>string value with i/o expansion</returns>
		public string GetTextStringValue(MMText refObj,string pattern) 
		{
			
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj,pattern);
		}		
	
		/// <summary>
		/// URIList
		/// </summary>
		public System.Collections.Generic.List<string> URIList
		{
			get 
			{
				
				return MMTextAbleImpl.URIListImpl(this);
			}	
		}

		/// <summary>
		/// Builds a string which contains link information. Will return "key:uri" pairs
		/// </summary>
		/// <param name="refObj">mmtext</param>
		/// <param name="pattern">pattern or empty</param>
		/// <returns>link string</returns>
		public string GetFlowValue(MMText refObj,string pattern) 
		{
			
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj,pattern);
		}		
	

		/// <summary>
		/// Returns document value from database and expands any object id means mmtext value
		/// </summary>
		/// <param name="refObj">MMText</param>
		/// <param name="pattern">pattern or empty</param>
		/// <returns>document value from database (expanded object ids)</returns>
		public string GetFlowExpandedValue(MMText refObj,string pattern) 
		{
			
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj,pattern);
		}		
	
		/// <summary>
		/// Returns all textvalues which comply with the pattern
		/// </summary>
		/// <param name="pattern">'-empty-'</param>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unique; K_CONTROL_OPTION.ExactReturnType; K_CONTROL_OPTION.UnescapePattern</param>
		/// <returns>all owned m2textvalues conform to pattern</returns>
		public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern(string pattern,params K_CONTROL_OPTION[] behaviourFlags) 
		{			
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern,behaviourFlags);
		}        
	
		/// <summary>
		/// Text property value (FlowText and Strings) just from the repository.
		/// </summary>
		public System.Collections.Generic.List<MMText> Text
		{
			get 
			{
				
				return MMTextAbleImpl.TextImpl(this);
			}	
		}

		/// <summary>
		/// Create structure-transfer-object for editing document contents with a STG-document handler. T.i. an XhtmlHandler
		/// </summary>
		/// <returns>structure-transformation object</returns>
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() 
		{
			
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}		
	

		/// <summary>
		/// Get checks for text values
		/// </summary>
		/// <param name="seqText">SeqMMText</param>
		/// <param name="seqValue">SeqString SeqT</param>
		/// <param name="seqDefault">SeqBOOL</param>
		/// <param name="checkCnstr">true</param>
		/// <returns>CFixWarnErrorStop</returns>
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr) 
		{
			
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText,seqValue,seqDefault,checkCnstr);
		}		
	

		/// <summary>
		/// Get allowed rich text element content (SeqStyledBlockList)
		/// </summary>
		/// <returns> list of StyledBlockList in order for copying into doc_, e.g. into wiki pages</returns>
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() 
		{
			
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}		
	

		/// <summary>
		/// Get text value list including text alternatives
		/// </summary>
		/// <returns>i_SeqKeyValue: all textvalues for a given metakey; i_b_IsUsingDefault: whether default value [or alternate languange is displayed]; o_ohMMText: given metakey; o_strMMTextText2: language; o_sTextPlain: text; o_sTextFlow: flow text</returns>
		public ARG_MMTextValueList GetModifyTextValues() 
		{
			
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}		
	

		/// <summary>
		/// Modify flowtext values by metatext instance
		/// </summary>
		/// <param name="seqText">Metatext</param>
		/// <param name="seqRichValue">richValue - html</param>
		/// <param name="seqPlainValue">plainText value strings</param>
		public void ModifyFlowDocuments(IList<MMText> seqText,IList<string> seqRichValue,IList<string> seqPlainValue) 
		{
			
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText,seqRichValue,seqPlainValue);
		}		
	

		/// <summary>
		/// Modifies a m m text values. Please note that the dialog is looping through the seqs. The sequences are therefore expected to have the same length (for best results).
		/// </summary>
		/// <param name="seqText">SeqMMText</param>
		/// <param name="seqValue">SeqString SeqT</param>
		/// <param name="seqDefault">SeqBOOL</param>
		/// <param name="checkCnstr">true</param>
		public void ModifyTextValuesDlg(IList<MMText> seqText,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr) 
		{
			
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText,seqValue,seqDefault,checkCnstr);
		}		
	
		/// <summary>
		/// Get owned textvalue
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.SimplePattern;K_CONTROL_OPTION.UnescapePattern</param>
		/// <returns>Owned m2textvalue</returns>
		public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) 
		{			
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}        

		/// <summary>
		/// Checks if a label is assigned
		/// </summary>
		/// <param name="pattern">pattern or empty</param>
		/// <returns>true/false</returns>
		public bool HasLabel(string pattern) 
		{
			
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}

		/// <summary>
		/// Get bool label value - if unknown 'true'
		/// </summary>
		/// <param name="refObj">C_MMLabel</param>
		/// <param name="pattern">pattern or empty</param>
		/// <returns>bool label value - if unknown 'true'</returns>
		public bool GetLabelBoolValue(MMLabel refObj,string pattern) 
		{
			
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj,pattern);
		}		
	
		/// <summary>
		/// Get label color
		/// </summary>
		/// <param name="pattern">pattern or empty</param>
		/// <returns>string propertyvalue  (element selection is expanded)</returns>
		public string GetLabelColor(string pattern) 
		{
			
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}		
	

		/// <summary>
		/// Returns MMLabel values as list
		/// </summary>
		/// <returns>MMLabel values as list</returns>
		public string LabelInfo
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
		/// Gets label long value - if unknown returns 0
		/// </summary>
		/// <param name="refObj">C_MMLabel</param>
		/// <param name="pattern">pattern or empty</param>
		/// <returns>long propertyvalue - if unknown 0</returns>
		public int GetLabelLongValue(MMLabel refObj,string pattern) 
		{
			
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj,pattern);
		}		
	
		/// <summary>
		/// Get string label value (element selection is expanded)
		/// </summary>
		/// <param name="refObj">C_MMLabel</param>
		/// <param name="pattern">pattern or empty</param>
		/// <returns>string property value  (element selection is expanded)</returns>
		public string GetLabelStringValue(MMLabel refObj,string pattern) 
		{
			
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj,pattern);
		}		
	
		/// <summary>
		/// Returns MMLabel values as list
		/// </summary>
		/// <param name="mode">'false' = key list, 'true' = colspec list</param>
		/// <returns>List<key/colspec> for String Valued labels </returns>
		public System.Collections.Generic.List<string> GetLabelValueList(bool mode) 
		{
			
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}        
	

		/// <summary>
		/// Returns all labels which match pattern
		/// </summary>
		/// <param name="pattern">'-empty-'</param>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.ExactReturnType; K_CONTROL_OPTION.Unique; K_CONTROL_OPTION.UnescapePattern; K_CONTROL_OPTION.Unsorted</param>
		/// <returns>all labels conform to pattern</returns>
		public System.Collections.Generic.List<MMLabel> GetLabel(string pattern,params K_CONTROL_OPTION[] behaviourFlags) 
		{			
			return MMLabelAbleImpl.GetLabelImpl(this, pattern,behaviourFlags);
		}        
	

		/// <summary>
		/// Get the first m2labelvalue
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL.Unsorted;K_CONTROL.Unique; K_CONTROL.UnescapePattern; K_CONTROL.SimplePattern</param>
		/// <returns>first found m2labelvalue (out of list of more than one with the same label)</returns>
		public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags)  where T : ELValueReUseAble  
		{
			
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern,behaviourFlags);
		}		
	

		/// <summary>
		/// Returns list of label values (name,value,default).
		/// </summary>
		/// <returns>list of label values (name,value,default).</returns>
		public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue() 
		{
			
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}		
	

		/// <summary>
		/// Modify label information by properties
		/// </summary>
		/// <param name="seqName">C_MMLabel;SeqSTR</param>
		/// <param name="seqValue">C_MMLabel;SeqT</param>
		/// <param name="seqDefault">C_MMLabel;SeqBOOL</param>
		/// <param name="checkCnstr">true</param>
		public void ModifyLabelValuesByName(IList<string> seqName,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr) 
		{
			
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName,seqValue,seqDefault,checkCnstr);
		}		
	
		///<summary>
		///Get ELValSpec elements which are owned by m2label of this elementvariable
		///</summary>
		///<param name="behaviourFlags">K_CONTROL_OPTION.Unsorted;K_CONTROL_OPTION.Unique</param>
		///<returns>'origin' Icadclientable and all labelset assigned ValSpecs</returns>
		public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : ELValSpec  
		{
			
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}		

		/// <summary>
		/// Returns all attachments assigned to an element which match pattern
		/// </summary>
		/// <param name="pattern">'-empty-'</param>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.SimplePattern; K_CONTROL_OPTION.Pattern; K_CONTROL_OPTION.Unique; K_CONTROL_OPTION.Unsorted; K_CONTROL_OPTION.ExactReturnType  </param>
		/// <returns>assigned attachment conform to metaattach instance and pattern</returns>
		public System.Collections.Generic.List<MEAttachment> GetAssignedAttachment(string pattern,params K_CONTROL_OPTION[] behaviourFlags) 
		{			
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern,behaviourFlags);
		}        
	
		/// <summary>
		/// Gets default attachment
		/// </summary>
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
		/// AttachmentAssign
		/// </summary>
		public System.Collections.Generic.List<MEAttachmentAssign> AttachmentAssign
		{
			get 
			{
				
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}	
		}

		/// <summary>
		/// Get all attachments owned or assigned to this element
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION.Unique; K_CONTROL_OPTION.Unsorted</param>
		/// <returns>all attachments owned or assigned to this element</returns>
		public System.Collections.Generic.List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) 
		{			
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}        
	
		#endregion //BPItemDefinitionRel Methods
		#region Supplemental Implementations

		/// <summary>
		/// Internal access to the full argument record. It returns null when the server sends no
		/// record.
		/// </summary>
		internal ARG_BPItemDefinitionRel GetBPItemDefinitionRel() 
		{
			return GetBPItemDefinitionRelImpl(this);
		}

		/// <summary>
		/// Fetches the full argument record of this relation in one call. Unlike the view queries
		/// above, it addresses the BPItemDefinitionRel vocabulary directly and sends no view
		/// arguments after the ids.
		/// </summary>
		internal static ARG_BPItemDefinitionRel GetBPItemDefinitionRelImpl(BPItemDefinitionRel id)
		{	
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request,  SrvDataTelegram.DataTelTab.Interface);
			request.PutEnum(K_VOCL.BPItemDefinitionRel);
			// The command is EntModifyReq even though the method only reads the record. The server
			// decides what is returned from the command code, so it must not be swapped for
			// ViewReq.
			request.PutEnum(K_CMD.EntModifyReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(login);
			request.PutId(id);
			// Only the login and the element id are sent; the server needs no header or body from
			// the caller here.
			SrvMemTelegram response = (SrvMemTelegram) connection.SendAndReceive(request);
			ARG_BPItemDefinitionRel result = null;				
			
			// If the response carries no argument header, null is returned rather than an empty
			// record. Callers must treat null as "nothing delivered".
			if (response.GetARGHeader(out var kArg, out var iArg))
			{
				result = new ARG_BPItemDefinitionRel();
				// The record is registered under its index before unmarshalling so that references
				// inside the response that point back to this index can find it.
				response.RegisterArg(iArg, result);
				result.Unmarshal(response, id.Context);
				// References are resolved only after the whole record has been read, because they
				// may point to parts that appear later in the response.
				result.ResolveReferences(response);					
			}					
			return result;								
		}		

		internal ARG_DTreeOut GetDTree(ELElement item) 
		{
			return ADClientAbleImpl.GetDTreeImpl(this,item);

		}
	
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr) 
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);

		}

		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
			}

		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
			}
			
		internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) 
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}

		internal int GetVIInfoByVAttr (RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
				
		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) 
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
		}						
		internal string GetHistoryValue() 
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
			   
		internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) 
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);

		}

		internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() 
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);

		}

		internal ARG_TextReq GetSTG() 
		{
			return MMTextAbleImpl.GetSTGImpl(this);

		}

		internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) 
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);

		}

		internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) 
		{
			MMTextAbleImpl.ModifySTGImpl(this,seqName,seqValue,seqDefault,checkCnstr);

		}

		///<summary>
		///Constructor
		///</summary>
		///<param name="id">key of the object</param>
		internal BPItemDefinitionRelImpl(SrvId id): base(id)
		{
		}
		#endregion
	}
}
