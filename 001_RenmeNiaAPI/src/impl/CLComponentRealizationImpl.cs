using System;
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2pres;

using RenmeNia.API.icw2class;

namespace RenmeNia.API.impl {
  /// <summary>
  /// Client-side proxy for a component realization, identified by the server id it inherits from
  /// SrvId. Only Abstraction, RealizingClassifier and GetCLComponentRealization build their own
  /// server requests. Every other member passes this object to a shared *Impl helper, so behaviour
  /// changes belong in those helpers, not here.
  /// </summary>
  internal class CLComponentRealizationImpl : SrvId, CLComponentRealization,
    MERealization, MEAbstraction, MEDependency, ADHistoryAble, ELContainerAble,
    ELDeleteAble, ELElement, ELObject, ADFindAble, MEConstraintAble,
    MEModelElement, ADClientAble, ADM2AttrModifyAble, ELDependency,
    ELRelshipBinDir, ELContAsgnAble, ELUUIDAble, ELPackageAble,
    ELNamespaceAsgnAble, ELNamedElement, MEPackageAble, MENamespaceAsgnAble,
    MENamedElement, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble,
    ELValueContainerAble, METermAble, MECommentAble,
    MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble {

    /// <summary>
    /// Wraps an existing server id. Nothing is fetched here, so a bad id only shows up on the first
    /// request that uses it.
    /// </summary>
    internal CLComponentRealizationImpl(SrvId id) : base(id) {
    }

    // Backward compatible implementation of CLComponentRealization.Abstraction
    // Use CLComponentRealizationImpl.AbstractionImpl
    public RenmeNia.API.icw2class.CLComponent Abstraction {
      // Not cached: every read sends a new request and waits for the server's answer.
      get { return AbstractionImpl(this); }
    }

    /// <summary>
    /// Asks the server for the component this realization points to. The request is a ViewReq on
    /// the ELElement vocabulary with VWhat set to Abstraction. Returns the first element of the
    /// reply sequence, or null when the sequence is empty.
    /// </summary>
    internal static RenmeNia.API.icw2class.CLComponent AbstractionImpl
                     (RenmeNia.API.icw2class.CLComponentRealization id)
    {
      // The connection comes from the id's context, so the request goes to whichever server that
      // context is bound to.
      SrvConnection pconn = id.Context.Connection;
      SrvMemTelegram pfTelo;

      // The request fields are written in a fixed order: vocabulary, command, login id, target id,
      // then the ARG header and body. Keep this order; RealizingClassifierImpl and
      // GetCLComponentRealizationImpl write the same leading fields.
      pfTelo = new SrvMemTelegram(SrvMemTelegram.DataTelType.M_ME2LINK_REQ,
                                  SrvMemTelegram.DataTelTab.SICW2_TAB);
      pfTelo.PutEnum(K_VOCL.ELElement);
      pfTelo.PutEnum(K_CMD.ViewReq);

      // When the context has no login, a null login id is still written so the following fields
      // keep their positions.
      ADLogin loginRef = null;
      if (id.Context.Login != null) {
        loginRef = id.Context.Login.AsExcellence.LoginId;
      }
      pfTelo.PutId(loginRef);

      // The id of the realization itself is the object the view is taken from.
      pfTelo.PutId(id);

      ARG_View arg = new ARG_View();
      // The target type is also the element type that GetSequenceId is asked for below; keep the
      // two in step.
      arg.VoclTrg = typeof(RenmeNia.API.icw2class.CLComponent);
      arg.VWhat = K_VW2.Abstraction;
      // The same value is sent unchanged by RealizingClassifierImpl.
      arg.Cmp= 10000007;

      // The header must be written before Marshal appends the argument body.
      pfTelo.PutARGHeader(arg);
      arg.Marshal(pfTelo);

      // The cast throws InvalidCastException if the connection returns a telegram of another type.
      SrvMemTelegram pTelo = (SrvMemTelegram)pconn.SendAndReceive(pfTelo);

      RenmeNia.API.icw2class.CLComponent ret = null;
      List<RenmeNia.API.icw2class.CLComponent> lst;
      // Elements are resolved in the id's context. Any elements after the first are ignored.
      lst =
        pTelo.GetSequenceId<icw2class.CLComponent>(id.Context);
      // An empty reply is not an error; the method then returns null.
      if (lst.Count > 0) {
        ret = lst[0];
      }

      return ret;
    }

    // Backward compatible implementation of CLComponentRealization.RealizingClassifier
    // Use CLComponentRealizationImpl.RealizingClassifierImpl
    public RenmeNia.API.icw2class.CLClassifier RealizingClassifier {
      // Not cached: every read sends a new request and waits for the server's answer.
      get { return RealizingClassifierImpl(this); }
    }

    /// <summary>
    /// Asks the server for the classifier that realizes the component. The request is built the
    /// same way as in AbstractionImpl; only the target type (CLClassifier) and VWhat
    /// (RealizingClassifier) differ. Returns the first element of the reply, or null when the reply
    /// is empty.
    /// </summary>
    internal static RenmeNia.API.icw2class.CLClassifier RealizingClassifierImpl
                     (RenmeNia.API.icw2class.CLComponentRealization id)
    {
      SrvConnection pconn = id.Context.Connection;
      SrvMemTelegram pfTelo;

      // The field order matches AbstractionImpl: vocabulary, command, login id, target id, then
      // the ARG header and body.
      pfTelo = new SrvMemTelegram(SrvMemTelegram.DataTelType.M_ME2LINK_REQ,
                                  SrvMemTelegram.DataTelTab.SICW2_TAB);
      pfTelo.PutEnum(K_VOCL.ELElement);
      pfTelo.PutEnum(K_CMD.ViewReq);

      // When the context has no login, a null login id is still written so the following fields
      // keep their positions.
      ADLogin loginRef = null;
      if (id.Context.Login != null) {
        loginRef = id.Context.Login.AsExcellence.LoginId;
      }
      pfTelo.PutId(loginRef);

      pfTelo.PutId(id);

      ARG_View arg = new ARG_View();
      // The target type must match the type argument of GetSequenceId below.
      arg.VoclTrg = typeof(RenmeNia.API.icw2class.CLClassifier);
      arg.VWhat = K_VW2.RealizingClassifier;
      // The same value is sent as in AbstractionImpl.
      arg.Cmp= 10000007;

      // The header must be written before Marshal appends the argument body.
      pfTelo.PutARGHeader(arg);
      arg.Marshal(pfTelo);

      // The cast throws InvalidCastException if the connection returns a telegram of another type.
      SrvMemTelegram pTelo = (SrvMemTelegram)pconn.SendAndReceive(pfTelo);

      RenmeNia.API.icw2class.CLClassifier ret = null;
      List<RenmeNia.API.icw2class.CLClassifier> lst;
      // Elements are resolved in the id's context. Any elements after the first are ignored.
      lst = pTelo.GetSequenceId<icw2class.CLClassifier>(id.Context);
      // An empty reply yields null rather than an exception.
      if (lst.Count > 0) {
        ret = lst[0];
      }

      return ret;
    }

    // Backward compatible implementation of MEAbstraction.GetMapping
    // Use MEAbstractionImpl.GetMappingImpl
    public List<T>
    GetMapping<T>(params K_CONTROL_OPTION[] behaviourFlags)
                                                 where T : ELValSpecOpaqueExpr {
      return MEAbstractionImpl.GetMappingImpl<T>(this, behaviourFlags);
    }

		// Backward compatible implementation of MEDependency.MESupplier
    // Use MEDependencyImpl.MESupplierImpl
    public RenmeNia.API.icw2model.MENamedElement MESupplier {
      get { return MEDependencyImpl.MESupplierImpl(this); }
    }

    // Backward compatible implementation of MEDependency.VersionAbleDiaSupplier
    // Use MEDependencyImpl.VersionAbleDiaSupplierImpl
    public RenmeNia.API.icw2pres.PRVersionAbleDia VersionAbleDiaSupplier {
      get { return MEDependencyImpl.VersionAbleDiaSupplierImpl(this); }
    }

    // Backward compatible implementation of ADHistoryAble.CreateTime
    // Use ADHistoryAbleImpl.CreateTimeImpl
    public System.DateTime CreateTime {
      get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
    }

    // Backward compatible implementation of ADHistoryAble.Creator
    // Use ADHistoryAbleImpl.CreatorImpl
    public string Creator {
      get { return ADHistoryAbleImpl.CreatorImpl(this); }
    }

    // Backward compatible implementation of ADHistoryAble.History
    // Use ADHistoryAbleImpl.HistoryImpl
    public string History {
      // Reads and writes go to separate helper methods, HistoryImpl and SetHistoryImpl.
      get { return ADHistoryAbleImpl.HistoryImpl(this);  }
      set {        ADHistoryAbleImpl.SetHistoryImpl(this, value);  }
    }

    // Backward compatible implementation of ADHistoryAble.Modifier
    // Use ADHistoryAbleImpl.ModifierImpl
    public string Modifier {
      get { return ADHistoryAbleImpl.ModifierImpl(this); }
    }

    // Backward compatible implementation of ADHistoryAble.ModifyTime
    // Use ADHistoryAbleImpl.ModifyTimeImpl
    public System.DateTime ModifyTime {
      get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
    }

    // Backward compatible implementation of ADHistoryAble.ModifyHistory
    // Use ADHistoryAbleImpl.ModifyHistoryImpl
    public void
    ModifyHistory(string crtName, System.DateTime crtTime, string mfyName,
                  System.DateTime mfyTime) {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime,
                                          mfyName, mfyTime);
		}

    // Backward compatible implementation of MEConstraintAble.GetAssignedConstraint
    // Use MEConstraintAbleImpl.GetAssignedConstraintImpl
    public List<T>
		GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
																							 where T : MEConstraint {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,
                                                             behaviourFlags);
    }

    // Backward compatible implementation of MEConstraintAble.GetConstraintAssign
    // Use MEConstraintAbleImpl.GetConstraintAssignImpl
    public List<T>
    GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
                                                 where T : MEConstraintAssign {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,
                                                             behaviourFlags);
    }

    // Backward compatible implementation of ELDependency.Client
    // Use ELDependencyImpl.ClientImpl
    public ELContainerAble Client {
      get { return ELDependencyImpl.ClientImpl(this); }
    }

    // Backward compatible implementation of ELDependency.Supplier
    // Use ELDependencyImpl.SupplierImpl
    public ELNamedElement Supplier {
      get { return ELDependencyImpl.SupplierImpl(this); }
    }

    // Backward compatible implementation of MEPackageAble.Manifest
    // Use MEPackageAbleImpl.ManifestImpl
    public List<CLManifestation> Manifest {
      get { return MEPackageAbleImpl.ManifestImpl(this); }
    }

    // Backward compatible implementation of MEPackageAble.Component
    // Use MEPackageAbleImpl.ComponentImpl
    public CLComponent Component {
      get { return MEPackageAbleImpl.ComponentImpl(this); }
    }

    // Backward compatible implementation of MEStereotypeAble.IsMapped
    // Use MEStereotypeAbleImpl.IsMappedImpl and MEStereotypeAbleImpl.MappedImpl
    public bool IsMapped {
      // The getter calls IsMappedImpl and the setter calls MappedImpl; the two names differ.
      get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
      set { MEStereotypeAbleImpl.MappedImpl(this, value); }
    }

    // Backward compatible implementation of MEStereotypeAble.GetMappingTargetElement
    // Use MEStereotypeAbleImpl.GetMappingTargetElementImpl
    public List<T>
		GetMappingTargetElement<T>(ELContainerAble refObj,
                               params K_CONTROL_OPTION[] behaviourFlags)
                                                  where T : MENamedElement {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>
                                                     (this, refObj,
                                                      behaviourFlags);
    }

    // Backward compatible implementation of MEStereotypeAble.GetProxyAsgProperty
    // Use MEStereotypeAbleImpl.GetProxyAsgPropertyImpl
    public List<ARG_MEProxyProperty>
    GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType,
                        string sRepositoryName, string sModelName,
                        K_ADMODEL? kModelType, string sMappingName,
                        bool bIsForwardMapping, int iRestriction,
                        K_PROXY_DETAILLEVEL iDetailLevel) {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,
                                   ohMappingPackageType, sRepositoryName,
                                   sModelName, kModelType, sMappingName,
                                   bIsForwardMapping, iRestriction,
                                   iDetailLevel);
    }

    // Backward compatible implementation of MEStereotypeAble.GetRepresentingArtifact
    // Use MEStereotypeAbleImpl.GetRepresentingArtifactImpl
    public List<T>
    GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
                                                  where T : BPArtifact {
      return
        MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,
                                                            behaviourFlags);
    }

    // Backward compatible implementation of MEStereotypeAble.RequirementOfStakeholder
    // Use MEStereotypeAbleImpl.RequirementOfStakeholderImpl and MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl
    public List<MERequirement> RequirementOfStakeholder {
      get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);  }
      set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);  }
    }

    // Backward compatible implementation of MEStereotypeAble.RequirementOfStakeholderOwner
    // Use MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl
    public List<MERequirement> RequirementOfStakeholderOwner {
      get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
    }

    // Backward compatible implementation of MEStereotypeAble.ClientMappingDependency
    // Use MEStereotypeAbleImpl.ClientMappingDependencyImpl
    public List<MEMappingDependency> ClientMappingDependency {
      get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
    }

    // Backward compatible implementation of MEStereotypeAble.KnowledgeSourceOfOwner
    // Use MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl
    public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
      get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
    }

    // Backward compatible implementation of MEStereotypeAble.DecisionMade
    // Use MEStereotypeAbleImpl.DecisionMadeImpl
    public List<DRDecision> DecisionMade {
      get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
    }

    // Backward compatible implementation of MEStereotypeAble.DecisionOwned
    // Use MEStereotypeAbleImpl.DecisionOwnedImpl
    public List<DRDecision> DecisionOwned {
      get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
    }

    // Backward compatible implementation of MEStereotypeAble.ApplicableAnalysisDia
    // Use MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl
    public List<PRAnalysisDia> ApplicableAnalysisDia {
      get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
    }

    // Backward compatible implementation of MECommentAble.AssignedComment
    // Use MECommentAbleImpl.AssignedCommentImpl
    public List<MEComment> AssignedComment {
      get { return MECommentAbleImpl.AssignedCommentImpl(this);  }
    }

    // Backward compatible implementation of MECommentAble.CommentAssign
    // Use MECommentAbleImpl.CommentAssignImpl
    public List<MECommentAssign> CommentAssign {
      get { return MECommentAbleImpl.CommentAssignImpl(this);  }
    }

    // Backward compatible implementation of ELContainerAble.GetOwnedElementTransitiveDown
    // Use ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl
    public List<T>
    GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
                                                        where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>
                                                             (this, behaviourFlags);
    }

    // Backward compatible implementation of ELContainerAble.GetOwnedElementTransitiveDownAndUnresolved
    // Use ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl
    public List<T>
    GetOwnedElementTransitiveDownAndUnresolved<T>
                                      (params K_CONTROL_OPTION[] behaviourFlags)
                                                       where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>
                                                             (this, behaviourFlags);
    }

    // Backward compatible implementation of ELContainerAble.GetRedirectedModelContainer
    // Use ELContainerAbleImpl.GetRedirectedModelContainerImpl
    public ELContainerAble
    GetRedirectedModelContainer(MM2Classification refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    // Backward compatible implementation of ELContainerAble.GetSelfAndOwnedElement
    // Use ELContainerAbleImpl.GetSelfAndOwnedElementImpl
    public List<T>
    GetSelfAndOwnedElement<T>(K_CONTASGN? kind,
                              params K_CONTROL_OPTION[] behaviourFlags)
                                                        where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind,
                                                               behaviourFlags);
    }

    // Backward compatible implementation of ELContainerAble.GetSelfAndOwnedElementTransitiveDown
    // Use ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl
    public List<T>
    GetSelfAndOwnedElementTransitiveDown<T>
                                      (params K_CONTROL_OPTION[] behaviourFlags)
                                                       where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>
                                                             (this, behaviourFlags);
    }

    // Backward compatible implementation of ELContainerAble.GetOwnedRelshipBinDirWithTarget
    // Use ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl
    public List<T>
    GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,
                                       params K_CONTROL_OPTION[] behaviourFlags)
                                                       where T : ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>
                                               (this, refObj, behaviourFlags);
    }

    // Backward compatible implementation of ELContainerAble.GetOwnedOrReferencedElementTransitiveDown
    // Use ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl
    public List<T>
    GetOwnedOrReferencedElementTransitiveDown<T>
                               (params K_CONTROL_OPTION[] behaviourFlags)
                                        where T : ELContAsgnAble {
      return ELContainerAbleImpl.
        GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    // Backward compatible implementation of ELContainerAble.GetSortedContents
    // Use ELContainerAbleImpl.GetSortedContentsImpl
    public List<ARG_ElemNameIcon>
    GetSortedContents(Type item) {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    // Backward compatible implementation of ELContainerAbleImpl.SortContents
    // Use ELContainerAbleImpl.SortContentsImpl
    public void
    SortContents(IList<ELElement> seq) {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    // Backward compatible implementation of ELContainerAble.GetOwnedElement
    // Use ELContainerAbleImpl.GetOwnedElementImpl
    public List<T>
    GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
                                                        where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    // Backward compatible implementation of ELContainerAble.GetRelshipBinDirSource
    // Use ELContainerAbleImpl.GetRelshipBinDirSourceImpl
    public List<T>
    GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
                                                 where T : ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,
                                                               behaviourFlags);
    }

    // Backward compatible implementation of ELContainerAble.GetClientDependency
    // Use ELContainerAbleImpl.GetClientDependencyImpl
    public List<T>
    GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
                                                        where T : ELDependency {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    // Backward compatible implementation of ADFindAble.FindDlgName
    // Use ADFindAbleImpl.FindDlgNameImpl
    public string FindDlgName {
      get { return ADFindAbleImpl.FindDlgNameImpl(this);  }
    }

    // Backward compatible implementation of ELDeleteAble.Delete
    // Use ELDeleteAbleImpl.DeleteImpl
    public void
    Delete() {
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    // Backward compatible implementation of ELElement.ClientId
    // Use ELElementImpl.ClientIdImpl
    public int ClientId {
      get { return ELElementImpl.ClientIdImpl(this); }
    }

    // Backward compatible implementation of ELElement.IsUnresolved
    // Use ELElementImpl.IsUnresolvedImpl and ELElementImpl.UnresolvedImpl
    public bool IsUnresolved {
      // The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl; the two names
      // differ.
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }

    // Backward compatible implementation of ELElement.DisplayBitmap
    // Use ELElementImpl.DisplayBitmapImpl
    public string DisplayBitmap {
      get { return ELElementImpl.DisplayBitmapImpl(this); }
    }

    // Backward compatible implementation of ELElement.DisplayColor
    // Use ELElementImpl.DisplayColorImpl
    public string DisplayColor {
      get { return ELElementImpl.DisplayColorImpl(this); }
    }

    // Backward compatible implementation of ELElement.DisplayFont
    // Use ELElementImpl.DisplayFontImpl
    public string DisplayFont {
      get { return ELElementImpl.DisplayFontImpl(this); }
    }

    // Backward compatible implementation of ELElement.DisplayNSName
    // Use ELElementImpl.DisplayNSNameImpl
    public string DisplayNSName {
      get { return ELElementImpl.DisplayNSNameImpl(this); }
    }

    // Backward compatible implementation of ELElement.DisplayName
    // Use ELElementImpl.DisplayNameImpl
    public string DisplayName {
      get { return ELElementImpl.DisplayNameImpl(this); }
    }

    // Backward compatible implementation of ELElement.DisplayLine
    // Use ELElementImpl.DisplayLineImpl
    public string DisplayLine {
      get { return ELElementImpl.DisplayLineImpl(this); }
    }

    // Backward compatible implementation of ELElement.IsContainedInProfile
    // Use ELElementImpl.IsContainedInProfileImpl
    public bool IsContainedInProfile {
      get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }

    // Backward compatible implementation of ELElement.QualifiedNamespaceName
    // Use ELElementImpl.QualifiedNamespaceNameImpl
    public string QualifiedNamespaceName {
      get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }

    // Backward compatible implementation of ELElement.GetElementMappingInformation
    // Use ELElementImpl.GetElementMappingInformationImpl
    public string
    GetElementMappingInformation(bool mode) {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    // Backward compatible implementation of ELElement.DisplayNameShort
    // Use ELElementImpl.DisplayNameShortImpl
    public string DisplayNameShort {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }

    // Backward compatible implementation of ELElement.GetAssignAbleToVattr
    // Use ELElementImpl.GetAssignAbleToVattrImpl
    public List<T>
    GetAssignAbleToVattr<T>(K_VATTR kind,
                            params K_CONTROL_OPTION[] behaviourFlags)
                                                      where T : ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind,
                                                           behaviourFlags);
    }

    // Backward compatible implementation of ELElement.MetaClassification
    // Use ELElementImpl.MetaClassificationImpl
    public MM2Classification MetaClassification {
      get { return ELElementImpl.MetaClassificationImpl(this); }
    }

    // Backward compatible implementation of ELElement.GetOutViewByM2Attribute
    // Use ELElementImpl.GetOutViewByM2AttributeImpl
    public List<T>
    GetOutViewByM2Attribute<T>(ELM2Attribute refObj,
                               params K_CONTROL_OPTION[] behaviourFlags)
                                                           where T : ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>
                                           (this, refObj, behaviourFlags);
    }

    // Backward compatible implementation of ELElement.GetOutViewByM2AttributeFollowRType
    // Use ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl
    public List<T>
    GetOutViewByM2AttributeFollowRType<T>
                             (ELM2Attribute refObj,
                              params K_CONTROL_OPTION[] behaviourFlags)
                                                          where T : ELElement {
      return ELElementImpl.
        GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    // Backward compatible implementation of ELElement.GetRelshipBinDir
    // Use ELElementImpl.GetRelshipBinDirImpl
    public List<T>
    GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
                                                        where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    // Backward compatible implementation of ELElement.UnitToLock
    // Use ELElementImpl.UnitToLockImpl
    public ADLockAble UnitToLock {
      get { return ELElementImpl.UnitToLockImpl(this); }
    }

    // Backward compatible implementation of ELLock.GetElementCache
    // Use ELElementImpl.GetElementCacheImpl
    public ARG_ElementCache GetElementCache() {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    // Backward compatible implementation of ELElement.DuplicateElement
    // Use ELElementImpl.DuplicateElementImpl
    public ELElement DuplicateElement() {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    // Backward compatible implementation of ELLock.LockUnit
    // Use ELElementImpl.LockUnitImpl
    public void LockUnit() {
      ELElementImpl.LockUnitImpl(this);
    }

    // Backward compatible implementation of ELLock.UnlockUnit
    // Use ELElementImpl.UnlockUnitImpl
    public void UnlockUnit() {
      ELElementImpl.UnlockUnitImpl(this);
    }

    // Backward compatible implementation of ELElement.GetRelshipBinDirTarget
    // Use ELElementImpl.GetRelshipBinDirTargetImpl
    public List<T>
    GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
                                                        where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,
                                                         behaviourFlags);
    }

    // Backward compatible implementation of ELElement.CreateTemplateOfInstance
    // Use ELElementImpl.CreateTemplateOfInstanceImpl
    public MMCreateTemplate CreateTemplateOfInstance {
      get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }

    // Backward compatible implementation of ELElement.ValSpecElement
    // Use ELElementImpl.ValSpecElementImpl
    public List<ELValSpecELElement> ValSpecElement {
      get { return ELElementImpl.ValSpecElementImpl(this); }
    }

    // Backward compatible implementation of ELElement.NotificationElement
    // Use ELElementImpl.NotificationElementImpl
    public List<ADNElement> NotificationElement {
      get { return ELElementImpl.NotificationElementImpl(this); }
    }
    
		// Backward compatible implementation of ELObject.MetaName
    // Use ELObjectImpl.MetaNameImpl
    public string MetaName {
      get { return ELObjectImpl.MetaNameImpl(this); }
    }

    // Backward compatible implementation of ELObject.GetSInfoByM2Attribute
    // Use ELObjectImpl.GetSInfoByM2AttributeImpl
    public string
    GetSInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    // Backward compatible implementation of ELObject.GetSInfoByVAttr
    // Use ELObjectImpl.GetSInfoByVAttrImpl
    public string GetSInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    // Backward compatible implementation of ELObject.GetVLInfoByM2Attribute
    // Use ELObjectImpl.GetVLInfoByM2AttributeImpl
    public int
    GetVLInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    // Backward compatible implementation of ELObject.GetVLInfoByVAttr
    // Use ELObjectImpl.GetVLInfoByVAttrImpl
    public int GetVLInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    // Backward compatible implementation of ELObject.HasRead
    // Use ELObjectImpl.HasReadImpl
    public bool HasRead(ADUsrRole refObj) {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    // Backward compatible implementation of ELObject.GetInViewByM2Attribute
    // Use ELObjectImpl.GetInViewByM2AttributeImpl
    public ELObject
    GetInViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    // Backward compatible implementation of ELObject.MetaClass
    // Use ELObjectImpl.MetaClassImpl
    public ELM2Class MetaClass {
      get { return ELObjectImpl.MetaClassImpl(this); }
    }

    // Backward compatible implementation of MEModelElement.ElementColor
    // Use MEModelElementImpl.ElementColorImpl and MEModelElementImpl.SetElementColorImpl
    public string ElementColor {
      get { return MEModelElementImpl.ElementColorImpl(this);   }
      set { MEModelElementImpl.SetElementColorImpl(this, value);   }
    }

    // Backward compatible implementation of MEModelElement.MEModelName
    // Use MEModelElementImpl.MEModelNameImpl
    public string MEModelName {
      get { return MEModelElementImpl.MEModelNameImpl(this); }
    }

    // Backward compatible implementation of MEModelElement.DataModelName
    // Use MEModelElementImpl.DataModelNameImpl
    public string DataModelName {
      get { return MEModelElementImpl.DataModelNameImpl(this); }
    }

    // Backward compatible implementation of MEModelElement.GetContentStereotypeByClass
    // Use MEModelElementImpl.GetContentStereotypeByClassImpl
    public List<MMStereotype>
    GetContentStereotypeByClass(Type kind) {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }

    // Backward compatible implementation of MEModelElement.GetCreateTemplateByClass
    // Use MEModelElementImpl.GetCreateTemplateByClassImpl
    public List<MMCreateTemplate>
    GetCreateTemplateByClass(Type kind) {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }

    // Backward compatible implementation of MEModelElement.GetFirstValidContentStereotype
    // Use MEModelElementImpl.GetFirstValidContentStereotypeImpl
    public MMStereotype
    GetFirstValidContentStereotype(Type kind) {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }

    // Backward compatible implementation of MEModelElement.KnownTypeSystems
    // Use MEModelElementImpl.KnownTypeSystemsImpl
    public List<MMTypeSystem> KnownTypeSystems {
      get { return MEModelElementImpl.KnownTypeSystemsImpl(this);  }
    }

    // Backward compatible implementation of MEModelElement.GetModelElement
    // Use MEModelElementImpl.GetModelElementImpl
    public List<T>
    GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
                                                     where T : MEModelElement {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }

    // Backward compatible implementation of MEModelElement.GetPresContext
    // Use MEModelElementImpl.GetPresContextImpl
    public List<T>
    GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
                                                        where T : PRPresContext {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }

    // Backward compatible implementation of MEModelElement.DataModel
    // Use MEModelElementImpl.DataModelImpl
    public MEPackage DataModel {
      get { return MEModelElementImpl.DataModelImpl(this);  }
    }

    // Backward compatible implementation of MEModelElement.GetPresetMapping
    // Use MEModelElementImpl.GetPresetMappingImpl
    public string GetPresetMapping(K_ADMODEL item) {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }

    // Backward compatible implementation of MEModelElement.BuildProxyConnection
    // Use MEModelElementImpl.BuildProxyConnectionImpl
    public void BuildProxyConnection(string proxyBuildInformation,
                                     string mappingName) {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation,
                                                  mappingName);
    }

    // Backward compatible implementation of MEModelElement.GetPRPresContent
    // Use MEModelElementImpl.GetPRPresContentImpl
    public List<T>
    GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
                                                    where T : PRPresContent {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }

    // Backward compatible implementation of MEModelElement.ActivityPartition
    // Use MEModelElementImpl.ActivityPartitionImpl
    public List<ACPartition> ActivityPartition {
      get { return MEModelElementImpl.ActivityPartitionImpl(this); }
    }

    // Backward compatible implementation of MEModelElement.Consider
    // Use MEModelElementImpl.ConsiderImpl
    public List<IAConsider> Consider {
      get { return MEModelElementImpl.ConsiderImpl(this); }
    }

    // Backward compatible implementation of MEModelElement.Ignore
    // Use MEModelElementImpl.IgnoreImpl
    public List<IAIgnore> Ignore {
      get { return MEModelElementImpl.IgnoreImpl(this); }
    }

    // Backward compatible implementation of ADClientAble.ClientKind
    // Use ADClientAbleImpl.ClientKindImpl
    public int ClientKind {
      get { return ADClientAbleImpl.ClientKindImpl(this); }
    }

    // Backward compatible implementation of ADClientAble.GetLogic
    // Use ADClientAbleImpl.GetLogicImpl
    public List<T>
    GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
                                                 where T : RenmeNia.API.icw2meta.ADClientAble {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    // Backward compatible implementation of ADClientAble.PresentationContext
    // Use ADClientAbleImpl.PresentationContextImpl
    public PRPresContext PresentationContext {
      get { return ADClientAbleImpl.PresentationContextImpl(this);   }
    }

    // Backward compatible implementation of ADClientAble.GetAnnotationTree
    // Use ADClientAbleImpl.GetAnnotationTreeImpl
    public List<ARG_AnnotationNode> GetAnnotationTree() {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    // Backward compatible implementation of ADClientAble.GetConfigClientJump
    // Use ADClientAbleImpl.GetConfigClientJumpImpl
    public ARG_ConfigClientJumpOut
    GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree,
                        bool isReverse) {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree,
                                                     isReverse);
    }

    // Backward compatible implementation of ADClientAble.GetConfigClientProfileList
    // Use ADClientAbleImpl.GetConfigClientProfileListImpl
    public ARG_ConfigClientProfileListOut
    GetConfigClientProfileList(K_CTREE kCTree) {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    // Backward compatible implementation of ADClientAble.GetFindProfileContent
    // Use ADClientAbleImpl.GetFindProfileContentImpl
    public List<ARG_FindProfileContentOut>
    GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive,
                          MM2Class ohM2Class) {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern,
                                                        isCaseSensitive, ohM2Class);
    }

    // Backward compatible implementation of ADClientAble.GetModifyExpressionDlgInit
    // Use ADClientAbleImpl.GetModifyExpressionDlgInitImpl
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    // Backward compatible implementation of ADClientAble.GetStatusInfo
    // Use ADClientAbleImpl.GetStatusInfoImpl
    public ARG_ADStatusInfoOut
    GetStatusInfo(IList<K_STATUSLINE> seqMode) {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    // Backward compatible implementation of ADClientAble.GetXBrowserJumpContext
    // Use ADClientAbleImpl.GetXBrowserJumpContextImpl
    public ARG_XBrowserJumpContextOut
    GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    // Backward compatible implementation of ADClientAble.GetXBrowserJump
    // Use ADClientAbleImpl.GetXBrowserJumpImpl
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    // Backward compatible implementation of ADClientAble.ModifyExpressionDlg
    // Use ADClientAbleImpl.ModifyExpressionDlgImpl
    public void ModifyExpressionDlg(string item) {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    // Backward compatible implementation of ADClientAble.Annotation
    // Use ADClientAbleImpl.AnnotationImpl
    public List<ADAnnotation> Annotation {
      get { return ADClientAbleImpl.AnnotationImpl(this);   }
    }

    // Backward compatible implementation of ADClientAble.Section
    // Use ADClientAbleImpl.SectionImpl
    public List<MESection> Section {
      get { return ADClientAbleImpl.SectionImpl(this);   }
    }

    // Backward compatible implementation of ADClientAble.StartAnalysisDia
    // Use ADClientAbleImpl.StartAnalysisDiaImpl
    public List<PRAnalysisDia> StartAnalysisDia {
      get { return ADClientAbleImpl.StartAnalysisDiaImpl(this);   }
    }

    // Backward compatible implementation of ADClientAble.EndAnalysisDia
    // Use ADClientAbleImpl.EndAnalysisDiaImpl
    public List<PRAnalysisDia> EndAnalysisDia {
      get { return ADClientAbleImpl.EndAnalysisDiaImpl(this);   }
    }

    // Backward compatible implementation of ADClientAble.GetDTree
    // Use ADClientAbleImpl.GetDTreeImpl
    internal ARG_DTreeOut GetDTree(ELElement item) {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    // Backward compatible implementation of ADM2AttrModifyAble.GetModifyByM2AttrOhValueList
    // Use ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl
    public ARG_ModifyByM2AttrOhValueListOut
    GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    // Backward compatible implementation of ADM2AttrModifyAble.GetModifyDialogFolderDlgInit
    // Use ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, 
                                  K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    // Backward compatible implementation of ADM2AttrModifyAble.GetModifyDialogFolderTabDlgInit
    // Use ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, 
                                  K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, 
                                                                        role, kVOcl, kVAttr);
    }

    // Backward compatible implementation of ADM2AttrModifyAble.GetModifyNameDlgInit
    // Use ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl
    public ARG_ModifyNameDlgInit
    GetModifyNameDlgInit() {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

		// Backward compatible implementation of ADM2AttrModifyAble.GetTabCellModifyDelete
    // Use ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell,
                                  string strValue, IList<ADClientAble> seqValue) {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    // Backward compatible implementation of ADM2AttrModifyAble.GetTabCellObjectList
    // Use ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl
    public ARG_TabCellObjectList
    GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
      return ADM2AttrModifyAbleImpl.
                                    GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    // Backward compatible implementation of ADM2AttrModifyAble.GetTabCell
    // Use ADM2AttrModifyAbleImpl.GetTabCellImpl
    public ARG_TabCell GetTabCell(ELElement item) {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    // Backward compatible implementation of ADM2AttrModifyAble.GetTabCreateTemplateObjectList
    // Use ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl,
                                  Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, 
                                                                       strPattern, withName);
    }

    // Backward compatible implementation of ADM2AttrModifyAble.GetTabCreateTemplate
    // Use ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, 
                                  K_VATTR kVAttr, string strType, string strAttr, 
                                  ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, 
                                  string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.
                                    GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, 
                                              strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, 
                                              wantText);
    }

    // Backward compatible implementation of ADM2AttrModifyAble.GetTabElementRelshipTypeList
    // Use ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl
    public List<ARG_TabType> GetTabElementRelshipTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    // Backward compatible implementation of ADM2AttrModifyAble.GetTabElement
    // Use ADM2AttrModifyAbleImpl.GetTabElementImpl
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText,
                                  IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, 
                                                      wantText, seqPropHidden);
    }

    // Backward compatible implementation of ADM2AttrModifyAble.GetTabElementRowList
    // Use ADM2AttrModifyAbleImpl.GetTabElementRowListImpl
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel,
                                  bool wantText, IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, 
                                                             wantText, seqPropHidden);
    }

    // Backward compatible implementation of ADM2AttrModifyAble.GetTabElementRowTypeList
    // Use ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl
    public List<ARG_TabType> GetTabElementRowTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    // Backward compatible implementation of ADM2AttrModifyAble.GetTabRelshipList
    // Use ADM2AttrModifyAbleImpl.GetTabRelshipListImpl
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr,
                                  string strType, string strAttr, ADClientAble ohElem,
                                  bool hasVAttrSecond, bool wantColor, string strColorLabel,
                                  bool wantText) {
      return ADM2AttrModifyAbleImpl.
                                    GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr,
                                              ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    // Backward compatible implementation of ADM2AttrModifyAble.GetTabRowList
    // Use ADM2AttrModifyAbleImpl.GetTabRowListImpl
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr,
                                  string strType, string strAttr, ADClientAble ohElem,
                                  bool hasVAttrSecond, bool wantColor, string strColorLabel,
                                  bool wantText) {
      return ADM2AttrModifyAbleImpl.
                                    GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr,
                                                      ohElem, hasVAttrSecond, wantColor, strColorLabel, 
                                                      wantText);
    }

    // Backward compatible implementation of ADM2AttrModifyAble.GetXTabElementContent
    // Use ADM2AttrModifyAbleImpl.GetXTabElementContentImpl
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel,
                                  bool wantTemplate, IList<Type> seqType) {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, 
                                                              wantTemplate, seqType);
    }

    // Backward compatible implementation of ADClientAble.GetDialogFolderCreate
    // Use ADClientAbleImpl.GetDialogFolderCreateImpl
    internal ARG_TreeArgNameAbleSelectDlgNode 
                                      GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, 
                                                            Type kVOcl, K_VATTR kVAttr) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    // Backward compatible implementation of ADM2AttrModifyAble.F2ModifyByM2Attr
    // Use ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    // Backward compatible implementation of ADM2AttrModifyAble.TabCellModify
    // Use ADM2AttrModifyAbleImpl.TabCellModifyImpl
    public void
    TabCellModify(MM2TypedElement ohCell, string strValue,
                  IList<ADClientAble> seqValue) {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    // Backward compatible implementation of ADM2AttrModifyAble.TabCreateTemplate
    // Use ADM2AttrModifyAbleImpl.TabCreateTemplateImpl
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, 
                                     Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    // Backward compatible implementation of ADM2AttrModifyAble.TabElementModify
    // Use ADM2AttrModifyAbleImpl.TabElementModifyImpl
    public void
    TabElementModify(IList<ARG_TabCellModify> seqCell) {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    // Backward compatible implementation of F2ELRelshipBinDir.ReconnectRelship
    // Use ELRelshipBinDirImpl.ReconnectRelshipImpl
    public void ReconnectRelship(ELElement ohNew, K_SIDE kSide) {
      ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
    }

    // Backward compatible implementation of F2ELRelshipBinDir.Target
    // Use ELRelshipBinDirImpl.TargetImpl and ELRelshipBinDirImpl.SetTargetImpl
    public ELElement Target {
      // Target can be set, while Source is read-only in this class.
      get { return ELRelshipBinDirImpl.TargetImpl(this);   }
      set { ELRelshipBinDirImpl.SetTargetImpl(this, value);   }
    }

    // Backward compatible implementation of F2ELRelshipBinDir.Source
    // Use ELRelshipBinDirImpl.SourceImpl
    public ELContainerAble Source {
      get { return ELRelshipBinDirImpl.SourceImpl(this);   }
    }

    // Backward compatible implementation of F2ELRelshipBinDir.TemplateTarget
    // Use ELRelshipBinDirImpl.TemplateTargetImpl
    public MMCreateELInst TemplateTarget {
      get { return ELRelshipBinDirImpl.TemplateTargetImpl(this);   }
    }

    // Backward compatible implementation of ELPackageAble.GetElementImportingNamespace
    // Use ELPackageAbleImpl.GetElementImportingNamespaceImpl
    public List<T>
    GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
                                                           where T : ELNamespaceAble {
      return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
    }

    // Backward compatible implementation of ELPackageAble.GetImportedPackageAble
    // Use ELPackageAbleImpl.GetImportedPackageAbleImpl
    public List<T>
    GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
                                                       where T : ELElementImport {
      return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }

    // Backward compatible implementation of ELPackageAble.OwningPackage
    // Use ELPackageAbleImpl.OwningPackageImpl
    public ELPackage OwningPackage {
      get { return ELPackageAbleImpl.OwningPackageImpl(this); }
    }

    // Backward compatible implementation of ELContAsgnAble.ContSortOrder
    // Use ELContAsgnAbleImpl.ContSortOrderImpl and ELContAsgnAbleImpl.SetContSortOrderImpl
    public int ContSortOrder {
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this);   }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);   }
    }

    // Backward compatible implementation of ELContAsgnAble.AsgnKind
    // Use ELContAsgnAbleImpl.AsgnKindImpl and ELContAsgnAbleImpl.SetAsgnKindImpl
    public K_CONTASGN AsgnKind {
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this);   }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);   }
    }

    // Backward compatible implementation of ELContAsgnAble.IsTransitiveChildOf
    // Use ELContAsgnAbleImpl.IsTransitiveChildOfImpl
    public bool
    IsTransitiveChildOf(ELContainerAble refObj) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    // Backward compatible implementation of ELContAsgnAble.GetOwnerTransitive
    // Use ELContAsgnAbleImpl.GetOwnerTransitiveImpl
    public List<T>
    GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
                                                  where T : ELContainerAble {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    // Backward compatible implementation of ELContAsgnAble.GetSelfAndOwnerTransitive
    // Use ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl
    public List<T>
    GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
                                                  where T : ELContainerAble {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    // Backward compatible implementation of ELContAsgnAble.VersionRoot
    // Use ELContAsgnAbleImpl.VersionRootImpl
    public ELElement VersionRoot {
      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }

    // Backward compatible implementation of ELContAsgnAble.GetFirstOwnerWhichIsConformTo
    // Use ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    // Backward compatible implementation of ELContAsgnAble.Owner
    // Use ELContAsgnAbleImpl.OwnerImpl and ELContAsgnAbleImpl.SetOwnerImpl
    public ELContainerAble Owner {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      // Setting Owner is passed straight to SetOwnerImpl; this class keeps no local state.
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }

    // Backward compatible implementation of ELUUIDAble.UUID
    // Use ELUUIDAbleImpl.UUIDImpl and ELUUIDAbleImpl.SetUUIDImpl
    public string UUID {
      get { return ELUUIDAbleImpl.UUIDImpl(this); }
      // The UUID setter is passed straight to SetUUIDImpl; this class keeps no copy of the value.
      set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }

    // Backward compatible implementation of ELUUIDAble.InnoRef
    // Use ELUUIDAbleImpl.InnoRefImpl
    public string InnoRef {
      get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }

    // Backward compatible implementation of ELUUIDAble.GetHyperlinkReferenceAble
    // Use ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl
    public ARG_HyperlinkReferenceAbleList
    GetHyperlinkReferenceAble() {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    // Backward compatible implementation of ELUUIDAble.TranslatedValue
    // Use ELUUIDAbleImpl.TranslatedValueImpl
    public List<ELTranslatedValue> TranslatedValue {
      get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }

    // Backward compatible implementation of ELUUIDAble.GetNotToTranslateAttribute
    // Use ELUUIDAbleImpl.GetNotToTranslateAttributeImpl
    public List<T>
    GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
                                                      where T : ELM2Attribute {
      return ELUUIDAbleImpl.
        GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    // Backward compatible implementation of ELNamespaceAsgnAble.Visibility
    // Use ELNamespaceAsgnAbleImpl.VisibilityImpl and ELNamespaceAsgnAbleImpl.SetVisibilityImpl
    public K_VISIBILITY Visibility {
      get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
      set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
    }

    // Backward compatible implementation of ELNamespaceAsgnAble.MnClassicTREFName
    // Use ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl
    public string MnClassicTREFName {
      get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
    }

    // Backward compatible implementation of ELNamespaceAsgnAble.Separator
    // Use ELNamespaceAsgnAbleImpl.SeparatorImpl
    public string Separator {
      get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
    }

    // Backward compatible implementation of ELNamespaceAsgnAble.NamespaceName
    // Use ELNamespaceAsgnAbleImpl.NamespaceNameImpl
    public string NamespaceName {
      get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
    }

    // Backward compatible implementation of ELNamespaceAsgnAble.GetPath
    // Use ELNamespaceAsgnAbleImpl.GetPathImpl
    public List<ARG_MemberSpecificationInstance>
    GetPath(ELElement item) {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }

    // Backward compatible implementation of ELNamespaceAsgnAble.SetUniqueName
    // Use ELNamespaceAsgnAbleImpl.SetUniqueNameImpl
    public string SetUniqueName(string nameStart) {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }

    // Backward compatible implementation of ELNamespaceAsgnAble.Namespace
    // Use ELNamespaceAsgnAbleImpl.NamespaceImpl
    public ELNamespaceAble Namespace {
      get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
    }

    // Backward compatible implementation of ELNamedElement.Name
    // Use ELNamedElementImpl.NameImpl and ELNamedElementImpl.SetNameImpl
    public string Name {
      get { return ELNamedElementImpl.NameImpl(this); }
      // Setting Name calls SetNameImpl directly. Rename and ModifyNameDlg below take an extra
      // checkCnstr flag.
      set { ELNamedElementImpl.SetNameImpl(this, value); }
    }

    // Backward compatible implementation of ELNamedElement.NameKind
    // Use ELNamedElementImpl.NameKindImpl and ELNamedElementImpl.SetNameKindImpl
    public K_NAME NameKind {
      get { return ELNamedElementImpl.NameKindImpl(this); }
      set { ELNamedElementImpl.SetNameKindImpl(this, value); }
    }

    // Backward compatible implementation of ELNamedElement.QualifiedDisplayName
    // Use ELNamedElementImpl.QualifiedDisplayNameImpl
    public string QualifiedDisplayName {
      get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
    }

    // Backward compatible implementation of ELNamedElement.GetQualifiedName
    // Use ELNamedElementImpl.GetQualifiedNameImpl
    public string
    GetQualifiedName(ELNamespaceAble refObj) {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }

    // Backward compatible implementation of ELNamedElement.QualifiedTLName
    // Use ELNamedElementImpl.QualifiedTLNameImpl
    public string QualifiedTLName {
      get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
    }
    
		// Backward compatible implementation of ELNamedElement.GetModifyNameDlgCheck
    // Use ELNamedElementImpl.GetModifyNameDlgCheckImpl
    public ARG_Ask GetModifyNameDlgCheck(string item) {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    // Backward compatible implementation of ELNamedElement.ModifyNameDlg
    // Use ELNamedElementImpl.ModifyNameDlgImpl
    public void ModifyNameDlg(string name, bool checkCnstr) {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
    
		// Backward compatible implementation of ELNamedElement.Rename
    // Use ELNamedElementImpl.RenameImpl
    public void Rename(string name, bool checkCnstr) {
      // checkCnstr is passed through unchanged to RenameImpl.
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

    // Backward compatible implementation of ELNamedElement.GetSupplierDependency
    // Use ELNamedElementImpl.GetSupplierDependencyImpl
    public List<T>
    GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
                                                        where T : ELDependency {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

    // Backward compatible implementation of MENamespaceAsgnAble.GetSignatureMessage
    // Use MENamespaceAsgnAbleImpl.GetSignatureMessageImpl
    public List<T>
    GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) 
                                                               where T : IAMessage {
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }

    // Backward compatible implementation of MENamespaceAsgnAble.MENamespace
    // Use MENamespaceAsgnAbleImpl.MENamespaceImpl
    public MENamespaceAble MENamespace {
      get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
    }

    // Backward compatible implementation of MENamedElement.GetMappingSourceElement
    // Use MENamedElementImpl.GetMappingSourceElementImpl
    public List<T>
    GetMappingSourceElement<T>(ELContainerAble refObj, 
                               params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble {
      return
        MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj,
                                                          behaviourFlags);
    }

    // Backward compatible implementation of MENamedElement.GetMESupplierDependency
    // Use MENamedElementImpl.GetMESupplierDependencyImpl
    public List<T>
    GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
                                                       where T : MEDependency {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,
                                                               behaviourFlags);
    }

    // Backward compatible implementation of MENamedElement.MESupplierMappingDependency
    // Use MENamedElementImpl.MESupplierMappingDependencyImpl
    public List<MEMappingDependency> MESupplierMappingDependency {
      get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
    }

    // Backward compatible implementation of MMCommentContainerAble.RealizedConcept
    // Use MMCommentContainerAbleImpl.RealizedConceptImpl and MMCommentContainerAbleImpl.SetRealizedConceptImpl
    public List<GCConcept> RealizedConcept {
      get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
      set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
    }

    // Backward compatible implementation of MMCommentContainerAble.ReplaceRealizedConcepts
    // Use MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl
    public void
    ReplaceRealizedConcepts(IList<ELElement> seq) {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }

    // Backward compatible implementation of MMCommentContainerAble.GetOwnedComment
    // Use MMCommentContainerAbleImpl.GetOwnedCommentImpl
    public List<MEComment>
    GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
      return
        MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }

    // Backward compatible implementation of MMCommentContainerAble.OutgoingConceptRealization
    // Use MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl
    public List<GCConceptRealization> OutgoingConceptRealization {
      get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
    }

    // Backward compatible implementation of METermAble.GetTerm
    // Use METermAbleImpl.GetTermImpl
    public List<T>
    GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
                                                  where T : METerm {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }

    // Backward compatible implementation of METermAbleImpl.SetTerm
    // Use METermAbleImpl.SetTermImpl
    public void SetTerm(List<METerm> newVal) {
      METermAbleImpl.SetTermImpl(this, newVal);
    }

    // Backward compatible implementation of MMStereotypeAble.GetPropBoolValue
    // Use MMStereotypeAbleImpl.GetPropBoolValueImpl
    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }

    // Backward compatible implementation of MMStereotypeAble.GetPropLongValue
    // Use MMStereotypeAbleImpl.GetPropLongValueImpl
    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }

    // Backward compatible implementation of MMStereotypeAble.GetPropStringValue
    // Use MMStereotypeAbleImpl.GetPropStringValueImpl
    public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }

    // Backward compatible implementation of MMStereotypeAble.PropValueList
    // Use MMStereotypeAbleImpl.PropValueListImpl
    public List<string> PropValueList {
      get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
    }

    // Backward compatible implementation of MMStereotypeAble.StereotypeName
    // Use MMStereotypeAbleImpl.StereotypeNameImpl
    public string StereotypeName {
      get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
    }

    // Backward compatible implementation of MMStereotypeAble.StereotypePropertyInfo
    // Use MMStereotypeAbleImpl.StereotypePropertyInfoImpl and MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl
    public string StereotypePropertyInfo {
      get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
    }

    // Backward compatible implementation of MMStereotypeAble.GetDisplayType
    // Use MMStereotypeAbleImpl.GetDisplayTypeImpl
    public string
    GetDisplayType(K_CLIENT_LOCATION? kind) {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }

    // Backward compatible implementation of MMStereotypeAble.IsCloneAbleElement
    // Use MMStereotypeAbleImpl.IsCloneAbleElementImpl
    public bool IsCloneAbleElement {
      get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
    }

    // Backward compatible implementation of MMStereotypeAble.GetStereotypeTSOptionBoolValue
    // Use MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl
    public bool
    GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }

    // Backward compatible implementation of MMStereotypeAble.GetStereotypeTSOptionLongValue
    // Use MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl
    public int
    GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }

    // Backward compatible implementation of MMStereotypeAble.GetStereotypeTSOptionStringValue
    // Use MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl
    public string
    GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, 
                                                                       pattern);
    }

    // Backward compatible implementation of MMStereotypeAble.StereotypeTSOptionValueList
    // Use MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl
    public List<string> StereotypeTSOptionValueList {
      get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
    }

    // Backward compatible implementation of MMStereotypeAble.StereotypeTSOptionInfo
    // Use MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl and MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl
    public string StereotypeTSOptionInfo {
      get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
    }

    // Backward compatible implementation of MMStereotypeAble.GetAttrCnstrEffective
    // Use MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl
    public List<ELM2TypedElementCnstr>
    GetAttrCnstrEffective(ELM2Attribute refObj) {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }

    // Backward compatible implementation of MMStereotypeAble.GetStereotypeProperty
    // Use MMStereotypeAbleImpl.GetStereotypePropertyImpl
    public List<MMStereotypeProperty>
    GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }

    // Backward compatible implementation of MMStereotypeAble.GetStereoPropValueByPattern
    // Use MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl
    public List<T>
    GetStereoPropValueByPattern<T>(string pattern,
                                   params K_CONTROL_OPTION[] behaviourFlags)
                                                        where T : ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern,
                                                                     behaviourFlags);
    }

    // Backward compatible implementation of MMStereotypeAble.GetStereotypeTSOption
    // Use MMStereotypeAbleImpl.GetStereotypeTSOptionImpl
    public List<MMStereotypeTSOption>
    GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }

    // Backward compatible implementation of MMStereotypeAble.GetStereotypeTSOptionValueByPattern
    // Use MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl
    public List<T>
    GetStereotypeTSOptionValueByPattern<T>(string pattern,
                                           params K_CONTROL_OPTION[] behaviourFlags)
                                                        where T : ELValueReUseAble {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern,
                                                                             behaviourFlags);
    }

    // Backward compatible implementation of MMStereotypeAble.GetSyncedStereotypeAble
    // Use MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl
    public List<T>
    GetSyncedStereotypeAble<T>(MMStereotype refObj,
                               params K_CONTROL_OPTION[] behaviourFlags)
                                                             where T : MMStereotypeAble {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj,
                                                                 behaviourFlags);
    }

    // Backward compatible implementation of MMStereotypeAble.SetSyncedStereotypeAble
    // Use MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl
    public void
    SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

    // Backward compatible implementation of MMStereotypeAble.GetOutgoingRelatedElementByStereotype
    // Use MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl
    public List<T>
    GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj,
                                             params K_CONTROL_OPTION[] behaviourFlags)
                                                             where T : MMStereotypeAble {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj,
                                                                               behaviourFlags);
    }

    // Backward compatible implementation of MMStereotypeAble.GetIncomingRelatedElementByStereotype
    // Use MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl
    public List<T>
    GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj,
                                             params K_CONTROL_OPTION[] behaviourFlags)
                                                             where T : MMStereotypeAble {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj,
                                                                               behaviourFlags);
    }

    // Backward compatible implementation of MMStereotypeAble.GetStereotypePropertyNameValue
    // Use MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl
    public List<ARG_NameValueDefault>
    GetStereotypePropertyNameValue() {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }

    // Backward compatible implementation of MMStereotypeAble.GetStereotypeTSOptionNameValue
    // Use MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl
    public List<ARG_NameValueDefault>
    GetStereotypeTSOptionNameValue() {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }

    // Backward compatible implementation of MMStereotypeAble.AssignStereotypeDlg
    // Use MMStereotypeAbleImpl.AssignStereotypeDlgImpl
    public void
    AssignStereotypeDlg(ELElement item) {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }

    // Backward compatible implementation of MMStereotypeAble.CloneElement
    // Use MMStereotypeAbleImpl.CloneElementImpl
    public MMStereotypeAble CloneElement() {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    // Backward compatible implementation of MMStereotypeAble.CompletelySynchronizeOthers
    // Use MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl
    public void
    CompletelySynchronizeOthers() {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }

    // Backward compatible implementation of MMStereotypeAble.CompletelySynchronizeThis
    // Use MMStereotypeAbleImpl.CompletelySynchronizeThisImpl
    public void
    CompletelySynchronizeThis() {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }

    // Backward compatible implementation of MMStereotypeAble.ModifyStereotypePropertyValuesByName
    // Use MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl
    public void
    ModifyStereotypePropertyValuesByName(IList<string> seqName,
                                         IList<string> seqValue,
                                         IList<bool> seqDefault, bool checkCnstr) {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue,
                                                                    seqDefault, checkCnstr);
    }

    // Backward compatible implementation of MMStereotypeAble.ModifyStereotypeTSOptionValuesByName
    // Use MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl
    public void
    ModifyStereotypeTSOptionValuesByName(IList<string> seqName,
                                         IList<string> seqValue,
                                         IList<bool> seqDefault, bool checkCnstr) {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue,
                                                                    seqDefault, checkCnstr);
    }

    // Backward compatible implementation of MMStereotypeAble.GetOwnedFormat
    // Use MMStereotypeAbleImpl.GetOwnedFormatImpl
    public List<MMFormat>
    GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }

    // Backward compatible implementation of MMStereotypeAble.GetOwnedStereotypePropertyValSpec
    // Use MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl
    public List<T>
    GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
                                                           where T : ELValSpec {
      return MMStereotypeAbleImpl.
        GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }

    // Backward compatible implementation of MMStereotypeAble.GetOwnedStereotypeTSOptionValSpec
    // Use MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl
    public List<T>
    GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
                                                           where T : ELValSpec {
      return MMStereotypeAbleImpl.
        GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }

    // Backward compatible implementation of MMStereotypeAble.OwnedSyncedElement
    // Use MMStereotypeAbleImpl.OwnedSyncedElementImpl
    public ADSyncedElement OwnedSyncedElement {
      get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
    }

    // Backward compatible implementation of MMStereotypeAble.SyncedElement
    // Use MMStereotypeAbleImpl.SyncedElementImpl
    public ADSyncedElement SyncedElement {
      get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
    }

    // Backward compatible implementation of MMStereotypeAble.Stereotype
    // Use MMStereotypeAbleImpl.StereotypeImpl and MMStereotypeAbleImpl.SetStereotypeImpl
    public MMStereotype Stereotype {
      get { return MMStereotypeAbleImpl.StereotypeImpl(this);  }
      set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value);  }
    }

    // Backward compatible implementation of MMStereotypeAble.CreateTemplate
    // Use MMStereotypeAbleImpl.CreateTemplateImpl
    public MMCreateTemplate CreateTemplate {
      get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
    }

    // Backward compatible implementation of ELValueContainerAble.GetValueReUseAble
    // Use ELValueContainerAbleImpl.GetValueReUseAbleImpl
    public List<T>
    GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
                                                   where T : ELValueReUseAble {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    // Backward compatible implementation of ELValueContainerAble.SetValueReUseAble
    // Use ELValueContainerAbleImpl.SetValueReUseAbleImpl
    public void
    SetValueReUseAble(List<ELValueReUseAble> newVal)	{
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }

    // Backward compatible implementation of MMText.GetTextExpandedValue
    // Use MMTextAbleImpl.GetTextExpandedValueImpl
    public string GetTextExpandedValue(MMText refObj, string pattern) {
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }

    // Backward compatible implementation of MMText.GetTextStringValue
    // Use MMTextAbleImpl.GetTextStringValueImpl
    public string GetTextStringValue(MMText refObj, string pattern) {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }

    // Backward compatible implementation of MMText.URIList
    // Use MMTextAbleImpl.URIListImpl
    public List<string> URIList {
      get { return MMTextAbleImpl.URIListImpl(this); }
    }

    // Backward compatible implementation of MMText.GetFlowValue
    // Use MMTextAbleImpl.GetFlowValueImpl
    public string GetFlowValue(MMText refObj, string pattern) {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }

    // Backward compatible implementation of MMText.GetFlowExpandedValue
    // Use MMTextAbleImpl.GetFlowExpandedValueImpl
    public string
    GetFlowExpandedValue(MMText refObj, string pattern) {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }

    // Backward compatible implementation of MMText.GetOwnedTextValueByPattern
    // Use MMTextAbleImpl.GetOwnedTextValueByPatternImpl
    public List<MMTextValue>
    GetOwnedTextValueByPattern(string pattern,
                               params K_CONTROL_OPTION[] behaviourFlags) {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }

    // Backward compatible implementation of MMText.Text
    // Use MMTextAbleImpl.TextImpl
    public List<MMText> Text {
      get { return MMTextAbleImpl.TextImpl(this); }
    }

		// Backward compatible implementation of MMText.GetModifyFlowDocuments
    // Use MMTextAbleImpl.GetModifyFlowDocumentsImpl
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }

    // Backward compatible implementation of MMText.GetModifyTextValuesDlgCheck
    // Use MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl
    public ARG_Ask
    GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue,
                                IList<bool> seqDefault, bool checkCnstr) {
      return MMTextAbleImpl.
        GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    // Backward compatible implementation of MMText.GetModifyTextValuesDlgInit
    // Use MMTextAbleImpl.GetModifyTextValuesDlgInitImpl
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }

    // Backward compatible implementation of MMText.GetModifyTextValues
    // Use MMTextAbleImpl.GetModifyTextValuesImpl
    public ARG_MMTextValueList GetModifyTextValues() {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }

    // Backward compatible implementation of MMText.ModifyFlowDocuments
    // Use MMTextAbleImpl.ModifyFlowDocumentsImpl
    public void
    ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue,
                        IList<string> seqPlainValue) {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }

    // Backward compatible implementation of MMText.ModifyTextValuesDlg
    // Use MMTextAbleImpl.ModifyTextValuesDlgImpl
    public void
    ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue,
                        IList<bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault,
                                        checkCnstr);
    }

    // Backward compatible implementation of MMText.GetOwnedTextValue
    // Use MMTextAbleImpl.GetOwnedTextValueImpl
    public List<MMTextValue>
    GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }

    // Backward compatible implementation of MMLabel.HasLabel
    // Use MMLabelAbleImpl.HasLabelImpl
    public bool HasLabel(string pattern) {
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }

    // Backward compatible implementation of MMLabel.GetLabelBoolValue
    // Use MMLabelAbleImpl.GetLabelBoolValueImpl
    public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }

    // Backward compatible implementation of MMLabel.GetLabelColor
    // Use MMLabelAbleImpl.GetLabelColorImpl
    public string GetLabelColor(string pattern) {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }

    // Backward compatible implementation of MMLabel.LabelInfo
    // Use MMLabelAbleImpl.LabelInfoImpl and MMLabelAbleImpl.SetLabelInfoImpl
    public string LabelInfo {
      get { return MMLabelAbleImpl.LabelInfoImpl(this); }
      set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
    }

    // Backward compatible implementation of MMLabel.GetLabelLongValue
    // Use MMLabelAbleImpl.GetLabelLongValueImpl
    public int GetLabelLongValue(MMLabel refObj, string pattern) {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }

    // Backward compatible implementation of MMLabel.GetLabelStringValue
    // Use MMLabelAbleImpl.GetLabelStringValueImpl
    public string GetLabelStringValue(MMLabel refObj, string pattern) {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }

    // Backward compatible implementation of MMLabel.GetLabelValueList
    // Use MMLabelAbleImpl.GetLabelValueListImpl
    public List<string>
    GetLabelValueList(bool mode) {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }

    // Backward compatible implementation of MMLabel.GetLabel
    // Use MMLabelAbleImpl.GetLabelImpl
    public List<MMLabel>
    GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }

    // Backward compatible implementation of MMLabel.GetLabelValueByPattern
    // Use MMLabelAbleImpl.GetLabelValueByPatternImpl
    public List<T>
    GetLabelValueByPattern<T>(string pattern,
                              params K_CONTROL_OPTION[] behaviourFlags) 
                                                    where T : ELValueReUseAble {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    // Backward compatible implementation of MMLabel.GetLabelNameValue
    // Use MMLabelAbleImpl.GetLabelNameValueImpl
    public List<ARG_NameValueDefault>
    GetLabelNameValue() {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }

    // Backward compatible implementation of MMLabel.ModifyLabelValuesByName
    // Use MMLabelAbleImpl.ModifyLabelValuesByNameImpl
    public void
    ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue,
                            IList<bool> seqDefault, bool checkCnstr) {
      MMLabelAbleImpl.
        ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    // Backward compatible implementation of MMLabel.GetOwnedLabelValSpec
    // Use MMLabelAbleImpl.GetOwnedLabelValSpecImpl
    public List<T>
    GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) 
                                                     where T : ELValSpec {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }

    // Backward compatible implementation of MMAttachment.GetAssignedAttachment
    // Use MMAttachmentAbleImpl.GetAssignedAttachmentImpl
    public List<MEAttachment>
    GetAssignedAttachment(string pattern,
                          params K_CONTROL_OPTION[] behaviourFlags) {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }

    // Backward compatible implementation of MMAttachment.DefaultAttachment
    // Use MMAttachmentAbleImpl.DefaultAttachmentImpl and MMAttachmentAbleImpl.SetDefaultAttachmentImpl
    public MEAttachment DefaultAttachment {
      get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
      set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
    }

    // Backward compatible implementation of MMAttachment.AttachmentAssign
    // Use MMAttachmentAbleImpl.AttachmentAssignImpl
    public List<MEAttachmentAssign> AttachmentAssign {
      get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
    }

    // Backward compatible implementation of MMAttachment.GetOwnedAttachment
    // Use MMAttachmentAbleImpl.GetOwnedAttachmentImpl
    public List<MEAttachment>
    GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }

    // Backward compatible implementation of CLComponentRealization.GetCLComponentRealization
    // Use CLComponentRealizationImpl.GetCLComponentRealizationImpl
    internal ARG_CLComponentRealization GetCLComponentRealization()
    {
      // The work is done in the static helper, so other code can call it with any
      // CLComponentRealization, not only with this class.
      return GetCLComponentRealizationImpl(this);
    }

    /// <summary>
    /// Fetches the full argument record of this realization. Unlike the two view requests above, it
    /// uses the CLComponentRealization vocabulary with EntModifyReq and writes no ARG body: only
    /// the login id and the target id follow the command. Returns null when no ARG header can be
    /// read from the reply.
    /// </summary>
    internal static ARG_CLComponentRealization GetCLComponentRealizationImpl
                     (RenmeNia.API.icw2class.CLComponentRealization id)
    {
      SrvConnection pconn = id.Context.Connection;
      SrvMemTelegram pfTelo;

      pfTelo = new SrvMemTelegram(SrvMemTelegram.DataTelType.M_ME2LINK_REQ,
                                  SrvMemTelegram.DataTelTab.SICW2_TAB);
      // This vocabulary and command pair differs from the ViewReq requests above; do not copy one
      // request's header fields into the other.
      pfTelo.PutEnum(K_VOCL.CLComponentRealization);
      pfTelo.PutEnum(K_CMD.EntModifyReq);

      // When the context has no login, a null login id is still written so the target id stays in
      // the next position.
      ADLogin loginRef = null;
      if (id.Context.Login != null) {
        loginRef = id.Context.Login.AsExcellence.LoginId;
      }
      pfTelo.PutId(loginRef);

      pfTelo.PutId(id);

      // The cast throws InvalidCastException if the connection returns a telegram of another type.
      SrvMemTelegram pTelo = (SrvMemTelegram)pconn.SendAndReceive(pfTelo);

      ARG_CLComponentRealization ret = null;
      int iArgId;
      K_ARGTAG kArgCurrent;
      // The reply header supplies both the tag and the argument id. When it cannot be read,
      // nothing is unmarshalled and the method returns null.
      bool isOk = pTelo.GetARGHeader(out kArgCurrent, out iArgId);
      if (isOk) {
        ret = new ARG_CLComponentRealization();
        // The argument is registered under its reply id before Unmarshal runs, and
        // ResolveReferences runs only after Unmarshal has read the whole argument. Keep this
        // order.
        pTelo.RegisterArg(iArgId, ret);
        ret.Unmarshal(pTelo, id.Context);
        // References are resolved against the same reply telegram that the argument was read from.
        ret.ResolveReferences(pTelo);
      }

      return ret;
    }

		// Backward compatible implementation of ADHistoryAble.GetHistoryValue
    // Use ADHistoryAbleImpl.GetHistoryValueImpl
    internal string GetHistoryValue() {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

    // Backward compatible implementation of ELElement.GetInfo
    // Use ELElementImpl.GetInfoImpl
    internal ARG_Info
    GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode,
            int selLimit, int useTranslation) {
      // All arguments are passed through unchanged; their meaning is defined by GetInfoImpl.
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode,
                                       selLimit, useTranslation);
    }

    // Backward compatible implementation of ELElement.GetView
    // Use ELElementImpl.GetViewImpl
    internal List<ELElement>
    GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern,
            int kind, int mode, int selLimit,
            bool isExact, bool sortIt, int cmp,
            ELElement ohStereo, bool isExactStereotype) {
      // All arguments are passed through unchanged, including cmp; their meaning is defined by
      // GetViewImpl.
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind,
                                       mode, selLimit, isExact, sortIt, cmp,
                                       ohStereo, isExactStereotype);
    }

    // Backward compatible implementation of ELObject.GetVIInfoByM2Attribute
    // Use ELObjectImpl.GetVIInfoByM2AttributeImpl
    internal int
    GetVIInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    // Backward compatible implementation of ELObject.GetVIInfoByVAttr
    // Use ELObjectImpl.GetVIInfoByVAttrImpl
    internal int
    GetVIInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    // Backward compatible implementation of ELObject.GetViewByM2Attribute
    // Use ELObjectImpl.GetViewByM2AttributeImpl
    internal ELObject
    GetViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    
		// Backward compatible implementation of MEModelElement.GetModifyFlowValuesDlgCheck
    // Use MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl
    internal ARG_Ask
    GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue,
                                IList<bool> seqDefault, bool checkCnstr) {
      return MMTextAbleImpl.
        GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, 
                                        checkCnstr);
    }

    // Backward compatible implementation of MEModelElement.GetModifyFlowValuesDlgInit
    // Use MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl
    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }

    // Backward compatible implementation of MEModelElement.GetSTG
    // Use MMTextAbleImpl.GetSTGImpl
    internal ARG_TextReq GetSTG() {
      return MMTextAbleImpl.GetSTGImpl(this);
    }

    // Backward compatible implementation of MEModelElementImpl.ModifyFlowValuesDlg
    // Use MMTextAbleImpl.ModifyFlowValuesDlgImpl
    internal void
    ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue,
                        IList<bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault,
                                        checkCnstr);
    }

    // Backward compatible implementation of MEModelElementImpl.ModifySTG
    // Use MMTextAbleImpl.ModifySTGImpl
    internal void
    ModifySTG(IList<string> seqName, IList<string> seqValue,
              IList<bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
  }
}
