/*
 * Presents one server-side model element, a decision output, as a client object that fulfils many
 * element interfaces at once. The class declares no fields, so the SrvId handed to the constructor
 * is its only state. Almost every member passes this and its arguments unchanged to a static
 * helper class, one helper per interface. Only DecisionOutputValue and UsedDecision are
 * implemented here. Their reads build a request telegram, send it over id.Context.Connection and
 * unpack the reply. Their writes put one attribute change into a list and hand it to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg, so reads and writes take different routes to the
 * server.
 */
namespace RenmeNia.API.impl
{
	using System;
	using System.Collections.Generic;
	using RenmeNia.API;
	using RenmeNia.API.icw2dm;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using static RenmeNia.API.srv.protocol.SrvDataTelegram;
	using RenmeNia.API.icw2bp;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2gc;
	using RenmeNia.API.icw2ac;
	using RenmeNia.API.icw2ia;

	/// <summary>
	/// The interface list decides which helpers this class forwards to. The comment banners group
	/// members by the interface they come from, and the last block holds internal extras. Because
	/// nothing is cached, every property read and every method call here reaches a helper or the
	/// server again.
	/// </summary>
	internal class DRDecisionOutputAbleImpl : SrvId, DRDecisionOutputAble, MEStereotypeAble, MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELValueContainerAble, METermAble
	{
		
		/* --------------------------------------------------------------------------------------------------------------------- attributes */
		
		#region DecisionOutputValue
	    public  string DecisionOutputValue { 
            // Each read calls DecisionOutputValueImpl, which sends a new request. The value is not
            // cached on this object, so two reads cost two round trips and can return different
            // text if the server value changed in between.
            get { return DecisionOutputValueImpl(this); }
            // Assigning sends the string through the shared attribute-modify path. Nothing is kept
            // locally, so the next read fetches from the server again.
            set { SetDecisionOutputValueImpl(this, value); }
        }
        
        /// <summary>
        /// Reads the value with one info request that names the login, this element and the
        /// DecisionOutputValue item, then returns the first string of the ARG_Info reply. There is
        /// no fallback value. A reply with no readable ARG header, or with an empty string
        /// sequence, raises SystemException instead of yielding null or an empty string.
        /// </summary>
        internal static  string DecisionOutputValueImpl(DRDecisionOutputAble id) {
            // id.Context must be set. With a null Context or Connection this line throws
            // NullReferenceException before anything is sent.
            SrvConnection c = id.Context.Connection;
		    // A fresh telegram is built, sent once and left behind on every call, so no request
		    // state carries over from one read to the next.
		    SrvMemTelegram t = new SrvMemTelegram(DataTelType.vokInfo, DataTelTab.impl);
		    // The Put calls below lay out the request in a fixed order: class tag, command, login
		    // id, target id, ARG header, ARG body. UsedDecisionImpl writes the same layout with
		    // ViewReq instead of InfoReq, so a layout change belongs in both.
		    t.PutEnum((K_VOCL)K_VOCL.ELElement);
		    // InfoReq is sent together with ARG_InfoIn, and the answer is read as an ARG_Info.
		    // UsedDecisionImpl instead sends ViewReq with ARG_View and reads element ids.
		    t.PutEnum(K_CMD.InfoReq);
		    // If the context has no login, ohLogin stays null and PutId receives null for the
		    // login slot; the request is still sent.
		    ADLogin ohLogin = null;
		    if(id.Context.Login != null) {
		        // The id written is the one reached through AsExcellence.LoginId, not the Login
		        // object itself.
		        ohLogin = id.Context.Login.AsExcellence.LoginId;
		    }
		    t.PutId(ohLogin);   // for whom
		    // The target is the id parameter rather than this, so the static method works for any
		    // DRDecisionOutputAble passed to it.
		    t.PutId(id);
		    ARG_InfoIn arg = new ARG_InfoIn();
		    // CWhat selects the single item requested. Only DecisionOutputValue is asked for, and
		    // only the first returned string is used below.
		    arg.CWhat = K_CW2.DecisionOutputValue;
		    // The header is written before Marshal adds the body. On the reply side GetARGHeader
		    // is likewise read before Unmarshal.
		    t.PutARGHeader(arg);
		    arg.Marshal(t);
		    // The cast assumes the connection answers with an SrvMemTelegram. Any other telegram
		    // type makes it throw InvalidCastException.
		    SrvMemTelegram tr = (SrvMemTelegram)c.SendAndReceive(t);
		    K_ARGTAG argTag;
		    int argLen;
		    // GetARGHeader signals failure by returning false, and that case ends the call with a
		    // SystemException that carries no message.
		    if(!tr.GetARGHeader(out argTag, out argLen)) {
		        throw new SystemException();
		    }
		    ARG_Info targ = new ARG_Info();
		    // Unmarshal receives id.Context, the same context whose connection carried the
		    // request.
		    targ.Unmarshal(tr, id.Context);
		    // This guard comes before the index. Without it an empty reply would fail at
		    // SeqString[0] with ArgumentOutOfRangeException rather than SystemException.
		    if(targ.SeqString.Count == 0) {
		        throw new SystemException();
		    } 
		    // Only the first entry is used. For a reply sequence of ["a", "b"] the result is "a",
		    // and "b" is dropped.
		    return targ.SeqString[0];
        }
        
        /// <summary>
        /// Writes the value without building a telegram here. It fills one ARG_ModifyByM2Attr for
        /// the DecisionOutputValue attribute and passes it, together with this element, to
        /// ModifyByM2AttrDlg. val is added as given, null included, whereas SetUsedDecisionImpl
        /// leaves its value list empty for null.
        /// </summary>
        internal static  void SetDecisionOutputValueImpl(DRDecisionOutputAble id, string val) {
            // Two lists, each filled with exactly one entry below: the element goes into seqOh and
            // its change into seqArg.
            List<ELElement> seqOh = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
            // The cast throws InvalidCastException for an implementation that is not also an
            // ELElement; this class implements both interfaces.
            seqOh.Add((ELElement)id);
            arg.Vattr = K_VATTR.DRDecisionOutputAble_DecisionOutputValue;
            // IsMaintaining is set to false in both setters of this class.
            arg.IsMaintaining = false;
            // The string travels in SeqStrVal. Reference values, as in SetUsedDecisionImpl, go in
            // SeqOhVal instead.
            arg.SeqStrVal.Add(val);
            seqArg.Add(arg);
            // The actual change is left to the shared modify helper. It is called with id.Context,
            // the same context whose connection the getter uses.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqArg);
        }
    	#endregion
		
		#region UsedDecision
	    public  DRDecision UsedDecision { 
            // Each read sends a view request with no caching. A null result means the reply held
            // no decision ids.
            get { return UsedDecisionImpl(this); }
            // Assigning null does not send a null entry; the attribute goes out with an empty
            // value list, as shown in SetUsedDecisionImpl.
            set { SetUsedDecisionImpl(this, value); }
        }
        
        /// <summary>
        /// Fetches the referenced decision with a view request, and the reply is read as a sequence
        /// of element ids rather than strings. Unlike DecisionOutputValueImpl it neither checks the
        /// reply's ARG header nor throws on an empty answer. No ids gives null, and several ids
        /// give the first.
        /// </summary>
        internal static  DRDecision UsedDecisionImpl(DRDecisionOutputAble id) {
            SrvConnection c = id.Context.Connection;
		    SrvMemTelegram t = new SrvMemTelegram(DataTelType.vokInfo, DataTelTab.impl);
		    // Same class tag and header order as DecisionOutputValueImpl; only the command and the
		    // argument type differ.
		    t.PutEnum((K_VOCL)K_VOCL.ELElement);
		    t.PutEnum(K_CMD.ViewReq);
		    ADLogin ohLogin = null;
		    if(id.Context.Login != null) {
		        ohLogin = id.Context.Login.AsExcellence.LoginId;
		    }
		    t.PutId(ohLogin);   // for whom
		    t.PutId(id);
		    ARG_View arg = new ARG_View();
		    // VoclTrg is typeof(DRDecision), the same type the reply ids are decoded as in
		    // GetSequenceId<DRDecision>. Keep the two in agreement.
		    arg.VoclTrg = typeof(DRDecision);
		    // VWhat selects the UsedDecision relation, which shares its name with the attribute
		    // K_VATTR.DRDecisionOutputAble_UsedDecision that the setter writes.
		    arg.VWhat = K_VW2.UsedDecision;
		    // Cmp is the same fixed constant on every call and is not derived from id or any
		    // argument.
		    arg.Cmp = 10000007; 
		    t.PutARGHeader(arg);
		    arg.Marshal(t);
		    // The reply is not checked for an ARG header; its ids are read directly with
		    // GetSequenceId.
		    SrvMemTelegram tr = (SrvMemTelegram)c.SendAndReceive(t);
		    DRDecision ret = null;
		    // The ids are turned into DRDecision objects through id.Context, and the list can be
		    // empty.
		    List<DRDecision> seqOfReturns = tr.GetSequenceId<DRDecision>(id.Context);
		    // Example: a reply with three ids returns the decision for the first one; a reply with
		    // none leaves ret as null.
		    if(seqOfReturns.Count>0) {
		         ret = seqOfReturns[0];
		    }
		    return ret;
        }
        
        /// <summary>
        /// Writes the reference through the shared modify path, like SetDecisionOutputValueImpl. A
        /// non-null val becomes the single entry of SeqOhVal. Null leaves SeqOhVal empty, so the
        /// attribute is sent with no value instead of a null entry.
        /// </summary>
        internal static  void SetUsedDecisionImpl(DRDecisionOutputAble id, DRDecision val) {
            List<ELElement> seqOh = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
            seqOh.Add((ELElement)id);
            arg.Vattr = K_VATTR.DRDecisionOutputAble_UsedDecision;
            arg.IsMaintaining = false;
            if (val != null) { 
                // The cast throws InvalidCastException if the DRDecision given is not also an
                // ELElement.
                arg.SeqOhVal.Add((ELElement)val);
            }
            seqArg.Add(arg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqArg);
        }
    	#endregion
		
		
		/* ----------------------------------------------------------------------------------------- MEStereotypeAble: attributes */
		
		#region IsMapped
		public bool IsMapped { 
            // The getter and setter call two helpers with different names, IsMappedImpl and
            // MappedImpl, and nothing is stored on this object.
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }
        #endregion

		/* ----------------------------------------------------------------------------------------- MEStereotypeAble: methods */
		
		#region GetMappingTargetElement
	    public  List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement {
            // Every MEStereotypeAble member from here on holds no logic of its own; each passes
            // this and its arguments unchanged to MEStereotypeAbleImpl. Calling without flags
            // passes an empty behaviourFlags array, not null, because C# fills an omitted params
            // argument that way.
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
    	#endregion

		#region GetProxyAsgProperty
	    public  List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
            // The eight arguments are forwarded in their declared order. kModelType is nullable
            // and goes on as null when no model type is given.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel);
        }
    	#endregion

		#region GetRepresentingArtifact
	    public  List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags);
        }
    	#endregion

		#region RequirementOfStakeholder
	    public  List<MERequirement> RequirementOfStakeholder { 
            // The setter hands over the list the caller gives. What is done with its contents is
            // up to SetRequirementOfStakeholderImpl.
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        }
        #endregion

		#region RequirementOfStakeholderOwner
	    public  List<MERequirement> RequirementOfStakeholderOwner { 
            // RequirementOfStakeholderOwner and the list properties after it in this block have no
            // setter, so they cannot be assigned through this class.
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
        }
        #endregion

		#region ClientMappingDependency
	    public  List<MEMappingDependency> ClientMappingDependency { 
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
        }
        #endregion

		#region KnowledgeSourceOfOwner
	    public  List<DRKnowledgeSource> KnowledgeSourceOfOwner { 
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
        }
        #endregion

		#region DecisionMade
	    public  List<DRDecision> DecisionMade { 
            get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
        }
        #endregion

		#region DecisionOwned
	    public  List<DRDecision> DecisionOwned { 
            get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
        }
        #endregion

		#region ApplicableAnalysisDia
	    public  List<PRAnalysisDia> ApplicableAnalysisDia { 
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
        }
        #endregion


		#region ElementColor
	    public  string ElementColor { 
            // MEModelElement members from here on forward to MEModelElementImpl in the same way.
            // ElementColor is the only one of them with a setter.
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }
        #endregion

		#region MEModelName
	    public  string MEModelName { 
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }
        #endregion

		#region DataModelName
	    public  string DataModelName { 
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }
        #endregion

		#region GetContentStereotypeByClass
	    public  List<MMStereotype> GetContentStereotypeByClass(Type kind) {
            // kind is a runtime Type, not a generic parameter, so no compile-time constraint
            // limits what is passed. GetCreateTemplateByClass and GetFirstValidContentStereotype
            // take their Type the same way.
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);
        }
    	#endregion

		#region GetCreateTemplateByClass
	    public  List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);
        }
    	#endregion

		#region GetFirstValidContentStereotype
	    public  MMStereotype GetFirstValidContentStereotype(Type kind) {
            // Returns a single stereotype instead of a list; whatever the helper returns,
            // including null, is passed back unchanged.
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);
        }
    	#endregion

		#region KnownTypeSystems
	    public  List<MMTypeSystem> KnownTypeSystems { 
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }
        #endregion

		#region GetModelElement
	    public  List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
            // T is limited to MEModelElement by the constraint, and the flags go on unchanged, so
            // the filtering happens in the helper.
            return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);
        }
    	#endregion

		#region GetPresContext
	    public  List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
            return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);
        }
    	#endregion

		#region DataModel
	    public  MEPackage DataModel { 
            get { return MEModelElementImpl.DataModelImpl(this); }
        }
        #endregion

		#region GetPresetMapping
	    public  string GetPresetMapping(K_ADMODEL item) {
            // item is a non-nullable K_ADMODEL here, unlike the nullable kModelType of
            // GetProxyAsgProperty.
            return MEModelElementImpl.GetPresetMappingImpl(this,item);
        }
    	#endregion

		#region BuildProxyConnection
	    public  void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
		    // Both strings go through unchanged, and the call returns nothing to the caller.
		    MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName);
		}
    	#endregion

		#region GetPRPresContent
	    public  List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);
        }
    	#endregion

		#region ActivityPartition
	    public  List<ACPartition> ActivityPartition { 
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }
        #endregion

		#region Consider
	    public  List<IAConsider> Consider { 
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }
        #endregion

		#region Ignore
	    public  List<IAIgnore> Ignore { 
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }
        #endregion


		/* ------------------------------------------------------------------------------------ MMCommentContainerAble: attributes */
		
		#region RealizedConcept
	    public  List<GCConcept> RealizedConcept { 
            // MMCommentContainerAble members forward to MMCommentContainerAbleImpl.
            // RealizedConcept is assigned as a List<GCConcept>, while ReplaceRealizedConcepts
            // takes an IList<ELElement>, so the two write paths accept different element types.
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
        }
        #endregion

		/* ------------------------------------------------------------------------------------ MMCommentContainerAble: methods */
		
		#region ReplaceRealizedConcepts
	    public  void ReplaceRealizedConcepts(IList<ELElement> seq) {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);
        }
    	#endregion

		#region GetOwnedComment
	    public  List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
            // GetOwnedComment is not generic. It always yields List<MEComment>, and behaviourFlags
            // is the only filter passed.
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags);
        }
    	#endregion

		#region OutgoingConceptRealization
	    public  List<GCConceptRealization> OutgoingConceptRealization { 
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        }
        #endregion


		/* ----------------------------------------------------------------------------------------------------- METermAble: methods */
		
		#region GetTerm
	    public  List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm {
            // GetTerm reads with a type filter T, while SetTerm takes a plain List<METerm>. They
            // are separate calls to METermAbleImpl with no shared state here.
            return METermAbleImpl.GetTermImpl<T>(this,behaviourFlags);
        }
    	#endregion

		#region SetTerm
	    public  void SetTerm(List<METerm> newVal) {
            // newVal is passed on as given, and this member does not check it for null.
            METermAbleImpl.SetTermImpl(this,newVal);
        }
    	#endregion


		/* ------------------------------------------------------------------------------------------ ELContainerAble: methods */
		
		#region GetOwnedElementTransitiveDown
	    public  List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // ELContainerAble queries forward to ELContainerAbleImpl. The TransitiveDown variants
            // share one signature and differ only in the helper they call: owned, owned and
            // unresolved, self and owned, or owned or referenced. The constraint limits T to
            // ELContAsgnAble.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }
    	#endregion

		#region GetOwnedElementTransitiveDownAndUnresolved
	    public  List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
        }
    	#endregion

		#region GetRedirectedModelContainer
	    public  ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
        }
    	#endregion

		#region GetSelfAndOwnedElement
	    public  List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // kind is nullable, and a null K_CONTASGN is forwarded as null. GetOwnedElement below
            // treats its kind the same way.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
        }
    	#endregion

		#region GetSelfAndOwnedElementTransitiveDown
	    public  List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }
    	#endregion

		#region GetOwnedRelshipBinDirWithTarget
	    public  List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            // refObj is an ELElement and T must be an ELRelshipBinDir. Both go to the helper
            // unchanged.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
        }
    	#endregion

		#region GetOwnedOrReferencedElementTransitiveDown
	    public  List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }
    	#endregion

		#region GetSortedContents
	    public  List<ARG_ElemNameIcon> GetSortedContents(Type item) {
            // GetSortedContents reads with a runtime Type. SortContents takes an IList<ELElement>
            // and returns nothing, and neither keeps any order on this object.
            return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
        }
    	#endregion

		#region SortContents
	    public  void SortContents(IList<ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this,seq);
        }
    	#endregion

		#region GetOwnedElement
	    public  List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
        }
    	#endregion

		#region GetRelshipBinDirSource
	    public  List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
        }
    	#endregion

		#region GetClientDependency
	    public  List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
        }
    	#endregion


		/* ------------------------------------------------------------------------------------------------- ADClientAble: methods */
		
		#region ClientKind
	    public  int ClientKind { 
            // ADClientAble members forward to ADClientAbleImpl. ClientKind is a plain int fetched
            // from the helper on each read, and no mapping of its values happens here.
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        #endregion

		#region GetLogic
	    public  List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
        }
    	#endregion


		#region PresentationContext
	    public  PRPresContext PresentationContext { 
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        #endregion

		#region GetAnnotationTree
	    public  List<ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
    	#endregion

		#region GetConfigClientJump
	    public  ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
            // The four arguments are forwarded in order, with isReverse passed as given.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
        }
    	#endregion

		#region GetConfigClientProfileList
	    public  ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
        }
    	#endregion

		#region GetFindProfileContent
	    public  List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
            // strPattern and isCaseSensitive are passed on untouched, so any pattern matching
            // happens in the helper.
            return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern, isCaseSensitive, ohM2Class);
        }
    	#endregion

		#region GetModifyExpressionDlgInit
	    public  ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
    	#endregion

		#region GetStatusInfo
	    public  ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
            // seqMode is forwarded as given, and an empty list stays empty.
            return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
        }
    	#endregion

		#region GetXBrowserJumpContext
	    public  ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
        }
    	#endregion

		#region GetXBrowserJump
	    public  ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
        }
    	#endregion

		#region ModifyExpressionDlg
	    public  void ModifyExpressionDlg(string item) {
		    // ADClientAbleImpl serves these public members and also the internal GetDTree and
		    // GetDialogFolderCreate at the end of the class.
		    ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
		}
    	#endregion


		#region Annotation
	    public  List<ADAnnotation> Annotation { 
            // Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only lists fetched
            // from the helper on each read.
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }
        #endregion

		#region Section
	    public  List<MESection> Section { 
            get { return ADClientAbleImpl.SectionImpl(this); }
        }
        #endregion

		#region StartAnalysisDia
	    public  List<PRAnalysisDia> StartAnalysisDia { 
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
        #endregion

		#region EndAnalysisDia
	    public  List<PRAnalysisDia> EndAnalysisDia { 
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
        #endregion


		/* ---------------------------------------------------------------------------------------------- ELDeleteAble: methods */
		
		#region Delete
	    public  void Delete() {
            // ELDeleteAbleImpl does the deleting. This object keeps its SrvId afterwards because
            // nothing here clears it, so later calls still carry the same id.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
    	#endregion


		/* ---------------------------------------------------------------------------------------------------- ELElement: methods */
		
		#region ClientId
	    public  int ClientId { 
            // ELElement members forward to ELElementImpl. ClientId comes from the helper on each
            // access, not from a field, since the class has none.
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        #endregion

		#region IsUnresolved
	    public  bool IsUnresolved { 
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            // IsUnresolved is settable; like IsMapped, its setter calls a helper whose name drops
            // the Is prefix.
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
        #endregion

		#region DisplayBitmap
	    public  string DisplayBitmap { 
            // The Display* properties (bitmap, color, font, namespace name, name, line, short
            // name) are each a separate read-only helper call, so reading several costs one call
            // each.
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
        #endregion

		#region DisplayColor
	    public  string DisplayColor { 
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
        #endregion

		#region DisplayFont
	    public  string DisplayFont { 
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
        #endregion

		#region DisplayNSName
	    public  string DisplayNSName { 
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
        #endregion

		#region DisplayName
	    public  string DisplayName { 
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
        #endregion

		#region DisplayLine
	    public  string DisplayLine { 
            get { return ELElementImpl.DisplayLineImpl(this); }
        }
        #endregion

		#region IsContainedInProfile
	    public  bool IsContainedInProfile { 
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        #endregion

		#region QualifiedNamespaceName
	    public  string QualifiedNamespaceName { 
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        #endregion

		#region GetElementMappingInformation
	    public  string GetElementMappingInformation(bool mode) {
            // mode is a bool forwarded as given.
            return ELElementImpl.GetElementMappingInformationImpl(this,mode);
        }
    	#endregion

		#region DisplayNameShort
	    public  string DisplayNameShort { 
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        #endregion

		#region GetAssignAbleToVattr
	    public  List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            // kind names the attribute to check against, and T narrows the result to ELElement
            // subtypes.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
        }
    	#endregion

		#region MetaClassification
	    public  MM2Classification MetaClassification { 
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        #endregion

		#region GetOutViewByM2Attribute
	    public  List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
        }
    	#endregion

		#region GetOutViewByM2AttributeFollowRType
	    public  List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
        }
    	#endregion

		#region GetRelshipBinDir
	    public  List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
        }
    	#endregion

		#region UnitToLock
	    public  ADLockAble UnitToLock { 
            // UnitToLock only reads. LockUnit and UnlockUnit below are the calls that act, and all
            // three go to ELElementImpl with only this as input.
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        #endregion

		#region GetElementCache
	    public  ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }
    	#endregion

		#region DuplicateElement
	    public  ELElement DuplicateElement() {
            // DuplicateElement goes through ELElementImpl and returns an ELElement. CloneElement
            // further down goes through MMStereotypeAbleImpl and returns an MMStereotypeAble, so
            // the two are separate paths.
            return ELElementImpl.DuplicateElementImpl(this);
        }
    	#endregion

		#region LockUnit
	    public  void LockUnit() {
            // Nothing in this class ties LockUnit to UnlockUnit, so any pairing is left to the
            // caller.
            ELElementImpl.LockUnitImpl(this);
        }
    	#endregion

		#region UnlockUnit
	    public  void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }
    	#endregion

		#region GetRelshipBinDirTarget
	    public  List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
        }
    	#endregion

		#region CreateTemplateOfInstance
	    public  MMCreateTemplate CreateTemplateOfInstance { 
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        #endregion

		#region ValSpecElement
	    public  List<ELValSpecELElement> ValSpecElement { 
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        #endregion

		#region NotificationElement
	    public  List<ADNElement> NotificationElement { 
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        #endregion


		#region MetaName
	    public  string MetaName { 
            // ELObject members forward to ELObjectImpl; MetaName and MetaClass are read-only.
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        #endregion

		#region GetSInfoByM2Attribute
	    public  string GetSInfoByM2Attribute(ELM2Attribute refObj) {
            // GetSInfo returns strings and GetVLInfo returns ints for an attribute chosen either
            // by an ELM2Attribute object or by a K_VATTR value. The internal GetVIInfo pair near
            // the end follows the same split.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
        }
    	#endregion

		#region GetSInfoByVAttr
	    public  string GetSInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
        }
    	#endregion

		#region GetVLInfoByM2Attribute
	    public  int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
        }
    	#endregion

		#region GetVLInfoByVAttr
	    public  int GetVLInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
        }
    	#endregion

		#region HasRead
	    public  bool HasRead(ADUsrRole refObj) {
            // refObj is the user role to test, and the bool is the helper's answer as is.
            return ELObjectImpl.HasReadImpl(this,refObj);
        }
    	#endregion

		#region GetInViewByM2Attribute
	    public  ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
        }
    	#endregion

		#region MetaClass
	    public  ELM2Class MetaClass { 
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        #endregion



		/* ----------------------------------------------------------------------------------------------- ADM2AttrModifyAble: methods */
		

		#region GetModifyByM2AttrOhValueList
	    public  ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
            // ADM2AttrModifyAble members forward to ADM2AttrModifyAbleImpl, the same helper whose
            // ModifyByM2AttrDlg the two setters at the top of this class use.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
        }
    	#endregion

		#region GetModifyDialogFolderDlgInit
	    public  ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
        }
    	#endregion

		#region GetModifyDialogFolderTabDlgInit
	    public  ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
        }
    	#endregion

		#region GetModifyNameDlgInit
	    public  ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
    	#endregion

		#region GetTabCellModifyDelete
	    public  ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            // strValue and seqValue are both forwarded. TabCellModify below takes the same three
            // arguments.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
        }
    	#endregion

		#region GetTabCellObjectList
	    public  ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern, withName);
        }
    	#endregion

		#region GetTabCell
	    public  ARG_TabCell GetTabCell(ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
        }
    	#endregion

		#region GetTabCreateTemplateObjectList
	    public  ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern, withName);
        }
    	#endregion

		#region GetTabCreateTemplate
	    public  List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            // Ten arguments are forwarded in order. GetTabRelshipList and GetTabRowList share this
            // exact parameter list, so a signature change touches all three.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr, strType, strAttr,  ohElem,hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
    	#endregion

		#region GetTabElementRelshipTypeList
	    public  List<ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
    	#endregion

		#region GetTabElement
	    public  ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            // GetTabElement and GetTabElementRowList take the same four arguments and call
            // different helpers.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
        }
    	#endregion

		#region GetTabElementRowList
	    public  ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
        }
    	#endregion

		#region GetTabElementRowTypeList
	    public  List<ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
    	#endregion

		#region GetTabRelshipList
	    public  ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr, strType, strAttr,  ohElem,hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
    	#endregion

		#region GetTabRowList
	    public  ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr, strType, strAttr,  ohElem,hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
    	#endregion

		#region GetXTabElementContent
	    public  ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
        }
    	#endregion

		#region F2ModifyByM2Attr
	    public  void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
            // seq is forwarded unchanged, with no per-entry check here.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
        }
    	#endregion

		#region TabCellModify
	    public  void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue, seqValue);
        }
    	#endregion

		#region TabCreateTemplate
	    public  List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
            // The helper's list of ADClientAble is returned unchanged.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
        }
    	#endregion

		#region TabElementModify
	    public  void TabElementModify(IList<ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
        }
    	#endregion


		/* ------------------------------------------------------------- MMStereotypeAble: methods */
		
		#region GetPropBoolValue
	    public  bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
            // MMStereotypeAble members forward to MMStereotypeAbleImpl. The three Prop*Value
            // getters take the same refObj and pattern and differ only in return type: bool, int
            // or string.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern);
        }
    	#endregion

		#region GetPropLongValue
	    public  int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern);
        }
    	#endregion

		#region GetPropStringValue
	    public  string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern);
        }
    	#endregion

		#region PropValueList
	    public  List<string> PropValueList { 
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }
        #endregion


		#region StereotypeName
	    public  string StereotypeName { 
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }
        #endregion

		#region StereotypePropertyInfo
	    public  string StereotypePropertyInfo { 
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            // StereotypePropertyInfo and StereotypeTSOptionInfo are settable strings, and each set
            // is one helper call.
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }
        #endregion

		#region GetDisplayType
	    public  string GetDisplayType(K_CLIENT_LOCATION? kind) {
            // kind is nullable and is forwarded as null when absent.
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);
        }
    	#endregion

		#region IsCloneAbleElement
	    public  bool IsCloneAbleElement { 
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }
        #endregion

		#region GetStereotypeTSOptionBoolValue
	    public  bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
            // The StereotypeTSOption getters mirror the Prop getters above, taking an
            // MMStereotypeTSOption instead of an MMStereotypeProperty.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern);
        }
    	#endregion

		#region GetStereotypeTSOptionLongValue
	    public  int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern);
        }
    	#endregion

		#region GetStereotypeTSOptionStringValue
	    public  string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern);
        }
    	#endregion

		#region StereotypeTSOptionValueList
	    public  List<string> StereotypeTSOptionValueList { 
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        }
        #endregion

		#region StereotypeTSOptionInfo
	    public  string StereotypeTSOptionInfo { 
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }
        #endregion

		#region GetAttrCnstrEffective
	    public  List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj);
        }
    	#endregion

		#region GetStereotypeProperty
	    public  List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);
        }
    	#endregion

		#region GetStereoPropValueByPattern
	    public  List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags);
        }
    	#endregion

		#region GetStereotypeTSOption
	    public  List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);
        }
    	#endregion

		#region GetStereotypeTSOptionValueByPattern
	    public  List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags);
        }
    	#endregion

		#region GetSyncedStereotypeAble
	    public  List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            // GetSyncedStereotypeAble filters by a stereotype and by T. SetSyncedStereotypeAble
            // takes a plain list and no stereotype.
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags);
        }
    	#endregion

		#region SetSyncedStereotypeAble
	    public  void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);
        }
    	#endregion

		#region GetOutgoingRelatedElementByStereotype
	    public  List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
        }
    	#endregion

		#region GetIncomingRelatedElementByStereotype
	    public  List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
        }
    	#endregion

		#region GetStereotypePropertyNameValue
	    public  List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
    	#endregion

		#region GetStereotypeTSOptionNameValue
	    public  List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
    	#endregion

		#region AssignStereotypeDlg
	    public  void AssignStereotypeDlg(ELElement item) {
		    // item is an ELElement, and the call returns nothing.
		    MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
		}
    	#endregion

		#region CloneElement
	    public  MMStereotypeAble CloneElement() {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
    	#endregion

		#region CompletelySynchronizeOthers
	    public  void CompletelySynchronizeOthers() {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
    	#endregion

		#region CompletelySynchronizeThis
	    public  void CompletelySynchronizeThis() {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
    	#endregion

		#region ModifyStereotypePropertyValuesByName
	    public  void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            // The three lists are forwarded as separate arguments, and this member does not
            // compare their lengths. checkCnstr is passed through. The TSOption variant below
            // takes the same arguments.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
        }
    	#endregion

		#region ModifyStereotypeTSOptionValuesByName
	    public  void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
        }
    	#endregion

		#region GetOwnedFormat
	    public  List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);
        }
    	#endregion

		#region GetOwnedStereotypePropertyValSpec
	    public  List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags);
        }
    	#endregion

		#region GetOwnedStereotypeTSOptionValSpec
	    public  List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags);
        }
    	#endregion

		#region OwnedSyncedElement
	    public  ADSyncedElement OwnedSyncedElement { 
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        }
        #endregion

		#region SyncedElement
	    public  ADSyncedElement SyncedElement { 
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
        }
        #endregion

		#region Stereotype
	    public  MMStereotype Stereotype { 
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
            // Stereotype is settable; the setter passes the MMStereotype, null included, to
            // SetStereotypeImpl.
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }
        #endregion

		#region CreateTemplate
	    public  MMCreateTemplate CreateTemplate { 
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        }
        #endregion


		/* ------------------------------------------------------------ ELContAsgnAble: methods */
		
		#region ContSortOrder
	    public  int ContSortOrder { 
            // ELContAsgnAble members forward to ELContAsgnAbleImpl. ContSortOrder, AsgnKind and
            // Owner are the settable ones, and each set is one helper call.
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        #endregion

		#region AsgnKind
	    public  K_CONTASGN AsgnKind { 
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        #endregion

		#region IsTransitiveChildOf
	    public  bool IsTransitiveChildOf(ELContainerAble refObj) {
            // refObj is the container to test against, and the bool comes straight from the
            // helper.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
        }
    	#endregion

		#region GetOwnerTransitive
	    public  List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
        }
    	#endregion

		#region GetSelfAndOwnerTransitive
	    public  List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            // Same arguments as GetOwnerTransitive, but routed to the Self variant of the helper.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
        }
    	#endregion

		#region VersionRoot
	    public  ELElement VersionRoot { 
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        #endregion

		#region GetFirstOwnerWhichIsConformTo
	    public  ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
            // kind is a runtime Type; whatever owner the helper returns is passed back unchanged.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
        }
    	#endregion

		#region Owner
	    public  ELContainerAble Owner { 
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            // Setting Owner goes through SetOwnerImpl, and nothing on this object changes locally.
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        #endregion

		/* ------------------------------------------------------------------------------------------------- ADFindAble: methods */
		
		#region FindDlgName
	    public  string FindDlgName { 
            // The only ADFindAble member, and it is read-only.
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }
        #endregion

		/* ------------------------------------------------------------------------------ ELValueContainerAble: methods */
		
		#region GetValueReUseAble
	    public  List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            // GetValueReUseAble filters by T, while SetValueReUseAble takes the full list as
            // given.
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags);
        }
    	#endregion

		#region SetValueReUseAble
	    public  void SetValueReUseAble(List<ELValueReUseAble> newVal) {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
        }
    	#endregion

		/* ---------------------------------------------------------------------------------------------- ELUUIDAble: methods */
		
		#region UUID
	    public  string UUID { 
            // UUID is settable through ELUUIDAbleImpl; InnoRef, read from the same helper, is not.
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        #endregion

		#region InnoRef
	    public  string InnoRef { 
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        #endregion

		#region GetHyperlinkReferenceAble
	    public  ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            // The helper's list wrapper is returned unchanged.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
    	#endregion

		#region TranslatedValue
	    public  List<ELTranslatedValue> TranslatedValue { 
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        #endregion

		#region GetNotToTranslateAttribute
	    public  List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
        }
    	#endregion
		
		/* ------------------------------------------------------------------------------------------------- INTERNAL METHODS */
		
		#region INTERN GetDTree
	    internal  ARG_DTreeOut GetDTree(ELElement item) {
            // The members below are internal, so they are visible only inside this assembly and do
            // not implement any interface member. They forward the same way the public ones do.
            return ADClientAbleImpl.GetDTreeImpl(this,item);
        }
    	#endregion

		#region INTERN GetDialogFolderCreate
	    internal  ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
        }
    	#endregion

		#region INTERN GetInfo
	    internal  ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            // GetInfo passes seven arguments in order. DecisionOutputValueImpl above builds its
            // own info request rather than using this path.
            return ELElementImpl.GetInfoImpl(this,ohRef,cWhat, pattern ,kind, mode,selLimit,useTranslation);
        }
    	#endregion

		#region INTERN GetView
	    internal  List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
            // Twelve arguments are forwarded in their declared order, with cmp, selLimit and the
            // bool flags passed as given.
            return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat, pattern , kind,  mode,  selLimit,  isExact, sortIt,  cmp, ohStereo, isExactStereotype);
        }
    	#endregion

		#region INTERN GetVIInfoByM2Attribute
	    internal  int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            // These internal int lookups, by attribute object or by K_VATTR, sit alongside the
            // public GetVLInfo pair.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
        }
    	#endregion

		#region INTERN GetVIInfoByVAttr
	    internal  int GetVIInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
        }
    	#endregion

		#region INTERN GetViewByM2Attribute
	    internal  ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
        }
    	#endregion

		#region INTERN DRDecisionOutputAbleImpl
		/// <summary>
		/// Internal, so instances are created only inside this assembly from an existing SrvId. The
		/// class has no fields of its own, so what base receives is all the state every member
		/// forwards.
		/// </summary>
		internal DRDecisionOutputAbleImpl(SrvId id) : base (id) {}
		#endregion

	}

}
