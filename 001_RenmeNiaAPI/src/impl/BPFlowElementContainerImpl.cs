using System;
using System.Collections.Generic;
using RenmeNia.Core;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
	using RenmeNia.API.icw2bp;
	using RenmeNia.API.icw2bc;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2gc;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2ac;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2dm;
	using RenmeNia.API.icw2ia;

	/// <summary>
	/// Implementation class BPFlowElementContainerImpl.
	/// </summary>
	internal class BPFlowElementContainerImpl : SrvId, BPFlowElementContainer 
	{
		/// <summary>
		/// Gets a list of <see cref="BPGateway"/>.
		/// </summary>
		/// <param name="kind">
		/// </param>
		/// <seealso cref="K_BP_GATEWAY_DIRECTION"/>
		public List<BPGateway> GetGatewayByDirection(K_BP_GATEWAY_DIRECTION kind)
		{
			// All logic sits in the static helper so generated classes share one implementation.
			return GetGatewayByDirectionImpl(this, kind);
		}

		/// <summary>
		/// Internal static helper method for <see cref="BPFlowElementContainer.GetGatewayByDirection"/>
		/// </summary>
		internal static List<BPGateway> GetGatewayByDirectionImpl(BPFlowElementContainer id, K_BP_GATEWAY_DIRECTION kind)
		{
			SrvConnection connection = id.Context.Connection;
			// One fresh telegram is built per call and never reused, so concurrent calls on the
			// same connection do not share request state.
			SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvReq, SrvDataTelegram.DataTelTab.API_TELTAB);
			telReq.PutEnum(K_VOCL.ELElement);
			telReq.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			// Without a login the request still goes out with a null login id. The server, not
			// this client, decides whether an anonymous view is allowed.
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			// The request layout is positional: vocabulary, command, login, node id, header. The
			// server reads the fields in exactly this order, so inserting or reordering Put calls
			// breaks the request.
			telReq.PutId<ADLogin>(login); // xLogin
			telReq.PutId<BPFlowElementContainer>(id); // idNode
			ARG_View header = new ARG_View();
			header.VoclTrg = typeof(BPGateway);
			header.VWhat = K_VW2.GatewayByDirection;
			// Gateway queries never request an exact type match or sorting, and they accept no
			// flags to change that. Callers get subtypes of BPGateway in server order.
			header.IsExact = false;
			header.SortIt = false;
			// Cmp is the same constant in all three view requests of this class. Keep it in step
			// with the others unless the server expects a different comparison for this view.
			header.Cmp = 10000007;
			// The enum is sent as its underlying int. Reordering or renumbering
			// K_BP_GATEWAY_DIRECTION members changes what the server receives.
			header.Kind = (int)kind;
			// The header is written twice: once through PutARGHeader and then through its own
			// Marshal. Both calls in this order are part of every view request here, so do not
			// drop or swap either.
			telReq.PutARGHeader(header); // argHeader
			header.Marshal(telReq);
			// The call blocks until the server answers. The response is cast straight to
			// SrvMemTelegram, so any other telegram type throws InvalidCastException here instead
			// of returning an empty list.
			SrvMemTelegram telResp = (SrvMemTelegram)connection.SendAndReceive(telReq);
			return telResp.GetSequenceId<BPGateway>(id.Context);
		}

		/// <summary>
		/// Gets a list of <see cref="BPGateway"/>.
		/// </summary>
		/// <param name="kind">
		/// </param>
		/// <seealso cref="K_BP_GATEWAY_TYPE"/>
		public List<BPGateway> GetGatewayByType(K_BP_GATEWAY_TYPE kind)
		{
			return GetGatewayByTypeImpl(this, kind);
		}

		/// <summary>
		/// Internal static helper method for <see cref="BPFlowElementContainer.GetGatewayByType"/>
		/// </summary>
		internal static List<BPGateway> GetGatewayByTypeImpl(BPFlowElementContainer id, K_BP_GATEWAY_TYPE kind)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvReq, SrvDataTelegram.DataTelTab.API_TELTAB);
			telReq.PutEnum(K_VOCL.ELElement);
			telReq.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telReq.PutId<ADLogin>(login); // xLogin
			telReq.PutId<BPFlowElementContainer>(id); // idNode
			ARG_View header = new ARG_View();
			header.VoclTrg = typeof(BPGateway);
			// This request differs from the direction query only in VWhat and the meaning of Kind.
			// Everything else must stay identical, or the two queries drift apart.
			header.VWhat = K_VW2.GatewayByType;
			header.IsExact = false;
			header.SortIt = false;
			header.Cmp = 10000007;
			// The enum is sent as its int value, so K_BP_GATEWAY_TYPE numbering is part of the
			// wire contract.
			header.Kind = (int)kind;
			telReq.PutARGHeader(header); // argHeader
			header.Marshal(telReq);
			SrvMemTelegram telResp = (SrvMemTelegram)connection.SendAndReceive(telReq);
			return telResp.GetSequenceId<BPGateway>(id.Context);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetSequenceFlowElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:BPFlowElement
		{
			// Passes the params array through unchanged. Calling with no flags gives an empty
			// array, never null.
			return GetSequenceFlowElementImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Internal static helper method for <see cref="BPFlowElementContainer.GetSequenceFlowElement"/>
		/// </summary>
		internal static List<T> GetSequenceFlowElementImpl<T>(BPFlowElementContainer id, params K_CONTROL_OPTION[] behaviourFlags) where T:BPFlowElement
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvReq, SrvDataTelegram.DataTelTab.API_TELTAB);
			telReq.PutEnum(K_VOCL.ELElement);
			telReq.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telReq.PutId<ADLogin>(login); // xLogin
			telReq.PutId<BPFlowElementContainer>(id); // idNode
			ARG_View header = new ARG_View();
			// The requested element type is taken from the generic argument T at runtime.
			// GetSequenceFlowElement<BPFlowElement> therefore asks for all flow elements, and
			// narrower T values filter on the server.
			header.VoclTrg = typeof(T);
			header.VWhat = K_VW2.SequenceFlowElement;
			header.IsExact = false;
			// Unlike the gateway queries, this query sorts by default. Only the Unsorted flag
			// turns sorting off.
			header.SortIt = true;
			header.Cmp = 10000007;
			// Flags are applied in the order given, and repeating a flag has no further effect. An
			// empty array leaves the defaults: sorted and not exact. Flags other than the three
			// checked here are silently ignored.
			foreach (K_CONTROL_OPTION flag in behaviourFlags)
			{
				if (flag == K_CONTROL_OPTION.Unsorted)
				{
					header.SortIt = false;
				}
				// ExactReturnType restricts results to exactly T instead of T and its subtypes.
				if (flag == K_CONTROL_OPTION.ExactReturnType)
				{
					header.IsExact = true;
				}
				// SimplePattern is rejected before anything is sent. Because the check runs inside
				// the loop, flags earlier in the array may already have changed the header. That
				// does not matter, since the header is discarded with the exception.
				if (flag == K_CONTROL_OPTION.SimplePattern)
				{
					// The exception names the parameter and carries a localised message quoting
					// the offending flag.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}
			}
			telReq.PutARGHeader(header); // argHeader
			header.Marshal(telReq);
			SrvMemTelegram telResp = (SrvMemTelegram)connection.SendAndReceive(telReq);
			// Ids in the response are wrapped as T within the caller's context. An empty response
			// yields an empty list rather than null, as far as GetSequenceId is concerned.
			return telResp.GetSequenceId<T>(id.Context);
		}

		#region Generated implementation for BCPropertyAble.
		/// <summary>
		/// Gets a list of <see cref="BCPropertySet"/>.
		/// </summary>
		public List<BCPropertySet> PropertySetsAssigned
		{
			get
			{
				// The property set list is read from the server on every get; the returned list is
				// not cached by this class.
				return BCPropertyAbleImpl.PropertySetsAssignedImpl(this);
			}
			set
			{
				// Assigning the list replaces the assignment on the server side through the
				// helper. Changing the returned list afterwards is not sent back.
				BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value);
			}
		}

		/// <summary>
		/// Gets a list of <see cref="BCProperty"/>.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<BCProperty> GetOwnedAdHocProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of <see cref="BCPropertySetRefElem"/>.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<BCPropertySetRefElem> GetAssignedPropertySet(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this, behaviourFlags);
		}
		#endregion

		#region Generated implementation for BPArtifactContainerAble.
		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetOwnedArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:BPArtifact
		{
			return BPArtifactContainerAbleImpl.GetOwnedArtifactImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region Generated implementation for MEStereotypeAble.
		/// <summary>
		/// Gets a value indicating if the mapping of the current element is valid.
		/// </summary>
		public bool IsMapped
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
		/// Gets a list of T.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of <see cref="ARG_MEProxyProperty"/>.
		/// </summary>
		/// <param name="ohMappingPackageType">
		/// </param>
		/// <param name="sRepositoryName">
		/// </param>
		/// <param name="sModelName">
		/// </param>
		/// <param name="kModelType">
		/// </param>
		/// <param name="sMappingName">
		/// </param>
		/// <param name="bIsForwardMapping">
		/// </param>
		/// <param name="iRestriction">
		/// </param>
		/// <param name="iDetailLevel">
		/// </param>
		/// <seealso cref="MEMappingPackageType"/>
		/// <seealso cref="K_ADMODEL"/>
		/// <seealso cref="K_PROXY_DETAILLEVEL"/>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of <see cref="MERequirement"/>.
		/// </summary>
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
		/// Gets a list of <see cref="MERequirement"/>.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}

		/// <summary>
		/// Gets a list of <see cref="MEMappingDependency"/>.
		/// </summary>
		public List<MEMappingDependency> ClientMappingDependency
		{
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}

		/// <summary>
		/// Gets a list of <see cref="DRKnowledgeSource"/>.
		/// </summary>
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}

		/// <summary>
		/// Gets a list of <see cref="DRDecision"/>.
		/// </summary>
		public List<DRDecision> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}

		/// <summary>
		/// Gets a list of <see cref="DRDecision"/>.
		/// </summary>
		public List<DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}

		/// <summary>
		/// Gets a list of <see cref="PRAnalysisDia"/>.
		/// </summary>
		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}
		#endregion

		#region Generated implementation for BCBaseElement.
		/// <summary>
		/// Gets or sets the string representation of the businesss identifier.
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
		#endregion

		#region Generated implementation for MENamedElement.
		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of <see cref="MEMappingDependency"/>.
		/// </summary>
		public List<MEMappingDependency> MESupplierMappingDependency
		{
			get
			{
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}
		#endregion

		#region Generated implementation for MEModelElement.
		/// <summary>
		/// Gets or sets the string representation of the element color.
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
		/// Gets the string representation of the model name.
		/// </summary>
		public string MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}

		/// <summary>
		/// Gets the string representation of the data model name.
		/// </summary>
		public string DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}

		/// <summary>
		/// Gets a list of <see cref="MMStereotype"/>.
		/// </summary>
		/// <param name="kind">
		/// </param>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}

		/// <summary>
		/// Gets a list of <see cref="MMCreateTemplate"/>.
		/// </summary>
		/// <param name="kind">
		/// </param>
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}

		/// <summary>
		/// Gets a <see cref="MMStereotype"/>.
		/// </summary>
		/// <param name="kind">
		/// </param>
		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}

		/// <summary>
		/// Gets a list of <see cref="MMTypeSystem"/>.
		/// </summary>
		public List<MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets an instance of <see cref="MEPackage"/>.
		/// </summary>
		public MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}

		/// <summary>
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		/// <param name="item">
		/// </param>
		/// <seealso cref="K_ADMODEL"/>
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

		/// <summary>
		/// Builds a proxy property.
		/// </summary>
		/// <param name="proxyBuildInformation">
		/// </param>
		/// <param name="mappingName">
		/// </param>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of <see cref="ACPartition"/>.
		/// </summary>
		public List<ACPartition> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}

		/// <summary>
		/// Gets a list of <see cref="IAConsider"/>.
		/// </summary>
		public List<IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}

		/// <summary>
		/// Gets a list of <see cref="IAIgnore"/>.
		/// </summary>
		public List<IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}
		#endregion

		#region Generated implementation for MMCommentContainerAble.
		/// <summary>
		/// Gets or sets a list of <see cref="GCConcept"/>.
		/// </summary>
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
		/// No documentation available.
		/// </summary>
		/// <param name="seq">
		/// </param>
		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}

		/// <summary>
		/// Gets a list of <see cref="MEComment"/>.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of <see cref="GCConceptRealization"/>.
		/// </summary>
		public List<GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}
		#endregion

		#region Generated implementation for METermAble.
		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		/// <param name="newVal">
		/// </param>
		public void SetTerm(List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		}
		#endregion

		#region Generated implementation for ELContainerAble.
		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets an instance of <see cref="ELContainerAble"/>.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="kind">
		/// </param>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		/// <seealso cref="K_CONTASGN"/>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of <see cref="ARG_ElemNameIcon"/>.
		/// </summary>
		/// <param name="item">
		/// </param>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		/// <param name="seq">
		/// </param>
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="kind">
		/// </param>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		/// <seealso cref="K_CONTASGN"/>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region Generated implementation for ADClientAble.
		/// <summary>
		/// Gets an <see cref="System.Int32"/>.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets an instance of <see cref="PRPresContext"/>.
		/// </summary>
		public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		/// <summary>
		/// Gets a list of <see cref="ARG_AnnotationNode"/>.
		/// </summary>
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_ConfigClientJumpOut"/>.
		/// </summary>
		/// <param name="ohProfile">
		/// </param>
		/// <param name="ohMeta">
		/// </param>
		/// <param name="kCTree">
		/// </param>
		/// <param name="isReverse">
		/// </param>
		/// <seealso cref="K_CTREE"/>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_ConfigClientProfileListOut"/>.
		/// </summary>
		/// <param name="kCTree">
		/// </param>
		/// <seealso cref="K_CTREE"/>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		/// <summary>
		/// Gets a list of <see cref="ARG_FindProfileContentOut"/>.
		/// </summary>
		/// <param name="kCTree">
		/// </param>
		/// <param name="strPattern">
		/// </param>
		/// <param name="isCaseSensitive">
		/// </param>
		/// <param name="ohM2Class">
		/// </param>
		/// <seealso cref="K_CTREE"/>
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_ModifyExpressionDlgInit"/>.
		/// </summary>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_ADStatusInfoOut"/>.
		/// </summary>
		/// <param name="seqMode">
		/// </param>
		/// <seealso cref="K_STATUSLINE"/>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_XBrowserJumpContextOut"/>.
		/// </summary>
		/// <param name="kLocation">
		/// </param>
		/// <param name="ohContext">
		/// </param>
		/// <seealso cref="K_CLIENT_LOCATION"/>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_XBrowserJumpOut"/>.
		/// </summary>
		/// <param name="kLocation">
		/// </param>
		/// <seealso cref="K_CLIENT_LOCATION"/>
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		/// <param name="item">
		/// </param>
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		/// <summary>
		/// Gets a list of <see cref="ADAnnotation"/>.
		/// </summary>
		public List<ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		/// <summary>
		/// Gets a list of <see cref="MESection"/>.
		/// </summary>
		public List<MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}

		/// <summary>
		/// Gets a list of <see cref="PRAnalysisDia"/>.
		/// </summary>
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// Gets a list of <see cref="PRAnalysisDia"/>.
		/// </summary>
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		#endregion

		#region Generated implementation for ELDeleteAble.
		/// <summary>
		/// Deletes the element.
		/// </summary>
		public void Delete()
		{
			// After deletion this object still holds its id. Further calls go to the server with
			// an id that no longer refers to an element.
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		#endregion

		#region Generated implementation for ELElement.
		/// <summary>
		/// Gets an <see cref="System.Int32"/>.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		/// <summary>
		/// Gets or sets a <see cref="System.Boolean"/>.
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
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		/// <summary>
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		/// <summary>
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		/// <summary>
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		/// <summary>
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		/// <summary>
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		/// <summary>
		/// Gets an <see cref="System.Boolean"/>.
		/// </summary>
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		/// <summary>
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		/// <summary>
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		/// <param name="mode">
		/// </param>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		/// <summary>
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="kind">
		/// </param>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		/// <seealso cref="K_VATTR"/>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Gets an <see cref="MM2Classification"/>.
		/// </summary>
		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets an instance of <see cref="ADLockAble"/>.
		/// </summary>
		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_ElementCache"/>.
		/// </summary>
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// Gets an instance of <see cref="ELElement"/>.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// Locks the unit containing the element.
		/// </summary>
		public void LockUnit()
		{
			// Locking acts on the unit returned by UnitToLock, which may be larger than this
			// element.
			ELElementImpl.LockUnitImpl(this);
		}

		/// <summary>
		/// Unlocks the unit containing this element.
		/// </summary>
		public void UnlockUnit()
		{
			// Pair each LockUnit with UnlockUnit on the same element so the same unit is released.
			ELElementImpl.UnlockUnitImpl(this);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets an instance of <see cref="MMCreateTemplate"/>.
		/// </summary>
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		/// <summary>
		/// Gets a list of <see cref="ELValSpecELElement"/>.
		/// </summary>
		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		/// <summary>
		/// Gets a list of <see cref="ADNElement"/>.
		/// </summary>
		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		#endregion

		#region Generated implementation for ELObject.
		/// <summary>
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		/// <summary>
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		/// <param name="kind">
		/// </param>
		/// <seealso cref="K_VATTR"/>
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Gets an <see cref="System.Int32"/>.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Gets an <see cref="System.Int32"/>.
		/// </summary>
		/// <param name="kind">
		/// </param>
		/// <seealso cref="K_VATTR"/>
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Gets a <see cref="System.Boolean"/>.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		/// <summary>
		/// Gets an instance of <see cref="ELObject"/>.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Gets an instance of <see cref="ELM2Class"/>.
		/// </summary>
		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		#endregion

		#region Generated implementation for ADM2AttrModifyAble.
		/// <summary>
		/// Gets an instance of <see cref="ARG_ModifyByM2AttrOhValueListOut"/>.
		/// </summary>
		/// <param name="kVAttr">
		/// </param>
		/// <param name="kVOcl">
		/// </param>
		/// <param name="isExact">
		/// </param>
		/// <seealso cref="K_VATTR"/>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_ModifyDialogFolderInitDlg"/>.
		/// </summary>
		/// <param name="ohFolder">
		/// </param>
		/// <param name="role">
		/// </param>
		/// <param name="kVOcl">
		/// </param>
		/// <param name="kVAttr">
		/// </param>
		/// <seealso cref="K_CONTASGN"/>
		/// <seealso cref="K_VATTR"/>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_ModifyDialogFolderTabInitDlg"/>.
		/// </summary>
		/// <param name="ohFolder">
		/// </param>
		/// <param name="role">
		/// </param>
		/// <param name="kVOcl">
		/// </param>
		/// <param name="kVAttr">
		/// </param>
		/// <seealso cref="K_CONTASGN"/>
		/// <seealso cref="K_VATTR"/>
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_ModifyNameDlgInit"/>.
		/// </summary>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_DeleteReq"/>.
		/// </summary>
		/// <param name="ohCell">
		/// </param>
		/// <param name="strValue">
		/// </param>
		/// <param name="seqValue">
		/// </param>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_TabCellObjectList"/>.
		/// </summary>
		/// <param name="ohCell">
		/// </param>
		/// <param name="strPattern">
		/// </param>
		/// <param name="withName">
		/// </param>
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_TabCell"/>.
		/// </summary>
		/// <param name="item">
		/// </param>
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_TabCellObjectList"/>.
		/// </summary>
		/// <param name="ohTmpl">
		/// </param>
		/// <param name="kVOcl">
		/// </param>
		/// <param name="kVAttr">
		/// </param>
		/// <param name="strPattern">
		/// </param>
		/// <param name="withName">
		/// </param>
		/// <seealso cref="K_VATTR"/>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// Gets a list of <see cref="ARG_TabCreateTemplate"/>.
		/// </summary>
		/// <param name="kVOcl">
		/// </param>
		/// <param name="isExact">
		/// </param>
		/// <param name="kVAttr">
		/// </param>
		/// <param name="strType">
		/// </param>
		/// <param name="strAttr">
		/// </param>
		/// <param name="ohElem">
		/// </param>
		/// <param name="hasVAttrSecond">
		/// </param>
		/// <param name="wantColor">
		/// </param>
		/// <param name="strColorLabel">
		/// </param>
		/// <param name="wantText">
		/// </param>
		/// <seealso cref="K_VATTR"/>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		/// Gets a list of <see cref="ARG_TabType"/>.
		/// </summary>
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_TabElement"/>.
		/// </summary>
		/// <param name="wantColor">
		/// </param>
		/// <param name="strColorLabel">
		/// </param>
		/// <param name="wantText">
		/// </param>
		/// <param name="seqPropHidden">
		/// </param>
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_TabElementRowList"/>.
		/// </summary>
		/// <param name="wantColor">
		/// </param>
		/// <param name="strColorLabel">
		/// </param>
		/// <param name="wantText">
		/// </param>
		/// <param name="seqPropHidden">
		/// </param>
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/// <summary>
		/// Gets a list of <see cref="ARG_TabType"/>.
		/// </summary>
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_TabRowList"/>.
		/// </summary>
		/// <param name="kVOcl">
		/// </param>
		/// <param name="isExact">
		/// </param>
		/// <param name="kVAttr">
		/// </param>
		/// <param name="strType">
		/// </param>
		/// <param name="strAttr">
		/// </param>
		/// <param name="ohElem">
		/// </param>
		/// <param name="hasVAttrSecond">
		/// </param>
		/// <param name="wantColor">
		/// </param>
		/// <param name="strColorLabel">
		/// </param>
		/// <param name="wantText">
		/// </param>
		/// <seealso cref="K_VATTR"/>
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_TabRowList"/>.
		/// </summary>
		/// <param name="kVOcl">
		/// </param>
		/// <param name="isExact">
		/// </param>
		/// <param name="kVAttr">
		/// </param>
		/// <param name="strType">
		/// </param>
		/// <param name="strAttr">
		/// </param>
		/// <param name="ohElem">
		/// </param>
		/// <param name="hasVAttrSecond">
		/// </param>
		/// <param name="wantColor">
		/// </param>
		/// <param name="strColorLabel">
		/// </param>
		/// <param name="wantText">
		/// </param>
		/// <seealso cref="K_VATTR"/>
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_XTabElementContentOut"/>.
		/// </summary>
		/// <param name="wantColor">
		/// </param>
		/// <param name="strColorLabel">
		/// </param>
		/// <param name="wantTemplate">
		/// </param>
		/// <param name="seqType">
		/// </param>
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		/// <param name="seq">
		/// </param>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		/// <param name="ohCell">
		/// </param>
		/// <param name="strValue">
		/// </param>
		/// <param name="seqValue">
		/// </param>
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Gets a list of <see cref="ADClientAble"/>.
		/// </summary>
		/// <param name="ohTmpl">
		/// </param>
		/// <param name="kVOcl">
		/// </param>
		/// <param name="kVAttr">
		/// </param>
		/// <param name="seqElem">
		/// </param>
		/// <seealso cref="K_VATTR"/>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		/// <param name="seqCell">
		/// </param>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		#endregion

		#region Generated implementation for MMStereotypeAble.
		/// <summary>
		/// Gets a <see cref="System.Boolean"/>.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		/// <param name="pattern">
		/// </param>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Gets an <see cref="System.Int32"/>.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		/// <param name="pattern">
		/// </param>
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		/// <param name="pattern">
		/// </param>
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Gets a list of <see cref="System.String"/>.
		/// </summary>
		public List<string> PropValueList
		{
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}

		/// <summary>
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		public string StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}

		/// <summary>
		/// Gets or sets a <see cref="System.String"/>.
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
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		/// <param name="kind">
		/// </param>
		/// <seealso cref="K_CLIENT_LOCATION"/>
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		/// <summary>
		/// Gets a <see cref="System.Boolean"/>.
		/// </summary>
		public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}

		/// <summary>
		/// Gets a <see cref="System.Boolean"/>.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		/// <param name="pattern">
		/// </param>
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Gets an <see cref="System.Int32"/>.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		/// <param name="pattern">
		/// </param>
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		/// <param name="pattern">
		/// </param>
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Gets a list of <see cref="System.String"/>.
		/// </summary>
		public List<string> StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}

		/// <summary>
		/// Gets or sets a <see cref="System.String"/>.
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
		/// Gets a list of <see cref="ELM2TypedElementCnstr"/>.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		/// <summary>
		/// Gets a list of <see cref="MMStereotypeProperty"/>.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="pattern">
		/// </param>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of <see cref="MMStereotypeTSOption"/>.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="pattern">
		/// </param>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		/// <param name="newVal">
		/// </param>
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of <see cref="ARG_NameValueDefault"/>.
		/// </summary>
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		/// <summary>
		/// Gets a list of <see cref="ARG_NameValueDefault"/>.
		/// </summary>
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		/// <param name="item">
		/// </param>
		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}

		/// <summary>
		/// Gets an instance of <see cref="MMStereotypeAble"/>.
		/// </summary>
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		/// <param name="seqName">
		/// </param>
		/// <param name="seqValue">
		/// </param>
		/// <param name="seqDefault">
		/// </param>
		/// <param name="checkCnstr">
		/// </param>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// The three sequences are matched by position. They are expected to have equal length,
			// one value and one default flag per name.
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		/// <param name="seqName">
		/// </param>
		/// <param name="seqValue">
		/// </param>
		/// <param name="seqDefault">
		/// </param>
		/// <param name="checkCnstr">
		/// </param>
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// Same positional pairing of names, values and default flags as for stereotype
			// properties.
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Gets a list of <see cref="MMFormat"/>.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets an instance of <see cref="ADSyncedElement"/>.
		/// </summary>
		public ADSyncedElement OwnedSyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}

		/// <summary>
		/// Gets an instance of <see cref="ADSyncedElement"/>.
		/// </summary>
		public ADSyncedElement SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}

		/// <summary>
		/// Gets or sets an instance of <see cref="MMStereotype"/>.
		/// </summary>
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
		/// Gets an instance of <see cref="MMCreateTemplate"/>.
		/// </summary>
		public MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}
		#endregion

		#region Generated implementation for ELContAsgnAble.
		/// <summary>
		/// Gets or sets an <see cref="System.Int32"/>.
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
		/// Gets or sets an instance of <see cref="K_CONTASGN"/>.
		/// </summary>
		/// <seealso cref="K_CONTASGN"/>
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
		/// Gets a <see cref="System.Boolean"/>.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets an instance of <see cref="ELElement"/>.
		/// </summary>
		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		/// <summary>
		/// Gets an instance of <see cref="ELContainerAble"/>.
		/// </summary>
		/// <param name="kind">
		/// </param>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// Gets or sets an instance of <see cref="ELContainerAble"/>.
		/// </summary>
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				// Setting Owner moves the element in the containment tree on the server; the
				// change is not local to this object.
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		#endregion

		#region Generated implementation for ADFindAble.
		/// <summary>
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		#endregion

		#region Generated implementation for ELValueContainerAble.
		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		/// <param name="newVal">
		/// </param>
		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		#endregion

		#region Generated implementation for ELUUIDAble.
		/// <summary>
		/// Gets or sets a <see cref="System.String"/>.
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
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_HyperlinkReferenceAbleList"/>.
		/// </summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		/// <summary>
		/// Gets a list of <see cref="ELTranslatedValue"/>.
		/// </summary>
		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region Generated implementation for ADHistoryAble.
		/// <summary>
		/// Gets a <see cref="DateTime"/>.
		/// </summary>
		public DateTime CreateTime
		{
			get
			{
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}

		/// <summary>
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		public string Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}

		/// <summary>
		/// Gets or sets a <see cref="System.String"/>.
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
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		public string Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}

		/// <summary>
		/// Gets a <see cref="DateTime"/>.
		/// </summary>
		public DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}

		/// <summary>
		/// Modifies the creation and modification history.
		/// </summary>
		/// <param name="crtName">
		/// </param>
		/// <param name="crtTime">
		/// </param>
		/// <param name="mfyName">
		/// </param>
		/// <param name="mfyTime">
		/// </param>
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			// Overwrites both creator and modifier data in one call, so pass the current values
			// for any part meant to stay unchanged.
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of <see cref="MEComment"/>.
		/// </summary>
		public List<MEComment> AssignedComment
		{
			get
			{
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}

		/// <summary>
		/// Gets a list of <see cref="MECommentAssign"/>.
		/// </summary>
		public List<MECommentAssign> CommentAssign
		{
			get
			{
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}
		#endregion

		#region Generated implementation for MMTextAble.
		/// <summary>
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		/// <param name="pattern">
		/// </param>
		public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		/// <param name="pattern">
		/// </param>
		public string GetTextStringValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Gets a list of <see cref="System.String"/>.
		/// </summary>
		public List<string> URIList
		{
			get
			{
				return MMTextAbleImpl.URIListImpl(this);
			}
		}

		/// <summary>
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		/// <param name="pattern">
		/// </param>
		public string GetFlowValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		/// <param name="pattern">
		/// </param>
		public string GetFlowExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Gets a list of <see cref="MMTextValue"/>.
		/// </summary>
		/// <param name="pattern">
		/// </param>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of <see cref="MMText"/>.
		/// </summary>
		public List<MMText> Text
		{
			get
			{
				return MMTextAbleImpl.TextImpl(this);
			}
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_ModifyFlowDocumentsReq"/>.
		/// </summary>
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_Ask"/>.
		/// </summary>
		/// <param name="seqText">
		/// </param>
		/// <param name="seqValue">
		/// </param>
		/// <param name="seqDefault">
		/// </param>
		/// <param name="checkCnstr">
		/// </param>
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_ModifyTextValuesDlgInit"/>.
		/// </summary>
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_MMTextValueList"/>.
		/// </summary>
		public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		/// <param name="seqText">
		/// </param>
		/// <param name="seqRichValue">
		/// </param>
		/// <param name="seqPlainValue">
		/// </param>
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{
			// Text, rich and plain value lists are matched by index, one entry per MMText.
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		/// <param name="seqText">
		/// </param>
		/// <param name="seqValue">
		/// </param>
		/// <param name="seqDefault">
		/// </param>
		/// <param name="checkCnstr">
		/// </param>
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// Texts, values and default flags are paired by position.
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Gets a list of <see cref="MMTextValue"/>.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		#endregion

		#region Generated implementation for MMLabelAble.
		/// <summary>
		/// Gets a <see cref="System.Boolean"/>.
		/// </summary>
		/// <param name="pattern">
		/// </param>
		public bool HasLabel(string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}

		/// <summary>
		/// Gets a <see cref="System.Boolean"/>.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		/// <param name="pattern">
		/// </param>
		public bool GetLabelBoolValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		/// <param name="pattern">
		/// </param>
		public string GetLabelColor(string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}

		/// <summary>
		/// Gets or sets a <see cref="System.String"/>.
		/// </summary>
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
		/// Gets an <see cref="System.Int32"/>.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		/// <param name="pattern">
		/// </param>
		public int GetLabelLongValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		/// <param name="pattern">
		/// </param>
		public string GetLabelStringValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Gets a list of <see cref="System.String"/>.
		/// </summary>
		/// <param name="mode">
		/// </param>
		public List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}

		/// <summary>
		/// Gets a list of <see cref="MMLabel"/>.
		/// </summary>
		/// <param name="pattern">
		/// </param>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="pattern">
		/// </param>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of <see cref="ARG_NameValueDefault"/>.
		/// </summary>
		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		/// <param name="seqName">
		/// </param>
		/// <param name="seqValue">
		/// </param>
		/// <param name="seqDefault">
		/// </param>
		/// <param name="checkCnstr">
		/// </param>
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// Names, values and default flags are matched by index.
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region Generated implementation for MMAttachmentAble.
		/// <summary>
		/// Gets a list of <see cref="MEAttachment"/>.
		/// </summary>
		/// <param name="pattern">
		/// </param>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Gets or sets an instance of <see cref="MEAttachment"/>.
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
		/// Gets a list of <see cref="MEAttachmentAssign"/>.
		/// </summary>
		public List<MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}

		/// <summary>
		/// Gets a list of <see cref="MEAttachment"/>.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
		#endregion

		#region Generated implementation for ELNamedElement.
		/// <summary>
		/// Gets or sets a <see cref="System.String"/>.
		/// </summary>
		public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				// Plain name assignment. Rename and ModifyNameDlg take a checkCnstr flag, so use
				// those when constraint checking is wanted.
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}

		/// <summary>
		/// Gets or sets an instance of <see cref="K_NAME"/>.
		/// </summary>
		/// <seealso cref="K_NAME"/>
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
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

		/// <summary>
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		/// <summary>
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_Ask"/>.
		/// </summary>
		/// <param name="item">
		/// </param>
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		/// <param name="name">
		/// </param>
		/// <param name="checkCnstr">
		/// </param>
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		/// <param name="name">
		/// </param>
		/// <param name="checkCnstr">
		/// </param>
		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region Generated implementation for ELNamespaceAble.
		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="kind">
		/// </param>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		/// <seealso cref="K_VISIBILITY"/>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="kind">
		/// </param>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		/// <seealso cref="K_VISIBILITY"/>
		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="pattern">
		/// </param>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="pattern">
		/// </param>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="pattern">
		/// </param>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="pattern">
		/// </param>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of <see cref="ELNamespaceAsgnAble"/>.
		/// </summary>
		/// <param name="seqSpecification">
		/// </param>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets a list of T.
		/// </summary>
		/// <param name="behaviourFlags">
		/// </param>
		/// <seealso cref="K_CONTROL_OPTION"/>
		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region IcwObjectImplHelper.
		/// <summary>
		/// Gets an instance of <see cref="ARG_DTreeOut"/>.
		/// </summary>
		/// <param name="item">
		/// </param>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_TreeArgNameAbleSelectDlgNode"/>.
		/// </summary>
		/// <param name="ohFolder">
		/// </param>
		/// <param name="role">
		/// </param>
		/// <param name="kVOcl">
		/// </param>
		/// <param name="kVAttr">
		/// </param>
		/// <seealso cref="K_CONTASGN"/>
		/// <seealso cref="K_VATTR"/>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_Info"/>.
		/// </summary>
		/// <param name="ohRef">
		/// </param>
		/// <param name="cWhat">
		/// </param>
		/// <param name="pattern">
		/// </param>
		/// <param name="kind">
		/// </param>
		/// <param name="mode">
		/// </param>
		/// <param name="selLimit">
		/// </param>
		/// <param name="useTranslation">
		/// </param>
		/// <seealso cref="K_CW2"/>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// Gets a list of <see cref="ELElement"/>.
		/// </summary>
		/// <param name="ohRef">
		/// </param>
		/// <param name="voclTrg">
		/// </param>
		/// <param name="vWhat">
		/// </param>
		/// <param name="pattern">
		/// </param>
		/// <param name="kind">
		/// </param>
		/// <param name="mode">
		/// </param>
		/// <param name="selLimit">
		/// </param>
		/// <param name="isExact">
		/// </param>
		/// <param name="sortIt">
		/// </param>
		/// <param name="cmp">
		/// </param>
		/// <param name="ohStereo">
		/// </param>
		/// <param name="isExactStereotype">
		/// </param>
		/// <seealso cref="K_VW2"/>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			// Generic view entry that exposes every header field the typed queries above fix in
			// code.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// Gets an <see cref="System.Int32"/>.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Gets an <see cref="System.Int32"/>.
		/// </summary>
		/// <param name="kind">
		/// </param>
		/// <seealso cref="K_VATTR"/>
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Gets an instance of <see cref="ELObject"/>.
		/// </summary>
		/// <param name="refObj">
		/// </param>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Gets a <see cref="System.String"/>.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_Ask"/>.
		/// </summary>
		/// <param name="seqText">
		/// </param>
		/// <param name="seqValue">
		/// </param>
		/// <param name="seqDefault">
		/// </param>
		/// <param name="checkCnstr">
		/// </param>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_ModifyTextValuesDlgInit"/>.
		/// </summary>
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		/// <summary>
		/// Gets an instance of <see cref="ARG_TextReq"/>.
		/// </summary>
		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		/// <param name="seqText">
		/// </param>
		/// <param name="seqValue">
		/// </param>
		/// <param name="seqDefault">
		/// </param>
		/// <param name="checkCnstr">
		/// </param>
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// No documentation available.
		/// </summary>
		/// <param name="seqName">
		/// </param>
		/// <param name="seqValue">
		/// </param>
		/// <param name="seqDefault">
		/// </param>
		/// <param name="checkCnstr">
		/// </param>
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		#endregion
		/// <summary>
		/// Initializes a new instance of the <see cref="BPFlowElementContainerImpl"/> class.
		/// </summary>
		/// <param name="id">
		/// A reference to the context.
		/// </param>
		internal BPFlowElementContainerImpl(SrvId id) : base(id){}

	}
}
