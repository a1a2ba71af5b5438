/*
 * Acts as a client-side handle for one behavior execution specification held on the server. The
 * object carries only the server id it gets from its SrvId base and reaches all data through
 * id.Context. Nearly every interface member forwards to a static helper on another *Impl class,
 * passing this as the id, so the real work of reads and writes lives in those helpers. The
 * Behavior property and GetIABehaviorExecSpecImpl build their own telegrams: they write the
 * vocabulary class, the command, the login id and the element id in a fixed order, send it over
 * id.Context.Connection and wait for the reply. Writes to Behavior pack a single attribute change
 * and hand it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg.
 */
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



/// <summary>
/// Declares no fields of its own, so every property read below asks the server or a helper afresh;
/// nothing is cached between calls. The regions group members by the interface each one satisfies.
/// Some region names appear twice (ADHistoryAble, ELElement), and members of one interface can sit
/// in another's region.
/// </summary>
internal class IABehaviorExecSpecImpl : SrvId, IABehaviorExecSpec
{

  #region gen-P:icw2ia.IABehaviorExecSpec

  /// <summary>
  /// Each read sends a new view request, so two reads in a row can return different objects if the
  /// model changed in between. Assigning null is allowed: SetBehaviorImpl then sends an empty value
  /// list instead of a null entry.
  /// </summary>
  public RenmeNia.API.icw2be.BEBehavior Behavior { get => BehaviorImpl(this); set => SetBehaviorImpl(this, value); }
  /// <summary>
  /// Static and typed on the IABehaviorExecSpec interface, so it can be called for any
  /// implementation of that interface, not only for this class. Returns the first behavior the
  /// server reports for the element, or null when it reports none.
  /// </summary>
  internal static RenmeNia.API.icw2be.BEBehavior BehaviorImpl(RenmeNia.API.icw2ia.IABehaviorExecSpec id)
  {
    // Connection and Login are both read from the element's own context, so an element from one
    // context always talks over that context's connection.
    RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
    // The telegram type VIEW_ENT and table APPLCT_IF frame the request; every later Put appends to
    // this telegram in call order, so that order is the wire layout.
    SrvMemTelegram tout = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW_ENT, SrvDataTelegram.DataTelTab.APPLCT_IF);
    // The vocabulary class written here is ELElement, not IABehaviorExecSpec. Compare
    // GetIABehaviorExecSpecImpl, which writes IABehaviorExecSpec. The enum pair (class, then
    // command) opens the body and has to come before the ids.
    tout.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
    tout.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
    // Starts as null so that a context with no login still yields a value for the login slot.
    RenmeNia.API.icw2meta.ADLogin loginId = null;
    if (id.Context.Login is not null)
    {
      loginId = id.Context.Login.AsExcellence.LoginId;
    }

    // The login id is written even when it is null, which keeps the element id in the second id
    // slot whether or not a login exists.
    tout.PutId(loginId);
    // The element itself is sent as an id; its data is never sent, only its server identity from
    // the SrvId base.
    tout.PutId(id);
    // ARG_View carries the view parameters; only VoclTrg, VWhat and Cmp are set here, so all other
    // fields keep the values ARG_View's constructor gives them.
    RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();

    // Restricts the view to BEBehavior as the target class, which is also the type GetSequenceId
    // later materializes.
    arg.VoclTrg = typeof(RenmeNia.API.icw2be.BEBehavior);

    // Selects the Behavior view mode, i.e. which relation of the element the server walks to find
    // the result.
    arg.VWhat = RenmeNia.API.icw2elem.K_VW2.Behavior;

    // Sent as a fixed constant on every read; no caller input changes it.
    arg.Cmp = 10000007;

    // The ARG header is written before Marshal adds the fields, giving the same header-then-body
    // shape that GetIABehaviorExecSpecImpl reads back with GetARGHeader.
    tout.PutARGHeader(arg);
    arg.Marshal(tout);

    // Blocks until the reply arrives. The cast throws InvalidCastException if the connection
    // returns some other telegram subtype.
    SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(tout);
    RenmeNia.API.icw2be.BEBehavior rObj = null;
    // Turns the id sequence in the reply into BEBehavior handles bound to the same context as the
    // element, so later calls on them use the same connection.
    List<RenmeNia.API.icw2be.BEBehavior> results = answer.GetSequenceId<RenmeNia.API.icw2be.BEBehavior>(id.Context);
    // Only the first entry is used. For example, a reply with two behaviors returns the first and
    // drops the second; an empty reply leaves rObj null.
    if (results.Count > 0)
    {
      rObj = results[index: 0];
    }


    return rObj;
  }
  /// <summary>
  /// Writes the Behavior attribute by building one change request for one element and sending it
  /// through the shared modify routine. The setter does not read anything back.
  /// </summary>
  internal static void SetBehaviorImpl(RenmeNia.API.icw2ia.IABehaviorExecSpec id, RenmeNia.API.icw2be.BEBehavior val)
  {
    // The two lists are passed together; here each holds exactly one entry, this element and its
    // one attribute change.
    List<RenmeNia.API.icw2elem.ELElement> elements = new List<RenmeNia.API.icw2elem.ELElement>();
    List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> modifyElementData = new List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
    RenmeNia.API.icw2elem.ARG_ModifyByM2Attr modifyElement = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
    // The explicit cast throws InvalidCastException if the given IABehaviorExecSpec is not also an
    // ELElement.
    elements.Add((RenmeNia.API.icw2elem.ELElement)id);
    // Names the attribute to change; ModifyByM2AttrDlg uses this K_VATTR value to know that the
    // values in SeqOhVal are meant for Behavior.
    modifyElement.Vattr = RenmeNia.API.icw2elem.K_VATTR.IABehaviorExecSpec_Behavior;
    // Set explicitly to false for this write instead of relying on the default of
    // ARG_ModifyByM2Attr.
    modifyElement.IsMaintaining = false;
    // A null value is not added, so clearing sends an empty SeqOhVal and a non-null value sends a
    // list of exactly one.
    if (val is not null)
    {
      modifyElement.SeqOhVal.Add(val);
    }


    modifyElementData.Add(modifyElement);
    // Passes the element's own context so the change goes over the same connection that reads use.
    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elements, modifyElementData);
  }



  /// <summary>
  /// Read-only here; the start occurrence comes from IAExecSpecImpl.StartImpl with this as the id,
  /// the same helper other execution specification types can call.
  /// </summary>
  public RenmeNia.API.icw2ia.IAExecOccSpec Start { get => IAExecSpecImpl.StartImpl(this); }



  /// <summary>
  /// Like Start, read-only and resolved by IAExecSpecImpl each time it is read.
  /// </summary>
  public RenmeNia.API.icw2ia.IAExecOccSpec Finish { get => IAExecSpecImpl.FinishImpl(this); }
  #endregion //gen-P:icw2ia.IABehaviorExecSpec

  #region gen-P:icw2ia.IAFragment

  /// <summary>
  /// behaviourFlags is a params array, so callers may pass none; the empty array is forwarded
  /// unchanged to the fragment helper.
  /// </summary>
  public List<RenmeNia.API.icw2ia.IAOrdering> GetGeneralOrdering(params K_CONTROL_OPTION[] behaviourFlags) 
  {
    return IAFragmentImpl.GetGeneralOrderingImpl(this, behaviourFlags);
  }



  /// <summary>
  /// Fetched on every read through IAFragmentImpl; the result may be null if the helper finds no
  /// enclosing interaction.
  /// </summary>
  public RenmeNia.API.icw2ia.IAInteraction EnclosingInteraction { get => IAFragmentImpl.EnclosingInteractionImpl(this); }



  public RenmeNia.API.icw2ia.IAOperand EnclosingOperand { get => IAFragmentImpl.EnclosingOperandImpl(this); }
  #endregion //gen-P:icw2ia.IAFragment

  #region gen-P:icw2ia.IACovered

  /// <summary>
  /// T narrows the result type; the filtering by T happens inside IACoveredImpl, not in this class.
  /// </summary>
  public List<T> GetCoveredBy<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IACovering
  {
    return IACoveredImpl.GetCoveredByImpl<T>(this, behaviourFlags);
  }
  #endregion //gen-P:icw2ia.IACovered

  #region gen-P:icw2ia.IACovering

  /// <summary>
  /// CoveredLifeline and Covers both come from IACoveringImpl; neither has a setter on this type.
  /// </summary>
  public RenmeNia.API.icw2ia.IALifeline CoveredLifeline { get => IACoveringImpl.CoveredLifelineImpl(this); }



  public RenmeNia.API.icw2ia.IACovered Covers { get => IACoveringImpl.CoversImpl(this); }
  #endregion //gen-P:icw2ia.IACovering

  #region gen-P:icw2meta.ADHistoryAble

  /// <summary>
  /// The history fields Creator, CreateTime, Modifier and ModifyTime are read-only here; only
  /// History has a setter, and ModifyHistory changes all four at once.
  /// </summary>
  public DateTime CreateTime { get => ADHistoryAbleImpl.CreateTimeImpl(this); }



  public string Creator { get => ADHistoryAbleImpl.CreatorImpl(this); }



  /// <summary>
  /// Setting History goes through ADHistoryAbleImpl.SetHistoryImpl; compare GetHistoryValue further
  /// down, which reads through a separate helper.
  /// </summary>
  public string History { get => ADHistoryAbleImpl.HistoryImpl(this); set => ADHistoryAbleImpl.SetHistoryImpl(this, value); }



  public string Modifier { get => ADHistoryAbleImpl.ModifierImpl(this); }



  public DateTime ModifyTime { get => ADHistoryAbleImpl.ModifyTimeImpl(this); }
  #endregion //gen-P:icw2meta.ADHistoryAble

  #region gen-P:icw2meta.ADHistoryAble

  /// <summary>
  /// Sets creator name, creation time, modifier name and modification time together in one call,
  /// the only route here for writing the values the read-only properties above return.
  /// </summary>
  public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) 
  {
    ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
  }
  #endregion //gen-P:icw2meta.ADHistoryAble

  #region gen-P:icw2elem.ELNamespaceAble

  /// <summary>
  /// kind is nullable, so callers may pass null for the visibility; the helper decides how null is
  /// treated.
  /// </summary>
  public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
  {
    return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
  }



  public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
  {
    return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
  }
  #endregion //gen-P:icw2elem.ELNamespaceAble

  #region gen-P:icw2elem.ELElement

  public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
  {
    return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
  }



  /// <summary>
  /// The pattern string is forwarded as is; the member lookups by pattern differ only in which
  /// ELNamespaceAbleImpl helper they call (owned, transitive, case-insensitive).
  /// </summary>
  public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
  {
    return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
  }



  public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
  {
    return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
  }



  public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
  {
    return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
  }



  public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
  {
    return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
  }



  /// <summary>
  /// Unlike the pattern lookups it takes an explicit path of member specifications and no flags,
  /// and returns untyped ELNamespaceAsgnAble results.
  /// </summary>
  public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) 
  {
    return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
  }



  public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
  {
    return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
  }



  public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
  {
    return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
  }



  public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
  {
    return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
  }



  public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
  {
    return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
  }



  /// <summary>
  /// Constraint queries use two helpers: GetOwnedConstraint uses ELNamespaceAbleImpl, while
  /// assigned constraints and constraint assigns come from MEConstraintAbleImpl.
  /// </summary>
  public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
  {
    return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
  }



  public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
  {
    return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
  }



  /// <summary>
  /// The setter calls MEStereotypeAbleImpl.MappedImpl, while the getter calls IsMappedImpl; both
  /// take this as the element.
  /// </summary>
  public bool IsMapped { get => MEStereotypeAbleImpl.IsMappedImpl(this); set => MEStereotypeAbleImpl.MappedImpl(this, value); }



  public List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
  {
    return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
  }



  /// <summary>
  /// All eight arguments are forwarded in the same order, so a change to the helper's parameter
  /// list has to be mirrored here.
  /// </summary>
  public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) 
  {
    return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
  }



  public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
  {
    return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
  }



  /// <summary>
  /// The setter passes the whole list at once to SetRequirementOfStakeholderImpl; the getter
  /// returns a fresh list from the helper on each read.
  /// </summary>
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
    return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
  }



  /// <summary>
  /// Read-only; resolved by MENamespaceAsgnAbleImpl, not by the ELNamespaceAsgnAbleImpl helper that
  /// serves Namespace further down.
  /// </summary>
  public MENamespaceAble MENamespace { get => MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }



  public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  {
    return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
  }



  /// <summary>
  /// Same helper class as GetOwnedElementTransitiveDown; the separate helper name indicates that
  /// unresolved elements are included in its result.
  /// </summary>
  public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  {
    return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
  }



  public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) 
  {
    return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
  }



  public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  {
    return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
  }



  public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  {
    return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
  }



  public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
  {
    return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
  }



  public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  {
    return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
  }



  /// <summary>
  /// item is a runtime System.Type, not a generic argument, so the kind of contents requested is
  /// chosen at call time.
  /// </summary>
  public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) 
  {
    return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
  }



  /// <summary>
  /// Passes the caller's list to the helper; this class does not copy or check it first.
  /// </summary>
  public void SortContents(IList<ELElement> seq) 
  {
    ELContainerAbleImpl.SortContentsImpl(this, seq);
  }



  /// <summary>
  /// kind is nullable like the namespace queries above; it is forwarded unchanged, null included.
  /// </summary>
  public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  {
    return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
  }



  public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
  {
    return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
  }



  public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
  {
    return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
  }
  #endregion //gen-P:icw2elem.ELElement

  #region gen-P:icw2meta.ADFindAble

  public string FindDlgName { get => ADFindAbleImpl.FindDlgNameImpl(this); }
  #endregion //gen-P:icw2meta.ADFindAble

  #region gen-P:icw2elem.ELDeleteAble

  /// <summary>
  /// Deletes through ELDeleteAbleImpl; the handle object still exists afterwards, so later calls on
  /// it go to the server with an id it may no longer know.
  /// </summary>
  public void Delete() 
  {
    ELDeleteAbleImpl.DeleteImpl(this);
  }
  #endregion //gen-P:icw2elem.ELDeleteAble

  #region gen-P:icw2elem.ELElement

  /// <summary>
  /// The Display* properties and ClientId are read-only and resolved by ELElementImpl on every
  /// read.
  /// </summary>
  public int ClientId { get => ELElementImpl.ClientIdImpl(this); }



  /// <summary>
  /// The setter calls ELElementImpl.UnresolvedImpl, not a Set-prefixed helper.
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
    return ELElementImpl.GetElementMappingInformationImpl(this, mode);
  }



  public string DisplayNameShort { get => ELElementImpl.DisplayNameShortImpl(this); }



  public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
  {
    return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
  }



  public MM2Classification MetaClassification { get => ELElementImpl.MetaClassificationImpl(this); }


  /// <param name="refObj">
  /// value of M2AttrOhType == ELObject builded in this ELM2Attribute context (input and output value)
  /// </param>
  public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
  {
    return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
  }


  /// <param name="refObj">
  /// value of M2AttrOhType == ELElement builded in this ELM2Attribute context (input and output value)
  /// </param>
  public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
  {
    return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
  }



  public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
  {
    return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
  }



  public ADLockAble UnitToLock { get => ELElementImpl.UnitToLockImpl(this); }



  /// <summary>
  /// Returns an ARG_ElementCache built by ELElementImpl; this class keeps no copy of it.
  /// </summary>
  public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() 
  {
    return ELElementImpl.GetElementCacheImpl(this);
  }



  /// <summary>
  /// The copy is returned as a plain ELElement; callers must cast it to reach IABehaviorExecSpec
  /// members.
  /// </summary>
  public RenmeNia.API.icw2elem.ELElement DuplicateElement() 
  {
    return ELElementImpl.DuplicateElementImpl(this);
  }



  /// <summary>
  /// LockUnit and UnlockUnit act on the unit reported by UnitToLock; this class pairs them with
  /// nothing, so an unlock after each lock is up to the caller.
  /// </summary>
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
    return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
  }



  public MMCreateTemplate CreateTemplateOfInstance { get => ELElementImpl.CreateTemplateOfInstanceImpl(this); }



  public List<ELValSpecELElement> ValSpecElement { get => ELElementImpl.ValSpecElementImpl(this); }



  public List<ADNElement> NotificationElement { get => ELElementImpl.NotificationElementImpl(this); }
  #endregion //gen-P:icw2elem.ELElement

  #region gen-P:icw2elem.ELObject

  public string MetaName { get => ELObjectImpl.MetaNameImpl(this); }



  /// <summary>
  /// The S, VL and VI info getters read one attribute by either an ELM2Attribute object or a
  /// K_VATTR key; the VI variants are internal and sit near the end of the class.
  /// </summary>
  public string GetSInfoByM2Attribute(ELM2Attribute refObj) 
  {
    return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
  }



  public string GetSInfoByVAttr(K_VATTR kind) 
  {
    return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
  }



  public int GetVLInfoByM2Attribute(ELM2Attribute refObj) 
  {
    return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
  }



  public int GetVLInfoByVAttr(K_VATTR kind) 
  {
    return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
  }



  /// <summary>
  /// refObj is the user role whose read right is checked.
  /// </summary>
  public bool HasRead(ADUsrRole refObj) 
  {
    return ELObjectImpl.HasReadImpl(this, refObj);
  }



  public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(ELM2Attribute refObj) 
  {
    return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
  }



  public ELM2Class MetaClass { get => ELObjectImpl.MetaClassImpl(this); }
  #endregion //gen-P:icw2elem.ELObject

  #region gen-P:icw2elem.ELNamedElement

  /// <summary>
  /// Name can be set through this property, through Rename or through ModifyNameDlg, each backed by
  /// a different ELNamedElementImpl helper; the last two also take a checkCnstr flag.
  /// </summary>
  public string Name { get => ELNamedElementImpl.NameImpl(this); set => ELNamedElementImpl.SetNameImpl(this, value); }



  public K_NAME NameKind { get => ELNamedElementImpl.NameKindImpl(this); set => ELNamedElementImpl.SetNameKindImpl(this, value); }



  public string QualifiedDisplayName { get => ELNamedElementImpl.QualifiedDisplayNameImpl(this); }



  public string GetQualifiedName(ELNamespaceAble refObj) 
  {
    return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
  }



  public string QualifiedTLName { get => ELNamedElementImpl.QualifiedTLNameImpl(this); }



  /// <summary>
  /// Returns an ARG_Ask for the proposed name item.
  /// </summary>
  public ARG_Ask GetModifyNameDlgCheck(string item) 
  {
    return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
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
    return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
  }
  #endregion //gen-P:icw2elem.ELNamedElement

  #region gen-P:icw2model.MEModelElement

  /// <summary>
  /// ElementColor is stored as a string and forwarded unchanged both ways.
  /// </summary>
  public string ElementColor { get => MEModelElementImpl.ElementColorImpl(this); set => MEModelElementImpl.SetElementColorImpl(this, value); }



  public string MEModelName { get => MEModelElementImpl.MEModelNameImpl(this); }



  public string DataModelName { get => MEModelElementImpl.DataModelNameImpl(this); }



  /// <summary>
  /// The stereotype and template lookups take a runtime type; GetFirstValidContentStereotype
  /// returns a single MMStereotype, not a list.
  /// </summary>
  public List<MMStereotype> GetContentStereotypeByClass(System.Type kind) 
  {
    return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
  }



  public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) 
  {
    return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
  }



  public MMStereotype GetFirstValidContentStereotype(System.Type kind) 
  {
    return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
  }



  public List<MMTypeSystem> KnownTypeSystems { get => MEModelElementImpl.KnownTypeSystemsImpl(this); }



  /// <param name="behaviourFlags">
  /// Behaviour flags (array)
  /// </param>
  public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
  {
    return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
  }



  public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
  {
    return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
  }



  public MEPackage DataModel { get => MEModelElementImpl.DataModelImpl(this); }



  public string GetPresetMapping(K_ADMODEL item) 
  {
    return MEModelElementImpl.GetPresetMappingImpl(this, item);
  }



  /// <summary>
  /// Takes the proxy build information and mapping name as two strings and returns nothing; any
  /// result is left on the server side.
  /// </summary>
  public void BuildProxyConnection(string proxyBuildInformation, string mappingName) 
  {
    MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
  }



  public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
  {
    return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
  }



  public List<ACPartition> ActivityPartition { get => MEModelElementImpl.ActivityPartitionImpl(this); }



  public List<IAConsider> Consider { get => MEModelElementImpl.ConsiderImpl(this); }



  public List<IAIgnore> Ignore { get => MEModelElementImpl.IgnoreImpl(this); }
  #endregion //gen-P:icw2model.MEModelElement

  #region gen-P:icw2meta.ADClientAble

  /// <summary>
  /// ClientKind is returned as a plain int rather than an enum.
  /// </summary>
  public int ClientKind { get => ADClientAbleImpl.ClientKindImpl(this); }



  public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
  {
    return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
  }



  public PRPresContext PresentationContext { get => ADClientAbleImpl.PresentationContextImpl(this); }



  public List<ARG_AnnotationNode> GetAnnotationTree() 
  {
    return ADClientAbleImpl.GetAnnotationTreeImpl(this);
  }



  public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) 
  {
    return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
  }



  public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) 
  {
    return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
  }



  public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) 
  {
    return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
  }



  public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() 
  {
    return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
  }



  /// <summary>
  /// seqMode lists the status line parts wanted; the list is forwarded as is.
  /// </summary>
  public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) 
  {
    return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
  }



  public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) 
  {
    return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
  }



  public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) 
  {
    return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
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

  /// <summary>
  /// The ADM2AttrModifyAble members below all forward to ADM2AttrModifyAbleImpl, the same helper
  /// class whose ModifyByM2AttrDlg performs the Behavior write above.
  /// </summary>
  public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) 
  {
    return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
  }



  public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) 
  {
    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
  }



  public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) 
  {
    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
  }



  public ARG_ModifyNameDlgInit GetModifyNameDlgInit() 
  {
    return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
  }



  public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) 
  {
    return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
  }



  public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) 
  {
    return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
  }



  public ARG_TabCell GetTabCell(ELElement item) 
  {
    return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
  }



  public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) 
  {
    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
  }



  /// <summary>
  /// Ten arguments are forwarded in order; GetTabRelshipList and GetTabRowList take the same
  /// parameter list, so changes to one signature usually mean checking the other two.
  /// </summary>
  public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) 
  {
    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  }



  public List<ARG_TabType> GetTabElementRelshipTypeList() 
  {
    return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
  }



  public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) 
  {
    return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
  }



  public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) 
  {
    return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
  }



  public List<ARG_TabType> GetTabElementRowTypeList() 
  {
    return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
  }



  public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) 
  {
    return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  }



  public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) 
  {
    return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  }



  public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType) 
  {
    return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
  }



  /// <summary>
  /// Applies a batch of string values keyed by attribute in one call, unlike the Behavior setter,
  /// which sends one id-valued attribute.
  /// </summary>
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
    return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
  }



  public void TabElementModify(IList<ARG_TabCellModify> seqCell) 
  {
    ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
  }
  #endregion //gen-P:icw2meta.ADM2AttrModifyAble

  #region gen-P:icw2meta.MMCommentContainerAble

  /// <summary>
  /// The setter hands the new list to SetRealizedConceptImpl; ReplaceRealizedConcepts offers a
  /// second route that takes ELElement items instead of GCConcept.
  /// </summary>
  public List<GCConcept> RealizedConcept { get => MMCommentContainerAbleImpl.RealizedConceptImpl(this); set => MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }



  public void ReplaceRealizedConcepts(IList<ELElement> seq) 
  {
    MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
  }



  /// <summary>
  /// Not generic, so it always returns MEComment, unlike most flag-taking queries in this class.
  /// </summary>
  public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) 
  {
    return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
  }



  public List<GCConceptRealization> OutgoingConceptRealization { get => MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
  #endregion //gen-P:icw2meta.MMCommentContainerAble

  #region gen-P:icw2model.METermAble

  /// <param name="behaviourFlags">
  /// Behaviour flags (array)
  /// </param>
  public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
  {
    return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
  }



  /// <summary>
  /// SetTerm takes a List, not IList, so callers must pass a concrete List.
  /// </summary>
  public void SetTerm(List<METerm> newVal) 
  {
    METermAbleImpl.SetTermImpl(this, newVal);
  }
  #endregion //gen-P:icw2model.METermAble

  #region gen-P:icw2meta.MMStereotypeAble

  /// <summary>
  /// The three typed getters read one stereotype property as bool, int or string; pattern is
  /// forwarded with the property.
  /// </summary>
  public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) 
  {
    return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
  }



  public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) 
  {
    return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
  }



  public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) 
  {
    return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
  }



  public List<string> PropValueList { get => MMStereotypeAbleImpl.PropValueListImpl(this); }



  public string StereotypeName { get => MMStereotypeAbleImpl.StereotypeNameImpl(this); }



  /// <summary>
  /// The info string can be read and written; the write goes through SetStereotypePropertyInfoImpl
  /// as one string.
  /// </summary>
  public string StereotypePropertyInfo { get => MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); set => MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }



  public string GetDisplayType(K_CLIENT_LOCATION? kind) 
  {
    return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
  }


  /// <summary>
  /// checks if the element is cloned from element always via copy and paste
  /// </summary>
  public bool IsCloneAbleElement { get => MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }



  public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) 
  {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
  }



  public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) 
  {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
  }



  public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) 
  {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
  }



  public List<string> StereotypeTSOptionValueList { get => MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }



  public string StereotypeTSOptionInfo { get => MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); set => MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }



  public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) 
  {
    return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
  }



  public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) 
  {
    return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
  }


  /// <param name="pattern">
  /// specifies property name pattern
  /// </param>
  public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
  {
    return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
  }



  public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) 
  {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
  }


  /// <param name="pattern">
  /// specifies property name pattern
  /// </param>
  public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
  {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
  }



  /// <param name="refObj">
  /// specifies additional stereotype
  /// </param>
  public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
  {
    return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
  }



  public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) 
  {
    MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
  }



  public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
  {
    return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
  }



  public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
  {
    return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
  }



  public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() 
  {
    return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
  }



  public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() 
  {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
  }



  public void AssignStereotypeDlg(ELElement item) 
  {
    MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
  }



  /// <summary>
  /// Returns the clone as MMStereotypeAble; the original element is unchanged by this class.
  /// </summary>
  public MMStereotypeAble CloneElement() 
  {
    return MMStereotypeAbleImpl.CloneElementImpl(this);
  }



  /// <summary>
  /// CompletelySynchronizeOthers and CompletelySynchronizeThis differ only in which
  /// MMStereotypeAbleImpl helper they call.
  /// </summary>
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
    // The three lists are passed together to the helper; positions line up, so entry i of seqValue
    // and seqDefault belongs to entry i of seqName.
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
    // Same calling rules as ModifyStereotypePropertyValuesByName, but for TS options, through the
    // matching TSOption helper.
    MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
  }


  /// <param name="behaviourFlags">
  /// Behaviour flags (array)
  /// </param>
  public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) 
  {
    return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
  }



  public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
  {
    return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
  }



  public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
  {
    return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
  }



  public ADSyncedElement OwnedSyncedElement { get => MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }



  public ADSyncedElement SyncedElement { get => MMStereotypeAbleImpl.SyncedElementImpl(this); }



  /// <summary>
  /// Stereotype can be replaced through the setter; CreateTemplate stays read-only.
  /// </summary>
  public MMStereotype Stereotype { get => MMStereotypeAbleImpl.StereotypeImpl(this); set => MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }



  public MMCreateTemplate CreateTemplate { get => MMStereotypeAbleImpl.CreateTemplateImpl(this); }
  #endregion //gen-P:icw2meta.MMStereotypeAble

  #region gen-P:icw2elem.ELContAsgnAble

  /// <summary>
  /// The sort order is an int that is read and written through ELContAsgnAbleImpl with no range
  /// check in this class.
  /// </summary>
  public int ContSortOrder { get => ELContAsgnAbleImpl.ContSortOrderImpl(this); set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }



  public K_CONTASGN AsgnKind { get => ELContAsgnAbleImpl.AsgnKindImpl(this); set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }



  public bool IsTransitiveChildOf(ELContainerAble refObj) 
  {
    return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
  }



  public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
  {
    return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
  }



  public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
  {
    return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
  }



  public ELElement VersionRoot { get => ELContAsgnAbleImpl.VersionRootImpl(this); }



  public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) 
  {
    return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
  }



  /// <summary>
  /// Owner can be set here; the new container is passed straight to SetOwnerImpl.
  /// </summary>
  public ELContainerAble Owner { get => ELContAsgnAbleImpl.OwnerImpl(this); set => ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
  #endregion //gen-P:icw2elem.ELContAsgnAble

  #region gen-P:icw2elem.ELValueContainerAble

  public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
  {
    return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
  }



  /// <summary>
  /// Like SetTerm, takes a concrete List of the reuseable values to set.
  /// </summary>
  public void SetValueReUseAble(List<ELValueReUseAble> newVal) 
  {
    ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
  }
  #endregion //gen-P:icw2elem.ELValueContainerAble

  #region gen-P:icw2elem.ELUUIDAble

  /// <summary>
  /// UUID has a setter that forwards the string unchanged; InnoRef is read-only.
  /// </summary>
  public string UUID { get => ELUUIDAbleImpl.UUIDImpl(this); set => ELUUIDAbleImpl.SetUUIDImpl(this, value); }



  public string InnoRef { get => ELUUIDAbleImpl.InnoRefImpl(this); }



  public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() 
  {
    return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
  }



  public List<ELTranslatedValue> TranslatedValue { get => ELUUIDAbleImpl.TranslatedValueImpl(this); }



  public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
  {
    return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
  }
  #endregion //gen-P:icw2elem.ELUUIDAble

  #region gen-P:icw2elem.ELNamespaceAsgnAble

  public K_VISIBILITY Visibility { get => ELNamespaceAsgnAbleImpl.VisibilityImpl(this); set => ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }



  public string MnClassicTREFName { get => ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }



  public string Separator { get => ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }



  public string NamespaceName { get => ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }



  public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) 
  {
    return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
  }



  /// <summary>
  /// Returns a string built by the helper from nameStart.
  /// </summary>
  public string SetUniqueName(string nameStart) 
  {
    return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
  }



  /// <summary>
  /// Read-only namespace from ELNamespaceAsgnAbleImpl; MENamespace above uses a different helper.
  /// </summary>
  public ELNamespaceAble Namespace { get => ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
  #endregion //gen-P:icw2elem.ELNamespaceAsgnAble

  #region gen-P:icw2model.MENamedElement

  /// <param name="behaviourFlags">
  /// Behaviour flags (array)
  /// </param>
  public List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
  {
    // refObj is the container in whose context the mapping sources are looked up.
    return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
  }



  public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
  {
    return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
  }



  public List<MEMappingDependency> MESupplierMappingDependency { get => MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
  #endregion //gen-P:icw2model.MENamedElement


  /// <summary>
  /// Internal entry point that fetches the full ARG_IABehaviorExecSpec for this element in one
  /// round trip.
  /// </summary>
  internal RenmeNia.API.icw2ia.ARG_IABehaviorExecSpec GetIABehaviorExecSpec() 
  {
    return GetIABehaviorExecSpecImpl(this);
  }

  /// <summary>
  /// Sends only a header (vocabulary IABehaviorExecSpec, command EntModifyReq, login id, element
  /// id) with no ARG body, then reads one ARG from the reply. Returns null when the reply has no
  /// ARG header.
  /// </summary>
  internal static RenmeNia.API.icw2ia.ARG_IABehaviorExecSpec GetIABehaviorExecSpecImpl(RenmeNia.API.icw2ia.IABehaviorExecSpec id)
  {
    SrvConnection conn = id.Context.Connection;
    SrvMemTelegram tout = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW_ENT, SrvDataTelegram.DataTelTab.APPLCT_IF);
    // The vocabulary here is the element's own class, unlike BehaviorImpl, which sends ELElement.
    tout.PutEnum(RenmeNia.API.icw2elem.K_VOCL.IABehaviorExecSpec);
    tout.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
    RenmeNia.API.icw2meta.ADLogin loginId = null;
    if (id.Context.Login is not null)
    {
      loginId = id.Context.Login.AsExcellence.LoginId;
    }

    // As in BehaviorImpl, the login id is written even when null so the element id always follows
    // it.
    tout.PutId(loginId);
    tout.PutId(id);

    // Blocks for the reply; the cast to SrvMemTelegram throws if the reply is another subtype.
    SrvMemTelegram tin = (SrvMemTelegram)conn.SendAndReceive(tout);
    RenmeNia.API.icw2ia.ARG_IABehaviorExecSpec argResult = null;
    int argRef;
    RenmeNia.API.icw2elem.K_ARGTAG kArgTag;
    // GetARGHeader returns false when no ARG follows, and argResult then stays null. When true,
    // argRef is the reference number the body uses for this object.
    if (tin.GetARGHeader(out kArgTag, out argRef))
    {
      argResult = new RenmeNia.API.icw2ia.ARG_IABehaviorExecSpec();
      // The result is registered under argRef before Unmarshal reads its fields, and
      // ResolveReferences runs only after the whole body is read, so references in the telegram
      // can be resolved against registered objects. Keep this order when editing.
      tin.RegisterArg(argRef, argResult);
      // Handles read from the reply are bound to the element's own context.
      argResult.Unmarshal(tin, id.Context);
      argResult.ResolveReferences(tin);
    }

    return argResult;
  }

  /// <summary>
  /// Internal read of the history value; separate from the History property getter, which uses
  /// ADHistoryAbleImpl.HistoryImpl.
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
    // kind, mode, selLimit and useTranslation travel as plain ints and are not checked here.
    return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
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
    // Forwards all twelve arguments in declaration order with this as the element, and returns the
    // helper's list unchanged.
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

  /// <summary>
  /// Internal counterparts of the public S and VL info getters, served by the same ELObjectImpl
  /// helper class.
  /// </summary>
  internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) 
  {
    return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
  }



  internal int GetVIInfoByVAttr(K_VATTR kind) 
  {
    return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
  }



  /// <summary>
  /// Returns a single ELObject for the attribute, the internal counterpart of
  /// GetInViewByM2Attribute.
  /// </summary>
  internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(ELM2Attribute refObj) 
  {
    return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
  }



  /// <summary>
  /// item is forwarded with this as the client element; the tree comes back as an ARG_DTreeOut.
  /// </summary>
  internal ARG_DTreeOut GetDTree(ELElement item) 
  {
    return ADClientAbleImpl.GetDTreeImpl(this, item);
  }



  /// <summary>
  /// Takes the same four arguments as GetModifyDialogFolderDlgInit but returns a selection tree
  /// node for creation.
  /// </summary>
  internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) 
  {
    return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
  }

  /// <summary>
  /// Internal: handles are made inside this assembly from an existing SrvId, whose identity the
  /// base constructor takes over. Nothing else is set up.
  /// </summary>
  internal IABehaviorExecSpecImpl(SrvId id) : base(id) {}

}
