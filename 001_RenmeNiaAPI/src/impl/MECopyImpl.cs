using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl {

/// <summary>
/// Binding for a copy element. Master and Slave each send their own request to the server and read
/// the reply here. Every other member forwards to the shared static helper for its interface,
/// passing this as the element.
/// </summary>
internal class MECopyImpl : SrvId, MECopy {
	// implement MECopy
	/*! 
	* Get the relationship to the original element 
	*/
	public RenmeNia.API.icw2model.MERequirement Master {
		get {
			return MasterImpl(this);
		}
	}
	/// <summary>
	/// Reads the original requirement of a copy. It takes the MECopy interface rather than this
	/// class, so any MECopy can be passed. Each call makes one round trip over the context's
	/// connection, and nothing is cached.
	/// </summary>
	internal static RenmeNia.API.icw2model.MERequirement MasterImpl(RenmeNia.API.icw2model.MECopy id) {
		// The connection comes from the element's own context, so the request goes to the server
		// session that produced this handle.
		RenmeNia.API.srv.SrvConnection c = id.Context.Connection;
		// The request fields are written one after another into a single telegram. The order below
		// (class, command, login, element, ARG header, ARG body) is the layout the reply is built
		// from, so reordering or dropping a field changes what is asked.
		RenmeNia.API.srv.protocol.SrvMemTelegram stel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvWsFast,
			RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SrvLGenericView);
		// The element class is sent as the generic ELElement, not MECopy. Which view is wanted is
		// chosen by the ARG_View fields further down, not by this class tag.
		stel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
		stel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
		// Login stays null when the context has no login. A slot is still written below, so the
		// element id keeps its position in the telegram.
		RenmeNia.API.icw2meta.ADLogin login = null;
		// AsExcellence is only reached when Login is non-null, so a context without a login does
		// not throw here.
		if (id.Context.Login != null) 
		{
			login = id.Context.Login.AsExcellence.LoginId;
		}
		// Always written, even when login is null, to keep the field count of the request fixed.
		stel.PutId(login);
		stel.PutId(id);
		// The view argument selects the related element: the target type restricts the result to
		// requirements, and VWhat picks the master end of the copy.
		RenmeNia.API.icw2elem.ARG_View arg = new ARG_View();
		arg.VoclTrg = typeof(RenmeNia.API.icw2model.MERequirement);
		arg.VWhat = RenmeNia.API.icw2elem.K_VW2.Master;
		// The same compare value is sent by SlaveImpl, so keep the two in step if it changes.
		arg.Cmp = 10000007;
		// The header is written before the body so the reader knows which argument kind follows.
		// Marshal must come after PutARGHeader.
		stel.PutARGHeader(arg);
		arg.Marshal(stel);
		// The cast throws InvalidCastException if the connection returns a telegram of another
		// type. No null check follows, so a null reply would fail at GetSequenceId.
		RenmeNia.API.srv.protocol.SrvMemTelegram rtel = (RenmeNia.API.srv.protocol.SrvMemTelegram) c.SendAndReceive(stel);
		RenmeNia.API.icw2model.MERequirement result = null;
		// The reply is read as a sequence of ids resolved in the same context. Elements of it
		// become MERequirement handles.
		List<RenmeNia.API.icw2model.MERequirement> elements = rtel.GetSequenceId<RenmeNia.API.icw2model.MERequirement>(id.Context);
		// An empty sequence means no master is linked; the method then returns null rather than
		// throwing. Callers must handle null.
		if (elements.Count > 0) {
			// Only the first element is used. Any further ids in the reply are ignored.
			result = elements[0];
		}
		return result;
	}
	/*! 
	* Get the relationship to the copied element 
	*/
	public RenmeNia.API.icw2model.MERequirement Slave {
		get {
			return SlaveImpl(this);
		}
	}
	/// <summary>
	/// Reads the copied requirement. This is the same request as MasterImpl, except that VWhat is
	/// Slave, so any change to the telegram layout must be made in both methods.
	/// </summary>
	internal static RenmeNia.API.icw2model.MERequirement SlaveImpl(RenmeNia.API.icw2model.MECopy id) {
		RenmeNia.API.srv.SrvConnection c = id.Context.Connection;
		RenmeNia.API.srv.protocol.SrvMemTelegram stel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvWsFast,
			RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SrvLGenericView);
		stel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
		stel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
		// Null without a login; the slot is still sent so the element id stays in place.
		RenmeNia.API.icw2meta.ADLogin login = null;
		if (id.Context.Login != null) 
		{
			login = id.Context.Login.AsExcellence.LoginId;
		}
		stel.PutId(login);
		// The element id follows the login slot. Both are required in this order.
		stel.PutId(id);
		RenmeNia.API.icw2elem.ARG_View arg = new ARG_View();
		arg.VoclTrg = typeof(RenmeNia.API.icw2model.MERequirement);
		// The only difference from MasterImpl: it asks for the slave end of the copy.
		arg.VWhat = RenmeNia.API.icw2elem.K_VW2.Slave;
		// Kept identical to the value in MasterImpl.
		arg.Cmp = 10000007;
		// Header before body, as in MasterImpl.
		stel.PutARGHeader(arg);
		arg.Marshal(stel);
		// Throws InvalidCastException if the reply is not a memory telegram.
		RenmeNia.API.srv.protocol.SrvMemTelegram rtel = (RenmeNia.API.srv.protocol.SrvMemTelegram) c.SendAndReceive(stel);
		RenmeNia.API.icw2model.MERequirement result = null;
		List<RenmeNia.API.icw2model.MERequirement> elements = rtel.GetSequenceId<RenmeNia.API.icw2model.MERequirement>(id.Context);
		// An empty reply yields null, meaning no copied requirement is linked.
		if (elements.Count > 0) {
			// Only the first returned requirement counts; the rest are dropped.
			result = elements[0];
		}
		return result;
	}
	// implement MEAbstraction
	/*! 
	* Get all mapping hyperlinks which are assigned to this mapping element and with the defined view core type
	* 
	* @param allowedTypes Return all allowed mapping elements of this mapping element. By default it is returned only real hyperlink mappings.@param behaviourFlags additional behaviour flags
	* @return return all assigned elements
	*/
	public List<T> GetMapping<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpecOpaqueExpr {
		// The type filter T and the flags are passed through unchanged; this class adds no
		// filtering of its own.
		return MEAbstractionImpl.GetMappingImpl<T>(this,behaviourFlags);
	}
	// implement MEDependency
	/*! 
	* Get supplier model element 
	*/
	public RenmeNia.API.icw2model.MENamedElement MESupplier {
		get {
			return MEDependencyImpl.MESupplierImpl(this);
		}
	}
	/*! 
	* Get versioned diagram of supplier model element 
	*/
	public RenmeNia.API.icw2pres.PRVersionAbleDia VersionAbleDiaSupplier {
		get {
			return MEDependencyImpl.VersionAbleDiaSupplierImpl(this);
		}
	}
	// implement ADHistoryAble
	/*! 
	* Get creation time 
	*/
	public DateTime CreateTime {
		get {
			return ADHistoryAbleImpl.CreateTimeImpl(this);
		}
	}
	/*! 
	* Get creator 
	*/
	public string Creator {
		get {
			return ADHistoryAbleImpl.CreatorImpl(this);
		}
	}
	/*! 
	* Get history 
	* 
	* Set history 
	*/
	public string History {
		get {
			return ADHistoryAbleImpl.HistoryImpl(this);
		}
		set {
			// Overwrites the history text through the shared helper. ModifyHistory sets creator
			// and modifier fields separately.
			ADHistoryAbleImpl.SetHistoryImpl(this,value);
		}
	}
	/*! 
	* Get modifier 
	*/
	public string Modifier {
		get {
			return ADHistoryAbleImpl.ModifierImpl(this);
		}
	}
	/*! 
	* Get last modification time 
	*/
	public DateTime ModifyTime {
		get {
			return ADHistoryAbleImpl.ModifyTimeImpl(this);
		}
	}
	/*! 
	* Modify history of an element
	* 
	* @param crtName Name of que creator
	* @param crtTime Create time
	* @param mfyName Name of the modifier
	* @param mfyTime Last-modified time
	*/
	public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {
		// All four values are forwarded together in one call. No partial update is made from this
		// side.
		ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime);
	}
	// implement MEConstraintAble
	/*! 
	* Get all constraints assigned to this
	* 
	* @param T criteria constraint queried
	* @param behaviourFlags controls the behaviour
	* @return all assigned constraints
	*/
	public List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint {
		return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,behaviourFlags);
	}
	/*! 
	* Get assignment instances to model element constraints
	* 
	* @param T cricteria constraint assigned by this constrainable
	* @param behaviourFlags controls the behaviour
	* @return all assigned instances
	*/
	public List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign {
		return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,behaviourFlags);
	}
	// implement ELDependency
	/*! 
	* Get client element 
	*/
	public RenmeNia.API.icw2elem.ELContainerAble Client {
		get {
			return ELDependencyImpl.ClientImpl(this);
		}
	}
	/*! 
	* Get supplier element 
	*/
	public RenmeNia.API.icw2elem.ELNamedElement Supplier {
		get {
			return ELDependencyImpl.SupplierImpl(this);
		}
	}
	// implement MEPackageAble
	/*! 
	* Get all manifestations contributing to the property package element
	* 
	* @return list of all manifestations
	*/
	public List<RenmeNia.API.icw2class.CLManifestation> Manifest {
		get {
			return MEPackageAbleImpl.ManifestImpl(this);
		}
	}
	/*! 
	* Get the component the package element maps to
	* 
	* @return component the package element maps to
	*/
	public RenmeNia.API.icw2class.CLComponent Component {
		get {
			return MEPackageAbleImpl.ComponentImpl(this);
		}
	}
	// implement MEStereotypeAble
	/*! 
	* Get whether this is mapped/assigned to the other side as hyperlink or not 
	* 
	* Set whether this is mapped/assigned to the other side as hyperlink or not 
	*/
	public bool IsMapped {
		get {
			return MEStereotypeAbleImpl.IsMappedImpl(this);
		}
		set {
			// The setter calls MappedImpl, which is a different helper name from the getter's
			// IsMappedImpl.
			MEStereotypeAbleImpl.MappedImpl(this,value);
		}
	}
	/*! 
	* Get the source element for a given target element
	* 
	* @param T criteria element property value
	* @param refObj reference object which mapping is inquired
	* @param behaviourFlags controls the behaviour
	* @return source element
	*/
	public List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement {
		return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,refObj,behaviourFlags);
	}
	/*! 
	* Get the list of properties that are assigned to forward (if bIsForwardMapping is true)/backward (if bIsForwardMapping is false) mapping
	* 
	* @param ohMappingPackageType NONE :No filtering of mapping/ HIERARCHIC :Filter by hierarchical mapping/ ORGANIZATIONAL :Filter by organizational mapping/ PATTERN_BASED :Filter by Pattern based mapping/ PATTERN_DEFINITION :Filter by Pattern definition mapping/ PATTERN_PKG :Filter for user defined patterns (patterns that are defined in a user package) not the hardcoded one from the plugin/ PATTERN_XMLDEFINITION :Filter by XML pattern definition/ XMLMAPPING :Filter by XML mapping/ XSDMAPPING :Filter by XSD mapping
	* @param sRepositoryName Name of the current repository
	* @param sModelName Name of the current data model
	* @param kModelType VISUAL_DIAGRAM: Visual diagram/ DATA_MODEL: Data model/ XML_TREE: XML tree for xml mapping/ XMLSCHEMA_TREE: XML Schema for xsd mapping
	* @param sMappingName name of the mapping hyperlink
	* @param bIsForwardMapping For forward mapping or backward mapping
	* @param iRestriction Restriction for the mapping filter: -1: No restriction, 0: Only supported properties, 1: Only supported properties and its supported children
	* @param iDetailLevel NO_DETAIL: No detail level/ EASY: The easy result that only contains the specified property/ NINETYEIGHTPERCENT: All properties that are needed for the client side realization
	* @return Return a list of proxy properties that are assigned to this mapping
	*/
	public List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
		return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel);
	}
	/*! 
	* Get all artifacts which represent a given element
	* 
	* @param T criteria element property value
	* @param behaviourFlags controls the behaviour
	* @return represented elements
	*/
	public List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact {
		return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags);
	}
	/*! 
	* Get all requirements this element is a stakeholder of
	* 
	* Set all requirements this element as a stakeholder of
	*/
	public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder {
		get {
			return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
		}
		set {
			// Replaces the stakeholder requirement list with the given list, as the helper
			// receives it whole.
			MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value);
		}
	}
	/*! 
	* Get all requirements this element is an owner of
	* 
	* @return list of all requirements
	*/
	public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner {
		get {
			return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
		}
	}
	/*! 
	* Get all mapping dependencies with this element as client
	* 
	* @return list of all mapping dependencies
	*/
	public List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency {
		get {
			return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
		}
	}
	/*! 
	* Get all knowledge sources related to this element
	* 
	* @return list of all knowledge sources
	*/
	public List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner {
		get {
			return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
		}
	}
	/*! 
	* Get all decisions this element has been above to draw
	* 
	* @return list of all decisions
	*/
	public List<RenmeNia.API.icw2dm.DRDecision> DecisionMade {
		get {
			return MEStereotypeAbleImpl.DecisionMadeImpl(this);
		}
	}
	/*! 
	* Get all decisions this element was made from
	* 
	* @return list of all decisions
	*/
	public List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned {
		get {
			return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
		}
	}
	/*! 
	* Get all analysis diagrams related to this diagram
	* 
	* @return list of all analysis diagrams
	*/
	public List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia {
		get {
			return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
		}
	}
	// implement MECommentAble
	/*! 
	* Get all comments of this element
	* 
	* @return list of all comments
	*/
	public List<RenmeNia.API.icw2model.MEComment> AssignedComment {
		get {
			return MECommentAbleImpl.AssignedCommentImpl(this);
		}
	}
	/*! 
	* Get all comment assignments of this element
	* 
	* @return list of all commend assignments
	*/
	public List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign {
		get {
			return MECommentAbleImpl.CommentAssignImpl(this);
		}
	}
	// implement ELContainerAble
	/*! 
	* Get all directly or transitively owned elements
	* 
	* @param T criteria element property value
	* @param behaviourFlags controls the behaviour
	* @return owned elements
	*/
	public List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
		// T narrows the result type; it must derive from ELContAsgnAble.
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
	}
	/*! 
	* Get all directly or transitively owned elements including unresolved proxies
	* 
	* @param T criteria element property value
	* @param behaviourFlags controls the behaviour
	* @return owned elements
	*/
	public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
	}
	/*! 
	* Get the model container which realizes the given container and belongs to the same profile as the relative
	* 
	* @param refObj relative which belongs to the right profile
	* @return model container that belongs to the right profile
	*/
	public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) {
		return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
	}
	/*! 
	* Get self and all directly owned elements
	* 
	* @param kind asgn kind
	* @param T criteria element
	* @param behaviourFlags additional flags
	* @return return all elements which are assigned (owned) to this element and the element itself
	*/
	public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
		return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
	}
	/*! 
	* Get Self and all directly and transitively owned elements
	* 
	* @param T criteria element property value
	* @param behaviourFlags controls the behaviour
	* @return owned elements
	*/
	public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
		return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
	}
	/*! 
	* Get all directly owned connections between container and a target element
	* 
	* @param T criteria element property value
	* @param refObj target element
	* @param behaviourFlags controls the behaviour
	* @return owned connections
	*/
	public List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
		return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
	}
	/*! 
	* Get all owned or referenced elements
	* 
	* @param T criteria of the result
	* @param behaviourFlags controls the behaviour
	* @return owned elements
	*/
	public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
		return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
	}
	/*! 
	* get sorted contents
	* 
	* @param item class of one element
	* @return SEQUENCE OF ARG_ElemNameIcon sorted sequence of name and icon path of elements
	*/
	public List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item) {
		return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
	}
	/*! 
	* sorting of selected contents
	* 
	* @param seq sequence of elements in container
	*/
	public void SortContents(IList<RenmeNia.API.icw2elem.ELElement> seq) {
		// The given sequence is passed as is; the order of seq is what gets applied to the
		// container.
		ELContainerAbleImpl.SortContentsImpl(this,seq);
	}
	/*! 
	* Get all directly owned elements
	* 
	* @param kind asgn kind
	* @param T criteria element property value
	* @param behaviourFlags additional flags
	* @return return all elements which are assigned (own) to this element
	*/
	public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
		return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
	}
	/*! 
	* Get all relationship binary direction with current element as the source element
	* 
	* @param T relationship direction criteria
	* @param behaviourFlags controls the behaviour
	* @return directions from current element
	*/
	public List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
		return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
	}
	/*! 
	* Get all dependencies with this as client
	* 
	* @param T criteria of the result
	* @param behaviourFlags controls the behaviour
	* @return dependency
	*/
	public List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
		return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
	}
	// implement ADFindAble
	/*! 
	* Get hyperlink dialog for search and replace 
	*/
	public string FindDlgName {
		get {
			return ADFindAbleImpl.FindDlgNameImpl(this);
		}
	}
	// implement ELDeleteAble
	/*! 
	* Delete element in server. The given handle is deallocated in this method call!     
	*/
	public void Delete() {
		// After this call the handle is deallocated, so this object must not be used again, not
		// even for Name or Owner.
		ELDeleteAbleImpl.DeleteImpl(this);
	}
	// implement ELElement
	/*! 
	* Get status information 
	*/
	public int ClientId {
		get {
			// Read through the shared element helper on each access; no value is kept in this
			// object.
			return ELElementImpl.ClientIdImpl(this);
		}
	}
	/*! 
	* Get whether a relationship has been resolved by the server. In simple words: For arrow heads you could think of this as filled or unfilled To obtain the resolved element you can use the ohTarget or ohSource attributes. 
	* 
	* @return for relationship classes of heterogeneous sets of objects there is a common predicate on the relationship target. This predicate is true for proper target objects and false for broken links.
	*/
	public bool IsUnresolved {
		get {
			return ELElementImpl.IsUnresolvedImpl(this);
		}
		set {
			// The setter forwards to UnresolvedImpl, a different name from the getter's
			// IsUnresolvedImpl.
			ELElementImpl.UnresolvedImpl(this,value);
		}
	}
	/*! 
	* Get path for bitmap 
	* 
	* @return logical path in the file object for the images
	*/
	public string DisplayBitmap {
		get {
			return ELElementImpl.DisplayBitmapImpl(this);
		}
	}
	/*! 
	* Get icon color 
	* 
	* @return hexlified red, green, blue value for the color of a icon
	*/
	public string DisplayColor {
		get {
			return ELElementImpl.DisplayColorImpl(this);
		}
	}
	/*! 
	* Get icon font 
	* 
	* @return logical name of the font inside the innovator server
	*/
	public string DisplayFont {
		get {
			return ELElementImpl.DisplayFontImpl(this);
		}
	}
	/*! 
	* Get qualified namespace name 
	* 
	* @return display name
	*/
	public string DisplayNSName {
		get {
			return ELElementImpl.DisplayNSNameImpl(this);
		}
	}
	/*! 
	* Get the name to be displayed in the windows 
	* 
	* @return display name
	*/
	public string DisplayName {
		get {
			return ELElementImpl.DisplayNameImpl(this);
		}
	}
	/*! 
	* Get line color 
	* 
	* @return hexlified red, green, blue value for the line color inside a window
	*/
	public string DisplayLine {
		get {
			return ELElementImpl.DisplayLineImpl(this);
		}
	}
	/*! 
	* Determines whether the element is contained in a profile or not 
	*/
	public bool IsContainedInProfile {
		get {
			return ELElementImpl.IsContainedInProfileImpl(this);
		}
	}
	/*! 
	* Get fully qualified namespace name 
	* 
	* @return maximum concatenated name of the element, calculated from the innermost namespace graph (e.g. a::c::X (or a.c.X or a::c::X ))
	*/
	public string QualifiedNamespaceName {
		get {
			return ELElementImpl.QualifiedNamespaceNameImpl(this);
		}
	}
	/*! 
	* Get a meaningful mapping information as a string
	* 
	* @param mode switch if header should or should not be printed
	* @return mapping description
	*/
	public string GetElementMappingInformation(bool mode) {
		return ELElementImpl.GetElementMappingInformationImpl(this,mode);
	}
	/*! 
	* Get the name to be displayed in the windows 
	* 
	* @return display name
	*/
	public string DisplayNameShort {
		get {
			return ELElementImpl.DisplayNameShortImpl(this);
		}
	}
	/*! 
	* Get all possible elements available for insertion to each vattr (violet attribute)
	* 
	* @param kind kind vattr
	* @param T object to be queried
	* @param behaviourFlags additional behaviour flags
	* @return sequence of available elements
	*/
	public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
		return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
	}
	/*! 
	* Get the real value of the 'classification'-property. 
	* 
	* @return The value of the classification property in the current model version.
	*/
	public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
		get {
			return ELElementImpl.MetaClassificationImpl(this);
		}
	}
	/*! 
	* Get all other elements of a given element which knows a given relationship
	* 
	* @param refObj violet attribute which is used to retrieve the views necessary
	* @param T list of elements
	* @param behaviourFlags additional behaviour flags
	* @return all elements referenced through refObj
	*/
	public List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject {
		return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
	}
	/*! 
	* Get all other elements acting as targets of a given association starting from this instance. The association must have &rounde;target&lsquo; aggregation kind.
	* 
	* @param refObj aggregation attribute which association is starting from this object
	* @param T list of target elements
	* @param behaviourFlags additional behaviour flags
	* @return all elements referenced through refObj
	*/
	public List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
		return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
	}
	/*! 
	* Get relationship binary direction of current element
	* 
	* @param T relationship direction criterio (could be NULL if no criteria is used)
	* @param behaviourFlags controls the behaviour
	* @return all related relationship
	*/
	public List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
		return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
	}
	/*! 
	* Get associated lock object for locking the unit associated with this element. This is often referred as deep-lock.
	* 
	* @return associated lock object
	*/
	public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
		get {
			return ELElementImpl.UnitToLockImpl(this);
		}
	}
	/*! 
	* 
	* @return the element cache of this element
	*/
	public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
		return ELElementImpl.GetElementCacheImpl(this);
	}
	/*! 
	* 
	* @return duplicated element
	*/
	public RenmeNia.API.icw2elem.ELElement DuplicateElement() {
		// Returns a new element handle. This object stays the same element.
		return ELElementImpl.DuplicateElementImpl(this);
	}
	public void LockUnit() {
		// LockUnit and UnlockUnit are separate calls, so each lock taken should be paired with an
		// unlock by the caller.
		ELElementImpl.LockUnitImpl(this);
	}
	public void UnlockUnit() {
		ELElementImpl.UnlockUnitImpl(this);
	}
	/*! 
	* Get all relationship binary direction with current element as the target element
	* 
	* @param T relationship direction criteria
	* @param behaviourFlags controls the behaviour
	* @return directions to current element
	*/
	public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
		return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
	}
	/*! 
	* Get create type for instance 
	* 
	* @return create template used for creating an instance of this element (as defined in the metamodel)
	*/
	public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
		get {
			return ELElementImpl.CreateTemplateOfInstanceImpl(this);
		}
	}
	/*! 
	* Get linked element value specifications 
	* 
	* @return all value specifications linking to this element as a value
	*/
	public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {
		get {
			return ELElementImpl.ValSpecElementImpl(this);
		}
	}
	/*! 
	* Get notification element assignments 
	* 
	* @return Sequence of notification which are defined for this model element.
	*/
	public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {
		get {
			return ELElementImpl.NotificationElementImpl(this);
		}
	}
	// implement ELObject
	/*! 
	* Returns the type of the element. 
	* 
	* @return Returns the type of the element as a string, for example "Property". Normally used for status line.
	*/
	public string MetaName {
		get {
			return ELObjectImpl.MetaNameImpl(this);
		}
	}
	/*! 
	* Get String information about the relationship of an object. If there are multiple objects in this relationship it returns only the first.
	* 
	* @param refObj locating attribute object, violet attribute
	* @return attribute value of the object where the relationship end is running into the object or the return value is "-" if there is no relationship or an error has occurred.
	*/
	public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
		return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
	}
	/*! 
	* Get String information about the relationship of an object. If there are multiple objects in this relationship it returns only the first.
	* 
	* @param kind predefined violet attribute
	* @return attribute value of the object where the relationship end is running into the object or the return value is "-" if there is no relationship or an error has occurred.
	*/
	public string GetSInfoByVAttr(K_VATTR kind) {
		return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
	}
	/*! 
	* Get value location information about the relationship of an object
	* 
	* @param refObj locating attribute object, violet attribute
	* @return value location. 0: no relationship, 1: value in a relationship running into the object, 2: aggregated value into the object by a relationship, 3: value in a special metamodel attribute, 101/102: similar to 1/2 but the value could not be calculated because the relationship denoted by refObj wasn't found.
	*/
	public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
		return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
	}
	/*! 
	* Get value location information about the relationship of an object
	* 
	* @param kind predefined violet attribute
	* @return value location. 0: no relationship, 1: The attribute is not in the metaclass "ELObject" ,2: The value of the attribute is null, 3: value of predefined attribute, 4: Value of aggregated elements ,101/102: similar to 1/2 but the value could not be calculated because the relationship denoted by refObj wasn't found.
	*/
	public int GetVLInfoByVAttr(K_VATTR kind) {
		return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
	}
	/*! 
	* Determines whether the element is visible by a user role.
	* 
	* @param refObj user role
	* @return TRUE when role has read access
	*/
	public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) {
		return ELObjectImpl.HasReadImpl(this,refObj);
	}
	/*! 
	* Get the one and only element the attribute of relationship points to. If there are multiple objects in this relationship it returns only the first.
	* 
	* @param refObj violet attribute
	* @return relationship instances (or NIL if no relationship running into the object) from an object attribute
	*/
	public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
		return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
	}
	/*! 
	* Get the metaclass
	* 
	* @return innovator metaclass
	*/
	public RenmeNia.API.icw2elem.ELM2Class MetaClass {
		get {
			return ELObjectImpl.MetaClassImpl(this);
		}
	}
	// implement MEModelElement
	/*! 
	* Get element color (for diagram support) 
	* 
	* Set element color (for diagram support) 
	*/
	public string ElementColor {
		get {
			return MEModelElementImpl.ElementColorImpl(this);
		}
		set {
			MEModelElementImpl.SetElementColorImpl(this,value);
		}
	}
	/*! 
	* Get assigned model elements meta name -N.A.B.@a.@b
	* 
	* @return name of the model in which this element is assigned
	*/
	public string MEModelName {
		get {
			return MEModelElementImpl.MEModelNameImpl(this);
		}
	}
	/*! 
	* Get assigned data model meta name -N.A.B...
	* 
	* @return name of the Model in which the element is assigned
	*/
	public string DataModelName {
		get {
			return MEModelElementImpl.DataModelNameImpl(this);
		}
	}
	/*! 
	* Get create sequence of a model element.  This first defines stereotypes and afterwards the ctreates attribute of the stereotpye. It first determines all stereotypes allowed for a given element and afterwards returns the sequence of all &rounde;create&lsquo; attributes only for stereotypes of kind &rounde;kind&lsquo; and &rounde;diagram&lsquo; (a diagram element such as &rounde;symbol&lsquo; or a compartment).
	* 
	* @param kind additional class filter for result output
	* @return SEQUENCE OF MMStereotype
	*/
	public List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind) {
		return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);
	}
	/*! 
	* Get all model elements which are possible to create started from a model element of kind &rounde;kind&lsquo;
	* 
	* @param kind model element kind from list
	* @return SEQUENCE OF MMCreate
	*/
	public List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
		return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);
	}
	/*! 
	* 
	* @param kind kind criteria
	* @return first stereotype in the correct order
	*/
	public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind) {
		return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);
	}
	/*! 
	* Get all special definitions for given attributes or attribute values
	* 
	* @return id list
	*/
	public List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems {
		get {
			return MEModelElementImpl.KnownTypeSystemsImpl(this);
		}
	}
	/*! 
	* Get all model elements of a given container in the innovator model space. This query returns a model element subtree where other elements than model elements such as ELAnnotationClient objects are filtered. Also omitted are all elements that have a meaningless mapping functionality inside MO, like representing artifact that are mapped hierarchical to UML. Graphical elements will be omitted by default to change this behaviour the flag element has to be "IA_GRAPHICAL". However, ELRelshipBinDir binary relationships are never contained in the result.
	* 
	* @param T model element criteria which is requested
	* @param behaviourFlags additional behaviour flags to control effect of query
	* @return all model elements in the container
	*/
	public List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement {
		return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);
	}
	/*! 
	* Get all presentation contexts for this model element 
	* 
	* @param T typ of PRPresContext
	* @param behaviourFlags behaviour flags
	* @return owned PRPresContext of type T
	*/
	public List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext {
		return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);
	}
	/*! 
	* Get enclosing data model. Queries the innovator object space for the enclosing meta object package subtree of any model element. Other elements than model elements such as ELAnnotationClient objects are omitted.  Also omitted are all elements that have a meaningless mapping functionality inside MO, like representing artifact that are mapped hierarchical to UML. By calling this function with parameter "all" Graphical elements will be returned, otherwise (with parameter "mo") not.
	* 
	* @return all model elements in the container
	*/
	public RenmeNia.API.icw2model.MEPackage DataModel {
		get {
			return MEModelElementImpl.DataModelImpl(this);
		}
	}
	/*! 
	* Get preset mapping for element
	* 
	* @param item Model kind (VD, DM)
	* @return Return default mapping for model kind
	*/
	public string GetPresetMapping(K_ADMODEL item) {
		return MEModelElementImpl.GetPresetMappingImpl(this,item);
	}
	/*! 
	* Build the model connection and model refresh
	* 
	* @param proxyBuildInformation information for build process
	* @param mappingName name of mapping
	*/
	public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
		MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName);
	}
	/*! 
	* Retrieve all presentation contents derived from the given model element
	* 
	* @param T typ of PRPresContent
	* @param behaviourFlags behaviour flags
	* @return owned PRPresContent of type T
	*/
	public List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
		return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);
	}
	/*! 
	* Get all activity partitions of an activity
	* 
	* @return list of all activity partitions
	*/
	public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition {
		get {
			return MEModelElementImpl.ActivityPartitionImpl(this);
		}
	}
	/*! 
	* Get all considers of a model element
	* 
	* @return list of all considers
	*/
	public List<RenmeNia.API.icw2ia.IAConsider> Consider {
		get {
			return MEModelElementImpl.ConsiderImpl(this);
		}
	}
	/*! 
	* Get all ignores of a model element
	* 
	* @return list of all ignores
	*/
	public List<RenmeNia.API.icw2ia.IAIgnore> Ignore {
		get {
			return MEModelElementImpl.IgnoreImpl(this);
		}
	}
	// implement ADClientAble
	/*! 
	* Get client Kind 
	*/
	public int ClientKind {
		get {
			return ADClientAbleImpl.ClientKindImpl(this);
		}
	}
	/*! 
	* Get logic
	* 
	* @param T criteria element property value
	* @param behaviourFlags controls the behaviour
	* @return all logic attached elements
	*/
	public List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
		return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
	}
	/*! 
	* Get presentation context
	* 
	* @return presentation context
	*/
	public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
		get {
			return ADClientAbleImpl.PresentationContextImpl(this);
		}
	}
	/*! 
	* Get all annotations and annotation items of the known user roles to the given element recursively
	* 
	* @return sequence of annotation elements
	*/
	public List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
		return ADClientAbleImpl.GetAnnotationTreeImpl(this);
	}
	/*! 
	* Get configuration context client jump
	* 
	* @param ohProfile client destination profile
	* @param ohMeta related client user interface
	* @param kCTree client profile browser selection
	* @param isReverse jump direction
	* @return client jump
	*/
	public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
		return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
	}
	/*! 
	* Get configuration context client profile list
	* 
	* @param kCTree client profile browser selection ( for ITGUI_POOLBROWSER-PRODUCT )
	* @return valid profiles
	*/
	public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
		return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
	}
	/*! 
	* Get profile content using a search pattern
	* 
	* @param kCTree client profile browser selection ( ITGUI_POOLBROWSER-PRODUCT )
	* @param strPattern search pattern
	* @param isCaseSensitive case sensitive or not
	* @param ohM2Class classes selected ( NIL for all )
	* @return profile content
	*/
	public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
		return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
	}
	/*! 
	* Get modify expression dlg init string and eventuell available operation symbols
	* 
	* @return init expression string
	*/
	public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
		return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
	}
	/*! 
	* For file object: This query is used check existence of the filename on the server side file system and to get the checked out user name or local time in AsTmpGet.
	* 
	* @param seqMode a sequence of symbols to request additional information
	* @return status information about the element
	*/
	public ARG_ADStatusInfoOut GetStatusInfo(IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) {
		return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
	}
	/*! 
	* Specialized Jump when selecting only one element in data browser
	* 
	* @param kLocation context menu location of client
	* @param ohContext relevant metaclass with possible jump list ( e.g. for attribute context jump ; for mapping jump )
	* @return context menu properties
	*/
	public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
		return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
	}
	/*! 
	* Specialized x-browser jump that only accepts DB.CSM objects.May be overridden in specialized x-Browser classes.
	* 
	* @param kLocation context menu location of client
	* @return jump context for x-browser, style and others see above
	*/
	public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
		return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
	}
	/*! 
	* Modify expression dlg
	* 
	* @param item Expression string
	*/
	public void ModifyExpressionDlg(string item) {
		ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
	}
	/*! 
	* Get all annotations of a client element 
	* 
	* @return list of all annotations
	*/
	public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation {
		get {
			return ADClientAbleImpl.AnnotationImpl(this);
		}
	}
	/*! 
	* Get all sections of a client element 
	* 
	* @return list of all sections
	*/
	public List<RenmeNia.API.icw2model.MESection> Section {
		get {
			return ADClientAbleImpl.SectionImpl(this);
		}
	}
	/*! 
	* Get all analysis diagrams of a client element starting here
	* 
	* @return list of all analysis diagrams
	*/
	public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia {
		get {
			return ADClientAbleImpl.StartAnalysisDiaImpl(this);
		}
	}
	/*! 
	* Get all analysis diagrams of a client element ending here
	* 
	* @return list of all analysis diagrams
	*/
	public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia {
		get {
			return ADClientAbleImpl.EndAnalysisDiaImpl(this);
		}
	}
	// implement ADM2AttrModifyAble
	/*! 
	* F2modify by vAttr list query
	* 
	* @param kVAttr type vAttr kind
	* @param kVOcl base vOcl kind filter (may be NIL)
	* @param isExact search exact or with inheritance
	* @return pattern configuration
	*/
	public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
		return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
	}
	/*! 
	* Query content and configuration for modify dialog folder create
	* 
	* @param ohFolder profile folder selected
	* @param role content role selected
	* @param kVOcl search content rule
	* @param kVAttr attribute filter (validAttributes...)
	* @return dialog folder create content,config
	*/
	public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
		return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
	}
	/*! 
	* Query content and configuration for modify dialog folder tab create
	* 
	* @param ohFolder profile folder selected (or NIL)
	* @param role content role selected (or NIL)
	* @param kVOcl search content rule
	* @param kVAttr attribute filter (validAttributes...)
	* @return tab content,config
	*/
	public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
		return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
	}
	/*! 
	* Query configuration for modify nameDlg
	* 
	* @return pattern configuration
	*/
	public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
		return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
	}
	/*! 
	* Get F1 delete request for modify dialog Fxx cell selection (only for B and C side (or 1 and n side))
	* 
	* @param ohCell cell
	* @param strValue value
	* @param seqValue value sequence
	* @return delete request
	*/
	public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
		return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
	}
	/*! 
	* Get cell object list for modify dialog
	* 
	* @param ohCell cell
	* @param strPattern name pattern to search elements (wildcards are valid)
	* @param withName TRUE: value pattern works with name information FALSE: value pattern works with value information
	* @return cell list
	*/
	public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
		return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
	}
	/*! 
	* Get tab cell information
	* 
	* @param item current client element
	*/
	public ARG_TabCell GetTabCell(ELElement item) {
		return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
	}
	/*! 
	* Default object list for pattern
	* 
	* @param ohTmpl create pattern
	* @param kVOcl element class filter (may be NIL)
	* @param kVAttr attribute, either Name or something else
	* @param strPattern query pattern
	* @param withName value pattern works only for names (walue does not work)
	* @return object list in store
	*/
	public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
	}
	/*! 
	* Tab configuration for query create new element
	* 
	* @param kVOcl		filter
	* @param isExact search exact type or all possible types (at the moment irrelevant)
	* @param kVAttr attribute (or MAX)
	* @param strType association type (or EMPTY string)
	* @param strAttr association attribute (or EMPTY string)
	* @param ohElem relative element (or NIL)
	* @param hasVAttrSecond TRUE: create sequence of NIL otherweise this object
	* @param wantColor TRUE: Color is requested
	* @param strColorLabel label for color, if WantColor fields
	* @param wantText TRUE: Text is requested
	* @return create new element tab item
	*/
	public List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
	}
	/*! 
	* Tab configuration for element relationship type selection
	* 
	* @return relationship configuration
	*/
	public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
		return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
	}
	/*! 
	* Content and configuration for modify dlgElement
	* 
	* @param wantColor TRUE: Color is requested
	* @param strColorLabel label for color, if WantColor fields
	* @param wantText TRUE: Text is requested
	* @param seqPropHidden additional list property ARG_TabElement[vPropHidden] will not displayed
	* @return element content, config
	*/
	public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
		return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
	}
	/*! 
	* Content and configuration for modify dlgElement row list
	* 
	* @param wantColor TRUE: Color is requested
	* @param strColorLabel label for color, if WantColor fields
	* @param wantText TRUE: Text is requested
	* @param seqPropHidden additional list property ARG_TabElement[vPropHidden] will not displayed in relationship row list
	* @return element content, config
	*/
	public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
		return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
	}
	/*! 
	* Tab configuration for element row relationship type selection
	* 
	* @return relationship configuration
	*/
	public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() {
		return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
	}
	/*! 
	* Query tab row list
	* 
	* @param kVOcl		filter
	* @param isExact search exact type or all possible types (at the moment irrelevant)
	* @param kVAttr attribute (or MAX)
	* @param strType association type (or EMPTY string)
	* @param strAttr association attribute (or EMPTY string)
	* @param ohElem relative element (or NIL)
	* @param hasVAttrSecond TRUE: create sequence of NIL for secondary partner otherweise this object in relationship rows
	* @param wantColor TRUE: Color is requested
	* @param strColorLabel label for color, if WantColor fields
	* @param wantText TRUE: Text is requested
	* @return tab row list item
	*/
	public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
		return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
	}
	/*! 
	* Query tab row list
	* 
	* @param kVOcl		filter
	* @param isExact search exact type or all possible types (at the moment irrelevant)
	* @param kVAttr attribute (or MAX)
	* @param strType association type (or EMPTY string)
	* @param strAttr association attribute (or EMPTY string)
	* @param ohElem relative element (or NIL)
	* @param hasVAttrSecond TRUE: create sequence of NIL for secondary partner otherweise this object in relationship rows
	* @param wantColor TRUE: Color is requested
	* @param strColorLabel label for color, if WantColor fields
	* @param wantText TRUE: Text is requested
	* @return tab row list item
	*/
	public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
		return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
	}
	/*! 
	* Content and configuration for modify dlgElement X- (e.g. diagram browser)
	* 
	* @param wantColor TRUE: Color is requested
	* @param strColorLabel label for color, if WantColor fields
	* @param wantTemplate TRUE: Template is requested
	* @param seqType additional list of types which should be possible
	* @return element content, config
	*/
	public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
		return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
	}
	/*! 
	* Modify by vAttr from sequence of status source oh values
	* 
	* @param seq string values for vAttr (empty string will not append)
	*/
	public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
		ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
	}
	/*! 
	* Modify Dialog cell values
	* 
	* @param ohCell cell
	* @param strValue value
	* @param seqValue value sequence
	*/
	public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
		ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
	}
	/*! 
	* Create element concrate using ohTmpl, kVOcl, kVAttr and seqElem
	* 
	* @param ohTmpl create pattern
	* @param kVOcl element class
	* @param kVAttr attribute for options (e.g. color, text)
	* @param seqElem client elements based on create pattern
	* @return created client elements
	*/
	public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
		return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
	}
	/*! 
	* Modify tab element cell
	* 
	* @param seqCell cell content
	*/
	public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
		ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
	}
	// implement ELRelshipBinDir
	/*! 
	* Reconnect the relationship end to a new element
	* 
	* @param ohNew new target element
	* @param kSide corresponding side = either source element or target element
	*/
	public void ReconnectRelship(ELElement ohNew, K_SIDE kSide) {
		// kSide chooses which end moves to ohNew, the source end or the target end.
		ELRelshipBinDirImpl.ReconnectRelshipImpl(this,ohNew,kSide);
	}
	/*! 
	* Get direction of the binary relationship held by a model element. 
	* 
	* Modify the direction of the binary relationship held by a model element. The model element has to contain a direction relationship.
	*/
	public RenmeNia.API.icw2elem.ELElement Target {
		get {
			return ELRelshipBinDirImpl.TargetImpl(this);
		}
		set {
			// Changes the direction target through the shared relationship helper.
			ELRelshipBinDirImpl.SetTargetImpl(this,value);
		}
	}
	/*! 
	* Get source of a direction relationship. If the returned value is NULL the source is not resolved yet.
	* 
	* @return return the source element
	*/
	public RenmeNia.API.icw2elem.ELContainerAble Source {
		get {
			// Can be null while the source is unresolved, per the interface contract above.
			return ELRelshipBinDirImpl.SourceImpl(this);
		}
	}
	/*! 
	* Get template for target element
	* 
	* @return create template
	*/
	public RenmeNia.API.icw2meta.MMCreateELInst TemplateTarget {
		get {
			return ELRelshipBinDirImpl.TemplateTargetImpl(this);
		}
	}
	// implement ELPackageAble
	/*! 
	* Get all elements importing the understudying namespace element
	* 
	* @param T criteria element property value
	* @param behaviourFlags controls the behaviour
	* @return importing elements
	*/
	public List<T> GetElementImportingNamespace<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAble {
		return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this,behaviourFlags);
	}
	/*! 
	* Get all imported packageable elements
	* 
	* @param T criteria element property value
	* @param behaviourFlags controls the behaviour
	* @return element imports
	*/
	public List<T> GetImportedPackageAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport {
		return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this,behaviourFlags);
	}
	/*! 
	* Get owning package in which the element is defined
	* 
	* @return owning package element
	*/
	public RenmeNia.API.icw2elem.ELPackage OwningPackage {
		get {
			return ELPackageAbleImpl.OwningPackageImpl(this);
		}
	}
	// implement ELContAsgnAble
	/*! 
	* Get sort order 
	* 
	* Set sort order 
	*/
	public int ContSortOrder {
		get {
			return ELContAsgnAbleImpl.ContSortOrderImpl(this);
		}
		set {
			ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
		}
	}
	/*! 
	* Get association role to the owner 
	* 
	* Set association role to the owner 
	*/
	public K_CONTASGN AsgnKind {
		get {
			return ELContAsgnAbleImpl.AsgnKindImpl(this);
		}
		set {
			ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
		}
	}
	/*! 
	* Look if the element is part of the subtree of owner
	* 
	* @param refObj expected owner container
	* @return TRUE if client is parent container, otherwise FALSE
	*/
	public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
		return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
	}
	/*! 
	* Get from inside to outside all containers in which the element is part. 
	* 
	* @param T criteria of the result
	* @param behaviourFlags controls the behaviour
	* @return owning containers (container which owns a element)
	*/
	public List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
		return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
	}
	/*! 
	* Get self and from inside to outside all containers in which the element is part. 
	* 
	* @param T criteria of the result
	* @param behaviourFlags controls the behaviour
	* @return containers in which this element is part in (container which owns the element itself)
	*/
	public List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
		return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
	}
	/*! 
	* Get the version root element of version tree 
	* 
	* @return root element
	*/
	public RenmeNia.API.icw2elem.ELElement VersionRoot {
		get {
			return ELContAsgnAbleImpl.VersionRootImpl(this);
		}
	}
	/*! 
	* Get the closest owner of this element for a given class using transitivity of owner
	* 
	* @param kind kind of element
	* @return closest owner
	*/
	public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
		return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
	}
	/*! 
	* Querys transitive the owning container. 
	* 
	* Defines the owning container. To move an element from one container to another call this method.
	*/
	public RenmeNia.API.icw2elem.ELContainerAble Owner {
		get {
			return ELContAsgnAbleImpl.OwnerImpl(this);
		}
		set {
			// Assigning a new owner moves the element to that container.
			ELContAsgnAbleImpl.SetOwnerImpl(this,value);
		}
	}
	// implement ELUUIDAble
	/*! 
	* Get universal unique identifier 
	* 
	* @return universal unique identifier in immutable format
	*/
	public string UUID {
		get {
			return ELUUIDAbleImpl.UUIDImpl(this);
		}
		set {
			// UUID is writable here even though the getter describes it as immutable in format.
			ELUUIDAbleImpl.SetUUIDImpl(this,value);
		}
	}
	/*! 
	* Get innovator unique reference string 
	* 
	* @return universal unique identifier in innovator unique format (dot-separated)
	*/
	public string InnoRef {
		get {
			return ELUUIDAbleImpl.InnoRefImpl(this);
		}
	}
	/*! 
	* Get a list of hyperlink references to Element
	* 
	* @return list of formatted elements
	*/
	public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
		return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
	}
	/*! 
	* Get all translated values
	* 
	* @return list of all translations
	*/
	public List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue {
		get {
			return ELUUIDAbleImpl.TranslatedValueImpl(this);
		}
	}
	/*! 
	* Get all attributes which should not have their value translated during an export
	* 
	* @param T criteria element property value
	* @param behaviourFlags controls the behaviour
	* @return attributes
	*/
	public List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute {
		return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
	}
	// implement ELNamespaceAsgnAble
	/*! 
	* Get visibility of element 
	* 
	* Set visibility of element 
	*/
	public RenmeNia.API.icw2elem.K_VISIBILITY Visibility {
		get {
			return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
		}
		set {
			ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value);
		}
	}
	/*! 
	* Get tagged value "name" 
	* 
	* @return the name
	*/
	public string MnClassicTREFName {
		get {
			return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
		}
	}
	/*! 
	* Get string used to separate names in a fully qualified model element name. 
	* 
	* @return the separator
	*/
	public string Separator {
		get {
			return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
		}
	}
	/*! 
	* Get namespace name 
	* 
	* @return the namespace name
	*/
	public string NamespaceName {
		get {
			return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
		}
	}
	/*! 
	* Get member specification instances from the namespace root element to the request element
	* 
	* @param item query element
	* @return list of member specification instances
	*/
	public List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(ELElement item) {
		return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);
	}
	/*! 
	* Set a unique name for element if name is in use
	* 
	* @param nameStart start with name
	* @return unique element name (e.g. new_name0)
	*/
	public string SetUniqueName(string nameStart) {
		// Returns the name actually set, which can differ from nameStart when that name is already
		// taken.
		return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);
	}
	/*! 
	* Get namespace of an element
	* 
	* @return the namespace
	*/
	public RenmeNia.API.icw2elem.ELNamespaceAble Namespace {
		get {
			return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
		}
	}
	// implement ELNamedElement
	/*! 
	* Get name of element - use Rename or ModifyNameDlg to set the name. 
	* 
	* @return name of element
	*/
	public string Name {
		get {
			return ELNamedElementImpl.NameImpl(this);
		}
		set {
			// The setter goes through SetNameImpl. Rename and ModifyNameDlg add the checkCnstr
			// choice that this setter does not have.
			ELNamedElementImpl.SetNameImpl(this,value);
		}
	}
	/*! 
	* Get name kind 
	* 
	* Set name kind 
	*/
	public K_NAME NameKind {
		get {
			return ELNamedElementImpl.NameKindImpl(this);
		}
		set {
			ELNamedElementImpl.SetNameKindImpl(this,value);
		}
	}
	/*! 
	* Get the qualified display name 
	* 
	* @return qualified display name
	*/
	public string QualifiedDisplayName {
		get {
			return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
		}
	}
	/*! 
	* Get qualified name which is valid in a given namespace
	* 
	* @param refObj namespace in which qualified name shoud be valid
	* @return qualified name valid in given namespace
	*/
	public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj) {
		return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
	}
	/*! 
	* Get qualified name without namespace name
	* 
	* @return qualified name of the element without namespace name
	*/
	public string QualifiedTLName {
		get {
			return ELNamedElementImpl.QualifiedTLNameImpl(this);
		}
	}
	/*! 
	* Get modify name dlg check request
	* 
	* @param item name string to be checked
	* @return check request
	*/
	public ARG_Ask GetModifyNameDlgCheck(string item) {
		return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
	}
	/*! 
	* Rename element in DB. Executes the default operation 'Modify by Pattern'.
	* 
	* @param name new name
	* @param checkCnstr TRUE:check constraint FALSE:no constraint check
	*/
	public void ModifyNameDlg(string name, bool checkCnstr) {
		ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
	}
	/*! 
	* Rename the element and save the new name in server.
	* 
	* @param name name
	* @param checkCnstr TRUE:check constraint FALSE:no constraint check
	*/
	public void Rename(string name, bool checkCnstr) {
		// With checkCnstr false, the name is saved without a constraint check.
		ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
	}
	/*! 
	* Get all dependencies with this element as supplier
	* 
	* @param T criteria of the result
	* @param behaviourFlags controls the behaviour
	* @return dependency
	*/
	public List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
		return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
	}
	// implement MENamespaceAsgnAble
	/*! 
	* Get all signature messages
	* 
	* @param T criteria element property value
	* @param behaviourFlags controls the behaviour
	* @return messages
	*/
	public List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage {
		return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this,behaviourFlags);
	}
	/*! 
	* Get model namespace 
	* 
	* @return innermost enclosing non-package namespace somewhere in the MO space
	*/
	public RenmeNia.API.icw2model.MENamespaceAble MENamespace {
		get {
			return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
		}
	}
	// implement MENamedElement
	/*! 
	* Get the source element for a given target element. Is as a mappable model element, e.g. property, can be mapped more than one time
	* 
	* @param T criteria element property value
	* @param refObj reference object which mapping is queried
	* @param behaviourFlags controls the behaviour
	* @return source element
	*/
	public List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble {
		return MENamedElementImpl.GetMappingSourceElementImpl<T>(this,refObj,behaviourFlags);
	}
	/*! 
	* Get all dependencies with current model element as supplier
	* 
	* @param T criteria of the result
	* @param behaviourFlags controls the behaviour
	* @return supplier dependencies
	*/
	public List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency {
		return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags);
	}
	/*! 
	* Get all mapping dependencies with this element as a supplier
	* 
	* @return list of mapping dependencies
	*/
	public List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency {
		get {
			return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
		}
	}
	// implement MMCommentContainerAble
	/*! 
	* Get all concepts realized by this comment container 
	* 
	* Set all concepts realized by this comment container 
	*/
	public List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept {
		get {
			return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
		}
		set {
			MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value);
		}
	}
	/*! 
	* Replace realized concepts
	* 
	* @param seq realized concept
	*/
	public void ReplaceRealizedConcepts(IList<ELElement> seq) {
		MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);
	}
	/*! 
	* Get all comments
	* 
	* @param behaviourFlags additional behaviour flags
	* @return belonging to this client
	*/
	public List<MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
		return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags);
	}
	/*! 
	* Get all concept realizations realized by this comment container
	* 
	* @return list with all concepts
	*/
	public List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization {
		get {
			return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
		}
	}
	// implement METermAble
	/*! 
	* Get assigned metadata elements 
	* 
	* @param T criteria type to which should be checked
	* @param behaviourFlags additional behaviour flags
	* @return sequence of metadata elements which are assigned to the presentation element
	*/
	public List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm {
		return METermAbleImpl.GetTermImpl<T>(this,behaviourFlags);
	}
	/*! 
	* Assign metadata elements
	* 
	* @param newVal metadata elements to assign
	*/
	public void SetTerm(List<RenmeNia.API.icw2model.METerm> newVal) {
		METermAbleImpl.SetTermImpl(this,newVal);
	}
	// implement MMStereotypeAble
	/*! 
	* Get the sequence of all boolean values for a given pattern
	* 
	* @param refObj property mmdef
	* @param pattern property name pattern
	* @return all boolean values for a given pattern
	*/
	public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern) {
		return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern);
	}
	/*! 
	* Get the sequence of all long values for a given pattern
	* 
	* @param refObj property mmdef
	* @param pattern property name pattern
	* @return all long values for a given pattern
	*/
	public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern) {
		return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern);
	}
	/*! 
	* Get the first value for a given unique (!) name pattern
	* 
	* @param refObj property mmdef
	* @param pattern property name pattern
	* @return value (or empty string if nothing found)
	*/
	public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern) {
		return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern);
	}
	/*! 
	* Get the property values as a list
	* 
	* @return list of stereotype property values
	*/
	public List<string> PropValueList {
		get {
			return MMStereotypeAbleImpl.PropValueListImpl(this);
		}
	}
	/*! 
	* Get stereotype name (probably signature name, e.g. <<numberofcars>>
	* 
	* @return complete stereotype name
	*/
	public string StereotypeName {
		get {
			return MMStereotypeAbleImpl.StereotypeNameImpl(this);
		}
	}
	/*! 
	* Get string info from stereotypes again Ms life problems now, thank back thesignature-File format.f this can works at all.
	* 
	* Set string info from stereotypes again Ms life problems now, thank back thesignature-File format.f this can works at all.
	*/
	public string StereotypePropertyInfo {
		get {
			return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
		}
		set {
			MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value);
		}
	}
	/*! 
	* Get display type
	* 
	* @param kind display type kind -> (optionally) to query elements
	* @return element type (shortest stereotype name, e.g. c for <<class>, or element name for non-stereotyped elements)
	*/
	public string GetDisplayType(K_CLIENT_LOCATION? kind) {
		return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);
	}
	/*! 
	* Returns true if stereotype is empty of information needed for diagram rendering 
	*/
	public bool IsCloneAbleElement {
		get {
			return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
		}
	}
	/*! 
	* Get the sequence of all stereotype ts option boolean values for a given pattern
	* 
	* @param refObj opation mmdef
	* @param pattern option name pattern
	* @return all boolean values for a given pattern
	*/
	public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern) {
		return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern);
	}
	/*! 
	* Get the sequence of all long values for a given pattern
	* 
	* @param refObj option mmdef
	* @param pattern option name pattern
	* @return all long values for a given pattern
	*/
	public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern) {
		return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern);
	}
	/*! 
	* Get the first value for a given unique (!) name pattern
	* 
	* @param refObj option mmdef
	* @param pattern option s name pattern
	* @return value (or empty string if nothing found)
	*/
	public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern) {
		return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern);
	}
	/*! 
	* Get the option values as a list
	* 
	* @return list of stereotype option values
	*/
	public List<string> StereotypeTSOptionValueList {
		get {
			return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
		}
	}
	/*! 
	* Get stereotype ts options information string
	* 
	* Set stereotype ts option info (Advertening -> this is very often not up to date and rarely used because stereotype informations normally be a copy of the property and option informations inside the stereotype)
	*/
	public string StereotypeTSOptionInfo {
		get {
			return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
		}
		set {
			MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value);
		}
	}
	/*! 
	* Get the constraint for this pvmm
	* 
	* @param refObj pvmm
	* @return effective constraint for the selection
	*/
	public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
		return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj);
	}
	/*! 
	* Get properties which are assigned via a stereotype.
	* 
	* @param behaviourFlags get behaviourflags
	* @return properties
	*/
	public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
		return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);
	}
	/*! 
	* Looking for value by name pattern. Directly uses all properties of this element and goes through each stereotype looking for pattern.Criteria: name pattern
	* 
	* @param T value query property value criteria
	* @param pattern property name pattern
	* @param behaviourFlags get behaviourflags
	* @return value
	*/
	public List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
		return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags);
	}
	/*! 
	* Get the stereotype ts options which are assigned via a stereotype.
	* 
	* @param behaviourFlags get behaviourflags
	* @return ts options
	*/
	public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
		return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);
	}
	/*! 
	* Looking for value by name pattern. Directly uses all stereotype ts options of this element and goes through each stereotypeLooking for pattern.Criteria: name pattern
	* 
	* @param T value query stereotype ts option value criteria
	* @param pattern option name pattern
	* @param behaviourFlags get behaviourflags
	* @return value
	*/
	public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
		return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags);
	}
	/*! 
	* Get sequence of mutually synchronized elements
	* 
	* @param T criteria element
	* @param refObj stereotype
	* @param behaviourFlags additional flags
	* @return stereotype with stereotype mmdef query
	*/
	public List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble {
		return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags);
	}
	/*! 
	* Set sequence of mutually synchronized elements
	* 
	* @param newVal other elements
	*/
	public void SetSyncedStereotypeAble(List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal) {
		MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);
	}
	/*! 
	* Get sequence of outgoing related element by stereotype
	* 
	* @param T criteria element
	* @param refObj stereotype
	* @param behaviourFlags additional flags
	* @return stereotype with stereotype mmdef query
	*/
	public List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble {
		return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
	}
	/*! 
	* Get sequence of incoming related element by stereotype
	* 
	* @param T criteria element
	* @param refObj stereotype
	* @param behaviourFlags additional flags
	* @return stereotype with stereotype mmdef query
	*/
	public List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble {
		return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
	}
	/*! 
	* All properties as list of name and all value and all setdefault
	* 
	* @return Name value and default Property list
	*/
	public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue() {
		return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
	}
	/*! 
	* All ts options as list of name and all value and all setdefault
	* 
	* @return Name value default ts option list
	*/
	public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
		return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
	}
	/*! 
	* Assigns stereotype using user dialog
	* 
	* @param item stereotype element
	*/
	public void AssignStereotypeDlg(ELElement item) {
		MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
	}
	/*! 
	* Clones the current element and returns a new element of the same element type
	*/
	public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement() {
		// Returns a new element of the same type. This instance is left as it was.
		return MMStereotypeAbleImpl.CloneElementImpl(this);
	}
	/*! 
	* Updates the current element from all stereotypes using definitions with setdefault
	* 
	*/
	public void CompletelySynchronizeOthers() {
		MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
	}
	/*! 
	* Update all stereotypes of the current element
	* 
	*/
	public void CompletelySynchronizeThis() {
		MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
	}
	/*! 
	* Modify from name (only selected values will set - otherwise empty values will be set to a property)
	* 
	* @param seqName name sequence
	* @param seqValue value sequence
	* @param seqDefault set default sequence
	* @param checkCnstr TRUE: check for constraints
	*/
	public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
		// The name, value and default sequences are passed in parallel, so entry i of each refers
		// to the same property.
		MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
	}
	/*! 
	* Modify links to MMStereotyepTSOption by string name
	* 
	* @param seqName name sequence
	* @param seqValue value sequence
	* @param seqDefault set default sequence
	* @param checkCnstr TRUE: check for constraints
	*/
	public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
		MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
	}
	/*! 
	* Return a list of formats which are assigned to the querying obj
	* 
	* @param behaviourFlags additional behaviour flags
	* @return assigned formats
	*/
	public List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
		return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);
	}
	/*! 
	* Return a list of default stereotype property values which are assigned to the querying obj
	* 
	* @param T criteria element
	* @param behaviourFlags additional flags
	* @return default values
	*/
	public List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec {
		return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags);
	}
	/*! 
	* Return a list of default stereotype tsoption values which are assigned to the querying obj
	* 
	* @param T criteria element
	* @param behaviourFlags additional flags
	* @return default values
	*/
	public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec {
		return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags);
	}
	/*! 
	* Pointer to the syncedelement which is directly owned. The problem with this is that new elements which are created btw cannot be queried by old elements
	* 
	* @return adsyncedelement with all assigned elements
	*/
	public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement {
		get {
			return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
		}
	}
	/*! 
	* Pointer to the syncedelement (is the</<sync all=""> in stereotype thesignature file. The problem with this is that new elements which arecreated btw cannot be queried by old elements
	* 
	* @return adsyncedelement with all assigned elements
	*/
	public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement {
		get {
			return MMStereotypeAbleImpl.SyncedElementImpl(this);
		}
	}
	/*! 
	* Get stereotype template 
	* 
	* Set stereotype template 
	*/
	public RenmeNia.API.icw2meta.MMStereotype Stereotype {
		get {
			return MMStereotypeAbleImpl.StereotypeImpl(this);
		}
		set {
			MMStereotypeAbleImpl.SetStereotypeImpl(this,value);
		}
	}
	/*! 
	* Get create types for client elements
	* 
	* @return creation assistance for clients
	*/
	public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate {
		get {
			return MMStereotypeAbleImpl.CreateTemplateImpl(this);
		}
	}
	// implement ELValueContainerAble
	/*! 
	* Return all owned value element (apart from typed element then use its own value owner also superclasses and senders)
	* 
	* @param T criteria to which should be checked
	* @param behaviourFlags additional behaviour flags
	* @return sequence of value elements owned by this element
	*/
	public List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
		return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags);
	}
	/*! 
	* Set all owned value element
	* 
	* @param newVal all value elements to own
	*/
	public void SetValueReUseAble(List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal) {
		ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
	}
	// implement MMTextAble
	/*! 
	* Get Expanded value of associated textvalue for a given META definition!
	* 
	* @param refObj texty mmdef
	* @param pattern property name pattern
	* @return expanded values
	*/
	public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern) {
		return MMTextAbleImpl.GetTextExpandedValueImpl(this,refObj,pattern);
	}
	/*! 
	* Get Stringvalue of associated textvalue for a given META definition!
	* 
	* @param refObj texty mmdef
	* @param pattern property name pattern
	* @return plain values
	*/
	public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern) {
		return MMTextAbleImpl.GetTextStringValueImpl(this,refObj,pattern);
	}
	/*! 
	* Get list of link texts (only beginning from DM 8.0)
	* 
	* @return link texts
	*/
	public List<string> URIList {
		get {
			return MMTextAbleImpl.URIListImpl(this);
		}
	}
	/*! 
	* Get flowvalue of associated textvalue for a given META definition!
	* 
	* @param refObj texty mmdef
	* @param pattern property name pattern
	* @return rich values
	*/
	public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern) {
		return MMTextAbleImpl.GetFlowValueImpl(this,refObj,pattern);
	}
	/*! 
	* Get flowExpandedvalue value of associated textvalue for a given META definition!
	* 
	* @param refObj texty mmdef
	* @param pattern property name pattern
	* @return richexpanded values
	*/
	public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern) {
		return MMTextAbleImpl.GetFlowExpandedValueImpl(this,refObj,pattern);
	}
	/*! 
	* Get the sequence of all string values for a given pattern
	* 
	* @param pattern property name pattern
	* @param behaviourFlags additional behaviour flags
	* @return all strigs values for a given pattern
	*/
	public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
		return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,pattern,behaviourFlags);
	}
	/*! 
	* Get list of texttype from metaobjects
	* 
	* @return list of texts
	*/
	public List<RenmeNia.API.icw2meta.MMText> Text {
		get {
			return MMTextAbleImpl.TextImpl(this);
		}
	}
	/*! 
	* Get Modify Flow Value Dialog Initiator
	* 
	* @return init request
	*/
	public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
		return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
	}
	/*! 
	* Get modify string values dlg check request
	* 
	* @param seqText list of texttypes
	* @param seqValue list of values
	* @param seqDefault list of isDefault values
	* @param checkCnstr TRUE:check constraint FALSE:no constraint check
	* @return check request
	*/
	public ARG_Ask GetModifyTextValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
		return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
	}
	/*! 
	* Get Modify Text Values Dialog Initiator
	* 
	* @return init request
	*/
	public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
		return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
	}
	/*! 
	* Get all modify string values
	* 
	* @return all string values
	*/
	public ARG_MMTextValueList GetModifyTextValues() {
		return MMTextAbleImpl.GetModifyTextValuesImpl(this);
	}
	/*! 
	* Modify values by name (negative seqValues will not be set, empty seqValues will be set as empty values)
	* 
	* @param seqText list of texttypes
	* @param seqRichValue list of rich values
	* @param seqPlainValue list of plain values
	*/
	public void ModifyFlowDocuments(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
		MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText,seqRichValue,seqPlainValue);
	}
	/*! 
	* Modify string values dlg
	* 
	* @param seqText list of texttypes
	* @param seqValue list of values
	* @param seqDefault list of isDefault values
	* @param checkCnstr TRUE:check constraint FALSE:no constraint check
	*/
	public void ModifyTextValuesDlg(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
		// seqText, seqValue and seqDefault are parallel lists indexed together.
		MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
	}
	/*! 
	* Return a list of strings which are assigned to the texttype
	* 
	* @param behaviourFlags additional behaviour flags
	* @return assigned text values
	*/
	public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
		return MMTextAbleImpl.GetOwnedTextValueImpl(this,behaviourFlags);
	}
	// implement MMLabelAble
	/*! 
	* Check whether object has a label whose name matches the given name pattern
	* 
	* @param pattern name pattern to be check ((wildcards are valid)
	* @return TRUE if so, FALSE else
	*/
	public bool HasLabel(string pattern) {
		return MMLabelAbleImpl.HasLabelImpl(this,pattern);
	}
	/*! 
	* Get all boolean values of a label definition of this object
	* 
	* @param refObj literal definition (or NIL if all)
	* @param pattern name pattern to be selected (wildcards are valid)
	* @return labelvalue boolean match name
	*/
	public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern) {
		return MMLabelAbleImpl.GetLabelBoolValueImpl(this,refObj,pattern);
	}
	/*! 
	* Get label colors
	* 
	* @param pattern name pattern of all labelvalues to be selected (wildcards are valid)
	* @return #RRGGBB behind battledress on the labels
	*/
	public string GetLabelColor(string pattern) {
		return MMLabelAbleImpl.GetLabelColorImpl(this,pattern);
	}
	/*! 
	* Get meta label info string
	* 
	* Set meta label info string (if this label is visible at this object)
	*/
	public string LabelInfo {
		get {
			return MMLabelAbleImpl.LabelInfoImpl(this);
		}
		set {
			MMLabelAbleImpl.SetLabelInfoImpl(this,value);
		}
	}
	/*! 
	* Get all integer values of a label definition of this object
	* 
	* @param refObj literal definition (or NIL if all)
	* @param pattern name pattern to be selected (wildcards are valid)
	* @return label value integer match name
	*/
	public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern) {
		return MMLabelAbleImpl.GetLabelLongValueImpl(this,refObj,pattern);
	}
	/*! 
	* Get all values of the label definition of this object matching the pattern
	* 
	* @param refObj label mmdef (or NIL if all)
	* @param pattern name pattern (wildcards are valid)
	* @return labelvalue string match name
	*/
	public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern) {
		return MMLabelAbleImpl.GetLabelStringValueImpl(this,refObj,pattern);
	}
	/*! 
	* Get all values of all matching label definition of this
	* 
	* @param mode TRUE:value is applied FALSE:value
	* @return list of ':' seperated label value
	*/
	public List<string> GetLabelValueList(bool mode) {
		return MMLabelAbleImpl.GetLabelValueListImpl(this,mode);
	}
	/*! 
	* Get the labels defined by the pattern (notice: only labels which are defined via a MMLabel so not server generated labels like "temporarily" are to get by functions)
	* 
	* @param pattern name pattern to be selected (wildcards are valid)
	* @param behaviourFlags additional behaviour flags
	* @return mmlabel owned by MM2...
	*/
	public List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
		return MMLabelAbleImpl.GetLabelImpl(this,pattern,behaviourFlags);
	}
	/*! 
	* Get label value according to the pattern (notice: only labelvalues which are defined via a MMLabelValue so not server generated stuff like "temporarily" are to get by functions)
	* 
	* @param T criteria type to which should be checked
	* @param pattern name pattern to be selected (wildcards are valid)
	* @param behaviourFlags additional behaviour flags
	* @return all labelvalues according to the pattern
	*/
	public List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
		return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,pattern,behaviourFlags);
	}
	/*! 
	* Get labelname and labelvalue as list (all)
	* 
	* @return label list as name value and default
	*/
	public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue() {
		return MMLabelAbleImpl.GetLabelNameValueImpl(this);
	}
	/*! 
	* Modify values by name (negative seqValues will not be set, empty seqValues will be set as empty values)
	* 
	* @param seqName name sequence
	* @param seqValue value sequence
	* @param seqDefault set default sequence
	* @param checkCnstr TRUE: check for constraints
	*/
	public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
		// Parallel lists, as in ModifyStereotypePropertyValuesByName.
		MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
	}
	/*! 
	* Return a list of default labelvalues which are assigned to the querying obj
	* 
	* @param T criteria type to which should be checked
	* @param behaviourFlags additional behaviour flags
	* @return defaultvalues for this client's label
	*/
	public List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec {
		return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,behaviourFlags);
	}
	// implement MMAttachmentAble
	/*! 
	* Get all attachments which are assigned to this element
	* 
	* @param pattern pattern for value selection
	* @param behaviourFlags additional behaviour flags
	* @return all assigned elements
	*/
	public List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
		return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern,behaviourFlags);
	}
	/*! 
	* Get default attachment 
	* 
	* Set default attachments
	*/
	public RenmeNia.API.icw2model.MEAttachment DefaultAttachment {
		get {
			return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
		}
		set {
			// Replaces the default attachment through the shared helper.
			MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value);
		}
	}
	/*! 
	* Get all attachment assignments 
	* 
	* @return list of all attachments
	*/
	public List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign {
		get {
			return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
		}
	}
	/*! 
	* Return a list of MMAttachments which are assigned to this attachable
	* 
	* @param behaviourFlags additional behaviour flags
	* @return sequence of attachments
	*/
	public List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
		return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags);
	}
	/// <summary>
	/// Internal entry for the full copy record, separate from the Master and Slave views.
	/// </summary>
	internal RenmeNia.API.icw2model.ARG_MECopy GetMECopy() {
		return GetMECopyImpl(this);
	}
	/// <summary>
	/// Reads the copy record as a single ARG_MECopy. Unlike MasterImpl, the request carries the
	/// MECopy class and an entity command, and it sends no ARG body after the element id.
	/// </summary>
	internal static RenmeNia.API.icw2model.ARG_MECopy GetMECopyImpl(RenmeNia.API.icw2model.MECopy id) {
		RenmeNia.API.srv.SrvConnection c = id.Context.Connection;
		RenmeNia.API.srv.protocol.SrvMemTelegram stel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvWsFast,
			RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SrvLGenericView);
		stel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.MECopy);
		stel.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
		// Null without a login; the slot is still sent so the element id keeps its position.
		RenmeNia.API.icw2meta.ADLogin login = null;
		if (id.Context.Login != null) 
		{
			login = id.Context.Login.AsExcellence.LoginId;
		}
		stel.PutId(login);
		stel.PutId(id);
		// Throws InvalidCastException if the reply is not a memory telegram.
		RenmeNia.API.srv.protocol.SrvMemTelegram rtel = (RenmeNia.API.srv.protocol.SrvMemTelegram) c.SendAndReceive(stel);
		// Stays null when the reply carries no ARG header, so callers must handle a missing
		// record.
		RenmeNia.API.icw2model.ARG_MECopy result = null;
		K_ARGTAG t;
		int argId;
		// GetARGHeader returns false when no argument follows. No exception is thrown in that
		// case.
		if (rtel.GetARGHeader(out t, out argId)) 
		{
			ARG_MECopy arg = new ARG_MECopy();
			// Registered under the reply's argId before unmarshalling, so references inside the
			// reply can point at this argument.
			rtel.RegisterArg(argId, arg);
			// Unmarshalled in the element's context, so contained ids become handles of the same
			// session.
			arg.Unmarshal(rtel, id.Context);
			// Must run after Unmarshal. References are resolved only once every argument of the
			// reply has been read and registered.
			arg.ResolveReferences(rtel);
			result = arg;
		}
		return result;
		
	}
	internal string GetHistoryValue() {
		return ADHistoryAbleImpl.GetHistoryValueImpl(this);
	}
	internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
		return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
	}
	/// <summary>
	/// Generic view query that forwards every filter (pattern, kind, mode, limit, sort, compare,
	/// stereotype) unchanged to the shared helper.
	/// </summary>
	internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) {
		return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
	}
	internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
		return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
	}
	internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
		return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
	}
	internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
		return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
	}
	internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) {
		return ADClientAbleImpl.GetDTreeImpl(this,item);
	}
	internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
		return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
	}
	internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
		return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
	}
	internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
		return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
	}
	internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG() {
		return MMTextAbleImpl.GetSTGImpl(this);
	}
	internal void ModifyFlowValuesDlg(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
		MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
	}
	internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
		// The name, value and default lists are parallel, with entry i of each describing the same
		// item.
		MMTextAbleImpl.ModifySTGImpl(this,seqName,seqValue,seqDefault,checkCnstr);
	}
	/// <summary>
	/// Wraps an existing server id. No request is sent on construction, so a request is only made
	/// when a member is read.
	/// </summary>
	internal MECopyImpl(SrvId id) : base(id) {
	}
}

}
