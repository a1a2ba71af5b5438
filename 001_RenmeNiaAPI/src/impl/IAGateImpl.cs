/*
 * Gives the client-side IAGate object its behaviour by forwarding nearly every interface member,
 * together with this instance, to a static helper class for that member group, such as
 * ADHistoryAbleImpl, ELContainerAbleImpl or MMStereotypeAbleImpl. Three members do their own
 * server work: InteractionImpl, InteractionUseImpl and GetIAGateImpl. Each of them builds a
 * request telegram, sends it over the connection held by the gate's Context and reads the reply.
 * The two view requests return the first id in the reply sequence, or null when that sequence is
 * empty. GetIAGateImpl unmarshals an ARG_IAGate record when the reply carries an argument header.
 * These three are static and take the gate as a parameter, so they work for any IAGate, not only
 * for this class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl {
  /// <summary>
  /// Wraps the server id handed to the constructor through the SrvId base and implements IAGate.
  /// The class declares no fields of its own, so every value it reports comes from a helper call or
  /// a telegram made at the moment of the call.
  /// </summary>
  internal class IAGateImpl : SrvId, IAGate {

    /// <summary>
    /// Asks the server for the interaction view of the gate and returns its first result. The
    /// request fields are written in a fixed order: vocabulary class, command, login id, target id,
    /// then the ARG header and the marshalled view arguments.
    /// </summary>
    internal static IAInteraction InteractionImpl ( IAGate id ) {
      // The connection comes from the gate's Context, and the same Context is handed to
      // GetSequenceId below when the reply is read.
      SrvConnection connection = id.Context.Connection; 
      SrvMemTelegram outTel = new SrvMemTelegram ( SrvDataTelegram.DataTelType.VComm, SrvDataTelegram.DataTelTab.Pin );
      // Vocabulary class and command come first. Here they name the generic ELElement view
      // request, whereas GetIAGateImpl below sends IAGate with EntModifyReq.
      outTel.PutEnum ( K_VOCL.ELElement );
      outTel.PutEnum ( K_CMD.ViewReq );
      // When the context has no login, loginptr stays null and PutId receives null. With a login,
      // the id is taken from Login.AsExcellence.LoginId.
      ADLogin loginptr = null; 
      if ( id.Context.Login != null ) {
        loginptr = id.Context.Login.AsExcellence.LoginId;
      }
      outTel.PutId ( loginptr );
      // The gate itself is the subject of the view request.
      outTel.PutId ( id );
      // VoclTrg names IAInteraction, the same type that GetSequenceId is asked for below. VWhat
      // selects the interaction view, and Cmp is set to 10000007, the same value that
      // InteractionUseImpl sends.
      ARG_View occArg = new ARG_View (); 
      occArg.VoclTrg = typeof ( IAInteraction );
      occArg.VWhat = K_VW2.Interaction;
      occArg.Cmp = 10000007;
      // The header is written before the argument body. Swapping these two calls would change the
      // byte layout of the telegram.
      outTel.PutARGHeader ( occArg );
      occArg.Marshal ( outTel );
      // The reply is cast to SrvMemTelegram. A reply object of another type makes this cast throw
      // InvalidCastException.
      SrvMemTelegram inTel = ( SrvMemTelegram )connection.SendAndReceive ( outTel );
      IAInteraction ohTarget = null; 
      // The reply is read as a list of IAInteraction, using the gate's Context.
      List<IAInteraction> seqTarget = inTel.GetSequenceId<IAInteraction> ( id.Context ); 
      // Only the first entry is returned. An empty list leaves ohTarget null; with three entries,
      // index 0 is returned and the other two are dropped.
      if ( seqTarget.Count > 0 ) {
        ohTarget = seqTarget[0]; 
      }
      return ohTarget; 
    }  
    /// <summary>
    /// Each read sends a fresh request through InteractionImpl and nothing is cached, so two reads
    /// can give different results if the server data changes between them.
    /// </summary>
    public IAInteraction Interaction {
      get {
        return InteractionImpl ( this ); 
      }
    }
    /// <summary>
    /// Same request as InteractionImpl, except that the target type and the GetSequenceId type
    /// argument are IAUse and VWhat asks for the interaction-use view. The first result is
    /// returned, or null when there is none.
    /// </summary>
    internal static IAUse InteractionUseImpl ( IAGate id ) {
      SrvConnection connection = id.Context.Connection; 
      SrvMemTelegram outTel = new SrvMemTelegram ( SrvDataTelegram.DataTelType.VComm, SrvDataTelegram.DataTelTab.Pin );
      outTel.PutEnum ( K_VOCL.ELElement );
      outTel.PutEnum ( K_CMD.ViewReq );
      ADLogin loginptr = null; 
      if ( id.Context.Login != null ) {
        loginptr = id.Context.Login.AsExcellence.LoginId;
      }
      outTel.PutId ( loginptr );
      outTel.PutId ( id );
      ARG_View occArg = new ARG_View (); 
      // VoclTrg and the GetSequenceId type argument both name IAUse here, just as both name
      // IAInteraction in InteractionImpl.
      occArg.VoclTrg = typeof ( IAUse );
      occArg.VWhat = K_VW2.InteractionUse;
      occArg.Cmp = 10000007;
      outTel.PutARGHeader ( occArg );
      occArg.Marshal ( outTel );
      SrvMemTelegram inTel = ( SrvMemTelegram )connection.SendAndReceive ( outTel );
      IAUse ohTarget = null; 
      List<IAUse> seqTarget = inTel.GetSequenceId<IAUse> ( id.Context ); 
      // An empty reply sequence yields null. With more than one entry, every entry after index 0
      // is ignored.
      if ( seqTarget.Count > 0 ) {
        ohTarget = seqTarget[0]; 
      }
      return ohTarget; 
    }  
    /// <summary>
    /// As with Interaction, every read is a separate round trip through InteractionUseImpl.
    /// </summary>
    public IAUse InteractionUse {
      get {
        return InteractionUseImpl ( this ); 
      }
    }
    /// <summary>
    /// ReceiveMessage and SendMessage belong to the message-end group and are served by
    /// IAMessageEndImpl, with this gate passed as the end.
    /// </summary>
    public IAMessage ReceiveMessage {
      get {
        return IAMessageEndImpl.ReceiveMessageImpl ( this ); 
      }
    }
    public IAMessage SendMessage {
      get {
        return IAMessageEndImpl.SendMessageImpl ( this ); 
      }
    }
    /// <summary>
    /// The history members down to GetHistoryValue forward to ADHistoryAbleImpl. Four of them are
    /// read-only properties; History also has a setter; ModifyHistory sets the creator and modifier
    /// data in one call.
    /// </summary>
    public DateTime CreateTime {
      get {
        return ADHistoryAbleImpl.CreateTimeImpl ( this ); 
      }
    }
    public string Creator {
      get {
        return ADHistoryAbleImpl.CreatorImpl ( this ); 
      }
    }
    public string History {
      get {
        return ADHistoryAbleImpl.HistoryImpl ( this ); 
      }
      set {
        ADHistoryAbleImpl.SetHistoryImpl ( this , value  );
      }
    }
    public string Modifier {
      get {
        return ADHistoryAbleImpl.ModifierImpl ( this ); 
      }
    }
    public DateTime ModifyTime {
      get {
        return ADHistoryAbleImpl.ModifyTimeImpl ( this ); 
      }
    }
    /// <summary>
    /// Creator name, creation time, modifier name and modification time are passed to the helper
    /// unchanged and in that order.
    /// </summary>
    public void ModifyHistory ( string crtName , DateTime crtTime , string mfyName , DateTime mfyTime ) {
      ADHistoryAbleImpl.ModifyHistoryImpl ( this , crtName , crtTime , mfyName , mfyTime );  
    }
    internal string GetHistoryValue (  ) {
      return ADHistoryAbleImpl.GetHistoryValueImpl ( this ); 
    }
    /// <summary>
    /// The namespace queries from here to GetOwnedConstraint go to ELNamespaceAbleImpl. T only
    /// fixes the element type of the returned list within its where clause. The nullable kind can
    /// be passed as null, and calling with no flags passes an empty params array, not null.
    /// </summary>
    public List<T> GetImportedElement<T> ( K_VISIBILITY? kind , params K_CONTROL_OPTION [] behaviourFlags )
        where T : ELPackageAble {
      return ELNamespaceAbleImpl.GetImportedElementImpl<T> ( this , kind , behaviourFlags ); 
    }
    public List<T> GetImportedPackage<T> ( K_VISIBILITY? kind , params K_CONTROL_OPTION [] behaviourFlags )
        where T : ELPackage {
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T> ( this , kind , behaviourFlags ); 
    }
    public List<T> GetMember<T> ( params K_CONTROL_OPTION [] behaviourFlags )
        where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetMemberImpl<T> ( this , behaviourFlags ); 
    }
    /// <summary>
    /// The pattern variants differ only in which helper they call: members, owned members, owned
    /// members transitively, and the transitive search that ignores case. The pattern string is
    /// passed on as given.
    /// </summary>
    public List<T> GetMemberByPattern<T> ( string pattern , params K_CONTROL_OPTION [] behaviourFlags ) 
        where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T> ( this , pattern , behaviourFlags ); 
    }
    public List<T> GetOwnedMemberByPattern<T> ( string pattern , params K_CONTROL_OPTION [] behaviourFlags ) 
        where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T> ( this , pattern , behaviourFlags ); 
    }
    public List<T> GetOwnedMemberTransitiveByPattern<T> ( string pattern , params K_CONTROL_OPTION [] behaviourFlags ) 
        where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T> ( this , pattern , behaviourFlags ); 
    }
    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T> ( string pattern , params K_CONTROL_OPTION [] behaviourFlags ) 
        where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T> ( this , pattern , behaviourFlags ); 
    }
    /// <summary>
    /// Takes a list of member specifications and passes it through. The result is typed as
    /// ELNamespaceAsgnAble rather than as a T chosen by the caller.
    /// </summary>
    public List<ELNamespaceAsgnAble> GetOwnedMemberByPath (
        IList<ARG_MemberSpecification> seqSpecification ) {
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl ( this , seqSpecification ); 
    }
    public List<T> GetOwnedMember<T> ( params K_CONTROL_OPTION [] behaviourFlags ) 
        where T : ELNamespaceAsgnAble {
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T> ( this , behaviourFlags ); 
    }
    public List<T> GetElementImport<T> ( params K_CONTROL_OPTION [] behaviourFlags )
        where T : ELElementImport {
      return ELNamespaceAbleImpl.GetElementImportImpl<T> ( this , behaviourFlags ); 
    }
    public List<T> GetPackageImport<T> ( params K_CONTROL_OPTION [] behaviourFlags ) 
        where T : ELPackageImport {
      return ELNamespaceAbleImpl.GetPackageImportImpl<T> ( this , behaviourFlags ); 
    }
    public List<T> GetOwnedConstraint<T> ( params K_CONTROL_OPTION [] behaviourFlags )
        where T : ELConstraint {
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T> ( this , behaviourFlags ); 
    }
    /// <summary>
    /// Assigned constraints and constraint assignments go to MEConstraintAbleImpl, not to
    /// ELNamespaceAbleImpl as GetOwnedConstraint above does.
    /// </summary>
    public List<T> GetAssignedConstraint<T> ( params K_CONTROL_OPTION [] behaviourFlags )
        where T : MEConstraint {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T> ( this , behaviourFlags ); 
    }
    public List<T> GetConstraintAssign<T> ( params K_CONTROL_OPTION [] behaviourFlags )
        where T : MEConstraintAssign {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T> ( this , behaviourFlags ); 
    }
    /// <summary>
    /// The stereotype-able members from IsMapped to ApplicableAnalysisDia go to
    /// MEStereotypeAbleImpl. IsMapped, whose setter calls MappedImpl, and RequirementOfStakeholder
    /// are the two read-write properties in this group.
    /// </summary>
    public bool IsMapped {
      get {
        return MEStereotypeAbleImpl.IsMappedImpl ( this ); 
      }
      set {
        MEStereotypeAbleImpl.MappedImpl ( this , value );          
      }
    }
    public List<T> GetMappingTargetElement<T> ( ELContainerAble refObj , params K_CONTROL_OPTION [] behaviourFlags )
        where T : MENamedElement {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T> ( this , refObj , behaviourFlags ); 
    }
    /// <summary>
    /// The eight mapping parameters reach the helper in the order they are declared here. The
    /// nullable kModelType may be null.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty ( MEMappingPackageType ohMappingPackageType ,
        string sRepositoryName ,
        string sModelName ,
        K_ADMODEL? kModelType ,
        string sMappingName ,
        bool bIsForwardMapping ,
        int iRestriction ,
        K_PROXY_DETAILLEVEL iDetailLevel ) {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl ( this , 
          ohMappingPackageType , 
          sRepositoryName , 
          sModelName , 
          kModelType , 
          sMappingName , 
          bIsForwardMapping , 
          iRestriction ,
          iDetailLevel ); 
    }
    public List<T> GetRepresentingArtifact<T> ( params K_CONTROL_OPTION [] behaviourFlags )
        where T : BPArtifact {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T> ( this , behaviourFlags ); 
    }
    /// <summary>
    /// The setter hands the caller's whole list to SetRequirementOfStakeholderImpl, and the getter
    /// returns the list the helper builds.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholder {
      get {
        return MEStereotypeAbleImpl.RequirementOfStakeholderImpl ( this ); 
      }
      set {
        MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl ( this , value ); 
      }
    }
    public List<MERequirement> RequirementOfStakeholderOwner {
      get {
        return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl ( this ); 
      }
    }
    public List<MEMappingDependency> ClientMappingDependency {
      get {
        return MEStereotypeAbleImpl.ClientMappingDependencyImpl ( this ); 
      }
    }
    public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
      get {
        return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl ( this ); 
      }
    }
    public List<DRDecision> DecisionMade {
      get {
        return MEStereotypeAbleImpl.DecisionMadeImpl ( this ); 
      }
    }
    public List<DRDecision> DecisionOwned {
      get {
        return MEStereotypeAbleImpl.DecisionOwnedImpl ( this ); 
      }
    }
    public List<PRAnalysisDia> ApplicableAnalysisDia {
      get {
        return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl ( this ); 
      }
    }
    /// <summary>
    /// AssignedComment and CommentAssign are served by MECommentAbleImpl.
    /// </summary>
    public List<MEComment> AssignedComment {
      get {
        return MECommentAbleImpl.AssignedCommentImpl ( this ); 
      }
    }
    public List<MECommentAssign> CommentAssign {
      get {
        return MECommentAbleImpl.CommentAssignImpl ( this ); 
      }
    }
    /// <summary>
    /// GetSignatureMessage and MENamespace are the ME-level namespace-assignment members and
    /// forward to MENamespaceAsgnAbleImpl.
    /// </summary>
    public List<T> GetSignatureMessage<T> ( params K_CONTROL_OPTION [] behaviourFlags ) 
        where T : IAMessage {
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T> ( this , behaviourFlags ); 
    }
    public MENamespaceAble MENamespace {
      get {
        return MENamespaceAsgnAbleImpl.MENamespaceImpl ( this ); 
      }
    }
    /// <summary>
    /// The container queries from here to GetClientDependency forward to ELContainerAbleImpl.
    /// Nullable kind arguments, as in GetSelfAndOwnedElement and GetOwnedElement, pass null through
    /// unchanged.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T> ( params K_CONTROL_OPTION [] behaviourFlags )
        where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T> ( this , behaviourFlags ); 
    }
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T> ( params K_CONTROL_OPTION [] behaviourFlags )
        where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T> ( this , behaviourFlags ); 
    }
    /// <summary>
    /// This member is not generic: it returns a single ELContainerAble that the helper computes for
    /// the given classification.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer ( MM2Classification refObj ) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl ( this , refObj ); 
    }
    public List<T> GetSelfAndOwnedElement<T> ( K_CONTASGN? kind , params K_CONTROL_OPTION [] behaviourFlags )
        where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T> ( this , kind , behaviourFlags ); 
    }
    public List<T> GetSelfAndOwnedElementTransitiveDown<T> ( params K_CONTROL_OPTION [] behaviourFlags )
        where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T> ( this , behaviourFlags ); 
    }
    public List<T> GetOwnedRelshipBinDirWithTarget<T> ( ELElement refObj , params K_CONTROL_OPTION [] behaviourFlags )
        where T : ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T> ( this , refObj , behaviourFlags ); 
    }
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T> ( params K_CONTROL_OPTION [] behaviourFlags )
        where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T> ( this , behaviourFlags ); 
    }
    public List<ARG_ElemNameIcon> GetSortedContents ( Type item ) {
      return ELContainerAbleImpl.GetSortedContentsImpl ( this , item ); 
    }
    /// <summary>
    /// The caller's list is passed as an IList, so whether it is reordered in place is decided by
    /// SortContentsImpl.
    /// </summary>
    public void SortContents ( IList<ELElement> seq ) {
      ELContainerAbleImpl.SortContentsImpl ( this , seq ); 
    }
    public List<T> GetOwnedElement<T> ( K_CONTASGN? kind , params K_CONTROL_OPTION [] behaviourFlags )
        where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementImpl<T> ( this , kind , behaviourFlags ); 
    }
    public List<T> GetRelshipBinDirSource<T> ( params K_CONTROL_OPTION [] behaviourFlags ) 
        where T : ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T> ( this , behaviourFlags ); 
    }
    public List<T> GetClientDependency<T> ( params K_CONTROL_OPTION [] behaviourFlags ) 
        where T : ELDependency {
      return ELContainerAbleImpl.GetClientDependencyImpl<T> ( this , behaviourFlags ); 
    }
    /// <summary>
    /// FindDlgName is the only member served by ADFindAbleImpl.
    /// </summary>
    public string FindDlgName {
      get {
        return ADFindAbleImpl.FindDlgNameImpl ( this ); 
      }
    }
    /// <summary>
    /// Delete goes to ELDeleteAbleImpl with this gate as its only argument. Nothing in this class
    /// marks the object as deleted.
    /// </summary>
    public void Delete() {
      ELDeleteAbleImpl.DeleteImpl ( this ); 
    }
    /// <summary>
    /// The element members from ClientId to NotificationElement forward to ELElementImpl, as do the
    /// internal GetInfo and GetView near the end of the class. IsUnresolved is the only read-write
    /// property among them and uses UnresolvedImpl as its setter.
    /// </summary>
    public int ClientId {
      get {
        return ELElementImpl.ClientIdImpl ( this ); 
      }
    }
    public bool IsUnresolved {
      get {
        return ELElementImpl.IsUnresolvedImpl ( this ); 
      }
      set {
        ELElementImpl.UnresolvedImpl ( this , value ); 
      }
    }
    /// <summary>
    /// Each Display property calls its own helper and returns the string exactly as the helper
    /// gives it.
    /// </summary>
    public string DisplayBitmap {
      get {
        return ELElementImpl.DisplayBitmapImpl ( this ); 
      }
    }
    public string DisplayColor {
      get {
        return ELElementImpl.DisplayColorImpl ( this ); 
      }
    }
    public string DisplayFont {
      get {
        return ELElementImpl.DisplayFontImpl ( this ); 
      }
    }
    public string DisplayNSName {
      get {
        return ELElementImpl.DisplayNSNameImpl ( this ); 
      }
    }
    public string DisplayName {
      get {
        return ELElementImpl.DisplayNameImpl ( this ); 
      }
    }
    public string DisplayLine {
      get {
        return ELElementImpl.DisplayLineImpl ( this ); 
      }
    }
    public bool IsContainedInProfile {
      get {
        return ELElementImpl.IsContainedInProfileImpl ( this ); 
      }
    }
    public string QualifiedNamespaceName {
      get {
        return ELElementImpl.QualifiedNamespaceNameImpl ( this ); 
      }
    }
    /// <summary>
    /// The mode flag is passed unchanged to GetElementMappingInformationImpl.
    /// </summary>
    public string GetElementMappingInformation ( bool mode ) {
      return ELElementImpl.GetElementMappingInformationImpl ( this , mode ); 
    }
    public string DisplayNameShort {
      get {
        return ELElementImpl.DisplayNameShortImpl ( this ); 
      }
    }
    public List<T> GetAssignAbleToVattr<T> ( K_VATTR kind , params K_CONTROL_OPTION [] behaviourFlags )
        where T : ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T> ( this , kind , behaviourFlags ); 
    }
    public MM2Classification MetaClassification {
      get {
        return ELElementImpl.MetaClassificationImpl ( this ); 
      }
    }
    public List<T> GetOutViewByM2Attribute<T> ( ELM2Attribute refObj , params K_CONTROL_OPTION [] behaviourFlags )
        where T : ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T> ( this , refObj , behaviourFlags ); 
    }
    public List<T> GetOutViewByM2AttributeFollowRType<T> ( ELM2Attribute refObj , params K_CONTROL_OPTION [] behaviourFlags )
        where T : ELElement {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T> ( this , refObj , behaviourFlags ); 
    }
    public List<T> GetRelshipBinDir<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T> ( this , behaviourFlags ); 
    }
    /// <summary>
    /// UnitToLock, LockUnit and UnlockUnit all go to ELElementImpl. This class does not pair a lock
    /// with an unlock, so that order rests with the caller.
    /// </summary>
    public ADLockAble UnitToLock {
      get {
        return ELElementImpl.UnitToLockImpl ( this ); 
      }
    }
    public ARG_ElementCache GetElementCache (  ) {
      return ELElementImpl.GetElementCacheImpl ( this ); 
    }
    /// <summary>
    /// The duplicate is returned typed as ELElement, not as IAGate.
    /// </summary>
    public ELElement DuplicateElement (  ) {
      return ELElementImpl.DuplicateElementImpl ( this ); 
    }
    public void LockUnit (  ) {
      ELElementImpl.LockUnitImpl ( this ); 
    }
    public void UnlockUnit (  ) {
      ELElementImpl.UnlockUnitImpl ( this ); 
    }
    public List<T> GetRelshipBinDirTarget<T> ( params K_CONTROL_OPTION [] behaviourFlags )
        where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T> ( this , behaviourFlags ); 
    }
    public MMCreateTemplate CreateTemplateOfInstance {
      get {
        return ELElementImpl.CreateTemplateOfInstanceImpl ( this ); 
      }
    }
    public List<ELValSpecELElement> ValSpecElement {
      get {
        return ELElementImpl.ValSpecElementImpl ( this ); 
      }
    }
    public List<ADNElement> NotificationElement {
      get {
        return ELElementImpl.NotificationElementImpl ( this ); 
      }
    }
    /// <summary>
    /// The object-level members from MetaName to MetaClass forward to ELObjectImpl. The SInfo and
    /// VLInfo getters each come in two forms, one taking an M2 attribute and one taking a K_VATTR
    /// kind.
    /// </summary>
    public string MetaName {
      get {
        return ELObjectImpl.MetaNameImpl ( this ); 
      }
    }
    public string GetSInfoByM2Attribute ( ELM2Attribute refObj ) {
      return ELObjectImpl.GetSInfoByM2AttributeImpl ( this , refObj ); 
    }
    public string GetSInfoByVAttr ( K_VATTR kind ) {
      return ELObjectImpl.GetSInfoByVAttrImpl ( this , kind ); 
    }
    public int GetVLInfoByM2Attribute ( ELM2Attribute refObj ) {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl ( this , refObj ); 
    }
    public int GetVLInfoByVAttr ( K_VATTR kind ) {
      return ELObjectImpl.GetVLInfoByVAttrImpl ( this , kind ); 
    }
    public bool HasRead ( ADUsrRole refObj ) {
      return ELObjectImpl.HasReadImpl ( this , refObj ); 
    }
    public ELObject GetInViewByM2Attribute ( ELM2Attribute refObj ) {
      return ELObjectImpl.GetInViewByM2AttributeImpl ( this , refObj ); 
    }
    public ELM2Class MetaClass {
      get {
        return ELObjectImpl.MetaClassImpl ( this ); 
      }
    }
    /// <summary>
    /// The named-element members down to GetSupplierDependency forward to ELNamedElementImpl. Name
    /// and NameKind are read-write.
    /// </summary>
    public string Name {
      get {
        return ELNamedElementImpl.NameImpl ( this ); 
      }
      set {
        ELNamedElementImpl.SetNameImpl ( this , value ); 
      }
    }
    public K_NAME NameKind {
      get {
        return ELNamedElementImpl.NameKindImpl ( this ); 
      }
      set {
        ELNamedElementImpl.SetNameKindImpl ( this , value ); 
      }
    }
    public string QualifiedDisplayName {
      get {
        return ELNamedElementImpl.QualifiedDisplayNameImpl ( this ); 
      }
    }
    public string GetQualifiedName ( ELNamespaceAble refObj ) {
      return ELNamedElementImpl.GetQualifiedNameImpl ( this , refObj ); 
    }
    public string QualifiedTLName {
      get {
        return ELNamedElementImpl.QualifiedTLNameImpl ( this ); 
      }
    }
    /// <summary>
    /// GetModifyNameDlgCheck takes a string and returns the ARG_Ask built by the helper.
    /// ModifyNameDlg and Rename each take a name plus a checkCnstr flag and pass both on.
    /// </summary>
    public ARG_Ask GetModifyNameDlgCheck ( string item ) {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl ( this , item ); 
    }
    public void ModifyNameDlg ( string name , bool checkCnstr ) {
      ELNamedElementImpl.ModifyNameDlgImpl ( this , name , checkCnstr ); 
    }
    public void Rename ( string name , bool checkCnstr ) {
      ELNamedElementImpl.RenameImpl ( this , name , checkCnstr ); 
    }
    public List<T> GetSupplierDependency<T> ( params K_CONTROL_OPTION [] behaviourFlags )
        where T : ELDependency {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T> ( this , behaviourFlags ); 
    }
    /// <summary>
    /// The model-element members down to Ignore forward to MEModelElementImpl, and ElementColor is
    /// the read-write property in this group.
    /// </summary>
    public string ElementColor {
      get {
        return MEModelElementImpl.ElementColorImpl ( this ); 
      }
      set {
        MEModelElementImpl.SetElementColorImpl ( this , value ); 
      }
    }
    public string MEModelName {
      get {
        return MEModelElementImpl.MEModelNameImpl ( this ); 
      }
    }
    public string DataModelName {
      get {
        return MEModelElementImpl.DataModelNameImpl ( this ); 
      }
    }
    /// <summary>
    /// These three lookups take a Type argument, so the class is chosen at run time rather than
    /// through a generic T.
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass ( Type kind ) {
      return MEModelElementImpl.GetContentStereotypeByClassImpl ( this , kind ); 
    }
    public List<MMCreateTemplate> GetCreateTemplateByClass ( Type kind ) {
      return MEModelElementImpl.GetCreateTemplateByClassImpl ( this , kind ); 
    }
    public MMStereotype GetFirstValidContentStereotype ( Type kind ) {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl ( this , kind ); 
    }
    public List<MMTypeSystem> KnownTypeSystems {
      get {
        return MEModelElementImpl.KnownTypeSystemsImpl ( this ); 
      }
    }
    public List<T> GetModelElement<T> ( params K_CONTROL_OPTION [] behaviourFlags )
        where T : MEModelElement {
      return MEModelElementImpl.GetModelElementImpl<T> ( this , behaviourFlags ); 
    }
    public List<T> GetPresContext<T> ( params K_CONTROL_OPTION [] behaviourFlags )
        where T : PRPresContext {
       return MEModelElementImpl.GetPresContextImpl<T> ( this , behaviourFlags ); 
    }
    public MEPackage DataModel {
      get {
        return MEModelElementImpl.DataModelImpl ( this ); 
      }
    }
    public String GetPresetMapping ( K_ADMODEL item ) {
      return MEModelElementImpl.GetPresetMappingImpl ( this , item ); 
    }
    /// <summary>
    /// Both strings are passed through unchanged, and the method returns nothing.
    /// </summary>
    public void BuildProxyConnection ( String proxyBuildInformation , String mappingName ) {
      MEModelElementImpl.BuildProxyConnectionImpl ( this , proxyBuildInformation , mappingName ); 
    }
    public List<T> GetPRPresContent<T> ( params K_CONTROL_OPTION [] behaviourFlags )
        where T : PRPresContent {
      return MEModelElementImpl.GetPRPresContentImpl<T> ( this , behaviourFlags ); 
    }
    public List<ACPartition> ActivityPartition {
      get {
        return MEModelElementImpl.ActivityPartitionImpl ( this ); 
      }
    }
    public List<IAConsider> Consider {
      get {
        return MEModelElementImpl.ConsiderImpl ( this ); 
      }
    }
    public List<IAIgnore> Ignore {
      get {
        return MEModelElementImpl.IgnoreImpl ( this ); 
      }
    }
    /// <summary>
    /// The client-able members down to EndAnalysisDia forward to ADClientAbleImpl, including the
    /// two internal ones, GetDTree and GetDialogFolderCreate.
    /// </summary>
    public int ClientKind {
      get {
        return ADClientAbleImpl.ClientKindImpl ( this ); 
      }
    }
    public List<T> GetLogic<T> ( params K_CONTROL_OPTION [] behaviourFlags )
        where T : ADClientAble {
      return ADClientAbleImpl.GetLogicImpl<T> ( this , behaviourFlags ); 
    }
    public PRPresContext PresentationContext {
      get {
        return ADClientAbleImpl.PresentationContextImpl ( this ); 
      }
    }
    public List<ARG_AnnotationNode> GetAnnotationTree (  ) {
      return ADClientAbleImpl.GetAnnotationTreeImpl ( this ); 
    }
    /// <summary>
    /// Profile, meta client, tree kind and reverse flag are passed on in that order.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump ( MMProfile ohProfile , ADClientAble ohMeta , K_CTREE kCTree , bool isReverse ) {
      return ADClientAbleImpl.GetConfigClientJumpImpl ( this , ohProfile , ohMeta , kCTree , isReverse ); 
    }
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList ( K_CTREE kCTree ) {
      return ADClientAbleImpl.GetConfigClientProfileListImpl ( this , kCTree ); 
    }
    public List<ARG_FindProfileContentOut> GetFindProfileContent ( K_CTREE kCTree , string strPattern , bool isCaseSensitive , MM2Class ohM2Class ) {
      return ADClientAbleImpl.GetFindProfileContentImpl ( this , kCTree , strPattern , isCaseSensitive , ohM2Class ); 
    }
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit (  ) {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl ( this ); 
    }
    public ARG_ADStatusInfoOut GetStatusInfo ( IList<K_STATUSLINE> seqMode ) {
      return ADClientAbleImpl.GetStatusInfoImpl ( this , seqMode ); 
    }
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext ( K_CLIENT_LOCATION kLocation , ADClientAble ohContext ) {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl ( this , kLocation , ohContext ); 
    }
    public ARG_XBrowserJumpOut GetXBrowserJump ( K_CLIENT_LOCATION kLocation ) {
      return ADClientAbleImpl.GetXBrowserJumpImpl ( this , kLocation ); 
    }
    internal ARG_DTreeOut GetDTree ( ELElement item ) {
      return ADClientAbleImpl.GetDTreeImpl ( this , item ); 
    }
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate ( ELM2Class ohFolder , K_CONTASGN role , Type kVOcl , K_VATTR kVAttr ) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl ( this , ohFolder , role , kVOcl , kVAttr ); 
    }
    public void ModifyExpressionDlg ( string item ) {
      ADClientAbleImpl.ModifyExpressionDlgImpl ( this , item ); 
    }
    public List<ADAnnotation> Annotation {
      get {
        return ADClientAbleImpl.AnnotationImpl ( this ); 
      }
    }
    public List<MESection> Section {
      get {
        return ADClientAbleImpl.SectionImpl ( this ); 
      }
    }
    public List<PRAnalysisDia> StartAnalysisDia {
      get {
        return ADClientAbleImpl.StartAnalysisDiaImpl ( this ); 
      }
    }
    public List<PRAnalysisDia> EndAnalysisDia {
      get {
        return ADClientAbleImpl.EndAnalysisDiaImpl ( this ); 
      }
    }
    /// <summary>
    /// The attribute-modify members down to TabElementModify forward to ADM2AttrModifyAbleImpl, and
    /// each of them passes its arguments on in the order they are declared.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList ( K_VATTR kVAttr , Type kVOcl , bool isExact ) {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl ( this , kVAttr , kVOcl , isExact ); 
    }
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit ( ELM2Class ohFolder , K_CONTASGN role , Type kVOcl , K_VATTR kVAttr ) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl ( this , ohFolder , role , kVOcl , kVAttr ); 
    }
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit ( ELM2Class ohFolder , K_CONTASGN role , Type kVOcl , K_VATTR kVAttr ) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl ( this , ohFolder , role , kVOcl , kVAttr ); 
    }
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit (  ) {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl ( this ); 
    }
    public ARG_DeleteReq GetTabCellModifyDelete ( MM2TypedElement ohCell , string strValue , IList<ADClientAble> seqValue ) {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl ( this , ohCell , strValue , seqValue ); 
    }
    public ARG_TabCellObjectList GetTabCellObjectList ( MM2TypedElement ohCell , string strPattern , bool withName ) {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl ( this , ohCell , strPattern , withName ); 
    }
    public ARG_TabCell GetTabCell ( ELElement item ) {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl ( this , item ); 
    }
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList ( MMCreateTemplate ohTmpl , Type kVOcl , K_VATTR kVAttr , string strPattern , bool withName ) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl ( this , ohTmpl , kVOcl , kVAttr , strPattern , withName ); 
    }
    /// <summary>
    /// Ten parameters follow this gate to the helper in declaration order. GetTabRelshipList and
    /// GetTabRowList below take the same ten.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate ( Type kVOcl , bool isExact , K_VATTR kVAttr , string strType , string strAttr , ADClientAble ohElem , bool hasVAttrSecond , bool wantColor , string strColorLabel , bool wantText ) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl ( this , kVOcl , isExact , kVAttr , strType , strAttr , ohElem , hasVAttrSecond , wantColor , strColorLabel , wantText ); 
    }
    public List<ARG_TabType> GetTabElementRelshipTypeList (  ) {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl ( this ); 
    }
    public ARG_TabElement GetTabElement ( bool wantColor , string strColorLabel , bool wantText , IList<MM2TypedElement> seqPropHidden ) {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl ( this , wantColor , strColorLabel , wantText , seqPropHidden ); 
    }
    public ARG_TabElementRowList GetTabElementRowList ( bool wantColor , string strColorLabel , bool wantText , IList<MM2TypedElement> seqPropHidden ) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl ( this , wantColor , strColorLabel , wantText , seqPropHidden ); 
    }
    public List<ARG_TabType> GetTabElementRowTypeList (  ) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl ( this ); 
    }
    public ARG_TabRowList GetTabRelshipList ( Type kVOcl , bool isExact , K_VATTR kVAttr , string strType , string strAttr , ADClientAble ohElem , bool hasVAttrSecond , bool wantColor , string strColorLabel , bool wantText ) {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl ( this , kVOcl , isExact , kVAttr , strType , strAttr , ohElem , hasVAttrSecond , wantColor , strColorLabel , wantText ); 
    }
    public ARG_TabRowList GetTabRowList ( Type kVOcl , bool isExact , K_VATTR kVAttr , string strType , string strAttr , ADClientAble ohElem , bool hasVAttrSecond , bool wantColor , string strColorLabel , bool wantText ) {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl ( this , kVOcl , isExact , kVAttr , strType , strAttr , ohElem , hasVAttrSecond , wantColor , strColorLabel , wantText ); 
    }
    public ARG_XTabElementContentOut GetXTabElementContent ( bool wantColor , string strColorLabel , bool wantTemplate , IList<Type> seqType ) {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl ( this , wantColor , strColorLabel , wantTemplate , seqType ); 
    }
    public void F2ModifyByM2Attr ( IList<ARG_VAttrStringValue> seq ) {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl ( this , seq ); 
    }
    public void TabCellModify ( MM2TypedElement ohCell , string strValue , IList<ADClientAble> seqValue ) {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl ( this , ohCell , strValue , seqValue ); 
    }
    /// <summary>
    /// Of the four modify members that have no Get prefix here, only TabCreateTemplate returns a
    /// value: a list of client objects from the helper.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate ( MMCreateTemplate ohTmpl , Type kVOcl , K_VATTR kVAttr , IList<ADClientAble> seqElem ) {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl ( this , ohTmpl , kVOcl , kVAttr , seqElem ); 
    }
    public void TabElementModify ( IList<ARG_TabCellModify> seqCell ) {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl ( this , seqCell ); 
    }
    /// <summary>
    /// The comment-container members down to OutgoingConceptRealization go to
    /// MMCommentContainerAbleImpl. RealizedConcept has a getter and a setter, while
    /// ReplaceRealizedConcepts takes a list of ELElement instead of GCConcept.
    /// </summary>
    public List<GCConcept> RealizedConcept {
      get {
        return MMCommentContainerAbleImpl.RealizedConceptImpl ( this ); 
      }
      set {
        MMCommentContainerAbleImpl.SetRealizedConceptImpl ( this , value ); 
      }
    }
    public void ReplaceRealizedConcepts ( IList<ELElement> seq ) {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl ( this , seq ); 
    }
    /// <summary>
    /// Unlike most list queries in this class, GetOwnedComment is not generic and returns MEComment
    /// directly.
    /// </summary>
    public List<MEComment> GetOwnedComment ( params K_CONTROL_OPTION [] behaviourFlags ) {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl ( this , behaviourFlags ); 
    }
    public List<GCConceptRealization> OutgoingConceptRealization {
      get {
        return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl ( this ); 
      }
    }
    /// <summary>
    /// Term access goes to METermAbleImpl. SetTerm takes a concrete List&lt;METerm&gt; rather than
    /// an IList.
    /// </summary>
    public List<T> GetTerm<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T : METerm {
      return METermAbleImpl.GetTermImpl<T> ( this , behaviourFlags ); 
    }
    public void SetTerm ( List<METerm> newVal  ) {
      METermAbleImpl.SetTermImpl ( this , newVal  );
    }
    /// <summary>
    /// The stereotype-able members from GetPropBoolValue to CreateTemplate forward to
    /// MMStereotypeAbleImpl. Property values and TS option values each have bool, long and string
    /// getters, a value list and an info string with a setter; the long getters return int.
    /// </summary>
    public bool GetPropBoolValue ( MMStereotypeProperty refObj , string pattern ) {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl ( this , refObj , pattern ); 
    }
    public int GetPropLongValue ( MMStereotypeProperty refObj , string pattern ) {
      return MMStereotypeAbleImpl.GetPropLongValueImpl ( this , refObj , pattern ); 
    }
    public string GetPropStringValue ( MMStereotypeProperty refObj , string pattern ) {
      return MMStereotypeAbleImpl.GetPropStringValueImpl ( this , refObj , pattern ); 
    }
    public List<string> PropValueList {
      get {
        return MMStereotypeAbleImpl.PropValueListImpl ( this ); 
      }
    }
    public string StereotypeName {
      get {
        return MMStereotypeAbleImpl.StereotypeNameImpl ( this ); 
      }
    }
    public string StereotypePropertyInfo {
      get {
        return MMStereotypeAbleImpl.StereotypePropertyInfoImpl ( this ); 
      }
      set {
        MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl ( this , value ); 
      }
    }
    /// <summary>
    /// The nullable location kind can be passed as null and reaches the helper unchanged.
    /// </summary>
    public String GetDisplayType ( K_CLIENT_LOCATION? kind ) {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl ( this , kind ); 
    }
    public bool IsCloneAbleElement {
      get {
        return MMStereotypeAbleImpl.IsCloneAbleElementImpl ( this ); 
      }
    }
    public bool GetStereotypeTSOptionBoolValue ( MMStereotypeTSOption refObj , string pattern ) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl ( this , refObj , pattern ); 
    }
    public int GetStereotypeTSOptionLongValue ( MMStereotypeTSOption refObj , string pattern ) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl ( this , refObj , pattern ); 
    }
    public string GetStereotypeTSOptionStringValue ( MMStereotypeTSOption refObj , string pattern ) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl ( this , refObj , pattern ); 
    }
    public List<string> StereotypeTSOptionValueList {
      get {
        return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl ( this ); 
      }
    }
    public string StereotypeTSOptionInfo {
      get {
        return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl ( this ); 
      }
      set {
        MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl ( this , value ); 
      }
    }
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective ( ELM2Attribute refObj ) {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl ( this , refObj ); 
    }
    public List<MMStereotypeProperty> GetStereotypeProperty ( params K_CONTROL_OPTION [] behaviourFlags ) {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl ( this , behaviourFlags ); 
    }
    public List<T> GetStereoPropValueByPattern<T> ( string pattern , params K_CONTROL_OPTION [] behaviourFlags )
        where T : ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T> ( this , pattern , behaviourFlags ); 
    }
    public List<MMStereotypeTSOption> GetStereotypeTSOption ( params K_CONTROL_OPTION [] behaviourFlags ) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl ( this , behaviourFlags ); 
    }
    public List<T> GetStereotypeTSOptionValueByPattern<T> ( string pattern , params K_CONTROL_OPTION [] behaviourFlags ) 
        where T : ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T> ( this , pattern , behaviourFlags ); 
    }
    /// <summary>
    /// GetSyncedStereotypeAble takes a stereotype together with the flags. SetSyncedStereotypeAble
    /// hands over a whole list of stereotype-able elements.
    /// </summary>
    public List<T> GetSyncedStereotypeAble<T> ( MMStereotype refObj , params K_CONTROL_OPTION [] behaviourFlags )
        where T : MMStereotypeAble {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T> ( this , refObj , behaviourFlags ); 
    }
    public void SetSyncedStereotypeAble ( List<MMStereotypeAble> newVal ) {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl ( this , newVal ); 
    }
    public List<T> GetOutgoingRelatedElementByStereotype<T> ( MMStereotype refObj , params K_CONTROL_OPTION [] behaviourFlags )
        where T : MMStereotypeAble {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T> ( this , refObj , behaviourFlags ); 
    }
    public List<T> GetIncomingRelatedElementByStereotype<T> ( MMStereotype refObj , params K_CONTROL_OPTION [] behaviourFlags )
        where T : MMStereotypeAble {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T> ( this , refObj , behaviourFlags ); 
    }
    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue (  ) {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl ( this ); 
    }
    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue (  ) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl ( this ); 
    }
    public void AssignStereotypeDlg ( ELElement item ) {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl ( this , item ); 
    }
    public MMStereotypeAble CloneElement (  ) {
      return MMStereotypeAbleImpl.CloneElementImpl ( this ); 
    }
    /// <summary>
    /// CompletelySynchronizeOthers and CompletelySynchronizeThis call two separate helpers, and
    /// neither takes any argument besides this gate.
    /// </summary>
    public void CompletelySynchronizeOthers (  ) {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl ( this ); 
    }
    public void CompletelySynchronizeThis (  ) {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl ( this ); 
    }
    /// <summary>
    /// The name, value and default lists and the checkCnstr flag go to the helper unchanged. The TS
    /// option method below has the same shape.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName ( IList<string> seqName , IList<string> seqValue , IList<bool> seqDefault , bool checkCnstr ) {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl ( this , seqName , seqValue , seqDefault , checkCnstr ); 
    }
    public void ModifyStereotypeTSOptionValuesByName ( IList<string> seqName , IList<string> seqValue , IList<bool> seqDefault , bool checkCnstr ) {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl ( this , seqName , seqValue , seqDefault , checkCnstr ); 
    }
    public List<MMFormat> GetOwnedFormat ( params K_CONTROL_OPTION [] behaviourFlags ) {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl ( this , behaviourFlags ); 
    }
    public List<T> GetOwnedStereotypePropertyValSpec<T> ( params K_CONTROL_OPTION [] behaviourFlags ) 
        where T : ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T> ( this , behaviourFlags ); 
    }
    public List<T> GetOwnedStereotypeTSOptionValSpec<T> ( params K_CONTROL_OPTION [] behaviourFlags )
        where T : ELValSpec {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T> ( this , behaviourFlags ); 
    }
    public ADSyncedElement OwnedSyncedElement {
      get {
        return MMStereotypeAbleImpl.OwnedSyncedElementImpl ( this ); 
      }
    }
    public ADSyncedElement SyncedElement {
      get {
        return MMStereotypeAbleImpl.SyncedElementImpl ( this ); 
      }
    }
    /// <summary>
    /// Stereotype is read-write, while CreateTemplate below is read-only.
    /// </summary>
    public MMStereotype Stereotype {
      get {
        return MMStereotypeAbleImpl.StereotypeImpl ( this ); 
      }
      set {
        MMStereotypeAbleImpl.SetStereotypeImpl ( this , value ); 
      }
    }
    public MMCreateTemplate CreateTemplate {
      get {
        return MMStereotypeAbleImpl.CreateTemplateImpl ( this ); 
      }
    }
    /// <summary>
    /// The containment-assignment members down to Owner forward to ELContAsgnAbleImpl.
    /// ContSortOrder, AsgnKind and Owner are read-write.
    /// </summary>
    public int ContSortOrder {
      get {
        return ELContAsgnAbleImpl.ContSortOrderImpl ( this ); 
      }
      set {
        ELContAsgnAbleImpl.SetContSortOrderImpl ( this , value ); 
      }
    }
    public K_CONTASGN AsgnKind {
      get {
        return ELContAsgnAbleImpl.AsgnKindImpl ( this ); 
      }
      set {
        ELContAsgnAbleImpl.SetAsgnKindImpl ( this , value ); 
      }
    }
    public bool IsTransitiveChildOf ( ELContainerAble refObj ) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl ( this , refObj ); 
    }
    public List<T> GetOwnerTransitive<T> ( params K_CONTROL_OPTION [] behaviourFlags )
        where T : ELContainerAble {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T> ( this , behaviourFlags ); 
    }
    public List<T> GetSelfAndOwnerTransitive<T> ( params K_CONTROL_OPTION [] behaviourFlags )
        where T : ELContainerAble {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T> ( this , behaviourFlags ); 
    }
    public ELElement VersionRoot {
      get {
        return ELContAsgnAbleImpl.VersionRootImpl ( this ); 
      }
    }
    /// <summary>
    /// Takes a Type and returns a single ELContainerAble rather than a list.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo ( Type kind  ) {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl ( this , kind  );
    }
    public ELContainerAble Owner {
      get {
        return ELContAsgnAbleImpl.OwnerImpl ( this ); 
      }
      set {
        ELContAsgnAbleImpl.SetOwnerImpl ( this , value ); 
      }
    }
    /// <summary>
    /// The generic getter and the list setter of the value-container group go to
    /// ELValueContainerAbleImpl.
    /// </summary>
    public List<T> GetValueReUseAble<T> ( params K_CONTROL_OPTION [] behaviourFlags ) 
        where T : ELValueReUseAble {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T> ( this , behaviourFlags ); 
    }
    public void SetValueReUseAble ( List<ELValueReUseAble> newVal ) {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl ( this , newVal ); 
    }
    /// <summary>
    /// UUID, which is read-write, InnoRef, the hyperlink lookup and the translation members all go
    /// to ELUUIDAbleImpl.
    /// </summary>
    public string UUID {
      get {
        return ELUUIDAbleImpl.UUIDImpl ( this ); 
      }
      set {
        ELUUIDAbleImpl.SetUUIDImpl ( this , value ); 
      }
    }
    public string InnoRef {
      get {
        return ELUUIDAbleImpl.InnoRefImpl ( this ); 
      }
    }
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble (  ) {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl ( this ); 
    }
    public List<ELTranslatedValue> TranslatedValue {
      get {
        return ELUUIDAbleImpl.TranslatedValueImpl ( this ); 
      }
    }
    public List<T> GetNotToTranslateAttribute<T> ( params K_CONTROL_OPTION [] behaviourFlags )
        where T : ELM2Attribute {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T> ( this , behaviourFlags ); 
    }
    /// <summary>
    /// The namespace-assignment members down to Namespace go to ELNamespaceAsgnAbleImpl, and
    /// Visibility is the only read-write one among them.
    /// </summary>
    public K_VISIBILITY Visibility {
      get {
        return ELNamespaceAsgnAbleImpl.VisibilityImpl ( this ); 
      }
      set {
        ELNamespaceAsgnAbleImpl.SetVisibilityImpl ( this , value ); 
      }
    }
    public String MnClassicTREFName {
      get {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl ( this );   
      }
    }
    public string Separator {
      get {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl ( this ); 
      }
    }
    public string NamespaceName {
      get {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl ( this );   
      }
    }
    public List<ARG_MemberSpecificationInstance> GetPath ( ELElement item ) {
      return ELNamespaceAsgnAbleImpl.GetPathImpl ( this , item ); 
    }
    /// <summary>
    /// The caller gives the name start, and the helper returns the resulting string.
    /// </summary>
    public string SetUniqueName ( string nameStart ) {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl ( this , nameStart ); 
    }
    public ELNamespaceAble Namespace {
      get {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl ( this ); 
      }
    }
    /// <summary>
    /// The last interface group goes to MENamedElementImpl and covers mapping sources and ME-level
    /// supplier dependencies.
    /// </summary>
    public List<T> GetMappingSourceElement<T> ( ELContainerAble refObj , params K_CONTROL_OPTION [] behaviourFlags )
        where T : MEStereotypeAble {
      return MENamedElementImpl.GetMappingSourceElementImpl<T> ( this , refObj , behaviourFlags ); 
    }
    public List<T> GetMESupplierDependency<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T : MEDependency {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T> ( this , behaviourFlags ); 
    }
    public List<MEMappingDependency> MESupplierMappingDependency {
      get {
        return MENamedElementImpl.MESupplierMappingDependencyImpl ( this ); 
      }
    }
    /// <summary>
    /// Instance form of GetIAGateImpl, for code that holds an IAGateImpl.
    /// </summary>
    internal ARG_IAGate GetIAGate (  ) {
      return GetIAGateImpl ( this ); 
    }
    /// <summary>
    /// Reads the gate's own record. It sends an EntModifyReq for vocabulary class IAGate carrying
    /// the login id and gate id and no ARG arguments, then builds an ARG_IAGate from the reply. It
    /// returns null when the reply carries no ARG header.
    /// </summary>
    internal static ARG_IAGate GetIAGateImpl ( IAGate id ) {
      SrvConnection connection = id.Context.Connection; 
      SrvMemTelegram outTel = new SrvMemTelegram ( SrvDataTelegram.DataTelType.VComm, SrvDataTelegram.DataTelTab.Pin );
      outTel.PutEnum ( K_VOCL.IAGate );
      outTel.PutEnum ( K_CMD.EntModifyReq );
      ADLogin loginptr = null; 
      // As in the view requests, a missing login leaves the login id null.
      if ( id.Context.Login != null ) {
        loginptr = id.Context.Login.AsExcellence.LoginId;
      }
      outTel.PutId ( loginptr );
      outTel.PutId ( id );
      // Unlike the view requests above, the request ends with the target id; no ARG header or body
      // is written.
      SrvMemTelegram inTel = ( SrvMemTelegram )connection.SendAndReceive ( outTel );
      // occArg stays null unless the header read below succeeds.
      ARG_IAGate occArg = null; 
      int dataCnt; 
      K_ARGTAG dataOcc;
      // GetARGHeader reports through its return value whether a header is present, and writes the
      // tag and a count into the out parameters.
      if ( inTel.GetARGHeader ( out dataOcc , out dataCnt ) ) {
        occArg = new ARG_IAGate (); 
        // The count from the header is registered with the new argument before Unmarshal runs, and
        // ResolveReferences runs only after Unmarshal has read the whole argument. These three
        // calls keep that order.
        inTel.RegisterArg ( dataCnt , occArg );
        occArg.Unmarshal ( inTel , id.Context );
        occArg.ResolveReferences ( inTel );
      }
      return occArg; 
    }
    /// <summary>
    /// The internal info and view members forward to ELElementImpl and ELObjectImpl and are not
    /// part of the public IAGate surface. GetInfo passes its seven query arguments through
    /// unchanged.
    /// </summary>
    internal ARG_Info GetInfo ( ELElement ohRef ,
          K_CW2 cWhat , 
          string pattern , 
          int kind ,
          int mode , 
          int selLimit , 
          int useTranslation ) {
      return ELElementImpl.GetInfoImpl ( this , ohRef , cWhat , pattern , kind , mode , selLimit , useTranslation ); 
    }
    /// <summary>
    /// The parameter names voclTrg, vWhat and cmp match the ARG_View fields that InteractionImpl
    /// fills. All twelve arguments are passed on in declaration order.
    /// </summary>
    internal List<ELElement> GetView ( ELElement ohRef , 
          Type voclTrg , 
          K_VW2 vWhat , 
          string pattern , 
          int kind , 
          int mode , 
          int selLimit ,
          bool isExact ,
          bool sortIt ,
          int cmp , 
          ELElement ohStereo ,
          bool isExactStereotype ) {
      return ELElementImpl.GetViewImpl ( this , ohRef , voclTrg , vWhat , pattern , kind , mode , selLimit , isExact , sortIt , cmp , ohStereo , isExactStereotype ); 
    }
    /// <summary>
    /// These are the internal VI info getters and GetViewByM2Attribute, served by ELObjectImpl next
    /// to the public SInfo and VLInfo ones.
    /// </summary>
    internal int GetVIInfoByM2Attribute ( ELM2Attribute refObj ) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl ( this , refObj ); 
    }
    internal int GetVIInfoByVAttr ( K_VATTR kind ) {
      return ELObjectImpl.GetVIInfoByVAttrImpl ( this , kind ); 
    }
    internal ELObject GetViewByM2Attribute ( ELM2Attribute refObj ) {
      return ELObjectImpl.GetViewByM2AttributeImpl ( this , refObj ); 
    }
    /// <summary>
    /// The only constructor, and it is internal. Instances are made inside this assembly from an
    /// existing SrvId, which is handed to the SrvId base constructor.
    /// </summary>
    internal IAGateImpl ( SrvId id )
      : base(id) {
    }
  }
}
