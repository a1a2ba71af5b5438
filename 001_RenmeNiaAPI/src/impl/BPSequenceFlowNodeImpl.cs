/*
 * Represents one sequence flow node as a client object whose identity comes from its SrvId base,
 * and exposes it through a long list of model interfaces. Almost every member forwards to a static
 * helper of another class and passes this object as the receiver, so the behaviour of those
 * members lives in the helpers. Only the incoming and outgoing sequence flow queries are built
 * here. Each writes a view request telegram holding the login id and this node's id, sends it on
 * the context's connection and waits for the answer. It then reads the answer back as a list of
 * sequence flows bound to the same context. The class holds no fields of its own; the two queries
 * read the connection and login from the context on every call.
 */
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;
using RenmeNia.Core;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;


namespace RenmeNia.API.impl {
/// <summary>
/// The class is internal, so code outside this assembly reaches the object only through its base or
/// the listed interfaces. Several interfaces in the list are also reachable through others in it;
/// C# allows naming them again, and doing so changes nothing about which members must exist. Each
/// member below is implemented implicitly as a public member, so one member serves every listed
/// interface that declares that signature.
/// </summary>
internal class BPSequenceFlowNodeImpl : SrvId
	,RenmeNia.API.icw2bp.BPSequenceFlowNode
	,RenmeNia.API.icw2bp.BPFlowElement
	,RenmeNia.API.icw2bc.BCBaseNamedStereotypeAble
	,RenmeNia.API.icw2model.MEStereotypeAble
	,RenmeNia.API.icw2model.MEModelElement
	,RenmeNia.API.icw2elem.ELContainerAble
	,RenmeNia.API.icw2elem.ELDeleteAble
	,RenmeNia.API.icw2elem.ELElement
	,RenmeNia.API.icw2elem.ELObject
	,RenmeNia.API.icw2meta.ADClientAble
	,RenmeNia.API.icw2meta.ADM2AttrModifyAble
	,RenmeNia.API.icw2meta.MMCommentContainerAble
	,RenmeNia.API.icw2meta.MMStereotypeAble
	,RenmeNia.API.icw2elem.ELContAsgnAble
	,RenmeNia.API.icw2elem.ELUUIDAble
	,RenmeNia.API.icw2meta.ADFindAble
	,RenmeNia.API.icw2elem.ELValueContainerAble
	,RenmeNia.API.icw2model.METermAble
	,RenmeNia.API.icw2bc.BCBaseElement
	,RenmeNia.API.icw2meta.ADHistoryAble
	,RenmeNia.API.icw2model.MEConstraintAble
	,RenmeNia.API.icw2model.MECommentAble
	,RenmeNia.API.icw2meta.MMLabelTextAttachmentAble
	,RenmeNia.API.icw2meta.MMTextAble
	,RenmeNia.API.icw2meta.MMLabelAble
	,RenmeNia.API.icw2meta.MMAttachmentAble
	,RenmeNia.API.icw2model.MENamedElement
	,RenmeNia.API.icw2elem.ELNamedElement
	,RenmeNia.API.icw2bc.BCPropertyAble
	,RenmeNia.API.icw2elem.ELNamespaceAble
	,RenmeNia.API.icw2bp.BPPathAble
{
	/// <summary>
	/// Only code in this assembly can construct the object. The id is handed to the SrvId base
	/// unchanged, and no other state is set up here, so the object carries only what the base
	/// keeps.
	/// </summary>
	internal BPSequenceFlowNodeImpl(SrvId id) : base(id) {
	}

	#region Interface BPSequenceFlowNode

	/// <summary>
	/// Forwards this node and the caller's flags unchanged to the static query below. Nothing is
	/// cached, so every call sends a fresh request and builds a new list.
	/// </summary>
	public List<RenmeNia.API.icw2bp.BPSequenceFlow> GetOutgoingSequenceFlow(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return GetOutgoingSequenceFlowImpl(this, behaviourFlags);}

	/// <summary>
	/// The method is static and typed on the interface rather than on this class, so it can query
	/// any BPSequenceFlowNode, not only this implementation. The call is synchronous and blocks in
	/// SendAndReceive until the connection returns an answer. Flags are checked before the request
	/// is sent, so an unsupported flag throws without any traffic.
	/// </summary>
	internal static List<RenmeNia.API.icw2bp.BPSequenceFlow> GetOutgoingSequenceFlowImpl(RenmeNia.API.icw2bp.BPSequenceFlowNode id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags){
		// The connection is read from the node's own context at call time, so the request travels
		// on whatever connection that context holds at that moment.
		SrvConnection connection = id.Context.Connection;
		{
			// A new telegram is built for every call. The type and table values are fixed casts,
			// and the incoming query below uses the same pair.
			SrvMemTelegram tReq_ = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			// The writes that follow go into the telegram one after another, so their order is the
			// request layout: two enum codes, the login id, this node's id, the view header, then
			// the view arguments. Moving or dropping one write shifts everything after it.
			tReq_.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			tReq_.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			// When the context has no login, this null default is written as the login id, so the
			// login slot is present in every request either way.
			RenmeNia.API.icw2meta.ADLogin ohLogin_ = null;
			// With a login present, its LoginId is taken through AsExcellence. Nothing else about
			// the login reaches the request.
			if (id.Context.Login != null) {ohLogin_ = id.Context.Login.AsExcellence.LoginId;}
			tReq_.PutId(ohLogin_);
			// The node itself is written as an id, marking it as the node whose flows are
			// requested.
			tReq_.PutId(id);
			// ARG_View collects the view parameters. Its fields are all set before it is passed to
			// the telegram below.
			ARG_View aArgView = new ARG_View();
			{
				// The target type is given as a Type object, so the request names BPSequenceFlow
				// as the element type of the answer.
				aArgView.VoclTrg = typeof(RenmeNia.API.icw2bp.BPSequenceFlow);
				aArgView.VWhat = RenmeNia.API.icw2elem.K_VW2.OutgoingSequenceFlow;
				aArgView.IsExact = false;
				// Sorting is on by default, and only the Unsorted flag turns it off.
				aArgView.SortIt = true;
				// This is a fixed value, identical in both queries here. It is written as is and
				// is not derived from the flags.
				aArgView.Cmp = 10000007;
				// Each flag is checked on its own, so their order does not change the outcome.
				// Unsorted clears SortIt, and ExactReturnType and SimplePattern throw
				// ArgumentOutOfRangeException naming behaviourFlags; any other flag is ignored.
				// For example, an empty array sends a sorted request, {Unsorted} sends an unsorted
				// one, and {Unsorted, SimplePattern} throws on its second entry. A null array
				// passed instead of an empty one makes the foreach throw NullReferenceException.
				foreach(RenmeNia.API.icw2elem.K_CONTROL_OPTION aKKontrollOptZugstnd in behaviourFlags){
					if (aKKontrollOptZugstnd ==  K_CONTROL_OPTION.Unsorted) {aArgView.SortIt = false;}
					// The exception leaves before SendAndReceive is reached, so a rejected flag
					// leaves the connection untouched and the partly written telegram is dropped.
					if (aKKontrollOptZugstnd ==  K_CONTROL_OPTION.ExactReturnType) {throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, aKKontrollOptZugstnd));}
					if (aKKontrollOptZugstnd ==  K_CONTROL_OPTION.SimplePattern) {throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, aKKontrollOptZugstnd));}
				}
			}
			// The header goes first and the marshalled arguments second, and both follow the node
			// id in the telegram.
			tReq_.PutARGHeader(aArgView);
			aArgView.Marshal(tReq_);
			// The call blocks until the answer arrives, and nothing here catches a failure from
			// the connection. The answer is cast to SrvMemTelegram, so an answer of another
			// telegram type raises InvalidCastException at this point.
			SrvMemTelegram tAns_ = (SrvMemTelegram)connection.SendAndReceive(tReq_);
			{
				// The answer is read as a sequence of ids typed as BPSequenceFlow and tied to the
				// same context that the request used.
				return tAns_.GetSequenceId<RenmeNia.API.icw2bp.BPSequenceFlow>(id.Context);
			}
		}
	}
	/// <summary>
	/// This is a property, yet every read sends a request. A caller that needs the list several
	/// times can keep the result instead of reading again.
	/// </summary>
	public List<RenmeNia.API.icw2bp.BPSequenceFlow> IncomingSequenceFlow { get {return IncomingSequenceFlowImpl(this);}}

	/// <summary>
	/// Uses the same request layout as the outgoing query and differs only in VWhat and in SortIt
	/// being fixed. It takes no flags and has no flag loop, so no argument can raise the
	/// ArgumentOutOfRangeException that the outgoing query throws.
	/// </summary>
	internal static List<RenmeNia.API.icw2bp.BPSequenceFlow> IncomingSequenceFlowImpl(RenmeNia.API.icw2bp.BPSequenceFlowNode id){
		SrvConnection connection = id.Context.Connection;
		{
			// The type and table pair is the same as in the outgoing query, so both requests share
			// one kind of telegram and differ only in their view arguments.
			SrvMemTelegram tReq_ = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			tReq_.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			tReq_.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			// As in the outgoing query, the login slot is written as null when the context has no
			// login.
			RenmeNia.API.icw2meta.ADLogin ohLogin_ = null;
			if (id.Context.Login != null) {ohLogin_ = id.Context.Login.AsExcellence.LoginId;}
			tReq_.PutId(ohLogin_);
			tReq_.PutId(id);
			ARG_View aArgView = new ARG_View();
			{
				aArgView.VoclTrg = typeof(RenmeNia.API.icw2bp.BPSequenceFlow);
				// This is the only view setting whose meaning differs from the outgoing request,
				// and changing it changes which relation is read.
				aArgView.VWhat = RenmeNia.API.icw2elem.K_VW2.IncomingSequenceFlow;
				aArgView.IsExact = false;
				// The result is always unsorted. The outgoing query is sorted unless told
				// otherwise, so the two lists are not ordered alike by default.
				aArgView.SortIt = false;
				aArgView.Cmp = 10000007;
			}
			tReq_.PutARGHeader(aArgView);
			aArgView.Marshal(tReq_);
			// This is the same blocking round trip as above. Failures from the connection, and a
			// wrong answer type at the cast, reach the caller unchanged.
			SrvMemTelegram tAns_ = (SrvMemTelegram)connection.SendAndReceive(tReq_);
			{
				return tAns_.GetSequenceId<RenmeNia.API.icw2bp.BPSequenceFlow>(id.Context);
			}
		}
	}
	#endregion

	#region Interface BPFlowElement

	/// <summary>
	/// Every member in this region forwards to BPFlowElementImpl with this node as the first
	/// argument. No getter or setter here adds checks, caching or conversion of its own.
	/// </summary>
	public List<RenmeNia.API.icw2bp.BPLaneSet> LaneSetAssigned { get {return BPFlowElementImpl.LaneSetAssignedImpl(this);}}

	public List<RenmeNia.API.icw2bp.BPLane> LaneAssignedTransitiveUp { get {return BPFlowElementImpl.LaneAssignedTransitiveUpImpl(this);}}

	public List<RenmeNia.API.icw2bp.BPLaneSet> LaneSetAssignedTransitiveUp { get {return BPFlowElementImpl.LaneSetAssignedTransitiveUpImpl(this);}}

	public RenmeNia.API.icw2bp.BPLane GetLaneAssignedInLaneSet(RenmeNia.API.icw2bp.BPLaneSet refObj) { return BPFlowElementImpl.GetLaneAssignedInLaneSetImpl(this, refObj);}

	public RenmeNia.API.icw2bp.BPLane GetLaneAssignedInTopLaneSet(RenmeNia.API.icw2bp.BPLaneSet refObj) { return BPFlowElementImpl.GetLaneAssignedInTopLaneSetImpl(this, refObj);}

	public RenmeNia.API.icw2bp.BPFlowElementContainer TopFlowElementContainer { get {return BPFlowElementImpl.TopFlowElementContainerImpl(this);}}

	/// <summary>
	/// The lane is forwarded as given, so the helper decides what a null lane means.
	/// </summary>
	public void AssignToLane(RenmeNia.API.icw2bp.BPLane ohLane) {BPFlowElementImpl.AssignToLaneImpl(this, ohLane);}

	public List<RenmeNia.API.icw2bp.BPLane> LaneAssigned { get {return BPFlowElementImpl.LaneAssignedImpl(this);}}

	/// <summary>
	/// The generic parameter is passed on unchanged, so the T chosen by the caller fixes the
	/// element type of the returned list.
	/// </summary>
	public List<T> GetIncomingAssociationArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPAssociationArtifact { return BPFlowElementImpl.GetIncomingAssociationArtifactImpl<T>(this, behaviourFlags);}

	/// <summary>
	/// The getter and the setter go to separate helpers. The setter hands the list over as is, with
	/// no copy made here.
	/// </summary>
	public List<RenmeNia.API.icw2bp.BPGroupArtifact> GroupArtifact { get {return BPFlowElementImpl.GroupArtifactImpl(this);} set {BPFlowElementImpl.SetGroupArtifactImpl(this, value);}}

	public List<RenmeNia.API.icw2bp.BPLane> Lane { get {return BPFlowElementImpl.LaneImpl(this);}}

	public RenmeNia.API.icw2bp.BPFlowElementContainer FlowElementContainer { get {return BPFlowElementImpl.FlowElementContainerImpl(this);}}
	#endregion

	#region Interface BCBaseElement

	/// <summary>
	/// This region draws on four helper classes: BCPropertyAbleImpl for property sets,
	/// BPPathAbleImpl for paths and the two presentations, MEStereotypeAbleImpl for mapping,
	/// requirement, knowledge and decision links, and BCBaseElementImpl for the business
	/// identifier.
	/// </summary>
	public List<RenmeNia.API.icw2bc.BCPropertySet> PropertySetsAssigned { get {return  BCPropertyAbleImpl.PropertySetsAssignedImpl(this);} set {BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value);}}

	public List<RenmeNia.API.icw2bc.BCProperty> GetOwnedAdHocProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return  BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this, behaviourFlags);}

	public List<RenmeNia.API.icw2bc.BCPropertySetRefElem> GetAssignedPropertySet(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return  BCPropertyAbleImpl.GetAssignedPropertySetImpl(this, behaviourFlags);}

	public List<RenmeNia.API.icw2bp.BPPath> Path { get {return BPPathAbleImpl.PathImpl(this);}}

	/// <summary>
	/// Both presentation properties are typed as ADClientAble, so a caller has to test or cast the
	/// result to reach a more specific type.
	/// </summary>
	public RenmeNia.API.icw2meta.ADClientAble PresentationInMasterView { get {return BPPathAbleImpl.PresentationInMasterViewImpl(this);}}

	public RenmeNia.API.icw2meta.ADClientAble PresentationInStandardView { get {return BPPathAbleImpl.PresentationInStandardViewImpl(this);}}

	public List<RenmeNia.API.icw2bp.BPElementAtPath> ElementAtPathR { get {return BPPathAbleImpl.ElementAtPathRImpl(this);}}

	/// <summary>
	/// The getter calls IsMappedImpl and the setter calls MappedImpl. Because the two names differ,
	/// a search for one will not find the other.
	/// </summary>
	public bool IsMapped { get {return MEStereotypeAbleImpl.IsMappedImpl(this);} set {MEStereotypeAbleImpl.MappedImpl(this, value);}}

	/// <summary>
	/// refObj and the flags go through unchanged, and T is limited to MENamedElement.
	/// </summary>
	public List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, 
		 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement { return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);}

	/// <summary>
	/// Eight arguments are forwarded in the order they are declared, and kModelType stays nullable
	/// all the way through. A reordering of parameters in either signature has to be mirrored in
	/// this call.
	/// </summary>
	public List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, 
		string sRepositoryName, 
		string sModelName, 
		K_ADMODEL? kModelType, 
		string sMappingName, 
		bool bIsForwardMapping, 
		int iRestriction, 
		K_PROXY_DETAILLEVEL iDetailLevel) { return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);}

	public List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact { return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);}

	/// <summary>
	/// Reading and writing go to a pair of helpers. RequirementOfStakeholderOwner, two lines down,
	/// is read-only.
	/// </summary>
	public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder { get {return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);} set {MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);}}

	public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner { get {return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);}}

	public List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency { get {return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);}}

	public List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner { get {return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);}}

	public List<RenmeNia.API.icw2dm.DRDecision> DecisionMade { get {return MEStereotypeAbleImpl.DecisionMadeImpl(this);}}

	public List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned { get {return MEStereotypeAbleImpl.DecisionOwnedImpl(this);}}

	public List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia { get {return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);}}

	/// <summary>
	/// The value goes to BCBaseElementImpl unchecked, so an empty or null string reaches the helper
	/// as given.
	/// </summary>
	public string BusinessIdentifier { get {return BCBaseElementImpl.BusinessIdentifierImpl(this);} set {BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);}}
	#endregion

	#region Interface MENamedElement

	/// <summary>
	/// Most members of this region forward to MEModelElementImpl. Only the three mapping-source and
	/// supplier-dependency members use MENamedElementImpl.
	/// </summary>
	public List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, 
		 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble { return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);}

	public List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
		where T : RenmeNia.API.icw2model.MEDependency { return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags);}

	public List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency { get {return MENamedElementImpl.MESupplierMappingDependencyImpl(this);}}

	public string ElementColor { get {return MEModelElementImpl.ElementColorImpl(this);} set {MEModelElementImpl.SetElementColorImpl(this, value);}}

	public string MEModelName { get {return MEModelElementImpl.MEModelNameImpl(this);}}

	public string DataModelName { get {return MEModelElementImpl.DataModelNameImpl(this);}}

	/// <summary>
	/// The Type argument selects the class to look up. It is passed on as is, so any Type the
	/// caller supplies reaches the helper unchanged.
	/// </summary>
	public List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind) { return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);}

	public List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) { return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);}

	public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind) { return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);}

	public List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems { get {return MEModelElementImpl.KnownTypeSystemsImpl(this);}}

	public List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement { return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);}

	public List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext { return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);}

	public RenmeNia.API.icw2model.MEPackage DataModel { get {return MEModelElementImpl.DataModelImpl(this);}}

	/// <summary>
	/// This method takes a single K_ADMODEL value, whereas GetProxyAsgProperty takes a nullable
	/// one.
	/// </summary>
	public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item) { return MEModelElementImpl.GetPresetMappingImpl(this, item);}

	/// <summary>
	/// The method returns nothing. Building the proxy connection shows its outcome only through the
	/// helper's side effects or the exceptions it lets through.
	/// </summary>
	public void BuildProxyConnection(string proxyBuildInformation, string mappingName) { MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);}

	public List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent { return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);}

	public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition { get {return MEModelElementImpl.ActivityPartitionImpl(this);}}

	public List<RenmeNia.API.icw2ia.IAConsider> Consider { get {return MEModelElementImpl.ConsiderImpl(this);}}

	public List<RenmeNia.API.icw2ia.IAIgnore> Ignore { get {return MEModelElementImpl.IgnoreImpl(this);}}
	#endregion

	#region Interface MMCommentContainerAble

	/// <summary>
	/// The setter goes through SetRealizedConceptImpl. ReplaceRealizedConcepts below takes an IList
	/// of ELElement and uses its own helper, so the two are separate paths with different argument
	/// types.
	/// </summary>
	public List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept { 
		get {return MMCommentContainerAbleImpl.RealizedConceptImpl(this);}
		set {MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);}
	}

	public void ReplaceRealizedConcepts(IList<RenmeNia.API.icw2elem.ELElement> seq) { MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);}

	public List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);}

	public List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization { get {return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);}}
	#endregion

	#region Interface METermAble

	/// <summary>
	/// GetTerm is generic over METerm, while SetTerm takes a plain List of METerm, so reading and
	/// writing use different shapes.
	/// </summary>
	public List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm { return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);}

	public void SetTerm(List<RenmeNia.API.icw2model.METerm> newVal) { METermAbleImpl.SetTermImpl(this, newVal);}
	#endregion

	#region Interface ELContainerAble

	/// <summary>
	/// Every member of this region goes to ELContainerAbleImpl. The nullable K_CONTASGN in
	/// GetSelfAndOwnedElement and GetOwnedElement is passed on as given, null included.
	/// </summary>
	public List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);}

	public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);}

	public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);}

	public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, 
		 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);}

	public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);}

	public List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, 
		 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);}

	public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);}

	/// <summary>
	/// GetSortedContents returns ARG_ElemNameIcon entries for a type. SortContents below takes a
	/// list of elements instead, so the two do not share an argument shape.
	/// </summary>
	public List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item);}

	public void SortContents(IList<RenmeNia.API.icw2elem.ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq);}

	public List<T> GetOwnedElement<T>(K_CONTASGN? kind, 
		 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);}

	public List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);}

	public List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);}
	#endregion

	#region Interface ADClientAble

	/// <summary>
	/// The region opens with ADClientAble but goes on to hold the members of most remaining listed
	/// interfaces. Each forwards to the helper named after its interface: deletion, element and
	/// object queries, attribute modification, stereotypes, containment, find, value reuse, UUID,
	/// history, constraints, comments, text, labels, attachments, names and namespaces.
	/// </summary>
	public int ClientKind { get {return ADClientAbleImpl.ClientKindImpl(this);}}

	public List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);}

	public RenmeNia.API.icw2pres.PRPresContext PresentationContext { get {return ADClientAbleImpl.PresentationContextImpl(this);}}

	public List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this);}

	/// <summary>
	/// The four arguments are forwarded in declaration order. isReverse is a plain bool with no
	/// default value.
	/// </summary>
	public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, 
		RenmeNia.API.icw2meta.ADClientAble ohMeta, 
		K_CTREE kCTree, 
		bool isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);}

	public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);}

	public List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, 
		string strPattern, 
		bool isCaseSensitive, 
		RenmeNia.API.icw2meta.MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);}

	public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);}

	/// <summary>
	/// The list of K_STATUSLINE values is passed through, with no copy made here.
	/// </summary>
	public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);}

	public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);}

	public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);}

	public void ModifyExpressionDlg(string item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);}

	public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation { get {return ADClientAbleImpl.AnnotationImpl(this);}}

	public List<RenmeNia.API.icw2model.MESection> Section { get {return ADClientAbleImpl.SectionImpl(this);}}

	public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia { get {return ADClientAbleImpl.StartAnalysisDiaImpl(this);}}

	public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia { get {return ADClientAbleImpl.EndAnalysisDiaImpl(this);}}

	/// <summary>
	/// Forwards to ELDeleteAbleImpl. Nothing local changes, so this object still holds its id
	/// afterwards, and later calls on it go out under the same identity.
	/// </summary>
	public void Delete() {ELDeleteAbleImpl.DeleteImpl(this);}

	public int ClientId {get{ return ELElementImpl.ClientIdImpl(this); }}

	/// <summary>
	/// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl.
	/// </summary>
	public bool IsUnresolved {
		get{ return ELElementImpl.IsUnresolvedImpl(this); }
		set{ ELElementImpl.UnresolvedImpl(this, value); }
	}

	public string DisplayBitmap {get{ return ELElementImpl.DisplayBitmapImpl(this); }}

	public string DisplayColor {get{ return ELElementImpl.DisplayColorImpl(this); }}

	public string DisplayFont {get{ return ELElementImpl.DisplayFontImpl(this); }}

	public string DisplayNSName {get{ return ELElementImpl.DisplayNSNameImpl(this); }}

	public string DisplayName {get{ return ELElementImpl.DisplayNameImpl(this); }}

	public string DisplayLine {get{ return ELElementImpl.DisplayLineImpl(this); }}

	public bool IsContainedInProfile {get{ return ELElementImpl.IsContainedInProfileImpl(this); }}

	public string QualifiedNamespaceName {get{ return ELElementImpl.QualifiedNamespaceNameImpl(this); }}

	public string GetElementMappingInformation(bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode);}

	public string DisplayNameShort {get{ return ELElementImpl.DisplayNameShortImpl(this); }}

	/// <summary>
	/// K_VATTR selects the attribute, and the flags and T pass through unchanged.
	/// </summary>
	public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);}

	public RenmeNia.API.icw2meta.MM2Classification MetaClassification {get{ return ELElementImpl.MetaClassificationImpl(this); }}

	public List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, 
		 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);}

	public List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, 
		 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);}

	public List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);}

	public RenmeNia.API.icw2meta.ADLockAble UnitToLock {get{ return ELElementImpl.UnitToLockImpl(this); }}

	public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this);}

	public RenmeNia.API.icw2elem.ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this);}

	public void LockUnit() {ELElementImpl.LockUnitImpl(this);}

	public void UnlockUnit() {ELElementImpl.UnlockUnitImpl(this);}

	public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);}

	public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {get{ return ELElementImpl.CreateTemplateOfInstanceImpl(this); }}

	public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {get{ return ELElementImpl.ValSpecElementImpl(this); }}

	public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {get{ return ELElementImpl.NotificationElementImpl(this); }}

	/// <summary>
	/// From here the ELObjectImpl members read single values either by M2 attribute or by K_VATTR,
	/// with one method for each kind of key.
	/// </summary>
	public string MetaName {get{ return ELObjectImpl.MetaNameImpl(this); }}

	public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);}

	public string GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);}

	public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);}

	public int GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);}

	public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj);}

	public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);}

	public RenmeNia.API.icw2elem.ELM2Class MetaClass {get{ return ELObjectImpl.MetaClassImpl(this); }}

	/// <summary>
	/// This block forwards to ADM2AttrModifyAbleImpl. Each member passes its arguments in the order
	/// it declares them, after this node.
	/// </summary>
	public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, 
		System.Type kVOcl, 
		bool isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);}

	public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, 
		K_CONTASGN role, 
		System.Type kVOcl, 
		K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);}

	public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, 
		K_CONTASGN role, 
		System.Type kVOcl, 
		K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);}

	public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);}

	public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, 
		string strValue, 
		IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);}

	public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, 
		string strPattern, 
		bool withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);}

	public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);}

	public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, 
		System.Type kVOcl, 
		K_VATTR kVAttr, 
		string strPattern, 
		bool withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);}

	/// <summary>
	/// Ten arguments follow this node in the call. GetTabRelshipList and GetTabRowList below take
	/// the same list in the same order but reach different helpers.
	/// </summary>
	public List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, 
		bool isExact, 
		K_VATTR kVAttr, 
		string strType, 
		string strAttr, 
		RenmeNia.API.icw2meta.ADClientAble ohElem, 
		bool hasVAttrSecond, 
		bool wantColor, 
		string strColorLabel, 
		bool wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}

	public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);}

	public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, 
		string strColorLabel, 
		bool wantText, 
		IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);}

	public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, 
		string strColorLabel, 
		bool wantText, 
		IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);}

	public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);}

	public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, 
		bool isExact, 
		K_VATTR kVAttr, 
		string strType, 
		string strAttr, 
		RenmeNia.API.icw2meta.ADClientAble ohElem, 
		bool hasVAttrSecond, 
		bool wantColor, 
		string strColorLabel, 
		bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}

	public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, 
		bool isExact, 
		K_VATTR kVAttr, 
		string strType, 
		string strAttr, 
		RenmeNia.API.icw2meta.ADClientAble ohElem, 
		bool hasVAttrSecond, 
		bool wantColor, 
		string strColorLabel, 
		bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}

	public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, 
		string strColorLabel, 
		bool wantTemplate, 
		IList<System.Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);}

	/// <summary>
	/// Writes go through F2ModifyByM2Attr, TabCellModify, TabCreateTemplate and TabElementModify.
	/// Of these four, only TabCreateTemplate returns anything, a list of ADClientAble.
	/// </summary>
	public void F2ModifyByM2Attr(IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);}

	public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, 
		string strValue, 
		IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);}

	public List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, 
		System.Type kVOcl, 
		K_VATTR kVAttr, 
		IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);}

	public void TabElementModify(IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);}

	/// <summary>
	/// The MMStereotypeAbleImpl block follows. Its value reads take a property or option together
	/// with a pattern string, and both are forwarded as given.
	/// </summary>
	public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);}

	public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);}

	public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);}

	public List<string> PropValueList { get {return MMStereotypeAbleImpl.PropValueListImpl(this);}}

	public string StereotypeName { get {return MMStereotypeAbleImpl.StereotypeNameImpl(this);}}

	public string StereotypePropertyInfo { 
		get {return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);}
		set {MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);}
	}

	public string GetDisplayType(K_CLIENT_LOCATION? kind) { return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);}

	public bool IsCloneAbleElement { get {return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);}}

	public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);}

	public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);}

	public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);}

	public List<string> StereotypeTSOptionValueList { get {return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);}}

	public string StereotypeTSOptionInfo { 
		get {return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);}
		set {MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);}
	}

	public List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);}

	public List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);}

	public List<T> GetStereoPropValueByPattern<T>(string pattern, 
		 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble { return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);}

	public List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);}

	public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, 
		 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble { return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);}

	public List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, 
		 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble { return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);}

	public void SetSyncedStereotypeAble(List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal) { MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);}

	public List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, 
		 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble { return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);}

	public List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, 
		 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble { return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);}

	public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue() { return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);}

	public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue() { return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);}

	public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item) { MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);}

	public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement() { return MMStereotypeAbleImpl.CloneElementImpl(this);}

	public void CompletelySynchronizeOthers() { MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);}

	public void CompletelySynchronizeThis() { MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);}

	/// <summary>
	/// The three lists are passed through together. This wrapper does not compare their lengths, so
	/// matching them is left to the caller and the helper.
	/// </summary>
	public void ModifyStereotypePropertyValuesByName(IList<string> seqName, 
		IList<string> seqValue, 
		IList<bool> seqDefault, 
		bool checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);}

	public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, 
		IList<string> seqValue, 
		IList<bool> seqDefault, 
		bool checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);}

	public List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);}

	public List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);}

	public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);}

	public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement { get {return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);}}

	public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement { get {return MMStereotypeAbleImpl.SyncedElementImpl(this);}}

	/// <summary>
	/// Stereotype can be set directly. AssignStereotypeDlg above is a separate entry point that
	/// takes an ELElement.
	/// </summary>
	public RenmeNia.API.icw2meta.MMStereotype Stereotype { 
		get {return MMStereotypeAbleImpl.StereotypeImpl(this);}
		set {MMStereotypeAbleImpl.SetStereotypeImpl(this, value);}
	}

	public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate { get {return MMStereotypeAbleImpl.CreateTemplateImpl(this);}}

	/// <summary>
	/// This starts the ELContAsgnAbleImpl block. ContSortOrder, AsgnKind and Owner are read-write,
	/// while the transitive owner queries are read-only.
	/// </summary>
	public int ContSortOrder { 
		get {return ELContAsgnAbleImpl.ContSortOrderImpl(this);}
		set {ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);}
	}

	public K_CONTASGN AsgnKind { 
		get {return ELContAsgnAbleImpl.AsgnKindImpl(this);}
		set {ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);}
	}

	public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);}

	public List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);}

	public List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);}

	public RenmeNia.API.icw2elem.ELElement VersionRoot { get {return ELContAsgnAbleImpl.VersionRootImpl(this);}}

	public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);}

	/// <summary>
	/// Setting Owner forwards the new container straight to SetOwnerImpl. The object holds no owner
	/// field, so nothing changes locally.
	/// </summary>
	public RenmeNia.API.icw2elem.ELContainerAble Owner { 
		get {return ELContAsgnAbleImpl.OwnerImpl(this);}
		set {ELContAsgnAbleImpl.SetOwnerImpl(this, value);}
	}

	public string FindDlgName { get {return ADFindAbleImpl.FindDlgNameImpl(this);}}

	public List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble { return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);}

	public void SetValueReUseAble(List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal) { ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);}

	/// <summary>
	/// Reading and writing UUID go to ELUUIDAbleImpl. InnoRef beside it has no setter.
	/// </summary>
	public string UUID { 
		get {return ELUUIDAbleImpl.UUIDImpl(this);}
		set {ELUUIDAbleImpl.SetUUIDImpl(this, value);}
	}

	public string InnoRef { get {return ELUUIDAbleImpl.InnoRefImpl(this);}}

	public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);}

	public List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue { get {return ELUUIDAbleImpl.TranslatedValueImpl(this);}}

	public List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);}

	public System.DateTime CreateTime { get {return ADHistoryAbleImpl.CreateTimeImpl(this);}}

	public string Creator { get {return ADHistoryAbleImpl.CreatorImpl(this);}}

	/// <summary>
	/// History can be read and written as one string. ModifyHistory below sets the creator,
	/// creation time, modifier and modification time together.
	/// </summary>
	public string History { 
		get {return ADHistoryAbleImpl.HistoryImpl(this);}
		set {ADHistoryAbleImpl.SetHistoryImpl(this, value);}
	}

	public string Modifier { get {return ADHistoryAbleImpl.ModifierImpl(this);}}

	public System.DateTime ModifyTime { get {return ADHistoryAbleImpl.ModifyTimeImpl(this);}}

	/// <summary>
	/// The arguments go through in the order creator name, creation time, modifier name,
	/// modification time.
	/// </summary>
	public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) { ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);}

	public List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint { return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);}

	public List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign { return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);}

	public List<RenmeNia.API.icw2model.MEComment> AssignedComment { get {return MECommentAbleImpl.AssignedCommentImpl(this);}}

	public List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign { get {return MECommentAbleImpl.CommentAssignImpl(this);}}

	/// <summary>
	/// The MMTextAbleImpl members follow. Text and flow values are read per MMText and pattern, and
	/// the modify calls take parallel lists of texts and values.
	/// </summary>
	public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern) { return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);}

	public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern) { return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);}

	public List<string> URIList { get {return MMTextAbleImpl.URIListImpl(this);}}

	public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern) { return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);}

	public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern) { return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);}

	public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);}

	public List<RenmeNia.API.icw2meta.MMText> Text { get {return MMTextAbleImpl.TextImpl(this);}}

	public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() { return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);}

	public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText, 
		IList<string> seqValue, 
		IList<bool> seqDefault, 
		bool checkCnstr) { return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);}

	public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() { return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);}

	public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues() { return MMTextAbleImpl.GetModifyTextValuesImpl(this);}

	/// <summary>
	/// Rich and plain values arrive as separate lists alongside the texts, and all three are
	/// forwarded unchanged.
	/// </summary>
	public void ModifyFlowDocuments(IList<RenmeNia.API.icw2meta.MMText> seqText, 
		IList<string> seqRichValue, 
		IList<string> seqPlainValue) { MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);}

	public void ModifyTextValuesDlg(IList<RenmeNia.API.icw2meta.MMText> seqText, 
		IList<string> seqValue, 
		IList<bool> seqDefault, 
		bool checkCnstr) { MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);}

	public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);}

	/// <summary>
	/// The MMLabelAbleImpl members follow, and LabelInfo is the only read-write one among them.
	/// </summary>
	public bool HasLabel(string pattern) { return MMLabelAbleImpl.HasLabelImpl(this, pattern);}

	public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);}

	public string GetLabelColor(string pattern) { return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);}

	public string LabelInfo { 
		get {return MMLabelAbleImpl.LabelInfoImpl(this);}
		set {MMLabelAbleImpl.SetLabelInfoImpl(this, value);}
	}

	public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);}

	public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);}

	public List<string> GetLabelValueList(bool mode) { return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);}

	public List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);}

	public List<T> GetLabelValueByPattern<T>(string pattern, 
		 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble { return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);}

	public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue() { return MMLabelAbleImpl.GetLabelNameValueImpl(this);}

	public void ModifyLabelValuesByName(IList<string> seqName, 
		IList<string> seqValue, 
		IList<bool> seqDefault, 
		bool checkCnstr) { MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);}

	public List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec { return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);}

	/// <summary>
	/// The MMAttachmentAbleImpl members follow, and DefaultAttachment is the only read-write one.
	/// </summary>
	public List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, 
		 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);}

	public RenmeNia.API.icw2model.MEAttachment DefaultAttachment { 
		get {return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);}
		set {MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);}
	}

	public List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign { get {return MMAttachmentAbleImpl.AttachmentAssignImpl(this);}}

	public List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);}

	/// <summary>
	/// Name and NameKind are read-write through ELNamedElementImpl. Rename and ModifyNameDlg
	/// further down are separate calls that also take a checkCnstr flag.
	/// </summary>
	public string Name { 
		get {return ELNamedElementImpl.NameImpl(this);}
		set {ELNamedElementImpl.SetNameImpl(this, value);}
	}

	public K_NAME NameKind { 
		get {return ELNamedElementImpl.NameKindImpl(this);}
		set {ELNamedElementImpl.SetNameKindImpl(this, value);}
	}

	public string QualifiedDisplayName { get {return ELNamedElementImpl.QualifiedDisplayNameImpl(this);}}

	public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj) { return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);}

	public string QualifiedTLName { get {return ELNamedElementImpl.QualifiedTLNameImpl(this);}}

	public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item) { return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);}

	public void ModifyNameDlg(string name, bool checkCnstr) { ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);}

	public void Rename(string name, bool checkCnstr) { ELNamedElementImpl.RenameImpl(this, name, checkCnstr);}

	public List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);}

	/// <summary>
	/// The ELNamespaceAbleImpl members follow. The nullable K_VISIBILITY is passed on as given,
	/// null included.
	/// </summary>
	public List<T> GetImportedElement<T>(K_VISIBILITY? kind, 
		 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageAble { return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);}

	public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, 
		 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackage { return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);}

	public List<T> GetMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetMemberImpl<T>(this,behaviourFlags);}

	public List<T> GetMemberByPattern<T>(string pattern, 
		 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this,pattern, behaviourFlags);}

	public List<T> GetOwnedMemberByPattern<T>(string pattern, 
		 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this,pattern, behaviourFlags);}

	public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, 
		 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this,pattern, behaviourFlags);}

	public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, 
		 params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this,pattern, behaviourFlags);}

	/// <summary>
	/// This method takes a list of ARG_MemberSpecification instead of a pattern and returns
	/// ELNamespaceAsgnAble entries rather than a caller-chosen type.
	/// </summary>
	public List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification) { return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this,seqSpecification);}

	public List<T> GetOwnedMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this,behaviourFlags);}

	public List<T> GetElementImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport { return ELNamespaceAbleImpl.GetElementImportImpl<T>(this,behaviourFlags);}

	public List<T> GetPackageImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageImport { return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this,behaviourFlags);}

	public List<T> GetOwnedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELConstraint { return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this,behaviourFlags);}
	#endregion

	#region Interface ADClientAble Internal

	/// <summary>
	/// The internal members from here on are not part of any listed interface. Code inside the
	/// assembly reaches them only through this concrete type, and they forward to the same helper
	/// classes as the public members.
	/// </summary>
	internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item);}

	internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, 
		 K_CONTASGN role, 
		 System.Type kVOcl, 
		 K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);}
	#endregion

	#region Interface ELElement Internal

	/// <summary>
	/// The seven arguments after this node are forwarded in order. The int parameters are passed
	/// through without any range check here.
	/// </summary>
	internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, 
		 RenmeNia.API.icw2elem.K_CW2 cWhat, 
		 string pattern, 
		 int kind, 
		 int mode, 
		 int selLimit, 
		 int useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);}

	/// <summary>
	/// The general view query takes as plain arguments the same settings that the two sequence flow
	/// queries above place on ARG_View: target type, view kind, isExact, sortIt and cmp. Unlike
	/// those queries, it goes through ELElementImpl instead of building a telegram here.
	/// </summary>
	internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, 
		 K_VW2 vWhat, 
		 string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);}
	#endregion

	#region Interface ELObject Internal

	/// <summary>
	/// These internal ELObjectImpl reads have one method for each kind of key, like the public
	/// ones.
	/// </summary>
	internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);}

	internal int GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);}

	internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);}
	#endregion

	#region Interface ADHistoryAble Internal

	/// <summary>
	/// This internal method reads the history as a string through ADHistoryAbleImpl. It is a
	/// separate path from the public History property.
	/// </summary>
	internal string GetHistoryValue() { return ADHistoryAbleImpl.GetHistoryValueImpl(this);}
	#endregion

	#region Interface MMTextAble Internal

	/// <summary>
	/// These are the internal flow-value counterparts of the public text dialog calls, with the
	/// same parallel-list arguments.
	/// </summary>
	internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText, 
		 IList<string> seqValue, 
		 IList<bool> seqDefault, 
		 bool checkCnstr) { return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);}

	internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() { return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);}

	/// <summary>
	/// GetSTG and ModifySTG below form an internal read and write pair through MMTextAbleImpl. The
	/// write takes parallel name, value and default lists.
	/// </summary>
	internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG() { return MMTextAbleImpl.GetSTGImpl(this);}

	internal void ModifyFlowValuesDlg(IList<RenmeNia.API.icw2meta.MMText> seqText, 
		 IList<string> seqValue, 
		 IList<bool> seqDefault, 
		 bool checkCnstr) { MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);}

	internal void ModifySTG(IList<string> seqName, 
		 IList<string> seqValue, 
		 IList<bool> seqDefault, 
		 bool checkCnstr) { MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);}
	#endregion

}
}
