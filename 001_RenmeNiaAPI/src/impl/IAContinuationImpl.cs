/*
 * Implements the IAContinuation element on the client side of a server connection. Nearly every
 * member passes this object, typed as the interface, to a static helper class for one facet of the
 * element, such as history, naming, containment or stereotypes. Only the Setting flag and the full
 * IAContinuation record are handled here: the code builds request telegrams, sends them over the
 * context's connection and unmarshals the reply. Writing Setting sends no telegram of its own; it
 * hands a one-attribute modification to ADM2AttrModifyAbleImpl. The class declares no fields, so
 * every read goes back through a helper and nothing is cached in this object.
 */
using System;
namespace RenmeNia.API.impl
{
using RenmeNia.API.icw2ia;
/// <summary>
/// Derives from SrvId, which the constructor fills from an existing identity, and implements
/// IAContinuation. Because the static helpers below take the interface rather than this class, the
/// same code paths accept any IAContinuation object.
/// </summary>
internal class IAContinuationImpl : RenmeNia.API.impl.SrvId
  , RenmeNia.API.icw2ia.IAContinuation
{
  /// <summary>
  /// The Setting flag. Reads go through SettingImpl and writes through SetSettingImpl. Neither
  /// stores the value here, so a read right after a write fetches the flag again through
  /// SettingImpl instead of returning the assigned value from memory.
  /// </summary>
  public bool Setting 
  { 
    get 
    {
      // Passes this instance as the interface, so the static reader works the same way whichever
      // IAContinuation it is given.
      return SettingImpl(this);
    }
    set 
    {
      // The assigned bool becomes the only entry in the boolean list of the modification that
      // SetSettingImpl builds.
      SetSettingImpl(this, value);
    }
  }
  /// <summary>
  /// Reads the Setting flag from either the full record or a targeted info request. When the
  /// context is a Model and has a login, GetIAContinuationImpl fetches the whole ARG_IAContinuation
  /// and its Setting is returned. Every other case uses a single InfoReq telegram that asks for
  /// just this value, including a Model with no login and a context of another type that has a
  /// login. On the info path, a reply with no argument header or no boolean raises SystemException.
  /// </summary>
  internal static bool SettingImpl(RenmeNia.API.icw2ia.IAContinuation id)
  {
    // The connection is read before the branch, but only the info-request path below sends on it
    // directly.
    RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
    // Both conditions must hold. For example, a Model context whose Login is null fails this test
    // and falls through to the info request, which then sends a null login id.
    if (id.Context is RenmeNia.API.srv.Model
      && id.Context.Login != null) return GetIAContinuationImpl(id).Setting;
    // A Get telegram whose type and table selector are both Get, the same pair the full-record
    // request in GetIAContinuationImpl uses.
    RenmeNia.API.srv.protocol.SrvMemTelegram m = new RenmeNia.API.srv.protocol.SrvMemTelegram(
        RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Get
      , RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.Get);
    // Addresses the request by the generic ELElement vocabulary class rather than by
    // IAContinuation, which the full-record request uses. The command written next asks for
    // information instead of the entity.
    m.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
    m.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);
    // The login id is written in both cases, as null when the context has no login.
    RenmeNia.API.icw2meta.ADLogin oh =null;
  if  (id.Context.Login != null)
  {
    // Only reached when a login exists, so Login is never dereferenced while null.
    oh = id.Context.Login.AsExcellence.LoginId;
  }
    // The login id goes in before the element id. GetIAContinuationImpl writes the same enum,
    // enum, login id, element id sequence at the start of its request.
    m.PutId(oh);
    m.PutId(id);
    // The info input names what is asked for: CWhat set to K_CW2.Setting selects the Setting flag
    // and nothing else.
    RenmeNia.API.icw2elem.ARG_InfoIn i = new RenmeNia.API.icw2elem.ARG_InfoIn();
    i. CWhat = RenmeNia.API.icw2elem.K_CW2.Setting;
    // The argument header is written before the argument body. The reply is read the same way,
    // header first through GetARGHeader and then the body.
    m.PutARGHeader(i);
    i. Marshal(m);
    // Sends the request and takes the reply in one call. The reply is cast to SrvMemTelegram, so a
    // reply of any other telegram type ends in an InvalidCastException here.
    RenmeNia.API.srv.protocol.SrvMemTelegram o
      = (RenmeNia.API.srv.protocol.SrvMemTelegram)con.SendAndReceive(m);
    int _argIndex;
    RenmeNia.API.icw2elem.K_ARGTAG _argTag;
    // A reply without an argument header counts as failure and raises SystemException.
    // GetIAContinuationImpl returns null in the same situation instead.
    if (!o.GetARGHeader(out _argTag, out _argIndex))
      throw new System.SystemException();
    // The reply body is read as ARG_Info, with the element's context passed to Unmarshal.
    RenmeNia.API.icw2elem.ARG_Info rv = new RenmeNia.API.icw2elem.ARG_Info();
    rv.Unmarshal(o,id.Context);
    // The flag comes from the first entry of SeqBoolean. An empty list raises SystemException
    // rather than defaulting to false, and any entries after the first are ignored.
    if (rv.SeqBoolean.Count == 0) 
      throw new System.SystemException();
    return rv.SeqBoolean[0];
  }
  /// <summary>
  /// Writes the Setting flag by describing one modification and handing it to ModifyByM2AttrDlg
  /// together with the element's context. The row list holds only this element. The parameter list
  /// holds one entry for attribute IAContinuation_Setting, with the new value as its single
  /// boolean. Nothing is sent directly here and no result comes back, so any failure can only
  /// surface from the called helper.
  /// </summary>
  internal static void SetSettingImpl(RenmeNia.API.icw2ia.IAContinuation id, bool val)
  {
    // The rows to modify; exactly one, this element, is added below.
    System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> seqOfRowElement = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
    System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> seqOfM2AttrModifyParameterV = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
    // A single modification parameter, filled in field by field before it is added to its list.
    RenmeNia.API.icw2elem.ARG_ModifyByM2Attr elemOfSeqOfM2AttrModifyParameterV = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
    seqOfRowElement.Add(id);
    elemOfSeqOfM2AttrModifyParameterV.Vattr = RenmeNia.API.icw2elem.K_VATTR.IAContinuation_Setting;
    // IsMaintaining is set explicitly to false for this change.
    elemOfSeqOfM2AttrModifyParameterV.IsMaintaining = false;
    // The new value is the only entry in SeqBoolVal; for example, assigning true yields a list
    // that contains just true.
    elemOfSeqOfM2AttrModifyParameterV.SeqBoolVal.Add(val);
    seqOfM2AttrModifyParameterV.Add(elemOfSeqOfM2AttrModifyParameterV);
    // Both lists go to the helper together with the element's context, and each holds exactly one
    // entry at this point.
    RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOfRowElement, seqOfM2AttrModifyParameterV);
  }
  /// <summary>
  /// Fragment queries. GetGeneralOrdering, EnclosingInteraction and EnclosingOperand all forward
  /// this element to IAFragmentImpl. The params flags array is passed on as is, so a call with no
  /// flags hands over an empty array, not null; the same applies to every flags parameter below.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAOrdering> GetGeneralOrdering(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
  {
    return RenmeNia.API.impl.IAFragmentImpl.GetGeneralOrderingImpl(this,behaviourFlags);
  }
  public RenmeNia.API.icw2ia.IAInteraction EnclosingInteraction { get {
  return RenmeNia.API.impl.IAFragmentImpl.EnclosingInteractionImpl(this);
}}
  public RenmeNia.API.icw2ia.IAOperand EnclosingOperand { get {
  return RenmeNia.API.impl.IAFragmentImpl.EnclosingOperandImpl(this);
}}
  /// <summary>
  /// History facet: creation and modification metadata are read through ADHistoryAbleImpl.
  /// </summary>
  public System.DateTime CreateTime { get {
  return RenmeNia.API.impl.ADHistoryAbleImpl.CreateTimeImpl(this);
}}
  /// <summary>
  /// Creator, Modifier and the two time stamps are read-only here; changing them goes through
  /// ModifyHistory.
  /// </summary>
  public string Creator { get {
  return RenmeNia.API.impl.ADHistoryAbleImpl.CreatorImpl(this);
}}
  /// <summary>
  /// History is the only history value with a setter. The internal GetHistoryValue further down
  /// reads through a separate helper method.
  /// </summary>
  public string History { get {
  return RenmeNia.API.impl.ADHistoryAbleImpl.HistoryImpl(this);}
  set {
  RenmeNia.API.impl.ADHistoryAbleImpl.SetHistoryImpl(this,value);}
}
  public string Modifier { get {
  return RenmeNia.API.impl.ADHistoryAbleImpl.ModifierImpl(this);
}}
  public System.DateTime ModifyTime { get {
  return RenmeNia.API.impl.ADHistoryAbleImpl.ModifyTimeImpl(this);
}}
  /// <summary>
  /// Sets creator name and time and modifier name and time together in one forwarded call, since
  /// this class offers no separate setters for those four values.
  /// </summary>
  public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
  {
  RenmeNia.API.impl.ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime);
  }
  /// <summary>
  /// The namespace queries from here through GetOwnedConstraint forward to ELNamespaceAbleImpl. The
  /// type argument T, limited by each method's where clause, fixes the element type of the returned
  /// list. The nullable visibility kind may be null and is passed on unchanged.
  /// </summary>
  public System.Collections.Generic.List<T> GetImportedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageAble
  {
    return RenmeNia.API.impl.ELNamespaceAbleImpl.GetImportedElementImpl<T>(this,kind,behaviourFlags);
  }
  public System.Collections.Generic.List<T> GetImportedPackage<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackage
  {
    return RenmeNia.API.impl.ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this,kind,behaviourFlags);
  }
  /// <summary>
  /// GetMember and GetOwnedMember, further down, call two different helpers, and the pattern
  /// variants each call their own.
  /// </summary>
  public System.Collections.Generic.List<T> GetMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
  {
    return RenmeNia.API.impl.ELNamespaceAbleImpl.GetMemberImpl<T>(this,behaviourFlags);
  }
  /// <summary>
  /// The pattern string is forwarded unchanged. The variants differ in which helper receives it:
  /// members, owned members, transitive owned members, and a transitive form named as ignoring
  /// case.
  /// </summary>
  public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
  {
    return RenmeNia.API.impl.ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this,pattern,behaviourFlags);
  }
  public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
  {
    return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this,pattern,behaviourFlags);
  }
  public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
  {
    return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this,pattern,behaviourFlags);
  }
  public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
  {
    return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this,pattern,behaviourFlags);
  }
  /// <summary>
  /// Unlike the other lookups, this one takes no flags and no type argument. It passes a list of
  /// member specifications and returns plain ELNamespaceAsgnAble entries.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification)
  {
    return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this,seqSpecification);
  }
  public System.Collections.Generic.List<T> GetOwnedMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
  {
    return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this,behaviourFlags);
  }
  /// <summary>
  /// Import and constraint lists, each filtered by its own type argument.
  /// </summary>
  public System.Collections.Generic.List<T> GetElementImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport
  {
    return RenmeNia.API.impl.ELNamespaceAbleImpl.GetElementImportImpl<T>(this,behaviourFlags);
  }
  public System.Collections.Generic.List<T> GetPackageImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageImport
  {
    return RenmeNia.API.impl.ELNamespaceAbleImpl.GetPackageImportImpl<T>(this,behaviourFlags);
  }
  public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELConstraint
  {
    return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this,behaviourFlags);
  }
  /// <summary>
  /// Constraint assignments come from MEConstraintAbleImpl, a different helper from the owned
  /// constraints of the namespace facet above.
  /// </summary>
  public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint
  {
    return RenmeNia.API.impl.MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,behaviourFlags);
  }
  public System.Collections.Generic.List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign
  {
    return RenmeNia.API.impl.MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,behaviourFlags);
  }
  /// <summary>
  /// Model stereotype facet: IsMapped and the members down to ApplicableAnalysisDia forward to
  /// MEStereotypeAbleImpl. The IsMapped setter forwards to MappedImpl.
  /// </summary>
  public bool IsMapped { 
    get {
      return RenmeNia.API.impl.MEStereotypeAbleImpl.IsMappedImpl(this);
}
    set {
      RenmeNia.API.impl.MEStereotypeAbleImpl.MappedImpl(this,value);
}  }
  /// <summary>
  /// refObj is the container passed to the mapping-target lookup. The source-side counterpart,
  /// GetMappingSourceElement, goes through MENamedElementImpl further down.
  /// </summary>
  public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
  {
    return RenmeNia.API.impl.MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,refObj,behaviourFlags);
  }
  /// <summary>
  /// All eight proxy arguments pass through in their declared order. kModelType is nullable and can
  /// be passed as null.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
  {
    return RenmeNia.API.impl.MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel);
  }
  public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
  {
    return RenmeNia.API.impl.MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags);
  }
  /// <summary>
  /// Reads and writes both go to MEStereotypeAbleImpl; the Owner list that follows is read-only.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder { get {
  return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
}
    set {
      RenmeNia.API.impl.MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value);
}  }
  public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner { get {
  return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
}}
  public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency { get {
  return RenmeNia.API.impl.MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
}}
  public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner { get {
  return RenmeNia.API.impl.MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
}}
  public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade { get {
  return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionMadeImpl(this);
}}
  public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned { get {
  return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionOwnedImpl(this);
}}
  public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia { get {
  return RenmeNia.API.impl.MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
}}
  /// <summary>
  /// Comment assignments and assigned comments come from MECommentAbleImpl.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment { get {
  return RenmeNia.API.impl.MECommentAbleImpl.AssignedCommentImpl(this);
}}
  public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign { get {
  return RenmeNia.API.impl.MECommentAbleImpl.CommentAssignImpl(this);
}}
  /// <summary>
  /// Model-side namespace assignment: signature messages and the owning MENamespace come through
  /// MENamespaceAsgnAbleImpl.
  /// </summary>
  public System.Collections.Generic.List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage
  {
    return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this,behaviourFlags);
  }
  public RenmeNia.API.icw2model.MENamespaceAble MENamespace { get {
  return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
}}
  /// <summary>
  /// The containment queries from here through GetClientDependency forward to ELContainerAbleImpl,
  /// each passing this element as the container.
  /// </summary>
  public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
  {
    return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
  }
  public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
  {
    return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
  }
  public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
  {
    return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
  }
  /// <summary>
  /// The nullable containment kind may be null and is forwarded as is. The Self variants call
  /// helpers separate from the owned-only ones.
  /// </summary>
  public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
  {
    return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
  }
  public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
  {
    return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
  }
  /// <summary>
  /// refObj names the target element used in the lookup of owned binary directed relationships.
  /// </summary>
  public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
  {
    return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
  }
  public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
  {
    return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
  }
  /// <summary>
  /// GetSortedContents and SortContents form a read and write pair on the same helper class.
  /// SortContents passes the caller's element list unchanged.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
  {
    return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this,item);
  }
  public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
  {
  RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this,seq);
  }
  public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
  {
    return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
  }
  public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
  {
    return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
  }
  public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
  {
    return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
  }
  /// <summary>
  /// FindDlgName goes through ADFindAbleImpl and Delete through ELDeleteAbleImpl. Delete returns
  /// nothing, and this C# object stays reachable afterwards, with its members still forwarding
  /// under the same identity.
  /// </summary>
  public string FindDlgName { get {
  return RenmeNia.API.impl.ADFindAbleImpl.FindDlgNameImpl(this);
}}
  public void Delete()
  {
  RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
  }
  /// <summary>
  /// Element facet: the members from ClientId through NotificationElement forward to ELElementImpl.
  /// They cover display strings, meta classification, views, locking and duplication.
  /// </summary>
  public int ClientId { get {
  return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this);
}}
  /// <summary>
  /// The IsUnresolved setter forwards to UnresolvedImpl.
  /// </summary>
  public bool IsUnresolved { 
    get {
      return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this);
}
    set {
      RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this,value);
}  }
  public string DisplayBitmap { get {
  return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this);
}}
  public string DisplayColor { get {
  return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this);
}}
  public string DisplayFont { get {
  return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this);
}}
  public string DisplayNSName { get {
  return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this);
}}
  public string DisplayName { get {
  return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this);
}}
  public string DisplayLine { get {
  return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this);
}}
  public bool IsContainedInProfile { get {
  return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this);
}}
  public string QualifiedNamespaceName { get {
  return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
}}
  /// <summary>
  /// mode is passed through as a bool, and its meaning is decided in ELElementImpl.
  /// </summary>
  public string GetElementMappingInformation(bool mode)
  {
    return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this,mode);
  }
  public string DisplayNameShort { get {
  return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this);
}}
  public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
  {
    return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
  }
  public RenmeNia.API.icw2meta.MM2Classification MetaClassification { get {
  return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this);
}}
  /// <summary>
  /// The FollowRType variant below narrows T to ELElement, whereas this plain variant allows any
  /// ELObject.
  /// </summary>
  public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
  {
    return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
  }
  public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
  {
    return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
  }
  public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
  {
    return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
  }
  public RenmeNia.API.icw2meta.ADLockAble UnitToLock { get {
  return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this);
}}
  /// <summary>
  /// The ARG_ElementCache comes from the helper; this class keeps no cache of its own.
  /// </summary>
  public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
  {
    return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
  }
  /// <summary>
  /// The copy is returned typed as ELElement, not as IAContinuation.
  /// </summary>
  public RenmeNia.API.icw2elem.ELElement DuplicateElement()
  {
    return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
  }
  /// <summary>
  /// LockUnit and UnlockUnit both act through ELElementImpl, and UnitToLock reports the unit
  /// concerned. Nothing in this class releases a lock on its own.
  /// </summary>
  public void LockUnit()
  {
  RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
  }
  public void UnlockUnit()
  {
  RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
  }
  public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
  {
    return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
  }
  public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance { get {
  return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
}}
  public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement { get {
  return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this);
}}
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement { get {
  return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this);
}}
  /// <summary>
  /// Object facet: MetaName, the SInfo and VLInfo lookups, HasRead, GetInViewByM2Attribute and
  /// MetaClass forward to ELObjectImpl. Each lookup comes in one form keyed by an ELM2Attribute
  /// object and one keyed by a K_VATTR value.
  /// </summary>
  public string MetaName { get {
  return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this);
}}
  public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
  {
    return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
  }
  public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
  {
    return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
  }
  public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
  {
    return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
  }
  public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
  {
    return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
  }
  public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
  {
    return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this,refObj);
  }
  public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
  {
    return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
  }
  public RenmeNia.API.icw2elem.ELM2Class MetaClass { get {
  return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this);
}}
  /// <summary>
  /// Named-element facet via ELNamedElementImpl. Name and NameKind have plain setters, while
  /// ModifyNameDlg and Rename take a name plus a checkCnstr flag that is forwarded as given.
  /// </summary>
  public string Name { 
    get {
      return RenmeNia.API.impl.ELNamedElementImpl.NameImpl(this);
}
    set {
      RenmeNia.API.impl.ELNamedElementImpl.SetNameImpl(this,value);
}  }
  public RenmeNia.API.icw2elem.K_NAME NameKind { 
    get {
      return RenmeNia.API.impl.ELNamedElementImpl.NameKindImpl(this);
}
    set {
      RenmeNia.API.impl.ELNamedElementImpl.SetNameKindImpl(this,value);
}  }
  public string QualifiedDisplayName { get {
  return RenmeNia.API.impl.ELNamedElementImpl.QualifiedDisplayNameImpl(this);
}}
  public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
  {
    return RenmeNia.API.impl.ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
  }
  public string QualifiedTLName { get {
  return RenmeNia.API.impl.ELNamedElementImpl.QualifiedTLNameImpl(this);
}}
  /// <summary>
  /// Forwards the proposed name string and returns the helper's ARG_Ask.
  /// </summary>
  public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
  {
    return RenmeNia.API.impl.ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
  }
  public void ModifyNameDlg(string name, bool checkCnstr)
  {
  RenmeNia.API.impl.ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
  }
  public void Rename(string name, bool checkCnstr)
  {
  RenmeNia.API.impl.ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
  }
  public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
  {
    return RenmeNia.API.impl.ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
  }
  /// <summary>
  /// Model-element facet: ElementColor down to Ignore forward to MEModelElementImpl, and only
  /// ElementColor is writable.
  /// </summary>
  public string ElementColor { 
    get {
      return RenmeNia.API.impl.MEModelElementImpl.ElementColorImpl(this);
}
    set {
      RenmeNia.API.impl.MEModelElementImpl.SetElementColorImpl(this,value);
}  }
  public string MEModelName { get {
  return RenmeNia.API.impl.MEModelElementImpl.MEModelNameImpl(this);
}}
  public string DataModelName { get {
  return RenmeNia.API.impl.MEModelElementImpl.DataModelNameImpl(this);
}}
  /// <summary>
  /// The System.Type arguments select by class. GetFirstValidContentStereotype returns a single
  /// MMStereotype, while the other two return lists.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
  {
    return RenmeNia.API.impl.MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);
  }
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
  {
    return RenmeNia.API.impl.MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);
  }
  public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
  {
    return RenmeNia.API.impl.MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);
  }
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems { get {
  return RenmeNia.API.impl.MEModelElementImpl.KnownTypeSystemsImpl(this);
}}
  public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
  {
    return RenmeNia.API.impl.MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);
  }
  public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
  {
    return RenmeNia.API.impl.MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);
  }
  public RenmeNia.API.icw2model.MEPackage DataModel { get {
  return RenmeNia.API.impl.MEModelElementImpl.DataModelImpl(this);
}}
  public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
  {
    return RenmeNia.API.impl.MEModelElementImpl.GetPresetMappingImpl(this,item);
  }
  /// <summary>
  /// Returns nothing; both strings are forwarded unchanged.
  /// </summary>
  public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
  {
  RenmeNia.API.impl.MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName);
  }
  public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
  {
    return RenmeNia.API.impl.MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);
  }
  public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition { get {
  return RenmeNia.API.impl.MEModelElementImpl.ActivityPartitionImpl(this);
}}
  /// <summary>
  /// Consider and Ignore use the short type names IAConsider and IAIgnore, which resolve through
  /// the using directive for RenmeNia.API.icw2ia inside the namespace.
  /// </summary>
  public System.Collections.Generic.List<IAConsider> Consider { get {
  return RenmeNia.API.impl.MEModelElementImpl.ConsiderImpl(this);
}}
  public System.Collections.Generic.List<IAIgnore> Ignore { get {
  return RenmeNia.API.impl.MEModelElementImpl.IgnoreImpl(this);
}}
  /// <summary>
  /// Client facet: ClientKind through EndAnalysisDia forward to ADClientAbleImpl. This includes
  /// configuration jumps, browser jumps, status info, annotations and expression dialogs.
  /// </summary>
  public int ClientKind { get {
  return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this);
}}
  public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
  {
    return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
  }
  public RenmeNia.API.icw2pres.PRPresContext PresentationContext { get {
  return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this);
}}
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
  {
    return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
  }
  /// <summary>
  /// Profile, meta element, tree kind and direction flag pass through in their declared order.
  /// </summary>
  public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
  {
    return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
  }
  public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
  {
    return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
  }
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
  {
    return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
  }
  public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
  {
    return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
  }
  /// <summary>
  /// seqMode lists the status-line items to fetch and is forwarded unchanged.
  /// </summary>
  public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
  {
    return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
  }
  public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
  {
    return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
  }
  public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
  {
    return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
  }
  public void ModifyExpressionDlg(string item)
  {
  RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
  }
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation { get {
  return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this);
}}
  public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section { get {
  return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this);
}}
  public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia { get {
  return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this);
}}
  public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia { get {
  return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this);
}}
  /// <summary>
  /// Attribute-modification facet: GetModifyByM2AttrOhValueList through TabElementModify forward to
  /// ADM2AttrModifyAbleImpl. This is the same helper class whose ModifyByM2AttrDlg carries out the
  /// Setting write above.
  /// </summary>
  public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
  {
    return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
  }
  public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
  {
    return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
  }
  public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
  {
    return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
  }
  public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
  {
    return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
  }
  /// <summary>
  /// strValue and seqValue give the cell value as text and as objects, and both go to the helper
  /// along with the cell.
  /// </summary>
  public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
  {
    return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
  }
  public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
  {
    return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
  }
  public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
  {
    return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
  }
  public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
  {
    return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
  }
  /// <summary>
  /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten arguments in the
  /// same order, and each forwards them in that order to its own helper.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
  {
    return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
  }
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
  {
    return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
  }
  /// <summary>
  /// seqPropHidden lists typed elements and is passed through with the colour and text options.
  /// </summary>
  public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
  {
    return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
  }
  public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
  {
    return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
  }
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
  {
    return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
  }
  public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
  {
    return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
  }
  public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
  {
    return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
  }
  public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
  {
    return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
  }
  /// <summary>
  /// F2ModifyByM2Attr, TabCellModify, TabCreateTemplate and TabElementModify are the writing
  /// members of this facet. Of these, only TabCreateTemplate returns a value, a list of
  /// ADClientAble.
  /// </summary>
  public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
  {
  RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
  }
  public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
  {
  RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
  }
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
  {
    return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
  }
  public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
  {
  RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
  }
  /// <summary>
  /// Comment-container facet via MMCommentContainerAbleImpl. RealizedConcept can be assigned as a
  /// whole list, while ReplaceRealizedConcepts takes a list of plain ELElement rather than
  /// GCConcept.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept { 
    get {
      return RenmeNia.API.impl.MMCommentContainerAbleImpl.RealizedConceptImpl(this);
}
    set {
      RenmeNia.API.impl.MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value);
}  }
  public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
  {
  RenmeNia.API.impl.MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);
  }
  public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
  {
    return RenmeNia.API.impl.MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags);
  }
  public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization { get {
  return RenmeNia.API.impl.MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
}}
  /// <summary>
  /// Terms via METermAbleImpl: GetTerm filters by its type argument, and SetTerm passes a new list
  /// of METerm.
  /// </summary>
  public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
  {
    return RenmeNia.API.impl.METermAbleImpl.GetTermImpl<T>(this,behaviourFlags);
  }
  public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
  {
  RenmeNia.API.impl.METermAbleImpl.SetTermImpl(this,newVal);
  }
  /// <summary>
  /// Stereotype facet: GetPropBoolValue through CreateTemplate forward to MMStereotypeAbleImpl.
  /// Properties and TS options each have bool, int and string getters that take the property or
  /// option object plus a pattern string.
  /// </summary>
  public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
  {
    return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern);
  }
  public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
  {
    return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern);
  }
  public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
  {
    return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern);
  }
  public System.Collections.Generic.List<string> PropValueList { get {
  return RenmeNia.API.impl.MMStereotypeAbleImpl.PropValueListImpl(this);
}}
  public string StereotypeName { get {
  return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeNameImpl(this);
}}
  /// <summary>
  /// StereotypePropertyInfo and StereotypeTSOptionInfo are read and written as whole strings
  /// through the helper.
  /// </summary>
  public string StereotypePropertyInfo { 
    get {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
}
    set {
      RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value);
}  }
  public string GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)
  {
    return RenmeNia.API.impl.MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);
  }
  public bool IsCloneAbleElement { get {
  return RenmeNia.API.impl.MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
}}
  public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
  {
    return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern);
  }
  public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
  {
    return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern);
  }
  public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
  {
    return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern);
  }
  public System.Collections.Generic.List<string> StereotypeTSOptionValueList { get {
  return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
}}
  public string StereotypeTSOptionInfo { 
    get {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
}
    set {
      RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value);
}  }
  public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
  {
    return RenmeNia.API.impl.MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj);
  }
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
  {
    return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);
  }
  public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
  {
    return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags);
  }
  /// <summary>
  /// The TS option list and its by-pattern variant follow the same shape as the property members
  /// above.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
  {
    return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);
  }
  public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
  {
    return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags);
  }
  public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
  {
    return RenmeNia.API.impl.MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags);
  }
  /// <summary>
  /// Takes a whole list of MMStereotypeAble. The getter counterpart, GetSyncedStereotypeAble, also
  /// takes a stereotype argument.
  /// </summary>
  public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
  {
  RenmeNia.API.impl.MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);
  }
  public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
  {
    return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
  }
  public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
  {
    return RenmeNia.API.impl.MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
  }
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
  {
    return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
  }
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
  {
    return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
  }
  public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
  {
  RenmeNia.API.impl.MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
  }
  /// <summary>
  /// CloneElement returns an MMStereotypeAble. The two synchronize members return nothing and
  /// differ only in which helper they call.
  /// </summary>
  public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
  {
    return RenmeNia.API.impl.MMStereotypeAbleImpl.CloneElementImpl(this);
  }
  public void CompletelySynchronizeOthers()
  {
  RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
  }
  public void CompletelySynchronizeThis()
  {
  RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
  }
  /// <summary>
  /// Names, values and default flags go to the helper as three separate lists, together with the
  /// checkCnstr flag.
  /// </summary>
  public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
  {
  RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
  }
  public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
  {
  RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
  }
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
  {
    return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);
  }
  public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
  {
    return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags);
  }
  public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
  {
    return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags);
  }
  /// <summary>
  /// OwnedSyncedElement and SyncedElement are separate reads through MMStereotypeAbleImpl.
  /// </summary>
  public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement { get {
  return RenmeNia.API.impl.MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
}}
  public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement { get {
  return RenmeNia.API.impl.MMStereotypeAbleImpl.SyncedElementImpl(this);
}}
  /// <summary>
  /// Stereotype is writable, while CreateTemplate is read-only.
  /// </summary>
  public RenmeNia.API.icw2meta.MMStereotype Stereotype { 
    get {
      return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeImpl(this);
}
    set {
      RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeImpl(this,value);
}  }
  public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate { get {
  return RenmeNia.API.impl.MMStereotypeAbleImpl.CreateTemplateImpl(this);
}}
  /// <summary>
  /// Containment-assignment facet via ELContAsgnAbleImpl. Sort order, assignment kind and Owner are
  /// writable, and the owner chain can be walked or tested.
  /// </summary>
  public int ContSortOrder { 
    get {
      return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
}
    set {
      RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
}  }
  public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { 
    get {
      return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
}
    set {
      RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
}  }
  /// <summary>
  /// Tests this element against a given container; the two transitive getters below return the
  /// owner chain, one of them in a Self form.
  /// </summary>
  public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
  {
    return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
  }
  public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
  {
    return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
  }
  public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
  {
    return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
  }
  public RenmeNia.API.icw2elem.ELElement VersionRoot { get {
  return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
}}
  public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
  {
    return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
  }
  /// <summary>
  /// Setting Owner forwards to SetOwnerImpl. Reading it afterwards goes through OwnerImpl again,
  /// because nothing is stored here.
  /// </summary>
  public RenmeNia.API.icw2elem.ELContainerAble Owner { 
    get {
      return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this);
}
    set {
      RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this,value);
}  }
  /// <summary>
  /// Value re-use list via ELValueContainerAbleImpl, read filtered by type and written as a whole
  /// list.
  /// </summary>
  public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
  {
    return RenmeNia.API.impl.ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags);
  }
  public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
  {
  RenmeNia.API.impl.ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
  }
  /// <summary>
  /// Identity facet via ELUUIDAbleImpl. The UUID string is writable, while InnoRef and the
  /// translation members are read-only.
  /// </summary>
  public string UUID { 
    get {
      return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this);
}
    set {
      RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this,value);
}  }
  public string InnoRef { get {
  return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this);
}}
  public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
  {
    return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
  }
  public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue { get {
  return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
}}
  public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
  {
    return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
  }
  /// <summary>
  /// Namespace-assignment facet via ELNamespaceAsgnAbleImpl, where Visibility is the only writable
  /// member.
  /// </summary>
  public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { 
    get {
      return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
}
    set {
      RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value);
}  }
  public string MnClassicTREFName { get {
  return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
}}
  public string Separator { get {
  return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
}}
  public string NamespaceName { get {
  return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
}}
  public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
  {
    return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);
  }
  /// <summary>
  /// Passes a starting name and returns the string the helper yields.
  /// </summary>
  public string SetUniqueName(string nameStart)
  {
    return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);
  }
  public RenmeNia.API.icw2elem.ELNamespaceAble Namespace { get {
  return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
}}
  /// <summary>
  /// Named model-element facet via MENamedElementImpl: mapping sources and supplier dependencies.
  /// </summary>
  public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble
  {
    return RenmeNia.API.impl.MENamedElementImpl.GetMappingSourceElementImpl<T>(this,refObj,behaviourFlags);
  }
  public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency
  {
    return RenmeNia.API.impl.MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags);
  }
  public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency { get {
  return RenmeNia.API.impl.MENamedElementImpl.MESupplierMappingDependencyImpl(this);
}}
  /// <summary>
  /// Instance form of GetIAContinuationImpl, internal to the assembly. It can return null when the
  /// reply has no argument header.
  /// </summary>
  internal RenmeNia.API.icw2ia.ARG_IAContinuation GetIAContinuation()
  {
    return GetIAContinuationImpl(this);
  }
  /// <summary>
  /// Fetches the full IAContinuation record in one round trip. The request carries the
  /// IAContinuation vocabulary class and the EntModifyReq command, then the login id (null without
  /// a login) and this element's id, with no argument body. If the reply starts with an argument
  /// header, an ARG_IAContinuation is created, registered under the header's index, unmarshalled
  /// and then has its references resolved. Without a header the method returns null, whereas the
  /// info path in SettingImpl throws.
  /// </summary>
  internal static RenmeNia.API.icw2ia.ARG_IAContinuation GetIAContinuationImpl(RenmeNia.API.icw2ia.IAContinuation id)
  {
    RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
    RenmeNia.API.srv.protocol.SrvMemTelegram m = new RenmeNia.API.srv.protocol.SrvMemTelegram(
        RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Get
      , RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.Get);
    m.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IAContinuation);
    m.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
    RenmeNia.API.icw2meta.ADLogin oh =null;
  if  (id.Context.Login != null)
  {
    oh = id.Context.Login.AsExcellence.LoginId;
  }
    m.PutId(oh);
    m.PutId(id);
    RenmeNia.API.srv.protocol.SrvMemTelegram o
      = (RenmeNia.API.srv.protocol.SrvMemTelegram)con.SendAndReceive(m);
    // Stays null unless the reply carries an argument header.
    RenmeNia.API.icw2ia.ARG_IAContinuation rv = null;
    int _argIndex;
    RenmeNia.API.icw2elem.K_ARGTAG _argTag;
    if (o.GetARGHeader(out _argTag, out _argIndex))
    {
      rv = new RenmeNia.API.icw2ia.ARG_IAContinuation();
      // The new object is registered under the reply's argument index before its body is read.
      o.RegisterArg(_argIndex, rv);
      rv.Unmarshal(o,id.Context);
      // References are resolved only after Unmarshal completes, against the same reply telegram.
      rv.ResolveReferences(o);
    }
    return rv;
  }
  /// <summary>
  /// The internal members from here on are not part of the IAContinuation interface. Each forwards
  /// to a static helper in the same way as the public members: history value, info and view
  /// queries, VI lookups, and the tree and folder dialog data.
  /// </summary>
  internal string GetHistoryValue()
  {
    return RenmeNia.API.impl.ADHistoryAbleImpl.GetHistoryValueImpl(this);
  }
  /// <summary>
  /// All seven selection arguments go to ELElementImpl.GetInfoImpl in their declared order, and its
  /// ARG_Info is returned.
  /// </summary>
  internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
  {
    return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
  }
  /// <summary>
  /// Twelve arguments, including a target type, a K_VW2 selector, a selection limit and a
  /// stereotype filter, pass through in their declared order.
  /// </summary>
  internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
  {
    return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
  }
  /// <summary>
  /// The VI lookups come in both the ELM2Attribute and the K_VATTR form, like the VL lookups above.
  /// </summary>
  internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
  {
    return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
  }
  internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
  {
    return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
  }
  internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
  {
    return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
  }
  /// <summary>
  /// GetDTree and GetDialogFolderCreate go to ADClientAbleImpl, like the public client members.
  /// </summary>
  internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
  {
    return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this,item);
  }
  internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
  {
    return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
  }
  /// <summary>
  /// The only constructor is internal and takes an existing SrvId, which the base constructor
  /// receives. Instances are therefore created within the assembly from an identity that already
  /// exists.
  /// </summary>
  internal IAContinuationImpl(RenmeNia.API.impl.SrvId id) : base(id) { }
}
}
