/*
 * Gives client code a handle to a unique-key feature element that lives on a server, reached
 * through the connection in the element's Context. The handle holds no state of its own beyond the
 * SrvId base: every member either builds a request telegram and sends it synchronously, or
 * forwards to a static ...Impl helper written for an interface the element is used as. The
 * requests built here write their fields in a fixed order: vocabulary enum, command enum, for
 * commands the command sequence id and name, then the login id, the element's own id, and for view
 * requests an argument block. The reply is decoded either as a list of element handles bound to
 * the same Context or as a single argument object. The public and internal instance members pass
 * this to static Impl methods, which take the interface type, so they work for any object of that
 * interface.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Inherits identity and Context from SrvId and implements IMUniqueKeyFeature. The only
	/// constructor is internal and copies from an existing SrvId, so instances come from inside
	/// this assembly. The bodies below keep all protocol work in static methods that take the
	/// interface as their first parameter; the instance members only supply this.
	/// </summary>
	internal class IMUniqueKeyFeatureImpl : SrvId, icw2im.IMUniqueKeyFeature
	{
		/// <summary>
		/// Each call sends a new command to the server; nothing is cached on this object.
		/// </summary>
		public System.Collections.Generic.List<icw2model.MEStereotypeAble> Maintain()
		{
			return MaintainImpl(this);
		}

		/// <summary>
		/// Builds a CMD telegram for the Maintain command, sends it, and returns the reply as a
		/// list of MEStereotypeAble handles. The steps are the shared request layout: enums,
		/// command sequence fields, login, target id, send, decode. Because the parameter is the
		/// interface, any IMUniqueKeyFeature can be passed, not only an instance of this class.
		/// </summary>
		internal static System.Collections.Generic.List<icw2model.MEStereotypeAble> MaintainImpl(icw2im.IMUniqueKeyFeature id) {
			// The connection is read from Context on every call rather than kept in a field, so
			// the request goes over whatever connection the Context holds at that moment.
			SrvConnection conn = id.Context.Connection;
			// CMD marks this as a command. The read-only lookups further down send T_REQ
			// instead.
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.M2);
			// The vocabulary enum comes first and names the element class the command is addressed
			// to; the command enum follows and selects the operation.
			tel.PutEnum(icw2elem.K_VOCL.IMUniqueKeyFeature);
			tel.PutEnum(icw2elem.K_CMD.MaintainCmd);
			// Only the CMD telegrams in this file carry the command sequence id and name, written
			// right after the two enums; the T_REQ requests go straight from the enums to the
			// login id.
			tel.PutTString(id.Context.CommandSequenceId);
			tel.PutTString(id.Context.CommandSequenceName);
			// The login id defaults to null and is replaced only when Context.Login is set. With
			// no login, PutId still runs with null, so the telegram always contains a login slot
			// before the target id.
			icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(ohLogin);
			// The element's own id follows the login and marks which server object the command
			// acts on.
			tel.PutId(id);
			// SendAndReceive returns the reply, which the explicit cast treats as a
			// SrvMemTelegram; a reply of any other runtime type makes the cast throw
			// InvalidCastException.
			SrvMemTelegram _tel_ = (SrvMemTelegram) conn.SendAndReceive(tel);
			System.Collections.Generic.List<icw2model.MEStereotypeAble> seq = new System.Collections.Generic.List<icw2model.MEStereotypeAble>();
			// The reply is read as a sequence of ids and turned into MEStereotypeAble handles
			// bound to this element's Context, so calls on the returned elements use the same
			// connection and login.
			return _tel_.GetSequenceId<icw2model.MEStereotypeAble>(id.Context);
		}

		/// <summary>
		/// Like Maintain, this issues a command on every call and returns a fresh list each time.
		/// </summary>
		public System.Collections.Generic.List<icw2im.IMKeyRelationshipFeature> MaintainKeyRelationshipFeatures()
		{
			return MaintainKeyRelationshipFeaturesImpl(this);
		}

		/// <summary>
		/// Same steps and field order as MaintainImpl; only the command enum and the element type
		/// of the decoded list differ.
		/// </summary>
		internal static System.Collections.Generic.List<icw2im.IMKeyRelationshipFeature> MaintainKeyRelationshipFeaturesImpl(icw2im.IMUniqueKeyFeature id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.M2);
			tel.PutEnum(icw2elem.K_VOCL.IMUniqueKeyFeature);
			// This command enum is the single value that separates this request from the Maintain
			// request above.
			tel.PutEnum(icw2elem.K_CMD.MaintainKeyRelationshipFeaturesCmd);
			tel.PutTString(id.Context.CommandSequenceId);
			tel.PutTString(id.Context.CommandSequenceName);
			icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			// Null login is written the same way as in the other requests, keeping the slot order
			// fixed.
			tel.PutId(ohLogin);
			tel.PutId(id);
			// Blocks until the server answers; the cast has the same InvalidCastException outcome
			// on an unexpected reply type.
			SrvMemTelegram _tel_ = (SrvMemTelegram) conn.SendAndReceive(tel);
			System.Collections.Generic.List<icw2im.IMKeyRelationshipFeature> seq = new System.Collections.Generic.List<icw2im.IMKeyRelationshipFeature>();
			// Returned handles are IMKeyRelationshipFeature elements tied to the caller's Context.
			return _tel_.GetSequenceId<icw2im.IMKeyRelationshipFeature>(id.Context);
		}

		/// <summary>
		/// Reading this property sends a view request on every get; a loop that reads it repeatedly
		/// talks to the server each time, so callers that need the list more than once should keep
		/// the result.
		/// </summary>
		public System.Collections.Generic.List<icw2im.IMKeyRelationshipFeature> KeyRelationshipFeature
		{
			get {
				return KeyRelationshipFeatureImpl(this);
			}
		}

		/// <summary>
		/// Fetches related elements through a generic view request: the telegram names the base
		/// element vocabulary and the ViewReq command, and the relation to follow plus the wanted
		/// result type travel in an ARG_View block. The reply is decoded as
		/// IMKeyRelationshipFeature handles.
		/// </summary>
		internal static System.Collections.Generic.List<icw2im.IMKeyRelationshipFeature> KeyRelationshipFeatureImpl(icw2im.IMUniqueKeyFeature id) {
			SrvConnection conn = id.Context.Connection;
			// T_REQ marks a read request, and unlike the commands above it carries no command
			// sequence id or name.
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.M2);
			// The view request is addressed to the ELElement vocabulary, not to IMUniqueKeyFeature
			// as the commands are; the specific relation is carried by VWhat below.
			tel.PutEnum(icw2elem.K_VOCL.ELElement);
			tel.PutEnum(icw2elem.K_CMD.ViewReq);
			icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(ohLogin);
			tel.PutId(id);
			// VoclTrg is the type of element expected back and VWhat the relation to traverse from
			// this element; the pair decides what the server returns.
			icw2elem.ARG_View arg = new icw2elem.ARG_View();
			arg.VoclTrg = typeof (icw2im.IMKeyRelationshipFeature);
			arg.VWhat = icw2elem.K_VW2.KeyRelationshipFeature;
			// IsExact and SortIt are set to false explicitly here, while OwningUniqueKeyImpl
			// leaves both at the ARG_View defaults.
			arg.IsExact = false;
			arg.SortIt = false;
			// Both view requests in this file set Cmp to the same value.
			arg.Cmp = 10000007;
			// The argument header is written before the marshalled body, so the header always
			// precedes the view arguments in the telegram.
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			SrvMemTelegram _tel_ = (SrvMemTelegram) conn.SendAndReceive(tel);
			// Same decoding as the commands: ids become handles bound to the caller's Context.
			return _tel_.GetSequenceId<icw2im.IMKeyRelationshipFeature>(id.Context);
		}

		/// <summary>
		/// A single-valued view over the same request machinery; each read issues a request and may
		/// return null.
		/// </summary>
		public icw2im.IMUniqueKey OwningUniqueKey
		{
			get {
				return OwningUniqueKeyImpl(this);
			}
		}

		/// <summary>
		/// Sends the same kind of view request as KeyRelationshipFeatureImpl, with IMUniqueKey as
		/// the target type and OwningUniqueKey as the relation, then reduces the list reply to one
		/// element.
		/// </summary>
		internal static icw2im.IMUniqueKey OwningUniqueKeyImpl(icw2im.IMUniqueKeyFeature id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.M2);
			tel.PutEnum(icw2elem.K_VOCL.ELElement);
			tel.PutEnum(icw2elem.K_CMD.ViewReq);
			icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(ohLogin);
			tel.PutId(id);
			icw2elem.ARG_View arg = new icw2elem.ARG_View();
			arg.VoclTrg = typeof (icw2im.IMUniqueKey);
			arg.VWhat = icw2elem.K_VW2.OwningUniqueKey;
			// IsExact and SortIt are not assigned here, so the values the ARG_View constructor
			// gives them are sent.
			arg.Cmp = 10000007;
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			SrvMemTelegram _tel_ = (SrvMemTelegram) conn.SendAndReceive(tel);
			// The reply is still a list; the result starts as null and keeps that value when the
			// list is empty.
			icw2im.IMUniqueKey key1 = null;
			System.Collections.Generic.List<icw2im.IMUniqueKey> seq = _tel_.GetSequenceId<icw2im.IMUniqueKey>(id.Context);
			// Only the first entry is used. For a reply of three ids the first handle is returned
			// and the other two are dropped; for zero ids the method returns null.
			if (seq.Count > 0)
			{
				key1 = seq[0];
			}
			return key1;
		}

		/// <summary>
		/// Feature and OwningKey use the helpers written for IMKeyFeature. The as cast yields null
		/// when this object does not implement that interface, and the helper then receives null
		/// instead of the element.
		/// </summary>
		public icw2im.IMFeature Feature
		{
			get {
				return IMKeyFeatureImpl.FeatureImpl(this as icw2im.IMKeyFeature);
			}
		}

		/// <summary>
		/// Forwards to the IMKeyFeature helper the same way Feature does; the result comes entirely
		/// from that helper.
		/// </summary>
		public icw2im.IMKey OwningKey
		{
			get {
				return IMKeyFeatureImpl.OwningKeyImpl(this as icw2im.IMKeyFeature);
			}
		}

		/// <summary>
		/// Get and set both go through the MEStereotypeAble helpers; the setter hands value over
		/// unchanged and keeps no copy here.
		/// </summary>
		public bool IsMapped
		{
			get {
				return MEStereotypeAbleImpl.IsMappedImpl(this as icw2model.MEStereotypeAble);
			}
			set {
				MEStereotypeAbleImpl.MappedImpl(this as icw2model.MEStereotypeAble, value);
			}
		}

		/// <summary>
		/// From here to the end of the class, almost every public member forwards to a static
		/// helper of another interface, passing this through an as cast to that helper's parameter
		/// type plus the caller's arguments unchanged. Any remote traffic, caching or validation
		/// lives in those helpers, not in this class.
		/// </summary>
		public System.Collections.Generic.List<T> GetMappingTargetElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2model.MENamedElement
		{
			// With no flags given, C# passes behaviourFlags as an empty array, never null, and
			// that empty array is forwarded as is.
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this as icw2model.MEStereotypeAble, refObj, behaviourFlags);
		}

		/// <summary>
		/// All eight parameters, including the nullable model type, are forwarded in the order
		/// received.
		/// </summary>
		public System.Collections.Generic.List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(
			this as icw2model.MEStereotypeAble, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		/// <summary>
		/// T is constrained to BPArtifact at compile time; the helper is called with the same type
		/// argument, so the list it returns is typed to T.
		/// </summary>
		public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2bp.BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this as icw2model.MEStereotypeAble, behaviourFlags);
		}

		/// <summary>
		/// Getter and setter are separate helper calls; setting passes the caller's list object
		/// itself to the setter helper, with no copy made in this class.
		/// </summary>
		public System.Collections.Generic.List<icw2model.MERequirement> RequirementOfStakeholder
		{
			get {
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this as icw2model.MEStereotypeAble);
			}
			set {
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this as icw2model.MEStereotypeAble, value);
			}
		}

		public System.Collections.Generic.List<icw2model.MERequirement> RequirementOfStakeholderOwner
		{
			get {
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this as icw2model.MEStereotypeAble);
			}
		}

		/// <summary>
		/// Read-only views over the MEStereotypeAble helpers; each property get is a helper call,
		/// so results are not held between reads.
		/// </summary>
		public System.Collections.Generic.List<icw2model.MEMappingDependency> ClientMappingDependency
		{
			get {
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this as icw2model.MEStereotypeAble);
			}
		}

		public System.Collections.Generic.List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get {
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this as icw2model.MEStereotypeAble);
			}
		}

		/// <summary>
		/// DecisionMade and DecisionOwned call two different helpers and are not derived from one
		/// another here.
		/// </summary>
		public System.Collections.Generic.List<icw2dm.DRDecision> DecisionMade
		{
			get {
				return MEStereotypeAbleImpl.DecisionMadeImpl(this as icw2model.MEStereotypeAble);
			}
		}

		public System.Collections.Generic.List<icw2dm.DRDecision> DecisionOwned
		{
			get {
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this as icw2model.MEStereotypeAble);
			}
		}

		public System.Collections.Generic.List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia
		{
			get {
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this as icw2model.MEStereotypeAble);
			}
		}

		/// <summary>
		/// ElementColor has both accessors, backed by separate MEModelElement helpers; the string
		/// is passed through unchanged in both directions.
		/// </summary>
		public string ElementColor
		{
			get {
				return MEModelElementImpl.ElementColorImpl(this as icw2model.MEModelElement);
			}
			set {
				MEModelElementImpl.SetElementColorImpl(this as icw2model.MEModelElement, value);
			}
		}

		/// <summary>
		/// The name properties have no setter, so these values cannot be changed through this
		/// handle.
		/// </summary>
		public string MEModelName
		{
			get {
				return MEModelElementImpl.MEModelNameImpl(this as icw2model.MEModelElement);
			}
		}

		public string DataModelName
		{
			get {
				return MEModelElementImpl.DataModelNameImpl(this as icw2model.MEModelElement);
			}
		}

		/// <summary>
		/// The three template and stereotype lookups take a System.Type to filter by and forward it
		/// unchanged to the MEModelElement helpers.
		/// </summary>
		public System.Collections.Generic.List<icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this as icw2model.MEModelElement, kind);
		}

		public System.Collections.Generic.List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this as icw2model.MEModelElement, kind);
		}

		public icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this as icw2model.MEModelElement, kind);
		}

		public System.Collections.Generic.List<icw2meta.MMTypeSystem> KnownTypeSystems
		{
			get {
				return MEModelElementImpl.KnownTypeSystemsImpl(this as icw2model.MEModelElement);
			}
		}

		/// <summary>
		/// The generic lookups constrain T to a model or presentation base type so the helper can
		/// return a list typed to T; the constraint is checked by the compiler at the call site.
		/// </summary>
		public System.Collections.Generic.List<T> GetModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2model.MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this as icw2model.MEModelElement, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetPresContext<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2pres.PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this as icw2model.MEModelElement, behaviourFlags);
		}

		public icw2model.MEPackage DataModel
		{
			get {
				return MEModelElementImpl.DataModelImpl(this as icw2model.MEModelElement);
			}
		}

		/// <summary>
		/// The K_ADMODEL item passed in selects which preset mapping string the helper returns.
		/// </summary>
		public string GetPresetMapping(icw2elem.K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this as icw2model.MEModelElement, item);
		}

		/// <summary>
		/// Both strings are forwarded unchanged and nothing is returned; any result is only visible
		/// through later reads.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this as icw2model.MEModelElement, proxyBuildInformation, mappingName);
		}

		public System.Collections.Generic.List<T> GetPRPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2pres.PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this as icw2model.MEModelElement, behaviourFlags);
		}

		/// <summary>
		/// ActivityPartition, Consider and Ignore are read-only list properties served by
		/// MEModelElement helpers.
		/// </summary>
		public System.Collections.Generic.List<icw2ac.ACPartition> ActivityPartition
		{
			get {
				return MEModelElementImpl.ActivityPartitionImpl(this as icw2model.MEModelElement);
			}
		}

		public System.Collections.Generic.List<icw2ia.IAConsider> Consider
		{
			get {
				return MEModelElementImpl.ConsiderImpl(this as icw2model.MEModelElement);
			}
		}

		public System.Collections.Generic.List<icw2ia.IAIgnore> Ignore
		{
			get {
				return MEModelElementImpl.IgnoreImpl(this as icw2model.MEModelElement);
			}
		}

		/// <summary>
		/// RealizedConcept has a setter that takes a List, while ReplaceRealizedConcepts below
		/// takes an IList of ELElement; they call different helpers.
		/// </summary>
		public System.Collections.Generic.List<icw2gc.GCConcept> RealizedConcept
		{
			get {
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this as icw2meta.MMCommentContainerAble);
			}
			set {
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this as icw2meta.MMCommentContainerAble, value);
			}
		}

		public void ReplaceRealizedConcepts(System.Collections.Generic.IList<icw2elem.ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this as icw2meta.MMCommentContainerAble, seq);
		}

		/// <summary>
		/// GetOwnedComment returns a list of MEComment and has no type parameter, unlike most of
		/// the other flag-taking lookups.
		/// </summary>
		public System.Collections.Generic.List<icw2model.MEComment> GetOwnedComment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this as icw2meta.MMCommentContainerAble, behaviourFlags);
		}

		public System.Collections.Generic.List<icw2gc.GCConceptRealization> OutgoingConceptRealization
		{
			get {
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this as icw2meta.MMCommentContainerAble);
			}
		}

		/// <summary>
		/// GetTerm is generic over METerm, while SetTerm takes a plain List of METerm; the two
		/// route to separate METermAble helpers.
		/// </summary>
		public System.Collections.Generic.List<T> GetTerm<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2model.METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this as icw2model.METermAble, behaviourFlags);
		}

		public void SetTerm(System.Collections.Generic.List<icw2model.METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this as icw2model.METermAble, newVal);
		}

		/// <summary>
		/// The ELContainerAble lookups differ by the helper they call: owned only, owned and
		/// unresolved, self and owned, or owned or referenced. Each one keeps the T constraint of
		/// its helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this as icw2elem.ELContainerAble, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this as icw2elem.ELContainerAble, behaviourFlags);
		}

		public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this as icw2elem.ELContainerAble, refObj);
		}

		/// <summary>
		/// kind is nullable, so callers may pass null; this class forwards it as given and leaves
		/// its meaning to the helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this as icw2elem.ELContainerAble, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this as icw2elem.ELContainerAble, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this as icw2elem.ELContainerAble, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this as icw2elem.ELContainerAble, behaviourFlags);
		}

		/// <summary>
		/// GetSortedContents returns name-and-icon entries for a given type, and SortContents
		/// passes a list of elements to be used as the new order; both go through ELContainerAble
		/// helpers.
		/// </summary>
		public System.Collections.Generic.List<icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this as icw2elem.ELContainerAble, item);
		}

		public void SortContents(System.Collections.Generic.IList<icw2elem.ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this as icw2elem.ELContainerAble, seq);
		}

		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this as icw2elem.ELContainerAble, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this as icw2elem.ELContainerAble, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this as icw2elem.ELContainerAble, behaviourFlags);
		}

		/// <summary>
		/// ClientKind is an int taken directly from the ADClientAble helper, without conversion
		/// here.
		/// </summary>
		public int ClientKind
		{
			get {
				return ADClientAbleImpl.ClientKindImpl(this as icw2meta.ADClientAble);
			}
		}

		/// <summary>
		/// T is constrained to ADClientAble, so GetLogic can only be asked for client-able element
		/// types.
		/// </summary>
		public System.Collections.Generic.List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2meta.ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this as icw2meta.ADClientAble, behaviourFlags);
		}

		public icw2pres.PRPresContext PresentationContext
		{
			get {
				return ADClientAbleImpl.PresentationContextImpl(this as icw2meta.ADClientAble);
			}
		}

		public System.Collections.Generic.List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this as icw2meta.ADClientAble);
		}

		/// <summary>
		/// The config and jump queries pass their tree kind, profile, location and flag arguments
		/// unchanged and return the argument objects the helpers build.
		/// </summary>
		public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this as icw2meta.ADClientAble, ohProfile, ohMeta, kCTree, isReverse);
		}

		public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this as icw2meta.ADClientAble, kCTree);
		}

		public System.Collections.Generic.List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this as icw2meta.ADClientAble, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this as icw2meta.ADClientAble);
		}

		/// <summary>
		/// seqMode is an IList of status line kinds; the whole list is handed to the helper in one
		/// call.
		/// </summary>
		public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<icw2elem.K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this as icw2meta.ADClientAble, seqMode);
		}

		public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this as icw2meta.ADClientAble, kLocation, ohContext);
		}

		public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this as icw2meta.ADClientAble, kLocation);
		}

		/// <summary>
		/// Passes the expression string to the helper and returns nothing.
		/// </summary>
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this as icw2meta.ADClientAble, item);
		}

		/// <summary>
		/// Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only lists taken on
		/// each get from ADClientAble helpers.
		/// </summary>
		public System.Collections.Generic.List<icw2meta.ADAnnotation> Annotation
		{
			get {
				return ADClientAbleImpl.AnnotationImpl(this as icw2meta.ADClientAble);
			}
		}

		public System.Collections.Generic.List<icw2model.MESection> Section
		{
			get {
				return ADClientAbleImpl.SectionImpl(this as icw2meta.ADClientAble);
			}
		}

		public System.Collections.Generic.List<icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			get {
				return ADClientAbleImpl.StartAnalysisDiaImpl(this as icw2meta.ADClientAble);
			}
		}

		public System.Collections.Generic.List<icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			get {
				return ADClientAbleImpl.EndAnalysisDiaImpl(this as icw2meta.ADClientAble);
			}
		}

		/// <summary>
		/// Delete forwards to the ELDeleteAble helper; this object still exists after the call and
		/// keeps its id.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this as icw2elem.ELDeleteAble);
		}

		/// <summary>
		/// ClientId and the display properties below are read-only values from the ELElement
		/// helpers.
		/// </summary>
		public int ClientId
		{
			get {
				return ELElementImpl.ClientIdImpl(this as icw2elem.ELElement);
			}
		}

		/// <summary>
		/// IsUnresolved has both accessors, the setter going through UnresolvedImpl with the given
		/// value.
		/// </summary>
		public bool IsUnresolved
		{
			get {
				return ELElementImpl.IsUnresolvedImpl(this as icw2elem.ELElement);
			}
			set {
				ELElementImpl.UnresolvedImpl(this as icw2elem.ELElement, value);
			}
		}

		/// <summary>
		/// The display strings each call their own helper, so reading several of them means several
		/// separate helper calls.
		/// </summary>
		public string DisplayBitmap
		{
			get {
				return ELElementImpl.DisplayBitmapImpl(this as icw2elem.ELElement);
			}
		}

		public string DisplayColor
		{
			get {
				return ELElementImpl.DisplayColorImpl(this as icw2elem.ELElement);
			}
		}

		public string DisplayFont
		{
			get {
				return ELElementImpl.DisplayFontImpl(this as icw2elem.ELElement);
			}
		}

		public string DisplayNSName
		{
			get {
				return ELElementImpl.DisplayNSNameImpl(this as icw2elem.ELElement);
			}
		}

		public string DisplayName
		{
			get {
				return ELElementImpl.DisplayNameImpl(this as icw2elem.ELElement);
			}
		}

		public string DisplayLine
		{
			get {
				return ELElementImpl.DisplayLineImpl(this as icw2elem.ELElement);
			}
		}

		public bool IsContainedInProfile
		{
			get {
				return ELElementImpl.IsContainedInProfileImpl(this as icw2elem.ELElement);
			}
		}

		public string QualifiedNamespaceName
		{
			get {
				return ELElementImpl.QualifiedNamespaceNameImpl(this as icw2elem.ELElement);
			}
		}

		/// <summary>
		/// The mode flag is forwarded unchanged to choose how the helper builds the mapping
		/// information string.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this as icw2elem.ELElement, mode);
		}

		public string DisplayNameShort
		{
			get {
				return ELElementImpl.DisplayNameShortImpl(this as icw2elem.ELElement);
			}
		}

		/// <summary>
		/// kind picks the virtual attribute, and T constrains the returned elements to ELElement
		/// subtypes.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this as icw2elem.ELElement, kind, behaviourFlags);
		}

		public icw2meta.MM2Classification MetaClassification
		{
			get {
				return ELElementImpl.MetaClassificationImpl(this as icw2elem.ELElement);
			}
		}

		/// <summary>
		/// The two attribute views differ only in their helper and in the T constraint: ELObject
		/// for the plain view, ELElement for the FollowRType variant.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this as icw2elem.ELElement, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this as icw2elem.ELElement, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this as icw2elem.ELElement, behaviourFlags);
		}

		/// <summary>
		/// UnitToLock reports the lockable unit; LockUnit and UnlockUnit further down act on it
		/// through their own helpers.
		/// </summary>
		public icw2meta.ADLockAble UnitToLock
		{
			get {
				return ELElementImpl.UnitToLockImpl(this as icw2elem.ELElement);
			}
		}

		/// <summary>
		/// Returns the ARG_ElementCache the helper builds for this element.
		/// </summary>
		public icw2elem.ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this as icw2elem.ELElement);
		}

		/// <summary>
		/// DuplicateElement returns the new element from the helper; this handle is left unchanged.
		/// </summary>
		public icw2elem.ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this as icw2elem.ELElement);
		}

		/// <summary>
		/// LockUnit and UnlockUnit forward separately with no pairing enforced in this class, so
		/// callers have to match each lock with an unlock themselves.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this as icw2elem.ELElement);
		}

		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this as icw2elem.ELElement);
		}

		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this as icw2elem.ELElement, behaviourFlags);
		}

		public icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl(this as icw2elem.ELElement);
			}
		}

		public System.Collections.Generic.List<icw2elem.ELValSpecELElement> ValSpecElement
		{
			get {
				return ELElementImpl.ValSpecElementImpl(this as icw2elem.ELElement);
			}
		}

		public System.Collections.Generic.List<icw2meta.ADNElement> NotificationElement
		{
			get {
				return ELElementImpl.NotificationElementImpl(this as icw2elem.ELElement);
			}
		}

		/// <summary>
		/// MetaName and the following info lookups go through ELObject helpers, keyed either by an
		/// M2 attribute object or by a K_VATTR value.
		/// </summary>
		public string MetaName
		{
			get {
				return ELObjectImpl.MetaNameImpl(this as icw2elem.ELObject);
			}
		}

		public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this as icw2elem.ELObject, refObj);
		}

		public string GetSInfoByVAttr(icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this as icw2elem.ELObject, kind);
		}

		/// <summary>
		/// The VL lookups return int, while the SInfo lookups above return string for the same two
		/// kinds of key.
		/// </summary>
		public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this as icw2elem.ELObject, refObj);
		}

		public int GetVLInfoByVAttr(icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this as icw2elem.ELObject, kind);
		}

		/// <summary>
		/// HasRead answers for the role passed in, not for the current login.
		/// </summary>
		public bool HasRead(icw2meta.ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this as icw2elem.ELObject, refObj);
		}

		/// <summary>
		/// Returns a single ELObject for the given attribute, in contrast to the list-returning out
		/// views.
		/// </summary>
		public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this as icw2elem.ELObject, refObj);
		}

		public icw2elem.ELM2Class MetaClass
		{
			get {
				return ELObjectImpl.MetaClassImpl(this as icw2elem.ELObject);
			}
		}

		/// <summary>
		/// The ADM2AttrModifyAble members below build the data for modify dialogs and table views,
		/// or apply edits, all through helpers of that interface.
		/// </summary>
		public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this as icw2meta.ADM2AttrModifyAble, kVAttr, kVOcl, isExact);
		}

		public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this as icw2meta.ADM2AttrModifyAble, ohFolder, role, kVOcl, kVAttr);
		}

		public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this as icw2meta.ADM2AttrModifyAble, ohFolder, role, kVOcl, kVAttr);
		}

		public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this as icw2meta.ADM2AttrModifyAble);
		}

		/// <summary>
		/// The cell, string value and value list are passed together, the same three arguments
		/// TabCellModify takes further down.
		/// </summary>
		public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this as icw2meta.ADM2AttrModifyAble, ohCell, strValue, seqValue);
		}

		public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this as icw2meta.ADM2AttrModifyAble, ohCell, strPattern, withName);
		}

		public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this as icw2meta.ADM2AttrModifyAble, item);
		}

		public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this as icw2meta.ADM2AttrModifyAble, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// The ten parameters are forwarded in declaration order; GetTabRelshipList and
		/// GetTabRowList take the same parameter list and differ only in the helper they call.
		/// </summary>
		public System.Collections.Generic.List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this as icw2meta.ADM2AttrModifyAble, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this as icw2meta.ADM2AttrModifyAble);
		}

		public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this as icw2meta.ADM2AttrModifyAble, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this as icw2meta.ADM2AttrModifyAble, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this as icw2meta.ADM2AttrModifyAble);
		}

		public icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this as icw2meta.ADM2AttrModifyAble, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this as icw2meta.ADM2AttrModifyAble, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this as icw2meta.ADM2AttrModifyAble, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// Applies a batch of attribute string values in one helper call; nothing is returned here.
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<icw2meta.ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this as icw2meta.ADM2AttrModifyAble, seq);
		}

		/// <summary>
		/// Modifies one table cell with either a string value or a list of client elements, passing
		/// both as received.
		/// </summary>
		public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this as icw2meta.ADM2AttrModifyAble, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Returns the elements created from the template as the helper reports them.
		/// </summary>
		public System.Collections.Generic.List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<icw2meta.ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this as icw2meta.ADM2AttrModifyAble, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		/// <summary>
		/// A whole list of cell changes goes to the helper in one call.
		/// </summary>
		public void TabElementModify(System.Collections.Generic.IList<icw2meta.ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this as icw2meta.ADM2AttrModifyAble, seqCell);
		}

		/// <summary>
		/// The property lookups take a property object and a pattern and return bool, int or string
		/// through matching MMStereotypeAble helpers.
		/// </summary>
		public bool GetPropBoolValue(icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this as icw2meta.MMStereotypeAble, refObj, pattern);
		}

		public int GetPropLongValue(icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this as icw2meta.MMStereotypeAble, refObj, pattern);
		}

		public string GetPropStringValue(icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this as icw2meta.MMStereotypeAble, refObj, pattern);
		}

		public System.Collections.Generic.List<string> PropValueList
		{
			get {
				return MMStereotypeAbleImpl.PropValueListImpl(this as icw2meta.MMStereotypeAble);
			}
		}

		public string StereotypeName
		{
			get {
				return MMStereotypeAbleImpl.StereotypeNameImpl(this as icw2meta.MMStereotypeAble);
			}
		}

		/// <summary>
		/// StereotypePropertyInfo has both accessors backed by separate helpers, and the string is
		/// not parsed in this class.
		/// </summary>
		public string StereotypePropertyInfo
		{
			get {
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this as icw2meta.MMStereotypeAble);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this as icw2meta.MMStereotypeAble, value);
			}
		}

		public string GetDisplayType(System.Nullable<icw2elem.K_CLIENT_LOCATION> kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this as icw2meta.MMStereotypeAble, kind);
		}

		public bool IsCloneAbleElement
		{
			get {
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this as icw2meta.MMStereotypeAble);
			}
		}

		/// <summary>
		/// The TS option lookups mirror the property lookups above with MMStereotypeTSOption in
		/// place of MMStereotypeProperty.
		/// </summary>
		public bool GetStereotypeTSOptionBoolValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this as icw2meta.MMStereotypeAble, refObj, pattern);
		}

		public int GetStereotypeTSOptionLongValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this as icw2meta.MMStereotypeAble, refObj, pattern);
		}

		public string GetStereotypeTSOptionStringValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this as icw2meta.MMStereotypeAble, refObj, pattern);
		}

		public System.Collections.Generic.List<string> StereotypeTSOptionValueList
		{
			get {
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this as icw2meta.MMStereotypeAble);
			}
		}

		public string StereotypeTSOptionInfo
		{
			get {
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this as icw2meta.MMStereotypeAble);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this as icw2meta.MMStereotypeAble, value);
			}
		}

		/// <summary>
		/// Returns the constraints the helper reports as in effect for the given attribute on this
		/// element.
		/// </summary>
		public System.Collections.Generic.List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(icw2elem.ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this as icw2meta.MMStereotypeAble, refObj);
		}

		public System.Collections.Generic.List<icw2meta.MMStereotypeProperty> GetStereotypeProperty(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this as icw2meta.MMStereotypeAble, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this as icw2meta.MMStereotypeAble, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this as icw2meta.MMStereotypeAble, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this as icw2meta.MMStereotypeAble, pattern, behaviourFlags);
		}

		/// <summary>
		/// The synced lookup is generic over MMStereotypeAble, while SetSyncedStereotypeAble takes
		/// a plain list; each calls its own helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this as icw2meta.MMStereotypeAble, refObj, behaviourFlags);
		}

		public void SetSyncedStereotypeAble(System.Collections.Generic.List<icw2meta.MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this as icw2meta.MMStereotypeAble, newVal);
		}

		/// <summary>
		/// Incoming and outgoing lookups by stereotype call different helpers, so the direction is
		/// fixed by the method chosen.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this as icw2meta.MMStereotypeAble, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this as icw2meta.MMStereotypeAble, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this as icw2meta.MMStereotypeAble);
		}

		public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this as icw2meta.MMStereotypeAble);
		}

		/// <summary>
		/// Passes the element to the assign-stereotype helper and returns nothing.
		/// </summary>
		public void AssignStereotypeDlg(icw2elem.ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this as icw2meta.MMStereotypeAble, item);
		}

		/// <summary>
		/// CloneElement returns the new element from the helper, typed as MMStereotypeAble.
		/// </summary>
		public icw2meta.MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this as icw2meta.MMStereotypeAble);
		}

		/// <summary>
		/// CompletelySynchronizeOthers and CompletelySynchronizeThis call different helpers, and
		/// the name decides which way the synchronization runs.
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this as icw2meta.MMStereotypeAble);
		}

		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this as icw2meta.MMStereotypeAble);
		}

		/// <summary>
		/// The name, value and default lists are passed unchanged along with checkCnstr, which is
		/// forwarded as received.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this as icw2meta.MMStereotypeAble, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Same parameter layout as the property version, routed to the TS option helper.
		/// </summary>
		public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this as icw2meta.MMStereotypeAble, seqName, seqValue, seqDefault, checkCnstr);
		}

		public System.Collections.Generic.List<icw2meta.MMFormat> GetOwnedFormat(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this as icw2meta.MMStereotypeAble, behaviourFlags);
		}

		/// <summary>
		/// Both ValSpec lookups constrain T to ELValSpec and differ only in the helper used.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this as icw2meta.MMStereotypeAble, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this as icw2meta.MMStereotypeAble, behaviourFlags);
		}

		/// <summary>
		/// OwnedSyncedElement and SyncedElement are read-only and come from separate helpers.
		/// </summary>
		public icw2meta.ADSyncedElement OwnedSyncedElement
		{
			get {
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this as icw2meta.MMStereotypeAble);
			}
		}

		public icw2meta.ADSyncedElement SyncedElement
		{
			get {
				return MMStereotypeAbleImpl.SyncedElementImpl(this as icw2meta.MMStereotypeAble);
			}
		}

		/// <summary>
		/// The stereotype getter and setter call separate helpers, and the value given to the
		/// setter is passed unchanged.
		/// </summary>
		public icw2meta.MMStereotype Stereotype
		{
			get {
				return MMStereotypeAbleImpl.StereotypeImpl(this as icw2meta.MMStereotypeAble);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypeImpl(this as icw2meta.MMStereotypeAble, value);
			}
		}

		public icw2meta.MMCreateTemplate CreateTemplate
		{
			get {
				return MMStereotypeAbleImpl.CreateTemplateImpl(this as icw2meta.MMStereotypeAble);
			}
		}

		/// <summary>
		/// ContSortOrder and AsgnKind are read and written through ELContAsgnAble helpers; each set
		/// is one helper call with the new value.
		/// </summary>
		public int ContSortOrder
		{
			get {
				return ELContAsgnAbleImpl.ContSortOrderImpl(this as icw2elem.ELContAsgnAble);
			}
			set {
				ELContAsgnAbleImpl.SetContSortOrderImpl(this as icw2elem.ELContAsgnAble, value);
			}
		}

		public icw2elem.K_CONTASGN AsgnKind
		{
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this as icw2elem.ELContAsgnAble);
			}
			set {
				ELContAsgnAbleImpl.SetAsgnKindImpl(this as icw2elem.ELContAsgnAble, value);
			}
		}

		/// <summary>
		/// Checks against the container passed in and returns the helper's answer unchanged.
		/// </summary>
		public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this as icw2elem.ELContAsgnAble, refObj);
		}

		/// <summary>
		/// GetOwnerTransitive leaves out this element itself, while GetSelfAndOwnerTransitive below
		/// calls a separate helper whose name includes it.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this as icw2elem.ELContAsgnAble, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this as icw2elem.ELContAsgnAble, behaviourFlags);
		}

		public icw2elem.ELElement VersionRoot
		{
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this as icw2elem.ELContAsgnAble);
			}
		}

		/// <summary>
		/// kind is a System.Type, and the helper returns the first owner it finds that matches it.
		/// </summary>
		public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this as icw2elem.ELContAsgnAble, kind);
		}

		/// <summary>
		/// Owner can be set; the new container goes straight to SetOwnerImpl, and nothing is
		/// checked in this class.
		/// </summary>
		public icw2elem.ELContainerAble Owner
		{
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this as icw2elem.ELContAsgnAble);
			}
			set {
				ELContAsgnAbleImpl.SetOwnerImpl(this as icw2elem.ELContAsgnAble, value);
			}
		}

		/// <summary>
		/// Read-only string from the ADFindAble helper.
		/// </summary>
		public string FindDlgName
		{
			get {
				return ADFindAbleImpl.FindDlgNameImpl(this as icw2meta.ADFindAble);
			}
		}

		/// <summary>
		/// Get is generic over ELValueReUseAble, while Set takes a plain list of that type.
		/// </summary>
		public System.Collections.Generic.List<T> GetValueReUseAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this as icw2elem.ELValueContainerAble, behaviourFlags);
		}

		public void SetValueReUseAble(System.Collections.Generic.List<icw2elem.ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this as icw2elem.ELValueContainerAble, newVal);
		}

		/// <summary>
		/// UUID is readable and writable through ELUUIDAble helpers; InnoRef below has only a
		/// getter.
		/// </summary>
		public string UUID
		{
			get {
				return ELUUIDAbleImpl.UUIDImpl(this as icw2elem.ELUUIDAble);
			}
			set {
				ELUUIDAbleImpl.SetUUIDImpl(this as icw2elem.ELUUIDAble, value);
			}
		}

		public string InnoRef
		{
			get {
				return ELUUIDAbleImpl.InnoRefImpl(this as icw2elem.ELUUIDAble);
			}
		}

		/// <summary>
		/// Returns the hyperlink reference list object built by the helper.
		/// </summary>
		public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this as icw2elem.ELUUIDAble);
		}

		public System.Collections.Generic.List<icw2elem.ELTranslatedValue> TranslatedValue
		{
			get {
				return ELUUIDAbleImpl.TranslatedValueImpl(this as icw2elem.ELUUIDAble);
			}
		}

		/// <summary>
		/// T is constrained to ELM2Attribute, so only attribute types can be requested.
		/// </summary>
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this as icw2elem.ELUUIDAble, behaviourFlags);
		}

		/// <summary>
		/// Internal: returns this element's attribute block as an ARG_IMUniqueKeyFeature, or null
		/// when the reply carries no argument header.
		/// </summary>
		internal icw2im.ARG_IMUniqueKeyFeature GetIMUniqueKeyFeature()
		{
			return GetIMUniqueKeyFeatureImpl(this);
		}

		/// <summary>
		/// Sends a T_REQ with the IMUniqueKeyFeature vocabulary and the EntModifyReq command, then
		/// reads one argument object from the reply. Like the view requests, it writes no command
		/// sequence fields, and it sends no argument block of its own.
		/// </summary>
		internal static icw2im.ARG_IMUniqueKeyFeature GetIMUniqueKeyFeatureImpl(icw2im.IMUniqueKeyFeature id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.M2);
			tel.PutEnum(icw2elem.K_VOCL.IMUniqueKeyFeature);
			tel.PutEnum(icw2elem.K_CMD.EntModifyReq);
			icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(ohLogin);
			tel.PutId(id);
			// The reply is read synchronously and cast to SrvMemTelegram, as in the other
			// requests.
			SrvMemTelegram _tel_ = (SrvMemTelegram) conn.SendAndReceive(tel);
			icw2im.ARG_IMUniqueKeyFeature _arg_ = null;
			int cVarPutHelper;
			icw2elem.K_ARGTAG cVarGetHelper;
			// GetARGHeader reports whether an argument header is present and outputs a tag and a
			// number. When it returns false, the method returns null and no ARG object is made.
			if (_tel_.GetARGHeader(out cVarGetHelper, out cVarPutHelper)) {
				_arg_ = new icw2im.ARG_IMUniqueKeyFeature();
				// The steps run in this order: register the new argument with the reply under the
				// header number, unmarshal its fields with the caller's Context, then resolve
				// references only after the whole body has been read.
				_tel_.RegisterArg(cVarPutHelper, _arg_);
				_arg_.Unmarshal(_tel_, id.Context);
				_arg_.ResolveReferences(_tel_);
			}
			// Callers must handle null, which is returned whenever the header check fails.
			return _arg_;
		}

		/// <summary>
		/// The internal members below are not part of the public surface and forward to helpers the
		/// same way the public ones do.
		/// </summary>
		internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this as icw2meta.ADClientAble, item);
		}

		internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this as icw2meta.ADClientAble, ohFolder, role, kVOcl, kVAttr);
		}

		internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this as icw2elem.ELElement, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// All twelve view parameters are forwarded unchanged; this is the general form of the
		/// fixed view requests built in KeyRelationshipFeatureImpl and OwningUniqueKeyImpl.
		/// </summary>
		internal System.Collections.Generic.List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, System.Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this as icw2elem.ELElement, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// The VI lookups, like the VL ones, return int keyed by an attribute object or a K_VATTR
		/// value.
		/// </summary>
		internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this as icw2elem.ELObject, refObj);
		}

		internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this as icw2elem.ELObject, kind);
		}

		internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this as icw2elem.ELObject, refObj);
		}

		/// <summary>
		/// The only constructor shown: it takes an existing SrvId and hands it to the base
		/// constructor, so the new handle takes its identity from that object.
		/// </summary>
		internal IMUniqueKeyFeatureImpl(SrvId id)
			: base(id)
		{
		}
	}
}
