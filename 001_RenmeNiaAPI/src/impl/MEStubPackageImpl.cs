/*
 * Exposes one server-side stub package element as a client object. ModelName and
 * GetOwnedMappingPackageType build their own request telegrams: the element's context connection
 * carries the request, and the reply is decoded into strings or typed element lists. Every other
 * member passes `this`, and any arguments, to a static method of an Impl class. The element's
 * identity comes from the SrvId base, and the context and connection come from the element itself,
 * so the class keeps no fields of its own. A SrvId must be supplied at construction, and every
 * request written for this element carries that identity.
 */
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2gcdia;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2brdia;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bsdia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

using System;
using System.Collections.Generic;


namespace RenmeNia.API.impl
{

/// <summary>
/// The class is both the SrvId written into telegrams as the target element and the MEStubPackage
/// handed to the shared static implementations. That is why nearly every member passes `this` on
/// instead of its own data.
/// </summary>
internal class MEStubPackageImpl : SrvId, MEStubPackage
{
  #region SrvCall

  /// <summary>
  /// Each read issues a fresh info request through ModelNameImpl and nothing is cached here. A read
  /// straight after a write therefore reports whatever the server returns, not the value just
  /// assigned.
  /// </summary>
  public String ModelName
  {
    get { return ModelNameImpl(this); }
    set { SetModelNameImpl(this, value); }
  }

  /// <summary>
  /// The method is static and takes the interface, so it serves any MEStubPackage and not only this
  /// class. A null id, or an id whose Context is null, fails with NullReferenceException before
  /// anything is sent.
  /// </summary>
  internal static String ModelNameImpl(MEStubPackage id)
  {
    // The connection, the login and the reply decoding below all come from this one context, so
    // the request goes out under that context's session.
    SrvConnection conn =
        id.Context.Connection;


    // Two telegrams are used: inTele is filled here, and outTele is whatever SendAndReceive hands
    // back for it.
    SrvMemTelegram inTele;
    SrvMemTelegram outTele;
    // Of the fields set on this ARG_InfoIn, only CWhat is filled; everything else keeps its
    // default.
    ARG_InfoIn inARG = new ARG_InfoIn();
    ADLogin login = null;

    // The type and table pair matches the one used by GetOwnedMappingPackageTypeImpl. The two
    // requests differ only in their command and ARG payload.
    inTele =
        new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST,
                SrvDataTelegram.DataTelTab.SOLNONEX_INI_SRV);

    // The fields go out in a fixed sequence: class tag, command, login id, target id, then the ARG
    // header and body. Reordering these lines changes the bytes written to the connection.
    inTele.PutEnum(K_VOCL.ELElement);
    inTele.PutEnum(K_CMD.InfoReq);
    // When the context has no login, `login` stays null and the null id is written in its slot. No
    // exception is raised here for a missing login.
    if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
    inTele.PutId(login);
    // The element itself goes into the target slot, which works because the class derives from
    // SrvId.
    inTele.PutId(id);
    // CWhat selects which piece of information the server answers with. Here it asks for the model
    // name.
    inARG.CWhat = K_CW2.ModelName;

    // The header is written before Marshal appends the argument body, so the header precedes the
    // data it describes in the telegram.
    inTele.PutARGHeader(inARG);
    inARG.Marshal(inTele);

    // The reply is cast to SrvMemTelegram. If the connection returned any other telegram type,
    // this line would throw InvalidCastException.
    outTele = (SrvMemTelegram)conn.SendAndReceive(inTele);

    Int32 len;
    K_ARGTAG argTag;

    // A reply whose ARG header cannot be read is rejected with a bare SystemException that carries
    // no message. No partial result is returned.
    if (!outTele.GetARGHeader(out argTag, out len))
    { throw new System.SystemException(); }

    // The body is decoded into a fresh ARG_Info, whose SeqString list carries the string results
    // of the info request.
    ARG_Info arg = new ARG_Info();
    arg.Unmarshal(outTele, id.Context);
    // An empty result list throws instead of returning null. Otherwise only the first string
    // counts: a reply of ["Alpha", "Beta"] returns "Alpha".
    if (arg.SeqString.Count == 0) { throw new System.SystemException(); }
    return arg.SeqString[0];
  }

  #region SetModelName

    /// <summary>
    /// The name is changed through the generic attribute-modification path rather than a dedicated
    /// telegram. One element and one attribute change go into two single-entry lists.
    /// </summary>
    internal static void SetModelNameImpl(MEStubPackage id,String val)
    {
      // The two lists are passed side by side to ModifyByM2AttrDlg: the elements to change and the
      // attribute modifications to apply.
      List<ELElement> members = new List<ELElement>();
      List<ARG_ModifyByM2Attr> argument = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr M2;

      // The cast requires the stub package to also be an ELElement; otherwise InvalidCastException
      // is thrown before any request is built.
      members.Add((ELElement)id);

      // The modification names the attribute by its K_VATTR key and carries the new value as a
      // string sequence.
      M2 = new ARG_ModifyByM2Attr();
      M2.Vattr = K_VATTR.MEStubPackage_ModelName;
      // IsMaintaining is explicitly false for this change; no caller of this method can set it.
      M2.IsMaintaining = false;
      // The value is stored as the single string entry without checks, so null or empty strings
      // are passed on as given.
      M2.SeqStrVal.Add(val);
      argument.Add(M2);

      // The actual request, and any failure it raises, belongs to ModifyByM2AttrDlg. This method
      // adds nothing after it returns.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, members, argument);
    }
  #endregion

  /// <summary>
  /// Thin public entry point; the flags are interpreted inside GetOwnedMappingPackageTypeImpl, not
  /// here.
  /// </summary>
  public List<T> GetOwnedMappingPackageType<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEMappingPackageType
  {
    return GetOwnedMappingPackageTypeImpl<T>(
        this,
        behaviourFlags);
  }


  /// <summary>
  /// The method sends a view request and returns the owned mapping package types, filtered by the
  /// generic type T. Unlike most other list getters in this class, it reads the control flags
  /// itself instead of passing them on.
  /// </summary>
  internal static List<T> GetOwnedMappingPackageTypeImpl<T>(
        MEStubPackage id,
        params K_CONTROL_OPTION[] behaviourFlags) where T : MEMappingPackageType
  {
    // Same context rules as ModelNameImpl: a null id or Context ends in NullReferenceException
    // before the telegram is built.
    SrvConnection conn =
        id.Context.Connection;


    SrvMemTelegram inTele;
    SrvMemTelegram outTele;
    // ARG_View carries the target type, the view selector and the sorting and exactness settings
    // that the flag loop below may change.
    ARG_View inARG = new ARG_View();
    ADLogin login = null;

    inTele =
        new SrvMemTelegram(
                SrvDataTelegram.DataTelType.REQUEST,
                SrvDataTelegram.DataTelTab.SOLNONEX_INI_SRV);

    inTele.PutEnum(K_VOCL.ELElement);
    // ViewReq replaces the InfoReq used by ModelNameImpl. The prefix fields around it are written
    // in the same order.
    inTele.PutEnum(K_CMD.ViewReq);
    if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
    inTele.PutId(login);
    inTele.PutId(id);
    // The requested element type travels as typeof(T), so the same code serves every T allowed by
    // the MEMappingPackageType constraint.
    inARG.VoclTrg = typeof(T);
    inARG.VWhat = K_VW2.OwnedMappingPackageType;
    // The defaults are non-exact and sorted. The loop below can only flip each of them once, to
    // exact and unsorted.
    inARG.IsExact        = false;
    inARG.SortIt         = true;
    // Cmp is a fixed value sent unchanged on every call; none of the control flags affect it.
    inARG.Cmp            = 10000007;
    // Flags are checked one by one, and duplicates have no extra effect. For example, {Unsorted,
    // ExactReturnType} gives SortIt false and IsExact true, while an empty array keeps the
    // defaults. An explicitly passed null array makes foreach throw NullReferenceException.
    foreach (K_CONTROL_OPTION cO in behaviourFlags)
    {
      if (cO == K_CONTROL_OPTION.Unsorted) inARG.SortIt = false;
      if (cO == K_CONTROL_OPTION.ExactReturnType) inARG.IsExact = true;
      // SimplePattern is rejected with ArgumentOutOfRangeException naming the parameter. The
      // message comes from InoNls with the flag inserted, and nothing has been sent yet. Flags
      // other than the three tested are ignored.
      if (cO == K_CONTROL_OPTION.SimplePattern) throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, cO));
    }

    // As in the info request, the header is written before the marshalled body.
    inTele.PutARGHeader(inARG);
    inARG.Marshal(inTele);

    outTele = (SrvMemTelegram)conn.SendAndReceive(inTele);
    // The reply is decoded straight into a List<T> through the element's context. No separate ARG
    // header check is made on this path, unlike ModelNameImpl.
    return outTele.GetSequenceId<T>(id.Context);
  }

  /// <summary>
  /// The protection flag is read and written through MEPackageImpl's static methods with this
  /// element as the package.
  /// </summary>
  public Boolean IsProtected
  {
    get { return MEPackageImpl.IsProtectedImpl(this); }
    set { MEPackageImpl.ProtectedImpl(this, value); }
  }

  /// <summary>
  /// The package properties are fetched by MEPackageImpl; nothing is cached on this object.
  /// </summary>
  public ARG_ELPackageProperty GetPackageProperty()
  {
    return MEPackageImpl.GetPackagePropertyImpl(
        this);
  }

  /// <summary>
  /// The flags array is forwarded untouched, so its handling is whatever GetOwnedDiagramImpl
  /// applies.
  /// </summary>
  public List<T> GetOwnedDiagram<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDia
  {
    return MEPackageImpl.GetOwnedDiagramImpl<T>(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// Redirect sources and RedirectTarget are both served by MEPackageImpl.
  /// </summary>
  public List<MECreateRedirect> GetRedirectSource(params K_CONTROL_OPTION[] behaviourFlags)
  {
    return MEPackageImpl.GetRedirectSourceImpl(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// Get-only: the redirect targets can be read here but not assigned.
  /// </summary>
  public List<MECreateRedirect> RedirectTarget
  {
    get { return MEPackageImpl.RedirectTargetImpl(this); }
  }

  /// <summary>
  /// The nested packages are listed by MEPackageImpl and filtered to T through the generic
  /// parameter.
  /// </summary>
  public List<T> GetNestedPackage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEPackage
  {
    return MEPackageImpl.GetNestedPackageImpl<T>(
        this,
        behaviourFlags);
  }

  public List<T> GetOwnedRule<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
  {
    return MEPackageImpl.GetOwnedRuleImpl<T>(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// Unlike the generic getters, the business-rule, process and state diagram getters are typed to
  /// fixed element types.
  /// </summary>
  public List<BRDia> GetOwnedBRDiagram(params K_CONTROL_OPTION[] behaviourFlags)
  {
    return MEPackageImpl.GetOwnedBRDiagramImpl(
        this,
        behaviourFlags);
  }

  public List<BPDia> GetOwnedBPDia(params K_CONTROL_OPTION[] behaviourFlags)
  {
    return MEPackageImpl.GetOwnedBPDiaImpl(
        this,
        behaviourFlags);
  }

  public List<T> GetOwnedIMConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMConstraint
  {
    return MEPackageImpl.GetOwnedIMConstraintImpl<T>(
        this,
        behaviourFlags);
  }

  public List<BSDia> GetOwnedStateDiagram(params K_CONTROL_OPTION[] behaviourFlags)
  {
    return MEPackageImpl.GetOwnedStateDiagramImpl(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// Both the getter and the setter go through MEPackageImpl. Any validation of the assigned list
  /// happens in SetTypeSystemImpl, not here.
  /// </summary>
  public List<MMTypeSystem> TypeSystem
  {
    get { return MEPackageImpl.TypeSystemImpl(this); }
    set { MEPackageImpl.SetTypeSystemImpl(this, value); }
  }

  /// <summary>
  /// Get-only; the nesting package cannot be changed through this property.
  /// </summary>
  public MEPackage NestingPackage
  {
    get { return MEPackageImpl.NestingPackageImpl(this); }
  }

  /// <summary>
  /// This and the following package-import members forward to ELPackageImpl, the element-level
  /// package implementation, rather than MEPackageImpl.
  /// </summary>
  public List<T> GetAppliedProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
  {
    return ELPackageImpl.GetAppliedProfileImpl<T>(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// The applied profiles are set as a whole list, passed on as the caller built it.
  /// </summary>
  public void SetAppliedProfile(List<MMProfile> newVal)
  {
    ELPackageImpl.SetAppliedProfileImpl(this, newVal);
  }

  /// <summary>
  /// The transitive variant is a separate server-side implementation, not a loop over
  /// GetAppliedProfile here.
  /// </summary>
  public List<T> GetAppliedProfileTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
  {
    return ELPackageImpl.GetAppliedProfileTransitiveImpl<T>(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// The importing-namespace getters come in a direct and a transitive form, both served by
  /// ELPackageImpl.
  /// </summary>
  public List<T> GetImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
  {
    return ELPackageImpl.GetImportingNamespaceImpl<T>(
        this,
        behaviourFlags);
  }

  public List<T> GetImportingNamespaceTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
  {
    return ELPackageImpl.GetImportingNamespaceTransitiveImpl<T>(
        this,
        behaviourFlags);
  }

  public List<T> GetPublicImportedPackage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
  {
    return ELPackageImpl.GetPublicImportedPackageImpl<T>(
        this,
        behaviourFlags);
  }

  public List<T> GetPublicImportedPackageTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
  {
    return ELPackageImpl.GetPublicImportedPackageTransitiveImpl<T>(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// The package imports are listed by ELPackageImpl and filtered to T.
  /// </summary>
  public List<T> GetPackageImported<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
  {
    return ELPackageImpl.GetPackageImportedImpl<T>(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// The packaged elements are filtered to T by the ELPackageAble constraint and listed by
  /// ELPackageImpl.
  /// </summary>
  public List<T> GetPackagedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
  {
    return ELPackageImpl.GetPackagedElementImpl<T>(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// The constraint members go to MEConstraintAbleImpl, which handles assigned constraints and the
  /// assignment objects separately.
  /// </summary>
  public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
  {
    return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(
        this,
        behaviourFlags);
  }

  public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
  {
    return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// The working directory comes from MEHierarchyAbleImpl and is read-only here.
  /// </summary>
  public String WorkingDirectory
  {
    get { return MEHierarchyAbleImpl.WorkingDirectoryImpl(this); }
  }

  /// <summary>
  /// The hierarchy-level diagram getters (whiteboard, GC and analysis diagrams) all go to
  /// MEHierarchyAbleImpl.
  /// </summary>
  public List<PRDiaWhiteboard> GetOwnedDiaWhiteboard(params K_CONTROL_OPTION[] behaviourFlags)
  {
    return MEHierarchyAbleImpl.GetOwnedDiaWhiteboardImpl(
        this,
        behaviourFlags);
  }

  public List<T> GetOwnedGCDia<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : GCDia
  {
    return MEHierarchyAbleImpl.GetOwnedGCDiaImpl<T>(
        this,
        behaviourFlags);
  }

  public List<PRAnalysisDia> GetOwnedAnalysisDia(params K_CONTROL_OPTION[] behaviourFlags)
  {
    return MEHierarchyAbleImpl.GetOwnedAnalysisDiaImpl(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// The mapped flag is read and written through MEStereotypeAbleImpl; its setter is MappedImpl,
  /// not SetMappedImpl.
  /// </summary>
  public Boolean IsMapped
  {
    get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
    set { MEStereotypeAbleImpl.MappedImpl(this, value); }
  }

  /// <summary>
  /// refObj is passed through as the reference container for the mapping lookup; this method does
  /// not check it for null.
  /// </summary>
  public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
  {
    return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(
        this,
        refObj,
        behaviourFlags);
  }

  /// <summary>
  /// All eight proxy parameters are forwarded in declaration order. kModelType is nullable, so null
  /// reaches GetProxyAsgPropertyImpl unchanged.
  /// </summary>
  public List<ARG_MEProxyProperty> GetProxyAsgProperty(
        MEMappingPackageType ohMappingPackageType,
        String sRepositoryName,
        String sModelName,
        K_ADMODEL? kModelType,
        String sMappingName,
        Boolean bIsForwardMapping,
        Int32 iRestriction,
        K_PROXY_DETAILLEVEL iDetailLevel)
  {
    return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(
        this,
        ohMappingPackageType,
        sRepositoryName,
        sModelName,
        kModelType,
        sMappingName,
        bIsForwardMapping,
        iRestriction,
        iDetailLevel);
  }

  /// <summary>
  /// The representing artifacts are filtered to BPArtifact subtypes through T.
  /// </summary>
  public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
  {
    return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// The stakeholder requirements can be read and replaced as a list, while the owner side below is
  /// get-only.
  /// </summary>
  public List<MERequirement> RequirementOfStakeholder
  {
    get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
    set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
  }

  public List<MERequirement> RequirementOfStakeholderOwner
  {
    get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
  }

  /// <summary>
  /// The stakeholder-role getters from here to ApplicableAnalysisDia are read-only and served by
  /// MEStereotypeAbleImpl.
  /// </summary>
  public List<MEMappingDependency> ClientMappingDependency
  {
    get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
  }

  public List<DRKnowledgeSource> KnowledgeSourceOfOwner
  {
    get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
  }

  public List<DRDecision> DecisionMade
  {
    get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
  }

  public List<DRDecision> DecisionOwned
  {
    get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
  }

  public List<PRAnalysisDia> ApplicableAnalysisDia
  {
    get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
  }

  /// <summary>
  /// The assigned comments and the assignment objects are two separate lists from
  /// MECommentAbleImpl.
  /// </summary>
  public List<MEComment> AssignedComment
  {
    get { return MECommentAbleImpl.AssignedCommentImpl(this); }
  }

  public List<MECommentAssign> CommentAssign
  {
    get { return MECommentAbleImpl.CommentAssignImpl(this); }
  }

  /// <summary>
  /// This pair of members forwards to ELPackageAbleImpl for the import relations in which this
  /// element is the imported item.
  /// </summary>
  public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
  {
    return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(
        this,
        behaviourFlags);
  }

  public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
  {
    return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// The owning package is read-only and resolved by ELPackageAbleImpl.
  /// </summary>
  public ELPackage OwningPackage { get { return ELPackageAbleImpl.OwningPackageImpl(this); } }

  /// <summary>
  /// kind is nullable and forwarded as given, so this class supplies no default visibility when
  /// null is passed.
  /// </summary>
  public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
  {
    return ELNamespaceAbleImpl.GetImportedElementImpl<T>(
        this,
        kind,
        behaviourFlags);
  }

  public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
  {
    return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(
        this,
        kind,
        behaviourFlags);
  }

  /// <summary>
  /// The namespace member getters forward to ELNamespaceAbleImpl. The owned and non-owned forms are
  /// separate calls, not filters applied here.
  /// </summary>
  public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
  {
    return ELNamespaceAbleImpl.GetMemberImpl<T>(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// The pattern string is passed through unvalidated; its matching rules belong to
  /// ELNamespaceAbleImpl.
  /// </summary>
  public List<T> GetMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
  {
    return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(
        this,
        pattern,
        behaviourFlags);
  }

  public List<T> GetOwnedMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
  {
    return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(
        this,
        pattern,
        behaviourFlags);
  }

  public List<T> GetOwnedMemberTransitiveByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
  {
    return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(
        this,
        pattern,
        behaviourFlags);
  }

  /// <summary>
  /// The case-insensitive search is a distinct implementation method, not a case-folded pattern
  /// built here.
  /// </summary>
  public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
  {
    return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(
        this,
        pattern,
        behaviourFlags);
  }

  /// <summary>
  /// Takes a path of member specifications and returns untyped members, unlike the generic getters
  /// nearby.
  /// </summary>
  public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
  {
    return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(
        this,
        seqSpecification);
  }

  public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
  {
    return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(
        this,
        behaviourFlags);
  }

  public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
  {
    return ELNamespaceAbleImpl.GetElementImportImpl<T>(
        this,
        behaviourFlags);
  }

  public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
  {
    return ELNamespaceAbleImpl.GetPackageImportImpl<T>(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// The owned constraints are filtered to ELConstraint subtypes through T.
  /// </summary>
  public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
  {
    return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// Visibility is read and written through ELNamespaceAsgnAbleImpl, and the getters after it are
  /// read-only.
  /// </summary>
  public K_VISIBILITY Visibility
  {
    get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
    set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
  }

  public String MnClassicTREFName
  {
    get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
  }

  public String Separator
  {
    get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
  }

  public String NamespaceName
  {
    get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
  }

  /// <summary>
  /// The path to item is computed by ELNamespaceAsgnAbleImpl and returned as a list of member
  /// specification instances.
  /// </summary>
  public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
  {
    return ELNamespaceAsgnAbleImpl.GetPathImpl(
        this,
        item);
  }

  /// <summary>
  /// The returned string comes from SetUniqueNameImpl, which is given only the requested name
  /// start.
  /// </summary>
  public String SetUniqueName(String nameStart)
  {
    return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(
        this,
        nameStart);
  }

  public ELNamespaceAble Namespace
  {
    get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
  }

  /// <summary>
  /// The sort order and the assignment kind within the container are both settable through
  /// ELContAsgnAbleImpl.
  /// </summary>
  public Int32 ContSortOrder
  {
    get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
    set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
  }

  public K_CONTASGN AsgnKind
  {
    get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
    set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
  }

  /// <summary>
  /// The ancestry test is delegated; refObj is forwarded without a null check.
  /// </summary>
  public Boolean IsTransitiveChildOf(ELContainerAble refObj)
  {
    return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(
        this,
        refObj);
  }

  /// <summary>
  /// The owner chain comes in two forms, with and without this element itself, served by separate
  /// implementation methods.
  /// </summary>
  public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
  {
    return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(
        this,
        behaviourFlags);
  }

  public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
  {
    return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// The version root is read-only and resolved by ELContAsgnAbleImpl.
  /// </summary>
  public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }

  /// <summary>
  /// kind is a runtime Type rather than a generic parameter, so the conformance check happens
  /// inside the implementation.
  /// </summary>
  public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
  {
    return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(
        this,
        kind);
  }

  /// <summary>
  /// Assigning Owner goes through SetOwnerImpl; nothing on this object changes locally.
  /// </summary>
  public ELContainerAble Owner
  {
    get { return ELContAsgnAbleImpl.OwnerImpl(this); }
    set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
  }

  /// <summary>
  /// Name goes through ELNamedElementImpl, which is a different path from ModelName above.
  /// </summary>
  public String Name
  {
    get { return ELNamedElementImpl.NameImpl(this); }
    set { ELNamedElementImpl.SetNameImpl(this, value); }
  }

  public K_NAME NameKind
  {
    get { return ELNamedElementImpl.NameKindImpl(this); }
    set { ELNamedElementImpl.SetNameKindImpl(this, value); }
  }

  public String QualifiedDisplayName
  {
    get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
  }

  public String GetQualifiedName(ELNamespaceAble refObj)
  {
    return ELNamedElementImpl.GetQualifiedNameImpl(
        this,
        refObj);
  }

  public String QualifiedTLName
  {
    get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
  }

  /// <summary>
  /// This check pairs with ModifyNameDlg: item is handed to ELNamedElementImpl and an ARG_Ask comes
  /// back.
  /// </summary>
  public ARG_Ask GetModifyNameDlgCheck(String item)
  {
    return ELNamedElementImpl.GetModifyNameDlgCheckImpl(
        this,
        item);
  }

  /// <summary>
  /// checkCnstr is forwarded as given to ModifyNameDlgImpl, as it is in Rename below.
  /// </summary>
  public void ModifyNameDlg(String name, Boolean checkCnstr)
  {
    ELNamedElementImpl.ModifyNameDlgImpl(
        this,
        name,
        checkCnstr);
  }

  /// <summary>
  /// Rename and ModifyNameDlg take the same arguments but call separate implementation methods.
  /// </summary>
  public void Rename(String name, Boolean checkCnstr)
  {
    ELNamedElementImpl.RenameImpl(
        this,
        name,
        checkCnstr);
  }

  public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
  {
    return ELNamedElementImpl.GetSupplierDependencyImpl<T>(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// UUID is settable; InnoRef and the translation members after it are read-only or list getters
  /// from ELUUIDAbleImpl.
  /// </summary>
  public String UUID
  {
    get { return ELUUIDAbleImpl.UUIDImpl(this); }
    set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
  }

  public String InnoRef
  {
    get { return ELUUIDAbleImpl.InnoRefImpl(this); }
  }

  public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
  {
    return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(
        this);
  }

  public List<ELTranslatedValue> TranslatedValue
  {
    get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
  }

  public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
  {
    return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// The client id and the display properties from here to DisplayNameShort are read-only and come
  /// from ELElementImpl.
  /// </summary>
  public Int32 ClientId
  {
    get { return ELElementImpl.ClientIdImpl(this); }
  }

  /// <summary>
  /// The unresolved flag is settable, and its setter is UnresolvedImpl.
  /// </summary>
  public Boolean IsUnresolved
  {
    get { return ELElementImpl.IsUnresolvedImpl(this); }
    set { ELElementImpl.UnresolvedImpl(this, value); }
  }

  public String DisplayBitmap
  {
    get { return ELElementImpl.DisplayBitmapImpl(this); }
  }

  public String DisplayColor
  {
    get { return ELElementImpl.DisplayColorImpl(this); }
  }

  public String DisplayFont
  {
    get { return ELElementImpl.DisplayFontImpl(this); }
  }

  public String DisplayNSName
  {
    get { return ELElementImpl.DisplayNSNameImpl(this); }
  }

  public String DisplayName
  {
    get { return ELElementImpl.DisplayNameImpl(this); }
  }

  public String DisplayLine
  {
    get { return ELElementImpl.DisplayLineImpl(this); }
  }

  public Boolean IsContainedInProfile
  {
    get { return ELElementImpl.IsContainedInProfileImpl(this); }
  }

  public String QualifiedNamespaceName
  {
    get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
  }

  /// <summary>
  /// mode is forwarded unchanged to GetElementMappingInformationImpl.
  /// </summary>
  public String GetElementMappingInformation(Boolean mode)
  {
    return ELElementImpl.GetElementMappingInformationImpl(
        this,
        mode);
  }

  public String DisplayNameShort
  {
    get { return ELElementImpl.DisplayNameShortImpl(this); }
  }

  /// <summary>
  /// kind picks the attribute by its K_VATTR key, and T filters the returned elements.
  /// </summary>
  public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
  {
    return ELElementImpl.GetAssignAbleToVattrImpl<T>(
        this,
        kind,
        behaviourFlags);
  }

  public MM2Classification MetaClassification
  {
    get { return ELElementImpl.MetaClassificationImpl(this); }
  }

  /// <summary>
  /// Two outgoing-view variants exist. The FollowRType one requires T to be an ELElement, while the
  /// plain one allows any ELObject.
  /// </summary>
  public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
  {
    return ELElementImpl.GetOutViewByM2AttributeImpl<T>(
        this,
        refObj,
        behaviourFlags);
  }

  public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
  {
    return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(
        this,
        refObj,
        behaviourFlags);
  }

  public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
  {
    return ELElementImpl.GetRelshipBinDirImpl<T>(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// The lock unit is resolved by ELElementImpl. LockUnit and UnlockUnit below act on it through
  /// the same class.
  /// </summary>
  public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }

  public ARG_ElementCache GetElementCache()
  {
    return ELElementImpl.GetElementCacheImpl(
        this);
  }

  /// <summary>
  /// The copy is made by DuplicateElementImpl and returned as a plain ELElement, not as
  /// MEStubPackage.
  /// </summary>
  public ELElement DuplicateElement()
  {
    return ELElementImpl.DuplicateElementImpl(
        this);
  }

  /// <summary>
  /// LockUnit and UnlockUnit take no arguments and return nothing, so the outcome is not reported
  /// here.
  /// </summary>
  public void LockUnit()
  {
    ELElementImpl.LockUnitImpl(
        this);
  }

  public void UnlockUnit()
  {
    ELElementImpl.UnlockUnitImpl(
        this);
  }

  public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
  {
    return ELElementImpl.GetRelshipBinDirTargetImpl<T>(
        this,
        behaviourFlags);
  }

  public MMCreateTemplate CreateTemplateOfInstance
  {
    get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
  }

  public List<ELValSpecELElement> ValSpecElement
  {
    get { return ELElementImpl.ValSpecElementImpl(this); }
  }

  public List<ADNElement> NotificationElement
  {
    get { return ELElementImpl.NotificationElementImpl(this); }
  }

  /// <summary>
  /// The in-view lookup and the meta information below forward to ELObjectImpl.
  /// </summary>
  public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
  {
    return ELObjectImpl.GetInViewByM2AttributeImpl(
        this,
        refObj);
  }

  public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }

  public String MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }

  /// <summary>
  /// Attribute info can be looked up either by an ELM2Attribute object or by a K_VATTR key, through
  /// separate implementation methods.
  /// </summary>
  public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
  {
    return ELObjectImpl.GetVLInfoByM2AttributeImpl(
        this,
        refObj);
  }

  public Int32 GetVLInfoByVAttr(K_VATTR kind)
  {
    return ELObjectImpl.GetVLInfoByVAttrImpl(
        this,
        kind);
  }

  public String GetSInfoByM2Attribute(ELM2Attribute refObj)
  {
    return ELObjectImpl.GetSInfoByM2AttributeImpl(
        this,
        refObj);
  }

  public String GetSInfoByVAttr(K_VATTR kind)
  {
    return ELObjectImpl.GetSInfoByVAttrImpl(
        this,
        kind);
  }

  public Boolean HasRead(ADUsrRole refObj)
  {
    return ELObjectImpl.HasReadImpl(
        this,
        refObj);
  }

  /// <summary>
  /// Despite sitting among the ELObject members, this one forwards to MMStereotypeAbleImpl.
  /// </summary>
  public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
  {
    return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
  }

  /// <summary>
  /// The container traversal members from here to GetClientDependency forward to
  /// ELContainerAbleImpl.
  /// </summary>
  public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  {
    return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// This variant has its own implementation method for also covering unresolved elements.
  /// </summary>
  public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  {
    return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// refObj selects the classification for the redirect lookup and is forwarded unchanged.
  /// </summary>
  public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
  {
    return ELContainerAbleImpl.GetRedirectedModelContainerImpl(
        this,
        refObj);
  }

  /// <summary>
  /// A nullable kind lets callers leave the assignment kind open, and null is forwarded as given.
  /// </summary>
  public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  {
    return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(
        this,
        kind,
        behaviourFlags);
  }

  public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  {
    return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(
        this,
        behaviourFlags);
  }

  public List<T> GetOwnedRelshipBinDirWithTarget<T>(
        ELElement refObj,
        params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
  {
    return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(
        this,
        refObj,
        behaviourFlags);
  }

  public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  {
    return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// item is a runtime Type used to select the contents. The result holds name and icon entries,
  /// not elements.
  /// </summary>
  public List<ARG_ElemNameIcon> GetSortedContents(Type item)
  {
    return ELContainerAbleImpl.GetSortedContentsImpl(
        this,
        item);
  }

  /// <summary>
  /// The element sequence is handed to SortContentsImpl as given; this method does not check it for
  /// duplicates or nulls.
  /// </summary>
  public void SortContents(IList<ELElement> seq)
  {
    ELContainerAbleImpl.SortContentsImpl(
        this,
        seq);
  }

  public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  {
    return ELContainerAbleImpl.GetOwnedElementImpl<T>(
        this,
        kind,
        behaviourFlags);
  }

  public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
  {
    return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(
        this,
        behaviourFlags);
  }

  public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
  {
    return ELContainerAbleImpl.GetClientDependencyImpl<T>(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// Delete passes only this element to ELDeleteAbleImpl. The object itself stays usable as a
  /// reference afterwards, since nothing here clears it.
  /// </summary>
  public void Delete()
  {
    ELDeleteAbleImpl.DeleteImpl(
        this);
  }

  /// <summary>
  /// ElementColor is settable; the model-name getters after it are read-only and served by
  /// MEModelElementImpl.
  /// </summary>
  public String ElementColor
  {
    get { return MEModelElementImpl.ElementColorImpl(this); }
    set { MEModelElementImpl.SetElementColorImpl(this, value); }
  }

  public String MEModelName
  {
    get { return MEModelElementImpl.MEModelNameImpl(this); }
  }

  public String DataModelName
  {
    get { return MEModelElementImpl.DataModelNameImpl(this); }
  }

  /// <summary>
  /// The stereotype, template and first-valid-stereotype lookups each take a runtime Type and
  /// forward it unchanged.
  /// </summary>
  public List<MMStereotype> GetContentStereotypeByClass(Type kind)
  {
    return MEModelElementImpl.GetContentStereotypeByClassImpl(
        this,
        kind);
  }

  public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
  {
    return MEModelElementImpl.GetCreateTemplateByClassImpl(
        this,
        kind);
  }

  public MMStereotype GetFirstValidContentStereotype(Type kind)
  {
    return MEModelElementImpl.GetFirstValidContentStereotypeImpl(
        this,
        kind);
  }

  public List<MMTypeSystem> KnownTypeSystems
  {
    get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
  }

  public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
  {
    return MEModelElementImpl.GetModelElementImpl<T>(
        this,
        behaviourFlags);
  }

  public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
  {
    return MEModelElementImpl.GetPresContextImpl<T>(
        this,
        behaviourFlags);
  }

  public MEPackage DataModel
  {
    get { return MEModelElementImpl.DataModelImpl(this); }
  }

  public String GetPresetMapping(K_ADMODEL item)
  {
    return MEModelElementImpl.GetPresetMappingImpl(
        this,
        item);
  }

  /// <summary>
  /// Both strings are forwarded untouched to BuildProxyConnectionImpl.
  /// </summary>
  public void BuildProxyConnection(String proxyBuildInformation, String mappingName)
  {
    MEModelElementImpl.BuildProxyConnectionImpl(
        this,
        proxyBuildInformation,
        mappingName);
  }

  public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
  {
    return MEModelElementImpl.GetPRPresContentImpl<T>(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// The activity partition, consider and ignore lists are read-only and come from
  /// MEModelElementImpl.
  /// </summary>
  public List<ACPartition> ActivityPartition
  {
    get { return MEModelElementImpl.ActivityPartitionImpl(this); }
  }

  public List<IAConsider> Consider
  {
    get { return MEModelElementImpl.ConsiderImpl(this); }
  }

  public List<IAIgnore> Ignore
  {
    get { return MEModelElementImpl.IgnoreImpl(this); }
  }

  /// <summary>
  /// The client-facing members from here to EndAnalysisDia forward to ADClientAbleImpl.
  /// </summary>
  public Int32 ClientKind
  {
    get { return ADClientAbleImpl.ClientKindImpl(this); }
  }

  public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
  {
    return ADClientAbleImpl.GetLogicImpl<T>(
        this,
        behaviourFlags);
  }

  public PRPresContext PresentationContext
  {
    get { return ADClientAbleImpl.PresentationContextImpl(this); }
  }

  public List<ARG_AnnotationNode> GetAnnotationTree()
  {
    return ADClientAbleImpl.GetAnnotationTreeImpl(
        this);
  }

  /// <summary>
  /// All four jump parameters, including the isReverse direction flag, are forwarded in order.
  /// </summary>
  public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse)
  {
    return ADClientAbleImpl.GetConfigClientJumpImpl(
        this,
        ohProfile,
        ohMeta,
        kCTree,
        isReverse);
  }

  public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
  {
    return ADClientAbleImpl.GetConfigClientProfileListImpl(
        this,
        kCTree);
  }

  /// <summary>
  /// The pattern and case-sensitivity flag are forwarded; the matching itself happens in
  /// GetFindProfileContentImpl.
  /// </summary>
  public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class)
  {
    return ADClientAbleImpl.GetFindProfileContentImpl(
        this,
        kCTree,
        strPattern,
        isCaseSensitive,
        ohM2Class);
  }

  public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
  {
    return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(
        this);
  }

  /// <summary>
  /// seqMode lists the status-line parts wanted, and it is passed on as given.
  /// </summary>
  public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
  {
    return ADClientAbleImpl.GetStatusInfoImpl(
        this,
        seqMode);
  }

  public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
  {
    return ADClientAbleImpl.GetXBrowserJumpContextImpl(
        this,
        kLocation,
        ohContext);
  }

  public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
  {
    return ADClientAbleImpl.GetXBrowserJumpImpl(
        this,
        kLocation);
  }

  public void ModifyExpressionDlg(String item)
  {
    ADClientAbleImpl.ModifyExpressionDlgImpl(
        this,
        item);
  }

  public List<ADAnnotation> Annotation
  {
    get { return ADClientAbleImpl.AnnotationImpl(this); }
  }

  public List<MESection> Section
  {
    get { return ADClientAbleImpl.SectionImpl(this); }
  }

  public List<PRAnalysisDia> StartAnalysisDia
  {
    get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
  }

  public List<PRAnalysisDia> EndAnalysisDia
  {
    get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
  }

  /// <summary>
  /// The tabular and dialog helpers from here to TabElementModify forward to
  /// ADM2AttrModifyAbleImpl, the same class SetModelNameImpl uses for its change.
  /// </summary>
  public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
        K_VATTR kVAttr,
        Type kVOcl,
        Boolean isExact)
  {
    return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(
        this,
        kVAttr,
        kVOcl,
        isExact);
  }

  /// <summary>
  /// The folder dialog init comes in two variants, whole dialog and tab, which take identical
  /// arguments but call separate methods.
  /// </summary>
  public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
        ELM2Class ohFolder,
        K_CONTASGN role,
        Type kVOcl,
        K_VATTR kVAttr)
  {
    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(
        this,
        ohFolder,
        role,
        kVOcl,
        kVAttr);
  }

  public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
        ELM2Class ohFolder,
        K_CONTASGN role,
        Type kVOcl,
        K_VATTR kVAttr)
  {
    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(
        this,
        ohFolder,
        role,
        kVOcl,
        kVAttr);
  }

  public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
  {
    return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(
        this);
  }

  /// <summary>
  /// This fetches the delete request for a table cell, while TabCellModify below applies a change
  /// to the same kind of cell.
  /// </summary>
  public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
  {
    return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(
        this,
        ohCell,
        strValue,
        seqValue);
  }

  public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName)
  {
    return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(
        this,
        ohCell,
        strPattern,
        withName);
  }

  public ARG_TabCell GetTabCell(ELElement item)
  {
    return ADM2AttrModifyAbleImpl.GetTabCellImpl(
        this,
        item);
  }

  public ARG_TabCellObjectList GetTabCreateTemplateObjectList(
        MMCreateTemplate ohTmpl,
        Type kVOcl,
        K_VATTR kVAttr,
        String strPattern,
        Boolean withName)
  {
    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(
        this,
        ohTmpl,
        kVOcl,
        kVAttr,
        strPattern,
        withName);
  }

  /// <summary>
  /// The ten arguments are forwarded in declaration order. GetTabRelshipList and GetTabRowList
  /// below take the same list but call different methods.
  /// </summary>
  public List<ARG_TabCreateTemplate> GetTabCreateTemplate(
        Type kVOcl,
        Boolean isExact,
        K_VATTR kVAttr,
        String strType,
        String strAttr,
        ADClientAble ohElem,
        Boolean hasVAttrSecond,
        Boolean wantColor,
        String strColorLabel,
        Boolean wantText)
  {
    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(
        this,
        kVOcl,
        isExact,
        kVAttr,
        strType,
        strAttr,
        ohElem,
        hasVAttrSecond,
        wantColor,
        strColorLabel,
        wantText);
  }

  public List<ARG_TabType> GetTabElementRelshipTypeList()
  {
    return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(
        this);
  }

  public ARG_TabElement GetTabElement(
        Boolean wantColor,
        String strColorLabel,
        Boolean wantText,
        IList<MM2TypedElement> seqPropHidden)
  {
    return ADM2AttrModifyAbleImpl.GetTabElementImpl(
        this,
        wantColor,
        strColorLabel,
        wantText,
        seqPropHidden);
  }

  public ARG_TabElementRowList GetTabElementRowList(
        Boolean wantColor,
        String strColorLabel,
        Boolean wantText,
        IList<MM2TypedElement> seqPropHidden)
  {
    return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(
        this,
        wantColor,
        strColorLabel,
        wantText,
        seqPropHidden);
  }

  public List<ARG_TabType> GetTabElementRowTypeList()
  {
    return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(
        this);
  }

  public ARG_TabRowList GetTabRelshipList(
        Type kVOcl,
        Boolean isExact,
        K_VATTR kVAttr,
        String strType,
        String strAttr,
        ADClientAble ohElem,
        Boolean hasVAttrSecond,
        Boolean wantColor,
        String strColorLabel,
        Boolean wantText)
  {
    return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(
        this,
        kVOcl,
        isExact,
        kVAttr,
        strType,
        strAttr,
        ohElem,
        hasVAttrSecond,
        wantColor,
        strColorLabel,
        wantText);
  }

  public ARG_TabRowList GetTabRowList(
        Type kVOcl,
        Boolean isExact,
        K_VATTR kVAttr,
        String strType,
        String strAttr,
        ADClientAble ohElem,
        Boolean hasVAttrSecond,
        Boolean wantColor,
        String strColorLabel,
        Boolean wantText)
  {
    return ADM2AttrModifyAbleImpl.GetTabRowListImpl(
        this,
        kVOcl,
        isExact,
        kVAttr,
        strType,
        strAttr,
        ohElem,
        hasVAttrSecond,
        wantColor,
        strColorLabel,
        wantText);
  }

  /// <summary>
  /// seqType lists the element types for the cross-table content; it is passed through as given.
  /// </summary>
  public ARG_XTabElementContentOut GetXTabElementContent(
        Boolean wantColor,
        String strColorLabel,
        Boolean wantTemplate,
        IList<Type> seqType)
  {
    return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(
        this,
        wantColor,
        strColorLabel,
        wantTemplate,
        seqType);
  }

  /// <summary>
  /// The F2 modification takes a sequence of attribute-string pairs and applies them through
  /// F2ModifyByM2AttrImpl.
  /// </summary>
  public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
  {
    ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(
        this,
        seq);
  }

  public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
  {
    ADM2AttrModifyAbleImpl.TabCellModifyImpl(
        this,
        ohCell,
        strValue,
        seqValue);
  }

  /// <summary>
  /// Returns the client elements produced from the template, as reported by TabCreateTemplateImpl.
  /// </summary>
  public List<ADClientAble> TabCreateTemplate(
        MMCreateTemplate ohTmpl,
        Type kVOcl,
        K_VATTR kVAttr,
        IList<ADClientAble> seqElem)
  {
    return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(
        this,
        ohTmpl,
        kVOcl,
        kVAttr,
        seqElem);
  }

  public void TabElementModify(IList<ARG_TabCellModify> seqCell)
  {
    ADM2AttrModifyAbleImpl.TabElementModifyImpl(
        this,
        seqCell);
  }

  /// <summary>
  /// The security level is settable, and the other version members up to GetVersionFile are
  /// read-only or list getters from ADVersionAbleImpl.
  /// </summary>
  public Int32 SecurityLevel
  {
    get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
    set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
  }

  public String DiffName
  {
    get { return ADVersionAbleImpl.DiffNameImpl(this); }
  }

  public Boolean IsVersionRoot
  {
    get { return ADVersionAbleImpl.IsVersionRootImpl(this); }
  }

  public Boolean IsCopyRoot
  {
    get { return ADVersionAbleImpl.IsCopyRootImpl(this); }
  }

  public List<String> VersionList
  {
    get { return ADVersionAbleImpl.VersionListImpl(this); }
  }

  public List<String> VersionListWithoutOpenInfo
  {
    get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
  }

  public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
  {
    return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// The returned Stream comes from GetVersionFileImpl. This method neither opens nor disposes it,
  /// so the caller handles its lifetime.
  /// </summary>
  public System.IO.Stream GetVersionFile(
        K_INSTPURPOSE purpose,
        Boolean complete)
  {
    return ADVersionAbleImpl.GetVersionFileImpl(
        this,
        purpose,
        complete);
  }

  /// <summary>
  /// The manifestations and the component are read-only and served by MEPackageAbleImpl.
  /// </summary>
  public List<CLManifestation> Manifest
  {
    get { return MEPackageAbleImpl.ManifestImpl(this); }
  }

  public CLComponent Component { get { return MEPackageAbleImpl.ComponentImpl(this); } }

  /// <summary>
  /// This property shares its name with the MEPackageImport type; the getter returns the list from
  /// MENamespaceAbleImpl.
  /// </summary>
  public List<MEPackageImport> MEPackageImport
  {
    get { return MENamespaceAbleImpl.MEPackageImportImpl(this); }
  }

  public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MENamespaceAsgnAble
  {
    return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// The reference containers holding this element can be read generically or replaced as a whole
  /// list.
  /// </summary>
  public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
  {
    return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(
        this,
        behaviourFlags);
  }

  public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
  {
    ADReferenceAbleImpl.SetReferenceContainerImpl(
        this,
        newVal);
  }

  /// <summary>
  /// This reports, through GetSubtractReferencesImpl, what removing the given elements would
  /// involve. SubtractReferences below performs the removal.
  /// </summary>
  public List<ARG_DeleteOclReqOut> GetSubtractReferences(IList<ELElement> seq)
  {
    return MEReferenceContainerAbleImpl.GetSubtractReferencesImpl(
        this,
        seq);
  }

  /// <summary>
  /// The add, move and subtract members forward element lists unchanged to
  /// MEReferenceContainerAbleImpl.
  /// </summary>
  public void AddReferences(IList<ELElement> seq)
  {
    MEReferenceContainerAbleImpl.AddReferencesImpl(
        this,
        seq);
  }

  public void MoveReferences(IList<ARG_RefContainerElementList> seq)
  {
    MEReferenceContainerAbleImpl.MoveReferencesImpl(
        this,
        seq);
  }

  public void SubtractReferences(IList<ELElement> seq)
  {
    MEReferenceContainerAbleImpl.SubtractReferencesImpl(
        this,
        seq);
  }

  public List<T> GetReferenceAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADReferenceAble
  {
    return MEReferenceContainerAbleImpl.GetReferenceAbleImpl<T>(
        this,
        behaviourFlags);
  }

  public void SetReferenceAble(List<ADReferenceAble> newVal)
  {
    MEReferenceContainerAbleImpl.SetReferenceAbleImpl(
        this,
        newVal);
  }

  /// <summary>
  /// The option dialog init is fetched per K_OPTION from ADOptionAbleImpl.
  /// </summary>
  public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
  {
    return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(
        this,
        kOption);
  }

  /// <summary>
  /// Each scope has a set flag plus a string and an integer value, for user-host, user and general.
  /// All ten arguments are forwarded in order.
  /// </summary>
  public void ModifyOptionDlg(
        K_OPTION kOption,
        Boolean setUserHost,
        String sValUserHost,
        Int32 lValUserHost,
        Boolean setUser,
        String sValUser,
        Int32 lValUser,
        Boolean setGeneral,
        String sValGeneral,
        Int32 lValGeneral)
  {
    ADOptionAbleImpl.ModifyOptionDlgImpl(
        this,
        kOption,
        setUserHost,
        sValUserHost,
        lValUserHost,
        setUser,
        sValUser,
        lValUser,
        setGeneral,
        sValGeneral,
        lValGeneral);
  }

  public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
  {
    return ADOptionAbleImpl.GetOwnedOptionImpl<T>(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// The lock queries from here to LockElement forward to ADLockAbleImpl. They are separate from
  /// the unit-level LockUnit and UnlockUnit above.
  /// </summary>
  public Boolean HasClutch(ADLogin refObj)
  {
    return ADLockAbleImpl.HasClutchImpl(
        this,
        refObj);
  }

  /// <summary>
  /// HasLock and HasNoLock are separate server queries, not one computed from the other here.
  /// </summary>
  public Boolean HasLock
  {
    get { return ADLockAbleImpl.HasLockImpl(this); }
  }

  public Boolean HasNoLock
  {
    get { return ADLockAbleImpl.HasNoLockImpl(this); }
  }

  public Boolean HasOthLock(ADLogin refObj)
  {
    return ADLockAbleImpl.HasOthLockImpl(
        this,
        refObj);
  }

  public Boolean HasOwnLock(ADLogin refObj)
  {
    return ADLockAbleImpl.HasOwnLockImpl(
        this,
        refObj);
  }

  public Boolean IsLockable(ADLogin refObj)
  {
    return ADLockAbleImpl.IsLockableImpl(
        this,
        refObj);
  }

  public String LockName
  {
    get { return ADLockAbleImpl.LockNameImpl(this); }
  }

  public ADLogin LockLogin
  {
    get { return ADLockAbleImpl.LockLoginImpl(this); }
  }

  public ARG_LockableCache GetLockableCache()
  {
    return ADLockAbleImpl.GetLockableCacheImpl(
        this);
  }

  /// <summary>
  /// LockCmd and UnlockCmd take no arguments and return nothing, so the result must be checked
  /// through the queries above.
  /// </summary>
  public void LockCmd()
  {
    ADLockAbleImpl.LockCmdImpl(
        this);
  }

  public void UnlockCmd()
  {
    ADLockAbleImpl.UnlockCmdImpl(
        this);
  }

  public ADLock LockElement
  {
    get { return ADLockAbleImpl.LockElementImpl(this); }
  }

  /// <summary>
  /// The creation and modification data are read-only except History, which is settable through
  /// ADHistoryAbleImpl.
  /// </summary>
  public DateTime CreateTime
  {
    get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
  }

  public String Creator
  {
    get { return ADHistoryAbleImpl.CreatorImpl(this); }
  }

  public String History
  {
    get { return ADHistoryAbleImpl.HistoryImpl(this); }
    set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
  }

  public String Modifier
  {
    get { return ADHistoryAbleImpl.ModifierImpl(this); }
  }

  public DateTime ModifyTime
  {
    get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
  }

  /// <summary>
  /// All four history values, creator and creation time plus modifier and modification time, are
  /// set together in one call.
  /// </summary>
  public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime)
  {
    ADHistoryAbleImpl.ModifyHistoryImpl(
        this,
        crtName,
        crtTime,
        mfyName,
        mfyTime);
  }

  /// <summary>
  /// The access check and the role lists forward to ADAccessAbleImpl, and both role lists are
  /// settable.
  /// </summary>
  public Boolean HasAccess(ADUsrRole refObj)
  {
    return ADAccessAbleImpl.HasAccessImpl(
        this,
        refObj);
  }

  public List<ADUsrRole> AccessRole
  {
    get { return ADAccessAbleImpl.AccessRoleImpl(this); }
    set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); }
  }

  public List<ADUsrRole> ReadRole
  {
    get { return ADAccessAbleImpl.ReadRoleImpl(this); }
    set { ADAccessAbleImpl.SetReadRoleImpl(this, value); }
  }

  /// <summary>
  /// The find-dialog name is read-only and served by ADFindAbleImpl.
  /// </summary>
  public String FindDlgName
  {
    get { return ADFindAbleImpl.FindDlgNameImpl(this); }
  }

  /// <summary>
  /// The signature messages and MENamespace come from MENamespaceAsgnAbleImpl.
  /// </summary>
  public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
  {
    return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(
        this,
        behaviourFlags);
  }

  public MENamespaceAble MENamespace
  {
    get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
  }

  /// <summary>
  /// Mapping sources mirror GetMappingTargetElement above but forward to MENamedElementImpl instead
  /// of MEStereotypeAbleImpl.
  /// </summary>
  public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
  {
    return MENamedElementImpl.GetMappingSourceElementImpl<T>(
        this,
        refObj,
        behaviourFlags);
  }

  public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
  {
    return MENamedElementImpl.GetMESupplierDependencyImpl<T>(
        this,
        behaviourFlags);
  }

  public List<MEMappingDependency> MESupplierMappingDependency
  {
    get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
  }

  /// <summary>
  /// Owned comments and realized concepts forward to MMCommentContainerAbleImpl.
  /// </summary>
  public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
  {
    return MMCommentContainerAbleImpl.GetOwnedCommentImpl(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// Assigning RealizedConcept replaces the list through SetRealizedConceptImpl.
  /// ReplaceRealizedConcepts below takes plain elements instead.
  /// </summary>
  public List<GCConcept> RealizedConcept
  {
    get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
    set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
  }

  public void ReplaceRealizedConcepts(IList<ELElement> seq)
  {
    MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(
        this,
        seq);
  }

  public List<GCConceptRealization> OutgoingConceptRealization
  {
    get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
  }

  /// <summary>
  /// The terms can be read generically or replaced as a whole list through METermAbleImpl.
  /// </summary>
  public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
  {
    return METermAbleImpl.GetTermImpl<T>(
        this,
        behaviourFlags);
  }

  public void SetTerm(List<METerm> newVal)
  {
    METermAbleImpl.SetTermImpl(
        this,
        newVal);
  }

  /// <summary>
  /// The stereotype property values are read as bool, long or string through separate methods, each
  /// given the property and a pattern.
  /// </summary>
  public Boolean GetPropBoolValue(MMStereotypeProperty refObj, String pattern)
  {
    return MMStereotypeAbleImpl.GetPropBoolValueImpl(
        this,
        refObj,
        pattern);
  }

  public Int32 GetPropLongValue(MMStereotypeProperty refObj, String pattern)
  {
    return MMStereotypeAbleImpl.GetPropLongValueImpl(
        this,
        refObj,
        pattern);
  }

  public String GetPropStringValue(MMStereotypeProperty refObj, String pattern)
  {
    return MMStereotypeAbleImpl.GetPropStringValueImpl(
        this,
        refObj,
        pattern);
  }

  public List<String> PropValueList
  {
    get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
  }

  public String StereotypeName
  {
    get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
  }

  /// <summary>
  /// StereotypePropertyInfo and StereotypeTSOptionInfo are the only settable string properties
  /// among the stereotype members.
  /// </summary>
  public String StereotypePropertyInfo
  {
    get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
    set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
  }

  public String GetDisplayType(K_CLIENT_LOCATION? kind)
  {
    return MMStereotypeAbleImpl.GetDisplayTypeImpl(
        this,
        kind);
  }

  public Boolean IsCloneAbleElement
  {
    get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
  }

  public Boolean GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern)
  {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(
        this,
        refObj,
        pattern);
  }

  public Int32 GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern)
  {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(
        this,
        refObj,
        pattern);
  }

  public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern)
  {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(
        this,
        refObj,
        pattern);
  }

  public List<String> StereotypeTSOptionValueList
  {
    get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
  }

  public String StereotypeTSOptionInfo
  {
    get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
    set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
  }

  /// <summary>
  /// The property and TS-option lists are forwarded with their flags to MMStereotypeAbleImpl.
  /// </summary>
  public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
  {
    return MMStereotypeAbleImpl.GetStereotypePropertyImpl(
        this,
        behaviourFlags);
  }

  public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
  {
    return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(
        this,
        pattern,
        behaviourFlags);
  }

  public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
  {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(
        this,
        behaviourFlags);
  }

  public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
  {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(
        this,
        pattern,
        behaviourFlags);
  }

  /// <summary>
  /// The synced elements are read for a given stereotype; SetSyncedStereotypeAble replaces them
  /// without one.
  /// </summary>
  public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
  {
    return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(
        this,
        refObj,
        behaviourFlags);
  }

  public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
  {
    MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(
        this,
        newVal);
  }

  public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
  {
    return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(
        this,
        refObj,
        behaviourFlags);
  }

  public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
  {
    return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(
        this,
        refObj,
        behaviourFlags);
  }

  public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
  {
    return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(
        this);
  }

  public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
  {
    return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(
        this);
  }

  public void AssignStereotypeDlg(ELElement item)
  {
    MMStereotypeAbleImpl.AssignStereotypeDlgImpl(
        this,
        item);
  }

  /// <summary>
  /// The clone is made by CloneElementImpl and returned as MMStereotypeAble. Whether it can be
  /// cloned is reported by IsCloneAbleElement above.
  /// </summary>
  public MMStereotypeAble CloneElement()
  {
    return MMStereotypeAbleImpl.CloneElementImpl(
        this);
  }

  /// <summary>
  /// The two synchronise calls run in opposite directions, pushing to the other elements or pulling
  /// into this one, through separate implementation methods.
  /// </summary>
  public void CompletelySynchronizeOthers()
  {
    MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(
        this);
  }

  public void CompletelySynchronizeThis()
  {
    MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(
        this);
  }

  /// <summary>
  /// The name, value and default sequences are forwarded unchanged. Their lengths are not compared
  /// here, so any pairing rule belongs to the implementation.
  /// </summary>
  public void ModifyStereotypePropertyValuesByName(
        IList<String> seqName,
        IList<String> seqValue,
        IList<Boolean> seqDefault,
        Boolean checkCnstr)
  {
    MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(
        this,
        seqName,
        seqValue,
        seqDefault,
        checkCnstr);
  }

  public void ModifyStereotypeTSOptionValuesByName(
        IList<String> seqName,
        IList<String> seqValue,
        IList<Boolean> seqDefault,
        Boolean checkCnstr)
  {
    MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(
        this,
        seqName,
        seqValue,
        seqDefault,
        checkCnstr);
  }

  public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
  {
    return MMStereotypeAbleImpl.GetOwnedFormatImpl(
        this,
        behaviourFlags);
  }

  public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
  {
    return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(
        this,
        behaviourFlags);
  }

  public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
  {
    return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(
        this,
        behaviourFlags);
  }

  public ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } }

  public ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } }

  /// <summary>
  /// Stereotype is settable through SetStereotypeImpl; CreateTemplate beside it is read-only.
  /// </summary>
  public MMStereotype Stereotype
  {
    get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
    set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
  }

  public MMCreateTemplate CreateTemplate
  {
    get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
  }

  /// <summary>
  /// The reusable values are read generically or replaced as a list through
  /// ELValueContainerAbleImpl.
  /// </summary>
  public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
  {
    return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(
        this,
        behaviourFlags);
  }

  public void SetValueReUseAble(List<ELValueReUseAble> newVal)
  {
    ELValueContainerAbleImpl.SetValueReUseAbleImpl(
        this,
        newVal);
  }

  /// <summary>
  /// The text values come in plain and expanded forms, for both text and flow, each served by its
  /// own MMTextAbleImpl method.
  /// </summary>
  public String GetTextExpandedValue(MMText refObj, String pattern)
  {
    return MMTextAbleImpl.GetTextExpandedValueImpl(
        this,
        refObj,
        pattern);
  }

  public String GetTextStringValue(MMText refObj, String pattern)
  {
    return MMTextAbleImpl.GetTextStringValueImpl(
        this,
        refObj,
        pattern);
  }

  public List<String> URIList
  {
    get { return MMTextAbleImpl.URIListImpl(this); }
  }

  public String GetFlowValue(MMText refObj, String pattern)
  {
    return MMTextAbleImpl.GetFlowValueImpl(
        this,
        refObj,
        pattern);
  }

  public String GetFlowExpandedValue(MMText refObj, String pattern)
  {
    return MMTextAbleImpl.GetFlowExpandedValueImpl(
        this,
        refObj,
        pattern);
  }

  public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
  {
    return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(
        this,
        pattern,
        behaviourFlags);
  }

  public List<MMText> Text
  {
    get { return MMTextAbleImpl.TextImpl(this); }
  }

  /// <summary>
  /// This fetches the flow-document request, while ModifyFlowDocuments below applies rich and plain
  /// values.
  /// </summary>
  public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
  {
    return MMTextAbleImpl.GetModifyFlowDocumentsImpl(
        this);
  }

  /// <summary>
  /// This check takes the same four arguments as ModifyTextValuesDlg below and returns an ARG_Ask.
  /// </summary>
  public ARG_Ask GetModifyTextValuesDlgCheck(
        IList<MMText> seqText,
        IList<String> seqValue,
        IList<Boolean> seqDefault,
        Boolean checkCnstr)
  {
    return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(
        this,
        seqText,
        seqValue,
        seqDefault,
        checkCnstr);
  }

  public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
  {
    return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(
        this);
  }

  public ARG_MMTextValueList GetModifyTextValues()
  {
    return MMTextAbleImpl.GetModifyTextValuesImpl(
        this);
  }

  /// <summary>
  /// The rich and plain value lists are passed side by side with the text list; they are not
  /// aligned or validated here.
  /// </summary>
  public void ModifyFlowDocuments(
        IList<MMText> seqText,
        IList<String> seqRichValue,
        IList<String> seqPlainValue)
  {
    MMTextAbleImpl.ModifyFlowDocumentsImpl(
        this,
        seqText,
        seqRichValue,
        seqPlainValue);
  }

  public void ModifyTextValuesDlg(
        IList<MMText> seqText,
        IList<String> seqValue,
        IList<Boolean> seqDefault,
        Boolean checkCnstr)
  {
    MMTextAbleImpl.ModifyTextValuesDlgImpl(
        this,
        seqText,
        seqValue,
        seqDefault,
        checkCnstr);
  }

  public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
  {
    return MMTextAbleImpl.GetOwnedTextValueImpl(
        this,
        behaviourFlags);
  }

  /// <summary>
  /// The label members up to GetOwnedLabelValSpec forward to MMLabelAbleImpl, each passing the
  /// pattern string unchanged.
  /// </summary>
  public Boolean HasLabel(String pattern)
  {
    return MMLabelAbleImpl.HasLabelImpl(this, pattern);
  }

  public Boolean GetLabelBoolValue(MMLabel refObj, String pattern)
  {
    return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
  }

  public String GetLabelColor(String pattern)
  {
    return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
  }

  public String LabelInfo
  {
    get { return MMLabelAbleImpl.LabelInfoImpl(this); }
    set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
  }

  public Int32 GetLabelLongValue(MMLabel refObj, String pattern)
  {
    return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
  }

  public String GetLabelStringValue(MMLabel refObj, String pattern)
  {
    return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
  }

  public List<String> GetLabelValueList(Boolean mode)
  {
    return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
  }

  public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
  {
    return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
  }

  public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
  {
    return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(
        this,
        pattern,
        behaviourFlags);
  }

  public List<ARG_NameValueDefault> GetLabelNameValue()
  {
    return MMLabelAbleImpl.GetLabelNameValueImpl(this);
  }

  /// <summary>
  /// Labels are modified by name using the same argument shape as the stereotype property
  /// modification above.
  /// </summary>
  public void ModifyLabelValuesByName(
        IList<String> seqName,
        IList<String> seqValue,
        IList<Boolean> seqDefault,
        Boolean checkCnstr)
  {
    MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
  }

  public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
  {
    return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// The attachment members forward to MMAttachmentAbleImpl, and the default attachment is
  /// settable.
  /// </summary>
  public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
  {
    return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
  }

  public MEAttachment DefaultAttachment
  {
    get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
    set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
  }

  public List<MEAttachmentAssign> AttachmentAssign
  {
    get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
  }

  public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
  {
    return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
  }

  #endregion
  #region Impl call

  /// <summary>
  /// The internal members below are helpers for other code in the assembly and are not part of the
  /// public interface.
  /// </summary>
  internal ARG_MEPackage GetMEPackage()
  {
    return MEPackageImpl.GetMEPackageImpl(this);
  }

  /// <summary>
  /// All seven query parameters are forwarded to GetInfoImpl in order. This generic info request is
  /// separate from the hand-built one in ModelNameImpl.
  /// </summary>
  internal ARG_Info GetInfo(
        ELElement ohRef,
        K_CW2 cWhat,
        String pattern,
        Int32 kind,
        Int32 mode,
        Int32 selLimit,
        Int32 useTranslation)
  {
    return ELElementImpl.GetInfoImpl(
        this,
        ohRef,
        cWhat,
        pattern,
        kind,
        mode,
        selLimit,
        useTranslation);
  }

  /// <summary>
  /// This generic view call carries the same settings that GetOwnedMappingPackageTypeImpl writes by
  /// hand (target type, view selector, exactness, sorting and Cmp), plus the pattern, limit and
  /// stereotype filters.
  /// </summary>
  internal List<ELElement> GetView(
        ELElement ohRef,
        Type voclTrg,
        K_VW2 vWhat,
        String pattern,
        Int32 kind,
        Int32 mode,
        Int32 selLimit,
        Boolean isExact,
        Boolean sortIt,
        Int32 cmp,
        ELElement ohStereo,
        Boolean isExactStereotype)
  {
    return ELElementImpl.GetViewImpl(
        this,
        ohRef,
        voclTrg,
        vWhat,
        pattern,
        kind,
        mode,
        selLimit,
        isExact,
        sortIt,
        cmp,
        ohStereo,
        isExactStereotype);
  }

  /// <summary>
  /// These internal lookups forward to ELObjectImpl like the public GetVLInfo pair, but through
  /// separate VI methods.
  /// </summary>
  internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
  {
    return ELObjectImpl.GetVIInfoByM2AttributeImpl(
        this,
        refObj);
  }

  internal Int32 GetVIInfoByVAttr(K_VATTR kind)
  {
    return ELObjectImpl.GetVIInfoByVAttrImpl(
        this,
        kind);
  }

  internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
  {
    return ELObjectImpl.GetViewByM2AttributeImpl(
        this,
        refObj);
  }

  /// <summary>
  /// The tree and folder-create helpers forward to ADClientAbleImpl.
  /// </summary>
  internal ARG_DTreeOut GetDTree(ELElement item)
  {
    return ADClientAbleImpl.GetDTreeImpl(
        this,
        item);
  }

  internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
  {
    return ADClientAbleImpl.GetDialogFolderCreateImpl(
        this,
        ohFolder,
        role,
        kVOcl,
        kVAttr);
  }

  /// <summary>
  /// This returns the history value as a string through GetHistoryValueImpl, apart from the
  /// settable History property.
  /// </summary>
  internal String GetHistoryValue()
  {
    return ADHistoryAbleImpl.GetHistoryValueImpl(this);
  }

  /// <summary>
  /// The flow-value check, init and modify helpers mirror the public text-value trio but forward to
  /// their own flow implementations.
  /// </summary>
  internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
  {
    return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(
        this,
        seqText,
        seqValue,
        seqDefault,
        checkCnstr);
  }

  internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
  {
    return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(
        this);
  }

  /// <summary>
  /// GetSTG and ModifySTG form a read and write pair on MMTextAbleImpl. ModifySTG takes names
  /// rather than MMText objects.
  /// </summary>
  internal ARG_TextReq GetSTG()
  {
    return MMTextAbleImpl.GetSTGImpl(
        this);
  }

  internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
  {
    MMTextAbleImpl.ModifyFlowValuesDlgImpl(
        this,
        seqText,
        seqValue,
        seqDefault,
        checkCnstr);
  }

  internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
  {
    MMTextAbleImpl.ModifySTGImpl(
        this,
        seqName,
        seqValue,
        seqDefault,
        checkCnstr);
  }

  #endregion

  /// <summary>
  /// The base SrvId is built from an existing id, which supplies the identity this object writes
  /// into its requests.
  /// </summary>
  internal MEStubPackageImpl(SrvId id) : base(id)
  {
  }
}

}
