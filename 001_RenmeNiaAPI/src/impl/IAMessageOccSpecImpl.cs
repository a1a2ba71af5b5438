/*
 * Acts as a client-side handle for one message occurrence specification, built on a SrvId and
 * holding no fields of its own. Almost every interface member forwards to a static helper on
 * another ...Impl class and passes this object as the first argument. The helper classes share
 * that behaviour, and this class only decides which helper serves each interface member.
 * GetIAMessageOccSpecImpl is the one request written here: it builds a telegram, sends it over the
 * element's connection and unmarshals the reply into an ARG_IAMessageOccSpec. No getter caches
 * anything, so every read calls its helper again.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl
{
    /// <summary>Implementation for instance IAMessageOccSpec</summary>
    internal class IAMessageOccSpecImpl : SrvId, IAMessageOccSpec, IAMessageEnd {
    /// <summary>
    /// Passes the given SrvId to the base constructor. The class adds no fields, so this object
    /// knows only what the base id carries and what the helpers it calls return.
    /// </summary>
    internal IAMessageOccSpecImpl(SrvId id) : base(id) {
    }
    /// <summary>
    /// Calls GetIAMessageOccSpecImpl.
    /// </summary>
    internal ARG_IAMessageOccSpec GetIAMessageOccSpec() {
      // Passes this object as the id, so the request targets this element. The result is null when
      // the reply carries no ARG header, so callers must check for null before using it.
      return GetIAMessageOccSpecImpl(this
      );
    }
    /// <summary>
    /// Get the deeper object presentation of this MOF object. The ID is sent to the server. The MOF object on server side is filled and sent back.
    /// </summary>
    /// <param name="id">The deeper object presentation is got for this instance.</param>
    /// <returns>Results of operation GetIAMessageOccSpec</returns>
    internal static ARG_IAMessageOccSpec GetIAMessageOccSpecImpl(IAMessageOccSpec id) {
      // The connection comes from the element's Context. If Context is null, this access throws
      // NullReferenceException before any telegram is built.
      SrvConnection cnxn = id.Context.Connection;
      // Builds an in-memory telegram marked as an entity request whose table is the entity header.
      // The four Put calls below fill it in a fixed order: vocabulary, command, login, target id.
      SrvMemTelegram send = new SrvMemTelegram(SrvDataTelegram.DataTelType.EntReq, SrvDataTelegram.DataTelTab.EntHeader);
      // The vocabulary value goes first, then the command value. Reordering these writes changes
      // the layout of the request.
      send.PutEnum(K_VOCL.IAMessageOccSpec);
      send.PutEnum(K_CMD.EntModifyReq);
      // Starts as null so that a context without a login still reaches the PutId call below.
      ADLogin login = null;
      if (id.Context.Login != null) {
        // Reached only when Login is non-null. It reads LoginId through the AsExcellence view of
        // the login.
        login = id.Context.Login.AsExcellence.LoginId;
      }
      // Called on every path, with null when the context has no login, so the login position in
      // the request is always written by this call.
      send.PutId(login);
      // The target id is written last, after the login.
      send.PutId(id);
      // The reply is cast to SrvMemTelegram. A reply of any other runtime type makes the cast
      // throw InvalidCastException.
      SrvMemTelegram rec = (SrvMemTelegram)cnxn.SendAndReceive(send);
      // Stays null unless the reply yields an ARG header, which is the only case in which a result
      // object is built.
      ARG_IAMessageOccSpec rval = null;
      int argIndex;
      K_ARGTAG argTag;
      // GetARGHeader returns whether a header was found and yields the tag and index through out
      // parameters. On false, nothing is parsed and null is returned.
      if (rec.GetARGHeader(out argTag, out argIndex)) {
        rval = new ARG_IAMessageOccSpec();
        // The new object is registered under the header's index before it is filled. The telegram
        // therefore already holds this instance under that index when Unmarshal and
        // ResolveReferences run.
        rec.RegisterArg(argIndex, rval);
        // Unmarshal reads the object's content from the reply and is given the element's Context.
        rval.Unmarshal(rec, id.Context);
        // Runs only after Unmarshal has read the content, so reference resolution sees a fully
        // read object.
        rval.ResolveReferences(rec);
      }
      return(rval);
    }
    /// <summary>
    /// Delegates to IAOccSpecImpl with this object. The list is produced by the helper on each
    /// access, and nothing is stored here.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAOrdering> ToBefore {
      get {
        return IAOccSpecImpl.ToBeforeImpl(this);
      }
    }
    /// <summary>
    /// Counterpart of ToBefore, served by the same helper class through a separate method.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAOrdering> ToAfter {
      get {
        return IAOccSpecImpl.ToAfterImpl(this);
      }
    }
    /// <summary>
    /// The message-end members use IAMessageEndImpl. This object passes itself, so the helper works
    /// on this element.
    /// </summary>
    public RenmeNia.API.icw2ia.IAMessage ReceiveMessage {
      get {
        return IAMessageEndImpl.ReceiveMessageImpl(this);
      }
    }
    /// <summary>
    /// Uses the same helper class as ReceiveMessage, through its own method.
    /// </summary>
    public RenmeNia.API.icw2ia.IAMessage SendMessage {
      get {
        return IAMessageEndImpl.SendMessageImpl(this);
      }
    }
    /// <summary>
    /// behaviourFlags is a params array. A caller who passes nothing gets an empty array, and a
    /// caller who passes an explicit null sends null; either is handed to IAFragmentImpl unchanged.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAOrdering> GetGeneralOrdering(params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
      return IAFragmentImpl.GetGeneralOrderingImpl(this, behaviourFlags);
    }
    /// <summary>
    /// The fragment properties delegate to IAFragmentImpl. EnclosingInteraction and
    /// EnclosingOperand are separate lookups, and this class does not combine their results.
    /// </summary>
    public RenmeNia.API.icw2ia.IAInteraction EnclosingInteraction {
      get {
        return IAFragmentImpl.EnclosingInteractionImpl(this);
      }
    }
    public RenmeNia.API.icw2ia.IAOperand EnclosingOperand {
      get {
        return IAFragmentImpl.EnclosingOperandImpl(this);
      }
    }
    /// <summary>
    /// The covering members go to IACoveringImpl. CoveredLifeline returns a lifeline, and Covers
    /// returns an IACovered value through a separate helper.
    /// </summary>
    public RenmeNia.API.icw2ia.IALifeline CoveredLifeline {
      get {
        return IACoveringImpl.CoveredLifelineImpl(this);
      }
    }
    public RenmeNia.API.icw2ia.IACovered Covers {
      get {
        return IACoveringImpl.CoversImpl(this);
      }
    }
    /// <summary>
    /// The history members delegate to ADHistoryAbleImpl. CreateTime, Creator, Modifier and
    /// ModifyTime have getters only. ModifyHistory is the member here that sets all four values.
    /// </summary>
    public System.DateTime CreateTime {
      get {
        return ADHistoryAbleImpl.CreateTimeImpl(this);
      }
    }
    public System.String Creator {
      get {
        return ADHistoryAbleImpl.CreatorImpl(this);
      }
    }
    /// <summary>
    /// The only history value with a setter. The setter hands value to SetHistoryImpl, and the
    /// getter reads through HistoryImpl.
    /// </summary>
    public System.String History {
      get {
        return ADHistoryAbleImpl.HistoryImpl(this);
      }
      set {
         ADHistoryAbleImpl.SetHistoryImpl(this, value);
      }
    }
    /// <summary>
    /// Internal reader that uses GetHistoryValueImpl, a different helper from the one behind the
    /// public History getter.
    /// </summary>
    internal System.String GetHistoryValue() {
       return ADHistoryAbleImpl.GetHistoryValueImpl(this);
     }
    public System.String Modifier {
      get {
        return ADHistoryAbleImpl.ModifierImpl(this);
      }
    }
    public System.DateTime ModifyTime {
      get {
        return ADHistoryAbleImpl.ModifyTimeImpl(this);
      }
    }
    /// <summary>
    /// Arguments are passed through in declaration order: creator name, creator time, modifier
    /// name, modifier time. Swapping a name and time pair at a call site would store them the other
    /// way round.
    /// </summary>
    public void ModifyHistory(System.String crtName, System.DateTime crtTime, System.String mfyName, System.DateTime mfyTime) {
       ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
     }
    /// <summary>
    /// The namespace queries forward to ELNamespaceAbleImpl with the caller's type T. The where
    /// clause limits T to ELPackageAble at compile time. kind is nullable, so callers may pass null
    /// for it.
    /// </summary>
    public System.Collections.Generic.List<T> GetImportedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind,  params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageAble {
      return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    }
    /// <summary>
    /// Same shape as GetImportedElement, with T limited to ELPackage and a different helper.
    /// </summary>
    public System.Collections.Generic.List<T> GetImportedPackage<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind,  params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackage {
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    }
    /// <summary>
    /// GetMember, GetOwnedMember and the pattern variants below all limit T to ELNamespaceAsgnAble.
    /// They differ only in which helper method they call.
    /// </summary>
    public System.Collections.Generic.List<T> GetMember<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The pattern is passed on unchanged. This class does no matching itself.
    /// </summary>
    public System.Collections.Generic.List<T> GetMemberByPattern<T>(System.String pattern,  params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(System.String pattern,  params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    /// <summary>
    /// The transitive pattern search is its own helper call, not a flag on GetOwnedMemberByPattern.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(System.String pattern,  params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    /// <summary>
    /// The case-insensitive variant is also a separate helper rather than an option on the
    /// transitive search.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(System.String pattern,  params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    }
    /// <summary>
    /// Takes a list of member specifications instead of a pattern and returns a non-generic list of
    /// ELNamespaceAsgnAble.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification) {
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    }
    public System.Collections.Generic.List<T> GetOwnedMember<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The element-import, package-import and owned-constraint getters follow the same generic
    /// forwarding pattern, each with its own bound on T.
    /// </summary>
    public System.Collections.Generic.List<T> GetElementImport<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport {
      return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetPackageImport<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageImport {
      return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedConstraint<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELConstraint {
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Constraint assignment queries go to MEConstraintAbleImpl, with T bounded by MEConstraint
    /// here and by MEConstraintAssign in the next method.
    /// </summary>
    public System.Collections.Generic.List<T> GetAssignedConstraint<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetConstraintAssign<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Reads go through IsMappedImpl and writes through MappedImpl, two separate helpers on
    /// MEStereotypeAbleImpl.
    /// </summary>
    public System.Boolean IsMapped {
      get {
        return MEStereotypeAbleImpl.IsMappedImpl(this);
      }
      set {
         MEStereotypeAbleImpl.MappedImpl(this, value);
      }
    }
    /// <summary>
    /// refObj is the container passed to the helper along with the flags. T is limited to
    /// MENamedElement.
    /// </summary>
    public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj,  params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// All eight arguments are forwarded in declaration order. kModelType is nullable and
    /// iDetailLevel is not, so only the model type can be left open.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, System.String sRepositoryName, System.String sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, System.String sMappingName, System.Boolean bIsForwardMapping, System.Int32 iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel) {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }
    public System.Collections.Generic.List<T> GetRepresentingArtifact<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Can be replaced through the setter, which hands the whole list to
    /// SetRequirementOfStakeholderImpl. RequirementOfStakeholderOwner below has no setter.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder {
      get {
        return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
      }
      set {
         MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
      }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner {
      get {
        return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
      }
    }
    /// <summary>
    /// This list and the knowledge source, decision and analysis diagram lists below each call
    /// their own MEStereotypeAbleImpl helper on every read.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency {
      get {
        return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
      }
    }
    public System.Collections.Generic.List<DRKnowledgeSource> KnowledgeSourceOfOwner {
      get {
        return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
      }
    }
    public System.Collections.Generic.List<DRDecision> DecisionMade {
      get {
        return MEStereotypeAbleImpl.DecisionMadeImpl(this);
      }
    }
    public System.Collections.Generic.List<DRDecision> DecisionOwned {
      get {
        return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
      }
    }
    public System.Collections.Generic.List<PRAnalysisDia> ApplicableAnalysisDia {
      get {
        return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
      }
    }
    /// <summary>
    /// The assigned comments and comment assignments come from MECommentAbleImpl through two
    /// separate helpers.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment {
      get {
        return MECommentAbleImpl.AssignedCommentImpl(this);
      }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign {
      get {
        return MECommentAbleImpl.CommentAssignImpl(this);
      }
    }
    /// <summary>
    /// Signature messages and MENamespace come from MENamespaceAsgnAbleImpl. Keep MENamespace apart
    /// from the Namespace property further down, which uses ELNamespaceAsgnAbleImpl.
    /// </summary>
    public System.Collections.Generic.List<T> GetSignatureMessage<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage {
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2model.MENamespaceAble MENamespace {
      get {
        return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
      }
    }
    /// <summary>
    /// The container queries forward to ELContainerAbleImpl. The TransitiveDown, AndUnresolved,
    /// SelfAnd and OwnedOrReferenced forms are separate helper calls, not options on one call.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Takes a classification and returns a single container instead of a list.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    /// <summary>
    /// kind is nullable here, as in GetOwnedElement below, and the value is handed to the helper as
    /// given.
    /// </summary>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind,  params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// refObj names the target element that the helper uses to pick relationships. T is limited to
    /// ELRelshipBinDir.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj,  params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Takes a System.Type and returns name and icon records. SortContents below takes an explicit
    /// element sequence instead.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    /// <summary>
    /// The caller's sequence is passed through as is. This class neither copies nor reorders it.
    /// </summary>
    public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
       ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind,  params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Client dependencies come from ELContainerAbleImpl, while supplier dependencies further down
    /// come from ELNamedElementImpl.
    /// </summary>
    public System.Collections.Generic.List<T> GetClientDependency<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// FindDlgName is served by ADFindAbleImpl.
    /// </summary>
    public System.String FindDlgName {
      get {
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }
    /// <summary>
    /// Returns nothing. Any outcome of the deletion comes from ELDeleteAbleImpl, and this object
    /// keeps its id afterwards because the class holds no state to clear.
    /// </summary>
    public void Delete() {
       ELDeleteAbleImpl.DeleteImpl(this);
     }
    /// <summary>
    /// ClientId and the Display strings below come from ELElementImpl, each through its own helper.
    /// </summary>
    public System.Int32 ClientId {
      get {
        return ELElementImpl.ClientIdImpl(this);
      }
    }
    /// <summary>
    /// Reads go through IsUnresolvedImpl and writes through UnresolvedImpl.
    /// </summary>
    public System.Boolean IsUnresolved {
      get {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set {
         ELElementImpl.UnresolvedImpl(this, value);
      }
    }
    public System.String DisplayBitmap {
      get {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }
    public System.String DisplayColor {
      get {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }
    public System.String DisplayFont {
      get {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }
    public System.String DisplayNSName {
      get {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }
    public System.String DisplayName {
      get {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }
    public System.String DisplayLine {
      get {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }
    /// <summary>
    /// IsContainedInProfile and QualifiedNamespaceName are read-only and are computed by
    /// ELElementImpl on each access.
    /// </summary>
    public System.Boolean IsContainedInProfile {
      get {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }
    public System.String QualifiedNamespaceName {
      get {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }
    /// <summary>
    /// The mode flag is forwarded unchanged.
    /// </summary>
    public System.String GetElementMappingInformation(System.Boolean mode) {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    public System.String DisplayNameShort {
      get {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }
    /// <summary>
    /// Internal. All seven arguments after this object pass straight through, and no range or null
    /// checks are done here on pattern, kind, mode, selLimit or useTranslation.
    /// </summary>
    internal ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation) {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    /// <summary>
    /// Internal. Twelve arguments after this object are forwarded in order, from ohRef to
    /// isExactStereotype, so a call site must keep that order exactly.
    /// </summary>
    internal System.Collections.Generic.List<ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, RenmeNia.API.icw2elem.ELElement ohStereo, System.Boolean isExactStereotype) {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    /// <summary>
    /// kind selects the attribute by its K_VATTR value. T is limited to ELElement.
    /// </summary>
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind,  params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
      get {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }
    /// <summary>
    /// The M2-attribute views differ in the FollowRType variant, which limits T to ELElement
    /// instead of ELObject and uses its own helper.
    /// </summary>
    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj,  params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj,  params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
      get {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }
    /// <summary>
    /// Returns the cache record that ELElementImpl produces. Nothing is kept on this object.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
      return ELElementImpl.GetElementCacheImpl(this);
    }
    /// <summary>
    /// Returns whatever element the helper produces, typed as ELElement.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement DuplicateElement() {
      return ELElementImpl.DuplicateElementImpl(this);
    }
    /// <summary>
    /// LockUnit and UnlockUnit are separate calls. Nothing here pairs them, so a caller that locks
    /// must call UnlockUnit itself.
    /// </summary>
    public void LockUnit() {
       ELElementImpl.LockUnitImpl(this);
     }
    public void UnlockUnit() {
       ELElementImpl.UnlockUnitImpl(this);
     }
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The create template, value-spec list and notification list come from ELElementImpl.
    /// </summary>
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
      get {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {
      get {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {
      get {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }
    /// <summary>
    /// MetaName and the attribute info reads go to ELObjectImpl. The SInfo getters return strings
    /// and the VLInfo getters return Int32 values.
    /// </summary>
    public System.String MetaName {
      get {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }
    public System.String GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    public System.String GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    public System.Int32 GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    public System.Int32 GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// Returns the boolean that ELObjectImpl gives for the role passed as refObj.
    /// </summary>
    public System.Boolean HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    /// <summary>
    /// Internal VIInfo getters that also return Int32, through their own helpers.
    /// </summary>
    internal System.Int32 GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    internal System.Int32 GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// This getter is public, while GetViewByM2Attribute below is internal. Each calls its own
    /// helper.
    /// </summary>
    public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    public RenmeNia.API.icw2elem.ELM2Class MetaClass {
      get {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }
    /// <summary>
    /// Name and NameKind both have setters that forward the new value to ELNamedElementImpl.
    /// </summary>
    public System.String Name {
      get {
        return ELNamedElementImpl.NameImpl(this);
      }
      set {
         ELNamedElementImpl.SetNameImpl(this, value);
      }
    }
    public RenmeNia.API.icw2elem.K_NAME NameKind {
      get {
        return ELNamedElementImpl.NameKindImpl(this);
      }
      set {
         ELNamedElementImpl.SetNameKindImpl(this, value);
      }
    }
    public System.String QualifiedDisplayName {
      get {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }
    /// <summary>
    /// refObj is the namespace passed to the helper, so the same element can yield different
    /// qualified names for different namespaces.
    /// </summary>
    public System.String GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj) {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    public System.String QualifiedTLName {
      get {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    }
    /// <summary>
    /// Takes the candidate name as item. ModifyNameDlg and Rename both take a name and a checkCnstr
    /// flag but call different helpers.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(System.String item) {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    public void ModifyNameDlg(System.String name, System.Boolean checkCnstr) {
       ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
     }
    public void Rename(System.String name, System.Boolean checkCnstr) {
       ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
     }
    /// <summary>
    /// T is limited to ELDependency, the same bound as GetClientDependency, but a different helper
    /// class serves it.
    /// </summary>
    public System.Collections.Generic.List<T> GetSupplierDependency<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The model element members go to MEModelElementImpl. ElementColor is the only one of them
    /// with a setter.
    /// </summary>
    public System.String ElementColor {
      get {
        return MEModelElementImpl.ElementColorImpl(this);
      }
      set {
         MEModelElementImpl.SetElementColorImpl(this, value);
      }
    }
    public System.String MEModelName {
      get {
        return MEModelElementImpl.MEModelNameImpl(this);
      }
    }
    public System.String DataModelName {
      get {
        return MEModelElementImpl.DataModelNameImpl(this);
      }
    }
    /// <summary>
    /// This lookup and the next two take a System.Type. GetFirstValidContentStereotype returns a
    /// single stereotype where the others return lists.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind) {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }
    public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind) {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }
    public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems {
      get {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
    }
    public System.Collections.Generic.List<T> GetModelElement<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetPresContext<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2model.MEPackage DataModel {
      get {
        return MEModelElementImpl.DataModelImpl(this);
      }
    }
    /// <summary>
    /// item selects a K_ADMODEL value, and the helper's string is returned.
    /// </summary>
    public System.String GetPresetMapping(K_ADMODEL item) {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
    /// <summary>
    /// Both strings are passed on unchanged, and nothing is returned.
    /// </summary>
    public void BuildProxyConnection(System.String proxyBuildInformation, System.String mappingName) {
       MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
     }
    public System.Collections.Generic.List<T> GetPRPresContent<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The partition, consider and ignore lists come from MEModelElementImpl through separate
    /// helpers.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition {
      get {
        return MEModelElementImpl.ActivityPartitionImpl(this);
      }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider {
      get {
        return MEModelElementImpl.ConsiderImpl(this);
      }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore {
      get {
        return MEModelElementImpl.IgnoreImpl(this);
      }
    }
    /// <summary>
    /// The client members go to ADClientAbleImpl. ClientKind is an Int32 read on each access.
    /// </summary>
    public System.Int32 ClientKind {
      get {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }
    /// <summary>
    /// T is limited to ADClientAble.
    /// </summary>
    public System.Collections.Generic.List<T> GetLogic<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
      get {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    /// <summary>
    /// Four arguments are forwarded in order: profile, meta element, tree kind and reverse flag.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, System.Boolean isReverse) {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree) {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    /// <summary>
    /// seqMode lists the status line kinds to ask for and is passed through unchanged.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    public void ModifyExpressionDlg(System.String item) {
       ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
     }
    /// <summary>
    /// GetDTree and GetDialogFolderCreate are internal, unlike the other ADClientAbleImpl members
    /// here.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <summary>
    /// Annotation, Section and the start and end analysis diagram lists come from ADClientAbleImpl,
    /// each read anew on every access.
    /// </summary>
    public System.Collections.Generic.List<ADAnnotation> Annotation {
      get {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section {
      get {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia {
      get {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia {
      get {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }
    /// <summary>
    /// The dialog and table members go to ADM2AttrModifyAbleImpl. isExact and kVOcl are passed
    /// through as given.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact) {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    /// <summary>
    /// The folder and folder-tab dialog inits take the same four arguments as
    /// GetDialogFolderCreate, but each calls its own helper.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    /// <summary>
    /// Takes the same three arguments as TabCellModify further down, but this one returns an
    /// ARG_DeleteReq and the other returns nothing.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strPattern, System.Boolean withName) {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item) {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strPattern, System.Boolean withName) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    /// <summary>
    /// Ten arguments after this object are forwarded in declaration order. GetTabRelshipList and
    /// GetTabRowList take the same parameter list with different helpers.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    /// <summary>
    /// seqPropHidden lists typed elements that are passed to the helper. The row-list variant below
    /// takes the same arguments.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, System.Collections.Generic.IList<System.Type> seqType) {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    /// <summary>
    /// Takes a list of attribute and value records and returns nothing.
    /// </summary>
    public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) {
       ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
     }
    public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
       ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
     }
    /// <summary>
    /// Returns the list of client objects that the helper produces from the template, class,
    /// attribute and element list.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) {
       ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
     }
    /// <summary>
    /// RealizedConcept can be set as a whole list. ReplaceRealizedConcepts takes ELElement items
    /// rather than GCConcept items.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept {
      get {
        return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
      }
      set {
         MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
      }
    }
    public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
       MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
     }
    /// <summary>
    /// Owned comments and outgoing concept realizations come from MMCommentContainerAbleImpl.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }
    public System.Collections.Generic.List<GCConceptRealization> OutgoingConceptRealization {
      get {
        return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
      }
    }
    /// <summary>
    /// GetTerm and SetTerm go to METermAbleImpl. SetTerm takes a concrete List, not an IList.
    /// </summary>
    public System.Collections.Generic.List<T> GetTerm<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }
    public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal) {
       METermAbleImpl.SetTermImpl(this, newVal);
     }
    /// <summary>
    /// Stereotype property reads go to MMStereotypeAbleImpl. The Bool, Long and String variants
    /// take a property and a pattern and differ only in return type; the Long variant returns
    /// Int32.
    /// </summary>
    public System.Boolean GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern) {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }
    public System.Int32 GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern) {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }
    public System.String GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern) {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }
    /// <summary>
    /// PropValueList, StereotypeName and StereotypePropertyInfo are read on each access. Only
    /// StereotypePropertyInfo has a setter.
    /// </summary>
    public System.Collections.Generic.List<System.String> PropValueList {
      get {
        return MMStereotypeAbleImpl.PropValueListImpl(this);
      }
    }
    public System.String StereotypeName {
      get {
        return MMStereotypeAbleImpl.StereotypeNameImpl(this);
      }
    }
    public System.String StereotypePropertyInfo {
      get {
        return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
      }
      set {
         MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
      }
    }
    /// <summary>
    /// kind is nullable, so a caller may ask without naming a client location.
    /// </summary>
    public System.String GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind) {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }
    public System.Boolean IsCloneAbleElement {
      get {
        return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
      }
    }
    /// <summary>
    /// The TSOption getters mirror the property getters above: Bool, Long returning Int32, and
    /// String, each with its own helper.
    /// </summary>
    public System.Boolean GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }
    public System.Int32 GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }
    public System.String GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }
    public System.Collections.Generic.List<System.String> StereotypeTSOptionValueList {
      get {
        return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
      }
    }
    public System.String StereotypeTSOptionInfo {
      get {
        return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
      }
      set {
         MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
      }
    }
    /// <summary>
    /// Returns the effective constraints for the attribute passed as refObj, as a list.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }
    /// <summary>
    /// The pattern variants for property and TSOption values limit T to ELValueReUseAble.
    /// </summary>
    public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(System.String pattern,  params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(System.String pattern,  params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    /// <summary>
    /// GetSyncedStereotypeAble filters by the stereotype passed as refObj. SetSyncedStereotypeAble
    /// below takes a concrete List.
    /// </summary>
    public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj,  params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }
    public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal) {
       MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
     }
    /// <summary>
    /// The outgoing and incoming related element lookups take the same arguments and call separate
    /// helpers.
    /// </summary>
    public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj,  params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj,  params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// The name and value lists for properties and TSOptions come back as ARG_NameValueDefault
    /// records.
    /// </summary>
    public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }
    public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }
    /// <summary>
    /// item is the element passed to the helper. The call returns nothing.
    /// </summary>
    public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item) {
       MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
     }
    /// <summary>
    /// Returns the clone produced by the helper, typed as MMStereotypeAble.
    /// </summary>
    public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement() {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }
    /// <summary>
    /// CompletelySynchronizeOthers and CompletelySynchronizeThis call separate helpers and take no
    /// arguments beyond this object.
    /// </summary>
    public void CompletelySynchronizeOthers() {
       MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
     }
    public void CompletelySynchronizeThis() {
       MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
     }
    /// <summary>
    /// Names, values and default flags are three parallel lists. Nothing here checks that they have
    /// equal lengths before they are passed on.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) {
       MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
     }
    public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) {
       MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
     }
    /// <summary>
    /// The owned formats and value-spec lists come from MMStereotypeAbleImpl. T is limited to
    /// ELValSpec for the value-spec lists.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// OwnedSyncedElement and SyncedElement call separate helpers and return one element each.
    /// </summary>
    public ADSyncedElement OwnedSyncedElement {
      get {
        return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
      }
    }
    public ADSyncedElement SyncedElement {
      get {
        return MMStereotypeAbleImpl.SyncedElementImpl(this);
      }
    }
    /// <summary>
    /// Stereotype can be set through SetStereotypeImpl. CreateTemplate below has only a getter.
    /// </summary>
    public RenmeNia.API.icw2meta.MMStereotype Stereotype {
      get {
        return MMStereotypeAbleImpl.StereotypeImpl(this);
      }
      set {
         MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
      }
    }
    public MMCreateTemplate CreateTemplate {
      get {
        return MMStereotypeAbleImpl.CreateTemplateImpl(this);
      }
    }
    /// <summary>
    /// ContSortOrder and AsgnKind have setters that forward to ELContAsgnAbleImpl.
    /// </summary>
    public System.Int32 ContSortOrder {
      get {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set {
         ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }
    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
      get {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set {
         ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }
    /// <summary>
    /// Returns the helper's boolean for the container passed as refObj.
    /// </summary>
    public System.Boolean IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    /// <summary>
    /// GetOwnerTransitive and GetSelfAndOwnerTransitive are separate helper calls, and T is limited
    /// to ELContainerAble in both.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnerTransitive<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2elem.ELElement VersionRoot {
      get {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    /// <summary>
    /// Takes a System.Type and returns a single container.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    /// <summary>
    /// The setter hands the new container to SetOwnerImpl. The getter reads it again on each
    /// access.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble Owner {
      get {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set {
         ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }
    /// <summary>
    /// GetValueReUseAble and SetValueReUseAble go to ELValueContainerAbleImpl. The setter takes a
    /// concrete List.
    /// </summary>
    public System.Collections.Generic.List<T> GetValueReUseAble<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }
    public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal) {
       ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
     }
    /// <summary>
    /// The UUID members go to ELUUIDAbleImpl. UUID has a setter, and InnoRef does not.
    /// </summary>
    public System.String UUID {
      get {
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set {
         ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }
    public System.String InnoRef {
      get {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }
    /// <summary>
    /// Returns the list record that the helper produces. The translated values and not-to-translate
    /// attributes below come from the same helper class.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue {
      get {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Visibility has a setter that forwards to ELNamespaceAsgnAbleImpl. The other namespace
    /// assignment members here are read-only.
    /// </summary>
    public RenmeNia.API.icw2elem.K_VISIBILITY Visibility {
      get {
        return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
      }
      set {
         ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
      }
    }
    public System.String MnClassicTREFName {
      get {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
    }
    public System.String Separator {
      get {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
    }
    public System.String NamespaceName {
      get {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      }
    }
    /// <summary>
    /// item is passed to the helper, which returns member specification records.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item) {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
    /// <summary>
    /// Takes a starting name and returns the string that the helper produces.
    /// </summary>
    public System.String SetUniqueName(System.String nameStart) {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
    /// <summary>
    /// Comes from ELNamespaceAsgnAbleImpl, unlike MENamespace above, and returns ELNamespaceAble.
    /// </summary>
    public RenmeNia.API.icw2elem.ELNamespaceAble Namespace {
      get {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }
    /// <summary>
    /// The mapping source lookup and the supplier dependency members go to MENamedElementImpl. T is
    /// limited to MEStereotypeAble here and to MEDependency below.
    /// </summary>
    public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj,  params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble {
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetMESupplierDependency<T>( params  RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Read-only, and read anew on each access from MENamedElementImpl.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency {
      get {
        return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
      }
    }
    }
}
