/*
 * Gives a named resource relation, an element known to the server by its SrvId, its full interface
 * by forwarding nearly every member to static helpers of other Impl classes, always passing itself
 * as the element. Only ReverseName and RelType are worked out here. Each of their getters either
 * reads the value off a whole relation record fetched by GetBRResourceNamedRelImpl, when the
 * context is a Model with a login, or sends one info request over the context's connection and
 * takes the first value of the reply. Each setter packs the new value into one attribute-change
 * argument and hands it, with a one-item element list, to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Requests are built by writing class tag, command,
 * login id and element id in that order, then any argument header and body; the class keeps no
 * state of its own beyond the id given to its base.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl {
  #region BRResourceNamedRel interface
  /// <summary>Implementation of interface API.icw2br.BRResourceNamedRel</summary>
  internal class BRResourceNamedRelImpl : SrvId, icw2br.BRResourceNamedRel {

    /// <summary>
    /// Both accessors route through static helpers that take the interface rather than this class,
    /// so the same read and write logic serves any BRResourceNamedRel passed in, not only instances
    /// of this class.
    /// </summary>
    public string ReverseName {
      get {
        return ReverseNameImpl(this);
      }
      set {
        SetReverseNameImpl(this, value);
      }
    }
    /// <summary>
    /// Chooses between two ways of reading the reverse name. With a Model context and a login, the
    /// whole relation record is fetched and its ReverseName taken; otherwise a single-attribute
    /// info request is sent. Either way each call goes back to the server through SendAndReceive,
    /// and nothing is kept in this class between calls.
    /// </summary>
    internal static string ReverseNameImpl(icw2br.BRResourceNamedRel id) {
      // The connection is taken up front, but only the info-request branch below uses it.
      SrvConnection srvC = id.Context.Connection;
      // Both conditions must hold: a Model context without a login, or a login in a non-Model
      // context, falls through to the info request.
      if (id.Context is Model && id.Context.Login != null) {
        // Only one field of the fetched record is used; the rest of the record is dropped.
        return GetBRResourceNamedRelImpl(id).ReverseName;
      } else {
        // Builds an IS data telegram aimed at the INFO_REQ table; the writes that follow fill it
        // in a fixed order, and the request layout depends on that order.
        SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.IS, SrvDataTelegram.DataTelTab.INFO_REQ);
        // Class tag and command come first; this path uses the generic ELElement class tag rather
        // than BRResourceNamedRel, together with the info-request command.
        req.PutEnum(K_VOCL.ELElement);
        req.PutEnum(K_CMD.InfoReq);
        // With no login, ohLogin stays null and is passed to PutId as it is, so the login slot is
        // still written after the command.
        global::RenmeNia.API.icw2meta.ADLogin ohLogin = null;
        // Otherwise the login id is taken through the login's AsExcellence view.
        if(id.Context.Login != null)
          ohLogin = id.Context.Login.AsExcellence.LoginId;
        req.PutId(ohLogin);
        // The element's own id follows the login id and names the relation being asked about.
        req.PutId(id);
        // Only CWhat is set on the query argument; every other field keeps whatever value a new
        // ARG_InfoIn starts with.
        ARG_InfoIn argIn = new ARG_InfoIn();
        // K_CW2.ReverseName selects the attribute the server reports. RelTypeImpl differs from
        // this path only in its selector and in reading SeqLong with a cast instead of SeqString.
        argIn.CWhat = K_CW2.ReverseName;
        // The argument header is written before the marshalled body, matching how the reply is
        // read back below: header first, then body.
        req.PutARGHeader(argIn);
        argIn.Marshal(req);
        // Sends the request and takes the reply from the same connection. The cast requires the
        // reply to be a SrvMemTelegram; any other reply type ends in an InvalidCastException.
        SrvMemTelegram inf = (SrvMemTelegram) srvC.SendAndReceive(req);
        int argKind;
        K_ARGTAG argTag;
        // The reply's argument header is read before its body is unmarshalled from the same
        // telegram. If no header can be read, the call ends in a SystemException that carries no
        // message.
        if (!inf.GetARGHeader(out argTag, out argKind)) {
          throw new SystemException();
        }
        // The body is read into a fresh ARG_Info, and the element's context is passed to Unmarshal
        // with the telegram.
        ARG_Info argOut = new ARG_Info();
        argOut.Unmarshal(inf,id.Context);
        // An empty string list counts as a failed read and throws. With one or more entries only
        // the first counts: a reply holding ["owner of", "other"] yields "owner of".
        if (argOut.SeqString.Count == 0) {
          throw new SystemException();
        }
        return argOut.SeqString[0];
      }
    }
    /// <summary>
    /// Writes the reverse name through the generic attribute-modify path rather than a dedicated
    /// request: one element and one attribute change, sent in a single ModifyByM2AttrDlg call on
    /// the element's context.
    /// </summary>
    internal static void SetReverseNameImpl(icw2br.BRResourceNamedRel id,string val) {
      // Each of the two lists gets exactly one entry below.
      List<global::RenmeNia.API.icw2elem.ELElement> sElem = new List<global::RenmeNia.API.icw2elem.ELElement>();
      List<global::RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> sAttr = new List<global::RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
      global::RenmeNia.API.icw2elem.ARG_ModifyByM2Attr argAttr = new global::RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
      // The relation itself is the only element changed. It can be added here because
      // BRResourceNamedRel is an ELElement.
      sElem.Add(id);
      // The attribute is named by its K_VATTR constant. Because it is a string, its new value goes
      // into SeqStrVal; SetRelTypeImpl uses SeqEnumVal instead.
      argAttr.Vattr = K_VATTR.BRResourceNamedRel_ReverseName;
      // IsMaintaining is set to false explicitly, as in SetRelTypeImpl.
      argAttr.IsMaintaining = false;
      // The value is added as given: a null or empty string is not filtered here and reaches the
      // modify call unchanged.
      argAttr.SeqStrVal.Add(val);
      sAttr.Add(argAttr);
      // Any outcome, failure included, comes from ModifyByM2AttrDlg; this method returns nothing
      // and checks nothing afterwards.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, sElem, sAttr);
    }

    /// <summary>
    /// Routed like ReverseName: the getter and setter forward to the static RelTypeImpl and
    /// SetRelTypeImpl.
    /// </summary>
    public K_BR_RESOURCEREL_TYPE RelType {
      get {
        return RelTypeImpl(this);
      }
      set {
        SetRelTypeImpl(this, value);
      }
    }
    /// <summary>
    /// Mirrors ReverseNameImpl, but the info-request path asks for K_CW2.RelType and reads a
    /// numeric list instead of a string list.
    /// </summary>
    internal static K_BR_RESOURCEREL_TYPE RelTypeImpl(icw2br.BRResourceNamedRel id) {
      SrvConnection srvC = id.Context.Connection;
      if (id.Context is Model && id.Context.Login != null) {
        // In the Model-with-login case the enum comes straight from the fetched record, with no
        // cast.
        return GetBRResourceNamedRelImpl(id).RelType;
      } else {
        SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.IS, SrvDataTelegram.DataTelTab.INFO_REQ);
        req.PutEnum(K_VOCL.ELElement);
        req.PutEnum(K_CMD.InfoReq);
        global::RenmeNia.API.icw2meta.ADLogin ohLogin = null;
        if(id.Context.Login != null)
          ohLogin = id.Context.Login.AsExcellence.LoginId;
        req.PutId(ohLogin);
        req.PutId(id);
        ARG_InfoIn argIn = new ARG_InfoIn();
        // This selector is the only change to the request compared with the reverse-name read.
        argIn.CWhat = K_CW2.RelType;
        req.PutARGHeader(argIn);
        argIn.Marshal(req);
        SrvMemTelegram inf = (SrvMemTelegram) srvC.SendAndReceive(req);
        int argKind;
        K_ARGTAG argTag;
        if (!inf.GetARGHeader(out argTag, out argKind)) {
          throw new SystemException();
        }
        ARG_Info argOut = new ARG_Info();
        argOut.Unmarshal(inf,id.Context);
        // An empty numeric list counts as a failed read and throws, just as an empty string list
        // does for the reverse name.
        if (argOut.SeqLong.Count == 0) {
          throw new SystemException();
        }
        // Only the first number counts, and it is cast to the enum: a reply holding [2, 7] yields
        // (K_BR_RESOURCEREL_TYPE)2. The cast also succeeds for a number that matches no enum
        // member.
        return (K_BR_RESOURCEREL_TYPE) argOut.SeqLong[0];
      }
    }
    /// <summary>
    /// Sends the type as its integer value through the same one-element modify call as
    /// SetReverseNameImpl.
    /// </summary>
    internal static void SetRelTypeImpl(icw2br.BRResourceNamedRel id,K_BR_RESOURCEREL_TYPE val) {
      List<global::RenmeNia.API.icw2elem.ELElement> sElem = new List<global::RenmeNia.API.icw2elem.ELElement>();
      List<global::RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> sAttr = new List<global::RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
      global::RenmeNia.API.icw2elem.ARG_ModifyByM2Attr argAttr = new global::RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
      sElem.Add(id);
      argAttr.Vattr = K_VATTR.BRResourceNamedRel_RelType;
      argAttr.IsMaintaining = false;
      // The enum is stored in SeqEnumVal as its underlying number: a value whose underlying number
      // is 3 is sent as 3.
      argAttr.SeqEnumVal.Add((int) val);
      sAttr.Add(argAttr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, sElem, sAttr);
    }
    /// <summary>
    /// Mapping and supplier-dependency queries go to MENamedElementImpl. The behaviour flags array
    /// is passed through untouched and may be empty.
    /// </summary>
    public List<T> GetMappingSourceElement<T>(global::RenmeNia.API.icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2model.MEStereotypeAble {
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2model.MEDependency {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }
    public List<global::RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency{
      get{
        return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
      }
    }
    /// <summary>
    /// SourceResource and TargetResource come from BRResourceRelImpl and are typed as BRResource.
    /// The Source and Target members further down come from ELRelshipBinDirImpl and use the general
    /// element types.
    /// </summary>
    public global::RenmeNia.API.icw2br.BRResource SourceResource{
      get{
        return BRResourceRelImpl.SourceResourceImpl(this);
      }
    }
    public global::RenmeNia.API.icw2br.BRResource TargetResource{
      get{
        return BRResourceRelImpl.TargetResourceImpl(this);
      }
    }
    /// <summary>
    /// IsMapped and the mapping, proxy, artifact, requirement, knowledge-source and decision
    /// members below are all answered by MEStereotypeAbleImpl.
    /// </summary>
    public bool IsMapped {
      get {
        return MEStereotypeAbleImpl.IsMappedImpl(this);
      }
      set {
        MEStereotypeAbleImpl.MappedImpl(this,value);
      }
    }
    public List<T> GetMappingTargetElement<T>(global::RenmeNia.API.icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2model.MENamedElement {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// All eight arguments are forwarded in the same order. kModelType may be null because it is
    /// Nullable&lt;K_ADMODEL&gt;.
    /// </summary>
    public List<global::RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(global::RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType,string sRepositoryName,string sModelName,Nullable<K_ADMODEL> kModelType,string sMappingName,bool bIsForwardMapping,int iRestriction,K_PROXY_DETAILLEVEL iDetailLevel) {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }
    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2bp.BPArtifact {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Reads and writes both go through MEStereotypeAbleImpl, so the list returned is built by that
    /// helper rather than held in a field of this object.
    /// </summary>
    public List<global::RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder{
      get {
        return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
      }
      set {
        MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value);
      }
    }
    public List<global::RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner{
      get{
        return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
      }
    }
    public List<global::RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency{
      get{
        return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
      }
    }
    public List<global::RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner{
      get{
        return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
      }
    }
    public List<global::RenmeNia.API.icw2dm.DRDecision> DecisionMade{
      get{
        return MEStereotypeAbleImpl.DecisionMadeImpl(this);
      }
    }
    public List<global::RenmeNia.API.icw2dm.DRDecision> DecisionOwned{
      get{
        return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
      }
    }
    public List<global::RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia {
      get{
        return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
      }
    }
    /// <summary>
    /// ElementColor and the model, data-model, template, presentation-context, partition and
    /// consider/ignore members below are handled by MEModelElementImpl.
    /// </summary>
    public string ElementColor {
      get {
        return MEModelElementImpl.ElementColorImpl(this);
      }
      set {
        MEModelElementImpl.SetElementColorImpl(this,value);
      }
    }
    public string MEModelName{
      get{
        return MEModelElementImpl.MEModelNameImpl(this);
      }
    }
    public string DataModelName {
      get{
        return MEModelElementImpl.DataModelNameImpl(this);
      }
    }
    /// <summary>
    /// The metaclass is given as a System.Type value rather than a generic argument, and the helper
    /// receives it unchanged.
    /// </summary>
    public List<global::RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind) {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }
    public List<global::RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }
    public global::RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind) {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }
    public List<global::RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems{
      get{
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
    }
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2model.MEModelElement {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2pres.PRPresContext {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
    public global::RenmeNia.API.icw2model.MEPackage DataModel{
      get{
        return MEModelElementImpl.DataModelImpl(this);
      }
    }
    /// <summary>
    /// The K_ADMODEL value is forwarded as is, and the returned string comes from the helper.
    /// </summary>
    public string GetPresetMapping(K_ADMODEL item) {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
    /// <summary>
    /// Both strings pass through unchanged; no checks are made on them here.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation,string mappingName) {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2pres.PRPresContent {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
    public List<global::RenmeNia.API.icw2ac.ACPartition> ActivityPartition{
      get{
        return MEModelElementImpl.ActivityPartitionImpl(this);
      }
    }
    public List<global::RenmeNia.API.icw2ia.IAConsider> Consider{
      get{
        return MEModelElementImpl.ConsiderImpl(this);
      }
    }
    public List<global::RenmeNia.API.icw2ia.IAIgnore> Ignore{
      get{
        return MEModelElementImpl.IgnoreImpl(this);
      }
    }
    /// <summary>
    /// Realized concepts and owned comments are handled by MMCommentContainerAbleImpl. The setter
    /// and ReplaceRealizedConcepts are separate entry points into that helper: one takes a concept
    /// list, the other any element list.
    /// </summary>
    public List<global::RenmeNia.API.icw2gc.GCConcept> RealizedConcept {
      get {
        return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
      }
      set {
        MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value);
      }
    }
    public void ReplaceRealizedConcepts(IList<global::RenmeNia.API.icw2elem.ELElement> seq) {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }
    public List<global::RenmeNia.API.icw2model.MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }
    public List<global::RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization{
      get{
        return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
      }
    }
    /// <summary>
    /// Terms are read and written through METermAbleImpl, and SetTerm passes the new list as given.
    /// </summary>
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2model.METerm {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }
    public void SetTerm(List<global::RenmeNia.API.icw2model.METerm> newVal) {
      METermAbleImpl.SetTermImpl(this, newVal);
    }
    /// <summary>
    /// The containment queries below are answered by ELContainerAbleImpl. The kind argument of the
    /// owned-element methods may be null because it is Nullable&lt;K_CONTASGN&gt;.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    public ELContainerAble GetRedirectedModelContainer(global::RenmeNia.API.icw2meta.MM2Classification refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    public List<T> GetSelfAndOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Sorted reading and sorting are separate calls: GetSortedContents reads contents for one
    /// type, and SortContents hands an element list back to the same helper.
    /// </summary>
    public List<global::RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item) {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    public void SortContents(IList<global::RenmeNia.API.icw2elem.ELElement> seq) {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    public List<T> GetOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELDependency {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// ClientKind and the annotation, jump, profile, status, expression-dialog and analysis-diagram
    /// members below are answered by ADClientAbleImpl.
    /// </summary>
    public int ClientKind {
      get {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2meta.ADClientAble {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    public global::RenmeNia.API.icw2pres.PRPresContext PresentationContext {
      get{
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }
    public List<global::RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    public global::RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(global::RenmeNia.API.icw2meta.MMProfile ohProfile,global::RenmeNia.API.icw2meta.ADClientAble ohMeta,K_CTREE kCTree,bool isReverse) {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    public global::RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    public List<global::RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree,string strPattern,bool isCaseSensitive,global::RenmeNia.API.icw2meta.MM2Class ohM2Class) {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    public global::RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    /// <summary>
    /// seqMode is forwarded as an IList, so any list implementation may be passed.
    /// </summary>
    public global::RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    public global::RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation,global::RenmeNia.API.icw2meta.ADClientAble ohContext) {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    public global::RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    public void ModifyExpressionDlg(string item) {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    public List<global::RenmeNia.API.icw2meta.ADAnnotation> Annotation{
      get{
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }
    public List<global::RenmeNia.API.icw2model.MESection> Section{
      get{
        return ADClientAbleImpl.SectionImpl(this);
      }
    }
    public List<global::RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia{
      get{
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }
    public List<global::RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia{
      get{
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }
    /// <summary>
    /// Deletion is left entirely to ELDeleteAbleImpl; this object holds no fields that would need
    /// clearing afterwards.
    /// </summary>
    public void Delete() {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    /// <summary>
    /// ClientId and the display, lock, cache, duplication and relationship-view members below go to
    /// ELElementImpl.
    /// </summary>
    public int ClientId {
      get {
        return ELElementImpl.ClientIdImpl(this);
      }
    }
    /// <summary>
    /// The setter forwards to UnresolvedImpl, a different helper name from the getter's
    /// IsUnresolvedImpl.
    /// </summary>
    public bool IsUnresolved {
      get {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set {
        ELElementImpl.UnresolvedImpl(this,value);
      }
    }
    public string DisplayBitmap {
      get{
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }
    public string DisplayColor {
      get{
        return ELElementImpl.DisplayColorImpl(this);
      }
    }
    public string DisplayFont {
      get{
        return ELElementImpl.DisplayFontImpl(this);
      }
    }
    public string DisplayNSName{
      get{
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }
    public string DisplayName{
      get{
        return ELElementImpl.DisplayNameImpl(this);
      }
    }
    public string DisplayLine{
      get{
        return ELElementImpl.DisplayLineImpl(this);
      }
    }
    public bool IsContainedInProfile{
      get{
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }
    public string QualifiedNamespaceName {
      get{
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }
    public string GetElementMappingInformation(bool mode) {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    public string DisplayNameShort{
      get{
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }
    /// <summary>
    /// The attribute is named by a K_VATTR constant, and the helper decides which elements are
    /// returned.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    public global::RenmeNia.API.icw2meta.MM2Classification MetaClassification{
      get{
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }
    public List<T> GetOutViewByM2Attribute<T>(global::RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetOutViewByM2AttributeFollowRType<T>(global::RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELElement {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    public global::RenmeNia.API.icw2meta.ADLockAble UnitToLock{
      get{
        return ELElementImpl.UnitToLockImpl(this);
      }
    }
    public global::RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
      return ELElementImpl.GetElementCacheImpl(this);
    }
    /// <summary>
    /// The duplicate comes back typed as ELElement, not as BRResourceNamedRel.
    /// </summary>
    public global::RenmeNia.API.icw2elem.ELElement DuplicateElement() {
      return ELElementImpl.DuplicateElementImpl(this);
    }
    /// <summary>
    /// LockUnit and UnlockUnit are separate helper calls. No lock state is tracked here, so pairing
    /// them is left to the caller.
    /// </summary>
    public void LockUnit() {
      ELElementImpl.LockUnitImpl(this);
    }
    public void UnlockUnit() {
      ELElementImpl.UnlockUnitImpl(this);
    }
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    public global::RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance{
      get{
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }
    public List<global::RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement{
      get{
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }
    public List<global::RenmeNia.API.icw2meta.ADNElement> NotificationElement{
      get{
        return ELElementImpl.NotificationElementImpl(this);
      }
    }
    /// <summary>
    /// MetaName and the attribute-info, read-right and in-view members below go to ELObjectImpl.
    /// </summary>
    public string MetaName{
      get{
        return ELObjectImpl.MetaNameImpl(this);
      }
    }
    public string GetSInfoByM2Attribute(global::RenmeNia.API.icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// The string and number lookups come in pairs: one keyed by an ELM2Attribute object, the other
    /// by a K_VATTR constant.
    /// </summary>
    public string GetSInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    public int GetVLInfoByM2Attribute(global::RenmeNia.API.icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    public int GetVLInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    public bool HasRead(global::RenmeNia.API.icw2meta.ADUsrRole refObj) {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    public global::RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(global::RenmeNia.API.icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    public global::RenmeNia.API.icw2elem.ELM2Class MetaClass{
      get{
        return ELObjectImpl.MetaClassImpl(this);
      }
    }
    /// <summary>
    /// The modify-dialog and table members from here to TabElementModify are answered by
    /// ADM2AttrModifyAbleImpl, the same helper whose ModifyByM2AttrDlg the two setters above use.
    /// </summary>
    public global::RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr,Type kVOcl,bool isExact) {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    public global::RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(global::RenmeNia.API.icw2elem.ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public global::RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(global::RenmeNia.API.icw2elem.ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public global::RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    public global::RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(global::RenmeNia.API.icw2meta.MM2TypedElement ohCell,string strValue,IList<global::RenmeNia.API.icw2meta.ADClientAble> seqValue) {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    public global::RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(global::RenmeNia.API.icw2meta.MM2TypedElement ohCell,string strPattern,bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    public global::RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(global::RenmeNia.API.icw2elem.ELElement item) {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    public global::RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(global::RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl,Type kVOcl,K_VATTR kVAttr,string strPattern,bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    /// <summary>
    /// All ten arguments, flags included, are forwarded in order. GetTabRelshipList and
    /// GetTabRowList take the same list, so a change to the helper's parameter order must be
    /// carried into all three.
    /// </summary>
    public List<global::RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,global::RenmeNia.API.icw2meta.ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public List<global::RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    public global::RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor,string strColorLabel,bool wantText,IList<global::RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public global::RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor,string strColorLabel,bool wantText,IList<global::RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public List<global::RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    public global::RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,global::RenmeNia.API.icw2meta.ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public global::RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,global::RenmeNia.API.icw2meta.ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public global::RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,string strColorLabel,bool wantTemplate,IList<Type> seqType) {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    public void F2ModifyByM2Attr(IList<global::RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    public void TabCellModify(global::RenmeNia.API.icw2meta.MM2TypedElement ohCell,string strValue,IList<global::RenmeNia.API.icw2meta.ADClientAble> seqValue) {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    public List<global::RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(global::RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl,Type kVOcl,K_VATTR kVAttr,IList<global::RenmeNia.API.icw2meta.ADClientAble> seqElem) {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    public void TabElementModify(IList<global::RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    /// <summary>
    /// Stereotype properties, TS options, synchronisation and cloning below are handled by
    /// MMStereotypeAbleImpl. The Bool, Long and String getters take the same property and pattern
    /// and differ only in the type they return.
    /// </summary>
    public bool GetPropBoolValue(global::RenmeNia.API.icw2meta.MMStereotypeProperty refObj,string pattern) {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }
    public int GetPropLongValue(global::RenmeNia.API.icw2meta.MMStereotypeProperty refObj,string pattern) {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }
    public string GetPropStringValue(global::RenmeNia.API.icw2meta.MMStereotypeProperty refObj,string pattern) {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }
    public List<string> PropValueList{
      get{
        return MMStereotypeAbleImpl.PropValueListImpl(this);
      }
    }
    public string StereotypeName{
      get{
        return MMStereotypeAbleImpl.StereotypeNameImpl(this);
      }
    }
    /// <summary>
    /// Both accessors go through MMStereotypeAbleImpl; the property string is not held locally.
    /// </summary>
    public string StereotypePropertyInfo {
      get {
        return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
      }
      set {
        MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value);
      }
    }
    public string GetDisplayType(Nullable<K_CLIENT_LOCATION> kind) {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }
    public bool IsCloneAbleElement{
      get{
        return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
      }
    }
    public bool GetStereotypeTSOptionBoolValue(global::RenmeNia.API.icw2meta.MMStereotypeTSOption refObj,string pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }
    public int GetStereotypeTSOptionLongValue(global::RenmeNia.API.icw2meta.MMStereotypeTSOption refObj,string pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }
    public string GetStereotypeTSOptionStringValue(global::RenmeNia.API.icw2meta.MMStereotypeTSOption refObj,string pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }
    public List<string> StereotypeTSOptionValueList{
      get{
        return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
      }
    }
    public string StereotypeTSOptionInfo {
      get {
        return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
      }
      set {
        MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value);
      }
    }
    public List<global::RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(global::RenmeNia.API.icw2elem.ELM2Attribute refObj) {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }
    public List<global::RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }
    public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<global::RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }
    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<T> GetSyncedStereotypeAble<T>(global::RenmeNia.API.icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2meta.MMStereotypeAble {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }
    public void SetSyncedStereotypeAble(List<global::RenmeNia.API.icw2meta.MMStereotypeAble> newVal) {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }
    public List<T> GetOutgoingRelatedElementByStereotype<T>(global::RenmeNia.API.icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2meta.MMStereotypeAble {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetIncomingRelatedElementByStereotype<T>(global::RenmeNia.API.icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2meta.MMStereotypeAble {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    public List<global::RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue() {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }
    public List<global::RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }
    public void AssignStereotypeDlg(global::RenmeNia.API.icw2elem.ELElement item) {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }
    /// <summary>
    /// The clone is typed as MMStereotypeAble, not as this class.
    /// </summary>
    public global::RenmeNia.API.icw2meta.MMStereotypeAble CloneElement() {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }
    /// <summary>
    /// CompletelySynchronizeOthers and CompletelySynchronizeThis are separate calls on the same
    /// helper, and neither returns a result.
    /// </summary>
    public void CompletelySynchronizeOthers() {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }
    public void CompletelySynchronizeThis() {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }
    /// <summary>
    /// The three lists are forwarded as given; this class does not compare their lengths.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr) {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr) {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public List<global::RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }
    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }
    public global::RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement{
      get{
        return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
      }
    }
    public global::RenmeNia.API.icw2meta.ADSyncedElement SyncedElement{
      get{
        return MMStereotypeAbleImpl.SyncedElementImpl(this);
      }
    }
    public global::RenmeNia.API.icw2meta.MMStereotype Stereotype {
      get {
        return MMStereotypeAbleImpl.StereotypeImpl(this);
      }
      set {
        MMStereotypeAbleImpl.SetStereotypeImpl(this,value);
      }
    }
    public global::RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate{
      get{
        return MMStereotypeAbleImpl.CreateTemplateImpl(this);
      }
    }
    /// <summary>
    /// ContSortOrder, AsgnKind and the owner and transitive-owner members below are answered by
    /// ELContAsgnAbleImpl.
    /// </summary>
    public int ContSortOrder {
      get {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
      }
    }
    public K_CONTASGN AsgnKind {
      get {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
      }
    }
    public bool IsTransitiveChildOf(global::RenmeNia.API.icw2elem.ELContainerAble refObj) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELContainerAble {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELContainerAble {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public global::RenmeNia.API.icw2elem.ELElement VersionRoot{
      get{
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    /// <summary>
    /// Setting Owner hands the new container to SetOwnerImpl. Nothing is stored here, so the next
    /// read asks the helper again.
    /// </summary>
    public global::RenmeNia.API.icw2elem.ELContainerAble Owner {
      get {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetOwnerImpl(this,value);
      }
    }
    /// <summary>
    /// The find-dialog name is supplied by ADFindAbleImpl.
    /// </summary>
    public string FindDlgName{
      get{
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }
    /// <summary>
    /// Reusable values are read and written through ELValueContainerAbleImpl, and the setter passes
    /// the list as given.
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELValueReUseAble {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }
    public void SetValueReUseAble(List<global::RenmeNia.API.icw2elem.ELValueReUseAble> newVal) {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }
    /// <summary>
    /// UUID, InnoRef, hyperlinks and translation members go to ELUUIDAbleImpl; the UUID setter
    /// forwards the string unchanged.
    /// </summary>
    public string UUID {
      get {
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set {
        ELUUIDAbleImpl.SetUUIDImpl(this,value);
      }
    }
    public string InnoRef{
      get{
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }
    public global::RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    public List<global::RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue{
      get{
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELM2Attribute {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Reconnection and the relationship ends go to ELRelshipBinDirImpl, with the new element and
    /// the K_SIDE value forwarded unchanged.
    /// </summary>
    public void ReconnectRelship(global::RenmeNia.API.icw2elem.ELElement ohNew,K_SIDE kSide) {
      ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
    }
    /// <summary>
    /// Target can be set, but Source has only a getter.
    /// </summary>
    public global::RenmeNia.API.icw2elem.ELElement Target {
      get {
        return ELRelshipBinDirImpl.TargetImpl(this);
      }
      set {
        ELRelshipBinDirImpl.SetTargetImpl(this,value);
      }
    }
    public global::RenmeNia.API.icw2elem.ELContainerAble Source{
      get{
        return ELRelshipBinDirImpl.SourceImpl(this);
      }
    }
    public global::RenmeNia.API.icw2meta.MMCreateELInst TemplateTarget{
      get{
        return ELRelshipBinDirImpl.TemplateTargetImpl(this);
      }
    }
    /// <summary>
    /// The business identifier is read and written through BCBaseElementImpl.
    /// </summary>
    public string BusinessIdentifier {
      get {
        return BCBaseElementImpl.BusinessIdentifierImpl(this);
      }
      set {
        BCBaseElementImpl.SetBusinessIdentifierImpl(this,value);
      }
    }
    /// <summary>
    /// Creation and modification history come from ADHistoryAbleImpl, and the DateTime values are
    /// returned just as the helper supplies them.
    /// </summary>
    public DateTime CreateTime{
      get{
        return ADHistoryAbleImpl.CreateTimeImpl(this);
      }
    }
    public string Creator{
      get{
        return ADHistoryAbleImpl.CreatorImpl(this);
      }
    }
    public string History {
      get {
        return ADHistoryAbleImpl.HistoryImpl(this);
      }
      set {
        ADHistoryAbleImpl.SetHistoryImpl(this,value);
      }
    }
    public string Modifier{
      get{
        return ADHistoryAbleImpl.ModifierImpl(this);
      }
    }
    public DateTime ModifyTime{
      get{
        return ADHistoryAbleImpl.ModifyTimeImpl(this);
      }
    }
    /// <summary>
    /// All four history values are passed through; nothing here checks that the creation time comes
    /// before the modification time.
    /// </summary>
    public void ModifyHistory(string crtName,DateTime crtTime,string mfyName,DateTime mfyTime) {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    /// <summary>
    /// Constraints are handled by MEConstraintAbleImpl, and the comment members that follow by
    /// MECommentAbleImpl.
    /// </summary>
    public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2model.MEConstraint {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }
    public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2model.MEConstraintAssign {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }
    public List<global::RenmeNia.API.icw2model.MEComment> AssignedComment{
      get{
        return MECommentAbleImpl.AssignedCommentImpl(this);
      }
    }
    public List<global::RenmeNia.API.icw2model.MECommentAssign> CommentAssign{
      get{
        return MECommentAbleImpl.CommentAssignImpl(this);
      }
    }
    /// <summary>
    /// Text values, flow documents and URIs below are handled by MMTextAbleImpl. The expanded and
    /// plain variants take the same text object and pattern.
    /// </summary>
    public string GetTextExpandedValue(global::RenmeNia.API.icw2meta.MMText refObj,string pattern) {
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }
    public string GetTextStringValue(global::RenmeNia.API.icw2meta.MMText refObj,string pattern) {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }
    public List<string> URIList{
      get{
        return MMTextAbleImpl.URIListImpl(this);
      }
    }
    public string GetFlowValue(global::RenmeNia.API.icw2meta.MMText refObj,string pattern) {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }
    public string GetFlowExpandedValue(global::RenmeNia.API.icw2meta.MMText refObj,string pattern) {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }
    public List<global::RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }
    public List<global::RenmeNia.API.icw2meta.MMText> Text{
      get{
        return MMTextAbleImpl.TextImpl(this);
      }
    }
    public global::RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }
    public global::RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<global::RenmeNia.API.icw2meta.MMText> seqText,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr) {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    public global::RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }
    public global::RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues() {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }
    /// <summary>
    /// The rich and plain value lists are forwarded alongside the text list, and their lengths are
    /// not checked here.
    /// </summary>
    public void ModifyFlowDocuments(IList<global::RenmeNia.API.icw2meta.MMText> seqText,IList<string> seqRichValue,IList<string> seqPlainValue) {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }
    public void ModifyTextValuesDlg(IList<global::RenmeNia.API.icw2meta.MMText> seqText,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr) {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    public List<global::RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }
    /// <summary>
    /// Label checks, values and edits below are handled by MMLabelAbleImpl.
    /// </summary>
    public bool HasLabel(string pattern) {
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }
    public bool GetLabelBoolValue(global::RenmeNia.API.icw2meta.MMLabel refObj,string pattern) {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }
    public string GetLabelColor(string pattern) {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }
    public string LabelInfo {
      get {
        return MMLabelAbleImpl.LabelInfoImpl(this);
      }
      set {
        MMLabelAbleImpl.SetLabelInfoImpl(this,value);
      }
    }
    public int GetLabelLongValue(global::RenmeNia.API.icw2meta.MMLabel refObj,string pattern) {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }
    public string GetLabelStringValue(global::RenmeNia.API.icw2meta.MMLabel refObj,string pattern) {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }
    public List<string> GetLabelValueList(bool mode) {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }
    public List<global::RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }
    public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELValueReUseAble {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<global::RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue() {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }
    public void ModifyLabelValuesByName(IList<string> seqName,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr) {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELValSpec {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Attachment members go to MMAttachmentAbleImpl, and DefaultAttachment is read and written
    /// through that helper.
    /// </summary>
    public List<global::RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }
    public global::RenmeNia.API.icw2model.MEAttachment DefaultAttachment {
      get {
        return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
      }
      set {
        MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value);
      }
    }
    public List<global::RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign{
      get{
        return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
      }
    }
    public List<global::RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
    /// <summary>
    /// Naming members go to ELNamedElementImpl. The Name setter, ModifyNameDlg and Rename are three
    /// separate entry points; the last two also take a checkCnstr flag.
    /// </summary>
    public string Name {
      get {
        return ELNamedElementImpl.NameImpl(this);
      }
      set {
        ELNamedElementImpl.SetNameImpl(this,value);
      }
    }
    public K_NAME NameKind {
      get {
        return ELNamedElementImpl.NameKindImpl(this);
      }
      set {
        ELNamedElementImpl.SetNameKindImpl(this,value);
      }
    }
    public string QualifiedDisplayName{
      get{
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }
    public string GetQualifiedName(global::RenmeNia.API.icw2elem.ELNamespaceAble refObj) {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    public string QualifiedTLName{
      get{
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    }
    public global::RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item) {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    public void ModifyNameDlg(string name,bool checkCnstr) {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    public void Rename(string name,bool checkCnstr) {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: global::RenmeNia.API.icw2elem.ELDependency {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Instance shortcut that fetches this relation's full record through the static method below.
    /// </summary>
    internal global::RenmeNia.API.icw2br.ARG_BRResourceNamedRel GetBRResourceNamedRel(
     ) {
      return GetBRResourceNamedRelImpl(this
      );
    }
    /// <summary>
    /// Fetches the whole relation record in one round trip. The request uses the BRResourceNamedRel
    /// class tag and the EntModifyReq command and, unlike the attribute info requests, sends no
    /// argument header or body after the element id. If the reply has no argument header, null is
    /// returned.
    /// </summary>
    internal static global::RenmeNia.API.icw2br.ARG_BRResourceNamedRel GetBRResourceNamedRelImpl(
     icw2br.BRResourceNamedRel id) {
      // No Model or login check is made here; the request goes out on whatever connection the
      // context holds.
      SrvConnection srvC = id.Context.Connection;
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.IS, SrvDataTelegram.DataTelTab.INFO_REQ);
      req.PutEnum(K_VOCL.BRResourceNamedRel);
      req.PutEnum(K_CMD.EntModifyReq);
      global::RenmeNia.API.icw2meta.ADLogin ohLogin = null;
      // As in the info requests, a missing login leaves ohLogin null when it is passed to PutId.
      if(id.Context.Login != null)
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      req.PutId(ohLogin);
      req.PutId(id);
      SrvMemTelegram info = (SrvMemTelegram) srvC.SendAndReceive(req);
      global::RenmeNia.API.icw2br.ARG_BRResourceNamedRel argOut = null;
      int argKind;
      K_ARGTAG argTag;
      // An argument is built only when a header arrives; otherwise argOut stays null and is
      // returned as null.
      if (info.GetARGHeader(out argTag, out argKind)) {
        argOut = new global::RenmeNia.API.icw2br.ARG_BRResourceNamedRel();
        // The new argument is registered under the reply's argument kind before its body is read,
        // and references are resolved only after the whole body has been unmarshalled.
        info.RegisterArg(argKind, argOut);
        argOut.Unmarshal(info, id.Context);
        argOut.ResolveReferences(info);
      }
      return argOut;
    }
    /// <summary>
    /// The internal members from here on are forwarded like the public ones. GetDTree and
    /// GetDialogFolderCreate go to ADClientAbleImpl.
    /// </summary>
    internal global::RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(
      global::RenmeNia.API.icw2elem.ELElement item) {
      return ADClientAbleImpl.GetDTreeImpl(this, 
        item
      );
    }
    internal global::RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
      global::RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <summary>
    /// Generic info and view requests go to ELElementImpl with every argument in order.
    /// ReverseNameImpl and RelTypeImpl do not use them and build their own info request instead.
    /// </summary>
    internal global::RenmeNia.API.icw2elem.ARG_Info GetInfo(
      global::RenmeNia.API.icw2elem.ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    internal List<global::RenmeNia.API.icw2elem.ELElement> GetView(
      global::RenmeNia.API.icw2elem.ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, global::RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    /// <summary>
    /// The VI lookups and the plain view lookup go to ELObjectImpl, keyed either by an attribute
    /// object or by a K_VATTR constant.
    /// </summary>
    internal int GetVIInfoByM2Attribute(
      global::RenmeNia.API.icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    internal int GetVIInfoByVAttr(
      K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    internal global::RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(
      global::RenmeNia.API.icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// The raw history value comes from ADHistoryAbleImpl, next to the History property it serves.
    /// </summary>
    internal string GetHistoryValue(
     ) {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this
      );
    }
    /// <summary>
    /// Flow-value dialog and STG members go to MMTextAbleImpl. ModifySTG takes names as strings
    /// rather than MMText objects.
    /// </summary>
    internal global::RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(
      IList<global::RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    internal global::RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit(
     ) {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this
      );
    }
    internal global::RenmeNia.API.icw2meta.ARG_TextReq GetSTG(
     ) {
      return MMTextAbleImpl.GetSTGImpl(this
      );
    }
    internal void ModifyFlowValuesDlg(
      IList<global::RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    internal void ModifySTG(
      IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary><see cref="API.icw2br.BRResourceNamedRel"/></summary>
    internal BRResourceNamedRelImpl(SrvId id) : base(id) { }
  }
  #endregion
}
