/*
 * Presents one server-side element through many interfaces. Almost every member forwards to a
 * static helper class such as IACombinedImpl, ELElementImpl or MMStereotypeAbleImpl, passing this
 * instance as the element to act on. The class declares no fields. Its identity comes from the
 * SrvId base set in the constructor, so every property read or method call goes back to a helper
 * and nothing is stored here between calls. The one member with its own logic is GetIAOptImpl. It
 * writes a request telegram, sends it over the context's connection and unmarshals the reply into
 * an ARG_IAOpt, or returns null when the reply carries no argument header.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Implements the interface list by forwarding each member to a static helper, mostly one named
  /// after the interface with an Impl suffix; the region names group members by that helper.
  /// Because the class and its constructor are internal, instances are created by code inside this
  /// assembly, and callers outside see it only through the public interfaces it implements.
  /// </summary>
  internal class IAOptImpl 
    : SrvId
    , RenmeNia.API.icw2ia.IAOpt
    , icw2ia.IACombined
    , icw2ia.IAFragment
    , icw2meta.ADHistoryAble
    , icw2elem.ELContainerAble
    , icw2elem.ELDeleteAble
    , icw2elem.ELElement
    , icw2elem.ELObject
    , icw2meta.ADFindAble
    , icw2elem.ELNamespaceAble
    , icw2elem.ELNamedElement
    , icw2model.MEConstraintAble
    , icw2model.MEModelElement
    , icw2meta.ADClientAble
    , icw2meta.ADM2AttrModifyAble
    , icw2model.MEStereotypeAble
    , icw2meta.MMCommentContainerAble
    , icw2meta.MMStereotypeAble
    , icw2elem.ELContAsgnAble
    , icw2elem.ELUUIDAble
    , icw2elem.ELValueContainerAble
    , icw2model.METermAble
    , icw2model.MECommentAble
    , icw2model.MENamespaceAsgnAble
    , icw2elem.ELNamespaceAsgnAble
    , icw2model.MENamedElement
    , icw2meta.MMLabelTextAttachmentAble
    , icw2meta.MMTextAble
    , icw2meta.MMLabelAble
    , icw2meta.MMAttachmentAble
  {
    /// <summary>
    /// Hands the given identity to the SrvId base and sets up nothing else. Any helper below
    /// receives this instance and works from that base identity and from the Context it exposes.
    /// </summary>
    internal IAOptImpl(SrvId id) : base(id)
    {
    }
    
    #region Combined.ys
    
    /// <summary>
    /// Read-only. Each read calls IACombinedImpl.OperatorImpl again, so the value is whatever the
    /// helper returns at that moment and is never kept on this object.
    /// </summary>
    public icw2elem.K_IA_OPERATOR Operator
    {
      get
      {
        return IACombinedImpl.OperatorImpl(this);
      }
    }
    
    /// <summary>
    /// behaviourFlags is a params array: a call with no flags passes an empty array, while an
    /// explicit null passes null. Either is handed to IACombinedImpl unchanged, and the helper
    /// decides what the flags do to the lookup.
    /// </summary>
    public List<icw2ia.IAOperand> 
    GetOperand(
      params icw2elem.K_CONTROL_OPTION[] 
        behaviourFlags
      )
    {
      return IACombinedImpl.GetOperandImpl(this, behaviourFlags);
    }
    
    /// <summary>
    /// Has no setter. The list comes straight from IACombinedImpl and nothing in this class writes
    /// a modified list back, so editing the returned list changes nothing through this property.
    /// </summary>
    public List<icw2model.MESimpleConstraint> OwnedRule
    {
      get
      {
        return IACombinedImpl.OwnedRuleImpl(this);
      }
    }
    
    #endregion
    #region Fragment.ys
    
    /// <summary>
    /// Forwards to IAFragmentImpl with the flags untouched; like the other fragment members, it
    /// adds no filtering or sorting of its own to the returned list.
    /// </summary>
    public List<icw2ia.IAOrdering> 
    GetGeneralOrdering(
      params icw2elem.K_CONTROL_OPTION[] 
        behaviourFlags
      )
    {
      return IAFragmentImpl.GetGeneralOrderingImpl(this, behaviourFlags);
    }
    
    /// <summary>
    /// Resolved by IAFragmentImpl on every access. This class neither caches the enclosing
    /// interaction nor checks it for null.
    /// </summary>
    public icw2ia.IAInteraction EnclosingInteraction
    {
      get
      {
        return IAFragmentImpl.EnclosingInteractionImpl(this);
      }
    }
    
    /// <summary>
    /// Works like EnclosingInteraction but asks for the enclosing operand; each property goes to
    /// its own helper method, so the two results are computed independently.
    /// </summary>
    public icw2ia.IAOperand EnclosingOperand
    {
      get
      {
        return IAFragmentImpl.EnclosingOperandImpl(this);
      }
    }
    
    #endregion
    #region ADHistoryAble.ys
    
    /// <summary>
    /// Creation time and creator are read-only here; of the single-value history properties, only
    /// History has a setter. The four dates and names can be written together through
    /// ModifyHistory.
    /// </summary>
    public DateTime CreateTime
    {
      get
      {
        return ADHistoryAbleImpl.CreateTimeImpl(this);
      }
    }
    
    public string Creator
    {
      get
      {
        return ADHistoryAbleImpl.CreatorImpl(this);
      }
    }
    
    /// <summary>
    /// Assignments go straight to ADHistoryAbleImpl.SetHistoryImpl with no validation or null check
    /// in this class.
    /// </summary>
    public string History
    {
      get
      {
        return ADHistoryAbleImpl.HistoryImpl(this);
      }
      set
      {
        ADHistoryAbleImpl.SetHistoryImpl(this, value);
      }
    }
    
    public string Modifier
    {
      get
      {
        return ADHistoryAbleImpl.ModifierImpl(this);
      }
    }
    
    public DateTime ModifyTime
    {
      get
      {
        return ADHistoryAbleImpl.ModifyTimeImpl(this);
      }
    }
    
    /// <summary>
    /// All four values go to ModifyHistoryImpl by position in creator-then-modifier order. Both
    /// pairs have the same types (string, DateTime), so swapping crtName with mfyName, or crtTime
    /// with mfyTime, still compiles but records the wrong values.
    /// </summary>
    public void 
    ModifyHistory(
      string crtName ,
      DateTime crtTime ,
      string mfyName ,
      DateTime mfyTime
      )
    {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    
    #endregion
    #region Namespace.ys
    
    /// <summary>
    /// kind is nullable and is passed through as given, null included. The constraint T :
    /// ELPackageAble limits at compile time which element type the caller may ask for.
    /// </summary>
    public List<T> 
    GetImportedElement<T>(
      K_VISIBILITY? kind ,
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELPackageAble
    {
      return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    }
    
    /// <summary>
    /// Same shape as GetImportedElement, but T must derive from ELPackage, so only package types
    /// can be requested.
    /// </summary>
    public List<T> 
    GetImportedPackage<T>(
      K_VISIBILITY? kind ,
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELPackage
    {
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    }
    
    /// <summary>
    /// GetMember and GetOwnedMember further down go to different helper methods, so their results
    /// can differ for the same T and flags.
    /// </summary>
    public List<T> 
    GetMember<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// The pattern string goes to the helper unchanged; how it is matched is decided in
    /// ELNamespaceAbleImpl.
    /// </summary>
    public List<T> 
    GetMemberByPattern<T>(
      string pattern ,
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    
    public List<T> 
    GetOwnedMemberByPattern<T>(
      string pattern ,
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    
    /// <summary>
    /// The transitive variant of GetOwnedMemberByPattern, handled by its own helper method with the
    /// same parameters.
    /// </summary>
    public List<T> 
    GetOwnedMemberTransitiveByPattern<T>(
      string pattern ,
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    
    /// <summary>
    /// Differs from the method above only in the helper method it calls; the parameters and the T
    /// constraint are identical.
    /// </summary>
    public List<T> 
    GetOwnedMemberTransitiveByPatternIgnoreCase<T>(
      string pattern ,
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    }
    
    /// <summary>
    /// Not generic: it returns ELNamespaceAsgnAble items and takes the member specifications as one
    /// ordered IList, so any list or array type can be passed.
    /// </summary>
    public List<ELNamespaceAsgnAble> 
    GetOwnedMemberByPath(
      IList<ARG_MemberSpecification> 
        seqSpecification
      )
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    }
    
    public List<T> 
    GetOwnedMember<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    }
    
    #endregion
    #region Namespace.ys
    
    /// <summary>
    /// This second group, under the same region name as the one above, also forwards the two
    /// constraint-assignment lookups, which go to MEConstraintAbleImpl instead of
    /// ELNamespaceAbleImpl.
    /// </summary>
    public List<T> 
    GetElementImport<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELElementImport
    {
      return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    }
    
    public List<T> 
    GetPackageImport<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELPackageImport
    {
      return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// T is bounded by ELConstraint here. GetAssignedConstraint below is bounded by MEConstraint
    /// and uses another helper, so owned and assigned constraints are separate queries.
    /// </summary>
    public List<T> 
    GetOwnedConstraint<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELConstraint
    {
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    }
    
    public List<T> 
    GetAssignedConstraint<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : MEConstraint
    {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Returns the assignment objects bounded by MEConstraintAssign, not the constraints
    /// themselves; use GetAssignedConstraint for those.
    /// </summary>
    public List<T> 
    GetConstraintAssign<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : MEConstraintAssign
    {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }
    
    #endregion
    #region MEStereotypeAble.ys
    
    /// <summary>
    /// The getter calls IsMappedImpl and the setter calls MappedImpl, not a Set-prefixed method, so
    /// keep both names in mind when following the flag through MEStereotypeAbleImpl.
    /// </summary>
    public bool IsMapped
    {
      get
      {
        return MEStereotypeAbleImpl.IsMappedImpl(this);
      }
      set
      {
        MEStereotypeAbleImpl.MappedImpl(this, value);
      }
    }
    
    /// <summary>
    /// refObj is a container passed as the second argument. The matching source-side lookup is
    /// GetMappingSourceElement in the MENamedElement region, and it takes the same parameters.
    /// </summary>
    public List<T> 
    GetMappingTargetElement<T>(
      ELContainerAble refObj ,
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : MENamedElement
    {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }
    
    /// <summary>
    /// Eight arguments go to the helper by position. Three adjacent strings (repository, model and
    /// mapping names) and kModelType, which is nullable and so can be null, make the order easy to
    /// mix up without any compiler error.
    /// </summary>
    public List<icw2model.ARG_MEProxyProperty> 
    GetProxyAsgProperty(
      icw2model.MEMappingPackageType 
        ohMappingPackageType ,
      string sRepositoryName ,
      string sModelName ,
      K_ADMODEL? kModelType ,
      string sMappingName ,
      bool bIsForwardMapping ,
      int iRestriction ,
      icw2elem.K_PROXY_DETAILLEVEL 
        iDetailLevel
      )
    {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }
    
    /// <summary>
    /// Namespace aliases such as icw2bp, icw2dm, icw2pres, icw2gc and icw2ac have no using
    /// directive. They resolve because C# also searches the enclosing RenmeNia.API namespace for
    /// names used inside RenmeNia.API.impl.
    /// </summary>
    public List<T> 
    GetRepresentingArtifact<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : icw2bp.BPArtifact
    {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// The setter passes the whole list to SetRequirementOfStakeholderImpl in one call. Assign a
    /// complete new list, because changing a list returned by the getter is not sent anywhere by
    /// this class.
    /// </summary>
    public List<icw2model.MERequirement> RequirementOfStakeholder
    {
      get
      {
        return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
      }
      set
      {
        MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
      }
    }
    
    /// <summary>
    /// Read-only counterpart of RequirementOfStakeholder, computed by its own helper method.
    /// </summary>
    public List<icw2model.MERequirement> RequirementOfStakeholderOwner
    {
      get
      {
        return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
      }
    }
    
    public List<icw2model.MEMappingDependency> ClientMappingDependency
    {
      get
      {
        return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
      }
    }
    
    /// <summary>
    /// These read-only lists (knowledge sources, decisions made and owned, applicable analysis
    /// diagrams) each make a new helper call on every read. Keep the result in a local variable
    /// when it is used several times.
    /// </summary>
    public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
    {
      get
      {
        return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
      }
    }
    
    public List<icw2dm.DRDecision> DecisionMade
    {
      get
      {
        return MEStereotypeAbleImpl.DecisionMadeImpl(this);
      }
    }
    
    public List<icw2dm.DRDecision> DecisionOwned
    {
      get
      {
        return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
      }
    }
    
    public List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia
    {
      get
      {
        return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
      }
    }
    
    #endregion
    #region MECommentAble.ys
    
    /// <summary>
    /// AssignedComment returns the comments, while CommentAssign returns the assignment objects;
    /// both come from MECommentAbleImpl and neither has a setter.
    /// </summary>
    public List<icw2model.MEComment> AssignedComment
    {
      get
      {
        return MECommentAbleImpl.AssignedCommentImpl(this);
      }
    }
    
    public List<icw2model.MECommentAssign> CommentAssign
    {
      get
      {
        return MECommentAbleImpl.CommentAssignImpl(this);
      }
    }
    
    #endregion
    #region MENamespaceAsgnAble.ys
    
    /// <summary>
    /// T must derive from IAMessage, so only message types can be requested for this signature
    /// lookup.
    /// </summary>
    public List<T> 
    GetSignatureMessage<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : IAMessage
    {
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// One of two namespace properties on this class. This one is typed MENamespaceAble and comes
    /// from MENamespaceAsgnAbleImpl; Namespace further down is typed ELNamespaceAble and comes from
    /// ELNamespaceAsgnAbleImpl.
    /// </summary>
    public icw2model.MENamespaceAble MENamespace
    {
      get
      {
        return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
      }
    }
    
    #endregion
    #region ELContainerAble.ys
    
    /// <summary>
    /// The plain transitive walk. The variant right below has the same signature but calls a
    /// separate helper method that, by its name, also covers unresolved elements; check that helper
    /// before treating the two results as interchangeable.
    /// </summary>
    public List<T> 
    GetOwnedElementTransitiveDown<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    
    public List<T> 
    GetOwnedElementTransitiveDownAndUnresolved<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Takes a meta classification rather than a type argument and returns a single container from
    /// the helper.
    /// </summary>
    public ELContainerAble 
    GetRedirectedModelContainer(
      icw2meta.MM2Classification 
        refObj
      )
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    
    /// <summary>
    /// kind is a nullable assignment kind passed through as given. GetOwnedElement below takes the
    /// same parameters but calls a different helper method.
    /// </summary>
    public List<T> 
    GetSelfAndOwnedElement<T>(
      K_CONTASGN? kind ,
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    
    public List<T> 
    GetSelfAndOwnedElementTransitiveDown<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// refObj names the target element; the helper filters the owned binary directed relationships
    /// of type T against it.
    /// </summary>
    public List<T> 
    GetOwnedRelshipBinDirWithTarget<T>(
      ELElement refObj ,
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    
    public List<T> 
    GetOwnedOrReferencedElementTransitiveDown<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// The item type is a runtime System.Type, not a generic argument, so a wrong type is not
    /// caught by the compiler and is left to GetSortedContentsImpl.
    /// </summary>
    public List<icw2elem.ARG_ElemNameIcon> 
    GetSortedContents(
      System.Type 
        item
      )
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    
    /// <summary>
    /// Returns nothing. The given sequence goes to SortContentsImpl as is; this method does not
    /// copy or check it.
    /// </summary>
    public void 
    SortContents(
      IList<ELElement> seq
      )
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    
    public List<T> 
    GetOwnedElement<T>(
      K_CONTASGN? kind ,
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    
    /// <summary>
    /// GetRelshipBinDirSource, GetRelshipBinDirTarget and GetRelshipBinDir share the T :
    /// ELRelshipBinDir bound but come from ELContainerAbleImpl and ELElementImpl respectively, so
    /// each is a separate query.
    /// </summary>
    public List<T> 
    GetRelshipBinDirSource<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// The client side of dependencies. The supplier side is GetSupplierDependency in the
    /// ELNamedElement region, with its own helper and the same ELDependency bound.
    /// </summary>
    public List<T> 
    GetClientDependency<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    
    #endregion
    #region ADFindAble.ys
    
    /// <summary>
    /// Read-only string produced by ADFindAbleImpl on each access.
    /// </summary>
    public string FindDlgName
    {
      get
      {
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }
    
    #endregion
    #region ELDeleteAble.ys
    
    /// <summary>
    /// Deletion is left to ELDeleteAbleImpl. Nothing on this instance is cleared here, so the
    /// reference stays usable from the language's point of view; what later calls do is up to the
    /// helpers.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    
    #endregion
    #region ELElement.ys
    
    /// <summary>
    /// ClientId is a read-only int; ClientKind in the ADClientAble region is a separate int from
    /// another helper.
    /// </summary>
    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
    }
    
    /// <summary>
    /// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl.
    /// </summary>
    public bool IsUnresolved
    {
      get
      {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set
      {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }
    
    /// <summary>
    /// The Display* strings that follow each come from their own ELElementImpl method. None is
    /// derived from another in this class, so changing one helper does not update the rest.
    /// </summary>
    public string DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }
    
    public string DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }
    
    public string DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }
    
    public string DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }
    
    public string DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }
    
    public string DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }
    
    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }
    
    /// <summary>
    /// Read-only. Compare GetQualifiedName, which takes a namespace argument, and
    /// QualifiedDisplayName and QualifiedTLName in the ELNamedElement region.
    /// </summary>
    public string QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }
    
    /// <summary>
    /// The single bool mode is passed through; its effect on the returned string is decided by
    /// ELElementImpl.
    /// </summary>
    public string 
    GetElementMappingInformation(
      bool mode
      )
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    
    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }
    
    /// <summary>
    /// kind selects the attribute and is not nullable here, unlike the nullable kinds used by the
    /// namespace and container queries.
    /// </summary>
    public List<T> 
    GetAssignAbleToVattr<T>(
      K_VATTR kind ,
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    
    public icw2meta.MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }
    
    /// <summary>
    /// T only needs to be an ELObject here, while the FollowRType variant below requires ELElement;
    /// the two use separate helper methods.
    /// </summary>
    public List<T> 
    GetOutViewByM2Attribute<T>(
      ELM2Attribute refObj ,
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    
    public List<T> 
    GetOutViewByM2AttributeFollowRType<T>(
      ELM2Attribute refObj ,
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    
    public List<T> 
    GetRelshipBinDir<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// The read-only unit to lock, typed ADLockAble. LockUnit and UnlockUnit further down act on
    /// this element through ELElementImpl.
    /// </summary>
    public icw2meta.ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }
    
    /// <summary>
    /// Returns a cache argument object from ELElementImpl; this class does not keep it.
    /// </summary>
    public icw2elem.ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }
    
    /// <summary>
    /// Returns an ELElement from ELElementImpl. CloneElement in the MMStereotypeAble region is a
    /// separate operation that returns MMStereotypeAble and is paired with IsCloneAbleElement.
    /// </summary>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }
    
    /// <summary>
    /// LockUnit and UnlockUnit are separate calls and nothing here pairs them. A caller that locks
    /// should unlock on every path, for example in a finally block.
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }
    
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }
    
    public List<T> 
    GetRelshipBinDirTarget<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Compare CreateTemplate in the MMStereotypeAble region: both return MMCreateTemplate but come
    /// from different helpers.
    /// </summary>
    public icw2meta.MMCreateTemplate 
    CreateTemplateOfInstance {
      get{
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }
    
    public List<ELValSpecELElement> 
    ValSpecElement{
      get{
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }
    
    public List<icw2meta.ADNElement> 
    NotificationElement {
      get{
        return ELElementImpl.NotificationElementImpl(this);
      }
    }
    
    #endregion
    #region ELObject.ys
    
    /// <summary>
    /// MetaName is a string, while MetaClass further down returns the ELM2Class object; both come
    /// from ELObjectImpl.
    /// </summary>
    public string MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }
    
    /// <summary>
    /// GetSInfo and GetVLInfo each come in two forms, keyed by an ELM2Attribute object or by a
    /// K_VATTR value. The S forms return strings and the VL forms return ints.
    /// </summary>
    public string 
    GetSInfoByM2Attribute(
      ELM2Attribute refObj
      )
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    
    public string 
    GetSInfoByVAttr(
      icw2elem.K_VATTR kind
      )
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    
    public int 
    GetVLInfoByM2Attribute(
      ELM2Attribute refObj
      )
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    
    public int 
    GetVLInfoByVAttr(
      icw2elem.K_VATTR kind
      )
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    
    /// <summary>
    /// Takes a user role and returns a bool computed by ELObjectImpl; this class adds no check of
    /// its own.
    /// </summary>
    public bool 
    HasRead(
      icw2meta.ADUsrRole refObj
      )
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    
    /// <summary>
    /// Returns a single ELObject, unlike GetOutViewByM2Attribute, which returns a typed list.
    /// </summary>
    public ELObject 
    GetInViewByM2Attribute(
      ELM2Attribute refObj
      )
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    
    public ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }
    
    #endregion
    #region ELNamedElement.ys
    
    /// <summary>
    /// There are three ways to change the name: this setter, ModifyNameDlg and Rename. Only the
    /// last two take checkCnstr, and each goes to its own ELNamedElementImpl method.
    /// </summary>
    public string Name
    {
      get
      {
        return ELNamedElementImpl.NameImpl(this);
      }
      set
      {
        ELNamedElementImpl.SetNameImpl(this, value);
      }
    }
    
    /// <summary>
    /// Both accessors go through ELNamedElementImpl, with NameKindImpl for reading and
    /// SetNameKindImpl for writing.
    /// </summary>
    public icw2elem.K_NAME NameKind
    {
      get
      {
        return ELNamedElementImpl.NameKindImpl(this);
      }
      set
      {
        ELNamedElementImpl.SetNameKindImpl(this, value);
      }
    }
    
    public string QualifiedDisplayName
    {
      get
      {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }
    
    /// <summary>
    /// The namespace argument is passed through; the qualified name is built by the helper relative
    /// to it.
    /// </summary>
    public string 
    GetQualifiedName(
      ELNamespaceAble refObj
      )
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    
    public string QualifiedTLName
    {
      get
      {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    }
    
    /// <summary>
    /// Returns an ARG_Ask for a candidate name without changing anything itself; the change happens
    /// in ModifyNameDlg or Rename.
    /// </summary>
    public icw2elem.ARG_Ask 
    GetModifyNameDlgCheck(
      string item
      )
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    
    public void 
    ModifyNameDlg(
      string name ,
      bool checkCnstr
      )
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    
    public void 
    Rename(
      string name ,
      bool checkCnstr
      )
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    
    public List<T> 
    GetSupplierDependency<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    
    #endregion
    #region MEModelElement.ys
    
    /// <summary>
    /// A string colour with get and set, both through MEModelElementImpl and with no format check
    /// in this class.
    /// </summary>
    public string ElementColor
    {
      get
      {
        return MEModelElementImpl.ElementColorImpl(this);
      }
      set
      {
        MEModelElementImpl.SetElementColorImpl(this, value);
      }
    }
    
    public string MEModelName
    {
      get
      {
        return MEModelElementImpl.MEModelNameImpl(this);
      }
    }
    
    /// <summary>
    /// DataModelName is a string, while DataModel further down returns the MEPackage object.
    /// </summary>
    public string DataModelName
    {
      get
      {
        return MEModelElementImpl.DataModelNameImpl(this);
      }
    }
    
    /// <summary>
    /// These three lookups take a runtime System.Type, so the kind is checked only inside
    /// MEModelElementImpl. GetFirstValidContentStereotype returns one stereotype rather than a
    /// list.
    /// </summary>
    public List<icw2meta.MMStereotype> 
    GetContentStereotypeByClass(
      System.Type kind
      )
    {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }
    
    public List<icw2meta.MMCreateTemplate> 
    GetCreateTemplateByClass(
      System.Type kind
      )
    {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }
    
    public icw2meta.MMStereotype 
    GetFirstValidContentStereotype(
      System.Type kind
      )
    {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }
    
    /// <summary>
    /// Read-only list from MEModelElementImpl, computed on every access.
    /// </summary>
    public List<icw2meta.MMTypeSystem> 
    KnownTypeSystems {
      get{
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
    }
    
    public List<T> 
    GetModelElement<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : MEModelElement
    {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
    
    public List<T> 
    GetPresContext<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : icw2pres.PRPresContext
    {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
    
    public icw2model.MEPackage DataModel
    {
      get
      {
        return MEModelElementImpl.DataModelImpl(this);
      }
    }
    
    /// <summary>
    /// The K_ADMODEL value is not nullable here, unlike kModelType in GetProxyAsgProperty.
    /// </summary>
    public string 
    GetPresetMapping(
      icw2elem.K_ADMODEL item
      )
    {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
    
    /// <summary>
    /// Two strings go to the helper by position, the build information first and then the mapping
    /// name; swapping them still compiles.
    /// </summary>
    public void 
    BuildProxyConnection(
      string proxyBuildInformation ,
      string mappingName
      )
    {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
    
    public List<T> 
    GetPRPresContent<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : icw2pres.PRPresContent
    {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Activity partitions, considers and ignores are three read-only lists, each filled by its own
    /// MEModelElementImpl method on every read.
    /// </summary>
    public List<icw2ac.ACPartition> ActivityPartition
    {
      get
      {
        return MEModelElementImpl.ActivityPartitionImpl(this);
      }
    }
    
    public List<icw2ia.IAConsider> Consider
    {
      get
      {
        return MEModelElementImpl.ConsiderImpl(this);
      }
    }
    
    public List<icw2ia.IAIgnore> Ignore
    {
      get
      {
        return MEModelElementImpl.IgnoreImpl(this);
      }
    }
    
    #endregion
    #region ADClientAble.ys
    
    public int ClientKind
    {
      get
      {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }
    
    /// <summary>
    /// T is bounded by ADClientAble, so any client-able type may be requested.
    /// </summary>
    public List<T> 
    GetLogic<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    
    public icw2pres.PRPresContext PresentationContext
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }
    
    public List<icw2meta.ARG_AnnotationNode> 
    GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    
    /// <summary>
    /// Four arguments go to the helper as given; isReverse is passed through and its meaning is
    /// decided in ADClientAbleImpl.
    /// </summary>
    public icw2meta.ARG_ConfigClientJumpOut 
    GetConfigClientJump(
      icw2meta.MMProfile ohProfile ,
      icw2meta.ADClientAble ohMeta ,
      icw2elem.K_CTREE kCTree ,
      bool isReverse
      )
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    
    public icw2meta.ARG_ConfigClientProfileListOut 
    GetConfigClientProfileList(
      icw2elem.K_CTREE kCTree
      )
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    
    /// <summary>
    /// isCaseSensitive and strPattern go to the helper unchanged; this class does no matching.
    /// </summary>
    public List<icw2meta.ARG_FindProfileContentOut> 
    GetFindProfileContent(
      icw2elem.K_CTREE kCTree , 
      string strPattern , 
      bool isCaseSensitive , 
      icw2meta.MM2Class ohM2Class
      )
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    
    /// <summary>
    /// GetModifyExpressionDlgInit returns an init argument, and ModifyExpressionDlg further down
    /// takes a single string item; the two go to separate helper methods.
    /// </summary>
    public icw2meta.ARG_ModifyExpressionDlgInit 
    GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    
    /// <summary>
    /// seqMode is an IList of status-line modes passed as is.
    /// </summary>
    public icw2meta.ARG_ADStatusInfoOut 
    GetStatusInfo(
      IList<icw2elem.K_STATUSLINE> seqMode
      )
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    
    /// <summary>
    /// The context variant takes an extra ADClientAble; both jump methods pass the client location
    /// unchanged.
    /// </summary>
    public icw2meta.ARG_XBrowserJumpContextOut 
    GetXBrowserJumpContext(
      icw2elem.K_CLIENT_LOCATION kLocation ,
      icw2meta.ADClientAble ohContext
      )
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    
    public icw2meta.ARG_XBrowserJumpOut 
    GetXBrowserJump(
      icw2elem.K_CLIENT_LOCATION kLocation
      )
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    
    public void 
    ModifyExpressionDlg(
      string item
      )
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    
    /// <summary>
    /// Annotations, sections and start and end analysis diagrams are read-only lists, each from its
    /// own ADClientAbleImpl method.
    /// </summary>
    public List<icw2meta.ADAnnotation> Annotation
    {
      get
      {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }
    
    public List<icw2model.MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }
    
    public List<icw2pres.PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }
    
    public List<icw2pres.PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }
    
    #endregion
    #region ADM2AttrModifyAble.ys
    
    /// <summary>
    /// Methods from here to TabElementModify all forward to ADM2AttrModifyAbleImpl and hold no
    /// state between calls, so reading a value list and modifying with it are independent calls.
    /// </summary>
    public icw2meta.ARG_ModifyByM2AttrOhValueListOut 
    GetModifyByM2AttrOhValueList(
      icw2elem.K_VATTR kVAttr ,
      System.Type kVOcl ,
      bool isExact
      )
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    
    /// <summary>
    /// The folder and folder-tab init methods take the same four parameters in the same order but
    /// call different helper methods and return different argument types.
    /// </summary>
    public icw2meta.ARG_ModifyDialogFolderInitDlg 
    GetModifyDialogFolderDlgInit(
      icw2elem.ELM2Class ohFolder ,
      icw2elem.K_CONTASGN role ,
      System.Type kVOcl ,
      icw2elem.K_VATTR kVAttr
      )
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    
    public icw2meta.ARG_ModifyDialogFolderTabInitDlg 
    GetModifyDialogFolderTabDlgInit(
      icw2elem.ELM2Class ohFolder ,
      icw2elem.K_CONTASGN role ,
      System.Type kVOcl ,
      icw2elem.K_VATTR kVAttr
      )
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    
    public icw2meta.ARG_ModifyNameDlgInit 
    GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    
    /// <summary>
    /// Takes the same cell, string and list as TabCellModify below but returns an ARG_DeleteReq
    /// from a separate helper method.
    /// </summary>
    public icw2elem.ARG_DeleteReq 
    GetTabCellModifyDelete(
      icw2meta.MM2TypedElement ohCell ,
      string strValue ,
      IList<icw2meta.ADClientAble> seqValue
      )
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    
    /// <summary>
    /// withName is passed through together with the pattern to the helper.
    /// </summary>
    public icw2meta.ARG_TabCellObjectList 
    GetTabCellObjectList(
      icw2meta.MM2TypedElement ohCell ,
      string strPattern ,
      bool withName
      )
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    
    public icw2meta.ARG_TabCell 
    GetTabCell(
      icw2elem.ELElement item
      )
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    
    /// <summary>
    /// Lists objects for a create template. TabCreateTemplate below takes the same template and
    /// kinds plus the chosen elements and returns the client-ables the helper creates.
    /// </summary>
    public icw2meta.ARG_TabCellObjectList 
    GetTabCreateTemplateObjectList(
      icw2meta.MMCreateTemplate ohTmpl ,
      System.Type kVOcl ,
      icw2elem.K_VATTR kVAttr ,
      string strPattern ,
      bool withName
      )
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    
    /// <summary>
    /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share one ten-parameter signature.
    /// Four adjacent bools and three strings make positional mistakes easy and silent, so match
    /// arguments by name when calling.
    /// </summary>
    public List<icw2meta.ARG_TabCreateTemplate> 
    GetTabCreateTemplate(
      System.Type kVOcl ,
      bool isExact ,
      icw2elem.K_VATTR kVAttr ,
      string strType ,
      string strAttr ,
      icw2meta.ADClientAble ohElem ,
      bool hasVAttrSecond ,
      bool wantColor ,
      string strColorLabel ,
      bool wantText
      )
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    
    /// <summary>
    /// GetTabElementRelshipTypeList and GetTabElementRowTypeList take no arguments and return type
    /// lists from separate helper methods.
    /// </summary>
    public List<icw2meta.ARG_TabType> 
    GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    
    /// <summary>
    /// GetTabElement and GetTabElementRowList take identical parameters, including the list of
    /// hidden properties, but return a single element argument and a row list respectively.
    /// </summary>
    public icw2meta.ARG_TabElement 
    GetTabElement(
      bool wantColor ,
      string strColorLabel ,
      bool wantText ,
      IList<icw2meta.MM2TypedElement> seqPropHidden
      )
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    
    public icw2meta.ARG_TabElementRowList 
    GetTabElementRowList(
      bool wantColor ,
      string strColorLabel ,
      bool wantText ,
      IList<icw2meta.MM2TypedElement> seqPropHidden
      )
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    
    public List<icw2meta.ARG_TabType> 
    GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    
    public icw2meta.ARG_TabRowList 
    GetTabRelshipList(
      System.Type kVOcl ,
      bool isExact ,
      icw2elem.K_VATTR kVAttr ,
      string strType ,
      string strAttr ,
      icw2meta.ADClientAble ohElem ,
      bool hasVAttrSecond ,
      bool wantColor ,
      string strColorLabel ,
      bool wantText
      )
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    
    public icw2meta.ARG_TabRowList 
    GetTabRowList(
      System.Type kVOcl ,
      bool isExact ,
      icw2elem.K_VATTR kVAttr ,
      string strType ,
      string strAttr ,
      icw2meta.ADClientAble ohElem ,
      bool hasVAttrSecond ,
      bool wantColor ,
      string strColorLabel ,
      bool wantText
      )
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    
    /// <summary>
    /// seqType is an IList of runtime types, so wrong types reach the helper without any
    /// compile-time check.
    /// </summary>
    public icw2meta.ARG_XTabElementContentOut 
    GetXTabElementContent(
      bool wantColor ,
      string strColorLabel ,
      bool wantTemplate ,
      IList<System.Type> seqType
      )
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    
    /// <summary>
    /// A single list of attribute string values is passed in one call.
    /// </summary>
    public void 
    F2ModifyByM2Attr(
      IList<icw2meta.ARG_VAttrStringValue> 
        seq
      )
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    
    public void 
    TabCellModify(
      icw2meta.MM2TypedElement ohCell ,
      string strValue ,
      IList<icw2meta.ADClientAble> 
        seqValue
      )
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    
    public List<icw2meta.ADClientAble> 
    TabCreateTemplate(
      icw2meta.MMCreateTemplate ohTmpl ,
      System.Type kVOcl ,
      icw2elem.K_VATTR kVAttr ,
      IList<icw2meta.ADClientAble> 
        seqElem
      )
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    
    /// <summary>
    /// Each cell change goes to TabElementModifyImpl as one list in a single call.
    /// </summary>
    public void 
    TabElementModify(
      IList<icw2meta.ARG_TabCellModify> 
        seqCell
      )
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    
    #endregion
    #region MMCommentContainerAble.ys
    
    /// <summary>
    /// The setter assigns a list typed GCConcept, while ReplaceRealizedConcepts below takes an
    /// IList of ELElement and uses another helper method.
    /// </summary>
    public List<icw2gc.GCConcept> RealizedConcept
    {
      get
      {
        return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
      }
      set
      {
        MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
      }
    }
    
    public void 
    ReplaceRealizedConcepts(
      IList<ELElement> seq
      )
    {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }
    
    /// <summary>
    /// Not generic, unlike most owned-element queries; it always returns MEComment items.
    /// </summary>
    public List<icw2model.MEComment> 
    GetOwnedComment(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
    {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }
    
    public List<icw2gc.GCConceptRealization> OutgoingConceptRealization
    {
      get
      {
        return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
      }
    }
    
    #endregion
    #region METermAble.ys
    
    /// <summary>
    /// Reading is generic with T : METerm, while SetTerm takes a concrete List of METerm, so a List
    /// of a subtype cannot be passed to it directly.
    /// </summary>
    public List<T> 
    GetTerm<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : METerm
    {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }
    
    public void 
    SetTerm(
      List<METerm> 
        newVal
      )
    {
      METermAbleImpl.SetTermImpl(this, newVal);
    }
    
    #endregion
    #region MMStereotypeAble.ys
    
    /// <summary>
    /// The bool, int and string getters all take the same property object and pattern and differ
    /// only in return type and helper method. The TSOption getters further down follow the same
    /// pattern.
    /// </summary>
    public bool 
    GetPropBoolValue(
      icw2meta.MMStereotypeProperty refObj ,
      string pattern
      )
    {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }
    
    public int 
    GetPropLongValue(
      icw2meta.MMStereotypeProperty refObj ,
      string pattern
      )
    {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }
    
    public string 
    GetPropStringValue(
      icw2meta.MMStereotypeProperty refObj ,
      string pattern
      )
    {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }
    
    /// <summary>
    /// Read-only list of strings from MMStereotypeAbleImpl.
    /// </summary>
    public List<string> 
    PropValueList {
      get{
        return MMStereotypeAbleImpl.PropValueListImpl(this);
      }
    }
    
    public string 
    StereotypeName {
      get{
        return MMStereotypeAbleImpl.StereotypeNameImpl(this);
      }
    }
    
    /// <summary>
    /// Get and set go through StereotypePropertyInfoImpl and SetStereotypePropertyInfoImpl;
    /// StereotypeTSOptionInfo further down is a separate string.
    /// </summary>
    public string 
    StereotypePropertyInfo {
      get{
        return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
      }
      set{
        MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
      }
    }
    
    /// <summary>
    /// kind is nullable and is passed through as given, null included.
    /// </summary>
    public string 
    GetDisplayType(
      icw2elem.K_CLIENT_LOCATION? kind
      )
    {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }
    
    public bool 
    IsCloneAbleElement {
      get{
        return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
      }
    }
    
    /// <summary>
    /// The TSOption counterparts of the property-value getters, keyed by an MMStereotypeTSOption
    /// instead of a property.
    /// </summary>
    public bool 
    GetStereotypeTSOptionBoolValue(
      icw2meta.MMStereotypeTSOption refObj ,
      string pattern
      )
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }
    
    public int 
    GetStereotypeTSOptionLongValue(
      icw2meta.MMStereotypeTSOption refObj ,
      string pattern
      )
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }
    
    public string 
    GetStereotypeTSOptionStringValue(
      icw2meta.MMStereotypeTSOption refObj ,
      string pattern
      )
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }
    
    public List<string> StereotypeTSOptionValueList
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
      }
    }
    
    public string StereotypeTSOptionInfo
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
      }
      set
      {
        MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
      }
    }
    
    /// <summary>
    /// Takes one attribute and returns the constraint list that MMStereotypeAbleImpl reports as
    /// effective.
    /// </summary>
    public List<icw2elem.ELM2TypedElementCnstr> 
    GetAttrCnstrEffective(
      icw2elem.ELM2Attribute 
        refObj
      )
    {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }
    
    public List<icw2meta.MMStereotypeProperty> 
    GetStereotypeProperty(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }
    
    public List<T> 
    GetStereoPropValueByPattern<T>(
      string pattern ,
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    
    public List<icw2meta.MMStereotypeTSOption> 
    GetStereotypeTSOption(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }
    
    public List<T> 
    GetStereotypeTSOptionValueByPattern<T>(
      string pattern ,
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    
    /// <summary>
    /// Reading filters by a stereotype and a T bound, while SetSyncedStereotypeAble replaces with a
    /// plain List of MMStereotypeAble and does not take a stereotype.
    /// </summary>
    public List<T> 
    GetSyncedStereotypeAble<T>(
      icw2meta.MMStereotype 
        refObj ,
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }
    
    public void 
    SetSyncedStereotypeAble(
      List<icw2meta.MMStereotypeAble> 
        newVal
      )
    {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }
    
    /// <summary>
    /// The outgoing and incoming lookups share a signature and differ only in the helper method
    /// called.
    /// </summary>
    public List<T> 
    GetOutgoingRelatedElementByStereotype<T>(
      icw2meta.MMStereotype refObj ,
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    
    public List<T> 
    GetIncomingRelatedElementByStereotype<T>(
      icw2meta.MMStereotype refObj ,
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    
    /// <summary>
    /// Returns name, value and default triples for properties; the TSOption version follows.
    /// </summary>
    public List<icw2meta.ARG_NameValueDefault> 
    GetStereotypePropertyNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }
    
    public List<icw2meta.ARG_NameValueDefault> 
    GetStereotypeTSOptionNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }
    
    /// <summary>
    /// Takes a single element and returns nothing; any result is left to MMStereotypeAbleImpl.
    /// </summary>
    public void 
    AssignStereotypeDlg(
      icw2elem.ELElement 
        item
      )
    {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }
    
    /// <summary>
    /// Returns the clone as MMStereotypeAble; IsCloneAbleElement above is the read-only flag for
    /// this operation.
    /// </summary>
    public icw2meta.MMStereotypeAble 
    CloneElement()
    {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }
    
    /// <summary>
    /// CompletelySynchronizeOthers and CompletelySynchronizeThis go to separate helper methods and
    /// take no arguments.
    /// </summary>
    public void 
    CompletelySynchronizeOthers()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }
    
    public void 
    CompletelySynchronizeThis()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }
    
    /// <summary>
    /// Names, values and default flags arrive as three separate lists and go to the helper as is.
    /// No length or null check happens in this method, so checks must be done by the caller or the
    /// helper.
    /// </summary>
    public void 
    ModifyStereotypePropertyValuesByName(
      IList<string> seqName ,
      IList<string> seqValue ,
      IList<bool> seqDefault ,
      bool checkCnstr
      )
    {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    
    /// <summary>
    /// Same list handling as ModifyStereotypePropertyValuesByName, applied to TSOption values
    /// through their own helper method.
    /// </summary>
    public void 
    ModifyStereotypeTSOptionValuesByName(
      IList<string> seqName ,
      IList<string> seqValue ,
      IList<bool> seqDefault ,
      bool checkCnstr
      )
    {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    
    public List<icw2meta.MMFormat> 
    GetOwnedFormat(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
    {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }
    
    /// <summary>
    /// The owned value specifications for properties and for TSOptions are separate queries, both
    /// with T bounded by ELValSpec.
    /// </summary>
    public List<T> 
    GetOwnedStereotypePropertyValSpec<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }
    
    public List<T> 
    GetOwnedStereotypeTSOptionValSpec<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// OwnedSyncedElement and SyncedElement are both typed ADSyncedElement but come from different
    /// helper methods.
    /// </summary>
    public icw2meta.ADSyncedElement 
    OwnedSyncedElement {
      get{
        return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
      }
    }
    
    public icw2meta.ADSyncedElement 
    SyncedElement {
      get{
        return MMStereotypeAbleImpl.SyncedElementImpl(this);
      }
    }
    
    /// <summary>
    /// Get and set go through StereotypeImpl and SetStereotypeImpl with no null check here.
    /// </summary>
    public icw2meta.MMStereotype Stereotype {
      get{
        return MMStereotypeAbleImpl.StereotypeImpl(this);
      }
      set{
        MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
      }
    }
    
    public icw2meta.MMCreateTemplate 
    CreateTemplate {
      get{
        return MMStereotypeAbleImpl.CreateTemplateImpl(this);
      }
    }
    
    #endregion
    #region ELContAsgnAble.ys
    
    /// <summary>
    /// An int sort order with get and set through ELContAsgnAbleImpl; this class applies no range
    /// check.
    /// </summary>
    public int ContSortOrder
    {
      get
      {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }
    
    public icw2elem.K_CONTASGN AsgnKind
    {
      get
      {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }
    
    /// <summary>
    /// Returns the helper's bool for whether this element sits anywhere under the given container.
    /// </summary>
    public bool 
    IsTransitiveChildOf(
      icw2elem.ELContainerAble refObj
      )
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    
    /// <summary>
    /// The Self variant below takes the same flags but calls a different helper method, so the two
    /// lists may differ by more than this element itself.
    /// </summary>
    public List<T> 
    GetOwnerTransitive<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    
    public List<T> 
    GetSelfAndOwnerTransitive<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    
    public icw2elem.ELElement 
    VersionRoot {
      get{
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    
    /// <summary>
    /// The kind is a runtime System.Type, and the result is a single container or whatever the
    /// helper returns when none conforms.
    /// </summary>
    public icw2elem.ELContainerAble 
    GetFirstOwnerWhichIsConformTo(
      System.Type kind
      )
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    
    /// <summary>
    /// Both get and set go through ELContAsgnAbleImpl. Assigning Owner is a single helper call, and
    /// this class keeps no local copy of the old or new owner.
    /// </summary>
    public icw2elem.ELContainerAble Owner
    {
      get
      {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }
    
    #endregion
    #region ELValueContainerAble.ys
    
    /// <summary>
    /// Reading is generic with T : ELValueReUseAble, while writing takes a concrete List of
    /// ELValueReUseAble.
    /// </summary>
    public List<T> 
    GetValueReUseAble<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELValueReUseAble
    {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }
    
    public void 
    SetValueReUseAble(
      List<ELValueReUseAble> 
        newVal
      )
    {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }
    
    #endregion
    #region ELUUIDAble.ys
    
    /// <summary>
    /// UUID is settable through SetUUIDImpl; this class applies no format check.
    /// </summary>
    public string UUID
    {
      get
      {
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set
      {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }
    
    /// <summary>
    /// Read-only string from ELUUIDAbleImpl.
    /// </summary>
    public string 
    InnoRef {
      get{
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }
    
    public icw2elem.ARG_HyperlinkReferenceAbleList 
    GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    
    /// <summary>
    /// Read-only list, computed on every access.
    /// </summary>
    public List<icw2elem.ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }
    
    public List<T> 
    GetNotToTranslateAttribute<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    
    #endregion
    #region ELNamespaceAsgnAble.ys
    
    /// <summary>
    /// Get and set go through ELNamespaceAsgnAbleImpl; the value is not nullable here.
    /// </summary>
    public icw2elem.K_VISIBILITY Visibility
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
      }
      set
      {
        ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
      }
    }
    
    /// <summary>
    /// Read-only string taken as is from ELNamespaceAsgnAbleImpl.
    /// </summary>
    public string MnClassicTREFName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
    }
    
    public string Separator
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
    }
    
    public string NamespaceName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      }
    }
    
    /// <summary>
    /// Takes one element and returns a list of member specification instances from the helper.
    /// </summary>
    public List<icw2elem.ARG_MemberSpecificationInstance> 
    GetPath(
      ELElement item
      )
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
    
    /// <summary>
    /// Returns the string produced by SetUniqueNameImpl. Use that return value rather than assuming
    /// nameStart was applied unchanged.
    /// </summary>
    public string 
    SetUniqueName(
      string nameStart
      )
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
    
    public ELNamespaceAble Namespace
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }
    
    #endregion
    #region MENamedElement.ys
    
    /// <summary>
    /// The source-side counterpart of GetMappingTargetElement, with T bounded by MEStereotypeAble
    /// instead of MENamedElement.
    /// </summary>
    public List<T> 
    GetMappingSourceElement<T>(
      ELContainerAble refObj ,
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : MEStereotypeAble
    {
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }
    
    public List<T> 
    GetMESupplierDependency<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : MEDependency
    {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Read-only list from MENamedElementImpl, computed on every access.
    /// </summary>
    public List<icw2model.MEMappingDependency> 
    MESupplierMappingDependency {
      get{
        return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
      }
    }
    
    #endregion
    #region MMTextAble.ys
    
    /// <summary>
    /// The text and flow getters all take an MMText and a pattern; the expanded and plain forms of
    /// each go to separate helper methods.
    /// </summary>
    public string 
    GetTextExpandedValue(
      icw2meta.MMText refObj ,
      string pattern
      )
    {
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }
    
    public string 
    GetTextStringValue(
      icw2meta.MMText refObj ,
      string pattern
      )
    {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }
    
    public List<string> URIList
    {
      get
      {
        return MMTextAbleImpl.URIListImpl(this);
      }
    }
    
    public string 
    GetFlowValue(
      icw2meta.MMText refObj ,
      string pattern
      )
    {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }
    
    public string 
    GetFlowExpandedValue(
      icw2meta.MMText refObj ,
      string pattern
      )
    {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }
    
    /// <summary>
    /// The pattern variant of GetOwnedTextValue further down; both return MMTextValue lists.
    /// </summary>
    public List<icw2meta.MMTextValue> 
    GetOwnedTextValueByPattern(
      string pattern ,
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
    {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }
    
    public List<icw2meta.MMText> 
    Text {
      get{
        return MMTextAbleImpl.TextImpl(this);
      }
    }
    
    /// <summary>
    /// Reads the flow documents. ModifyFlowDocuments below writes them from parallel lists of
    /// texts, rich values and plain values.
    /// </summary>
    public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }
    
    /// <summary>
    /// Check, init, read and modify each go to their own MMTextAbleImpl method. This class holds
    /// nothing between them, so every call stands alone.
    /// </summary>
    public icw2elem.ARG_Ask 
    GetModifyTextValuesDlgCheck(
      IList<icw2meta.MMText> seqText ,
      IList<string> seqValue ,
      IList<bool> seqDefault ,
      bool checkCnstr
      )
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    
    public icw2meta.ARG_ModifyTextValuesDlgInit 
    GetModifyTextValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }
    
    public icw2meta.ARG_MMTextValueList 
    GetModifyTextValues()
    {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }
    
    public void 
    ModifyFlowDocuments(
      IList<icw2meta.MMText> seqText ,
      IList<string> seqRichValue ,
      IList<string> seqPlainValue
      )
    {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }
    
    public void 
    ModifyTextValuesDlg(
      IList<icw2meta.MMText> seqText ,
      IList<string> seqValue ,
      IList<bool> seqDefault ,
      bool checkCnstr
      )
    {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    
    public List<icw2meta.MMTextValue> 
    GetOwnedTextValue(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
    {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }
    
    #endregion
    #region MMLabelAble.ys
    
    /// <summary>
    /// Returns the helper's bool for the given pattern; GetLabelColor takes the same single
    /// pattern.
    /// </summary>
    public bool 
    HasLabel(
      string pattern
      )
    {
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }
    
    /// <summary>
    /// The bool, int and string label getters share the label-and-pattern parameters and differ
    /// only in return type and helper method.
    /// </summary>
    public bool 
    GetLabelBoolValue(
      icw2meta.MMLabel refObj ,
      string pattern
      )
    {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }
    
    public string 
    GetLabelColor(
      string pattern
      )
    {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }
    
    /// <summary>
    /// Get and set go through LabelInfoImpl and SetLabelInfoImpl.
    /// </summary>
    public string LabelInfo
    {
      get
      {
        return MMLabelAbleImpl.LabelInfoImpl(this);
      }
      set
      {
        MMLabelAbleImpl.SetLabelInfoImpl(this, value);
      }
    }
    
    public int 
    GetLabelLongValue(
      icw2meta.MMLabel refObj ,
      string pattern
      )
    {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }
    
    public string 
    GetLabelStringValue(
      icw2meta.MMLabel refObj ,
      string pattern
      )
    {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }
    
    /// <summary>
    /// The bool mode is passed through unchanged.
    /// </summary>
    public List<string> 
    GetLabelValueList(
      bool mode
      )
    {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }
    
    public List<icw2meta.MMLabel> 
    GetLabel(
      string pattern ,
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
    {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }
    
    public List<T> 
    GetLabelValueByPattern<T>(
      string pattern ,
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELValueReUseAble
    {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    
    public List<icw2meta.ARG_NameValueDefault> 
    GetLabelNameValue()
    {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }
    
    /// <summary>
    /// As with the stereotype variants, the three lists are passed as is and checkCnstr goes along
    /// unchanged.
    /// </summary>
    public void 
    ModifyLabelValuesByName(
      IList<string> seqName ,
      IList<string> seqValue ,
      IList<bool> seqDefault ,
      bool checkCnstr
      )
    {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    
    public List<T> 
    GetOwnedLabelValSpec<T>(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
      where T : ELValSpec
    {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }
    
    #endregion
    #region MMAttachmentAble.ys
    
    /// <summary>
    /// The pattern and flags go to the helper; DefaultAttachment below is a single settable
    /// attachment.
    /// </summary>
    public List<icw2model.MEAttachment> 
    GetAssignedAttachment(
      string pattern ,
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
    {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }
    
    public icw2model.MEAttachment 
    DefaultAttachment {
      get{
        return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
      }
      set{
        MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
      }
    }
    
    public List<icw2model.MEAttachmentAssign> 
    AttachmentAssign {
      get{
        return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
      }
    }
    
    public List<icw2model.MEAttachment> 
    GetOwnedAttachment(
      params K_CONTROL_OPTION[] 
        behaviourFlags
      )
    {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
    
    #endregion
    
    #region metamodified.ys
    /// <summary>
    /// Internal entry point that forwards to the static GetIAOptImpl below, passing this instance
    /// as the id.
    /// </summary>
    internal ARG_IAOpt GetIAOpt()
    {
      return IAOptImpl.GetIAOptImpl(this);
    }
    /// <summary>
    /// Fetches this element's data in one server round trip. It writes a request telegram, sends it
    /// and unmarshals the reply into an ARG_IAOpt, returning null when the reply has no argument
    /// header. The static form takes any IAOpt, so it reads the connection and login from that
    /// object's Context and not from this instance.
    /// </summary>
    internal static ARG_IAOpt GetIAOptImpl(IAOpt 
      id)
    {
      // Uses the connection of the given id's context, so the request goes to whichever server
      // that element belongs to.
      RenmeNia.API.srv.SrvConnection conn
        = id.Context.Connection;
      // Creates a request telegram for the data table; the values put into it below are written in
      // this order.
      RenmeNia.API.srv.protocol.SrvMemTelegram tel 
        = new RenmeNia.API.srv.protocol.SrvMemTelegram(
            RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request,
            RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.Data
        );
      // The first value written identifies the element class as IAOpt; the command follows it.
      tel.PutEnum<icw2elem.K_VOCL>(
        icw2elem.K_VOCL.IAOpt
      ); 
      // The command written is EntModifyReq. Keep this value together with the reply parsing
      // below, which expects an argument header in the response.
      tel.PutEnum<icw2elem.K_CMD>(
        icw2elem.K_CMD.EntModifyReq
      );
      // Starts as null so a context without a login still produces a request.
      icw2meta.ADLogin alog = null;
      if (id.Context.Login != null)
        alog = id.Context.Login.AsExcellence.LoginId;
      // The login id is always written, null included, so the field after it stays in the same
      // position in the telegram.
      tel.PutId<icw2meta.ADLogin>(alog);
      // The element's own id comes last, after the login.
      tel.PutId<IAOpt>(id);
      // Returns the reply telegram from the same connection.
      RenmeNia.API.srv.protocol.SrvTelegram 
        stel = conn.SendAndReceive(tel); 
      // A direct cast, so a reply that is not a SrvMemTelegram throws InvalidCastException.
      RenmeNia.API.srv.protocol.SrvMemTelegram
        mtel 
        = (RenmeNia.API.srv.protocol.SrvMemTelegram)
          stel;
      ARG_IAOpt result = null;
      int argPos; 
      icw2elem.K_ARGTAG argTag;
      // If the reply has no argument header, result stays null and the method returns null without
      // throwing.
      if (mtel.GetARGHeader(out argTag, out argPos)) {
        result = new ARG_IAOpt();
        // The new object is registered under its position before its content is read, and
        // ResolveReferences runs only after Unmarshal. Keep this order when changing the parsing.
        mtel.RegisterArg(argPos, result);
        result.Unmarshal(mtel, id.Context);
        result.ResolveReferences(mtel); 
      }
      return result; 
    }
    /// <summary>
    /// Internal raw history read through GetHistoryValueImpl, separate from the public History
    /// property.
    /// </summary>
    internal string GetHistoryValue()
    {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this); 
    }
    /// <summary>
    /// kind, mode, selLimit and useTranslation are four adjacent ints passed by position, so
    /// swapping two of them compiles without warning.
    /// </summary>
    internal icw2elem.ARG_Info GetInfo(
      icw2elem.ELElement ohRef ,
      icw2elem.K_CW2 cWhat ,
      string 
        pattern,
        int kind , 
      int mode ,
      int selLimit ,
      int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    /// <summary>
    /// Twelve arguments go to GetViewImpl by position, including adjacent ints and adjacent bools,
    /// so match each one against the helper's signature when calling.
    /// </summary>
    internal List<icw2elem.ELElement> GetView(
      icw2elem.ELElement ohRef ,
      System.Type voclTrg ,
      icw2elem.K_VW2 vWhat ,
      string pattern,
      int kind,
      int mode ,
      int selLimit ,
      bool isExact ,
      bool sortIt ,
      int cmp ,
      icw2elem.ELElement ohStereo ,
      bool isExactStereotype 
    ) {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    /// <summary>
    /// The VI forms return ints, keyed by an attribute object or by a K_VATTR value, and sit next
    /// to the public GetVLInfo methods.
    /// </summary>
    internal int GetVIInfoByM2Attribute(
      icw2elem.ELM2Attribute refObj
      )
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    internal int GetVIInfoByVAttr(
      icw2elem.K_VATTR kind
      )
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// Returns one ELObject; the public GetInViewByM2Attribute uses a different helper method.
    /// </summary>
    internal icw2elem.ELObject GetViewByM2Attribute(
      icw2elem.ELM2Attribute 
        refObj
      )
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// Internal tree and folder-create lookups forwarded to ADClientAbleImpl.
    /// </summary>
    internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <summary>
    /// The flow-value check, init and modify methods mirror the public text-value methods but call
    /// the Flow helper methods in MMTextAbleImpl.
    /// </summary>
    internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }
    /// <summary>
    /// GetSTG reads a text request argument, and ModifySTG writes names, values and defaults as
    /// separate lists, each through its own MMTextAbleImpl method.
    /// </summary>
    internal icw2meta.ARG_TextReq GetSTG()
    {
      return MMTextAbleImpl.GetSTGImpl(this);
    }
    internal void ModifyFlowValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    #endregion
  }
}
