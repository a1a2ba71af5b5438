namespace RenmeNia.API.impl;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;


using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2gc;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;



#nullable enable



internal class IABehaviorExecSpecImpl : SrvId, IABehaviorExecSpec
{

  #region gen-P:icw2ia.IABehaviorExecSpec

  public RenmeNia.API.icw2be.BEBehavior Behavior { get => BehaviorImpl(this); set => SetBehaviorImpl(this, value); }
  /// <summary>
  /// Asks the server for the behavior this element runs. Returns null when the server's answer
  /// holds no element. If it holds several, only the first is used.
  /// </summary>
  internal static RenmeNia.API.icw2be.BEBehavior BehaviorImpl(RenmeNia.API.icw2ia.IABehaviorExecSpec id)
  {
    RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
    // The telegram must be filled in this order: vocabulary class, command, login id, element id,
    // argument header, argument body. The server reads the fields by position, so reordering or
    // leaving one out breaks the request.
    SrvMemTelegram tout = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW_ENT, SrvDataTelegram.DataTelTab.APPLCT_IF);
    // The request is sent under the general element vocabulary with a view command. The setter
    // instead goes through the attribute-modify path.
    tout.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
    tout.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
    // With no login on the context, a null login id is still written, so the telegram keeps the
    // same field layout.
    RenmeNia.API.icw2meta.ADLogin loginId = null;
    if (id.Context.Login is not null)
    {
      loginId = id.Context.Login.AsExcellence.LoginId;
    }

    tout.PutId(loginId);
    tout.PutId(id);
    RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();

    // The target type and view mode together select the behavior this element points at. The type
    // also decides what GetSequenceId below builds from the answer.
    arg.VoclTrg = typeof(RenmeNia.API.icw2be.BEBehavior);

    arg.VWhat = RenmeNia.API.icw2elem.K_VW2.Behavior;

    // This value is passed through to the server exactly as written. Change it only together with
    // the server side.
    arg.Cmp = 10000007;

    // The header has to come before the marshalled body, because the receiver reads the header
    // first to learn which argument follows.
    tout.PutARGHeader(arg);
    arg.Marshal(tout);

    // This call blocks until the server answers. The cast assumes the connection always returns a
    // memory telegram.
    SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(tout);
    RenmeNia.API.icw2be.BEBehavior rObj = null;
    // Builds the elements in this element's context, so they share its connection and login.
    List<RenmeNia.API.icw2be.BEBehavior> results = answer.GetSequenceId<RenmeNia.API.icw2be.BEBehavior>(id.Context);
    // An empty result is not an error. The getter then returns null.
    if (results.Count > 0)
    {
      rObj = results[index: 0];
    }


    return rObj;
  }
  /// <summary>
  /// Sets the behavior through the generic modify-by-attribute dialog path, with this element as
  /// the only target. Passing null sends an empty value list, which asks the server to leave the
  /// attribute with no behavior.
  /// </summary>
  internal static void SetBehaviorImpl(RenmeNia.API.icw2ia.IABehaviorExecSpec id, RenmeNia.API.icw2be.BEBehavior val)
  {
    List<RenmeNia.API.icw2elem.ELElement> elements = new List<RenmeNia.API.icw2elem.ELElement>();
    List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> modifyElementData = new List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
    RenmeNia.API.icw2elem.ARG_ModifyByM2Attr modifyElement = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
    // The modify path works on ELElement. This cast throws if the interface was implemented by a
    // type that is not also an ELElement.
    elements.Add((RenmeNia.API.icw2elem.ELElement)id);
    modifyElement.Vattr = RenmeNia.API.icw2elem.K_VATTR.IABehaviorExecSpec_Behavior;
    // IsMaintaining is set to false on purpose, so the attribute gets the given value list instead
    // of keeping its old values.
    modifyElement.IsMaintaining = false;
    // Null is never added to the list. Clearing the behavior is expressed by an empty SeqOhVal.
    if (val is not null)
    {
      modifyElement.SeqOhVal.Add(val);
    }


    // The element list and the modify-data list are matched up in the helper. Here both hold
    // exactly one entry.
    modifyElementData.Add(modifyElement);
    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elements, modifyElementData);
  }



  /// <summary>
  /// Start and Finish come from the shared execution-specification helper, because this type is
  /// also an execution specification.
  /// </summary>
  public RenmeNia.API.icw2ia.IAExecOccSpec Start { get => IAExecSpecImpl.StartImpl(this); }



  public RenmeNia.API.icw2ia.IAExecOccSpec Finish { get => IAExecSpecImpl.FinishImpl(this); }
  #endregion //gen-P:icw2ia.IABehaviorExecSpec

  #region gen-P:icw2ia.IAFragment

  public List<RenmeNia.API.icw2ia.IAOrdering> GetGeneralOrdering(params K_CONTROL_OPTION[] behaviourFlags) 
  {
    List<RenmeNia.API.icw2ia.IAOrdering> rObj = IAFragmentImpl.GetGeneralOrderingImpl(this, behaviourFlags);
    return rObj;
  }



  public RenmeNia.API.icw2ia.IAInteraction EnclosingInteraction { get => IAFragmentImpl.EnclosingInteractionImpl(this); }



  public RenmeNia.API.icw2ia.IAOperand EnclosingOperand { get => IAFragmentImpl.EnclosingOperandImpl(this); }
  #endregion //gen-P:icw2ia.IAFragment

  #region gen-P:icw2ia.IACovered

  public List<T> GetCoveredBy<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IACovering
  {
    List<T> rObj = IACoveredImpl.GetCoveredByImpl<T>(this, behaviourFlags);
    return rObj;
  }
  #endregion //gen-P:icw2ia.IACovered

  #region gen-P:icw2ia.IACovering

  public RenmeNia.API.icw2ia.IALifeline CoveredLifeline { get => IACoveringImpl.CoveredLifelineImpl(this); }



  public RenmeNia.API.icw2ia.IACovered Covers { get => IACoveringImpl.CoversImpl(this); }
  #endregion //gen-P:icw2ia.IACovering

  #region gen-P:icw2meta.ADHistoryAble

  public DateTime CreateTime { get => ADHistoryAbleImpl.CreateTimeImpl(this); }



  public string Creator { get => ADHistoryAbleImpl.CreatorImpl(this); }



  public string History { get => ADHistoryAbleImpl.HistoryImpl(this); set => ADHistoryAbleImpl.SetHistoryImpl(this, value); }



  public string Modifier { get => ADHistoryAbleImpl.ModifierImpl(this); }



  public DateTime ModifyTime { get => ADHistoryAbleImpl.ModifyTimeImpl(this); }
  #endregion //gen-P:icw2meta.ADHistoryAble

  #region gen-P:icw2meta.ADHistoryAble

  public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) 
  {
    ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
  }
  #endregion //gen-P:icw2meta.ADHistoryAble

  #region gen-P:icw2elem.ELNamespaceAble

  public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
  {
    List<T> rObj = ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    return rObj;
  }



  public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
  {
    List<T> rObj = ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    return rObj;
  }
  #endregion //gen-P:icw2elem.ELNamespaceAble

  #region gen-P:icw2elem.ELElement

  public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
  {
    List<T> rObj = ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    return rObj;
  }



  public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
  {
    List<T> rObj = ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    return rObj;
  }



  public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
  {
    List<T> rObj = ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    return rObj;
  }



  public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
  {
    List<T> rObj = ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    return rObj;
  }



  public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
  {
    List<T> rObj = ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    return rObj;
  }



  public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) 
  {
    List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> rObj = ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    return rObj;
  }



  public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
  {
    List<T> rObj = ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    return rObj;
  }



  public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
  {
    List<T> rObj = ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    return rObj;
  }



  public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
  {
    List<T> rObj = ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    return rObj;
  }



  public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
  {
    List<T> rObj = ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    return rObj;
  }



  public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
  {
    List<T> rObj = MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    return rObj;
  }



  public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
  {
    List<T> rObj = MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    return rObj;
  }



  /// <summary>
  /// The getter and setter call helpers with different names: IsMappedImpl reads, MappedImpl
  /// writes.
  /// </summary>
  public bool IsMapped { get => MEStereotypeAbleImpl.IsMappedImpl(this); set => MEStereotypeAbleImpl.MappedImpl(this, value); }



  public List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
  {
    List<T> rObj = MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    return rObj;
  }



  public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) 
  {
    List<RenmeNia.API.icw2model.ARG_MEProxyProperty> rObj = MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    return rObj;
  }



  public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
  {
    List<T> rObj = MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    return rObj;
  }



  public List<MERequirement> RequirementOfStakeholder { get => MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); set => MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }



  public List<MERequirement> RequirementOfStakeholderOwner { get => MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }



  public List<MEMappingDependency> ClientMappingDependency { get => MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }



  public List<DRKnowledgeSource> KnowledgeSourceOfOwner { get => MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }



  public List<DRDecision> DecisionMade { get => MEStereotypeAbleImpl.DecisionMadeImpl(this); }



  public List<DRDecision> DecisionOwned { get => MEStereotypeAbleImpl.DecisionOwnedImpl(this); }



  public List<PRAnalysisDia> ApplicableAnalysisDia { get => MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }



  public List<MEComment> AssignedComment { get => MECommentAbleImpl.AssignedCommentImpl(this); }



  public List<MECommentAssign> CommentAssign { get => MECommentAbleImpl.CommentAssignImpl(this); }



  public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
  {
    List<T> rObj = MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    return rObj;
  }



  public MENamespaceAble MENamespace { get => MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }



  public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  {
    List<T> rObj = ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    return rObj;
  }



  public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  {
    List<T> rObj = ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    return rObj;
  }



  public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) 
  {
    RenmeNia.API.icw2elem.ELContainerAble rObj = ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    return rObj;
  }



  public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  {
    List<T> rObj = ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    return rObj;
  }



  public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  {
    List<T> rObj = ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    return rObj;
  }



  public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
  {
    List<T> rObj = ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    return rObj;
  }



  public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  {
    List<T> rObj = ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    return rObj;
  }



  public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) 
  {
    List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> rObj = ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    return rObj;
  }



  public void SortContents(IList<ELElement> seq) 
  {
    ELContainerAbleImpl.SortContentsImpl(this, seq);
  }



  public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  {
    List<T> rObj = ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    return rObj;
  }



  public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
  {
    List<T> rObj = ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    return rObj;
  }



  public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
  {
    List<T> rObj = ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    return rObj;
  }
  #endregion //gen-P:icw2elem.ELElement

  #region gen-P:icw2meta.ADFindAble

  public string FindDlgName { get => ADFindAbleImpl.FindDlgNameImpl(this); }
  #endregion //gen-P:icw2meta.ADFindAble

  #region gen-P:icw2elem.ELDeleteAble

  public void Delete() 
  {
    ELDeleteAbleImpl.DeleteImpl(this);
  }
  #endregion //gen-P:icw2elem.ELDeleteAble

  #region gen-P:icw2elem.ELElement

  public int ClientId { get => ELElementImpl.ClientIdImpl(this); }



  /// <summary>
  /// As with IsMapped, the setter goes to UnresolvedImpl and not to a Set-prefixed helper.
  /// </summary>
  public bool IsUnresolved { get => ELElementImpl.IsUnresolvedImpl(this); set => ELElementImpl.UnresolvedImpl(this, value); }



  public string DisplayBitmap { get => ELElementImpl.DisplayBitmapImpl(this); }



  public string DisplayColor { get => ELElementImpl.DisplayColorImpl(this); }



  public string DisplayFont { get => ELElementImpl.DisplayFontImpl(this); }



  public string DisplayNSName { get => ELElementImpl.DisplayNSNameImpl(this); }



  public string DisplayName { get => ELElementImpl.DisplayNameImpl(this); }



  public string DisplayLine { get => ELElementImpl.DisplayLineImpl(this); }



  public bool IsContainedInProfile { get => ELElementImpl.IsContainedInProfileImpl(this); }



  public string QualifiedNamespaceName { get => ELElementImpl.QualifiedNamespaceNameImpl(this); }



  public string GetElementMappingInformation(bool mode) 
  {
    string rObj = ELElementImpl.GetElementMappingInformationImpl(this, mode);
    return rObj;
  }



  public string DisplayNameShort { get => ELElementImpl.DisplayNameShortImpl(this); }



  public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
  {
    List<T> rObj = ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    return rObj;
  }



  public MM2Classification MetaClassification { get => ELElementImpl.MetaClassificationImpl(this); }


  /// <param name="refObj">
  /// value of M2AttrOhType == ELObject builded in this ELM2Attribute context (input and output value)
  /// </param>
  public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
  {
    List<T> rObj = ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    return rObj;
  }


  /// <param name="refObj">
  /// value of M2AttrOhType == ELElement builded in this ELM2Attribute context (input and output value)
  /// </param>
  public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
  {
    List<T> rObj = ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    return rObj;
  }



  public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
  {
    List<T> rObj = ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    return rObj;
  }



  public ADLockAble UnitToLock { get => ELElementImpl.UnitToLockImpl(this); }



  public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() 
  {
    RenmeNia.API.icw2elem.ARG_ElementCache rObj = ELElementImpl.GetElementCacheImpl(this);
    return rObj;
  }



  public RenmeNia.API.icw2elem.ELElement DuplicateElement() 
  {
    RenmeNia.API.icw2elem.ELElement rObj = ELElementImpl.DuplicateElementImpl(this);
    return rObj;
  }



  public void LockUnit() 
  {
    ELElementImpl.LockUnitImpl(this);
  }



  public void UnlockUnit() 
  {
    ELElementImpl.UnlockUnitImpl(this);
  }



  public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
  {
    List<T> rObj = ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    return rObj;
  }



  public MMCreateTemplate CreateTemplateOfInstance { get => ELElementImpl.CreateTemplateOfInstanceImpl(this); }



  public List<ELValSpecELElement> ValSpecElement { get => ELElementImpl.ValSpecElementImpl(this); }



  public List<ADNElement> NotificationElement { get => ELElementImpl.NotificationElementImpl(this); }
  #endregion //gen-P:icw2elem.ELElement

  #region gen-P:icw2elem.ELObject

  public string MetaName { get => ELObjectImpl.MetaNameImpl(this); }



  public string GetSInfoByM2Attribute(ELM2Attribute refObj) 
  {
    string rObj = ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    return rObj;
  }



  public string GetSInfoByVAttr(K_VATTR kind) 
  {
    string rObj = ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    return rObj;
  }



  public int GetVLInfoByM2Attribute(ELM2Attribute refObj) 
  {
    int rObj = ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    return rObj;
  }



  public int GetVLInfoByVAttr(K_VATTR kind) 
  {
    int rObj = ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    return rObj;
  }



  public bool HasRead(ADUsrRole refObj) 
  {
    bool rObj = ELObjectImpl.HasReadImpl(this, refObj);
    return rObj;
  }



  public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(ELM2Attribute refObj) 
  {
    RenmeNia.API.icw2elem.ELObject rObj = ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    return rObj;
  }



  public ELM2Class MetaClass { get => ELObjectImpl.MetaClassImpl(this); }
  #endregion //gen-P:icw2elem.ELObject

  #region gen-P:icw2elem.ELNamedElement

  public string Name { get => ELNamedElementImpl.NameImpl(this); set => ELNamedElementImpl.SetNameImpl(this, value); }



  public K_NAME NameKind { get => ELNamedElementImpl.NameKindImpl(this); set => ELNamedElementImpl.SetNameKindImpl(this, value); }



  public string QualifiedDisplayName { get => ELNamedElementImpl.QualifiedDisplayNameImpl(this); }



  public string GetQualifiedName(ELNamespaceAble refObj) 
  {
    string rObj = ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    return rObj;
  }



  public string QualifiedTLName { get => ELNamedElementImpl.QualifiedTLNameImpl(this); }



  public ARG_Ask GetModifyNameDlgCheck(string item) 
  {
    RenmeNia.API.icw2elem.ARG_Ask rObj = ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    return rObj;
  }



  public void ModifyNameDlg(string name, bool checkCnstr) 
  {
    ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
  }



  public void Rename(string name, bool checkCnstr) 
  {
    ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
  }


  /// <param name="behaviourFlags">
  /// Behaviour flags (array)
  /// </param>
  public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
  {
    List<T> rObj = ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    return rObj;
  }
  #endregion //gen-P:icw2elem.ELNamedElement

  #region gen-P:icw2model.MEModelElement

  public string ElementColor { get => MEModelElementImpl.ElementColorImpl(this); set => MEModelElementImpl.SetElementColorImpl(this, value); }



  public string MEModelName { get => MEModelElementImpl.MEModelNameImpl(this); }



  public string DataModelName { get => MEModelElementImpl.DataModelNameImpl(this); }



  public List<MMStereotype> GetContentStereotypeByClass(System.Type kind) 
  {
    List<RenmeNia.API.icw2meta.MMStereotype> rObj = MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    return rObj;
  }



  public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) 
  {
    List<RenmeNia.API.icw2meta.MMCreateTemplate> rObj = MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    return rObj;
  }



  public MMStereotype GetFirstValidContentStereotype(System.Type kind) 
  {
    RenmeNia.API.icw2meta.MMStereotype rObj = MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    return rObj;
  }



  public List<MMTypeSystem> KnownTypeSystems { get => MEModelElementImpl.KnownTypeSystemsImpl(this); }



  /// <param name="behaviourFlags">
  /// Behaviour flags (array)
  /// </param>
  public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
  {
    List<T> rObj = MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    return rObj;
  }



  public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
  {
    List<T> rObj = MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    return rObj;
  }



  public MEPackage DataModel { get => MEModelElementImpl.DataModelImpl(this); }



  public string GetPresetMapping(K_ADMODEL item) 
  {
    string rObj = MEModelElementImpl.GetPresetMappingImpl(this, item);
    return rObj;
  }



  public void BuildProxyConnection(string proxyBuildInformation, string mappingName) 
  {
    MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
  }



  public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
  {
    List<T> rObj = MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    return rObj;
  }



  public List<ACPartition> ActivityPartition { get => MEModelElementImpl.ActivityPartitionImpl(this); }



  public List<IAConsider> Consider { get => MEModelElementImpl.ConsiderImpl(this); }



  public List<IAIgnore> Ignore { get => MEModelElementImpl.IgnoreImpl(this); }
  #endregion //gen-P:icw2model.MEModelElement

  #region gen-P:icw2meta.ADClientAble

  public int ClientKind { get => ADClientAbleImpl.ClientKindImpl(this); }



  public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
  {
    List<T> rObj = ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    return rObj;
  }



  public PRPresContext PresentationContext { get => ADClientAbleImpl.PresentationContextImpl(this); }



  public List<ARG_AnnotationNode> GetAnnotationTree() 
  {
    List<RenmeNia.API.icw2meta.ARG_AnnotationNode> rObj = ADClientAbleImpl.GetAnnotationTreeImpl(this);
    return rObj;
  }



  public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) 
  {
    RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut rObj = ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    return rObj;
  }



  public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) 
  {
    RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut rObj = ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    return rObj;
  }



  public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) 
  {
    List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> rObj = ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    return rObj;
  }



  public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() 
  {
    RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit rObj = ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    return rObj;
  }



  public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) 
  {
    RenmeNia.API.icw2meta.ARG_ADStatusInfoOut rObj = ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    return rObj;
  }



  public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) 
  {
    RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut rObj = ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    return rObj;
  }



  public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) 
  {
    RenmeNia.API.icw2meta.ARG_XBrowserJumpOut rObj = ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    return rObj;
  }



  public void ModifyExpressionDlg(string item) 
  {
    ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
  }



  public List<ADAnnotation> Annotation { get => ADClientAbleImpl.AnnotationImpl(this); }



  public List<MESection> Section { get => ADClientAbleImpl.SectionImpl(this); }



  public List<PRAnalysisDia> StartAnalysisDia { get => ADClientAbleImpl.StartAnalysisDiaImpl(this); }



  public List<PRAnalysisDia> EndAnalysisDia { get => ADClientAbleImpl.EndAnalysisDiaImpl(this); }
  #endregion //gen-P:icw2meta.ADClientAble

  #region gen-P:icw2meta.ADM2AttrModifyAble

  public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) 
  {
    RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut rObj = ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    return rObj;
  }



  public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) 
  {
    RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg rObj = ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    return rObj;
  }



  public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) 
  {
    RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg rObj = ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    return rObj;
  }



  public ARG_ModifyNameDlgInit GetModifyNameDlgInit() 
  {
    RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit rObj = ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    return rObj;
  }



  public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) 
  {
    RenmeNia.API.icw2elem.ARG_DeleteReq rObj = ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    return rObj;
  }



  public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) 
  {
    RenmeNia.API.icw2meta.ARG_TabCellObjectList rObj = ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    return rObj;
  }



  public ARG_TabCell GetTabCell(ELElement item) 
  {
    RenmeNia.API.icw2meta.ARG_TabCell rObj = ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    return rObj;
  }



  public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) 
  {
    RenmeNia.API.icw2meta.ARG_TabCellObjectList rObj = ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    return rObj;
  }



  public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) 
  {
    List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> rObj = ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    return rObj;
  }



  public List<ARG_TabType> GetTabElementRelshipTypeList() 
  {
    List<RenmeNia.API.icw2meta.ARG_TabType> rObj = ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    return rObj;
  }



  public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) 
  {
    RenmeNia.API.icw2meta.ARG_TabElement rObj = ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    return rObj;
  }



  public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) 
  {
    RenmeNia.API.icw2meta.ARG_TabElementRowList rObj = ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    return rObj;
  }



  public List<ARG_TabType> GetTabElementRowTypeList() 
  {
    List<RenmeNia.API.icw2meta.ARG_TabType> rObj = ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    return rObj;
  }



  public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) 
  {
    RenmeNia.API.icw2meta.ARG_TabRowList rObj = ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    return rObj;
  }



  public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) 
  {
    RenmeNia.API.icw2meta.ARG_TabRowList rObj = ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    return rObj;
  }



  public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType) 
  {
    RenmeNia.API.icw2meta.ARG_XTabElementContentOut rObj = ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    return rObj;
  }



  public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) 
  {
    ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
  }



  public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) 
  {
    ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
  }



  public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) 
  {
    List<RenmeNia.API.icw2meta.ADClientAble> rObj = ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    return rObj;
  }



  public void TabElementModify(IList<ARG_TabCellModify> seqCell) 
  {
    ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
  }
  #endregion //gen-P:icw2meta.ADM2AttrModifyAble

  #region gen-P:icw2meta.MMCommentContainerAble

  public List<GCConcept> RealizedConcept { get => MMCommentContainerAbleImpl.RealizedConceptImpl(this); set => MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }



  public void ReplaceRealizedConcepts(IList<ELElement> seq) 
  {
    MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
  }



  public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) 
  {
    List<RenmeNia.API.icw2model.MEComment> rObj = MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    return rObj;
  }



  public List<GCConceptRealization> OutgoingConceptRealization { get => MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
  #endregion //gen-P:icw2meta.MMCommentContainerAble

  #region gen-P:icw2model.METermAble

  /// <param name="behaviourFlags">
  /// Behaviour flags (array)
  /// </param>
  public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
  {
    List<T> rObj = METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    return rObj;
  }



  public void SetTerm(List<METerm> newVal) 
  {
    METermAbleImpl.SetTermImpl(this, newVal);
  }
  #endregion //gen-P:icw2model.METermAble

  #region gen-P:icw2meta.MMStereotypeAble

  public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) 
  {
    bool rObj = MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    return rObj;
  }



  public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) 
  {
    int rObj = MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    return rObj;
  }



  public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) 
  {
    string rObj = MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    return rObj;
  }



  public List<string> PropValueList { get => MMStereotypeAbleImpl.PropValueListImpl(this); }



  public string StereotypeName { get => MMStereotypeAbleImpl.StereotypeNameImpl(this); }



  public string StereotypePropertyInfo { get => MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); set => MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }



  public string GetDisplayType(K_CLIENT_LOCATION? kind) 
  {
    string rObj = MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    return rObj;
  }


  /// <summary>
  /// checks if the element is cloned from element always via copy and paste
  /// </summary>
  public bool IsCloneAbleElement { get => MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }



  public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) 
  {
    bool rObj = MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    return rObj;
  }



  public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) 
  {
    int rObj = MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    return rObj;
  }



  public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) 
  {
    string rObj = MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    return rObj;
  }



  public List<string> StereotypeTSOptionValueList { get => MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }



  public string StereotypeTSOptionInfo { get => MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); set => MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }



  public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) 
  {
    List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> rObj = MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    return rObj;
  }



  public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) 
  {
    List<RenmeNia.API.icw2meta.MMStereotypeProperty> rObj = MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    return rObj;
  }


  /// <param name="pattern">
  /// specifies property name pattern
  /// </param>
  public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
  {
    List<T> rObj = MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    return rObj;
  }



  public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) 
  {
    List<RenmeNia.API.icw2meta.MMStereotypeTSOption> rObj = MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    return rObj;
  }


  /// <param name="pattern">
  /// specifies property name pattern
  /// </param>
  public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
  {
    List<T> rObj = MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    return rObj;
  }



  /// <param name="refObj">
  /// specifies additional stereotype
  /// </param>
  public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
  {
    List<T> rObj = MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    return rObj;
  }



  public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) 
  {
    MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
  }



  public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
  {
    List<T> rObj = MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    return rObj;
  }



  public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
  {
    List<T> rObj = MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    return rObj;
  }



  public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() 
  {
    List<RenmeNia.API.icw2meta.ARG_NameValueDefault> rObj = MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    return rObj;
  }



  public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() 
  {
    List<RenmeNia.API.icw2meta.ARG_NameValueDefault> rObj = MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    return rObj;
  }



  public void AssignStereotypeDlg(ELElement item) 
  {
    MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
  }



  public MMStereotypeAble CloneElement() 
  {
    RenmeNia.API.icw2meta.MMStereotypeAble rObj = MMStereotypeAbleImpl.CloneElementImpl(this);
    return rObj;
  }



  public void CompletelySynchronizeOthers() 
  {
    MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
  }


  /// <summary>
  /// performs a complete stereotype synchronization on this model element
  /// </summary>
  public void CompletelySynchronizeThis() 
  {
    MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
  }


  /// <param name="seqName">
  /// name of stereotype property
  /// </param>
  /// <param name="seqValue">
  /// new value of stereotype property; valid for seqType(I) = bool | natural | string | MMInferredBuildInTemplate | IAMessage | METableDescriptionFolder
  /// | METableStereoColumn | METableStereoRow | METableStereoSubColumn; irrelevant otherwise (omitt)
  /// </param>
  /// <param name="seqDefault">
  /// set new value using default value of stereotype property; valid for seqType(I) = list | MMSMLModelPackage | METableDescriptionFolder
  /// | METableStereoColumn | METableStereoRow | METableStereoSubColumn | predefined | MMStereoPropCheckListItem; irrelevant
  /// otherwise (omitt)
  /// </param>
  /// <param name="checkCnstr">
  /// check constraints of elements
  /// </param>
  public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) 
  {
    MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
  }


  /// <param name="seqName">
  /// name of stereotype property
  /// </param>
  /// <param name="seqValue">
  /// new value of stereotype property; valid for seqType(I) = bool | natural | string | MMInferredBuildInTemplate | IAMessage | METableDescriptionFolder
  /// | METableStereoColumn | METableStereoRow | METableStereoSubColumn; irrelevant otherwise (omitt)
  /// </param>
  /// <param name="seqDefault">
  /// set new value using default value of stereotype property; valid for seqType(I) = list | MMSMLModelPackage | METableDescriptionFolder
  /// | METableStereoColumn | METableStereoRow | METableStereoSubColumn | predefined | MMStereoPropCheckListItem; irrelevant
  /// otherwise (omitt)
  /// </param>
  /// <param name="checkCnstr">
  /// check constraints of elements
  /// </param>
  public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) 
  {
    MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
  }


  /// <param name="behaviourFlags">
  /// Behaviour flags (array)
  /// </param>
  public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) 
  {
    List<RenmeNia.API.icw2meta.MMFormat> rObj = MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    return rObj;
  }



  public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
  {
    List<T> rObj = MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    return rObj;
  }



  public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
  {
    List<T> rObj = MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    return rObj;
  }



  public ADSyncedElement OwnedSyncedElement { get => MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }



  public ADSyncedElement SyncedElement { get => MMStereotypeAbleImpl.SyncedElementImpl(this); }



  public MMStereotype Stereotype { get => MMStereotypeAbleImpl.StereotypeImpl(this); set => MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }



  public MMCreateTemplate CreateTemplate { get => MMStereotypeAbleImpl.CreateTemplateImpl(this); }
  #endregion //gen-P:icw2meta.MMStereotypeAble

  #region gen-P:icw2elem.ELContAsgnAble

  public int ContSortOrder { get => ELContAsgnAbleImpl.ContSortOrderImpl(this); set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }



  public K_CONTASGN AsgnKind { get => ELContAsgnAbleImpl.AsgnKindImpl(this); set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }



  public bool IsTransitiveChildOf(ELContainerAble refObj) 
  {
    bool rObj = ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    return rObj;
  }



  public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
  {
    List<T> rObj = ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    return rObj;
  }



  public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
  {
    List<T> rObj = ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    return rObj;
  }



  public ELElement VersionRoot { get => ELContAsgnAbleImpl.VersionRootImpl(this); }



  public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) 
  {
    RenmeNia.API.icw2elem.ELContainerAble rObj = ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    return rObj;
  }



  public ELContainerAble Owner { get => ELContAsgnAbleImpl.OwnerImpl(this); set => ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
  #endregion //gen-P:icw2elem.ELContAsgnAble

  #region gen-P:icw2elem.ELValueContainerAble

  public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
  {
    List<T> rObj = ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    return rObj;
  }



  public void SetValueReUseAble(List<ELValueReUseAble> newVal) 
  {
    ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
  }
  #endregion //gen-P:icw2elem.ELValueContainerAble

  #region gen-P:icw2elem.ELUUIDAble

  public string UUID { get => ELUUIDAbleImpl.UUIDImpl(this); set => ELUUIDAbleImpl.SetUUIDImpl(this, value); }



  public string InnoRef { get => ELUUIDAbleImpl.InnoRefImpl(this); }



  public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() 
  {
    RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList rObj = ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    return rObj;
  }



  public List<ELTranslatedValue> TranslatedValue { get => ELUUIDAbleImpl.TranslatedValueImpl(this); }



  public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
  {
    List<T> rObj = ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    return rObj;
  }
  #endregion //gen-P:icw2elem.ELUUIDAble

  #region gen-P:icw2elem.ELNamespaceAsgnAble

  public K_VISIBILITY Visibility { get => ELNamespaceAsgnAbleImpl.VisibilityImpl(this); set => ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }



  public string MnClassicTREFName { get => ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }



  public string Separator { get => ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }



  public string NamespaceName { get => ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }



  public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) 
  {
    List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> rObj = ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    return rObj;
  }



  public string SetUniqueName(string nameStart) 
  {
    string rObj = ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    return rObj;
  }



  public ELNamespaceAble Namespace { get => ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
  #endregion //gen-P:icw2elem.ELNamespaceAsgnAble

  #region gen-P:icw2model.MENamedElement

  /// <param name="behaviourFlags">
  /// Behaviour flags (array)
  /// </param>
  public List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
  {
    List<T> rObj = MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    return rObj;
  }



  public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
  {
    List<T> rObj = MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    return rObj;
  }



  public List<MEMappingDependency> MESupplierMappingDependency { get => MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
  #endregion //gen-P:icw2model.MENamedElement


  /// <summary>
  /// Instance wrapper around the static reader, so callers that hold the concrete type need not
  /// pass the id.
  /// </summary>
  internal RenmeNia.API.icw2ia.ARG_IABehaviorExecSpec GetIABehaviorExecSpec() 
  {
    return GetIABehaviorExecSpecImpl(this);
  }

  /// <summary>
  /// Reads the full argument record for this element in one round trip. Returns null when the
  /// answer has no argument header.
  /// </summary>
  internal static RenmeNia.API.icw2ia.ARG_IABehaviorExecSpec GetIABehaviorExecSpecImpl(RenmeNia.API.icw2ia.IABehaviorExecSpec id)
  {
    SrvConnection conn = id.Context.Connection;
    SrvMemTelegram tout = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW_ENT, SrvDataTelegram.DataTelTab.APPLCT_IF);
    // Unlike the Behavior getter, this request is addressed with the element's own vocabulary
    // class and the EntModifyReq command.
    tout.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IABehaviorExecSpec);
    tout.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
    // As in BehaviorImpl, the login id may be null but is always written, to keep the field
    // positions.
    RenmeNia.API.icw2meta.ADLogin loginId = null;
    if (id.Context.Login is not null)
    {
      loginId = id.Context.Login.AsExcellence.LoginId;
    }

    tout.PutId(loginId);
    tout.PutId(id);

    SrvMemTelegram tin = (SrvMemTelegram)conn.SendAndReceive(tout);
    RenmeNia.API.icw2ia.ARG_IABehaviorExecSpec argResult = null;
    int argRef;
    RenmeNia.API.icw2elem.K_ARGTAG kArgTag;
    // GetARGHeader reports whether an argument follows. If it returns false, nothing more is read
    // from the telegram and null is returned.
    if (tin.GetARGHeader(out kArgTag, out argRef))
    {
      argResult = new RenmeNia.API.icw2ia.ARG_IABehaviorExecSpec();
      // The new argument is registered under the reference the server sent before its body is
      // read. This lets references in the telegram point back to it.
      tin.RegisterArg(argRef, argResult);
      // Unmarshal must read the fields in the order the server wrote them. It uses this element's
      // context to build any element ids it meets.
      argResult.Unmarshal(tin, id.Context);
      // References are resolved only after the whole body has been read, because they may point to
      // arguments that appear later in the telegram.
      argResult.ResolveReferences(tin);
    }

    return argResult;
  }

  /// <summary>
  /// Internal accessor for the raw history value. The public History property goes through
  /// HistoryImpl instead.
  /// </summary>
  internal string GetHistoryValue() 
  {
    return ADHistoryAbleImpl.GetHistoryValueImpl(this);
  }


  /// <param name="ohRef">
  /// object addressed or other object, which determines the object addressed
  /// </param>
  /// <param name="cWhat">
  /// view mode
  /// </param>
  /// <param name="pattern">
  /// view attribute pattern
  /// </param>
  /// <param name="kind">
  /// indicates if for specific view a standardized view of falls back on the basic view
  /// </param>
  /// <param name="mode">
  /// view element mode
  /// </param>
  /// <param name="selLimit">
  /// limits the number of rows in the result for a group operation
  /// </param>
  /// <param name="useTranslation">
  /// indicates if the translation state is handled; for some client operations it is important to use the original name values,
  /// in this case the flag should be set to FALSE
  /// </param>
  internal RenmeNia.API.icw2elem.ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) 
  {
    RenmeNia.API.icw2elem.ARG_Info rObj = ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    return rObj;
  }


  /// <param name="ohRef">
  /// if vOTrg == ELElementImport then ohRef identifies a namespace
  /// if vOTrg == MMMapping then ohRef identifies a model element
  /// if vOTrg == MEDependency then ohRef identifies a model element
  /// if vOTrg == MEInformationFlow then ohRef identifies a model element
  /// if vOTrg == ELRelshipBinDir then ohRef identifies an element (source or target)
  /// if vOTrg == MMFormatGroup then ohRef identifies a context (model element, pres context or analysis diagram)
  /// </param>
  /// <param name="voclTrg">
  /// K_VOCL or M2Class
  /// </param>
  /// <param name="vWhat">
  /// view mode
  /// </param>
  /// <param name="pattern">
  /// view pattern, may be padded with apostrophs (1) (2) ( ` ), throws exception, if pattern is invalid
  /// </param>
  /// <param name="kind">
  /// for some view modes there a kind
  /// </param>
  /// <param name="mode">
  /// view element mode
  /// </param>
  /// <param name="selLimit">
  /// limits the number of rows in the result
  /// </param>
  /// <param name="isExact">
  /// K_B_TRUE, requires concrete type and not inherited type, valid for view modes: Classifier; Opposite; Relevant; Stereotype;TypeSpecific)
  /// </param>
  /// <param name="sortIt">
  /// K_B_TRUE, the result set was sorted by the view mode, if FALSE than the result set was sorted by ELObject::AsInt
  /// </param>
  /// <param name="cmp">
  /// ValueReuseAble: ELValue, must be or inherit from MMStereotypeProperty or MMStereotypTSOption; if omitted only user defined
  /// Value reuseable elements are searched
  /// </param>
  /// <param name="ohStereo">
  /// Stereotype Criterion
  /// valid only for vWhat == K_VW2.Stereotype
  /// </param>
  /// <param name="isExactStereotype">
  /// K_B_TRUE, searches for stereotypes, which relate exactly to the context,
  /// FALSE, searches for stereotypes, whose context specialize or generalize the given context
  /// valid only for vWhat == K_VW2.Stereotype
  /// </param>
  internal List<RenmeNia.API.icw2elem.ELElement> GetView(
    ELElement ohRef,
    System.Type voclTrg,
    K_VW2 vWhat, string pattern, 
    int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp,
    ELElement ohStereo, bool isExactStereotype
    ) 
  {
    // Every parameter is passed through unchanged. Validating the pattern and applying the limits
    // is left to the helper and the server.
    List<RenmeNia.API.icw2elem.ELElement> rObj = ELElementImpl.GetViewImpl(
      this,
      ohRef,
      voclTrg,
      vWhat, pattern,
      kind, mode, selLimit, isExact, sortIt, cmp,
      ohStereo, isExactStereotype
    );
    return rObj;
  }

  internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) 
  {
    int rObj = ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    return rObj;
  }



  internal int GetVIInfoByVAttr(K_VATTR kind) 
  {
    int rObj = ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    return rObj;
  }



  internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(ELM2Attribute refObj) 
  {
    RenmeNia.API.icw2elem.ELObject rObj = ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    return rObj;
  }



  internal ARG_DTreeOut GetDTree(ELElement item) 
  {
    RenmeNia.API.icw2meta.ARG_DTreeOut rObj = ADClientAbleImpl.GetDTreeImpl(this, item);
    return rObj;
  }



  internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) 
  {
    RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode rObj = ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    return rObj;
  }

  /// <summary>
  /// The only constructor. It wraps an existing server id, and no server call is made when the
  /// object is created.
  /// </summary>
  internal IABehaviorExecSpecImpl(SrvId id) : base(id) {}

}
