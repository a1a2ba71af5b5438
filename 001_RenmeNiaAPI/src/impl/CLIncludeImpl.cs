/*
 * Gives a CLInclude element a client-side handle whose identity comes from the SrvId base class,
 * since the class declares no fields. Addition, IncludingCase and the internal GetCLInclude each
 * build a request telegram, send it over the connection held by the element's Context, and turn
 * the reply into objects bound to that same Context. Every other property and method forwards to a
 * static helper in a shared *Impl class, passing this as the identifier, so the real work for
 * those members lives outside this file. The static methods take a CLInclude interface rather than
 * this class, so any CLInclude implementation can reuse them. Nothing is cached, so each read
 * repeats its request.
 */
namespace RenmeNia.API.impl {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2class;
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2bp;
    using RenmeNia.API.icw2dm;
    using RenmeNia.API.icw2gc;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    
    /// <summary>
    /// implementation of <see cref="RenmeNia.API.icw2class.CLInclude"></see>,
    /// type safe smart object identifier use by the server core
    /// </summary>
    internal class CLIncludeImpl : SrvId, RenmeNia.API.icw2class.CLInclude  {
        /// <summary>
        /// Each read calls AdditionImpl, which builds and sends a new telegram and waits for the
        /// reply. The class stores nothing between calls, so reading the property twice makes two
        /// round trips. The result is null when the reply lists no element.
        /// </summary>
        public RenmeNia.API.icw2class.CLUseCase Addition {
            get {
                return CLIncludeImpl.AdditionImpl(this);
            }
        }
        
        //*****************************************************
        //    Addition - AS
        //*****************************************************
		/// <summary>
		/// Addition AS.
		/// </summary>
        internal static RenmeNia.API.icw2class.CLUseCase AdditionImpl(RenmeNia.API.icw2class.CLInclude id) {
            // The Context carries the connection used here, the login read a few lines below, and
            // the context passed to GetSequenceId. All three therefore come from the same element
            // handle, and the returned use case is bound to the same context as the element it was
            // read from.
            RenmeNia.API.srv.SrvConnection connection = id.Context.Connection;
            // The telegram is typed API and tagged API_NAV_METH. The fields are then written in a
            // fixed sequence: class tag, command, login id, element id, ARG header and ARG body.
            // The reading side must take them in that same sequence, so inserting, dropping or
            // reordering a write changes the layout of the request.
            RenmeNia.API.srv.protocol.SrvMemTelegram outgoing = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.API,SrvDataTelegram.DataTelTab.API_NAV_METH);
            // The class tag written for this view request is ELElement, not CLInclude.
            // GetCLIncludeImpl further down writes CLInclude for its entity request. Keep the tag
            // that belongs to each command when copying this pattern.
            outgoing.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            outgoing.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            // The login id starts as null and is replaced only when the Context has a login.
            // Without a login, the null id is still handed to PutId on the next line, so the login
            // slot is written in both cases.
            RenmeNia.API.icw2meta.ADLogin loginid = null;
            if (id.Context.Login != null) {
                loginid = id.Context.Login.AsExcellence.LoginId;
            }
            // The generic argument is spelled out because loginid may be null. A typed slot is
            // written either way, and the element id follows directly after it.
            outgoing.PutId<RenmeNia.API.icw2meta.ADLogin>(loginid);
            // This is the element whose relation is being navigated, namely the handle passed in
            // as id. It is usually this CLIncludeImpl instance, via the Addition property.
            outgoing.PutId(id);
            // The ARG_View describes what the view should return. It names the expected result
            // type, which relation to follow, and a comparison value. It is filled completely
            // before any of it is written to the telegram.
            RenmeNia.API.icw2elem.ARG_View argView = new RenmeNia.API.icw2elem.ARG_View();
            // The target type is CLUseCase, which is the same type GetSequenceId is asked for
            // below. If the target type is changed, the generic argument there must change with
            // it, or the reply will be read as the wrong element type.
            argView.VoclTrg = typeof(RenmeNia.API.icw2class.CLUseCase);
            // VWhat selects the relation to follow. This is the only value that distinguishes
            // AdditionImpl from IncludingCaseImpl, which sets IncludingCase instead.
            argView.VWhat = RenmeNia.API.icw2elem.K_VW2.Addition;
            // The same constant is set in IncludingCaseImpl. It is passed through unchanged and
            // nothing in this file computes or checks it.
            argView.Cmp = 10000007;
            // The header goes into the telegram before the marshalled body. A reader must meet the
            // header first to learn what follows, so these two calls must stay in this order.
            outgoing.PutARGHeader(argView);
            argView.Marshal(outgoing);
            // SendAndReceive is called synchronously and its reply is cast to SrvMemTelegram. If
            // the connection returns any other telegram type, the cast throws InvalidCastException
            // and no result is produced.
            RenmeNia.API.srv.protocol.SrvMemTelegram response = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(connection.SendAndReceive(outgoing)));
            // Result stays null unless the reply carries at least one element. Null is what the
            // Addition property returns in the empty case.
            RenmeNia.API.icw2class.CLUseCase result = null;
            // The reply is read as a sequence of CLUseCase ids, even though the property yields a
            // single value. The context passed here is the same one the request was sent through.
            System.Collections.Generic.List<RenmeNia.API.icw2class.CLUseCase> resultList = response.GetSequenceId<RenmeNia.API.icw2class.CLUseCase>(id.Context);
            // Only the first entry of the sequence is kept. For example, a reply listing [A, B]
            // returns A and drops B, and an empty list returns null. A reply with several entries
            // is therefore not reported to the caller.
            if ((resultList.Count > 0)) {
                result = resultList[0];
            }
            return result;
        }
        
        /// <summary>
        /// The getter works like Addition but asks for the IncludingCase relation. Each read is a
        /// fresh round trip through IncludingCaseImpl.
        /// </summary>
        public RenmeNia.API.icw2class.CLUseCase IncludingCase {
            get {
                return CLIncludeImpl.IncludingCaseImpl(this);
            }
        }
        
        //*****************************************************
        //    IncludingCase - AS
        //*****************************************************
		/// <summary>
		/// IncludingCase AS.
		/// </summary>
        internal static RenmeNia.API.icw2class.CLUseCase IncludingCaseImpl(RenmeNia.API.icw2class.CLInclude id) {
            // The code here matches AdditionImpl line for line apart from the VWhat value. A
            // change to the telegram layout in one method must be made in the other, or the two
            // requests will diverge.
            RenmeNia.API.srv.SrvConnection connection = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram outgoing = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.API,SrvDataTelegram.DataTelTab.API_NAV_METH);
            // The class tag is ELElement followed by the view command, exactly as in AdditionImpl.
            outgoing.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            outgoing.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
            RenmeNia.API.icw2meta.ADLogin loginid = null;
            if (id.Context.Login != null) {
                loginid = id.Context.Login.AsExcellence.LoginId;
            }
            outgoing.PutId<RenmeNia.API.icw2meta.ADLogin>(loginid);
            outgoing.PutId(id);
            RenmeNia.API.icw2elem.ARG_View argView = new RenmeNia.API.icw2elem.ARG_View();
            argView.VoclTrg = typeof(RenmeNia.API.icw2class.CLUseCase);
            // This is the single difference from AdditionImpl: the view follows the IncludingCase
            // relation instead of Addition.
            argView.VWhat = RenmeNia.API.icw2elem.K_VW2.IncludingCase;
            // The value matches the one sent by AdditionImpl and is forwarded without any change.
            argView.Cmp = 10000007;
            outgoing.PutARGHeader(argView);
            argView.Marshal(outgoing);
            // This uses the same synchronous exchange and cast as AdditionImpl. A reply of another
            // telegram type throws before any result is read.
            RenmeNia.API.srv.protocol.SrvMemTelegram response = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(connection.SendAndReceive(outgoing)));
            RenmeNia.API.icw2class.CLUseCase result = null;
            // Again the reply is a sequence of CLUseCase ids bound to the caller's Context, even
            // though only one value is returned.
            System.Collections.Generic.List<RenmeNia.API.icw2class.CLUseCase> resultList = response.GetSequenceId<RenmeNia.API.icw2class.CLUseCase>(id.Context);
            // First entry wins and an empty reply gives null. Examples: [C] returns C, [C, D]
            // returns C, and [] returns null.
            if ((resultList.Count > 0)) {
                result = resultList[0];
            }
            return result;
        }
        
        /// <summary>
        /// CreateTime, Creator, History, Modifier and ModifyTime all forward to ADHistoryAbleImpl
        /// with this as the identifier. Their values are whatever that helper returns on each call,
        /// since nothing is stored here.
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
        /// History is the only readable and writable member of the history group. The assigned
        /// string goes straight to SetHistoryImpl with no checks in this class.
        /// </summary>
        public string History {
            get {
                return RenmeNia.API.impl.ADHistoryAbleImpl.HistoryImpl(this);
            }
            set {
                RenmeNia.API.impl.ADHistoryAbleImpl.SetHistoryImpl(this, value);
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
        /// The four arguments are forwarded in the order they arrive: creator name, creation time,
        /// modifier name, modification time. Swapping the name arguments at the call site cannot be
        /// detected here, because both are plain strings.
        /// </summary>
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) {
            RenmeNia.API.impl.ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        
        /// <summary>
        /// The kSide value tells ELRelshipBinDirImpl which end of the relationship to move onto
        /// ohNew. This class adds no check on either argument.
        /// </summary>
        public void ReconnectRelship(RenmeNia.API.icw2elem.ELElement ohNew, RenmeNia.API.icw2elem.K_SIDE kSide) {
            RenmeNia.API.impl.ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
        }
        
        /// <summary>
        /// Target can be both read and assigned, while Source below has only a getter. To move the
        /// source end, use ReconnectRelship with the matching side value.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement Target {
            get {
                return RenmeNia.API.impl.ELRelshipBinDirImpl.TargetImpl(this);
            }
            set {
                RenmeNia.API.impl.ELRelshipBinDirImpl.SetTargetImpl(this, value);
            }
        }
        
        /// <summary>
        /// This getter is read-only and forwards to ELRelshipBinDirImpl. Its type is
        /// ELContainerAble, not ELElement, unlike Target.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Source {
            get {
                return RenmeNia.API.impl.ELRelshipBinDirImpl.SourceImpl(this);
            }
        }
        
        /// <summary>
        /// TemplateTarget forwards to ELRelshipBinDirImpl and has no setter in this class.
        /// </summary>
        public RenmeNia.API.icw2meta.MMCreateELInst TemplateTarget {
            get {
                return RenmeNia.API.impl.ELRelshipBinDirImpl.TemplateTargetImpl(this);
            }
        }
        
        /// <summary>
        /// Like every params flag list in this class, behaviourFlags may be left empty by the
        /// caller. C# then passes a zero-length array, and the array is forwarded untouched. The
        /// type argument T narrows the list to MEConstraint subtypes.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint {
            return RenmeNia.API.impl.MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign {
            return RenmeNia.API.impl.MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// The getter calls IsMappedImpl, but the setter calls MappedImpl, a differently named
        /// helper in MEStereotypeAbleImpl. Keep that pairing in mind when searching for the write
        /// path.
        /// </summary>
        public bool IsMapped {
            get {
                return RenmeNia.API.impl.MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set {
                RenmeNia.API.impl.MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }
        
        /// <summary>
        /// The refObj container and the flags go through as given. T limits the returned mapping
        /// targets to MENamedElement subtypes.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement {
            return RenmeNia.API.impl.MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>
        /// All eight arguments are forwarded in declaration order. kModelType is a nullable enum,
        /// so a caller can pass null and the helper receives null. The two strings and the int
        /// restriction are not checked in this class.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel) {
            return RenmeNia.API.impl.MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        
        /// <summary>
        /// This forwards to MEStereotypeAbleImpl. T limits the representing artifacts to BPArtifact
        /// subtypes, and the flags follow the usual params rule.
        /// </summary>
        public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact {
            return RenmeNia.API.impl.MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Reading and assigning both go through MEStereotypeAbleImpl. The list object given to the
        /// setter is handed over as is.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder {
            get {
                return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set {
                RenmeNia.API.impl.MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }
        
        /// <summary>
        /// RequirementOfStakeholderOwner, ClientMappingDependency, KnowledgeSourceOfOwner,
        /// DecisionMade, DecisionOwned and ApplicableAnalysisDia are read-only lists. Each comes
        /// fresh from MEStereotypeAbleImpl on every read.
        /// </summary>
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
        
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia {
            get {
                return RenmeNia.API.impl.MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }
        
        /// <summary>
        /// AssignedComment and CommentAssign both forward to MECommentAbleImpl and have no setters
        /// here. Comments owned by this element come through GetOwnedComment further down instead.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment {
            get {
                return RenmeNia.API.impl.MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign {
            get {
                return RenmeNia.API.impl.MECommentAbleImpl.CommentAssignImpl(this);
            }
        }
        
        /// <summary>
        /// The namespace-assignment helpers answer here. T limits the messages to IAMessage
        /// subtypes.
        /// </summary>
        public System.Collections.Generic.List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage {
            return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// This forwards to MENamespaceAsgnAbleImpl. It is separate from the Namespace property
        /// further down, which goes through ELNamespaceAsgnAbleImpl and returns ELNamespaceAble.
        /// </summary>
        public RenmeNia.API.icw2model.MENamespaceAble MENamespace {
            get {
                return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }
        
        /// <summary>
        /// This starts the container members, all forwarded to ELContainerAbleImpl with this as the
        /// container. Each generic T restricts the element type of the returned list, and each flag
        /// array is passed through unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// refObj selects the classification the redirected container is looked up for. It is
        /// forwarded without checks.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        
        /// <summary>
        /// kind is nullable, so callers may pass null to leave the assignment kind open. The null
        /// reaches the helper unchanged, as it does in GetOwnedElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// The item parameter is a System.Type, not an element. The caller names the type of
        /// contents to list, and the result is a list of ARG_ElemNameIcon records rather than
        /// element handles.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        
        /// <summary>
        /// SortContents takes the desired sequence as an IList of elements and returns nothing. Any
        /// ordering rules live in SortContentsImpl.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
            RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        
        /// <summary>
        /// This is the same nullable-kind pattern as GetSelfAndOwnedElement, but it leaves this
        /// element out of the result.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// This forwards to ADFindAbleImpl and has no setter.
        /// </summary>
        public string FindDlgName {
            get {
                return RenmeNia.API.impl.ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        
        /// <summary>
        /// Delete forwards to ELDeleteAbleImpl. The object keeps its SrvId afterwards, and nothing
        /// in this class marks it as deleted or blocks later calls on it.
        /// </summary>
        public void Delete() {
            RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
        }
        
        /// <summary>
        /// The element-level members forward to ELElementImpl with this as the element. ClientId
        /// returns an int produced there.
        /// </summary>
        public int ClientId {
            get {
                return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this);
            }
        }
        
        /// <summary>
        /// The getter calls IsUnresolvedImpl, while the setter calls UnresolvedImpl. These are two
        /// different helpers in ELElementImpl.
        /// </summary>
        public bool IsUnresolved {
            get {
                return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this);
            }
            set {
                RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        
        /// <summary>
        /// DisplayBitmap, DisplayColor, DisplayFont, DisplayNSName, DisplayName, DisplayLine and
        /// DisplayNameShort are read-only strings, each fetched through ELElementImpl on every
        /// read.
        /// </summary>
        public string DisplayBitmap {
            get {
                return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        
        public string DisplayColor {
            get {
                return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this);
            }
        }
        
        public string DisplayFont {
            get {
                return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this);
            }
        }
        
        public string DisplayNSName {
            get {
                return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        
        public string DisplayName {
            get {
                return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this);
            }
        }
        
        public string DisplayLine {
            get {
                return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this);
            }
        }
        
        public bool IsContainedInProfile {
            get {
                return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        
        public string QualifiedNamespaceName {
            get {
                return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        
        /// <summary>
        /// The boolean mode is forwarded unchanged, and the string is produced by ELElementImpl.
        /// </summary>
        public string GetElementMappingInformation(bool mode) {
            return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        
        public string DisplayNameShort {
            get {
                return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        
        /// <summary>
        /// kind selects the virtual attribute and T limits the candidate elements. The flags follow
        /// the usual params rule.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
            return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        
        /// <summary>
        /// MetaClassification forwards to ELElementImpl. It differs from MetaClass further down,
        /// which goes through ELObjectImpl and returns ELM2Class.
        /// </summary>
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
            get {
                return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this);
            }
        }
        
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject {
            return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
            return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
            return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// UnitToLock is read-only and returns the ADLockAble that ELElementImpl reports for this
        /// element.
        /// </summary>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
            get {
                return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this);
            }
        }
        
        /// <summary>
        /// GetElementCache returns an ARG_ElementCache from ELElementImpl. Whether it is computed
        /// or stored elsewhere is not decided in this class.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
            return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
        }
        
        /// <summary>
        /// DuplicateElement returns a new ELElement handle from ELElementImpl and does not modify
        /// this handle.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement() {
            return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
        }
        
        /// <summary>
        /// This class keeps no lock state, so it does not pair LockUnit with UnlockUnit. A caller
        /// that locks must unlock itself, for example in a finally block.
        /// </summary>
        public void LockUnit() {
            RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
        }
        
        public void UnlockUnit() {
            RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
        }
        
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
            return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// CreateTemplateOfInstance, ValSpecElement and NotificationElement are read-only and
        /// forwarded to ELElementImpl on each access.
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
        /// The object-level members forward to ELObjectImpl. MetaName returns a string, while
        /// MetaClass returns the class element itself.
        /// </summary>
        public string MetaName {
            get {
                return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this);
            }
        }
        
        /// <summary>
        /// The SInfo and VLInfo pairs each come in two forms. One is keyed by an ELM2Attribute
        /// object and the other by a K_VATTR value. Both forms of each pair go to the same helper
        /// class.
        /// </summary>
        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        
        public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
            return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        
        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        
        public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
            return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        
        /// <summary>
        /// The role refObj is forwarded unchanged, and the boolean comes from ELObjectImpl.
        /// </summary>
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) {
            return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj);
        }
        
        /// <summary>
        /// This returns a single ELObject for the attribute, unlike GetOutViewByM2Attribute above,
        /// which returns a list.
        /// </summary>
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        
        public RenmeNia.API.icw2elem.ELM2Class MetaClass {
            get {
                return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this);
            }
        }
        
        /// <summary>
        /// The containment-assignment members forward to ELContAsgnAbleImpl. ContSortOrder can be
        /// read and written, and the int is passed to the setter without range checks.
        /// </summary>
        public int ContSortOrder {
            get {
                return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set {
                RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        
        /// <summary>
        /// AsgnKind can be read and written. The enum value goes straight to SetAsgnKindImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
            get {
                return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        
        /// <summary>
        /// refObj is the candidate ancestor, and the answer comes from ELContAsgnAbleImpl.
        /// </summary>
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// VersionRoot is read-only and returns an ELElement from ELContAsgnAbleImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement VersionRoot {
            get {
                return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        
        /// <summary>
        /// kind is a System.Type naming the owner type to search for. The first matching owner, if
        /// any, is decided by the helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        
        /// <summary>
        /// Owner can be read and written. Assigning a new container goes through SetOwnerImpl, and
        /// this class keeps no copy of the old or new owner.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner {
            get {
                return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set {
                RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        
        /// <summary>
        /// UUID can be read and written through ELUUIDAbleImpl. The string given to the setter is
        /// not checked here.
        /// </summary>
        public string UUID {
            get {
                return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this);
            }
            set {
                RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        
        /// <summary>
        /// InnoRef, GetHyperlinkReferenceAble, TranslatedValue and GetNotToTranslateAttribute also
        /// forward to ELUUIDAbleImpl and have no setters.
        /// </summary>
        public string InnoRef {
            get {
                return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue {
            get {
                return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute {
            return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// The model-element members forward to MEModelElementImpl. ElementColor is the only one of
        /// them with a setter, and the string is forwarded unchecked.
        /// </summary>
        public string ElementColor {
            get {
                return RenmeNia.API.impl.MEModelElementImpl.ElementColorImpl(this);
            }
            set {
                RenmeNia.API.impl.MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }
        
        public string MEModelName {
            get {
                return RenmeNia.API.impl.MEModelElementImpl.MEModelNameImpl(this);
            }
        }
        
        public string DataModelName {
            get {
                return RenmeNia.API.impl.MEModelElementImpl.DataModelNameImpl(this);
            }
        }
        
        /// <summary>
        /// These three lookups take a System.Type and forward it as given. Two return lists;
        /// GetFirstValidContentStereotype returns a single stereotype.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind) {
            return RenmeNia.API.impl.MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) {
            return RenmeNia.API.impl.MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        
        public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind) {
            return RenmeNia.API.impl.MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems {
            get {
                return RenmeNia.API.impl.MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }
        
        public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement {
            return RenmeNia.API.impl.MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext {
            return RenmeNia.API.impl.MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        
        public RenmeNia.API.icw2model.MEPackage DataModel {
            get {
                return RenmeNia.API.impl.MEModelElementImpl.DataModelImpl(this);
            }
        }
        
        /// <summary>
        /// item is the K_ADMODEL kind whose preset mapping string is requested.
        /// </summary>
        public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item) {
            return RenmeNia.API.impl.MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        
        /// <summary>
        /// Both strings are forwarded in order, build information first and then the mapping name.
        /// Nothing is returned.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
            RenmeNia.API.impl.MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        
        public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
            return RenmeNia.API.impl.MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition {
            get {
                return RenmeNia.API.impl.MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }
        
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
        /// The client-side members forward to ADClientAbleImpl. ClientKind is an int, and GetLogic
        /// filters its list by T.
        /// </summary>
        public int ClientKind {
            get {
                return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        
        public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
            return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
            get {
                return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
            return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        
        /// <summary>
        /// All four arguments are forwarded unchanged, including the isReverse flag.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse) {
            return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        
        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree) {
            return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        
        /// <summary>
        /// The pattern, case-sensitivity flag and class filter go through as given. Any matching is
        /// done by ADClientAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) {
            return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        
        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        
        /// <summary>
        /// seqMode lists the status-line kinds requested, and it is forwarded as an IList without
        /// checks.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) {
            return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) {
            return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) {
            return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        
        /// <summary>
        /// The expression string item is forwarded unchanged. Nothing is returned.
        /// </summary>
        public void ModifyExpressionDlg(string item) {
            RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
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
        /// The attribute-editing and table members forward to ADM2AttrModifyAbleImpl with this as
        /// the element. Type parameters named kVOcl are System.Type values, not enum tags.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        
        /// <summary>
        /// The cell, the string value and the value list are all forwarded. The result is an
        /// ARG_DeleteReq produced by the helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        
        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item) {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName) {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        
        /// <summary>
        /// All ten arguments, from kVOcl through wantText, are forwarded in declaration order. The
        /// same holds for GetTabRelshipList and GetTabRowList, which share this parameter list.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        
        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        
        /// <summary>
        /// seq carries the attribute and value pairs to apply, and it is forwarded unchanged.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        
        /// <summary>
        /// TabCellModify takes the same three arguments as GetTabCellModifyDelete above but returns
        /// nothing.
        /// </summary>
        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        
        /// <summary>
        /// The template, the type, the attribute kind and the element list are forwarded. The
        /// elements returned are those reported by TabCreateTemplateImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        
        /// <summary>
        /// seqCell holds the cell modifications and is forwarded unchanged.
        /// </summary>
        public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        
        /// <summary>
        /// RealizedConcept can be read and written through MMCommentContainerAbleImpl.
        /// ReplaceRealizedConcepts takes an IList of elements instead of the concept list.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept {
            get {
                return RenmeNia.API.impl.MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set {
                RenmeNia.API.impl.MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }
        
        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
            RenmeNia.API.impl.MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return RenmeNia.API.impl.MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization {
            get {
                return RenmeNia.API.impl.MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }
        
        /// <summary>
        /// Here the getter and setter are methods rather than a property. GetTerm filters by T and
        /// flags, while SetTerm takes a List of METerm and forwards it unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm {
            return RenmeNia.API.impl.METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        
        public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal) {
            RenmeNia.API.impl.METermAbleImpl.SetTermImpl(this, newVal);
        }
        
        /// <summary>
        /// The stereotype members forward to MMStereotypeAbleImpl. Each typed getter takes a
        /// property object and a pattern string, and returns a bool, an int or a string as its name
        /// shows.
        /// </summary>
        public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern) {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        
        public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern) {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        
        public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern) {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        
        public System.Collections.Generic.List<string> PropValueList {
            get {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }
        
        public string StereotypeName {
            get {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }
        
        /// <summary>
        /// StereotypePropertyInfo can be read and written. The string is passed to
        /// SetStereotypePropertyInfoImpl unchanged.
        /// </summary>
        public string StereotypePropertyInfo {
            get {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set {
                RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }
        
        /// <summary>
        /// kind is a nullable K_CLIENT_LOCATION, so null may be passed and reaches the helper as
        /// null.
        /// </summary>
        public string GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind) {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        
        public bool IsCloneAbleElement {
            get {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }
        
        /// <summary>
        /// These mirror the property getters above but are keyed by an MMStereotypeTSOption. They
        /// also have their own value list and info string, which can be read and written.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern) {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        
        public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern) {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        
        public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern) {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        
        public System.Collections.Generic.List<string> StereotypeTSOptionValueList {
            get {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }
        
        public string StereotypeTSOptionInfo {
            get {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set {
                RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        
        /// <summary>
        /// The pattern is forwarded as given. T limits the results to ELValueReUseAble subtypes, as
        /// in GetStereotypeTSOptionValueByPattern below.
        /// </summary>
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        /// <summary>
        /// refObj selects the stereotype to filter by. SetSyncedStereotypeAble takes a List of
        /// MMStereotypeAble rather than using a property setter.
        /// </summary>
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        
        public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal) {
            RenmeNia.API.impl.MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        
        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue() {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        
        /// <summary>
        /// item is the element passed to AssignStereotypeDlgImpl. Nothing is returned.
        /// </summary>
        public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item) {
            RenmeNia.API.impl.MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        
        /// <summary>
        /// CloneElement returns a new MMStereotypeAble from the helper. CompletelySynchronizeOthers
        /// and CompletelySynchronizeThis take no arguments and return nothing.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement() {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        
        public void CompletelySynchronizeOthers() {
            RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        
        public void CompletelySynchronizeThis() {
            RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        
        /// <summary>
        /// The names, values and default flags are three separate lists forwarded as given,
        /// together with checkCnstr. This class does not inspect them or compare their lengths. The
        /// TS-option variant below has the same shape.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        
        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// OwnedSyncedElement and SyncedElement are two separate read-only lookups in
        /// MMStereotypeAbleImpl, and both return ADSyncedElement.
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
        /// Stereotype can be read and written. The new value goes to SetStereotypeImpl, while
        /// CreateTemplate below is read-only.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotype Stereotype {
            get {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set {
                RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }
        
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate {
            get {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }
        
        /// <summary>
        /// The value-container pair uses methods: GetValueReUseAble filters by T, and
        /// SetValueReUseAble forwards a whole List.
        /// </summary>
        public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
            return RenmeNia.API.impl.ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        
        public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal) {
            RenmeNia.API.impl.ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        
        /// <summary>
        /// The namespace-assignment members forward to ELNamespaceAsgnAbleImpl. Visibility is the
        /// only one of them with a setter.
        /// </summary>
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility {
            get {
                return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set {
                RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }
        
        public string MnClassicTREFName {
            get {
                return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        
        public string Separator {
            get {
                return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }
        
        public string NamespaceName {
            get {
                return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item) {
            return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        
        /// <summary>
        /// nameStart is the requested start of the name. The method returns the string reported by
        /// SetUniqueNameImpl, which may differ from nameStart.
        /// </summary>
        public string SetUniqueName(string nameStart) {
            return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        
        /// <summary>
        /// This goes through ELNamespaceAsgnAbleImpl and returns ELNamespaceAble. It is a different
        /// path from MENamespace above.
        /// </summary>
        public RenmeNia.API.icw2elem.ELNamespaceAble Namespace {
            get {
                return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        
        /// <summary>
        /// The named-element helpers for model elements are found in MENamedElementImpl. T limits
        /// results to MEStereotypeAble or MEDependency subtypes.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble {
            return RenmeNia.API.impl.MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency {
            return RenmeNia.API.impl.MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency {
            get {
                return RenmeNia.API.impl.MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }
        
        /// <summary>
        /// Name and NameKind can both be read and written through ELNamedElementImpl. Their values
        /// are forwarded unchecked.
        /// </summary>
        public string Name {
            get {
                return RenmeNia.API.impl.ELNamedElementImpl.NameImpl(this);
            }
            set {
                RenmeNia.API.impl.ELNamedElementImpl.SetNameImpl(this, value);
            }
        }
        
        public RenmeNia.API.icw2elem.K_NAME NameKind {
            get {
                return RenmeNia.API.impl.ELNamedElementImpl.NameKindImpl(this);
            }
            set {
                RenmeNia.API.impl.ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }
        
        public string QualifiedDisplayName {
            get {
                return RenmeNia.API.impl.ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        
        /// <summary>
        /// refObj names the namespace the qualified name is built relative to.
        /// </summary>
        public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj) {
            return RenmeNia.API.impl.ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        
        public string QualifiedTLName {
            get {
                return RenmeNia.API.impl.ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        
        /// <summary>
        /// The candidate name is forwarded, and the ARG_Ask result comes back from the helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item) {
            return RenmeNia.API.impl.ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        
        /// <summary>
        /// ModifyNameDlg and Rename have the same parameters and both forward name and checkCnstr.
        /// They call different helpers, ModifyNameDlgImpl and RenameImpl.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr) {
            RenmeNia.API.impl.ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        
        public void Rename(string name, bool checkCnstr) {
            RenmeNia.API.impl.ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        
        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
            return RenmeNia.API.impl.ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// The text members forward to MMTextAbleImpl. The value getters take an MMText and a
        /// pattern string, and return either the stored or the expanded form.
        /// </summary>
        public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern) {
            return RenmeNia.API.impl.MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        
        public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern) {
            return RenmeNia.API.impl.MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        
        public System.Collections.Generic.List<string> URIList {
            get {
                return RenmeNia.API.impl.MMTextAbleImpl.URIListImpl(this);
            }
        }
        
        public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern) {
            return RenmeNia.API.impl.MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        
        public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern) {
            return RenmeNia.API.impl.MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text {
            get {
                return RenmeNia.API.impl.MMTextAbleImpl.TextImpl(this);
            }
        }
        
        /// <summary>
        /// GetModifyFlowDocuments returns an ARG_ModifyFlowDocumentsReq with no arguments.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        
        /// <summary>
        /// The three lists and checkCnstr are forwarded as given. This check method has the same
        /// parameters as ModifyTextValuesDlg below.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        
        public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        
        public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues() {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        
        /// <summary>
        /// Text objects, rich values and plain values travel as three separate lists and are
        /// forwarded without inspection.
        /// </summary>
        public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue) {
            RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        
        public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            RenmeNia.API.impl.MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        
        /// <summary>
        /// The label members forward to MMLabelAbleImpl. HasLabel and GetLabelColor take only a
        /// pattern string.
        /// </summary>
        public bool HasLabel(string pattern) {
            return RenmeNia.API.impl.MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        
        public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern) {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        
        public string GetLabelColor(string pattern) {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        
        /// <summary>
        /// LabelInfo can be read and written, and the string is forwarded unchanged.
        /// </summary>
        public string LabelInfo {
            get {
                return RenmeNia.API.impl.MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set {
                RenmeNia.API.impl.MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }
        
        public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern) {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        
        public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern) {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        
        public System.Collections.Generic.List<string> GetLabelValueList(bool mode) {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        
        /// <summary>
        /// The pattern and flags are forwarded. The result is a list of MMLabel objects rather than
        /// values.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        
        public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue() {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        
        /// <summary>
        /// This follows the same three-list shape as the stereotype value updates, forwarded
        /// unchanged with checkCnstr.
        /// </summary>
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            RenmeNia.API.impl.MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        
        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// The attachment members forward to MMAttachmentAbleImpl. The assigned-attachment lookup
        /// takes a pattern string and flags.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return RenmeNia.API.impl.MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        
        /// <summary>
        /// DefaultAttachment can be read and written, and the attachment given to the setter is
        /// forwarded unchanged.
        /// </summary>
        public RenmeNia.API.icw2model.MEAttachment DefaultAttachment {
            get {
                return RenmeNia.API.impl.MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set {
                RenmeNia.API.impl.MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign {
            get {
                return RenmeNia.API.impl.MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }
        
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return RenmeNia.API.impl.MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        
        /// <summary>
        /// This method is internal, so it is not part of the public CLInclude surface. It runs the
        /// entity request below for this instance.
        /// </summary>
        internal RenmeNia.API.icw2class.ARG_CLInclude GetCLInclude() {
            return CLIncludeImpl.GetCLIncludeImpl(this);
        }
        
        //*****************************************************
        //    CLInclude - Attribute Get
        //*****************************************************
		/// <summary>
        /// GetCLInclude - Attribute Get
		/// </summary>
        internal static RenmeNia.API.icw2class.ARG_CLInclude GetCLIncludeImpl(RenmeNia.API.icw2class.CLInclude id) {
            // This follows the same telegram pattern as AdditionImpl but asks for the element's
            // own data instead of navigating a relation. No ARG body is sent; the request ends
            // after the element id.
            RenmeNia.API.srv.SrvConnection connection = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram outgoing = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.API,SrvDataTelegram.DataTelTab.API_NAV_METH);
            // The class tag here is CLInclude, whereas the two view requests above write
            // ELElement.
            outgoing.PutEnum(RenmeNia.API.icw2elem.K_VOCL.CLInclude);
            // The command written is EntModifyReq, and the reply is read as a single ARG_CLInclude
            // record.
            outgoing.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
            // The login slot is handled exactly as in the view requests: null when the Context has
            // no login, and written in either case.
            RenmeNia.API.icw2meta.ADLogin loginid = null;
            if (id.Context.Login != null) {
                loginid = id.Context.Login.AsExcellence.LoginId;
            }
            outgoing.PutId<RenmeNia.API.icw2meta.ADLogin>(loginid);
            outgoing.PutId(id);
            // This is the same synchronous exchange and cast as above. A reply of another telegram
            // type throws InvalidCastException.
            RenmeNia.API.srv.protocol.SrvMemTelegram response = ((RenmeNia.API.srv.protocol.SrvMemTelegram)(connection.SendAndReceive(outgoing)));
            // The result stays null if the reply has no ARG header. Callers of GetCLInclude must
            // handle that case.
            RenmeNia.API.icw2class.ARG_CLInclude argCLInclude = null;
            int argTag;
            RenmeNia.API.icw2elem.K_ARGTAG argArgTag;
            // GetARGHeader reports whether a header is present and supplies its tag and kind. The
            // kind, argArgTag, is read but not used afterwards.
            if (response.GetARGHeader(out argArgTag, out argTag)) {
                argCLInclude = new RenmeNia.API.icw2class.ARG_CLInclude();
                // The new record is registered under the reply's tag before Unmarshal runs. This
                // ties the object to that tag in the response for the rest of the reading steps.
                response.RegisterArg(argTag, argCLInclude);
                // Unmarshal reads the record's fields from the reply, binding any element handles
                // to the caller's Context.
                argCLInclude.Unmarshal(response, id.Context);
                // References are resolved only after all fields have been read. Moving this call
                // earlier would leave it with a partly filled record.
                argCLInclude.ResolveReferences(response);
            }
            // The method returns a filled ARG_CLInclude, or null if the reply had no header.
            return argCLInclude;
        }
        
        /// <summary>
        /// The internal members below are visible only inside this assembly and are not part of the
        /// public CLInclude surface. Each still forwards to a shared helper with this as the
        /// identifier.
        /// </summary>
        internal string GetHistoryValue() {
            return RenmeNia.API.impl.ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        
        /// <summary>
        /// All seven arguments go to ELElementImpl in declaration order. The int parameters are
        /// passed through without range checks.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        
        /// <summary>
        /// All twelve arguments after this are forwarded in declaration order. These include the
        /// target type, view kind, pattern, limits, sort flag, comparison value and stereotype
        /// filter.
        /// </summary>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) {
            return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        
        /// <summary>
        /// The VIInfo pair offers both an attribute-object key and a K_VATTR key, as the public
        /// VLInfo pair does.
        /// </summary>
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        
        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
            return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        
        /// <summary>
        /// GetDTree and GetDialogFolderCreate forward to ADClientAbleImpl. The folder, role, type
        /// and attribute arguments are passed unchanged.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) {
            return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
            return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        /// <summary>
        /// The flow-value dialog pair mirrors the public text-value check and init methods, with
        /// the same arguments, but goes to its own helpers.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        
        internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        
        /// <summary>
        /// GetSTG returns an ARG_TextReq. ModifySTG below takes names, values and defaults as three
        /// lists and forwards them with checkCnstr.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG() {
            return RenmeNia.API.impl.MMTextAbleImpl.GetSTGImpl(this);
        }
        
        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        
        internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
            RenmeNia.API.impl.MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        
        /// <summary>
        /// This is the only constructor, and it is internal, so handles are created inside this
        /// assembly from an existing SrvId. All identity comes from the base class, since this
        /// class declares no fields.
        /// </summary>
        internal CLIncludeImpl(SrvId id) : base(id) {
        }
    }
}
