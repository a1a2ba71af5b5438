#pragma warning disable CS0108
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.impl {
	
	/// <generated/>
	internal class METimeConstraintImpl : SrvId, RenmeNia.API.icw2model.METimeConstraint {
		/// <summary>
		/// The only constructor takes an existing SrvId and hands it to the base constructor. No
		/// fields are declared in this class, so whatever the base provides is all an instance
		/// carries, and members use it by passing this to a static helper.
		/// </summary>
		internal METimeConstraintImpl(SrvId id) : base(id) {}
		
		/// <summary>
		/// Reads go through the static OwningInteractionImpl rather than instance code, so the same
		/// request logic accepts any METimeConstraint, not only this class. Nothing is cached, so
		/// each read sends one request and waits for the reply.
		/// </summary>
		public RenmeNia.API.icw2ia.IAInteraction OwningInteraction {
			get { return OwningInteractionImpl(this); }
		}
		
		/// <summary>
		/// Asks the server for the interaction owning the constraint id and returns it, or null.
		/// The request is the sequence of Put calls below: vocl, command, login id, element id, ARG
		/// header, ARG body. Changing the order of those calls changes the request.
		/// </summary>
		internal static RenmeNia.API.icw2ia.IAInteraction OwningInteractionImpl(RenmeNia.API.icw2model.METimeConstraint id) {

			// A null Context throws NullReferenceException here, before any telegram is built; a
			// null Connection would only fail later, at SendAndReceive.
			SrvConnection c = id.Context.Connection;
			// The telegram type and tab are fixed integer casts, the same pair
			// GetMETimeConstraintImpl uses; the two requests differ in the fields written after
			// construction.
			SrvMemTelegram t = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			// The vocl written is ELElement, not METimeConstraint as in GetMETimeConstraintImpl,
			// and it is followed by the ViewReq command; these two enum values lead the request,
			// ahead of both ids.
			t.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
			t.PutEnum<RenmeNia.API.icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);

			// Without a login on the Context, ohLogin stays null and PutId is still called with
			// null rather than skipped, so the sequence of Put calls is the same with or without a
			// login.
			RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null) {
				// AsExcellence is only read after the null check on Login, so a Context with no
				// login never reaches it.
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			
			// Login id first, then the constraint's own id; GetMETimeConstraintImpl writes the
			// same two ids in the same order.
			t.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
			t.PutId<RenmeNia.API.icw2model.METimeConstraint>(id);

			// The ARG_View names what to fetch: the target type IAInteraction and the
			// OwningInteraction view kind. Cmp is set to a fixed constant and sent as given.
			icw2elem.ARG_View rq = new icw2elem.ARG_View();
			rq.VoclTrg = typeof(RenmeNia.API.icw2ia.IAInteraction);
			rq.VWhat = icw2elem.K_VW2.OwningInteraction;
			rq.Cmp = 10000007;
			// The ARG header goes before the marshalled body, the same header-then-record layout
			// GetMETimeConstraintImpl reads back from its reply.
			t.PutARGHeader(rq);
			rq.Marshal(t);
			// Blocks until the server replies. The cast assumes the reply is a SrvMemTelegram and
			// throws InvalidCastException otherwise; nothing here catches exceptions, so any
			// failure in SendAndReceive reaches the caller.
			SrvMemTelegram r = (SrvMemTelegram)c.SendAndReceive(t);
			
			// Stays null unless the reply carries at least one id.
			RenmeNia.API.icw2ia.IAInteraction _ret = null;
			
			// The reply is read as a sequence of ids, with the constraint's own Context passed in
			// to build the returned objects.
			System.Collections.Generic.List<RenmeNia.API.icw2ia.IAInteraction> _ = r.GetSequenceId<RenmeNia.API.icw2ia.IAInteraction>(id.Context);
			
			// Only the first id is kept. For a reply listing two interactions, a then b, the
			// result is a. For an empty reply the count check fails and null is returned without
			// indexing.
			if (_.Count > 0) {
				_ret = _[0];
			}
			
			return _ret;

		}
		
		/// <summary>
		/// Min and Max go to MEIntervalConstraintImpl, which receives this constraint as its
		/// argument. Both are plain strings, and the setters pass the new value through unchanged,
		/// null included, with no parsing or range check in this class.
		/// </summary>
		public string Min {
			get {
				return RenmeNia.API.impl.MEIntervalConstraintImpl.MinImpl(this);
				
			}
			set {
				RenmeNia.API.impl.MEIntervalConstraintImpl.SetMinImpl(this,value);
			}
		}
		
		public string Max {
			get {
				return RenmeNia.API.impl.MEIntervalConstraintImpl.MaxImpl(this);
				
			}
			set {
				RenmeNia.API.impl.MEIntervalConstraintImpl.SetMaxImpl(this,value);
			}
		}
		
		/// <summary>
		/// Callers may pass no flags, in which case behaviourFlags is an empty array rather than
		/// null, and the array goes to the helper as it is. T narrows the element type of the
		/// returned list and must derive from MEConstraintAble.
		/// </summary>
		public System.Collections.Generic.List<T> GetConstraintAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2model.MEConstraintAble {
			return RenmeNia.API.impl.MEIntervalConstraintImpl.GetConstraintAbleImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// The whole list is handed over in one call; this class neither copies it nor checks it
		/// for null or duplicate entries.
		/// </summary>
		public void SetConstraintAble(System.Collections.Generic.List<RenmeNia.API.icw2model.MEConstraintAble> newVal) {
			RenmeNia.API.impl.MEIntervalConstraintImpl.SetConstraintAbleImpl(this,newVal);
		}
		
		/// <summary>
		/// AssignConstraint and GetOwnedConstraintAssign are served by MEAssignAbleConstraintImpl,
		/// a different helper from the interval members above. AssignConstraint accepts any IList
		/// of ELElement and returns a List of MEConstraintAssign.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEConstraintAssign> AssignConstraint(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
			return RenmeNia.API.impl.MEAssignAbleConstraintImpl.AssignConstraintImpl(this,seq);
		}
		
		public System.Collections.Generic.List<T> GetOwnedConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2model.MEConstraintAssign {
			return RenmeNia.API.impl.MEAssignAbleConstraintImpl.GetOwnedConstraintAssignImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// CreateTime, Creator, Modifier and ModifyTime are read-only here. History is the only
		/// member of this group with a setter, and ModifyHistory passes all four creation and
		/// modification values at once. Every member of the group routes to ADHistoryAbleImpl.
		/// </summary>
		public System.DateTime CreateTime {
			get {
				return RenmeNia.API.impl.ADHistoryAbleImpl.CreateTimeImpl(this);
				
				
			}
		}
		
		public string Creator {
			get {
				return RenmeNia.API.impl.ADHistoryAbleImpl.CreatorImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// The History setter forwards the value unchanged to SetHistoryImpl; GetHistoryValue near
		/// the end of the class is a separate internal read through the same helper class.
		/// </summary>
		public string History {
			get {
				return RenmeNia.API.impl.ADHistoryAbleImpl.HistoryImpl(this);
				
			}
			set {
				RenmeNia.API.impl.ADHistoryAbleImpl.SetHistoryImpl(this,value);
			}
		}
		
		public string Modifier {
			get {
				return RenmeNia.API.impl.ADHistoryAbleImpl.ModifierImpl(this);
				
				
			}
		}
		
		public System.DateTime ModifyTime {
			get {
				return RenmeNia.API.impl.ADHistoryAbleImpl.ModifyTimeImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// The four arguments are forwarded in their declared order: creator name, creation time,
		/// modifier name, modification time. The two names share a type and so do the two times, so
		/// a call site that swaps either pair still compiles.
		/// </summary>
		public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) {
			RenmeNia.API.impl.ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime);
		}
		
		/// <summary>
		/// Body, Language and ConstraintContext come from ELConstraintImpl; Body and Language can
		/// be set, while ConstraintContext can only be read.
		/// </summary>
		public string Body {
			get {
				return RenmeNia.API.impl.ELConstraintImpl.BodyImpl(this);
				
			}
			set {
				RenmeNia.API.impl.ELConstraintImpl.SetBodyImpl(this,value);
			}
		}
		
		public string Language {
			get {
				return RenmeNia.API.impl.ELConstraintImpl.LanguageImpl(this);
				
			}
			set {
				RenmeNia.API.impl.ELConstraintImpl.SetLanguageImpl(this,value);
			}
		}
		
		public RenmeNia.API.icw2elem.ELNamespaceAble ConstraintContext {
			get {
				return RenmeNia.API.impl.ELConstraintImpl.ConstraintContextImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// The getter calls IsMappedImpl and the setter calls MappedImpl, which is named without
		/// the Set prefix that most setters in this class use.
		/// </summary>
		public bool IsMapped {
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.IsMappedImpl(this);
				
			}
			set {
				RenmeNia.API.impl.MEStereotypeAbleImpl.MappedImpl(this,value);
			}
		}
		
		/// <summary>
		/// refObj comes before the flags because a params parameter must be last; the helper
		/// receives this, then refObj, then the flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2model.MENamedElement {
			return RenmeNia.API.impl.MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,refObj,behaviourFlags);
		}
		
		/// <summary>
		/// All eight arguments are forwarded positionally and unchanged. kModelType is nullable, so
		/// a missing model type reaches the helper as null rather than as a default enum value.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, System.String sRepositoryName, System.String sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, System.String sMappingName, System.Boolean bIsForwardMapping, System.Int32 iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel) {
			return RenmeNia.API.impl.MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel);
		}
		
		/// <summary>
		/// In this MEStereotypeAbleImpl block every member is read-only except IsMapped, which is
		/// above, and RequirementOfStakeholder, which is just below.
		/// </summary>
		public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2bp.BPArtifact {
			return RenmeNia.API.impl.MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// The setter hands the list to SetRequirementOfStakeholderImpl without copying it;
		/// RequirementOfStakeholderOwner, next, has no setter.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder {
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
				
			}
			set {
				RenmeNia.API.impl.MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value);
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner {
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
				
				
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency {
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
				
				
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner {
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// DecisionMade and DecisionOwned each return a list of DRDecision from a separate helper
		/// method; this class does not merge or deduplicate the two.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade {
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionMadeImpl(this);
				
				
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned {
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionOwnedImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// ApplicableAnalysisDia returns PRAnalysisDia items, as do StartAnalysisDia and
		/// EndAnalysisDia in the ADClientAbleImpl block further down.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia {
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// The container members in this block forward to ELContainerAbleImpl. The generic ones
		/// constrain T to ELContAsgnAble, ELRelshipBinDir or ELDependency and return List&lt;T&gt;.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// Takes an MM2Classification and returns a single ELContainerAble rather than a list;
		/// whether that can be null is up to the helper.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
		}
		
		/// <summary>
		/// kind is a nullable K_CONTASGN, so passing null gives the helper no assignment kind at
		/// all, which differs from passing any enum value.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
		}
		
		/// <summary>
		/// GetSelfAndOwnedElementTransitiveDown and GetOwnedElementTransitiveDown differ here only
		/// in the helper method they call; whether this element appears in the result is decided
		/// there.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// As in GetMappingTargetElement, the element reference comes before the params flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELRelshipBinDir {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// GetSortedContents takes a System.Type as its selector and SortContents takes an IList of
		/// elements. Both go to the same helper class, and no sorting happens in this class.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this,item);
		}
		
		public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
			RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this,seq);
		}
		
		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
		}
		
		/// <summary>
		/// GetRelshipBinDirSource here and GetRelshipBinDir and GetRelshipBinDirTarget in the
		/// ELElementImpl block share the ELRelshipBinDir constraint but go to two different helper
		/// classes.
		/// </summary>
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELRelshipBinDir {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// GetClientDependency here and GetSupplierDependency in the ELNamedElementImpl block both
		/// constrain T to ELDependency.
		/// </summary>
		public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELDependency {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// FindDlgName is the only member routed to ADFindAbleImpl, and Delete is the only one
		/// routed to ELDeleteAbleImpl.
		/// </summary>
		public System.String FindDlgName {
			get {
				return RenmeNia.API.impl.ADFindAbleImpl.FindDlgNameImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// Delete forwards this and returns nothing. The .NET object remains a valid reference
		/// afterwards, since nothing in this class clears its identity.
		/// </summary>
		public void Delete() {
			RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
		}
		
		/// <summary>
		/// From ClientId on, members forward to ELElementImpl. The Display... properties in this
		/// block are read-only strings.
		/// </summary>
		public System.Int32 ClientId {
			get {
				return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl, the same naming
		/// pattern as IsMapped above.
		/// </summary>
		public System.Boolean IsUnresolved {
			get {
				return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this);
				
			}
			set {
				RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this,value);
			}
		}
		
		public System.String DisplayBitmap {
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this);
				
				
			}
		}
		
		public System.String DisplayColor {
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this);
				
				
			}
		}
		
		public System.String DisplayFont {
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this);
				
				
			}
		}
		
		public System.String DisplayNSName {
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this);
				
				
			}
		}
		
		public System.String DisplayName {
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this);
				
				
			}
		}
		
		public System.String DisplayLine {
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this);
				
				
			}
		}
		
		public System.Boolean IsContainedInProfile {
			get {
				return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this);
				
				
			}
		}
		
		public System.String QualifiedNamespaceName {
			get {
				return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// mode is a plain bool passed straight through; what it selects is decided by the helper.
		/// </summary>
		public System.String GetElementMappingInformation(System.Boolean mode) {
			return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this,mode);
		}
		
		public System.String DisplayNameShort {
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// kind selects a K_VATTR attribute, T must derive from ELElement, and the flags come last.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELElement {
			return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
		}
		
		/// <summary>
		/// MetaClassification returns an MM2Classification, the same type that
		/// GetRedirectedModelContainer accepts.
		/// </summary>
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
			get {
				return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// Both M2 attribute views take refObj before the flags. The FollowRType variant constrains
		/// T to ELElement, and this one to the wider ELObject.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELObject {
			return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELElement {
			return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELRelshipBinDir {
			return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// UnitToLock reads the lockable unit, while LockUnit and UnlockUnit act on this element
		/// through the same helper. This class keeps no lock state, so pairing a LockUnit with an
		/// UnlockUnit is up to the caller.
		/// </summary>
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
			get {
				return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this);
				
				
			}
		}
		
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
			return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
		}
		
		/// <summary>
		/// DuplicateElement returns an ELElement produced by the helper rather than a new
		/// METimeConstraintImpl built here.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement DuplicateElement() {
			return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
		}
		
		public void LockUnit() {
			RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
		}
		
		public void UnlockUnit() {
			RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
		}
		
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELRelshipBinDir {
			return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// CreateTemplateOfInstance comes from ELElementImpl, while CreateTemplate further down
		/// comes from MMStereotypeAbleImpl; both return MMCreateTemplate.
		/// </summary>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
			get {
				return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
				
				
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {
			get {
				return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this);
				
				
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {
			get {
				return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// The ELObjectImpl members below take either an ELM2Attribute or a K_VATTR, giving paired
		/// lookups such as GetSInfoBy... and GetVLInfoBy... that reach the same helper class
		/// through two kinds of key.
		/// </summary>
		public System.String MetaName {
			get {
				return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this);
				
				
			}
		}
		
		public System.String GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
		}
		
		public System.String GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
			return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
		}
		
		public System.Int32 GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
		}
		
		public System.Int32 GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
			return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
		}
		
		/// <summary>
		/// HasRead takes a user role and returns the helper's bool directly.
		/// </summary>
		public System.Boolean HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) {
			return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this,refObj);
		}
		
		/// <summary>
		/// GetInViewByM2Attribute returns one ELObject, whereas GetOutViewByM2Attribute above
		/// returns a list.
		/// </summary>
		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
		}
		
		public RenmeNia.API.icw2elem.ELM2Class MetaClass {
			get {
				return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// Visibility is the settable member of the ELNamespaceAsgnAbleImpl block; the name
		/// properties after it are read-only.
		/// </summary>
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility {
			get {
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
				
			}
			set {
				RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value);
			}
		}
		
		public System.String MnClassicTREFName {
			get {
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
				
				
			}
		}
		
		public System.String Separator {
			get {
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
				
				
			}
		}
		
		public System.String NamespaceName {
			get {
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// GetPath returns a list of ARG_MemberSpecificationInstance for the given element.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item) {
			return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);
		}
		
		/// <summary>
		/// SetUniqueName returns a string from the helper, and nameStart is passed unchanged.
		/// </summary>
		public System.String SetUniqueName(System.String nameStart) {
			return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);
		}
		
		public RenmeNia.API.icw2elem.ELNamespaceAble Namespace {
			get {
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// ContSortOrder and AsgnKind are settable and routed to ELContAsgnAbleImpl. Their setters
		/// do no range check here, so a negative sort order reaches the helper exactly as given.
		/// </summary>
		public System.Int32 ContSortOrder {
			get {
				return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
				
			}
			set {
				RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
			}
		}
		
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
			get {
				return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
				
			}
			set {
				RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
			}
		}
		
		/// <summary>
		/// IsTransitiveChildOf returns the helper's bool for refObj, and a null refObj is forwarded
		/// as given.
		/// </summary>
		public System.Boolean IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
			return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
		}
		
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContainerAble {
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContainerAble {
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// VersionRoot and Owner each return a single element from the same helper class.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement VersionRoot {
			get {
				return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// kind is a System.Type, not an enum, and the result is one ELContainerAble.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
		}
		
		/// <summary>
		/// Owner is settable, and the setter forwards the new container, null included, to
		/// SetOwnerImpl.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner {
			get {
				return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this);
				
			}
			set {
				RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this,value);
			}
		}
		
		/// <summary>
		/// Name and NameKind are settable through ELNamedElementImpl; the other name variants in
		/// this block are read-only.
		/// </summary>
		public System.String Name {
			get {
				return RenmeNia.API.impl.ELNamedElementImpl.NameImpl(this);
				
			}
			set {
				RenmeNia.API.impl.ELNamedElementImpl.SetNameImpl(this,value);
			}
		}
		
		public RenmeNia.API.icw2elem.K_NAME NameKind {
			get {
				return RenmeNia.API.impl.ELNamedElementImpl.NameKindImpl(this);
				
			}
			set {
				RenmeNia.API.impl.ELNamedElementImpl.SetNameKindImpl(this,value);
			}
		}
		
		public System.String QualifiedDisplayName {
			get {
				return RenmeNia.API.impl.ELNamedElementImpl.QualifiedDisplayNameImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// GetQualifiedName takes the namespace to qualify against, while the parameterless
		/// QualifiedDisplayName and QualifiedTLName properties are separate helper calls.
		/// </summary>
		public System.String GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj) {
			return RenmeNia.API.impl.ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
		}
		
		public System.String QualifiedTLName {
			get {
				return RenmeNia.API.impl.ELNamedElementImpl.QualifiedTLNameImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// GetModifyNameDlgCheck returns an ARG_Ask for a candidate name, while ModifyNameDlg and
		/// Rename each take a name and a checkCnstr flag. All three forward their strings unchanged
		/// and are independent calls, so this class does not require the check to run before either
		/// modify call.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(System.String item) {
			return RenmeNia.API.impl.ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
		}
		
		public void ModifyNameDlg(System.String name, System.Boolean checkCnstr) {
			RenmeNia.API.impl.ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
		}
		
		public void Rename(System.String name, System.Boolean checkCnstr) {
			RenmeNia.API.impl.ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
		}
		
		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELDependency {
			return RenmeNia.API.impl.ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// UUID is settable through ELUUIDAbleImpl; InnoRef and TranslatedValue are read-only.
		/// </summary>
		public System.String UUID {
			get {
				return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this);
				
			}
			set {
				RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this,value);
			}
		}
		
		public System.String InnoRef {
			get {
				return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// Returns an ARG_HyperlinkReferenceAbleList from the helper, not a List.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue {
			get {
				return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// T must derive from ELM2Attribute.
		/// </summary>
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELM2Attribute {
			return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// ElementColor is the settable member of the MEModelElementImpl block, and the color
		/// string is forwarded as given.
		/// </summary>
		public System.String ElementColor {
			get {
				return RenmeNia.API.impl.MEModelElementImpl.ElementColorImpl(this);
				
			}
			set {
				RenmeNia.API.impl.MEModelElementImpl.SetElementColorImpl(this,value);
			}
		}
		
		public System.String MEModelName {
			get {
				return RenmeNia.API.impl.MEModelElementImpl.MEModelNameImpl(this);
				
				
			}
		}
		
		public System.String DataModelName {
			get {
				return RenmeNia.API.impl.MEModelElementImpl.DataModelNameImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// GetContentStereotypeByClass, GetCreateTemplateByClass and GetFirstValidContentStereotype
		/// each take a System.Type; the first two return lists and the third a single stereotype.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind) {
			return RenmeNia.API.impl.MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) {
			return RenmeNia.API.impl.MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);
		}
		
		public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind) {
			return RenmeNia.API.impl.MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems {
			get {
				return RenmeNia.API.impl.MEModelElementImpl.KnownTypeSystemsImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// GetModelElement, GetPresContext and GetPRPresContent are generic reads, with T
		/// constrained to MEModelElement, PRPresContext and PRPresContent respectively.
		/// </summary>
		public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2model.MEModelElement {
			return RenmeNia.API.impl.MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2pres.PRPresContext {
			return RenmeNia.API.impl.MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// DataModel returns an MEPackage, and DataModelName above returns a string from a separate
		/// helper method.
		/// </summary>
		public RenmeNia.API.icw2model.MEPackage DataModel {
			get {
				return RenmeNia.API.impl.MEModelElementImpl.DataModelImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// item is a K_ADMODEL value, and the result is a string.
		/// </summary>
		public System.String GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item) {
			return RenmeNia.API.impl.MEModelElementImpl.GetPresetMappingImpl(this,item);
		}
		
		/// <summary>
		/// Two strings go through in order, proxyBuildInformation then mappingName; because both
		/// are strings, a call site that swaps them still compiles.
		/// </summary>
		public void BuildProxyConnection(System.String proxyBuildInformation, System.String mappingName) {
			RenmeNia.API.impl.MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName);
		}
		
		public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2pres.PRPresContent {
			return RenmeNia.API.impl.MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// ACPartition is written with its full namespace, which is why icw2ac needs no using
		/// directive at the top.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition {
			get {
				return RenmeNia.API.impl.MEModelElementImpl.ActivityPartitionImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// Consider and Ignore return IAConsider and IAIgnore lists from separate helper methods.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider {
			get {
				return RenmeNia.API.impl.MEModelElementImpl.ConsiderImpl(this);
				
				
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore {
			get {
				return RenmeNia.API.impl.MEModelElementImpl.IgnoreImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// RealizedConcept is settable through MMCommentContainerAbleImpl. ReplaceRealizedConcepts
		/// takes an IList of ELElement instead of the GCConcept list the setter takes.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept {
			get {
				return RenmeNia.API.impl.MMCommentContainerAbleImpl.RealizedConceptImpl(this);
				
			}
			set {
				RenmeNia.API.impl.MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value);
			}
		}
		
		public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
			RenmeNia.API.impl.MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);
		}
		
		/// <summary>
		/// GetOwnedComment takes only flags and is not generic, so the list element type is fixed
		/// to MEComment.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return RenmeNia.API.impl.MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization {
			get {
				return RenmeNia.API.impl.MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// A C# property cannot be generic, so the typed getter is the method GetTerm&lt;T&gt; and
		/// the setter is the separate method SetTerm, which takes a List of METerm.
		/// </summary>
		public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2model.METerm {
			return RenmeNia.API.impl.METermAbleImpl.GetTermImpl<T>(this,behaviourFlags);
		}
		
		public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal) {
			RenmeNia.API.impl.METermAbleImpl.SetTermImpl(this,newVal);
		}
		
		/// <summary>
		/// The ADClientAbleImpl block starts here; ClientKind is an int returned by the helper.
		/// </summary>
		public System.Int32 ClientKind {
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// Here T is constrained to ADClientAble.
		/// </summary>
		public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2meta.ADClientAble {
			return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
		}
		
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// GetAnnotationTree returns ARG_AnnotationNode entries, while the Annotation property
		/// below returns ADAnnotation elements.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
			return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		
		/// <summary>
		/// The four arguments are forwarded in declared order: profile, meta element, tree kind and
		/// the isReverse flag.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, System.Boolean isReverse) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
		}
		
		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
		}
		
		/// <summary>
		/// strPattern and isCaseSensitive are forwarded unchanged, so any pattern or case handling
		/// happens in the helper.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		
		/// <summary>
		/// seqMode is an IList of status line kinds, forwarded without copying.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
		}
		
		/// <summary>
		/// GetXBrowserJumpContext takes a location and a context element, while GetXBrowserJump,
		/// next, takes only the location.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
		}
		
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
		}
		
		/// <summary>
		/// ModifyExpressionDlg takes a single string and returns nothing.
		/// GetModifyExpressionDlgInit above is a separate read call.
		/// </summary>
		public void ModifyExpressionDlg(System.String item) {
			RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation {
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this);
				
				
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section {
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this);
				
				
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia {
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this);
				
				
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia {
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// In the ADM2AttrModifyAbleImpl block, several members take a System.Type kVOcl together
		/// with a K_VATTR, and isExact is a bool passed as given.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
		}
		
		/// <summary>
		/// GetModifyDialogFolderDlgInit and GetModifyDialogFolderTabDlgInit take the same four
		/// arguments but differ in helper method and result type; the internal
		/// GetDialogFolderCreate near the end takes the same four as well.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strPattern, System.Boolean withName) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strPattern, System.Boolean withName) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
		}
		
		/// <summary>
		/// Ten arguments are forwarded positionally. GetTabRelshipList and GetTabRowList below take
		/// the same ten in the same order, so one set of arguments fits all three.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		
		/// <summary>
		/// GetTabElement and GetTabElementRowList share the same four arguments, and seqPropHidden
		/// is an IList forwarded without copying.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, System.Collections.Generic.IList<System.Type> seqType) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
		}
		
		/// <summary>
		/// seq holds ARG_VAttrStringValue entries and goes to the helper in one call.
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) {
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
		}
		
		/// <summary>
		/// TabCellModify takes both a string value and a list of elements for one cell;
		/// GetTabCellModifyDelete above takes the same three arguments.
		/// </summary>
		public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) {
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
		}
		
		/// <summary>
		/// TabElementModify takes a list of ARG_TabCellModify entries in one call, whereas
		/// TabCellModify handles a single cell.
		/// </summary>
		public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) {
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
		}
		
		/// <summary>
		/// In the MMStereotypeAbleImpl block, the typed getters (bool, int, string) each take a
		/// property reference plus a pattern string, and the TSOption getters repeat that shape.
		/// </summary>
		public System.Boolean GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern) {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern);
		}
		
		public System.Int32 GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern) {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern);
		}
		
		public System.String GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern) {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern);
		}
		
		public System.Collections.Generic.List<System.String> PropValueList {
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.PropValueListImpl(this);
				
				
			}
		}
		
		public System.String StereotypeName {
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeNameImpl(this);
				
				
			}
		}
		
		public System.String StereotypePropertyInfo {
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
				
			}
			set {
				RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value);
			}
		}
		
		/// <summary>
		/// kind is a nullable K_CLIENT_LOCATION, and null passes through as null.
		/// </summary>
		public System.String GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind) {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);
		}
		
		public System.Boolean IsCloneAbleElement {
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
				
				
			}
		}
		
		public System.Boolean GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern) {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern);
		}
		
		public System.Int32 GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern) {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern);
		}
		
		public System.String GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern) {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern);
		}
		
		public System.Collections.Generic.List<System.String> StereotypeTSOptionValueList {
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
				
				
			}
		}
		
		public System.String StereotypeTSOptionInfo {
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
				
			}
			set {
				RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value);
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj);
		}
		
		/// <summary>
		/// GetStereotypeProperty and GetStereotypeTSOption take only flags and return fixed element
		/// types; the ByPattern variants add a pattern string and are generic over
		/// ELValueReUseAble.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELValueReUseAble {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELValueReUseAble {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}
		
		/// <summary>
		/// GetSyncedStereotypeAble takes a stereotype and returns List&lt;T&gt;, while
		/// SetSyncedStereotypeAble takes a List of MMStereotypeAble and no stereotype.
		/// </summary>
		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2meta.MMStereotypeAble {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags);
		}
		
		public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal) {
			RenmeNia.API.impl.MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);
		}
		
		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2meta.MMStereotypeAble {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2meta.MMStereotypeAble {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue() {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		
		public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item) {
			RenmeNia.API.impl.MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
		}
		
		/// <summary>
		/// CloneElement returns an MMStereotypeAble from this helper, unlike DuplicateElement,
		/// which returns an ELElement through ELElementImpl.
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement() {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		
		/// <summary>
		/// CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments beyond this,
		/// and no order between them is enforced here.
		/// </summary>
		public void CompletelySynchronizeOthers() {
			RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		
		public void CompletelySynchronizeThis() {
			RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		
		/// <summary>
		/// seqName, seqValue and seqDefault are parallel lists matched by position. This class does
		/// not compare their lengths, so any mismatch is left to the helper.
		/// ModifyStereotypeTSOptionValuesByName takes the same shape.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) {
			RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
		
		public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) {
			RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELValSpec {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELValSpec {
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// OwnedSyncedElement, SyncedElement and CreateTemplate are read-only; Stereotype is
		/// settable.
		/// </summary>
		public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement {
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
				
				
			}
		}
		
		public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement {
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.SyncedElementImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// The Stereotype setter forwards the MMStereotype value, null included, to
		/// SetStereotypeImpl.
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotype Stereotype {
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeImpl(this);
				
			}
			set {
				RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeImpl(this,value);
			}
		}
		
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate {
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.CreateTemplateImpl(this);
				
				
			}
		}
		
		/// <summary>
		/// ELValueContainerAbleImpl serves this pair. The getter is generic over T, and the setter
		/// takes a List of ELValueReUseAble.
		/// </summary>
		public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELValueReUseAble {
			return RenmeNia.API.impl.ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags);
		}
		
		public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal) {
			RenmeNia.API.impl.ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
		}
		
		/// <summary>
		/// In the MMTextAbleImpl block, the text getters take an MMText reference plus a pattern
		/// string.
		/// </summary>
		public System.String GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern) {
			return RenmeNia.API.impl.MMTextAbleImpl.GetTextExpandedValueImpl(this,refObj,pattern);
		}
		
		public System.String GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern) {
			return RenmeNia.API.impl.MMTextAbleImpl.GetTextStringValueImpl(this,refObj,pattern);
		}
		
		public System.Collections.Generic.List<System.String> URIList {
			get {
				return RenmeNia.API.impl.MMTextAbleImpl.URIListImpl(this);
				
				
			}
		}
		
		public System.String GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern) {
			return RenmeNia.API.impl.MMTextAbleImpl.GetFlowValueImpl(this,refObj,pattern);
		}
		
		public System.String GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern) {
			return RenmeNia.API.impl.MMTextAbleImpl.GetFlowExpandedValueImpl(this,refObj,pattern);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,pattern,behaviourFlags);
		}
		
		/// <summary>
		/// Text returns the MMText list, the same element type the text getters above take as
		/// refObj.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text {
			get {
				return RenmeNia.API.impl.MMTextAbleImpl.TextImpl(this);
				
				
			}
		}
		
		public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		
		/// <summary>
		/// GetModifyTextValuesDlgCheck takes the same four arguments as ModifyTextValuesDlg below
		/// and returns an ARG_Ask; the two are separate calls.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) {
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}
		
		/// <summary>
		/// GetModifyTextValuesDlgInit and the internal GetModifyFlowValuesDlgInit both return
		/// ARG_ModifyTextValuesDlgInit.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		
		public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues() {
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		
		/// <summary>
		/// seqText, seqRichValue and seqPlainValue are parallel by position, and no length check
		/// happens here.
		/// </summary>
		public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqRichValue, System.Collections.Generic.IList<System.String> seqPlainValue) {
			RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText,seqRichValue,seqPlainValue);
		}
		
		public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) {
			RenmeNia.API.impl.MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueImpl(this,behaviourFlags);
		}
		
		/// <summary>
		/// In the MMLabelAbleImpl block, LabelInfo is settable and the rest are reads or name-based
		/// modifies.
		/// </summary>
		public System.Boolean HasLabel(System.String pattern) {
			return RenmeNia.API.impl.MMLabelAbleImpl.HasLabelImpl(this,pattern);
		}
		
		public System.Boolean GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, System.String pattern) {
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelBoolValueImpl(this,refObj,pattern);
		}
		
		/// <summary>
		/// GetLabelColor takes only a pattern, unlike the typed label getters, which also take an
		/// MMLabel.
		/// </summary>
		public System.String GetLabelColor(System.String pattern) {
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelColorImpl(this,pattern);
		}
		
		public System.String LabelInfo {
			get {
				return RenmeNia.API.impl.MMLabelAbleImpl.LabelInfoImpl(this);
				
			}
			set {
				RenmeNia.API.impl.MMLabelAbleImpl.SetLabelInfoImpl(this,value);
			}
		}
		
		public System.Int32 GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, System.String pattern) {
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelLongValueImpl(this,refObj,pattern);
		}
		
		public System.String GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, System.String pattern) {
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelStringValueImpl(this,refObj,pattern);
		}
		
		/// <summary>
		/// mode is a bool forwarded as given.
		/// </summary>
		public System.Collections.Generic.List<System.String> GetLabelValueList(System.Boolean mode) {
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueListImpl(this,mode);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelImpl(this,pattern,behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELValueReUseAble {
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue() {
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		
		/// <summary>
		/// Same parallel name, value and default list shape as
		/// ModifyStereotypePropertyValuesByName, with no length check here.
		/// </summary>
		public void ModifyLabelValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) {
			RenmeNia.API.impl.MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
		
		public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELValSpec {
			return RenmeNia.API.impl.MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// MMAttachmentAbleImpl serves this block. GetAssignedAttachment takes a pattern before the
		/// flags.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return RenmeNia.API.impl.MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern,behaviourFlags);
		}
		
		/// <summary>
		/// DefaultAttachment is settable, and its setter forwards the value, null included, to
		/// SetDefaultAttachmentImpl.
		/// </summary>
		public RenmeNia.API.icw2model.MEAttachment DefaultAttachment {
			get {
				return RenmeNia.API.impl.MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
				
			}
			set {
				RenmeNia.API.impl.MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value);
			}
		}
		
		/// <summary>
		/// AttachmentAssign is read-only and returns MEAttachmentAssign items, while the two
		/// attachment methods around it return MEAttachment items.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign {
			get {
				return RenmeNia.API.impl.MMAttachmentAbleImpl.AttachmentAssignImpl(this);
				
				
			}
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return RenmeNia.API.impl.MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags);
		}
		
		/// <summary>
		/// Internal and not part of the public interface; it calls the static helper below with
		/// this.
		/// </summary>
		internal RenmeNia.API.icw2model.ARG_METimeConstraint GetMETimeConstraint() {
			return GetMETimeConstraintImpl(this);
		}
		
		/// <summary>
		/// Fetches the constraint's record from the server as an ARG_METimeConstraint, or returns
		/// null. Unlike OwningInteractionImpl, it writes no ARG of its own: the request ends after
		/// the two ids, and the reply is read as a header followed by a record.
		/// </summary>
		internal static RenmeNia.API.icw2model.ARG_METimeConstraint GetMETimeConstraintImpl(RenmeNia.API.icw2model.METimeConstraint id) {

			SrvConnection c = id.Context.Connection;
			// Same telegram type and tab as OwningInteractionImpl.
			SrvMemTelegram t = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			// Here the vocl is METimeConstraint and the command is EntModifyReq.
			t.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(icw2elem.K_VOCL.METimeConstraint);
			t.PutEnum<RenmeNia.API.icw2elem.K_CMD>(icw2elem.K_CMD.EntModifyReq);

			// Same login handling as OwningInteractionImpl: a missing login leads to a PutId call
			// with null.
			RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null) {
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			
			t.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
			t.PutId<RenmeNia.API.icw2model.METimeConstraint>(id);
			// Blocks for the reply; the cast throws InvalidCastException if the reply is not a
			// SrvMemTelegram.
			SrvMemTelegram r = (SrvMemTelegram)c.SendAndReceive(t);
			
			RenmeNia.API.icw2model.ARG_METimeConstraint _ret = null;
			
			icw2elem.K_ARGTAG argTag;
			int argId;
			// If GetARGHeader reports no header, _ret stays null and nothing more is read.
			// Otherwise the new record is registered under argId, then filled by Unmarshal using
			// the Context, and ResolveReferences runs last, once the fields have been read. Keep
			// this order when changing the reply handling.
			if (r.GetARGHeader(out argTag, out argId)) {
				_ret = new RenmeNia.API.icw2model.ARG_METimeConstraint();
				r.RegisterArg(argId, _ret);
				_ret.Unmarshal(r, id.Context);
				_ret.ResolveReferences(r);
			}
			
			return _ret;

		}
		
		/// <summary>
		/// From here on, internal members forward to the same helper classes as the public ones,
		/// and they are reachable only inside this assembly.
		/// </summary>
		internal System.String GetHistoryValue() {
			return RenmeNia.API.impl.ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		
		/// <summary>
		/// Seven arguments are forwarded in order; kind, mode, selLimit and useTranslation are
		/// plain ints with no checking here.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation) {
			return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
		}
		
		/// <summary>
		/// GetView takes cmp as an argument, while OwningInteractionImpl builds its own ARG_View
		/// with Cmp set to a fixed constant instead of calling this. All twelve arguments pass to
		/// GetViewImpl unchanged.
		/// </summary>
		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, RenmeNia.API.icw2elem.ELElement ohStereo, System.Boolean isExactStereotype) {
			return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
		}
		
		/// <summary>
		/// GetVIInfoByM2Attribute and GetVIInfoByVAttr match the public GetVLInfoBy... pair in
		/// taking either an ELM2Attribute or a K_VATTR.
		/// </summary>
		internal System.Int32 GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}
		
		internal System.Int32 GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
			return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
		}
		
		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
		}
		
		/// <summary>
		/// GetDTree and GetDialogFolderCreate go to ADClientAbleImpl.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this,item);
		}
		
		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
			return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		
		/// <summary>
		/// The flow value members mirror the text value ones: same four arguments, different helper
		/// methods.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) {
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}
		
		internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		
		/// <summary>
		/// GetSTG and ModifySTG are an internal pair on MMTextAbleImpl. ModifySTG takes parallel
		/// name, value and default lists plus checkCnstr, with no length check here.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG() {
			return RenmeNia.API.impl.MMTextAbleImpl.GetSTGImpl(this);
		}
		
		/// <summary>
		/// ModifyFlowValuesDlg takes the same arguments as GetModifyFlowValuesDlgCheck and, as with
		/// the text pair, is a call separate from the check.
		/// </summary>
		internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) {
			RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}
		
		internal void ModifySTG(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) {
			RenmeNia.API.impl.MMTextAbleImpl.ModifySTGImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
	}
}
