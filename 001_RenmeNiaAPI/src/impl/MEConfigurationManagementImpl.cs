/*
 * Gives client-side access to one server element of the configuration-management kind and exposes
 * it through every element interface the class lists. Almost every member passes `this`, with its
 * arguments unchanged, to a static helper named after the interface region it sits in, so this
 * class keeps no state of its own. Identity and session come from the `SrvId` base and its
 * `Context`. Three requests are built here directly: two view requests for owned mapping
 * configuration packages and owned component diagrams, and one entity request. Each of them writes
 * its command, the login id and the element id into a `SrvMemTelegram`, sends it over
 * `Context.Connection`, and decodes the reply into typed objects.
 */
using System;
using System.Collections.Generic;
using System.IO;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2brdia;
using RenmeNia.API.icw2bsdia;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.Core;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
namespace RenmeNia.API.impl
{
  /// <summary>
  /// The class holds no fields, so every getter goes back to a helper or to the server on each
  /// call. Any instance must therefore be built from a `SrvId` whose `Context` already has a
  /// connection. Every other interface member is a thin adapter. The only members with logic of
  /// their own are the two view helpers for this interface and the entity request near the end.
  /// </summary>
  internal class MEConfigurationManagementImpl : SrvId, MEConfigurationManagement, MEPackage, ELPackage, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, ELNamespaceAble, ELContainerAble, ELDeleteAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEHierarchyAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADFindAble, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MENamespaceAble, ADReferenceAble, MEReferenceContainerAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
  {
    #region -------------------- MEConfigurationManagement --------------------

    /// <summary>
    /// Passes itself to the static helper, so that helper can be called with any
    /// `MEConfigurationManagement` id and not only with an instance of this class. The flags array
    /// is handed over as it arrived.
    /// </summary>
    public List<T> GetOwnedMappingConfigurationPackage<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEMappingConfigurationPackage
    {
      return GetOwnedMappingConfigurationPackageImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Builds one view request, in this fixed order: class tag and command, login id, target id,
    /// argument header, then argument body. The flags only change two booleans in the argument. An
    /// unsupported flag throws before anything is sent. The reply is read as a sequence of ids,
    /// which are turned into objects of type `T` in the element's context.
    /// </summary>
    internal static List<T> GetOwnedMappingConfigurationPackageImpl<T>(MEConfigurationManagement id, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEMappingConfigurationPackage
    {
      // Reads the connection from the id's context before anything else. A context without a
      // connection therefore fails here, before any telegram is built.
      var srvCon = id.Context.Connection;
      // The telegram type and table are passed as casts of fixed integers. The same pair is used
      // by all three requests this class builds itself.
      var tel = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      // Tags the request with the general element class and not with `MEConfigurationManagement`.
      // The entity request further down writes the specific class instead.
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      // The login starts as null and is only replaced when the context has a login. A session
      // without a login therefore still sends a request, with a null login id in its place.
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      // The login id must come before the target id. The entity request writes the same sequence:
      // class, command, login, target.
      tel.PutId(login);
      // Writes this element's own id, taken from the `SrvId` base, as the element whose view is
      // wanted.
      tel.PutId(id);
      // `ARG_View` carries every view parameter. Its fields are all set before marshalling, so
      // nothing from an earlier request can leak into this one.
      var arg = new ARG_View();
      // Sends the requested result type `T` with the request. With `IsExact` left false, the type
      // is sent without the exact-type marker.
      arg.VoclTrg = typeof(T);
      // Picks which relation of the element the server should list. Here it is the owned mapping
      // configuration packages.
      arg.VWhat = K_VW2.OwnedMappingConfigurationPackage;
      arg.IsExact = false;
      // Defaults used when no flag overrides them: sorted results, no exact type. An empty flags
      // array sends the request with exactly these values.
      arg.SortIt = true;
      // The comparison value is a fixed constant. It is sent unchanged whatever flags are given,
      // and the same value appears in the component-diagram request.
      arg.Cmp = 10000007;
      // Flags are checked one at a time, in the order given. `Unsorted` clears sorting and
      // `ExactReturnType` sets the exact marker; repeating either changes nothing. `SimplePattern`
      // throws. Any other `K_CONTROL_OPTION` value is ignored without error. An explicit null
      // array makes `foreach` throw `NullReferenceException`.
      foreach (K_CONTROL_OPTION flag in behaviourFlags)
      {
        if (flag == K_CONTROL_OPTION.Unsorted)
        {
          arg.SortIt = false;
          // The `continue` skips the remaining checks for this flag, so each flag triggers at most
          // one of the branches.
          continue;
        }
        if (flag == K_CONTROL_OPTION.ExactReturnType)
        {
          arg.IsExact = true;
          continue;
        }
        if (flag == K_CONTROL_OPTION.SimplePattern)
        {
          // Throws before the header or body is written and before anything is sent, so rejected
          // flags never reach the server. The half-built telegram is dropped. The message is
          // localized through `InoNls` and names the offending flag. Flags earlier in the array
          // have already changed `arg`, but that object is discarded too.
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
      }
      // The header must be written before `Marshal` puts the argument fields into the telegram.
      // The server reads the header first to learn what follows.
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      // `SendAndReceive` blocks for the reply. Its result is cast to `SrvMemTelegram`, so a reply
      // of another telegram type would raise `InvalidCastException`. `GetSequenceId<T>` uses the
      // element's context to turn the ids in the reply into a list of `T`.
      return ((SrvMemTelegram)srvCon.SendAndReceive(tel)).GetSequenceId<T>(id.Context);
    }

    /// <summary>
    /// Non-generic counterpart of the mapping-package request; its result type is always
    /// `CLComponentDia`.
    /// </summary>
    public List<CLComponentDia> GetOwnedComponentDia(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return GetOwnedComponentDiaImpl(this, behaviourFlags);
    }
    /// <summary>
    /// Builds the same telegram layout as the mapping-package helper, except for the target type
    /// and the view kind. A change to the request layout must be made in both places.
    /// </summary>
    internal static List<CLComponentDia> GetOwnedComponentDiaImpl(MEConfigurationManagement id, params K_CONTROL_OPTION[] behaviourFlags)
    {
      var srvCon = id.Context.Connection;
      var tel = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(login);
      tel.PutId(id);
      var arg = new ARG_View();
      // The target type is fixed, so unlike the generic helper the caller cannot narrow the result
      // type.
      arg.VoclTrg = typeof(CLComponentDia);
      // Asks for the owned component diagrams of the element.
      arg.VWhat = K_VW2.OwnedComponentDia;
      arg.IsExact = false;
      arg.SortIt = true;
      arg.Cmp = 10000007;
      // Here only `Unsorted` has an effect. `ExactReturnType` and `SimplePattern` both throw, and
      // any other flag is ignored.
      foreach (K_CONTROL_OPTION flag in behaviourFlags)
      {
        if (flag == K_CONTROL_OPTION.Unsorted)
        {
          arg.SortIt = false;
          continue;
        }
        if (flag == K_CONTROL_OPTION.ExactReturnType)
        {
          // Unlike the generic helper, `ExactReturnType` is rejected here with the same
          // not-supported error, thrown before anything is sent.
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
        if (flag == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
      }
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      // Decoded with the fixed type `CLComponentDia`, in the same context as the request.
      return ((SrvMemTelegram)srvCon.SendAndReceive(tel)).GetSequenceId<CLComponentDia>(id.Context);
    }

    #endregion  // MEConfigurationManagement

    #region -------------------- MEPackage --------------------

    /// <summary>
    /// Both accessors go through `MEPackageImpl`. Setting the value calls the helper each time;
    /// this class keeps no copy, so the next read asks the helper again.
    /// </summary>
    public bool IsProtected
    {
      get {return MEPackageImpl.IsProtectedImpl(this);}
      set {MEPackageImpl.ProtectedImpl(this, value);}
    }

    /// <summary>
    /// Returns whatever `ARG_ELPackageProperty` the package helper builds for this element, with no
    /// conversion here.
    /// </summary>
    public ARG_ELPackageProperty GetPackageProperty()
    {
      return MEPackageImpl.GetPackagePropertyImpl(this);
    }

    /// <summary>
    /// From here on, generic `Get…&lt;T&gt;` members pass `behaviourFlags` unchanged to their
    /// helper. Which flags are accepted, and what each one does, is decided there and not in this
    /// class.
    /// </summary>
    public List<T> GetOwnedDiagram<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : CLDia
    {
      return MEPackageImpl.GetOwnedDiagramImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The redirect relation is read from two sides. This method takes flags; `RedirectTarget`
    /// below is a property without flags. Both are answered by `MEPackageImpl`.
    /// </summary>
    public List<MECreateRedirect> GetRedirectSource(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MEPackageImpl.GetRedirectSourceImpl(this, behaviourFlags);
    }

    public List<MECreateRedirect> RedirectTarget
    {
      get {return MEPackageImpl.RedirectTargetImpl(this);}
    }

    /// <summary>
    /// The type constraint `T : MEPackage` only limits the element types a caller can ask for. The
    /// query itself is left entirely to the helper.
    /// </summary>
    public List<T> GetNestedPackage<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEPackage
    {
      return MEPackageImpl.GetNestedPackageImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedRule<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEConstraint
    {
      return MEPackageImpl.GetOwnedRuleImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The business-rule, process and state diagram getters are not generic; each returns a list of
    /// one fixed diagram type.
    /// </summary>
    public List<BRDia> GetOwnedBRDiagram(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MEPackageImpl.GetOwnedBRDiagramImpl(this, behaviourFlags);
    }

    public List<BPDia> GetOwnedBPDia(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MEPackageImpl.GetOwnedBPDiaImpl(this, behaviourFlags);
    }

    public List<T> GetOwnedIMConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : IMConstraint
    {
      return MEPackageImpl.GetOwnedIMConstraintImpl<T>(this, behaviourFlags);
    }

    public List<BSDia> GetOwnedStateDiagram(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MEPackageImpl.GetOwnedStateDiagramImpl(this, behaviourFlags);
    }

    /// <summary>
    /// `TypeSystem` is readable and writable. The setter passes the whole list to the helper in one
    /// call, not element by element.
    /// </summary>
    public List<MMTypeSystem> TypeSystem
    {
      get {return MEPackageImpl.TypeSystemImpl(this);}
      set {MEPackageImpl.SetTypeSystemImpl(this, value);}
    }

    /// <summary>
    /// Read-only: the nesting package cannot be set through this property. `Owner` in the
    /// containment region is the member that has a setter.
    /// </summary>
    public MEPackage NestingPackage
    {
      get {return MEPackageImpl.NestingPackageImpl(this);}
    }

    #endregion  // MEPackage

    #region -------------------- ELPackage --------------------

    /// <summary>
    /// Profile application is read through a generic getter but written through
    /// `SetAppliedProfile`. The setter takes a concrete `List&lt;MMProfile&gt;`, not a
    /// `List&lt;T&gt;`.
    /// </summary>
    public List<T> GetAppliedProfile<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMProfile
    {
      return ELPackageImpl.GetAppliedProfileImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Passes the new list to the helper in one call. What an empty list or null does is decided by
    /// `ELPackageImpl`.
    /// </summary>
    public void SetAppliedProfile(List<MMProfile> newVal)
    {
      ELPackageImpl.SetAppliedProfileImpl(this, newVal);
    }

    /// <summary>
    /// Each query comes as a direct form and a transitive form. The two call different helpers, not
    /// one helper with a switch.
    /// </summary>
    public List<T> GetAppliedProfileTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMProfile
    {
      return ELPackageImpl.GetAppliedProfileTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The constraint is `ELNamespaceAble`, so namespaces of any kind, not only packages, can be
    /// requested here.
    /// </summary>
    public List<T> GetImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAble
    {
      return ELPackageImpl.GetImportingNamespaceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetImportingNamespaceTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAble
    {
      return ELPackageImpl.GetImportingNamespaceTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetPublicImportedPackage<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELPackage
    {
      return ELPackageImpl.GetPublicImportedPackageImpl<T>(this, behaviourFlags);
    }

    public List<T> GetPublicImportedPackageTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELPackage
    {
      return ELPackageImpl.GetPublicImportedPackageTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetPackageImported<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELPackageImport
    {
      return ELPackageImpl.GetPackageImportedImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Lists the packaged elements of this package through `ELPackageImpl`, narrowed by the
    /// caller's choice of `T`.
    /// </summary>
    public List<T> GetPackagedElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELPackageAble
    {
      return ELPackageImpl.GetPackagedElementImpl<T>(this, behaviourFlags);
    }

    #endregion  // ELPackage

    #region -------------------- MEConstraintAble --------------------

    /// <summary>
    /// The constraint region has two views, the constraints themselves and their assignment
    /// objects. Each is answered by its own helper method.
    /// </summary>
    public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEConstraint
    {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }

    public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEConstraintAssign
    {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }

    #endregion  // MEConstraintAble

    #region -------------------- MEHierarchyAble --------------------

    /// <summary>
    /// Read-only. The working directory comes from `MEHierarchyAbleImpl` at every read; this class
    /// does not hold it.
    /// </summary>
    public string WorkingDirectory
    {
      get {return MEHierarchyAbleImpl.WorkingDirectoryImpl(this);}
    }

    /// <summary>
    /// Whiteboard and analysis diagrams use fully qualified type names, while the graphical-concept
    /// diagram getter is generic over a qualified base type.
    /// </summary>
    public List<RenmeNia.API.icw2pres.PRDiaWhiteboard> GetOwnedDiaWhiteboard(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MEHierarchyAbleImpl.GetOwnedDiaWhiteboardImpl(this, behaviourFlags);
    }

    public List<T> GetOwnedGCDia<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2gcdia.GCDia
    {
      return MEHierarchyAbleImpl.GetOwnedGCDiaImpl<T>(this, behaviourFlags);
    }

    public List<RenmeNia.API.icw2pres.PRAnalysisDia> GetOwnedAnalysisDia(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MEHierarchyAbleImpl.GetOwnedAnalysisDiaImpl(this, behaviourFlags);
    }

    #endregion  // MEHierarchyAble

    #region -------------------- MEStereotypeAble --------------------

    /// <summary>
    /// The getter and setter call differently named helpers, `IsMappedImpl` and `MappedImpl`. The
    /// same naming holds for `IsProtected` and `IsUnresolved`.
    /// </summary>
    public bool IsMapped
    {
      get {return MEStereotypeAbleImpl.IsMappedImpl(this);}
      set {MEStereotypeAbleImpl.MappedImpl(this, value);}
    }

    /// <summary>
    /// `refObj` is passed through as the container the mapping targets are looked up against. It is
    /// passed as given, with no null check here.
    /// </summary>
    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MENamedElement
    {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// All eight arguments go to the helper in declaration order. The parameter list and the helper
    /// call must stay in step when either one changes. `kModelType` is nullable and is passed as
    /// is.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
    {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }

    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : BPArtifact
    {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The requirement link is writable from this side. `RequirementOfStakeholderOwner` below is
    /// read-only.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholder
    {
      get {return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);}
      set {MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);}
    }

    public List<MERequirement> RequirementOfStakeholderOwner
    {
      get {return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);}
    }

    /// <summary>
    /// Each of these list properties calls its helper at every read and returns that list directly.
    /// </summary>
    public List<MEMappingDependency> ClientMappingDependency
    {
      get {return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);}
    }

    public List<DRKnowledgeSource> KnowledgeSourceOfOwner
    {
      get {return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);}
    }

    public List<DRDecision> DecisionMade
    {
      get {return MEStereotypeAbleImpl.DecisionMadeImpl(this);}
    }

    public List<DRDecision> DecisionOwned
    {
      get {return MEStereotypeAbleImpl.DecisionOwnedImpl(this);}
    }

    public List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
    {
      get {return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);}
    }

    #endregion  // MEStereotypeAble

    #region -------------------- MECommentAble --------------------

    /// <summary>
    /// Comments can be reached two ways: as the comments themselves, or as the assignment objects
    /// linking them to this element.
    /// </summary>
    public List<MEComment> AssignedComment
    {
      get {return MECommentAbleImpl.AssignedCommentImpl(this);}
    }

    public List<MECommentAssign> CommentAssign
    {
      get {return MECommentAbleImpl.CommentAssignImpl(this);}
    }

    #endregion  // MECommentAble

    #region -------------------- ELPackageAble --------------------

    /// <summary>
    /// Import relations as seen from the imported side: which namespaces import this element, and
    /// the import objects that name it.
    /// </summary>
    public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAble
    {
      return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElementImport
    {
      return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Read-only view of the owning package. The writable containment link is `Owner`, further
    /// down.
    /// </summary>
    public ELPackage OwningPackage
    {
      get {return ELPackageAbleImpl.OwningPackageImpl(this);}
    }

    #endregion  // ELPackageAble

    #region -------------------- ELNamespaceAble --------------------

    /// <summary>
    /// `kind` is a nullable visibility. Null is passed on unchanged and its meaning is left to
    /// `ELNamespaceAbleImpl`.
    /// </summary>
    public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELPackageAble
    {
      return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELPackage
    {
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The pattern-based members take the pattern before the flags. Matching rules, including case
    /// handling, live in the helper. The name decides which helper is called: owned or all members,
    /// direct or transitive, case-sensitive or ignore-case.
    /// </summary>
    public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// The only member here that takes a path of member specifications instead of flags. The result
    /// is always `ELNamespaceAsgnAble`, not generic.
    /// </summary>
    public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    }

    public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    }

    public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElementImport
    {
      return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    }

    public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELPackageImport
    {
      return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELConstraint
    {
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    }

    #endregion  // ELNamespaceAble

    #region -------------------- ELNamespaceAsgnAble --------------------

    /// <summary>
    /// Visibility is writable through the helper. The name, separator and namespace name below are
    /// read-only.
    /// </summary>
    public K_VISIBILITY Visibility
    {
      get {return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);}
      set {ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);}
    }

    public string MnClassicTREFName
    {
      get {return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);}
    }

    public string Separator
    {
      get {return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);}
    }

    public string NamespaceName
    {
      get {return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);}
    }

    /// <summary>
    /// Passes `item` through as given. Its role in building the returned member-specification path
    /// is defined by the helper.
    /// </summary>
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }

    /// <summary>
    /// Returns a string, because the helper reports the name it actually set, which may differ from
    /// `nameStart`.
    /// </summary>
    public string SetUniqueName(string nameStart)
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }

    public ELNamespaceAble Namespace
    {
      get {return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);}
    }

    #endregion  // ELNamespaceAsgnAble

    #region -------------------- ELContAsgnAble --------------------

    /// <summary>
    /// The sort order inside the container and the assignment kind are both writable, each through
    /// its own setter helper.
    /// </summary>
    public int ContSortOrder
    {
      get {return ELContAsgnAbleImpl.ContSortOrderImpl(this);}
      set {ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);}
    }

    public K_CONTASGN AsgnKind
    {
      get {return ELContAsgnAbleImpl.AsgnKindImpl(this);}
      set {ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);}
    }

    /// <summary>
    /// Containment is checked on the helper side. No walk over owners happens in this class.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The owner chain has two forms, without and with the element itself. They call separate
    /// helpers.
    /// </summary>
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public ELElement VersionRoot
    {
      get {return ELContAsgnAbleImpl.VersionRootImpl(this);}
    }

    /// <summary>
    /// Takes a runtime `Type`, not a generic parameter, so the class to match can be chosen at run
    /// time.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// `Owner` is the one writable containment link in the class. Moving the element is done
    /// through `SetOwnerImpl`.
    /// </summary>
    public ELContainerAble Owner
    {
      get {return ELContAsgnAbleImpl.OwnerImpl(this);}
      set {ELContAsgnAbleImpl.SetOwnerImpl(this, value);}
    }

    #endregion  // ELContAsgnAble

    #region -------------------- ELNamedElement --------------------

    /// <summary>
    /// The name and the name kind are writable through setters. `Rename` and `ModifyNameDlg`
    /// further down also take a flag that says whether constraints are checked.
    /// </summary>
    public string Name
    {
      get {return ELNamedElementImpl.NameImpl(this);}
      set {ELNamedElementImpl.SetNameImpl(this, value);}
    }

    public K_NAME NameKind
    {
      get {return ELNamedElementImpl.NameKindImpl(this);}
      set {ELNamedElementImpl.SetNameKindImpl(this, value);}
    }

    public string QualifiedDisplayName
    {
      get {return ELNamedElementImpl.QualifiedDisplayNameImpl(this);}
    }

    /// <summary>
    /// `refObj` is the namespace the qualified name is given relative to, passed on unchanged.
    /// </summary>
    public string GetQualifiedName(ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }

    public string QualifiedTLName
    {
      get {return ELNamedElementImpl.QualifiedTLNameImpl(this);}
    }

    /// <summary>
    /// Returns an `ARG_Ask` built by the helper for the proposed name, without changing the element
    /// itself.
    /// </summary>
    public ARG_Ask GetModifyNameDlgCheck(string item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    /// <summary>
    /// `ModifyNameDlg` and `Rename` take the same two arguments but call different helpers. They
    /// are not aliases.
    /// </summary>
    public void ModifyNameDlg(string name, bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }

    public void Rename(string name, bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }

    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

    #endregion  // ELNamedElement

    #region -------------------- ELUUIDAble --------------------

    /// <summary>
    /// `UUID` has a setter; `InnoRef` below is read-only.
    /// </summary>
    public string UUID
    {
      get {return ELUUIDAbleImpl.UUIDImpl(this);}
      set {ELUUIDAbleImpl.SetUUIDImpl(this, value);}
    }

    public string InnoRef
    {
      get {return ELUUIDAbleImpl.InnoRefImpl(this);}
    }

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    public List<ELTranslatedValue> TranslatedValue
    {
      get {return ELUUIDAbleImpl.TranslatedValueImpl(this);}
    }

    /// <summary>
    /// The constraint `T : ELM2Attribute` limits the results to attribute definitions.
    /// </summary>
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    #endregion  // ELUUIDAble

    #region -------------------- ELElement --------------------

    /// <summary>
    /// All `Display…` properties and the cached values below are read through `ELElementImpl` at
    /// every access.
    /// </summary>
    public int ClientId
    {
      get {return ELElementImpl.ClientIdImpl(this);}
    }

    /// <summary>
    /// One of the few writable flags on the element. Setting it goes through `UnresolvedImpl`.
    /// </summary>
    public bool IsUnresolved
    {
      get {return ELElementImpl.IsUnresolvedImpl(this);}
      set {ELElementImpl.UnresolvedImpl(this, value);}
    }

    public string DisplayBitmap
    {
      get {return ELElementImpl.DisplayBitmapImpl(this);}
    }

    public string DisplayColor
    {
      get {return ELElementImpl.DisplayColorImpl(this);}
    }

    public string DisplayFont
    {
      get {return ELElementImpl.DisplayFontImpl(this);}
    }

    public string DisplayNSName
    {
      get {return ELElementImpl.DisplayNSNameImpl(this);}
    }

    public string DisplayName
    {
      get {return ELElementImpl.DisplayNameImpl(this);}
    }

    public string DisplayLine
    {
      get {return ELElementImpl.DisplayLineImpl(this);}
    }

    public bool IsContainedInProfile
    {
      get {return ELElementImpl.IsContainedInProfileImpl(this);}
    }

    public string QualifiedNamespaceName
    {
      get {return ELElementImpl.QualifiedNamespaceNameImpl(this);}
    }

    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public string DisplayNameShort
    {
      get {return ELElementImpl.DisplayNameShortImpl(this);}
    }

    /// <summary>
    /// The attribute kind comes before the flags. Both are passed unchanged to `ELElementImpl`.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public MM2Classification MetaClassification
    {
      get {return ELElementImpl.MetaClassificationImpl(this);}
    }

    /// <summary>
    /// Two forms of the outgoing view exist. The `FollowRType` one narrows results to `ELElement`;
    /// the plain one allows any `ELObject`.
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    public ADLockAble UnitToLock
    {
      get {return ELElementImpl.UnitToLockImpl(this);}
    }

    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// Returns the element the helper produces; its concrete type is defined there.
    /// </summary>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// `LockUnit`/`UnlockUnit` act on the unit found by `UnitToLock`. `LockCmd`/`UnlockCmd` in the
    /// lock region call a different helper, `ADLockAbleImpl`.
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }

    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    public MMCreateTemplate CreateTemplateOfInstance
    {
      get {return ELElementImpl.CreateTemplateOfInstanceImpl(this);}
    }

    public List<ELValSpecELElement> ValSpecElement
    {
      get {return ELElementImpl.ValSpecElementImpl(this);}
    }

    public List<ADNElement> NotificationElement
    {
      get {return ELElementImpl.NotificationElementImpl(this);}
    }

    #endregion  // ELElement

    #region -------------------- ELObject --------------------

    /// <summary>
    /// The `ELObject` members read attribute values keyed either by an `ELM2Attribute` object or by
    /// a `K_VATTR` kind. Each pair calls matching helpers.
    /// </summary>
    public string MetaName
    {
      get {return ELObjectImpl.MetaNameImpl(this);}
    }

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
    /// The role is passed unchanged. The read check itself is made in `ELObjectImpl`.
    /// </summary>
    public bool HasRead(ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public ELM2Class MetaClass
    {
      get {return ELObjectImpl.MetaClassImpl(this);}
    }

    #endregion  // ELObject

    #region -------------------- ELContainerAble --------------------

    /// <summary>
    /// The transitive-down members differ only in which helper they call: owned only, owned plus
    /// unresolved, self plus owned, or owned plus referenced.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// The nullable assignment kind is forwarded as is, like the `kind` arguments in the namespace
    /// region.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Takes a runtime `Type` to pick which contents to list. The result pairs each name with its
    /// icon.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// Hands the whole sequence to the helper in one call. The order given in `seq` is what the
    /// helper receives.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    #endregion  // ELContainerAble

    #region -------------------- ELDeleteAble --------------------

    /// <summary>
    /// Deletion is done entirely by `ELDeleteAbleImpl`. This object itself has no state to clear.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    #endregion  // ELDeleteAble

    #region -------------------- MEModelElement --------------------

    /// <summary>
    /// The element colour is the only writable property in this region.
    /// </summary>
    public string ElementColor
    {
      get {return MEModelElementImpl.ElementColorImpl(this);}
      set {MEModelElementImpl.SetElementColorImpl(this, value);}
    }

    public string MEModelName
    {
      get {return MEModelElementImpl.MEModelNameImpl(this);}
    }

    public string DataModelName
    {
      get {return MEModelElementImpl.DataModelNameImpl(this);}
    }

    /// <summary>
    /// The three stereotype and template lookups take a runtime `Type` for the class of content
    /// being asked about.
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass(Type kind)
    {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }

    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
    {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }

    public MMStereotype GetFirstValidContentStereotype(Type kind)
    {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }

    public List<MMTypeSystem> KnownTypeSystems
    {
      get {return MEModelElementImpl.KnownTypeSystemsImpl(this);}
    }

    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEModelElement
    {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }

    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2pres.PRPresContext
    {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }

    public MEPackage DataModel
    {
      get {return MEModelElementImpl.DataModelImpl(this);}
    }

    /// <summary>
    /// The model kind is a required, non-nullable enum. The helper returns the preset mapping as a
    /// string.
    /// </summary>
    public string GetPresetMapping(K_ADMODEL item)
    {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }

    /// <summary>
    /// Both strings are passed unchanged to `MEModelElementImpl`. This method returns nothing, so
    /// results show only through later reads.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }

    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2pres.PRPresContent
    {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }

    public List<ACPartition> ActivityPartition
    {
      get {return MEModelElementImpl.ActivityPartitionImpl(this);}
    }

    public List<IAConsider> Consider
    {
      get {return MEModelElementImpl.ConsiderImpl(this);}
    }

    public List<IAIgnore> Ignore
    {
      get {return MEModelElementImpl.IgnoreImpl(this);}
    }

    #endregion  // MEModelElement

    #region -------------------- ADClientAble --------------------

    /// <summary>
    /// `ClientKind` is a plain integer read through the helper.
    /// </summary>
    public int ClientKind
    {
      get {return ADClientAbleImpl.ClientKindImpl(this);}
    }

    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    public PRPresContext PresentationContext
    {
      get {return ADClientAbleImpl.PresentationContextImpl(this);}
    }

    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    /// The four arguments go to the helper in the order declared; `isReverse` is passed as given.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    /// <summary>
    /// `strPattern`, `isCaseSensitive` and the meta-class filter are all forwarded. The search
    /// itself runs in `ADClientAbleImpl`.
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    /// `seqMode` lists which status-line parts are wanted. It is passed as an `IList`, so callers
    /// may hand in arrays.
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

    public List<ADAnnotation> Annotation
    {
      get {return ADClientAbleImpl.AnnotationImpl(this);}
    }

    public List<MESection> Section
    {
      get {return ADClientAbleImpl.SectionImpl(this);}
    }

    public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
    {
      get {return ADClientAbleImpl.StartAnalysisDiaImpl(this);}
    }

    public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
    {
      get {return ADClientAbleImpl.EndAnalysisDiaImpl(this);}
    }

    #endregion  // ADClientAble

    #region -------------------- ADM2AttrModifyAble --------------------

    /// <summary>
    /// The table and dialog members in this region forward long argument lists position by
    /// position. The parameter order must match the helper signatures exactly.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    /// <summary>
    /// Returns the delete request the helper builds for the cell and values. The cell itself is
    /// changed by `TabCellModify`.
    /// </summary>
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

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    /// Ten arguments, matching `GetTabRelshipList` and `GetTabRowList` in order and type. Only the
    /// helper called differs among the three.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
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

    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// Passes the list of attribute and string value pairs to the helper in one call.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    /// Returns the client objects produced from the template for the given elements.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    /// <summary>
    /// Every cell change in `seqCell` goes to the helper in a single call.
    /// </summary>
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    #endregion  // ADM2AttrModifyAble

    #region -------------------- ADVersionAble --------------------

    /// <summary>
    /// The security level is an integer that can be read and set through the helper.
    /// </summary>
    public int SecurityLevel
    {
      get {return ADVersionAbleImpl.SecurityLevelImpl(this);}
      set {ADVersionAbleImpl.SetSecurityLevelImpl(this, value);}
    }

    public string DiffName
    {
      get {return ADVersionAbleImpl.DiffNameImpl(this);}
    }

    public bool IsVersionRoot
    {
      get {return ADVersionAbleImpl.IsVersionRootImpl(this);}
    }

    public bool IsCopyRoot
    {
      get {return ADVersionAbleImpl.IsCopyRootImpl(this);}
    }

    /// <summary>
    /// Two version lists: one full, one without the open information. They call separate helpers.
    /// </summary>
    public List<string> VersionList
    {
      get {return ADVersionAbleImpl.VersionListImpl(this);}
    }

    public List<string> VersionListWithoutOpenInfo
    {
      get {return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);}
    }

    public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADVersionAble
    {
      return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns a `Stream` from the helper.
    /// </summary>
    public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
    {
      return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
    }

    #endregion  // ADVersionAble

    #region -------------------- MEPackageAble --------------------

    public List<CLManifestation> Manifest
    {
      get {return MEPackageAbleImpl.ManifestImpl(this);}
    }

    public CLComponent Component
    {
      get {return MEPackageAbleImpl.ComponentImpl(this);}
    }

    #endregion  // MEPackageAble

    #region -------------------- MENamespaceAble --------------------

    /// <summary>
    /// A read-only list of package imports, rebuilt by the helper at every access.
    /// </summary>
    public List<MEPackageImport> MEPackageImport
    {
      get {return MENamespaceAbleImpl.MEPackageImportImpl(this);}
    }

    public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MENamespaceAsgnAble
    {
      return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
    }

    #endregion  // MENamespaceAble

    #region -------------------- ADReferenceAble --------------------

    /// <summary>
    /// The reference-container link can be read generically and written through
    /// `SetReferenceContainer`, which takes a concrete list.
    /// </summary>
    public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEReferenceContainerAble
    {
      return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
    }

    public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
    {
      ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
    }

    #endregion  // ADReferenceAble

    #region -------------------- MEReferenceContainerAble --------------------

    /// <summary>
    /// Asks for the outcome of a planned subtraction without changing anything.
    /// `SubtractReferences` below performs it.
    /// </summary>
    public List<ARG_DeleteOclReqOut> GetSubtractReferences(IList<ELElement> seq)
    {
      return MEReferenceContainerAbleImpl.GetSubtractReferencesImpl(this, seq);
    }

    public void AddReferences(IList<ELElement> seq)
    {
      MEReferenceContainerAbleImpl.AddReferencesImpl(this, seq);
    }

    /// <summary>
    /// Moves use `ARG_RefContainerElementList` entries instead of bare elements. Add and subtract
    /// take plain element lists.
    /// </summary>
    public void MoveReferences(IList<ARG_RefContainerElementList> seq)
    {
      MEReferenceContainerAbleImpl.MoveReferencesImpl(this, seq);
    }

    public void SubtractReferences(IList<ELElement> seq)
    {
      MEReferenceContainerAbleImpl.SubtractReferencesImpl(this, seq);
    }

    public List<T> GetReferenceAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADReferenceAble
    {
      return MEReferenceContainerAbleImpl.GetReferenceAbleImpl<T>(this, behaviourFlags);
    }

    public void SetReferenceAble(List<ADReferenceAble> newVal)
    {
      MEReferenceContainerAbleImpl.SetReferenceAbleImpl(this, newVal);
    }

    #endregion  // MEReferenceContainerAble

    #region -------------------- ADOptionAble --------------------

    /// <summary>
    /// Returns the dialog setup for one option kind.
    /// </summary>
    public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
    {
      return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
    }

    /// <summary>
    /// The option can be set on three levels: user and host, user, and general. Each level has a
    /// flag saying whether to set it, plus a string and an integer value. All ten arguments are
    /// forwarded in order.
    /// </summary>
    public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
    {
      ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
    }

    public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADOption
    {
      return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
    }

    #endregion  // ADOptionAble

    #region -------------------- ADLockAble --------------------

    /// <summary>
    /// The lock checks take the login to test against and pass it on unchanged.
    /// `HasLock`/`HasNoLock` need no login.
    /// </summary>
    public bool HasClutch(ADLogin refObj)
    {
      return ADLockAbleImpl.HasClutchImpl(this, refObj);
    }

    public bool HasLock
    {
      get {return ADLockAbleImpl.HasLockImpl(this);}
    }

    public bool HasNoLock
    {
      get {return ADLockAbleImpl.HasNoLockImpl(this);}
    }

    public bool HasOthLock(ADLogin refObj)
    {
      return ADLockAbleImpl.HasOthLockImpl(this, refObj);
    }

    public bool HasOwnLock(ADLogin refObj)
    {
      return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
    }

    public bool IsLockable(ADLogin refObj)
    {
      return ADLockAbleImpl.IsLockableImpl(this, refObj);
    }

    public string LockName
    {
      get {return ADLockAbleImpl.LockNameImpl(this);}
    }

    public ADLogin LockLogin
    {
      get {return ADLockAbleImpl.LockLoginImpl(this);}
    }

    public ARG_LockableCache GetLockableCache()
    {
      return ADLockAbleImpl.GetLockableCacheImpl(this);
    }

    /// <summary>
    /// The lock and unlock commands for this element go to `ADLockAbleImpl`.
    /// </summary>
    public void LockCmd()
    {
      ADLockAbleImpl.LockCmdImpl(this);
    }

    public void UnlockCmd()
    {
      ADLockAbleImpl.UnlockCmdImpl(this);
    }

    public ADLock LockElement
    {
      get {return ADLockAbleImpl.LockElementImpl(this);}
    }

    #endregion  // ADLockAble

    #region -------------------- ADHistoryAble --------------------

    /// <summary>
    /// The creation and modification times and names are read-only. Only `History` has a setter,
    /// and `ModifyHistory` sets all four values in one call.
    /// </summary>
    public DateTime CreateTime
    {
      get {return ADHistoryAbleImpl.CreateTimeImpl(this);}
    }

    public string Creator
    {
      get {return ADHistoryAbleImpl.CreatorImpl(this);}
    }

    public string History
    {
      get {return ADHistoryAbleImpl.HistoryImpl(this);}
      set {ADHistoryAbleImpl.SetHistoryImpl(this, value);}
    }

    public string Modifier
    {
      get {return ADHistoryAbleImpl.ModifierImpl(this);}
    }

    public DateTime ModifyTime
    {
      get {return ADHistoryAbleImpl.ModifyTimeImpl(this);}
    }

    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
    {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }

    #endregion  // ADHistoryAble

    #region -------------------- ADAccessAble --------------------

    /// <summary>
    /// The role is passed to `ADAccessAbleImpl`.
    /// </summary>
    public bool HasAccess(ADUsrRole refObj)
    {
      return ADAccessAbleImpl.HasAccessImpl(this, refObj);
    }

    /// <summary>
    /// Access and read roles are set by replacing the whole list through the setter helpers.
    /// </summary>
    public List<ADUsrRole> AccessRole
    {
      get {return ADAccessAbleImpl.AccessRoleImpl(this);}
      set {ADAccessAbleImpl.SetAccessRoleImpl(this, value);}
    }

    public List<ADUsrRole> ReadRole
    {
      get {return ADAccessAbleImpl.ReadRoleImpl(this);}
      set {ADAccessAbleImpl.SetReadRoleImpl(this, value);}
    }

    #endregion  // ADAccessAble

    #region -------------------- ADFindAble --------------------

    public string FindDlgName
    {
      get {return ADFindAbleImpl.FindDlgNameImpl(this);}
    }

    #endregion  // ADFindAble

    #region -------------------- MENamespaceAsgnAble --------------------

    /// <summary>
    /// The constraint `T : IAMessage` keeps results to messages.
    /// </summary>
    public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : IAMessage
    {
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }

    public MENamespaceAble MENamespace
    {
      get {return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);}
    }

    #endregion  // MENamespaceAsgnAble

    #region -------------------- MENamedElement --------------------

    /// <summary>
    /// `refObj` is the container to look in. The constraint `MEStereotypeAble` restricts what the
    /// sources may be.
    /// </summary>
    public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEStereotypeAble
    {
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEDependency
    {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }

    public List<MEMappingDependency> MESupplierMappingDependency
    {
      get {return MENamedElementImpl.MESupplierMappingDependencyImpl(this);}
    }

    #endregion  // MENamedElement

    #region -------------------- MMCommentContainerAble --------------------

    /// <summary>
    /// The realized concepts can be set through the property setter or through
    /// `ReplaceRealizedConcepts`, which takes plain elements. The two go to different helpers.
    /// </summary>
    public List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
    {
      get {return MMCommentContainerAbleImpl.RealizedConceptImpl(this);}
      set {MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);}
    }

    public void ReplaceRealizedConcepts(IList<ELElement> seq)
    {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }

    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }

    public List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
    {
      get {return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);}
    }

    #endregion  // MMCommentContainerAble

    #region -------------------- METermAble --------------------

    /// <summary>
    /// Terms are read generically and written through `SetTerm`, which takes a concrete
    /// `List&lt;METerm&gt;`.
    /// </summary>
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : METerm
    {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }

    public void SetTerm(List<METerm> newVal)
    {
      METermAbleImpl.SetTermImpl(this, newVal);
    }

    #endregion  // METermAble

    #region -------------------- MMStereotypeAble --------------------

    /// <summary>
    /// Property values are read by property object plus pattern, with one variant each for bool,
    /// integer and string. The TS-option members below follow the same triple scheme with
    /// `MMStereotypeTSOption`.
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

    public List<string> PropValueList
    {
      get {return MMStereotypeAbleImpl.PropValueListImpl(this);}
    }

    public string StereotypeName
    {
      get {return MMStereotypeAbleImpl.StereotypeNameImpl(this);}
    }

    public string StereotypePropertyInfo
    {
      get {return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);}
      set {MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);}
    }

    /// <summary>
    /// `kind` is a nullable client location, passed on unchanged.
    /// </summary>
    public string GetDisplayType(K_CLIENT_LOCATION? kind)
    {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }

    public bool IsCloneAbleElement
    {
      get {return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);}
    }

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

    public List<string> StereotypeTSOptionValueList
    {
      get {return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);}
    }

    public string StereotypeTSOptionInfo
    {
      get {return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);}
      set {MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);}
    }

    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
    {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }

    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }

    public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }

    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// Sync partners are read filtered by a stereotype and written through
    /// `SetSyncedStereotypeAble`, which takes a plain list.
    /// </summary>
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }

    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
    {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMStereotypeAble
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

    /// <summary>
    /// `item` is passed to the helper as given.
    /// </summary>
    public void AssignStereotypeDlg(ELElement item)
    {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }

    public MMStereotypeAble CloneElement()
    {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    /// <summary>
    /// The two synchronise calls differ in which helper they call:
    /// `CompletelySynchronizeOthersImpl` or `CompletelySynchronizeThisImpl`.
    /// </summary>
    public void CompletelySynchronizeOthers()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }

    public void CompletelySynchronizeThis()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }

    /// <summary>
    /// Names, values and default flags are three parallel lists handed over as given.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Two separate properties: the synced element this element owns, and the synced element it is
    /// linked to. Each reads through its own helper.
    /// </summary>
    public ADSyncedElement OwnedSyncedElement
    {
      get {return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);}
    }

    public ADSyncedElement SyncedElement
    {
      get {return MMStereotypeAbleImpl.SyncedElementImpl(this);}
    }

    /// <summary>
    /// Assigning `Stereotype` goes through `SetStereotypeImpl`. `AssignStereotypeDlg` is a separate
    /// route with its own helper.
    /// </summary>
    public MMStereotype Stereotype
    {
      get {return MMStereotypeAbleImpl.StereotypeImpl(this);}
      set {MMStereotypeAbleImpl.SetStereotypeImpl(this, value);}
    }

    public MMCreateTemplate CreateTemplate
    {
      get {return MMStereotypeAbleImpl.CreateTemplateImpl(this);}
    }

    #endregion  // MMStereotypeAble

    #region -------------------- ELValueContainerAble --------------------

    /// <summary>
    /// Reusable values are read generically and replaced through `SetValueReUseAble`.
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValueReUseAble
    {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    public void SetValueReUseAble(List<ELValueReUseAble> newVal)
    {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }

    #endregion  // ELValueContainerAble

    #region -------------------- MMTextAble --------------------

    /// <summary>
    /// Text and flow values each come in a plain form and an expanded form. All four take a text
    /// object plus pattern and call separate helpers.
    /// </summary>
    public string GetTextExpandedValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }

    public string GetTextStringValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }

    public List<string> URIList
    {
      get {return MMTextAbleImpl.URIListImpl(this);}
    }

    public string GetFlowValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }

    public string GetFlowExpandedValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }

    public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }

    public List<MMText> Text
    {
      get {return MMTextAbleImpl.TextImpl(this);}
    }

    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }

    /// <summary>
    /// A check is paired with a commit: `GetModifyTextValuesDlgCheck` returns an `ARG_Ask`, and
    /// `ModifyTextValuesDlg` below takes the same four arguments.
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }

    public ARG_MMTextValueList GetModifyTextValues()
    {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }

    /// <summary>
    /// Rich and plain text come as separate lists, handed over alongside the list of text objects.
    /// </summary>
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
    {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }

    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }

    #endregion  // MMTextAble

    #region -------------------- MMLabelAble --------------------

    /// <summary>
    /// The label checks and lookups take a pattern. The typed getters also take the label object,
    /// as the stereotype getters do.
    /// </summary>
    public bool HasLabel(string pattern)
    {
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }

    public bool GetLabelBoolValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }

    public string GetLabelColor(string pattern)
    {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }

    public string LabelInfo
    {
      get {return MMLabelAbleImpl.LabelInfoImpl(this);}
      set {MMLabelAbleImpl.SetLabelInfoImpl(this, value);}
    }

    public int GetLabelLongValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }

    public string GetLabelStringValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// `mode` is forwarded unchanged to `MMLabelAbleImpl`.
    /// </summary>
    public List<string> GetLabelValueList(bool mode)
    {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }

    public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }

    public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValueReUseAble
    {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<ARG_NameValueDefault> GetLabelNameValue()
    {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }

    /// <summary>
    /// The three lists and the constraint flag are passed to the helper unchanged.
    /// </summary>
    public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValSpec
    {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }

    #endregion  // MMLabelAble

    #region -------------------- MMAttachmentAble --------------------

    /// <summary>
    /// Assigned attachments are filtered by pattern and flags; owned attachments by flags only.
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// The default attachment can be set through `SetDefaultAttachmentImpl`.
    /// </summary>
    public MEAttachment DefaultAttachment
    {
      get {return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);}
      set {MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);}
    }

    public List<MEAttachmentAssign> AttachmentAssign
    {
      get {return MMAttachmentAbleImpl.AttachmentAssignImpl(this);}
    }

    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }

    #endregion  // MMAttachmentAble

    #region -------------------- RenmeNia.Core_Generator.Backend.EX.impl.ARG_DTree MEConfigurationManagement --------------------

    /// <summary>
    /// Instance entry point for the entity request, used inside the assembly only.
    /// </summary>
    internal ARG_MEConfigurationManagement GetMEConfigurationManagement()
    {
      return GetMEConfigurationManagementImpl(this);
    }
    /// <summary>
    /// Asks for the full property record of this element. Unlike the view requests it writes the
    /// specific class tag, uses the entity command, and sends no argument of its own after the two
    /// ids. The reply may or may not carry an argument header. Without one the method returns null,
    /// so callers must handle a null result.
    /// </summary>
    internal static ARG_MEConfigurationManagement GetMEConfigurationManagementImpl(MEConfigurationManagement id)
    {
      // As in the view helpers, the connection is read from the context and not checked for null
      // first.
      var srvCon = id.Context.Connection;
      var tel = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      tel.PutEnum(K_VOCL.MEConfigurationManagement);
      tel.PutEnum(K_CMD.EntModifyReq);
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(login);
      tel.PutId(id);
      // The reply is cast to `SrvMemTelegram`; any other reply type fails here with
      // `InvalidCastException`.
      var res = (SrvMemTelegram)srvCon.SendAndReceive(tel);
      int argCnt;
      ARG_MEConfigurationManagement argout = null;
      K_ARGTAG argType;
      // `GetARGHeader` reports the argument tag and count through `out` parameters. Only the count
      // is used below.
      if (res.GetARGHeader(out argType, out argCnt))
      {
        argout = new ARG_MEConfigurationManagement();
        // The new argument is registered under the count from the header before any of its fields
        // are read.
        res.RegisterArg(argCnt, argout);
        // Reads the fields from the reply, using the element's context for any ids it contains.
        argout.Unmarshal(res, id.Context);
        // Runs last, after every field has been read from the same reply.
        argout.ResolveReferences(res);
      }
      return argout;
    }

    #endregion  // RenmeNia.Core_Generator.Backend.EX.impl.ARG_DTree MEConfigurationManagement

    #region -------------------- N/A View ELElement --------------------

    /// <summary>
    /// The internal view members below forward their full parameter lists in order. They are
    /// reached only from inside the assembly.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// Passes on every view parameter, including target type, sort flag and comparison value. These
    /// are the settings the two view helpers at the top fill into `ARG_View` by hand.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// Integer lookups keyed by attribute object or attribute kind. They mirror the `GetVLInfo…`
    /// pair in the `ELObject` region but call separate helpers.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    #endregion  // N/A View ELElement

    #region -------------------- N/A View ADClientAble --------------------

    /// <summary>
    /// `item` is forwarded unchanged to `ADClientAbleImpl`.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    /// <summary>
    /// Takes the same four arguments as the folder dialog initializers in the attribute region, in
    /// the same order.
    /// </summary>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    #endregion  // N/A View ADClientAble

    #region -------------------- N/A View ADHistoryAble --------------------

    /// <summary>
    /// The helper's string is returned as is. This is separate from the `History` property.
    /// </summary>
    internal string GetHistoryValue()
    {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }

    #endregion  // N/A View ADHistoryAble

    #region -------------------- N/A View MMTextAble --------------------

    /// <summary>
    /// The flow-value check, setup and commit match their text-value counterparts in the public
    /// region, but call the flow helpers.
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }

    /// <summary>
    /// Read and write pair: `GetSTG` returns an `ARG_TextReq`, and `ModifySTG` takes name, value
    /// and default lists plus the constraint flag.
    /// </summary>
    internal ARG_TextReq GetSTG()
    {
      return MMTextAbleImpl.GetSTGImpl(this);
    }

    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    #endregion  // N/A View MMTextAble

    /// <summary>
    /// The only constructor. It passes an existing `SrvId` to the base and adds nothing, so this
    /// object acts for the same element and context as `id`.
    /// </summary>
    internal MEConfigurationManagementImpl(SrvId id): base(id){}
  }
}
